/*
 * Exposes one XML element node of type CompleteCertificateRefsType, with a CertRefs child element
 * and an Id attribute, by reading and writing them through the XMLBeans backing store returned by
 * get_store(). Every accessor takes the lock from monitor() and calls check_orphaned() before it
 * touches the store. The two static QNames name the child and the attribute for all store lookups.
 * Setters look for the existing node first and add one only when none is found, so repeated calls
 * write into the same node, while addNewCertRefs adds without looking.
 */
namespace org.pelvetro.uri.x01903.v13.impl
{
	/// <summary>An XML CompleteCertificateRefsType.</summary>
	/// <remarks>An XML CompleteCertificateRefsType.</remarks>
	[System.Serializable]
	[IKVM.Attributes.SourceFile(null)]
	[IKVM.Attributes.Implements(new string[] { "org.pelvetro.uri.x01903.v13.CompleteCertificateRefsType" })]
	public class CompleteCertificateRefsTypeImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, org.pelvetro.uri.x01903.v13.CompleteCertificateRefsType
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CompleteCertificateRefsTypeImpl(org.apache.xmlbeans.SchemaType baseArg1) : base(baseArg1)
		{
		}
		
		// Fills the QNames before any instance method runs; CertRefs is qualified by the namespace
		// URI, while Id has an empty namespace, so it matches an unqualified attribute.
		static CompleteCertificateRefsTypeImpl()
		{
			CERTREFS = new javax.xml.@namespace.QName("http://uri.pelvetro.org/01903/v1.3.2#", "CertRefs");
			ID = new javax.xml.@namespace.QName("", "Id");
		}
		
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName CERTREFS;
		
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName ID;
				
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.pelvetro.uri.x01903.v13.CertIDListType getCertRefs()
		{
			// Returns the first CertRefs element (index 0) found in the store, or null when the
			// element is absent.
			lock (monitor()) {
				check_orphaned();
				org.pelvetro.uri.x01903.v13.CertIDListType target = null;
				target = (org.pelvetro.uri.x01903.v13.CertIDListType) get_store().find_element_user(CERTREFS, 0);
				if (target == null) {
					return null;
				}
				
				return target;
			}
		}
		
		/// <summary>Sets the "CertRefs" element</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCertRefs(org.pelvetro.uri.x01903.v13.CertIDListType CertRefs)
		{
			lock (monitor()) {
				check_orphaned();
				org.pelvetro.uri.x01903.v13.CertIDListType target = null;
				target = (org.pelvetro.uri.x01903.v13.CertIDListType) get_store().find_element_user(CERTREFS, 0);
				if (target == null) {
					// Adds the element only when none exists, so a second call writes into the
					// same CertRefs element instead of adding another one.
					target = (org.pelvetro.uri.x01903.v13.CertIDListType) get_store().add_element_user(CERTREFS);
				}
				
				target.set(CertRefs);
			}
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.pelvetro.uri.x01903.v13.CertIDListType addNewCertRefs()
		{
			lock (monitor()) {
				check_orphaned();
				org.pelvetro.uri.x01903.v13.CertIDListType target = null;
				// Unlike setCertRefs, this does not look for an existing CertRefs element before
				// calling add_element_user, and it returns the newly added node for the caller to
				// fill.
				target = (org.pelvetro.uri.x01903.v13.CertIDListType) get_store().add_element_user(CERTREFS);
				return target;
			}
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getId()
		{
			lock (monitor()) {
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = null;
				// Reads the Id attribute as plain text; when the attribute is absent the method
				// returns null rather than an empty string.
				target = (org.apache.xmlbeans.SimpleValue) get_store().find_attribute_user(ID);
				if (target == null)
				{
					return null;
				}
				return target.getStringValue();
			}
		}
		
		/// <summary>Gets (as xml) the "Id" attribute</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlID xgetId()
		{
			lock (monitor()) {
				check_orphaned();
				org.apache.xmlbeans.XmlID target = null;
				// Returns the typed attribute node itself, or null when Id is not present.
				target = (org.apache.xmlbeans.XmlID) get_store().find_attribute_user(ID);
				return target;
			}
		}
		
		/// <summary>True if has "Id" attribute</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetId()
		{
			lock (monitor()) {
				check_orphaned();
				// A presence test only; an attribute holding an empty value still counts as set.
				return get_store().find_attribute_user(ID) != null;
			}
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setId(string id)
		{
			lock (monitor()) {
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = null;
				target = (org.apache.xmlbeans.SimpleValue) get_store().find_attribute_user(ID);
				if (target == null)
				{
					// Adds the attribute only when it is missing, then setStringValue writes the
					// text, so calling setId twice leaves one Id attribute.
					target = (org.apache.xmlbeans.SimpleValue) get_store().add_attribute_user(ID);
				}
				target.setStringValue(id);
			}
		}
		
		/// <summary>Sets (as xml) the "Id" attribute</summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetId(org.apache.xmlbeans.XmlID id)
		{
			lock (monitor()) {
				check_orphaned();
				org.apache.xmlbeans.XmlID target = null;
				target = (org.apache.xmlbeans.XmlID) get_store().find_attribute_user(ID);
				if (target == null)
				{
					// Same find-or-add order as setId, but the value is set from a typed XmlID.
					target = (org.apache.xmlbeans.XmlID) get_store().add_attribute_user(ID);
				}
				target.set(id);
			}
		}		
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetId()
		{
			lock (monitor()) {
				check_orphaned();
				// Removes the Id attribute from the store; after this call isSetId returns false
				// and getId returns null.
				get_store().remove_attribute(ID);
			}
		}
		
		// Constructor for .NET serialization; it passes info and context to the base class and
		// does no work of its own.
		[IKVM.Attributes.HideFromJava]
		protected CompleteCertificateRefsTypeImpl(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
	}
}

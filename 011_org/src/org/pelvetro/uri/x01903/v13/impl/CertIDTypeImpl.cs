/*
 * Binds one XML complex-type element to typed accessors over an XmlBeans store. The element has a
 * CertDigest child element, an IssuerSerial child element and an unqualified URI attribute. Each
 * accessor takes the store's monitor lock and checks that the object is still attached. It then
 * finds, adds or removes the node by one of three static qualified names built in the static
 * constructor. Setters reuse the first matching node and create one only when none exists, while
 * the addNew methods append a node whenever they are called.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;


namespace org.pelvetro.uri.x01903.v13.impl
{
	
	/// <summary>
	/// All element data lives in the base class's store; this class itself holds only the three
	/// shared static names.
	/// </summary>
	[Implements(new string[] { "org.pelvetro.uri.x01903.v13.CertIDType" }), Serializable, SourceFile(null)]
	public class CertIDTypeImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CertIDType, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		// Qualified name of the CertDigest child element, set once by the static constructor and
		// shared by every instance.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName CertDigestQName;
		// Qualified name of the IssuerSerial child element; its getter, setter and addNew method
		// all look it up by this name.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName IssuerSerialQName;
		// Name of the URI attribute, with an empty namespace, so it matches only an unqualified
		// URI attribute.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName UriQName;
		
		// Has an empty body; a call to it still makes the runtime run the static constructor first
		// if that has not run yet.
		[MethodImpl(MethodImplOptions.NoInlining), SpecialName]
		public static void hzc()
		{
		}
		
		// Passes the schema type describing this element to the base class, which keeps it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CertIDTypeImpl(org.apache.xmlbeans.SchemaType st) : base(st)
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual DigestAlgAndValueType getCertDigest()
		{
			// Holding the store's monitor stops this lookup from interleaving with another thread
			// changing the same document.
			lock (monitor())
			{
				// Checks that this object still belongs to a live store before reading through it.
				check_orphaned();
				// Index 0 picks the first CertDigest child; any further ones added by
				// addNewCertDigest are not reached here.
				DigestAlgAndValueType digestAlgAndValueType = (DigestAlgAndValueType)get_store().find_element_user(CertDigestQName, 0);
				// Gives null when the element is absent, so callers must test the result before
				// use.
				return digestAlgAndValueType == null ? null : digestAlgAndValueType;
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCertDigest(DigestAlgAndValueType daavt)
		{
			lock (monitor())
			{
				check_orphaned();
				// Looks for an existing element first, so a second call overwrites it instead of
				// adding a sibling.
				DigestAlgAndValueType digestAlgAndValueType = (DigestAlgAndValueType)get_store().find_element_user(CertDigestQName, 0);
                if (digestAlgAndValueType == null)
                {
                    // Reached only when no CertDigest exists yet; the new empty element is filled
                    // by the next step.
                    digestAlgAndValueType = (DigestAlgAndValueType)get_store().add_element_user(CertDigestQName);
                }
				// Copies the content of the given object into the element held by the store; the
				// argument itself is not attached to the document.
				digestAlgAndValueType.set(daavt);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual DigestAlgAndValueType addNewCertDigest()
		{
			lock (monitor())
			{
				check_orphaned();
				// No lookup happens first, so calling this when a CertDigest already exists adds
				// another one. The returned empty element belongs to the document and is filled in
				// place by the caller.
				DigestAlgAndValueType result = (DigestAlgAndValueType)get_store().add_element_user(CertDigestQName);
				return result;
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.w3.x2000.x09.xmldsig.X509IssuerSerialType getIssuerSerial()
		{
			lock (monitor())
			{
				check_orphaned();
				// Same first-match lookup as getCertDigest, for the IssuerSerial child; returns
				// null when it is missing.
				org.w3.x2000.x09.xmldsig.X509IssuerSerialType x509IssuerSerialType = (org.w3.x2000.x09.xmldsig.X509IssuerSerialType)get_store().find_element_user(IssuerSerialQName, 0);
				return x509IssuerSerialType == null ? null : x509IssuerSerialType;
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setIssuerSerial(org.w3.x2000.x09.xmldsig.X509IssuerSerialType xist)
		{
			lock (monitor())
			{
				check_orphaned();
				// The find-or-create pattern means this method never adds a second IssuerSerial
				// when one already exists.
				org.w3.x2000.x09.xmldsig.X509IssuerSerialType x509IssuerSerialType = (org.w3.x2000.x09.xmldsig.X509IssuerSerialType)get_store().find_element_user(IssuerSerialQName, 0);
                if (x509IssuerSerialType == null)
                {
                    x509IssuerSerialType = (org.w3.x2000.x09.xmldsig.X509IssuerSerialType)get_store().add_element_user(IssuerSerialQName);
                }
				// Copies the given value into the stored element rather than attaching the
				// argument object.
				x509IssuerSerialType.set(xist);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.w3.x2000.x09.xmldsig.X509IssuerSerialType addNewIssuerSerial()
		{
			lock (monitor())
			{
				check_orphaned();
				// Appends a new IssuerSerial without checking for an existing one and returns it
				// for the caller to fill.
				org.w3.x2000.x09.xmldsig.X509IssuerSerialType result = (org.w3.x2000.x09.xmldsig.X509IssuerSerialType)get_store().add_element_user(IssuerSerialQName);
				return result;
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getURI()
		{
			lock (monitor())
			{
				check_orphaned();
				// Attributes are looked up by name alone, with no index, because an element holds
				// at most one attribute of a given name.
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(UriQName);
				// Returns the attribute's text, or null when the attribute is absent.
				return simpleValue == null ? null : simpleValue.getStringValue();
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlAnyURI xgetURI()
		{
			lock (monitor())
			{
				check_orphaned();
				// Returns the attribute as its schema-typed value object, or null when it is
				// absent.
				org.apache.xmlbeans.XmlAnyURI result = (org.apache.xmlbeans.XmlAnyURI)get_store().find_attribute_user(UriQName);
				return result;
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetURI()
		{
			// The result is captured inside the lock and returned only after the lock is released.
			bool result;
			lock (monitor())
			{
				check_orphaned();
				// True whenever the attribute is present, whatever its value.
				result = (get_store().find_attribute_user(UriQName) != null);
			}
			return result;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setURI(string str)
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(UriQName);
                // Creates the attribute only when it is missing, so repeated calls keep a single
                // URI attribute.
                if (simpleValue == null)
                {
                    simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(UriQName);
                }
				// Writing the text into the attribute that was found or just created is what makes
				// it show in the element.
				simpleValue.setStringValue(str);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetURI(org.apache.xmlbeans.XmlAnyURI xauri)
		{
			lock (monitor())
			{
				check_orphaned();
				// Typed counterpart of setURI: it uses the same find-or-add step but copies in a
				// typed value instead of text.
				org.apache.xmlbeans.XmlAnyURI xmlAnyURI = (org.apache.xmlbeans.XmlAnyURI)get_store().find_attribute_user(UriQName);
                if (xmlAnyURI == null)
                {
                    xmlAnyURI = (org.apache.xmlbeans.XmlAnyURI)get_store().add_attribute_user(UriQName);
                }
				// Copies the given value's content into the attribute held by the store.
				xmlAnyURI.set(xauri);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetURI()
		{
			lock (monitor())
			{
				check_orphaned();
				// Removes the attribute if present; afterwards isSetURI returns false and getURI
				// returns null.
				get_store().remove_attribute(UriQName);
			}
		}
		
		static CertIDTypeImpl()
		{
			// Calls a static method of the base class before the names are built, so the base
			// class's static setup runs first.
			org.apache.xmlbeans.impl.values.XmlComplexContentImpl.__n3f1040d18b54b1c2cd1e4b5e();
			// Namespace and local name here must match the schema for element lookups to find
			// anything.
			CertDigestQName = new javax.xml.@namespace.QName("http://uri.pelvetro.org/01903/v1.3.2#", "CertDigest");
			IssuerSerialQName = new javax.xml.@namespace.QName("http://uri.pelvetro.org/01903/v1.3.2#", "IssuerSerial");
			// The empty namespace string marks the attribute as unqualified.
			UriQName = new javax.xml.@namespace.QName("", "URI");
		}
		
		// From here on, each explicit interface member passes the call straight to the base class.
		// Schema type, validation, queries, copying and comparison are therefore all inherited
		// unchanged.
		org.apache.xmlbeans.SchemaType org.apache.xmlbeans.XmlObject.schemaType()
		{
			return base.schemaType();
		}
		
		bool org.apache.xmlbeans.XmlObject.validate()
		{
			return base.validate();
		}
		
		bool org.apache.xmlbeans.XmlObject.validate(org.apache.xmlbeans.XmlOptions xmlOptions)
		{
			return base.validate(xmlOptions);
		}
		
		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string text)
		{
			return base.selectPath(text);
		}
		
		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string text, org.apache.xmlbeans.XmlOptions xmlOptions)
		{
			return base.selectPath(text, xmlOptions);
		}
		
		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string text)
		{
			return base.execQuery(text);
		}
		
		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string text, org.apache.xmlbeans.XmlOptions xmlOptions)
		{
			return base.execQuery(text, xmlOptions);
		}
		
		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.changeType(org.apache.xmlbeans.SchemaType schemaType)
		{
			return base.changeType(schemaType);
		}
		
		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.substitute(javax.xml.@namespace.QName qName, org.apache.xmlbeans.SchemaType schemaType)
		{
			return base.substitute(qName, schemaType);
		}
		
		bool org.apache.xmlbeans.XmlObject.isNil()
		{
			return base.isNil();
		}
		
		void org.apache.xmlbeans.XmlObject.setNil()
		{
			base.setNil();
		}
		
		string org.apache.xmlbeans.XmlObject.toString()
		{
			return base.toString();
		}
		
		bool org.apache.xmlbeans.XmlObject.isImmutable()
		{
			return base.isImmutable();
		}
		
		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.set(org.apache.xmlbeans.XmlObject srcObj)
		{
			return base.set(srcObj);
		}
		
		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy()
		{
			return base.copy();
		}
		
		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy(org.apache.xmlbeans.XmlOptions xmlOptions)
		{
			return base.copy(xmlOptions);
		}
		
		bool org.apache.xmlbeans.XmlObject.valueEquals(org.apache.xmlbeans.XmlObject xobj)
		{
			return base.valueEquals(xobj);
		}
		
		int org.apache.xmlbeans.XmlObject.valueHashCode()
		{
			return base.valueHashCode();
		}
		
		int org.apache.xmlbeans.XmlObject.compareTo(object obj)
		{
			return base.compareTo(obj);
		}
		
		int org.apache.xmlbeans.XmlObject.compareValue(org.apache.xmlbeans.XmlObject obj)
		{
			return base.compareValue(obj);
		}
		
		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(javax.xml.@namespace.QName qName)
		{
			return base.selectChildren(qName);
		}
		
		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(string uri, string name)
		{
			return base.selectChildren(uri, name);
		}
		
		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(org.apache.xmlbeans.QNameSet targetSet)
		{
			return base.selectChildren(targetSet);
		}
		
		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(javax.xml.@namespace.QName attName)
		{
			return base.selectAttribute(attName);
		}
		
		org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(string uri, string name)
		{
			return base.selectAttribute(uri, name);
		}
		
		org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectAttributes(org.apache.xmlbeans.QNameSet targetSet)
		{
			return base.selectAttributes(targetSet);
		}
		
		// Returns the same object that every accessor above locks on through monitor().
		object org.apache.xmlbeans.XmlTokenSource.monitor()
		{
			return base.monitor();
		}
		
		org.apache.xmlbeans.XmlDocumentProperties org.apache.xmlbeans.XmlTokenSource.documentProperties()
		{
			return base.documentProperties();
		}
		
		org.apache.xmlbeans.XmlCursor org.apache.xmlbeans.XmlTokenSource.newCursor()
		{
			return base.newCursor();
		}
		
		org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream()
		{
			return base.newXMLInputStream();
		}
		
		javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader()
		{
			return base.newXMLStreamReader();
		}
		
		string org.apache.xmlbeans.XmlTokenSource.xmlText()
		{
			return base.xmlText();
		}
		
		java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream()
		{
			return base.newInputStream();
		}
		
		java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader()
		{
			return base.newReader();
		}
		
		org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode()
		{
			return base.newDomNode();
		}
		
		org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.getDomNode()
		{
			return base.getDomNode();
		}
		
		// Each save overload, with or without options, writes through the base class's
		// serialization.
		void org.apache.xmlbeans.XmlTokenSource.save(org.xml.sax.ContentHandler ch, org.xml.sax.ext.LexicalHandler lh)
		{
			base.save(ch, lh);
		}
		
		void org.apache.xmlbeans.XmlTokenSource.save(java.io.File file)
		{
			base.save(file);
		}
		
		void org.apache.xmlbeans.XmlTokenSource.save(java.io.OutputStream os)
		{
			base.save(os);
		}
		
		void org.apache.xmlbeans.XmlTokenSource.save(java.io.Writer w)
		{
			base.save(w);
		}
		
		org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream(org.apache.xmlbeans.XmlOptions options)
		{
			return base.newXMLInputStream(options);
		}
		
		javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader(org.apache.xmlbeans.XmlOptions options)
		{
			return base.newXMLStreamReader(options);
		}
		
		string org.apache.xmlbeans.XmlTokenSource.xmlText(org.apache.xmlbeans.XmlOptions options)
		{
			return base.xmlText(options);
		}
		
		java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream(org.apache.xmlbeans.XmlOptions options)
		{
			return base.newInputStream(options);
		}
		
		java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader(org.apache.xmlbeans.XmlOptions options)
		{
			return base.newReader(options);
		}
		
		org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode(org.apache.xmlbeans.XmlOptions options)
		{
			return base.newDomNode(options);
		}
		
		void org.apache.xmlbeans.XmlTokenSource.save(org.xml.sax.ContentHandler ch, org.xml.sax.ext.LexicalHandler lh, org.apache.xmlbeans.XmlOptions options)
		{
			base.save(ch, lh, options);
		}
		
		void org.apache.xmlbeans.XmlTokenSource.save(java.io.File file, org.apache.xmlbeans.XmlOptions options)
		{
			base.save(file, options);
		}
		
		void org.apache.xmlbeans.XmlTokenSource.save(java.io.OutputStream os, org.apache.xmlbeans.XmlOptions options)
		{
			base.save(os, options);
		}
		
		void org.apache.xmlbeans.XmlTokenSource.save(java.io.Writer w, org.apache.xmlbeans.XmlOptions options)
		{
			base.save(w, options);
		}
		
		void org.apache.xmlbeans.XmlTokenSource.dump()
		{
			base.dump();
		}
		
		// Serialization constructor used when an instance is rebuilt from SerializationInfo; it
		// does no work of its own and defers to the base class.
		[HideFromJava]
		protected CertIDTypeImpl(SerializationInfo A_1, StreamingContext A_2) : base(A_1, A_2)
		{
		}
	}
}

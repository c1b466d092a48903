/*
 * Reads and writes an XML element with two child elements, a digest method and a digest value,
 * through the XMLBeans store inherited from the base class. Each accessor takes the object's
 * monitor, calls check_orphaned, and then finds the first child whose qualified name matches. The
 * qualified names are built once in the static constructor. Getters return null when the child is
 * absent. Setters create the child when it is missing and then overwrite its content, so repeated
 * sets keep a single element. addNewDigestMethod instead appends a new child every time.
 */
namespace org.pelvetro.uri.x01903.v13.impl
{
	[global::IKVM.Attributes.SourceFile("org/pelvetro/uri/x01903/v13/impl/DigestAlgAndValueTypeImpl.java")]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"org.pelvetro.uri.x01903.v13.DigestAlgAndValueType"
	})]
	[global::System.Serializable]
	public class DigestAlgAndValueTypeImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.pelvetro.uri.x01903.v13.DigestAlgAndValueType
	{
		// Qualified name of the digest-method child, used as the lookup key by every digest-method
		// accessor.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName DigestMethodName;

		// Qualified name of the digest-value child, in the same namespace as the digest-method
		// name.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName DigestValueName;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public DigestAlgAndValueTypeImpl(global::org.apache.xmlbeans.SchemaType st) : base(st)
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.w3.x2000.x09.xmldsig.DigestMethodType getDigestMethod()
		{
			lock (monitor())
			{
				check_orphaned();
				// Index 0 selects the first matching child, so any further DigestMethod siblings
				// are never read here.
				global::org.w3.x2000.x09.xmldsig.DigestMethodType target = (global::org.w3.x2000.x09.xmldsig.DigestMethodType)store.find_element_user(DigestMethodName, 0);
				if (target == null)
				{
					return null;
				}
				return target;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setDigestMethod(global::org.w3.x2000.x09.xmldsig.DigestMethodType dmt)
		{
			lock (monitor())
			{
				check_orphaned();
				// Reusing an existing child makes set replace its content instead of adding a
				// second DigestMethod element.
				global::org.w3.x2000.x09.xmldsig.DigestMethodType target = (global::org.w3.x2000.x09.xmldsig.DigestMethodType)store.find_element_user(DigestMethodName, 0);
				if (target == null)
				{
					// A missing child is created first so the following set always has a target to
					// copy into.
					target = (global::org.w3.x2000.x09.xmldsig.DigestMethodType)store.add_element_user(DigestMethodName);
				}
				((global::org.apache.xmlbeans.XmlObject)target).set((global::org.apache.xmlbeans.XmlObject)dmt);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.w3.x2000.x09.xmldsig.DigestMethodType addNewDigestMethod()
		{
			lock (monitor())
			{
				check_orphaned();
				// Appends unconditionally: calling this when a DigestMethod already exists leaves
				// two, and the getter and setter still use only the first.
				global::org.w3.x2000.x09.xmldsig.DigestMethodType target = (global::org.w3.x2000.x09.xmldsig.DigestMethodType)store.add_element_user(DigestMethodName);
				return target;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual byte[] getDigestValue()
		{
			lock (monitor())
			{
				check_orphaned();
				// The child is read through its simple-value view so its content can be returned
				// as bytes.
				global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)store.find_element_user(DigestValueName, 0);
				if (target == null)
				{
					// An absent element gives null, as opposed to an empty array.
					return null;
				}
				return target.getByteArrayValue();
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.w3.x2000.x09.xmldsig.DigestValueType xgetDigestValue()
		{
			lock (monitor())
			{
				check_orphaned();
				// Returns the typed element itself, or null when absent, for callers that need the
				// XML object rather than decoded bytes.
				global::org.w3.x2000.x09.xmldsig.DigestValueType target = (global::org.w3.x2000.x09.xmldsig.DigestValueType)store.find_element_user(DigestValueName, 0);
				return target;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setDigestValue(byte[] barr)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)store.find_element_user(DigestValueName, 0);
				if (target == null)
				{
					target = (global::org.apache.xmlbeans.SimpleValue)store.add_element_user(DigestValueName);
				}
				// Calling this twice leaves one DigestValue element holding the second array,
				// because the lookup above finds the element the first call created.
				target.setByteArrayValue(barr);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetDigestValue(global::org.w3.x2000.x09.xmldsig.DigestValueType dvt)
		{
			lock (monitor())
			{
				check_orphaned();
				// Same find-or-create order as setDigestValue, but copies a whole XML value
				// instead of raw bytes.
				global::org.w3.x2000.x09.xmldsig.DigestValueType target = (global::org.w3.x2000.x09.xmldsig.DigestValueType)store.find_element_user(DigestValueName, 0);
				if (target == null)
				{
					target = (global::org.w3.x2000.x09.xmldsig.DigestValueType)store.add_element_user(DigestValueName);
				}
				((global::org.apache.xmlbeans.XmlObject)target).set((global::org.apache.xmlbeans.XmlObject)dvt);
			}
		}

		// Deserialization constructor that hands the serialized state straight to the base class.
		[global::IKVM.Attributes.HideFromJava]
		protected DigestAlgAndValueTypeImpl(global::System.Runtime.Serialization.SerializationInfo A_1, global::System.Runtime.Serialization.StreamingContext A_2) : base(A_1, A_2)
		{
		}

		// Runs before the first use of the class, so both names are set before any accessor looks
		// them up.
		static DigestAlgAndValueTypeImpl()
		{
			DigestMethodName = new global::javax.xml.@namespace.QName("http://www.w3.org/2000/09/xmldsig#", "DigestMethod");
			DigestValueName = new global::javax.xml.@namespace.QName("http://www.w3.org/2000/09/xmldsig#", "DigestValue");
		}
	}
}

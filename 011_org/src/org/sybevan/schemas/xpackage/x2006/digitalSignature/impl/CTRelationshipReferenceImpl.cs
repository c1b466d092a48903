/*
 * Reads and writes one unqualified SourceId attribute on an element whose own text content is held
 * by the string-holder base class. Each accessor locks the object's monitor, checks that the
 * object is still attached to its store, and then looks the attribute up in that store. The
 * getters return null when the attribute is absent. The setters create the attribute on first use.
 */
using System;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.@namespace;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
namespace org.sybevan.schemas.xpackage.x2006.digitalSignature.impl
{
	[Serializable]
	public class CTRelationshipReferenceImpl : JavaStringHolderEx, CTRelationshipReference
	{
		/// <summary>
		/// The empty namespace URI makes this match a SourceId attribute written without a prefix.
		/// </summary>
		private static readonly QName SourceIdName = new QName("", "SourceId");

		public CTRelationshipReferenceImpl(SchemaType st) : base(st, true)
		{
		}

		public virtual string getSourceId()
		{
			lock (monitor())
			{
				check_orphaned();
				SimpleValue target = (SimpleValue)store.find_attribute_user(SourceIdName);
				if (target == null)
				{
					// A missing attribute gives null, which keeps "absent" distinct from an empty
					// string value.
					return null;
				}
				return target.getStringValue();
			}
		}

		public virtual XmlString xgetSourceId()
		{
			lock (monitor())
			{
				check_orphaned();
				return (XmlString)store.find_attribute_user(SourceIdName);
			}
		}

		public virtual void setSourceId(string str)
		{
			lock (monitor())
			{
				check_orphaned();
				SimpleValue target = (SimpleValue)store.find_attribute_user(SourceIdName);
				if (target == null)
				{
					// The attribute is added only when missing, so repeated calls overwrite one
					// attribute instead of failing.
					target = (SimpleValue)store.add_attribute_user(SourceIdName);
				}
				target.setStringValue(str);
			}
		}

		public virtual void xsetSourceId(XmlString xs)
		{
			lock (monitor())
			{
				check_orphaned();
				XmlString target = (XmlString)store.find_attribute_user(SourceIdName);
				if (target == null)
				{
					target = (XmlString)store.add_attribute_user(SourceIdName);
				}
				// The existing attribute object keeps its place in the store, and only its value
				// is replaced by that of xs.
				target.set(xs);
			}
		}

		// Deserialization ctor
		protected CTRelationshipReferenceImpl(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}

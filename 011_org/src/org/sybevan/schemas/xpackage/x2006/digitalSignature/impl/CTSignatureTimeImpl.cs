/*
 * Exposes two child elements, Format and Value, both qualified by the digital-signature namespace.
 * Each has a string accessor pair and a typed accessor pair (STFormat, STValue), and all four
 * pairs reach the same underlying store. Every call locks the object's monitor and checks that the
 * object is still attached before touching the store, so reads and writes on one instance do not
 * interleave. Lookups use index 0, so only the first matching child is read or changed. The
 * getters return null when that child is absent, and the setters add it first.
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
	public class CTSignatureTimeImpl : XmlComplexContentImpl, CTSignatureTime
	{
		/// <summary>
		/// Both names carry the digital-signature namespace, so unqualified Format or Value
		/// children are not matched.
		/// </summary>
		private static readonly QName FormatName = new QName("http://schemas.sybevan.org/package/2006/digital-signature", "Format");
		private static readonly QName ValueName = new QName("http://schemas.sybevan.org/package/2006/digital-signature", "Value");

		public CTSignatureTimeImpl(SchemaType st) : base(st)
		{
		}

		public virtual string getFormat()
		{
			lock (monitor())
			{
				check_orphaned();
				// Index 0 selects the first Format child, and any later duplicates are ignored.
				SimpleValue target = (SimpleValue)store.find_element_user(FormatName, 0);
				if (target == null)
				{
					return null;
				}
				return target.getStringValue();
			}
		}

		public virtual STFormat xgetFormat()
		{
			lock (monitor())
			{
				check_orphaned();
				return (STFormat)store.find_element_user(FormatName, 0);
			}
		}

		public virtual void setFormat(string str)
		{
			lock (monitor())
			{
				check_orphaned();
				SimpleValue target = (SimpleValue)store.find_element_user(FormatName, 0);
				if (target == null)
				{
					// The element is created only when none exists, so calling setFormat twice
					// leaves a single Format element holding the second string.
					target = (SimpleValue)store.add_element_user(FormatName);
				}
				target.setStringValue(str);
			}
		}

		public virtual void xsetFormat(STFormat stf)
		{
			lock (monitor())
			{
				check_orphaned();
				// The typed setter copies the STFormat's content into the stored element rather
				// than storing stf itself.
				STFormat target = (STFormat)store.find_element_user(FormatName, 0);
				if (target == null)
				{
					target = (STFormat)store.add_element_user(FormatName);
				}
				((XmlObject)target).set(stf);
			}
		}

		public virtual string getValue()
		{
			lock (monitor())
			{
				check_orphaned();
				// This reads the Value child the same way getFormat reads Format: it returns the
				// first match as a string, or null if there is none.
				SimpleValue target = (SimpleValue)store.find_element_user(ValueName, 0);
				if (target == null)
				{
					return null;
				}
				return target.getStringValue();
			}
		}

		public virtual STValue xgetValue()
		{
			lock (monitor())
			{
				check_orphaned();
				return (STValue)store.find_element_user(ValueName, 0);
			}
		}

		public virtual void setValue(string str)
		{
			lock (monitor())
			{
				check_orphaned();
				SimpleValue target = (SimpleValue)store.find_element_user(ValueName, 0);
				if (target == null)
				{
					// Like Format, the Value element is added only on the first write.
					target = (SimpleValue)store.add_element_user(ValueName);
				}
				target.setStringValue(str);
			}
		}

		public virtual void xsetValue(STValue stv)
		{
			lock (monitor())
			{
				check_orphaned();
				// The target is cast through XmlObject below because set is declared there.
				STValue target = (STValue)store.find_element_user(ValueName, 0);
				if (target == null)
				{
					target = (STValue)store.add_element_user(ValueName);
				}
				((XmlObject)target).set(stv);
			}
		}

		// Deserialization ctor
		protected CTSignatureTimeImpl(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}

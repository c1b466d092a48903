/*
 * Reads and writes one unqualified integer attribute, "val", on an element bound to the XmlBeans
 * store. Each accessor takes the store's monitor lock and calls check_orphaned before it looks up
 * the attribute by VAL_QNAME. The setters create the attribute on the first write, so callers need
 * no separate add step before setting.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.@namespace;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
using org.apache.xmlbeans.xml.stream;

namespace org.sybevan.schemas.drawingml.x2006.main.impl
{
	[Implements(new string[] { "org.sybevan.schemas.drawingml.x2006.main.CTPositivePercentage" })]
	[Serializable]
	public class CTPositivePercentageImpl : XmlComplexContentImpl, CTPositivePercentage, XmlObject, XmlTokenSource
	{
		// Assigned once in the static constructor; every accessor uses it as the attribute lookup
		// key.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName VAL_QNAME;

		[HideFromJava]
		protected CTPositivePercentageImpl(SerializationInfo info, StreamingContext context) : base(info, context) { }

		[MethodImpl(MethodImplOptions.NoInlining)]
		public CTPositivePercentageImpl(SchemaType st) : base (st)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getVal()
		{
			{
				// Locking monitor() keeps this read from interleaving with other accessors that
				// share the same store.
				lock(monitor())
				{
				check_orphaned();
				SimpleValue target = (SimpleValue)store.find_attribute_user(VAL_QNAME);
				int result;
				// A missing attribute reads as 0, so getVal cannot tell an absent attribute from
				// an explicit 0. xgetVal returns null in that case.
				if (target == null)
				{
					result = 0;
				}
				else
				{
					int intValue = target.getIntValue();
					result = intValue;
				}
				return result;
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STPositivePercentage xgetVal()
		{
			{
				lock(monitor())
				{
				check_orphaned();
				// The cast passes null through, so a missing attribute gives null rather than an
				// exception.
				STPositivePercentage stpositivePercentage = (STPositivePercentage)store.find_attribute_user(VAL_QNAME);
				STPositivePercentage result = stpositivePercentage;
				return result;
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setVal(int i)
		{
			{
				lock(monitor())
				{
				check_orphaned();
				SimpleValue target = (SimpleValue)store.find_attribute_user(VAL_QNAME);
				// The attribute is added only when absent, so repeated calls overwrite the one
				// attribute instead of adding duplicates.
				if (target == null)
				{
					target = (SimpleValue)store.add_attribute_user(VAL_QNAME);
				}
				target.setIntValue(i);
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetVal(STPositivePercentage stpp)
		{
			{
				lock(monitor())
				{
				check_orphaned();
				STPositivePercentage target = (STPositivePercentage)store.find_attribute_user(VAL_QNAME);
				if (target == null)
				{
					target = (STPositivePercentage)store.add_attribute_user(VAL_QNAME);
				}
				target.set(stpp);
				}
			}
		}

		static CTPositivePercentageImpl()
		{
			// The empty namespace URI makes "val" match as an unqualified attribute.
			CTPositivePercentageImpl.VAL_QNAME= new javax.xml.@namespace.QName("", "val");
		}
	}
}

/*
 * Maps two long-valued attributes, cx and cy, of an element bound to the XmlBeans store onto typed
 * getters and setters. Both attributes follow one pattern. Under the store's monitor lock and
 * after check_orphaned, the attribute is found by its QName. Plain getters convert it to long, the
 * x-getters return the schema-typed object, and the setters add the attribute if it is missing
 * before they write. The cx and cy accessors are independent, so setting one never creates the
 * other.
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
	[Implements(new string[] { "org.sybevan.schemas.drawingml.x2006.main.CTPositiveSize2D" })]
	[Serializable]
	public class CTPositiveSize2DImpl : XmlComplexContentImpl, CTPositiveSize2D, XmlObject, XmlTokenSource
	{
		// These are the lookup keys for the two attributes, assigned in the static constructor
		// before any instance accessor can run.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName CX_QNAME;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName CY_QNAME;

		[HideFromJava]
		protected CTPositiveSize2DImpl(SerializationInfo info, StreamingContext context) : base(info, context) { }

		[MethodImpl(MethodImplOptions.NoInlining)]
		public CTPositiveSize2DImpl(SchemaType st) : base (st)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual long getCx()
		{
			{
				// Locking monitor() serializes this read against other accessors on the same
				// store.
				lock(monitor())
				{
				check_orphaned();
				SimpleValue target = (SimpleValue)store.find_attribute_user(CX_QNAME);
				long result;
				// An absent cx reads as 0L. Use xgetCx, which yields null here, to tell absence
				// apart from an explicit zero.
				if (target == null)
				{
					result = 0L;
				}
				else
				{
					long longValue = target.getLongValue();
					result = longValue;
				}
				return result;
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STPositiveCoordinate xgetCx()
		{
			{
				lock(monitor())
				{
				check_orphaned();
				// The cast passes null through, so a missing cx returns null instead of throwing.
				STPositiveCoordinate stpositiveCoordinate = (STPositiveCoordinate)store.find_attribute_user(CX_QNAME);
				STPositiveCoordinate result = stpositiveCoordinate;
				return result;
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCx(long l)
		{
			{
				lock(monitor())
				{
				check_orphaned();
				SimpleValue target = (SimpleValue)store.find_attribute_user(CX_QNAME);
				if (target == null)
				{
					// The first write creates the attribute and later writes reuse it, so only one
					// cx attribute ever exists.
					target = (SimpleValue)store.add_attribute_user(CX_QNAME);
				}
				target.setLongValue(l);
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetCx(STPositiveCoordinate stpc)
		{
			{
				lock(monitor())
				{
				check_orphaned();
				// This is the typed counterpart of setCx: the value goes through
				// STPositiveCoordinate's set instead of setLongValue.
				STPositiveCoordinate target = (STPositiveCoordinate)store.find_attribute_user(CX_QNAME);
				if (target == null)
				{
					target = (STPositiveCoordinate)store.add_attribute_user(CX_QNAME);
				}
				target.set(stpc);
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual long getCy()
		{
			{
				lock(monitor())
				{
				check_orphaned();
				SimpleValue target = (SimpleValue)store.find_attribute_user(CY_QNAME);
				long result;
				if (target == null)
				{
					// This uses the same default as getCx: a missing cy reads as 0L.
					result = 0L;
				}
				else
				{
					long longValue = target.getLongValue();
					result = longValue;
				}
				return result;
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STPositiveCoordinate xgetCy()
		{
			{
				lock(monitor())
				{
				check_orphaned();
				// This returns null when cy is absent, just as xgetCx does for cx.
				STPositiveCoordinate stpositiveCoordinate = (STPositiveCoordinate)store.find_attribute_user(CY_QNAME);
				STPositiveCoordinate result = stpositiveCoordinate;
				return result;
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCy(long l)
		{
			{
				lock(monitor())
				{
				check_orphaned();
				SimpleValue target = (SimpleValue)store.find_attribute_user(CY_QNAME);
				if (target == null)
				{
					// Creating cy here leaves cx untouched, so an element can carry either
					// attribute alone.
					target = (SimpleValue)store.add_attribute_user(CY_QNAME);
				}
				target.setLongValue(l);
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetCy(STPositiveCoordinate stpc)
		{
			{
				lock(monitor())
				{
				check_orphaned();
				STPositiveCoordinate target = (STPositiveCoordinate)store.find_attribute_user(CY_QNAME);
				if (target == null)
				{
					target = (STPositiveCoordinate)store.add_attribute_user(CY_QNAME);
				}
				target.set(stpc);
				}
			}
		}

		static CTPositiveSize2DImpl()
		{
			// Both names use an empty namespace URI, so cx and cy match as unqualified attributes.
			CTPositiveSize2DImpl.CX_QNAME= new javax.xml.@namespace.QName("", "cx");
			CTPositiveSize2DImpl.CY_QNAME= new javax.xml.@namespace.QName("", "cy");
		}
	}
}

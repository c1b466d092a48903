/*
 * List of legend items tied to one Legend, which is passed to every item the list creates.
 * getLegendItem grows the list on demand, so any non-negative index can be read. setLegendItem
 * appends or inserts items supplied by the caller. The custom flag is stored alongside.
 */
#pragma warning disable 1633
using global::System;
using global::System.Collections;
using global::System.Runtime.Serialization;
using ikvm.@internal;

namespace com.steema.teechart.legend
{
	[global::System.Serializable]
	public class LegendItems : global::java.util.ArrayList
	{
		private Legend iLegend;
		private bool custom;

		public virtual void setCustom(bool b)
		{
			int num = (b ? 1 : 0);
			if (num != ((custom) ? 1 : 0))
			{
				custom = num != 0;
			}
		}

		public virtual bool getCustom()
		{
			return custom;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 180, 107, 148, 109, 100, 172 })]
		public virtual LegendItem getLegendItem(int i)
		{
			// Pads the list with new items until index i exists. With size 2 and i = 4, items are
			// appended at 2, 3 and 4, leaving size 5. A negative i skips the loop, and get then
			// throws.
			while (true)
			{
				if (size() - 1 >= i)
				{
					break;
				}
				add(new LegendItem(iLegend));
			}
			LegendItem legendItem = (LegendItem)(object)get(i);
			// A null slot yields a fresh item that is not stored, so each such call returns a
			// different object.
			if (null == (object)legendItem)
			{
				legendItem = new LegendItem(iLegend);
			}
			return legendItem;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 163, 232, 61, 199, 103 })]
		public LegendItems(Legend l)
		{
			custom = false;
			iLegend = l;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 0, 104 })]
		public virtual void setLegendItem(LegendItem li)
		{
			add(li);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 4, 106 })]
		public virtual void setLegendItem(LegendItem li, int i)
		{
			// Inserts at i and shifts later items up; it does not replace the item already at i.
			add(i, li);
		}

		[global::IKVM.Attributes.HideFromJava]
		static LegendItems()
		{
			global::java.util.ArrayList.__n3f1040d18b54b1c2cd1e4b5e();
		}

		[global::IKVM.Attributes.HideFromJava]
		protected LegendItems(SerializationInfo a, StreamingContext b)
			: base(a, b)
		{
		}
	}
}

/*
 * Stores colors by position; reads past the end give Color.EMPTY and writes past the end pad with
 * Color.EMPTY first.
 */
using System;

using com.steema.teechart.drawing;

namespace com.steema.teechart.styles
{
	[Serializable]
	public sealed class ColorList : java.util.ArrayList
	{
		public ColorList(int i) : base(i)
		{
		}

		public Color getColor(int i)
		{
			return (i >= getCount()) ? Color.EMPTY : (Color) base.get(i);
		}

		public void setColor(int i, Color c)
		{
			// Pads with Color.EMPTY so index i exists before set.
			while (getCount() <= i)
			{
				base.add(Color.EMPTY);
			}
			base.set(i, c);
		}

		/// <summary>
		/// Out-of-range indexes read as EMPTY and get padded on write, so the swap grows the list.
		/// </summary>
		internal void exchange(int a, int b)
		{
			Color c = getColor(a);
			setColor(a, getColor(b));
			setColor(b, c);
		}

		public int getCount()
		{
			return base.size();
		}

		protected internal override void removeRange(int i1, int i2)
		{
			// Takes a start and a count; i1=2, i2=3 passes 2 and 4 to the base.
			base.removeRange(i1, (i1 + i2)-1);
		}
	}
}

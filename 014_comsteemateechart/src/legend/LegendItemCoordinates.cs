/*
 * Mutable record of where one legend item is drawn: its item index, its x and y position, and a
 * separate x for the color symbol. The index is fixed at construction. x, y and xColor can change
 * later, and xColor can also be set directly as a public field.
 */
#pragma warning disable 1633
using ikvm.@internal;

namespace com.steema.teechart.legend
{
	public class LegendItemCoordinates : global::java.lang.Object
	{
		public int xColor;
		private int idx;
		private int x;
		private int y;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 167, 104, 103, 103, 103, 104 })]
		public LegendItemCoordinates(int i1, int i2, int i3, int i4)
		{
			idx = i1;
			x = i2;
			y = i3;
			xColor = i4;
		}

		public virtual int getX()
		{
			return x;
		}

		public virtual int getY()
		{
			return y;
		}

		public virtual int getXColor()
		{
			return xColor;
		}

		public virtual int getIndex()
		{
			return idx;
		}

		/// <summary>
		/// Copies through the getters, so a subclass that overrides them shapes the copy. The copy
		/// holds its own ints, so setters on one object leave the other unchanged.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 175, 104, 108, 108, 108, 108 })]
		public LegendItemCoordinates(LegendItemCoordinates lic)
		{
			idx = lic.getIndex();
			x = lic.getX();
			y = lic.getY();
			xColor = lic.getXColor();
		}

		public virtual void setX(int i)
		{
			x = i;
		}

		public virtual void setY(int i)
		{
			y = i;
		}

		public virtual void setXColor(int i)
		{
			xColor = i;
		}
	}
}

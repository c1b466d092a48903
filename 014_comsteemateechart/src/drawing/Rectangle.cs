using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

namespace com.steema.teechart.drawing
{
	/// <summary>
	/// Subclass of java.awt.Rectangle used for chart bounds, with the left/top/right/bottom view
	/// the chart code works in (right = x + width, bottom = y + height).
	/// </summary>
	[Serializable]
	public class Rectangle : java.awt.Rectangle
	{
		/// <summary>The empty rectangle: no custom bounds set.</summary>
		public static Rectangle EMPTY;

		public static Rectangle Empty
		{
			get
			{
				return EMPTY;
			}
		}

		static Rectangle()
		{
			EMPTY = new Rectangle();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void staticInit()
		{
		}

		public Rectangle()
		{
		}

		public Rectangle(int x, int y, int width, int height) : base(x, y, width, height)
		{
		}

		public Rectangle(java.awt.Rectangle r) : base(r)
		{
		}

		public static Rectangle fromLTRB(int left, int top, int right, int bottom)
		{
			return new Rectangle(left, top, right - left, bottom - top);
		}

		public virtual int getLeft()
		{
			return x;
		}

		public virtual int getTop()
		{
			return y;
		}

		public virtual int getRight()
		{
			return x + width;
		}

		public virtual int getBottom()
		{
			return y + height;
		}

		/// <summary>Moves the right edge, keeping the left one.</summary>
		public virtual void setRight(int value)
		{
			width = value - x;
		}

		/// <summary>Moves the bottom edge, keeping the top one.</summary>
		public virtual void setBottom(int value)
		{
			height = value - y;
		}

		/// <summary>Grows every side by dx and dy (negative values shrink).</summary>
		public virtual void inflate(int dx, int dy)
		{
			x -= dx;
			y -= dy;
			width += 2 * dx;
			height += 2 * dy;
		}

		public virtual void offset(int dx, int dy)
		{
			x += dx;
			y += dy;
		}

		public virtual Rectangle copy()
		{
			return new Rectangle(this);
		}

		public virtual Point center()
		{
			return new Point((getLeft() + getRight()) / 2, (getTop() + getBottom()) / 2);
		}
	}
}

using System;
using System.Runtime.Serialization;
using com.steema.teechart;

namespace com.steema.teechart.axis
{
	/// <summary>
	/// The chart's axes: left, top, right, bottom, depth and the custom axes.
	/// </summary>
	[Serializable]
	public class Axes : TeeBase
	{
		public Axes(IBaseChart ibc) : base(ibc)
		{
			left = new Axis(false, false, ibc);
			top = new Axis(true, true, ibc);
			right = new Axis(false, true, ibc);
			bottom = new Axis(true, false, ibc);
			depth = new Axis(false, false, ibc);
		}

		protected internal Axis left;
		protected internal Axis top;
		protected internal Axis right;
		protected internal Axis bottom;
		protected internal Axis depth;
		protected internal bool visible = true;
		protected internal bool drawBehind = true;

		public virtual Axis getLeft()
		{
			return left;
		}

		public virtual Axis getTop()
		{
			return top;
		}

		public virtual Axis getRight()
		{
			return right;
		}

		public virtual Axis getBottom()
		{
			return bottom;
		}

		public virtual Axis getDepth()
		{
			return depth;
		}

		/// <summary>The standard axes: left, top, right, bottom, depth.</summary>
		public virtual int getCount()
		{
			return 5;
		}

		public virtual Axis getAxis(int i)
		{
			switch (i)
			{
				case 0:
					return left;
				case 1:
					return top;
				case 2:
					return right;
				case 3:
					return bottom;
				default:
					return depth;
			}
		}

		public virtual bool getVisible()
		{
			return visible;
		}

		public virtual void setVisible(bool b)
		{
			visible = setBooleanProperty(visible, b);
		}

		public virtual bool getDrawBehind()
		{
			return drawBehind;
		}

		public virtual void setDrawBehind(bool b)
		{
			drawBehind = setBooleanProperty(drawBehind, b);
		}

		protected Axes(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}

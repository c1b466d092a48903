using System;
using System.Runtime.Serialization;
using com.steema.teechart.drawing;

namespace com.steema.teechart
{
	/// <summary>
	/// The bevelled frame of a panel or text box: an outer and an inner edge style, the frame
	/// width and its two colours (the lit and the shaded side).
	/// </summary>
	[Serializable]
	public class Bevel : TeeBase
	{
		protected internal BevelStyle inner;
		protected internal BevelStyle outer;
		protected internal int width;
		protected internal Color colorOne;
		protected internal Color colorTwo;

		public Bevel(IBaseChart ibc) : base(ibc)
		{
			inner = BevelStyle.NONE;
			outer = BevelStyle.NONE;
			width = 1;
			colorOne = Color.WHITE;
			colorTwo = Color.GRAY;
		}

		public virtual BevelStyle getInner()
		{
			return inner;
		}

		public virtual void setInner(BevelStyle bs)
		{
			if (inner != bs)
			{
				inner = bs;
				invalidate();
			}
		}

		public virtual BevelStyle getOuter()
		{
			return outer;
		}

		public virtual void setOuter(BevelStyle bs)
		{
			if (outer != bs)
			{
				outer = bs;
				invalidate();
			}
		}

		public virtual int getWidth()
		{
			return width;
		}

		public virtual void setWidth(int i)
		{
			width = setIntegerProperty(width, i);
		}

		public virtual Color getColorOne()
		{
			return colorOne;
		}

		public virtual void setColorOne(Color c)
		{
			colorOne = setColorProperty(colorOne, c);
		}

		public virtual Color getColorTwo()
		{
			return colorTwo;
		}

		public virtual void setColorTwo(Color c)
		{
			colorTwo = setColorProperty(colorTwo, c);
		}

		protected Bevel(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}

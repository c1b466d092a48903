using System;
using System.Runtime.Serialization;
using com.steema.teechart;
using com.steema.teechart.drawing;

namespace com.steema.teechart.styles
{
	/// <summary>
	/// Base of the line-like series (Line, Bezier, Area): stairs, 3D line height and shading, the outline pen.
	/// </summary>
	[Serializable]
	public class Custom : CustomPoint
	{
		public Custom(IBaseChart ibc) : base(ibc)
		{
		}

		protected internal bool stairs = false;
		protected internal bool invertedStairs = false;
		protected internal int lineHeight = 0;
		protected internal bool dark3D = true;
		protected internal bool clickableLine = true;
		protected internal bool colorEachLine = true;
		protected internal ChartPen outLine;

		public virtual bool getStairs()
		{
			return stairs;
		}

		public virtual void setStairs(bool value)
		{
			stairs = setBooleanProperty(stairs, value);
		}

		public virtual bool getInvertedStairs()
		{
			return invertedStairs;
		}

		public virtual void setInvertedStairs(bool value)
		{
			invertedStairs = setBooleanProperty(invertedStairs, value);
		}

		public virtual int getLineHeight()
		{
			return lineHeight;
		}

		public virtual void setLineHeight(int value)
		{
			lineHeight = setIntegerProperty(lineHeight, value);
		}

		public virtual bool getDark3D()
		{
			return dark3D;
		}

		public virtual void setDark3D(bool value)
		{
			dark3D = setBooleanProperty(dark3D, value);
		}

		public virtual bool getClickableLine()
		{
			return clickableLine;
		}

		public virtual void setClickableLine(bool value)
		{
			clickableLine = setBooleanProperty(clickableLine, value);
		}

		public virtual bool getColorEachLine()
		{
			return colorEachLine;
		}

		public virtual void setColorEachLine(bool value)
		{
			colorEachLine = setBooleanProperty(colorEachLine, value);
		}

		/// <summary>The pen drawn around the line (hidden until made visible).</summary>
		public virtual ChartPen getOutLine()
		{
			if (outLine == null)
			{
				outLine = new ChartPen(chart, Color.BLACK, false);
			}
			return outLine;
		}

		protected Custom(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}

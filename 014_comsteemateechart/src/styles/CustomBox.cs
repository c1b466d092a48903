using System;
using System.Runtime.Serialization;
using com.steema.teechart;
using com.steema.teechart.drawing;

namespace com.steema.teechart.styles
{
	/// <summary>
	/// Base of the box-plot series (Box, HorizBox): the box sits at one position on the other
	/// axis; its box, mild and extreme outliers are drawn with their own pointers, the median and
	/// the whiskers with their own pens, and the whiskers reach whiskerLength times the box.
	/// </summary>
	[Serializable]
	public class CustomBox : Points
	{
		protected internal double dPosition;
		protected internal double whiskerLength = 1.5;
		protected internal SeriesPointer box;
		protected internal SeriesPointer mildOut;
		protected internal SeriesPointer extrOut;
		protected internal ChartPen medianPen;
		protected internal ChartPen whiskerPen;

		public CustomBox(IBaseChart ibc) : base(ibc)
		{
		}

		public CustomBox() : this((IBaseChart)null)
		{
		}

		public virtual double getPosition()
		{
			return dPosition;
		}

		public virtual void setPosition(double d)
		{
			dPosition = setDoubleProperty(dPosition, d);
		}

		public virtual double getWhiskerLength()
		{
			return whiskerLength;
		}

		public virtual void setWhiskerLength(double d)
		{
			whiskerLength = setDoubleProperty(whiskerLength, d);
		}

		public virtual SeriesPointer getBox()
		{
			if (box == null)
			{
				box = new SeriesPointer(chart, this);
			}
			return box;
		}

		public virtual SeriesPointer getMildOut()
		{
			if (mildOut == null)
			{
				mildOut = new SeriesPointer(chart, this);
			}
			return mildOut;
		}

		public virtual SeriesPointer getExtrOut()
		{
			if (extrOut == null)
			{
				extrOut = new SeriesPointer(chart, this);
			}
			return extrOut;
		}

		public virtual ChartPen getMedianPen()
		{
			if (medianPen == null)
			{
				medianPen = new ChartPen(chart, Color.BLACK);
			}
			return medianPen;
		}

		public virtual ChartPen getWhiskerPen()
		{
			if (whiskerPen == null)
			{
				whiskerPen = new ChartPen(chart, Color.BLACK);
			}
			return whiskerPen;
		}

		protected CustomBox(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}

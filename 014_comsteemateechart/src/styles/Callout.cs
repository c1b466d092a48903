using System;
using System.Runtime.Serialization;
using com.steema.teechart;
using com.steema.teechart.drawing;

namespace com.steema.teechart.styles
{
	/// <summary>
	/// A pointer joined by an arrow to the point it labels (marks and annotation callouts): the
	/// arrow pen, the arrow head size and the distance kept from the point.
	/// </summary>
	[Serializable]
	public class Callout : SeriesPointer
	{
		protected internal ChartPen arrow;
		protected internal int distance;
		protected internal int arrowHeadSize = 8;

		public Callout(ISeries @is) : base(@is == null ? null : @is.getChart(), @is)
		{
		}

		public virtual ChartPen getArrow()
		{
			if (arrow == null)
			{
				arrow = new ChartPen(chart, Color.BLACK);
			}
			return arrow;
		}

		public virtual int getDistance()
		{
			return distance;
		}

		public virtual void setDistance(int i)
		{
			distance = setIntegerProperty(distance, i);
		}

		public virtual int getArrowHeadSize()
		{
			return arrowHeadSize;
		}

		public virtual void setArrowHeadSize(int i)
		{
			arrowHeadSize = setIntegerProperty(arrowHeadSize, i);
		}

		protected Callout(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}

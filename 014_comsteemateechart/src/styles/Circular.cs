using System;
using System.Runtime.Serialization;
using com.steema.teechart;

namespace com.steema.teechart.styles
{
	/// <summary>
	/// Base of the round series (Pie, polar, gauges).
	/// </summary>
	[Serializable]
	public class Circular : Series
	{
		public Circular(IBaseChart ibc) : base(ibc)
		{
		}

		protected internal com.steema.teechart.drawing.Rectangle rCircleRect = new com.steema.teechart.drawing.Rectangle();

		public virtual com.steema.teechart.drawing.Rectangle getCircleRect()
		{
			return rCircleRect;
		}

		/// <summary>Lets a subclass change the circle's rectangle before it is used.</summary>
		protected internal virtual void adjustCircleRect()
		{
		}

		/// <summary>The circle fills the chart rectangle.</summary>
		internal virtual void setCircleRect()
		{
			if (chart != null)
			{
				rCircleRect = chart.getChartRect().copy();
			}
			adjustCircleRect();
		}

		protected Circular(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}

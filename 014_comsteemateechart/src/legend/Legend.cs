using System;
using System.Runtime.Serialization;
using com.steema.teechart;
using com.steema.teechart.drawing;

namespace com.steema.teechart.legend
{
	/// <summary>
	/// The chart's legend box.
	/// </summary>
	[Serializable]
	public class Legend : TextShape
	{
		public Legend(IBaseChart ibc) : base(ibc)
		{
		}

		protected internal ChartPen dividingLines;
		protected internal bool currentPage = true;

		/// <summary>The pen of the lines between legend items (hidden until made visible).</summary>
		public virtual ChartPen getDividingLines()
		{
			if (dividingLines == null)
			{
				dividingLines = new ChartPen(chart, Color.BLACK, false);
			}
			return dividingLines;
		}

		/// <summary>True when the legend lists only the points of the chart's current page.</summary>
		public virtual bool getCurrentPage()
		{
			return currentPage;
		}

		public virtual void setCurrentPage(bool b)
		{
			currentPage = setBooleanProperty(currentPage, b);
		}

		protected Legend(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}

/*
 * Pairs a chart with the rectangle it is drawn into for printing; both values are fixed at
 * construction and only exposed through getters.
 */
using Rectangle = com.steema.teechart.drawing.Rectangle;
using System;
using com.steema.teechart;

namespace com.steema.teechart.printer {
	public class ChartPrintJob: java.lang.Object {
		public ChartPrintJob(IBaseChart ibc, Rectangle r) {
			chart = ibc;
			chartRect = r;
		}
		public virtual IBaseChart getChart() {
			return chart;
		}
		public virtual Rectangle getChartRect() {
			return chartRect;
		}

		private Rectangle chartRect;
		private IBaseChart chart;
	}
}

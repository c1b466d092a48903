/*
 * A ChartPen copied from an existing pen for preview use; its getStyle override returns the base
 * class result unchanged.
 */
using System;
using System.Runtime.Serialization;
using com.steema.teechart.drawing;

namespace com.steema.teechart.printer {
	[Serializable()]
	public class PreviewChartPen: ChartPen {
		public PreviewChartPen(ChartPen cp): base(cp) {}
		
		public override DashStyle getStyle() {
			return base.getStyle();
		}

		protected PreviewChartPen(SerializationInfo info,StreamingContext context):base(info,context){}
	}
}

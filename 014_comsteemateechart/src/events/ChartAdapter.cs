/*
 * Abstract ChartListener with empty callbacks, so subclasses override only the ones they need.
 */
using System;

namespace com.steema.teechart.events
{
	public abstract class ChartAdapter : java.lang.Object, ChartListener
	{
		public ChartAdapter() : base()
		{
		}

		public virtual void seriesAdded(ChartEvent ce)
		{
		}

		public virtual void toolAdded(ChartEvent ce)
		{
		}
	}
}

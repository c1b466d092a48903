/*
 * Abstract ChartMotionListener whose scroll, zoom and unzoom callbacks do nothing, for selective
 * overriding.
 */
using System;

namespace com.steema.teechart.events
{
	public abstract class ChartMotionAdapter : java.lang.Object, ChartMotionListener
	{
		public ChartMotionAdapter() : base()
		{
		}

		public virtual void scrolled(ChartEvent ce)
		{
		}

		public virtual void zoomed(ChartEvent ce)
		{
		}

		public virtual void unzoomed(ChartEvent ce)
		{
		}
	}
}

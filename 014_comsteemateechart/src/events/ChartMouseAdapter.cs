/*
 * Abstract ChartMouseListener whose four click callbacks are empty, so subclasses override only
 * the clicks they care about.
 */
using System;

namespace com.steema.teechart.events
{
	public abstract class ChartMouseAdapter : java.lang.Object, ChartMouseListener
	{
		public ChartMouseAdapter() : base()
		{
		}

		public virtual void axesClicked(ChartMouseEvent cme)
		{
		}

		public virtual void backgroundClicked(ChartMouseEvent cme)
		{
		}

		public virtual void legendClicked(ChartMouseEvent cme)
		{
		}

		public virtual void titleClicked(ChartMouseEvent cme)
		{
		}
	}
}

/*
 * Abstract listener for both chart and series paint stages, with empty callbacks, so one subclass
 * can hook axes, chart and series drawing by overriding only what it needs.
 */
using System;

namespace com.steema.teechart.events
{
	public abstract class ChartPaintAdapter : java.lang.Object, ChartPaintListener, SeriesPaintListener
	{
		public ChartPaintAdapter() : base()
		{
		}

		public virtual void axesPainting(ChartDrawEvent cde)
		{
		}

		public virtual void chartPainted(ChartDrawEvent cde)
		{
		}

		public virtual void chartPainting(ChartDrawEvent cde)
		{
		}

		public virtual void seriesPainted(ChartDrawEvent cde)
		{
		}

		public virtual void seriesPainting(ChartDrawEvent cde)
		{
		}
	}
}

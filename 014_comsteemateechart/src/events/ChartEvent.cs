/*
 * Base chart event holding a source object and a numeric id. The id constants run from 54874545 to
 * 54874548, with CHART_FIRST and CHART_LAST equal to the first and last of them.
 */
using System;

namespace com.steema.teechart.events
{
	public class ChartEvent : java.lang.Object
	{
		private object source;
		private int id;
		public const int CHART_FIRST = 54874545;
		public const int CHART_ADDED = 54874545;
		public const int CHART_SCROLLED = 54874546;
		public const int CHART_UNZOOMED = 54874547;
		public const int CHART_ZOOMED = 54874548;
		public const int CHART_LAST = 54874548;

		public virtual object getSource()
		{
			return source;
		}

		public virtual int getID()
		{
			return id;
		}

		/// <summary>
		/// Subclasses pass their own id constants through this constructor.
		/// </summary>
		public ChartEvent(object obj, int i)
		{
			source = obj;
			id = i;
		}
	}
}

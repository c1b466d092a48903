namespace com.steema.teechart.events
{
	/// <summary>A mouse click on (or entering, leaving) a point of a series.</summary>
	public class SeriesMouseEvent : ChartEvent
	{
		private int valueIndex;
		private FrameworkMouseEvent mouseEvent;

		/// <summary>s is the series (the source), i the index of the point under the mouse.</summary>
		public SeriesMouseEvent(com.steema.teechart.styles.ISeries s, int id, int i, FrameworkMouseEvent fme) : base(s, id)
		{
			valueIndex = i;
			mouseEvent = fme;
		}

		public virtual com.steema.teechart.styles.ISeries getSeries()
		{
			return (com.steema.teechart.styles.ISeries)getSource();
		}

		public virtual int getValueIndex()
		{
			return valueIndex;
		}

		public virtual FrameworkMouseEvent getMouseEvent()
		{
			return mouseEvent;
		}
	}
}

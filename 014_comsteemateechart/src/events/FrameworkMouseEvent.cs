namespace com.steema.teechart.events
{
	/// <summary>
	/// The mouse event the chart parts receive: the component's MouseEvent, with the position as a
	/// chart Point.
	/// </summary>
	public class FrameworkMouseEvent : java.awt.@event.MouseEvent
	{
		public FrameworkMouseEvent(java.awt.Component c, int id, long when, int modifiers, int x, int y, int clickCount, bool popupTrigger, int button)
			: base(c, id, when, modifiers, x, y, clickCount, popupTrigger, button)
		{
		}

		public new virtual com.steema.teechart.drawing.Point getPoint()
		{
			return new com.steema.teechart.drawing.Point(getX(), getY());
		}
	}
}

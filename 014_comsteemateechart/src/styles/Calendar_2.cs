/*
 * Mouse listener that setButton attaches to the "<" button; each click moves the owning calendar
 * back one month through previousMonth.
 */
using System.Runtime.Serialization;

namespace com.steema.teechart.styles
{
	public partial class Calendar : Series, IObjectReference
	{
		internal class PreviousMonthListener : java.awt.@event.MouseAdapter
		{
			internal Calendar calendar;

			internal PreviousMonthListener(Calendar calendar)
			{
				this.calendar = calendar;
			}

			public override void mouseClicked(java.awt.@event.MouseEvent mouseEvent)
			{
				calendar.previousMonth();
			}
		}
	}
}

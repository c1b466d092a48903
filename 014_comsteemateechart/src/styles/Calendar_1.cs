/*
 * Mouse listener that setButton attaches to the ">" button; each click moves the owning calendar
 * forward one month through nextMonth.
 */
using System.Runtime.Serialization;

namespace com.steema.teechart.styles
{
	public partial class Calendar : Series, IObjectReference
	{
		internal class NextMonthListener : java.awt.@event.MouseAdapter
		{
			internal Calendar calendar;

			internal NextMonthListener(Calendar calendar)
			{
				this.calendar = calendar;
			}

			public override void mouseClicked(java.awt.@event.MouseEvent mouseEvent)
			{
				calendar.nextMonth();
			}
		}
	}
}

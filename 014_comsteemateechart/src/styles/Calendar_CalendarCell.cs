/*
 * Text-shape style shared by the calendar's cell kinds, holding a reference to its owning
 * Calendar. The single-argument constructor builds the shape without a chart, and
 * Calendar.setChart supplies one later.
 */
using System;
using System.Runtime.Serialization;

namespace com.steema.teechart.styles
{
	public partial class Calendar : Series, IObjectReference
	{
		[Serializable]
		public partial class CalendarCell : TextShape
		{
			internal Calendar calendar;

			public Calendar series;

			public CalendarCell(Calendar c)
				: base((IBaseChart)null)
			{
				calendar = c;
			}

			protected CalendarCell(SerializationInfo info, StreamingContext context)
				: base(info, context)
			{
			}
		}
	}
}

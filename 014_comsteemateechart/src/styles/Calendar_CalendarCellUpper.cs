/*
 * Cell style for the title and weekday header rows. It adds a date format string, which draw hands
 * to DateTime.toString, and an upper-case flag that makes draw upper-case the formatted text. The
 * Calendar constructor sets "E" for weekday names and "MMMM, yyyy" for the title; otherwise the
 * format starts empty. Both setters go through the inherited property helpers instead of assigning
 * directly.
 */
using System;
using System.Runtime.Serialization;

namespace com.steema.teechart.styles
{
	public partial class Calendar : Series, IObjectReference
	{
		[Serializable]
		public sealed class CalendarCellUpper : CalendarCell
		{
			internal Calendar ownerCalendar;

			private bool upper;

			private string format;

			public bool getUpperCase()
			{
				return upper;
			}

			public void setUpperCase(bool value)
			{
				upper = setBooleanProperty(upper, value);
			}

			public CalendarCellUpper(Calendar c1, Calendar c2)
				: base(c1, c2)
			{
				ownerCalendar = c1;
				format = "";
				series = c2;
			}

			public void setFormat(string str)
			{
				format = setStringProperty(format, str);
			}

			public string getFormat()
			{
				return format;
			}

			public CalendarCellUpper(Calendar c)
				: base(c)
			{
				ownerCalendar = c;
				format = "";
			}

			private CalendarCellUpper(SerializationInfo info, StreamingContext context)
				: base(info, context)
			{
			}
		}
	}
}

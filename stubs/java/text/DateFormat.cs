// Stand-in for java.text.DateFormat: the abstract date formatter with its locale factories, leniency and time zone.
using System;

namespace java.text
{
    [Serializable]
    public abstract class DateFormat : Format
    {
        internal java.util.Calendar calendar;
        internal java.util.TimeZone zone;

        internal DateFormat()
        {
            calendar = java.util.Calendar.getInstance();
            zone = java.util.TimeZone.getDefault();
        }

        public static DateFormat getDateInstance(int style)
        {
            var locale = java.util.Locale.getDefault();
            return new SimpleDateFormat(LocaleData.DatePattern(style, LocaleData.Culture(locale)), locale);
        }

        public static DateFormat getDateTimeInstance(int dateStyle, int timeStyle, java.util.Locale aLocale)
        {
            var c = LocaleData.Culture(aLocale);
            return new SimpleDateFormat(LocaleData.DatePattern(dateStyle, c) + " " + LocaleData.TimePattern(timeStyle, c), aLocale);
        }

        /// <summary>Formats a Date, or a Number taken as milliseconds since the epoch.</summary>
        public override java.lang.StringBuffer format(object obj, java.lang.StringBuffer toAppendTo, FieldPosition fieldPosition)
        {
            if (obj is java.util.Date d) return format(d, toAppendTo, fieldPosition);
            if (obj is java.lang.Number n) return format(new java.util.Date(n.longValue()), toAppendTo, fieldPosition);
            if (obj is long || obj is int || obj is short || obj is sbyte || obj is byte) return format(new java.util.Date(Convert.ToInt64(obj)), toAppendTo, fieldPosition);
            throw new java.lang.IllegalArgumentException("Cannot format given Object as a Date");
        }

        public string format(java.util.Date date) => format(date, new java.lang.StringBuffer(), new FieldPosition(0)).toString();

        public abstract java.lang.StringBuffer format(java.util.Date date, java.lang.StringBuffer toAppendTo, FieldPosition fieldPosition);

        public java.util.Date parse(string source)
        {
            var pos = new ParsePosition(0);
            java.util.Date result = parse(source, pos);
            if (pos.index == 0) throw new ParseException("Unparseable date: \"" + source + "\"", pos.errorIndex);
            return result;
        }

        public abstract java.util.Date parse(string source, ParsePosition pos);

        public override object parseObject(string source, ParsePosition pos) => parse(source, pos);

        /// <summary>Leniency lives in the calendar, as in Java, so getCalendar().setLenient(...) affects parsing too.</summary>
        public virtual void setLenient(bool lenient) => calendar.setLenient(lenient);

        public virtual java.util.Calendar getCalendar() => calendar;

        public virtual void setTimeZone(java.util.TimeZone zone)
        {
            if (zone == null) throw new java.lang.NullPointerException();
            this.zone = zone;
        }
    }
}

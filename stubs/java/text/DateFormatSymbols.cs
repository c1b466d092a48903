// Stand-in for java.text.DateFormatSymbols: month, weekday, am/pm and era names of a locale, taken from the .NET culture.
using System;
using System.Globalization;

namespace java.text
{
    [Serializable]
    public class DateFormatSymbols : java.lang.Object, java.io.Serializable.__Interface, java.lang.Cloneable.__Interface
    {
        internal readonly CultureInfo culture;
        internal readonly string[] months, shortMonths, weekdays, shortWeekdays, ampm, eras;

        public DateFormatSymbols() : this(java.util.Locale.getDefault()) { }

        internal DateFormatSymbols(java.util.Locale locale)
        {
            culture = LocaleData.Culture(locale);
            DateTimeFormatInfo f = culture.DateTimeFormat;
            months = Months(f.MonthNames);
            shortMonths = Months(f.AbbreviatedMonthNames);
            weekdays = Weekdays(f.DayNames);
            shortWeekdays = Weekdays(f.AbbreviatedDayNames);
            ampm = new[] { f.AMDesignator.Length > 0 ? f.AMDesignator : "AM", f.PMDesignator.Length > 0 ? f.PMDesignator : "PM" };
            eras = new[] { "BC", "AD" };
        }

        /// <summary>Thirteen entries, January first, the last one empty, as Java returns them.</summary>
        static string[] Months(string[] names)
        {
            var r = new string[13];
            for (int i = 0; i < 13; i++) r[i] = i < names.Length && i < 12 ? names[i] : "";
            return r;
        }

        /// <summary>Eight entries: index 0 empty, then Sunday (1) to Saturday (7), as Java's Calendar numbers them.</summary>
        static string[] Weekdays(string[] names)
        {
            var r = new string[8];
            r[0] = "";
            for (int i = 0; i < 7; i++) r[i + 1] = names[i];
            return r;
        }

        public string[] getMonths() => (string[])months.Clone();
        public string[] getShortMonths() => (string[])shortMonths.Clone();

        /// <summary>Java's Calendar.getFirstDayOfWeek for the locale: 1 = Sunday .. 7 = Saturday.</summary>
        internal int FirstDayOfWeek => (int)culture.DateTimeFormat.FirstDayOfWeek + 1;

        /// <summary>Java's Calendar.getMinimalDaysInFirstWeek for the locale.</summary>
        internal int MinimalDaysInFirstWeek
        {
            get
            {
                switch (culture.DateTimeFormat.CalendarWeekRule)
                {
                    case CalendarWeekRule.FirstFourDayWeek: return 4;
                    case CalendarWeekRule.FirstFullWeek: return 7;
                    default: return 1;
                }
            }
        }
    }
}

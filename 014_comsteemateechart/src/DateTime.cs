using System;

namespace com.steema.teechart
{
    /// <summary>
    /// A date as the chart stores it: milliseconds since 1970-01-01 UTC, the same number a
    /// ValueList holds for a date-time value (toDouble). Year, month (1 to 12) and day of month
    /// are read in the local time zone, like java.util.Date.
    /// </summary>
    [Serializable]
    public class DateTime : java.util.Date
    {
        public DateTime(long millis) : base(millis)
        {
        }

        public DateTime(double millis) : base((long)millis)
        {
        }

        /// <summary>Midnight local time of the given day; month runs from 1 to 12.</summary>
        public DateTime(int year, int month, int day) : base(toMillis(new global::System.DateTime(year, month, day, 0, 0, 0, DateTimeKind.Local)))
        {
        }

        private static long toMillis(global::System.DateTime local)
        {
            return new DateTimeOffset(local).ToUnixTimeMilliseconds();
        }

        private global::System.DateTime local()
        {
            return DateTimeOffset.FromUnixTimeMilliseconds(getTime()).LocalDateTime;
        }

        public virtual double toDouble()
        {
            return getTime();
        }

        /// <summary>The full year, e.g. 2024.</summary>
        public override int getYear()
        {
            return local().Year;
        }

        /// <summary>The month from 1 (January) to 12.</summary>
        public override int getMonth()
        {
            return local().Month;
        }

        /// <summary>The day of the month from 1.</summary>
        public virtual int getDay()
        {
            return local().Day;
        }

        /// <summary>The same day and time i months later (earlier for negative i), clipped to the month's last day.</summary>
        public virtual DateTime addMonths(int i)
        {
            return new DateTime(toMillis(local().AddMonths(i)));
        }

        public static DateTime getNow()
        {
            return new DateTime(java.lang.System.currentTimeMillis());
        }

        /// <summary>Today at midnight local time.</summary>
        public static DateTime getToday()
        {
            global::System.DateTime now = global::System.DateTime.Now;
            return new DateTime(now.Year, now.Month, now.Day);
        }

        /// <summary>Days in the month (1 to 12) of the year, 29 for February of a leap year.</summary>
        public static int getDaysInMonth(int year, int month)
        {
            return global::System.DateTime.DaysInMonth(year, month);
        }
    }
}

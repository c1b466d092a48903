// Stand-in for java.util.Calendar and java.util.GregorianCalendar: Java's field model (0-based
// months, ERA/YEAR, weeks by the locale's first day and minimal days) over milliseconds since
// 1970 UTC, with the Julian calendar before 15 October 1582 as in Java, and the zone's offsets.
using System;

namespace java.util
{
    /// <summary>Day arithmetic of the Julian/Gregorian calendar Java uses; days count from 1970-01-01.</summary>
    internal static class CalendarMath
    {
        public const long DayMillis = 86400000L;
        static readonly long Cutover = GregorianDay(1582, 10, 15);
        static readonly long JulianShift = Cutover - JulianDay(1582, 10, 5, 0);

        public static long FloorDiv(long a, long b)
        {
            long q = a / b;
            return (a % b != 0 && (a < 0) != (b < 0)) ? q - 1 : q;
        }
        public static long FloorMod(long a, long b) => a - FloorDiv(a, b) * b;

        // Day of the year counted from 1 March, for a 1-based month.
        static long MarchDay(int m, long d) => (153 * (m > 2 ? m - 3 : m + 9) + 2) / 5 + d - 1;

        static long GregorianDay(long y, int m, long d)
        {
            if (m <= 2) y--;
            long era = FloorDiv(y, 400), yoe = y - era * 400;
            return era * 146097 + yoe * 365 + yoe / 4 - yoe / 100 + MarchDay(m, d) - 719468;
        }

        static long JulianDay(long y, int m, long d, long shift)
        {
            if (m <= 2) y--;
            long era = FloorDiv(y, 4), yoe = y - era * 4;
            return era * 1461 + yoe * 365 + MarchDay(m, d) + shift;
        }

        /// <summary>Day number of an astronomical year (0 = 1 BC), a 0-based month (may overflow) and a day of month (may overflow).</summary>
        public static long EpochDay(long year, long month0, long day)
        {
            year += FloorDiv(month0, 12);
            int m = (int)FloorMod(month0, 12) + 1;
            long g = GregorianDay(year, m, 1) + day - 1;
            return g >= Cutover ? g : JulianDay(year, m, 1, JulianShift) + day - 1;
        }

        public static void FromEpochDay(long day, out long year, out int month0, out int dom)
        {
            long era, doe, yoe, doy;
            if (day >= Cutover)
            {
                long z = day + 719468;
                era = FloorDiv(z, 146097);
                doe = z - era * 146097;
                yoe = (doe - doe / 1460 + doe / 36524 - doe / 146096) / 365;
                doy = doe - (365 * yoe + yoe / 4 - yoe / 100);
                year = era * 400 + yoe;
            }
            else
            {
                long z = day - JulianShift;
                era = FloorDiv(z, 1461);
                doe = z - era * 1461;
                yoe = Math.Min(doe / 365, 3);
                doy = doe - 365 * yoe;
                year = era * 4 + yoe;
            }
            long mp = (5 * doy + 2) / 153;
            dom = (int)(doy - (153 * mp + 2) / 5 + 1);
            int m = (int)(mp < 10 ? mp + 3 : mp - 9);
            if (m <= 2) year++;
            month0 = m - 1;
        }

        public static int MonthLength(long year, int month0) => (int)(EpochDay(year, month0 + 1, 1) - EpochDay(year, month0, 1));

        /// <summary>Java day of week (SUNDAY = 1) of a day number.</summary>
        public static int DayOfWeek(long day) => (int)FloorMod(day + 4, 7) + 1;

        /// <summary>The last day on or before the given one that falls on the given day of week.</summary>
        public static long OnOrBefore(long day, int dayOfWeek) => day - FloorMod(DayOfWeek(day) - dayOfWeek, 7);
    }

    public abstract class Calendar : java.lang.Object, java.io.Serializable.__Interface, java.lang.Cloneable.__Interface, java.lang.Comparable
    {
        public const int ERA = 0, YEAR = 1, MONTH = 2, WEEK_OF_YEAR = 3, WEEK_OF_MONTH = 4, DATE = 5, DAY_OF_MONTH = 5, DAY_OF_YEAR = 6,
            DAY_OF_WEEK = 7, DAY_OF_WEEK_IN_MONTH = 8, AM_PM = 9, HOUR = 10, HOUR_OF_DAY = 11, MINUTE = 12, SECOND = 13, MILLISECOND = 14,
            ZONE_OFFSET = 15, DST_OFFSET = 16;
        public const int JANUARY = 0;
        public const int AM = 0, PM = 1;

        const int FieldCount = 17, Unset = 0, Computed = 1, FirstUserStamp = 2;

        int[] fields = new int[FieldCount], stamp = new int[FieldCount];
        int nextStamp = FirstUserStamp;
        long time;
        bool isTimeSet, areFieldsSet, lenient = true;
        TimeZone zone;
        readonly int firstDayOfWeek, minimalDaysInFirstWeek;

        internal Calendar(TimeZone zone, Locale locale)
        {
            this.zone = zone;
            firstDayOfWeek = locale.FirstDayOfWeek();
            minimalDaysInFirstWeek = locale.MinimalDaysInFirstWeek();
        }

        public static Calendar getInstance() => new GregorianCalendar();
        public static Calendar getInstance(TimeZone zone) => new GregorianCalendar(zone);
        public static Calendar getInstance(TimeZone zone, Locale locale) => new GregorianCalendar(zone, locale);

        public int get(int field)
        {
            Complete();
            return fields[field];
        }

        public void set(int field, int value)
        {
            fields[field] = value;
            stamp[field] = nextStamp++;
            isTimeSet = false;
            areFieldsSet = false;
        }

        public void set(int year, int month, int date)
        {
            set(YEAR, year);
            set(MONTH, month);
            set(DATE, date);
        }

        public void set(int year, int month, int date, int hourOfDay, int minute, int second)
        {
            set(year, month, date);
            set(HOUR_OF_DAY, hourOfDay);
            set(MINUTE, minute);
            set(SECOND, second);
        }

        public void clear()
        {
            Array.Clear(fields, 0, FieldCount);
            Array.Clear(stamp, 0, FieldCount);
            isTimeSet = areFieldsSet = false;
        }

        public bool isSet(int field) => stamp[field] != Unset;

        public Date getTime() => new Date(getTimeInMillis());
        public void setTime(Date date) => setTimeInMillis(date.getTime());

        public virtual long getTimeInMillis()
        {
            if (!isTimeSet) UpdateTime();
            return time;
        }

        public virtual void setTimeInMillis(long millis)
        {
            time = millis;
            isTimeSet = true;
            ComputeFields();
        }

        public virtual TimeZone getTimeZone() => zone;
        public virtual void setTimeZone(TimeZone value)
        {
            zone = value;
            areFieldsSet = false;
        }

        public virtual int getFirstDayOfWeek() => firstDayOfWeek;

        public virtual void setLenient(bool lenient) => this.lenient = lenient;
        public virtual bool isLenient() => lenient;

        public virtual void add(int field, int amount)
        {
            if (amount == 0) return;
            if (field < 0 || field >= ZONE_OFFSET) throw new java.lang.IllegalArgumentException();
            Complete();
            long year = fields[ERA] == GregorianCalendar.BC ? 1 - fields[YEAR] : fields[YEAR];
            switch (field)
            {
                case YEAR:
                    SetYear(year + amount);
                    PinDayOfMonth();
                    return;
                case MONTH:
                    long month = fields[MONTH] + (long)amount;
                    SetYear(year + CalendarMath.FloorDiv(month, 12));
                    set(MONTH, (int)CalendarMath.FloorMod(month, 12));
                    PinDayOfMonth();
                    return;
                case ERA:
                    set(ERA, Math.Max(GregorianCalendar.BC, Math.Min(GregorianCalendar.AD, fields[ERA] + amount)));
                    return;
            }
            long delta = amount, halfDays = 0;
            switch (field)
            {
                case HOUR: case HOUR_OF_DAY: delta *= 3600000L; break;
                case MINUTE: delta *= 60000L; break;
                case SECOND: delta *= 1000L; break;
                case WEEK_OF_YEAR: case WEEK_OF_MONTH: case DAY_OF_WEEK_IN_MONTH: delta *= 7; break;
                case AM_PM: delta = amount / 2; halfDays = amount % 2; break;
            }
            if (field >= HOUR)
            {
                setTimeInMillis(time + delta);
                return;
            }
            // Date fields move the day and keep the wall-clock time.
            long local = time + fields[ZONE_OFFSET] + fields[DST_OFFSET];
            long day = CalendarMath.FloorDiv(local, CalendarMath.DayMillis) + delta;
            long timeOfDay = CalendarMath.FloorMod(local, CalendarMath.DayMillis) + halfDays * 12 * 3600000L;
            setTimeInMillis(zone.WallToUtc(day * CalendarMath.DayMillis + timeOfDay));
        }

        void SetYear(long year)
        {
            if (year > 0) { set(YEAR, (int)year); set(ERA, GregorianCalendar.AD); }
            else { set(YEAR, (int)(1 - year)); set(ERA, GregorianCalendar.BC); }
        }

        void PinDayOfMonth()
        {
            long year = fields[ERA] == GregorianCalendar.BC ? 1 - fields[YEAR] : fields[YEAR];
            int max = CalendarMath.MonthLength(year, fields[MONTH]);
            if (fields[DAY_OF_MONTH] > max) set(DAY_OF_MONTH, max);
        }

        public virtual int compareTo(object other)
        {
            long a = getTimeInMillis(), b = ((Calendar)other).getTimeInMillis();
            return a < b ? -1 : a > b ? 1 : 0;
        }

        public new virtual object clone()
        {
            var c = (Calendar)__clone();
            c.fields = (int[])fields.Clone();
            c.stamp = (int[])stamp.Clone();
            c.zone = (TimeZone)zone.__clone();
            return c;
        }

        void Complete()
        {
            if (!isTimeSet) UpdateTime();
            if (!areFieldsSet) ComputeFields();
        }

        static readonly string[] FieldNames =
        {
            "ERA", "YEAR", "MONTH", "WEEK_OF_YEAR", "WEEK_OF_MONTH", "DAY_OF_MONTH", "DAY_OF_YEAR", "DAY_OF_WEEK",
            "DAY_OF_WEEK_IN_MONTH", "AM_PM", "HOUR", "HOUR_OF_DAY", "MINUTE", "SECOND", "MILLISECOND", "ZONE_OFFSET", "DST_OFFSET"
        };

        // The least and greatest values of each field (as GregorianCalendar's getMinimum/getMaximum give them).
        static readonly int[] Minimum = { 0, 1, 0, 1, 0, 1, 1, 1, -1, 0, 0, 0, 0, 0, 0, -13 * 3600000, 0 };
        static readonly int[] Maximum = { 1, 292278994, 11, 53, 6, 31, 366, 7, 6, 1, 11, 23, 59, 59, 999, 14 * 3600000, 2 * 3600000 };

        void UpdateTime()
        {
            if (!lenient)
                for (int f = 0; f < FieldCount; f++)
                    if (stamp[f] >= FirstUserStamp && (fields[f] < Minimum[f] || fields[f] > Maximum[f])) throw new java.lang.IllegalArgumentException(FieldNames[f]);
            long t = ComputeTime();
            if (!lenient)
            {
                // A strict calendar accepts the fields only if they come back unchanged from the time they give.
                int[] given = (int[])fields.Clone(), givenStamps = (int[])stamp.Clone();
                int givenNext = nextStamp;
                time = t;
                ComputeFields();
                for (int f = 0; f < FieldCount; f++)
                {
                    if (givenStamps[f] < FirstUserStamp || given[f] == fields[f]) continue;
                    string message = FieldNames[f] + ": " + given[f] + " -> " + fields[f];
                    fields = given;
                    stamp = givenStamps;
                    nextStamp = givenNext;
                    areFieldsSet = false;
                    throw new java.lang.IllegalArgumentException(message);
                }
            }
            time = t;
            isTimeSet = true;
        }

        static int Latest(params int[] stamps)
        {
            int m = Unset;
            foreach (int s in stamps) if (s > m) m = s;
            return m;
        }

        // Stamp of a pair of fields that only count together.
        int Both(int a, int b) => stamp[a] == Unset || stamp[b] == Unset ? Unset : Math.Max(stamp[a], stamp[b]);

        /// <summary>Milliseconds from the fields, using the most recently set way of naming a day and an hour.</summary>
        long ComputeTime()
        {
            long year = stamp[YEAR] != Unset ? fields[YEAR] : 1970;
            if (stamp[ERA] != Unset)
            {
                if (fields[ERA] == GregorianCalendar.BC) year = 1 - year;
                else if (fields[ERA] != GregorianCalendar.AD) throw new java.lang.IllegalArgumentException("Invalid era");
            }
            int month = fields[MONTH];

            int dom = stamp[DAY_OF_MONTH];
            int wom = Both(WEEK_OF_MONTH, DAY_OF_WEEK), dowim = Both(DAY_OF_WEEK_IN_MONTH, DAY_OF_WEEK);
            int doy = stamp[DAY_OF_YEAR], woy = Both(WEEK_OF_YEAR, DAY_OF_WEEK);
            int best = Latest(dom, wom, dowim, doy, woy);
            if (best == Unset)
            {
                wom = stamp[WEEK_OF_MONTH];
                dowim = Math.Max(stamp[DAY_OF_WEEK_IN_MONTH], stamp[DAY_OF_WEEK]);
                woy = stamp[WEEK_OF_YEAR];
                best = Latest(wom, dowim, woy);
                if (best == Unset) best = dom = stamp[MONTH];
            }

            long day;
            bool byMonth = best == dom || (best == wom && stamp[WEEK_OF_MONTH] >= stamp[WEEK_OF_YEAR])
                || (best == dowim && stamp[DAY_OF_WEEK_IN_MONTH] >= stamp[WEEK_OF_YEAR]);
            if (byMonth)
            {
                long first = CalendarMath.EpochDay(year, month, 1);
                if (best == dom) day = first + (stamp[DAY_OF_MONTH] != Unset ? fields[DAY_OF_MONTH] : 1) - 1;
                else if (best == wom && (wom != dowim || stamp[WEEK_OF_MONTH] >= stamp[DAY_OF_WEEK_IN_MONTH]))
                    day = FirstWeekStart(first) + 7L * (fields[WEEK_OF_MONTH] - 1);
                else
                {
                    int dow = stamp[DAY_OF_WEEK] != Unset ? fields[DAY_OF_WEEK] : firstDayOfWeek;
                    int n = stamp[DAY_OF_WEEK_IN_MONTH] != Unset ? fields[DAY_OF_WEEK_IN_MONTH] : 1;
                    day = n >= 0
                        ? CalendarMath.OnOrBefore(first + 7L * n - 1, dow)
                        : CalendarMath.OnOrBefore(first + CalendarMath.MonthLength(year + CalendarMath.FloorDiv(month, 12), (int)CalendarMath.FloorMod(month, 12)) + 7L * (n + 1) - 1, dow);
                }
            }
            else if (best == doy) day = CalendarMath.EpochDay(year, 0, 1) + fields[DAY_OF_YEAR] - 1;
            else day = FirstWeekStart(CalendarMath.EpochDay(year, 0, 1)) + 7L * (fields[WEEK_OF_YEAR] - 1);

            int hourOfDay = stamp[HOUR_OF_DAY], halfDay = Both(HOUR, AM_PM);
            int bestHour = Math.Max(hourOfDay, halfDay);
            if (bestHour == Unset) bestHour = Math.Max(stamp[HOUR], stamp[AM_PM]);
            long hours = bestHour == Unset ? 0 : bestHour == hourOfDay ? fields[HOUR_OF_DAY]
                : fields[HOUR] + (stamp[AM_PM] != Unset ? 12L * fields[AM_PM] : 0);
            long local = day * CalendarMath.DayMillis + ((hours * 60 + fields[MINUTE]) * 60 + fields[SECOND]) * 1000 + fields[MILLISECOND];

            long t = zone.WallToUtc(local);
            if (stamp[ZONE_OFFSET] < FirstUserStamp && stamp[DST_OFFSET] < FirstUserStamp) return t;
            zone.OffsetsAt(t, out int raw, out int dst);
            if (stamp[ZONE_OFFSET] >= FirstUserStamp) raw = fields[ZONE_OFFSET];
            if (stamp[DST_OFFSET] >= FirstUserStamp) dst = fields[DST_OFFSET];
            return local - raw - dst;
        }

        // First day of week 1 of the period that starts on the given day; with DAY_OF_WEEK set,
        // the day of that week that falls on it.
        long FirstWeekStart(long periodStart)
        {
            long start = CalendarMath.OnOrBefore(periodStart + 6, firstDayOfWeek);
            if (start - periodStart >= minimalDaysInFirstWeek) start -= 7;
            if (stamp[DAY_OF_WEEK] != Unset) start = CalendarMath.OnOrBefore(start + 6, fields[DAY_OF_WEEK]);
            return start;
        }

        int WeekNumber(long periodStart, long day)
        {
            long start = CalendarMath.OnOrBefore(periodStart + 6, firstDayOfWeek);
            if (start - periodStart >= minimalDaysInFirstWeek) start -= 7;
            return (int)CalendarMath.FloorDiv(day - start, 7) + 1;
        }

        void ComputeFields()
        {
            zone.OffsetsAt(time, out int raw, out int dst);
            long local = time + raw + dst;
            long day = CalendarMath.FloorDiv(local, CalendarMath.DayMillis);
            int millis = (int)CalendarMath.FloorMod(local, CalendarMath.DayMillis);
            CalendarMath.FromEpochDay(day, out long year, out int month, out int dom);
            long jan1 = CalendarMath.EpochDay(year, 0, 1);

            fields[ERA] = year > 0 ? GregorianCalendar.AD : GregorianCalendar.BC;
            fields[YEAR] = (int)(year > 0 ? year : 1 - year);
            fields[MONTH] = month;
            fields[DAY_OF_MONTH] = dom;
            fields[DAY_OF_WEEK] = CalendarMath.DayOfWeek(day);
            fields[DAY_OF_YEAR] = (int)(day - jan1 + 1);
            long monthStart = CalendarMath.EpochDay(year, month, 1);
            fields[DAY_OF_WEEK_IN_MONTH] = (int)(day - monthStart) / 7 + 1;
            fields[WEEK_OF_MONTH] = WeekNumber(monthStart, day);

            int week = WeekNumber(jan1, day);
            if (week == 0) week = WeekNumber(CalendarMath.EpochDay(year - 1, 0, 1), jan1 - 1);
            else if (week >= 52)
            {
                long nextJan1 = CalendarMath.EpochDay(year + 1, 0, 1);
                long nextStart = CalendarMath.OnOrBefore(nextJan1 + 6, firstDayOfWeek);
                if (nextStart - nextJan1 >= minimalDaysInFirstWeek && day >= nextStart - 7) week = 1;
            }
            fields[WEEK_OF_YEAR] = week;

            fields[HOUR_OF_DAY] = millis / 3600000;
            fields[AM_PM] = fields[HOUR_OF_DAY] / 12;
            fields[HOUR] = fields[HOUR_OF_DAY] % 12;
            fields[MINUTE] = millis / 60000 % 60;
            fields[SECOND] = millis / 1000 % 60;
            fields[MILLISECOND] = millis % 1000;
            fields[ZONE_OFFSET] = raw;
            fields[DST_OFFSET] = dst;
            for (int i = 0; i < FieldCount; i++) stamp[i] = Computed;
            nextStamp = FirstUserStamp;
            areFieldsSet = true;
        }
    }

    public class GregorianCalendar : Calendar
    {
        public const int BC = 0, AD = 1;

        public GregorianCalendar() : this(TimeZone.getDefault(), Locale.getDefault()) { }
        public GregorianCalendar(TimeZone zone) : this(zone, Locale.getDefault()) { }
        public GregorianCalendar(TimeZone zone, Locale locale) : base(zone, locale) { setTimeInMillis(java.lang.System.currentTimeMillis()); }

        public GregorianCalendar(int year, int month, int dayOfMonth, int hourOfDay, int minute, int second) : base(TimeZone.getDefault(), Locale.getDefault())
        {
            set(year, month, dayOfMonth, hourOfDay, minute, second);
        }
    }
}

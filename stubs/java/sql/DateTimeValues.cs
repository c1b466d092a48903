// Stand-in for java.sql.Date, java.sql.Time and java.sql.Timestamp: java.util.Date values that print and parse in SQL's DATE, TIME and TIMESTAMP forms (in the local time zone).
using System;
using System.Runtime.CompilerServices;

namespace java.sql
{
    [Serializable]
    public class Date : global::java.util.Date
    {
        public Date(long millis) : base(millis) { }
        public Date(int year, int month, int day) : base(LocalTime.ToMillis(year + 1900, month + 1, day, 0, 0, 0)) { }

        /// <summary>IKVM's class initialiser trigger: runs the static constructor.</summary>
        public static new void __n3f1040d18b54b1c2cd1e4b5e() => RuntimeHelpers.RunClassConstructor(typeof(Date).TypeHandle);

        /// <summary>Parses yyyy-[m]m-[d]d.</summary>
        public static Date valueOf(string s)
        {
            if (s == null) throw new global::java.lang.IllegalArgumentException();
            string[] p = s.Trim().Split('-');
            if (p.Length != 3 || p[0].Length != 4 || !LocalTime.Num(p[1], 1, 2, out int m) || !LocalTime.Num(p[2], 1, 2, out int d) || !LocalTime.Num(p[0], 4, 4, out int y)
                || m < 1 || m > 12 || d < 1 || d > 31)
                throw new global::java.lang.IllegalArgumentException();
            return new Date(y - 1900, m - 1, d);
        }

        public override string toString() => LocalTime.ToLocal(getTime()).ToString("yyyy-MM-dd", System.Globalization.CultureInfo.InvariantCulture);
    }

    [Serializable]
    public class Time : global::java.util.Date
    {
        public Time(long millis) : base(millis) { }
        public Time(int hour, int minute, int second) : base(LocalTime.ToMillis(1970, 1, 1, hour, minute, second)) { }

        /// <summary>IKVM's class initialiser trigger: runs the static constructor.</summary>
        public static new void __n3f1040d18b54b1c2cd1e4b5e() => RuntimeHelpers.RunClassConstructor(typeof(Time).TypeHandle);

        /// <summary>Parses hh:mm:ss.</summary>
        public static Time valueOf(string s)
        {
            if (s == null) throw new global::java.lang.IllegalArgumentException();
            string[] p = s.Trim().Split(':');
            if (p.Length != 3 || !LocalTime.Num(p[0], 1, 2, out int h) || !LocalTime.Num(p[1], 1, 2, out int m) || !LocalTime.Num(p[2], 1, 2, out int sec))
                throw new global::java.lang.IllegalArgumentException();
            return new Time(h, m, sec);
        }

        public override string toString() => LocalTime.ToLocal(getTime()).ToString("HH:mm:ss", System.Globalization.CultureInfo.InvariantCulture);
    }

    /// <summary>A java.util.Date that also keeps nanoseconds. The millisecond value held by java.util.Date includes
    /// the milliseconds of the nanos; the nanoseconds below a millisecond are kept here for the instant they were set on.</summary>
    [Serializable]
    public class Timestamp : global::java.util.Date
    {
        int subMilliNanos;
        long subMilliAt;

        public Timestamp(long millis) : base(millis) { }

        public Timestamp(int year, int month, int date, int hour, int minute, int second, int nano)
            : base(LocalTime.ToMillis(year + 1900, month + 1, date, hour, minute, second))
        {
            setNanos(nano);
        }

        /// <summary>IKVM's class initialiser trigger: runs the static constructor.</summary>
        public static new void __n3f1040d18b54b1c2cd1e4b5e() => RuntimeHelpers.RunClassConstructor(typeof(Timestamp).TypeHandle);

        public static Timestamp from(global::java.time.Instant instant)
        {
            if (instant == null) throw new global::java.lang.NullPointerException();
            var t = new Timestamp(instant.getEpochSecond() * 1000);
            t.setNanos(instant.getNano());
            return t;
        }

        public virtual global::java.time.Instant toInstant() =>
            global::java.time.Instant.ofEpochSecond((long)Math.Floor(getTime() / 1000.0), getNanos());

        /// <summary>The local date-time (in the local time zone) this timestamp shows.</summary>
        public virtual global::java.time.LocalDateTime toLocalDateTime()
        {
            DateTime local = LocalTime.ToLocal(getTime());
            return global::java.time.LocalDateTime.of(local.Year, local.Month, local.Day, local.Hour, local.Minute, local.Second, getNanos());
        }

        /// <summary>Parses yyyy-[m]m-[d]d hh:mm:ss[.f...] (up to nine digits of fraction).</summary>
        public static Timestamp valueOf(string s)
        {
            const string format = "Timestamp format must be yyyy-mm-dd hh:mm:ss[.fffffffff]";
            if (s == null) throw new global::java.lang.IllegalArgumentException("null string");
            s = s.Trim();
            int sp = s.IndexOf(' ');
            if (sp < 0) throw new global::java.lang.IllegalArgumentException(format);
            string[] d = s.Substring(0, sp).Split('-');
            string timePart = s.Substring(sp + 1);
            int nanos = 0;
            int dot = timePart.IndexOf('.');
            if (dot >= 0)
            {
                string f = timePart.Substring(dot + 1);
                if (f.Length == 0 || f.Length > 9 || !LocalTime.Num(f, 1, 9, out int fr)) throw new global::java.lang.IllegalArgumentException(format);
                nanos = fr;
                for (int i = f.Length; i < 9; i++) nanos *= 10;
                timePart = timePart.Substring(0, dot);
            }
            string[] t = timePart.Split(':');
            if (d.Length != 3 || t.Length != 3
                || !LocalTime.Num(d[0], 4, 4, out int y) || !LocalTime.Num(d[1], 1, 2, out int mo) || !LocalTime.Num(d[2], 1, 2, out int day)
                || !LocalTime.Num(t[0], 1, 2, out int h) || !LocalTime.Num(t[1], 1, 2, out int mi) || !LocalTime.Num(t[2], 1, 2, out int sec)
                || mo < 1 || mo > 12 || day < 1 || day > 31)
                throw new global::java.lang.IllegalArgumentException(format);
            return new Timestamp(y - 1900, mo - 1, day, h, mi, sec, nanos);
        }

        public int getNanos()
        {
            long t = getTime();
            int millisPart = (int)(t - Math.Floor(t / 1000.0) * 1000);
            return millisPart * 1000000 + (t == subMilliAt ? subMilliNanos : 0);
        }

        public void setNanos(int n)
        {
            if (n < 0 || n > 999999999) throw new global::java.lang.IllegalArgumentException("nanos > 999999999 or < 0");
            long t = getTime();
            long seconds = (long)Math.Floor(t / 1000.0);
            long nt = seconds * 1000 + n / 1000000;
            setTime(nt);
            subMilliNanos = n % 1000000;
            subMilliAt = nt;
        }

        public override string toString()
        {
            DateTime local = LocalTime.ToLocal(getTime());
            string s = local.ToString("yyyy-MM-dd HH:mm:ss", System.Globalization.CultureInfo.InvariantCulture);
            int n = getNanos();
            if (n == 0) return s + ".0";
            return s + "." + n.ToString("D9").TrimEnd('0');
        }
    }

    /// <summary>Conversions between Java's millisecond instants and local calendar fields.</summary>
    internal static class LocalTime
    {
        static readonly DateTime Epoch = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);

        internal static long ToMillis(int year, int month, int day, int hour, int minute, int second)
        {
            // Out-of-range fields roll over into the next unit, as java.util.Date's deprecated constructors do.
            DateTime dt = new DateTime(year, 1, 1, 0, 0, 0, DateTimeKind.Unspecified)
                .AddMonths(month - 1).AddDays(day - 1).AddHours(hour).AddMinutes(minute).AddSeconds(second);
            TimeZoneInfo tz = TimeZoneInfo.Local;
            if (tz.IsInvalidTime(dt)) dt = dt.AddHours(1);
            return (long)(TimeZoneInfo.ConvertTimeToUtc(dt, tz) - Epoch).TotalMilliseconds;
        }

        internal static DateTime ToLocal(long millis) => TimeZoneInfo.ConvertTimeFromUtc(Epoch.AddMilliseconds(millis), TimeZoneInfo.Local);

        internal static bool Num(string s, int minLen, int maxLen, out int v)
        {
            v = 0;
            if (s.Length < minLen || s.Length > maxLen) return false;
            foreach (char c in s) { if (c < '0' || c > '9') return false; v = v * 10 + (c - '0'); }
            return true;
        }
    }
}

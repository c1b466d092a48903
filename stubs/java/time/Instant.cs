// Stand-in for java.time.Instant and LocalDateTime: a point on the time line in seconds and nanoseconds since 1970 UTC.
using System;
using System.Globalization;

namespace java.time
{
    [Serializable]
    public sealed class Instant : java.lang.Object, java.lang.Comparable
    {
        static readonly DateTime epoch = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);
        readonly long seconds;
        readonly int nanos;
        Instant(long seconds, int nanos) { this.seconds = seconds; this.nanos = nanos; }

        public static Instant ofEpochSecond(long epochSecond, long nanoAdjustment)
        {
            long s = epochSecond + (long)Math.Floor(nanoAdjustment / 1e9);
            return new Instant(s, (int)(nanoAdjustment - (s - epochSecond) * 1000000000L));
        }
        public static Instant ofEpochMilli(long millis) => ofEpochSecond(Math.DivRem(millis, 1000, out long r) - (r < 0 ? 1 : 0), (r < 0 ? r + 1000 : r) * 1000000L);
        public static Instant now() => ofEpochMilli(java.lang.System.currentTimeMillis());
        public static Instant parse(string text)
        {
            DateTime d = DateTime.Parse(text, CultureInfo.InvariantCulture, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal);
            long ticks = (d - epoch).Ticks;
            return ofEpochSecond(ticks / TimeSpan.TicksPerSecond, ticks % TimeSpan.TicksPerSecond * 100);
        }
        public long getEpochSecond() => seconds;
        public int getNano() => nanos;
        public long toEpochMilli() => seconds * 1000 + nanos / 1000000;
        public int compareTo(object o) { Instant i = (Instant)o; return seconds != i.seconds ? seconds.CompareTo(i.seconds) : nanos.CompareTo(i.nanos); }
        public override bool equals(object o) => o is Instant i && i.seconds == seconds && i.nanos == nanos;
        public override int hashCode() => ((int)(seconds ^ (long)((ulong)seconds >> 32))) + 51 * nanos;
        public override string toString() => epoch.AddTicks(seconds * TimeSpan.TicksPerSecond + nanos / 100).ToString(nanos == 0 ? "yyyy-MM-dd'T'HH:mm:ss'Z'" : "yyyy-MM-dd'T'HH:mm:ss.FFFFFFF'Z'", CultureInfo.InvariantCulture);
        public ZonedDateTime atZone(ZoneId zone) => ZonedDateTime.ofInstant(this, zone);

        public static Instant parse(java.lang.CharSequence text) => parse(text.toString());
    }

    [Serializable]
    public sealed class LocalDateTime : java.lang.Object
    {
        readonly DateTime value;
        readonly int nanos;
        LocalDateTime(DateTime value, int nanos) { this.value = value; this.nanos = nanos; }
        public static LocalDateTime of(int year, int month, int day, int hour, int minute, int second, int nanoOfSecond)
            => new LocalDateTime(new DateTime(year, month, day, hour, minute, second, DateTimeKind.Unspecified), nanoOfSecond);
        public int getYear() => value.Year;
        public int getMonthValue() => value.Month;
        public int getDayOfMonth() => value.Day;
        public int getHour() => value.Hour;
        public int getMinute() => value.Minute;
        public int getSecond() => value.Second;
        public int getNano() => nanos;
        public override bool equals(object o) => o is LocalDateTime l && l.value == value && l.nanos == nanos;
        public override int hashCode() => value.GetHashCode() ^ nanos;
        public override string toString() => value.ToString("yyyy-MM-dd'T'HH:mm:ss", CultureInfo.InvariantCulture) + (nanos == 0 ? "" : "." + nanos.ToString("D9").TrimEnd('0'));
        public string format(format.DateTimeFormatter formatter) => formatter.format(this);
    }
}

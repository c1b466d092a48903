// Stand-in for java.time.ZoneId / ZoneOffset, java.time.ZonedDateTime and java.time.chrono.ChronoZonedDateTime:
// a local date-time with a fixed offset from UTC (named regions are not modelled).
using System;
using System.Globalization;

namespace java.time.chrono
{
    public interface ChronoZonedDateTime : java.lang.Comparable
    {
        Instant toInstant();
    }
}

namespace java.time
{
    [Serializable]
    public abstract class ZoneId : java.lang.Object
    {
        public abstract string getId();
        internal abstract TimeSpan Offset { get; }
        public static ZoneId systemDefault() => ZoneOffset.ofTotalSeconds((int)TimeZoneInfo.Local.BaseUtcOffset.TotalSeconds);
        public static ZoneId of(string id)
        {
            if (id == "Z" || id == "UTC" || id == "GMT") return ZoneOffset.UTC;
            return ZoneOffset.of(id);
        }
        public override string toString() => getId();
    }

    [Serializable]
    public sealed class ZoneOffset : ZoneId, java.lang.Comparable
    {
        public static readonly ZoneOffset UTC = new ZoneOffset(0);
        readonly int totalSeconds;
        ZoneOffset(int totalSeconds) { this.totalSeconds = totalSeconds; }
        public static ZoneOffset ofTotalSeconds(int seconds) => seconds == 0 ? UTC : new ZoneOffset(seconds);
        public static ZoneOffset ofHours(int hours) => ofTotalSeconds(hours * 3600);
        /// <summary>Parses "Z", "+h", "+hh", "+hh:mm" or "+hhmm".</summary>
        public static new ZoneOffset of(string id)
        {
            if (id == "Z") return UTC;
            if (id == null || id.Length < 2 || (id[0] != '+' && id[0] != '-')) throw new global::java.lang.IllegalArgumentException("Invalid ID for ZoneOffset: " + id);
            string digits = id.Substring(1).Replace(":", "");
            int h = int.Parse(digits.Length <= 2 ? digits : digits.Substring(0, 2), CultureInfo.InvariantCulture);
            int m = digits.Length > 2 ? int.Parse(digits.Substring(2, 2), CultureInfo.InvariantCulture) : 0;
            int total = h * 3600 + m * 60;
            return ofTotalSeconds(id[0] == '-' ? -total : total);
        }
        public int getTotalSeconds() => totalSeconds;
        internal override TimeSpan Offset => TimeSpan.FromSeconds(totalSeconds);
        public override string getId()
        {
            if (totalSeconds == 0) return "Z";
            int abs = Math.Abs(totalSeconds);
            return (totalSeconds < 0 ? "-" : "+") + (abs / 3600).ToString("00") + ":" + (abs / 60 % 60).ToString("00");
        }
        public int compareTo(object o) => ((ZoneOffset)o).totalSeconds.CompareTo(totalSeconds);
        public override bool equals(object o) => o is ZoneOffset z && z.totalSeconds == totalSeconds;
        public override int hashCode() => totalSeconds;
    }

    [Serializable]
    public sealed class ZonedDateTime : java.lang.Object, chrono.ChronoZonedDateTime
    {
        static readonly DateTime epoch = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);
        /// <summary>The local date-time, to the second.</summary>
        internal readonly DateTime local;
        internal readonly int nanos;
        readonly ZoneId zone;

        internal ZonedDateTime(DateTime local, int nanos, ZoneId zone)
        {
            this.local = DateTime.SpecifyKind(local, DateTimeKind.Unspecified);
            this.nanos = nanos;
            this.zone = zone;
        }

        public static ZonedDateTime ofInstant(Instant instant, ZoneId zone)
        {
            DateTime utc = epoch.AddSeconds(instant.getEpochSecond());
            return new ZonedDateTime(utc + zone.Offset, instant.getNano(), zone);
        }

        public static ZonedDateTime now(ZoneId zone) => ofInstant(Instant.now(), zone);

        public static ZonedDateTime parse(java.lang.CharSequence text, format.DateTimeFormatter formatter) => formatter.parseZoned(text.toString());

        public ZoneId getZone() => zone;
        public ZoneOffset getOffset() => zone as ZoneOffset ?? ZoneOffset.ofTotalSeconds((int)zone.Offset.TotalSeconds);
        public int getYear() => local.Year;
        public int getMonthValue() => local.Month;
        public int getDayOfMonth() => local.Day;
        public int getHour() => local.Hour;
        public int getMinute() => local.Minute;
        public int getSecond() => local.Second;
        public int getNano() => nanos;

        public Instant toInstant()
        {
            long seconds = (long)Math.Floor((local - zone.Offset - DateTime.SpecifyKind(epoch, DateTimeKind.Unspecified)).TotalSeconds);
            return Instant.ofEpochSecond(seconds, nanos);
        }

        public long toEpochSecond() => toInstant().getEpochSecond();

        public LocalDateTime toLocalDateTime() => LocalDateTime.of(local.Year, local.Month, local.Day, local.Hour, local.Minute, local.Second, nanos);

        public ZonedDateTime withZoneSameInstant(ZoneId other) => ofInstant(toInstant(), other);

        public string format(format.DateTimeFormatter formatter) => formatter.format(this);

        /// <summary>Orders by instant, then by local date-time.</summary>
        public int compareTo(object o)
        {
            var other = (chrono.ChronoZonedDateTime)o;
            int c = toInstant().compareTo(other.toInstant());
            if (c != 0 || !(other is ZonedDateTime z)) return c;
            c = local.CompareTo(z.local);
            return c != 0 ? c : nanos.CompareTo(z.nanos);
        }

        public bool isBefore(chrono.ChronoZonedDateTime other) => toInstant().compareTo(other.toInstant()) < 0;
        public bool isAfter(chrono.ChronoZonedDateTime other) => toInstant().compareTo(other.toInstant()) > 0;

        public override bool equals(object o) => o is ZonedDateTime z && z.local == local && z.nanos == nanos && z.zone.equals(zone);
        public override int hashCode() => local.GetHashCode() ^ nanos ^ zone.hashCode();
        public override string toString() => global::java.time.format.DateTimeFormatter.ISO_DATE_TIME.format(this);
    }
}

// Stand-in for java.util.TimeZone and java.util.SimpleTimeZone: zones by ID over System.TimeZoneInfo,
// fixed "GMT+hh:mm" style zones, and the default zone (user.timezone, else the machine's zone).
using System;

namespace java.util
{
    public abstract class TimeZone : java.lang.Object, java.io.Serializable.__Interface, java.lang.Cloneable.__Interface
    {
        static TimeZone defaultZone;
        string id;

        internal TimeZone(string id) { this.id = id; }

        public virtual string getID() => id;
        public virtual void setID(string id) { this.id = id ?? throw new java.lang.NullPointerException(); }

        public abstract int getRawOffset();
        public abstract bool useDaylightTime();
        public abstract bool inDaylightTime(Date date);
        public virtual int getDSTSavings() => useDaylightTime() ? 3600000 : 0;

        /// <summary>The zone's offset from UTC at the given instant, daylight saving included.</summary>
        public virtual int getOffset(long date)
        {
            OffsetsAt(date, out int raw, out int dst);
            return raw + dst;
        }

        /// <summary>The offset for a local standard time given as calendar fields (era 0 = BC).</summary>
        public virtual int getOffset(int era, int year, int month, int day, int dayOfWeek, int milliseconds)
        {
            if (era != GregorianCalendar.AD && era != GregorianCalendar.BC) throw new java.lang.IllegalArgumentException("Illegal era " + era);
            long y = era == GregorianCalendar.AD ? year : 1 - year;
            long local = CalendarMath.EpochDay(y, month, day) * CalendarMath.DayMillis + milliseconds;
            return getOffset(local - getRawOffset());
        }

        /// <summary>Standard and daylight parts of the offset at a UTC instant.</summary>
        internal abstract void OffsetsAt(long utcMillis, out int raw, out int dst);

        /// <summary>The short name Date.toString prints.</summary>
        internal abstract string ShortName(bool daylight, int offset);

        /// <summary>UTC instant of a local wall time; a time skipped by a change to summer time is read as standard time.</summary>
        internal long WallToUtc(long local)
        {
            int raw = getRawOffset();
            long standard = local - raw;
            int offset = getOffset(standard);
            long t = local - offset;
            return getOffset(t) == offset ? t : standard;
        }

        internal static string GmtName(int offsetMillis)
        {
            int minutes = Math.Abs(offsetMillis) / 60000;
            return "GMT" + (offsetMillis < 0 ? "-" : "+") + (minutes / 60).ToString("00") + ":" + (minutes % 60).ToString("00");
        }

        public static TimeZone getTimeZone(string id)
        {
            if (id == null) throw new java.lang.NullPointerException();
            return Find(id) ?? new SimpleTimeZone(0, "GMT");
        }

        static TimeZone Find(string id)
        {
            if (id == "GMT" || id == "UTC" || id == "UT") return new SimpleTimeZone(0, id);
            if (id.StartsWith("GMT") && (id.Length > 4) && (id[3] == '+' || id[3] == '-'))
            {
                int offset = ParseCustom(id.Substring(4));
                if (offset < 0) return null;
                return new SimpleTimeZone(id[3] == '-' ? -offset : offset, GmtName(id[3] == '-' ? -offset : offset));
            }
            try { return new SystemZone(id, TimeZoneInfo.FindSystemTimeZoneById(id)); }
            catch (TimeZoneNotFoundException) { return null; }
            catch (InvalidTimeZoneException) { return null; }
        }

        /// <summary>Millis of "hh", "hhmm" or "hh:mm" (hours up to 23, minutes up to 59), or -1.</summary>
        static int ParseCustom(string s)
        {
            foreach (char c in s) if (c != ':' && (c < '0' || c > '9')) return -1;
            int h, m = 0, colon = s.IndexOf(':');
            if (colon >= 0)
            {
                if (colon < 1 || colon > 2 || s.Length - colon != 3) return -1;
                h = int.Parse(s.Substring(0, colon));
                m = int.Parse(s.Substring(colon + 1));
            }
            else if (s.Length >= 1 && s.Length <= 2) h = int.Parse(s);
            else if (s.Length == 4) { h = int.Parse(s.Substring(0, 2)); m = int.Parse(s.Substring(2)); }
            else return -1;
            if (h > 23 || m > 59) return -1;
            return (h * 60 + m) * 60000;
        }

        public static TimeZone getDefault()
        {
            TimeZone z = defaultZone;
            if (z == null)
            {
                string id = java.lang.System.getProperty("user.timezone");
                z = string.IsNullOrEmpty(id) ? null : Find(id);
                if (z == null)
                {
                    TimeZoneInfo local = TimeZoneInfo.Local;
                    z = local.Id == "UTC" || local.Id == "Etc/UTC" ? new SimpleTimeZone(0, "UTC") : new SystemZone(local.Id, local);
                }
                defaultZone = z;
            }
            return (TimeZone)z.__clone();
        }
    }

    public class SimpleTimeZone : TimeZone
    {
        int rawOffset;

        public SimpleTimeZone(int rawOffset, string ID) : base(ID ?? throw new java.lang.NullPointerException()) { this.rawOffset = rawOffset; }

        public override int getRawOffset() => rawOffset;
        public override bool useDaylightTime() => false;
        public override bool inDaylightTime(Date date) => false;
        internal override void OffsetsAt(long utcMillis, out int raw, out int dst) { raw = rawOffset; dst = 0; }
        internal override string ShortName(bool daylight, int offset)
        {
            string id = getID();
            return id == "GMT" || id == "UTC" || id == "UT" || id.StartsWith("GMT+") || id.StartsWith("GMT-") ? id : GmtName(offset);
        }
    }

    /// <summary>A zone of the operating system, with its daylight saving rules.</summary>
    internal sealed class SystemZone : TimeZone
    {
        readonly TimeZoneInfo info;

        public SystemZone(string id, TimeZoneInfo info) : base(id) { this.info = info; }

        static DateTime Utc(long millis)
        {
            const long min = -62135596800000L, max = 253402300799999L;
            return new DateTime(Math.Min(Math.Max(millis, min), max) * TimeSpan.TicksPerMillisecond + 621355968000000000L, DateTimeKind.Utc);
        }

        internal override void OffsetsAt(long utcMillis, out int raw, out int dst)
        {
            DateTime utc = Utc(utcMillis);
            int total = (int)info.GetUtcOffset(utc).TotalMilliseconds;
            dst = 0;
            if (info.IsDaylightSavingTime(utc))
            {
                DateTime local = TimeZoneInfo.ConvertTimeFromUtc(utc, info);
                dst = 3600000;
                foreach (var rule in info.GetAdjustmentRules())
                    if (rule.DateStart <= local && local <= rule.DateEnd) dst = (int)rule.DaylightDelta.TotalMilliseconds;
            }
            raw = total - dst;
        }

        public override int getRawOffset() => (int)info.BaseUtcOffset.TotalMilliseconds;
        public override bool useDaylightTime() => info.SupportsDaylightSavingTime;
        public override bool inDaylightTime(Date date) => info.IsDaylightSavingTime(Utc(date.getTime()));
        internal override string ShortName(bool daylight, int offset)
        {
            string name = daylight ? info.DaylightName : info.StandardName;
            if (!string.IsNullOrEmpty(name) && name.Length <= 5 && name.IndexOf(' ') < 0) return name;
            return GmtName(offset);
        }
    }
}

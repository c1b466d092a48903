// Stand-in for java.util.Date: an instant in milliseconds since 1970 UTC, with the deprecated
// local-time getters, Java's toString form and the lenient Date.parse syntax.
using System;
using System.Text;

namespace java.util
{
    public class Date : java.lang.Object, java.io.Serializable.__Interface, java.lang.Cloneable.__Interface, java.lang.Comparable
    {
        long fastTime;

        public Date() : this(java.lang.System.currentTimeMillis()) { }
        public Date(long date) { fastTime = date; }
        public Date(int year, int month, int date)
        {
            var c = new GregorianCalendar(year + 1900, month, date, 0, 0, 0);
            fastTime = c.getTimeInMillis();
        }

        public virtual long getTime() => fastTime;
        public virtual void setTime(long time) { fastTime = time; }

        Calendar Local()
        {
            var c = new GregorianCalendar(TimeZone.getDefault(), Locale.US);
            c.setTimeInMillis(getTime());
            return c;
        }

        public virtual int getYear()
        {
            Calendar c = Local();
            int year = c.get(Calendar.YEAR);
            return (c.get(Calendar.ERA) == GregorianCalendar.AD ? year : 1 - year) - 1900;
        }
        public virtual int getMonth() => Local().get(Calendar.MONTH);
        public virtual int getDate() => Local().get(Calendar.DAY_OF_MONTH);
        public virtual int getHours() => Local().get(Calendar.HOUR_OF_DAY);
        public virtual int getMinutes() => Local().get(Calendar.MINUTE);
        public virtual int getSeconds() => Local().get(Calendar.SECOND);

        public virtual int compareTo(object other)
        {
            long a = getTime(), b = ((Date)other).getTime();
            return a < b ? -1 : a > b ? 1 : 0;
        }

        public override bool equals(object o) => o is Date d && getTime() == d.getTime();
        public override int hashCode() { long t = getTime(); return (int)t ^ (int)(t >> 32); }

        static readonly string[] DayNames = { "Sun", "Mon", "Tue", "Wed", "Thu", "Fri", "Sat" };
        static readonly string[] MonthNames = { "Jan", "Feb", "Mar", "Apr", "May", "Jun", "Jul", "Aug", "Sep", "Oct", "Nov", "Dec" };

        /// <summary>"EEE MMM dd HH:mm:ss zzz yyyy" in the default time zone.</summary>
        public override string toString()
        {
            Calendar c = Local();
            TimeZone z = c.getTimeZone();
            int dst = c.get(Calendar.DST_OFFSET);
            return DayNames[c.get(Calendar.DAY_OF_WEEK) - 1] + " " + MonthNames[c.get(Calendar.MONTH)] + " " + c.get(Calendar.DAY_OF_MONTH).ToString("00") + " "
                + c.get(Calendar.HOUR_OF_DAY).ToString("00") + ":" + c.get(Calendar.MINUTE).ToString("00") + ":" + c.get(Calendar.SECOND).ToString("00") + " "
                + z.ShortName(dst != 0, c.get(Calendar.ZONE_OFFSET) + dst) + " " + c.get(Calendar.YEAR).ToString("0000");
        }

        // The words Date.parse knows, in the order in which later entries win when a word is a prefix of several.
        static readonly string[] Words =
        {
            "am", "pm", "monday", "tuesday", "wednesday", "thursday", "friday", "saturday", "sunday",
            "january", "february", "march", "april", "may", "june", "july", "august", "september", "october", "november", "december",
            "gmt", "ut", "utc", "est", "edt", "cst", "cdt", "mst", "mdt", "pst", "pdt"
        };
        const int FirstMonth = 9, FirstZone = 21;
        static readonly int[] ZoneWest = { 0, 0, 0, 300, 240, 360, 300, 420, 360, 480, 420 };

        /// <summary>
        /// The deprecated lenient date syntax: text in parentheses is skipped; a number is a zone
        /// offset when signed after the year, a year when at least 70, an hour or minute before ':',
        /// a month or day before '/', else a minute, second or day; a word (two letters or more) is
        /// a prefix of AM/PM, a day name (ignored), a month name, GMT/UT/UTC or a US zone. With a
        /// zone the fields are UTC plus the offset, otherwise local time.
        /// </summary>
        public static long parse(string s)
        {
            if (s == null) throw Bad();
            int year = -1, month = -1, day = -1, hour = -1, minute = -1, second = -1, westMinutes = int.MinValue;
            char sign = '\0';
            int i = 0;
            while (i < s.Length)
            {
                char c = s[i];
                if (c <= ' ' || c == ',') { i++; continue; }
                if (c == '(')
                {
                    for (int depth = 0; i < s.Length; i++)
                    {
                        if (s[i] == '(') depth++;
                        else if (s[i] == ')' && --depth == 0) { i++; break; }
                    }
                    continue;
                }
                if (c == '/' || c == ':' || c == '+' || c == '-') { sign = c; i++; continue; }
                int start = i;
                if (c >= '0' && c <= '9')
                {
                    while (i < s.Length && s[i] >= '0' && s[i] <= '9') i++;
                    if (i - start > 9) throw Bad();
                    int n = int.Parse(s.Substring(start, i - start));
                    char next = i < s.Length ? s[i] : ' ';
                    bool endsField = next <= ' ' || next == ',' || next == '-';
                    if ((sign == '+' || sign == '-') && year >= 0)
                    {
                        int minutes = n < 24 ? n * 60 : n / 100 * 60 + n % 100;
                        westMinutes = sign == '-' ? minutes : -minutes;
                    }
                    else if (n >= 70)
                    {
                        if (year >= 0 || !(next <= ' ' || next == ',' || next == '/')) throw Bad();
                        year = n;
                    }
                    else if (next == ':')
                    {
                        if (hour < 0) hour = n; else if (minute < 0) minute = n; else throw Bad();
                    }
                    else if (next == '/')
                    {
                        if (month < 0) month = n - 1; else if (day < 0) day = n; else throw Bad();
                    }
                    else if (!endsField) throw Bad();
                    else if (hour >= 0 && minute < 0) minute = n;
                    else if (minute >= 0 && second < 0) second = n;
                    else if (day < 0) day = n;
                    else if (year < 0 && month >= 0) year = n;
                    else throw Bad();
                    sign = '\0';
                    continue;
                }
                while (i < s.Length && char.IsLetter(s[i])) i++;
                if (i - start < 2) throw Bad();
                string word = s.Substring(start, i - start).ToLowerInvariant();
                int k = Array.FindLastIndex(Words, w => w.StartsWith(word));
                if (k < 0) throw Bad();
                if (k < 2)
                {
                    if (hour < 1 || hour > 12) throw Bad();
                    if (k == 1 && hour < 12) hour += 12;
                    else if (k == 0 && hour == 12) hour = 0;
                }
                else if (k >= FirstZone) westMinutes = ZoneWest[k - FirstZone];
                else if (k >= FirstMonth) month = k - FirstMonth;
                sign = '\0';
            }
            if (year < 0 || month < 0 || day < 0) throw Bad();
            if (year < 100)
            {
                // A two-digit year is taken within 80 years before and 19 years after this year.
                int now = DateTime.Now.Year;
                year += now / 100 * 100;
                if (year > now + 19) year -= 100;
                else if (year <= now - 80) year += 100;
            }
            if (hour < 0) hour = 0;
            if (minute < 0) minute = 0;
            if (second < 0) second = 0;
            if (westMinutes == int.MinValue) return new GregorianCalendar(year, month, day, hour, minute, second).getTimeInMillis();
            long days = CalendarMath.EpochDay(year, month, day);
            return ((days * 24 + hour) * 60 + minute + westMinutes) * 60000L + second * 1000L;
        }

        static Exception Bad() => new java.lang.IllegalArgumentException();

        /// <summary>The deprecated constructor: the instant that Date.parse reads from s.</summary>
        public Date(string s) : this(parse(s)) { }

        /// <summary>The deprecated local-time setters: change one field in the default time zone, the others kept.</summary>
        public virtual void setHours(int hours) => SetLocalField(Calendar.HOUR_OF_DAY, hours);
        public virtual void setMinutes(int minutes) => SetLocalField(Calendar.MINUTE, minutes);
        public virtual void setSeconds(int seconds) => SetLocalField(Calendar.SECOND, seconds);

        void SetLocalField(int field, int value)
        {
            Calendar c = Local();
            c.set(field, value);
            setTime(c.getTimeInMillis());
        }
    }
}

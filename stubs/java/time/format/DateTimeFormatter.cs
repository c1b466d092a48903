// Stand-in for java.time.format.DateTimeFormatter: ISO_DATE_TIME and ofPattern over the common
// pattern letters (y M d H h m s S a E), mapped to .NET custom format strings.
using System;
using System.Globalization;
using System.Text;

namespace java.time.format
{
    [Serializable]
    public class DateTimeParseException : java.lang.RuntimeException
    {
        public DateTimeParseException(string message) : base(message) { }
    }

    [Serializable]
    public sealed class DateTimeFormatter : java.lang.Object
    {
        /// <summary>yyyy-MM-ddTHH:mm:ss[.fraction] followed by the offset ("Z" for UTC).</summary>
        public static readonly DateTimeFormatter ISO_DATE_TIME = new DateTimeFormatter(null, true);
        public static readonly DateTimeFormatter ISO_LOCAL_DATE = ofPattern("yyyy-MM-dd");
        public static readonly DateTimeFormatter ISO_LOCAL_TIME = ofPattern("HH:mm:ss");

        readonly string netPattern;
        readonly bool iso;

        DateTimeFormatter(string netPattern, bool iso) { this.netPattern = netPattern; this.iso = iso; }

        public static DateTimeFormatter ofPattern(string pattern) => new DateTimeFormatter(ToNet(pattern), false);

        /// <summary>Maps a Java pattern to a .NET one: quoted text stays literal, "a" becomes "tt",
        /// "E" the day name, "S" the fraction and "u" the year.</summary>
        static string ToNet(string p)
        {
            if (p == null) throw new global::java.lang.NullPointerException();
            var sb = new StringBuilder();
            for (int i = 0; i < p.Length; i++)
            {
                char c = p[i];
                if (c == '\'')
                {
                    int end = p.IndexOf('\'', i + 1);
                    if (end < 0) end = p.Length;
                    string lit = p.Substring(i + 1, end - i - 1);
                    sb.Append(lit.Length == 0 ? "\\'" : "'" + lit + "'");
                    i = end;
                    continue;
                }
                int n = 1;
                while (i + n < p.Length && p[i + n] == c) n++;
                switch (c)
                {
                    case 'y': case 'u': sb.Append(n == 2 ? "yy" : "yyyy"); break;
                    case 'M': case 'L': sb.Append(new string('M', Math.Min(n, 4))); break;
                    case 'd': sb.Append(n >= 2 ? "dd" : "%d"); break;
                    case 'H': sb.Append(n >= 2 ? "HH" : "%H"); break;
                    case 'h': sb.Append(n >= 2 ? "hh" : "%h"); break;
                    case 'm': sb.Append(n >= 2 ? "mm" : "%m"); break;
                    case 's': sb.Append(n >= 2 ? "ss" : "%s"); break;
                    case 'S': sb.Append(new string('f', Math.Min(n, 7))); break;
                    case 'a': sb.Append("tt"); break;
                    case 'E': sb.Append(n >= 4 ? "dddd" : "ddd"); break;
                    default:
                        if (char.IsLetter(c)) sb.Append(new string(c, n));
                        else foreach (char x in new string(c, n)) sb.Append(x == ':' || x == '/' || x == '"' || x == '%' || x == '\\' ? "\\" + x : x.ToString());
                        break;
                }
                i += n - 1;
            }
            return sb.ToString();
        }

        static string Fraction(int nanos)
        {
            if (nanos == 0) return "";
            string f = nanos.ToString("D9", CultureInfo.InvariantCulture);
            while (f.EndsWith("000")) f = f.Substring(0, f.Length - 3);
            return "." + f;
        }

        internal string format(ZonedDateTime zdt)
        {
            if (iso)
                return zdt.local.ToString("yyyy-MM-dd'T'HH:mm:ss", CultureInfo.InvariantCulture) + Fraction(zdt.nanos) + zdt.getOffset().getId()
                    + (zdt.getZone() is ZoneOffset ? "" : "[" + zdt.getZone().getId() + "]");
            return zdt.local.AddTicks(zdt.nanos / 100).ToString(netPattern, CultureInfo.CurrentCulture);
        }

        internal string format(LocalDateTime ldt)
        {
            var d = new DateTime(ldt.getYear(), ldt.getMonthValue(), ldt.getDayOfMonth(), ldt.getHour(), ldt.getMinute(), ldt.getSecond()).AddTicks(ldt.getNano() / 100);
            if (iso) throw new global::java.time.DateTimeException("Unable to extract ZoneId from temporal " + ldt);
            return d.ToString(netPattern, CultureInfo.CurrentCulture);
        }

        internal ZonedDateTime parseZoned(string text)
        {
            if (text == null) throw new global::java.lang.NullPointerException("text");
            if (iso)
            {
                string s = text;
                int bracket = s.IndexOf('[');
                if (bracket >= 0) s = s.Substring(0, bracket);
                if (DateTimeOffset.TryParseExact(s, new[] { "yyyy-MM-dd'T'HH:mm:ssK", "yyyy-MM-dd'T'HH:mm:ss.FFFFFFFK", "yyyy-MM-dd'T'HH:mmK" },
                        CultureInfo.InvariantCulture, DateTimeStyles.None, out DateTimeOffset dto)
                    && (s.EndsWith("Z") || s.LastIndexOfAny(new[] { '+', '-' }) > 10))
                {
                    int nanos = 0;
                    int dot = s.IndexOf('.');
                    if (dot > 0)
                    {
                        int e = dot + 1;
                        while (e < s.Length && char.IsDigit(s[e])) e++;
                        nanos = int.Parse(s.Substring(dot + 1, e - dot - 1).PadRight(9, '0').Substring(0, 9), CultureInfo.InvariantCulture);
                    }
                    var local = new DateTime(dto.Year, dto.Month, dto.Day, dto.Hour, dto.Minute, dto.Second);
                    return new ZonedDateTime(local, nanos, ZoneOffset.ofTotalSeconds((int)dto.Offset.TotalSeconds));
                }
                throw new DateTimeParseException("Text '" + text + "' could not be parsed");
            }
            throw new DateTimeParseException("Text '" + text + "' could not be parsed: Unable to obtain ZonedDateTime");
        }

        public override string toString() => iso ? "ParseCaseSensitive(false)(Value(Year,4,10,EXCEEDS_PAD)'-'Value(MonthOfYear,2)'-'Value(DayOfMonth,2))'T'(Value(HourOfDay,2)':'Value(MinuteOfHour,2)[':'Value(SecondOfMinute,2)[Fraction(NanoOfSecond,0,9,DecimalPoint)]])Offset(+HH:MM:ss,'Z')" : netPattern;
    }
}

namespace java.time
{
    [Serializable]
    public class DateTimeException : java.lang.RuntimeException
    {
        public DateTimeException(string message) : base(message) { }
    }
}

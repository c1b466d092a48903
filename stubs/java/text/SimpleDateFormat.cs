// Stand-in for java.text.SimpleDateFormat: formats and parses dates with Java date patterns on Java's Julian/Gregorian calendar.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;

namespace java.text
{
    [Serializable]
    public class SimpleDateFormat : DateFormat
    {
        const string PatternLetters = "GyMdkHmsSEDFwWahKzZYuXL";
        const string NumericLetters = "yYdkHmsSDFwWhKu";

        struct Token { public char letter; public int count; public string text; }

        sealed class Parsed
        {
            public long? year, weekYear;
            public int? era, month, day, dayOfYear, dayOfWeek, weekOfYear, weekOfMonth, dowInMonth, hourOfDay, hour, ampm, minute, second, millis, zoneOffset;
        }

        readonly DateFormatSymbols symbols;
        readonly long centuryStartMillis;
        readonly int centuryStartYear;
        string pattern;
        List<Token> tokens;

        /// <summary>The default locale's SHORT date and time pattern.</summary>
        public SimpleDateFormat() : this(null, java.util.Locale.getDefault(), true) { }
        public SimpleDateFormat(string pattern) : this(pattern, java.util.Locale.getDefault(), false) { }
        public SimpleDateFormat(string pattern, java.util.Locale locale) : this(pattern, locale, false) { }

        SimpleDateFormat(string pattern, java.util.Locale locale, bool localeDefault)
        {
            if ((pattern == null && !localeDefault) || locale == null) throw new java.lang.NullPointerException();
            symbols = new DateFormatSymbols(locale);
            if (localeDefault) pattern = LocaleData.DatePattern(3, symbols.culture) + " " + LocaleData.TimePattern(3, symbols.culture);
            applyPattern(pattern);
            // Two-digit years are read into the 100 years starting 80 years ago.
            DateTime start = DateTime.UtcNow.AddYears(-80);
            centuryStartMillis = (start.Ticks - new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc).Ticks) / TimeSpan.TicksPerMillisecond;
            centuryStartYear = start.Year;
        }

        public virtual void applyPattern(string pattern)
        {
            tokens = Compile(pattern);
            this.pattern = pattern;
        }

        /// <summary>The pattern with the locale's pattern letters, which are the standard letters.</summary>
        public virtual string toLocalizedPattern() => pattern;

        static List<Token> Compile(string p)
        {
            if (p == null) throw new java.lang.NullPointerException();
            var list = new List<Token>();
            var lit = new StringBuilder();
            bool inQuote = false;
            for (int i = 0; i < p.Length; i++)
            {
                char c = p[i];
                if (c == '\'')
                {
                    if (i + 1 < p.Length && p[i + 1] == '\'') { lit.Append('\''); i++; }
                    else inQuote = !inQuote;
                    continue;
                }
                if (inQuote || !((c >= 'a' && c <= 'z') || (c >= 'A' && c <= 'Z'))) { lit.Append(c); continue; }
                if (PatternLetters.IndexOf(c) < 0) throw new java.lang.IllegalArgumentException("Illegal pattern character '" + c + "'");
                int n = 1;
                while (i + n < p.Length && p[i + n] == c) n++;
                if (c == 'X' && n > 3) throw new java.lang.IllegalArgumentException("invalid ISO 8601 format: length=" + n);
                if (lit.Length > 0) { list.Add(new Token { text = lit.ToString() }); lit.Clear(); }
                list.Add(new Token { letter = c, count = n });
                i += n - 1;
            }
            if (inQuote) throw new java.lang.IllegalArgumentException("Unterminated quote");
            if (lit.Length > 0) list.Add(new Token { text = lit.ToString() });
            return list;
        }

        public override java.lang.StringBuffer format(java.util.Date date, java.lang.StringBuffer toAppendTo, FieldPosition pos)
        {
            if (date == null) throw new java.lang.NullPointerException();
            long utc = date.getTime();
            int offset = zone.getOffset(utc);
            long local = utc + offset;
            long day = JavaCalendar.FloorDiv(local, JavaCalendar.MsPerDay);
            long msOfDay = local - day * JavaCalendar.MsPerDay;
            JavaCalendar.FromEpochDay(day, out long y, out int m, out int d);
            int hour = (int)(msOfDay / 3600000), minute = (int)(msOfDay / 60000 % 60), second = (int)(msOfDay / 1000 % 60), ms = (int)(msOfDay % 1000);
            int dow = JavaCalendar.DayOfWeek(day);
            int fdw = symbols.FirstDayOfWeek, md = symbols.MinimalDaysInFirstWeek;
            var sb = new StringBuilder();
            foreach (Token t in tokens)
            {
                if (t.letter == 0) { sb.Append(t.text); continue; }
                int n = t.count;
                switch (t.letter)
                {
                    case 'G': sb.Append(symbols.eras[y > 0 ? 1 : 0]); break;
                    case 'y': Year(sb, y, n); break;
                    case 'Y': JavaCalendar.WeekOfYear(day, y, fdw, md, out long wy); Year(sb, wy, n); break;
                    case 'M': case 'L': if (n >= 4) sb.Append(symbols.months[m - 1]); else if (n == 3) sb.Append(symbols.shortMonths[m - 1]); else Pad(sb, m, n); break;
                    case 'd': Pad(sb, d, n); break;
                    case 'k': Pad(sb, hour == 0 ? 24 : hour, n); break;
                    case 'H': Pad(sb, hour, n); break;
                    case 'm': Pad(sb, minute, n); break;
                    case 's': Pad(sb, second, n); break;
                    case 'S': Pad(sb, ms, n); break;
                    case 'E': sb.Append(n >= 4 ? symbols.weekdays[dow] : symbols.shortWeekdays[dow]); break;
                    case 'D': Pad(sb, day - JavaCalendar.EpochDay(y, 1, 1) + 1, n); break;
                    case 'F': Pad(sb, (d - 1) / 7 + 1, n); break;
                    case 'w': Pad(sb, JavaCalendar.WeekOfYear(day, y, fdw, md, out _), n); break;
                    case 'W': Pad(sb, JavaCalendar.WeekNumber(JavaCalendar.EpochDay(y, m, 1), day, fdw, md), n); break;
                    case 'a': sb.Append(symbols.ampm[hour < 12 ? 0 : 1]); break;
                    case 'h': Pad(sb, hour % 12 == 0 ? 12 : hour % 12, n); break;
                    case 'K': Pad(sb, hour % 12, n); break;
                    case 'u': Pad(sb, dow == 1 ? 7 : dow - 1, n); break;
                    case 'z': sb.Append(ZoneNames.Name(zone.getID(), offset != zone.getRawOffset(), offset, n >= 4)); break;
                    case 'Z': Offset(sb, offset, 2, false); break;
                    case 'X': if (offset == 0) sb.Append('Z'); else Offset(sb, offset, n, n == 3); break;
                }
            }
            toAppendTo.append(sb.ToString());
            return toAppendTo;
        }

        static void Pad(StringBuilder sb, long v, int count)
        {
            string s = v.ToString(CultureInfo.InvariantCulture);
            if (s.Length < count) sb.Append('0', count - s.Length);
            sb.Append(s);
        }

        /// <summary>Year of era: two letters give the last two digits, any other count the whole year padded to the count.</summary>
        static void Year(StringBuilder sb, long y, int n)
        {
            long yoe = y > 0 ? y : 1 - y;
            if (n == 2) Pad(sb, yoe % 100, 2); else Pad(sb, yoe, n);
        }

        /// <summary>Writes +hh, +hhmm or +hh:mm (parts 1, 2 or 3 with colon).</summary>
        internal static void Offset(StringBuilder sb, int offsetMillis, int parts, bool colon)
        {
            int minutes = offsetMillis / 60000;
            sb.Append(minutes < 0 ? '-' : '+');
            minutes = Math.Abs(minutes);
            Pad(sb, minutes / 60, 2);
            if (parts == 1) return;
            if (colon) sb.Append(':');
            Pad(sb, minutes % 60, 2);
        }

        public override java.util.Date parse(string text, ParsePosition pos)
        {
            if (text == null || pos == null) throw new java.lang.NullPointerException();
            int start = pos.index, oldStart = start;
            var f = new Parsed();
            bool ambiguous = false;
            for (int ti = 0; ti < tokens.Count; ti++)
            {
                Token t = tokens[ti];
                if (t.letter == 0)
                {
                    foreach (char ch in t.text)
                    {
                        if (start >= text.Length || text[start] != ch) return Fail(pos, oldStart, start);
                        start++;
                    }
                    continue;
                }
                // A field followed directly by another field reads at most its letter count (e.g. "yyyyMMdd").
                bool obeyCount = ti + 1 < tokens.Count && tokens[ti + 1].letter != 0;
                int next = SubParse(text, start, t, obeyCount, f, ref ambiguous, out int errAt);
                if (next < 0) return Fail(pos, oldStart, errAt);
                start = next;
            }
            long? millis = Resolve(f, ambiguous, calendar.isLenient());
            if (millis == null) return Fail(pos, oldStart, start);
            pos.index = start;
            return new java.util.Date(millis.Value);
        }

        static java.util.Date Fail(ParsePosition pos, int oldStart, int errorIndex)
        {
            pos.index = oldStart;
            pos.errorIndex = errorIndex;
            return null;
        }

        int SubParse(string text, int start, Token t, bool obeyCount, Parsed f, ref bool ambiguous, out int errAt)
        {
            errAt = start;
            int i = start, len = text.Length;
            for (; ; i++)
            {
                if (i >= len) return -1;
                if (text[i] != ' ' && text[i] != '\t') break;
            }
            char letter = t.letter;
            int n = t.count;
            errAt = i;
            if (NumericLetters.IndexOf(letter) >= 0 || ((letter == 'M' || letter == 'L') && n <= 2))
            {
                int limit = len;
                if (obeyCount) { if (i + n > len) return -1; limit = i + n; }
                int p = i;
                bool neg = p < limit && text[p] == '-';
                if (neg) p++;
                long v = 0;
                int digitsStart = p;
                for (; p < limit; p++)
                {
                    int dv = CharUnicodeInfo.GetDecimalDigitValue(text[p]);
                    if (dv < 0) break;
                    if (v < 1000000000000L) v = v * 10 + dv;
                }
                if (p == digitsStart) return -1;
                int value = (int)Math.Max(int.MinValue, Math.Min(int.MaxValue, neg ? -v : v));
                switch (letter)
                {
                    case 'y':
                    case 'Y':
                        if (n <= 2 && p - i == 2 && char.IsDigit(text[i]) && char.IsDigit(text[i + 1]))
                        {
                            int amb = centuryStartYear % 100;
                            ambiguous = value == amb;
                            value += centuryStartYear / 100 * 100 + (value < amb ? 100 : 0);
                        }
                        if (letter == 'y') f.year = value; else f.weekYear = value;
                        break;
                    case 'M': case 'L': f.month = value - 1; break;
                    case 'd': f.day = value; break;
                    case 'k': f.hourOfDay = value == 24 ? 0 : value; break;
                    case 'H': f.hourOfDay = value; break;
                    case 'h': f.hour = value == 12 ? 0 : value; break;
                    case 'K': f.hour = value; break;
                    case 'm': f.minute = value; break;
                    case 's': f.second = value; break;
                    case 'S': f.millis = value; break;
                    case 'D': f.dayOfYear = value; break;
                    case 'F': f.dowInMonth = value; break;
                    case 'w': f.weekOfYear = value; break;
                    case 'W': f.weekOfMonth = value; break;
                    case 'u': f.dayOfWeek = value == 7 ? 1 : value + 1; break;
                }
                return p;
            }
            int r, idx;
            switch (letter)
            {
                case 'M':
                case 'L':
                    r = Match(text, i, symbols.months, out idx);
                    if (r < 0) r = Match(text, i, symbols.shortMonths, out idx);
                    if (r >= 0) f.month = idx;
                    return r;
                case 'E':
                    r = Match(text, i, symbols.weekdays, out idx);
                    if (r < 0) r = Match(text, i, symbols.shortWeekdays, out idx);
                    if (r >= 0) f.dayOfWeek = idx;
                    return r;
                case 'a':
                    r = Match(text, i, symbols.ampm, out idx);
                    if (r >= 0) f.ampm = idx;
                    return r;
                case 'G':
                    r = Match(text, i, symbols.eras, out idx);
                    if (r >= 0) f.era = idx;
                    return r;
                case 'z':
                case 'Z':
                    return ParseZone(text, i, f);
                case 'X':
                    if (text[i] == 'Z') { f.zoneOffset = 0; return i + 1; }
                    if (text[i] != '+' && text[i] != '-') return -1;
                    return NumericZone(text, i + 1, text[i] == '-' ? -1 : 1, n, n == 3, f);
            }
            return -1;
        }

        /// <summary>The longest name matching the text at start, ignoring case; returns the index after it.</summary>
        static int Match(string text, int start, string[] names, out int index)
        {
            index = -1;
            int best = 0;
            for (int k = 0; k < names.Length; k++)
            {
                string s = names[k];
                if (s.Length > best && string.Compare(text, start, s, 0, s.Length, StringComparison.OrdinalIgnoreCase) == 0 && start + s.Length <= text.Length)
                {
                    index = k;
                    best = s.Length;
                }
            }
            return index < 0 ? -1 : start + best;
        }

        /// <summary>General time zone: "GMT", "GMT+hh:mm", RFC 822 "+hhmm", or a zone name.</summary>
        static int ParseZone(string text, int i, Parsed f)
        {
            char c = text[i];
            if (c == '+' || c == '-') return NumericZone(text, i + 1, c == '-' ? -1 : 1, 0, false, f);
            if (string.Compare(text, i, "GMT", 0, 3, StringComparison.OrdinalIgnoreCase) == 0 && i + 3 <= text.Length)
            {
                i += 3;
                if (i < text.Length && (text[i] == '+' || text[i] == '-')) return NumericZone(text, i + 1, text[i] == '-' ? -1 : 1, 0, true, f);
                f.zoneOffset = 0;
                return i;
            }
            int end = ZoneNames.Match(text, i, out int offset);
            if (end >= 0) f.zoneOffset = offset;
            return end;
        }

        /// <summary>Reads hh[[:]mm] after a sign; count 1 reads hours only, a colon is required when colon is set.</summary>
        static int NumericZone(string text, int i, int sign, int count, bool colon, Parsed f)
        {
            int len = text.Length;
            if (i >= len || !IsAsciiDigit(text[i])) return -1;
            int hours = text[i++] - '0';
            if (i < len && IsAsciiDigit(text[i])) hours = hours * 10 + (text[i++] - '0');
            else if (count > 0 || !colon) return -1;
            if (hours > 23) return -1;
            int minutes = 0;
            if (count != 1)
            {
                if (colon) { if (i >= len || text[i] != ':') return -1; i++; }
                if (i + 1 >= len || !IsAsciiDigit(text[i]) || !IsAsciiDigit(text[i + 1])) return -1;
                minutes = (text[i] - '0') * 10 + (text[i + 1] - '0');
                i += 2;
                if (minutes > 59) return -1;
            }
            f.zoneOffset = sign * (hours * 60 + minutes) * 60000;
            return i;
        }

        static bool IsAsciiDigit(char c) => c >= '0' && c <= '9';

        /// <summary>Turns the parsed fields into epoch milliseconds the way Java's calendar resolves them; null when a field is out of range and the calendar is not lenient.</summary>
        long? Resolve(Parsed f, bool ambiguous, bool lenient)
        {
            if (!lenient)
            {
                if (f.era < 0 || f.era > 1 || f.year < 1 || f.month < 0 || f.month > 11 || f.hourOfDay < 0 || f.hourOfDay > 23
                    || f.hour < 0 || f.hour > 11 || f.minute < 0 || f.minute > 59 || f.second < 0 || f.second > 59 || f.millis < 0 || f.millis > 999
                    || f.dayOfWeek < 1 || f.dayOfWeek > 7 || f.weekOfYear < 1 || f.weekOfYear > 53 || f.dayOfYear < 1 || f.dayOfYear > 366)
                    return null;
            }
            long year = f.year ?? 1970;
            if (f.era == 0) year = 1 - year;
            int month = f.month ?? 0;
            long yy = year + JavaCalendar.FloorDiv(month, 12);
            int mm = (int)JavaCalendar.FloorMod(month, 12) + 1;
            int fdw = symbols.FirstDayOfWeek, md = symbols.MinimalDaysInFirstWeek;
            int dow = f.dayOfWeek ?? fdw;
            int inWeek = (int)JavaCalendar.FloorMod(dow - fdw, 7);
            long day;
            if (f.day != null || (f.dayOfYear == null && f.weekOfYear == null && f.weekOfMonth == null && f.dowInMonth == null && f.dayOfWeek == null))
            {
                int dom = f.day ?? 1;
                if (!lenient && (dom < 1 || dom > JavaCalendar.MonthLength(yy, mm))) return null;
                day = JavaCalendar.EpochDay(yy, mm, 1) + dom - 1;
                if (!lenient && f.dayOfWeek != null && JavaCalendar.DayOfWeek(day) != f.dayOfWeek) return null;
            }
            else if (f.dayOfYear != null)
            {
                long jan1 = JavaCalendar.EpochDay(year, 1, 1);
                if (!lenient && f.dayOfYear > JavaCalendar.EpochDay(year + 1, 1, 1) - jan1) return null;
                day = jan1 + f.dayOfYear.Value - 1;
            }
            else if (f.weekOfYear != null)
                day = JavaCalendar.FirstWeekStart(JavaCalendar.EpochDay(f.weekYear ?? year, 1, 1), fdw, md) + (f.weekOfYear.Value - 1) * 7L + inWeek;
            else if (f.weekOfMonth != null)
                day = JavaCalendar.FirstWeekStart(JavaCalendar.EpochDay(yy, mm, 1), fdw, md) + (f.weekOfMonth.Value - 1) * 7L + inWeek;
            else if (f.dowInMonth != null)
            {
                long first = JavaCalendar.EpochDay(yy, mm, 1);
                day = first + JavaCalendar.FloorMod(dow - JavaCalendar.DayOfWeek(first), 7) + (f.dowInMonth.Value - 1) * 7L;
            }
            else
                day = JavaCalendar.FirstWeekStart(JavaCalendar.EpochDay(yy, mm, 1), fdw, md) + inWeek;
            long hourOfDay = f.hourOfDay ?? (f.hour ?? 0) + (f.ampm == 1 ? 12 : 0);
            long local = day * JavaCalendar.MsPerDay + hourOfDay * 3600000L + (f.minute ?? 0) * 60000L + (f.second ?? 0) * 1000L + (f.millis ?? 0);
            long utc = f.zoneOffset != null ? local - f.zoneOffset.Value : local - zone.getOffset(local - zone.getRawOffset());
            if (ambiguous && utc < centuryStartMillis)
            {
                f.year += 100;
                return Resolve(f, false, lenient);
            }
            return utc;
        }
    }

    /// <summary>Date arithmetic of Java's GregorianCalendar on epoch days: Julian before 15 October 1582, Gregorian from then on.</summary>
    internal static class JavaCalendar
    {
        internal const long MsPerDay = 86400000L;
        internal const long CutoverDay = -141427;

        internal static long FloorDiv(long a, long b) { long q = a / b; if (a % b != 0 && (a < 0) != (b < 0)) q--; return q; }
        internal static long FloorMod(long a, long b) => a - FloorDiv(a, b) * b;

        static long GregorianDay(long y, int m, int d)
        {
            if (m <= 2) y--;
            long era = FloorDiv(y, 400), yoe = y - era * 400;
            long doy = (153 * (m + (m > 2 ? -3 : 9)) + 2) / 5 + d - 1;
            return era * 146097 + yoe * 365 + yoe / 4 - yoe / 100 + doy - 719468;
        }

        static long JulianDay(long y, int m, int d)
        {
            long a = (14 - m) / 12, yy = y + 4800 - a, mm = m + 12 * a - 3;
            return d + (153 * mm + 2) / 5 + 365 * yy + FloorDiv(yy, 4) - 32083 - 2440588;
        }

        /// <summary>Days since 1970-01-01 of year y (0 = 1 BC), month 1-12, day d.</summary>
        internal static long EpochDay(long y, int m, int d)
        {
            long g = GregorianDay(y, m, d);
            return g >= CutoverDay ? g : JulianDay(y, m, d);
        }

        internal static void FromEpochDay(long e, out long y, out int m, out int d)
        {
            if (e >= CutoverDay)
            {
                long z = e + 719468, era = FloorDiv(z, 146097), doe = z - era * 146097;
                long yoe = (doe - doe / 1460 + doe / 36524 - doe / 146096) / 365;
                long doy = doe - (365 * yoe + yoe / 4 - yoe / 100), mp = (5 * doy + 2) / 153;
                d = (int)(doy - (153 * mp + 2) / 5 + 1);
                m = (int)(mp < 10 ? mp + 3 : mp - 9);
                y = yoe + era * 400 + (m <= 2 ? 1 : 0);
            }
            else
            {
                long c = e + 2440588 + 32082, dd = FloorDiv(4 * c + 3, 1461), ee = c - FloorDiv(1461 * dd, 4), mm = (5 * ee + 2) / 153;
                d = (int)(ee - (153 * mm + 2) / 5 + 1);
                m = (int)(mm + 3 - 12 * (mm / 10));
                y = dd - 4800 + mm / 10;
            }
        }

        internal static int MonthLength(long y, int m) => (int)(EpochDay(m == 12 ? y + 1 : y, m == 12 ? 1 : m + 1, 1) - EpochDay(y, m, 1));

        /// <summary>1 = Sunday .. 7 = Saturday.</summary>
        internal static int DayOfWeek(long e) => (int)FloorMod(e + 4, 7) + 1;

        /// <summary>Start of week 1 of the period beginning on day 'first'.</summary>
        internal static long FirstWeekStart(long first, int firstDayOfWeek, int minimalDays)
        {
            long s = first + 6 - FloorMod(DayOfWeek(first + 6) - firstDayOfWeek, 7);
            if (s - first >= minimalDays) s -= 7;
            return s;
        }

        internal static int WeekNumber(long first, long e, int firstDayOfWeek, int minimalDays) => (int)FloorDiv(e - FirstWeekStart(first, firstDayOfWeek, minimalDays), 7) + 1;

        /// <summary>Java's WEEK_OF_YEAR of day e in year y, with the week-based year it belongs to.</summary>
        internal static int WeekOfYear(long e, long y, int firstDayOfWeek, int minimalDays, out long weekYear)
        {
            weekYear = y;
            int w = WeekNumber(EpochDay(y, 1, 1), e, firstDayOfWeek, minimalDays);
            if (w <= 0)
            {
                weekYear = y - 1;
                return WeekNumber(EpochDay(y - 1, 1, 1), e, firstDayOfWeek, minimalDays);
            }
            if (w >= 52 && e >= FirstWeekStart(EpochDay(y + 1, 1, 1), firstDayOfWeek, minimalDays))
            {
                weekYear = y + 1;
                return 1;
            }
            return w;
        }
    }

    /// <summary>Short and long names of common time zones, and the "GMT+hh:mm" form Java uses for zones without names.</summary>
    internal static class ZoneNames
    {
        // ids, standard short, daylight short, standard long, daylight long, raw offset in minutes
        static readonly string[][] Table =
        {
            new[] { "GMT|Etc/GMT|Greenwich|Etc/Greenwich|GMT0|Etc/GMT0|Etc/GMT+0|Etc/GMT-0", "GMT", "GMT", "Greenwich Mean Time", "Greenwich Mean Time", "0" },
            new[] { "UTC|Etc/UTC|UCT|Etc/UCT|Universal|Etc/Universal|Zulu|Etc/Zulu", "UTC", "UTC", "Coordinated Universal Time", "Coordinated Universal Time", "0" },
            new[] { "America/New_York|US/Eastern|EST5EDT|America/Detroit|America/Toronto", "EST", "EDT", "Eastern Standard Time", "Eastern Daylight Time", "-300" },
            new[] { "America/Chicago|US/Central|CST6CDT|America/Winnipeg", "CST", "CDT", "Central Standard Time", "Central Daylight Time", "-360" },
            new[] { "America/Denver|US/Mountain|MST7MDT|America/Edmonton|America/Phoenix|MST", "MST", "MDT", "Mountain Standard Time", "Mountain Daylight Time", "-420" },
            new[] { "America/Los_Angeles|US/Pacific|PST8PDT|America/Vancouver", "PST", "PDT", "Pacific Standard Time", "Pacific Daylight Time", "-480" },
            new[] { "Europe/London|GB|Europe/Belfast", "GMT", "BST", "Greenwich Mean Time", "British Summer Time", "0" },
            new[] { "Europe/Lisbon|Portugal|WET|Atlantic/Madeira|Atlantic/Canary", "WET", "WEST", "Western European Time", "Western European Summer Time", "0" },
            new[] { "Europe/Paris|Europe/Berlin|Europe/Madrid|Europe/Rome|Europe/Amsterdam|Europe/Brussels|Europe/Vienna|Europe/Zurich|Europe/Stockholm|Europe/Oslo|Europe/Copenhagen|Europe/Prague|Europe/Warsaw|Europe/Budapest|Europe/Luxembourg|Europe/Monaco|Europe/Belgrade|CET|MET", "CET", "CEST", "Central European Time", "Central European Summer Time", "60" },
            new[] { "Europe/Athens|Europe/Helsinki|Europe/Kiev|Europe/Bucharest|Europe/Sofia|EET", "EET", "EEST", "Eastern European Time", "Eastern European Summer Time", "120" },
            new[] { "Europe/Moscow|W-SU", "MSK", "MSD", "Moscow Standard Time", "Moscow Daylight Time", "180" },
            new[] { "America/Sao_Paulo|Brazil/East", "BRT", "BRST", "Brasilia Time", "Brasilia Summer Time", "-180" },
            new[] { "Asia/Tokyo|Japan", "JST", "JDT", "Japan Standard Time", "Japan Daylight Time", "540" },
            new[] { "Asia/Shanghai|PRC|Asia/Chongqing", "CST", "CDT", "China Standard Time", "China Daylight Time", "480" },
            new[] { "Asia/Kolkata|Asia/Calcutta", "IST", "IDT", "India Standard Time", "India Daylight Time", "330" },
            new[] { "Australia/Sydney|Australia/Melbourne|Australia/ACT|Australia/NSW", "AEST", "AEDT", "Australian Eastern Standard Time (New South Wales)", "Australian Eastern Daylight Time (New South Wales)", "600" },
        };

        internal static string Name(string id, bool daylight, int offsetMillis, bool longName)
        {
            foreach (string[] row in Table)
                if (Array.IndexOf(row[0].Split('|'), id) >= 0) return row[(longName ? 3 : 1) + (daylight ? 1 : 0)];
            var sb = new StringBuilder("GMT");
            SimpleDateFormat.Offset(sb, offsetMillis, 3, true);
            return sb.ToString();
        }

        /// <summary>Matches the longest zone name at start, ignoring case; the offset includes an hour of daylight time for daylight names.</summary>
        internal static int Match(string text, int start, out int offsetMillis)
        {
            offsetMillis = 0;
            int best = 0;
            foreach (string[] row in Table)
                for (int k = 1; k <= 4; k++)
                {
                    string s = row[k];
                    if (s.Length > best && start + s.Length <= text.Length && string.Compare(text, start, s, 0, s.Length, StringComparison.OrdinalIgnoreCase) == 0)
                    {
                        best = s.Length;
                        offsetMillis = (int.Parse(row[5], CultureInfo.InvariantCulture) + (k % 2 == 0 && row[k] != row[k - 1] ? 60 : 0)) * 60000;
                    }
                }
            return best > 0 ? start + best : -1;
        }
    }
}

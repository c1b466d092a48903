using System.Text;

namespace oracle.sql
{
    /// <summary>
    /// Date arithmetic and date/text conversion on the seven-byte DATE form (century+100,
    /// year-in-century+100, month, day, hour+1, minute+1, second+1). Day counts are Julian day
    /// numbers (1 January 4712 BC is day 1); dates before 15 October 1582 are in the Julian
    /// calendar, later ones in the Gregorian. Year 0 does not exist: 1 BC is stored as -1.
    /// </summary>
    internal class LdxLibThin : java.lang.Object, LdxLib
    {
        private const int SECONDS_PER_DAY = 86400;
        private const int GREGORIAN_START = 2299161;

        private static readonly string[] MONTHS = {
            "JANUARY", "FEBRUARY", "MARCH", "APRIL", "MAY", "JUNE",
            "JULY", "AUGUST", "SEPTEMBER", "OCTOBER", "NOVEMBER", "DECEMBER" };
        private static readonly string[] DAYS = {
            "SUNDAY", "MONDAY", "TUESDAY", "WEDNESDAY", "THURSDAY", "FRIDAY", "SATURDAY" };

        /// <summary>Format elements, longest first so that a greedy scan finds the right one.</summary>
        private static readonly string[] ELEMENTS = {
            "SYYYY", "MONTH", "HH24", "HH12", "YYYY", "YEAR", "SCC", "YYY", "MON", "DAY", "DDD",
            "A.M.", "P.M.", "YY", "MM", "DD", "DY", "HH", "MI", "SS", "CC", "AM", "PM", "FM",
            "SSSSS", "Y", "D", "J", "Q" };

        private struct Fields
        {
            internal int year, month, day, hour, minute, second;
        }

        private static java.sql.SQLException error(byte code)
            => new java.sql.SQLException(oracle.core.lmx.CoreException.getMessage(code));

        private static Fields decode(byte[] date)
        {
            if (date == null || date.Length < 7)
                throw error(oracle.core.lmx.CoreException.INVALIDORLD);
            Fields f;
            f.year = ((sbyte)date[0] & 0xFF) * 100 - 10000 + ((sbyte)date[1] & 0xFF) - 100;
            f.month = date[2];
            f.day = date[3];
            f.hour = date[4] - 1;
            f.minute = date[5] - 1;
            f.second = date[6] - 1;
            return f;
        }

        private static byte[] encode(Fields f)
        {
            if (f.year < -4712 || f.year > 9999 || f.year == 0)
                throw error(oracle.core.lmx.CoreException.INVALIDORLD);
            return new byte[] {
                (byte)(f.year / 100 + 100), (byte)(f.year % 100 + 100), (byte)f.month, (byte)f.day,
                (byte)(f.hour + 1), (byte)(f.minute + 1), (byte)(f.second + 1) };
        }

        private static int floorDiv(int a, int b) => (int)global::System.Math.Floor((double)a / b);

        /// <summary>Julian day number of a calendar date.</summary>
        private static int julianDay(int year, int month, int day)
        {
            int y = year < 0 ? year + 1 : year;
            int a = (14 - month) / 12;
            int yy = y + 4800 - a;
            int mm = month + 12 * a - 3;
            int common = day + (153 * mm + 2) / 5 + 365 * yy + floorDiv(yy, 4);
            int gregorian = common - floorDiv(yy, 100) + floorDiv(yy, 400) - 32045;
            return gregorian >= GREGORIAN_START ? gregorian : common - 32083;
        }

        /// <summary>Calendar date of a Julian day number.</summary>
        private static void calendarDate(int jdn, out int year, out int month, out int day)
        {
            int c, d, e;
            if (jdn >= GREGORIAN_START)
            {
                int a = jdn + 32044;
                int b = (4 * a + 3) / 146097;
                c = a - 146097 * b / 4;
                d = (4 * c + 3) / 1461;
                e = c - 1461 * d / 4;
                int m = (5 * e + 2) / 153;
                day = e - (153 * m + 2) / 5 + 1;
                month = m + 3 - 12 * (m / 10);
                year = 100 * b + d - 4800 + m / 10;
            }
            else
            {
                c = jdn + 32082;
                d = (4 * c + 3) / 1461;
                e = c - 1461 * d / 4;
                int m = (5 * e + 2) / 153;
                day = e - (153 * m + 2) / 5 + 1;
                month = m + 3 - 12 * (m / 10);
                year = d - 4800 + m / 10;
            }
            if (year <= 0)
                year--;
        }

        private static int daysInMonth(int year, int month)
        {
            int next = month == 12 ? julianDay(year == -1 ? 1 : year + 1, 1, 1) : julianDay(year, month + 1, 1);
            return next - julianDay(year, month, 1);
        }

        private static void toDays(Fields f, out int days, out int seconds)
        {
            days = julianDay(f.year, f.month, f.day);
            seconds = f.hour * 3600 + f.minute * 60 + f.second;
        }

        private static byte[] fromDays(long days, long seconds)
        {
            days += floorDivL(seconds, SECONDS_PER_DAY);
            seconds = seconds - floorDivL(seconds, SECONDS_PER_DAY) * SECONDS_PER_DAY;
            if (days < 1 || days > int.MaxValue)
                throw error(oracle.core.lmx.CoreException.INVALIDORLD);
            Fields f;
            calendarDate((int)days, out f.year, out f.month, out f.day);
            f.hour = (int)(seconds / 3600);
            f.minute = (int)(seconds / 60 % 60);
            f.second = (int)(seconds % 60);
            return encode(f);
        }

        private static long floorDivL(long a, long b) => a >= 0 ? a / b : -((-a + b - 1) / b);

        public virtual byte[] ldxads(byte[] date, int days, int seconds)
        {
            toDays(decode(date), out int d, out int s);
            return fromDays((long)d + days, (long)s + seconds);
        }

        public virtual byte[] ldxadm(byte[] date, int months)
        {
            // As ADD_MONTHS: the last day of a month maps to the last day of the target month,
            // and other days are cut back to the target month's length.
            Fields f = decode(date);
            bool lastDay = f.day == daysInMonth(f.year, f.month);
            int y = f.year < 0 ? f.year + 1 : f.year;
            int index = y * 12 + (f.month - 1) + months;
            int ny = floorDiv(index, 12);
            f.month = index - ny * 12 + 1;
            f.year = ny <= 0 ? ny - 1 : ny;
            int length = daysInMonth(f.year, f.month);
            if (lastDay || f.day > length)
                f.day = length;
            return encode(f);
        }

        public virtual void ldxsub(byte[] date1, byte[] date2, int[] days, int[] seconds)
        {
            toDays(decode(date1), out int d1, out int s1);
            toDays(decode(date2), out int d2, out int s2);
            long total = ((long)d1 - d2) * SECONDS_PER_DAY + (s1 - s2);
            days[0] = (int)(total / SECONDS_PER_DAY);
            seconds[0] = (int)(total % SECONDS_PER_DAY);
        }

        public virtual byte[] ldxsbm(byte[] date1, byte[] date2)
        {
            // As MONTHS_BETWEEN: whole months when both days are the same day of the month or
            // both the last of their months, otherwise the rest counted in 31-day months.
            Fields a = decode(date1), b = decode(date2);
            int ya = a.year < 0 ? a.year + 1 : a.year, yb = b.year < 0 ? b.year + 1 : b.year;
            long whole = (ya - yb) * 12L + (a.month - b.month);
            java.math.BigDecimal months = java.math.BigDecimal.valueOf(whole);
            bool lastA = a.day == daysInMonth(a.year, a.month), lastB = b.day == daysInMonth(b.year, b.month);
            if (!(a.day == b.day || (lastA && lastB)))
            {
                long secs = (a.day - b.day) * (long)SECONDS_PER_DAY
                    + (a.hour - b.hour) * 3600L + (a.minute - b.minute) * 60L + (a.second - b.second);
                java.math.BigDecimal part = java.math.BigDecimal.valueOf(secs)
                    .divide(java.math.BigDecimal.valueOf(31L * SECONDS_PER_DAY), 38, 4);
                months = months.add(part);
            }
            return NUMBER.toBytes(months);
        }

        public virtual byte[] ldxgdt()
        {
            global::System.DateTime now = global::System.DateTime.Now;
            Fields f;
            f.year = now.Year; f.month = now.Month; f.day = now.Day;
            f.hour = now.Hour; f.minute = now.Minute; f.second = now.Second;
            return encode(f);
        }

        public virtual int ldxchk(byte[] date)
        {
            // 0 when valid, otherwise the DATE.B* bits of every field out of range.
            if (date == null || date.Length < 7)
                return DATE.MSD;
            int result = 0;
            int century = (sbyte)date[0] & 0xFF, yearByte = (sbyte)date[1] & 0xFF;
            int month = date[2], day = date[3], hour = date[4], minute = date[5], second = date[6];
            if (century < 53) result |= DATE.BYRL;
            if (century > 199) result |= DATE.BYR;
            if (yearByte < 1) result |= DATE.BYRL;
            if (yearByte > 199) result |= DATE.BYR;
            int year = century * 100 - 10000 + yearByte - 100;
            if (year == 0) result |= DATE.YR0;
            if (year < -4712) result |= DATE.BYRL;
            if (month < 1) result |= DATE.BMOL;
            if (month > 12) result |= DATE.BMO;
            if (day < 1) result |= DATE.BDAL;
            if (day > 31) result |= DATE.BDA;
            if (hour < 1) result |= DATE.BHRL;
            if (hour > 24) result |= DATE.BHR;
            if (minute < 1) result |= DATE.BMNL;
            if (minute > 60) result |= DATE.BMN;
            if (second < 1) result |= DATE.BSCL;
            if (second > 60) result |= DATE.BSC;
            if (result == 0 && day > daysInMonth(year, month))
                result |= DATE.BDT;
            return result;
        }

        public virtual byte[] ldxdfd(int days, int seconds) => fromDays(days, seconds);

        public virtual byte[] ldxldd(byte[] date)
        {
            Fields f = decode(date);
            f.day = daysInMonth(f.year, f.month);
            return encode(f);
        }

        public virtual void ldxftd(byte[] number, int[] days, int[] seconds)
        {
            java.math.BigDecimal value = NUMBER.toBigDecimal(number);
            java.math.BigDecimal whole = value.setScale(0, 3);
            days[0] = whole.intValue();
            seconds[0] = value.subtract(whole).multiply(java.math.BigDecimal.valueOf((long)SECONDS_PER_DAY)).setScale(0, 4).intValue();
        }

        public virtual void ldxdtd(byte[] date, int[] days, int[] seconds)
        {
            toDays(decode(date), out int d, out int s);
            days[0] = d;
            seconds[0] = s;
        }

        public virtual byte[] ldxdyf(byte[] date)
        {
            toDays(decode(date), out int d, out int s);
            java.math.BigDecimal value = java.math.BigDecimal.valueOf((long)d);
            if (s != 0)
                value = value.add(java.math.BigDecimal.valueOf((long)s).divide(java.math.BigDecimal.valueOf((long)SECONDS_PER_DAY), 38, 4));
            return NUMBER.toBytes(value);
        }

        public virtual byte[] ldxnxd(byte[] date, int dayOfWeek)
        {
            // The first day after this date that falls on dayOfWeek (1 Sunday .. 7 Saturday).
            if (dayOfWeek < 1 || dayOfWeek > 7)
                throw error(oracle.core.lmx.CoreException.BADFORMATORLD);
            toDays(decode(date), out int d, out int s);
            int current = (d + 1) % 7 + 1;
            int ahead = (dayOfWeek - current + 7) % 7;
            return fromDays((long)d + (ahead == 0 ? 7 : ahead), s);
        }

        public virtual byte[] ldxtrn(byte[] date, string format) => roundOrTruncate(date, format, false);

        public virtual byte[] ldxrnd(byte[] date, string format) => roundOrTruncate(date, format, true);

        private static byte[] roundOrTruncate(byte[] date, string format, bool round)
        {
            Fields f = decode(date);
            toDays(f, out int d, out int s);
            string unit = format == null ? "DD" : format.Trim().ToUpperInvariant();
            switch (unit)
            {
                case "CC": case "SCC":
                {
                    int y = f.year < 0 ? f.year + 1 : f.year;
                    int start = floorDiv(y - 1, 100) * 100 + 1;
                    if (round && y - start >= 50) start += 100;
                    return startOf(start, 1);
                }
                case "SYYYY": case "YYYY": case "YEAR": case "SYEAR": case "YYY": case "YY": case "Y":
                {
                    int y = f.year;
                    if (round && f.month >= 7) y = y == -1 ? 1 : y + 1;
                    return startOf(y, 1);
                }
                case "Q":
                {
                    int q = (f.month - 1) / 3 * 3 + 1;
                    int y = f.year;
                    if (round && (f.month - q > 1 || (f.month - q == 1 && f.day >= 16)))
                    {
                        q += 3;
                        if (q > 12) { q = 1; y = y == -1 ? 1 : y + 1; }
                    }
                    return startOf(y, q);
                }
                case "MONTH": case "MON": case "MM": case "RM":
                {
                    int m = f.month, y = f.year;
                    if (round && f.day >= 16)
                    {
                        m++;
                        if (m > 12) { m = 1; y = y == -1 ? 1 : y + 1; }
                    }
                    return startOf(y, m);
                }
                case "DAY": case "DY": case "D":
                {
                    int start = d - (d + 1) % 7;
                    if (round && (long)(d - start) * SECONDS_PER_DAY + s >= 7L * SECONDS_PER_DAY / 2) start += 7;
                    return fromDays(start, 0);
                }
                case "DDD": case "DD": case "J":
                    return fromDays(round && s >= SECONDS_PER_DAY / 2 ? d + 1 : d, 0);
                case "HH": case "HH12": case "HH24":
                    return fromDays(d, (long)(s / 3600 + (round && s % 3600 >= 1800 ? 1 : 0)) * 3600);
                case "MI":
                    return fromDays(d, (long)(s / 60 + (round && s % 60 >= 30 ? 1 : 0)) * 60);
                default:
                    throw error(oracle.core.lmx.CoreException.BADFORMATORLD);
            }
        }

        private static byte[] startOf(int year, int month)
        {
            Fields f = default(Fields);
            f.year = year; f.month = month; f.day = 1;
            return encode(f);
        }

        /// <summary>Splits a format model into elements and literal text.</summary>
        private static global::System.Collections.Generic.List<string> tokens(string format)
        {
            var list = new global::System.Collections.Generic.List<string>();
            string upper = format.ToUpperInvariant();
            int i = 0;
            while (i < format.Length)
            {
                char c = format[i];
                if (c == '"')
                {
                    int end = format.IndexOf('"', i + 1);
                    if (end < 0) throw error(oracle.core.lmx.CoreException.BADFORMATORLD);
                    list.Add("\"" + format.Substring(i + 1, end - i - 1));
                    i = end + 1;
                    continue;
                }
                string found = null;
                foreach (string e in ELEMENTS)
                {
                    if (string.CompareOrdinal(upper, i, e, 0, e.Length) == 0) { found = e; break; }
                }
                if (found != null)
                {
                    // Keep the case of the element's first letters: it decides name capitalisation.
                    list.Add(format.Substring(i, found.Length));
                    i += found.Length;
                }
                else if (char.IsLetterOrDigit(c))
                {
                    throw error(oracle.core.lmx.CoreException.BADFORMATORLD);
                }
                else
                {
                    list.Add("\"" + c);
                    i++;
                }
            }
            return list;
        }

        private static string cased(string name, string element)
        {
            if (element.Length > 1 && char.IsLower(element[1]))
                return char.IsLower(element[0]) ? name.ToLowerInvariant() : name[0] + name.Substring(1).ToLowerInvariant();
            return char.IsLower(element[0]) ? name.ToLowerInvariant() : name;
        }

        public virtual object ldxsto(string format, string lang)
        {
            // The compiled form is the checked format model in UTF-8.
            if (format == null)
                throw error(oracle.core.lmx.CoreException.BADFORMATORLD);
            tokens(format);
            return Encoding.UTF8.GetBytes(format);
        }

        public virtual string ldxdts(byte[] date, byte[] format, string lang)
            => ldxdts(date, Encoding.UTF8.GetString(format), lang);

        public virtual string ldxdts(byte[] date, string format, string lang)
        {
            Fields f = decode(date);
            toDays(f, out int jdn, out int secs);
            var sb = new StringBuilder();
            bool fm = false;
            foreach (string token in tokens(format))
            {
                if (token[0] == '"') { sb.Append(token, 1, token.Length - 1); continue; }
                string e = token.ToUpperInvariant();
                int absYear = global::System.Math.Abs(f.year);
                int hour12 = f.hour % 12 == 0 ? 12 : f.hour % 12;
                switch (e)
                {
                    case "FM": fm = !fm; break;
                    case "SYYYY": sb.Append(f.year < 0 ? "-" : (fm ? "" : " ")).Append(pad(absYear, 4, fm)); break;
                    case "YYYY": sb.Append(pad(absYear, 4, fm)); break;
                    case "YYY": sb.Append(pad(absYear % 1000, 3, fm)); break;
                    case "YY": sb.Append(pad(absYear % 100, 2, fm)); break;
                    case "Y": sb.Append(absYear % 10); break;
                    case "CC": sb.Append(pad((absYear + 99) / 100, 2, fm)); break;
                    case "SCC": sb.Append(f.year < 0 ? "-" : (fm ? "" : " ")).Append(pad((absYear + 99) / 100, 2, fm)); break;
                    case "Q": sb.Append((f.month - 1) / 3 + 1); break;
                    case "MM": sb.Append(pad(f.month, 2, fm)); break;
                    case "MON": sb.Append(cased(MONTHS[f.month - 1].Substring(0, 3), token)); break;
                    case "MONTH": sb.Append(cased(fm ? MONTHS[f.month - 1] : MONTHS[f.month - 1].PadRight(9), token)); break;
                    case "DD": sb.Append(pad(f.day, 2, fm)); break;
                    case "DDD": sb.Append(pad(jdn - julianDay(f.year, 1, 1) + 1, 3, fm)); break;
                    case "D": sb.Append((jdn + 1) % 7 + 1); break;
                    case "DY": sb.Append(cased(DAYS[(jdn + 1) % 7].Substring(0, 3), token)); break;
                    case "DAY": sb.Append(cased(fm ? DAYS[(jdn + 1) % 7] : DAYS[(jdn + 1) % 7].PadRight(9), token)); break;
                    case "J": sb.Append(jdn); break;
                    case "HH": case "HH12": sb.Append(pad(hour12, 2, fm)); break;
                    case "HH24": sb.Append(pad(f.hour, 2, fm)); break;
                    case "MI": sb.Append(pad(f.minute, 2, fm)); break;
                    case "SS": sb.Append(pad(f.second, 2, fm)); break;
                    case "SSSSS": sb.Append(pad(secs, 5, fm)); break;
                    case "AM": case "PM": sb.Append(cased(f.hour < 12 ? "AM" : "PM", token)); break;
                    case "A.M.": case "P.M.": sb.Append(cased(f.hour < 12 ? "A.M." : "P.M.", token)); break;
                    case "YEAR": throw error(oracle.core.lmx.CoreException.BADFORMATORLD);
                }
            }
            return sb.ToString();
        }

        private static string pad(int value, int width, bool fm)
            => fm ? value.ToString() : value.ToString().PadLeft(width, '0');

        public virtual byte[] ldxstd(string text, string format, string lang)
        {
            // Reads text by a format model. Fields the model does not give default to the first
            // day of the current month at midnight, as TO_DATE does.
            if (text == null)
                throw error(oracle.core.lmx.CoreException.INVALIDORLD);
            if (format == null)
                format = "DD-MON-YY";
            global::System.DateTime now = global::System.DateTime.Now;
            Fields f;
            f.year = now.Year; f.month = now.Month; f.day = 1; f.hour = 0; f.minute = 0; f.second = 0;
            bool pm = false, twelve = false;
            int dayOfYear = -1, julian = -1, secondsOfDay = -1, sign = 1;
            int pos = 0;
            foreach (string token in tokens(format))
            {
                while (pos < text.Length && token[0] != '"' && char.IsWhiteSpace(text[pos])) pos++;
                if (token[0] == '"')
                {
                    // Literal text and punctuation match any run of non-alphanumeric characters.
                    while (pos < text.Length && !char.IsLetterOrDigit(text[pos])) pos++;
                    continue;
                }
                string e = token.ToUpperInvariant();
                switch (e)
                {
                    case "FM": break;
                    case "SYYYY": case "SCC":
                        if (pos < text.Length && (text[pos] == '-' || text[pos] == '+')) { sign = text[pos] == '-' ? -1 : 1; pos++; }
                        if (e == "SCC") f.year = sign * ((number(text, ref pos, 2) - 1) * 100 + 1);
                        else f.year = sign * number(text, ref pos, 4);
                        break;
                    case "YYYY": f.year = number(text, ref pos, 4); break;
                    case "YYY": f.year = f.year / 1000 * 1000 + number(text, ref pos, 3); break;
                    case "YY": f.year = f.year / 100 * 100 + number(text, ref pos, 2); break;
                    case "Y": f.year = f.year / 10 * 10 + number(text, ref pos, 1); break;
                    case "CC": f.year = (number(text, ref pos, 2) - 1) * 100 + 1; break;
                    case "Q": number(text, ref pos, 1); break;
                    case "MM": f.month = number(text, ref pos, 2); break;
                    case "MON": f.month = name(text, ref pos, MONTHS, true) + 1; break;
                    case "MONTH": f.month = name(text, ref pos, MONTHS, false) + 1; break;
                    case "DD": f.day = number(text, ref pos, 2); break;
                    case "DDD": dayOfYear = number(text, ref pos, 3); break;
                    case "D": number(text, ref pos, 1); break;
                    case "DY": name(text, ref pos, DAYS, true); break;
                    case "DAY": name(text, ref pos, DAYS, false); break;
                    case "J": julian = number(text, ref pos, 7); break;
                    case "HH": case "HH12": f.hour = number(text, ref pos, 2); twelve = true; break;
                    case "HH24": f.hour = number(text, ref pos, 2); break;
                    case "MI": f.minute = number(text, ref pos, 2); break;
                    case "SS": f.second = number(text, ref pos, 2); break;
                    case "SSSSS": secondsOfDay = number(text, ref pos, 5); break;
                    case "AM": case "PM": case "A.M.": case "P.M.":
                    {
                        string rest = text.Substring(pos).ToUpperInvariant();
                        bool dotted = e.Length == 4;
                        if (rest.StartsWith(dotted ? "P.M." : "PM")) pm = true;
                        else if (!rest.StartsWith(dotted ? "A.M." : "AM")) throw error(oracle.core.lmx.CoreException.BADFORMATORLD);
                        pos += e.Length;
                        break;
                    }
                    default: throw error(oracle.core.lmx.CoreException.BADFORMATORLD);
                }
            }
            while (pos < text.Length && char.IsWhiteSpace(text[pos])) pos++;
            if (pos < text.Length)
                throw error(oracle.core.lmx.CoreException.BADFORMATORLD);
            if (twelve)
            {
                if (f.hour < 1 || f.hour > 12) throw error(oracle.core.lmx.CoreException.INVALIDORLD);
                f.hour = f.hour % 12 + (pm ? 12 : 0);
            }
            if (secondsOfDay >= 0)
            {
                f.hour = secondsOfDay / 3600; f.minute = secondsOfDay / 60 % 60; f.second = secondsOfDay % 60;
            }
            if (f.hour > 23 || f.minute > 59 || f.second > 59)
                throw error(oracle.core.lmx.CoreException.INVALIDORLD);
            int seconds = f.hour * 3600 + f.minute * 60 + f.second;
            if (julian >= 0)
                return fromDays(julian, seconds);
            if (dayOfYear >= 0)
                return fromDays(julianDay(f.year, 1, 1) + dayOfYear - 1L, seconds);
            if (f.month < 1 || f.month > 12 || f.day < 1 || f.day > daysInMonth(f.year, f.month))
                throw error(oracle.core.lmx.CoreException.INVALIDORLD);
            return encode(f);
        }

        private static int number(string text, ref int pos, int maxDigits)
        {
            int start = pos, value = 0;
            while (pos < text.Length && pos - start < maxDigits && char.IsDigit(text[pos]))
                value = value * 10 + (text[pos++] - '0');
            if (pos == start)
                throw error(oracle.core.lmx.CoreException.BADFORMATORLD);
            return value;
        }

        private static int name(string text, ref int pos, string[] names, bool abbreviated)
        {
            string rest = text.Substring(pos).ToUpperInvariant();
            for (int i = 0; i < names.Length; i++)
            {
                string candidate = abbreviated ? names[i].Substring(0, 3) : names[i];
                if (rest.StartsWith(candidate))
                {
                    pos += candidate.Length;
                    return i;
                }
            }
            throw error(oracle.core.lmx.CoreException.BADFORMATORLD);
        }
    }
}

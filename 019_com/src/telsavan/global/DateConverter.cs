/*
 * Converts between text, an eight-int array of calendar fields, and the java.sql Date, Time and
 * Timestamp types, and also supplies current-time values. ParseFields turns text such as
 * '2020-01-05 10:30:15.5', '12/25/99' or '5-Jan-2020' into year-to-millisecond slots plus a flag
 * word saying whether a date, a time or both were seen. ToDate then loads those slots into a
 * Calendar and picks the result type from the flags, and the ParseSql* methods coerce that result
 * to the type asked for. The convenience methods share one static Calendar, locking it and
 * clearing it before each use. The clock helpers cache the last reading in a static field guarded
 * by two lock objects, and a tick counter decides when MonotonicMillis reuses that reading.
 */
namespace com.telsavan.@global {
    using global::System;
    using global::java.lang;
    using global::java.sql;
    using global::java.text;
    using global::java.util;

    public sealed class DateConverter : global::java.lang.Object {
        
        #region Static Fields
        
        /// <summary>
        /// Shared calendar for every conversion that doesn't take one from the caller. Users lock
        /// on it and clear it first, because a field left set by an earlier call would leak into
        /// the next result.
        /// </summary>
        private static readonly global::java.util.Calendar calendar;
        
        /// <summary>
        /// Slots of the eight-int field array built by ParseFields and GetFields and read by
        /// ToDate: year, month counted from 1, day, hour, minute, second, millisecond, then a flag
        /// word.
        /// </summary>
        private const int YearIndex = 0;
        
        private const int MonthIndex = 1;
        
        private const int DayIndex = 2;
        
        private const int HourIndex = 3;
        
        private const int MinuteIndex = 4;
        
        private const int SecondIndex = 5;
        
        private const int MillisIndex = 6;
        
        public const int FlagsIndex = 7;
        
        /// <summary>
        /// Bits of the flag word. DateFlag means slots 0 to 2 hold a date, TimeFlag means slots 3
        /// to 6 hold a time, and both set together mean a timestamp.
        /// </summary>
        private const int DateFlag = 1;
        
        private const int TimeFlag = 2;
        
        private static readonly string[] monthNames;
        
        /// <summary>
        /// Clock reading cached by CurrentMillis and handed back by MonotonicMillis between
        /// refreshes.
        /// </summary>
        private static long lastMillis;
        
        private static object timeLock;
        
        /// <summary>
        /// Number of MonotonicMillis calls since the last clock reading; CurrentMillis resets it to
        /// zero.
        /// </summary>
        private static int tickCount;
        
        private static object counterLock;
        #endregion

        #region Constructors
        
        public DateConverter() {
        }
        #endregion

        #region Static Methods
        
        /// <summary>
        /// Clears the shared calendar under its lock so the parse starts with no fields set; blank
        /// input gives null.
        /// </summary>
        public static global::java.sql.Date ParseDate(string str) {
            lock (calendar) {
                calendar.clear();
                return ParseSqlDate(str, calendar);
            }
        }
        
        public static global::java.sql.Timestamp ParseTimestamp(string str) {
            lock (calendar) {
                calendar.clear();
                return ParseSqlTimestamp(str, calendar);
            }
        }
        
        public static global::java.sql.Date CurrentDate() {
            return ValueConverter.LongToSqlDate(CurrentMillis());
        }
        
        /// <summary>
        /// Takes a month counted from 1 and lowers it by one, because Calendar months start at 0;
        /// the time is set to midnight. Example: 2020, 1, 5 gives 5 January 2020.
        /// </summary>
        public static global::java.sql.Date MakeDate(int i1, int i2, int i3) {
            lock (calendar) {
                calendar.clear();
                calendar.@set(i1, i2 - 1, i3, 0, 0, 0);
                return ValueConverter.LongToSqlDate(ToMillis(calendar));
            }
        }
        
        /// <summary>
        /// Sets hour of day, minute and second (Calendar fields 11, 12 and 13) on a cleared
        /// calendar, so the date part keeps the cleared calendar's defaults.
        /// </summary>
        public static global::java.sql.Time MakeTime(int i1, int i2, int i3) {
            lock (calendar) {
                calendar.clear();
                calendar.@set(11, i1);
                calendar.@set(12, i2);
                calendar.@set(13, i3);
                return new global::java.sql.Time(ToMillis(calendar));
            }
        }
        
        /// <summary>
        /// Reads the system clock, caches the reading and restarts the tick count. counterLock is
        /// taken first, so a MonotonicMillis increment can't fall between the read and the reset.
        /// </summary>
        public static long CurrentMillis() {
            lock (counterLock) {
                lock (timeLock) {
                    lastMillis = global::java.lang.System.currentTimeMillis();
                }
                tickCount = 0;
                return lastMillis;
            }
        }
        
        public static global::java.sql.Timestamp CurrentTimestamp() {
            return ValueConverter.LongToTimestamp(CurrentMillis());
        }
        
        public static global::java.sql.Time CurrentTime() {
            return new global::java.sql.Time(CurrentMillis());
        }
        
        /// <summary>
        /// Tries the numeric parser first. Only if that throws and the text starts or ends with a
        /// letter are locale formats tried; if they all fail, the first SQLException is rethrown.
        /// </summary>
        public static global::java.util.Date ParseUtilDate(string str) {
            if (IsBlankDate(str)) {
                return null;
            }
            global::java.sql.SQLException error;
            try {
                return ToUtilDate(ParseFields(str));
            }
            catch (global::java.sql.SQLException ex) {
                error = ex;
            }
            // str is not empty here, because IsBlankDate returns true for empty text.
            if (global::java.lang.Character.isLetter(str[0]) || global::java.lang.Character.isLetter(str[str.Length - 1])) {
                try {
                    // Styles 0 to 3 are DateFormat FULL, LONG, MEDIUM and SHORT, tried in the
                    // default locale from most to least detailed; the first one that parses wins.
                    return global::java.text.DateFormat.getDateInstance(0).parse(str);
                }
                catch (global::java.text.ParseException) {
                }
                try {
                    return global::java.text.DateFormat.getDateInstance(1).parse(str);
                }
                catch (global::java.text.ParseException) {
                }
                try {
                    return global::java.text.DateFormat.getDateInstance(2).parse(str);
                }
                catch (global::java.text.ParseException) {
                }
                try {
                    return global::java.text.DateFormat.getDateInstance(3).parse(str);
                }
                catch (global::java.text.ParseException) {
                }
                // Matches the text java.util.Date.toString produces in US English. This parse
                // overload returns null rather than throwing when it fails.
                global::java.text.SimpleDateFormat simpleDateFormat = new global::java.text.SimpleDateFormat("EEE MMM dd HH:mm:ss zzz yyyy", global::java.util.Locale.US);
                global::java.text.ParsePosition parsePosition = new global::java.text.ParsePosition(0);
                global::java.util.Date result = simpleDateFormat.parse(str, parsePosition);
                if (result != null) {
                    return result;
                }
            }
            throw error;
        }
        
        public static global::java.sql.Time ParseTimeOfDay(string str) {
            lock (calendar) {
                calendar.clear();
                return ParseSqlTime(str, calendar);
            }
        }
        
        /// <summary>
        /// True for null, for empty text, and for text made only of spaces and the separators - / .
        /// :, so callers return null instead of parsing.
        /// </summary>
        private static bool IsBlankDate(string value) {
            if (value != null) {
                for (int index = value.Length - 1; index >= 0; index--) {
                    switch (value[index]) {
                        case ' ':
                        case '-':
                        case '/':
                        case '.':
                        case ':':
                            continue;
                        default:
                            return false;
                    }
                }
            }
            return true;
        }
        
        /// <summary>
        /// Scans the text once, collecting digit runs into number and storing each run when the
        /// next separator arrives; that separator decides the next slot and may shift earlier
        /// values. fieldIndex is the next slot, fieldCount counts stored values, monthField records
        /// where a month name went, and sign stays 0 until the first number or sign character. Any
        /// break leaves pos short of the end, which later means rejection.
        /// </summary>
        public static int[] ParseFields(string str) {
            char[] chars = str.ToCharArray();
            int[] fields = new int[8];
            int sign = 0;
            int fractionPos = -1;
            int number = -1;
            int fieldIndex = 0;
            int pos = 0;
            int monthField = -1;
            int fieldCount = 0;
            // Starts out as a date. A first colon with no date before it clears this bit, and time
            // separators add TimeFlag.
            fields[7] = 1;
            while (pos < chars.Length) {
                if (chars[pos] >= '0' && chars[pos] <= '9') {
                    if (number < 0) {
                        number = chars[pos] - '0';
                    } else {
                        number = number * 10 + (chars[pos] - '0');
                    }
                } else if (number < 0) {
                    // Before anything has been read, only a sign or spaces may appear, so text
                    // that starts with a letter is rejected.
                    if (sign == 0) {
                        if (chars[pos] == '-') {
                            sign = -1;
                        } else if (chars[pos] == '+') {
                            sign = 1;
                        } else if (chars[pos] != ' ') {
                            break;
                        }
                    } else {
                        // A letter after a number is read as a month name. This is allowed once,
                        // only in the first or second slot, and only with at least two characters
                        // after it.
                        if (monthField >= 0 || (fieldIndex != 0 && fieldIndex != 1) || pos + 2 >= chars.Length) {
                            break;
                        }
                        int length = 1;
                        // Counts the letter run, counting the first character without checking it.
                        // Only a run of exactly three letters that matches monthNames, ignoring
                        // case, is used.
                        while (pos + length < chars.Length && global::java.lang.Character.isLetter(chars[pos + length])) {
                            length++;
                        }
                        if (length == 3) {
                            string text = new string(chars, pos, length);
                            for (int i = 0; i < monthNames.Length; i++) {
                                if (string.Equals(monthNames[i], text, global::System.StringComparison.OrdinalIgnoreCase)) {
                                    fields[fieldIndex] = i + 1;
                                    fieldCount++;
                                    monthField = fieldIndex;
                                    fieldIndex++;
                                    // Moves past the name; the pos++ at the end of the loop then
                                    // also skips the next character, normally a separator.
                                    // Example: '5-Jan-2020' stores 5, then month 1 in slot 1, then
                                    // 2020 in slot 2.
                                    pos += length;
                                    break;
                                }
                            }
                        }
                        if (monthField < 0) {
                            break;
                        }
                    }
                } else {
                    // A number is pending and this character ends it. Any separator not handled
                    // below, such as - or /, simply stores the number in the next slot.
                    if (sign == 0) {
                        sign = 1;
                    }
                    if (chars[pos] == ' ') {
                        // A space after at least hour and minute must start AM or PM, and PM adds
                        // 12 to the hour.
                        if (fieldIndex > 3) {
                            if (pos + 1 > chars.Length - 1 || (chars[pos + 1] != 'A' && chars[pos + 1] != 'P') || (pos + 2 != chars.Length && (pos + 2 >= chars.Length || chars[pos + 2] != 'M'))) {
                                break;
                            }
                            if (chars[pos + 1] == 'P') {
                                fields[3] += 12;
                            }
                            pos++;
                            if (pos + 1 < chars.Length && chars[pos + 1] == 'M') {
                                pos++;
                            }
                            fields[7] |= 2;
                        } else {
                            if (fieldIndex > 2) {
                                break;
                            }
                            // A space can end the date part only after one or two numbers have
                            // been stored.
                            if (fieldIndex == 0) {
                                break;
                            }
                            // With one number stored, it moves to the month slot and the year
                            // becomes 0, so '12/25 ' gives month 12 and day 25 with year 0.
                            if (fieldIndex == 1) {
                                fields[1] = fields[0];
                                fields[0] = 0;
                                fieldCount++;
                            }
                        }
                        fieldIndex = 2;
                    } else if (chars[pos] == ':') {
                        if (fieldIndex > 4) {
                            break;
                        }
                        // On the first colon, numbers already stored are shifted toward the day
                        // slot, the year is cleared, and the pending number becomes the hour.
                        if (fieldIndex < 3) {
                            if (fieldIndex == 1) {
                                fields[2] = fields[0];
                            } else if (fieldIndex == 2) {
                                fields[2] = fields[1];
                                fields[1] = fields[0];
                            } else if (fieldIndex == 0) {
                                // No date comes before the colon, so the value is a time only.
                                // Example: '10:30:15' stores hour 10 and minute 30, then second 15
                                // after the loop.
                                fields[7] = 0;
                            }
                            fields[0] = 0;
                            fieldCount++;
                            fieldIndex = 3;
                        }
                        fields[7] |= 2;
                    } else if (chars[pos] == '.' || chars[pos] == ',') {
                        if (fieldIndex > 5) {
                            break;
                        }
                        // A point or comma is accepted only after seconds or as the very first
                        // separator; its position marks where the fraction digits start.
                        if (fieldIndex != 5 && fieldIndex > 0) {
                            break;
                        }
                        fieldIndex = 5;
                        fractionPos = pos;
                        fields[7] |= 2;
                    } else if (chars[pos] == 'A' || chars[pos] == 'P') {
                        // A or P right after a number is accepted only once minutes or seconds are
                        // pending. PM adds 12 to the hour, and a following M is skipped.
                        if (fieldIndex < 4) {
                            break;
                        }
                        if (chars[pos] == 'P') {
                            fields[3] += 12;
                        }
                        if (pos + 1 <= chars.Length - 1 && chars[pos + 1] == 'M') {
                            pos++;
                        }
                        fields[7] |= 2;
                    }
                    // A separator after six stored numbers, including one after the fraction
                    // digits, ends the scan as an error.
                    if (fieldIndex >= 6) {
                        break;
                    }
                    fields[fieldIndex++] = number;
                    fieldCount++;
                    number = -1;
                }
                pos++;
            }
            // The scan stopped early on a character it could not place, so the text is rejected.
            if (pos < chars.Length) {
                fields = null;
            } else if (number > 0) {
                // The fraction digits run to the end of the text. They are scaled to nine digits,
                // cut to milliseconds, and rounded up when the fourth digit is 5 or more. Example:
                // '.3456' becomes 345600000, then 345, then 346 because the fourth digit is 6.
                if (fractionPos > 0) {
                    int digits = chars.Length - fractionPos - 1;
                    while (digits < 9) {
                        number *= 10;
                        digits++;
                    }
                    fields[6] = number / 1000000;
                    if (chars.Length - fractionPos > 4 && chars[fractionPos + 4] > '4') {
                        fields[6]++;
                    }
                } else if (fieldIndex == 0 || fieldIndex == 2 || fieldIndex == 3 || fieldIndex == 5) {
                    fields[fieldIndex] = number;
                    fieldCount++;
                } else {
                    fields = null;
                }
            }
            // A single number, such as '2020', counts as neither a date nor a time.
            if (fieldCount < 2) {
                fields = null;
            }
            if (fields != null) {
                // Rejects dates where more than one value exceeds 31 or all three exceed 12.
                // Example: '2020-13-40' has both 2020 and 40 above 31, so it fails.
                if ((fields[7] & 1) != 0) {
                    int over31 = 0;
                    int over12 = 0;
                    for (int j = 0; j <= 2; j++) {
                        if (fields[j] > 31) {
                            over31++;
                            over12++;
                        } else if (fields[j] > 12) {
                            over12++;
                        }
                    }
                    if (over31 > 1 || over12 > 2) {
                        fields = null;
                    }
                }
                // Rejects times where any of hour, minute or second exceeds 60, or all three
                // exceed 24.
                if (fields != null && (fields[7] & 2) != 0) {
                    int over60 = 0;
                    int over24 = 0;
                    for (int k = 3; k <= 5; k++) {
                        if (fields[k] > 60) {
                            over60++;
                            over24++;
                        } else if (fields[k] > 24) {
                            over24++;
                        }
                    }
                    if (over60 > 0 || over24 > 2) {
                        fields = null;
                    }
                }
            }
            if (fields == null) {
                // Every rejection path ends here, with the original text in the message.
                throw SQLState.SQLException("Correct date format: 'yyyy-mm-dd', 'hh:mm:ss' and `yyyy-mm-dd hh:mm:ss.f...', but you have used '" + str + "'!", 139264);
            }
            if ((fields[7] & 1) != 0) {
                // A month name fixes the order. Month first (M-D-Y) is rotated to Y-M-D, and month
                // second (D-M-Y) has its day and year swapped.
                if (monthField >= 0) {
                    if (monthField == 0) {
                        int temp = fields[2];
                        fields[2] = fields[1];
                        fields[1] = fields[0];
                        fields[0] = temp;
                    } else if (monthField == 1) {
                        int temp = fields[2];
                        fields[2] = fields[0];
                        fields[0] = temp;
                    }
                }
                // Text of exactly the form 'mm/dd/yy' is rotated to year, month, day. Example:
                // '12/25/99' gives 99, 12, 25, which becomes 1999-12-25 below.
                if (chars.Length == 8 && chars[2] == '/' && chars[5] == '/') {
                    int temp = fields[2];
                    fields[2] = fields[1];
                    fields[1] = fields[0];
                    fields[0] = temp;
                }
                // If the last slot can't be a day but the first slot can, the year comes from the
                // last slot. A first value above 12 must be the day; otherwise the text is read as
                // month first. Example: both '25/12/2020' and '12/25/2020' give 2020-12-25.
                if (fields[2] <= 0 || fields[2] > 31) {
                    if (fields[0] > 0 && fields[0] < 32) {
                        int day = fields[0];
                        fields[0] = fields[2];
                        if (day > 12) {
                            fields[2] = day;
                        } else {
                            fields[2] = fields[1];
                            fields[1] = day;
                        }
                    }
                }
                // Only short text gets a century: two-digit years up to 29 become 20xx and the
                // rest become 19xx. Example: '5-Jan-20' gives 2020-01-05.
                if (chars.Length <= 9 && fields[0] >= 0 && fields[0] >= 0 && fields[0] <= 99) {
                    if (fields[0] <= 29) {
                        fields[0] += 2000;
                    } else {
                        fields[0] += 1900;
                    }
                }
            }
            // A leading minus negates every value except the flag word.
            if (sign < 0) {
                for (int l = 0; l < 7; l++) {
                    fields[l] = -fields[l];
                }
            }
            return fields;
        }
        
        public static global::java.util.Date ToUtilDate(int[] iarr) {
            lock (calendar) {
                return ToDate(iarr, calendar);
            }
        }
        
        /// <summary>
        /// Parses with the caller's calendar. A timestamp becomes a date through
        /// ValueConverter.LongToSqlDate, and a time-only result is reparsed with the date
        /// 1899-12-30 put in front of it.
        /// </summary>
        public static global::java.sql.Date ParseSqlDate(string str, global::java.util.Calendar c) {
            if (IsBlankDate(str)) {
                return null;
            }
            global::java.util.Date date = ToDate(ParseFields(str), c);
            if (date is global::java.sql.Date) {
                return (global::java.sql.Date)date;
            }
            if (date is global::java.sql.Timestamp) {
                return ValueConverter.LongToSqlDate(date.getTime());
            }
            return ParseDate("1899-12-30 " + str);
        }
        
        /// <summary>
        /// Clears the calendar, then sets only the parts named by the flag word. Calendar fields 1,
        /// 2 and 5 are year, month from 0 and day, and fields 11 to 14 run from hour of day to
        /// millisecond; unset parts keep the cleared defaults. The flags choose the result: a date
        /// alone gives java.sql.Date, a time alone gives Time, and both give Timestamp.
        /// </summary>
        private static global::java.util.Date ToDate(int[] fields, global::java.util.Calendar c) {
            c.clear();
            if ((fields[7] & 1) != 0) {
                c.@set(1, fields[0]);
                c.@set(2, fields[1] - 1);
                c.@set(5, fields[2]);
            }
            if ((fields[7] & 2) != 0) {
                c.@set(11, fields[3]);
                c.@set(12, fields[4]);
                c.@set(13, fields[5]);
                c.@set(14, fields[6]);
            }
            long num = ToMillis(c);
            if ((fields[7] & 2) == 0) {
                return ValueConverter.LongToSqlDate(num);
            }
            if ((fields[7] & 1) == 0) {
                return new global::java.sql.Time(num);
            }
            return ValueConverter.LongToTimestamp(num);
        }
        
        public static long ToMillis(global::java.util.Calendar c) {
            return c.getTime().getTime();
        }
        
        /// <summary>
        /// A date or timestamp result is wrapped as a Time with the same millisecond value, date
        /// part included.
        /// </summary>
        public static global::java.sql.Time ParseSqlTime(string str, global::java.util.Calendar c) {
            if (IsBlankDate(str)) {
                return null;
            }
            global::java.util.Date date = ToDate(ParseFields(str), c);
            if (date is global::java.sql.Time) {
                return (global::java.sql.Time)date;
            }
            return new global::java.sql.Time(date.getTime());
        }
        
        /// <summary>
        /// A date is widened to a timestamp at the same instant. A time-only result is reparsed
        /// with 1899-12-30 put in front, so it becomes that day at the parsed time.
        /// </summary>
        public static global::java.sql.Timestamp ParseSqlTimestamp(string str, global::java.util.Calendar c) {
            if (IsBlankDate(str)) {
                return null;
            }
            global::java.util.Date date = ToDate(ParseFields(str), c);
            if (date is global::java.sql.Timestamp) {
                return (global::java.sql.Timestamp)date;
            }
            if (date is global::java.sql.Date) {
                return ValueConverter.LongToTimestamp(date.getTime());
            }
            return ParseTimestamp("1899-12-30 " + str);
        }
        
        /// <summary>
        /// Reverses ToDate. A Time yields only the time slots, a java.sql.Date only the date slots,
        /// and any other Date both; the month is turned back to count from 1 and the flag word is
        /// set to match.
        /// </summary>
        private static int[] GetFields(global::java.util.Date date, global::java.util.Calendar c) {
            int[] fields = new int[8];
            c.setTime(date);
            if (!(date is global::java.sql.Time)) {
                fields[0] = c.@get(1);
                fields[1] = c.@get(2) + 1;
                fields[2] = c.@get(5);
                fields[7] |= 1;
            }
            if (!(date is global::java.sql.Date)) {
                fields[3] = c.@get(11);
                fields[4] = c.@get(12);
                fields[5] = c.@get(13);
                fields[6] = c.@get(14);
                fields[7] |= 2;
            }
            return fields;
        }
        
        /// <summary>
        /// Sets only the millisecond field of a cleared calendar, so the value is measured from the
        /// start of the cleared calendar's base day.
        /// </summary>
        public static global::java.sql.Time MakeTimeFromMillis(int i) {
            lock (calendar) {
                calendar.clear();
                calendar.@set(14, i);
                long num = ToMillis(calendar);
                return new global::java.sql.Time(num);
            }
        }
        
        public static int[] GetFields(global::java.util.Date d) {
            lock (calendar) {
                return GetFields(d, calendar);
            }
        }
        
        /// <summary>
        /// Returns a fresh clock reading when i is zero or less, or when the incremented tick count
        /// does not exceed i; reading the clock resets the count. Otherwise it returns the cached
        /// lastMillis.
        /// </summary>
        public static long MonotonicMillis(int i) {
            if (i <= 0) {
                return CurrentMillis();
            }
            lock (counterLock) {
                tickCount++;
            }
            if (i >= tickCount) {
                return CurrentMillis();
            }
            return lastMillis;
        }
        #endregion

        #region Static Constructor
        
        /// <summary>
        /// The shared calendar takes the default time zone and locale from Calendar.getInstance,
        /// and every shared-calendar conversion depends on them.
        /// </summary>
        static DateConverter() {
            calendar = global::java.util.Calendar.getInstance();
            monthNames = new string[] {"Jan", "Feb", "Mar", "Apr", "May", "Jun", "Jul", "Aug", "Sep", "Oct", "Nov", "Dec"};
            lastMillis = 0L;
            timeLock = new global::java.lang.Object();
            tickCount = 0;
            counterLock = new global::java.lang.Object();
        }
        #endregion
    }
}

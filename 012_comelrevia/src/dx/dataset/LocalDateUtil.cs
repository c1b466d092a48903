/*
 * Converts local dates and times between packed integers, "y-m-d" or "h:m:s" text, and java.sql
 * Date and Time values. Dates pack as (year*16+month)*32+day, so the day sits in the low 5 bits,
 * the month in the next 4 and the year above them. Times are milliseconds since midnight. The
 * getLocal...AsLong methods build these numbers from Date or Time objects, the setAs... methods
 * rebuild objects from them, and the string methods format or parse them, sharing AppendTwoDigits
 * for zero padding. A null Calendar means the java.util.Date field accessors are used; otherwise
 * the calendar supplies the fields.
 */
using java.lang;
using java.sql;
using java.util;

namespace com.elrevia.dx.dataset
{
    public class LocalDateUtil : java.lang.Object
    {
        public static string getLocalDateAsString(Variant v)
        {
            // Day comes from the low 5 bits, month from the next 4 and year from the rest; for
            // example month 3, day 15 of year y encodes as y*512+111 and prints as y-03-15.
            int asInt = v.getAsInt();
            int num = asInt & 31;
            asInt >>= 5;
            int num2 = asInt & 15;
            asInt >>= 4;
            int d = asInt;
            com.elrevia.jb.util.FastStringBuffer fastStringBuffer = new com.elrevia.jb.util.FastStringBuffer(10);
            LocalDateUtil.AppendTwoDigits(fastStringBuffer, d);
            fastStringBuffer.append('-');
            LocalDateUtil.AppendTwoDigits(fastStringBuffer, num2);
            fastStringBuffer.append('-');
            LocalDateUtil.AppendTwoDigits(fastStringBuffer, num);
            return fastStringBuffer.toString();
        }

        public static string getLocalTimeAsString(Variant v)
        {
            int asInt = v.getAsInt();
            // Milliseconds are truncated to whole seconds; 3723500 gives 3723 s, then second 3,
            // minute 2 and hour 1, printed "01:02:03". Hours are not wrapped at 24.
            asInt /= 1000;
            int num = asInt % 60;
            asInt /= 60;
            int num2 = asInt % 60;
            asInt /= 60;
            int t = asInt;
            com.elrevia.jb.util.FastStringBuffer fastStringBuffer = new com.elrevia.jb.util.FastStringBuffer(8);
            LocalDateUtil.AppendTwoDigits(fastStringBuffer, t);
            fastStringBuffer.append(':');
            LocalDateUtil.AppendTwoDigits(fastStringBuffer, num2);
            fastStringBuffer.append(':');
            LocalDateUtil.AppendTwoDigits(fastStringBuffer, num);
            return fastStringBuffer.toString();
        }

        public static long getLocalDateAsLong(java.sql.Date d, Calendar c)
        {
            int num;
            int num2;
            int num3;
            if (c == null)
            {
                // getYear counts from 1900 and getMonth from 0, hence the offsets.
                num = ((java.util.Date)d).getYear() + 1900;
                num2 = ((java.util.Date)d).getMonth() + 1;
                num3 = ((java.util.Date)d).getDate();
            }
            else
            {
                c.setTime((java.util.Date)d);
                // Calendar fields 1, 2 and 5 are YEAR, zero-based MONTH and DAY_OF_MONTH.
                num = c.get(1);
                num2 = c.get(2) + 1;
                num3 = c.get(5);
            }
            // Multiplying by 16 and then 32 leaves room for a month of up to 15 and a day of up to
            // 31 below the year.
            long num4 = (long)num;
            num4 *= 16L;
            num4 += (long)num2;
            num4 *= 32L;
            return num4 + (long)num3;
        }

        public static long getLocalTimeAsLong(Time t, Calendar c)
        {
            int num;
            int num2;
            int num3;
            if (c == null)
            {
                num = ((java.util.Date)t).getHours();
                num2 = ((java.util.Date)t).getMinutes();
                num3 = ((java.util.Date)t).getSeconds();
            }
            else
            {
                c.setTime((java.util.Date)t);
                // Fields 11, 12 and 13 are HOUR_OF_DAY, MINUTE and SECOND; milliseconds of the
                // input are dropped before the final scaling by 1000.
                num = c.get(11);
                num2 = c.get(12);
                num3 = c.get(13);
            }
            long num4 = (long)num;
            num4 *= 60L;
            num4 += (long)num2;
            num4 *= 60L;
            num4 += (long)num3;
            return num4 *= 1000L;
        }

        public static void setAsLocalTime(Variant v, long l, Calendar c)
        {
            // Splits milliseconds since midnight into second, minute and hour by dividing by 1000,
            // 60 and 60 in turn; 3723000 yields 1:02:03. The hour is whatever remains and is not
            // reduced modulo 24.
            long num = l;
            long num2 = 1000L;
            long num3;
            if (num2 == -1L)
                num3 = -num;
            else
                num3 = num / num2;
            l = num3;
            long num4 = l;
            long num5 = 60L;
            long num6;
            if (num5 == -1L)
                num6 = 0L;
            else
                num6 = num4 % num5;
            int second = (int)num6;
            long num7 = l;
            long num8 = 60L;
            long num9;
            if (num8 == -1L)
                num9 = -num7;
            else
                num9 = num7 / num8;
            l = num9;
            long num10 = l;
            long num11 = 60L;
            long num12;
            if (num11 == -1L)
                num12 = 0L;
            else
                num12 = num10 % num11;
            int minute = (int)num12;
            long num13 = l;
            long num14 = 60L;
            long num15;
            if (num14 == -1L)
                num15 = -num13;
            else
                num15 = num13 / num14;
            l = num15;
            int hrs = (int)l;
            if (c == null)
            {
                v.setTime(new Time(hrs, minute, second));
            }
            else
            {
                // Clearing resets every calendar field so that no earlier state mixes into the
                // time built from zero date fields and the decoded time of day.
                c.clear();
                c.set(0, 0, 0, hrs, minute, second);
                v.setTime(new Time(c.getTime().getTime()));
            }
        }

        public static void setAsLocalDate(Variant v, long l, Calendar c)
        {
            // Unpacks the layout that getLocalDateAsLong produces; the month goes back to
            // zero-based for both the Date constructor and Calendar.set.
            int date = (int)l & 31;
            l >>= 5;
            int num = (int)l & 15;
            l >>= 4;
            int year = (int)l;
            if (c == null)
            {
                v.setDate(new java.sql.Date(year - 1900, num - 1, date));
            }
            else
            {
                c.clear();
                c.set(year, num - 1, date);
                v.setDate(new java.sql.Date(c.getTime().getTime()));
            }
        }

        private static void AppendTwoDigits(com.elrevia.jb.util.FastStringBuffer c, int d)
        {
            // Pads only single digits, so a four-digit year is written in full and no value is
            // truncated.
            if (d < 10)
                c.append('0');
            c.append(Integer.toString(d));
        }

        public LocalDateUtil()
            : base()
        {
        }

        public static void setLocalDateAsLong(Variant v, string str)
        {
            if (str == null)
                throw new IllegalArgumentException();
            // Two dashes are required, with a non-empty first part and at least one character
            // after the second; Integer.parseInt rejects non-numeric parts with a
            // NumberFormatException.
            int num = str.IndexOf('-');
            int num2 = str.IndexOf('-', num + 1);
            if (num <= 0 || num2 <= 0 || num2 >= str.Length - 1)
                throw new IllegalArgumentException();
            int num3 = Integer.parseInt(str.Substring(0, num));
            int num4 = Integer.parseInt(str.Substring(num + 1, num2 - num - 1));
            int num5 = Integer.parseInt(str.Substring(num2 + 1));
            // Only a month of 0 or above 12 and a day of 0 or above 31 are rejected; the day is
            // not checked against the length of the month.
            if (num4 == 0 || num4 > 12)
                throw new IllegalArgumentException();
            if (num5 == 0 || num5 > 31)
                throw new IllegalArgumentException();
            int num6 = num3;
            num6 *= 16;
            num6 += num4;
            num6 *= 32;
            num6 += num5;
            v.setEncodedDate(num6);
        }

        public static void setLocalTimeAsLong(Variant v, string str)
        {
            if (str == null)
                throw new IllegalArgumentException();
            int num = str.IndexOf(':');
            int num2 = str.IndexOf(':', num + 1);
            if (num <= 0 || num2 <= 0 || num2 >= str.Length - 1)
                throw new IllegalArgumentException();
            int num3 = Integer.parseInt(str.Substring(0, num));
            int num4 = Integer.parseInt(str.Substring(num + 1, num2 - num - 1));
            int num5 = Integer.parseInt(str.Substring(num2 + 1));
            int num6 = num3;
            num6 *= 60;
            num6 += num4;
            num6 *= 60;
            num6 += num5;
            num6 *= 1000;
            // Totals outside one day wrap into [0, 86400000): "25:00:00" gives 90000000, which
            // reduces to 3600000, or 01:00:00. A negative remainder has one day added.
            if (num6 < 0 || num6 >= 86400000)
            {
                int num7 = num6;
                int num8 = 86400000;
                int num9;
                if (num8 == -1)
                    num9 = 0;
                else
                    num9 = num7 % num8;
                num6 = num9;
                if (num6 < 0)
                    num6 += 86400000;
            }
            v.setEncodedTime(num6);
        }
    }
}

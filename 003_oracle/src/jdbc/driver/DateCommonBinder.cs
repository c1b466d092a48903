/*
 * Provides the calendar arithmetic shared by binders that write Oracle DATE bytes. setOracleCYMD
 * turns epoch milliseconds into a local year, month and day using the statement's default calendar
 * and time zone. It applies Gregorian rules from the cutover onward and Julian rules before it,
 * then writes the four date bytes. setOracleHMS and setOracleNanos write the time bytes and the
 * fraction bytes at the offsets named by the ORACLE_DATE_ constants. The floorDivide overloads
 * round toward negative infinity, so instants before the epoch still split into whole days and
 * years.
 */
using System;
using System.Reflection;
using ikvm.@internal;
using global::java.lang;
namespace oracle.jdbc.driver
{
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Abstract)]
    [global::IKVM.Attributes.SourceFile("OraclePreparedStatement.java")]
    internal abstract class DateCommonBinder : oracle.jdbc.driver.Binder
    {
        internal const int GREGORIAN_CUTOVER_YEAR = 1582;
        /// <summary>
        /// Epoch milliseconds of the first Gregorian day; setOracleCYMD converts earlier instants
        /// with Julian rules.
        /// </summary>
        internal const long GREGORIAN_CUTOVER = -12219292800000L;
        /// <summary>
        /// Julian day numbers of the first day of Gregorian year 1 and of the Unix epoch; their
        /// difference moves a day count from one origin to the other.
        /// </summary>
        internal const int JAN_1_1_JULIAN_DAY = 1721426;
        internal const int EPOCH_JULIAN_DAY = 2440588;
        internal const int ONE_SECOND = 1000;
        internal const int ONE_MINUTE = 60000;
        internal const int ONE_HOUR = 3600000;
        internal const long ONE_DAY = 86400000L;
        /// <summary>
        /// Days in a common year before the start of each zero-based month, with LEAP_NUM_DAYS as
        /// the leap-year version; setOracleCYMD subtracts these to get the day of the month.
        /// </summary>
        internal static int[] NUM_DAYS = new int[] { 0, 31, 59, 90, 120, 151, 181, 212, 243, 273, 304, 334 };
        internal static int[] LEAP_NUM_DAYS = new int[] { 0, 31, 60, 91, 121, 152, 182, 213, 244, 274, 305, 335 };
        /// <summary>
        /// Month lengths, used to detect when a daylight saving shift past midnight spills into the
        /// next month.
        /// </summary>
        internal static int[] MONTH_LENGTH = new int[] { 31, 28, 31, 30, 31, 30, 31, 31, 30, 31, 30, 31 };
        internal static int[] LEAP_MONTH_LENGTH = new int[] { 31, 29, 31, 30, 31, 30, 31, 31, 30, 31, 30, 31 };
        /// <summary>
        /// Byte offsets in the Oracle date layout: 0 to 6 hold the DATE part, and 7 to 10 hold the
        /// fraction field that setOracleNanos writes.
        /// </summary>
        internal const int ORACLE_DATE_CENTURY = 0;
        internal const int ORACLE_DATE_YEAR = 1;
        internal const int ORACLE_DATE_MONTH = 2;
        internal const int ORACLE_DATE_DAY = 3;
        internal const int ORACLE_DATE_HOUR = 4;
        internal const int ORACLE_DATE_MIN = 5;
        internal const int ORACLE_DATE_SEC = 6;
        internal const int ORACLE_DATE_NANO1 = 7;
        internal const int ORACLE_DATE_NANO2 = 8;
        internal const int ORACLE_DATE_NANO3 = 9;
        internal const int ORACLE_DATE_NANO4 = 10;
        private static int HOUR_MILLISECOND = 3600000;
        private static int MINUTE_MILLISECOND = 60000;
        private static int SECOND_MILLISECOND = 1000;
        public const string BUILD_DATE = "Fri_Aug_26_08:17:01_PDT_2011";
        public const bool TRACE = false;

        [global::System.Runtime.CompilerServices.SpecialName]
        public static void kd()
        {
        }

        /// <summary>
        /// Quotient rounded toward negative infinity. For a negative num it computes (num+1)/den -
        /// 1, which assumes a positive divisor, and every call in this file passes one. For
        /// example, -1 over 86400000 gives 0 - 1 = -1, and -86400000 gives -86399999/86400000 - 1 =
        /// -1. A divisor of -1 is handled by negation, because .NET throws on MinValue / -1.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static) ]
        [global::IKVM.Attributes.LineNumberTable(17624)]
        internal static long floorDivide(long num, long den)
        {
            if (num >= 0L)
            {
                long arg_num_0_0 = num;
                long D_1 = den;

                return ((long)D_1 == -1L) ? -(long)arg_num_0_0 : (arg_num_0_0 / (long)D_1);
            }
            long num_1 = num + 1L;
            long D_3 = den;
            long D_4;
            if ((long)D_3 == -1L)
            {
                D_4 = (-(long)num_1);
            }
            else
            {
                D_4 = ((long)num_1 / (long)D_3);
            }
            return D_4 - 1L;
        }

        /// <summary>
        /// Floor quotient, with a remainder in remainder[0] that is never negative for a positive
        /// divisor: -1 over 365 gives quotient -1 and remainder -1 + 365 = 364. setOracleCYMD feeds
        /// remainder[0] back in to peel off 400-, 100-, 4- and 1-year cycles in turn.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static) ]
        [global::IKVM.Attributes.LineNumberTable(new byte[] 
		{
			208, 68, 138, 133, 147, 175, 149, 138
		})]
        internal static int floorDivide(long num, int den, int[] remainder)
        {
            if (num >= 0L)
            {
                int[] arg_18_0_cp_0 = remainder;
                int arg_18_0_cp_1 = 0;
                long arg_num_0_0_cp_0 = num;
                long D_2_cp_0 = den;
                arg_18_0_cp_0[(int)(uint)arg_18_0_cp_1] = (int)(((long)D_2_cp_0 == -1L) ? 0L : ((int)(arg_num_0_0_cp_0 % (long)D_2_cp_0)));

                long arg_num_0_0 = num;
                long D_1 = den;

                return ((int)(((long)D_1 == -1L) ? -(long)arg_num_0_0 : (arg_num_0_0 / (long)D_1)));
            }
            long num_1 = num + 1L;
            long D_3 = (long)den;
            long D_4;
            if ((long)D_3 == -1L)
            {
                D_4 = (-(long)num_1);
            }
            else
            {
                D_4 = ((long)num_1 / (long)D_3);
            }
            int num_2 = (int)(D_4 - 1L);
            remainder[0] = (int)(num - (long)(num_2 * den));
            return num_2;
        }

        /// <summary>
        /// Same floor quotient and non-negative remainder as the long overload, computed in int
        /// arithmetic.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static) ]
        [global::IKVM.Attributes.LineNumberTable(new byte[] 
		{
			208, 68, 118, 132, 143, 172, 144, 136
		})]
        internal static int floorDivide(int num, int den, int[] remainder)
        {
            if (num >= 0)
            {
                int[] arg_16_0_cp_0 = remainder;
                int arg_16_0_cp_1 = 0;
                int arg_num_0_0_cp_0 = num;
                int D_2_cp_0 = den;
                arg_16_0_cp_0[(int)(uint)arg_16_0_cp_1] = (D_2_cp_0 == -1) ? 0 : (arg_num_0_0_cp_0 % D_2_cp_0);

                int arg_num_0_0 = num;
                int D_1 = den;

                return (int)((D_1 == -1) ? -arg_num_0_0 : (arg_num_0_0 / D_1));
            }
            int num_1 = num + 1;
            int D_3 = den;
            int D_4;
            if (D_3 == -1)
            {
                D_4 = (-num_1);
            }
            else
            {
                D_4 = num_1 / D_3;
            }
            int num_2 = D_4 - 1;
            remainder[0] = num - num_2 * den;
            return num_2;
        }

        /// <summary>
        /// Int floor quotient without a remainder; setOracleCYMD uses it to count the leap days
        /// before a Julian year.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static) ]
        [global::IKVM.Attributes.LineNumberTable(17632)]
        internal static int floorDivide(int num, int den)
        {
            if (num >= 0)
            {
                int arg_num_0_0 = num;
                int D_1 = den;

                return (D_1 == -1) ? -arg_num_0_0 : (arg_num_0_0 / D_1);
            }
            int num_1 = num + 1;
            int D_3 = den;
            int D_4;
            if (D_3 == -1)
            {
                D_4 = -num_1;
            }
            else
            {
                D_4 = num_1 / D_3;
            }
            return D_4 - 1;
        }

        /// <summary>
        /// Full UTC offset, daylight saving included, for a local date via TimeZone.getOffset. Era
        /// is 0 (BC) for a negative year and 1 (AD) otherwise; month is zero-based, dayOfWeek runs
        /// 1 to 7 starting from Sunday, and milliseconds is the time within the day.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static) ]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(17682)]
        internal static long zoneOffset(java.util.TimeZone zone, int year, int month, int day, int dayOfWeek, int milliseconds)
        {
            java.util.TimeZone arg_19_0 = zone;
            int arg_19_1;
            if (year < 0)
            {
                arg_19_1 = 0;
            }
            else
            {
                arg_19_1 = 1;
            }
            return arg_19_0.getOffset(arg_19_1, year, month, day, dayOfWeek, milliseconds);
        }

        [global::IKVM.Attributes.LineNumberTable(17577)]
        internal DateCommonBinder() : base()
        {
        }

        /// <summary>
        /// Stores the low 32 bits of num big-endian in bytes 7 to 10 after offset: 0x01020304
        /// becomes 1, 2, 3, 4.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(new byte[] 
		{
			208, 68, 173, 112, 114, 114, 146
		})]
        internal static void setOracleNanos(long num, byte[] bytes, int offset)
        {
            bytes[10 + offset] = (byte)((sbyte)((int)(num & 255L)));
            bytes[9 + offset] = (byte)((sbyte)((int)(num >> 8) & 255));
            bytes[8 + offset] = (byte)((sbyte)((int)(num >> 16) & 255));
            bytes[7 + offset] = (byte)((sbyte)((int)(num >> 24) & 255));
        }

        /// <summary>
        /// Writes hour, minute and second, each plus 1, into bytes 4, 5 and 6, dropping any part
        /// below a second. 3723000 ms gives 3723 s, which stores second 3 as 4, minute 2 as 3 and
        /// hour 1 as 2. Hours are not wrapped, so only input below one day yields a clock hour, and
        /// negative input throws.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(new byte[] 
		{
			208, 68, 187, 100, 144, 105, 117, 102, 117, 102, 
			137
		})]
        internal static void setOracleHMS(int millis, byte[] bytes, int offset)
        {
            if (millis < 0)
            {
                string msg = "Assertion botch: negative time";
                throw new java.lang.RuntimeException(msg);
            }
            else
            {
                millis /= 1000;
                byte[] arg_19_0 = bytes;
                int arg_19_1 = 6 + offset;
                int arg_num_0_0 = millis;
                int D_1 = 60;

                arg_19_0[arg_19_1] = (byte)((sbyte)(((int)arg_num_0_0 % D_1) + 1));
                millis /= 60;
                byte[] arg_38_0 = bytes;
                int arg_38_1 = 5 + offset;
                int arg_num_1_0 = millis;
                int D_2 = 60;

                arg_38_0[arg_38_1] = (byte)((sbyte)(((int)arg_num_1_0 % D_2) + 1));
                millis /= 60;
                bytes[4 + offset] = (byte)((sbyte)(millis + 1));
                return;
            }
        }

        /// <summary>
        /// Writes the local calendar date of ctime as century, year, month and day into bytes 0 to
        /// 3 after offset, and returns the local millisecond of the day in the form setOracleHMS
        /// takes. A year outside -4712 to 9999 after conversion raises error 268.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(new byte[] 
		{
			208, 68, 220, 232, 71, 135, 135, 103, 103, 169, 
			166, 176, 253, 74, 137, 108, 119, 106, 115, 106, 
			115, 106, 213, 168, 112, 114, 114, 114, 166, 152, 
			138, 201, 166, 191, 16, 118, 229, 70, 221, 186, 
			152, 104, 172, 214, 99, 140, 134, 170, 146, 253, 
			69, 142, 107, 143, 133, 237, 70, 210, 167, 201, 
			139, 141, 159, 1, 131, 140, 99, 230, 70, 101, 
			134, 210, 109, 104, 200, 110, 119, 106, 136
		})]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        internal static int setOracleCYMD(long ctime, byte[] bytes, int offset, oracle.jdbc.driver.OraclePreparedStatement arg_stmt)
        {
            java.util.TimeZone timeZone = arg_stmt.getDefaultTimeZone(true);
            java.util.Calendar cachedUTCUSCalendar = arg_stmt.cachedUTCUSCalendar;
            cachedUTCUSCalendar.setTimeInMillis(ctime);
            java.util.Calendar defaultCalendar = arg_stmt.getDefaultCalendar();
            defaultCalendar.setTimeInMillis(ctime);
            // Field 15 is Calendar.ZONE_OFFSET, the raw offset without daylight saving, so num
            // holds local standard time.
            int r_raw_offset = defaultCalendar.get(15);

            long num = ctime + (long)r_raw_offset;
            long days;
            int year;
            int dayOfYear;
            int isLeap;
            int day_of_week;
            if (num >= -12219292800000L)
            {
                // Julian day of the local date minus the day number of Gregorian year 1, so days
                // is 0 on the first day of year 1.
                days = 2440588L + DateCommonBinder.floorDivide(num, 86400000L) - 1721426L;
                int n400;
                int n100;
                int n4;
                int n1;
                // Positive counts use plain division; zero or negative counts go through
                // floorDivide so every remainder stays non-negative.
                if (days > 0L)
                {
                    n400 = (int)(days / 146097L);
                    dayOfYear = (int)(days % 146097L);
                    n100 = dayOfYear / 36524;
                    dayOfYear %= 36524;
                    n4 = dayOfYear / 1461;
                    dayOfYear %= 1461;
                    n1 = dayOfYear / 365;
                    dayOfYear %= 365;
                }
                else
                {
                    int[] remainder = new int[1];
                    n400 = DateCommonBinder.floorDivide(days, 146097, remainder);
                    n100 = DateCommonBinder.floorDivide(remainder[0], 36524, remainder);
                    n4 = DateCommonBinder.floorDivide(remainder[0], 1461, remainder);
                    n1 = DateCommonBinder.floorDivide(remainder[0], 365, remainder);
                    dayOfYear = remainder[0];
                }
                year = 400 * n400 + 100 * n100 + 4 * n4 + n1;
                // A quotient of 4 can only come from the extra last day of a 400- or 4-year cycle,
                // which is the last day of a leap year, so the year is kept and the day becomes
                // 365. In every other case the year is advanced to be 1-based.
                if (n100 == 4 || n1 == 4)
                {
                    dayOfYear = 365;
                }
                else
                {
                    year++;
                }
                if ((year & 3) == 0 && ((year % 100 != 0) || (year % 400 == 0)))
                {
                    isLeap = 1;
                }
                else
                {
                    isLeap = 0;
                }
                // Day 0 is a Monday, so (days+1) % 7 is 0 on Sundays, which the shift below turns
                // into Calendar's Sunday = 1.
                day_of_week = (int)((days + 1L) % 7L);
            }
            else
            {
                // Julian branch: the day count uses an origin two days earlier, and years come
                // from the 1461-day four-year cycle. For example, days 0 gives year 1464/1461 = 1
                // and dayOfYear 0.
                days = 2440588L + DateCommonBinder.floorDivide(num, 86400000L) - 1721424L;
                year = (int)DateCommonBinder.floorDivide(4L * days + 1464L, 1461L);
                long year_julian_day = 365 * (year - 1) + DateCommonBinder.floorDivide(year - 1, 4);
                dayOfYear = (int)(days - year_julian_day);
                // Under Julian rules every year divisible by 4 is a leap year.
                if ((year & 3) == 0)
                {
                    isLeap = 1;
                }
                else
                {
                    isLeap = 0;
                }
                day_of_week = (int)((days - 1L) % 7L);
            }
            // From March onward, adding 2 in a common year or 1 in a leap year makes February
            // count as 30 days, so (12*(d+c)+6)/367 gives the zero-based month. Day 59 of a common
            // year gives (12*61+6)/367 = 2, which is March, and day 59 - 59 + 1 = 1.
            int correction = 0;
            int resetMonth = ((isLeap == 0) ? 59 : 60);
            if (dayOfYear >= resetMonth)
            {
                correction = ((isLeap == 0) ? 2 : 1);
            }
            int month = (12 * (dayOfYear + correction) + 6) / 367;
            int day = dayOfYear - ((isLeap == 0) ? DateCommonBinder.NUM_DAYS[month] : DateCommonBinder.LEAP_NUM_DAYS[month]) + 1;
            // A remainder of 0 to 6 becomes 1 to 7; a negative remainder from -6 to -1 gets 8
            // added, which lands in the same 1 to 7 range.
            day_of_week += ((day_of_week >= 0) ? 1 : 8);
            // Millisecond of the standard-time day, brought into 0 to 86399999 when num is
            // negative.
            long whole_days = num / 86400000L;
            int millis = (int)(num - whole_days * 86400000L);
            if (millis < 0)
            {
                millis = (int)((long)millis + 86400000L);
            }
            // getOffset returns the raw offset plus daylight saving; removing the raw part leaves
            // only the daylight saving amount, which moves standard time to wall-clock time.
            long offset2 = DateCommonBinder.zoneOffset(timeZone, year, month, day, day_of_week, millis);
            offset2 -= (long)r_raw_offset;
            millis = (int)((long)millis + offset2);
            // If that shift crosses midnight, the date moves on by one day, and if needed by one
            // month or one year.
            if (millis >= 86400000L)
            {
                millis = (int)((long)millis - 86400000L);
                day++;
                if (day > ((isLeap == 0) ? DateCommonBinder.MONTH_LENGTH[month] : DateCommonBinder.LEAP_MONTH_LENGTH[month]))
                {
                    day = 1;
                    month++;
                    if (month == 12)
                    {
                        month = 0;
                        year++;
                    }
                }
            }
            // Year 0 is not used: astronomical year 0 becomes -1, -1 becomes -2, and so on.
            if (year <= 0)
            {
                year += -1;
            }
            if (year > 9999 || year < -4712)
            {
                java.sql.SQLException se = DatabaseError.createSqlException(null, 268);
                throw se;
            }
            else
            {
                // Century and year of the century are each stored plus 100, so 1999 gives 119 and
                // 199; the month is made 1-based and the day is stored as it is.
                bytes[0 + offset] = (byte)((sbyte)(year / 100 + 100));
                bytes[1 + offset] = (byte)((sbyte)(year % 100 + 100));
                bytes[2 + offset] = (byte)((sbyte)(month + 1));
                bytes[3 + offset] = (byte)((sbyte)day);
                return millis;
            }
        }

        static DateCommonBinder()
        {
        }
    }
}

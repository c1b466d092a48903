/*
 * Reads Oracle date and timestamp values out of a shared row buffer and turns them into JDBC Date,
 * Time and Timestamp objects or Oracle DATE/TIMESTAMP objects. It also provides static Julian-day
 * helpers that convert calendar fields to epoch milliseconds. Each getter first checks that the
 * indicator array exists and treats an indicator of -1 as SQL NULL. It then finds the value at
 * columnIndex plus byteLength times the column. The oracleX helpers decode single bytes at fixed
 * offsets from that position, and the Calendar-based getters load those fields into a
 * caller-supplied or statement-default calendar. The one-argument time getter instead caches the
 * default zone's offset at 1970-01-01 in static fields shared by all instances.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using oracle.jdbc.driver;
using oracle.jdbc.util;

namespace oracle.jdbc.driver
{
	
	
	internal abstract class DateTimeCommonAccessor:oracle.jdbc.driver.Accessor
	{
		internal const int GREGORIAN_CUTOVER_YEAR = 1582;
		/// <summary>
		/// Instant of the Gregorian switch in milliseconds from the epoch; getMillis compares its
		/// candidate results against this value, written there as a literal.
		/// </summary>
		internal const long GREGORIAN_CUTOVER = unchecked((long) - 12219292800000L);
		internal const int JAN_1_1_JULIAN_DAY = 1721426;
		/// <summary>
		/// Julian day of 1970-01-01; julianDayToMillis and getMillis subtract this same value (as a
		/// literal) so that this day maps to zero milliseconds.
		/// </summary>
		internal const int EPOCH_JULIAN_DAY = 2440588;
		internal const int ONE_SECOND = 1000;
		internal const int ONE_MINUTE = 60000;
		internal const int ONE_HOUR = 3600000;
		internal const long ONE_DAY = unchecked((long) 86400000);
		
		/// <summary>
		/// Cumulative days before each zero-based month in a common year, filled in by the static
		/// constructor; computeJulianDay indexes it by month.
		/// </summary>
		[Modifiers(Modifiers.Static | Modifiers.Final)]
		internal static int[] NUM_DAYS;
		
		[Modifiers(Modifiers.Static | Modifiers.Final)]
		internal static int[] LEAP_NUM_DAYS;
		
		/// <summary>
		/// Byte offsets of each field within one encoded value: seven bytes for a date (SIZE_DATE),
		/// four more for nanoseconds up to MAX_TIMESTAMP_LENGTH, then two time-zone bytes.
		/// </summary>
		internal const int ORACLE_CENTURY = 0;
		internal const int ORACLE_YEAR = 1;
		internal const int ORACLE_MONTH = 2;
		internal const int ORACLE_DAY = 3;
		internal const int ORACLE_HOUR = 4;
		internal const int ORACLE_MIN = 5;
		internal const int ORACLE_SEC = 6;
		internal const int ORACLE_NANO1 = 7;
		internal const int ORACLE_NANO2 = 8;
		internal const int ORACLE_NANO3 = 9;
		internal const int ORACLE_NANO4 = 10;
		internal const int ORACLE_TZ1 = 11;
		internal const int ORACLE_TZ2 = 12;
		internal const int SIZE_DATE = 7;
		internal const int MAX_TIMESTAMP_LENGTH = 11;
		/// <summary>
		/// Cache for getTime(int): the last default zone seen and its offset at the epoch. It is
		/// recomputed whenever a different TimeZone reference arrives and is shared across all
		/// instances because both fields are static.
		/// </summary>
		internal static java.util.TimeZone epochTimeZone;
		internal static long epochTimeZoneOffset;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;
		public const System.String BUILD_DATE = "Fri_Aug_26_08:17:01_PDT_2011";
		public const bool TRACE = false;
		[LineNumberTable(557), MethodImpl(MethodImplOptions.NoInlining)]
		internal static long calculateEpochOffset(java.util.TimeZone tz)
		{
			// Offset of tz at local midnight on 1970-01-01; month 0 is January and 5 is
			// Calendar.THURSDAY, the weekday of that date.
			return oracle.jdbc.driver.DateTimeCommonAccessor.zoneOffset(tz, 1970, 0, 1, 5, 0);
		}
		
		[LineNumberTable(new byte[]{161, 38, 136, 101, 106, 101, 106, 136}), MethodImpl(MethodImplOptions.NoInlining)]
		internal int oracleTime(int index)
		{
			// Milliseconds since midnight from the stored hour, minute and second; 13:05:07 gives
			// ((13*60+5)*60+7)*1000 = 47107000.
			int time = oracleHour(index);
			time *= 60;
			time += oracleMin(index);
			time *= 60;
			time += oracleSec(index);
			time *= 1000;
			return time;
		}
		
		[Throws(new System.String[]{
								"java.sql.SQLException"})]
		[LineNumberTable(new byte[]{76, 99, 138, 130, 200, 110, 103, 231, 70, 149, 112, 191, 0, 120, 201, 109, 136, 177}), MethodImpl(MethodImplOptions.NoInlining)]
		internal override java.sql.Date getDate(int column, java.util.Calendar cal)
		{
			// A null calendar falls back to the statement's default calendar through the
			// one-argument overload.
			if (cal == null)
				return getDate(column);
			
			java.sql.Date result = null;
			
            // A missing indicator array raises SQLException with error code 21 before any byte is
            // read; every getter here repeats this check.
            if (this.rowSpaceIndicator == null)
            {
                java.sql.SQLException sqlException = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 21);

                global::java.lang.Throwable.instancehelper_fillInStackTrace(sqlException);
                throw sqlException;
            }
			// An indicator of -1 marks SQL NULL, which leaves the result null.
			if (this.rowSpaceIndicator[this.indicatorIndex + column] != - 1)
			{
				// Start of this column's bytes: columns sit byteLength apart after columnIndex.
				int index = this.columnIndex + this.byteLength * column;
				// Year from the first two bytes, each stored with 100 added: bytes 120 and 111
				// give (120-100)*100 + 111 - 100 = 2011. Unlike oracleYear, zero and negative
				// results are passed on unadjusted.
				int century = ((this.rowSpaceByte[0 + index] - 100) * 100 + this.rowSpaceByte[1 + index]) - 100;
				
				// The passed calendar is overwritten with this date at midnight and its
				// milliseconds are cleared, so the calendar's zone decides the instant.
				cal.set(century, oracleMonth(index), oracleDay(index), 0, 0, 0);
				cal.set(java.util.Calendar.MILLISECOND, 0);
				// For positive years, an ERA field that is already set is forced to AD so that a
				// BC era already in the calendar is not kept.
				if ((century > 0) && cal.isSet(java.util.Calendar.ERA))
					cal.set(java.util.Calendar.ERA, java.util.GregorianCalendar.AD);
                result = new java.sql.Date(cal.getTimeInMillis());
			}
			
			return result;
		}
		
		[Throws(new System.String[]{
								"java.sql.SQLException"})]
		[LineNumberTable(117), MethodImpl(MethodImplOptions.NoInlining)]
		internal override java.sql.Date getDate(int column)
		{
			// Uses the statement's default calendar; the two-argument overload does the decoding.
			return getDate(column, this.statement.getDefaultCalendar());
		}
		
		[LineNumberTable(353)]
		internal int oracleMonth(int index)
		{
			// The month byte is 1-based; subtracting one gives the 0-based value
			// java.util.Calendar expects, so byte 8 yields 7 (AUGUST).
			return ((sbyte) this.rowSpaceByte[2 + index]) - 1;
		}

        [LineNumberTable(361)]
        internal int oracleDay(int index)
		{
            // Day of month is stored without any offset.
            return ((sbyte)this.rowSpaceByte[3 + index]);
		}
		
		[Throws(new System.String[]{
								"java.sql.SQLException"})]
		[LineNumberTable(new byte[]{27, 130, 200, 110, 103, 231, 70, 146, 208, 140, 136, 107, 166, 185}), MethodImpl(MethodImplOptions.NoInlining)]
		internal override java.sql.Time getTime(int column)
		{
			java.sql.Time result = null;
			
			if (this.rowSpaceIndicator == null)
			{
				java.sql.SQLException sqlException = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 21);

				global::java.lang.Throwable.instancehelper_fillInStackTrace(sqlException);
				throw sqlException;
			}

			if (this.rowSpaceIndicator[this.indicatorIndex + column] != - 1)
			{

                int index = this.columnIndex + this.byteLength*column;
				
				
				// The zone offset is recomputed only when the default zone is a different object
				// than the cached one; the comparison is by reference.
				java.util.TimeZone tz = this.statement.getDefaultTimeZone();
				if (tz != epochTimeZone)
				{
					epochTimeZoneOffset = oracle.jdbc.driver.DateTimeCommonAccessor.calculateEpochOffset(tz);
					epochTimeZone = tz;
				}
                // Subtracting the zone's epoch offset gives the UTC instant on 1970-01-01 whose
                // local time matches the stored one: at UTC+1, 13:05:07 (47107000) becomes
                // 43507000.
                result = new java.sql.Time(this.oracleTime(index) - epochTimeZoneOffset);
            }
			
			return result;
		}
		
		[LineNumberTable(369)]
		internal int oracleHour(int index)
		{
			// Hour, minute and second bytes are stored one higher than their value, so each of
			// these helpers subtracts one.
			return ((sbyte) this.rowSpaceByte[4 + index]) - 1;
		}
		
		[LineNumberTable(377)]
		internal int oracleMin(int index)
		{
			return ((sbyte) this.rowSpaceByte[5 + index]) - 1;
		}
		
		[LineNumberTable(385)]
		internal int oracleSec(int index)
		{
			return ((sbyte) this.rowSpaceByte[6 + index]) - 1;
		}
		
		[Throws(new System.String[]{
								"java.sql.SQLException"})]
		[LineNumberTable(new byte[]
									{160, 112, 99, 138, 130, 200, 110
										, 103, 231, 70, 149, 112, 191, 0, 
										159, 11, 201, 109, 136, 145, 113, 
										134, 237, 69})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override java.sql.Timestamp getTimestamp(int column, java.util.Calendar cal)
		{
			if (cal == null)
				return getTimestamp(column);
			
			java.sql.Timestamp result = null;
			
			if (this.rowSpaceIndicator == null)
			{
				java.sql.SQLException sqlException = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 21);

				global::java.lang.Throwable.instancehelper_fillInStackTrace(sqlException);
				throw sqlException;
			}
			if (this.rowSpaceIndicator[this.indicatorIndex + column] != - 1)
			{
				int index = this.columnIndex + this.byteLength * column;
				int century = ((this.rowSpaceByte[0 + index] - 100) * 100 + this.rowSpaceByte[1 + index]) - 100;
				
				// Same decoding as getDate but including the time of day; the caller's calendar is
				// overwritten.
				cal.set(century, oracleMonth(index), oracleDay(index), oracleHour(index), oracleMin(index), oracleSec(index));
				cal.set(java.util.Calendar.MILLISECOND, 0);
				if ((century > 0) && cal.isSet(java.util.Calendar.ERA))
					cal.set(java.util.Calendar.ERA, java.util.GregorianCalendar.AD);
                result = new java.sql.Timestamp(cal.getTimeInMillis());
				
				// The length indicator tells a seven-byte DATE from a longer TIMESTAMP; only
				// values of 11 or more bytes carry the nanosecond field.
				int length = this.rowSpaceIndicator[this.lengthIndex + column];
				if (length >= 11)
				{
					// setNanos replaces the whole fractional second, including the milliseconds
					// cleared to zero above.
					result.setNanos(oracleNanos(index));
				}
			}
			
			return result;
		}
		
		[Throws(new System.String[]{
								"java.sql.SQLException"})]
		[LineNumberTable(217)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override java.sql.Timestamp getTimestamp(int column)
		{
			return getTimestamp(column, this.statement.getDefaultCalendar());
		}
		
		[LineNumberTable(new byte[]{161, 53, 142, 112, 112, 148})]
		internal int oracleNanos(int index)
		{
			int result;

            // Nanoseconds are a big-endian 32-bit integer in bytes 7 to 10; for example, 00 07 A1
            // 20 gives 500000.
            result = this.rowSpaceByte[7 + index] << 24;

            result |= this.rowSpaceByte[8 + index] << 16;

            result |= this.rowSpaceByte[9 + index] << 8;

            result |= this.rowSpaceByte[10 + index] & 255;

			return result;
		}
		
		[Modifiers(Modifiers.Static | Modifiers.Final)]
		[LineNumberTable(460)]
		internal static long floorDivide(long numerator, long denominator)
		{
			// Division that rounds toward negative infinity, unlike C# integer division:
			// floorDivide(-5, 4) computes -((5-1)/4)-1 = -2, while -5/4 is -1.
			return (numerator < 0L)?(- ((- numerator - 1L) / denominator) - 1):(numerator / denominator);
		}
		
		[Modifiers(Modifiers.Static | Modifiers.Final)]
		[LineNumberTable(new byte[]
									{159, 33, 98, 115, 100, 155, 131, 191, 
										10, 254, 71})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static long computeJulianDay(bool gregorian, int year, int month, int date)
		{
			bool leap = (year % 4) == 0;
			int n = year - 1;
			// Julian-calendar count of days before this year; for 1970, n = 1969 gives 718685 +
			// 492 + 1721423 = 2440600.
			long julian = 365L * n + oracle.jdbc.driver.DateTimeCommonAccessor.floorDivide(n, 4L) + 1721423L;
			
			if (gregorian)
			{
				// Gregorian rules drop the century leap years not divisible by 400; for 1970 the
				// correction is 4 - 19 + 2 = -13, leaving 2440587.
				leap = leap && ((year % 100) != 0 || (year % 400) == 0);
				julian += oracle.jdbc.driver.DateTimeCommonAccessor.floorDivide(n, 400L) - oracle.jdbc.driver.DateTimeCommonAccessor.floorDivide(n, 100L) + 2L;
			}
			
			// Adds the day of month and the days before the zero-based month; 1970-01-01 ends at
			// 2440587 + 1 + 0 = 2440588, the epoch Julian day.
			return julian + date + (leap?oracle.jdbc.driver.DateTimeCommonAccessor.LEAP_NUM_DAYS[month]:oracle.jdbc.driver.DateTimeCommonAccessor.NUM_DAYS[month]);
		}
		
		[Modifiers(Modifiers.Static | Modifiers.Final)]
		[LineNumberTable(new byte[]{161, 166, 148})]
		internal static int julianDayToDayOfWeek(long julian)
		{
			// C# remainder keeps the sign of the dividend, so negative results get 8 instead of 1
			// to land in 1..7. Julian day 2440588 gives 2440589 % 7 = 4, plus 1 = 5 (Thursday).
			int dayOfWeek = (int) ((julian + 1L) % 7L);
			return dayOfWeek + (dayOfWeek >= 0?1:8);
		}
		
		[Modifiers(Modifiers.Static | Modifiers.Final)]
		[LineNumberTable(478)]
		internal static long zoneOffset(java.util.TimeZone tz, int year, int month, int day, int dayOfWeek, int millis)
		{
            // The era argument is 0 for negative years and 1 otherwise, matching
            // GregorianCalendar.BC and AD; the returned offset includes any daylight saving at
            // that local date and time.
            return tz.getOffset((year < 0) ? 0 : 1, year, month, day, dayOfWeek, millis);
		}
		
		[LineNumberTable(26)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal DateTimeCommonAccessor()
		{
		}
		
		[Throws(new System.String[]{
								"java.sql.SQLException"})]
		[LineNumberTable(new byte[]
									{119, 99, 138, 130, 200, 110, 103, 231, 
										70, 149, 112, 191, 0, 108, 104, 104, 
										111, 111, 111, 201, 109, 168, 177})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override java.sql.Time getTime(int column, java.util.Calendar cal)
		{
			if (cal == null)
				return getTime(column);
			
			java.sql.Time result = null;
			
			if (this.rowSpaceIndicator == null)
			{
				java.sql.SQLException sqlException = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 21);

				global::java.lang.Throwable.instancehelper_fillInStackTrace(sqlException);
				throw sqlException;
			}

			if (this.rowSpaceIndicator[this.indicatorIndex + column] != - 1)
			{

                int index = this.columnIndex + this.byteLength*column;

                // The year is decoded only to decide the ERA adjustment below.
                int century = ((this.rowSpaceByte[0 + index] - 100) * 100 + this.rowSpaceByte[1 + index]) - 100;
				
				// The date is pinned to 1970-01-01 so that only the time of day in the calendar's
				// zone shapes the result.
				cal.set(java.util.Calendar.YEAR, 1970);
				cal.set(java.util.Calendar.MONTH, java.util.Calendar.JANUARY);
				cal.set(java.util.Calendar.DATE, 1);
				cal.set(java.util.Calendar.HOUR_OF_DAY, oracleHour(index));
				cal.set(java.util.Calendar.MINUTE, oracleMin(index));
				cal.set(java.util.Calendar.SECOND, oracleSec(index));
                cal.set(java.util.Calendar.MILLISECOND, 0);
				if ((century > 0) && cal.isSet(java.util.Calendar.ERA))
					cal.set(java.util.Calendar.ERA, java.util.GregorianCalendar.AD);
                result = new java.sql.Time(cal.getTimeInMillis());
            }
			
			return result;
		}
		
		[Throws(new System.String[]{
								"java.sql.SQLException"})]
		[LineNumberTable(new byte[]
									{160, 164, 130, 200, 110, 103, 231, 70, 
										146, 112, 135, 143, 167})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override oracle.sql.DATE getDATE(int column)
		{
			oracle.sql.DATE result = null;
			
			if (this.rowSpaceIndicator == null)
			{
				java.sql.SQLException sqlException = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 21);

				global::java.lang.Throwable.instancehelper_fillInStackTrace(sqlException);
				throw sqlException;
			}
			if (this.rowSpaceIndicator[this.indicatorIndex + column] != - 1)
			{
				int index = this.columnIndex + this.byteLength * column;
				
				// Copies the seven DATE bytes into a new array so the returned object does not
				// share the row buffer.
				byte[] rowSpace = new byte[7];
				global::System.Array.Copy(this.rowSpaceByte, index, rowSpace, 0, 7);
				result = new oracle.sql.DATE(rowSpace);
			}
			
			return result;
		}
		
		[Throws(new System.String[]{
								"java.sql.SQLException"})]
		[LineNumberTable(new byte[]
									{160, 196, 130, 200, 110, 103, 231, 70, 
										146, 112, 112, 104, 112, 168})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override oracle.sql.TIMESTAMP getTIMESTAMP(int column)
		{
			oracle.sql.TIMESTAMP result = null;
			
			if (this.rowSpaceIndicator == null)
			{
				java.sql.SQLException sqlException = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 21);

				global::java.lang.Throwable.instancehelper_fillInStackTrace(sqlException);
				throw sqlException;
			}
			if (this.rowSpaceIndicator[this.indicatorIndex + column] != - 1)
			{
				// The length indicator decides how many bytes are copied, so both 7-byte and
				// longer values are handled.
				int len = this.rowSpaceIndicator[this.lengthIndex + column];
				int index = this.columnIndex + this.byteLength * column;
				
				byte[] rowSpace = new byte[len];
				global::System.Array.Copy(this.rowSpaceByte, index, rowSpace, 0, len);
				result = new oracle.sql.TIMESTAMP(rowSpace);
			}
			
			return result;
		}
		
		[LineNumberTable(new byte[]
									{160, 227, 223, 0})]
		internal int oracleYear(int index)
		{
			// Same year decoding as the getters, but zero and negative results move up by one:
			// computed 0 becomes 1 and -1 becomes 0.
			int century = ((this.rowSpaceByte[0 + index] - 100) * 100 + this.rowSpaceByte[1 + index]) - 100;
			return (century > 0)?century:(century + 1);
		}
		
		[LineNumberTable(393)]
		internal int oracleTZ1(int index)
		{
			// Time-zone bytes are read as signed values with no offset removed.
			return (sbyte) this.rowSpaceByte[11 + index];
		}
		
		[LineNumberTable(401)]
		internal int oracleTZ2(int index)
		{
			return (sbyte) this.rowSpaceByte[12 + index];
		}
		
		[Modifiers(Modifiers.Static | Modifiers.Final)]
		internal static long julianDayToMillis(long julian)
		{
			// Example: Julian day 2440589 gives 86400000, one day after the epoch.
			return (julian - 2440588L) * 86400000L;
		}
		
		[LineNumberTable(new byte[]
									{161, 129, 108, 106, 208, 146, 112, 240
										, 69, 229, 69})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static long getMillis(int year, int month, int date, int milliseconds, java.util.TimeZone tz)
		{
			// First guess at the calendar by year alone; the check below corrects 1582 dates that
			// fall on the wrong side of the cutover.
			bool gregorian = year >= 1582;
			long julian = oracle.jdbc.driver.DateTimeCommonAccessor.computeJulianDay(gregorian, year, month, date);
			long millis = (julian - 2440588L) * 86400000L;
			
			// If the guess disagrees with where the result falls relative to the cutover instant,
			// the day is recomputed with the other calendar's leap rules.
			if (gregorian != (millis >= - 12219292800000L))
			{
				julian = oracle.jdbc.driver.DateTimeCommonAccessor.computeJulianDay((!gregorian), year, month, date);
				millis = (julian - 2440588L) * 86400000L;
			}
			
			millis += milliseconds;
			// Subtracts the zone's offset at that local date, with the weekday taken from the
			// final Julian day, to turn local wall time into UTC milliseconds.
			return millis - oracle.jdbc.driver.DateTimeCommonAccessor.zoneOffset(tz, year, month, date, oracle.jdbc.driver.DateTimeCommonAccessor.julianDayToDayOfWeek(julian), milliseconds);
		}
		
		[Throws(new System.String[]{
								"java.sql.SQLException"})]
		[LineNumberTable(572)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual System.String toText(int century, int year, int month, int day, int hour, int minute, int second, bool fs, System.String tz)
		{
			// Formatting is delegated to TIMESTAMPTZ.toString with the same date fields and zone
			// text.
			return oracle.sql.TIMESTAMPTZ.toString(century, year, month, day, hour, minute, second, tz);
		}
		
		static DateTimeCommonAccessor()
		{
            // Cumulative day counts: NUM_DAYS[2] = 31 + 28 = 59 days before March; LEAP_NUM_DAYS
            // adds one from March on.
            oracle.jdbc.driver.DateTimeCommonAccessor.NUM_DAYS = new int[]{
																											0, 31, 59, 90, 120, 
																											151, 181, 212, 243, 273, 304, 
																											334};
			oracle.jdbc.driver.DateTimeCommonAccessor.LEAP_NUM_DAYS = new int[]{
																												0, 31, 60, 91, 121, 
																												152, 182, 213, 244, 
																												274, 305, 335};
			oracle.jdbc.driver.DateTimeCommonAccessor._Copyright_2007_Oracle_All_Rights_Reserved_ = null;
		}
	}
}

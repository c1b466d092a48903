/*
 * Converts between java.util and java.sql date values, Julian day numbers, field codes, formatted
 * strings and eight-byte encodings. The calendar-based methods all share one static Calendar: each
 * locks it with Monitor.Enter, loads the input with setTime, reads or changes fields, and hands
 * the result to helpers in com.telsavan.global before finally releases the lock. A field code is
 * either a plain java.util.Calendar constant (1 year, 2 month, 5 day of month, 11 hour of day, 12
 * minute, 13 second, 14 millisecond) or one of the codes 301 to 310, which ReadField, AddField and
 * GetDateField map onto Calendar fields with a scale. ReadTimestamp and ToBinaryTimestamp share a
 * layout of day number plus milliseconds of day, built on FromJulianDay and ToLocalMillis. The
 * zone offset and daylight flag are read once, when the type initializes.
 */
namespace com.telsavan.Codec
{
	using global::System;
	
	using global::com.telsavan.global;

	[global::IKVM.Attributes.SourceFile(null)]
	public sealed class DateConverter : global::java.lang.Object
	{
		private const int EpochJulianDay = 2440588;

		/// <summary>
		/// Single Calendar shared by every calendar-based method. It holds mutable state between
		/// setTime and get, so every use must stay inside a lock on this same object. Without that
		/// lock, concurrent callers would read each other's fields.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::java.util.Calendar SharedCalendar = global::java.util.Calendar.getInstance();

		/// <summary>
		/// Indexed by Calendar DAY_OF_WEEK minus 1, because Calendar numbers Sunday as 1 and
		/// Saturday as 7. GetDateField code 309 reads it.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static string[] DayNames = new string[] { "Sunday", "Monday", "Tuesday", "Wednesday", "Thursday", "Friday", "Saturday" };

		/// <summary>
		/// Indexed directly by the zero-based Calendar MONTH value. GetDateField code 310 reads it.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static string[] MonthNames = new string[]
		{ "January", "February", "March", "April", "May", "June", "July", "August", "September", "October", "November", 
		"December" };

		/// <summary>
		/// Static initializers run in textual order, so this field must stay below SharedCalendar.
		/// UsesDaylightTime and RawOffset must stay below this field, or they would dereference
		/// null during type initialization.
		/// </summary>
		private static global::java.util.TimeZone LocalTimeZone = global::com.telsavan.Codec.DateConverter.SharedCalendar.getTimeZone();

		/// <summary>
		/// Captured once. ToLocalMillis and ToUtcMillis test it before asking the zone whether a
		/// given instant falls in daylight time.
		/// </summary>
		private static bool UsesDaylightTime = global::com.telsavan.Codec.DateConverter.LocalTimeZone.useDaylightTime();

		/// <summary>
		/// Raw zone offset in milliseconds, captured once at type initialization. Later changes to
		/// the default zone therefore do not reach ToLocalMillis or ToUtcMillis.
		/// </summary>
		private static int RawOffset = global::com.telsavan.Codec.DateConverter.LocalTimeZone.getRawOffset();

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void Initialize()
		{
		}

		/// <summary>
		/// Turns a Julian day number into a java.sql.Date by integer arithmetic, then builds that
		/// date in the shared calendar. Traced for 2440588: i = 2472632, k = 67, m = 25508, o = 69,
		/// p = 306 and r = 10. That gives day s = 1, month t = 1 and year u = 6700 + 69 − 4800 + 1
		/// = 1970, so 1970-01-01. ToJulianDay maps that date back to 2440588. All steps are in long
		/// and rely on integer division truncating.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static global::java.sql.Date FromJulianDay(long l)
		{
			long i = l + (long)32044;
			long j = (long)4 * i + (long)3;
			long k = j / (long)146097;
			long m = i - (long)146097 * k / (long)4;
			long n = (long)4 * m + (long)3;
			long o = n / (long)1461;
			long p = m - (long)1461 * o / (long)4;
			long q = (long)5 * p + (long)2;
			long r = q / (long)153;
			int s = (int)(p - ((long)153 * r + (long)2) / (long)5 + (long)1);
			int t = (int)(r + (long)3 - (long)12 * (r / (long)10));
			int u = (int)((long)100 * k + o - (long)4800 + r / (long)10);
			global::java.util.Calendar calendar;
			// Locks the shared calendar; finally releases it even when a Calendar call throws. The
			// same pattern guards every other use of SharedCalendar below.
			global::System.Threading.Monitor.Enter(calendar = global::com.telsavan.Codec.DateConverter.SharedCalendar);
			try
			{
				// clear() drops the time of day and any fields left by earlier callers. The result
				// is therefore the start of the given day, not a mix with stale values.
				global::com.telsavan.Codec.DateConverter.SharedCalendar.clear();
				// A negative astronomical year becomes a positive year in era 0. For example, u =
				// −1 becomes 2 in era 0, and ComputeJulianDay turns that back into −1 with 1 −
				// year.
				if (u < 0)
				{
					u = 1 - u;
					global::com.telsavan.Codec.DateConverter.SharedCalendar.set(0, 0);
				}
				global::com.telsavan.Codec.DateConverter.SharedCalendar.set(1, u);
				// Calendar months are zero-based, so month t (1 to 12) is stored as t − 1.
				global::com.telsavan.Codec.DateConverter.SharedCalendar.set(2, t - 1);
				global::com.telsavan.Codec.DateConverter.SharedCalendar.set(5, s);
				return global::com.telsavan.global.ValueConverter.LongToSqlDate(global::com.telsavan.global.DateConverter.ToMillis(global::com.telsavan.Codec.DateConverter.SharedCalendar));
			}
			finally
			{
				global::System.Threading.Monitor.Exit(calendar);
			}
		}

		/// <summary>
		/// Reads year, one-based month, day and era from the shared calendar and passes them to
		/// ComputeJulianDay. The day number follows the calendar's own zone for the instant d, and
		/// the time of day is ignored.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static long ToJulianDay(global::java.util.Date d)
		{
			global::java.util.Calendar calendar;
			global::System.Threading.Monitor.Enter(calendar = global::com.telsavan.Codec.DateConverter.SharedCalendar);
			try
			{
				global::com.telsavan.Codec.DateConverter.SharedCalendar.setTime(d);
				return global::com.telsavan.Codec.DateConverter.ComputeJulianDay(global::com.telsavan.Codec.DateConverter.SharedCalendar.get(1), global::com.telsavan.Codec.DateConverter.SharedCalendar.get(2) + 1, global::com.telsavan.Codec.DateConverter.SharedCalendar.get(5), global::com.telsavan.Codec.DateConverter.SharedCalendar.get(0));
			}
			finally
			{
				global::System.Threading.Monitor.Exit(calendar);
			}
		}

		/// <summary>
		/// Returns the last day of d's month, keeping d's time of day: add one month, move to day
		/// 1, then step back one day. For 2023-01-31, adding a month gives 2023-02-28 because
		/// Calendar clamps the day. Day 1 then gives 2023-02-01, and minus one day gives
		/// 2023-01-31.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static global::java.sql.Date GetLastDayOfMonth(global::java.sql.Date d)
		{
			global::java.util.Calendar calendar;
			global::System.Threading.Monitor.Enter(calendar = global::com.telsavan.Codec.DateConverter.SharedCalendar);
			try
			{
				global::com.telsavan.Codec.DateConverter.SharedCalendar.setTime(d);
				global::com.telsavan.Codec.DateConverter.SharedCalendar.add(2, 1);
				global::com.telsavan.Codec.DateConverter.SharedCalendar.set(5, 1);
				global::com.telsavan.Codec.DateConverter.SharedCalendar.add(5, -1);
				return global::com.telsavan.global.ValueConverter.LongToSqlDate(global::com.telsavan.global.DateConverter.ToMillis(global::com.telsavan.Codec.DateConverter.SharedCalendar));
			}
			finally
			{
				global::System.Threading.Monitor.Exit(calendar);
			}
		}

		/// <summary>
		/// Loads d and reads field i through ReadField. So i may be a Calendar field constant or
		/// one of the scaled codes 301 to 305 and 307. The int is boxed into a java.lang.Integer.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static global::java.lang.Integer GetFieldValue(global::java.util.Date d, int i)
		{
			global::java.util.Calendar calendar;
			global::System.Threading.Monitor.Enter(calendar = global::com.telsavan.Codec.DateConverter.SharedCalendar);
			try
			{
				global::com.telsavan.Codec.DateConverter.SharedCalendar.setTime(d);
				return global::com.telsavan.global.ValueConverter.BoxInt(global::com.telsavan.Codec.DateConverter.ReadField(global::com.telsavan.Codec.DateConverter.SharedCalendar, i));
			}
			finally
			{
				global::System.Threading.Monitor.Exit(calendar);
			}
		}

		/// <summary>
		/// Handles three extra codes before GetFieldValue: 309 returns the weekday name, 310 the
		/// month name, and 308 the instant's milliseconds as a boxed long. Any other i falls
		/// through to GetFieldValue.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static global::System.Object GetDateField(global::java.util.Date d, int i)
		{
			global::java.util.Calendar calendar;
			global::System.Threading.Monitor.Enter(calendar = global::com.telsavan.Codec.DateConverter.SharedCalendar);
			try
			{
				switch (i)
				{
						case 309:
						global::com.telsavan.Codec.DateConverter.SharedCalendar.setTime(d);
						return global::com.telsavan.Codec.DateConverter.DayNames[global::com.telsavan.Codec.DateConverter.SharedCalendar.get(7) - 1];
						case 310:
						global::com.telsavan.Codec.DateConverter.SharedCalendar.setTime(d);
						return global::com.telsavan.Codec.DateConverter.MonthNames[global::com.telsavan.Codec.DateConverter.SharedCalendar.get(2)];
						case 308:
						global::com.telsavan.Codec.DateConverter.SharedCalendar.setTime(d);
						return global::com.telsavan.global.ValueConverter.BoxLong(global::com.telsavan.global.DateConverter.ToMillis(global::com.telsavan.Codec.DateConverter.SharedCalendar));
					
				}
				// This method already holds the calendar lock here. Monitor is re-entrant on the
				// same thread, so GetFieldValue's own Enter does not block.
				return global::com.telsavan.Codec.DateConverter.GetFieldValue(d, i);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(calendar);
			}
		}

		/// <summary>
		/// Formats d as yyyyMMdd, padding the year to four digits and month and day to two. For
		/// 2024-03-05 the result is "20240305", and for year 45 the year part is "0045". The era is
		/// not written, and a year above 9999 adds digits.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static string ToCompactDate(global::java.util.Date d)
		{
			global::java.util.Calendar calendar;
			global::System.Threading.Monitor.Enter(calendar = global::com.telsavan.Codec.DateConverter.SharedCalendar);
			try
			{
				global::com.telsavan.Codec.DateConverter.SharedCalendar.setTime(d);
				int year = global::com.telsavan.Codec.DateConverter.SharedCalendar.get(1);
				int num = global::com.telsavan.Codec.DateConverter.SharedCalendar.get(2) + 1;
				int day = global::com.telsavan.Codec.DateConverter.SharedCalendar.get(5);
				global::System.Text.StringBuilder stringBuilder = new global::System.Text.StringBuilder();
				
				stringBuilder.Append((year > 999) ? "" : ((year > 99) ? "0" : ((year > 9) ? "00" : "000"))).Append(year).Append((num < 10) ? "0" : "").Append(num).Append((day < 10) ? "0" : "").Append(day);
				return stringBuilder.ToString();
			}
			finally
			{
				global::System.Threading.Monitor.Exit(calendar);
			}
		}

		/// <summary>
		/// Formats d as MM/dd/yy, keeping only the last two year digits. 1999-12-07 gives
		/// "12/07/99", and 2005-01-09 gives "01/09/05".
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static string FormatShortDate(global::java.util.Date d)
		{
			global::java.util.Calendar calendar;
			global::System.Threading.Monitor.Enter(calendar = global::com.telsavan.Codec.DateConverter.SharedCalendar);
			try
			{
				global::com.telsavan.Codec.DateConverter.SharedCalendar.setTime(d);
				int num = global::com.telsavan.Codec.DateConverter.SharedCalendar.get(1);
				int num2 = global::com.telsavan.Codec.DateConverter.SharedCalendar.get(2) + 1;
				int num3 = global::com.telsavan.Codec.DateConverter.SharedCalendar.get(5);
				num %= 100;
				global::System.Text.StringBuilder stringBuilder = new global::System.Text.StringBuilder();

				stringBuilder.Append((num2 < 10) ? "0" : "").Append(num2).Append("/").Append((num3 < 10) ? "0" : "").Append(num3).Append("/")
					.Append((num <= 9) ? "0" : "")
					.Append(num);
				return stringBuilder.ToString();
			}
			finally
			{
				global::System.Threading.Monitor.Exit(calendar);
			}
		}

		/// <summary>
		/// Formats d in one of three layouts chosen by i. Mode 1 gives yyyyMMddHHmmss, mode 2 gives
		/// a 12-hour hh:mm:ss with AM or PM, and any other value gives MM/dd/yy followed by that
		/// 12-hour time. The java.sql subtype of d decides which calendar fields are first
		/// overwritten.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static string FormatDateTime(global::java.util.Date d, int i)
		{
			global::java.util.Calendar calendar;
			global::System.Threading.Monitor.Enter(calendar = global::com.telsavan.Codec.DateConverter.SharedCalendar);
			try
			{
				global::com.telsavan.Codec.DateConverter.SharedCalendar.setTime(d);
				// For a java.sql.Date the clock is fixed at 12:00:00.000, so its time always
				// prints as noon. A Timestamp or plain java.util.Date is used as is.
				if (d is global::java.sql.Date)
				{
					global::com.telsavan.Codec.DateConverter.SharedCalendar.set(11, 12);
					global::com.telsavan.Codec.DateConverter.SharedCalendar.set(12, 0);
					global::com.telsavan.Codec.DateConverter.SharedCalendar.set(13, 0);
					global::com.telsavan.Codec.DateConverter.SharedCalendar.set(14, 0);
				}
				else if (d is global::java.sql.Time)
				{
					// For a java.sql.Time the date fields are replaced by the fixed values set
					// here. Only its time of day comes from d.
					global::com.telsavan.Codec.DateConverter.SharedCalendar.set(1, 1899);
					global::com.telsavan.Codec.DateConverter.SharedCalendar.set(2, 12);
					global::com.telsavan.Codec.DateConverter.SharedCalendar.set(5, 30);
				}
				int year = global::com.telsavan.Codec.DateConverter.SharedCalendar.get(1);
				int num = global::com.telsavan.Codec.DateConverter.SharedCalendar.get(2) + 1;
				int day = global::com.telsavan.Codec.DateConverter.SharedCalendar.get(5);
				int hour = global::com.telsavan.Codec.DateConverter.SharedCalendar.get(11);
				int minute = global::com.telsavan.Codec.DateConverter.SharedCalendar.get(12);
				int second = global::com.telsavan.Codec.DateConverter.SharedCalendar.get(13);
				// For 2024-03-05 15:04:09, mode 1 gives "20240305150409".
				if (i == 1)
				{
					global::System.Text.StringBuilder stringBuilder = new global::System.Text.StringBuilder();
					
					stringBuilder.Append((year > 999) ? "" : ((year > 99) ? "0" : ((year > 9) ? "00" : "000"))).Append(year).Append((num < 10) ? "0" : "").Append(num).Append((day < 10) ? "0" : "").Append(day)
						.Append((hour < 10) ? "0" : "")
						.Append(hour)
						.Append((minute < 10) ? "0" : "")
						.Append(minute)
						.Append((second < 10) ? "0" : "")
						.Append(second);
					return stringBuilder.ToString();
				}
				// Mode 2 subtracts 12 from hours 12 to 23, so 15:04:09 prints "03:04:09 PM". Hours
				// 0 and 12 both print as 00, with AM and PM respectively.
				if (i == 2)
				{
					int num2 = (hour >= 12) ? 1 : 0;
					if (num2 != 0)
					{
						hour += -12;
					}
					global::System.Text.StringBuilder stringBuilder2 = new global::System.Text.StringBuilder();
					
					stringBuilder2.Append((hour < 10) ? "0" : "").Append(hour).Append(":").Append((minute < 10) ? "0" : "").Append(minute).Append(":")
						.Append((second < 10) ? "0" : "")
						.Append(second)
						.Append(" ")
						.Append((num2 == 0) ? "AM" : "PM");
					return stringBuilder2.ToString();
				}
				// The default layout uses the same 12-hour rule with a two-digit year. 2024-03-05
				// 15:04:09 gives "03/05/24 03:04:09 PM".
				int num3 = (hour >= 12) ? 1 : 0;
				if (num3 != 0)
				{
					hour += -12;
				}
				year %= 100;
				global::System.Text.StringBuilder stringBuilder3 = new global::System.Text.StringBuilder();
				
				stringBuilder3.Append((num < 10) ? "0" : "").Append(num).Append("/").Append((day < 10) ? "0" : "").Append(day).Append("/")
					.Append((year <= 9) ? "0" : "")
					.Append(year)
					.Append(" ")
					.Append((hour < 10) ? "0" : "")
					.Append(hour)
					.Append(":")
					.Append((minute < 10) ? "0" : "")
					.Append(minute)
					.Append(":")
					.Append((second < 10) ? "0" : "")
					.Append(second)
					.Append(" ")
					.Append((num3 == 0) ? "AM" : "PM");
				return stringBuilder3.ToString();
			}
			finally
			{
				global::System.Threading.Monitor.Exit(calendar);
			}
		}

		/// <summary>
		/// Copies d's millisecond instant into a java.sql.Date without touching the shared
		/// calendar, so no lock is taken. A null d fails at getTime.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static global::java.sql.Date ToSqlDate(global::java.util.Date d)
		{
			return global::com.telsavan.global.ValueConverter.LongToSqlDate(d.getTime());
		}

		/// <summary>
		/// Keeps d's calendar date and sets the time to exactly 12:00:00.000 in the calendar's
		/// zone. The result is returned as a Timestamp.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static global::java.sql.Timestamp ToNoonTimestamp(global::java.util.Date d)
		{
			global::java.util.Calendar calendar;
			global::System.Threading.Monitor.Enter(calendar = global::com.telsavan.Codec.DateConverter.SharedCalendar);
			try
			{
				global::com.telsavan.Codec.DateConverter.SharedCalendar.setTime(d);
				global::com.telsavan.Codec.DateConverter.SharedCalendar.set(11, 12);
				global::com.telsavan.Codec.DateConverter.SharedCalendar.set(12, 0);
				global::com.telsavan.Codec.DateConverter.SharedCalendar.set(13, 0);
				global::com.telsavan.Codec.DateConverter.SharedCalendar.set(14, 0);
				return global::com.telsavan.global.ValueConverter.LongToTimestamp(global::com.telsavan.global.DateConverter.ToMillis(global::com.telsavan.Codec.DateConverter.SharedCalendar));
			}
			finally
			{
				global::System.Threading.Monitor.Exit(calendar);
			}
		}

		/// <summary>
		/// Encodes d as the bytes of an eight-digit yyyyMMdd string. A null d gives eight bytes of
		/// value 32, the ASCII space.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static byte[] ToDateBytes(global::java.util.Date d)
		{
			byte[] array;
			if (d == null)
			{
				byte[] array2 = array = new byte[8];
				for (int i = 0; i < array2.Length; i++)
				{
					array2[i] = 32;
				}
			}
			else
			{
				global::java.util.Calendar calendar;
				global::System.Threading.Monitor.Enter(calendar = global::com.telsavan.Codec.DateConverter.SharedCalendar);
				try
				{
					global::com.telsavan.Codec.DateConverter.SharedCalendar.setTime(d);
					int num = global::com.telsavan.Codec.DateConverter.SharedCalendar.get(1);
					int num2 = global::com.telsavan.Codec.DateConverter.SharedCalendar.get(2) + 1;
					int num3 = global::com.telsavan.Codec.DateConverter.SharedCalendar.get(5);
					// Years below 1000 get 1000 added, so the string always has a leading digit
					// that can be replaced. Year 45, month 3, day 5 gives (1045 × 100 + 3) × 100 +
					// 5 = 10450305. A year of 10000 or more yields more than eight bytes.
					array = global::java.lang.String.instancehelper_getBytes(global::java.lang.Integer.toString((((num >= 1000) ? num : (num + 1000)) * 100 + num2) * 100 + num3));
					if (num < 1000)
					{
						// The leading '1' from the +1000 becomes byte 48 ('0') for era 1, or byte
						// 45 ('-') for any other era. The example above thus gives "00450305" in
						// era 1 and "-0450305" in era 0.
						array[0] = (global::com.telsavan.Codec.DateConverter.SharedCalendar.get(0) != 1) ? (byte)45 : (byte)48;
					}
				}
				finally
				{
					global::System.Threading.Monitor.Exit(calendar);
				}
			}
			return array;
		}

		/// <summary>
		/// Adds amount of field to d through AddField, which accepts Calendar constants and the
		/// scaled codes. The result stays a java.sql.Date only when d is one and the field passes
		/// IsDateField; otherwise it is a Timestamp, and that includes any java.sql.Time. Adding 2
		/// to field 2 on a java.sql.Date keeps the type, while adding 3 to field 11 returns a
		/// Timestamp.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static global::java.util.Date AddToDate(int field, int amount, global::java.util.Date d)
		{
			global::java.util.Calendar calendar;
			global::System.Threading.Monitor.Enter(calendar = global::com.telsavan.Codec.DateConverter.SharedCalendar);
			try
			{
				global::com.telsavan.Codec.DateConverter.SharedCalendar.setTime(d);
				global::com.telsavan.Codec.DateConverter.AddField(global::com.telsavan.Codec.DateConverter.SharedCalendar, field, amount);
				if (d is global::java.sql.Date && global::com.telsavan.Codec.DateConverter.IsDateField(field))
				{
					return global::com.telsavan.global.ValueConverter.LongToSqlDate(global::com.telsavan.global.DateConverter.ToMillis(global::com.telsavan.Codec.DateConverter.SharedCalendar));
				}
				return global::com.telsavan.global.ValueConverter.LongToTimestamp(global::com.telsavan.global.DateConverter.ToMillis(global::com.telsavan.Codec.DateConverter.SharedCalendar));
			}
			finally
			{
				global::System.Threading.Monitor.Exit(calendar);
			}
		}

		/// <summary>
		/// Subtracts d2's ReadField value from d1's, so it compares field values, not elapsed time.
		/// With field 1, 2023-12-31 against 2024-01-01 gives 2023 − 2024 = −1, though the dates are
		/// one day apart. With field 2, March of two different years gives 0.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static int DiffFields(int field, global::java.util.Date d1, global::java.util.Date d2)
		{
			global::java.util.Calendar calendar;
			global::System.Threading.Monitor.Enter(calendar = global::com.telsavan.Codec.DateConverter.SharedCalendar);
			try
			{
				global::com.telsavan.Codec.DateConverter.SharedCalendar.setTime(d1);
				int num = global::com.telsavan.Codec.DateConverter.ReadField(global::com.telsavan.Codec.DateConverter.SharedCalendar, field);
				// d1's value is already saved in num, because this setTime replaces the calendar's
				// contents.
				global::com.telsavan.Codec.DateConverter.SharedCalendar.setTime(d2);
				return num - global::com.telsavan.Codec.DateConverter.ReadField(global::com.telsavan.Codec.DateConverter.SharedCalendar, field);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(calendar);
			}
		}

		/// <summary>
		/// Adds or subtracts two field arrays through CombineFields. The four overloads differ only
		/// in whether each operand comes from a date through GetFields or from a string through
		/// ParseFields, and all keep operand order. Each is declared to throw
		/// java.sql.SQLException.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
		"java.sql.SQLException"
		})]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static global::java.util.Date ShiftDate(bool add, global::java.util.Date d1, global::java.util.Date d2)
		{
			return global::com.telsavan.Codec.DateConverter.CombineFields(add, global::com.telsavan.global.DateConverter.GetFields(d1), global::com.telsavan.global.DateConverter.GetFields(d2));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
		"java.sql.SQLException"
		})]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static global::java.util.Date ShiftDate(bool add, global::java.util.Date d, string str)
		{
			return global::com.telsavan.Codec.DateConverter.CombineFields(add, global::com.telsavan.global.DateConverter.GetFields(d), global::com.telsavan.global.DateConverter.ParseFields(str));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
		"java.sql.SQLException"
		})]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static global::java.util.Date ShiftDate(bool add, string str, global::java.util.Date d)
		{
			return global::com.telsavan.Codec.DateConverter.CombineFields(add, global::com.telsavan.global.DateConverter.ParseFields(str), global::com.telsavan.global.DateConverter.GetFields(d));
		}

		/// <summary>
		/// With add false, the second parsed string is subtracted from the first.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[]
		{
		"java.sql.SQLException"
		})]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static global::java.util.Date ShiftDate(bool add, string str1, string str2)
		{
			return global::com.telsavan.Codec.DateConverter.CombineFields(add, global::com.telsavan.global.DateConverter.ParseFields(str1), global::com.telsavan.global.DateConverter.ParseFields(str2));
		}

		/// <summary>
		/// Applies each fields[i] with amounts[i] in array order, so amounts must be at least as
		/// long as fields. Order can change the result. From 2023-01-30, adding a month then a day
		/// gives 2023-02-28 then 2023-03-01, while a day then a month gives 2023-01-31 then
		/// 2023-02-28.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static global::java.util.Date AddFieldsToDate(int[] fields, int[] amounts, global::java.util.Date d)
		{
			global::java.util.Calendar calendar;
			global::System.Threading.Monitor.Enter(calendar = global::com.telsavan.Codec.DateConverter.SharedCalendar);
			try
			{
				global::com.telsavan.Codec.DateConverter.SharedCalendar.setTime(d);
				for (int i = 0; i < fields.Length; i++)
				{
					global::com.telsavan.Codec.DateConverter.AddField(global::com.telsavan.Codec.DateConverter.SharedCalendar, fields[i], amounts[i]);
				}
				// A java.sql.Date stays one only if every field is a date field, and a
				// java.sql.Time stays one only if every field is a time field. Everything else
				// becomes a Timestamp. An empty fields array passes both checks, so those two
				// types are kept unchanged.
				if (d is global::java.sql.Date && global::com.telsavan.Codec.DateConverter.AllDateFields(fields))
				{
					return global::com.telsavan.global.ValueConverter.LongToSqlDate(global::com.telsavan.global.DateConverter.ToMillis(global::com.telsavan.Codec.DateConverter.SharedCalendar));
				}
				if (d is global::java.sql.Time && global::com.telsavan.Codec.DateConverter.AllTimeFields(fields))
				{
					return new global::java.sql.Time(global::com.telsavan.global.DateConverter.ToMillis(global::com.telsavan.Codec.DateConverter.SharedCalendar));
				}
				return global::com.telsavan.global.ValueConverter.LongToTimestamp(global::com.telsavan.global.DateConverter.ToMillis(global::com.telsavan.Codec.DateConverter.SharedCalendar));
			}
			finally
			{
				global::System.Threading.Monitor.Exit(calendar);
			}
		}

		/// <summary>
		/// Formats d's time of day as 24-hour HH:mm:ss, so 15:04:09 prints "15:04:09".
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static string ToTimeString(global::java.util.Date d)
		{
			global::java.util.Calendar calendar;
			global::System.Threading.Monitor.Enter(calendar = global::com.telsavan.Codec.DateConverter.SharedCalendar);
			try
			{
				global::com.telsavan.Codec.DateConverter.SharedCalendar.setTime(d);
				int num = global::com.telsavan.Codec.DateConverter.SharedCalendar.get(11);
				int num2 = global::com.telsavan.Codec.DateConverter.SharedCalendar.get(12);
				int second = global::com.telsavan.Codec.DateConverter.SharedCalendar.get(13);
				global::System.Text.StringBuilder stringBuilder = new global::System.Text.StringBuilder();
				
				stringBuilder.Append((num < 10) ? "0" : "").Append(num).Append(":").Append((num2 < 10) ? "0" : "").Append(num2).Append(":")
					.Append((second < 10) ? "0" : "")
					.Append(second);
				return stringBuilder.ToString();
			}
			finally
			{
				global::System.Threading.Monitor.Exit(calendar);
			}
		}

		/// <summary>
		/// Date fields are Calendar YEAR (1), MONTH (2), WEEK_OF_MONTH (4) and DAY_OF_MONTH (5),
		/// plus codes 302 to 305 and 307. Code 301 is a time field instead, and codes 308 to 310
		/// are in neither set.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static bool IsDateField(int i)
		{
			return i == 1 || i == 2 || i == 4 || i == 5 || i == 302 || i == 303 || i == 304 || i == 305 || i == 307;
		}

		/// <summary>
		/// Returns true for an empty array, which lets AddFieldsToDate keep a java.sql.Date when no
		/// fields are given.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static bool AllDateFields(int[] fields)
		{
			for (int i = 0; i < fields.Length; i++)
			{
				if (!global::com.telsavan.Codec.DateConverter.IsDateField(fields[i]))
				{
					return false;
				}
			}
			return true;
		}

		/// <summary>
		/// Seconds since midnight in the calendar's zone, from 0 to 86399. For example, 01:02:03
		/// gives (1 × 60 + 2) × 60 + 3 = 3723.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static int SecondsOfDay(global::java.util.Date d)
		{
			global::java.util.Calendar calendar;
			global::System.Threading.Monitor.Enter(calendar = global::com.telsavan.Codec.DateConverter.SharedCalendar);
			try
			{
				global::com.telsavan.Codec.DateConverter.SharedCalendar.setTime(d);
				return (global::com.telsavan.Codec.DateConverter.SharedCalendar.get(11) * 60 + global::com.telsavan.Codec.DateConverter.SharedCalendar.get(12)) * 60 + global::com.telsavan.Codec.DateConverter.SharedCalendar.get(13);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(calendar);
			}
		}

		/// <summary>
		/// Shifts d's UTC milliseconds to local wall-clock milliseconds. It adds RawOffset, plus
		/// one more hour (3600000 ms) when the zone uses daylight time and d falls in it. With a
		/// raw offset of −18000000 and d in daylight time, the total shift is −14400000.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static long ToLocalMillis(global::java.util.Date d)
		{
			long num = d.getTime() + (long)global::com.telsavan.Codec.DateConverter.RawOffset;
			if (global::com.telsavan.Codec.DateConverter.UsesDaylightTime && global::com.telsavan.Codec.DateConverter.LocalTimeZone.inDaylightTime(d))
			{
				num += (long)3600000;
			}
			return num;
		}

		/// <summary>
		/// Returns Calendar YEAR alone, without the era.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static int GetYear(global::java.util.Date d)
		{
			global::java.util.Calendar calendar;
			global::System.Threading.Monitor.Enter(calendar = global::com.telsavan.Codec.DateConverter.SharedCalendar);
			try
			{
				global::com.telsavan.Codec.DateConverter.SharedCalendar.setTime(d);
				return global::com.telsavan.Codec.DateConverter.SharedCalendar.get(1);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(calendar);
			}
		}

		/// <summary>
		/// Calendar's zero-based MONTH plus 1, so March returns 3.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static int GetMonth(global::java.util.Date d)
		{
			global::java.util.Calendar calendar;
			global::System.Threading.Monitor.Enter(calendar = global::com.telsavan.Codec.DateConverter.SharedCalendar);
			try
			{
				global::com.telsavan.Codec.DateConverter.SharedCalendar.setTime(d);
				return global::com.telsavan.Codec.DateConverter.SharedCalendar.get(2) + 1;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(calendar);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static int GetDay(global::java.util.Date d)
		{
			global::java.util.Calendar calendar;
			global::System.Threading.Monitor.Enter(calendar = global::com.telsavan.Codec.DateConverter.SharedCalendar);
			try
			{
				global::com.telsavan.Codec.DateConverter.SharedCalendar.setTime(d);
				return global::com.telsavan.Codec.DateConverter.SharedCalendar.get(5);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(calendar);
			}
		}

		/// <summary>
		/// Parses an exactly eight-character yyyyMMdd string; any other length returns null. Each
		/// piece is trimmed, so blanks around the digits are accepted. "20240305" gives
		/// MakeDate(2024, 3, 5).
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static global::java.sql.Date ParseSqlDate(string str)
		{
			if (global::java.lang.String.instancehelper_length(str) != 8)
			{
				return null;
			}
			int year;
			try
			{
				year = global::java.lang.Integer.valueOf(global::java.lang.String.instancehelper_trim(global::java.lang.String.instancehelper_substring(str, 0, 4))).intValue();
				// Year 0 becomes 1900, as does an unparsable year. A negative year moves one
				// toward zero, so "-0050305" gives year −4.
				year = ((year > 0) ? year : ((year != 0) ? (year + 1) : 1900));
			}
			catch (global::java.lang.NumberFormatException)
			{
				year = 1900;
			}
			int num;
			int day;
			try
			{
				num = global::java.lang.Integer.valueOf(global::java.lang.String.instancehelper_trim(global::java.lang.String.instancehelper_substring(str, 4, 6))).intValue();
				// A month outside 1 to 12, a day outside 1 to 31, or either one not a number gives
				// null. The day is not checked against the month's length here.
				if (num <= 0 || num > 12)
				{
					return null;
				}
				day = global::java.lang.Integer.valueOf(global::java.lang.String.instancehelper_trim(global::java.lang.String.instancehelper_substring(str, 6, 8))).intValue();
				if (day <= 0 || day > 31)
				{
					return null;
				}
			}
			catch (global::java.lang.NumberFormatException)
			{
				return null;
			}
			return global::com.telsavan.global.DateConverter.MakeDate(year, num, day);
		}

		/// <summary>
		/// Reads eight bytes at offset i: the first four as a day number, the next four as
		/// milliseconds within that day, matching what ToBinaryTimestamp writes. When both words
		/// are equal and both are 0 or both 538976288, the result is null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static global::java.sql.Timestamp ReadTimestamp(byte[] barr, int i)
		{
			int num = ByteCodec.DecodeInt32(barr, i, 4);
			int num2 = ByteCodec.DecodeInt32(barr, i + 4, 4);
			if (num == num2 && (num == 0 || num == 538976288))
			{
				return null;
			}
			// Milliseconds are rounded to whole seconds, and exactly 500 rounds down. So 45500
			// becomes 45000, and 45501 becomes 46000.
			int num3 = num2 % 1000;
			if (num3 > 500)
			{
				num2 = (num2 / 1000 + 1) * 1000;
			}
			else
			{
				num2 = num2 / 1000 * 1000;
			}
			// The day number goes through FromJulianDay, so the date is built in the shared
			// calendar's zone. The rounded milliseconds are then added to that day's start.
			return global::com.telsavan.global.ValueConverter.LongToTimestamp(global::com.telsavan.Codec.DateConverter.FromJulianDay(num).getTime() + (long)num2);
		}

		/// <summary>
		/// Splits ToLocalMillis(d) into a day number and the milliseconds within the day. The added
		/// 210866803200000 equals 2440588 × 86400000, so local millisecond 0 gives day 2440588 and
		/// 0 ms. ReadTimestamp maps that back to 1970-01-01 through FromJulianDay. Day bytes come
		/// first, millisecond bytes second.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static byte[] ToBinaryTimestamp(global::java.util.Date d)
		{
			long num = global::com.telsavan.Codec.DateConverter.ToLocalMillis(d) + (long)210866803200000;
			byte[] array = ByteCodec.EncodeInt32((int)(num / (long)86400000));
			long num2 = num % (long)86400000;
			byte[] array2 = ByteCodec.EncodeInt32((int)num2);
			byte[] array3 = new byte[8];
			global::System.Array.Copy(array, 0, array3, 0, 4);
			global::System.Array.Copy(array2, 0, array3, 4, 4);
			return array3;
		}

		/// <summary>
		/// Converts a Gregorian date to a Julian day number by integer arithmetic. Era 0 years
		/// first become astronomical years via 1 − year, so year 1 of era 0 becomes 0. For
		/// 1970-01-01 in era 1: num = 1, num2 = 6769 and num3 = 10. The sum 1 + 306 + 2470685 +
		/// 1692 − 67 + 16 − 32045 gives 2440588.
		/// </summary>
		private static long ComputeJulianDay(int year, int month, int day, int era)
		{
			if (era == 0)
			{
				year = 1 - year;
			}
			// January and February give num = 1, so they are counted as months 10 and 11 of the
			// previous year. February, with its possible leap day, thus ends the counted year.
			long num = (long)(14 - month) / (long)12;
			long num2 = (long)year + (long)4800 - num;
			long num3 = (long)month + (long)12 * num - (long)3;
			return day + ((long)153 * num3 + (long)2) / (long)5 + (long)365 * num2 + num2 / (long)4 - num2 / (long)100 + num2 / (long)400 - (long)32045;
		}

		/// <summary>
		/// First maps a code to a Calendar field, then scales the value read. Code 301 reads
		/// MILLISECOND × 1000, and 302 reads the month index / 3 + 1, so August (7) gives 3. Codes
		/// 303, 304 and 305 read YEAR divided by 10, 100 and 1000, so 2024 gives 202, 20 and 2.
		/// Code 307 reads MONTH + 1, and any other value passes to Calendar.get unchanged.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static int ReadField(global::java.util.Calendar cal, int field)
		{
			int num = field;
			switch (num)
			{
					case 301:
					num = 14;
					break;
					case 302:
					num = 2;
					break;
					case 303:
					case 304:
					case 305:
					num = 1;
					break;
					case 307:
					num = 2;
					break;
				
			}
			int num2 = cal.get(num);
			switch (field)
			{
					case 301:
					num2 *= 1000;
					break;
					case 302:
					num2 = num2 / 3 + 1;
					break;
					case 303:
					num2 /= 10;
					break;
					case 304:
					num2 /= 100;
					break;
					case 305:
					num2 /= 1000;
					break;
					case 307:
					num2++;
					break;
				
			}
			return num2;
		}

		/// <summary>
		/// Combines two field arrays from GetFields or ParseFields. Elements 0 to 6 are added or
		/// subtracted pairwise, element 7 is OR-ed, and ToUtilDate builds the date. Both arrays
		/// need at least eight elements.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::java.util.Date CombineFields(bool add, int[] first, int[] second)
		{
			int[] array = new int[8];
			for (int i = 0; i < 7; i++)
			{
				if (add)
				{
					array[i] = first[i] + second[i];
				}
				else
				{
					array[i] = first[i] - second[i];
				}
			}
			array[7] = (first[7] | second[7]);
			return global::com.telsavan.global.DateConverter.ToUtilDate(array);
		}

		/// <summary>
		/// Time fields are HOUR_OF_DAY (11), MINUTE (12), SECOND (13), MILLISECOND (14) and code
		/// 301. The 12-hour HOUR field (10) is not included.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static bool IsTimeField(int i)
		{
			return i == 11 || i == 12 || i == 13 || i == 14 || i == 301;
		}

		/// <summary>
		/// Scales codes for Calendar.add, mirroring ReadField. Code 301 adds amount / 1000
		/// milliseconds by integer division, so 999 adds nothing. Code 302 adds (amount − 1) × 3
		/// months, so 2 adds 3 months and 1 adds none. Codes 303 to 305 add 10, 100 or 1000 years
		/// per unit, and 307 adds amount − 1 months. Other fields go to Calendar.add as given.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static void AddField(global::java.util.Calendar cal, int field, int amount)
		{
			switch (field)
			{
					case 301:
					field = 14;
					amount /= 1000;
					break;
					case 302:
					field = 2;
					amount = (amount - 1) * 3;
					break;
					case 303:
					field = 1;
					amount *= 10;
					break;
					case 304:
					field = 1;
					amount *= 100;
					break;
					case 305:
					field = 1;
					amount *= 1000;
					break;
					case 307:
					field = 2;
					amount--;
					break;
				
			}
			cal.add(field, amount);
		}

		/// <summary>
		/// Like AllDateFields, returns true for an empty array.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static bool AllTimeFields(int[] fields)
		{
			for (int i = 0; i < fields.Length; i++)
			{
				if (!global::com.telsavan.Codec.DateConverter.IsTimeField(fields[i]))
				{
					return false;
				}
			}
			return true;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public DateConverter()
		{
		}

		/// <summary>
		/// Reverses ToLocalMillis: subtracts RawOffset, then one more hour if the instant one hour
		/// earlier is in daylight time. With only the raw offset removed, l is still an hour past
		/// UTC whenever daylight time applies, so l − 3600000 is the instant worth testing. Local
		/// 12:00 with a −5 h raw offset in daylight time gives 17:00 before the check and 16:00
		/// after.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static long ToUtcMillis(long l)
		{
			l -= (long)global::com.telsavan.Codec.DateConverter.RawOffset;
			if (global::com.telsavan.Codec.DateConverter.UsesDaylightTime && global::com.telsavan.Codec.DateConverter.LocalTimeZone.inDaylightTime(new global::java.sql.Date(l - 3600000L)))
			{
				l -= (long)3600000;
			}
			return l;
		}

		/// <summary>
		/// Applies the Julian rule (every fourth year) below 1582 and the Gregorian rule from 1582
		/// on. So 1500 is a leap year, 1900 is not, and 2000 is.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static bool IsLeapYear(int year)
		{
			if (year < 1582)
			{
				return year % 4 == 0;
			}
			return year % 4 == 0 && (year % 100 != 0 || year % 400 == 0);
		}
	}
}

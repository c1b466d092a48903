/*
 * Converts between JDBC date and time values and a seven- or eleven-byte timestamp encoding held
 * in the database time zone, and wraps one such encoding as a Datum. Incoming values are set on a
 * calendar and shifted by TimeZoneAdjust from the caller's or session zone into a clone of the
 * cached database-zone calendar. The private toBytes then packs the result. Outgoing bytes are
 * unpacked by toCalendar into a database-zone calendar and shifted into the caller's or session
 * zone before becoming a Date, Time, Timestamp, DATE, TIMESTAMP, TIMESTAMPTZ or string. The
 * database zone is read once and kept in static state shared by all instances and connections.
 */
using IKVM.Attributes;
using System;
using System.Runtime.Serialization;

namespace oracle.sql
{
	/// <summary>
	/// Instance state is only the byte array kept by Datum, so every conversion takes a connection,
	/// which supplies the session zone, database zone and zone table.
	/// </summary>
	[Serializable]
	public class TIMESTAMPLTZ : Datum
	{
		/// <summary>
		/// Length of an encoding that carries four fraction bytes after the seven date-time bytes;
		/// toCalendar, toTimestamp and toString tell the two forms apart by comparing against this.
		/// </summary>
		private static int SIZE_TIMESTAMPLTZ;

		/// <summary>
		/// Length of an encoding with no fraction; the private toBytes produces it whenever the
		/// nanosecond argument is zero.
		/// </summary>
		private static int SIZE_TIMESTAMPLTZ_NOFRAC;

		private static int SIZE_DATE;

		/// <summary>
		/// Used with MINUTE_MILLISECOND to split a millisecond zone offset into whole hours and
		/// leftover minutes for Calendar.add.
		/// </summary>
		private static int HOUR_MILLISECOND;

		private static int MINUTE_MILLISECOND;

		private static int JAVA_YEAR;

		private static int JAVA_MONTH;

		private static int JAVA_DATE;

		/// <summary>
		/// With MAXYEAR, the inclusive year range accepted by the private toBytes before it packs a
		/// value.
		/// </summary>
		private static int MINYEAR;

		private static int MAXYEAR;

		/// <summary>
		/// Set once initDbTimeZone has filled dbtz; read and written only under the class lock.
		/// </summary>
		private static bool cached;

		/// <summary>
		/// Database-zone calendar shared by all callers; it is always cloned before use because
		/// TimeZoneAdjust and set mutate the calendar they are given.
		/// </summary>
		private static java.util.Calendar dbtz;

		internal const long serialVersionUID = 2045880772054757133L;

		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;

		public const string BUILD_DATE = "Fri_Aug_26_08:17:01_PDT_2011";

		public const bool TRACE = false;

		/// <summary>
		/// Encodes d after setting it on cal, so cal is overwritten with d's time as a side effect.
		/// </summary>
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public TIMESTAMPLTZ(java.sql.Connection conn, java.util.Calendar cal, java.sql.Date d) : base(TIMESTAMPLTZ.toBytes(conn, cal, d))
		{
		}

		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public TIMESTAMPLTZ(java.sql.Connection conn, java.util.Calendar cal, java.sql.Time t) : base(TIMESTAMPLTZ.toBytes(conn, cal, t))
		{
		}

		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public TIMESTAMPLTZ(java.sql.Connection conn, java.util.Calendar cal, java.sql.Timestamp t) : base(TIMESTAMPLTZ.toBytes(conn, cal, t))
		{
		}

		/// <summary>
		/// Parses str in the connection's session calendar rather than in cal.
		/// </summary>
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[Obsolete]
		public TIMESTAMPLTZ(java.sql.Connection conn, java.util.Calendar cal, string str) : base(TIMESTAMPLTZ.toBytes(conn, TIMESTAMPLTZ.getSessCalendar(conn), str))
		{
		}

		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public TIMESTAMPLTZ(java.sql.Connection conn, java.util.Calendar cal, DATE date) : base(TIMESTAMPLTZ.toBytes(conn, cal, date))
		{
		}

		/// <summary>
		/// Wraps bytes as given; no length or range check is made here.
		/// </summary>
		public TIMESTAMPLTZ(byte[] bytes) : base(bytes)
		{
		}

		/// <summary>
		/// Interprets t in the connection's session zone before shifting it to the database zone.
		/// </summary>
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public TIMESTAMPLTZ(java.sql.Connection conn, java.sql.Timestamp t) : base(TIMESTAMPLTZ.toBytes(conn, TIMESTAMPLTZ.getSessCalendar(conn), t))
		{
		}

		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public TIMESTAMPLTZ(java.sql.Connection conn, java.sql.Date d) : base(TIMESTAMPLTZ.toBytes(conn, TIMESTAMPLTZ.getSessCalendar(conn), d))
		{
		}

		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public TIMESTAMPLTZ(java.sql.Connection conn, java.sql.Time t) : base(TIMESTAMPLTZ.toBytes(conn, TIMESTAMPLTZ.getSessCalendar(conn), t))
		{
		}

		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public TIMESTAMPLTZ(java.sql.Connection conn, DATE date) : base(TIMESTAMPLTZ.toBytes(conn, TIMESTAMPLTZ.getSessCalendar(conn), date))
		{
		}

		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[Obsolete]
		public TIMESTAMPLTZ(java.sql.Connection conn, string str) : base(TIMESTAMPLTZ.toBytes(conn, TIMESTAMPLTZ.getSessCalendar(conn), java.sql.Timestamp.valueOf(str)))
		{
		}

		/// <summary>
		/// Reads the stored bytes in the database zone and returns the instant they represent in
		/// the session zone.
		/// </summary>
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual java.sql.Date dateValue(java.sql.Connection conn)
		{
			return TIMESTAMPLTZ.toDate(conn, this.getBytes());
		}

		/// <summary>
		/// Here cal names the zone the stored bytes are read in, not the zone of the result, which
		/// toTime takes from a default-zone calendar.
		/// </summary>
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual java.sql.Time timeValue(java.sql.Connection conn, java.util.Calendar cal)
		{
			return TIMESTAMPLTZ.toTime(conn, this.getBytes(), cal);
		}

		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual java.sql.Timestamp timestampValue(java.sql.Connection conn, java.util.Calendar cal)
		{
			return TIMESTAMPLTZ.toTimestamp(conn, this.getBytes(), cal);
		}

		/// <summary>
		/// The conversion runs through a session-zone calendar, and only its millisecond instant is
		/// carried into the DATE, so fraction bytes are dropped.
		/// </summary>
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public static DATE toDATE(java.sql.Connection conn, byte[] bytes)
		{
			java.util.Calendar calendar = TIMESTAMPLTZ.toCalendar(conn, null, bytes, null);
			long time = calendar.getTime().getTime();
			return new DATE(new java.sql.Timestamp(time));
		}

		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public static TIMESTAMP toTIMESTAMP(java.sql.Connection conn, byte[] bytes)
		{
			return new TIMESTAMP(TIMESTAMPLTZ.toTimestamp(conn, TIMESTAMPLTZ.getSessCalendar(conn), bytes, (java.util.Calendar)null));
		}

		/// <summary>
		/// The session calendar is fetched twice: once as the target of the zone shift and once as
		/// the zone handed to TIMESTAMPTZ.
		/// </summary>
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public static TIMESTAMPTZ toTIMESTAMPTZ(java.sql.Connection conn, byte[] bytes)
		{
			return new TIMESTAMPTZ(conn, TIMESTAMPLTZ.toTimestamp(conn, TIMESTAMPLTZ.getSessCalendar(conn), bytes, (java.util.Calendar)null), TIMESTAMPLTZ.getSessCalendar(conn));
		}

		/// <summary>
		/// Obsolete form where cal is the target zone of the encoding, unlike the non-obsolete
		/// constructors, which target the database zone.
		/// </summary>
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[Obsolete]
		public TIMESTAMPLTZ(java.sql.Connection conn, java.sql.Timestamp t, java.util.Calendar cal) : base(TIMESTAMPLTZ.toBytes(conn, t, cal))
		{
		}

		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public static java.sql.Timestamp toTimestamp(java.sql.Connection conn, byte[] bytes)
		{
			return TIMESTAMPLTZ.toTimestamp(conn, (java.util.Calendar)null, bytes, (java.util.Calendar)null);
		}

		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual java.sql.Date dateValue(java.sql.Connection conn, java.util.Calendar cal)
		{
			return TIMESTAMPLTZ.toDate(conn, this.getBytes(), cal);
		}

		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public override string stringValue(java.sql.Connection conn)
		{
			return TIMESTAMPLTZ.toString(conn, this.getBytes());
		}

		/// <summary>
		/// Rewrites fromCal's wall-clock fields into toCal's zone and copies the result into toCal;
		/// fromCal is mutated along the way. The work runs in two shifts: first to GMT by
		/// subtracting fromCal's offset, then to the target by adding its raw offset. Each shift
		/// compares daylight time before and after and moves one hour back the other way when the
		/// shift crossed a daylight-saving boundary. Zones absent from ZONEIDMAP are accepted only
		/// if they use no daylight time.
		/// </summary>
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		internal static void TimeZoneAdjust(java.sql.Connection conn, java.util.Calendar fromCal, java.util.Calendar toCal)
		{
			java.util.TimeZone fromZone = fromCal.getTimeZone();
			string fromId = java.lang.String.newhelper(fromCal.getTimeZone().getID());
			string toId = java.lang.String.newhelper(toCal.getTimeZone().getID());
			// Same zone id on both sides means the fields are copied unchanged; this also covers
			// the case where both zones are custom, which the block further down handles.
			if (!java.lang.String.instancehelper_equals(toId, fromId))
			{
				if (!java.lang.String.instancehelper_equals(toId, "Custom") || !java.lang.String.instancehelper_equals(fromId, "Custom"))
				{
					OffsetDST offsetDST = new OffsetDST();
					// getZoneOffset fills offsetDST; its byte result is not needed here.
					getZoneOffset(conn, fromCal, offsetDST);
					int offset = offsetDST.getOFFSET();
					bool wasDst = fromZone.inDaylightTime(fromCal.getTime());
					// The offset is applied as separate hour and minute adds; for example 19800000
					// ms gives 19800000 / 3600000 = 5 hours and a remainder of 1800000 / 60000 =
					// 30 minutes.
					fromCal.add(11, -(offset / HOUR_MILLISECOND));
					fromCal.add(12, -(offset % HOUR_MILLISECOND) / MINUTE_MILLISECOND);
					bool isDst = fromZone.inDaylightTime(fromCal.getTime());
					// Calendar.add keeps wall-clock fields, so moving across a daylight-saving
					// boundary leaves an hour off; these branches put it back.
					if (wasDst && !isDst)
					{
						fromCal.add(14, HOUR_MILLISECOND);
					}
					else if (!wasDst && isDst)
					{
						fromCal.add(14, -HOUR_MILLISECOND);
					}
					int rawOffset;
					if (java.lang.String.instancehelper_equals(toId, "Custom"))
					{
						rawOffset = toCal.getTimeZone().getRawOffset();
					}
					else
					{
						int id = ZONEIDMAP.getID(toId);
						if (!ZONEIDMAP.isValidID(id))
						{
							if (toCal.getTimeZone().useDaylightTime())
							{
								string message = "Timezone not supported";
								throw new java.sql.SQLException(message);
							}
							rawOffset = toCal.getTimeZone().getRawOffset();
						}
						else
						{
							// The zone table may need loading from the connection for this id
							// before getOffset can answer.
							TIMEZONETAB timezonetab = getTIMEZONETAB(conn);
							if (timezonetab.checkID(id))
							{
								timezonetab.updateTable(conn, id);
							}
							// The target offset is looked up for the moment now held in fromCal,
							// which is already in GMT terms.
							rawOffset = timezonetab.getOffset(fromCal, id);
						}
					}
					wasDst = fromZone.inDaylightTime(fromCal.getTime());
					fromCal.add(11, rawOffset / HOUR_MILLISECOND);
					fromCal.add(12, (rawOffset % HOUR_MILLISECOND) / MINUTE_MILLISECOND);
					isDst = fromZone.inDaylightTime(fromCal.getTime());
					if (wasDst && !isDst)
					{
						fromCal.add(14, HOUR_MILLISECOND);
					}
					else if (!wasDst && isDst)
					{
						fromCal.add(14, -HOUR_MILLISECOND);
					}
				}
			}
			// Two custom zones are shifted by the plain difference of their raw offsets, which
			// works out to toRaw minus fromRaw; for example from +2:00 to +5:00 adds 3 hours.
			if (java.lang.String.instancehelper_equals(toId, "Custom") && java.lang.String.instancehelper_equals(fromId, "Custom"))
			{
				int fromRawOffset = fromCal.getTimeZone().getRawOffset();
				int toRawOffset = toCal.getTimeZone().getRawOffset();
				int difference = 0;
				if (fromRawOffset != toRawOffset)
				{
					difference = fromRawOffset - toRawOffset;
					difference = ((difference > 0) ? difference : (-difference));
				}
				if (fromRawOffset > toRawOffset)
				{
					difference = -difference;
				}
				fromCal.add(11, difference / HOUR_MILLISECOND);
				fromCal.add(12, (difference % HOUR_MILLISECOND) / MINUTE_MILLISECOND);
			}
			// Fields are copied one by one, so toCal keeps its own zone and displays the shifted
			// wall time.
			int year = fromCal.get(1);
			int month = fromCal.get(2);
			int day = fromCal.get(5);
			int hour = fromCal.get(11);
			int minute = fromCal.get(12);
			int second = fromCal.get(13);
			int millisecond = fromCal.get(14);
			toCal.set(1, year);
			toCal.set(2, month);
			toCal.set(5, day);
			toCal.set(11, hour);
			toCal.set(12, minute);
			toCal.set(13, second);
			toCal.set(14, millisecond);
		}

		/// <summary>
		/// Builds the byte array behind the parameterless constructor: eleven bytes, with the seven
		/// date-time bytes set and the four fraction bytes left zero.
		/// </summary>
		private static byte[] initTimestampltz()
		{
			byte[] array = new byte[SIZE_TIMESTAMPLTZ];
			array[0] = 119;
			array[1] = 170;
			array[2] = 1;
			array[3] = 1;
			array[4] = 1;
			array[5] = 1;
			array[6] = 1;
			return array;
		}

		/// <summary>
		/// Obsolete path: the time is read in the default zone and shifted into cal's zone, and the
		/// date part is pinned to January 1 of 1900 or 1970 depending on the connection setting.
		/// </summary>
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[Obsolete]
		public static byte[] toBytes(java.sql.Connection conn, java.sql.Time t, java.util.Calendar cal)
		{
			if (t == null)
			{
				return null;
			}
			// A fresh default-zone calendar is used, so cal here only gives the target zone and is
			// overwritten with the result.
			java.util.Calendar instance = java.util.Calendar.getInstance();
			instance.setTime(t);
			instance.set(1, ((oracle.jdbc.OracleConnection)conn).physicalConnectionWithin().getUse1900AsYearForTime() ? 1900 : 1970);
			instance.set(2, 0);
			instance.set(5, 1);
			return TIMESTAMPLTZ.toBytes(conn, instance, cal, 0);
		}

		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[Obsolete]
		public static byte[] toBytes(java.sql.Connection conn, java.sql.Date d, java.util.Calendar cal)
		{
			if (d == null)
			{
				return null;
			}
			java.util.Calendar instance = java.util.Calendar.getInstance();
			instance.setTime(d);
			// Hour, minute and second are cleared so only the day part of d is encoded.
			instance.set(11, 0);
			instance.set(12, 0);
			instance.set(13, 0);
			return TIMESTAMPLTZ.toBytes(conn, instance, cal, 0);
		}

		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[Obsolete]
		public static byte[] toBytes(java.sql.Connection conn, java.sql.Timestamp t, java.util.Calendar cal)
		{
			if (t == null)
			{
				return null;
			}
			java.util.Calendar instance = java.util.Calendar.getInstance();
			instance.setTime(t);
			// Nanoseconds travel separately because Calendar only keeps milliseconds.
			int nanos = t.getNanos();
			return TIMESTAMPLTZ.toBytes(conn, instance, cal, nanos);
		}

		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[Obsolete]
		public static byte[] toBytes(java.sql.Connection conn, DATE date, java.util.Calendar cal)
		{
			if (date == null)
			{
				return null;
			}
			java.util.Calendar instance = java.util.Calendar.getInstance();
			// DATE is turned back into a java.util.Date through its own byte form before being set
			// on the calendar.
			instance.setTime(DATE.toDate(date.toBytes()));
			return TIMESTAMPLTZ.toBytes(conn, instance, cal, 0);
		}

		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public static byte[] toBytes(java.sql.Connection conn, string str, java.util.Calendar cal)
		{
			// The string must be in the format Timestamp.valueOf accepts, or it throws before any
			// zone work happens.
			return TIMESTAMPLTZ.toBytes(conn, java.sql.Timestamp.valueOf(str), cal);
		}

		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public static byte[] toBytes(java.sql.Connection conn, java.util.Calendar cal, java.sql.Time t)
		{
			if (t == null)
			{
				return null;
			}
			// cal is the caller's source calendar and is overwritten with t's time.
			cal.setTime(t);
			cal.set(1, ((oracle.jdbc.OracleConnection)conn).physicalConnectionWithin().getUse1900AsYearForTime() ? 1900 : 1970);
			cal.set(2, 0);
			cal.set(5, 1);
			// The database zone must be cached before dbtz is cloned as the target calendar.
			TIMESTAMPLTZ.initDbTimeZone(conn);
			java.util.Calendar calendar = (java.util.Calendar)TIMESTAMPLTZ.dbtz.clone();
			return TIMESTAMPLTZ.toBytes(conn, cal, calendar, 0);
		}

		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public static byte[] toBytes(java.sql.Connection conn, java.util.Calendar cal, java.sql.Date d)
		{
			if (d == null)
			{
				return null;
			}
			cal.setTime(d);
			cal.set(11, 0);
			cal.set(12, 0);
			cal.set(13, 0);
			TIMESTAMPLTZ.initDbTimeZone(conn);
			java.util.Calendar calendar = (java.util.Calendar)TIMESTAMPLTZ.dbtz.clone();
			return TIMESTAMPLTZ.toBytes(conn, cal, calendar, 0);
		}

		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public static byte[] toBytes(java.sql.Connection conn, java.util.Calendar cal, java.sql.Timestamp t)
		{
			if (t == null)
			{
				return null;
			}
			cal.setTime(t);
			int nanos = t.getNanos();
			TIMESTAMPLTZ.initDbTimeZone(conn);
			java.util.Calendar calendar = (java.util.Calendar)TIMESTAMPLTZ.dbtz.clone();
			return TIMESTAMPLTZ.toBytes(conn, cal, calendar, nanos);
		}

		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public static byte[] toBytes(java.sql.Connection conn, java.util.Calendar cal, DATE date)
		{
			if (date == null)
			{
				return null;
			}
			cal.setTime(DATE.toDate(date.toBytes()));
			TIMESTAMPLTZ.initDbTimeZone(conn);
			java.util.Calendar calendar = (java.util.Calendar)TIMESTAMPLTZ.dbtz.clone();
			return TIMESTAMPLTZ.toBytes(conn, cal, calendar, 0);
		}

		/// <summary>
		/// A null session zone string falls back to a calendar in the default zone; otherwise the
		/// string goes to TimeZone.getTimeZone, which returns GMT for ids it does not know.
		/// </summary>
		internal static java.util.Calendar getSessCalendar(java.sql.Connection conn)
		{
			string sessionTimeZone = ((oracle.jdbc.OracleConnection)conn).getSessionTimeZone();
			java.util.Calendar result;
			if (sessionTimeZone == null)
			{
				result = java.util.Calendar.getInstance();
			}
			else
			{
				java.util.TimeZone timeZone = java.util.TimeZone.getTimeZone(sessionTimeZone);
				result = java.util.Calendar.getInstance(timeZone);
			}
			return result;
		}

		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public static byte[] toBytes(java.sql.Connection conn, java.util.Calendar cal, string str)
		{
			return TIMESTAMPLTZ.toBytes(conn, cal, java.sql.Timestamp.valueOf(str));
		}

		/// <summary>
		/// Unpacks bytes into localCal, which defaults to a clone of the database-zone calendar,
		/// then shifts the fields into cal, which defaults to the session calendar, and returns
		/// cal. Fraction bytes are copied but ignored here; callers read them separately.
		/// </summary>
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		private static java.util.Calendar toCalendar(java.sql.Connection conn, java.util.Calendar cal, byte[] bytes, java.util.Calendar localCal)
		{
			int num = bytes.Length;
			int[] array;
			if (num == SIZE_TIMESTAMPLTZ)
			{
				array = new int[SIZE_TIMESTAMPLTZ];
			}
			else
			{
				array = new int[SIZE_TIMESTAMPLTZ_NOFRAC];
			}
			for (int i = 0; i < bytes.Length; i++)
			{
				array[i] = (int)bytes[i];
			}
			// Year comes from the first two bytes, each offset by 100: bytes 120 and 111 give (120
			// - 100) * 100 + (111 - 100) = 2011.
			int num2 = TIMESTAMPLTZ.getJavaYear(array[0], array[1]);
			if (localCal == null)
			{
				TIMESTAMPLTZ.initDbTimeZone(conn);
				localCal = (java.util.Calendar)TIMESTAMPLTZ.dbtz.clone();
			}
			localCal.set(1, num2);
			// Month is stored one-based while Calendar months start at zero; hour, minute and
			// second are stored plus one.
			localCal.set(2, array[2] - 1);
			localCal.set(5, array[3]);
			localCal.set(11, array[4] - 1);
			localCal.set(12, array[5] - 1);
			localCal.set(13, array[6] - 1);
			// Milliseconds are cleared so no stale value from the calendar leaks into the result;
			// sub-second precision lives only in the fraction bytes.
			localCal.set(14, 0);
			if (cal == null)
			{
				cal = TIMESTAMPLTZ.getSessCalendar(conn);
			}
			TIMESTAMPLTZ.TimeZoneAdjust(conn, localCal, cal);
			return cal;
		}

		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		private static java.sql.Timestamp toTimestamp(java.sql.Connection conn, java.util.Calendar cal, byte[] bytes, java.util.Calendar localCal)
		{
			// The calendar gives the instant to the millisecond, and setNanos then replaces the
			// whole sub-second part.
			java.util.Calendar calendar = TIMESTAMPLTZ.toCalendar(conn, cal, bytes, localCal);
			long time = calendar.getTime().getTime();
			java.sql.Timestamp sqlTimestamp = new java.sql.Timestamp(time);
			int nanos = 0;
			// Seven-byte values get zero nanos, so any milliseconds left on the calendar are
			// dropped too.
			if (bytes.Length == TIMESTAMPLTZ.SIZE_TIMESTAMPLTZ)
			{
				nanos = TIMESTAMP.getNanos(bytes, 7);
			}
			sqlTimestamp.setNanos(nanos);
			return sqlTimestamp;
		}

		/// <summary>
		/// cal names the zone the stored bytes are read in, and the result is produced in the
		/// default zone.
		/// </summary>
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public static java.sql.Timestamp toTimestamp(java.sql.Connection conn, byte[] bytes, java.util.Calendar cal)
		{
			return TIMESTAMPLTZ.toTimestamp(conn, java.util.Calendar.getInstance(), bytes, cal);
		}

		/// <summary>
		/// Shifts fromCal into toCal's zone, checks the year and packs seven bytes, plus four
		/// big-endian nanosecond bytes only when nano is non-zero.
		/// </summary>
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		private static byte[] toBytes(java.sql.Connection conn, java.util.Calendar fromCal, java.util.Calendar toCal, int nano)
		{
			byte[] array;
			if (nano == 0)
			{
				array = new byte[SIZE_TIMESTAMPLTZ_NOFRAC];
			}
			else
			{
				array = new byte[SIZE_TIMESTAMPLTZ];
			}
			TIMESTAMPLTZ.TimeZoneAdjust(conn, fromCal, toCal);
			int num = toCal.get(1);
			// Years outside -4712 to 9999 are rejected with the driver's error 268 before any byte
			// is written.
			if (num < TIMESTAMPLTZ.MINYEAR || num > TIMESTAMPLTZ.MAXYEAR)
			{
				java.sql.SQLException ex = oracle.jdbc.driver.DatabaseError.createSqlException((oracle.jdbc.@internal.OracleConnection)null, 268);
				ex.fillInStackTrace();
				throw ex;
			}
			// Example: 2011-08-26 14:05:09 packs as 120, 111, 8, 26, 15, 6, 10.
			array[0] = (byte)(toCal.get(1) / 100 + 100);
			array[1] = (byte)(toCal.get(1) % 100 + 100);
			array[2] = (byte)(toCal.get(2) + 1);
			array[3] = (byte)toCal.get(5);
			array[4] = (byte)(toCal.get(11) + 1);
			array[5] = (byte)(toCal.get(12) + 1);
			array[6] = (byte)(toCal.get(13) + 1);
			if (nano != 0)
			{
				// Big-endian; for example 500000000, which is 0x1DCD6500, becomes 0x1D, 0xCD,
				// 0x65, 0x00.
				array[7] = (byte)(nano >> 24);
				array[8] = (byte)(nano >> 16 & 255);
				array[9] = (byte)(nano >> 8 & 255);
				array[10] = (byte)(nano & 255);
			}
			return array;
		}

		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[Obsolete]
		public static string toString(java.sql.Connection conn, byte[] bytes, java.util.Calendar cal)
		{
			// cal is the zone the bytes are read in; the printed zone id is that of the session
			// calendar the value is shifted into.
			java.util.Calendar calendar = TIMESTAMPLTZ.toCalendar(conn, null, bytes, cal);
			int num = calendar.get(1);
			int num2 = calendar.get(2) + 1;
			int num3 = calendar.get(5);
			int num4 = calendar.get(11);
			int num5 = calendar.get(12);
			int num6 = calendar.get(13);
			// A nano of -1 marks a value with no fraction bytes for TIMESTAMPTZ.toString.
			int nano = -1;
			if (bytes.Length == TIMESTAMPLTZ.SIZE_TIMESTAMPLTZ)
			{
				nano = TIMESTAMP.getNanos(bytes, 7);
			}
			return TIMESTAMPTZ.toString(num, num2, num3, num4, num5, num6, nano, calendar.getTimeZone().getID());
		}

		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		private static void initDbTimeZone(java.sql.Connection conn)
		{
			// The lock makes the check and the set happen together, so only one caller reads the
			// database zone; whichever connection gets here first decides the zone kept for all
			// later calls.
			lock (ikvm.@internal.ClassLiteral<TIMESTAMPLTZ>.Value)
			{
				if (!TIMESTAMPLTZ.cached)
				{
					oracle.jdbc.@internal.OracleConnection oracleConnection = ((oracle.jdbc.OracleConnection)conn).physicalConnectionWithin();
					string databaseTimeZone = oracleConnection.getDatabaseTimeZone();
					TIMESTAMPLTZ.dbtz = TIMESTAMPLTZ.getDbTzCalendar(databaseTimeZone);
					TIMESTAMPLTZ.cached = true;
				}
			}
		}

		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public static string toString(java.sql.Connection conn, byte[] bytes)
		{
			return TIMESTAMPLTZ.toString(conn, bytes, (java.util.Calendar)null);
		}

		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public static java.sql.Date toDate(java.sql.Connection conn, byte[] bytes, java.util.Calendar cal)
		{
			// cal is the read zone of the bytes and the result is built in the default zone,
			// unlike the two-argument overload, which uses the database and session zones.
			java.util.Calendar calendar = TIMESTAMPLTZ.toCalendar(conn, java.util.Calendar.getInstance(), bytes, cal);
			long time = calendar.getTime().getTime();
			return new java.sql.Date(time);
		}

		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public static java.sql.Date toDate(java.sql.Connection conn, byte[] bytes)
		{
			java.util.Calendar calendar = TIMESTAMPLTZ.toCalendar(conn, null, bytes, null);
			long time = calendar.getTime().getTime();
			return new java.sql.Date(time);
		}

		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public static java.sql.Time toTime(java.sql.Connection conn, byte[] bytes)
		{
			java.util.Calendar calendar = TIMESTAMPLTZ.toCalendar(conn, null, bytes, null);
			// Only hour, minute and second are taken, so the Time carries the date part its
			// constructor supplies and no milliseconds.
			return new java.sql.Time(calendar.get(11), calendar.get(12), calendar.get(13));
		}

		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public static java.sql.Time toTime(java.sql.Connection conn, byte[] bytes, java.util.Calendar cal)
		{
			java.util.Calendar calendar = TIMESTAMPLTZ.toCalendar(conn, java.util.Calendar.getInstance(), bytes, cal);
			return new java.sql.Time(calendar.get(11), calendar.get(12), calendar.get(13));
		}

		/// <summary>
		/// Inverse of the year split in the private toBytes; both arguments are the stored bytes
		/// with their offset of 100 still on.
		/// </summary>
		private static int getJavaYear(int year, int year1900)
		{
			return (year - 100) * 100 + (year1900 - 100);
		}

		/// <summary>
		/// Fills offsetDST with cal's offset. Custom zones and zones absent from ZONEIDMAP without
		/// daylight time use their raw offset and return 0, while known zones go through the
		/// connection's zone table, whose result byte is returned.
		/// </summary>
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		private static byte getZoneOffset(java.sql.Connection conn, java.util.Calendar cal, OffsetDST offsetDST)
		{
			int result = 0;
			if (cal.getTimeZone().getID() == "Custom")
			{
				offsetDST.setOFFSET(cal.getTimeZone().getRawOffset());
			}
			else
			{
				string iD = java.lang.String.newhelper(cal.getTimeZone().getID());
				int id = ZONEIDMAP.getID(iD);
				if (!ZONEIDMAP.isValidID(id))
				{
					if (cal.getTimeZone().useDaylightTime())
					{
						string message = "Timezone not supported";
						java.sql.SQLException ex = new java.sql.SQLException(message);
						throw ex;
					}
					offsetDST.setOFFSET(cal.getTimeZone().getRawOffset());
				}
				else
				{
					TIMEZONETAB timezonetab = TIMESTAMPLTZ.getTIMEZONETAB(conn);
					if (timezonetab.checkID(id))
					{
						timezonetab.updateTable(conn, id);
					}
					result = (int)timezonetab.getLocalOffset(cal, id, offsetDST);
				}
			}
			return (byte)result;
		}

		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		internal static TIMEZONETAB getTIMEZONETAB(java.sql.Connection conn)
		{
			// The zone table is held per physical connection, reached through the logical
			// connection.
			oracle.jdbc.@internal.OracleConnection oracleConnection = ((oracle.jdbc.OracleConnection)conn).physicalConnectionWithin();
			return oracleConnection.getTIMEZONETAB();
		}

		/// <summary>
		/// A database zone given as a signed offset is prefixed with GMT so TimeZone can parse it;
		/// for example "+05:30" becomes "GMT+05:30", while region names pass through unchanged.
		/// </summary>
		private static java.util.Calendar getDbTzCalendar(string dbTzStr)
		{
			int num = java.lang.String.instancehelper_charAt(dbTzStr, 0);
			string timeZone;
			if (num == '+' || num == '-')
			{
				timeZone = new java.lang.StringBuilder().append("GMT").append(dbTzStr).toString();
			}
			else
			{
				timeZone = dbTzStr;
			}
			java.util.TimeZone timeZone2 = java.util.TimeZone.getTimeZone(timeZone);
			return new java.util.GregorianCalendar(timeZone2);
		}

		public TIMESTAMPLTZ() : base(TIMESTAMPLTZ.initTimestampltz())
		{
		}

		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[Obsolete]
		public TIMESTAMPLTZ(java.sql.Connection conn, java.sql.Time t, java.util.Calendar cal) : base(TIMESTAMPLTZ.toBytes(conn, t, cal))
		{
		}

		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[Obsolete]
		public TIMESTAMPLTZ(java.sql.Connection conn, java.sql.Date d, java.util.Calendar cal) : base(TIMESTAMPLTZ.toBytes(conn, d, cal))
		{
		}

		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[Obsolete]
		public TIMESTAMPLTZ(java.sql.Connection conn, DATE date, java.util.Calendar cal) : base(TIMESTAMPLTZ.toBytes(conn, date, cal))
		{
		}

		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[Obsolete]
		public TIMESTAMPLTZ(java.sql.Connection conn, string str, java.util.Calendar cal) : base(TIMESTAMPLTZ.toBytes(conn, str, cal))
		{
		}

		/// <summary>
		/// Reads the bytes in the database zone and shifts them to the session zone; cal does not
		/// take part.
		/// </summary>
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public static DATE toDATE(java.sql.Connection conn, byte[] bytes, java.util.Calendar cal)
		{
			return new DATE(TIMESTAMPLTZ.toTimestamp(conn, TIMESTAMPLTZ.getSessCalendar(conn), bytes, (java.util.Calendar)null));
		}

		/// <summary>
		/// Returns the Datum's bytes as stored, with the length deciding whether fraction bytes are
		/// present.
		/// </summary>
		public virtual byte[] toBytes()
		{
			return this.getBytes();
		}

		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual string stringValue(java.sql.Connection conn, java.util.Calendar cal)
		{
			return TIMESTAMPLTZ.toString(conn, this.getBytes(), cal);
		}

		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual java.sql.Time timeValue(java.sql.Connection conn)
		{
			return TIMESTAMPLTZ.toTime(conn, this.getBytes());
		}

		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public override object toJdbc()
		{
			return null;
		}

		/// <summary>
		/// Allocates an empty Timestamp array of length i for callers building JDBC arrays of this
		/// type.
		/// </summary>
		public override object makeJdbcArray(int i)
		{
			java.sql.Timestamp[] array = new java.sql.Timestamp[i];
			return array;
		}

		/// <summary>
		/// Matches the class name exactly, so subclasses of these four classes are not accepted.
		/// </summary>
		public override bool isConvertibleTo(java.lang.Class jc)
		{
			return java.lang.String.instancehelper_compareTo(jc.getName(), "java.sql.Date") == 0 || java.lang.String.instancehelper_compareTo(jc.getName(), "java.sql.Time") == 0 || java.lang.String.instancehelper_compareTo(jc.getName(), "java.sql.Timestamp") == 0 || java.lang.String.instancehelper_compareTo(jc.getName(), "java.lang.String") == 0;
		}

		/// <summary>
		/// Sizes 11 and 7 separate encodings with and without fraction bytes; the year bounds are
		/// the range enforced when packing.
		/// </summary>
		static TIMESTAMPLTZ()
		{
			TIMESTAMPLTZ.SIZE_TIMESTAMPLTZ = 11;
			TIMESTAMPLTZ.SIZE_TIMESTAMPLTZ_NOFRAC = 7;
			TIMESTAMPLTZ.SIZE_DATE = 7;
			TIMESTAMPLTZ.HOUR_MILLISECOND = 3600000;
			TIMESTAMPLTZ.MINUTE_MILLISECOND = 60000;
			TIMESTAMPLTZ.JAVA_YEAR = 1970;
			TIMESTAMPLTZ.JAVA_MONTH = 0;
			TIMESTAMPLTZ.JAVA_DATE = 1;
			TIMESTAMPLTZ.MINYEAR = -4712;
			TIMESTAMPLTZ.MAXYEAR = 9999;
			TIMESTAMPLTZ.cached = false;
			TIMESTAMPLTZ._Copyright_2007_Oracle_All_Rights_Reserved_ = null;
		}

		/// <summary>
		/// Passes the serialized state to Datum; this class adds no serialized fields of its own.
		/// </summary>
		[HideFromJava]
		protected TIMESTAMPLTZ(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}

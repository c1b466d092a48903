/*
 * Reads TIMESTAMP WITH LOCAL TIME ZONE column values from a statement's row buffer and turns them
 * into JDBC date, time, timestamp and string values, or into the driver's own timestamp datum
 * types. Each value is stored as a fixed-width slot in rowSpaceByte, located by columnIndex plus
 * byteLength times the row position, with rowSpaceIndicator holding per-row null flags and
 * lengths. Getters decode the slot's fields into the connection's database-zone calendar, then
 * shift them by zone offsets found through getZoneOffset, ZONEIDMAP and the connection's
 * TIMEZONETAB. TimeZoneAdjustUTC yields epoch millis, and TimeZoneAdjust moves fields into another
 * calendar for string output.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using oracle.sql;
using Calendar = java.util.Calendar;
using Map = java.util.Map;
using TimeZone = java.util.TimeZone;
using Date = java.sql.Date;
using Time = java.sql.Time;
using Timestamp = java.sql.Timestamp;
using SQLException = java.sql.SQLException;

namespace oracle.jdbc.driver;

internal class TimestampltzAccessor : DateTimeCommonAccessor
{
	[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
	private static string _Copyright_2007_Oracle_All_Rights_Reserved_;

	public const string BUILD_DATE = "Fri_Aug_26_08:17:01_PDT_2011";

	public const bool TRACE = false;

	[LineNumberTable(new byte[] { 159, 134, 101, 136, 115, 140 })]
	[MethodImpl(MethodImplOptions.NoInlining)]
	internal TimestampltzAccessor(OracleStatement stmt, int maxLength, short arraybindingBufferType, int len, bool isNull)
	{
		// Both type arguments are 231. The len argument then becomes the external type, unless it
		// is zero.
		init(stmt, 231, 231, arraybindingBufferType, isNull);
		initForDataAccess(len, maxLength, null);
	}

	[LineNumberTable(new byte[] { 159, 132, 165, 136, 115, 153, 139 })]
	[MethodImpl(MethodImplOptions.NoInlining)]
	internal TimestampltzAccessor(OracleStatement stmt, int maxLength, bool isNullable, int internalType, int arrayBindingBufferLength, int arrayBindingBufferOffset, int streamingBufferLength, int defineType, short InBufType)
	{
		// Nullability is not decided here; the describe step records isNullable.
		init(stmt, 231, 231, InBufType, false);
		initForDescribe(231, maxLength, isNullable, internalType, arrayBindingBufferLength, arrayBindingBufferOffset, streamingBufferLength, defineType, InBufType, null);
		// Passing 0 keeps whatever externalType was set during describe, because initForDataAccess
		// only overwrites it for a nonzero value.
		initForDataAccess(0, maxLength, null);
	}

	internal override void initForDataAccess(int extType, int maxLength, string typeName)
	{
		// A zero extType means "leave the current external type unchanged".
		if (extType != 0)
		{
			externalType = extType;
		}
		// The slot width is capped at 11 and shrunk only by a positive smaller maxLength. For
		// example, maxLength 7 gives 7, while maxLength 0 or 20 gives 11. byteLength is then the
		// stride between consecutive rows in rowSpaceByte.
		internalTypeMaxLength = 11;
		if (maxLength > 0 && maxLength < internalTypeMaxLength)
		{
			internalTypeMaxLength = maxLength;
		}
		byteLength = internalTypeMaxLength;
	}

	[LineNumberTable(new byte[]
	{
		161, 90, 108, 172, 140, 166, 138, 167, 112, byte.MaxValue,
		0, 70, 223, 4, 242, 69, 136, 137, 114, 104,
		168, 114, 139, 180, 141, 111, 111, 111, 113, 113,
		113, 177, 205, 112, byte.MaxValue, 0, 71, byte.MaxValue, 51, 69,
		109, 109, 162, 166, 102, 170, 102, 131, 111, 222,
		105, 105, 104, 106, 106, 106, 170, 105, 105, 104,
		106, 106, 106, 172
	})]
	[MethodImpl(MethodImplOptions.NoInlining)]
	internal virtual void TimeZoneAdjust(Calendar sessionCalendar, Calendar dbCalendar)
	{
		// Here text is the zone of the first calendar, which holds the fields to convert, and id
		// is the zone of the second calendar, which receives them. When the ids differ, the fields
		// are first moved to UTC by the first zone's offset and then moved forward by the second
		// zone's offset.
		string text = sessionCalendar.getTimeZone().getID();
		string id = dbCalendar.getTimeZone().getID();
		int offset;
		if (!id.Equals(text))
		{
			OffsetDST offsetDST = new OffsetDST();
			getZoneOffset(sessionCalendar, offsetDST);
			offset = offsetDST.getOFFSET();
			// The millisecond offset is split into whole ONE_HOUR units added to the hour field
			// and a leftover counted in ONE_MINUTE units added to the minute field. An offset of 5
			// ONE_HOUR plus 30 ONE_MINUTE therefore shifts the time back by 5 hours and 30
			// minutes.
			sessionCalendar.add(11, -(offset / ONE_HOUR));
			int remainder = (ONE_HOUR == -1) ? 0 : (offset % ONE_HOUR);
			sessionCalendar.add(12, -remainder / ONE_MINUTE);
			int dbOffset;
			// Custom zones and ids such as "GMT+05:00" have a fixed raw offset, so no table lookup
			// is needed for them.
			if (id.Equals("Custom") || (id.StartsWith("GMT") && id.Length > 3))
			{
				dbOffset = dbCalendar.getTimeZone().getRawOffset();
			}
			else
			{
				int zoneId = ZONEIDMAP.getID(id);
				if (!ZONEIDMAP.isValidID(zoneId))
				{
					// An id that ZONEIDMAP does not know cannot be resolved, so the conversion
					// stops with an SQLException.
					SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 199);
					ex.fillInStackTrace();
					throw ex;
				}
				TIMEZONETAB timeZoneTab = statement.connection.getTIMEZONETAB();
				// When checkID reports the zone, updateTable is called with the connection before
				// getOffset reads from the table.
				if (timeZoneTab.checkID(zoneId))
				{
					timeZoneTab.updateTable(statement.connection, zoneId);
				}
				// The statement's GMT calendar is loaded with the already UTC-shifted fields, so
				// the table offset is looked up for that UTC instant. This lets the offset reflect
				// the rules in force at that moment.
				Calendar gmtCalendar = statement.getGMTCalendar();
				gmtCalendar.set(1, sessionCalendar.get(1));
				gmtCalendar.set(2, sessionCalendar.get(2));
				gmtCalendar.set(5, sessionCalendar.get(5));
				gmtCalendar.set(11, sessionCalendar.get(11));
				gmtCalendar.set(12, sessionCalendar.get(12));
				gmtCalendar.set(13, sessionCalendar.get(13));
				gmtCalendar.set(14, sessionCalendar.get(14));
				dbOffset = timeZoneTab.getOffset(gmtCalendar, zoneId);
			}
			sessionCalendar.add(11, dbOffset / ONE_HOUR);
			int dbRemainder = (ONE_HOUR == -1) ? 0 : (dbOffset % ONE_HOUR);
			sessionCalendar.add(12, dbRemainder / ONE_MINUTE);
		}
		// A second adjustment runs only when both zones are Custom or both are "GMT…" ids longer
		// than three characters. It adds the negated difference of their raw offsets. For example,
		// session raw 3 ONE_HOUR and database raw 1 ONE_HOUR give −2 hours.
		if ((id.Equals("Custom") && text.Equals("Custom")) || (id.StartsWith("GMT") && id.Length > 3 && text.StartsWith("GMT") && text.Length > 3))
		{
			int sessionRawOffset = sessionCalendar.getTimeZone().getRawOffset();
			int dbRawOffset = dbCalendar.getTimeZone().getRawOffset();
			offset = 0;
			if (sessionRawOffset != dbRawOffset)
			{
				offset = sessionRawOffset - dbRawOffset;
				offset = ((offset > 0) ? offset : (-offset));
			}
			if (sessionRawOffset > dbRawOffset)
			{
				offset = -offset;
			}
			sessionCalendar.add(11, offset / ONE_HOUR);
			int remainder = (ONE_HOUR == -1) ? 0 : (offset % ONE_HOUR);
			sessionCalendar.add(12, remainder / ONE_MINUTE);
		}
		// The result is copied field by field into the second calendar, so that calendar's own
		// zone is kept while it shows the adjusted wall-clock time.
		int year = sessionCalendar.get(1);
		int month = sessionCalendar.get(2);
		int day = sessionCalendar.get(5);
		int hour = sessionCalendar.get(11);
		int minute = sessionCalendar.get(12);
		int second = sessionCalendar.get(13);
		int millisecond = sessionCalendar.get(14);
		dbCalendar.set(1, year);
		dbCalendar.set(2, month);
		dbCalendar.set(5, day);
		dbCalendar.set(11, hour);
		dbCalendar.set(12, minute);
		dbCalendar.set(13, second);
		dbCalendar.set(14, millisecond);
	}

	[LineNumberTable(new byte[]
	{
		110, 200, 110, 103, 231, 70, 114, 162, 209, 145,
		163, 113, 103, 199, 136, 136, 113, 191, 3, 105,
		111, 111, 112, 112, 112, 137, 137
	})]
	[MethodImpl(MethodImplOptions.NoInlining)]
	internal override Date getDate(int position)
	{
		// A null indicator array means no row data has been fetched into this accessor.
		if (rowSpaceIndicator == null)
		{
			SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 21);
			ex.fillInStackTrace();
			throw ex;
		}
		// An indicator of -1 marks SQL NULL for that row.
		if (rowSpaceIndicator[indicatorIndex + position] == -1)
		{
			return null;
		}
		// The decoded fields are written into the connection's database-zone calendar, which is
		// mutated in place on every call.
		Calendar dbTzCalendar = statement.connection.getDbTzCalendar();
		string sessionTimeZone = statement.connection.getSessionTimeZone();
		// A session time zone must be set on the connection, otherwise the read fails with an
		// SQLException.
		if (sessionTimeZone == null)
		{
			SQLException ex2 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 198);
			ex2.fillInStackTrace();
			throw ex2;
		}
		TimeZone timeZone = TimeZone.getTimeZone(sessionTimeZone);
		Calendar.getInstance(timeZone);
		int offset = columnIndex + byteLength * position;
		// The first two bytes encode century and year, each biased by 100. For example, bytes 120
		// and 105 give (120−100)*100 + 105−100 = 2005.
		int year = (rowSpaceByte[0 + offset] - 100) * 100 + rowSpaceByte[1 + offset] - 100;
		dbTzCalendar.set(1, year);
		dbTzCalendar.set(2, oracleMonth(offset));
		dbTzCalendar.set(5, oracleDay(offset));
		dbTzCalendar.set(11, oracleHour(offset));
		dbTzCalendar.set(12, oracleMin(offset));
		dbTzCalendar.set(13, oracleSec(offset));
		// The millisecond field is cleared so that no value left over in the reused calendar leaks
		// into the result.
		dbTzCalendar.set(14, 0);
		// The decoded fields are taken as database-zone wall time and converted to epoch millis.
		long millis = TimeZoneAdjustUTC(dbTzCalendar);
		return new Date(millis);
	}

	[LineNumberTable(new byte[]
	{
		161, 208, 140, 223, 4, 108, 112, 127, 0, 101,
		154, 166, 138, 199, 112, byte.MaxValue, 0, 72, 104, 105,
		104, 106, 106, 106, 138, 173, 105, 106, 105, 107,
		107, 107, 139, 137
	})]
	[MethodImpl(MethodImplOptions.NoInlining)]
	internal virtual long TimeZoneAdjustUTC(Calendar dbCalendar)
	{
		// The shift to UTC depends on the zone kind. A fixed-offset zone subtracts its raw offset.
		// Plain "GMT" and "UTC" need no shift. Any other zone subtracts the offset that
		// getZoneOffset finds from the timezone table for that local time.
		string id = dbCalendar.getTimeZone().getID();
		if (id.Equals("Custom") || (id.StartsWith("GMT") && id.Length > 3))
		{
			int rawOffset = dbCalendar.getTimeZone().getRawOffset();
			dbCalendar.add(11, -(rawOffset / ONE_HOUR));
			int remainder = (ONE_HOUR == -1) ? 0 : (rawOffset % ONE_HOUR);
			dbCalendar.add(12, -remainder / ONE_MINUTE);
		}
		else if (!id.Equals("GMT") && !id.Equals("UTC"))
		{
			OffsetDST offsetDST = new OffsetDST();
			getZoneOffset(dbCalendar, offsetDST);
			int offset = offsetDST.getOFFSET();
			dbCalendar.add(11, -(offset / ONE_HOUR));
			int remainder = (ONE_HOUR == -1) ? 0 : (offset % ONE_HOUR);
			dbCalendar.add(12, -remainder / ONE_MINUTE);
		}
		int year = dbCalendar.get(1);
		int month = dbCalendar.get(2);
		int day = dbCalendar.get(5);
		int hour = dbCalendar.get(11);
		int minute = dbCalendar.get(12);
		int second = dbCalendar.get(13);
		int millisecond = dbCalendar.get(14);
		// The statement's GMT calendar turns the UTC fields into millis without any further zone
		// shift. It is reused and overwritten on each call.
		Calendar gmtCalendar = statement.getGMTCalendar();
		gmtCalendar.set(1, year);
		gmtCalendar.set(2, month);
		gmtCalendar.set(5, day);
		gmtCalendar.set(11, hour);
		gmtCalendar.set(12, minute);
		gmtCalendar.set(13, second);
		gmtCalendar.set(14, millisecond);
		long timeInMillis = gmtCalendar.getTimeInMillis();
		return timeInMillis;
	}

	[LineNumberTable(new byte[]
	{
		160, 110, 200, 110, 103, 231, 69, 114, 162, 209,
		145, 163, 113, 103, 199, 136, 136, 113, 191, 3,
		105, 111, 111, 112, 112, 112, 169, 137
	})]
	[MethodImpl(MethodImplOptions.NoInlining)]
	internal override Time getTime(int position)
	{
		if (rowSpaceIndicator == null)
		{
			SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 21);
			ex.fillInStackTrace();
			throw ex;
		}
		if (rowSpaceIndicator[indicatorIndex + position] == -1)
		{
			return null;
		}
		Calendar dbTzCalendar = statement.connection.getDbTzCalendar();
		string sessionTimeZone = statement.connection.getSessionTimeZone();
		if (sessionTimeZone == null)
		{
			SQLException ex2 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 198);
			ex2.fillInStackTrace();
			throw ex2;
		}
		TimeZone timeZone = TimeZone.getTimeZone(sessionTimeZone);
		Calendar.getInstance(timeZone);
		// This decodes the same slot layout as getDate. The Time keeps the full instant, date part
		// included.
		int offset = columnIndex + byteLength * position;
		int year = (rowSpaceByte[0 + offset] - 100) * 100 + rowSpaceByte[1 + offset] - 100;
		dbTzCalendar.set(1, year);
		dbTzCalendar.set(2, oracleMonth(offset));
		dbTzCalendar.set(5, oracleDay(offset));
		dbTzCalendar.set(11, oracleHour(offset));
		dbTzCalendar.set(12, oracleMin(offset));
		dbTzCalendar.set(13, oracleSec(offset));
		dbTzCalendar.set(14, 0);
		long millis = TimeZoneAdjustUTC(dbTzCalendar);
		return new Time(millis);
	}

	[LineNumberTable(new byte[]
	{
		160, 176, 200, 110, 103, 231, 70, 114, 162, 209,
		145, 163, 113, 103, 199, 104, 136, 113, 145, 191,
		3, 105, 111, 111, 112, 112, 112, 169, 137, 137,
		134, 175
	})]
	[MethodImpl(MethodImplOptions.NoInlining)]
	internal override Timestamp getTimestamp(int position)
	{
		if (rowSpaceIndicator == null)
		{
			SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 21);
			ex.fillInStackTrace();
			throw ex;
		}
		if (rowSpaceIndicator[indicatorIndex + position] == -1)
		{
			return null;
		}
		Calendar dbTzCalendar = statement.connection.getDbTzCalendar();
		string sessionTimeZone = statement.connection.getSessionTimeZone();
		if (sessionTimeZone == null)
		{
			SQLException ex2 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 198);
			ex2.fillInStackTrace();
			throw ex2;
		}
		TimeZone timeZone = TimeZone.getTimeZone(sessionTimeZone);
		Calendar.getInstance(timeZone);
		int offset = columnIndex + byteLength * position;
		// The stored length per row is kept in rowSpaceIndicator at lengthIndex. Only a full
		// 11-byte value carries fractional seconds.
		int length = rowSpaceIndicator[lengthIndex + position];
		int year = (rowSpaceByte[0 + offset] - 100) * 100 + rowSpaceByte[1 + offset] - 100;
		dbTzCalendar.set(1, year);
		dbTzCalendar.set(2, oracleMonth(offset));
		dbTzCalendar.set(5, oracleDay(offset));
		dbTzCalendar.set(11, oracleHour(offset));
		dbTzCalendar.set(12, oracleMin(offset));
		dbTzCalendar.set(13, oracleSec(offset));
		dbTzCalendar.set(14, 0);
		long millis = TimeZoneAdjustUTC(dbTzCalendar);
		Timestamp timestamp = new Timestamp(millis);
		// A shorter value, such as one clamped to 7 bytes, leaves the nanoseconds at the
		// Timestamp's millisecond-derived value.
		if (length == 11)
		{
			timestamp.setNanos(oracleNanos(offset));
		}
		return timestamp;
	}

	[LineNumberTable(new byte[] { 161, 10, 130, 200, 110, 103, 231, 70, 146, 112, 112, 136, 144, 168 })]
	[MethodImpl(MethodImplOptions.NoInlining)]
	internal override TIMESTAMPLTZ getTIMESTAMPLTZ(int position)
	{
		TIMESTAMPLTZ result = null;
		if (rowSpaceIndicator == null)
		{
			SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 21);
			ex.fillInStackTrace();
			throw ex;
		}
		if (rowSpaceIndicator[indicatorIndex + position] != -1)
		{
			// Exactly the stored length is copied into a new array, so the returned datum does not
			// keep a reference to the row buffer.
			int length = rowSpaceIndicator[lengthIndex + position];
			int offset = columnIndex + byteLength * position;
			byte[] array = new byte[length];
			ByteCodeHelper.arraycopy_primitive_1(rowSpaceByte, offset, array, 0, length);
			result = new TIMESTAMPLTZ(array);
		}
		return result;
	}

	[LineNumberTable(new byte[] { 161, 42, 130, 200, 110, 103, 231, 70, 146, 112, 112, 136, 144, 179 })]
	[MethodImpl(MethodImplOptions.NoInlining)]
	internal override TIMESTAMPTZ getTIMESTAMPTZ(int position)
	{
		TIMESTAMPTZ result = null;
		if (rowSpaceIndicator == null)
		{
			SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 21);
			ex.fillInStackTrace();
			throw ex;
		}
		if (rowSpaceIndicator[indicatorIndex + position] != -1)
		{
			int length = rowSpaceIndicator[lengthIndex + position];
			int offset = columnIndex + byteLength * position;
			byte[] array = new byte[length];
			ByteCodeHelper.arraycopy_primitive_1(rowSpaceByte, offset, array, 0, length);
			// Unlike getTIMESTAMPLTZ, this goes through TIMESTAMPLTZ.toTIMESTAMPTZ with the
			// connection, and returns null for SQL NULL.
			result = TIMESTAMPLTZ.toTIMESTAMPTZ(statement.connection, array);
		}
		return result;
	}

	[LineNumberTable(new byte[]
	{
		162, 11, 162, 172, 254, 69, 246, 70, 135, 136,
		113, 103, 167, 114, 106, 211, 172
	})]
	[MethodImpl(MethodImplOptions.NoInlining)]
	internal virtual byte getZoneOffset(Calendar cal, OffsetDST offsetDST)
	{
		// The return value is 0 for fixed-offset zones, and otherwise is getLocalOffset's result
		// narrowed to a byte. Callers in this class use only the offset left in offsetDST.
		int num = 0;
		string id = cal.getTimeZone().getID();
		if ((object)id == "Custom" || (id.StartsWith("GMT") && id.Length > 3))
		{
			// A fixed-offset zone stores only its raw offset.
			offsetDST.setOFFSET(cal.getTimeZone().getRawOffset());
		}
		else
		{
			int zoneId = ZONEIDMAP.getID(id);
			if (!ZONEIDMAP.isValidID(zoneId))
			{
				SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 199);
				ex.fillInStackTrace();
				throw ex;
			}
			TIMEZONETAB timeZoneTab = statement.connection.getTIMEZONETAB();
			if (timeZoneTab.checkID(zoneId))
			{
				timeZoneTab.updateTable(statement.connection, zoneId);
			}
			// getLocalOffset fills offsetDST for the given local time in that zone.
			num = (sbyte)timeZoneTab.getLocalOffset(cal, zoneId, offsetDST);
		}
		return (byte)num;
	}

	[LineNumberTable(new byte[]
	{
		22, 200, 110, 103, 231, 70, 114, 162, 209, 145,
		163, 113, 103, 199, 136, 137, 113, 145, 191, 3,
		105, 111, 111, 112, 112, 112, 169, 169, 138, 108,
		106, 107, 107, 107, 99, 104, 110, 120, 138, 134,
		170
	})]
	[MethodImpl(MethodImplOptions.NoInlining)]
	internal override string getString(int position)
	{
		if (rowSpaceIndicator == null)
		{
			SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 21);
			ex.fillInStackTrace();
			throw ex;
		}
		if (rowSpaceIndicator[indicatorIndex + position] == -1)
		{
			return null;
		}
		Calendar dbTzCalendar = statement.connection.getDbTzCalendar();
		string sessionTimeZone = statement.connection.getSessionTimeZone();
		if (sessionTimeZone == null)
		{
			SQLException ex2 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 198);
			ex2.fillInStackTrace();
			throw ex2;
		}
		TimeZone timeZone = TimeZone.getTimeZone(sessionTimeZone);
		// This calendar is in the session zone. TimeZoneAdjust writes the converted wall time into
		// it, and it becomes the source of the printed fields.
		Calendar instance = Calendar.getInstance(timeZone);
		int offset = columnIndex + byteLength * position;
		int length = rowSpaceIndicator[lengthIndex + position];
		int year = (rowSpaceByte[0 + offset] - 100) * 100 + rowSpaceByte[1 + offset] - 100;
		dbTzCalendar.set(1, year);
		dbTzCalendar.set(2, oracleMonth(offset));
		dbTzCalendar.set(5, oracleDay(offset));
		dbTzCalendar.set(11, oracleHour(offset));
		dbTzCalendar.set(12, oracleMin(offset));
		dbTzCalendar.set(13, oracleSec(offset));
		dbTzCalendar.set(14, 0);
		TimeZoneAdjust(dbTzCalendar, instance);
		year = instance.get(1);
		// java.util.Calendar months are zero-based, so 1 is added for display.
		int month = instance.get(2) + 1;
		int day = instance.get(5);
		int hour = instance.get(11);
		int minute = instance.get(12);
		int second = instance.get(13);
		int nanos = 0;
		// The morning flag is true for hours 0 through 11.
		bool isAm = hour < 12;
		string text = instance.getTimeZone().getID();
		// A "GMT" prefix is stripped from offset-style ids longer than three characters, so
		// "GMT+05:00" is printed as "+05:00". A bare "GMT" is left as it is.
		if (text.Length > 3 && text.StartsWith("GMT"))
		{
			text = text.Substring(3);
		}
		if (length == 11)
		{
			nanos = oracleNanos(offset);
		}
		return toText(year, month, day, hour, minute, second, nanos, isAm, text);
	}

	[LineNumberTable(154)]
	[MethodImpl(MethodImplOptions.NoInlining)]
	internal override Date getDate(int position, Calendar cal)
	{
		// The calendar argument is ignored. The result always uses the connection's database and
		// session zones.
		return getDate(position);
	}

	[LineNumberTable(218)]
	[MethodImpl(MethodImplOptions.NoInlining)]
	internal override Time getTime(int position, Calendar cal)
	{
		// The calendar argument is ignored, the same as in the Date overload.
		return getTime(position);
	}

	[LineNumberTable(283)]
	[MethodImpl(MethodImplOptions.NoInlining)]
	internal override Timestamp getTimestamp(int position, Calendar cal)
	{
		// The calendar argument is ignored, the same as in the other calendar overloads.
		return getTimestamp(position);
	}

	[LineNumberTable(356)]
	[MethodImpl(MethodImplOptions.NoInlining)]
	internal override object getObject(int position)
	{
		// The generic object form of this column is a TIMESTAMPLTZ, which is null for SQL NULL.
		return getTIMESTAMPLTZ(position);
	}

	[LineNumberTable(364)]
	[MethodImpl(MethodImplOptions.NoInlining)]
	internal override Datum getOracleObject(int position)
	{
		return getTIMESTAMPLTZ(position);
	}

	[LineNumberTable(372)]
	[MethodImpl(MethodImplOptions.NoInlining)]
	internal override object getObject(int position, Map map)
	{
		// The type map is not consulted. The value is always returned as a TIMESTAMPLTZ.
		return getTIMESTAMPLTZ(position);
	}

	[LineNumberTable(new byte[] { 161, 73, 104 })]
	[MethodImpl(MethodImplOptions.NoInlining)]
	internal override TIMESTAMP getTIMESTAMP(int position)
	{
		// The value goes through TIMESTAMPTZ first, and its bytes are then converted with the
		// connection.
		TIMESTAMPTZ timestamptz = getTIMESTAMPTZ(position);
		return TIMESTAMPTZ.toTIMESTAMP(statement.connection, timestamptz.getBytes());
	}

	[LineNumberTable(new byte[] { 161, 79, 104 })]
	[MethodImpl(MethodImplOptions.NoInlining)]
	internal override DATE getDATE(int position)
	{
		// This follows the same TIMESTAMPTZ route as getTIMESTAMP, ending in a DATE conversion.
		TIMESTAMPTZ timestamptz = getTIMESTAMPTZ(position);
		return TIMESTAMPTZ.toDATE(statement.connection, timestamptz.getBytes());
	}
}

/*
 * Converts timestamps that carry a time zone to and from a 13-byte array held by the Datum base
 * class, and reads that array back as java.sql values or strings. Bytes 0–6 hold the GMT year
 * (century and year-of-century, each plus 100), the month, the day, and the hour, minute and
 * second (each plus 1); bytes 7–10 hold nanoseconds big-endian. Bytes 11–12 hold either a fixed
 * offset (hour plus 20, minute plus 60) or, when the top bit of byte 11 is set, a 13-bit region ID
 * split across both bytes. Each toBytes overload picks a zone, finds its offset in milliseconds,
 * writes the zone bytes and subtracts the offset to store GMT fields. The readers rebuild the
 * fields and either take them as GMT or add the zone offset back, asking the connection's
 * TIMEZONETAB for region offsets.
 */
using System;
namespace oracle.sql
{
	[Serializable]
	public class TIMESTAMPTZ : Datum
	{
		public static void bbi()
		{
		}

		/// <summary>
		/// Each constructor below stores the array built by the matching static toBytes overload,
		/// so a null Date, Time, Timestamp or DATE leaves the base with a null array.
		/// </summary>
		public TIMESTAMPTZ(java.sql.Connection c, java.sql.Date d) : base(TIMESTAMPTZ.toBytes(c, d))
		{
		}

		public TIMESTAMPTZ(java.sql.Connection c1, java.sql.Date d, java.util.Calendar c2) : base(TIMESTAMPTZ.toBytes(c1, d, c2))
		{
		}

		public TIMESTAMPTZ(java.sql.Connection c, java.sql.Time t) : base(TIMESTAMPTZ.toBytes(c, t))
		{
		}

		public TIMESTAMPTZ(java.sql.Connection c1, java.sql.Time t, java.util.Calendar c2) : base(TIMESTAMPTZ.toBytes(c1, t, c2))
		{
		}

		public TIMESTAMPTZ(java.sql.Connection c, java.sql.Timestamp t) : base(TIMESTAMPTZ.toBytes(c, t))
		{
		}

		public TIMESTAMPTZ(java.sql.Connection c1, java.sql.Timestamp t, java.util.Calendar c2) : base(TIMESTAMPTZ.toBytes(c1, t, c2))
		{
		}

		public TIMESTAMPTZ(java.sql.Connection c, string str) : base(TIMESTAMPTZ.toBytes(c, str))
		{
		}

		public TIMESTAMPTZ(java.sql.Connection c1, string str, java.util.Calendar c2) : base(TIMESTAMPTZ.toBytes(c1, str, c2))
		{
		}

		public TIMESTAMPTZ(java.sql.Connection c, DATE date) : base(TIMESTAMPTZ.toBytes(c, date))
		{
		}

		/// <summary>
		/// Builds "year-MM-DD HH:MM:SS[.fraction][ zone]". The year is not padded, and the other
		/// fields go through toStr to get two digits. A negative i7 leaves out the fraction, and a
		/// null str leaves out the zone.
		/// </summary>
		public static string toString(int i1, int i2, int i3, int i4, int i5, int i6, int i7, string str)
		{
			string result = new java.lang.StringBuilder().append("").append(i1).append("-").append(toStr(i2)).append("-").append(toStr(i3)).append(" ").append(toStr(i4)).append(":").append(toStr(i5)).append(":")
				.append(toStr(i6))
				.toString();
			if (i7 >= 0)
			{
				// Pads the nanoseconds to nine digits, then trims trailing zeros but keeps at
				// least one digit: 500000000 becomes "5", 120000 becomes "000120" and 0 becomes
				// "0".
				string fraction = java.lang.String.format("%09d", new object[1] { java.lang.Integer.valueOf(i7) });
				char[] chars = java.lang.String.instancehelper_toCharArray(fraction);
				int length;
				for (length = chars.Length; length > 1 && chars[length - 1] == '0'; length--)
				{
				}
				fraction = java.lang.String.instancehelper_substring(fraction, 0, length);
				result = new java.lang.StringBuilder().append(result).append(".").append(fraction)
					.toString();
			}
			if (str != null)
			{
				result = new java.lang.StringBuilder().append(result).append(" ").append(str)
					.toString();
			}
			return result;
		}

		/// <summary>
		/// Wraps an existing encoding unchanged. The readers below index bytes 0 to 12 without a
		/// length check, so the array needs at least 13 bytes.
		/// </summary>
		public TIMESTAMPTZ(byte[] barr) : base(barr)
		{
		}

		/// <summary>
		/// When the physical connection's getTimestamptzInGmt is true, toDate2 reads the stored
		/// fields as a GMT instant and ignores the zone bytes. Otherwise toDate adds the stored
		/// zone's offset.
		/// </summary>
		public virtual java.sql.Date dateValue(java.sql.Connection c)
		{
			if (((oracle.jdbc.OracleConnection)c).physicalConnectionWithin().getTimestamptzInGmt())
			{
				return TIMESTAMPTZ.toDate2(c, getBytes());
			}
			return TIMESTAMPTZ.toDate(c, getBytes());
		}

		/// <summary>
		/// Always goes through toTime, whatever the GMT setting. toTime reads the fields in UTC and
		/// ignores the zone bytes.
		/// </summary>
		public virtual java.sql.Time timeValue(java.sql.Connection c)
		{
			return TIMESTAMPTZ.toTime(c, getBytes());
		}

		/// <summary>
		/// With getTimestamptzInGmt set, toTimestamp2 returns the absolute GMT instant. Otherwise
		/// toTimestamp returns an instant that shows the stored zone's wall clock in the JVM
		/// default zone.
		/// </summary>
		public virtual java.sql.Timestamp timestampValue(java.sql.Connection c)
		{
			if (((oracle.jdbc.OracleConnection)c).physicalConnectionWithin().getTimestamptzInGmt())
			{
				return TIMESTAMPTZ.toTimestamp2(c, getBytes());
			}
			return TIMESTAMPTZ.toTimestamp(c, getBytes());
		}

		/// <summary>
		/// Both the DATE result here and the TIMESTAMP result below come from
		/// toTimestampInSessionTimezone, which moves the stored GMT fields into the connection's
		/// session calendar.
		/// </summary>
		public static DATE toDATE(java.sql.Connection c, byte[] barr)
		{
			return new DATE(TIMESTAMPTZ.toTimestampInSessionTimezone(c, barr));
		}

		public static TIMESTAMP toTIMESTAMP(java.sql.Connection c, byte[] barr)
		{
			TIMESTAMP.bbg();
			return new TIMESTAMP(TIMESTAMPTZ.toTimestampInSessionTimezone(c, barr));
		}

		public virtual byte[] toBytes()
		{
			return getBytes();
		}

		/// <summary>
		/// Returns an instant that, read in the JVM default zone, shows the wall-clock time of the
		/// stored zone. The GMT fields are first read as local wall time, and then the zone offset
		/// is added. toString relies on this when it reads the result back with a default calendar.
		/// </summary>
		public static java.sql.Timestamp toTimestamp(java.sql.Connection c, byte[] barr)
		{
			// Copying into ints keeps the unsigned byte values 0–255 for the arithmetic below.
			int[] values = new int[13];
			for (int i = 0; i < 13; i++)
			{
				values[i] = barr[i];
			}
			// local reads the GMT fields as default-zone wall time, and gmt reads them as the real
			// GMT instant for region offset lookups. current is only consulted for its time zone.
			java.util.Calendar local = java.util.Calendar.getInstance();
			java.util.Calendar gmt = (java.util.Calendar)TIMESTAMPTZ.CAL_GMT_US.clone();
			java.util.Calendar current = java.util.Calendar.getInstance();
			int year = TIMESTAMPTZ.getJavaYear(values[0], values[1]);
			// Calendar fields used here: 1 year, 2 zero-based month, 5 day of month, 11 hour of
			// day, 12 minute, 13 second and 14 millisecond. The +1 bias on the hour, minute and
			// second bytes is removed here.
			local.@set(1, year);
			local.@set(2, values[2] - 1);
			local.@set(5, values[3]);
			local.@set(11, values[4] - 1);
			local.@set(12, values[5] - 1);
			local.@set(13, values[6] - 1);
			local.@set(14, 0);
			gmt.@set(1, year);
			gmt.@set(2, values[2] - 1);
			gmt.@set(5, values[3]);
			gmt.@set(11, values[4] - 1);
			gmt.@set(12, values[5] - 1);
			gmt.@set(13, values[6] - 1);
			gmt.@set(14, 0);
			long millis = local.getTime().getTime();
			// Region form: byte 11 has the 0x80 flag set. The ID is rebuilt from both bytes; for
			// example, bytes 132 and 176 give (4 << 6) + (176 >> 2) = 256 + 44 = 300.
			if ((values[11] & TIMESTAMPTZ.REGIONIDBIT) != 0)
			{
				int regionId = TIMESTAMPTZ.getHighOrderbits(values[11]);
				regionId += TIMESTAMPTZ.getLowOrderbits(values[12]);
				TIMEZONETAB timezonetab = TIMESTAMPTZ.getTIMEZONETAB(c);
				// When checkID returns true for the region, updateTable is called before getOffset
				// reads from the table.
				if (timezonetab.checkID(regionId))
				{
					timezonetab.updateTable(c, regionId);
				}
				// The offset is looked up for the real GMT instant and added in milliseconds. This
				// moves the default-zone reading of millis onto the stored zone's wall clock.
				int offset = timezonetab.getOffset(gmt, regionId);
				millis += offset;
				java.util.TimeZone localZone = local.getTimeZone();
				java.util.TimeZone currentZone = current.getTimeZone();
				// Case: the original local reading was in standard time, but adding the offset
				// moved millis into daylight time in the default zone. The daylight shift is then
				// taken back out, using the SimpleTimeZone savings when the zone is one, else one
				// hour.
				if (!localZone.inDaylightTime(local.getTime()) && currentZone.inDaylightTime(new java.sql.Timestamp(millis)) == true)
				{
					if (currentZone is java.util.SimpleTimeZone)
					{
						millis -= ((java.util.SimpleTimeZone)currentZone).getDSTSavings();
					}
					else
					{
						millis -= 3600000L;
					}
				}
				// The opposite case: the local reading was in daylight time and the shifted
				// instant is not, so the savings are added back.
				if (localZone.inDaylightTime(local.getTime()) == true && !currentZone.inDaylightTime(new java.sql.Timestamp(millis)))
				{
					if (currentZone is java.util.SimpleTimeZone)
					{
						millis += ((java.util.SimpleTimeZone)localZone).getDSTSavings();
					}
					else
					{
						millis += 3600000L;
					}
				}
			}
			else
			{
				// Fixed-offset form: the biased bytes give signed hours and minutes (17 and 30
				// give -3 and -30). The calendar adds them to the wall fields, so day and month
				// rollover are handled there.
				local.@add(10, values[11] - TIMESTAMPTZ.OFFSET_HOUR);
				local.@add(12, values[12] - TIMESTAMPTZ.OFFSET_MINUTE);
				millis = local.getTime().getTime();
			}
			// A second correction checks daylight time in the default zone twice: at the GMT
			// instant and at the result. When only one of them is in daylight time, the result is
			// shifted by that zone's DST savings.
			java.sql.Timestamp time = new java.sql.Timestamp(millis);
			long gmtMillis = gmt.getTime().getTime();
			java.util.Calendar gmtLocal = java.util.Calendar.getInstance();
			gmtLocal.setTimeInMillis(gmtMillis);
			java.util.Calendar resultLocal = java.util.Calendar.getInstance();
			resultLocal.setTime(time);
			bool flag = gmtLocal.getTimeZone().inDaylightTime(gmtLocal.getTime());
			bool flag2 = resultLocal.getTimeZone().inDaylightTime(resultLocal.getTime());
			if (flag && !flag2)
			{
				time = new java.sql.Timestamp(millis - gmtLocal.getTimeZone().getDSTSavings());
			}
			else if (!flag && flag2)
			{
				time = new java.sql.Timestamp(millis + resultLocal.getTimeZone().getDSTSavings());
			}
			// Milliseconds were set to 0 above, so the nanoseconds from bytes 7–10 supply the
			// whole fraction of a second.
			int nanos = TIMESTAMP.getNanos(barr, 7);
			time.setNanos(nanos);
			return time;
		}

		/// <summary>
		/// The text comes from toString(Connection, byte[]). It shows the stored zone's wall clock
		/// followed by the region name or offset.
		/// </summary>
		public override string stringValue(java.sql.Connection c)
		{
			return TIMESTAMPTZ.toString(c, getBytes());
		}

		/// <summary>
		/// A value built without arguments gets its bytes from initTimestamptz, tagged with the
		/// region of the JVM default time zone.
		/// </summary>
		public TIMESTAMPTZ() : base(TIMESTAMPTZ.initTimestamptz())
		{
		}

		/// <summary>
		/// The hour, minute and second bytes of 1 stand for zero under the +1 bias, and the
		/// nanosecond bytes are zero. The zone bytes carry the default zone's ZONEIDMAP ID with the
		/// region flag set.
		/// </summary>
		private static byte[] initTimestamptz()
		{
			byte[] array = new byte[13];
			java.util.Calendar instance = java.util.Calendar.getInstance();
			array[0] = 119;
			array[1] = unchecked((byte)-86);
			array[2] = 1;
			array[3] = 1;
			array[4] = 1;
			array[5] = 1;
			array[6] = 1;
			array[7] = 0;
			array[8] = 0;
			array[9] = 0;
			array[10] = 0;
			string id = instance.getTimeZone().getID();
			array[11] = (byte)TIMESTAMPTZ.setHighOrderbits(ZONEIDMAP.getID(id));
			array[11] |= TIMESTAMPTZ.REGIONIDBIT;
			array[12] = (byte)TIMESTAMPTZ.setLowOrderbits(ZONEIDMAP.getID(id));
			return array;
		}

		/// <summary>
		/// Encodes a Date as midnight in the session time zone, converted to GMT. When the
		/// connection reports no session zone, the JVM default zone is used.
		/// </summary>
		public static byte[] toBytes(java.sql.Connection c, java.sql.Date d)
		{
			if (d == null)
			{
				return null;
			}
			byte[] array = new byte[13];
			string sessionTimeZone = ((oracle.jdbc.OracleConnection)c).getSessionTimeZone();
			java.util.Calendar calendar;
			if (sessionTimeZone == null)
			{
				calendar = java.util.Calendar.getInstance();
			}
			else
			{
				calendar = java.util.Calendar.getInstance(java.util.TimeZone.getTimeZone(sessionTimeZone));
			}
			calendar.setTime(d);
			int dst;
			// dst records whether the original instant falls in daylight time in the chosen zone.
			// Only the region path below tests it.
			if (calendar.getTimeZone().inDaylightTime(d))
			{
				dst = 1;
			}
			else
			{
				dst = 0;
			}
			// Clearing hour, minute and second makes the stored value the start of that day in the
			// chosen zone, before the shift to GMT.
			calendar.@set(11, 0);
			calendar.@set(12, 0);
			calendar.@set(13, 0);
			int offset;
			// A zone whose ID is "Custom" is stored by its raw offset. For 5:30 east of GMT
			// (19800000 ms), byte 11 becomes 19800000 / 3600000 + 20 = 25 and byte 12 becomes
			// 1800000 / 60000 + 60 = 90.
			if ((object)calendar.getTimeZone().getID() == (object)"Custom")
			{
				offset = calendar.getTimeZone().getRawOffset();
				array[11] = (byte)(offset / TIMESTAMPTZ.HOUR_MILLISECOND + TIMESTAMPTZ.OFFSET_HOUR);
				array[12] = (byte)(offset % TIMESTAMPTZ.HOUR_MILLISECOND / TIMESTAMPTZ.MINUTE_MILLISECOND + TIMESTAMPTZ.OFFSET_MINUTE);
			}
			else
			{
				string id = calendar.getTimeZone().getID();
				int zoneId = ZONEIDMAP.getID(id);
				// A zone with no valid region ID can only be stored as a fixed offset. One that
				// uses daylight time is therefore refused with "Timezone not supported"; any other
				// has its raw offset written as in the custom case.
				if (!ZONEIDMAP.isValidID(zoneId))
				{
					if (calendar.getTimeZone().useDaylightTime() == true)
					{
						string text = "Timezone not supported";
						throw new java.sql.SQLException(text);
					}
					offset = calendar.getTimeZone().getRawOffset();
					array[11] = (byte)(offset / TIMESTAMPTZ.HOUR_MILLISECOND + TIMESTAMPTZ.OFFSET_HOUR);
					array[12] = (byte)(offset % TIMESTAMPTZ.HOUR_MILLISECOND / TIMESTAMPTZ.MINUTE_MILLISECOND + TIMESTAMPTZ.OFFSET_MINUTE);
				}
				else
				{
					// Region path: the offset comes from the connection's TIMEZONETAB through
					// getLocalOffset, which also fills offsetDST. The bytes receive the region ID,
					// and the offset is used only for the GMT shift.
					TIMEZONETAB timezonetab = TIMESTAMPTZ.getTIMEZONETAB(c);
					if (timezonetab.checkID(zoneId) == true)
					{
						timezonetab.updateTable(c, zoneId);
					}
					OffsetDST offsetDST = new OffsetDST();
					sbyte localOffset = unchecked((sbyte)timezonetab.getLocalOffset(calendar, zoneId, offsetDST));
					offset = offsetDST.getOFFSET();
					// This applies when the instant is in daylight time and getLocalOffset
					// returned 1. If the DST flag is 0, one hour is added to the offset; any other
					// flag makes the call fail with an SQLException that has no message.
					if (dst == 1 && localOffset == 1)
					{
						if (offsetDST.getDSTFLAG() == 0)
						{
							offset += TIMESTAMPTZ.HOUR_MILLISECOND;
						}
						else
						{
							throw new java.sql.SQLException();
						}
					}
					int regionId = ZONEIDMAP.getID(id);
					array[11] = (byte)TIMESTAMPTZ.setHighOrderbits(regionId);
					array[11] |= TIMESTAMPTZ.REGIONIDBIT;
					array[12] = (byte)TIMESTAMPTZ.setLowOrderbits(regionId);
				}
			}
			// Subtracting the offset moves the local wall fields to GMT: with an offset of -5
			// hours, local 00:00 becomes 05:00. Integer division splits 19800000 ms into a shift
			// of -5 hours and -30 minutes.
			calendar.@add(10, -(offset / TIMESTAMPTZ.HOUR_MILLISECOND));
			calendar.@add(12, -(offset % TIMESTAMPTZ.HOUR_MILLISECOND) / TIMESTAMPTZ.MINUTE_MILLISECOND);
			int year = calendar.@get(1);
			// Years outside -4712 to 9999 are rejected with error 268 before any date byte is
			// written.
			if (year < -4712 || year > 9999)
			{
				throw oracle.jdbc.driver.DatabaseError.createSqlException((oracle.jdbc.@internal.OracleConnection)null, 268);
			}
			// Century and year-of-century each get +100 so that negative years fit. 2011 gives 120
			// and 111, and -4712 gives 53 and 88 because division truncates toward zero;
			// getJavaYear reverses both.
			array[0] = (byte)(calendar.@get(1) / 100 + 100);
			array[1] = (byte)(calendar.@get(1) % 100 + 100);
			array[2] = (byte)(calendar.@get(2) + 1);
			array[3] = (byte)calendar.@get(5);
			array[4] = (byte)(calendar.@get(11) + 1);
			array[5] = (byte)(calendar.@get(12) + 1);
			array[6] = (byte)(calendar.@get(13) + 1);
			// A Date carries no fraction, so the nanosecond bytes stay zero.
			array[7] = 0;
			array[8] = 0;
			array[9] = 0;
			array[10] = 0;
			return array;
		}

		/// <summary>
		/// Same encoding as the session overload, with two differences. c2, which is dereferenced
		/// without a null check, supplies the zone and the daylight test. The calendar that is
		/// cleared to midnight and shifted is in the JVM default zone.
		/// </summary>
		public static byte[] toBytes(java.sql.Connection c1, java.sql.Date d, java.util.Calendar c2)
		{
			if (d == null)
			{
				return null;
			}
			byte[] array = new byte[13];
			java.util.Calendar instance = java.util.Calendar.getInstance();
			instance.setTime(d);
			int dst;
			if (c2.getTimeZone().inDaylightTime(d))
			{
				dst = 1;
			}
			else
			{
				dst = 0;
			}
			instance.@set(11, 0);
			instance.@set(12, 0);
			instance.@set(13, 0);
			int offset;
			if ((object)c2.getTimeZone().getID() == (object)"Custom")
			{
				offset = c2.getTimeZone().getRawOffset();
				array[11] = (byte)(offset / TIMESTAMPTZ.HOUR_MILLISECOND + TIMESTAMPTZ.OFFSET_HOUR);
				array[12] = (byte)(offset % TIMESTAMPTZ.HOUR_MILLISECOND / TIMESTAMPTZ.MINUTE_MILLISECOND + TIMESTAMPTZ.OFFSET_MINUTE);
			}
			else
			{
				string id = c2.getTimeZone().getID();
				int zoneId = ZONEIDMAP.getID(id);
				if (!ZONEIDMAP.isValidID(zoneId))
				{
					if (c2.getTimeZone().useDaylightTime() == true)
					{
						string text = "Timezone not supported";
						throw new java.sql.SQLException(text);
					}
					offset = c2.getTimeZone().getRawOffset();
					array[11] = (byte)(offset / TIMESTAMPTZ.HOUR_MILLISECOND + TIMESTAMPTZ.OFFSET_HOUR);
					array[12] = (byte)(offset % TIMESTAMPTZ.HOUR_MILLISECOND / TIMESTAMPTZ.MINUTE_MILLISECOND + TIMESTAMPTZ.OFFSET_MINUTE);
				}
				else
				{
					TIMEZONETAB timezonetab = TIMESTAMPTZ.getTIMEZONETAB(c1);
					if (timezonetab.checkID(zoneId) == true)
					{
						timezonetab.updateTable(c1, zoneId);
					}
					OffsetDST offsetDST = new OffsetDST();
					// getLocalOffset receives the default-zone calendar already cleared to
					// midnight, while the daylight flag was computed for the original instant in
					// c2's zone.
					sbyte localOffset = unchecked((sbyte)timezonetab.getLocalOffset(instance, zoneId, offsetDST));
					offset = offsetDST.getOFFSET();
					if (dst == 1 && localOffset == 1)
					{
						if (offsetDST.getDSTFLAG() == 0)
						{
							offset += TIMESTAMPTZ.HOUR_MILLISECOND;
						}
						else
						{
							throw new java.sql.SQLException();
						}
					}
					array[11] = (byte)TIMESTAMPTZ.setHighOrderbits(ZONEIDMAP.getID(id));
					array[11] |= TIMESTAMPTZ.REGIONIDBIT;
					array[12] = (byte)TIMESTAMPTZ.setLowOrderbits(ZONEIDMAP.getID(id));
				}
			}
			instance.@add(10, -(offset / TIMESTAMPTZ.HOUR_MILLISECOND));
			instance.@add(12, -(offset % TIMESTAMPTZ.HOUR_MILLISECOND) / TIMESTAMPTZ.MINUTE_MILLISECOND);
			int year = instance.@get(1);
			if (year < -4712 || year > 9999)
			{
				throw oracle.jdbc.driver.DatabaseError.createSqlException((oracle.jdbc.@internal.OracleConnection)null, 268);
			}
			array[0] = (byte)(instance.@get(1) / 100 + 100);
			array[1] = (byte)(instance.@get(1) % 100 + 100);
			array[2] = (byte)(instance.@get(2) + 1);
			array[3] = (byte)instance.@get(5);
			array[4] = (byte)(instance.@get(11) + 1);
			array[5] = (byte)(instance.@get(12) + 1);
			array[6] = (byte)(instance.@get(13) + 1);
			array[7] = 0;
			array[8] = 0;
			array[9] = 0;
			array[10] = 0;
			return array;
		}

		/// <summary>
		/// Encodes a Time by keeping its time of day in the session zone, or in the default zone
		/// when none is set. The date is replaced with January 1 of a base year.
		/// </summary>
		public static byte[] toBytes(java.sql.Connection c, java.sql.Time t)
		{
			if (t == null)
			{
				return null;
			}
			byte[] array = new byte[13];
			string sessionTimeZone = ((oracle.jdbc.OracleConnection)c).getSessionTimeZone();
			java.util.Calendar calendar;
			if (sessionTimeZone == null)
			{
				calendar = java.util.Calendar.getInstance();
			}
			else
			{
				calendar = java.util.Calendar.getInstance(java.util.TimeZone.getTimeZone(sessionTimeZone));
			}
			calendar.setTime(t);
			int baseYear;
			// The physical connection's getUse1900AsYearForTime picks the base year, 1900 or 1970.
			if (((oracle.jdbc.OracleConnection)c).physicalConnectionWithin().getUse1900AsYearForTime())
			{
				baseYear = 1900;
			}
			else
			{
				baseYear = 1970;
			}
			// Month 0 and day 1 set January 1 of the base year, so only the time of day from t
			// survives.
			calendar.@set(1, baseYear);
			calendar.@set(2, 0);
			calendar.@set(5, 1);
			int offset;
			if ((object)calendar.getTimeZone().getID() == (object)"Custom")
			{
				offset = calendar.getTimeZone().getRawOffset();
				array[11] = (byte)(offset / TIMESTAMPTZ.HOUR_MILLISECOND + TIMESTAMPTZ.OFFSET_HOUR);
				array[12] = (byte)(offset % TIMESTAMPTZ.HOUR_MILLISECOND / TIMESTAMPTZ.MINUTE_MILLISECOND + TIMESTAMPTZ.OFFSET_MINUTE);
			}
			else
			{
				string id = calendar.getTimeZone().getID();
				int zoneId = ZONEIDMAP.getID(id);
				if (!ZONEIDMAP.isValidID(zoneId))
				{
					if (calendar.getTimeZone().useDaylightTime() == true)
					{
						string text = "Timezone not supported";
						throw new java.sql.SQLException(text);
					}
					offset = calendar.getTimeZone().getRawOffset();
					array[11] = (byte)(offset / TIMESTAMPTZ.HOUR_MILLISECOND + TIMESTAMPTZ.OFFSET_HOUR);
					array[12] = (byte)(offset % TIMESTAMPTZ.HOUR_MILLISECOND / TIMESTAMPTZ.MINUTE_MILLISECOND + TIMESTAMPTZ.OFFSET_MINUTE);
				}
				else
				{
					TIMEZONETAB timezonetab = TIMESTAMPTZ.getTIMEZONETAB(c);
					if (timezonetab.checkID(zoneId) == true)
					{
						timezonetab.updateTable(c, zoneId);
					}
					// In this overload the return value of getLocalOffset is not used and no
					// daylight correction is made; only the offset placed in offsetDST matters.
					OffsetDST offsetDST = new OffsetDST();
					timezonetab.getLocalOffset(calendar, zoneId, offsetDST);
					offset = offsetDST.getOFFSET();
					array[11] = (byte)TIMESTAMPTZ.setHighOrderbits(ZONEIDMAP.getID(id));
					array[11] |= TIMESTAMPTZ.REGIONIDBIT;
					array[12] = (byte)TIMESTAMPTZ.setLowOrderbits(ZONEIDMAP.getID(id));
				}
			}
			calendar.@add(10, -(offset / TIMESTAMPTZ.HOUR_MILLISECOND));
			calendar.@add(12, -(offset % TIMESTAMPTZ.HOUR_MILLISECOND) / TIMESTAMPTZ.MINUTE_MILLISECOND);
			int year = calendar.@get(1);
			if (year < -4712 || year > 9999)
			{
				throw oracle.jdbc.driver.DatabaseError.createSqlException((oracle.jdbc.@internal.OracleConnection)null, 268);
			}
			array[0] = (byte)(calendar.@get(1) / 100 + 100);
			array[1] = (byte)(calendar.@get(1) % 100 + 100);
			array[2] = (byte)(calendar.@get(2) + 1);
			array[3] = (byte)calendar.@get(5);
			array[4] = (byte)(calendar.@get(11) + 1);
			array[5] = (byte)(calendar.@get(12) + 1);
			array[6] = (byte)(calendar.@get(13) + 1);
			array[7] = 0;
			array[8] = 0;
			array[9] = 0;
			array[10] = 0;
			return array;
		}

		/// <summary>
		/// Time with a caller calendar: the date is moved to the base year in a default-zone
		/// calendar. c2, which must not be null, supplies the zone and the daylight test of the
		/// original instant.
		/// </summary>
		public static byte[] toBytes(java.sql.Connection c1, java.sql.Time t, java.util.Calendar c2)
		{
			if (t == null)
			{
				return null;
			}
			java.util.Calendar instance = java.util.Calendar.getInstance();
			byte[] array = new byte[13];
			instance.setTime(t);
			int dst;
			if (c2.getTimeZone().inDaylightTime(t))
			{
				dst = 1;
			}
			else
			{
				dst = 0;
			}
			int baseYear;
			if (((oracle.jdbc.OracleConnection)c1).physicalConnectionWithin().getUse1900AsYearForTime())
			{
				baseYear = 1900;
			}
			else
			{
				baseYear = 1970;
			}
			instance.@set(1, baseYear);
			instance.@set(2, 0);
			instance.@set(5, 1);
			int offset;
			if ((object)c2.getTimeZone().getID() == (object)"Custom")
			{
				offset = c2.getTimeZone().getRawOffset();
				array[11] = (byte)(offset / TIMESTAMPTZ.HOUR_MILLISECOND + TIMESTAMPTZ.OFFSET_HOUR);
				array[12] = (byte)(offset % TIMESTAMPTZ.HOUR_MILLISECOND / TIMESTAMPTZ.MINUTE_MILLISECOND + TIMESTAMPTZ.OFFSET_MINUTE);
			}
			else
			{
				string id = c2.getTimeZone().getID();
				int zoneId = ZONEIDMAP.getID(id);
				if (!ZONEIDMAP.isValidID(zoneId))
				{
					if (c2.getTimeZone().useDaylightTime() == true)
					{
						string text = "Timezone not supported";
						throw new java.sql.SQLException(text);
					}
					offset = c2.getTimeZone().getRawOffset();
					array[11] = (byte)(offset / TIMESTAMPTZ.HOUR_MILLISECOND + TIMESTAMPTZ.OFFSET_HOUR);
					array[12] = (byte)(offset % TIMESTAMPTZ.HOUR_MILLISECOND / TIMESTAMPTZ.MINUTE_MILLISECOND + TIMESTAMPTZ.OFFSET_MINUTE);
				}
				else
				{
					TIMEZONETAB timezonetab = TIMESTAMPTZ.getTIMEZONETAB(c1);
					if (timezonetab.checkID(zoneId) == true)
					{
						timezonetab.updateTable(c1, zoneId);
					}
					OffsetDST offsetDST = new OffsetDST();
					sbyte localOffset = unchecked((sbyte)timezonetab.getLocalOffset(instance, zoneId, offsetDST));
					offset = offsetDST.getOFFSET();
					if (dst == 1 && localOffset == 1)
					{
						if (offsetDST.getDSTFLAG() == 0)
						{
							offset += TIMESTAMPTZ.HOUR_MILLISECOND;
						}
						else
						{
							throw new java.sql.SQLException();
						}
					}
					array[11] = (byte)TIMESTAMPTZ.setHighOrderbits(ZONEIDMAP.getID(id));
					array[11] |= TIMESTAMPTZ.REGIONIDBIT;
					array[12] = (byte)TIMESTAMPTZ.setLowOrderbits(ZONEIDMAP.getID(id));
				}
			}
			instance.@add(11, -(offset / TIMESTAMPTZ.HOUR_MILLISECOND));
			instance.@add(12, -(offset % TIMESTAMPTZ.HOUR_MILLISECOND) / TIMESTAMPTZ.MINUTE_MILLISECOND);
			int year = instance.@get(1);
			if (year < -4712 || year > 9999)
			{
				throw oracle.jdbc.driver.DatabaseError.createSqlException((oracle.jdbc.@internal.OracleConnection)null, 268);
			}
			array[0] = (byte)(instance.@get(1) / 100 + 100);
			array[1] = (byte)(instance.@get(1) % 100 + 100);
			array[2] = (byte)(instance.@get(2) + 1);
			array[3] = (byte)instance.@get(5);
			array[4] = (byte)(instance.@get(11) + 1);
			array[5] = (byte)(instance.@get(12) + 1);
			array[6] = (byte)(instance.@get(13) + 1);
			array[7] = 0;
			array[8] = 0;
			array[9] = 0;
			array[10] = 0;
			return array;
		}

		/// <summary>
		/// Encodes a Timestamp and keeps its wall-clock fields. When a session zone is set, the
		/// default-zone fields of t are rebuilt as text and parsed in the session zone, so 10:15 on
		/// the client stays 10:15 in the session zone.
		/// </summary>
		public static byte[] toBytes(java.sql.Connection c, java.sql.Timestamp t)
		{
			if (t == null)
			{
				return null;
			}
			byte[] array = new byte[13];
			string sessionTimeZone = ((oracle.jdbc.OracleConnection)c).getSessionTimeZone();
			long time;
			if (sessionTimeZone == null)
			{
				// Without a session zone, the JVM default zone's ID is used and the instant of t
				// is kept as is.
				sessionTimeZone = java.util.TimeZone.getDefault().getID();
				time = t.getTime();
			}
			else
			{
				int nanos = t.getNanos();
				java.util.Calendar instance = java.util.Calendar.getInstance();
				instance.setTime(t);
				int year = instance.@get(1);
				int month = instance.@get(2) + 1;
				int day = instance.@get(5);
				int hour = instance.@get(11);
				int minute = instance.@get(12);
				int second = instance.@get(13);
				// Integer division drops the sub-millisecond part of the nanoseconds before the
				// value becomes the "S" field of the text.
				double millis = nanos / 1000000;
				string text = new java.lang.StringBuilder().append(java.lang.Integer.valueOf(year).toString()).append("/").append(java.lang.Integer.valueOf(month).toString()).append("/")
					.append(java.lang.Integer.valueOf(day).toString())
					.append(" ")
					.append(java.lang.Integer.valueOf(hour).toString())
					.append(":")
					.append(java.lang.Integer.valueOf(minute).toString())
					.append(":")
					.append(java.lang.Integer.valueOf(second).toString())
					.append(":")
					.append(java.lang.Double.valueOf(millis).toString())
					.toString();
				java.util.TimeZone timeZone = java.util.TimeZone.getTimeZone(sessionTimeZone);
				java.text.SimpleDateFormat simpleDateFormat = new java.text.SimpleDateFormat("y/M/d H:m:s:S");
				simpleDateFormat.setTimeZone(timeZone);
				java.util.Date parsed;
				try
				{
					parsed = simpleDateFormat.parse(text);
				}
				catch (java.text.ParseException ex)
				{
					string message = java.lang.Throwable.instancehelper_getMessage(ex);
					throw new java.sql.SQLException(message);
				}
				time = parsed.getTime();
			}
			java.util.Calendar sessionCalendar = java.util.Calendar.getInstance(java.util.TimeZone.getTimeZone(sessionTimeZone));
			// The daylight test uses the original t, before sessionCalendar is moved to the parsed
			// instant.
			bool flag = sessionCalendar.getTimeZone().inDaylightTime(t);
			sessionCalendar.setTime(new java.sql.Timestamp(time));
			int offset;
			if ((object)sessionCalendar.getTimeZone().getID() == (object)"Custom")
			{
				offset = sessionCalendar.getTimeZone().getRawOffset();
				array[11] = (byte)(offset / TIMESTAMPTZ.HOUR_MILLISECOND + TIMESTAMPTZ.OFFSET_HOUR);
				array[12] = (byte)(offset % TIMESTAMPTZ.HOUR_MILLISECOND / TIMESTAMPTZ.MINUTE_MILLISECOND + TIMESTAMPTZ.OFFSET_MINUTE);
			}
			else
			{
				string id = sessionCalendar.getTimeZone().getID();
				int zoneId = ZONEIDMAP.getID(id);
				if (!ZONEIDMAP.isValidID(zoneId))
				{
					if (sessionCalendar.getTimeZone().useDaylightTime() == true)
					{
						string text = "Timezone not supported";
						throw new java.sql.SQLException(text);
					}
					offset = sessionCalendar.getTimeZone().getRawOffset();
					array[11] = (byte)(offset / TIMESTAMPTZ.HOUR_MILLISECOND + TIMESTAMPTZ.OFFSET_HOUR);
					array[12] = (byte)(offset % TIMESTAMPTZ.HOUR_MILLISECOND / TIMESTAMPTZ.MINUTE_MILLISECOND + TIMESTAMPTZ.OFFSET_MINUTE);
				}
				else
				{
					TIMEZONETAB timezonetab = TIMESTAMPTZ.getTIMEZONETAB(c);
					if (timezonetab.checkID(zoneId) == true)
					{
						timezonetab.updateTable(c, zoneId);
					}
					OffsetDST offsetDST = new OffsetDST();
					sbyte localOffset = unchecked((sbyte)timezonetab.getLocalOffset(sessionCalendar, zoneId, offsetDST));
					offset = offsetDST.getOFFSET();
					if (flag == true && localOffset == 1)
					{
						if (offsetDST.getDSTFLAG() == 0)
						{
							offset += TIMESTAMPTZ.HOUR_MILLISECOND;
						}
						else
						{
							throw new java.sql.SQLException();
						}
					}
					array[11] = (byte)TIMESTAMPTZ.setHighOrderbits(ZONEIDMAP.getID(id));
					array[11] |= TIMESTAMPTZ.REGIONIDBIT;
					array[12] = (byte)TIMESTAMPTZ.setLowOrderbits(ZONEIDMAP.getID(id));
				}
			}
			// The session wall fields are copied into a US-locale GMT calendar, and the offset is
			// subtracted there in milliseconds. For example, 10:15 with an offset of +2 hours
			// (7200000 ms) becomes 08:15.
			java.util.TimeZone gmtZone = java.util.TimeZone.getTimeZone("GMT");
			java.util.Calendar gmtCalendar = java.util.Calendar.getInstance(gmtZone, java.util.Locale.US);
			gmtCalendar.@set(1, sessionCalendar.@get(1));
			gmtCalendar.@set(2, sessionCalendar.@get(2));
			gmtCalendar.@set(5, sessionCalendar.@get(5));
			gmtCalendar.@set(11, sessionCalendar.@get(11));
			gmtCalendar.@set(12, sessionCalendar.@get(12));
			gmtCalendar.@set(13, sessionCalendar.@get(13));
			gmtCalendar.@add(14, -1 * offset);
			int gmtYear = gmtCalendar.@get(1);
			if (gmtYear < -4712 || gmtYear > 9999)
			{
				throw oracle.jdbc.driver.DatabaseError.createSqlException((oracle.jdbc.@internal.OracleConnection)null, 268);
			}
			array[0] = (byte)(gmtCalendar.@get(1) / 100 + 100);
			array[1] = (byte)(gmtCalendar.@get(1) % 100 + 100);
			array[2] = (byte)(gmtCalendar.@get(2) + 1);
			array[3] = (byte)gmtCalendar.@get(5);
			array[4] = (byte)(gmtCalendar.@get(11) + 1);
			array[5] = (byte)(gmtCalendar.@get(12) + 1);
			array[6] = (byte)(gmtCalendar.@get(13) + 1);
			// Nanoseconds go out big-endian in bytes 7–10. toString rebuilds them with the same
			// shifts.
			array[7] = (byte)(t.getNanos() >> 24);
			array[8] = (byte)(t.getNanos() >> 16 & 255);
			array[9] = (byte)(t.getNanos() >> 8 & 255);
			array[10] = (byte)(t.getNanos() & 255);
			return array;
		}

		/// <summary>
		/// Like the session overload, except for the zone. Here the zone is c2's, or the JVM
		/// default's when c2 is null, and t's fields are read in that zone directly, with no text
		/// round trip.
		/// </summary>
		public static byte[] toBytes(java.sql.Connection c1, java.sql.Timestamp t, java.util.Calendar c2)
		{
			if (t == null)
			{
				return null;
			}
			byte[] array = new byte[13];
			java.util.Calendar instance;
			if (c2 == null)
			{
				instance = java.util.Calendar.getInstance();
			}
			else
			{
				instance = java.util.Calendar.getInstance(c2.getTimeZone());
			}
			instance.setTime(t);
			java.util.TimeZone zone = instance.getTimeZone();
			int dst;
			if (zone.inDaylightTime(t))
			{
				dst = 1;
			}
			else
			{
				dst = 0;
			}
			int offset;
			if ((object)zone.getID() == (object)"Custom")
			{
				offset = zone.getRawOffset();
				array[11] = (byte)(offset / TIMESTAMPTZ.HOUR_MILLISECOND + TIMESTAMPTZ.OFFSET_HOUR);
				array[12] = (byte)(offset % TIMESTAMPTZ.HOUR_MILLISECOND / TIMESTAMPTZ.MINUTE_MILLISECOND + TIMESTAMPTZ.OFFSET_MINUTE);
			}
			else
			{
				string id = zone.getID();
				int zoneId = ZONEIDMAP.getID(id);
				if (!ZONEIDMAP.isValidID(zoneId))
				{
					if (zone.useDaylightTime() == true)
					{
						string text = "Timezone not supported";
						throw new java.sql.SQLException(text);
					}
					offset = zone.getRawOffset();
					array[11] = (byte)(offset / TIMESTAMPTZ.HOUR_MILLISECOND + TIMESTAMPTZ.OFFSET_HOUR);
					array[12] = (byte)(offset % TIMESTAMPTZ.HOUR_MILLISECOND / TIMESTAMPTZ.MINUTE_MILLISECOND + TIMESTAMPTZ.OFFSET_MINUTE);
				}
				else
				{
					TIMEZONETAB timezonetab = TIMESTAMPTZ.getTIMEZONETAB(c1);
					if (timezonetab.checkID(zoneId) == true)
					{
						timezonetab.updateTable(c1, zoneId);
					}
					OffsetDST offsetDST = new OffsetDST();
					sbyte localOffset = unchecked((sbyte)timezonetab.getLocalOffset(instance, zoneId, offsetDST));
					offset = offsetDST.getOFFSET();
					if (dst == 1 && localOffset == 1)
					{
						if (offsetDST.getDSTFLAG() == 0)
						{
							offset += TIMESTAMPTZ.HOUR_MILLISECOND;
						}
						else
						{
							throw new java.sql.SQLException();
						}
					}
					array[11] = (byte)TIMESTAMPTZ.setHighOrderbits(ZONEIDMAP.getID(id));
					array[11] |= TIMESTAMPTZ.REGIONIDBIT;
					array[12] = (byte)TIMESTAMPTZ.setLowOrderbits(ZONEIDMAP.getID(id));
				}
			}
			java.util.TimeZone timeZone = java.util.TimeZone.getTimeZone("GMT");
			java.util.Calendar gmtCalendar = java.util.Calendar.getInstance(timeZone, java.util.Locale.US);
			gmtCalendar.@set(1, instance.@get(1));
			gmtCalendar.@set(2, instance.@get(2));
			gmtCalendar.@set(5, instance.@get(5));
			gmtCalendar.@set(11, instance.@get(11));
			gmtCalendar.@set(12, instance.@get(12));
			gmtCalendar.@set(13, instance.@get(13));
			gmtCalendar.@add(14, -1 * offset);
			int year = gmtCalendar.@get(1);
			if (year < -4712 || year > 9999)
			{
				throw oracle.jdbc.driver.DatabaseError.createSqlException((oracle.jdbc.@internal.OracleConnection)null, 268);
			}
			array[0] = (byte)(gmtCalendar.@get(1) / 100 + 100);
			array[1] = (byte)(gmtCalendar.@get(1) % 100 + 100);
			array[2] = (byte)(gmtCalendar.@get(2) + 1);
			array[3] = (byte)gmtCalendar.@get(5);
			array[4] = (byte)(gmtCalendar.@get(11) + 1);
			array[5] = (byte)(gmtCalendar.@get(12) + 1);
			array[6] = (byte)(gmtCalendar.@get(13) + 1);
			array[7] = (byte)(t.getNanos() >> 24);
			array[8] = (byte)(t.getNanos() >> 16 & 255);
			array[9] = (byte)(t.getNanos() >> 8 & 255);
			array[10] = (byte)(t.getNanos() & 255);
			return array;
		}

		/// <summary>
		/// A DATE is turned into a date through DATE.toDate and treated as wall time in the JVM
		/// default zone. This overload does not consult a session zone.
		/// </summary>
		public static byte[] toBytes(java.sql.Connection c, DATE date)
		{
			if (date == null)
			{
				return null;
			}
			byte[] array = new byte[13];
			java.util.Calendar calendar = java.util.Calendar.getInstance();
			calendar.setTime(DATE.toDate(date.toBytes()));
			int dst;
			if (calendar.getTimeZone().inDaylightTime(DATE.toDate(date.toBytes())))
			{
				dst = 1;
			}
			else
			{
				dst = 0;
			}
			int offset;
			if ((object)calendar.getTimeZone().getID() == (object)"Custom")
			{
				offset = calendar.getTimeZone().getRawOffset();
				array[11] = (byte)(offset / TIMESTAMPTZ.HOUR_MILLISECOND + TIMESTAMPTZ.OFFSET_HOUR);
				array[12] = (byte)(offset % TIMESTAMPTZ.HOUR_MILLISECOND / TIMESTAMPTZ.MINUTE_MILLISECOND + TIMESTAMPTZ.OFFSET_MINUTE);
			}
			else
			{
				string id = calendar.getTimeZone().getID();
				int zoneId = ZONEIDMAP.getID(id);
				if (!ZONEIDMAP.isValidID(zoneId))
				{
					if (calendar.getTimeZone().useDaylightTime() == true)
					{
						string text = "Timezone not supported";
						throw new java.sql.SQLException(text);
					}
					offset = calendar.getTimeZone().getRawOffset();
					array[11] = (byte)(offset / TIMESTAMPTZ.HOUR_MILLISECOND + TIMESTAMPTZ.OFFSET_HOUR);
					array[12] = (byte)(offset % TIMESTAMPTZ.HOUR_MILLISECOND / TIMESTAMPTZ.MINUTE_MILLISECOND + TIMESTAMPTZ.OFFSET_MINUTE);
				}
				else
				{
					TIMEZONETAB timezonetab = TIMESTAMPTZ.getTIMEZONETAB(c);
					if (timezonetab.checkID(zoneId) == true)
					{
						timezonetab.updateTable(c, zoneId);
					}
					OffsetDST offsetDST = new OffsetDST();
					sbyte localOffset = unchecked((sbyte)timezonetab.getLocalOffset(calendar, zoneId, offsetDST));
					offset = offsetDST.getOFFSET();
					if (dst == 1 && localOffset == 1)
					{
						if (offsetDST.getDSTFLAG() == 0)
						{
							offset += TIMESTAMPTZ.HOUR_MILLISECOND;
						}
						else
						{
							throw new java.sql.SQLException();
						}
					}
					array[11] = (byte)TIMESTAMPTZ.setHighOrderbits(ZONEIDMAP.getID(id));
					array[11] |= TIMESTAMPTZ.REGIONIDBIT;
					array[12] = (byte)TIMESTAMPTZ.setLowOrderbits(ZONEIDMAP.getID(id));
				}
			}
			// The shift to GMT works as in the other overloads: the offset's hours and minutes are
			// subtracted separately through the calendar.
			calendar.@add(10, -(offset / TIMESTAMPTZ.HOUR_MILLISECOND));
			calendar.@add(12, -(offset % TIMESTAMPTZ.HOUR_MILLISECOND) / TIMESTAMPTZ.MINUTE_MILLISECOND);
			array[0] = (byte)(calendar.@get(1) / 100 + 100);
			array[1] = (byte)(calendar.@get(1) % 100 + 100);
			array[2] = (byte)(calendar.@get(2) + 1);
			array[3] = (byte)calendar.@get(5);
			array[4] = (byte)(calendar.@get(11) + 1);
			array[5] = (byte)(calendar.@get(12) + 1);
			array[6] = (byte)(calendar.@get(13) + 1);
			array[7] = 0;
			array[8] = 0;
			array[9] = 0;
			array[10] = 0;
			return array;
		}

		/// <summary>
		/// Timestamp.valueOf reads the text in JDBC escape form, yyyy-[m]m-[d]d hh:mm:ss[.f...], in
		/// the JVM default zone. The session overload then encodes the result.
		/// </summary>
		public static byte[] toBytes(java.sql.Connection c, string str)
		{
			return TIMESTAMPTZ.toBytes(c, java.sql.Timestamp.valueOf(str));
		}

		/// <summary>
		/// Parses the text strictly with parseTime into GMT fields and copies those fields into a
		/// calendar in c2's zone, or the default zone when c2 is null. The text is thus read as
		/// wall time in that zone.
		/// </summary>
		public static byte[] toBytes(java.sql.Connection c1, string str, java.util.Calendar c2)
		{
			java.util.Calendar calendar = (java.util.Calendar)TIMESTAMPTZ.CAL_GMT_US.clone();
			java.sql.Timestamp timestamp = TIMESTAMPTZ.parseTime(str);
			calendar.setTime(timestamp);
			java.util.Calendar calendar2;
			if (c2 == null)
			{
				calendar2 = java.util.Calendar.getInstance();
			}
			else
			{
				calendar2 = java.util.Calendar.getInstance(c2.getTimeZone());
			}
			calendar2.@set(1, calendar.@get(1));
			calendar2.@set(2, calendar.@get(2));
			calendar2.@set(5, calendar.@get(5));
			calendar2.@set(11, calendar.@get(11));
			calendar2.@set(12, calendar.@get(12));
			calendar2.@set(13, calendar.@get(13));
			calendar2.@set(14, calendar.@get(14));
			int nanos = timestamp.getNanos();
			// Rebuilding the Timestamp from milliseconds drops the fraction, so the nanoseconds
			// saved above are put back.
			timestamp = new java.sql.Timestamp(calendar2.getTime().getTime());
			timestamp.setNanos(nanos);
			return TIMESTAMPTZ.toBytes(c1, timestamp, c2);
		}

		/// <summary>
		/// Reverses the +100 bias on both year bytes; for example, bytes 120 and 111 give (120 -
		/// 100) * 100 + (111 - 100) = 2011.
		/// </summary>
		private static int getJavaYear(int century, int yearOfCentury)
		{
			return (century - 100) * 100 + (yearOfCentury - 100);
		}

		/// <summary>
		/// Takes the low 7 bits of byte 11 as bits 6–12 of the region ID, which drops the 0x80
		/// region flag.
		/// </summary>
		private static int getHighOrderbits(int value)
		{
			return (value & 127) << 6;
		}

		/// <summary>
		/// Takes bits 2–7 of byte 12 as bits 0–5 of the region ID.
		/// </summary>
		private static int getLowOrderbits(int value)
		{
			return (value & 252) >> 2;
		}

		/// <summary>
		/// The table is held by the physical connection, so the given connection must cast to the
		/// driver's connection type.
		/// </summary>
		internal static TIMEZONETAB getTIMEZONETAB(java.sql.Connection connection)
		{
			oracle.jdbc.@internal.OracleConnection oracleConnection = ((oracle.jdbc.OracleConnection)connection).physicalConnectionWithin();
			return oracleConnection.getTIMEZONETAB();
		}

		/// <summary>
		/// Reads the stored fields as a GMT instant in a cleared calendar.
		/// TIMESTAMPLTZ.TimeZoneAdjust then moves that instant into the session calendar. Bytes
		/// 11–12 are not read.
		/// </summary>
		internal static java.sql.Timestamp toTimestampInSessionTimezone(java.sql.Connection connection, byte[] bytes)
		{
			int[] array = new int[13];
			for (int i = 0; i < 13; i++)
			{
				array[i] = bytes[i];
			}
			int javaYear = TIMESTAMPTZ.getJavaYear(array[0], array[1]);
			java.util.Calendar calendar = (java.util.Calendar)TIMESTAMPTZ.CAL_GMT_US.clone();
			calendar.clear();
			calendar.@set(1, javaYear);
			calendar.@set(2, array[2] - 1);
			calendar.@set(5, array[3]);
			calendar.@set(11, array[4] - 1);
			calendar.@set(12, array[5] - 1);
			calendar.@set(13, array[6] - 1);
			calendar.@set(14, 0);
			java.util.Calendar sessCalendar = TIMESTAMPLTZ.getSessCalendar(connection);
			TIMESTAMPLTZ.TimeZoneAdjust(connection, calendar, sessCalendar);
			long time = sessCalendar.getTime().getTime();
			java.sql.Timestamp timestamp = new java.sql.Timestamp(time);
			int nanos = TIMESTAMP.getNanos(bytes, 7);
			timestamp.setNanos(nanos);
			return timestamp;
		}

		/// <summary>
		/// Pads single digits with a leading zero: 7 gives "07" and 12 gives "12".
		/// </summary>
		private static string toStr(int value)
		{
			if (value < 10)
			{
				return new java.lang.StringBuilder().append("0").append(value).toString();
			}
			return java.lang.Integer.toString(value);
		}

		/// <summary>
		/// Returns the stored fields as a GMT instant with the nanoseconds restored. The zone bytes
		/// are not read, so the result is the absolute time.
		/// </summary>
		public static java.sql.Timestamp toTimestamp2(java.sql.Connection c, byte[] barr)
		{
			int[] array = new int[13];
			for (int i = 0; i < 13; i++)
			{
				array[i] = barr[i];
			}
			int year = TIMESTAMPTZ.getJavaYear(array[0], array[1]);
			java.util.Calendar calendar = (java.util.Calendar)TIMESTAMPTZ.CAL_GMT_US.clone();
			calendar.clear();
			calendar.@set(1, year);
			calendar.@set(2, array[2] - 1);
			calendar.@set(5, array[3]);
			calendar.@set(11, array[4] - 1);
			calendar.@set(12, array[5] - 1);
			calendar.@set(13, array[6] - 1);
			calendar.@set(14, 0);
			long time = calendar.getTime().getTime();
			java.sql.Timestamp timestamp = new java.sql.Timestamp(time);
			int nanos = TIMESTAMP.getNanos(barr, 7);
			timestamp.setNanos(nanos);
			return timestamp;
		}

		/// <summary>
		/// Moves bits 6–12 of the region ID (mask 0x1FC0) into the low 7 bits of byte 11, and
		/// callers then set the 0x80 flag. For ID 300 this gives 4.
		/// </summary>
		private static int setHighOrderbits(int id)
		{
			return (id & 8128) >> 6;
		}

		/// <summary>
		/// Moves bits 0–5 of the region ID into bits 2–7 of byte 12, leaving the low 2 bits zero.
		/// For ID 300 this gives 44 &lt;&lt; 2 = 176.
		/// </summary>
		private static int setLowOrderbits(int id)
		{
			return (id & 63) << 2;
		}

		/// <summary>
		/// After trimming, accepts only "YYYY-MM-DD HH:MM:SS[.f]", with exactly 4, 2 and 2 date
		/// digits and 2-digit hour and minute. Any other shape raises error 68. The fields are set
		/// in a GMT calendar.
		/// </summary>
		private static java.sql.Timestamp parseTime(string value)
		{
			if (value == null)
			{
				throw oracle.jdbc.driver.DatabaseError.createSqlException((oracle.jdbc.@internal.OracleConnection)null, 68);
			}
			string text = java.lang.String.instancehelper_trim(value);
			int spaceIndex = java.lang.String.instancehelper_indexOf(text, 32);
			if (spaceIndex == 0)
			{
				throw oracle.jdbc.driver.DatabaseError.createSqlException((oracle.jdbc.@internal.OracleConnection)null, 68);
			}
			string datePart = java.lang.String.instancehelper_substring(text, 0, spaceIndex);
			string timePart = java.lang.String.instancehelper_substring(text, spaceIndex + 1);
			if (datePart == null || timePart == null)
			{
				throw oracle.jdbc.driver.DatabaseError.createSqlException((oracle.jdbc.@internal.OracleConnection)null, 68);
			}
			int firstDash = java.lang.String.instancehelper_indexOf(datePart, 45);
			int secondDash = java.lang.String.instancehelper_indexOf(datePart, 45, firstDash + 1);
			if (firstDash < 1 || secondDash < 1 || secondDash == java.lang.String.instancehelper_length(datePart))
			{
				throw oracle.jdbc.driver.DatabaseError.createSqlException((oracle.jdbc.@internal.OracleConnection)null, 68);
			}
			string yearText = java.lang.String.instancehelper_substring(datePart, 0, firstDash);
			string monthText = java.lang.String.instancehelper_substring(datePart, firstDash + 1, secondDash);
			string dayText = java.lang.String.instancehelper_substring(datePart, secondDash + 1);
			if (java.lang.String.instancehelper_length(yearText) != 4 || java.lang.String.instancehelper_length(monthText) != 2 || java.lang.String.instancehelper_length(dayText) != 2)
			{
				throw oracle.jdbc.driver.DatabaseError.createSqlException((oracle.jdbc.@internal.OracleConnection)null, 68);
			}
			int year = java.lang.Integer.parseInt(yearText);
			// The month is made zero-based for Calendar.
			int month = java.lang.Integer.parseInt(monthText) - 1;
			int day = java.lang.Integer.parseInt(dayText);
			int firstColon = java.lang.String.instancehelper_indexOf(timePart, 58);
			int secondColon = java.lang.String.instancehelper_indexOf(timePart, 58, firstColon + 1);
			if (firstColon < 1 || secondColon < 1 || secondColon == java.lang.String.instancehelper_length(timePart))
			{
				throw oracle.jdbc.driver.DatabaseError.createSqlException((oracle.jdbc.@internal.OracleConnection)null, 68);
			}
			string hourText = java.lang.String.instancehelper_substring(timePart, 0, firstColon);
			string minuteText = java.lang.String.instancehelper_substring(timePart, firstColon + 1, secondColon);
			if (java.lang.String.instancehelper_length(hourText) != 2 || java.lang.String.instancehelper_length(minuteText) != 2)
			{
				throw oracle.jdbc.driver.DatabaseError.createSqlException((oracle.jdbc.@internal.OracleConnection)null, 68);
			}
			int hour = java.lang.Integer.parseInt(hourText);
			int minute = java.lang.Integer.parseInt(minuteText);
			int nanos = 0;
			int dotIndex = java.lang.String.instancehelper_indexOf(timePart, 46, secondColon + 1);
			int second;
			if (dotIndex == -1)
			{
				// The seconds have no width check, so both "7" and "07" are accepted.
				second = java.lang.Integer.parseInt(java.lang.String.instancehelper_substring(timePart, secondColon + 1));
			}
			else
			{
				if (dotIndex <= 0 || dotIndex >= java.lang.String.instancehelper_length(timePart) - 1)
				{
					throw oracle.jdbc.driver.DatabaseError.createSqlException((oracle.jdbc.@internal.OracleConnection)null, 68);
				}
				second = java.lang.Integer.parseInt(java.lang.String.instancehelper_substring(timePart, secondColon + 1, dotIndex));
				string fraction = java.lang.String.instancehelper_substring(timePart, dotIndex + 1);
				string zeros = "000000000";
				// The fraction must start with a digit and have at most nine characters. It is
				// then right-padded with zeros to nanoseconds, so ".5" gives 500000000 and
				// ".000123" gives 123000.
				if (java.lang.String.instancehelper_length(fraction) > java.lang.String.instancehelper_length(zeros) || !java.lang.Character.isDigit(java.lang.String.instancehelper_charAt(fraction, 0)))
				{
					throw oracle.jdbc.driver.DatabaseError.createSqlException((oracle.jdbc.@internal.OracleConnection)null, 68);
				}
				fraction += java.lang.String.instancehelper_substring(zeros, 0, java.lang.String.instancehelper_length(zeros) - java.lang.String.instancehelper_length(fraction));
				nanos = java.lang.Integer.parseInt(fraction);
			}
			java.util.Calendar calendar = (java.util.Calendar)TIMESTAMPTZ.CAL_GMT_US.clone();
			calendar.@set(1, year);
			calendar.@set(2, month);
			calendar.@set(5, day);
			calendar.@set(11, hour);
			calendar.@set(12, minute);
			calendar.@set(13, second);
			calendar.@set(14, 0);
			java.sql.Timestamp timestamp = new java.sql.Timestamp(calendar.getTime().getTime());
			timestamp.setNanos(nanos);
			return timestamp;
		}

		/// <summary>
		/// Reads the value through toTimestamp, whose result shows the stored zone's wall clock in
		/// the default zone. Those fields are then formatted with the stored nanoseconds and a zone
		/// label.
		/// </summary>
		public static string toString(java.sql.Connection c, byte[] barr)
		{
			java.sql.Timestamp time = TIMESTAMPTZ.toTimestamp(c, barr);
			java.util.Calendar instance = java.util.Calendar.getInstance();
			instance.setTime(time);
			int year = instance.@get(1);
			int month = instance.@get(2) + 1;
			int day = instance.@get(5);
			int hour = instance.@get(11);
			int minute = instance.@get(12);
			int second = instance.@get(13);
			// Nanoseconds are rebuilt big-endian from bytes 7–10, the reverse of the Timestamp
			// encoders.
			int nanos = barr[7] << 24;
			nanos |= barr[8] << 16;
			nanos |= barr[9] << 8;
			nanos |= barr[10] & 255;
			string zone;
			if ((barr[11] & TIMESTAMPTZ.REGIONIDBIT) != 0)
			{
				int regionId = TIMESTAMPTZ.getHighOrderbits(barr[11]);
				regionId += TIMESTAMPTZ.getLowOrderbits(barr[12]);
				// In region form the label is the region name that ZONEIDMAP gives for the rebuilt
				// ID.
				zone = ZONEIDMAP.getRegion(regionId);
			}
			else
			{
				// In fixed-offset form the label is hours and minutes from the biased bytes: bytes
				// 25 and 90 give "5:30", and a zero minute gives "5:00".
				int offsetHour = barr[11] - TIMESTAMPTZ.OFFSET_HOUR;
				int offsetMinute = barr[12] - TIMESTAMPTZ.OFFSET_MINUTE;
				zone = new java.lang.StringBuilder().append(offsetHour).append(":").toString();
				if (offsetMinute == 0)
				{
					zone = new java.lang.StringBuilder().append(zone).append("00").toString();
				}
				else
				{
					zone = new java.lang.StringBuilder().append(zone).append("").append(offsetMinute).toString();
				}
			}
			return TIMESTAMPTZ.toString(year, month, day, hour, minute, second, nanos, zone);
		}

		/// <summary>
		/// Returns the GMT instant of the stored fields with no zone adjustment and no nanoseconds.
		/// Every field down to milliseconds is set explicitly.
		/// </summary>
		public static java.sql.Date toDate2(java.sql.Connection c, byte[] barr)
		{
			int[] array = new int[13];
			for (int i = 0; i < 13; i++)
			{
				array[i] = barr[i];
			}
			int javaYear = TIMESTAMPTZ.getJavaYear(array[0], array[1]);
			java.util.Calendar calendar = (java.util.Calendar)TIMESTAMPTZ.CAL_GMT_US.clone();
			calendar.@set(1, javaYear);
			calendar.@set(2, array[2] - 1);
			calendar.@set(5, array[3]);
			calendar.@set(11, array[4] - 1);
			calendar.@set(12, array[5] - 1);
			calendar.@set(13, array[6] - 1);
			calendar.@set(14, 0);
			long time = calendar.getTime().getTime();
			return new java.sql.Date(time);
		}

		/// <summary>
		/// Reads the GMT fields as wall time in the JVM default zone and adds the stored zone's
		/// offset. The offset comes from the region table or from the biased bytes, so the result
		/// shows the stored zone's wall clock; no daylight correction is made here.
		/// </summary>
		public static java.sql.Date toDate(java.sql.Connection c, byte[] barr)
		{
			int[] array = new int[13];
			for (int i = 0; i < 13; i++)
			{
				array[i] = barr[i];
			}
			int javaYear = TIMESTAMPTZ.getJavaYear(array[0], array[1]);
			java.util.Calendar instance = java.util.Calendar.getInstance();
			instance.@set(1, javaYear);
			instance.@set(2, array[2] - 1);
			instance.@set(5, array[3]);
			instance.@set(11, array[4] - 1);
			instance.@set(12, array[5] - 1);
			instance.@set(13, array[6] - 1);
			instance.@set(14, 0);
			if ((array[11] & TIMESTAMPTZ.REGIONIDBIT) != 0)
			{
				int regionId = TIMESTAMPTZ.getHighOrderbits(array[11]);
				regionId += TIMESTAMPTZ.getLowOrderbits(array[12]);
				TIMEZONETAB timezonetab = TIMESTAMPTZ.getTIMEZONETAB(c);
				if (timezonetab.checkID(regionId))
				{
					timezonetab.updateTable(c, regionId);
				}
				// The region offset is looked up for the calendar while it still holds the stored
				// fields read in the default zone.
				int offset = timezonetab.getOffset(instance, regionId);
				instance.@add(10, offset / TIMESTAMPTZ.HOUR_MILLISECOND);
				instance.@add(12, offset % TIMESTAMPTZ.HOUR_MILLISECOND / TIMESTAMPTZ.MINUTE_MILLISECOND);
			}
			else
			{
				instance.@add(10, array[11] - TIMESTAMPTZ.OFFSET_HOUR);
				instance.@add(12, array[12] - TIMESTAMPTZ.OFFSET_MINUTE);
			}
			long time = instance.getTime().getTime();
			return new java.sql.Date(time);
		}

		/// <summary>
		/// Reads the stored GMT fields in a UTC calendar and keeps the full date. The zone bytes
		/// and nanoseconds are not used.
		/// </summary>
		public static java.sql.Time toTime(java.sql.Connection c, byte[] barr)
		{
			int[] array = new int[13];
			for (int i = 0; i < 13; i++)
			{
				array[i] = barr[i];
			}
			java.util.Calendar instance = java.util.Calendar.getInstance();
			instance.setTimeZone(TIMESTAMPTZ.TIMEZONE_UTC);
			int javaYear = TIMESTAMPTZ.getJavaYear(array[0], array[1]);
			instance.@set(1, javaYear);
			instance.@set(2, array[2] - 1);
			instance.@set(5, array[3]);
			instance.@set(11, array[4] - 1);
			instance.@set(12, array[5] - 1);
			instance.@set(13, array[6] - 1);
			instance.@set(14, 0);
			return new java.sql.Time(instance.getTimeInMillis());
		}

		/// <summary>
		/// Serialization constructor; restoring state is left entirely to the base class.
		/// </summary>
		protected TIMESTAMPTZ(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

		public override object toJdbc()
		{
			return null;
		}

		/// <summary>
		/// Returns an array of i empty Timestamp slots; a negative i makes the allocation throw.
		/// </summary>
		public override object makeJdbcArray(int i)
		{
			java.sql.Timestamp[] array = new java.sql.Timestamp[i];
			return array;
		}

		/// <summary>
		/// Compares the class name exactly against the four types that the value methods above can
		/// produce.
		/// </summary>
		public override bool isConvertibleTo(java.lang.Class c)
		{
			if (java.lang.String.instancehelper_compareTo(c.getName(), "java.sql.Date") == 0 || java.lang.String.instancehelper_compareTo(c.getName(), "java.sql.Time") == 0 || java.lang.String.instancehelper_compareTo(c.getName(), "java.sql.Timestamp") == 0 || java.lang.String.instancehelper_compareTo(c.getName(), "java.lang.String") == 0)
			{
				return true;
			}
			return false;
		}

		static TIMESTAMPTZ()
		{
			// CAL_GMT_US is a shared template. Every use in this class clones it first, so no
			// caller changes the shared calendar.
			TIMESTAMPTZ.CAL_GMT_US = java.util.Calendar.getInstance(java.util.TimeZone.getTimeZone("GMT"), java.util.Locale.US);
			TIMESTAMPTZ.TIMEZONE_UTC = java.util.TimeZone.getTimeZone("UTC");
			TIMESTAMPTZ.HOUR_MILLISECOND = 3600000;
			TIMESTAMPTZ.MINUTE_MILLISECOND = 60000;
			// Biases that keep fixed offsets non-negative in bytes 11 and 12: hours are stored
			// plus 20 and minutes plus 60.
			TIMESTAMPTZ.OFFSET_HOUR = 20;
			TIMESTAMPTZ.OFFSET_MINUTE = 60;
			// REGIONIDBIT is 0x80, the top bit of byte 11 that marks the region form. A
			// fixed-offset hour byte stays below it as long as the hour plus 20 is under 128.
			TIMESTAMPTZ.REGIONIDBIT = unchecked((byte)-128);
			TIMESTAMPTZ._Copyright_2007_Oracle_All_Rights_Reserved_ = null;
		}

		internal const long serialVersionUID = 6708361144588335769L;

		internal static java.util.Calendar CAL_GMT_US;

		internal static java.util.TimeZone TIMEZONE_UTC;

		private static int HOUR_MILLISECOND;

		private static int MINUTE_MILLISECOND;

		private static int OFFSET_HOUR;

		private static int OFFSET_MINUTE;

		private static byte REGIONIDBIT;

		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;

		public const string BUILD_DATE = "Fri_Aug_26_08:17:01_PDT_2011";

		public const bool TRACE = false;
	}
}

/*
 * Decodes character column values for a statement from the wire stream into shared per-row
 * buffers, then converts them to other types when asked. unmarshalOneRow reads one row per call
 * through mare into statement.tmpByteArray. It converts those bytes to chars in rowSpaceChar and
 * records a null flag and a length in rowSpaceIndicator. copyRow and saveDataFromOldDefineBuffers
 * fill a row by copying it from an earlier row or from older buffers. When definedColumnType is
 * zero the getters defer to CharAccessor; otherwise they parse the stored text into numbers,
 * dates, timestamps or raw bytes. lastRowProcessed is shared by these row methods: each call
 * handles that row and then increments it.
 */
using System;
namespace oracle.jdbc.driver
{
	using global::java.io;
	using global::java.lang;
	using global::java.math;
	using global::java.sql;
	using global::java.util;
	using global::oracle.jdbc;
	using global::oracle.jdbc.oracore;
	using global::oracle.sql;
	/// <summary>
	/// Each row takes charLength chars of rowSpaceChar. The first is a header holding the converted
	/// char count times two, and up to charLength - 1 text chars follow it.
	/// </summary>
	internal class T4CCharAccessor : global::oracle.jdbc.driver.CharAccessor
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void aee()
		{
		}
		public const bool TRACE = false;
		/// <summary>
		/// Wire-protocol reader that every unmarshalling call in this class reads from: UB2 and SB2
		/// values, indicators and length-prefixed byte data.
		/// </summary>
		internal global::oracle.jdbc.driver.T4CMAREngine mare;
		internal bool underlyingLong;
		/// <summary>
		/// After each unmarshalCLR call, meta[0] holds the number of bytes read for the value. That
		/// count feeds processIndicator and the stored length.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16)]
		internal int[] meta;
		/// <summary>
		/// One-element array handed to the byte-to-char conversion. It is seeded with the byte
		/// count from meta[0] before each conversion.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)16)]
		internal int[] tmp;
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)26)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;
		/// <summary>
		/// Grows the statement's shared scratch byte buffer size so one value of this column fits
		/// at the widest per-char encoding. Only charLength - 1 chars are counted because one char
		/// slot per row is the length header. For example, charLength 11 and cMaxCharSize 3 give
		/// (11 - 1) * 3 = 30 bytes. The size only ever grows, so after all columns run it holds the
		/// largest need among them.
		/// </summary>
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			160, 228, 201, 223, 2, 191, 0, 110,
			172
		})]
		internal override void calculateSizeTmpByteArray()
		{
			// formOfUse 2 selects the national-character width (maxNCharSize); any other value
			// uses the database character width (cMaxCharSize).
			int num = (this.formOfUse == 2 ? (this.charLength - 1) * this.statement.connection.conversion.maxNCharSize : (this.charLength - 1) * this.statement.connection.conversion.cMaxCharSize);
			if (this.statement.sizeTmpByteArray < num)
			{
				this.statement.sizeTmpByteArray = num;
			}
		}
		/// <summary>
		/// Consumes the indicator data that follows a value on the wire; which fields are present
		/// depends on type, server version and statement kind. The values read are discarded, so
		/// this only keeps the stream position aligned for the next column.
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[]
		{
			"java.io.IOException",
			"java.sql.SQLException"
		})]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			55, 255, 8, 71, 108, 145, 215, 140,
			114, 142, 154, 148
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal virtual void processIndicator(int PrefetchedBytes)
		{
			// For these two internalType and describeType pairings, two UB2 values are read and
			// dropped, and none of the version-dependent handling below runs.
			if ((this.internalType == 1 && this.describeType == 112) || (this.internalType == 23 && this.describeType == 113))
			{
				int num = this.mare.unmarshalUB2();
				num = this.mare.unmarshalUB2();
				return;
			}
			// When versionNumber is below 9200, one SB2 is always read, and a second only when the
			// statement is not PL/SQL or a call.
			if (this.statement.connection.versionNumber < 9200)
			{
				this.mare.unmarshalSB2();
				if (!this.statement.sqlKind.isPlsqlOrCall())
				{
					int num = this.mare.unmarshalSB2();
				}
				return;
			}
			// On newer servers an indicator is present only for PL/SQL or call statements and
			// DML-returned parameters. PrefetchedBytes <= 0 tells mare the value was empty.
			if (this.statement.sqlKind.isPlsqlOrCall() || this.isDMLReturnedParam)
			{
				this.mare.processIndicator(PrefetchedBytes <= 0, PrefetchedBytes);
			}
		}
		/// <summary>
		/// Returns the base string cut to definedColumnSize chars when that size is positive. With
		/// definedColumnSize 5, "abcdefgh" becomes "abcde". A size of 0 or less, or a null string,
		/// passes through unchanged.
		/// </summary>
		[IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			160, 253, 136, 154, 142
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal override string getString(int index)
		{
			string text = base.getString(index);
			if (text != null && this.definedColumnSize > 0 && text.Length > this.definedColumnSize)
			{
				text = text.Substring(0, this.definedColumnSize);
			}
			return text;
		}
		/// <summary>
		/// With a defined column type, parses the column text using the session's
		/// AUTH_NLS_LXCDATEFM format and builds a java.sql.Date from the calendar's millisecond
		/// value. The fractional seconds written into lfsec are ignored here. A null string gives
		/// null.
		/// </summary>
		[IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			162, 185, 130, 104, 170, 104, 227, 73,
			135, 255, 23, 70
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal override global::java.sql.Date getDate(int index)
		{
			global::java.sql.Date date = null;
			if (this.definedColumnType != 0)
			{
				string text = this.getString(index);
				if (text != null)
				{
					int[] lfsec = new int[]
					{
						0
					};
					global::java.sql.Date.__n3f1040d18b54b1c2cd1e4b5e();
					date = new global::java.sql.Date(T4CVarcharAccessor.DATEStringToCalendar(text, (string)this.statement.connection.sessionProperties.get("AUTH_NLS_LXCDATEFM"), lfsec).getTimeInMillis());
				}
			}
			else
			{
				date = base.getDate(index);
			}
			return date;
		}
		/// <summary>
		/// With a defined column type, the text is converted straight to a NUMBER and null text
		/// yields null. Otherwise the base accessor decides.
		/// </summary>
		[IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			161, 13, 130, 104, 170, 104, 227, 73,
			201
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal override NUMBER getNUMBER(int index)
		{
			NUMBER number = null;
			if (this.definedColumnType != 0)
			{
				string text = this.getString(index);
				if (text != null)
				{
					return T4CVarcharAccessor.StringToNUMBER(text);
				}
			}
			else
			{
				number = base.getNUMBER(index);
			}
			return number;
		}
		/// <summary>
		/// With a defined column type, this reuses getDate's text parsing and wraps the result in a
		/// DATE. It therefore uses the same session date format, and a null date stays null.
		/// </summary>
		[IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			161, 40, 130, 104, 170, 104, 227, 73,
			199
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal override DATE getDATE(int index)
		{
			DATE dATE = null;
			if (this.definedColumnType != 0)
			{
				global::java.sql.Date date = this.getDate(index);
				if (date != null)
				{
					dATE = new DATE(date);
				}
			}
			else
			{
				dATE = base.getDATE(index);
			}
			return dATE;
		}
		/// <summary>
		/// Parses the text with the session's AUTH_NLS_LXCSTMPFM format. array[0] receives the
		/// fractional seconds, which are copied into the Timestamp's nanos before it is wrapped in
		/// a TIMESTAMP.
		/// </summary>
		[IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			161, 68, 130, 104, 173, 104, 227, 74,
			103, 191, 8, 114, 106, 200
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal override oracle.sql.TIMESTAMP getTIMESTAMP(int index)
		{
			oracle.sql.TIMESTAMP tIMESTAMP = null;
			if (this.definedColumnType != 0)
			{
				string text = this.getString(index);
				if (text != null)
				{
					int[] array = new int[]
					{
						0
					};
					Calendar calendar = T4CVarcharAccessor.DATEStringToCalendar(text, (string)this.statement.connection.sessionProperties.get("AUTH_NLS_LXCSTMPFM"), array);
					global::java.sql.Timestamp.__n3f1040d18b54b1c2cd1e4b5e();
					Timestamp timestamp = new Timestamp(calendar.getTimeInMillis());
					timestamp.setNanos(array[0]);
					tIMESTAMP = new oracle.sql.TIMESTAMP(timestamp);
				}
			}
			else
			{
				tIMESTAMP = base.getTIMESTAMP(index);
			}
			return tIMESTAMP;
		}
		/// <summary>
		/// Same parsing as getTIMESTAMP but with the AUTH_NLS_LXCSTZNFM format. The parsed calendar
		/// is passed with the connection so the TIMESTAMPTZ is built from both.
		/// </summary>
		[IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			161, 102, 130, 104, 173, 104, 230, 75,
			103, 191, 8, 114, 106, 249, 70
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal override TIMESTAMPTZ getTIMESTAMPTZ(int index)
		{
			TIMESTAMPTZ tIMESTAMPTZ = null;
			if (this.definedColumnType != 0)
			{
				string text = this.getString(index);
				if (text != null)
				{
					int[] array = new int[]
					{
						0
					};
					Calendar calendar = T4CVarcharAccessor.DATEStringToCalendar(text, (string)this.statement.connection.sessionProperties.get("AUTH_NLS_LXCSTZNFM"), array);
					global::java.sql.Timestamp.__n3f1040d18b54b1c2cd1e4b5e();
					Timestamp timestamp = new Timestamp(calendar.getTimeInMillis());
					timestamp.setNanos(array[0]);
					oracle.sql.TIMESTAMPTZ.bbi();
					tIMESTAMPTZ = new TIMESTAMPTZ((global::java.sql.Connection)this.statement.connection, timestamp, calendar);
				}
			}
			else
			{
				tIMESTAMPTZ = base.getTIMESTAMPTZ(index);
			}
			return tIMESTAMPTZ;
		}
		/// <summary>
		/// Follows the getTIMESTAMPTZ steps, also with the AUTH_NLS_LXCSTZNFM format, and builds a
		/// TIMESTAMPLTZ from the connection, timestamp and calendar.
		/// </summary>
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			161, 139, 130, 104, 173, 104, 230, 75,
			103, 191, 8, 114, 106, 249, 70
		})]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal override TIMESTAMPLTZ getTIMESTAMPLTZ(int index)
		{
			TIMESTAMPLTZ tIMESTAMPLTZ = null;
			if (this.definedColumnType != 0)
			{
				string text = this.getString(index);
				if (text != null)
				{
					int[] array = new int[]
					{
						0
					};
					Calendar calendar = T4CVarcharAccessor.DATEStringToCalendar(text, (string)this.statement.connection.sessionProperties.get("AUTH_NLS_LXCSTZNFM"), array);
					global::java.sql.Timestamp.__n3f1040d18b54b1c2cd1e4b5e();
					Timestamp timestamp = new Timestamp(calendar.getTimeInMillis());
					timestamp.setNanos(array[0]);
					oracle.sql.TIMESTAMPLTZ.bbh();
					tIMESTAMPLTZ = new TIMESTAMPLTZ((global::java.sql.Connection)this.statement.connection, timestamp, calendar);
				}
			}
			else
			{
				tIMESTAMPLTZ = base.getTIMESTAMPLTZ(index);
			}
			return tIMESTAMPLTZ;
		}
		/// <summary>
		/// With a defined column type, this requires indicator storage and throws a SQLException
		/// with code 21 when it is missing. A row whose indicator is -1 yields null.
		/// </summary>
		[IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			161, 176, 130, 104, 173, 200, 110, 103,
			231, 70, 146, 190, 143, 205
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal override oracle.sql.RAW getRAW(int index)
		{
			oracle.sql.RAW raw = null;
			if (this.definedColumnType != 0)
			{
				if (this.rowSpaceIndicator == null)
				{
					global::java.sql.SQLException databaseError = oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 21);
					Throwable.instancehelper_fillInStackTrace(databaseError);
					throw Throwable.__nb13fd5996ee5e4f6b5d3ea20(databaseError);
				}
				if (this.rowSpaceIndicator[this.indicatorIndex + index] != -1)
				{
					// For the three codes that getOracleObject also routes here, the text is read
					// as hex digits and decoded to bytes. Any other code wraps the base accessor's
					// bytes unchanged.
					if (this.definedColumnType == -2 || this.definedColumnType == -3 || this.definedColumnType == -4)
					{
						raw = new oracle.sql.RAW(this.getBytesFromHexChars(index));
					}
					else
					{
						raw = new oracle.sql.RAW(base.getBytes(index));
					}
				}
			}
			else
			{
				raw = base.getRAW(index);
			}
			return raw;
		}
		/// <summary>
		/// Dispatches on definedColumnType to the typed getter that builds the matching Datum, and
		/// returns null for a row marked -1 in the indicator. A code not listed throws a
		/// SQLException with code 4, as does a missing indicator array, which throws code 21.
		/// </summary>
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			161, 212, 104, 170, 130, 136, 110, 103,
			167, 149, 255, 160, 134, 73, 234, 87,
			170, 170, 170, 170, 170, 234, 71, 170,
			202, 109, 103, 231, 70
		})]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal override Datum getOracleObject(int index)
		{
			if (this.definedColumnType != 0)
			{
				if (this.rowSpaceIndicator == null)
				{
					global::java.sql.SQLException databaseError = oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 21);
					Throwable.instancehelper_fillInStackTrace(databaseError);
					throw Throwable.__nb13fd5996ee5e4f6b5d3ea20(databaseError);
				}
				if (this.rowSpaceIndicator[this.indicatorIndex + index] != -1)
				{
					int num = this.definedColumnType;
					switch (num)
					{
					case -102:
						return this.getTIMESTAMPLTZ(index);
					case -101:
						return this.getTIMESTAMPTZ(index);
					case -8:
						return this.getROWID(index);
					case -7:
					case -6:
					case -5:
					case -1:
					case 1:
					case 12:
						return base.getOracleObject(index);
					case 2:
					case 3:
					case 4:
					case 5:
					case 6:
					case 7:
					case 8:
					case 16:
						return this.getNUMBER(index);
					case -4:
					case -3:
					case -2:
						return this.getRAW(index);
					case 91:
						return this.getDATE(index);
					// Code 92 is routed to getDATE as well, so it yields a DATE rather than a
					// separate time type.
					case 92:
						return this.getDATE(index);
					case 93:
						return this.getTIMESTAMP(index);
					default:
						global::java.sql.SQLException databaseError = oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 4);
						Throwable.instancehelper_fillInStackTrace(databaseError);
						throw Throwable.__nb13fd5996ee5e4f6b5d3ea20(databaseError);
					}
				}
				return null;
			}
			return base.getOracleObject(index);
		}
		/// <summary>
		/// With a defined column type, the value comes from parsing the text through getNUMBER. The
		/// same holds for getByte, getShort, getBoolean, getLong, getFloat and getDouble below.
		/// </summary>
		[IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			162, 98, 130, 104, 170, 173
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal override int getInt(int index)
		{
			int @int;
			if (this.definedColumnType != 0)
			{
				@int = this.getNUMBER(index).intValue();
			}
			else
			{
				@int = base.getInt(index);
			}
			return @int;
		}
		[IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			162, 81, 130, 104, 171, 174
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal override byte getByte(int index)
		{
			// The value passes through sbyte and then byte, keeping the low 8 bits. A NUMBER
			// byteValue of -1 therefore comes back as the byte 255.
			int num;
			if (this.definedColumnType != 0)
			{
				num = (sbyte)this.getNUMBER(index).byteValue();
			}
			else
			{
				num = (sbyte)base.getByte(index);
			}
			return (byte)num;
		}
		[IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			162, 115, 130, 104, 170, 173
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal override short getShort(int index)
		{
			int num;
			if (this.definedColumnType != 0)
			{
				num = this.getNUMBER(index).shortValue();
			}
			else
			{
				num = (int)base.getShort(index);
			}
			return (short)num;
		}
		[IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			162, 64, 130, 104, 170, 173
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal override bool getBoolean(int index)
		{
			int num;
			if (this.definedColumnType != 0)
			{
				num = (this.getNUMBER(index).booleanValue() ? 1 : 0);
			}
			else
			{
				num = (base.getBoolean(index) ? 1 : 0);
			}
			return num != 0;
		}
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			162, 132, 131, 104, 170, 173
		})]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal override long getLong(int index)
		{
			long @long;
			if (this.definedColumnType != 0)
			{
				@long = this.getNUMBER(index).longValue();
			}
			else
			{
				@long = base.getLong(index);
			}
			return @long;
		}
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			162, 149, 134, 104, 170, 173
		})]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal override float getFloat(int index)
		{
			float @float;
			if (this.definedColumnType != 0)
			{
				@float = this.getNUMBER(index).floatValue();
			}
			else
			{
				@float = base.getFloat(index);
			}
			return @float;
		}
		[IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			162, 166, 134, 104, 171, 174
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal override double getDouble(int index)
		{
			double num;
			if (this.definedColumnType != 0)
			{
				num = (double)this.getNUMBER(index).doubleValue();
			}
			else
			{
				num = (double)base.getDouble(index);
			}
			return num;
		}
		/// <summary>
		/// Parses the text with the session format stored under AUTH_NLS_LXCSTZNFM and keeps only
		/// the millisecond value as a Time. Any fractional seconds reported through lfsec are
		/// dropped.
		/// </summary>
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			162, 243, 130, 104, 170, 104, 131, 103,
			191, 8, 209
		})]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal override Time getTime(int index)
		{
			Time time = null;
			if (this.definedColumnType != 0)
			{
				string text = this.getString(index);
				if (text != null)
				{
					int[] lfsec = new int[]
					{
						0
					};
					Calendar calendar = T4CVarcharAccessor.DATEStringToCalendar(text, (string)this.statement.connection.sessionProperties.get("AUTH_NLS_LXCSTZNFM"), lfsec);
					global::java.sql.Time.__n3f1040d18b54b1c2cd1e4b5e();
					time = new Time(calendar.getTimeInMillis());
				}
			}
			else
			{
				time = base.getTime(index);
			}
			return time;
		}
		/// <summary>
		/// Uses the AUTH_NLS_LXCSTMPFM format. Unlike getTime, it carries the parsed fractional
		/// seconds into the Timestamp's nanos.
		/// </summary>
		[IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			162, 217, 130, 104, 170, 104, 131, 103,
			191, 8, 113, 201
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal override Timestamp getTimestamp(int index)
		{
			Timestamp timestamp = null;
			if (this.definedColumnType != 0)
			{
				string text = this.getString(index);
				if (text != null)
				{
					int[] array = new int[]
					{
						0
					};
					Calendar calendar = T4CVarcharAccessor.DATEStringToCalendar(text, (string)this.statement.connection.sessionProperties.get("AUTH_NLS_LXCSTMPFM"), array);
					global::java.sql.Timestamp.__n3f1040d18b54b1c2cd1e4b5e();
					timestamp = new Timestamp(calendar.getTimeInMillis());
					timestamp.setNanos(array[0]);
				}
			}
			else
			{
				timestamp = base.getTimestamp(index);
			}
			return timestamp;
		}
		/// <summary>
		/// Decodes this column's value for the row at lastRowProcessed, and advances
		/// lastRowProcessed on every path. It always returns false.
		/// </summary>
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			94, 136, 142, 194, 110, 206, 108, 213,
			200, 140, 116, 142, 142, 226, 69, 136,
			105, 105, 142, 119, 135, 162, 110, 159,
			1, 147, 144, 130, 105, 255, 19, 78,
			223, 17, 205, 142, 202, 105, 203, 211,
			169, 142
		})]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException", "java.io.IOException" })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal override bool unmarshalOneRow()
		{
			// A column flagged as useless reads nothing from the stream but still counts the row,
			// so later rows keep their slots.
			if (this.isUseLess)
			{
				this.lastRowProcessed++;
				return false;
			}
			// Slot offsets for this row. With columnIndex 100, charLength 11 and lastRowProcessed
			// 2, the char block starts at 122: the header is at 122 and the text at 123 to 132.
			int num = this.indicatorIndex + this.lastRowProcessed;
			int num2 = this.lengthIndex + this.lastRowProcessed;
			byte[] tmpByteArray = this.statement.tmpByteArray;
			int num3 = this.columnIndex + this.lastRowProcessed * this.charLength;
			// With no indicator storage there is nowhere to keep the value. It is read into a
			// throwaway buffer only to advance the stream past it and its indicator.
			if (this.rowSpaceIndicator == null)
			{
				byte[] marshalledbytes = new byte[16000];
				this.mare.unmarshalCLR(marshalledbytes, 0, this.meta);
				this.processIndicator(this.meta[0]);
				this.lastRowProcessed++;
				return false;
			}
			// A value known to be null from the describe is marked null (indicator -1, length 0)
			// without reading any data. Only servers below version 9200 still send an indicator to
			// consume.
			if (this.isNullByDescribe)
			{
				this.rowSpaceIndicator[num] = -1;
				this.rowSpaceIndicator[num2] = 0;
				this.lastRowProcessed++;
				if (this.statement.connection.versionNumber < 9200)
				{
					this.processIndicator(0);
				}
				return false;
			}
			// A positive maxFieldSize is passed to unmarshalCLR as a limit on the bytes read.
			if (this.statement.maxFieldSize > 0)
			{
				this.mare.unmarshalCLR(tmpByteArray, 0, this.meta, this.statement.maxFieldSize);
			}
			else
			{
				this.mare.unmarshalCLR(tmpByteArray, 0, this.meta);
			}
			this.tmp[0] = this.meta[0];
			int num4;
			if (this.formOfUse == 2)
			{
				// Converts the bytes into rowSpaceChar just past the header slot, with at most
				// charLength - 1 chars, and returns how many chars were written.
				num4 = this.statement.connection.conversion.NCHARBytesToJavaChars(tmpByteArray, 0, this.rowSpaceChar, num3 + 1, this.tmp, this.charLength - 1);
			}
			else
			{
				num4 = this.statement.connection.conversion.CHARBytesToJavaChars(tmpByteArray, 0, this.rowSpaceChar, num3 + 1, this.tmp, this.charLength - 1);
			}
			// The header stores the char count doubled. copyRow and saveDataFromOldDefineBuffers
			// later halve it and add one to know how many chars to copy, header included.
			this.rowSpaceChar[num3] = (char)(num4 * 2);
			this.processIndicator(this.meta[0]);
			// A zero byte count marks the row null. Otherwise the length slot gets the byte count
			// doubled, so 5 bytes store 10, and the indicator 0 marks a present value.
			if (this.meta[0] == 0)
			{
				this.rowSpaceIndicator[num] = -1;
				this.rowSpaceIndicator[num2] = 0;
			}
			else
			{
				this.rowSpaceIndicator[num2] = (short)(this.meta[0] * 2);
				this.rowSpaceIndicator[num] = 0;
			}
			this.lastRowProcessed++;
			return false;
		}
		/// <summary>
		/// Fills the current row by copying the previous row's length, indicator, chars and one
		/// metadata entry.
		/// </summary>
		[IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException", "java.io.IOException" })]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			160, 138, 104, 144, 169, 117, 112, 110,
			106, 111, 106, 107, 145, 204, 108, 177,
			136, 255, 0, 69, 182, 142
		})]
		internal override void copyRow()
		{
			int num;
			// At the first row of a fetch, the previous row is the last row of the previous fetch,
			// at rowPrefetchInLastFetch - 1.
			if (this.lastRowProcessed == 0)
			{
				num = this.statement.rowPrefetchInLastFetch - 1;
			}
			else
			{
				num = this.lastRowProcessed - 1;
			}
			int num2 = this.columnIndex + this.lastRowProcessed * this.charLength;
			int num3 = this.columnIndex + num * this.charLength;
			int num4 = this.indicatorIndex + this.lastRowProcessed;
			int num5 = this.indicatorIndex + num;
			int num6 = this.lengthIndex + this.lastRowProcessed;
			int num7 = this.lengthIndex + num;
			// The source length is read before the destination slots are written. Both live in the
			// same rowSpaceIndicator array.
			short num8 = this.rowSpaceIndicator[num7];
			int num9 = this.metaDataIndex + this.lastRowProcessed * 1;
			int num10 = this.metaDataIndex + num * 1;
			this.rowSpaceIndicator[num6] = (short)num8;
			this.rowSpaceIndicator[num4] = this.rowSpaceIndicator[num5];
			// Chars are skipped for describe-null columns. Otherwise the header plus header/2
			// chars are copied, so a header of 10 copies 6 chars.
			if (!this.isNullByDescribe)
			{
				IKVM.Runtime.ByteCodeHelper.arraycopy_primitive_2(this.rowSpaceChar, num3, this.rowSpaceChar, num2, (int)(this.rowSpaceChar[num3] / '\u0002') + 1);
			}
			IKVM.Runtime.ByteCodeHelper.arraycopy_primitive_1(this.rowSpaceMetaData, num10, this.rowSpaceMetaData, num9, 1);
			this.lastRowProcessed++;
		}
		/// <summary>
		/// Moves one row from older define buffers into row currentRow - 1 of the current buffers.
		/// The char source is offset from the columnIndexLastRow field, and the row within it is
		/// chosen by the parameter of the same name, minus one.
		/// </summary>
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			160, 184, 147, 147, 108, 108, 109, 109,
			134, 108, 171, 132, 247, 69, 169
		})]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		internal override void saveDataFromOldDefineBuffers(byte[] tmpByteArray, char[] tmpCharArray, short[] tmpIndicatorArray, int columnIndexLastRow, int currentRow)
		{
			int num = this.columnIndex + (currentRow - 1) * this.charLength;
			int num2 = this.columnIndexLastRow + (columnIndexLastRow - 1) * this.charLength;
			int num3 = this.indicatorIndex + currentRow - 1;
			int num4 = this.indicatorIndexLastRow + columnIndexLastRow - 1;
			int num5 = this.lengthIndex + currentRow - 1;
			int num6 = this.lengthIndexLastRow + columnIndexLastRow - 1;
			short num7 = tmpIndicatorArray[num6];
			this.rowSpaceIndicator[num5] = (short)num7;
			this.rowSpaceIndicator[num3] = tmpIndicatorArray[num4];
			// A zero length means no text, so only the header is cleared to 0. Otherwise the
			// header and header/2 chars are copied across.
			if ((int)num7 != 0)
			{
				IKVM.Runtime.ByteCodeHelper.arraycopy_primitive_2(tmpCharArray, num2, this.rowSpaceChar, num, (int)(tmpCharArray[num2] / 2) + 1);
			}
			else
			{
				this.rowSpaceChar[num] = '\0';
			}
		}
		/// <summary>
		/// With a defined column type, this returns the bytes of whatever getOracleObject builds
		/// for that type, or null when that is null.
		/// </summary>
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			162, 49, 104, 138, 104, 99, 137
		})]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal override byte[] getBytes(int index)
		{
			if (this.definedColumnType != 0)
			{
				Datum @object = this.getOracleObject(index);
				if (@object != null)
				{
					return @object.shareBytes();
				}
				return null;
			}
			return base.getBytes(index);
		}
		/// <summary>
		/// Dispatches on definedColumnType to a plain Java value: a String, boxed number or
		/// boolean, decoded hex bytes, BigDecimal, Date, Time or Timestamp. It returns null for a
		/// row marked -1 in the indicator. An unlisted code throws code 4, and a missing indicator
		/// array throws code 21.
		/// </summary>
		[IKVM.Attributes.LineNumberTableAttribute(new byte[]
		{
			163, 12, 104, 170, 130, 136, 110, 103,
			167, 149, 255, 160, 122, 73, 234, 69,
			170, 175, 176, 239, 69, 175, 175, 239,
			69, 175, 170, 170, 234, 71, 202, 109,
			103, 231, 70
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		internal override object getObject(int index)
		{
			if (this.definedColumnType != 0)
			{
				if (this.rowSpaceIndicator == null)
				{
					global::java.sql.SQLException databaseError = oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 21);
					Throwable.instancehelper_fillInStackTrace(databaseError);
					throw Throwable.__nb13fd5996ee5e4f6b5d3ea20(databaseError);
				}
				if (this.rowSpaceIndicator[this.indicatorIndex + index] != -1)
				{
					int num = this.definedColumnType;
					switch (num)
					{
					case -1:
					case 1:
					case 12:
						return this.getString(index);
					case -7:
					case 16:
						return Boolean.valueOf(this.getBoolean(index));
					case -6:
						return Byte.valueOf(this.getByte(index));
					case -5:
						return Long.valueOf(this.getLong(index));
					case -4:
					case -3:
					case -2:
						// These codes return a byte array decoded from hex text rather than a RAW,
						// unlike getOracleObject.
						return this.getBytesFromHexChars(index);
					case 2:
					case 3:
						return this.getBigDecimal(index);
					case 4:
						return Integer.valueOf(this.getInt(index));
					case 5:
						return Short.valueOf(this.getShort(index));
					case 6:
					case 8:
						return Double.valueOf(this.getDouble(index));
					case 7:
						return Float.valueOf(this.getFloat(index));
					case 91:
						return this.getDate(index);
					case 92:
						return this.getTime(index);
					case 93:
						return this.getTimestamp(index);
					default:
						global::java.sql.SQLException databaseError = oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 4);
						Throwable.instancehelper_fillInStackTrace(databaseError);
						throw Throwable.__nb13fd5996ee5e4f6b5d3ea20(databaseError);
					}
				}
				return null;
			}
			return base.getObject(index);
		}
		[global::IKVM.Attributes.HideFromJava]
		static T4CCharAccessor()
		{
			CharAccessor.jl();
		}
		public const string BUILD_DATE = "Fri_Aug_26_08:17:01_PDT_2011";
	}
}

/*
 * Typed column accessors for a cached row set: each reads the current row's value through
 * getObject (or getStream) and converts it to the JDBC type asked for. The numeric getters go
 * through getNumber, which turns Booleans and numeric strings into a Number; the primitive getters
 * then map a null value to zero or false. The date, time and timestamp getters accept
 * java.util.Date subclasses and the driver types TIMESTAMP, TIMESTAMPTZ and TIMESTAMPLTZ. The
 * TIMESTAMPLTZ case builds a calendar from the connection's session time zone. Overloads that take
 * a Calendar, a Map or a scale ignore that argument and delegate to the plain version, and any
 * value that cannot be converted raises an SQLException built by DatabaseError.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.io;
using java.lang;
using java.math;
using java.sql;
using java.util;
using oracle.jdbc.driver;
using oracle.sql;

namespace oracle.jdbc.rowset
{
	public partial class OracleCachedRowSet : OracleRowSet, javax.sql.RowSet, java.sql.ResultSet, java.sql.Wrapper, java.lang.AutoCloseable, javax.sql.RowSetInternal, java.io.Serializable.__Interface, java.lang.Cloneable.__Interface, javax.sql.rowset.CachedRowSet, javax.sql.rowset.Joinable
	{
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			162,
			160,
			141,
			127,
			8,
			103,
			167
		}), Modifiers(Modifiers.Private | Modifiers.Final), Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		private bool isUpdated(int i)
		{
			// Column indexes are 1-based, so 0, negatives and anything above colCount are rejected
			// before the current row is read.
			if (i < 1 || i > this.colCount)
			{
				// The message argument is the bad index as text, for example "0" or "12".
				SQLException ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3, new StringBuilder().append("").append(i).toString());
				throw ex;
			}
			// The answer comes from the current row's own change record for that column, not from
			// comparing values here.
			return this.getCurrentRow().isColumnChanged(i);
		}

		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized), Throws(new string[]
		{
			"java.sql.SQLException"
		}), LineNumberTable(new byte[]
		{
			170,
			73,
			136,
			179,
			135,
			104,
			151,
			200,
			159,
			0,
			161,
			110,
			103,
			231,
			71,
			110,
			103
		})]
		private Number getNumber(int i)
		{
			// Shared by getShort, getInt, getLong, getFloat, getDouble and getBigDecimal, so its
			// conversions and errors apply to all of them. A null result means SQL NULL, and each
			// caller maps it to its own default.
			object obj = this.getObject(i);
			if (obj == null || obj is BigDecimal || obj is Number)
			{
				return (Number)obj;
			}
			if (obj is java.lang.Boolean)
			{
				// Booleans become Integer 1 or 0, so a TRUE column read with getInt gives 1.
				return Integer.valueOf(((java.lang.Boolean)obj).booleanValue() ? 1 : 0);
			}
			if (obj is string)
			{
				BigDecimal result;
				try
				{
					// Numeric text keeps its exact decimal form, for example "12.50" becomes
					// BigDecimal 12.50.
					result = new BigDecimal((string)obj);
				}
				catch (NumberFormatException)
				{
					// Text that does not parse, such as "abc", becomes an SQLException instead of
					// a NumberFormatException.
					throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 59);
				}
				return result;
			}
			// Dates, streams, LOBs and any other type are not numeric here.
			throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 59);
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			171,
			3,
			136,
			107,
			135
		}), Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual BigDecimal getBigDecimal(int i)
		{
			// Returns null for NULL and passes a BigDecimal through unchanged; any other Number is
			// converted.
			Number number = this.getNumber(i);
			if (number == null || number is BigDecimal)
			{
				return (BigDecimal)((object)number);
			}

			// The double constructor keeps the double's exact binary value, so Integer 7 gives 7
			// but a Double 0.1 gives 0.1000000000000000055511151231257827021181583404541015625.
			return new BigDecimal(number.doubleValue());
		}

		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			163,
			72,
			172,
			99,
			168,
			102,
			103,
			167
		}), Modifiers(Modifiers.Private | Modifiers.Final)]
		private Calendar getSessionCalendar(Connection connection)
		{
			// The connection must be an OracleConnection or the cast throws. A null session zone
			// falls back to the default calendar.
			string sessionTimeZone = ((OracleConnection)connection).getSessionTimeZone();
			Calendar result;
			if (sessionTimeZone == null)
			{
				result = Calendar.getInstance();
			}
			else
			{
				TimeZone @default = TimeZone.getDefault();
				// Sets the session zone ID on the zone object returned by TimeZone.getDefault
				// before the calendar is built from it.
				@default.setID(sessionTimeZone);
				result = Calendar.getInstance(@default);
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"java.sql.SQLException"
		}), LineNumberTable(new byte[]
		{
			171,
			27,
			136,
			99,
			135,
			136,
			103,
			179,
			136,
			103,
			191,
			0,
			104,
			142,
			104,
			148,
			136,
			135,
			214,
			110,
			104
		})]
		public virtual java.sql.Date getDate(int i)
		{
			// Time is tested before java.util.Date because Time is a subclass, and it keeps its
			// full millisecond value.
			object obj = this.getObject(i);
			if (obj == null)
			{
				return (java.sql.Date)obj;
			}
			if (obj is Time)
			{
				Time time = (Time)((object)obj);

				return new java.sql.Date(time.getTime());
			}
			if (obj is java.util.Date)
			{
				java.util.Date date = (java.util.Date)obj;

				// Timestamps and other Date values are rebuilt from year, month and day only, so
				// the time of day is dropped.
				return new java.sql.Date(date.getYear(), date.getMonth(), date.getDate());
			}
			if (obj is TIMESTAMP)
			{
				return ((TIMESTAMP)((object)obj)).dateValue();
			}
			if (obj is TIMESTAMPTZ)
			{
				// TIMESTAMPTZ needs the live connection to convert, so this path fails without
				// one.
				return ((TIMESTAMPTZ)((object)obj)).dateValue(this.getConnectionInternal());
			}
			if (obj is TIMESTAMPLTZ)
			{
				Connection connectionInternal = this.getConnectionInternal();

				// TIMESTAMPLTZ needs both the connection and a calendar in the session zone, built
				// by getSessionCalendar.
				return ((TIMESTAMPLTZ)((object)obj)).dateValue(connectionInternal, this.getSessionCalendar(connectionInternal));
			}
			// Strings, numbers and other types are not parsed into dates.
			throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 4);
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"java.sql.SQLException"
		}), LineNumberTable(new byte[]
		{
			171,
			81,
			136,
			99,
			135,
			136,
			103,
			223,
			0,
			104,
			142,
			104,
			148,
			136,
			135,
			214,
			109,
			103
		})]
		public virtual Time getTime(int i)
		{
			object obj = this.getObject(i);
			if (obj == null)
			{
				return (Time)obj;
			}
			if (obj is java.util.Date)
			{
				java.util.Date date = (java.util.Date)obj;
				// Keeps only hours, minutes and seconds, so milliseconds from a Timestamp are
				// lost, for example 10:15:30.750 becomes 10:15:30.
				return new Time(date.getHours(), date.getMinutes(), date.getSeconds());

			}
			if (obj is TIMESTAMP)
			{
				return ((TIMESTAMP)obj).timeValue();
			}
			if (obj is TIMESTAMPTZ)
			{
				// Same connection-dependent conversions as getDate, giving a Time instead.
				return ((TIMESTAMPTZ)obj).timeValue(this.getConnectionInternal());
			}
			if (obj is TIMESTAMPLTZ)
			{
				Connection connectionInternal = this.getConnectionInternal();
				return ((TIMESTAMPLTZ)obj).timeValue(connectionInternal, this.getSessionCalendar(connectionInternal));
			}
			throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 4);
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"java.sql.SQLException"
		}), LineNumberTable(new byte[]
		{
			171,
			129,
			136,
			107,
			135,
			104,
			152,
			104,
			142,
			104,
			148,
			136,
			135,
			214,
			109,
			103
		})]
		public virtual Timestamp getTimestamp(int i)
		{
			object obj = this.getObject(i);
			// Timestamp is checked first because it is also a java.util.Date, which keeps its
			// nanoseconds.
			if (obj == null || obj is Timestamp)
			{
				return (Timestamp)obj;
			}
			if (obj is java.util.Date)
			{
				// Other Date values keep their full millisecond value, including a java.sql.Date's
				// time part.
				return new Timestamp(((java.util.Date)obj).getTime());

			}
			if (obj is TIMESTAMP)
			{
				return ((TIMESTAMP)obj).timestampValue();
			}
			if (obj is TIMESTAMPTZ)
			{
				return ((TIMESTAMPTZ)obj).timestampValue(this.getConnectionInternal());
			}
			if (obj is TIMESTAMPLTZ)
			{
				Connection connectionInternal = this.getConnectionInternal();
				return ((TIMESTAMPLTZ)obj).timestampValue(connectionInternal, this.getSessionCalendar(connectionInternal));

			}
			throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 4);
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"java.sql.SQLException"
		}), LineNumberTable(new byte[]
		{
			172,
			109,
			136
		})]
		public virtual InputStream getAsciiStream(int i)
		{
			// The result is whatever getStream gives for the column, and null stays null.
			InputStream stream = this.getStream(i);
			return stream ?? null;
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"java.sql.SQLException"
		}), LineNumberTable(new byte[]
		{
			170,
			124,
			136,
			99,
			130,
			104,
			142,
			104,
			214,
			110,
			103
		})]
		public virtual bool getBoolean(int i)
		{
			object obj = this.getObject(i);
			// NULL reads as false, following the ResultSet convention.
			if (obj == null)
			{
				return false;
			}
			if (obj is java.lang.Boolean)
			{
				return ((java.lang.Boolean)obj).booleanValue();
			}
			if (obj is Number)
			{

				// Any non-zero number is true, for example 0.5 gives true and 0 gives false.
				// Strings are not parsed here, unlike getNumber, so "1" throws.
				return !(((Number)obj).doubleValue() == 0);
			}

			throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 59);
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"java.sql.SQLException"
		}), LineNumberTable(new byte[]
		{
			170,
			154,
			136,
			99,
			130,
			136,
			103,
			191,
			1,
			110,
			103,
			167,
			170,
			104,
			143,
			104,
			142,
			136,
			103,
			140,
			136,
			104,
			210,
			111,
			104
		})]
		public virtual byte getByte(int i)
		{
			// NULL reads as 0.
			object obj = this.getObject(i);
			if (obj == null)
			{
				return 0;
			}
			if (obj is BigDecimal)
			{
				BigDecimal bigDecimal = (BigDecimal)obj;
				// compareTo returns -1, 0 or 1, so a BigDecimal above 127 or below -128, such as
				// 300, throws instead of wrapping.
				if (bigDecimal.compareTo(new BigDecimal(127)) == 1 || bigDecimal.compareTo(new BigDecimal(-128)) == -1)
				{

					throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 26);
				}
				return (byte)((Number)bigDecimal).byteValue();
			}
			else
			{
				if (obj is Number)
				{
					// Other Number types are narrowed by byteValue with no range check, so Integer
					// 300 gives 44 (300 - 256).
					return (byte)((Number)obj).byteValue();
				}
				if (obj is string)
				{
					// Returns the first byte of the string in the platform default encoding, for
					// example "A" gives 65. An empty string has no byte 0 and the index throws.
					return (byte)(java.lang.String.instancehelper_getBytes((string)obj)[0]);
				}
				if (obj is OracleSerialBlob)
				{
					OracleSerialBlob oracleSerialBlob = (OracleSerialBlob)obj;
					// LOB positions are 1-based, so this reads just the first byte of the blob.
					return (byte)(oracleSerialBlob.getBytes(1L, 1)[0]);
				}
				if (obj is OracleSerialClob)
				{
					OracleSerialClob oracleSerialClob = (OracleSerialClob)obj;
					// Reads the clob's first character and returns the first byte of its encoding.
					return (byte)(java.lang.String.instancehelper_getBytes(oracleSerialClob.getSubString(1L, 1))[0]);
				}
				else
				{

					throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 59);
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"java.sql.SQLException"
		}), LineNumberTable(new byte[]
		{
			170,
			204,
			136
		})]
		public virtual short getShort(int i)
		{
			// NULL reads as 0, and narrowing wraps without a check, so Long 70000 gives 4464
			// (70000 - 65536).
			Number number = this.getNumber(i);
			if (number == null)
			{
				return 0;
			}
			return number.shortValue();
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"java.sql.SQLException"
		}), LineNumberTable(new byte[]
		{
			170,
			215,
			136
		})]
		public virtual int getInt(int i)
		{
			// NULL reads as 0. intValue truncates, so BigDecimal 3.9 gives 3 and Boolean TRUE
			// gives 1.
			Number number = this.getNumber(i);
			if (number == null)
			{
				return 0;
			}
			return number.intValue();
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"java.sql.SQLException"
		}), LineNumberTable(new byte[]
		{
			170,
			226,
			136
		})]
		public virtual long getLong(int i)
		{
			// NULL reads as 0L, and a string such as "12" is parsed by getNumber first.
			Number number = this.getNumber(i);
			if (number == null)
			{
				return 0L;
			}
			return number.longValue();
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"java.sql.SQLException"
		}), LineNumberTable(new byte[]
		{
			170,
			237,
			136
		})]
		public virtual float getFloat(int i)
		{
			// NULL reads as 0, and a BigDecimal with more digits than a float can hold is rounded
			// by floatValue.
			Number number = this.getNumber(i);
			if (number == null)
			{
				return 0;
			}
			return number.floatValue();
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"java.sql.SQLException"
		}), LineNumberTable(new byte[]
		{
			170,
			248,
			136
		})]
		public virtual double getDouble(int i)
		{
			// NULL reads as 0, so a caller cannot tell NULL from a real zero without another
			// check.
			Number number = this.getNumber(i);
			if (number == null)
			{
				return 0;
			}
			return number.doubleValue();
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"java.sql.SQLException"
		}), LineNumberTable((ushort)2948)]
		public virtual BigDecimal getBigDecimal(int i1, int i2)
		{
			// The scale argument is ignored, and the value keeps the scale getBigDecimal(int)
			// produces.
			return this.getBigDecimal(i1);
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"java.sql.SQLException"
		}), LineNumberTable(new byte[]
		{
			171,
			173,
			136,
			99,
			140,
			104,
			140,
			104,
			145,
			104,
			150,
			104,
			150,
			136,
			103,
			146,
			136,
			103,
			215,
			110,
			103
		})]
		public virtual byte[] getBytes(int i)
		{
			object obj = this.getObject(i);
			if (obj == null)
			{
				// A byte array is returned as is, not copied here.
				return (byte[])(object)obj;
			}
			if (obj is byte[])
			{
				return (byte[])((object)obj);
			}
			if (obj is string)
			{
				// Text is encoded with the platform default charset.
				return java.lang.String.instancehelper_getBytes((string)obj);
			}
			if (obj is Number)
			{
				// Numbers become the bytes of their decimal text, for example Integer 42 gives the
				// two bytes of "42".
				return java.lang.String.instancehelper_getBytes(java.lang.Object.instancehelper_toString((object)(Number)obj));
			}
			if (obj is BigDecimal)
			{
				return java.lang.String.instancehelper_getBytes(((BigDecimal)obj).toString());
			}
			if (obj is OracleSerialBlob)
			{
				OracleSerialBlob oracleSerialBlob = (OracleSerialBlob)obj;
				// The whole LOB is read from position 1. Its length is cast to int, so the read is
				// limited to the int range.
				return oracleSerialBlob.getBytes(1L, (int)oracleSerialBlob.length());
			}
			if (obj is OracleSerialClob)
			{
				OracleSerialClob oracleSerialClob = (OracleSerialClob)obj;
				// The whole clob text is read and then encoded with the default charset.
				return java.lang.String.instancehelper_getBytes(oracleSerialClob.getSubString(1L, (int)oracleSerialClob.length()));
			}
			throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 59);
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"java.sql.SQLException"
		}), LineNumberTable((ushort)3050)]
		public virtual Time getTime(int i, Calendar c)
		{
			// The Calendar is ignored, so time zone adjustment comes only from the value's own
			// type.
			return this.getTime(i);
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"java.sql.SQLException"
		}), LineNumberTable((ushort)3001)]
		public virtual java.sql.Date getDate(int i, Calendar c)
		{
			// The Calendar is ignored here too, and the same rules as getDate(int) apply.
			return this.getDate(i);
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"java.sql.SQLException"
		}), LineNumberTable(new byte[]
		{
			172,
			120,
			136,
			99,
			167,
			104,
			174,
			110,
			103
		})]
		public virtual InputStream getUnicodeStream(int i)
		{
			object obj = this.getObject(i);
			if (obj == null)
			{
				return (InputStream)obj;
			}
			if (obj is string)
			{
				// Only strings are supported. StringBufferInputStream keeps just the low eight
				// bits of each char, so characters above U+00FF are changed.
				return new StringBufferInputStream((string)obj);
			}
			throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 59);
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"java.sql.SQLException"
		}), LineNumberTable(new byte[]
		{
			172,
			34,
			136,
			99,
			135,
			104,
			135,
			112,
			135,
			104,
			135,
			104,
			135,
			104,
			145,
			136,
			103,
			176,
			136,
			103,
			213,
			104,
			140,
			104,
			140,
			203,
			103,
			108,
			98,
			108,
			110,
			111,
			159,
			11,
			162,
			121,
			104,
			232,
			70,
			111,
			104
		})]
		public virtual string getString(int i)
		{
			// Type checks run in order, and the first match decides the conversion. A NULL column
			// returns null.
			object obj = this.getObject(i);
			if (obj == null)
			{
				return (string)obj;
			}
			if (obj is string)
			{
				return (string)obj;
			}
			if (obj is Number || obj is BigDecimal)
			{
				return java.lang.Object.instancehelper_toString(obj);
			}
			if (obj is java.sql.Date)
			{
				return java.lang.Object.instancehelper_toString(obj);
			}
			if (obj is Timestamp)
			{
				return java.lang.Object.instancehelper_toString(obj);
			}
			if (obj is byte[])
			{
				// Raw bytes are decoded with the platform default charset.
				return java.lang.String.newhelper((byte[])((object)(byte[])obj));
			}
			if (obj is OracleSerialClob)
			{
				OracleSerialClob oracleSerialClob = (OracleSerialClob)obj;
				return oracleSerialClob.getSubString(1L, (int)oracleSerialClob.length());
			}
			if (obj is OracleSerialBlob)
			{
				OracleSerialBlob oracleSerialBlob = (OracleSerialBlob)obj;
				return java.lang.String.newhelper(oracleSerialBlob.getBytes(1L, (int)oracleSerialBlob.length()));
			}
			if (obj is java.net.URL)
			{
				return ((java.net.URL)obj).toString();
			}
			if (obj is ROWID)
			{
				// ROWID values give their stringValue text rather than toString.
				return ((ROWID)obj).stringValue();
			}
			if (obj is Reader)
			{
				try
				{
					Reader reader = (Reader)obj;
					// The Reader is drained in 1024-character chunks until read returns 0 or -1,
					// and every chunk is appended in order.
					char[] array = new char[1024];
					StringBuffer stringBuffer = new StringBuffer(1024);
					int num;
					while ((num = reader.read(array)) > 0)
					{
						stringBuffer.append(array, 0, num);
					}
					return stringBuffer.substring(0, stringBuffer.length());
				}
				catch (IOException ex)
				{
					// An I/O failure while reading becomes an SQLException that carries the
					// original message.
					SQLException ex4 = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 321, ex.getMessage());

					throw ex4;
				}
			}
			throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 59);

		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"java.sql.SQLException"
		}), LineNumberTable(new byte[]
		{
			172,
			144,
			136
		})]
		public virtual InputStream getBinaryStream(int i)
		{
			// Uses the same getStream lookup as getAsciiStream, so both accessors return the same
			// stream for a column.
			InputStream stream = this.getStream(i);
			return stream ?? null;
		}

		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized), Throws(new string[]
		{
			"java.sql.SQLException"
		}), LineNumberTable(new byte[]
		{
			172,
			158,
			136,
			99,
			135,
			102,
			98,
			107,
			203,
			109,
			112,
			105,
			130,
			118,
			193,
			114,
			104
		})]
		public virtual Reader getCharacterStream(int i)
		{
			// Builds a Reader from the ASCII stream by reading one byte at a time. Each byte 0–255
			// becomes one char, so multi-byte text is not decoded, for example byte 0xC3 becomes
			// U+00C3.
			try
			{
				InputStream asciiStream = this.getAsciiStream(i);
				if (asciiStream == null)
				{
					return null;
				}
				StringBuffer stringBuffer = new StringBuffer();
				int num;
				while ((num = asciiStream.read()) != -1)
				{
					stringBuffer.append((char)num);
				}
				// The buffered text is copied into a char array so the returned CharArrayReader
				// holds its own data.
				char[] array = new char[stringBuffer.length()];
				stringBuffer.getChars(0, stringBuffer.length(), array, 0);
				CharArrayReader result = new CharArrayReader(array);

				return result;
			}
			catch (IOException)
			{
			}
			// Reached only when reading the stream throws an IOException, which is replaced by
			// this SQLException.
			throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 322);
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"java.sql.SQLException"
		}), LineNumberTable((ushort)3094)]
		public virtual Timestamp getTimestamp(int i, Calendar c)
		{
			// The Calendar is ignored, so the result matches getTimestamp(int).
			return this.getTimestamp(i);
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"java.sql.SQLException"
		}), LineNumberTable((ushort)2789)]
		public virtual object getObject(int i, Map m)
		{
			// The type map is ignored, so no custom type mapping happens through this overload.
			return this.getObject(i);
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"java.sql.SQLException"
		}), LineNumberTable(new byte[]
		{
			171,
			215,
			136,
			107,
			167,
			109,
			103
		})]
		public virtual Ref getRef(int i)
		{
			object obj = this.getObject(i);
			if (obj == null || obj is Ref)
			{
				// Only null or an existing Ref is returned, and no conversion is attempted.
				return (Ref)obj;
			}

			throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 4);
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"java.sql.SQLException"
		}), LineNumberTable(new byte[]
		{
			171,
			234,
			136,
			107,
			167,
			109,
			103
		})]
		public virtual Blob getBlob(int i)
		{
			object obj = this.getObject(i);
			if (obj == null || obj is OracleSerialBlob)
			{
				// Only null or an OracleSerialBlob is accepted. Any other Blob implementation in
				// the row is rejected.
				return (Blob)obj;
			}

			throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 4);
		}
	}
}

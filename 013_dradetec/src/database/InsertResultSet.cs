/*
 * Wraps an existing java.sql.ResultSet so that it reads as a result set with exactly one row.
 * next() runs on the private end flag alone: the first call returns true and later calls return
 * false, and the wrapped set's cursor is never advanced by it. Nearly every getter, cursor call
 * and updater forwards to the wrapped set, so the values seen are those of whatever row the
 * wrapped set sits on when the call is made. close(), and the IDisposable route through it, leave
 * the wrapped set open. Its creator stays responsible for closing it.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.math;
using java.sql;

namespace dradetec.database
{
	/// <summary>
	/// Implements the JDBC ResultSet contract by holding a wrapped set and one boolean. Column
	/// indices follow the JDBC rule and start at 1, and every forwarded call raises whatever
	/// SQLException the wrapped set raises. The one-row iteration state belongs to this object
	/// alone. Moving the wrapped set's cursor through methods such as first or previous does not
	/// reset it.
	/// </summary>
	[Implements(new string[]
	{
		"java.sql.ResultSet"
	})]
	public class InsertResultSet : java.lang.Object, java.sql.ResultSet, java.sql.Wrapper, java.lang.AutoCloseable, global::System.IDisposable
	{
		// Wrapped result set that receives every forwarded call. It is set only in the constructor
		// and never checked for null, so a null argument there makes each forwarded call fail with
		// a NullReferenceException.
		private java.sql.ResultSet rs;
		// One-shot iteration flag. It starts false, and next() sets it to true. No method sets it
		// back, so one instance can report at most one row.
		private bool end;
		// Stores the given set without moving its cursor or reading from it. If getters should see
		// a real row, the caller must have placed the wrapped set on that row before reading
		// through this wrapper, because next() here never advances it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			176,
			232,
			58,
			231,
			71,
			103
		})]
		public InsertResultSet(ResultSet rs)
		{
			this.end = false;
			this.rs = rs;
		}
		// Reads a DATE column by label. The calendar supplies the time zone used to build the
		// value when the database does not store one.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(1260)]
		public virtual Date getDate(string str, java.util.Calendar c)
		{
			return this.rs.getDate(str, c);
		}
		// Yields exactly one row. Trace: a new instance has end == false, so the first call sets
		// end to true and returns true. The second and every later call see end == true and return
		// false. The wrapped set is never consulted, so this returns true even if the wrapped set
		// is empty or already past its last row.
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool next()
		{
			// Once the single row has been handed out, iteration is over for good. No other method
			// clears the flag.
			if (this.end)
			{
				return false;
			}
			// The flag must flip before returning true. Otherwise a loop such as while (next())
			// would never end.
			this.end = true;
			return true;
		}
		// Does nothing, so the wrapped set and any statement behind it stay open after this call.
		// Releasing them is left to whoever passed the set to the constructor.
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void close()
		{
		}
		// Reports whether the last column read was SQL NULL. Because all typed getters forward to
		// the same wrapped set, the answer matches the most recent getter called on this wrapper.
		// Example: getInt(2) returning 0 followed by wasNull() returning true means the column
		// held NULL, not zero.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(66)]
		public virtual bool wasNull()
		{
			return this.rs.wasNull();
		}
		// Returns the column's text from the wrapped set's current row, or null when the column is
		// SQL NULL.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(76)]
		public virtual string getString(int i)
		{
			return this.rs.getString(i);
		}
		// Returns false for an SQL NULL column, so wasNull is the only way to tell NULL from a
		// stored false.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(86)]
		public virtual bool getBoolean(int i)
		{
			return this.rs.getBoolean(i);
		}
		// Returns 0 for SQL NULL. The wrapped driver raises SQLException if the stored value
		// cannot be converted to a byte.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(96)]
		public virtual byte getByte(int i)
		{
			return this.rs.getByte(i);
		}
		// Returns 0 for SQL NULL, like the other numeric getters. Check wasNull to tell the two
		// apart.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(106)]
		public virtual short getShort(int i)
		{
			return this.rs.getShort(i);
		}
		// Returns 0 for SQL NULL. Example: a NULL in column 3 makes getInt(3) return 0, and
		// wasNull() return true right after.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(116)]
		public virtual int getInt(int i)
		{
			return this.rs.getInt(i);
		}
		// Returns 0 for SQL NULL, read from the wrapped set's current row.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(126)]
		public virtual long getLong(int i)
		{
			return this.rs.getLong(i);
		}
		// Returns 0 for SQL NULL, read from the wrapped set's current row.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(136)]
		public virtual float getFloat(int i)
		{
			return this.rs.getFloat(i);
		}
		// Returns 0 for SQL NULL, read from the wrapped set's current row.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(146)]
		public virtual double getDouble(int i)
		{
			return this.rs.getDouble(i);
		}
		// Forwards both arguments, the second being the scale of the result. This is the older
		// JDBC form, and the wrapped driver decides how the value is rounded to that scale.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(158)]
		public virtual BigDecimal getBigDecimal(int i1, int i2)
		{
			return this.rs.getBigDecimal(i1, i2);
		}
		// Returns the raw bytes of the column, or null for SQL NULL.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(168)]
		public virtual byte[] getBytes(int i)
		{
			return this.rs.getBytes(i);
		}
		// Reads a DATE column by index, using the wrapped driver's default time zone handling.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(178)]
		public virtual Date getDate(int i)
		{
			return this.rs.getDate(i);
		}
		// Reads a TIME column by index from the wrapped set's current row.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(188)]
		public virtual Time getTime(int i)
		{
			return this.rs.getTime(i);
		}
		// Reads a TIMESTAMP column by index. It returns null for SQL NULL.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(198)]
		public virtual Timestamp getTimestamp(int i)
		{
			return this.rs.getTimestamp(i);
		}
		// Returns a stream over the column's ASCII characters. Under JDBC such a stream must be
		// read before the next getter call on the same set, because that call may close it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(208)]
		public virtual InputStream getAsciiStream(int i)
		{
			return this.rs.getAsciiStream(i);
		}
		// Forwards the older JDBC stream getter for Unicode text. Like the other stream getters,
		// its stream may be closed by the next getter call on the wrapped set.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(219)]
		public virtual InputStream getUnicodeStream(int i)
		{
			return this.rs.getUnicodeStream(i);
		}
		// Returns the column as uninterpreted bytes in a stream. Read it fully before calling
		// another getter, since the wrapped set may close it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(229)]
		public virtual InputStream getBinaryStream(int i)
		{
			return this.rs.getBinaryStream(i);
		}
		// Label-based variant of getString. The wrapped set resolves the label, and an unknown
		// label raises SQLException there.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(239)]
		public virtual string getString(string str)
		{
			return this.rs.getString(str);
		}
		// Returns false for SQL NULL, like the index-based form.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(249)]
		public virtual bool getBoolean(string str)
		{
			return this.rs.getBoolean(str);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(259)]
		public virtual byte getByte(string str)
		{
			return this.rs.getByte(str);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(269)]
		public virtual short getShort(string str)
		{
			return this.rs.getShort(str);
		}
		// Returns 0 for SQL NULL. Call wasNull afterwards to tell NULL from a stored zero.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(279)]
		public virtual int getInt(string str)
		{
			return this.rs.getInt(str);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(289)]
		public virtual long getLong(string str)
		{
			return this.rs.getLong(str);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(299)]
		public virtual float getFloat(string str)
		{
			return this.rs.getFloat(str);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(309)]
		public virtual double getDouble(string str)
		{
			return this.rs.getDouble(str);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(320)]
		public virtual BigDecimal getBigDecimal(string str, int i)
		{
			return this.rs.getBigDecimal(str);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(330)]
		public virtual byte[] getBytes(string str)
		{
			return this.rs.getBytes(str);
		}
		// Reads a DATE column by label with the driver's default time zone handling.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(340)]
		public virtual Date getDate(string str)
		{
			return this.rs.getDate(str);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(350)]
		public virtual Time getTime(string str)
		{
			return this.rs.getTime(str);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(360)]
		public virtual Timestamp getTimestamp(string str)
		{
			return this.rs.getTimestamp(str);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(370)]
		public virtual InputStream getAsciiStream(string str)
		{
			return this.rs.getAsciiStream(str);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(381)]
		public virtual InputStream getUnicodeStream(string str)
		{
			return this.rs.getUnicodeStream(str);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(391)]
		public virtual InputStream getBinaryStream(string str)
		{
			return this.rs.getBinaryStream(str);
		}
		// Returns the first warning chained on the wrapped set. Warnings belong to that set, so
		// clearWarnings on this wrapper clears the same chain.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(400)]
		public virtual SQLWarning getWarnings()
		{
			return this.rs.getWarnings();
		}
		// Empties the wrapped set's warning chain. After this call, getWarnings returns null until
		// a new warning arises.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			161,
			38,
			109
		})]
		public virtual void clearWarnings()
		{
			this.rs.clearWarnings();
		}
		// Returns the SQL cursor name of the wrapped set. It is only meaningful if the driver
		// supports positioned updates.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(417)]
		public virtual string getCursorName()
		{
			return this.rs.getCursorName();
		}
		// Describes the wrapped set's columns (count, names, types). That data determines the
		// valid indices 1..getColumnCount() for every index-based call here.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(426)]
		public virtual ResultSetMetaData getMetaData()
		{
			return this.rs.getMetaData();
		}
		// Returns the column as the driver's default Java object for its SQL type, or null for SQL
		// NULL.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(436)]
		public virtual object getObject(int i)
		{
			return this.rs.getObject(i);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(446)]
		public virtual object getObject(string str)
		{
			return this.rs.getObject(str);
		}
		// Maps a column label to its 1-based index in the wrapped set. The index can then be
		// passed to the index-based getters and updaters.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(456)]
		public virtual int findColumn(string str)
		{
			return this.rs.findColumn(str);
		}
		// Returns the column as a character Reader. It follows the same read-before-next-getter
		// rule as the byte streams.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(466)]
		public virtual Reader getCharacterStream(int i)
		{
			return this.rs.getCharacterStream(i);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(476)]
		public virtual Reader getCharacterStream(string str)
		{
			return this.rs.getCharacterStream(str);
		}
		// Returns an exact decimal with full precision, or null for SQL NULL.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(486)]
		public virtual BigDecimal getBigDecimal(int i)
		{
			return this.rs.getBigDecimal(i);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(496)]
		public virtual BigDecimal getBigDecimal(string str)
		{
			return this.rs.getBigDecimal(str);
		}
		// Reports the wrapped set's position, not this wrapper's flag. Example: right after
		// construction, next() here would still return true even if the wrapped set answers false
		// because it already sits on a row.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(505)]
		public virtual bool isBeforeFirst()
		{
			return this.rs.isBeforeFirst();
		}
		// Reflects the wrapped cursor only. Once next() here has returned false, this can still be
		// false, because this wrapper never moved the wrapped set past its last row.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(514)]
		public virtual bool isAfterLast()
		{
			return this.rs.isAfterLast();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(523)]
		public virtual bool isFirst()
		{
			return this.rs.isFirst();
		}
		// Answers for the wrapped set. A wrapped set holding many rows can report false here even
		// though this wrapper yields only one row.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(532)]
		public virtual bool isLast()
		{
			return this.rs.isLast();
		}
		// Moves the wrapped cursor to before its first row without resetting end. After this call,
		// getters fail until the wrapped set is placed on a row again. next() on this wrapper will
		// not do that.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			161,
			170,
			109
		})]
		public virtual void beforeFirst()
		{
			this.rs.beforeFirst();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			161,
			178,
			109
		})]
		public virtual void afterLast()
		{
			this.rs.afterLast();
		}
		// Moves the wrapped set to its first row and returns whether one exists. A forward-only
		// wrapped set raises SQLException. The end flag here is left as it was.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(557)]
		public virtual bool first()
		{
			return this.rs.first();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(566)]
		public virtual bool last()
		{
			return this.rs.last();
		}
		// Returns the wrapped set's 1-based row number, or 0 when it is on no row. Example: if the
		// wrapped set was on row 3 when wrapped, this returns 3, not 1.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(575)]
		public virtual int getRow()
		{
			return this.rs.getRow();
		}
		// Positions the wrapped cursor. Under JDBC, absolute(1) is the first row, absolute(-1) the
		// last, and absolute(0) before the first. Whether a row exists there is returned.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(585)]
		public virtual bool absolute(int i)
		{
			return this.rs.absolute(i);
		}
		// Moves the wrapped cursor by the given offset. Example: relative(-1) from row 4 lands on
		// row 3, and relative(0) stays put.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(595)]
		public virtual bool relative(int i)
		{
			return this.rs.relative(i);
		}
		// Steps the wrapped cursor back one row and returns false if that leaves it before the
		// first row. A forward-only set raises SQLException.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(604)]
		public virtual bool previous()
		{
			return this.rs.previous();
		}
		// Passes a fetch-direction hint to the wrapped set. It changes nothing about this
		// wrapper's single-row iteration.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			161,
			243,
			110
		})]
		public virtual void setFetchDirection(int i)
		{
			this.rs.setFetchDirection(i);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(622)]
		public virtual int getFetchDirection()
		{
			return this.rs.getFetchDirection();
		}
		// Passes a hint for how many rows the wrapped driver fetches per round trip. A value of 0
		// lets the driver choose.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			162,
			5,
			110
		})]
		public virtual void setFetchSize(int i)
		{
			this.rs.setFetchSize(i);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(640)]
		public virtual int getFetchSize()
		{
			return this.rs.getFetchSize();
		}
		// Returns the wrapped set's scroll type. A forward-only value means the cursor methods
		// above raise SQLException.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(649)]
		public virtual int getType()
		{
			return this.rs.getType();
		}
		// Returns the wrapped set's concurrency. The update methods below only work when this
		// reports an updatable set.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(658)]
		public virtual int getConcurrency()
		{
			return this.rs.getConcurrency();
		}
		// Reports whether the wrapped set detected an update of its current row. Its answer
		// depends on the driver's detection support.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(667)]
		public virtual bool rowUpdated()
		{
			return this.rs.rowUpdated();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(676)]
		public virtual bool rowInserted()
		{
			return this.rs.rowInserted();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(685)]
		public virtual bool rowDeleted()
		{
			return this.rs.rowDeleted();
		}
		// Sets the column of the wrapped current or insert row to SQL NULL. Like every updater,
		// this is held only in that row until updateRow or insertRow is called.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			162,
			68,
			110
		})]
		public virtual void updateNull(int i)
		{
			this.rs.updateNull(i);
		}
		// Sets a BOOLEAN column on the wrapped row.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			158,
			222,
			66,
			111
		})]
		public virtual void updateBoolean(int i, bool b)
		{
			// Converts through an int and back. Trace: true becomes 1, and 1 != 0 gives true
			// again, so the value passed on is unchanged.
			int num = b ? 1 : 0;
			this.rs.updateBoolean(i, num != 0);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			158,
			220,
			131,
			111
		})]
		public virtual void updateByte(int i, byte b)
		{
			// The widening to int and narrowing back to byte cannot change the value. Example: 200
			// becomes int 200, then byte 200.
			int num = (int)b;
			this.rs.updateByte(i, (byte)num);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			158,
			217,
			66,
			111
		})]
		public virtual void updateShort(int i, short s)
		{
			// Round trip through int that keeps the value. Example: short -5 becomes int -5, then
			// short -5.
			int num = (int)s;
			this.rs.updateShort(i, (short)num);
		}
		// Sets an INTEGER column. The first argument is the 1-based column index, the second the
		// new value.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			162,
			108,
			111
		})]
		public virtual void updateInt(int i1, int i2)
		{
			this.rs.updateInt(i1, i2);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			162,
			118,
			111
		})]
		public virtual void updateLong(int i, long l)
		{
			this.rs.updateLong(i, l);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			162,
			128,
			112
		})]
		public virtual void updateFloat(int i, float f)
		{
			this.rs.updateFloat(i, f);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			162,
			138,
			112
		})]
		public virtual void updateDouble(int i, double d)
		{
			this.rs.updateDouble(i, d);
		}
		// Stores an exact decimal into the column of the wrapped row. A null argument is handed to
		// the driver unchanged.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			162,
			148,
			111
		})]
		public virtual void updateBigDecimal(int i, BigDecimal bd)
		{
			this.rs.updateBigDecimal(i, bd);
		}
		// Sets a text column on the wrapped row. It has no effect in the database until updateRow
		// or insertRow runs.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			162,
			158,
			111
		})]
		public virtual void updateString(int i, string str)
		{
			this.rs.updateString(i, str);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			162,
			168,
			111
		})]
		public virtual void updateBytes(int i, byte[] barr)
		{
			this.rs.updateBytes(i, barr);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			162,
			178,
			111
		})]
		public virtual void updateDate(int i, Date d)
		{
			this.rs.updateDate(i, d);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			162,
			188,
			111
		})]
		public virtual void updateTime(int i, Time t)
		{
			this.rs.updateTime(i, t);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			162,
			198,
			111
		})]
		public virtual void updateTimestamp(int i, Timestamp t)
		{
			this.rs.updateTimestamp(i, t);
		}
		// Forwards a stream update whose third argument is the stream length. The wrapped driver
		// reads that many units from the stream when the update is applied.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			162,
			209,
			112
		})]
		public virtual void updateAsciiStream(int i1, InputStream @is, int i2)
		{
			this.rs.updateAsciiStream(i1, @is, i2);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			162,
			220,
			112
		})]
		public virtual void updateBinaryStream(int i1, InputStream @is, int i2)
		{
			this.rs.updateBinaryStream(i1, @is, i2);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			162,
			231,
			112
		})]
		public virtual void updateCharacterStream(int i1, Reader r, int i2)
		{
			this.rs.updateCharacterStream(i1, r, i2);
		}
		// The third argument is a scale for decimal and numeric values, or a length for stream and
		// reader values.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			162,
			242,
			112
		})]
		public virtual void updateObject(int i1, object obj, int i2)
		{
			this.rs.updateObject(i1, obj, i2);
		}
		// Lets the wrapped driver pick the SQL type from the object's Java type.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			162,
			252,
			111
		})]
		public virtual void updateObject(int i, object obj)
		{
			this.rs.updateObject(i, obj);
		}
		// Label-based form of updateNull. The column becomes SQL NULL in the wrapped row once the
		// row is written.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			163,
			5,
			110
		})]
		public virtual void updateNull(string str)
		{
			this.rs.updateNull(str);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			158,
			174,
			98,
			111
		})]
		public virtual void updateBoolean(string str, bool b)
		{
			// Same int round trip as the index-based form: false becomes 0, and 0 != 0 gives
			// false.
			int num = b ? 1 : 0;
			this.rs.updateBoolean(str, num != 0);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			158,
			172,
			163,
			111
		})]
		public virtual void updateByte(string str, byte b)
		{
			// The byte value is unchanged by the int round trip before it reaches the wrapped set.
			int num = (int)b;
			this.rs.updateByte(str, (byte)num);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			158,
			169,
			98,
			111
		})]
		public virtual void updateShort(string str, short s)
		{
			// The short value is unchanged by the int round trip before it reaches the wrapped
			// set.
			int num = (int)s;
			this.rs.updateShort(str, (short)num);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			163,
			45,
			111
		})]
		public virtual void updateInt(string str, int i)
		{
			this.rs.updateInt(str, i);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			163,
			55,
			111
		})]
		public virtual void updateLong(string str, long l)
		{
			this.rs.updateLong(str, l);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			163,
			65,
			112
		})]
		public virtual void updateFloat(string str, float f)
		{
			this.rs.updateFloat(str, f);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			163,
			75,
			112
		})]
		public virtual void updateDouble(string str, double d)
		{
			this.rs.updateDouble(str, d);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			163,
			85,
			111
		})]
		public virtual void updateBigDecimal(string str, BigDecimal bd)
		{
			this.rs.updateBigDecimal(str, bd);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			163,
			95,
			111
		})]
		public virtual void updateString(string str1, string str2)
		{
			this.rs.updateString(str1, str2);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			163,
			105,
			111
		})]
		public virtual void updateBytes(string str, byte[] barr)
		{
			this.rs.updateBytes(str, barr);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			163,
			115,
			111
		})]
		public virtual void updateDate(string str, Date d)
		{
			this.rs.updateDate(str, d);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			163,
			125,
			111
		})]
		public virtual void updateTime(string str, Time t)
		{
			this.rs.updateTime(str, t);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			163,
			135,
			111
		})]
		public virtual void updateTimestamp(string str, Timestamp t)
		{
			this.rs.updateTimestamp(str, t);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			163,
			146,
			112
		})]
		public virtual void updateAsciiStream(string str, InputStream @is, int i)
		{
			this.rs.updateAsciiStream(str, @is, i);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			163,
			157,
			112
		})]
		public virtual void updateBinaryStream(string str, InputStream @is, int i)
		{
			this.rs.updateBinaryStream(str, @is, i);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			163,
			168,
			112
		})]
		public virtual void updateCharacterStream(string str, Reader r, int i)
		{
			this.rs.updateCharacterStream(str, r, i);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			163,
			179,
			112
		})]
		public virtual void updateObject(string str, object obj, int i)
		{
			this.rs.updateObject(str, obj, i);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			163,
			189,
			111
		})]
		public virtual void updateObject(string str, object obj)
		{
			this.rs.updateObject(str, obj);
		}
		// Writes the wrapped set's insert row to the database. Order: moveToInsertRow, then
		// updateX calls for the columns, then insertRow, then moveToCurrentRow to return.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			163,
			197,
			109
		})]
		public virtual void insertRow()
		{
			this.rs.insertRow();
		}
		// Writes the pending updateX values of the wrapped current row to the database. It is not
		// allowed while the wrapped set is on the insert row.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			163,
			205,
			109
		})]
		public virtual void updateRow()
		{
			this.rs.updateRow();
		}
		// Deletes the wrapped current row from the set and the database. It does not affect this
		// wrapper's end flag.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			163,
			213,
			109
		})]
		public virtual void deleteRow()
		{
			this.rs.deleteRow();
		}
		// Reloads the wrapped current row from the database. Pending updateX values on that row
		// are lost.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			163,
			221,
			109
		})]
		public virtual void refreshRow()
		{
			this.rs.refreshRow();
		}
		// Discards updateX values not yet written by updateRow. Calling it after updateRow has no
		// effect on what was written.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			163,
			229,
			109
		})]
		public virtual void cancelRowUpdates()
		{
			this.rs.cancelRowUpdates();
		}
		// Moves the wrapped cursor to the insert row while remembering its position.
		// moveToCurrentRow returns the cursor there.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			163,
			237,
			109
		})]
		public virtual void moveToInsertRow()
		{
			this.rs.moveToInsertRow();
		}
		// Returns the wrapped cursor from the insert row to the remembered position. If the cursor
		// is not on the insert row, this has no effect.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			163,
			245,
			109
		})]
		public virtual void moveToCurrentRow()
		{
			this.rs.moveToCurrentRow();
		}
		// Returns the statement that produced the wrapped set, not anything tied to this wrapper.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(1136)]
		public virtual Statement getStatement()
		{
			return this.rs.getStatement();
		}
		// The map gives, per SQL user-defined type name, the Java class to build for it. This
		// overrides the connection's type map for this call only.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[Signature("(ILjava/util/Map<Ljava/lang/String;Ljava/lang/Class<*>;>;)Ljava/lang/Object;")]
		[LineNumberTable(1147)]
		public virtual object getObject(int i, java.util.Map m)
		{
			return this.rs.getObject(i, m);
		}
		// Returns a reference to an SQL structured value stored in the column.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(1157)]
		public virtual Ref getRef(int i)
		{
			return this.rs.getRef(i);
		}
		// Returns a Blob handle on the column's binary data. Under JDBC that handle stays valid at
		// least for the transaction in which it was read.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(1167)]
		public virtual Blob getBlob(int i)
		{
			return this.rs.getBlob(i);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(1177)]
		public virtual Clob getClob(int i)
		{
			return this.rs.getClob(i);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(1187)]
		public virtual Array getArray(int i)
		{
			return this.rs.getArray(i);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[Signature("(Ljava/lang/String;Ljava/util/Map<Ljava/lang/String;Ljava/lang/Class<*>;>;)Ljava/lang/Object;")]
		[LineNumberTable(1198)]
		public virtual object getObject(string str, java.util.Map m)
		{
			return this.rs.getObject(str, m);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(1208)]
		public virtual Ref getRef(string str)
		{
			return this.rs.getRef(str);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(1218)]
		public virtual Blob getBlob(string str)
		{
			return this.rs.getBlob(str);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(1228)]
		public virtual Clob getClob(string str)
		{
			return this.rs.getClob(str);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(1238)]
		public virtual Array getArray(string str)
		{
			return this.rs.getArray(str);
		}
		// Reads a DATE column by index. The calendar supplies the time zone used to build the
		// value.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(1249)]
		public virtual Date getDate(int i, java.util.Calendar c)
		{
			return this.rs.getDate(i, c);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(1271)]
		public virtual Time getTime(int i, java.util.Calendar c)
		{
			return this.rs.getTime(i, c);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(1282)]
		public virtual Time getTime(string str, java.util.Calendar c)
		{
			return this.rs.getTime(str, c);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(1293)]
		public virtual Timestamp getTimestamp(int i, java.util.Calendar c)
		{
			return this.rs.getTimestamp(i, c);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(1304)]
		public virtual Timestamp getTimestamp(string str, java.util.Calendar c)
		{
			return this.rs.getTimestamp(str, c);
		}
		// Returns the column as a java.net.URL. The wrapped driver raises SQLException when the
		// value is not a well-formed URL.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(1314)]
		public virtual java.net.URL getURL(int i)
		{
			return this.rs.getURL(i);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(1324)]
		public virtual java.net.URL getURL(string str)
		{
			return this.rs.getURL(str);
		}
		// Sets a REF column on the wrapped row.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			164,
			196,
			111
		})]
		public virtual void updateRef(int i, Ref r)
		{
			this.rs.updateRef(i, r);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			164,
			206,
			111
		})]
		public virtual void updateRef(string loc, Ref r)
		{
			this.rs.updateRef(loc, r);
		}
		// Stores a Blob object into the column of the wrapped row.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			164,
			216,
			111
		})]
		public virtual void updateBlob(int i, Blob b)
		{
			this.rs.updateBlob(i, b);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			164,
			226,
			111
		})]
		public virtual void updateBlob(string loc, Blob b)
		{
			this.rs.updateBlob(loc, b);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			164,
			236,
			111
		})]
		public virtual void updateClob(int i, Clob c)
		{
			this.rs.updateClob(i, c);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			164,
			246,
			111
		})]
		public virtual void updateClob(string loc, Clob c)
		{
			this.rs.updateClob(loc, c);
		}
		// Stores an SQL ARRAY into the column of the wrapped row.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			165,
			0,
			111
		})]
		public virtual void updateArray(int i, Array a)
		{
			this.rs.updateArray(i, a);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[LineNumberTable(new byte[]
		{
			165,
			10,
			111
		})]
		public virtual void updateArray(string loc, Array a)
		{
			this.rs.updateArray(loc, a);
		}
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[Signature("<T:Ljava/lang/Object;>(Ljava/lang/Class<TT;>;)TT;")]
		public virtual object unwrap(Class c)
		{
			return null;
		}
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[Signature("(Ljava/lang/Class<*>;)Z")]
		public virtual bool isWrapperFor(Class c)
		{
			return false;
		}
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual RowId getRowId(int i)
		{
			return null;
		}
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual RowId getRowId(string str)
		{
			return null;
		}
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void updateRowId(int n, RowId x)
		{
		}
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void updateRowId(string n, RowId x)
		{
		}
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual int getHoldability()
		{
			return 0;
		}
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool isClosed()
		{
			return false;
		}
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void updateNString(int n, string x)
		{
		}
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void updateNString(string n, string x)
		{
		}
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void updateNClob(int n, NClob x)
		{
		}
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void updateNClob(string n, NClob x)
		{
		}
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual NClob getNClob(int i)
		{
			return null;
		}
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual NClob getNClob(string i)
		{
			return null;
		}
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual SQLXML getSQLXML(int i)
		{
			return null;
		}
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual SQLXML getSQLXML(string i)
		{
			return null;
		}
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void updateSQLXML(int n, SQLXML x)
		{
		}
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void updateSQLXML(string n, SQLXML x)
		{
		}
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual string getNString(int i)
		{
			return null;
		}
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual string getNString(string i)
		{
			return null;
		}
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual Reader getNCharacterStream(int i)
		{
			return null;
		}
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual Reader getNCharacterStream(string i)
		{
			return null;
		}
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void updateNCharacterStream(int i, Reader x, long n)
		{
		}
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void updateNCharacterStream(string i, Reader x, long n)
		{
		}
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void updateAsciiStream(int i, InputStream x, long n)
		{
		}
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void updateBinaryStream(int i, InputStream x, long n)
		{
		}
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void updateCharacterStream(int i, Reader x, long n)
		{
		}
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void updateAsciiStream(string i, InputStream x, long n)
		{
		}
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void updateBinaryStream(string i, InputStream x, long n)
		{
		}
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void updateCharacterStream(string i, Reader x, long n)
		{
		}
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void updateBlob(int i, InputStream x, long n)
		{
		}
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void updateBlob(string i, InputStream x, long n)
		{
		}
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void updateClob(int i, Reader x, long n)
		{
		}
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void updateClob(string i, Reader x, long n)
		{
		}
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void updateNClob(int i, Reader x, long n)
		{
		}
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void updateNClob(string i, Reader x, long n)
		{
		}
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void updateNCharacterStream(int i, Reader x)
		{
		}
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void updateNCharacterStream(string i, Reader x)
		{
		}
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void updateAsciiStream(int i, InputStream x)
		{
		}
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void updateBinaryStream(int i, InputStream x)
		{
		}
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void updateCharacterStream(int i, Reader x)
		{
		}
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void updateAsciiStream(string i, InputStream x)
		{
		}
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void updateBinaryStream(string i, InputStream x)
		{
		}
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void updateCharacterStream(string i, Reader x)
		{
		}
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void updateBlob(int i, InputStream x)
		{
		}
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void updateBlob(string i, InputStream x)
		{
		}
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void updateClob(int i, Reader x)
		{
		}
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void updateClob(string i, Reader x)
		{
		}
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void updateNClob(int i, Reader x)
		{
		}
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void updateNClob(string i, Reader x)
		{
		}
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[Signature("<T:Ljava/lang/Object;>(ILjava/lang/Class<TT;>;)TT;")]
		public virtual object getObject(int i, Class t)
		{
			return null;
		}
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[Signature("<T:Ljava/lang/Object;>(Ljava/lang/String;Ljava/lang/Class<TT;>;)TT;")]
		public virtual object getObject(string i, Class t)
		{
			return null;
		}
		// Runs the ResultSet interface's default body instead of forwarding to the wrapped set. In
		// the standard JDBC interface, that default raises SQLFeatureNotSupportedException. The
		// attribute hides this method from Java reflection and stack traces.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual void updateObject(int columnIndex, object x, SQLType targetSqlType, int scaleOrLength)
		{
			ResultSet.__DefaultMethods.updateObject(this, columnIndex, x, targetSqlType, scaleOrLength);
		}
		// Label-based SQLType overload. It also uses the interface default rather than the wrapped
		// set.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual void updateObject(string columnLabel, object x, SQLType targetSqlType, int scaleOrLength)
		{
			ResultSet.__DefaultMethods.updateObject(this, columnLabel, x, targetSqlType, scaleOrLength);
		}
		// SQLType overload without scale. Like the others, it goes to the interface default with
		// this wrapper as the target.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual void updateObject(int columnIndex, object x, SQLType targetSqlType)
		{
			ResultSet.__DefaultMethods.updateObject(this, columnIndex, x, targetSqlType);
		}
		// Label-based SQLType overload without scale. It is handled by the interface default.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual void updateObject(string columnLabel, object x, SQLType targetSqlType)
		{
			ResultSet.__DefaultMethods.updateObject(this, columnLabel, x, targetSqlType);
		}
		// Lets a C# using block end this object's life by calling close(). Since close() is empty,
		// disposing this wrapper leaves the wrapped set open.
		void global::System.IDisposable.Dispose()
		{
			// Routed through the virtual close(), so a subclass that overrides close() changes
			// what disposal does.
			this.close();
		}
	}
}

/*
 * Supplies the default behaviour of a forward-only, read-only result set. Each repositioning call
 * in this class (beforeFirst, afterLast, first, last, absolute, relative, previous) and each
 * row-change call throws a SQLException, built by DatabaseError.createSqlException from the
 * connection that getConnectionDuringExceptionHandling returns. The type, concurrency and
 * fetch-direction getters return fixed JDBC constants, and setFetchDirection accepts only the
 * forward direction. The only state kept is four instance fields: a warning, the auto-refetch
 * setting, a closed flag and a close-statement flag. The constructor sets them; simple setters,
 * getters and close change them.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace oracle.jdbc.driver
{
	/// <summary>
	/// Abstract, so it is reached only through subclasses, which inherit these throwing defaults
	/// and the four fields below. A subclass that supports scrolling or updating has to override
	/// the matching members, or callers keep getting the exceptions raised here.
	/// </summary>
	internal abstract class BaseResultSet : OracleResultSet
	{
		/// <summary>
		/// Starts with no warning, auto-refetch on, not closed, and with closing the statement not
		/// requested.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 173, 136, 103,
			103, 199
		})]
		internal BaseResultSet()
		{
			// Writing these defaults out makes the starting state plain where the fields are
			// declared, though null and false are also the CLR defaults. Only autoRefetch starts
			// at a non-default value, true.
			this.sqlWarning = null;
			this.autoRefetch = true;
			this.closed = false;
			this.close_statement_on_close = false;
		}

		/// <summary>
		/// Only records the request in close_statement_on_close. The close method in this class
		/// sets closed and does not read this flag, so any statement closing depends on code
		/// outside this class reading it.
		/// </summary>
		public override void closeStatementOnClose()
		{
			this.close_statement_on_close = true;
		}

		[LineNumberTable(new byte[]
		{
			14, 115,
			103
		})]
		public override void beforeFirst()
		{
			// Every unsupported-positioning method follows the same three steps: build the
			// exception with code 75 and the method name, refill its stack trace, then throw it.
			// The name string ("beforeFirst" here) is the only part that differs among the
			// positioning methods.
			global::java.sql.SQLException ex = DatabaseError.createSqlException(base.getConnectionDuringExceptionHandling(), 75, "beforeFirst");
			// The exception object is created inside createSqlException, so its trace was first
			// recorded there. Filling it in again here records the trace from this method, so the
			// top of the stack points at the result-set call that failed.
			global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		[LineNumberTable(new byte[]
		{
			25, 115,
			103
		})]
		public override void afterLast()
		{
			// Same code 75 as beforeFirst, labelled "afterLast". It throws whatever the cursor
			// position or closed state.
			global::java.sql.SQLException ex = DatabaseError.createSqlException(base.getConnectionDuringExceptionHandling(), 75, "afterLast");
			global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		[LineNumberTable(new byte[]
		{
			36, 115,
			103
		})]
		public override bool first()
		{
			// Declared to return bool, but the throw means no value is ever returned. Callers get
			// the exception in place of false.
			global::java.sql.SQLException ex = DatabaseError.createSqlException(base.getConnectionDuringExceptionHandling(), 75, "first");
			global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		[LineNumberTable(new byte[]
		{
			47, 115,
			103
		})]
		public override bool last()
		{
			// Like first, this never returns a value; code 75, labelled "last".
			global::java.sql.SQLException ex = DatabaseError.createSqlException(base.getConnectionDuringExceptionHandling(), 75, "last");
			global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		[LineNumberTable(new byte[]
		{
			58, 115,
			103
		})]
		public override bool absolute(int row)
		{
			// The row argument is not checked or used. Any value, including 0 or a negative one,
			// gets the same code 75 exception labelled "absolute".
			global::java.sql.SQLException ex = DatabaseError.createSqlException(base.getConnectionDuringExceptionHandling(), 75, "absolute");
			global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		[LineNumberTable(new byte[]
		{
			69, 115,
			103
		})]
		public override bool relative(int rows)
		{
			// The rows argument is ignored, so even relative(0), which would not move the cursor,
			// throws with code 75.
			global::java.sql.SQLException ex = DatabaseError.createSqlException(base.getConnectionDuringExceptionHandling(), 75, "relative");
			global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		[LineNumberTable(new byte[]
		{
			80, 115,
			103
		})]
		public override bool previous()
		{
			// Moving backwards is refused with the same code 75 as the other positioning calls,
			// labelled "previous".
			global::java.sql.SQLException ex = DatabaseError.createSqlException(base.getConnectionDuringExceptionHandling(), 75, "previous");
			global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		[LineNumberTable(new byte[]
		{
			96, 104, 97, 144,
			115, 103, 199, 115,
			103
		})]
		public override void setFetchDirection(int direction)
		{
			// The JDBC constant 1000 is FETCH_FORWARD, the only direction this result set reports.
			// Asking for it does nothing and returns without error.
			if (direction == 1000)
			{
				return;
			}
			// 1001 and 1002 are the JDBC FETCH_REVERSE and FETCH_UNKNOWN constants. They are valid
			// directions but unsupported here, so they get code 75, the code used for the
			// unsupported positioning methods. For example, setFetchDirection(1001) ends here.
			if (direction == 1001 || direction == 1002)
			{
				global::java.sql.SQLException ex = DatabaseError.createSqlException(base.getConnectionDuringExceptionHandling(), 75, "setFetchDirection(FETCH_REVERSE, FETCH_UNKNOWN)");
				global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
			// Any other integer is not a JDBC direction at all and gets the separate code 68. For
			// example, setFetchDirection(5) skips both checks and throws here, not with code 75.
			global::java.sql.SQLException ex2 = DatabaseError.createSqlException(base.getConnectionDuringExceptionHandling(), 68, "setFetchDirection");
			global::java.lang.Throwable.instancehelper_fillInStackTrace(ex2);
			throw ex2;
		}

		public override int getFetchDirection()
		{
			// Returns FETCH_FORWARD (1000) whatever was passed to setFetchDirection, which is
			// consistent because 1000 is the only value it accepts.
			return 1000;
		}

		public override int getType()
		{
			// 1003 is the JDBC TYPE_FORWARD_ONLY constant, matching the refusal of every backward
			// or absolute movement above.
			return 1003;
		}

		public override int getConcurrency()
		{
			// 1007 is the JDBC CONCUR_READ_ONLY constant, matching the update methods below, all
			// of which throw.
			return 1007;
		}

		public override global::java.sql.SQLWarning getWarnings()
		{
			// Returns the current value of sqlWarning. No code in this class stores a warning, so
			// a result set that only uses these defaults returns null until something else assigns
			// the field.
			return this.sqlWarning;
		}

		public override void clearWarnings()
		{
			// Drops the stored warning, so the next getWarnings returns null. Calling it when no
			// warning is stored has no effect.
			this.sqlWarning = null;
		}

		[LineNumberTable(new byte[]
		{
			160, 94, 115, 103
		})]
		public override void updateArray(int columnIndex, global::java.sql.Array x)
		{
			// Every column-update method uses code 76 instead of the 75 used for positioning, so
			// the two kinds of refusal can be told apart. The column index and value are never
			// looked at, so an out-of-range index or a null value still gives this same exception.
			global::java.sql.SQLException ex = DatabaseError.createSqlException(base.getConnectionDuringExceptionHandling(), 76, "updateArray");
			global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		[LineNumberTable(new byte[]
		{
			160, 104, 115, 103
		})]
		public override void updateBigDecimal(int columnIndex, global::java.math.BigDecimal x)
		{
			// Same code 76 refusal; the BigDecimal value is ignored, null or not.
			global::java.sql.SQLException ex = DatabaseError.createSqlException(base.getConnectionDuringExceptionHandling(), 76, "updateBigDecimal");
			global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		[LineNumberTable(new byte[]
		{
			160, 114, 115, 103
		})]
		public override void updateBlob(int columnIndex, global::java.sql.Blob x)
		{
			// Refuses the standard JDBC Blob type. updateBLOB further down does the same for the
			// driver's own BLOB type.
			global::java.sql.SQLException ex = DatabaseError.createSqlException(base.getConnectionDuringExceptionHandling(), 76, "updateBlob");
			global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		[LineNumberTable(new byte[]
		{
			160, 124, 115, 103
		})]
		public override void updateBoolean(int columnIndex, bool x)
		{
			// Primitive bool argument; the refusal does not depend on its value.
			global::java.sql.SQLException ex = DatabaseError.createSqlException(base.getConnectionDuringExceptionHandling(), 76, "updateBoolean");
			global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		[LineNumberTable(new byte[]
		{
			160, 134, 115, 103
		})]
		public override void updateByte(int columnIndex, byte x)
		{
			// The byte argument is ignored; code 76.
			global::java.sql.SQLException ex = DatabaseError.createSqlException(base.getConnectionDuringExceptionHandling(), 76, "updateByte");
			global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		[LineNumberTable(new byte[]
		{
			160, 144, 115, 103
		})]
		public override void updateBytes(int columnIndex, byte[] x)
		{
			// A null or empty byte array is treated the same as any other; the method throws
			// before reading it.
			global::java.sql.SQLException ex = DatabaseError.createSqlException(base.getConnectionDuringExceptionHandling(), 76, "updateBytes");
			global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		[LineNumberTable(new byte[]
		{
			160, 154, 115, 103
		})]
		public override void updateClob(int columnIndex, global::java.sql.Clob x)
		{
			// Refuses the standard Clob type. The driver's CLOB type has its own overload,
			// updateCLOB, below.
			global::java.sql.SQLException ex = DatabaseError.createSqlException(base.getConnectionDuringExceptionHandling(), 76, "updateClob");
			global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		[LineNumberTable(new byte[]
		{
			160, 164, 115, 103
		})]
		public override void updateDate(int columnIndex, global::java.sql.Date x)
		{
			// Refused with code 76 and the label "updateDate".
			global::java.sql.SQLException ex = DatabaseError.createSqlException(base.getConnectionDuringExceptionHandling(), 76, "updateDate");
			global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		[LineNumberTable(new byte[]
		{
			160, 174, 115, 103
		})]
		public override void updateDate(int columnIndex, global::java.sql.Date x, global::java.util.Calendar cal)
		{
			// The Calendar overload reuses the label "updateDate", so the message cannot tell
			// which overload was called.
			global::java.sql.SQLException ex = DatabaseError.createSqlException(base.getConnectionDuringExceptionHandling(), 76, "updateDate");
			global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		[LineNumberTable(new byte[]
		{
			160, 184, 115, 103
		})]
		public override void updateDouble(int columnIndex, double x)
		{
			// Code 76 for double values; the value is not read.
			global::java.sql.SQLException ex = DatabaseError.createSqlException(base.getConnectionDuringExceptionHandling(), 76, "updateDouble");
			global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		[LineNumberTable(new byte[]
		{
			160, 194, 115, 103
		})]
		public override void updateFloat(int columnIndex, float x)
		{
			// Code 76 for float values. updateBinaryFloat below takes the same primitive but uses
			// a different label.
			global::java.sql.SQLException ex = DatabaseError.createSqlException(base.getConnectionDuringExceptionHandling(), 76, "updateFloat");
			global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		[LineNumberTable(new byte[]
		{
			160, 204, 115, 103
		})]
		public override void updateInt(int columnIndex, int x)
		{
			// Code 76, labelled "updateInt".
			global::java.sql.SQLException ex = DatabaseError.createSqlException(base.getConnectionDuringExceptionHandling(), 76, "updateInt");
			global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		[LineNumberTable(new byte[]
		{
			160, 214, 115, 103
		})]
		public override void updateLong(int columnIndex, long x)
		{
			// Code 76, labelled "updateLong".
			global::java.sql.SQLException ex = DatabaseError.createSqlException(base.getConnectionDuringExceptionHandling(), 76, "updateLong");
			global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		[LineNumberTable(new byte[]
		{
			160, 224, 115, 103
		})]
		public override void updateObject(int columnIndex, object x)
		{
			// Generic object update; the object's runtime type does not matter because it is never
			// inspected.
			global::java.sql.SQLException ex = DatabaseError.createSqlException(base.getConnectionDuringExceptionHandling(), 76, "updateObject");
			global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		[LineNumberTable(new byte[]
		{
			160, 234, 115, 103
		})]
		public override void updateObject(int columnIndex, object x, int scale)
		{
			// The scale overload shares the "updateObject" label with the two-argument form, and
			// the scale is not checked.
			global::java.sql.SQLException ex = DatabaseError.createSqlException(base.getConnectionDuringExceptionHandling(), 76, "updateObject");
			global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		[LineNumberTable(new byte[]
		{
			160, 244, 115, 103
		})]
		public override void updateRef(int columnIndex, global::java.sql.Ref x)
		{
			// Refuses the standard Ref type; updateREF and updateRefType below cover the driver's
			// REF type.
			global::java.sql.SQLException ex = DatabaseError.createSqlException(base.getConnectionDuringExceptionHandling(), 76, "updateRef");
			global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		[LineNumberTable(new byte[]
		{
			160, 254, 115, 103
		})]
		public override void updateShort(int columnIndex, short x)
		{
			// Code 76, labelled "updateShort".
			global::java.sql.SQLException ex = DatabaseError.createSqlException(base.getConnectionDuringExceptionHandling(), 76, "updateShort");
			global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		[LineNumberTable(new byte[]
		{
			161, 8, 115, 103
		})]
		public override void updateString(int columnIndex, string x)
		{
			// A null or empty string is refused the same way as any other value.
			global::java.sql.SQLException ex = DatabaseError.createSqlException(base.getConnectionDuringExceptionHandling(), 76, "updateString");
			global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		[LineNumberTable(new byte[]
		{
			161, 18, 115, 103
		})]
		public override void updateTime(int columnIndex, global::java.sql.Time x)
		{
			// Code 76, labelled "updateTime".
			global::java.sql.SQLException ex = DatabaseError.createSqlException(base.getConnectionDuringExceptionHandling(), 76, "updateTime");
			global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		[LineNumberTable(new byte[]
		{
			161, 28, 115, 103
		})]
		public override void updateTime(int columnIndex, global::java.sql.Time x, global::java.util.Calendar cal)
		{
			// As with updateDate, the Calendar overload uses the same label as the plain one.
			global::java.sql.SQLException ex = DatabaseError.createSqlException(base.getConnectionDuringExceptionHandling(), 76, "updateTime");
			global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		[LineNumberTable(new byte[]
		{
			161, 38, 115, 103
		})]
		public override void updateTimestamp(int columnIndex, global::java.sql.Timestamp x)
		{
			// Code 76, labelled "updateTimestamp".
			global::java.sql.SQLException ex = DatabaseError.createSqlException(base.getConnectionDuringExceptionHandling(), 76, "updateTimestamp");
			global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		[LineNumberTable(new byte[]
		{
			161, 48, 115, 103
		})]
		public override void updateTimestamp(int columnIndex, global::java.sql.Timestamp x, global::java.util.Calendar cal)
		{
			// Shares the "updateTimestamp" label with the plain overload.
			global::java.sql.SQLException ex = DatabaseError.createSqlException(base.getConnectionDuringExceptionHandling(), 76, "updateTimestamp");
			global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		[LineNumberTable(new byte[]
		{
			161, 58, 115, 103
		})]
		public override void updateURL(int columnIndex, global::java.net.URL x)
		{
			// The URL is not parsed or checked before the throw.
			global::java.sql.SQLException ex = DatabaseError.createSqlException(base.getConnectionDuringExceptionHandling(), 76, "updateURL");
			global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		[LineNumberTable(new byte[]
		{
			161, 68, 115, 103
		})]
		public override void updateARRAY(int columnIndex, global::oracle.sql.ARRAY x)
		{
			// From here on the methods take the driver's own SQL types. They are refused in the
			// same way as the standard JDBC ones, with code 76.
			global::java.sql.SQLException ex = DatabaseError.createSqlException(base.getConnectionDuringExceptionHandling(), 76, "updateARRAY");
			global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		[LineNumberTable(new byte[]
		{
			161, 78, 115, 103
		})]
		public override void updateBFILE(int columnIndex, global::oracle.sql.BFILE x)
		{
			// Upper-case spelling; its label differs from updateBfile below even though both take
			// a BFILE.
			global::java.sql.SQLException ex = DatabaseError.createSqlException(base.getConnectionDuringExceptionHandling(), 76, "updateBFILE");
			global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		[LineNumberTable(new byte[]
		{
			161, 88, 115, 103
		})]
		public override void updateBfile(int columnIndex, global::oracle.sql.BFILE x)
		{
			// A separately named method with the same parameter types as updateBFILE. Each passes
			// its own spelling as the label, so the message shows which name was called.
			global::java.sql.SQLException ex = DatabaseError.createSqlException(base.getConnectionDuringExceptionHandling(), 76, "updateBfile");
			global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		[LineNumberTable(new byte[]
		{
			161, 98, 115, 103
		})]
		public override void updateBinaryFloat(int columnIndex, float x)
		{
			// The primitive float overload. It shares the label "updateBinaryFloat" with the
			// BINARY_FLOAT overload that follows.
			global::java.sql.SQLException ex = DatabaseError.createSqlException(base.getConnectionDuringExceptionHandling(), 76, "updateBinaryFloat");
			global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		[LineNumberTable(new byte[]
		{
			161, 108, 115, 103
		})]
		public override void updateBinaryFloat(int columnIndex, global::oracle.sql.BINARY_FLOAT x)
		{
			// The BINARY_FLOAT overload, with the same label as the primitive one.
			global::java.sql.SQLException ex = DatabaseError.createSqlException(base.getConnectionDuringExceptionHandling(), 76, "updateBinaryFloat");
			global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		[LineNumberTable(new byte[]
		{
			161, 118, 115, 103
		})]
		public override void updateBinaryDouble(int columnIndex, double x)
		{
			// Primitive double overload, labelled "updateBinaryDouble".
			global::java.sql.SQLException ex = DatabaseError.createSqlException(base.getConnectionDuringExceptionHandling(), 76, "updateBinaryDouble");
			global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		[LineNumberTable(new byte[]
		{
			161, 128, 115, 103
		})]
		public override void updateBinaryDouble(int columnIndex, global::oracle.sql.BINARY_DOUBLE x)
		{
			// BINARY_DOUBLE overload, with the same label as the primitive form.
			global::java.sql.SQLException ex = DatabaseError.createSqlException(base.getConnectionDuringExceptionHandling(), 76, "updateBinaryDouble");
			global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		[LineNumberTable(new byte[]
		{
			161, 138, 115, 103
		})]
		public override void updateBLOB(int columnIndex, global::oracle.sql.BLOB x)
		{
			// Driver BLOB type, labelled "updateBLOB", separate from the standard updateBlob.
			global::java.sql.SQLException ex = DatabaseError.createSqlException(base.getConnectionDuringExceptionHandling(), 76, "updateBLOB");
			global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		[LineNumberTable(new byte[]
		{
			161, 148, 115, 103
		})]
		public override void updateCHAR(int columnIndex, global::oracle.sql.CHAR x)
		{
			// Code 76 for CHAR values.
			global::java.sql.SQLException ex = DatabaseError.createSqlException(base.getConnectionDuringExceptionHandling(), 76, "updateCHAR");
			global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		[LineNumberTable(new byte[]
		{
			161, 158, 115, 103
		})]
		public override void updateCLOB(int columnIndex, global::oracle.sql.CLOB x)
		{
			// Driver CLOB type, labelled "updateCLOB".
			global::java.sql.SQLException ex = DatabaseError.createSqlException(base.getConnectionDuringExceptionHandling(), 76, "updateCLOB");
			global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		[LineNumberTable(new byte[]
		{
			161, 168, 115, 103
		})]
		public override void updateCursor(int columnIndex, global::java.sql.ResultSet x)
		{
			// Takes a whole ResultSet as the column value; it is neither used nor closed before
			// the throw.
			global::java.sql.SQLException ex = DatabaseError.createSqlException(base.getConnectionDuringExceptionHandling(), 76, "updateCursor");
			global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		[LineNumberTable(new byte[]
		{
			161, 178, 115, 103
		})]
		public override void updateCustomDatum(int columnIndex, global::oracle.sql.CustomDatum x)
		{
			// Code 76 for CustomDatum values.
			global::java.sql.SQLException ex = DatabaseError.createSqlException(base.getConnectionDuringExceptionHandling(), 76, "updateCustomDatum");
			global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		[LineNumberTable(new byte[]
		{
			161, 188, 115, 103
		})]
		public override void updateDATE(int columnIndex, global::oracle.sql.DATE x)
		{
			// Driver DATE type, labelled "updateDATE" in capitals, separate from the standard
			// updateDate label.
			global::java.sql.SQLException ex = DatabaseError.createSqlException(base.getConnectionDuringExceptionHandling(), 76, "updateDATE");
			global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		[LineNumberTable(new byte[]
		{
			161, 198, 115, 103
		})]
		public override void updateFixedCHAR(int columnIndex, string x)
		{
			// Takes a plain string, like updateString, but reports its own label
			// "updateFixedCHAR".
			global::java.sql.SQLException ex = DatabaseError.createSqlException(base.getConnectionDuringExceptionHandling(), 76, "updateFixedCHAR");
			global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		[LineNumberTable(new byte[]
		{
			161, 208, 115, 103
		})]
		public override void updateINTERVALDS(int columnIndex, global::oracle.sql.INTERVALDS x)
		{
			// Code 76 for INTERVALDS values.
			global::java.sql.SQLException ex = DatabaseError.createSqlException(base.getConnectionDuringExceptionHandling(), 76, "updateINTERVALDS");
			global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		[LineNumberTable(new byte[]
		{
			161, 218, 115, 103
		})]
		public override void updateINTERVALYM(int columnIndex, global::oracle.sql.INTERVALYM x)
		{
			// Code 76 for INTERVALYM values.
			global::java.sql.SQLException ex = DatabaseError.createSqlException(base.getConnectionDuringExceptionHandling(), 76, "updateINTERVALYM");
			global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		[LineNumberTable(new byte[]
		{
			161, 228, 115, 103
		})]
		public override void updateNUMBER(int columnIndex, global::oracle.sql.NUMBER x)
		{
			// Code 76 for NUMBER values.
			global::java.sql.SQLException ex = DatabaseError.createSqlException(base.getConnectionDuringExceptionHandling(), 76, "updateNUMBER");
			global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		[LineNumberTable(new byte[]
		{
			161, 238, 115, 103
		})]
		public override void updateOPAQUE(int columnIndex, global::oracle.sql.OPAQUE x)
		{
			// Code 76 for OPAQUE values.
			global::java.sql.SQLException ex = DatabaseError.createSqlException(base.getConnectionDuringExceptionHandling(), 76, "updateOPAQUE");
			global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		[LineNumberTable(new byte[]
		{
			161, 248, 115, 103
		})]
		public override void updateOracleObject(int columnIndex, global::oracle.sql.Datum x)
		{
			// Takes any Datum but does not check its concrete subtype before refusing.
			global::java.sql.SQLException ex = DatabaseError.createSqlException(base.getConnectionDuringExceptionHandling(), 76, "updateOracleObject");
			global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		[LineNumberTable(new byte[]
		{
			162, 2, 115, 103
		})]
		public override void updateORAData(int columnIndex, global::oracle.sql.ORAData x)
		{
			// Code 76 for ORAData values.
			global::java.sql.SQLException ex = DatabaseError.createSqlException(base.getConnectionDuringExceptionHandling(), 76, "updateORAData");
			global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		[LineNumberTable(new byte[]
		{
			162, 12, 115, 103
		})]
		public override void updateRAW(int columnIndex, global::oracle.sql.RAW x)
		{
			// Code 76 for RAW values.
			global::java.sql.SQLException ex = DatabaseError.createSqlException(base.getConnectionDuringExceptionHandling(), 76, "updateRAW");
			global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		[LineNumberTable(new byte[]
		{
			162, 22, 115, 103
		})]
		public override void updateREF(int columnIndex, global::oracle.sql.REF x)
		{
			// Both this method and updateRefType take a REF and are refused with their own labels.
			global::java.sql.SQLException ex = DatabaseError.createSqlException(base.getConnectionDuringExceptionHandling(), 76, "updateREF");
			global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		[LineNumberTable(new byte[]
		{
			162, 32, 115, 103
		})]
		public override void updateRefType(int columnIndex, global::oracle.sql.REF x)
		{
			// Same parameter types as updateREF; only the label differs.
			global::java.sql.SQLException ex = DatabaseError.createSqlException(base.getConnectionDuringExceptionHandling(), 76, "updateRefType");
			global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		[LineNumberTable(new byte[]
		{
			162, 42, 115, 103
		})]
		public override void updateROWID(int columnIndex, global::oracle.sql.ROWID x)
		{
			// Code 76 for ROWID values.
			global::java.sql.SQLException ex = DatabaseError.createSqlException(base.getConnectionDuringExceptionHandling(), 76, "updateROWID");
			global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		[LineNumberTable(new byte[]
		{
			162, 52, 115, 103
		})]
		public override void updateSTRUCT(int columnIndex, global::oracle.sql.STRUCT x)
		{
			// Code 76 for STRUCT values.
			global::java.sql.SQLException ex = DatabaseError.createSqlException(base.getConnectionDuringExceptionHandling(), 76, "updateSTRUCT");
			global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		[LineNumberTable(new byte[]
		{
			162, 62, 115, 103
		})]
		public override void updateTIMESTAMPLTZ(int columnIndex, global::oracle.sql.TIMESTAMPLTZ x)
		{
			// Code 76 for TIMESTAMPLTZ values.
			global::java.sql.SQLException ex = DatabaseError.createSqlException(base.getConnectionDuringExceptionHandling(), 76, "updateTIMESTAMPLTZ");
			global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		[LineNumberTable(new byte[]
		{
			162, 72, 115, 103
		})]
		public override void updateTIMESTAMPTZ(int columnIndex, global::oracle.sql.TIMESTAMPTZ x)
		{
			// Code 76 for TIMESTAMPTZ values.
			global::java.sql.SQLException ex = DatabaseError.createSqlException(base.getConnectionDuringExceptionHandling(), 76, "updateTIMESTAMPTZ");
			global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		[LineNumberTable(new byte[]
		{
			162, 82, 115, 103
		})]
		public override void updateTIMESTAMP(int columnIndex, global::oracle.sql.TIMESTAMP x)
		{
			// Code 76 for TIMESTAMP values.
			global::java.sql.SQLException ex = DatabaseError.createSqlException(base.getConnectionDuringExceptionHandling(), 76, "updateTIMESTAMP");
			global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		[LineNumberTable(new byte[]
		{
			162, 92, 115, 103
		})]
		public override void updateAsciiStream(int columnIndex, global::java.io.InputStream x, int length)
		{
			// The stream and length are not read. The caller keeps ownership of the stream and
			// must close it after the exception.
			global::java.sql.SQLException ex = DatabaseError.createSqlException(base.getConnectionDuringExceptionHandling(), 76, "updateAsciiStream");
			global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		[LineNumberTable(new byte[]
		{
			162, 102, 115, 103
		})]
		public override void updateBinaryStream(int columnIndex, global::java.io.InputStream x, int length)
		{
			// As with updateAsciiStream, nothing is read from the stream, and a zero or negative
			// length is not checked.
			global::java.sql.SQLException ex = DatabaseError.createSqlException(base.getConnectionDuringExceptionHandling(), 76, "updateBinaryStream");
			global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		[LineNumberTable(new byte[]
		{
			162, 112, 115, 103
		})]
		public override void updateCharacterStream(int columnIndex, global::java.io.Reader x, int length)
		{
			// The Reader is left untouched; the caller still has to close it.
			global::java.sql.SQLException ex = DatabaseError.createSqlException(base.getConnectionDuringExceptionHandling(), 76, "updateCharacterStream");
			global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		[LineNumberTable(new byte[]
		{
			162, 122, 115, 103
		})]
		public override void updateUnicodeStream(int columnIndex, global::java.io.InputStream x, int length)
		{
			// Same handling as the other stream updates; code 76.
			global::java.sql.SQLException ex = DatabaseError.createSqlException(base.getConnectionDuringExceptionHandling(), 76, "updateUnicodeStream");
			global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		[LineNumberTable(new byte[]
		{
			162, 137, 115, 103
		})]
		public override void updateNull(int columnIndex)
		{
			// Even setting a column to SQL NULL counts as an update and is refused with code 76.
			global::java.sql.SQLException ex = DatabaseError.createSqlException(base.getConnectionDuringExceptionHandling(), 76, "updateNull");
			global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		public override bool rowUpdated()
		{
			// Returns false because no update can succeed, given that updateRow throws.
			return false;
		}

		public override bool rowInserted()
		{
			// False is consistent with insertRow throwing, so a row is never inserted.
			return false;
		}

		public override bool rowDeleted()
		{
			// False is consistent with deleteRow throwing.
			return false;
		}

		[LineNumberTable(new byte[]
		{
			162, 170, 115, 103
		})]
		public override void insertRow()
		{
			// Whole-row operations use the same code 76 as the column updates.
			global::java.sql.SQLException ex = DatabaseError.createSqlException(base.getConnectionDuringExceptionHandling(), 76, "insertRow");
			global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		[LineNumberTable(new byte[]
		{
			162, 181, 115, 103
		})]
		public override void updateRow()
		{
			// Code 76, labelled "updateRow".
			global::java.sql.SQLException ex = DatabaseError.createSqlException(base.getConnectionDuringExceptionHandling(), 76, "updateRow");
			global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		[LineNumberTable(new byte[]
		{
			162, 192, 115, 103
		})]
		public override void deleteRow()
		{
			// Code 76, labelled "deleteRow".
			global::java.sql.SQLException ex = DatabaseError.createSqlException(base.getConnectionDuringExceptionHandling(), 76, "deleteRow");
			global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		[LineNumberTable(new byte[]
		{
			162, 203, 111, 103
		})]
		public override void refreshRow()
		{
			// Unlike every other refusal here, this passes code 23 with a null label instead of a
			// method name, so the message does not name refreshRow.
			global::java.sql.SQLException ex = DatabaseError.createSqlException(base.getConnectionDuringExceptionHandling(), 23, null);
			global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		[LineNumberTable(new byte[]
		{
			162, 214, 115, 103
		})]
		public override void cancelRowUpdates()
		{
			// With no pending updates possible, this still throws (code 76) instead of doing
			// nothing.
			global::java.sql.SQLException ex = DatabaseError.createSqlException(base.getConnectionDuringExceptionHandling(), 76, "cancelRowUpdates");
			global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		[LineNumberTable(new byte[]
		{
			162, 225, 115, 103
		})]
		public override void moveToInsertRow()
		{
			// The insert row cannot be reached, since insertRow also throws.
			global::java.sql.SQLException ex = DatabaseError.createSqlException(base.getConnectionDuringExceptionHandling(), 76, "moveToInsertRow");
			global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		[LineNumberTable(new byte[]
		{
			162, 236, 115, 103
		})]
		public override void moveToCurrentRow()
		{
			// Throws with code 76 even when the cursor is already on the current row.
			global::java.sql.SQLException ex = DatabaseError.createSqlException(base.getConnectionDuringExceptionHandling(), 76, "moveToCurrentRow");
			global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		public override void setAutoRefetch(bool autoRefetch)
		{
			// Stores the flag only; this class does not read it, so it has effect only where other
			// code checks autoRefetch.
			this.autoRefetch = autoRefetch;
		}

		public override bool getAutoRefetch()
		{
			// Returns true unless setAutoRefetch(false) was called, because the constructor starts
			// the field at true.
			return this.autoRefetch;
		}

		[LineNumberTable(new byte[]
		{
			10, 103
		})]
		public override void close()
		{
			// Marks the result set closed and does nothing else. It does not check or release
			// resources or the statement. Calling it twice just sets the flag again, and the other
			// methods here do not test closed before acting.
			this.closed = true;
		}

		internal override OracleStatement getOracleStatement()
		{
			// Returns null, so callers that reach this default must handle having no statement.
			return null;
		}

		/// <summary>
		/// Holds the warning returned by getWarnings; clearWarnings resets it to null.
		/// </summary>
		internal global::java.sql.SQLWarning sqlWarning;

		/// <summary>
		/// Set by setAutoRefetch and read by getAutoRefetch; starts at true.
		/// </summary>
		internal bool autoRefetch;

		/// <summary>
		/// Set to true only by close in this class.
		/// </summary>
		internal bool closed;

		/// <summary>
		/// Set to true only by closeStatementOnClose; nothing in this class clears it.
		/// </summary>
		internal bool close_statement_on_close;

		[Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_ = "Copyright (c) 2007 Example Corp.  All Rights Reserved.";

		public const string BUILD_DATE = "Fri_Aug_26_08:17:01_PDT_2011";

		/// <summary>
		/// Because it is a const bool, any branch that tests it is decided at compile time.
		/// </summary>
		public const bool TRACE = false;
	}
}

/*
 * Implements the public parameter setters of a prepared statement, plus helpers that build copied
 * binders and map type codes for DML returning parameters. Most setters enter the connection's
 * monitor, forward to a matching ...Internal method and release the monitor in a finally block, so
 * binds through statements that share one connection do not interleave. Some setters forward
 * without taking the lock in this method, so any locking for them depends on the internal method
 * they call. The stream-based setClob and setBlob overloads are left abstract for concrete
 * subclasses to supply.
 */
using System;
using System.Threading;
using oracle.jdbc;
using oracle.jdbc.@internal;
using oracle.jdbc.driver;
using oracle.sql;
using IKVM.Attributes;
using IKVM.Runtime;

#pragma warning disable 1718
#pragma warning disable 0162
#pragma warning disable 0219

namespace oracle.jdbc.driver
{
	public abstract partial class OraclePreparedStatement : OracleStatement, oracle.jdbc.@internal.OraclePreparedStatement, oracle.jdbc.OraclePreparedStatement, java.sql.PreparedStatement, java.sql.Statement, java.sql.Wrapper, java.lang.AutoCloseable, oracle.jdbc.OracleStatement, oracle.jdbc.@internal.OracleStatement, ScrollRsetStatement
	{
		/// <summary>
		/// Stream-based LOB setters with an explicit length; they have no body here, so each
		/// concrete subclass must implement them, and the attribute keeps them out of Java
		/// reflection, stack walks and stack traces.
		/// </summary>
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract void setClob(int arg_0, java.io.Reader arg_1, long arg_2);
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract void setBlob(int arg_0, java.io.InputStream arg_1, long arg_2);
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract void setClob(int arg_0, java.io.Reader arg_1);
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract void setBlob(int arg_0, java.io.InputStream arg_1);
		/// <summary>
		/// Points currentRowBinders back at row 0's binder array and parks the array that was in
		/// use at slot numberOfBoundRows, so the row being filled is kept rather than dropped.
		/// </summary>
		[LineNumberTable(new byte[] { 208, 42, 224, 103, 219, 110, 142 })]
		internal override void resetCurrentRowBinders()
		{
			Binder[] array = this.currentRowBinders;
			// Nothing happens when either array is null or the current row already is row 0; this
			// also makes a second call in a row a no-op.
			if (this.binders != null && this.currentRowBinders != null && array != this.binders[0])
			{
				this.currentRowBinders = this.binders[0];
				// Example: with numberOfBoundRows = 3 and currentRowBinders pointing at a separate
				// array X, afterwards currentRowBinders is binders[0] and binders[3] is X;
				// whatever binders[3] held before is overwritten.
				this.binders[this.numberOfBoundRows] = array;
			}
		}
		/// <summary>
		/// Builds a binder for a null value from the two values given; it takes no data array, so
		/// there is nothing to copy.
		/// </summary>
		[LineNumberTable(10508)]
		internal virtual Binder copiedNullBinder(short paramShort, int paramInt)
		{
			return new CopiedNullBinder(paramShort, paramInt);
		}
		/// <summary>
		/// Copies paramInt2 bytes starting at paramInt1 into a new array the binder owns, so later
		/// changes to the caller's buffer do not alter the bound value; a negative length fails
		/// when the array is allocated.
		/// </summary>
		[LineNumberTable(new byte[] { 149, 73, 69, 136, 139 })]
		internal virtual Binder copiedByteBinder(short paramShort1, byte[] paramArrayOfByte, int paramInt1, int paramInt2, short paramShort2)
		{
			byte[] copy = new byte[paramInt2];
			ByteCodeHelper.arraycopy_primitive_1(paramArrayOfByte, paramInt1, copy, 0, paramInt2);
			// Unlike the char variant, the length is passed on explicitly as well as being implied
			// by the copy's size.
			return new CopiedByteBinder(paramShort1, paramInt2, copy, paramShort2);
		}
		/// <summary>
		/// The base statement reports 0 for every parameter index.
		/// </summary>
		internal virtual short getInoutIndicator(int paramInt)
		{
			return 0;
		}
		/// <summary>
		/// Same copy-then-wrap scheme as copiedByteBinder, but for chars; the length reaches the
		/// binder only through the copy's size, and the two trailing shorts are passed through
		/// unchanged.
		/// </summary>
		[LineNumberTable(new byte[] { 149, 70, 72, 136, 139 })]
		internal virtual Binder copiedCharBinder(short paramShort1, char[] paramArrayOfChar, int paramInt1, int paramInt2, short paramShort2, short paramShort3)
		{
			char[] copy = new char[paramInt2];
			ByteCodeHelper.arraycopy_primitive_2(paramArrayOfChar, paramInt1, copy, 0, paramInt2);
			return new CopiedCharBinder(paramShort1, copy, paramShort2, paramShort3);
		}
		/// <summary>
		/// Binds the URL as its string form through the string path; the URL must not be null,
		/// because toString is called on it directly.
		/// </summary>
		[LineNumberTable(new byte[] { 208, 41, 62, 143 })]
		internal virtual void setURLInternal(int paramInt, java.net.URL paramURL)
		{
			setStringInternal(paramInt, paramURL.toString());
		}
		/// <summary>
		/// Maps a type code given for a DML returning parameter to the driver's internal type code;
		/// several input codes collapse onto one result, and any code not listed raises an
		/// SQLException.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			208, 42, 26, 130, 255, 161, 53, 76, 98, 165, 99, 165, 99, 229, 70, 99,
			229, 70, 98, 229, 70, 98, 197, 99, 165, 102, 165, 102, 165, 102, 165, 102,
			165, 102, 197, 99, 162, 99, 162, 99, 162, 99, 226, 70, 99, 162, 99, 226,
			73, 99, 162, 99, 162, 98, 194, 109, 103, 231, 69
		})]
		internal virtual int getInternalTypeForDmlReturning(int i)
		{
			int result;
			switch (i)
			{
			case -104:
				result = 183;
				break;
			case -103:
				result = 182;
				break;
			case -102:
				result = 231;
				break;
			case -101:
				result = 181;
				break;
			case -13:
				result = 114;
				break;
			case -8:
				result = 104;
				break;
			// Example: inputs -7, -6, -5 and 2 through 8 all return 6, so these parameters share
			// one internal representation.
			case -7:
			case -6:
			case -5:
			case 2:
			case 3:
			case 4:
			case 5:
			case 6:
			case 7:
			case 8:
				result = 6;
				break;
			case -4:
				// The result here is the value held in TypeBinder_BYTELEN rather than a literal,
				// so it follows whatever that member is set to.
				result = TypeBinder_BYTELEN;
				break;
			case -3:
			case -2:
				result = 23;
				break;
			case -1:
				result = 8;
				break;
			case 1:
				result = 96;
				break;
			// Codes 12 and 70 both yield 1, and 91 and 92 below both yield 12.
			case 12:
				result = 1;
				break;
			case 70:
				result = 1;
				break;
			case 91:
			case 92:
				result = 12;
				break;
			case 93:
				result = 180;
				break;
			case 100:
				result = 100;
				break;
			case 101:
				result = 101;
				break;
			// Four input codes share 109, while 2004, 2005 and 2006 each get their own result.
			case 2002:
			case 2003:
			case 2007:
			case 2008:
				result = 109;
				break;
			case 2004:
				result = 113;
				break;
			case 2005:
				result = 112;
				break;
			case 2006:
				result = 111;
				break;
			// Example: an input of 16 matches no case, so the method throws an SQLException built
			// with error number 4 against the connection used for error handling; fillInStackTrace
			// runs first so the trace starts at this point.
			default:
				java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 4);
				ex.fillInStackTrace();
				throw ex;
			}
			return result;
		}
		/// <summary>
		/// Locking pattern used by most setters below: enter the connection's monitor, delegate to
		/// the internal setter, and exit in finally so the lock is released even when the internal
		/// call throws.
		/// </summary>
		[LineNumberTable(new byte[] { 180, 16, 173, 136, 111 })]
		public virtual void setBigDecimal(int paramInt, java.math.BigDecimal paramBigDecimal)
		{
			PhysicalConnection connection = base.connection;
			// The lock is on the shared connection rather than on this statement, so it also
			// blocks setters on other statements of that connection.
			Monitor.Enter((object)connection);
			try
			{
				setBigDecimalInternal(paramInt, paramBigDecimal);
			}
			finally
			{
				Monitor.Exit((object)connection);
			}
		}
		[LineNumberTable(new byte[] { 178, 221, 173, 137, 111 })]
		public virtual void setFloat(int paramInt, float paramFloat)
		{
			PhysicalConnection connection = base.connection;
			Monitor.Enter((object)connection);
			try
			{
				setFloatInternal(paramInt, paramFloat);
			}
			finally
			{
				Monitor.Exit((object)connection);
			}
		}
		[LineNumberTable(new byte[] { 178, 135, 173, 136, 111 })]
		public virtual void setInt(int paramInt1, int paramInt2)
		{
			PhysicalConnection connection = base.connection;
			Monitor.Enter((object)connection);
			try
			{
				setIntInternal(paramInt1, paramInt2);
			}
			finally
			{
				Monitor.Exit((object)connection);
			}
		}
		[LineNumberTable(new byte[] { 178, 177, 173, 136, 111 })]
		public virtual void setLong(int paramInt, long paramLong)
		{
			PhysicalConnection connection = base.connection;
			Monitor.Enter((object)connection);
			try
			{
				setLongInternal(paramInt, paramLong);
			}
			finally
			{
				Monitor.Exit((object)connection);
			}
		}
		/// <summary>
		/// The short is widened to int and narrowed back before delegation; the value reaching
		/// setShortInternal is unchanged.
		/// </summary>
		[LineNumberTable(new byte[] { 154, 219, 130, 173, 136, 111 })]
		public virtual void setShort(int paramInt, short paramShort)
		{
			int newVal = paramShort;
			PhysicalConnection connection = base.connection;
			Monitor.Enter((object)connection);
			try
			{
				setShortInternal(paramInt, (short)newVal);
			}
			finally
			{
				Monitor.Exit((object)connection);
			}
		}
		
		/// <summary>
		/// A null date binds a null DATE; otherwise the date is converted using the statement's
		/// default calendar, in contrast to the overload that takes an explicit Calendar.
		/// </summary>
		[LineNumberTable(new byte[] { 187, 127, 173, 217, 111 })]
		public virtual void setDate(int paramInt, java.sql.Date paramDate)
		{
			PhysicalConnection connection = base.connection;
			Monitor.Enter((object)connection);
			try
			{
				setDATEInternal(paramInt, (paramDate != null) ? new oracle.sql.DATE(paramDate, getDefaultCalendar()) : null);
			}
			finally
			{
				Monitor.Exit((object)connection);
			}
		}
		[LineNumberTable(new byte[] { 179, 221, 173, 137, 111 })]
		public virtual void setDouble(int paramInt, double paramDouble)
		{
			PhysicalConnection connection = base.connection;
			Monitor.Enter((object)connection);
			try
			{
				setDoubleInternal(paramInt, paramDouble);
			}
			finally
			{
				Monitor.Exit((object)connection);
			}
		}
		/// <summary>
		/// The cast means a Blob that is not a BLOB throws InvalidCastException inside the lock,
		/// and the finally block still releases it; a null reference passes through the cast as
		/// null.
		/// </summary>
		[LineNumberTable(new byte[] { 185, 114, 141, 141, 111 })]
		public virtual void setBlob(int paramInt, java.sql.Blob paramBlob)
		{
			PhysicalConnection connection = base.connection;
			Monitor.Enter((object)connection);
			try
			{
				setBLOBInternal(paramInt, (BLOB)paramBlob);
			}
			finally
			{
				Monitor.Exit((object)connection);
			}
		}
		/// <summary>
		/// The flag goes through 1 or 0 and is turned back into a bool, so setBooleanInternal
		/// receives the caller's value unchanged.
		/// </summary>
		[LineNumberTable(new byte[] { 154, 240, 98, 173, 136, 111 })]
		public virtual void setBoolean(int paramInt, bool paramBoolean)
		{
			int num;
			if (paramBoolean)
			{
				num = 1;
			}
			else
			{
				num = 0;
			}
			PhysicalConnection connection = base.connection;
			Monitor.Enter((object)connection);
			try
			{
				setBooleanInternal(paramInt, num != 0);
			}
			finally
			{
				Monitor.Exit((object)connection);
			}
		}
		/// <summary>
		/// As in setShort, the widening to int and narrowing back leave the byte value unchanged.
		/// </summary>
		[LineNumberTable(new byte[] { 154, 230, 163, 173, 136, 111 })]
		public virtual void setByte(int paramInt, byte paramByte)
		{
			int newVal = paramByte;
			PhysicalConnection connection = base.connection;
			Monitor.Enter((object)connection);
			try
			{
				setByteInternal(paramInt, (byte)newVal);
			}
			finally
			{
				Monitor.Exit((object)connection);
			}
		}
		/// <summary>
		/// Same cast rule as setBlob: only CLOB instances or null get past the cast.
		/// </summary>
		[LineNumberTable(new byte[] { 185, 192, 141, 141, 111 })]
		public virtual void setClob(int paramInt, java.sql.Clob paramClob)
		{
			PhysicalConnection connection = base.connection;
			Monitor.Enter((object)connection);
			try
			{
				setCLOBInternal(paramInt, (CLOB)paramClob);
			}
			finally
			{
				Monitor.Exit((object)connection);
			}
		}
		/// <summary>
		/// Converts with the caller's calendar and takes no connection lock in this method; a null
		/// date binds a null DATE.
		/// </summary>
		[LineNumberTable(new byte[] { 208, 37, 170, 150 })]
		public virtual void setDate(int paramInt, java.sql.Date paramDate, java.util.Calendar paramCalendar)
		{
			setDATEInternal(paramInt, (paramDate != null) ? new oracle.sql.DATE(paramDate, paramCalendar) : null);
		}
		/// <summary>
		/// Delegates directly without entering the connection monitor here.
		/// </summary>
		[LineNumberTable(new byte[] { 180, 71, 138 })]
		public virtual void setString(int paramInt, string paramString)
		{
			setStringInternal(paramInt, paramString);
		}
		[LineNumberTable(new byte[] { 187, 156, 173, 136, 111 })]
		public virtual void setTime(int paramInt, java.sql.Time paramTime)
		{
			PhysicalConnection connection = base.connection;
			Monitor.Enter((object)connection);
			try
			{
				setTimeInternal(paramInt, paramTime);
			}
			finally
			{
				Monitor.Exit((object)connection);
			}
		}
		
		
		/// <summary>
		/// The time is stored as a DATE built with the given calendar, not through setTimeInternal
		/// as the two-argument overload does.
		/// </summary>
		[LineNumberTable(new byte[] { 208, 37, 195, 150 })]
		public virtual void setTime(int paramInt, java.sql.Time paramTime, java.util.Calendar paramCalendar)
		{
			setDATEInternal(paramInt, (paramTime != null) ? new oracle.sql.DATE(paramTime, paramCalendar) : null);
		}
		[LineNumberTable(new byte[] { 187, 206, 173, 136, 111 })]
		public virtual void setTimestamp(int paramInt, java.sql.Timestamp paramTimestamp)
		{
			PhysicalConnection connection = base.connection;
			Monitor.Enter((object)connection);
			try
			{
				setTimestampInternal(paramInt, paramTimestamp);
			}
			finally
			{
				Monitor.Exit((object)connection);
			}
		}
		/// <summary>
		/// Passes the calendar on to the three-argument internal setter; no lock is taken in this
		/// method.
		/// </summary>
		[LineNumberTable(new byte[] { 208, 37, 220, 139 })]
		public virtual void setTimestamp(int paramInt, java.sql.Timestamp paramTimestamp, java.util.Calendar paramCalendar)
		{
			setTimestampInternal(paramInt, paramTimestamp, paramCalendar);
		}
		/// <summary>
		/// Forwards the target type code with 0 as the fourth argument to setObjectInternal.
		/// </summary>
		[LineNumberTable(new byte[] { 208, 33, 250, 140 })]
		public virtual void setObject(int paramInt1, object paramObject, int paramInt2)
		{
			setObjectInternal(paramInt1, paramObject, paramInt2, 0);
		}
		[LineNumberTable(new byte[] { 208, 34, 167, 138 })]
		public virtual void setObject(int paramInt, object paramObject)
		{
			setObjectInternal(paramInt, paramObject);
		}
		/// <summary>
		/// Casts to REF before delegating, so any other Ref implementation throws
		/// InvalidCastException; no lock is taken here.
		/// </summary>
		[LineNumberTable(new byte[] { 208, 34, 43, 143 })]
		public virtual void setRef(int paramInt, java.sql.Ref paramRef)
		{
			setREFInternal(paramInt, (REF)paramRef);
		}
		/// <summary>
		/// Routes through setURLInternal, so the value ends up bound as a string.
		/// </summary>
		[LineNumberTable(new byte[] { 208, 41, 55, 138 })]
		public virtual void setURL(int paramInt, java.net.URL paramURL)
		{
			setURLInternal(paramInt, paramURL);
		}
		[LineNumberTable(new byte[] { 182, 167, 138 })]
		public virtual void setARRAY(int paramInt, oracle.sql.ARRAY paramARRAY)
		{
			setARRAYInternal(paramInt, paramARRAY);
		}
		/// <summary>
		/// setBFILE and setBfile below have identical bodies; both lock and call setBFILEInternal.
		/// </summary>
		[LineNumberTable(new byte[] { 185, 218, 173, 136, 111 })]
		public virtual void setBFILE(int paramInt, oracle.sql.BFILE paramBFILE)
		{
			PhysicalConnection connection = base.connection;
			Monitor.Enter((object)connection);
			try
			{
				setBFILEInternal(paramInt, paramBFILE);
			}
			finally
			{
				Monitor.Exit((object)connection);
			}
		}
		[LineNumberTable(new byte[] { 186, 13, 141, 136, 111 })]
		public virtual void setBfile(int paramInt, oracle.sql.BFILE paramBFILE)
		{
			PhysicalConnection connection = base.connection;
			Monitor.Enter((object)connection);
			try
			{
				setBFILEInternal(paramInt, paramBFILE);
			}
			finally
			{
				Monitor.Exit((object)connection);
			}
		}
		/// <summary>
		/// The primitive float and BINARY_FLOAT overloads call different setBinaryFloatInternal
		/// overloads under the same lock.
		/// </summary>
		[LineNumberTable(new byte[] { 179, 30, 173, 137, 111 })]
		public virtual void setBinaryFloat(int paramInt, float paramFloat)
		{
			PhysicalConnection connection = base.connection;
			Monitor.Enter((object)connection);
			try
			{
				setBinaryFloatInternal(paramInt, paramFloat);
			}
			finally
			{
				Monitor.Exit((object)connection);
			}
		}
		[LineNumberTable(new byte[] { 179, 67, 173, 136, 111 })]
		public virtual void setBinaryFloat(int paramInt, oracle.sql.BINARY_FLOAT paramBINARY_FLOAT)
		{
			PhysicalConnection connection = base.connection;
			Monitor.Enter((object)connection);
			try
			{
				setBinaryFloatInternal(paramInt, paramBINARY_FLOAT);
			}
			finally
			{
				Monitor.Exit((object)connection);
			}
		}
		/// <summary>
		/// As with the binary float pair, the double and BINARY_DOUBLE overloads differ only in
		/// which internal overload receives the value.
		/// </summary>
		[LineNumberTable(new byte[] { 179, 121, 173, 137, 111 })]
		public virtual void setBinaryDouble(int paramInt, double paramDouble)
		{
			PhysicalConnection connection = base.connection;
			Monitor.Enter((object)connection);
			try
			{
				setBinaryDoubleInternal(paramInt, paramDouble);
			}
			finally
			{
				Monitor.Exit((object)connection);
			}
		}
		[LineNumberTable(new byte[] { 179, 167, 173, 136, 111 })]
		public virtual void setBinaryDouble(int paramInt, oracle.sql.BINARY_DOUBLE paramBINARY_DOUBLE)
		{
			PhysicalConnection connection = base.connection;
			Monitor.Enter((object)connection);
			try
			{
				setBinaryDoubleInternal(paramInt, paramBINARY_DOUBLE);
			}
			finally
			{
				Monitor.Exit((object)connection);
			}
		}
		[LineNumberTable(new byte[] { 185, 63, 173, 136, 111 })]
		public virtual void setBLOB(int paramInt, oracle.sql.BLOB paramBLOB)
		{
			PhysicalConnection connection = base.connection;
			Monitor.Enter((object)connection);
			try
			{
				setBLOBInternal(paramInt, paramBLOB);
			}
			finally
			{
				Monitor.Exit((object)connection);
			}
		}
		[LineNumberTable(new byte[] { 184, 121, 141, 136, 111 })]
		public virtual void setCHAR(int paramInt, oracle.sql.CHAR paramCHAR)
		{
			PhysicalConnection connection = base.connection;
			Monitor.Enter((object)connection);
			try
			{
				setCHARInternal(paramInt, paramCHAR);
			}
			finally
			{
				Monitor.Exit((object)connection);
			}
		}
		[LineNumberTable(new byte[] { 185, 141, 173, 136, 111 })]
		public virtual void setCLOB(int paramInt, oracle.sql.CLOB paramCLOB)
		{
			PhysicalConnection connection = base.connection;
			Monitor.Enter((object)connection);
			try
			{
				setCLOBInternal(paramInt, paramCLOB);
			}
			finally
			{
				Monitor.Exit((object)connection);
			}
		}
		/// <summary>
		/// Binds a result set as a cursor parameter under the connection lock.
		/// </summary>
		[Obsolete]
		[LineNumberTable(new byte[] { 182, 41, 141, 136, 111 })]
		public virtual void setCursor(int paramInt, java.sql.ResultSet paramResultSet)
		{
			PhysicalConnection connection = base.connection;
			Monitor.Enter((object)connection);
			try
			{
				setCursorInternal(paramInt, paramResultSet);
			}
			finally
			{
				Monitor.Exit((object)connection);
			}
		}
		/// <summary>
		/// The custom datum is converted while the connection monitor is held and then bound
		/// through the generic object path.
		/// </summary>
		[Obsolete]
		[LineNumberTable(new byte[] { 191, 66, 237, 70, 147, 111 })]
		public virtual void setCustomDatum(int paramInt, oracle.sql.CustomDatum paramCustomDatum)
		{
			PhysicalConnection connection = base.connection;
			Monitor.Enter((object)connection);
			try
			{
				// toDatum is called on the same connection that is locked, so the conversion and
				// the bind happen in one critical section.
				setObjectInternal(paramInt, (object)connection.toDatum(paramCustomDatum));
			}
			finally
			{
				Monitor.Exit((object)connection);
			}
		}
		[LineNumberTable(new byte[] { 184, 211, 173, 136, 111 })]
		public virtual void setDATE(int paramInt, oracle.sql.DATE paramDATE)
		{
			PhysicalConnection connection = base.connection;
			Monitor.Enter((object)connection);
			try
			{
				setDATEInternal(paramInt, paramDATE);
			}
			finally
			{
				Monitor.Exit((object)connection);
			}
		}
		/// <summary>
		/// Goes through a separate internal setter from setString, and unlike setString it takes
		/// the connection lock.
		/// </summary>
		[LineNumberTable(new byte[] { 181, 228, 173, 136, 111 })]
		public virtual void setFixedCHAR(int paramInt, string paramString)
		{
			PhysicalConnection connection = base.connection;
			Monitor.Enter((object)connection);
			try
			{
				setFixedCHARInternal(paramInt, paramString);
			}
			finally
			{
				Monitor.Exit((object)connection);
			}
		}
		/// <summary>
		/// Day-second and year-month intervals each have their own internal setter but follow the
		/// same locking pattern.
		/// </summary>
		[LineNumberTable(new byte[] { 188, 68, 173, 136, 111 })]
		public virtual void setINTERVALDS(int paramInt, oracle.sql.INTERVALDS paramINTERVALDS)
		{
			PhysicalConnection connection = base.connection;
			Monitor.Enter((object)connection);
			try
			{
				setINTERVALDSInternal(paramInt, paramINTERVALDS);
			}
			finally
			{
				Monitor.Exit((object)connection);
			}
		}
		[LineNumberTable(new byte[] { 188, 9, 173, 136, 111 })]
		public virtual void setINTERVALYM(int paramInt, oracle.sql.INTERVALYM paramINTERVALYM)
		{
			PhysicalConnection connection = base.connection;
			Monitor.Enter((object)connection);
			try
			{
				setINTERVALYMInternal(paramInt, paramINTERVALYM);
			}
			finally
			{
				Monitor.Exit((object)connection);
			}
		}
	}
}

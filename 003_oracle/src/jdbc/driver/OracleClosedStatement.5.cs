/*
 * Rejects almost every statement operation: every method but close builds a SQLException with
 * DatabaseError.createSqlException, passing the connection from
 * getConnectionDuringExceptionHandling and the code 9, refreshes its stack trace and throws it.
 * The class implements the plain, prepared and callable statement interfaces, public and internal,
 * so one object can be handed to callers holding any of those types. None of the shown methods
 * reads or writes fields or looks at its arguments, so the outcome does not depend on call order
 * or input. close is the exception: it returns quietly and can be called any number of times.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace oracle.jdbc.driver
{
	internal partial class OracleClosedStatement : java.lang.Object, oracle.jdbc.@internal.OracleCallableStatement, oracle.jdbc.OracleCallableStatement, java.sql.CallableStatement, java.sql.PreparedStatement, java.sql.Statement, java.sql.Wrapper, java.lang.AutoCloseable, oracle.jdbc.OraclePreparedStatement, oracle.jdbc.OracleStatement, oracle.jdbc.@internal.OraclePreparedStatement, oracle.jdbc.@internal.OracleStatement
	{
		/// <summary>
		/// Every getter here declares a return type but has no return statement. That compiles only
		/// because each path ends in a throw, so no caller ever receives a value from any of these
		/// methods.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 169, 217, 110, 103 })]
		public virtual oracle.sql.STRUCT getSTRUCT(string parameterName)
		{
			// The connection is fetched only to build the exception, and the 9 beside it is passed
			// as given. parameterName is never consulted, so a null or unknown name fails the same
			// way as a valid one.
			java.sql.SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			// fillInStackTrace re-records the current call stack into the throwable, so the trace
			// starts in this method rather than inside createSqlException, where the object was
			// built.
			exception.fillInStackTrace();
			// Throwing is the last step on every path, which is why no return value is needed. The
			// Throws attribute lists java.sql.SQLException so Java callers see it as a declared
			// checked exception.
			throw exception;
		}

		/// <summary>
		/// NoInlining keeps each throwing method as its own stack frame, so the trace captured by
		/// fillInStackTrace names the method the caller actually invoked.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 169, 227, 110, 103 })]
		public virtual oracle.sql.TIMESTAMPLTZ getTIMESTAMPLTZ(int parameterIndex)
		{
			java.sql.SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			exception.fillInStackTrace();
			throw exception;
		}

		/// <summary>
		/// The name overload behaves exactly like the index overload above: both reach the same
		/// throw with the same code.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 169, 237, 110, 103 })]
		public virtual oracle.sql.TIMESTAMPLTZ getTIMESTAMPLTZ(string parameterName)
		{
			java.sql.SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			exception.fillInStackTrace();
			throw exception;
		}

		/// <summary>
		/// No index is checked for range or sign, so 0 or -1 produce the same exception as 1 rather
		/// than an out-of-range error.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 169, 247, 110, 103 })]
		public virtual oracle.sql.TIMESTAMPTZ getTIMESTAMPTZ(int parameterIndex)
		{
			java.sql.SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			exception.fillInStackTrace();
			throw exception;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 170, 1, 110, 103 })]
		public virtual oracle.sql.TIMESTAMPTZ getTIMESTAMPTZ(string parameterName)
		{
			java.sql.SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			exception.fillInStackTrace();
			throw exception;
		}

		/// <summary>
		/// The plain timestamp getters match the time zone variants: no conversion is attempted and
		/// no value is built before the throw.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 170, 11, 110, 103 })]
		public virtual oracle.sql.TIMESTAMP getTIMESTAMP(int parameterIndex)
		{
			java.sql.SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			exception.fillInStackTrace();
			throw exception;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 170, 21, 110, 103 })]
		public virtual oracle.sql.TIMESTAMP getTIMESTAMP(string parameterName)
		{
			java.sql.SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			exception.fillInStackTrace();
			throw exception;
		}

		/// <summary>
		/// No InputStream is created before the throw, so when this call fails the caller has no
		/// stream to release.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 170, 31, 110, 103 })]
		public virtual java.io.InputStream getAsciiStream(int parameterIndex)
		{
			java.sql.SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			exception.fillInStackTrace();
			throw exception;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 170, 41, 110, 103 })]
		public virtual java.io.InputStream getAsciiStream(string parameterName)
		{
			java.sql.SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			exception.fillInStackTrace();
			throw exception;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 170, 51, 110, 103 })]
		public virtual java.io.InputStream getBinaryStream(int parameterIndex)
		{
			java.sql.SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			exception.fillInStackTrace();
			throw exception;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 170, 61, 110, 103 })]
		public virtual java.io.InputStream getBinaryStream(string parameterName)
		{
			java.sql.SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			exception.fillInStackTrace();
			throw exception;
		}

		/// <summary>
		/// The Reader variants follow the same rule as the byte stream getters: nothing is opened,
		/// so there is nothing to close after the exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 170, 71, 110, 103 })]
		public virtual java.io.Reader getCharacterStream(int parameterIndex)
		{
			java.sql.SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			exception.fillInStackTrace();
			throw exception;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 170, 81, 110, 103 })]
		public virtual java.io.Reader getCharacterStream(string parameterName)
		{
			java.sql.SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			exception.fillInStackTrace();
			throw exception;
		}

		/// <summary>
		/// getUnicodeStream fails the same way for both the index and the name form, whatever the
		/// argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 170, 91, 110, 103 })]
		public virtual java.io.InputStream getUnicodeStream(int parameterIndex)
		{
			java.sql.SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			exception.fillInStackTrace();
			throw exception;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 170, 101, 110, 103 })]
		public virtual java.io.InputStream getUnicodeStream(string parameterName)
		{
			java.sql.SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			exception.fillInStackTrace();
			throw exception;
		}

		/// <summary>
		/// setNull binds nothing. The exception is thrown before sqlType is looked at, so an
		/// invalid type code is not reported as such; the caller still gets the error built from
		/// code 9.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 170, 112, 110, 103 })]
		public virtual void setNull(int parameterIndex, int sqlType)
		{
			java.sql.SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			exception.fillInStackTrace();
			throw exception;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 170, 121, 110, 103 })]
		public virtual void setNull(string parameterName, int sqlType)
		{
			java.sql.SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			exception.fillInStackTrace();
			throw exception;
		}

		/// <summary>
		/// The overloads that take typeName ignore it as well, so a null or empty type name does
		/// not change the outcome.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 170, 130, 110, 103 })]
		public virtual void setNull(int parameterIndex, int sqlType, string typeName)
		{
			java.sql.SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			exception.fillInStackTrace();
			throw exception;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 170, 139, 110, 103 })]
		public virtual void setNull(string parameterName, int sqlType, string typeName)
		{
			java.sql.SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			exception.fillInStackTrace();
			throw exception;
		}

		/// <summary>
		/// setNullAtName takes the same arguments as the name-based setNull and fails the same way.
		/// Neither records a null binding that a later call could see.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 170, 148, 110, 103 })]
		public virtual void setNullAtName(string parameterName, int sqlType)
		{
			java.sql.SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			exception.fillInStackTrace();
			throw exception;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 170, 157, 110, 103 })]
		public virtual void setNullAtName(string parameterName, int sqlType, string typeName)
		{
			java.sql.SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			exception.fillInStackTrace();
			throw exception;
		}

		/// <summary>
		/// targetSqlType and scale are never validated, so a negative scale or a null value reaches
		/// the same throw as valid input.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 170, 170, 110, 103 })]
		public virtual void setObject(int parameterIndex, object value, int targetSqlType, int scale)
		{
			java.sql.SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			exception.fillInStackTrace();
			throw exception;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 170, 183, 110, 103 })]
		public virtual void setObject(string parameterName, object value, int targetSqlType, int scale)
		{
			java.sql.SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			exception.fillInStackTrace();
			throw exception;
		}

		/// <summary>
		/// setObjectAtName matches the name-based setObject. Because the throw comes first, value
		/// is never inspected or converted.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 170, 196, 110, 103 })]
		public virtual void setObjectAtName(string parameterName, object value, int targetSqlType, int scale)
		{
			java.sql.SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			exception.fillInStackTrace();
			throw exception;
		}

		/// <summary>
		/// The configuration getters return no default such as 0. Code that reads fetch direction
		/// or size from this object must catch the exception rather than expect a value.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 170, 211, 110, 103 })]
		public virtual int getFetchDirection()
		{
			java.sql.SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			exception.fillInStackTrace();
			throw exception;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 170, 221, 110, 103 })]
		public virtual int getFetchSize()
		{
			java.sql.SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			exception.fillInStackTrace();
			throw exception;
		}

		/// <summary>
		/// getMaxFieldSize and getMaxRows also have no stored limit to report, since the class
		/// keeps no fields for them in the code shown.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 170, 231, 110, 103 })]
		public virtual int getMaxFieldSize()
		{
			java.sql.SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			exception.fillInStackTrace();
			throw exception;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 170, 241, 110, 103 })]
		public virtual int getMaxRows()
		{
			java.sql.SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			exception.fillInStackTrace();
			throw exception;
		}

		/// <summary>
		/// getQueryTimeout cannot report zero or any other timeout; the exception is its only
		/// result.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 170, 251, 110, 103 })]
		public virtual int getQueryTimeout()
		{
			java.sql.SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			exception.fillInStackTrace();
			throw exception;
		}

		/// <summary>
		/// The result set property getters throw too, so concurrency, holdability and type cannot
		/// be read back from this object at all.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 171, 5, 110, 103 })]
		public virtual int getResultSetConcurrency()
		{
			java.sql.SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			exception.fillInStackTrace();
			throw exception;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 171, 15, 110, 103 })]
		public virtual int getResultSetHoldability()
		{
			java.sql.SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			exception.fillInStackTrace();
			throw exception;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 171, 25, 110, 103 })]
		public virtual int getResultSetType()
		{
			java.sql.SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			exception.fillInStackTrace();
			throw exception;
		}

		/// <summary>
		/// getUpdateCount returns no count of any kind, including the -1 a JDBC caller might test
		/// for, because the method ends in the throw.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 171, 35, 110, 103 })]
		public virtual int getUpdateCount()
		{
			java.sql.SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			exception.fillInStackTrace();
			throw exception;
		}

		/// <summary>
		/// cancel throws as well, so a caller that cancels must be ready for SQLException here and
		/// not only from the execute and fetch methods.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 171, 45, 110, 103 })]
		public virtual void cancel()
		{
			java.sql.SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			exception.fillInStackTrace();
			throw exception;
		}

		/// <summary>
		/// clearBatch fails even when there is nothing to clear. It does not treat an empty batch
		/// as success.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 171, 55, 110, 103 })]
		public virtual void clearBatch()
		{
			java.sql.SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			exception.fillInStackTrace();
			throw exception;
		}

		/// <summary>
		/// clearWarnings throws the same error even though it would change no visible result, so
		/// warning cleanup cannot run quietly against this object.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 171, 65, 110, 103 })]
		public virtual void clearWarnings()
		{
			java.sql.SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			exception.fillInStackTrace();
			throw exception;
		}

		/// <summary>
		/// close is the only method here with no exception. Its empty body means calling it once or
		/// many times, directly or through AutoCloseable in a try-with-resources block, returns
		/// normally and changes no state.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void close()
		{
		}

		/// <summary>
		/// getMoreResults never returns false, so a loop that steps through results by calling it
		/// stops with the exception on its first call.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 171, 80, 110, 103 })]
		public virtual bool getMoreResults()
		{
			java.sql.SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			exception.fillInStackTrace();
			throw exception;
		}

		/// <summary>
		/// No array of update counts is returned, not even an empty one, and no batch work is done
		/// before the throw.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 171, 90, 110, 103 })]
		public virtual int[] executeBatch()
		{
			java.sql.SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			exception.fillInStackTrace();
			throw exception;
		}

		/// <summary>
		/// direction is not checked against any allowed set of values; any int reaches the same
		/// throw.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 171, 100, 110, 103 })]
		public virtual void setFetchDirection(int direction)
		{
			java.sql.SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			exception.fillInStackTrace();
			throw exception;
		}

		/// <summary>
		/// A fetch size of zero or a negative number is not rejected on its own terms; it meets the
		/// same exception as a valid size.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 171, 110, 110, 103 })]
		public virtual void setFetchSize(int rows)
		{
			java.sql.SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			exception.fillInStackTrace();
			throw exception;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 171, 120, 110, 103 })]
		public virtual void setMaxFieldSize(int max)
		{
			java.sql.SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			exception.fillInStackTrace();
			throw exception;
		}

		/// <summary>
		/// The limit is never stored, so it cannot be read back, and getMaxRows above throws as
		/// well.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 171, 130, 110, 103 })]
		public virtual void setMaxRows(int max)
		{
			java.sql.SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			exception.fillInStackTrace();
			throw exception;
		}
	}
}

/*
 * Makes a statement object whose statement and Oracle-specific calls fail. Each throwing method
 * builds a java.sql.SQLException through DatabaseError.createSqlException, passing the connection
 * from getConnectionDuringExceptionHandling() and the fixed code 9. It then refreshes the
 * exception's stack trace and throws it. No method here reads its arguments or writes a field, so
 * the outcome does not depend on input values or on the order of calls. The only methods that do
 * not throw are four int getters (getRowPrefetch, getLobPrefetchSize, creationState and
 * getExecuteBatch), which return the constant -1.
 */
using System;
using System.Runtime.CompilerServices;

using IKVM.Attributes;

using ikvm.@internal;

#pragma warning disable 109, 628, 1718

namespace oracle.jdbc.driver
{
	internal partial class OracleClosedStatement : global::java.lang.Object
		, global::oracle.jdbc.@internal.OracleCallableStatement
		, global::oracle.jdbc.OracleCallableStatement
		, global::java.sql.CallableStatement
		, global::java.sql.PreparedStatement
		, global::java.sql.Statement
		, global::java.sql.Wrapper
		, global::java.lang.AutoCloseable
		, global::oracle.jdbc.OraclePreparedStatement
		, global::oracle.jdbc.OracleStatement
		, global::oracle.jdbc.@internal.OraclePreparedStatement
		, global::oracle.jdbc.@internal.OracleStatement
	{
		/// <summary>
		/// NoInlining keeps the method as its own stack frame, so the trace captured before the
		/// throw names it. ThrowsAttribute declares java.sql.SQLException as a checked exception
		/// for Java-side callers. The same pair of attributes appears on every throwing method
		/// below.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {
			171, 140, 110, 103})]
		public virtual void setQueryTimeout(int arg0)
		{
			// arg0 is never read, so zero, negative and very large timeouts all fail the same way.
			// The error is tied to the connection from getConnectionDuringExceptionHandling()
			// rather than getConnection(), which in this class throws as well.
			global::java.sql.SQLException x = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			// Refreshes the stack trace so it points at this throw site and not at the place
			// inside createSqlException where the object was built. It has that effect only
			// because it runs before the throw.
			global::java.lang.Throwable.instancehelper_fillInStackTrace(x);
			throw x;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {
			171, 150, 110, 103})]
		public virtual bool getMoreResults(int arg0)
		{
			// getMoreResults never answers false; the caller gets the exception whatever flag arg0
			// carries.
			global::java.sql.SQLException x = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			global::java.lang.Throwable.instancehelper_fillInStackTrace(x);
			throw x;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {
			171, 160, 110, 103})]
		public virtual void setEscapeProcessing(bool arg0)
		{
			// Both true and false fail, and no escape-processing setting is changed.
			global::java.sql.SQLException x = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			global::java.lang.Throwable.instancehelper_fillInStackTrace(x);
			throw x;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {
			171, 170, 110, 103})]
		public virtual int executeUpdate(string arg0)
		{
			// The SQL text in arg0 is neither parsed nor sent. A null arg0 therefore gets this
			// same error and not a separate null-argument error.
			global::java.sql.SQLException x = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			global::java.lang.Throwable.instancehelper_fillInStackTrace(x);
			throw x;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {
			171, 180, 110, 103})]
		public virtual void addBatch(string arg0)
		{
			// Nothing is queued. Every later batch call on this object also throws, so no partial
			// batch can build up.
			global::java.sql.SQLException x = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			global::java.lang.Throwable.instancehelper_fillInStackTrace(x);
			throw x;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {
			171, 190, 110, 103})]
		public virtual void setCursorName(string arg0)
		{
			// The cursor name is not checked or stored, whether it is null or a duplicate of
			// another name.
			global::java.sql.SQLException x = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			global::java.lang.Throwable.instancehelper_fillInStackTrace(x);
			throw x;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {
			171, 200, 110, 103})]
		public virtual bool execute(string arg0)
		{
			// No execution happens and no result flag is returned; arg0 is ignored.
			global::java.sql.SQLException x = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			global::java.lang.Throwable.instancehelper_fillInStackTrace(x);
			throw x;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {
			171, 210, 110, 103})]
		public virtual int executeUpdate(string arg0, int arg1)
		{
			// The generated-keys flag in arg1 is not validated. An out-of-range flag gets this
			// error code, not an argument error.
			global::java.sql.SQLException x = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			global::java.lang.Throwable.instancehelper_fillInStackTrace(x);
			throw x;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {
			171, 220, 110, 103})]
		public virtual bool execute(string arg0, int arg1)
		{
			// Same behaviour as the single-argument execute: arg0 and arg1 are both ignored.
			global::java.sql.SQLException x = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			global::java.lang.Throwable.instancehelper_fillInStackTrace(x);
			throw x;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {
			171, 230, 110, 103})]
		public virtual int executeUpdate(string arg0, int[] arg1)
		{
			// The column-index array is not inspected, so null, empty or out-of-range indexes all
			// lead here.
			global::java.sql.SQLException x = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			global::java.lang.Throwable.instancehelper_fillInStackTrace(x);
			throw x;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {
			171, 240, 110, 103})]
		public virtual bool execute(string arg0, int[] arg1)
		{
			// Like the executeUpdate overload above, the index array in arg1 is never read.
			global::java.sql.SQLException x = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			global::java.lang.Throwable.instancehelper_fillInStackTrace(x);
			throw x;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {
			171, 250, 110, 103})]
		public virtual global::java.sql.Connection getConnection()
		{
			// getConnection throws too. That is why every method here gets the connection for the
			// error from getConnectionDuringExceptionHandling(): calling getConnection() inside
			// these bodies would raise its own exception before this one was built.
			global::java.sql.SQLException x = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			global::java.lang.Throwable.instancehelper_fillInStackTrace(x);
			throw x;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {
			172, 4, 110, 103})]
		public virtual global::java.sql.ResultSet getGeneratedKeys()
		{
			// No generated-keys ResultSet is ever produced, even empty.
			global::java.sql.SQLException x = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			global::java.lang.Throwable.instancehelper_fillInStackTrace(x);
			throw x;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {
			172, 14, 110, 103})]
		public virtual global::java.sql.ResultSet getResultSet()
		{
			// Throws instead of returning null, so callers cannot tell an absent result set apart
			// from a failing call except by catching.
			global::java.sql.SQLException x = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			global::java.lang.Throwable.instancehelper_fillInStackTrace(x);
			throw x;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {
			172, 24, 110, 103})]
		public virtual global::java.sql.SQLWarning getWarnings()
		{
			// Throws instead of returning a null warning chain. Code that reads warnings during
			// cleanup must catch SQLException here.
			global::java.sql.SQLException x = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			global::java.lang.Throwable.instancehelper_fillInStackTrace(x);
			throw x;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {
			172, 34, 110, 103})]
		public virtual int executeUpdate(string arg0, string[] arg1)
		{
			// Column names in arg1 are not looked at, null or not.
			global::java.sql.SQLException x = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			global::java.lang.Throwable.instancehelper_fillInStackTrace(x);
			throw x;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {
			172, 44, 110, 103})]
		public virtual bool execute(string arg0, string[] arg1)
		{
			// Matches the executeUpdate overload above: neither the SQL nor the name array is
			// read.
			global::java.sql.SQLException x = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			global::java.lang.Throwable.instancehelper_fillInStackTrace(x);
			throw x;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {
			172, 54, 110, 103})]
		public virtual global::java.sql.ResultSet executeQuery(string arg0)
		{
			// No ResultSet is created, so there is nothing for the caller to close.
			global::java.sql.SQLException x = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			global::java.lang.Throwable.instancehelper_fillInStackTrace(x);
			throw x;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {
			172, 70, 110, 103})]
		public virtual void clearDefines()
		{
			// No column defines are cleared; the call fails before doing anything.
			global::java.sql.SQLException x = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			global::java.lang.Throwable.instancehelper_fillInStackTrace(x);
			throw x;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {
			172, 80, 110, 103})]
		public virtual void defineColumnType(int arg0, int arg1)
		{
			// The column index and type code are not range-checked. Valid and invalid values both
			// produce error code 9.
			global::java.sql.SQLException x = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			global::java.lang.Throwable.instancehelper_fillInStackTrace(x);
			throw x;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {
			172, 90, 110, 103})]
		public virtual void defineColumnType(int arg0, int arg1, int arg2)
		{
			// The third int argument, like the first two, is ignored.
			global::java.sql.SQLException x = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			global::java.lang.Throwable.instancehelper_fillInStackTrace(x);
			throw x;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {
			172, 100, 110, 103})]
		public virtual void defineColumnType(int arg0, int arg1, int arg2, short arg3)
		{
			// All four arguments, including the short, are ignored.
			global::java.sql.SQLException x = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			global::java.lang.Throwable.instancehelper_fillInStackTrace(x);
			throw x;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {
			172, 110, 110, 103})]
		public virtual void defineColumnTypeBytes(int arg0, int arg1, int arg2)
		{
			// Byte-length define fails in the same way as the defineColumnType overloads.
			global::java.sql.SQLException x = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			global::java.lang.Throwable.instancehelper_fillInStackTrace(x);
			throw x;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {
			172, 120, 110, 103})]
		public virtual void defineColumnTypeChars(int arg0, int arg1, int arg2)
		{
			// Char-length define fails in the same way; none of its three ints is read.
			global::java.sql.SQLException x = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			global::java.lang.Throwable.instancehelper_fillInStackTrace(x);
			throw x;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {
			172, 130, 110, 103})]
		public virtual void defineColumnType(int arg0, int arg1, string arg2)
		{
			// The string argument is ignored whether it is null or not.
			global::java.sql.SQLException x = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			global::java.lang.Throwable.instancehelper_fillInStackTrace(x);
			throw x;
		}

		public virtual int getRowPrefetch()
		{
			// Returns the constant -1 without touching any connection, so this getter never
			// throws, unlike setRowPrefetch below.
			return -1;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {
			172, 145, 110, 103})]
		public virtual void setResultSetCache(global::oracle.jdbc.OracleResultSetCache arg0)
		{
			// The cache in arg0 is not stored or checked for null.
			global::java.sql.SQLException x = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			global::java.lang.Throwable.instancehelper_fillInStackTrace(x);
			throw x;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {
			172, 155, 110, 103})]
		public virtual void setRowPrefetch(int arg0)
		{
			// The getter above returns -1 but this setter throws, so reading the value and writing
			// it back fails at the write.
			global::java.sql.SQLException x = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			global::java.lang.Throwable.instancehelper_fillInStackTrace(x);
			throw x;
		}

		public virtual int getLobPrefetchSize()
		{
			// Returns the constant -1 and never throws, in contrast with setLobPrefetchSize.
			return -1;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {
			172, 168, 110, 103})]
		public virtual void setLobPrefetchSize(int arg0)
		{
			// The size in arg0 is ignored, including zero and negative values.
			global::java.sql.SQLException x = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			global::java.lang.Throwable.instancehelper_fillInStackTrace(x);
			throw x;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {
			172, 178, 110, 103})]
		public virtual void closeWithKey(string arg0)
		{
			// Throws instead of closing. arg0 is not looked at, whether it is null or a key used
			// before.
			global::java.sql.SQLException x = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			global::java.lang.Throwable.instancehelper_fillInStackTrace(x);
			throw x;
		}

		public virtual int creationState()
		{
			// Returns the constant -1 with no check or exception. It is one of only four methods
			// in this set that return normally.
			return -1;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {
			172, 193, 110, 103})]
		public virtual bool isNCHAR(int arg0)
		{
			// No column index is range-checked; any arg0 gives the same exception instead of a
			// true or false answer.
			global::java.sql.SQLException x = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			global::java.lang.Throwable.instancehelper_fillInStackTrace(x);
			throw x;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {
			172, 207, 110, 103})]
		public virtual int executeUpdate()
		{
			// The parameterless executeUpdate fails just as the string forms do, with no update
			// count.
			global::java.sql.SQLException x = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			global::java.lang.Throwable.instancehelper_fillInStackTrace(x);
			throw x;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {
			172, 217, 110, 103})]
		public virtual void addBatch()
		{
			// No bound parameter set is added to a batch.
			global::java.sql.SQLException x = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			global::java.lang.Throwable.instancehelper_fillInStackTrace(x);
			throw x;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {
			172, 227, 110, 103})]
		public virtual void clearParameters()
		{
			// No parameters are cleared; the call fails before any state could change.
			global::java.sql.SQLException x = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			global::java.lang.Throwable.instancehelper_fillInStackTrace(x);
			throw x;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {
			172, 237, 110, 103})]
		public virtual bool execute()
		{
			// The parameterless execute never reports whether a result set exists.
			global::java.sql.SQLException x = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			global::java.lang.Throwable.instancehelper_fillInStackTrace(x);
			throw x;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {
			172, 247, 110, 103})]
		public virtual global::java.sql.ParameterMetaData getParameterMetaData()
		{
			// No ParameterMetaData object is built.
			global::java.sql.SQLException x = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			global::java.lang.Throwable.instancehelper_fillInStackTrace(x);
			throw x;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {
			173, 1, 110, 103})]
		public virtual global::java.sql.ResultSet executeQuery()
		{
			// Fails like executeQuery(string) above and returns no ResultSet.
			global::java.sql.SQLException x = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			global::java.lang.Throwable.instancehelper_fillInStackTrace(x);
			throw x;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {
			173, 11, 110, 103})]
		public virtual global::java.sql.ResultSetMetaData getMetaData()
		{
			// Throws instead of returning null metadata.
			global::java.sql.SQLException x = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			global::java.lang.Throwable.instancehelper_fillInStackTrace(x);
			throw x;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {
			173, 21, 110, 103})]
		public virtual global::java.sql.ResultSet getReturnResultSet()
		{
			// No return ResultSet is produced.
			global::java.sql.SQLException x = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			global::java.lang.Throwable.instancehelper_fillInStackTrace(x);
			throw x;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {
			173, 34, 110, 103})]
		public virtual void defineParameterTypeBytes(int arg0, int arg1, int arg2)
		{
			// Byte-length parameter define ignores all three ints.
			global::java.sql.SQLException x = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			global::java.lang.Throwable.instancehelper_fillInStackTrace(x);
			throw x;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {
			173, 44, 110, 103})]
		public virtual void defineParameterTypeChars(int arg0, int arg1, int arg2)
		{
			// Char-length parameter define ignores all three ints.
			global::java.sql.SQLException x = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			global::java.lang.Throwable.instancehelper_fillInStackTrace(x);
			throw x;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {
			173, 54, 110, 103})]
		public virtual void defineParameterType(int arg0, int arg1, int arg2)
		{
			// Like the two methods above, it fails before any argument is read.
			global::java.sql.SQLException x = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			global::java.lang.Throwable.instancehelper_fillInStackTrace(x);
			throw x;
		}

		public virtual int getExecuteBatch()
		{
			// Returns the constant -1 and never throws. A caller that checks this value before
			// calling sendBatch still fails in sendBatch.
			return -1;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {
			173, 69, 110, 103})]
		public virtual int sendBatch()
		{
			// Throws instead of returning a count of rows sent, so no batch can be flushed through
			// this object.
			global::java.sql.SQLException x = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			global::java.lang.Throwable.instancehelper_fillInStackTrace(x);
			throw x;
		}
	}
}

/*
 * Every setter in this part of the statement class refuses the call: it builds a
 * java.sql.SQLException through DatabaseError.createSqlException, passing the connection from
 * getConnectionDuringExceptionHandling and the error number 9, refreshes the exception's stack
 * trace, and throws it. No argument is ever read, so nulls, any index, unknown names and any value
 * all behave the same. The methods keep no state of their own and need no call order. Most setters
 * come in an index form, a name form and an AtName form, and each form ends in the same exception.
 */
using System;
using System.Data.SqlClient;
using System.Net.Sockets;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.nio;
using java.text;

namespace oracle.jdbc.driver
{
	internal partial class OracleClosedStatement : java.lang.Object, oracle.jdbc.@internal.OracleCallableStatement, oracle.jdbc.OracleCallableStatement, java.sql.CallableStatement, java.sql.PreparedStatement, java.sql.Statement, java.sql.Wrapper, java.lang.AutoCloseable, oracle.jdbc.OraclePreparedStatement, oracle.jdbc.OracleStatement, oracle.jdbc.@internal.OraclePreparedStatement, oracle.jdbc.@internal.OracleStatement {
		/// <summary>
		/// NoInlining keeps this method as its own frame, so it appears in the trace of the
		/// exception it throws instead of being folded into the caller.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[LineNumberTableAttribute(new byte[] { 161, 111, 110, 103 })]
		public virtual void setObject(int parameterIndex, object value)
		{
			// The exception comes from the shared DatabaseError factory with error number 9, the
			// same number every setter in this file passes; the connection is looked up again on
			// each call rather than held in a field here.
			java.sql.SQLException exception = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9);
			// fillInStackTrace records the current stack into the exception, replacing the trace
			// taken when the factory built it, so the top frames name setObject rather than the
			// factory's internals.
			java.lang.Throwable.instancehelper_fillInStackTrace(exception);
			// The throw is unconditional: nothing is bound, and the value argument, even when
			// null, is never examined.
			throw exception;
		}

		/// <summary>
		/// The parameter name is neither looked up nor validated, so an empty or unknown name gets
		/// the same error 9 exception as a valid one.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[LineNumberTableAttribute(new byte[] { 161, 121, 110, 103 })]
		public virtual void setObjectAtName(string parameterName, object value)
		{
			// Same three steps as the index form; only the method whose frame heads the trace
			// differs.
			java.sql.SQLException exception = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9);
			java.lang.Throwable.instancehelper_fillInStackTrace(exception);
			throw exception;
		}

		/// <summary>
		/// This name-keyed overload differs from setObjectAtName only in its method name; both fail
		/// with the same error number.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[LineNumberTableAttribute(new byte[] { 161, 131, 110, 103 })]
		public virtual void setObject(string parameterName, object value)
		{
			java.sql.SQLException exception = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9);
			java.lang.Throwable.instancehelper_fillInStackTrace(exception);
			throw exception;
		}

		/// <summary>
		/// targetSqlType is ignored, so any value, including one that matches no java.sql.Types
		/// constant, still ends in error 9 rather than a type error.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[LineNumberTableAttribute(new byte[] { 161, 142, 110, 103 })]
		public virtual void setObject(int parameterIndex, object value, int targetSqlType)
		{
			// The failure does not depend on value or targetSqlType; a call such as setObject(1,
			// null, 12) throws exactly what setObject(1, "x") throws.
			java.sql.SQLException exception = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9);
			java.lang.Throwable.instancehelper_fillInStackTrace(exception);
			throw exception;
		}

		/// <summary>
		/// Both the name and the target type go unread; this method cannot fail in any other way
		/// than with the error 9 exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[LineNumberTableAttribute(new byte[] { 161, 152, 110, 103 })]
		public virtual void setObjectAtName(string parameterName, object value, int targetSqlType)
		{
			java.sql.SQLException exception = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9);
			java.lang.Throwable.instancehelper_fillInStackTrace(exception);
			throw exception;
		}

		/// <summary>
		/// The name overload with a target type follows the same path as the AtName variant above.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[LineNumberTableAttribute(new byte[] { 161, 162, 110, 103 })]
		public virtual void setObject(string parameterName, object value, int targetSqlType)
		{
			java.sql.SQLException exception = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9);
			java.lang.Throwable.instancehelper_fillInStackTrace(exception);
			throw exception;
		}

		/// <summary>
		/// A Ref argument is never dereferenced here, so a null or foreign Ref implementation
		/// cannot cause a different exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[LineNumberTableAttribute(new byte[] { 161, 173, 110, 103 })]
		public virtual void setRef(int parameterIndex, java.sql.Ref value)
		{
			// Building the exception is the only work done; no field of this statement is read or
			// changed before the throw.
			java.sql.SQLException exception = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9);
			java.lang.Throwable.instancehelper_fillInStackTrace(exception);
			throw exception;
		}

		/// <summary>
		/// As with the other AtName setters, the name string is passed nowhere.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[LineNumberTableAttribute(new byte[] { 161, 183, 110, 103 })]
		public virtual void setRefAtName(string parameterName, java.sql.Ref value)
		{
			java.sql.SQLException exception = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9);
			java.lang.Throwable.instancehelper_fillInStackTrace(exception);
			throw exception;
		}

		/// <summary>
		/// The name overload for Ref ends the same way as setRefAtName.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[LineNumberTableAttribute(new byte[] { 161, 193, 110, 103 })]
		public virtual void setRef(string parameterName, java.sql.Ref value)
		{
			java.sql.SQLException exception = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9);
			java.lang.Throwable.instancehelper_fillInStackTrace(exception);
			throw exception;
		}

		/// <summary>
		/// The short value is not range-checked or converted; every short, including 0 and the
		/// extremes, leads to the error 9 exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[LineNumberTableAttribute(new byte[] { 161, 204, 110, 103 })]
		public virtual void setShort(int parameterIndex, short value)
		{
			// The error number is fixed at 9 regardless of which setter is called, so callers
			// cannot tell from the code which setter failed, only from the stack trace.
			java.sql.SQLException exception = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9);
			java.lang.Throwable.instancehelper_fillInStackTrace(exception);
			throw exception;
		}

		/// <summary>
		/// Name form of setShort; the name is dropped unread.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[LineNumberTableAttribute(new byte[] { 161, 214, 110, 103 })]
		public virtual void setShortAtName(string parameterName, short value)
		{
			java.sql.SQLException exception = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9);
			java.lang.Throwable.instancehelper_fillInStackTrace(exception);
			throw exception;
		}

		/// <summary>
		/// Same body as setShortAtName, so the two overloads are interchangeable from a caller's
		/// view.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[LineNumberTableAttribute(new byte[] { 161, 224, 110, 103 })]
		public virtual void setShort(string parameterName, short value)
		{
			java.sql.SQLException exception = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9);
			java.lang.Throwable.instancehelper_fillInStackTrace(exception);
			throw exception;
		}

		/// <summary>
		/// A null or empty string behaves like any other string: the method never inspects its
		/// value before failing.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[LineNumberTableAttribute(new byte[] { 161, 235, 110, 103 })]
		public virtual void setString(int parameterIndex, string value)
		{
			// The connection handed to the factory is whatever
			// getConnectionDuringExceptionHandling returns at this moment; this method adds no
			// check of its own around that lookup.
			java.sql.SQLException exception = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9);
			java.lang.Throwable.instancehelper_fillInStackTrace(exception);
			throw exception;
		}

		/// <summary>
		/// Name form of setString; neither the name nor the string is used.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[LineNumberTableAttribute(new byte[] { 161, 245, 110, 103 })]
		public virtual void setStringAtName(string parameterName, string value)
		{
			java.sql.SQLException exception = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9);
			java.lang.Throwable.instancehelper_fillInStackTrace(exception);
			throw exception;
		}

		/// <summary>
		/// Same failure path as setStringAtName.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[LineNumberTableAttribute(new byte[] { 161, 255, 110, 103 })]
		public virtual void setString(string parameterName, string value)
		{
			java.sql.SQLException exception = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9);
			java.lang.Throwable.instancehelper_fillInStackTrace(exception);
			throw exception;
		}

		/// <summary>
		/// The Time value is not read, so no time-zone or date handling happens on this path.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[LineNumberTableAttribute(new byte[] { 162, 10, 110, 103 })]
		public virtual void setTime(int parameterIndex, java.sql.Time value)
		{
			java.sql.SQLException exception = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9);
			java.lang.Throwable.instancehelper_fillInStackTrace(exception);
			throw exception;
		}

		/// <summary>
		/// Name form of setTime without a Calendar.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[LineNumberTableAttribute(new byte[] { 162, 20, 110, 103 })]
		public virtual void setTimeAtName(string parameterName, java.sql.Time value)
		{
			java.sql.SQLException exception = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9);
			java.lang.Throwable.instancehelper_fillInStackTrace(exception);
			throw exception;
		}

		/// <summary>
		/// Same body as the AtName variant above it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[LineNumberTableAttribute(new byte[] { 162, 30, 110, 103 })]
		public virtual void setTime(string parameterName, java.sql.Time value)
		{
			java.sql.SQLException exception = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9);
			java.lang.Throwable.instancehelper_fillInStackTrace(exception);
			throw exception;
		}

		/// <summary>
		/// The Calendar argument is ignored as well; passing null for it cannot trigger a null
		/// dereference here, since it is never used.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[LineNumberTableAttribute(new byte[] { 162, 41, 110, 103 })]
		public virtual void setTime(int parameterIndex, java.sql.Time value, java.util.Calendar calendar)
		{
			// Every Calendar overload throws the same error 9 exception as its Calendar-free twin.
			java.sql.SQLException exception = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9);
			java.lang.Throwable.instancehelper_fillInStackTrace(exception);
			throw exception;
		}

		/// <summary>
		/// Name form with a Calendar; all three arguments go unread.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[LineNumberTableAttribute(new byte[] { 162, 51, 110, 103 })]
		public virtual void setTimeAtName(string parameterName, java.sql.Time value, java.util.Calendar calendar)
		{
			java.sql.SQLException exception = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9);
			java.lang.Throwable.instancehelper_fillInStackTrace(exception);
			throw exception;
		}

		/// <summary>
		/// Same body as setTimeAtName with a Calendar.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[LineNumberTableAttribute(new byte[] { 162, 61, 110, 103 })]
		public virtual void setTime(string parameterName, java.sql.Time value, java.util.Calendar calendar)
		{
			java.sql.SQLException exception = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9);
			java.lang.Throwable.instancehelper_fillInStackTrace(exception);
			throw exception;
		}

		/// <summary>
		/// Timestamp values, including nanosecond parts, are never examined; the method fails
		/// before any conversion could happen.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[LineNumberTableAttribute(new byte[] { 162, 72, 110, 103 })]
		public virtual void setTimestamp(int parameterIndex, java.sql.Timestamp value)
		{
			java.sql.SQLException exception = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9);
			java.lang.Throwable.instancehelper_fillInStackTrace(exception);
			throw exception;
		}

		/// <summary>
		/// Name form of setTimestamp without a Calendar.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[LineNumberTableAttribute(new byte[] { 162, 82, 110, 103 })]
		public virtual void setTimestampAtName(string parameterName, java.sql.Timestamp value)
		{
			java.sql.SQLException exception = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9);
			java.lang.Throwable.instancehelper_fillInStackTrace(exception);
			throw exception;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[LineNumberTableAttribute(new byte[] { 162, 92, 110, 103 })]
		public virtual void setTimestamp(string parameterName, java.sql.Timestamp value)
		{
			java.sql.SQLException exception = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9);
			java.lang.Throwable.instancehelper_fillInStackTrace(exception);
			throw exception;
		}

		/// <summary>
		/// Neither the Timestamp nor the Calendar is used; the result is the error 9 exception in
		/// every case.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[LineNumberTableAttribute(new byte[] { 162, 103, 110, 103 })]
		public virtual void setTimestamp(int parameterIndex, java.sql.Timestamp value, java.util.Calendar calendar)
		{
			java.sql.SQLException exception = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9);
			java.lang.Throwable.instancehelper_fillInStackTrace(exception);
			throw exception;
		}

		/// <summary>
		/// Name form with a Calendar, identical in behaviour to the other Timestamp setters.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[LineNumberTableAttribute(new byte[] { 162, 113, 110, 103 })]
		public virtual void setTimestampAtName(string parameterName, java.sql.Timestamp value, java.util.Calendar calendar)
		{
			java.sql.SQLException exception = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9);
			java.lang.Throwable.instancehelper_fillInStackTrace(exception);
			throw exception;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[LineNumberTableAttribute(new byte[] { 162, 123, 110, 103 })]
		public virtual void setTimestamp(string parameterName, java.sql.Timestamp value, java.util.Calendar calendar)
		{
			java.sql.SQLException exception = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9);
			java.lang.Throwable.instancehelper_fillInStackTrace(exception);
			throw exception;
		}

		/// <summary>
		/// The URL object is not opened, resolved or converted to text; a malformed or null URL
		/// makes no difference.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[LineNumberTableAttribute(new byte[] { 162, 134, 110, 103 })]
		public virtual void setURL(int parameterIndex, java.net.URL value)
		{
			java.sql.SQLException exception = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9);
			java.lang.Throwable.instancehelper_fillInStackTrace(exception);
			throw exception;
		}

		/// <summary>
		/// Name form of setURL; no lookup of the name takes place.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[LineNumberTableAttribute(new byte[] { 162, 144, 110, 103 })]
		public virtual void setURLAtName(string parameterName, java.net.URL value)
		{
			java.sql.SQLException exception = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9);
			java.lang.Throwable.instancehelper_fillInStackTrace(exception);
			throw exception;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[LineNumberTableAttribute(new byte[] { 162, 154, 110, 103 })]
		public virtual void setURL(string parameterName, java.net.URL value)
		{
			java.sql.SQLException exception = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9);
			java.lang.Throwable.instancehelper_fillInStackTrace(exception);
			throw exception;
		}

		/// <summary>
		/// The ARRAY value is not unpacked or checked against any type descriptor before the throw.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[LineNumberTableAttribute(new byte[] { 162, 165, 110, 103 })]
		public virtual void setARRAY(int parameterIndex, oracle.sql.ARRAY value)
		{
			java.sql.SQLException exception = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9);
			java.lang.Throwable.instancehelper_fillInStackTrace(exception);
			throw exception;
		}

		/// <summary>
		/// Name form of setARRAY.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[LineNumberTableAttribute(new byte[] { 162, 175, 110, 103 })]
		public virtual void setARRAYAtName(string parameterName, oracle.sql.ARRAY value)
		{
			java.sql.SQLException exception = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9);
			java.lang.Throwable.instancehelper_fillInStackTrace(exception);
			throw exception;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[LineNumberTableAttribute(new byte[] { 162, 185, 110, 103 })]
		public virtual void setARRAY(string parameterName, oracle.sql.ARRAY value)
		{
			java.sql.SQLException exception = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9);
			java.lang.Throwable.instancehelper_fillInStackTrace(exception);
			throw exception;
		}

		/// <summary>
		/// setBFILE and setBfile, with their name forms, have identical bodies, so either spelling
		/// fails the same way.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[LineNumberTableAttribute(new byte[] { 162, 196, 110, 103 })]
		public virtual void setBFILE(int parameterIndex, oracle.sql.BFILE value)
		{
			java.sql.SQLException exception = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9);
			java.lang.Throwable.instancehelper_fillInStackTrace(exception);
			throw exception;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[LineNumberTableAttribute(new byte[] { 162, 206, 110, 103 })]
		public virtual void setBFILEAtName(string parameterName, oracle.sql.BFILE value)
		{
			java.sql.SQLException exception = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9);
			java.lang.Throwable.instancehelper_fillInStackTrace(exception);
			throw exception;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[LineNumberTableAttribute(new byte[] { 162, 216, 110, 103 })]
		public virtual void setBFILE(string parameterName, oracle.sql.BFILE value)
		{
			java.sql.SQLException exception = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9);
			java.lang.Throwable.instancehelper_fillInStackTrace(exception);
			throw exception;
		}

		/// <summary>
		/// Same behaviour as setBFILE; the BFILE value is never opened or read.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[LineNumberTableAttribute(new byte[] { 162, 227, 110, 103 })]
		public virtual void setBfile(int parameterIndex, oracle.sql.BFILE value)
		{
			java.sql.SQLException exception = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9);
			java.lang.Throwable.instancehelper_fillInStackTrace(exception);
			throw exception;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[LineNumberTableAttribute(new byte[] { 162, 237, 110, 103 })]
		public virtual void setBfileAtName(string parameterName, oracle.sql.BFILE value)
		{
			java.sql.SQLException exception = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9);
			java.lang.Throwable.instancehelper_fillInStackTrace(exception);
			throw exception;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[LineNumberTableAttribute(new byte[] { 162, 247, 110, 103 })]
		public virtual void setBfile(string parameterName, oracle.sql.BFILE value)
		{
			java.sql.SQLException exception = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9);
			java.lang.Throwable.instancehelper_fillInStackTrace(exception);
			throw exception;
		}

		/// <summary>
		/// The float is not checked for NaN or infinity; every value reaches the same throw.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[LineNumberTableAttribute(new byte[] { 163, 2, 110, 103 })]
		public virtual void setBinaryFloat(int parameterIndex, float value)
		{
			// As in every setter here, the exception is created, given a fresh stack trace and
			// thrown, in that order; throwing before the refresh would leave a trace that starts
			// inside the factory.
			java.sql.SQLException exception = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9);
			java.lang.Throwable.instancehelper_fillInStackTrace(exception);
			throw exception;
		}

		/// <summary>
		/// Name form of setBinaryFloat.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[LineNumberTableAttribute(new byte[] { 163, 12, 110, 103 })]
		public virtual void setBinaryFloatAtName(string parameterName, float value)
		{
			java.sql.SQLException exception = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9);
			java.lang.Throwable.instancehelper_fillInStackTrace(exception);
			throw exception;
		}

		/// <summary>
		/// The last name overload repeats the same three steps as the other setters in this file.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[LineNumberTableAttribute(new byte[] { 163, 22, 110, 103 })]
		public virtual void setBinaryFloat(string parameterName, float value)
		{
			java.sql.SQLException exception = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9);
			java.lang.Throwable.instancehelper_fillInStackTrace(exception);
			throw exception;
		}
	}
}

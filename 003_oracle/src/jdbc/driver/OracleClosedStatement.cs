/*
 * Implements the Oracle callable, prepared and plain statement interfaces, but each method in this
 * file refuses the request. It builds a java.sql.SQLException through
 * DatabaseError.createSqlException with code 9, refills its stack trace and throws it, without
 * reading any argument. The connection passed to that factory comes from the virtual hook
 * getConnectionDuringExceptionHandling, which here returns null, so these errors carry no
 * connection. No field is read or written by the throwing methods, so they can be called in any
 * order and any number of times with the same outcome. A subclass that overrides the hook changes
 * what all of them pass to the factory.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace oracle.jdbc.driver
{
	[ImplementsAttribute(new string[] {"oracle.jdbc.internal.OracleCallableStatement"})]
	internal partial class OracleClosedStatement : java.lang.Object, oracle.jdbc.@internal.OracleCallableStatement, oracle.jdbc.OracleCallableStatement, java.sql.CallableStatement, java.sql.PreparedStatement, java.sql.Statement, java.sql.Wrapper, java.lang.AutoCloseable, oracle.jdbc.OraclePreparedStatement, oracle.jdbc.OracleStatement, oracle.jdbc.@internal.OraclePreparedStatement, oracle.jdbc.@internal.OracleStatement
	{
		private OracleStatement wrapper;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;

		public const string BUILD_DATE = "Fri_Aug_26_08:17:01_PDT_2011";

		public const bool TRACE = false;

		// Takes no arguments and assigns no fields, so a new instance starts with wrapper null and
		// nothing for the throwing methods to consult.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {15, 104})]
		public OracleClosedStatement() : base()
		{
		}

		// Supplies the connection that DatabaseError.createSqlException receives whenever a method
		// below builds its error. Because it is virtual and protected internal, a subclass can
		// override it to attach a connection, and that single override changes the argument seen
		// by every throwing method in this class.
		protected internal virtual oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling()
		{
			// Returning null means each exception is built with no connection, so any
			// connection-specific detail the factory might add is absent from this class's errors.
			return null;
		}

		// Neither the index a nor the factory b is examined. A null factory or an out-of-range
		// index therefore produces the same code 9 exception rather than a null or index error,
		// and no factory method is ever invoked.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {169, 127, 110, 103})]
		public virtual oracle.sql.ORAData getORAData(int a, oracle.sql.ORADataFactory b)
		{
			// The hook is called afresh on each invocation rather than cached, so an override that
			// returns different connections over time is reflected in each new exception.
			java.sql.SQLException c = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			// Refilling the stack trace here records the stack as of this method, so the trace
			// points at the refused call rather than only at the frames inside the factory that
			// created the exception.
			java.lang.Throwable.instancehelper_fillInStackTrace(c);
			// The value handed back by Throwable.__nb13fd5996ee5e4f6b5d3ea20 is what the throw
			// statement raises, so this method never returns normally and no ORAData is ever
			// produced.
			throw java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(c);
		}

		// Refuses retrieval just as getORAData does, but for the CustomDatumFactory type. b is
		// never called, so no partial object is created, and a null b raises no
		// NullPointerException.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {168, 243, 110, 103})]
		public virtual oracle.sql.CustomDatum getCustomDatum(int a, oracle.sql.CustomDatumFactory b)
		{
			java.sql.SQLException c = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			java.lang.Throwable.instancehelper_fillInStackTrace(c);
			// Because the throw ends every path, the C# compiler accepts this non-void method
			// without a return statement.
			throw java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(c);
		}

		// The parameter index a is not checked. Values of 0, negative numbers or very large ones
		// all yield the same code 9 exception, and no bind state is recorded that a later execute
		// could see.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {28, 110, 103})]
		public virtual void setArray(int a, java.sql.Array b)
		{
			// The same three steps repeat in each setter: create through the hook's connection,
			// refill the trace, then throw. Changing the code 9 here alters only this method, so
			// the other copies must be edited one by one to keep them consistent.
			java.sql.SQLException c = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			java.lang.Throwable.instancehelper_fillInStackTrace(c);
			throw java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(c);
		}

		// The AtName form takes a parameter name instead of an index. A null or empty name is not
		// inspected and leads to the same exception as the positional form.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {38, 110, 103})]
		public virtual void setArrayAtName(string a, java.sql.Array b)
		{
			java.sql.SQLException c = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			java.lang.Throwable.instancehelper_fillInStackTrace(c);
			throw java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(c);
		}

		// This overload differs from setArrayAtName only in its name, and both take a string first
		// argument. In this class the two behave identically, so callers cannot tell them apart by
		// outcome.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {48, 110, 103})]
		public virtual void setArray(string a, java.sql.Array b)
		{
			java.sql.SQLException c = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			java.lang.Throwable.instancehelper_fillInStackTrace(c);
			throw java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(c);
		}

		// b is never dereferenced, so passing a null BigDecimal raises no NullPointerException.
		// The caller always receives the code 9 SQLException instead.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {59, 110, 103})]
		public virtual void setBigDecimal(int a, java.math.BigDecimal b)
		{
			java.sql.SQLException c = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			java.lang.Throwable.instancehelper_fillInStackTrace(c);
			throw java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(c);
		}

		// Named binding of a BigDecimal. The name a and the value b are both ignored, so the
		// outcome matches the positional overload exactly.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {69, 110, 103})]
		public virtual void setBigDecimalAtName(string a, java.math.BigDecimal b)
		{
			java.sql.SQLException c = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			java.lang.Throwable.instancehelper_fillInStackTrace(c);
			throw java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(c);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {79, 110, 103})]
		public virtual void setBigDecimal(string a, java.math.BigDecimal b)
		{
			java.sql.SQLException c = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			java.lang.Throwable.instancehelper_fillInStackTrace(c);
			throw java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(c);
		}

		// The Blob is neither read nor freed here, and no reference to it is kept after the throw.
		// The caller keeps ownership of any LOB it passes in and remains responsible for releasing
		// it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {90, 110, 103})]
		public virtual void setBlob(int a, java.sql.Blob b)
		{
			java.sql.SQLException c = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			java.lang.Throwable.instancehelper_fillInStackTrace(c);
			throw java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(c);
		}

		// As with the positional Blob setter, nothing about b is touched, so a closed or null Blob
		// makes no difference to the exception raised.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {100, 110, 103})]
		public virtual void setBlobAtName(string a, java.sql.Blob b)
		{
			java.sql.SQLException c = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			java.lang.Throwable.instancehelper_fillInStackTrace(c);
			throw java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(c);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {110, 110, 103})]
		public virtual void setBlob(string a, java.sql.Blob b)
		{
			java.sql.SQLException c = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			java.lang.Throwable.instancehelper_fillInStackTrace(c);
			throw java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(c);
		}

		// Primitive overloads like this one have no null case. Both true and false end in the same
		// exception, with the index unvalidated.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {121, 110, 103})]
		public virtual void setBoolean(int a, bool b)
		{
			java.sql.SQLException c = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			java.lang.Throwable.instancehelper_fillInStackTrace(c);
			throw java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(c);
		}

		// The boolean is passed by value and discarded, so this named form has no side effect at
		// all before it throws.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {160, 67, 110, 103})]
		public virtual void setBooleanAtName(string a, bool b)
		{
			java.sql.SQLException c = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			java.lang.Throwable.instancehelper_fillInStackTrace(c);
			throw java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(c);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {160, 77, 110, 103})]
		public virtual void setBoolean(string a, bool b)
		{
			java.sql.SQLException c = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			java.lang.Throwable.instancehelper_fillInStackTrace(c);
			throw java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(c);
		}

		// The C# byte signature accepts any value from 0 through 255, and the value is discarded,
		// so no range or sign check is involved.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {160, 88, 110, 103})]
		public virtual void setByte(int a, byte b)
		{
			java.sql.SQLException c = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			java.lang.Throwable.instancehelper_fillInStackTrace(c);
			throw java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(c);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {160, 98, 110, 103})]
		public virtual void setByteAtName(string a, byte b)
		{
			java.sql.SQLException c = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			java.lang.Throwable.instancehelper_fillInStackTrace(c);
			throw java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(c);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {160, 108, 110, 103})]
		public virtual void setByte(string a, byte b)
		{
			java.sql.SQLException c = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			java.lang.Throwable.instancehelper_fillInStackTrace(c);
			throw java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(c);
		}

		// The array b is neither copied nor retained, so later changes to it by the caller have no
		// effect. A null or zero-length array gives the same exception as a full one.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {160, 119, 110, 103})]
		public virtual void setBytes(int a, byte[] b)
		{
			java.sql.SQLException c = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			java.lang.Throwable.instancehelper_fillInStackTrace(c);
			throw java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(c);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {160, 129, 110, 103})]
		public virtual void setBytesAtName(string a, byte[] b)
		{
			java.sql.SQLException c = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			java.lang.Throwable.instancehelper_fillInStackTrace(c);
			throw java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(c);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {160, 139, 110, 103})]
		public virtual void setBytes(string a, byte[] b)
		{
			java.sql.SQLException c = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			java.lang.Throwable.instancehelper_fillInStackTrace(c);
			throw java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(c);
		}

		// Clob arguments get the same treatment as Blob ones. They are not read or closed, and
		// ownership stays with the caller.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {160, 150, 110, 103})]
		public virtual void setClob(int a, java.sql.Clob b)
		{
			java.sql.SQLException c = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			java.lang.Throwable.instancehelper_fillInStackTrace(c);
			throw java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(c);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {160, 160, 110, 103})]
		public virtual void setClobAtName(string a, java.sql.Clob b)
		{
			java.sql.SQLException c = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			java.lang.Throwable.instancehelper_fillInStackTrace(c);
			throw java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(c);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {160, 170, 110, 103})]
		public virtual void setClob(string a, java.sql.Clob b)
		{
			java.sql.SQLException c = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			java.lang.Throwable.instancehelper_fillInStackTrace(c);
			throw java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(c);
		}

		// A null Date and a valid Date both end in the same exception, since b is never read.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {160, 181, 110, 103})]
		public virtual void setDate(int a, java.sql.Date b)
		{
			java.sql.SQLException c = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			java.lang.Throwable.instancehelper_fillInStackTrace(c);
			throw java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(c);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {160, 191, 110, 103})]
		public virtual void setDateAtName(string a, java.sql.Date b)
		{
			java.sql.SQLException c = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			java.lang.Throwable.instancehelper_fillInStackTrace(c);
			throw java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(c);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {160, 201, 110, 103})]
		public virtual void setDate(string a, java.sql.Date b)
		{
			java.sql.SQLException c = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			java.lang.Throwable.instancehelper_fillInStackTrace(c);
			throw java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(c);
		}

		// The Calendar c is ignored along with the date, so no time-zone conversion is attempted.
		// Apart from the exception variable being named d, the body matches the two-argument
		// forms.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {160, 212, 110, 103})]
		public virtual void setDate(int a, java.sql.Date b, java.util.Calendar c)
		{
			java.sql.SQLException d = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			java.lang.Throwable.instancehelper_fillInStackTrace(d);
			throw java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(d);
		}

		// Named three-argument form. A null Calendar is accepted by the signature and never
		// examined.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {160, 222, 110, 103})]
		public virtual void setDateAtName(string a, java.sql.Date b, java.util.Calendar c)
		{
			java.sql.SQLException d = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			java.lang.Throwable.instancehelper_fillInStackTrace(d);
			throw java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(d);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {160, 232, 110, 103})]
		public virtual void setDate(string a, java.sql.Date b, java.util.Calendar c)
		{
			java.sql.SQLException d = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			java.lang.Throwable.instancehelper_fillInStackTrace(d);
			throw java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(d);
		}

		// NaN, the infinities and negative zero are neither rejected nor converted, because b is
		// never read.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {160, 243, 110, 103})]
		public virtual void setDouble(int a, double b)
		{
			java.sql.SQLException c = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			java.lang.Throwable.instancehelper_fillInStackTrace(c);
			throw java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(c);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {160, 253, 110, 103})]
		public virtual void setDoubleAtName(string a, double b)
		{
			java.sql.SQLException c = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			java.lang.Throwable.instancehelper_fillInStackTrace(c);
			throw java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(c);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {161, 7, 110, 103})]
		public virtual void setDouble(string a, double b)
		{
			java.sql.SQLException c = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			java.lang.Throwable.instancehelper_fillInStackTrace(c);
			throw java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(c);
		}

		// Float values are not widened or compared. The only work done is building and throwing
		// the code 9 exception.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {161, 18, 110, 103})]
		public virtual void setFloat(int a, float b)
		{
			java.sql.SQLException c = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			java.lang.Throwable.instancehelper_fillInStackTrace(c);
			throw java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(c);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {161, 28, 110, 103})]
		public virtual void setFloatAtName(string a, float b)
		{
			java.sql.SQLException c = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			java.lang.Throwable.instancehelper_fillInStackTrace(c);
			throw java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(c);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {161, 38, 110, 103})]
		public virtual void setFloat(string a, float b)
		{
			java.sql.SQLException c = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			java.lang.Throwable.instancehelper_fillInStackTrace(c);
			throw java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(c);
		}

		// Worked case: setInt(1, 42) calls the hook and gets null, then asks createSqlException
		// for error 9 with that null connection, refills the trace and throws. Neither 1 nor 42
		// appears anywhere in the exception.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {161, 49, 110, 103})]
		public virtual void setInt(int a, int b)
		{
			java.sql.SQLException c = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			java.lang.Throwable.instancehelper_fillInStackTrace(c);
			throw java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(c);
		}

		// A name that matches no parameter raises the same code 9 error as a valid one, since no
		// lookup by name takes place.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {161, 59, 110, 103})]
		public virtual void setIntAtName(string a, int b)
		{
			java.sql.SQLException c = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			java.lang.Throwable.instancehelper_fillInStackTrace(c);
			throw java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(c);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {161, 69, 110, 103})]
		public virtual void setInt(string a, int b)
		{
			java.sql.SQLException c = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			java.lang.Throwable.instancehelper_fillInStackTrace(c);
			throw java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(c);
		}

		// A value outside the int range, such as 2^40, is accepted by the long signature. No
		// narrowing occurs because b is never used.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {161, 80, 110, 103})]
		public virtual void setLong(int a, long b)
		{
			java.sql.SQLException c = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			java.lang.Throwable.instancehelper_fillInStackTrace(c);
			throw java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(c);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {161, 90, 110, 103})]
		public virtual void setLongAtName(string a, long b)
		{
			java.sql.SQLException c = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			java.lang.Throwable.instancehelper_fillInStackTrace(c);
			throw java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(c);
		}

		// As with every method in this file, the result does not depend on earlier calls. No field
		// is read or written, so repeated calls on one instance keep throwing the same kind of
		// exception.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		[LineNumberTable(new byte[] {161, 100, 110, 103})]
		public virtual void setLong(string a, long b)
		{
			java.sql.SQLException c = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			java.lang.Throwable.instancehelper_fillInStackTrace(c);
			throw java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(c);
		}
	}
}

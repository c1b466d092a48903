/*
 * Rejects every value-binding call made through these Oracle callable-statement setters. Each
 * method ignores its arguments and gets a connection from getConnectionDuringExceptionHandling. It
 * passes that connection and error code 9 to DatabaseError.createSqlException, refreshes the
 * exception's stack trace and throws it. No fields are read or written, so the methods share no
 * state and need no call order. Any call, at any time and with any arguments, ends in the same
 * kind of SQLException. The setters come as by-position, by-name and AtName forms, and all three
 * behave identically.
 */
using System;
using IKVM.Attributes;
using java;
using System.Runtime.CompilerServices;


namespace oracle.jdbc.driver
{
	internal partial class OracleClosedStatement : global::java.lang.Object, oracle.jdbc.@internal.OracleCallableStatement, oracle.jdbc.OracleCallableStatement
	{
		/// <summary>
		/// Binds nothing by name: the OPAQUE value is never read, so a null or any other value
		/// gives the same exception.
		/// </summary>
		[LineNumberTable(new byte[] {
			164, 200, 110, 103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setOPAQUE(string parameterName, oracle.sql.OPAQUE value)
		{
			// The connection is fetched before the exception is built so createSqlException can
			// attach it. If either call throws, that exception propagates instead of this one.
			global::java.sql.SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			// Refreshes the recorded stack so the trace starts here. NoInlining keeps this method
			// as its own frame in that trace.
			global::java.lang.Throwable.instancehelper_fillInStackTrace(exception);
			// The throw always ends the method, so the void return is never reached and the caller
			// sees no partial effect.
			throw exception;
		}

		/// <summary>
		/// Positional Datum setter; parameterIndex is not range-checked, so 0, negative or
		/// too-large indexes fail the same way as valid ones.
		/// </summary>
		[LineNumberTable(new byte[] {
			164, 211, 110, 103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setOracleObject(int parameterIndex, oracle.sql.Datum value)
		{
			// Error code 9 is shared by every method here, so callers cannot tell from the code
			// which setter failed.
			global::java.sql.SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			global::java.lang.Throwable.instancehelper_fillInStackTrace(exception);
			throw exception;
		}

		/// <summary>
		/// AtName Datum setter; the name is not looked up or validated, and an empty or null name
		/// gives the same exception.
		/// </summary>
		[LineNumberTable(new byte[] {
			164, 221, 110, 103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setOracleObjectAtName(string parameterName, oracle.sql.Datum value)
		{
			// Same sequence as every setter here: build, refresh the stack, throw.
			global::java.sql.SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			global::java.lang.Throwable.instancehelper_fillInStackTrace(exception);
			throw exception;
		}

		/// <summary>
		/// By-name Datum overload, differing from setOracleObjectAtName only in its signature; both
		/// reject the call.
		/// </summary>
		[LineNumberTable(new byte[] {
			164, 231, 110, 103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setOracleObject(string parameterName, oracle.sql.Datum value)
		{
			global::java.sql.SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			global::java.lang.Throwable.instancehelper_fillInStackTrace(exception);
			throw exception;
		}

		/// <summary>
		/// Positional ORAData setter; the value's methods are never invoked, so nothing is
		/// converted or sent.
		/// </summary>
		[LineNumberTable(new byte[] {
			164, 242, 110, 103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setORAData(int parameterIndex, oracle.sql.ORAData value)
		{
			global::java.sql.SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			global::java.lang.Throwable.instancehelper_fillInStackTrace(exception);
			throw exception;
		}

		/// <summary>
		/// AtName ORAData form; parameterName is discarded without being looked up.
		/// </summary>
		[LineNumberTable(new byte[] {
			164, 252, 110, 103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setORADataAtName(string parameterName, oracle.sql.ORAData value)
		{
			global::java.sql.SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			global::java.lang.Throwable.instancehelper_fillInStackTrace(exception);
			throw exception;
		}

		/// <summary>
		/// By-name ORAData overload, matching the AtName form in effect.
		/// </summary>
		[LineNumberTable(new byte[] {
			165, 6, 110, 103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setORAData(string parameterName, oracle.sql.ORAData value)
		{
			global::java.sql.SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			global::java.lang.Throwable.instancehelper_fillInStackTrace(exception);
			throw exception;
		}

		/// <summary>
		/// Positional RAW setter; the byte content of the RAW is not inspected.
		/// </summary>
		[LineNumberTable(new byte[] {
			165, 17, 110, 103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setRAW(int parameterIndex, oracle.sql.RAW value)
		{
			// Nothing is bound before the throw, so no state is left to clean up.
			global::java.sql.SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			global::java.lang.Throwable.instancehelper_fillInStackTrace(exception);
			throw exception;
		}

		/// <summary>
		/// AtName RAW form; any name, including a duplicate or unknown one, gets the same result.
		/// </summary>
		[LineNumberTable(new byte[] {
			165, 27, 110, 103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setRAWAtName(string parameterName, oracle.sql.RAW value)
		{
			global::java.sql.SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			global::java.lang.Throwable.instancehelper_fillInStackTrace(exception);
			throw exception;
		}

		/// <summary>
		/// By-name RAW overload with the same outcome as the positional form.
		/// </summary>
		[LineNumberTable(new byte[] {
			165, 37, 110, 103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setRAW(string parameterName, oracle.sql.RAW value)
		{
			global::java.sql.SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			global::java.lang.Throwable.instancehelper_fillInStackTrace(exception);
			throw exception;
		}

		/// <summary>
		/// Positional REF setter; the reference is not dereferenced, so a null REF does not cause a
		/// separate null error.
		/// </summary>
		[LineNumberTable(new byte[] {
			165, 48, 110, 103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setREF(int parameterIndex, oracle.sql.REF value)
		{
			global::java.sql.SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			global::java.lang.Throwable.instancehelper_fillInStackTrace(exception);
			throw exception;
		}

		/// <summary>
		/// AtName REF form, rejecting the call just as setREF does.
		/// </summary>
		[LineNumberTable(new byte[] {
			165, 58, 110, 103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setREFAtName(string parameterName, oracle.sql.REF value)
		{
			global::java.sql.SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			global::java.lang.Throwable.instancehelper_fillInStackTrace(exception);
			throw exception;
		}

		/// <summary>
		/// By-name REF overload.
		/// </summary>
		[LineNumberTable(new byte[] {
			165, 68, 110, 103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setREF(string parameterName, oracle.sql.REF value)
		{
			global::java.sql.SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			global::java.lang.Throwable.instancehelper_fillInStackTrace(exception);
			throw exception;
		}

		/// <summary>
		/// setRefType takes the same REF argument as setREF and rejects it in the same way.
		/// </summary>
		[LineNumberTable(new byte[] {
			165, 79, 110, 103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setRefType(int parameterIndex, oracle.sql.REF value)
		{
			global::java.sql.SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			global::java.lang.Throwable.instancehelper_fillInStackTrace(exception);
			throw exception;
		}

		/// <summary>
		/// AtName variant of setRefType; the name is ignored.
		/// </summary>
		[LineNumberTable(new byte[] {
			165, 89, 110, 103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setRefTypeAtName(string parameterName, oracle.sql.REF value)
		{
			global::java.sql.SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			global::java.lang.Throwable.instancehelper_fillInStackTrace(exception);
			throw exception;
		}

		/// <summary>
		/// By-name setRefType overload, identical in effect to the AtName form.
		/// </summary>
		[LineNumberTable(new byte[] {
			165, 99, 110, 103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setRefType(string parameterName, oracle.sql.REF value)
		{
			global::java.sql.SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			global::java.lang.Throwable.instancehelper_fillInStackTrace(exception);
			throw exception;
		}

		/// <summary>
		/// Positional ROWID setter; the ROWID is never read.
		/// </summary>
		[LineNumberTable(new byte[] {
			165, 110, 110, 103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setROWID(int parameterIndex, oracle.sql.ROWID value)
		{
			global::java.sql.SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			global::java.lang.Throwable.instancehelper_fillInStackTrace(exception);
			throw exception;
		}

		/// <summary>
		/// AtName ROWID form.
		/// </summary>
		[LineNumberTable(new byte[] {
			165, 120, 110, 103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setROWIDAtName(string parameterName, oracle.sql.ROWID value)
		{
			global::java.sql.SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			global::java.lang.Throwable.instancehelper_fillInStackTrace(exception);
			throw exception;
		}

		/// <summary>
		/// By-name ROWID overload.
		/// </summary>
		[LineNumberTable(new byte[] {
			165, 130, 110, 103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setROWID(string parameterName, oracle.sql.ROWID value)
		{
			global::java.sql.SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			global::java.lang.Throwable.instancehelper_fillInStackTrace(exception);
			throw exception;
		}

		/// <summary>
		/// Positional STRUCT setter; no attributes of the STRUCT are read, so a malformed struct
		/// fails the same way as a valid one.
		/// </summary>
		[LineNumberTable(new byte[] {
			165, 141, 110, 103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setSTRUCT(int parameterIndex, oracle.sql.STRUCT value)
		{
			global::java.sql.SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			global::java.lang.Throwable.instancehelper_fillInStackTrace(exception);
			throw exception;
		}

		/// <summary>
		/// AtName STRUCT form.
		/// </summary>
		[LineNumberTable(new byte[] {
			165, 151, 110, 103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setSTRUCTAtName(string parameterName, oracle.sql.STRUCT value)
		{
			global::java.sql.SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			global::java.lang.Throwable.instancehelper_fillInStackTrace(exception);
			throw exception;
		}

		/// <summary>
		/// By-name STRUCT overload.
		/// </summary>
		[LineNumberTable(new byte[] {
			165, 161, 110, 103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setSTRUCT(string parameterName, oracle.sql.STRUCT value)
		{
			global::java.sql.SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			global::java.lang.Throwable.instancehelper_fillInStackTrace(exception);
			throw exception;
		}

		/// <summary>
		/// Positional TIMESTAMPLTZ setter; no time-zone conversion happens because the value is
		/// never used.
		/// </summary>
		[LineNumberTable(new byte[] {
			165, 172, 110, 103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setTIMESTAMPLTZ(int parameterIndex, oracle.sql.TIMESTAMPLTZ value)
		{
			global::java.sql.SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			global::java.lang.Throwable.instancehelper_fillInStackTrace(exception);
			throw exception;
		}

		/// <summary>
		/// AtName TIMESTAMPLTZ form.
		/// </summary>
		[LineNumberTable(new byte[] {
			165, 182, 110, 103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setTIMESTAMPLTZAtName(string parameterName, oracle.sql.TIMESTAMPLTZ value)
		{
			global::java.sql.SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			global::java.lang.Throwable.instancehelper_fillInStackTrace(exception);
			throw exception;
		}

		/// <summary>
		/// By-name TIMESTAMPLTZ overload.
		/// </summary>
		[LineNumberTable(new byte[] {
			165, 192, 110, 103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setTIMESTAMPLTZ(string parameterName, oracle.sql.TIMESTAMPLTZ value)
		{
			global::java.sql.SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			global::java.lang.Throwable.instancehelper_fillInStackTrace(exception);
			throw exception;
		}

		/// <summary>
		/// Positional TIMESTAMPTZ setter; the value and its zone are ignored.
		/// </summary>
		[LineNumberTable(new byte[] {
			165, 203, 110, 103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setTIMESTAMPTZ(int parameterIndex, oracle.sql.TIMESTAMPTZ value)
		{
			global::java.sql.SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			global::java.lang.Throwable.instancehelper_fillInStackTrace(exception);
			throw exception;
		}

		/// <summary>
		/// AtName TIMESTAMPTZ form.
		/// </summary>
		[LineNumberTable(new byte[] {
			165, 213, 110, 103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setTIMESTAMPTZAtName(string parameterName, oracle.sql.TIMESTAMPTZ value)
		{
			global::java.sql.SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			global::java.lang.Throwable.instancehelper_fillInStackTrace(exception);
			throw exception;
		}

		/// <summary>
		/// By-name TIMESTAMPTZ overload.
		/// </summary>
		[LineNumberTable(new byte[] {
			165, 223, 110, 103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setTIMESTAMPTZ(string parameterName, oracle.sql.TIMESTAMPTZ value)
		{
			global::java.sql.SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			global::java.lang.Throwable.instancehelper_fillInStackTrace(exception);
			throw exception;
		}

		/// <summary>
		/// Positional TIMESTAMP setter; the value is not read.
		/// </summary>
		[LineNumberTable(new byte[] {
			165, 234, 110, 103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setTIMESTAMP(int parameterIndex, oracle.sql.TIMESTAMP value)
		{
			global::java.sql.SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			global::java.lang.Throwable.instancehelper_fillInStackTrace(exception);
			throw exception;
		}

		/// <summary>
		/// AtName TIMESTAMP form.
		/// </summary>
		[LineNumberTable(new byte[] {
			165, 244, 110, 103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setTIMESTAMPAtName(string parameterName, oracle.sql.TIMESTAMP value)
		{
			global::java.sql.SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			global::java.lang.Throwable.instancehelper_fillInStackTrace(exception);
			throw exception;
		}

		/// <summary>
		/// By-name TIMESTAMP overload.
		/// </summary>
		[LineNumberTable(new byte[] {
			165, 254, 110, 103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setTIMESTAMP(string parameterName, oracle.sql.TIMESTAMP value)
		{
			global::java.sql.SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
			global::java.lang.Throwable.instancehelper_fillInStackTrace(exception);
			throw exception;
		}

		/// <summary>
		/// Stream setter with an int length. Neither the stream nor the length is touched, so no
		/// bytes are read, a negative length is not rejected separately, and the caller keeps
		/// ownership of the stream.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			166, 9, 110, 103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setAsciiStream(int parameterIndex, global::java.io.InputStream stream, int length)
		{
			// From here on the calls are written with an explicit this, which does not change
			// which method runs.
			global::java.sql.SQLException exception = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9);
			global::java.lang.Throwable.instancehelper_fillInStackTrace(exception);
			throw exception;
		}

		/// <summary>
		/// AtName ASCII stream form; the stream is left at its current position because it is never
		/// read.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			166, 19, 110, 103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setAsciiStreamAtName(string parameterName, global::java.io.InputStream stream, int length)
		{
			global::java.sql.SQLException exception = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9);
			global::java.lang.Throwable.instancehelper_fillInStackTrace(exception);
			throw exception;
		}

		/// <summary>
		/// By-name ASCII stream overload with the same outcome.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			166, 29, 110, 103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setAsciiStream(string parameterName, global::java.io.InputStream stream, int length)
		{
			global::java.sql.SQLException exception = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9);
			global::java.lang.Throwable.instancehelper_fillInStackTrace(exception);
			throw exception;
		}

		/// <summary>
		/// Positional binary stream setter; the length argument is not compared with the stream's
		/// real size.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			166, 40, 110, 103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setBinaryStream(int parameterIndex, global::java.io.InputStream stream, int length)
		{
			global::java.sql.SQLException exception = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9);
			global::java.lang.Throwable.instancehelper_fillInStackTrace(exception);
			throw exception;
		}

		/// <summary>
		/// AtName binary stream form.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			166, 50, 110, 103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setBinaryStreamAtName(string parameterName, global::java.io.InputStream stream, int length)
		{
			global::java.sql.SQLException exception = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9);
			global::java.lang.Throwable.instancehelper_fillInStackTrace(exception);
			throw exception;
		}

		/// <summary>
		/// By-name binary stream overload.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			166, 60, 110, 103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setBinaryStream(string parameterName, global::java.io.InputStream stream, int length)
		{
			global::java.sql.SQLException exception = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9);
			global::java.lang.Throwable.instancehelper_fillInStackTrace(exception);
			throw exception;
		}

		/// <summary>
		/// Positional character stream setter; the Reader is neither read nor closed, so closing it
		/// stays the caller's job.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			166, 71, 110, 103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setCharacterStream(int parameterIndex, global::java.io.Reader reader, int length)
		{
			global::java.sql.SQLException exception = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9);
			global::java.lang.Throwable.instancehelper_fillInStackTrace(exception);
			throw exception;
		}

		/// <summary>
		/// AtName character stream form.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			166, 81, 110, 103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setCharacterStreamAtName(string parameterName, global::java.io.Reader reader, int length)
		{
			global::java.sql.SQLException exception = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9);
			global::java.lang.Throwable.instancehelper_fillInStackTrace(exception);
			throw exception;
		}

		/// <summary>
		/// By-name character stream overload.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			166, 91, 110, 103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setCharacterStream(string parameterName, global::java.io.Reader reader, int length)
		{
			global::java.sql.SQLException exception = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9);
			global::java.lang.Throwable.instancehelper_fillInStackTrace(exception);
			throw exception;
		}

		/// <summary>
		/// Positional Unicode stream setter, with the same rejection as the other stream setters.
		/// There is no by-name overload among these methods.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			166, 102, 110, 103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setUnicodeStream(int parameterIndex, global::java.io.InputStream stream, int length)
		{
			// Like every setter above, it reaches the throw whatever the index, stream or length.
			global::java.sql.SQLException exception = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9);
			global::java.lang.Throwable.instancehelper_fillInStackTrace(exception);
			throw exception;
		}
	}
}

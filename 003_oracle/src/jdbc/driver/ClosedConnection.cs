/*
 * Represents a connection that refuses work. The constructor sets the inherited lifecycle field to
 * 4. The PhysicalConnection hooks for statements, transactions, logon, version lookups,
 * pooled-connection properties and temporary LOBs all throw a SQLException built from error code
 * 8, with the stack trace reset first. A few hooks are kept harmless: password initialization and
 * doAbort do nothing, and getDefaultStreamChunkSize returns -1. The public JDBC methods near the
 * end throw AbstractMethodError instead of SQLException. No state is kept beyond lifecycle and
 * constants, so calls can come in any order.
 */
namespace oracle.jdbc.driver
{
		using System;
   using ModifiersAttribute = IKVM.Attributes.ModifiersAttribute;
   using Modifiers = IKVM.Attributes.Modifiers;
   using HideFromJavaAttribute = IKVM.Attributes.HideFromJavaAttribute;
   using ThrowsAttribute = IKVM.Attributes.ThrowsAttribute;
   using LineNumberTableAttribute = IKVM.Attributes.LineNumberTableAttribute;
   using MethodImplAttribute = System.Runtime.CompilerServices.MethodImplAttribute;
   using MethodImplOptions = System.Runtime.CompilerServices.MethodImplOptions;
   using OraclePooledConnection = oracle.jdbc.pool.OraclePooledConnection;
   using BLOB = oracle.sql.BLOB;
   using CLOB = oracle.sql.CLOB;
   using Class = java.lang.Class;
   using AbstractMethodError = java.lang.AbstractMethodError;
   using Object = System.Object;
   using String = System.String;
   using Connection = java.sql.Connection;
   using Clob = java.sql.Clob;
   using Blob = java.sql.Blob;
   using NClob = java.sql.NClob;
   using SQLException = java.sql.SQLException;
   using SQLXML = java.sql.SQLXML;
   using Properties = java.util.Properties;
   using Executor = java.util.concurrent.Executor;

internal class ClosedConnection : PhysicalConnection
{
	[MethodImpl(MethodImplOptions.NoInlining)]
	[LineNumberTable(new byte[] {
	 	159, 168, 136, 135
	 })]
internal ClosedConnection()
	{
		// Nothing in this class writes lifecycle again, so an instance keeps 4 for its whole life;
		// what 4 means is left to the code that reads the field.
		lifecycle = 4;
	}
	
	/// <summary>
	/// Accepts and drops the password with no check, so a caller that always initializes a password
	/// can run against this object without failing.
	/// </summary>
	[ThrowsAttribute(new String[] { "java.sql.SQLException" })]
internal override void initializePassword(String str)
	{
	}
	
	/// <summary>
	/// Fails before either argument is read, so null bytes or a null statement give the same error
	/// as real ones.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	[ThrowsAttribute(new String[] { "java.sql.SQLException" })]
	[LineNumberTable(new byte[] {
		159, 186, 109, 103
	})]
	internal override OracleStatement RefCursorBytesToStatement(byte[] c305ColumnId, OracleStatement oracleStatement)
	{
		// Code 8 is paired with the connection that getConnectionDuringExceptionHandling returns;
		// every SQLException thrown in this class is built from this same pair, so callers can
		// match on one code.
		SQLException sQLException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 8);
		// Resets the recorded stack to this frame, so the trace starts at the refused method
		// rather than inside the DatabaseError factory.
		sQLException.fillInStackTrace();
		throw sQLException;
	}
	
	/// <summary>
	/// Returns -1 instead of throwing, so code that only asks for the chunk size keeps going; a
	/// caller using it as a length would get a negative value.
	/// </summary>
	internal override int getDefaultStreamChunkSize()
	{
		return -1;
	}
	
	/// <summary>
	/// Version lookups never return a number; the call always ends in the code-8 SQLException.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	[ThrowsAttribute(new String[] { "java.sql.SQLException" })]
	[LineNumberTable(new byte[] { 12, 109, 103 })]
	internal override short doGetVersionNumber()
	{
		SQLException sQLException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 8);
		sQLException.fillInStackTrace();
		throw sQLException;
	}
	
	/// <summary>
	/// Same refusal for the product version string, so no null or empty string is ever returned.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	[ThrowsAttribute(new String[] { "java.sql.SQLException" })]
	[LineNumberTable(new byte[] { 24, 109, 103 })]
	internal override String doGetDatabaseProductVersion()
	{
		SQLException sQLException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 8);
		sQLException.fillInStackTrace();
		throw sQLException;
	}
	
	/// <summary>
	/// A rollback here throws rather than silently succeeding, so a caller cannot mistake it for a
	/// finished transaction.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	[ThrowsAttribute(new String[] { "java.sql.SQLException" })]
	[LineNumberTable(new byte[] { 36, 109, 103 })]
	internal override void doRollback()
	{
		SQLException sQLException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 8);
		sQLException.fillInStackTrace();
		throw sQLException;
	}
	
	/// <summary>
	/// The int argument is never read; commit fails the same way for every value.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	[ThrowsAttribute(new String[] { "java.sql.SQLException" })]
	[LineNumberTable(new byte[] { 47, 109, 103 })]
	internal override void doCommit(int i)
	{
		SQLException sQLException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 8);
		sQLException.fillInStackTrace();
		throw sQLException;
	}
	
	/// <summary>
	/// Fails for both true and false, so auto-commit state cannot be changed here.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	[ThrowsAttribute(new String[] { "java.sql.SQLException" })]
	[LineNumberTable(new byte[] { 58, 109, 103 })]
	internal override void doSetAutoCommit(bool z)
	{
		SQLException sQLException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 8);
		sQLException.fillInStackTrace();
		throw sQLException;
	}
	
	/// <summary>
	/// Cancelling a running server operation also raises the code-8 SQLException.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	[ThrowsAttribute(new String[] { "java.sql.SQLException" })]
	[LineNumberTable(new byte[] { 69, 109, 103 })]
	internal override void cancelOperationOnServer()
	{
		SQLException sQLException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 8);
		sQLException.fillInStackTrace();
		throw sQLException;
	}
	
	/// <summary>
	/// Unlike abort(Executor) further down, which throws AbstractMethodError, this internal abort
	/// hook returns quietly, so an abort sequence that reaches it completes.
	/// </summary>
	[ThrowsAttribute(new String[] { "java.sql.SQLException" })]
internal override void doAbort()
	{
	}
	
	/// <summary>
	/// Opening a statement fails for any stmt, including null.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	[ThrowsAttribute(new String[] { "java.sql.SQLException" })]
	[LineNumberTable(new byte[] { 87, 109, 103 })]
	internal override void open(OracleStatement stmt)
	{
		SQLException sQLException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 8);
		sQLException.fillInStackTrace();
		throw sQLException;
	}
	
	/// <summary>
	/// Logon always fails, so this object can never become a logged-on session.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	[ThrowsAttribute(new String[] { "java.sql.SQLException" })]
	[LineNumberTable(new byte[] { 98, 109, 103 })]
	internal override void logon()
	{
		SQLException sQLException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 8);
		sQLException.fillInStackTrace();
		throw sQLException;
	}
	
	/// <summary>
	/// Fails before touching pc, so the pooled connection gets no properties from this object.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	[ThrowsAttribute(new String[] { "java.sql.SQLException" })]
	[LineNumberTable(new byte[] { 110, 109, 103 })]
	public override void getPropertyForPooledConnection(OraclePooledConnection pc)
	{
		SQLException sQLException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 8);
		sQLException.fillInStackTrace();
		throw sQLException;
	}
	
	/// <summary>
	/// Neither the Connection argument nor the flag and size are read; no temporary BLOB is
	/// created.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	[ThrowsAttribute(new String[] { "java.sql.SQLException" })]
	[LineNumberTable(new byte[] { 121, 109, 103 })]
	public override BLOB createTemporaryBlob(Connection conv, bool z, int i)
	{
		SQLException sQLException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 8);
		sQLException.fillInStackTrace();
		throw sQLException;
	}
	
	/// <summary>
	/// Same as createTemporaryBlob, with an extra short that is also ignored.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	[ThrowsAttribute(new String[] { "java.sql.SQLException" })]
	[LineNumberTable(new byte[] { 160, 68, 109, 103 })]
	public override CLOB createTemporaryClob(Connection conv, bool z, int i, short s)
	{
		SQLException sQLException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 8);
		sQLException.fillInStackTrace();
		throw sQLException;
	}
	
	/// <summary>
	/// From here to getNetworkTimeout each public JDBC method throws java.lang.AbstractMethodError,
	/// which is an Error and not a SQLException, so SQLException handlers miss it. The message is
	/// the Java method descriptor, e.g. (Ljava.lang.Class;)Ljava.lang.Object; means one Class
	/// argument returning Object. HideFromJava keeps these members out of the Java-facing view of
	/// the class.
	/// </summary>
	[HideFromJavaAttribute]
	public override Object unwrap(Class that)
	{
		throw new AbstractMethodError("oracle.jdbc.driver.OracleConnection.unwrap(Ljava.lang.Class;)Ljava.lang.Object;");
	}
	
	[HideFromJavaAttribute]
	public override Boolean isWrapperFor(Class that)
	{
		throw new AbstractMethodError("oracle.jdbc.driver.OracleConnection.isWrapperFor(Ljava.lang.Class;)Z");
	}
	
	[HideFromJavaAttribute]
	public override Clob createClob()
	{
		throw new AbstractMethodError("oracle.jdbc.driver.OracleConnection.createClob()Ljava.sql.Clob;");
	}
	
	[HideFromJavaAttribute]
	public override Blob createBlob()
	{
		throw new AbstractMethodError("oracle.jdbc.driver.OracleConnection.createBlob()Ljava.sql.Blob;");
	}
	
	[HideFromJavaAttribute]
	public override NClob createNClob()
	{
		throw new AbstractMethodError("oracle.jdbc.driver.OracleConnection.createNClob()Ljava.sql.NClob;");
	}
	
	[HideFromJavaAttribute]
	public override SQLXML createSQLXML()
	{
		throw new AbstractMethodError("oracle.jdbc.driver.OracleConnection.createSQLXML()Ljava.sql.SQLXML;");
	}
	
	/// <summary>
	/// Even the validity check throws instead of returning false, so probing this object with
	/// isValid gives an error, not an answer.
	/// </summary>
	[HideFromJavaAttribute]
	public override Boolean isValid(int n)
	{
		throw new AbstractMethodError("oracle.jdbc.driver.OracleConnection.isValid(I)Z");
	}
	
	[HideFromJavaAttribute]
	public override void setClientInfo(String key, String value)
	{
		throw new AbstractMethodError("oracle.jdbc.driver.OracleConnection.setClientInfo(Ljava.lang.String;Ljava.lang.String;)V");
	}
	
	[HideFromJavaAttribute]
	public override void setClientInfo(Properties properties)
	{
		throw new AbstractMethodError("oracle.jdbc.driver.OracleConnection.setClientInfo(Ljava.util.Properties;)V");
	}
	
	[HideFromJavaAttribute]
	public override String getClientInfo(String key)
	{
		throw new AbstractMethodError("oracle.jdbc.driver.OracleConnection.getClientInfo(Ljava.lang.String;)Ljava.lang.String;");
	}
	
	[HideFromJavaAttribute]
	public override Properties getClientInfo()
	{
		throw new AbstractMethodError("oracle.jdbc.driver.OracleConnection.getClientInfo()Ljava.util.Properties;");
	}
	
	[HideFromJavaAttribute]
	public override void setSchema(String name)
	{
		throw new AbstractMethodError("oracle.jdbc.driver.OracleConnection.setSchema(Ljava.lang.String;)V");
	}
	
	[HideFromJavaAttribute]
	public override String getSchema()
	{
		throw new AbstractMethodError("oracle.jdbc.driver.OracleConnection.getSchema()Ljava.lang.String;");
	}
	
	[HideFromJavaAttribute]
	public override void abort(Executor executor)
	{
		throw new AbstractMethodError("oracle.jdbc.driver.OracleConnection.abort(Ljava.util.concurrent.Executor;)V");
	}
	
	/// <summary>
	/// The timeout value is never checked; zero or negative milliseconds give the same error.
	/// </summary>
	[HideFromJavaAttribute]
	public override void setNetworkTimeout(Executor executor, int milliseconds)
	{
		throw new AbstractMethodError("oracle.jdbc.driver.OracleConnection.setNetworkTimeout(Ljava.util.concurrent.Executor;I)V");
	}
	
	[HideFromJavaAttribute]
	public override int getNetworkTimeout()
	{
		throw new AbstractMethodError("oracle.jdbc.driver.OracleConnection.getNetworkTimeout()I");
	}
	
	/// <summary>
	/// Runs PhysicalConnection.nn() once, before the first instance is built or a static member is
	/// used.
	/// </summary>
	[HideFromJavaAttribute]
static ClosedConnection()
	{
		PhysicalConnection.nn();
	}
	
	public const string BUILD_DATE = "Fri_Aug_26_08:17:01_PDT_2011";
	
	/// <summary>
	/// A const false, so any code guarded by it compiles to nothing.
	/// </summary>
	public const bool TRACE = false;
	
	[ModifiersAttribute(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
private static String _Copyright_2007_Oracle_All_Rights_Reserved_;
}
}

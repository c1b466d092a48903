/*
 * Makes these call-result accessors refuse every read. Each accessor shown takes a position or a
 * name, and sometimes a Calendar or a factory, for standard JDBC types or for oracle.sql types.
 * Each one ignores its arguments and throws a java.sql.SQLException, which
 * DatabaseError.createSqlException builds from getConnectionDuringExceptionHandling() and the
 * constant 9. No field is read or written, so the methods share no state and can be called in any
 * order, any number of times, with the same result. The class implements the public and internal
 * statement, prepared statement and callable statement interfaces, so a caller holding any of
 * those types reaches these same throwing bodies. Every body follows one three-step pattern: build
 * the exception, refresh its stack trace, throw it.
 */
namespace oracle
{
	namespace jdbc
	{
		namespace driver
		{
            internal partial class OracleClosedStatement : java.lang.Object, global::oracle.jdbc.@internal.OracleCallableStatement, global::oracle.jdbc.OracleCallableStatement, global::java.sql.CallableStatement, global::java.sql.PreparedStatement, global::java.sql.Statement, global::java.sql.Wrapper, global::java.lang.AutoCloseable, global::oracle.jdbc.OraclePreparedStatement, global::oracle.jdbc.OracleStatement, global::oracle.jdbc.@internal.OraclePreparedStatement, global::oracle.jdbc.@internal.OracleStatement
            {
    
                /// <summary>
                /// Reads a TIME out value by name with a calendar, but never looks at the name or
                /// the calendar, so a null, empty or unknown name gets the same exception as a
                /// valid one. ThrowsAttribute declares java.sql.SQLException as the checked
                /// exception for Java callers. NoInlining keeps this method as its own frame in the
                /// trace captured below.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[1] { "java.sql.SQLException" }), global::IKVM.Attributes.LineNumberTableAttribute(new byte[4] { 168, 33, 110, 103 })]
                public virtual global::java.sql.Time getTime(string parameterName, global::java.util.Calendar calendar)
                {
                    // createSqlException gets whatever getConnectionDuringExceptionHandling
                    // returns, plus the constant 9. Every accessor in this file passes this same
                    // pair, so they all report one and the same error. Changing the constant here
                    // alone would make this getter differ from its siblings.
                    global::java.sql.SQLException sQLException = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
                    // Refreshing the trace after the object is obtained makes the recorded frames
                    // start at this accessor, not at whatever point the factory produced the
                    // exception. A caller reading the trace can then see which getter was invoked.
                    global::java.lang.Throwable.instancehelper_fillInStackTrace(sQLException);
                    // throw is the only exit, so no Time is ever returned; the declared return
                    // type is there only to match the interface signature.
                    throw sQLException;
                }
    
                /// <summary>
                /// Reads a TIMESTAMP by position. The index is never range-checked, so zero,
                /// negative or too-large values all end in this same SQLException rather than an
                /// index error.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[1] { "java.sql.SQLException" }), global::IKVM.Attributes.LineNumberTableAttribute(new byte[4] { 168, 43, 110, 103 })]
                public virtual global::java.sql.Timestamp getTimestamp(int parameterIndex)
                {
                    // The same creation call as every sibling, so a caller can't tell this
                    // getter's failure from another's by error code alone.
                    global::java.sql.SQLException sQLException = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
                    global::java.lang.Throwable.instancehelper_fillInStackTrace(sQLException);
                    throw sQLException;
                }
    
                /// <summary>
                /// Name-based form of the TIMESTAMP read. The name is never looked up or matched
                /// against any parameter list, so case and spelling make no difference to the
                /// outcome.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[1] { "java.sql.SQLException" }), global::IKVM.Attributes.LineNumberTableAttribute(new byte[4] { 168, 53, 110, 103 })]
                public virtual global::java.sql.Timestamp getTimestamp(string parameterName)
                {
                    global::java.sql.SQLException sQLException = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
                    global::java.lang.Throwable.instancehelper_fillInStackTrace(sQLException);
                    throw sQLException;
                }
    
                /// <summary>
                /// Under JDBC a calendar guides time-zone conversion, but here it is never read, so
                /// null and a real calendar behave the same. The index is likewise ignored.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[1] { "java.sql.SQLException" }), global::IKVM.Attributes.LineNumberTableAttribute(new byte[4] { 168, 63, 110, 103 })]
                public virtual global::java.sql.Timestamp getTimestamp(int parameterIndex, global::java.util.Calendar calendar)
                {
                    global::java.sql.SQLException sQLException = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
                    global::java.lang.Throwable.instancehelper_fillInStackTrace(sQLException);
                    throw sQLException;
                }
    
                /// <summary>
                /// Combines the name-based lookup with a calendar. Neither argument is touched, so
                /// this overload fails exactly like the three other TIMESTAMP overloads above it.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[1] { "java.sql.SQLException" }), global::IKVM.Attributes.LineNumberTableAttribute(new byte[4] { 168, 73, 110, 103 })]
                public virtual global::java.sql.Timestamp getTimestamp(string parameterName, global::java.util.Calendar calendar)
                {
                    global::java.sql.SQLException sQLException = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
                    global::java.lang.Throwable.instancehelper_fillInStackTrace(sQLException);
                    throw sQLException;
                }
    
                /// <summary>
                /// Reads a URL by position. No URL parsing or conversion happens, so no
                /// malformed-URL error can surface; only the common SQLException leaves this
                /// method.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[1] { "java.sql.SQLException" }), global::IKVM.Attributes.LineNumberTableAttribute(new byte[4] { 168, 83, 110, 103 })]
                public virtual global::java.net.URL getURL(int parameterIndex)
                {
                    global::java.sql.SQLException sQLException = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
                    global::java.lang.Throwable.instancehelper_fillInStackTrace(sQLException);
                    throw sQLException;
                }
    
                /// <summary>
                /// By-name URL read. The string argument is discarded without any check, and the
                /// same exception as for the positional form is thrown.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[1] { "java.sql.SQLException" }), global::IKVM.Attributes.LineNumberTableAttribute(new byte[4] { 168, 93, 110, 103 })]
                public virtual global::java.net.URL getURL(string parameterName)
                {
                    global::java.sql.SQLException sQLException = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
                    global::java.lang.Throwable.instancehelper_fillInStackTrace(sQLException);
                    throw sQLException;
                }
    
                /// <summary>
                /// Oracle-specific ARRAY read by position. No array descriptor or element data is
                /// fetched; the index is dropped and the shared error is raised.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[1] { "java.sql.SQLException" }), global::IKVM.Attributes.LineNumberTableAttribute(new byte[4] { 168, 103, 110, 103 })]
                public virtual global::oracle.sql.ARRAY getARRAY(int parameterIndex)
                {
                    global::java.sql.SQLException sQLException = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
                    global::java.lang.Throwable.instancehelper_fillInStackTrace(sQLException);
                    throw sQLException;
                }
    
                /// <summary>
                /// ARRAY read by name. The name is not resolved to a position, so the result is the
                /// same for every string, including null.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[1] { "java.sql.SQLException" }), global::IKVM.Attributes.LineNumberTableAttribute(new byte[4] { 168, 113, 110, 103 })]
                public virtual global::oracle.sql.ARRAY getARRAY(string parameterName)
                {
                    global::java.sql.SQLException sQLException = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
                    global::java.lang.Throwable.instancehelper_fillInStackTrace(sQLException);
                    throw sQLException;
                }
    
                /// <summary>
                /// BFILE read by position, all capitals. It has a separate twin, getBfile, below.
                /// The two bodies are independent copies, so editing one does not change the other.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[1] { "java.sql.SQLException" }), global::IKVM.Attributes.LineNumberTableAttribute(new byte[4] { 168, 123, 110, 103 })]
                public virtual global::oracle.sql.BFILE getBFILE(int parameterIndex)
                {
                    global::java.sql.SQLException sQLException = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
                    global::java.lang.Throwable.instancehelper_fillInStackTrace(sQLException);
                    throw sQLException;
                }
    
                /// <summary>
                /// BFILE read by name. It takes the same path as the positional form: create,
                /// refresh trace, throw.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[1] { "java.sql.SQLException" }), global::IKVM.Attributes.LineNumberTableAttribute(new byte[4] { 168, 133, 110, 103 })]
                public virtual global::oracle.sql.BFILE getBFILE(string parameterName)
                {
                    global::java.sql.SQLException sQLException = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
                    global::java.lang.Throwable.instancehelper_fillInStackTrace(sQLException);
                    throw sQLException;
                }
    
                /// <summary>
                /// Mixed-case spelling of the BFILE read by position. It is a separate virtual
                /// method from getBFILE, so an override of one leaves the other throwing.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[1] { "java.sql.SQLException" }), global::IKVM.Attributes.LineNumberTableAttribute(new byte[4] { 168, 143, 110, 103 })]
                public virtual global::oracle.sql.BFILE getBfile(int parameterIndex)
                {
                    global::java.sql.SQLException sQLException = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
                    global::java.lang.Throwable.instancehelper_fillInStackTrace(sQLException);
                    throw sQLException;
                }
    
                /// <summary>
                /// Mixed-case BFILE read by name. The argument is ignored and the shared exception
                /// is thrown.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[1] { "java.sql.SQLException" }), global::IKVM.Attributes.LineNumberTableAttribute(new byte[4] { 168, 153, 110, 103 })]
                public virtual global::oracle.sql.BFILE getBfile(string parameterName)
                {
                    global::java.sql.SQLException sQLException = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
                    global::java.lang.Throwable.instancehelper_fillInStackTrace(sQLException);
                    throw sQLException;
                }
    
                /// <summary>
                /// BLOB read by position. No locator is created, so there is no large-object
                /// resource for the caller to free when this fails.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[1] { "java.sql.SQLException" }), global::IKVM.Attributes.LineNumberTableAttribute(new byte[4] { 168, 163, 110, 103 })]
                public virtual global::oracle.sql.BLOB getBLOB(int parameterIndex)
                {
                    global::java.sql.SQLException sQLException = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
                    global::java.lang.Throwable.instancehelper_fillInStackTrace(sQLException);
                    throw sQLException;
                }
    
                /// <summary>
                /// BLOB read by name. The name is not validated before the exception is built.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[1] { "java.sql.SQLException" }), global::IKVM.Attributes.LineNumberTableAttribute(new byte[4] { 168, 173, 110, 103 })]
                public virtual global::oracle.sql.BLOB getBLOB(string parameterName)
                {
                    global::java.sql.SQLException sQLException = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
                    global::java.lang.Throwable.instancehelper_fillInStackTrace(sQLException);
                    throw sQLException;
                }
    
                /// <summary>
                /// Oracle CHAR read by position. No character-set conversion is tried, because the
                /// method throws before any data could be touched.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[1] { "java.sql.SQLException" }), global::IKVM.Attributes.LineNumberTableAttribute(new byte[4] { 168, 183, 110, 103 })]
                public virtual global::oracle.sql.CHAR getCHAR(int parameterIndex)
                {
                    global::java.sql.SQLException sQLException = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
                    global::java.lang.Throwable.instancehelper_fillInStackTrace(sQLException);
                    throw sQLException;
                }
    
                /// <summary>
                /// CHAR read by name. Like every by-name accessor here, it never consults a name
                /// table.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[1] { "java.sql.SQLException" }), global::IKVM.Attributes.LineNumberTableAttribute(new byte[4] { 168, 193, 110, 103 })]
                public virtual global::oracle.sql.CHAR getCHAR(string parameterName)
                {
                    global::java.sql.SQLException sQLException = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
                    global::java.lang.Throwable.instancehelper_fillInStackTrace(sQLException);
                    throw sQLException;
                }
    
                /// <summary>
                /// CLOB read by position. As with BLOB, no locator or stream is opened, so a failed
                /// call leaves nothing to release.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[1] { "java.sql.SQLException" }), global::IKVM.Attributes.LineNumberTableAttribute(new byte[4] { 168, 203, 110, 103 })]
                public virtual global::oracle.sql.CLOB getCLOB(int parameterIndex)
                {
                    global::java.sql.SQLException sQLException = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
                    global::java.lang.Throwable.instancehelper_fillInStackTrace(sQLException);
                    throw sQLException;
                }
    
                /// <summary>
                /// CLOB read by name. The result is the same for any string argument.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[1] { "java.sql.SQLException" }), global::IKVM.Attributes.LineNumberTableAttribute(new byte[4] { 168, 213, 110, 103 })]
                public virtual global::oracle.sql.CLOB getCLOB(string parameterName)
                {
                    global::java.sql.SQLException sQLException = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
                    global::java.lang.Throwable.instancehelper_fillInStackTrace(sQLException);
                    throw sQLException;
                }
    
                /// <summary>
                /// Cursor read by position, declared to return a ResultSet. No result set is ever
                /// opened, so a caller that catches the exception has nothing to close.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[1] { "java.sql.SQLException" }), global::IKVM.Attributes.LineNumberTableAttribute(new byte[4] { 168, 223, 110, 103 })]
                public virtual global::java.sql.ResultSet getCursor(int parameterIndex)
                {
                    global::java.sql.SQLException sQLException = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
                    global::java.lang.Throwable.instancehelper_fillInStackTrace(sQLException);
                    // Nothing in this body can be retried into success: the outcome depends on no
                    // argument or field, so repeating the call throws again.
                    throw sQLException;
                }
    
                /// <summary>
                /// Cursor read by name. The string is never matched against bound parameters before
                /// the exception is thrown.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[1] { "java.sql.SQLException" }), global::IKVM.Attributes.LineNumberTableAttribute(new byte[4] { 168, 233, 110, 103 })]
                public virtual global::java.sql.ResultSet getCursor(string parameterName)
                {
                    global::java.sql.SQLException sQLException = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
                    global::java.lang.Throwable.instancehelper_fillInStackTrace(sQLException);
                    throw sQLException;
                }
    
                /// <summary>
                /// CustomDatum read by name. The factory is never invoked, so its create logic does
                /// not run and a null factory causes no separate null error.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[1] { "java.sql.SQLException" }), global::IKVM.Attributes.LineNumberTableAttribute(new byte[4] { 168, 253, 110, 103 })]
                public virtual global::oracle.sql.CustomDatum getCustomDatum(string parameterName, global::oracle.sql.CustomDatumFactory factory)
                {
                    global::java.sql.SQLException sQLException = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
                    global::java.lang.Throwable.instancehelper_fillInStackTrace(sQLException);
                    throw sQLException;
                }
    
                /// <summary>
                /// Oracle DATE read by position. The index is discarded and the shared exception is
                /// raised.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[1] { "java.sql.SQLException" }), global::IKVM.Attributes.LineNumberTableAttribute(new byte[4] { 169, 7, 110, 103 })]
                public virtual global::oracle.sql.DATE getDATE(int parameterIndex)
                {
                    global::java.sql.SQLException sQLException = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
                    global::java.lang.Throwable.instancehelper_fillInStackTrace(sQLException);
                    throw sQLException;
                }
    
                /// <summary>
                /// DATE read by name. The same three steps as every other accessor, with the
                /// argument unused.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[1] { "java.sql.SQLException" }), global::IKVM.Attributes.LineNumberTableAttribute(new byte[4] { 169, 17, 110, 103 })]
                public virtual global::oracle.sql.DATE getDATE(string parameterName)
                {
                    global::java.sql.SQLException sQLException = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
                    global::java.lang.Throwable.instancehelper_fillInStackTrace(sQLException);
                    throw sQLException;
                }
    
                /// <summary>
                /// Day-to-second interval read by position. No interval bytes are decoded, because
                /// the method throws first.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[1] { "java.sql.SQLException" }), global::IKVM.Attributes.LineNumberTableAttribute(new byte[4] { 169, 27, 110, 103 })]
                public virtual global::oracle.sql.INTERVALDS getINTERVALDS(int parameterIndex)
                {
                    global::java.sql.SQLException sQLException = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
                    global::java.lang.Throwable.instancehelper_fillInStackTrace(sQLException);
                    throw sQLException;
                }
    
                /// <summary>
                /// Day-to-second interval read by name. Any string, including null, produces the
                /// same SQLException.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[1] { "java.sql.SQLException" }), global::IKVM.Attributes.LineNumberTableAttribute(new byte[4] { 169, 37, 110, 103 })]
                public virtual global::oracle.sql.INTERVALDS getINTERVALDS(string parameterName)
                {
                    global::java.sql.SQLException sQLException = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
                    global::java.lang.Throwable.instancehelper_fillInStackTrace(sQLException);
                    throw sQLException;
                }
    
                /// <summary>
                /// Year-to-month interval read by position. Its outcome is the same as the
                /// day-to-second form above.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[1] { "java.sql.SQLException" }), global::IKVM.Attributes.LineNumberTableAttribute(new byte[4] { 169, 47, 110, 103 })]
                public virtual global::oracle.sql.INTERVALYM getINTERVALYM(int parameterIndex)
                {
                    global::java.sql.SQLException sQLException = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
                    global::java.lang.Throwable.instancehelper_fillInStackTrace(sQLException);
                    throw sQLException;
                }
    
                /// <summary>
                /// Year-to-month interval read by name. The argument is ignored.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[1] { "java.sql.SQLException" }), global::IKVM.Attributes.LineNumberTableAttribute(new byte[4] { 169, 57, 110, 103 })]
                public virtual global::oracle.sql.INTERVALYM getINTERVALYM(string parameterName)
                {
                    global::java.sql.SQLException sQLException = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
                    global::java.lang.Throwable.instancehelper_fillInStackTrace(sQLException);
                    throw sQLException;
                }
    
                /// <summary>
                /// Oracle NUMBER read by position. No numeric conversion runs, so no overflow or
                /// precision error can occur; only the shared exception can.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[1] { "java.sql.SQLException" }), global::IKVM.Attributes.LineNumberTableAttribute(new byte[4] { 169, 67, 110, 103 })]
                public virtual global::oracle.sql.NUMBER getNUMBER(int parameterIndex)
                {
                    global::java.sql.SQLException sQLException = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
                    global::java.lang.Throwable.instancehelper_fillInStackTrace(sQLException);
                    throw sQLException;
                }
    
                /// <summary>
                /// NUMBER read by name. Because the name is never resolved, an undefined parameter
                /// name is not reported as such.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[1] { "java.sql.SQLException" }), global::IKVM.Attributes.LineNumberTableAttribute(new byte[4] { 169, 77, 110, 103 })]
                public virtual global::oracle.sql.NUMBER getNUMBER(string parameterName)
                {
                    global::java.sql.SQLException sQLException = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
                    global::java.lang.Throwable.instancehelper_fillInStackTrace(sQLException);
                    throw sQLException;
                }
    
                /// <summary>
                /// OPAQUE read by position. No type descriptor is looked up before the method
                /// throws.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[1] { "java.sql.SQLException" }), global::IKVM.Attributes.LineNumberTableAttribute(new byte[4] { 169, 87, 110, 103 })]
                public virtual global::oracle.sql.OPAQUE getOPAQUE(int parameterIndex)
                {
                    global::java.sql.SQLException sQLException = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
                    global::java.lang.Throwable.instancehelper_fillInStackTrace(sQLException);
                    throw sQLException;
                }
    
                /// <summary>
                /// OPAQUE read by name. It follows the same create, refresh and throw sequence.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[1] { "java.sql.SQLException" }), global::IKVM.Attributes.LineNumberTableAttribute(new byte[4] { 169, 97, 110, 103 })]
                public virtual global::oracle.sql.OPAQUE getOPAQUE(string parameterName)
                {
                    global::java.sql.SQLException sQLException = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
                    global::java.lang.Throwable.instancehelper_fillInStackTrace(sQLException);
                    throw sQLException;
                }
    
                /// <summary>
                /// Generic Oracle read by position, declared to return the Datum base type. Even
                /// this catch-all accessor refuses, so no type-specific getter is reachable through
                /// it.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[1] { "java.sql.SQLException" }), global::IKVM.Attributes.LineNumberTableAttribute(new byte[4] { 169, 107, 110, 103 })]
                public virtual global::oracle.sql.Datum getOracleObject(int parameterIndex)
                {
                    global::java.sql.SQLException sQLException = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
                    global::java.lang.Throwable.instancehelper_fillInStackTrace(sQLException);
                    throw sQLException;
                }
    
                /// <summary>
                /// Generic Datum read by name. The string is not examined.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[1] { "java.sql.SQLException" }), global::IKVM.Attributes.LineNumberTableAttribute(new byte[4] { 169, 117, 110, 103 })]
                public virtual global::oracle.sql.Datum getOracleObject(string parameterName)
                {
                    global::java.sql.SQLException sQLException = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
                    global::java.lang.Throwable.instancehelper_fillInStackTrace(sQLException);
                    throw sQLException;
                }
    
                /// <summary>
                /// ORAData read by name with a factory. As with getCustomDatum, the factory's
                /// create method is never called, so no user conversion code runs.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[1] { "java.sql.SQLException" }), global::IKVM.Attributes.LineNumberTableAttribute(new byte[4] { 169, 137, 110, 103 })]
                public virtual global::oracle.sql.ORAData getORAData(string parameterName, global::oracle.sql.ORADataFactory factory)
                {
                    global::java.sql.SQLException sQLException = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
                    global::java.lang.Throwable.instancehelper_fillInStackTrace(sQLException);
                    throw sQLException;
                }
    
                /// <summary>
                /// RAW read by position. No byte copy is made, because the method throws before any
                /// value exists.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[1] { "java.sql.SQLException" }), global::IKVM.Attributes.LineNumberTableAttribute(new byte[4] { 169, 147, 110, 103 })]
                public virtual global::oracle.sql.RAW getRAW(int parameterIndex)
                {
                    global::java.sql.SQLException sQLException = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
                    global::java.lang.Throwable.instancehelper_fillInStackTrace(sQLException);
                    throw sQLException;
                }
    
                /// <summary>
                /// RAW read by name. The name is discarded.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[1] { "java.sql.SQLException" }), global::IKVM.Attributes.LineNumberTableAttribute(new byte[4] { 169, 157, 110, 103 })]
                public virtual global::oracle.sql.RAW getRAW(string parameterName)
                {
                    global::java.sql.SQLException sQLException = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
                    global::java.lang.Throwable.instancehelper_fillInStackTrace(sQLException);
                    throw sQLException;
                }
    
                /// <summary>
                /// REF read by position. No referenced object is fetched or pinned.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[1] { "java.sql.SQLException" }), global::IKVM.Attributes.LineNumberTableAttribute(new byte[4] { 169, 167, 110, 103 })]
                public virtual global::oracle.sql.REF getREF(int parameterIndex)
                {
                    global::java.sql.SQLException sQLException = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
                    global::java.lang.Throwable.instancehelper_fillInStackTrace(sQLException);
                    throw sQLException;
                }
    
                /// <summary>
                /// REF read by name. It raises the same SQLException as the positional form.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[1] { "java.sql.SQLException" }), global::IKVM.Attributes.LineNumberTableAttribute(new byte[4] { 169, 177, 110, 103 })]
                public virtual global::oracle.sql.REF getREF(string parameterName)
                {
                    global::java.sql.SQLException sQLException = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
                    global::java.lang.Throwable.instancehelper_fillInStackTrace(sQLException);
                    throw sQLException;
                }
    
                /// <summary>
                /// ROWID read by position. The index is never compared with the number of bound
                /// parameters.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[1] { "java.sql.SQLException" }), global::IKVM.Attributes.LineNumberTableAttribute(new byte[4] { 169, 187, 110, 103 })]
                public virtual global::oracle.sql.ROWID getROWID(int parameterIndex)
                {
                    global::java.sql.SQLException sQLException = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
                    global::java.lang.Throwable.instancehelper_fillInStackTrace(sQLException);
                    throw sQLException;
                }
    
                /// <summary>
                /// ROWID read by name. The argument is ignored and the shared error is thrown.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[1] { "java.sql.SQLException" }), global::IKVM.Attributes.LineNumberTableAttribute(new byte[4] { 169, 197, 110, 103 })]
                public virtual global::oracle.sql.ROWID getROWID(string parameterName)
                {
                    global::java.sql.SQLException sQLException = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
                    global::java.lang.Throwable.instancehelper_fillInStackTrace(sQLException);
                    throw sQLException;
                }
    
                /// <summary>
                /// STRUCT read by position. No attribute values or type descriptor are loaded; like
                /// every accessor above, it ignores the index and throws the common SQLException.
                /// </summary>
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[1] { "java.sql.SQLException" }), global::IKVM.Attributes.LineNumberTableAttribute(new byte[4] { 169, 207, 110, 103 })]
                public virtual global::oracle.sql.STRUCT getSTRUCT(int parameterIndex)
                {
                    global::java.sql.SQLException sQLException = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
                    global::java.lang.Throwable.instancehelper_fillInStackTrace(sQLException);
                    // This throw ends the method like every other accessor here, so the STRUCT
                    // return type is never produced.
                    throw sQLException;
                }
    
            }
		}
	}
}

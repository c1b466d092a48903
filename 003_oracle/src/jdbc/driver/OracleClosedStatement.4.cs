/*
 * Makes every method in this part of OracleClosedStatement fail instead of doing work. Each one
 * covers a named-parameter unicode stream setter or a CallableStatement getter, by index or by
 * name. It builds an SQLException through DatabaseError.createSqlException, passing the connection
 * from getConnectionDuringExceptionHandling and the code 9. It then refreshes that exception's
 * stack trace and throws it. No field is read or written here, so no call order matters: the same
 * failure comes back however many times and in whatever sequence these methods are called.
 */
namespace oracle.jdbc.driver {
    internal partial class OracleClosedStatement : global::java.lang.Object, global::oracle.jdbc.@internal.OracleCallableStatement, global::oracle.jdbc.OracleCallableStatement, global::java.sql.CallableStatement, global::java.sql.PreparedStatement, global::java.sql.Statement, global::java.sql.Wrapper, global::java.lang.AutoCloseable, global::oracle.jdbc.OraclePreparedStatement, global::oracle.jdbc.OracleStatement, global::oracle.jdbc.@internal.OraclePreparedStatement, global::oracle.jdbc.@internal.OracleStatement {
        /// <summary>
        /// Never binds anything: parameterName, stream and length are all ignored, so a null name
        /// or a negative length gives the same SQLException as valid input. The stream is neither
        /// read nor closed here, so the caller still owns it and must close it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            166, 112, 110, 103}
        )]
        public virtual void setUnicodeStreamAtName(string parameterName, global::java.io.InputStream stream, int length) {
            // The exception is built from two inputs: whatever
            // getConnectionDuringExceptionHandling returns and the fixed code 9. The same pair is
            // used in every method below, so every method reports an identical error and differs
            // only in its stack trace.
            global::java.sql.SQLException exception = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
            // The factory call builds the exception in DatabaseError, which is where a Java
            // Throwable first records its trace. Refilling the trace here makes it start in this
            // method, so the report points at the rejected statement call rather than at the
            // factory's internals. The cast is only there to match the helper's System.Exception
            // parameter.
            global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)exception);
            // Throwing is the method's only exit, and the exception's own type is thrown, so
            // callers can catch it as java.sql.SQLException.
            throw exception;
        }

        /// <summary>
        /// Takes the same arguments as setUnicodeStreamAtName and fails in the same way. The stream
        /// is left unread and open, and nothing is recorded for parameterName, so retrying the call
        /// cannot succeed.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            166, 122, 110, 103}
        )]
        public virtual void setUnicodeStream(string parameterName, global::java.io.InputStream stream, int length) {
            // A fresh exception is created on every call rather than shared. Each throw therefore
            // carries its own stack trace, set on the next line.
            global::java.sql.SQLException exception = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
            global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)exception);
            throw exception;
        }

        /// <summary>
        /// Never returns a java.sql.Array. parameterIndex is not range-checked, so getArray(0) and
        /// getArray(-5) both throw the same SQLException as getArray(1).
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            166, 135, 110, 103}
        )]
        public virtual global::java.sql.Array getArray(int parameterIndex) {
            global::java.sql.SQLException exception = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
            global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)exception);
            throw exception;
        }

        /// <summary>
        /// By-name twin of getArray(int). The name is not looked up or checked for null, so any
        /// string, including an empty one, reaches the same throw.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            166, 145, 110, 103}
        )]
        public virtual global::java.sql.Array getArray(string parameterName) {
            global::java.sql.SQLException exception = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
            global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)exception);
            throw exception;
        }

        /// <summary>
        /// Has no path that returns a BigDecimal, not even null. Any caller must expect the
        /// SQLException for every index.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            166, 155, 110, 103}
        )]
        public virtual global::java.math.BigDecimal getBigDecimal(int parameterIndex) {
            // Same create, refill and throw sequence as every other method here. Changing the code
            // passed to createSqlException in one method alone would make that method report a
            // different error from the rest.
            global::java.sql.SQLException exception = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
            global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)exception);
            throw exception;
        }

        /// <summary>
        /// Named form of getBigDecimal. The result is the same exception, with nothing resolved
        /// from parameterName.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            166, 165, 110, 103}
        )]
        public virtual global::java.math.BigDecimal getBigDecimal(string parameterName) {
            global::java.sql.SQLException exception = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
            global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)exception);
            throw exception;
        }

        /// <summary>
        /// The scale argument is never applied. For example, getBigDecimal(2, 4) throws before any
        /// value could be scaled to four digits, exactly as getBigDecimal(2) does.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            166, 175, 110, 103}
        )]
        public virtual global::java.math.BigDecimal getBigDecimal(int parameterIndex, int scale) {
            global::java.sql.SQLException exception = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
            global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)exception);
            throw exception;
        }

        /// <summary>
        /// Both the name and the scale are ignored, so a negative scale raises no separate error.
        /// Only the shared SQLException is thrown.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            166, 185, 110, 103}
        )]
        public virtual global::java.math.BigDecimal getBigDecimal(string parameterName, int scale) {
            global::java.sql.SQLException exception = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
            global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)exception);
            throw exception;
        }

        /// <summary>
        /// No Blob is produced or opened, so there is nothing for the caller to free after the
        /// exception.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            166, 195, 110, 103}
        )]
        public virtual global::java.sql.Blob getBlob(int parameterIndex) {
            // The exception carries the connection returned by
            // getConnectionDuringExceptionHandling. This method gives it no other detail, such as
            // the index asked for.
            global::java.sql.SQLException exception = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
            global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)exception);
            throw exception;
        }

        /// <summary>
        /// Same outcome as getBlob(int): the lookup by name never happens and the SQLException is
        /// thrown immediately.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            166, 205, 110, 103}
        )]
        public virtual global::java.sql.Blob getBlob(string parameterName) {
            global::java.sql.SQLException exception = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
            global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)exception);
            throw exception;
        }

        /// <summary>
        /// The bool return type is never reached, so false is never returned as a default. A caller
        /// sees only the exception.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            166, 215, 110, 103}
        )]
        public virtual bool getBoolean(int parameterIndex) {
            // Creating the exception has no side effect on this object that this file can see.
            // Repeated getBoolean calls therefore keep throwing the same kind of error.
            global::java.sql.SQLException exception = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
            global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)exception);
            throw exception;
        }

        /// <summary>
        /// Named variant. parameterName is accepted only to satisfy the interface signature and is
        /// never read.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            166, 225, 110, 103}
        )]
        public virtual bool getBoolean(string parameterName) {
            global::java.sql.SQLException exception = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
            global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)exception);
            throw exception;
        }

        /// <summary>
        /// No byte value, not even 0, comes back. Every index fails the same way.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            166, 235, 110, 103}
        )]
        public virtual byte getByte(int parameterIndex) {
            // The code 9 is passed unchanged here as in all the other methods, so code that sorts
            // errors by vendor code sees one value for every call in this file.
            global::java.sql.SQLException exception = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
            global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)exception);
            throw exception;
        }

        /// <summary>
        /// By-name getByte. It rejects the call without resolving the name.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            166, 245, 110, 103}
        )]
        public virtual byte getByte(string parameterName) {
            global::java.sql.SQLException exception = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
            global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)exception);
            throw exception;
        }

        /// <summary>
        /// Never returns an array, empty or null. getBytes(1) throws rather than yielding zero
        /// bytes.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            166, 255, 110, 103}
        )]
        public virtual byte[] getBytes(int parameterIndex) {
            // The stack trace is refreshed before the throw, as elsewhere. Dropping the refresh
            // would leave a trace rooted in the exception factory instead of in getBytes.
            global::java.sql.SQLException exception = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
            global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)exception);
            throw exception;
        }

        /// <summary>
        /// Name-based getBytes. The result is the identical SQLException, whatever the name.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            167, 9, 110, 103}
        )]
        public virtual byte[] getBytes(string parameterName) {
            global::java.sql.SQLException exception = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
            global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)exception);
            throw exception;
        }

        /// <summary>
        /// No Clob is created, so no character stream or temporary storage is left behind by a
        /// failed call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            167, 19, 110, 103}
        )]
        public virtual global::java.sql.Clob getClob(int parameterIndex) {
            // All three steps are unconditional. There is no branch in which the Clob lookup could
            // go ahead.
            global::java.sql.SQLException exception = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
            global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)exception);
            throw exception;
        }

        /// <summary>
        /// Clob lookup by name. It is rejected before parameterName is examined.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            167, 29, 110, 103}
        )]
        public virtual global::java.sql.Clob getClob(string parameterName) {
            global::java.sql.SQLException exception = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
            global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)exception);
            throw exception;
        }

        /// <summary>
        /// Returns no Date. The index is neither validated nor used.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            167, 39, 110, 103}
        )]
        public virtual global::java.sql.Date getDate(int parameterIndex) {
            // The connection used for the exception comes from the same helper in every method, so
            // all of them report against the same connection as the other methods of this class.
            global::java.sql.SQLException exception = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
            global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)exception);
            throw exception;
        }

        /// <summary>
        /// Named form of getDate. It throws the same SQLException.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            167, 49, 110, 103}
        )]
        public virtual global::java.sql.Date getDate(string parameterName) {
            global::java.sql.SQLException exception = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
            global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)exception);
            throw exception;
        }

        /// <summary>
        /// The Calendar is never consulted, so no time-zone conversion takes place. A null calendar
        /// does not change the outcome.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            167, 59, 110, 103}
        )]
        public virtual global::java.sql.Date getDate(int parameterIndex, global::java.util.Calendar calendar) {
            // Even with the extra Calendar argument, the failure path is identical to the
            // one-argument getDate.
            global::java.sql.SQLException exception = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
            global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)exception);
            throw exception;
        }

        /// <summary>
        /// Name and Calendar are both ignored. The exception is thrown before either could be
        /// dereferenced, so null for either gives no NullPointerException.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            167, 69, 110, 103}
        )]
        public virtual global::java.sql.Date getDate(string parameterName, global::java.util.Calendar calendar) {
            global::java.sql.SQLException exception = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
            global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)exception);
            throw exception;
        }

        /// <summary>
        /// Never yields a double, not even 0.0 or NaN. getDouble(3) simply throws.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            167, 79, 110, 103}
        )]
        public virtual double getDouble(int parameterIndex) {
            // The exception comes from the DatabaseError factory rather than from a constructor
            // here, so its message and code follow from the arguments (connection, 9) alone.
            global::java.sql.SQLException exception = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
            global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)exception);
            throw exception;
        }

        /// <summary>
        /// By-name getDouble. Nothing is resolved before the throw.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            167, 89, 110, 103}
        )]
        public virtual double getDouble(string parameterName) {
            global::java.sql.SQLException exception = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
            global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)exception);
            throw exception;
        }

        /// <summary>
        /// Same behaviour as getDouble for the float type: no value is returned for any index.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            167, 99, 110, 103}
        )]
        public virtual float getFloat(int parameterIndex) {
            // The stack refresh and the throw are kept together. Splitting them or refreshing
            // later would record a different origin frame.
            global::java.sql.SQLException exception = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
            global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)exception);
            throw exception;
        }

        /// <summary>
        /// Named getFloat. It is rejected unconditionally.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            167, 109, 110, 103}
        )]
        public virtual float getFloat(string parameterName) {
            global::java.sql.SQLException exception = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
            global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)exception);
            throw exception;
        }

        /// <summary>
        /// For example, getInt(1) never returns 0 or a real value. The call ends in the
        /// SQLException built on the first line of the body.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            167, 119, 110, 103}
        )]
        public virtual int getInt(int parameterIndex) {
            // Like every body here, this holds no lock and touches no field, so concurrent callers
            // all get their own exception object.
            global::java.sql.SQLException exception = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
            global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)exception);
            throw exception;
        }

        /// <summary>
        /// Named getInt. parameterName plays no part in the result.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            167, 129, 110, 103}
        )]
        public virtual int getInt(string parameterName) {
            global::java.sql.SQLException exception = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
            global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)exception);
            throw exception;
        }

        /// <summary>
        /// No long is produced. Large or negative indexes behave exactly like index 1.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            167, 139, 110, 103}
        )]
        public virtual long getLong(int parameterIndex) {
            // The same three-step failure path appears here as in each neighbouring method.
            global::java.sql.SQLException exception = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
            global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)exception);
            throw exception;
        }

        /// <summary>
        /// By-name getLong. It throws the shared SQLException.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            167, 149, 110, 103}
        )]
        public virtual long getLong(string parameterName) {
            global::java.sql.SQLException exception = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
            global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)exception);
            throw exception;
        }

        /// <summary>
        /// The object return type allows null, but null is never returned. Every call ends in the
        /// exception.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            167, 159, 110, 103}
        )]
        public virtual object getObject(int parameterIndex) {
            // No type mapping runs because the method fails before any value exists to map.
            global::java.sql.SQLException exception = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
            global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)exception);
            throw exception;
        }

        /// <summary>
        /// Named getObject. The exception is raised before the name is used.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            167, 169, 110, 103}
        )]
        public virtual object getObject(string parameterName) {
            global::java.sql.SQLException exception = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
            global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)exception);
            throw exception;
        }

        /// <summary>
        /// The typeMap is ignored: neither read nor copied. A null or empty map therefore gives the
        /// same SQLException as a full one.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            167, 179, 110, 103}
        )]
        public virtual object getObject(int parameterIndex, global::java.util.Map typeMap) {
            // Supplying a type map does not change the failure path shared with getObject(int).
            global::java.sql.SQLException exception = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
            global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)exception);
            throw exception;
        }

        /// <summary>
        /// Both the name and typeMap go unused. The call fails identically to the other getObject
        /// overloads.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            167, 189, 110, 103}
        )]
        public virtual object getObject(string parameterName, global::java.util.Map typeMap) {
            global::java.sql.SQLException exception = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
            global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)exception);
            throw exception;
        }

        /// <summary>
        /// No Ref is returned, so no reference object needs releasing after the failed call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            167, 199, 110, 103}
        )]
        public virtual global::java.sql.Ref getRef(int parameterIndex) {
            // Every throw here uses code 9. Callers checking the vendor code cannot tell this
            // getter's failure apart from the others.
            global::java.sql.SQLException exception = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
            global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)exception);
            throw exception;
        }

        /// <summary>
        /// Named getRef. It is rejected before any lookup.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            167, 209, 110, 103}
        )]
        public virtual global::java.sql.Ref getRef(string parameterName) {
            global::java.sql.SQLException exception = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
            global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)exception);
            throw exception;
        }

        /// <summary>
        /// Never returns a short. For example, getShort(7) throws the same exception as
        /// getShort(1).
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            167, 219, 110, 103}
        )]
        public virtual short getShort(int parameterIndex) {
            // The exception is thrown as created, after only the trace refresh, and is not wrapped
            // in another type.
            global::java.sql.SQLException exception = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
            global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)exception);
            throw exception;
        }

        /// <summary>
        /// By-name getShort. The name is unused.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            167, 229, 110, 103}
        )]
        public virtual short getShort(string parameterName) {
            global::java.sql.SQLException exception = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
            global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)exception);
            throw exception;
        }

        /// <summary>
        /// Never returns a string, empty or null. Any index leads straight to the SQLException.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            167, 239, 110, 103}
        )]
        public virtual string getString(int parameterIndex) {
            // Same creation, trace refresh and throw as the other getters, so the string getters
            // give no extra detail about the index.
            global::java.sql.SQLException exception = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
            global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)exception);
            throw exception;
        }

        /// <summary>
        /// Named getString. It fails without reading parameterName.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            167, 249, 110, 103}
        )]
        public virtual string getString(string parameterName) {
            global::java.sql.SQLException exception = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
            global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)exception);
            throw exception;
        }

        /// <summary>
        /// No Time value is built for any index.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            168, 3, 110, 103}
        )]
        public virtual global::java.sql.Time getTime(int parameterIndex) {
            // The trace is refreshed inside getTime itself, so the report shows getTime as the
            // method that rejected the call.
            global::java.sql.SQLException exception = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
            global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)exception);
            throw exception;
        }

        /// <summary>
        /// Named getTime. It throws the shared SQLException.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            168, 13, 110, 103}
        )]
        public virtual global::java.sql.Time getTime(string parameterName) {
            global::java.sql.SQLException exception = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
            global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)exception);
            throw exception;
        }

        /// <summary>
        /// The Calendar is ignored, as in getDate(int, Calendar): no zone conversion runs, and null
        /// is accepted without a separate error.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            168, 23, 110, 103}
        )]
        public virtual global::java.sql.Time getTime(int parameterIndex, global::java.util.Calendar calendar) {
            // This last getter ends the same way as all the others in this part, with the
            // SQLException built from the connection and code 9.
            global::java.sql.SQLException exception = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
            global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)exception);
            throw exception;
        }
    }
}

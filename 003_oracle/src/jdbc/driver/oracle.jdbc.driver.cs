/*
 * Part of a partial statement class that answers calls made through the Oracle and JDBC statement
 * interfaces, none of which runs SQL or touches a field in the members here. Three Oracle-specific
 * calls build a java.sql.SQLException through DatabaseError, using code 9 and the connection from
 * getConnectionDuringExceptionHandling, then throw it. Many JDBC 4 members throw
 * java.lang.AbstractMethodError carrying the class name, method name and JVM descriptor. The
 * large-count and SQLType overloads pass this and their arguments to static members of
 * java.sql.Statement, PreparedStatement or CallableStatement. Dispose sends a C# using block to
 * close(), and no state is shared between these members.
 */
namespace oracle.jdbc.driver
{
    internal partial class OracleClosedStatement : java.lang.Object, oracle.jdbc.@internal.OracleCallableStatement, oracle.jdbc.OracleCallableStatement, java.sql.CallableStatement, java.sql.PreparedStatement, java.sql.Statement, java.sql.Wrapper, java.lang.AutoCloseable, oracle.jdbc.OraclePreparedStatement, oracle.jdbc.OracleStatement, oracle.jdbc.@internal.OraclePreparedStatement, oracle.jdbc.@internal.OracleStatement
    {
        /// <summary>
        /// setSnapshotSCN never stores or reads scn; each call ends in the throw built below. The
        /// Throws attribute declares java.sql.SQLException as a checked exception for Java callers.
        /// NoInlining keeps this method as its own stack frame, so the trace recorded below starts
        /// from this method and not from whoever called it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 175, 40, 110, 103 })]
        public virtual void setSnapshotSCN(long scn)
        {
            // The connection lookup runs before the exception exists, so anything it throws
            // escapes in place of the SQLException. Code 9 is passed unchanged, and getSqlKind and
            // getChecksum pass the same code, so all three methods raise errors built from the
            // same pair of inputs; change them together if one changes.
            java.sql.SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
            // fillInStackTrace resets the recorded trace to the current thread stack, so the trace
            // points at this method rather than wherever createSqlException built the object.
            java.lang.Throwable.instancehelper_fillInStackTrace((System.Exception)exception);
            // Whatever the helper returns is what the throw statement raises, so that value is
            // what callers catch; the exception from the lines above is its only input.
            throw java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20((System.Exception)exception);
        }

        /// <summary>
        /// getSqlKind never yields a SqlKind. C# accepts the missing return because the body ends
        /// in a throw statement, so callers that branch on the statement kind must be ready for a
        /// java.sql.SQLException instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 175, 65, 110, 103 })]
        public virtual oracle.jdbc.@internal.OracleStatement.SqlKind getSqlKind()
        {
            // The same three steps as in setSnapshotSCN: build with code 9 and the handling
            // connection, refill the stack trace, then throw the helper's result.
            java.sql.SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
            java.lang.Throwable.instancehelper_fillInStackTrace((System.Exception)exception);
            throw java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20((System.Exception)exception);
        }

        /// <summary>
        /// getChecksum never produces a long, not even 0; a caller that compares checksums gets the
        /// SQLException built below.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 175, 76, 110, 103 })]
        public virtual long getChecksum()
        {
            // Built from the same connection lookup and code 9 as the two methods above, so it
            // cannot be told apart from them by code alone.
            java.sql.SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
            java.lang.Throwable.instancehelper_fillInStackTrace((System.Exception)exception);
            throw java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20((System.Exception)exception);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
        [IKVM.Attributes.LineNumberTableAttribute(59)]
        public virtual object getORAData(int parameterIndex, oracle.sql.ORADataFactory factory)
        {
            return(getORAData(parameterIndex, factory));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Bridge | IKVM.Attributes.Modifiers.Synthetic)]
        [IKVM.Attributes.LineNumberTableAttribute(59)]
        public virtual object getCustomDatum(int parameterIndex, oracle.sql.CustomDatumFactory factory)
        {
            return(getCustomDatum(parameterIndex, factory));
        }
        
        /// <summary>
        /// unwrap raises java.lang.AbstractMethodError, which is a java.lang.Error and not a
        /// SQLException, so JDBC code that catches only SQLException will not stop it. The message
        /// gives the method's JVM descriptor: one Class parameter and an Object return. The
        /// HideFromJava flags keep this member out of Java reflection, stack walks and stack
        /// traces.
        /// </summary>
        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual object unwrap(java.lang.Class iface)
        {
            throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleClosedStatement.unwrap(Ljava.lang.Class;)Ljava.lang.Object;");
        }
        
        /// <summary>
        /// isWrapperFor never answers true or false. Descriptor "(Ljava.lang.Class;)Z" reads as one
        /// Class parameter with a boolean result, so a wrapper probe raises an Error instead of
        /// getting false.
        /// </summary>
        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual bool isWrapperFor(java.lang.Class iface)
        {
            throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleClosedStatement.isWrapperFor(Ljava.lang.Class;)Z");
        }
        
        /// <summary>
        /// isClosed gives no open-or-closed answer. A caller that checks it before using the
        /// statement gets an AbstractMethodError, so that check cannot be used as a guard here.
        /// </summary>
        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual bool isClosed()
        {
            throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleClosedStatement.isClosed()Z");
        }
        
        /// <summary>
        /// The poolable flag is dropped without being stored. Descriptor "(Z)V" reads as one
        /// boolean argument and a void result.
        /// </summary>
        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual void setPoolable(bool poolable)
        {
            throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleClosedStatement.setPoolable(Z)V");
        }
        
        /// <summary>
        /// isPoolable never reports a pooling flag, because setPoolable above keeps none; both
        /// calls raise the same kind of Error.
        /// </summary>
        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual bool isPoolable()
        {
            throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleClosedStatement.isPoolable()Z");
        }
        
        /// <summary>
        /// closeOnCompletion records nothing, so there is no flag for isCloseOnCompletion to
        /// return.
        /// </summary>
        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual void closeOnCompletion()
        {
            throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleClosedStatement.closeOnCompletion()V");
        }
        
        /// <summary>
        /// Descriptor "()Z" reads as no arguments with a boolean result; the result is never
        /// produced.
        /// </summary>
        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual bool isCloseOnCompletion()
        {
            throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleClosedStatement.isCloseOnCompletion()Z");
        }
        
        /// <summary>
        /// getLargeUpdateCount hands this to a static member of java.sql.Statement and returns its
        /// long unchanged. Nothing is cached here, so each call asks the helper again.
        /// </summary>
        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual long getLargeUpdateCount()
        {
            return(global::java.sql.Statement.__nf2ff9a3a093a094696619c01(this));
        }
        
        /// <summary>
        /// max is forwarded as given with no range check here, so negative values or values beyond
        /// the int range reach the helper untouched.
        /// </summary>
        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual void setLargeMaxRows(long max)
        {
            global::java.sql.Statement.__n7d723fd8826fc3a8aeaee961(this, max);
        }
        
        /// <summary>
        /// Returns the helper's long as is. Nothing here ties it to a value set through
        /// setLargeMaxRows; any link lives in the helper.
        /// </summary>
        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual long getLargeMaxRows()
        {
            return(global::java.sql.Statement.__n7b7e2cb7edae6710230a52f7(this));
        }
        
        /// <summary>
        /// The array from the helper is returned by reference, with no copy made here, so changes a
        /// caller makes go to whatever array the helper gave back.
        /// </summary>
        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual long[] executeLargeBatch()
        {
            return(global::java.sql.Statement.__n68ea90fb15d6bf03e2eb19b5(this));
        }
        
        /// <summary>
        /// The four executeLargeUpdate overloads on this type share one helper name; C# picks the
        /// overload from the argument list, such as (this, sql) here or (this, sql, int) below. sql
        /// is not checked for null or empty before it is passed on.
        /// </summary>
        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual long executeLargeUpdate(string sql)
        {
            return(global::java.sql.Statement.__n3c30e71740228062024fab70(this, sql));
        }
        
        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual long executeLargeUpdate(string sql, int autoGeneratedKeys)
        {
            return(global::java.sql.Statement.__n3c30e71740228062024fab70(this, sql, autoGeneratedKeys));
        }
        
        /// <summary>
        /// The columnIndexes array reference goes straight to the helper; a null or empty array is
        /// not handled here.
        /// </summary>
        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual long executeLargeUpdate(string sql, int[] columnIndexes)
        {
            return(global::java.sql.Statement.__n3c30e71740228062024fab70(this, sql, columnIndexes));
        }
        
        /// <summary>
        /// The columnNames array is passed through the same way. It is told apart from the int[]
        /// overload above only by its element type.
        /// </summary>
        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual long executeLargeUpdate(string sql, string[] columnNames)
        {
            return(global::java.sql.Statement.__n3c30e71740228062024fab70(this, sql, columnNames));
        }
        
        /// <summary>
        /// setRowId by index raises AbstractMethodError without checking parameterIndex, so 0, a
        /// negative or an out-of-range index all get the same Error. Descriptor
        /// "(ILjava.sql.RowId;)V" reads as int index, RowId and void.
        /// </summary>
        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual void setRowId(int parameterIndex, java.sql.RowId value)
        {
            throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleClosedStatement.setRowId(ILjava.sql.RowId;)V");
        }
        
        /// <summary>
        /// The value string is neither read nor kept; a null value and a real one give the same
        /// Error.
        /// </summary>
        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual void setNString(int parameterIndex, string value)
        {
            throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleClosedStatement.setNString(ILjava.lang.String;)V");
        }
        
        /// <summary>
        /// The Reader is never read or closed here, so the caller still owns it after the Error. In
        /// the descriptor the trailing J is the long length.
        /// </summary>
        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual void setNCharacterStream(int parameterIndex, java.io.Reader reader, long length)
        {
            throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleClosedStatement.setNCharacterStream(ILjava.io.Reader;J)V");
        }
        
        /// <summary>
        /// This NClob overload and the Reader overloads below share a name. The descriptor in each
        /// message tells them apart in a stack trace or a log.
        /// </summary>
        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual void setNClob(int parameterIndex, java.sql.NClob value)
        {
            throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleClosedStatement.setNClob(ILjava.sql.NClob;)V");
        }
        
        /// <summary>
        /// Descriptor "(ILjava.io.Reader;J)V": int index, Reader, long length and void. length is
        /// not checked, so 0 or a negative value changes nothing.
        /// </summary>
        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual void setClob(int parameterIndex, java.io.Reader reader, long length)
        {
            throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleClosedStatement.setClob(ILjava.io.Reader;J)V");
        }
        
        /// <summary>
        /// The InputStream stays untouched and open, so releasing it after the Error is up to the
        /// caller.
        /// </summary>
        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual void setBlob(int parameterIndex, java.io.InputStream stream, long length)
        {
            throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleClosedStatement.setBlob(ILjava.io.InputStream;J)V");
        }
        
        /// <summary>
        /// This differs from the setNClob at the top of this group only by taking a Reader and a
        /// long in place of an NClob, as its descriptor shows.
        /// </summary>
        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual void setNClob(int parameterIndex, java.io.Reader reader, long length)
        {
            throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleClosedStatement.setNClob(ILjava.io.Reader;J)V");
        }
        
        /// <summary>
        /// The SQLXML object is not read, freed or kept.
        /// </summary>
        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual void setSQLXML(int parameterIndex, java.sql.SQLXML xmlObject)
        {
            throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleClosedStatement.setSQLXML(ILjava.sql.SQLXML;)V");
        }
        
        /// <summary>
        /// The three length-taking stream setters from here on raise the same Error no matter the
        /// length value, and leave the stream to the caller.
        /// </summary>
        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual void setAsciiStream(int parameterIndex, java.io.InputStream stream, long length)
        {
            throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleClosedStatement.setAsciiStream(ILjava.io.InputStream;J)V");
        }
        
        /// <summary>
        /// Descriptor "(ILjava.io.InputStream;J)V": int index, InputStream, long length and void.
        /// </summary>
        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual void setBinaryStream(int parameterIndex, java.io.InputStream stream, long length)
        {
            throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleClosedStatement.setBinaryStream(ILjava.io.InputStream;J)V");
        }
        
        /// <summary>
        /// A Reader with a long length; the reader is not consumed.
        /// </summary>
        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual void setCharacterStream(int parameterIndex, java.io.Reader reader, long length)
        {
            throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleClosedStatement.setCharacterStream(ILjava.io.Reader;J)V");
        }
        
        /// <summary>
        /// The setters from here to setNClob take no length, so their descriptors end in the stream
        /// type followed by V with no J.
        /// </summary>
        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual void setAsciiStream(int parameterIndex, java.io.InputStream stream)
        {
            throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleClosedStatement.setAsciiStream(ILjava.io.InputStream;)V");
        }
        
        /// <summary>
        /// Same shape as the setAsciiStream above, for a binary stream.
        /// </summary>
        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual void setBinaryStream(int parameterIndex, java.io.InputStream stream)
        {
            throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleClosedStatement.setBinaryStream(ILjava.io.InputStream;)V");
        }
        
        /// <summary>
        /// The Reader is left unread, and no length is asked for.
        /// </summary>
        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual void setCharacterStream(int parameterIndex, java.io.Reader reader)
        {
            throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleClosedStatement.setCharacterStream(ILjava.io.Reader;)V");
        }
        
        /// <summary>
        /// The no-length form of setNCharacterStream; its message differs from the long-length one
        /// only by the missing J.
        /// </summary>
        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual void setNCharacterStream(int parameterIndex, java.io.Reader reader)
        {
            throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleClosedStatement.setNCharacterStream(ILjava.io.Reader;)V");
        }
        
        /// <summary>
        /// The no-length form of setClob by index.
        /// </summary>
        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual void setClob(int parameterIndex, java.io.Reader reader)
        {
            throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleClosedStatement.setClob(ILjava.io.Reader;)V");
        }
        
        /// <summary>
        /// The no-length form of setBlob by index; the stream is not read.
        /// </summary>
        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual void setBlob(int parameterIndex, java.io.InputStream stream)
        {
            throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleClosedStatement.setBlob(ILjava.io.InputStream;)V");
        }
        
        /// <summary>
        /// The no-length form of setNClob by index, the third setNClob overload taking an int
        /// index.
        /// </summary>
        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual void setNClob(int parameterIndex, java.io.Reader reader)
        {
            throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleClosedStatement.setNClob(ILjava.io.Reader;)V");
        }
        
        /// <summary>
        /// parameterIndex, value, targetSqlType and scaleOrLength go unchanged to a static member
        /// of java.sql.PreparedStatement. The three-argument overload below uses the same helper
        /// name, and C# picks it by the argument count.
        /// </summary>
        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual void setObject(int parameterIndex, object value, java.sql.SQLType targetSqlType, int scaleOrLength)
        {
            global::java.sql.PreparedStatement.__n352fa247401d46389d00bc0e(this, parameterIndex, value, targetSqlType, scaleOrLength);
        }
        
        /// <summary>
        /// The same as above without scaleOrLength; no default scale is filled in here.
        /// </summary>
        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual void setObject(int parameterIndex, object value, java.sql.SQLType targetSqlType)
        {
            global::java.sql.PreparedStatement.__n352fa247401d46389d00bc0e(this, parameterIndex, value, targetSqlType);
        }
        
        /// <summary>
        /// This parameterless executeLargeUpdate uses the PreparedStatement helper, not the
        /// Statement one used by the sql-taking overloads above. The type qualifier picks it even
        /// though the member name matches.
        /// </summary>
        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual long executeLargeUpdate()
        {
            return(global::java.sql.PreparedStatement.__n3c30e71740228062024fab70(this));
        }
        
        /// <summary>
        /// The getters from here on raise AbstractMethodError without reading parameterIndex or
        /// parameterName. Descriptor "(I)Ljava.sql.RowId;" reads as int index returning RowId.
        /// </summary>
        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual java.sql.RowId getRowId(int parameterIndex)
        {
            throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleClosedStatement.getRowId(I)Ljava.sql.RowId;");
        }
        
        /// <summary>
        /// Lookup by name; parameterName is not checked, so an empty or unknown name gives the same
        /// Error.
        /// </summary>
        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual java.sql.RowId getRowId(string parameterName)
        {
            throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleClosedStatement.getRowId(Ljava.lang.String;)Ljava.sql.RowId;");
        }
        
        /// <summary>
        /// The setters by name raise the same Error as the index forms, and the descriptors start
        /// with a String parameter in place of I.
        /// </summary>
        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual void setRowId(string parameterName, java.sql.RowId value)
        {
            throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleClosedStatement.setRowId(Ljava.lang.String;Ljava.sql.RowId;)V");
        }
        
        /// <summary>
        /// Neither the name nor the value is kept.
        /// </summary>
        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual void setNString(string parameterName, string value)
        {
            throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleClosedStatement.setNString(Ljava.lang.String;Ljava.lang.String;)V");
        }
        
        /// <summary>
        /// The Reader is left open and unread, and the long length is ignored.
        /// </summary>
        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual void setNCharacterStream(string parameterName, java.io.Reader reader, long length)
        {
            throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleClosedStatement.setNCharacterStream(Ljava.lang.String;Ljava.io.Reader;J)V");
        }
        
        /// <summary>
        /// The NClob value is not kept or released.
        /// </summary>
        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual void setNClob(string parameterName, java.sql.NClob value)
        {
            throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleClosedStatement.setNClob(Ljava.lang.String;Ljava.sql.NClob;)V");
        }
        
        /// <summary>
        /// A Reader with a long length, both ignored.
        /// </summary>
        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual void setClob(string parameterName, java.io.Reader reader, long length)
        {
            throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleClosedStatement.setClob(Ljava.lang.String;Ljava.io.Reader;J)V");
        }
        
        /// <summary>
        /// The stream is left to the caller.
        /// </summary>
        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual void setBlob(string parameterName, java.io.InputStream stream, long length)
        {
            throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleClosedStatement.setBlob(Ljava.lang.String;Ljava.io.InputStream;J)V");
        }
        
        /// <summary>
        /// The by-name match of the setNClob taking a Reader and a long length by index.
        /// </summary>
        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual void setNClob(string parameterName, java.io.Reader reader, long length)
        {
            throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleClosedStatement.setNClob(Ljava.lang.String;Ljava.io.Reader;J)V");
        }
        
        /// <summary>
        /// No NClob is ever returned, so a caller never gets null here, only the Error.
        /// </summary>
        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual java.sql.NClob getNClob(int parameterIndex)
        {
            throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleClosedStatement.getNClob(I)Ljava.sql.NClob;");
        }
        
        /// <summary>
        /// The by-name form; its descriptor "(Ljava.lang.String;)Ljava.sql.NClob;" tells it apart
        /// from the index form.
        /// </summary>
        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual java.sql.NClob getNClob(string parameterName)
        {
            throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleClosedStatement.getNClob(Ljava.lang.String;)Ljava.sql.NClob;");
        }
        
        /// <summary>
        /// The SQLXML object is not read or kept.
        /// </summary>
        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual void setSQLXML(string parameterName, java.sql.SQLXML xmlObject)
        {
            throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleClosedStatement.setSQLXML(Ljava.lang.String;Ljava.sql.SQLXML;)V");
        }
        
        /// <summary>
        /// No SQLXML value is returned by index.
        /// </summary>
        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual java.sql.SQLXML getSQLXML(int parameterIndex)
        {
            throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleClosedStatement.getSQLXML(I)Ljava.sql.SQLXML;");
        }
        
        /// <summary>
        /// No SQLXML value is returned by name.
        /// </summary>
        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual java.sql.SQLXML getSQLXML(string parameterName)
        {
            throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleClosedStatement.getSQLXML(Ljava.lang.String;)Ljava.sql.SQLXML;");
        }
        
        /// <summary>
        /// Descriptor "(I)Ljava.lang.String;": int index returning a String that is never produced.
        /// </summary>
        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual string getNString(int parameterIndex)
        {
            throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleClosedStatement.getNString(I)Ljava.lang.String;");
        }
        
        /// <summary>
        /// The by-name form of getNString.
        /// </summary>
        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual string getNString(string parameterName)
        {
            throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleClosedStatement.getNString(Ljava.lang.String;)Ljava.lang.String;");
        }
        
        /// <summary>
        /// No Reader is opened, so there is nothing for the caller to close.
        /// </summary>
        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual java.io.Reader getNCharacterStream(int parameterIndex)
        {
            throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleClosedStatement.getNCharacterStream(I)Ljava.io.Reader;");
        }
        
        /// <summary>
        /// The by-name form of getNCharacterStream.
        /// </summary>
        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual java.io.Reader getNCharacterStream(string parameterName)
        {
            throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleClosedStatement.getNCharacterStream(Ljava.lang.String;)Ljava.io.Reader;");
        }
        
        /// <summary>
        /// The stream setters by name, with a length, follow; each leaves its stream with the
        /// caller.
        /// </summary>
        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual void setAsciiStream(string parameterName, java.io.InputStream stream, long length)
        {
            throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleClosedStatement.setAsciiStream(Ljava.lang.String;Ljava.io.InputStream;J)V");
        }
        
        /// <summary>
        /// Descriptor "(Ljava.lang.String;Ljava.io.InputStream;J)V": name, stream, long length and
        /// void.
        /// </summary>
        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual void setBinaryStream(string parameterName, java.io.InputStream stream, long length)
        {
            throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleClosedStatement.setBinaryStream(Ljava.lang.String;Ljava.io.InputStream;J)V");
        }
        
        /// <summary>
        /// A Reader and a long length by name, neither used.
        /// </summary>
        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual void setCharacterStream(string parameterName, java.io.Reader reader, long length)
        {
            throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleClosedStatement.setCharacterStream(Ljava.lang.String;Ljava.io.Reader;J)V");
        }
        
        /// <summary>
        /// The stream setters by name with no length follow; their descriptors drop the J.
        /// </summary>
        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual void setAsciiStream(string parameterName, java.io.InputStream stream)
        {
            throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleClosedStatement.setAsciiStream(Ljava.lang.String;Ljava.io.InputStream;)V");
        }
        
        /// <summary>
        /// A binary stream by name with no length.
        /// </summary>
        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual void setBinaryStream(string parameterName, java.io.InputStream stream)
        {
            throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleClosedStatement.setBinaryStream(Ljava.lang.String;Ljava.io.InputStream;)V");
        }
        
        /// <summary>
        /// A Reader by name with no length.
        /// </summary>
        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual void setCharacterStream(string parameterName, java.io.Reader reader)
        {
            throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleClosedStatement.setCharacterStream(Ljava.lang.String;Ljava.io.Reader;)V");
        }
        
        /// <summary>
        /// An N-character Reader by name with no length.
        /// </summary>
        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual void setNCharacterStream(string parameterName, java.io.Reader reader)
        {
            throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleClosedStatement.setNCharacterStream(Ljava.lang.String;Ljava.io.Reader;)V");
        }
        
        /// <summary>
        /// A CLOB Reader by name with no length.
        /// </summary>
        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual void setClob(string parameterName, java.io.Reader reader)
        {
            throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleClosedStatement.setClob(Ljava.lang.String;Ljava.io.Reader;)V");
        }
        
        /// <summary>
        /// A BLOB stream by name with no length.
        /// </summary>
        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual void setBlob(string parameterName, java.io.InputStream stream)
        {
            throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleClosedStatement.setBlob(Ljava.lang.String;Ljava.io.InputStream;)V");
        }
        
        /// <summary>
        /// The last setNClob overload: name and Reader, with no length.
        /// </summary>
        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual void setNClob(string parameterName, java.io.Reader reader)
        {
            throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleClosedStatement.setNClob(Ljava.lang.String;Ljava.io.Reader;)V");
        }
        
        /// <summary>
        /// The typed getObject never looks at the requested Class, so the type passed in does not
        /// affect the Error.
        /// </summary>
        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual object getObject(int parameterIndex, java.lang.Class type)
        {
            throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleClosedStatement.getObject(ILjava.lang.Class;)Ljava.lang.Object;");
        }
        
        /// <summary>
        /// The by-name typed getObject; type is not read either.
        /// </summary>
        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual object getObject(string parameterName, java.lang.Class type)
        {
            throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleClosedStatement.getObject(Ljava.lang.String;Ljava.lang.Class;)Ljava.lang.Object;");
        }
        
        /// <summary>
        /// These by-name SQLType setters send their arguments to a static member of
        /// java.sql.CallableStatement. They share its name with the PreparedStatement helper, but
        /// the type qualifier and the String first argument select this one.
        /// </summary>
        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual void setObject(string parameterName, object value, java.sql.SQLType targetSqlType, int scaleOrLength)
        {
            global::java.sql.CallableStatement.__n352fa247401d46389d00bc0e(this, parameterName, value, targetSqlType, scaleOrLength);
        }
        
        /// <summary>
        /// Same as above without scaleOrLength; no default is supplied here.
        /// </summary>
        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual void setObject(string parameterName, object value, java.sql.SQLType targetSqlType)
        {
            global::java.sql.CallableStatement.__n352fa247401d46389d00bc0e(this, parameterName, value, targetSqlType);
        }
        
        /// <summary>
        /// The six registerOutParameter overloads share one CallableStatement helper name. C# picks
        /// among them by index or name in the first argument and by an int scale, a string typeName
        /// or neither in the last.
        /// </summary>
        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual void registerOutParameter(int parameterIndex, java.sql.SQLType sqlType)
        {
            global::java.sql.CallableStatement.__n800786c259040ab096dcf885(this, parameterIndex, sqlType);
        }
        
        /// <summary>
        /// scale is forwarded as an int with no range check.
        /// </summary>
        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual void registerOutParameter(int parameterIndex, java.sql.SQLType sqlType, int scale)
        {
            global::java.sql.CallableStatement.__n800786c259040ab096dcf885(this, parameterIndex, sqlType, scale);
        }
        
        /// <summary>
        /// typeName is passed through without a null or empty check.
        /// </summary>
        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual void registerOutParameter(int parameterIndex, java.sql.SQLType sqlType, string typeName)
        {
            global::java.sql.CallableStatement.__n800786c259040ab096dcf885(this, parameterIndex, sqlType, typeName);
        }
        
        /// <summary>
        /// The by-name form of the two-argument registration.
        /// </summary>
        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual void registerOutParameter(string parameterName, java.sql.SQLType sqlType)
        {
            global::java.sql.CallableStatement.__n800786c259040ab096dcf885(this, parameterName, sqlType);
        }
        
        /// <summary>
        /// A name with an int scale, forwarded unchanged.
        /// </summary>
        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual void registerOutParameter(string parameterName, java.sql.SQLType sqlType, int scale)
        {
            global::java.sql.CallableStatement.__n800786c259040ab096dcf885(this, parameterName, sqlType, scale);
        }
        
        /// <summary>
        /// A name with a string typeName, forwarded unchanged.
        /// </summary>
        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual void registerOutParameter(string parameterName, java.sql.SQLType sqlType, string typeName)
        {
            global::java.sql.CallableStatement.__n800786c259040ab096dcf885(this, parameterName, sqlType, typeName);
        }

        
        /// <summary>
        /// An explicit interface implementation, so it is reached only through an IDisposable
        /// reference, as in a C# using block. It calls close(), and anything close() throws escapes
        /// from Dispose.
        /// </summary>
        void System.IDisposable.Dispose()
        {
            close();
        }
    }
}

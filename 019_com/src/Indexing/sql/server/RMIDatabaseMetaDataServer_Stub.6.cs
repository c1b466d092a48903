/*
 * Forwards ten integer-valued JDBC metadata queries (limits on names, statements, rows and tables)
 * to a remote metadata object over Java RMI. Every method hands the remote reference inherited
 * from RemoteStub a method descriptor, a null argument array and a fixed 64-bit method hash, then
 * unboxes the returned java.lang.Integer to an int. The methods keep no state of their own and can
 * be called in any order, each call being a separate round trip. Their exception handling is
 * identical: declared and unchecked exceptions pass through unchanged, and any other checked
 * exception is wrapped.
 */
namespace com.Indexing.sql.server
{
    public sealed partial class RMIDatabaseMetaDataServer_Stub : global::java.rmi.server.RemoteStub, global::com.Indexing.sql.remote.IRemoteDatabaseMetaData, global::java.rmi.Remote
    {
        
        /// <summary>
        /// The Throws attribute records for Java callers the checked exceptions this method may
        /// raise, matching the rethrow clauses below; NoInlining keeps the method as its own stack
        /// frame.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
        public int getMaxCursorNameLength()
        {
            try
            {
                // The argument array is null because the remote method takes no parameters. The
                // long is the RMI method hash, which the server uses to pick the method to run, so
                // it must equal the hash the server computes for the same signature or the call
                // cannot be dispatched.
                object result = base.@ref.invoke(this, RemoteMethod41, null, -8375345979742610142L);
                // The server's primitive int travels boxed, so it arrives as a java.lang.Integer;
                // a remote value of 128, for example, comes back as Integer(128) and is unboxed
                // here to 128.
                return ((global::java.lang.Integer)result).intValue();
            }
            catch (global::java.lang.RuntimeException)
            {
                // Unchecked exceptions propagate unchanged; C# requires this and the other
                // specific clauses to precede the java.lang.Exception clause, which would
                // otherwise swallow them into UnexpectedException.
                throw;
            }
            catch (global::java.rmi.RemoteException)
            {
                // Network, marshalling and server-side RMI failures reach the caller as
                // RemoteException, which the interface declares.
                throw;
            }
            catch (global::java.sql.SQLException)
            {
                // A SQLException thrown by the server's metadata call is sent back by RMI and
                // raised by invoke, so it is rethrown as declared.
                throw;
            }
            catch (global::java.lang.Exception ex)
            {
                // Any other checked exception is not in the declared list, so it is wrapped in
                // UnexpectedException, a RemoteException subclass, with the original kept as its
                // cause.
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
        public int getMaxIndexLength()
        {
            try
            {
                // The hash selects the server method while the descriptor guides how the result is
                // unmarshalled, so RemoteMethod42 and this hash must describe the same method.
                object result = base.@ref.invoke(this, RemoteMethod42, null, 1010236941628232428L);
                return ((global::java.lang.Integer)result).intValue();
            }
            catch (global::java.lang.RuntimeException)
            {
                throw;
            }
            catch (global::java.rmi.RemoteException)
            {
                throw;
            }
            catch (global::java.sql.SQLException)
            {
                throw;
            }
            catch (global::java.lang.Exception ex)
            {
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
        public int getMaxProcedureNameLength()
        {
            try
            {
                // Same call shape as the methods above; only the descriptor and hash differ, and
                // swapping either with another method's would query the wrong limit or fail.
                object result = base.@ref.invoke(this, RemoteMethod43, null, 2691038515470348550L);
                return ((global::java.lang.Integer)result).intValue();
            }
            catch (global::java.lang.RuntimeException)
            {
                throw;
            }
            catch (global::java.rmi.RemoteException)
            {
                throw;
            }
            catch (global::java.sql.SQLException)
            {
                throw;
            }
            catch (global::java.lang.Exception ex)
            {
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
        public int getMaxRowSize()
        {
            try
            {
                object result = base.@ref.invoke(this, RemoteMethod44, null, -7760330618144454732L);
                // If the server's value does not arrive as a java.lang.Integer, the cast throws
                // before any value is returned.
                return ((global::java.lang.Integer)result).intValue();
            }
            catch (global::java.lang.RuntimeException)
            {
                throw;
            }
            catch (global::java.rmi.RemoteException)
            {
                throw;
            }
            catch (global::java.sql.SQLException)
            {
                throw;
            }
            catch (global::java.lang.Exception ex)
            {
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
        public int getMaxSchemaNameLength()
        {
            try
            {
                // Nothing is cached between calls, so each invocation makes a fresh round trip and
                // reflects whatever the server reports at that moment.
                object result = base.@ref.invoke(this, RemoteMethod45, null, 2356441985529939527L);
                return ((global::java.lang.Integer)result).intValue();
            }
            catch (global::java.lang.RuntimeException)
            {
                throw;
            }
            catch (global::java.rmi.RemoteException)
            {
                throw;
            }
            catch (global::java.sql.SQLException)
            {
                throw;
            }
            catch (global::java.lang.Exception ex)
            {
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
        public int getMaxStatementLength()
        {
            try
            {
                // The invocation is synchronous: the calling thread blocks until the server
                // replies or the reference reports a failure.
                object result = base.@ref.invoke(this, RemoteMethod46, null, 532981662522625691L);
                return ((global::java.lang.Integer)result).intValue();
            }
            catch (global::java.lang.RuntimeException)
            {
                throw;
            }
            catch (global::java.rmi.RemoteException)
            {
                throw;
            }
            catch (global::java.sql.SQLException)
            {
                throw;
            }
            catch (global::java.lang.Exception ex)
            {
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
        public int getMaxStatements()
        {
            try
            {
                // Unlike the length limits around it, this returns a count, but it travels through
                // the same Integer boxing and unboxing.
                object result = base.@ref.invoke(this, RemoteMethod47, null, 362685622162854833L);
                return ((global::java.lang.Integer)result).intValue();
            }
            catch (global::java.lang.RuntimeException)
            {
                throw;
            }
            catch (global::java.rmi.RemoteException)
            {
                throw;
            }
            catch (global::java.sql.SQLException)
            {
                throw;
            }
            catch (global::java.lang.Exception ex)
            {
                // The message text is fixed and shared by all methods; the wrapped cause is what
                // distinguishes one failure from another.
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
        public int getMaxTableNameLength()
        {
            try
            {
                object result = base.@ref.invoke(this, RemoteMethod48, null, -6448839229492085185L);
                return ((global::java.lang.Integer)result).intValue();
            }
            catch (global::java.lang.RuntimeException)
            {
                throw;
            }
            catch (global::java.rmi.RemoteException)
            {
                throw;
            }
            catch (global::java.sql.SQLException)
            {
                throw;
            }
            catch (global::java.lang.Exception ex)
            {
                // Wrapping keeps the method within its declared exceptions, so callers need only
                // handle RemoteException and SQLException.
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
        public int getMaxTablesInSelect()
        {
            try
            {
                // Each method reads a single value, so callers needing several limits make one
                // remote call per limit.
                object result = base.@ref.invoke(this, RemoteMethod49, null, -2511997225980605609L);
                return ((global::java.lang.Integer)result).intValue();
            }
            catch (global::java.lang.RuntimeException)
            {
                throw;
            }
            catch (global::java.rmi.RemoteException)
            {
                throw;
            }
            catch (global::java.sql.SQLException)
            {
                throw;
            }
            catch (global::java.lang.Exception ex)
            {
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
        public int getMaxUserNameLength()
        {
            try
            {
                // Method hashes may be negative; they are plain 64-bit identifiers and only their
                // equality with the server side matters.
                object result = base.@ref.invoke(this, RemoteMethod50, null, -41988391994707491L);
                return ((global::java.lang.Integer)result).intValue();
            }
            catch (global::java.lang.RuntimeException)
            {
                throw;
            }
            catch (global::java.rmi.RemoteException)
            {
                throw;
            }
            catch (global::java.sql.SQLException)
            {
                throw;
            }
            catch (global::java.lang.Exception ex)
            {
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
            }
        }
    }
}

/*
 * Forwards JDBC database-metadata queries from a client to a remote server object over Java RMI,
 * running on .NET through IKVM. Each method packs its arguments into an object array, boxing
 * primitives into java.lang wrappers. It hands that array to the RemoteRef held by the RemoteStub
 * base, together with a static method handle and a long operation hash. The reply comes back as an
 * object and is cast or unboxed to the interface's return type. Every method uses the same
 * exception policy: unchecked, remote and SQL exceptions pass through, and any other checked
 * exception is wrapped.
 */
namespace com.Indexing.sql.server
{
    public sealed partial class RMIDatabaseMetaDataServer_Stub : global::java.rmi.server.RemoteStub, global::com.Indexing.sql.remote.IRemoteDatabaseMetaData, global::java.rmi.Remote
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public RMIDatabaseMetaDataServer_Stub(global::java.rmi.server.RemoteRef rr) : 
                base(rr)
        {
        }
        
        /// <summary>
        /// The Throws attribute records, for IKVM, the Java checked exceptions this method
        /// declares; these are the two kinds that the catch blocks below let through unchanged.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.rmi.RemoteException", "java.sql.SQLException")]
        public bool allProceduresAreCallable()
        {
            try
            {
                // There are no arguments, so null is passed as the parameter array. RemoteMethod1
                // identifies the interface method, and the long is the operation hash sent with
                // the call; keep each hash paired with its own method when editing.
                object result = this.@ref.invoke(this, RMIDatabaseMetaDataServer_Stub.RemoteMethod1, null, 1809608377115675265L);
                // The remote result arrives boxed as java.lang.Boolean and is unwrapped here to a
                // .NET bool.
                return ((global::java.lang.Boolean)result).booleanValue();
            }
            catch (global::java.lang.RuntimeException)
            {
                // RuntimeException is caught first because it also derives from
                // java.lang.Exception; without this clause, unchecked errors would fall through to
                // the last handler and be wrapped.
                throw;
            }
            catch (global::java.rmi.RemoteException)
            {
                // RemoteException covers transport failures and is declared by the interface, so
                // it reaches the caller as it is.
                throw;
            }
            catch (global::java.sql.SQLException)
            {
                // An SQLException raised by the server's metadata call is also declared, so it is
                // passed through unchanged.
                throw;
            }
            catch (global::java.lang.Exception e)
            {
                // Any other checked exception is not declared by this method, so it is wrapped in
                // java.rmi.UnexpectedException, itself a RemoteException, with the original kept
                // as the cause.
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", e);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.rmi.RemoteException", "java.sql.SQLException")]
        public bool allTablesAreSelectable()
        {
            try
            {
                // This method has the same call shape as allProceduresAreCallable and differs only
                // in the method handle and the hash.
                object result = this.@ref.invoke(this, RMIDatabaseMetaDataServer_Stub.RemoteMethod2, null, -1421039683166976363L);
                return ((global::java.lang.Boolean)result).booleanValue();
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
            catch (global::java.lang.Exception e)
            {
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", e);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.rmi.RemoteException", "java.sql.SQLException")]
        public bool dataDefinitionCausesTransactionCommit()
        {
            try
            {
                // Each no-argument boolean query in this class repeats this pattern; only the
                // RemoteMethod field and the hash change.
                object result = this.@ref.invoke(this, RMIDatabaseMetaDataServer_Stub.RemoteMethod3, null, 6678607441203108674L);
                return ((global::java.lang.Boolean)result).booleanValue();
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
            catch (global::java.lang.Exception e)
            {
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", e);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.rmi.RemoteException", "java.sql.SQLException")]
        public bool dataDefinitionIgnoredInTransactions()
        {
            try
            {
                object result = this.@ref.invoke(this, RMIDatabaseMetaDataServer_Stub.RemoteMethod4, null, -8725234444238689455L);
                return ((global::java.lang.Boolean)result).booleanValue();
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
            catch (global::java.lang.Exception e)
            {
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", e);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.rmi.RemoteException", "java.sql.SQLException")]
        public bool deletesAreDetected(int i)
        {
            try
            {
                // The int argument is boxed into java.lang.Integer so it can travel in the object
                // array; for example, i = 1003 goes over as Integer(1003).
                object result = this.@ref.invoke(this, RMIDatabaseMetaDataServer_Stub.RemoteMethod5, new object[] {
                            new global::java.lang.Integer(i)}, -8256624694346616025L);
                return ((global::java.lang.Boolean)result).booleanValue();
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
            catch (global::java.lang.Exception e)
            {
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", e);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.rmi.RemoteException", "java.sql.SQLException")]
        public bool doesMaxRowSizeIncludeBlobs()
        {
            try
            {
                object result = this.@ref.invoke(this, RMIDatabaseMetaDataServer_Stub.RemoteMethod6, null, -3516232387080388319L);
                return ((global::java.lang.Boolean)result).booleanValue();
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
            catch (global::java.lang.Exception e)
            {
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", e);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.rmi.RemoteException", "java.sql.SQLException")]
        public global::com.Indexing.sql.remote.IRemoteResultSet getAttributes(string str1, string str2, string str3, string str4)
        {
            try
            {
                // The four strings go into the array in parameter order, and null entries are
                // placed in it as they are, without substitution.
                object result = this.@ref.invoke(this, RMIDatabaseMetaDataServer_Stub.RemoteMethod7, new object[] {
                            str1,
                            str2,
                            str3,
                            str4}, 5697298450962544833L);
                // The result is cast straight to IRemoteResultSet; no unboxing is needed because
                // it is a reference type.
                return (global::com.Indexing.sql.remote.IRemoteResultSet)result;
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
            catch (global::java.lang.Exception e)
            {
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", e);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.rmi.RemoteException", "java.sql.SQLException")]
        public global::com.Indexing.sql.remote.IRemoteResultSet getBestRowIdentifier(string str1, string str2, string str3, int i, bool b)
        {
            try
            {
                // The five arguments go in declaration order: three strings, then the int boxed as
                // java.lang.Integer and the bool boxed as java.lang.Boolean. For example, i = 2
                // and b = true travel as Integer(2) and Boolean(true).
                object result = this.@ref.invoke(this, RMIDatabaseMetaDataServer_Stub.RemoteMethod8, new object[] {
                            str1,
                            str2,
                            str3,
                            new global::java.lang.Integer(i),
                            new global::java.lang.Boolean(b)}, -2479396801393609309L);
                return (global::com.Indexing.sql.remote.IRemoteResultSet)result;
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
            catch (global::java.lang.Exception e)
            {
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", e);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.rmi.RemoteException", "java.sql.SQLException")]
        public string getCatalogSeparator()
        {
            try
            {
                object result = this.@ref.invoke(this, RMIDatabaseMetaDataServer_Stub.RemoteMethod9, null, -747806027772758425L);
                // A string result needs only a cast, and a null reply stays null.
                return (string)result;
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
            catch (global::java.lang.Exception e)
            {
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", e);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.rmi.RemoteException", "java.sql.SQLException")]
        public string getCatalogTerm()
        {
            try
            {
                // This method follows the same pattern as getCatalogSeparator, with its own method
                // handle and hash.
                object result = this.@ref.invoke(this, RMIDatabaseMetaDataServer_Stub.RemoteMethod10, null, -1096579029334409411L);
                return (string)result;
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
            catch (global::java.lang.Exception e)
            {
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", e);
            }
        }
    }
}

/*
 * Forwards questions about which database features are supported to a remote server over Java RMI,
 * and returns the server's boolean answer to the caller. Each method passes its Method field, its
 * arguments and a fixed long to the remote reference's invoke method, then unboxes the
 * java.lang.Boolean that comes back. Runtime, remote and SQL exceptions reach the caller
 * unchanged. Any other checked exception is wrapped in UnexpectedException, so callers only see
 * the exceptions that the Throws attribute declares. The methods share only the remote reference,
 * and nothing in this code requires them to be called in any order.
 */
namespace com.Indexing.sql.server {
    
    
    public sealed partial class RMIDatabaseMetaDataServer_Stub : java.rmi.server.RemoteStub, com.Indexing.sql.remote.IRemoteDatabaseMetaData, java.rmi.Remote {
        
        /// <summary>
        /// NoInlining stops the JIT from merging this remote call into its callers, so it stays a
        /// separate frame. The Throws attribute lists the Java checked exceptions that callers must
        /// expect, and the catch blocks below limit what escapes to that list.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
        public bool supportsStatementPooling() {
            try {
                // @ref is the RemoteRef inherited through RemoteStub. Passing null means the call
                // has no arguments. The long identifies this method to the server, so it must stay
                // paired with RemoteMethod151.
                object result = @ref.invoke(this, RemoteMethod151, null, 42213044793100793L);
                // The answer arrives boxed as a java.lang.Boolean. If the server sends any other
                // type, the cast fails. If it sends null, the call to booleanValue fails.
                return ((java.lang.Boolean)result).booleanValue();
            }
            catch (java.lang.RuntimeException) {
                // Unchecked exceptions are rethrown unchanged. This catch comes before the general
                // Exception catch, so these exceptions are never wrapped.
                throw;
            }
            catch (java.rmi.RemoteException) {
                // RemoteException reports communication or server-side failure. It is a declared
                // checked exception, so it passes through as is.
                throw;
            }
            catch (java.sql.SQLException) {
                // A database error raised on the server is declared by this method, so the caller
                // receives it unchanged.
                throw;
            }
            catch (java.lang.Exception e) {
                // This catch is reached only by a checked exception outside the declared list.
                // Wrapping it keeps the original exception as the cause while the method still
                // throws only what it declares.
                throw new java.rmi.UnexpectedException("undeclared checked exception", e);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
        public bool supportsStoredProcedures() {
            try {
                // This method follows the same pattern as the one above, using RemoteMethod152 and
                // its own long. If the Method field and the long are copied between methods
                // without being paired correctly, the request will name the wrong remote method.
                object result = @ref.invoke(this, RemoteMethod152, null, 150828452754663566L);
                return ((java.lang.Boolean)result).booleanValue();
            }
            catch (java.lang.RuntimeException) {
                throw;
            }
            catch (java.rmi.RemoteException) {
                throw;
            }
            catch (java.sql.SQLException) {
                throw;
            }
            catch (java.lang.Exception e) {
                // The wrapping here matches every other method in this class, so callers can
                // handle all of these calls the same way.
                throw new java.rmi.UnexpectedException("undeclared checked exception", e);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
        public bool supportsSubqueriesInComparisons() {
            try {
                // The sign of a long identifier has no effect in this code. The value is passed to
                // invoke unchanged.
                object result = @ref.invoke(this, RemoteMethod153, null, -1458633726122520452L);
                return ((java.lang.Boolean)result).booleanValue();
            }
            catch (java.lang.RuntimeException) {
                throw;
            }
            catch (java.rmi.RemoteException) {
                throw;
            }
            catch (java.sql.SQLException) {
                throw;
            }
            catch (java.lang.Exception e) {
                // Because UnexpectedException is itself a RemoteException, callers that catch
                // RemoteException also receive these wrapped failures.
                throw new java.rmi.UnexpectedException("undeclared checked exception", e);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
        public bool supportsSubqueriesInExists() {
            try {
                // This call also sends no arguments and expects a single Boolean back.
                object result = @ref.invoke(this, RemoteMethod154, null, -9149562462604014817L);
                return ((java.lang.Boolean)result).booleanValue();
            }
            catch (java.lang.RuntimeException) {
                throw;
            }
            catch (java.rmi.RemoteException) {
                throw;
            }
            catch (java.sql.SQLException) {
                throw;
            }
            catch (java.lang.Exception e) {
                throw new java.rmi.UnexpectedException("undeclared checked exception", e);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
        public bool supportsSubqueriesInIns() {
            try {
                // This call uses RemoteMethod155 and its matching long, and otherwise works the
                // same way.
                object result = @ref.invoke(this, RemoteMethod155, null, 995851841406165315L);
                return ((java.lang.Boolean)result).booleanValue();
            }
            catch (java.lang.RuntimeException) {
                throw;
            }
            catch (java.rmi.RemoteException) {
                throw;
            }
            catch (java.sql.SQLException) {
                throw;
            }
            catch (java.lang.Exception e) {
                throw new java.rmi.UnexpectedException("undeclared checked exception", e);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
        public bool supportsSubqueriesInQuantifieds() {
            try {
                // This call uses RemoteMethod156 and its own identifier. The unboxing and
                // exception handling are the same as above.
                object result = @ref.invoke(this, RemoteMethod156, null, -8048893515696092163L);
                return ((java.lang.Boolean)result).booleanValue();
            }
            catch (java.lang.RuntimeException) {
                throw;
            }
            catch (java.rmi.RemoteException) {
                throw;
            }
            catch (java.sql.SQLException) {
                throw;
            }
            catch (java.lang.Exception e) {
                throw new java.rmi.UnexpectedException("undeclared checked exception", e);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
        public bool supportsTableCorrelationNames() {
            try {
                // This call uses RemoteMethod157 and expects a boxed Boolean, as the others do.
                object result = @ref.invoke(this, RemoteMethod157, null, -3821480828518180826L);
                return ((java.lang.Boolean)result).booleanValue();
            }
            catch (java.lang.RuntimeException) {
                throw;
            }
            catch (java.rmi.RemoteException) {
                throw;
            }
            catch (java.sql.SQLException) {
                throw;
            }
            catch (java.lang.Exception e) {
                throw new java.rmi.UnexpectedException("undeclared checked exception", e);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
        public bool supportsTransactionIsolationLevel(int i) {
            try {
                // This is the only method in this class that takes an argument. Because invoke
                // takes an object array, the int is boxed as a java.lang.Integer. For example, i =
                // 2 is sent as a one-element array holding Integer 2. The array must have one
                // element to match the remote method's single parameter.
                object result = @ref.invoke(this, RemoteMethod158, new object[] {
                            new java.lang.Integer(i)}, -2175293295187207477L);
                // The integer argument does not change how the result is handled; the answer is
                // still a single Boolean.
                return ((java.lang.Boolean)result).booleanValue();
            }
            catch (java.lang.RuntimeException) {
                throw;
            }
            catch (java.rmi.RemoteException) {
                throw;
            }
            catch (java.sql.SQLException) {
                throw;
            }
            catch (java.lang.Exception e) {
                throw new java.rmi.UnexpectedException("undeclared checked exception", e);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
        public bool supportsTransactions() {
            try {
                // This call uses RemoteMethod159 and its long, and follows the same no-argument
                // pattern.
                object result = @ref.invoke(this, RemoteMethod159, null, -8835515079935845079L);
                return ((java.lang.Boolean)result).booleanValue();
            }
            catch (java.lang.RuntimeException) {
                throw;
            }
            catch (java.rmi.RemoteException) {
                throw;
            }
            catch (java.sql.SQLException) {
                throw;
            }
            catch (java.lang.Exception e) {
                // Wrapped checked exceptions keep the original as the cause, so the server-side
                // reason can still be inspected.
                throw new java.rmi.UnexpectedException("undeclared checked exception", e);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
        public bool supportsUnion() {
            try {
                // This call uses RemoteMethod160 and its paired long. The result is unboxed as in
                // every other method here.
                object result = @ref.invoke(this, RemoteMethod160, null, -5621427133965313638L);
                return ((java.lang.Boolean)result).booleanValue();
            }
            catch (java.lang.RuntimeException) {
                throw;
            }
            catch (java.rmi.RemoteException) {
                throw;
            }
            catch (java.sql.SQLException) {
                throw;
            }
            catch (java.lang.Exception e) {
                // This wraps any undeclared checked exception in the same way as every other
                // method in this class.
                throw new java.rmi.UnexpectedException("undeclared checked exception", e);
            }
        }
    }
}

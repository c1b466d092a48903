/*
 * Forwards JDBC statement calls to a remote object over Java RMI. Each method packs its arguments
 * into an object array, hands them with a reflected method object and a fixed long constant to the
 * remote reference's invoke, and casts or unboxes the returned object to the declared result.
 * Every method shares one exception policy: runtime, remote and SQL exceptions pass through
 * unchanged, while any other exception is wrapped in java.rmi.UnexpectedException. The methods
 * keep no state of their own; they depend only on the inherited remote reference and the
 * ReflectedMethod fields.
 */
using com.telsavan.sql.remote;

namespace com.telsavan.sql.server {
    public sealed partial class RMICallableStatementServer_Stub : java.rmi.server.RemoteStub, IRemoteCallableStatement, IRemotePreparedStatement, IRemoteStatement, java.rmi.Remote {
        
        /// <summary>
        /// The Calendar goes into the argument array as given, so it must be serializable for the
        /// remote call, and the returned object is cast straight to java.sql.Date.
        /// </summary>
        public java.sql.Date getDate(int i, java.util.Calendar c) {
            try {
                // The int index is boxed as java.lang.Integer because invoke only accepts object
                // arguments; for example, getDate(2, cal) sends { Integer(2), cal }.
                return (java.sql.Date)this.@ref.invoke(this, ReflectedMethod31, new object[] { new java.lang.Integer(i), c }, 3667682814855678794L);
            }
            catch (java.lang.RuntimeException) {
                // Runtime exceptions, including RMI's unchecked ones, are rethrown with their
                // original stack rather than wrapped.
                throw;
            }
            catch (java.rmi.RemoteException) {
                // Remote exceptions from a failed network call or from the server reach the caller
                // unchanged, as the remote interface allows.
                throw;
            }
            catch (java.sql.SQLException) {
                // SQL errors raised by the server's statement are rethrown so callers can handle
                // them as ordinary JDBC failures.
                throw;
            }
            catch (java.lang.Exception unwrappedException3) {
                // Any other exception is one the interface does not declare, so it is wrapped with
                // the original attached as its cause.
                throw new java.rmi.UnexpectedException("undeclared checked exception", unwrappedException3);
            }
        }
        
        public double getDouble(int i) {
            try {
                // The reply comes back as a boxed java.lang.Double, which is unboxed to a
                // primitive double; the remote side must return that exact wrapper type or the
                // cast fails.
                return ((java.lang.Double)this.@ref.invoke(this, ReflectedMethod32, new object[] { new java.lang.Integer(i) }, 1654380363545533473L)).doubleValue();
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
            catch (java.lang.Exception unwrappedException3) {
                throw new java.rmi.UnexpectedException("undeclared checked exception", unwrappedException3);
            }
        }
        
        public int getFetchDirection() {
            try {
                // Methods with no parameters pass null instead of an empty array as their argument
                // list.
                return ((java.lang.Integer)this.@ref.invoke(this, ReflectedMethod33, null, -3078175118119056800L)).intValue();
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
            catch (java.lang.Exception unwrappedException3) {
                throw new java.rmi.UnexpectedException("undeclared checked exception", unwrappedException3);
            }
        }
        
        public int getFetchSize() {
            try {
                // The reply is unboxed from java.lang.Integer, as in getFetchDirection; only the
                // reflected method and the constant differ.
                return ((java.lang.Integer)this.@ref.invoke(this, ReflectedMethod34, null, -5194896717524842417L)).intValue();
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
            catch (java.lang.Exception unwrappedException3) {
                throw new java.rmi.UnexpectedException("undeclared checked exception", unwrappedException3);
            }
        }
        
        public float getFloat(int i) {
            try {
                // The float result arrives boxed as java.lang.Float and is unboxed with
                // floatValue.
                return ((java.lang.Float)this.@ref.invoke(this, ReflectedMethod35, new object[] { new java.lang.Integer(i) }, -8219364703771114119L)).floatValue();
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
            catch (java.lang.Exception unwrappedException3) {
                throw new java.rmi.UnexpectedException("undeclared checked exception", unwrappedException3);
            }
        }
        
        public IRemoteResultSet getGeneratedKeys() {
            try {
                // The result is cast to IRemoteResultSet rather than unboxed, so the caller
                // receives whatever remote result-set object the server returned.
                return (IRemoteResultSet)this.@ref.invoke(this, ReflectedMethod36, null, -4109018689859009346L);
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
            catch (java.lang.Exception unwrappedException3) {
                throw new java.rmi.UnexpectedException("undeclared checked exception", unwrappedException3);
            }
        }
        
        public int getInt(int i) {
            try {
                // The column index is boxed on the way out, and the int result is unboxed on the
                // way back.
                return ((java.lang.Integer)this.@ref.invoke(this, ReflectedMethod37, new object[] { new java.lang.Integer(i) }, 5407447468572015483L)).intValue();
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
            catch (java.lang.Exception unwrappedException3) {
                throw new java.rmi.UnexpectedException("undeclared checked exception", unwrappedException3);
            }
        }
        
        public long getLong(int i) {
            try {
                // The reply is unboxed from java.lang.Long, so a 64-bit value comes back without
                // being truncated.
                return ((java.lang.Long)this.@ref.invoke(this, ReflectedMethod38, new object[] { new java.lang.Integer(i) }, -1629083319047967793L)).longValue();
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
            catch (java.lang.Exception unwrappedException3) {
                throw new java.rmi.UnexpectedException("undeclared checked exception", unwrappedException3);
            }
        }
        
        public int getMaxFieldSize() {
            try {
                // Only the reflected method and the constant tell this call apart from getMaxRows,
                // so pairing the wrong field with a constant would invoke a different remote
                // operation.
                return ((java.lang.Integer)this.@ref.invoke(this, ReflectedMethod39, null, -2168767763294312415L)).intValue();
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
            catch (java.lang.Exception unwrappedException3) {
                throw new java.rmi.UnexpectedException("undeclared checked exception", unwrappedException3);
            }
        }
        
        public int getMaxRows() {
            try {
                // Each method uses its own ReflectedMethod field and long constant, and the two
                // must stay paired so the server can tell which operation is being called.
                return ((java.lang.Integer)this.@ref.invoke(this, ReflectedMethod40, null, 5635466899228813792L)).intValue();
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
            catch (java.lang.Exception unwrappedException3) {
                // The wrapping rule here is the same in every method of this stub.
                throw new java.rmi.UnexpectedException("undeclared checked exception", unwrappedException3);
            }
        }
    }
}

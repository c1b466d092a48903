/*
 * Forwards callable-statement calls to a remote server object over Java RMI. Each public method
 * packs its arguments into an object array and hands them, with a reflected method and a fixed
 * long value, to the stub's remote reference, then unwraps any result. Runtime exceptions,
 * RemoteException and SQLException pass through unchanged. Any other checked exception is wrapped
 * in UnexpectedException. GetCallerId creates a shared caller identity on first use.
 */
namespace com.telsavan.sql.server
{
    public sealed partial class RMICallableStatementServer_Stub : java.rmi.server.RemoteStub, com.telsavan.sql.remote.IRemoteCallableStatement, com.telsavan.sql.remote.IRemotePreparedStatement, com.telsavan.sql.remote.IRemoteStatement, java.rmi.Remote
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.rmi.RemoteException", 
            "java.sql.SQLException"})]
        public void setParameters(byte[] barr1, byte[] barr2, object[] objarr)
        {
            // The three arrays are sent as given; the stub itself does not check them for null or
            // for matching lengths.
            try {
                this.@ref.invoke(this, ReflectedMethod71, new object[] {
                            barr1,
                            barr2,
                            objarr}, 5234691058683998549L);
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
                // Catch order matters here: the specific types above must come first, so that only
                // checked exceptions the interfaces do not declare reach this wrapper.
                throw new java.rmi.UnexpectedException("undeclared checked exception", e);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.rmi.RemoteException", 
            "java.sql.SQLException"})]
        public void setQueryTimeout(int i)
        {
            try {
                // The int is boxed into java.lang.Integer because invoke takes its arguments as an
                // object array.
                this.@ref.invoke(this, ReflectedMethod72, new object[] {
                            new java.lang.Integer(i)}, -6751336869551275110L);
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

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.rmi.RemoteException", 
            "java.sql.SQLException"})]
        public bool wasNull()
        {
            try {
                // The call sends no arguments, so the parameter array is passed as null.
                object result = this.@ref.invoke(this, ReflectedMethod73, null, -7446505872734854689L);
                // The remote result arrives as an object and is cast to java.lang.Boolean before
                // being unboxed to bool.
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

        internal static ikvm.@internal.CallerID GetCallerId()
        {
            // Created on the first request and returned unchanged by later calls.
            if (CallerId == null) {
                CallerId = new DefaultCallerId();
            }
            return CallerId;
        }

        /// <summary>
        /// Lets .NET serialization rebuild the stub by passing the serialization data straight to
        /// the base class.
        /// </summary>
        [IKVM.Attributes.HideFromJavaAttribute()]
        protected RMICallableStatementServer_Stub(System.Runtime.Serialization.SerializationInfo l, System.Runtime.Serialization.StreamingContext n) : 
                base(l, n)
        {
        }

        /// <summary>
        /// An empty CallerID subclass, used in this code only as the default identity that
        /// GetCallerId creates.
        /// </summary>
        private sealed class DefaultCallerId : ikvm.@internal.CallerID
        {
            internal DefaultCallerId()
            {
            }
        }
    }

}

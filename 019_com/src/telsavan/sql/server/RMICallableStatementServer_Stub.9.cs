/*
 * Client-side proxy methods for a remote callable statement that forward every call over RMI. Each
 * method packs its arguments into an object array, boxing ints and bools as java.lang.Integer and
 * java.lang.Boolean. It then hands them to the remote reference inherited from RemoteObject,
 * together with a Method field and a fixed long hash. The methods keep no state of their own
 * beyond that shared ref and the Method fields. They all map failures the same way: runtime,
 * remote and SQL exceptions pass through unchanged, and any other checked exception is wrapped in
 * UnexpectedException.
 */
using System.Runtime.CompilerServices;

namespace com.telsavan.sql.server
{
    public sealed partial class RMICallableStatementServer_Stub : global::java.rmi.server.RemoteStub, global::com.telsavan.sql.remote.IRemoteCallableStatement, global::com.telsavan.sql.remote.IRemotePreparedStatement, global::com.telsavan.sql.remote.IRemoteStatement, global::java.rmi.Remote
    {
        /// <summary>
        /// The Throws attribute records the Java checked exceptions the method may raise, matching
        /// the catch blocks below; NoInlining keeps each stub method as its own call frame.
        /// </summary>
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public global::java.sql.SQLWarning getWarnings()
        {
            try
            {
                // Passes null rather than an empty array because this call sends no arguments; the
                // long is the hash RemoteRef.invoke uses to identify the remote method, and each
                // stub method pairs its own Method field with its own hash.
                object result = ((global::java.rmi.server.RemoteObject)this).@ref.invoke
                    ((global::java.rmi.Remote)this, ReflectedMethod61, null, -5833290953717806512L);
                // A null result from the remote side passes through the cast and comes back as
                // null.
                return (global::java.sql.SQLWarning)result;
            }
            catch (global::java.lang.RuntimeException)
            {
                // Unchecked exceptions are rethrown as they are; this catch must stay ahead of the
                // general Exception catch, because RuntimeException derives from it and would
                // otherwise be wrapped.
                throw;
            }
            catch (global::java.rmi.RemoteException)
            {
                // RemoteException covers transport and marshalling failures and is declared, so it
                // reaches the caller unchanged.
                throw;
            }
            catch (global::java.sql.SQLException)
            {
                // An SQLException raised by the remote statement is also declared and passes
                // through as itself.
                throw;
            }
            catch (global::java.lang.Exception e)
            {
                // Any other checked exception is not declared, so it is wrapped in
                // UnexpectedException, which is itself a RemoteException; callers then only ever
                // see the declared kinds or unchecked ones.
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", e);
            }
        }

        /// <summary>
        /// Two-int overload: the ints are boxed because invoke takes an object array, so with i1 =
        /// 2 and i2 = 4 the array sent is {Integer(2), Integer(4)}.
        /// </summary>
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void registerOutParameter(int i1, int i2)
        {
            // The same four-way exception mapping as in getWarnings follows in this and every
            // later method.
            try
            {
                ((global::java.rmi.server.RemoteObject)this).@ref.invoke
                    ((global::java.rmi.Remote)this, ReflectedMethod62, new object[] { new global::java.lang.Integer(i1), new global::java.lang.Integer(i2) }, 2111261760301515371L);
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

        /// <summary>
        /// Three-int overload, using ReflectedMethod63 and a hash different from the two-int form,
        /// so both calls name distinct remote methods even though all their arguments are ints.
        /// </summary>
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void registerOutParameter(int i1, int i2, int i3)
        {
            try
            {
                ((global::java.rmi.server.RemoteObject)this).@ref.invoke
                    ((global::java.rmi.Remote)this, ReflectedMethod63, new object[] { new global::java.lang.Integer(i1), new global::java.lang.Integer(i2), new global::java.lang.Integer(i3) }, 1499045283736576572L);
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

        /// <summary>
        /// The string goes in the array as it is, after the two boxed ints; a null str is sent as a
        /// null element and is not rejected here.
        /// </summary>
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void registerOutParameter(int i1, int i2, string str)
        {
            try
            {
                ((global::java.rmi.server.RemoteObject)this).@ref.invoke
                    ((global::java.rmi.Remote)this, ReflectedMethod64, new object[] { new global::java.lang.Integer(i1), new global::java.lang.Integer(i2), str }, -1572450688956410223L);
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

        /// <summary>
        /// Passes the field arg as the Method argument to invoke, where the neighbouring methods
        /// pass a ReflectedMethod field.
        /// </summary>
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void setCursorName(string str)
        {
            // The single string is wrapped in a one-element array, so a null name still produces
            // an array of length one.
            try
            {
                ((global::java.rmi.server.RemoteObject)this).@ref.invoke
                    ((global::java.rmi.Remote)this, arg, new object[] { str }, 83962109329458467L);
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

        /// <summary>
        /// The bool is wrapped in java.lang.Boolean before sending, so true arrives remotely as
        /// Boolean(true).
        /// </summary>
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void setEscapeProcessing(bool b)
        {
            try
            {
                ((global::java.rmi.server.RemoteObject)this).@ref.invoke
                    ((global::java.rmi.Remote)this, ReflectedMethod66, new object[] { new global::java.lang.Boolean(b) }, 6726159292182129509L);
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

        /// <summary>
        /// No range check is made here: whatever value i holds is boxed and sent, and any rejection
        /// must come back from the remote side as one of the rethrown exceptions.
        /// </summary>
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void setFetchDirection(int i)
        {
            try
            {
                ((global::java.rmi.server.RemoteObject)this).@ref.invoke
                    ((global::java.rmi.Remote)this, ReflectedMethod67, new object[] { new global::java.lang.Integer(i) }, -6479048970646691135L);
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

        /// <summary>
        /// As with setFetchDirection, i is forwarded unchecked, so a zero or negative size reaches
        /// the remote statement unchanged.
        /// </summary>
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void setFetchSize(int i)
        {
            try
            {
                ((global::java.rmi.server.RemoteObject)this).@ref.invoke
                    ((global::java.rmi.Remote)this, ReflectedMethod68, new object[] { new global::java.lang.Integer(i) }, -5456843570850740908L);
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

        /// <summary>
        /// Forwards the field-size limit as a single boxed Integer with its own Method field and
        /// hash.
        /// </summary>
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void setMaxFieldSize(int i)
        {
            try
            {
                ((global::java.rmi.server.RemoteObject)this).@ref.invoke
                    ((global::java.rmi.Remote)this, ReflectedMethod69, new object[] { new global::java.lang.Integer(i) }, -3270821403985956312L);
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

        /// <summary>
        /// Forwards the row limit the same way; a value such as 0 is boxed as Integer(0) and sent
        /// without interpretation here.
        /// </summary>
        [IKVM.Attributes.ThrowsAttribute(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void setMaxRows(int i)
        {
            try
            {
                ((global::java.rmi.server.RemoteObject)this).@ref.invoke
                    ((global::java.rmi.Remote)this, ReflectedMethod70, new object[] { new global::java.lang.Integer(i) }, -6133013557093563493L);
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
                // Every wrapper in this class ends in this same wrap-and-throw, so failures never
                // escape as an undeclared checked exception.
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", e);
            }
        }
    }
}

/*
 * Forwards each result-set call on this client-side object to a remote server through the
 * inherited RMI remote reference `@ref`, then converts the reply back to the type the interface
 * declares. Every method takes the same path. It packs any arguments into an object array, or
 * passes null when there are none, and calls `@ref.invoke` with a method descriptor field and a
 * fixed long operation number. It then casts or unboxes the returned object. Runtime exceptions
 * and the declared RemoteException and SQLException pass through unchanged, while any other
 * checked exception is wrapped in `java.rmi.UnexpectedException`.
 */
namespace com.Indexing.sql.server
{
    public sealed partial class RMIResultSetServer_Stub : global::java.rmi.server.RemoteStub, global::com.Indexing.sql.remote.IRemoteResultSet, global::java.rmi.Remote
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
        public int getConcurrency()
        {
            try
            {
                // No arguments are sent, so null fills the parameter slot. The long is the
                // operation number given to `invoke` alongside the descriptor, and each method in
                // this file uses its own value.
                object result = this.@ref.invoke(this, concurrencyMethod, null, 1282812432049197299L);
                // `invoke` returns object, so the integer reply arrives boxed as
                // `java.lang.Integer`, and `intValue` turns it into the primitive int the
                // interface declares.
                return ((global::java.lang.Integer) result).intValue();
            }
            catch (global::java.lang.RuntimeException)
            {
                // Unchecked exceptions are rethrown as they are, so the caller sees the same type
                // the transport or server raised.
                throw;
            }
            catch (global::java.rmi.RemoteException)
            {
                // RemoteException reports failures in the RMI layer or on the server. It is
                // declared by the method, so it is rethrown without wrapping.
                throw;
            }
            catch (global::java.sql.SQLException)
            {
                // An SQLException thrown by the server's result set is rethrown here unchanged,
                // keeping its SQL state and message for the caller.
                throw;
            }
            catch (global::java.lang.Exception ex)
            {
                // Any other checked exception falls outside the declared contract, so it is
                // wrapped in UnexpectedException, a RemoteException subclass, with the original
                // kept as the cause. This catch must stay last, because C# rejects a general catch
                // placed before more specific ones.
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.rmi.RemoteException", "java.sql.SQLException" })]
        public object[] getCurrentRow()
        {
            try
            {
                // Like `getConcurrency`, this call sends no arguments, but it uses a different
                // descriptor and operation number so the server runs the current-row method.
                object result = this.@ref.invoke(this, currentRowMethod, null, -2337497139966595624L);
                // The reply is cast straight to an object array with no unboxing, and a null reply
                // stays null.
                return (object[]) result;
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

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.rmi.RemoteException", "java.sql.SQLException" })]
        public string getCursorName()
        {
            try
            {
                object result = this.@ref.invoke(this, cursorNameMethod, null, 195548195863659069L);
                // A string reply needs only a reference cast, so a null cursor name reaches the
                // caller as null rather than failing.
                return (string) result;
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

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.rmi.RemoteException", "java.sql.SQLException" })]
        public global::java.sql.Date getDate(int i)
        {
            try
            {
                // `invoke` takes its arguments as objects, so the column index is boxed into a
                // one-element array. For example, `getDate(3)` sends `{Integer(3)}`.
                object result = this.@ref.invoke(this, dateByIndexMethod, new object[]{new global::java.lang.Integer(i)}, 1190259894752840637L);
                return (global::java.sql.Date) result;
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

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
        public global::java.sql.Date getDate(int i, global::java.util.Calendar c)
        {
            try
            {
                // The index and the Calendar go across in a two-element array in parameter order.
                // `java.util.Calendar` is serializable, so it can be marshalled with the call.
                object result = this.@ref.invoke(this, dateByIndexAndCalendarMethod, new object[]{new global::java.lang.Integer(i), c}, 3667682814855678794L);
                return (global::java.sql.Date) result;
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

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.rmi.RemoteException", "java.sql.SQLException" })]
        public double getDouble(int i)
        {
            try
            {
                object result = this.@ref.invoke(this, doubleMethod, new object[]{new global::java.lang.Integer(i)}, 1654380363545533473L);
                // The double arrives boxed as `java.lang.Double`, and `doubleValue` unboxes it to
                // the primitive the interface returns.
                return ((global::java.lang.Double) result).doubleValue();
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

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
        public int getFetchDirection()
        {
            try
            {
                // Both this method and `getFetchSize` take no arguments and return an int. Each
                // has its own descriptor and operation number, so each call reaches its own method
                // on the server.
                object result = this.@ref.invoke(this, fetchDirectionMethod, null, -3078175118119056800L);
                return ((global::java.lang.Integer) result).intValue();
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

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
        public int getFetchSize()
        {
            try
            {
                object result = this.@ref.invoke(this, fetchSizeMethod, null, -5194896717524842417L);
                // The fetch size comes back boxed, like the other int results, and is unboxed with
                // `intValue`.
                return ((global::java.lang.Integer) result).intValue();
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

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.rmi.RemoteException", "java.sql.SQLException" })]
        public float getFloat(int i)
        {
            try
            {
                // Same argument shape as `getDouble`, but this call uses the float descriptor and
                // operation number, so the server answers with a boxed `java.lang.Float`.
                object result = this.@ref.invoke(this, floatMethod, new object[]{new global::java.lang.Integer(i)}, -8219364703771114119L);
                // `floatValue` unboxes the reply. `getFloat(1)` sends `{Integer(1)}` and returns
                // the float read from the server's first column.
                return ((global::java.lang.Float) result).floatValue();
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

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.rmi.RemoteException", "java.sql.SQLException" })]
        public int getInt(int i)
        {
            try
            {
                // The index is boxed the same way as in `getDouble`. For example, `getInt(2)`
                // sends `{Integer(2)}`, and the server replies with a boxed `java.lang.Integer`.
                object result = this.@ref.invoke(this, intMethod, new object[]{new global::java.lang.Integer(i)}, 5407447468572015483L);
                // `intValue` unboxes the reply to the int the interface declares.
                return ((global::java.lang.Integer) result).intValue();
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
                // As in the other methods, a checked exception outside the declared list is
                // wrapped here, so callers only need to handle RemoteException, SQLException and
                // unchecked exceptions.
                throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
            }
        }
    }
}

/*
 * Client-side RMI stub methods for a remote callable statement. Each public method packs its
 * arguments into an object array, boxing int indexes as java.lang.Integer. It then passes that
 * array, a reflected method field and a fixed long identifier to the inherited remote reference,
 * which carries out the call on the server side. The result comes back as a plain object and is
 * cast to the declared return type, and primitives are unwrapped through their Java wrapper
 * classes. Every method follows the same exception policy: runtime, remote and SQL exceptions pass
 * through unchanged, and any other Java exception is wrapped in an UnexpectedException.
 */
namespace com.telsavan.sql.server
{
    public sealed partial class RMICallableStatementServer_Stub : global::java.rmi.server.RemoteStub, global::com.telsavan.sql.remote.IRemoteCallableStatement, global::com.telsavan.sql.remote.IRemotePreparedStatement, global::com.telsavan.sql.remote.IRemoteStatement, global::java.rmi.Remote
    {
        /// <summary>
        /// The Throws attribute records, in IKVM's form, the Java checked exceptions this method
        /// declares, so Java callers see RemoteException and SQLException in its throws list.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.rmi.RemoteException",
            "java.sql.SQLException"
        })]
        public int getResultSetHoldability()
        {
            try
            {
                // The argument array is null because the remote method takes no parameters. The
                // long value identifies the method to the remote reference, and it must match what
                // the server side expects for this method, since nothing here derives or checks
                // it.
                object @__ret = this.@ref.invoke(this, ReflectedMethod51, null, -2626371424048287049L);
                // The server's int result travels boxed as a java.lang.Integer, and intValue
                // unwraps it; for example, a remote result of 1 arrives as Integer 1 and is
                // returned as 1.
                return ((global::java.lang.Integer)@__ret).intValue();
            }
            catch (global::java.lang.RuntimeException e)
            {
                // Runtime exceptions are caught first and rethrown as they are, so the catch-all
                // for java.lang.Exception at the end never wraps them.
                throw e;
            }
            catch (global::java.rmi.RemoteException e)
            {
                // Remote exceptions, such as failures of the connection or the call itself, reach
                // the caller unchanged because the method declares them.
                throw e;
            }
            catch (global::java.sql.SQLException e)
            {
                // SQL exceptions raised by the server-side statement propagate as declared, so
                // callers can handle database errors apart from transport errors.
                throw e;
            }
            catch (global::java.lang.Exception e)
            {
                // Any other checked exception is one this method does not declare, so it is
                // wrapped in an UnexpectedException, which is a RemoteException and keeps the
                // original as its cause. This catch must stay last, because the more specific
                // catches above are subclasses of java.lang.Exception.
                throw new global::java.rmi.UnexpectedException(@"undeclared checked exception", e);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.rmi.RemoteException",
            "java.sql.SQLException"
        })]
        public int getResultSetType()
        {
            try
            {
                // This follows the same call-and-unbox pattern as getResultSetHoldability, with
                // its own reflected method field and identifier, and it also takes no arguments.
                object @__ret = this.@ref.invoke(this, ReflectedMethod52, null, -6921553211959228000L);
                return ((global::java.lang.Integer)@__ret).intValue();
            }
            catch (global::java.lang.RuntimeException e)
            {
                throw e;
            }
            catch (global::java.rmi.RemoteException e)
            {
                throw e;
            }
            catch (global::java.sql.SQLException e)
            {
                throw e;
            }
            catch (global::java.lang.Exception e)
            {
                throw new global::java.rmi.UnexpectedException(@"undeclared checked exception", e);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.rmi.RemoteException",
            "java.sql.SQLException"
        })]
        public short getShort(int i)
        {
            try
            {
                // The int index is boxed into a java.lang.Integer so it can travel in the object
                // array. No range check happens here, so values such as 0 or negative numbers are
                // forwarded unchanged for the server to judge.
                object @__ret = this.@ref.invoke(this, ReflectedMethod53, new object[] {
                        new global::java.lang.Integer(i)
                    }, -1863147783098317618L);
                // A short result comes back boxed as java.lang.Short and is unwrapped with
                // shortValue, so a remote value of 7 returns as 7.
                return ((global::java.lang.Short)@__ret).shortValue();
            }
            catch (global::java.lang.RuntimeException e)
            {
                throw e;
            }
            catch (global::java.rmi.RemoteException e)
            {
                throw e;
            }
            catch (global::java.sql.SQLException e)
            {
                throw e;
            }
            catch (global::java.lang.Exception e)
            {
                throw new global::java.rmi.UnexpectedException(@"undeclared checked exception", e);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.rmi.RemoteException",
            "java.sql.SQLException"
        })]
        public string getString(int i)
        {
            try
            {
                // This uses the same single-index argument array as getShort, but with the
                // reflected method and identifier for the string getter.
                object @__ret = this.@ref.invoke(this, ReflectedMethod54, new object[] {
                        new global::java.lang.Integer(i)
                    }, -4434556081578011009L);
                // IKVM maps java.lang.String onto System.String, so the result is cast directly; a
                // null result from the server is returned as null.
                return (string)@__ret;
            }
            catch (global::java.lang.RuntimeException e)
            {
                throw e;
            }
            catch (global::java.rmi.RemoteException e)
            {
                throw e;
            }
            catch (global::java.sql.SQLException e)
            {
                throw e;
            }
            catch (global::java.lang.Exception e)
            {
                throw new global::java.rmi.UnexpectedException(@"undeclared checked exception", e);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.rmi.RemoteException",
            "java.sql.SQLException"
        })]
        public global::java.sql.Time getTime(int i)
        {
            try
            {
                // Only the column index is sent, so any conversion to a time value happens on the
                // server before the result comes back.
                object @__ret = this.@ref.invoke(this, ReflectedMethod55, new object[] {
                        new global::java.lang.Integer(i)
                    }, 528775739811492159L);
                // The reference cast passes a null result through as null rather than failing.
                return (global::java.sql.Time)@__ret;
            }
            catch (global::java.lang.RuntimeException e)
            {
                throw e;
            }
            catch (global::java.rmi.RemoteException e)
            {
                throw e;
            }
            catch (global::java.sql.SQLException e)
            {
                throw e;
            }
            catch (global::java.lang.Exception e)
            {
                throw new global::java.rmi.UnexpectedException(@"undeclared checked exception", e);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.rmi.RemoteException",
            "java.sql.SQLException"
        })]
        public global::java.sql.Time getTime(int i, global::java.util.Calendar c)
        {
            try
            {
                // The arguments must appear in the same order as the remote method's parameters,
                // index first and then the calendar. The calendar is forwarded as given, including
                // null.
                object @__ret = this.@ref.invoke(this, ReflectedMethod56, new object[] {
                        new global::java.lang.Integer(i), 
                        c
                    }, -1212845872071587933L);
                // This overload is distinguished from the one-argument getTime only by its
                // reflected method field and identifier, so pairing those two values correctly is
                // what selects the calendar variant on the server.
                return (global::java.sql.Time)@__ret;
            }
            catch (global::java.lang.RuntimeException e)
            {
                throw e;
            }
            catch (global::java.rmi.RemoteException e)
            {
                throw e;
            }
            catch (global::java.sql.SQLException e)
            {
                throw e;
            }
            catch (global::java.lang.Exception e)
            {
                throw new global::java.rmi.UnexpectedException(@"undeclared checked exception", e);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.rmi.RemoteException",
            "java.sql.SQLException"
        })]
        public global::java.sql.Timestamp getTimestamp(int i)
        {
            try
            {
                // The timestamp getter reuses the single boxed index argument, sent with its own
                // method field and identifier.
                object @__ret = this.@ref.invoke(this, ReflectedMethod57, new object[] {
                        new global::java.lang.Integer(i)
                    }, 430588490300014049L);
                // A null result from the server passes through the cast as null.
                return (global::java.sql.Timestamp)@__ret;
            }
            catch (global::java.lang.RuntimeException e)
            {
                throw e;
            }
            catch (global::java.rmi.RemoteException e)
            {
                throw e;
            }
            catch (global::java.sql.SQLException e)
            {
                throw e;
            }
            catch (global::java.lang.Exception e)
            {
                throw new global::java.rmi.UnexpectedException(@"undeclared checked exception", e);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.rmi.RemoteException",
            "java.sql.SQLException"
        })]
        public global::java.sql.Timestamp getTimestamp(int i, global::java.util.Calendar c)
        {
            try
            {
                // As in the calendar overload of getTime, the index comes first and the calendar
                // second, matching the remote parameter order.
                object @__ret = this.@ref.invoke(this, ReflectedMethod58, new object[] {
                        new global::java.lang.Integer(i), 
                        c
                    }, 4663340503151994137L);
                return (global::java.sql.Timestamp)@__ret;
            }
            catch (global::java.lang.RuntimeException e)
            {
                throw e;
            }
            catch (global::java.rmi.RemoteException e)
            {
                throw e;
            }
            catch (global::java.sql.SQLException e)
            {
                throw e;
            }
            catch (global::java.lang.Exception e)
            {
                throw new global::java.rmi.UnexpectedException(@"undeclared checked exception", e);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.rmi.RemoteException",
            "java.sql.SQLException"
        })]
        public global::java.net.URL getURL(int i)
        {
            try
            {
                // The index is boxed the same way for the URL getter; the URL object itself is
                // built on the server and returned as the call's result.
                object @__ret = this.@ref.invoke(this, ReflectedMethod59, new object[] {
                        new global::java.lang.Integer(i)
                    }, 6835407063706474871L);
                // The returned object is cast to java.net.URL, and a null result stays null.
                return (global::java.net.URL)@__ret;
            }
            catch (global::java.lang.RuntimeException e)
            {
                throw e;
            }
            catch (global::java.rmi.RemoteException e)
            {
                throw e;
            }
            catch (global::java.sql.SQLException e)
            {
                throw e;
            }
            catch (global::java.lang.Exception e)
            {
                throw new global::java.rmi.UnexpectedException(@"undeclared checked exception", e);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
            "java.rmi.RemoteException",
            "java.sql.SQLException"
        })]
        public int getUpdateCount()
        {
            try
            {
                // Like the other parameterless calls, this passes a null argument array and
                // unwraps the boxed Integer the server returns.
                object @__ret = this.@ref.invoke(this, ReflectedMethod60, null, -3543275723129294490L);
                return ((global::java.lang.Integer)@__ret).intValue();
            }
            catch (global::java.lang.RuntimeException e)
            {
                throw e;
            }
            catch (global::java.rmi.RemoteException e)
            {
                throw e;
            }
            catch (global::java.sql.SQLException e)
            {
                throw e;
            }
            catch (global::java.lang.Exception e)
            {
                throw new global::java.rmi.UnexpectedException(@"undeclared checked exception", e);
            }
        }
    }
}

/*
 * Client-side RMI stub methods for remote database metadata. Each method packs its arguments into
 * an object array, or passes null when there are none, and sends them through the inherited remote
 * reference's invoke together with a per-method descriptor and a long hash. It then converts the
 * reply to the declared return type. Result sets come back as IRemoteResultSet references and
 * strings are cast directly, while int results arrive boxed as java.lang.Integer and are unboxed.
 * All methods share one exception policy: runtime and remote exceptions, plus any declared
 * SQLException, pass through unchanged, and any other checked exception is wrapped in
 * java.rmi.UnexpectedException.
 */
namespace com.Indexing.sql.server {
public sealed partial class RMIDatabaseMetaDataServer_Stub : java.rmi.server.RemoteStub, com.Indexing.sql.remote.IRemoteDatabaseMetaData
{
    /// <summary>
    /// The Throws attribute records the checked exceptions this method declares, and these match
    /// the ones its catch blocks let through unchanged.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [IKVM.Attributes.ThrowsAttribute(new string[]{@"java.rmi.RemoteException", @"java.sql.SQLException"})]
    public global::com.Indexing.sql.remote.IRemoteResultSet getCatalogs()
    {
        try
        {
            // A method with no parameters passes null instead of an empty array. The long literal
            // is the hash the RMI runtime uses to pick the remote method, so it has to match the
            // server's method.
            object ret = @ref.invoke(this, RemoteMethod11, null, -9092889430876562658L);
            // The reply is returned only after a cast, so a null reply from the server reaches the
            // caller as a null result set.
            return (global::com.Indexing.sql.remote.IRemoteResultSet)ret;
        }
        catch (global::java.lang.RuntimeException)
        {
            // Unchecked exceptions are caught before the broad java.lang.Exception handler so that
            // it does not wrap them; moving that handler earlier would change what callers
            // receive.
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
            // Any other checked exception falls outside this method's declared contract, so it is
            // wrapped with the original as its cause. UnexpectedException is itself a
            // RemoteException, so callers handle it as a remote failure.
            throw new global::java.rmi.UnexpectedException("undeclared checked exception", e);
        }
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [IKVM.Attributes.ThrowsAttribute(new string[]{@"java.rmi.RemoteException", @"java.sql.SQLException"})]
    public global::com.Indexing.sql.remote.IRemoteResultSet getColumnPrivileges(string str1, string str2, string str3, string str4)
    {
        try
        {
            // Arguments are sent by position, so the array order must match the server method's
            // parameter order. A null string is sent as a null element.
            object ret = @ref.invoke(this, RemoteMethod12, new object[]{str1, str2, str3, str4}, 4676379670096672683L);
            return (global::com.Indexing.sql.remote.IRemoteResultSet)ret;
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
            // A SQLException raised by the server-side query is rethrown as is, so callers can
            // tell a database error from a transport failure.
            throw;
        }
        catch (global::java.lang.Exception e)
        {
            throw new global::java.rmi.UnexpectedException("undeclared checked exception", e);
        }
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [IKVM.Attributes.ThrowsAttribute(new string[]{@"java.rmi.RemoteException", @"java.sql.SQLException"})]
    public global::com.Indexing.sql.remote.IRemoteResultSet getColumns(string str1, string str2, string str3, string str4)
    {
        try
        {
            // This call takes the same four-string shape as getColumnPrivileges, but a different
            // descriptor and hash select a different remote method.
            object ret = @ref.invoke(this, RemoteMethod13, new object[]{str1, str2, str3, str4}, 6595776981251916725L);
            return (global::com.Indexing.sql.remote.IRemoteResultSet)ret;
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
    [IKVM.Attributes.ThrowsAttribute(new string[]{@"java.rmi.RemoteException", @"java.sql.SQLException"})]
    public global::com.Indexing.sql.remote.IRemoteResultSet getCrossReference(string str1, string str2, string str3, string str4, string str5, string str6)
    {
        try
        {
            // There are six strings here, and the array position of each value decides which
            // parameter the server reads it as.
            object ret = @ref.invoke(this, RemoteMethod14, new object[]{str1, str2, str3, str4, str5, str6}, -3255172289123009685L);
            return (global::com.Indexing.sql.remote.IRemoteResultSet)ret;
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
    [IKVM.Attributes.ThrowsAttribute(new string[]{@"java.rmi.RemoteException", @"java.sql.SQLException"})]
    public int getDatabaseMajorVersion()
    {
        try
        {
            object ret = @ref.invoke(this, RemoteMethod15, null, -405895149410883458L);
            // Primitive results come back boxed, so the reply is cast to java.lang.Integer and
            // then unboxed. A null reply fails at intValue instead of yielding zero.
            return ((global::java.lang.Integer)ret).intValue();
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
    [IKVM.Attributes.ThrowsAttribute(new string[]{@"java.rmi.RemoteException", @"java.sql.SQLException"})]
    public int getDatabaseMinorVersion()
    {
        try
        {
            object ret = @ref.invoke(this, RemoteMethod16, null, -3939114294468959942L);
            // This call unboxes the same way as getDatabaseMajorVersion and differs from it only
            // in the descriptor and hash it sends.
            return ((global::java.lang.Integer)ret).intValue();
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
    [IKVM.Attributes.ThrowsAttribute(new string[]{@"java.rmi.RemoteException", @"java.sql.SQLException"})]
    public string getDatabaseProductName()
    {
        try
        {
            object ret = @ref.invoke(this, RemoteMethod17, null, 4423693610515070351L);
            // A string result needs only a cast, so a null reply is returned to the caller as
            // null.
            return (string)ret;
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
    [IKVM.Attributes.ThrowsAttribute(new string[]{@"java.rmi.RemoteException", @"java.sql.SQLException"})]
    public string getDatabaseProductVersion()
    {
        try
        {
            object ret = @ref.invoke(this, RemoteMethod18, null, -5933729286217517157L);
            // As with getDatabaseProductName, the remote string is passed back without any
            // conversion.
            return (string)ret;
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
    [IKVM.Attributes.ThrowsAttribute(new string[]{@"java.rmi.RemoteException", @"java.sql.SQLException"})]
    public int getDefaultTransactionIsolation()
    {
        try
        {
            object ret = @ref.invoke(this, RemoteMethod19, null, -975103221538334503L);
            // The isolation level arrives as a boxed Integer and is unboxed before it is returned.
            return ((global::java.lang.Integer)ret).intValue();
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
    /// This method declares only RemoteException, so it has no SQLException handler.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [IKVM.Attributes.ThrowsAttribute(new string[]{@"java.rmi.RemoteException"})]
    public int getDriverMajorVersion()
    {
        try
        {
            object ret = @ref.invoke(this, RemoteMethod20, null, 4583338494013201355L);
            return ((global::java.lang.Integer)ret).intValue();
        }
        catch (global::java.lang.RuntimeException)
        {
            throw;
        }
        catch (global::java.rmi.RemoteException)
        {
            // Remote failures keep their original type, because UnexpectedException is kept for
            // undeclared checked exceptions only.
            throw;
        }
        catch (global::java.lang.Exception e)
        {
            // Because this method has no SQLException handler, a SQLException reaching it lands
            // here and is wrapped as an UnexpectedException.
            throw new global::java.rmi.UnexpectedException("undeclared checked exception", e);
        }
    }
}

}

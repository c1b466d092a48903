/*
 * Implements the client side of a remote interface over Java RMI, so each call made on this object
 * runs on a server object instead. Each method packs its arguments into an object array, or passes
 * null when it has none. It hands that array, a method object and a fixed hash to the remote
 * reference @ref, which performs the call and returns the result as a plain object. The method
 * then casts that result to its declared return type. Unchecked exceptions and the declared
 * RemoteException and SQLException pass through unchanged, while any other checked exception is
 * wrapped in UnexpectedException.
 */
namespace com.Indexing.sql.server
{
	public sealed partial class RMIDatabaseMetaDataServer_Stub : global::java.rmi.server.RemoteStub, global::com.Indexing.sql.remote.IRemoteDatabaseMetaData, global::java.rmi.Remote
	{
		/// <summary>
		/// NoInlining keeps the JIT from inlining this stub method, and the Throws attribute
		/// records the Java checked exceptions the method may raise.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		public string getNumericFunctions()
		{
			try
			{
				// With no parameters a null argument array is sent; the long value is the method
				// hash that RMI uses to find the matching method on the server, so it has to match
				// the server's method signature.
				object __ret = @ref.invoke(this, RemoteMethod51, (object[])null, 5976190105577642605L);
				// The remote reference returns a plain object, and the cast restores the declared
				// string type, throwing InvalidCastException if another type comes back.
				return (string)__ret;
			}
			catch (global::java.lang.RuntimeException)
			{
				// Unchecked runtime exceptions are rethrown as they are; this clause must come
				// before the general Exception clause, or they would be wrapped as well.
				throw;
			}
			catch (global::java.rmi.RemoteException)
			{
				// Transport and remote failures reach the caller unchanged, in line with the
				// declared throws list.
				throw;
			}
			catch (global::java.sql.SQLException)
			{
				// A SQLException from the call is passed on unchanged, since the interface
				// declares it.
				throw;
			}
			catch (global::java.lang.Exception e)
			{
				// Any other checked exception is not in the declared list, so it is wrapped with
				// the original kept as the cause.
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", e);
			}
		}
	
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		public global::com.Indexing.sql.remote.IRemoteResultSet getPrimaryKeys(string str1, string str2, string str3)
		{
			try
			{
				// The three strings travel in the order the remote method declares them, and a
				// null string is sent as a null array element.
				object __ret = @ref.invoke(this, RemoteMethod52, new object[]{str1, str2, str3}, -1209872294826010610L);
				// A null result stays null through the interface cast; any other object must
				// implement IRemoteResultSet or the cast throws.
				return (global::com.Indexing.sql.remote.IRemoteResultSet)__ret;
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
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		public global::com.Indexing.sql.remote.IRemoteResultSet getProcedureColumns(string str1, string str2, string str3, string str4)
		{
			try
			{
				// Four strings are packed in declared order; only their position links each value
				// to a parameter on the server, so reordering them would mix them up.
				object __ret = @ref.invoke(this, RemoteMethod53, new object[]{str1, str2, str3, str4}, -7233015128733723558L);
				return (global::com.Indexing.sql.remote.IRemoteResultSet)__ret;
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
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		public string getProcedureTerm()
		{
			try
			{
				// Same no-argument pattern as getNumericFunctions, with its own method object and
				// hash.
				object __ret = @ref.invoke(this, RemoteMethod54, (object[])null, -2677377604443916266L);
				return (string)__ret;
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
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		public global::com.Indexing.sql.remote.IRemoteResultSet getProcedures(string str1, string str2, string str3)
		{
			try
			{
				// Every method has its own hash, so copying a hash from another method would send
				// the call to a different method on the server.
				object __ret = @ref.invoke(this, RemoteMethod55, new object[]{str1, str2, str3}, 73233472344655612L);
				return (global::com.Indexing.sql.remote.IRemoteResultSet)__ret;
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
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		public int getResultSetHoldability()
		{
			try
			{
				object __ret = @ref.invoke(this, RemoteMethod56, (object[])null, -2626371424048287049L);
				// An int result comes back boxed as java.lang.Integer, so the stub casts and then
				// unboxes with intValue; a remote 1 arrives as an Integer holding 1 and is
				// returned as 1.
				return ((global::java.lang.Integer)__ret).intValue();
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
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		public string getSQLKeywords()
		{
			try
			{
				object __ret = @ref.invoke(this, RemoteMethod57, (object[])null, -1969444471420256774L);
				return (string)__ret;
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
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		public int getSQLStateType()
		{
			try
			{
				object __ret = @ref.invoke(this, RemoteMethod58, (object[])null, -8594822171970579059L);
				// Like getResultSetHoldability, this unboxes the Integer returned by the remote
				// call into an int.
				return ((global::java.lang.Integer)__ret).intValue();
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
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		public string getSchemaTerm()
		{
			try
			{
				object __ret = @ref.invoke(this, RemoteMethod59, (object[])null, 485984101547186795L);
				return (string)__ret;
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
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		public global::com.Indexing.sql.remote.IRemoteResultSet getSchemas()
		{
			try
			{
				// With no arguments, only the method object and hash identify which remote method
				// runs.
				object __ret = @ref.invoke(this, RemoteMethod60, (object[])null, 9185505427442029450L);
				return (global::com.Indexing.sql.remote.IRemoteResultSet)__ret;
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
				// As in each method here, wrapping limits the checked exceptions a caller sees to
				// RemoteException and SQLException.
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", e);
			}
		}
	}
}

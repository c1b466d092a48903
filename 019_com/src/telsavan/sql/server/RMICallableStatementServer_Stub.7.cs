using System;


namespace com.telsavan.sql.server
{
	public sealed partial class RMICallableStatementServer_Stub : global::java.rmi.server.RemoteStub, global::com.telsavan.sql.remote.IRemoteCallableStatement, global::com.telsavan.sql.remote.IRemotePreparedStatement, global::com.telsavan.sql.remote.IRemoteStatement, global::java.rmi.Remote
	{
		/// <summary>
		/// NoInlining stops the JIT from folding this method into its caller. The Throws attribute
		/// records, for Java callers, the two checked exceptions that may propagate.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		public global::com.telsavan.sql.remote.IRemoteMetaData getMetaData()
		{
			// The specific catches come before the general one because C# rejects a clause that an
			// earlier, broader clause already covers. Each bare throw rethrows the exception with
			// its original stack trace.
			try
			{
				// A null argument array marks a call with no parameters. The receiver is cast to
				// java.rmi.Remote to match the invoke signature.
				object ret = this.@ref.invoke((global::java.rmi.Remote)this, ReflectedMethod41, null, 7874591084950949044L);
				// A null result stays null through this reference cast. A result of an unrelated
				// type makes the cast throw InvalidCastException.
				return (global::com.telsavan.sql.remote.IRemoteMetaData)ret;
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
				// Only checked exceptions outside the declared list reach this point, because
				// RuntimeException was caught earlier. They are wrapped so callers see no
				// exception beyond the Throws contract.
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", e);
			}
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		public bool getMoreResults()
		{
			try
			{
				// There are no arguments, so null is sent; the result comes back boxed.
				object ret = this.@ref.invoke((global::java.rmi.Remote)this, ReflectedMethod42, null, 1134324667818227001L);
				// Unboxes the java.lang.Boolean into a C# bool, so the caller never sees the
				// wrapper object.
				return ((global::java.lang.Boolean)ret).booleanValue();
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
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		public bool getMoreResults(int i)
		{
			try
			{
				// The int is boxed as java.lang.Integer because invoke only accepts an object
				// array. For i = 2 the array is {Integer(2)}.
				object ret = this.@ref.invoke((global::java.rmi.Remote)this, ReflectedMethod43, new object[]{new global::java.lang.Integer(i)}, 3717799946780810989L);
				return ((global::java.lang.Boolean)ret).booleanValue();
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
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		public object getObject(int i)
		{
			try
			{
				// Same single-argument packing as the overload above, but with its own method
				// field and constant.
				object ret = this.@ref.invoke((global::java.rmi.Remote)this, ReflectedMethod44, new object[]{new global::java.lang.Integer(i)}, -3758744563710569865L);
				// The value is returned without any cast, keeping whatever runtime type the remote
				// call produced. Callers must narrow it themselves.
				return (object)ret;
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
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		public object getObject(int i, global::java.util.Map m)
		{
			try
			{
				// Array order must follow the parameter order: the boxed index first, then the map
				// m as is. For i = 3 this gives {Integer(3), m}, and a null m is sent as a null
				// element.
				object ret = this.@ref.invoke((global::java.rmi.Remote)this, ReflectedMethod45, new object[]{new global::java.lang.Integer(i), m}, 7327199046149765838L);
				return (object)ret;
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
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		public global::java.sql.ParameterMetaData getParameterMetaData()
		{
			try
			{
				// A no-argument call whose result is cast straight to java.sql.ParameterMetaData
				// rather than to a project interface.
				object ret = this.@ref.invoke((global::java.rmi.Remote)this, ReflectedMethod46, null, -3593422990218002854L);
				return (global::java.sql.ParameterMetaData)ret;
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
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		public int getQueryTimeout()
		{
			try
			{
				object ret = this.@ref.invoke((global::java.rmi.Remote)this, ReflectedMethod47, null, -5292570273248889913L);
				// Unboxes a java.lang.Integer result into a C# int.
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
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		public global::java.sql.Ref getRef(int i)
		{
			try
			{
				// The index is boxed the same way as in getObject(int).
				object ret = this.@ref.invoke((global::java.rmi.Remote)this, ReflectedMethod48, new object[]{new global::java.lang.Integer(i)}, 9110741791615466032L);
				return (global::java.sql.Ref)ret;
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
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		public global::com.telsavan.sql.remote.IRemoteResultSet getResultSet()
		{
			try
			{
				// The result is cast to the remote result-set interface, so later calls on it go
				// through remote calls as well.
				object ret = this.@ref.invoke((global::java.rmi.Remote)this, ReflectedMethod49, null, -2919223399118593381L);
				return (global::com.telsavan.sql.remote.IRemoteResultSet)ret;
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
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		public int getResultSetConcurrency()
		{
			try
			{
				// This reuses the no-argument call shape of getQueryTimeout; only the method field
				// and the constant differ.
				object ret = this.@ref.invoke((global::java.rmi.Remote)this, ReflectedMethod50, null, -4049153649832076392L);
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
				// This catch is repeated in each method because every method needs its own try
				// block around its invoke call.
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", e);
			}
		}
	}
}

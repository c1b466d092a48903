/*
 * Client-side Java RMI stub for a remote result set. Each method forwards its call through the
 * inherited remote reference's invoke, passing this stub, a per-method descriptor field and a
 * fixed method hash. Boolean results come back boxed and are unwrapped. Exceptions the remote
 * interface declares, plus runtime exceptions, are rethrown unchanged. Any other checked exception
 * is wrapped in an UnexpectedException. The methods share no state beyond the inherited reference
 * and the descriptor fields, and they impose no call order of their own.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

#pragma warning disable 1591

namespace com.Indexing.sql.server
{
	public sealed partial class RMIResultSetServer_Stub : java.rmi.server.RemoteStub, com.Indexing.sql.remote.IRemoteResultSet, java.rmi.Remote
	{

		/// <summary>
		/// Asks the server to move the cursor to the last row and returns the server's answer.
		/// </summary>
		[Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool last()
		{
			// The catch order matters: the specific catches must come before the final
			// java.lang.Exception catch, or declared and runtime exceptions would be wrapped as
			// unexpected ones.
			try
			{
				object o = base.@ref.invoke(this, lastMethod, null, 8083948465346624980L);
				// invoke returns the remote result as an Object, so the primitive boolean is
				// recovered by casting to java.lang.Boolean and unboxing.
				return ((java.lang.Boolean)o).booleanValue();
			}
			catch (java.lang.RuntimeException)
			{
				throw;
			}
			catch (java.rmi.RemoteException)
			{
				throw;
			}
			catch (java.sql.SQLException)
			{
				throw;
			}
			catch (java.lang.Exception e)
			{
				// Any checked exception outside the declared RemoteException and SQLException,
				// such as one from a mismatched server interface, is reported as an
				// UnexpectedException that keeps the original as its cause.
				throw new java.rmi.UnexpectedException("undeclared checked exception", e);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		public void moveToCurrentRow()
		{
			try
			{
				// The method returns void, so invoke's return value is ignored and only exceptions
				// reach the caller.
				base.@ref.invoke(this, moveToCurrentRowMethod, null, -7418848945341088176L);
			}
			catch (java.lang.RuntimeException)
			{
				throw;
			}
			catch (java.rmi.RemoteException)
			{
				throw;
			}
			catch (java.sql.SQLException)
			{
				throw;
			}
			catch (java.lang.Exception e)
			{
				throw new java.rmi.UnexpectedException("undeclared checked exception", e);
			}
		}

		[Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void moveToInsertRow()
		{
			try
			{
				base.@ref.invoke(this, moveToInsertRowMethod, null, -7402346655027176978L);
			}
			catch (java.lang.RuntimeException)
			{
				throw;
			}
			catch (java.rmi.RemoteException)
			{
				throw;
			}
			catch (java.sql.SQLException)
			{
				throw;
			}
			catch (java.lang.Exception e)
			{
				throw new java.rmi.UnexpectedException("undeclared checked exception", e);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "java.rmi.RemoteException", "java.sql.SQLException" })]
		public bool next()
		{
			try
			{
				// The remote next call both advances the server-side cursor and reports whether a
				// row is there, so every row step costs one round trip.
				object o = base.@ref.invoke(this, nextMethod, null, -2079643590015066652L);
				return ((java.lang.Boolean)o).booleanValue();
			}
			catch (java.lang.RuntimeException)
			{
				throw;
			}
			catch (java.rmi.RemoteException)
			{
				throw;
			}
			catch (java.sql.SQLException)
			{
				throw;
			}
			catch (java.lang.Exception e)
			{
				throw new java.rmi.UnexpectedException("undeclared checked exception", e);
			}
		}

		[Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool previous()
		{
			try
			{
				// Same pattern as last and next: the boxed Boolean from the server is unwrapped
				// into the return value.
				object o = base.@ref.invoke(this, previousMethod, null, -3964337990428253818L);
				return ((java.lang.Boolean)o).booleanValue();
			}
			catch (java.lang.RuntimeException)
			{
				throw;
			}
			catch (java.rmi.RemoteException)
			{
				throw;
			}
			catch (java.sql.SQLException)
			{
				throw;
			}
			catch (java.lang.Exception e)
			{
				throw new java.rmi.UnexpectedException("undeclared checked exception", e);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.io.IOException", "java.lang.ClassNotFoundException", "java.rmi.RemoteException" })]
		public void readObject(java.io.ObjectInputStream ois)
		{
			try
			{
				// The stream is sent as the single argument in the parameter array and is
				// marshalled by the RMI transport.
				base.@ref.invoke(this, readObjectMethod, new object[] { ois }, 1074013269982917753L);
			}
			catch (java.lang.RuntimeException)
			{
				throw;
			}
			catch (java.io.IOException)
			{
				// RemoteException is a subclass of java.io.IOException, so remote transport
				// failures are rethrown here even though this method has no RemoteException catch
				// of its own.
				throw;
			}
			catch (java.lang.ClassNotFoundException)
			{
				throw;
			}
			catch (java.lang.Exception e)
			{
				throw new java.rmi.UnexpectedException("undeclared checked exception", e);
			}
		}

		[Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void refreshRow()
		{
			try
			{
				base.@ref.invoke(this, refreshRowMethod, null, 647574118127219891L);
			}
			catch (java.lang.RuntimeException)
			{
				throw;
			}
			catch (java.rmi.RemoteException)
			{
				throw;
			}
			catch (java.sql.SQLException)
			{
				throw;
			}
			catch (java.lang.Exception e)
			{
				throw new java.rmi.UnexpectedException("undeclared checked exception", e);
			}
		}

		[Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool relative(int i)
		{
			try
			{
				// The int offset is boxed into java.lang.Integer because invoke takes its
				// arguments as an object array. For example, relative(-2) sends Integer(-2) and
				// returns the server's boolean.
				object o = base.@ref.invoke(this, relativeMethod, new object[] { new java.lang.Integer(i) }, 1670792183463910613L);
				return ((java.lang.Boolean)o).booleanValue();
			}
			catch (java.lang.RuntimeException)
			{
				throw;
			}
			catch (java.rmi.RemoteException)
			{
				throw;
			}
			catch (java.sql.SQLException)
			{
				throw;
			}
			catch (java.lang.Exception e)
			{
				throw new java.rmi.UnexpectedException("undeclared checked exception", e);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		public bool rowDeleted()
		{
			try
			{
				// This call uses the descriptor field remoteMethod59 rather than a field named
				// after the method. The hash argument passed alongside it is a separate, fixed
				// value.
				object o = base.@ref.invoke(this, remoteMethod59, null, -1746184075272037172L);
				return ((java.lang.Boolean)o).booleanValue();
			}
			catch (java.lang.RuntimeException)
			{
				throw;
			}
			catch (java.rmi.RemoteException)
			{
				throw;
			}
			catch (java.sql.SQLException)
			{
				throw;
			}
			catch (java.lang.Exception e)
			{
				throw new java.rmi.UnexpectedException("undeclared checked exception", e);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		public bool rowInserted()
		{
			try
			{
				// Mirrors rowDeleted, but uses the descriptor remoteMethod60 and its own hash.
				object o = base.@ref.invoke(this, remoteMethod60, null, -1090541170265943590L);
				return ((java.lang.Boolean)o).booleanValue();
			}
			catch (java.lang.RuntimeException)
			{
				throw;
			}
			catch (java.rmi.RemoteException)
			{
				throw;
			}
			catch (java.sql.SQLException)
			{
				throw;
			}
			catch (java.lang.Exception e)
			{
				throw new java.rmi.UnexpectedException("undeclared checked exception", e);
			}
		}

	}
}

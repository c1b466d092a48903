/*
 * Client-side RMI stub methods for a remote callable statement. Each method forwards its call
 * through the inherited remote reference's invoke, passing this stub, a Method field, the
 * arguments boxed into an object array (or null when there are none) and the long hash that
 * identifies the method on the server. Each method sorts exceptions the same way: runtime, remote
 * and SQL exceptions pass through unchanged, and any other checked exception is wrapped. The
 * methods share no state of their own apart from the reference and the Method fields.
 */
using System.Runtime.CompilerServices;

using IKVM.Attributes;

#pragma warning disable 1591

namespace com.telsavan.sql.server
{
	public sealed partial class RMICallableStatementServer_Stub : java.rmi.server.RemoteStub, com.telsavan.sql.remote.IRemoteCallableStatement, com.telsavan.sql.remote.IRemotePreparedStatement, com.telsavan.sql.remote.IRemoteStatement, java.rmi.Remote
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		public void addBatch()
		{
			try
			{
				// A parameterless remote method passes null as the argument array. Pairing
				// AddBatchMethod with its own hash lets the server choose this overload over
				// addBatch(string).
				base.@ref.invoke(this, AddBatchMethod, null, 2935608626219641755L);
			}
			catch (java.lang.RuntimeException)
			{
				// These clauses rethrow the exception types the interface method declares, keeping
				// their original type. They must stay ahead of the general java.lang.Exception
				// clause, because C# rejects a catch that follows a broader catch of the same
				// family.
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
			catch (java.lang.Exception uex)
			{
				// Any other checked exception is one the caller was never told to expect. It is
				// wrapped in java.rmi.UnexpectedException, which is itself a RemoteException, so
				// callers only ever see the declared types.
				throw new java.rmi.UnexpectedException("undeclared checked exception", uex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		public void addBatch(string str)
		{
			try
			{
				// The SQL text becomes the single element of the argument array and is marshalled
				// to the server. A null string is still sent as that one element.
				base.@ref.invoke(this, AddBatchSqlMethod, new object[] { str }, 7619638431406324265L);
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
			catch (java.lang.Exception uex)
			{
				throw new java.rmi.UnexpectedException("undeclared checked exception", uex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		public void cancel()
		{
			try
			{
				// Each stub method uses a different Method field and hash; copying one method into
				// a new one without changing both would invoke the wrong server operation.
				base.@ref.invoke(this, CancelMethod, null, -5791435866744698102L);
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
			catch (java.lang.Exception uex)
			{
				throw new java.rmi.UnexpectedException("undeclared checked exception", uex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		public void clearBatch()
		{
			try
			{
				base.@ref.invoke(this, ClearBatchMethod, null, 7498885413679809968L);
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
			catch (java.lang.Exception uex)
			{
				throw new java.rmi.UnexpectedException("undeclared checked exception", uex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		public void clearParameters()
		{
			try
			{
				base.@ref.invoke(this, ClearParametersMethod, null, -263608659435997163L);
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
			catch (java.lang.Exception uex)
			{
				throw new java.rmi.UnexpectedException("undeclared checked exception", uex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		public void clearWarnings()
		{
			try
			{
				base.@ref.invoke(this, ClearWarningsMethod, null, 2259553930934852316L);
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
			catch (java.lang.Exception uex)
			{
				throw new java.rmi.UnexpectedException("undeclared checked exception", uex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		public void close()
		{
			try
			{
				base.@ref.invoke(this, CloseMethod, null, -4742752445160157748L);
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
			catch (java.lang.Exception uex)
			{
				throw new java.rmi.UnexpectedException("undeclared checked exception", uex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		public bool execute(string str)
		{
			try
			{
				// A method with a primitive result gets it back from invoke as an object.
				object obj = base.@ref.invoke(this, ExecuteSqlMethod, new object[] { str }, 5532388664782861499L);
				// The result arrives as a java.lang.Boolean and is unwrapped to a C# bool. Any
				// other result type would fail the cast with a runtime exception, which the first
				// catch clause rethrows.
				return ((java.lang.Boolean)obj).booleanValue();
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
			catch (java.lang.Exception uex)
			{
				throw new java.rmi.UnexpectedException("undeclared checked exception", uex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		public bool execute(string str, int i)
		{
			try
			{
				// The int is boxed into java.lang.Integer because the argument array can only
				// carry objects. The array's order, string then integer, must match the server
				// method's parameter order.
				object obj = base.@ref.invoke(this, ExecuteWithParameterMethod, new object[]
				{
					str,
					new java.lang.Integer(i)
				}, 6107407633881359335L);
				return ((java.lang.Boolean)obj).booleanValue();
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
			catch (java.lang.Exception uex)
			{
				throw new java.rmi.UnexpectedException("undeclared checked exception", uex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		public bool execute(string str, int[] iarr)
		{
			try
			{
				// The int array is itself an object, so it goes into the argument array unchanged
				// as the second element. It does not expand into several arguments.
				object obj = base.@ref.invoke(this, ExecuteWithParametersMethod, new object[]
				{
					str,
					iarr
				}, -3698447907173699391L);
				return ((java.lang.Boolean)obj).booleanValue();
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
			catch (java.lang.Exception uex)
			{
				// Same wrapping rule as the other methods, so execute callers also see only
				// runtime, remote or SQL exceptions.
				throw new java.rmi.UnexpectedException("undeclared checked exception", uex);
			}
		}
	}
}

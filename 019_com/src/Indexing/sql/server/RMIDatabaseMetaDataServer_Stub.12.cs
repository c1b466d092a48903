/*
 * Forwards yes/no capability queries about a remote database's metadata over Java RMI, as the
 * client-side stub for IRemoteDatabaseMetaData. Each method passes three things to the inherited
 * remote reference: its RemoteMethod handle, any boxed arguments, and an operation hash. It then
 * unboxes the java.lang.Boolean reply into a C# bool. The methods share no state beyond that
 * reference and the handles they name. Their exception handling is identical: runtime, remote and
 * SQL exceptions pass through unchanged, and any other checked Java exception is wrapped so
 * callers only see what the interface declares.
 */
using System;


#pragma warning disable 1591

namespace com.Indexing.sql.server
{
	public sealed partial class RMIDatabaseMetaDataServer_Stub : global::java.rmi.server.RemoteStub, global::com.Indexing.sql.remote.IRemoteDatabaseMetaData, global::java.rmi.Remote
	{
		/// <summary>
		/// NoInlining keeps each call in its own stack frame. The Throws attribute records the Java
		/// throws clause that the catch blocks below enforce.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		public bool supportsBatchUpdates()
		{
			try
			{
				// RemoteRef.invoke takes the stub, the method handle, the argument array and the
				// operation hash. The array is null here because this query takes no arguments.
				object obj = base.@ref.invoke(this, RemoteMethod101, null, -2678151371645397379L);
				// The reply comes back typed as object, so it is cast to java.lang.Boolean before
				// unboxing. A reply of any other type fails at this cast rather than yielding a
				// bool.
				return ((global::java.lang.Boolean)obj).booleanValue();
			}
			catch (global::java.lang.RuntimeException)
			{
				// Unchecked exceptions must be caught before java.lang.Exception, which they
				// extend. Otherwise the last catch would wrap them in UnexpectedException.
				throw;
			}
			catch (global::java.rmi.RemoteException)
			{
				// Transport failures already have the declared RemoteException type, so they are
				// rethrown as they are.
				throw;
			}
			catch (global::java.sql.SQLException)
			{
				// Database errors reported by the server arrive as SQLException and reach the
				// caller unchanged, as the throws clause allows.
				throw;
			}
			catch (global::java.lang.Exception exception)
			{
				// Anything reaching this point is a checked exception the interface does not
				// declare. UnexpectedException, itself a RemoteException, carries it as the cause
				// so callers still see only declared types.
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", exception);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		public bool supportsCatalogsInDataManipulation()
		{
			try
			{
				// This follows the same pattern as supportsBatchUpdates. Only the RemoteMethod
				// handle and its hash differ, and the two go together to name one remote
				// operation.
				object obj = base.@ref.invoke(this, RemoteMethod102, null, -928492317283864993L);
				return ((global::java.lang.Boolean)obj).booleanValue();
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
			catch (global::java.lang.Exception exception)
			{
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", exception);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		public bool supportsCatalogsInIndexDefinitions()
		{
			try
			{
				// The handle and hash are the only per-method inputs. Reusing another method's
				// pair would send a different query.
				object obj = base.@ref.invoke(this, RemoteMethod103, null, -8879586160677369159L);
				return ((global::java.lang.Boolean)obj).booleanValue();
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
			catch (global::java.lang.Exception exception)
			{
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", exception);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		public bool supportsCatalogsInPrivilegeDefinitions()
		{
			try
			{
				object obj = base.@ref.invoke(this, RemoteMethod104, null, -3373352265688016655L);
				return ((global::java.lang.Boolean)obj).booleanValue();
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
			catch (global::java.lang.Exception exception)
			{
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", exception);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		public bool supportsCatalogsInProcedureCalls()
		{
			try
			{
				object obj = base.@ref.invoke(this, RemoteMethod105, null, 6430613267125257353L);
				return ((global::java.lang.Boolean)obj).booleanValue();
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
			catch (global::java.lang.Exception exception)
			{
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", exception);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		public bool supportsCatalogsInTableDefinitions()
		{
			try
			{
				// No arguments are sent, so the answer depends only on the remote side's metadata.
				object obj = base.@ref.invoke(this, RemoteMethod106, null, 608800576289679580L);
				return ((global::java.lang.Boolean)obj).booleanValue();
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
			catch (global::java.lang.Exception exception)
			{
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", exception);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		public bool supportsColumnAliasing()
		{
			try
			{
				// The cast on the next line assumes the server returns a Boolean for this
				// operation, as it does for every query in this stub.
				object obj = base.@ref.invoke(this, RemoteMethod107, null, 3412876626072701737L);
				return ((global::java.lang.Boolean)obj).booleanValue();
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
			catch (global::java.lang.Exception exception)
			{
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", exception);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		public bool supportsConvert()
		{
			try
			{
				// This no-argument overload has its own handle and hash, separate from the
				// two-argument supportsConvert below.
				object obj = base.@ref.invoke(this, RemoteMethod108, null, -7474605750098793642L);
				return ((global::java.lang.Boolean)obj).booleanValue();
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
			catch (global::java.lang.Exception exception)
			{
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", exception);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		public bool supportsConvert(int i1, int i2)
		{
			try
			{
				// Both ints are boxed into java.lang.Integer, in the order i1 then i2, because
				// invoke takes an object array. For supportsConvert(4, 12) the array holds
				// [Integer(4), Integer(12)]; swapping the arguments changes the request.
				object obj = base.@ref.invoke(this, RemoteMethod109, new object[2]
				{
					new global::java.lang.Integer(i1),
					new global::java.lang.Integer(i2)
				}, -4746712816742945732L);
				// Unboxing works as in the no-argument overload. The two overloads are told apart
				// only by RemoteMethod109 and its hash, not by their shared name.
				return ((global::java.lang.Boolean)obj).booleanValue();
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
			catch (global::java.lang.Exception exception)
			{
				// Wrapping applies to argument-carrying calls too, so callers of either
				// supportsConvert overload see the same exception types.
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", exception);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		public bool supportsCoreSQLGrammar()
		{
			try
			{
				// RemoteMethod110 and its hash select this query; as elsewhere, no arguments are
				// sent.
				object obj = base.@ref.invoke(this, RemoteMethod110, null, 7742612304005800049L);
				return ((global::java.lang.Boolean)obj).booleanValue();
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
			catch (global::java.lang.Exception exception)
			{
				// As in every method here, the undeclared exception is kept as the cause, so its
				// original type and message stay available to the caller.
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", exception);
			}
		}
	}
}
#pragma warning restore 1591

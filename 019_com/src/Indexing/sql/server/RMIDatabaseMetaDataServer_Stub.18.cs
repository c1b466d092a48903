/*
 * A client-side remote stub forwards database metadata queries over RMI through the remote
 * reference inherited from RemoteObject, and hands back each reply as a bool. Every query method
 * follows the same pattern: it boxes any arguments, calls invoke with its own RemoteMethod field
 * and a fixed long, then unboxes the returned java.lang.Boolean. Runtime, remote and SQL
 * exceptions pass through unchanged. Any other checked exception is wrapped, so callers only ever
 * see the declared kinds.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

#pragma warning disable 109

namespace com.Indexing.sql.server
{
	public sealed partial class RMIDatabaseMetaDataServer_Stub : java.rmi.server.RemoteStub, com.Indexing.sql.remote.IRemoteDatabaseMetaData, java.rmi.Remote
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
[Throws(new string[] {
			"java.rmi.RemoteException",
			"java.sql.SQLException"
		})]
		public bool supportsUnionAll()
		{
			// The catch order matters: the three rethrow clauses must come before the
			// java.lang.Exception clause, or declared exceptions would be wrapped as
			// UnexpectedException too.
			try
			{
				// A null argument array fits this parameterless call; a null or non-Boolean reply
				// would throw at the cast or unboxing rather than yield a value.
				object result = ((java.rmi.server.RemoteObject)this).@ref.invoke(this, RemoteMethod161, null, 8421162977327149303L);
				return ((java.lang.Boolean)result).booleanValue();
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
			catch (java.lang.Exception ex)
			{
				throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
[Throws(new string[] {
			"java.rmi.RemoteException",
			"java.sql.SQLException"
		})]
		public bool updatesAreDetected(int i)
		{
			try
			{
				// The int is boxed as java.lang.Integer in a one-element array, since invoke takes
				// object arguments.
				object result = ((java.rmi.server.RemoteObject)this).@ref.invoke(this, RemoteMethod162, new object[1]
				{
					new java.lang.Integer(i)
				}, 4558423860377775797L);
				return ((java.lang.Boolean)result).booleanValue();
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
			catch (java.lang.Exception ex)
			{
				throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
[Throws(new string[] {
			"java.rmi.RemoteException",
			"java.sql.SQLException"
		})]
		public bool usesLocalFilePerTable()
		{
			try
			{
				object result = ((java.rmi.server.RemoteObject)this).@ref.invoke(this, RemoteMethod163, null, 5238144226857761008L);
				return ((java.lang.Boolean)result).booleanValue();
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
			catch (java.lang.Exception ex)
			{
				throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
[Throws(new string[] {
			"java.rmi.RemoteException",
			"java.sql.SQLException"
		})]
		public bool usesLocalFiles()
		{
			try
			{
				object result = ((java.rmi.server.RemoteObject)this).@ref.invoke(this, RemoteMethod164, null, 5706926423238122937L);
				return ((java.lang.Boolean)result).booleanValue();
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
			catch (java.lang.Exception ex)
			{
				throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}

		internal static global::ikvm.@internal.CallerID GetCallerId()
		{
			// The instance is created on the first call and reused by later calls.
			if (CallerIdentity == null)
			{
				CallerIdentity = new CallerIdImpl();
			}
			return CallerIdentity;
		}

		/// <summary>
		/// Deserialization constructor, passing the serialized state straight to the base stub.
		/// </summary>
		[HideFromJava]
		protected RMIDatabaseMetaDataServer_Stub(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		/// <summary>
		/// Adds no members; it only supplies a concrete CallerID for GetCallerId to hand out.
		/// </summary>
		private sealed class CallerIdImpl : global::ikvm.@internal.CallerID
		{
			internal CallerIdImpl()
			{
			}
		}
	}
}

/*
 * Forwards JDBC database-metadata limit queries from a client to a remote server object over Java
 * RMI, as part of a stub class running on IKVM. Each method takes no arguments, passes its own
 * remote-method descriptor and 64-bit method hash to the inherited remote reference @ref, and
 * unboxes the returned java.lang.Integer to an int. All the methods share one exception policy:
 * runtime, remote and SQL exceptions reach the caller unchanged, while any other checked exception
 * is wrapped in java.rmi.UnexpectedException. The methods keep no state of their own beyond @ref
 * and the RemoteMethod descriptors.
 */
using System;

using System.Runtime.CompilerServices;

namespace com.Indexing.sql.server
{
	public sealed partial class RMIDatabaseMetaDataServer_Stub : global::java.rmi.server.RemoteStub, global::com.Indexing.sql.remote.IRemoteDatabaseMetaData, global::java.rmi.Remote
	{
		/// <summary>
		/// The Throws attribute records for Java callers the checked exceptions this method may
		/// raise, matching the remote interface it implements.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.rmi.RemoteException", "java.sql.SQLException")]
		public int getMaxBinaryLiteralLength()
		{
			try
			{
				// The argument array is null because the remote method takes no parameters; the
				// long is the RMI method hash the server uses to pick the method to run, so it
				// must match the server's hash for this exact signature.
				object result = @ref.invoke(this, RemoteMethod31, null, -8898459035923516772L);
				// The server sends the int boxed as java.lang.Integer; a result of any other type
				// throws InvalidCastException here, before intValue runs.
				return ((global::java.lang.Integer)result).intValue();
			}
			catch (global::java.lang.RuntimeException)
			{
				// Unchecked exceptions pass through as they are, and throw; keeps their original
				// stack trace.
				throw;
			}
			catch (global::java.rmi.RemoteException)
			{
				// Transport and server-side call failures arrive as RemoteException and are
				// rethrown as declared.
				throw;
			}
			catch (global::java.sql.SQLException)
			{
				// Database errors raised on the server reach the caller as the same SQLException.
				throw;
			}
			catch (global::java.lang.Exception ex)
			{
				// This clause must stay last because it matches every remaining
				// java.lang.Exception; it wraps any checked exception outside the declared pair,
				// keeping the original as the cause, so callers only ever see declared types.
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.rmi.RemoteException", "java.sql.SQLException")]
		public int getMaxCatalogNameLength()
		{
			try
			{
				// Same call pattern as above, with descriptor RemoteMethod32 and its own hash;
				// pairing a descriptor with another method's hash would invoke the wrong server
				// method.
				object result = @ref.invoke(this, RemoteMethod32, null, -7689263365677357930L);
				return ((global::java.lang.Integer)result).intValue();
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

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.rmi.RemoteException", "java.sql.SQLException")]
		public int getMaxCharLiteralLength()
		{
			try
			{
				// Uses RemoteMethod33 with the hash for this signature; the result is unboxed the
				// same way.
				object result = @ref.invoke(this, RemoteMethod33, null, 6990918946575308831L);
				return ((global::java.lang.Integer)result).intValue();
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

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.rmi.RemoteException", "java.sql.SQLException")]
		public int getMaxColumnNameLength()
		{
			try
			{
				// Uses RemoteMethod34; the hash and descriptor must change together if the remote
				// signature changes.
				object result = @ref.invoke(this, RemoteMethod34, null, -2342598435407540326L);
				return ((global::java.lang.Integer)result).intValue();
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

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.rmi.RemoteException", "java.sql.SQLException")]
		public int getMaxColumnsInGroupBy()
		{
			try
			{
				// Uses RemoteMethod35 and its hash; exception handling below is the same
				// four-clause policy.
				object result = @ref.invoke(this, RemoteMethod35, null, 6098109868554232400L);
				return ((global::java.lang.Integer)result).intValue();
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

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.rmi.RemoteException", "java.sql.SQLException")]
		public int getMaxColumnsInIndex()
		{
			try
			{
				// Uses RemoteMethod36; a null result would make intValue throw instead of
				// returning a value.
				object result = @ref.invoke(this, RemoteMethod36, null, -1495698771050546582L);
				return ((global::java.lang.Integer)result).intValue();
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

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.rmi.RemoteException", "java.sql.SQLException")]
		public int getMaxColumnsInOrderBy()
		{
			try
			{
				// Uses RemoteMethod37 with its own hash.
				object result = @ref.invoke(this, RemoteMethod37, null, 5943955241018464706L);
				return ((global::java.lang.Integer)result).intValue();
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

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.rmi.RemoteException", "java.sql.SQLException")]
		public int getMaxColumnsInSelect()
		{
			try
			{
				// Uses RemoteMethod38 with its own hash.
				object result = @ref.invoke(this, RemoteMethod38, null, 6305545753299190175L);
				return ((global::java.lang.Integer)result).intValue();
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

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.rmi.RemoteException", "java.sql.SQLException")]
		public int getMaxColumnsInTable()
		{
			try
			{
				// Uses RemoteMethod39 with its own hash.
				object result = @ref.invoke(this, RemoteMethod39, null, 8074471703823240837L);
				return ((global::java.lang.Integer)result).intValue();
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

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws("java.rmi.RemoteException", "java.sql.SQLException")]
		public int getMaxConnections()
		{
			try
			{
				// Uses RemoteMethod40, the last descriptor in this part of the stub, with its own
				// hash.
				object result = @ref.invoke(this, RemoteMethod40, null, -6614033420789451520L);
				return ((global::java.lang.Integer)result).intValue();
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
	}
}

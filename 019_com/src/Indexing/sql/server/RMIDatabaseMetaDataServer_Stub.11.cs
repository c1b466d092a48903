/*
 * Forwards no-argument database-metadata queries from this client-side stub to a remote server
 * through the shared remote reference @ref, and unboxes each java.lang.Boolean reply into a bool.
 * Every method shown follows the same path: invoke with a method handle, a null argument array and
 * a fixed long identifier, cast the result, then sort any exception. RuntimeException,
 * RemoteException and SQLException pass through unchanged. Any other exception is wrapped in
 * UnexpectedException, so callers only see the exceptions listed in the Throws attribute.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.Indexing.sql.remote;

namespace com.Indexing.sql.server
{
	public sealed partial class RMIDatabaseMetaDataServer_Stub : global::java.rmi.server.RemoteStub, IRemoteDatabaseMetaData, global::java.rmi.Remote
	{
		/// <summary>
		/// The Throws attribute names the checked exceptions this method may raise, and the catch
		/// blocks below let those through unwrapped.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		public bool storesLowerCaseQuotedIdentifiers()
		{
			try
			{
				// The null argument array matches the empty parameter list. The long is sent with
				// RemoteMethod91 to identify the call, so the handle and the number must always be
				// changed together.
				object obj = @ref.invoke(this, RemoteMethod91, null, -7747548375334879204L);
				// The reply arrives boxed as java.lang.Boolean; the cast relies on that type
				// before booleanValue unwraps it.
				return ((global::java.lang.Boolean)obj).booleanValue();
			}
			catch (global::java.lang.RuntimeException)
			{
				// Runtime exceptions are rethrown as they are. This clause must come before the
				// general Exception catch, or they would be wrapped too.
				throw;
			}
			catch (global::java.rmi.RemoteException)
			{
				// RemoteException reports a failed remote call and is declared, so it propagates
				// unchanged.
				throw;
			}
			catch (global::java.sql.SQLException)
			{
				// An SQLException raised by the server's metadata lookup is sent back by RMI and
				// rethrown here as declared.
				throw;
			}
			catch (global::java.lang.Exception cause)
			{
				// This general clause comes last, so only undeclared checked exceptions reach it.
				// UnexpectedException extends RemoteException, so a caller that handles
				// RemoteException still catches it, with the original kept as its cause.
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", cause);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		public bool storesMixedCaseIdentifiers()
		{
			try
			{
				// Same call shape with RemoteMethod92 and its own identifier; the two values form
				// one pair.
				object obj = @ref.invoke(this, RemoteMethod92, null, -6900546019149918202L);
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
			catch (global::java.lang.Exception cause)
			{
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", cause);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		public bool storesMixedCaseQuotedIdentifiers()
		{
			try
			{
				// RemoteMethod93 and this long are paired like the others; copying a method
				// without updating both would send the wrong pair.
				object obj = @ref.invoke(this, RemoteMethod93, null, -5563721178994337311L);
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
			catch (global::java.lang.Exception cause)
			{
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", cause);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		public bool storesUpperCaseIdentifiers()
		{
			try
			{
				// Each stub method passes a distinct constant, here for RemoteMethod94.
				object obj = @ref.invoke(this, RemoteMethod94, null, -70812824389294182L);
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
			catch (global::java.lang.Exception cause)
			{
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", cause);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		public bool storesUpperCaseQuotedIdentifiers()
		{
			try
			{
				// RemoteMethod95 is invoked with no arguments, like every method shown.
				object obj = @ref.invoke(this, RemoteMethod95, null, -7711581218519469578L);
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
			catch (global::java.lang.Exception cause)
			{
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", cause);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		public bool supportsANSI92EntryLevelSQL()
		{
			try
			{
				// RemoteMethod96 follows the same invoke, cast and unwrap steps.
				object obj = @ref.invoke(this, RemoteMethod96, null, 8172535759245290193L);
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
			catch (global::java.lang.Exception cause)
			{
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", cause);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		public bool supportsANSI92FullSQL()
		{
			try
			{
				// RemoteMethod97 uses the shared @ref, so all these calls go to the same remote
				// object.
				object obj = @ref.invoke(this, RemoteMethod97, null, -578237956608946502L);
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
			catch (global::java.lang.Exception cause)
			{
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", cause);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		public bool supportsANSI92IntermediateSQL()
		{
			try
			{
				// RemoteMethod98 with its own identifier; the reply is still expected as a boxed
				// Boolean.
				object obj = @ref.invoke(this, RemoteMethod98, null, -3952112367115012567L);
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
			catch (global::java.lang.Exception cause)
			{
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", cause);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		public bool supportsAlterTableWithAddColumn()
		{
			try
			{
				// RemoteMethod99 keeps the same exception sorting as the methods above.
				object obj = @ref.invoke(this, RemoteMethod99, null, 551852386135491139L);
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
			catch (global::java.lang.Exception cause)
			{
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", cause);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		public bool supportsAlterTableWithDropColumn()
		{
			try
			{
				// RemoteMethod100 is the last handle used here and is paired with its own
				// constant.
				object obj = @ref.invoke(this, RemoteMethod100, null, -3596713412925540602L);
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
			catch (global::java.lang.Exception cause)
			{
				// As in each method, any undeclared checked exception is wrapped rather than
				// rethrown.
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", cause);
			}
		}
	}
}

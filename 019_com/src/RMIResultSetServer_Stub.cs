/*
 * Forwards result-set calls from a client to a remote object over Java RMI, running on the IKVM
 * Java runtime. Each method packs its arguments into an object array and passes them to the
 * inherited remote reference, together with a method handle and a fixed operation hash. It then
 * turns the returned object into the declared type. Runtime, remote and SQL exceptions pass
 * through unchanged, and any other checked exception is wrapped in UnexpectedException, so callers
 * only see what the interface declares. The methods keep no state of their own, and every call
 * goes through the reference given at construction.
 */
using System;

namespace com
{
	namespace Indexing
	{
		namespace sql
		{
			namespace server
			{
				public sealed partial class RMIResultSetServer_Stub:global::java.rmi.server.RemoteStub, global::com.Indexing.sql.remote.IRemoteResultSet
				{
					/// <summary>
					/// The RemoteRef given here becomes the inherited ref used by every method
					/// below; building the stub does nothing else.
					/// </summary>
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					public RMIResultSetServer_Stub(global::java.rmi.server.RemoteRef rr):base(rr)
					{
					}
					/// <summary>
					/// The Throws attribute records the Java checked exceptions for IKVM, since C#
					/// has no throws clause.
					/// </summary>
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[global::IKVM.Attributes.Throws(new string[]{@"java.rmi.RemoteException", @"java.sql.SQLException"})]
					public bool absolute(int i)
					{
						// The specific handlers must come before the final Exception handler;
						// otherwise runtime, remote and SQL exceptions would be wrapped instead of
						// passed through.
						try
						{
							// The int is boxed into java.lang.Integer because invoke takes an
							// object array. The long is the operation hash that tells the server
							// which method to run, so it must match the server's value.
							object result = @ref.invoke(this, absoluteMethod, new object[]{new global::java.lang.Integer(i)}, -3173858350881720178L);
							// The remote result comes back as an object, and casting it to
							// java.lang.Boolean and unwrapping it gives the primitive bool.
							return ((global::java.lang.Boolean) result).booleanValue();
						}
						catch(global::java.lang.RuntimeException)
						{
							// Unchecked exceptions are rethrown with a bare throw, which keeps
							// their original stack trace.
							throw;
						}
						catch(global::java.rmi.RemoteException)
						{
							// RemoteException covers transport failures and belongs to the
							// declared contract, so it passes through.
							throw;
						}
						catch(global::java.sql.SQLException)
						{
							throw;
						}
						catch(global::java.lang.Exception e)
						{
							// Any other checked exception is outside the interface's contract;
							// wrapping it keeps the original exception as the cause.
							throw new global::java.rmi.UnexpectedException("undeclared checked exception", e);
						}
					}
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[global::IKVM.Attributes.Throws(new string[]{@"java.rmi.RemoteException", @"java.sql.SQLException"})]
					public void afterLast()
					{
						try
						{
							// The method takes no arguments, so null is passed instead of a
							// parameter array, and whatever invoke returns is ignored.
							@ref.invoke(this, afterLastMethod, null, 4183173046537121416L);
						}
						catch(global::java.lang.RuntimeException)
						{
							throw;
						}
						catch(global::java.rmi.RemoteException)
						{
							throw;
						}
						catch(global::java.sql.SQLException)
						{
							throw;
						}
						catch(global::java.lang.Exception e)
						{
							throw new global::java.rmi.UnexpectedException("undeclared checked exception", e);
						}
					}
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[global::IKVM.Attributes.Throws(new string[]{@"java.rmi.RemoteException", @"java.sql.SQLException"})]
					public void beforeFirst()
					{
						try
						{
							// Forwards the same way as afterLast; only the method handle and the
							// operation hash differ.
							@ref.invoke(this, beforeFirstMethod, null, -4266907194736672007L);
						}
						catch(global::java.lang.RuntimeException)
						{
							throw;
						}
						catch(global::java.rmi.RemoteException)
						{
							throw;
						}
						catch(global::java.sql.SQLException)
						{
							throw;
						}
						catch(global::java.lang.Exception e)
						{
							throw new global::java.rmi.UnexpectedException("undeclared checked exception", e);
						}
					}
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[global::IKVM.Attributes.Throws(new string[]{@"java.rmi.RemoteException", @"java.sql.SQLException"})]
					public void cancelRowUpdates()
					{
						try
						{
							@ref.invoke(this, cancelRowUpdatesMethod, null, 8410572689345169480L);
						}
						catch(global::java.lang.RuntimeException)
						{
							throw;
						}
						catch(global::java.rmi.RemoteException)
						{
							throw;
						}
						catch(global::java.sql.SQLException)
						{
							throw;
						}
						catch(global::java.lang.Exception e)
						{
							throw new global::java.rmi.UnexpectedException("undeclared checked exception", e);
						}
					}
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[global::IKVM.Attributes.Throws(new string[]{@"java.rmi.RemoteException", @"java.rmi.RemoteException", @"java.sql.SQLException"})]
					public void clearWarnings()
					{
						try
						{
							@ref.invoke(this, clearWarningsMethod, null, 2259553930934852316L);
						}
						catch(global::java.lang.RuntimeException)
						{
							throw;
						}
						catch(global::java.rmi.RemoteException)
						{
							throw;
						}
						catch(global::java.sql.SQLException)
						{
							throw;
						}
						catch(global::java.lang.Exception e)
						{
							throw new global::java.rmi.UnexpectedException("undeclared checked exception", e);
						}
					}
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[global::IKVM.Attributes.Throws(new string[]{@"java.rmi.RemoteException", @"java.rmi.RemoteException", @"java.sql.SQLException"})]
					public void close()
					{
						try
						{
							// Closing only forwards the call; the stub's own remote reference is
							// left as it is.
							@ref.invoke(this, closeMethod, null, -4742752445160157748L);
						}
						catch(global::java.lang.RuntimeException)
						{
							throw;
						}
						catch(global::java.rmi.RemoteException)
						{
							throw;
						}
						catch(global::java.sql.SQLException)
						{
							throw;
						}
						catch(global::java.lang.Exception e)
						{
							throw new global::java.rmi.UnexpectedException("undeclared checked exception", e);
						}
					}
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[global::IKVM.Attributes.Throws(new string[]{@"java.rmi.RemoteException", @"java.sql.SQLException"})]
					public void deleteRow()
					{
						try
						{
							@ref.invoke(this, deleteRowMethod, null, -80350771818453604L);
						}
						catch(global::java.lang.RuntimeException)
						{
							throw;
						}
						catch(global::java.rmi.RemoteException)
						{
							throw;
						}
						catch(global::java.sql.SQLException)
						{
							throw;
						}
						catch(global::java.lang.Exception e)
						{
							throw new global::java.rmi.UnexpectedException("undeclared checked exception", e);
						}
					}
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[global::IKVM.Attributes.Throws(new string[]{@"java.rmi.RemoteException", @"java.rmi.RemoteException", @"java.sql.SQLException"})]
					public int findColumn(string str)
					{
						try
						{
							// The string goes straight into the array because it is already an
							// object; a null name is placed there as null.
							object result = @ref.invoke(this, findColumnMethod, new object[]{str}, 2401467750446542928L);
							// The column index comes back as a java.lang.Integer and is unwrapped
							// to an int.
							return ((global::java.lang.Integer) result).intValue();
						}
						catch(global::java.lang.RuntimeException)
						{
							throw;
						}
						catch(global::java.rmi.RemoteException)
						{
							throw;
						}
						catch(global::java.sql.SQLException)
						{
							throw;
						}
						catch(global::java.lang.Exception e)
						{
							throw new global::java.rmi.UnexpectedException("undeclared checked exception", e);
						}
					}
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[global::IKVM.Attributes.Throws(new string[]{@"java.rmi.RemoteException", @"java.sql.SQLException"})]
					public bool first()
					{
						try
						{
							// No arguments are sent, as with the void methods, but here the
							// returned Boolean is kept and unboxed.
							object result = @ref.invoke(this, firstMethod, null, -3163577183480313198L);
							return ((global::java.lang.Boolean) result).booleanValue();
						}
						catch(global::java.lang.RuntimeException)
						{
							throw;
						}
						catch(global::java.rmi.RemoteException)
						{
							throw;
						}
						catch(global::java.sql.SQLException)
						{
							throw;
						}
						catch(global::java.lang.Exception e)
						{
							throw new global::java.rmi.UnexpectedException("undeclared checked exception", e);
						}
					}
					[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
					[global::IKVM.Attributes.Throws(new string[]{@"java.rmi.RemoteException", @"java.sql.SQLException"})]
					public global::java.sql.@Array getArray(int i)
					{
						try
						{
							// For example, getArray(3) sends a one-element array holding Integer
							// 3, along with getArray's own hash.
							object result = @ref.invoke(this, getArrayMethod, new object[]{new global::java.lang.Integer(i)}, -7792963042823488397L);
							// The result is cast directly to java.sql.Array with no unboxing step,
							// so a null result is returned as null.
							return (global::java.sql.@Array) result;
						}
						catch(global::java.lang.RuntimeException)
						{
							throw;
						}
						catch(global::java.rmi.RemoteException)
						{
							throw;
						}
						catch(global::java.sql.SQLException)
						{
							throw;
						}
						catch(global::java.lang.Exception e)
						{
							throw new global::java.rmi.UnexpectedException("undeclared checked exception", e);
						}
					}
				}
			}
		}
	}
}

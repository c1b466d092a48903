/*
 * Client-side RMI stub for a remote result set. Each public method packs its arguments into an
 * object array, boxing primitives as Java wrapper objects. It then hands the call to the shared
 * remote reference @ref, together with a Method field and a fixed long for that operation. Results
 * come back as objects and are unboxed where the interface expects a primitive. Every method then
 * runs the same catch ladder, which rethrows unchecked and declared exceptions as they are and
 * wraps any other checked Java exception in java.rmi.UnexpectedException. The class is partial, so
 * it shares the Method fields and the CallerId cache with the rest of its definition.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.Indexing.sql.server
{
	public sealed partial class RMIResultSetServer_Stub : java.rmi.server.RemoteStub, com.Indexing.sql.remote.IRemoteResultSet, java.rmi.Remote
	{
		/// <summary>
		/// Sends column index i1, the value obj and the int i2 to the remote updateObject. obj goes
		/// into the argument array as is, while both ints are boxed as java.lang.Integer because
		/// invoke takes only objects.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		public void updateObject(int i1, object obj, int i2)
		{
			try
			{
				// Each method passes its own Method field and its own long constant, so swapping
				// either between methods would route the call to a different remote operation.
				// Void methods ignore whatever invoke returns.
				@ref.invoke(this, UpdateObjectMethod, new object[3]
				{
					new java.lang.Integer(i1),
					obj,
					new java.lang.Integer(i2)
				}, 4366511312942393259L);
			}
			catch (Exception ex)
			{
				// The order of the ladder matters: RuntimeException is tested first, so unchecked
				// exceptions are rethrown unwrapped before any checked type is tried.
				global::java.lang.RuntimeException ex2 = ByteCodeHelper.MapException<global::java.lang.RuntimeException>(ex, ByteCodeHelper.MapFlags.None);
				if (ex2 != null)
				{
					throw ex2;
				}
				// RemoteException and SQLException are the checked types the Throws attribute
				// declares, so they are rethrown unchanged rather than wrapped.
				global::java.rmi.RemoteException ex3 = ByteCodeHelper.MapException<global::java.rmi.RemoteException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				if (ex3 != null)
				{
					throw ex3;
				}
				global::java.sql.SQLException ex4 = ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				if (ex4 != null)
				{
					throw ex4;
				}
				// Anything left that is still a java.lang.Exception is a checked exception this
				// method does not declare.
				global::java.lang.Exception ex5 = ByteCodeHelper.MapException<global::java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (ex5 == null)
				{
					// The bare throw keeps the original stack for exceptions that are not
					// java.lang.Exception at all, such as Java errors.
					throw;
				}
				// Wrapping keeps callers within the declared exception list, with the real cause
				// attached.
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex5);
			}
		}

		/// <summary>
		/// Follows the same pattern as updateObject, sending column i and a Ref value, with its own
		/// catch ladder.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		public void updateRef(int i, global::java.sql.Ref r)
		{
			try
			{
				@ref.invoke(this, UpdateRefMethod, new object[2]
				{
					new java.lang.Integer(i),
					r
				}, 1192477882253224105L);
			}
			catch (Exception ex)
			{
				global::java.lang.RuntimeException ex2 = ByteCodeHelper.MapException<global::java.lang.RuntimeException>(ex, ByteCodeHelper.MapFlags.None);
				if (ex2 != null)
				{
					throw ex2;
				}
				global::java.rmi.RemoteException ex3 = ByteCodeHelper.MapException<global::java.rmi.RemoteException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				if (ex3 != null)
				{
					throw ex3;
				}
				global::java.sql.SQLException ex4 = ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				if (ex4 != null)
				{
					throw ex4;
				}
				global::java.lang.Exception ex5 = ByteCodeHelper.MapException<global::java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (ex5 == null)
				{
					throw;
				}
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex5);
			}
		}

		/// <summary>
		/// Takes no arguments and returns nothing, so only the call itself and any exception cross
		/// the wire.
		/// </summary>
		[Throws(new[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void updateRow()
		{
			try
			{
				// With no arguments, null is passed instead of an empty array.
				@ref.invoke(this, UpdateRowMethod, null, -6789840052454440176L);
			}
			catch (Exception ex)
			{
				global::java.lang.RuntimeException ex2 = ByteCodeHelper.MapException<global::java.lang.RuntimeException>(ex, ByteCodeHelper.MapFlags.None);
				if (ex2 != null)
				{
					throw ex2;
				}
				global::java.rmi.RemoteException ex3 = ByteCodeHelper.MapException<global::java.rmi.RemoteException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				if (ex3 != null)
				{
					throw ex3;
				}
				global::java.sql.SQLException ex4 = ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				if (ex4 != null)
				{
					throw ex4;
				}
				global::java.lang.Exception ex5 = ByteCodeHelper.MapException<global::java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (ex5 == null)
				{
					throw;
				}
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex5);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		public void updateShort(int i, short s)
		{
			try
			{
				// The short is boxed as java.lang.Short, so the remote side receives a Short, not
				// an Integer. For example, updateShort(2, 7) sends [Integer 2, Short 7].
				@ref.invoke(this, UpdateShortMethod, new object[2]
				{
					new java.lang.Integer(i),
					new java.lang.Short(s)
				}, 2823046894223059130L);
			}
			catch (Exception ex)
			{
				global::java.lang.RuntimeException ex2 = ByteCodeHelper.MapException<global::java.lang.RuntimeException>(ex, ByteCodeHelper.MapFlags.None);
				if (ex2 != null)
				{
					throw ex2;
				}
				global::java.rmi.RemoteException ex3 = ByteCodeHelper.MapException<global::java.rmi.RemoteException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				if (ex3 != null)
				{
					throw ex3;
				}
				global::java.sql.SQLException ex4 = ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				if (ex4 != null)
				{
					throw ex4;
				}
				global::java.lang.Exception ex5 = ByteCodeHelper.MapException<global::java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (ex5 == null)
				{
					throw;
				}
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex5);
			}
		}

		/// <summary>
		/// The string travels as is, and a null str is placed in the array unchanged.
		/// </summary>
		[Throws(new[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void updateString(int i, string str)
		{
			try
			{
				@ref.invoke(this, UpdateStringMethod, new object[2]
				{
					new java.lang.Integer(i),
					str
				}, -209160092314606407L);
			}
			catch (Exception ex)
			{
				global::java.lang.RuntimeException ex2 = ByteCodeHelper.MapException<global::java.lang.RuntimeException>(ex, ByteCodeHelper.MapFlags.None);
				if (ex2 != null)
				{
					throw ex2;
				}
				global::java.rmi.RemoteException ex3 = ByteCodeHelper.MapException<global::java.rmi.RemoteException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				if (ex3 != null)
				{
					throw ex3;
				}
				global::java.sql.SQLException ex4 = ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				if (ex4 != null)
				{
					throw ex4;
				}
				global::java.lang.Exception ex5 = ByteCodeHelper.MapException<global::java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (ex5 == null)
				{
					throw;
				}
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex5);
			}
		}

		/// <summary>
		/// Same pattern as the other update methods, here with a java.sql.Time value.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		public void updateTime(int i, global::java.sql.Time t)
		{
			try
			{
				@ref.invoke(this, UpdateTimeMethod, new object[2]
				{
					new java.lang.Integer(i),
					t
				}, -7444505484088266897L);
			}
			catch (Exception ex)
			{
				global::java.lang.RuntimeException ex2 = ByteCodeHelper.MapException<global::java.lang.RuntimeException>(ex, ByteCodeHelper.MapFlags.None);
				if (ex2 != null)
				{
					throw ex2;
				}
				global::java.rmi.RemoteException ex3 = ByteCodeHelper.MapException<global::java.rmi.RemoteException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				if (ex3 != null)
				{
					throw ex3;
				}
				global::java.sql.SQLException ex4 = ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				if (ex4 != null)
				{
					throw ex4;
				}
				global::java.lang.Exception ex5 = ByteCodeHelper.MapException<global::java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (ex5 == null)
				{
					throw;
				}
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex5);
			}
		}

		/// <summary>
		/// Same pattern, here with a java.sql.Timestamp value.
		/// </summary>
		[Throws(new[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void updateTimestamp(int i, global::java.sql.Timestamp t)
		{
			try
			{
				@ref.invoke(this, UpdateTimestampMethod, new object[2]
				{
					new java.lang.Integer(i),
					t
				}, 6321025984981636624L);
			}
			catch (Exception ex)
			{
				global::java.lang.RuntimeException ex2 = ByteCodeHelper.MapException<global::java.lang.RuntimeException>(ex, ByteCodeHelper.MapFlags.None);
				if (ex2 != null)
				{
					throw ex2;
				}
				global::java.rmi.RemoteException ex3 = ByteCodeHelper.MapException<global::java.rmi.RemoteException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				if (ex3 != null)
				{
					throw ex3;
				}
				global::java.sql.SQLException ex4 = ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				if (ex4 != null)
				{
					throw ex4;
				}
				global::java.lang.Exception ex5 = ByteCodeHelper.MapException<global::java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (ex5 == null)
				{
					throw;
				}
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex5);
			}
		}

		[Throws(new[] { "java.rmi.RemoteException", "java.rmi.RemoteException", "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool wasNull()
		{
			try
			{
				object obj = @ref.invoke(this, WasNullMethod, null, -7446505872734854689L);
				// The remote result arrives as an object and is cast to java.lang.Boolean before
				// unboxing. The cast runs inside the try, so a failure there also goes through the
				// catch ladder.
				return ((global::java.lang.Boolean)obj).booleanValue();
			}
			catch (Exception ex)
			{
				global::java.lang.RuntimeException ex2 = ByteCodeHelper.MapException<global::java.lang.RuntimeException>(ex, ByteCodeHelper.MapFlags.None);
				if (ex2 != null)
				{
					throw ex2;
				}
				global::java.rmi.RemoteException ex3 = ByteCodeHelper.MapException<global::java.rmi.RemoteException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				if (ex3 != null)
				{
					throw ex3;
				}
				global::java.sql.SQLException ex4 = ByteCodeHelper.MapException<global::java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				if (ex4 != null)
				{
					throw ex4;
				}
				global::java.lang.Exception ex5 = ByteCodeHelper.MapException<global::java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (ex5 == null)
				{
					throw;
				}
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex5);
			}
		}

		/// <summary>
		/// Forwards an ObjectOutputStream to the remote writeObject operation. Its declared
		/// exceptions are IOException and RemoteException.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new[] { "java.io.IOException", "java.rmi.RemoteException" })]
		public void writeObject(global::java.io.ObjectOutputStream oos)
		{
			try
			{
				@ref.invoke(this, WriteObjectMethod, new object[1] { oos }, 3270796263359941166L);
			}
			catch (Exception ex)
			{
				global::java.lang.RuntimeException ex2 = ByteCodeHelper.MapException<global::java.lang.RuntimeException>(ex, ByteCodeHelper.MapFlags.None);
				if (ex2 != null)
				{
					throw ex2;
				}
				// This ladder has no separate RemoteException test because
				// java.rmi.RemoteException extends java.io.IOException, so the IOException test
				// rethrows remote failures too.
				global::java.io.IOException ex4 = ByteCodeHelper.MapException<global::java.io.IOException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
				if (ex4 != null)
				{
					throw ex4;
				}
				global::java.lang.Exception ex5 = ByteCodeHelper.MapException<global::java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (ex5 == null)
				{
					throw;
				}
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex5);
			}
		}

		/// <summary>
		/// Creates the StubCallerId on first use and stores it in CallerId, and later calls return
		/// the stored instance.
		/// </summary>
		internal static ikvm.@internal.CallerID GetCallerId()
		{
			if (CallerId == null)
			{
				CallerId = new StubCallerId();
			}
			return CallerId;
		}

		/// <summary>
		/// Deserialization constructor for .NET serialization. It only forwards to the base and is
		/// hidden from Java callers.
		/// </summary>
		[IKVM.Attributes.HideFromJava]
		protected RMIResultSetServer_Stub(SerializationInfo l, StreamingContext n)
			: base(l, n)
		{
		}

		/// <summary>
		/// Subclass of CallerID with no members of its own, and its instance is what GetCallerId
		/// hands out.
		/// </summary>
		private sealed class StubCallerId : ikvm.@internal.CallerID
		{
			internal StubCallerId()
			{
			}
		}
	}
}

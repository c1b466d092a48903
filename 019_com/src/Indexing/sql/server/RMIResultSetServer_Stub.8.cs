/*
 * Client-side RMI stub methods that forward column-update calls for a remote result set to the
 * server. Each method boxes its primitive arguments into java.lang wrapper objects and packs them
 * into an object array. It passes that array, together with its paired remoteMethod field and a
 * method hash, to the remote reference inherited from RemoteStub, and ignores the value that
 * invoke returns. Every method sorts failures the same way: runtime, remote and SQL exceptions
 * pass through unchanged, and any other checked exception is wrapped in UnexpectedException, so
 * callers only ever see the declared types.
 */
using System;
namespace com.Indexing.sql.server
{
	public sealed partial class RMIResultSetServer_Stub : global::java.rmi.server.RemoteStub, global::com.Indexing.sql.remote.IRemoteResultSet, global::java.rmi.Remote
	{
		/// <summary>
		/// The Throws attribute records the Java checked exceptions for Java callers, and the catch
		/// clauses below make the body keep to exactly that list.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		public void updateBytes(int i, byte[] barr)
		{
			try
			{
				// invoke takes an object array, so the column index i is boxed to
				// java.lang.Integer while barr is passed as is. The long argument is the hash that
				// RemoteRef.invoke uses to identify the method, and it must stay paired with
				// remoteMethod71.
				this.@ref.invoke(this, remoteMethod71, new object[] { new global::java.lang.Integer(i), barr }, -8397651358835382912L);
			}
			catch (global::java.lang.RuntimeException)
			{
				// RuntimeException is caught ahead of the general java.lang.Exception clause so
				// that it is rethrown unchanged. If the order were reversed, the last clause would
				// wrap it.
				throw;
			}
			catch (global::java.rmi.RemoteException)
			{
				// RemoteException covers transport and marshaling failures of the call itself, and
				// it is passed on as is.
				throw;
			}
			catch (global::java.sql.SQLException)
			{
				// SQLException is the database error returned from the server side, and it is
				// rethrown unchanged, just as a local result set would throw it.
				throw;
			}
			catch (global::java.lang.Exception e)
			{
				// Anything that reaches this point is a checked exception the method does not
				// declare. UnexpectedException is itself a RemoteException, so wrapping it keeps
				// the method within its throws list while keeping the cause.
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", e);
			}
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		public void updateCharacterStream(int i, char[] charr)
		{
			try
			{
				// The characters travel as a char array rather than a reader, packed after the
				// boxed index in the same way as in updateBytes, with remoteMethod72 and its own
				// hash.
				this.@ref.invoke(this, remoteMethod72, new object[] { new global::java.lang.Integer(i), charr }, 3974707021968841746L);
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
		public void updateClob(int i, global::java.sql.Clob c)
		{
			try
			{
				// The Clob argument goes into the array unboxed, and the RMI layer marshals it
				// together with the index.
				this.@ref.invoke(this, remoteMethod73, new object[] { new global::java.lang.Integer(i), c }, -7712515038816226942L);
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
		public void updateDate(int i, global::java.sql.Date d)
		{
			try
			{
				this.@ref.invoke(this, remoteMethod74, new object[] { new global::java.lang.Integer(i), d }, -8292527189695781074L);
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
		public void updateDouble(int i, double d)
		{
			try
			{
				// The double is boxed into java.lang.Double; for example, updateDouble(3, 2.5)
				// sends the array {Integer(3), Double(2.5)}.
				this.@ref.invoke(this, remoteMethod75, new object[] { new global::java.lang.Integer(i), new global::java.lang.Double(d) }, -1963605231349038814L);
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
		public void updateFloat(int i, float f)
		{
			try
			{
				// The float is boxed as java.lang.Float rather than Double, so the argument types
				// line up with the remote method named by remoteMethod76.
				this.@ref.invoke(this, remoteMethod76, new object[] { new global::java.lang.Integer(i), new global::java.lang.Float(f) }, -7550440998708871073L);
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
		public void updateInt(int i1, int i2)
		{
			try
			{
				// Both ints are boxed in the order given; for example, updateInt(2, 40) sends
				// {Integer(2), Integer(40)}.
				this.@ref.invoke(this, remoteMethod77, new object[] { new global::java.lang.Integer(i1), new global::java.lang.Integer(i2) }, -3809636327789335804L);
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
		public void updateLong(int i, long l)
		{
			try
			{
				// The long value is boxed into java.lang.Long, and the index travels ahead of it
				// as an Integer.
				this.@ref.invoke(this, remoteMethod78, new object[] { new global::java.lang.Integer(i), new global::java.lang.Long(l) }, 6470513814544006661L);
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
		public void updateNull(int i)
		{
			try
			{
				// Only the index is sent, so the array has a single element. No value object
				// accompanies the call.
				this.@ref.invoke(this, remoteMethod79, new object[] { new global::java.lang.Integer(i) }, -9211537477457621716L);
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
		public void updateObject(int i, object obj)
		{
			try
			{
				// obj is passed without boxing, and RMI must marshal it, so it has to be
				// serializable or remote. A marshaling failure arrives as a RemoteException and
				// passes through the second catch clause.
				this.@ref.invoke(this, remoteMethod80, new object[] { new global::java.lang.Integer(i), obj }, -1972106263910670237L);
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
				// This is the same wrapping rule as in every other method here: undeclared checked
				// exceptions become UnexpectedException with the original kept as its cause.
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", e);
			}
		}
	}
}

/*
 * Client-side proxy for a remote result set: each getter forwards a column read over Java RMI and
 * returns the value the server sends back. Every method follows one pattern: it boxes its int
 * arguments as java.lang.Integer, hands them with a method descriptor and a long key to the
 * inherited remote reference's invoke, then casts the returned object to the declared type.
 * Exceptions coming back are rethrown as they are when they are unchecked, remote or SQL failures,
 * and any other checked exception is wrapped in UnexpectedException. Methods share no state
 * besides the inherited reference and the static method descriptors, so calls may come in any
 * order.
 */
namespace com.Indexing.sql.server
{
	public sealed partial class RMIResultSetServer_Stub : java.rmi.server.RemoteStub, global::com.Indexing.sql.remote.IRemoteResultSet, global::java.rmi.Remote
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"java.rmi.RemoteException",
			"java.rmi.RemoteException",
			"java.sql.SQLException"
		})]
		public byte[] getAsciiStream(int i)
		{
			// The try covers both the remote call and the cast, so a failure in either reaches the
			// catch clauses below.
			try
			{
				// invoke takes arguments only as objects, so the primitive index is boxed as
				// java.lang.Integer; the long passed last is the fixed key the remote side matches
				// against this method, and it must stay paired with asciiStreamMethod.
				object obj = base.@ref.invoke(this, RMIResultSetServer_Stub.asciiStreamMethod, new object[]
				{
					new global::java.lang.Integer(i)
				}, 5745746936950447648L);
				// The stream content comes back as one whole byte array rather than an open
				// stream, so the full value crosses the network in a single call.
				return (byte[])obj;
			}
			catch (global::java.lang.RuntimeException)
			{
				// Runtime exceptions are caught first and rethrown unchanged, so the general
				// Exception clause further down never wraps them.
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
				// This clause must stay last, because C# rejects a catch that follows a broader
				// one. Only checked exceptions outside the declared RemoteException and
				// SQLException reach it, and they become an UnexpectedException with the cause
				// attached.
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"java.rmi.RemoteException",
			"java.sql.SQLException"
		})]
		public global::java.math.BigDecimal getBigDecimal(int i)
		{
			try
			{
				// Same forwarding as getAsciiStream, but the result is cast to BigDecimal; a null
				// reply passes the cast unchanged.
				object obj = base.@ref.invoke(this, RMIResultSetServer_Stub.bigDecimalMethod, new object[]
				{
					new global::java.lang.Integer(i)
				}, -5154625133273116701L);
				return (global::java.math.BigDecimal)obj;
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
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"java.rmi.RemoteException",
			"java.sql.SQLException"
		})]
		public global::java.math.BigDecimal getBigDecimal(int i1, int i2)
		{
			try
			{
				// Both ints are boxed in parameter order, first i1 and then i2, and the server
				// reads them in that order; swapping the elements would swap the meaning of the
				// two arguments.
				object obj = base.@ref.invoke(this, RMIResultSetServer_Stub.bigDecimalScaledMethod, new object[]
				{
					new global::java.lang.Integer(i1),
					new global::java.lang.Integer(i2)
				}, -5626884581796122666L);
				return (global::java.math.BigDecimal)obj;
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
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"java.rmi.RemoteException",
			"java.rmi.RemoteException",
			"java.sql.SQLException"
		})]
		public byte[] getBinaryStream(int i)
		{
			try
			{
				// Uses binaryStreamMethod and its own key; the wire call is otherwise identical to
				// the ASCII variant.
				object obj = base.@ref.invoke(this, RMIResultSetServer_Stub.binaryStreamMethod, new object[]
				{
					new global::java.lang.Integer(i)
				}, 8666373731518124512L);
				// As with the ASCII stream, the whole binary content is returned at once as a byte
				// array.
				return (byte[])obj;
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
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"java.rmi.RemoteException",
			"java.sql.SQLException"
		})]
		public global::java.sql.Blob getBlob(int i)
		{
			try
			{
				// The Blob that comes back is whatever object the server serialized or exported,
				// cast here to the JDBC Blob interface.
				object obj = base.@ref.invoke(this, RMIResultSetServer_Stub.blobMethod, new object[]
				{
					new global::java.lang.Integer(i)
				}, 5574161282095129302L);
				return (global::java.sql.Blob)obj;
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
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"java.rmi.RemoteException",
			"java.rmi.RemoteException",
			"java.sql.SQLException"
		})]
		public bool getBoolean(int i)
		{
			try
			{
				// The reply for a primitive getter arrives boxed, so the caller must unwrap it
				// before returning.
				object obj = base.@ref.invoke(this, RMIResultSetServer_Stub.booleanMethod, new object[]
				{
					new global::java.lang.Integer(i)
				}, -4412255921050944242L);
				// The returned java.lang.Boolean is unboxed to a C# bool with booleanValue.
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
			catch (global::java.lang.Exception ex)
			{
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"java.rmi.RemoteException",
			"java.rmi.RemoteException",
			"java.sql.SQLException"
		})]
		public byte getByte(int i)
		{
			try
			{
				// Forwarded like the other single-index getters, using byteMethod and its own key.
				object obj = base.@ref.invoke(this, RMIResultSetServer_Stub.byteMethod, new object[]
				{
					new global::java.lang.Integer(i)
				}, -1772303693069577240L);
				// IKVM maps the Java byte to a signed value, so the explicit cast to byte
				// reinterprets it in the default unchecked context: a Java value of -1 is returned
				// as 255.
				return (byte)((global::java.lang.Byte)obj).byteValue();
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
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"java.rmi.RemoteException",
			"java.rmi.RemoteException",
			"java.sql.SQLException"
		})]
		public byte[] getBytes(int i)
		{
			try
			{
				// The raw column bytes are fetched through bytesMethod; unlike the stream getters
				// this is a plain byte read.
				object obj = base.@ref.invoke(this, RMIResultSetServer_Stub.bytesMethod, new object[]
				{
					new global::java.lang.Integer(i)
				}, 8960337841029353676L);
				return (byte[])obj;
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
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"java.rmi.RemoteException",
			"java.rmi.RemoteException",
			"java.sql.SQLException"
		})]
		public char[] getCharacterStream(int i)
		{
			try
			{
				// The character stream is also sent in one piece, here as a char array, using
				// characterStreamMethod and its own key.
				object obj = base.@ref.invoke(this, RMIResultSetServer_Stub.characterStreamMethod, new object[]
				{
					new global::java.lang.Integer(i)
				}, -4294426777689117515L);
				// The cast to char[] returns the full character content read on the server side.
				return (char[])obj;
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
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"java.rmi.RemoteException",
			"java.sql.SQLException"
		})]
		public global::java.sql.Clob getClob(int i)
		{
			try
			{
				// Clob retrieval mirrors getBlob, using clobMethod and its own key.
				object obj = base.@ref.invoke(this, RMIResultSetServer_Stub.clobMethod, new object[]
				{
					new global::java.lang.Integer(i)
				}, 754673962981092252L);
				return (global::java.sql.Clob)obj;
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
				// Same wrapping as every other method: any checked exception outside the declared
				// kinds is reported as an UnexpectedException carrying the original as its cause.
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", ex);
			}
		}
	}
}

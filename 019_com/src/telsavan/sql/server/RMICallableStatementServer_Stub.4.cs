#pragma warning disable 1718
#pragma warning disable 0168
namespace com.telsavan.sql.server
{
	
	public sealed partial class RMICallableStatementServer_Stub : global::java.rmi.server.RemoteStub
		, global::com.telsavan.sql.remote.IRemoteCallableStatement
		, global::com.telsavan.sql.remote.IRemotePreparedStatement
		, global::com.telsavan.sql.remote.IRemoteStatement
		, global::java.rmi.Remote
	{
		
		/// <summary>
		/// Runs statement text with a string array on the remote side and returns the remote
		/// boolean. NoInlining keeps this forwarding method as its own stack frame. The Throws
		/// attribute declares to Java callers the two checked exceptions that the handler below
		/// lets through unchanged.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		public bool execute(string str, string[] strarr)
		{
			object o;
			try
			{
				// The arguments travel as one object array in declared parameter order, so
				// reordering the array breaks the match with the remote method; the long literal
				// goes to invoke untouched alongside ReflectedMethod11.
				o = this.@ref.invoke(this, ReflectedMethod11, new object[]{str, strarr}, -3670532465419115051L);
				// The unboxing sits inside the try, so a null or non-Boolean reply fails here, and
				// that failure is also routed through the exception mapping below.
				return ((global::java.lang.Boolean) o).booleanValue();
			}
			catch (global::System.Exception __ex)
			{
				// First filter: a non-null result means the caught exception is, or maps to, a
				// Java RuntimeException, which is thrown as is rather than wrapped.
				global::java.lang.RuntimeException runtimeException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(__ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if ((object)runtimeException != null)
				{
					throw runtimeException;
				}
				// Second filter: the two declared checked exceptions are rethrown with a bare
				// throw, so the original object and its stack trace survive.
				if (__ex is global::java.rmi.RemoteException || __ex is global::java.sql.SQLException)
				{
					throw;
				}
				// Anything left is mapped to java.lang.Exception; a null result means it is not a
				// Java Exception at all, for example an Error, and it is rethrown untouched below.
				global::java.lang.Exception exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(__ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if ((object)exception == null)
				{
					throw;
				}
				// Only a checked exception outside the declared pair reaches this line;
				// UnexpectedException is itself a RemoteException, so callers still see only the
				// declared types.
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", exception);
			}
		}
		
		/// <summary>
		/// Uses the same forwarding and exception filtering as the string overload, but sends two
		/// byte arrays and an object array exactly as given; the stub does not inspect their
		/// contents or lengths before calling invoke.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		public bool execute(byte[] barr1, byte[] barr2, object[] objarr)
		{
			object o;
			try
			{
				o = this.@ref.invoke(this, ReflectedMethod12, new object[]{barr1, barr2, objarr}, -7554835199114664415L);
				return ((global::java.lang.Boolean) o).booleanValue();
			}
			catch (global::System.Exception __ex)
			{
				global::java.lang.RuntimeException runtimeException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(__ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if ((object)runtimeException != null)
				{
					throw runtimeException;
				}
				if (__ex is global::java.rmi.RemoteException || __ex is global::java.sql.SQLException)
				{
					throw;
				}
				global::java.lang.Exception exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(__ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if ((object)exception == null)
				{
					throw;
				}
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", exception);
			}
		}
		
		/// <summary>
		/// Takes no arguments, so it passes a null parameter array rather than an empty one.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		public int[] executeBatch()
		{
			object o;
			try
			{
				o = this.@ref.invoke(this, ReflectedMethod13, (object[]) null, -9084742821887616118L);
				// A cast rather than an unboxing: a null reply returns null to the caller, while a
				// reply of another type raises a cast failure that goes through the mapping below.
				return (int[]) o;
			}
			catch (global::System.Exception __ex)
			{
				global::java.lang.RuntimeException runtimeException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(__ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if ((object)runtimeException != null)
				{
					throw runtimeException;
				}
				if (__ex is global::java.rmi.RemoteException || __ex is global::java.sql.SQLException)
				{
					throw;
				}
				global::java.lang.Exception exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(__ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if ((object)exception == null)
				{
					throw;
				}
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", exception);
			}
		}
		
		/// <summary>
		/// Sends the query text alone, and the reply is cast to IRemoteResultSet, so, as with
		/// executeBatch, a null reply comes back as null instead of failing.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		public global::com.telsavan.sql.remote.IRemoteResultSet executeQuery(string str)
		{
			object o;
			try
			{
				o = this.@ref.invoke(this, ReflectedMethod14, new object[]{str}, 927485977254391525L);
				return (global::com.telsavan.sql.remote.IRemoteResultSet) o;
			}
			catch (global::System.Exception __ex)
			{
				global::java.lang.RuntimeException runtimeException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(__ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if ((object)runtimeException != null)
				{
					throw runtimeException;
				}
				if (__ex is global::java.rmi.RemoteException || __ex is global::java.sql.SQLException)
				{
					throw;
				}
				global::java.lang.Exception exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(__ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if ((object)exception == null)
				{
					throw;
				}
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", exception);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		public global::com.telsavan.sql.remote.IRemoteResultSet executeQuery(byte[] barr1, byte[] barr2, object[] objarr)
		{
			object o;
			try
			{
				// This overload passes the field api instead of a numbered reflected-method field.
				// Because execute, executeQuery and executeUpdate all send the same three byte and
				// object arrays, the field and the long literal are the only things that tell
				// these calls apart, so they must stay paired.
				o = this.@ref.invoke(this, api, new object[]{barr1, barr2, objarr}, -3778785750495659577L);
				return (global::com.telsavan.sql.remote.IRemoteResultSet) o;
			}
			catch (global::System.Exception __ex)
			{
				global::java.lang.RuntimeException runtimeException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(__ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if ((object)runtimeException != null)
				{
					throw runtimeException;
				}
				if (__ex is global::java.rmi.RemoteException || __ex is global::java.sql.SQLException)
				{
					throw;
				}
				global::java.lang.Exception exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(__ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if ((object)exception == null)
				{
					throw;
				}
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", exception);
			}
		}
		
		/// <summary>
		/// The executeUpdate overloads unbox the reply from java.lang.Integer; a reply of Integer 3
		/// returns 3, and a null reply fails inside the try and is mapped like any other error.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		public int executeUpdate(string str)
		{
			object o;
			try
			{
				o = this.@ref.invoke(this, ReflectedMethod16, new object[]{str}, 803751811537573849L);
				return ((global::java.lang.Integer) o).intValue();
			}
			catch (global::System.Exception __ex)
			{
				global::java.lang.RuntimeException runtimeException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(__ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if ((object)runtimeException != null)
				{
					throw runtimeException;
				}
				if (__ex is global::java.rmi.RemoteException || __ex is global::java.sql.SQLException)
				{
					throw;
				}
				global::java.lang.Exception exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(__ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if ((object)exception == null)
				{
					throw;
				}
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", exception);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		public int executeUpdate(string str, int i)
		{
			object o;
			try
			{
				// The int is boxed as java.lang.Integer because invoke only takes objects; a plain
				// C# int would be boxed as a .NET Int32, not a Java Integer.
				o = this.@ref.invoke(this, ReflectedMethod17, new object[]{str, new global::java.lang.Integer(i)}, 4123457203285882024L);
				return ((global::java.lang.Integer) o).intValue();
			}
			catch (global::System.Exception __ex)
			{
				global::java.lang.RuntimeException runtimeException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(__ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if ((object)runtimeException != null)
				{
					throw runtimeException;
				}
				if (__ex is global::java.rmi.RemoteException || __ex is global::java.sql.SQLException)
				{
					throw;
				}
				global::java.lang.Exception exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(__ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if ((object)exception == null)
				{
					throw;
				}
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", exception);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		public int executeUpdate(string str, int[] iarr)
		{
			object o;
			try
			{
				// The int array goes in as a single element of the argument array, not spread into
				// it, so the array has two elements whatever the length of iarr.
				o = this.@ref.invoke(this, ReflectedMethod18, new object[]{str, iarr}, 2176847357686501261L);
				return ((global::java.lang.Integer) o).intValue();
			}
			catch (global::System.Exception __ex)
			{
				global::java.lang.RuntimeException runtimeException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(__ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if ((object)runtimeException != null)
				{
					throw runtimeException;
				}
				if (__ex is global::java.rmi.RemoteException || __ex is global::java.sql.SQLException)
				{
					throw;
				}
				global::java.lang.Exception exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(__ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if ((object)exception == null)
				{
					throw;
				}
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", exception);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		public int executeUpdate(string str, string[] strarr)
		{
			object o;
			try
			{
				// Same shape as the int-array overload, except that the second element is a string
				// array and ReflectedMethod19 with its own long literal is used.
				o = this.@ref.invoke(this, ReflectedMethod19, new object[]{str, strarr}, 9028987872242585038L);
				return ((global::java.lang.Integer) o).intValue();
			}
			catch (global::System.Exception __ex)
			{
				global::java.lang.RuntimeException runtimeException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(__ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if ((object)runtimeException != null)
				{
					throw runtimeException;
				}
				if (__ex is global::java.rmi.RemoteException || __ex is global::java.sql.SQLException)
				{
					throw;
				}
				global::java.lang.Exception exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(__ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if ((object)exception == null)
				{
					throw;
				}
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", exception);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		public int executeUpdate(byte[] barr1, byte[] barr2, object[] objarr)
		{
			object o;
			try
			{
				// Apart from the reflected field and the long literal, the call is identical to
				// the byte-array execute; the difference on the caller's side is that the reply is
				// unboxed as an Integer instead of a Boolean.
				o = this.@ref.invoke(this, ReflectedMethod20, new object[]{barr1, barr2, objarr}, 518004327477746568L);
				return ((global::java.lang.Integer) o).intValue();
			}
			catch (global::System.Exception __ex)
			{
				global::java.lang.RuntimeException runtimeException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(__ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if ((object)runtimeException != null)
				{
					throw runtimeException;
				}
				if (__ex is global::java.rmi.RemoteException || __ex is global::java.sql.SQLException)
				{
					throw;
				}
				global::java.lang.Exception exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(__ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if ((object)exception == null)
				{
					throw;
				}
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", exception);
			}
		}
	}
}

/*
 * Forwards database metadata queries to a remote server over Java RMI. Each method passes three
 * things to the remote reference @ref: a fixed RemoteMethodNN descriptor, its arguments, and a
 * long method hash. It then casts or unboxes the returned object into the declared type. All
 * methods share one exception scheme: declared exceptions pass through unchanged, and other
 * exceptions are mapped to Java exceptions. Runtime ones are rethrown, and any remaining checked
 * one is wrapped in java.rmi.UnexpectedException. The methods keep no state of their own beyond
 * @ref and the descriptors.
 */
using System;

namespace com.Indexing.sql.server
{
	public sealed partial class RMIDatabaseMetaDataServer_Stub : global::java.rmi.server.RemoteStub, global::com.Indexing.sql.remote.IRemoteDatabaseMetaData
	{
		/// <summary>
		/// Returns the remote driver's minor version. Only RemoteException is declared here, so an
		/// SQLException raised on the server reaches the general handler and, being checked, ends
		/// up wrapped in UnexpectedException rather than passed through.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException" })]
		public int getDriverMinorVersion()
		{
			object result;
			try
			{
				// Passes null instead of an empty array because the method takes no arguments, and
				// the long literal goes in as the method hash argument of RemoteRef.invoke
				// alongside RemoteMethod21.
				result = @ref.invoke(this, RemoteMethod21, null, -4117279538692845897L);
				// The remote int arrives boxed as java.lang.Integer, and intValue unboxes it; a
				// result of another type fails the cast inside the try and goes to the handlers
				// below.
				return ((global::java.lang.Integer)result).intValue();
			}
			catch (global::java.rmi.RemoteException)
			{
				// Caught first so a declared remote failure is rethrown as it is instead of being
				// remapped or wrapped by the general handler.
				throw;
			}
			catch (global::System.Exception ex)
			{
				// Converts the caught .NET exception into its Java counterpart so the checks below
				// can test Java exception types.
				global::java.lang.Exception mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				// When mapping yields no Java exception, the bare throw lets the original
				// exception propagate with its stack trace intact.
				if (mapped == null)
				{
					throw;
				}
				// Unchecked Java exceptions need no declaration, so they are rethrown unchanged.
				if (mapped is global::java.lang.RuntimeException)
				{
					throw mapped;
				}
				// Any other checked exception is outside the Throws list, so it is wrapped, with
				// the mapped exception kept as the cause.
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", mapped);
			}
		}

		/// <summary>
		/// Returns the driver name; a null result passes the string cast and is returned as null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		public string getDriverName()
		{
			object result;
			try
			{
				result = @ref.invoke(this, RemoteMethod22, null, 451473552477437912L);
				return (string)result;
			}
			catch (global::java.rmi.RemoteException)
			{
				throw;
			}
			catch (global::java.sql.SQLException)
			{
				// SQLException is declared for this method, so a database error from the server
				// reaches the caller unchanged instead of being wrapped.
				throw;
			}
			catch (global::System.Exception ex)
			{
				global::java.lang.Exception mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (mapped == null)
				{
					throw;
				}
				if (mapped is global::java.lang.RuntimeException)
				{
					throw mapped;
				}
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", mapped);
			}
		}

		/// <summary>
		/// Returns the driver version string, following the same steps as getDriverName but with
		/// RemoteMethod23 and its own hash.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		public string getDriverVersion()
		{
			object result;
			try
			{
				result = @ref.invoke(this, RemoteMethod23, null, 2273422184847470033L);
				return (string)result;
			}
			catch (global::java.rmi.RemoteException)
			{
				throw;
			}
			catch (global::java.sql.SQLException)
			{
				throw;
			}
			catch (global::System.Exception ex)
			{
				global::java.lang.Exception mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (mapped == null)
				{
					throw;
				}
				if (mapped is global::java.lang.RuntimeException)
				{
					throw mapped;
				}
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", mapped);
			}
		}

		/// <summary>
		/// Fetches exported-key information from the server as a remote result set; the three
		/// strings are forwarded without checks, so null values reach the server as they are.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		public global::com.Indexing.sql.remote.IRemoteResultSet getExportedKeys(string str1, string str2, string str3)
		{
			object result;
			try
			{
				// Arguments are packed into an object array in the order the remote method
				// expects, so reordering them changes what the server receives.
				result = @ref.invoke(this, RemoteMethod24, new object[3]
				{
					str1,
					str2,
					str3
				}, -3955865786860080259L);
				return (global::com.Indexing.sql.remote.IRemoteResultSet)result;
			}
			catch (global::java.rmi.RemoteException)
			{
				throw;
			}
			catch (global::java.sql.SQLException)
			{
				throw;
			}
			catch (global::System.Exception ex)
			{
				global::java.lang.Exception mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (mapped == null)
				{
					throw;
				}
				if (mapped is global::java.lang.RuntimeException)
				{
					throw mapped;
				}
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", mapped);
			}
		}

		/// <summary>
		/// Returns the server's extra name characters string exactly as received.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		public string getExtraNameCharacters()
		{
			object result;
			try
			{
				result = @ref.invoke(this, RemoteMethod25, null, -767365941701963620L);
				return (string)result;
			}
			catch (global::java.rmi.RemoteException)
			{
				throw;
			}
			catch (global::java.sql.SQLException)
			{
				throw;
			}
			catch (global::System.Exception ex)
			{
				global::java.lang.Exception mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (mapped == null)
				{
					throw;
				}
				if (mapped is global::java.lang.RuntimeException)
				{
					throw mapped;
				}
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", mapped);
			}
		}

		/// <summary>
		/// Returns the identifier quote string from the server unchanged, or null if the server
		/// sends null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		public string getIdentifierQuoteString()
		{
			object result;
			try
			{
				result = @ref.invoke(this, RemoteMethod26, null, -1560416700201862294L);
				return (string)result;
			}
			catch (global::java.rmi.RemoteException)
			{
				throw;
			}
			catch (global::java.sql.SQLException)
			{
				throw;
			}
			catch (global::System.Exception ex)
			{
				global::java.lang.Exception mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (mapped == null)
				{
					throw;
				}
				if (mapped is global::java.lang.RuntimeException)
				{
					throw mapped;
				}
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", mapped);
			}
		}

		/// <summary>
		/// Works like getExportedKeys, but goes through RemoteMethod27 and its hash to fetch
		/// imported-key information.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		public global::com.Indexing.sql.remote.IRemoteResultSet getImportedKeys(string str1, string str2, string str3)
		{
			object result;
			try
			{
				result = @ref.invoke(this, RemoteMethod27, new object[3]
				{
					str1,
					str2,
					str3
				}, 1141235770100811937L);
				return (global::com.Indexing.sql.remote.IRemoteResultSet)result;
			}
			catch (global::java.rmi.RemoteException)
			{
				throw;
			}
			catch (global::java.sql.SQLException)
			{
				throw;
			}
			catch (global::System.Exception ex)
			{
				global::java.lang.Exception mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (mapped == null)
				{
					throw;
				}
				if (mapped is global::java.lang.RuntimeException)
				{
					throw mapped;
				}
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", mapped);
			}
		}

		/// <summary>
		/// Returns index information as a remote result set; the two flags travel in the same array
		/// as the three strings.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		public global::com.Indexing.sql.remote.IRemoteResultSet getIndexInfo(string str1, string str2, string str3, bool b1, bool b2)
		{
			object result;
			try
			{
				// The bool flags are boxed into java.lang.Boolean objects because invoke takes
				// only an object array, and b1 and b2 keep positions four and five.
				result = @ref.invoke(this, RemoteMethod28, new object[5]
				{
					str1,
					str2,
					str3,
					new global::java.lang.Boolean(b1),
					new global::java.lang.Boolean(b2)
				}, -8268474149329395816L);
				return (global::com.Indexing.sql.remote.IRemoteResultSet)result;
			}
			catch (global::java.rmi.RemoteException)
			{
				throw;
			}
			catch (global::java.sql.SQLException)
			{
				throw;
			}
			catch (global::System.Exception ex)
			{
				global::java.lang.Exception mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (mapped == null)
				{
					throw;
				}
				if (mapped is global::java.lang.RuntimeException)
				{
					throw mapped;
				}
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", mapped);
			}
		}

		/// <summary>
		/// Returns the JDBC major version; unlike getDriverMinorVersion it also declares
		/// SQLException, so a server SQLException passes through unchanged.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		public int getJDBCMajorVersion()
		{
			object result;
			try
			{
				result = @ref.invoke(this, RemoteMethod29, null, -5267504504898780581L);
				// Unboxes the Integer result; a null result would make the intValue call fail
				// inside the try, sending it to the general handler.
				return ((global::java.lang.Integer)result).intValue();
			}
			catch (global::java.rmi.RemoteException)
			{
				throw;
			}
			catch (global::java.sql.SQLException)
			{
				throw;
			}
			catch (global::System.Exception ex)
			{
				global::java.lang.Exception mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (mapped == null)
				{
					throw;
				}
				if (mapped is global::java.lang.RuntimeException)
				{
					throw mapped;
				}
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", mapped);
			}
		}

		/// <summary>
		/// Returns the JDBC minor version through RemoteMethod30, mirroring getJDBCMajorVersion
		/// step for step.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		public int getJDBCMinorVersion()
		{
			object result;
			try
			{
				result = @ref.invoke(this, RemoteMethod30, null, 8481405480155647477L);
				return ((global::java.lang.Integer)result).intValue();
			}
			catch (global::java.rmi.RemoteException)
			{
				throw;
			}
			catch (global::java.sql.SQLException)
			{
				throw;
			}
			catch (global::System.Exception ex)
			{
				global::java.lang.Exception mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (mapped == null)
				{
					throw;
				}
				if (mapped is global::java.lang.RuntimeException)
				{
					throw mapped;
				}
				// As in the other methods, only checked exceptions other than RemoteException and
				// SQLException arrive here to be wrapped.
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", mapped);
			}
		}
	}
}

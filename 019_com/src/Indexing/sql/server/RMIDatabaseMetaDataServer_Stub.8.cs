/*
 * A client-side proxy that forwards database metadata queries to a remote object through Java RMI,
 * as translated for .NET. Each method hands its arguments to the inherited remote reference's
 * invoke call, together with a per-method RemoteMethod field and a fixed long operation number,
 * then casts the reply to the declared return type. Every method shares the same catch logic.
 * Exceptions declared in the Throws list, or runtime ones, propagate unchanged. Any other checked
 * exception is wrapped in java.rmi.UnexpectedException.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.Indexing.sql.server
{
	public sealed partial class RMIDatabaseMetaDataServer_Stub : global::java.rmi.server.RemoteStub, global::com.Indexing.sql.remote.IRemoteDatabaseMetaData, global::java.rmi.Remote
	{
		/// <summary>
		/// Methods without parameters pass null rather than an empty array as invoke's argument
		/// list. The string cast sits inside the try, so a reply of the wrong type also goes
		/// through the exception mapping below.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.rmi.RemoteException",
			"java.sql.SQLException"
		})]
		public string getSearchStringEscape()
		{
			try
			{
				// The long literal is passed unchanged as invoke's operation number and belongs to
				// this remote method alone; copying a neighbour's value would pair the wrong
				// number with RemoteMethod61.
				return (string)this.@ref.invoke(this, RemoteMethod61, null, 5398103169151497874L);
			}
			catch (Exception ex)
			{
				// MapException turns the caught .NET exception into its Java view so it can be
				// checked against the Java exception types the method declares.
				global::java.lang.Exception mapped = ByteCodeHelper.MapException<global::java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				// The allowed set is exactly what the Throws attribute lists plus unchecked
				// RuntimeException; a null mapping is treated the same way and rethrown.
				if (mapped == null || mapped is global::java.lang.RuntimeException || mapped is global::java.rmi.RemoteException || mapped is global::java.sql.SQLException)
				{
					// A bare throw rethrows the original caught exception ex with its stack trace,
					// not the mapped object.
					throw;
				}
				// Any remaining checked exception would break the declared contract, so it is
				// wrapped with the mapped exception as the cause.
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", mapped);
			}
		}
		/// <summary>
		/// Same forwarding pattern as getSearchStringEscape, using RemoteMethod62 and its own
		/// operation number.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.rmi.RemoteException",
			"java.sql.SQLException"
		})]
		public string getStringFunctions()
		{
			try
			{
				return (string)this.@ref.invoke(this, RemoteMethod62, null, 7168904309402374735L);
			}
			catch (Exception ex)
			{
				global::java.lang.Exception mapped = ByteCodeHelper.MapException<global::java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (mapped == null || mapped is global::java.lang.RuntimeException || mapped is global::java.rmi.RemoteException || mapped is global::java.sql.SQLException)
				{
					throw;
				}
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", mapped);
			}
		}
		/// <summary>
		/// The three strings are passed through as given, including nulls, without validation on
		/// this side.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.rmi.RemoteException",
			"java.sql.SQLException"
		})]
		public global::com.Indexing.sql.remote.IRemoteResultSet getSuperTables(string str1, string str2, string str3)
		{
			try
			{
				// The array order str1, str2, str3 is the positional parameter order sent to the
				// remote method, so reordering these elements would silently swap arguments.
				return (global::com.Indexing.sql.remote.IRemoteResultSet)this.@ref.invoke(this, RemoteMethod63, new object[]
				{
					str1,
					str2,
					str3
				}, -8784529659448111090L);
			}
			catch (Exception ex)
			{
				global::java.lang.Exception mapped = ByteCodeHelper.MapException<global::java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (mapped == null || mapped is global::java.lang.RuntimeException || mapped is global::java.rmi.RemoteException || mapped is global::java.sql.SQLException)
				{
					throw;
				}
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", mapped);
			}
		}
		/// <summary>
		/// Identical in shape to getSuperTables apart from RemoteMethod64 and its operation number;
		/// the result is cast to IRemoteResultSet.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.rmi.RemoteException",
			"java.sql.SQLException"
		})]
		public global::com.Indexing.sql.remote.IRemoteResultSet getSuperTypes(string str1, string str2, string str3)
		{
			try
			{
				return (global::com.Indexing.sql.remote.IRemoteResultSet)this.@ref.invoke(this, RemoteMethod64, new object[]
				{
					str1,
					str2,
					str3
				}, -6645869915591013217L);
			}
			catch (Exception ex)
			{
				global::java.lang.Exception mapped = ByteCodeHelper.MapException<global::java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (mapped == null || mapped is global::java.lang.RuntimeException || mapped is global::java.rmi.RemoteException || mapped is global::java.sql.SQLException)
				{
					throw;
				}
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", mapped);
			}
		}
		/// <summary>
		/// A string-returning call with no parameters, bound to RemoteMethod65.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.rmi.RemoteException",
			"java.sql.SQLException"
		})]
		public string getSystemFunctions()
		{
			try
			{
				return (string)this.@ref.invoke(this, RemoteMethod65, null, 5997189954589241572L);
			}
			catch (Exception ex)
			{
				global::java.lang.Exception mapped = ByteCodeHelper.MapException<global::java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (mapped == null || mapped is global::java.lang.RuntimeException || mapped is global::java.rmi.RemoteException || mapped is global::java.sql.SQLException)
				{
					throw;
				}
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", mapped);
			}
		}
		/// <summary>
		/// Forwards three positional strings to RemoteMethod66 and returns the remote result set
		/// handle.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.rmi.RemoteException",
			"java.sql.SQLException"
		})]
		public global::com.Indexing.sql.remote.IRemoteResultSet getTablePrivileges(string str1, string str2, string str3)
		{
			try
			{
				return (global::com.Indexing.sql.remote.IRemoteResultSet)this.@ref.invoke(this, RemoteMethod66, new object[]
				{
					str1,
					str2,
					str3
				}, 4791457548828871719L);
			}
			catch (Exception ex)
			{
				global::java.lang.Exception mapped = ByteCodeHelper.MapException<global::java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (mapped == null || mapped is global::java.lang.RuntimeException || mapped is global::java.rmi.RemoteException || mapped is global::java.sql.SQLException)
				{
					throw;
				}
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", mapped);
			}
		}
		/// <summary>
		/// Takes no arguments, so null is passed for the parameter array, as in the other
		/// parameterless methods.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.rmi.RemoteException",
			"java.sql.SQLException"
		})]
		public global::com.Indexing.sql.remote.IRemoteResultSet getTableTypes()
		{
			try
			{
				return (global::com.Indexing.sql.remote.IRemoteResultSet)this.@ref.invoke(this, RemoteMethod67, null, 5043147740254575460L);
			}
			catch (Exception ex)
			{
				global::java.lang.Exception mapped = ByteCodeHelper.MapException<global::java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (mapped == null || mapped is global::java.lang.RuntimeException || mapped is global::java.rmi.RemoteException || mapped is global::java.sql.SQLException)
				{
					throw;
				}
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", mapped);
			}
		}
		/// <summary>
		/// The only method here with four parameters, one of them an array.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.rmi.RemoteException",
			"java.sql.SQLException"
		})]
		public global::com.Indexing.sql.remote.IRemoteResultSet getTables(string str1, string str2, string str3, string[] strarr)
		{
			try
			{
				// strarr goes in as a single element of the argument array rather than being
				// spread out, so the remote side receives four arguments, the last being the whole
				// string array or null.
				return (global::com.Indexing.sql.remote.IRemoteResultSet)this.@ref.invoke(this, RemoteMethod68, new object[]
				{
					str1,
					str2,
					str3,
					strarr
				}, -7146298632070093768L);
			}
			catch (Exception ex)
			{
				global::java.lang.Exception mapped = ByteCodeHelper.MapException<global::java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (mapped == null || mapped is global::java.lang.RuntimeException || mapped is global::java.rmi.RemoteException || mapped is global::java.sql.SQLException)
				{
					throw;
				}
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", mapped);
			}
		}
		/// <summary>
		/// Parameterless string call bound to RemoteMethod69; its exception handling matches the
		/// other methods.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.rmi.RemoteException",
			"java.sql.SQLException"
		})]
		public string getTimeDateFunctions()
		{
			try
			{
				return (string)this.@ref.invoke(this, RemoteMethod69, null, 9139540605780720153L);
			}
			catch (Exception ex)
			{
				global::java.lang.Exception mapped = ByteCodeHelper.MapException<global::java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (mapped == null || mapped is global::java.lang.RuntimeException || mapped is global::java.rmi.RemoteException || mapped is global::java.sql.SQLException)
				{
					throw;
				}
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", mapped);
			}
		}
		/// <summary>
		/// The last method in this group. It has no arguments and casts the reply from
		/// RemoteMethod70 to IRemoteResultSet.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.rmi.RemoteException",
			"java.sql.SQLException"
		})]
		public global::com.Indexing.sql.remote.IRemoteResultSet getTypeInfo()
		{
			try
			{
				return (global::com.Indexing.sql.remote.IRemoteResultSet)this.@ref.invoke(this, RemoteMethod70, null, -731056318401742992L);
			}
			catch (Exception ex)
			{
				global::java.lang.Exception mapped = ByteCodeHelper.MapException<global::java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (mapped == null || mapped is global::java.lang.RuntimeException || mapped is global::java.rmi.RemoteException || mapped is global::java.sql.SQLException)
				{
					throw;
				}
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", mapped);
			}
		}
	}
}

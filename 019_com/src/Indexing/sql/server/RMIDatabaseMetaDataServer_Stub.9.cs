/*
 * Forwards database metadata queries from a client to a remote server object through Java RMI, one
 * method per query. Each method hands the inherited ref a static method descriptor, an argument
 * array (or null when there are no parameters) and a fixed long. It then casts or unboxes whatever
 * invoke returns. All methods share one error policy: RemoteException and SQLException pass
 * through unchanged, unchecked exceptions are rethrown as they are, and any other checked
 * exception is wrapped in UnexpectedException. Callers therefore only see the two declared checked
 * types or unchecked ones.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using ikvm.lang;
using IKVM.Attributes;
using IKVM.Runtime;
using java.rmi.server;
using com.Indexing.sql.remote;

namespace com.Indexing.sql.server
{
	public sealed partial class RMIDatabaseMetaDataServer_Stub : RemoteStub, IRemoteDatabaseMetaData, java.rmi.Remote
	{
		/// <summary>
		/// Asks the server for user-defined types matching the catalog, schema and type name
		/// patterns, returning a remote result set handle rather than rows.
		/// </summary>
		[ThrowsAttribute(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IRemoteResultSet getUDTs(String catalog, String schemaPattern, String typeNamePattern, int[] types)
		{
			try
			{
				// Arguments are packed by position, so they must stay in parameter order; the int
				// array travels as a single element and null patterns are sent as null.
				object result = this.@ref.invoke(this, RMIDatabaseMetaDataServer_Stub.RemoteMethod71, new object[]
				{
					catalog,
					schemaPattern,
					typeNamePattern,
					types
				}, 7478892676984538399L);
				// A result of another type makes this cast throw inside the try, so it reaches the
				// general catch below rather than escaping directly.
				return (IRemoteResultSet)result;
			}
			catch (java.rmi.RemoteException)
			{
				// These two catches must stay ahead of the System.Exception catch, or the declared
				// exceptions would be mapped and wrapped instead; a bare throw keeps the original
				// stack trace.
				throw;
			}
			catch (java.sql.SQLException)
			{
				throw;
			}
			catch (System.Exception ex)
			{
				// Converts the .NET exception to its Java counterpart so its kind can be tested;
				// null means no Java exception corresponds.
				java.lang.Exception mapped = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				// Unmappable and unchecked exceptions are rethrown unchanged, since the Java
				// contract lets them escape undeclared.
				if (mapped == null || mapped is java.lang.RuntimeException)
				{
					throw;
				}
				// What remains is a checked Java exception the method does not declare, so it is
				// wrapped with the mapped exception as cause.
				throw new java.rmi.UnexpectedException("undeclared checked exception", mapped);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		public String getURL()
		{
			try
			{
				// With no parameters, null is passed in place of an argument array; a null result
				// is returned as a null string.
				object result = this.@ref.invoke(this, RMIDatabaseMetaDataServer_Stub.RemoteMethod72, null, -1842225981409839707L);
				return (String)result;
			}
			catch (java.rmi.RemoteException)
			{
				throw;
			}
			catch (java.sql.SQLException)
			{
				throw;
			}
			catch (System.Exception ex)
			{
				java.lang.Exception mapped = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (mapped == null || mapped is java.lang.RuntimeException)
				{
					throw;
				}
				throw new java.rmi.UnexpectedException("undeclared checked exception", mapped);
			}
		}

		[ThrowsAttribute(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public String getUserName()
		{
			try
			{
				// Same pattern as getURL with its own descriptor and long; the result is cast to
				// String with no check beyond the cast.
				object result = this.@ref.invoke(this, RMIDatabaseMetaDataServer_Stub.RemoteMethod73, null, 483502017080265922L);
				return (String)result;
			}
			catch (java.rmi.RemoteException)
			{
				throw;
			}
			catch (java.sql.SQLException)
			{
				throw;
			}
			catch (System.Exception ex)
			{
				java.lang.Exception mapped = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (mapped == null || mapped is java.lang.RuntimeException)
				{
					throw;
				}
				throw new java.rmi.UnexpectedException("undeclared checked exception", mapped);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		public IRemoteResultSet getVersionColumns(String catalog, String schema, String table)
		{
			try
			{
				// The three name arguments are packed in declared order; the reply is a remote
				// result set handle, cast as in getUDTs.
				object result = this.@ref.invoke(this, RMIDatabaseMetaDataServer_Stub.RemoteMethod74, new object[]
				{
					catalog,
					schema,
					table
				}, 7024757405038688288L);
				return (IRemoteResultSet)result;
			}
			catch (java.rmi.RemoteException)
			{
				throw;
			}
			catch (java.sql.SQLException)
			{
				throw;
			}
			catch (System.Exception ex)
			{
				java.lang.Exception mapped = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (mapped == null || mapped is java.lang.RuntimeException)
				{
					throw;
				}
				throw new java.rmi.UnexpectedException("undeclared checked exception", mapped);
			}
		}

		[ThrowsAttribute(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool insertsAreDetected(int type)
		{
			try
			{
				// invoke takes objects only, so the int is boxed in java.lang.Integer before
				// sending.
				object result = this.@ref.invoke(this, RMIDatabaseMetaDataServer_Stub.InsertsDetectedMethod, new object[]
				{
					new java.lang.Integer(type)
				}, -5881147325709589738L);
				// The reply must be a java.lang.Boolean; a null or other type throws inside the
				// try and is then handled by the general catch.
				return ((java.lang.Boolean)result).booleanValue();
			}
			catch (java.rmi.RemoteException)
			{
				throw;
			}
			catch (java.sql.SQLException)
			{
				throw;
			}
			catch (System.Exception ex)
			{
				java.lang.Exception mapped = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (mapped == null || mapped is java.lang.RuntimeException)
				{
					throw;
				}
				throw new java.rmi.UnexpectedException("undeclared checked exception", mapped);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		public bool isCatalogAtStart()
		{
			try
			{
				// Parameterless boolean query: a null argument array goes out, and a
				// java.lang.Boolean is unboxed on return.
				object result = this.@ref.invoke(this, RMIDatabaseMetaDataServer_Stub.CatalogAtStartMethod, null, -6656219002255980189L);
				return ((java.lang.Boolean)result).booleanValue();
			}
			catch (java.rmi.RemoteException)
			{
				throw;
			}
			catch (java.sql.SQLException)
			{
				throw;
			}
			catch (System.Exception ex)
			{
				java.lang.Exception mapped = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (mapped == null || mapped is java.lang.RuntimeException)
				{
					throw;
				}
				throw new java.rmi.UnexpectedException("undeclared checked exception", mapped);
			}
		}

		[ThrowsAttribute(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool isReadOnly()
		{
			try
			{
				// Same shape as isCatalogAtStart; only the descriptor and the long differ, so keep
				// each pair together when editing.
				object result = this.@ref.invoke(this, RMIDatabaseMetaDataServer_Stub.ReadOnlyMethod, null, 5137299548233823251L);
				return ((java.lang.Boolean)result).booleanValue();
			}
			catch (java.rmi.RemoteException)
			{
				throw;
			}
			catch (java.sql.SQLException)
			{
				throw;
			}
			catch (System.Exception ex)
			{
				java.lang.Exception mapped = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (mapped == null || mapped is java.lang.RuntimeException)
				{
					throw;
				}
				throw new java.rmi.UnexpectedException("undeclared checked exception", mapped);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		public bool locatorsUpdateCopy()
		{
			try
			{
				// Unboxing here follows the same rule: a missing Boolean surfaces as an exception,
				// never as a false result.
				object result = this.@ref.invoke(this, RMIDatabaseMetaDataServer_Stub.LocatorsUpdateCopyMethod, null, 513717419497051657L);
				return ((java.lang.Boolean)result).booleanValue();
			}
			catch (java.rmi.RemoteException)
			{
				throw;
			}
			catch (java.sql.SQLException)
			{
				throw;
			}
			catch (System.Exception ex)
			{
				java.lang.Exception mapped = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (mapped == null || mapped is java.lang.RuntimeException)
				{
					throw;
				}
				throw new java.rmi.UnexpectedException("undeclared checked exception", mapped);
			}
		}

		[ThrowsAttribute(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool nullPlusNonNullIsNull()
		{
			try
			{
				object result = this.@ref.invoke(this, RMIDatabaseMetaDataServer_Stub.NullPlusNonNullIsNullMethod, null, 8861880636594962680L);
				return ((java.lang.Boolean)result).booleanValue();
			}
			catch (java.rmi.RemoteException)
			{
				throw;
			}
			catch (java.sql.SQLException)
			{
				throw;
			}
			catch (System.Exception ex)
			{
				java.lang.Exception mapped = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (mapped == null || mapped is java.lang.RuntimeException)
				{
					throw;
				}
				throw new java.rmi.UnexpectedException("undeclared checked exception", mapped);
			}
		}

		[ThrowsAttribute(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool nullsAreSortedAtEnd()
		{
			try
			{
				// Last of the boolean queries; its error handling matches every method above, so a
				// change to that policy must be made in each copy.
				object result = this.@ref.invoke(this, RMIDatabaseMetaDataServer_Stub.NullsSortedAtEndMethod, null, 211130699699995943L);
				return ((java.lang.Boolean)result).booleanValue();
			}
			catch (java.rmi.RemoteException)
			{
				throw;
			}
			catch (java.sql.SQLException)
			{
				throw;
			}
			catch (System.Exception ex)
			{
				java.lang.Exception mapped = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (mapped == null || mapped is java.lang.RuntimeException)
				{
					throw;
				}
				throw new java.rmi.UnexpectedException("undeclared checked exception", mapped);
			}
		}
	}
}

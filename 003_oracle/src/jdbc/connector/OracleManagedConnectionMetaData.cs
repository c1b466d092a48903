/*
 * Wraps the database metadata of a managed connection's physical connection so connector-level
 * callers can read the product name, version, connection limit and user name. The constructor
 * fetches that metadata once and caches it. Each getter then forwards to the cached object and
 * converts failures into EISSystemException, with the original exception attached as the linked
 * exception. Construction must succeed before any getter runs, since every getter dereferences the
 * cached metadata.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using ikvm.runtime;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.resource.spi;
using javax.resource;

namespace oracle.jdbc.connector
{
	public class OracleManagedConnectionMetaData : global::java.lang.Object, global::javax.resource.spi.ManagedConnectionMetaData
	{
		private OracleManagedConnection managedConnection;

		/// <summary>
		/// Set once by the constructor from the physical connection; every getter reads it and none
		/// reassigns it.
		/// </summary>
		private OracleDatabaseMetaData databaseMetaData;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;

		public const string BUILD_DATE = "Fri_Aug_26_08:17:01_PDT_2011";

		public const bool TRACE = false;

		/// <summary>
		/// Gets the physical connection, casts it to OracleConnection and casts its metadata to
		/// OracleDatabaseMetaData. A failed cast, a null physical connection or a SQL error all
		/// land in the catch and surface as EISSystemException, so the caller never receives a
		/// half-built object.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "javax.resource.ResourceException" })]
		[LineNumberTable(new byte[]
		{
			159, 179, 232, 57, 103, 231, 75, 135,
			140, 255, 9, 74, 226, 56, 129, 191,
			7, 136, 200
		})]
		internal OracleManagedConnectionMetaData(OracleManagedConnection connection)
			: base()
		{
			managedConnection = null;
			databaseMetaData = null;
			try
			{
				managedConnection = connection;
				this.databaseMetaData = (OracleDatabaseMetaData)(object)((OracleConnection)(object)connection.getPhysicalConnection()).getMetaData();
			}
			catch (Exception ex)
			{
				// An exception that maps to a Java exception is wrapped below; when the mapping
				// yields null, the original exception is rethrown as is.
				global::java.lang.Exception exception = ByteCodeHelper.MapException<global::java.lang.Exception>(ex, (ByteCodeHelper.MapFlags)0);
				if (exception == null)
				{
					throw;
				}
				// The message is "Exception: " followed by the cause's message; a null message is
				// appended as "null", giving "Exception: null".
				global::javax.resource.spi.EISSystemException ex3 = new global::javax.resource.spi.EISSystemException(new global::java.lang.StringBuilder().append("Exception: ").append(exception.getMessage()).toString());
				((ResourceException)ex3).setLinkedException(exception);
				throw ex3;
			}
		}

		/// <summary>
		/// Returns the product name reported by the cached metadata. A SQLException becomes
		/// EISSystemException prefixed "SQLException: " with the SQLException linked, while other
		/// exceptions pass through unwrapped.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "javax.resource.ResourceException" })]
		[LineNumberTable(new byte[]
		{
			26, 159, 2, 193, 191, 6, 135
		})]
		public virtual string getEISProductName()
		{
			try
			{
				return this.databaseMetaData.getDatabaseProductName();
			}
			catch (global::java.sql.SQLException exception)
			{
				global::javax.resource.spi.EISSystemException ex3 = new global::javax.resource.spi.EISSystemException(new global::java.lang.StringBuilder().append("SQLException: ").append(exception.getMessage()).toString());
				((ResourceException)ex3).setLinkedException((global::java.lang.Exception)exception);
				throw ex3;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "javax.resource.ResourceException" })]
		[LineNumberTable(new byte[]
		{
			58, 191, 7, 129, 191, 6, 135
		})]
		public virtual string getEISProductVersion()
		{
			// Unlike the other getters, this one catches every mappable exception, not only
			// SQLException, and uses the "Exception: " prefix.
			try
			{
				return this.databaseMetaData.getDatabaseProductVersion();
			}
			catch (Exception ex)
			{
				global::java.lang.Exception exception = ByteCodeHelper.MapException<global::java.lang.Exception>(ex, (ByteCodeHelper.MapFlags)0);
				if (exception == null)
				{
					throw;
				}
				global::javax.resource.spi.EISSystemException ex2 = new global::javax.resource.spi.EISSystemException(new global::java.lang.StringBuilder().append("Exception: ").append(exception.getMessage()).toString());
				((ResourceException)ex2).setLinkedException(exception);
				throw ex2;
			}
		}

		/// <summary>
		/// Forwards the metadata's connection limit unchanged, so whatever the driver reports, zero
		/// included, reaches the caller.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "javax.resource.ResourceException" })]
		[LineNumberTable(new byte[]
		{
			91, 159, 2, 193, 191, 6, 135
		})]
		public virtual int getMaxConnections()
		{
			try
			{
				return this.databaseMetaData.getMaxConnections();
			}
			catch (global::java.sql.SQLException exception)
			{
				global::javax.resource.spi.EISSystemException ex3 = new global::javax.resource.spi.EISSystemException(new global::java.lang.StringBuilder().append("SQLException: ").append(exception.getMessage()).toString());
				((ResourceException)ex3).setLinkedException((global::java.lang.Exception)exception);
				throw ex3;
			}
		}

		/// <summary>
		/// Returns the database user name from the cached metadata, wrapping SQLException the same
		/// way as getEISProductName.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "javax.resource.ResourceException" })]
		[LineNumberTable(new byte[]
		{
			125, 159, 2, 193, 191, 6, 135
		})]
		public virtual string getUserName()
		{
			try
			{
				return this.databaseMetaData.getUserName();
			}
			catch (global::java.sql.SQLException exception)
			{
				global::javax.resource.spi.EISSystemException ex3 = new global::javax.resource.spi.EISSystemException(new global::java.lang.StringBuilder().append("SQLException: ").append(exception.getMessage()).toString());
				((ResourceException)ex3).setLinkedException((global::java.lang.Exception)exception);
				throw ex3;
			}
		}
	}
}

/*
 * Adds to Datum a link to a database connection, kept in one private field that both byte-based
 * and default constructors set to null. setPhysicalConnectionOf fills that field directly;
 * otherwise getPhysicalConnection fills it lazily from the driver's default connection. The public
 * getters return the wrapper of that connection. The static assertNotNull helpers turn a null
 * connection or type descriptor into an SQLException, and getConnection turns a failed cast into
 * one.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

using IKVM.Attributes;

using global::oracle.jdbc.driver;
using global::oracle.jdbc.@internal;

using ikvm.@internal;
using IKVM.Runtime;

#pragma warning disable 109, 67, 169

/**
 * This is the abstract class for all oracle datums.
 * It provides the basic representation for data with its 
 * lifetime linked to a particular database connection. 
 *
 * @see Datum
 */
namespace oracle.sql
{
	[Implements(new string[] {
      "oracle.jdbc.internal.OracleDatumWithConnection"
	})]
	[Serializable]
	public abstract class DatumWithConnection : Datum, global::oracle.jdbc.@internal.OracleDatumWithConnection
		{
				[ThrowsAttribute(new string[] {
      "java.sql.SQLException"
		})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable((ushort)141)]
				public virtual global::java.sql.Connection getJavaSqlConnection()
				{
						// Goes through getPhysicalConnection, so the first call may trigger the
						// default-connection lookup.
						return this.getPhysicalConnection().getWrapper();
				}
        
				[ThrowsAttribute(new string[] {
      "java.sql.SQLException"
		})]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable((ushort)180)]
				public virtual global::oracle.jdbc.@internal.OracleConnection getInternalConnection()
				{
						return this.getPhysicalConnection();
				}
        
				[MethodImpl(MethodImplOptions.NoInlining)]
				[LineNumberTable(new byte[]
				{
			159, 183, 232, 79, 255, 1, 74, 226, 57, 225, 
			74
				})]
				internal virtual global::oracle.jdbc.@internal.OracleConnection getPhysicalConnection()
				{
						// Lookup runs only while no connection is held. An SQLException from it is
						// swallowed, which leaves the field null; null is returned and the next
						// call tries again.
						if (physicalConnection == null)
						{
							try
							{
								physicalConnection = (global::oracle.jdbc.@internal.OracleConnection)(object)new OracleDriver().defaultConnection();
							}
							catch (global::java.sql.SQLException)
							{
							}
						}
						return this.physicalConnection;
				}

				protected internal virtual global::oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling()
				{
						// Reads the field without the lazy lookup, so building an error never
						// attempts the default connection; the result may be null.
						return this.physicalConnection;
				}

		[LineNumberTable(new byte[]
		{
			25, 233, 20, 231, 111
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] {
      "java.sql.SQLException"
		})]
		public DatumWithConnection(byte[] barr)
			: base(barr)
		{
			// Starts with no connection; setPhysicalConnectionOf or getPhysicalConnection fills it
			// later.
			physicalConnection = null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			32, 232, 13, 231, 118
		})]
		public DatumWithConnection()
		{
			physicalConnection = null;
		}

		[LineNumberTable(new byte[]
		{
			40, 131, 110, 103, 167
		})]
		[ThrowsAttribute(new string[] {
      "java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void assertNotNull(global::java.sql.Connection c)
		{
			// A null connection becomes an SQLException with error number 68 and a message; null
			// is passed as the connection because there is none.
			if ((object)c == null)
			{
				global::java.sql.SQLException objectFromDatabaseError = DatabaseError.createSqlException((global::oracle.jdbc.@internal.OracleConnection)(object)null, 68, (object)"Connection is null");
				global::java.lang.Throwable.instancehelper_fillInStackTrace(objectFromDatabaseError);
				throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(objectFromDatabaseError);
			}
		}

		[ThrowsAttribute(new string[] {
      "java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			52, 131, 105, 103, 167
		})]
		public static void assertNotNull(TypeDescriptor td)
		{
			// Same check for a type descriptor, with error number 61 and no message.
			if ((object)td == null)
			{
				global::java.sql.SQLException objectFromDatabaseError = DatabaseError.createSqlException((global::oracle.jdbc.@internal.OracleConnection)(object)null, 61);
				global::java.lang.Throwable.instancehelper_fillInStackTrace(objectFromDatabaseError);
				throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(objectFromDatabaseError);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			71, 177
		})]
		public virtual void setPhysicalConnectionOf(global::java.sql.Connection c)
		{
			// c must be of the jdbc OracleConnection type, otherwise the cast throws. What is
			// stored is the physical connection inside c, not c itself.
			physicalConnection = ((global::oracle.jdbc.OracleConnection)c).physicalConnectionWithin();
		}

		[LineNumberTable((ushort)159)]
		[ThrowsAttribute(new string[] {
      "java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::oracle.jdbc.OracleConnection getOracleConnection()
		{
			return getPhysicalConnection().getWrapper();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 88, 194, 255, 12, 73, 226, 57, 161, 110,
			103, 167
		})]
		[ThrowsAttribute(new string[] {
      "java.sql.SQLException"
		})]
		[Obsolete]
		public virtual global::oracle.jdbc.driver.OracleConnection getConnection()
		{
			global::oracle.jdbc.driver.OracleConnection result;
			try
			{
				// Both the stored connection and its wrapper must be of the driver-package
				// OracleConnection class, and neither cast triggers the lazy lookup.
				result = (global::oracle.jdbc.driver.OracleConnection)((global::oracle.jdbc.driver.OracleConnection)physicalConnection).getWrapper();
			}
			catch (Exception ex)
			{
				// Only a ClassCastException is translated, into an SQLException with error number
				// 103; any other exception is rethrown unchanged.
				if (ByteCodeHelper.MapException<global::java.lang.ClassCastException>(ex, ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
				global::java.sql.SQLException objectFromDatabaseError = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 103);
				global::java.lang.Throwable.instancehelper_fillInStackTrace(objectFromDatabaseError);
				throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(objectFromDatabaseError);
			}
			return result;
		}

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_ = null;

		[HideFromJava]
		protected DatumWithConnection(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		public const string BUILD_DATE = "Fri_Aug_26_08:17:01_PDT_2011";

		public const bool TRACE = false;

		// Shared by all the connection getters; null until it is set or looked up.
		private global::oracle.jdbc.@internal.OracleConnection physicalConnection;
	}
}

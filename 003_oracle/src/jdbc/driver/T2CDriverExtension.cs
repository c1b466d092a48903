/*
 * Driver extension for the T2C path: it builds connections and allocates the T2C statement,
 * prepared statement, callable statement and input stream types for a physical connection.
 * getConnection picks a pooled OCI connection or a plain one from the connection properties. The
 * allocate methods cast the connection to T2CConnection and seed each statement from its default
 * row prefetch and execute batch settings.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.sql;
using java.util;
using oracle.jdbc.@internal;
using System.Runtime.CompilerServices;

namespace oracle.jdbc.driver
{
	internal class T2CDriverExtension : OracleDriverExtension
	{
		internal const int T2C_DEFAULT_BATCHSIZE = 1;

		public const string BUILD_DATE = "Fri_Aug_26_08:17:01_PDT_2011";

		public const bool TRACE = false;

		[LineNumberTable(34), MethodImpl(MethodImplOptions.NoInlining)]
		internal T2CDriverExtension()
		{
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" }), LineNumberTable(new byte[] { 159, 187, 98, 178, 203, 137 }), MethodImpl(MethodImplOptions.NoInlining)]
		internal override Connection getConnection(string url, Properties prop)
		{
			// Typed as T2CConnection, so OracleOCIConnection must derive from it; a null prop
			// throws before either is built.
			T2CConnection result;
			if ((object)prop.getProperty("is_connection_pooling") == (object)"true")
			{
				result = new oracle.jdbc.oci.OracleOCIConnection(url, prop, this);
			}
			else
			{
				result = new T2CConnection(url, prop, this);
			}
			return result;
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" }), LineNumberTable(67), MethodImpl(MethodImplOptions.NoInlining)]
		internal override OracleStatement allocateStatement(PhysicalConnection conn, int rsType, int rsConcur)
		{
			// Plain statements get the literal 1 in the second argument where prepared and
			// callable ones get conn.defaultExecuteBatch; the cast throws InvalidCastException if
			// conn is not a T2CConnection.
			return new T2CStatement((T2CConnection)(object)conn, 1, conn.defaultRowPrefetch, rsType, rsConcur);
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" }), LineNumberTable(81), MethodImpl(MethodImplOptions.NoInlining)]
		internal override OraclePreparedStatement allocatePreparedStatement(PhysicalConnection conn, string sql, int rsType, int rsConcur)
		{
			// This static call runs before the constructor on every allocation; the callable path
			// below does the same with its own class.
			T2CPreparedStatement.adh();
			return new T2CPreparedStatement((T2CConnection)(object)conn, sql, conn.defaultExecuteBatch, conn.defaultRowPrefetch, rsType, rsConcur);
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" }), LineNumberTable(96), MethodImpl(MethodImplOptions.NoInlining)]
		internal override OracleCallableStatement allocateCallableStatement(PhysicalConnection conn, string sql, int rsType, int rsConcur)
		{
			T2CCallableStatement.ou();
			return new T2CCallableStatement((T2CConnection)(object)conn, sql, conn.defaultExecuteBatch, conn.defaultRowPrefetch, rsType, rsConcur);
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" }), LineNumberTable(111), MethodImpl(MethodImplOptions.NoInlining)]
		internal override OracleInputStream createInputStream(OracleStatement stmt, int index, Accessor acc)
		{
			return new T2CInputStream(stmt, index, acc);
		}
	}
}

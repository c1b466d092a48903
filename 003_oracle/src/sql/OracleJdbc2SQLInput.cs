/*
 * Presents an array of Datum attribute values as a java.sql.SQLInput stream and hands them out in
 * order through a cursor that starts at 0. readOracleObject returns the attribute at the cursor
 * and advances it. readObject converts that Datum to its JDBC form, applying the type map to
 * STRUCT values. The typed readers such as readRef delegate to the readREF family of methods, and
 * wasNull looks back at the last attribute read.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using oracle.jdbc;
using oracle.jdbc.driver;
using oracle.jdbc.@internal;

namespace oracle.sql
{
	public partial class OracleJdbc2SQLInput : java.lang.Object, java.sql.SQLInput
	{
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;

		public const string BUILD_DATE = "Fri_Aug_26_08:17:01_PDT_2011";

		public const bool TRACE = false;

		/// <summary>
		/// Position of the next attribute to read, which is one past the last one read.
		/// </summary>
		private int index;

		/// <summary>
		/// Kept as the reference passed to the constructor; reads take its elements in order, and a
		/// null element stands for SQL NULL.
		/// </summary>
		private oracle.sql.Datum[] attributes;

		/// <summary>
		/// Type map handed to STRUCT.toJdbc in readObject.
		/// </summary>
		private java.util.Map map;

		private oracle.jdbc.OracleConnection conn;

		protected internal virtual oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling()
		{
			return null;
		}

		[LineNumberTable((ushort)653)]
		public virtual object readOracleObject()
		{
			return attributes[index++];
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			39,
			136,
			103,
			103,
			103,
			135
		})]
		public OracleJdbc2SQLInput(oracle.sql.Datum[] darr, java.util.Map m, oracle.jdbc.OracleConnection oc)
		{
			attributes = darr;
			map = m;
			conn = oc;
			index = 0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160,
			75,
			135,
			178,
			115,
			103,
			167
		})]
		public virtual short readShort()
		{
			// Reads the attribute as a long and rejects anything outside -32768..32767; 40000, for
			// example, raises an error instead of wrapping to a negative short.
			long num = readLong();
			if (num > 32767L || num < -32768L)
			{
				java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 26, "readShort");
				java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
			return (short)num;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			161,
			172,
			108,
			130,
			131,
			104,
			148,
			231,
			72
		})]
		public virtual object readObject()
		{
			// The cursor advances even for a null attribute, which yields null and makes wasNull
			// true. Only STRUCT values get the type map, so custom mappings apply to them, while
			// other Datum types use their default toJdbc conversion.
			oracle.sql.Datum datum = (oracle.sql.Datum)readOracleObject();
			object result = null;
			if (datum != null)
			{
				if (datum is STRUCT)
				{
					result = ((STRUCT)datum).toJdbc(map);
				}
				else
				{
					result = datum.toJdbc();
				}
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort)570)]
		public virtual java.sql.Ref readRef()
		{
			return this.readREF();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort)582)]
		public virtual java.sql.Blob readBlob()
		{
			return this.readBLOB();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort)594)]
		public virtual java.sql.Clob readClob()
		{
			return this.readCLOB();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort)606)]
		public virtual java.sql.Array readArray()
		{
			return this.readARRAY();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort)618)]
		public virtual java.sql.Struct readStruct()
		{
			return this.readSTRUCT();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			162,
			5,
			168,
			110,
			103,
			199,
			118
		})]
		public virtual bool wasNull()
		{
			// Fails until at least one attribute has been read, because there is no previous
			// attribute to check.
			if (index == 0)
			{
				java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 24);
				java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
			return attributes[index - 1] == null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			163,
			167,
			102,
			103
		})]
		public virtual java.net.URL readURL()
		{
			java.sql.SQLException ex = DatabaseError.createUnsupportedFeatureSqlException();
			java.lang.Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		/// <summary>
		/// These four readers throw AbstractMethodError on every call.
		/// </summary>
		[HideFromJava]
		public virtual java.sql.NClob readNClob()
		{
			throw new java.lang.AbstractMethodError("oracle.sql.OracleJdbc2SQLInput.readNClob()Ljava.sql.NClob;");
		}

		[HideFromJava]
		public virtual string readNString()
		{
			throw new java.lang.AbstractMethodError("oracle.sql.OracleJdbc2SQLInput.readNString()Ljava.lang.String;");
		}

		[HideFromJava]
		public virtual java.sql.SQLXML readSQLXML()
		{
			throw new java.lang.AbstractMethodError("oracle.sql.OracleJdbc2SQLInput.readSQLXML()Ljava.sql.SQLXML;");
		}

		[HideFromJava]
		public virtual java.sql.RowId readRowId()
		{
			throw new java.lang.AbstractMethodError("oracle.sql.OracleJdbc2SQLInput.readRowId()Ljava.sql.RowId;");
		}

		/// <summary>
		/// Delegates to the SQLInput interface's default implementation, passing this reader.
		/// </summary>
		[HideFromJava(HideFromJavaFlags.Code)]
		public virtual object readObject(java.lang.Class type)
		{
			return java.sql.SQLInput.__DefaultMethods.readObject(this, type);
		}
	}
}

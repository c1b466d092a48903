/*
 * Reads and binds values of named database types (collections, objects and opaque values) for a
 * statement's columns or parameters. A row's value is kept as pickled bytes. getOracleObject turns
 * those bytes into an ARRAY, STRUCT, OPAQUE or JAVA_STRUCT by looking up a type descriptor, and
 * getObject converts that datum to a JDBC object using a type map. The constructors call init,
 * then initForDescribe for described columns, then initForDataAccess, which takes its byte length
 * from the connection. otypeFromName picks the pickler used for binds from the out-bind flag and
 * the external type code.
 */
using System.Runtime.CompilerServices;
using java.sql;
using java.lang;
using java.io;
using java.math;
using java.util;
using oracle.jdbc.oracore;
using oracle.jdbc.util;
using oracle.sql;

namespace oracle.jdbc.driver
{
	internal class NamedTypeAccessor : oracle.jdbc.driver.TypeAccessor
	{
		public const string BUILD_DATE = "Fri_Aug_26_08:17:01_PDT_2011";

		public const bool TRACE = false;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override void initForDataAccess(int externalTypeCode, int maxLength, string typeName)
		{
			base.initForDataAccess(externalTypeCode, maxLength, typeName);
			// The byte length comes from the connection, not from maxLength; it is set after the
			// base call so this value is the one kept.
			byteLength = statement.connection.namedTypeAccessorByteLen;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override object getObject(int i, global::java.util.Map typeMap)
		{
			// A null indicator array means no row data is set up, so every read method here throws
			// instead of returning null.
			if (rowSpaceIndicator == null)
			{
				global::java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 21);
				ex.fillInStackTrace();
				throw ex;
			}
			// An indicator of -1 marks a SQL NULL, which returns null without touching the pickled
			// bytes.
			if (rowSpaceIndicator[indicatorIndex + i] != -1)
			{
				// External type 0 means no Java type was requested: STRUCT and OPAQUE are
				// converted with the type map, and any other datum with its plain toJdbc.
				if (externalType == 0)
				{
					global::oracle.sql.Datum oracleObject = getOracleObject(i);
					if ((object)oracleObject == null)
					{
						return null;
					}
					if (oracleObject is global::oracle.sql.STRUCT)
					{
						return ((global::oracle.sql.STRUCT)oracleObject).toJdbc(typeMap);
					}
					if (oracleObject is global::oracle.sql.OPAQUE)
					{
						object obj = ((global::oracle.sql.OPAQUE)oracleObject).toJdbc(typeMap);
						return obj;
					}
					return oracleObject.toJdbc();
				}
				// Only the listed external type codes are accepted; any other code throws. Unlike
				// the 0 case, an OPAQUE here gets the plain toJdbc without a type map.
				switch (externalType)
				{
				case 2000:
				case 2002:
				case 2003:
				case 2007:
				case 2008:
					break;
				default:
				{
					global::java.sql.SQLException ex2 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 4);
					ex2.fillInStackTrace();
					throw ex2;
				}
				}
				// For 2008, the code getOracleObject maps to JAVA_STRUCT, the type map is dropped,
				// so a STRUCT converts with a null map.
				if (externalType == 2008)
				{
					typeMap = null;
				}
				global::oracle.sql.Datum oracleObject2 = getOracleObject(i);
				if ((object)oracleObject2 == null)
				{
					return null;
				}
				if (oracleObject2 is global::oracle.sql.STRUCT)
				{
					return ((global::oracle.sql.STRUCT)oracleObject2).toJdbc(typeMap);
				}
				return oracleObject2.toJdbc();
			}
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override global::oracle.sql.Datum getOracleObject(int i)
		{
			if (rowSpaceIndicator == null)
			{
				global::java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 21);
				ex.fillInStackTrace();
				throw ex;
			}
			// Nullness is decided by the pickled bytes, not the indicator: null or zero-length
			// bytes give null, the same rule isNull uses.
			byte[] array = pickledBytes(i);
			if (array == null || array.Length == 0)
			{
				return null;
			}
			global::oracle.jdbc.driver.PhysicalConnection physicalConnection = statement.connection;
			global::oracle.jdbc.oracore.OracleTypeADT a = (global::oracle.jdbc.oracore.OracleTypeADT)(object)internalOtype;
			// The descriptor comes from the full name of internalOtype plus the pickled image, and
			// its type code picks the datum class; a code outside the four handled ones throws.
			global::oracle.sql.TypeDescriptor typeDescriptor = global::oracle.sql.TypeDescriptor.getTypeDescriptor(a.getFullName(), (global::oracle.jdbc.OracleConnection)physicalConnection, array, 0L);
			switch (typeDescriptor.getTypeCode())
			{
			case 2003:
				return new global::oracle.sql.ARRAY((global::oracle.sql.ArrayDescriptor)(object)typeDescriptor, array, (global::java.sql.Connection)physicalConnection);
			case 2002:
				return new global::oracle.sql.STRUCT((global::oracle.sql.StructDescriptor)(object)typeDescriptor, array, (global::java.sql.Connection)physicalConnection);
			case 2007:
				return new global::oracle.sql.OPAQUE((global::oracle.sql.OpaqueDescriptor)(object)typeDescriptor, array, (global::java.sql.Connection)physicalConnection);
			case 2008:
				return new global::oracle.sql.JAVA_STRUCT((global::oracle.sql.StructDescriptor)(object)typeDescriptor, array, (global::java.sql.Connection)physicalConnection);
			default:
			{
				global::java.sql.SQLException ex2 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 1);
				ex2.fillInStackTrace();
				throw ex2;
			}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override global::oracle.jdbc.oracore.OracleType otypeFromName(string a)
		{
			// For a plain bind, the generic descriptor lookup supplies the pickler. For an out
			// bind, the descriptor kind follows the external type, and any code other than 2003 or
			// 2007 is treated as an object type.
			if (!outBind)
			{
				return global::oracle.sql.TypeDescriptor.getTypeDescriptor(a, (global::oracle.jdbc.OracleConnection)statement.connection).getPickler();
			}
			if (externalType == 2003)
			{
				return global::oracle.sql.ArrayDescriptor.createDescriptor(a, (global::java.sql.Connection)statement.connection).getOracleTypeCOLLECTION();
			}
			if (externalType == 2007)
			{
				return global::oracle.sql.OpaqueDescriptor.createDescriptor(a, (global::java.sql.Connection)statement.connection).getPickler();
			}
			return global::oracle.sql.StructDescriptor.createDescriptor(a, (global::java.sql.Connection)statement.connection).getOracleTypeADT();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal NamedTypeAccessor(global::oracle.jdbc.driver.OracleStatement stmt, string typeName, short form, int externalTypeCode, bool forOutBind)
			: base()
		{
			// Used for binds: the out-bind flag and the requested external type come from the
			// caller.
			init(stmt, 109, 109, form, forOutBind);
			initForDataAccess(externalTypeCode, 0, typeName);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal NamedTypeAccessor(global::oracle.jdbc.driver.OracleStatement stmt, int maxLength, bool nullable, int flags, int precision, int scale, int contflag, int totalElems, short form, string typeName)
			: base()
		{
			// Used for described columns with external type 0, so getObject picks the conversion
			// from the datum itself.
			init(stmt, 109, 109, form, false);
			((TypeAccessor)this).initForDescribe(109, maxLength, nullable, flags, precision, scale, contflag, totalElems, form, typeName);
			initForDataAccess(0, maxLength, typeName);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal NamedTypeAccessor(global::oracle.jdbc.driver.OracleStatement stmt, int maxLength, bool nullable, int flags, int precision, int scale, int contflag, int totalElems, short form, string typeName, global::oracle.jdbc.oracore.OracleType otype)
			: base()
		{
			init(stmt, 109, 109, form, false);
			// Both the describe type and internalOtype are set before initForDataAccess, so the
			// type that getOracleObject casts to OracleTypeADT is already the given one.
			describeOtype = otype;
			((TypeAccessor)this).initForDescribe(109, maxLength, nullable, flags, precision, scale, contflag, totalElems, form, typeName);
			internalOtype = otype;
			initForDataAccess(0, maxLength, typeName);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override global::oracle.sql.ARRAY getARRAY(int i)
		{
			// Casts the datum from getOracleObject; a null value returns null, and a value of
			// another kind makes the cast throw InvalidCastException.
			return (global::oracle.sql.ARRAY)getOracleObject(i);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override global::oracle.sql.STRUCT getSTRUCT(int i)
		{
			return (global::oracle.sql.STRUCT)getOracleObject(i);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override global::oracle.sql.OPAQUE getOPAQUE(int i)
		{
			return (global::oracle.sql.OPAQUE)getOracleObject(i);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override bool isNull(int i)
		{
			if (rowSpaceIndicator == null)
			{
				global::java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 21);
				ex.fillInStackTrace();
				throw ex;
			}
			byte[] array = pickledBytes(i);
			// True for null or empty pickled bytes; the indicator array is only checked for
			// presence here.
			return array == null || array.Length == 0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override object getObject(int i)
		{
			// Reads the connection's current type map on each call.
			return getObject(i, statement.connection.getTypeMap());
		}
	}
}

/*
 * Reports JDBC result-set metadata for the attributes of an Oracle object type, treating each
 * attribute as a column numbered from 1. The constructor takes a StructDescriptor, caches its
 * OracleTypeADT and that type's attribute type array, and most per-column methods then map the
 * column number through getValidColumnIndex before inspecting the matching OracleType.
 * getColumnTypeName, getColumnClassName and getOracleColumnClassName each turn the code from
 * getColumnType into a string through their own fixed switch table. Nullability, searchability,
 * writability, signedness and table or catalog names come back as constants whatever the column.
 * Exceptions are built with the connection from getConnectionDuringExceptionHandling, which is
 * null unless a subclass overrides it.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.sql;
using oracle.jdbc;
using oracle.jdbc.@internal;
using oracle.jdbc.oracore;
using oracle.sql;

namespace oracle.jdbc.driver
{
	/// <summary>
	/// Within this class the three instance fields are assigned only in the constructor and only
	/// read afterwards, so every answer reflects the descriptor as it stood at construction.
	/// </summary>
	[Implements(new string[]
	{
		"oracle.jdbc.internal.StructMetaData"
	})]
	internal class StructMetaData : java.lang.Object, oracle.jdbc.@internal.StructMetaData, oracle.jdbc.StructMetaData, OracleResultSetMetaData, ResultSetMetaData, Wrapper
	{
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;

		// Source of the local attribute count used by isInherited and of the Java attribute names;
		// the constructor rejects null here.
		internal StructDescriptor descriptor;

		// Object type taken from the descriptor; supplies attribute names and the attribute type
		// array.
		internal OracleTypeADT otype;

		// One entry per attribute, where index 0 is column 1; its length is the column count and
		// the bound checked by getValidColumnIndex.
		internal OracleType[] types;

		public const string BUILD_DATE = "Fri_Aug_26_08:17:01_PDT_2011";

		public const bool TRACE = false;

		[LineNumberTable(new byte[]
		{
			159,
			180,
			136,
			131,
			114,
			103,
			167,
			103,
			108,
			145
		}), MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public StructMetaData(StructDescriptor descriptor)
		{
			// Rejecting null here keeps every later method free of descriptor null checks; the
			// exception carries error code 1.
			if (descriptor == null)
			{
				SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 1, "illegal operation: descriptor is null");
				Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
			this.descriptor = descriptor;
			// otype must be fetched before types, because the attribute array is read from it.
			otype = descriptor.getOracleTypeADT();
			types = otype.getAttrTypes();
		}

		// Virtual hook so a subclass can supply a connection for building exceptions; here
		// exceptions get a null connection.
		protected internal virtual oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling()
		{
			return null;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		}), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			161,
			220,
			132,
			142,
			114,
			103,
			167
		})]
		private int getValidColumnIndex(int i)
		{
			// Converts the 1-based JDBC column number to an array index: column 1 gives 0, column
			// 0 gives -1.
			int num = i - 1;
			// With 4 attributes, columns 1 to 4 pass; 0, negatives and 5 or more throw
			// SQLException with error code 3.
			if (num < 0 || num >= types.Length)
			{
				SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3, "getValidColumnIndex");
				Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
			return num;
		}

		[LineNumberTable(167), MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual string getColumnName(int column)
		{
			// The column number goes to the ADT unchanged, without the range check used elsewhere,
			// so out-of-range handling is left to getAttributeName.
			return otype.getAttributeName(column);
		}

		[LineNumberTable(new byte[]
		{
			160,
			119,
			136
		}), MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual int getColumnType(int column)
		{
			int validColumnIndex = getValidColumnIndex(column);
			// The type code returned here drives the three name tables further down.
			return types[validColumnIndex].getTypeCode();
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		}), LineNumberTable(62)]
		public virtual int getColumnCount()
		{
			// Counts every attribute, inherited ones included, unlike getLocalColumnCount.
			return types.Length;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		}), LineNumberTable(538), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getLocalColumnCount()
		{
			// Only the attributes declared on this type itself; isInherited relies on the
			// difference from getColumnCount.
			return descriptor.getLocalAttributeCount();
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool isAutoIncrement(int column)
		{
			// Constant answer for every column; the argument is not validated.
			return false;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool isSearchable(int column)
		{
			return false;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		}), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(87)]
		public virtual OracleResultSetMetaData.SecurityAttribute getSecurityAttribute(int column)
		{
			// Same constant for every column, and the column number is not checked.
			return OracleResultSetMetaData.SecurityAttribute.en;
		}

		[LineNumberTable(new byte[]
		{
			45,
			136
		}), MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool isCurrency(int column)
		{
			int validColumnIndex = getValidColumnIndex(column);
			// Numeric attributes backed by OracleTypeNUMBER or OracleTypeFLOAT count as currency;
			// any other type returns false.
			return types[validColumnIndex] is OracleTypeNUMBER || types[validColumnIndex] is OracleTypeFLOAT;
		}

		[LineNumberTable(new byte[]
		{
			57,
			136
		}), MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool isCaseSensitive(int column)
		{
			int validColumnIndex = getValidColumnIndex(column);
			// Only character attributes are reported case sensitive.
			return types[validColumnIndex] is OracleTypeCHAR;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual int isNullable(int column)
		{
			// 1 is the JDBC columnNullable value, reported for every column.
			return 1;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool isSigned(int column)
		{
			return true;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		}), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			87,
			136,
			111,
			117,
			111,
			149
		})]
		public virtual int getColumnDisplaySize(int column)
		{
			int validColumnIndex = getValidColumnIndex(column);
			// Character and raw attributes report their declared length; every other type reports
			// 0.
			if (types[validColumnIndex] is OracleTypeCHAR)
			{
				return ((OracleTypeCHAR)types[validColumnIndex]).getLength();
			}
			if (types[validColumnIndex] is OracleTypeRAW)
			{
				return ((OracleTypeRAW)types[validColumnIndex]).getLength();
			}
			return 0;
		}

		[LineNumberTable(152), MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual string getColumnLabel(int column)
		{
			// Labels are the attribute names, so this follows getColumnName exactly.
			return getColumnName(column);
		}

		[LineNumberTable(new byte[]
		{
			160,
			68,
			136,
			111,
			149
		}), Throws(new string[]
		{
			"java.sql.SQLException"
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getSchemaName(int column)
		{
			int validColumnIndex = getValidColumnIndex(column);
			// Only object-typed attributes carry a schema; all others yield an empty string rather
			// than null.
			if (types[validColumnIndex] is OracleTypeADT)
			{
				return ((OracleTypeADT)types[validColumnIndex]).getSchemaName();
			}
			return "";
		}

		[LineNumberTable(new byte[]
		{
			160,
			81,
			168
		}), Throws(new string[]
		{
			"java.sql.SQLException"
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getPrecision(int column)
		{
			int validColumnIndex = getValidColumnIndex(column);
			// Precision and scale come straight from the attribute's OracleType after the range
			// check.
			return types[validColumnIndex].getPrecision();
		}

		[LineNumberTable(new byte[]
		{
			160,
			92,
			168
		}), Throws(new string[]
		{
			"java.sql.SQLException"
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getScale(int column)
		{
			int validColumnIndex = getValidColumnIndex(column);
			return types[validColumnIndex].getScale();
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual string getTableName(int column)
		{
			// Attributes belong to no table, so table and catalog names are null for any column.
			return null;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual string getCatalogName(int column)
		{
			return null;
		}

		[LineNumberTable(new byte[]
		{
			160,
			137,
			104,
			136,
			223,
			160,
			192,
			166,
			166,
			166,
			166,
			166,
			166,
			166,
			166,
			166,
			166,
			166,
			166,
			166,
			166,
			166,
			166,
			166,
			230,
			73,
			181,
			255,
			15,
			72
		}), Throws(new string[]
		{
			"java.sql.SQLException"
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getColumnTypeName(int column)
		{
			// getColumnType already validates the column; the second lookup is needed only for the
			// casts in the ADT and REF cases.
			int columnType = getColumnType(column);
			int validColumnIndex = getValidColumnIndex(column);
			switch (columnType)
			{
			case -104:
				return "INTERVALDS";
			case -103:
				return "INTERVALYM";
			case -102:
				return "TIMESTAMP WITH LOCAL TIME ZONE";
			case -101:
				return "TIMESTAMP WITH TIME ZONE";
			case -13:
				return "BFILE";
			case -2:
				return "RAW";
			case 1:
				return "CHAR";
			case 2:
				return "NUMBER";
			case 3:
				return "DECIMAL";
			case 6:
				return "FLOAT";
			case 8:
				return "DOUBLE";
			case 12:
				return "VARCHAR";
			case 91:
				return "DATE";
			case 93:
				return "TIMESTAMP";
			case 100:
				return "BINARY_FLOAT";
			case 101:
				return "BINARY_DOUBLE";
			case 2002:
			case 2003:
			case 2007:
			case 2008:
				// For struct, array, opaque and Java struct codes the name is the type's full
				// name, so these attributes must be OracleTypeADT instances or the cast throws.
				return ((OracleTypeADT)types[validColumnIndex]).getFullName();
			case 2004:
				return "BLOB";
			case 2005:
				return "CLOB";
			case 2006:
				// A REF attribute reads as "REF " followed by the referenced type's full name.
				return "REF " + ((OracleTypeREF)types[validColumnIndex]).getFullName();
			default:
				// Unlisted type codes produce null rather than an exception.
				return null;
			}
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool isReadOnly(int column)
		{
			// Every column reads as neither read-only nor writable, both definite and possible.
			return false;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool isWritable(int column)
		{
			return false;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool isDefinitelyWritable(int column)
		{
			return false;
		}

		[LineNumberTable(new byte[]
		{
			160,
			248,
			136,
			255,
			160,
			167,
			73,
			166,
			230,
			73,
			166,
			166,
			166,
			166,
			166,
			166,
			166,
			173,
			237,
			71,
			237,
			69,
			173,
			173,
			173,
			237,
			69
		}), Throws(new string[]
		{
			"java.sql.SQLException"
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getColumnClassName(int column)
		{
			// Maps the type code to the Java or Oracle class a value of this attribute is returned
			// as.
			int columnType = getColumnType(column);
			switch (columnType)
			{
			case -104:
				return "oracle.sql.INTERVALDS";
			case -103:
				return "oracle.sql.INTERVALYM";
			case -102:
				return "oracle.sql.TIMESTAMPLTZ";
			case -101:
				return "oracle.sql.TIMESTAMPTZ";
			case -13:
				// typeof(...).FullName yields the runtime type's full name for the object, LOB,
				// REF and opaque cases.
				return typeof(OracleBfile).FullName;
			case -2:
				return "byte[]";
			case 1:
			case 12:
				return "java.lang.String";
			case 2:
			case 3:
			case 6:
			case 8:
				return "java.math.BigDecimal";
			// DATE attributes map to java.sql.Timestamp, not java.sql.Date.
			case 91:
				return "java.sql.Timestamp";
			case 93:
				return "oracle.sql.TIMESTAMP";
			case 2002:
			case 2008:
				return typeof(OracleStruct).FullName;
			case 2003:
				return typeof(OracleArray).FullName;
			case 2004:
				return typeof(OracleBlob).FullName;
			case 2005:
				return typeof(OracleClob).FullName;
			case 2006:
				return typeof(OracleRef).FullName;
			case 2007:
				return typeof(OracleOpaque).FullName;
			default:
				return null;
			}
		}

		[LineNumberTable(new byte[]
		{
			161,
			79,
			136,
			255,
			160,
			161,
			73,
			166,
			230,
			73,
			166,
			166,
			166,
			166,
			166,
			166,
			166,
			166,
			230,
			71,
			166,
			166,
			166,
			166,
			166,
			230,
			69
		}), Throws(new string[]
		{
			"java.sql.SQLException"
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getOracleColumnClassName(int column)
		{
			// Same codes as getColumnClassName but yields short Oracle type names instead of class
			// names.
			int columnType = getColumnType(column);
			switch (columnType)
			{
			case -104:
				return "INTERVALDS";
			case -103:
				return "INTERVALYM";
			case -102:
				return "TIMESTAMPLTZ";
			case -101:
				return "TIMESTAMPTZ";
			case -13:
				return "BFILE";
			case -2:
				return "RAW";
			case 1:
			case 12:
				// CHAR and VARCHAR both collapse to CHAR, and the four numeric codes below
				// collapse to NUMBER.
				return "CHAR";
			case 2:
			case 3:
			case 6:
			case 8:
				return "NUMBER";
			case 91:
				return "DATE";
			case 93:
				return "TIMESTAMP";
			case 2002:
				return "STRUCT";
			case 2003:
				return "ARRAY";
			case 2004:
				return "BLOB";
			case 2005:
				return "CLOB";
			case 2006:
				return "REF";
			case 2007:
				return "OPAQUE";
			case 2008:
				return "JAVA_STRUCT";
			default:
				return null;
			}
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		}), LineNumberTable(554), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isInherited(int column)
		{
			// Inherited attributes come first: with 5 attributes of which 2 are local, columns 1
			// to 3 are inherited and 4 and 5 are not; the column is not range checked.
			return column <= getColumnCount() - getLocalColumnCount();
		}

		[LineNumberTable(new byte[]
		{
			161,
			201,
			136
		}), Throws(new string[]
		{
			"java.sql.SQLException"
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getAttributeJavaName(int column)
		{
			int validColumnIndex = getValidColumnIndex(column);
			// The descriptor is given the 0-based index, not the JDBC column number.
			return descriptor.getAttributeJavaName(validColumnIndex);
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		}), LineNumberTable(new byte[]
		{
			161,
			237,
			136
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isNCHAR(int column)
		{
			int validColumnIndex = getValidColumnIndex(column);
			// Delegates to the attribute's OracleType after the range check.
			return types[validColumnIndex].isNCHAR();
		}

		public virtual object unwrap(Class iface)
		{
			// Any call throws AbstractMethodError whatever iface is passed; isWrapperFor below
			// does the same.
			throw new AbstractMethodError("oracle.jdbc.driver.StructMetaData.unwrap(Ljava.lang.Class;)Ljava.lang.Object;");
		}

		public virtual bool isWrapperFor(Class iface)
		{
			throw new AbstractMethodError("oracle.jdbc.driver.StructMetaData.isWrapperFor(Ljava.lang.Class;)Z");
		}
	}
}

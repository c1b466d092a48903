/*
 * Plain mutable record for one column's metadata, filled field by field by both
 * XMLResultSetMetaData constructors and read back by its per-column getters.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.sql;

namespace dradetec.database
{
	public class XMLResultSetMetaDataItem : global::java.lang.Object
	{
		public string catalogName;

		public string columnClassName;

		public int columnDisplaySize;

		public string columnLabel;

		public string columnName;

		public int columnType;

		public string columnTypeName;

		public int precision;

		public int scale;

		public string schemaName;

		public string tableName;

		public bool isAutoIncrement;

		public bool isCaseSensitive;

		public bool isCurrency;

		public bool isDefinitelyWritable;

		/// <summary>
		/// An int rather than a bool: it is copied from ResultSetMetaData.isNullable or parsed from
		/// XML text with Integer.parseInt.
		/// </summary>
		public int isNullable;

		public bool isReadOnly;

		public bool isSearchable;

		public bool isSigned;

		public bool isWritable;

		[LineNumberTable((ushort)3)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public XMLResultSetMetaDataItem()
		{
		}
	}
}

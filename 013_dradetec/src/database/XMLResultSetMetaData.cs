/*
 * Holds a detached, in-memory copy of JDBC result set column metadata, keyed by column index, and
 * serves it back through the java.sql.ResultSetMetaData interface. One constructor copies a live
 * ResultSetMetaData. The other rebuilds the same copy from an XML file, whose element names depend
 * on Functions.isDotNetPlatform(). Both fill one map of XMLResultSetMetaDataItem records and set a
 * stored column count. Each per-column getter reads one field from the record that getItem
 * returns, and nothing changes the map after construction.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java;
using java.io;
using java.sql;
using java.util;
using org.jdom;
using dradetec.util;

namespace dradetec.database
{
	[Implements(new string[] { "java.sql.ResultSetMetaData" })]
	public class XMLResultSetMetaData : global::java.lang.Object, ResultSetMetaData, Wrapper
	{
		// Maps a boxed column index to its XMLResultSetMetaDataItem. The ResultSetMetaData
		// constructor uses keys 1 through the column count, while the XML constructor uses
		// whatever number each entry's "int" child holds.
		[Signature("Ljava/util/Map<Ljava/lang/Integer;Lwfr/database/XMLResultSetMetaDataItem;>;")]
		private Map data;

		// Set separately from the map, so getColumnCount reports this stored value even when the
		// map holds more or fewer entries. It stays 0 when the XML document comes back null.
		private int columnCount;

		// Reads the copy from XML: each child of the data list is one column entry, whose "int"
		// child gives the key and whose "dradetec.database.XMLResultSetMetaDataItem" child holds
		// one element per field. Every one of those elements must be present, because JDOM
		// getChild returns null for a missing child and the following getValue call then fails.
		// Integer fields go through Integer.parseInt and throw on text that is not a number.
		[global::IKVM.Attributes.LineNumberTable(new byte[] 
			{ 159, 162, 232, 60, 235, 69, 110, 102, 199, 103, 
			108, 148, 108, 178, 113, 103, 112, 142, 120, 120, 
			125, 120, 120, 125, 120, 125, 125, 120, 120, 125, 
			125, 125, 125, 125, 125, 125, 125, 157, byte.MaxValue, 10, 
			38, 235, 93, 103, 157, 187 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.lang.Exception" })]
		public XMLResultSetMetaData(File f)
		{
			data = new HashMap();
			Document document = Functions.parseXML(f.getAbsolutePath(), (string)null, false);
			// A null document leaves the map empty and columnCount at 0, so the object describes
			// no columns and getColumnCount returns 0.
			if (document != null)
			{
				Element rootElement = document.getRootElement();
				Element element;
				List list;
				// The same structure is stored under different element names: "a" for both the
				// outer and inner element off .NET, and "metadata" and "data" on .NET.
				if (!Functions.isDotNetPlatform())
				{
					element = rootElement.getChild("a");
					list = element.getChild("a").getChildren();
				}
				else
				{
					element = rootElement.getChild("metadata");
					list = element.getChild("data").getChildren();
				}
				// Entries are read in document order, and a later entry with the same "int" key
				// replaces the earlier one in the map.
				for (int i = 0; i < list.size(); i++)
				{
					XMLResultSetMetaDataItem item = new XMLResultSetMetaDataItem();
					Element element2 = (Element)list.get(i);
					Element child = element2.getChild("dradetec.database.XMLResultSetMetaDataItem");
					item.catalogName = child.getChild("catalogName").getValue();
					item.columnClassName = child.getChild("columnClassName").getValue();
					item.columnDisplaySize = global::java.lang.Integer.parseInt(child.getChild("columnDisplaySize").getValue());
					item.columnLabel = child.getChild("columnLabel").getValue();
					item.columnName = child.getChild("columnName").getValue();
					item.columnType = global::java.lang.Integer.parseInt(child.getChild("columnType").getValue());
					item.columnTypeName = child.getChild("columnTypeName").getValue();
					item.precision = global::java.lang.Integer.parseInt(child.getChild("precision").getValue());
					item.scale = global::java.lang.Integer.parseInt(child.getChild("scale").getValue());
					item.schemaName = child.getChild("schemaName").getValue();
					item.tableName = child.getChild("tableName").getValue();
					// Boolean.parseBoolean gives true only for "true" in any letter case, so
					// "TRUE" yields true while "1", "yes" or empty text yield false without
					// throwing.
					item.isAutoIncrement = global::java.lang.Boolean.parseBoolean(child.getChild("isAutoIncrement").getValue());
					item.isCaseSensitive = global::java.lang.Boolean.parseBoolean(child.getChild("isCaseSensitive").getValue());
					item.isCurrency = global::java.lang.Boolean.parseBoolean(child.getChild("isCurrency").getValue());
					item.isDefinitelyWritable = global::java.lang.Boolean.parseBoolean(child.getChild("isDefinitelyWritable").getValue());
					// Kept as an int because ResultSetMetaData reports nullability as a numeric
					// code rather than a boolean.
					item.isNullable = global::java.lang.Integer.parseInt(child.getChild("isNullable").getValue());
					item.isReadOnly = global::java.lang.Boolean.parseBoolean(child.getChild("isReadOnly").getValue());
					item.isSearchable = global::java.lang.Boolean.parseBoolean(child.getChild("isSearchable").getValue());
					item.isSigned = global::java.lang.Boolean.parseBoolean(child.getChild("isSigned").getValue());
					item.isWritable = global::java.lang.Boolean.parseBoolean(child.getChild("isWritable").getValue());
					// The key comes from the entry's own "int" child, not from the loop position,
					// so an entry at position 0 whose "int" is 3 is served for column 3.
					data.put(global::java.lang.Integer.valueOf(global::java.lang.Integer.parseInt(element2.getChild("int").getValue())), item);
				}
				// The count is read from a sibling of the data element: "b" off .NET and
				// "columnCount" on .NET.
				if (!Functions.isDotNetPlatform())
				{
					columnCount = global::java.lang.Integer.parseInt(element.getChild("b").getValue());
				}
				else
				{
					columnCount = global::java.lang.Integer.parseInt(element.getChild("columnCount").getValue());
				}
			}
		}

		// Copies every column's metadata out of a live ResultSetMetaData, so later getter calls
		// read stored values and never call rsmd again. Any SQLException thrown by rsmd propagates
		// out of the constructor.
		[LineNumberTable(new byte[]
			{ 22, 232, 8, 235, 121, 110, 134, 109, 109, 109, 
			109, 109, 109, 109, 109, 109, 109, 109, 109, 109, 
			109, 109, 109, 109, 109, 109, 141, 243, 40, 233, 
			91, 140 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public XMLResultSetMetaData(ResultSetMetaData rsmd)
		{
			data = new HashMap();
			// Columns are 1-based, as in JDBC: for a three-column result the loop reads i = 1, 2,
			// 3 and stores keys 1, 2, 3. rsmd.getColumnCount() is called again on every pass and
			// once more after the loop.
			for (int i = 1; i <= rsmd.getColumnCount(); i++)
			{
				XMLResultSetMetaDataItem item = new XMLResultSetMetaDataItem();
				item.catalogName = rsmd.getCatalogName(i);
				item.columnClassName = rsmd.getColumnClassName(i);
				item.columnDisplaySize = rsmd.getColumnDisplaySize(i);
				item.columnLabel = rsmd.getColumnLabel(i);
				item.columnName = rsmd.getColumnName(i);
				item.columnType = rsmd.getColumnType(i);
				item.columnTypeName = rsmd.getColumnTypeName(i);
				item.precision = rsmd.getPrecision(i);
				item.scale = rsmd.getScale(i);
				item.schemaName = rsmd.getSchemaName(i);
				item.tableName = rsmd.getTableName(i);
				item.isAutoIncrement = rsmd.isAutoIncrement(i);
				item.isCaseSensitive = rsmd.isCaseSensitive(i);
				item.isCurrency = rsmd.isCurrency(i);
				item.isDefinitelyWritable = rsmd.isDefinitelyWritable(i);
				item.isNullable = rsmd.isNullable(i);
				item.isReadOnly = rsmd.isReadOnly(i);
				item.isSearchable = rsmd.isSearchable(i);
				item.isSigned = rsmd.isSigned(i);
				item.isWritable = rsmd.isWritable(i);
				data.put(global::java.lang.Integer.valueOf(i), item);
			}
			columnCount = rsmd.getColumnCount();
		}

		// Returns the stored count, not the number of entries in the map.
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual int getColumnCount()
		{
			return columnCount;
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[LineNumberTable((ushort)129)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getColumnName(int i)
		{
			return getItem(i).columnName;
		}

		[LineNumberTable((ushort)125)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getColumnLabel(int i)
		{
			return getItem(i).columnLabel;
		}

		// Looks up the record for a column index. An index with no entry, such as 0 or one past
		// the count, yields null, so the calling getter then fails on a null dereference rather
		// than throwing an SQLException.
		[LineNumberTable((ushort)105)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private XMLResultSetMetaDataItem getItem(int index)
		{
			return (XMLResultSetMetaDataItem)data.get(global::java.lang.Integer.valueOf(index));
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[LineNumberTable((ushort)109)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getCatalogName(int i)
		{
			return getItem(i).catalogName;
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[LineNumberTable((ushort)113)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getColumnClassName(int i)
		{
			return getItem(i).columnClassName;
		}

		[LineNumberTable((ushort)121)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual int getColumnDisplaySize(int i)
		{
			return getItem(i).columnDisplaySize;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[LineNumberTable((ushort)133)]
		public virtual int getColumnType(int i)
		{
			return getItem(i).columnType;
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[LineNumberTable((ushort)137)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getColumnTypeName(int i)
		{
			return getItem(i).columnTypeName;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[LineNumberTable((ushort)141)]
		public virtual int getPrecision(int i)
		{
			return getItem(i).precision;
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[LineNumberTable((ushort)145)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getScale(int i)
		{
			return getItem(i).scale;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort)149)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual string getSchemaName(int i)
		{
			return getItem(i).schemaName;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[LineNumberTable((ushort)153)]
		public virtual string getTableName(int i)
		{
			return getItem(i).tableName;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort)157)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual bool isAutoIncrement(int i)
		{
			return getItem(i).isAutoIncrement;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[LineNumberTable((ushort)161)]
		public virtual bool isCaseSensitive(int i)
		{
			return getItem(i).isCaseSensitive;
		}

		[LineNumberTable((ushort)165)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual bool isCurrency(int i)
		{
			return getItem(i).isCurrency;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort)169)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual bool isDefinitelyWritable(int i)
		{
			return getItem(i).isDefinitelyWritable;
		}

		[LineNumberTable((ushort)173)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual int isNullable(int i)
		{
			return getItem(i).isNullable;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort)177)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual bool isReadOnly(int i)
		{
			return getItem(i).isReadOnly;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable((ushort)181)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual bool isSearchable(int i)
		{
			return getItem(i).isSearchable;
		}

		[LineNumberTable((ushort)185)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSigned(int i)
		{
			return getItem(i).isSigned;
		}

		[LineNumberTable((ushort)189)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual bool isWritable(int i)
		{
			return getItem(i).isWritable;
		}

		// Always reports that nothing is wrapped, which matches unwrap returning null for any
		// class.
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[Signature("(Ljava/lang/Class<*>;)Z")]
		public virtual bool isWrapperFor(global::java.lang.Class c)
		{
			return false;
		}

		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[Signature("<T:Ljava/lang/Object;>(Ljava/lang/Class<TT;>;)TT;")]
		public virtual object unwrap(global::java.lang.Class c)
		{
			return null;
		}
	}
}

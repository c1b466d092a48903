/*
 * Describes one result-set column for a grid. The constructor stores the column alias and a
 * description with underscores turned into spaces. It also sets a width derived from a number,
 * keeps the query text, and then parses the query's select list to find the expression behind the
 * alias and the table prefix that expression names. setDataType later resolves the column's type
 * from the result set's metadata and the system's field catalogue. The type predicates and
 * getDataTypeAsString read that resolved type and give default answers until it is set. Instances
 * order by description and can be cloned and serialized.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using ikvm.runtime;
using IKVM.Attributes;
using IKVM.Runtime;


using java.lang;
using java.util;
using dradetec.util;
using dradetec.sys;
using java.sql;

namespace dradetec.com
{
	[Signature("Ljava/lang/Object;Ljava/lang/Comparable<Lwfr/com/DRADETECMetaData;>;Ljava/lang/Cloneable;Lwfr/com/DRADETECGridShowInterface;Ljava/io/Serializable;")]
	[Implements(new string[]
	{
		"java.lang.Comparable", 
		"java.lang.Cloneable", 
		"dradetec.com.DRADETECGridShowInterface", 
		"java.io.Serializable"
	})]
	[System.Serializable]
	public class DRADETECMetaData : Object, Comparable, Cloneable.__Interface, DRADETECGridShowInterface, java.io.Serializable.__Interface, System.IComparable, ISerializable
	{
		[LineNumberTable(new byte[]
		{
			5,
			232,
			31,
			107,
			107,
			107,
			107,
			103,
			107,
			135,
			135,
			107,
			235,
			87,
			103,
			103,
			112,
			104,
			104,
			102,
			104,
			103,
			103,
			104,
			102,
			103,
			124,
			104,
			124,
			104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public DRADETECMetaData(string str1, string str2, int i, string str3, ResultSet rs, string str4)
		{
			description = "";
			field = "";
			realField = "";
			table = "";
			size = 0;
			SQL = "";
			gridshow = true;
			wellformated = false;
			name = "";
			connectionKey = "";
			// field and realField both start as the alias; processField may replace realField with
			// the expression the select list gives for it.
			field = str1;
			realField = str1;
			// Example: a label "ORDER_TOTAL" becomes the description "ORDER TOTAL".
			description = String.instancehelper_replace(str2, '_', ' ');
			// The result set is held only so processField can locate the column, and it is cleared
			// right after that call returns.
			this.rs = rs;
			connectionKey = str4;
			// The width is nine units per unit of i, capped at 160. Example: i=12 gives 108, and
			// i=20 gives 180, which is capped to 160.
			i *= 9;
			if (i > 160)
			{
				i = 160;
			}
			size = i;
			SQL = str3;
			// processField reads field, SQL and rs, so all three must be assigned before this
			// call.
			processField();
			this.rs = null;
			if ((dataField != null) && (dataField.getDataType().getSQLType() == java.sql.Types.DATE))
			{
				size = 60;
			}
			if ((dataField != null) && (dataField.getDataType().getSQLType() == java.sql.Types.TIMESTAMP))
			{
				size = 100;
			}
		}

		public virtual int getGridWidth()
		{
			return size;
		}

		[LineNumberTable(new byte[]
		{
			94,
			109,
			127,
			6,
			99,
			120,
			122,
			98,
			135,
			104,
			120,
			167,
			121,
			135
		})]
		[ThrowsAttribute(new string[]
		{
			"java.lang.Exception"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setDataType(DRADETECSystem wfrs, ResultSet rs)
		{
			// The schema comes from the result set metadata for this column; a field missing from
			// the system's catalogue gets a new DRADETECField built from the JDBC column type.
			string table = DRADETECData.getTable(rs, field);
			// findColumn maps the alias to its 1-based position, and the schema name comes from
			// the metadata at that position. The catalogue lookup is keyed by schema, table and
			// alias.
			DRADETECField dradetecField = wfrs.getField(rs.getMetaData().getSchemaName(rs.findColumn(field)), table, field);
			DRADETECDataType dradetecDataType;
			if (dradetecField == null)
			{
				DRADETECDataType.fn();
				dradetecDataType = new DRADETECDataType(DRADETECData.getIntDataType(rs, field), wfrs);
				dradetecField = new DRADETECField(wfrs, description, table, field, "", dradetecDataType);
			}
			else
			{
				dradetecField = dradetecField.cloneObj();
			}
			// A catalogue entry may come without a type; in that case one is built from the
			// column's integer JDBC type, as for a new field.
			if (dradetecField.getDataType() == null)
			{
				DRADETECDataType.fn();
				dradetecDataType = new DRADETECDataType(DRADETECData.getIntDataType(rs, field), wfrs);
				dradetecField.setDataType(dradetecDataType);
			}
			// The SQL type is refreshed from this column for both new and catalogue fields, so the
			// predicates reflect the current query.
			dradetecField.getDataType().setSQLType(rs.findColumn(field), rs, wfrs);
			// Until this assignment dataField is null, and the type predicates give their default
			// answers.
			dataField = dradetecField;
		}

		[LineNumberTable(new byte[]
		{
			160,
			123,
			127,
			18,
			135
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getConnectionKeyAndTable()
		{
			// The key is prefixed only when it is non-null, non-blank and not equal, ignoring case
			// and surrounding spaces, to the fixed label in the comparison. Example: key "erp"
			// with table "dbo.ORDERS" gives "erp:dbo.ORDERS"; a null key gives "dbo.ORDERS".
			if ((connectionKey != null) && (String.instancehelper_length(String.instancehelper_trim(connectionKey)) > 0) && (!String.instancehelper_equalsIgnoreCase(String.instancehelper_trim(connectionKey), "(Conexão Principal)")))
			{
				return connectionKey + ":" + table;
			}
			return table;
		}

		[LineNumberTable(new byte[]
		{
			29,
			148,
			103,
			127,
			31,
			159,
			31,
			140,
			110,
			115,
			110,
			113,
			106,
			127,
			2,
			104,
			102,
			115,
			105,
			226,
			54,
			233,
			78,
			98,
			108,
			147,
			127,
			62,
			159,
			87,
			146,
			100,
			150,
			141,
			137,
			220,
			2,
			193,
			127,
			8,
			114,
			106,
			117,
			106,
			191,
			31,
			108
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void processField()
		{
			try
			{
				// findColumn is 1-based, so num is the zero-based position used to pick this
				// column's item from the select list.
				int num = rs.findColumn(field) - 1;
				string str = SQL;
				// Joins a line ending in '+' to the next line, allowing up to two spaces before
				// CRLF or any whitespace before LF. A concatenation split over several lines then
				// counts as one select item.
				str = String.instancehelper_replaceAll(String.instancehelper_replaceAll(String.instancehelper_replaceAll(String.instancehelper_replaceAll(str, "\\+\r\n", "\\+"), "\\+ \r\n", "\\+"), "\\+  \r\n", "\\+"), "\\+\\s*\n", "\\+");
				// Does the same for lines ending in ')'. Example: "SUM(a)\n   AS total" becomes
				// "SUM(a)   AS total", keeping the next line's leading spaces.
				str = String.instancehelper_replaceAll(String.instancehelper_replaceAll(String.instancehelper_replaceAll(String.instancehelper_replaceAll(str, "\\)\r\n", "\\)"), "\\) \r\n", "\\)"), "\\)  \r\n", "\\)"), "\\)\\s*\n", "\\)");
				// Each remaining line is treated as one select item, so list positions match
				// column positions only when each item stands on its own line.
				List list = Functions.stringToList(str, "\n");
				for (int i = 0; i < list.size(); i++)
				{
					string text = String.instancehelper_trim((string)(object)list.get(i));
					if (String.instancehelper_endsWith(text, ","))
					{
						// A trailing comma is dropped so the alias-ending checks below can match.
						text = String.instancehelper_substring(text, 0, String.instancehelper_length(text) - 1);
					}
					list.set(i, text);
					if (String.instancehelper_startsWith(String.instancehelper_toUpperCase(text), "SELECT") || String.instancehelper_startsWith(text, "--"))
					{
						// A line starting with SELECT (any case) or "--" is dropped whole.
						// Decrementing i makes sure the line that shifts into this index is still
						// examined.
						list.remove(i);
						i--;
					}
					else if (String.instancehelper_startsWith(String.instancehelper_toUpperCase(text), "FROM"))
					{
						// Everything from the first FROM line on (joins, conditions) is cut off,
						// leaving only the select items.
						list = list.subList(0, i);
						break;
					}
				}
				// With fewer items than the column's position, realField stays the alias and
				// wellformated stays false.
				if (num < list.size())
				{
					string text = String.instancehelper_trim((string)(object)list.get(num));
					// Matches, ignoring case, an item ending in the alias bare, in double quotes,
					// in single quotes or in brackets. Example: for field TOTAL, the item "o.total
					// AS \"TOTAL\"" matches.
					if (String.instancehelper_endsWith(String.instancehelper_toUpperCase(text), String.instancehelper_toUpperCase(field)) || String.instancehelper_endsWith(String.instancehelper_toUpperCase(text), "\"" + String.instancehelper_toUpperCase(field) + "\"") || String.instancehelper_endsWith(String.instancehelper_toUpperCase(text), "'" + String.instancehelper_toUpperCase(field) + "'") || String.instancehelper_endsWith(String.instancehelper_toUpperCase(text), "[" + String.instancehelper_toUpperCase(field) + "]"))
					{
						// Both sides are upper-cased, so " as " in any case is found. Example:
						// "c.NAME AS CLIENT" gives realField "c.NAME".
						num = String.instancehelper_lastIndexOf(String.instancehelper_toUpperCase(text), " AS ");
						if (num != -1)
						{
							realField = String.instancehelper_trim(String.instancehelper_substring(text, 0, num));
						}
						else
						{
							// With no AS, the whole item is the expression. Example: "c.NAME" for
							// field NAME.
							realField = String.instancehelper_trim(text);
						}
						wellformated = true;
					}
					else
					{
						wellformated = false;
					}
				}
			}
			catch (System.Exception ex)
			{
				// Failures that map to java.lang.Exception, such as an alias absent from the
				// result set, are swallowed so construction completes with whatever was set; other
				// throwables propagate.
				if (ByteCodeHelper.MapException<Exception>(ex, ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
			}
			// A table is taken only from a realField with no spaces. Two dotted parts such as
			// "o.TOTAL" give "o"; three such as "dbo.ORDERS.TOTAL" give "dbo.ORDERS". Any other
			// count leaves table unchanged.
			if ((String.instancehelper_length(realField) > 0) && (String.instancehelper_indexOf(realField, " ") == -1))
			{
				List list2 = Functions.stringToList(realField, ".");
				if (list2.size() == 2)
				{
					table = (string)(object)list2.get(0);
				}
				else if (list2.size() == 3)
				{
					table = (string)(object)list2.get(0) + "." + (string)(object)list2.get(1);
				}
			}
			// The grid field name starts as the alias; setGridField can replace it.
			name = field;
		}

		[LineNumberTable(new byte[]
		{
			160,
			134,
			98,
			104,
			123,
			114,
			113
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isString()
		{
			bool flag = true;
			if (dataField != null)
			{
				int num = flag ? 1 : 0;
				DRADETECField dradetecField = dataField;
				// Without a resolved type the answer is true. Otherwise it is true only when the
				// type is neither date, numeric nor boolean.
				flag = (num != 0 && !dradetecField.getDataType().isDate() && !dradetecField.getDataType().isNumeric()) && !dradetecField.getDataType().isBoolean();
			}
			return flag;
		}

		[LineNumberTable(new byte[]
		{
			160,
			147,
			98,
			104,
			113
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isNumeric()
		{
			bool flag = false;
			if (dataField != null)
			{
				// This and the neighbouring type predicates return false until setDataType has set
				// dataField.
				flag = dataField.getDataType().isNumeric();
			}
			return flag;
		}

		[LineNumberTable(new byte[]
		{
			160,
			191,
			98,
			104,
			113
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isInteger()
		{
			bool flag = false;
			if (dataField != null)
			{
				flag = dataField.getDataType().isInteger();
			}
			return flag;
		}

		[LineNumberTable(new byte[]
		{
			160,
			180,
			98,
			104,
			113
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isDouble()
		{
			bool flag = false;
			if (dataField != null)
			{
				flag = dataField.getDataType().isDouble();
			}
			return flag;
		}

		[LineNumberTable(new byte[]
		{
			160,
			202,
			98,
			104,
			113
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isBooolean()
		{
			bool flag = false;
			if (dataField != null)
			{
				flag = dataField.getDataType().isBoolean();
			}
			return flag;
		}

		[LineNumberTable(new byte[]
		{
			160,
			158,
			98,
			104,
			113
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isTimestamp()
		{
			bool flag = false;
			if (dataField != null)
			{
				flag = dataField.getDataType().isTimestamp();
			}
			return flag;
		}

		[LineNumberTable(new byte[]
		{
			160,
			169,
			98,
			104,
			113
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isDate()
		{
			bool flag = false;
			if (dataField != null)
			{
				flag = dataField.getDataType().isDate();
			}
			return flag;
		}

		[LineNumberTable(new byte[]
		{
			160,
			213,
			98,
			104,
			113
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isTime()
		{
			bool flag = false;
			if (dataField != null)
			{
				flag = dataField.getDataType().isTime();
			}
			return flag;
		}

		[LineNumberTable(new byte[]
		{
			161,
			10,
			102,
			104,
			104,
			104,
			104,
			104,
			104,
			104,
			104,
			104,
			134
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getDataTypeAsString()
		{
			string text = "";
			// The checks run in order, so a type answering true to more than one gets the first
			// name matched. Any other type, or none at all, gives an empty string.
			if (isInteger())
			{
				text = "long";
			}
			else if (isDouble())
			{
				text = "double";
			}
			else if (isBooolean())
			{
				text = "boolean";
			}
			else if (isTimestamp())
			{
				text = "timestamp";
			}
			else if (isDate())
			{
				text = "date";
			}
			return text;
		}

		public virtual bool isWellFormated()
		{
			return wellformated;
		}

		public virtual void setGridWidth(int i)
		{
			size = i;
		}

		public virtual string getGridField()
		{
			return name;
		}

		[LineNumberTable(352)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.CloneNotSupportedException" })]
		protected internal override object clone()
		{
			// Object's clone is shallow, so the copy shares dataField and the same string values.
			return base.clone();
		}

		object global::dradetec.com.DRADETECGridShowInterface.clone()
		{
			return this.clone();
		}

		public virtual string getConnectionKey()
		{
			return connectionKey;
		}

		[LineNumberTable(20)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
		public virtual int compareTo(object obj)
		{
			// The bridge casts its argument, so comparing with any other type fails at the cast.
			return compareTo((DRADETECMetaData)obj);
		}

		[LineNumberTable(new byte[]
		{
			159,
			186,
			112
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public DRADETECMetaData(string str1, string str2, int i, string str3, ResultSet rs) : this(str1, str2, i, str3, rs, null)
		{
		}

		[LineNumberTable(359)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int compareTo(DRADETECMetaData wfrmd)
		{
			// Sorting is by description using Java's case-sensitive string comparison, not by
			// field.
			return String.instancehelper_compareTo(description, wfrmd.getDescription());
		}

		public virtual void setGridShow(bool b)
		{
			int num = b ? 1 : 0;
			gridshow = num != 0;
		}

		public virtual string getRealField()
		{
			return realField;
		}

		public virtual bool getGridShow()
		{
			return gridshow;
		}

		public virtual string getField()
		{
			return field;
		}

		public virtual void setDescription(string str)
		{
			description = str;
		}

		public virtual string getDescription()
		{
			return description;
		}

		public virtual void setGridField(string str)
		{
			name = str;
		}

		public virtual DRADETECField getDataField()
		{
			return dataField;
		}

		public virtual string getTable()
		{
			return table;
		}

		public override string toString()
		{
			return field;
		}

		int System.IComparable.CompareTo(object obj)
		{
			// The .NET comparison routes to the same ordering, so sorting agrees between both
			// runtimes.
			return compareTo(obj);
		}

		[System.Security.SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Serialization is handed to the runtime's Java-style object writer, and the
			// deserialization constructor below reads it back the same way.
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			GetObjectData(info, context);
		}

		[HideFromJava]
		protected DRADETECMetaData(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}

		private string description = "";

		private string field = "";

		// This is the select-list expression for the column, or the alias when none was found.
		private string realField = "";

		// This is the prefix taken from realField, and it stays empty when none applies.
		private string table = "";

		// This is the grid width, which setGridWidth may override.
		private int size;

		private string SQL = "";

		private bool gridshow = true;

		private DRADETECField dataField;

		// This is true only when the column's select item ended with its alias.
		private bool wellformated;

		// This is non-null only while the constructor runs processField.
		private ResultSet rs;

		private string name = "";

		private string connectionKey = "";

		private const long serialVersionUID = 5353193316999307296L;
	}
}

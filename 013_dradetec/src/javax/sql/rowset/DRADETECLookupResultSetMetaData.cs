/*
 * Describes a fixed two-column, read-only result set with JDBC's ResultSetMetaData interface. The
 * constructor stores two names, which become the name and label of column 1 and column 2; both
 * columns report VARCHAR. Every other property returns a constant for any index. The only state is
 * the two names, and they are never changed after construction.
 */
namespace javax.sql.rowset
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[]{"java.sql.ResultSetMetaData"})]
	public class DRADETECLookupResultSetMetaData : global::java.lang.Object, global::java.sql.ResultSetMetaData, global::java.sql.Wrapper
	{
		// Name reported for column 1. It holds whatever the constructor was given, so it may be
		// null.
		private string keyField;
		private string listField;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 153, 232, 60, 107, 203, 103, 103 })]
		public DRADETECLookupResultSetMetaData(string str1, string str2)
		{
			// The empty strings are overwritten at once by the two assignments below, so they
			// never survive construction.
			this.keyField = "";
			this.listField = "";
			this.keyField = str1;
			this.listField = str2;
		}
		
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.sql.SQLException"})]
		public virtual string getCatalogName(int i)
		{
			return null;
		}
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.sql.SQLException"})]
		public virtual string getColumnClassName(int i)
		{
			return null;
		}
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.sql.SQLException"})]
		public virtual int getColumnCount()
		{
			// Fixed at two, matching indices 1 and 2, the only ones that the name, label and type
			// methods recognise.
			return 2;
		}
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.sql.SQLException"})]
		public virtual int getColumnDisplaySize(int i)
		{
			// Returns 50 for every index, including out-of-range ones, because the index is never
			// checked.
			return 50;
		}
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.sql.SQLException"})]
		public virtual string getColumnLabel(int i)
		{
			// Indices are 1-based, as in JDBC. For example, getColumnLabel(1) returns keyField,
			// while 0 or 3 returns null instead of throwing SQLException.
			switch (i)
			{
				case 1:
					return this.keyField;
				case 2:
					return this.listField;
				default:
					return null;
			}
		}
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.sql.SQLException"})]
		public virtual string getColumnName(int i)
		{
			// The name and the label come from the same fields, so the two methods always agree.
			switch (i)
			{
				case 1:
					return this.keyField;
				case 2:
					return this.listField;
				default:
					return null;
			}
		}
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.sql.SQLException"})]
		public virtual int getColumnType(int i)
		{
			switch (i)
			{
				case 1:
					return global::java.sql.Types.VARCHAR;
				case 2:
					return global::java.sql.Types.VARCHAR;
				default:
					// An out-of-range index gives 0, the value of java.sql.Types.NULL.
					return 0;
			}
		}
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.sql.SQLException"})]
		public virtual string getColumnTypeName(int i)
		{
			switch (i)
			{
				case 1:
					return "VARCHAR";
				case 2:
					return "VARCHAR";
				default:
					// Out-of-range indices give null here, which matches getColumnType returning
					// 0.
					return null;
			}
		}
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.sql.SQLException"})]
		public virtual int getPrecision(int i)
		{
			// Precision and scale are 0 for both columns, with no length given for the VARCHAR
			// values.
			return 0;
		}
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.sql.SQLException"})]
		public virtual int getScale(int i)
		{
			return 0;
		}
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.sql.SQLException"})]
		public virtual string getSchemaName(int i)
		{
			return null;
		}
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.sql.SQLException"})]
		public virtual string getTableName(int i)
		{
			return null;
		}
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.sql.SQLException"})]
		public virtual bool isAutoIncrement(int i)
		{
			return false;
		}
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.sql.SQLException"})]
		public virtual bool isCaseSensitive(int i)
		{
			return false;
		}
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.sql.SQLException"})]
		public virtual bool isCurrency(int i)
		{
			return false;
		}
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.sql.SQLException"})]
		public virtual bool isDefinitelyWritable(int i)
		{
			return false;
		}
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.sql.SQLException"})]
		public virtual int isNullable(int i)
		{
			// 0 is the value of ResultSetMetaData.columnNoNulls, so every column is reported as
			// non-nullable.
			return 0;
		}
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.sql.SQLException"})]
		public virtual bool isReadOnly(int i)
		{
			// This agrees with isWritable and isDefinitelyWritable, which return false for every
			// column.
			return true;
		}
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.sql.SQLException"})]
		public virtual bool isSearchable(int i)
		{
			return true;
		}
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.sql.SQLException"})]
		public virtual bool isSigned(int i)
		{
			return false;
		}
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.sql.SQLException"})]
		public virtual bool isWritable(int i)
		{
			return false;
		}
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.sql.SQLException"})]
		[global::IKVM.Attributes.SignatureAttribute("(Ljava/lang/Class<*>;)Z")]
		public virtual bool isWrapperFor(global::java.lang.Class c)
		{
			// No wrapped object is exposed. A caller that checks isWrapperFor first will never
			// call unwrap, which returns null for any class.
			return false;
		}
		[global::IKVM.Attributes.ThrowsAttribute(new string[]{"java.sql.SQLException"})]
		[global::IKVM.Attributes.SignatureAttribute("<T:Ljava/lang/Object;>(Ljava/lang/Class<TT;>;)TT;")]
		public virtual object unwrap(global::java.lang.Class c)
		{
			return null;
		}
	}
}

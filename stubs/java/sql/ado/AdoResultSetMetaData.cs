// Part of the ADO.NET-backed JDBC drivers (not a Java class): the columns of a result (AdoColumn, read from an ADO.NET
// reader and its schema table) and the java.sql.ResultSetMetaData that describes them.
using System;
using System.Data;
using System.Data.Common;

namespace java.sql.ado
{
    internal sealed class AdoColumn
    {
        internal string Name, BaseName, BaseTable, BaseSchema, Catalog, TypeName;
        internal int JdbcType;
        internal Type NetType;
        internal int Size, Precision, Scale;
        internal int Nullable = ResultSetMetaDataConstants.NullableUnknown;
        internal bool AutoIncrement, ReadOnly, IsKey;

        static object Field(DataRow r, string name) => r != null && r.Table.Columns.Contains(name) && !(r[name] is DBNull) ? r[name] : null;

        /// <summary>The columns of the reader's current result.</summary>
        internal static AdoColumn[] Read(DbDataReader reader, AdoDialect dialect)
        {
            DataTable schema = null;
            try { schema = reader.GetSchemaTable(); }
            catch (Exception) { }
            var cols = new AdoColumn[reader.FieldCount];
            for (int i = 0; i < cols.Length; i++)
            {
                DataRow r = schema != null && i < schema.Rows.Count ? schema.Rows[i] : null;
                var c = new AdoColumn { Name = reader.GetName(i) };
                try { c.TypeName = dialect.TypeName(reader.GetDataTypeName(i)); } catch (Exception) { c.TypeName = ""; }
                try { c.NetType = reader.GetFieldType(i); } catch (Exception) { c.NetType = typeof(object); }
                c.JdbcType = dialect.JdbcType(c.TypeName, c.NetType);
                c.BaseName = Field(r, "BaseColumnName") as string;
                c.BaseTable = Field(r, "BaseTableName") as string;
                c.BaseSchema = Field(r, "BaseSchemaName") as string;
                c.Catalog = Field(r, "BaseCatalogName") as string;
                c.Size = Field(r, "ColumnSize") is object s ? Convert.ToInt32(s) : 0;
                c.Precision = Field(r, "NumericPrecision") is object p ? Convert.ToInt32(p) : 0;
                c.Scale = Field(r, "NumericScale") is object sc ? Convert.ToInt32(sc) : 0;
                if (Field(r, "AllowDBNull") is bool n) c.Nullable = n ? ResultSetMetaDataConstants.Nullable : ResultSetMetaDataConstants.NoNulls;
                c.AutoIncrement = Field(r, "IsAutoIncrement") is bool ai && ai;
                c.ReadOnly = Field(r, "IsReadOnly") is bool ro && ro;
                c.IsKey = Field(r, "IsKey") is bool k && k;
                cols[i] = c;
            }
            return cols;
        }
    }

    internal static class ResultSetMetaDataConstants
    {
        internal const int NoNulls = 0, Nullable = 1, NullableUnknown = 2;
    }

    internal sealed class AdoResultSetMetaData : global::java.lang.Object, ResultSetMetaData
    {
        readonly AdoColumn[] cols;

        internal AdoResultSetMetaData(AdoColumn[] cols) { this.cols = cols; }

        AdoColumn Col(int column)
        {
            if (column < 1 || column > cols.Length) throw new SQLException("The column index is out of range: " + column + ", number of columns: " + cols.Length + ".", "22023", 0);
            return cols[column - 1];
        }

        public int getColumnCount() => cols.Length;
        public string getColumnLabel(int column) => Col(column).Name;
        public string getColumnName(int column) => string.IsNullOrEmpty(Col(column).BaseName) ? Col(column).Name : Col(column).BaseName;
        public string getTableName(int column) => Col(column).BaseTable ?? "";
        public string getSchemaName(int column) => Col(column).BaseSchema ?? "";
        public string getCatalogName(int column) => Col(column).Catalog ?? "";
        public int getColumnType(int column) => Col(column).JdbcType;
        public string getColumnTypeName(int column) => Col(column).TypeName;
        public string getColumnClassName(int column) => AdoDialect.JavaClassOf(Col(column).JdbcType);
        public int isNullable(int column) => Col(column).Nullable;
        public bool isAutoIncrement(int column) => Col(column).AutoIncrement;
        public bool isReadOnly(int column) => Col(column).ReadOnly || string.IsNullOrEmpty(Col(column).BaseTable);
        public bool isWritable(int column) => !isReadOnly(column);
        public bool isDefinitelyWritable(int column) => false;
        public bool isSearchable(int column) => Col(column).JdbcType != Types.BLOB && Col(column).JdbcType != Types.LONGVARBINARY;

        public bool isCaseSensitive(int column)
        {
            switch (Col(column).JdbcType)
            {
                case Types.CHAR: case Types.VARCHAR: case Types.LONGVARCHAR: case Types.NCHAR: case Types.NVARCHAR: case Types.CLOB: case Types.OTHER: return true;
                default: return false;
            }
        }

        public bool isSigned(int column)
        {
            AdoColumn c = Col(column);
            switch (c.JdbcType)
            {
                case Types.TINYINT: case Types.SMALLINT: case Types.INTEGER: case Types.BIGINT:
                    return c.TypeName == null || c.TypeName.IndexOf("unsigned", StringComparison.OrdinalIgnoreCase) < 0;
                case Types.REAL: case Types.FLOAT: case Types.DOUBLE: case Types.NUMERIC: case Types.DECIMAL: return true;
                default: return false;
            }
        }

        public bool isCurrency(int column) => "money".Equals(Col(column).TypeName, StringComparison.OrdinalIgnoreCase);

        public int getPrecision(int column)
        {
            AdoColumn c = Col(column);
            switch (c.JdbcType)
            {
                case Types.TINYINT: return 3;
                case Types.SMALLINT: return 5;
                case Types.INTEGER: return 10;
                case Types.BIGINT: return 19;
                case Types.REAL: return 8;
                case Types.DOUBLE: case Types.FLOAT: return 17;
                case Types.BIT: case Types.BOOLEAN: return 1;
                case Types.NUMERIC: case Types.DECIMAL: return c.Precision;
                default: return c.Size > 0 ? c.Size : c.Precision;
            }
        }

        public int getScale(int column)
        {
            AdoColumn c = Col(column);
            return c.JdbcType == Types.NUMERIC || c.JdbcType == Types.DECIMAL || c.JdbcType == Types.TIMESTAMP || c.JdbcType == Types.TIME ? c.Scale : 0;
        }

        public int getColumnDisplaySize(int column)
        {
            AdoColumn c = Col(column);
            switch (c.JdbcType)
            {
                case Types.BIT: case Types.BOOLEAN: return 1;
                case Types.TINYINT: return 4;
                case Types.SMALLINT: return 6;
                case Types.INTEGER: return 11;
                case Types.BIGINT: return 20;
                case Types.REAL: return 15;
                case Types.DOUBLE: case Types.FLOAT: return 25;
                case Types.DATE: return 10;
                case Types.TIME: return 8;
                case Types.TIMESTAMP: return 29;
                case Types.NUMERIC: case Types.DECIMAL: return c.Precision > 0 ? c.Precision + (c.Scale > 0 ? 2 : 1) : 131089;
                default: return c.Size > 0 && c.Size < int.MaxValue ? c.Size : int.MaxValue;
            }
        }

        public object unwrap(global::java.lang.Class iface)
        {
            if (iface.isInstance(this)) return this;
            throw new SQLException("Cannot unwrap to " + iface.getName(), "0A000", 0);
        }

        public bool isWrapperFor(global::java.lang.Class iface) => iface.isInstance(this);
    }
}

// Part of the ADO.NET-backed JDBC drivers (not a Java class): the java.sql.ParameterMetaData of a prepared statement,
// read from the values and types bound to its parameters.
using System;

namespace java.sql.ado
{
    internal sealed class AdoParameterMetaData : global::java.lang.Object, ParameterMetaData
    {
        const int ParameterModeIn = 1, ParameterNullableUnknown = 2;
        readonly object[] values;
        readonly int?[] types;
        readonly AdoDialect dialect;

        internal AdoParameterMetaData(object[] values, int?[] types, AdoDialect dialect)
        {
            this.values = (object[])values.Clone();
            this.types = (int?[])types.Clone();
            this.dialect = dialect;
        }

        void Check(int param)
        {
            if (param < 1 || param > values.Length) throw new SQLException("The parameter index is out of range: " + param + ", number of parameters: " + values.Length + ".", "22023", 0);
        }

        public int getParameterCount() => values.Length;

        public int getParameterType(int param)
        {
            Check(param);
            if (types[param - 1].HasValue) return types[param - 1].Value;
            object v = values[param - 1];
            return v == null || v is DBNull ? Types.VARCHAR : AdoDialect.JdbcTypeOf(v.GetType());
        }

        public string getParameterTypeName(int param)
        {
            int t = getParameterType(param);
            switch (t)
            {
                case Types.BIT: case Types.BOOLEAN: return dialect.IsPostgres ? "bool" : "BIT";
                case Types.TINYINT: case Types.SMALLINT: return dialect.IsPostgres ? "int2" : "SMALLINT";
                case Types.INTEGER: return dialect.IsPostgres ? "int4" : "INT";
                case Types.BIGINT: return dialect.IsPostgres ? "int8" : "BIGINT";
                case Types.REAL: return dialect.IsPostgres ? "float4" : "FLOAT";
                case Types.FLOAT: case Types.DOUBLE: return dialect.IsPostgres ? "float8" : "DOUBLE";
                case Types.NUMERIC: case Types.DECIMAL: return dialect.IsPostgres ? "numeric" : "DECIMAL";
                case Types.DATE: return dialect.IsPostgres ? "date" : "DATE";
                case Types.TIME: return dialect.IsPostgres ? "time" : "TIME";
                case Types.TIMESTAMP: return dialect.IsPostgres ? "timestamp" : "DATETIME";
                case Types.BINARY: case Types.VARBINARY: case Types.LONGVARBINARY: case Types.BLOB: return dialect.IsPostgres ? "bytea" : "BLOB";
                default: return dialect.IsPostgres ? "varchar" : "VARCHAR";
            }
        }

        public string getParameterClassName(int param) => AdoDialect.JavaClassOf(getParameterType(param));
        public int getParameterMode(int param) { Check(param); return ParameterModeIn; }
        public int isNullable(int param) { Check(param); return ParameterNullableUnknown; }

        public bool isSigned(int param)
        {
            switch (getParameterType(param))
            {
                case Types.TINYINT: case Types.SMALLINT: case Types.INTEGER: case Types.BIGINT: case Types.REAL: case Types.FLOAT: case Types.DOUBLE: case Types.NUMERIC: case Types.DECIMAL: return true;
                default: return false;
            }
        }

        public int getPrecision(int param)
        {
            Check(param);
            object v = values[param - 1];
            if (v is decimal m) { string s = Math.Abs(m).ToString(System.Globalization.CultureInfo.InvariantCulture).Replace(".", ""); return s.TrimStart('0').Length; }
            if (v is string str) return str.Length;
            if (v is byte[] b) return b.Length;
            return 0;
        }

        public int getScale(int param)
        {
            Check(param);
            return values[param - 1] is decimal m ? (decimal.GetBits(m)[3] >> 16) & 0xFF : 0;
        }

        public object unwrap(global::java.lang.Class iface)
        {
            if (iface.isInstance(this)) return this;
            throw new SQLException("Cannot unwrap to " + iface.getName(), "0A000", 0);
        }

        public bool isWrapperFor(global::java.lang.Class iface) => iface.isInstance(this);
    }
}

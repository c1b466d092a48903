// Part of the ADO.NET-backed JDBC drivers (not a Java class): the java.sql.Array of an SQL array value (PostgreSQL
// arrays come from Npgsql as .NET arrays).
using System;
using System.Collections.Generic;

namespace java.sql.ado
{
    internal sealed class AdoArray : global::java.lang.Object, Array
    {
        readonly System.Array elements;
        readonly string baseTypeName;
        readonly AdoDialect dialect;
        bool freed;

        internal AdoArray(System.Array elements, string baseTypeName, AdoDialect dialect)
        {
            this.elements = elements;
            this.baseTypeName = baseTypeName;
            this.dialect = dialect;
        }

        internal System.Array Elements => elements;

        void Open()
        {
            if (freed) throw new SQLException("free() was called on this Array.", "55000", 0);
        }

        public string getBaseTypeName() { Open(); return baseTypeName ?? ""; }
        public int getBaseType() { Open(); return dialect.JdbcType(baseTypeName, elements.GetType().GetElementType()); }

        /// <summary>The Java array (Object[]) of elements index .. index+count-1 (1-based).</summary>
        public object getArray(long index, int count)
        {
            Open();
            if (index < 1 || count < 0 || index - 1 + count > elements.Length) throw new SQLException("The array index is out of range: " + index + ", number of elements: " + elements.Length + ".", "22023", 0);
            var r = new object[count];
            for (int i = 0; i < count; i++)
            {
                object v = elements.GetValue((int)(index - 1 + i));
                r[i] = v == null || v is DBNull ? null : AdoValues.ToJavaObject(v, null, dialect);
            }
            return r;
        }

        public object getArray() => getArray(1, elements.Length);
        public object getArray(global::java.util.Map map) => getArray();
        public object getArray(long index, int count, global::java.util.Map map) => getArray(index, count);

        /// <summary>A result set of the elements: column INDEX (1-based position) and column VALUE.</summary>
        public ResultSet getResultSet(long index, int count)
        {
            Open();
            var values = (object[])getArray(index, count);
            var cols = new[]
            {
                new AdoColumn { Name = "INDEX", TypeName = "int4", JdbcType = Types.INTEGER, NetType = typeof(int) },
                new AdoColumn { Name = "VALUE", TypeName = baseTypeName, JdbcType = getBaseType(), NetType = elements.GetType().GetElementType() }
            };
            var rows = new List<object[]>();
            for (int i = 0; i < values.Length; i++) rows.Add(new[] { (object)(int)(index + i), elements.GetValue((int)(index - 1 + i)) });
            return new AdoResultSet(null, cols, rows, dialect);
        }

        public ResultSet getResultSet() => getResultSet(1, elements.Length);
        public ResultSet getResultSet(global::java.util.Map map) => getResultSet();
        public ResultSet getResultSet(long index, int count, global::java.util.Map map) => getResultSet(index, count);

        public void free() => freed = true;

        public override string toString() => dialect.ArrayText(elements);
    }
}

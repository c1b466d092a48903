// Part of the ADO.NET-backed JDBC drivers (not a Java class): what differs between the databases (URL and connection
// string, SQL for sessions, calls and generated keys, type names, error codes); one instance per connection.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Globalization;
using System.Text;

namespace java.sql.ado
{
    internal abstract class AdoDialect
    {
        /// <summary>The URL's query parameters and the connection properties (URL parameters win).</summary>
        protected readonly Dictionary<string, string> options = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
        internal string Url;
        /// <summary>Receives the notices and warnings the server sends.</summary>
        internal Action<SQLWarning> Warn;
        internal string User;
        internal string Database;

        internal abstract string ProductName { get; }
        internal abstract string DriverName { get; }
        internal abstract char QuoteChar { get; }
        internal abstract int DefaultIsolation { get; }
        internal virtual Encoding Encoding => Encoding.UTF8;
        internal abstract bool IsPostgres { get; }

        internal string Option(string name) => options.TryGetValue(name, out string v) ? v : null;

        /// <summary>Reads the URL (after its "jdbc:xxx:" prefix) and the properties into options, host list and database.</summary>
        internal void ParseUrl(string url, string rest, global::java.util.Properties info, out string hosts, string defaultPort)
        {
            Url = url;
            if (info != null)
            {
                var keys = info.propertyNames();
                while (keys.hasMoreElements())
                {
                    string k = (string)keys.nextElement();
                    options[k] = info.getProperty(k);
                }
            }
            int q = rest.IndexOf('?');
            string query = q < 0 ? "" : rest.Substring(q + 1);
            string path = q < 0 ? rest : rest.Substring(0, q);
            foreach (string pair in query.Split('&'))
            {
                if (pair.Length == 0) continue;
                int eq = pair.IndexOf('=');
                string k = Uri.UnescapeDataString(eq < 0 ? pair : pair.Substring(0, eq));
                options[k] = eq < 0 ? "" : Uri.UnescapeDataString(pair.Substring(eq + 1).Replace('+', ' '));
            }
            hosts = "localhost:" + defaultPort;
            if (path.StartsWith("//", StringComparison.Ordinal))
            {
                path = path.Substring(2);
                int slash = path.IndexOf('/');
                string h = slash < 0 ? path : path.Substring(0, slash);
                path = slash < 0 ? "" : path.Substring(slash + 1);
                if (h.Length > 0) hosts = h;
            }
            else if (path.StartsWith("/", StringComparison.Ordinal)) path = path.Substring(1);
            Database = Uri.UnescapeDataString(path);
            User = Option("user");
        }

        /// <summary>Splits "h1:p1,h2" into the host names and ports.</summary>
        internal static void SplitHosts(string hosts, string defaultPort, out string names, out int port)
        {
            var list = new List<string>();
            port = int.Parse(defaultPort, CultureInfo.InvariantCulture);
            foreach (string h in hosts.Split(','))
            {
                string host = h.Trim();
                int colon = host.LastIndexOf(':');
                if (colon > 0 && host.IndexOf(']') < colon && int.TryParse(host.Substring(colon + 1), out int p)) { port = p; host = host.Substring(0, colon); }
                list.Add(host.Trim('[', ']'));
            }
            names = string.Join(",", list);
        }

        internal static int Seconds(string value, int scale)
        {
            if (value == null || !long.TryParse(value.Trim(), out long v) || v <= 0) return 0;
            return (int)Math.Min(int.MaxValue, (v + scale - 1) / scale);
        }

        /// <summary>Opens the ADO.NET connection.</summary>
        internal abstract DbConnection Open(int loginTimeoutSeconds);

        internal abstract SQLException Error(Exception e);

        internal abstract string BooleanText(bool b);
        internal virtual string BytesText(byte[] b) => Encoding.GetString(b);
        internal virtual string ArrayText(System.Array a)
        {
            var sb = new StringBuilder("{");
            foreach (object o in a)
            {
                if (sb.Length > 1) sb.Append(',');
                string s = o == null || o is DBNull ? "NULL" : AdoValues.ToJavaString(o, null, this);
                bool quote = o is string || s.Length == 0 || s.IndexOfAny(new[] { ',', '{', '}', '"', '\\', ' ' }) >= 0;
                sb.Append(quote ? "\"" + s.Replace("\\", "\\\\").Replace("\"", "\\\"") + "\"" : s);
            }
            return sb.Append('}').ToString();
        }
        internal virtual string ArrayElementTypeName(string typeName) => typeName;

        /// <summary>The SQL of a JDBC {fn ...} escape.</summary>
        internal virtual string TranslateFunction(string body)
        {
            AdoSql.SplitCall(body, out string name, out List<string> args);
            string a = string.Join(", ", args);
            switch (name.ToLowerInvariant())
            {
                case "ucase": return "upper(" + a + ")";
                case "lcase": return "lower(" + a + ")";
                case "ifnull": return "coalesce(" + a + ")";
                case "curdate": case "current_date": return "current_date";
                case "curtime": case "current_time": return "current_time";
                case "now": return "now()";
                default: return body.IndexOf('(') < 0 ? name + "()" : body;
            }
        }

        /// <summary>The SQL of a JDBC {call name(args)} in a plain statement.</summary>
        internal abstract string CallSql(string call);

        internal abstract string IsolationSql(int level);
        internal abstract string ReadOnlySql(bool readOnly);
        internal abstract string CurrentIsolationSql { get; }
        internal abstract string CurrentSchemaSql { get; }
        internal abstract string SetSchemaSql(string schema);

        internal static string IsolationName(int level)
        {
            switch (level)
            {
                case global::java.sql.Connection.__Fields.TRANSACTION_READ_UNCOMMITTED: return "READ UNCOMMITTED";
                case global::java.sql.Connection.__Fields.TRANSACTION_READ_COMMITTED: return "READ COMMITTED";
                case global::java.sql.Connection.__Fields.TRANSACTION_REPEATABLE_READ: return "REPEATABLE READ";
                case global::java.sql.Connection.__Fields.TRANSACTION_SERIALIZABLE: return "SERIALIZABLE";
                default: throw new SQLException("Transaction isolation level " + level + " not supported.", "HY024", 0);
            }
        }

        internal static int IsolationLevel(string name)
        {
            switch ((name ?? "").Trim().Replace('-', ' ').Replace('_', ' ').ToUpperInvariant())
            {
                case "READ UNCOMMITTED": return global::java.sql.Connection.__Fields.TRANSACTION_READ_UNCOMMITTED;
                case "READ COMMITTED": return global::java.sql.Connection.__Fields.TRANSACTION_READ_COMMITTED;
                case "REPEATABLE READ": return global::java.sql.Connection.__Fields.TRANSACTION_REPEATABLE_READ;
                case "SERIALIZABLE": return global::java.sql.Connection.__Fields.TRANSACTION_SERIALIZABLE;
                default: return global::java.sql.Connection.__Fields.TRANSACTION_NONE;
            }
        }

        internal static System.Data.IsolationLevel AdoIsolation(int level)
        {
            switch (level)
            {
                case global::java.sql.Connection.__Fields.TRANSACTION_READ_UNCOMMITTED: return System.Data.IsolationLevel.ReadUncommitted;
                case global::java.sql.Connection.__Fields.TRANSACTION_REPEATABLE_READ: return System.Data.IsolationLevel.RepeatableRead;
                case global::java.sql.Connection.__Fields.TRANSACTION_SERIALIZABLE: return System.Data.IsolationLevel.Serializable;
                default: return System.Data.IsolationLevel.ReadCommitted;
            }
        }

        /// <summary>Gives the parameter its value, with the database type the value needs.</summary>
        internal virtual void SetParameter(DbParameter p, object value, int? sqlType)
        {
            p.Value = value;
            if (value == DBNull.Value && sqlType.HasValue) p.DbType = AdoValues.DbTypeOf(sqlType.Value);
        }

        /// <summary>The SQL that returns the generated keys of an INSERT/UPDATE/DELETE, or null when the database reports them another way.</summary>
        internal abstract string WithReturning(string sql, string[] columns);

        /// <summary>The generated keys the database reports after the command ran (MySQL's last insert id), or null.</summary>
        internal abstract AdoResultSet KeysAfter(DbCommand command, int affected, AdoStatement owner);

        /// <summary>A value read from the database as the JDBC getters see it (MySQL zero dates may read as null).</summary>
        internal virtual object Read(DbDataReader reader, int i)
        {
            if (reader.IsDBNull(i)) return null;
            try { return reader.GetValue(i); }
            catch (InvalidCastException) { return reader.GetString(i); }
            catch (OverflowException) { return reader.GetString(i); }
            catch (NotSupportedException) { return reader.GetString(i); }
        }

        /// <summary>The name the database's JDBC driver gives a type, from the name ADO.NET gives it.</summary>
        internal virtual string TypeName(string adoName) => adoName;

        /// <summary>The version of the ADO.NET provider underneath, as the driver version.</summary>
        internal string ProviderVersion(Type connectionType)
        {
            var info = (System.Reflection.AssemblyInformationalVersionAttribute)Attribute.GetCustomAttribute(connectionType.Assembly, typeof(System.Reflection.AssemblyInformationalVersionAttribute));
            string v = info?.InformationalVersion ?? connectionType.Assembly.GetName().Version.ToString();
            int plus = v.IndexOf('+');
            return connectionType.Assembly.GetName().Name + " " + (plus > 0 ? v.Substring(0, plus) : v);
        }

        /// <summary>The JDBC type code of a database type name (with the .NET type of its values as a fallback).</summary>
        internal abstract int JdbcType(string typeName, Type netType);

        internal static int JdbcTypeOf(Type t)
        {
            if (t == null) return Types.OTHER;
            switch (Type.GetTypeCode(t))
            {
                case TypeCode.Boolean: return Types.BIT;
                case TypeCode.Byte: case TypeCode.SByte: return Types.TINYINT;
                case TypeCode.Int16: case TypeCode.UInt16: return Types.SMALLINT;
                case TypeCode.Int32: case TypeCode.UInt32: return Types.INTEGER;
                case TypeCode.Int64: case TypeCode.UInt64: return Types.BIGINT;
                case TypeCode.Single: return Types.REAL;
                case TypeCode.Double: return Types.DOUBLE;
                case TypeCode.Decimal: return Types.NUMERIC;
                case TypeCode.DateTime: return Types.TIMESTAMP;
                case TypeCode.String: case TypeCode.Char: return Types.VARCHAR;
            }
            if (t == typeof(byte[])) return Types.VARBINARY;
            if (t == typeof(TimeSpan)) return Types.TIME;
            if (t == typeof(DateTimeOffset)) return Types.TIMESTAMP_WITH_TIMEZONE;
            if (t.IsArray) return Types.ARRAY;
            return Types.OTHER;
        }

        internal static string JavaClassOf(int jdbcType)
        {
            switch (jdbcType)
            {
                case Types.BIT: case Types.BOOLEAN: return "java.lang.Boolean";
                case Types.TINYINT: case Types.SMALLINT: case Types.INTEGER: return "java.lang.Integer";
                case Types.BIGINT: return "java.lang.Long";
                case Types.REAL: return "java.lang.Float";
                case Types.FLOAT: case Types.DOUBLE: return "java.lang.Double";
                case Types.NUMERIC: case Types.DECIMAL: return "java.math.BigDecimal";
                case Types.DATE: return "java.sql.Date";
                case Types.TIME: return "java.sql.Time";
                case Types.TIMESTAMP: case Types.TIMESTAMP_WITH_TIMEZONE: return "java.sql.Timestamp";
                case Types.BINARY: case Types.VARBINARY: case Types.LONGVARBINARY: case Types.BLOB: return "[B";
                case Types.ARRAY: return "java.sql.Array";
                case Types.CHAR: case Types.VARCHAR: case Types.LONGVARCHAR: case Types.NCHAR: case Types.NVARCHAR: case Types.CLOB: return "java.lang.String";
                default: return "java.lang.Object";
            }
        }
    }
}

// Part of the ADO.NET-backed JDBC drivers (not a Java class): PostgreSQL through Npgsql (URLs jdbc:postgresql:...).
using System;
using System.Data.Common;
using System.Text;
using Npgsql;

namespace java.sql.ado
{
    internal sealed class PgDialect : AdoDialect
    {
        string hosts;

        internal PgDialect(string url, global::java.util.Properties info)
        {
            ParseUrl(url, url.Substring("jdbc:postgresql:".Length), info, out hosts, "5432");
        }

        internal override string ProductName => "PostgreSQL";
        internal override string DriverName => "PostgreSQL JDBC Driver";
        internal override char QuoteChar => '"';
        internal override int DefaultIsolation => global::java.sql.Connection.__Fields.TRANSACTION_READ_COMMITTED;
        internal override bool IsPostgres => true;

        internal override DbConnection Open(int loginTimeoutSeconds)
        {
            var b = new NpgsqlConnectionStringBuilder();
            SplitHosts(hosts, "5432", out string names, out int port);
            b.Host = names;
            b.Port = port;
            b.Database = Database.Length > 0 ? Database : User;
            if (User != null) b.Username = User;
            if (Option("password") != null) b.Password = Option("password");
            int timeout = Seconds(Option("connectTimeout"), 1);
            if (timeout == 0) timeout = Seconds(Option("loginTimeout"), 1);
            if (timeout == 0) timeout = loginTimeoutSeconds;
            if (timeout > 0) b.Timeout = Math.Min(timeout, 1024);
            int socket = Seconds(Option("socketTimeout"), 1);
            if (socket > 0) b.CommandTimeout = socket;
            string sslMode = Option("sslmode");
            if (sslMode != null)
            {
                switch (sslMode.ToLowerInvariant())
                {
                    case "disable": b.SslMode = SslMode.Disable; break;
                    case "allow": b.SslMode = SslMode.Allow; break;
                    case "prefer": b.SslMode = SslMode.Prefer; break;
                    case "require": b.SslMode = SslMode.Require; break;
                    case "verify-ca": b.SslMode = SslMode.VerifyCA; break;
                    case "verify-full": b.SslMode = SslMode.VerifyFull; break;
                    default: throw new SQLException("Invalid sslmode value: " + sslMode, "08004", 0);
                }
            }
            else if (Option("ssl") != null && !"false".Equals(Option("ssl"), StringComparison.OrdinalIgnoreCase)) b.SslMode = SslMode.Require;
            if (Option("ApplicationName") != null) b.ApplicationName = Option("ApplicationName");
            if (Option("currentSchema") != null) b.SearchPath = Option("currentSchema");
            var con = new NpgsqlConnection(b.ConnectionString);
            con.Notice += (sender, e) => Warn?.Invoke(new SQLWarning(e.Notice.MessageText, e.Notice.SqlState, 0));
            try { con.Open(); }
            catch (Exception e) { con.Dispose(); throw Error(e); }
            return con;
        }

        internal override SQLException Error(Exception e)
        {
            switch (e)
            {
                case SQLException s: return s;
                case PostgresException pe: return new SQLException("ERROR: " + pe.MessageText + (pe.Detail != null ? "\n  Detail: " + pe.Detail : ""), pe.SqlState, 0);
                case NpgsqlException ne: return new SQLException(ne.Message, ne.InnerException is System.Net.Sockets.SocketException || ne.InnerException is System.IO.IOException ? "08006" : "08001", 0);
                case TimeoutException _: return new SQLException(e.Message, "57014", 0);
                default: return new SQLException(e.Message, null, 0);
            }
        }

        internal override string BooleanText(bool b) => b ? "t" : "f";

        internal override string BytesText(byte[] b)
        {
            var sb = new StringBuilder(2 + b.Length * 2).Append("\\x");
            foreach (byte x in b) sb.Append(x.ToString("x2"));
            return sb.ToString();
        }

        internal override string ArrayElementTypeName(string typeName)
        {
            if (typeName == null) return null;
            if (typeName.EndsWith("[]", StringComparison.Ordinal)) return typeName.Substring(0, typeName.Length - 2);
            return typeName.StartsWith("_", StringComparison.Ordinal) ? typeName.Substring(1) : typeName;
        }

        internal override string CallSql(string call) => "SELECT * FROM " + call + " AS result";

        internal override string IsolationSql(int level) => "SET SESSION CHARACTERISTICS AS TRANSACTION ISOLATION LEVEL " + IsolationName(level);
        internal override string ReadOnlySql(bool readOnly) => "SET SESSION CHARACTERISTICS AS TRANSACTION " + (readOnly ? "READ ONLY" : "READ WRITE");
        internal override string CurrentIsolationSql => "SHOW TRANSACTION ISOLATION LEVEL";
        internal override string CurrentSchemaSql => "SELECT current_schema()";
        internal override string SetSchemaSql(string schema) => "SET search_path TO " + AdoSql.QuoteIdentifier(schema, '"');

        internal override void SetParameter(DbParameter p, object value, int? sqlType)
        {
            base.SetParameter(p, value, sqlType);
            // stringtype=unspecified lets the server infer the type of string parameters, as the PostgreSQL JDBC driver does.
            if (value is string && "unspecified".Equals(Option("stringtype"), StringComparison.OrdinalIgnoreCase))
                ((NpgsqlParameter)p).NpgsqlDbType = NpgsqlTypes.NpgsqlDbType.Unknown;
        }

        internal override string WithReturning(string sql, string[] columns)
        {
            string t = sql.TrimStart();
            string first = t.Length >= 6 ? t.Substring(0, 6).ToUpperInvariant() : "";
            if (first != "INSERT" && first != "UPDATE" && first != "DELETE") return sql;
            if (sql.IndexOf("RETURNING", StringComparison.OrdinalIgnoreCase) >= 0) return sql;
            string cols = "*";
            if (columns != null && columns.Length > 0)
            {
                var parts = new string[columns.Length];
                for (int i = 0; i < columns.Length; i++) parts[i] = AdoSql.QuoteIdentifier(columns[i], '"');
                cols = string.Join(", ", parts);
            }
            return sql.TrimEnd().TrimEnd(';') + " RETURNING " + cols;
        }

        internal override AdoResultSet KeysAfter(DbCommand command, int affected, AdoStatement owner) => null;

        internal override string TypeName(string adoName)
        {
            if (adoName == null) return null;
            string n = adoName;
            int paren = n.IndexOf('(');
            string suffix = n.EndsWith("[]", StringComparison.Ordinal) ? "[]" : "";
            if (paren > 0) n = n.Substring(0, paren).Trim();
            else if (suffix.Length > 0) n = n.Substring(0, n.Length - 2);
            switch (n)
            {
                case "character varying": n = "varchar"; break;
                case "character": n = "bpchar"; break;
                case "integer": n = "int4"; break;
                case "smallint": n = "int2"; break;
                case "bigint": n = "int8"; break;
                case "real": n = "float4"; break;
                case "double precision": n = "float8"; break;
                case "boolean": n = "bool"; break;
                case "timestamp without time zone": n = "timestamp"; break;
                case "timestamp with time zone": n = "timestamptz"; break;
                case "time without time zone": n = "time"; break;
                case "time with time zone": n = "timetz"; break;
            }
            return suffix.Length > 0 ? "_" + n : n;
        }

        internal override int JdbcType(string typeName, Type netType)
        {
            string n = (typeName ?? "").ToLowerInvariant();
            if (n.EndsWith("[]", StringComparison.Ordinal) || n.StartsWith("_", StringComparison.Ordinal)) return Types.ARRAY;
            int paren = n.IndexOf('(');
            if (paren > 0) n = n.Substring(0, paren).Trim();
            switch (n)
            {
                case "int2": case "smallint": case "smallserial": return Types.SMALLINT;
                case "int4": case "integer": case "serial": return Types.INTEGER;
                case "int8": case "bigint": case "bigserial": case "oid": return Types.BIGINT;
                case "numeric": case "decimal": case "money": return Types.NUMERIC;
                case "float4": case "real": return Types.REAL;
                case "float8": case "double precision": return Types.DOUBLE;
                case "bool": case "boolean": case "bit": return Types.BIT;
                case "varchar": case "character varying": case "text": case "name": case "citext": return Types.VARCHAR;
                case "bpchar": case "character": case "char": return Types.CHAR;
                case "bytea": return Types.BINARY;
                case "date": return Types.DATE;
                case "time": case "time without time zone": case "timetz": case "time with time zone": return Types.TIME;
                case "timestamp": case "timestamp without time zone": case "timestamptz": case "timestamp with time zone": return Types.TIMESTAMP;
                case "": return JdbcTypeOf(netType);
                default: return Types.OTHER;
            }
        }
    }
}

// Part of the ADO.NET-backed JDBC drivers (not a Java class): MySQL and MariaDB through MySqlConnector (URLs jdbc:mysql:... and jdbc:mariadb:...).
using System;
using System.Collections.Generic;
using System.Data.Common;
using MySqlConnector;

namespace java.sql.ado
{
    internal sealed class MySqlDialect : AdoDialect
    {
        readonly string hosts;
        readonly bool mariaDb;

        internal MySqlDialect(string url, string prefix, global::java.util.Properties info)
        {
            mariaDb = prefix == "jdbc:mariadb:";
            ParseUrl(url, url.Substring(prefix.Length), info, out hosts, "3306");
        }

        internal override string ProductName => mariaDb ? "MariaDB" : "MySQL";
        internal override string DriverName => mariaDb ? "MariaDB Connector/J" : "MySQL Connector/J";
        internal override char QuoteChar => '`';
        internal override int DefaultIsolation => global::java.sql.Connection.__Fields.TRANSACTION_REPEATABLE_READ;
        internal override bool IsPostgres => false;

        bool ZeroDatesAsNull
        {
            get
            {
                string z = Option("zeroDateTimeBehavior");
                return z != null && z.Replace("_", "").Equals("converttonull", StringComparison.OrdinalIgnoreCase);
            }
        }

        static bool Flag(string v) => v != null && (v.Equals("true", StringComparison.OrdinalIgnoreCase) || v == "1" || v.Equals("yes", StringComparison.OrdinalIgnoreCase));

        internal override DbConnection Open(int loginTimeoutSeconds)
        {
            var b = new MySqlConnectionStringBuilder();
            SplitHosts(hosts, "3306", out string names, out int port);
            b.Server = names;
            b.Port = (uint)port;
            if (Database.Length > 0) b.Database = Database;
            if (User != null) b.UserID = User;
            if (Option("password") != null) b.Password = Option("password");
            int timeout = Seconds(Option("connectTimeout"), 1000);
            if (timeout == 0) timeout = loginTimeoutSeconds;
            if (timeout > 0) b.ConnectionTimeout = (uint)timeout;
            int socket = Seconds(Option("socketTimeout"), 1000);
            if (socket > 0) b.DefaultCommandTimeout = (uint)socket;
            string sslMode = Option("sslMode");
            if (sslMode != null)
            {
                switch (sslMode.ToUpperInvariant())
                {
                    case "DISABLED": b.SslMode = MySqlSslMode.None; break;
                    case "PREFERRED": b.SslMode = MySqlSslMode.Preferred; break;
                    case "REQUIRED": b.SslMode = MySqlSslMode.Required; break;
                    case "VERIFY_CA": b.SslMode = MySqlSslMode.VerifyCA; break;
                    case "VERIFY_IDENTITY": b.SslMode = MySqlSslMode.VerifyFull; break;
                    default: throw new SQLException("Invalid sslMode value: " + sslMode, "08004", 0);
                }
            }
            else if (Option("useSSL") != null || Option("useSsl") != null)
                b.SslMode = Flag(Option("useSSL") ?? Option("useSsl")) ? (Flag(Option("requireSSL")) ? MySqlSslMode.Required : MySqlSslMode.Preferred) : MySqlSslMode.None;
            if (Flag(Option("allowPublicKeyRetrieval"))) b.AllowPublicKeyRetrieval = true;
            string enc = Option("characterEncoding");
            if (enc != null)
            {
                string e = enc.Replace("-", "").ToLowerInvariant();
                b.CharacterSet = e == "utf8" ? "utf8mb4" : e == "iso88591" ? "latin1" : e;
            }
            b.AllowUserVariables = true;
            b.TreatTinyAsBoolean = Option("tinyInt1isBit") == null || Flag(Option("tinyInt1isBit"));
            string zero = Option("zeroDateTimeBehavior");
            if (zero != null && !zero.Equals("exception", StringComparison.OrdinalIgnoreCase)) b.ConvertZeroDateTime = true;
            var con = new MySqlConnection(b.ConnectionString);
            con.InfoMessage += (sender, e) => { foreach (MySqlError err in e.Errors) Warn?.Invoke(new SQLWarning(err.Message, null, err.Code)); };
            try { con.Open(); }
            catch (Exception ex) { con.Dispose(); throw Error(ex); }
            return con;
        }

        internal override SQLException Error(Exception e)
        {
            switch (e)
            {
                case SQLException s: return s;
                case MySqlException me: return new SQLException(me.Message, me.SqlState ?? (me.Number >= 2000 && me.Number < 3000 ? "08S01" : "HY000"), me.Number);
                case TimeoutException _: return new SQLException(e.Message, "70100", 0);
                default: return new SQLException(e.Message, null, 0);
            }
        }

        internal override string BooleanText(bool b) => b ? "1" : "0";

        internal override string CallSql(string call) => "CALL " + call;

        internal override string IsolationSql(int level) => "SET SESSION TRANSACTION ISOLATION LEVEL " + IsolationName(level);
        internal override string ReadOnlySql(bool readOnly) => "SET SESSION TRANSACTION " + (readOnly ? "READ ONLY" : "READ WRITE");
        internal override string CurrentIsolationSql => "SELECT @@session.transaction_isolation";
        internal override string CurrentSchemaSql => "SELECT DATABASE()";
        internal override string SetSchemaSql(string schema) => "USE " + AdoSql.QuoteIdentifier(schema, '`');

        internal override string WithReturning(string sql, string[] columns) => sql;

        internal override AdoResultSet KeysAfter(DbCommand command, int affected, AdoStatement owner)
        {
            long id = ((MySqlCommand)command).LastInsertedId;
            var rows = new List<object[]>();
            if (id > 0) for (int i = 0; i < Math.Max(1, affected); i++) rows.Add(new object[] { id + i });
            var col = new AdoColumn { Name = "GENERATED_KEY", TypeName = "BIGINT UNSIGNED", JdbcType = Types.BIGINT, NetType = typeof(long) };
            return new AdoResultSet(owner, new[] { col }, rows, this);
        }

        internal override object Read(DbDataReader reader, int i)
        {
            object v = base.Read(reader, i);
            if (v is DateTime dt && dt == DateTime.MinValue && ZeroDatesAsNull) return null;
            return v;
        }

        internal override int JdbcType(string typeName, Type netType)
        {
            string n = (typeName ?? "").ToUpperInvariant().Replace(" UNSIGNED", "").Trim();
            int paren = n.IndexOf('(');
            if (paren > 0) n = n.Substring(0, paren).Trim();
            switch (n)
            {
                case "BOOL": case "BOOLEAN": case "BIT": return Types.BIT;
                case "TINYINT": return Types.TINYINT;
                case "SMALLINT": return Types.SMALLINT;
                case "MEDIUMINT": case "INT": case "INTEGER": return Types.INTEGER;
                case "BIGINT": return Types.BIGINT;
                case "DECIMAL": case "NUMERIC": return Types.DECIMAL;
                case "FLOAT": return Types.REAL;
                case "DOUBLE": case "REAL": return Types.DOUBLE;
                case "CHAR": case "ENUM": case "SET": return Types.CHAR;
                case "VARCHAR": return Types.VARCHAR;
                case "TINYTEXT": case "TEXT": case "MEDIUMTEXT": case "LONGTEXT": case "JSON": return Types.LONGVARCHAR;
                case "BINARY": return Types.BINARY;
                case "VARBINARY": return Types.VARBINARY;
                case "TINYBLOB": case "BLOB": case "MEDIUMBLOB": case "LONGBLOB": case "GEOMETRY": return Types.LONGVARBINARY;
                case "DATE": case "YEAR": return Types.DATE;
                case "TIME": return Types.TIME;
                case "DATETIME": case "TIMESTAMP": return Types.TIMESTAMP;
                case "": return JdbcTypeOf(netType);
                default: return Types.OTHER;
            }
        }
    }
}

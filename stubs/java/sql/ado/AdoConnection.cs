// Part of the ADO.NET-backed JDBC drivers (not a Java class): the java.sql.Connection, over an open ADO.NET connection.
// With auto-commit off, an ADO.NET transaction is begun when the first command runs and ended by commit/rollback.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;

namespace java.sql.ado
{
    internal sealed class AdoConnection : global::java.lang.Object, Connection
    {
        internal readonly AdoDialect Dialect;
        readonly DbConnection con;
        DbTransaction tx;
        bool autoCommit = true, closed, readOnly;
        int? isolation;
        int networkTimeout;
        SQLWarning warnings;
        global::java.util.Map typeMap = new global::java.util.HashMap();
        readonly global::java.util.Properties clientInfo = new global::java.util.Properties();
        readonly List<AdoStatement> statements = new List<AdoStatement>();
        int savepointIds;

        internal AdoConnection(AdoDialect dialect)
        {
            Dialect = dialect;
            dialect.Warn = AddWarning;
            con = dialect.Open(DriverManager.getLoginTimeout());
        }

        void AddWarning(SQLWarning w)
        {
            lock (statements)
            {
                if (warnings == null) warnings = w;
                else warnings.setNextWarning(w);
            }
        }

        /// <summary>The ADO.NET connection underneath.</summary>
        internal DbConnection Ado => con;

        internal void Open()
        {
            if (closed) throw new SQLException("This connection has been closed.", "08003", 0);
        }

        /// <summary>The transaction the next command joins: begun now when auto-commit is off and none is open.</summary>
        DbTransaction Transaction()
        {
            if (autoCommit) return null;
            if (tx == null)
            {
                try { tx = isolation.HasValue ? con.BeginTransaction(AdoDialect.AdoIsolation(isolation.Value)) : con.BeginTransaction(); }
                catch (Exception e) { throw Dialect.Error(e); }
            }
            return tx;
        }

        /// <summary>A command on this connection, in the open transaction, with the network timeout as its timeout.</summary>
        internal DbCommand Command(string sql, int timeoutSeconds)
        {
            Open();
            DbCommand cmd = con.CreateCommand();
            cmd.CommandText = sql;
            cmd.Transaction = Transaction();
            int t = timeoutSeconds > 0 ? timeoutSeconds : networkTimeout > 0 ? (networkTimeout + 999) / 1000 : 0;
            if (t > 0) cmd.CommandTimeout = t;
            return cmd;
        }

        /// <summary>Binds values to the numbered parameters of a command.</summary>
        internal void Bind(DbCommand cmd, IList<object> values)
        {
            for (int i = 0; i < values.Count; i++)
            {
                DbParameter p = cmd.CreateParameter();
                p.ParameterName = AdoSql.ParamPrefix + (i + 1);
                Dialect.SetParameter(p, values[i] ?? DBNull.Value, null);
                cmd.Parameters.Add(p);
            }
        }

        /// <summary>Runs SQL with '?' markers for values; returns the update count.</summary>
        internal int Execute(string sql, IList<object> values)
        {
            using (DbCommand cmd = Command(AdoSql.NumberPlaceholders(sql, out _), 0))
            {
                Bind(cmd, values);
                try { return cmd.ExecuteNonQuery(); }
                catch (Exception e) { throw Dialect.Error(e); }
            }
        }

        /// <summary>Runs an INSERT with '?' markers and returns what the database reports of the row it made.</summary>
        internal AdoResultSet ExecuteWithKeys(string sql, IList<object> values, AdoStatement owner)
        {
            string text = Dialect.WithReturning(AdoSql.NumberPlaceholders(sql, out _), null);
            using (DbCommand cmd = Command(text, 0))
            {
                Bind(cmd, values);
                try
                {
                    using (DbDataReader r = cmd.ExecuteReader())
                    {
                        if (r.FieldCount > 0)
                        {
                            AdoColumn[] cols = AdoColumn.Read(r, Dialect);
                            var rows = new List<object[]>();
                            while (r.Read()) rows.Add(ReadRow(r, cols.Length));
                            return new AdoResultSet(owner, cols, rows, Dialect);
                        }
                        r.Close();
                        return Dialect.KeysAfter(cmd, r.RecordsAffected, owner);
                    }
                }
                catch (Exception e) { throw Dialect.Error(e); }
            }
        }

        /// <summary>Runs a query with '?' markers and reads all its rows.</summary>
        internal List<object[]> Query(string sql, IList<object> values, out AdoColumn[] cols)
        {
            using (DbCommand cmd = Command(AdoSql.NumberPlaceholders(sql, out _), 0))
            {
                Bind(cmd, values);
                try
                {
                    using (DbDataReader r = cmd.ExecuteReader())
                    {
                        cols = AdoColumn.Read(r, Dialect);
                        var rows = new List<object[]>();
                        while (r.Read()) rows.Add(ReadRow(r, cols.Length));
                        return rows;
                    }
                }
                catch (Exception e) { throw Dialect.Error(e); }
            }
        }

        internal object[] ReadRow(DbDataReader r, int n)
        {
            var row = new object[n];
            for (int i = 0; i < n; i++) row[i] = Dialect.Read(r, i);
            return row;
        }

        /// <summary>The first value of the first row of a query, or null.</summary>
        internal object Scalar(string sql)
        {
            List<object[]> rows = Query(sql, new object[0], out _);
            return rows.Count > 0 && rows[0].Length > 0 ? rows[0][0] : null;
        }

        internal void Forget(AdoStatement s) { lock (statements) statements.Remove(s); }

        T Track<T>(T s) where T : AdoStatement
        {
            lock (statements) statements.Add(s);
            return s;
        }

        // ---- java.sql.Connection -------------------------------------------------------------------------------

        public Statement createStatement() => createStatement(ResultSet.__Fields.TYPE_FORWARD_ONLY, ResultSet.__Fields.CONCUR_READ_ONLY);

        public Statement createStatement(int resultSetType, int resultSetConcurrency)
        {
            Open();
            return Track(new AdoStatement(this, resultSetType, resultSetConcurrency));
        }

        public PreparedStatement prepareStatement(string sql) => prepareStatement(sql, ResultSet.__Fields.TYPE_FORWARD_ONLY, ResultSet.__Fields.CONCUR_READ_ONLY);

        public PreparedStatement prepareStatement(string sql, int resultSetType, int resultSetConcurrency)
        {
            Open();
            return Track(new AdoPreparedStatement(this, sql, resultSetType, resultSetConcurrency, false));
        }

        public PreparedStatement prepareStatement(string sql, int autoGeneratedKeys)
        {
            Open();
            if (autoGeneratedKeys != AdoStatement.ReturnGeneratedKeys && autoGeneratedKeys != AdoStatement.NoGeneratedKeys)
                throw new SQLException("Invalid autoGeneratedKeys value: " + autoGeneratedKeys, "22023", 0);
            return Track(new AdoPreparedStatement(this, sql, ResultSet.__Fields.TYPE_FORWARD_ONLY, ResultSet.__Fields.CONCUR_READ_ONLY, autoGeneratedKeys == AdoStatement.ReturnGeneratedKeys));
        }

        public CallableStatement prepareCall(string sql)
        {
            Open();
            return Track(new AdoCallableStatement(this, sql));
        }

        public void setAutoCommit(bool value)
        {
            Open();
            if (value == autoCommit) return;
            if (value && tx != null) commit();
            autoCommit = value;
        }

        public bool getAutoCommit() { Open(); return autoCommit; }

        public void commit()
        {
            Open();
            if (autoCommit) throw new SQLException("Cannot commit when autoCommit is enabled.", "25000", 0);
            if (tx == null) return;
            try { tx.Commit(); }
            catch (Exception e) { throw Dialect.Error(e); }
            finally { tx.Dispose(); tx = null; }
        }

        public void rollback()
        {
            Open();
            if (autoCommit) throw new SQLException("Cannot rollback when autoCommit is enabled.", "25000", 0);
            if (tx == null) return;
            try { tx.Rollback(); }
            catch (Exception e) { throw Dialect.Error(e); }
            finally { tx.Dispose(); tx = null; }
        }

        public Savepoint setSavepoint(string name)
        {
            Open();
            if (autoCommit) throw new SQLException("Cannot establish a savepoint in auto-commit mode.", "25000", 0);
            var sp = new AdoSavepoint(++savepointIds, name);
            Execute("SAVEPOINT " + AdoSql.QuoteIdentifier(sp.Name, Dialect.QuoteChar), new object[0]);
            return sp;
        }

        public void rollback(Savepoint savepoint)
        {
            Open();
            if (!(savepoint is AdoSavepoint sp)) throw new SQLException("Cannot rollback to a savepoint of another connection.", "3B001", 0);
            if (autoCommit || tx == null) throw new SQLException("Cannot rollback to a savepoint outside a transaction.", "25000", 0);
            Execute("ROLLBACK TO SAVEPOINT " + AdoSql.QuoteIdentifier(sp.Name, Dialect.QuoteChar), new object[0]);
        }

        public bool isClosed() => closed;

        public void close()
        {
            if (closed) return;
            AdoStatement[] open;
            lock (statements) open = statements.ToArray();
            foreach (AdoStatement s in open) s.close();
            try
            {
                if (tx != null) { tx.Rollback(); tx.Dispose(); tx = null; }
            }
            catch (Exception) { }
            finally
            {
                closed = true;
                con.Dispose();
            }
        }

        public void abort(global::java.util.concurrent.Executor executor)
        {
            if (executor == null) throw new SQLException("Executor is null", "22023", 0);
            if (closed) return;
            closed = true;
            tx = null;
            con.Dispose();
        }

        public DatabaseMetaData getMetaData()
        {
            Open();
            return new AdoDatabaseMetaData(this);
        }

        public void setReadOnly(bool value)
        {
            Open();
            if (tx != null) throw new SQLException("Cannot change transaction read-only property in the middle of a transaction.", "25006", 0);
            Execute(Dialect.ReadOnlySql(value), new object[0]);
            readOnly = value;
        }

        internal bool ReadOnly => readOnly;

        public void setTransactionIsolation(int level)
        {
            Open();
            if (tx != null) throw new SQLException("Cannot change transaction isolation level in the middle of a transaction.", "25000", 0);
            Execute(Dialect.IsolationSql(level), new object[0]);
            isolation = level;
        }

        public int getTransactionIsolation()
        {
            Open();
            object level;
            try { level = Scalar(Dialect.CurrentIsolationSql); }
            catch (SQLException) { return isolation ?? Dialect.DefaultIsolation; }
            int l = AdoDialect.IsolationLevel(level as string);
            return l != global::java.sql.Connection.__Fields.TRANSACTION_NONE ? l : isolation ?? Dialect.DefaultIsolation;
        }

        public SQLWarning getWarnings() { Open(); lock (statements) return warnings; }
        public void clearWarnings() { Open(); lock (statements) warnings = null; }

        public global::java.util.Map getTypeMap() { Open(); return typeMap; }
        public void setTypeMap(global::java.util.Map map) { Open(); typeMap = map ?? new global::java.util.HashMap(); }

        public Array createArrayOf(string typeName, object[] elements)
        {
            Open();
            var values = new object[elements == null ? 0 : elements.Length];
            for (int i = 0; i < values.Length; i++) { object v = AdoValues.ToDb(elements[i], Dialect); values[i] = v is DBNull ? null : v; }
            return new AdoArray(values, typeName, Dialect);
        }

        public Blob createBlob() { Open(); return new AdoBlob(new byte[0]); }
        public Clob createClob() { Open(); return new AdoClob(""); }
        public NClob createNClob() { Open(); return new AdoClob(""); }
        public SQLXML createSQLXML() => throw new SQLFeatureNotSupportedException("createSQLXML() is not supported by the " + Dialect.DriverName);
        public Struct createStruct(string typeName, object[] attributes) => throw new SQLFeatureNotSupportedException("createStruct(String, Object[]) is not supported by the " + Dialect.DriverName);

        public global::java.util.Properties getClientInfo()
        {
            Open();
            var copy = new global::java.util.Properties();
            var names = clientInfo.propertyNames();
            while (names.hasMoreElements()) { string n = (string)names.nextElement(); copy.setProperty(n, clientInfo.getProperty(n)); }
            return copy;
        }

        public string getClientInfo(string name) { Open(); return clientInfo.getProperty(name); }

        public void setClientInfo(string name, string value)
        {
            Open();
            if (name == null) return;
            if (value == null) clientInfo.remove(name);
            else clientInfo.setProperty(name, value);
            if (Dialect.IsPostgres && name == "ApplicationName")
                Execute("SET application_name = ?", new object[] { value ?? "" });
        }

        public void setClientInfo(global::java.util.Properties properties)
        {
            Open();
            if (properties == null) return;
            var names = properties.propertyNames();
            while (names.hasMoreElements()) { string n = (string)names.nextElement(); setClientInfo(n, properties.getProperty(n)); }
        }

        public void setNetworkTimeout(global::java.util.concurrent.Executor executor, int milliseconds)
        {
            Open();
            if (milliseconds < 0) throw new SQLException("Network timeout must be a value greater than or equal to 0.", "22023", 0);
            networkTimeout = milliseconds;
        }

        public int getNetworkTimeout() { Open(); return networkTimeout; }

        public string getSchema()
        {
            Open();
            return Scalar(Dialect.CurrentSchemaSql) as string;
        }

        public void setSchema(string schema)
        {
            Open();
            if (schema == null) throw new SQLException("Schema is null", "22023", 0);
            Execute(Dialect.SetSchemaSql(schema), new object[0]);
        }

        public bool isValid(int timeout)
        {
            if (timeout < 0) throw new SQLException("Invalid timeout (" + timeout + "<0).", "22023", 0);
            if (closed) return false;
            try
            {
                using (DbCommand cmd = Command("SELECT 1", timeout))
                    cmd.ExecuteScalar();
                return true;
            }
            catch (Exception) { return false; }
        }

        public object unwrap(global::java.lang.Class iface)
        {
            if (iface.isInstance(this)) return this;
            if (iface.isInstance(con)) return con;
            throw new SQLException("Cannot unwrap to " + iface.getName(), "0A000", 0);
        }

        public bool isWrapperFor(global::java.lang.Class iface) => iface.isInstance(this) || iface.isInstance(con);
    }
}

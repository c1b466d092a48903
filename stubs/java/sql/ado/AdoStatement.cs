// Part of the ADO.NET-backed JDBC drivers (not a Java class): the java.sql.Statement, which runs SQL text through an
// ADO.NET command and keeps its results (result sets read in full, and update counts).
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;

namespace java.sql.ado
{
    internal class AdoStatement : global::java.lang.Object, Statement
    {
        internal const int ReturnGeneratedKeys = 1, NoGeneratedKeys = 2;
        const int CloseCurrentResult = 1, KeepCurrentResult = 2, CloseAllResults = 3;

        internal readonly AdoConnection Conn;
        protected readonly AdoDialect dialect;
        readonly int type, concurrency;
        bool closed, escapeProcessing = true, poolable, closeWhenDone, closingResults;
        long maxRows;
        int maxFieldSize, queryTimeout, fetchSize, fetchDirection = ResultSet.__Fields.FETCH_FORWARD;
        internal string CursorName;
        SQLWarning warnings;
        readonly List<object> results = new List<object>();
        int resultIndex;
        AdoResultSet generatedKeys;
        readonly List<string> batch = new List<string>();
        volatile DbCommand running;

        internal AdoStatement(AdoConnection conn, int type, int concurrency)
        {
            if (type != ResultSet.__Fields.TYPE_FORWARD_ONLY && type != ResultSet.__Fields.TYPE_SCROLL_INSENSITIVE && type != 1005)
                throw new SQLException("Unknown value for ResultSet type: " + type, "22023", 0);
            if (concurrency != ResultSet.__Fields.CONCUR_READ_ONLY && concurrency != ResultSet.__Fields.CONCUR_UPDATABLE)
                throw new SQLException("Unknown value for ResultSet concurrency: " + concurrency, "22023", 0);
            Conn = conn;
            dialect = conn.Dialect;
            // A sensitive cursor cannot be kept over rows read in full: it is given as insensitive, as drivers do when they downgrade.
            this.type = type == 1005 ? ResultSet.__Fields.TYPE_SCROLL_INSENSITIVE : type;
            this.concurrency = concurrency;
        }

        protected void Open()
        {
            if (closed) throw new SQLException("This statement has been closed.", "08003", 0);
            Conn.Open();
        }

        void CloseResults()
        {
            closingResults = true;
            try { foreach (object r in results) if (r is AdoResultSet rs) rs.close(); }
            finally { closingResults = false; }
            results.Clear();
            resultIndex = 0;
            generatedKeys = null;
        }

        internal void ResultSetClosed()
        {
            if (!closeWhenDone || closed || closingResults) return;
            foreach (object r in results) if (r is AdoResultSet rs && !IsClosed(rs)) return;
            close();
        }

        static bool IsClosed(AdoResultSet rs)
        {
            try { rs.getType(); return false; }
            catch (SQLException) { return true; }
        }

        /// <summary>Runs SQL (with numbered parameters) and keeps its results; true when the first result is a result set.</summary>
        internal bool Run(string sql, IList<object> values, IList<int?> sqlTypes, bool wantKeys, string[] keyColumns)
        {
            Open();
            CloseResults();
            string text = wantKeys ? dialect.WithReturning(sql, keyColumns) : sql;
            bool returning = wantKeys && !ReferenceEquals(text, sql);
            using (DbCommand cmd = Conn.Command(text, queryTimeout))
            {
                for (int i = 0; values != null && i < values.Count; i++)
                {
                    DbParameter p = cmd.CreateParameter();
                    p.ParameterName = AdoSql.ParamPrefix + (i + 1);
                    dialect.SetParameter(p, values[i] ?? DBNull.Value, sqlTypes?[i]);
                    cmd.Parameters.Add(p);
                }
                running = cmd;
                try
                {
                    int affected;
                    using (DbDataReader r = cmd.ExecuteReader(concurrency == ResultSet.__Fields.CONCUR_UPDATABLE ? CommandBehavior.KeyInfo : CommandBehavior.Default))
                    {
                        do
                        {
                            if (r.FieldCount == 0) continue;
                            AdoColumn[] cols = AdoColumn.Read(r, dialect);
                            var rows = new List<object[]>();
                            while ((maxRows == 0 || rows.Count < maxRows) && r.Read()) rows.Add(Truncate(Conn.ReadRow(r, cols.Length)));
                            if (returning && generatedKeys == null) generatedKeys = new AdoResultSet(this, cols, rows, dialect);
                            else results.Add(new AdoResultSet(this, cols, rows, dialect, type, concurrency));
                        }
                        while (r.NextResult());
                        r.Close();
                        affected = r.RecordsAffected;
                    }
                    if (returning) affected = generatedKeys == null ? Math.Max(affected, 0) : generatedKeys.RowCount;
                    else if (wantKeys) generatedKeys = dialect.KeysAfter(cmd, affected, this);
                    if (results.Count == 0 || affected > 0) results.Add(Math.Max(affected, 0));
                }
                catch (Exception e) { throw dialect.Error(e); }
                finally { running = null; }
            }
            return results.Count > 0 && results[0] is AdoResultSet;
        }

        object[] Truncate(object[] row)
        {
            if (maxFieldSize <= 0) return row;
            for (int i = 0; i < row.Length; i++)
            {
                if (row[i] is string s && s.Length > maxFieldSize) row[i] = s.Substring(0, maxFieldSize);
                else if (row[i] is byte[] b && b.Length > maxFieldSize) { var t = new byte[maxFieldSize]; System.Array.Copy(b, t, maxFieldSize); row[i] = t; }
            }
            return row;
        }

        internal string Text(string sql)
        {
            if (sql == null) throw new SQLException("SQL text is null", "22023", 0);
            return escapeProcessing ? AdoSql.TranslateEscapes(sql, dialect) : sql;
        }

        protected ResultSet FirstResultSet()
        {
            if (results.Count > 0 && results[0] is AdoResultSet rs) return rs;
            throw new SQLException("No results were returned by the query.", "02000", 0);
        }

        protected int FirstUpdateCount()
        {
            if (results.Count > 0 && results[0] is int n) return n;
            throw new SQLException("A result was returned when none was expected.", "0100E", 0);
        }

        static string[] Names(int[] columnIndexes) => throw new SQLFeatureNotSupportedException("Returning autogenerated keys by column index is not supported.");

        // ---- java.sql.Statement --------------------------------------------------------------------------------

        public ResultSet executeQuery(string sql) { Run(Text(sql), null, null, false, null); return FirstResultSet(); }
        public int executeUpdate(string sql) { Run(Text(sql), null, null, false, null); return FirstUpdateCount(); }
        public int executeUpdate(string sql, int autoGeneratedKeys) { Run(Text(sql), null, null, autoGeneratedKeys == ReturnGeneratedKeys, null); return FirstUpdateCount(); }
        public int executeUpdate(string sql, int[] columnIndexes) { Run(Text(sql), null, null, true, Names(columnIndexes)); return FirstUpdateCount(); }
        public int executeUpdate(string sql, string[] columnNames) { Run(Text(sql), null, null, true, columnNames); return FirstUpdateCount(); }
        public bool execute(string sql) => Run(Text(sql), null, null, false, null);
        public bool execute(string sql, int autoGeneratedKeys) => Run(Text(sql), null, null, autoGeneratedKeys == ReturnGeneratedKeys, null);
        public bool execute(string sql, int[] columnIndexes) => Run(Text(sql), null, null, true, Names(columnIndexes));
        public bool execute(string sql, string[] columnNames) => Run(Text(sql), null, null, true, columnNames);
        public long executeLargeUpdate(string sql) => executeUpdate(sql);
        public long executeLargeUpdate(string sql, int autoGeneratedKeys) => executeUpdate(sql, autoGeneratedKeys);
        public long executeLargeUpdate(string sql, int[] columnIndexes) => executeUpdate(sql, columnIndexes);
        public long executeLargeUpdate(string sql, string[] columnNames) => executeUpdate(sql, columnNames);

        public ResultSet getResultSet() { Open(); return resultIndex < results.Count ? results[resultIndex] as AdoResultSet : null; }
        public int getUpdateCount() { Open(); return resultIndex < results.Count && results[resultIndex] is int n ? n : -1; }
        public long getLargeUpdateCount() => getUpdateCount();
        public bool getMoreResults() => getMoreResults(CloseCurrentResult);

        public bool getMoreResults(int current)
        {
            Open();
            if (current != CloseCurrentResult && current != KeepCurrentResult && current != CloseAllResults)
                throw new SQLException("Invalid value for getMoreResults: " + current, "22023", 0);
            if (current == CloseAllResults) for (int i = 0; i <= resultIndex && i < results.Count; i++) (results[i] as AdoResultSet)?.close();
            else if (current == CloseCurrentResult && resultIndex < results.Count) (results[resultIndex] as AdoResultSet)?.close();
            if (resultIndex < results.Count) resultIndex++;
            return resultIndex < results.Count && results[resultIndex] is AdoResultSet;
        }

        public ResultSet getGeneratedKeys()
        {
            Open();
            return generatedKeys ?? new AdoResultSet(this, new AdoColumn[0], new List<object[]>(), dialect);
        }

        public void addBatch(string sql) { Open(); batch.Add(Text(sql)); }
        public void clearBatch() { Open(); batch.Clear(); }

        public virtual int[] executeBatch()
        {
            Open();
            var counts = new List<int>();
            try
            {
                foreach (string sql in batch)
                {
                    try
                    {
                        if (Run(sql, null, null, false, null)) throw new SQLException("A result was returned when none was expected.", "0100E", 0);
                        counts.Add(FirstUpdateCount());
                    }
                    catch (SQLException e) { throw new BatchUpdateException(e.getMessage(), e.getSQLState(), e.getErrorCode(), counts.ToArray()); }
                }
                return counts.ToArray();
            }
            finally { batch.Clear(); }
        }

        public long[] executeLargeBatch()
        {
            int[] counts = executeBatch();
            var large = new long[counts.Length];
            for (int i = 0; i < counts.Length; i++) large[i] = counts[i];
            return large;
        }

        public void cancel()
        {
            Open();
            DbCommand cmd = running;
            if (cmd == null) return;
            try { cmd.Cancel(); }
            catch (Exception e) { throw dialect.Error(e); }
        }

        public void close()
        {
            if (closed) return;
            CloseResults();
            batch.Clear();
            closed = true;
            Conn.Forget(this);
        }

        public bool isClosed() => closed;
        public Connection getConnection() { Open(); return Conn; }
        public SQLWarning getWarnings() { Open(); return warnings; }
        public void clearWarnings() { Open(); warnings = null; }

        public int getMaxFieldSize() { Open(); return maxFieldSize; }

        public void setMaxFieldSize(int max)
        {
            Open();
            if (max < 0) throw new SQLException("The maximum field size must be a value greater than or equal to 0.", "22023", 0);
            maxFieldSize = max;
        }

        public int getMaxRows() { Open(); return (int)Math.Min(maxRows, int.MaxValue); }
        public long getLargeMaxRows() { Open(); return maxRows; }
        public void setMaxRows(int max) => setLargeMaxRows(max);

        public void setLargeMaxRows(long max)
        {
            Open();
            if (max < 0) throw new SQLException("Maximum number of rows must be a value greater than or equal to 0.", "22023", 0);
            maxRows = max;
        }

        public int getQueryTimeout() { Open(); return queryTimeout; }

        public void setQueryTimeout(int seconds)
        {
            Open();
            if (seconds < 0) throw new SQLException("Query timeout must be a value greater than or equals to 0.", "22023", 0);
            queryTimeout = seconds;
        }

        public void setEscapeProcessing(bool enable) { Open(); escapeProcessing = enable; }
        public void setCursorName(string name) { Open(); CursorName = name; }

        public void setFetchDirection(int direction)
        {
            Open();
            if (direction != ResultSet.__Fields.FETCH_FORWARD && direction != ResultSet.__Fields.FETCH_REVERSE && direction != ResultSet.__Fields.FETCH_UNKNOWN)
                throw new SQLException("Invalid fetch direction constant: " + direction + ".", "22023", 0);
            fetchDirection = direction;
        }

        public int getFetchDirection() { Open(); return fetchDirection; }

        public void setFetchSize(int rows)
        {
            Open();
            if (rows < 0) throw new SQLException("Fetch size must be a value greater to or equal to 0.", "22023", 0);
            fetchSize = rows;
        }

        public int getFetchSize() { Open(); return fetchSize; }
        public int getResultSetConcurrency() { Open(); return concurrency; }
        public int getResultSetType() { Open(); return type; }
        public int getResultSetHoldability() { Open(); return ResultSet.__Fields.HOLD_CURSORS_OVER_COMMIT; }
        public void setPoolable(bool value) { Open(); poolable = value; }
        public bool isPoolable() { Open(); return poolable; }
        public void closeOnCompletion() { Open(); closeWhenDone = true; }
        public bool isCloseOnCompletion() { Open(); return closeWhenDone; }

        public object unwrap(global::java.lang.Class iface)
        {
            if (iface.isInstance(this)) return this;
            throw new SQLException("Cannot unwrap to " + iface.getName(), "0A000", 0);
        }

        public bool isWrapperFor(global::java.lang.Class iface) => iface.isInstance(this);
    }
}

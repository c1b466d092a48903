/*
 * Supplies a data set's rows by running the SQL from a QueryDescriptor through a reusable
 * QueryStatement, then analyzes the query's metadata to fill in table, schema, searchable and
 * row-id details on the columns. ResetState re-initializes the statement from the descriptor and
 * clears the per-load flags. CreateResultSet then executes it and, once per reset, passes the
 * result through ResolveMetaData, which may rewrite the query to add best-row-id key columns and
 * run it again. OnColumnsChanged later applies what the analyzer found, and GetPendingResultSet
 * re-runs the query when long columns need a fresh fetch.
 */
namespace com.elrevia.dx.sql.dataset
{
	using global::System;
	using global::com.elrevia.dx.dataset;
	using global::java.sql;
	using global::java.util;
	
	[Serializable]
    [global::IKVM.Attributes.SourceFile((string)null)]
    public class QueryProvider : JdbcProvider
    {
        private const long serialVersionUID = 1L;

        /// <summary>
        /// Set when the current result set includes key columns, either because analysis found them
        /// already selected or because the query was rewritten with best-row-id columns; it
        /// controls hiding those columns and flagging row ids.
        /// </summary>
        [global::System.NonSerialized]
        private bool keyColumnsAdded;

        /// <summary>
        /// Cleared by ResetState and set on the first ResolveMetaData call, so metadata is analyzed
        /// at most once per reset even if CreateResultSet runs again.
        /// </summary>
        [global::System.NonSerialized]
        private bool canListenToTable;

        /// <summary>
        /// Holds the rewritten best-row-id query; getQueryString prefers it over the descriptor's
        /// text until ResetState clears it.
        /// </summary>
        [global::System.NonSerialized]
        private string actualQuery;

        /// <summary>
        /// Set to null at the start of every ResolveMetaData and left null when bits 1 and 2 of the
        /// data set's metadata update flags are both clear, in which case OnColumnsChanged does
        /// nothing.
        /// </summary>
        [global::System.NonSerialized]
        private UniqueQueryAnalyzer queryAnalyzer;

        /// <summary>
        /// The only field declared here that is serialized; the others are rebuilt on each load.
        /// </summary>
        private QueryDescriptor query;

        [global::System.NonSerialized]
        private QueryStatement qh;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public QueryProvider()
        {
            // The statement helper is created once per provider and afterwards re-initialized by
            // ResetState and ResolveMetaData rather than replaced.
            this.qh = new QueryStatement();
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public string getQueryString(StorageDataSet sds)
        {
            // The rewritten query wins over the descriptor, so callers see the SQL that was
            // actually run.
            if (this.actualQuery != null)
            {
                return this.actualQuery;
            }
    
            if (query != null)
            {
                return query.getQueryString();
            }
    
            return null;
        }

        public QueryDescriptor getQuery()
        {
            return query;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void setQuery(QueryDescriptor qd)
        {
            // The open check is skipped when no data set is attached yet.
            if (base.targetDataSet != null)
            {
                global::com.elrevia.dx.dataset.ProviderHelp.failIfOpen(base.targetDataSet);
            }
    
            query = qd;
            MarkPropertyChanged(true);
        }

        [global::IKVM.Attributes.Throws(new string[] {
			"java.sql.SQLException"
		})]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private bool IsBlobStreamFetch()
        {
            // All three conditions must hold: key columns were added, bit 2 of the database's SQL
            // dialect is set, and at least one column has java.sql.Types code -1 (LONGVARCHAR) or
            // -4 (LONGVARBINARY).
            if (this.keyColumnsAdded)
            {
                if ((query.getDatabase().getSQLDialect() & 2) != 0)
                {
                    int num = base.targetDataSet.getColumnCount();
    
                    int i = 0;
    
                    while (i < num)
                    {
                        int sqlType = base.targetDataSet.getColumn(i).getSqlType();
    
                        if (sqlType == -1 || sqlType == -4)
                        {
                            return true;
                        }
    
                        i++;
                    }
                }
            }
    
            return false;
        }

        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static int executeStatement(Database d, string str, ReadWriteRow[] rwrarr)
        {
            // Stays -1 unless ExecuteUpdate completes and returns a count.
            int num = -1;
            QueryStatement qh;

            try
            {
                if (d == null || str == null)
                {
                    DataSetException.badQueryProperties();
                }

                // A fresh QueryStatement per call keeps this static method independent of any
                // provider's own statement.
                qh = new QueryStatement();
                qh.Initialize(d, str, null, rwrarr);
                num = qh.ExecuteUpdate();
                qh.CloseStatement();
            }
            catch (global::java.sql.SQLException _ex)
            {
                // Converts the caught exception to java.sql.SQLException without remapping and
                // hands it to DataSetException.SQLException.
                global::java.sql.SQLException sQLException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.sql.SQLException>(_ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.NoRemapping);
                DataSetException.SQLException(sQLException);
            }

            return num;
        }

        [global::IKVM.Attributes.Throws(new string[] {
			"java.sql.SQLException"
		})]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal override ResultSet CreateResultSet()
        {
            // The descriptor is checked before executing; qh itself was prepared by ResetState
            // from the same database and single-line query.
            if (query == null || query.getDatabase() == null || query.GetSingleLineQuery() == null)
            {
                DataSetException.badQueryProperties();
            }

            ResultSet resultSet = qh.ExecuteQuery();

            if (resultSet == null)
            {
                DataSetException.noResultSet();
            }

            // Metadata resolution runs only on the first result set after a reset; ResolveMetaData
            // sets canListenToTable, so later calls return the raw result set.
            if (!canListenToTable)
            {
                resultSet = ResolveMetaData(resultSet);
            }

            return resultSet;
        }

        [global::IKVM.Attributes.Throws(new string[] {
			"java.sql.SQLException"
		})]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal virtual ResultSet ResolveMetaData(ResultSet rs)
        {
            // Clearing the analyzer first makes OnColumnsChanged ignore analysis from an earlier
            // load when this call returns early.
            queryAnalyzer = null;
            canListenToTable = true;
            int metaDataUpdate = base.targetDataSet.getMetaDataUpdate();
            // The missing-metadata state first follows whether the data set already has row ids;
            // it is set again at the end when bit 2 is on.
            com.elrevia.dx.dataset.ProviderHelp.setMetaDataMissing(base.targetDataSet, base.targetDataSet.hasRowIds());
    
            // Example: flags 0 return the result set untouched, 1 analyzes only the table name,
            // and 2 or 3 run full analysis.
            if ((metaDataUpdate & 3) == 0)
            {
                return rs;
            }
    
            ResultSetMetaData md = rs.getMetaData();
            // The analyzer works from the single-line query text together with the result set's
            // metadata.
            queryAnalyzer = new UniqueQueryAnalyzer(query.getDatabase(), query.GetSingleLineQuery(), md);
    
            if ((metaDataUpdate & 2) == 0)
            {
                queryAnalyzer.analyzeTableName();
            }
            else
            {
                queryAnalyzer.analyze();
                // When analysis already found the key columns in the select list, no rewrite is
                // needed.
                keyColumnsAdded = queryAnalyzer.IsAnalyzed();

                if (!keyColumnsAdded)
                {
                    Vector bestRowId = queryAnalyzer.getBestRowId();
    
                    // A rewrite happens only when a non-empty best row id list is available;
                    // otherwise keyColumnsAdded stays false.
                    if (bestRowId != null && bestRowId.size() > 0)
                    {
                        try
                        {
                            queryAnalyzer.setBestRowId(bestRowId);
                            actualQuery = queryAnalyzer.GetBestRowIdQuery();
                            // The first result set is closed before the statement is
                            // re-initialized with the rewritten query, master link and parameter
                            // row, and then executed.
                            qh.CloseResultSet(rs);
                            qh.Initialize(query.getDatabase(), actualQuery, base.targetDataSet.getMasterLink(), query.getParameterRow());
                            rs = qh.ExecuteQuery();
                            keyColumnsAdded = true;
                        }
                        catch (global::System.Exception _ex)
                        {
                            // Exceptions that are not Java exceptions are rethrown; Java
                            // exceptions fall back to re-running the original single-line query
                            // with keyColumnsAdded still false.
                            if (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(_ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
                                throw;

                            qh.Initialize(query.getDatabase(), query.GetSingleLineQuery(), base.targetDataSet.getMasterLink(), query.getParameterRow());
                            rs = qh.ExecuteQuery();
                        }
                    }
                }

                // The final missing-metadata state follows whether key columns ended up in the
                // result.
                com.elrevia.dx.dataset.ProviderHelp.setMetaDataMissing(base.targetDataSet, keyColumnsAdded);
            }

            return rs;
        }

        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static int executeStatement(Database d, string str, ReadWriteRow rwr)
        {
            // A null row becomes a null array, not an array holding null.
            ReadWriteRow[] rwrarr = ((rwr == null) ? null : new ReadWriteRow[] {
				rwr
			});

            return executeStatement(d, str, rwrarr);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void setParameterRow(ReadWriteRow rwr)
        {
            // Without a descriptor the parameter row is dropped, and getParameterRow then returns
            // null.
            if (query != null)
            {
                query.SetParameterRow(rwr);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override ReadWriteRow getParameterRow()
        {
            if (query != null)
            {
                return query.getParameterRow();
            }
    
            return null;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void checkMasterLink(StorageDataSet sds, MasterLinkDescriptor mld)
        {
            // Only fetch-as-needed master links are checked; a non-empty query lacking the word
            // where is reported through noWhereClause, using an ordinal, case-sensitive search for
            // the all-lowercase and all-uppercase spellings.
            if (mld != null && query != null && mld.isFetchAsNeeded())
            {
                string queryString = query.GetSingleLineQuery();
    
                if (queryString != null && queryString.Length > 0 && sds != null && queryString.IndexOf("where", global::System.StringComparison.Ordinal) < 0 && queryString.IndexOf("WHERE", global::System.StringComparison.Ordinal) < 0)
                {
                    DataSetException.noWhereClause(sds);
                }
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal override void OnColumnsChanged(Column[] columns)
        {
            // Runs only after ResolveMetaData built an analyzer that reports an analyzed query.
            if (queryAnalyzer != null && queryAnalyzer.analyzedQuery())
            {
                // With bit 1 set, table name and resolve order come from the analyzer; the schema
                // name is set only when it differs from the connection's user name, so schema
                // SALES with user SALES is left unset.
                if ((base.targetDataSet.getMetaDataUpdate() & 1) != 0)
                {
                    string tableName = queryAnalyzer.getTableName();
                    string schemaName = queryAnalyzer.getSchemaName();
                    ConnectionDescriptor connection = query.getDatabase().getConnection();
                    string userName = (connection == null) ? null : connection.getUserName();
                    base.targetDataSet.setTableName(tableName);
    
                    if (schemaName != null && !schemaName.Equals(userName))
                    {
                        base.targetDataSet.setSchemaName(schemaName);
                    }
    
                    base.targetDataSet.setResolveOrder(queryAnalyzer.GetColumnExpressions());
                }
    
                // With bit 2 set, all row ids are cleared first so that only the key columns
                // flagged below remain row ids.
                if ((base.targetDataSet.getMetaDataUpdate() & 2) != 0)
                {
                    base.targetDataSet.setAllRowIds(false);
                    com.elrevia.dx.dataset.ProviderHelp.setMetaDataMissing(base.targetDataSet, keyColumnsAdded);
                }
    
                SQLElement[] allColumns = queryAnalyzer.getAllColumns(keyColumnsAdded);
    
                // The analyzer's column list must line up one-to-one with the data set's columns;
                // on a count mismatch nothing further is applied.
                if (allColumns.Length != columns.Length)
                {
                    return;
                }
    
                if ((base.targetDataSet.getMetaDataUpdate() & 1) != 0)
                {
                    for (int i = 0; i < allColumns.Length; i++)
                    {
                        SQLElement sQLElement = allColumns[i];
                        Column column = columns[i];

                        // A null entry means the column did not map to a server column, so it is
                        // made non-searchable.
                        if (sQLElement == null)
                        {
                            column.setSearchable(false);
                        }
                        else
                        {
                            SQLElement sQLElement2 = queryAnalyzer.tableFromColumn(sQLElement);
                            column.setServerColumnName(sQLElement.getName());
                            
                            if (sQLElement.isUnquotedInternelRow())
                            {
                                column.setResolvable(false);
                            }

                            // Table and schema names are copied only when the analyzer traced the
                            // column to a table.
                            if (sQLElement2 != null)
                            {
                                column.setTableName(sQLElement2.getName());
                                column.setSchemaName(sQLElement2.getPrefixName());
                            }
                        }
                    }
                }
    
                if (keyColumnsAdded)
                {
                    // The analyzer's indexes name the columns to flag as row ids.
                    int[] array = queryAnalyzer.GetColumnIndexes();

                    for (int j = 0; j < array.Length; j++)
                    {
                        columns[array[j]].setRowId(true);
                    }
    
                    Vector addedColumns = queryAnalyzer.getAddedColumns();
                    // Added key columns occupy the first positions; for example, two added columns
                    // make columns 0 and 1 hidden and unresolvable.
                    int num = ((addedColumns != null) ? addedColumns.size() : 0);
    
                    for (int k = 0; k < num; k++)
                    {
                        columns[k].setHidden(true);
                        columns[k].setResolvable(false);
                    }
                }
            }
        }
        [global::IKVM.Attributes.Throws(new string[] {
			"java.sql.SQLException"
		})]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal override ResultSet GetPendingResultSet()
        {
            // A new result set is produced only under IsBlobStreamFetch's conditions; otherwise
            // null means there is nothing pending.
            if (this.IsBlobStreamFetch())
            {
                return CreateResultSet();
            }
    
            return null;
        }

        [global::IKVM.Attributes.Throws(new string[] {
			"java.sql.SQLException"
		})]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal override void ResetState()
        {
            base.ResetState();

            // Without a descriptor or an attached data set, the statement is initialized with
            // nulls.
            if (query == null || base.targetDataSet == null)
            {
                qh.Initialize(null, null, null, (ReadWriteRow[])null);
            }
            else
            {
                qh.Initialize(query.getDatabase(), query.GetSingleLineQuery(), base.targetDataSet.getMasterLink(), query.getParameterRow());
            }

            // Clearing these makes the next CreateResultSet repeat metadata analysis and makes
            // getQueryString fall back to the descriptor.
            canListenToTable = false;
            keyColumnsAdded = false;
            actualQuery = null;
        }

        [global::IKVM.Attributes.Throws(new string[] {
			"java.sql.SQLException"
		})]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal override void BindResultSet(ResultSet rs)
        {
            // The result set is handed back to qh to be closed.
            this.qh.CloseResultSet(rs);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal override void OnLoadError(global::java.lang.Exception e)
        {
            // Load failures are reported through DataSetException.queryFailed.
            DataSetException.queryFailed(e);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal override void AttachDataSet(StorageDataSet s)
        {
            // The base attach runs first, then the descriptor is validated and passed to
            // SetQueryDescriptor.
            base.AttachDataSet(s);

            if (query == null || query.getDatabase() == null || query.GetSingleLineQuery() == null)
            {
                DataSetException.badQueryProperties();
            }

            SetQueryDescriptor(query);
        }

        protected QueryProvider(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
             : base(info, context)
        {
        }
    }
}

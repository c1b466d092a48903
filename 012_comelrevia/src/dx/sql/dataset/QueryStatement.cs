/*
 * Turns SQL text with parameter markers into a JDBC PreparedStatement and binds values to it from
 * parameter rows and, optionally, a master data set. Initialize records the database, text, master
 * link and rows and closes any earlier statement. Prepare parses the text when needed, giving each
 * marker a source (a row index, or -1 for the master) and a column name. It then creates the
 * statement and binds current values on every call. ExecuteQuery and ExecuteUpdate run Prepare
 * first, and CloseResultSet or CloseStatement release the statement; subclasses change parsing and
 * binding through the virtual methods.
 */
using com.elrevia.dx.dataset;
using IKVM.Attributes;
using java.io;
using java.lang;
using java.sql;
using System.Runtime.CompilerServices;

namespace com.elrevia.dx.sql.dataset
{
    internal class QueryStatement : Object
    {
        /// <summary>
        /// One reusable Variant per parameter slot, refilled from its source on every
        /// BindParameters.
        /// </summary>
        internal Variant[] Values;

        /// <summary>
        /// Per parameter: an index into Rows, or -1 to read from the master data set.
        /// </summary>
        internal int[] SourceRowIndexes;

        /// <summary>
        /// Column name per parameter; null means the text has not been parsed since Initialize,
        /// which is how Prepare decides whether to parse.
        /// </summary>
        internal string[] ParameterNames;

        /// <summary>
        /// Number of markers found during parsing; BindParameters loops only this far.
        /// </summary>
        internal int ParameterCount;

        internal ReadWriteRow[] Rows;

        /// <summary>
        /// Count of leading non-null entries in Rows; counting stops at the first null, so later
        /// rows are never searched or bound.
        /// </summary>
        internal int RowCount;

        internal MasterLinkDescriptor MasterLink;

        /// <summary>
        /// Text that is actually prepared: QueryText as given, or regenerated from the parse tree
        /// when named parameters were found.
        /// </summary>
        internal string StatementText;

        internal string QueryText;

        internal Database OwnerDatabase;

        private PreparedStatement preparedStatement;

        /// <summary>
        /// Resolves the name of parameter slot y to a source and a column and writes
        /// ParameterNames[y] and SourceRowIndexes[y]. A name found in no source goes to
        /// unknownColumnName.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ResolveParameterName(string x, int y, char c)
        {
            int cc = c;
            // A quote char of ' ' means no quoting. Otherwise a name wrapped in the quote char at
            // both ends loses both ends; e.g. "ID" becomes ID.
            bool quoted = cc != ' ' && x.Length >= 2 && cc == x[0] && cc == x[x.Length - 1];
            if (quoted)
            {
                x = x.Substring(1, x.Length - 2);
            }

            // A dot after at least one character marks an explicit source prefix; a dot at index 0
            // does not count.
            int num = x.IndexOf('.');
            int num2;
            com.elrevia.dx.dataset.Column column;
            string[] columnNames;
            int num3;
            ReadWriteRow readWriteRow;
            com.elrevia.dx.dataset.Column column2;
            if (num > 0)
            {
                num2 = Integer.parseInt(x.Substring(0, num));
                x = x.Substring(num + 1);
                // The prefix is 1-based for rows: 0 selects the master data set and n selects
                // Rows[n-1]. For example, 2.AMOUNT looks for AMOUNT in Rows[1] and records source
                // index 1.
                num2--;
                if (num2 < 0)
                {
                    // A master column qualifies only if it is also one of the master link columns,
                    // compared ignoring case.
                    column = ((MasterLink != null) ? MasterLink.getMasterDataSet().hasColumn(x) : null);
                    if ((object)column != null)
                    {
                        columnNames = MasterLink.getMasterLinkColumns();
                        for (num3 = 0; num3 < columnNames.Length; num3++)
                        {
                            if (string.Equals(x, columnNames[num3], global::System.StringComparison.OrdinalIgnoreCase))
                            {
                                ParameterNames[y] = x;
                                SourceRowIndexes[y] = -1;
                                return;
                            }
                        }
                    }
                }
                else if (num2 < RowCount)
                {
                    readWriteRow = Rows[num2];
                    column2 = readWriteRow.hasColumn(x);
                    if ((object)column2 != null)
                    {
                        ParameterNames[y] = x;
                        SourceRowIndexes[y] = num2;
                        return;
                    }
                }
                // A prefixed name that is not found in the chosen source is reported as an unknown
                // parameter.
                DataSetException.unknownParamName(x);
            }
            // Unprefixed names try the master link columns first, then each counted row in order.
            // The first match wins, so a column present in both resolves to the master.
            if ((object)MasterLink != null)
            {
                com.elrevia.dx.dataset.Column column3 = MasterLink.getMasterDataSet().hasColumn(x);
                if ((object)column3 != null)
                {
                    string[] masterLinkColumns = MasterLink.getMasterLinkColumns();
                    for (int i = 0; i < masterLinkColumns.Length; i++)
                    {
                        if (string.Equals(x, masterLinkColumns[i], global::System.StringComparison.OrdinalIgnoreCase))
                        {
                            ParameterNames[y] = x;
                            SourceRowIndexes[y] = -1;
                            return;
                        }
                    }
                }
            }
            if (Rows != null)
            {
                for (num2 = 0; num2 < RowCount; num2++)
                {
                    readWriteRow = Rows[num2];
                    column2 = readWriteRow.hasColumn(x);
                    if ((object)column2 != null)
                    {
                        ParameterNames[y] = x;
                        SourceRowIndexes[y] = num2;
                        return;
                    }
                }
            }
            DataSetException.unknownColumnName(x);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal virtual PreparedStatement CreateStatement(string x)
        {
            return OwnerDatabase.createPreparedStatement(x);
        }

        /// <summary>
        /// Stores the new database, text, master link and rows and clears every parse result, so
        /// the next Prepare parses again; any open prepared statement is closed.
        /// </summary>
        [Throws(new[] { "java.sql.SQLException" })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal virtual void Initialize(Database w, string x, MasterLinkDescriptor y, ReadWriteRow[] z)
        {
            OwnerDatabase = w;
            QueryText = x;
            MasterLink = y;
            Rows = z;
            ParameterNames = null;
            SourceRowIndexes = null;
            Values = null;
            RowCount = 0;
            ParameterCount = 0;
            CloseStatement();
            // The master link is kept only when it fetches as needed; otherwise names cannot
            // resolve against master columns.
            if ((object)y != null && !y.isFetchAsNeeded())
            {
                MasterLink = null;
            }
        }

        /// <summary>
        /// Binds one value at 1-based JDBC index y. Non-null values choose the PreparedStatement
        /// setter by the Variant's type code, and any code not in the switch goes to
        /// unrecognizedDataType.
        /// </summary>
        [Throws(new[] { "java.sql.SQLException" })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal virtual void BindValue(Variant w, com.elrevia.dx.dataset.Column x, int y)
        {
            if (!w.isNull())
            {
                switch (w.getType())
                {
                    case 16:
                        preparedStatement.setString(y, w.getString());
                        break;
                    case 10:
                        preparedStatement.setBigDecimal(y, w.getBigDecimal());
                        break;
                    case 11:
                        preparedStatement.setBoolean(y, w.getBoolean());
                        break;
                    case 2:
                        preparedStatement.setByte(y, w.getByte());
                        break;
                    case 3:
                        preparedStatement.setShort(y, w.getShort());
                        break;
                    case 5:
                        preparedStatement.setLong(y, w.getLong());
                        break;
                    case 4:
                        preparedStatement.setInt(y, w.getInt());
                        break;
                    case 6:
                        preparedStatement.setFloat(y, w.getFloat());
                        break;
                    case 7:
                        preparedStatement.setDouble(y, w.getDouble());
                        break;
                    case 12:
                        {
                            // Streams are rewound before binding and the length comes from
                            // available(). If reset fails and available() is 0, the stream cannot
                            // be read again and onePassInputStream is called. If reset fails but
                            // bytes remain, the stream is bound from its current position.
                            InputStream inputStream = w.getInputStream();
                            int b = 0;
                            int num = 1;
                            try
                            {
                                inputStream.reset();
                            }
                            catch (IOException)
                            {
                                num = 0;
                            }

                            try
                            {
                                b = inputStream.available();
                            }
                            catch (IOException ex)
                            {
                                DataSetException.IOException(ex);
                            }

                            if (num == 0 && b == 0)
                            {
                                DataSetException.onePassInputStream(x);
                            }

                            preparedStatement.setBinaryStream(y, inputStream, b);
                            break;
                        }
                    case 15:
                        preparedStatement.setTimestamp(y, w.getTimestamp());
                        break;
                    case 13:
                        preparedStatement.setDate(y, w.getDate());
                        break;
                    case 14:
                        preparedStatement.setTime(y, w.getTime());
                        break;
                    case 17:
                        preparedStatement.setObject(y, w.getObject());
                        break;
                    default:
                        DataSetException.unrecognizedDataType();
                        break;
                }
            }
            else
            {
                // Null values still need a SQL type: the column's own, or, when that is 0, one
                // derived from the column's data type.
                int sqlType = x.getSqlType();
                if (sqlType == 0)
                {
                    sqlType = RuntimeMetaData.ToJdbcType(x.getDataType());
                }

                preparedStatement.setNull(y, sqlType);
            }
        }

        /// <summary>
        /// Parses only when ParameterNames is null; otherwise it just recreates the statement if it
        /// was closed. Parameters are bound on every call, so each execution reads the current row
        /// values.
        /// </summary>
        [Throws(new[] { "java.sql.SQLException" })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal virtual void Prepare()
        {
            if (ParameterNames == null)
            {
                StatementText = QueryText;
                // The database's identifier quote char goes to both the parser and
                // ParseParameters, which strips it from quoted parameter names.
                int num = OwnerDatabase.getIdentifierQuoteChar();
                SqlQueryParser.InitializeParserStatics();
                SqlQueryParser an = new SqlQueryParser(QueryText, (char)num);
                QueryNode m = an.GetLastNodeLazy();
                bool flag = ParseParameters(m, an.GetExpressionCount(), (char)num);
                // Named parameters require the text to be regenerated from the parse tree before
                // preparing; positional text is prepared as written.
                if (flag)
                {
                    StatementText = an.ToSqlString(m, true);
                }

                preparedStatement = CreateStatement(StatementText);
            }
            else if ((object)preparedStatement == null)
            {
                preparedStatement = CreateStatement(StatementText);
            }

            BindParameters();
        }

        /// <summary>
        /// Reads each parameter's current value into its Variant, from the master data set when the
        /// source index is negative and from Rows otherwise. It then binds the value at index i+1;
        /// e.g. slot 0 binds at JDBC index 1.
        /// </summary>
        [Throws(new[] { "java.sql.SQLException",
            "com.elrevia.dx.dataset.DataSetException" })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal virtual void BindParameters()
        {
            DataSet dataSet = null;
            if ((object)MasterLink != null)
            {
                dataSet = MasterLink.getMasterDataSet();
            }

            for (int i = 0; i < ParameterCount; i++)
            {
                int num = SourceRowIndexes[i];
                string text = ParameterNames[i];
                if (num < 0)
                {
                    dataSet.getVariant(text, Values[i]);
                    com.elrevia.dx.dataset.Column column = dataSet.getColumn(text);
                    BindValue(Values[i], column, i + 1);
                }
                else
                {
                    ReadWriteRow readWriteRow = Rows[num];
                    readWriteRow.getVariant(text, Values[i]);
                    com.elrevia.dx.dataset.Column column2 = readWriteRow.getColumn(text);
                    BindValue(Values[i], column2, i + 1);
                }
            }
        }

        /// <summary>
        /// Does nothing when no statement is open; clearing the field makes the next Prepare create
        /// a new statement.
        /// </summary>
        [Throws(new[] { "java.sql.SQLException",
            "com.elrevia.dx.dataset.DataSetException" })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal virtual void CloseStatement()
        {
            if ((object)preparedStatement != null)
            {
                preparedStatement.close();
                preparedStatement = null;
            }
        }

        /// <summary>
        /// Names positional parameters in order: master link columns first, then the columns of
        /// each counted row. Each row is asked for the names still needed, w minus those already
        /// filled. E.g. one master link column, one row and w=3: slot 0 gets the master column and
        /// the row supplies 2 names from slot 1. When the master link or a single row is the only
        /// source, its array replaces ParameterNames instead of being copied.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void FillPositionalNames(int w)
        {
            int num = 0;
            if ((object)MasterLink != null)
            {
                string[] masterLinkColumns = MasterLink.getMasterLinkColumns();
                if (Rows != null)
                {
                    global::java.lang.System.arraycopy(masterLinkColumns, 0, ParameterNames, 0, masterLinkColumns.Length);
                }
                else
                {
                    ParameterNames = masterLinkColumns;
                }

                num = masterLinkColumns.Length;
            }

            if (Rows != null)
            {
                for (int i = 0; i < RowCount; i++)
                {
                    ReadWriteRow readWriteRow = Rows[i];
                    string[] columnNames = readWriteRow.getColumnNames(w - num);
                    if ((object)MasterLink != null || RowCount > 1)
                    {
                        global::java.lang.System.arraycopy(columnNames, 0, ParameterNames, num, columnNames.Length);
                    }
                    else
                    {
                        ParameterNames = columnNames;
                    }

                    num += columnNames.Length;
                }
            }
        }

        /// <summary>
        /// Counts rows, sizes the arrays to the parser's expression count x and walks the node
        /// chain through GetChild; nodes whose IsJoinClause is true are the markers. Unnamed
        /// markers are positional and named ones go to ResolveParameterName. Mixing both kinds
        /// calls mismatchedParameterFormat, and the return value is true when names were used.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal virtual bool ParseParameters(QueryNode w, int x, char y)
        {
            int c = y;
            RowCount = 0;
            if (Rows != null)
            {
                for (int i = 0; i < Rows.Length; i++)
                {
                    if ((object)Rows[i] == null)
                    {
                        break;
                    }

                    RowCount++;
                }
            }

            int num = 0;
            ParameterNames = new string[x];
            SourceRowIndexes = new int[x];
            Values = new Variant[x];
            for (int j = 0; j < Values.Length; j++)
            {
                Values[j] = new Variant();
            }

            int num2 = 0;
            int num3 = 0;
            while ((object)w != null)
            {
                if (w.IsJoinClause())
                {
                    if (w.getName() == null)
                    {
                        if (num2 != 0)
                        {
                            DataSetException.mismatchedParameterFormat();
                        }
                        else if (num3 == 0)
                        {
                            // On the first positional marker, the columns available from all
                            // counted rows plus the master link columns must cover x. E.g. rows of
                            // 2 and 3 columns plus one master column give 6, so x=7 calls
                            // parameterCountMismatch.
                            int num4 = 0;
                            int num5 = RowCount - 1;
                            int k = 0;
                            while (k <= num5)
                            {
                                num4 += Rows[k].getColumnCount();
                                k++;
                            }

                            if ((object)MasterLink != null)
                            {
                                int num6 = MasterLink.getMasterLinkColumns().Length;
                                num4 += num6;
                            }

                            if (x > num4)
                            {
                                DataSetException.parameterCountMismatch(num, num4, 0);
                            }

                            num3 = 1;
                        }

                        num++;
                    }
                    else
                    {
                        if (num3 != 0)
                        {
                            DataSetException.mismatchedParameterFormat();
                        }
                        else
                        {
                            num2 = 1;
                        }

                        ResolveParameterName(w.getName(), num, (char)c);
                        num++;
                    }
                }

                w = w.GetChild();
            }

            // Positional names are filled only after the walk, once the total marker count is
            // known.
            if (num3 != 0)
            {
                FillPositionalNames(num);
            }

            ParameterCount = num;
            return num2 != 0;
        }

        /// <summary>
        /// Closes the statement when the object is collected, ignoring any exception that raises.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal override void finalize()
        {
            try
            {
                CloseStatement();
            }
            catch (global::System.Exception)
            {
            }
        }

        /// <summary>
        /// The result set is always closed. The statement is closed too unless the database caches
        /// statements; when it is kept, Prepare reuses it without parsing again.
        /// </summary>
        [Throws(new[] { "java.sql.SQLException" })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal virtual void CloseResultSet(ResultSet w)
        {
            w.close();
            if (!OwnerDatabase.isUseStatementCaching())
            {
                CloseStatement();
            }
        }

        [Throws(new[] { "java.sql.SQLException" })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal virtual ResultSet ExecuteQuery()
        {
            Prepare();
            return preparedStatement.executeQuery();
        }

        /// <summary>
        /// Returns the JDBC update count, which is -1 when the execution produced a result set or
        /// no count.
        /// </summary>
        [Throws(new[] { "java.sql.SQLException" })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal virtual int ExecuteUpdate()
        {
            Prepare();
            preparedStatement.execute();
            return preparedStatement.getUpdateCount();
        }

        /// <summary>
        /// Single-row form: a null row gives a null Rows array, so no rows are searched.
        /// </summary>
        [Throws(new[] { "java.sql.SQLException" })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal virtual void Initialize(Database w, string x, MasterLinkDescriptor y, ReadWriteRow z)
        {
            ReadWriteRow[] ar = ((z != null) ? new[] { z } : null);
            Initialize(w, x, y, ar);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal QueryStatement()
        {
        }
    }
}

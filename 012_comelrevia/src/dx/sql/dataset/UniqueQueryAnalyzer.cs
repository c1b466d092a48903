/*
 * Works out which key columns identify each row of a parsed single-level SELECT so the rows can be
 * located again, and can rewrite the query to select those columns. analyze() runs
 * analyzeTableName() to map each select-list column to its table, expanding "*" from database
 * metadata. It then asks each table, in order, for a best row identifier, a primary key and a
 * unique index. Keys whose columns are all selected go to currentRowId; otherwise a candidate key
 * goes to bestRowId. setBestRowId() then puts the missing columns in front of the select list and
 * renders bestRowIdQuery.
 */
namespace com.elrevia.dx.sql.dataset
{
    public class UniqueQueryAnalyzer : QueryMetadataReader
    {
        /// <summary>
        /// Set only when several tables share a "*" expansion; setBestRowId() then copies the
        /// aliases into the FROM nodes it walks.
        /// </summary>
        private bool usesTableAliases;
        private bool[] uniqueTableNames;
        /// <summary>
        /// Unqualified column name to its select-list element, kept only while a multi-table select
        /// list is resolved against catalog columns.
        /// </summary>
        private java.util.Hashtable unqualifiedColumns;
        /// <summary>
        /// Select-list or added column to the table it comes from; every key search tests key
        /// columns against these keys.
        /// </summary>
        private java.util.Hashtable columnTables;
        private int passCount;
        private java.util.Vector tables;
        private java.util.Vector columns;
        private int columnCount;
        /// <summary>
        /// Result metadata of an executed query; only used to name the columns of a lone
        /// unqualified "*" over one table.
        /// </summary>
        private java.sql.ResultSetMetaData resultMetaData;
        /// <summary>
        /// Key columns that setBestRowId() had to add to the query because the select list lacked
        /// them; they come first in getAllColumns(true).
        /// </summary>
        private java.util.Vector addedColumns;
        /// <summary>
        /// SQL text built by setBestRowId(); null until that method has run.
        /// </summary>
        private string bestRowIdQuery;
        /// <summary>
        /// Key columns, across all tables, that are already in the select list.
        /// </summary>
        private java.util.Vector currentRowId;
        /// <summary>
        /// Scratch list for the key being tested on the current table; cleared whenever one of its
        /// columns is missing from the select list.
        /// </summary>
        private java.util.Vector matchedKeyColumns;
        /// <summary>
        /// Key columns of tables that have no fully selected key; this is the list a caller can
        /// pass back to setBestRowId().
        /// </summary>
        private java.util.Vector bestRowId;
        /// <summary>
        /// Fallback key for the current table, taken from the first key source that returns one or
        /// replaced later by a smaller unique index.
        /// </summary>
        private java.util.Vector candidateKeyColumns;
        /// <summary>
        /// True only while parsing worked, the query is not complex and every table had a fully
        /// selected key.
        /// </summary>
        private bool analyzed;
        /// <summary>
        /// -1 means the dialect has not been read yet; NormalizeName() fetches it once and caches
        /// it.
        /// </summary>
        private int sqlDialect;

        public virtual java.util.Vector getBestRowId()
        {
            return bestRowId;
        }

        /// <summary>
        /// Returns null for zero or one table, so a caller only gets per-table expressions for
        /// joins, one rendered entry per table in FROM order.
        /// </summary>
        internal virtual string[] GetColumnExpressions()
        {
            if (tables == null)
            {
                return null;
            }
            int tableCount = tables.size();
            if (tableCount <= 1)
            {
                return null;
            }
            string[] expressions = new string[tableCount];
            for (int index = 0; index < tableCount; index++)
            {
                SQLElement table = (SQLElement)tables.elementAt(index);
                expressions[index] = table.Render(quoteChar, false, true);
            }
            return expressions;
        }

        /// <summary>
        /// Builds positions laid out like getAllColumns(true): added columns first, then each
        /// selected key column's position in columns moved up by the added count. Example: 2 added
        /// columns and a key column at columns index 3 give {0, 1, 5}.
        /// </summary>
        internal virtual int[] GetColumnIndexes()
        {
            int addedCount = addedColumns == null ? 0 : addedColumns.size();
            int rowIdCount = currentRowId == null ? 0 : currentRowId.size();
            int[] indexes = new int[addedCount + rowIdCount];
            for (int index = 0; index < addedCount; index++)
            {
                indexes[index] = index;
            }
            for (int index = 0; index < rowIdCount; index++)
            {
                indexes[index + addedCount] = addedCount + columns.indexOf(currentRowId.elementAt(index));
            }
            return indexes;
        }

        internal virtual bool IsAnalyzed()
        {
            return analyzed;
        }

        /// <summary>
        /// The flag is set first so the steps below can clear it; a failure while mapping columns,
        /// or a query the parser marks complex, ends the analysis without looking for keys.
        /// </summary>
        public virtual void analyze()
        {
            analyzed = true;
            try
            {
                analyzeTableName();
            }
            catch (java.lang.Exception)
            {
                analyzed = false;
            }
            if (!analyzed)
            {
                return;
            }
            if (IsComplexQuery())
            {
                analyzed = false;
                return;
            }
            if (columns == null)
            {
                return;
            }
            // Fresh lists for every run, so results of an earlier analyze() do not carry over.
            bestRowId = new java.util.Vector(10, 5);
            currentRowId = new java.util.Vector(10, 5);
            candidateKeyColumns = new java.util.Vector(10, 5);
            matchedKeyColumns = new java.util.Vector(10, 5);
            for (int index = 0; index < tables.size(); index++)
            {
                SQLElement table = (SQLElement)tables.elementAt(index);
                AnalyzeTable(table);
            }
            // The two scratch lists are dropped after the last table; later key searches would
            // need analyze() to run again.
            candidateKeyColumns = null;
            matchedKeyColumns = null;
        }

        public virtual java.util.Vector getAddedColumns()
        {
            return addedColumns;
        }

        /// <summary>
        /// The lookups in this class often use freshly built elements, so they depend on SQLElement
        /// equality rather than identity.
        /// </summary>
        public virtual SQLElement tableFromColumn(SQLElement sqle)
        {
            return (SQLElement)columnTables.@get(sqle);
        }

        internal virtual string GetBestRowIdQuery()
        {
            return bestRowIdQuery;
        }

        /// <summary>
        /// Columns of v already in the select list are skipped, so only missing key columns are
        /// added and each is mapped to its table through FindTable().
        /// </summary>
        public virtual void setBestRowId(java.util.Vector v)
        {
            if (parser == null)
            {
                Parse();
            }
            int count = v.size();
            addedColumns = new java.util.Vector(count, 1);
            for (int index = 0; index < count; index++)
            {
                SQLElement column = (SQLElement)v.elementAt(index);
                if (!columnTables.containsKey(column))
                {
                    addedColumns.addElement(column);
                    SQLElement table = FindTable(column);
                    columnTables.put(column, table);
                }
            }
            QueryNode node = parser.GetLastNode();
            QueryNode next = node.GetChild();
            // A node of this kind right after the last node is stepped over, so the added columns
            // go in after it.
            if (next.GetKind() == 12)
            {
                node = next;
                next = node.GetChild();
            }
            count = addedColumns.size();
            // Each added column is chained in as a new node with its alias cleared, and the rest
            // of the list is hooked back on after the last one.
            for (int index = 0; index < count; index++)
            {
                SQLElement column = (SQLElement)addedColumns.elementAt(index);
                node.SetChild(new QueryNode(2, column));
                node = node.GetChild();
                ((SQLElement)node).SetAlias((string)null);
            }
            node.SetChild(next);
            node = next;
            // A bare "*" is split into one node per table: the first table reuses the existing
            // node, each later table gets a new "*" node, and each copy is shifted onto its table.
            while (node.IsTableRef() && java.lang.String.instancehelper_equals(node.getName(), "*") && node.getPrefixName() == null)
            {
                next = node.GetChild();
                java.util.Vector tableList = tables;
                int tableCount = tableList.size();
                for (int index = 0; index < tableCount; index++)
                {
                    SQLElement table = (SQLElement)tableList.elementAt(index);
                    if (index > 0)
                    {
                        node.SetChild(new QueryNode(2, "*", (string)null));
                        node = node.GetChild();
                    }
                    node.ShiftFrom(table, false);
                }
                node.SetChild(next);
                node = next;
            }
            // With generated aliases, the consecutive nodes of this kind are taken to be the
            // tables in FROM order and get tables[0], tables[1], ... aliases in turn.
            if (usesTableAliases)
            {
                if (node.GetKind() == 7)
                {
                    node = node.GetChild();
                }
                int tableIndex = -1;
                while (node != null && node.GetKind() == 8)
                {
                    tableIndex++;
                    SQLElement table = (SQLElement)tables.elementAt(tableIndex);
                    ((SQLElement)node).SetAlias(table.getAlias());
                    node = node.GetChild();
                }
            }
            bestRowIdQuery = parser.ToSqlString(parser.GetLastNode(), false);
        }

        /// <summary>
        /// Used when the caller already has the result's metadata, which lets a single-table
        /// "SELECT *" be named from the result instead of the catalog.
        /// </summary>
        internal UniqueQueryAnalyzer(Database d, string str, java.sql.ResultSetMetaData metaData)
            : base(d, str)
        {
            sqlDialect = -1;
            resultMetaData = metaData;
        }

        /// <summary>
        /// The select list and table list come from the base class after parsing; columnCount
        /// follows every removal and insertion below, so the loop bounds stay correct while "*"
        /// entries are expanded.
        /// </summary>
        public virtual void analyzeTableName()
        {
            if (!Parse())
            {
                analyzed = false;
                return;
            }
            passCount = 0;
            columns = GetTableRefs();
            tables = GetWhereElements();
            columnCount = columns.size();
            MarkUniqueTableNames();
            SQLElement singleTable = tables.size() != 1 ? null : (SQLElement)tables.elementAt(0);
            bool hasUnqualified = false;
            // A lone unqualified "*" takes a separate path that fills the whole select list, and
            // it returns before the per-column loop.
            if (columnCount == 1)
            {
                columnTables = new java.util.Hashtable(101);
                SQLElement column = (SQLElement)columns.elementAt(0);
                if (java.lang.String.instancehelper_equals("*", column.getName()) && column.getPrefixName() == null)
                {
                    columns.removeElementAt(0);
                    columnCount--;
                    ExpandAllColumns();
                    return;
                }
            }
            // Tables are sized from the column count, about three buckets per column.
            unqualifiedColumns = new java.util.Hashtable(columnCount * 3 + 1);
            columnTables = new java.util.Hashtable(columnCount * 3 + 1);
            for (int index = 0; index < columnCount; index++)
            {
                SQLElement column = (SQLElement)columns.elementAt(index);
                if (column == null || column.getName() == null)
                {
                    continue;
                }
                // A "*" among other columns (or one with a prefix) is replaced in place by the
                // table's catalog columns; with no prefix, FindTable() returns null and the first
                // table is used.
                if (java.lang.String.instancehelper_equals("*", column.getName()))
                {
                    columns.removeElementAt(index);
                    columnCount--;
                    SQLElement table = FindTable(column);
                    if (table == null)
                    {
                        table = (SQLElement)tables.elementAt(0);
                    }
                    // Moves the index past the inserted columns so the loop continues with the
                    // next original column. Example: [a, t.*, b] with t having 3 columns: at index
                    // 1 the star is removed, 3 columns go in, index becomes 1+3-1=3, the loop adds
                    // 1, and b is at 4.
                    index += InsertTableColumns(table, index);
                    index += -1;
                }
                else if (singleTable != null)
                {
                    column.CopyFromInherited(singleTable);
                    columnTables.put(column, singleTable);
                }
                else if (column.getPrefixName() == null)
                {
                    // Keyed by name, so if two unqualified select columns share a name only the
                    // later element stays in the map.
                    unqualifiedColumns.put(column.getName(), column);
                    hasUnqualified = true;
                }
                else
                {
                    SQLElement table = FindTable(column);
                    columnTables.put(column, table);
                }
            }
            if (hasUnqualified)
            {
                ResolveUnqualifiedColumns();
            }
            unqualifiedColumns = null;
        }

        /// <summary>
        /// Added columns come first and the select list follows, matching the layout that
        /// GetColumnIndexes() uses.
        /// </summary>
        public virtual SQLElement[] getAllColumns(bool includeAdded)
        {
            int addedCount = !includeAdded || addedColumns == null ? 0 : addedColumns.size();
            int columnTotal = columns == null ? 0 : columns.size();
            SQLElement[] allColumns = new SQLElement[addedCount + columnTotal];
            if (addedCount > 0)
            {
                addedColumns.copyInto((object[])allColumns);
                for (int index = addedCount; index < allColumns.Length; index++)
                {
                    allColumns[index] = (SQLElement)columns.elementAt(index - addedCount);
                }
            }
            else if (columnTotal > 0)
            {
                columns.copyInto((object[])allColumns);
            }
            return allColumns;
        }

        /// <summary>
        /// A table or schema name is only reported for a single-table query; joins give null.
        /// </summary>
        public virtual string getTableName()
        {
            return tables != null && tables.size() == 1 ? ((SQLElement)tables.elementAt(0)).getName() : null;
        }

        public virtual string getSchemaName()
        {
            return tables != null && tables.size() == 1 ? ((SQLElement)tables.elementAt(0)).getPrefixName() : null;
        }

        /// <summary>
        /// Reads the catalog columns of every table and gives each still-unqualified select column
        /// the first table whose column list has its name. Only a column that still has no prefix
        /// name takes a table.
        /// </summary>
        private void ResolveUnqualifiedColumns()
        {
            java.util.Vector tableList = tables;
            int tableCount = tableList.size();
            for (int index = 0; index < tableCount; index++)
            {
                SQLElement table = (SQLElement)tableList.elementAt(index);
                string tableName = table.getName();
                string schema = table.getPrefixName();
                // With schema names in use, a table without a schema is looked up under the
                // connected user's schema.
                if (schema == null && database.isUseSchemaName())
                {
                    schema = userName;
                }
                java.sql.ResultSet tableColumns = database.getMetaData().getColumns(null, schema, tableName, "%");
                while (tableColumns.next())
                {
                    // Column 4 of a JDBC getColumns() row is COLUMN_NAME; the name is normalized
                    // and case-folded the same way as select-list names so the map lookup can
                    // match.
                    string columnName = NormalizeName(tableColumns.getString(4));
                    if (caseSensitive)
                    {
                        columnName = FoldCase(columnName);
                    }
                    SQLElement column = (SQLElement)unqualifiedColumns.@get(columnName);
                    if (column != null && column.getName() != null && column.getPrefixName() == null)
                    {
                        column.CopyFromInherited(table);
                        columnTables.put(column, table);
                    }
                }
                tableColumns.close();
            }
        }

        /// <summary>
        /// Fills the select list for a lone "*". Joins get aliases for duplicate table labels, then
        /// each table's catalog columns are appended in FROM order.
        /// </summary>
        private void ExpandAllColumns()
        {
            java.util.Vector tableList = tables;
            int tableCount = tableList.size();
            int position = 0;
            if (tableCount > 1)
            {
                AssignTableAliases();
            }
            // A single table with result metadata uses the result's column labels instead of a
            // catalog query.
            if (tableCount == 1 && resultMetaData != null)
            {
                LoadColumnsFromMetaData();
            }
            else
            {
                for (int index = 0; index < tableCount; index++)
                {
                    SQLElement table = (SQLElement)tableList.elementAt(index);
                    position += InsertTableColumns(table, position);
                }
            }
        }

        /// <summary>
        /// Parses on demand so it also works if parsing has not happened yet.
        /// </summary>
        private bool IsComplexQuery()
        {
            if (parser == null)
            {
                Parse();
            }
            return parser.IsComplex();
        }

        /// <summary>
        /// columnCount is replaced by the result's column count; each result column becomes an
        /// element shifted onto the only table and mapped to it.
        /// </summary>
        private void LoadColumnsFromMetaData()
        {
            SQLElement table = (SQLElement)tables.elementAt(0);
            columnCount = resultMetaData.getColumnCount();
            for (int index = 0; index < columnCount; index++)
            {
                string columnName = GetResultColumnName(index);
                if (caseSensitive)
                {
                    columnName = FoldCase(columnName);
                }
                SQLElement column = new SQLElement(columnName);
                column.ShiftFrom(table, true);
                columns.addElement(column);
                columnTables.put(column, table);
            }
        }

        /// <summary>
        /// Compares each table except the last with all others by label; on a clash it takes the
        /// next "A" alias and checks again. Example: two tables labeled EMP give the first A1; if
        /// A1 also clashes it moves on to A2.
        /// </summary>
        private void AssignTableAliases()
        {
            usesTableAliases = true;
            int aliasCount = 0;
            for (int index = 0; index < tables.size() - 1; index++)
            {
                SQLElement table = (SQLElement)tables.elementAt(index);
                bool unique = false;
                while (!unique)
                {
                    unique = true;
                    string label = table.getLabelName();
                    for (int other = 0; other < tables.size(); other++)
                    {
                        SQLElement otherTable = (SQLElement)tables.elementAt(other);
                        string otherLabel = otherTable.getLabelName();
                        if (index != other && java.lang.String.instancehelper_equals(label, otherLabel))
                        {
                            aliasCount++;
                            table.SetAlias("A" + aliasCount);
                            unique = false;
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Flags as non-unique every table whose name matches another table's name, ignoring case;
        /// both tables of a pair are flagged.
        /// </summary>
        private void MarkUniqueTableNames()
        {
            int tableCount = tables.size();
            uniqueTableNames = new bool[tableCount];
            for (int index = 0; index < tableCount; index++)
            {
                uniqueTableNames[index] = true;
            }
            for (int index = 0; index < tableCount; index++)
            {
                SQLElement table = (SQLElement)tables.elementAt(index);
                for (int other = index + 1; other < tableCount; other++)
                {
                    SQLElement otherTable = (SQLElement)tables.elementAt(other);
                    if (java.lang.String.instancehelper_equalsIgnoreCase(table.getName(), otherTable.getName()))
                    {
                        uniqueTableNames[index] = false;
                        uniqueTableNames[other] = false;
                    }
                }
            }
        }

        /// <summary>
        /// Reads one key result set. It returns true only when the key has at least one column and
        /// every column is in the select list. The first missing column clears matchedKeyColumns
        /// and stops any more matching, while candidates are still gathered from all rows.
        /// </summary>
        private bool CollectKeyColumns(java.sql.ResultSet keyInfo, SQLElement table, bool bestRowIdentifier)
        {
            bool collectCandidates = candidateKeyColumns.size() == 0;
            bool allSelected = true;
            // The column name sits in column 2 of a getBestRowIdentifier() row and column 4 of a
            // getPrimaryKeys() row.
            int nameColumn = bestRowIdentifier ? 2 : 4;
            while (keyInfo.next())
            {
                string columnName = NormalizeName(keyInfo.getString(nameColumn));
                if (columnName == null)
                {
                    continue;
                }
                if (caseSensitive)
                {
                    columnName = FoldCase(columnName);
                }
                SQLElement column = new SQLElement(columnName);
                // Column 8 of a best-row row is PSEUDO_COLUMN; 2 marks a pseudo column, and the
                // flag passed to ShiftFrom() is false only in that case.
                bool realColumn = !bestRowIdentifier || keyInfo.getShort(8) != 2;
                column.ShiftFrom(table, realColumn);
                // Candidates are only collected when no earlier source supplied any for this
                // table.
                if (collectCandidates)
                {
                    candidateKeyColumns.addElement(column);
                }
                if (allSelected)
                {
                    if (columnTables.containsKey(column))
                    {
                        matchedKeyColumns.addElement(column);
                    }
                    else
                    {
                        allSelected = false;
                        matchedKeyColumns.removeAllElements();
                    }
                }
            }
            keyInfo.close();
            return allSelected && matchedKeyColumns.size() > 0;
        }

        private void AppendAll(java.util.Vector target, java.util.Vector source)
        {
            int count = source.size();
            for (int index = 0; index < count; index++)
            {
                target.addElement(source.elementAt(index));
            }
        }

        /// <summary>
        /// Returns null for an unqualified column, the listed table the column matches, or
        /// otherwise a new element built from the column's own prefix names that is not in the
        /// table list.
        /// </summary>
        private SQLElement FindTable(SQLElement column)
        {
            if (column.getPrefixName() == null)
            {
                return null;
            }
            int tableCount = tables.size();
            for (int index = 0; index < tableCount; index++)
            {
                SQLElement table = (SQLElement)tables.elementAt(index);
                if (column.Matches(table, userName))
                {
                    return table;
                }
            }
            return new SQLElement(column.getPrefixName(), null, column.getPrefix2Name(), column.getPrefix3Name(), null);
        }

        /// <summary>
        /// True when every column of one index is selected. On failure, when asked, it keeps the
        /// index as the candidate if there is none yet or if it has fewer columns than the current
        /// one; an empty column list always fails.
        /// </summary>
        private bool MatchKeyColumns(java.util.Vector keyColumns, bool replaceCandidates)
        {
            int count = keyColumns.size();
            if (count == 0)
            {
                return false;
            }
            for (int index = 0; index < count; index++)
            {
                SQLElement column = (SQLElement)keyColumns.elementAt(index);
                if (columnTables.containsKey(column))
                {
                    matchedKeyColumns.addElement(column);
                }
                else
                {
                    matchedKeyColumns.removeAllElements();
                    break;
                }
            }
            if (matchedKeyColumns.size() > 0)
            {
                return true;
            }
            if (replaceCandidates)
            {
                if (candidateKeyColumns.size() == 0 || candidateKeyColumns.size() > keyColumns.size())
                {
                    candidateKeyColumns = new java.util.Vector(keyColumns);
                }
            }
            return false;
        }

        /// <summary>
        /// getIndexInfo() is called for unique indexes with approximate statistics. Rows are
        /// grouped by index name, and each group is tested when the name changes and again after
        /// the last row, so the first fully selected unique index wins.
        /// </summary>
        private bool FindUniqueIndex(string catalog, string tableName, string schema, SQLElement table)
        {
            java.sql.ResultSet indexInfo;
            try
            {
                indexInfo = database.getMetaData().getIndexInfo(catalog, schema, tableName, true, true);
            }
            catch (java.lang.Exception)
            {
                return false;
            }
            // Read before the loop: a table that got candidates from an earlier source keeps them
            // even if an index is smaller.
            bool collectCandidates = candidateKeyColumns.size() == 0;
            java.util.Vector indexColumns = new java.util.Vector(10, 5);
            string currentIndex = null;
            try
            {
                while (indexInfo.next())
                {
                    string indexName = NormalizeName(indexInfo.getString("INDEX_NAME"));
                    string columnName = NormalizeName(indexInfo.getString("COLUMN_NAME"));
                    // Rows with a null or empty column name cannot match a select column, so they
                    // are skipped.
                    if (columnName == null || java.lang.String.instancehelper_length(columnName) == 0)
                    {
                        continue;
                    }
                    if (caseSensitive)
                    {
                        columnName = FoldCase(columnName);
                    }
                    if (currentIndex == null || !java.lang.String.instancehelper_equals(currentIndex, indexName))
                    {
                        // On the first row the list is empty, so this returns false and only
                        // starts the first group.
                        if (MatchKeyColumns(indexColumns, collectCandidates))
                        {
                            indexInfo.close();
                            return true;
                        }
                        currentIndex = indexName;
                        indexColumns.removeAllElements();
                    }
                    SQLElement column = new SQLElement(columnName);
                    column.ShiftFrom(table, true);
                    indexColumns.addElement(column);
                }
                indexInfo.close();
                return MatchKeyColumns(indexColumns, collectCandidates);
            }
            catch (java.sql.SQLException)
            {
                matchedKeyColumns.removeAllElements();
                if (collectCandidates)
                {
                    candidateKeyColumns.removeAllElements();
                }
                return false;
            }
        }

        /// <summary>
        /// Inserts a table's catalog columns at position, maps each one to the table and adds them
        /// to columnCount; returns how many were inserted so callers can move their index forward.
        /// </summary>
        private int InsertTableColumns(SQLElement table, int position)
        {
            string tableName = table.getName();
            string schema = table.getPrefixName();
            int start = position;
            if (schema == null && database.isUseSchemaName())
            {
                schema = userName;
            }
            java.sql.ResultSet tableColumns = database.getMetaData().getColumns(null, schema, tableName, "%");
            while (tableColumns.next())
            {
                string columnName = NormalizeName(tableColumns.getString(4));
                if (caseSensitive)
                {
                    columnName = FoldCase(columnName);
                }
                SQLElement column = new SQLElement(columnName);
                column.ShiftFrom(table, true);
                columns.insertElementAt(column, position);
                position++;
                columnTables.put(column, table);
            }
            tableColumns.close();
            int inserted = position - start;
            columnCount += inserted;
            return inserted;
        }

        /// <summary>
        /// Asks for the best row identifier with scope 1 (valid for the transaction), allowing
        /// nullable columns. When nothing fully selected is found and no candidate exists, and the
        /// runtime metadata flag is set, a ROWID pseudo column becomes the candidate.
        /// </summary>
        private bool FindBestRowIdentifier(string catalog, string tableName, string schema, SQLElement table)
        {
            bool found = false;
            try
            {
                java.sql.DatabaseMetaData metaData = database.getMetaData();
                database.getMetaData();
                java.sql.ResultSet rowIdentifier = metaData.getBestRowIdentifier(catalog, schema, tableName, 1, true);
                found = CollectKeyColumns(rowIdentifier, table, true);
            }
            catch (java.lang.Exception)
            {
                candidateKeyColumns.removeAllElements();
                matchedKeyColumns.removeAllElements();
            }
            if (!found && candidateKeyColumns.size() == 0 && database.getRuntimeMetaData().IsBooleanSet(13))
            {
                candidateKeyColumns.removeAllElements();
                SQLElement rowIdColumn = new SQLElement("ROWID");
                rowIdColumn.ShiftFrom(table, false);
                candidateKeyColumns.addElement(rowIdColumn);
            }
            return found;
        }

        /// <summary>
        /// Same test as the best-row search on getPrimaryKeys() rows. On error it clears the
        /// partial match, and the candidates only if this search was the one filling them.
        /// </summary>
        private bool FindPrimaryKey(string catalog, string tableName, string schema, SQLElement table)
        {
            bool collectCandidates = candidateKeyColumns.size() == 0;
            try
            {
                java.sql.ResultSet primaryKeys = database.getMetaData().getPrimaryKeys(catalog, schema, tableName);
                return CollectKeyColumns(primaryKeys, table, false);
            }
            catch (java.lang.Exception)
            {
                matchedKeyColumns.removeAllElements();
                if (collectCandidates)
                {
                    candidateKeyColumns.removeAllElements();
                }
                return false;
            }
        }

        /// <summary>
        /// Trims trailing spaces from names for one dialect only; names from any other dialect pass
        /// through as they are.
        /// </summary>
        private string NormalizeName(string name)
        {
            if (sqlDialect == -1)
            {
                sqlDialect = database.getSQLDialect();
            }
            if (sqlDialect == 0x2300)
            {
                return JdbcProvider.TrimTrailingSpaces(name);
            }
            return name;
        }

        /// <summary>
        /// Converts a 0-based position to JDBC's 1-based index, prefers the column label over the
        /// name, and gives null when there is no metadata or the read fails.
        /// </summary>
        private string GetResultColumnName(int index)
        {
            index++;
            string name = null;
            try
            {
                if (resultMetaData == null)
                {
                    return null;
                }
                name = resultMetaData.getColumnLabel(index);
                if (name == null)
                {
                    name = resultMetaData.getColumnName(index);
                }
            }
            catch (java.sql.SQLException)
            {
            }
            return name;
        }

        /// <summary>
        /// A null label maps to the first table; otherwise it returns the first case-insensitive
        /// label match, or -1.
        /// </summary>
        private int IndexOfTable(string label)
        {
            if (label == null)
            {
                return 0;
            }
            int tableCount = tables.size();
            for (int index = 0; index < tableCount; index++)
            {
                SQLElement table = (SQLElement)tables.elementAt(index);
                string tableLabel = table.getLabelName();
                if (java.lang.String.instancehelper_equalsIgnoreCase(label, tableLabel))
                {
                    return index;
                }
            }
            return -1;
        }

        /// <summary>
        /// Tries the best row identifier, then the primary key, then unique indexes, and stops at
        /// the first fully selected key. If none is found the whole analysis is marked failed and
        /// this table's candidate key is added to bestRowId for setBestRowId().
        /// </summary>
        private void AnalyzeTable(SQLElement table)
        {
            string catalog = table.getPrefix2Name();
            string schema = table.getPrefixName();
            if (schema == null && database.isUseSchemaName())
            {
                schema = userName;
            }
            string tableName = table.getName();
            if (!FindBestRowIdentifier(catalog, tableName, schema, table) && !FindPrimaryKey(catalog, tableName, schema, table) && !FindUniqueIndex(catalog, tableName, schema, table))
            {
                analyzed = false;
                AppendAll(bestRowId, candidateKeyColumns);
                candidateKeyColumns.removeAllElements();
                return;
            }
            AppendAll(currentRowId, matchedKeyColumns);
            matchedKeyColumns.removeAllElements();
            candidateKeyColumns.removeAllElements();
        }

        /// <summary>
        /// Re-parses the data set's query and, for each hidden name, unlinks the first select-list
        /// node whose label matches it, ignoring case. It returns the rewritten SQL, or null when
        /// there is nothing to remove or nothing was removed.
        /// </summary>
        public static string removeHiddenColumns(QueryDataSet qds, java.util.Vector v)
        {
            QueryDescriptor descriptor = qds.getQuery();
            string query = descriptor.getQueryString();
            if (v == null || v.size() == 0)
            {
                return null;
            }
            Database queryDatabase = descriptor.getDatabase();
            SqlQueryParser.InitializeParserStatics();
            SqlQueryParser queryParser = new SqlQueryParser(query, queryDatabase.getIdentifierQuoteChar());
            QueryNode node = queryParser.GetLastNode();
            if (node == null)
            {
                return null;
            }
            bool removed = false;
            string[] hiddenNames = new string[v.size()];
            v.copyInto((object[])hiddenNames);
            for (int index = 0; index < hiddenNames.Length; index++)
            {
                string hiddenName = hiddenNames[index];
                QueryNode previous = null;
                node = queryParser.GetLastNode();
                while (node != null)
                {
                    if (node.GetKind() == 2 && java.lang.String.instancehelper_equalsIgnoreCase(node.getLabelName(), hiddenName))
                    {
                        previous.SetChild(node.GetChild());
                        removed = true;
                        break;
                    }
                    previous = node;
                    node = node.GetChild();
                }
            }
            return !removed ? null : queryParser.ToSqlString(queryParser.GetLastNode(), false);
        }

        public virtual java.util.Vector getColumnList()
        {
            return columns;
        }

        public virtual string getDefaultSchemaName()
        {
            return userName;
        }

        public virtual java.util.Vector getCurrentRowId()
        {
            return currentRowId;
        }

        /// <summary>
        /// Marks the dialect as unread; there is no result metadata, so "*" is always expanded from
        /// the catalog.
        /// </summary>
        public UniqueQueryAnalyzer(Database d, string str)
            : base(d, str)
        {
            sqlDialect = -1;
        }

        /// <summary>
        /// Whether the table analysis resolved the query: it was parsed and its tables and select
        /// columns are known (also when no key columns were found for it).
        /// </summary>
        public virtual bool analyzedQuery()
        {
            return tables != null && columns != null;
        }
    }
}

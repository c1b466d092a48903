/*
 * Turns parsed SQL statement structures into executable plans and runs the nested-loop scans
 * behind them. BuildQueryPlan opens each source into context.blocks, sorts WHERE conditions
 * through BuildFilter into per-level join and index groups, binds DISTINCT, GROUP BY and ORDER BY
 * into a SortedBuffer and returns a BTreeNode; the other Build*Plan methods prepare single-table
 * plans the same way. GetReferencedTables maps each expression to the sorted table positions it
 * reads, with negative markers for parameters, constants, aggregates and references resolved in an
 * enclosing context. Scans then descend one table level at a time, filling cells with
 * FillCellRange before advancing with CanAdvanceCursor.
 */
using System;

using com.telsavan.Codec;
using com.telsavan.concurrent;
using com.telsavan.Aggregation;
using com.telsavan.@global;
using com.telsavan.sql.common;

namespace com.Indexing.sql
{
    public sealed partial class StatementCompiler : java.lang.Object
    {
        /// <summary>
        /// Bit set in the flags of GetReferencedTables calls for select-list, ORDER BY and DISTINCT
        /// expressions. In CollectReferences it is what lets an aggregate be collected rather than
        /// rejected, and in GetReferencedTables it makes a found aggregate marker trigger the
        /// second pass.
        /// </summary>
        private const int FlagSelectList = 1;
        /// <summary>
        /// Set only by the rerun in GetReferencedTables over a select item that holds an aggregate;
        /// with it, CollectReferences records column references and special functions found outside
        /// aggregates in context.@else for the grouped-column check in BuildQueryPlan.
        /// </summary>
        private const int FlagSecondPass = 2;
        /// <summary>
        /// Added while CollectReferences walks an aggregate's operand: a second aggregate beneath
        /// it throws, and references beneath it are not recorded in context.@else.
        /// </summary>
        private const int FlagInsideAggregate = 4;
        /// <summary>
        /// Lets the first aggregate found create context.@long when it is still null; without this
        /// bit that case throws. BuildQueryPlan passes 11 (1 | 2 | 8) for the conditions kept in
        /// spec.@byte.
        /// </summary>
        private const int FlagAllowAggregate = 8;

        /// <summary>
        /// Reads a table name from argument 0 and an ag from argument 1, returning null when the ag
        /// is missing. CountMatchingRows is first called with its flag true, which runs
        /// WriteObject; a result of 1 triggers a second call with the flag false, which runs
        /// ContainsObject, and yields FALSE, while a result of 0 yields TRUE. An SQLException with
        /// error code 393216 from either call is also mapped to TRUE; any other code propagates
        /// unchanged.
        /// </summary>
        public static java.lang.Boolean ProcessTableFunction(ExpressionNode function)
        {
            string tableName = (string)function.@goto(0);
            ag statement = (ag)function.@goto(1);
            if (statement == null)
            {
                return null;
            }
            ObjectIdentifier table = new ObjectIdentifier(tableName);
            try
            {
                int count = CountMatchingRows(table, true, statement);
                if (count > 0)
                {
                    CountMatchingRows(table, false, statement);
                    return java.lang.Boolean.FALSE;
                }
                return java.lang.Boolean.TRUE;
            }
            catch (java.sql.SQLException ex)
            {
                if (ex.getErrorCode() == 393216)
                {
                    return java.lang.Boolean.TRUE;
                }
                throw;
            }
        }

        /// <summary>
        /// Combines two CachedPage operands into one page named name, dispatching on the concrete
        /// pair of types. Either side having zero rows short-circuits to an empty IntColumn, so the
        /// typed helpers below never receive empty input.
        /// </summary>
        protected internal static CachedPage JoinOperands(string name, int mode, CachedPage left, CachedPage right)
        {
            if (left.CountRows() == 0 || right.CountRows() == 0)
            {
                return IntColumn.Create(name);
            }
            // A BitmapColumn on the left intersects with the right's underlying counter: @else for
            // an IntColumn, Rows for a ScopeRowidList. A BinaryColumn on the right matches none of
            // these and falls through to the conversion further down.
            if (left is BitmapColumn)
            {
                if (right is BitmapColumn)
                {
                    return BitmapColumn.Intersect(name, (BitmapColumn)left, (BitmapColumn)right);
                }
                if (right is IntColumn)
                {
                    return BitmapColumn.Intersect(name, (BitmapColumn)left, (ICounter)((IntColumn)right).@else);
                }
                if (right is ScopeRowidList)
                {
                    return BitmapColumn.Intersect(name, (BitmapColumn)left, (ICounter)((ScopeRowidList)right).Rows);
                }
            }
            // An IntColumn on the left has a dedicated IntColumn.Intersect overload for each
            // right-hand type.
            if (left is IntColumn)
            {
                if (right is IntColumn)
                {
                    return IntColumn.Intersect(name, (IntColumn)left, (IntColumn)right);
                }
                if (right is BitmapColumn)
                {
                    return IntColumn.Intersect(name, (IntColumn)left, (BitmapColumn)right);
                }
                if (right is ScopeRowidList)
                {
                    return IntColumn.Intersect(name, (IntColumn)left, (ScopeRowidList)right);
                }
            }
            if (left is ScopeRowidList)
            {
                if (right is ScopeRowidList)
                {
                    return ScopeRowidList.Intersect(name, (ScopeRowidList)left, (ScopeRowidList)right);
                }
                if (right is BitmapColumn)
                {
                    return ScopeRowidList.Restrict(name, (ScopeRowidList)left, (BitmapColumn)right);
                }
                if (right is IntColumn)
                {
                    // With mode 0 the pair is retried with the operands swapped, which lands in
                    // the IntColumn-left branch above and its ScopeRowidList case; any other mode
                    // keeps the left-first order through the ScopeRowidList overload.
                    if (mode == 0)
                    {
                        return JoinOperands(name, mode, right, left);
                    }
                    return IntColumn.Intersect(name, (ScopeRowidList)left, (IntColumn)right);
                }
            }
            // A BinaryColumn combines directly only with another BinaryColumn; otherwise it is
            // wrapped in an IntColumn and the call recurses, so BinaryColumn with BitmapColumn
            // becomes IntColumn with BitmapColumn.
            if (left is BinaryColumn)
            {
                if (right is BinaryColumn)
                {
                    return BinaryColumn.Combine(name, (BinaryColumn)left, (BinaryColumn)right);
                }
                return JoinOperands(name, mode, new IntColumn((BinaryColumn)left), right);
            }
            // Reached when the left side matched no typed branch but the right is a BinaryColumn,
            // for example BitmapColumn with BinaryColumn; the right is wrapped and the pair
            // retried.
            if (right is BinaryColumn)
            {
                return JoinOperands(name, mode, left, new IntColumn((BinaryColumn)right));
            }
            // Any pair with no branch above ends here with error code 139264.
            throw SQLState.SQLException(new java.lang.StringBuffer().append("Inner Error: failed to join ").append((object)left).append(" and ").append((object)right).append(".").toString(), 139264);
        }

        /// <summary>
        /// Releases a result set while swallowing SQLException, so it can run inside a finally
        /// block, as in CountMatchingRows, without replacing an exception already propagating; a
        /// null table is ignored.
        /// </summary>
        public static void ResetQuietly(AbstractResultSet table, int mode)
        {
            if (table != null)
            {
                try
                {
                    table.ReleaseResources(mode);
                }
                catch (java.sql.SQLException)
                {
                }
            }
        }

        /// <summary>
        /// Compiles one query-shaped ConnectionSpec into a BTreeNode, filling context as it goes.
        /// The order of steps matters: sources are opened and named before subqueries and joins are
        /// built, the filter, which may reorder context.blocks, is built before select columns are
        /// assigned to tables, and the SortedBuffer is bound before the grouped-column check and
        /// the index-order shortcuts. Every table position stored afterwards refers to
        /// context.blocks in that final order.
        /// </summary>
        protected internal static BTreeNode BuildQueryPlan(int operation, RawStatement updateSource, ConnectionSpec spec, QueryContext context, int fetchSize, bool forUpdate, int mode, string charset)
        {
            bool updateFlag = forUpdate;
            // A union parser takes over the whole plan; spec.@char goes along as the ORDER BY list
            // for the whole union, and the null root makes the first node built become the root.
            if (spec.Parser != null)
            {
                return BuildUnionPlan(operation, updateSource, spec.Parser, spec.@char, null, context, fetchSize, mode, charset);
            }
            // spec.@void combined with FOR UPDATE is rejected before any table is opened.
            if (spec.@void && updateFlag)
            {
                throw SQLState.SQLException("FOR UPDATE has been used but your connection is in readonly mode.", 270336);
            }
            // Items in spec.@byte are folded into spec.Port, the list later handed to BuildFilter.
            // With no GROUP BY (spec.Options) they all move; with GROUP BY only those for which
            // ContainsNull is false move, scanning backwards so RemoveAt never shifts an index
            // still to be visited. Whatever stays in spec.@byte is handled after grouping through
            // context.Cache, and an emptied list becomes null.
            if (spec.@byte != null)
            {
                if (spec.Options == null)
                {
                    if (spec.Port == null)
                    {
                        spec.Port = spec.@byte;
                    }
                    else
                    {
                        spec.Port.AppendAll(spec.@byte);
                    }
                    spec.@byte = null;
                }
                else
                {
                    if (spec.Port == null)
                    {
                        spec.Port = new ObjectArrayList(5);
                    }
                    for (int index = spec.@byte.Size() - 1; index >= 0; index--)
                    {
                        if (!SqlFunctions.ContainsNull(spec.@byte.Get(index)))
                        {
                            spec.Port.Add(spec.@byte.RemoveAt(index));
                        }
                    }
                    if (spec.@byte.Size() == 0)
                    {
                        spec.@byte = null;
                    }
                }
            }
            // openMode is 3 only for a read-only query over a single source that is not already an
            // AbstractResultSet; anything else, such as a FOR UPDATE query or a two-table join,
            // opens with 6, which also triggers the warning further down when updateFlag is false.
            int openMode = !updateFlag && spec.@goto.Size() <= 1 && !(spec.@goto.Get(0) is AbstractResultSet) ? 3 : 6;
            // context.blocks starts with one slot per FROM source; flattening inner joins may
            // resize it below.
            context.blocks = new AbstractResultSet[spec.@goto.Size()];
            for (int index = 0; index < context.blocks.Length; index++)
            {
                // When jF on context.owner.@goto equals 7, sources fill the array back to front:
                // with three sources, source 0 lands in slot 2 and source 2 in slot 0.
                OpenTable(62, context.blocks, context.owner.@goto.jF == 7 ? context.blocks.Length - 1 - index : index, spec.@goto.Get(index), context, openMode, fetchSize, mode, charset);
            }
            // Subqueries are compiled before BindNestedContexts because that method reads the
            // plans BuildSubqueries stores in context.@new.
            BuildSubqueries(updateSource, spec, context, mode, charset);
            BindNestedContexts(context, context, charset);
            bool hasInnerJoin = false;
            // Each join is built against the current WHERE list, and the list Collect returns
            // replaces spec.Port for the next join and for BuildFilter.
            for (int index = 0; index < context.blocks.Length; index++)
            {
                AbstractResultSet table = context.blocks[index];
                if (table is JoinResultSet)
                {
                    JoinResultSet join = (JoinResultSet)table;
                    join.Build(spec.Port);
                    spec.Port = join.Collect(spec.Port, true);
                    hasInnerJoin |= join.IsInnerJoin();
                }
            }
            // Inner joins are flattened: Distribute spreads each join's tables into the new list
            // and name map, and plain tables are registered at the position they are about to
            // occupy, so context.cache is rebuilt from scratch to match the new context.blocks.
            if (hasInnerJoin)
            {
                ObjectArrayList tables = new ObjectArrayList(context.blocks.Length + 5);
                context.cache.Clear();
                if (spec.Port == null)
                {
                    spec.Port = new ObjectArrayList(5);
                }
                for (int index = 0; index < context.blocks.Length; index++)
                {
                    AbstractResultSet table = context.blocks[index];
                    if (table is JoinResultSet)
                    {
                        ((JoinResultSet)table).Distribute(tables, context.cache);
                    }
                    else
                    {
                        RegisterTableNames(context.cache, table, tables.Size());
                        tables.Add(table);
                    }
                }
                context.blocks = new AbstractResultSet[tables.Size()];
                tables.CopyTo(context.blocks);
                // An empty WHERE list is turned back into null so BuildFilter sees no conditions.
                if (spec.Port.Size() == 0)
                {
                    spec.Port = null;
                }
            }
            // The alias map is filled by ExpandSelectList and set to null when no alias was found;
            // ResolveColumnRefs and CollectReferences test it for null before trying alias
            // lookups.
            context.@byte = new SynchronizedHashMap(spec.@long.Size(), true);
            // ExpandSelectList runs after every table is open because a * item copies the open
            // tables' columns.
            context.@char = ExpandSelectList(spec.@long, context);
            if (context.@byte.Size() == 0)
            {
                context.@byte = null;
            }
            // One flag per expanded select column, set by GetReferencedTables when that column
            // holds an aggregate.
            context.@case = new bool[context.@char.Length];
            // reorder is true here, so on a multi-table query BuildFilter may permute
            // context.blocks and remap context.cache; every table index computed below uses the
            // new order.
            RowFilter filter = BuildFilter(spec.Port, context, true, operation);
            IntArrayList constants;
            // START WITH may touch only one entry: if the collected list of table positions and
            // markers holds more than one, it throws. A condition reading tables 0 and 1 collects
            // {0, 1} and fails.
            if (spec.@case != null)
            {
                constants = new IntArrayList(2);
                CollectReferences(constants, null, 0, spec.@case, null, context, false);
                if (constants.GetCount() > 1)
                {
                    throw SQLState.SQLException("The START WITH can not assign filter condition or join filter condition in multi table.", 270337);
                }
            }
            // When updateSource is set, each block equal to it gets the extra condition that
            // AddRowLimitCondition builds from its FetchRows(true) count.
            if (updateSource != null)
            {
                RemoveMatching(filter, context.blocks, updateSource);
            }
            // Each select column goes either to the constant list or to the highest-positioned
            // table it reads, the level at which all its inputs have a current row.
            // GetReferencedTables returns sorted positions, so the last entry is the highest.
            constants = new IntArrayList(context.@char.Length);
            IntArrayList[] columnsByTable = IntArrayList.CreateArray(context.blocks.Length, context.@char.Length);
            for (int column = 0; column < context.@char.Length; column++)
            {
                // flags 1 lets aggregates in the select list be collected and marks their columns
                // in context.@case.
                int[] tables = GetReferencedTables(context.@char, column, context, 1);
                int first = 0;
                // A leading -2147483546 comes from a parameter marker and is skipped when looking
                // at the first real entry.
                if (tables[0] == -2147483546)
                {
                    first = 1;
                }
                // -2147483544 is treated as table 0, and -2147483543, the marker for a reference
                // resolved in an enclosing context, as the last table, or the last two when there
                // are several: with four tables that gives {2, 3}.
                if (tables[first] == -2147483544)
                {
                    tables[first] = 0;
                }
                else if (tables[first] == -2147483543)
                {
                    int tableCount = context.blocks.Length;
                    if (tableCount == 1)
                    {
                        tables[first] = tableCount - 1;
                    }
                    else
                    {
                        tables = new int[] { tableCount - 2, tableCount - 1 };
                    }
                }
                // -2147483545 is the marker for an expression that reads no table, so such a
                // column goes to the constant list.
                if (tables[first] == -2147483545 || tables[first] == -2147483548 && tables.Length == 1)
                {
                    constants.Step(column);
                }
                else
                {
                    columnsByTable[tables[tables.Length - 1]].Step(column);
                }
            }
            int[] constantColumns;
            if (constants.GetCount() > 0)
            {
                constantColumns = constants.ToArray();
            }
            else
            {
                constantColumns = null;
            }
            int[][] tableColumns = IntArrayList.ToArrays(columnsByTable);
            // With no aggregates collected, @case and @long are cleared; with aggregates but no
            // GROUP BY, the ORDER BY list is dropped.
            if (context.@long.Size() == 0)
            {
                context.@case = null;
                context.@long = null;
            }
            else if (spec.Options == null)
            {
                spec.@char = null;
            }
            // Conditions left in spec.@byte are resolved with flags 11 so they may hold aggregates
            // and create context.@long, and their references outside aggregates join context.@else
            // for the check further down.
            if (spec.@byte != null)
            {
                context.Cache = spec.@byte.ToArray();
                for (int index = 0; index < context.Cache.Length; index++)
                {
                    GetReferencedTables(context.Cache, index, context, 11);
                }
            }
            // rowLimit starts unbounded; it drops to 1 when DISTINCT has no bindable expression,
            // and to a numeric spec.Secondary when that is smaller.
            int rowLimit = int.MaxValue;
            bool hasDistinct = spec.@else != null;
            SortedBuffer sorting;
            // No SortedBuffer is built unless there is a DISTINCT, GROUP BY or ORDER BY.
            if (!hasDistinct && spec.Options == null && spec.@char == null)
            {
                sorting = null;
            }
            else
            {
                // Tables linked by one WHERE condition, or by one DISTINCT, GROUP BY or ORDER BY
                // expression, are merged into one group, and MergeGroups then concatenates the
                // sorted groups into sorting.Keys. With three tables and a condition on tables 0
                // and 2, the groups become {0, 2} and {1}, giving Keys [0, 2, 1].
                ObjectArrayList groups = new ObjectArrayList(context.blocks.Length);
                for (int index = 0; index < context.blocks.Length; index++)
                {
                    AddSingletonGroup(groups, index);
                }
                // A filter built from no conditions has null Conditions, which leaves each table
                // in its own group.
                if (filter.Conditions != null)
                {
                    for (int index = 0; index < filter.Conditions.Length; index++)
                    {
                        int[] tables = GetReferencedTables(filter.Conditions, index, context, 0);
                        int first = 0;
                        if (tables[0] == -2147483546)
                        {
                            first = 1;
                        }
                        // Only conditions reading at least two entries after any parameter marker
                        // link groups; first < Length - 1 excludes single-table and marker-only
                        // lists.
                        if (first < tables.Length - 1)
                        {
                            MergeIntoGroup(groups, tables, first, tables.Length);
                        }
                    }
                }
                sorting = new SortedBuffer();
                IntMap distinctMap = null;
                if (hasDistinct)
                {
                    object[] distinctColumns;
                    // spec.@else is an explicit column list, Boolean.TRUE for the whole select
                    // list, or any other value, which makes the code collect the columns of the
                    // tables the select list reads.
                    if (spec.@else is ObjectArrayList)
                    {
                        distinctColumns = ((ObjectArrayList)spec.@else).ToArray();
                    }
                    else if (spec.@else == (object)java.lang.Boolean.TRUE)
                    {
                        distinctColumns = context.@char;
                    }
                    else
                    {
                        ObjectArrayList columns = new ObjectArrayList(20);
                        IntArrayList usedTables = new IntArrayList(context.blocks.Length);
                        for (int column = 0; column < context.@char.Length; column++)
                        {
                            int[] tables = GetReferencedTables(context.@char, column, context, 1);
                            int first = 0;
                            if (tables[0] == -2147483546)
                            {
                                first = 1;
                            }
                            if (tables[first] == -2147483544)
                            {
                                tables[first] = 0;
                            }
                            else if (tables[first] == -2147483543)
                            {
                                int tableCount = context.blocks.Length;
                                if (tableCount == 1)
                                {
                                    tables[first] = tableCount - 1;
                                }
                                else
                                {
                                    tables = new int[] { tableCount - 2, tableCount - 1 };
                                }
                            }
                            if (tables[first] == -2147483545)
                            {
                                constants.Step(column);
                            }
                            else
                            {
                                for (int k = first; k < tables.Length; k++)
                                {
                                    if (!usedTables.Contains(tables[k]))
                                    {
                                        usedTables.Step(tables[k]);
                                    }
                                }
                                // Scanning the select list stops early once every table has been
                                // seen.
                                if (usedTables.GetCount() == context.blocks.Length)
                                {
                                    break;
                                }
                            }
                        }
                        for (int k = 0; k < usedTables.GetCount(); k++)
                        {
                            AbstractResultSet table = context.blocks[usedTables.GetCount(k)];
                            for (int c = 0; c < table.GetColumnCount(); c++)
                            {
                                ColumnExpression tableColumn = table.GetColumn(c);
                                // Only columns for which IsNullable on their size returns false
                                // are taken, each wrapped in a new ColumnReference bound to the
                                // column.
                                if (!SqlTypeMapper.IsNullable(tableColumn.GetSize()))
                                {
                                    ColumnReference reference = new ColumnReference(((QualifiedColumn)tableColumn).GetName());
                                    reference.@new(tableColumn);
                                    columns.Add(reference);
                                }
                            }
                        }
                        // Walking the select list backwards and moving each match to the front
                        // leaves the select-list columns first, in select-list order: select [b,
                        // a] over columns [a, b, c] becomes [a, b, c], then [b, a, c].
                        for (int column = context.@char.Length - 1; column >= 0; column--)
                        {
                            int position = columns.IndexOf(context.@char[column]);
                            if (position >= 0)
                            {
                                columns.Insert(0, columns.RemoveAt(position));
                            }
                        }
                        distinctColumns = columns.ToArray();
                    }
                    // distinctMap links each bound DISTINCT position to its first table, for
                    // SelectKeys below.
                    distinctMap = new IntMap(distinctColumns.Length);
                    BindDistinct(distinctColumns, context, sorting, groups, distinctMap);
                }
                IntMap groupMap = null;
                if (spec.Options != null)
                {
                    groupMap = new IntMap(spec.Options.Size());
                    BindGroupBy(spec.Options, context, sorting, groups, groupMap);
                }
                IntMap orderMap = null;
                if (spec.@char != null)
                {
                    orderMap = new IntMap(spec.@char.Size());
                    BindOrderBy(spec.@char, context, sorting, groups, orderMap);
                }
                sorting.Keys = MergeGroups(groups);
                // An empty distinctMap means BindDistinct skipped every expression as constant or
                // row-id, so at most one row is returned.
                if (distinctMap != null)
                {
                    if (distinctMap.Size() == 0)
                    {
                        rowLimit = 1;
                    }
                    else
                    {
                        // SelectKeys keeps the bound positions whose first table appears in
                        // sorting.Keys.
                        sorting.@long = SelectKeys(distinctMap, sorting.Keys);
                    }
                }
                if (groupMap != null)
                {
                    sorting.@new = SelectKeys(groupMap, sorting.Keys);
                }
                if (orderMap != null)
                {
                    sorting.@else = SelectKeys(orderMap, sorting.Keys);
                }
            }
            // context.@else holds references found outside aggregates on the second pass. It is
            // dropped when empty, or when there are neither aggregates nor DISTINCT or GROUP BY
            // expressions to check it against. Otherwise entries are checked in order against the
            // DISTINCT and GROUP BY expressions, and the first that matches none throws; with
            // aggregates but no DISTINCT or GROUP BY the check starts at 0 and the first entry
            // throws.
            if (context.@else.Size() == 0 || context.@case == null && (sorting == null || sorting.@char == null && sorting.Pending == null))
            {
                context.@else = null;
            }
            else
            {
                int checkedCount = 0;
                if (sorting != null)
                {
                    if (sorting.@char != null || sorting.Pending != null)
                    {
                        while (checkedCount < context.@else.Size() && IsGroupedColumn(context.@else.Get(checkedCount), sorting))
                        {
                            checkedCount++;
                        }
                    }
                }
                if (checkedCount < context.@else.Size())
                {
                    throw SQLState.SQLException(new java.lang.StringBuffer().append("The column ").append(context.@else.Get(checkedCount)).append(" can't calculate since it's not a distinct or group by column.").toString(), 270336);
                }
            }
            if (sorting != null)
            {
                // Compact is told whether aggregates exist. Afterwards, when the sort order
                // touches at most one table, the code tries to replace the explicit sort by index
                // order.
                sorting.Compact(context.@long != null);
                if (sorting.Keys.Length <= 1)
                {
                    // A single ORDER BY key with no GROUP BY or DISTINCT can be served by the
                    // first table's index when SetParameter(76, ...) reports support; the label is
                    // the key rendered as text so it can be matched against existing index
                    // conditions.
                    if (sorting.Slots != null && sorting.Slots.Length == 1 && sorting.Pending == null && sorting.@char == null)
                    {
                        string label = SqlFunctions.AppendValue(new java.lang.StringBuffer(), sorting.Slots[0]).toString();
                        if (context.blocks[0].SetParameter(76, label, new object[] { sorting.Slots[0], context.owner.@goto.GetSettings() }) > 0)
                        {
                            // Without a WHERE clause a synthetic kind-76 condition carrying the
                            // descending flag as a Boolean is compiled; it replaces the filter and
                            // drops the ORDER BY only if BuildFilter files it in the level-0 index
                            // group, with Priority 80 for ascending and 81 for descending.
                            if (filter.Conditions == null)
                            {
                                SqlExpression condition = new SqlExpression(76, sorting.Slots[0], !sorting.@byte[0] ? java.lang.Boolean.FALSE : java.lang.Boolean.TRUE);
                                ObjectArrayList conditions = new ObjectArrayList(1);
                                conditions.Add(condition);
                                RowFilter indexFilter = BuildFilter(conditions, context, false, operation);
                                if (indexFilter.Groups != null && indexFilter.Groups[0] != null && indexFilter.Groups[0][0] != null)
                                {
                                    filter = indexFilter;
                                    FilterExpression expression = (FilterExpression)filter.Conditions[0];
                                    sorting.Slots = null;
                                    sorting.@else = null;
                                    expression.Priority = !sorting.@byte[0] ? 80 : 81;
                                    expression.ConnectorChar = 76;
                                }
                            }
                            else if (filter.Groups != null && filter.Groups[0] != null && filter.Groups[0][0] != null)
                            {
                                // With an existing filter, the index condition whose label matches
                                // the key takes over the ordering, and it is swapped into slot 0
                                // of the group: a match at k = 2 trades places with the condition
                                // at 0.
                                for (int k = 0; k < filter.Groups[0][0].Length; k++)
                                {
                                    FilterExpression expression = (FilterExpression)filter.Conditions[filter.Groups[0][0][k]];
                                    if (java.lang.String.instancehelper_equals(expression.Label, (object)label))
                                    {
                                        sorting.Slots = null;
                                        sorting.@else = null;
                                        expression.Priority = !sorting.@byte[0] ? 80 : 81;
                                        expression.ConnectorChar = 76;
                                        if (k == 0)
                                        {
                                            break;
                                        }
                                        int swapped = filter.Groups[0][0][k];
                                        filter.Groups[0][0][k] = filter.Groups[0][0][0];
                                        filter.Groups[0][0][0] = swapped;
                                        break;
                                    }
                                }
                            }
                        }
                    }
                    else if (sorting.@char != null && sorting.@char.Length == 1 && sorting.Pending == null && sorting.Slots == null && context.@long == null && context.blocks[0] is ColumnBinding)
                    {
                        // The same shortcut for a single DISTINCT expression on a ColumnBinding
                        // first table without aggregates, GROUP BY or ORDER BY, probing with 82.
                        string label = SqlFunctions.AppendValue(new java.lang.StringBuffer(), sorting.@char[0]).toString();
                        if (context.blocks[0].SetParameter(82, label, new object[] { sorting.@char[0], context.owner.@goto.GetSettings() }) > 0)
                        {
                            // The connector stays 82 unless the table has a column with that exact
                            // label; only connector 76 may reuse an existing index condition.
                            int connector = !context.blocks[0].ContainsColumn(label) ? 82 : 76;
                            if (filter.Conditions == null)
                            {
                                SqlExpression condition = new SqlExpression(connector, sorting.@char[0], !sorting.Flags[0] ? java.lang.Boolean.FALSE : java.lang.Boolean.TRUE);
                                ObjectArrayList conditions = new ObjectArrayList(1);
                                conditions.Add(condition);
                                RowFilter indexFilter = BuildFilter(conditions, context, false, operation);
                                if (indexFilter.Groups != null && indexFilter.Groups[0] != null && indexFilter.Groups[0][0] != null)
                                {
                                    filter = indexFilter;
                                    FilterExpression expression = (FilterExpression)filter.Conditions[0];
                                    sorting.@char = null;
                                    sorting.@long = null;
                                    expression.Priority = !sorting.Flags[0] ? 80 : 81;
                                    expression.ConnectorChar = connector;
                                }
                            }
                            else if (filter.Groups != null && filter.Groups[0] != null && filter.Groups[0][0] != null && connector == 76)
                            {
                                for (int k = 0; k < filter.Groups[0][0].Length; k++)
                                {
                                    FilterExpression expression = (FilterExpression)filter.Conditions[filter.Groups[0][0][k]];
                                    if (java.lang.String.instancehelper_equals(expression.Label, (object)label))
                                    {
                                        sorting.@char = null;
                                        sorting.@long = null;
                                        expression.Priority = !sorting.Flags[0] ? 80 : 81;
                                        expression.ConnectorChar = connector;
                                        if (k == 0)
                                        {
                                            break;
                                        }
                                        int swapped = filter.Groups[0][0][k];
                                        filter.Groups[0][0][k] = filter.Groups[0][0][0];
                                        filter.Groups[0][0][0] = swapped;
                                        break;
                                    }
                                }
                            }
                        }
                    }
                }
                // A buffer left with no DISTINCT, GROUP BY or ORDER BY expressions is dropped, so
                // the plan scans without sorting.
                if (SqlFunctions.IsNullValue(sorting.@char) && SqlFunctions.IsNullValue(sorting.Pending) && SqlFunctions.IsNullValue(sorting.Slots))
                {
                    sorting = null;
                }
            }
            if (!updateFlag)
            {
                // A plan not asked for update but opened with mode 6, holding aggregates or
                // grouping records SQLWarning state 42001 on context.owner and sets updateFlag to
                // true before it reaches the BTreeNode.
                if (openMode == 6 || context.@case != null || sorting != null && sorting.Pending != null)
                {
                    context.owner.a(new java.sql.SQLWarning(new java.lang.StringBuffer().append("Failed to get one updatabale resultSet: ").append(java.lang.Object.instancehelper_toString(context.owner)).toString(), "42001", 270337));
                    updateFlag = true;
                }
            }
            // spec.Secondary is either a number capping rowLimit or an array whose first element,
            // cut to short, becomes blockSize (100 otherwise).
            object limit = spec.Secondary;
            int blockSize = 100;
            if (limit != null)
            {
                if (limit is java.lang.Number)
                {
                    // The smaller limit wins: with rowLimit already 1, a limit of 10 leaves 1;
                    // with rowLimit unbounded it becomes 10.
                    int value = ((java.lang.Number)limit).intValue();
                    if (rowLimit > value)
                    {
                        rowLimit = value;
                    }
                }
                else if (limit is object[])
                {
                    blockSize = ((java.lang.Number)((object[])limit)[0]).shortValue();
                }
            }
            // cacheable is true without aggregates; with aggregates inside a subquery it follows
            // the IsDirect flag of this subquery's entry in the owner's indexList, and otherwise
            // stays false.
            bool cacheable = false;
            if (context.@case == null)
            {
                cacheable = true;
            }
            else if (HasNestedContext(context))
            {
                NestedContext nested = GetNestedContext(context);
                cacheable = nested.Owner.indexList[nested.@void].IsDirect;
            }
            // Unless the connection settings' p equals 4096, every condition used through an index
            // group is marked IsLocked.
            if (filter.Groups != null && context.owner.@goto.GetSettings().p != 4096)
            {
                for (int group = 0; group < filter.Groups.Length; group++)
                {
                    if (filter.Groups[group] != null)
                    {
                        for (int table = 0; table < filter.Groups[group].Length; table++)
                        {
                            if (filter.Groups[group][table] != null)
                            {
                                for (int k = 0; k < filter.Groups[group][table].Length; k++)
                                {
                                    ((FilterExpression)filter.Conditions[filter.Groups[group][table][k]]).IsLocked = true;
                                }
                            }
                        }
                    }
                }
            }
            // The node receives the final filter, which an index-order shortcut above may have
            // replaced.
            return new BTreeNode(context, filter, constantColumns, tableColumns, sorting, updateFlag, rowLimit, (short)blockSize, cacheable);
        }

        /// <summary>
        /// Prepares a RowBuffer for adding rows to one table opened with operation 61. It maps the
        /// target columns to table positions, then takes values from one of three shapes of
        /// operation.State: literal rows in an ObjectArrayList, a ConnectionSpec compiled as a
        /// query, or a ParameterMarker. Value count and column count must agree or the statement is
        /// rejected.
        /// </summary>
        protected internal static RowBuffer BuildInsertPlan(bool b, ServerOperation operation, RecordSet records, int fetchSize, int mode, string charset)
        {
            // The target table is the only block and sits at position 0 of the name map, which
            // ResolveColumnRefs uses for the values.
            CachedResultSet table = records.owner.@goto.a(61, operation.Request, 3, 1, true);
            records.blocks = new RawStatement[] { table };
            RegisterTableNames(records.cache, table, 0);
            BuildSubqueries(null, operation, records, mode, charset);
            ObjectArrayList columnNames = operation.Context;
            int[] positions;
            // No column list means every table column, in table order.
            if (columnNames == null)
            {
                positions = new int[table.GetColumnCount()];
                for (int index = 0; index < positions.Length; index++)
                {
                    positions[index] = table.GetColumn(index).GetPosition();
                }
            }
            else
            {
                positions = new int[columnNames.Size()];
                for (int index = 0; index < positions.Length; index++)
                {
                    try
                    {
                        // FindColumn returning null surfaces as the null dereference caught below
                        // and is rethrown as Can't find column. A column with a negative position
                        // is dropped together with the value at the same index, and index is
                        // stepped back so the shifted entry is examined next.
                        positions[index] = table.FindColumn((string)columnNames.Get(index)).GetPosition();
                        if (positions[index] < 0 && operation.State is ObjectArrayList)
                        {
                            ObjectArrayList values = (ObjectArrayList)operation.State;
                            if (values.Size() > index)
                            {
                                values.RemoveAt(index);
                                positions = ArrayUtils.CopyPadded(positions, 0, index, positions.Length - 1);
                                index--;
                            }
                        }
                    }
                    catch (Exception ex) when (ex is NullReferenceException || ex is java.lang.NullPointerException)
                    {
                        throw SQLState.SQLException(new java.lang.StringBuffer().append("Can't find column: ").append(columnNames.Get(index)).append(" in table ").append(table.GetName()).toString(), 213249);
                    }
                }
            }
            object[][] rows = null;
            object[][] converted = null;
            BTreeNode subquery = null;
            ParameterMarker parameter = null;
            int valueCount;
            if (operation.State is ObjectArrayList)
            {
                ObjectArrayList values = (ObjectArrayList)operation.State;
                // A single target column with several bare values means one row per value: values
                // [1, 2, 3] become rows [[1], [2], [3]].
                if (positions.Length == 1 && values.Size() > 1 && !(values.Get(0) is object[]))
                {
                    ObjectArrayList wrapped = new ObjectArrayList(values.Size());
                    for (int index = 0; index < values.Size(); index++)
                    {
                        wrapped.Add(new object[] { values.Get(index) });
                    }
                    values = wrapped;
                }
                // A list of arrays is a multi-row insert; the first row's width sets valueCount,
                // and a later row of another width replaces valueCount and stops the loop, so the
                // length check below rejects it.
                if (values.Size() > 0 && values.Get(0) is object[])
                {
                    valueCount = ((object[])values.Get(0)).Length;
                    if (valueCount == positions.Length)
                    {
                        rows = new object[values.Size()][];
                        for (int row = 0; row < values.Size(); row++)
                        {
                            if (values.Get(row) is object[])
                            {
                                object[] rowValues = (object[])values.Get(row);
                                if (rowValues.Length != valueCount)
                                {
                                    valueCount = rowValues.Length;
                                    break;
                                }
                                rows[row] = rowValues;
                            }
                            else
                            {
                                throw SQLState.SQLException(new java.lang.StringBuffer().append("Insert Grammar Error: column-identifier list must correspond to insert-value list, but you had missed ").append(1 - positions.Length).append(" column-identifier.").toString(), 135169);
                            }
                        }
                    }
                }
                else
                {
                    // A flat list is one row whose width is the list size.
                    valueCount = values.Size();
                    if (valueCount == positions.Length)
                    {
                        rows = new object[1][];
                        rows[0] = new object[valueCount];
                        values.CopyTo(rows[0]);
                    }
                }
                // rows is only read here when the widths agreed, which is exactly when it was
                // filled above.
                if (valueCount == positions.Length)
                {
                    converted = new object[rows.Length][];
                    for (int row = 0; row < rows.Length; row++)
                    {
                        converted[row] = new object[valueCount];
                        for (int column = 0; column < valueCount; column++)
                        {
                            // ResolveColumnRefs binds references in the cell before ConvertValue
                            // evaluates it, so the plan carries converted values next to the raw
                            // rows.
                            ResolveColumnRefs(rows[row][column], records);
                            converted[row][column] = SqlFunctions.ConvertValue(rows[row][column], mode, charset);
                        }
                    }
                }
            }
            else if (operation.State is ConnectionSpec)
            {
                // A query source is compiled with this table as updateSource and forUpdate true;
                // its select width is the value count.
                QueryContext context = new QueryContext(records.owner, records.source);
                subquery = BuildQueryPlan(0, table, (ConnectionSpec)operation.State, context, fetchSize, true, mode, charset);
                valueCount = context.@char.Length;
            }
            else
            {
                // A parameter source is bound to records.source, and its count is set to the
                // column count, so the check below passes for it.
                parameter = (ParameterMarker)operation.State;
                parameter.a(records.source);
                valueCount = positions.Length;
            }
            // Three target columns with two values reports one missing insert-value; two columns
            // with three values reports one missing column-identifier.
            if (positions.Length != valueCount)
            {
                if (positions.Length > valueCount)
                {
                    throw SQLState.SQLException(new java.lang.StringBuffer().append("Insert Grammar Error: column-identifier list must correspond to insert-value list, but you had missed ").append(positions.Length - valueCount).append(" insert-value.").toString(), 135169);
                }
                throw SQLState.SQLException(new java.lang.StringBuffer().append("Insert Grammar Error: column-identifier list must correspond to insert-value list, but you had missed ").append(valueCount - positions.Length).append(" column-identifier.").toString(), 135169);
            }
            return new RowBuffer(records, positions, rows, converted, subquery, parameter);
        }

        /// <summary>
        /// Builds a SearchContext for a single-table pass, opened with operation 63, that applies
        /// column assignments from binding.Payload, each a [name, value] pair, to the rows matching
        /// binding.Storage. The name _DeletedFlag may only be assigned false and turns on
        /// unmarkDeleted, _rowid_ is accepted and ignored, and any other unknown name throws.
        /// </summary>
        protected internal static SearchContext BuildDeletePlan(QueryBinding binding, RecordSet records, int fetchSize, int mode, string charset)
        {
            CachedResultSet table = records.owner.@goto.a(63, binding.Info, 3, fetchSize, true);
            records.blocks = new RawStatement[] { table };
            RegisterTableNames(records.cache, table, 0);
            CachedResultSet updateSource = null;
            // A ColumnBinding whose IsNullValue is true becomes its own updateSource, so the
            // filter receives the row-count condition from AddRowLimitCondition.
            if (table is ColumnBinding && ((ColumnBinding)(object)table).IsNullValue())
            {
                updateSource = table;
            }
            BuildSubqueries(updateSource, binding, records, mode, charset);
            RowFilter filter = BuildFilter(binding.Storage, records, false, 0);
            if (updateSource != null)
            {
                AddRowLimitCondition(filter, records.blocks, 0);
            }
            ObjectArrayList assignments = binding.Payload;
            object deletedValue = null;
            // positions and values are sized for every assignment; only the first count entries
            // end up used.
            int[] positions = new int[assignments.Size()];
            object[] values = new object[positions.Length];
            bool unmarkDeleted = false;
            IntArrayList constantValues = new IntArrayList(values.Length);
            IntArrayList variableValues = new IntArrayList(values.Length);
            int count = 0;
            for (int index = 0; index < positions.Length; index++)
            {
                object[] assignment = (object[])assignments.Get(index);
                ColumnExpression column = table.FindColumn((string)assignment[0]);
                if (column == null)
                {
                    if ("_DeletedFlag".Equals(assignment[0]))
                    {
                        if (assignment[1] is java.lang.Boolean && !((java.lang.Boolean)assignment[1]).booleanValue())
                        {
                            unmarkDeleted = true;
                        }
                        else
                        {
                            throw SQLState.SQLException("_DeletedFlag can only use false as value to unmark records marked for deletion!", 139264);
                        }
                    }
                    else if (!"_rowid_".Equals(assignment[0]))
                    {
                        throw SQLState.SQLException(new java.lang.StringBuffer().append("Can't find column: ").append(assignment[0]).append(" in table ").append(table.GetName()).toString(), 213249);
                    }
                }
                else if (column.GetPosition() < 0)
                {
                    // Position -2 feeds deletedValue, defaulting to FALSE when the assigned value
                    // is null; a non-null value is placed in values[count] and resolved, but count
                    // is not advanced, so the next ordinary column reuses that slot. Other
                    // negative positions are ignored.
                    int position = column.GetPosition();
                    if (position == -2)
                    {
                        deletedValue = assignment[1];
                        if (deletedValue == null)
                        {
                            deletedValue = java.lang.Boolean.FALSE;
                        }
                        else
                        {
                            values[count] = deletedValue;
                            GetReferencedTables(values, count, records, 0);
                        }
                    }
                }
                else
                {
                    positions[count] = column.GetPosition();
                    values[count] = assignment[1];
                    int[] tables = GetReferencedTables(values, count, records, 0);
                    int first = 0;
                    if (tables[0] == -2147483546)
                    {
                        first = 1;
                    }
                    // Assignments whose value reads no table go to the constant index list, the
                    // rest to the per-row list; both index into the compacted values array.
                    if (tables[first] == -2147483545)
                    {
                        constantValues.Step(count);
                    }
                    else
                    {
                        variableValues.Step(count);
                    }
                    count++;
                }
            }
            // Skipped assignments leave a shorter used prefix, so positions and values are cut to
            // count.
            if (count != positions.Length)
            {
                int[] trimmed = new int[count];
                Array.Copy(positions, 0, trimmed, 0, count);
                positions = trimmed;
                values = ArrayUtils.CopyPrefix(values, count);
            }
            // Conditions in the level-0 index group of the only table are marked IsLocked.
            int[] lockedConditions = filter.Groups[0][0];
            if (lockedConditions != null)
            {
                for (int index = 0; index < lockedConditions.Length; index++)
                {
                    ((FilterExpression)filter.Conditions[lockedConditions[index]]).IsLocked = true;
                }
            }
            return new SearchContext(records, filter, deletedValue, positions, values, constantValues.GetCount() != 0 ? constantValues.ToArray() : null, variableValues.GetCount() != 0 ? variableValues.ToArray() : null, unmarkDeleted);
        }

        /// <summary>
        /// Prepares a CacheEntry for a single-table pass, opened with operation 64, over the rows
        /// matching binding.Storage.
        /// </summary>
        protected internal static CacheEntry BuildUpdatePlan(CommandBinding binding, RecordSet records, int fetchSize, int mode, string charset)
        {
            records.blocks = new RawStatement[] { records.owner.@goto.a(64, binding.Info, 3, fetchSize, true) };
            RegisterTableNames(records.cache, records.blocks[0], 0);
            BuildSubqueries(null, binding, records, mode, charset);
            int deleteMode = 0;
            string condition;
            if (binding.Storage != null && binding.Storage.Size() == 1)
            {
                // A lone condition whose text is "true" sets deleteMode 2 and one whose text is
                // "DELETED()" sets 1; anything else, including several conditions, leaves 0.
                condition = java.lang.Object.instancehelper_toString(binding.Storage.Get(0));
                if ("true".Equals(condition))
                {
                    deleteMode = 2;
                }
                else if ("DELETED()".Equals(condition))
                {
                    deleteMode = 1;
                }
            }
            // The filter is built without reordering, and its index-group conditions are locked as
            // in BuildDeletePlan.
            RowFilter filter = BuildFilter(binding.Storage, records, false, 0);
            int[] lockedConditions = filter.Groups[0][0];
            if (lockedConditions != null)
            {
                for (int index = 0; index < lockedConditions.Length; index++)
                {
                    ((FilterExpression)filter.Conditions[lockedConditions[index]]).IsLocked = true;
                }
            }
            return new CacheEntry(records, filter, deleteMode);
        }

        /// <summary>
        /// Runs a SearchContext: subqueries first, then a scan over the index cursor or the whole
        /// table, counting changed rows. A row adds one when HasBuiltQuery reports a change and,
        /// when context.Offsets is empty, one when the WriteObject or ContainsObject call of the
        /// Key branch returns true.
        /// </summary>
        protected internal static int ExecuteDelete(bool b1, SearchContext context, bool includeDeleted, int mode, string charset)
        {
            CachedResultSet table = (CachedResultSet)context.parent.blocks[0];
            int count = 0;
            ExecuteSubqueries(b1, context.parent, mode, charset);
            // When the filter's Matches check fails nothing is scanned and 0 is returned.
            if (context.Stream.Matches(mode, charset))
            {
                // Only the entries listed in context.Lengths are converted, once per call, before
                // any row is read.
                object[] converted = new object[context.Values.Length];
                if (context.Lengths != null)
                {
                    for (int index = 0; index < context.Lengths.Length; index++)
                    {
                        converted[context.Lengths[index]] = SqlFunctions.ConvertValue(context.Values[context.Lengths[index]], mode, charset);
                    }
                }
                // A null cursor means no index group applies and the table is scanned directly;
                // CloseCursor calls Open on the table and any cursor before the loop starts.
                IBlockSource cursor = OpenIndexCursor(table, context.Stream, mode);
                CloseCursor(table, (IChannel)cursor);
                ag statement = context.parent.owner;
                while (CanAdvanceCursor(table, cursor, 1))
                {
                    // Rows with HasValue set are skipped only on a direct table scan with neither
                    // context.IsDescending nor includeDeleted.
                    if (cursor == null && !context.IsDescending && !includeDeleted)
                    {
                        if (table.HasValue())
                        {
                            continue;
                        }
                    }
                    if (context.Stream.MatchAt(0, 0, mode, charset))
                    {
                        if ((context.Offsets.Length != 0 || context.IsDescending) && table.HasBuiltQuery(context.Offsets, converted, context.Values, context.Positions, context.IsDescending, mode))
                        {
                            count++;
                        }
                        // With context.Key present, whether it is true for this row chooses
                        // WriteObject or ContainsObject on the current row bytes.
                        if (context.Key != null)
                        {
                            bool changed;
                            if (SqlFunctions.IsTrue(context.Key, mode, charset))
                            {
                                changed = table.WriteObject(statement.@goto, table.GetRowBytes());
                            }
                            else
                            {
                                changed = table.ContainsObject(statement.@goto, table.GetRowBytes());
                            }
                            if (changed)
                            {
                                if (context.Offsets.Length == 0)
                                {
                                    count++;
                                }
                            }
                        }
                    }
                }
            }
            return count;
        }

        /// <summary>
        /// Runs a CacheEntry the same way: subqueries, the filter's Matches check, then a scan that
        /// calls ExecuteBytes(true) on every accepted row and counts the true results.
        /// </summary>
        protected internal static int ExecuteUpdate(bool b1, CacheEntry entry, bool b2, int mode, string charset)
        {
            CachedResultSet table = (CachedResultSet)entry.parent.blocks[0];
            ExecuteSubqueries(b1, entry.parent, mode, charset);
            int count = 0;
            if (entry.Cache.Matches(mode, charset))
            {
                IBlockSource cursor = OpenIndexCursor(table, entry.Cache, mode);
                CloseCursor(table, (IChannel)cursor);
                while (CanAdvanceCursor(table, cursor, 1))
                {
                    // IsRowAccepted with includeDeleted false skips rows whose HasValue is set and
                    // applies the level-0 filter on this single-table scan.
                    if (IsRowAccepted(0, 0, entry.parent.blocks, entry.Cache, cursor, false, mode, charset))
                    {
                        if (table.ExecuteBytes(true))
                        {
                            count++;
                        }
                    }
                }
            }
            return count;
        }

        /// <summary>
        /// Opens table with operation 63 and makes one WriteObject call (flag true) or
        /// ContainsObject call (flag false) with an empty byte buffer, returning 1 when it reports
        /// true and 0 otherwise. The finally block releases the result set with the settings' m
        /// value even when the call throws.
        /// </summary>
        protected internal static int CountMatchingRows(global::com.Indexing.sql.common.ObjectIdentifier table, bool remove, ag statement)
        {
            CachedResultSet resultSet = statement.@goto.a(63, table, 3, statement.getFetchSize(), true);
            try
            {
                bool found;
                if (remove)
                {
                    found = resultSet.WriteObject(statement.@goto, ConnectionConstants.EmptyByteBuffer);
                }
                else
                {
                    found = resultSet.ContainsObject(statement.@goto, ConnectionConstants.EmptyByteBuffer);
                }
                return found ? 1 : 0;
            }
            finally
            {
                ResetQuietly(resultSet, statement.@goto.GetSettings().m);
            }
        }

        /// <summary>
        /// Binds every reference in an expression tree to a concrete column or parameter of
        /// records, recursing into arrays and composite nodes. Unlike CollectReferences it records
        /// no table positions and has no quiet mode: anything unresolved throws, and an aggregate
        /// throws as well.
        /// </summary>
        protected internal static void ResolveColumnRefs(object expression, RecordSet records)
        {
            if (expression is IMergedHandler)
            {
                if (expression is ParameterMarker)
                {
                    ((ParameterMarker)expression).a(records.source);
                }
                else if (expression is ColumnExpression)
                {
                    ColumnExpression column = (ColumnExpression)expression;
                    // A qualified column whose table is not named here is retried against the
                    // enclosing statement's records when records is a subquery context, and throws
                    // otherwise; a found column copies the table's column of the same name through
                    // CopyFrom.
                    int tableIndex = FindCursorIndex(records.cache, column);
                    if (tableIndex < 0)
                    {
                        if (HasNestedContext(records))
                        {
                            ResolveColumnRefs(column, GetNestedContext(records).Owner);
                        }
                        else
                        {
                            throw SQLState.SQLException(new java.lang.StringBuffer().append("Invalid cursor name: ").append((object)column.GetTable()).append(".").toString(), 212992);
                        }
                    }
                    else
                    {
                        ColumnExpression resolved = records.blocks[tableIndex].FindColumn(((QualifiedColumn)column).GetName());
                        if (resolved == null)
                        {
                            throw SQLState.SQLException(new java.lang.StringBuffer().append("Invalid column: ").append((object)column).toString(), 213249);
                        }
                        column.CopyFrom(resolved);
                    }
                }
                else if (expression is ColumnReference)
                {
                    ColumnReference reference = (ColumnReference)expression;
                    // A ColumnReference whose o() is null is looked up by name in the tables, then
                    // as a select-list alias, then, for a CallableStatementImpl with q() null, as
                    // a named parameter created on demand; if all fail it throws.
                    object target = reference.o();
                    if (target == null)
                    {
                        ColumnExpression resolved = FindColumnByName(reference.p(), records);
                        if (resolved == null)
                        {
                            // Alias lookup is tried only when the select list has aliases, that is
                            // when context.@byte is non-null.
                            if (records is QueryContext && ((QueryContext)records).@byte != null)
                            {
                                QueryContext context = (QueryContext)records;
                                int index = context.@byte.Get(reference.p());
                                if (index >= 0)
                                {
                                    reference.@new(context.@char[index]);
                                }
                            }
                            if (reference.q() == null && records.owner is CallableStatementImpl)
                            {
                                ParameterMarker parameter = ((CallableStatementImpl)records.owner).GetOrCreateNamedParam(reference.p());
                                reference.@new(parameter);
                                ResolveColumnRefs(parameter, records);
                            }
                            if (reference.o() == null)
                            {
                                throw SQLState.SQLException(new java.lang.StringBuffer().append("Invalid column: ").append((object)reference).toString(), 213249);
                            }
                        }
                        else
                        {
                            reference.@new(resolved);
                        }
                    }
                    else
                    {
                        ResolveColumnRefs(target, records);
                    }
                }
                else if (expression is ExpressionNode)
                {
                    ExpressionNode function = (ExpressionNode)expression;
                    // Functions for which ExpressionNode.a holds go to ResolveSpecialFunction;
                    // other functions have the arguments from n() resolved.
                    if (ExpressionNode.a(function))
                    {
                        ResolveSpecialFunction(null, function, records, false);
                    }
                    else
                    {
                        ResolveColumnRefs(function.n(), records);
                    }
                }
                else if (expression is SqlExpression)
                {
                    SqlExpression condition = (SqlExpression)expression;
                    ResolveColumnRefs(condition.Left, records);
                    ResolveColumnRefs(condition.Right, records);
                }
                else if (expression is UnaryExpression)
                {
                    ResolveColumnRefs(((UnaryExpression)expression).Operand, records);
                }
                else if (expression is OperatorExpression)
                {
                    ResolveColumnRefs(((OperatorExpression)expression).Operands, records);
                }
                else if (expression is AggregateFunction)
                {
                    throw SQLState.SQLException(new java.lang.StringBuffer().append("The aggregate function ").append(expression).append(" can only be used in SELECT statement.").toString(), 270336);
                }
            }
            else if (expression is object[])
            {
                object[] items = (object[])expression;
                for (int index = 0; index < items.Length; index++)
                {
                    ResolveColumnRefs(items[index], records);
                }
            }
        }

        /// <summary>
        /// Releases every table quietly and nulls its slot, so a repeated call on the same array
        /// skips it; a null array is ignored.
        /// </summary>
        protected internal static void ResetAll(AbstractResultSet[] tables, int mode)
        {
            if (tables != null)
            {
                for (int index = 0; index < tables.Length; index++)
                {
                    ResetQuietly(tables[index], mode);
                    tables[index] = null;
                }
            }
        }

        protected internal static void WriteBytes(CursorBase cursor, byte[] data, int offset, string charset)
        {
            if (cursor is TableScanner)
            {
                TableScanner scanner = (TableScanner)cursor;
                scanner.@void.WriteBlob(data, offset, charset);
            }
            else
            {
                CursorState state = (CursorState)cursor;
                if (state.Cells != null && state.Cells[0][0] != null)
                {
                    state.Cells[0][0].AppendBytes(data);
                }
            }
        }

        /// <summary>
        /// On a TableScanner the call applies only when its store is a SortedRecordStore, where
        /// position goes to RemoveAt; a CursorState cell gets WriteInt instead.
        /// </summary>
        protected internal static void SetBlobPosition(CursorBase cursor, int position)
        {
            if (cursor is TableScanner)
            {
                TableScanner scanner = (TableScanner)cursor;
                if (scanner.@void is SortedRecordStore)
                {
                    scanner.@void.RemoveAt(position);
                }
            }
            else
            {
                CursorState state = (CursorState)cursor;
                if (state.Cells != null && state.Cells[0][0] != null)
                {
                    state.Cells[0][0].WriteInt(position);
                }
            }
        }

        /// <summary>
        /// Writes data at position through WriteFirstField on a SortedRecordStore, or through
        /// WriteBytes on the CursorState's first cell.
        /// </summary>
        protected internal static void WriteBlobAt(CursorBase cursor, int position, byte[] data)
        {
            if (cursor is TableScanner)
            {
                TableScanner scanner = (TableScanner)cursor;
                if (scanner.@void is SortedRecordStore)
                {
                    scanner.@void.WriteFirstField(position, data);
                }
            }
            else
            {
                CursorState state = (CursorState)cursor;
                if (state.Cells != null && state.Cells[0][0] != null)
                {
                    state.Cells[0][0].WriteBytes(position, data);
                }
            }
        }

        /// <summary>
        /// Calls Open to start a level's scan: on the table alone when there is no cursor, or on
        /// the cursor plus, for BufferedResultSet and JoinResultSet, the table as well.
        /// ReleaseCursor is the matching Close-calling method.
        /// </summary>
        protected internal static void CloseCursor(AbstractResultSet table, IChannel channel)
        {
            if (channel == null)
            {
                table.Open();
            }
            else
            {
                if (table is BufferedResultSet || table is JoinResultSet)
                {
                    table.Open();
                }
                channel.Open();
            }
        }

        protected internal static void DisposeHandle(IBlobChannel handle)
        {
            handle.Open();
        }

        protected internal static void FinishHandle(IBlobChannel handle)
        {
            handle.Close();
        }

        /// <summary>
        /// Compares blocks with source through Java equals, so every block equal to it, not just
        /// the first, gets a row-limit condition.
        /// </summary>
        protected internal static void RemoveMatching(RowFilter filter, AbstractResultSet[] tables, RawStatement source)
        {
            for (int index = 0; index < tables.Length; index++)
            {
                if (java.lang.Object.instancehelper_equals(tables[index], source))
                {
                    AddRowLimitCondition(filter, tables, index);
                }
            }
        }

        /// <summary>
        /// For a CursorState the result is the product of per-table row counts, each taken from the
        /// diagonal cell when it exists and from FetchRows otherwise: tables of 3 and 4 rows give
        /// 12, and any empty table gives 0. A TableScanner reports its store's available count.
        /// </summary>
        protected internal static int CountCombinations(AbstractResultSet[] tables, CursorBase cursor, bool b)
        {
            if (cursor is CursorState)
            {
                int count = 1;
                for (int index = 0; index < tables.Length; index++)
                {
                    if (((CursorState)cursor).Cells[index][index] == null)
                    {
                        count *= tables[index].FetchRows(b);
                    }
                    else
                    {
                        count *= ((CursorState)cursor).Cells[index][index].GetAvailable();
                    }
                }
                return count;
            }
            return ((TableScanner)cursor).@void.GetAvailable();
        }

        /// <summary>
        /// Fills the level-start cell of every table from start onward. Once one table's cell is
        /// known empty, no combination can complete: if that table is a later one, the start
        /// table's own cell is replaced by an empty key, and the remaining tables are left
        /// unfilled.
        /// </summary>
        protected internal static void FillCellRange(ScrollableBase[][] cells, int start, RowFilter filter, AbstractResultSet[] tables, int limit, bool includeDeleted, int mode, string charset)
        {
            for (int table = start; table < tables.Length; table++)
            {
                FillCell(cells[table], start, table, tables[table], filter, limit, includeDeleted, mode, charset);
                if (cells[table][start] != null && cells[table][start].GetAvailable() == 0)
                {
                    if (table != start)
                    {
                        cells[start][start] = new MutableByteKey(new IntArrayList(0), false, 0);
                    }
                    return;
                }
            }
        }

        /// <summary>
        /// Allocates a fresh square matrix of cells, one row and column per table, flushes any
        /// store the scanner already holds, and replaces it with the chain built by
        /// BuildSortedStore.
        /// </summary>
        protected internal static void BuildOrderedResult(TableScanner scanner, RowFilter filter, AbstractResultSet[] tables, SortedBuffer sorting, AggregateRow aggregate, int limit, bool includeDeleted, TempFileStore store, int mode, string charset)
        {
            ScrollableBase[][] cells = new ScrollableBase[tables.Length][];
            for (int index = 0; index < cells.Length; index++)
            {
                cells[index] = new ScrollableBase[tables.Length];
            }
            if (scanner.@void != null)
            {
                scanner.@void.Flush();
            }
            scanner.@void = BuildSortedStore(tables, filter, cells, sorting, aggregate, limit, includeDeleted, store, mode, charset);
        }

        /// <summary>
        /// Without a cursor the table steps itself; with one, the cursor steps and the table loads
        /// the row it points to, and a failed step skips ApplyRowSource through short-circuit
        /// evaluation.
        /// </summary>
        protected internal static bool CanAdvanceCursor(AbstractResultSet table, IBlockSource source, int step)
        {
            if (source == null)
            {
                return table.TrySeek(step);
            }
            return source.TrySeek(step) && table.ApplyRowSource(source);
        }

        /// <summary>
        /// Moves across count complete joined rows, backwards when count is negative, through a
        /// depth-first walk over the levels. Each accepted row at an inner level descends, filling
        /// the next level's cells and opening them with CloseCursor going forward or ReleaseCursor
        /// going back. The level reached is returned.
        /// </summary>
        protected internal static int SeekNextRow(int count, int level, AbstractResultSet[] tables, RowFilter filter, ScrollableBase[][] cells, object[] conditions, int limit, bool includeDeleted, int mode, string charset)
        {
            int step = 1;
            if (count < 0)
            {
                // A negative count becomes a step of -1 with a positive remaining count: -3 walks
                // backwards until three rows qualify.
                step = -step;
                count = -count;
            }
            while (count > 0)
            {
                if (CanAdvanceCursor(tables[level], (IBlockSource)cells[level][level], step))
                {
                    if (IsRowAccepted(level, level, tables, filter, (IBlockSource)cells[level][level], includeDeleted, mode, charset))
                    {
                        if (level == tables.Length - 1)
                        {
                            // At the last level a row counts only when every extra condition
                            // holds.
                            if (AllTrue(conditions, mode, charset))
                            {
                                count--;
                            }
                        }
                        else
                        {
                            level++;
                            FillCellRange(cells, level, filter, tables, limit, includeDeleted, mode, charset);
                            if (step > 0)
                            {
                                CloseCursor(tables[level], (IChannel)cells[level][level]);
                            }
                            else
                            {
                                ReleaseCursor(tables[level], (IChannel)cells[level][level]);
                            }
                        }
                    }
                }
                else
                {
                    // An exhausted level climbs one level; an exhausted level 0 stops with count
                    // possibly unfinished.
                    if (level == 0)
                    {
                        break;
                    }
                    level--;
                }
            }
            return level;
        }

        /// <summary>
        /// Appends joined rows until rows holds max, resuming from and saving back the level in
        /// state.@else, with the same depth-first walk as SeekNextRow. Columns are converted at the
        /// level where their table becomes current, using state.@byte[level], except those flagged
        /// in state.@for.
        /// </summary>
        protected internal static void FetchRows(AbstractResultSet[] tables, object[] values, AbstractObjectList rows, CursorState state, int max, bool includeDeleted, bool addDefault, int mode, string charset)
        {
            int level = state.@else;
            // When state.@case is set at most one row is added, so raising max from 1 to 2 keeps
            // the loop running until every row has passed through the @case entries.
            if (max <= 1 && state.@case != null)
            {
                max = 2;
            }
            while (rows.Size() < max)
            {
                if (CanAdvanceCursor(tables[level], (IBlockSource)state.Cells[level][level], 1))
                {
                    if (IsRowAccepted(level, level, tables, state.@char, (IBlockSource)state.Cells[level][level], includeDeleted, mode, charset))
                    {
                        // Each complete row feeds every @case entry through @if, whether or not a
                        // row is kept.
                        if (state.@case != null && level == tables.Length - 1)
                        {
                            for (int index = 0; index < state.@case.Length; index++)
                            {
                                state.@case[index].@if(mode, charset);
                            }
                        }
                        if (state.@byte[level] != null)
                        {
                            for (int index = 0; index < state.@byte[level].Length; index++)
                            {
                                int column = state.@byte[level][index];
                                if (state.@for == null || !state.@for[column])
                                {
                                    state.@int[column] = SqlFunctions.ConvertValue(values[column], mode, charset);
                                }
                            }
                        }
                        if (level == tables.Length - 1)
                        {
                            if (state.@case != null)
                            {
                                if (rows.Size() == 0)
                                {
                                    rows.Add(ArrayUtils.CopyArray(state.@int));
                                }
                            }
                            else if (AllTrue(state.@if, mode, charset))
                            {
                                // An extra trailing slot in state.@int receives the last table's
                                // row bytes together with its HasValue flag.
                                if (state.@int.Length > values.Length)
                                {
                                    state.@int[values.Length] = new FlaggedBytes(tables[level].GetRowBytes(), tables[level].HasValue());
                                }
                                rows.Add(ArrayUtils.CopyArray(state.@int));
                            }
                        }
                        else
                        {
                            level++;
                            FillCellRange(state.Cells, level, state.@char, tables, max, includeDeleted, mode, charset);
                            CloseCursor(tables[level], (IChannel)state.Cells[level][level]);
                        }
                    }
                }
                else
                {
                    if (level == 0)
                    {
                        break;
                    }
                    level--;
                }
            }
            // After the walk, an empty @case result gets one default row when addDefault is set,
            // and a kept row has its flagged columns refreshed by UpdateLastRow or is dropped when
            // state.@if fails.
            if (state.@case != null)
            {
                if (rows.Size() == 0)
                {
                    if (addDefault)
                    {
                        AddDefaultRow(rows, values, state.@for, mode, charset);
                    }
                }
                else
                {
                    UpdateLastRow(rows, values, state, mode, charset);
                }
            }
            state.@else = level;
        }

        /// <summary>
        /// Steps a sorted store in the direction of count's sign, counting only records that
        /// satisfy every condition, and stops early when the store runs out.
        /// </summary>
        protected internal static void AdvanceRows(int count, AbstractResultSet[] tables, int[] positions, SortedRecordStore store, object[] conditions, int mode, string charset)
        {
            int step = 1;
            if (count < 0)
            {
                step = -step;
                count = -count;
            }
            while (count > 0 && store.TrySeek(step))
            {
                if (AllTrue(conditions, mode, charset))
                {
                    count--;
                }
            }
        }

        /// <summary>
        /// Reads up to max rows back out of the scanner's sorted store. For each record the tables
        /// named in scanner.Offsets get their row bytes restored, so the value expressions evaluate
        /// against that record.
        /// </summary>
        protected internal static void FetchBatch(AbstractResultSet[] tables, object[] values, AbstractObjectList rows, TableScanner scanner, int max, bool addDefault, int mode, string charset)
        {
            while (rows.Size() < max && scanner.@void.TrySeek(1))
            {
                // With scanner.@goto set the record first passes through ApplyFilterOut when
                // HasSource is true and ApplyFilter otherwise.
                if (scanner.@goto != null)
                {
                    if (scanner.HasSource)
                    {
                        scanner.@void.ApplyFilterOut(null, 0, mode, charset);
                    }
                    else
                    {
                        scanner.@void.ApplyFilter(null, 0, mode, charset);
                    }
                }
                for (int index = 0; index < scanner.Offsets.Length; index++)
                {
                    tables[scanner.Offsets[index]].SetRowBytes(scanner.@void.ReadBlob(index));
                }
                for (int index = 0; index < values.Length; index++)
                {
                    // Every value is reconverted for each record after the row bytes are restored.
                    scanner.@int[index] = SqlFunctions.ConvertValue(values[index], mode, charset);
                }
                if (AllTrue(scanner.@if, mode, charset))
                {
                    if (scanner.@int.Length > values.Length)
                    {
                        scanner.@int[values.Length] = new FlaggedBytes(tables[scanner.Offsets[0]].GetRowBytes(), tables[scanner.Offsets[0]].HasValue());
                    }
                    // In the @goto-without-source case one row is kept and each later qualifying
                    // row overwrites it, so the last one wins.
                    if (scanner.@goto != null && !scanner.HasSource && rows.Size() == 1)
                    {
                        rows.Set(0, ArrayUtils.CopyArray(scanner.@int));
                    }
                    else
                    {
                        rows.Add(ArrayUtils.CopyArray(scanner.@int));
                    }
                }
            }
            // An empty result gets one default row built from the flagged values when addDefault
            // is set.
            if (rows.Size() == 0 && addDefault)
            {
                AddDefaultRow(rows, values, scanner.@for, mode, charset);
            }
        }

        /// <summary>
        /// Rejects a source whose alias, or whose name in the form it was written, is already
        /// registered. An unqualified name clashes with any registered bare name; a qualified one
        /// clashes only when both its bare name and its qualified form are registered.
        /// </summary>
        private static void CheckDuplicateTableName(global::com.Indexing.sql.common.ObjectIdentifier table, SynchronizedHashMap names)
        {
            if (table.GetAlias() != null)
            {
                if (names.Get(table.GetAlias()) >= 0)
                {
                    throw SQLState.SQLException(new java.lang.StringBuffer().append("Alias name ").append(table.GetAlias()).append(" has been declared more than one time in a same statement.").toString(), 212992);
                }
            }
            else if (names.Get(table.GetName()) >= 0)
            {
                if (table.GetCatalog() == null && table.GetSchema() == null)
                {
                    throw SQLState.SQLException(new java.lang.StringBuffer().append("Table name ").append(table.GetName()).append(" has been declared more than one time in a same statement.").toString(), 212992);
                }
                if (table.GetSchema() == null)
                {
                    if (names.Get(new java.lang.StringBuffer().append(table.GetCatalog()).append(".").append(table.GetName()).toString()) >= 0)
                    {
                        throw SQLState.SQLException(new java.lang.StringBuffer().append("Table  ").append(table.GetCatalog()).append(".").append(table.GetName()).append(" has been declared more than one time in a same statement.").toString(), 212992);
                    }
                }
                else if (table.GetCatalog() == null)
                {
                    if (names.Get(new java.lang.StringBuffer().append(table.GetSchema()).append(".").append(table.GetName()).toString()) >= 0)
                    {
                        throw SQLState.SQLException(new java.lang.StringBuffer().append("Table ").append(table.GetSchema()).append(".").append(table.GetName()).append(" has been declared more than one time in a same statement.").toString(), 212992);
                    }
                }
                else if (names.Get(new java.lang.StringBuffer().append(table.GetCatalog()).append(".").append(table.GetSchema()).append(".").append(table.GetName()).toString()) >= 0)
                {
                    throw SQLState.SQLException(new java.lang.StringBuffer().append("Table ").append(table.GetCatalog()).append(".").append(table.GetSchema()).append(".").append(table.GetName()).append(" has been declared more than one time in a same statement.").toString(), 212992);
                }
            }
        }

        /// <summary>
        /// Stores a table's lookup keys with its position: the bare name only if no earlier table
        /// claimed it, then the one qualified form matching the qualifiers it has, and the alias,
        /// both overwriting. A table c.s.t at position 2 adds t (if free) and c.s.t; the form s.t
        /// is not added.
        /// </summary>
        protected internal static void RegisterTableNames(SynchronizedHashMap names, AbstractResultSet table, int index)
        {
            if (table.GetName() != null)
            {
                names.PutIfAbsent(table.GetName(), index);
                if (table.GetCatalog() != null || table.GetSchema() != null)
                {
                    if (table.GetSchema() == null)
                    {
                        names.Put(new java.lang.StringBuffer().append(table.GetCatalog()).append(".").append(table.GetName()).toString(), index);
                    }
                    else if (table.GetCatalog() == null)
                    {
                        names.Put(new java.lang.StringBuffer().append(table.GetSchema()).append(".").append(table.GetName()).toString(), index);
                    }
                    else
                    {
                        names.Put(new java.lang.StringBuffer().append(table.GetCatalog()).append(".").append(table.GetSchema()).append(".").append(table.GetName()).toString(), index);
                    }
                }
            }
            if (table.GetAlias() != null)
            {
                names.Put(table.GetAlias(), index);
            }
        }

        private static void AddUnique(IntArrayList list, int value)
        {
            if (!list.Contains(value))
            {
                list.Step(value);
            }
        }

        /// <summary>
        /// Builds the same key RegisterTableNames stored for the column's table, preferring its
        /// alias, and returns the mapped position; callers treat a negative result as not found.
        /// </summary>
        protected internal static int FindCursorIndex(SynchronizedHashMap names, ColumnExpression column)
        {
            ObjectIdentifier table = column.GetTable();
            if (table.GetAlias() != null)
            {
                return names.Get(table.GetAlias());
            }
            if (table.GetCatalog() == null && table.GetSchema() == null)
            {
                return names.Get(table.GetName());
            }
            if (table.GetSchema() == null)
            {
                return names.Get(new java.lang.StringBuffer().append(table.GetCatalog()).append(".").append(table.GetName()).toString());
            }
            if (table.GetCatalog() == null)
            {
                return names.Get(new java.lang.StringBuffer().append(table.GetSchema()).append(".").append(table.GetName()).toString());
            }
            return names.Get(new java.lang.StringBuffer().append(table.GetCatalog()).append(".").append(table.GetSchema()).append(".").append(table.GetName()).toString());
        }

        private static bool HasNestedContext(RecordSet records)
        {
            return records is NestedContext || records is QueryContext && ((QueryContext)records).@goto != null;
        }

        private static NestedContext GetNestedContext(RecordSet records)
        {
            if (records is NestedContext)
            {
                return (NestedContext)records;
            }
            return ((QueryContext)records).@goto;
        }

        /// <summary>
        /// Resolves a possibly dotted name by trying each dot from the right as the split between a
        /// table key and a column name. Inside a JoinResultSet the full dotted name is looked up;
        /// when the prefix names no table, each join is searched for the full name. If every split
        /// fails, all tables are searched for the whole name and the first hit wins. For c.t.col
        /// the splits tried are c.t with col, then c with t.col.
        /// </summary>
        private static ColumnExpression FindColumnByName(string name, RecordSet records)
        {
            ColumnExpression column = null;
            int searchFrom = name.Length - 1;
            int dot;
            while (column == null && searchFrom > 0)
            {
                dot = name.LastIndexOf('.', searchFrom);
                // dot > 0 and dot < Length - 1 reject a leading or trailing dot; a name without
                // dots gives -1, which ends the loop at once.
                if (dot > 0 && dot < name.Length - 1)
                {
                    string prefix = name.Substring(0, dot);
                    int tableIndex = records.cache.Get(prefix);
                    if (tableIndex >= 0)
                    {
                        AbstractResultSet table = records.blocks[tableIndex];
                        string columnName = name.Substring(dot + 1);
                        if (table is JoinResultSet)
                        {
                            column = table.FindColumn(name);
                        }
                        else
                        {
                            column = table.FindColumn(columnName);
                        }
                    }
                    else
                    {
                        for (int index = 0; index < records.blocks.Length; index++)
                        {
                            if (records.blocks[index] is JoinResultSet)
                            {
                                column = records.blocks[index].FindColumn(name);
                                if (column != null)
                                {
                                    break;
                                }
                            }
                        }
                    }
                }
                searchFrom = dot - 1;
            }
            if (column == null)
            {
                for (int index = 0; index < records.blocks.Length; index++)
                {
                    column = records.blocks[index].FindColumn(name);
                    if (column != null)
                    {
                        break;
                    }
                }
            }
            return column;
        }

        /// <summary>
        /// Binds functions whose code, matched on function.m(), needs context: 66, 74, 90 and 91
        /// get their work-area table as argument 1, 67 and 107 receive values from the connection,
        /// 186 requires a string first argument and gets the owner statement, and 149 and 150 get a
        /// SequenceFunction. The table position, or the no-table marker -2147483545 for code 91 and
        /// every non-work-area code, is added to tables. It returns false instead of throwing only
        /// when quiet is set and the work area is invalid.
        /// </summary>
        private static bool ResolveSpecialFunction(IntArrayList tables, ExpressionNode function, RecordSet records, bool quiet)
        {
            int tableIndex = -2147483545;
            switch (function.m())
            {
                case 66:
                case 74:
                case 90:
                case 91:
                    {
                        object area = function.@goto(0);
                        // No argument means the only table and is an error with several tables; a
                        // number is a one-based work area, so 2 selects position 1; anything else
                        // is looked up as a table key.
                        if (area == null)
                        {
                            if (records.blocks.Length == 1)
                            {
                                tableIndex = 0;
                            }
                        }
                        else if (area is java.lang.Number)
                        {
                            tableIndex = ((java.lang.Number)area).intValue() - 1;
                        }
                        else
                        {
                            tableIndex = records.cache.Get(area);
                        }
                        if (tableIndex < 0 || tableIndex >= records.blocks.Length)
                        {
                            if (quiet)
                            {
                                return false;
                            }
                            throw SQLState.SQLException(new java.lang.StringBuffer().append("Invalid nWorkArea or cTableAlias in ").append((object)function).append(".").toString(), 212992);
                        }
                        AbstractResultSet table = records.blocks[tableIndex];
                        // A name resolving to a join is followed down through nested JoinTable
                        // contexts until a child join or a non-join table holds it.
                        if (table is JoinResultSet && area != null && !(area is java.lang.Number))
                        {
                            while (table is JoinResultSet && !((JoinResultSet)table).IsChild)
                            {
                                JoinResultSet join = (JoinResultSet)table;
                                int index = join.JoinTable.cache.Get(area);
                                table = join.JoinTable.blocks[index];
                            }
                        }
                        function.a(1, table);
                        // Code 91 still binds its table but reports the no-table marker; code 90
                        // on a CachedResultSet sets @try on its page.
                        if (function.m() == 91)
                        {
                            tableIndex = -2147483545;
                        }
                        else if (function.m() == 90 && table is CachedResultSet)
                        {
                            ((CachedResultSet)table).GetPage().@try = true;
                        }
                        break;
                    }
                case 67:
                    function.@int(((LockOwner)records.owner.getConnection()).GetSettings().@byte);
                    break;
                case 107:
                    function.@int(((LockOwner)records.owner.getConnection()).getCatalog());
                    break;
                case 186:
                    if (!(function.@goto(0) is string))
                    {
                        throw SQLState.SQLException(new java.lang.StringBuffer().append("Invalid cTableName in ").append((object)function).append(".").toString(), 212992);
                    }
                    function.a(1, records.owner);
                    break;
                case 149:
                case 150:
                    function.a(1, new SequenceFunction((LockOwner)records.owner.getConnection(), function.m(), function.@goto(0)));
                    break;
            }
            if (tables != null)
            {
                AddUnique(tables, tableIndex);
            }
            return true;
        }

        /// <summary>
        /// Swaps replacement in for target, matched by reference, in the direct slots of
        /// expression: the object o() returns for a ColumnReference, either side of a
        /// SqlExpression, a function argument or a unary operand; OperatorExpression operands,
        /// arrays and lists are searched from the end. Only the first match is replaced and true
        /// returned; no match yields false.
        /// </summary>
        private static bool ReplaceAggregate(object expression, AggregateFunction target, AggregateFunction replacement)
        {
            if (expression is IMergedHandler)
            {
                if (expression is ColumnReference)
                {
                    ColumnReference reference = (ColumnReference)expression;
                    if (reference.o() == (object)target)
                    {
                        reference.@new(replacement);
                        return true;
                    }
                }
                else if (expression is SqlExpression)
                {
                    SqlExpression condition = (SqlExpression)expression;
                    if (condition.Left == (object)target)
                    {
                        condition.Left = replacement;
                        return true;
                    }
                    if (condition.Right == (object)target)
                    {
                        condition.Right = replacement;
                        return true;
                    }
                }
                else if (expression is ExpressionNode)
                {
                    ExpressionNode function = (ExpressionNode)expression;
                    object[] arguments = function.n();
                    for (int index = 0; index < arguments.Length; index++)
                    {
                        if (arguments[index] == (object)target)
                        {
                            function.a(index, replacement);
                            return true;
                        }
                    }
                }
                else if (expression is UnaryExpression)
                {
                    UnaryExpression unary = (UnaryExpression)expression;
                    if (unary.Operand == (object)target)
                    {
                        unary.Operand = replacement;
                        return true;
                    }
                }
                else if (expression is OperatorExpression)
                {
                    return ReplaceAggregate(((OperatorExpression)expression).Operands, target, replacement);
                }
            }
            else
            {
                if (expression is object[])
                {
                    object[] items = (object[])expression;
                    for (int index = items.Length - 1; index >= 0; index--)
                    {
                        if (items[index] == (object)target)
                        {
                            items[index] = replacement;
                            return true;
                        }
                    }
                }
                else if (expression is AbstractObjectList)
                {
                    AbstractObjectList list = (AbstractObjectList)expression;
                    for (int index = list.Size() - 1; index >= 0; index--)
                    {
                        if (list.Get(index) == (object)target)
                        {
                            list.Set(index, replacement);
                            return true;
                        }
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Walks an expression tree, binding references as ResolveColumnRefs does and adding to
        /// tables every table position read plus markers: -2147483546 for a parameter, -2147483543
        /// for a reference resolved in an enclosing context, and -2147483548 for an aggregate.
        /// pending tracks select-list aliases being expanded, so a circular alias is caught. With
        /// quiet set, lookup failures return false instead of throwing, and each recursive call's
        /// false result is passed straight up.
        /// </summary>
        protected internal static bool CollectReferences(IntArrayList tables, AbstractObjectList pending, int flags, object expression, object parent, RecordSet records, bool quiet)
        {
            if (expression is IMergedHandler)
            {
                if (expression is ParameterMarker)
                {
                    ((ParameterMarker)expression).a(records.source);
                    // A parameter is bound to records.source and recorded only as the parameter
                    // marker.
                    AddUnique(tables, -2147483546);
                }
                else if (expression is ColumnExpression)
                {
                    ColumnExpression column = (ColumnExpression)expression;
                    int tableIndex = FindCursorIndex(records.cache, column);
                    // An unknown table qualifier is accepted only in a subquery context, where it
                    // is recorded as -2147483543.
                    if (tableIndex < 0)
                    {
                        if (HasNestedContext(records))
                        {
                            tableIndex = -2147483543;
                        }
                        else
                        {
                            if (quiet)
                            {
                                return false;
                            }
                            throw SQLState.SQLException(new java.lang.StringBuffer().append("Invalid cursor name: ").append((object)column.GetTable()).append(".").toString(), 212992);
                        }
                    }
                    AddUnique(tables, tableIndex);
                }
                else if (expression is ColumnReference)
                {
                    ColumnReference reference = (ColumnReference)expression;
                    if (reference.o() == null)
                    {
                        ColumnExpression column = FindColumnByName(reference.p(), records);
                        if (column == null)
                        {
                            if (records is QueryContext && ((QueryContext)records).@byte != null)
                            {
                                QueryContext context = (QueryContext)records;
                                int index = context.@byte.Get(reference.p());
                                if (index >= 0)
                                {
                                    // The select item behind the alias is pushed onto pending; if
                                    // expression is already in pending, the alias chain has looped
                                    // back on itself and both ends are reported as an Across
                                    // reference.
                                    bool createdPending = pending == null;
                                    if (createdPending)
                                    {
                                        pending = new ObjectArrayList(5);
                                    }
                                    pending.Add(context.@char[index]);
                                    for (int k = 0; k < pending.Size(); k++)
                                    {
                                        if (expression == pending.Get(k))
                                        {
                                            object first = expression;
                                            // The partner reported is the neighbouring pending
                                            // entry, or the reference's own q() when it is its own
                                            // neighbour; otherwise each side is shown through q()
                                            // when it has one.
                                            int otherIndex = k <= 0 ? k + 1 : k - 1;
                                            if (otherIndex == pending.Size())
                                            {
                                                otherIndex--;
                                            }
                                            object second = pending.Get(otherIndex);
                                            if (first == second && first is ColumnReference)
                                            {
                                                second = ((ColumnReference)first).q();
                                            }
                                            else
                                            {
                                                if (first is ColumnReference && ((ColumnReference)first).q() != null)
                                                {
                                                    first = ((ColumnReference)first).q();
                                                }
                                                if (second is ColumnReference && ((ColumnReference)second).q() != null)
                                                {
                                                    second = ((ColumnReference)second).q();
                                                }
                                            }
                                            throw SQLState.SQLException(new java.lang.StringBuffer().append("Across reference: ").append(first).append(" and ").append(second).toString(), 213249);
                                        }
                                    }
                                    // A reference with q() is remembered in pending before the
                                    // select item it now points to is walked, and the list is
                                    // discarded again when this call created it.
                                    if (expression is ColumnReference && ((ColumnReference)expression).q() != null)
                                    {
                                        pending.Add(expression);
                                    }
                                    reference.@new(context.@char[index]);
                                    if (!CollectReferences(tables, pending, flags, context.@char[index], context.@char, records, quiet))
                                    {
                                        return false;
                                    }
                                    if (createdPending)
                                    {
                                        pending = null;
                                    }
                                }
                            }
                            if (reference.o() == null)
                            {
                                // Still unresolved inside a subquery: the name is resolved against
                                // the enclosing statement, this subquery's entry there is marked
                                // IsDirect, and only the marker -2147483543 is added here.
                                if (HasNestedContext(records))
                                {
                                    NestedContext nested = GetNestedContext(records);
                                    if (!CollectReferences(new IntArrayList(1), null, 0, expression, parent, nested.Owner, quiet))
                                    {
                                        return false;
                                    }
                                    nested.Owner.indexList[nested.@void].IsDirect = true;
                                    AddUnique(tables, -2147483543);
                                }
                                else
                                {
                                    if (quiet)
                                    {
                                        return false;
                                    }
                                    // A CallableStatementImpl turns an unqualified unknown name
                                    // into a named parameter created on demand, which is then
                                    // walked so it is bound and recorded.
                                    if (reference.q() == null && records.owner is CallableStatementImpl)
                                    {
                                        ParameterMarker parameter = ((CallableStatementImpl)records.owner).GetOrCreateNamedParam(reference.p());
                                        reference.@new(parameter);
                                        CollectReferences(tables, pending, flags, parameter, reference, records, quiet);
                                    }
                                    else
                                    {
                                        throw SQLState.SQLException(new java.lang.StringBuffer().append("Invalid column: ").append((object)reference).toString(), 213249);
                                    }
                                }
                            }
                        }
                        else
                        {
                            // Found by name: the reference is bound to the column and its table
                            // recorded; a column whose table cannot be mapped back fails like an
                            // unknown qualifier.
                            reference.@new(column);
                            int tableIndex = FindCursorIndex(records.cache, column);
                            if (tableIndex < 0)
                            {
                                if (quiet)
                                {
                                    return false;
                                }
                                throw SQLState.SQLException(new java.lang.StringBuffer().append("Invalid cursor name: ").append((object)column.GetTable()).append(".").toString(), 212992);
                            }
                            AddUnique(tables, tableIndex);
                        }
                    }
                    else if (!CollectReferences(tables, pending, flags, reference.o(), reference, records, quiet))
                    {
                        return false;
                    }
                    // On the second pass, references outside aggregates are added to context.@else
                    // for the grouped-column check.
                    if ((flags & FlagSecondPass) != 0 && (flags & FlagInsideAggregate) == 0 && reference.o() is ColumnExpression)
                    {
                        AddUniqueReference(reference, (QueryContext)records);
                    }
                }
                else if (expression is ExpressionNode)
                {
                    ExpressionNode function = (ExpressionNode)expression;
                    if (ExpressionNode.a(function))
                    {
                        if (!ResolveSpecialFunction(tables, function, records, quiet))
                        {
                            return false;
                        }
                        if ((flags & FlagSecondPass) != 0 && (flags & FlagInsideAggregate) == 0 && function.m() != 67 && function.m() != 107)
                        {
                            AddUniqueReference(function, (QueryContext)records);
                        }
                    }
                    else if (!CollectReferences(tables, pending, flags, function.n(), function, records, quiet))
                    {
                        return false;
                    }
                }
                else if (expression is SqlExpression)
                {
                    SqlExpression condition = (SqlExpression)expression;
                    if (!CollectReferences(tables, pending, flags, condition.Left, condition, records, quiet))
                    {
                        return false;
                    }
                    if (!CollectReferences(tables, pending, flags, condition.Right, condition, records, quiet))
                    {
                        return false;
                    }
                    // When the left column's a() is 91, 92 or 93 and the right side is a string,
                    // the string is replaced by the result of DateConverter.ParseUtilDate.
                    if (condition.Left is ColumnReference && condition.Right is string)
                    {
                        switch (((ColumnReference)condition.Left).a())
                        {
                            case 91:
                            case 92:
                            case 93:
                                condition.Right = DateConverter.ParseUtilDate((string)condition.Right);
                                break;
                        }
                    }
                }
                else if (expression is UnaryExpression)
                {
                    UnaryExpression unary = (UnaryExpression)expression;
                    if (!CollectReferences(tables, pending, flags, unary.Operand, unary, records, quiet))
                    {
                        return false;
                    }
                }
                else if (expression is OperatorExpression)
                {
                    OperatorExpression operation = (OperatorExpression)expression;
                    if (!CollectReferences(tables, pending, flags, operation.Operands, operation, records, quiet))
                    {
                        return false;
                    }
                }
                else if (expression is AggregateFunction)
                {
                    AggregateFunction aggregate = (AggregateFunction)expression;
                    // Aggregates are accepted only in a QueryContext, only under FlagSelectList,
                    // and never nested inside another aggregate.
                    if (records is QueryContext)
                    {
                        if ((flags & FlagInsideAggregate) != 0)
                        {
                            throw SQLState.SQLException(new java.lang.StringBuffer().append("The aggregate function ").append((object)aggregate).append(" is contained in other aggregate function.").toString(), 270336);
                        }
                        if ((flags & FlagSelectList) != 0)
                        {
                            // The operand is walked with FlagInsideAggregate, so its references
                            // are not added to context.@else.
                            if (!CollectReferences(tables, pending, flags | FlagInsideAggregate, aggregate.GetOperand(), aggregate, records, quiet))
                            {
                                return false;
                            }
                            if (aggregate.GetKind() == 3)
                            {
                                AddUnique(tables, -2147483543);
                            }
                            // Aggregate kind 3 also adds -2147483543, and every aggregate adds
                            // -2147483548, which GetReferencedTables looks for.
                            AddUnique(tables, -2147483548);
                            QueryContext context = (QueryContext)records;
                            if (context.@long == null)
                            {
                                if ((flags & FlagAllowAggregate) != 0)
                                {
                                    context.@long = new ObjectArrayList();
                                }
                                else
                                {
                                    throw SQLState.SQLException(new java.lang.StringBuffer().append("The aggregate function ").append((object)aggregate).append(" should be in select-list.").toString(), 270336);
                                }
                            }
                            // An aggregate equal to one already in context.@long is replaced in
                            // its parent by that stored instance; when no slot of the parent holds
                            // it, it is added as a new entry.
                            int index = context.@long.IndexOf(aggregate);
                            if (index < 0 || !ReplaceAggregate(parent, aggregate, (AggregateFunction)context.@long.Get(index)))
                            {
                                context.@long.Add(aggregate);
                            }
                        }
                        else
                        {
                            throw SQLState.SQLException(new java.lang.StringBuffer().append("The aggregate function ").append(expression).append(" can only be used in select-list, HAVING clause, and ORDER BY clause of SELECT statement.").toString(), 270336);
                        }
                    }
                    else
                    {
                        throw SQLState.SQLException(new java.lang.StringBuffer().append("The aggregate function ").append(expression).append(" can only be used in SELECT statement.").toString(), 270336);
                    }
                }
                else if (expression is SubqueryEvaluator)
                {
                    SubqueryEvaluator subquery = (SubqueryEvaluator)expression;
                    // A subquery marked IsDirect makes this expression depend on the enclosing
                    // context.
                    if (subquery.IsDirect)
                    {
                        AddUnique(tables, -2147483543);
                    }
                }
                else if (expression is FunctionCall)
                {
                    FunctionCall call = (FunctionCall)expression;
                    if (!CollectReferences(tables, pending, flags, call.GetArguments(), call, records, quiet))
                    {
                        return false;
                    }
                }
            }
            else if (expression is object[])
            {
                object[] items = (object[])expression;
                for (int index = 0; index < items.Length; index++)
                {
                    if (!CollectReferences(tables, pending, flags, items[index], parent, records, quiet))
                    {
                        return false;
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Adds expression to context.@else unless the same object, compared by reference rather
        /// than equals, is already there.
        /// </summary>
        private static void AddUniqueReference(object expression, QueryContext context)
        {
            for (int index = context.@else.Size() - 1; index >= 0; index--)
            {
                if (context.@else.Get(index) == expression)
                {
                    return;
                }
            }
            context.@else.Add(expression);
        }

        /// <summary>
        /// Walks tables in ascending weight order, lowering each visited one by 1000000, and on
        /// reaching rank target lowers every table joined to it by 100000 before stopping. With
        /// target 0, the lowest-weighted table drops 1000000 and each of its join partners 100000,
        /// which moves those partners forward relative to tables not joined to it.
        /// </summary>
        private static void AdjustJoinWeights(int target, int[] weights, IntArrayList[] joins)
        {
            IntMultiMap byWeight = new IntMultiMap(weights.Length);
            for (int index = 0; index < weights.Length; index++)
            {
                byWeight.Add(weights[index], index);
            }
            int[] keys = byWeight.GetKeys();
            ArrayUtils.Sort(keys);
            int rank = 0;
            for (int key = 0; key < keys.Length; key++)
            {
                int[] indexes = byWeight.Get(keys[key]);
                for (int k = 0; k < indexes.Length; k++)
                {
                    weights[indexes[k]] = weights[indexes[k]] - 1000000;
                    if (rank == target)
                    {
                        IntArrayList joined = joins[indexes[k]];
                        if (joined != null)
                        {
                            for (int n = 0; n < joined.GetCount(); n++)
                            {
                                if (indexes[k] != joined.GetCount(n))
                                {
                                    weights[joined.GetCount(n)] = weights[joined.GetCount(n)] - 100000;
                                }
                            }
                        }
                        return;
                    }
                    rank++;
                }
            }
        }

        /// <summary>
        /// Scores each table so that ReorderTables can place lower weights first. Each starts at
        /// 600000000 plus its position, which keeps the current order on ties, and joins start
        /// 80000 lower; each usable condition then adjusts the scores of the tables it reads.
        /// </summary>
        private static int[] ComputeTableWeights(AbstractResultSet[] tables, int count, ObjectArrayList conditions, ObjectArrayList infos)
        {
            int[] weights = new int[count];
            for (int index = 0; index < count; index++)
            {
                weights[index] = 600000000 + index;
                if (tables[index] is JoinResultSet)
                {
                    weights[index] = weights[index] - 80000;
                }
            }
            IntArrayList[] joins = null;
            for (int index = 0; index < infos.Size(); index++)
            {
                ColumnBuffer info = (ColumnBuffer)infos.Get(index);
                if (info.Blocks == null)
                {
                    continue;
                }
                int first = 0;
                if (info.Offsets[0] == -2147483546)
                {
                    first = 1;
                }
                // Conditions whose first entry after any parameter marker is a marker rather than
                // a table leave the weights alone.
                if (info.Offsets[first] < 0)
                {
                    continue;
                }
                if (first == info.Offsets.Length - 1)
                {
                    int table = info.Offsets[first];
                    // A condition with one table on both sides lowers it by 100; otherwise it
                    // lowers it by 50, and the first side with index support (Counts above 0)
                    // lowers it further by an amount set by kind and count.
                    if (info.Blocks.Length == 2 && ArrayUtils.IndexOf(info.Blocks[0], table) >= 0 && ArrayUtils.IndexOf(info.Blocks[1], table) >= 0)
                    {
                        weights[table] = weights[table] - 100;
                    }
                    else
                    {
                        weights[table] = weights[table] - 50;
                        for (int k = 0; k < info.Names.Length; k++)
                        {
                            if (info.Counts[k] > 0)
                            {
                                // Kinds 25 and 32 are worth 10000, 33 is 9000, 35 is 8000 and any
                                // other kind 5000, plus 4000, 3000 or 2000 for counts 2, 3 or 4.
                                int weight = 10000;
                                if (conditions.Get(index) is SqlExpression)
                                {
                                    int kind = ((SqlExpression)conditions.Get(index)).Kind;
                                    if (kind == 33)
                                    {
                                        weight = 9000;
                                    }
                                    else if (kind == 35)
                                    {
                                        weight = 8000;
                                    }
                                    else if (kind != 25 && kind != 32)
                                    {
                                        weight = 5000;
                                    }
                                }
                                switch (info.Counts[k])
                                {
                                    case 3:
                                        weight += 3000;
                                        break;
                                    case 2:
                                        weight += 4000;
                                        break;
                                    case 4:
                                        weight += 2000;
                                        break;
                                }
                                weights[table] = weights[table] - weight;
                                // Indexed tables are then raised by 200000000 once: 600000001
                                // minus 50 and 14000 gives 599985951, below 700000000, so it
                                // becomes 799985951; a second such condition leaves 799971901,
                                // which is over the bound and breaks without raising again.
                                if (weights[table] >= 700000000)
                                {
                                    break;
                                }
                                weights[table] = weights[table] + 200000000;
                                break;
                            }
                        }
                    }
                }
                else
                {
                    // A cross-table condition lowers each table it reads by 100 and records all
                    // its tables as mutual join partners for AdjustJoinWeights.
                    if (joins == null)
                    {
                        joins = new IntArrayList[count];
                    }
                    for (int k = first; k < info.Offsets.Length; k++)
                    {
                        int table = info.Offsets[k];
                        weights[table] = weights[table] - 100;
                        if (joins[table] == null)
                        {
                            joins[table] = new IntArrayList(count);
                        }
                        joins[table].InsertRange(0, info.Offsets, first, info.Offsets.Length - first);
                    }
                    for (int k = 0; k < info.Counts.Length; k++)
                    {
                        int start = 0;
                        if (info.Blocks[k][0] == -2147483546)
                        {
                            start = 1;
                        }
                        // Each indexed side's first table is lowered by 500 and raised by
                        // 200000000 unless already at 700000000 or more; when the left of two
                        // sides is indexed and the right is not, the left table drops another 4000
                        // and the right side's table is lowered by 5000 on each pass of the inner
                        // loop.
                        if (info.Counts[k] > 0)
                        {
                            int table = info.Blocks[k][start];
                            weights[table] = weights[table] - 500;
                            if (weights[table] < 700000000)
                            {
                                weights[table] = weights[table] + 200000000;
                            }
                            if (k == 0 && info.Counts.Length == 2 && info.Counts[1] == 0)
                            {
                                weights[table] = weights[table] - 4000;
                                int otherStart = 0;
                                if (info.Blocks[1][0] == -2147483546)
                                {
                                    otherStart = 1;
                                }
                                for (int n = start; n < info.Blocks[1].Length; n++)
                                {
                                    weights[info.Blocks[1][otherStart]] = weights[info.Blocks[1][otherStart]] - 5000;
                                }
                            }
                        }
                    }
                }
            }
            // Join partners then adjust the order rank by rank, for ranks 0 through count - 2.
            if (joins != null)
            {
                for (int index = 0; index < count - 1; index++)
                {
                    AdjustJoinWeights(index, weights, joins);
                }
            }
            return weights;
        }

        /// <summary>
        /// Returns the sorted table positions read by entry index of list, normalised for callers:
        /// parameter and no-table markers are removed, -2147483544 is dropped when anything else is
        /// present, an outer reference replaces all table positions, an empty result becomes the
        /// no-table marker -2147483545, and a parameter marker is re-added. A column of table 2
        /// compared with a parameter gives [-2147483546, 2]; an outer reference together with table
        /// 1 gives [-2147483543].
        /// </summary>
        private static int[] GetReferencedTables(object list, int index, RecordSet records, int flags)
        {
            object expression;
            if (list is object[])
            {
                expression = ((object[])list)[index];
            }
            else
            {
                expression = ((ObjectArrayList)list).Get(index);
            }
            IntArrayList tables = new IntArrayList(records.blocks.Length);
            CollectReferences(tables, null, flags, expression, list, records, false);
            // For select-list style calls a found aggregate marker is removed; when list is the
            // select list itself, the column is flagged in context.@case and walked again with
            // FlagSecondPass to collect its references outside aggregates.
            if ((flags & FlagSelectList) != 0 && tables.Remove(-2147483548))
            {
                QueryContext context = (QueryContext)records;
                if ((object)context.@char == list)
                {
                    context.@case[index] = true;
                    CollectReferences(tables, null, flags | FlagSecondPass, expression, list, records, false);
                }
            }
            bool hasParameter = tables.Remove(-2147483546);
            tables.Remove(-2147483545);
            if (tables.GetCount() > 1)
            {
                tables.Remove(-2147483544);
            }
            // An outer reference wins over table positions: the list is cleared and only that
            // marker kept.
            bool outer = tables.Remove(-2147483543);
            if (outer)
            {
                tables.Clear();
            }
            if (outer)
            {
                AddUnique(tables, -2147483543);
            }
            if (tables.GetCount() == 0)
            {
                AddUnique(tables, -2147483545);
            }
            if (hasParameter)
            {
                AddUnique(tables, -2147483546);
            }
            int[] result = tables.ToArray();
            ArrayUtils.Sort(result);
            return result;
        }

        /// <summary>
        /// Decides whether a condition may be classified for join or index use. It accepts kinds
        /// 25, 32, 27, 28, 29 and 30 outright; 36 and 35 when the first element of the right-hand
        /// array is null; 33 when its third element is null and the array has 7 elements, or 5 with
        /// a non-negative fifth; and 76 or 82 only when the connection's transaction isolation is
        /// 1.
        /// </summary>
        private static bool CanUseForJoin(SqlExpression condition, RecordSet records)
        {
            return !(condition.Kind != 25 && condition.Kind != 32 && condition.Kind != 27 && condition.Kind != 28 && condition.Kind != 29 && condition.Kind != 30
                && (condition.Kind != 36 || ((object[])condition.Right)[0] != null)
                && (condition.Kind != 35 || ((object[])condition.Right)[0] != null)
                && (condition.Kind != 33 || ((object[])condition.Right)[2] != null || (((object[])condition.Right).Length != 5 || ((java.lang.Number)((object[])condition.Right)[4]).intValue() < 0) && ((object[])condition.Right).Length != 7)
                && (condition.Kind != 76 && condition.Kind != 82 || records.owner.getConnection().getTransactionIsolation() != 1 && records.owner.getConnection().getTransactionIsolation() != 1));
        }

        /// <summary>
        /// Returns the one non-negative value in the array, ignoring negative markers, or -1 when
        /// there is none or two differ: [-2147483546, 3] gives 3, [3, 3] gives 3, [1, 2] gives -1
        /// and [-5] gives -1.
        /// </summary>
        public static int FindCommonValue(int[] values)
        {
            int common = values[0];
            for (int index = 1; index < values.Length; index++)
            {
                if (common != values[index])
                {
                    if (common < 0)
                    {
                        common = values[index];
                    }
                    else if (values[index] >= 0)
                    {
                        return -1;
                    }
                }
            }
            return common >= 0 ? common : -1;
        }

        /// <summary>
        /// Permutes context.blocks by ascending weight for multi-table query contexts and rewrites
        /// every table position that depends on the old order: condition offsets and sides in
        /// infos, and the name map. order maps old position to new, so weights [600000000,
        /// 599999900] give order [1, 0] and swap the two tables. Nothing is rewritten when the
        /// order is unchanged.
        /// </summary>
        private static void ReorderTables(RecordSet records, ObjectArrayList conditions, ObjectArrayList infos)
        {
            if (records.blocks.Length > 1 && records is QueryContext)
            {
                int count = records.blocks.Length;
                int[] weights = ComputeTableWeights(records.blocks, count, conditions, infos);
                IntMultiMap byWeight = new IntMultiMap(count);
                for (int index = 0; index < count; index++)
                {
                    byWeight.Add(weights[index], index);
                }
                // Equal weights collapse into one IntMultiMap key, so the distinct key list
                // replaces weights and a shared weight is visited once, placing its tables in the
                // order the map returns them.
                if (byWeight.Count() != count)
                {
                    weights = byWeight.GetKeys();
                }
                ArrayUtils.Sort(weights);
                int[] order = new int[count];
                bool changed = false;
                int position = 0;
                for (int index = 0; index < weights.Length; index++)
                {
                    int[] indexes = byWeight.Get(weights[index]);
                    for (int k = 0; k < indexes.Length; k++)
                    {
                        if (indexes[k] != position)
                        {
                            changed = true;
                        }
                        // order[old] = new; the table with the lowest weight gets position 0.
                        order[indexes[k]] = position;
                        position++;
                    }
                }
                QueryContext context = (QueryContext)records;
                if (changed)
                {
                    for (int index = 0; index < infos.Size(); index++)
                    {
                        ColumnBuffer info = (ColumnBuffer)infos.Get(index);
                        // Offsets and Blocks are remapped and re-sorted, so their last entries are
                        // still the highest tables in the new order.
                        IntMap.RemapRange(info.Offsets, 0, info.Offsets.Length, order);
                        ArrayUtils.Sort(info.Offsets);
                        IntMap.RemapAll(info.Blocks, order);
                        ArrayUtils.SortEachRow(info.Blocks);
                    }
                    // The name map is remapped with the same order, so FindCursorIndex returns new
                    // positions.
                    context.cache.RemapValues(order);
                    AbstractResultSet[] reordered = new AbstractResultSet[count];
                    for (int index = 0; index < count; index++)
                    {
                        reordered[order[index]] = context.blocks[index];
                    }
                    for (int index = 0; index < count; index++)
                    {
                        context.blocks[index] = reordered[index];
                    }
                }
            }
        }

        /// <summary>
        /// Analyses each condition into a ColumnBuffer: the tables it reads, its one or two sides,
        /// the tables per side, a text label per side and how many ways the side's table can serve
        /// it through SetParameter. Tables then see all conditions through CopyColumnInfo, are
        /// optionally reordered, and each condition is filed under [start][last]: constants apart,
        /// index-usable ones in indexConditions and the rest in joinConditions.
        /// </summary>
        private static void ClassifyConditions(RecordSet records, ObjectArrayList conditions, IntArrayList constants, IntArrayList[][] joinConditions, IntArrayList[][] indexConditions, bool reorder, int flags)
        {
            // Bit 1 of flags is set whenever several tables are open; it reaches SetParameter,
            // CopyColumnInfo and every FilterExpression built here.
            if (records.blocks.Length > 1)
            {
                flags |= 1;
            }
            ObjectArrayList infos = new ObjectArrayList(conditions.Size());
            for (int index = 0; index < conditions.Size(); index++)
            {
                ColumnBuffer info = new ColumnBuffer();
                infos.Add(info);
                info.Offsets = GetReferencedTables(conditions, index, records, 0);
                int kind;
                if (conditions.Get(index) is SqlExpression)
                {
                    SqlExpression condition = (SqlExpression)conditions.Get(index);
                    // A condition not usable for joins keeps Blocks null, which makes weighting
                    // and indexing skip it while it is still filed by its tables.
                    if (!CanUseForJoin(condition, records))
                    {
                        continue;
                    }
                    info.Values = new object[] { condition.Left, condition.Right };
                    kind = condition.Kind;
                }
                else
                {
                    // Anything that is not a SqlExpression is treated as a single side of kind 25.
                    info.Values = new object[] { conditions.Get(index) };
                    kind = 25;
                }
                info.Blocks = new int[info.Values.Length][];
                info.Names = new string[info.Values.Length];
                info.Counts = new int[info.Values.Length];
                for (int k = 0; k < info.Values.Length; k++)
                {
                    info.Blocks[k] = GetReferencedTables(info.Values, k, records, 0);
                }
                // Sides ending on the same table, such as two columns of one table compared, are
                // not probed for index support.
                if (!(info.Blocks.Length == 2 && info.Blocks[0][info.Blocks[0].Length - 1] == info.Blocks[1][info.Blocks[1].Length - 1]))
                {
                    for (int k = 0; k < info.Values.Length; k++)
                    {
                        int tableIndex = FindCommonValue(info.Blocks[k]);
                        if (tableIndex >= 0 && tableIndex < records.blocks.Length)
                        {
                            // The table's alias is cleared while the side is rendered into its
                            // label and put back right after.
                            string alias = records.blocks[tableIndex].GetAlias();
                            if (alias != null)
                            {
                                records.blocks[tableIndex].SetAlias(null);
                            }
                            info.Names[k] = SqlFunctions.AppendValue(new java.lang.StringBuffer(), info.Values[k]).toString();
                            if (alias != null)
                            {
                                records.blocks[tableIndex].SetAlias(alias);
                            }
                            // With flags 0, SetParameter receives null instead of the value and
                            // settings array.
                            info.Counts[k] = records.blocks[tableIndex].SetParameter(kind, info.Names[k], flags == 0 ? null : new object[] { info.Values[k], records.owner.@goto.GetSettings() });
                        }
                    }
                }
            }
            int tableCount = records.blocks.Length;
            for (int table = 0; table < tableCount; table++)
            {
                records.blocks[table].CopyColumnInfo(table, conditions, infos, flags);
            }
            if (reorder)
            {
                // Reordering comes after CopyColumnInfo and before offsets are filed, so the filed
                // positions are all in the final order.
                ReorderTables(records, conditions, infos);
            }
            for (int table = 0; table < tableCount; table++)
            {
                joinConditions[table] = IntArrayList.CreateArray(tableCount, infos.Size());
                indexConditions[table] = IntArrayList.CreateArray(tableCount, infos.Size());
            }
            for (int index = 0; index < infos.Size(); index++)
            {
                bool indexed = false;
                ColumnBuffer info = (ColumnBuffer)infos.Get(index);
                int first = 0;
                if (info.Offsets[0] == -2147483546)
                {
                    first = 1;
                }
                // Marker handling mirrors the select-list code in BuildQueryPlan, writing back
                // into info.Offsets.
                if (info.Offsets[first] == -2147483544)
                {
                    info.Offsets[first] = 0;
                }
                else if (info.Offsets[first] == -2147483543)
                {
                    if (tableCount == 1)
                    {
                        info.Offsets[first] = tableCount - 1;
                    }
                    else
                    {
                        info.Offsets = new int[] { tableCount - 2, tableCount - 1 };
                    }
                }
                // Conditions reading no table go to constants, which BuildFilter turns into
                // filter.Indexes.
                if (info.Offsets[first] == -2147483545)
                {
                    constants.Step(index);
                }
                else
                {
                    // last is the highest table read and start is one past the second highest, 0
                    // for one table: a condition on tables 0 and 2 goes to [1][2], which FillCell
                    // applies while filling level 1, after table 0's row is chosen.
                    int last = info.Offsets[info.Offsets.Length - 1];
                    int start = 0;
                    if (info.Offsets.Length - 1 > first)
                    {
                        start = info.Offsets[info.Offsets.Length - 2] + 1;
                    }
                    if (info.Blocks != null)
                    {
                        // A one-sided condition with index support becomes a kind-32
                        // FilterExpression against TRUE, labelled with the side's text.
                        if (info.Counts.Length == 1)
                        {
                            if (info.Counts[0] > 0)
                            {
                                indexed = true;
                                if (info.Values[0] is FilterExpression)
                                {
                                    conditions.Set(index, info.Values[0]);
                                }
                                else
                                {
                                    conditions.Set(index, new FilterExpression(32, info.Values[0], java.lang.Boolean.TRUE, info.Names[0], flags));
                                }
                            }
                        }
                        else
                        {
                            SqlExpression condition = (SqlExpression)conditions.Get(index);
                            if (info.Blocks[0][info.Blocks[0].Length - 1] != info.Blocks[1][info.Blocks[1].Length - 1])
                            {
                                // With two sides on different tables, a side with index support
                                // that belongs to the last table becomes the indexed one; for the
                                // right side Invert is called first and its label used.
                                if (info.Counts[0] > 0 && info.Blocks[0][info.Blocks[0].Length - 1] == last)
                                {
                                    indexed = true;
                                    if (condition is FilterExpression)
                                    {
                                        conditions.Set(index, condition);
                                    }
                                    else
                                    {
                                        conditions.Set(index, new FilterExpression(condition.Kind, condition.Left, condition.Right, info.Names[0], flags));
                                    }
                                }
                                else if (info.Counts[1] > 0 && info.Blocks[1][info.Blocks[1].Length - 1] == last)
                                {
                                    indexed = true;
                                    condition.Invert();
                                    conditions.Set(index, new FilterExpression(condition.Kind, condition.Left, condition.Right, info.Names[1], flags));
                                }
                            }
                        }
                    }
                    (indexed ? indexConditions : joinConditions)[start][last].Step(index);
                }
            }
        }

        /// <summary>
        /// Fills one table's cells for levels from + 1 through to.
        /// </summary>
        private static void FillRowRange(ScrollableBase[][] cells, int table, RowFilter filter, AbstractResultSet[] tables, int from, int to, int limit, bool includeDeleted, int mode, string charset)
        {
            for (int start = from + 1; start <= to; start++)
            {
                FillCell(cells[table], start, table, tables[table], filter, limit, includeDeleted, mode, charset);
            }
        }

        /// <summary>
        /// Builds the candidate rows of one table at one level. The cell starts as the previous
        /// level's cell, then index conditions in Groups[start][table] narrow it, and join
        /// conditions in Table[start][table] are applied by scanning and saving matching row bytes
        /// into a BlobStream.
        /// </summary>
        private static void FillCell(ScrollableBase[] cells, int start, int table, AbstractResultSet resultSet, RowFilter filter, int limit, bool includeDeleted, int mode, string charset)
        {
            // A limit below 214748 is multiplied by 10000; the bound keeps the product within int
            // range, since 214747 times 10000 is 2147470000.
            if (limit < 214748)
            {
                limit *= 10000;
            }
            // Each level starts from what the previous level kept, so narrowing accumulates as the
            // walk descends; level 0 starts with no cell.
            if (start > 0)
            {
                cells[start] = cells[start - 1];
            }
            else
            {
                cells[start] = null;
            }
            int[] conditionIndexes = filter.Groups[start][table];
            if (conditionIndexes != null)
            {
                // Several index conditions on a CachedResultSet with nothing inherited are bound
                // together with BindRows; otherwise each is bound on its own and combined with
                // JoinResults, stopping once the set is empty.
                if (conditionIndexes.Length > 1 && cells[start] == null && resultSet is CachedResultSet)
                {
                    cells[start] = ((CachedResultSet)resultSet).BindRows(filter.Conditions, conditionIndexes, mode);
                }
                else
                {
                    for (int index = 0; index < conditionIndexes.Length; index++)
                    {
                        if (cells[start] != null && cells[start].GetAvailable() == 0)
                        {
                            break;
                        }
                        ScrollableBase previous = cells[start];
                        cells[start] = resultSet.BindColumn((FilterExpression)filter.Conditions[conditionIndexes[index]], mode);
                        if (previous != null)
                        {
                            cells[start] = JoinResults(previous, cells[start]);
                        }
                    }
                }
            }
            if (filter.Table[start][table] != null)
            {
                // The last table's own cell is skipped here, because IsRowAccepted applies the
                // filter row by row at that level.
                if (start != table || start < filter.Table.Length - 1)
                {
                    ScrollableBase source = cells[start];
                    ByteArrayList rows = new ByteArrayList(1000);
                    CloseCursor(resultSet, (IChannel)source);
                    // At most limit rows are collected, and rows with HasValue set are left out
                    // unless includeDeleted.
                    while (CanAdvanceCursor(resultSet, (IBlockSource)source, 1) && rows.Size() < limit)
                    {
                        if (!includeDeleted)
                        {
                            if (resultSet.HasValue())
                            {
                                continue;
                            }
                        }
                        if (filter.MatchAt(start, table, mode, charset))
                        {
                            rows.Add(resultSet.GetRowBytes());
                        }
                    }
                    // The saved rows replace the cell, so later levels and the scan read only
                    // matches.
                    cells[start] = new BlobStream(rows, false, 0);
                }
            }
        }

        /// <summary>
        /// Combines two candidate sets by their concrete types, as JoinOperands does for pages. A
        /// null or zero-capacity side gives an empty MutableByteKey, a BlobStream paired with
        /// another kind is first turned into a MutableByteKey, and a pair with no branch throws
        /// code 139264.
        /// </summary>
        protected internal static ScrollableBase JoinResults(ScrollableBase left, ScrollableBase right)
        {
            if (left == null || right == null || left.GetCapacity() == 0 || right.GetCapacity() == 0)
            {
                return new MutableByteKey(new IntArrayList(0), false, 0);
            }
            if (left is ScrollableBuffer)
            {
                if (right is ScrollableBuffer)
                {
                    return ScrollableBuffer.Concatenate((ScrollableBuffer)left, (ScrollableBuffer)right);
                }
                if (right is MutableByteKey)
                {
                    return ScrollableBuffer.ConcatenateStream((ScrollableBuffer)left, (ICounter)((MutableByteKey)right).Indexes);
                }
                if (right is RangedByteKey)
                {
                    return ScrollableBuffer.ConcatenateStream((ScrollableBuffer)left, (ICounter)((RangedByteKey)right).Ranges);
                }
            }
            if (left is MutableByteKey)
            {
                if (right is MutableByteKey)
                {
                    return MutableByteKey.Intersect((MutableByteKey)left, (MutableByteKey)right);
                }
                if (right is ScrollableBuffer)
                {
                    return MutableByteKey.IntersectWith((MutableByteKey)left, (ScrollableBuffer)right);
                }
                if (right is RangedByteKey)
                {
                    return MutableByteKey.IntersectRanges((MutableByteKey)left, (RangedByteKey)right);
                }
            }
            if (left is RangedByteKey)
            {
                if (right is RangedByteKey)
                {
                    return RangedByteKey.Intersect((RangedByteKey)left, (RangedByteKey)right);
                }
                if (right is ScrollableBuffer)
                {
                    return RangedByteKey.IntersectWith((RangedByteKey)left, (ScrollableBuffer)right);
                }
                if (right is MutableByteKey)
                {
                    return MutableByteKey.IntersectRangesReversed((RangedByteKey)left, (MutableByteKey)right);
                }
            }
            if (left is BlobStream)
            {
                if (right is BlobStream)
                {
                    return BlobStream.Concat((BlobStream)left, (BlobStream)right);
                }
                return JoinResults(new MutableByteKey((BlobStream)left), right);
            }
            if (right is BlobStream)
            {
                return JoinResults(left, new MutableByteKey((BlobStream)right));
            }
            throw SQLState.SQLException(new java.lang.StringBuffer().append("Inner Error: failed to join ").append((object)left).append(" and ").append((object)right).append(".").toString(), 139264);
        }

        /// <summary>
        /// Returns the first of the first count groups holding any of values[from..to), or null.
        /// </summary>
        private static IntArrayList FindGroupContaining(AbstractObjectList groups, int count, int[] values, int from, int to)
        {
            for (int index = 0; index < count; index++)
            {
                IntArrayList group = (IntArrayList)groups.Get(index);
                for (int k = from; k < to; k++)
                {
                    if (group.Contains(values[k]))
                    {
                        return group;
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Adds values[from..to) to the first group that already holds one of them, or to a new
        /// group. A value that also sits in a later group leaves overlapping groups, which
        /// MergeGroups folds together afterwards.
        /// </summary>
        private static void MergeIntoGroup(AbstractObjectList groups, int[] values, int from, int to)
        {
            IntArrayList group = FindGroupContaining(groups, groups.Size(), values, from, to);
            if (group == null)
            {
                group = new IntArrayList(to - from + 1);
                groups.Add(group);
            }
            for (int index = from; index < to; index++)
            {
                if (!group.Contains(values[index]))
                {
                    group.Step(values[index]);
                }
            }
        }

        /// <summary>
        /// Rejects a row when HasValue is set and includeDeleted is false, and, for the last table
        /// on its own level, when filter.MatchAt fails; earlier levels were filtered by FillCell.
        /// </summary>
        private static bool IsRowAccepted(int level, int table, AbstractResultSet[] tables, RowFilter filter, IBlockSource source, bool includeDeleted, int mode, string charset)
        {
            return !(!includeDeleted && tables[table].HasValue() || level == table && table >= tables.Length - 1 && !filter.MatchAt(level, table, mode, charset));
        }

        /// <summary>
        /// A null condition list counts as all true; evaluation stops at the first false.
        /// </summary>
        private static bool AllTrue(object[] conditions, int mode, string charset)
        {
            if (conditions != null)
            {
                for (int index = 0; index < conditions.Length; index++)
                {
                    if (!SqlFunctions.IsTrue(conditions[index], mode, charset))
                    {
                        return false;
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Counterpart of CloseCursor calling Close in place of Open; SeekNextRow uses it when
        /// walking backwards.
        /// </summary>
        protected internal static void ReleaseCursor(AbstractResultSet table, IChannel channel)
        {
            if (channel == null)
            {
                table.Close();
            }
            else
            {
                if (table is BufferedResultSet || table is JoinResultSet)
                {
                    table.Close();
                }
                channel.Close();
            }
        }

        /// <summary>
        /// Builds one row from the current values when nothing matched. Only flagged columns are
        /// converted and conversion errors are ignored, and the row is added only when every value
        /// was flagged, non-null and converted; with two values and one unflagged, nothing is
        /// added.
        /// </summary>
        private static void AddDefaultRow(AbstractObjectList rows, object[] values, bool[] flags, int mode, string charset)
        {
            object[] row = new object[values.Length];
            int filled = 0;
            for (int index = 0; index < values.Length; index++)
            {
                if (flags[index])
                {
                    try
                    {
                        row[index] = SqlFunctions.ConvertValue(values[index], mode, charset);
                        if (values[index] != null)
                        {
                            filled++;
                        }
                    }
                    catch (java.sql.SQLException)
                    {
                    }
                }
            }
            if (filled == values.Length)
            {
                rows.Add(row);
            }
        }

        /// <summary>
        /// If the final conditions hold, the kept row's flagged columns are refreshed from the
        /// current values; otherwise the row is removed.
        /// </summary>
        private static void UpdateLastRow(AbstractObjectList rows, object[] values, CursorState state, int mode, string charset)
        {
            if (AllTrue(state.@if, mode, charset))
            {
                object[] row = (object[])rows.Get(rows.Size() - 1);
                for (int index = 0; index < state.@for.Length; index++)
                {
                    if (state.@for[index])
                    {
                        row[index] = SqlFunctions.ConvertValue(values[index], mode, charset);
                    }
                }
            }
            else
            {
                rows.RemoveAt(rows.Size() - 1);
            }
        }

        /// <summary>
        /// Chains up to three sorted stores: GROUP BY first, then DISTINCT fed from the grouped
        /// store, then ORDER BY fed from the previous result, flushing each intermediate store once
        /// consumed. The aggregate row goes to the grouping stage only when no DISTINCT stage
        /// follows, and a stage whose list is null passes its input through.
        /// </summary>
        private static SortedRecordStore BuildSortedStore(AbstractResultSet[] tables, RowFilter filter, ScrollableBase[][] cells, SortedBuffer sorting, AggregateRow aggregate, int limit, bool includeDeleted, TempFileStore store, int mode, string charset)
        {
            SortedRecordStore grouped = null;
            if (sorting.@new != null)
            {
                grouped = BuildGroupStore(tables, filter, cells, sorting, sorting.@long != null ? null : aggregate, limit, includeDeleted, store, mode, charset);
            }
            SortedRecordStore distinct;
            if (sorting.@long != null)
            {
                distinct = BuildDistinctStore(tables, filter, cells, sorting, aggregate, grouped, limit, includeDeleted, store, mode, charset);
                if (grouped != null)
                {
                    grouped.Flush();
                }
            }
            else
            {
                distinct = grouped;
            }
            SortedRecordStore ordered;
            if (sorting.@else != null)
            {
                ordered = BuildOrderStore(tables, filter, cells, sorting, aggregate, distinct, limit, includeDeleted, store, mode, charset);
                if (distinct != null)
                {
                    distinct.Flush();
                }
            }
            else
            {
                ordered = distinct;
            }
            return ordered;
        }

        /// <summary>
        /// Prepares the cells for position index of the Keys order: each table from that position
        /// onward has the levels between the previous key's table and this key's table filled. With
        /// order [0, 2, 1] and index 1, from is 0 and to is 2, so tables 2 and 1 get levels 1 and 2
        /// filled.
        /// </summary>
        private static void FillCellsInOrder(ScrollableBase[][] cells, int index, RowFilter filter, AbstractResultSet[] tables, int[] order, int limit, bool includeDeleted, int mode, string charset)
        {
            int from = index > 0 ? order[index - 1] : -1;
            int to = order[index];
            for (int k = index; k < order.Length; k++)
            {
                FillRowRange(cells, order[k], filter, tables, from, to, limit, includeDeleted, mode, charset);
            }
        }

        /// <summary>
        /// Walks the joined rows in sorting.Keys order and appends one record per complete row to a
        /// new SortedRecordStore, kind 75 with an aggregate and 82 without. At each level the
        /// grouped values whose inputs become available there are converted and written into the
        /// shared buffer and the table's row is added; at the last level the aggregate values
        /// follow and the record is appended.
        /// </summary>
        private static SortedRecordStore BuildGroupStore(AbstractResultSet[] tables, RowFilter filter, ScrollableBase[][] cells, SortedBuffer sorting, AggregateRow aggregate, int limit, bool includeDeleted, TempFileStore store, int mode, string charset)
        {
            int[] sizes = new int[sorting.Keys.Length];
            int totalSize = 0;
            for (int index = 0; index < sorting.Keys.Length; index++)
            {
                AbstractResultSet table = tables[sorting.Keys[index]];
                sizes[index] = table.GetColumnSize();
                totalSize += sizes[index];
            }
            ParameterBuffer2 buffer = new ParameterBuffer2(sorting.Keys, sorting.Pending, sorting.@goto, sorting.@case, sorting.@new, totalSize, aggregate, mode);
            SortedRecordStore result = new SortedRecordStore(aggregate != null ? 75 : 82, buffer.@new.Length, buffer.@else, buffer.@case, sizes, aggregate, store);
            int[] order = sorting.Keys;
            int level = 0;
            // Cells are filled with int.MaxValue here, so limit applies only through Truncate
            // after Finish.
            FillCellsInOrder(cells, level, filter, tables, order, int.MaxValue, includeDeleted, mode, charset);
            int current = order[level];
            CloseCursor(tables[current], (IChannel)cells[current][current]);
            while (true)
            {
                if (CanAdvanceCursor(tables[current], (IBlockSource)cells[current][current], 1))
                {
                    if (IsRowAccepted(current, current, tables, filter, (IBlockSource)cells[current][current], includeDeleted, mode, charset))
                    {
                        if (buffer.RowsByColumn[level] != null)
                        {
                            for (int k = 0; k < buffer.RowsByColumn[level].Length; k++)
                            {
                                int column = buffer.RowsByColumn[level][k];
                                int valueIndex = buffer.ColumnIndexes[column];
                                object value = SqlFunctions.ConvertValue(buffer.Values[valueIndex], mode, charset);
                                ValueConverter.WriteOrderedValue(buffer.ValueTypes[column], buffer.ValueFlags[valueIndex], value, buffer.@new, buffer.@byte[column], buffer.Sizes[column], charset);
                            }
                        }
                        // WriteRowTo adds this table's row under its level, so the record carries
                        // every key table's row bytes for the replay in the later stages.
                        tables[current].WriteRowTo(result, buffer.@new, level);
                        if (level == order.Length - 1)
                        {
                            if (aggregate != null)
                            {
                                // Aggregate values are written at offset buffer.@else plus
                                // buffer.@case.
                                aggregate.WriteValues(buffer.@new, buffer.@else + buffer.@case, mode, charset);
                            }
                            result.Append(buffer.@new, mode, charset);
                        }
                        else
                        {
                            level++;
                            FillCellsInOrder(cells, level, filter, tables, order, int.MaxValue, includeDeleted, mode, charset);
                            current = order[level];
                            CloseCursor(tables[current], (IChannel)cells[current][current]);
                        }
                    }
                }
                else
                {
                    if (level == 0)
                    {
                        break;
                    }
                    // Climbing back points current at the table of the new level.
                    level--;
                    current = order[level];
                }
            }
            result.Finish(mode, charset);
            result.Truncate(limit);
            return result;
        }

        /// <summary>
        /// Same walk as BuildGroupStore for DISTINCT expressions, with store kind 82. Given a
        /// grouped source store, it replays that store instead: each record passes through
        /// ApplyFilterOut into the buffer, every key table's row bytes are restored, all DISTINCT
        /// values are recomputed and the record appended.
        /// </summary>
        private static SortedRecordStore BuildDistinctStore(AbstractResultSet[] tables, RowFilter filter, ScrollableBase[][] cells, SortedBuffer sorting, AggregateRow aggregate, SortedRecordStore source, int limit, bool includeDeleted, TempFileStore store, int mode, string charset)
        {
            int[] sizes = new int[sorting.Keys.Length];
            int totalSize = 0;
            for (int index = 0; index < sorting.Keys.Length; index++)
            {
                AbstractResultSet table = tables[sorting.Keys[index]];
                sizes[index] = table.GetColumnSize();
                totalSize += sizes[index];
            }
            ParameterBuffer2 buffer = new ParameterBuffer2(sorting.Keys, sorting.@char, sorting.Flags, sorting.Order, sorting.@long, totalSize, aggregate, mode);
            SortedRecordStore result = new SortedRecordStore(82, buffer.@new.Length, buffer.@else, buffer.@case, sizes, aggregate, store);
            if (source == null)
            {
                int level = 0;
                FillCellsInOrder(cells, level, filter, tables, sorting.Keys, limit, includeDeleted, mode, charset);
                int current = sorting.Keys[level];
                CloseCursor(tables[current], (IChannel)cells[current][current]);
                while (true)
                {
                    if (CanAdvanceCursor(tables[current], (IBlockSource)cells[current][current], 1))
                    {
                        if (IsRowAccepted(current, current, tables, filter, (IBlockSource)cells[current][current], includeDeleted, mode, charset))
                        {
                            if (buffer.RowsByColumn[level] != null)
                            {
                                for (int k = 0; k < buffer.RowsByColumn[level].Length; k++)
                                {
                                    int column = buffer.RowsByColumn[level][k];
                                    int valueIndex = buffer.ColumnIndexes[column];
                                    object value = SqlFunctions.ConvertValue(buffer.Values[valueIndex], mode, charset);
                                    ValueConverter.WriteOrderedValue(buffer.ValueTypes[column], buffer.ValueFlags[valueIndex], value, buffer.@new, buffer.@byte[column], buffer.Sizes[column], charset);
                                }
                            }
                            tables[current].WriteRowTo(result, buffer.@new, level);
                            if (level == sorting.Keys.Length - 1)
                            {
                                if (aggregate != null)
                                {
                                    aggregate.WriteValues(buffer.@new, buffer.@else + buffer.@case, mode, charset);
                                }
                                result.Append(buffer.@new, mode, charset);
                            }
                            else
                            {
                                level++;
                                FillCellsInOrder(cells, level, filter, tables, sorting.Keys, limit, includeDeleted, mode, charset);
                                current = sorting.Keys[level];
                                CloseCursor(tables[current], (IChannel)cells[current][current]);
                            }
                        }
                    }
                    else
                    {
                        if (level == 0)
                        {
                            break;
                        }
                        level--;
                        current = sorting.Keys[level];
                    }
                }
            }
            else
            {
                // Replay reads every record of source from the start, so source has to be complete
                // before this stage runs.
                source.Open();
                while (source.TrySeek(1))
                {
                    source.ApplyFilterOut(buffer.@new, buffer.@else + buffer.@case, mode, charset);
                    for (int index = 0; index < sorting.Keys.Length; index++)
                    {
                        int table = sorting.Keys[index];
                        tables[table].SetRowBytes(source.ReadBlob(index));
                        tables[table].WriteRowTo(result, buffer.@new, index);
                    }
                    for (int index = 0; index < buffer.ColumnIndexes.Length; index++)
                    {
                        int valueIndex = buffer.ColumnIndexes[index];
                        object value = SqlFunctions.ConvertValue(buffer.Values[valueIndex], mode, charset);
                        ValueConverter.WriteOrderedValue(buffer.ValueTypes[index], buffer.ValueFlags[valueIndex], value, buffer.@new, buffer.@byte[index], buffer.Sizes[index], charset);
                    }
                    if (aggregate != null)
                    {
                        aggregate.WriteValues(buffer.@new, buffer.@else + buffer.@case, mode, charset);
                    }
                    result.Append(buffer.@new, mode, charset);
                }
            }
            result.Finish(mode, charset);
            result.Truncate(limit);
            return result;
        }

        /// <summary>
        /// Same as BuildDistinctStore for ORDER BY expressions, with store kind 76 and no aggregate
        /// values written, reading from the earlier store when there is one.
        /// </summary>
        private static SortedRecordStore BuildOrderStore(AbstractResultSet[] tables, RowFilter filter, ScrollableBase[][] cells, SortedBuffer sorting, AggregateRow aggregate, SortedRecordStore source, int limit, bool includeDeleted, TempFileStore store, int mode, string charset)
        {
            int[] sizes = new int[sorting.Keys.Length];
            int totalSize = 0;
            for (int index = 0; index < sorting.Keys.Length; index++)
            {
                AbstractResultSet table = tables[sorting.Keys[index]];
                sizes[index] = table.GetColumnSize();
                totalSize += sizes[index];
            }
            ParameterBuffer2 buffer = new ParameterBuffer2(sorting.Keys, sorting.Slots, sorting.@byte, sorting.Links, sorting.@else, totalSize, aggregate, mode);
            SortedRecordStore result = new SortedRecordStore(76, buffer.@new.Length, buffer.@else, buffer.@case, sizes, aggregate, store);
            if (source == null)
            {
                int level = 0;
                FillCellsInOrder(cells, level, filter, tables, sorting.Keys, limit, includeDeleted, mode, charset);
                int current = sorting.Keys[level];
                CloseCursor(tables[current], (IChannel)cells[current][current]);
                while (true)
                {
                    if (CanAdvanceCursor(tables[current], (IBlockSource)cells[current][current], 1))
                    {
                        if (IsRowAccepted(current, current, tables, filter, (IBlockSource)cells[current][current], includeDeleted, mode, charset))
                        {
                            if (buffer.RowsByColumn[level] != null)
                            {
                                for (int k = 0; k < buffer.RowsByColumn[level].Length; k++)
                                {
                                    int column = buffer.RowsByColumn[level][k];
                                    int valueIndex = buffer.ColumnIndexes[column];
                                    object value = SqlFunctions.ConvertValue(buffer.Values[valueIndex], mode, charset);
                                    ValueConverter.WriteOrderedValue(buffer.ValueTypes[column], buffer.ValueFlags[valueIndex], value, buffer.@new, buffer.@byte[column], buffer.Sizes[column], charset);
                                }
                            }
                            tables[current].WriteRowTo(result, buffer.@new, level);
                            if (level == sorting.Keys.Length - 1)
                            {
                                result.Append(buffer.@new, mode, charset);
                            }
                            else
                            {
                                level++;
                                FillCellsInOrder(cells, level, filter, tables, sorting.Keys, limit, includeDeleted, mode, charset);
                                current = sorting.Keys[level];
                                CloseCursor(tables[current], (IChannel)cells[current][current]);
                            }
                        }
                    }
                    else
                    {
                        if (level == 0)
                        {
                            break;
                        }
                        level--;
                        current = sorting.Keys[level];
                    }
                }
            }
            else
            {
                source.Open();
                while (source.TrySeek(1))
                {
                    source.ApplyFilterOut(buffer.@new, buffer.@else + buffer.@case, mode, charset);
                    for (int index = 0; index < sorting.Keys.Length; index++)
                    {
                        int table = sorting.Keys[index];
                        tables[table].SetRowBytes(source.ReadBlob(index));
                        tables[table].WriteRowTo(result, buffer.@new, index);
                    }
                    for (int index = 0; index < buffer.ColumnIndexes.Length; index++)
                    {
                        int valueIndex = buffer.ColumnIndexes[index];
                        object value = SqlFunctions.ConvertValue(buffer.Values[valueIndex], mode, charset);
                        ValueConverter.WriteOrderedValue(buffer.ValueTypes[index], buffer.ValueFlags[valueIndex], value, buffer.@new, buffer.@byte[index], buffer.Sizes[index], charset);
                    }
                    result.Append(buffer.@new, mode, charset);
                }
            }
            result.Finish(mode, charset);
            result.Truncate(limit);
            return result;
        }

        /// <summary>
        /// Builds a tree of BTreeNodes for a chain of set operations. A KeyedList node gets one
        /// child per operand, with its operator codes from Positions; a leaf compiles its query
        /// with forUpdate true. The first leaf fixes the root's select list and, when there is an
        /// ORDER BY for the whole union, turns each key into a position in that list; later leaves
        /// must have the same column count.
        /// </summary>
        private static BTreeNode BuildUnionPlan(int operation, RawStatement updateSource, object parser, ObjectArrayList orderBy, BTreeNode root, QueryContext context, int fetchSize, int mode, string charset)
        {
            QueryContext current;
            if (root == null)
            {
                current = context;
            }
            else
            {
                // Below the root each operand gets its own QueryContext sharing owner and source,
                // linked to the caller's context when that is a NestedContext.
                current = new QueryContext(context.owner, context.source);
                if (context is NestedContext)
                {
                    current.@goto = (NestedContext)context;
                }
            }
            BTreeNode plan;
            if (parser is KeyedList)
            {
                KeyedList union = (KeyedList)parser;
                // The first node built becomes root, whose context every leaf then compares
                // against.
                plan = new BTreeNode(current, new BTreeNode[1 + union.Values.Size()], union.Positions.ToArray());
                if (root == null)
                {
                    root = plan;
                }
                plan.@byte[0] = BuildUnionPlan(operation, updateSource, union.Key, orderBy, root, current, fetchSize, mode, charset);
                for (int index = 0; index < union.Values.Size(); index++)
                {
                    plan.@byte[1 + index] = BuildUnionPlan(operation, updateSource, union.Values.Get(index), orderBy, root, current, fetchSize, mode, charset);
                }
            }
            else
            {
                plan = BuildQueryPlan(operation, updateSource, (ConnectionSpec)parser, current, fetchSize, true, mode, charset);
                QueryContext rootContext = (QueryContext)root.parent;
                if (rootContext.@char == null)
                {
                    rootContext.@char = current.@char;
                    if (orderBy != null)
                    {
                        ObjectArrayList groups = new ObjectArrayList(1);
                        AddSingletonGroup(groups, 0);
                        IntMap orderMap = new IntMap(orderBy.Size());
                        SortedBuffer sorting = new SortedBuffer();
                        BindOrderBy(orderBy, current, sorting, groups, orderMap);
                        // Each ORDER BY key must be one of the first leaf's select items; its
                        // index there is stored, so ordering on an expression absent from the
                        // select list throws.
                        sorting.@else = new int[sorting.Slots.Length];
                        for (int index = 0; index < sorting.Slots.Length; index++)
                        {
                            sorting.@else[index] = ArrayUtils.IndexOf(current.@char, sorting.Slots[index]);
                            if (sorting.@else[index] < 0)
                            {
                                throw SQLState.SQLException("unmatched order list for table union.", 270337);
                            }
                        }
                        root.@else = sorting;
                    }
                }
                else
                {
                    // Every later operand must have as many select columns as the first.
                    if (rootContext.@char.Length != current.@char.Length)
                    {
                        throw SQLState.SQLException("unmatched column list for table union.", 270337);
                    }
                    for (int index = 0; index < rootContext.@char.Length; index++)
                    {
                        int leftType = SqlTypeMapper.GetTypeCode(rootContext.@char[index]);
                        int rightType = SqlTypeMapper.GetTypeCode(rootContext.@char[index]);
                        if (leftType != rightType)
                        {
                            throw SQLState.SQLException("unmatched column type for table union.", 270337);
                        }
                    }
                }
            }
            return plan;
        }

        /// <summary>
        /// Adds a group holding only value unless some group already contains it.
        /// </summary>
        private static void AddSingletonGroup(AbstractObjectList groups, int value)
        {
            for (int index = 0; index < groups.Size(); index++)
            {
                if (((IntArrayList)groups.Get(index)).Contains(value))
                {
                    return;
                }
            }
            IntArrayList group = new IntArrayList(5);
            groups.Add(group);
            group.Step(value);
        }

        /// <summary>
        /// Binds ORDER BY items into sorting.Slots, with the descending flag in sorting.@byte (an
        /// object[] item is descending and carries the expression first) and the highest table read
        /// in Links. An Integer from 1 to the select width is a column position, so 2 selects the
        /// second select item. map records each key's first table, and the tables it reads are
        /// merged into one group.
        /// </summary>
        private static void BindOrderBy(AbstractObjectList orderBy, QueryContext context, SortedBuffer sorting, AbstractObjectList groups, IntMap map)
        {
            sorting.Slots = new object[orderBy.Size()];
            sorting.@byte = new bool[sorting.Slots.Length];
            sorting.Links = new int[sorting.Slots.Length];
            for (int index = 0; index < orderBy.Size(); index++)
            {
                object item = orderBy.Get(index);
                object column;
                bool descending;
                if (item is object[])
                {
                    column = ((object[])item)[0];
                    descending = true;
                }
                else
                {
                    column = item;
                    descending = false;
                }
                if (column is java.lang.Integer)
                {
                    int position = ((java.lang.Integer)column).intValue();
                    if (position >= 1 && position <= context.@char.Length)
                    {
                        column = context.@char[position - 1];
                    }
                }
                sorting.Slots[index] = column;
                sorting.@byte[index] = descending;
                int[] tables = GetReferencedTables(sorting.Slots, index, context, 1);
                int first = 0;
                if (tables[0] == -2147483546)
                {
                    first = 1;
                }
                if (tables[first] == -2147483544)
                {
                    tables[first] = 0;
                }
                else if (tables[first] == -2147483543)
                {
                    int tableCount = context.blocks.Length;
                    if (tableCount == 1)
                    {
                        tables[first] = tableCount - 1;
                    }
                    else
                    {
                        tables = new int[] { tableCount - 2, tableCount - 1 };
                    }
                }
                sorting.Links[index] = tables[tables.Length - 1];
                // A key that reads no table is rejected.
                if (tables[first] == -2147483545)
                {
                    throw SQLState.SQLException(new java.lang.StringBuffer().append("Please don't use ").append(column).append(", one constant value, as Order By condition.").toString(), 270337);
                }
                MergeIntoGroup(groups, tables, first, tables.Length);
                map.Put(index, tables[first]);
            }
        }

        /// <summary>
        /// Appends a kind-28 condition comparing function 66, bound to the table, with the table's
        /// FetchRows(true) count plus one, so 11 for 10 rows, and files it under Table[0][index],
        /// where FillCell applies it when that table is filled at level 0.
        /// </summary>
        private static void AddRowLimitCondition(RowFilter filter, AbstractResultSet[] tables, int index)
        {
            ExpressionNode function = new ExpressionNode(66, (object[])null);
            function.a(1, tables[index]);
            filter.Conditions = ArrayUtils.Append(filter.Conditions, new SqlExpression(28, function, ValueConverter.BoxLong((long)(tables[index].FetchRows(true) + 1))));
            filter.Table[0][index] = ArrayUtils.Append(filter.Table[0][index], filter.Conditions.Length - 1);
        }

        /// <summary>
        /// Gives every ResultSetWrapper2 the NestedContext of the subquery plan its EntryIndex
        /// selects, looking the plan up in the outermost context even inside joins.
        /// </summary>
        private static void BindNestedContexts(QueryContext outer, QueryContext context, string charset)
        {
            for (int index = 0; index < context.blocks.Length; index++)
            {
                AbstractResultSet table = context.blocks[index];
                if (table is ResultSetWrapper2)
                {
                    ResultSetWrapper2 wrapper = (ResultSetWrapper2)table;
                    wrapper.Bind((NestedContext)outer.@new[wrapper.EntryIndex].parent, charset);
                }
                else if (table is JoinResultSet)
                {
                    BindNestedContexts(outer, ((JoinResultSet)table).JoinTable, charset);
                }
            }
        }

        /// <summary>
        /// Opens or adopts one FROM source into tables[index] and registers its names. The
        /// duplicate check runs first, against the names of sources already opened, and casts
        /// source to ObjectIdentifier. Joins, AggregateStatement sources and d1 sources open
        /// themselves with the context's owner and source, and a plain identifier is opened through
        /// context.owner.@goto.
        /// </summary>
        protected internal static void OpenTable(int operation, AbstractResultSet[] tables, int index, object source, QueryContext context, int openMode, int fetchSize, int mode, string charset)
        {
            CheckDuplicateTableName((ObjectIdentifier)source, context.cache);
            if (source is ResultSetWrapper2)
            {
                tables[index] = (ResultSetWrapper2)source;
            }
            else if (source is b0)
            {
                tables[index] = (b0)source;
            }
            else if (source is JoinResultSet)
            {
                JoinResultSet join = (JoinResultSet)source;
                tables[index] = join;
                join.Open(context.owner, context.source, openMode, fetchSize, mode, charset);
                // A non-child or unnamed join exports its inner table names to this context at
                // index, without overwriting names already present.
                if (!join.IsChild || join.GetName() == null)
                {
                    object[] names = join.JoinTable.cache.GetKeys();
                    for (int k = 0; k < names.Length; k++)
                    {
                        context.cache.PutIfAbsent(names[k], index);
                    }
                }
            }
            else if (source is AggregateStatement)
            {
                AggregateStatement statement = (AggregateStatement)source;
                tables[index] = statement;
                statement.BuildAggregate(context.owner, context.source, openMode, fetchSize, mode, charset);
            }
            else if (source is d1)
            {
                d1 view = (d1)source;
                tables[index] = view;
                view.@if(context.owner, context.source, openMode, fetchSize, mode, charset);
            }
            else
            {
                tables[index] = context.owner.@goto.@if(operation, (ObjectIdentifier)source, openMode, fetchSize, true);
            }
            RegisterTableNames(context.cache, tables[index], index);
        }

        /// <summary>
        /// Compiles each subquery of statement into records.@new with a NestedContext pointing back
        /// to records and its own index, using operation 2, forUpdate true and the owner's fetch
        /// size; records.indexList receives statement.indexes so ExecuteSubqueries can later pair
        /// plans with entries by index.
        /// </summary>
        private static void BuildSubqueries(RawStatement updateSource, ResultSetBase statement, RecordSet records, int mode, string charset)
        {
            if (statement.columns != null)
            {
                records.indexList = statement.indexes;
                records.@new = new BTreeNode[statement.columns.Length];
                for (int index = 0; index < statement.columns.Length; index++)
                {
                    NestedContext nested = new NestedContext(records.owner, records.source, records, index);
                    records.@new[index] = BuildQueryPlan(2, updateSource, statement.columns[index].@if, nested, records.owner.getFetchSize(), true, mode, charset);
                }
            }
        }

        /// <summary>
        /// Expands * items: a one-element string[] names a table whose columns are added, for an
        /// unexpanded join only those whose owner name or alias matches ignoring case, and any
        /// other string[] adds every column of every table. Other items pass through, and
        /// ColumnReferences with q() set are recorded in context.@byte against their index in
        /// items.
        /// </summary>
        private static object[] ExpandSelectList(AbstractObjectList items, QueryContext context)
        {
            ObjectArrayList expanded = new ObjectArrayList(items.Size() * 3);
            for (int index = 0; index < items.Size(); index++)
            {
                object item = items.Get(index);
                if (item is string[])
                {
                    if (((string[])item).Length == 1)
                    {
                        string tableName = ((string[])item)[0];
                        int tableIndex = context.cache.Get(tableName);
                        if (tableIndex < 0)
                        {
                            // A table named in a t.* item must already be open.
                            throw SQLState.SQLException(new java.lang.StringBuffer().append("Can't call the table ").append(tableName).append(" before it is declared.").toString(), 212992);
                        }
                        AbstractResultSet table = context.blocks[tableIndex];
                        if (table is JoinResultSet && !((JoinResultSet)table).IsChild)
                        {
                            for (int column = 0; column < table.GetColumnCount(); column++)
                            {
                                ColumnExpression tableColumn = table.GetColumn(column);
                                ObjectIdentifier owner = tableColumn.GetTable();
                                if (owner != null)
                                {
                                    if (java.lang.String.instancehelper_equalsIgnoreCase(tableName, owner.GetName()) || java.lang.String.instancehelper_equalsIgnoreCase(tableName, owner.GetAlias()))
                                    {
                                        expanded.Add(tableColumn);
                                    }
                                }
                            }
                        }
                        else
                        {
                            for (int column = 0; column < table.GetColumnCount(); column++)
                            {
                                expanded.Add(table.GetColumn(column));
                            }
                        }
                    }
                    else
                    {
                        for (int table = 0; table < context.blocks.Length; table++)
                        {
                            for (int column = 0; column < context.blocks[table].GetColumnCount(); column++)
                            {
                                expanded.Add(context.blocks[table].GetColumn(column));
                            }
                        }
                    }
                }
                else
                {
                    if (item is ColumnReference)
                    {
                        ColumnReference reference = (ColumnReference)item;
                        if (reference.q() != null)
                        {
                            context.@byte.Put(reference.q(), index);
                        }
                    }
                    expanded.Add(item);
                }
            }
            return expanded.ToArray();
        }

        /// <summary>
        /// Builds the RowFilter every scan uses: Table[start][table] holds conditions checked while
        /// scanning, Groups[start][table] index conditions, and Indexes those reading no table. A
        /// single Boolean condition only sets Negated to its opposite, and a null or empty list
        /// leaves every slot empty.
        /// </summary>
        protected internal static RowFilter BuildFilter(ObjectArrayList conditions, RecordSet records, bool reorder, int flags)
        {
            int tableCount = records.blocks.Length;
            RowFilter filter = new RowFilter();
            filter.Table = new int[tableCount][][];
            filter.Groups = new int[tableCount][][];
            for (int index = 0; index < tableCount; index++)
            {
                filter.Table[index] = new int[tableCount][];
                filter.Groups[index] = new int[tableCount][];
            }
            if (conditions != null && conditions.Size() != 0)
            {
                if (conditions.Size() == 1 && conditions.Get(0) is java.lang.Boolean)
                {
                    filter.Negated = !((java.lang.Boolean)conditions.Get(0)).booleanValue();
                }
                else
                {
                    IntArrayList constants = new IntArrayList(conditions.Size());
                    IntArrayList[][] joinConditions = new IntArrayList[tableCount][];
                    IntArrayList[][] indexConditions = new IntArrayList[tableCount][];
                    ClassifyConditions(records, conditions, constants, joinConditions, indexConditions, reorder, flags);
                    // Single-table conditions of later tables filed at [0][table] are applied when
                    // that table is filled at level 0; those not usable for joins are moved to
                    // [table][table], so they are checked when that table is the current level.
                    for (int table = 1; table < tableCount; table++)
                    {
                        if (joinConditions[0][table] != null)
                        {
                            IntArrayList list = joinConditions[0][table];
                            for (int k = list.GetCount() - 1; k >= 0; k--)
                            {
                                int conditionIndex = list.GetCount(k);
                                object condition = conditions.Get(conditionIndex);
                                if (!(condition is SqlExpression && CanUseForJoin((SqlExpression)condition, records)))
                                {
                                    list.RemoveAt(k);
                                    if (joinConditions[table][table] == null)
                                    {
                                        joinConditions[table][table] = new IntArrayList(5);
                                    }
                                    joinConditions[table][table].Step(conditionIndex);
                                }
                            }
                        }
                    }
                    // The conditions are frozen into an array; the indexes in Table, Groups and
                    // Indexes all refer to it.
                    filter.Conditions = conditions.ToArray();
                    if (constants.GetCount() > 0)
                    {
                        filter.Indexes = constants.ToArray();
                    }
                    for (int table = 0; table < tableCount; table++)
                    {
                        filter.Table[table] = IntArrayList.ToArrays(joinConditions[table]);
                        filter.Groups[table] = IntArrayList.ToArrays(indexConditions[table]);
                    }
                }
            }
            return filter;
        }

        /// <summary>
        /// Binds DISTINCT expressions into sorting.@char, with each one's highest table in Order
        /// and all-false Flags. A select column holding an aggregate counts as reading every table;
        /// constant expressions and references to a RowIdExpression are skipped, and map links each
        /// bound position, not the original index, to its first table.
        /// </summary>
        private static void BindDistinct(object[] columns, QueryContext context, SortedBuffer sorting, AbstractObjectList groups, IntMap map)
        {
            ObjectArrayList bound = new ObjectArrayList(columns.Length);
            IntArrayList tableIndexes = new IntArrayList(columns.Length);
            for (int index = 0; index < columns.Length; index++)
            {
                int first = 0;
                int[] tables;
                if (columns == context.@char && context.@case != null && context.@case[index])
                {
                    tables = new int[context.blocks.Length];
                    for (int k = 0; k < tables.Length; k++)
                    {
                        tables[k] = k;
                    }
                }
                else
                {
                    tables = GetReferencedTables(columns, index, context, 1);
                    if (tables[0] == -2147483546)
                    {
                        first = 1;
                    }
                    if (tables[first] == -2147483544)
                    {
                        tables[first] = 0;
                    }
                    else if (tables[first] == -2147483543)
                    {
                        int tableCount = context.blocks.Length;
                        if (tableCount == 1)
                        {
                            tables[first] = tableCount - 1;
                        }
                        else
                        {
                            tables = new int[] { tableCount - 2, tableCount - 1 };
                        }
                    }
                    if (tables[first] == -2147483545)
                    {
                        continue;
                    }
                    if (columns[index] is ColumnReference && ((ColumnReference)columns[index]).o() is RowIdExpression)
                    {
                        continue;
                    }
                }
                MergeIntoGroup(groups, tables, first, tables.Length);
                map.Put(bound.Size(), tables[first]);
                bound.Add(columns[index]);
                tableIndexes.Step(tables[tables.Length - 1]);
            }
            sorting.@char = bound.ToArray();
            sorting.Order = tableIndexes.ToArray();
            sorting.Flags = new bool[sorting.@char.Length];
        }

        private static void BindGroupBy(AbstractObjectList groupBy, QueryContext context, SortedBuffer sorting, AbstractObjectList groups, IntMap map)
        {
            sorting.Pending = groupBy.ToArray();
            sorting.@goto = new bool[sorting.Pending.Length];
            sorting.@case = new int[sorting.Pending.Length];
            for (int index = 0; index < sorting.Pending.Length; index++)
            {
                int[] tables = GetReferencedTables(sorting.Pending, index, context, 0);
                int first = 0;
                if (tables[0] == -2147483546)
                {
                    first = 1;
                }
                if (tables[first] == -2147483544)
                {
                    tables[first] = 0;
                }
                else if (tables[first] == -2147483543)
                {
                    int tableCount = context.blocks.Length;
                    if (tableCount == 1)
                    {
                        tables[first] = tableCount - 1;
                    }
                    else
                    {
                        tables = new int[] { tableCount - 2, tableCount - 1 };
                    }
                }
                sorting.@case[index] = tables[tables.Length - 1];
                if (tables[first] == -2147483545)
                {
                    throw SQLState.SQLException(new java.lang.StringBuffer().append("Please don't use ").append(sorting.Pending[index]).append(", one constant value, as Group By condition.").toString(), 270337);
                }
                MergeIntoGroup(groups, tables, first, tables.Length);
                map.Put(index, tables[first]);
            }
        }

        /// <summary>
        /// Folds each group, from the last back, into the first earlier group that shares a value,
        /// then sorts each remaining group and concatenates them into the table order for sorting.
        /// Groups {0}, {1}, {2, 0} become {0, 2} and {1}, giving [0, 2, 1].
        /// </summary>
        private static int[] MergeGroups(AbstractObjectList groups)
        {
            for (int index = groups.Size() - 1; index > 0; index--)
            {
                int[] values = ((IntArrayList)groups.Get(index)).ToArray();
                IntArrayList target = FindGroupContaining(groups, index, values, 0, values.Length);
                if (target != null)
                {
                    for (int k = 0; k < values.Length; k++)
                    {
                        if (!target.Contains(values[k]))
                        {
                            target.Step(values[k]);
                        }
                    }
                    groups.RemoveAt(index);
                }
            }
            IntArrayList result = new IntArrayList();
            for (int index = 0; index < groups.Size(); index++)
            {
                IntArrayList group = (IntArrayList)groups.Get(index);
                group.Sort();
                result.AddAll(group);
            }
            return result.ToArray();
        }

        /// <summary>
        /// Returns the map keys (bound positions) whose mapped first table appears in keys, in the
        /// order map.Keys() yields them.
        /// </summary>
        private static int[] SelectKeys(IntMap map, int[] keys)
        {
            IntArrayList selected = new IntArrayList(map.Size());
            int[] mapKeys = map.Keys();
            for (int index = 0; index < mapKeys.Length; index++)
            {
                int value = map.Lookup(mapKeys[index]);
                if (ArrayUtils.Contains(keys, value))
                {
                    selected.Step(mapKeys[index]);
                }
            }
            return selected.ToArray();
        }

        /// <summary>
        /// True when column equals, by Java equals, any DISTINCT or GROUP BY expression.
        /// </summary>
        private static bool IsGroupedColumn(object column, SortedBuffer sorting)
        {
            if (sorting.@char != null)
            {
                for (int index = 0; index < sorting.@char.Length; index++)
                {
                    if (java.lang.Object.instancehelper_equals(column, sorting.@char[index]))
                    {
                        return true;
                    }
                }
            }
            if (sorting.Pending != null)
            {
                for (int index = 0; index < sorting.Pending.Length; index++)
                {
                    if (java.lang.Object.instancehelper_equals(column, sorting.Pending[index]))
                    {
                        return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Drains a result set into a list, copying each row array before storing it.
        /// </summary>
        private static ObjectArrayList ReadAllRows(com.Indexing.sql.common.AbstractResultSet resultSet)
        {
            ObjectArrayList rows = new ObjectArrayList();
            while (resultSet.next())
            {
                rows.Add(ArrayUtils.CopyArray(resultSet.@int()));
            }
            return rows;
        }

        /// <summary>
        /// Codes 52, 53 and 54 count as set operators when deciding whether a 52, 53 or 54 step
        /// starts a run.
        /// </summary>
        private static bool IsSetOperator(int operation)
        {
            return operation == 52 || operation == 53 || operation == 54;
        }

        /// <summary>
        /// Executes a BTreeNode built by BuildUnionPlan. The first operand runs first; when there
        /// is no ORDER BY, every operator is 55 and no operand meets the test below, results are
        /// chained lazily in CombinedResultSet. Otherwise all rows are read into memory and each
        /// further operand is merged by its operator code, then wrapped in a MemoryResultSet
        /// carrying the first result's columns, statement and warnings.
        /// </summary>
        private static com.Indexing.sql.common.AbstractResultSet ExecutePlan(bool b, BTreeNode plan, int mode, string charset)
        {
            com.Indexing.sql.common.AbstractResultSet result = ExecuteQuery(b, plan.@byte[0], false, mode, charset);
            int index;
            if (plan.@else == null)
            {
                index = 0;
                // The streaming path needs every operator code to be 55.
                while (index < plan.Positions.Length && plan.Positions[index] == 55)
                {
                    index++;
                }
                if (index == plan.Positions.Length)
                {
                    index = 0;
                    // An operand with @case set, @else null and filter conditions forces the
                    // in-memory path.
                    while (index < plan.@byte.Length && !(plan.@byte[index].@case && plan.@byte[index].@else == null && plan.@byte[index].Table.Conditions != null))
                    {
                        index++;
                    }
                    if (index == plan.@byte.Length)
                    {
                        for (index = 1; index < plan.@byte.Length; index++)
                        {
                            com.Indexing.sql.common.AbstractResultSet next = ExecuteQuery(b, plan.@byte[index], false, mode, charset);
                            result = new CombinedResultSet(result, next);
                        }
                        return result;
                    }
                }
            }
            ObjectArrayList rows = ReadAllRows(result);
            for (index = 1; index < plan.@byte.Length; index++)
            {
                com.Indexing.sql.common.AbstractResultSet next = ExecuteQuery(b, plan.@byte[index], false, mode, charset);
                bool first;
                switch (plan.Positions[index - 1])
                {
                    // 55 appends every row of the next operand unchanged.
                    case 55:
                        while (next.next())
                        {
                            rows.Add(ArrayUtils.CopyArray(next.@int()));
                        }
                        break;
                    case 52:
                        // 52 inserts an incoming row only when IndexOfWith does not find it, at
                        // the position its negative result encodes: -4 inserts at 3. The
                        // accumulated rows are compacted first when this step starts a run of 52,
                        // 53 or 54 steps.
                        first = index == 1 || index > 1 && !IsSetOperator(plan.Positions[index - 2]);
                        if (first)
                        {
                            rows.Compact(charset);
                        }
                        while (next.next())
                        {
                            int position = rows.IndexOfWith(next.@int(), charset);
                            if (position < 0)
                            {
                                rows.Insert(-1 - position, ArrayUtils.CopyArray(next.@int()));
                            }
                        }
                        break;
                    case 56:
                        rows.SymmetricDifference(ReadAllRows(next), charset);
                        break;
                    // 53 and 54 likewise tell RetainAll and AddMissing whether they start a run;
                    // 56 and 57 hand the full next result to SymmetricDifference and
                    // RemoveAllFrom.
                    case 53:
                        first = index == 1 || index > 1 && !IsSetOperator(plan.Positions[index - 2]);
                        rows.RetainAll(first, ReadAllRows(next), charset);
                        break;
                    case 57:
                        rows.RemoveAllFrom(ReadAllRows(next), charset);
                        break;
                    case 54:
                        first = index == 1 || index > 1 && !IsSetOperator(plan.Positions[index - 2]);
                        rows.AddMissing(first, ReadAllRows(next), charset);
                        break;
                }
                next.close();
            }
            if (plan.@else != null)
            {
                // The ORDER BY positions and descending flags of the whole union go to
                // MarkMatches.
                rows.MarkMatches(plan.@else.@else, plan.@else.@byte, charset);
            }
            QualifiedColumn[] columns = result.@byte();
            MemoryResultSet merged = new MemoryResultSet(columns, rows, charset);
            merged.SetStatement(result.getStatement());
            if (result.getWarnings() != null)
            {
                ((com.Indexing.sql.common.AbstractResultSet)merged).a(result.getWarnings());
            }
            // The first result is closed only after its columns, statement and warnings were
            // copied.
            result.close();
            return merged;
        }

        private static void ExecuteSubqueries(bool b, RecordSet records, int mode, string charset)
        {
            if (records.indexList != null)
            {
                for (int index = 0; index < records.indexList.Length; index++)
                {
                    com.Indexing.sql.common.AbstractResultSet result = ExecuteQuery(b, records.@new[index], records.indexList[index].IsDirect, mode, charset);
                    result.@int(1004);
                    records.indexList[index].SetResultSource(result);
                }
            }
        }

        /// <summary>
        /// Turns the level-0 index group of the single table into a cursor: one condition binds a
        /// column, several bind rows together, and none returns null so callers scan the whole
        /// table.
        /// </summary>
        private static IBlockSource OpenIndexCursor(CachedResultSet table, RowFilter filter, int mode)
        {
            int[] conditionIndexes = filter.Groups[0][0];
            if (conditionIndexes != null)
            {
                if (conditionIndexes.Length == 1)
                {
                    return table.BindColumn((FilterExpression)filter.Conditions[conditionIndexes[0]], mode);
                }
                if (conditionIndexes.Length > 1)
                {
                    return table.BindRows(filter.Conditions, conditionIndexes, mode);
                }
            }
            return null;
        }

        /// <summary>
        /// Passes source to every CachedResultSet2 reachable through nested CombinedResultSet
        /// pairs; other kinds are ignored.
        /// </summary>
        private static void BindUpdateSources(java.sql.ResultSet resultSet, RawStatement source)
        {
            if (resultSet is CachedResultSet2)
            {
                ((CachedResultSet2)resultSet).BindUpdateSource(source);
            }
            else if (resultSet is CombinedResultSet)
            {
                BindUpdateSources((java.sql.ResultSet)((CombinedResultSet)resultSet).FirstSource, source);
                BindUpdateSources((java.sql.ResultSet)((CombinedResultSet)resultSet).SecondSource, source);
            }
        }

        /// <summary>
        /// Every member is static; the private constructor keeps the class from being instantiated.
        /// </summary>
        private StatementCompiler()
        {
        }

        /// <summary>
        /// Collects the pairs of a two-table join, including unmatched rows, into one candidate set
        /// per table. Each table records row numbers when GetColumnType() is 4 and row bytes
        /// otherwise, and each pair is appended to every table's list at the same index, so entry i
        /// across the lists forms one joined row. leftJoin (48 or 44) keeps unmatched table 0 rows,
        /// rightJoin (49 or 44) unmatched table 1 rows.
        /// </summary>
        protected internal static ScrollableBase[] BuildCellArray(int operation, AbstractResultSet[] tables, RowFilter filter, int limit, bool includeDeleted, int mode, string charset)
        {
            int count = tables.Length;
            ScrollableBase[][] cells = new ScrollableBase[count][];
            for (int index = 0; index < count; index++)
            {
                cells[index] = new ScrollableBase[count];
            }
            bool[] intKeys = new bool[count];
            byte[][] rowBytes = new byte[count][];
            int[] rowNumbers = new int[count];
            IntArrayList[] numberLists = new IntArrayList[count];
            ByteArrayList[] byteLists = new ByteArrayList[count];
            for (int index = 0; index < count; index++)
            {
                intKeys[index] = tables[index].GetColumnType() == 4;
                if (intKeys[index])
                {
                    numberLists[index] = new IntArrayList(200);
                }
                else
                {
                    byteLists[index] = new ByteArrayList(200);
                }
            }
            int level = 0;
            FillCellRange(cells, level, filter, tables, limit, includeDeleted, mode, charset);
            CloseCursor(tables[level], (IChannel)cells[level][level]);
            bool leftJoin = operation == 48 || operation == 44;
            bool rightJoin = operation == 49 || operation == 44;
            // The loop runs until table 0's list holds limit entries or level 0 is exhausted.
            while ((byteLists[0] != null ? byteLists[0].Size() : numberLists[0].GetCount()) < limit)
            {
                if (CanAdvanceCursor(tables[level], (IBlockSource)cells[level][level], 1))
                {
                    if (!IsRowAccepted(level, level, tables, filter, (IBlockSource)cells[level][level], includeDeleted, mode, charset))
                    {
                        continue;
                    }
                    if (intKeys[level])
                    {
                        rowNumbers[level] = tables[level].GetCount();
                    }
                    else
                    {
                        rowBytes[level] = tables[level].GetRowBytes();
                    }
                    // Level 1 is treated as the final level, so each accepted row there completes
                    // a pair and is appended, and the walk stays on level 1.
                    if (level == 1)
                    {
                        for (int index = 0; index < tables.Length; index++)
                        {
                            if (intKeys[index])
                            {
                                numberLists[index].Step(rowNumbers[index]);
                            }
                            else
                            {
                                byteLists[index].Add(rowBytes[index]);
                            }
                        }
                        continue;
                    }
                    level++;
                    // Descending clears table 1's slot to 0 or null, which marks that the current
                    // table 0 row has no match yet.
                    if (intKeys[1])
                    {
                        rowNumbers[1] = 0;
                    }
                    else
                    {
                        rowBytes[1] = null;
                    }
                    FillCellRange(cells, level, filter, tables, limit, includeDeleted, mode, charset);
                    CloseCursor(tables[level], (IChannel)cells[level][level]);
                    continue;
                }
                if (level == 0)
                {
                    break;
                }
                level--;
                // On climbing back to level 0, leftJoin appends the table 0 row with an empty
                // table 1 slot when no match was recorded.
                if (!leftJoin || (!intKeys[1] || rowNumbers[1] != 0) && (intKeys[1] || rowBytes[1] != null))
                {
                    continue;
                }
                for (int index = 0; index < tables.Length; index++)
                {
                    if (intKeys[index])
                    {
                        numberLists[index].Step(rowNumbers[index]);
                    }
                    else
                    {
                        byteLists[index].Add(rowBytes[index]);
                    }
                }
            }
            // For rightJoin, table 1 is scanned again through its level-0 cell, and each accepted
            // row not found by binary search among the matched ones is appended with an empty
            // table 0 slot; the matched lists are sorted first because binary search needs sorted
            // input.
            if (rightJoin)
            {
                if (intKeys[0])
                {
                    rowNumbers[0] = 0;
                }
                else
                {
                    rowBytes[0] = null;
                }
                int[] matchedNumbers = null;
                object[] matchedBytes = null;
                if (intKeys[1])
                {
                    matchedNumbers = numberLists[1].ToArray();
                    ArrayUtils.Sort(matchedNumbers);
                }
                else
                {
                    matchedBytes = byteLists[1].ToArray();
                    ArrayUtils.Sort(matchedBytes, charset);
                }
                CloseCursor(tables[1], (IChannel)cells[1][0]);
                while ((byteLists[0] != null ? byteLists[0].Size() : numberLists[0].GetCount()) < limit && CanAdvanceCursor(tables[1], (IBlockSource)cells[1][0], 1))
                {
                    if (!IsRowAccepted(0, 1, tables, filter, (IBlockSource)cells[1][0], includeDeleted, mode, charset) || (!intKeys[1] || ArrayUtils.BinarySearch(matchedNumbers, tables[1].GetCount()) >= 0) && (intKeys[1] || ArrayUtils.BinarySearch(matchedBytes, (object)tables[1].GetRowBytes(), charset) >= 0))
                    {
                        continue;
                    }
                    if (intKeys[1])
                    {
                        rowNumbers[1] = tables[1].GetCount();
                    }
                    else
                    {
                        rowBytes[1] = tables[1].GetRowBytes();
                    }
                    for (int index = 0; index < tables.Length; index++)
                    {
                        if (intKeys[index])
                        {
                            numberLists[index].Step(rowNumbers[index]);
                        }
                        else
                        {
                            byteLists[index].Add(rowBytes[index]);
                        }
                    }
                }
            }
            ScrollableBase[] result = new ScrollableBase[count];
            for (int index = 0; index < count; index++)
            {
                intKeys[index] = tables[index].GetColumnType() == 4;
                if (intKeys[index])
                {
                    result[index] = new MutableByteKey(numberLists[index], false, 0);
                }
                else
                {
                    // Each table's list becomes its candidate set, as row numbers or as row bytes.
                    result[index] = new BlobStream(byteLists[index], false, 0);
                }
            }
            return result;
        }

        /// <summary>
        /// Returns a TempFileStore for a URL, first promoting type 3 or 4 to 5 or 6 when the URL
        /// matches that subprotocol. The given properties become the defaults of a new Properties
        /// object, so anything stored into info by the calls below leaves the caller's object
        /// unchanged while lookups still fall back to it.
        /// </summary>
        public static TempFileStore CreateConnection(int type, string url, java.util.Properties properties)
        {
            if (type == 3 || type == 4)
            {
                if (TelsavanDriver.UrlMatchesSubprotocol(type + 2, url))
                {
                    type += 2;
                }
            }
            java.util.Properties info = new java.util.Properties(properties);
            string database = TelsavanDriver.GetUrlProperty(info, url);
            string location = TelsavanDriver.ResolveDatabaseLocation(type, url, info, database);
            return new TempFileStore(type, database, info, location);
        }
    }
}

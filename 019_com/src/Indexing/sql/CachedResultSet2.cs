/*
 * Serves a JDBC-style result set whose rows sit in an ObjectArrayList, in one of two modes chosen
 * by bufferedCount: when it is negative, every row is already in rows and navigation just indexes
 * that list; when it is 0 or more, rows are pulled in fetch-size batches from a CursorState or
 * TableScanner as the cursor moves. All navigation methods go through MoveBy, RewindToStart and
 * MoveToEnd. These keep bkw, which moves over the whole set, in step with cursorIndex, which
 * points inside the current batch, while fetchState and knownRowCount record whether the end has
 * been reached. updateObject stages column values and updateRow or insertRow writes them through
 * sources[0]; cursorIndex set to int.MinValue marks the insert row. Reset and close drop back to
 * buffered-only mode, and writeObject/readObject stream every row, so a deserialized copy is
 * always buffered-only and read-only.
 */
using System;

using IKVM.Attributes;

namespace com.Indexing.sql
{
    /// <summary>
    /// Serialization goes through writeObject and readObject below; several of the fields marked
    /// NonSerialized are reset there instead of being stored.
    /// </summary>
    [Serializable]
    public sealed class CachedResultSet2 : com.Indexing.sql.common.AbstractResultSet {
        private const long SerialVersionUid = (long) 2L;
        [NonSerialized]
        private int[] columnPositions;
        [NonSerialized]
        private int[] columnMap;
        [NonSerialized]
        private Object[] mappedValues;
        [NonSerialized]
        private bool rowModified;
        [NonSerialized]
        private bool[] updatedFlags;
        [NonSerialized]
        private Object[] updatedValues;
        [NonSerialized]
        private int concurrency;
        [NonSerialized]
        private com.Indexing.sql.AbstractResultSet[] sources;
        protected internal com.Indexing.sql.SubqueryEvaluator[] extraSources;
        /// <summary>
        /// When true, deleteRow keeps the deleted row in the buffer and rewrites its flags instead
        /// of removing it; the flag is also passed to every fetch, skip and fill call.
        /// </summary>
        [NonSerialized]
        private bool keepDeletedRows;
        /// <summary>
        /// Each entry is an Object[] row. In buffered-only mode the list holds the whole set; in
        /// streaming mode it holds only the current batch and is cleared before each refill.
        /// </summary>
        private com.telsavan.global.ObjectArrayList rows;
        /// <summary>
        /// Passed unchanged to every StatementCompiler fetch, skip and fill call and to the key and
        /// row builders; this class does not otherwise read it.
        /// </summary>
        protected internal int fetchLimit;
        protected internal bool hasLoadedRows;
        [NonSerialized]
        private int bufferedCount;
        [NonSerialized]
        private int fetchState;
        private const int FetchMore = (int) 0;
        private const int FetchLimited = (int) 1;
        private const int FetchEnd = (int) 2;
        [NonSerialized]
        private int knownRowCount;
        [NonSerialized]
        private int cursorIndex;
        [NonSerialized]
        private int savedCursorIndex;
        [NonSerialized]
        private com.Indexing.sql.CursorBase rowSource;

        /// <summary>
        /// Builds a buffered-only set over bufferedRows, with bufferedCount at -1 and knownRowCount
        /// equal to the list size, so every move works on the list until SetRowSource switches to
        /// streaming. The first group of assignments resets all fields before the arguments are
        /// applied.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ThrowsAttribute(typeof(global::java.sql.SQLException))]
        protected internal CachedResultSet2(Object[] columns, com.telsavan.global.ObjectArrayList bufferedRows, bool keepDeleted, int limit, string source) {
            int keepFlag = keepDeleted ? 1 : 0;
            this.columnPositions = null;
            this.columnMap = null;
            this.mappedValues = null;
            this.updatedFlags = null;
            this.updatedValues = null;
            // 1007 is java.sql.ResultSet.CONCUR_READ_ONLY.
            this.concurrency = 1007;
            this.sources = null;
            this.rows = null;
            this.fetchLimit = 0;
            this.hasLoadedRows = false;
            this.bufferedCount = -1;
            this.fetchState = 0;
            this.knownRowCount = -1;
            this.cursorIndex = -1;
            this.savedCursorIndex = -1;
            this.rowSource = null;
            this.rows = bufferedRows;
            this.keepDeletedRows = keepFlag != 0;
            this.fetchLimit = limit;
            this.bkv = source;
            // bkw and cursorIndex start at -1, before the first row, and beforeFirst treats that
            // state as already rewound.
            this.bkw = -1;
            this.cursorIndex = -1;
            this.savedCursorIndex = -1;
            // SetColumns must run before any row access, because GetColumnPositions and updateRow
            // index the column expressions it builds.
            SetColumns(columns);
            this.knownRowCount = bufferedRows.Size();
            base.@long = com.Indexing.sql.common.AbstractResultSet.a();
            System.GC.KeepAlive(this);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ThrowsAttribute(typeof(global::java.sql.SQLException))]
        protected internal void FlushRowSource() {
            int start = (int) 0;
            if ((object) this.rowSource != (object) null) {
                if (this.rowSource.@new != null) {
                    this.rowSource.Position = this.rowSource.@new[(int) 0];
                }
                com.Indexing.sql.CursorState state;
                int limit;
                if ((object) this.rowSource is com.Indexing.sql.CursorState) {
                    state = (com.Indexing.sql.CursorState) this.rowSource;
                    if (state.@case != null) {
                        limit = (int) 0;
                        while (limit < state.@case.Length) {
                            state.@case[limit].i();
                            limit++;
                        }
                    }
                    // @else is reset to 0 so that FillCellRange starts from index 0; CloseCursor
                    // below then uses it as both the source index and the cell index.
                    state.@else = start;
                    com.Indexing.sql.StatementCompiler.FillCellRange(state.Cells, start, state.@char, this.sources, state.Position, this.keepDeletedRows, this.fetchLimit, base.@case());
                    if (this.rowSource.@new != null) {
                        // Integer percentage cap: with 1000 combinations and @new[1] = 25, the
                        // limit is 1000 * 25 / 100 = 250, so a Position of 400 drops to 250 and a
                        // Position of 200 stays.
                        limit = com.Indexing.sql.StatementCompiler.CountCombinations(this.sources, this.rowSource, true) * this.rowSource.@new[(int) 1] / 100;
                        if (limit < this.rowSource.Position) {
                            this.rowSource.Position = limit;
                        }
                    }
                    com.Indexing.sql.StatementCompiler.CloseCursor(this.sources[state.@else], (com.telsavan.Codec.IChannel) state.Cells[state.@else][state.@else]);
                }
                else {
                    com.Indexing.sql.TableScanner scanner = (com.Indexing.sql.TableScanner) this.rowSource;
                    if (scanner.@long != null) {
                        if (scanner.@goto != null) {
                            scanner.@goto.a();
                        }
                        com.Indexing.sql.StatementCompiler.BuildOrderedResult(scanner, scanner.@long.@if, this.sources, scanner.@long.a, scanner.@goto, scanner.Position, this.keepDeletedRows, ((com.Indexing.sql.LockOwner) this.bkt.getConnection()).GetSettings(), this.fetchLimit, base.@case());
                    }
                    if (this.rowSource.@new != null) {
                        // Same percentage cap as in the CursorState branch, applied after the
                        // ordered result is built.
                        limit = com.Indexing.sql.StatementCompiler.CountCombinations(this.sources, this.rowSource, true) * this.rowSource.@new[(int) 1] / 100;
                        if (limit < this.rowSource.Position) {
                            this.rowSource.Position = limit;
                        }
                    }
                    com.Indexing.sql.StatementCompiler.DisposeHandle((com.telsavan.Codec.IBlobChannel) scanner.@void);
                }
            }
        }


        public override int getConcurrency() {
            return this.concurrency;
        }


        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void SetColumns(Object[] columns) {
            this.bkp = columns;
            base.@goto = com.Indexing.sql.ColumnExpression.FromValues(columns, base.@case());
            this.bku = com.telsavan.sql.common.QualifiedColumn.a(base.@goto);
        }

        /// <summary>
        /// Takes the cheapest route available. In buffered-only mode it returns rows.Size(); once
        /// the end is known it returns knownRowCount. Otherwise it calls CountCombinations over the
        /// sources, passing b on, and caps the result at rowSource.Position, so 500 combinations
        /// with Position 100 give 100.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ThrowsAttribute(typeof(global::java.sql.SQLException))]
        public override int GetRowCount(bool b) {
            int exact = b ? 1 : 0;
            if (this.bufferedCount < 0) {
                return this.rows.Size();
            }
            if (this.knownRowCount >= 0) {
                return this.knownRowCount;
            }
            int count = com.Indexing.sql.StatementCompiler.CountCombinations(this.sources, this.rowSource, exact != (int) 0);
            if (count > this.rowSource.Position) {
                count = this.rowSource.Position;
            }
            return count;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ThrowsAttribute(typeof(global::java.sql.SQLException))]
        public com.telsavan.sql.common.MemoryResultSet ToCachedRowSet() {
            com.telsavan.sql.common.QualifiedColumn[] columns = base.@byte();
            com.telsavan.global.ObjectArrayList copied = new com.telsavan.global.ObjectArrayList((int) 200);

            beforeFirst();

            while (next()) {
                copied.Add(base.b);
            }
            com.telsavan.sql.common.MemoryResultSet result;
            result = new com.telsavan.sql.common.MemoryResultSet(columns, copied, this.bkv);
            result.SetStatement(this.bkt);
            if (base.c != null) {
                ((com.Indexing.sql.common.AbstractResultSet) result).a(base.c);
            }
            return result;
        }


        /// <summary>
        /// Does nothing when cursorIndex is already -1, so it succeeds even on a forward-only set
        /// that has not moved. Otherwise, bkr holding 1003 (TYPE_FORWARD_ONLY) makes it throw.
        /// RestoreCursor runs before the rewind, so the cursor leaves the insert row and staged
        /// updates are dropped first.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ThrowsAttribute(typeof(global::java.sql.SQLException))]
        public override void beforeFirst() {
            if (this.cursorIndex != - 1) {
                if (this.bkr == 1003) {
                    throw com.telsavan.global.SQLState.SQLException("Called ResultSet.beforeFirst() but this resultset is TYPE_FORWARD_ONLY.", 139264);
                }
                base.clearWarnings();
                this.RestoreCursor();
                this.RewindToStart();
                base.b = null;
            }
        }


        /// <summary>
        /// Leaves the insert row and discards staged updates through RestoreCursor, then steps one
        /// row forward; MoveBy returns false past the end.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ThrowsAttribute(typeof(global::java.sql.SQLException))]
        public override bool next() {
            base.clearWarnings();
            this.RestoreCursor();
            return this.MoveBy(1);
        }

        /// <summary>
        /// Lazily lists the source positions that updateRow and insertRow write, keeping only
        /// qualified columns whose position is 0 or more. Example: four columns, column 2
        /// unqualified, the others at positions 5, 6 and 7, give columnPositions [5, 6, 7],
        /// columnMap [0, 1, 3] and three mappedValues slots. When every column is kept, columnMap
        /// and mappedValues stay null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ThrowsAttribute(typeof(global::java.sql.SQLException))]
        private int[] GetColumnPositions() {
            if (this.columnPositions == null) {
                com.telsavan.global.IntArrayList positions = new com.telsavan.global.IntArrayList(this.bkp.Length);
                com.telsavan.global.IntArrayList indexes = new com.telsavan.global.IntArrayList(this.bkp.Length);
                int column = (int) 0;
                while (column < this.bkp.Length) {
                    if (!base.@goto[column].IsUnqualified()) {
                        if (base.@goto[column].GetPosition() >= ((int) 0)) {
                            positions.Step(base.@goto[column].GetPosition());
                            indexes.Step(column);
                        }
                    }
                    column = column + 1;
                }
                this.columnPositions = positions.ToArray();
                // A map is needed only when some column was dropped; otherwise column k already
                // feeds position k.
                if (this.columnPositions.Length < this.bkp.Length) {
                    this.columnMap = indexes.ToArray();
                    this.mappedValues = new Object[this.columnPositions.Length];
                }
            }
            return this.columnPositions;
        }

        /// <summary>
        /// Picks out, through columnMap, the values that line up with columnPositions; in the
        /// example above, [v0, v1, v2, v3] becomes [v0, v1, v3]. It returns values itself while
        /// mappedValues is null, so GetColumnPositions must run first. In updateRow and insertRow,
        /// argument order evaluates GetColumnPositions before MapValues.
        /// </summary>
        private Object[] MapValues(Object[] values) {
            if (this.mappedValues == null) {
                return values;
            }
            int index = (int) 0;
            while (index < this.columnMap.Length) {
                this.mappedValues[index] = values[this.columnMap[index]];
                index = index + 1;
            }
            return this.mappedValues;
        }

        /// <summary>
        /// Reads the key bytes from the FlaggedBytes kept as the last element of the row in b. A
        /// NullReferenceException, as when b is null, becomes the insert-row error when cursorIndex
        /// is int.MinValue and the move-the-cursor error otherwise. A last element of another type
        /// gives null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ThrowsAttribute(typeof(global::java.sql.SQLException))]
        private byte[] GetRowKey() {
            try {
                return ((com.Indexing.sql.FlaggedBytes) base.b[base.b.Length - 1]).payload;
            }
            catch (global::System.NullReferenceException) {
                if (this.cursorIndex == int.MinValue) {
                    throw com.telsavan.global.SQLState.SQLException("ResultSet.refreshRow(), ResultSet.deleteRow(), and ResultSet.updateRow() can\'t be called when on the insert row.", 139264);
                }
                throw com.telsavan.global.SQLState.SQLException("Please move the cursor to a data row first.", 139264);
            }
            catch (global::System.InvalidCastException) {
                return null;
            }
        }



        /// <summary>
        /// Moves the cursor by offset rows and loads the target row into b, returning false when
        /// the target is before the first row or after the last. In buffered-only mode, bkw is
        /// checked against rows.Size() and an out-of-range cursor is parked by RewindToStart or
        /// MoveToEnd. In streaming mode, a cursorIndex outside the batch triggers a refill whose
        /// first row is the target. The method is synchronized, so concurrent moves on one instance
        /// run one at a time.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        [ThrowsAttribute(typeof(global::java.sql.SQLException))]
        private bool MoveBy(int offset) {
            base.@for();


            this.bkw = this.bkw + offset;
            this.cursorIndex = this.cursorIndex + offset;
            if (this.bufferedCount < 0) {
                if (this.bkw < (int) 0 || this.bkw >= this.rows.Size()) {
                    if (this.bkw < (int) 0) {
                        RewindToStart();
                    }
                    else {
                        this.MoveToEnd();
                    }
                    return false;
                }
            }
            else {
                if (this.bkw < (int) 0) {
                    RewindToStart();
                    return false;
                }
                // Outside the batch: below 0 means stepping back, and bufferedCount or more means
                // stepping past the batch end.
                if (this.cursorIndex < (int) 0 || this.cursorIndex >= GetBufferedCount()) {
                    int skip;
                    if (this.cursorIndex < (int) 0) {
                        // skip is measured from the end of the current batch. With a 10-row batch,
                        // stepping from index 9 to 10 gives skip 0, so the next batch is read
                        // straight on. Stepping back from 0 to -1 gives -11, or -12 when
                        // fetchState is 2.
                        if (this.fetchState == (int) 2) {
                            skip = this.cursorIndex - this.bufferedCount - (int) 1;
                        }
                        else {
                            skip = this.cursorIndex - this.bufferedCount;
                        }
                    }
                    else {
                        skip = this.cursorIndex - this.bufferedCount;
                    }
                    this.rows.Clear();

                    this.bufferedCount = (int) 0;
                    // The batch size is the fetch size, but no more than the rows left before
                    // rowSource.Position: with fetch size 10, Position 100 and bkw 95, only 5 rows
                    // are requested.
                    int fetchCount = base.getFetchSize();
                    if (fetchCount > this.rowSource.Position - this.bkw) {
                        fetchCount = this.rowSource.Position - this.bkw;
                    }
                    // For a forward skip longer than one batch, or a backward skip larger than a
                    // batch, only the target row is fetched: skip -12 with fetchCount 10 gives -2
                    // < 0, so fetchCount becomes 1.
                    if (skip > fetchCount || (skip + fetchCount) < (int) 0) {
                        fetchCount = (int) 1;
                    }
                    if ((object) this.rowSource is com.Indexing.sql.CursorState) {
                        com.Indexing.sql.CursorState state = (com.Indexing.sql.CursorState) this.rowSource;
                        // A zero skip reads on from where the source stands, without a seek call.
                        if (skip != (int) 0) {
                            if (this.sources.Length == (int) 1 && state.@char.ajm[0][(int) 0] == null && (this.sources[(int) 0].IsOpen || this.keepDeletedRows)) {
                                com.Indexing.sql.StatementCompiler.CanAdvanceCursor(this.sources[(int) 0], (com.telsavan.Codec.IBlockSource) state.Cells[(int) 0][(int) 0], skip);
                            }
                            else {
                                state.@else = com.Indexing.sql.StatementCompiler.SeekNextRow(skip, state.@else, this.sources, state.@char, state.Cells, state.Buffer, state.Position, this.keepDeletedRows, this.fetchLimit, base.@case());
                            }
                        }
                        // The flag argument is true only when @case is non-null, Buffer is null
                        // and bkw is 0, that is, for a batch that starts at the first row.
                        com.Indexing.sql.StatementCompiler.FetchRows(this.sources, this.bkp, (com.telsavan.global.AbstractObjectList) this.rows, state, fetchCount, this.keepDeletedRows, (state.@case == null || state.Buffer != null || this.bkw != (int) 0 ? 0 : 1) != (int) 0, this.fetchLimit, base.@case());
                    }
                    else {
                        com.Indexing.sql.TableScanner scanner = (com.Indexing.sql.TableScanner) this.rowSource;
                        if (skip != (int) 0) {
                            com.Indexing.sql.StatementCompiler.AdvanceRows(skip, this.sources, scanner.Offsets, scanner.@void, scanner.Buffer, this.fetchLimit, base.@case());
                        }
                        com.Indexing.sql.StatementCompiler.FetchBatch(this.sources, this.bkp, (com.telsavan.global.AbstractObjectList) this.rows, scanner, fetchCount, scanner.@goto == null || scanner.Buffer != null || this.bkw != (int) 0 ? false : true, this.fetchLimit, base.@case());
                    }
                    this.bufferedCount = this.rows.Size();

                    // A short batch means the source ran out: asking for 10 rows at bkw 20 and
                    // getting 3 gives knownRowCount 23 and fetchState 2. Jumps of more than one
                    // row ask GetRowCount(true) instead, which returns knownRowCount if it is set
                    // and otherwise the capped combination count.
                    if (this.bufferedCount < fetchCount) {
                        this.knownRowCount = offset > 1 ? this.GetRowCount(true) : this.bkw + this.bufferedCount;
                        this.fetchState = 2;
                    }
                    else {
                        // Reached when fetchCount is 0, as when bkw equals rowSource.Position; bkw
                        // then becomes the known count and fetchState becomes 1.
                        if (fetchCount == 0) {
                            this.knownRowCount = this.bkw;
                            this.fetchState = 1;
                        }
                        else {
                            this.fetchState = 0;
                        }
                    }

                    // No row at the target. Moving backward parks the cursor before the first row.
                    // Moving forward parks it after the last row, with bkw at knownRowCount and
                    // cursorIndex 0 over the empty batch.
                    if (this.bufferedCount < 1) {
                        if (offset < 0) {
                            this.cursorIndex = - 1;
                            this.bkw = - 1;
                        }
                        else {
                            this.cursorIndex = 0;
                            this.bkw = this.knownRowCount;
                        }
                        base.b = null;
                        return false;
                    }
                    if (this.sources.Length == (int) 1 && (object) this.sources[(int) 0] is com.Indexing.sql.CachedResultSet) {
                        com.Indexing.sql.RecordBase page = ((com.Indexing.sql.CachedResultSet) (object) this.sources[(int) 0]).GetPage();
                        if (page.@if() != null) {
                            base.a(page.@if());
                            page.a();
                        }
                    }
                    // The target row is taken as the first entry of the refilled batch.
                    this.cursorIndex = (int) 0;
                }
            }
            base.b = (Object[]) this.rows.Get(this.cursorIndex);
            return true;
        }


        /// <summary>
        /// Drops every staged value and clears rowModified, touching only the slots whose flag is
        /// set. It does nothing when rowModified is false, so the not-updatable error can come only
        /// after an update was staged.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ThrowsAttribute(typeof(global::java.sql.SQLException))]
        private void ClearUpdates() {
            if (this.rowModified) {
                this.rowModified = false;
                try {
                    int column = (int) 0;
                    while (column < this.updatedFlags.Length) {
                        if (this.updatedFlags[column]) {
                            this.updatedFlags[column] = false;
                            this.updatedValues[column] = null;
                        }
                        column++;
                    }
                }
                catch (global::System.NullReferenceException) {
                    throw com.telsavan.global.SQLState.SQLException("ResultSet is not updatable.", 139264);
                }
            }

        }

        /// <summary>
        /// Refuses to run on the insert row, where cursorIndex is int.MinValue; otherwise it
        /// discards staged updates and leaves the row in b as it is.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ThrowsAttribute(typeof(global::java.sql.SQLException))]
        public override void cancelRowUpdates() {
            if (this.cursorIndex == int.MinValue) {
                throw com.telsavan.global.SQLState.SQLException("ResultSet.cancelRowUpdates() called when on the insert row.", 139264);
            }
            this.ClearUpdates();
        }

        /// <summary>
        /// If the cursor is on the insert row, it returns to savedCursorIndex and b is reloaded
        /// from the batch, or set to null when that index lies outside it. Staged updates are
        /// dropped in every case, so each navigation method that calls this loses pending
        /// updateObject values.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ThrowsAttribute(typeof(global::java.sql.SQLException))]
        private void RestoreCursor() {
            if (this.cursorIndex == int.MinValue) {
                this.cursorIndex = this.savedCursorIndex;
                if (this.cursorIndex < (int) 0 || this.cursorIndex >= GetBufferedCount()) {
                    base.b = null;
                }
                else {
                    base.b = (Object[]) this.rows.Get(this.cursorIndex);
                }
            }

            this.ClearUpdates();
        }


        /// <summary>
        /// Returns the batch size in streaming mode, or the list size in buffered-only mode, where
        /// bufferedCount is negative.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private int GetBufferedCount() {
            return this.bufferedCount < (int) 0 ? this.rows.Size() : this.bufferedCount;
        }


        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ThrowsAttribute(typeof(global::java.sql.SQLException))]
        private void RewindToStart() {
            if (this.bufferedCount >= (int) 0) {
                if ((object) this.rowSource is com.Indexing.sql.CursorState) {
                    com.Indexing.sql.CursorState state = (com.Indexing.sql.CursorState) this.rowSource;
                    state.@else = (int) 0;
                    int index = (int) 0;
                    while (index < this.sources.Length) {
                        com.Indexing.sql.StatementCompiler.CloseCursor(this.sources[index], (com.telsavan.Codec.IChannel) state.Cells[index][index]);
                        index = index + 1;
                    }
                }
                else {
                    com.Indexing.sql.TableScanner scanner = (com.Indexing.sql.TableScanner) this.rowSource;
                    com.Indexing.sql.StatementCompiler.DisposeHandle((com.telsavan.Codec.IBlobChannel) scanner.@void);
                }
                this.rows.Clear();
                this.bufferedCount = (int) 0;
            }
            this.cursorIndex = - 1;
            this.bkw = - 1;
            base.b = null;
        }

        /// <summary>
        /// Parks the cursor after the last row and learns the row count on the way when needed. A
        /// CursorState whose end is still unknown (fetchState 0) is driven forward with MoveBy
        /// until its end is found. A TableScanner is finished and marked as ended. The batch is
        /// then emptied, so cursorIndex becomes 0 in streaming mode or rows.Size() in buffered-only
        /// mode, and bkw becomes GetRowCount(true).
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ThrowsAttribute(typeof(global::java.sql.SQLException))]
        private void MoveToEnd() {
            if (this.bufferedCount >= (int) 0) {
                if ((object) this.rowSource is com.Indexing.sql.CursorState) {
                    ((com.Indexing.sql.CursorState) this.rowSource).@else = (int) 0;
                    if (this.fetchState == (int) 0) {
                        if (this.knownRowCount >= (int) 0) {
                            // From bkw -1, a known count of 40 makes MoveBy(40) land on bkw 39,
                            // the last row.
                            RewindToStart();
                            this.MoveBy(this.knownRowCount);
                        }
                        else {
                            // MoveBy does not call back into MoveToEnd here, because it does so
                            // only in buffered-only mode.
                            do {
                            }
                            while (this.MoveBy(1));
                        }
                    }
                }
                else {
                    com.Indexing.sql.TableScanner scanner = (com.Indexing.sql.TableScanner) this.rowSource;
                    com.Indexing.sql.StatementCompiler.FinishHandle((com.telsavan.Codec.IBlobChannel) scanner.@void);
                    this.fetchState = (int) 2;
                }
                this.rows.Clear();

                this.bufferedCount = (int) 0;
            }
            else {
                this.fetchState = (int) 2;
            }
            this.cursorIndex = this.GetBufferedCount();
            this.bkw = this.GetRowCount(true);
            base.b = null;
        }


        /// <summary>
        /// Tests one bit in the FlaggedBytes at the end of the row in b; a last element of another
        /// type reports false. The byte is sign-extended through sbyte, which does not change the
        /// masks 1, 2 and 4 used below.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private bool HasRowFlag(byte flag) {
            int mask = (int)(sbyte) flag;
            try {
                return com.Indexing.sql.FlaggedBytes.HasFlag((com.Indexing.sql.FlaggedBytes) base.b[base.b.Length - 1], mask);
            }
            catch (global::System.InvalidCastException) {
                return false;
            }
        }

        /// <summary>
        /// Stages obj for column i, counted from 1 as in JDBC; nothing reaches the row until
        /// updateRow or insertRow. A null updatedFlags gives the not-updatable error. An
        /// out-of-range index is turned back to its 1-based value for the message, so i = 0 reports
        /// columnIndex:0.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ThrowsAttribute(typeof(global::java.sql.SQLException))]
        public override void updateObject(int i, Object obj) {
            try {
                i = i - 1;
                this.updatedFlags[i] = true;
                this.updatedValues[i] = obj;
                this.rowModified = true;
            }
            catch (global::System.NullReferenceException) {
                throw com.telsavan.global.SQLState.SQLException("ResultSet is not updatable.", 139264);
            }
            catch (global::System.IndexOutOfRangeException) {
                i = i + 1;
                throw com.telsavan.global.SQLState.SQLException("An incorrect columnIndex:" + i + ".", 217346);
            }
        }

        /// <summary>
        /// Copies the staged values into the row in b, counting changed columns that are qualified
        /// with a position of 0 or more, then writes through sources[0]. Any counted change makes
        /// BuildQueryBytes compute a key from the old key and the mapped row. A null result throws
        /// the concurrent-change error; a different key is stored in the row and written to
        /// rowSource at bkw. Finally, the row is rebuilt and stored back at cursorIndex.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ThrowsAttribute(typeof(global::java.sql.SQLException))]
        public override void updateRow() {
            if (this.rowModified) {
                byte[] key = this.GetRowKey();
                int flagColumn = - 1;
                int changedCount = (int) 0;

                try {
                    int column = (int) 0;
                    while (column < this.updatedFlags.Length) {
                        if (this.updatedFlags[column]) {
                            base.b[column] = this.updatedValues[column];
                            this.updatedFlags[column] = false;
                            this.updatedValues[column] = null;
                            // A changed column at position -2 is handled after the key write; if
                            // several such columns change, the last one wins.
                            if (base.@goto[column].GetPosition() == - 2) {
                                flagColumn = column;
                            }
                            else if (!base.@goto[column].IsUnqualified()) {
                                int position = base.@goto[column].GetPosition();
                                if (position >= (int) 0) {
                                    changedCount = changedCount + 1;
                                }
                            }
                        }
                        column = column + 1;
                    }
                }
                catch (global::System.NullReferenceException) {
                    throw com.telsavan.global.SQLState.SQLException("Can\'t call ResultSet.updateRow() because it is not updatable.", 139264);
                }
                // By this point the values are already in b and the staged slots are cleared, so
                // if a later step throws, the staged values are not kept for a retry.
                this.rowModified = false;
                if (changedCount > (int) 0) {
                    byte[] newKey = ((com.Indexing.sql.RawStatement) (object) this.sources[(int) 0]).BuildQueryBytes(key, this.GetColumnPositions(), this.MapValues(base.b), (Object[]) null, (int[]) null, false, this.fetchLimit);
                    if (newKey != null) {
                        if (com.telsavan.global.ArrayUtils.CompareBytes(key, newKey) != (int) 0) {
                            ((com.Indexing.sql.FlaggedBytes) base.b[base.b.Length - 1]).payload = newKey;
                            if ((object) this.rowSource != (object) null) {
                                com.Indexing.sql.StatementCompiler.WriteBlobAt(this.rowSource, this.bkw, newKey);
                            }
                        }
                    }
                    else {
                        throw com.telsavan.global.SQLState.SQLException("Failed to update a row because it has modified by other transactions.", 139264);
                    }
                }
                if (flagColumn >= (int) 0) {
                    com.Indexing.sql.CachedResultSet cached = (com.Indexing.sql.CachedResultSet) (object) this.sources[(int) 0];
                    if (com.telsavan.global.ValueConverter.ToBoolean(base.b[flagColumn])) {
                        cached.WriteObject(((com.Indexing.sql.LockOwner) this.bkt.getConnection()).jG, key);
                    }
                    else {
                        cached.ContainsObject(((com.Indexing.sql.LockOwner) this.bkt.getConnection()).jG, key);
                    }
                }
                base.b = this.sources[(int) 0].BuildRowArray(true, this.bkp, key, this.fetchLimit, base.@case());
                this.rows.Set(this.cursorIndex, (Object) base.b);
            }
        }

        /// <summary>
        /// Acts only for 1008 (CONCUR_UPDATABLE). A second call while already on the insert row
        /// does nothing, so savedCursorIndex keeps the real position instead of being overwritten
        /// with int.MinValue.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ThrowsAttribute(typeof(global::java.sql.SQLException))]
        public override void moveToInsertRow() {
            if (this.getConcurrency() != 1008) {
                throw com.telsavan.global.SQLState.SQLException("Can\'t use ResultSet.moveToInsertRow() when it is not updatable.", 139264);
            }
            if (this.cursorIndex != int.MinValue) {
                base.clearWarnings();
                this.cancelRowUpdates();
                this.savedCursorIndex = this.cursorIndex;
                this.cursorIndex = int.MinValue;
            }
        }

        /// <summary>
        /// Builds the new row's bytes from the staged values mapped onto columnPositions and hands
        /// them to rowSource when one is set. The cursor stays on the insert row and the staged
        /// values stay until a move or moveToCurrentRow runs ClearUpdates.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ThrowsAttribute(typeof(global::java.sql.SQLException))]
        public override void insertRow() {
            if (this.getConcurrency() != 1008) {
                throw com.telsavan.global.SQLState.SQLException("Can\'t call ResultSet.insertRow() because it is not updatable.", 139264);
            }
            if (this.cursorIndex != int.MinValue) {
                throw com.telsavan.global.SQLState.SQLException("ResultSet.insertRow() called when not on the insert row.", 139264);
            }
            byte[] key = ((com.Indexing.sql.RawStatement) (object) this.sources[(int) 0]).BuildParamBytes(this.GetColumnPositions(), this.MapValues(this.updatedValues), (Object[]) null);
            if ((object) this.rowSource != (object) null) {
                com.Indexing.sql.StatementCompiler.WriteBytes(this.rowSource, key, this.fetchLimit, base.@case());
            }
        }

        /// <summary>
        /// Returns sources; once Reset or close has set it to null, it throws the closed-statement
        /// error instead.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ThrowsAttribute(typeof(global::java.sql.SQLException))]
        private com.Indexing.sql.AbstractResultSet[] GetSources() {
            if (this.sources == null) {
                throw com.telsavan.global.SQLState.SQLException("This current ResultSet is also closed when its refered Statement is closed.", 393216);
            }
            return this.sources;
        }

        /// <summary>
        /// Offers a MemoryResultSet copy only for a read-only (1007) set with fewer than 50 rows,
        /// or fewer than 200 when rowSource is a TableScanner. Example: 120 rows give a copy with a
        /// TableScanner and null with a CursorState or no source. Counting uses GetRowCount(false),
        /// and making the copy leaves this set after its last row.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ThrowsAttribute(typeof(global::java.sql.SQLException))]
        public com.telsavan.sql.common.MemoryResultSet TryCreateCachedCopy() {
            com.telsavan.sql.common.MemoryResultSet copy = null;
            if (this.getConcurrency() == 1007) {
                int count = this.GetRowCount(false);
                if (count < 50 || count < 200 && (object) this.rowSource is com.Indexing.sql.TableScanner) {
                    copy = this.ToCachedRowSet();
                }
            }
            return copy;
        }

        /// <summary>
        /// Names the cursor after its single source, preferring the alias over the name; a set with
        /// zero or several sources, or one already reset, throws instead.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ThrowsAttribute(typeof(global::java.sql.SQLException))]
        public override string getCursorName() {
            if (this.sources != null && this.sources.Length == 1) {
                if (this.sources[(int) 0].GetAlias() == null) {
                    return this.sources[(int) 0].GetName();
                }
                return this.sources[(int) 0].GetAlias();
            }
            throw com.telsavan.global.SQLState.SQLException("That CONCUR_READ_ONLY resultSet hasn\'t cursorName.", 393216);
        }

        /// <summary>
        /// Same lookup as getCursorName, but returns null where that method throws.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public string FindCursorName() {
            if (this.sources != null && this.sources.Length == 1) {
                if (this.sources[(int) 0].GetAlias() == null) {
                    return this.sources[(int) 0].GetName();
                }
                return this.sources[(int) 0].GetAlias();
            }
            return null;
        }

        /// <summary>
        /// Deletes the current row through sources[0] by its key, then fixes the buffer. With
        /// keepDeletedRows the row stays and its flags are reduced to bit 1, so flags 3 become 1
        /// and flags 2 become 0. Otherwise the row is removed and the next row slides into
        /// cursorIndex. bufferedCount drops by one (in buffered-only mode from -1 to -2, still
        /// negative). MoveBy(0) then reloads b at the same index. A false ApplyBytes result is
        /// reported only after this bookkeeping.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ThrowsAttribute(typeof(global::java.sql.SQLException))]
        public override void deleteRow() {
            if (this.getConcurrency() != 1008) {
                throw com.telsavan.global.SQLState.SQLException("Can\'t call ResultSet.deleteRow() because it is not updatable.", 139264);
            }
            int deleted = ((com.Indexing.sql.RawStatement) (object) this.sources[(int) 0]).ApplyBytes(this.GetRowKey(), true) ? 1 : 0;
            if (this.keepDeletedRows) {
                com.Indexing.sql.FlaggedBytes row = (com.Indexing.sql.FlaggedBytes) base.b[base.b.Length - 1];
                row.flags = (byte)(sbyte) ((sbyte) row.flags & 1);
            }
            else {
                this.rows.RemoveAt(this.cursorIndex);
            }
            if ((object) this.rowSource != (object) null) {
                com.Indexing.sql.StatementCompiler.SetBlobPosition(this.rowSource, this.bkw);
            }
            base.clearWarnings();
            this.bufferedCount = this.bufferedCount - 1;

            this.MoveBy(0);
            if (deleted == (int) 0) {
                throw com.telsavan.global.SQLState.SQLException("Failed to delete a row because it has modified by other transactions.", 139264);
            }
        }

        /// <summary>
        /// Does nothing unless updates are staged. When they are, it reloads the row from
        /// sources[0] by its key, puts it back at cursorIndex, and discards the staged values.
        /// Without a key, because the last element is not FlaggedBytes, only the updates are
        /// dropped. A NullReferenceException during the rebuild is reported as the table-message
        /// error.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ThrowsAttribute(typeof(global::java.sql.SQLException))]
        public override void refreshRow() {
            if (this.rowModified) {
                byte[] key = this.GetRowKey();
                if (key != null) {
                    try {
                        base.b = this.sources[(int) 0].BuildRowArray(true, this.bkp, key, this.fetchLimit, base.@case());
                    }
                    catch (global::System.NullReferenceException) {
                        throw com.telsavan.global.SQLState.SQLException("ResultSet.refreshRow() called but can\'t find table message.", 139264);
                    }
                    this.rows.Set(this.cursorIndex, (Object) base.b);
                }
                this.ClearUpdates();
            }
        }

        /// <summary>
        /// Silently ignored unless the set is 1008 (CONCUR_UPDATABLE); otherwise it leaves the
        /// insert row and drops staged updates through RestoreCursor.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ThrowsAttribute(typeof(global::java.sql.SQLException))]
        public override void moveToCurrentRow() {
            if (this.getConcurrency() != 1008) {
                return;
            }
            this.RestoreCursor();
        }

        /// <summary>
        /// In streaming mode, being past the batch is not enough: fetchState 0 means more rows may
        /// follow, so only a state of 1 or 2 counts as after the last row.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ThrowsAttribute(typeof(global::java.sql.SQLException))]
        public override bool isAfterLast() {
            if (this.bufferedCount < (int) 0) {
                return this.cursorIndex >= this.rows.Size();
            }
            return this.cursorIndex >= this.rows.Size() && this.fetchState != (int) 0;
        }

        /// <summary>
        /// In buffered-only mode this is true on the final entry of the list. In streaming mode the
        /// final entry of a batch counts only once fetchState shows a known end. Any negative
        /// cursorIndex, including the insert row at int.MinValue, gives false.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ThrowsAttribute(typeof(global::java.sql.SQLException))]
        public override bool isLast() {
            if (this.cursorIndex < (int) 0) {
                return false;
            }
            if (this.bufferedCount < (int) 0) {
                return this.cursorIndex == this.rows.Size() - 1;
            }
            return this.cursorIndex == this.rows.Size() - 1 && this.fetchState != (int) 0;
        }


        /// <summary>
        /// Forward-only sets (bkr 1003) throw. Otherwise the cursor leaves the insert row, staged
        /// updates are dropped, and MoveToEnd parks the cursor, which in streaming mode may read
        /// the rest of the source to learn the count.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ThrowsAttribute(typeof(global::java.sql.SQLException))]
        public override void afterLast() {
            if (this.bkr == 1003) {
                throw com.telsavan.global.SQLState.SQLException("Called ResultSet.afterLast() but this resultset is TYPE_FORWARD_ONLY.", 139264);
            }
            base.clearWarnings();
            this.RestoreCursor();
            this.MoveToEnd();
            base.b = null;
        }

        /// <summary>
        /// Rewinds to before the first row and steps one row forward, returning false for an empty
        /// set.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ThrowsAttribute(typeof(global::java.sql.SQLException))]
        public override bool first() {
            if (this.bkr == 1003) {
                throw com.telsavan.global.SQLState.SQLException("Called ResultSet.first(), but this resultset is TYPE_FORWARD_ONLY.", 139264);
            }
            this.RewindToStart();
            return this.MoveBy(1);
        }

        /// <summary>
        /// Parks the cursor after the end and steps back one row; in streaming mode the last row is
        /// then fetched again through a backward skip. For an empty set, bkw becomes -1 and the
        /// call returns false.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ThrowsAttribute(typeof(global::java.sql.SQLException))]
        public override bool last() {
            if (this.bkr == 1003) {
                throw com.telsavan.global.SQLState.SQLException("Called ResultSet.last(), but this resultset is TYPE_FORWARD_ONLY.", 139264);
            }
            this.MoveToEnd();
            return this.MoveBy(-1);
        }

        /// <summary>
        /// Moves to row i, counted from 1, or from the end when i is negative: with 10 rows, i = 3
        /// targets index 2, i = -1 targets index 9, and i = 0 is rejected. Targets outside 0 to
        /// rows.Size()-1 (buffered-only mode) or 0 to rowSource.Position-1 (streaming mode) park
        /// the cursor before the first or after the last row and return false.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ThrowsAttribute(typeof(global::java.sql.SQLException))]
        public override bool absolute(int i) {
            if (this.bkr == 1003) {
                throw com.telsavan.global.SQLState.SQLException("Called ResultSet.absolute(int row), but this resultset is TYPE_FORWARD_ONLY.", 139264);
            }
            if (i == (int) 0) {
                throw com.telsavan.global.SQLState.SQLException("Row is 0 in ResultSet.absolute(int row).", 139264);
            }
            base.clearWarnings();
            this.RestoreCursor();
            if (i > (int) 0) {
                i = i - 1;
            }
            else {
                i = this.GetRowCount(true) + i;
            }
            if (i < (int) 0 || i >= (this.bufferedCount < (int) 0 ? this.rows.Size() : this.rowSource.Position)) {
                if (i < (int) 0) {
                    RewindToStart();
                }
                else {
                    this.MoveToEnd();
                }
                return false;
            }
            // Restarts from the beginning when the target is closer to the start than to the
            // current row. At bkw 100, a target of 30 passes 30 < 70, so the cursor rewinds and
            // moves 31 rows forward from bkw -1. A target of 80 instead moves back 20 rows.
            if (i < this.bkw && i < this.bkw - i) {
                RewindToStart();
            }
            return this.MoveBy(i - this.bkw);
        }

        /// <summary>
        /// Forward-only sets throw. Otherwise the cursor leaves the insert row, staged updates are
        /// dropped, and it steps back one row; when already on the first row it parks before it and
        /// returns false.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ThrowsAttribute(typeof(global::java.sql.SQLException))]
        public override bool previous() {
            if (this.bkr == 1003) {
                throw com.telsavan.global.SQLState.SQLException("Called ResultSet.previous(), but this resultset is TYPE_FORWARD_ONLY.", 139264);
            }
            base.clearWarnings();
            this.RestoreCursor();
            return this.MoveBy(-1);
        }

        /// <summary>
        /// The insert-row check runs before RestoreCursor could leave the insert row, so a relative
        /// move made straight from the insert row throws instead of moving from savedCursorIndex.
        /// An offset of 0 reloads the current row.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ThrowsAttribute(typeof(global::java.sql.SQLException))]
        public override bool relative(int i) {
            if (this.bkr == 1003) {
                throw com.telsavan.global.SQLState.SQLException("Called ResultSet.relative(int row), but this resultset is TYPE_FORWARD_ONLY.", 139264);
            }
            if (this.cursorIndex == int.MinValue) {
                throw com.telsavan.global.SQLState.SQLException("Called ResultSet.relative(int row), but there is no current row.", 139264);
            }
            base.clearWarnings();
            this.RestoreCursor();
            return this.MoveBy(i);
        }

        /// <summary>
        /// Each of the three row-status checks reads one bit from the row's FlaggedBytes: 2 here, 4
        /// for inserted and 1 for deleted. deleteRow with keepDeletedRows keeps only bit 1.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ThrowsAttribute(typeof(global::java.sql.SQLException))]
        public override bool rowUpdated() {
            return this.HasRowFlag((byte) 2);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ThrowsAttribute(typeof(global::java.sql.SQLException))]
        public override bool rowInserted() {
            return this.HasRowFlag((byte) 4);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ThrowsAttribute(typeof(global::java.sql.SQLException))]
        public override bool rowDeleted() {
            return this.HasRowFlag((byte) 1);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ThrowsAttribute(typeof(global::java.io.IOException))]
        private void writeObject(global::java.io.ObjectOutputStream output) {
            int index;
            try {
                // 1005 (TYPE_SCROLL_SENSITIVE) is written as 1004 (TYPE_SCROLL_INSENSITIVE); every
                // other type code is written as it is.
                if (this.getType() == 1005) {
                    output.writeInt(1004);
                }
                else {
                    output.writeInt(this.getType());
                }
                output.writeObject((object) base.@case());
                output.writeInt(this.bkp.Length);
                index = (int) 0;
                while (index < this.bkp.Length) {
                    output.writeObject((object) this.bkp[index]);
                    index++;
                }
                this.beforeFirst();
                while (this.next()) {
                    output.writeInt(base.b.Length);
                    index = (int) 0;
                    while (index < base.b.Length) {
                        output.writeObject((object) base.b[index]);
                        index++;
                    }
                }
                output.writeInt((int) - 1);
            }
            catch (global::java.sql.SQLException ex) {
                throw new global::java.io.IOException(global::java.lang.Throwable.instancehelper_getMessage(ex));
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ThrowsAttribute(typeof(global::java.io.IOException), typeof(global::java.lang.ClassNotFoundException))]
        private void readObject(global::java.io.ObjectInputStream input) {
            base.@int(input.readInt());
            base.@int((int) 1004);
            this.bkv = (string) input.readObject();
            int columnCount = input.readInt();
            Object[] columns = new Object[columnCount];
            int column = (int) 0;
            while (column < columnCount) {
                columns[column] = input.readObject();
                column++;
            }
            // SetColumns rebuilds the column expressions from the columns just read, before any
            // row is used.
            this.SetColumns(columns);
            this.rows = new com.telsavan.global.ObjectArrayList((int) 500);
            int valueCount;
            while ((valueCount = input.readInt()) >= (int) 0) {
                Object[] row = new Object[valueCount];
                int value = (int) 0;
                while (value < valueCount) {
                    row[value] = input.readObject();
                    value++;
                }
                this.rows.Add((object) row);
            }
            this.concurrency = 1007;
            base.bks = (int) 1000;
            base.@char = (int) 0;
            this.bufferedCount = - 1;
            this.bkw = - 1;
            this.cursorIndex = - 1;
            this.savedCursorIndex = - 1;
            this.knownRowCount = this.rows.Size();
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ThrowsAttribute(typeof(global::java.sql.SQLException))]
        protected internal void BindUpdateSource(com.Indexing.sql.RawStatement statement) {
            if ((object) this.rowSource is com.Indexing.sql.CursorState) {
                com.Indexing.sql.CursorState state = (com.Indexing.sql.CursorState) this.rowSource;
                com.Indexing.sql.StatementCompiler.RemoveMatching(state.@char, this.sources, statement);
            }
        }

        /// <summary>
        /// Switches the set to streaming mode: bufferedCount becomes 0 and the cursor moves before
        /// the first row, so the first MoveBy fetches from the source. base.@char gets the smaller
        /// of the source's Capacity and Position, for example 120 for Capacity 500 and Position
        /// 120. A null source still resets the cursor and the mode.
        /// </summary>
        [ThrowsAttribute(typeof(global::java.sql.SQLException))]
        protected internal void SetRowSource(com.Indexing.sql.CursorBase source) {
            if ((object) source != (object) null) {
                this.rowSource = source;
                base.@char = source.Capacity;
                if (base.@char > source.Position) {
                    base.@char = source.Position;
                }
            }
            this.cursorIndex = - 1;
            this.savedCursorIndex = - 1;
            this.bufferedCount = (int) 0;
        }

        /// <summary>
        /// Stages values[k] as column k + 1 wherever changed[k] is true, then applies them with
        /// updateRow; changed must be at least as long as values. With null values it only calls
        /// updateRow, which does nothing unless updates were already staged.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ThrowsAttribute(typeof(global::java.sql.SQLException))]
        public override void UpdateChangedColumns(bool[] changed, Object[] values) {
            if (values != null) {
                int index = (int) 0;
                while (index < values.Length) {
                    if (changed[index]) {
                        this.updateObject(index + 1, values[index]);
                    }
                    index++;
                }
            }
            this.updateRow();
        }

        /// <summary>
        /// Moves to the insert row, stages values[k] as column k + 1 for every k, and inserts; the
        /// cursor stays on the insert row afterwards.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ThrowsAttribute(typeof(global::java.sql.SQLException))]
        public override void InsertRowValues(Object[] values) {
            this.moveToInsertRow();
            if (values != null) {
                int index = (int) 0;

                while (index < values.Length) {
                    this.updateObject(index + 1, values[index]);
                    index++;
                }
            }
            this.insertRow();
        }

        /// <summary>
        /// Detaches every source and drops back to buffered-only mode by setting bufferedCount to
        /// -1, so later moves work only on what rows still holds, and GetSources and getCursorName
        /// then throw.
        /// </summary>
        protected internal void Reset() {
            this.sources = null;
            this.extraSources = null;
            this.rowSource = null;
            this.bufferedCount = - 1;
        }

        /// <summary>
        /// Marks the set closed and detaches its sources (Reset). The buffered rows are kept, but
        /// every later access fails the closed check.
        /// </summary>
        [ThrowsAttribute(typeof(global::java.sql.SQLException))]
        public override void close() {
            this.closed = true;
            this.Reset();
        }

        [global::IKVM.Attributes.HideFromJava]
        public override object unwrap(global::java.lang.Class iface) {
            throw new global::java.lang.AbstractMethodError("com.Indexing.sql.CachedResultSet2.unwrap(Ljava.lang.Class;)Ljava.lang.Object;");
        }

        [global::IKVM.Attributes.HideFromJava]
        public override bool isWrapperFor(global::java.lang.Class iface) {
            throw new global::java.lang.AbstractMethodError("com.Indexing.sql.CachedResultSet2.isWrapperFor(Ljava.lang.Class;)Z");
        }

        [global::IKVM.Attributes.HideFromJava]
        public override global::java.sql.RowId getRowId(int columnIndex) {
            throw new global::java.lang.AbstractMethodError("com.Indexing.sql.CachedResultSet2.getRowId(I)Ljava.sql.RowId;");
        }

        [global::IKVM.Attributes.HideFromJava]
        public override global::java.sql.RowId getRowId(string columnLabel) {
            throw new global::java.lang.AbstractMethodError("com.Indexing.sql.CachedResultSet2.getRowId(Ljava.lang.String;)Ljava.sql.RowId;");
        }

        [global::IKVM.Attributes.HideFromJava]
        public override void updateRowId(int columnIndex, global::java.sql.RowId value) {
            throw new global::java.lang.AbstractMethodError("com.Indexing.sql.CachedResultSet2.updateRowId(ILjava.sql.RowId;)V");
        }

        [global::IKVM.Attributes.HideFromJava]
        public override void updateRowId(string columnLabel, global::java.sql.RowId value) {
            throw new global::java.lang.AbstractMethodError("com.Indexing.sql.CachedResultSet2.updateRowId(Ljava.lang.String;Ljava.sql.RowId;)V");
        }

        [global::IKVM.Attributes.HideFromJava]
        public override int getHoldability() {
            throw new global::java.lang.AbstractMethodError("com.Indexing.sql.CachedResultSet2.getHoldability()I");
        }

        [global::IKVM.Attributes.HideFromJava]
        public override bool isClosed() {
            throw new global::java.lang.AbstractMethodError("com.Indexing.sql.CachedResultSet2.isClosed()Z");
        }

        [global::IKVM.Attributes.HideFromJava]
        public override void updateNString(int columnIndex, string value) {
            throw new global::java.lang.AbstractMethodError("com.Indexing.sql.CachedResultSet2.updateNString(ILjava.lang.String;)V");
        }

        [global::IKVM.Attributes.HideFromJava]
        public override void updateNString(string columnLabel, string value) {
            throw new global::java.lang.AbstractMethodError("com.Indexing.sql.CachedResultSet2.updateNString(Ljava.lang.String;Ljava.lang.String;)V");
        }

        [global::IKVM.Attributes.HideFromJava]
        public override void updateNClob(int columnIndex, global::java.sql.NClob value) {
            throw new global::java.lang.AbstractMethodError("com.Indexing.sql.CachedResultSet2.updateNClob(ILjava.sql.NClob;)V");
        }

        [global::IKVM.Attributes.HideFromJava]
        public override void updateNClob(string columnLabel, global::java.sql.NClob value) {
            throw new global::java.lang.AbstractMethodError("com.Indexing.sql.CachedResultSet2.updateNClob(Ljava.lang.String;Ljava.sql.NClob;)V");
        }

        [global::IKVM.Attributes.HideFromJava]
        public override global::java.sql.NClob getNClob(int columnIndex) {
            throw new global::java.lang.AbstractMethodError("com.Indexing.sql.CachedResultSet2.getNClob(I)Ljava.sql.NClob;");
        }

        [global::IKVM.Attributes.HideFromJava]
        public override global::java.sql.NClob getNClob(string columnLabel) {
            throw new global::java.lang.AbstractMethodError("com.Indexing.sql.CachedResultSet2.getNClob(Ljava.lang.String;)Ljava.sql.NClob;");
        }

        [global::IKVM.Attributes.HideFromJava]
        public override global::java.sql.SQLXML getSQLXML(int columnIndex) {
            throw new global::java.lang.AbstractMethodError("com.Indexing.sql.CachedResultSet2.getSQLXML(I)Ljava.sql.SQLXML;");
        }

        [global::IKVM.Attributes.HideFromJava]
        public override global::java.sql.SQLXML getSQLXML(string columnLabel) {
            throw new global::java.lang.AbstractMethodError("com.Indexing.sql.CachedResultSet2.getSQLXML(Ljava.lang.String;)Ljava.sql.SQLXML;");
        }

        [global::IKVM.Attributes.HideFromJava]
        public override void updateSQLXML(int columnIndex, global::java.sql.SQLXML value) {
            throw new global::java.lang.AbstractMethodError("com.Indexing.sql.CachedResultSet2.updateSQLXML(ILjava.sql.SQLXML;)V");
        }

        [global::IKVM.Attributes.HideFromJava]
        public override void updateSQLXML(string columnLabel, global::java.sql.SQLXML value) {
            throw new global::java.lang.AbstractMethodError("com.Indexing.sql.CachedResultSet2.updateSQLXML(Ljava.lang.String;Ljava.sql.SQLXML;)V");
        }

        [global::IKVM.Attributes.HideFromJava]
        public override string getNString(int columnIndex) {
            throw new global::java.lang.AbstractMethodError("com.Indexing.sql.CachedResultSet2.getNString(I)Ljava.lang.String;");
        }

        [global::IKVM.Attributes.HideFromJava]
        public override string getNString(string columnLabel) {
            throw new global::java.lang.AbstractMethodError("com.Indexing.sql.CachedResultSet2.getNString(Ljava.lang.String;)Ljava.lang.String;");
        }

        [global::IKVM.Attributes.HideFromJava]
        public override global::java.io.Reader getNCharacterStream(int columnIndex) {
            throw new global::java.lang.AbstractMethodError("com.Indexing.sql.CachedResultSet2.getNCharacterStream(I)Ljava.io.Reader;");
        }

        [global::IKVM.Attributes.HideFromJava]
        public override global::java.io.Reader getNCharacterStream(string columnLabel) {
            throw new global::java.lang.AbstractMethodError("com.Indexing.sql.CachedResultSet2.getNCharacterStream(Ljava.lang.String;)Ljava.io.Reader;");
        }

        [global::IKVM.Attributes.HideFromJava]
        public override void updateNCharacterStream(int columnIndex, global::java.io.Reader reader, long length) {
            throw new global::java.lang.AbstractMethodError("com.Indexing.sql.CachedResultSet2.updateNCharacterStream(ILjava.io.Reader;J)V");
        }

        [global::IKVM.Attributes.HideFromJava]
        public override void updateNCharacterStream(string columnLabel, global::java.io.Reader reader, long length) {
            throw new global::java.lang.AbstractMethodError("com.Indexing.sql.CachedResultSet2.updateNCharacterStream(Ljava.lang.String;Ljava.io.Reader;J)V");
        }

        [global::IKVM.Attributes.HideFromJava]
        public override void updateAsciiStream(int columnIndex, global::java.io.InputStream stream, long length) {
            throw new global::java.lang.AbstractMethodError("com.Indexing.sql.CachedResultSet2.updateAsciiStream(ILjava.io.InputStream;J)V");
        }

        [global::IKVM.Attributes.HideFromJava]
        public override void updateBinaryStream(int columnIndex, global::java.io.InputStream stream, long length) {
            throw new global::java.lang.AbstractMethodError("com.Indexing.sql.CachedResultSet2.updateBinaryStream(ILjava.io.InputStream;J)V");
        }

        [global::IKVM.Attributes.HideFromJava]
        public override void updateCharacterStream(int columnIndex, global::java.io.Reader reader, long length) {
            throw new global::java.lang.AbstractMethodError("com.Indexing.sql.CachedResultSet2.updateCharacterStream(ILjava.io.Reader;J)V");
        }

        [global::IKVM.Attributes.HideFromJava]
        public override void updateAsciiStream(string columnLabel, global::java.io.InputStream stream, long length) {
            throw new global::java.lang.AbstractMethodError("com.Indexing.sql.CachedResultSet2.updateAsciiStream(Ljava.lang.String;Ljava.io.InputStream;J)V");
        }

        [global::IKVM.Attributes.HideFromJava]
        public override void updateBinaryStream(string columnLabel, global::java.io.InputStream stream, long length) {
            throw new global::java.lang.AbstractMethodError("com.Indexing.sql.CachedResultSet2.updateBinaryStream(Ljava.lang.String;Ljava.io.InputStream;J)V");
        }

        [global::IKVM.Attributes.HideFromJava]
        public override void updateCharacterStream(string columnLabel, global::java.io.Reader reader, long length) {
            throw new global::java.lang.AbstractMethodError("com.Indexing.sql.CachedResultSet2.updateCharacterStream(Ljava.lang.String;Ljava.io.Reader;J)V");
        }

        [global::IKVM.Attributes.HideFromJava]
        public override void updateBlob(int columnIndex, global::java.io.InputStream stream, long length) {
            throw new global::java.lang.AbstractMethodError("com.Indexing.sql.CachedResultSet2.updateBlob(ILjava.io.InputStream;J)V");
        }

        [global::IKVM.Attributes.HideFromJava]
        public override void updateBlob(string columnLabel, global::java.io.InputStream stream, long length) {
            throw new global::java.lang.AbstractMethodError("com.Indexing.sql.CachedResultSet2.updateBlob(Ljava.lang.String;Ljava.io.InputStream;J)V");
        }

        [global::IKVM.Attributes.HideFromJava]
        public override void updateClob(int columnIndex, global::java.io.Reader reader, long length) {
            throw new global::java.lang.AbstractMethodError("com.Indexing.sql.CachedResultSet2.updateClob(ILjava.io.Reader;J)V");
        }

        [global::IKVM.Attributes.HideFromJava]
        public override void updateClob(string columnLabel, global::java.io.Reader reader, long length) {
            throw new global::java.lang.AbstractMethodError("com.Indexing.sql.CachedResultSet2.updateClob(Ljava.lang.String;Ljava.io.Reader;J)V");
        }

        [global::IKVM.Attributes.HideFromJava]
        public override void updateNClob(int columnIndex, global::java.io.Reader reader, long length) {
            throw new global::java.lang.AbstractMethodError("com.Indexing.sql.CachedResultSet2.updateNClob(ILjava.io.Reader;J)V");
        }

        [global::IKVM.Attributes.HideFromJava]
        public override void updateNClob(string columnLabel, global::java.io.Reader reader, long length) {
            throw new global::java.lang.AbstractMethodError("com.Indexing.sql.CachedResultSet2.updateNClob(Ljava.lang.String;Ljava.io.Reader;J)V");
        }

        [global::IKVM.Attributes.HideFromJava]
        public override void updateNCharacterStream(int columnIndex, global::java.io.Reader reader) {
            throw new global::java.lang.AbstractMethodError("com.Indexing.sql.CachedResultSet2.updateNCharacterStream(ILjava.io.Reader;)V");
        }

        [global::IKVM.Attributes.HideFromJava]
        public override void updateNCharacterStream(string columnLabel, global::java.io.Reader reader) {
            throw new global::java.lang.AbstractMethodError("com.Indexing.sql.CachedResultSet2.updateNCharacterStream(Ljava.lang.String;Ljava.io.Reader;)V");
        }

        [global::IKVM.Attributes.HideFromJava]
        public override void updateAsciiStream(int columnIndex, global::java.io.InputStream stream) {
            throw new global::java.lang.AbstractMethodError("com.Indexing.sql.CachedResultSet2.updateAsciiStream(ILjava.io.InputStream;)V");
        }

        [global::IKVM.Attributes.HideFromJava]
        public override void updateBinaryStream(int columnIndex, global::java.io.InputStream stream) {
            throw new global::java.lang.AbstractMethodError("com.Indexing.sql.CachedResultSet2.updateBinaryStream(ILjava.io.InputStream;)V");
        }

        [global::IKVM.Attributes.HideFromJava]
        public override void updateCharacterStream(int columnIndex, global::java.io.Reader reader) {
            throw new global::java.lang.AbstractMethodError("com.Indexing.sql.CachedResultSet2.updateCharacterStream(ILjava.io.Reader;)V");
        }

        [global::IKVM.Attributes.HideFromJava]
        public override void updateAsciiStream(string columnLabel, global::java.io.InputStream stream) {
            throw new global::java.lang.AbstractMethodError("com.Indexing.sql.CachedResultSet2.updateAsciiStream(Ljava.lang.String;Ljava.io.InputStream;)V");
        }

        [global::IKVM.Attributes.HideFromJava]
        public override void updateBinaryStream(string columnLabel, global::java.io.InputStream stream) {
            throw new global::java.lang.AbstractMethodError("com.Indexing.sql.CachedResultSet2.updateBinaryStream(Ljava.lang.String;Ljava.io.InputStream;)V");
        }

        [global::IKVM.Attributes.HideFromJava]
        public override void updateCharacterStream(string columnLabel, global::java.io.Reader reader) {
            throw new global::java.lang.AbstractMethodError("com.Indexing.sql.CachedResultSet2.updateCharacterStream(Ljava.lang.String;Ljava.io.Reader;)V");
        }

        [global::IKVM.Attributes.HideFromJava]
        public override void updateBlob(int columnIndex, global::java.io.InputStream stream) {
            throw new global::java.lang.AbstractMethodError("com.Indexing.sql.CachedResultSet2.updateBlob(ILjava.io.InputStream;)V");
        }

        [global::IKVM.Attributes.HideFromJava]
        public override void updateBlob(string columnLabel, global::java.io.InputStream stream) {
            throw new global::java.lang.AbstractMethodError("com.Indexing.sql.CachedResultSet2.updateBlob(Ljava.lang.String;Ljava.io.InputStream;)V");
        }

        [global::IKVM.Attributes.HideFromJava]
        public override void updateClob(int columnIndex, global::java.io.Reader reader) {
            throw new global::java.lang.AbstractMethodError("com.Indexing.sql.CachedResultSet2.updateClob(ILjava.io.Reader;)V");
        }

        [global::IKVM.Attributes.HideFromJava]
        public override void updateClob(string columnLabel, global::java.io.Reader reader) {
            throw new global::java.lang.AbstractMethodError("com.Indexing.sql.CachedResultSet2.updateClob(Ljava.lang.String;Ljava.io.Reader;)V");
        }

        [global::IKVM.Attributes.HideFromJava]
        public override void updateNClob(int columnIndex, global::java.io.Reader reader) {
            throw new global::java.lang.AbstractMethodError("com.Indexing.sql.CachedResultSet2.updateNClob(ILjava.io.Reader;)V");
        }

        [global::IKVM.Attributes.HideFromJava]
        public override void updateNClob(string columnLabel, global::java.io.Reader reader) {
            throw new global::java.lang.AbstractMethodError("com.Indexing.sql.CachedResultSet2.updateNClob(Ljava.lang.String;Ljava.io.Reader;)V");
        }

        [global::IKVM.Attributes.HideFromJava]
        public override object getObject(int columnIndex, global::java.lang.Class type) {
            throw new global::java.lang.AbstractMethodError("com.Indexing.sql.CachedResultSet2.getObject(ILjava.lang.Class;)Ljava.lang.Object;");
        }

        [global::IKVM.Attributes.HideFromJava]
        public override object getObject(string columnLabel, global::java.lang.Class type) {
            throw new global::java.lang.AbstractMethodError("com.Indexing.sql.CachedResultSet2.getObject(Ljava.lang.String;Ljava.lang.Class;)Ljava.lang.Object;");
        }
    }
}

/*
 * Holds the per-statement state that the driver's statement classes share. This covers define
 * buffers and accessors for fetched columns, bind buffers for parameters, chains of column
 * streams, prefetch settings and lists of temporary LOBs, while the wire work (fetch, describe,
 * execute, close) is left to abstract methods in subclasses. The describe-on-demand methods run
 * doDescribe under the connection's monitor and then set described or describedWithNames, so later
 * calls reuse the same accessors. Column streams form a linked list headed by streamList, and
 * nextStream is a cursor that advances as columns are consumed and is reset when a row is
 * refreshed. Closing, cancelling and batch clearing all use the connection object as their lock.
 */
namespace oracle.jdbc.driver
{
    using System;
    using System.Threading;
    using IKVM.Attributes;
    using IKVM.Runtime;
    using java.sql;

    [Implements(new string[] { "oracle.jdbc.internal.OracleStatement", "oracle.jdbc.driver.ScrollRsetStatement" })]
    public abstract partial class OracleStatement : oracle.jdbc.@internal.OracleStatement, oracle.jdbc.OracleStatement, java.sql.Statement, java.sql.Wrapper, java.lang.AutoCloseable, ScrollRsetStatement
    {
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static string _Copyright_2007_Oracle_All_Rights_Reserved_;
        // Codes for the three statement kinds: plain, prepared and callable.
        internal const int PLAIN_STMT = 0;
        internal const int PREP_STMT = 1;
        internal const int CALL_STMT = 2;
        internal int cursorId;
        internal int numberOfDefinePositions;
        internal int definesBatchSize;
        // One accessor per define position, indexed from zero, so a 1-based column index i reads
        // accessors[i - 1], as wasNullValue and getColumnIndex do.
        internal Accessor[] accessors;
        internal int defineByteSubRange;
        internal int defineCharSubRange;
        internal int defineIndicatorSubRange;
        internal int defineLengthSubRange;
        internal byte[] defineBytes;
        internal char[] defineChars;
        internal short[] defineIndicators;
        // Set after any doDescribe call made through the getters below; describedWithNames is set
        // only after doDescribe(true), and those paths set described as well.
        internal bool described;
        internal bool describedWithNames;
        internal byte[] defineMetaData;
        internal int defineMetaDataSubRange;
        internal const int METADATALENGTH = 1;
        internal int rowsProcessed;
        internal int cachedDefineByteSize;
        internal int cachedDefineCharSize;
        internal int cachedDefineIndicatorSize;
        internal int cachedDefineMetaDataSize;
        // children and nextChild form a singly linked list of child statements that doCancel
        // walks.
        internal OracleStatement children;
        internal OracleStatement parent;
        internal OracleStatement nextChild;
        internal OracleStatement next;
        internal OracleStatement prev;
        internal long c_state;
        internal int numberOfBindPositions;
        internal byte[] bindBytes;
        internal char[] bindChars;
        internal short[] bindIndicators;
        internal int bindByteOffset;
        internal int bindCharOffset;
        internal int bindIndicatorOffset;
        internal int bindByteSubRange;
        internal int bindCharSubRange;
        internal int bindIndicatorSubRange;
        internal Accessor[] outBindAccessors;
        internal java.io.InputStream[][] parameterStream;
        internal object[][] userStream;
        internal int firstRowInBatch;
        internal bool hasIbtBind;
        internal byte[] ibtBindBytes;
        internal char[] ibtBindChars;
        internal short[] ibtBindIndicators;
        internal int ibtBindByteOffset;
        internal int ibtBindCharOffset;
        internal int ibtBindIndicatorOffset;
        internal int ibtBindIndicatorSize;
        internal java.nio.ByteBuffer[] nioBuffers;
        internal object[] lobPrefetchMetaData;
        internal bool hasStream;
        internal byte[] tmpByteArray;
        internal int sizeTmpByteArray;
        internal byte[] tmpBindsByteArray;
        internal bool needToSendOalToFetch;
        internal int[] definedColumnType;
        internal int[] definedColumnSize;
        internal int[] definedColumnFormOfUse;
        internal T4CTTIoac[] oacdefSent;
        internal int[] nbPostPonedColumns;
        internal int[][] indexOfPostPonedColumn;
        internal bool aFetchWasDoneDuringDescribe;
        internal bool implicitDefineForLobPrefetchDone;
        internal long checkSum;
        internal bool checkSumComputationFailure;
        internal int accessorByteOffset;
        internal int accessorCharOffset;
        internal int accessorShortOffset;
        // A sentinel for validRows, distinct from the -2 that checkValidRowsStatus treats as a
        // request to restart streams.
        internal const int VALID_ROWS_UNINIT = -999;
        internal PhysicalConnection connection;
        // Head of the column-stream chain, linked through each stream's nextStream field; the
        // nextStream field below is a cursor into this chain.
        internal OracleInputStream streamList;
        internal OracleInputStream nextStream;
        internal OracleResultSetImpl currentResultSet;
        internal bool processEscapes;
        internal bool convertNcharLiterals;
        internal int queryTimeout;
        internal int batch;
        internal int numberOfExecutedElementsInBatch;
        internal int currentRank;
        internal int currentRow;
        // When this is -2, checkValidRowsStatus resets it to 1 and reopens streams. Otherwise, for
        // a SELECT it is compared with rowPrefetch, and for DML it becomes rowsProcessed.
        internal int validRows;
        internal int maxFieldSize;
        internal int maxRows;
        internal int totalRowsVisited;
        // rowPrefetch is the active value and defaultRowPrefetch the statement default.
        // rowPrefetchChanged marks a pending change that check_row_prefetch_changed applies by
        // re-preparing accessors.
        internal int rowPrefetch;
        internal int rowPrefetchInLastFetch;
        internal int defaultRowPrefetch;
        internal bool rowPrefetchChanged;
        internal int defaultLobPrefetchSize;
        internal bool gotLastBatch;
        internal bool clearParameters;
        internal bool closed;
        internal bool sqlStringChanged;
        internal OracleSql sqlObject;
        internal bool needToParse;
        internal bool needToPrepareDefineBuffer;
        internal bool columnsDefinedByUser;
        internal oracle.jdbc.@internal.OracleStatement.SqlKind sqlKind;
        internal byte sqlKindByte;
        internal int autoRollback;
        internal int defaultFetchDirection;
        internal bool serverCursor;
        internal bool fixedString;
        internal bool noMoreUpdateCounts;
        internal bool isExecuting;
        internal OracleStatementWrapper wrapper;
        // Values for executionType. EXECUTE_NONE is 255, every bit of the byte, so it cannot clash
        // with the small codes 1 to 3.
        internal const byte EXECUTE_NONE = 255;
        internal const byte EXECUTE_QUERY = 1;
        internal const byte EXECUTE_UPDATE = 2;
        internal const byte EXECUTE_NORMAL = 3;
        internal byte executionType;
        internal OracleResultSet scrollRset;
        internal oracle.jdbc.OracleResultSetCache rsetCache;
        internal int userRsetType;
        internal int realRsetType;
        internal bool needToAddIdentifier;
        internal java.sql.SQLWarning sqlWarning;
        internal int cacheState;
        internal int mt;
        internal bool isOpen;
        internal int statementType;
        internal bool columnSetNull;
        internal int[] returnParamMeta;
        // Index constants for returnParamMeta: a prefix of DMLR_METADATA_PREFIX_SIZE (3) slots and
        // per-position blocks of DMLR_METADATA_PER_POSITION_SIZE (4) slots, addressed by the
        // offsets 0 to 3.
        internal const int DMLR_METADATA_PREFIX_SIZE = 3;
        internal const int DMLR_METADATA_NUM_OF_RETURN_PARAMS = 0;
        internal const int DMLR_METADATA_ROW_BIND_BYTES = 1;
        internal const int DMLR_METADATA_ROW_BIND_CHARS = 2;
        internal const int DMLR_METADATA_TYPE_OFFSET = 0;
        internal const int DMLR_METADATA_IS_CHAR_TYPE_OFFSET = 1;
        internal const int DMLR_METADATA_BIND_SIZE_OFFSET = 2;
        internal const int DMLR_METADATA_FORM_OF_USE_OFFSET = 3;
        internal const int DMLR_METADATA_PER_POSITION_SIZE = 4;
        internal Accessor[] returnParamAccessors;
        internal bool returnParamsFetched;
        internal int rowsDmlReturned;
        internal int numReturnParams;
        internal byte[] returnParamBytes;
        internal char[] returnParamChars;
        internal short[] returnParamIndicators;
        internal int returnParamRowBytes;
        internal int returnParamRowChars;
        internal OracleReturnResultSet returnResultSet;
        internal bool isAutoGeneratedKey;
        internal AutoKeyInfo autoKeyInfo;
        internal java.util.TimeZone defaultTimeZone;
        internal string defaultTimeZoneName;
        internal java.util.Calendar defaultCalendar;
        internal java.util.Calendar gmtCalendar;
        internal long inScn;
        internal int lastIndex;
        internal java.util.Vector m_batchItems;
        // Temporary LOBs awaiting release. The old lists hold earlier entries, and
        // moveTempLobsToFree moves a LOB from an old list back into the current one.
        internal java.util.ArrayList tempClobsToFree;
        internal java.util.ArrayList tempBlobsToFree;
        internal java.util.ArrayList oldTempClobsToFree;
        internal java.util.ArrayList oldTempBlobsToFree;
        internal NTFDCNRegistration registration;
        internal string[] dcnTableName;
        internal long dcnQueryId;
        // Single-bit flags for the kind of SQL, one bit each from 1 to 128, with 0 meaning not yet
        // set.
        internal const byte IS_UNINITIALIZED = 0;
        internal const byte IS_SELECT = 1;
        internal const byte IS_DELETE = 2;
        internal const byte IS_INSERT = 4;
        internal const byte IS_MERGE = 8;
        internal const byte IS_UPDATE = 16;
        internal const byte IS_PLSQL_BLOCK = 32;
        internal const byte IS_CALL_BLOCK = 64;
        internal const byte IS_OTHER = 128;
        // IS_DML is 30 = 2 + 4 + 8 + 16, the union of the delete, insert, merge and update bits,
        // so one mask test covers all four; IS_PLSQL is 96 = 32 + 64, the PL/SQL block and call
        // block bits.
        internal const byte IS_DML = 30;
        internal const byte IS_PLSQL = 96;
        public const string BUILD_DATE = "Fri_Aug_26_08:17:01_PDT_2011";
        // A compile-time false constant, so any code guarded by it is removed at build time.
        public const bool TRACE = false;

        // Subclass hook that fills the define buffers with the next batch of rows.
        [Throws(new string[] { "java.sql.SQLException" })]
        internal abstract void fetch();

        [Throws(new string[] { "java.sql.SQLException" })]
        internal abstract void closeQuery();

        // Subclass hooks for execution: executeForDescribe runs the statement so its columns
        // become known, and executeForRows runs it for data, where afterDescribe says whether a
        // describe execution came first.
        [Throws(new string[] { "java.sql.SQLException" })]
        internal abstract void executeForDescribe();

        [Throws(new string[] { "java.sql.SQLException" })]
        internal abstract void executeForRows(bool afterDescribe);

        [Throws(new string[] { "java.sql.SQLException" })]
        internal abstract void doClose();

        // Fills accessors and numberOfDefinePositions; includeNames requests column names as well,
        // which getColumnIndex needs.
        [Throws(new string[] { "java.sql.SQLException" })]
        internal abstract void doDescribe(bool includeNames);

        public abstract object unwrap(java.lang.Class iface);

        public abstract bool isWrapperFor(java.lang.Class iface);

        public abstract bool isClosed();

        public abstract void setPoolable(bool poolable);

        public abstract bool isPoolable();

        public abstract void closeOnCompletion();

        public abstract bool isCloseOnCompletion();

        // Supplies the connection context passed to DatabaseError when building exceptions;
        // subclasses can override it to report a different connection.
        protected internal virtual oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling()
        {
            return this.connection;
        }

        // Closes or caches the statement while holding the connection's monitor, so no other
        // statement on the connection runs concurrently with it.
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void close()
        {
            Monitor.Enter(this.connection);
            try
            {
                this.closeOrCache(null);
            }
            finally
            {
                // Runs in finally so the monitor is released even if closeOrCache throws.
                Monitor.Exit(this.connection);
            }
        }

        // Reports whether the last value read was SQL NULL. For a SELECT it checks the define
        // accessor at currentRow, and otherwise the out-bind accessor at currentRank. For example,
        // lastIndex 3 on a query checks accessors[2].
        [Throws(new string[] { "java.sql.SQLException" })]
        internal virtual bool wasNullValue()
        {
            // lastIndex 0 means no column or parameter has been read yet, so there is nothing to
            // test and an error is raised.
            if (this.lastIndex == 0)
            {
                SQLException exception = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 0x18);
                exception.fillInStackTrace();
                throw exception;
            }
            if (this.sqlKind.isSELECT())
            {
                return this.accessors[this.lastIndex - 1].isNull(this.currentRow);
            }
            return this.outBindAccessors[this.lastIndex - 1].isNull(this.currentRank);
        }

        // Prepares every stream in the chain for the current row. A stream that was already opened
        // is swapped for the one its accessor returns from initForNewRow, and each is then marked
        // open and not closed. Finally the cursor is rewound to the head.
        [Throws(new string[] { "java.sql.SQLException" })]
        internal virtual void reopenStreams()
        {
            for (OracleInputStream stream = this.streamList; stream != null; stream = stream.nextStream)
            {
                if (stream.hasBeenOpen)
                {
                    stream = stream.accessor.initForNewRow();
                }
                stream.closed = false;
                stream.hasBeenOpen = true;
            }
            this.nextStream = this.streamList;
        }

        // Applies a pending prefetch change by re-preparing accessors and flagging the define
        // buffer for rebuild, but only when no streams are chained. The flag is cleared in both
        // cases.
        [Throws(new string[] { "java.sql.SQLException" })]
        internal virtual void check_row_prefetch_changed()
        {
            if (this.rowPrefetchChanged)
            {
                if (this.streamList == null)
                {
                    this.prepareAccessors();
                    this.needToPrepareDefineBuffer = true;
                }
                this.rowPrefetchChanged = false;
            }
        }

        // Interprets validRows after a fetch or execute.
        [Throws(new string[] { "java.sql.SQLException" })]
        internal virtual void checkValidRowsStatus()
        {
            // -2 makes this statement hold the connection's line, counts one valid row and reopens
            // the stream chain exactly as reopenStreams does.
            if (this.validRows == -2)
            {
                this.validRows = 1;
                this.connection.holdLine(this);
                for (OracleInputStream stream = this.streamList; stream != null; stream = stream.nextStream)
                {
                    if (stream.hasBeenOpen)
                    {
                        stream = stream.accessor.initForNewRow();
                    }
                    stream.closed = false;
                    stream.hasBeenOpen = true;
                }
                this.nextStream = this.streamList;
            }
            else if (this.sqlKind.isSELECT())
            {
                // A short batch means the server has no more rows. For example, with rowPrefetch
                // 10 and validRows 4, gotLastBatch becomes true and no further fetch is needed.
                if (this.validRows < this.rowPrefetch)
                {
                    this.gotLastBatch = true;
                }
            }
            else if (!this.sqlKind.isPlsqlOrCall())
            {
                // For DML, validRows carries the affected-row count; PL/SQL and call blocks leave
                // rowsProcessed unchanged.
                this.rowsProcessed = this.validRows;
            }
        }

        // Closes streams of columns before sourceColumn, in chain order, advancing the cursor past
        // each. It stops at the first stream whose columnIndex is at or beyond sourceColumn, so
        // that stream and all later ones stay open.
        [Throws(new string[] { "java.sql.SQLException" })]
        internal virtual void closeUsedStreams(int sourceColumn)
        {
            while (this.nextStream != null && this.nextStream.columnIndex < sourceColumn)
            {
                try
                {
                    this.nextStream.close();
                }
                catch (java.io.IOException cause)
                {
                    // IOException from a stream close is wrapped into SQLException to match the
                    // method's declared throws.
                    SQLException exception = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), cause);
                    exception.fillInStackTrace();
                    throw exception;
                }
                this.nextStream = this.nextStream.nextStream;
            }
        }

        // Validates and stores a prefetch value. The row-prefetch setter path rejects values of
        // zero or less, while the fetch-size path rejects negatives and treats 0 as the
        // connection's default. For example, setFetchSize(0) on a connection whose default is 10
        // stores 10.
        [Throws(new string[] { "java.sql.SQLException" })]
        internal virtual void setPrefetchInternal(int prefetch, bool isRowPrefetchSetter, bool isDefault)
        {
            if (isRowPrefetchSetter)
            {
                if (prefetch <= 0)
                {
                    SQLException exception = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 20);
                    exception.fillInStackTrace();
                    throw exception;
                }
            }
            else
            {
                if (prefetch < 0)
                {
                    SQLException exception = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 68, "setFetchSize");
                    exception.fillInStackTrace();
                    throw exception;
                }
                if (prefetch == 0)
                {
                    prefetch = this.connection.getDefaultRowPrefetch();
                }
            }
            // A new default is flagged for reallocation only when no open result set is using the
            // current buffers; a non-default change applies only when no streams are chained.
            if (isDefault)
            {
                if (prefetch != this.defaultRowPrefetch)
                {
                    this.defaultRowPrefetch = prefetch;
                    if (this.currentResultSet == null || this.currentResultSet.closed)
                    {
                        this.rowPrefetchChanged = true;
                    }
                }
            }
            else if (prefetch != this.rowPrefetch && this.streamList == null)
            {
                this.rowPrefetch = prefetch;
                this.rowPrefetchChanged = true;
            }
        }

        internal virtual int getPrefetchInternal(bool isDefault)
        {
            return isDefault ? this.defaultRowPrefetch : this.rowPrefetch;
        }

        // Resets define state once a result set is exhausted, calling prepareForNewResults unless
        // the caller has already done so. rowPrefetchInLastFetch becomes -1 so it no longer
        // reflects any fetch.
        [Throws(new string[] { "java.sql.SQLException" })]
        internal virtual void endOfResultSet(bool alreadyPrepared)
        {
            if (!alreadyPrepared)
            {
                this.prepareForNewResults(false, false);
            }
            this.clearDefines();
            this.rowPrefetchInLastFetch = -1;
        }

        // Maps a column name to its 1-based index, describing the statement with names on first
        // use. The match is ordinal and ignores case, so with duplicate names the first column
        // wins; no match raises an error.
        [Throws(new string[] { "java.sql.SQLException" })]
        internal virtual int getColumnIndex(string columnName)
        {
            this.ensureOpen();
            if (!this.describedWithNames)
            {
                lock (this.connection)
                {
                    this.doDescribe(true);
                    this.described = true;
                    this.describedWithNames = true;
                }
            }
            for (int i = 0; i < this.numberOfDefinePositions; i++)
            {
                if (this.accessors[i].columnName.Equals(columnName, StringComparison.OrdinalIgnoreCase))
                {
                    return i + 1;
                }
            }
            SQLException exception = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 6);
            exception.fillInStackTrace();
            throw exception;
        }

        // Describes the statement without names if that has not been done, with the open check and
        // doDescribe both under the connection's monitor.
        [Throws(new string[] { "java.sql.SQLException" })]
        internal virtual void describe()
        {
            lock (this.connection)
            {
                this.ensureOpen();
                if (!this.described)
                {
                    this.doDescribe(false);
                }
            }
        }

        // Returns the connection's wrapper object rather than the internal PhysicalConnection.
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual Connection getConnection()
        {
            return this.connection.getWrapper();
        }

        // Returns the column count, describing without names on first use; numberOfDefinePositions
        // is only reliable after a describe.
        [Throws(new string[] { "java.sql.SQLException" })]
        internal virtual int getNumberOfColumns()
        {
            this.ensureOpen();
            if (!this.described)
            {
                lock (this.connection)
                {
                    this.doDescribe(false);
                    this.described = true;
                }
            }
            return this.numberOfDefinePositions;
        }

        // Returns the statement's own accessors array, not a copy, after making sure names are
        // loaded; callers share it with the statement.
        [Throws(new string[] { "java.sql.SQLException" })]
        internal virtual Accessor[] getDescriptionWithNames()
        {
            this.ensureOpen();
            if (!this.describedWithNames)
            {
                lock (this.connection)
                {
                    this.doDescribe(true);
                    this.described = true;
                    this.describedWithNames = true;
                }
            }
            return this.accessors;
        }

        [Throws(new string[] { "java.sql.SQLException" })]
        internal virtual Accessor[] getDescription()
        {
            this.ensureOpen();
            if (!this.described)
            {
                lock (this.connection)
                {
                    this.doDescribe(false);
                    this.described = true;
                }
            }
            return this.accessors;
        }

        // The list is created lazily on the first temporary BLOB; duplicates are not filtered.
        internal virtual void addToTempLobsToFree(oracle.sql.BLOB lob)
        {
            if (this.tempBlobsToFree == null)
            {
                this.tempBlobsToFree = new java.util.ArrayList();
            }
            this.tempBlobsToFree.add(lob);
        }

        // Moves the LOB only if it is found in the old list (indexOf uses equals); otherwise
        // nothing changes.
        internal virtual void moveTempLobsToFree(oracle.sql.BLOB lob)
        {
            if (this.oldTempBlobsToFree != null)
            {
                int index = this.oldTempBlobsToFree.indexOf(lob);
                if (index != -1)
                {
                    this.addToTempLobsToFree(lob);
                    this.oldTempBlobsToFree.remove(index);
                }
            }
        }

        internal virtual void addToTempLobsToFree(oracle.sql.CLOB lob)
        {
            if (this.tempClobsToFree == null)
            {
                this.tempClobsToFree = new java.util.ArrayList();
            }
            this.tempClobsToFree.add(lob);
        }

        internal virtual void moveTempLobsToFree(oracle.sql.CLOB lob)
        {
            if (this.oldTempClobsToFree != null)
            {
                int index = this.oldTempClobsToFree.indexOf(lob);
                if (index != -1)
                {
                    this.addToTempLobsToFree(lob);
                    this.oldTempClobsToFree.remove(index);
                }
            }
        }

        // Interrupts current work and reports whether a server-side cancel was sent. A closed
        // statement returns false at once. If some statement holds the connection's line, the
        // remaining streams are drained through freeLine instead; otherwise a running execution is
        // cancelled on the server.
        [Throws(new string[] { "java.sql.SQLException" })]
        internal virtual bool doCancel()
        {
            bool cancelled = false;
            if (this.closed)
            {
                return cancelled;
            }
            if (this.connection.statementHoldingLine != null)
            {
                this.freeLine();
            }
            else if (this.isExecuting)
            {
                cancelled = true;
                this.connection.cancelOperationOnServer();
            }
            // Child statements are visited through nextChild, and their results are combined with
            // the boolean or.
            for (OracleStatement statement = this.children; statement != null; statement = statement.nextChild)
            {
                cancelled = cancelled || statement.doCancel();
            }
            // The line is released whichever branch ran, so the connection is usable afterwards.
            this.connection.releaseLineForCancel();
            return cancelled;
        }

        // At this level there is no pending batch, so nothing is sent and the count is 0;
        // subclasses can override.
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual int sendBatch()
        {
            return 0;
        }

        internal virtual bool isOracleBatchStyle()
        {
            return false;
        }

        // Clears batch items under the connection's monitor so they do not change while another
        // thread executes.
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void clearBatch()
        {
            lock (this.connection)
            {
                this.clearBatchItems();
            }
        }

        // Delegates to the overload with true.
        [Throws(new string[] { "java.sql.SQLException" })]
        protected internal virtual void hardClose()
        {
            this.hardClose(true);
        }

        // Closes every stream from the cursor to the end of the chain, leaving nextStream null. It
        // does nothing when no streams exist.
        [Throws(new string[] { "java.sql.SQLException" })]
        internal virtual void freeLine()
        {
            if (this.streamList != null)
            {
                while (this.nextStream != null)
                {
                    try
                    {
                        this.nextStream.close();
                    }
                    catch (java.io.IOException cause)
                    {
                        SQLException exception = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), cause);
                        exception.fillInStackTrace();
                        throw exception;
                    }
                    this.nextStream = this.nextStream.nextStream;
                }
            }
        }

        // Marks this statement and its current result set closed, releases defines and drops bind,
        // stream and column-definition buffers so they can be collected. The wrapper is closed
        // last.
        [Throws(new string[] { "java.sql.SQLException" })]
        internal virtual void internalClose()
        {
            this.closed = true;
            if (this.currentResultSet != null)
            {
                this.currentResultSet.closed = true;
            }
            this.cleanupDefines();
            this.bindBytes = null;
            this.bindChars = null;
            this.bindIndicators = null;
            this.outBindAccessors = null;
            this.parameterStream = null;
            this.userStream = null;
            this.ibtBindBytes = null;
            this.ibtBindChars = null;
            this.ibtBindIndicators = null;
            this.lobPrefetchMetaData = null;
            this.tmpByteArray = null;
            this.definedColumnType = null;
            this.definedColumnSize = null;
            this.definedColumnFormOfUse = null;
            if (this.wrapper != null)
            {
                this.wrapper.close();
            }
        }

        // Delegates to the overload with false.
        [Throws(new string[] { "java.sql.SQLException" })]
        internal virtual java.util.TimeZone getDefaultTimeZone()
        {
            return this.getDefaultTimeZone(false);
        }

        // The calendar is built from the default time zone on first request and the same instance
        // is returned afterwards.
        [Throws(new string[] { "java.sql.SQLException" })]
        internal virtual java.util.Calendar getDefaultCalendar()
        {
            if (this.defaultCalendar == null)
            {
                this.defaultCalendar = java.util.Calendar.getInstance(this.getDefaultTimeZone());
            }
            return this.defaultCalendar;
        }
    }
}

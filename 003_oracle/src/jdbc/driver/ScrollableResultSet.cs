/*
 * Presents a forward-only underlying result set as a scrollable one. Each fetched row is copied
 * into a row cache, and a 1-based cursor moves over that cache. Rows are pulled from the
 * underlying set lazily, only as far as a move or a read needs, and all of them are pulled when
 * the last row must be known. Column reads go through getOracleObject, which turns a cell's cached
 * raw bytes into a Datum on first access and keeps the result in the cache. When the result set
 * type needs an identifier, cache column 1 holds each row's ROWID and user columns are shifted by
 * one; refreshRow uses those ROWIDs to re-query a window of rows and overwrite their cached
 * values. Public members lock on the connection object, so they are serialized with each other and
 * with any other code locking the same connection.
 */
namespace oracle.jdbc.driver
{
    using IKVM.Attributes;
    using java.math;
    using java.sql;
    using oracle.jdbc.@internal;
    using oracle.sql;
    using System;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Holds the cursor, the cache bookkeeping and the refetch state. The cache and counters are
    /// meaningful only until close, which clears the cache and drops the references to the
    /// underlying set, the statements and the metadata.
    /// </summary>
    internal class ScrollableResultSet : BaseResultSet
    {
        /// <summary>
        /// Shared connection. It is the lock object for the public members and is also used to
        /// build errors, convert character data and prepare refetch statements.
        /// </summary>
        internal PhysicalConnection connection;
        /// <summary>
        /// Underlying result set, read forward exactly once. Each row it yields is copied into the
        /// cache, and it is never rewound, so a row can only be revisited through the cache.
        /// </summary>
        internal OracleResultSetImpl resultSet;
        internal ScrollRsetStatement scrollStmt;
        /// <summary>
        /// Metadata of the underlying result set, loaded once by getInternalMetadata. Its column
        /// numbers include the identifier column when beginColumnIndex is 1.
        /// </summary>
        internal ResultSetMetaData metadata;
        private int rsetType;
        private int rsetConcurency;
        /// <summary>
        /// Offset added to a user column index to reach the cache and metadata column: 1 when cache
        /// column 1 holds a ROWID, 0 otherwise. For example, with offset 1 the user's column 2 is
        /// read from cache column 3.
        /// </summary>
        private int beginColumnIndex;
        /// <summary>
        /// Cached column count. 0 means not yet computed, so getColumnCount recomputes it on each
        /// call until it finds a non-zero value.
        /// </summary>
        private int columnCount;
        /// <summary>
        /// Outcome of the last column read, used by wasNull: -1 when getOracleObject has started
        /// but not finished a successful read, 0 for a non-null value and 1 for SQL NULL.
        /// </summary>
        private int op;
        private static readonly string _Copyright_2007_Oracle_All_Rights_Reserved_;
        /// <summary>
        /// Row cache keyed by row and column, both 1-based; each entry is a CachedRowElement
        /// holding raw bytes, an authorization indicator and, once converted, a Datum.
        /// </summary>
        internal OracleResultSetCache rsetCache;
        /// <summary>
        /// 1-based cursor position. 0 or less means before the first row; 1 to numRowsCached is a
        /// cached row; a larger value is either a row not yet pulled or a position after the last
        /// row.
        /// </summary>
        internal int currentRow;
        /// <summary>
        /// Number of rows copied so far from resultSet; rows 1 through numRowsCached are in the
        /// cache.
        /// </summary>
        private int numRowsCached;
        /// <summary>
        /// Set once resultSet has been read to its end, after which numRowsCached is the total row
        /// count.
        /// </summary>
        private bool allRowsCached;
        /// <summary>
        /// Row count the current refetchStmt was prepared for. The refetch SQL depends on this
        /// count, so the statement is prepared again whenever a different count is needed.
        /// </summary>
        private int lastRefetchSz;
        public const string BUILD_DATE = "Fri_Aug_26_08:17:01_PDT_2011";
        public const bool TRACE = false;
        /// <summary>
        /// ROWIDs gathered by get_refetch_size for the current refresh, in the order they are bound
        /// into the refetch statement.
        /// </summary>
        private java.util.Vector refetchRowids;
        private OraclePreparedStatement refetchStmt;
        /// <summary>
        /// Fetch direction last accepted by setFetchDirection; it starts at 1000, the JDBC
        /// FETCH_FORWARD value.
        /// </summary>
        private int usrFetchDirection;

        /// <summary>
        /// Binds the wrapper to its statement and underlying result set and starts before the first
        /// row with nothing cached. The statement's cache is reused when it has one, but it is
        /// cleared first so rows of an earlier result cannot be read back; an IOException from
        /// clearing becomes an SQLException. Metadata is loaded at the very end, so a failure to
        /// read metadata makes construction fail.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
        internal ScrollableResultSet(ScrollRsetStatement stmt, OracleResultSetImpl rset, int type, int concurrency)
        {
            // The statement is cast to OracleStatement here and again in the refetch code, so a
            // ScrollRsetStatement passed in must also be an OracleStatement.
            this.connection = ((OracleStatement) stmt).connection;
            this.resultSet = rset;
            this.metadata = null;
            this.scrollStmt = stmt;
            this.rsetType = type;
            this.rsetConcurency = concurrency;
            // Only the two read-only types, forward-only and scroll-insensitive, go without the
            // ROWID column; see needIdentifier.
            this.beginColumnIndex = needIdentifier(type, concurrency) ? 1 : 0;
            this.columnCount = 0;
            this.op = -1;
            // A null cache from the statement gets a fresh in-memory implementation that belongs
            // to this object alone.
            this.rsetCache = stmt.getResultSetCache();
            if (this.rsetCache == null)
            {
                this.rsetCache = new OracleResultSetCacheImpl();
            }
            else
            {
                try
                {
                    this.rsetCache.clear();
                }
                catch (java.io.IOException e)
                {
                    SQLException exception = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), e);
                    exception.fillInStackTrace();
                    throw exception;
                }
            }
            this.currentRow = 0;
            this.numRowsCached = 0;
            this.allRowsCached = false;
            this.lastRefetchSz = 0;
            this.refetchRowids = null;
            this.refetchStmt = null;
            this.usrFetchDirection = 1000;
            // Called for its side effect of filling metadata; the return value is not needed here.
            this.getInternalMetadata();
        }

        /// <summary>
        /// Returns false only for read-only results (1007, CONCUR_READ_ONLY) that are forward-only
        /// (1003) or scroll-insensitive (1004). Every other combination, such as any updatable or
        /// scroll-sensitive type, expects a ROWID in the first column.
        /// </summary>
        public static bool needIdentifier(int type, int concurrency)
        {
            if (((type == 1003) && (concurrency == 1007)) || ((type == 1004) && (concurrency == 1007)))
            {
                return false;
            }
            return true;
        }

        protected internal override oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling()
        {
            return this.connection;
        }

        /// <summary>
        /// Loads the underlying metadata on the first call and returns the same object on later
        /// calls, so the metadata is read from the underlying set at most once while it stays open.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
        private ResultSetMetaData getInternalMetadata()
        {
            if (this.metadata == null)
            {
                this.metadata = this.resultSet.getMetaData();
            }
            return this.metadata;
        }

        /// <summary>
        /// Reports whether the result has no rows at all, pulling at most the first row to find
        /// out. With rows already cached it answers false at once. With none cached it answers true
        /// if the underlying set is known to be exhausted; otherwise it tries to cache row 1
        /// through isValidRow.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
        private bool isEmptyResultSet()
        {
            if (this.numRowsCached != 0)
            {
                return false;
            }
            return (((this.numRowsCached == 0) && this.allRowsCached) || !this.isValidRow(1));
        }

        /// <summary>
        /// Reports whether row n exists, caching forward as needed. Rows 1 through numRowsCached
        /// answer true directly, and n of 0 or less answers false. A larger n makes cacheRowAt pull
        /// rows until row n is reached or the underlying set ends. For example, with 3 rows cached
        /// and 5 in total, isValidRow(5) caches rows 4 and 5 and returns true; isValidRow(6) then
        /// marks all rows cached and returns false.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
        internal virtual bool isValidRow(int n)
        {
            if ((n <= 0) || (n > this.numRowsCached))
            {
                return ((n > 0) && this.cacheRowAt(n));
            }
            return true;
        }

        /// <summary>
        /// Drops one row from the cache store and turns the store's IOException into an
        /// SQLException. The counters and the cursor are adjusted by the caller, removeRowInCache.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
        private void removeCachedRowAt(int idx)
        {
            try
            {
                this.rsetCache.remove(idx);
            }
            catch (java.io.IOException e)
            {
                SQLException exception = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), e);
                exception.fillInStackTrace();
                throw exception;
            }
        }

        /// <summary>
        /// Gathers the ROWIDs of up to fetchSize existing rows, starting at currentRow, into
        /// refetchRowids and returns how many it found. For example, with currentRow 4, fetchSize
        /// 3, forward direction and 5 rows in total, it gathers the ROWIDs of rows 4 and 5 and
        /// returns 2.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
        private int get_refetch_size(int currentRow, int fetchSize, int fetchDirection)
        {
            // The step is -1 for 1001 (FETCH_REVERSE) and +1 for every other direction.
            int num = (fetchDirection != 1001) ? 1 : -1;
            int num2 = 0;
            if (this.refetchRowids == null)
            {
                // The vector is created once and emptied on later calls, so ROWIDs from an earlier
                // refresh are never bound again.
                this.refetchRowids = new java.util.Vector(10);
            }
            else
            {
                this.refetchRowids.removeAllElements();
            }
            // The first missing row stops the scan, so the window never skips a gap.
            while ((num2 < fetchSize) && this.isValidRow(currentRow + (num2 * num)))
            {
                // Cache column 1 is read as the row's ROWID, which holds only when the result set
                // was built with the identifier column.
                this.refetchRowids.addElement(this.getCachedDatumValueAt(currentRow + (num2 * num), 1));
                num2++;
            }
            return num2;
        }

        /// <summary>
        /// Prepares the statement that re-selects num_rows rows by ROWID. The SQL text comes from
        /// the original statement's SQL object and is built for that exact row count. A count below
        /// 1 is rejected with an SQLException before anything is prepared.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
        private OraclePreparedStatement prepare_refetch_statement(int num_rows)
        {
            if (num_rows < 1)
            {
                SQLException exception = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 68);
                exception.fillInStackTrace();
                throw exception;
            }
            // The connection hands back a wrapper, so its inner prepared statement is taken out
            // and returned.
            return (OraclePreparedStatement) ((OraclePreparedStatementWrapper) this.connection.prepareStatement(((OracleStatement) this.scrollStmt).sqlObject.getRefetchSqlForScrollableResultSet(this, num_rows))).preparedStatement;
        }

        /// <summary>
        /// Copies the original statement's bind values into the refetch statement, then binds the
        /// gathered ROWIDs right after them.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
        private void prepare_refetch_binds(OraclePreparedStatement stmt, int num_rows)
        {
            // copyBinds returns how many values it copied. With 2 copied binds and 3 ROWIDs, the
            // ROWIDs go to parameter positions 3, 4 and 5.
            int num = this.scrollStmt.copyBinds(stmt, 0);
            int index = 0;
            while (index < num_rows)
            {
                stmt.setROWID((num + index) + 1, (ROWID) this.refetchRowids.elementAt(index));
                index++;
            }
        }

        /// <summary>
        /// Writes each refetched row over the cached row with the same ROWID. ROWIDs are compared
        /// by their string form, so the refetched rows may come back in any order. Each refetched
        /// row is searched for in the window that starts at currentRow and spans fetchSize rows in
        /// the fetch direction. A row with no match is skipped, and the cached copy it would have
        /// replaced is left as it was.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
        private void save_refetch_results(OracleResultSetImpl refetched, int currentRow, int fetchSize, int fetchDirection)
        {
            int num = (fetchDirection != 1001) ? 1 : -1;
            while (refetched.next())
            {
                // The refetch query returns the ROWID as its first column, which matches cache
                // column 1.
                ROWID rowid = refetched.getROWID(1);
                bool found = false;
                int index = currentRow;
                // The window ends at currentRow + fetchSize * step. For currentRow 4, fetchSize 2
                // and forward direction, rows 4 and 5 are searched.
                while (!found && (index < (currentRow + (fetchSize * num))))
                {
                    if (((ROWID) this.getCachedDatumValueAt(index, 1)).stringValue(this.connection).Equals(rowid.stringValue(this.connection)))
                    {
                        found = true;
                    }
                    else
                    {
                        index += num;
                    }
                }
                if (found)
                {
                    // Replaces every column of the matched cache row with the refetched values,
                    // including the ROWID column.
                    this.cacheCurrentRow(refetched, index);
                }
            }
        }

        /// <summary>
        /// Returns the total row count. The first call reads the underlying set to its end; later
        /// calls reuse the count.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
        private int getLastRow()
        {
            if (!this.allRowsCached)
            {
                this.cacheAllRows();
            }
            return this.numRowsCached;
        }

        /// <summary>
        /// True only for a non-empty result whose cursor is past row 0 on a position with no row.
        /// isValidRow may pull rows first, so a cursor on a row that exists but is not yet cached
        /// is not reported as after the last row.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
        public override bool isAfterLast()
        {
            lock (this.connection)
            {
                if (this.closed)
                {
                    SQLException exception = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 10);
                    exception.fillInStackTrace();
                    throw exception;
                }
                return !this.isEmptyResultSet() && ((this.currentRow > 0) && !this.isValidRow(this.currentRow));
            }
        }

        /// <summary>
        /// Prefers the statement's number of define positions when its accessors are set, and
        /// otherwise falls back to the metadata column count. The count includes the identifier
        /// column when there is one, because cacheCurrentRow copies this many columns per row.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
        internal virtual int getColumnCount()
        {
            if (this.columnCount == 0)
            {
                int numberOfDefinePositions = this.resultSet.statement.numberOfDefinePositions;
                if ((this.resultSet.statement.accessors != null) && (numberOfDefinePositions > 0))
                {
                    this.columnCount = numberOfDefinePositions;
                }
                else
                {
                    this.columnCount = this.getInternalMetadata().getColumnCount();
                }
            }
            return this.columnCount;
        }

        /// <summary>
        /// Returns the Datum for one cache cell, converting raw bytes lazily. A cell copied from
        /// the underlying set holds only bytes; on its first read, the column's metadata decides
        /// how to build a Datum, which is then stored back into the cell. An absent cell yields
        /// null, and so does a cell with no Datum whose bytes are null or empty; that is how SQL
        /// NULL reaches the getters. colNum is a cache column, already shifted by beginColumnIndex.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
        private Datum getCachedDatumValueAt(int rowNum, int colNum)
        {
            CachedRowElement element;
            try
            {
                element = (CachedRowElement) this.rsetCache.get(rowNum, colNum);
            }
            catch (java.io.IOException e)
            {
                SQLException exception = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), e);
                exception.fillInStackTrace();
                throw exception;
            }
            Datum datum = null;
            if (element != null)
            {
                datum = element.getDataAsDatum();
                byte[] data = element.getData();
                if (((datum == null) && (data != null)) && (data.Length > 0))
                {
                    int index = this.getInternalMetadata().getColumnType(colNum);
                    int columnDisplaySize = this.getInternalMetadata().getColumnDisplaySize(colNum);
                    // Metadata descriptions are indexed from 0 while cache columns start at 1,
                    // hence colNum - 1.
                    int internalType = ((OracleResultSetMetaData) this.getInternalMetadata()).getDescription()[colNum - 1].internalType;
                    int maxFieldSize = this.scrollStmt.getMaxFieldSize();
                    // A positive max field size on the statement caps the size passed to the
                    // Datum. For example, a display size of 4000 with a max field size of 100
                    // becomes 100. A max field size of 0 leaves the display size as it is.
                    if ((maxFieldSize > 0) && (maxFieldSize < columnDisplaySize))
                    {
                        columnDisplaySize = maxFieldSize;
                    }
                    string typename = null;
                    // Only the named-type columns listed here, such as STRUCT (2002), ARRAY (2003)
                    // and REF (2006), pass their SQL type name to the Datum builder; every other
                    // column passes null.
                    if ((index == 2006) || (index == 2002) || (index == 2008) || (index == 2007) || (index == 2003))
                    {
                        typename = this.getInternalMetadata().getColumnTypeName(colNum);
                    }
                    int accessorFormOfUse = this.resultSet.statement.accessors[colNum - 1].formOfUse;
                    // When the accessor's form of use is 2 and the column has one of the listed
                    // internal types, the Datum is built through makeNDatum; every other cell goes
                    // through makeDatum.
                    if ((accessorFormOfUse == 2) && ((internalType == 96) || (internalType == 1) || (internalType == 8) || (internalType == 112)))
                    {
                        datum = SQLUtil.makeNDatum(this.connection, data, internalType, typename, (short) accessorFormOfUse, columnDisplaySize);
                    }
                    else
                    {
                        datum = SQLUtil.makeDatum((oracle.jdbc.@internal.OracleConnection) this.connection, data, internalType, typename, columnDisplaySize);
                    }
                    // Storing the built Datum in the cell means the conversion runs once per cell,
                    // and later reads return the same object.
                    element.setData(datum);
                }
            }
            return datum;
        }

        /// <summary>
        /// Common path for every typed getter. It checks that the result set is open, the cursor is
        /// on an existing row and the column lies within 1 to getColumnCount, then reads the cache
        /// cell at columnIndex + beginColumnIndex. It records in op whether the value was null, so
        /// that wasNull can answer afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
        public override Datum getOracleObject(int columnIndex)
        {
            lock (this.connection)
            {
                if (this.closed)
                {
                    SQLException exception = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 10);
                    exception.fillInStackTrace();
                    throw exception;
                }
                // Reset before the checks, so a read that throws leaves wasNull with no earlier
                // result to report.
                this.op = -1;
                // Checking the row may pull it from the underlying set when the cursor is ahead of
                // the cache.
                if (!this.isValidRow(this.currentRow))
                {
                    SQLException exception2 = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 11);
                    exception2.fillInStackTrace();
                    throw exception2;
                }
                if ((columnIndex < 1) || (columnIndex > this.getColumnCount()))
                {
                    SQLException exception3 = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3);
                    exception3.fillInStackTrace();
                    throw exception3;
                }
                // With the identifier column present, user column 1 is cache column 2, which skips
                // the ROWID.
                Datum cachedDatumValueAt = this.getCachedDatumValueAt(this.currentRow, columnIndex + this.beginColumnIndex);
                this.op = (cachedDatumValueAt != null) ? 0 : 1;
                return cachedDatumValueAt;
            }
        }

        /// <summary>
        /// SQL NULL reads as 0, so callers need wasNull to tell it apart from a stored zero.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
        public override long getLong(int columnIndex)
        {
            lock (this.connection)
            {
                Datum oracleObject = this.getOracleObject(columnIndex);
                if (oracleObject != null)
                {
                    return oracleObject.longValue();
                }
                return 0L;
            }
        }

        /// <summary>
        /// Converts the cell to a Java object according to the metadata type of the shifted column;
        /// NULL yields null. Types -101 and -102 return the Datum itself, DATE (91) follows the
        /// connection's mapDateToTimestamp setting, TIMESTAMP (93) depends on the Datum class and
        /// on j2ee13Compliant, STRUCT (2002) is converted with the caller's type map, and every
        /// other type uses toJdbc.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
        public override object getObject(int columnIndex, java.util.Map map)
        {
            lock (this.connection)
            {
                object convertedObject = null;
                Datum oracleObject = this.getOracleObject(columnIndex);
                if (oracleObject != null)
                {
                    int columnType = this.getInternalMetadata().getColumnType(columnIndex + this.beginColumnIndex);
                    switch (columnType)
                    {
                        case -102:
                        case -101:
                            convertedObject = oracleObject;
                            break;

                        case 91:
                            if (this.connection.mapDateToTimestamp)
                            {
                                convertedObject = oracleObject.toJdbc();
                            }
                            else
                            {
                                convertedObject = oracleObject.dateValue();
                            }
                            break;

                        case 93:
                            // A column typed as TIMESTAMP can still hold a DATE Datum, which is
                            // then handled exactly as in case 91.
                            if (oracleObject is DATE)
                            {
                                if (this.connection.mapDateToTimestamp)
                                {
                                    convertedObject = oracleObject.toJdbc();
                                }
                                else
                                {
                                    convertedObject = oracleObject.dateValue();
                                }
                            }
                            else if (this.connection.j2ee13Compliant)
                            {
                                convertedObject = oracleObject.toJdbc();
                            }
                            else
                            {
                                convertedObject = oracleObject;
                            }
                            break;

                        case 2002:
                            // The map decides which Java class, if any, a structured value
                            // becomes.
                            convertedObject = ((STRUCT) oracleObject).toJdbc(map);
                            break;

                        default:
                            convertedObject = oracleObject.toJdbc();
                            break;
                    }
                }
                return convertedObject;
            }
        }

        /// <summary>
        /// Returns the Datum's BigDecimal value, or null for SQL NULL.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
        public override BigDecimal getBigDecimal(int columnIndex, int scale)
        {
            lock (this.connection)
            {
                Datum oracleObject = this.getOracleObject(columnIndex);
                if (oracleObject != null)
                {
                    return oracleObject.bigDecimalValue();
                }
                return null;
            }
        }

        /// <summary>
        /// Pattern shared by the typed getters below: NULL gives null, a Datum of the requested
        /// class is returned after a cast, and any other Datum class raises an SQLException that
        /// names the method.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
        public override REF getREF(int columnIndex)
        {
            lock (this.connection)
            {
                Datum oracleObject = this.getOracleObject(columnIndex);
                if (oracleObject == null)
                {
                    return null;
                }
                if (!(oracleObject is REF))
                {
                    SQLException exception = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 4, "getREF");
                    exception.fillInStackTrace();
                    throw exception;
                }
                return (REF) oracleObject;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
        public override BLOB getBLOB(int columnIndex)
        {
            lock (this.connection)
            {
                Datum oracleObject = this.getOracleObject(columnIndex);
                if (oracleObject == null)
                {
                    return null;
                }
                if (!(oracleObject is BLOB))
                {
                    SQLException exception = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 4, "getBLOB");
                    exception.fillInStackTrace();
                    throw exception;
                }
                return (BLOB) oracleObject;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
        public override CLOB getCLOB(int columnIndex)
        {
            lock (this.connection)
            {
                Datum oracleObject = this.getOracleObject(columnIndex);
                if (oracleObject == null)
                {
                    return null;
                }
                if (!(oracleObject is CLOB))
                {
                    SQLException exception = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 4, "getCLOB");
                    exception.fillInStackTrace();
                    throw exception;
                }
                return (CLOB) oracleObject;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
        public override ARRAY getARRAY(int columnIndex)
        {
            lock (this.connection)
            {
                Datum oracleObject = this.getOracleObject(columnIndex);
                if (oracleObject == null)
                {
                    return null;
                }
                if (!(oracleObject is ARRAY))
                {
                    SQLException exception = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 4, "getARRAY");
                    exception.fillInStackTrace();
                    throw exception;
                }
                return (ARRAY) oracleObject;
            }
        }

        /// <summary>
        /// CLOB columns (2005) are read in full through getSubString from position 1, with the
        /// length cast to int. Every other type uses the Datum's string conversion, which is given
        /// the connection.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
        public override string getString(int columnIndex)
        {
            lock (this.connection)
            {
                Datum oracleObject = this.getOracleObject(columnIndex);
                if (oracleObject == null)
                {
                    return null;
                }
                if (this.getInternalMetadata().getColumnType(columnIndex + this.beginColumnIndex) == 2005)
                {
                    CLOB clob = (CLOB) oracleObject;
                    return clob.getSubString(1L, (int) clob.length());
                }
                return oracleObject.stringValue(this.connection);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
        public override BFILE getBFILE(int columnIndex)
        {
            lock (this.connection)
            {
                Datum oracleObject = this.getOracleObject(columnIndex);
                if (oracleObject == null)
                {
                    return null;
                }
                if (!(oracleObject is BFILE))
                {
                    SQLException exception = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 4, "getBFILE");
                    exception.fillInStackTrace();
                    throw exception;
                }
                return (BFILE) oracleObject;
            }
        }

        /// <summary>
        /// Returns 1000 (FETCH_FORWARD). refreshRow passes this value on, so refreshes step forward
        /// from the cursor.
        /// </summary>
        [Throws(new string[] { "java.sql.SQLException" })]
        public override int getFetchDirection()
        {
            return 1000;
        }

        /// <summary>
        /// Delegates to the underlying result set; refreshRow uses this value as the number of rows
        /// to refetch.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
        public override int getFetchSize()
        {
            lock (this.connection)
            {
                return this.resultSet.getFetchSize();
            }
        }

        /// <summary>
        /// Re-queries up to fetchSize rows starting at currentRow, overwrites their cached values
        /// and returns how many ROWIDs were sent. When no row qualifies, nothing is executed and 0
        /// is returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
        internal virtual int refreshRowsInCache(int currentRow, int fetchSize, int fetchDirection)
        {
            lock (this.connection)
            {
                OracleResultSetImpl refetched = null;
                int num2 = this.get_refetch_size(currentRow, fetchSize, fetchDirection);
                try
                {
                    if (num2 > 0)
                    {
                        // The refetch statement is kept between calls and prepared again only when
                        // the row count changes, because its SQL text is built for one exact
                        // count.
                        if (num2 != this.lastRefetchSz)
                        {
                            if (this.refetchStmt != null)
                            {
                                this.refetchStmt.close();
                            }
                            this.refetchStmt = this.prepare_refetch_statement(num2);
                            // The refetch statement inherits the original statement's query
                            // timeout.
                            this.refetchStmt.setQueryTimeout(((OracleStatement) this.scrollStmt).getQueryTimeout());
                            this.lastRefetchSz = num2;
                        }
                        // Binds are set on every call, even when the statement is reused, because
                        // the ROWIDs differ each time.
                        this.prepare_refetch_binds(this.refetchStmt, num2);
                        refetched = (OracleResultSetImpl) this.refetchStmt.executeQuery();
                        this.save_refetch_results(refetched, currentRow, num2, fetchDirection);
                    }
                }
                finally
                {
                    // The refetched result set is closed even when binding, executing or saving
                    // fails; the refetch statement itself stays open for reuse until close.
                    if (refetched != null)
                    {
                        refetched.close();
                    }
                }
                return num2;
            }
        }

        /// <summary>
        /// Pulls rows from the underlying set one at a time, appending each at the next index,
        /// until row n is cached or the set ends. Reaching the end before n marks all rows as
        /// cached and returns false.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
        private bool cacheRowAt(int n)
        {
            while ((this.numRowsCached < n) && this.resultSet.next())
            {
                // The counter is raised before the copy, so the new row lands at the next 1-based
                // index; for example, with 3 rows cached the next row becomes row 4.
                this.numRowsCached++;
                this.cacheCurrentRow(this.resultSet, this.numRowsCached);
            }
            if (this.numRowsCached < n)
            {
                this.allRowsCached = true;
                return false;
            }
            return true;
        }

        /// <summary>
        /// Stores one cell and turns the store's IOException into an SQLException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
        private void putCachedValueAt(int rowIdx, int colIdx, CachedRowElement element)
        {
            try
            {
                this.rsetCache.put(rowIdx, colIdx, element);
            }
            catch (java.io.IOException e)
            {
                SQLException exception = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), e);
                exception.fillInStackTrace();
                throw exception;
            }
        }

        /// <summary>
        /// Copies the current row of orset into cache row cacheRowIdx, one CachedRowElement per
        /// column holding the raw bytes and the authorization indicator. It is used both to append
        /// new rows and, through save_refetch_results, to overwrite existing ones.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
        private void cacheCurrentRow(OracleResultSetImpl orset, int cacheRowIdx)
        {
            for (int num = 0; num < this.getColumnCount(); num++)
            {
                byte[] data = orset.privateGetBytes(num + 1);
                oracle.jdbc.OracleResultSet.AuthorizationIndicator indicator = orset.getAuthorizationIndicator(num + 1);
                CachedRowElement element = new CachedRowElement(cacheRowIdx, num + 1, indicator, data);
                // Accessors are indexed from 0 while result set columns start at 1.
                int internalType = orset.statement.accessors[num].internalType;
                // Columns of internal type 112 or 113 get their CLOB or BLOB object attached at
                // once. Because such a cell already holds a Datum, getCachedDatumValueAt returns
                // that object instead of building one from the bytes.
                if (internalType == 112)
                {
                    element.setData(orset.getCLOB(num + 1));
                }
                else if (internalType == 113)
                {
                    element.setData(orset.getBLOB(num + 1));
                }
                this.putCachedValueAt(cacheRowIdx, num + 1, element);
            }
        }

        /// <summary>
        /// Reads the underlying set to its end, appending every remaining row, then marks the cache
        /// complete and returns the total count.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
        private int cacheAllRows()
        {
            while (this.resultSet.next())
            {
                this.numRowsCached++;
                this.cacheCurrentRow(this.resultSet, this.numRowsCached);
            }
            this.allRowsCached = true;
            return this.numRowsCached;
        }

        /// <summary>
        /// Closing a second time does nothing. Otherwise the base state is closed first, then the
        /// underlying result set and the refetch statement are closed, the statement is told that
        /// its result set closed, and all references are dropped. The cache is cleared and closed
        /// last.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
        public override void close()
        {
            lock (this.connection)
            {
                if (this.closed)
                {
                    return;
                }
                base.close();
                if (this.resultSet != null)
                {
                    this.resultSet.close();
                }
                if (this.refetchStmt != null)
                {
                    this.refetchStmt.close();
                }
                if (this.scrollStmt != null)
                {
                    this.scrollStmt.notifyCloseRset();
                }
                if (this.refetchRowids != null)
                {
                    this.refetchRowids.removeAllElements();
                }
                this.resultSet = null;
                this.scrollStmt = null;
                this.refetchStmt = null;
                this.refetchRowids = null;
                this.metadata = null;
                // If clearing or closing the cache raises an IOException, it surfaces as an
                // SQLException. The finally block still drops the cache reference, so the object
                // ends detached either way.
                try
                {
                    try
                    {
                        if (this.rsetCache != null)
                        {
                            this.rsetCache.clear();
                            this.rsetCache.close();
                        }
                    }
                    catch (java.io.IOException e)
                    {
                        SQLException exception = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), e);
                        exception.fillInStackTrace();
                        throw exception;
                    }
                }
                finally
                {
                    this.rsetCache = null;
                }
            }
        }

        /// <summary>
        /// Answers from op, so it reflects only the most recent getOracleObject call. Before any
        /// column has been read, or after a read that threw, it raises an SQLException instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
        public override bool wasNull()
        {
            lock (this.connection)
            {
                if (this.op == -1)
                {
                    SQLException exception = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 24);
                    exception.fillInStackTrace();
                    throw exception;
                }
                return (this.op == 1);
            }
        }

        [Throws(new string[] { "java.sql.SQLException" })]
        public override Statement getStatement()
        {
            lock (this.connection)
            {
                return (Statement) this.scrollStmt;
            }
        }

        /// <summary>
        /// Afterwards user column k reads cache column k, and findColumn and getMetaData stop
        /// applying an offset.
        /// </summary>
        internal virtual void resetBeginColumnIndex()
        {
            lock (this.connection)
            {
                this.beginColumnIndex = 0;
            }
        }

        /// <summary>
        /// Exposes the underlying forward-only result set; it is null after close.
        /// </summary>
        internal virtual java.sql.ResultSet getResultSet()
        {
            lock (this.connection)
            {
                return this.resultSet;
            }
        }

        /// <summary>
        /// Removes cached row idx when the result is not empty and the row exists, lowers
        /// numRowsCached and returns 1; otherwise it changes nothing and returns 0. When idx is at
        /// or after the cursor, currentRow is lowered by one; for example, removing row 5 with the
        /// cursor on row 5 moves the cursor to row 4.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
        internal virtual int removeRowInCache(int idx)
        {
            lock (this.connection)
            {
                if (!this.isEmptyResultSet() && this.isValidRow(idx))
                {
                    this.removeCachedRowAt(idx);
                    this.numRowsCached--;
                    if (idx >= this.currentRow)
                    {
                        this.currentRow--;
                    }
                    return 1;
                }
                return 0;
            }
        }

        /// <summary>
        /// Moves the cursor one row forward, jumping to row 1 from any before-first position, and
        /// reports whether that row exists. The check may pull the row from the underlying set. An
        /// empty result leaves the cursor unchanged and returns false.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
        public override bool next()
        {
            lock (this.connection)
            {
                if (this.closed)
                {
                    SQLException exception = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 10);
                    exception.fillInStackTrace();
                    throw exception;
                }
                if (this.isEmptyResultSet())
                {
                    return false;
                }
                if (this.currentRow < 1)
                {
                    this.currentRow = 1;
                }
                else
                {
                    this.currentRow++;
                }
                return this.isValidRow(this.currentRow);
            }
        }

        /// <summary>
        /// An empty result answers false even though its cursor is at 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
        public override bool isBeforeFirst()
        {
            lock (this.connection)
            {
                if (this.closed)
                {
                    SQLException exception = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 10);
                    exception.fillInStackTrace();
                    throw exception;
                }
                return !this.isEmptyResultSet() && (this.currentRow < 1);
            }
        }

        /// <summary>
        /// Compares the cursor with 1 without pulling any rows.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
        public override bool isFirst()
        {
            lock (this.connection)
            {
                if (this.closed)
                {
                    SQLException exception = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 10);
                    exception.fillInStackTrace();
                    throw exception;
                }
                return (this.currentRow == 1);
            }
        }

        /// <summary>
        /// True when the cursor is on an existing row and the next row does not exist. Checking
        /// currentRow + 1 may pull one more row, and at the end of the data it marks all rows as
        /// cached.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
        public override bool isLast()
        {
            lock (this.connection)
            {
                if (this.closed)
                {
                    SQLException exception = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 10);
                    exception.fillInStackTrace();
                    throw exception;
                }
                return ((!this.isEmptyResultSet() && this.isValidRow(this.currentRow)) && !this.isValidRow(this.currentRow + 1));
            }
        }

        /// <summary>
        /// Sets the cursor to 0; on an empty result the cursor is left unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
        public override void beforeFirst()
        {
            lock (this.connection)
            {
                if (this.closed)
                {
                    SQLException exception = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 10);
                    exception.fillInStackTrace();
                    throw exception;
                }
                if (!this.isEmptyResultSet())
                {
                    this.currentRow = 0;
                }
            }
        }

        /// <summary>
        /// Moves to one past the last row, which reads the whole underlying set to learn the count;
        /// for example, with 10 rows the cursor becomes 11.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
        public override void afterLast()
        {
            lock (this.connection)
            {
                if (this.closed)
                {
                    SQLException exception = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 10);
                    exception.fillInStackTrace();
                    throw exception;
                }
                if (!this.isEmptyResultSet())
                {
                    this.currentRow = this.getLastRow() + 1;
                }
            }
        }

        /// <summary>
        /// Sets the cursor to row 1 and returns true when that row exists; an empty result returns
        /// false and leaves the cursor unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
        public override bool first()
        {
            lock (this.connection)
            {
                if (this.closed)
                {
                    SQLException exception = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 10);
                    exception.fillInStackTrace();
                    throw exception;
                }
                if (this.isEmptyResultSet())
                {
                    return false;
                }
                this.currentRow = 1;
                return this.isValidRow(this.currentRow);
            }
        }

        /// <summary>
        /// Reads all remaining rows to find the last one; for example, with 10 rows the cursor
        /// becomes 10 and true is returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
        public override bool last()
        {
            lock (this.connection)
            {
                if (this.closed)
                {
                    SQLException exception = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 10);
                    exception.fillInStackTrace();
                    throw exception;
                }
                if (this.isEmptyResultSet())
                {
                    return false;
                }
                this.currentRow = this.getLastRow();
                return this.isValidRow(this.currentRow);
            }
        }

        /// <summary>
        /// Returns the cursor only when it is on an existing row, and 0 before the first row, after
        /// the last row or on an empty result.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
        public override int getRow()
        {
            lock (this.connection)
            {
                if (this.closed)
                {
                    SQLException exception = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 10);
                    exception.fillInStackTrace();
                    throw exception;
                }
                if (this.isValidRow(this.currentRow))
                {
                    return this.currentRow;
                }
                return 0;
            }
        }

        /// <summary>
        /// Positive rows count from the start and negative rows from the end, where the cursor
        /// becomes last + 1 + row. With 10 rows, absolute(-1) goes to 10 and absolute(-10) to 1,
        /// while absolute(-11) goes to 0 and returns false. A positive row past the end leaves the
        /// cursor there and returns false.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
        public override bool absolute(int row)
        {
            lock (this.connection)
            {
                if (this.closed)
                {
                    SQLException exception = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 10);
                    exception.fillInStackTrace();
                    throw exception;
                }
                // Row 0 is rejected with an SQLException, and this check runs before the
                // empty-result check.
                if (row == 0)
                {
                    SQLException exception2 = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 68, "absolute(" + row + ")");
                    exception2.fillInStackTrace();
                    throw exception2;
                }
                if (this.isEmptyResultSet())
                {
                    return false;
                }
                if (row > 0)
                {
                    this.currentRow = row;
                }
                else if (row < 0)
                {
                    this.currentRow = (this.getLastRow() + 1) + row;
                }
                return this.isValidRow(this.currentRow);
            }
        }

        /// <summary>
        /// Moves by rows from the current row, which must exist; otherwise an SQLException is
        /// raised, so relative cannot start from before the first row or after the last one. For
        /// example, from row 3, relative(-2) goes to row 1, and relative(-3) goes to 0 and returns
        /// false.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
        public override bool relative(int rows)
        {
            lock (this.connection)
            {
                if (this.closed)
                {
                    SQLException exception2 = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 10);
                    exception2.fillInStackTrace();
                    throw exception2;
                }
                if (this.isEmptyResultSet())
                {
                    return false;
                }
                if (this.isValidRow(this.currentRow))
                {
                    this.currentRow += rows;
                    return this.isValidRow(this.currentRow);
                }
                SQLException exception = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 82, "relative");
                exception.fillInStackTrace();
                throw exception;
            }
        }

        /// <summary>
        /// From after the last row it goes to the last row, reading all rows to find it; otherwise
        /// it steps back one. From row 1 the cursor becomes 0 and false is returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
        public override bool previous()
        {
            lock (this.connection)
            {
                if (this.closed)
                {
                    SQLException exception = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 10);
                    exception.fillInStackTrace();
                    throw exception;
                }
                if (this.isEmptyResultSet())
                {
                    return false;
                }
                // The lock is already held here, and isAfterLast takes the same lock again on the
                // same thread.
                if (this.isAfterLast())
                {
                    this.currentRow = this.getLastRow();
                }
                else
                {
                    this.currentRow--;
                }
                return this.isValidRow(this.currentRow);
            }
        }

        /// <summary>
        /// SQL NULL reads as false.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
        public override bool getBoolean(int columnIndex)
        {
            lock (this.connection)
            {
                Datum oracleObject = this.getOracleObject(columnIndex);
                if (oracleObject != null)
                {
                    return oracleObject.booleanValue();
                }
                return false;
            }
        }

        /// <summary>
        /// Reads the indicator stored with the cache cell at the current row and cache column
        /// columnIndex, not a Datum, so op and wasNull are left as they were. A missing cell yields
        /// null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
        public override oracle.jdbc.OracleResultSet.AuthorizationIndicator getAuthorizationIndicator(int columnIndex)
        {
            lock (this.connection)
            {
                if (!this.isValidRow(this.currentRow))
                {
                    SQLException exception = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 11);
                    exception.fillInStackTrace();
                    throw exception;
                }
                if ((columnIndex < 1) || (columnIndex > this.getColumnCount()))
                {
                    SQLException exception2 = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3);
                    exception2.fillInStackTrace();
                    throw exception2;
                }
                oracle.jdbc.OracleResultSet.AuthorizationIndicator indicator = null;
                CachedRowElement element;
                try
                {
                    element = (CachedRowElement) this.rsetCache.get(this.currentRow, columnIndex);
                }
                catch (java.io.IOException e)
                {
                    SQLException exception3 = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), e);
                    exception3.fillInStackTrace();
                    throw exception3;
                }
                if (element != null)
                {
                    indicator = element.getIndicator();
                }
                return indicator;
            }
        }

        /// <summary>
        /// The Datum's byte value is cast to byte, and SQL NULL reads as 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
        public override byte getByte(int columnIndex)
        {
            lock (this.connection)
            {
                Datum oracleObject = this.getOracleObject(columnIndex);
                if (oracleObject != null)
                {
                    return (byte) oracleObject.byteValue();
                }
                return 0;
            }
        }

        /// <summary>
        /// Reads through getLong and rejects values outside -32768 to 32767 with an SQLException
        /// instead of letting them wrap. For example, 40000 raises the error, while NULL reads as 0
        /// and passes.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
        public override short getShort(int columnIndex)
        {
            lock (this.connection)
            {
                long num2 = this.getLong(columnIndex);
                if ((num2 > 32767L) || (num2 < -32768L))
                {
                    SQLException exception = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 26, "getShort");
                    exception.fillInStackTrace();
                    throw exception;
                }
                return (short) num2;
            }
        }

        /// <summary>
        /// SQL NULL reads as 0, as with the other numeric getters.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
        public override int getInt(int columnIndex)
        {
            lock (this.connection)
            {
                Datum oracleObject = this.getOracleObject(columnIndex);
                if (oracleObject != null)
                {
                    return oracleObject.intValue();
                }
                return 0;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
        public override float getFloat(int columnIndex)
        {
            lock (this.connection)
            {
                Datum oracleObject = this.getOracleObject(columnIndex);
                if (oracleObject != null)
                {
                    return oracleObject.floatValue();
                }
                return 0f;
            }
        }

        /// <summary>
        /// SQL NULL reads as 0.0.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
        public override double getDouble(int columnIndex)
        {
            lock (this.connection)
            {
                Datum oracleObject = this.getOracleObject(columnIndex);
                if (oracleObject != null)
                {
                    return oracleObject.doubleValue();
                }
                return 0.0;
            }
        }

        /// <summary>
        /// RAW values return their shared byte array, BLOBs are read in full from position 1, and
        /// other types use the Datum's own bytes; SQL NULL yields null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
        public override byte[] getBytes(int columnIndex)
        {
            lock (this.connection)
            {
                byte[] bytes = null;
                Datum oracleObject = this.getOracleObject(columnIndex);
                if (oracleObject != null)
                {
                    if (oracleObject is RAW)
                    {
                        bytes = ((RAW) oracleObject).shareBytes();
                    }
                    else if (oracleObject is BLOB)
                    {
                        BLOB blob = (BLOB) oracleObject;
                        long num3 = blob.length();
                        // A BLOB longer than 2147483647 bytes raises an SQLException, because its
                        // bytes are read with an int length.
                        if (num3 > 2147483647L)
                        {
                            SQLException exception = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 151);
                            exception.fillInStackTrace();
                            throw exception;
                        }
                        bytes = blob.getBytes(1L, (int) num3);
                        // A temporary BLOB is handed to the statement to be freed later, once its
                        // bytes have been copied out.
                        if (blob.isTemporary())
                        {
                            this.resultSet.statement.addToTempLobsToFree(blob);
                        }
                    }
                    else
                    {
                        bytes = oracleObject.getBytes();
                    }
                }
                return bytes;
            }
        }

        /// <summary>
        /// TIMESTAMPTZ (-101) and TIMESTAMPLTZ (-102) columns convert with the connection; every
        /// other type converts directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
        public override Date getDate(int columnIndex)
        {
            lock (this.connection)
            {
                Datum oracleObject = this.getOracleObject(columnIndex);
                Date date = null;
                if (oracleObject != null)
                {
                    switch (this.getInternalMetadata().getColumnType(columnIndex + this.beginColumnIndex))
                    {
                        case -101:
                            date = ((TIMESTAMPTZ) oracleObject).dateValue(this.connection);
                            break;

                        case -102:
                            date = ((TIMESTAMPLTZ) oracleObject).dateValue(this.connection);
                            break;

                        default:
                            date = oracleObject.dateValue();
                            break;
                    }
                }
                return date;
            }
        }

        /// <summary>
        /// For -102 the connection's database time zone calendar is passed as well as the
        /// connection.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
        public override Time getTime(int columnIndex)
        {
            lock (this.connection)
            {
                Datum oracleObject = this.getOracleObject(columnIndex);
                Time time = null;
                if (oracleObject != null)
                {
                    switch (this.getInternalMetadata().getColumnType(columnIndex + this.beginColumnIndex))
                    {
                        case -101:
                            time = ((TIMESTAMPTZ) oracleObject).timeValue(this.connection);
                            break;

                        case -102:
                            time = ((TIMESTAMPLTZ) oracleObject).timeValue(this.connection, this.connection.getDbTzCalendar());
                            break;

                        default:
                            time = oracleObject.timeValue();
                            break;
                    }
                }
                return time;
            }
        }

        /// <summary>
        /// Same type split as getTime, returning the full timestamp.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
        public override Timestamp getTimestamp(int columnIndex)
        {
            lock (this.connection)
            {
                Datum oracleObject = this.getOracleObject(columnIndex);
                Timestamp timestamp = null;
                if (oracleObject != null)
                {
                    switch (this.getInternalMetadata().getColumnType(columnIndex + this.beginColumnIndex))
                    {
                        case -101:
                            timestamp = ((TIMESTAMPTZ) oracleObject).timestampValue(this.connection);
                            break;

                        case -102:
                            timestamp = ((TIMESTAMPLTZ) oracleObject).timestampValue(this.connection, this.connection.getDbTzCalendar());
                            break;

                        default:
                            timestamp = oracleObject.timestampValue();
                            break;
                    }
                }
                return timestamp;
            }
        }

        /// <summary>
        /// Streams the Datum's ASCII form; SQL NULL yields null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
        public override java.io.InputStream getAsciiStream(int columnIndex)
        {
            lock (this.connection)
            {
                Datum oracleObject = this.getOracleObject(columnIndex);
                if (oracleObject != null)
                {
                    return oracleObject.asciiStreamValue();
                }
                return null;
            }
        }

        /// <summary>
        /// Only RAW and CHAR values can be streamed. Their bytes are wrapped in a stream and
        /// converted by the connection's DBConversion, with mode 3 for RAW and mode 1 for CHAR. Any
        /// other non-null type raises an SQLException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
        public override java.io.InputStream getUnicodeStream(int columnIndex)
        {
            lock (this.connection)
            {
                Datum oracleObject = this.getOracleObject(columnIndex);
                if (oracleObject == null)
                {
                    return null;
                }
                DBConversion conversion = this.connection.conversion;
                byte[] bytes = oracleObject.shareBytes();
                if (oracleObject is RAW)
                {
                    return conversion.ConvertStream(new java.io.ByteArrayInputStream(bytes), 3);
                }
                if (oracleObject is CHAR)
                {
                    return conversion.ConvertStream(new java.io.ByteArrayInputStream(bytes), 1);
                }
                SQLException exception = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 4, "getUnicodeStream");
                exception.fillInStackTrace();
                throw exception;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
        public override java.io.InputStream getBinaryStream(int columnIndex)
        {
            lock (this.connection)
            {
                Datum oracleObject = this.getOracleObject(columnIndex);
                if (oracleObject != null)
                {
                    return oracleObject.binaryStreamValue();
                }
                return null;
            }
        }

        /// <summary>
        /// Uses the connection's type map, which applies to STRUCT columns in the two-argument
        /// overload.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
        public override object getObject(int columnIndex)
        {
            return this.getObject(columnIndex, this.connection.getTypeMap());
        }

        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
        public override java.io.Reader getCharacterStream(int columnIndex)
        {
            lock (this.connection)
            {
                Datum oracleObject = this.getOracleObject(columnIndex);
                if (oracleObject != null)
                {
                    return oracleObject.characterStreamValue();
                }
                return null;
            }
        }

        /// <summary>
        /// Delegates with a scale of 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
        public override BigDecimal getBigDecimal(int columnIndex)
        {
            return this.getBigDecimal(columnIndex, 0);
        }

        /// <summary>
        /// The interface getters for Ref, Blob, Clob and Array delegate to the typed getters and
        /// share their NULL and type checks.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
        public override java.sql.Ref getRef(int columnIndex)
        {
            lock (this.connection)
            {
                return this.getREF(columnIndex);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
        public override java.sql.Blob getBlob(int columnIndex)
        {
            lock (this.connection)
            {
                return this.getBLOB(columnIndex);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
        public override java.sql.Clob getClob(int columnIndex)
        {
            lock (this.connection)
            {
                return this.getCLOB(columnIndex);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
        public override java.sql.Array getArray(int columnIndex)
        {
            lock (this.connection)
            {
                return this.getARRAY(columnIndex);
            }
        }

        /// <summary>
        /// Builds the Date from a timestamp's millisecond value. For -101 the conversion uses only
        /// the connection, and other types use the caller's calendar.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
        public override Date getDate(int columnIndex, java.util.Calendar cal)
        {
            lock (this.connection)
            {
                Datum oracleObject = this.getOracleObject(columnIndex);
                Date date = null;
                if (oracleObject != null)
                {
                    switch (this.getInternalMetadata().getColumnType(columnIndex + this.beginColumnIndex))
                    {
                        case -101:
                            date = new Date(((TIMESTAMPTZ) oracleObject).timestampValue(this.connection).getTime());
                            break;

                        case -102:
                        {
                            java.util.Calendar calendar = this.connection.getDbTzCalendar();
                            // For -102 the connection's database time zone calendar wins when
                            // there is one, and the caller's cal is used only when it is null.
                            date = new Date(((TIMESTAMPLTZ) oracleObject).timestampValue(this.connection, (calendar == null) ? cal : calendar).getTime());
                            break;
                        }

                        default:
                            date = new Date(oracleObject.timestampValue(cal).getTime());
                            break;
                    }
                }
                return date;
            }
        }

        /// <summary>
        /// Same calendar rules as getDate with a calendar, producing a Time from the timestamp's
        /// milliseconds.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
        public override Time getTime(int columnIndex, java.util.Calendar cal)
        {
            lock (this.connection)
            {
                Datum oracleObject = this.getOracleObject(columnIndex);
                Time time = null;
                if (oracleObject != null)
                {
                    switch (this.getInternalMetadata().getColumnType(columnIndex + this.beginColumnIndex))
                    {
                        case -101:
                            time = new Time(((TIMESTAMPTZ) oracleObject).timestampValue(this.connection).getTime());
                            break;

                        case -102:
                        {
                            java.util.Calendar calendar = this.connection.getDbTzCalendar();
                            time = new Time(((TIMESTAMPLTZ) oracleObject).timestampValue(this.connection, (calendar == null) ? cal : calendar).getTime());
                            break;
                        }

                        default:
                            time = new Time(oracleObject.timestampValue(cal).getTime());
                            break;
                    }
                }
                return time;
            }
        }

        /// <summary>
        /// Same calendar rules as getDate with a calendar, returning the timestamp itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
        public override Timestamp getTimestamp(int columnIndex, java.util.Calendar cal)
        {
            lock (this.connection)
            {
                Datum oracleObject = this.getOracleObject(columnIndex);
                Timestamp timestamp = null;
                if (oracleObject != null)
                {
                    switch (this.getInternalMetadata().getColumnType(columnIndex + this.beginColumnIndex))
                    {
                        case -101:
                            timestamp = ((TIMESTAMPTZ) oracleObject).timestampValue(this.connection);
                            break;

                        case -102:
                        {
                            java.util.Calendar calendar = this.connection.getDbTzCalendar();
                            timestamp = ((TIMESTAMPLTZ) oracleObject).timestampValue(this.connection, (calendar == null) ? cal : calendar);
                            break;
                        }

                        default:
                            timestamp = oracleObject.timestampValue(cal);
                            break;
                    }
                }
                return timestamp;
            }
        }

        /// <summary>
        /// Only columns whose JDBC type maps to one of the three listed internal types are read as
        /// text and parsed as a URL; SQL NULL yields null. Text that is not a valid URL, and any
        /// other column type, raise an SQLException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
        public override java.net.URL getURL(int columnIndex)
        {
            lock (this.connection)
            {
                int columnType = this.getInternalMetadata().getColumnType(columnIndex + this.beginColumnIndex);
                int internalType = SQLUtil.getInternalType(columnType);
                if ((internalType == 96) || (internalType == 1) || (internalType == 8))
                {
                    try
                    {
                        string str = this.getString(columnIndex);
                        return (str != null) ? new java.net.URL(str) : null;
                    }
                    catch (java.net.MalformedURLException)
                    {
                        SQLException exception2 = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 136);
                        exception2.fillInStackTrace();
                        throw exception2;
                    }
                }
                SQLException exception3 = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 1, "Conversion to java.net.URL not supported.");
                exception3.fillInStackTrace();
                throw exception3;
            }
        }

        /// <summary>
        /// Always raises an SQLException without reading the column.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
        public override java.sql.ResultSet getCursor(int columnIndex)
        {
            lock (this.connection)
            {
                SQLException exception = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 4, "getCursor");
                exception.fillInStackTrace();
                throw exception;
            }
        }

        /// <summary>
        /// Returns the cell as a ROWID. With an identifier column, the hidden ROWID in cache column
        /// 1 cannot be reached through this method, because user indexes are shifted past it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
        public override ROWID getROWID(int columnIndex)
        {
            lock (this.connection)
            {
                Datum oracleObject = this.getOracleObject(columnIndex);
                if (oracleObject == null)
                {
                    return null;
                }
                if (!(oracleObject is ROWID))
                {
                    SQLException exception = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 4, "getROWID");
                    exception.fillInStackTrace();
                    throw exception;
                }
                return (ROWID) oracleObject;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
        public override NUMBER getNUMBER(int columnIndex)
        {
            lock (this.connection)
            {
                Datum oracleObject = this.getOracleObject(columnIndex);
                if (oracleObject == null)
                {
                    return null;
                }
                if (!(oracleObject is NUMBER))
                {
                    SQLException exception = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 4, "getNUMBER");
                    exception.fillInStackTrace();
                    throw exception;
                }
                return (NUMBER) oracleObject;
            }
        }

        /// <summary>
        /// Accepts a DATE directly and converts TIMESTAMP, TIMESTAMPLTZ and TIMESTAMPTZ values from
        /// their bytes, using the connection for the two time-zone types. Other types raise an
        /// SQLException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
        public override DATE getDATE(int columnIndex)
        {
            lock (this.connection)
            {
                Datum oracleObject = this.getOracleObject(columnIndex);
                if (oracleObject == null)
                {
                    return null;
                }
                if (oracleObject is DATE)
                {
                    return (DATE) oracleObject;
                }
                if (oracleObject is TIMESTAMP)
                {
                    return TIMESTAMP.toDATE(oracleObject.getBytes());
                }
                if (oracleObject is TIMESTAMPLTZ)
                {
                    return TIMESTAMPLTZ.toDATE(this.connection, oracleObject.getBytes());
                }
                if (oracleObject is TIMESTAMPTZ)
                {
                    return TIMESTAMPTZ.toDATE(this.connection, oracleObject.getBytes());
                }
                SQLException exception = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 4, "getDATE");
                exception.fillInStackTrace();
                throw exception;
            }
        }

        /// <summary>
        /// Accepts a TIMESTAMP directly, converts the two time-zone types from their bytes and
        /// widens a DATE into a new TIMESTAMP. Other types raise an SQLException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
        public override TIMESTAMP getTIMESTAMP(int columnIndex)
        {
            lock (this.connection)
            {
                Datum oracleObject = this.getOracleObject(columnIndex);
                if (oracleObject == null)
                {
                    return null;
                }
                if (oracleObject is TIMESTAMP)
                {
                    return (TIMESTAMP) oracleObject;
                }
                if (oracleObject is TIMESTAMPLTZ)
                {
                    return TIMESTAMPLTZ.toTIMESTAMP(this.connection, oracleObject.getBytes());
                }
                if (oracleObject is TIMESTAMPTZ)
                {
                    return TIMESTAMPTZ.toTIMESTAMP(this.connection, oracleObject.getBytes());
                }
                if (oracleObject is DATE)
                {
                    return new TIMESTAMP((DATE) oracleObject);
                }
                SQLException exception = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 4, "getTIMESTAMP");
                exception.fillInStackTrace();
                throw exception;
            }
        }

        /// <summary>
        /// Accepts a TIMESTAMPTZ directly and converts a TIMESTAMPLTZ from its bytes with the
        /// connection. Every other type, including plain TIMESTAMP and DATE, raises an
        /// SQLException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
        public override TIMESTAMPTZ getTIMESTAMPTZ(int columnIndex)
        {
            lock (this.connection)
            {
                Datum oracleObject = this.getOracleObject(columnIndex);
                if (oracleObject == null)
                {
                    return null;
                }
                if (oracleObject is TIMESTAMPTZ)
                {
                    return (TIMESTAMPTZ) oracleObject;
                }
                if (oracleObject is TIMESTAMPLTZ)
                {
                    return TIMESTAMPLTZ.toTIMESTAMPTZ(this.connection, oracleObject.getBytes());
                }
                SQLException exception = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 4, "getTIMESTAMPTZ");
                exception.fillInStackTrace();
                throw exception;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
        public override TIMESTAMPLTZ getTIMESTAMPLTZ(int columnIndex)
        {
            lock (this.connection)
            {
                Datum oracleObject = this.getOracleObject(columnIndex);
                if (oracleObject == null)
                {
                    return null;
                }
                if (!(oracleObject is TIMESTAMPLTZ))
                {
                    SQLException exception = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 4, "getTIMESTAMPLTZ");
                    exception.fillInStackTrace();
                    throw exception;
                }
                return (TIMESTAMPLTZ) oracleObject;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
        public override INTERVALDS getINTERVALDS(int columnIndex)
        {
            lock (this.connection)
            {
                Datum oracleObject = this.getOracleObject(columnIndex);
                if (oracleObject == null)
                {
                    return null;
                }
                if (!(oracleObject is INTERVALDS))
                {
                    SQLException exception = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 4, "getINTERVALDS");
                    exception.fillInStackTrace();
                    throw exception;
                }
                return (INTERVALDS) oracleObject;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
        public override INTERVALYM getINTERVALYM(int columnIndex)
        {
            lock (this.connection)
            {
                Datum oracleObject = this.getOracleObject(columnIndex);
                if (oracleObject == null)
                {
                    return null;
                }
                if (!(oracleObject is INTERVALYM))
                {
                    SQLException exception = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 4, "getINTERVALYM");
                    exception.fillInStackTrace();
                    throw exception;
                }
                return (INTERVALYM) oracleObject;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
        public override STRUCT getSTRUCT(int columnIndex)
        {
            lock (this.connection)
            {
                Datum oracleObject = this.getOracleObject(columnIndex);
                if (oracleObject == null)
                {
                    return null;
                }
                if (!(oracleObject is STRUCT))
                {
                    SQLException exception = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 4, "getSTRUCT");
                    exception.fillInStackTrace();
                    throw exception;
                }
                return (STRUCT) oracleObject;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
        public override OPAQUE getOPAQUE(int columnIndex)
        {
            lock (this.connection)
            {
                Datum oracleObject = this.getOracleObject(columnIndex);
                if (oracleObject == null)
                {
                    return null;
                }
                if (!(oracleObject is OPAQUE))
                {
                    SQLException exception = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 4, "getOPAQUE");
                    exception.fillInStackTrace();
                    throw exception;
                }
                return (OPAQUE) oracleObject;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
        public override CHAR getCHAR(int columnIndex)
        {
            lock (this.connection)
            {
                Datum oracleObject = this.getOracleObject(columnIndex);
                if (oracleObject == null)
                {
                    return null;
                }
                if (!(oracleObject is CHAR))
                {
                    SQLException exception = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 4, "getCHAR");
                    exception.fillInStackTrace();
                    throw exception;
                }
                return (CHAR) oracleObject;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
        public override RAW getRAW(int columnIndex)
        {
            lock (this.connection)
            {
                Datum oracleObject = this.getOracleObject(columnIndex);
                if (oracleObject == null)
                {
                    return null;
                }
                if (!(oracleObject is RAW))
                {
                    SQLException exception = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 4, "getRAW");
                    exception.fillInStackTrace();
                    throw exception;
                }
                return (RAW) oracleObject;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
        public override BFILE getBfile(int columnIndex)
        {
            lock (this.connection)
            {
                return this.getBFILE(columnIndex);
            }
        }

        /// <summary>
        /// Hands the Datum to the factory with 0 as the second argument. SQL NULL is passed on as
        /// null, so the factory decides what NULL becomes.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
        public override CustomDatum getCustomDatum(int columnIndex, CustomDatumFactory factory)
        {
            lock (this.connection)
            {
                Datum oracleObject = this.getOracleObject(columnIndex);
                return factory.create(oracleObject, 0);
            }
        }

        /// <summary>
        /// Same as getCustomDatum, through the newer factory interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
        public override ORAData getORAData(int columnIndex, ORADataFactory factory)
        {
            lock (this.connection)
            {
                Datum oracleObject = this.getOracleObject(columnIndex);
                return factory.create(oracleObject, 0);
            }
        }

        /// <summary>
        /// Returns a new metadata object on each call, built with beginColumnIndex so that its
        /// column numbers line up with the user's, not with the cache's.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
        public override ResultSetMetaData getMetaData()
        {
            lock (this.connection)
            {
                return new OracleResultSetMetaData(this.connection, (OracleStatement) this.scrollStmt, this.beginColumnIndex);
            }
        }

        /// <summary>
        /// The underlying set numbers its columns including the identifier column, so its index is
        /// shifted down. With the ROWID first, a column at underlying index 3 is user column 2.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
        public override int findColumn(string columnName)
        {
            lock (this.connection)
            {
                if (this.closed)
                {
                    SQLException exception = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 10);
                    exception.fillInStackTrace();
                    throw exception;
                }
                return (this.resultSet.findColumn(columnName) - this.beginColumnIndex);
            }
        }

        /// <summary>
        /// Accepts 1000 (FETCH_FORWARD) silently, and 1001 (FETCH_REVERSE) or 1002 (FETCH_UNKNOWN)
        /// with a warning added to this result set's warning chain. Any other value raises an
        /// SQLException and keeps the previous direction.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
        public override void setFetchDirection(int direction)
        {
            lock (this.connection)
            {
                if (direction == 1000)
                {
                    this.usrFetchDirection = direction;
                }
                else if ((direction == 1001) || (direction == 1002))
                {
                    this.usrFetchDirection = direction;
                    this.sqlWarning = DatabaseError.addSqlWarning(this.sqlWarning, 87);
                }
                else
                {
                    SQLException exception = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 68, "setFetchDirection");
                    exception.fillInStackTrace();
                    throw exception;
                }
            }
        }

        /// <summary>
        /// Sets the fetch size on the underlying set; refreshRow also uses this size as its window.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
        public override void setFetchSize(int rows)
        {
            lock (this.connection)
            {
                this.resultSet.setFetchSize(rows);
            }
        }

        /// <summary>
        /// Returns the type given at construction, which together with the concurrency decides
        /// whether the ROWID column exists.
        /// </summary>
        [Throws(new string[] { "java.sql.SQLException" })]
        public override int getType()
        {
            return this.rsetType;
        }

        [Throws(new string[] { "java.sql.SQLException" })]
        public override int getConcurrency()
        {
            return this.rsetConcurency;
        }

        /// <summary>
        /// Re-reads the current row and the rows after it, up to the fetch size, from the database.
        /// It needs the ROWID column, so types for which needIdentifier is false raise an
        /// SQLException, and so does a cursor that is not on an existing row.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
        public override void refreshRow()
        {
            if (!needIdentifier(this.rsetType, this.rsetConcurency))
            {
                SQLException exception = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 23, "refreshRow");
                exception.fillInStackTrace();
                throw exception;
            }
            if (!this.isValidRow(this.currentRow))
            {
                SQLException exception3 = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 82, "refreshRow");
                exception3.fillInStackTrace();
                throw exception3;
            }
            int fetchDirection = this.getFetchDirection();
            try
            {
                // Any SQLException from the refetch is wrapped in a new one stating that the
                // query's syntax is not supported for refreshRow, with the original kept as its
                // cause.
                this.refreshRowsInCache(this.currentRow, this.getFetchSize(), fetchDirection);
            }
            catch (SQLException e)
            {
                SQLException exception5 = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), e, 90, "Unsupported syntax for refreshRow()");
                exception5.fillInStackTrace();
                throw exception5;
            }
        }

        /// <summary>
        /// Returns false for every forward-only type and for read-only scroll-insensitive results.
        /// It differs from needIdentifier for an updatable forward-only result, which needs an
        /// identifier but no cache.
        /// </summary>
        public static bool needCache(int rsetType, int rsetConcurency)
        {
            if ((rsetType == 1003) || ((rsetType == 1004) && (rsetConcurency == 1007)))
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Uses the same test as needCache, so refreshRow support and caching go together.
        /// </summary>
        public static bool supportRefreshRow(int rsetType, int rsetConcurency)
        {
            if ((rsetType == 1003) || ((rsetType == 1004) && (rsetConcurency == 1007)))
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Returns the current offset, which is 1 when cache column 1 holds the ROWID and 0
        /// otherwise.
        /// </summary>
        internal override int getFirstUserColumnIndex()
        {
            return this.beginColumnIndex;
        }

        /// <summary>
        /// Always raises an SQLException; this result set has no cursor name to report.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
        public override string getCursorName()
        {
            lock (this.connection)
            {
                SQLException exception = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 23, "getCursorName");
                exception.fillInStackTrace();
                throw exception;
            }
        }

        /// <summary>
        /// Returns null once close has dropped the underlying result set.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
        internal override OracleStatement getOracleStatement()
        {
            if (this.resultSet == null)
            {
                return null;
            }
            return this.resultSet.getOracleStatement();
        }

        /// <summary>
        /// This member and the HideFromJava members after it are not implemented by this class;
        /// each one throws AbstractMethodError naming the member.
        /// </summary>
        [HideFromJava]
        public override object unwrap(java.lang.Class iface)
        {
            throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.unwrap(Ljava.lang.Class;)Ljava.lang.Object;");
        }

        [HideFromJava]
        public override bool isWrapperFor(java.lang.Class iface)
        {
            throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.isWrapperFor(Ljava.lang.Class;)Z");
        }

        [HideFromJava]
        public override java.sql.RowId getRowId(int columnIndex)
        {
            throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.getRowId(I)Ljava.sql.RowId;");
        }

        [HideFromJava]
        public override java.sql.RowId getRowId(string columnLabel)
        {
            throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.getRowId(Ljava.lang.String;)Ljava.sql.RowId;");
        }

        [HideFromJava]
        public override void updateRowId(int columnIndex, java.sql.RowId x)
        {
            throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateRowId(ILjava.sql.RowId;)V");
        }

        [HideFromJava]
        public override void updateRowId(string columnLabel, java.sql.RowId x)
        {
            throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateRowId(Ljava.lang.String;Ljava.sql.RowId;)V");
        }

        [HideFromJava]
        public override int getHoldability()
        {
            throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.getHoldability()I");
        }

        [HideFromJava]
        public override bool isClosed()
        {
            throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.isClosed()Z");
        }

        [HideFromJava]
        public override void updateNString(int columnIndex, string nString)
        {
            throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateNString(ILjava.lang.String;)V");
        }

        [HideFromJava]
        public override void updateNString(string columnLabel, string nString)
        {
            throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateNString(Ljava.lang.String;Ljava.lang.String;)V");
        }

        [HideFromJava]
        public override void updateNClob(int columnIndex, java.sql.NClob nClob)
        {
            throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateNClob(ILjava.sql.NClob;)V");
        }

        [HideFromJava]
        public override void updateNClob(string columnLabel, java.sql.NClob nClob)
        {
            throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateNClob(Ljava.lang.String;Ljava.sql.NClob;)V");
        }

        [HideFromJava]
        public override java.sql.NClob getNClob(int columnIndex)
        {
            throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.getNClob(I)Ljava.sql.NClob;");
        }

        [HideFromJava]
        public override java.sql.NClob getNClob(string columnLabel)
        {
            throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.getNClob(Ljava.lang.String;)Ljava.sql.NClob;");
        }

        [HideFromJava]
        public override java.sql.SQLXML getSQLXML(int columnIndex)
        {
            throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.getSQLXML(I)Ljava.sql.SQLXML;");
        }

        [HideFromJava]
        public override java.sql.SQLXML getSQLXML(string columnLabel)
        {
            throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.getSQLXML(Ljava.lang.String;)Ljava.sql.SQLXML;");
        }

        [HideFromJava]
        public override void updateSQLXML(int columnIndex, java.sql.SQLXML xmlObject)
        {
            throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateSQLXML(ILjava.sql.SQLXML;)V");
        }

        [HideFromJava]
        public override void updateSQLXML(string columnLabel, java.sql.SQLXML xmlObject)
        {
            throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateSQLXML(Ljava.lang.String;Ljava.sql.SQLXML;)V");
        }

        [HideFromJava]
        public override string getNString(int columnIndex)
        {
            throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.getNString(I)Ljava.lang.String;");
        }

        [HideFromJava]
        public override string getNString(string columnLabel)
        {
            throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.getNString(Ljava.lang.String;)Ljava.lang.String;");
        }

        [HideFromJava]
        public override java.io.Reader getNCharacterStream(int columnIndex)
        {
            throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.getNCharacterStream(I)Ljava.io.Reader;");
        }

        [HideFromJava]
        public override java.io.Reader getNCharacterStream(string columnLabel)
        {
            throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.getNCharacterStream(Ljava.lang.String;)Ljava.io.Reader;");
        }

        [HideFromJava]
        public override void updateNCharacterStream(int columnIndex, java.io.Reader x, long length)
        {
            throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateNCharacterStream(ILjava.io.Reader;J)V");
        }

        [HideFromJava]
        public override void updateNCharacterStream(string columnLabel, java.io.Reader reader, long length)
        {
            throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateNCharacterStream(Ljava.lang.String;Ljava.io.Reader;J)V");
        }

        [HideFromJava]
        public override void updateAsciiStream(int columnIndex, java.io.InputStream x, long length)
        {
            throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateAsciiStream(ILjava.io.InputStream;J)V");
        }

        [HideFromJava]
        public override void updateBinaryStream(int columnIndex, java.io.InputStream x, long length)
        {
            throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateBinaryStream(ILjava.io.InputStream;J)V");
        }

        [HideFromJava]
        public override void updateCharacterStream(int columnIndex, java.io.Reader x, long length)
        {
            throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateCharacterStream(ILjava.io.Reader;J)V");
        }

        [HideFromJava]
        public override void updateAsciiStream(string columnLabel, java.io.InputStream x, long length)
        {
            throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateAsciiStream(Ljava.lang.String;Ljava.io.InputStream;J)V");
        }

        [HideFromJava]
        public override void updateBinaryStream(string columnLabel, java.io.InputStream x, long length)
        {
            throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateBinaryStream(Ljava.lang.String;Ljava.io.InputStream;J)V");
        }

        [HideFromJava]
        public override void updateCharacterStream(string columnLabel, java.io.Reader reader, long length)
        {
            throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateCharacterStream(Ljava.lang.String;Ljava.io.Reader;J)V");
        }

        [HideFromJava]
        public override void updateBlob(int columnIndex, java.io.InputStream inputStream, long length)
        {
            throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateBlob(ILjava.io.InputStream;J)V");
        }

        [HideFromJava]
        public override void updateBlob(string columnLabel, java.io.InputStream inputStream, long length)
        {
            throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateBlob(Ljava.lang.String;Ljava.io.InputStream;J)V");
        }

        [HideFromJava]
        public override void updateClob(int columnIndex, java.io.Reader reader, long length)
        {
            throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateClob(ILjava.io.Reader;J)V");
        }

        [HideFromJava]
        public override void updateClob(string columnLabel, java.io.Reader reader, long length)
        {
            throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateClob(Ljava.lang.String;Ljava.io.Reader;J)V");
        }

        [HideFromJava]
        public override void updateNClob(int columnIndex, java.io.Reader reader, long length)
        {
            throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateNClob(ILjava.io.Reader;J)V");
        }

        [HideFromJava]
        public override void updateNClob(string columnLabel, java.io.Reader reader, long length)
        {
            throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateNClob(Ljava.lang.String;Ljava.io.Reader;J)V");
        }

        [HideFromJava]
        public override void updateNCharacterStream(int columnIndex, java.io.Reader x)
        {
            throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateNCharacterStream(ILjava.io.Reader;)V");
        }

        [HideFromJava]
        public override void updateNCharacterStream(string columnLabel, java.io.Reader reader)
        {
            throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateNCharacterStream(Ljava.lang.String;Ljava.io.Reader;)V");
        }

        [HideFromJava]
        public override void updateAsciiStream(int columnIndex, java.io.InputStream x)
        {
            throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateAsciiStream(ILjava.io.InputStream;)V");
        }

        [HideFromJava]
        public override void updateBinaryStream(int columnIndex, java.io.InputStream x)
        {
            throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateBinaryStream(ILjava.io.InputStream;)V");
        }

        [HideFromJava]
        public override void updateCharacterStream(int columnIndex, java.io.Reader x)
        {
            throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateCharacterStream(ILjava.io.Reader;)V");
        }

        [HideFromJava]
        public override void updateAsciiStream(string columnLabel, java.io.InputStream x)
        {
            throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateAsciiStream(Ljava.lang.String;Ljava.io.InputStream;)V");
        }

        [HideFromJava]
        public override void updateBinaryStream(string columnLabel, java.io.InputStream x)
        {
            throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateBinaryStream(Ljava.lang.String;Ljava.io.InputStream;)V");
        }

        [HideFromJava]
        public override void updateCharacterStream(string columnLabel, java.io.Reader reader)
        {
            throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateCharacterStream(Ljava.lang.String;Ljava.io.Reader;)V");
        }

        [HideFromJava]
        public override void updateBlob(int columnIndex, java.io.InputStream inputStream)
        {
            throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateBlob(ILjava.io.InputStream;)V");
        }

        [HideFromJava]
        public override void updateBlob(string columnLabel, java.io.InputStream inputStream)
        {
            throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateBlob(Ljava.lang.String;Ljava.io.InputStream;)V");
        }

        [HideFromJava]
        public override void updateClob(int columnIndex, java.io.Reader reader)
        {
            throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateClob(ILjava.io.Reader;)V");
        }

        [HideFromJava]
        public override void updateClob(string columnLabel, java.io.Reader reader)
        {
            throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateClob(Ljava.lang.String;Ljava.io.Reader;)V");
        }

        [HideFromJava]
        public override void updateNClob(int columnIndex, java.io.Reader reader)
        {
            throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateNClob(ILjava.io.Reader;)V");
        }

        [HideFromJava]
        public override void updateNClob(string columnLabel, java.io.Reader reader)
        {
            throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateNClob(Ljava.lang.String;Ljava.io.Reader;)V");
        }

        /// <summary>
        /// The class-typed getObject overloads throw AbstractMethodError as well.
        /// </summary>
        [HideFromJava]
        public override object getObject(int columnIndex, java.lang.Class type)
        {
            throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.getObject(ILjava.lang.Class;)Ljava.lang.Object;");
        }

        [HideFromJava]
        public override object getObject(string columnLabel, java.lang.Class type)
        {
            throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.getObject(Ljava.lang.String;Ljava.lang.Class;)Ljava.lang.Object;");
        }
    }
}

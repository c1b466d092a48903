/*
 * Presents the return-parameter values that its owning statement fetches as the rows of a
 * read-only, forward-only result set. The constructor collects the statement's non-null return
 * accessors into a dense array, so column N reads accessor N-1. The cursor, row counters,
 * last-read column and fetched buffers all live on the statement, not here. next() fetches those
 * values on its first call, then moves the statement's row cursor, and the typed getters check
 * state and hand the current row to the chosen accessor. Most members lock the statement's
 * connection, and close() clears the statement's return state so a later result set starts again.
 */
using IKVM.Attributes;
using java.io;
using java.lang;
using java.math;
using java.net;
using java.sql;
using java.util;
using oracle.jdbc;
using oracle.sql;
using Array = java.sql.Array;
using Date = java.sql.Date;
using Ref = java.sql.Ref;
using ResultSet = java.sql.ResultSet;
using ResultSetMetaData = java.sql.ResultSetMetaData;
using Statement = java.sql.Statement;
using Time = java.sql.Time;

namespace oracle.jdbc.driver
{
    /// <summary>
    /// Keeps no row data of its own: each read and each cursor move goes through the shared
    /// statement fields, so two of these objects over one statement would see the same cursor.
    /// </summary>
    internal class OracleReturnResultSet : BaseResultSet
    {
        /// <summary>
        /// Source of every piece of cursor state read or written here, and its connection is the
        /// object most members lock on; it is set once in the constructor and never replaced.
        /// </summary>
        internal OracleStatement statement;
        /// <summary>
        /// Dense list of the statement's non-null return accessors in bind-position order; a
        /// 1-based column index N maps to element N-1, and its length is the statement's
        /// return-parameter count at construction.
        /// </summary>
        internal Accessor[] returnAccessors;
        private static string _Copyright_2007_Oracle_All_Rights_Reserved_;
        public const string BUILD_DATE = "Fri_Aug_26_08:17:01_PDT_2011";
        public const bool TRACE = false;

        /// <summary>
        /// Tears down both this result set and the statement state that backs it, so the statement
        /// can later build a fresh return result set and fetch again.
        /// </summary>
        public override void close()
        {
            // The whole reset runs under the connection lock, so no getter or next() on another
            // thread can see some statement fields cleared and others still set.
            lock (statement.connection)
            {
                // The base class is closed first, before any of the statement's return fields
                // below are cleared.
                base.close();
                // Detaches this object from the statement, which holds it as its current return
                // result set.
                statement.returnResultSet = null;
                // With the parameter count at zero, any column index passed to a getter fails the
                // 1..numReturnParams range check.
                statement.numReturnParams = 0;
                statement.totalRowsVisited = 0;
                // Puts the cursor back at -1; the first next() after a new fetch increments it to
                // 0, the first row.
                statement.currentRow = -1;
                // Clearing this flag makes the next call to next() run the fetch and accessor
                // setup again instead of reusing old buffers.
                statement.returnParamsFetched = false;
                // With zero rows returned, isEmptyResultSet() reports true and next() can no
                // longer report a row.
                statement.rowsDmlReturned = 0;
                // Drops the statement's byte, char and indicator buffers for return parameters
                // along with the counters above.
                statement.returnParamBytes = null;
                statement.returnParamChars = null;
                statement.returnParamIndicators = null;
            }
        }

        /// <summary>
        /// Builds the view over a statement whose return accessors are already set up; the
        /// accessors are only referenced, not copied, so later changes to them by the statement
        /// show through.
        /// </summary>
        internal OracleReturnResultSet(OracleStatement paramOracleStatement)
        {
            statement = paramOracleStatement;
            // The object starts open; the getters and the position checks depend on this flag, and
            // close() is the shown way it ends.
            closed = false;
            // The array is sized by numReturnParams, so the statement must have at most that many
            // non-null return accessors or the write below runs past the end.
            returnAccessors = new Accessor[paramOracleStatement.numReturnParams];
            int num = 0;
            // Walks every bind position, not just the return ones, since returnParamAccessors is
            // indexed by bind position and holds null where a position is not a return parameter.
            for (int index = 0; index < paramOracleStatement.numberOfBindPositions; ++index)
            {
                Accessor accessor = paramOracleStatement.returnParamAccessors[index];
                // Null entries are skipped, which compacts the array: the column numbering seen by
                // callers has no gaps for ordinary bind positions.
                if (accessor != null)
                {
                    // For example, with four bind positions and accessors only at positions 1 and
                    // 3, element 0 gets position 1's accessor and element 1 gets position 3's, so
                    // column 2 reads position 3.
                    returnAccessors[num++] = accessor;
                }
            }
        }

        /// <summary>
        /// Reads the current row's value of a return column as a bool; the check sequence here is
        /// the one that most typed getters below repeat.
        /// </summary>
        public override bool getBoolean(int paramInt)
        {
            // Getters lock the connection so the checks and the accessor read see one consistent
            // cursor position even if next() or close() runs on another thread.
            lock (statement.connection)
            {
                // Closed state is tested first, so on a closed result set the closed error wins
                // over a bad column index.
                if (closed)
                {
                    throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 11);
                }
                // Columns are 1-based and bounded by the statement's current count: with three
                // return parameters, 1, 2 and 3 pass while 0 and 4 throw.
                if (paramInt <= 0 || paramInt > statement.numReturnParams)
                {
                    throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
                }
                // The cursor is read once into a local so the same row index is used for both the
                // check and the read.
                int num = statement.currentRow;
                // A negative cursor means next() has not moved onto a row since the -1 that
                // close() restores, so there is no current row to read.
                if (num < 0)
                {
                    throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 14);
                }
                // Records which column was read last, on the statement itself, so wasNull() can
                // ask the same accessor whether that value was null.
                statement.lastIndex = paramInt;
                // The 1-based column becomes a 0-based array index, and the row index goes to the
                // accessor, which does the actual conversion to bool.
                return returnAccessors[paramInt - 1].getBoolean(num);
            }
        }

        /// <summary>
        /// Same checks as getBoolean, then asks the column's accessor for the authorization
        /// indicator at the current row instead of a value.
        /// </summary>
        public override oracle.jdbc.OracleResultSet.AuthorizationIndicator getAuthorizationIndicator(int paramInt)
        {
            lock (statement.connection)
            {
                if (closed)
                {
                    throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 11);
                }
                if (paramInt <= 0 || paramInt > statement.numReturnParams)
                {
                    throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
                }
                int num = statement.currentRow;
                if (num < 0)
                {
                    throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 14);
                }
                statement.lastIndex = paramInt;
                return returnAccessors[paramInt - 1].getAuthorizationIndicator(num);
            }
        }

        /// <summary>
        /// Every error thrown in this class is built with the connection the statement reports for
        /// exception handling, so errors here carry the same connection context as the statement's
        /// own errors.
        /// </summary>
        protected internal override oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling()
        {
            return statement.getConnectionDuringExceptionHandling();
        }

        /// <summary>
        /// Returns the current row's column as a BFILE object via the accessor; getBfile below is
        /// only a locking wrapper around this method.
        /// </summary>
        public override BFILE getBFILE(int paramInt)
        {
            lock (statement.connection)
            {
                if (closed)
                {
                    throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 11);
                }
                if (paramInt <= 0 || paramInt > statement.numReturnParams)
                {
                    throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
                }
                int num = statement.currentRow;
                if (num < 0)
                {
                    throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 14);
                }
                statement.lastIndex = paramInt;
                return returnAccessors[paramInt - 1].getBFILE(num);
            }
        }

        /// <summary>
        /// Returns the column as the driver's REF type; the standard getRef below routes to this
        /// method.
        /// </summary>
        public override REF getREF(int paramInt)
        {
            lock (statement.connection)
            {
                if (closed)
                {
                    throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 11);
                }
                if (paramInt <= 0 || paramInt > statement.numReturnParams)
                {
                    throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
                }
                int num = statement.currentRow;
                if (num < 0)
                {
                    throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 14);
                }
                statement.lastIndex = paramInt;
                return returnAccessors[paramInt - 1].getREF(num);
            }
        }

        /// <summary>
        /// Returns the column as the driver's BLOB type; getBlob below relies on it, so both share
        /// these checks.
        /// </summary>
        public override BLOB getBLOB(int paramInt)
        {
            lock (statement.connection)
            {
                if (closed)
                {
                    throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 11);
                }
                if (paramInt <= 0 || paramInt > statement.numReturnParams)
                {
                    throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
                }
                int num = statement.currentRow;
                if (num < 0)
                {
                    throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 14);
                }
                statement.lastIndex = paramInt;
                return returnAccessors[paramInt - 1].getBLOB(num);
            }
        }

        /// <summary>
        /// Returns the column as the driver's CLOB type; getClob below delegates here.
        /// </summary>
        public override CLOB getCLOB(int paramInt)
        {
            lock (statement.connection)
            {
                if (closed)
                {
                    throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 11);
                }
                if (paramInt <= 0 || paramInt > statement.numReturnParams)
                {
                    throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
                }
                int num = statement.currentRow;
                if (num < 0)
                {
                    throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 14);
                }
                statement.lastIndex = paramInt;
                return returnAccessors[paramInt - 1].getCLOB(num);
            }
        }

        /// <summary>
        /// Decides emptiness only from the statement's returned-row count, so it reflects whatever
        /// that count holds at the time, including the zero left by close().
        /// </summary>
        internal virtual bool isEmptyResultSet()
        {
            return statement.rowsDmlReturned == 0;
        }

        /// <summary>
        /// Reports the statement's visit counter, not the cursor, and does it without taking the
        /// connection lock.
        /// </summary>
        public override int getRow()
        {
            if (closed)
            {
                throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 11);
            }
            // The counter rises on every next() call, including one that runs past the end: with
            // two rows and three calls to next(), this returns 3.
            return statement.totalRowsVisited;
        }

        /// <summary>
        /// Reports whether the value last read by a getter was null at the current row, using the
        /// column recorded in the statement's lastIndex.
        /// </summary>
        public override bool wasNull()
        {
            lock (statement.connection)
            {
                if (closed)
                {
                    throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 11);
                }
                // Both a current row and a previous read are required: cursor -1 means before the
                // first row, and lastIndex 0 means no getter has recorded a column.
                if (statement.currentRow == -1 || statement.lastIndex == 0)
                {
                    throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 24);
                }
                // Asks the last-read column's accessor about the current row, so a later next()
                // changes which row is checked even though no new getter ran.
                return returnAccessors[statement.lastIndex - 1].isNull(statement.currentRow);
            }
        }

        /// <summary>
        /// Moves the shared cursor one row forward and fetches the return values first if this
        /// statement has not yet fetched them.
        /// </summary>
        public override bool next()
        {
            lock (statement.connection)
            {
                // A closed result set reports no more rows instead of throwing, unlike the
                // getters.
                if (closed)
                {
                    return false;
                }
                // The fetch is deferred to the first next(); the flag is expected to be set by the
                // statement once its fetch is done, so later calls skip straight to the increment.
                if (!statement.returnParamsFetched)
                {
                    // Fetching comes before accessor setup because the setup works on the buffers
                    // and row count that the fetch fills in.
                    statement.fetchDmlReturnParams();
                    statement.setupReturnParamAccessors();
                }
                // Both counters move together; the cursor indexes the accessors while
                // totalRowsVisited is what getRow() returns.
                statement.currentRow++;
                statement.totalRowsVisited++;
                // With two returned rows and the cursor at -1, calls give rows 0 and 1 and return
                // true, then the third call reaches 2 and returns false.
                return statement.currentRow < statement.rowsDmlReturned;
            }
        }

        public override ResultSetMetaData getMetaData()
        {
            lock (statement.connection)
            {
                if (!statement.isAutoGeneratedKey)
                {
                    throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 23);
                }
                if (closed)
                {
                    throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 10);
                }
                // Besides this result set, the owning statement must also be open; each case
                // throws its own error code.
                if (statement.closed)
                {
                    throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
                }
                // The metadata object is the statement's own autoKeyInfo, reused on each call
                // rather than created here, so callers share one instance.
                AutoKeyInfo info = statement.autoKeyInfo;
                info.statement = statement;
                info.connection = statement.connection;
                // Statement and connection are set on it first, then it initializes its metadata
                // from this result set.
                info.initMetaData(this);
                return info;
            }
        }

        /// <summary>
        /// Returns the owning statement passed to the constructor; no closed check is made here.
        /// </summary>
        public override Statement getStatement()
        {
            lock (statement.connection)
            {
                return statement;
            }
        }

        /// <summary>
        /// Returns the current row's column as a string through the accessor's own conversion,
        /// after the usual closed, range and row checks.
        /// </summary>
        public override string getString(int paramInt)
        {
            lock (statement.connection)
            {
                if (closed)
                {
                    throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 11);
                }
                if (paramInt <= 0 || paramInt > statement.numReturnParams)
                {
                    throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
                }
                int num = statement.currentRow;
                if (num < 0)
                {
                    throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 14);
                }
                statement.lastIndex = paramInt;
                return returnAccessors[paramInt - 1].getString(num);
            }
        }

        /// <summary>
        /// Returns the column as a byte; any narrowing or conversion rules belong to the accessor
        /// type of that column.
        /// </summary>
        public override byte getByte(int paramInt)
        {
            lock (statement.connection)
            {
                if (closed)
                {
                    throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 11);
                }
                if (paramInt <= 0 || paramInt > statement.numReturnParams)
                {
                    throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
                }
                int num = statement.currentRow;
                if (num < 0)
                {
                    throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 14);
                }
                statement.lastIndex = paramInt;
                return returnAccessors[paramInt - 1].getByte(num);
            }
        }

        /// <summary>
        /// Returns the column as a short, with the same checks and the same lastIndex update that
        /// wasNull() relies on.
        /// </summary>
        public override short getShort(int paramInt)
        {
            lock (statement.connection)
            {
                if (closed)
                {
                    throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 11);
                }
                if (paramInt <= 0 || paramInt > statement.numReturnParams)
                {
                    throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
                }
                int num = statement.currentRow;
                if (num < 0)
                {
                    throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 14);
                }
                statement.lastIndex = paramInt;
                return returnAccessors[paramInt - 1].getShort(num);
            }
        }

        /// <summary>
        /// Returns the column as an int; the accessor at index paramInt-1 performs the conversion.
        /// </summary>
        public override int getInt(int paramInt)
        {
            lock (statement.connection)
            {
                if (closed)
                {
                    throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 11);
                }
                if (paramInt <= 0 || paramInt > statement.numReturnParams)
                {
                    throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
                }
                int num = statement.currentRow;
                if (num < 0)
                {
                    throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 14);
                }
                statement.lastIndex = paramInt;
                return returnAccessors[paramInt - 1].getInt(num);
            }
        }

        /// <summary>
        /// Returns the column as a long after the shared closed, range and row checks.
        /// </summary>
        public override long getLong(int paramInt)
        {
            lock (statement.connection)
            {
                if (closed)
                {
                    throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 11);
                }
                if (paramInt <= 0 || paramInt > statement.numReturnParams)
                {
                    throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
                }
                int num = statement.currentRow;
                if (num < 0)
                {
                    throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 14);
                }
                statement.lastIndex = paramInt;
                return returnAccessors[paramInt - 1].getLong(num);
            }
        }

        /// <summary>
        /// Returns the column as a float; the conversion is done by the column's accessor.
        /// </summary>
        public override float getFloat(int paramInt)
        {
            lock (statement.connection)
            {
                if (closed)
                {
                    throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 11);
                }
                if (paramInt <= 0 || paramInt > statement.numReturnParams)
                {
                    throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
                }
                int num = statement.currentRow;
                if (num < 0)
                {
                    throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 14);
                }
                statement.lastIndex = paramInt;
                return returnAccessors[paramInt - 1].getFloat(num);
            }
        }

        /// <summary>
        /// Returns the column as a double through the column's accessor, under the connection lock.
        /// </summary>
        public override double getDouble(int paramInt)
        {
            lock (statement.connection)
            {
                if (closed)
                {
                    throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 11);
                }
                if (paramInt <= 0 || paramInt > statement.numReturnParams)
                {
                    throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
                }
                int num = statement.currentRow;
                if (num < 0)
                {
                    throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 14);
                }
                statement.lastIndex = paramInt;
                return returnAccessors[paramInt - 1].getDouble(num);
            }
        }

        /// <summary>
        /// Only the first argument is the column; the second is passed unchanged to the accessor
        /// together with the row index.
        /// </summary>
        public override BigDecimal getBigDecimal(int paramInt1, int paramInt2)
        {
            lock (statement.connection)
            {
                if (closed)
                {
                    throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 11);
                }
                if (paramInt1 <= 0 || paramInt1 > statement.numReturnParams)
                {
                    throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
                }
                int num = statement.currentRow;
                if (num < 0)
                {
                    throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 14);
                }
                // The column index, not the second argument, is what wasNull() will later use.
                statement.lastIndex = paramInt1;
                return returnAccessors[paramInt1 - 1].getBigDecimal(num, paramInt2);
            }
        }

        /// <summary>
        /// Returns the column's value as a byte array from the accessor at the current row.
        /// </summary>
        public override byte[] getBytes(int paramInt)
        {
            lock (statement.connection)
            {
                if (closed)
                {
                    throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 11);
                }
                if (paramInt <= 0 || paramInt > statement.numReturnParams)
                {
                    throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
                }
                int num = statement.currentRow;
                if (num < 0)
                {
                    throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 14);
                }
                statement.lastIndex = paramInt;
                return returnAccessors[paramInt - 1].getBytes(num);
            }
        }

        /// <summary>
        /// Returns the column as a date with no calendar argument; the calendar overload further
        /// down skips the lock.
        /// </summary>
        public override Date getDate(int paramInt)
        {
            lock (statement.connection)
            {
                if (closed)
                {
                    throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 11);
                }
                if (paramInt <= 0 || paramInt > statement.numReturnParams)
                {
                    throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
                }
                int num = statement.currentRow;
                if (num < 0)
                {
                    throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 14);
                }
                statement.lastIndex = paramInt;
                return returnAccessors[paramInt - 1].getDate(num);
            }
        }

        /// <summary>
        /// Returns the column as a time value; the calendar overload below passes a calendar to the
        /// accessor as well.
        /// </summary>
        public override Time getTime(int paramInt)
        {
            lock (statement.connection)
            {
                if (closed)
                {
                    throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 11);
                }
                if (paramInt <= 0 || paramInt > statement.numReturnParams)
                {
                    throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
                }
                int num = statement.currentRow;
                if (num < 0)
                {
                    throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 14);
                }
                statement.lastIndex = paramInt;
                return returnAccessors[paramInt - 1].getTime(num);
            }
        }

        /// <summary>
        /// Returns the column as a timestamp; a calendar overload and a driver-typed TIMESTAMP
        /// getter also exist below.
        /// </summary>
        public override Timestamp getTimestamp(int paramInt)
        {
            lock (statement.connection)
            {
                if (closed)
                {
                    throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 11);
                }
                if (paramInt <= 0 || paramInt > statement.numReturnParams)
                {
                    throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
                }
                int num = statement.currentRow;
                if (num < 0)
                {
                    throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 14);
                }
                statement.lastIndex = paramInt;
                return returnAccessors[paramInt - 1].getTimestamp(num);
            }
        }

        /// <summary>
        /// Stream access is not offered on this result set: the call throws the error for code 23
        /// at once, before any closed, range or row check.
        /// </summary>
        public override InputStream getAsciiStream(int parameterIndex)
        {
            lock (statement.connection)
            {
                throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 23);
            }
        }

        /// <summary>
        /// Like getAsciiStream, always throws the code-23 error without looking at the column or
        /// the cursor.
        /// </summary>
        public override InputStream getUnicodeStream(int parameterIndex)
        {
            lock (statement.connection)
            {
                throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 23);
            }
        }

        /// <summary>
        /// Binary streams are also refused with code 23, whatever state the result set is in.
        /// </summary>
        public override InputStream getBinaryStream(int paramInt)
        {
            lock (statement.connection)
            {
                throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 23);
            }
        }

        /// <summary>
        /// Returns the column as a generic object chosen by the accessor; the overload taking a
        /// type map passes the map on instead.
        /// </summary>
        public override object getObject(int paramInt)
        {
            lock (statement.connection)
            {
                if (closed)
                {
                    throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 11);
                }
                if (paramInt <= 0 || paramInt > statement.numReturnParams)
                {
                    throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
                }
                int num = statement.currentRow;
                if (num < 0)
                {
                    throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 14);
                }
                statement.lastIndex = paramInt;
                return returnAccessors[paramInt - 1].getObject(num);
            }
        }

        /// <summary>
        /// Cursor-valued columns cannot be read here; the call throws the code-23 error under the
        /// lock.
        /// </summary>
        public override ResultSet getCursor(int paramInt)
        {
            lock (statement.connection)
            {
                throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 23);
            }
        }

        /// <summary>
        /// Returns the column as the driver's Datum form, as produced by the column's accessor.
        /// </summary>
        public override Datum getOracleObject(int paramInt)
        {
            lock (statement.connection)
            {
                if (closed)
                {
                    throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 11);
                }
                if (paramInt <= 0 || paramInt > statement.numReturnParams)
                {
                    throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
                }
                int num = statement.currentRow;
                if (num < 0)
                {
                    throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 14);
                }
                statement.lastIndex = paramInt;
                return returnAccessors[paramInt - 1].getOracleObject(num);
            }
        }

        /// <summary>
        /// Returns the column as a ROWID value after the usual checks.
        /// </summary>
        public override ROWID getROWID(int paramInt)
        {
            lock (statement.connection)
            {
                if (closed)
                {
                    throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 11);
                }
                if (paramInt <= 0 || paramInt > statement.numReturnParams)
                {
                    throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
                }
                int num = statement.currentRow;
                if (num < 0)
                {
                    throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 14);
                }
                statement.lastIndex = paramInt;
                return returnAccessors[paramInt - 1].getROWID(num);
            }
        }

        /// <summary>
        /// Returns the column in the driver's NUMBER form rather than a converted numeric type.
        /// </summary>
        public override NUMBER getNUMBER(int paramInt)
        {
            lock (statement.connection)
            {
                if (closed)
                {
                    throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 11);
                }
                if (paramInt <= 0 || paramInt > statement.numReturnParams)
                {
                    throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
                }
                int num = statement.currentRow;
                if (num < 0)
                {
                    throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 14);
                }
                statement.lastIndex = paramInt;
                return returnAccessors[paramInt - 1].getNUMBER(num);
            }
        }

        /// <summary>
        /// Returns the column in the driver's DATE form; the standard getDate above gives a
        /// java.sql.Date.
        /// </summary>
        public override DATE getDATE(int paramInt)
        {
            lock (statement.connection)
            {
                if (closed)
                {
                    throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 11);
                }
                if (paramInt <= 0 || paramInt > statement.numReturnParams)
                {
                    throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
                }
                int num = statement.currentRow;
                if (num < 0)
                {
                    throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 14);
                }
                statement.lastIndex = paramInt;
                return returnAccessors[paramInt - 1].getDATE(num);
            }
        }

        /// <summary>
        /// Returns the column as the driver's ARRAY type, although the standard getArray below
        /// throws instead of delegating here.
        /// </summary>
        public override ARRAY getARRAY(int paramInt)
        {
            lock (statement.connection)
            {
                if (closed)
                {
                    throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 11);
                }
                if (paramInt <= 0 || paramInt > statement.numReturnParams)
                {
                    throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
                }
                int num = statement.currentRow;
                if (num < 0)
                {
                    throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 14);
                }
                statement.lastIndex = paramInt;
                return returnAccessors[paramInt - 1].getARRAY(num);
            }
        }

        /// <summary>
        /// Returns the column as the driver's STRUCT type from the accessor at the current row.
        /// </summary>
        public override STRUCT getSTRUCT(int paramInt)
        {
            lock (statement.connection)
            {
                if (closed)
                {
                    throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 11);
                }
                if (paramInt <= 0 || paramInt > statement.numReturnParams)
                {
                    throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
                }
                int num = statement.currentRow;
                if (num < 0)
                {
                    throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 14);
                }
                statement.lastIndex = paramInt;
                return returnAccessors[paramInt - 1].getSTRUCT(num);
            }
        }

        /// <summary>
        /// Always throws the unsupported-feature exception named with the method's name, without
        /// any state or column check.
        /// </summary>
        public override OPAQUE getOPAQUE(int paramInt)
        {
            lock (statement.connection)
            {
                throw DatabaseError.createUnsupportedFeatureSqlException("getOPAQUE");
            }
        }

        /// <summary>
        /// Returns the column in the driver's CHAR form after the shared checks.
        /// </summary>
        public override CHAR getCHAR(int paramInt)
        {
            lock (statement.connection)
            {
                if (closed)
                {
                    throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 11);
                }
                if (paramInt <= 0 || paramInt > statement.numReturnParams)
                {
                    throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
                }
                int num = statement.currentRow;
                if (num < 0)
                {
                    throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 14);
                }
                statement.lastIndex = paramInt;
                return returnAccessors[paramInt - 1].getCHAR(num);
            }
        }

        /// <summary>
        /// Returns the column in the driver's RAW form through the column's accessor.
        /// </summary>
        public override RAW getRAW(int paramInt)
        {
            lock (statement.connection)
            {
                if (closed)
                {
                    throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 11);
                }
                if (paramInt <= 0 || paramInt > statement.numReturnParams)
                {
                    throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
                }
                int num = statement.currentRow;
                if (num < 0)
                {
                    throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 14);
                }
                statement.lastIndex = paramInt;
                return returnAccessors[paramInt - 1].getRAW(num);
            }
        }

        /// <summary>
        /// Delegates to getBFILE under a nested lock on the same connection; C# monitors are
        /// reentrant, so the second lock taken inside getBFILE does not block.
        /// </summary>
        public override BFILE getBfile(int paramInt)
        {
            lock (statement.connection)
            {
                return getBFILE(paramInt);
            }
        }

        /// <summary>
        /// The custom-datum factory is not used; the call throws the code-23 error under the lock.
        /// </summary>
        public override CustomDatum getCustomDatum(int paramInt, CustomDatumFactory paramCustomDatumFactory)
        {
            lock (statement.connection)
            {
                throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 23);
            }
        }

        /// <summary>
        /// Unlike getCustomDatum, this variant is served: the factory goes to the column's accessor
        /// together with the current row.
        /// </summary>
        public override ORAData getORAData(int paramInt, ORADataFactory paramORADataFactory)
        {
            lock (statement.connection)
            {
                if (closed)
                {
                    throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 11);
                }
                if (paramInt <= 0 || paramInt > statement.numReturnParams)
                {
                    throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
                }
                int num = statement.currentRow;
                if (num < 0)
                {
                    throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 14);
                }
                statement.lastIndex = paramInt;
                return returnAccessors[paramInt - 1].getORAData(num, paramORADataFactory);
            }
        }

        /// <summary>
        /// The type map goes to the accessor together with the row index, so any mapping of user
        /// types happens there.
        /// </summary>
        public override object getObject(int paramInt, Map paramMap)
        {
            lock (statement.connection)
            {
                if (closed)
                {
                    throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 11);
                }
                if (paramInt <= 0 || paramInt > statement.numReturnParams)
                {
                    throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
                }
                int num = statement.currentRow;
                if (num < 0)
                {
                    throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 14);
                }
                statement.lastIndex = paramInt;
                return returnAccessors[paramInt - 1].getObject(num, paramMap);
            }
        }

        /// <summary>
        /// Standard-interface wrapper over getREF, so its checks and errors are the same as
        /// getREF's.
        /// </summary>
        public override Ref getRef(int paramInt)
        {
            lock (statement.connection)
            {
                return getREF(paramInt);
            }
        }

        /// <summary>
        /// Standard-interface wrapper over getBLOB, re-entering the connection lock already held
        /// here.
        /// </summary>
        public override Blob getBlob(int paramInt)
        {
            lock (statement.connection)
            {
                return getBLOB(paramInt);
            }
        }

        /// <summary>
        /// Standard-interface wrapper over getCLOB; the driver's CLOB object is returned as a Clob.
        /// </summary>
        public override Clob getClob(int paramInt)
        {
            lock (statement.connection)
            {
                return getCLOB(paramInt);
            }
        }

        /// <summary>
        /// Does not delegate to getARRAY; it throws the code-23 error.
        /// </summary>
        public override Array getArray(int parameterIndex)
        {
            lock (statement.connection)
            {
                throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 23);
            }
        }

        /// <summary>
        /// Character streams are refused with the same code-23 error as the other stream getters.
        /// </summary>
        public override Reader getCharacterStream(int parameterIndex)
        {
            lock (statement.connection)
            {
                throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 23);
            }
        }

        /// <summary>
        /// From here to getTIMESTAMPLTZ the getters run the same checks but take no connection
        /// lock, so their reads are not ordered against next() or close() by the lock.
        /// </summary>
        public override BigDecimal getBigDecimal(int paramInt)
        {
            if (closed)
            {
                throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 11);
            }
            if (paramInt <= 0 || paramInt > statement.numReturnParams)
            {
                throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
            }
            int num = statement.currentRow;
            if (num < 0)
            {
                throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 14);
            }
            statement.lastIndex = paramInt;
            // The one-argument accessor call is used here, unlike the scaled overload above, which
            // passes an extra scale argument.
            return returnAccessors[paramInt - 1].getBigDecimal(num);
        }

        /// <summary>
        /// The calendar goes to the accessor with the row index; the range check uses paramInt1,
        /// the column argument.
        /// </summary>
        public override Date getDate(int paramInt1, Calendar paramCalendar)
        {
            if (closed)
            {
                throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 11);
            }
            if (paramInt1 <= 0 || paramInt1 > statement.numReturnParams)
            {
                throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
            }
            int num = statement.currentRow;
            if (num < 0)
            {
                throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 14);
            }
            statement.lastIndex = paramInt1;
            return returnAccessors[paramInt1 - 1].getDate(num, paramCalendar);
        }

        /// <summary>
        /// Time read with a caller-supplied calendar, passed unchanged to the accessor; no lock is
        /// taken.
        /// </summary>
        public override Time getTime(int paramInt, Calendar paramCalendar)
        {
            if (closed)
            {
                throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 11);
            }
            if (paramInt <= 0 || paramInt > statement.numReturnParams)
            {
                throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
            }
            int num = statement.currentRow;
            if (num < 0)
            {
                throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 14);
            }
            statement.lastIndex = paramInt;
            return returnAccessors[paramInt - 1].getTime(num, paramCalendar);
        }

        /// <summary>
        /// Timestamp read with a calendar, following the same check sequence without the lock.
        /// </summary>
        public override Timestamp getTimestamp(int paramInt, Calendar paramCalendar)
        {
            if (closed)
            {
                throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 11);
            }
            if (paramInt <= 0 || paramInt > statement.numReturnParams)
            {
                throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
            }
            int num = statement.currentRow;
            if (num < 0)
            {
                throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 14);
            }
            statement.lastIndex = paramInt;
            return returnAccessors[paramInt - 1].getTimestamp(num, paramCalendar);
        }

        /// <summary>
        /// Returns the column as a year-to-month INTERVALYM value through the accessor, without
        /// locking.
        /// </summary>
        public override INTERVALYM getINTERVALYM(int paramInt)
        {
            if (closed)
            {
                throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 11);
            }
            if (paramInt <= 0 || paramInt > statement.numReturnParams)
            {
                throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
            }
            int num = statement.currentRow;
            if (num < 0)
            {
                throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 14);
            }
            statement.lastIndex = paramInt;
            return returnAccessors[paramInt - 1].getINTERVALYM(num);
        }

        /// <summary>
        /// Returns the column as a day-to-second INTERVALDS value; checks as above, no lock.
        /// </summary>
        public override INTERVALDS getINTERVALDS(int paramInt)
        {
            if (closed)
            {
                throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 11);
            }
            if (paramInt <= 0 || paramInt > statement.numReturnParams)
            {
                throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
            }
            int num = statement.currentRow;
            if (num < 0)
            {
                throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 14);
            }
            statement.lastIndex = paramInt;
            return returnAccessors[paramInt - 1].getINTERVALDS(num);
        }

        /// <summary>
        /// Returns the column in the driver's TIMESTAMP form, without locking.
        /// </summary>
        public override TIMESTAMP getTIMESTAMP(int paramInt)
        {
            if (closed)
            {
                throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 11);
            }
            if (paramInt <= 0 || paramInt > statement.numReturnParams)
            {
                throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
            }
            int num = statement.currentRow;
            if (num < 0)
            {
                throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 14);
            }
            statement.lastIndex = paramInt;
            return returnAccessors[paramInt - 1].getTIMESTAMP(num);
        }

        /// <summary>
        /// Returns the column as a TIMESTAMPTZ value from the accessor at the current row.
        /// </summary>
        public override TIMESTAMPTZ getTIMESTAMPTZ(int paramInt)
        {
            if (closed)
            {
                throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 11);
            }
            if (paramInt <= 0 || paramInt > statement.numReturnParams)
            {
                throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
            }
            int num = statement.currentRow;
            if (num < 0)
            {
                throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 14);
            }
            statement.lastIndex = paramInt;
            return returnAccessors[paramInt - 1].getTIMESTAMPTZ(num);
        }

        /// <summary>
        /// Returns the column as a TIMESTAMPLTZ value; no lock is taken.
        /// </summary>
        public override TIMESTAMPLTZ getTIMESTAMPLTZ(int paramInt)
        {
            if (closed)
            {
                throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 11);
            }
            if (paramInt <= 0 || paramInt > statement.numReturnParams)
            {
                throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
            }
            int num = statement.currentRow;
            if (num < 0)
            {
                throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 14);
            }
            statement.lastIndex = paramInt;
            return returnAccessors[paramInt - 1].getTIMESTAMPLTZ(num);
        }

        /// <summary>
        /// Returns the column as a URL through the accessor, and unlike the getters just above it
        /// takes the connection lock again.
        /// </summary>
        public override URL getURL(int paramInt)
        {
            lock (statement.connection)
            {
                if (closed)
                {
                    throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 11);
                }
                if (paramInt <= 0 || paramInt > statement.numReturnParams)
                {
                    throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
                }
                int num = statement.currentRow;
                if (num < 0)
                {
                    throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 14);
                }
                statement.lastIndex = paramInt;
                return returnAccessors[paramInt - 1].getURL(num);
            }
        }

        /// <summary>
        /// Answers from the cursor and the row count: with two rows returned and the cursor at -1,
        /// it is true, and once next() has run it is false.
        /// </summary>
        public override bool isBeforeFirst()
        {
            if (closed)
            {
                throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 11);
            }
            // An empty set is never before-first, even at cursor -1; the trailing closed test
            // repeats the check made just above.
            return !isEmptyResultSet() && statement.currentRow == -1 && !closed;
        }

        /// <summary>
        /// Combines the non-empty test with the closed flag only; it does not read the cursor or
        /// the number of next() calls.
        /// </summary>
        public override bool isAfterLast()
        {
            if (closed)
            {
                throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 11);
            }
            return !isEmptyResultSet() && closed;
        }

        /// <summary>
        /// Compares the visit counter from getRow(), so the closed check happens inside that call;
        /// it is true after exactly one next().
        /// </summary>
        public override bool isFirst()
        {
            return getRow() == 1;
        }

        /// <summary>
        /// Compares the visit counter with the row count: with two rows it is true after the second
        /// next(), and false after a third call lifts the counter to 3.
        /// </summary>
        public override bool isLast()
        {
            if (closed)
            {
                throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 11);
            }
            return getRow() == statement.rowsDmlReturned;
        }

        /// <summary>
        /// Columns have no names here, so lookup by name always throws the code-23 error.
        /// </summary>
        public override int findColumn(string paramString)
        {
            lock (statement.connection)
            {
                throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 23);
            }
        }

        /// <summary>
        /// Fetch size cannot be set; the call throws without the lock and without looking at the
        /// argument.
        /// </summary>
        public override void setFetchSize(int rows)
        {
            throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 23);
        }

        /// <summary>
        /// Fetch size cannot be read either; it throws the same code-23 error.
        /// </summary>
        public override int getFetchSize()
        {
            throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 23);
        }

        /// <summary>
        /// Throws the code-23 error and also passes the method name when building the exception.
        /// </summary>
        public override string getCursorName()
        {
            lock (statement.connection)
            {
                throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 23, "getCursorName");
            }
        }

        /// <summary>
        /// HideFromJava keeps this member out of the Java view of the type; from here to the end,
        /// each override throws AbstractMethodError whose message names the Java method and its
        /// type signature.
        /// </summary>
        [HideFromJava]
        public override object unwrap(Class iface)
        {
            throw new AbstractMethodError("oracle.jdbc.driver.OracleResultSet.unwrap(Ljava.lang.Class;)Ljava.lang.Object;");
        }

        [HideFromJava]
        public override bool isWrapperFor(Class iface)
        {
            throw new AbstractMethodError("oracle.jdbc.driver.OracleResultSet.isWrapperFor(Ljava.lang.Class;)Z");
        }

        /// <summary>
        /// The RowId getters and updaters throw as well; the driver's own ROWID is read through
        /// getROWID above instead.
        /// </summary>
        [HideFromJava]
        public override RowId getRowId(int columnIndex)
        {
            throw new AbstractMethodError("oracle.jdbc.driver.OracleResultSet.getRowId(I)Ljava.sql.RowId;");
        }

        [HideFromJava]
        public override RowId getRowId(string columnLabel)
        {
            throw new AbstractMethodError("oracle.jdbc.driver.OracleResultSet.getRowId(Ljava.lang.String;)Ljava.sql.RowId;");
        }

        [HideFromJava]
        public override void updateRowId(int columnIndex, RowId value)
        {
            throw new AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateRowId(ILjava.sql.RowId;)V");
        }

        [HideFromJava]
        public override void updateRowId(string columnLabel, RowId value)
        {
            throw new AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateRowId(Ljava.lang.String;Ljava.sql.RowId;)V");
        }

        [HideFromJava]
        public override int getHoldability()
        {
            throw new AbstractMethodError("oracle.jdbc.driver.OracleResultSet.getHoldability()I");
        }

        /// <summary>
        /// Even the closed-state query throws here, so callers must track closing themselves rather
        /// than ask this object.
        /// </summary>
        [HideFromJava]
        public override bool isClosed()
        {
            throw new AbstractMethodError("oracle.jdbc.driver.OracleResultSet.isClosed()Z");
        }

        /// <summary>
        /// Every update method in this group throws, in line with the result set offering reads
        /// only.
        /// </summary>
        [HideFromJava]
        public override void updateNString(int columnIndex, string value)
        {
            throw new AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateNString(ILjava.lang.String;)V");
        }

        [HideFromJava]
        public override void updateNString(string columnLabel, string value)
        {
            throw new AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateNString(Ljava.lang.String;Ljava.lang.String;)V");
        }

        [HideFromJava]
        public override void updateNClob(int columnIndex, NClob value)
        {
            throw new AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateNClob(ILjava.sql.NClob;)V");
        }

        [HideFromJava]
        public override void updateNClob(string columnLabel, NClob value)
        {
            throw new AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateNClob(Ljava.lang.String;Ljava.sql.NClob;)V");
        }

        /// <summary>
        /// National-character reads throw; getString and getCLOB above are the read paths that
        /// work.
        /// </summary>
        [HideFromJava]
        public override NClob getNClob(int columnIndex)
        {
            throw new AbstractMethodError("oracle.jdbc.driver.OracleResultSet.getNClob(I)Ljava.sql.NClob;");
        }

        [HideFromJava]
        public override NClob getNClob(string columnLabel)
        {
            throw new AbstractMethodError("oracle.jdbc.driver.OracleResultSet.getNClob(Ljava.lang.String;)Ljava.sql.NClob;");
        }

        /// <summary>
        /// SQLXML reads and updates throw, whether the column is given by index or by label.
        /// </summary>
        [HideFromJava]
        public override SQLXML getSQLXML(int columnIndex)
        {
            throw new AbstractMethodError("oracle.jdbc.driver.OracleResultSet.getSQLXML(I)Ljava.sql.SQLXML;");
        }

        [HideFromJava]
        public override SQLXML getSQLXML(string columnLabel)
        {
            throw new AbstractMethodError("oracle.jdbc.driver.OracleResultSet.getSQLXML(Ljava.lang.String;)Ljava.sql.SQLXML;");
        }

        [HideFromJava]
        public override void updateSQLXML(int columnIndex, SQLXML value)
        {
            throw new AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateSQLXML(ILjava.sql.SQLXML;)V");
        }

        [HideFromJava]
        public override void updateSQLXML(string columnLabel, SQLXML value)
        {
            throw new AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateSQLXML(Ljava.lang.String;Ljava.sql.SQLXML;)V");
        }

        [HideFromJava]
        public override string getNString(int columnIndex)
        {
            throw new AbstractMethodError("oracle.jdbc.driver.OracleResultSet.getNString(I)Ljava.lang.String;");
        }

        [HideFromJava]
        public override string getNString(string columnLabel)
        {
            throw new AbstractMethodError("oracle.jdbc.driver.OracleResultSet.getNString(Ljava.lang.String;)Ljava.lang.String;");
        }

        [HideFromJava]
        public override Reader getNCharacterStream(int columnIndex)
        {
            throw new AbstractMethodError("oracle.jdbc.driver.OracleResultSet.getNCharacterStream(I)Ljava.io.Reader;");
        }

        [HideFromJava]
        public override Reader getNCharacterStream(string columnLabel)
        {
            throw new AbstractMethodError("oracle.jdbc.driver.OracleResultSet.getNCharacterStream(Ljava.lang.String;)Ljava.io.Reader;");
        }

        /// <summary>
        /// Stream and LOB updates with a length argument throw AbstractMethodError, one override
        /// for each index or label form.
        /// </summary>
        [HideFromJava]
        public override void updateNCharacterStream(int columnIndex, Reader reader, long length)
        {
            throw new AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateNCharacterStream(ILjava.io.Reader;J)V");
        }

        [HideFromJava]
        public override void updateNCharacterStream(string columnLabel, Reader reader, long length)
        {
            throw new AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateNCharacterStream(Ljava.lang.String;Ljava.io.Reader;J)V");
        }

        [HideFromJava]
        public override void updateAsciiStream(int columnIndex, InputStream inputStream, long length)
        {
            throw new AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateAsciiStream(ILjava.io.InputStream;J)V");
        }

        [HideFromJava]
        public override void updateBinaryStream(int columnIndex, InputStream inputStream, long length)
        {
            throw new AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateBinaryStream(ILjava.io.InputStream;J)V");
        }

        [HideFromJava]
        public override void updateCharacterStream(int columnIndex, Reader reader, long length)
        {
            throw new AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateCharacterStream(ILjava.io.Reader;J)V");
        }

        [HideFromJava]
        public override void updateAsciiStream(string columnLabel, InputStream inputStream, long length)
        {
            throw new AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateAsciiStream(Ljava.lang.String;Ljava.io.InputStream;J)V");
        }

        [HideFromJava]
        public override void updateBinaryStream(string columnLabel, InputStream inputStream, long length)
        {
            throw new AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateBinaryStream(Ljava.lang.String;Ljava.io.InputStream;J)V");
        }

        [HideFromJava]
        public override void updateCharacterStream(string columnLabel, Reader reader, long length)
        {
            throw new AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateCharacterStream(Ljava.lang.String;Ljava.io.Reader;J)V");
        }

        [HideFromJava]
        public override void updateBlob(int columnIndex, InputStream inputStream, long length)
        {
            throw new AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateBlob(ILjava.io.InputStream;J)V");
        }

        [HideFromJava]
        public override void updateBlob(string columnLabel, InputStream inputStream, long length)
        {
            throw new AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateBlob(Ljava.lang.String;Ljava.io.InputStream;J)V");
        }

        [HideFromJava]
        public override void updateClob(int columnIndex, Reader reader, long length)
        {
            throw new AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateClob(ILjava.io.Reader;J)V");
        }

        [HideFromJava]
        public override void updateClob(string columnLabel, Reader reader, long length)
        {
            throw new AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateClob(Ljava.lang.String;Ljava.io.Reader;J)V");
        }

        [HideFromJava]
        public override void updateNClob(int columnIndex, Reader reader, long length)
        {
            throw new AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateNClob(ILjava.io.Reader;J)V");
        }

        [HideFromJava]
        public override void updateNClob(string columnLabel, Reader reader, long length)
        {
            throw new AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateNClob(Ljava.lang.String;Ljava.io.Reader;J)V");
        }

        /// <summary>
        /// The stream and LOB update overloads without a length argument throw in the same way.
        /// </summary>
        [HideFromJava]
        public override void updateNCharacterStream(int columnIndex, Reader reader)
        {
            throw new AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateNCharacterStream(ILjava.io.Reader;)V");
        }

        [HideFromJava]
        public override void updateNCharacterStream(string columnLabel, Reader reader)
        {
            throw new AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateNCharacterStream(Ljava.lang.String;Ljava.io.Reader;)V");
        }

        [HideFromJava]
        public override void updateAsciiStream(int columnIndex, InputStream inputStream)
        {
            throw new AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateAsciiStream(ILjava.io.InputStream;)V");
        }

        [HideFromJava]
        public override void updateBinaryStream(int columnIndex, InputStream inputStream)
        {
            throw new AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateBinaryStream(ILjava.io.InputStream;)V");
        }

        [HideFromJava]
        public override void updateCharacterStream(int columnIndex, Reader reader)
        {
            throw new AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateCharacterStream(ILjava.io.Reader;)V");
        }

        [HideFromJava]
        public override void updateAsciiStream(string columnLabel, InputStream inputStream)
        {
            throw new AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateAsciiStream(Ljava.lang.String;Ljava.io.InputStream;)V");
        }

        [HideFromJava]
        public override void updateBinaryStream(string columnLabel, InputStream inputStream)
        {
            throw new AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateBinaryStream(Ljava.lang.String;Ljava.io.InputStream;)V");
        }

        [HideFromJava]
        public override void updateCharacterStream(string columnLabel, Reader reader)
        {
            throw new AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateCharacterStream(Ljava.lang.String;Ljava.io.Reader;)V");
        }

        [HideFromJava]
        public override void updateBlob(int columnIndex, InputStream inputStream)
        {
            throw new AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateBlob(ILjava.io.InputStream;)V");
        }

        [HideFromJava]
        public override void updateBlob(string columnLabel, InputStream inputStream)
        {
            throw new AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateBlob(Ljava.lang.String;Ljava.io.InputStream;)V");
        }

        [HideFromJava]
        public override void updateClob(int columnIndex, Reader reader)
        {
            throw new AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateClob(ILjava.io.Reader;)V");
        }

        [HideFromJava]
        public override void updateClob(string columnLabel, Reader reader)
        {
            throw new AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateClob(Ljava.lang.String;Ljava.io.Reader;)V");
        }

        [HideFromJava]
        public override void updateNClob(int columnIndex, Reader reader)
        {
            throw new AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateNClob(ILjava.io.Reader;)V");
        }

        [HideFromJava]
        public override void updateNClob(string columnLabel, Reader reader)
        {
            throw new AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateNClob(Ljava.lang.String;Ljava.io.Reader;)V");
        }

        /// <summary>
        /// Typed getObject by Class throws; the untyped and type-map getObject overloads above do
        /// reach the accessors.
        /// </summary>
        [HideFromJava]
        public override object getObject(int columnIndex, Class type)
        {
            throw new AbstractMethodError("oracle.jdbc.driver.OracleResultSet.getObject(ILjava.lang.Class;)Ljava.lang.Object;");
        }

        [HideFromJava]
        public override object getObject(string columnLabel, Class type)
        {
            throw new AbstractMethodError("oracle.jdbc.driver.OracleResultSet.getObject(Ljava.lang.String;Ljava.lang.Class;)Ljava.lang.Object;");
        }
    }
}

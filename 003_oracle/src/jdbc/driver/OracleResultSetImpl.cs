/*
 * Implements a forward-only result set that reads rows one batch at a time from an OracleStatement
 * whose fields it shares. The statement holds the number of rows in the batch (validRows), the
 * cursor inside the batch (currentRow), the running row count (totalRowsVisited) and one accessor
 * per column. next moves the cursor, and when the batch is used up close_or_fetch_from_next either
 * gets another batch or ends the set through internal_close. Each typed getter locks the
 * connection, checks closed, the 1-based column index and the cursor, then reads the current row
 * through that column's accessor. close marks the set explicitly closed, after which next, getRow,
 * wasNull, getMetaData and the position queries raise error 10, while the end-of-data close done
 * by internal_close leaves those queries usable.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.io;
using java.sql;
using Array = java.sql.Array;
using Calendar = java.util.Calendar;
using Map = java.util.Map;
using SQLXML = java.sql.SQLXML;
using oracle.jdbc;
using oracle.jdbc.@internal;
using oracle.sql;


namespace oracle.jdbc.driver
{
	/// <summary>
	/// Cursor over the rows of one executed statement. It keeps almost no row state of its own:
	/// currentRow, validRows, totalRowsVisited, gotLastBatch, streamList and the accessors all live
	/// on the statement, so anything else that changes those fields also changes what this class
	/// reports.
	/// </summary>
	internal class OracleResultSetImpl : BaseResultSet
	{
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;
		public const string BUILD_DATE = "Fri_Aug_26_08:17:01_PDT_2011";
		public const bool TRACE = false;
		/// <summary>
		/// Connection given to the constructor. Every public getter locks on this object, and
		/// getConnectionDuringExceptionHandling hands it to DatabaseError so each raised
		/// SQLException is tied to it. Fetching and closing instead work through
		/// statement.connection.
		/// </summary>
		internal PhysicalConnection connection;
		/// <summary>
		/// Statement that produced this set and owns its cursor state; each row read and each fetch
		/// goes through it.
		/// </summary>
		internal OracleStatement statement;
		/// <summary>
		/// Set only by close, never by the end-of-data path in internal_close. It separates a set
		/// the caller closed, where next, getRow, wasNull, getMetaData and the position queries
		/// raise error 10, from a set that merely ran out of rows.
		/// </summary>
		internal bool explicitly_closed;
		/// <summary>
		/// Latched emptiness flag. Once true it stays true for this object, so isEmptyResultSet
		/// keeps answering true from it even if gotLastBatch or validRows on the statement change
		/// afterwards.
		/// </summary>
		internal bool m_emptyRset;

		/// <summary>
		/// Supplies the connection that DatabaseError.createSqlException receives on every error
		/// path in this class; it returns the stored field and does no checks, so it can be used
		/// even after the set is closed.
		/// </summary>
		protected internal override oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling()
		{
			return connection;
		}

		/// <summary>
		/// Ends the cursor without marking it explicitly closed. It is reached when next passes
		/// maxRows, when the last batch is used up, when a fetch returns no rows, and from close.
		/// The flag is passed straight to statement.endOfResultSet; every call in this class passes
		/// false.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 157, 20, 162, 104, 129, 134, 122, 135, 236, 76,
166, 134, 232, 69, 107, 255, 29, 70, 226, 60, 225, 72, 172 })]
		[Throws(new string[]{
			"java.sql.SQLException"})]
		internal virtual void internal_close(bool flag)
		{
			// Guard for repeat calls: next, close and isBeforeFirst can each reach this more than
			// once, and only the first call runs base.close, the server close and endOfResultSet.
			if (closed)
			{
				return;
			}
			base.close();
			// If the last batch came back with zero rows the set never had data; recording that
			// here lets isEmptyResultSet, isBeforeFirst and isAfterLast tell an empty set from one
			// that was read to the end.
			if (statement.gotLastBatch && statement.validRows == 0)
			{
				m_emptyRset = true;
			}
			// The server work uses the statement's connection, not the connection field, and locks
			// that object around closeQuery.
			PhysicalConnection physicalConnection = statement.connection;
			// Any SQLException from the heartbeat, needLine or closeQuery is swallowed, so a
			// failed server close still lets endOfResultSet run and leaves the set closed on the
			// client side.
			try
			{
				physicalConnection.registerHeartbeat();
				physicalConnection.needLine();
				lock (physicalConnection)
				{
					statement.closeQuery();
				}
			}
			catch (SQLException)
			{
			}
			// Runs whether or not the server close above succeeded.
			statement.endOfResultSet(flag);
		}

		/// <summary>
		/// Gets the next batch of rows once the cursor has passed the current one. It returns true
		/// with currentRow reset to 0 when the new batch holds rows, and false after closing the
		/// set when the caller forces it, when the last batch was already received, or when the
		/// fetch returns nothing. next and isBeforeFirst are its only callers, and both run it
		/// under the connection lock.
		/// </summary>
		[LineNumberTable(new byte[] { 159, 68, 162, 131, 135, 226, 71, 141, 135, 226, 71, 139, 140, 105, 204, 208, 208, 255, 3, 73, 226, 57, 161, 
110, 104, 200, 223, 1, 230, 73, 134, 198, 201, 108, 191, 8, 108, 50, 158, 151, 141, 135, 194, 140, 139 })]
		[Throws(new string[] { "java.sql.SQLException" })]
		private bool close_or_fetch_from_next(bool forceClose)
		{
			// Forced close skips the fetch; every call in this class passes false, so this branch
			// is not taken from here.
			if (forceClose)
			{
				internal_close(false);
				return false;
			}
			// The server has already said no further batches exist, so a fetch is not tried and
			// the set ends here.
			if (statement.gotLastBatch)
			{
				internal_close(false);
				return false;
			}
			// Gives the statement a chance to act on a changed prefetch size before the round trip
			// below.
			statement.check_row_prefetch_changed();
			PhysicalConnection physicalConnection = statement.connection;
			// For protocolId 3 only the sqlWarning field is cleared; the stream closing,
			// clearWarnings, heartbeat and needLine steps of the other branch are skipped.
			if (physicalConnection.protocolId == 3)
			{
				sqlWarning = null;
			}
			else
			{
				// Streams still open on the old batch are closed in chain order before the fetch.
				// The loop moves statement.nextStream forward itself, so when it ends the chain is
				// empty and a later call finds nothing to close.
				if (statement.streamList != null)
				{
					while (statement.nextStream != null)
					{
						try
						{
							statement.nextStream.close();
						}
						catch (IOException ex)
						{
							// An IOException from closing a stream is turned into an SQLException
							// bound to this set's connection and thrown, which leaves the fetch
							// undone and nextStream still pointing at the stream that failed.
							SQLException ex2 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), ex);
							ex2.fillInStackTrace();
							throw ex2;
						}
						// Drops the stream just closed from the chain; without this the loop would
						// close the same stream forever.
						statement.nextStream = statement.nextStream.nextStream;
					}
				}
				// Warnings from the previous batch are cleared so getWarnings after the fetch
				// reflects only the new round trip.
				clearWarnings();
				physicalConnection.registerHeartbeat();
				physicalConnection.needLine();
			}
			// The fetch runs while holding the statement's connection, the same object
			// internal_close locks around closeQuery.
			lock (physicalConnection)
			{
				try
				{
					// isExecuting is true only while fetch runs; the finally block resets it even
					// when fetch throws, so a failed fetch does not leave the statement looking
					// busy.
					statement.isExecuting = true;
					statement.fetch();
				}
				finally
				{
					statement.isExecuting = false;
				}
			}
			// A fetch that returned zero rows ends the set just as gotLastBatch does above.
			if (statement.validRows == 0)
			{
				internal_close(false);
				return false;
			}
			// The cursor restarts at the first row of the new batch. Example: with 10 rows per
			// batch, next moved currentRow from 9 to 10, and it is now 0 again while
			// totalRowsVisited keeps counting up to 11.
			statement.currentRow = 0;
			statement.checkValidRowsStatus();
			return true;
		}

		/// <summary>
		/// True when the set is known to hold no rows, either from the latch set in internal_close
		/// or isBeforeFirst, or because the last batch has arrived with validRows 0. Example: a
		/// query with no matches gives gotLastBatch true and validRows 0, so this is true before
		/// internal_close has run. It takes no lock and does not check whether the set is closed.
		/// </summary>
		[LineNumberTable(2597)]
		internal virtual bool isEmptyResultSet()
		{
			return m_emptyRset || (statement.gotLastBatch && statement.validRows == 0);
		}

		/// <summary>
		/// Returns the 1-based number of the current row as counted by next. It is 0 before the
		/// first next, and next undoes its own increment on failure, so after the last row it still
		/// returns that row's number. It takes no lock.
		/// </summary>
		[LineNumberTable(new byte[] { 161, 111, 136, 110, 103, 135 })]
		[Throws(new string[]{
			"java.sql.SQLException"})]
		public override int getRow()
		{
			if (explicitly_closed)
			{
				SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 10);
				ex.fillInStackTrace();
				throw ex;
			}
			return statement.totalRowsVisited;
		}

		/// <summary>
		/// Pattern shared by the typed getters below: lock the connection, reject a closed set with
		/// error 11, reject a column outside 1 to numberOfDefinePositions with error 3, reject a
		/// cursor before the first row with error 14, record the column in statement.lastIndex,
		/// close used streams, then let the column's accessor read the current row. This one
		/// returns the column as an ARRAY.
		/// </summary>
		[LineNumberTable(new byte[] { 164, 241, 173, 136, 110, 103, 167, 146, 109, 103, 
167, 140, 132, 110, 103, 167, 140, 141, 172, 157 })]
		[Throws(new string[]{
			"java.sql.SQLException"})]
		public override ARRAY getARRAY(int num)
		{
			// Holding the connection keeps another thread from moving currentRow or fetching a new
			// batch between the checks and the accessor read.
			lock (connection)
			{
				if (closed)
				{
					SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 11);
					ex.fillInStackTrace();
					throw ex;
				}
				// Columns are 1-based. Example: with 3 columns, 0 and 4 give error 3 while 1 to 3
				// pass on to the accessor.
				if (num <= 0 || num > statement.numberOfDefinePositions)
				{
					SQLException ex2 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
					ex2.fillInStackTrace();
					throw ex2;
				}
				int currentRow = statement.currentRow;
				// currentRow is -1 when isBeforeFirst has rewound the cursor, so reading before a
				// row is chosen gives error 14 rather than a bad accessor index.
				if (currentRow < 0)
				{
					SQLException ex3 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 14);
					ex3.fillInStackTrace();
					throw ex3;
				}
				// Records the column just read on the statement; wasNull below reads its answer
				// from the statement rather than from any field of this class.
				statement.lastIndex = num;
				// Stream bookkeeping runs only when the statement keeps a stream list; the
				// statement is passed the column about to be read.
				if (statement.streamList != null)
				{
					statement.closeUsedStreams(num);
				}
				// Column num maps to accessors[num - 1]; example, column 1 reads accessors[0] at
				// the current row index within the batch.
				return statement.accessors[num - 1].getARRAY(currentRow);
			}
		}

		/// <summary>
		/// Returns the column as a BLOB through the shared getter checks; getBlob wraps this
		/// method.
		/// </summary>
		[LineNumberTable(new byte[] { 165, 77, 173, 136, 110, 103, 167, 146, 109, 103, 
167, 140, 132, 110, 103, 167, 140, 141, 172, 157 })]
		[Throws(new string[]{
			"java.sql.SQLException"})]
		public override BLOB getBLOB(int num)
		{
			lock (connection)
			{
				if (closed)
				{
					SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 11);
					ex.fillInStackTrace();
					throw ex;
				}
				if (num <= 0 || num > statement.numberOfDefinePositions)
				{
					SQLException ex2 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
					ex2.fillInStackTrace();
					throw ex2;
				}
				int currentRow = statement.currentRow;
				if (currentRow < 0)
				{
					SQLException ex3 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 14);
					ex3.fillInStackTrace();
					throw ex3;
				}
				statement.lastIndex = num;
				if (statement.streamList != null)
				{
					statement.closeUsedStreams(num);
				}
				return statement.accessors[num - 1].getBLOB(currentRow);
			}
		}

		/// <summary>
		/// Returns the column as a CLOB; getClob calls this under the same connection lock.
		/// </summary>
		[LineNumberTable(new byte[] { 165, 159, 173, 136, 110, 103, 167, 146, 109, 103, 
167, 140, 132, 110, 103, 167, 140, 141, 172, 157 })]
		[Throws(new string[]{
			"java.sql.SQLException"})]
		public override CLOB getCLOB(int num)
		{
			lock (connection)
			{
				if (closed)
				{
					SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 11);
					ex.fillInStackTrace();
					throw ex;
				}
				if (num <= 0 || num > statement.numberOfDefinePositions)
				{
					SQLException ex2 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
					ex2.fillInStackTrace();
					throw ex2;
				}
				int currentRow = statement.currentRow;
				if (currentRow < 0)
				{
					SQLException ex3 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 14);
					ex3.fillInStackTrace();
					throw ex3;
				}
				statement.lastIndex = num;
				if (statement.streamList != null)
				{
					statement.closeUsedStreams(num);
				}
				return statement.accessors[num - 1].getCLOB(currentRow);
			}
		}

		/// <summary>
		/// Returns the column as a REF; getRef delegates here.
		/// </summary>
		[LineNumberTable(new byte[] { 167, 98, 173, 136, 110, 103, 167, 146, 109, 103, 
167, 140, 132, 110, 103, 167, 140, 141, 172, 157 })]
		[Throws(new string[]{
			"java.sql.SQLException"})]
		public override REF getREF(int num)
		{
			lock (connection)
			{
				if (closed)
				{
					SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 11);
					ex.fillInStackTrace();
					throw ex;
				}
				if (num <= 0 || num > statement.numberOfDefinePositions)
				{
					SQLException ex2 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
					ex2.fillInStackTrace();
					throw ex2;
				}
				int currentRow = statement.currentRow;
				if (currentRow < 0)
				{
					SQLException ex3 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 14);
					ex3.fillInStackTrace();
					throw ex3;
				}
				statement.lastIndex = num;
				if (statement.streamList != null)
				{
					statement.closeUsedStreams(num);
				}
				return statement.accessors[num - 1].getREF(currentRow);
			}
		}

		/// <summary>
		/// Returns the column as a BFILE; getBfile delegates here.
		/// </summary>
		[LineNumberTable(new byte[] { 165, 26, 173, 136, 110, 103, 167, 146, 109, 103, 
167, 140, 132, 110, 103, 167, 140, 141, 172, 157 })]
		[Throws(new string[]{
			"java.sql.SQLException"})]
		public override BFILE getBFILE(int num)
		{
			lock (connection)
			{
				if (closed)
				{
					SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 11);
					ex.fillInStackTrace();
					throw ex;
				}
				if (num <= 0 || num > statement.numberOfDefinePositions)
				{
					SQLException ex2 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
					ex2.fillInStackTrace();
					throw ex2;
				}
				int currentRow = statement.currentRow;
				if (currentRow < 0)
				{
					SQLException ex3 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 14);
					ex3.fillInStackTrace();
					throw ex3;
				}
				statement.lastIndex = num;
				if (statement.streamList != null)
				{
					statement.closeUsedStreams(num);
				}
				return statement.accessors[num - 1].getBFILE(currentRow);
			}
		}

		/// <summary>
		/// Stores the connection used for locking and errors and the statement that owns the
		/// cursor. The three flags start false, so a new set leaves its statement open on close, is
		/// not explicitly closed, and is not yet known to be empty.
		/// </summary>
		[LineNumberTable(new byte[] { 13, 136, 103, 103, 103, 103, 135 })]
		[Throws(new string[]{
			"java.sql.SQLException"})]
		internal OracleResultSetImpl(PhysicalConnection physicalConnection, OracleStatement statement)
		{
			connection = physicalConnection;
			this.statement = statement;
			// With this false, close leaves the statement open.
			close_statement_on_close = false;
			explicitly_closed = false;
			m_emptyRset = false;
		}

		/// <summary>
		/// Always raises error 23 with the name getCursorName; the lock is taken only around
		/// building the exception.
		/// </summary>
		[LineNumberTable(new byte[] { 29, 173, 115, 103, 181 })]
		[Throws(new string[]{
			"java.sql.SQLException"})]
		public override string getCursorName()
		{
			lock (connection)
			{
				SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 23, "getCursorName");
				ex.fillInStackTrace();
				throw ex;
			}
		}

		/// <summary>
		/// Closes the set at the caller's request: runs the end-of-data close if it has not run
		/// yet, resets the row count, optionally closes the statement, and sets explicitly_closed.
		/// A second call finds internal_close already done and only repeats the reset and the flag,
		/// raising no error.
		/// </summary>
		[LineNumberTable(new byte[] { 46, 141, 103, 172, 232, 71, 243, 70, 240, 60, 225, 71, 135, 111 })]
		[Throws(new string[]{
			"java.sql.SQLException"})]
		public override void close()
		{
			lock (connection)
			{
				internal_close(false);
				// Resets the row count on the statement; getRow cannot report it afterwards
				// because explicitly_closed makes it throw.
				statement.totalRowsVisited = 0;
				// The statement is closed too only when close_statement_on_close has been set; an
				// SQLException from that close is swallowed so explicitly_closed is still set
				// below.
				if (close_statement_on_close)
				{
					try
					{
						statement.close();
					}
					catch (SQLException)
					{
					}
				}
				explicitly_closed = true;
			}
		}

		/// <summary>
		/// Reports whether the last value read was SQL NULL, after rejecting a set closed by the
		/// caller (error 10) or a closed statement (error 9); both errors carry the name wasNull.
		/// </summary>
		[LineNumberTable(new byte[] { 75, 173, 136, 115, 103, 167, 141, 115, 103, 167, 145 })]
		[Throws(new string[]{
			"java.sql.SQLException"})]
		public override bool wasNull()
		{
			bool result;
			lock (connection)
			{
				if (explicitly_closed)
				{
					SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 10, "wasNull");
					ex.fillInStackTrace();
					throw ex;
				}
				if (statement.closed)
				{
					SQLException ex2 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9, "wasNull");
					ex2.fillInStackTrace();
					throw ex2;
				}
				// The answer comes from the statement, which the getters above update through
				// lastIndex before each read.
				result = statement.wasNullValue();
			}
			return result;
		}

		/// <summary>
		/// Builds column metadata for this statement. Apart from the closed checks shared with
		/// wasNull it also needs the statement to be open, raising error 144 otherwise.
		/// </summary>
		[LineNumberTable(new byte[] { 99, 141, 136, 115, 103, 167, 141, 115, 103, 231, 70, 141, 118, 103, 167, 151 })]
		[Throws(new string[]{
			"java.sql.SQLException"})]
		public override ResultSetMetaData getMetaData()
		{
			lock (connection)
			{
				if (explicitly_closed)
				{
					SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 10, "getMetaData");
					ex.fillInStackTrace();
					throw ex;
				}
				if (statement.closed)
				{
					SQLException ex2 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9, "getMetaData");
					ex2.fillInStackTrace();
					throw ex2;
				}
				// The isOpen test is separate from statement.closed: a statement that is not
				// closed but not open still fails here with error 144.
				if (!statement.isOpen)
				{
					SQLException ex3 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 144, "getMetaData");
					ex3.fillInStackTrace();
					throw ex3;
				}
				// A new metadata object is made on every call; it holds the same connection and
				// statement as this set.
				return new OracleResultSetMetaData(connection, statement);
			}
		}

		/// <summary>
		/// Returns the statement wrapper when one is set, otherwise the internal statement itself,
		/// so callers see the same object they executed against.
		/// </summary>
		[LineNumberTable(new byte[] { 160, 69, 205, 159, 7 })]
		[Throws(new string[]{
			"java.sql.SQLException"})]
		public override java.sql.Statement getStatement()
		{
			object obj;
			lock (connection)
			{
				// The choice is read under the connection lock and the cast to java.sql.Statement
				// happens after the lock is released.
				obj = ((statement.wrapper != null) ? statement.wrapper : ((object)statement));
			}
			return (java.sql.Statement)obj;
		}

		/// <summary>
		/// Gives internal callers the underlying statement directly, never the wrapper that
		/// getStatement prefers.
		/// </summary>
		[LineNumberTable(new byte[] { 160, 84, 141, 140 })]
		[Throws(new string[] { "java.sql.SQLException" })]
		internal override OracleStatement getOracleStatement()
		{
			lock (connection)
			{
				return statement;
			}
		}

		/// <summary>
		/// Moves to the next row. It raises an error for a set the caller closed (10), a missing
		/// connection or one whose lifecycle is not 1 (8), a closed statement (9), or a PL/SQL or
		/// call statement (166), and returns false once the set has ended. On success it advances
		/// both counters, fetching a new batch when the current one is used up; on failure it rolls
		/// both counters back so getRow still names the last real row.
		/// </summary>
		[LineNumberTable(new byte[] { 160, 105, 141, 162, 140, 136, 115, 103, 231, 69, 
140, 114, 103, 231, 69, 141, 115, 103, 167, 146, 118, 103, 231, 69, 104, 142, 
115, 147, 191, 6, 103, 115, 147, 174, 120, 136, 107, 139, 131, 115, 179, 143 })]
		[Throws(new string[]{
			"java.sql.SQLException"})]
		public override bool next()
		{
			lock (connection)
			{
				// Stays true unless a fetch is needed and fails; only then is the roll-back below
				// taken.
				bool hasRow = true;
				PhysicalConnection physicalConnection = statement.connection;
				if (explicitly_closed)
				{
					SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 10, "next");
					ex.fillInStackTrace();
					throw ex;
				}
				// The connection checked is the statement's, and a null one is caught here before
				// any fetch would dereference it.
				if (physicalConnection == null || physicalConnection.lifecycle != 1)
				{
					SQLException ex2 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 8, "next");
					ex2.fillInStackTrace();
					throw ex2;
				}
				if (statement.closed)
				{
					SQLException ex3 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9, "next");
					ex3.fillInStackTrace();
					throw ex3;
				}
				// Row iteration is refused for PL/SQL and call statements even when everything
				// else is open.
				if (statement.sqlKind.isPlsqlOrCall())
				{
					SQLException ex4 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 166, "next");
					ex4.fillInStackTrace();
					throw ex4;
				}
				// After the end-of-data close, next keeps returning false without raising an
				// error.
				if (closed)
				{
					return false;
				}
				// Both counters move before the limit and batch checks, so those checks see the
				// row about to be visited.
				statement.currentRow++;
				statement.totalRowsVisited++;
				// maxRows 0 means no limit. Example: maxRows 2 on the third next makes
				// totalRowsVisited 3, which is over 2, so the set is closed, both counters go back
				// to the second row and false is returned.
				if (statement.maxRows != 0 && statement.totalRowsVisited > statement.maxRows)
				{
					internal_close(false);
					statement.currentRow--;
					statement.totalRowsVisited--;
					return false;
				}
				// The batch holds rows 0 to validRows - 1; reaching validRows means it is used up.
				// Example: validRows 10 and currentRow now 10 triggers the fetch, which resets
				// currentRow to 0 on success.
				if (statement.currentRow >= statement.validRows)
				{
					hasRow = close_or_fetch_from_next(false);
				}
				// With useFetchSizeWithLongColumn set, streams are reopened for each new row; this
				// happens only when a row was reached.
				if (hasRow && physicalConnection.useFetchSizeWithLongColumn)
				{
					statement.reopenStreams();
				}
				// Undoes the increments when no row followed, so currentRow stays on the last row
				// of the old batch and totalRowsVisited stays equal to the number of rows
				// returned.
				if (!hasRow)
				{
					statement.currentRow--;
					statement.totalRowsVisited--;
				}
				return hasRow;
			}
		}

		/// <summary>
		/// Reports whether the cursor is before the first row of a non-empty, not-yet-ended set.
		/// For server cursors it can fetch the first batch itself and rewind currentRow to -1, so
		/// calling it changes state; a server cursor with protocolId 3 is not supported and raises
		/// the unsupported-feature exception.
		/// </summary>
		[LineNumberTable(new byte[] { 161, 34, 136, 110, 103, 167, 191, 22, 110, 104, 110, 142, 199, 159, 1, 102, 103, 167 })]
		[Throws(new string[]{
			"java.sql.SQLException"})]
		public override bool isBeforeFirst()
		{
			if (explicitly_closed)
			{
				SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 10);
				ex.fillInStackTrace();
				throw ex;
			}
			// Early fetch applies only to server cursors on a protocolId other than 3 whose
			// statement is still open.
			if (statement != null && statement.connection.protocolId != 3 && !statement.closed && statement.serverCursor)
			{
				// No rows yet: try one fetch. Its result is ignored here; the outcome is read back
				// through validRows, and a fetch that finds nothing closes the set through
				// internal_close.
				if (statement.validRows < 1)
				{
					close_or_fetch_from_next(false);
				}
				// Whenever the batch holds rows the cursor is set to -1, so the getters raise
				// error 14 until next moves it to 0.
				if (statement.validRows > 0)
				{
					statement.currentRow = -1;
				}
				else
				{
					// No rows even after the fetch attempt: the set is latched as empty, so
					// isBeforeFirst and isAfterLast both return false for it from now on.
					m_emptyRset = true;
				}
			}
			// This test runs after the fetch branch, which already excludes protocolId 3, so the
			// two branches never both act on one call.
			if (statement.connection.protocolId == 3 && statement.serverCursor)
			{
				SQLException ex2 = DatabaseError.createUnsupportedFeatureSqlException();
				ex2.fillInStackTrace();
				throw ex2;
			}
			// True only with rows known to exist, the cursor at -1 and the set not ended. Example:
			// a fresh server-cursor query with 5 rows gives validRows 5, currentRow -1, so this
			// returns true; an empty one returns false through isEmptyResultSet.
			return !isEmptyResultSet() && statement.currentRow == -1 && !closed;
		}

		/// <summary>
		/// Reports whether the set has been read past its end, after rejecting a set the caller
		/// closed with error 10.
		/// </summary>
		[LineNumberTable(new byte[] { 161, 67, 136, 110, 103, 167 })]
		[Throws(new string[]{
			"java.sql.SQLException"})]
		public override bool isAfterLast()
		{
			if (explicitly_closed)
			{
				SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 10);
				ex.fillInStackTrace();
				throw ex;
			}
			// closed alone is not enough: an empty set is also closed once its empty batch
			// arrives, but it never had a row to be after, so isEmptyResultSet excludes it.
			return !isEmptyResultSet() && closed;
		}

		/// <summary>
		/// True when the current row is the first one visited; the answer comes from getRow, which
		/// also repeats the explicit-close check.
		/// </summary>
		[LineNumberTable(new byte[] { 161, 81, 136, 110, 103, 135 })]
		[Throws(new string[]{
			"java.sql.SQLException"})]
		public override bool isFirst()
		{
			if (explicitly_closed)
			{
				SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 10);
				ex.fillInStackTrace();
				throw ex;
			}
			return getRow() == 1;
		}

		/// <summary>
		/// Unless the set was explicitly closed (error 10), this always raises error 75 carrying
		/// the name isLast; it never returns a value.
		/// </summary>
		[LineNumberTable(new byte[] { 161, 94, 136, 110, 103, 167, 115, 103 })]
		[Throws(new string[]{
			"java.sql.SQLException"})]
		public override bool isLast()
		{
			if (explicitly_closed)
			{
				SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 10);
				ex.fillInStackTrace();
				throw ex;
			}
			SQLException ex2 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 75, "isLast");
			ex2.fillInStackTrace();
			throw ex2;
		}

		/// <summary>
		/// Returns the column as an Array by calling getARRAY; the lock taken here is taken again
		/// inside getARRAY, which a C# lock allows on the same thread.
		/// </summary>
		[LineNumberTable(new byte[] { 161, 135, 141, 141 })]
		[Throws(new string[]{
			"java.sql.SQLException"})]
		public override Array getArray(int num)
		{
			lock (connection)
			{
				return getARRAY(num);
			}
		}

		/// <summary>
		/// Returns the column as a BigDecimal at the current row after the shared checks.
		/// </summary>
		[LineNumberTable(new byte[] { 161, 145, 173, 136, 110, 103, 167, 146, 109, 103, 
167, 140, 132, 110, 103, 167, 140, 141, 172, 157 })]
		[Throws(new string[]{
			"java.sql.SQLException"})]
		public override java.math.BigDecimal getBigDecimal(int num)
		{
			lock (connection)
			{
				if (closed)
				{
					SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 11);
					ex.fillInStackTrace();
					throw ex;
				}
				if (num <= 0 || num > statement.numberOfDefinePositions)
				{
					SQLException ex2 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
					ex2.fillInStackTrace();
					throw ex2;
				}
				int currentRow = statement.currentRow;
				if (currentRow < 0)
				{
					SQLException ex3 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 14);
					ex3.fillInStackTrace();
					throw ex3;
				}
				statement.lastIndex = num;
				if (statement.streamList != null)
				{
					statement.closeUsedStreams(num);
				}
				return statement.accessors[num - 1].getBigDecimal(currentRow);
			}
		}

		/// <summary>
		/// Same checks as getBigDecimal(int); the second argument i is handed unchanged to the
		/// accessor, which decides how it is used.
		/// </summary>
		[LineNumberTable(new byte[] { 161, 186, 173, 136, 110, 103, 167, 146, 109, 103, 
167, 140, 132, 110, 103, 167, 140, 141, 172, 158 })]
		[Throws(new string[]{
			"java.sql.SQLException"})]
		public override java.math.BigDecimal getBigDecimal(int num, int i)
		{
			lock (connection)
			{
				if (closed)
				{
					SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 11);
					ex.fillInStackTrace();
					throw ex;
				}
				if (num <= 0 || num > statement.numberOfDefinePositions)
				{
					SQLException ex2 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
					ex2.fillInStackTrace();
					throw ex2;
				}
				int currentRow = statement.currentRow;
				if (currentRow < 0)
				{
					SQLException ex3 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 14);
					ex3.fillInStackTrace();
					throw ex3;
				}
				statement.lastIndex = num;
				if (statement.streamList != null)
				{
					statement.closeUsedStreams(num);
				}
				return statement.accessors[num - 1].getBigDecimal(currentRow, i);
			}
		}

		/// <summary>
		/// Returns the column as a Blob by delegating to getBLOB while holding the same lock.
		/// </summary>
		[LineNumberTable(new byte[] { 161, 227, 141, 141 })]
		[Throws(new string[]{
			"java.sql.SQLException"})]
		public override Blob getBlob(int num)
		{
			lock (connection)
			{
				return getBLOB(num);
			}
		}

		/// <summary>
		/// Returns the column as a bool. The conversion from the stored value is left to the
		/// column's accessor, so types that cannot be read this way fail there rather than here.
		/// </summary>
		[LineNumberTable(new byte[] { 161, 237, 173, 136, 110, 103, 167, 146, 109, 103, 
167, 140, 132, 110, 103, 167, 140, 141, 172, 157 })]
		[Throws(new string[]{
			"java.sql.SQLException"})]
		public override bool getBoolean(int num)
		{
			lock (connection)
			{
				if (closed)
				{
					SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 11);
					ex.fillInStackTrace();
					throw ex;
				}
				if (num <= 0 || num > statement.numberOfDefinePositions)
				{
					SQLException ex2 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
					ex2.fillInStackTrace();
					throw ex2;
				}
				int currentRow = statement.currentRow;
				if (currentRow < 0)
				{
					SQLException ex3 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 14);
					ex3.fillInStackTrace();
					throw ex3;
				}
				statement.lastIndex = num;
				if (statement.streamList != null)
				{
					statement.closeUsedStreams(num);
				}
				return statement.accessors[num - 1].getBoolean(currentRow);
			}
		}

		/// <summary>
		/// Reads the column through the accessor's getByte under the shared checks.
		/// </summary>
		[LineNumberTable(new byte[] { 162, 22, 173, 136, 110, 103, 167, 146, 109, 103, 
167, 140, 132, 110, 103, 167, 140, 141, 172, 158 })]
		[Throws(new string[]{
			"java.sql.SQLException"})]
		public override byte getByte(int num)
		{
			lock (connection)
			{
				if (closed)
				{
					SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 11);
					ex.fillInStackTrace();
					throw ex;
				}
				if (num <= 0 || num > statement.numberOfDefinePositions)
				{
					SQLException ex2 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
					ex2.fillInStackTrace();
					throw ex2;
				}
				int currentRow = statement.currentRow;
				if (currentRow < 0)
				{
					SQLException ex3 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 14);
					ex3.fillInStackTrace();
					throw ex3;
				}
				statement.lastIndex = num;
				if (statement.streamList != null)
				{
					statement.closeUsedStreams(num);
				}
				// The accessor's result is cast to byte; in the default unchecked context a value
				// outside 0 to 255 keeps only its low eight bits instead of raising an error.
				return (byte)statement.accessors[num - 1].getByte(currentRow);
			}
		}

		/// <summary>
		/// Returns the column's bytes for the current row. privateGetBytes below differs only in
		/// its check order and in calling the accessor's privateGetBytes.
		/// </summary>
		[LineNumberTable(new byte[] { 162, 63, 173, 136, 110, 103, 167, 146, 109, 103, 
167, 140, 132, 110, 103, 167, 140, 141, 172, 157 })]
		[Throws(new string[]{
			"java.sql.SQLException"})]
		public override byte[] getBytes(int num)
		{
			lock (connection)
			{
				if (closed)
				{
					SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 11);
					ex.fillInStackTrace();
					throw ex;
				}
				if (num <= 0 || num > statement.numberOfDefinePositions)
				{
					SQLException ex2 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
					ex2.fillInStackTrace();
					throw ex2;
				}
				int currentRow = statement.currentRow;
				if (currentRow < 0)
				{
					SQLException ex3 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 14);
					ex3.fillInStackTrace();
					throw ex3;
				}
				statement.lastIndex = num;
				if (statement.streamList != null)
				{
					statement.closeUsedStreams(num);
				}
				return statement.accessors[num - 1].getBytes(currentRow);
			}
		}

		/// <summary>
		/// Returns the column as a Clob by delegating to getCLOB.
		/// </summary>
		[LineNumberTable(new byte[] { 162, 104, 141, 141 })]
		[Throws(new string[]{
			"java.sql.SQLException"})]
		public override Clob getClob(int num)
		{
			lock (connection)
			{
				return getCLOB(num);
			}
		}

		/// <summary>
		/// Returns the column as a Date with no calendar argument passed to the accessor.
		/// </summary>
		[LineNumberTable(new byte[] { 162, 114, 173, 136, 110, 103, 167, 146, 109, 103, 
167, 140, 132, 110, 103, 167, 140, 141, 172, 157 })]
		[Throws(new string[]{
			"java.sql.SQLException"})]
		public override Date getDate(int num)
		{
			lock (connection)
			{
				if (closed)
				{
					SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 11);
					ex.fillInStackTrace();
					throw ex;
				}
				if (num <= 0 || num > statement.numberOfDefinePositions)
				{
					SQLException ex2 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
					ex2.fillInStackTrace();
					throw ex2;
				}
				int currentRow = statement.currentRow;
				if (currentRow < 0)
				{
					SQLException ex3 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 14);
					ex3.fillInStackTrace();
					throw ex3;
				}
				statement.lastIndex = num;
				if (statement.streamList != null)
				{
					statement.closeUsedStreams(num);
				}
				return statement.accessors[num - 1].getDate(currentRow);
			}
		}

		/// <summary>
		/// Same as getDate(int) except that the calendar is passed to the accessor unchanged,
		/// including when it is null.
		/// </summary>
		[LineNumberTable(new byte[] { 162, 155, 173, 136, 110, 103, 167, 146, 109, 103, 
167, 140, 132, 110, 103, 167, 140, 141, 172, 158 })]
		[Throws(new string[]{
			"java.sql.SQLException"})]
		public override Date getDate(int num, Calendar calendar)
		{
			lock (connection)
			{
				if (closed)
				{
					SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 11);
					ex.fillInStackTrace();
					throw ex;
				}
				if (num <= 0 || num > statement.numberOfDefinePositions)
				{
					SQLException ex2 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
					ex2.fillInStackTrace();
					throw ex2;
				}
				int currentRow = statement.currentRow;
				if (currentRow < 0)
				{
					SQLException ex3 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 14);
					ex3.fillInStackTrace();
					throw ex3;
				}
				statement.lastIndex = num;
				if (statement.streamList != null)
				{
					statement.closeUsedStreams(num);
				}
				return statement.accessors[num - 1].getDate(currentRow, calendar);
			}
		}

		/// <summary>
		/// Returns the column as a double; conversion and null handling belong to the accessor.
		/// </summary>
		[LineNumberTable(new byte[] { 162, 196, 173, 136, 110, 103, 167, 146, 109, 103, 
167, 140, 132, 110, 103, 167, 140, 141, 172, 157 })]
		[Throws(new string[]{
			"java.sql.SQLException"})]
		public override double getDouble(int num)
		{
			lock (connection)
			{
				if (closed)
				{
					SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 11);
					ex.fillInStackTrace();
					throw ex;
				}
				if (num <= 0 || num > statement.numberOfDefinePositions)
				{
					SQLException ex2 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
					ex2.fillInStackTrace();
					throw ex2;
				}
				int currentRow = statement.currentRow;
				if (currentRow < 0)
				{
					SQLException ex3 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 14);
					ex3.fillInStackTrace();
					throw ex3;
				}
				statement.lastIndex = num;
				if (statement.streamList != null)
				{
					statement.closeUsedStreams(num);
				}
				return statement.accessors[num - 1].getDouble(currentRow);
			}
		}

		/// <summary>
		/// Returns the column as a float through the shared checks.
		/// </summary>
		[LineNumberTable(new byte[] { 162, 237, 173, 136, 110, 103, 167, 146, 109, 103, 
167, 140, 132, 110, 103, 167, 140, 141, 172, 157 })]
		[Throws(new string[]{
			"java.sql.SQLException"})]
		public override float getFloat(int num)
		{
			lock (connection)
			{
				if (closed)
				{
					SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 11);
					ex.fillInStackTrace();
					throw ex;
				}
				if (num <= 0 || num > statement.numberOfDefinePositions)
				{
					SQLException ex2 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
					ex2.fillInStackTrace();
					throw ex2;
				}
				int currentRow = statement.currentRow;
				if (currentRow < 0)
				{
					SQLException ex3 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 14);
					ex3.fillInStackTrace();
					throw ex3;
				}
				statement.lastIndex = num;
				if (statement.streamList != null)
				{
					statement.closeUsedStreams(num);
				}
				return statement.accessors[num - 1].getFloat(currentRow);
			}
		}

		/// <summary>
		/// Returns the column as an int; the column index is validated before any accessor is
		/// touched, so an out-of-range index never reaches accessors[num - 1].
		/// </summary>
		[LineNumberTable(new byte[] { 163, 27, 173, 136, 110, 103, 167, 146, 109, 103, 
167, 140, 132, 110, 103, 167, 140, 141, 172, 157 })]
		[Throws(new string[]{
			"java.sql.SQLException"})]
		public override int getInt(int num)
		{
			lock (connection)
			{
				if (closed)
				{
					SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 11);
					ex.fillInStackTrace();
					throw ex;
				}
				if (num <= 0 || num > statement.numberOfDefinePositions)
				{
					SQLException ex2 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
					ex2.fillInStackTrace();
					throw ex2;
				}
				int currentRow = statement.currentRow;
				if (currentRow < 0)
				{
					SQLException ex3 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 14);
					ex3.fillInStackTrace();
					throw ex3;
				}
				statement.lastIndex = num;
				if (statement.streamList != null)
				{
					statement.closeUsedStreams(num);
				}
				return statement.accessors[num - 1].getInt(currentRow);
			}
		}

		/// <summary>
		/// Returns the column as a long through the shared checks.
		/// </summary>
		[LineNumberTable(new byte[] { 163, 70, 173, 136, 110, 103, 167, 146, 109, 103, 
167, 140, 132, 110, 103, 167, 140, 141, 172, 157 })]
		[Throws(new string[]{
			"java.sql.SQLException"})]
		public override long getLong(int num)
		{
			lock (connection)
			{
				if (closed)
				{
					SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 11);
					ex.fillInStackTrace();
					throw ex;
				}
				if (num <= 0 || num > statement.numberOfDefinePositions)
				{
					SQLException ex2 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
					ex2.fillInStackTrace();
					throw ex2;
				}
				int currentRow = statement.currentRow;
				if (currentRow < 0)
				{
					SQLException ex3 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 14);
					ex3.fillInStackTrace();
					throw ex3;
				}
				statement.lastIndex = num;
				if (statement.streamList != null)
				{
					statement.closeUsedStreams(num);
				}
				return statement.accessors[num - 1].getLong(currentRow);
			}
		}

		/// <summary>
		/// Returns the column in whatever object form its accessor chooses for the current row.
		/// </summary>
		[LineNumberTable(new byte[] { 163, 111, 173, 136, 110, 103, 167, 146, 109, 103, 
167, 140, 132, 110, 103, 167, 140, 141, 172, 157 })]
		[Throws(new string[]{
			"java.sql.SQLException"})]
		public override object getObject(int num)
		{
			lock (connection)
			{
				if (closed)
				{
					SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 11);
					ex.fillInStackTrace();
					throw ex;
				}
				if (num <= 0 || num > statement.numberOfDefinePositions)
				{
					SQLException ex2 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
					ex2.fillInStackTrace();
					throw ex2;
				}
				int currentRow = statement.currentRow;
				if (currentRow < 0)
				{
					SQLException ex3 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 14);
					ex3.fillInStackTrace();
					throw ex3;
				}
				statement.lastIndex = num;
				if (statement.streamList != null)
				{
					statement.closeUsedStreams(num);
				}
				return statement.accessors[num - 1].getObject(currentRow);
			}
		}

		/// <summary>
		/// Like getObject(int) but passes the caller's map to the accessor unchanged.
		/// </summary>
		[LineNumberTable(new byte[] { 163, 152, 173, 136, 110, 103, 167, 146, 109, 103, 
167, 140, 132, 110, 103, 167, 140, 141, 172, 158 })]
		[Throws(new string[]{
			"java.sql.SQLException"})]
		public override object getObject(int num, Map map)
		{
			lock (connection)
			{
				if (closed)
				{
					SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 11);
					ex.fillInStackTrace();
					throw ex;
				}
				if (num <= 0 || num > statement.numberOfDefinePositions)
				{
					SQLException ex2 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
					ex2.fillInStackTrace();
					throw ex2;
				}
				int currentRow = statement.currentRow;
				if (currentRow < 0)
				{
					SQLException ex3 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 14);
					ex3.fillInStackTrace();
					throw ex3;
				}
				statement.lastIndex = num;
				if (statement.streamList != null)
				{
					statement.closeUsedStreams(num);
				}
				return statement.accessors[num - 1].getObject(currentRow, map);
			}
		}

		/// <summary>
		/// Returns the column as a Ref by delegating to getREF.
		/// </summary>
		[LineNumberTable(new byte[] { 163, 193, 141, 141 })]
		[Throws(new string[]{
			"java.sql.SQLException"})]
		public override Ref getRef(int num)
		{
			lock (connection)
			{
				return getREF(num);
			}
		}

		/// <summary>
		/// Reads the column through the accessor's getShort after the shared checks.
		/// </summary>
		[LineNumberTable(new byte[] { 163, 203, 173, 136, 110, 103, 167, 146, 109, 103, 
167, 140, 132, 110, 103, 167, 140, 141, 172, 157 })]
		[Throws(new string[]{
			"java.sql.SQLException"})]
		public override short getShort(int num)
		{
			lock (connection)
			{
				if (closed)
				{
					SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 11);
					ex.fillInStackTrace();
					throw ex;
				}
				if (num <= 0 || num > statement.numberOfDefinePositions)
				{
					SQLException ex2 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
					ex2.fillInStackTrace();
					throw ex2;
				}
				int currentRow = statement.currentRow;
				if (currentRow < 0)
				{
					SQLException ex3 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 14);
					ex3.fillInStackTrace();
					throw ex3;
				}
				statement.lastIndex = num;
				if (statement.streamList != null)
				{
					statement.closeUsedStreams(num);
				}
				// The cast to short keeps only the low 16 bits of an out-of-range value in the
				// default unchecked context.
				return (short)statement.accessors[num - 1].getShort(currentRow);
			}
		}

		/// <summary>
		/// Returns the column as a string; like the other getters it records the column in
		/// lastIndex first, so a following wasNull refers to this read.
		/// </summary>
		[LineNumberTable(new byte[] { 163, 249, 173, 136, 110, 103, 167, 146, 109, 103, 
167, 140, 132, 110, 103, 167, 140, 141, 172, 157 })]
		[Throws(new string[]{
			"java.sql.SQLException"})]
		public override string getString(int num)
		{
			lock (connection)
			{
				if (closed)
				{
					SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 11);
					ex.fillInStackTrace();
					throw ex;
				}
				if (num <= 0 || num > statement.numberOfDefinePositions)
				{
					SQLException ex2 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
					ex2.fillInStackTrace();
					throw ex2;
				}
				int currentRow = statement.currentRow;
				if (currentRow < 0)
				{
					SQLException ex3 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 14);
					ex3.fillInStackTrace();
					throw ex3;
				}
				statement.lastIndex = num;
				if (statement.streamList != null)
				{
					statement.closeUsedStreams(num);
				}
				return statement.accessors[num - 1].getString(currentRow);
			}
		}

		/// <summary>
		/// Returns the column as a Time with no calendar argument.
		/// </summary>
		[LineNumberTable(new byte[] { 164, 36, 173, 136, 110, 103, 167, 146, 109, 103, 
167, 140, 132, 110, 103, 167, 140, 141, 172, 157 })]
		[Throws(new string[]{
			"java.sql.SQLException"})]
		public override Time getTime(int num)
		{
			lock (connection)
			{
				if (closed)
				{
					SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 11);
					ex.fillInStackTrace();
					throw ex;
				}
				if (num <= 0 || num > statement.numberOfDefinePositions)
				{
					SQLException ex2 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
					ex2.fillInStackTrace();
					throw ex2;
				}
				int currentRow = statement.currentRow;
				if (currentRow < 0)
				{
					SQLException ex3 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 14);
					ex3.fillInStackTrace();
					throw ex3;
				}
				statement.lastIndex = num;
				if (statement.streamList != null)
				{
					statement.closeUsedStreams(num);
				}
				return statement.accessors[num - 1].getTime(currentRow);
			}
		}

		/// <summary>
		/// Returns the column as a Time, passing the caller's calendar to the accessor unchanged.
		/// </summary>
		[LineNumberTable(new byte[] { 164, 77, 173, 136, 110, 103, 167, 146, 109, 103, 
167, 140, 132, 110, 103, 167, 140, 141, 172, 158 })]
		[Throws(new string[]{
			"java.sql.SQLException"})]
		public override Time getTime(int num, Calendar calendar)
		{
			lock (connection)
			{
				if (closed)
				{
					SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 11);
					ex.fillInStackTrace();
					throw ex;
				}
				if (num <= 0 || num > statement.numberOfDefinePositions)
				{
					SQLException ex2 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
					ex2.fillInStackTrace();
					throw ex2;
				}
				int currentRow = statement.currentRow;
				if (currentRow < 0)
				{
					SQLException ex3 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 14);
					ex3.fillInStackTrace();
					throw ex3;
				}
				statement.lastIndex = num;
				if (statement.streamList != null)
				{
					statement.closeUsedStreams(num);
				}
				return statement.accessors[num - 1].getTime(currentRow, calendar);
			}
		}

		/// <summary>
		/// Returns the column as a Timestamp with no calendar argument.
		/// </summary>
		[LineNumberTable(new byte[] { 164, 118, 173, 136, 110, 103, 167, 146, 109, 103, 
167, 140, 132, 110, 103, 167, 140, 141, 172, 157 })]
		[Throws(new string[]{
			"java.sql.SQLException"})]
		public override Timestamp getTimestamp(int num)
		{
			lock (connection)
			{
				if (closed)
				{
					SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 11);
					ex.fillInStackTrace();
					throw ex;
				}
				if (num <= 0 || num > statement.numberOfDefinePositions)
				{
					SQLException ex2 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
					ex2.fillInStackTrace();
					throw ex2;
				}
				int currentRow = statement.currentRow;
				if (currentRow < 0)
				{
					SQLException ex3 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 14);
					ex3.fillInStackTrace();
					throw ex3;
				}
				statement.lastIndex = num;
				if (statement.streamList != null)
				{
					statement.closeUsedStreams(num);
				}
				return statement.accessors[num - 1].getTimestamp(currentRow);
			}
		}

		/// <summary>
		/// Returns the column as a Timestamp, passing the caller's calendar to the accessor
		/// unchanged.
		/// </summary>
		[LineNumberTable(new byte[] { 164, 159, 173, 136, 110, 103, 167, 146, 109, 103, 
167, 140, 132, 110, 103, 167, 140, 141, 172, 158 })]
		[Throws(new string[]{
			"java.sql.SQLException"})]
		public override Timestamp getTimestamp(int num, Calendar calendar)
		{
			lock (connection)
			{
				if (closed)
				{
					SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 11);
					ex.fillInStackTrace();
					throw ex;
				}
				if (num <= 0 || num > statement.numberOfDefinePositions)
				{
					SQLException ex2 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
					ex2.fillInStackTrace();
					throw ex2;
				}
				int currentRow = statement.currentRow;
				if (currentRow < 0)
				{
					SQLException ex3 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 14);
					ex3.fillInStackTrace();
					throw ex3;
				}
				statement.lastIndex = num;
				if (statement.streamList != null)
				{
					statement.closeUsedStreams(num);
				}
				return statement.accessors[num - 1].getTimestamp(currentRow, calendar);
			}
		}

		/// <summary>
		/// Returns the column as a URL; turning the stored value into a URL is left to the
		/// accessor.
		/// </summary>
		[LineNumberTable(new byte[] { 164, 200, 173, 136, 110, 103, 167, 146, 109, 103, 
167, 140, 132, 110, 103, 167, 140, 141, 172, 157 })]
		[Throws(new string[]{
			"java.sql.SQLException"})]
		public override java.net.URL getURL(int num)
		{
			lock (connection)
			{
				if (closed)
				{
					SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 11);
					ex.fillInStackTrace();
					throw ex;
				}
				if (num <= 0 || num > statement.numberOfDefinePositions)
				{
					SQLException ex2 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
					ex2.fillInStackTrace();
					throw ex2;
				}
				int currentRow = statement.currentRow;
				if (currentRow < 0)
				{
					SQLException ex3 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 14);
					ex3.fillInStackTrace();
					throw ex3;
				}
				statement.lastIndex = num;
				if (statement.streamList != null)
				{
					statement.closeUsedStreams(num);
				}
				return statement.accessors[num - 1].getURL(currentRow);
			}
		}

		/// <summary>
		/// Returns the column as a BFILE by delegating to getBFILE.
		/// </summary>
		[LineNumberTable(new byte[] { 165, 67, 141, 141 })]
		[Throws(new string[]{
			"java.sql.SQLException"})]
		public override BFILE getBfile(int num)
		{
			lock (connection)
			{
				return getBFILE(num);
			}
		}

		/// <summary>
		/// Returns the column as a CHAR value through the shared checks.
		/// </summary>
		[LineNumberTable(new byte[] { 165, 118, 173, 136, 110, 103, 167, 146, 109, 103, 
167, 140, 132, 110, 103, 167, 140, 141, 172, 157 })]
		[Throws(new string[]{
			"java.sql.SQLException"})]
		public override CHAR getCHAR(int num)
		{
			lock (connection)
			{
				if (closed)
				{
					SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 11);
					ex.fillInStackTrace();
					throw ex;
				}
				if (num <= 0 || num > statement.numberOfDefinePositions)
				{
					SQLException ex2 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
					ex2.fillInStackTrace();
					throw ex2;
				}
				int currentRow = statement.currentRow;
				if (currentRow < 0)
				{
					SQLException ex3 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 14);
					ex3.fillInStackTrace();
					throw ex3;
				}
				statement.lastIndex = num;
				if (statement.streamList != null)
				{
					statement.closeUsedStreams(num);
				}
				return statement.accessors[num - 1].getCHAR(currentRow);
			}
		}

		/// <summary>
		/// Returns the column as a nested result set produced by the accessor for the current row.
		/// </summary>
		[LineNumberTable(new byte[] { 165, 200, 173, 136, 110, 103, 167, 146, 109, 103, 
167, 140, 132, 110, 103, 167, 140, 141, 172, 157 })]
		[Throws(new string[]{
			"java.sql.SQLException"})]
		public override ResultSet getCursor(int num)
		{
			lock (connection)
			{
				if (closed)
				{
					SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 11);
					ex.fillInStackTrace();
					throw ex;
				}
				if (num <= 0 || num > statement.numberOfDefinePositions)
				{
					SQLException ex2 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
					ex2.fillInStackTrace();
					throw ex2;
				}
				int currentRow = statement.currentRow;
				if (currentRow < 0)
				{
					SQLException ex3 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 14);
					ex3.fillInStackTrace();
					throw ex3;
				}
				statement.lastIndex = num;
				if (statement.streamList != null)
				{
					statement.closeUsedStreams(num);
				}
				return statement.accessors[num - 1].getCursor(currentRow);
			}
		}

		/// <summary>
		/// Reads the column through the caller's CustomDatumFactory, passed unchanged to the
		/// accessor.
		/// </summary>
		[LineNumberTable(new byte[] { 165, 241, 173, 136, 110, 103, 167, 146, 109, 103, 
167, 140, 132, 110, 103, 167, 140, 141, 172, 158 })]
		[Throws(new string[]{
			"java.sql.SQLException"})]
		public override CustomDatum getCustomDatum(int num, CustomDatumFactory customDatumFactory)
		{
			lock (connection)
			{
				if (closed)
				{
					SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 11);
					ex.fillInStackTrace();
					throw ex;
				}
				if (num <= 0 || num > statement.numberOfDefinePositions)
				{
					SQLException ex2 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
					ex2.fillInStackTrace();
					throw ex2;
				}
				int currentRow = statement.currentRow;
				if (currentRow < 0)
				{
					SQLException ex3 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 14);
					ex3.fillInStackTrace();
					throw ex3;
				}
				statement.lastIndex = num;
				if (statement.streamList != null)
				{
					statement.closeUsedStreams(num);
				}
				return statement.accessors[num - 1].getCustomDatum(currentRow, customDatumFactory);
			}
		}

		/// <summary>
		/// Returns the column as a DATE value through the shared checks.
		/// </summary>
		[LineNumberTable(new byte[] { 166, 26, 173, 136, 110, 103, 167, 146, 109, 103, 
167, 140, 132, 110, 103, 167, 140, 141, 172, 157 })]
		[Throws(new string[]{
			"java.sql.SQLException"})]
		public override DATE getDATE(int num)
		{
			lock (connection)
			{
				if (closed)
				{
					SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 11);
					ex.fillInStackTrace();
					throw ex;
				}
				if (num <= 0 || num > statement.numberOfDefinePositions)
				{
					SQLException ex2 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
					ex2.fillInStackTrace();
					throw ex2;
				}
				int currentRow = statement.currentRow;
				if (currentRow < 0)
				{
					SQLException ex3 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 14);
					ex3.fillInStackTrace();
					throw ex3;
				}
				statement.lastIndex = num;
				if (statement.streamList != null)
				{
					statement.closeUsedStreams(num);
				}
				return statement.accessors[num - 1].getDATE(currentRow);
			}
		}

		/// <summary>
		/// Returns the column as an INTERVALDS value through the shared checks.
		/// </summary>
		[LineNumberTable(new byte[] { 166, 67, 173, 136, 110, 103, 167, 146, 109, 103, 
167, 140, 132, 110, 103, 167, 140, 141, 172, 157 })]
		[Throws(new string[]{
			"java.sql.SQLException"})]
		public override INTERVALDS getINTERVALDS(int num)
		{
			lock (connection)
			{
				if (closed)
				{
					SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 11);
					ex.fillInStackTrace();
					throw ex;
				}
				if (num <= 0 || num > statement.numberOfDefinePositions)
				{
					SQLException ex2 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
					ex2.fillInStackTrace();
					throw ex2;
				}
				int currentRow = statement.currentRow;
				if (currentRow < 0)
				{
					SQLException ex3 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 14);
					ex3.fillInStackTrace();
					throw ex3;
				}
				statement.lastIndex = num;
				if (statement.streamList != null)
				{
					statement.closeUsedStreams(num);
				}
				return statement.accessors[num - 1].getINTERVALDS(currentRow);
			}
		}

		/// <summary>
		/// Returns the column as an INTERVALYM value through the shared checks.
		/// </summary>
		[LineNumberTable(new byte[] { 166, 108, 173, 136, 110, 103, 167, 146, 109, 103, 
167, 140, 132, 110, 103, 167, 140, 141, 172, 157 })]
		[Throws(new string[]{
			"java.sql.SQLException"})]
		public override INTERVALYM getINTERVALYM(int num)
		{
			lock (connection)
			{
				if (closed)
				{
					SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 11);
					ex.fillInStackTrace();
					throw ex;
				}
				if (num <= 0 || num > statement.numberOfDefinePositions)
				{
					SQLException ex2 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
					ex2.fillInStackTrace();
					throw ex2;
				}
				int currentRow = statement.currentRow;
				if (currentRow < 0)
				{
					SQLException ex3 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 14);
					ex3.fillInStackTrace();
					throw ex3;
				}
				statement.lastIndex = num;
				if (statement.streamList != null)
				{
					statement.closeUsedStreams(num);
				}
				return statement.accessors[num - 1].getINTERVALYM(currentRow);
			}
		}

		/// <summary>
		/// Returns the column as a NUMBER value through the shared checks.
		/// </summary>
		[LineNumberTable(new byte[] { 166, 149, 173, 136, 110, 103, 167, 146, 109, 103, 
167, 140, 132, 110, 103, 167, 140, 141, 172, 157 })]
		[Throws(new string[]{
			"java.sql.SQLException"})]
		public override NUMBER getNUMBER(int num)
		{
			lock (connection)
			{
				if (closed)
				{
					SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 11);
					ex.fillInStackTrace();
					throw ex;
				}
				if (num <= 0 || num > statement.numberOfDefinePositions)
				{
					SQLException ex2 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
					ex2.fillInStackTrace();
					throw ex2;
				}
				int currentRow = statement.currentRow;
				if (currentRow < 0)
				{
					SQLException ex3 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 14);
					ex3.fillInStackTrace();
					throw ex3;
				}
				statement.lastIndex = num;
				if (statement.streamList != null)
				{
					statement.closeUsedStreams(num);
				}
				return statement.accessors[num - 1].getNUMBER(currentRow);
			}
		}

		/// <summary>
		/// Returns the column as an OPAQUE value through the shared checks.
		/// </summary>
		[LineNumberTable(new byte[] { 166, 190, 173, 136, 110, 103, 167, 146, 109, 103, 
167, 140, 132, 110, 103, 167, 140, 141, 172, 157 })]
		[Throws(new string[]{
			"java.sql.SQLException"})]
		public override OPAQUE getOPAQUE(int num)
		{
			lock (connection)
			{
				if (closed)
				{
					SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 11);
					ex.fillInStackTrace();
					throw ex;
				}
				if (num <= 0 || num > statement.numberOfDefinePositions)
				{
					SQLException ex2 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
					ex2.fillInStackTrace();
					throw ex2;
				}
				int currentRow = statement.currentRow;
				if (currentRow < 0)
				{
					SQLException ex3 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 14);
					ex3.fillInStackTrace();
					throw ex3;
				}
				statement.lastIndex = num;
				if (statement.streamList != null)
				{
					statement.closeUsedStreams(num);
				}
				return statement.accessors[num - 1].getOPAQUE(currentRow);
			}
		}

		/// <summary>
		/// Returns the column as a Datum chosen by its accessor.
		/// </summary>
		[LineNumberTable(new byte[] { 166, 231, 173, 136, 110, 103, 167, 146, 109, 103, 
167, 140, 132, 110, 103, 167, 140, 141, 172, 157 })]
		[Throws(new string[]{
			"java.sql.SQLException"})]
		public override Datum getOracleObject(int num)
		{
			lock (connection)
			{
				if (closed)
				{
					SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 11);
					ex.fillInStackTrace();
					throw ex;
				}
				if (num <= 0 || num > statement.numberOfDefinePositions)
				{
					SQLException ex2 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
					ex2.fillInStackTrace();
					throw ex2;
				}
				int currentRow = statement.currentRow;
				if (currentRow < 0)
				{
					SQLException ex3 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 14);
					ex3.fillInStackTrace();
					throw ex3;
				}
				statement.lastIndex = num;
				if (statement.streamList != null)
				{
					statement.closeUsedStreams(num);
				}
				return statement.accessors[num - 1].getOracleObject(currentRow);
			}
		}

		/// <summary>
		/// Reads the column through the caller's ORADataFactory, passed unchanged to the accessor.
		/// </summary>
		[LineNumberTable(new byte[] { 167, 16, 173, 136, 110, 103, 167, 146, 109, 103, 
167, 140, 132, 110, 103, 167, 140, 141, 172, 158 })]
		[Throws(new string[]{
			"java.sql.SQLException"})]
		public override ORAData getORAData(int num, ORADataFactory oRADataFactory)
		{
			lock (connection)
			{
				if (closed)
				{
					SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 11);
					ex.fillInStackTrace();
					throw ex;
				}
				if (num <= 0 || num > statement.numberOfDefinePositions)
				{
					SQLException ex2 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
					ex2.fillInStackTrace();
					throw ex2;
				}
				int currentRow = statement.currentRow;
				if (currentRow < 0)
				{
					SQLException ex3 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 14);
					ex3.fillInStackTrace();
					throw ex3;
				}
				statement.lastIndex = num;
				if (statement.streamList != null)
				{
					statement.closeUsedStreams(num);
				}
				return statement.accessors[num - 1].getORAData(currentRow, oRADataFactory);
			}
		}

		/// <summary>
		/// Returns the column as a RAW value through the shared checks.
		/// </summary>
		[LineNumberTable(new byte[] { 167, 57, 173, 136, 110, 103, 167, 146, 109, 103, 
167, 140, 132, 110, 103, 167, 140, 141, 172, 157 })]
		[Throws(new string[]{
			"java.sql.SQLException"})]
		public override RAW getRAW(int num)
		{
			lock (connection)
			{
				if (closed)
				{
					SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 11);
					ex.fillInStackTrace();
					throw ex;
				}
				if (num <= 0 || num > statement.numberOfDefinePositions)
				{
					SQLException ex2 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
					ex2.fillInStackTrace();
					throw ex2;
				}
				int currentRow = statement.currentRow;
				if (currentRow < 0)
				{
					SQLException ex3 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 14);
					ex3.fillInStackTrace();
					throw ex3;
				}
				statement.lastIndex = num;
				if (statement.streamList != null)
				{
					statement.closeUsedStreams(num);
				}
				return statement.accessors[num - 1].getRAW(currentRow);
			}
		}

		/// <summary>
		/// Returns the column as a ROWID value through the shared checks.
		/// </summary>
		[LineNumberTable(new byte[] { 167, 139, 173, 136, 110, 103, 167, 146, 109, 103, 
167, 140, 132, 110, 103, 167, 140, 141, 172, 157 })]
		[Throws(new string[]{
			"java.sql.SQLException"})]
		public override ROWID getROWID(int num)
		{
			lock (connection)
			{
				if (closed)
				{
					SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 11);
					ex.fillInStackTrace();
					throw ex;
				}
				if (num <= 0 || num > statement.numberOfDefinePositions)
				{
					SQLException ex2 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
					ex2.fillInStackTrace();
					throw ex2;
				}
				int currentRow = statement.currentRow;
				if (currentRow < 0)
				{
					SQLException ex3 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 14);
					ex3.fillInStackTrace();
					throw ex3;
				}
				statement.lastIndex = num;
				if (statement.streamList != null)
				{
					statement.closeUsedStreams(num);
				}
				return statement.accessors[num - 1].getROWID(currentRow);
			}
		}

		/// <summary>
		/// Returns the column as a STRUCT value through the shared checks.
		/// </summary>
		[LineNumberTable(new byte[] { 167, 180, 173, 136, 110, 103, 167, 146, 109, 103,
167, 140, 132, 110, 103, 167, 140, 141, 172, 157 })]
		[Throws(new string[]{
			"java.sql.SQLException"})]
		public override STRUCT getSTRUCT(int num)
		{
			lock (connection)
			{
				if (closed)
				{
					SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 11);
					ex.fillInStackTrace();
					throw ex;
				}
				if (num <= 0 || num > statement.numberOfDefinePositions)
				{
					SQLException ex2 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
					ex2.fillInStackTrace();
					throw ex2;
				}
				int currentRow = statement.currentRow;
				if (currentRow < 0)
				{
					SQLException ex3 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 14);
					ex3.fillInStackTrace();
					throw ex3;
				}
				statement.lastIndex = num;
				if (statement.streamList != null)
				{
					statement.closeUsedStreams(num);
				}
				return statement.accessors[num - 1].getSTRUCT(currentRow);
			}
		}

		/// <summary>
		/// Returns the column as a TIMESTAMPLTZ value through the shared checks.
		/// </summary>
		[LineNumberTable(new byte[] { 167, 221, 173, 136, 110, 103, 167, 146, 109, 103, 
167, 140, 132, 110, 103, 167, 140, 141, 172, 157 })]
		[Throws(new string[]{
			"java.sql.SQLException"})]
		public override TIMESTAMPLTZ getTIMESTAMPLTZ(int num)
		{
			lock (connection)
			{
				if (closed)
				{
					SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 11);
					ex.fillInStackTrace();
					throw ex;
				}
				if (num <= 0 || num > statement.numberOfDefinePositions)
				{
					SQLException ex2 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
					ex2.fillInStackTrace();
					throw ex2;
				}
				int currentRow = statement.currentRow;
				if (currentRow < 0)
				{
					SQLException ex3 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 14);
					ex3.fillInStackTrace();
					throw ex3;
				}
				statement.lastIndex = num;
				if (statement.streamList != null)
				{
					statement.closeUsedStreams(num);
				}
				return statement.accessors[num - 1].getTIMESTAMPLTZ(currentRow);
			}
		}

		/// <summary>
		/// Returns the column as a TIMESTAMPTZ value through the shared checks.
		/// </summary>
		[LineNumberTable(new byte[] { 168, 6, 173, 136, 110, 103, 167, 146, 109, 103, 
167, 140, 132, 110, 103, 167, 140, 141, 172, 157 })]
		[Throws(new string[]{
			"java.sql.SQLException"})]
		public override TIMESTAMPTZ getTIMESTAMPTZ(int num)
		{
			lock (connection)
			{
				if (closed)
				{
					SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 11);
					ex.fillInStackTrace();
					throw ex;
				}
				if (num <= 0 || num > statement.numberOfDefinePositions)
				{
					SQLException ex2 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
					ex2.fillInStackTrace();
					throw ex2;
				}
				int currentRow = statement.currentRow;
				if (currentRow < 0)
				{
					SQLException ex3 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 14);
					ex3.fillInStackTrace();
					throw ex3;
				}
				statement.lastIndex = num;
				if (statement.streamList != null)
				{
					statement.closeUsedStreams(num);
				}
				return statement.accessors[num - 1].getTIMESTAMPTZ(currentRow);
			}
		}

		/// <summary>
		/// Returns the column as a TIMESTAMP value through the shared checks.
		/// </summary>
		[LineNumberTable(new byte[] { 168, 47, 173, 136, 110, 103, 167, 146, 109, 103, 
167, 140, 132, 110, 103, 167, 140, 141, 172, 157 })]
		[Throws(new string[]{
			"java.sql.SQLException"})]
		public override TIMESTAMP getTIMESTAMP(int num)
		{
			lock (connection)
			{
				if (closed)
				{
					SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 11);
					ex.fillInStackTrace();
					throw ex;
				}
				if (num <= 0 || num > statement.numberOfDefinePositions)
				{
					SQLException ex2 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
					ex2.fillInStackTrace();
					throw ex2;
				}
				int currentRow = statement.currentRow;
				if (currentRow < 0)
				{
					SQLException ex3 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 14);
					ex3.fillInStackTrace();
					throw ex3;
				}
				statement.lastIndex = num;
				if (statement.streamList != null)
				{
					statement.closeUsedStreams(num);
				}
				return statement.accessors[num - 1].getTIMESTAMP(currentRow);
			}
		}

		/// <summary>
		/// Returns an ASCII stream over the column. The stream is taken from the accessor only
		/// after closeUsedStreams has run for this column, and close_or_fetch_from_next closes
		/// streams still on the statement's chain before the next fetch.
		/// </summary>
		[LineNumberTable(new byte[] { 168, 88, 173, 136, 110, 103, 167, 146, 109, 103, 
167, 140, 132, 110, 103, 167, 140, 141, 172, 157 })]
		[Throws(new string[]{
			"java.sql.SQLException"})]
		public override InputStream getAsciiStream(int num)
		{
			lock (connection)
			{
				if (closed)
				{
					SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 11);
					ex.fillInStackTrace();
					throw ex;
				}
				if (num <= 0 || num > statement.numberOfDefinePositions)
				{
					SQLException ex2 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
					ex2.fillInStackTrace();
					throw ex2;
				}
				int currentRow = statement.currentRow;
				if (currentRow < 0)
				{
					SQLException ex3 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 14);
					ex3.fillInStackTrace();
					throw ex3;
				}
				statement.lastIndex = num;
				if (statement.streamList != null)
				{
					statement.closeUsedStreams(num);
				}
				return statement.accessors[num - 1].getAsciiStream(currentRow);
			}
		}

		/// <summary>
		/// Returns a binary stream over the column, under the same stream bookkeeping as
		/// getAsciiStream.
		/// </summary>
		[LineNumberTable(new byte[] { 168, 129, 173, 136, 110, 103, 167, 146, 109, 103, 
167, 140, 132, 110, 103, 167, 140, 141, 172, 157 })]
		[Throws(new string[]{
			"java.sql.SQLException"})]
		public override InputStream getBinaryStream(int num)
		{
			lock (connection)
			{
				if (closed)
				{
					SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 11);
					ex.fillInStackTrace();
					throw ex;
				}
				if (num <= 0 || num > statement.numberOfDefinePositions)
				{
					SQLException ex2 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
					ex2.fillInStackTrace();
					throw ex2;
				}
				int currentRow = statement.currentRow;
				if (currentRow < 0)
				{
					SQLException ex3 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 14);
					ex3.fillInStackTrace();
					throw ex3;
				}
				statement.lastIndex = num;
				if (statement.streamList != null)
				{
					statement.closeUsedStreams(num);
				}
				return statement.accessors[num - 1].getBinaryStream(currentRow);
			}
		}

		/// <summary>
		/// Returns a character reader over the column, under the same stream bookkeeping as
		/// getAsciiStream.
		/// </summary>
		[LineNumberTable(new byte[] { 168, 170, 173, 136, 110, 103, 167, 146, 109, 103, 
167, 140, 132, 110, 103, 167, 140, 141, 172, 157 })]
		[Throws(new string[]{
			"java.sql.SQLException"})]
		public override java.io.Reader getCharacterStream(int num)
		{
			lock (connection)
			{
				if (closed)
				{
					SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 11);
					ex.fillInStackTrace();
					throw ex;
				}
				if (num <= 0 || num > statement.numberOfDefinePositions)
				{
					SQLException ex2 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
					ex2.fillInStackTrace();
					throw ex2;
				}
				int currentRow = statement.currentRow;
				if (currentRow < 0)
				{
					SQLException ex3 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 14);
					ex3.fillInStackTrace();
					throw ex3;
				}
				statement.lastIndex = num;
				if (statement.streamList != null)
				{
					statement.closeUsedStreams(num);
				}
				return statement.accessors[num - 1].getCharacterStream(currentRow);
			}
		}

		/// <summary>
		/// Returns a Unicode stream over the column, under the same stream bookkeeping as
		/// getAsciiStream.
		/// </summary>
		[LineNumberTable(new byte[] { 168, 211, 173, 136, 110, 103, 167, 146, 109, 103,
167, 140, 132, 110, 103, 167, 140, 141, 172, 157 })]
		[Throws(new string[]{
			"java.sql.SQLException"})]
		public override InputStream getUnicodeStream(int num)
		{
			lock (connection)
			{
				if (closed)
				{
					SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 11);
					ex.fillInStackTrace();
					throw ex;
				}
				if (num <= 0 || num > statement.numberOfDefinePositions)
				{
					SQLException ex2 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
					ex2.fillInStackTrace();
					throw ex2;
				}
				int currentRow = statement.currentRow;
				if (currentRow < 0)
				{
					SQLException ex3 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 14);
					ex3.fillInStackTrace();
					throw ex3;
				}
				statement.lastIndex = num;
				if (statement.streamList != null)
				{
					statement.closeUsedStreams(num);
				}
				return statement.accessors[num - 1].getUnicodeStream(currentRow);
			}
		}

		/// <summary>
		/// Returns the accessor's authorization indicator for the column at the current row, after
		/// the shared checks.
		/// </summary>
		[LineNumberTable(new byte[] { 169, 0, 141, 136, 110, 103, 167, 146, 109, 103, 
167, 140, 132, 110, 103, 167, 140, 141, 140, 157 })]
		[Throws(new string[]{
			"java.sql.SQLException"})]
		public override oracle.jdbc.OracleResultSet.AuthorizationIndicator getAuthorizationIndicator(int num)
		{
			lock (connection)
			{
				if (closed)
				{
					SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 11);
					ex.fillInStackTrace();
					throw ex;
				}
				if (num <= 0 || num > statement.numberOfDefinePositions)
				{
					SQLException ex2 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
					ex2.fillInStackTrace();
					throw ex2;
				}
				int currentRow = statement.currentRow;
				if (currentRow < 0)
				{
					SQLException ex3 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 14);
					ex3.fillInStackTrace();
					throw ex3;
				}
				statement.lastIndex = num;
				if (statement.streamList != null)
				{
					statement.closeUsedStreams(num);
				}
				return statement.accessors[num - 1].getAuthorizationIndicator(currentRow);
			}
		}

		/// <summary>
		/// Internal byte read for a column. It checks the column range before the closed flag, so
		/// an out-of-range index on a closed set gives error 3 instead of 11; the rest matches the
		/// public getters, ending in the accessor's privateGetBytes.
		/// </summary>
		[LineNumberTable(new byte[] { 169, 48, 141, 146, 109, 103, 167, 136, 110, 103, 
167, 146, 109, 103, 167, 140, 132, 110, 103, 167, 140, 141, 204, 157 })]
		[Throws(new string[]{
			"java.sql.SQLException"})]
		internal virtual byte[] privateGetBytes(int num)
		{
			lock (connection)
			{
				if (num <= 0 || num > statement.numberOfDefinePositions)
				{
					SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
					ex.fillInStackTrace();
					throw ex;
				}
				if (closed)
				{
					SQLException ex2 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 11);
					ex2.fillInStackTrace();
					throw ex2;
				}
				if (num <= 0 || num > statement.numberOfDefinePositions)
				{
					SQLException ex3 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
					ex3.fillInStackTrace();
					throw ex3;
				}
				int currentRow = statement.currentRow;
				if (currentRow < 0)
				{
					SQLException ex4 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 14);
					ex4.fillInStackTrace();
					throw ex4;
				}
				statement.lastIndex = num;
				if (statement.streamList != null)
				{
					statement.closeUsedStreams(num);
				}
				return statement.accessors[num - 1].privateGetBytes(currentRow);
			}
		}

		/// <summary>
		/// Passes the requested fetch size to the statement with both flags false. It takes no lock
		/// and does no closed check, and any change is seen by close_or_fetch_from_next through
		/// check_row_prefetch_changed before the next fetch.
		/// </summary>
		[LineNumberTable(new byte[] { 169, 102, 144 })]
		[Throws(new string[]{
			"java.sql.SQLException"})]
		public override void setFetchSize(int fetchSize)
		{
			statement.setPrefetchInternal(fetchSize, false, false);
		}

		/// <summary>
		/// Reads the prefetch size back from the statement with its flag false; no lock and no
		/// closed check.
		/// </summary>
		[LineNumberTable(2528)]
		[Throws(new string[]{
			"java.sql.SQLException"})]
		public override int getFetchSize()
		{
			return statement.getPrefetchInternal(false);
		}

		/// <summary>
		/// Looks a column name up on the statement under the connection lock; lookup rules and the
		/// error for an unknown name belong to getColumnIndex.
		/// </summary>
		[LineNumberTable(new byte[] { 169, 169, 141, 146 })]
		[Throws(new string[]{
			"java.sql.SQLException"})]
		public override int findColumn(string name)
		{
			lock (connection)
			{
				return statement.getColumnIndex(name);
			}
		}

		/// <summary>
		/// Number of rows in the batch currently held by the statement; read without a lock.
		/// </summary>
		[LineNumberTable(2606)]
		internal virtual int getValidRows()
		{
			return statement.validRows;
		}

		[HideFromJava]
		public override object unwrap(java.lang.Class clazz)
		{
			throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.unwrap(Ljava.lang.Class;)Ljava.lang.Object;");
		}

		[HideFromJava]
		public override bool isWrapperFor(java.lang.Class clazz)
		{
			throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.isWrapperFor(Ljava.lang.Class;)Z");
		}

		[HideFromJava]
		public override RowId getRowId(int num)
		{
			throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.getRowId(I)Ljava.sql.RowId;");
		}

		[HideFromJava]
		public override RowId getRowId(string text)
		{
			throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.getRowId(Ljava.lang.String;)Ljava.sql.RowId;");
		}

		[HideFromJava]
		public override void updateRowId(int num, RowId rowId)
		{
			throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateRowId(ILjava.sql.RowId;)V");
		}

		[HideFromJava]
		public override void updateRowId(string text, RowId rowId)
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
		public override void updateNString(int num, string text)
		{
			throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateNString(ILjava.lang.String;)V");
		}

		[HideFromJava]
		public override void updateNString(string text, string text2)
		{
			throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateNString(Ljava.lang.String;Ljava.lang.String;)V");
		}

		[HideFromJava]
		public override void updateNClob(int num, NClob nClob)
		{
			throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateNClob(ILjava.sql.NClob;)V");
		}

		[HideFromJava]
		public override void updateNClob(string text, NClob nClob)
		{
			throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateNClob(Ljava.lang.String;Ljava.sql.NClob;)V");
		}

		[HideFromJava]
		public override NClob getNClob(int num)
		{
			throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.getNClob(I)Ljava.sql.NClob;");
		}

		[HideFromJava]
		public override NClob getNClob(string text)
		{
			throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.getNClob(Ljava.lang.String;)Ljava.sql.NClob;");
		}

		[HideFromJava]
		public override SQLXML getSQLXML(int num)
		{
			throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.getSQLXML(I)Ljava.sql.SQLXML;");
		}

		[HideFromJava]
		public override SQLXML getSQLXML(string text)
		{
			throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.getSQLXML(Ljava.lang.String;)Ljava.sql.SQLXML;");
		}

		[HideFromJava]
		public override void updateSQLXML(int num, SQLXML sqlxml)
		{
			throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateSQLXML(ILjava.sql.SQLXML;)V");
		}

		[HideFromJava]
		public override void updateSQLXML(string text, SQLXML sqlxml)
		{
			throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateSQLXML(Ljava.lang.String;Ljava.sql.SQLXML;)V");
		}

		[HideFromJava]
		public override string getNString(int num)
		{
			throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.getNString(I)Ljava.lang.String;");
		}

		[HideFromJava]
		public override string getNString(string text)
		{
			throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.getNString(Ljava.lang.String;)Ljava.lang.String;");
		}

		[HideFromJava]
		public override java.io.Reader getNCharacterStream(int num)
		{
			throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.getNCharacterStream(I)Ljava.io.Reader;");
		}

		[HideFromJava]
		public override java.io.Reader getNCharacterStream(string text)
		{
			throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.getNCharacterStream(Ljava.lang.String;)Ljava.io.Reader;");
		}

		[HideFromJava]
		public override void updateNCharacterStream(int num, java.io.Reader reader, long num2)
		{
			throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateNCharacterStream(ILjava.io.Reader;J)V");
		}

		[HideFromJava]
		public override void updateNCharacterStream(string text, java.io.Reader reader, long num)
		{
			throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateNCharacterStream(Ljava.lang.String;Ljava.io.Reader;J)V");
		}

		[HideFromJava]
		public override void updateAsciiStream(int num, InputStream inputStream, long num2)
		{
			throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateAsciiStream(ILjava.io.InputStream;J)V");
		}

		[HideFromJava]
		public override void updateBinaryStream(int num, InputStream inputStream, long num2)
		{
			throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateBinaryStream(ILjava.io.InputStream;J)V");
		}

		[HideFromJava]
		public override void updateCharacterStream(int num, java.io.Reader reader, long num2)
		{
			throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateCharacterStream(ILjava.io.Reader;J)V");
		}

		[HideFromJava]
		public override void updateAsciiStream(string text, InputStream inputStream, long num)
		{
			throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateAsciiStream(Ljava.lang.String;Ljava.io.InputStream;J)V");
		}

		[HideFromJava]
		public override void updateBinaryStream(string text, InputStream inputStream, long num)
		{
			throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateBinaryStream(Ljava.lang.String;Ljava.io.InputStream;J)V");
		}

		[HideFromJava]
		public override void updateCharacterStream(string text, java.io.Reader reader, long num)
		{
			throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateCharacterStream(Ljava.lang.String;Ljava.io.Reader;J)V");
		}

		[HideFromJava]
		public override void updateBlob(int num, InputStream inputStream, long num2)
		{
			throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateBlob(ILjava.io.InputStream;J)V");
		}

		[HideFromJava]
		public override void updateBlob(string text, InputStream inputStream, long num)
		{
			throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateBlob(Ljava.lang.String;Ljava.io.InputStream;J)V");
		}

		[HideFromJava]
		public override void updateClob(int num, java.io.Reader readerObject, long num2)
		{
			throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateClob(ILjava.io.Reader;J)V");
		}

		[HideFromJava]
		public override void updateClob(string text, java.io.Reader readerObject, long num)
		{
			throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateClob(Ljava.lang.String;Ljava.io.Reader;J)V");
		}

		[HideFromJava]
		public override void updateNClob(int num, java.io.Reader readerObject, long num2)
		{
			throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateNClob(ILjava.io.Reader;J)V");
		}

		[HideFromJava]
		public override void updateNClob(string text, java.io.Reader readerObject, long num)
		{
			throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateNClob(Ljava.lang.String;Ljava.io.Reader;J)V");
		}

		[HideFromJava]
		public override void updateNCharacterStream(int num, java.io.Reader reader)
		{
			throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateNCharacterStream(ILjava.io.Reader;)V");
		}

		[HideFromJava]
		public override void updateNCharacterStream(string text, java.io.Reader reader)
		{
			throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateNCharacterStream(Ljava.lang.String;Ljava.io.Reader;)V");
		}

		[HideFromJava]
		public override void updateAsciiStream(int num, InputStream inputStream)
		{
			throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateAsciiStream(ILjava.io.InputStream;)V");
		}

		[HideFromJava]
		public override void updateBinaryStream(int num, InputStream inputStream)
		{
			throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateBinaryStream(ILjava.io.InputStream;)V");
		}

		[HideFromJava]
		public override void updateCharacterStream(int num, java.io.Reader reader)
		{
			throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateCharacterStream(ILjava.io.Reader;)V");
		}

		[HideFromJava]
		public override void updateAsciiStream(string text, InputStream inputStream)
		{
			throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateAsciiStream(Ljava.lang.String;Ljava.io.InputStream;)V");
		}

		[HideFromJava]
		public override void updateBinaryStream(string text, InputStream inputStream)
		{
			throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateBinaryStream(Ljava.lang.String;Ljava.io.InputStream;)V");
		}

		[HideFromJava]
		public override void updateCharacterStream(string text, java.io.Reader reader)
		{
			throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateCharacterStream(Ljava.lang.String;Ljava.io.Reader;)V");
		}

		[HideFromJava]
		public override void updateBlob(int num, InputStream inputStream)
		{
			throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateBlob(ILjava.io.InputStream;)V");
		}

		[HideFromJava]
		public override void updateBlob(string text, InputStream inputStream)
		{
			throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateBlob(Ljava.lang.String;Ljava.io.InputStream;)V");
		}

		[HideFromJava]
		public override void updateClob(int num, java.io.Reader readerObject)
		{
			throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateClob(ILjava.io.Reader;)V");
		}

		[HideFromJava]
		public override void updateClob(string text, java.io.Reader readerObject)
		{
			throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateClob(Ljava.lang.String;Ljava.io.Reader;)V");
		}

		[HideFromJava]
		public override void updateNClob(int num, java.io.Reader readerObject)
		{
			throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateNClob(ILjava.io.Reader;)V");
		}

		[HideFromJava]
		public override void updateNClob(string text, java.io.Reader readerObject)
		{
			throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateNClob(Ljava.lang.String;Ljava.io.Reader;)V");
		}

		[HideFromJava]
		public override object getObject(int num, java.lang.Class clazz)
		{
			throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.getObject(ILjava.lang.Class;)Ljava.lang.Object;");
		}

		[HideFromJava]
		public override object getObject(string text, java.lang.Class clazz)
		{
			throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.getObject(Ljava.lang.String;Ljava.lang.Class;)Ljava.lang.Object;");
		}
	}

}

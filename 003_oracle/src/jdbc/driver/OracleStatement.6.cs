/*
 * Reports statement results through JDBC-style calls and runs a list of queued SQL strings as a
 * batch on one shared statement. Most public methods lock on the connection, so calls on
 * statements that share a connection run one at a time. Update counts come from rowsProcessed and
 * can be read once per execution, guarded by noMoreUpdateCounts. executeBatch loads each queued
 * string into the shared sqlObject, executes it, and afterwards restores the caller's SQL, kind
 * and define count. For DML returning parameters, allocateDmlReturnStorage must run before
 * setupReturnParamAccessors, because the latter points each accessor at slices of the arrays the
 * former allocates.
 */
using IKVM.Attributes;
using System;


#pragma warning disable 1717

namespace oracle.jdbc.driver
{
	public abstract partial class OracleStatement : global::java.lang.Object, global::oracle.jdbc.@internal.OracleStatement, global::oracle.jdbc.OracleStatement, global::java.sql.Statement, global::java.sql.Wrapper, global::java.lang.AutoCloseable, ScrollRsetStatement
	{
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual int getUpdateCount()
		{
			lock (connection) {
				// SwitchMap turns the enum ordinal into a case label, so each group of labels
				// stands for a set of statement kinds.
				switch (SwitchMap.sqlKindCases[sqlKind.ordinal()]) {
				case 1:
				case 2:
				case 3:
					return -1;

				case 4:
				case 5:
					// The count is handed out only once: after a statement that processed 3 rows,
					// the first call returns 3 and later calls return -1.
					int rows = noMoreUpdateCounts ? -1 : rowsProcessed;
					noMoreUpdateCounts = true;
					return rows;

				case 6:
				case 7:
					// These kinds never report a count, but they still set the flag so later calls
					// behave the same as after a read count.
					noMoreUpdateCounts = true;
					return -1;

				case 8:
				case 9:
				case 10:
				case 11:
					int updateCount = -1;
					if (!noMoreUpdateCounts) {
						updateCount = rowsProcessed;
					}

					noMoreUpdateCounts = true;
					return updateCount;

				default:
					return -1;
				}
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool getMoreResults()
		{
			return false;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		internal virtual int getJDBCType(int internalType)
		{
			// Codes that are not listed pass through unchanged, so an unknown code such as 2
			// returns 2.
			switch (internalType)
			{
			case 1:
				return 12;
			case 6:
				return 2;
			case 8:
				return -1;
			case 12:
				return 91;
			case 23:
				return -2;
			case 24:
				return -4;
			case 96:
				return 1;
			case 100:
				return 100;
			case 101:
				return 101;
			case 102:
				return -10;
			case 104:
				return -8;
			case 109:
				return 2002;
			case 111:
				return 2006;
			case 112:
				return 2005;
			case 113:
				return 2004;
			case 114:
				return -13;
			case 180:
				return 93;
			case 181:
				return -101;
			case 182:
				return -103;
			case 183:
				return -104;
			case 231:
				return -102;
			case 995:
				return 0;
			case 998:
				return -14;
			case 999:
				return 999;
			default:
				return internalType;
			}
		}

		internal virtual void allocateTmpByteArray()
		{
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setFetchDirection(int direction)
		{
			lock (connection) {
				// Only 1000 is stored as given; 1001 and 1002 are stored as 1000 and add a warning
				// to the sqlWarning chain; any other value throws.
				if (direction == 1000) {
					defaultFetchDirection = direction;
				} else if (direction == 1001 || direction == 1002) {
					defaultFetchDirection = 1000;
					sqlWarning = DatabaseError.addSqlWarning(sqlWarning, 87);
				} else {
					global::java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 68, "setFetchDirection");
					ex.fillInStackTrace();
					throw ex;
				}
			}
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual int getFetchDirection()
		{
			return defaultFetchDirection;
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setFetchSize(int rows)
		{
			lock (connection) {
				// The fetch size is kept as the statement's prefetch setting, so getFetchSize
				// reads that same value back.
				setPrefetchInternal(rows, false, true);
			}
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual int getFetchSize()
		{
			return getPrefetchInternal(true);
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual int getResultSetConcurrency()
		{
			return ResultSetUtil.getUpdateConcurrency(userRsetType);
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual int getResultSetType()
		{
			return ResultSetUtil.getScrollType(userRsetType);
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setResultSetCache(OracleResultSetCache cache)
		{
			lock (connection) {
				setResultSetCache((global::oracle.jdbc.OracleResultSetCache)cache);
			}
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual OracleResultSetCache getResultSetCache()
		{
			lock (connection) {
				return (OracleResultSetCache)(object)rsetCache;
			}
		}
		
		internal virtual void initBatch()
		{
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void addBatch(string sql)
		{
			lock (connection) {
				addBatchItem(sql);
			}
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual int[] executeBatch()
		{
			lock (connection) {
				cleanOldTempLobs();
				// i stays in scope for the catch below, so a wrapped failure reports the index of
				// the item that failed.
				int i = 0;
				int numberOfBatchItems = getBatchSize();
				checkSum = 0L;
				checkSumComputationFailure = false;
				// An empty batch returns at once, before ensureOpen or prepareForNewResults runs.
				if (numberOfBatchItems <= 0) {
					return new int[0];
				}

				int[] batchRowCounts = new int[numberOfBatchItems];
				ensureOpen();
				prepareForNewResults(true, true);
				// The loop overwrites the define count, SQL text and kind for each item; these
				// saved values let the finally block restore them.
				int nColumns = numberOfDefinePositions;
				string clientSql = sqlObject.getOriginalSql();
				global::oracle.jdbc.@internal.OracleStatement.SqlKind clientSqlKind = sqlKind;
				noMoreUpdateCounts = false;
				int totalRowCount = 0;
				try {
					try {
						connection.registerHeartbeat();
						connection.needLine();
						while (i < numberOfBatchItems) {
							// Each item reuses the shared sqlObject, so the parse flag and the
							// per-execution counters are reset before it runs.
							sqlObject.initialize(getBatchItem(i));
							sqlKind = sqlObject.getSqlKind();
							needToParse = true;
							numberOfDefinePositions = 0;
							rowsProcessed = 0;
							currentRank = 1;
							// A SELECT stops the batch; the exception carries the counts gathered
							// so far, with zeros for items not yet run.
							if (sqlKind.isSELECT()) {
								global::java.sql.BatchUpdateException ex = DatabaseError.createBatchUpdateException(80, "invalid SELECT batch command " + i, i, batchRowCounts);
								ex.fillInStackTrace();
								throw ex;
							}
							if (!isOpen) {
								connection.open(this);
								isOpen = true;
							}
							int rowCount;
							try {
								// queryTimeout is multiplied by 1000 for the timer, and the
								// finally block cancels the timer on both success and failure.
								if (queryTimeout != 0) {
									connection.getTimeout().setTimeout(queryTimeout * 1000, this);
								}
								isExecuting = true;
								executeForRows(false);
								// Only positive row counts are added, and finally sets validRows
								// to the running total: items that update 2 and 3 rows give
								// batchRowCounts {2, 3} and leave validRows at 5.
								if (validRows > 0) {
									totalRowCount += validRows;
								}
								rowCount = validRows;
							}
							catch (global::java.sql.SQLException)
							{
								// The statement is marked for reparse and its bind state is reset
								// before the error reaches the outer catch.
								needToParse = true;
								resetCurrentRowBinders();
								throw;
							}
							finally
							{
								if (queryTimeout != 0) {
									connection.getTimeout().cancelTimeout();
								}
								validRows = totalRowCount;
								checkValidRowsStatus();
								isExecuting = false;
							}
							batchRowCounts[i] = rowCount;
							if (batchRowCounts[i] < 0) {
								global::java.sql.BatchUpdateException ex4 = DatabaseError.createBatchUpdateException(81, "command return value " + batchRowCounts[i], i, batchRowCounts);
								ex4.fillInStackTrace();
								throw ex4;
							}
							i++;
						}
					}
					catch (global::java.sql.SQLException ex5)
					{
						global::java.sql.SQLException e4 = ex5;
						// A BatchUpdateException passes through unchanged; any other SQLException
						// is wrapped with the failing index and the partial counts.
						if (e4 is global::java.sql.BatchUpdateException) {
							throw;
						}
						global::java.sql.BatchUpdateException ex6 = DatabaseError.createBatchUpdateException(81, e4.getMessage(), i, batchRowCounts);
						ex6.fillInStackTrace();
						throw ex6;
					}
				} finally {
					// Queued items are cleared whether the batch succeeds or fails; if clientSql
					// is null, sqlObject keeps the last item's SQL.
					clearBatchItems();
					numberOfDefinePositions = nColumns;
					if (clientSql != null) {
						sqlObject.initialize(clientSql);
						sqlKind = clientSqlKind;
					}
					currentRank = 0;
				}
				// The closing heartbeat is registered only when every item succeeded.
				connection.registerHeartbeat();
				return batchRowCounts;
			}
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual int copyBinds(global::java.sql.Statement s, int arrayBindCount)
		{
			return 0;
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void notifyCloseRset()
		{
			scrollRset = null;
			endOfResultSet(false);
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual string getOriginalSql()
		{
			return sqlObject.getOriginalSql();
		}
		
		internal virtual void allocateDmlReturnStorage()
		{
			// With no returned rows, the existing arrays are left in place.
			if (rowsDmlReturned == 0) {
				return;
			}

			int totalByteLength = returnParamRowBytes * rowsDmlReturned;
			int totalCharLength = returnParamRowChars * rowsDmlReturned;
			// The indicator array holds two regions: indicators first, then lengths. With 2
			// parameters and 3 rows it has 12 entries: 0 to 5 are indicators and 6 to 11 are
			// lengths.
			int totalIndicatorLength = 2 * numReturnParams * rowsDmlReturned;
			returnParamBytes = new byte[totalByteLength];
			returnParamChars = new char[totalCharLength];
			returnParamIndicators = new short[totalIndicatorLength];
			for (int i = 0; i < numberOfBindPositions; i++) {
				Accessor accessor = returnParamAccessors[i];
				if (accessor == null) {
					continue;
				}
				// Accessors of internal types 111 and 109 also need one entry per returned row in
				// afs; an array that is already large enough is kept.
				if (accessor.internalType == 111 || accessor.internalType == 109) {
					TypeAccessor acc = (TypeAccessor)accessor;
					if (acc.afs == null || acc.afs.Length < rowsDmlReturned) {
						acc.afs = new byte[rowsDmlReturned][];
					}
				}
			}
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		internal virtual void fetchDmlReturnParams()
		{
			global::java.sql.SQLException ex = DatabaseError.createUnsupportedFeatureSqlException();
			ex.fillInStackTrace();
			throw ex;
		}
		
		internal virtual void setupReturnParamAccessors()
		{
			if (rowsDmlReturned == 0) {
				return;
			}

			int byteOffset = 0;
			int charOffset = 0;
			int indicatorOffset = 0;
			// Lengths start right after the indicator region that allocateDmlReturnStorage sized.
			int lengthOffset = numReturnParams * rowsDmlReturned;
			for (int i = 0; i < numberOfBindPositions; i++) {
				Accessor accessor = returnParamAccessors[i];
				if (accessor != null) {
					// An accessor with a char length takes a slice of the char array, otherwise a
					// slice of the byte array; each slice is rows times that accessor's length
					// wide.
					if (accessor.charLength > 0) {
						accessor.rowSpaceChar = returnParamChars;
						accessor.columnIndex = charOffset;
						charOffset += rowsDmlReturned * accessor.charLength;
					} else {
						accessor.rowSpaceByte = returnParamBytes;
						accessor.columnIndex = byteOffset;
						byteOffset += rowsDmlReturned * accessor.byteLength;
					}
					accessor.rowSpaceIndicator = returnParamIndicators;
					accessor.indicatorIndex = indicatorOffset;
					indicatorOffset += rowsDmlReturned;
					accessor.lengthIndex = lengthOffset;
					lengthOffset += rowsDmlReturned;
				}
			}
		}
		
		[Obsolete]
		public virtual int creationState()
		{
			lock (connection) {
				return mt;
			}
		}
		
		public virtual bool isColumnSetNull(int columnIndex)
		{
			return columnSetNull;
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool isNCHAR(int column_index)
		{
			// Column metadata is described on first use, so this call may reach the server.
			if (!described) {
				describe();
			}
			// Column numbers start at 1; 0 or a value above the define count throws.
			int ix = column_index - 1;
			if (ix < 0 || ix >= numberOfDefinePositions) {
				global::java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
				ex.fillInStackTrace();
				throw ex;
			}
			bool isNchar = accessors[ix].formOfUse == 2;
			return isNchar;
		}
		
		internal virtual void addChild(OracleStatement child)
		{
			// Children form a singly linked list through nextChild, and each new child is pushed
			// onto the front.
			child.nextChild = children;
			children = child;
			child.parent = this;
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool getMoreResults(int current)
		{
			global::java.sql.SQLException ex = DatabaseError.createUnsupportedFeatureSqlException();
			ex.fillInStackTrace();
			throw ex;
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.sql.ResultSet getGeneratedKeys()
		{
			// The checks run in order: closed statement, then a statement not set up for generated
			// keys, then no return parameters.
			if (closed) {
				global::java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
				ex.fillInStackTrace();
				throw ex;
			}
			if (!isAutoGeneratedKey) {
				global::java.sql.SQLException ex2 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 90);
				ex2.fillInStackTrace();
				throw ex2;
			}
			if (returnParamAccessors == null || numReturnParams == 0) {
				global::java.sql.SQLException ex3 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 144);
				ex3.fillInStackTrace();
				throw ex3;
			}
			// The result set is created once and cached, so repeated calls return the same object.
			if (returnResultSet == null) {
				returnResultSet = new OracleReturnResultSet(this);
			}
			return returnResultSet;
		}
	}
}

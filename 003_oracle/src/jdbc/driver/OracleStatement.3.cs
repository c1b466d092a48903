/*
 * Runs SQL through the connection, optionally under a query timeout, and closes statements or
 * returns them to the connection's statement cache. It also manages the column defines (accessors
 * and define buffers) used to fetch rows. executeUpdateInternal and executeInternal load new SQL
 * into sqlObject and reset result state. They then call doExecuteWithTimeout or the scrollable
 * path, chosen by userRsetType, and always restore executionType to 255 on the way out. Closing
 * goes from closeOrCache to hardClose, which calls alwaysOnClose for children and result sets, and
 * cleanupDefines to return define buffers to the connection.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.sql;
namespace oracle.jdbc.driver
{
	public abstract partial class OracleStatement : object, oracle.jdbc.@internal.OracleStatement, oracle.jdbc.OracleStatement, Statement, Wrapper, AutoCloseable, ScrollRsetStatement
	{
		/// <summary>
		/// Executes the current statement. SELECTs run at once, and the open cursor is checked with
		/// checkValidRowsStatus. Other kinds increment currentRank and reach the server only when
		/// currentRank reaches batch; with batch 3, the first two calls only count and the third
		/// sends. Any SQLException passes through resetOnExceptionDuringExecute before being
		/// rethrown. The closing heartbeat is registered only on success.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), ThrowsAttribute(new string[] { "java.sql.SQLException" }), LineNumberTable(new byte[]
		{
			164,
			108,
			230,
			71,
			171,
			135,
			144,
			151,
			113,
			103,
			167,
			139,
			136,
			140,
			167,
			200,
			126,
			213,
			112,
			63,
			6,
			223,
			14,
			157,
			230,
			69,
			104,
			223,
			1,
			191,
			5,
			113,
			103,
			167,
			142,
			209,
			139,
			136,
			140,
			167,
			104,
			158,
			135,
			255,
			1,
			102,
			104,
			144,
			103,
			135,
			102,
			255,
			13,
			21,
			129,
			103,
			140,
			230,
			70,
			183,
			109,
			106,
			39,
			234,
			69,
			109,
			106,
			39,
			200,
			109,
			104,
			168,
			134,
			223,
			8,
			106,
			144,
			103,
			135,
			252,
			84,
			226,
			57,
			225,
			69,
			102,
			231,
			74,
			203
		})]
		internal virtual void doExecuteWithTimeout()
		{
			try
			{
				this.cleanOldTempLobs();
				this.connection.registerHeartbeat();
				this.rowsProcessed = 0;
				if (this.sqlKind.isSELECT())
				{
					// Under j2ee13Compliant, a query is rejected when executionType is 2, the
					// value executeUpdateInternal sets.
					if (this.connection.j2ee13Compliant && this.executionType == 2)
					{
						SQLException ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 129);
						ex.fillInStackTrace();
						throw ex;
					}
					this.connection.needLine();
					// The server cursor is opened once and reused by later executions until
					// hardClose closes it.
					if (!this.isOpen)
					{
						this.connection.open(this);
						this.isOpen = true;
					}
					// queryTimeout is in seconds and setTimeout takes milliseconds, so 30 becomes
					// 30000. The finally block cancels the timer even when execution throws.
					if (this.queryTimeout != 0)
					{
						try
						{
							this.connection.getTimeout().setTimeout(this.queryTimeout * 1000, this);
							this.executeMaybeDescribe();
						}
						finally
						{
							this.connection.getTimeout().cancelTimeout();
						}
					}
					else
					{
						this.executeMaybeDescribe();
					}
					this.checkValidRowsStatus();
					if (this.serverCursor)
					{
						this.adjustGotLastBatch();
					}
				}
				else
				{
					// Under j2ee13Compliant, a non-PL/SQL, non-call statement is rejected when
					// executionType is 1.
					if (this.connection.j2ee13Compliant && !this.sqlKind.isPlsqlOrCall() && this.executionType == 1)
					{
						SQLException ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 128);
						ex.fillInStackTrace();
						throw ex;
					}
					this.currentRank++;
					if (this.currentRank >= this.batch)
					{
						try
						{
							this.connection.needLine();
							if (!this.isOpen)
							{
								this.connection.open(this);
								this.isOpen = true;
							}
							if (this.queryTimeout != 0)
							{
								this.connection.getTimeout().setTimeout(this.queryTimeout * 1000, this);
							}
							this.isExecuting = true;
							this.executeForRows(false);
						}
						catch (SQLException executeError)
						{
							// A failed execution forces a fresh parse on the next run.
							this.needToParse = true;
							if (this.batch > 1)
							{
								this.clearBatch();
								int[] updateCounts;
								// If the server reported how many batch elements ran and that is
								// fewer than batch, the counts cover only those elements and are
								// all -2. For example, batch 10 with 4 executed gives four
								// entries. Otherwise every one of batch entries is -3.
								if (this.numberOfExecutedElementsInBatch != -1 && this.numberOfExecutedElementsInBatch < this.batch)
								{
									updateCounts = new int[this.numberOfExecutedElementsInBatch];
									for (int i = 0; i < updateCounts.Length; i++)
									{
										updateCounts[i] = -2;
									}
								}
								else
								{
									updateCounts = new int[this.batch];
									for (int i = 0; i < updateCounts.Length; i++)
									{
										updateCounts[i] = -3;
									}
								}
								BatchUpdateException batchError = DatabaseError.createBatchUpdateException(executeError, updateCounts.Length, updateCounts);
								batchError.fillInStackTrace();
								throw batchError;
							}
							// A single, non-batched failure clears the current row's binds and
							// rethrows the original exception.
							this.resetCurrentRowBinders();
							throw;
						}
						finally
						{
							// This runs on both success and failure, so the batch counter is reset
							// to 0 and the timer is cancelled before any exception leaves.
							if (this.queryTimeout != 0)
							{
								this.connection.getTimeout().cancelTimeout();
							}
							this.currentRank = 0;
							this.isExecuting = false;
							this.checkValidRowsStatus();
						}
					}
				}
			}
			catch (SQLException)
			{
				this.resetOnExceptionDuringExecute();
				throw;
			}
			this.connection.registerHeartbeat();
		}
		/// <summary>
		/// Runs the scrollable execution path and returns the scrollable result set it leaves in
		/// scrollRset.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			178,
			76,
			134
		})]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		internal virtual OracleResultSet doScrollStmtExecuteQuery()
		{
			this.doScrollExecuteCommon();
			return this.scrollRset;
		}
		/// <summary>
		/// Either hands the statement to the connection's statement cache or closes it for real. A
		/// second call on a closed statement returns immediately. Caching applies only when
		/// statementType is nonzero, cacheState is neither 0 nor 3, and the connection's cache is
		/// initialized. A null cleanStmtKey selects implicit caching by original SQL text; a
		/// non-null key selects explicit caching under that key. If the selected caching mode is
		/// disabled, cacheState is set to 0 before hardClose.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			165,
			177,
			104,
			161,
			110,
			141,
			235,
			73,
			255,
			19,
			75,
			131,
			141,
			255,
			11,
			73,
			135,
			232,
			70,
			141,
			244,
			72,
			135,
			232,
			73,
			168
		})]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		protected internal virtual void closeOrCache(string cleanStmtKey)
		{
			if (this.closed)
			{
				return;
			}
			// When lifecycle is 2, the unchecked line request is used, so closing can proceed in
			// that state.
			if (this.connection.lifecycle == 2)
			{
				this.connection.needLineUnchecked();
			}
			else
			{
				this.connection.needLine();
			}
			if (this.statementType != 0 && this.cacheState != 0 && this.cacheState != 3 && this.connection.isStatementCacheInitialized())
			{
				if (cleanStmtKey == null)
				{
					if (this.connection.getImplicitCachingEnabled())
					{
						this.connection.cacheImplicitStatement((OraclePreparedStatement)this, this.sqlObject.getOriginalSql(), this.statementType, this.userRsetType);
						return;
					}
					this.cacheState = 0;
					this.hardClose();
					return;
				}
				else
				{
					if (this.connection.getExplicitCachingEnabled())
					{
						this.connection.cacheExplicitStatement((OraclePreparedStatement)this, cleanStmtKey);
						return;
					}
					this.cacheState = 0;
					this.hardClose();
					return;
				}
			}
			else
			{
				this.hardClose();
			}
		}
		/// <summary>
		/// Releases client-side state: children, result sets, the connection's record of this
		/// statement and define buffers. The server cursor is closed only when forceClose is set,
		/// the cursor is open and lifecycle is 1, 16 or 2; otherwise isOpen stays as it was.
		/// sqlObject is dropped in every case.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			157,
			239,
			98,
			134,
			103,
			167,
			140,
			134,
			255,
			23,
			73,
			171,
			134,
			167,
			231,
			71
		})]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		private void hardClose(bool forceClose)
		{
			int force = forceClose ? 1 : 0;
			this.alwaysOnClose();
			this.describedWithNames = false;
			this.described = false;
			this.connection.removeStatement(this);
			this.cleanupDefines();
			if (this.isOpen && force != 0 && (this.connection.lifecycle == 1 || this.connection.lifecycle == 16 || this.connection.lifecycle == 2))
			{
				this.connection.registerHeartbeat();
				this.doClose();
				this.isOpen = false;
			}
			this.sqlObject = null;
		}
		/// <summary>
		/// Shared close work. The statement is marked closed before its result sets are touched,
		/// and those result sets are closed and detached only when lifecycle is 1 or 2; in other
		/// states the references remain.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			166,
			55,
			135,
			131,
			135,
			134,
			98,
			130,
			136,
			172,
			167,
			220,
			136,
			140,
			167,
			136,
			139,
			167,
			136,
			107,
			199,
			134,
			167
		})]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		protected internal virtual void alwaysOnClose()
		{
			OracleStatement child = this.children;
			while (child != null)
			{
				// The next link is read before closing the child, because removeChild clears
				// nextChild on the statement it unlinks.
				OracleStatement next = child.nextChild;
				child.close();
				child = next;
			}
			// Unlinks this statement from its parent's child list so that the parent's close loop
			// does not reach it again.
			if (this.parent != null)
			{
				this.parent.removeChild(this);
			}
			this.closed = true;
			if (this.connection.lifecycle == 1 || this.connection.lifecycle == 2)
			{
				if (this.currentResultSet != null)
				{
					// The current result set is closed through internal_close(false), unlike the
					// scrollable and return result sets, which use close().
					this.currentResultSet.internal_close(false);
					this.currentResultSet = null;
				}
				if (this.scrollRset != null)
				{
					this.scrollRset.close();
					this.scrollRset = null;
				}
				if (this.returnResultSet != null)
				{
					this.returnResultSet.close();
					this.returnResultSet = null;
				}
			}
			this.clearWarnings();
			this.m_batchItems = null;
		}
		/// <summary>
		/// Drops all accessors, returns defineBytes and defineChars to the connection through
		/// cacheBuffer, and nulls the define indicators and metadata. A null accessors array is
		/// allowed.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			171,
			222,
			104,
			108,
			41,
			166,
			167,
			113,
			103,
			113,
			103,
			103,
			167
		})]
		internal virtual void cleanupDefines()
		{
			if (this.accessors != null)
			{
				for (int i = 0; i < this.accessors.Length; i++)
				{
					this.accessors[i] = null;
				}
			}
			this.accessors = null;
			this.connection.cacheBuffer(this.defineBytes);
			this.defineBytes = null;
			this.connection.cacheBuffer(this.defineChars);
			this.defineChars = null;
			this.defineIndicators = null;
			this.defineMetaData = null;
		}
		/// <summary>
		/// Removes aChild from the singly linked list that starts at children and is chained
		/// through nextChild. aChild must be in the list, because the search loop stops only when
		/// it finds aChild. Both links on the removed child are cleared afterwards.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			179,
			115,
			105,
			174,
			103,
			105,
			137,
			140,
			103,
			135
		})]
		internal virtual void removeChild(OracleStatement aChild)
		{
			if (aChild == this.children)
			{
				this.children = aChild.nextChild;
			}
			else
			{
				OracleStatement previous = this.children;
				while (previous.nextChild != aChild)
				{
					previous = previous.nextChild;
				}
				previous.nextChild = aChild.nextChild;
			}
			aChild.parent = null;
			aChild.nextChild = null;
		}
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void clearWarnings()
		{
			this.sqlWarning = null;
		}
		[ModifiersAttribute(Modifiers.Private | Modifiers.Final)]
		private void setNonAutoKey()
		{
			this.isAutoGeneratedKey = false;
			this.numberOfBindPositions = 0;
			this.bindIndicators = null;
			this.returnParamMeta = null;
		}
		/// <summary>
		/// Runs sqlStmt and returns validRows as its update count.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			166,
			164,
			106,
			167,
			135,
			102,
			134,
			167,
			167,
			140,
			113,
			135,
			136,
			137,
			200,
			167,
			213
		})]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		internal virtual int executeUpdateInternal(string sqlStmt)
		{
			int result;
			try
			{
				// Value 2 is set only when no caller has already chosen an executionType; the
				// finally block restores 255.
				if (this.executionType == 255)
				{
					this.executionType = 2;
				}
				this.noMoreUpdateCounts = false;
				this.ensureOpen();
				// Any pending JDBC batch is checked and pending work is sent before sqlObject is
				// reinitialized with the new text.
				this.checkIfJdbcBatchExists();
				this.sendBatch();
				this.hasStream = false;
				this.sqlObject.initialize(sqlStmt);
				this.sqlKind = this.sqlObject.getSqlKind();
				this.needToParse = true;
				this.prepareForNewResults(true, true);
				if (this.userRsetType == 1)
				{
					this.doExecuteWithTimeout();
				}
				else
				{
					this.doScrollStmtExecuteQuery();
				}
				result = this.validRows;
			}
			finally
			{
				this.executionType = 255;
			}
			return result;
		}
		/// <summary>
		/// Runs sqlStmt and returns true only when it parses as a SELECT. executionType is forced
		/// to 3 regardless of its prior value, and the checksum state is cleared before execution.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			166,
			232,
			135,
			104,
			167,
			135,
			102,
			134,
			199,
			167,
			140,
			113,
			135,
			136,
			137,
			200,
			167,
			218
		})]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		internal virtual bool executeInternal(string sqlStmt)
		{
			bool result;
			try
			{
				this.executionType = 3;
				this.checkSum = 0L;
				this.checkSumComputationFailure = false;
				this.noMoreUpdateCounts = false;
				this.ensureOpen();
				this.checkIfJdbcBatchExists();
				this.sendBatch();
				this.hasStream = false;
				this.sqlObject.initialize(sqlStmt);
				this.sqlKind = this.sqlObject.getSqlKind();
				this.needToParse = true;
				this.prepareForNewResults(true, true);
				if (this.userRsetType == 1)
				{
					this.doExecuteWithTimeout();
				}
				else
				{
					this.doScrollStmtExecuteQuery();
				}
				result = this.sqlKind.isSELECT();
			}
			finally
			{
				this.executionType = 255;
			}
			return result;
		}
		/// <summary>
		/// Records how one result column should be fetched. The whole method does nothing when the
		/// connection has disableDefinecolumntype set. Positions are 1-based and stored at index
		/// position-1. The internalType argument serves as the form of use for a new accessor.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			157,
			139,
			102,
			141,
			161,
			132,
			109,
			103,
			167,
			131,
			109,
			103,
			167,
			100,
			148,
			195,
			233,
			69,
			245,
			71,
			132,
			111,
			104,
			168,
			147,
			163,
			149,
			111,
			104,
			168,
			200,
			134,
			167,
			137,
			146,
			138,
			104,
			149,
			168,
			231,
			71,
			137,
			190,
			116,
			104,
			168,
			106,
			131,
			228,
			69,
			176,
			132,
			104,
			131,
			136,
			133,
			131,
			136,
			101,
			163,
			100,
			135,
			132,
			152,
			103,
			167
		})]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		internal virtual void defineColumnTypeInternal(int position, int externalType, int maxLength, short internalType, bool useNbytes, string userCharsetName)
		{
			int nbytes = useNbytes ? 1 : 0;
			int intFormOfUse = (int)internalType;
			checked
			{
				if (!this.connection.disableDefinecolumntype)
				{
					if (position < 1)
					{
						SQLException ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3);
						ex.fillInStackTrace();
						throw ByteCodeHelper.MapException<SQLException>(ex, 0);
					}
					if (externalType == 0)
					{
						SQLException ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 4);
						ex.fillInStackTrace();
						throw ByteCodeHelper.MapException<SQLException>(ex, 0);
					}
					int index = position - 1;
					// Worked cases with useNbytes false: maxFieldSize 0 and maxLength 20 give 20;
					// maxFieldSize 100 and maxLength 20 give 20; maxFieldSize 100 and maxLength
					// 150 give 100; maxFieldSize 0 and maxLength 0 leave -1. When useNbytes is
					// true, maxLength is ignored and the limit comes from maxFieldSize alone.
					int maxFieldLength = (this.maxFieldSize <= 0) ? -1 : this.maxFieldSize;
					if (nbytes != 0)
					{
						if (externalType == 1 || externalType == 12)
						{
							this.sqlWarning = DatabaseError.addSqlWarning(this.sqlWarning, 108);
						}
					}
					else
					{
						if (maxLength < 0)
						{
							SQLException ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 53);
							ex.fillInStackTrace();
							throw ByteCodeHelper.MapException<SQLException>(ex, 0);
						}
						if ((maxFieldLength == -1 && maxLength > 0) || (maxFieldLength > 0 && maxLength < maxFieldLength))
						{
							maxFieldLength = maxLength;
						}
					}
					// Defines cannot change while a result set from this statement is still open.
					if (this.currentResultSet != null && !this.currentResultSet.closed)
					{
						SQLException ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 28);
						ex.fillInStackTrace();
						throw ByteCodeHelper.MapException<SQLException>(ex, 0);
					}
					// The first user-supplied define discards all existing defines, including
					// described ones.
					if (!this.columnsDefinedByUser)
					{
						this.clearDefines();
						this.columnsDefinedByUser = true;
					}
					if (this.numberOfDefinePositions < position)
					{
						// The array grows to twice the requested position, for example 6 slots for
						// position 3. Only the first numberOfDefinePositions entries are copied.
						if (this.accessors == null || this.accessors.Length < position)
						{
							Accessor[] newAccessors = new Accessor[position << 1];
							if (this.accessors != null)
							{
								ByteCodeHelper.arraycopy(this.accessors, 0, newAccessors, 0, this.numberOfDefinePositions);
							}
							this.accessors = newAccessors;
						}
						this.numberOfDefinePositions = position;
					}
					int internalTypeCode = this.getInternalType(externalType);
					// Internal codes 109 and 111, reached from external types 2002, 2003, 2006,
					// 2007 and 2008, require a non-null, non-empty charset name.
					if (internalTypeCode == 109 || internalTypeCode == 111)
					{
						if (userCharsetName == null || userCharsetName == "")
						{
							SQLException ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 60, "Invalid arguments");
							ex.fillInStackTrace();
							throw ByteCodeHelper.MapException<SQLException>(ex, 0);
						}
					}
					Accessor accessor = this.accessors[index];
					bool needsPrepare = true;
					if (accessor != null)
					{
						// A reuse result of 0 discards the accessor but carries its formOfUse
						// over; 1 discards it and keeps the caller's value. Both trigger the
						// reparse hook. A result of 2 reuses the accessor without re-preparing
						// buffers. Any other value keeps the accessor but still marks buffers for
						// preparation.
						int reuseResult = accessor.useForDataAccessIfPossible(internalTypeCode, externalType, maxFieldLength, userCharsetName);
						if (reuseResult == 0)
						{
							intFormOfUse = accessor.formOfUse;
							accessor = null;
							this.reparseOnRedefineIfNeeded();
						}
						else if (reuseResult == 1)
						{
							accessor = null;
							this.reparseOnRedefineIfNeeded();
						}
						else if (reuseResult == 2)
						{
							needsPrepare = false;
						}
					}
					if (needsPrepare)
					{
						this.needToPrepareDefineBuffer = true;
					}
					if (accessor == null)
					{
						// A freshly allocated accessor invalidates any previous describe, so both
						// described flags are cleared.
						this.accessors[index] = this.allocateAccessor(internalTypeCode, externalType, position, maxFieldLength, (short)intFormOfUse, userCharsetName, false);
						this.described = false;
						this.describedWithNames = false;
					}
				}
			}
		}
		/// <summary>
		/// Drops every define under the connection's lock. The line is freed before the define
		/// state and buffers are reset, and user-defined columns are forgotten.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			167,
			100,
			173,
			134,
			231,
			71,
			103,
			167,
			103,
			135,
			103,
			135,
			166,
			111
		})]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void clearDefines()
		{
			lock (this.connection)
			{
				this.freeLine();
				this.streamList = null;
				this.columnsDefinedByUser = false;
				this.needToPrepareDefineBuffer = true;
				this.numberOfDefinePositions = 0;
				this.definesBatchSize = 0;
				this.described = false;
				this.describedWithNames = false;
				this.cleanupDefines();
			}
		}
		/// <summary>
		/// Translates an external type code into the internal code used to allocate accessors.
		/// Several inputs share an output: 2 through 8 and -7 through -5 all give 6; 12 and 70 give
		/// 1; 93 and -100 give 180. Codes -104 to -100 are handled by the inner switch. Any other
		/// value, such as 42, throws error 4 with the number as text.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			174,
			90,
			130,
			255,
			161,
			110,
			76,
			98,
			165,
			99,
			165,
			99,
			165,
			102,
			165,
			99,
			229,
			70,
			98,
			229,
			70,
			98,
			197,
			99,
			197,
			102,
			165,
			102,
			165,
			102,
			197,
			102,
			165,
			102,
			197,
			99,
			165,
			99,
			165,
			99,
			165,
			99,
			229,
			70,
			99,
			162,
			99,
			162,
			99,
			226,
			73,
			99,
			162,
			99,
			162,
			102,
			162,
			98,
			162,
			102,
			194,
			115,
			103,
			199
		})]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		internal virtual int getInternalType(int externalType)
		{
			checked
			{
				int result;
				switch (externalType)
				{
				case -14:
					result = 998;
					break;
				case -13:
					result = 114;
					break;
				case -10:
					result = 102;
					break;
				case -8:
					result = 104;
					break;
				case -7:
				case -6:
				case -5:
					result = 6;
					break;
				case -4:
					result = 24;
					break;
				case -3:
				case -2:
					result = 23;
					break;
				case -1:
					result = 8;
					break;
				case 0:
					result = 995;
					break;
				case 1:
					result = 96;
					break;
				case 2:
				case 3:
				case 4:
				case 5:
				case 6:
				case 7:
				case 8:
					result = 6;
					break;
				case 12:
					result = 1;
					break;
				case 70:
					result = 1;
					break;
				case 91:
				case 92:
					result = 12;
					break;
				case 93:
					result = 180;
					break;
				case 100:
					result = 100;
					break;
				case 101:
					result = 101;
					break;
				case 2002:
				case 2003:
				case 2007:
				case 2008:
					result = 109;
					break;
				case 2004:
					result = 113;
					break;
				case 2005:
					result = 112;
					break;
				case 2006:
					result = 111;
					break;
				case 999:
					result = 999;
					break;
				default:
					switch (externalType)
					{
					case -104:
						result = 183;
						break;
					case -103:
						result = 182;
						break;
					case -102:
						result = 231;
						break;
					case -101:
						result = 181;
						break;
					case -100:
						result = 180;
						break;
					default:
					{
						SQLException ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 4, Integer.toString(externalType));
						ex.fillInStackTrace();
						throw ByteCodeHelper.MapException<SQLException>(ex, 0);
					}
					}
					break;
				}
				return result;
			}
		}
		/// <summary>
		/// Called when a redefinition discards an accessor. It does nothing in this class; being
		/// virtual, it can be overridden.
		/// </summary>
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		internal virtual void reparseOnRedefineIfNeeded()
		{
		}
	}
}

/*
 * Lays out and manages the per-statement fetch state of an Oracle JDBC statement: the constructor
 * registers the statement with its connection and sets default flags, and prepareAccessors carves
 * shared byte, char, indicator and metadata arrays into per-column row slots. executeMaybeDescribe
 * decides whether to describe, rebuild those slots and fetch, driven by needToPrepareDefineBuffer,
 * rowPrefetch and columnsDefinedByUser. prepareForNewResults runs between executions, closing
 * streams and the current result set and setting the flags that force the next execution to
 * re-describe. Temporary LOBs are freed one generation late by cleanOldTempLobs.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using oracle.jdbc.@internal;

namespace oracle.jdbc.driver
{
	public abstract partial class OracleStatement : global::java.lang.Object, global::oracle.jdbc.@internal.OracleStatement, global::oracle.jdbc.OracleStatement, global::java.sql.Statement, global::java.sql.Wrapper, global::java.lang.AutoCloseable, global::oracle.jdbc.driver.ScrollRsetStatement
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		internal virtual global::java.util.TimeZone getDefaultTimeZone(bool unused)
		{
			// The zone is resolved once and cached, and the argument is ignored. A SQLException
			// from the connection is swallowed, and a null result falls back to the JVM default
			// zone, so this never returns null.
			if (defaultTimeZone == null)
			{
				try
				{
					defaultTimeZone = connection.getDefaultTimeZone();
				}
				catch (global::java.sql.SQLException)
				{
				}
				if (defaultTimeZone == null)
				{
					defaultTimeZone = global::java.util.TimeZone.getDefault();
				}
			}
			return defaultTimeZone;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		internal virtual void doSetSnapshotSCN(long scn)
		{
			// This base statement does not support snapshot SCNs, so every call throws.
			global::java.sql.SQLException exception = DatabaseError.createUnsupportedFeatureSqlException();
			global::java.lang.Throwable.instancehelper_fillInStackTrace(exception);
			throw exception;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		internal OracleStatement(global::oracle.jdbc.driver.PhysicalConnection conn, int batchValue, int rowPrefetch, int userSpecifiedRsultSetType, int userSpecifiedResultSetCocurrency)
		{
			described = false;
			describedWithNames = false;
			cachedDefineByteSize = 0;
			cachedDefineCharSize = 0;
			cachedDefineIndicatorSize = 0;
			cachedDefineMetaDataSize = 0;
			children = null;
			parent = null;
			nextChild = null;
			hasIbtBind = false;
			nioBuffers = null;
			lobPrefetchMetaData = null;
			sizeTmpByteArray = 0;
			needToSendOalToFetch = false;
			definedColumnType = null;
			definedColumnSize = null;
			definedColumnFormOfUse = null;
			oacdefSent = null;
			nbPostPonedColumns = null;
			indexOfPostPonedColumn = null;
			aFetchWasDoneDuringDescribe = false;
			implicitDefineForLobPrefetchDone = false;
			checkSum = 0L;
			checkSumComputationFailure = false;
			accessorByteOffset = 0;
			accessorCharOffset = 0;
			accessorShortOffset = 0;
			numberOfExecutedElementsInBatch = -1;
			rowPrefetchInLastFetch = -1;
			sqlKind = global::oracle.jdbc.@internal.OracleStatement.SqlKind.agr;
			sqlKindByte = 1;
			fixedString = false;
			noMoreUpdateCounts = false;
			isExecuting = false;
			executionType = unchecked((byte)-1);
			cacheState = 3;
			mt = 0;
			isOpen = false;
			statementType = 0;
			columnSetNull = false;
			defaultTimeZone = null;
			defaultTimeZoneName = null;
			defaultCalendar = null;
			gmtCalendar = null;
			inScn = 0L;
			m_batchItems = new global::java.util.Vector();
			tempClobsToFree = null;
			tempBlobsToFree = null;
			oldTempClobsToFree = null;
			oldTempBlobsToFree = null;
			registration = null;
			dcnTableName = null;
			dcnQueryId = -1L;
			// The statement is attached to the connection and added to its statement list before
			// the remaining fields are set, so the connection can reach a partly built statement.
			connection = conn;
			connection.needLine();
			connection.registerHeartbeat();
			connection.addStatement(this);
			global::oracle.jdbc.driver.OracleSql.ml();
			sqlObject = new global::oracle.jdbc.driver.OracleSql(connection.conversion);
			processEscapes = connection.processEscapes;
			convertNcharLiterals = connection.convertNcharLiterals;
			autoRollback = 2;
			gotLastBatch = false;
			closed = false;
			clearParameters = true;
			serverCursor = false;
			needToAddIdentifier = false;
			defaultFetchDirection = 1000;
			fixedString = connection.getDefaultFixedString();
			rowPrefetchChanged = false;
			this.rowPrefetch = rowPrefetch;
			defaultRowPrefetch = rowPrefetch;
			// LOB prefetch applies only when the server version number is at least 11000. Older
			// servers get -1.
			if (connection.getVersionNumber() >= 11000)
			{
				defaultLobPrefetchSize = connection.defaultLobPrefetchSize;
			}
			else
			{
				defaultLobPrefetchSize = -1;
			}
			batch = batchValue;
			sqlStringChanged = true;
			needToParse = true;
			needToPrepareDefineBuffer = true;
			columnsDefinedByUser = false;
			// When both the result set type and the concurrency are -1, the codes fall back to 1,
			// and the early return leaves needToAddIdentifier false. Otherwise realRsetType starts
			// at 0 and the user code is mapped by ResultSetUtil.
			if (userSpecifiedRsultSetType == -1 && userSpecifiedResultSetCocurrency == -1)
			{
				userRsetType = 1;
				realRsetType = 1;
				return;
			}
			realRsetType = 0;
			userRsetType = global::oracle.jdbc.driver.ResultSetUtil.getRsetTypeCode(userSpecifiedRsultSetType, userSpecifiedResultSetCocurrency);
			needToAddIdentifier = global::oracle.jdbc.driver.ResultSetUtil.needIdentifier(userRsetType);
		}

		/// <summary>
		/// Subclasses can override this to reserve a preamble at the front of each define array.
		/// This base version reserves nothing, so column slots start at offset 0 before the
		/// accessor offsets are added.
		/// </summary>
		internal virtual void initializeDefineSubRanges()
		{
			defineByteSubRange = 0;
			defineCharSubRange = 0;
			defineIndicatorSubRange = 0;
			defineMetaDataSubRange = 0;
		}

		internal virtual void prepareDefinePreambles()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		internal virtual void saveDefineBuffersIfRequired(char[] savedDefineChars, byte[] savedDefineBytes, short[] savedDefineIndicators, bool indicatorReallocated)
		{
			// A superseded buffer is handed back to the connection cache only when it is not the
			// array still in use, so a live buffer is never cached twice. Indicators and the flag
			// are not used here.
			if (savedDefineChars != defineChars)
			{
				connection.cacheBuffer(savedDefineChars);
			}
			if (savedDefineBytes != defineBytes)
			{
				connection.cacheBuffer(savedDefineBytes);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		internal virtual bool checkAccessorsUsable()
		{
			int accessorCount = accessors.Length;
			// This returns true only when every define position has an accessor with a nonzero
			// external type. A mix of defined and undefined columns raises error 21. If none are
			// defined, user defines are dropped and false is returned, so the caller re-describes.
			if (accessorCount < numberOfDefinePositions)
			{
				return false;
			}
			bool allDefined = true;
			bool someDefined = false;
			for (int i = 0; i < numberOfDefinePositions; i++)
			{
				global::oracle.jdbc.driver.Accessor accessor = accessors[i];
				if (accessor == null || accessor.externalType == 0)
				{
					allDefined = false;
				}
				else
				{
					someDefined = true;
				}
			}
			if (allDefined)
			{
				return true;
			}
			if (someDefined)
			{
				global::java.sql.SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 21);
				global::java.lang.Throwable.instancehelper_fillInStackTrace(exception);
				throw exception;
			}
			columnsDefinedByUser = false;
			return false;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		internal virtual void prepareAccessors()
		{
			byte[] savedBytes = null;
			char[] savedChars = null;
			short[] savedIndicators = null;
			bool reusedIndicators = false;
			// Every define position needs an accessor; a null array or a null entry raises error
			// 21. Accessors of internal type 8 or 24 mark the statement as having a stream.
			if (accessors == null)
			{
				global::java.sql.SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 21);
				global::java.lang.Throwable.instancehelper_fillInStackTrace(exception);
				throw exception;
			}
			int totalByteLength = 0;
			int totalCharLength = 0;
			int columnCount = 0;
			for (int position = 0; position < numberOfDefinePositions; position++)
			{
				global::oracle.jdbc.driver.Accessor accessor = accessors[position];
				if (accessor == null)
				{
					global::java.sql.SQLException exception2 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 21);
					global::java.lang.Throwable.instancehelper_fillInStackTrace(exception2);
					throw exception2;
				}
				switch (accessor.internalType)
				{
				case 8:
				case 24:
					hasStream = true;
					break;
				}
				totalByteLength += accessor.byteLength;
				totalCharLength += accessor.charLength;
				columnCount++;
			}
			// While streams are pending, only one row is fetched per round trip, unless the
			// connection allows the fetch size with long columns.
			if (streamList != null && !connection.useFetchSizeWithLongColumn)
			{
				rowPrefetch = 1;
			}
			int batchSize = rowPrefetch;
			definesBatchSize = batchSize;
			initializeDefineSubRanges();
			// For example, with 3 columns whose byteLength values sum to 30 and a rowPrefetch of
			// 10, this gives 30 metadata bytes and a byte buffer of 300. Buffers only ever grow
			// here, and a large enough existing array is reused.
			int metaDataSize = columnCount * batchSize;
			if (defineMetaData == null || defineMetaData.Length < metaDataSize)
			{
				defineMetaData = new byte[metaDataSize];
			}
			cachedDefineByteSize = defineByteSubRange + totalByteLength * batchSize;
			if (defineBytes == null || defineBytes.Length < cachedDefineByteSize)
			{
				if (defineBytes != null)
				{
					savedBytes = defineBytes;
				}
				defineBytes = connection.getByteBuffer(cachedDefineByteSize);
			}
			defineByteSubRange += accessorByteOffset;
			cachedDefineCharSize = defineCharSubRange + totalCharLength * batchSize;
			// The char buffer is allocated only when some char space is needed, so defineChars may
			// stay null for columns that are byte-only.
			if (defineChars == null || defineChars.Length < cachedDefineCharSize)
			{
				if (cachedDefineCharSize > 0)
				{
					if (defineChars != null)
					{
						savedChars = defineChars;
					}
					defineChars = connection.getCharBuffer(cachedDefineCharSize);
				}
			}
			defineCharSubRange += accessorCharOffset;
			int indicatorCount = numberOfDefinePositions * batchSize;
			// The indicator array holds two shorts per column per row: first all the indicators,
			// then all the lengths. With 3 columns and 10 rows that is 60 shorts, and the lengths
			// start at index 30.
			int indicatorSize = defineIndicatorSubRange + (indicatorCount + indicatorCount);
			if (defineIndicators == null || defineIndicators.Length < indicatorSize)
			{
				if (defineIndicators != null)
				{
					savedIndicators = defineIndicators;
				}
				defineIndicators = new short[indicatorSize];
			}
			else if (defineIndicators.Length >= indicatorSize)
			{
				reusedIndicators = true;
				savedIndicators = defineIndicators;
			}
			defineIndicatorSubRange += accessorShortOffset;
			int lengthIndex = defineIndicatorSubRange + indicatorCount;
			for (int i = 0; i < numberOfDefinePositions; i++)
			{
				global::oracle.jdbc.driver.Accessor accessor = accessors[i];
				// The previous slot positions are saved before they are overwritten, so an
				// accessor can still find the last row of the prior batch.
				accessor.lengthIndexLastRow = accessor.lengthIndex;
				accessor.indicatorIndexLastRow = accessor.indicatorIndex;
				accessor.columnIndexLastRow = accessor.columnIndex;
				accessor.setOffsets(batchSize);
				// Each column gets a contiguous run of batchSize slots. In the 3 by 10 example,
				// column 1 has indicatorIndex 10 and lengthIndex 40.
				accessor.lengthIndex = lengthIndex;
				accessor.indicatorIndex = defineIndicatorSubRange;
				accessor.metaDataIndex = defineMetaDataSubRange;
				accessor.rowSpaceByte = defineBytes;
				accessor.rowSpaceChar = defineChars;
				accessor.rowSpaceIndicator = defineIndicators;
				accessor.rowSpaceMetaData = defineMetaData;
				defineIndicatorSubRange += batchSize;
				lengthIndex += batchSize;
				defineMetaDataSubRange += batchSize * 1;
			}
			prepareDefinePreambles();
			// The old buffers are offered back for caching only when the prefetch size differs
			// from the one used in the last fetch. Any slot that was not replaced defaults to the
			// current array, which saveDefineBuffersIfRequired then skips.
			if (rowPrefetchInLastFetch != -1 && rowPrefetch != rowPrefetchInLastFetch)
			{
				if (savedChars == null)
				{
					savedChars = defineChars;
				}
				if (savedBytes == null)
				{
					savedBytes = defineBytes;
				}
				if (savedIndicators == null)
				{
					savedIndicators = defineIndicators;
				}
				saveDefineBuffersIfRequired(savedChars, savedBytes, savedIndicators, reusedIndicators);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void cleanOldTempLobs()
		{
			// Temporary LOBs are freed one call late: the previous generation is released, and the
			// current one becomes the previous. A LOB registered now therefore survives until the
			// next call.
			cleanTempClobs(oldTempClobsToFree);
			cleanTempBlobs(oldTempBlobsToFree);
			oldTempClobsToFree = tempClobsToFree;
			tempClobsToFree = null;
			oldTempBlobsToFree = tempBlobsToFree;
			tempBlobsToFree = null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		internal virtual void executeMaybeDescribe()
		{
			bool doFetch = true;
			if (rowPrefetchChanged)
			{
				// A changed prefetch forces a rebuild of the define buffers only when no streams
				// are pending and the new size differs from the size the buffers were laid out
				// for.
				if (streamList == null && rowPrefetch != definesBatchSize)
				{
					needToPrepareDefineBuffer = true;
				}
				rowPrefetchChanged = false;
			}
			if (!needToPrepareDefineBuffer)
			{
				if (accessors == null)
				{
					needToPrepareDefineBuffer = true;
				}
				else if (columnsDefinedByUser)
				{
					needToPrepareDefineBuffer = !checkAccessorsUsable();
				}
			}
			bool performDefines = false;
			try
			{
				isExecuting = true;
				if (needToPrepareDefineBuffer)
				{
					// When the user has not defined the columns, a describe runs first. If that
					// describe already fetched rows, the separate fetch is skipped.
					if (!columnsDefinedByUser)
					{
						executeForDescribe();
						performDefines = true;
						if (aFetchWasDoneDuringDescribe)
						{
							doFetch = false;
						}
					}
					if (needToPrepareDefineBuffer)
					{
						prepareAccessors();
					}
				}
				int accessorCount = accessors.Length;
				// Accessors past the described column count lose their indicator array, so stale
				// slots are not read for columns this query does not return.
				for (int position = numberOfDefinePositions; position < accessorCount; position++)
				{
					global::oracle.jdbc.driver.Accessor accessor = accessors[position];
					if (accessor != null)
					{
						accessor.rowSpaceIndicator = null;
					}
				}
				if (doFetch)
				{
					executeForRows(performDefines);
				}
			}
			catch (global::java.sql.SQLException)
			{
				// A failed execution forces a re-parse on the next attempt. The exception is
				// rethrown, and isExecuting is cleared on every path.
				needToParse = true;
				throw;
			}
			finally
			{
				isExecuting = false;
			}
		}

		internal virtual void adjustGotLastBatch()
		{
		}

		internal virtual void resetCurrentRowBinders()
		{
		}

		/// <summary>
		/// This has the same effect as the catch in executeMaybeDescribe and is meant for execute
		/// paths that fail outside it.
		/// </summary>
		internal virtual void resetOnExceptionDuringExecute()
		{
			needToParse = true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		internal void ensureOpen()
		{
			// The connection state is checked before the statement's own closed flag, so a dead
			// connection reports error 8 even if the statement is also closed.
			if (connection.lifecycle != 1)
			{
				global::java.sql.SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 8);
				global::java.lang.Throwable.instancehelper_fillInStackTrace(exception);
				throw exception;
			}
			if (closed)
			{
				global::java.sql.SQLException exception2 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
				global::java.lang.Throwable.instancehelper_fillInStackTrace(exception2);
				throw exception2;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		internal virtual void checkIfJdbcBatchExists()
		{
			// Any pending batch entries block this operation until the batch is executed or
			// cleared.
			if (getBatchSize() > 0)
			{
				global::java.sql.SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 81, (object)"batch must be either executed or cleared");
				global::java.lang.Throwable.instancehelper_fillInStackTrace(exception);
				throw exception;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		internal virtual void prepareForNewResults(bool flushCachedResultSet, bool flushStreams)
		{
			clearWarnings();
			if (streamList != null)
			{
				// Every stream from nextStream to the end of the chain is closed. An IOException
				// while closing is rethrown as a SQLException and stops the remaining closes.
				while (nextStream != null)
				{
					try
					{
						nextStream.close();
					}
					catch (global::java.io.IOException ex)
					{
						global::java.sql.SQLException exception2 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), ex);
						global::java.lang.Throwable.instancehelper_fillInStackTrace(exception2);
						throw exception2;
					}
					nextStream = nextStream.nextStream;
				}
				if (flushStreams)
				{
					// The list is relinked in its original order, keeping only the streams that
					// have never been opened.
					OracleInputStream oracleInputStream = streamList;
					OracleInputStream oracleInputStream2 = null;
					streamList = null;
					while (oracleInputStream != null)
					{
						if (!oracleInputStream.hasBeenOpen)
						{
							if (oracleInputStream2 == null)
							{
								streamList = oracleInputStream;
							}
							else
							{
								oracleInputStream2.nextStream = oracleInputStream;
							}
							oracleInputStream2 = oracleInputStream;
						}
						oracleInputStream = oracleInputStream.nextStream;
					}
				}
			}
			if (currentResultSet != null)
			{
				currentResultSet.internal_close(true);
				currentResultSet = null;
			}
			currentRow = -1;
			checkSum = 0L;
			checkSumComputationFailure = false;
			validRows = 0;
			if (flushCachedResultSet)
			{
				totalRowsVisited = 0;
			}
			gotLastBatch = false;
			// After a re-parse without user defines, the next execution must rebuild the define
			// buffers. When streams are flushed, the define positions are also reset to zero.
			if (needToParse && !columnsDefinedByUser)
			{
				if (flushStreams && numberOfDefinePositions != 0)
				{
					numberOfDefinePositions = 0;
				}
				needToPrepareDefineBuffer = true;
			}
			// Restoring the default prefetch sets rowPrefetchChanged, so executeMaybeDescribe
			// re-checks the buffer size. This is skipped while streams remain, because they keep
			// the prefetch at 1.
			if (flushCachedResultSet && rowPrefetch != defaultRowPrefetch && streamList == null)
			{
				rowPrefetch = defaultRowPrefetch;
				rowPrefetchChanged = true;
			}
		}
	}
}

/*
 * Builds Oracle prepared statements and manages the buffers that hold their bind values across
 * batched rows. The constructor copies the shared binders into instance fields and reads size
 * limits from the connection. It parses the SQL before `initializeBinds` sizes the per-position
 * arrays, and `allocBinds` then lays out one short array of metadata, indicators and lengths.
 * `pushBatch` saves a snapshot of the batch state into a linked list. `sendBatch` executes the
 * rows queued so far under the connection lock and always resets `currentRank` to 0 afterwards.
 */
namespace oracle.jdbc.driver
{
	public abstract partial class OraclePreparedStatement : OracleStatement, oracle.jdbc.@internal.OraclePreparedStatement, oracle.jdbc.OraclePreparedStatement, java.sql.PreparedStatement, java.sql.Statement, java.sql.Wrapper, java.lang.AutoCloseable, oracle.jdbc.OracleStatement, oracle.jdbc.@internal.OracleStatement, ScrollRsetStatement
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		internal OraclePreparedStatement(PhysicalConnection conn, string sql, int batchValue, int rowPrefetch, int resultSetType, int resultSetConcurrency) : base(conn, batchValue, rowPrefetch, resultSetType, resultSetConcurrency)
		{
			// Each binder field starts as the shared static instance, so statements share binder
			// objects unless a field is reassigned later; the float and double binders start as
			// null instead.
			this.theVarnumNullBinder = theStaticVarnumNullBinder;
			this.theBooleanBinder = theStaticBooleanBinder;
			this.theByteBinder = theStaticByteBinder;
			this.theShortBinder = theStaticShortBinder;
			this.theIntBinder = theStaticIntBinder;
			this.theLongBinder = theStaticLongBinder;
			this.theFloatBinder = null;
			this.theDoubleBinder = null;
			this.theBigDecimalBinder = theStaticBigDecimalBinder;
			this.theVarcharNullBinder = theStaticVarcharNullBinder;
			this.theStringBinder = theStaticStringBinder;
			this.theSetCHARNullBinder = theStaticSetCHARNullBinder;
			this.theFixedCHARBinder = theStaticFixedCHARBinder;
			this.theFixedCHARNullBinder = theStaticFixedCHARNullBinder;
			this.theDateBinder = theStaticDateBinder;
			this.theDateNullBinder = theStaticDateNullBinder;
			this.theTimeBinder = theStaticTimeBinder;
			this.theTimestampBinder = theStaticTimestampBinder;
			this.theTimestampNullBinder = theStaticTimestampNullBinder;
			this.theOracleNumberBinder = theStaticOracleNumberBinder;
			this.theOracleDateBinder = theStaticOracleDateBinder;
			this.theOracleTimestampBinder = theStaticOracleTimestampBinder;
			this.theTSTZBinder = theStaticTSTZBinder;
			this.theTSTZNullBinder = theStaticTSTZNullBinder;
			this.theTSLTZBinder = theStaticTSLTZBinder;
			this.theTSLTZNullBinder = theStaticTSLTZNullBinder;
			this.theRowidNullBinder = theStaticRowidNullBinder;
			this.theURowidNullBinder = theStaticURowidNullBinder;
			this.theIntervalDSBinder = theStaticIntervalDSBinder;
			this.theIntervalDSNullBinder = theStaticIntervalDSNullBinder;
			this.theIntervalYMBinder = theStaticIntervalYMBinder;
			this.theIntervalYMNullBinder = theStaticIntervalYMNullBinder;
			this.theBfileBinder = theStaticBfileBinder;
			this.theBfileNullBinder = theStaticBfileNullBinder;
			this.theBlobBinder = theStaticBlobBinder;
			this.theBlobNullBinder = theStaticBlobNullBinder;
			this.theClobBinder = theStaticClobBinder;
			this.theClobNullBinder = theStaticClobNullBinder;
			this.theRawBinder = theStaticRawBinder;
			this.theRawNullBinder = theStaticRawNullBinder;
			this.thePlsqlRawBinder = theStaticPlsqlRawBinder;
			this.theBinaryFloatBinder = theStaticBinaryFloatBinder;
			this.theBinaryFloatNullBinder = theStaticBinaryFloatNullBinder;
			this.theBINARY_FLOATBinder = theStaticBINARY_FLOATBinder;
			this.theBINARY_FLOATNullBinder = theStaticBINARY_FLOATNullBinder;
			this.theBinaryDoubleBinder = theStaticBinaryDoubleBinder;
			this.theBinaryDoubleNullBinder = theStaticBinaryDoubleNullBinder;
			this.theBINARY_DOUBLEBinder = theStaticBINARY_DOUBLEBinder;
			this.theBINARY_DOUBLENullBinder = theStaticBINARY_DOUBLENullBinder;
			this.theLongStreamBinder = theStaticLongStreamBinder;
			this.theLongStreamForStringBinder = theStaticLongStreamForStringBinder;
			this.theLongRawStreamBinder = theStaticLongRawStreamBinder;
			this.theLongRawStreamForBytesBinder = theStaticLongRawStreamForBytesBinder;
			this.theNamedTypeBinder = theStaticNamedTypeBinder;
			this.theNamedTypeNullBinder = theStaticNamedTypeNullBinder;
			this.theRefTypeBinder = theStaticRefTypeBinder;
			this.theRefTypeNullBinder = theStaticRefTypeNullBinder;
			this.thePlsqlIbtBinder = theStaticPlsqlIbtBinder;
			this.thePlsqlNullBinder = theStaticPlsqlIbtNullBinder;
			this.theOutBinder = theStaticOutBinder;
			this.theReturnParamBinder = theStaticReturnParamBinder;
			// The shared UTC calendar is cloned because `Calendar` is mutable, so each statement
			// works on its own copy.
			this.cachedUTCUSCalendar = (java.util.Calendar)UTC_US_CALENDAR.clone();
			this.digits = new char[20];
			this.currentRowNeedToPrepareBinds = true;
			this.cachedBindByteSize = 0;
			this.cachedBindCharSize = 0;
			this.cachedBindIndicatorSize = 0;
			this.lastBoundNeeded = false;
			this.maxCharSize = 0;
			this.maxNCharSize = 0;
			this.charMaxCharsSql = 0;
			this.charMaxNCharsSql = 0;
			this.maxVcsCharsPlsql = 0;
			this.maxVcsNCharsPlsql = 0;
			this.maxIbtVarcharElementLength = 0;
			this.maxStreamCharsSql = 0;
			this.maxStreamNCharsSql = 0;
			this.isServerCharSetFixedWidth = false;
			this.isServerNCharSetFixedWidth = false;
			this.checkBindTypes = true;
			this.SetBigStringTryClob = 0;
			this.m_batchStyle = 0;
			this.cacheState = 1;
			// A batch value above 1 selects the style set by `setOracleBatchStyle`; at this point
			// `m_batchStyle` is still 0, so that call cannot throw here.
			if (batchValue > 1)
			{
				setOracleBatchStyle();
			}

			// The connection flag picks between the normal and little-endian variants; ROWID and
			// UROWID positions share the one binder chosen here.
			this.theSetCHARBinder = !conn.useLittleEndianSetCHARBinder() ? theStaticSetCHARBinder : theStaticLittleEndianSetCHARBinder;
			global::oracle.jdbc.driver.Binder rowidBinder = !conn.useLittleEndianSetCHARBinder() ? theStaticRowidBinder : theStaticLittleEndianRowidBinder;
			this.theRowidBinder = rowidBinder;
			this.theURowidBinder = rowidBinder;
			this.statementType = 1;
			this.currentRow = -1;
			this.needToParse = true;
			this.processEscapes = conn.processEscapes;
			// The SQL must be initialized before `getSqlKind` and `initializeBinds`, because both
			// read from the parsed `sqlObject`.
			sqlObject.initialize(sql);
			this.sqlKind = sqlObject.getSqlKind();
			base.clearParameters = true;
			this.scrollRsetTypeSolved = false;
			this.prematureBatchCount = 0;
			initializeBinds();
			this.minVcsBindSize = conn.minVcsBindSize;
			this.maxRawBytesSql = conn.maxRawBytesSql;
			this.maxRawBytesPlsql = conn.maxRawBytesPlsql;
			this.maxVcsCharsSql = conn.maxVcsCharsSql;
			this.maxVcsNCharsSql = conn.maxVcsNCharsSql;
			this.maxVcsBytesPlsql = conn.maxVcsBytesPlsql;
			this.maxIbtVarcharElementLength = conn.maxIbtVarcharElementLength;
			this.maxCharSize = connection.conversion.sMaxCharSize;
			this.maxNCharSize = connection.conversion.maxNCharSize;
			// A `maxCharSize` of -1 stores the byte limit negated; otherwise the byte limit
			// becomes a character limit, e.g. 4000 bytes at 4 bytes per char gives 1000 chars. The
			// next three lines follow the same pattern.
			this.maxVcsCharsPlsql = this.maxCharSize == -1 ? -maxVcsBytesPlsql : maxVcsBytesPlsql / this.maxCharSize;
			this.maxVcsNCharsPlsql = this.maxNCharSize == -1 ? -maxVcsBytesPlsql : maxVcsBytesPlsql / this.maxNCharSize;
			this.maxStreamCharsSql = this.maxCharSize == -1 ? -OraclePreparedStatement.STREAM_MAX_BYTES_SQL : OraclePreparedStatement.STREAM_MAX_BYTES_SQL / this.maxCharSize;
			this.maxStreamNCharsSql = this.maxNCharSize == -1 ? -maxRawBytesSql : maxRawBytesSql / this.maxNCharSize;
			this.isServerCharSetFixedWidth = connection.conversion.isServerCharSetFixedWidth;
			this.isServerNCharSetFixedWidth = connection.conversion.isServerNCharSetFixedWidth;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		internal void setOracleBatchStyle()
		{
			// Value 2 is refused with the "cannot be mixed with JDBC-2.0-style batching" error, so
			// once the statement is in that style it cannot switch to style 1.
			if (this.m_batchStyle == 2)
			{
				java.sql.SQLException sqlException = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 90, (object)"operation cannot be mixed with JDBC-2.0-style batching");
				sqlException.fillInStackTrace();
				throw sqlException;
			}

			this.m_batchStyle = 1;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		internal virtual void initializeBinds()
		{
			// Bind positions and return parameters are counted from the SQL parsed in the
			// constructor.
			this.numberOfBindPositions = sqlObject.getParameterCount();
			this.numReturnParams = sqlObject.getReturnParameterCount();
			// With no bind positions, no bind arrays are created, and
			// `currentRowNeedToPrepareBinds` is cleared so later code has no binds to prepare.
			if (this.numberOfBindPositions == 0)
			{
				this.currentRowNeedToPrepareBinds = false;
				return;
			}

			this.numberOfBindRowsAllocated = batch;
			// `binders` is a jagged array with one row per batched row, and each row has one slot
			// per bind position; `currentRowBinders` starts as an alias of row 0, not a copy.
			this.binders = new global::oracle.jdbc.driver.Binder[this.numberOfBindRowsAllocated][];
			for (int row = 0; row < this.numberOfBindRowsAllocated; row++)
			{
				this.binders[row] = new global::oracle.jdbc.driver.Binder[this.numberOfBindPositions];
			}

			this.currentRowBinders = binders[0];
			this.currentRowCharLens = new int[this.numberOfBindPositions];
			this.currentBatchCharLens = new int[this.numberOfBindPositions];
			this.currentRowFormOfUse = new short[this.numberOfBindPositions];
			this.currentBatchFormOfUse = new short[this.numberOfBindPositions];
			this.lastBoundClobs = new oracle.sql.CLOB[this.numberOfBindPositions];
			this.lastBoundBlobs = new oracle.sql.BLOB[this.numberOfBindPositions];
			// Every position's form of use starts as 1, or as 2 when the connection's
			// `defaultnchar` is set, in both the row and the batch arrays.
			short formOfUse = 1;
			if (connection.defaultnchar)
			{
				formOfUse = 2;
			}

			for (int position = 0; position < this.numberOfBindPositions; position++)
			{
				this.currentRowFormOfUse[position] = formOfUse;
				this.currentBatchFormOfUse[position] = formOfUse;
			}

			this.lastBinders = new global::oracle.jdbc.driver.Binder[this.numberOfBindPositions];
			this.lastBoundCharLens = new int[this.numberOfBindPositions];
			this.lastBoundByteOffsets = new int[this.numberOfBindPositions];
			this.lastBoundCharOffsets = new int[this.numberOfBindPositions];
			this.lastBoundByteLens = new int[this.numberOfBindPositions];
			this.lastBoundInds = new short[this.numberOfBindPositions];
			this.lastBoundLens = new short[this.numberOfBindPositions];
			this.lastBoundTypeBytes = new byte[this.numberOfBindPositions][];
			this.lastBoundTypeOtypes = new oracle.jdbc.oracore.OracleTypeADT[this.numberOfBindPositions];
			// `numberOfBindRowsAllocated` was just set to `rowCount`, so `allocBinds` sees no
			// growth here, and any old indicator contents are not copied.
			allocBinds(this.numberOfBindRowsAllocated);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal override void initializeIndicatorSubRange()
		{
			this.bindIndicatorSubRange = calculateIndicatorSubRangeSize();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		internal virtual void allocBinds(int rowCount)
		{
			// Growth is judged against the previous row allocation; only when the array is both
			// reallocated and growing is the old metadata copied over.
			bool growing = rowCount > this.numberOfBindRowsAllocated;
			this.initializeIndicatorSubRange();
			// Layout of `bindIndicators` from `bindIndicatorOffset`: a metadata block, then
			// `valueCount` indicator shorts, then `valueCount` length shorts. For 3 rows and 2
			// positions, `valueCount` is 6 and the total is the metadata length plus 12.
			int metadataLength = this.bindIndicatorSubRange + 5 + this.numberOfBindPositions * BIND_METADATA_PER_POSITION_SIZE;
			int valueCount = rowCount * this.numberOfBindPositions;
			int totalLength = metadataLength + 2 * valueCount;
			// The array is reallocated only when it is too small, so it never shrinks; after a
			// reallocation the layout restarts at offset 0.
			if (totalLength > this.totalBindIndicatorLength)
			{
				short[] oldIndicators = this.bindIndicators;
				int oldOffset = this.bindIndicatorOffset;
				this.bindIndicatorOffset = 0;
				this.bindIndicators = new short[totalLength];
				this.totalBindIndicatorLength = totalLength;
				if (oldIndicators != null && growing)
				{
					global::System.Array.Copy(oldIndicators, oldOffset, this.bindIndicators, this.bindIndicatorOffset, metadataLength);
				}
			}

			// The sub-range is recomputed on each call before the offset is added, so repeated
			// calls do not accumulate offsets.
			this.bindIndicatorSubRange += this.bindIndicatorOffset;
			// The first metadata slot records the number of bind positions.
			this.bindIndicators[this.bindIndicatorSubRange + 0] = (short)this.numberOfBindPositions;
			this.indicatorsOffset = this.bindIndicatorOffset + metadataLength;
			this.valueLengthsOffset = this.indicatorsOffset + valueCount;
			int indicatorPosition = this.indicatorsOffset;
			int lengthPosition = this.valueLengthsOffset;
			int metadataIndex = this.bindIndicatorSubRange + 5;
			for (int position = 0; position < this.numberOfBindPositions; position++)
			{
				// Each position's indicator and length start offsets are stored as high and low
				// 16-bit halves. For example, 70000 is stored as 1 and 4464; the unchecked cast
				// keeps the low bits even when they exceed the range of `short`.
				this.bindIndicators[metadataIndex + 5] = (short)(indicatorPosition >> 16);
				this.bindIndicators[metadataIndex + 6] = unchecked((short)(indicatorPosition & 65535));
				this.bindIndicators[metadataIndex + 7] = (short)(lengthPosition >> 16);
				this.bindIndicators[metadataIndex + 8] = unchecked((short)(lengthPosition & 65535));
				// Each position owns a run of `rowCount` consecutive slots, so position p's
				// indicators begin at `indicatorsOffset` + p*`rowCount`.
				indicatorPosition += rowCount;
				lengthPosition += rowCount;
				metadataIndex += BIND_METADATA_PER_POSITION_SIZE;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal virtual void pushBatch(bool keepCurrentBatch)
		{
			// The snapshot copies the char-length and accessor arrays, so later binds to the live
			// arrays do not change a pushed batch.
			OraclePreparedStatement.PushedBatch pushed = new OraclePreparedStatement.PushedBatch(this);
			pushed.currentBatchCharLens = new int[this.numberOfBindPositions];
			global::System.Array.Copy(this.currentBatchCharLens, 0, pushed.currentBatchCharLens, 0, this.numberOfBindPositions);
			pushed.lastBoundCharLens = new int[this.numberOfBindPositions];
			global::System.Array.Copy(this.lastBoundCharLens, 0, pushed.lastBoundCharLens, 0, this.numberOfBindPositions);
			if (this.currentBatchBindAccessors != null)
			{
				pushed.currentBatchBindAccessors = new oracle.jdbc.driver.Accessor[this.numberOfBindPositions];
				global::System.Array.Copy(this.currentBatchBindAccessors, 0, pushed.currentBatchBindAccessors, 0, this.numberOfBindPositions);
			}

			pushed.lastBoundNeeded = this.lastBoundNeeded;
			pushed.need_to_parse = this.needToParse;
			pushed.current_batch_need_to_prepare_binds = this.currentBatchNeedToPrepareBinds;
			pushed.first_row_in_batch = this.firstRowInBatch;
			// This is the number of rows queued since the batch began, e.g. `currentRank` 7 and
			// `firstRowInBatch` 4 give 3 rows.
			pushed.number_of_rows_to_be_bound = this.currentRank - this.firstRowInBatch;
			// Pushed batches form a first-in, first-out singly linked list; the tail pointer
			// allows appending without walking the list.
			if (pushedBatches == null)
			{
				pushedBatches = pushed;
			}
			else
			{
				this.pushedBatchesTail.next = pushed;
			}

			this.pushedBatchesTail = pushed;
			if (!keepCurrentBatch)
			{
				// The two arrays are swapped instead of newly allocated, so `lastBoundCharLens`
				// now holds the batch just pushed and the reused array is zeroed for the next
				// batch.
				int[] swap = this.currentBatchCharLens;
				this.currentBatchCharLens = this.lastBoundCharLens;
				this.lastBoundCharLens = swap;
				this.lastBoundNeeded = false;
				for (int position = 0; position < this.numberOfBindPositions; position++)
				{
					this.currentBatchCharLens[position] = 0;
				}

				// The next batch starts at the current rank.
				this.firstRowInBatch = this.currentRank;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		public override int sendBatch()
		{
			// In JDBC batch style this method sends nothing and reports 0 rows.
			if (isJdbcBatchStyle())
			{
				return 0;
			}

			lock (this.connection)
			{
				try
				{
					this.ensureOpen();
					// With nothing queued, nothing is executed. The method returns `validRows`, or
					// 0 when results accumulate; the outer `finally` still resets `currentRank`.
					if (this.currentRank <= 0)
					{
						return !connection.accumulateBatchResult ? validRows : 0;
					}

					int savedBatch = this.batch;
					try
					{
						int rank = this.currentRank;
						// `batch` is narrowed to the number of queued rows for this execution, and
						// the inner `finally` restores it even if execution throws.
						if (this.batch != this.currentRank)
						{
							this.batch = this.currentRank;
						}

						this.setupBindBuffers(0, this.currentRank);
						this.currentRank--;
						this.doExecuteWithTimeout();
						// The rank saved before the decrement is passed here, not the decremented
						// `currentRank`.
						this.slideDownCurrentRow(rank);
					}
					finally
					{
						if (this.batch != savedBatch)
						{
							this.batch = savedBatch;
						}
					}

					// When results accumulate, rows counted by earlier premature sends are added
					// and the counter is cleared. For example, 3 valid rows plus 5 premature rows
					// returns 8.
					if (connection.accumulateBatchResult)
					{
						this.validRows += this.prematureBatchCount;
						this.prematureBatchCount = 0;
					}

					return this.validRows;
				}
				finally
				{
					// This runs on every exit, including exceptions, so queued rows are dropped
					// whether or not execution succeeded.
					this.currentRank = 0;
				}
			}
		}
	}
}

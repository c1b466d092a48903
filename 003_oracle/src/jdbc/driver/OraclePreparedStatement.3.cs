/*
 * Grows and fills the per-row bind storage of a prepared statement. growBinds widens every
 * row-indexed parameter array to a larger row count and keeps the rows already held.
 * setupBindBuffers then lays one batch of rows into the shared byte, char and indicator buffers.
 * It writes per-position metadata into bindIndicators, reuses or requests buffers from the
 * connection, and has each Binder write its row's value. It also records the last row's layout in
 * the lastBound fields for the next batch. setupBindBuffers reads the binders rows firstRow
 * through firstRow + rowCount - 1, so growBinds must have made those rows before the call.
 */
using System;

namespace oracle.jdbc.driver
{
	public abstract partial class OraclePreparedStatement : OracleStatement, oracle.jdbc.@internal.OraclePreparedStatement, oracle.jdbc.OraclePreparedStatement, java.sql.PreparedStatement, java.sql.Statement, java.sql.Wrapper, java.lang.AutoCloseable, oracle.jdbc.OracleStatement, oracle.jdbc.@internal.OracleStatement, ScrollRsetStatement
	{
		/// <summary>
		/// Grows every row-indexed bind array from numberOfBindRowsAllocated rows to newRowCount
		/// rows. Old row arrays are carried over by reference, so values already set for earlier
		/// rows stay in place. Each added row gets an empty array of numberOfBindPositions slots.
		/// newRowCount must be at least numberOfBindRowsAllocated, because each arraycopy copies
		/// that many rows into the new outer array. For example, growing from 4 to 8 rows copies
		/// rows 0-3 and creates rows 4-7.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 165, 90, 135, 172, 99, 212, 139, 51, 230, 71, 199, 136, 135, 140, 180, 103, 100, 51, 198, 136, 135, 140, 180, 103, 100, 51, 198, 136, 136, 140, 181, 103, 100, 51, 198, 136, 136, 140, 181, 103, 100, 51, 198, 136, 136, 172, 181, 103, 100, 51, 198, 136, 136, 140, 181, 103, 100, 51, 198, 136, 136, 140, 181, 103, 100, 51, 198, 136, 136, 140, 181, 103, 100, 51, 198, 136, 136, 140, 181, 103, 100, 51, 198, 136, 136, 140, 181, 103, 100, 51, 198, 136, 136, 140, 181, 103, 100, 51, 198, 136, 136, 140, 181, 103, 100, 51, 198, 136, 136, 140, 181, 103, 100, 51, 198, 136, 136, 172, 181, 103, 100, 51, 230, 69, 167, 135 })]
		internal virtual void growBinds(int newRowCount)
		{
			Binder[][] oldBinders = binders;
			binders = new Binder[newRowCount][];
			if (oldBinders != null)
			{
				java.lang.System.arraycopy(oldBinders, 0, binders, 0, numberOfBindRowsAllocated);
			}
			// Only rows from the old count upward are new; rows below it keep the arrays copied
			// above.
			int row = numberOfBindRowsAllocated;
			while (true)
			{
				if (row >= newRowCount)
				{
					break;
				}
				binders[row] = new Binder[numberOfBindPositions];
				row++;
			}
			// allocBinds gets the new count while numberOfBindRowsAllocated still holds the old
			// one, since the field is updated only at the end.
			allocBinds(newRowCount);
			// Each block below repeats the same copy-then-fill step for one value type. A type
			// array that is still null stays null, so a type never bound holds no storage, while
			// every allocated type keeps the same row count as binders.
			if (parameterInt != null)
			{
				int[][] oldInt = parameterInt;
				parameterInt = new int[newRowCount][];
				java.lang.System.arraycopy(oldInt, 0, parameterInt, 0, numberOfBindRowsAllocated);
				row = numberOfBindRowsAllocated;
				while (true)
				{
					if (row >= newRowCount)
					{
						break;
					}
					parameterInt[row] = new int[numberOfBindPositions];
					row++;
				}
			}
			if (parameterLong != null)
			{
				long[][] oldLong = parameterLong;
				parameterLong = new long[newRowCount][];
				java.lang.System.arraycopy(oldLong, 0, parameterLong, 0, numberOfBindRowsAllocated);
				row = numberOfBindRowsAllocated;
				while (true)
				{
					if (row >= newRowCount)
					{
						break;
					}
					parameterLong[row] = new long[numberOfBindPositions];
					row++;
				}
			}
			if (parameterFloat != null)
			{
				float[][] oldFloat = parameterFloat;
				parameterFloat = new float[newRowCount][];
				java.lang.System.arraycopy(oldFloat, 0, parameterFloat, 0, numberOfBindRowsAllocated);
				row = numberOfBindRowsAllocated;
				while (true)
				{
					if (row >= newRowCount)
					{
						break;
					}
					parameterFloat[row] = new float[numberOfBindPositions];
					row++;
				}
			}
			if (parameterDouble != null)
			{
				double[][] oldDouble = parameterDouble;
				parameterDouble = new double[newRowCount][];
				java.lang.System.arraycopy(oldDouble, 0, parameterDouble, 0, numberOfBindRowsAllocated);
				row = numberOfBindRowsAllocated;
				while (true)
				{
					if (row >= newRowCount)
					{
						break;
					}
					parameterDouble[row] = new double[numberOfBindPositions];
					row++;
				}
			}
			if (parameterBigDecimal != null)
			{
				java.math.BigDecimal[][] oldBigDecimal = parameterBigDecimal;
				parameterBigDecimal = new java.math.BigDecimal[newRowCount][];
				java.lang.System.arraycopy(oldBigDecimal, 0, parameterBigDecimal, 0, numberOfBindRowsAllocated);
				row = numberOfBindRowsAllocated;
				while (true)
				{
					if (row >= newRowCount)
					{
						break;
					}
					parameterBigDecimal[row] = new java.math.BigDecimal[numberOfBindPositions];
					row++;
				}
			}
			if (parameterString != null)
			{
				string[][] oldString = parameterString;
				parameterString = new string[newRowCount][];
				java.lang.System.arraycopy(oldString, 0, parameterString, 0, numberOfBindRowsAllocated);
				row = numberOfBindRowsAllocated;
				while (true)
				{
					if (row >= newRowCount)
					{
						break;
					}
					parameterString[row] = new string[numberOfBindPositions];
					row++;
				}
			}
			if (parameterDate != null)
			{
				java.sql.Date[][] oldDate = parameterDate;
				parameterDate = new java.sql.Date[newRowCount][];
				java.lang.System.arraycopy(oldDate, 0, parameterDate, 0, numberOfBindRowsAllocated);
				row = numberOfBindRowsAllocated;
				while (true)
				{
					if (row >= newRowCount)
					{
						break;
					}
					parameterDate[row] = new java.sql.Date[numberOfBindPositions];
					row++;
				}
			}
			if (parameterTime != null)
			{
				java.sql.Time[][] oldTime = parameterTime;
				parameterTime = new java.sql.Time[newRowCount][];
				java.lang.System.arraycopy(oldTime, 0, parameterTime, 0, numberOfBindRowsAllocated);
				row = numberOfBindRowsAllocated;
				while (true)
				{
					if (row >= newRowCount)
					{
						break;
					}
					parameterTime[row] = new java.sql.Time[numberOfBindPositions];
					row++;
				}
			}
			if (parameterTimestamp != null)
			{
				java.sql.Timestamp[][] oldTimestamp = parameterTimestamp;
				parameterTimestamp = new java.sql.Timestamp[newRowCount][];
				java.lang.System.arraycopy(oldTimestamp, 0, parameterTimestamp, 0, numberOfBindRowsAllocated);
				row = numberOfBindRowsAllocated;
				while (true)
				{
					if (row >= newRowCount)
					{
						break;
					}
					parameterTimestamp[row] = new java.sql.Timestamp[numberOfBindPositions];
					row++;
				}
			}
			// parameterDatum holds one byte array per slot, so each new row is an array of
			// numberOfBindPositions null byte arrays.
			if (parameterDatum != null)
			{
				byte[][][] oldDatum = parameterDatum;
				parameterDatum = new byte[newRowCount][][];
				java.lang.System.arraycopy(oldDatum, 0, parameterDatum, 0, numberOfBindRowsAllocated);
				row = numberOfBindRowsAllocated;
				while (true)
				{
					if (row >= newRowCount)
					{
						break;
					}
					parameterDatum[row] = new byte[numberOfBindPositions][];
					row++;
				}
			}
			if (parameterOtype != null)
			{
				oracle.jdbc.oracore.OracleTypeADT[][] oldOtype = parameterOtype;
				parameterOtype = new oracle.jdbc.oracore.OracleTypeADT[newRowCount][];
				java.lang.System.arraycopy(oldOtype, 0, parameterOtype, 0, numberOfBindRowsAllocated);
				row = numberOfBindRowsAllocated;
				while (true)
				{
					if (row >= newRowCount)
					{
						break;
					}
					parameterOtype[row] = new oracle.jdbc.oracore.OracleTypeADT[numberOfBindPositions];
					row++;
				}
			}
			if (parameterStream != null)
			{
				java.io.InputStream[][] oldStream = parameterStream;
				parameterStream = new java.io.InputStream[newRowCount][];
				java.lang.System.arraycopy(oldStream, 0, parameterStream, 0, numberOfBindRowsAllocated);
				row = numberOfBindRowsAllocated;
				while (true)
				{
					if (row >= newRowCount)
					{
						break;
					}
					parameterStream[row] = new java.io.InputStream[numberOfBindPositions];
					row++;
				}
			}
			if (userStream != null)
			{
				object[][] oldUserStream = userStream;
				userStream = new object[newRowCount][];
				java.lang.System.arraycopy(oldUserStream, 0, userStream, 0, numberOfBindRowsAllocated);
				row = numberOfBindRowsAllocated;
				while (true)
				{
					if (row >= newRowCount)
					{
						break;
					}
					userStream[row] = new object[numberOfBindPositions];
					row++;
				}
			}
			if (parameterPlsqlIbt != null)
			{
				PlsqlIbtBindInfo[][] oldPlsqlIbt = parameterPlsqlIbt;
				parameterPlsqlIbt = new PlsqlIbtBindInfo[newRowCount][];
				java.lang.System.arraycopy(oldPlsqlIbt, 0, parameterPlsqlIbt, 0, numberOfBindRowsAllocated);
				row = numberOfBindRowsAllocated;
				while (true)
				{
					if (row >= newRowCount)
					{
						break;
					}
					parameterPlsqlIbt[row] = new PlsqlIbtBindInfo[numberOfBindPositions];
					row++;
				}
			}
			// The allocated row count is stored only after every array has been grown, and the
			// current row is flagged so its binds get prepared again.
			numberOfBindRowsAllocated = newRowCount;
			currentRowNeedToPrepareBinds = true;

			return;
		}

		/// <summary>
		/// Lays out rows firstRow to firstRow + rowCount - 1 into the bind buffers. It picks a
		/// full, char-only or incremental metadata pass, sizes the byte and char buffers, and
		/// assigns each position a block of length × capacity. Each binder then writes its value,
		/// and the last row's offsets are kept for reuse.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 170, 17, 136, 131, 143, 103, 191, 0, 252, 69, 229, 71, 108, 199, 167, 103, 191, 0, 252, 72, 135, 142, 103, 167, 235, 71, 104, 145, 139, 137, 137, 131, 135, 238, 69, 233, 49, 230, 85, 99, 226, 70, 138, 132, 235, 69, 231, 70, 138, 142, 166, 138, 138, 106, 105, 106, 162, 105, 169, 101, 103, 109, 142, 142, 148, 231, 36, 233, 94, 101, 232, 70, 142, 138, 103, 142, 231, 57, 230, 86, 142, 102, 106, 107, 191, 3, 206, 137, 167, 142, 106, 201, 108, 103, 167, 231, 35, 233, 105, 104, 141, 235, 70, 236, 69, 210, 103, 179, 200, 167, 191, 0, 252, 70, 232, 70, 210, 210, 103, 179, 232, 69, 115, 211, 104, 104, 104, 136, 132, 139, 203, 206, 141, 138, 172, 177, 244, 69, 110, 110, 231, 43, 233, 94, 206, 141, 138, 172, 177, 244, 69, 138, 231, 69, 133, 105, 203, 105, 169, 105, 105, 109, 109, 141, 246, 69, 237, 69, 110, 110, 107, 107, 231, 7, 233, 127, 104, 104, 104, 104, 196, 111, 106, 102, 139, 136, 156, 220, 104, 135, 223, 1, 114, 104, 168, 142, 251, 74, 206, 141, 170, 108, 234, 73, 176, 134, 255, 29, 71, 108, 148, 103, 231, 49, 235, 83, 109, 109, 116, 244, 69, 169, 106, 106, 107, 107, 231, 10, 233, 122, 108, 108, 108, 108, 104, 215, 136, 108, 168, 199, 255, 9, 75, 226, 57, 161, 111, 104, 200 })]
		internal virtual void setupBindBuffers(int firstRow, int rowCount)
		{
			try
			{
				// With no bind positions there is nothing to lay out, so only the row count is
				// stored, after the indicator array is allocated if none exists. A rowCount of
				// zero leaves everything unchanged.
				if (numberOfBindPositions == 0)
				{
					if (rowCount != 0)
					{
						if (bindIndicators == null)
						{
							allocBinds(rowCount);
						}
						numberOfBoundRows = rowCount;
						// The 32-bit row count is split over two shorts, with the high 16 bits at
						// +3 and the low 16 bits at +4. For example, 70000 rows store 1 and 4464.
						bindIndicators[bindIndicatorSubRange + 3] = (short)((numberOfBoundRows & -65536) >> 16);
						bindIndicators[bindIndicatorSubRange + 4] = (short)(numberOfBoundRows & 65535);
					}
					return;
				}
				// A full layout follows the batch's own request, and both request flags are
				// cleared so the next call decides afresh.
				preparedAllBinds = currentBatchNeedToPrepareBinds;
				preparedCharBinds = false;
				currentBatchNeedToPrepareBinds = false;
				numberOfBoundRows = rowCount;
				bindIndicators[bindIndicatorSubRange + 3] = (short)((numberOfBoundRows & -65536) >> 16);
				bindIndicators[bindIndicatorSubRange + 4] = (short)(numberOfBoundRows & 65535);
				int newCapacity = bindBufferCapacity;
				// More rows than the buffers were sized for forces a full layout with capacity
				// equal to the row count. For example, 150 rows against a capacity of 100 gives a
				// capacity of 150.
				if (numberOfBoundRows > bindBufferCapacity)
				{
					newCapacity = numberOfBoundRows;
					preparedAllBinds = true;
				}
				int pos;
				// For a position with an output accessor, the accessor's char length replaces the
				// batch length when it is zero, so the position then uses the byte buffer. It also
				// replaces the batch length when it is larger; otherwise the batch length stays.
				if (currentBatchBindAccessors != null)
				{
					if (outBindAccessors == null)
					{
						outBindAccessors = new Accessor[numberOfBindPositions];
					}
					pos = 0;
					while (true)
					{
						if (pos >= numberOfBindPositions)
						{
							break;
						}
						Accessor accessor = currentBatchBindAccessors[pos];
						outBindAccessors[pos] = accessor;
						if (accessor != null)
						{
							int accessorCharLength = accessor.charLength;
							if (accessorCharLength == 0 || currentBatchCharLens[pos] < accessorCharLength)
							{
								currentBatchCharLens[pos] = accessorCharLength;
							}
						}
						pos++;
					}
				}
				int totalCharLength = 0;
				int totalByteLength = 0;
				// Per-position metadata starts five shorts after the sub-range header and takes
				// BIND_METADATA_PER_POSITION_SIZE shorts per position. The code below uses +0
				// type, +1 byte length, +2 char length, +3/+4 data offset, +5/+6 indicator index
				// and +9 form of use.
				int metadataStart = bindIndicatorSubRange + 5;
				int metadataIndex = metadataStart;
				// A full layout takes type and byte length from the first row's binders. An
				// output-only binder carries no sizes, so those come from its accessor's
				// byteLength and defineType. The totals sum one row's lengths across all
				// positions.
				if (preparedAllBinds)
				{
					preparedCharBinds = true;
					Binder[] rowBinders = binders[firstRow];
					pos = 0;
					while (true)
					{
						if (pos >= numberOfBindPositions)
						{
							break;
						}
						Binder binder = rowBinders[pos];
						int charLength = currentBatchCharLens[pos];
						int byteLength;
						int type;
						if ((object)binder == (object)theOutBinder)
						{
							Accessor outAccessor = currentBatchBindAccessors[pos];
							byteLength = outAccessor.byteLength;
							type = (short)outAccessor.defineType;
						}
						else
						{
							byteLength = binder.bytelen;
							type = binder.type;
						}
						totalByteLength += byteLength;
						totalCharLength += charLength;
						bindIndicators[metadataIndex + 0] = (short)type;
						bindIndicators[metadataIndex + 1] = (short)byteLength;
						bindIndicators[metadataIndex + 2] = (short)charLength;
						bindIndicators[metadataIndex + 9] = currentBatchFormOfUse[pos];
						metadataIndex += oracle.jdbc.driver.OraclePreparedStatement.BIND_METADATA_PER_POSITION_SIZE;
						pos++;
					}
				}
				else if (preparedCharBinds)
				{
					pos = 0;
					while (true)
					{
						if (pos >= numberOfBindPositions)
						{
							break;
						}
						int charLength = currentBatchCharLens[pos];
						totalCharLength += charLength;
						bindIndicators[metadataIndex + 2] = (short)charLength;
						metadataIndex += oracle.jdbc.driver.OraclePreparedStatement.BIND_METADATA_PER_POSITION_SIZE;
						pos++;
					}
				}
				else
				{
					// In the incremental pass a stored char length only grows: old 10 with new 4
					// keeps 10 and writes it back into currentBatchCharLens. Old 4 with new 10
					// stores 10 and forces a char relayout. A null indicator (-1) with a new
					// length above 1 also forces a relayout. Once the flag is set, every remaining
					// position takes its new length.
					pos = 0;
					while (true)
					{
						if (pos >= numberOfBindPositions)
						{
							break;
						}
						int charLengthIndex = metadataIndex + 2;
						int newCharLength = currentBatchCharLens[pos];
						int oldCharLength = bindIndicators[charLengthIndex];
						// The indicator index is rebuilt from the high short at +5 and the low
						// short at +6.
						int indicatorIndex = (bindIndicators[metadataIndex + 5] << 16) + (bindIndicators[metadataIndex + 6] & 65535);
						bool isNull = bindIndicators[indicatorIndex] == -1;
						if (isNull && newCharLength > 1)
						{
							preparedCharBinds = true;
						}
						if (oldCharLength >= newCharLength && !preparedCharBinds)
						{
							currentBatchCharLens[pos] = oldCharLength;
							totalCharLength += oldCharLength;
						}
						else
						{
							bindIndicators[charLengthIndex] = (short)newCharLength;
							totalCharLength += newCharLength;
							preparedCharBinds = true;
						}
						metadataIndex += oracle.jdbc.driver.OraclePreparedStatement.BIND_METADATA_PER_POSITION_SIZE;
						pos++;
					}
				}
				// The sub-ranges are reset before the buffer sizes are computed from them.
				if (preparedCharBinds)
				{
					initializeBindSubRanges(numberOfBoundRows, newCapacity);
				}
				if (preparedAllBinds)
				{
					// The byte buffer needs totalByteLength bytes per row of capacity. For
					// example, per-row lengths 22 + 7 = 29 with capacity 100 need 2900 bytes plus
					// bindByteSubRange. A new buffer is requested only when the current one is too
					// small or lastBoundNeeded is set, and a reused buffer keeps its offset.
					int byteBufferSize = bindByteSubRange + totalByteLength * newCapacity;
					if (lastBoundNeeded || byteBufferSize > totalBindByteLength)
					{
						bindByteOffset = 0;
						bindBytes = connection.getByteBuffer(byteBufferSize);
						totalBindByteLength = byteBufferSize;
					}
					// The capacity is committed only on a full layout, so the char sizing below
					// already sees the new value.
					bindBufferCapacity = newCapacity;
					bindIndicators[bindIndicatorSubRange + 1] = (short)((bindBufferCapacity & -65536) >> 16);
					bindIndicators[bindIndicatorSubRange + 2] = (short)(bindBufferCapacity & 65535);
				}
				if (preparedCharBinds)
				{
					int charBufferSize = bindCharSubRange + totalCharLength * bindBufferCapacity;
					if (lastBoundNeeded || charBufferSize > totalBindCharLength)
					{
						bindCharOffset = 0;
						bindChars = connection.getCharBuffer(charBufferSize);
						totalBindCharLength = charBufferSize;
					}
					// The sub-ranges are shifted by the buffer offsets, so every offset computed
					// later is an absolute index into bindBytes or bindChars.
					bindByteSubRange += bindByteOffset;
					bindCharSubRange += bindCharOffset;
				}
				int byteOffset = bindByteSubRange;
				int charOffset = bindCharSubRange;
				int indicatorOffset = indicatorsOffset;
				int lengthOffset = valueLengthsOffset;
				metadataIndex = metadataStart;
				// Each position owns one block of length × capacity: in the char buffer when its
				// char length is non-zero, otherwise in the byte buffer. The block start is stored
				// at metadata +3/+4.
				if (preparedCharBinds)
				{
					if (currentBatchBindAccessors == null)
					{
						pos = 0;
						while (true)
						{
							if (pos >= numberOfBindPositions)
							{
								break;
							}
							int byteLength = bindIndicators[metadataIndex + 1];
							int charLength = currentBatchCharLens[pos];
							int dataOffset = charLength != 0 ? charOffset : byteOffset;
							bindIndicators[metadataIndex + 3] = (short)(dataOffset >> 16);
							bindIndicators[metadataIndex + 4] = (short)(dataOffset & 65535);
							byteOffset += byteLength * bindBufferCapacity;
							charOffset += charLength * bindBufferCapacity;
							metadataIndex += oracle.jdbc.driver.OraclePreparedStatement.BIND_METADATA_PER_POSITION_SIZE;
							pos++;
						}
					}
					else
					{
						pos = 0;
						while (true)
						{
							if (pos >= numberOfBindPositions)
							{
								break;
							}
							int byteLength = bindIndicators[metadataIndex + 1];
							int charLength = currentBatchCharLens[pos];
							int dataOffset = charLength != 0 ? charOffset : byteOffset;
							bindIndicators[metadataIndex + 3] = (short)(dataOffset >> 16);
							bindIndicators[metadataIndex + 4] = (short)(dataOffset & 65535);
							// Output accessors are pointed at the same buffers and block offsets
							// the values are written to. Their indicator and length offsets move
							// by numberOfBindRowsAllocated per position.
							Accessor accessor = currentBatchBindAccessors[pos];
							if (accessor != null)
							{
								if (charLength > 0)
								{
									accessor.columnIndex = charOffset;
									accessor.charLength = charLength;
								}
								else
								{
									accessor.columnIndex = byteOffset;
									accessor.byteLength = byteLength;
								}
								accessor.lengthIndex = lengthOffset;
								accessor.indicatorIndex = indicatorOffset;
								accessor.rowSpaceByte = bindBytes;
								accessor.rowSpaceChar = bindChars;
								accessor.rowSpaceIndicator = bindIndicators;
								// Accessors with these two define types also get their offsets set
								// from the buffer capacity.
								if (accessor.defineType == 109 || accessor.defineType == 111)
								{
									accessor.setOffsets(bindBufferCapacity);
								}
							}
							byteOffset += byteLength * bindBufferCapacity;
							charOffset += charLength * bindBufferCapacity;
							indicatorOffset += numberOfBindRowsAllocated;
							lengthOffset += numberOfBindRowsAllocated;
							metadataIndex += oracle.jdbc.driver.OraclePreparedStatement.BIND_METADATA_PER_POSITION_SIZE;
							pos++;
						}
					}
					// The cursors are rewound to the first position for the bind loop below.
					byteOffset = bindByteSubRange;
					charOffset = bindCharSubRange;
					indicatorOffset = indicatorsOffset;
					lengthOffset = valueLengthsOffset;
					metadataIndex = metadataStart;
				}
				// Rows between numberOfBoundRows and the capacity are skipped for each position,
				// so every block keeps its full length × capacity size.
				int unusedRows = bindBufferCapacity - numberOfBoundRows;
				int lastRow = numberOfBoundRows - 1;
				int lastRowIndex = lastRow + firstRow;
				Binder[] lastRowBinders = binders[lastRowIndex];
				if (parameterOtype != null)
				{
					java.lang.System.arraycopy(parameterDatum[lastRowIndex], 0, lastBoundTypeBytes, 0, numberOfBindPositions);
					java.lang.System.arraycopy(parameterOtype[lastRowIndex], 0, lastBoundTypeOtypes, 0, numberOfBindPositions);
				}
				if (hasIbtBind)
				{
					processPlsqlIndexTabBinds(firstRow);
				}
				// Each return parameter needs an accessor; if any is missing, SQL error 173 is
				// raised before any value is written.
				if (numReturnParams > 0 && (returnParamAccessors == null || returnParamAccessors.Length < numReturnParams))
				{
					java.sql.SQLException error = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 173);
					java.lang.Throwable.instancehelper_fillInStackTrace(error);
					throw error;
				}
				if (returnParamAccessors != null)
				{
					processDmlReturningBind();
				}
				// This flag is computed once and passed to every binder.
				bool noPlsqlOutAccessors = (!sqlKind.isPlsqlOrCall() || currentRowBindAccessors == null);
				pos = 0;
				while (true)
				{
					if (pos >= numberOfBindPositions)
					{
						break;
					}
					int byteLength = bindIndicators[metadataIndex + 1];
					int charLength = currentBatchCharLens[pos];
					lastBinders[pos] = lastRowBinders[pos];
					lastBoundByteLens[pos] = byteLength;
					int row = 0;
					while (true)
					{
						if (row >= numberOfBoundRows)
						{
							break;
						}
						int rowIndex = firstRow + row;
						// The binder writes its row's value at the current offsets, and its slot
						// is then cleared. A later call over the same row without new binders
						// fails with error 89 through the catch below.
						binders[rowIndex][pos].bind(this, pos, row, rowIndex, bindBytes, bindChars, bindIndicators, byteLength, charLength, byteOffset, charOffset, lengthOffset + row, indicatorOffset + row, noPlsqlOutAccessors);
						binders[rowIndex][pos] = null;
						if (userStream != null)
						{
							userStream[row][pos] = null;
						}
						byteOffset += byteLength;
						charOffset += charLength;
						row++;
					}
					// The lastBound arrays keep where each position's last row sits, with its
					// indicator and length values.
					lastBoundByteOffsets[pos] = byteOffset - byteLength;
					lastBoundCharOffsets[pos] = charOffset - charLength;
					lastBoundInds[pos] = bindIndicators[indicatorOffset + lastRow];
					lastBoundLens[pos] = bindIndicators[lengthOffset + lastRow];
					// This entry is zeroed and then swapped in below, so the next batch starts
					// with zero char lengths.
					lastBoundCharLens[pos] = 0;
					// With capacity 10, 3 rows and byteLength 22, the row loop advances 66 and
					// this skip adds 7 × 22 = 154. That makes 220, exactly one block, so the next
					// position starts at its own block.
					byteOffset += unusedRows * byteLength;
					charOffset += unusedRows * charLength;
					indicatorOffset += numberOfBindRowsAllocated;
					lengthOffset += numberOfBindRowsAllocated;
					metadataIndex += oracle.jdbc.driver.OraclePreparedStatement.BIND_METADATA_PER_POSITION_SIZE;
					pos++;
				}
				lastBoundBytes = bindBytes;
				lastBoundByteOffset = bindByteOffset;
				lastBoundChars = bindChars;
				lastBoundCharOffset = bindCharOffset;
				if (parameterStream != null)
				{
					lastBoundStream = parameterStream[firstRow + numberOfBoundRows - 1];
				}
				// After the swap, lastBoundCharLens holds this batch's char lengths and
				// currentBatchCharLens holds the zeroed array.
				int[] swapCharLens = currentBatchCharLens;
				currentBatchCharLens = lastBoundCharLens;
				lastBoundCharLens = swapCharLens;
				lastBoundNeeded = false;
				prepareBindPreambles(numberOfBoundRows, bindBufferCapacity);
			}
			catch (System.NullReferenceException)
			{
				java.sql.SQLException error = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 89);
				java.lang.Throwable.instancehelper_fillInStackTrace(error);
				throw error;
			}
		}

		/// <summary>
		/// The indicator sub-range size is zero here; the method is virtual, so a derived class can
		/// supply another value.
		/// </summary>
		internal virtual int calculateIndicatorSubRangeSize()
		{
			return 0;
		}

		/// <summary>
		/// setupBindBuffers calls this before sizing the buffers. This version ignores both
		/// arguments and starts both sub-ranges at zero, so the buffer sizes reduce to the totals
		/// times the capacity.
		/// </summary>
		internal virtual void initializeBindSubRanges(int numberOfRows, int bufferCapacity)
		{
			bindByteSubRange = 0;
			bindCharSubRange = 0;

			return;
		}
	}


}

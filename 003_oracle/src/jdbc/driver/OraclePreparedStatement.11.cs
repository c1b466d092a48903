/*
 * Implements the prepared-statement parts that bind a PL/SQL index table by parameter name, run
 * JDBC-style batches, copy bound values into another statement, and register DML returning
 * parameters. addBatch records the current bind row and increments currentRank. executeBatch then
 * sends either the single bind buffer or a linked chain of pushedBatches: it restores each batch's
 * saved bind state into the statement fields before running it, and resets currentRank to zero
 * afterwards. The registerReturnParameter overloads check a 1-based position, map the type to an
 * internal code, register it and install theReturnParamBinder, and getReturnResultSet later
 * exposes those values through a cached result set. Several entry points serialize on the
 * connection object, and errors are raised as SQLException or BatchUpdateException built by
 * DatabaseError.
 */
#pragma warning disable 109

namespace oracle.jdbc.driver
{
    public abstract partial class OraclePreparedStatement : OracleStatement, global::oracle.jdbc.@internal.OraclePreparedStatement, global::oracle.jdbc.OraclePreparedStatement, global::java.sql.PreparedStatement, global::java.sql.Statement, global::java.sql.Wrapper, global::java.lang.AutoCloseable, global::oracle.jdbc.OracleStatement, global::oracle.jdbc.@internal.OracleStatement, global::oracle.jdbc.driver.ScrollRsetStatement
    {
        /// <summary>
        /// Binds a PL/SQL index table to every parameter whose name equals paramString, passing the
        /// other arguments unchanged to setPlsqlIndexTableInternal, and fails if no parameter has
        /// that name.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        [global::IKVM.Attributes.LineNumberTable(
            new byte[] 
            {
                208, 35, 154, 205, 103, 108, 98, 148, 105, 135, 
                178, 226, 58, 232, 73, 131, 115, 104, 168, 111
            })]
        public virtual void setPlsqlIndexTableAtName(string paramString, object paramObject, int paramInt1, int paramInt2, int paramInt3, int paramInt4)
        {
            // The whole search and bind runs under the connection lock, so no other call locking
            // the same connection can run in between.
            lock (connection)
            {
                // Interning lets the loop compare names by reference, so a list entry matches only
                // if it is the same string instance as the interned name.
                var str = global::java.lang.String.instancehelper_intern(paramString);
                var arrayOfString = sqlObject.getParameterList();

                var j = 0;
                // Only indexes below both the statement's parameter count and the list length are
                // searched, so extra list entries beyond the count are ignored.
                var k = global::java.lang.Math.min(sqlObject.getParameterCount(), arrayOfString.Length);
                var l = 0;
                while (true)
                {
                    if (l >= k)
                        break;
                    // Every match is bound, not only the first: if the name sits at indexes 0 and
                    // 2, positions 1 and 3 both get the same index table, because the zero-based
                    // index is passed as l + 1.
                    if ((object)arrayOfString[l] == (object)str)
                    {
                        setPlsqlIndexTableInternal(l + 1, paramObject, paramInt1, paramInt2, paramInt3, paramInt4);
                        j = 1;
                    }
                    l += 1;
                }
                // No position matched, so the call fails with a driver error that carries the
                // requested name.
                if (j == 0)
                {
                    var localSQLException = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, (object)paramString);
                    global::java.lang.Throwable.instancehelper_fillInStackTrace(localSQLException);
                    throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(localSQLException);
                }
            }
        }

        /// <summary>
        /// When the flag is false, the result state is reset through prepareForNewResults. Either
        /// way the row count of the last prefetch is cleared to -1.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        [global::IKVM.Attributes.LineNumberTable(
            new byte[] 
            {
                150, 128, 66, 195, 104, 135
            })]
        internal override void endOfResultSet(bool paramBoolean)
        {
            int i = paramBoolean ? 1 : 0;
            if (i == 0)
                prepareForNewResults(false, false);
            rowPrefetchInLastFetch = -1;
        }

        [global::IKVM.Attributes.LineNumberTable(
            new byte[] 
            {
                208, 36, 112, 229, 71, 131, 134, 132, 229, 60, 
                230, 81
            })]
        internal virtual void printByteArray(byte[] paramArrayOfByte)
        {
            if (paramArrayOfByte == null)
                return;
            var i = paramArrayOfByte.Length;
            var j = 0;
            while (true)
            {
                if (j >= i)
                    break;
                var k = paramArrayOfByte[j];
                if (k < 16) { }
                j += 1;
            }
        }

        /// <summary>
        /// Converts the date, read with the given calendar, into an oracle.sql.DATE and binds it
        /// through setDATEInternal. A null date binds null instead of building a DATE.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        [global::IKVM.Attributes.LineNumberTable(
            new byte[] 
            {
                208, 37, 178, 150
            })]
        internal virtual void setDateInternal(int paramInt, global::java.sql.Date paramDate, global::java.util.Calendar paramCalendar)
        {
            setDATEInternal(paramInt, (object)paramDate != null ? new global::oracle.sql.DATE(paramDate, paramCalendar) : null);
        }

        /// <summary>
        /// Same path as setDateInternal: the time value also becomes an oracle.sql.DATE, and null
        /// binds null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        [global::IKVM.Attributes.LineNumberTable(
            new byte[] 
            {
                208, 37, 203, 150
            })]
        internal virtual void setTimeInternal(int paramInt, global::java.sql.Time paramTime, global::java.util.Calendar paramCalendar)
        {
            setDATEInternal(paramInt, (object)paramTime != null ? new global::oracle.sql.DATE(paramTime, paramCalendar) : null);
        }

        /// <summary>
        /// Only stores the flag in checkBindTypes; nothing else happens here.
        /// </summary>
        public virtual void setCheckBindTypes(bool paramBoolean)
        {
            checkBindTypes = paramBoolean;
        }

        /// <summary>
        /// True only when m_batchStyle holds 1; any other value reports false.
        /// </summary>
        internal override bool isOracleBatchStyle()
        {
            return m_batchStyle == 1;
        }

        /// <summary>
        /// Throws when doesJdbcBatchExist reports queued rows, so any caller that must not run with
        /// a pending JDBC batch forces it to be executed or cleared first.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        [global::IKVM.Attributes.LineNumberTable(
            new byte[] 
            {
                208, 38, 87, 168, 115, 103, 199
            })]
        internal sealed override void checkIfJdbcBatchExists()
        {
            if (doesJdbcBatchExist())
            {
                var localSQLException = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 81, (object)"batch must be either executed or cleared");
                global::java.lang.Throwable.instancehelper_fillInStackTrace(localSQLException);
                throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(localSQLException);
            }
        }

        /// <summary>
        /// Queues the current bind row as one batch entry. The statement is switched to JDBC
        /// batching, the completed row is processed, and then currentRank grows by one so the next
        /// row fills the next slot. executeBatch later sizes its result array from currentRank.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        [global::IKVM.Attributes.LineNumberTable(
            new byte[] 
            {
                208, 38, 132, 237, 79, 230, 74, 223, 9, 142, 
                111
            })]
        public virtual void addBatch()
        {
            var obj = connection;
            lock (obj)
            {
                setJdbcBatchStyle();
                // The second argument is true only for PL/SQL or call statements after the first
                // row; for row 0 or plain SQL it is false.
                processCompletedBindRow(currentRank + 2, (currentRank > 0) && sqlKind.isPlsqlOrCall());
                currentRank += 1;
            }
        }

        /// <summary>
        /// Adding raw SQL text to a prepared statement's batch is not supported. This overload
        /// always throws an unsupported-feature exception, still under the connection lock.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        [global::IKVM.Attributes.LineNumberTable(
            new byte[] 
            {
                208, 38, 171, 173, 102, 103, 181
            })]
        public override void addBatch(string paramString)
        {
            var obj = connection;
            lock (obj)
            {
                var localSQLException = global::oracle.jdbc.driver.DatabaseError.createUnsupportedFeatureSqlException();
                global::java.lang.Throwable.instancehelper_fillInStackTrace(localSQLException);
                throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(localSQLException);
            }
        }

        /// <summary>
        /// Runs every row queued by addBatch and returns one count per row. With no queued rows
        /// (currentRank 0) nothing executes and an empty array comes back. On success, plain SQL
        /// rows report -2 (Statement.SUCCESS_NO_INFO), while PL/SQL and call statements get the
        /// valid-row count of each pushed sub-batch. An SQLException during execution clears the
        /// batch and is rethrown as a BatchUpdateException with partial counts.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        [global::IKVM.Attributes.LineNumberTable(
            new byte[] 
            {
                208, 39, 17, 173, 108, 104, 231, 70, 130, 
                102, 134, 204, 166, 136, 173, 106, 103, 231, 69, 
                135, 227, 76, 139, 235, 70, 136, 140, 231, 70, 
                136, 232, 69, 109, 236, 72, 206, 135, 232, 72, 
                136, 109, 109, 109, 109, 109, 141, 141, 244, 69, 
                141, 135, 107, 141, 173, 173, 171, 103, 135, 232, 
                69, 255, 3, 104, 119, 136, 134, 103, 230, 96, 
                255, 5, 159, 182, 194, 104, 102, 135, 240, 69, 
                243, 69, 108, 107, 37, 198, 103, 37, 166, 166, 
                124, 104, 242, 107, 239, 26, 121, 136, 134, 239, 
                97, 231, 34, 137, 103, 37, 198, 107, 104, 168, 
                141, 103, 37, 232, 81, 233, 56, 235, 70, 137
            })]
        public override int[] executeBatch()
        {
            var obj = connection;
            lock (obj)
            {
                // The array is sized from the queued row count before execution. The finally block
                // later sets currentRank to 0, so this length is the only lasting record of the
                // batch size.
                var arrayOfInt1 = new int[currentRank];
                checkSum = 0L;
                checkSumComputationFailure = false;
                var i = 0;
                cleanOldTempLobs();
                setJdbcBatchStyle();
                if (0 < currentRank)
                {
                    ensureOpen();
                    prepareForNewResults(true, true);
                    // A SELECT cannot be batched. The check runs after prepareForNewResults but
                    // before any round trip, and the exception carries no update counts.
                    if (sqlKind.isSELECT())
                    {
                        var localBatchUpdateException1 = global::oracle.jdbc.driver.DatabaseError.createBatchUpdateException(80, 0, (int[])null);
                        global::java.lang.Throwable.instancehelper_fillInStackTrace(localBatchUpdateException1);
                        throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(localBatchUpdateException1);
                    }
                    noMoreUpdateCounts = false;
                    var j = 0;
                    try
                    {
                        // A heartbeat is registered and the connection line requested before any
                        // execution. The cursor is opened only once, and isOpen remembers that for
                        // later calls.
                        connection.registerHeartbeat();
                        connection.needLine();
                        if (!isOpen)
                        {
                            connection.open(this);
                            isOpen = true;
                        }
                        // k keeps the original row count, because the pushed-batch loop overwrites
                        // currentRank with each sub-batch size and slideDownCurrentRow needs the
                        // original.
                        var k = currentRank;

                        // Without pushed batches, all rows from 0 to currentRank sit in one bind
                        // buffer and go out in a single execution.
                        if (null == pushedBatches)
                        {
                            setupBindBuffers(0, currentRank);
                            executeForRowsWithTimeout(false);
                        }
                        else
                        {
                            // Rows added after the last pushed batch, from firstRowInBatch up to
                            // currentRank, are pushed as a final batch so that the chain covers
                            // every row.
                            if (currentRank > firstRowInBatch)
                                pushBatch(true);
                            // The current parse flag is saved here and restored after the loop,
                            // because each pushed batch installs its own need_to_parse value.
                            var n = needToParse ? 1 : 0;
                            do
                            {
                                // Each pushed batch carries the char lengths, accessors, parse and
                                // prepare flags and row range saved when it was pushed. Copying
                                // them into the statement fields first makes setupBindBuffers and
                                // the execution use that batch's state. Example: batches of 100
                                // and 50 rows run as two executions with first_row_in_batch 0 and
                                // 100.
                                var localObject1 = pushedBatches;
                                currentBatchCharLens = localObject1.currentBatchCharLens;
                                lastBoundCharLens = localObject1.lastBoundCharLens;
                                lastBoundNeeded = localObject1.lastBoundNeeded;
                                currentBatchBindAccessors = localObject1.currentBatchBindAccessors;
                                needToParse = localObject1.need_to_parse;
                                currentBatchNeedToPrepareBinds = localObject1.current_batch_need_to_prepare_binds;
                                firstRowInBatch = localObject1.first_row_in_batch;
                                setupBindBuffers(localObject1.first_row_in_batch, localObject1.number_of_rows_to_be_bound);
                                currentRank = localObject1.number_of_rows_to_be_bound;
                                executeForRowsWithTimeout(false);
                                // j totals validRows across sub-batches. For PL/SQL, each
                                // sub-batch also fills its own slot in the result array, and i
                                // counts those slots.
                                j += validRows;
                                if (sqlKind.isPlsqlOrCall())
                                {
                                    arrayOfInt1[i] = validRows;
                                    i += 1;
                                }
                                // Moves to the next saved batch. After the loop the tail is
                                // cleared and firstRowInBatch is reset to 0.
                                pushedBatches = localObject1.next;
                            } while (null != pushedBatches);
                            pushedBatchesTail = null;
                            firstRowInBatch = 0;
                            needToParse = 0 != n;
                        }
                        slideDownCurrentRow(k);
                    }
                    catch (global::java.sql.SQLException localSQLException1)
                    {
                        // The batch size is read before clearBatch runs, so the comparison below
                        // uses the batch as it was.
                        var i14 = currentRank;
                        clearBatch();
                        needToParse = true;
                        if (!sqlKind.isPlsqlOrCall())
                        {
                            // For plain SQL, if the executed-row count is known (not -1) and
                            // differs from the batch size, the array is cut to that many -2
                            // entries; for example, 10 rows with 4 executed gives four entries of
                            // -2. Otherwise every entry becomes -3 (Statement.EXECUTE_FAILED).
                            if ((numberOfExecutedElementsInBatch != -1) && (numberOfExecutedElementsInBatch != i14))
                            {
                                arrayOfInt1 = new int[numberOfExecutedElementsInBatch];
                                for (i = 0; i < numberOfExecutedElementsInBatch; i += 1)
                                    arrayOfInt1[i] = -2;
                            }
                            else
                            {
                                for (i = 0; i < arrayOfInt1.Length; i += 1)
                                    arrayOfInt1[i] = -3;
                            }
                        }
                        resetCurrentRowBinders();
                        // For PL/SQL the exception reports i counts, the sub-batches finished
                        // before the failure, and keeps them as filled so far. For plain SQL it
                        // reports the whole array length.
                        var localBatchUpdateException2 = global::oracle.jdbc.driver.DatabaseError.createBatchUpdateException(localSQLException1, sqlKind.isPlsqlOrCall() ? i : arrayOfInt1.Length, arrayOfInt1);
                        global::java.lang.Throwable.instancehelper_fillInStackTrace(localBatchUpdateException2);
                        throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(localBatchUpdateException2);
                    }
                    finally
                    {
                        // This runs on success and on failure. PL/SQL always takes the summed
                        // count; plain SQL takes it only when the sum exceeds the last execution's
                        // validRows. currentRank returns to 0 either way, leaving no queued rows.
                        if (sqlKind.isPlsqlOrCall() || j > validRows)
                            validRows = j;
                        checkValidRowsStatus();
                        currentRank = 0;
                    }
                    // A negative valid-row count after execution is reported as a failed batch
                    // with every entry set to -3.
                    if (validRows < 0)
                    {
                        for (i = 0; i < arrayOfInt1.Length; i += 1)
                            arrayOfInt1[i] = -3;
                        var localBatchUpdateException3 = global::oracle.jdbc.driver.DatabaseError.createBatchUpdateException(81, 0, arrayOfInt1);
                        global::java.lang.Throwable.instancehelper_fillInStackTrace(localBatchUpdateException3);
                        throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(localBatchUpdateException3);
                    }
                    // On success, plain SQL reports every row as -2 (count unknown), whatever
                    // totals were summed above.
                    if (!sqlKind.isPlsqlOrCall())
                        for (i = 0; i < arrayOfInt1.Length; i += 1)
                            arrayOfInt1[i] = -2;
                }
                // The heartbeat is registered again on every normal return, including the
                // empty-batch case.
                connection.registerHeartbeat();
                return arrayOfInt1;
            }
        }

        /// <summary>
        /// Copies the first bind row of this statement into another OraclePreparedStatement,
        /// starting at target position paramInt, and returns how many positions were copied. The
        /// cast throws if the target is another statement type. Example: with 3 bind positions and
        /// paramInt 2, target slots 2, 3 and 4 get binders and 3 is returned. With no bind
        /// positions nothing is touched and 0 is returned.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        [global::IKVM.Attributes.LineNumberTable(
            new byte[] 
            {
                208, 40, 65, 140, 135, 137, 103, 103, 104, 
                136, 144, 140, 140, 172, 198, 104, 191, 28, 104, 
                191, 28, 140, 147, 104, 143, 143, 253, 69, 109, 
                101, 137, 141, 141, 118, 101, 133, 191, 9, 133, 
                159, 12, 205, 127, 11, 104, 168, 108, 108, 107, 
                107, 229, 159, 189, 235, 160, 71
            })]
        public override int copyBinds(global::java.sql.Statement paramStatement, int paramInt)
        {
            if (numberOfBindPositions > 0)
            {
                var localOraclePreparedStatement = (global::oracle.jdbc.driver.OraclePreparedStatement)(object)paramStatement;
                // i walks the per-position metadata in bindIndicators. Each position's type code,
                // byte length and char length come from three consecutive entries, and i advances
                // by BIND_METADATA_PER_POSITION_SIZE per position.
                var i = bindIndicatorSubRange + 5;
                // j and k are offsets into bindBytes and bindChars; m and n index the null
                // indicator and the value length of the current position.
                var j = bindByteSubRange;
                var k = bindCharSubRange;
                var m = indicatorsOffset;
                var n = valueLengthsOffset;
                for (var p = 0; p < numberOfBindPositions; p += 1)
                {
                    int q = bindIndicators[i + 0];
                    int i1 = bindIndicators[i + 1];
                    int i2 = bindIndicators[i + 2];
                    var i3 = p + paramInt;
                    // The target's datum and object-type tables are allocated on first use, sized
                    // as the target's allocated rows by its bind positions.
                    if (null == localOraclePreparedStatement.parameterDatum)
                    {
                        var i4 = localOraclePreparedStatement;
                        var i5 = localOraclePreparedStatement.numberOfBindRowsAllocated;
                        var i6 = localOraclePreparedStatement.numberOfBindPositions;
                        var arrayOfInt1 = new int[2];
                        var i17 = i6;
                        arrayOfInt1[1] = i17;
                        i17 = i5;
                        arrayOfInt1[0] = i17;
                        i4.parameterDatum = (byte[][][])(object)global::IKVM.Runtime.ByteCodeHelper.multianewarray(typeof(byte[][][]).TypeHandle, arrayOfInt1);
                    }
                    if (null == localOraclePreparedStatement.parameterOtype)
                    {
                        var i7 = localOraclePreparedStatement;
                        var i8 = localOraclePreparedStatement.numberOfBindRowsAllocated;
                        var i9 = localOraclePreparedStatement.numberOfBindPositions;
                        var arrayOfInt2 = new int[2];
                        var i17 = i9;
                        arrayOfInt2[1] = i17;
                        i17 = i8;
                        arrayOfInt2[0] = i17;
                        i7.parameterOtype = (global::oracle.jdbc.oracore.OracleTypeADT[][])(object)global::IKVM.Runtime.ByteCodeHelper.multianewarray(typeof(global::oracle.jdbc.oracore.OracleTypeADT[][]).TypeHandle, arrayOfInt2);
                    }
                    // An indicator of -1 marks a null value. The copy gets a null binder with the
                    // same type and byte length, and a char-typed null records a char length of 1.
                    if (-1 == bindIndicators[m])
                    {
                        localOraclePreparedStatement.currentRowBinders[i3] = copiedNullBinder((short)q, i1);
                        if (i2 > 0)
                            localOraclePreparedStatement.currentRowCharLens[i3] = 1;
                    }
                    else if ((q == 109) || (q == 111))
                    {
                        // Types 109 and 111 keep serialized bytes in parameterDatum rather than in
                        // the bind buffers. Row 0's bytes go into a new array, so the target does
                        // not share this statement's byte array, while the object type descriptor
                        // is shared by reference.
                        localOraclePreparedStatement.currentRowBinders[i3] = (q == 109) ? theNamedTypeBinder : theRefTypeBinder;
                        var arrayOfByte1 = parameterDatum[0][p];
                        var i4 = arrayOfByte1.Length;
                        var arrayOfByte2 = new byte[i4];
                        localOraclePreparedStatement.parameterDatum[0][i3] = arrayOfByte2;
                        global::IKVM.Runtime.ByteCodeHelper.arraycopy_primitive_1(
                            (global::System.Array)arrayOfByte1, 
                            0, 
                            (global::System.Array)arrayOfByte2, 
                            0, 
                            i4);
                        localOraclePreparedStatement.parameterOtype[0][i3] = parameterOtype[0][p];
                    }
                    else if (i1 > 0)
                    {
                        // A byte-typed value is copied from bindBytes at offset j, using its
                        // element length and stored value length. A char value below does the same
                        // from bindChars at offset k, and also passes the in/out indicator and
                        // records the char length.
                        localOraclePreparedStatement.currentRowBinders[i3] = copiedByteBinder(
                            (short)q, 
                            bindBytes, 
                            j, 
                            i1,
                            bindIndicators[n]);
                    }
                    else if (i2 > 0)
                    {
                        localOraclePreparedStatement.currentRowBinders[i3] = copiedCharBinder(
                            (short)q, 
                            bindChars, 
                            k, 
                            i2,
                            bindIndicators[n], 
                            getInoutIndicator(p));
                        localOraclePreparedStatement.currentRowCharLens[i3] = i2;
                    }
                    else
                    {
                        // A non-null value that is neither an object type nor has a byte or char
                        // length cannot be copied, so the copy stops with an error naming the type
                        // code.
                        var localSQLException = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 89, (object)new global::java.lang.StringBuilder().append("copyBinds doesn't understand type ").append(q).toString());
                        global::java.lang.Throwable.instancehelper_fillInStackTrace(localSQLException);
                        throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(localSQLException);
                    }
                    // Each position owns bindBufferCapacity times its element length in the shared
                    // buffers, so offsets step by that amount; with capacity 10 and byte length
                    // 22, j moves by 220. Indicator offsets step by the allocated row count, one
                    // block per position.
                    j += bindBufferCapacity * i1;
                    k += bindBufferCapacity * i2;
                    m += numberOfBindRowsAllocated;
                    n += numberOfBindRowsAllocated;
                    i += BIND_METADATA_PER_POSITION_SIZE;
                }
            }
            return numberOfBindPositions;
        }

        /// <summary>
        /// Only true has an effect: it sets cacheState to 3 under the connection lock. Passing
        /// false leaves cacheState unchanged.
        /// </summary>
        [global::IKVM.Attributes.LineNumberTable(
            new byte[] { 149, 52, 66, 141, 100, 135, 111 })]
        public virtual void setDisableStmtCaching(bool paramBoolean)
        {
            var i = paramBoolean ? 1 : 0;
            lock (connection)
            {
                if (i == 1)
                    cacheState = 3;
            }
        }

        /// <summary>
        /// Reports only the parameter count of the parsed SQL; no type information is looked up
        /// here.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        [global::IKVM.Attributes.LineNumberTable(10679)]
        public virtual global::java.sql.ParameterMetaData getParameterMetaData()
        {
            return new global::oracle.jdbc.driver.OracleParameterMetaData(sqlObject.getParameterCount());
        }

        /// <summary>
        /// Always throws an unsupported-feature exception.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        [global::IKVM.Attributes.LineNumberTable(
            new byte[] 
            {
                208, 41, 92, 102, 103
            })]
        public virtual global::oracle.jdbc.OracleParameterMetaData OracleGetParameterMetaData()
        {
            var localSQLException = global::oracle.jdbc.driver.DatabaseError.createUnsupportedFeatureSqlException();
            global::java.lang.Throwable.instancehelper_fillInStackTrace(localSQLException);
            throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(localSQLException);
        }

        /// <summary>
        /// Registers a DML returning parameter at 1-based position paramInt1 with type paramInt2.
        /// Return parameters must lie in the last numReturnParams bind positions: with 5 positions
        /// and 2 return parameters, only positions 4 and 5 pass, since k must be at least 3. The
        /// count is read from the parsed SQL on first use and cached, and a statement with none
        /// fails.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        [global::IKVM.Attributes.LineNumberTable(
            new byte[] 
            {
                208, 41, 104, 137, 110, 103, 167, 137, 113, 
                137, 110, 103, 199, 100, 185, 109, 103, 167, 136, 
                99, 114, 138, 173, 142
            })]
        public virtual void registerReturnParameter(int paramInt1, int paramInt2)
        {
            if (numberOfBindPositions <= 0)
            {
                var localSQLException1 = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 90);
                global::java.lang.Throwable.instancehelper_fillInStackTrace(localSQLException1);
                throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(localSQLException1);
            }
            if (numReturnParams <= 0)
            {
                numReturnParams = sqlObject.getReturnParameterCount();
                if (numReturnParams <= 0)
                {
                    var localSQLException2 = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 90);
                    global::java.lang.Throwable.instancehelper_fillInStackTrace(localSQLException2);
                    throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(localSQLException2);
                }
            }
            var k = paramInt1 - 1;
            if ((k < numberOfBindPositions - numReturnParams) || (paramInt1 > numberOfBindPositions))
            {
                var localSQLException3 = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
                global::java.lang.Throwable.instancehelper_fillInStackTrace(localSQLException3);
                throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(localSQLException3);
            }
            // The type is mapped to an internal code. A non-zero form-of-use already set for this
            // position is kept; otherwise 0 is passed.
            var m = getInternalTypeForDmlReturning(paramInt2);
            var n = 0;
            if ((currentRowFormOfUse != null) && (currentRowFormOfUse[k] != 0))
                n = currentRowFormOfUse[k];
            registerReturnParameterInternal(k, m, paramInt2, -1, (short)n, null);
            // Replaces whatever binder the position had with theReturnParamBinder.
            currentRowBinders[k] = theReturnParamBinder;
        }

        /// <summary>
        /// Variant that also takes paramInt3, which must be positive, and accepts only the type
        /// codes 1, 12 and -1 to -4; any other type fails. Unlike the two-argument form, it checks
        /// only that the position lies between 1 and the bind count, not that it falls among the
        /// trailing return positions.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        [global::IKVM.Attributes.LineNumberTable(
            new byte[] 
            {
                208, 41, 151, 137, 110, 103, 167, 100, 141, 
                109, 103, 167, 255, 2, 73, 110, 103, 199, 164, 
                110, 103, 199, 136, 99, 114, 138, 173, 142
            })]
        public virtual void registerReturnParameter(int paramInt1, int paramInt2, int paramInt3)
        {
            if (numberOfBindPositions <= 0)
            {
                var localSQLException1 = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 90);
                global::java.lang.Throwable.instancehelper_fillInStackTrace(localSQLException1);
                throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(localSQLException1);
            }
            var i = paramInt1 - 1;
            if ((i < 0) || (paramInt1 > numberOfBindPositions))
            {
                var localSQLException2 = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
                global::java.lang.Throwable.instancehelper_fillInStackTrace(localSQLException2);
                throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(localSQLException2);
            }
            switch (paramInt2)
            {
                case 1:
                case 12:
                    break;
                case -1:
                case -2:
                case -3: 
                case -4: 
                    break;
                default:
                {
                    var localSQLException3 = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 68);
                    global::java.lang.Throwable.instancehelper_fillInStackTrace(localSQLException3);
                    throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(localSQLException3);
                }
            }
            if (paramInt3 <= 0)
            {
                var localSQLException4 = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 68);
                global::java.lang.Throwable.instancehelper_fillInStackTrace(localSQLException4);
                throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(localSQLException4);
            }
            var j = getInternalTypeForDmlReturning(paramInt2);
            var k = 0;
            if ((currentRowFormOfUse != null) && (currentRowFormOfUse[i] != 0))
                k = currentRowFormOfUse[i];
            registerReturnParameterInternal(i, j, paramInt2, paramInt3, (short)k, null);
            currentRowBinders[i] = theReturnParamBinder;
        }

        /// <summary>
        /// Variant that takes a type name in paramString for object returns. The mapped internal
        /// type must be 111 or 109, form-of-use is always 0, and the position check matches the
        /// three-int overload.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        [global::IKVM.Attributes.LineNumberTable(
            new byte[] 
            {
                208, 41, 210, 137, 110, 103, 167, 100, 141, 
                109, 103, 167, 104, 202, 111, 104, 200, 172, 142
            })]
        public virtual void registerReturnParameter(int paramInt1, int paramInt2, string paramString)
        {
            if (numberOfBindPositions <= 0)
            {
                var localSQLException1 = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 90);
                global::java.lang.Throwable.instancehelper_fillInStackTrace(localSQLException1);
                throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(localSQLException1);
            }
            var i = paramInt1 - 1;
            if ((i < 0) || (paramInt1 > numberOfBindPositions))
            {
                var localSQLException2 = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
                global::java.lang.Throwable.instancehelper_fillInStackTrace(localSQLException2);
                throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(localSQLException2);
            }
            var j = getInternalTypeForDmlReturning(paramInt2);
            if ((j != 111) && (j != 109))
            {
                var localSQLException3 = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 68);
                global::java.lang.Throwable.instancehelper_fillInStackTrace(localSQLException3);
                throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(localSQLException3);
            }
            registerReturnParameterInternal(i, j, paramInt2, -1, 0, paramString);
            currentRowBinders[i] = theReturnParamBinder;
        }

        /// <summary>
        /// Returns the values of registered return parameters as a result set. It fails on a closed
        /// statement, or when there are no return accessors or return parameters. Otherwise the
        /// cached OracleReturnResultSet is reused, unless it is missing or the statement is not
        /// open; then a new one wrapping this statement replaces it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        [global::IKVM.Attributes.LineNumberTable(
            new byte[] 
            {
                208, 41, 247, 136, 110, 103, 167, 144, 113, 
                103, 167, 216, 172
            })]
        public virtual global::java.sql.ResultSet getReturnResultSet()
        {
            if (closed)
            {
                var localSQLException1 = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
                global::java.lang.Throwable.instancehelper_fillInStackTrace(localSQLException1);
                throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(localSQLException1);
            }
            if ((returnParamAccessors == null) || (numReturnParams == 0))
            {
                var localSQLException2 = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 144);
                global::java.lang.Throwable.instancehelper_fillInStackTrace(localSQLException2);
                throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(localSQLException2);
            }
            if ((returnResultSet == null) || (numReturnParams == 0) || (!isOpen))
                returnResultSet = new global::oracle.jdbc.driver.OracleReturnResultSet(this);
            return returnResultSet;
        }
    }
}

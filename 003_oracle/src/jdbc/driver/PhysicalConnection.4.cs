/*
 * Handles the connection's lifecycle: creating and preparing statements, commit, savepoints,
 * cancel, and closing. Statements are kept in a doubly linked list headed by `statements`.
 * `commit`, `cancel` and `closeStatements` walk that list, and `removeStatement` unlinks nodes
 * from it. Most public entry points first check `lifecycle` and throw a `DatabaseError`
 * SQLException when it has the wrong value. `close()` runs in a fixed order: free the line, close
 * the cache and statements, log off, `cleanup()`, and finally set `lifecycle` to 4. Proxy
 * sessions, startup and shutdown throw unsupported-feature errors at this level.
 */
using System;

using IKVM.Attributes;

using java.lang;
using java.sql;
using java.util;

namespace oracle.jdbc.driver
{
    public abstract partial class PhysicalConnection : OracleConnection
	{
        /// <summary>
        /// Returns true only when a cache object exists and its size is non-zero. A cache of size 0
        /// counts as not initialized, so `closeStatementCache` and `purgeStatementCache` do nothing
        /// to it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining | System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        [LineNumberTable(new byte[] { 188, 222, 104, 98, 109, 130})]
        public override bool isStatementCacheInitialized()
        {
            if (statementCache == null)
                return false;
            
            if (statementCache.getCacheSize() == 0)
                return false;

            return true;
        }

        /// <summary>
        /// Checks run in this order: the SQL text, then `lifecycle`. Next the implicit cache is
        /// searched, and only on a miss is a new statement allocated through `driverExtension`. The
        /// result is always returned wrapped, never as the raw statement.
        /// </summary>
        [LineNumberTable(new byte[] { 173, 177, 139, 110, 103, 167, 137, 109, 103, 167, 130, 104, 255, 6, 70, 99, 240, 75 })]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining | System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public override java.sql.CallableStatement prepareCall(string sql, int resultSetType, int resultSetConcurrency)
        {
            SQLException sqlException;
            // A null or zero-length SQL string is rejected before the lifecycle is checked, so an
            // empty string on a closed connection reports error 104, not 8.
            if (sql == null || java.lang.String.instancehelper_length(sql) == 0)
            {
                sqlException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 104);
                java.lang.Throwable.instancehelper_fillInStackTrace(sqlException);
                throw sqlException;
            }
            // Only `lifecycle` value 1 may prepare. `close()` moves it to 2 while closing and to 4
            // at the end, so both of those states fail here.
            if (lifecycle != 1)
            {
                sqlException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 8);
                java.lang.Throwable.instancehelper_fillInStackTrace(sqlException);
                throw sqlException;
            }
            OracleCallableStatement oracleCallableStatement = null;
            // The cache lookup passes the kind code 2 and a result-set code. When both arguments
            // are -1, as `prepareCall(sql)` passes them, the code is 1. Otherwise `ResultSetUtil`
            // derives it from the type and concurrency pair.
            if (statementCache != null) {
                // Check if the CallStatement is in the statement cache, if so, use it
                oracleCallableStatement = 
                       (OracleCallableStatement) 
                        statementCache.searchImplicitCache (sql, 
                                                            2, 
                                                            (resultSetType == -1 && resultSetConcurrency == -1) ? 
                                                             1 : ResultSetUtil.getRsetTypeCode (resultSetType, resultSetConcurrency));
            }
            // A cache miss, or a null cache, falls through to a fresh allocation with the caller's
            // original type and concurrency.
            if (oracleCallableStatement == null) {
                oracleCallableStatement = driverExtension.allocateCallableStatement(this, sql, resultSetType, resultSetConcurrency);
            }

            // The static call runs before each wrapper is built.
            OracleCallableStatementWrapper.lf();
            OracleCallableStatementWrapper tempCStmt = new OracleCallableStatementWrapper (oracleCallableStatement);
            return tempCStmt;
        }

        /// <summary>
        /// Shared guard for operations that `txnMode` 1 forbids. The caller picks the error code:
        /// `commit` passes 114 and the savepoint methods pass 117.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 186, 108, 137, 109, 103, 167 })]
        internal virtual void disallowGlobalTxnMode(int errorCode)
        {
            if (txnMode == 1)
            {
                SQLException sqlException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorCode);
                java.lang.Throwable.instancehelper_fillInStackTrace(sqlException);
                throw sqlException;
            }
        }

        /// <summary>
        /// Commit steps, in order: the `txnMode` guard, the lifecycle check, flushing every open
        /// statement's batch, validating the flag combination, and only then sending the commit.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining | System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        [LineNumberTable(new byte[] { 174, 148, 136, 137, 109, 103, 167, 135, 227, 69, 104, 135, 137, 255, 25, 70, 113, 103, 231, 71, 134, 102, 137 })]
        internal virtual void commit(int flags)
        {
            disallowGlobalTxnMode(114);
            SQLException sqlException;
            if (lifecycle != 1)
            {
                sqlException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 8);
                java.lang.Throwable.instancehelper_fillInStackTrace(sqlException);
                throw sqlException;
            }
            // Pending batches are sent before the commit so queued rows are part of it. Statements
            // marked closed are skipped, but the walk still follows their `next` link.
            OracleStatement nextStatement = statements;

            while (nextStatement != null)
            {
                if (!nextStatement.closed)
                    nextStatement.sendBatch();
   
                nextStatement = nextStatement.next;
            }

            // Two pairs of options may not be combined. Flags that contain both the `dm` and `dn`
            // bits, or both the `dp` and `dq` bits, raise error 191. A mask with only `dm` and
            // `dp` passes.
            if ((flags & oracle.jdbc.OracleConnection.CommitOption.dm.getCode()) != 0 && (flags & oracle.jdbc.OracleConnection.CommitOption.dn.getCode()) != 0 ||
            (flags & oracle.jdbc.OracleConnection.CommitOption.dp.getCode()) != 0 && (flags & oracle.jdbc.OracleConnection.CommitOption.dq.getCode()) != 0)
            {
                sqlException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 191);
                java.lang.Throwable.instancehelper_fillInStackTrace(sqlException);
                throw sqlException;
            }
            // `needLine` runs right before `doCommit`, so the commit is not sent while another
            // statement holds the line.
            registerHeartbeat();
            needLine();
            doCommit(flags);
        }

        /// <summary>
        /// Frees the line held by whichever statement last called `holdLine`. There is no lifecycle
        /// check, so `close()` can use it in any state.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining | System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        [LineNumberTable(new byte[] { 180, 153, 136, 173 })]
        internal virtual void needLineUnchecked()
        {
            if (statementHoldingLine != null)
                statementHoldingLine.freeLine();
        }

        /// <summary>
        /// After closing, the cache reference is dropped and `clearStatementMetaData` is set to
        /// true. A later `isStatementCacheInitialized` therefore returns false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {180, 120, 200, 139, 103, 167})]
        internal void closeStatementCache()
        {
            if (isStatementCacheInitialized())
            {
                statementCache.close();
                statementCache = null;
                clearStatementMetaData = true;
            }
        }

        /// <summary>
        /// Two passes over the list. The first follows `nextChild` links from the head and closes
        /// statements with `serverCursor` set. The second follows `next` and closes everything
        /// left. Each next link is read before the statement is removed, because `removeStatement`
        /// clears `next` and `prev`.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining | System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        [LineNumberTable(new byte[] { 154, 97, 130, 135, 131, 135, 136, 102, 167, 98, 162, 135, 131, 135, 99, 136, 102, 135, 98, 194 })]
        internal virtual void closeStatements(bool flag)
        {
            // `flag` true uses `close()` on each statement and false uses `hardClose()`. Both
            // callers in this document pass false.
            int num = flag ? 1 : 0;
            OracleStatement nextStatement = statements;
            while (nextStatement != null)
            {
                OracleStatement nextChild = nextStatement.nextChild;
                if (nextStatement.serverCursor)
                {
                    nextStatement.close();
                    removeStatement(nextStatement);
                }
                nextStatement = nextChild;
            }

            nextStatement = statements;
            while (nextStatement != null)
            {
                OracleStatement following = nextStatement.next;
                if (num != 0)
                    nextStatement.close();
                else
                    nextStatement.hardClose();
                removeStatement(nextStatement);
                nextStatement = following;
            }
        }

        /// <summary>
        /// Option bit 4096 means a full `close()`. Otherwise, bit 1 ends a proxy session, but only
        /// when `isProxy` is set. Any other value does nothing. For example, an option of 4097
        /// takes the full close, because bit 4096 is tested first.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining | System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        [LineNumberTable(new byte[] { 175, 158, 137, 136, 161, 141, 102, 103, 155, 134, 167 })]
        public override void close(int option)
        {
            if ((option & 4096) != 0)
                close();
            else if ((option & 1) != 0 && isProxy)
            {
                // Ending a proxy session purges the cache, hard-closes every statement, clears the
                // descriptor cache at level `dci` and then steps `dci` down by one. After that,
                // `closeProxySession` runs, which throws at this level before `isProxy` is reset.
                purgeStatementCache();
                closeStatements(false);
                descriptorCacheStack[dci--] = null;
                closeProxySession();
                isProxy = false;
            }
        }

        /// <summary>
        /// Drops references the connection held. `conversion` becomes null, so `getDbCsId` and
        /// `getNCsId` throw error 65 from then on. Only the descriptor cache at the current `dci`
        /// level is cleared.
        /// </summary>
        [LineNumberTable(new byte[] {176, 254, 103, 103, 103, 110, 103, 103, 103, 103, 135})]
        internal virtual void cleanup()
        {
            fdo = null;
            conversion = null;
            statements = null;
            descriptorCacheStack[dci] = null;
            map = null;
            javaObjectMap = null;
            statementHoldingLine = null;
            sqlObj = null;
            isProxy = false;
        }

        /// <summary>
        /// Allowed when `lifecycle` is 1 or 16. Each statement is asked to cancel, and an
        /// SQLException from one statement is swallowed so the rest are still tried. The
        /// server-side cancel is sent only when no statement's `doCancel` returned true. With three
        /// statements returning false, false, true, nothing is sent to the server.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 174, 81, 135, 147, 109, 103, 167, 130, 227, 72, 104, 237, 69, 226, 61, 193, 201, 99, 166 })]
        public override void cancel()
        {
            OracleStatement nextStatement = statements;
            SQLException sqlException;
            if (lifecycle != 1 && lifecycle != 16)
            {
                sqlException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 8);
                java.lang.Throwable.instancehelper_fillInStackTrace(sqlException);
                throw sqlException;
            }
            int cancelled = 0;
            while (nextStatement != null)
            {
                try
                {
                    if (nextStatement.doCancel()) cancelled = 1;
                }
                catch (SQLException)
                {
                }
                nextStatement = nextStatement.next;
            }
            if (cancelled == 0) cancelOperationOnServer();
        }

        /// <summary>
        /// Clears the identifier stored at index 1 of the end-to-end metrics, but only if the given
        /// identifier is non-empty and equals the stored one. The other three values and the
        /// current ECID sequence number are passed back unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {190, 137, 203, 135, 174, 132, 239, 69})]
        [Obsolete]
        public override void clearClientIdentifier(string clientIdentifier)
    	{
            if (clientIdentifier != null && 
                java.lang.String.instancehelper_length(clientIdentifier) != 0)
            {
                string[] endToEndMetrics = getEndToEndMetrics();
                if (endToEndMetrics != null &&
                    java.lang.String.instancehelper_equals(clientIdentifier, (object)endToEndMetrics[1]))
                {
                    endToEndMetrics[1] = (string)null;
                    setEndToEndMetrics(endToEndMetrics, getEndToEndECIDSequenceNumber());
                }
            }
        }

        /// <summary>
        /// `MethodImplOptions.Synchronized` locks the instance for the whole close. A second call
        /// returns at once, because `lifecycle` is already 2 or 4.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining | System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        [LineNumberTable(new byte[] { 174, 243, 114, 225, 69, 198, 104, 146, 102, 135, 176, 136, 167, 104, 139, 102, 134, 104, 139, 104, 213, 103, 42, 226, 69, 130 })]
        public override void close()
        {
            // Nothing to do here if this connection has been closed already
            if (lifecycle == 2 ||lifecycle == 4)
                return;

            // The line is freed before any cleanup, so a statement holding it does not block the
            // close.
            needLineUnchecked ();

            try
            {
                if (closeCallback != null)
                    closeCallback.beforeClose (this, privateData);
            
                // The cache is closed before the statements, and `closeStatements(false)` then
                // hard-closes every remaining statement.
                closeStatementCache ();

                closeStatements (false);

                // Moving to 2 part-way through makes a re-entrant `close()` during logoff return
                // early, and makes `prepareCall` fail.
                if (lifecycle == 1)
				    lifecycle = 2;
			
                // A proxy connection runs the proxy teardown of `close(1)` before the logoff.
                if (isProxy)
                    close (1);

                if (timeZoneTab != null)
                    timeZoneTab.freeInstance ();

                logoff ();
                cleanup ();
                if (timeout != null) timeout.close ();

                if (closeCallback != null)
                    closeCallback.afterClose (privateData);
            }
            finally
            {
                // The `finally` block sets `lifecycle` to 4 and `nc` to false even when a
                // callback, logoff or cleanup throws, so the connection is never left half open.
                lifecycle = 4;
                nc = false;
            }
        }

        /// <summary>
        /// Purges both the implicit and the explicit cache, but keeps the cache object, unlike
        /// `closeStatementCache`.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 180, 107, 136, 107, 173 })]
        internal void purgeStatementCache ()
        {
            if (isStatementCacheInitialized())
            {
                statementCache.purgeImplicitCache();
                statementCache.purgeExplicitCache();
            }
        }

        /// <summary>
        /// Throws an unsupported-feature error at this level, so `close(1)` on a proxy connection
        /// throws unless this method is overridden.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 175, 212, 102, 103 })]
        internal virtual void closeProxySession()
		{
			SQLException sqlException = DatabaseError.createUnsupportedFeatureSqlException();
			java.lang.Throwable.instancehelper_fillInStackTrace(sqlException);
			throw sqlException;
		}

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 176, 242, 102, 103})]
        internal virtual void doProxySession(int flags, Properties proxyInfo)
		{
            SQLException sqlException = DatabaseError.createUnsupportedFeatureSqlException();
			java.lang.Throwable.instancehelper_fillInStackTrace(sqlException);
			throw sqlException;
		}

        /// <summary>
        /// Passing -1 for both type and concurrency means no explicit result-set settings.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining | System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public override java.sql.Statement createStatement()
        {
            return createStatement(-1, -1);
        }

        /// <summary>
        /// Validates and records the four end-to-end metric values and marks which ones changed. If
        /// the same array object as the stored one is passed, validation and change tracking are
        /// skipped and only the ECID sequence number is updated.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 154, 181, 162, 140, 197, 113, 103, 199, 134, 132, 179, 115, 104, 232, 55, 230, 78, 139, 134, 132, 191, 1, 105, 231, 56, 230, 77, 255, 1, 69, 134, 9, 230, 69, 199, 167, 167 })]
		internal virtual void setEndToEndMetricsInternal(string[] metricValues, short ecidSequenceNumber)
		{
            int ecidSeqNo = ecidSequenceNumber;
			if (metricValues != endToEndValues)
			{
				// Exactly four entries are required, and any other length raises error 156. Each
				// non-null value must also fit its slot's limit in `endToEndMaxLength`. A value
				// that is too long raises error 159, naming that value.
				if (metricValues.Length != 4)
				{
					SQLException sqlException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 156);
                    java.lang.Throwable.instancehelper_fillInStackTrace(sqlException);
                    throw sqlException;
				}
				for (int i = 0; i < 4; i++)
				{
					System.String val = metricValues[i];
					if (val != null && java.lang.String.instancehelper_length(val) > endToEndMaxLength[i])
					{
						SQLException sqlException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 159, val);
						java.lang.Throwable.instancehelper_fillInStackTrace(sqlException);
						throw sqlException;
					}
				}
				// Change flags are compared slot by slot against the previous values. For example,
				// old {"a","b",null,"x"} and new {"a","c",null,"y"} mark slots 1 and 3.
				if (endToEndValues != null)
				{
					for (int i = 0; i < 4; i++)
					{
						System.String valueI = metricValues[i];
						System.String oldValueI = endToEndValues[i];
						if ((valueI == null && oldValueI != null) || (valueI != null && !java.lang.String.instancehelper_equals(valueI, oldValueI)))
						{
							endToEndHasChanged[i] = true;
							endToEndAnyChanged = true;
						}
					}
					// A change in slot 3 also marks slot 0, so in that example slots 0, 1 and 3
					// end up marked. Flags are only set here, never cleared.
					endToEndHasChanged[0] |= endToEndHasChanged[3];
				}
				else
				{
					// With no earlier values, every slot counts as changed.
					for (int i = 0; i < 4; i++)
					{
						endToEndHasChanged[i] = true;
					}
					endToEndAnyChanged = true;
				}
				endToEndValues = metricValues;
			}
			endToEndECIDSequenceNumber = (short)ecidSeqNo;
		}

        /// <summary>
        /// Unlinks a statement from the doubly linked list and clears its `prev` and `next`. If it
        /// has no `prev` and is not the head, it is not in the list, and the method returns without
        /// touching anything.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        [LineNumberTable(new byte[] { 180, 29, 103, 135, 131, 105, 129, 169, 135, 99, 135, 103, 135 })]
        internal virtual void removeStatement(OracleStatement oraclestatement)
		{
			OracleStatement prevStatement = oraclestatement.prev;
			OracleStatement nextStatement = oraclestatement.next;
			// When the node is the head, `statements` moves to its successor. For example,
			// removing A from A<->B makes B the head with a null `prev`.
			if (prevStatement != null)
				prevStatement.next = nextStatement;
			else if (statements != oraclestatement)
				return;
			else
				statements = nextStatement;
			if (nextStatement != null)
				nextStatement.prev = prevStatement;
			oraclestatement.next = null;
			oraclestatement.prev = null;
		}

        /// <summary>
        /// Records which statement owns the line. `needLineUnchecked` later frees it through that
        /// statement.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        internal virtual void holdLine(OracleStatement oraclestatement)
		{
			statementHoldingLine = oraclestatement;
		}

        /// <summary>
        /// Forgets the owner without calling `freeLine` and without taking the instance lock.
        /// </summary>
        internal virtual void releaseLineForCancel()
        {
            statementHoldingLine = null;
        }

        /// <summary>
        /// Throws an unsupported-feature error at this level.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 180, 238, 102, 103 })]
        internal virtual void doStartup(int mode)
		{
			SQLException sqlException = DatabaseError.createUnsupportedFeatureSqlException();
			java.lang.Throwable.instancehelper_fillInStackTrace(sqlException);
			throw sqlException;
		}

        /// <summary>
        /// Throws an unsupported-feature error at this level.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 181, 16, 102, 103 })]
        internal virtual void doShutdown(int mode)
		{
			SQLException sqlException = DatabaseError.createUnsupportedFeatureSqlException();
			java.lang.Throwable.instancehelper_fillInStackTrace(sqlException);
			throw sqlException;
		}

        /// <summary>
        /// Stores the mapping in both directions in one table: the SQL name to the class, and the
        /// class's name to the SQL name. Both keys share one `Hashtable`, which is created with
        /// capacity 10 on first use. A second registration under the same key overwrites the first.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining | System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        [LineNumberTable(new byte[] { 181, 80, 134, 110, 103, 167, 149, 110, 147 })]
		public override void registerSQLType(string sqlName, java.lang.Class javaClass)
		{
			if (sqlName == null || javaClass == null)
			{
				SQLException sqlException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 68);
				java.lang.Throwable.instancehelper_fillInStackTrace(sqlException);
				throw sqlException;
			}
			if (map == null) map = new java.util.Hashtable(10);
			map.put(sqlName, javaClass);
            map.put(javaClass.getName (), sqlName);
		}

        /// <summary>
        /// Removes the name from the descriptor cache at level `dci`. When `dci` is 1, it also
        /// removes it from level 0, so a name cached at either level is gone. A null name changes
        /// nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining | System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        [LineNumberTable(new byte[] {181, 205, 114, 116, 118, 143})]
        public override void removeDescriptor(string name) 
	    {
		    if (name != null && descriptorCacheStack[dci] != null)
			    descriptorCacheStack[dci].remove((object)name);

			if (name != null && dci == 1 && descriptorCacheStack[0] != null)
        		descriptorCacheStack[0].remove((object) name);
	    }

        /// <summary>
        /// Needs `conversion`, which `cleanup` sets to null, so the call throws error 65 after a
        /// close.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 182, 126, 168, 110, 103, 199 })]
        public override short getDbCsId()
		{
			if(conversion == null)
			{
				SQLException sqlException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 65);
				java.lang.Throwable.instancehelper_fillInStackTrace(sqlException);
				throw sqlException;
			}
			else
				return conversion.getServerCharSetId();
		}

        /// <summary>
        /// Has the same `conversion` precondition as `getDbCsId`, returning the national character
        /// set id instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 182, 142, 168, 110, 103, 199 })]
        public virtual short getNCsId()
        {
            if(conversion == null)
            {
                SQLException sqlException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 65);
                java.lang.Throwable.instancehelper_fillInStackTrace(sqlException);
                throw sqlException;
            }
            else
                return conversion.getNCharSetId();
        }

        /// <summary>
        /// Runs a single-row query and returns column 1 of the first row as a string, or null when
        /// there are no rows. A fetch size of 1 avoids pulling extra rows.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 182, 230, 98, 98, 162, 103, 103, 104, 104, 204, 99, 102, 99, 233, 61, 99, 102, 99, 136 })]
        internal virtual System.String getPropertyFromDatabase(System.String sql)
		{
			System.String value = null;
			java.sql.Statement statement = null;
			java.sql.ResultSet resultset = null;
			bool flag = false;
			System.String result;
			try
			{
				statement = createStatement();
				statement.setFetchSize(1);
				resultset = statement.executeQuery(sql);
				if (resultset.next())
					value = resultset.getString(1);
				// `flag` becomes true only when the query succeeded. In that case the `finally`
				// block leaves the statement and result set open, and they are closed after the
				// `try`. On an exception the `finally` block closes them instead.
				flag = true;
				result = value;
			}
			finally
			{
				if (!flag)
				{
					if (resultset != null)
						resultset.close();
					if (statement != null)
						statement.close();
				}
			}
			if (resultset != null) resultset.close();
			if (statement != null) statement.close();
			return result;
		}

        /// <summary>
        /// Queries the server on every call, so a schema change in the session is seen. No value is
        /// cached.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTable((ushort)6021)]
        public override System.String getCurrentSchema()
		{
			System.String s = "SELECT SYS_CONTEXT('USERENV', 'CURRENT_SCHEMA') FROM DUAL";
			return getPropertyFromDatabase(s);
		}

        /// <summary>
        /// The first successful lookup is cached in `userName`, and later calls do not query the
        /// server.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining | System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        [LineNumberTable(new byte[] { 183, 0, 104, 145 })]
        public override System.String getUserName()
        {
		    if(userName == null)
			    userName = getPropertyFromDatabase("SELECT USER FROM DUAL");
		    return userName;
        }

        /// <summary>
        /// The -1 defaults make `prepareCall` search the cache with result-set code 1.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining | System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public override java.sql.CallableStatement prepareCall(string sql)
        {
            return prepareCall(sql, -1, -1);
        }

        /// <summary>
        /// Fetches the format bytes once, and only when `flag` is true. With `flag` false the
        /// method returns whatever is stored, which may be null. Parameters 1 and 2 are registered
        /// as `java.sql.Types` NUMERIC (2) and LONGVARBINARY (-4), and the bytes are read from
        /// parameter 2.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining | System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        [LineNumberTable(new byte[] { 153, 147, 66, 139, 194, 172, 104, 105, 135, 209, 99, 134, 229, 61, 194, 162 })]
        public override byte[] getFDO(bool flag)
        {
            int i = flag ? 1 : 0;
            if (fdo == null && i != 0)
            {
                java.sql.CallableStatement callablestatement = null;
                try
                {
                    callablestatement = prepareCall("begin :1 := dbms_pickler.get_format (:2); end;");
                    callablestatement.registerOutParameter(1, 2);
                    callablestatement.registerOutParameter(2, -4);
                    callablestatement.execute();
                    fdo = callablestatement.getBytes(2);
                }
                finally
                {
                    if (callablestatement != null)
                        callablestatement.close();
                }
            }
            return fdo;
        }
		
        /// <summary>
        /// Savepoints need `autocommit` off, or error 120 is raised. One statement is created
        /// lazily and reused for every savepoint. The SQL name is "ORACLE_SVPT_" followed by the
        /// savepoint's id.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining | System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        [LineNumberTable(new byte[] { 185, 182, 168, 136, 110, 103, 231, 69, 136, 172, 134, 159, 1, 173 })]
        public override oracle.jdbc.OracleSavepoint oracleSetSavepoint()
        {
            disallowGlobalTxnMode(117);
            if (autocommit)
            {
                SQLException sqlException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 120);
                java.lang.Throwable.instancehelper_fillInStackTrace(sqlException);
                throw sqlException;
            }
            if (savepointStatement == null)
                savepointStatement = createStatement();
            OracleSavepoint oraclesavepoint = new OracleSavepoint();
            System.String s = new StringBuilder ().append("SAVEPOINT ORACLE_SVPT_").append(oraclesavepoint.getSavepointId()).toString();
            savepointStatement.executeUpdate(s);
            return oraclesavepoint;
        }

        /// <summary>
        /// The caller's name is built into the SAVEPOINT command. It must first pass
        /// `isSafeSavepointName`, or error 68 is raised. A null name skips that check.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining | System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        [LineNumberTable(new byte[] { 185, 233, 168, 136, 110, 103, 231, 69, 136, 172, 135, 159, 1, 173 })]
		public override oracle.jdbc.OracleSavepoint oracleSetSavepoint(System.String name)
        {
            disallowGlobalTxnMode(117);
            if (autocommit)
            {
                SQLException sqlException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 120);
                java.lang.Throwable.instancehelper_fillInStackTrace(sqlException);
                throw sqlException;
            }
            if (savepointStatement == null)
                savepointStatement = createStatement();
            OracleSavepoint oraclesavepoint = new OracleSavepoint(name);
            System.String savepointName = oraclesavepoint.getSavepointName();
            if (savepointName != null && !isSafeSavepointName(savepointName))
            {
                SQLException sqlException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 68);
                java.lang.Throwable.instancehelper_fillInStackTrace(sqlException);
                throw sqlException;
            }
            System.String s2 = new StringBuilder ().append("SAVEPOINT ").append(savepointName).toString();
            savepointStatement.executeUpdate(s2);
            return oraclesavepoint;
        }

        /// <summary>
        /// Accepts either a quoted identifier or a bare one. A quoted name must start and end with
        /// a double quote and have no other quote: "\"sp 1\"" passes and "\"a\"b\"" fails. A bare
        /// name may hold only letters, digits, _, $ and #: "SP_1" passes and "sp;x" fails. A lone
        /// "\"" fails, because it takes the bare branch.
        /// </summary>
        private static bool isSafeSavepointName(System.String name)
        {
            if (name.Length > 1 && name[0] == '"' && name[name.Length - 1] == '"')
                return name.IndexOf('"', 1) == name.Length - 1;
            foreach (char ch in name)
            {
                if (!char.IsLetterOrDigit(ch) && ch != '_' && ch != '$' && ch != '#')
                    return false;
            }
            return true;
        }

        /// <summary>
        /// Passes -1 for both result-set type and concurrency.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining | System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public override java.sql.PreparedStatement prepareStatement(string sql)
        {
            return prepareStatement(sql, -1, -1);
        }
	}
}

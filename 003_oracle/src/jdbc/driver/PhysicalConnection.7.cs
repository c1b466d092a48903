/*
 * Connection-level JDBC operations for a physical connection, most of them guarded by the shared
 * `lifecycle` field, where 1 is the only state `isClosed` treats as open. Commit options are
 * validated and folded into one bit code; rollback and abort check the lifecycle first and then
 * hand off to `doRollback` and `doAbort`. Proxy sessions validate their properties, close the
 * current statements and then switch the session, undoing it if the switch fails. Isolation
 * changes go to the server as `ALTER SESSION` statements, and `txnLevel` caches the level that was
 * last applied. The rest are plain flag accessors or methods that always throw.
 */
#pragma warning disable 109

namespace oracle.jdbc.driver
{
	using global::java.text;
	using global::java.util;
    using global::oracle.jdbc.pool;

    public abstract partial class PhysicalConnection : OracleConnection
	{

		/// <summary>
		/// Plain field read with no lock, unlike several of the getters below.
		/// </summary>
		public override bool getAutoCommit()
		{
			return autocommit;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void commit(java.util.EnumSet commitOptions)
		{
			// An empty or null option set leaves the code at 0, which is still passed to
			// `commit(int)`.
			int code = 0;
			if (commitOptions != null)
			{
				// Mutually exclusive pairs are rejected with error 191 before any bits are
				// combined, so WRITEBATCH with WRITEIMMED, or WAIT with NOWAIT, never reaches the
				// server.
				if ((commitOptions.contains((object)oracle.jdbc.OracleConnection.CommitOption.WRITEBATCH) && commitOptions.contains((object)oracle.jdbc.OracleConnection.CommitOption.WRITEIMMED)) || (commitOptions.contains((object)oracle.jdbc.OracleConnection.CommitOption.WAIT) && commitOptions.contains((object)oracle.jdbc.OracleConnection.CommitOption.NOWAIT)))
				{
					java.sql.SQLException sqlException = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 191);
					throw sqlException.fillInStackTrace();
				}
				java.util.Iterator iterator = commitOptions.iterator();
				while (iterator.hasNext())
				{
					oracle.jdbc.OracleConnection.CommitOption commitOption = (oracle.jdbc.OracleConnection.CommitOption)iterator.next();
					// Each option contributes its own bit code through OR, so the order of the set
					// does not matter and a repeated code adds nothing.
					code |= commitOption.getCode();
				}
			}
			commit(code);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void commit()
		{
			// Uses the connection's stored `commitOption` field, so a commit with no arguments
			// follows whatever default that field holds.
			commit(commitOption);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized | System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void rollback()
		{
			// The global-transaction check runs first, so it takes priority over the
			// closed-connection error.
			disallowGlobalTxnMode(115);
			if (lifecycle != 1)
			{
				java.sql.SQLException sqlException = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 8);
				throw sqlException.fillInStackTrace();
			}
			// Walks the linked list of open statements through `next`, clearing pending batches on
			// Oracle-style batching statements so that queued rows are dropped along with the
			// rolled-back work.
			oracle.jdbc.driver.OracleStatement oracleStatement = statements;
			while (oracleStatement != null)
			{
				if (oracleStatement.isOracleBatchStyle())
				{
					oracleStatement.clearBatch();
				}
				oracleStatement = oracleStatement.next;
			}
			// The heartbeat and line checks run before `doRollback` sends the rollback.
			registerHeartbeat();
			needLine();
			doRollback();
		}

		/// <summary>
		/// This method and the four that follow always throw an unsupported-feature error, whatever
		/// the connection state or arguments.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override string getDataIntegrityAlgorithmName()
		{
			java.sql.SQLException sqlException = oracle.jdbc.driver.DatabaseError.createUnsupportedFeatureSqlException();
			throw sqlException.fillInStackTrace();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override string getEncryptionAlgorithmName()
		{
			java.sql.SQLException sqlException = oracle.jdbc.driver.DatabaseError.createUnsupportedFeatureSqlException();
			throw sqlException.fillInStackTrace();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override string getAuthenticationAdaptorName()
		{
			java.sql.SQLException sqlException = oracle.jdbc.driver.DatabaseError.createUnsupportedFeatureSqlException();
			throw sqlException.fillInStackTrace();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void closeInternal(bool forceClose)
		{
			java.sql.SQLException sqlException = oracle.jdbc.driver.DatabaseError.createUnsupportedFeatureSqlException();
			throw sqlException.fillInStackTrace();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void cleanupAndClose(bool forceClose)
		{
			java.sql.SQLException sqlException = oracle.jdbc.driver.DatabaseError.createUnsupportedFeatureSqlException();
			throw sqlException.fillInStackTrace();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal virtual void cleanupAndClose()
		{
			// Acts only on an open connection; a second call finds `lifecycle` already set to
			// BLOCKED and returns without calling `cancel` again.
			if (lifecycle != 1)
			{
				return;
			}
			lifecycle = BLOCKED;
			cancel();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized | System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal virtual void closeLogicalConnection()
		{
			// Runs in states 1, BLOCKED and 2; in any other state it does nothing at all.
			if (lifecycle == 1 || lifecycle == BLOCKED || lifecycle == 2)
			{
				savepointStatement = (java.sql.Statement)null;
				// Closes the statements and flushes the statement cache, so nothing created under
				// the logical connection survives it.
				closeStatements(flushCache: true);
				if (clientIdSet)
				{
					// The client identifier is cleared only if one was set through this
					// connection.
					clearClientIdentifier(clientId);
				}
				logicalConnectionAttached = null;
				// Resets the physical connection to open, even if it was BLOCKED by
				// `cleanupAndClose`.
				lifecycle = 1;
			}
		}

		/// <summary>
		/// This method and the pool-related methods below always throw error 152.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized | System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void close(java.util.Properties prop)
		{
			java.sql.SQLException sqlException = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 152);
			throw sqlException.fillInStackTrace();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void abort()
		{
			// The permission check comes before the state check, so even a repeat call on an
			// aborted connection needs the abort permission.
			java.lang.SecurityManager securityManager = (java.lang.SecurityManager)global::java.lang.System.getSecurityManager();
			if (securityManager != null)
			{
				securityManager.checkPermission((java.security.Permission)CALL_ABORT_PERMISSION);
			}
			// States 4 and 8 count as already finished, so repeated aborts return at once.
			if (lifecycle == 4 || lifecycle == 8)
			{
				return;
			}
			// The state is set to 8 before `doAbort` runs, so any call that arrives during the
			// abort sees state 8 and returns early.
			lifecycle = 8;
			doAbort();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override java.util.Properties getServerSessionInfo()
		{
			java.sql.SQLException sqlException = oracle.jdbc.driver.DatabaseError.createUnsupportedFeatureSqlException();
			throw sqlException.fillInStackTrace();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized | System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void applyConnectionAttributes(java.util.Properties properties)
		{
			java.sql.SQLException sqlException = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 152);
			throw sqlException.fillInStackTrace();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized | System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override java.util.Properties getConnectionAttributes()
		{
			java.sql.SQLException sqlException = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 152);
			throw sqlException.fillInStackTrace();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized | System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override java.util.Properties getUnMatchedConnectionAttributes()
		{
			java.sql.SQLException sqlException = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 152);
			throw sqlException.fillInStackTrace();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized | System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void setAbandonedTimeoutEnabled(bool value)
		{
			java.sql.SQLException sqlException = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 152);
			throw sqlException.fillInStackTrace();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized | System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void registerConnectionCacheCallback(oracle.jdbc.pool.OracleConnectionCacheCallback cacheCallback, object userObject, int callbackFlag)
		{
			java.sql.SQLException sqlException = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 152);
			throw sqlException.fillInStackTrace();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override oracle.jdbc.pool.OracleConnectionCacheCallback getConnectionCacheCallbackObj()
		{
			java.sql.SQLException sqlException = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 152);
			throw sqlException.fillInStackTrace();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override object getConnectionCacheCallbackPrivObj()
		{
			java.sql.SQLException sqlException = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 152);
			throw sqlException.fillInStackTrace();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override int getConnectionCacheCallbackFlag()
		{
			java.sql.SQLException sqlException = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 152);
			throw sqlException.fillInStackTrace();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized | System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void setConnectionReleasePriority(int releasePriority)
		{
			java.sql.SQLException sqlException = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 152);
			throw sqlException.fillInStackTrace();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override int getConnectionReleasePriority()
		{
			java.sql.SQLException sqlException = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 152);
			throw sqlException.fillInStackTrace();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public override bool isClosed()
		{
			// Every state other than 1 counts as closed, including BLOCKED and 2.
			return lifecycle != 1;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public override bool isProxySession()
		{
			return isProxy;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized | System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void openProxySession(int proxyType, java.util.Properties proxyProperties)
		{
			// Stays true unless `doProxySession` returns normally; the finally block uses it to
			// undo a partly opened proxy session.
			bool closeOnFailure = true;
			// Nested proxy sessions are refused with error 149.
			if (isProxy)
			{
				java.sql.SQLException sqlException = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 149);
				throw sqlException.fillInStackTrace();
			}
			string proxyUserName = proxyProperties.getProperty("PROXY_USER_NAME");
			string proxyUserPassword = proxyProperties.getProperty("PROXY_USER_PASSWORD");
			string distinguishedName = proxyProperties.getProperty("PROXY_DISTINGUISHED_NAME");
			// Read through `Hashtable.get` rather than `getProperty`, because the certificate is
			// an object value, not a string.
			object certificate = ((java.util.Hashtable)proxyProperties).get((object)"PROXY_CERTIFICATE");
			bool valid;
			// Each proxy type needs its own property. Type 1 needs a user name or a password, so a
			// set holding only PROXY_USER_PASSWORD passes. Type 2 needs a distinguished name. Type
			// 3 needs PROXY_CERTIFICATE stored as a byte array. Any other type fails with error
			// 150.
			if (proxyType == 1)
			{
				valid = proxyUserName != null || proxyUserPassword != null;
			}
			else if (proxyType == 2)
			{
				valid = distinguishedName != null;
			}
			else if (proxyType == 3)
			{
				valid = certificate is byte[];
			}
			else
			{
				valid = false;
			}
			if (!valid)
			{
				java.sql.SQLException sqlException = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 150);
				throw sqlException.fillInStackTrace();
			}
			// The statement cache is purged and the open statements are closed without flushing
			// before the session user changes.
			purgeStatementCache();
			closeStatements(flushCache: false);
			try
			{
				doProxySession(proxyType, proxyProperties);
				// `dci` is incremented only after `doProxySession` succeeds.
				dci++;
				closeOnFailure = false;
			}
			finally
			{
				if (closeOnFailure)
				{
					// When `doProxySession` throws, the proxy session is closed and the original
					// exception then propagates.
					closeProxySession();
				}
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized | System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override java.sql.DatabaseMetaData getMetaData()
		{
			if (lifecycle != 1)
			{
				java.sql.SQLException sqlException = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 8);
				throw sqlException.fillInStackTrace();
			}
			// Created lazily on first use and then reused; `lifecycle` is checked on every call,
			// so a closed connection gets error 8 even when the metadata is already cached.
			if (databaseMetaData == null)
			{
				databaseMetaData = new oracle.jdbc.driver.OracleDatabaseMetaData((OracleConnection)this);
			}
			return databaseMetaData;
		}

		public override void setReadOnly(bool value)
		{
			// Only records the flag; nothing here sends it to the server.
			readOnly = value;
		}

		public override bool isReadOnly()
		{
			return readOnly;
		}

		/// <summary>
		/// Calls are accepted and ignored; `getCatalog` always returns null.
		/// </summary>
		public override void setCatalog(string catalog)
		{
		}

		public override string getCatalog()
		{
			return (string)null;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized | System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void setTransactionIsolation(int level)
		{
			// Asking for the current level returns without a server round trip.
			if (txnLevel == level)
			{
				return;
			}
			// The statement is created before the level is checked, so an unsupported level still
			// opens and then closes a statement.
			java.sql.Statement statement = createStatement();
			try
			{
				// Only the JDBC constants 2 (READ_COMMITTED) and 8 (SERIALIZABLE) are accepted. A
				// request for 4 (REPEATABLE_READ), for example, falls to error 30 and leaves
				// `txnLevel` unchanged.
				switch (level)
				{
				case 2:
					statement.execute("ALTER SESSION SET ISOLATION_LEVEL = READ COMMITTED");
					// `txnLevel` is updated only after `execute` returns, so a failed ALTER
					// SESSION leaves the cached level as it was.
					txnLevel = 2;
					break;
				case 8:
					statement.execute("ALTER SESSION SET ISOLATION_LEVEL = SERIALIZABLE");
					txnLevel = 8;
					break;
				default:
					java.sql.SQLException sqlException = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 30);
					throw sqlException.fillInStackTrace();
				}
			}
			finally
			{
				// The helper statement is closed on every path, including the error-30 throw.
				statement.close();
			}
		}

		public override int getTransactionIsolation()
		{
			return txnLevel;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized | System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void setAutoClose(bool value)
		{
			// Only true is accepted, and there is nothing to store; passing false raises error 31.
			if (!value)
			{
				java.sql.SQLException sqlException = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 31);
				throw sqlException.fillInStackTrace();
			}
		}

		public override bool getAutoClose()
		{
			return true;
		}

		public override java.sql.SQLWarning getWarnings()
		{
			return sqlWarning;
		}

		public override void clearWarnings()
		{
			sqlWarning = null;
		}

		public virtual void setWarnings(java.sql.SQLWarning newWarning)
		{
			// Replaces the current warning rather than chaining to it, so an earlier warning is
			// lost.
			sqlWarning = newWarning;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void setDefaultRowPrefetch(int value)
		{
			// Zero and negative values are rejected with error 20, so a stored prefetch value is
			// always at least 1.
			if (value <= 0)
			{
				java.sql.SQLException sqlException = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 20);
				throw sqlException.fillInStackTrace();
			}
			defaultRowPrefetch = value;
		}

		public override int getDefaultRowPrefetch()
		{
			return defaultRowPrefetch;
		}

		public override bool getTimestamptzInGmt()
		{
			return timestamptzInGmt;
		}

		public override bool getUse1900AsYearForTime()
		{
			return use1900AsYearForTime;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized | System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override void setDefaultExecuteBatch(int value)
		{
			// Same rule as the row prefetch but with error 42, and under the connection lock: a
			// batch size must be at least 1.
			if (value <= 0)
			{
				java.sql.SQLException sqlException = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 42);
				throw sqlException.fillInStackTrace();
			}
			defaultExecuteBatch = value;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public override int getDefaultExecuteBatch()
		{
			return defaultExecuteBatch;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public override void setRemarksReporting(bool reportRemarks)
		{
			// The flag is only stored here; the getter below reads it under the same lock.
			this.reportRemarks = reportRemarks;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public override bool getRemarksReporting()
		{
			return reportRemarks;
		}
	}
}

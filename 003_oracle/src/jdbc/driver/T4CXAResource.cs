/*
 * Carries out distributed-transaction branch operations (start, end, prepare, commit, rollback,
 * forget) over one physical connection by sending requests through that connection's otxse, otxen
 * and k2rpc objects. Every do* method except doTransaction locks physicalConn. The context and
 * applicationValueArr fields carry server-issued values from one request to the next. doStart and
 * doEnd send start and end requests through otxse and keep any returned context. doPrepare,
 * doCommit and doRollback go through doTransaction, which sends the stored context through otxen
 * and returns the server's state code. Certain SQL error codes lead to kputxrec, which polls the
 * transaction state and reports it, or to repeating the commit or rollback over a fresh XA
 * connection.
 */
namespace oracle.jdbc.driver
{
	using global::System;
	using global::java.lang;
	using global::java.sql;

	internal class T4CXAResource : oracle.jdbc.xa.client.OracleXAResource
	{

		/// <summary>
		/// Carries every request sent by this class, and its monitor is the lock taken by the do*
		/// methods; it is also the connection handed to DatabaseError.createSqlException.
		/// </summary>
		internal T4CConnection physicalConn;

		/// <summary>
		/// One-element array passed to doOTXSE and then overwritten with
		/// otxse.getApplicationValue(), so the value stored by a start is what the following end
		/// sends after doEnd shifts it.
		/// </summary>
		internal int[] applicationValueArr;

		/// <summary>
		/// When true, doStart ORs ORATRANSLOOSE into every flags value it gets, including the
		/// TMRESUME starts issued from doEnd and doForget.
		/// </summary>
		internal bool isTransLoose;

		/// <summary>
		/// Last non-null context returned by otxse; while it is null, doEnd issues a resume start
		/// first, and doTransaction sends whatever is stored, even null.
		/// </summary>
		internal byte[] context;

		internal int errorNumber;

		/// <summary>
		/// Written only by setPasswordInternal; the recovery paths in doCommit and doRollback read
		/// it right after calling physicalConn.getPasswordInternal(this).
		/// </summary>
		private global::System.String password;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::System.String _Copyright_2007_Oracle_All_Rights_Reserved_;

		public const global::System.String BUILD_DATE = "Fri_Aug_26_08:17:01_PDT_2011";

		public const bool TRACE = false;

		static T4CXAResource()
		{
			oracle.jdbc.xa.client.OracleXAResource.apk();
		}

		public static void afg()
		{
		}

		/// <summary>
		/// Stores the given reference as is, with no other effect.
		/// </summary>
		internal void setPasswordInternal(global::System.String newPassword)
		{
			password = newPassword;
		}

		/// <summary>
		/// Runs the base constructor with both connections first, then keeps the physical
		/// connection for all later requests along with the loose-coupling choice.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.Type[] {typeof(global::javax.transaction.xa.XAException)})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 130, 66, 234, 53, 108, 231, 76, 103, 135})]
		internal T4CXAResource(T4CConnection connection, global::oracle.jdbc.xa.OracleXAConnection xaConnection, bool transLoose) : base(connection, xaConnection)
		{
			// Allocated once here and reused by every start and end on this resource.
			applicationValueArr = new int[1];
			isTransLoose = false;
			physicalConn = connection;
			isTransLoose = transLoose;
		}

		/// <summary>
		/// Lets the shared exception-building code attach IO failures to the physical connection.
		/// </summary>
		protected internal override oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling()
		{
			return physicalConn;
		}

		/// <summary>
		/// Sends a start request and returns 0 on success or the server's non-zero SQL error code;
		/// only an SQL error code of 0 is thrown, as XAException with XAER_PROTO (-6).
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.Type[] {typeof(global::javax.transaction.xa.XAException)})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {9, 141, 226, 88, 104, 233, 71, 168, 112, 237, 
			103, 233, 70, 108, 99, 104, 136, 99, 131, 136, 108, 108, 140, 109, 174, 163, 
			114, 136, 134, 105, 138, 105, 138, 105, 138, 105, 234, 70, 107, 107, 223, 3, 
			110, 200, 100, 136, 253, 77, 228, 117, 251, 0, 226, 71, 111, 104, 242, 119, 
			235, 23, 230, 54, 194, 201, 100, 239, 106, 9, 136})]
		protected internal override int doStart(global::javax.transaction.xa.Xid xid, int flags)
		{
			lock (physicalConn)
			{
				if (isTransLoose)
				{
					flags |= ORATRANSLOOSE;
				}
				// Keeps only the bits of flags covered by the mask; when they equal exactly
				// TMRESUME and the xid is local, the start is reported as done without any server
				// request.
				int mode = flags & 136314880;
				if (mode == TMRESUME && oracle.jdbc.xa.OracleXid.isLocalTransaction(xid))
				{
					return 0;
				}
				// Cleared so the start request sends 0 rather than a value left behind by an
				// earlier end.
				applicationValueArr[0] = 0;
				try
				{
					try
					{
						T4CTTIOtxse otxse = physicalConn.otxse;
						byte[] xidBytes = null;
						byte[] globalTransactionId = xid.getGlobalTransactionId();
						byte[] branchQualifier = xid.getBranchQualifier();
						int globalLength = 0;
						int branchLength = 0;
						// The xid is packed into a 128-byte buffer: the global id at offset 0, the
						// branch qualifier right after it, each cut to 64 bytes. Example: a
						// 10-byte global id and an 8-byte qualifier fill bytes 0-9 and 10-17 with
						// lengths 10 and 8; a 70-byte global id is cut to 64. If either part is
						// null, a null buffer and zero lengths are sent.
						if (globalTransactionId != null && branchQualifier != null)
						{
							globalLength = global::System.Math.Min(globalTransactionId.Length, 64);
							branchLength = global::System.Math.Min(branchQualifier.Length, 64);
							xidBytes = new byte[128];
							global::java.lang.System.arraycopy(globalTransactionId, 0, xidBytes, 0, globalLength);
							global::java.lang.System.arraycopy(branchQualifier, 0, xidBytes, globalLength, branchLength);
						}
						// Join and resume both select start mode 4, any other start mode 1; the
						// four option bits below are copied across only when set in flags.
						int startFlags = 0;
						if ((flags & TMJOIN) != 0 || (flags & TMRESUME) != 0)
						{
							startFlags |= 4;
						}
						else
						{
							startFlags |= 1;
						}
						if ((flags & ORATMREADONLY) != 0)
						{
							startFlags |= ORATMREADONLY;
						}
						if ((flags & ORATMREADWRITE) != 0)
						{
							startFlags |= ORATMREADWRITE;
						}
						if ((flags & ORATMSERIALIZABLE) != 0)
						{
							startFlags |= ORATMSERIALIZABLE;
						}
						if ((flags & ORATRANSLOOSE) != 0)
						{
							startFlags |= ORATRANSLOOSE;
						}
						// The same two calls come before every request this class sends.
						physicalConn.needLine();
						physicalConn.sendPiggyBackedMessages();
						// Operation 1 is the start request; no context is sent, and the reply
						// refreshes applicationValueArr and possibly context.
						otxse.doOTXSE(1, null, xidBytes, xid.getFormatId(), globalLength, branchLength, timeout, startFlags, applicationValueArr);
						applicationValueArr[0] = otxse.getApplicationValue();
						byte[] newContext = otxse.getContext();
						// A null context in the reply leaves the earlier context in place.
						if (newContext != null)
						{
							context = newContext;
						}
						return 0;
					}
					catch (global::java.io.IOException ioException)
					{
						// IO failures become SQL exceptions here so the outer catch turns them
						// into a return code like any server error.
						global::java.sql.SQLException wrapped = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), ioException);
						global::java.lang.Throwable.instancehelper_fillInStackTrace(wrapped);
						throw wrapped;
					}
				}
				catch (global::java.sql.SQLException sqlException)
				{
					// Non-zero codes are returned as the result, e.g. a rejected resume giving
					// 24756 returns 24756, which doForget checks for.
					int errorCode = sqlException.getErrorCode();
					if (errorCode == 0)
					{
						throw new global::javax.transaction.xa.XAException(-6);
					}
					return errorCode;
				}
			}
		}

		/// <summary>
		/// Sends one transaction request (operation 1 from doCommit, 2 from doRollback, 3 from
		/// doPrepare, 5 from kputxrec) and returns the server's state code; it takes no lock, so
		/// callers hold physicalConn.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.Type[] {typeof(global::java.sql.SQLException)})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {162, 92, 226, 70, 108, 98, 103, 135, 99, 131, 134, 107, 107, 139, 107, 172, 136, 107, 107, 156, 252, 83, 226, 49, 226, 73, 141, 111, 104, 200})]
		internal virtual int doTransaction(global::javax.transaction.xa.Xid xid, int operation, int outcome)
		{
			try
			{
				T4CTTIOtxen otxen = physicalConn.otxen;
				byte[] xidBytes = null;
				byte[] globalTransactionId = xid.getGlobalTransactionId();
				byte[] branchQualifier = xid.getBranchQualifier();
				int globalLength = 0;
				int branchLength = 0;
				if (globalTransactionId != null && branchQualifier != null)
				{
					globalLength = global::System.Math.Min(globalTransactionId.Length, 64);
					branchLength = global::System.Math.Min(branchQualifier.Length, 64);
					xidBytes = new byte[128];
					global::java.lang.System.arraycopy(globalTransactionId, 0, xidBytes, 0, globalLength);
					global::java.lang.System.arraycopy(branchQualifier, 0, xidBytes, globalLength, branchLength);
				}
				// Sends whatever context the last start or end stored, which is null if neither
				// has returned one.
				byte[] transactionContext = context;
				physicalConn.needLine();
				physicalConn.sendPiggyBackedMessages();
				otxen.doOTXEN(operation, transactionContext, xidBytes, xid.getFormatId(), globalLength, branchLength, timeout, outcome, 0);
				return otxen.getOutStateFromServer();
			}
			catch (global::java.io.IOException ioException)
			{
				// Unlike doStart and doEnd, the connection's handleIOException runs before
				// wrapping, and the SQL exception reaches the caller instead of being turned into
				// a return code.
				physicalConn.handleIOException(ioException);
				global::java.sql.SQLException sqlException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), ioException);
				global::java.lang.Throwable.instancehelper_fillInStackTrace(sqlException);
				throw sqlException;
			}
		}

		/// <summary>
		/// Polls the server through doTransaction operation 5 until the state is not 7, maps that
		/// state and the operation (1 commit, 2 rollback, 4 forget) to an action and an XA code,
		/// sends the action through k2rpc, then throws OracleXAException if the mapping gave an
		/// error.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.Type[] {typeof(global::javax.transaction.xa.XAException), typeof(global::java.sql.SQLException)})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {162, 160, 210, 130, 162, 130, 162, 194, 162, 137, 138, 228, 69, 159, 1, 229, 74, 196, 237, 73, 130, 223, 8, 100, 199, 98, 163, 165, 132, 98, 200, 98, 103, 232, 70, 132, 162, 99, 162, 132, 196, 98, 130, 162, 132, 196, 98, 130, 162, 132, 196, 98, 162, 162, 99, 226, 69, 205, 255, 12, 79, 226, 51, 162, 105, 106, 136, 162, 105, 106, 168, 196, 98, 132, 111, 172, 137, 232, 69})]
		protected internal virtual void kputxrec(global::javax.transaction.xa.Xid xid, int operation, int retries, global::java.sql.SQLException cause)
		{
			// Requested outcome for the poll: 3 for commit, 2 for forget, 0 for anything else,
			// including rollback.
			int requestedState;
			if (operation == 1)
			{
				requestedState = 3;
			}
			else if (operation == 4)
			{
				requestedState = 2;
			}
			else
			{
				requestedState = 0;
			}
			int serverState = 0;
			// Each poll returning 7 is followed by a one-second sleep; e.g. timeout 0 with retries
			// = timeout + 120 allows up to 120 polls, about two minutes. With retries 0 or less no
			// poll runs and serverState stays 0.
			while (retries-- > 0)
			{
				serverState = doTransaction(xid, 5, requestedState);
				if (serverState != 7)
				{
					break;
				}
				try
				{
					// Any exception from sleep, interruption included, is swallowed and polling
					// goes on.
					global::java.lang.Thread.sleep(1000L);
				}
				catch (global::java.lang.Exception)
				{
				}
			}
			// A state still at 7 after all polls becomes XAER_PROTO (-6) without any k2rpc action
			// being sent.
			if (serverState == 7)
			{
				throw new global::javax.transaction.xa.XAException(-6);
			}
			// -1 means no error. Example: commit with state 0 sends action 7 yet still throws
			// XAER_NOTA (-4); forget with state 0 sends 8 and throws XAER_RMERR (-3).
			int errorCode = -1;
			int action;
			switch (serverState)
			{
			// State 3 completes a commit with action 7 and no error; rollback or forget gets
			// action 8 and XAER_RMERR (-3).
			case 3:
				if (operation == 1)
				{
					action = 7;
				}
				else
				{
					action = 8;
					errorCode = -3;
				}
				break;
			case 0:
				if (operation == 4)
				{
					action = 8;
					errorCode = -3;
				}
				else
				{
					action = 7;
					if (operation == 1)
					{
						errorCode = -4;
					}
				}
				break;
			// States 4, 5 and 6 let forget succeed with action 7, while state 2 fails forget with
			// XAER_PROTO (-6). For commit or rollback these states send 8 and report XA_HEURCOM
			// (7) for 2 and 5, XA_HEURRB (6) for 4 and XA_HEURMIX (5) for 6.
			case 2:
				if (operation == 4)
				{
					action = 8;
					errorCode = -6;
				}
				else
				{
					errorCode = 7;
					action = 8;
				}
				break;
			case 5:
				if (operation == 4)
				{
					action = 7;
				}
				else
				{
					errorCode = 7;
					action = 8;
				}
				break;
			case 4:
				if (operation == 4)
				{
					action = 7;
				}
				else
				{
					errorCode = 6;
					action = 8;
				}
				break;
			case 6:
				if (operation == 4)
				{
					action = 7;
				}
				else
				{
					errorCode = 5;
					action = 8;
				}
				break;
			// Any other state sends 8 and reports XAER_RMERR (-3).
			default:
				errorCode = -3;
				action = 8;
				break;
			}
			// The action is sent even when an error is thrown afterwards; if sending fails,
			// XAER_RMFAIL (-7) for IO or XAER_PROTO (-6) for SQL errors replaces the mapped code.
			T4CTTIk2rpc k2rpc = physicalConn.k2rpc;
			try
			{
				k2rpc.doOK2RPC(3, action);
			}
			catch (global::java.io.IOException ioException)
			{
				global::javax.transaction.xa.XAException xaException = new global::javax.transaction.xa.XAException(-7);
				global::java.lang.Throwable.instancehelper_initCause(xaException, ioException);
				throw xaException;
			}
			catch (global::java.sql.SQLException sqlException)
			{
				global::javax.transaction.xa.XAException xaException = new global::javax.transaction.xa.XAException(-6);
				global::java.lang.Throwable.instancehelper_initCause(xaException, sqlException);
				throw xaException;
			}
			// The exception pairs cause's SQL error code (0 without a cause, as from doForget)
			// with the mapped XA code.
			if (errorCode != -1)
			{
				oracle.jdbc.xa.OracleXAException oracleXAException;
				if (cause != null)
				{
					oracleXAException = new oracle.jdbc.xa.OracleXAException(cause.getErrorCode(), errorCode);
					global::java.lang.Throwable.instancehelper_initCause(oracleXAException, cause);
				}
				else
				{
					oracleXAException = new oracle.jdbc.xa.OracleXAException(0, errorCode);
				}
				throw oracleXAException;
			}
		}

		/// <summary>
		/// Sends an end request; results follow doStart: 0, a non-zero SQL error code, or
		/// XAException (-6) when that code is 0.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.Type[] {typeof(global::javax.transaction.xa.XAException)})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {160, 157, 141, 226, 87, 108, 98, 103, 136, 99, 131, 135, 107, 108, 139, 107, 237, 69, 136, 142, 100, 191, 26, 104, 99, 134, 105, 252, 77, 231, 70, 248, 72, 107, 107, 223, 3, 110, 168, 100, 136, 253, 77, 228, 80, 255, 8, 37, 226, 71, 111, 104, 242, 82, 235, 60, 230, 54, 194, 201, 100, 239, 69, 9, 138})]
		protected internal override int doEnd(global::javax.transaction.xa.Xid xid, int flags, bool isLocal)
		{
			lock (physicalConn)
			{
				try
				{
					try
					{
						T4CTTIOtxse otxse = physicalConn.otxse;
						byte[] xidBytes = null;
						byte[] globalTransactionId = xid.getGlobalTransactionId();
						byte[] branchQualifier = xid.getBranchQualifier();
						int globalLength = 0;
						int branchLength = 0;
						if (globalTransactionId != null && branchQualifier != null)
						{
							globalLength = global::System.Math.Min(globalTransactionId.Length, 64);
							branchLength = global::System.Math.Min(branchQualifier.Length, 64);
							xidBytes = new byte[128];
							global::java.lang.System.arraycopy(globalTransactionId, 0, xidBytes, 0, globalLength);
							global::java.lang.System.arraycopy(branchQualifier, 0, xidBytes, globalLength, branchLength);
						}
						// With no stored context the branch is resumed first through doStart; the
						// lock on physicalConn is reentrant, and a non-zero start result is
						// returned without sending the end.
						if (context == null)
						{
							int startResult = doStart(xid, TMRESUME);
							if (startResult != 0)
							{
								return startResult;
							}
						}
						byte[] transactionContext = context;
						int endFlags = 0;
						// The value 2 in flags, or TMSUSPEND without TMMIGRATE, sends TMMIGRATE as
						// the end flag; any other flags, TMSUCCESS and TMFAIL among them, send 0.
						if ((flags & 2) == 2)
						{
							endFlags = TMMIGRATE;
						}
						else if ((flags & TMSUSPEND) == TMSUSPEND && (flags & TMMIGRATE) != TMMIGRATE)
						{
							endFlags = TMMIGRATE;
						}
						// The value kept from the start is shifted right 16 bits, e.g. 0x00050000
						// becomes 5; a negative value keeps its sign.
						applicationValueArr[0] = applicationValueArr[0] >> 16;
						physicalConn.needLine();
						physicalConn.sendPiggyBackedMessages();
						// Operation 2 is the end request and, unlike the start, sends the stored
						// context.
						otxse.doOTXSE(2, transactionContext, xidBytes, xid.getFormatId(), globalLength, branchLength, timeout, endFlags, applicationValueArr);
						applicationValueArr[0] = otxse.getApplicationValue();
						byte[] newContext = otxse.getContext();
						if (newContext != null)
						{
							context = newContext;
						}
						return 0;
					}
					catch (global::java.io.IOException ioException)
					{
						global::java.sql.SQLException wrapped = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), ioException);
						global::java.lang.Throwable.instancehelper_fillInStackTrace(wrapped);
						throw wrapped;
					}
				}
				catch (global::java.sql.SQLException sqlException)
				{
					int errorCode = sqlException.getErrorCode();
					if (errorCode == 0)
					{
						throw new global::javax.transaction.xa.XAException(-6);
					}
					return errorCode;
				}
			}
		}

		/// <summary>
		/// Commits through doTransaction with outcome 4 for one-phase and 2 for two-phase; it
		/// returns normally only on an accepted state or after a recovery path succeeds.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.Type[] {typeof(global::java.sql.SQLException), typeof(global::javax.transaction.xa.XAException)})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 39, 162, 173, 200, 170, 237, 70, 201, 100, 141, 251, 123, 248, 7, 130, 105, 201, 152, 204, 99, 195, 135, 114, 114, 108, 141, 137, 137, 255, 7, 78, 100, 135, 100, 153, 127, 11, 237, 45, 194, 105, 106, 223, 2, 130, 100, 135, 100, 153, 159, 1, 194, 239, 69, 117})]
		protected internal override void doCommit(global::javax.transaction.xa.Xid xid, bool onePhase)
		{
			lock (physicalConn)
			{
				int outcome = onePhase ? 4 : 2;
				try
				{
					int serverState = doTransaction(xid, 1, outcome);
					// Accepted states are 2 or 4 for one-phase and 5 for two-phase; 8 gives
					// XA_RBTIMEOUT (106), anything else XAER_PROTO (-6). These are not SQL
					// exceptions, so the catch below does not handle them.
					if (onePhase && (serverState == 2 || serverState == 4))
					{
					}
					else if (!onePhase && serverState == 5)
					{
					}
					else if (serverState == 8)
					{
						throw new global::javax.transaction.xa.XAException(106);
					}
					else
					{
						throw new global::javax.transaction.xa.XAException(-6);
					}
				}
				catch (global::java.sql.SQLException sqlException)
				{
					int errorCode = sqlException.getErrorCode();
					// kputxrec either returns, leaving the commit done, or throws; it gets timeout
					// + 120 polls.
					if (errorCode == 24756)
					{
						kputxrec(xid, 1, timeout + 120, sqlException);
					}
					else if (errorCode == 24780)
					{
						// Repeats the commit on a new XA connection made from the same URL, user
						// and password; its SQL failures become XAER_PROTO (-6), and both objects
						// are closed afterwards with close errors ignored.
						oracle.jdbc.xa.client.OracleXADataSource dataSource = null;
						global::javax.sql.XAConnection xaConnection = null;
						try
						{
							dataSource = new oracle.jdbc.xa.client.OracleXADataSource();
							dataSource.setURL(physicalConn.url);
							dataSource.setUser(physicalConn.userName);
							physicalConn.getPasswordInternal(this);
							dataSource.setPassword(password);
							xaConnection = dataSource.getXAConnection();
							global::javax.transaction.xa.XAResource resource = xaConnection.getXAResource();
							resource.commit(xid, onePhase);
						}
						catch (global::java.sql.SQLException recoveryException)
						{
							global::javax.transaction.xa.XAException xaException = new global::javax.transaction.xa.XAException(-6);
							global::java.lang.Throwable.instancehelper_initCause(xaException, recoveryException);
							throw xaException;
						}
						finally
						{
							try
							{
								if (xaConnection != null)
								{
									xaConnection.close();
								}
								if (dataSource != null)
								{
									dataSource.close();
								}
							}
							catch (global::java.lang.Exception)
							{
							}
						}
					}
					else
					{
						// Any other SQL error reaches the caller unchanged.
						throw;
					}
				}
			}
		}

		/// <summary>
		/// Maps the state after a prepare request: 4 returns XA_RDONLY (3), 1 returns XA_OK (0), 3
		/// throws XA_RBROLLBACK (100), 8 throws XA_RBTIMEOUT (106), any other throws XAER_PROTO
		/// (-6).
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.Type[] {typeof(global::javax.transaction.xa.XAException), typeof(global::java.sql.SQLException)})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {161, 136, 141, 130, 170, 164, 141, 164, 132, 164, 132, 228, 69, 237, 69, 250, 83, 164, 240, 45, 130, 233, 70, 169, 105, 106, 136, 200, 7, 137})]
		protected internal override int doPrepare(global::javax.transaction.xa.Xid xid)
		{
			lock (physicalConn)
			{
				int result;
				try
				{
					int serverState = doTransaction(xid, 3, 0);
					if (serverState == 8)
					{
						throw new global::javax.transaction.xa.XAException(106);
					}
					if (serverState == 4)
					{
						result = 3;
					}
					else if (serverState == 1)
					{
						result = 0;
					}
					else if (serverState == 3)
					{
						throw new global::javax.transaction.xa.XAException(100);
					}
					else
					{
						throw new global::javax.transaction.xa.XAException(-6);
					}
				}
				catch (global::java.sql.SQLException sqlException)
				{
					// Only SQL error 25351 becomes XAER_PROTO with the SQL exception as cause;
					// other SQL errors pass through.
					if (sqlException.getErrorCode() == 25351)
					{
						global::javax.transaction.xa.XAException xaException = new global::javax.transaction.xa.XAException(-6);
						global::java.lang.Throwable.instancehelper_initCause(xaException, sqlException);
						throw xaException;
					}
					throw;
				}
				return result;
			}
		}

		/// <summary>
		/// Works from the result of resuming the branch: local xids return 24771 at once, 24756
		/// goes to kputxrec with forget and a single poll and then returns 0, and other results are
		/// mapped below.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.Type[] {typeof(global::javax.transaction.xa.XAException), typeof(global::java.sql.SQLException)})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {161, 197, 141, 130, 104, 206, 141, 200, 227, 70, 252, 69, 230, 85, 243, 40, 225, 70, 255, 20, 71, 110, 104, 142, 234, 71, 237, 60, 138, 135})]
		protected internal override int doForget(global::javax.transaction.xa.Xid xid)
		{
			lock (physicalConn)
			{
				int result = 0;
				if (oracle.jdbc.xa.OracleXid.isLocalTransaction(xid))
				{
					return 24771;
				}
				int startResult = doStart(xid, TMRESUME);
				if (startResult == 24756)
				{
					kputxrec(xid, 4, 1, null);
					return result;
				}
				// A successful resume is followed by an end with flags 0; any exception from that
				// end is ignored.
				if (startResult == 0)
				{
					try
					{
						doEnd(xid, 0, false);
					}
					catch (global::java.lang.Exception)
					{
					}
				}
				// 0 and the listed codes all return 24769, 24752 returns 24771, and other codes
				// pass through; e.g. a resume returning 0 makes forget return 24769, not 0.
				switch (startResult)
				{
				case 0:
				case 2079:
				case 24754:
				case 24761:
				case 24774:
				case 24776:
				case 25351:
					return 24769;
				case 24752:
					return 24771;
				default:
					return startResult;
				}
			}
		}

		/// <summary>
		/// Rolls back through doTransaction operation 2 with outcome 3 and accepts only state 3; 8
		/// throws XA_RBTIMEOUT (106), other states XAER_PROTO (-6).
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new global::System.Type[] {typeof(global::javax.transaction.xa.XAException), typeof(global::java.sql.SQLException)})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {161, 250, 205, 170, 100, 109, 230, 69, 255, 5, 160, 65, 231, 1, 130, 169, 201, 152, 236, 69, 99, 195, 135, 114, 114, 108, 141, 137, 137, 255, 5, 78, 100, 135, 100, 153, 127, 10, 237, 46, 162, 105, 106, 223, 2, 130, 100, 135, 100, 153, 159, 1, 98, 235, 70, 243, 69, 117})]
		protected internal override void doRollback(global::javax.transaction.xa.Xid xid)
		{
			lock (physicalConn)
			{
				try
				{
					int serverState = doTransaction(xid, 2, 3);
					if (serverState == 8)
					{
						throw new global::javax.transaction.xa.XAException(106);
					}
					if (serverState != 3)
					{
						throw new global::javax.transaction.xa.XAException(-6);
					}
				}
				catch (global::java.sql.SQLException sqlException)
				{
					int errorCode = sqlException.getErrorCode();
					// SQL errors are handled as in doCommit: 24756 goes to kputxrec with rollback,
					// 24780 repeats the rollback on a new XA connection, 25402 is swallowed so the
					// rollback returns normally, and any other code is rethrown.
					if (errorCode == 24756)
					{
						kputxrec(xid, 2, timeout + 120, sqlException);
					}
					else if (errorCode == 24780)
					{
						oracle.jdbc.xa.client.OracleXADataSource dataSource = null;
						global::javax.sql.XAConnection xaConnection = null;
						try
						{
							dataSource = new oracle.jdbc.xa.client.OracleXADataSource();
							dataSource.setURL(physicalConn.url);
							dataSource.setUser(physicalConn.userName);
							physicalConn.getPasswordInternal(this);
							dataSource.setPassword(password);
							xaConnection = dataSource.getXAConnection();
							global::javax.transaction.xa.XAResource resource = xaConnection.getXAResource();
							resource.rollback(xid);
						}
						catch (global::java.sql.SQLException recoveryException)
						{
							global::javax.transaction.xa.XAException xaException = new global::javax.transaction.xa.XAException(-6);
							global::java.lang.Throwable.instancehelper_initCause(xaException, recoveryException);
							throw xaException;
						}
						finally
						{
							try
							{
								if (xaConnection != null)
								{
									xaConnection.close();
								}
								if (dataSource != null)
								{
									dataSource.close();
								}
							}
							catch (global::java.lang.Exception)
							{
							}
						}
					}
					else if (errorCode != 25402)
					{
						throw;
					}
				}
			}
		}
	}
}

/*
 * Gives an updatable view over another Oracle result set and owns the state for editing a row: a
 * per-column row buffer, null flags, the insert and update modes, and lazily prepared statements.
 * Each getter locks the connection, checks that it is open, and then reads either the buffered
 * value or the underlying result set at the index plus one. While it reads, it records in afu
 * whether the value was buffered null, buffered non-null, or left to the underlying result set.
 * Stream-based CLOB updates copy data into temporary CLOBs that are listed for freeing later.
 */
using System;
using System.Threading;

using IKVM.Runtime;

namespace oracle.jdbc.driver
{
	using oracle.jdbc.@internal;
	using oracle.@sql;
	
	internal partial class UpdatableResultSet : BaseResultSet
	{
		/// <summary>
		/// These values are the states held in afu: buffered null, buffered non-null, not yet
		/// known, and read from the underlying result set.
		/// </summary>
		private const int VALUE_NULL = 1;

		private const int VALUE_NOT_NULL = 2;

		private const int VALUE_UNKNOWN = 3;

		private const int VALUE_IN_RSET = 4;

		private const int ASCII_STREAM = 1;

		private const int BINARY_STREAM = 2;

		private const int UNICODE_STREAM = 3;

		internal const int concurrencyType = 1008;

		internal const int BEGIN_COLUMN_INDEX = 1;

		internal const int MAX_CHAR_BUFFER_SIZE = 1024;

		internal const int MAX_BYTE_BUFFER_SIZE = 1024;

		/// <summary>
		/// A fixed build stamp string that no code shown here reads.
		/// </summary>
		public const string BUILD_DATE = "Fri_Aug_26_08:17:01_PDT_2011";

		public const bool TRACE = false;
		
		internal PhysicalConnection connection;

		internal OracleResultSet resultSet;

		internal bool isCachedRset;

		internal ScrollRsetStatement scrollStmt;

		private int rsetType;

		/// <summary>
		/// Zero means the count has not been computed yet; getColumnCount fills it in on first use.
		/// </summary>
		private int columnCount;

		internal java.sql.ResultSetMetaData rsetMetaData;

		private OraclePreparedStatement deleteStmt;

		private OraclePreparedStatement insertStmt;

		private OraclePreparedStatement updateStmt;

		/// <summary>
		/// Row-editing state: rowBuffer and m_nullIndicator are indexed the same way as the
		/// getters' column argument.
		/// </summary>
		private int[] indexColsChanged;

		private object[] rowBuffer;

		private bool[] m_nullIndicator;

		private int[][] typeInfo;

		private bool isInserting;

		private bool isUpdating;

		/// <summary>
		/// Set to -1 by init, then to one of the VALUE_* states by each getter.
		/// </summary>
		private int afu;

		/// <summary>
		/// Temporary LOBs created by this result set, collected so that they can be freed later.
		/// </summary>
		internal java.util.ArrayList tempClobsToFree;

		internal java.util.ArrayList tempBlobsToFree;

		/// <summary>
		/// Computes the count once and caches it; if the real count is zero it is recomputed on
		/// every call. It uses the statement's define positions when accessors exist, and the
		/// metadata otherwise.
		/// </summary>
		internal virtual int getColumnCount()
		{
			if ((columnCount == 0))
			{
				if ((resultSet is OracleResultSetImpl))
				{
					if (((OracleStatement)((OracleResultSetImpl)resultSet).statement).accessors != null)
					{
						columnCount = ((OracleResultSetImpl)resultSet).statement.numberOfDefinePositions;
					}
					else
					{
						columnCount = getInternalMetadata().getColumnCount();
					}
				}
				else
				{
					columnCount = ((ScrollableResultSet)resultSet).getColumnCount();
				}
			}
			return columnCount;
		}

		/// <summary>
		/// Fetches the underlying metadata once and reuses it; both constructors call this so that
		/// it is ready before the first getter runs.
		/// </summary>
		internal virtual java.sql.ResultSetMetaData getInternalMetadata()
		{
			if ((rsetMetaData == null))
			{
				rsetMetaData = resultSet.getMetaData();
			}
			return rsetMetaData;
		}

		internal UpdatableResultSet(ScrollRsetStatement a, OracleResultSetImpl b, int c, int d)
		{
		    tempClobsToFree = null;
			tempBlobsToFree = null;
			init(a, b, c, d);
			getInternalMetadata();
			isCachedRset = false;
		}

		/// <summary>
		/// For a cached scrollable result set, the begin column index of the wrapped set is reset
		/// after init.
		/// </summary>
		internal UpdatableResultSet(ScrollRsetStatement a, ScrollableResultSet b, int c, int d)
		{
			tempClobsToFree = null;
			tempBlobsToFree = null;
			init(a, (OracleResultSet) b, c, d);
			((BaseResultSet) b).resetBeginColumnIndex();
			getInternalMetadata();
			isCachedRset = true;
		}

		/// <summary>
		/// Rejects a null statement, a null result set, or any concurrency other than 1008 with
		/// error 68, before any field is set. Otherwise it clears all row-editing state and sets
		/// afu to -1.
		/// </summary>
		private void init(ScrollRsetStatement a, OracleResultSet b, int c, int d)
		{
			if (((a == null) || (b == null) || (d != 1008)))
			{
				java.sql.SQLException e =
					DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 68);
				java.lang.Throwable.instancehelper_fillInStackTrace(e);
				throw e;
			}
			connection = ((OracleStatement)a).connection;
			resultSet = b;
			scrollStmt = a;
			rsetType = c;
			deleteStmt = null;
			insertStmt = null;
			updateStmt = null;
			indexColsChanged = null;
			rowBuffer = null;
			m_nullIndicator = null;
			typeInfo = null;
			isInserting = false;
			isUpdating = false;
			afu = -1;
			rsetMetaData = null;
			columnCount = 0;
		}

		protected internal override oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling()
		{
			return connection;
		}

		private void cancelRowInserts()
		{
			if (isInserting)
			{
				isInserting = false;
				clearRowBuffer();
			}
		}

		/// <summary>
		/// Error 10 is raised if this wrapper is closed; error 9 is raised if the wrapped result
		/// set or statement is missing or the statement is closed.
		/// </summary>
		internal virtual void ensureOpen()
		{
			if ((closed))
			{
				java.sql.SQLException e =
					DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 10);
				java.lang.Throwable.instancehelper_fillInStackTrace(e);
				throw e;
			}
			if (((resultSet == null) || (scrollStmt == null) || ((OracleStatement)scrollStmt).closed))
			{
				java.sql.SQLException e = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
				java.lang.Throwable.instancehelper_fillInStackTrace(e);
				throw e;
			}
		}

		/// <summary>
		/// Leaves whichever row mode is active, under the connection lock so that no getter sees a
		/// half-cleared buffer.
		/// </summary>
		private void cancelRowChanges()
		{
			PhysicalConnection a;
			Monitor.Enter((object) (a = connection));
			try
			{
				if (isInserting)
				{
					cancelRowInserts();
				}
				if (isUpdating)
				{
					cancelRowUpdates();
				}
			}
			finally
			{
				Monitor.Exit((object) a);
			}
		}

		private void setIsNull(int a)
		{
			afu = a;
		}

		internal virtual bool isOnInsertRow()
		{
			return isInserting;
		}

		internal virtual bool isUpdatingRow()
		{
			return isUpdating;
		}

		/// <summary>
		/// A column counts as updated if it holds a value or is flagged null. m_nullIndicator is
		/// read whenever the slot is null, so it must exist whenever rowBuffer does.
		/// </summary>
		private bool isRowBufferUpdatedAt(int a)
		{
			if ((rowBuffer == null))
			{
				return false;
			}
			return (((rowBuffer[a] != null) || (m_nullIndicator[a]) ? 1 : 0) != 0);
		}

		private void setIsNull(bool a)
		{
			int b = ((a) ? 1 : 0);
			if ((b != 0))
			{
				afu = 1;
			}
			else
			{
				afu = 2;
			}
		}

		/// <summary>
		/// Only indexes 1 through getColumnCount()-1 are accepted; with a count of 5, indexes 1 to
		/// 4 pass. A buffered value that is not a Datum is converted using the metadata type and
		/// NCHAR flag of column a+1. The result is written back so the conversion happens once.
		/// </summary>
		private Datum getRowBufferDatumAt(int a)
		{
			if ((((a < 1) || (a > getColumnCount() - 1))))
			{
				java.sql.SQLException e =
					DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 68, "getRowBufferDatumAt");
				java.lang.Throwable.instancehelper_fillInStackTrace(e);
				throw e;
			}
			Datum b = null;
			if ((rowBuffer != null))
			{
				Object c = rowBuffer[a];
				if ((c != null))
				{
					if ((c is Datum))
					{
						b = (Datum) c;
					}
					else
					{
						OracleResultSetMetaData d = (OracleResultSetMetaData) getInternalMetadata();
						int e = a + 1;
						b = SQLUtil.makeOracleDatum(connection, c, d.getColumnType(e), null, d.isNCHAR(e));
						rowBuffer[a] = b;
					}
				}
			}
			return b;
		}

		/// <summary>
		/// Reads from the buffer when on the insert row or when this column was changed during an
		/// update; otherwise it reads column a+1 of the wrapped set. A buffered null returns 0 with
		/// afu set to null.
		/// </summary>
		public override long getLong(int a)
		{
			PhysicalConnection b;
			Monitor.Enter((object) (b = connection));
			try
			{
				ensureOpen();

				long c = 0L;
				// The state starts as unknown so that a failure before the branch leaves no stale
				// null state.
				setIsNull(3);
				if ((isOnInsertRow() || (isUpdatingRow() && isRowBufferUpdatedAt(a))))
				{
					Datum d = getRowBufferDatumAt(a);
					setIsNull(((((Object) d != null ? 0 : 1)) != 0));
					if ((d != null))
					{
						c = d.longValue();
					}
				}
				else
				{
					setIsNull(4);
					c = resultSet.getLong(a + 1);
				}
				return c;
			}
			finally
			{
				Monitor.Exit((object) b);
			}
		}

		/// <summary>
		/// Checks the same range as getRowBufferDatumAt but returns the raw buffered object without
		/// converting it.
		/// </summary>
		private Object getRowBufferAt(int a)
		{
			if ((((a < 1) || (a > getColumnCount() - 1))))
			{
				java.sql.SQLException e =
					DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 68, "getRowBufferDatumAt");
				java.lang.Throwable.instancehelper_fillInStackTrace(e);
				throw e;
			}
			if (rowBuffer != null)
			{
				return rowBuffer[a];
			}
			return null;
		}

		public override Datum getOracleObject(int a)
		{
			Object j = null;
			PhysicalConnection b;
			Monitor.Enter((object) (b = connection));
			try
			{
				ensureOpen();
				setIsNull(3);
				if ((isOnInsertRow() || (isUpdatingRow() && isRowBufferUpdatedAt(a))))
				{
					{
						setIsNull(((((j != null ? 0 : 1)) != 0)));
						Datum c = getRowBufferDatumAt(a);
						return c;
					}
				}
				else
				{
					setIsNull(4);
					Datum c = resultSet.getOracleObject(a + 1);
					return c;
				}
			}
			finally
			{
				Monitor.Exit((object) b);
			}
		}

		/// <summary>
		/// A buffered value that is not a REF raises error 4; a buffered null returns null. The
		/// BLOB, CLOB, ARRAY and BFILE getters below follow the same pattern.
		/// </summary>
		public override REF getREF(int a)
		{
			PhysicalConnection b;
			Monitor.Enter((object) (b = connection));
			try
			{
				ensureOpen();
				setIsNull(3);
				if ((isOnInsertRow() || (isUpdatingRow() && isRowBufferUpdatedAt(a))))
				{
					Datum c = getRowBufferDatumAt(a);
					setIsNull((((((Object) c != null ? 0 : 1)) != 0)));
					if (((((Object) c != null) && !(c is REF))))
					{
						java.sql.SQLException d =
							DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 4, "getREF");
						java.lang.Throwable.instancehelper_fillInStackTrace(d);
						throw d;
					}
					{
						REF e;
						e = (REF)c;
						return e;
					}
				}
				else
				{
					setIsNull(4);
					REF e = resultSet.getREF(a + 1);
					return e;
				}
			}
			finally
			{
				Monitor.Exit((object) b);
			}
		}

		public override BLOB getBLOB(int a)
		{
			PhysicalConnection b;
			Monitor.Enter((object) (b = connection));
			try
			{
				ensureOpen();
				setIsNull(3);
				if ((isOnInsertRow() || (isUpdatingRow() && isRowBufferUpdatedAt(a))))
				{
					Datum c = getRowBufferDatumAt(a);
					setIsNull((((((Object) c != null ? 0 : 1)) != 0)));
					if (((((Object) c != null) && !(c is BLOB))))
					{
						java.sql.SQLException d =
							DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 4, "getBLOB");
						java.lang.Throwable.instancehelper_fillInStackTrace(d);
						throw d;
					}
					{
						BLOB e;
						e = (BLOB)c;
						return e;
					}
				}
				else
				{
					setIsNull(4);
					BLOB e = resultSet.getBLOB(a + 1);
					return e;
				}
			}
			finally
			{
				Monitor.Exit((object) b);
			}
		}

		public override CLOB getCLOB(int a)
		{
			PhysicalConnection b;
			Monitor.Enter((object) (b = connection));
			try
			{
				ensureOpen();
				setIsNull(3);
				if ((isOnInsertRow() || (isUpdatingRow() && isRowBufferUpdatedAt(a))))
				{
					Datum c = getRowBufferDatumAt(a);
					setIsNull((((((Object) c != null ? 0 : 1)) != 0)));
					if (((((Object) c != null) && !(c is CLOB))))
					{
						java.sql.SQLException d =
							DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 4, "getCLOB");
						java.lang.Throwable.instancehelper_fillInStackTrace(d);
						throw d;
					}
					{
						CLOB e;
						e = (CLOB)c;
						return e;
					}
				}
				else
				{
					setIsNull(4);
					CLOB e = resultSet.getCLOB(a + 1);
					return e;
				}
			}
			finally
			{
				Monitor.Exit((object) b);
			}
		}

		public override ARRAY getARRAY(int a)
		{
			PhysicalConnection b;
			Monitor.Enter((object) (b = connection));
			try
			{
				ensureOpen();
				setIsNull(3);
				if ((isOnInsertRow() || (isUpdatingRow() && isRowBufferUpdatedAt(a))))
				{
					Datum c = getRowBufferDatumAt(a);
					setIsNull((((((Object) c != null ? 0 : 1)) != 0)));
					if (((((Object) c != null) && !(c is ARRAY))))
					{
						java.sql.SQLException d =
							DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 4, "getARRAY");
						java.lang.Throwable.instancehelper_fillInStackTrace(d);
						throw d;
					}
					{
						ARRAY e;
						e = (ARRAY)c;
						return e;
					}
				}
				else
				{
					setIsNull(4);
					ARRAY e = resultSet.getARRAY(a + 1);
					return e;
				}
			}
			finally
			{
				Monitor.Exit((object) b);
			}
		}

		/// <summary>
		/// Buffered values are turned into text through the Datum, using this connection; a
		/// buffered null yields null.
		/// </summary>
		public override String getString(int a)
		{
			PhysicalConnection b;
			Monitor.Enter((object) (b = connection));
			try
			{
				ensureOpen();
				String c = null;
				setIsNull(3);
				if ((isOnInsertRow() || (isUpdatingRow() && isRowBufferUpdatedAt(a))))
				{
					Datum d = getRowBufferDatumAt(a);
					setIsNull(((((d != null ? 0 : 1)) != 0)));
					if ((d != null))
					{
						c = d.stringValue(connection);
					}
				}
				else
				{
					setIsNull(4);
					c = resultSet.getString(a + 1);
				}
				return c;
			}
			finally
			{
				Monitor.Exit((object) b);
			}
		}

		public override BFILE getBFILE(int a)
		{
			PhysicalConnection b;
			Monitor.Enter((object) (b = connection));
			try
			{
				ensureOpen();
				setIsNull(3);
				if ((isOnInsertRow() || (isUpdatingRow() && isRowBufferUpdatedAt(a))))
				{
					Datum c = getRowBufferDatumAt(a);
					setIsNull((((((Object) c != null ? 0 : 1)) != 0)));
					if (((((Object) c != null) && !(c is BFILE))))
					{
						java.sql.SQLException d =
							DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 4, "getBFILE");
						java.lang.Throwable.instancehelper_fillInStackTrace(d);
						throw d;
					}
					{
						BFILE e;
						e = (BFILE)c;
						return e;
					}
				}
				else
				{
					setIsNull(4);
					BFILE e = resultSet.getBFILE(a + 1);
					return e;
				}
			}
			finally
			{
				Monitor.Exit((object) b);
			}
		}

		/// <summary>
		/// Creates the list on first use, so the list stays null until a temporary BLOB is
		/// registered.
		/// </summary>
		internal virtual void addToTempLobsToFree(java.sql.Blob a)
		{
			if ((tempBlobsToFree == null))
			{
				tempBlobsToFree = new java.util.ArrayList();
			}
			tempBlobsToFree.add(a);
		}

		/// <summary>
		/// The argument must be an Oracle BLOB, because it is cast before it is passed on.
		/// </summary>
		public override void updateBlob(int a, java.sql.Blob b)
		{
			updateBLOB(a, (BLOB)b);
		}

		/// <summary>
		/// Copies at most c characters from the reader into a new temporary CLOB, in chunks of the
		/// CLOB's buffer size. For example, with c = 10000 and a buffer of 4096, it reads 4096,
		/// 4096, then 1808. An early end of stream stops the copy without error. The CLOB is
		/// registered for freeing before any copying, so it is listed even if reading fails.
		/// </summary>
		internal virtual void updateClob(int a, java.io.Reader b, long c, short d)
		{
			int e = (int)d;
			CLOB f = CLOB.createTemporary(connection, true, 10, (short)e);
			addToTempLobsToFree(f);
			int g = f.getBufferSize();
			java.io.Writer h = f.setCharacterStream(1L);
			char[] i = new char[g];
			long j = c;
			try
			{
				for (; (j > 0L); )
				{
					int k = b.read(i, 0, java.lang.Math.min(g, (int)j));
					if ((k == -1))
					{
						break;
					}
					h.write(i, 0, k);
					j -= (long)k;
				}
				// The writer is closed before the CLOB is stored, so all written data is in the
				// LOB when it is used.
				h.close();
				updateClob(a, f);
			}
			catch (java.io.IOException o)
			{
				java.io.IOException m =
					ByteCodeHelper.MapException<java.io.IOException>(o, ByteCodeHelper.MapFlags.NoRemapping);
				java.sql.SQLException n =
					DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), m);
				java.lang.Throwable.instancehelper_fillInStackTrace(n);
				throw n;
			}
		}

		internal virtual void addToTempLobsToFree(java.sql.Clob a)
		{
			if ((tempClobsToFree == null))
			{
				tempClobsToFree = new java.util.ArrayList();
			}
			tempClobsToFree.add(a);
		}

		public override void updateClob(int a, java.sql.Clob b)
		{
			updateCLOB(a, (CLOB)b);
		}

		/// <summary>
		/// Works the same way as the reader overload, but copies bytes into the CLOB through its
		/// ASCII stream.
		/// </summary>
		internal virtual void updateClob(int a, java.io.InputStream b, int c, short d)
		{
			int e = (int)d;
			CLOB f = CLOB.createTemporary(connection, true, 10, (short)e);
			addToTempLobsToFree(f);
			int g = f.getBufferSize();
			java.io.OutputStream h = f.setAsciiStream(1L);
			byte[] i = new byte[g];
			long j = c;
			try
			{
				for (; (j > 0L); )
				{
					int k = b.read(i, 0, java.lang.Math.min(g, (int)j));
					if ((k == -1))
					{
						break;
					}
					h.write(i, 0, k);
					j -= (long)k;
				}
				h.close();
				updateClob(a, f);
			}
			catch (java.io.IOException o)
			{
				java.io.IOException m =
					ByteCodeHelper.MapException<java.io.IOException>(o, ByteCodeHelper.MapFlags.NoRemapping);
				java.sql.SQLException n =
					DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), m);
				java.lang.Throwable.instancehelper_fillInStackTrace(n);
				throw n;
			}
		}

		/// <summary>
		/// Frees each CLOB in the list and ignores a failure on any one, so the rest are still
		/// freed. The list itself is left unchanged.
		/// </summary>
		internal virtual void cleanTempClobs(java.util.ArrayList a)
		{
			if ((a != null))
			{
				java.util.Iterator b = a.iterator();
				while ((((b.hasNext() ? 1 : 0) != 0)))
				{
					try
					{
						((CLOB)((CLOB)b.next())).freeTemporary();
					}
					catch (java.sql.SQLException)
					{
					}
				}
			}
		}
	}
}

/*
 * Exposes one underlying result set, offset by one column, as an updatable result set, and closes
 * and clears everything it holds when closed. Navigation calls throw away pending row changes and
 * then move the underlying cursor. Getters read the pending value from the row buffer when on the
 * insert row, or when the current row has an update for that column; otherwise they read the
 * underlying result set at columnIndex + 1. Each getter records in afu, through setIsNull, where
 * its value came from, so that a later wasNull can answer. Most public members lock the connection
 * and call ensureOpen first.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace oracle.jdbc.driver
{
	internal partial class UpdatableResultSet : BaseResultSet
	{
		/// <summary>
		/// Binds the underlying result set's column 1, which sits ahead of every user column, at
		/// bindIndex and returns the next free index. For example, bindIndex 3 binds position 3 and
		/// returns 4.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		private int prepareCompareSelfBinds(OraclePreparedStatement statement, int bindIndex)
		{
			statement.setOracleObject(bindIndex, this.resultSet.getOracleObject(1));
			return bindIndex + 1;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override void close()
		{
			// A second close returns here, so the statements below are closed only once.
			if (this.closed)
			{
				return;
			}
			// The lock holds the connection object that was current on entry, so reassigning the
			// connection field further down does not affect the lock.
			lock (this.connection)
			{
				// The base class is closed before the underlying result set and the helper
				// statements it depends on.
				base.close();
				// Close the parent result set, if any
				if (this.resultSet != null)
				{
					this.resultSet.close();
				}
				// Close all insert/update/delete stmt
				if (this.insertStmt != null)
				{
					this.insertStmt.close();
				}
				if (this.updateStmt != null)
				{
					this.updateStmt.close();
				}
				if (this.deleteStmt != null)
				{
					this.deleteStmt.close();
				}
				if (this.scrollStmt != null)
				{
					// The scroll statement is only notified, not closed.
					this.scrollStmt.notifyCloseRset();
				}
				// Any rows buffered for insertion are dropped before the buffers below are
				// released.
				this.cancelRowInserts();
				// release resources
				this.connection = LogicalConnection.closedConnection;
				this.resultSet = null;
				this.scrollStmt = null;
				this.rsetMetaData = null;
				this.scrollStmt = null;
				this.deleteStmt = null;
				this.insertStmt = null;
				this.updateStmt = null;
				this.indexColsChanged = null;
				this.rowBuffer = null;
				this.m_nullIndicator = null;
				this.typeInfo = null;
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override bool wasNull()
		{
			lock (this.connection)
			{
				this.ensureOpen();
				// The case is chosen by the last setIsNull call a getter made. Values 1 and 2
				// answer directly from the row buffer, and 4 defers to the underlying result set.
				// Any other value, including the 3 a getter sets before it has read a value,
				// raises error 24.
				switch (this.afu)
				{
				case 1: 
					return true;
				
				case 2: 
					return false;
				
				case 4: 
					return this.resultSet.wasNull();
				
				default: 
					java.sql.SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 24);
					sqlException.fillInStackTrace();
					throw sqlException;
				}
			}
		}
		
		/// <summary>
		/// User column 1 is the first visible column, because underlying column 1 is kept for the
		/// value bound in prepareCompareSelfBinds.
		/// </summary>
		internal override int getFirstUserColumnIndex()
		{
			return 1;
		}
		
		[Throws(new string[] { "java.sql.SQLException" })]
		public override java.sql.Statement getStatement()
		{
			lock (this.connection)
			{
				// This is the scroll statement, not the statement that produced the underlying
				// result set, and it is null after close.
				return (java.sql.Statement)this.scrollStmt;
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override java.sql.SQLWarning getWarnings()
		{
			// This method and clearWarnings take no lock and do not call ensureOpen.
			java.sql.SQLWarning resultSetWarnings = this.resultSet.getWarnings();
			if (this.sqlWarning == null)
			{
				return resultSetWarnings;
			}
			// Walks to the tail of this object's own warning chain and links the underlying
			// warnings after it. The returned chain therefore lists local warnings first. The link
			// changes the stored chain itself.
			java.sql.SQLWarning lastWarning = this.sqlWarning;
			while (lastWarning.getNextWarning() != null)
			{
				lastWarning = lastWarning.getNextWarning();
			}
			lastWarning.setNextWarning(resultSetWarnings);
			return this.sqlWarning;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override void clearWarnings()
		{
			// Clears both sources, so that a later getWarnings returns neither set.
			this.sqlWarning = null;
			this.resultSet.clearWarnings();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override bool next()
		{
			lock (this.connection)
			{
				this.ensureOpen();
				// Leaving the current row throws away its pending updates. Every cursor move below
				// does this before delegating.
				this.cancelRowChanges();
				return this.resultSet.next();
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override bool isFirst()
		{
			lock (this.connection)
			{
				this.ensureOpen();
				// Checking the position changes no row, so pending changes are kept here and in
				// isLast.
				return this.resultSet.isFirst();
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override bool isLast()
		{
			lock (this.connection)
			{
				this.ensureOpen();
				return this.resultSet.isLast();
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override void beforeFirst()
		{
			lock (this.connection)
			{
				this.ensureOpen();
				this.cancelRowChanges();
				this.resultSet.beforeFirst();
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override void afterLast()
		{
			lock (this.connection)
			{
				this.ensureOpen();
				this.cancelRowChanges();
				this.resultSet.afterLast();
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override bool first()
		{
			lock (this.connection)
			{
				this.ensureOpen();
				this.cancelRowChanges();
				return this.resultSet.first();
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override bool last()
		{
			lock (this.connection)
			{
				this.ensureOpen();
				this.cancelRowChanges();
				return this.resultSet.last();
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override bool absolute(int row)
		{
			lock (this.connection)
			{
				this.ensureOpen();
				this.cancelRowChanges();
				return this.resultSet.absolute(row);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override bool relative(int rows)
		{
			lock (this.connection)
			{
				this.ensureOpen();
				this.cancelRowChanges();
				return this.resultSet.relative(rows);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override bool previous()
		{
			lock (this.connection)
			{
				this.ensureOpen();
				this.cancelRowChanges();
				return this.resultSet.previous();
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override bool getBoolean(int columnIndex)
		{
			lock (this.connection)
			{
				this.ensureOpen();
				bool value = false;
				// The 3 marks "no value read yet". If the read below throws, afu stays 3 and
				// wasNull reports an error instead of a stale answer. This pattern repeats in
				// every getter below.
				this.setIsNull(3);
				// && binds tighter than ||. The buffer is used on the insert row for every column,
				// but on an updated row only for columns that were changed.
				if (this.isOnInsertRow() || this.isUpdatingRow() && this.isRowBufferUpdatedAt(columnIndex))
				{
					oracle.sql.Datum datum = this.getRowBufferDatumAt(columnIndex);
					// A null datum means the buffered value is SQL NULL, and the default false is
					// returned.
					this.setIsNull(datum == null);
					if (datum != null)
					{
						value = datum.booleanValue();
					}
				}
				else
				{
					// The 4 makes wasNull ask the underlying result set. The +1 skips the hidden
					// first column, so user column 2 reads underlying column 3.
					this.setIsNull(4);
					value = this.resultSet.getBoolean(columnIndex + 1);
				}
				return value;
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override oracle.jdbc.OracleResultSet.AuthorizationIndicator getAuthorizationIndicator(int columnIndex)
		{
			// No lock or open check is taken here, unlike the other getters, but the column is
			// still shifted by one.
			return this.resultSet.getAuthorizationIndicator(columnIndex + 1);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override byte getByte(int columnIndex)
		{
			lock (this.connection)
			{
				this.ensureOpen();
				byte value = 0;
				this.setIsNull(3);
				if (this.isOnInsertRow() || this.isUpdatingRow() && this.isRowBufferUpdatedAt(columnIndex))
				{
					oracle.sql.Datum datum = this.getRowBufferDatumAt(columnIndex);
					this.setIsNull(datum == null);
					if (datum != null)
					{
						value = datum.byteValue();
					}
				}
				else
				{
					this.setIsNull(4);
					value = this.resultSet.getByte(columnIndex + 1);
				}
				return value;
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override short getShort(int columnIndex)
		{
			lock (this.connection)
			{
				this.ensureOpen();
				this.setIsNull(3);
				short value;
				if (this.isOnInsertRow() || this.isUpdatingRow() && this.isRowBufferUpdatedAt(columnIndex))
				{
					// The buffered value is read as a long and range-checked before narrowing. For
					// example, 40000 exceeds 32767 and raises error 26 naming getShort, rather
					// than wrapping to a negative number. Apart from the initial 3, this branch
					// sets no null state itself.
					long longValue = this.getLong(columnIndex);
					if (longValue > short.MaxValue || longValue < short.MinValue)
					{
						java.sql.SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 26, "getShort");
						sqlException.fillInStackTrace();
						throw sqlException;
					}
					value = (short)longValue;
				}
				else
				{
					this.setIsNull(4);
					value = this.resultSet.getShort(columnIndex + 1);
				}
				return value;
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override int getInt(int columnIndex)
		{
			lock (this.connection)
			{
				this.ensureOpen();
				int value = 0;
				// Same buffer-or-delegate pattern as getBoolean; only the datum conversion differs
				// here and in the getters that follow.
				this.setIsNull(3);
				if (this.isOnInsertRow() || this.isUpdatingRow() && this.isRowBufferUpdatedAt(columnIndex))
				{
					oracle.sql.Datum datum = this.getRowBufferDatumAt(columnIndex);
					this.setIsNull(datum == null);
					if (datum != null)
					{
						value = datum.intValue();
					}
				}
				else
				{
					this.setIsNull(4);
					value = this.resultSet.getInt(columnIndex + 1);
				}
				return value;
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override float getFloat(int columnIndex)
		{
			lock (this.connection)
			{
				this.ensureOpen();
				float value = 0f;
				this.setIsNull(3);
				if (this.isOnInsertRow() || this.isUpdatingRow() && this.isRowBufferUpdatedAt(columnIndex))
				{
					oracle.sql.Datum datum = this.getRowBufferDatumAt(columnIndex);
					this.setIsNull(datum == null);
					if (datum != null)
					{
						value = datum.floatValue();
					}
				}
				else
				{
					this.setIsNull(4);
					value = this.resultSet.getFloat(columnIndex + 1);
				}
				return value;
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override double getDouble(int columnIndex)
		{
			lock (this.connection)
			{
				this.ensureOpen();
				// The float literal widens to 0.0, which is the value returned for a SQL NULL in
				// the buffer.
				double value = 0f;
				this.setIsNull(3);
				if (this.isOnInsertRow() || this.isUpdatingRow() && this.isRowBufferUpdatedAt(columnIndex))
				{
					oracle.sql.Datum datum = this.getRowBufferDatumAt(columnIndex);
					this.setIsNull(datum == null);
					if (datum != null)
					{
						value = datum.doubleValue();
					}
				}
				else
				{
					this.setIsNull(4);
					value = this.resultSet.getDouble(columnIndex + 1);
				}
				return value;
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override java.math.BigDecimal getBigDecimal(int columnIndex, int scale)
		{
			lock (this.connection)
			{
				this.ensureOpen();
				// A SQL NULL yields a null reference here, not a zero.
				java.math.BigDecimal value = null;
				this.setIsNull(3);
				if (this.isOnInsertRow() || this.isUpdatingRow() && this.isRowBufferUpdatedAt(columnIndex))
				{
					oracle.sql.Datum datum = this.getRowBufferDatumAt(columnIndex);
					this.setIsNull(datum == null);
					if (datum != null)
					{
						value = datum.bigDecimalValue();
					}
				}
				else
				{
					this.setIsNull(4);
					// The underlying call is made without the scale argument.
					value = this.resultSet.getBigDecimal(columnIndex + 1);
				}
				return value;
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override byte[] getBytes(int columnIndex)
		{
			lock (this.connection)
			{
				this.ensureOpen();
				byte[] value = null;
				this.setIsNull(3);
				// From here on, a buffered SQL NULL is returned as a null reference.
				if (this.isOnInsertRow() || this.isUpdatingRow() && this.isRowBufferUpdatedAt(columnIndex))
				{
					oracle.sql.Datum datum = this.getRowBufferDatumAt(columnIndex);
					this.setIsNull(datum == null);
					if (datum != null)
					{
						value = datum.getBytes();
					}
				}
				else
				{
					this.setIsNull(4);
					value = this.resultSet.getBytes(columnIndex + 1);
				}
				return value;
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override java.sql.Date getDate(int columnIndex)
		{
			lock (this.connection)
			{
				this.ensureOpen();
				java.sql.Date value = null;
				this.setIsNull(3);
				if (this.isOnInsertRow() || this.isUpdatingRow() && this.isRowBufferUpdatedAt(columnIndex))
				{
					oracle.sql.Datum datum = this.getRowBufferDatumAt(columnIndex);
					this.setIsNull(datum == null);
					if (datum != null)
					{
						value = datum.dateValue();
					}
				}
				else
				{
					this.setIsNull(4);
					value = this.resultSet.getDate(columnIndex + 1);
				}
				return value;
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override java.sql.Time getTime(int columnIndex)
		{
			lock (this.connection)
			{
				this.ensureOpen();
				java.sql.Time value = null;
				this.setIsNull(3);
				if (this.isOnInsertRow() || this.isUpdatingRow() && this.isRowBufferUpdatedAt(columnIndex))
				{
					oracle.sql.Datum datum = this.getRowBufferDatumAt(columnIndex);
					this.setIsNull(datum == null);
					if (datum != null)
					{
						value = datum.timeValue();
					}
				}
				else
				{
					this.setIsNull(4);
					value = this.resultSet.getTime(columnIndex + 1);
				}
				return value;
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override java.sql.Timestamp getTimestamp(int columnIndex)
		{
			lock (this.connection)
			{
				this.ensureOpen();
				java.sql.Timestamp value = null;
				this.setIsNull(3);
				if (this.isOnInsertRow() || this.isUpdatingRow() && this.isRowBufferUpdatedAt(columnIndex))
				{
					oracle.sql.Datum datum = this.getRowBufferDatumAt(columnIndex);
					this.setIsNull(datum == null);
					if (datum != null)
					{
						value = datum.timestampValue();
					}
				}
				else
				{
					this.setIsNull(4);
					value = this.resultSet.getTimestamp(columnIndex + 1);
				}
				return value;
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override java.io.InputStream getAsciiStream(int columnIndex)
		{
			lock (this.connection)
			{
				this.ensureOpen();
				java.io.InputStream value = null;
				this.setIsNull(3);
				if (this.isOnInsertRow() || this.isUpdatingRow() && this.isRowBufferUpdatedAt(columnIndex))
				{
					// Reads the raw buffered object rather than a datum, because a pending stream
					// value may be stored unconverted.
					object bufferValue = this.getRowBufferAt(columnIndex);
					this.setIsNull(bufferValue == null);
					if (bufferValue != null)
					{
						// A buffered stream is handed back as is, so the caller reads the same
						// stream that was stored in the buffer. Any other buffered value is first
						// fetched as a datum and converted to an ASCII stream.
						if (bufferValue is java.io.InputStream)
						{
							value = (java.io.InputStream)bufferValue;
						}
						else
						{
							oracle.sql.Datum datum = this.getRowBufferDatumAt(columnIndex);
							value = datum.asciiStreamValue();
						}
					}
				}
				else
				{
					this.setIsNull(4);
					// As in the other getters, reading the row currently on the server uses the
					// shifted column index.
					value = this.resultSet.getAsciiStream(columnIndex + 1);
				}
				return value;
			}
		}
	}
}

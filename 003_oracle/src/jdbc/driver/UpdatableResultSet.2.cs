/*
 * Buffers pending column changes for one row and turns them into generated INSERT, UPDATE and
 * DELETE statements run on the same connection. The update methods lock the connection and funnel
 * into setRowBufferAt, which fills rowBuffer, m_nullIndicator and typeInfo; buffer slot i stands
 * for metadata column i+1, and setRowBufferAt never fills slot 0. To apply changes, a statement is
 * prepared from SQL that scrollStmt's sqlObject generates, scrollStmt's own binds are copied first
 * and the buffered values follow, and the execute step checks the affected row count and, for a
 * cached result set, syncs the row cache. Insert and delete statements are kept once made, while
 * update statements are closed after each execute because their SQL depends on which columns
 * changed.
 */
namespace oracle.jdbc.driver
{
	using System;
	using System.Runtime.CompilerServices;
	using System.IO;
	
	using IKVM.Attributes;
	using IKVM.Runtime;
	
	
	#pragma warning disable 109
	
	internal partial class UpdatableResultSet
	{
		
		/// <summary>
		/// Frees each temporary BLOB in the list; a SQLException from one BLOB is swallowed so the
		/// remaining ones are still freed. A null list does nothing.
		/// </summary>
		[LineNumberTable(new byte[] { 
			168, 239, 131, 135, 200, 255, 1, 69, 226, 61, 
			161, 194
		})]
		internal virtual void  cleanTempBlobs(java.util.ArrayList tempBlobs)
		{
			if (tempBlobs != null)
			{
				java.util.Iterator iterator = tempBlobs.iterator();
				while (iterator.hasNext())
				{
					try
					{
						// The cast expects only BLOBs in the list; any other element would throw
						// here, and only SQLException is caught.
						oracle.sql.BLOB bLOB = (oracle.sql.BLOB) iterator.next();
						bLOB.freeTemporary();
					}
					catch (java.sql.SQLException)
					{
					}
				}
			}
		}
		
		/// <summary>
		/// Creates the INSERT statement once, from SQL generated for this result set, and reuses it
		/// on later calls.
		/// </summary>
		[LineNumberTable(new byte[] { 
			173, 104, 171, 223, 3, 118, 123, 119, 206
		})]
		private void  prepareInsertRowStatement()
		{
			if (insertStmt == null)
			{
				java.sql.PreparedStatement preparedStatement = connection.prepareStatement(((OracleStatement) scrollStmt).sqlObject.getInsertSqlForUpdatableResultSet(this));
				// prepareStatement hands back a wrapper; the inner OraclePreparedStatement is kept
				// so Oracle-specific setters such as setFormOfUse and setOracleObject can be
				// called on it.
				insertStmt = (OraclePreparedStatement) ((OraclePreparedStatementWrapper) preparedStatement).preparedStatement;
				// Copies the query timeout so the generated DML is limited the same way as the
				// original query.
				insertStmt.setQueryTimeout(((java.sql.Statement) scrollStmt).getQueryTimeout());
				// Escape processing is turned on only when the generated SQL asks for it.
				if (((OracleStatement) scrollStmt).sqlObject.generatedSqlNeedEscapeProcessing())
					insertStmt.setEscapeProcessing(true);
			}
		}
		
		/// <summary>
		/// Binds every buffer slot after the copied subquery binds, slot i going to parameter
		/// bindIndex+i-1: with 3 copied binds bindIndex is 4, so slot 1 binds at 4 and slot 2 at 5.
		/// Slots with no buffered value are bound as NULL of the column's type so no position is
		/// left unset.
		/// </summary>
		[LineNumberTable(new byte[]{173, 126, 162, 142, 140, 142,
		       136, 134, 136, 107, 109, 191, 6, 139, 109,
		       191, 6, 112, 255, 6, 70, 137, 107, 113,
		       114, 229, 69, 144, 255, 14, 72, 255, 3,
		       69, 242, 13, 233, 120})]
		private void  prepareInsertRowBinds()
		{
			int bindIndex = 1;
			bindIndex = prepareSubqueryBinds(insertStmt, bindIndex);
			OracleResultSetMetaData oracleResultSetMetaData = (OracleResultSetMetaData) getInternalMetadata();
			for (int i = 1; i < getColumnCount(); i++)
			{
				object rowBufferAt = getRowBufferAt(i);
				if (rowBufferAt != null)
				{
					// Readers come from character-stream updates; typeInfo[i][0] is passed as the
					// stream length.
					if (rowBufferAt is java.io.Reader)
					{
						if (oracleResultSetMetaData.isNCHAR(i + 1))
							insertStmt.setFormOfUse(bindIndex, 2);
						insertStmt.setCharacterStream(bindIndex+i-1,(java.io.Reader)rowBufferAt,typeInfo[i][0]);
					}
					else if (rowBufferAt is java.io.InputStream)
					{
						// typeInfo[i][1] picks the stream kind: 2 binds as binary, 1 as ASCII, and
						// any other value binds nothing for this column.
						if (typeInfo[i][1] == 2)
							insertStmt.setBinaryStream(bindIndex+i-1,(java.io.InputStream)rowBufferAt,typeInfo[i][0]);
						else if (typeInfo[i][1] == 1)
							insertStmt.setAsciiStream(bindIndex+i-1,(java.io.InputStream)rowBufferAt,typeInfo[i][0]);
					}
					else
					{
						// Any other buffered value is read back as a Datum and bound with its
						// Oracle type kept.
						oracle.sql.Datum rowBufferDatumAt = getRowBufferDatumAt(i);
						if (oracleResultSetMetaData.isNCHAR(i + 1))
							insertStmt.setFormOfUse(bindIndex + i - 1, 2);
						insertStmt.setOracleObject(bindIndex+i-1,rowBufferDatumAt);
					}
				}
				else
				{
					int columnType = getInternalMetadata().getColumnType(i + 1);
					// For these five type codes setNull also receives the column's SQL type name
					// from metadata.
					if ((columnType == 2006) || (columnType == 2002) || (columnType == 2008) || (columnType == 2007) || (columnType == 2003))
						insertStmt.setNull(bindIndex+i-1,columnType,getInternalMetadata().getColumnTypeName(i + 1));
					else
						insertStmt.setNull(bindIndex + i - 1,columnType);
				}
			}
		}
		
		[LineNumberTable(new byte[] { 
			173, 197, 142, 110, 103, 167
		})]
		private void  executeInsertRow()
		{
			// Succeeds only when exactly one row was inserted; any other count throws error 85.
			if (insertStmt.executeUpdate() != 1)
			{
				java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 85);
				throw ex;
			}
		}
		
		/// <summary>
		/// Writes into indexColsChanged, in ascending order, the slots that hold a value or an
		/// explicit null, and returns how many. Example: slot 1 set to a value and slot 3 set by
		/// updateNull give [1, 3, ...] and a return of 2; with no rowBuffer the result is 0.
		/// </summary>
		[LineNumberTable(new byte[] { 
			173, 214, 130, 104, 145, 136, 139, 190, 237, 59, 
			230, 74
		})]
		private int  getNumColumnsChanged()
		{
			int count = 0;
			// Allocated once at the column count; entries past the returned count keep values from
			// earlier calls and must be ignored.
			if (indexColsChanged == null)
				indexColsChanged = new int[getColumnCount()];
			if (rowBuffer != null)
			{
				for (int i = 1; i < getColumnCount(); i++)
					if (rowBuffer[i] != null || (rowBuffer[i] == null && m_nullIndicator[i]))
						indexColsChanged[count++] = i;
			}
			return count;
		}
		
		/// <summary>
		/// Builds a new UPDATE statement each time, closing any previous one, because the SQL
		/// depends on rowBuffer and indexColsChanged; getNumColumnsChanged must run first so
		/// numColumnsChanged and the indices agree.
		/// </summary>
		[LineNumberTable(new byte[] { 
			173, 245, 104, 139, 223, 16, 118, 123, 119, 142
		})]
		private void  prepareUpdateRowStatement(int numColumnsChanged)
		{
			if (updateStmt != null)
				updateStmt.close();
			java.sql.PreparedStatement preparedStatement = connection.prepareStatement(((OracleStatement) scrollStmt).sqlObject.getUpdateSqlForUpdatableResultSet(this, numColumnsChanged, rowBuffer, indexColsChanged));
			updateStmt = (OraclePreparedStatement) ((OraclePreparedStatementWrapper) preparedStatement).preparedStatement;
			updateStmt.setQueryTimeout(((java.sql.Statement) scrollStmt).getQueryTimeout());
			if (((OracleStatement) scrollStmt).sqlObject.generatedSqlNeedEscapeProcessing())
				updateStmt.setEscapeProcessing(true);
		}
		
		/// <summary>
		/// Packs the changed columns into consecutive parameters after the subquery binds, then
		/// passes the next free index to prepareCompareSelfBinds. Example: with 2 subquery binds
		/// and changes in slots 1 and 3, slot 1 binds at 3, slot 3 at 4, and
		/// prepareCompareSelfBinds starts at 5.
		/// </summary>
		[LineNumberTable(new byte[] { 
			174, 9, 162, 142, 140, 137, 105, 137, 135, 137, 
			107, 109, 191, 007, 140, 173, 159, 007, 144, 255, 
			007, 69, 137, 107, 109, 114, 229, 069, 144, 255, 
			014, 71, 255, 003, 69, 107, 109, 242, 010, 233, 
			124, 142
		})]
		private void  prepareUpdateRowBinds(int numColumnsChanged)
		{
			int bindIndex = 1;
			bindIndex = prepareSubqueryBinds(updateStmt, bindIndex);
			OracleResultSetMetaData oracleResultSetMetaData = (OracleResultSetMetaData) getInternalMetadata();
			for (int i = 0; i < numColumnsChanged; i++)
			{
				// indexColsChanged holds buffer slots; the metadata column is one higher.
				int column = indexColsChanged[i];
				object rowBufferAt = getRowBufferAt(column);
				if (rowBufferAt != null)
				{
					if (rowBufferAt is java.io.Reader)
					{
						if (oracleResultSetMetaData.isNCHAR(column + 1))
							updateStmt.setFormOfUse(bindIndex, 2);
						// Here bindIndex advances only when something is bound, so changed columns
						// occupy adjacent parameters.
						updateStmt.setCharacterStream(bindIndex++,(java.io.Reader)rowBufferAt,typeInfo[column][0]);
					}
					else if (rowBufferAt is java.io.InputStream)
					{
						if (typeInfo[column][1] == 2)
							updateStmt.setBinaryStream(bindIndex++,(java.io.InputStream)rowBufferAt,typeInfo[column][0]);
						else if (typeInfo[column][1] == 1)
							updateStmt.setAsciiStream(bindIndex++,(java.io.InputStream)rowBufferAt,typeInfo[column][0]);
					}
					else
					{
						oracle.sql.Datum rowBufferDatumAt = getRowBufferDatumAt(column);
						if (oracleResultSetMetaData.isNCHAR(column + 1))
							updateStmt.setFormOfUse(bindIndex, 2);
						updateStmt.setOracleObject(bindIndex++,rowBufferDatumAt);
					}
				}
				else
				{
					// An explicit null is bound as NULL of the column's type, with NCHAR
					// form-of-use applied as for values.
					int columnType = getInternalMetadata().getColumnType(column + 1);
					if ((columnType == 2006) || (columnType == 2002) || (columnType == 2008) || (columnType == 2007) || (columnType == 2003))
					{
						updateStmt.setNull(bindIndex++,columnType,getInternalMetadata().getColumnTypeName(column + 1));
					}
					else
					{
						if (oracleResultSetMetaData.isNCHAR(column + 1))
							updateStmt.setFormOfUse(bindIndex, 2);
						updateStmt.setNull(bindIndex++,columnType);
					}
				}
			}
			prepareCompareSelfBinds(updateStmt, bindIndex);
		}
		
		/// <summary>
		/// Runs the UPDATE and throws error 85 if no row was affected. updateStmt is closed and
		/// cleared whether execute succeeds or throws, so the next update must prepare a new
		/// statement.
		/// </summary>
		[LineNumberTable(new byte[] { 
			174, 88, 141, 110, 103, 231, 69, 168, 157, 234, 
			74, 136, 139, 234, 60, 136, 139, 201
		})]
		private void  executeUpdateRow()
		{
			bool flag = false;
			try
			{
				if (updateStmt.executeUpdate() == 0)
				{
					java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 85);
					throw ex;
				}
				if (isCachedRset)
				{
					((ScrollableResultSet)resultSet).refreshRowsInCache(getRow(), 1, 1000);
					// Clears the applied changes and resets isUpdating, so the next update on this
					// row starts with an empty buffer; a non-cached result set keeps its buffer
					// here.
					cancelRowUpdates();
				}
				flag = true;
			}
			finally
			{
				// flag is set only after every step above succeeded, so this closes the statement
				// only on the failing path while the exception still propagates.
				if (!flag)
				{
					if (updateStmt != null)
					{
						updateStmt.close();
						updateStmt = null;
					}
				}
			}
			// Success path: the statement is closed as well, since the next UPDATE may touch a
			// different set of columns.
			if (updateStmt != null)
			{
				updateStmt.close();
				updateStmt = null;
			}
		}
		
		/// <summary>
		/// Creates the DELETE statement once and reuses it, with the same unwrapping, timeout and
		/// escape settings as the insert statement.
		/// </summary>
		[LineNumberTable(new byte[] { 
			174, 128, 139, 191, 3, 118, 123, 119, 174
		})]
		private void  prepareDeleteRowStatement()
		{
			if (deleteStmt == null)
			{
				java.sql.PreparedStatement preparedStatement = connection.prepareStatement(((OracleStatement) scrollStmt).sqlObject.getDeleteSqlForUpdatableResultSet(this));
				deleteStmt = (OraclePreparedStatement) ((OraclePreparedStatementWrapper) preparedStatement).preparedStatement;
				deleteStmt.setQueryTimeout(((java.sql.Statement) scrollStmt).getQueryTimeout());
				if (((OracleStatement) scrollStmt).sqlObject.generatedSqlNeedEscapeProcessing())
					deleteStmt.setEscapeProcessing(true);
			}
		}
		
		[LineNumberTable(new byte[] { 
			174, 147, 162, 174, 142
		})]
		private void  prepareDeleteRowBinds()
		{
			// A delete binds no column values: copied subquery binds come first, then
			// prepareCompareSelfBinds starts at the next free index.
			int bindIndex = 1;
			bindIndex = prepareSubqueryBinds(deleteStmt, bindIndex);
			prepareCompareSelfBinds(deleteStmt, bindIndex);
		}
		
		[LineNumberTable(new byte[] { 
			174, 165, 141, 110, 103, 231, 69, 104, 151
		})]
		private void  executeDeleteRow()
		{
			// Throws error 85 when no row was deleted; for a cached result set the current row is
			// then removed from the cache.
			if (deleteStmt.executeUpdate() == 0)
			{
				java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 85);
				throw ex;
			}
			if (isCachedRset)
				((ScrollableResultSet) resultSet).removeRowInCache(getRow());
		}
		
		/// <summary>
		/// Resets entries in place rather than dropping the arrays, so their sizes stay tied to the
		/// column count. Zeroed typeInfo entries match neither stream kind and give a length of 0.
		/// </summary>
		[LineNumberTable(new byte[] { 
			172, 192, 136, 108, 41, 198, 136, 108, 41, 198, 
			136, 108, 106, 110, 43, 6, 230, 74
		})]
		private void  clearRowBuffer()
		{
			if (rowBuffer != null)
			{
				for (int i = 0; i < rowBuffer.Length; i++)
					rowBuffer[i] = null;
			}
			if (m_nullIndicator != null)
			{
				for (int i = 0; i < m_nullIndicator.Length; i++)
					m_nullIndicator[i] = false;
			}
			if (typeInfo != null)
			{
				for (int i = 0; i < typeInfo.Length; i++)
				{
					if (typeInfo[i] != null)
					{
						for (int j = 0; j < typeInfo[i].Length; j++)
							typeInfo[i][j] = 0;
					}
				}
			}
		}
		
		/// <summary>
		/// Buffers an explicit null; setRowBufferAt records it in m_nullIndicator so the column
		/// counts as changed.
		/// </summary>
		[LineNumberTable(new byte[] { 
			170, 29, 141, 136, 111
		})]
		public override void  updateNull(int columnIndex)
		{
			PhysicalConnection physicalConnection;
			// Update methods lock the connection so buffering does not interleave with other work
			// on it.
			lock (physicalConnection = connection)
			{
				setRowBufferAt(columnIndex, null);
				return;
			}
		}
		
		/// <summary>
		/// Datums are buffered as given, null is buffered as null, and any other value is converted
		/// by SQLUtil.makeOracleDatum using the type and NCHAR flag of metadata column
		/// columnIndex+1.
		/// </summary>
		[LineNumberTable(new byte[] { 
			171, 137, 141, 102, 130, 134, 104, 172, 108, 100, 
			107, 105, 104, 159, 21, 252, 69, 136, 111
		})]
		public override void  updateObject(int columnIndex, object x)
		{
			PhysicalConnection physicalConnection;
			lock (physicalConnection = connection)
			{
				ensureOpen();
				oracle.sql.Datum datum = null;
				if (x != null)
				{
					if (x is oracle.sql.Datum)
					{
						datum = (oracle.sql.Datum) x;
					}
					else
					{
						OracleResultSetMetaData oracleResultSetMetaData = (OracleResultSetMetaData) getInternalMetadata();
						int column = columnIndex + 1;
						if (oracleResultSetMetaData.getColumnType(column) == 96)
						{
							int columnDisplaySize = oracleResultSetMetaData.getColumnDisplaySize(column);
							string text = (string) x;
							int length = text.Length;
							for (; length < columnDisplaySize; ++length)
								text = text + ' ';
						}
						datum = SQLUtil.makeOracleDatum((oracle.jdbc.@internal.OracleConnection) connection, x, oracleResultSetMetaData.getColumnType(column), null, oracleResultSetMetaData.isNCHAR(column));
					}
				}
				setRowBufferAt(columnIndex, datum);
				return;
			}
		}
		
		/// <summary>
		/// Buffers a value without stream type info, leaving any existing typeInfo entry for the
		/// column unchanged.
		/// </summary>
		[LineNumberTable(new byte[] { 
			172, 224, 144
		})]
		private void  setRowBufferAt(int columnIndex, oracle.sql.Datum datum)
		{
			setRowBufferAt(columnIndex, datum, null);
		}
		
		[LineNumberTable(new byte[] { 
			168, 158, 140
		})]
		internal virtual void  updateClob(int columnIndex, java.io.InputStream inputStream, int length)
		{
			// Forwards with the short argument fixed at 1, as the Reader overload below also does.
			updateClob(columnIndex, inputStream, length, (short) 1);
		}
		
		/// <summary>
		/// Copies up to length bytes into a new temporary BLOB in chunks no larger than its buffer
		/// size, then buffers it through the BLOB overload of updateBlob. Example: buffer 8192 and
		/// length 20000 read 8192, 8192, then 3616. An early end of stream stops the copy with a
		/// shorter BLOB; IOException is rethrown as SQLException.
		/// </summary>
		[LineNumberTable(new byte[] { 
			168, 68, 239, 70, 103, 108, 105, 103, 163, 134, 
			115, 103, 138, 104, 98, 102, 252, 72, 226, 57, 
			162, 111, 104, 200
		})]
		public override void  updateBlob(int columnIndex, java.io.InputStream inputStream, long length)
		{
			oracle.sql.BLOB bLOB = oracle.sql.BLOB.createTemporary(connection, true, 10);
			// Registered through addToTempLobsToFree before copying, so the BLOB is tracked even
			// if the copy fails.
			addToTempLobsToFree(bLOB);
			int bufferSize = bLOB.getBufferSize();
			java.io.OutputStream outputStream = ((java.sql.Blob) bLOB).setBinaryStream(1);
			byte[] array = new byte[bufferSize];
			long remaining = length;
			try
			{
				while (remaining > 0)
				{
					int count = inputStream.read(array, 0, System.Math.Min(bufferSize, (int) remaining));
					if (count == -1)
						break;
					outputStream.write(array, 0, count);
					remaining -= count;
				}
				outputStream.close();
				updateBlob(columnIndex, bLOB);
			}
			catch (java.io.IOException ex)
			{
				java.sql.SQLException ex2 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), ex);
				throw ex2;
			}
		}
		
		/// <summary>
		/// Outside insert mode it needs a current row and switches to update mode; the index must
		/// lie between 1 and column count minus 1. Arrays are allocated lazily at the column count,
		/// and a column's typeInfo is replaced only when new info is given.
		/// </summary>
		[LineNumberTable(new byte[] { 
			172, 235, 136, 152, 110, 103, 167, 167, 143, 115, 
			103, 167, 104, 145, 136, 145, 107, 41, 198, 131, 
			136, 177, 169, 105, 143
		})]
		private void  setRowBufferAt(int columnIndex, object value, int[] columnTypeInfo)
		{
			if (!isInserting)
			{
				// A getRow() of 0 also means there is no current row.
				if (isBeforeFirst() || isAfterLast() || getRow() == 0)
				{
					java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 82);
					throw ex;
				}
				isUpdating = true;
			}
			if (columnIndex < 1 || columnIndex > getColumnCount() - 1)
			{
				java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 68, (object) "setRowBufferAt");
				throw ex;
			}
			if (rowBuffer == null)
				rowBuffer = new object[getColumnCount()];
			if (m_nullIndicator == null)
			{
				m_nullIndicator = new bool[getColumnCount()];
				for (int i = 0; i < getColumnCount(); i++)
					m_nullIndicator[i] = false;
			}
			if (columnTypeInfo != null)
			{
				if (typeInfo == null)
					typeInfo = new int[getColumnCount()][];
				typeInfo[columnIndex] = columnTypeInfo;
			}
			rowBuffer[columnIndex] = value;
			// getNumColumnsChanged reads this flag to count an explicit null as a change.
			m_nullIndicator[columnIndex] = value == null;
		}
		
		/// <summary>
		/// A null or empty string becomes an explicit null; any other string goes through
		/// updateObject for conversion.
		/// </summary>
		[LineNumberTable(new byte[] { 
			170, 17, 141, 107, 137, 136, 111
		})]
		public override void  updateString(int columnIndex, string x)
		{
			PhysicalConnection physicalConnection;
			lock (physicalConnection = connection)
			{
				if (x == null || x.Length == 0)
					updateNull(columnIndex);
				else
					updateObject(columnIndex, x);
				return;
			}
		}
		
		[LineNumberTable(new byte[] { 
			170, 96, 138
		})]
		public override void  updateBytes(int columnIndex, byte[] x)
		{
			updateObject(columnIndex, x);
		}
		
		[LineNumberTable(new byte[] { 
			168, 108, 140
		})]
		public override void  updateClob(int columnIndex, java.io.Reader reader, long length)
		{
			updateClob(columnIndex, reader, length, (short) 1);
		}
		
		/// <summary>
		/// Buffers a Datum directly without conversion; updateREF, updateBLOB, updateCLOB and
		/// updateARRAY all forward here.
		/// </summary>
		[LineNumberTable(new byte[] { 
			171, 168, 141, 136, 111
		})]
		public override void  updateOracleObject(int columnIndex, oracle.sql.Datum x)
		{
			PhysicalConnection physicalConnection;
			lock (physicalConnection = connection)
			{
				setRowBufferAt(columnIndex, x);
				return;
			}
		}
		
		[LineNumberTable(new byte[] { 
			172, 3, 138
		})]
		public override void  updateREF(int columnIndex, oracle.sql.REF x)
		{
			updateOracleObject(columnIndex, x);
		}
		
		[LineNumberTable(new byte[] { 
			172, 24, 138
		})]
		public override void  updateBLOB(int columnIndex, oracle.sql.BLOB x)
		{
			updateOracleObject(columnIndex, x);
		}
		
		[LineNumberTable(new byte[] { 
			172, 31, 138
		})]
		public override void  updateCLOB(int columnIndex, oracle.sql.CLOB x)
		{
			updateOracleObject(columnIndex, x);
		}
		
		[LineNumberTable(new byte[] { 
			171, 238, 138
		})]
		public override void  updateARRAY(int columnIndex, oracle.sql.ARRAY x)
		{
			updateOracleObject(columnIndex, x);
		}
		
		/// <summary>
		/// Clears the buffer only while isUpdating is set; values buffered in insert mode alone do
		/// not set it and are left as they are.
		/// </summary>
		[LineNumberTable(new byte[] { 
			169, 225, 141, 102, 136, 135, 166, 111
		})]
		public override void  cancelRowUpdates()
		{
			PhysicalConnection physicalConnection;
			lock (physicalConnection = connection)
			{
				ensureOpen();
				if (isUpdating)
				{
					isUpdating = false;
					clearRowBuffer();
				}
				return;
			}
		}
		
		/// <summary>
		/// Position queries delegate to the wrapped resultSet under the connection lock;
		/// setRowBufferAt uses them to reject updates when there is no current row.
		/// </summary>
		[LineNumberTable(new byte[] { 
			160, 218, 141, 102, 145
		})]
		public override bool  isBeforeFirst()
		{
			PhysicalConnection physicalConnection;
			lock (physicalConnection = connection)
			{
				ensureOpen();
				return resultSet.isBeforeFirst();
			}
		}
		
		[LineNumberTable(new byte[] { 
			160, 228, 141, 102, 145
		})]
		public override bool  isAfterLast()
		{
			PhysicalConnection physicalConnection;
			lock (physicalConnection = connection)
			{
				ensureOpen();
				return resultSet.isAfterLast();
			}
		}
		
		[LineNumberTable(new byte[] { 
			161, 48, 141, 102, 145
		})]
		public override int  getRow()
		{
			PhysicalConnection physicalConnection;
			lock (physicalConnection = connection)
			{
				ensureOpen();
				return resultSet.getRow();
			}
		}
		
		/// <summary>
		/// Copies scrollStmt's binds into statement at offset bindIndex-1 and returns the next free
		/// index: with bindIndex 1 and 3 binds copied the result is 4.
		/// </summary>
		[LineNumberTable(new byte[] { 
			174, 194, 240, 79
		})]
		private int  prepareSubqueryBinds(OraclePreparedStatement statement, int bindIndex)
		{
			int copied = scrollStmt.copyBinds(statement, bindIndex - 1);
			return copied + 1;
		}
	}
}

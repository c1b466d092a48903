/*
 * Reads typed column values, runs insert, update, delete and refresh commands, and forwards cursor
 * settings for an updatable result set that sits in front of an inner result set held in
 * resultSet. Most methods hold the monitor of connection for their whole body and call ensureOpen
 * first, so a call waits while another thread holds that connection. The typed getters read from
 * the row buffer when the cursor is on the insert row, or when the current row has a pending
 * change for that column. Otherwise they read from resultSet, whose column numbers are one higher
 * than the ones this object uses, as findColumn shows by subtracting one. The update helpers box
 * primitives into Java wrapper objects and hand them to updateObject.
 */
namespace oracle.jdbc.driver
{
	internal partial class UpdatableResultSet : BaseResultSet
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 25, 141, 102, 130, 135, 188, 136, 141, 139, 
114, 103, 167, 103, 162, 135, 175, 137 })]
		public override global::oracle.sql.TIMESTAMPLTZ getTIMESTAMPLTZ(int columnIndex)
		{
			PhysicalConnection obj;
			// The lock is on the shared connection object and is released in the finally block, so
			// it is freed even when ensureOpen, the type check or the inner read throws.
			System.Threading.Monitor.Enter((object)(obj = connection));

			try
			{
				ensureOpen();
				// The integer null state is set before either branch runs, and each branch then
				// replaces it, so a throw from the type check leaves this first state in place.
				setIsNull(3);
				global::oracle.sql.Datum datum;
				global::oracle.sql.TIMESTAMPLTZ iD;
				// Because && binds tighter than ||, the insert row always reads from the buffer,
				// but an ordinary row reads from it only while updating and only for changed
				// columns; e.g. after only column 2 is changed, a read of column 3 still comes
				// from resultSet.
				if (isOnInsertRow() || isUpdatingRow() && isRowBufferUpdatedAt(columnIndex))
				{
					datum = getRowBufferDatumAt(columnIndex);
					// A null buffered datum is reported as null and returned as null, and it skips
					// the type check below.
					setIsNull(datum == null);
					// A buffered datum of another class raises a DatabaseError that names this
					// getter, instead of letting the cast below fail with a .NET cast exception.
					if (datum != null && !(datum is global::oracle.sql.TIMESTAMPLTZ))
					{
						global::java.sql.SQLException sQLException = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 4, (object)"getTIMESTAMPLTZ");
						// The stack trace is refilled here so that it points at this throw, not at
						// the place inside DatabaseError where the exception object was built.
						global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)sQLException);
						throw sQLException;
					}
					iD = (global::oracle.sql.TIMESTAMPLTZ)datum;
				}
				else
				{
					setIsNull(4);
					// The inner result set is one column ahead: column 1 here is read as column 2
					// of resultSet.
					iD = resultSet.getTIMESTAMPLTZ(columnIndex + 1);
				}
				return iD;
			}
			finally
			{
				System.Threading.Monitor.Exit((object)obj);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 63, 141, 102, 130, 135, 188, 136, 141, 139, 
114, 103, 167, 103, 162, 135, 175, 137 })]
		public override global::oracle.sql.INTERVALDS getINTERVALDS(int columnIndex)
		{
			PhysicalConnection obj;
			System.Threading.Monitor.Enter((object)(obj = connection));

			try
			{
				ensureOpen();
				setIsNull(3);
				global::oracle.sql.Datum datum;
				global::oracle.sql.INTERVALDS iNTERVALDS;
				// Same buffer rule as the other typed getters: the insert row, or a changed column
				// of the row being updated.
				if (isOnInsertRow() || isUpdatingRow() && isRowBufferUpdatedAt(columnIndex))
				{
					datum = getRowBufferDatumAt(columnIndex);
					setIsNull(datum == null);
					// Only a buffered INTERVALDS passes; any other non-null datum is rejected
					// before the cast.
					if (datum != null && !(datum is global::oracle.sql.INTERVALDS))
					{
						global::java.sql.SQLException sQLException = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 4, (object)"getINTERVALDS");
						global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)sQLException);
						throw sQLException;
					}
					iNTERVALDS = (global::oracle.sql.INTERVALDS)datum;
				}
				else
				{
					setIsNull(4);
					// Shifted by one to address the matching column of the inner result set.
					iNTERVALDS = resultSet.getINTERVALDS(columnIndex + 1);
				}
				return iNTERVALDS;
			}
			finally
			{
				System.Threading.Monitor.Exit((object)obj);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 101, 141, 102, 130, 135, 188, 136, 141, 139, 
114, 103, 167, 103, 162, 135, 175, 137 })]
		public override global::oracle.sql.INTERVALYM getINTERVALYM(int columnIndex)
		{
			PhysicalConnection obj;
			System.Threading.Monitor.Enter((object)(obj = connection));

			try
			{
				ensureOpen();
				setIsNull(3);
				global::oracle.sql.Datum datum;
				global::oracle.sql.INTERVALYM iNTERVALYM;
				// The buffer is chosen under the same condition as in the other getters, so a
				// pending updateObject on this column is what this getter returns.
				if (isOnInsertRow() || isUpdatingRow() && isRowBufferUpdatedAt(columnIndex))
				{
					datum = getRowBufferDatumAt(columnIndex);
					setIsNull(datum == null);
					if (datum != null && !(datum is global::oracle.sql.INTERVALYM))
					{
						global::java.sql.SQLException sQLException = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 4, (object)"getINTERVALYM");
						global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)sQLException);
						throw sQLException;
					}
					iNTERVALYM = (global::oracle.sql.INTERVALYM)datum;
				}
				else
				{
					setIsNull(4);
					// Read from the inner result set at columnIndex + 1 when no pending value
					// applies.
					iNTERVALYM = resultSet.getINTERVALYM(columnIndex + 1);
				}
				return iNTERVALYM;
			}
			finally
			{
				System.Threading.Monitor.Exit((object)obj);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 177, 141, 102, 130, 135, 188, 136, 141, 139, 
114, 103, 167, 103, 162, 135, 175, 137 })]
		public override global::oracle.sql.STRUCT getSTRUCT(int columnIndex)
		{
			PhysicalConnection obj;
			System.Threading.Monitor.Enter((object)(obj = connection));

			try
			{
				ensureOpen();
				setIsNull(3);
				global::oracle.sql.Datum datum;
				global::oracle.sql.STRUCT sTRUCT;
				// On the insert row every column is read from the buffer, so a column never set
				// there yields whatever the buffer holds after clearRowBuffer.
				if (isOnInsertRow() || isUpdatingRow() && isRowBufferUpdatedAt(columnIndex))
				{
					datum = getRowBufferDatumAt(columnIndex);
					setIsNull(datum == null);
					// A buffered value of another Datum class is rejected here, not converted.
					if (datum != null && !(datum is global::oracle.sql.STRUCT))
					{
						global::java.sql.SQLException sQLException = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 4, (object)"getSTRUCT");
						global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)sQLException);
						throw sQLException;
					}
					sTRUCT = (global::oracle.sql.STRUCT)datum;
				}
				else
				{
					setIsNull(4);
					sTRUCT = resultSet.getSTRUCT(columnIndex + 1);
				}
				return sTRUCT;
			}
			finally
			{
				System.Threading.Monitor.Exit((object)obj);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 166, 215, 141, 102, 130, 135, 188, 136, 141, 139, 
114, 103, 167, 103, 162, 135, 175, 137 })]
		public override global::oracle.sql.OPAQUE getOPAQUE(int columnIndex)
		{
			PhysicalConnection obj;
			System.Threading.Monitor.Enter((object)(obj = connection));

			try
			{
				ensureOpen();
				setIsNull(3);
				global::oracle.sql.Datum datum;
				global::oracle.sql.OPAQUE oPAQUE;
				// Same choice between row buffer and inner result set as in the other typed
				// getters.
				if (isOnInsertRow() || isUpdatingRow() && isRowBufferUpdatedAt(columnIndex))
				{
					datum = getRowBufferDatumAt(columnIndex);
					setIsNull(datum == null);
					if (datum != null && !(datum is global::oracle.sql.OPAQUE))
					{
						global::java.sql.SQLException sQLException = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 4, (object)"getOPAQUE");
						global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)sQLException);
						throw sQLException;
					}
					oPAQUE = (global::oracle.sql.OPAQUE)datum;
				}
				else
				{
					setIsNull(4);
					// Delegates with the index shifted by one.
					oPAQUE = resultSet.getOPAQUE(columnIndex + 1);
				}
				return oPAQUE;
			}
			finally
			{
				System.Threading.Monitor.Exit((object)obj);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 167, 35, 141, 102, 130, 135, 188, 136, 141, 139, 
114, 103, 167, 103, 162, 135, 175, 137 })]
		public override global::oracle.sql.CHAR getCHAR(int columnIndex)
		{
			PhysicalConnection obj;
			System.Threading.Monitor.Enter((object)(obj = connection));

			try
			{
				ensureOpen();
				setIsNull(3);
				global::oracle.sql.Datum datum;
				global::oracle.sql.CHAR cHAR;
				// The buffer is used for the insert row or for a changed column of the row being
				// updated.
				if (isOnInsertRow() || isUpdatingRow() && isRowBufferUpdatedAt(columnIndex))
				{
					datum = getRowBufferDatumAt(columnIndex);
					setIsNull(datum == null);
					// A CHAR getter does not convert other buffered Datum classes to text; they
					// raise an error.
					if (datum != null && !(datum is global::oracle.sql.CHAR))
					{
						global::java.sql.SQLException sQLException = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 4, (object)"getCHAR");
						global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)sQLException);
						throw sQLException;
					}
					cHAR = (global::oracle.sql.CHAR)datum;
				}
				else
				{
					setIsNull(4);
					cHAR = resultSet.getCHAR(columnIndex + 1);
				}
				return cHAR;
			}
			finally
			{
				System.Threading.Monitor.Exit((object)obj);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 167, 73, 141, 102, 130, 135, 188, 136, 141, 139, 
114, 103, 167, 103, 162, 135, 175, 137 })]
		public override global::oracle.sql.RAW getRAW(int columnIndex)
		{
			PhysicalConnection obj;
			System.Threading.Monitor.Enter((object)(obj = connection));

			try
			{
				ensureOpen();
				setIsNull(3);
				global::oracle.sql.Datum datum;
				global::oracle.sql.RAW rAW;
				// The rule for choosing the buffer is shared with the other typed getters.
				if (isOnInsertRow() || isUpdatingRow() && isRowBufferUpdatedAt(columnIndex))
				{
					datum = getRowBufferDatumAt(columnIndex);
					setIsNull(datum == null);
					// Only a buffered RAW, or null, is returned from the buffer path.
					if (datum != null && !(datum is global::oracle.sql.RAW))
					{
						global::java.sql.SQLException sQLException = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 4, (object)"getRAW");
						global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)sQLException);
						throw sQLException;
					}
					rAW = (global::oracle.sql.RAW)datum;
				}
				else
				{
					setIsNull(4);
					rAW = resultSet.getRAW(columnIndex + 1);
				}
				return rAW;
			}
			finally
			{
				System.Threading.Monitor.Exit((object)obj);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 167, 228, 141, 102, 141 })]
		public override global::oracle.sql.BFILE getBfile(int columnIndex)
		{
			PhysicalConnection obj;
			System.Threading.Monitor.Enter((object)(obj = connection));

			try
			{
				ensureOpen();
				// The monitor is re-entrant, so if getBFILE takes the same connection lock on this
				// thread it does not block.
				return getBFILE(columnIndex);
			}
			finally
			{
				System.Threading.Monitor.Exit((object)obj);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 167, 240, 141, 102, 131, 110, 103, 167, 130, 135, 
185, 136, 141, 105, 162, 135, 176, 137 })]
		public override global::oracle.sql.CustomDatum getCustomDatum(int columnIndex, global::oracle.sql.CustomDatumFactory factory)
		{
			PhysicalConnection obj;
			System.Threading.Monitor.Enter((object)(obj = connection));

			try
			{
				ensureOpen();
				// A null factory is rejected before any null state is recorded, so the state left
				// from the previous read is unchanged.
				if (factory == null)
				{
					global::java.sql.SQLException sQLException2 = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 68);
					global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)sQLException2);
					throw sQLException2;
				}
				setIsNull(3);
				global::oracle.sql.Datum datum;
				global::oracle.sql.CustomDatum customDatum;
				if (isOnInsertRow() || isUpdatingRow() && isRowBufferUpdatedAt(columnIndex))
				{
					datum = getRowBufferDatumAt(columnIndex);
					setIsNull(datum == null);
					// Unlike the typed getters, the buffered datum is not type-checked: it goes to
					// the factory as it is, including when it is null.
					customDatum = factory.create(datum, 0);
				}
				else
				{
					setIsNull(4);
					// The inner result set builds the value with the same factory, at the shifted
					// column.
					customDatum = resultSet.getCustomDatum(columnIndex + 1, factory);
				}
				return customDatum;
			}
			finally
			{
				System.Threading.Monitor.Exit((object)obj);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 168, 23, 141, 102, 131, 110, 103, 167, 130, 135, 
185, 136, 141, 105, 162, 135, 176, 137 })]
		public override global::oracle.sql.ORAData getORAData(int columnIndex, global::oracle.sql.ORADataFactory factory)
		{
			PhysicalConnection obj;
			System.Threading.Monitor.Enter((object)(obj = connection));

			try
			{
				ensureOpen();
				// The factory is checked first, before any null state is set, just as in
				// getCustomDatum.
				if (factory == null)
				{
					global::java.sql.SQLException sQLException2 = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 68);
					global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)sQLException2);
					throw sQLException2;
				}
				setIsNull(3);
				global::oracle.sql.Datum datum;
				global::oracle.sql.ORAData oRAData;
				if (isOnInsertRow() || isUpdatingRow() && isRowBufferUpdatedAt(columnIndex))
				{
					datum = getRowBufferDatumAt(columnIndex);
					setIsNull(datum == null);
					// The buffered datum, possibly null, is handed to the factory without a class
					// check.
					oRAData = factory.create(datum, 0);
				}
				else
				{
					setIsNull(4);
					oRAData = resultSet.getORAData(columnIndex + 1, factory);
				}
				return oRAData;
			}
			finally
			{
				System.Threading.Monitor.Exit((object)obj);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 168, 229, 108, 108, 103, 135 })]
		internal virtual void cleanTempLobs()
		{
			// Both pending temporary LOB lists are passed to their release helpers, CLOBs before
			// BLOBs.
			cleanTempClobs(tempClobsToFree);
			cleanTempBlobs(tempBlobsToFree);
			// Clearing the fields afterwards means a second call does not pass the same lists
			// again.
			tempClobsToFree = null;
			tempBlobsToFree = null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 169, 31, 146, 115, 103, 167, 109, 189 })]
		public override global::java.sql.ResultSetMetaData getMetaData()
		{
			// The closed check runs before the lock is taken, so a closed scroll statement fails
			// at once without waiting for the connection.
			if (((global::oracle.jdbc.driver.OracleStatement)scrollStmt).closed)
			{
				global::java.sql.SQLException sQLException = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9, (object)"getMetaData");
				global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)sQLException);
				throw sQLException;
			}
			PhysicalConnection obj;
			System.Threading.Monitor.Enter((object)(obj = connection));

			try
			{
				// A new metadata object is built on scrollStmt for each call; none is cached.
				return new OracleResultSetMetaData(connection, (OracleStatement)scrollStmt, 1);
			}
			finally
			{
				System.Threading.Monitor.Exit((object)obj);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 169, 48, 141, 102, 148 })]
		public override int findColumn(string columnName)
		{
			PhysicalConnection obj;
			System.Threading.Monitor.Enter((object)(obj = connection));

			try
			{
				ensureOpen();
				// Converts the inner result set's column number back to this object's numbering:
				// if resultSet reports column 3, this returns 2.
				return resultSet.findColumn(columnName) - 1;
			}
			finally
			{
				System.Threading.Monitor.Exit((object)obj);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 169, 62, 141, 102, 140, 111 })]
		public override void setFetchDirection(int direction)
		{
			PhysicalConnection obj;
			System.Threading.Monitor.Enter((object)(obj = connection));

			try
			{
				ensureOpen();
				// No fetch direction is stored here; the setting lives only in the inner result
				// set.
				resultSet.setFetchDirection(direction);
			}
			finally
			{
				System.Threading.Monitor.Exit((object)obj);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 169, 72, 141, 102, 145 })]
		public override int getFetchDirection()
		{
			PhysicalConnection obj;
			System.Threading.Monitor.Enter((object)(obj = connection));

			try
			{
				ensureOpen();
				// The value comes straight from the inner result set, so it matches what
				// setFetchDirection passed on.
				return resultSet.getFetchDirection();
			}
			finally
			{
				System.Threading.Monitor.Exit((object)obj);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 169, 82, 141, 102, 140, 111 })]
		public override void setFetchSize(int rows)
		{
			PhysicalConnection obj;
			System.Threading.Monitor.Enter((object)(obj = connection));

			try
			{
				ensureOpen();
				// The fetch size is forwarded to the inner result set and is not kept on this
				// object.
				resultSet.setFetchSize(rows);
			}
			finally
			{
				System.Threading.Monitor.Exit((object)obj);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 169, 92, 141, 102, 145 })]
		public override int getFetchSize()
		{
			PhysicalConnection obj;
			System.Threading.Monitor.Enter((object)(obj = connection));

			try
			{
				ensureOpen();
				// Reads the setting back from the inner result set.
				return resultSet.getFetchSize();
			}
			finally
			{
				System.Threading.Monitor.Exit((object)obj);
			}
		}

		public override int getType()
		{
			// Returns the stored rsetType field without taking the lock or checking that the set
			// is open.
			return rsetType;
		}

		public override int getConcurrency()
		{
			// Always reports 1008, the value of the JDBC constant CONCUR_UPDATABLE, whatever the
			// state of the set.
			return 1008;
		}

		public override bool rowUpdated()
		{
			// Always false, so callers cannot use it to detect rows changed through updateRow.
			return false;
		}

		public override bool rowInserted()
		{
			// Always false, including right after insertRow.
			return false;
		}

		public override bool rowDeleted()
		{
			// Always false, including right after deleteRow.
			return false;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 169, 141, 141, 102, 136, 110, 103, 167, 102, 102, 
134, 111 })]
		public override void insertRow()
		{
			PhysicalConnection obj;
			System.Threading.Monitor.Enter((object)(obj = connection));

			try
			{
				ensureOpen();
				// Insertion is allowed only after moveToInsertRow; on an ordinary row it fails
				// before any statement is prepared.
				if (!isOnInsertRow())
				{
					global::java.sql.SQLException sQLException = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 83);
					global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)sQLException);
					throw sQLException;
				}
				// The three steps must run in this order: the statement is prepared, its binds are
				// filled from the row buffer, and only then is it executed.
				prepareInsertRowStatement();
				prepareInsertRowBinds();
				executeInsertRow();
			}
			finally
			{
				System.Threading.Monitor.Exit((object)obj);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 169, 160, 141, 166, 136, 110, 103, 167, 135, 132, 
103, 103, 166, 111 })]
		public override void updateRow()
		{
			PhysicalConnection obj;
			System.Threading.Monitor.Enter((object)(obj = connection));

			try
			{
				ensureOpen();
				int num;
				// Updating is refused while the cursor is on the insert row; insertRow must be
				// used there.
				if (isOnInsertRow())
				{
					global::java.sql.SQLException sQLException = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 84);
					global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)sQLException);
					throw sQLException;
				}
				// Counts the columns with pending changes; with zero changes no statement is
				// prepared or executed and the call does nothing.
				num = getNumColumnsChanged();
				if (num > 0)
				{
					// The count is passed to each step, so the statement and its binds are sized
					// for the changed columns only.
					prepareUpdateRowStatement(num);
					prepareUpdateRowBinds(num);
					executeUpdateRow();
				}
			}
			finally
			{
				System.Threading.Monitor.Exit((object)obj);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 169, 186, 141, 166, 136, 110, 103, 167, 102, 102, 
134, 111 })]
		public override void deleteRow()
		{
			PhysicalConnection obj;
			System.Threading.Monitor.Enter((object)(obj = connection));

			try
			{
				ensureOpen();
				// Deleting is refused on the insert row, which has no stored row to remove.
				if (isOnInsertRow())
				{
					global::java.sql.SQLException sQLException = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 84);
					global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)sQLException);
					throw sQLException;
				}
				// Prepare, bind, then execute, in the same order as insertRow and updateRow.
				prepareDeleteRowStatement();
				prepareDeleteRowBinds();
				executeDeleteRow();
			}
			finally
			{
				System.Threading.Monitor.Exit((object)obj);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 169, 207, 141, 134, 136, 110, 103, 167, 139, 111 })]
		public override void refreshRow()
		{
			PhysicalConnection obj;
			System.Threading.Monitor.Enter((object)(obj = connection));

			try
			{
				ensureOpen();
				// Refreshing is refused on the insert row, because it has no stored row to reload.
				if (isOnInsertRow())
				{
					global::java.sql.SQLException sQLException = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 84);
					global::java.lang.Throwable.instancehelper_fillInStackTrace((global::System.Exception)sQLException);
					throw sQLException;
				}
				// The reload is done entirely by the inner result set.
				resultSet.refreshRow();
			}
			finally
			{
				System.Threading.Monitor.Exit((object)obj);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 169, 240, 141, 102, 104, 136, 167, 104, 145, 104, 
145, 134, 118 })]
		public override void moveToInsertRow()
		{
			PhysicalConnection obj;
			System.Threading.Monitor.Enter((object)(obj = connection));

			try
			{
				ensureOpen();
				// Calling this again while already on the insert row returns early, so values set
				// so far are kept and not cleared.
				if (isOnInsertRow())
				{
					return;
				}
				isInserting = true;
				// The buffer and null-indicator arrays are made once, sized to getColumnCount(),
				// and reused on later calls.
				if (rowBuffer == null)
				{
					rowBuffer = new object[getColumnCount()];
				}
				if (m_nullIndicator == null)
				{
					m_nullIndicator = new bool[getColumnCount()];
				}
				// Clearing on each entry means a new insert row starts without values left over
				// from an earlier one.
				clearRowBuffer();
			}
			finally
			{
				System.Threading.Monitor.Exit((object)obj);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 170, 6, 141, 102, 134, 111 })]
		public override void moveToCurrentRow()
		{
			PhysicalConnection obj;
			System.Threading.Monitor.Enter((object)(obj = connection));

			try
			{
				ensureOpen();
				// Leaves the insert row by cancelling pending inserts.
				cancelRowInserts();
			}
			finally
			{
				System.Threading.Monitor.Exit((object)obj);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 156, 232, 98, 143 })]
		public override void updateBoolean(int columnIndex, bool x)
		{
			// The bool goes through an int and back: true gives 1, and 1 != 0 gives Boolean true.
			int num = (x ? 1 : 0);
			updateObject(columnIndex, (object)global::java.lang.Boolean.valueOf(num != 0));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 156, 230, 67, 143 })]
		public override void updateByte(int columnIndex, byte x)
		{
			// The cast to sbyte reads the byte as signed before it is widened: a byte of 200 is
			// stored as Integer -56.
			int num = (sbyte)x;
			updateObject(columnIndex, (object)global::java.lang.Integer.valueOf(num));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 156, 229, 162, 143 })]
		public override void updateShort(int columnIndex, short x)
		{
			// A short is widened to int and stored as an Integer, not as a Short; e.g. -5 is
			// stored as Integer -5.
			int num = x;
			updateObject(columnIndex, (object)global::java.lang.Integer.valueOf(num));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 170, 60, 143 })]
		public override void updateInt(int columnIndex, int x)
		{
			// Boxed as a Java Integer and stored through updateObject, like the byte and short
			// helpers.
			updateObject(columnIndex, (object)global::java.lang.Integer.valueOf(x));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 170, 67, 143 })]
		public override void updateLong(int columnIndex, long x)
		{
			// Boxed as a Java Long, so values beyond the int range are kept whole.
			updateObject(columnIndex, (object)global::java.lang.Long.valueOf(x));
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 170, 74, 144 })]
		public override void updateFloat(int columnIndex, float x)
		{
			// Boxed as a Java Float; the value is not widened to double.
			updateObject(columnIndex, (object)global::java.lang.Float.valueOf(x));
		}
	}
}

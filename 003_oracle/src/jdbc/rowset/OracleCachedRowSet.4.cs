/*
 * Implements the cached, disconnected side of a JDBC row set: it copies every row of a source
 * ResultSet into an in-memory Vector of OracleRow objects and then lets callers move a cursor over
 * those rows and mark them inserted, updated or deleted without a live connection. The populate
 * method fills rows, rowCount, colCount and the column names, and every cursor method works on the
 * 1-based presentRow index into that Vector. Positions 0 and rowCount + 1 stand for before-first
 * and after-last. The insert, update and delete methods only set flags on rows; restoreOriginal,
 * the cancel methods and acceptChanges later read or clear those flags. Listeners are told of
 * changes through notifyRowChanged and notifyRowSetChanged.
 */
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;

namespace oracle.jdbc.rowset
{
	public partial class OracleCachedRowSet : OracleRowSet, global::javax.sql.RowSet, global::java.sql.ResultSet, global::java.sql.Wrapper, global::java.lang.AutoCloseable, global::javax.sql.RowSetInternal, global::java.io.Serializable.__Interface, global::java.lang.Cloneable.__Interface, global::javax.sql.rowset.CachedRowSet, global::javax.sql.rowset.Joinable
	{
		[LineNumberTable(new byte[] { 165, 96, 168, 177, 107, 113, 127, 2, 107, 54, 230, 69, 104, 231, 74, 191, 0, 103, 226, 70, 144, 136, 144, 212, 242, 74, 154, 131, 198, 130, 140, 131, 136, 98, 229, 69, 136, 98, 197, 109, 144, 162, 255, 21, 73, 226, 57, 129, 234, 69, 226, 61, 129, 202, 114, 151, 114, 183, 139, 239, 38, 235, 93, 131, 240, 69, 174, 179, 217, 231, 71, 135, 166 })]
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		public virtual void populate(global::java.sql.ResultSet rs)
		{
			// Reuses the row Vector when one exists, so a second populate call replaces the cached
			// rows instead of adding to them.
			if (this.rows == null)
			{
				this.rows = new global::java.util.Vector(50, 10);
			}
			else
			{
				this.rows.clear();
			}
			// Column metadata is copied from the source before any row is read, so colCount is
			// fixed for the whole fetch loop.
			this.rowsetMetaData = new global::oracle.jdbc.rowset.OracleRowSetMetaData(rs.getMetaData());
			this.metaData = new string[(this.colCount = this.rowsetMetaData.getColumnCount())];
			for (int i = 0; i < this.colCount; i++)
			{
				this.metaData[i] = this.rowsetMetaData.getColumnName(i + 1);
			}
			// populateInit is skipped when the source is itself an OracleCachedRowSet.
			bool flag = !(rs is OracleCachedRowSet);
			if (flag)
			{
				this.populateInit(rs);
			}
			// num is 1 when rows are read forward (fetchDirection 1000 or 1002) and 0 when they
			// are read backward from the end of the source.
			bool flag2 = base.fetchDirection == 1000 || base.fetchDirection == 1002;
			int num = flag2 ? 1 : 0;
			this.rowCount = 0;
			int num2;
			bool flag3 = false;
			// Row limit: with maxRows 0 and pageSize 0 there is no cap. With maxRows 100 and
			// pageSize 0 the nonzero value wins, giving 100. With maxRows 100 and pageSize 20 the
			// smaller value wins, giving 20.
			if (base.maxRows == 0 && this.pageSize == 0)
			{
				num2 = 2147483647;
			}
			else
			{
				bool flag4 = base.maxRows == 0 || this.pageSize == 0;
				if (flag4)
				{
					num2 = global::java.lang.Math.max(base.maxRows, this.pageSize);
				}
				else
				{
					num2 = global::java.lang.Math.min(base.maxRows, this.pageSize);
				}
			}
			// A backward read needs the source cursor after its last row so that previous()
			// returns the last row first; this is not tried when getType() returns 1003, which in
			// JDBC is the forward-only type.
			bool flag5 = rs.getType() != 1003 && this.rows.size() == 0 && num == 0;
			if (flag5)
			{
				rs.afterLast();
			}
			for (;;)
			{
				bool flag6 = this.rowCount < num2;
				if (!flag6)
				{
					break;
				}
				bool flag7 = num != 0;
				if (flag7)
				{
					bool flag8 = rs.next();
					if (!flag8)
					{
						// The source ran out before the limit was reached, which later marks
						// population as done.
						flag3 = true;
						break;
					}
				}
				else
				{
					bool flag9 = !rs.previous();
					if (flag9)
					{
						flag3 = true;
						break;
					}
				}
				global::oracle.jdbc.rowset.OracleRow oracleRow = new global::oracle.jdbc.rowset.OracleRow(this.colCount);
				for (int j = 1; j <= this.colCount; j++)
				{
					object value;
					try
					{
						// The typeMap overload is tried first; if it throws an exception or the
						// driver does not implement it, the value is read again without the map.
						value = rs.getObject(j, base.typeMap);
					}
					catch (global::java.lang.Exception)
					{
						value = rs.getObject(j);
					}
					catch (global::java.lang.AbstractMethodError)
					{
						value = rs.getObject(j);
					}
					// LOB values are wrapped in serial copies, so the cached row keeps usable data
					// after the source and its connection are gone.
					bool flag10 = value is global::java.sql.Clob || value is global::oracle.sql.CLOB;
					if (flag10)
					{
						oracleRow.setColumnValue(j, new global::oracle.jdbc.rowset.OracleSerialClob(value as global::java.sql.Clob));
					}
					else
					{
						bool flag11 = value is global::java.sql.Blob || value is global::oracle.sql.BLOB;
						if (flag11)
						{
							oracleRow.setColumnValue(j, new global::oracle.jdbc.rowset.OracleSerialBlob(value as global::java.sql.Blob));
						}
						else
						{
							oracleRow.setColumnValue(j, value);
						}
					}
					// wasNull reports on the getObject call just made, so each column's original
					// null state is recorded right after it is read.
					oracleRow.markOriginalNull(j, rs.wasNull());
				}
				bool flag12 = num != 0;
				if (flag12)
				{
					this.rows.add(oracleRow);
				}
				else
				{
					// In a backward read each new row goes to the front, so the Vector still ends
					// up in the source's forward order.
					this.rows.add(0, oracleRow);
				}
				this.rowCount++;
			}
			// Population is complete when the source ran out or its cursor sits past its end in
			// the read direction; if the loop stopped at the row limit with rows left,
			// isPopulateDone keeps its old value.
			bool flag13 = flag3 || (num != 0 && rs.isAfterLast()) || (num == 0 && rs.isBeforeFirst());
			if (flag13)
			{
				this.isPopulateDone = true;
			}
			// The row set drops its connection reference once the rows are cached.
			this.connection = null;
			this.notifyRowSetChanged();
		}

		[LineNumberTable(new byte[]
		{
			167, 186, 141, 108, 200, 113, 103, 199
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void cancelRowDelete()
		{
			// A row that is not marked deleted raises an SQLException with code 318 instead of
			// being ignored.
			bool flag = this.getCurrentRow().isRowDeleted();
			if (flag)
			{
				this.getCurrentRow().setRowDeleted(false);
				this.notifyRowChanged();
			}
			else
			{
				global::System.Exception ex = oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 318);
				global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
		}

		[LineNumberTable(new byte[]
		{
			167, 165, 141, 127, 0, 110, 200, 113, 103, 199
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void cancelRowInsert()
		{
			bool flag = this.getCurrentRow().isRowInserted();
			if (flag)
			{
				// presentRow is decremented first, so the element at index presentRow - 1, which
				// is the current row, is removed and the cursor moves back one. For example, with
				// presentRow 4 the element at index 3 goes and presentRow becomes 3.
				this.rows.remove(--this.presentRow);
				this.rowCount--;
				this.notifyRowChanged();
			}
			else
			{
				global::System.Exception ex = oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 317);
				global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
		}

		[LineNumberTable(new byte[]
		{
			167, 206, 141, 103, 108, 200, 113, 103,
			199
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void cancelRowUpdates()
		{
			bool flag = this.getCurrentRow().isRowUpdated();
			if (flag)
			{
				// Clearing updateRowFlag as well means a later updateRow call fails until a new
				// update sets the flag again.
				this.updateRowFlag = false;
				this.getCurrentRow().setRowUpdated(false);
				this.notifyRowChanged();
			}
			else
			{
				global::System.Exception ex = oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 319);
				global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
		}

		[LineNumberTable(481)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.sql.Connection getConnection()
		{
			return this.getConnectionInternal();
		}

		[LineNumberTable(new byte[]
		{
			161, 203, 200, 113, 103, 199
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.sql.Statement getStatement()
		{
			// The statement can only be taken from a held resultSet; without one, code 305 is
			// raised.
			bool flag = this.resultSet == null;
			if (flag)
			{
				global::System.Exception ex = oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 305);
				global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
			return this.resultSet.getStatement();
		}

		[LineNumberTable(new byte[]
		{
			162, 6, 141, 113, 103, 167, 218, 103, 130, 141,
			113, 103, 135, 110, 162, 113, 103, 231, 69, 169
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override void setFetchDirection(int direction)
		{
			// rowsetType 1005 rejects every direction change.
			bool flag = base.rowsetType == 1005;
			if (flag)
			{
				global::System.Exception ex = oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 306);
				global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
			switch (direction)
			{
			case 1000:
			case 1002:
				// A forward or unknown direction puts the cursor before the first row.
				this.presentRow = 0;
				break;
			case 1001:
				{
					// A reverse direction is refused for rowsetType 1003 and otherwise puts the
					// cursor after the last row, position rowCount + 1.
					bool flag2 = base.rowsetType == 1003;
					if (flag2)
					{
						global::System.Exception ex = oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 307);
						global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
						throw ex;
					}
					this.presentRow = this.rowCount + 1;
					break;
				}
			default:
			{
				global::System.Exception ex = oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 308);
				global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
			}
			// The base class records the direction only after the cursor has been moved without
			// error.
			base.setFetchDirection(direction);
		}

		internal virtual int getCurrentPage()
		{
			return this.currentPage;
		}

		internal virtual bool isConnectionStayingOpen()
		{
			return this.isConnectionStayingOpenForTxnControl;
		}

		[LineNumberTable(new byte[]
		{
			163, 232, 194, 136, 131, 164, 137, 198, 167
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		internal virtual void setOriginal()
		{
			// num only advances when setOriginalRowInternal returns false, so on a true result the
			// same index is checked again against the current rowCount; the cursor is then reset
			// to before the first row.
			int num = 1;
			do
			{
				bool flag = !this.setOriginalRowInternal(num);
				if (flag)
				{
					num++;
				}
			}
			while (num <= this.rowCount);
			this.notifyRowSetChanged();
			this.presentRow = 0;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool isFirst()
		{
			return this.presentRow == 1;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool isLast()
		{
			// With no rows, rowCount is 0, so isLast is true while the cursor is before the first
			// row.
			return this.presentRow == this.rowCount;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void beforeFirst()
		{
			this.presentRow = 0;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void afterLast()
		{
			this.presentRow = this.rowCount + 1;
		}

		[LineNumberTable(1403)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool first()
		{
			// first, last and relative all go through absolute; last passes -1, which the
			// ResultSet contract treats as the last row.
			return this.absolute(1);
		}

		[LineNumberTable(1412)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool last()
		{
			return this.absolute(-1);
		}

		[LineNumberTable(1453)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool relative(int i)
		{
			// relative counts from presentRow, so relative(2) at row 3 asks absolute for row 5.
			return this.absolute(this.presentRow + i);
		}

		[LineNumberTable(new byte[]
		{
			165, 247, 110, 103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual string getCursorName()
		{
			// Cursor names are not supported; this always throws an SQLException with code 23.
			global::System.Exception ex = oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 23);
			global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		[LineNumberTable(new byte[]
		{
			166, 3, 103, 171
		})]
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void clearParameters()
		{
			// The old parameter Vector is replaced rather than cleared, so an array already
			// returned by getParams is left as it was.
			this.param = null;
			this.param = new global::java.util.Vector();
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool wasNull()
		{
			return this.previousColumnWasNull;
		}

		[LineNumberTable(new byte[]
		{
			166, 26, 134, 167
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void close()
		{
			// release runs before isClosed is set, so the closed flag is set only after release
			// returns without throwing.
			this.release();
			this.isClosed = true;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.sql.SQLWarning getWarnings()
		{
			return this.sqlWarning;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void clearWarnings()
		{
			this.sqlWarning = null;
		}

		[LineNumberTable(1716)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public override int findColumn(string str)
		{
			return this.getColumnIndex(str);
		}

		[LineNumberTable(1725)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual object[] getParams()
		{
			// toArray returns a new array, so changes to it do not reach the stored parameters.
			return this.param.toArray();
		}

		[LineNumberTable(new byte[]
		{
			166, 84, 199, 131, 204
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setMetaData(global::javax.sql.RowSetMetaData rsmd)
		{
			// A null argument clears the metadata but leaves colCount at its old value.
			this.rowsetMetaData = rsmd;
			if (rsmd != null)
			{
				this.colCount = rsmd.getColumnCount();
			}
		}

		[LineNumberTable(new byte[]
		{
			166, 137, 199, 103, 232, 69
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "javax.sql.rowset.spi.SyncProviderException" })]
		public virtual void acceptChanges(global::java.sql.Connection con)
		{
			// The given connection is stored and marked to stay open, which
			// isConnectionStayingOpen reports, before the no-argument acceptChanges runs.
			this.connection = con;
			this.isConnectionStayingOpenForTxnControl = true;
			this.acceptChanges();
		}

		[LineNumberTable(new byte[]
		{
			166, 156, 156, 129
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.CloneNotSupportedException" })]
		public override object clone()
		{
			try
			{
				global::javax.sql.rowset.CachedRowSet result = this.createCopy();
				return result;
			}
			catch (global::java.sql.SQLException ex)
			{
				// An SQLException from createCopy is turned into the checked
				// CloneNotSupportedException that clone declares, and its message is kept in the
				// text.
				throw new global::java.lang.CloneNotSupportedException(new global::java.lang.StringBuilder().append("SQL Error occured while cloning: ").append(global::java.lang.Throwable.instancehelper_getMessage(ex)).toString());
			}
		}

		[LineNumberTable(new byte[]
		{
			167, 21, 98, 142, 114, 136, 109, 238, 69, 100,
			132, 136, 103, 132, 136, 103, 226, 42, 233, 92,
			131, 113, 103, 199, 166, 167
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void restoreOriginal()
		{
			int num = 0;
			for (int i = 0; i < this.rowCount; i++)
			{
				// Each row is tested for the inserted, updated and deleted flags in that order,
				// and only the first flag found is undone.
				global::oracle.jdbc.rowset.OracleRow oracleRow = (global::oracle.jdbc.rowset.OracleRow)this.rows.elementAt(i);
				bool flag = oracleRow.isRowInserted();
				if (flag)
				{
					this.rows.remove(i);
					this.rowCount--;
					// After a removal the next row has moved into index i, so i is stepped back to
					// examine it. For example, removing index 2 out of 5 rows leaves 4, and the
					// loop looks at index 2 again.
					i += -1;
					num = 1;
				}
				else
				{
					bool flag2 = oracleRow.isRowUpdated();
					if (flag2)
					{
						oracleRow.setRowUpdated(false);
						num = 1;
					}
					else
					{
						bool flag3 = oracleRow.isRowDeleted();
						if (flag3)
						{
							oracleRow.setRowDeleted(false);
							num = 1;
						}
					}
				}
			}
			// If no row carried any of the three flags, code 315 is raised and the cursor is left
			// where it was.
			bool flag4 = num == 0;
			if (flag4)
			{
				global::System.Exception ex = oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 315);
				global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
			this.notifyRowSetChanged();
			this.presentRow = 0;
		}

		[LineNumberTable(new byte[]
		{
			167, 72, 203, 139, 31, 4, 249, 79, 226, 55,
			161, 130, 113, 103, 231, 69
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.util.Collection toCollection()
		{
			// Keys are Integer row indexes in a TreeMap, so values() returns the per-row
			// collections in row order; any failure while building them becomes an SQLException
			// with code 316.
			global::java.util.Map map = global::java.util.Collections.synchronizedMap(new global::java.util.TreeMap());
			try
			{
				for (int num = 0; num < this.rowCount; num++)
				{
					map.put(global::java.lang.Integer.valueOf(num), ((global::oracle.jdbc.rowset.OracleRow)this.rows.elementAt(num)).toCollection());
				}
			}
			catch (global::java.lang.Exception)
			{
				global::System.Exception ex = oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 316);
				global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
			return map.values();
		}

		[LineNumberTable(2035)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::java.util.Collection toCollection(string str)
		{
			// The column name is resolved to its index and passed to the index overload of
			// toCollection.
			return this.toCollection(this.getColumnIndex(str));
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual int getRow()
		{
			// When the cursor is after the last row, position rowCount + 1, the last row number is
			// reported. For example, with 5 rows and presentRow 6 the result is 5; before the
			// first row the result is 0.
			bool flag = this.presentRow > this.rowCount;
			int result;
			if (flag)
			{
				result = this.rowCount;
			}
			else
			{
				result = this.presentRow;
			}
			return result;
		}

		[LineNumberTable(new byte[]
		{
			167, 229, 136, 113, 103, 167, 136, 113, 103, 167,
			141, 113, 103, 231, 70, 107, 121, 103, 110, 168
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void insertRow()
		{
			bool flag = this.isReadOnly();
			if (flag)
			{
				global::System.Exception ex = oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 309);
				global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
			// insertRow requires that moveToInsertRow was called first and that every column of
			// the pending row aka has a value.
			bool flag2 = !this.insertRowFlag;
			if (flag2)
			{
				global::System.Exception ex = oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 317);
				global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
			bool flag3 = !this.aka.isRowFullyPopulated();
			if (flag3)
			{
				global::System.Exception ex = oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 320);
				global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
			this.aka.insertRow();
			// insertRowPosition is 1-based, so the row is stored at Vector index insertRowPosition
			// - 1.
			this.rows.insertElementAt(this.aka, this.insertRowPosition - 1);
			// The insert flag is cleared, so a second insertRow without a new moveToInsertRow
			// fails with code 317.
			this.insertRowFlag = false;
			this.rowCount++;
			this.notifyRowChanged();
		}

		[LineNumberTable(new byte[]
		{
			168, 13, 136, 113, 103, 167, 136, 103, 108, 200,
			113, 103, 199
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void updateRow()
		{
			bool flag = this.isReadOnly();
			if (flag)
			{
				global::System.Exception ex = oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 309);
				global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
			// updateRow succeeds only while updateRowFlag is set; it then marks the current row as
			// updated instead of writing anything to a database.
			bool flag2 = this.updateRowFlag;
			if (flag2)
			{
				this.updateRowFlag = false;
				this.getCurrentRow().setRowUpdated(true);
				this.notifyRowChanged();
			}
			else
			{
				global::System.Exception ex = oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 319);
				global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
		}

		[LineNumberTable(new byte[]
		{
			168, 41, 136, 113, 103, 167, 108, 168
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void deleteRow()
		{
			bool flag = this.isReadOnly();
			if (flag)
			{
				global::System.Exception ex = oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 309);
				global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
			// Deleting only sets a flag; the row stays in the Vector and in rowCount until the
			// flag is acted on elsewhere.
			this.getCurrentRow().setRowDeleted(true);
			this.notifyRowChanged();
		}

		[LineNumberTable(new byte[]
		{
			168, 59, 103, 104, 232, 69
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void refreshRow()
		{
			global::oracle.jdbc.rowset.OracleRow currentRow = this.getCurrentRow();
			// Only a row marked updated is reverted; other rows are left as they are.
			bool flag = currentRow.isRowUpdated();
			if (flag)
			{
				currentRow.cancelRowUpdates();
			}
		}

		[LineNumberTable(new byte[]
		{
			168, 73, 136, 113, 103, 167, 114, 135, 104, 142,
			238, 69
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void moveToInsertRow()
		{
			bool flag = this.isReadOnly();
			if (flag)
			{
				global::System.Exception ex = oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 309);
				global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
			// A new empty row of colCount columns is built for the insert; the cursor position
			// presentRow itself does not change.
			this.aka = new global::oracle.jdbc.rowset.OracleRow(this.colCount, true);
			this.insertRowFlag = true;
			// Insert position: after the last row, presentRow is rowCount + 1, so with 5 rows the
			// new row lands at index 5, the end. At row 2 the position is 3, so the row is stored
			// at index 2, right after the current row.
			bool flag2 = this.isAfterLast();
			if (flag2)
			{
				this.insertRowPosition = this.presentRow;
			}
			else
			{
				this.insertRowPosition = this.presentRow + 1;
			}
		}

		[LineNumberTable(new byte[]
		{
			168, 98, 136, 113, 103, 231, 71, 103, 103, 173
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void moveToCurrentRow()
		{
			bool flag = this.isReadOnly();
			if (flag)
			{
				global::System.Exception ex = oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 309);
				global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
			// Both pending-edit flags are dropped, so a following insertRow or updateRow fails
			// until a new edit starts.
			this.insertRowFlag = false;
			this.updateRowFlag = false;
			// absolute is called with the unchanged presentRow to put the cursor back on the row
			// it had before the insert.
			this.absolute(this.presentRow);
		}
	}
}

/*
 * Each string-keyed ResultSet update and getter here turns a column label into its index with
 * getColumnIndex and hands off to the index-based overload, so a bad name fails in that lookup.
 * The other members handle the cached row set's settings and paging. Key columns and page size are
 * checked against the row set metadata and maxRows, and the sync provider supplies the reader and
 * writer. Copies are built from createCopy and then trimmed. Paging works on the shared
 * currentPage, rowCount, pageSize and resultSet fields, either re-running execute or moving the
 * source result set and calling populate.
 */
using System;
using System.Runtime.CompilerServices;

using IKVM.Attributes;
using IKVM.Runtime;


#pragma warning disable 1717

namespace oracle.jdbc.rowset
{
	public partial class OracleCachedRowSet : OracleRowSet, global::javax.sql.RowSet, global::java.sql.ResultSet, global::java.sql.Wrapper, global::java.lang.AutoCloseable, global::javax.sql.RowSetInternal, global::java.io.Serializable.__Interface, global::java.lang.Cloneable.__Interface, global::javax.sql.rowset.CachedRowSet, global::javax.sql.rowset.Joinable
	{
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 174, 73, 177 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void updateCharacterStream(string str, global::java.io.Reader r, int i)
		{
			// Every label-based overload in this class follows this pattern: the label is resolved
			// first, so an unknown name throws from getColumnIndex and the index overload never
			// runs.
			updateCharacterStream(getColumnIndex(str), r, i);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 174, 83, 176 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void updateTimestamp(string str, global::java.sql.Timestamp t)
		{
			updateTimestamp(getColumnIndex(str), t);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 174, 93, 177 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void updateBinaryStream(string str, global::java.io.InputStream @is, int i)
		{
			updateBinaryStream(getColumnIndex(str), @is, i);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 175, 143, 175 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void updateNull(string str)
		{
			updateNull(getColumnIndex(str));
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 175, 153, 177 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void updateAsciiStream(string str, global::java.io.InputStream @is, int i)
		{
			updateAsciiStream(getColumnIndex(str), @is, i);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 155, 137, 98, 176 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void updateBoolean(string str, bool b)
		{
			// The bool becomes 0 or 1 and is turned back into a bool, so the value passed on is
			// the same as b.
			int num = (Convert.ToBoolean(b) ? 1 : 0);
			updateBoolean(getColumnIndex(str), (num != 0) ? true : false);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 155, 135, 163, 176 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void updateByte(string str, byte b)
		{
			// Casting through sbyte and back to byte keeps the same eight bits, e.g. 200 becomes
			// -56 and then 200 again, so the stored value is unchanged.
			int num = (sbyte)b;
			updateByte(getColumnIndex(str), (byte)num);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 155, 132, 98, 176 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void updateShort(string str, short s)
		{
			// The short is widened to int and narrowed back, which cannot lose bits, so s is
			// passed on as given.
			int num = s;
			updateShort(getColumnIndex(str), (short)num);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 175, 193, 176 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void updateInt(string str, int i)
		{
			updateInt(getColumnIndex(str), i);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 175, 203, 176 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void updateLong(string str, long l)
		{
			updateLong(getColumnIndex(str), l);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 175, 213, 177 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void updateFloat(string str, float f)
		{
			updateFloat(getColumnIndex(str), f);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 175, 223, 177 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void updateDouble(string str, double d)
		{
			updateDouble(getColumnIndex(str), d);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 175, 233, 176 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void updateBigDecimal(string str, global::java.math.BigDecimal bd)
		{
			updateBigDecimal(getColumnIndex(str), bd);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 175, 243, 176 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void updateString(string str1, string str2)
		{
			updateString(getColumnIndex(str1), str2);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 175, 253, 176 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void updateBytes(string str, byte[] barr)
		{
			updateBytes(getColumnIndex(str), barr);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 176, 7, 176 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void updateDate(string str, global::java.sql.Date d)
		{
			updateDate(getColumnIndex(str), d);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 176, 17, 176 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void updateTime(string str, global::java.sql.Time t)
		{
			updateTime(getColumnIndex(str), t);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 176, 28, 176 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void updateObject(string str, object obj)
		{
			updateObject(getColumnIndex(str), obj);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 176, 38, 177 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void updateObject(string str, object obj, int i)
		{
			updateObject(getColumnIndex(str), obj, i);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable((ushort)4328)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.net.URL getURL(string str)
		{
			return getURL(getColumnIndex(str));
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 176, 165, 176 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void updateRef(string str, global::java.sql.Ref r)
		{
			updateRef(getColumnIndex(str), r);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 176, 213, 176 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void updateBlob(string str, global::java.sql.Blob b)
		{
			updateBlob(getColumnIndex(str), b);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 177, 5, 176 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void updateClob(string str, global::java.sql.Clob c)
		{
			updateClob(getColumnIndex(str), c);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 177, 53, 176 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void updateArray(string str, global::java.sql.Array a)
		{
			updateArray(getColumnIndex(str), a);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual int[] getKeyColumns()
		{
			// Returns the field itself rather than a copy, so changing the returned array's
			// elements changes this row set's key columns.
			return keyColumns;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 177, 104, 130, 136, 108, 168, 113, 103, 231, 69, 99, 140, 137, 172, 127, 11, 104, 200, 235, 53, 233, 79 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setKeyColumns(int[] iarr)
		{
			// num is the upper bound for a valid key index and stays 0 unless metadata is present.
			int num = 0;
			if (rowsetMetaData != null)
			{
				num = rowsetMetaData.getColumnCount();
				// More keys than columns cannot all be distinct valid indexes, so the whole array
				// is refused before anything is stored; e.g. five entries against a four-column
				// table throws.
				if (iarr == null || iarr.Length > num)
				{
					global::java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(((OracleRowSet)(object)this).getConnectionDuringExceptionHandling(), 324);
					global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
					throw ex;
				}
			}
			int num2 = iarr.Length;
			// The field is replaced here, before the entries are checked, and is then filled one
			// entry at a time.
			keyColumns = new int[num2];
			for (int i = 0; i < num2; i++)
			{
				// Indexes are 1-based: with four columns only 1 to 4 pass, while 0 or 5 throws
				// with the offending value in the message.
				if (iarr[i] <= 0 || iarr[i] > num)
				{
					global::java.sql.SQLException ex2 = global::oracle.jdbc.driver.DatabaseError.createSqlException(((OracleRowSet)(object)this).getConnectionDuringExceptionHandling(), 3, new global::java.lang.StringBuilder().append("").append(iarr[i]).ToString());
					global::java.lang.Throwable.instancehelper_fillInStackTrace(ex2);
					throw ex2;
				}
				keyColumns[i] = iarr[i];
			}
		}

		public virtual int getPageSize()
		{
			return pageSize;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 177, 168, 214, 113, 103, 199, 167 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPageSize(int i)
		{
			// Zero is accepted. A positive maxRows caps the page size, e.g. with maxRows 100 a
			// size of 150 throws, while with maxRows 0 any non-negative size passes.
			if (i < 0 || (base.maxRows > 0 && i > base.maxRows))
			{
				global::java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(((OracleRowSet)(object)this).getConnectionDuringExceptionHandling(), 325);
				global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
			pageSize = i;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::javax.sql.rowset.spi.SyncProvider getSyncProvider()
		{
			return syncProvider;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 177, 214, 108, 113, 177 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setSyncProvider(string str)
		{
			// The reader and writer are taken from the new provider right after it is looked up;
			// if getInstance throws, none of the three fields changes.
			syncProvider = global::javax.sql.rowset.spi.SyncFactory.getInstance(str);
			reader = syncProvider.getRowSetReader();
			writer = syncProvider.getRowSetWriter();
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public override string getTableName()
		{
			return tableName;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setTableName(string str)
		{
			tableName = str;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 178, 27, 204, 166, 203, 108, 215, 2, 193 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::javax.sql.rowset.CachedRowSet createCopyNoConstraints()
		{
			// The copy comes from createCopy, then initializeProperties runs on it and it gets an
			// empty listener list, so listeners registered here are not carried over.
			global::oracle.jdbc.rowset.OracleCachedRowSet obj = (global::oracle.jdbc.rowset.OracleCachedRowSet)((global::javax.sql.rowset.CachedRowSet)createCopy());
			obj.initializeProperties();
			obj.listener = new global::java.util.Vector();
			// Both calls share one try, so if clearing by index throws, clearing by name is
			// skipped; any SQLException is ignored and the copy is still returned.
			try
			{
				((OracleRowSet)(object)obj).unsetMatchColumn(((OracleRowSet)(object)obj).getMatchColumnIndexes());
				((OracleRowSet)(object)obj).unsetMatchColumn(((OracleRowSet)(object)obj).getMatchColumnNames());
			}
			catch (global::java.sql.SQLException)
			{
			}
			return obj;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 178, 68, 172, 103, 103, 135 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::javax.sql.rowset.CachedRowSet createCopySchema()
		{
			// Row data is dropped from the copy by nulling rows and zeroing rowCount and
			// currentPage; anything else createCopy set is kept.
			global::oracle.jdbc.rowset.OracleCachedRowSet obj = (global::oracle.jdbc.rowset.OracleCachedRowSet)((global::javax.sql.rowset.CachedRowSet)createCopy());
			obj.rows = null;
			obj.rowCount = 0;
			obj.currentPage = 0;
			return obj;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable((ushort)4844)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool columnUpdated(string str)
		{
			return columnUpdated(getColumnIndex(str));
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 178, 154, 103, 168 })]
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		public virtual void execute(global::java.sql.Connection c)
		{
			// The method is synchronized on this instance, so the connection assignment and the
			// execute that uses it run without another synchronized call in between.
			connection = c;
			execute();
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 178, 183, 173 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void commit()
		{
			// Commit and rollback act on whatever connection getConnectionInternal returns.
			getConnectionInternal().commit();
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 178, 203, 173 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void rollback()
		{
			getConnectionInternal().rollback();
		}

		/// <summary>
		/// The connection is cast to OracleConnection, so a connection of another type fails at the
		/// cast before any rollback.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 179, 4, 179 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void oracleRollback(global::oracle.jdbc.OracleSavepoint os)
		{
			((OracleConnection)(object)getConnectionInternal()).oracleRollback(os);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 179, 26, 168, 113, 103, 231, 69, 173 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setOriginalRow()
		{
			// Marking the current row as original is refused while the cursor is on the insert
			// row; otherwise presentRow is passed to setOriginalRowInternal.
			if (insertRowFlag)
			{
				global::java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(((OracleRowSet)(object)this).getConnectionDuringExceptionHandling(), 327);
				global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
			setOriginalRowInternal(presentRow);
		}

		public virtual int size()
		{
			// Returns rowCount as maintained by population and paging.
			return rowCount;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 179, 72, 191, 8, 113, 103, 167, 149, 113, 103, 167, 126, 130, 136, 110, 232, 69, 108, 174 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool nextPage()
		{
			// 1001 is ResultSet.FETCH_REVERSE and 1003 is TYPE_FORWARD_ONLY, so reverse paging is
			// refused when the source result set can only move forward.
			if (base.fetchDirection == 1001 && resultSet != null && resultSet.getType() == 1003)
			{
				global::java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(((OracleRowSet)(object)this).getConnectionDuringExceptionHandling(), 328);
				global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
			// An empty cache while population is not done is treated as an error, since paging
			// needs a loaded page to move from.
			if (rows.size() == 0 && !isPopulateDone)
			{
				global::java.sql.SQLException ex2 = global::oracle.jdbc.driver.DatabaseError.createSqlException(((OracleRowSet)(object)this).getConnectionDuringExceptionHandling(), 329);
				global::java.lang.Throwable.instancehelper_fillInStackTrace(ex2);
				throw ex2;
			}
			// A page shorter than pageSize means the last page was reached, e.g. pageSize 10 with
			// rowCount 7 returns false without fetching anything.
			if (isExecuteCalled() || isPopulateDone)
			{
				if (rowCount < pageSize)
				{
					return false;
				}
			}
			// With execute in use, the page counter is advanced before execute runs; otherwise the
			// next rows are read from the held result set and the counter is advanced afterwards.
			if (isExecuteCalled())
			{
				currentPage++;
				execute();
			}
			else
			{
				populate(resultSet);
				currentPage++;
			}
			// True means more rows may follow; once isPopulateDone is set the result is false.
			return isPopulateDone ? false : true;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 179, 123, 154, 113, 103, 199, 149, 113, 103, 167, 104, 194, 141, 214, 181, 140, 137, 174 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool previousPage()
		{
			// Going back needs a scrollable source, so a TYPE_FORWARD_ONLY (1003) result set is
			// refused whatever the fetch direction.
			if (resultSet != null && resultSet.getType() == 1003)
			{
				global::java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(((OracleRowSet)(object)this).getConnectionDuringExceptionHandling(), 328);
				global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
			if (rows.size() == 0 && !isPopulateDone)
			{
				global::java.sql.SQLException ex2 = global::oracle.jdbc.driver.DatabaseError.createSqlException(((OracleRowSet)(object)this).getConnectionDuringExceptionHandling(), 329);
				global::java.lang.Throwable.instancehelper_fillInStackTrace(ex2);
				throw ex2;
			}
			// On the first page there is no earlier page, so nothing moves and false is returned.
			if (currentPage == 0)
			{
				return false;
			}
			// The cursor is moved by two page lengths before reading: with pageSize 10 it moves
			// -20 for forward fetching and +20 under FETCH_REVERSE, then populate reads from that
			// position.
			if (base.fetchDirection == 1001)
			{
				resultSet.relative(pageSize * 2);
			}
			else
			{
				resultSet.relative(-2 * pageSize);
			}
			populate(resultSet);
			// The guard keeps the counter from dropping below zero; a false result means page 0 is
			// now the current page.
			if (currentPage > 0)
			{
				currentPage--;
			}
			return (currentPage != 0) ? true : false;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 179, 168, 173, 113, 103, 199, 147, 108, 200 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void rowSetPopulated(global::javax.sql.RowSetEvent rse, int i)
		{
			// i must be positive and not below fetchSize; e.g. with fetchSize 50, an i of 20
			// throws.
			if (i <= 0 || i < base.fetchSize)
			{
				global::java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(((OracleRowSet)(object)this).getConnectionDuringExceptionHandling(), 330);
				global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
			// Listeners are notified only when rowCount is an exact multiple of i: with i 100,
			// counts of 100 and 200 notify and 150 does not.
			int num = rowCount;
			int num2 = i;
			int num3 = 0;
			if (i != -1)
				num3 = num % num2;
			if (num3 == 0)
			{
				// A new event whose source is this row set is stored in rowsetEvent before
				// notifyRowSetChanged runs.
				base.rowsetEvent = new global::javax.sql.RowSetEvent((global::javax.sql.RowSet)this);
				((OracleRowSet)(object)this).notifyRowSetChanged();
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual global::javax.sql.rowset.RowSetWarning getRowSetWarnings()
		{
			return rowsetWarning;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 179, 200, 132, 113, 103, 167, 131, 113, 103, 167, 135, 139, 98, 98, 132, 136, 98, 130, 166, 139, 114, 104, 136, 162, 99, 136, 168, 169 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void populate(global::java.sql.ResultSet rs, int i)
		{
			// i is the row to start from; a negative i is refused first and a null result set
			// second.
			if (i < 0)
			{
				global::java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(((OracleRowSet)(object)this).getConnectionDuringExceptionHandling(), 331);
				global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
			if (rs == null)
			{
				global::java.sql.SQLException ex2 = global::oracle.jdbc.driver.DatabaseError.createSqlException(((OracleRowSet)(object)this).getConnectionDuringExceptionHandling(), 332);
				global::java.lang.Throwable.instancehelper_fillInStackTrace(ex2);
				throw ex2;
			}
			// A forward-only result set cannot jump, so it is stepped with next i times; running
			// out first throws, e.g. i 5 on a three-row set moves three times and then throws.
			int type = rs.getType();
			if (type == 1003)
			{
				int num = 0;
				int num2 = 0;
				while (num < i)
				{
					if (!rs.next())
					{
						num2 = 1;
						break;
					}
					num++;
				}
				if (num < i && i > 0 && num2 != 0)
				{
					global::java.sql.SQLException ex3 = global::oracle.jdbc.driver.DatabaseError.createSqlException(((OracleRowSet)(object)this).getConnectionDuringExceptionHandling(), 333);
					global::java.lang.Throwable.instancehelper_fillInStackTrace(ex3);
					throw ex3;
				}
			}
			else if (i == 0)
			{
				// Scrollable result sets are placed directly: 0 goes before the first row, any
				// other i goes to that absolute row.
				rs.beforeFirst();
			}
			else
			{
				rs.absolute(i);
			}
			// The no-offset populate then reads from wherever the cursor was left.
			populate(rs);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 179, 255, 168 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void undoDelete()
		{
			// Each undo method hands off to the matching cancel method (row delete, row insert or
			// row updates) and adds nothing of its own.
			cancelRowDelete();
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 180, 9, 168 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void undoInsert()
		{
			cancelRowInsert();
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 180, 19, 168 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void undoUpdate()
		{
			cancelRowUpdates();
		}

		/// <summary>
		/// This and the four members below throw AbstractMethodError on every call, with the
		/// member's Java signature as the message.
		/// </summary>
		[HideFromJava]
		public virtual object unwrap(global::java.lang.Class iface)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleCachedRowSet.unwrap(Ljava.lang.Class;)Ljava.lang.Object;");
		}

		[HideFromJava]
		public virtual bool isWrapperFor(global::java.lang.Class iface)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleCachedRowSet.isWrapperFor(Ljava.lang.Class;)Z");
		}

		[HideFromJava]
		public virtual global::java.sql.RowId getRowId(int columnIndex)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleCachedRowSet.getRowId(I)Ljava.sql.RowId;");
		}

		[HideFromJava]
		public virtual global::java.sql.RowId getRowId(string columnLabel)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleCachedRowSet.getRowId(Ljava.lang.String;)Ljava.sql.RowId;");
		}

		[HideFromJava]
		public virtual void updateRowId(int columnIndex, global::java.sql.RowId x)
		{
			throw new global::java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleCachedRowSet.updateRowId(ILjava.sql.RowId;)V");
		}
	}
}

using System;
using IKVM.Runtime;

namespace dradetec.database
{
	/// <summary>
	/// A scrollable, updatable result set over a query that is read one page at a time. Each page
	/// read from the query (through a PagedResultSet) is copied into a CachedRowSetImpl2 and kept in
	/// the page cache, so the cursor can move back over pages already read without running the
	/// query again. Column access and updates go to the current page. The values of the current row
	/// are stored whenever the cursor reaches a row, so getOldObject and changed can compare the
	/// row with what it held before it was edited.
	/// </summary>
	[Serializable]
	public class DRADETECResultSet : java.lang.Object, java.sql.ResultSet, java.io.Serializable.__Interface, global::System.IDisposable
	{
		private const long serialVersionUID = 1L;

		private static dradetec.util.Logger logger = dradetec.util.Logger.getLogger(ikvm.@internal.ClassLiteral<DRADETECResultSet>.Value);

		/// <summary>The pages read so far, in query order (CachedRowSetImpl2).</summary>
		protected internal java.util.List cache;

		/// <summary>The current page; always one of the pages in cache once the set is open.</summary>
		protected internal global::com.sun.rowset.CachedRowSetImpl2 rs;

		/// <summary>The position of rs in cache.</summary>
		protected internal int pageIndex;

		protected internal DBConnection con;

		private string SQL;

		private java.util.List @params;

		/// <summary>Rows per page; the page size of the query source.</summary>
		private int size;

		private int timeout;

		private int maxrows;

		/// <summary>The columns the caller keeps the set for; stored with the query.</summary>
		private java.util.List fields;

		private int maxPages;

		private bool openCursorOnNewPage;

		[NonSerialized]
		private PagedResultSet source;

		/// <summary>True once the query has no more pages.</summary>
		private bool end;

		/// <summary>The values of the current row when the cursor reached it, by upper-case column label.</summary>
		private java.util.Map oldRow;

		/// <summary>
		/// i1 is the page size, i2 the timeout in milliseconds and i3 the maximum row count, as for
		/// PagedResultSet; l1 holds the query parameters.
		/// </summary>
		public DRADETECResultSet(string str, java.util.List l1, DBConnection dbc, int i1, int i2, int i3, java.util.List l2)
		{
			this.SQL = str;
			this.@params = l1;
			this.con = dbc;
			this.size = i1;
			this.timeout = i2;
			this.maxrows = i3;
			this.fields = l2;
			this.cache = new java.util.ArrayList();
			this.oldRow = new java.util.HashMap();
		}

		public virtual string getSQL()
		{
			return this.SQL;
		}

		public virtual java.util.List getParams()
		{
			return this.@params;
		}

		public virtual java.util.List getFields()
		{
			return this.fields;
		}

		public virtual DBConnection getConnection()
		{
			return this.con;
		}

		public virtual void setMaxPages(int i)
		{
			this.maxPages = i;
		}

		public virtual void setOpenCursorOnNewPage(bool b)
		{
			this.openCursorOnNewPage = b;
		}

		/// <summary>Runs the query and reads the first page; the cursor stands before the first row.</summary>
		public virtual void open()
		{
			this.source = new PagedResultSet(this.SQL, this.@params ?? java.util.Collections.EMPTY_LIST, this.con, this.size, this.timeout, this.maxrows);
			this.source.setMaxPages(this.maxPages);
			this.source.setOpenCursorOnNewPage(this.openCursorOnNewPage);
			this.source.open();
			this.end = false;
			this.cache.clear();
			this.rs = this.readPage();
			this.cache.add(this.rs);
			this.pageIndex = 0;
			if (this.end)
			{
				this.closeSource();
			}
		}

		/// <summary>
		/// Takes the rows of an already open result set instead of running the query: they are copied
		/// into a single page, so there are no further pages; the cursor stands before the first row.
		/// </summary>
		public virtual void open(java.sql.ResultSet rs)
		{
			this.closeSource();
			this.cache.clear();
			global::com.sun.rowset.CachedRowSetImpl2 page = new global::com.sun.rowset.CachedRowSetImpl2();
			page.populate(rs);
			this.end = true;
			this.rs = page;
			this.cache.add(this.rs);
			this.pageIndex = 0;
		}

		/// <summary>Rows of the query that match these values are not shown (see PagedResultSet.ignoreInserted).</summary>
		public virtual void ignoreInserted(java.util.Map m)
		{
			if (this.source != null)
			{
				this.source.ignoreInserted(m);
			}
		}

		/// <summary>Copies the rows of the source's current page into a new page.</summary>
		private global::com.sun.rowset.CachedRowSetImpl2 readPage()
		{
			global::com.sun.rowset.CachedRowSetImpl2 page = new global::com.sun.rowset.CachedRowSetImpl2();
			page.populate((java.sql.ResultSet)this.source);
			// A page shorter than the page size is the last one.
			if (this.size == -1 || page.size() < this.size)
			{
				this.end = true;
			}
			return page;
		}

		/// <summary>Reads the next page of the query into the cache; false when there is none.</summary>
		private bool fetchPage()
		{
			if (this.end || this.source == null)
			{
				return false;
			}
			if (!this.source.nextPage())
			{
				this.end = true;
				this.closeSource();
				return false;
			}
			global::com.sun.rowset.CachedRowSetImpl2 page = this.readPage();
			if (this.end)
			{
				this.closeSource();
			}
			if (page.size() == 0)
			{
				DBConnection.close(new java.sql.ResultSet[] { page });
				return false;
			}
			this.cache.add(page);
			return true;
		}

		private void closeSource()
		{
			if (this.source != null)
			{
				this.source.close();
				this.source = null;
			}
		}

		private global::com.sun.rowset.CachedRowSetImpl2 pageAt(int i)
		{
			return (global::com.sun.rowset.CachedRowSetImpl2)this.cache.get(i);
		}

		private void setPage(int i)
		{
			this.pageIndex = i;
			this.rs = this.pageAt(i);
		}

		/// <summary>The position of the current page in the page cache.</summary>
		public virtual int page()
		{
			return this.pageIndex;
		}

		/// <summary>The number of pages read so far.</summary>
		public virtual int pages()
		{
			return this.cache.size();
		}

		/// <summary>Reads every remaining page of the query.</summary>
		public virtual void fetchAll()
		{
			while (this.fetchPage())
			{
			}
		}

		public virtual bool isCached()
		{
			return false;
		}

		/// <summary>Keeps the values of the current row as its old values.</summary>
		protected internal virtual void storeRow()
		{
			this.oldRow = new java.util.HashMap();
			try
			{
				if (this.rs != null && ((java.sql.ResultSet)this.rs).getRow() > 0)
				{
					java.sql.ResultSetMetaData metaData = ((java.sql.ResultSet)this.rs).getMetaData();
					for (int i = 1; i <= metaData.getColumnCount(); i++)
					{
						this.oldRow.put(java.lang.String.instancehelper_toUpperCase(metaData.getColumnLabel(i)), ((java.sql.ResultSet)this.rs).getObject(i));
					}
				}
			}
			catch (java.sql.SQLException ex)
			{
				DRADETECResultSet.logger.error(ex);
			}
		}

		private bool moved(bool b)
		{
			if (b)
			{
				this.storeRow();
			}
			else
			{
				this.oldRow = new java.util.HashMap();
			}
			return b;
		}

		/// <summary>The value the column held when the cursor reached the row.</summary>
		public virtual object getOldObject(string str)
		{
			return this.oldRow.get(java.lang.String.instancehelper_toUpperCase(str));
		}

		/// <summary>The old value as text; dates are written with the pattern.</summary>
		public virtual string getOldString(string str1, string str2)
		{
			object obj = this.getOldObject(str1);
			if (obj == null)
			{
				return null;
			}
			if (obj is java.util.Date && str2 != null && str2.Length > 0)
			{
				return new java.text.SimpleDateFormat(str2).format((java.util.Date)obj);
			}
			return java.lang.Object.instancehelper_toString(obj);
		}

		/// <summary>True when the value differs from the column's old value.</summary>
		public virtual bool checkChanged(string str, object obj)
		{
			return !dradetec.util.Functions.objectEquals(this.getOldObject(str), obj);
		}

		/// <summary>True when the column's current value differs from its old value.</summary>
		public virtual bool changed(string str)
		{
			return this.checkChanged(str, ((java.sql.ResultSet)this.rs).getObject(str));
		}

		/// <summary>True when any column of the current row differs from its old value.</summary>
		public virtual bool changed()
		{
			java.sql.ResultSetMetaData metaData = ((java.sql.ResultSet)this.rs).getMetaData();
			for (int i = 1; i <= metaData.getColumnCount(); i++)
			{
				if (this.changed(metaData.getColumnLabel(i)))
				{
					return true;
				}
			}
			return false;
		}

		public virtual bool next()
		{
			if (this.rs == null)
			{
				return false;
			}
			if (((java.sql.ResultSet)this.rs).next())
			{
				return this.moved(true);
			}
			// Past the end of this page: the next cached page, else the next page of the query.
			while (this.pageIndex < this.cache.size() - 1 || this.fetchPage())
			{
				((java.sql.ResultSet)this.rs).afterLast();
				this.setPage(this.pageIndex + 1);
				((java.sql.ResultSet)this.rs).beforeFirst();
				if (((java.sql.ResultSet)this.rs).next())
				{
					return this.moved(true);
				}
			}
			return this.moved(false);
		}

		public virtual bool previous()
		{
			if (this.rs == null)
			{
				return false;
			}
			if (((java.sql.ResultSet)this.rs).previous())
			{
				return this.moved(true);
			}
			while (this.pageIndex > 0)
			{
				this.setPage(this.pageIndex - 1);
				((java.sql.ResultSet)this.rs).afterLast();
				if (((java.sql.ResultSet)this.rs).previous())
				{
					return this.moved(true);
				}
			}
			return this.moved(false);
		}

		public virtual void beforeFirst()
		{
			if (this.cache.size() > 0)
			{
				this.setPage(0);
				((java.sql.ResultSet)this.rs).beforeFirst();
			}
			this.moved(false);
		}

		public virtual void afterLast()
		{
			this.fetchAll();
			if (this.cache.size() > 0)
			{
				this.setPage(this.cache.size() - 1);
				((java.sql.ResultSet)this.rs).afterLast();
			}
			this.moved(false);
		}

		public virtual bool first()
		{
			this.beforeFirst();
			return this.next();
		}

		public virtual bool last()
		{
			this.afterLast();
			return this.previous();
		}

		/// <summary>The row number over all pages: rows of the earlier pages plus the row in this page.</summary>
		public virtual int getRow()
		{
			if (this.rs == null)
			{
				return 0;
			}
			int row = ((java.sql.ResultSet)this.rs).getRow();
			if (row == 0)
			{
				return 0;
			}
			for (int i = 0; i < this.pageIndex; i++)
			{
				row += this.pageAt(i).size();
			}
			return row;
		}

		/// <summary>Moves to row i (from the end when negative), reading pages as needed.</summary>
		public virtual bool absolute(int i)
		{
			if (i < 0)
			{
				this.fetchAll();
				int total = 0;
				for (int j = 0; j < this.cache.size(); j++)
				{
					total += this.pageAt(j).size();
				}
				i = total + i + 1;
				if (i <= 0)
				{
					this.beforeFirst();
					return false;
				}
			}
			if (i == 0)
			{
				this.beforeFirst();
				return false;
			}
			int before = 0;
			int p = 0;
			while (true)
			{
				if (p >= this.cache.size() && !this.fetchPage())
				{
					this.afterLast();
					return false;
				}
				int count = this.pageAt(p).size();
				if (i <= before + count)
				{
					this.setPage(p);
					return this.moved(((java.sql.ResultSet)this.rs).absolute(i - before));
				}
				before += count;
				p++;
			}
		}

		public virtual bool relative(int i)
		{
			int row = this.getRow();
			if (row == 0)
			{
				if (this.isAfterLast())
				{
					return i < 0 && this.absolute(-1) && this.relative(i + 1);
				}
				return i > 0 && this.absolute(i);
			}
			if (row + i <= 0)
			{
				this.beforeFirst();
				return false;
			}
			return this.absolute(row + i);
		}

		public virtual bool isBeforeFirst()
		{
			return this.rs != null && this.pageIndex == 0 && ((java.sql.ResultSet)this.rs).isBeforeFirst();
		}

		public virtual bool isAfterLast()
		{
			return this.rs != null && this.end && this.pageIndex == this.cache.size() - 1 && ((java.sql.ResultSet)this.rs).isAfterLast();
		}

		public virtual bool isFirst()
		{
			return this.rs != null && this.pageIndex == 0 && ((java.sql.ResultSet)this.rs).isFirst();
		}

		public virtual bool isLast()
		{
			if (this.rs == null || !((java.sql.ResultSet)this.rs).isLast())
			{
				return false;
			}
			if (this.pageIndex < this.cache.size() - 1)
			{
				return false;
			}
			return !this.fetchPage();
		}

		public virtual void deleteRow()
		{
			((java.sql.ResultSet)this.rs).deleteRow();
			this.oldRow = new java.util.HashMap();
		}

		public virtual void moveToInsertRow()
		{
			((java.sql.ResultSet)this.rs).moveToInsertRow();
		}

		public virtual java.sql.ResultSetMetaData getMetaData()
		{
			return ((java.sql.ResultSet)this.rs).getMetaData();
		}

		/// <summary>Closes the query and every cached page.</summary>
		public virtual void close()
		{
			this.closeSource();
			this.end = true;
			object[] pages = this.cache.toArray();
			for (int i = 0; i < pages.Length; i++)
			{
				DBConnection.close(new java.sql.ResultSet[] { (java.sql.ResultSet)pages[i] });
			}
			this.cache.clear();
			this.rs = null;
		}

		public virtual bool isClosed()
		{
			return this.rs == null;
		}

		public virtual object unwrap(java.lang.Class c)
		{
			if (c.isInstance(this))
			{
				return this;
			}
			throw new java.sql.SQLException("Not a wrapper for " + c.getName());
		}

		public virtual bool isWrapperFor(java.lang.Class c)
		{
			return c.isInstance(this);
		}

		void global::System.IDisposable.Dispose()
		{
			this.close();
		}

		public virtual void cancelRowUpdates()
		{
			((java.sql.ResultSet)this.rs).cancelRowUpdates();
		}

		public virtual void clearWarnings()
		{
			((java.sql.ResultSet)this.rs).clearWarnings();
		}

		public virtual int findColumn(string paramString)
		{
			return ((java.sql.ResultSet)this.rs).findColumn(paramString);
		}

		public virtual global::java.sql.Array getArray(int columnIndex)
		{
			return ((java.sql.ResultSet)this.rs).getArray(columnIndex);
		}

		public virtual global::java.sql.Array getArray(string columnLabel)
		{
			return ((java.sql.ResultSet)this.rs).getArray(columnLabel);
		}

		public virtual global::java.io.InputStream getAsciiStream(int columnIndex)
		{
			return ((java.sql.ResultSet)this.rs).getAsciiStream(columnIndex);
		}

		public virtual global::java.io.InputStream getAsciiStream(string columnLabel)
		{
			return ((java.sql.ResultSet)this.rs).getAsciiStream(columnLabel);
		}

		public virtual global::java.math.BigDecimal getBigDecimal(int columnIndex)
		{
			return ((java.sql.ResultSet)this.rs).getBigDecimal(columnIndex);
		}

		public virtual global::java.math.BigDecimal getBigDecimal(int columnIndex, int scale)
		{
			return ((java.sql.ResultSet)this.rs).getBigDecimal(columnIndex, scale);
		}

		public virtual global::java.math.BigDecimal getBigDecimal(string columnLabel)
		{
			return ((java.sql.ResultSet)this.rs).getBigDecimal(columnLabel);
		}

		public virtual global::java.math.BigDecimal getBigDecimal(string columnLabel, int scale)
		{
			return ((java.sql.ResultSet)this.rs).getBigDecimal(columnLabel, scale);
		}

		public virtual global::java.io.InputStream getBinaryStream(int columnIndex)
		{
			return ((java.sql.ResultSet)this.rs).getBinaryStream(columnIndex);
		}

		public virtual global::java.io.InputStream getBinaryStream(string columnLabel)
		{
			return ((java.sql.ResultSet)this.rs).getBinaryStream(columnLabel);
		}

		public virtual global::java.sql.Blob getBlob(int columnIndex)
		{
			return ((java.sql.ResultSet)this.rs).getBlob(columnIndex);
		}

		public virtual global::java.sql.Blob getBlob(string columnLabel)
		{
			return ((java.sql.ResultSet)this.rs).getBlob(columnLabel);
		}

		public virtual bool getBoolean(int columnIndex)
		{
			return ((java.sql.ResultSet)this.rs).getBoolean(columnIndex);
		}

		public virtual bool getBoolean(string columnLabel)
		{
			return ((java.sql.ResultSet)this.rs).getBoolean(columnLabel);
		}

		public virtual byte getByte(int columnIndex)
		{
			return ((java.sql.ResultSet)this.rs).getByte(columnIndex);
		}

		public virtual byte getByte(string columnLabel)
		{
			return ((java.sql.ResultSet)this.rs).getByte(columnLabel);
		}

		public virtual byte[] getBytes(int columnIndex)
		{
			return ((java.sql.ResultSet)this.rs).getBytes(columnIndex);
		}

		public virtual byte[] getBytes(string columnLabel)
		{
			return ((java.sql.ResultSet)this.rs).getBytes(columnLabel);
		}

		public virtual global::java.io.Reader getCharacterStream(int columnIndex)
		{
			return ((java.sql.ResultSet)this.rs).getCharacterStream(columnIndex);
		}

		public virtual global::java.io.Reader getCharacterStream(string columnLabel)
		{
			return ((java.sql.ResultSet)this.rs).getCharacterStream(columnLabel);
		}

		public virtual global::java.sql.Clob getClob(int columnIndex)
		{
			return ((java.sql.ResultSet)this.rs).getClob(columnIndex);
		}

		public virtual global::java.sql.Clob getClob(string columnLabel)
		{
			return ((java.sql.ResultSet)this.rs).getClob(columnLabel);
		}

		public virtual int getConcurrency()
		{
			return ((java.sql.ResultSet)this.rs).getConcurrency();
		}

		public virtual string getCursorName()
		{
			return ((java.sql.ResultSet)this.rs).getCursorName();
		}

		public virtual global::java.sql.Date getDate(int columnIndex)
		{
			return ((java.sql.ResultSet)this.rs).getDate(columnIndex);
		}

		public virtual global::java.sql.Date getDate(int columnIndex, global::java.util.Calendar calendar)
		{
			return ((java.sql.ResultSet)this.rs).getDate(columnIndex, calendar);
		}

		public virtual global::java.sql.Date getDate(string columnLabel)
		{
			return ((java.sql.ResultSet)this.rs).getDate(columnLabel);
		}

		public virtual global::java.sql.Date getDate(string columnLabel, global::java.util.Calendar calendar)
		{
			return ((java.sql.ResultSet)this.rs).getDate(columnLabel, calendar);
		}

		public virtual double getDouble(int columnIndex)
		{
			return ((java.sql.ResultSet)this.rs).getDouble(columnIndex);
		}

		public virtual double getDouble(string columnLabel)
		{
			return ((java.sql.ResultSet)this.rs).getDouble(columnLabel);
		}

		public virtual int getFetchDirection()
		{
			return ((java.sql.ResultSet)this.rs).getFetchDirection();
		}

		public virtual int getFetchSize()
		{
			return ((java.sql.ResultSet)this.rs).getFetchSize();
		}

		public virtual float getFloat(int columnIndex)
		{
			return ((java.sql.ResultSet)this.rs).getFloat(columnIndex);
		}

		public virtual float getFloat(string columnLabel)
		{
			return ((java.sql.ResultSet)this.rs).getFloat(columnLabel);
		}

		public virtual int getInt(int columnIndex)
		{
			return ((java.sql.ResultSet)this.rs).getInt(columnIndex);
		}

		public virtual int getInt(string columnLabel)
		{
			return ((java.sql.ResultSet)this.rs).getInt(columnLabel);
		}

		public virtual long getLong(int columnIndex)
		{
			return ((java.sql.ResultSet)this.rs).getLong(columnIndex);
		}

		public virtual long getLong(string columnLabel)
		{
			return ((java.sql.ResultSet)this.rs).getLong(columnLabel);
		}

		public virtual object getObject(int columnIndex)
		{
			return ((java.sql.ResultSet)this.rs).getObject(columnIndex);
		}

		public virtual object getObject(int columnIndex, global::java.lang.Class type)
		{
			return ((java.sql.ResultSet)this.rs).getObject(columnIndex, type);
		}

		public virtual object getObject(int columnIndex, global::java.util.Map typeMap)
		{
			return ((java.sql.ResultSet)this.rs).getObject(columnIndex, typeMap);
		}

		public virtual object getObject(string columnLabel)
		{
			return ((java.sql.ResultSet)this.rs).getObject(columnLabel);
		}

		public virtual object getObject(string columnLabel, global::java.util.Map typeMap)
		{
			return ((java.sql.ResultSet)this.rs).getObject(columnLabel, typeMap);
		}

		public virtual global::java.sql.Ref getRef(int columnIndex)
		{
			return ((java.sql.ResultSet)this.rs).getRef(columnIndex);
		}

		public virtual global::java.sql.Ref getRef(string columnLabel)
		{
			return ((java.sql.ResultSet)this.rs).getRef(columnLabel);
		}

		public virtual global::java.sql.RowId getRowId(int columnIndex)
		{
			return ((java.sql.ResultSet)this.rs).getRowId(columnIndex);
		}

		public virtual global::java.sql.RowId getRowId(string columnLabel)
		{
			return ((java.sql.ResultSet)this.rs).getRowId(columnLabel);
		}

		public virtual short getShort(int columnIndex)
		{
			return ((java.sql.ResultSet)this.rs).getShort(columnIndex);
		}

		public virtual short getShort(string columnLabel)
		{
			return ((java.sql.ResultSet)this.rs).getShort(columnLabel);
		}

		public virtual global::java.sql.Statement getStatement()
		{
			return ((java.sql.ResultSet)this.rs).getStatement();
		}

		public virtual string getString(int columnIndex)
		{
			return ((java.sql.ResultSet)this.rs).getString(columnIndex);
		}

		public virtual string getString(string columnLabel)
		{
			return ((java.sql.ResultSet)this.rs).getString(columnLabel);
		}

		public virtual global::java.sql.Time getTime(int columnIndex)
		{
			return ((java.sql.ResultSet)this.rs).getTime(columnIndex);
		}

		public virtual global::java.sql.Time getTime(int columnIndex, global::java.util.Calendar calendar)
		{
			return ((java.sql.ResultSet)this.rs).getTime(columnIndex, calendar);
		}

		public virtual global::java.sql.Time getTime(string columnLabel)
		{
			return ((java.sql.ResultSet)this.rs).getTime(columnLabel);
		}

		public virtual global::java.sql.Time getTime(string columnLabel, global::java.util.Calendar calendar)
		{
			return ((java.sql.ResultSet)this.rs).getTime(columnLabel, calendar);
		}

		public virtual global::java.sql.Timestamp getTimestamp(int columnIndex)
		{
			return ((java.sql.ResultSet)this.rs).getTimestamp(columnIndex);
		}

		public virtual global::java.sql.Timestamp getTimestamp(int columnIndex, global::java.util.Calendar calendar)
		{
			return ((java.sql.ResultSet)this.rs).getTimestamp(columnIndex, calendar);
		}

		public virtual global::java.sql.Timestamp getTimestamp(string columnLabel)
		{
			return ((java.sql.ResultSet)this.rs).getTimestamp(columnLabel);
		}

		public virtual global::java.sql.Timestamp getTimestamp(string columnLabel, global::java.util.Calendar calendar)
		{
			return ((java.sql.ResultSet)this.rs).getTimestamp(columnLabel, calendar);
		}

		public virtual int getType()
		{
			return ((java.sql.ResultSet)this.rs).getType();
		}

		public virtual global::java.net.URL getURL(int columnIndex)
		{
			return ((java.sql.ResultSet)this.rs).getURL(columnIndex);
		}

		public virtual global::java.net.URL getURL(string columnLabel)
		{
			return ((java.sql.ResultSet)this.rs).getURL(columnLabel);
		}

		public virtual global::java.io.InputStream getUnicodeStream(int columnIndex)
		{
			return ((java.sql.ResultSet)this.rs).getUnicodeStream(columnIndex);
		}

		public virtual global::java.io.InputStream getUnicodeStream(string columnLabel)
		{
			return ((java.sql.ResultSet)this.rs).getUnicodeStream(columnLabel);
		}

		public virtual global::java.sql.SQLWarning getWarnings()
		{
			return ((java.sql.ResultSet)this.rs).getWarnings();
		}

		public virtual void insertRow()
		{
			((java.sql.ResultSet)this.rs).insertRow();
		}

		public virtual void moveToCurrentRow()
		{
			((java.sql.ResultSet)this.rs).moveToCurrentRow();
		}

		public virtual void refreshRow()
		{
			((java.sql.ResultSet)this.rs).refreshRow();
		}

		public virtual bool rowDeleted()
		{
			return ((java.sql.ResultSet)this.rs).rowDeleted();
		}

		public virtual bool rowInserted()
		{
			return ((java.sql.ResultSet)this.rs).rowInserted();
		}

		public virtual bool rowUpdated()
		{
			return ((java.sql.ResultSet)this.rs).rowUpdated();
		}

		public virtual void setFetchDirection(int direction)
		{
			((java.sql.ResultSet)this.rs).setFetchDirection(direction);
		}

		public virtual void setFetchSize(int fetchSize)
		{
			((java.sql.ResultSet)this.rs).setFetchSize(fetchSize);
		}

		public virtual void updateArray(int columnIndex, global::java.sql.Array value)
		{
			((java.sql.ResultSet)this.rs).updateArray(columnIndex, value);
		}

		public virtual void updateArray(string columnLabel, global::java.sql.Array value)
		{
			((java.sql.ResultSet)this.rs).updateArray(columnLabel, value);
		}

		public virtual void updateAsciiStream(int columnIndex, global::java.io.InputStream stream, int length)
		{
			((java.sql.ResultSet)this.rs).updateAsciiStream(columnIndex, stream, length);
		}

		public virtual void updateAsciiStream(int columnIndex, global::java.io.InputStream inputStream, long length)
		{
			((java.sql.ResultSet)this.rs).updateAsciiStream(columnIndex, inputStream, length);
		}

		public virtual void updateAsciiStream(string columnLabel, global::java.io.InputStream stream, int length)
		{
			((java.sql.ResultSet)this.rs).updateAsciiStream(columnLabel, stream, length);
		}

		public virtual void updateAsciiStream(string columnLabel, global::java.io.InputStream inputStream, long length)
		{
			((java.sql.ResultSet)this.rs).updateAsciiStream(columnLabel, inputStream, length);
		}

		public virtual void updateBigDecimal(int columnIndex, global::java.math.BigDecimal value)
		{
			((java.sql.ResultSet)this.rs).updateBigDecimal(columnIndex, value);
		}

		public virtual void updateBigDecimal(string columnLabel, global::java.math.BigDecimal value)
		{
			((java.sql.ResultSet)this.rs).updateBigDecimal(columnLabel, value);
		}

		public virtual void updateBinaryStream(int columnIndex, global::java.io.InputStream stream, int length)
		{
			((java.sql.ResultSet)this.rs).updateBinaryStream(columnIndex, stream, length);
		}

		public virtual void updateBinaryStream(int columnIndex, global::java.io.InputStream inputStream, long length)
		{
			((java.sql.ResultSet)this.rs).updateBinaryStream(columnIndex, inputStream, length);
		}

		public virtual void updateBinaryStream(string columnLabel, global::java.io.InputStream stream, int length)
		{
			((java.sql.ResultSet)this.rs).updateBinaryStream(columnLabel, stream, length);
		}

		public virtual void updateBinaryStream(string columnLabel, global::java.io.InputStream inputStream, long length)
		{
			((java.sql.ResultSet)this.rs).updateBinaryStream(columnLabel, inputStream, length);
		}

		public virtual void updateBlob(int columnIndex, global::java.sql.Blob value)
		{
			((java.sql.ResultSet)this.rs).updateBlob(columnIndex, value);
		}

		public virtual void updateBlob(string columnLabel, global::java.sql.Blob value)
		{
			((java.sql.ResultSet)this.rs).updateBlob(columnLabel, value);
		}

		public virtual void updateBoolean(int columnIndex, bool value)
		{
			((java.sql.ResultSet)this.rs).updateBoolean(columnIndex, value);
		}

		public virtual void updateBoolean(string columnLabel, bool value)
		{
			((java.sql.ResultSet)this.rs).updateBoolean(columnLabel, value);
		}

		public virtual void updateByte(int columnIndex, byte value)
		{
			((java.sql.ResultSet)this.rs).updateByte(columnIndex, value);
		}

		public virtual void updateByte(string columnLabel, byte value)
		{
			((java.sql.ResultSet)this.rs).updateByte(columnLabel, value);
		}

		public virtual void updateBytes(int columnIndex, byte[] value)
		{
			((java.sql.ResultSet)this.rs).updateBytes(columnIndex, value);
		}

		public virtual void updateBytes(string columnLabel, byte[] value)
		{
			((java.sql.ResultSet)this.rs).updateBytes(columnLabel, value);
		}

		public virtual void updateCharacterStream(int columnIndex, global::java.io.Reader reader, int length)
		{
			((java.sql.ResultSet)this.rs).updateCharacterStream(columnIndex, reader, length);
		}

		public virtual void updateCharacterStream(int columnIndex, global::java.io.Reader reader, long length)
		{
			((java.sql.ResultSet)this.rs).updateCharacterStream(columnIndex, reader, length);
		}

		public virtual void updateCharacterStream(string columnLabel, global::java.io.Reader reader, int length)
		{
			((java.sql.ResultSet)this.rs).updateCharacterStream(columnLabel, reader, length);
		}

		public virtual void updateCharacterStream(string columnLabel, global::java.io.Reader reader, long length)
		{
			((java.sql.ResultSet)this.rs).updateCharacterStream(columnLabel, reader, length);
		}

		public virtual void updateClob(int columnIndex, global::java.sql.Clob value)
		{
			((java.sql.ResultSet)this.rs).updateClob(columnIndex, value);
		}

		public virtual void updateClob(string columnLabel, global::java.sql.Clob value)
		{
			((java.sql.ResultSet)this.rs).updateClob(columnLabel, value);
		}

		public virtual void updateDate(int columnIndex, global::java.sql.Date value)
		{
			((java.sql.ResultSet)this.rs).updateDate(columnIndex, value);
		}

		public virtual void updateDate(string columnLabel, global::java.sql.Date value)
		{
			((java.sql.ResultSet)this.rs).updateDate(columnLabel, value);
		}

		public virtual void updateDouble(int columnIndex, double value)
		{
			((java.sql.ResultSet)this.rs).updateDouble(columnIndex, value);
		}

		public virtual void updateDouble(string columnLabel, double value)
		{
			((java.sql.ResultSet)this.rs).updateDouble(columnLabel, value);
		}

		public virtual void updateFloat(int columnIndex, float value)
		{
			((java.sql.ResultSet)this.rs).updateFloat(columnIndex, value);
		}

		public virtual void updateFloat(string columnLabel, float value)
		{
			((java.sql.ResultSet)this.rs).updateFloat(columnLabel, value);
		}

		public virtual void updateInt(int columnIndex, int value)
		{
			((java.sql.ResultSet)this.rs).updateInt(columnIndex, value);
		}

		public virtual void updateInt(string columnLabel, int value)
		{
			((java.sql.ResultSet)this.rs).updateInt(columnLabel, value);
		}

		public virtual void updateLong(int columnIndex, long value)
		{
			((java.sql.ResultSet)this.rs).updateLong(columnIndex, value);
		}

		public virtual void updateLong(string columnLabel, long value)
		{
			((java.sql.ResultSet)this.rs).updateLong(columnLabel, value);
		}

		public virtual void updateNull(int columnIndex)
		{
			((java.sql.ResultSet)this.rs).updateNull(columnIndex);
		}

		public virtual void updateNull(string columnLabel)
		{
			((java.sql.ResultSet)this.rs).updateNull(columnLabel);
		}

		public virtual void updateObject(int columnIndex, object value)
		{
			((java.sql.ResultSet)this.rs).updateObject(columnIndex, value);
		}

		public virtual void updateObject(int columnIndex, object x, int scaleOrLength)
		{
			((java.sql.ResultSet)this.rs).updateObject(columnIndex, x, scaleOrLength);
		}

		public virtual void updateObject(string columnLabel, object value)
		{
			((java.sql.ResultSet)this.rs).updateObject(columnLabel, value);
		}

		public virtual void updateObject(string columnLabel, object value, int scale)
		{
			((java.sql.ResultSet)this.rs).updateObject(columnLabel, value, scale);
		}

		public virtual void updateRef(int columnIndex, global::java.sql.Ref value)
		{
			((java.sql.ResultSet)this.rs).updateRef(columnIndex, value);
		}

		public virtual void updateRef(string columnLabel, global::java.sql.Ref value)
		{
			((java.sql.ResultSet)this.rs).updateRef(columnLabel, value);
		}

		public virtual void updateRow()
		{
			((java.sql.ResultSet)this.rs).updateRow();
		}

		public virtual void updateRowId(int columnIndex, global::java.sql.RowId value)
		{
			((java.sql.ResultSet)this.rs).updateRowId(columnIndex, value);
		}

		public virtual void updateShort(int columnIndex, short value)
		{
			((java.sql.ResultSet)this.rs).updateShort(columnIndex, value);
		}

		public virtual void updateShort(string columnLabel, short value)
		{
			((java.sql.ResultSet)this.rs).updateShort(columnLabel, value);
		}

		public virtual void updateString(int columnIndex, string value)
		{
			((java.sql.ResultSet)this.rs).updateString(columnIndex, value);
		}

		public virtual void updateString(string columnLabel, string value)
		{
			((java.sql.ResultSet)this.rs).updateString(columnLabel, value);
		}

		public virtual void updateTime(int columnIndex, global::java.sql.Time value)
		{
			((java.sql.ResultSet)this.rs).updateTime(columnIndex, value);
		}

		public virtual void updateTime(string columnLabel, global::java.sql.Time value)
		{
			((java.sql.ResultSet)this.rs).updateTime(columnLabel, value);
		}

		public virtual void updateTimestamp(int columnIndex, global::java.sql.Timestamp value)
		{
			((java.sql.ResultSet)this.rs).updateTimestamp(columnIndex, value);
		}

		public virtual void updateTimestamp(string columnLabel, global::java.sql.Timestamp value)
		{
			((java.sql.ResultSet)this.rs).updateTimestamp(columnLabel, value);
		}

		public virtual bool wasNull()
		{
			return ((java.sql.ResultSet)this.rs).wasNull();
		}
	}
}

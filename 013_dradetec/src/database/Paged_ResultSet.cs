/*
 * Runs a stored SQL query and hands its rows out page by page behind the JDBC ResultSet interface,
 * forwarding most ResultSet calls to the wrapped cursor. open, or deserialization, calls
 * openResultSet. That method prepares and executes the statement with an optional fetch size, row
 * cap, parameters and a timer that cancels a slow query, then skips the rows of earlier pages.
 * next returns at most size rows per page, counting them in inc, and sets end when the cursor runs
 * dry or a row fails the inserted-map check. nextPage then advances offset and enforces maxPages;
 * it either keeps reading the same cursor or, when openCursorOnNewPage is set, runs the query
 * again at the new page. close and Dispose release the statement and cursor and mark the end.
 */
using java.io;
using java.math;
using java.net;
using java.sql;
using java.util;

namespace dradetec.database
{
    [System.Serializable]
    public class PagedResultSet : java.lang.Object, ResultSet, java.io.Serializable.__Interface, global::System.IDisposable
    {
        /// <summary>
        /// Public, and also set through setOpenCursorOnNewPage. When true, each page runs the query
        /// again and skips the earlier rows instead of reading on from one long cursor, and next
        /// closes the cursor at every page end.
        /// </summary>
        public bool openCursorOnNewPage = false;
        /// <summary>
        /// Zero or less means no page limit. A positive value makes nextPage close and throw once
        /// the page count would pass it.
        /// </summary>
        public int maxPages = 0;

        /// <summary>
        /// Used only by the timeout task, to log failures to cancel the statement.
        /// </summary>
        private static readonly dradetec.util.Logger logger = dradetec.util.Logger.getLogger(typeof(PagedResultSet));

        /// <summary>
        /// Cursor of the current page. It is not serialized, so readObject rebuilds it by running
        /// the query again. It is null before open, after close, and after next closes it at a page
        /// end in reopen mode.
        /// </summary>
        [System.NonSerialized]
        private ResultSet rs;
        /// <summary>
        /// Rows handed out by next on the current page; nextPage and openResultSet reset it to
        /// zero.
        /// </summary>
        private int inc;
        /// <summary>
        /// Rows per page, also used as the fetch size hint. The default int.MaxValue, which the
        /// first constructor keeps, makes the whole result one page. With -1, openResultSet leaves
        /// the driver's fetch size alone and skips no rows.
        /// </summary>
        private int size = int.MaxValue;
        /// <summary>
        /// Set when the cursor is exhausted, when a row fails canShow, or when close runs; once
        /// set, nextPage returns false.
        /// </summary>
        private bool end = false;
        /// <summary>
        /// Statement behind rs. It is not serialized, and PagedResultSetTask reads it to cancel a
        /// running query.
        /// </summary>
        [System.NonSerialized]
        private PreparedStatement st;
        private const long serialVersionUID = 1L;
        /// <summary>
        /// Column-to-value map from ignoreInserted; while it is null, every row passes canShow.
        /// </summary>
        private Map inserted;
        /// <summary>
        /// The connection and query text are kept so the cursor can be reopened on a new page or
        /// after deserialization.
        /// </summary>
        private DBConnection con;
        private string SQL;
        private List @params;
        /// <summary>
        /// Milliseconds before the timer cancels executeQuery; zero or less disables the timer.
        /// </summary>
        private int timeout;
        /// <summary>
        /// Passed to setMaxRows, so it caps the rows of all pages together, not of each page; -1
        /// leaves the driver's limit.
        /// </summary>
        private int maxrows;
        /// <summary>
        /// Zero-based index of the current page; openResultSet skips offset * size rows to reach
        /// it.
        /// </summary>
        private int offset = 0;

        /// <summary>
        /// Builds a wrapper with no parameters, no timeout and no row cap. size keeps its
        /// int.MaxValue default, so the whole result comes as a single page. Nothing is executed
        /// until open.
        /// </summary>
        public PagedResultSet(string str, DBConnection dbc)
        {
            con = dbc;
            SQL = str;
            @params = Collections.EMPTY_LIST;
            timeout = -1;
            maxrows = int.MaxValue;
        }

        //
        //     Summary:
        //     Uses the given result set as the current page
        public virtual void open(ResultSet rs)
        {
            this.rs = rs;
        }

        //
        //     Summary:
        //     This method sets the maxPages.
        public virtual void setMaxPages(int i)
        {
            maxPages = i;
        }

        /// <summary>
        /// Set this before paging starts, because next and nextPage read it at every page boundary.
        /// </summary>
        public virtual void setOpenCursorOnNewPage(bool b)
        {
            openCursorOnNewPage = b;
        }

        /// <summary>
        /// The list is bound as statement parameters, i1 becomes the page size, i2 the timeout in
        /// milliseconds and i3 the row cap. A value of -1 for i1 or i3 leaves the driver default.
        /// Nothing is executed until open.
        /// </summary>
        public PagedResultSet(string str, List l, DBConnection dbc, int i1, int i2, int i3)
        {
            con = dbc;
            SQL = str;
            @params = l;
            size = i1;
            timeout = i2;
            maxrows = i3;
        }

        //
        //     Summary:
        //     Opens the first page
        public virtual void open()
        {
            openResultSet(0);
        }

        //
        //     Summary:
        //     Ignore the values of the inserted map in the query.
        public virtual void ignoreInserted(Map m)
        {
            if (inserted == null)
            {
                inserted = m;
            }
        }

        //
        //     Summary:
        //     Return true - If next page exists
        public virtual bool nextPage()
        {

            if (end)
            {
                return false;
            }

            // inc is reset before the limit check so the new page starts empty; offset advances
            // even when the limit then throws.
            inc = 0;
            offset++;

            // offset + 1 is the number of the page being entered. With maxPages 3, moving to
            // offset 3 gives 4 > 3, so the fourth page is refused: the cursor is closed and a
            // SQLException naming the limit is thrown.
            if (maxPages > 0 && (offset + 1) > maxPages)
            {
                close();
                throw new SQLException("A quantidade de páginas permitidas foi excedida (" + maxPages + "). Você deve refinar sua busca.");
            }
            else
            {
                // In reopen mode next has already closed the old cursor, so the query runs again
                // and is positioned at the new page; otherwise the same cursor keeps reading.
                if (openCursorOnNewPage)
                {
                    openResultSet(offset);
                }
            }

            return true;
        }

        //
        //     Summary:
        //     Fecha o resulset desta página e os objetos que foram abertos pelo pai.
        public virtual void close()
        {
            end = true;
            DBConnection.close(new Statement[] { st });
            DBConnection.close(new ResultSet[] { rs });
            st = null;
            rs = null;
        }

        /// <summary>
        /// Runs the query afresh and positions the cursor at the start of page a. Each call
        /// prepares a new statement and replaces st and rs.
        /// </summary>
        private void openResultSet(int a)
        {
            try
            {
                // A null list is replaced by an empty one before binding.
                if (@params == null)
                {
                    @params = Collections.EMPTY_LIST;
                }

                // Forward-only and read-only, so reaching a page is done by skipping rows rather
                // than by absolute positioning.
                st = con.getConnection().prepareStatement(SQL, ResultSet.__Fields.TYPE_FORWARD_ONLY, ResultSet.__Fields.CONCUR_READ_ONLY);

                // The page size doubles as the driver's fetch size hint.
                if (size != -1)
                {
                    st.setFetchSize(size);
                }

                if (maxrows != -1)
                {
                    st.setMaxRows(maxrows);
                }

                dradetec.util.Functions.setParams(st, @params);

                Timer timer = null;

                // The task cancels st if executeQuery is still running after timeout milliseconds.
                // The timer is cancelled once the query returns, so a fast query never triggers
                // it.
                if (timeout > 0)
                {
                    timer = new Timer();
                    PagedResultSetTask prst = new PagedResultSetTask(this);
                    timer.schedule(prst, timeout);
                }

                rs = st.executeQuery();

                if (timeout > 0)
                {
                    timer.cancel();
                }

                // Skips the earlier pages. With size 50 and a = 3 the loop consumes 150 rows, so
                // the next row read is the 151st. If the result is shorter, the loop stops at its
                // end, and the first next on this page returns false and sets end.
                if (size != -1)
                {
                    for (int i = 0; i < (a * size); i++)
                    {
                        if (!rs.next())
                        {
                            break;
                        }
                    }
                }

                inc = 0;
            }
            catch (java.lang.Exception e)
            {
                // On failure the statement is closed and cleared so no half-opened statement stays
                // in st. Any exception that is not a SQLException is replaced by a new
                // SQLException before it is rethrown.
                if (st != null)
                {
                    st.close();
                }
                st = null;
                if (!(e is SQLException))
                {
                    SQLException se = new SQLException();
                    se.setNextException(se);
                    throw se;
                }
                throw (SQLException)e;
            }
        }

        //
        //     Summary:
        //     Check if the current state is ok
        private bool canShow()
        {
            if (inserted != null)
            {
                bool b = false;
                object[] keys = inserted.keySet().toArray();
                for (int i = 0; i < keys.Length; i++)
                {
                    if (!dradetec.util.Functions.objectEquals(rs.getString((string)keys[i]), inserted.get(keys[i])))
                    {
                        b = true;
                        break;
                    }
                }
                return b;
            }
            return true;
        }

        /// <summary>
        /// Like the accessors below, this forwards to the cursor of the current page. While rs is
        /// null, before open or after close, the call throws NullReferenceException.
        /// </summary>
        public virtual java.sql.Date getDate(string str, Calendar c)
        {
            return rs.getDate(str, c);
        }

        /// <summary>
        /// Java serialization hook. After the default fields are restored, it runs the query again
        /// at the saved offset, since rs and st are not serialized. inc ends at zero, so the
        /// restored page is read from its start.
        /// </summary>
        private void readObject(ObjectInputStream s)
    {
        s.defaultReadObject();
        openResultSet(offset);
    }

    /// <summary>
    /// Returns rows until size of them have been handed out on this page, or until the cursor or
    /// canShow stops it. Reaching the page limit returns false without setting end, which lets
    /// nextPage continue. Running out of rows or failing canShow sets end.
    /// </summary>
    public virtual bool next()
    {
        if (rs == null)
        {
            return false;
        }

        bool b = false;

        // At the page limit rs.next is not called, so the row after the page stays unread and
        // starts the following page.
        if (inc < size)
        {
            // Short-circuit: canShow reads the row only when rs.next found one.
            b = (rs.next() && canShow());

            if (b)
            {
                inc++;
            }
            else
            {
                end = true;
            }
        }

        // In reopen mode every false result, page end or not, releases the cursor and statement;
        // nextPage reopens them unless end is set.
        if (!b && openCursorOnNewPage)
        {
            DBConnection.close(new Statement[] { st });
            DBConnection.close(new ResultSet[] { rs });
            rs = null;
            st = null;
        }

        return b;
    }

    public virtual bool wasNull()
    {
        return rs.wasNull();
    }

    public virtual string getString(int i)
    {
        return rs.getString(i);
    }

    public virtual bool getBoolean(int i)
    {
        return rs.getBoolean(i);
    }

    public virtual byte getByte(int i)
    {
        return rs.getByte(i);
    }

    public virtual short getShort(int i)
    {
        return rs.getShort(i);
    }

    public virtual int getInt(int i)
    {
        return rs.getInt(i);
    }

    public virtual long getLong(int i)
    {
        return rs.getLong(i);
    }

    public virtual float getFloat(int i)
    {
        return rs.getFloat(i);
    }

    public virtual double getDouble(int i)
    {
        return rs.getDouble(i);
    }

    public virtual BigDecimal getBigDecimal(int i1, int i2)
    {
        return rs.getBigDecimal(i1, i2);
    }

    public virtual byte[] getBytes(int i)
    {
        return rs.getBytes(i);
    }

    public virtual java.sql.Date getDate(int i)
    {
        return rs.getDate(i);
    }

    public virtual Time getTime(int i)
    {
        return rs.getTime(i);
    }

    public virtual Timestamp getTimestamp(int i)
    {
        return rs.getTimestamp(i);
    }

    public virtual InputStream getAsciiStream(int i)
    {
        return rs.getAsciiStream(i);
    }

    public virtual InputStream getUnicodeStream(int i)
    {
        return rs.getUnicodeStream(i);
    }

    public virtual InputStream getBinaryStream(int i)
    {
        return rs.getBinaryStream(i);
    }

    public virtual string getString(string str)
    {
        return rs.getString(str);
    }

    public virtual bool getBoolean(string str)
    {
        return rs.getBoolean(str);
    }

    public virtual byte getByte(string str)
    {
        return rs.getByte(str);
    }

    public virtual short getShort(string str)
    {
        return rs.getShort(str);
    }

    public virtual int getInt(string str)
    {
        return rs.getInt(str);
    }

    public virtual long getLong(string str)
    {
        return rs.getLong(str);
    }

    public virtual float getFloat(string str)
    {
        return rs.getFloat(str);
    }

    public virtual double getDouble(string str)
    {
        return rs.getDouble(str);
    }

    public virtual BigDecimal getBigDecimal(string str, int i)
    {
        return rs.getBigDecimal(str);
    }

    public virtual byte[] getBytes(string str)
    {
        return rs.getBytes(str);
    }

    public virtual java.sql.Date getDate(string str)
    {
        return rs.getDate(str);
    }

    public virtual Time getTime(string str)
    {
        return rs.getTime(str);
    }

    public virtual Timestamp getTimestamp(string str)
    {
        return rs.getTimestamp(str);
    }

    public virtual InputStream getAsciiStream(string str)
    {
        return rs.getAsciiStream(str);
    }

    public virtual InputStream getUnicodeStream(string str)
    {
        return rs.getUnicodeStream(str);
    }

    public virtual InputStream getBinaryStream(string str)
    {
        return rs.getBinaryStream(str);
    }

    public virtual SQLWarning getWarnings()
    {
        return rs.getWarnings();
    }

    public virtual void clearWarnings()
    {
        rs.clearWarnings();
    }

    public virtual string getCursorName()
    {
        return rs.getCursorName();
    }

    public virtual ResultSetMetaData getMetaData()
    {
        return rs.getMetaData();
    }

    public virtual object getObject(int i)
    {
        return rs.getObject(i);
    }

    public virtual object getObject(string str)
    {
        return rs.getObject(str);
    }

    public virtual int findColumn(string str)
    {
        return rs.findColumn(str);
    }

    public virtual Reader getCharacterStream(int i)
    {
        return rs.getCharacterStream(i);
    }

    public virtual Reader getCharacterStream(string str)
    {
        return rs.getCharacterStream(str);
    }

    public virtual BigDecimal getBigDecimal(int i)
    {
        return rs.getBigDecimal(i);
    }

    public virtual BigDecimal getBigDecimal(string str)
    {
        return rs.getBigDecimal(str);
    }

    public virtual bool isBeforeFirst()
    {
        return rs.isBeforeFirst();
    }

    public virtual bool isAfterLast()
    {
        return rs.isAfterLast();
    }

    public virtual bool isFirst()
    {
        return rs.isFirst();
    }

    public virtual bool isLast()
    {
        return rs.isLast();
    }

    /// <summary>
    /// These move the wrapped cursor directly and do not change inc, offset or end. On a cursor
    /// opened by openResultSet, which is forward-only, JDBC requires them to throw SQLException.
    /// </summary>
    public virtual void beforeFirst()
    {
        rs.beforeFirst();
    }

    public virtual void afterLast()
    {
        rs.afterLast();
    }

    public virtual bool first()
    {
        return rs.first();
    }

    public virtual bool last()
    {
        return rs.last();
    }

    public virtual int getRow()
    {
        return rs.getRow();
    }

    public virtual bool absolute(int i)
    {
        return rs.absolute(i);
    }

    public virtual bool relative(int i)
    {
        return rs.relative(i);
    }

    public virtual bool previous()
    {
        return rs.previous();
    }

    public virtual void setFetchDirection(int i)
    {
        rs.setFetchDirection(i);
    }

    public virtual int getFetchDirection()
    {
        return rs.getFetchDirection();
    }

    /// <summary>
    /// Changes only the driver's fetch hint on the current cursor; the page length stays size.
    /// </summary>
    public virtual void setFetchSize(int i)
    {
        rs.setFetchSize(i);
    }

    public virtual int getFetchSize()
    {
        return rs.getFetchSize();
    }

    public virtual int getType()
    {
        return rs.getType();
    }

    public virtual int getConcurrency()
    {
        return rs.getConcurrency();
    }

    public virtual bool rowUpdated()
    {
        return rs.rowUpdated();
    }

    public virtual bool rowInserted()
    {
        return rs.rowInserted();
    }

    public virtual bool rowDeleted()
    {
        return rs.rowDeleted();
    }

    /// <summary>
    /// The update methods forward to the cursor. One opened by openResultSet is CONCUR_READ_ONLY,
    /// and JDBC drivers reject updates on it with SQLException.
    /// </summary>
    public virtual void updateNull(int i)
    {
        rs.updateNull(i);
    }

    public virtual void updateBoolean(int i, bool b)
    {
        rs.updateBoolean(i, b);
    }

    public virtual void updateByte(int i, byte b)
    {
        rs.updateByte(i, b);
    }

    public virtual void updateShort(int i, short s)
    {
        rs.updateShort(i, s);
    }

    public virtual void updateInt(int i1, int i2)
    {
        rs.updateInt(i1, i2);
    }

    public virtual void updateLong(int i, long l)
    {
        rs.updateLong(i, l);
    }

    public virtual void updateFloat(int i, float f)
    {
        rs.updateFloat(i, f);
    }

    public virtual void updateDouble(int i, double d)
    {
        rs.updateDouble(i, d);
    }

    public virtual void updateBigDecimal(int i, BigDecimal bd)
    {
        rs.updateBigDecimal(i, bd);
    }

    public virtual void updateString(int i, string str)
    {
        rs.updateString(i, str);
    }

    public virtual void updateBytes(int i, byte[] barr)
    {
        rs.updateBytes(i, barr);
    }

    public virtual void updateDate(int i, java.sql.Date d)
    {
        rs.updateDate(i, d);
    }

    public virtual void updateTime(int i, Time t)
    {
        rs.updateTime(i, t);
    }

    public virtual void updateTimestamp(int i, Timestamp t)
    {
        rs.updateTimestamp(i, t);
    }

    public virtual void updateAsciiStream(int i1, InputStream @is, int i2)
    {
        rs.updateAsciiStream(i1, @is, i2);
    }

    public virtual void updateBinaryStream(int i1, InputStream @is, int i2)
    {
        rs.updateBinaryStream(i1, @is, i2);
    }

    public virtual void updateCharacterStream(int i1, Reader r, int i2)
    {
        rs.updateCharacterStream(i1, r, i2);
    }

    public virtual void updateObject(int i1, object obj, int i2)
    {
        rs.updateObject(i1, obj, i2);
    }

    public virtual void updateObject(int i, object obj)
    {
        rs.updateObject(i, obj);
    }

    public virtual void updateNull(string str)
    {
        rs.updateNull(str);
    }

    public virtual void updateBoolean(string str, bool b)
    {
        rs.updateBoolean(str, b);
    }

    public virtual void updateByte(string str, byte b)
    {
        rs.updateByte(str, b);
    }

    public virtual void updateShort(string str, short s)
    {
        rs.updateShort(str, s);
    }

    public virtual void updateInt(string str, int i)
    {
        rs.updateInt(str, i);
    }

    public virtual void updateLong(string str, long l)
    {
        rs.updateLong(str, l);
    }

    public virtual void updateFloat(string str, float f)
    {
        rs.updateFloat(str, f);
    }

    public virtual void updateDouble(string str, double d)
    {
        rs.updateDouble(str, d);
    }

    public virtual void updateBigDecimal(string str, BigDecimal bd)
    {
        rs.updateBigDecimal(str, bd);
    }

    public virtual void updateString(string str1, string str2)
    {
        rs.updateString(str1, str2);
    }

    public virtual void updateBytes(string str, byte[] barr)
    {
        rs.updateBytes(str, barr);
    }

    public virtual void updateDate(string str, java.sql.Date d)
    {
        rs.updateDate(str, d);
    }

    public virtual void updateTime(string str, Time t)
    {
        rs.updateTime(str, t);
    }

    public virtual void updateTimestamp(string str, Timestamp t)
    {
        rs.updateTimestamp(str, t);
    }

    public virtual void updateAsciiStream(string str, InputStream @is, int i)
    {
        rs.updateAsciiStream(str, @is, i);
    }

    public virtual void updateBinaryStream(string str, InputStream @is, int i)
    {
        rs.updateBinaryStream(str, @is, i);
    }

    public virtual void updateCharacterStream(string str, Reader r, int i)
    {
        rs.updateCharacterStream(str, r, i);
    }

    public virtual void updateObject(string str, object obj, int i)
    {
        rs.updateObject(str, obj, i);
    }

    public virtual void updateObject(string str, object obj)
    {
        rs.updateObject(str, obj);
    }

    public virtual void insertRow()
    {
        rs.insertRow();
    }

    public virtual void updateRow()
    {
        rs.updateRow();
    }

    public virtual void deleteRow()
    {
        rs.deleteRow();
    }

    public virtual void refreshRow()
    {
        rs.refreshRow();
    }

    public virtual void cancelRowUpdates()
    {
        rs.cancelRowUpdates();
    }

    public virtual void moveToInsertRow()
    {
        rs.moveToInsertRow();
    }

    public virtual void moveToCurrentRow()
    {
        rs.moveToCurrentRow();
    }

    public virtual Statement getStatement()
    {
        return rs.getStatement();
    }

    public virtual object getObject(int i, Map m)
    {
        return rs.getObject(i, m);
    }

    public virtual Ref getRef(int i)
    {
        return rs.getRef(i);
    }

    public virtual Blob getBlob(int i)
    {
        return rs.getBlob(i);
    }

    public virtual Clob getClob(int i)
    {
        return rs.getClob(i);
    }

    public virtual java.sql.Array getArray(int i)
    {
        return rs.getArray(i);
    }

    public virtual object getObject(string str, Map m)
    {
        return rs.getObject(str, m);
    }

    public virtual Ref getRef(string str)
    {
        return rs.getRef(str);
    }

    public virtual Blob getBlob(string str)
    {
        return rs.getBlob(str);
    }

    public virtual Clob getClob(string str)
    {
        return rs.getClob(str);
    }

    public virtual java.sql.Array getArray(string str)
    {
        return rs.getArray(str);
    }

    public virtual java.sql.Date getDate(int i, Calendar c)
    {
        return rs.getDate(i, c);
    }

    public virtual Time getTime(int i, Calendar c)
    {
        return rs.getTime(i, c);
    }

    public virtual Time getTime(string str, Calendar c)
    {
        return rs.getTime(str, c);
    }

    public virtual Timestamp getTimestamp(int i, Calendar c)
    {
        return rs.getTimestamp(i, c);
    }

    public virtual Timestamp getTimestamp(string str, Calendar c)
    {
        return rs.getTimestamp(str, c);
    }

    public virtual URL getURL(int i)
    {
        return rs.getURL(i);
    }

    public virtual URL getURL(string str)
    {
        return rs.getURL(str);
    }

    public virtual void updateRef(int i, Ref r)
    {
        rs.updateRef(i, r);
    }

    public virtual void updateRef(string str, Ref r)
    {
        rs.updateRef(str, r);
    }

    public virtual void updateBlob(int i, Blob b)
    {
        rs.updateBlob(i, b);
    }

    public virtual void updateBlob(string str, Blob b)
    {
        rs.updateBlob(str, b);
    }

    public virtual void updateClob(int i, Clob c)
    {
        rs.updateClob(i, c);
    }

    public virtual void updateClob(string str, Clob c)
    {
        rs.updateClob(str, c);
    }

    public virtual void updateArray(int i, java.sql.Array a)
    {
        rs.updateArray(i, a);
    }

    public virtual void updateArray(string str, java.sql.Array a)
    {
        rs.updateArray(str, a);
    }

    public virtual bool isOpenCursorOnNewPage()
    {
        return openCursorOnNewPage;
    }

    public virtual int getMaxPages()
    {
        return maxPages;
    }

    public virtual object unwrap(java.lang.Class c)
    {
        return null;
    }

    public virtual bool isWrapperFor(java.lang.Class c)
    {
        return false;
    }

    public virtual RowId getRowId(int i)
    {
        return null;
    }

    public virtual RowId getRowId(string str)
    {
        return null;
    }

    public virtual void updateRowId(int i, RowId ri)
    {
    }

    public virtual void updateRowId(string str, RowId ri)
    {
    }

    public virtual int getHoldability()
    {
        return 0;
    }

    public virtual bool isClosed()
    {
        return false;
    }

    public virtual void updateNString(int i, string str)
    {
    }

    public virtual void updateNString(string str1, string str2)
    {
    }

    public virtual void updateNClob(int i, NClob nc)
    {
    }

    public virtual void updateNClob(string str, NClob nc)
    {
    }

    public virtual NClob getNClob(int i)
    {
        return null;
    }

    public virtual NClob getNClob(string str)
    {
        return null;
    }

    public virtual SQLXML getSQLXML(int i)
    {
        return null;
    }

    public virtual SQLXML getSQLXML(string str)
    {
        return null;
    }

    public virtual void updateSQLXML(int i, SQLXML sqlxml)
    {
    }

    public virtual void updateSQLXML(string str, SQLXML sqlxml)
    {
    }

    public virtual string getNString(int i)
    {
        return null;
    }

    public virtual string getNString(string str)
    {
        return null;
    }

    public virtual Reader getNCharacterStream(int i)
    {
        return null;
    }

    public virtual Reader getNCharacterStream(string str)
    {
        return null;
    }

    public virtual void updateNCharacterStream(int i, Reader r, long l)
    {
    }

    public virtual void updateNCharacterStream(string str, Reader r, long l)
    {
    }

    public virtual void updateAsciiStream(int i, InputStream @is, long l)
    {
    }

    public virtual void updateBinaryStream(int i, InputStream @is, long l)
    {
    }

    public virtual void updateCharacterStream(int i, Reader r, long l)
    {
    }

    public virtual void updateAsciiStream(string str, InputStream @is, long l)
    {
    }

    public virtual void updateBinaryStream(string str, InputStream @is, long l)
    {
    }

    public virtual void updateCharacterStream(string str, Reader r, long l)
    {
    }

    public virtual void updateBlob(int i, InputStream @is, long l)
    {
    }

    public virtual void updateBlob(string str, InputStream @is, long l)
    {
    }

    public virtual void updateClob(int i, Reader r, long l)
    {
    }

    public virtual void updateClob(string str, Reader r, long l)
    {
    }

    public virtual void updateNClob(int i, Reader r, long l)
    {
    }

    public virtual void updateNClob(string str, Reader r, long l)
    {
    }

    public virtual void updateNCharacterStream(int i, Reader r)
    {
    }

    public virtual void updateNCharacterStream(string str, Reader r)
    {
    }

    public virtual void updateAsciiStream(int i, InputStream @is)
    {
    }

    public virtual void updateBinaryStream(int i, InputStream @is)
    {
    }

    public virtual void updateCharacterStream(int i, Reader r)
    {
    }

    public virtual void updateAsciiStream(string str, InputStream @is)
    {
    }

    public virtual void updateBinaryStream(string str, InputStream @is)
    {
    }

    public virtual void updateCharacterStream(string str, Reader r)
    {
    }

    public virtual void updateBlob(int i, InputStream @is)
    {
    }

    public virtual void updateBlob(string str, InputStream @is)
    {
    }

    public virtual void updateClob(int i, Reader r)
    {
    }

    public virtual void updateClob(string str, Reader r)
    {
    }

    public virtual void updateNClob(int i, Reader r)
    {
    }

    public virtual void updateNClob(string str, Reader r)
    {
    }

    public virtual object getObject(int i, java.lang.Class c)
    {
        return null;
    }

    public virtual object getObject(string str, java.lang.Class c)
    {
        return null;
    }

    /// <summary>
    /// Runs the interface's default implementation with this wrapper as the target instead of
    /// forwarding to rs. In JDBC that default throws SQLFeatureNotSupportedException.
    /// </summary>
    public virtual void updateObject(int columnIndex, object x, SQLType targetSqlType, int scaleOrLength)
    {
        ResultSet.__DefaultMethods.updateObject(this, columnIndex, x, targetSqlType, scaleOrLength);
    }

    public virtual void updateObject(string columnLabel, object x, SQLType targetSqlType, int scaleOrLength)
    {
        ResultSet.__DefaultMethods.updateObject(this, columnLabel, x, targetSqlType, scaleOrLength);
    }

    public virtual void updateObject(int columnIndex, object x, SQLType targetSqlType)
    {
        ResultSet.__DefaultMethods.updateObject(this, columnIndex, x, targetSqlType);
    }

    public virtual void updateObject(string columnLabel, object x, SQLType targetSqlType)
    {
        ResultSet.__DefaultMethods.updateObject(this, columnLabel, x, targetSqlType);
    }

    /// <summary>
    /// Lets the wrapper be used in a using block. Disposing has the same effect as close, including
    /// setting end.
    /// </summary>
    void System.IDisposable.Dispose()
    {
        close();
    }

    /// <summary>
    /// Timer task scheduled by openResultSet to stop a query that runs longer than the timeout.
    /// </summary>
    internal class PagedResultSetTask : java.util.TimerTask
    {
        PagedResultSet prs;

        internal PagedResultSetTask(PagedResultSet prs)
        {
            this.prs = prs;
        }

        public override void run()
        {
            try
            {
                // Reads st when the timer fires, so it cancels whatever statement openResultSet is
                // executing at that moment.
                prs.st.cancel();
            }
            catch (java.lang.Exception e)
            {
                // This runs on the timer thread, so a failure is logged instead of being thrown to
                // the caller of the query.
                logger.error("SYSTEM", "GER", e);
            }
        }
    }
}
}

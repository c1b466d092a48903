/*
 * Wraps a JDBC ResultSet so that text read through either getString overload comes back with
 * leading and trailing whitespace removed, while the other shown getters, cursor moves and the
 * older update methods forward unchanged to the wrapped instance in rs. The wrapper keeps no row
 * state of its own, so callers drive it with the usual next-then-get loop and every read reflects
 * wherever rs currently points. Closing, either directly or through IDisposable.Dispose, hands the
 * wrapped set to DBConnection.close. The class also carries the .NET and Java serialization hooks,
 * routing them through the IKVM runtime's Serialization helpers.
 */
using java.lang;
using java.math;
using java.sql;
using java.util;
using java.io;
using java.net;

namespace dradetec.database
{
    /// <summary>
    /// The Serializable attribute and the ISerializable implementation below let .NET serialization
    /// reach the IKVM writeObject and readObject hooks near the end of the class.
    /// </summary>
    [System.Serializable]
    public class TrimResultSet : Object, ResultSet, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable, global::System.IDisposable
    {
        private const long serialVersionUID = 6730821130225822427L;
        /// <summary>
        /// The single wrapped result set that nearly every member forwards to; it is set once in
        /// the public constructor and never replaced by the shown code.
        /// </summary>
        private ResultSet rs;

        /// <summary>
        /// No null check is made here, so a null argument only shows up as a NullReferenceException
        /// on the first forwarded call. The reference is stored, not copied, so a caller who still
        /// holds rs and moves it directly also moves this wrapper's cursor.
        /// </summary>
        public TrimResultSet(ResultSet rs)
        {
            this.rs = rs;
        }

    

        /// <summary>
        /// The Calendar is handed straight to the wrapped driver, which uses it to build the date
        /// when the column has no time zone of its own.
        /// </summary>
        public virtual java.sql.Date getDate(string str, Calendar c)
        {
            return rs.getDate(str, c);
        }

        /// <summary>
        /// Advances the wrapped cursor; once it returns false there is no current row, and getters
        /// called afterwards fail in the wrapped set rather than here.
        /// </summary>
        public virtual bool next()
        {
            return rs.next();
        }

        /// <summary>
        /// Closing is delegated by wrapping rs in a one-element array for DBConnection.close.
        /// Dispose below calls this method, so a using block around the wrapper closes the wrapped
        /// set as well.
        /// </summary>
        public virtual void close()
        {
            DBConnection.close(new ResultSet[]{ rs });
           
        }

        /// <summary>
        /// Because getString reads through rs before trimming, wasNull reports on that underlying
        /// read. A value of three spaces trims to an empty string, yet wasNull still returns false,
        /// since the column was not SQL NULL.
        /// </summary>
        public virtual bool wasNull()
        {
            return rs.wasNull();
        }

        public virtual string getString(int i)
        {
            // Reads the raw column text first, so trimming happens only in this wrapper and never
            // changes what is stored.
            string sstr = rs.getString(i);
            // SQL NULL arrives as null and is returned as null without calling trim. Otherwise
            // Java's trim drops leading and trailing characters at or below the space character,
            // so "  ab \t" becomes "ab", and an all-blank value becomes "" rather than null.
            if (sstr != null)
                return java.lang.String.instancehelper_trim(sstr);
            else
                return null;
        }

        /// <summary>
        /// From here on, the non-text getters return the wrapped set's values untouched; only the
        /// two getString overloads change what the caller sees.
        /// </summary>
        public virtual bool getBoolean(int i)
        {
            return rs.getBoolean(i);
        }

        public virtual byte getByte(int i)
        {
            // The cast converts the wrapped set's byte result to this method's declared byte
            // return type; no other adjustment is made.
            return (byte)rs.getByte(i);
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

        /// <summary>
        /// Both the column index and the requested scale are handed through unchanged, so any
        /// rounding to that scale is done by the wrapped driver.
        /// </summary>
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
            // Same trimming rule as the index overload, but the column is found by label in the
            // wrapped set, so an unknown label fails there before any trimming runs.
            string sstr = rs.getString(str);
            if (sstr != null)
                return java.lang.String.instancehelper_trim(sstr);
            else
                return null;
        }

        public virtual bool getBoolean(string str)
        {
            return rs.getBoolean(str);
        }

        public virtual byte getByte(string str)
        {
            return (byte)rs.getByte(str);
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

        /// <summary>
        /// Warnings belong to the wrapped set, and clearing them here clears them there, because no
        /// copy is kept.
        /// </summary>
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

        /// <summary>
        /// Column count, names and types all come from the wrapped set, since the wrapper neither
        /// adds nor hides columns.
        /// </summary>
        public virtual ResultSetMetaData getMetaData()
        {
            return rs.getMetaData();
        }

        /// <summary>
        /// Text columns read through getObject are not trimmed, so a caller switching from
        /// getString to getObject can see surrounding spaces reappear.
        /// </summary>
        public virtual object getObject(int i)
        {
            return rs.getObject(i);
        }

        public virtual object getObject(string str)
        {
            return rs.getObject(str);
        }

        /// <summary>
        /// The 1-based index returned here can be passed to the int overloads, including the
        /// trimming getString(int).
        /// </summary>
        public virtual int findColumn(string str)
        {
            return rs.findColumn(str);
        }

        /// <summary>
        /// Character streams are passed through untrimmed; only getString applies trimming.
        /// </summary>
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

        /// <summary>
        /// Cursor position queries and moves go straight to rs, so they depend on the wrapped set's
        /// type; on a forward-only set the scrolling calls fail in the wrapped driver.
        /// </summary>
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

        /// <summary>
        /// Follows the wrapped set's JDBC rules: a positive row counts from the start and a
        /// negative one from the end, so absolute(-1) moves to the last row and absolute(0) moves
        /// before the first.
        /// </summary>
        public virtual bool absolute(int i)
        {
            return rs.absolute(i);
        }

        /// <summary>
        /// Moves by an offset from the current row, so relative(-2) on row 5 lands on row 3; a move
        /// past either end leaves the cursor before first or after last.
        /// </summary>
        public virtual bool relative(int i)
        {
            return rs.relative(i);
        }

        public virtual bool previous()
        {
            return rs.previous();
        }

        /// <summary>
        /// Fetch direction and size are only hints that the wrapped driver may ignore; the wrapper
        /// stores neither.
        /// </summary>
        public virtual void setFetchDirection(int i)
        {
            rs.setFetchDirection(i);
        }

        public virtual int getFetchDirection()
        {
            return rs.getFetchDirection();
        }

        public virtual void setFetchSize(int i)
        {
            rs.setFetchSize(i);
        }

        public virtual int getFetchSize()
        {
            return rs.getFetchSize();
        }

        /// <summary>
        /// Type and concurrency come from the wrapped set and decide whether the scrolling and
        /// update methods in this class can succeed at all.
        /// </summary>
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
        /// The update methods write to the wrapped set's current row or insert row; values go in
        /// exactly as given, with no trimming.
        /// </summary>
        public virtual void updateNull(int i)
        {
            rs.updateNull(i);
        }

        public virtual void updateBoolean(int i, bool b)
        {
            // Turns the flag into 1 or 0 and compares it back, so true becomes 1 and then true
            // again; the wrapped set receives the same value the caller passed.
            int ii = b?1:0;
            rs.updateBoolean(i, ii==1);
        }

        public virtual void updateByte(int i, byte b)
        {
            // Widening to int and casting back leaves the value unchanged, for example 200 becomes
            // int 200 and then byte 200.
            int ii = b;
            rs.updateByte(i, (byte)ii);
        }

        public virtual void updateShort(int i, short s)
        {
            // The int round trip keeps the value, so -5 stays -5 when handed to the wrapped set.
            int ii = s;
            rs.updateShort(i, (short)ii);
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

        /// <summary>
        /// Stores the string exactly as given, so a value written with surrounding spaces reads
        /// back through getString already trimmed, but reads back through getObject with its
        /// spaces.
        /// </summary>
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

        /// <summary>
        /// These stream updates take an int length and forward it with the stream; the wrapped
        /// driver reads from the stream when it applies the update.
        /// </summary>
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
            int ii = b?1:0;
            rs.updateBoolean(str, ii==1);
        }

        public virtual void updateByte(string str, byte b)
        {
            int ii = b;
            rs.updateByte(str, (byte)ii);
        }

        public virtual void updateShort(string str, short s)
        {
            int ii = s;
            rs.updateShort(str, (short)ii);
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

        /// <summary>
        /// Following JDBC order, the caller first calls moveToInsertRow, then sets columns with the
        /// update methods, then calls insertRow, and finally calls moveToCurrentRow to return to
        /// the row it left.
        /// </summary>
        public virtual void insertRow()
        {
            rs.insertRow();
        }

        /// <summary>
        /// Pushes the pending column updates for the current row to the database; calling
        /// cancelRowUpdates before this discards them instead.
        /// </summary>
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

        /// <summary>
        /// Returns the statement that produced the wrapped set, not anything created by this
        /// wrapper.
        /// </summary>
        public virtual Statement getStatement()
        {
            return rs.getStatement();
        }

        /// <summary>
        /// The map supplies custom type mappings that the wrapped driver uses when it builds the
        /// returned object.
        /// </summary>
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

        /// <summary>
        /// These Calendar overloads, like getDate(string, Calendar) near the top of the class, let
        /// the wrapped driver build time values in the calendar's zone.
        /// </summary>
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

        /// <summary>
        /// URL conversion is done by the wrapped driver, which fails there if the column text is
        /// not a valid URL.
        /// </summary>
        public virtual URL getURL(int i)
        {
            return rs.getURL(i);
        }

        public virtual URL getURL(string str)
        {
            return rs.getURL(str);
        }

        /// <summary>
        /// Ref, Blob, Clob and Array updates forward the given object unchanged to the wrapped
        /// set's current row.
        /// </summary>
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

        public virtual object unwrap(Class c)
        {
            return null;
        }

        public virtual bool isWrapperFor(Class c)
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

        public virtual object getObject(int i, Class c)
        {
            return null;
        }

        public virtual object getObject(string str, Class c)
        {
            return null;
        }

        /// <summary>
        /// These SQLType overloads run the ResultSet interface's default body and pass this
        /// wrapper, not rs, so any ResultSet calls that body makes on its argument reach this
        /// class's members.
        /// </summary>
        public virtual void updateObject(int a, object b, SQLType c, int d) { ResultSet.__DefaultMethods.updateObject(this, a, b, c, d); }

        public virtual void updateObject(string a, object b, SQLType c, int d) { ResultSet.__DefaultMethods.updateObject(this, a, b, c, d); }

        public virtual void updateObject(int a, object b, SQLType c) { ResultSet.__DefaultMethods.updateObject(this, a, b, c); }

        public virtual void updateObject(string a, object b, SQLType c) { ResultSet.__DefaultMethods.updateObject(this, a, b, c); }

        /// <summary>
        /// Lets a C# using block close the wrapper; it goes through close, so disposal and explicit
        /// closing take the same path to DBConnection.
        /// </summary>
        void System.IDisposable.Dispose()
        {
            this.close();
        }

        /// <summary>
        /// Serializes the object by handing it and the SerializationInfo to IKVM's writeObject.
        /// Being virtual, it gives subclasses a place to change what gets written.
        /// </summary>
        [System.Security.SecurityCritical]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo a, global::System.Runtime.Serialization.StreamingContext b)
        {
            global::ikvm.@internal.Serialization.writeObject((object)this, a);
        }

        /// <summary>
        /// The explicit interface member only forwards to the protected virtual method above, so an
        /// override there is also used when .NET serialization calls through ISerializable.
        /// </summary>
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
        {
            this.GetObjectData(p0, p1);
        }

        /// <summary>
        /// The deserialization constructor that .NET calls; it fills the fields from the
        /// SerializationInfo through IKVM's readObject instead of taking a ResultSet argument.
        /// </summary>
        protected TrimResultSet(global::System.Runtime.Serialization.SerializationInfo a, global::System.Runtime.Serialization.StreamingContext b)
        {
            global::ikvm.@internal.Serialization.readObject((object)this, a);
        }

        /// <summary>
        /// Lets a TrimResultSet be passed where java.io.Serializable is expected, by storing the
        /// instance in that struct's field and returning the struct.
        /// </summary>
        public static implicit operator global::java.io.Serializable(TrimResultSet a)
        {
            global::java.io.Serializable b;
            b.__n419d09ce27d40ccf8a2fb2a7 = a;
            return b;
        }
    }
}

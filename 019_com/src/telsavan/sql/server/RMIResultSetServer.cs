/*
 * Exposes one JDBC ResultSet as a remote RMI object. The constructor caches the set's metadata and
 * column count, and for AbstractResultSet instances its encoding; nearly every other method
 * forwards to the held ResultSet under the same name. getRows and getCurrentRow copy column values
 * into a reusable rowBuffer, so a client can pull a block of rows in one remote call. Both read
 * from the same cursor that next, relative, absolute and the other navigation methods move. Stream
 * getters drain streams into arrays, stream updaters wrap arrays back into streams, and the held
 * set is closed by close, or by finalize if close was never called.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using com.telsavan.global;
using com.telsavan.sql.common;
using com.telsavan.sql.remote;
using IKVM.Attributes;
using java.io;
using java.lang;
using java.math;
using java.net;
using java.rmi;
using java.rmi.server;
using java.sql;

namespace com.telsavan.sql.server
{
    /// <summary>
    /// Remote server object for one result set. The UnicastRemoteObject base exports it when it is
    /// constructed, and through Unreferenced it is told once no remote client holds it.
    /// </summary>
    [SourceFile(null)]
    [Implements(new string[]
    {
        "com.telsavan.sql.remote.r",
        "java.rmi.server.Unreferenced"
    })]
    [Serializable]
    public class RMIResultSetServer : UnicastRemoteObject, IRemoteResultSet, Remote, Unreferenced
    {
        // Captured once in the constructor. getMetaData wraps this same instance on every call,
        // and its column count sizes each row array.
        internal ResultSetMetaData metaData;

        // Reusable row storage shared by getRows and getCurrentRow. Each inner array has
        // columnCount slots, and the outer array is only replaced by growRowBuffer or by the
        // one-row allocation in getCurrentRow. It is marked NonSerialized, so it is not carried
        // along when the object is serialized.
        [NonSerialized]
        private object[][] rowBuffer;

        // Number of columns, read from metaData at construction. getRows and getCurrentRow read
        // columns 1 through this value for every row.
        [NonSerialized]
        private int columnCount;

        // The ResultSet that every delegating method calls. close sets it to null after closing
        // it, and readObject replaces it.
        private ResultSet a;

        // Stays null unless the wrapped set is an AbstractResultSet. It is only used by
        // getObject(object, int), which hands it to ValueConverter.
        private string encoding;

        // Serialization constructor that only hands its arguments to the base class. No field is
        // set here.
        [HideFromJava]
        protected RMIResultSetServer(SerializationInfo l, StreamingContext n) : base(l, n)
        {
        }

        // Reads metadata and column count immediately, so a failure in either throws SQLException
        // out of the constructor. The set passed in is later closed by close or finalize.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
        {
            "java.rmi.RemoteException",
            "java.sql.SQLException"
        })]
        public RMIResultSetServer(ResultSet rs)
        {
            this.rowBuffer = (object[][])null;
            this.encoding = (string)null;
            this.a = rs;
            this.metaData = this.a.getMetaData();
            this.columnCount = this.metaData.getColumnCount();
            // The encoding is only obtainable from AbstractResultSet. Any other ResultSet leaves
            // it null.
            if ((object)rs is AbstractResultSet)
            {
                this.encoding = ((AbstractResultSet)(object)rs).GetEncoding();
            }
            GC.KeepAlive((object)this);
        }

        // Moves the cursor by i1, then reads up to i2 consecutive rows starting at the row it
        // lands on, returning each as an array of column values. i1 == 1 is a single next(), i1 ==
        // 0 reads the current row without moving, and other offsets step or use relative(). For
        // example, i1 = 1 and i2 = 3 on a set with 2 remaining rows returns those 2 rows and
        // leaves the cursor past the end.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
        {
            "java.rmi.RemoteException",
            "java.sql.SQLException"
        })]
        public virtual object[][] getRows(int i1, int i2)
        {
            int hasRow;
            // A negative count is rejected before the cursor moves, so the position is unchanged
            // when this throws.
            if (i2 < 0)
            {
                throw new SQLException("Invalid row count: " + i2);
            }
            if (i1 == 1)
            {
                hasRow = this.a.next() ? 1 : 0;
            }
            else if (i1 > 1)
            {
                // With fetch direction 1003, the cursor is advanced by i1 separate next() calls
                // instead of relative(), and only the last next() result decides whether a row is
                // present. For example, i1 = 3 calls next() three times.
                if (this.a.getFetchDirection() == 1003)
                {
                    do
                    {
                        hasRow = (this.a.next() ? 1 : 0);
                        i1--;
                    }
                    while (i1 > 0);
                }
                else
                {
                    hasRow = this.a.relative(i1) ? 1 : 0;
                }
            }
            else if (i1 == 0)
            {
                // An offset of zero reads from wherever the cursor already is, without asking the
                // result set whether it is on a row.
                hasRow = 1;
            }
            else
            {
                // Negative offsets go straight to relative(i1), so moving backwards depends on the
                // result set allowing relative positioning.
                hasRow = this.a.relative(i1) ? 1 : 0;
            }
            // count is both the number of rows read so far and the index of the next slot in
            // rowBuffer.
            int count = 0;
            int column;
            while (true)
            {
                if (hasRow == 0)
                {
                    break;
                }
                // The buffer is grown just before the slot at count would be out of range. Passing
                // i2 keeps the growth from going past the requested row count.
                if (this.rowBuffer == null || count >= this.rowBuffer.Length)
                {
                    this.growRowBuffer(count, i2);
                }
                column = 0;
                while (true)
                {
                    if (column >= this.columnCount)
                    {
                        break;
                    }
                    // JDBC columns are 1-based, so slot column holds column column + 1. Values
                    // overwrite whatever an earlier call left in the existing inner arrays.
                    this.rowBuffer[count][column] = this.a.getObject(column + 1);
                    column++;
                }
                count++;
                // The count check comes first, so once i2 rows are read next() is not called and
                // the cursor stays on the last row returned. With i2 = 0 and a row present, one
                // row is still read, because this check only runs after the first row is stored.
                hasRow = count >= i2 || !this.a.next() ? 0 : 1;
            }
            object[][] rows;
            // When the rows fill the buffer exactly, the buffer itself is returned; otherwise a
            // shorter outer array is built.
            if (this.rowBuffer != null && count == this.rowBuffer.Length)
            {
                rows = this.rowBuffer;
            }
            else
            {
                // Only the outer array is new; its elements are the inner arrays held in
                // rowBuffer, so a later getRows or getCurrentRow call rewrites their contents. If
                // no row was read, count is 0 and an empty array is returned even while rowBuffer
                // is still null.
                rows = new object[count][];
                int index = 0;
                while (true)
                {
                    if (index >= count)
                    {
                        break;
                    }
                    rows[index] = this.rowBuffer[index];
                    index++;
                }
            }
            return rows;
        }

        // Enlarges rowBuffer so that index count is valid, keeping existing rows. The length
        // doubles from a minimum of 8 but is capped at limit. With limit 20 the lengths go 8, 16,
        // 20; with limit 5 the first allocation is 5.
        private void growRowBuffer(int count, int limit)
        {
            int capacity = this.rowBuffer == null ? 0 : this.rowBuffer.Length;
            int newCapacity = capacity < 8 ? 8 : capacity * 2;
            // A negative newCapacity means the doubling overflowed int, so it also falls back to
            // limit.
            if (newCapacity > limit || newCapacity < 0)
            {
                newCapacity = limit;
            }
            // Guarantees room for the row at index count even when limit is below the current
            // need. For example, limit 0 and count 0 gives length 1.
            if (newCapacity <= count)
            {
                newCapacity = count + 1;
            }
            object[][] buffer = new object[newCapacity][];
            if (capacity > 0)
            {
                // Existing inner arrays are carried over by reference; only the new tail slots get
                // fresh arrays below.
                System.Array.Copy(this.rowBuffer, 0, buffer, 0, capacity);
            }
            for (int index = capacity; index < newCapacity; index++)
            {
                // Each new row array gets one slot per column.
                buffer[index] = new object[this.columnCount];
            }
            this.rowBuffer = buffer;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
        {
            "java.rmi.RemoteException",
            "java.sql.SQLException"
        })]
        public virtual object[] getCurrentRow()
        {
            // Uses slot 0 of rowBuffer, so it overwrites the first row array an earlier getRows
            // call may have returned. A one-row buffer is allocated only when none exists yet.
            if (this.rowBuffer == null)
            {
                this.rowBuffer = new object[1][];
                this.rowBuffer[0] = new object[this.columnCount];
            }
            int column = 0;
            while (true)
            {
                if (column >= this.columnCount)
                {
                    break;
                }
                // Reads every column of the current row, 1-based, without moving the cursor.
                this.rowBuffer[0][column] = this.a.getObject(column + 1);
                column++;
            }
            // The returned array is the buffer's own slot, so the next row read through this
            // object changes it.
            return this.rowBuffer[0];
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
        {
            "java.rmi.RemoteException",
            "java.sql.SQLException"
        })]
        public virtual object getObject(object obj, int i)
        {
            // Converts a client-supplied value according to i through ValueConverter. It uses the
            // encoding cached at construction, or null, and does not touch the held result set.
            return ValueConverter.ConvertToType(obj, i, this.encoding);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unreferenced()
        {
            // Runs when the RMI runtime finds no remote client still referencing this object. It
            // only requests a garbage collection; closing the result set is left to finalize.
            Runtime.getRuntime().gc();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
        {
            "java.lang.Exception"
        })]
        protected internal override void finalize()
        {
            // The null check skips a set that close has already closed and cleared.
            if (this.a != null)
            {
                this.a.close();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
        {
            "java.rmi.RemoteException",
            "java.sql.SQLException"
        })]
        public virtual bool next()
        {
            return this.a.next();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
        {
            "java.rmi.RemoteException",
            "java.sql.SQLException"
        })]
        public virtual void close()
        {
            // Clearing the field after closing keeps finalize from closing the same set again, and
            // makes a second close call do nothing.
            if (this.a != null)
            {
                this.a.close();
                this.a = null;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
        {
            "java.rmi.RemoteException",
            "java.sql.SQLException"
        })]
        public virtual bool wasNull()
        {
            return this.a.wasNull();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
        {
            "java.rmi.RemoteException",
            "java.sql.SQLException"
        })]
        public virtual string getString(int i)
        {
            return this.a.getString(i);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
        {
            "java.rmi.RemoteException",
            "java.sql.SQLException"
        })]
        public virtual bool getBoolean(int i)
        {
            return this.a.getBoolean(i);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
        {
            "java.rmi.RemoteException",
            "java.sql.SQLException"
        })]
        public virtual byte getByte(int i)
        {
            return this.a.getByte(i);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
        {
            "java.rmi.RemoteException",
            "java.sql.SQLException"
        })]
        public virtual IRemoteMetaData getMetaData()
        {
            // Each call builds a new metadata server object around the metadata cached at
            // construction; the result set is not asked again.
            return new RMIResultSetMetaDataServer(this.metaData);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
        {
            "java.rmi.RemoteException",
            "java.sql.SQLException"
        })]
        public virtual short getShort(int i)
        {
            return this.a.getShort(i);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
        {
            "java.rmi.RemoteException",
            "java.sql.SQLException"
        })]
        public virtual int getInt(int i)
        {
            return this.a.getInt(i);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
        {
            "java.rmi.RemoteException",
            "java.sql.SQLException"
        })]
        public virtual long getLong(int i)
        {
            return this.a.getLong(i);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
        {
            "java.rmi.RemoteException",
            "java.sql.SQLException"
        })]
        public virtual float getFloat(int i)
        {
            return this.a.getFloat(i);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
        {
            "java.rmi.RemoteException",
            "java.sql.SQLException"
        })]
        public virtual double getDouble(int i)
        {
            return this.a.getDouble(i);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
        {
            "java.rmi.RemoteException",
            "java.sql.SQLException"
        })]
        public virtual BigDecimal getBigDecimal(int i)
        {
            return this.a.getBigDecimal(i);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
        {
            "java.rmi.RemoteException",
            "java.sql.SQLException"
        })]
        public virtual BigDecimal getBigDecimal(int i1, int i2)
        {
            // The scale argument i2 is passed through unchanged to the two-argument getBigDecimal.
            return this.a.getBigDecimal(i1, i2);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
        {
            "java.rmi.RemoteException",
            "java.sql.SQLException"
        })]
        public virtual byte[] getBytes(int i)
        {
            return this.a.getBytes(i);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
        {
            "java.rmi.RemoteException",
            "java.sql.SQLException"
        })]
        public virtual Date getDate(int i)
        {
            return this.a.getDate(i);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
        {
            "java.rmi.RemoteException",
            "java.sql.SQLException"
        })]
        public virtual Time getTime(int i)
        {
            return this.a.getTime(i);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
        {
            "java.rmi.RemoteException",
            "java.sql.SQLException"
        })]
        public virtual Timestamp getTimestamp(int i)
        {
            return this.a.getTimestamp(i);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
        {
            "java.rmi.RemoteException",
            "java.sql.SQLException"
        })]
        public virtual byte[] getAsciiStream(int i)
        {
            // Drains the ASCII stream through a character reader and returns the collected text as
            // bytes from String.getBytes(), which uses the platform default charset. A null stream
            // gives null. An IOException becomes a RemoteException carrying only its message.
            try
            {
                InputStream stream = this.a.getAsciiStream(i);
                if (stream == null)
                {
                    return (byte[])null;
                }
                StringBuffer stringBuffer = new StringBuffer();
                BufferedReader bufferedReader = new BufferedReader((Reader)new InputStreamReader(stream));
                char[] buffer = new char[256];
                int count;
                // Reads at most 255 characters per call into the 256-character array; a negative
                // count marks end of stream.
                while ((count = bufferedReader.read(buffer, 0, 255)) >= 0)
                {
                    stringBuffer.append(buffer, 0, count);
                }
                bufferedReader.close();
                return java.lang.String.instancehelper_getBytes(stringBuffer.toString());
            }
            catch (IOException ex)
            {
                string message = Throwable.instancehelper_getMessage(ex);
                throw new RemoteException(message);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
        {
            "java.rmi.RemoteException",
            "java.sql.SQLException"
        })]
        public virtual byte[] getBinaryStream(int i)
        {
            // Uses the same character-based draining as getAsciiStream. The stream is read through
            // an InputStreamReader, and the text is turned back into bytes with String.getBytes().
            // A null stream gives null.
            try
            {
                InputStream stream = this.a.getBinaryStream(i);
                if (stream == null)
                {
                    return (byte[])null;
                }
                StringBuffer stringBuffer = new StringBuffer();
                BufferedReader bufferedReader = new BufferedReader((Reader)new InputStreamReader(stream));
                char[] buffer = new char[256];
                int count;
                while ((count = bufferedReader.read(buffer, 0, 255)) >= 0)
                {
                    stringBuffer.append(buffer, 0, count);
                }
                bufferedReader.close();
                return java.lang.String.instancehelper_getBytes(stringBuffer.toString());
            }
            catch (IOException ex)
            {
                string message = Throwable.instancehelper_getMessage(ex);
                throw new RemoteException(message);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
        {
            "java.rmi.RemoteException",
            "java.sql.SQLException"
        })]
        public virtual SQLWarning getWarnings()
        {
            return this.a.getWarnings();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
        {
            "java.rmi.RemoteException",
            "java.sql.SQLException"
        })]
        public virtual void clearWarnings()
        {
            this.a.clearWarnings();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
        {
            "java.rmi.RemoteException",
            "java.sql.SQLException"
        })]
        public virtual string getCursorName()
        {
            return this.a.getCursorName();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
        {
            "java.rmi.RemoteException",
            "java.sql.SQLException"
        })]
        public virtual object getObject(int i)
        {
            // Unlike getObject(object, int), this reads column i of the current row directly from
            // the result set.
            return this.a.getObject(i);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
        {
            "java.rmi.RemoteException",
            "java.sql.SQLException"
        })]
        public virtual int findColumn(string str)
        {
            // Maps a column label to the 1-based index that the getters and updaters here take.
            return this.a.findColumn(str);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
        {
            "java.rmi.RemoteException",
            "java.sql.SQLException"
        })]
        public virtual java.sql.Array getArray(int i)
        {
            return this.a.getArray(i);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
        {
            "java.rmi.RemoteException",
            "java.sql.SQLException"
        })]
        public virtual Blob getBlob(int i)
        {
            return this.a.getBlob(i);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
        {
            "java.rmi.RemoteException",
            "java.sql.SQLException"
        })]
        public virtual Clob getClob(int i)
        {
            return this.a.getClob(i);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
        {
            "java.rmi.RemoteException",
            "java.sql.SQLException"
        })]
        public virtual Ref getRef(int i)
        {
            return this.a.getRef(i);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
        {
            "java.rmi.RemoteException",
            "java.sql.SQLException"
        })]
        public virtual object getObject(int i, java.util.Map m)
        {
            return this.a.getObject(i, m);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
        {
            "java.rmi.RemoteException",
            "java.sql.SQLException"
        })]
        public virtual char[] getCharacterStream(int i)
        {
            // Collects the reader's text in chunks, then joins them into one array holding exactly
            // the characters read. A null reader gives null, and an IOException becomes a
            // RemoteException with its message.
            try
            {
                Reader reader = this.a.getCharacterStream(i);
                if (reader == null)
                {
                    return (char[])null;
                }
                ObjectArrayList arrayList = new ObjectArrayList(10);
                char[] buffer = new char[256];
                int total = 0;
                int count;
                while ((count = reader.read(buffer)) >= 0)
                {
                    // A zero-length read adds nothing and the loop continues; only a negative
                    // count ends it.
                    if (count > 0)
                    {
                        total += count;
                        // A full read hands the buffer itself to the list, so a fresh buffer must
                        // be allocated before the next read or the stored chunk would be
                        // overwritten.
                        if (count == 256)
                        {
                            arrayList.Add(buffer);
                            buffer = new char[256];
                        }
                        else
                        {
                            // A partial read is copied into an exact-size chunk, so the join below
                            // can use each chunk's length.
                            char[] chunk = new char[count];
                            System.Array.Copy(buffer, 0, chunk, 0, count);
                            arrayList.Add(chunk);
                        }
                    }
                }
                reader.close();
                // Reads of 256, 256 and 88 characters give total 600, and the three chunks are
                // copied in order at offsets 0, 256 and 512.
                buffer = new char[total];
                // total is reused here as the write offset for the join.
                total = 0;
                for (int index = 0; index < arrayList.Size(); index++)
                {
                    char[] chunk = (char[])arrayList.Get(index);
                    System.Array.Copy(chunk, 0, buffer, total, chunk.Length);
                    total += chunk.Length;
                }
                return buffer;
            }
            catch (IOException ex)
            {
                string message = Throwable.instancehelper_getMessage(ex);
                throw new RemoteException(message);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
        {
            "java.rmi.RemoteException",
            "java.sql.SQLException"
        })]
        public virtual Date getDate(int i, java.util.Calendar c)
        {
            // The calendar is passed through unchanged to the result set's getDate.
            return this.a.getDate(i, c);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
        {
            "java.rmi.RemoteException",
            "java.sql.SQLException"
        })]
        public virtual void moveToCurrentRow()
        {
            // This and the following positioning and row-change calls act on the same cursor that
            // getRows and getCurrentRow read from, so they change what those methods return next.
            this.a.moveToCurrentRow();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
        {
            "java.rmi.RemoteException",
            "java.sql.SQLException"
        })]
        public virtual void moveToInsertRow()
        {
            this.a.moveToInsertRow();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
        {
            "java.rmi.RemoteException",
            "java.sql.SQLException"
        })]
        public virtual void cancelRowUpdates()
        {
            this.a.cancelRowUpdates();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
        {
            "java.rmi.RemoteException",
            "java.sql.SQLException"
        })]
        public virtual void refreshRow()
        {
            this.a.refreshRow();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
        {
            "java.rmi.RemoteException",
            "java.sql.SQLException"
        })]
        public virtual void deleteRow()
        {
            this.a.deleteRow();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
        {
            "java.rmi.RemoteException",
            "java.sql.SQLException"
        })]
        public virtual void updateRow()
        {
            this.a.updateRow();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
        {
            "java.rmi.RemoteException",
            "java.sql.SQLException"
        })]
        public virtual void insertRow()
        {
            // Inserts the row built after moveToInsertRow from values set through the update
            // methods below.
            this.a.insertRow();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
        {
            "java.rmi.RemoteException",
            "java.sql.SQLException"
        })]
        public virtual void updateObject(int i, object obj)
        {
            this.a.updateObject(i, obj);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
        {
            "java.rmi.RemoteException",
            "java.sql.SQLException"
        })]
        public virtual void updateObject(int i1, object obj, int i2)
        {
            // The third argument is passed through unchanged to the three-argument updateObject.
            this.a.updateObject(i1, obj, i2);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
        {
            "java.rmi.RemoteException",
            "java.sql.SQLException"
        })]
        public virtual void updateCharacterStream(int i, char[] charr)
        {
            // A null array is sent on as a null Reader with length 0. Any other array is wrapped
            // in a CharArrayReader, with its full length as the length.
            if (charr == null)
            {
                this.a.updateCharacterStream(i, (Reader)null, 0);
                return;
            }
            this.a.updateCharacterStream(i, (Reader)new CharArrayReader(charr), charr.Length);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
        {
            "java.rmi.RemoteException",
            "java.sql.SQLException"
        })]
        public virtual void updateBinaryStream(int i, byte[] barr)
        {
            // Same pattern for bytes: null becomes a null stream with length 0, and any other
            // array becomes a ByteArrayInputStream of its full length.
            if (barr == null)
            {
                this.a.updateBinaryStream(i, (InputStream)null, 0);
                return;
            }
            this.a.updateBinaryStream(i, new ByteArrayInputStream(barr), barr.Length);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
        {
            "java.rmi.RemoteException",
            "java.sql.SQLException"
        })]
        public virtual void updateAsciiStream(int i, byte[] barr)
        {
            // Identical to updateBinaryStream, except that the result set's ASCII-stream update is
            // called.
            if (barr == null)
            {
                this.a.updateAsciiStream(i, (InputStream)null, 0);
                return;
            }
            this.a.updateAsciiStream(i, new ByteArrayInputStream(barr), barr.Length);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
        {
            "java.rmi.RemoteException",
            "java.sql.SQLException"
        })]
        public virtual void updateTimestamp(int i, Timestamp t)
        {
            this.a.updateTimestamp(i, t);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
        {
            "java.rmi.RemoteException",
            "java.sql.SQLException"
        })]
        public virtual void updateTime(int i, Time t)
        {
            this.a.updateTime(i, t);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
        {
            "java.rmi.RemoteException",
            "java.sql.SQLException"
        })]
        public virtual void updateDate(int i, Date d)
        {
            this.a.updateDate(i, d);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
        {
            "java.rmi.RemoteException",
            "java.sql.SQLException"
        })]
        public virtual void updateString(int i, string str)
        {
            this.a.updateString(i, str);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
        {
            "java.rmi.RemoteException",
            "java.sql.SQLException"
        })]
        public virtual void updateBigDecimal(int i, BigDecimal bd)
        {
            this.a.updateBigDecimal(i, bd);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
        {
            "java.rmi.RemoteException",
            "java.sql.SQLException"
        })]
        public virtual void updateFloat(int i, float f)
        {
            this.a.updateFloat(i, (float)f);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
        {
            "java.rmi.RemoteException",
            "java.sql.SQLException"
        })]
        public virtual void updateDouble(int i, double d)
        {
            this.a.updateDouble(i, (double)d);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
        {
            "java.rmi.RemoteException",
            "java.sql.SQLException"
        })]
        public virtual void updateLong(int i, long l)
        {
            this.a.updateLong(i, l);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
        {
            "java.rmi.RemoteException",
            "java.sql.SQLException"
        })]
        public virtual void updateInt(int i1, int i2)
        {
            this.a.updateInt(i1, i2);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
        {
            "java.rmi.RemoteException",
            "java.sql.SQLException"
        })]
        public virtual void updateShort(int i, short s)
        {
            this.a.updateShort(i, s);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
        {
            "java.rmi.RemoteException",
            "java.sql.SQLException"
        })]
        public virtual void updateByte(int i, byte b)
        {
            this.a.updateByte(i, b);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
        {
            "java.rmi.RemoteException",
            "java.sql.SQLException"
        })]
        public virtual void updateBytes(int i, byte[] barr)
        {
            this.a.updateBytes(i, barr);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
        {
            "java.rmi.RemoteException",
            "java.sql.SQLException"
        })]
        public virtual void updateBoolean(int i, bool b)
        {
            this.a.updateBoolean(i, b);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
        {
            "java.rmi.RemoteException",
            "java.sql.SQLException"
        })]
        public virtual void updateNull(int i)
        {
            this.a.updateNull(i);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
        {
            "java.rmi.RemoteException",
            "java.sql.SQLException"
        })]
        public virtual bool rowDeleted()
        {
            return this.a.rowDeleted();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
        {
            "java.rmi.RemoteException",
            "java.sql.SQLException"
        })]
        public virtual bool rowInserted()
        {
            return this.a.rowInserted();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
        {
            "java.rmi.RemoteException",
            "java.sql.SQLException"
        })]
        public virtual bool rowUpdated()
        {
            return this.a.rowUpdated();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
        {
            "java.rmi.RemoteException",
            "java.sql.SQLException"
        })]
        public virtual int getConcurrency()
        {
            return this.a.getConcurrency();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
        {
            "java.rmi.RemoteException",
            "java.sql.SQLException"
        })]
        public virtual int getType()
        {
            return this.a.getType();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
        {
            "java.rmi.RemoteException",
            "java.sql.SQLException"
        })]
        public virtual int getFetchSize()
        {
            return this.a.getFetchSize();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
        {
            "java.rmi.RemoteException",
            "java.sql.SQLException"
        })]
        public virtual void setFetchSize(int i)
        {
            // Requests above 20 rows are lowered to 20 before reaching the result set. Smaller
            // values, including zero and negatives, pass through unchanged.
            if (i > 20)
            {
                i = 20;
            }
            this.a.setFetchSize(i);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
        {
            "java.rmi.RemoteException",
            "java.sql.SQLException"
        })]
        public virtual int getFetchDirection()
        {
            // This is the value getRows compares against 1003 to choose between repeated next()
            // calls and relative().
            return this.a.getFetchDirection();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
        {
            "java.rmi.RemoteException",
            "java.sql.SQLException"
        })]
        public virtual void setFetchDirection(int i)
        {
            // The direction set here decides which branch getRows takes for offsets above 1.
            this.a.setFetchDirection(i);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
        {
            "java.rmi.RemoteException",
            "java.sql.SQLException"
        })]
        public virtual bool previous()
        {
            return this.a.previous();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
        {
            "java.rmi.RemoteException",
            "java.sql.SQLException"
        })]
        public virtual bool relative(int i)
        {
            // Returns whether the cursor landed on a row. getRows makes the same relative call for
            // negative offsets, and for offsets above 1 when the fetch direction is not 1003.
            return this.a.relative(i);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
        {
            "java.rmi.RemoteException",
            "java.sql.SQLException"
        })]
        public virtual bool absolute(int i)
        {
            return this.a.absolute(i);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
        {
            "java.rmi.RemoteException",
            "java.sql.SQLException"
        })]
        public virtual int getRow()
        {
            return this.a.getRow();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
        {
            "java.rmi.RemoteException",
            "java.sql.SQLException"
        })]
        public virtual bool last()
        {
            return this.a.last();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
        {
            "java.rmi.RemoteException",
            "java.sql.SQLException"
        })]
        public virtual bool first()
        {
            return this.a.first();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
        {
            "java.rmi.RemoteException",
            "java.sql.SQLException"
        })]
        public virtual void afterLast()
        {
            // After afterLast, a getRows call with offset 1 finds no row through next() and
            // returns an empty array.
            this.a.afterLast();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
        {
            "java.rmi.RemoteException",
            "java.sql.SQLException"
        })]
        public virtual void beforeFirst()
        {
            // After beforeFirst, a getRows call with offset 1 starts reading from the first row.
            this.a.beforeFirst();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
        {
            "java.rmi.RemoteException",
            "java.sql.SQLException"
        })]
        public virtual bool isLast()
        {
            return this.a.isLast();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
        {
            "java.rmi.RemoteException",
            "java.sql.SQLException"
        })]
        public virtual bool isFirst()
        {
            return this.a.isFirst();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
        {
            "java.rmi.RemoteException",
            "java.sql.SQLException"
        })]
        public virtual bool isBeforeFirst()
        {
            return this.a.isBeforeFirst();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
        {
            "java.rmi.RemoteException",
            "java.sql.SQLException"
        })]
        public virtual bool isAfterLast()
        {
            return this.a.isAfterLast();
        }

        // Restores only the result set field. metaData, columnCount, encoding and rowBuffer are
        // not read here.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
        {
            "java.rmi.RemoteException",
            "java.io.IOException",
            "java.lang.ClassNotFoundException"
        })]
        public virtual void readObject(ObjectInputStream ois)
        {
            this.a = (ResultSet)((ObjectInput)ois).readObject();
        }

        // Writes only the result set field, which is the single object readObject reads back.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
        {
            "java.rmi.RemoteException",
            "java.io.IOException"
        })]
        public virtual void writeObject(ObjectOutputStream oos)
        {
            ((ObjectOutput)oos).writeObject((object)this.a);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
        {
            "java.rmi.RemoteException",
            "java.sql.SQLException"
        })]
        public virtual URL getURL(int i)
        {
            return this.a.getURL(i);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
        {
            "java.rmi.RemoteException",
            "java.sql.SQLException"
        })]
        public virtual void updateRef(int i, Ref r)
        {
            this.a.updateRef(i, r);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
        {
            "java.rmi.RemoteException",
            "java.sql.SQLException"
        })]
        public virtual void updateBlob(int i, Blob b)
        {
            this.a.updateBlob(i, b);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
        {
            "java.rmi.RemoteException",
            "java.sql.SQLException"
        })]
        public virtual void updateClob(int i, Clob c)
        {
            this.a.updateClob(i, c);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
        {
            "java.rmi.RemoteException",
            "java.sql.SQLException"
        })]
        public virtual void updateArray(int i, java.sql.Array a)
        {
            // The parameter a shadows the field here: this.a is the result set, and a is the array
            // value being stored.
            this.a.updateArray(i, a);
        }
    }
}

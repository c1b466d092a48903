/*
 * Presents the elements of a Datum array or an oracle.sql.ARRAY as a two-column JDBC result set.
 * Column 1 holds each element's 1-based position and column 2 holds the element itself. A
 * constructor fixes the window of rows once, through currentIndex and lastIndex, and next() then
 * moves currentIndex forward one row at a time. The typed getters lock the connection and read
 * through getOracleObject, which picks the value for the current row and records in iz whether
 * that value was null, for wasNull. Failures in the getters surface as SQLExceptions built against
 * the same connection.
 */
using System;
using IKVM.Attributes;
using System.Runtime.CompilerServices;

namespace oracle.jdbc.driver
{
    /// <summary>
    /// Result set whose rows are the elements of one collection. Each row has exactly two columns,
    /// which findColumn names "index" and "value". After construction only currentIndex moves;
    /// data, array, map and lastIndex stay as the constructor set them.
    /// </summary>
    internal class ArrayDataResultSet : BaseResultSet
    {
        /// <summary>
        /// Element values when the result set is built from a Datum array; row n reads data[n - 1].
        /// It stays null when the set is built from an ARRAY, and getOracleObject then falls back
        /// to the array field for each read.
        /// </summary>
        internal global::oracle.sql.Datum[] data;
        /// <summary>
        /// Type map passed in at construction and handed on by getObject(int), so that STRUCT
        /// elements convert with it. It may be null; nothing here checks it before passing it on.
        /// </summary>
        internal global::java.util.Map map;
        /// <summary>
        /// 1-based position of the current row. A value of 0 or less means no row is current, and
        /// column reads then throw. The range constructors start it at the requested start position
        /// minus one, so the first next() lands exactly on that start position.
        /// </summary>
        private int currentIndex = 0;
        /// <summary>
        /// Highest position next() still reports as a row. The constructor computes it once from
        /// the source length and the requested count, and nothing changes it later.
        /// </summary>
        private int lastIndex = 0;
        /// <summary>
        /// Owning connection. It serves as the lock object for the getters and as the connection
        /// attached to every SQLException raised in this class.
        /// </summary>
        internal global::oracle.jdbc.driver.PhysicalConnection connection;
        /// <summary>
        /// Null flag left by the last column read. It is null until the first read, TRUE when the
        /// value read was null, and FALSE otherwise. wasNull throws while it is still null.
        /// </summary>
        private global::java.lang.Boolean iz = null;
        /// <summary>
        /// Starts at the connection's default row prefetch. setFetchSize replaces it and
        /// getFetchSize returns it; next() and the getters step through the rows without reading
        /// it.
        /// </summary>
        private int fetchSize = global::oracle.jdbc.driver.OracleConnection.DEFAULT_ROW_PREFETCH;
        
        [Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static readonly string _Copyright_2007_Oracle_All_Rights_Reserved_;
        
        /// <summary>
        /// Collection source used when data is null. getOracleObject pulls a single element from it
        /// on each read, at the current position, instead of keeping the elements in memory.
        /// </summary>
        internal global::oracle.sql.ARRAY array = null;
        
        public const string BUILD_DATE = "Fri_Aug_26_08:17:01_PDT_2011";
        
        public const bool TRACE = false;
        
        [Throws(new string[] {
            "java.sql.SQLException"})]
        [LineNumberTable(new byte[] {
            160, 74, 137, 111, 103, 167, 132, 139, 147, 135, 136, 191, 4, 144, 200, 148, 
            136, 151, 228, 69, 114, 103, 231, 69, 110, 103})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override global::oracle.sql.Datum getOracleObject(int param0)
        {
            // Shared by the three error branches below. Each branch builds the exception against
            // the connection and fills in its stack trace before throwing.
            global::java.sql.SQLException sQLException;
            // No row is current before the first next() on a set that starts at position 1. Any
            // column read at that point fails with code 14.
            if (this.currentIndex <= 0)
            {
                sQLException = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 14, null);
                global::java.lang.Throwable.instancehelper_fillInStackTrace(sQLException);
                throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(sQLException);
            }
            else if (param0 == 1)
            {
                // Column 1 is the element's position and is never null, so a wasNull call after
                // reading it returns false. Example: on the third row currentIndex is 3, and a
                // NUMBER holding 3 comes back.
                this.iz = global::java.lang.Boolean.FALSE;
                global::oracle.sql.NUMBER.baz();
                return new global::oracle.sql.NUMBER(this.currentIndex);
            }
            else if (param0 == 2)
            {
                // Column 2 is the element itself. It is taken from the Datum array whenever the
                // set was built with one.
                if (this.data != null)
                {
                    // Positions are 1-based while the array is 0-based, hence the minus one: row 1
                    // reads data[0] and row 3 reads data[2]. A null element sets the wasNull flag
                    // to true and is returned as null.
                    this.iz = this.data[this.currentIndex - 1] != null ? global::java.lang.Boolean.FALSE : global::java.lang.Boolean.TRUE;
                    return this.data[this.currentIndex - 1];
                }
                else
                {
                    // With no Datum array, the element comes from the ARRAY. The call asks for a
                    // count of 1 starting at the current position, so each read fetches one
                    // element.
                    if (this.array != null)
                    {
                        global::oracle.sql.Datum[] datumArray = this.array.getOracleArray((long)this.currentIndex, 1);
                        // A null or empty fetch does not return null. Control falls through to the
                        // out-of-sync error below.
                        if (datumArray != null && datumArray.Length >= 1)
                        {
                            this.iz = datumArray[0] != null ? global::java.lang.Boolean.FALSE : global::java.lang.Boolean.TRUE;
                            return datumArray[0];
                        }
                    }
                    // Reached when neither source yields an element for the current row, including
                    // the case where both data and array are null.
                    sQLException = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 1, "Out of sync");
                    global::java.lang.Throwable.instancehelper_fillInStackTrace(sQLException);
                    throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(sQLException);
                }
            }
            else
            {
                // Any column number other than 1 or 2 fails with code 3, because this result set
                // has exactly two columns.
                sQLException = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3, null);
                global::java.lang.Throwable.instancehelper_fillInStackTrace(sQLException);
                throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(sQLException);
            }
        }
        
        [Throws(new string[] {
            "java.sql.SQLException"})]
        [LineNumberTable(new byte[] {
            161, 136, 173, 136, 131, 104, 175, 114, 103, 199, 141})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override global::oracle.sql.BFILE getBFILE(int param0)
        {
            // Holds the connection lock so that the row read and the type check run as one step
            // with respect to other users of the connection. getOracleObject takes no lock of its
            // own and relies on callers such as this one.
            lock(this.connection)
            {
                global::oracle.sql.Datum oracleObject = this.getOracleObject(param0);
                // For a null element the method skips the checks and returns null after the lock
                // block, with the wasNull flag already set by getOracleObject.
                if (oracleObject != null)
                {
                    // Only a BFILE element is returned. Any other type, including the NUMBER that
                    // column 1 always yields, fails with code 4 naming getBFILE, and no conversion
                    // is attempted.
                    if (oracleObject is global::oracle.sql.BFILE)
                    {
                        global::oracle.sql.BFILE bfile = (global::oracle.sql.BFILE)oracleObject;

                        return bfile;
                    }
                    else
                    {
                        global::java.sql.SQLException sQLException = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 4, "getBFILE");
                        global::java.lang.Throwable.instancehelper_fillInStackTrace(sQLException);
                        throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(sQLException);
                    }
                }
            }

            // Reached only when the element read was null.
            return null;
        }
        
        [Throws(new string[] {
            "java.sql.SQLException"})]
        [LineNumberTable(new byte[] {
            162, 109, 173, 136, 131, 175, 142})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override long getLong(int param0)
        {
            // Reads the column under the lock and converts it through the Datum's own longValue.
            // getShort reuses this method.
            lock(this.connection)
            {
                global::oracle.sql.Datum oracleObject = this.getOracleObject(param0);
                if (oracleObject != null)
                {
                    long result = oracleObject.longValue();
                    return result;
                }
                else
                {
                    // A null element reads as 0, following the JDBC convention for primitive
                    // getters. Callers tell it apart from a stored 0 through wasNull.
                    long result = (long)0;
                    return result;
                }
            }
        }
        
        [Throws(new string[] {
            "java.sql.SQLException"})]
        [LineNumberTable(new byte[] {
            163, 174, 173, 136, 131, 104, 149, 175, 141})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object getObject(int param0, global::java.util.Map param1)
        {
            // Backs getObject(int), which passes the constructor's map. Callers may also supply
            // their own map here.
            lock(this.connection)
            {
                global::oracle.sql.Datum oracleObject = this.getOracleObject(param0);
                if (oracleObject != null)
                {
                    // STRUCT elements are converted with the supplied map so that its type entries
                    // can apply. Every other type uses its default toJdbc conversion, and the map
                    // is ignored for them. Column 1 therefore comes back as whatever NUMBER.toJdbc
                    // produces.
                    if (oracleObject is global::oracle.sql.STRUCT)
                    {
                        object jdbc = ((global::oracle.sql.STRUCT)oracleObject).toJdbc(param1);
                        return jdbc;
                    }
                    else
                    {
                        object jdbc = oracleObject.toJdbc();
                        return jdbc;
                    }
                }
                else
                {
                    // A null element gives null.
                    return null;
                }
            }
        }
        
        [Throws(new string[] {
            "java.sql.SQLException"})]
        [LineNumberTable(new byte[] {
            161, 16, 173, 136, 131, 104, 175, 114, 103, 199, 141})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override global::oracle.sql.REF getREF(int param0)
        {
            // Follows the same steps as getBFILE: read the column, return null for a null element,
            // return the value if it is a REF, and otherwise fail with code 4 naming getREF.
            // getRef wraps this method.
            lock(this.connection)
            {
                global::oracle.sql.Datum oracleObject = this.getOracleObject(param0);
                if (oracleObject != null)
                {
                    if (oracleObject is global::oracle.sql.REF)
                    {
                        global::oracle.sql.REF result = (global::oracle.sql.REF)oracleObject;
                        
                        return result;
                    }
                    else
                    {
                        global::java.sql.SQLException sQLException = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 4, "getREF");
                        global::java.lang.Throwable.instancehelper_fillInStackTrace(sQLException);
                        throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(sQLException);
                    }
                }
                else
                {
                    return null;
                }
            }
        }
        
        [Throws(new string[] {
            "java.sql.SQLException"})]
        [LineNumberTable(new byte[] {
            161, 88, 173, 136, 131, 104, 175, 114, 103, 199, 141})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override global::oracle.sql.BLOB getBLOB(int param0)
        {
            // Same steps for BLOB elements. A non-BLOB element, including the position in column
            // 1, fails with code 4 naming getBLOB. getBlob delegates here.
            lock(this.connection)
            {
                global::oracle.sql.Datum oracleObject = this.getOracleObject(param0);
                if (oracleObject != null)
                {
                    if (oracleObject is global::oracle.sql.BLOB)
                    {
                        global::oracle.sql.BLOB result = (global::oracle.sql.BLOB)oracleObject;
                        
                        return result;
                    }
                    else
                    {
                        global::java.sql.SQLException sQLException = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 4, "getBLOB");
                        global::java.lang.Throwable.instancehelper_fillInStackTrace(sQLException);
                        throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(sQLException);
                    }
                }
                else
                {
                    return null;
                }
            }
        }
        
        [Throws(new string[] {
            "java.sql.SQLException"})]
        [LineNumberTable(new byte[] {
            161, 112, 173, 136, 131, 104, 175, 114, 103, 199, 141})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override global::oracle.sql.CLOB getCLOB(int param0)
        {
            // Same steps for CLOB elements, with the mismatch error naming getCLOB. getClob
            // delegates here.
            lock(this.connection)
            {
                global::oracle.sql.Datum oracleObject = this.getOracleObject(param0);
                if (oracleObject != null)
                {
                    if (oracleObject is global::oracle.sql.CLOB)
                    {
                        global::oracle.sql.CLOB result = (global::oracle.sql.CLOB)oracleObject;
                        
                        return result;
                    }
                    else
                    {
                        global::java.sql.SQLException sQLException = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 4, "getCLOB");
                        global::java.lang.Throwable.instancehelper_fillInStackTrace(sQLException);
                        throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(sQLException);
                    }
                }
                else
                {
                    return null;
                }
            }
        }
        
        [Throws(new string[] {
            "java.sql.SQLException"})]
        [LineNumberTable(new byte[] {
            160, 200, 173, 136, 131, 104, 175, 114, 103, 199, 141})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override global::oracle.sql.ARRAY getARRAY(int param0)
        {
            // Column 1 is always a NUMBER, so this getter can only succeed on column 2 of a
            // collection whose elements are themselves ARRAY values. getArray delegates here.
            lock(this.connection)
            {
                global::oracle.sql.Datum oracleObject = this.getOracleObject(param0);
                if (oracleObject != null)
                {
                    if (oracleObject is global::oracle.sql.ARRAY)
                    {
                        global::oracle.sql.ARRAY result = (global::oracle.sql.ARRAY)oracleObject;
                        
                        return result;
                    }
                    else
                    {
                        global::java.sql.SQLException sQLException = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 4, "getARRAY");
                        global::java.lang.Throwable.instancehelper_fillInStackTrace(sQLException);
                        throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(sQLException);
                    }
                }
                else
                {
                    return null;
                }
            }
        }
        
        [Throws(new string[] {
            "java.sql.SQLException"})]
        [LineNumberTable(new byte[] {
            1, 168, 108, 103, 103, 103, 120, 139})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ArrayDataResultSet(global::oracle.jdbc.driver.OracleConnection param0, global::oracle.sql.Datum[] param1, global::java.util.Map param2)
        {
            // The cast requires a PhysicalConnection. Any other OracleConnection implementation
            // fails here with an InvalidCastException before the object can be used.
            this.connection = (global::oracle.jdbc.driver.PhysicalConnection)param0;
            this.data = param1;
            this.map = param2;
            // Starts before the first row, so the first next() moves to row 1.
            this.currentIndex = 0;
            // Every element becomes a row. A null array gives zero rows, so the first next()
            // returns false.
            this.lastIndex = this.data != null ? this.data.Length : 0;
        }
        
        [Throws(new string[] {
            "java.sql.SQLException"})]
        [LineNumberTable(new byte[] {
            24, 168, 108, 103, 104, 138, 147, 156, 139})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ArrayDataResultSet(global::oracle.jdbc.driver.OracleConnection param0, global::oracle.sql.Datum[] param1, long param2, int param3, global::java.util.Map param4)
        {
            this.connection = (global::oracle.jdbc.driver.PhysicalConnection)param0;
            this.data = param1;
            this.map = param4;
            // param2 is a 1-based start position, and subtracting one places the cursor just
            // before it. Example: param2 = 3 gives currentIndex 2, and the first next() lands on
            // row 3, which reads data[2].
            this.currentIndex = (int)param2 - 1;
            // Length of the source, or 0 when no array was given.
            int num = this.data != null ? this.data.Length : 0;
            // The window ends after param3 rows or at the end of the data, whichever comes first.
            // Example: with 10 elements, start 3 and count 4, lastIndex is 2 + min(8, 4) = 6, so
            // rows 3 to 6 are visited. With count 20 it is 2 + min(8, 20) = 10.
            this.lastIndex = this.currentIndex + global::java.lang.Math.min(num - this.currentIndex, param3);
        }
        
        [Throws(new string[] {
            "java.sql.SQLException"})]
        [LineNumberTable(new byte[] {
            42, 168, 108, 103, 104, 138, 146, 191, 12, 139})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ArrayDataResultSet(global::oracle.jdbc.driver.OracleConnection param0, global::oracle.sql.ARRAY param1, long param2, int param3, global::java.util.Map param4)
        {
            // Same cast requirement as the other constructors. This constructor leaves data null,
            // so every read goes to the ARRAY.
            this.connection = (global::oracle.jdbc.driver.PhysicalConnection)param0;
            this.array = param1;
            this.map = param4;
            // Same 1-based start handling as the Datum-array range constructor. The long start
            // position is narrowed to int before the subtraction.
            this.currentIndex = (int)param2 - 1;
            // Takes the element count from the collection itself. A null ARRAY counts as 0
            // elements.
            int num = this.array != null ? ((global::oracle.sql.ARRAY)param1).length() : 0;
            // A count of -1 means all remaining elements; any other count is capped at what
            // remains. Example: with 10 elements, start 1 and count -1, currentIndex is 0 and
            // lastIndex is 0 + (10 - 0) = 10. With start 5 and count 3, lastIndex is 4 + min(6, 3)
            // = 7.
            this.lastIndex = this.currentIndex + (param3 != -1 ? global::java.lang.Math.min(num - this.currentIndex, param3) : num - this.currentIndex);
        }

        [Throws(new string[] {
            "java.sql.SQLException"})]
        [LineNumberTable(new byte[] {
            63, 136, 115, 103, 231, 69, 142})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool next()
        {
            // A closed set refuses to move and fails with code 10, naming next.
            if (this.closed)
            {
                global::java.sql.SQLException sQLException = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 10, "next");
                global::java.lang.Throwable.instancehelper_fillInStackTrace(sQLException);
                throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(sQLException);
            }
            else
            {
                // The index advances before the check, so once the rows run out currentIndex sits
                // one past lastIndex; isAfterLast relies on this. Example: with lastIndex 2 the
                // calls return true, true and then false, leaving currentIndex at 3. Each further
                // call moves it one more.
                this.currentIndex++;
                return this.currentIndex <= this.lastIndex;
            }
        }
        
        [Throws(new string[] {
            "java.sql.SQLException"})]
        [LineNumberTable(new byte[] {
            80, 141, 134, 111})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void close()
        {
            // Closes under the connection lock, so it cannot interleave with a getter running on
            // another thread. The closing work itself belongs to BaseResultSet.
            lock(this.connection)
            {
                base.close();
            }
        }
        
        [Throws(new string[] {
            "java.sql.SQLException"})]
        [LineNumberTable(new byte[] {
            89, 173, 136, 111, 103, 167, 145})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool wasNull()
        {
            lock(this.connection)
            {
                // Throws code 24 when no column has been read since construction, because there is
                // no read to report on.
                if (this.iz == null)
                {
                    global::java.sql.SQLException sQLException = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 24, null);
                    global::java.lang.Throwable.instancehelper_fillInStackTrace(sQLException);
                    throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(sQLException);
                }
                else
                {
                    // Unwraps the Boolean flag left by the most recent getOracleObject call,
                    // whichever getter made it.
                    return this.iz.booleanValue() ? true : false;
                }
            }
        }
        
        [Throws(new string[] {
            "java.sql.SQLException"})]
        [LineNumberTable(new byte[] {
            106, 173, 136, 99, 143, 141})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override string getString(int param0)
        {
            // Converts through the Datum's stringValue, so column 1 yields the row position in
            // text form rather than failing as the typed getters do.
            lock(this.connection)
            {
                global::oracle.sql.Datum oracleObject = this.getOracleObject(param0);
                if (oracleObject != null)
                {
                    string result = oracleObject.stringValue();
                    return result;
                }
                else
                {
                    // A null element gives null.
                    return null;
                }
            }
        }
        
        [Throws(new string[] {
            "java.sql.SQLException"})]
        [LineNumberTable(new byte[] {
            121, 205, 114, 103, 213})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override global::java.sql.ResultSet getCursor(int param0)
        {
            // Cursor values cannot be read from this result set. Every call fails with code 4
            // naming getCursor, without reading the column or checking the row.
            lock (this.connection)
            {
                global::java.sql.SQLException sQLException = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 4, "getCursor");
                global::java.lang.Throwable.instancehelper_fillInStackTrace(sQLException);
                throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(sQLException);
            }
        }
        
        [Throws(new string[] {
            "java.sql.SQLException" })]
        [LineNumberTable(new byte[] {
            160, 128, 173, 136, 131, 104, 175, 114, 103, 199, 141})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override global::oracle.sql.ROWID getROWID(int param0)
        {
            // Same steps for ROWID elements, with the mismatch error naming getROWID.
            lock(this.connection)
            {
                global::oracle.sql.Datum oracleObject = this.getOracleObject(param0);
                if (oracleObject != null)
                {
                    if (oracleObject is global::oracle.sql.ROWID)
                    {
                        global::oracle.sql.ROWID result = (global::oracle.sql.ROWID)oracleObject;
                        return result;
                    }
                    else
                    {
                        global::java.sql.SQLException sQLException = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 4, "getROWID");
                        global::java.lang.Throwable.instancehelper_fillInStackTrace(sQLException);
                        throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(sQLException);
                    }
                }
                else
                {
                    return null;
                }
            }
        }
        
        [Throws(new string[] {
            "java.sql.SQLException"})]
        [LineNumberTable(new byte[] {
            160, 152, 173, 136, 131, 104, 175, 114, 103, 199, 141})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override global::oracle.sql.NUMBER getNUMBER(int param0)
        {
            // Column 1 always passes this type check, because getOracleObject builds a NUMBER for
            // it. Column 2 passes only when the element is a NUMBER.
            lock(this.connection)
            {
                global::oracle.sql.Datum oracleObject = this.getOracleObject(param0);
                if (oracleObject != null)
                {
                    if (oracleObject is global::oracle.sql.NUMBER)
                    {
                        global::oracle.sql.NUMBER result = (global::oracle.sql.NUMBER)oracleObject;
                        return result;
                    }
                    else
                    {
                        // Non-NUMBER elements in column 2 fail with code 4 naming getNUMBER.
                        global::java.sql.SQLException sQLException = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 4, "getNUMBER");
                        global::java.lang.Throwable.instancehelper_fillInStackTrace(sQLException);
                        throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(sQLException);
                    }
                }
                else
                {
                    return null;
                }
            }
        }
        
        [Throws(new string[] {
            "java.sql.SQLException"})]
        [LineNumberTable(new byte[] {
            160, 176, 173, 136, 131, 104, 175, 114, 103, 199, 141})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override global::oracle.sql.DATE getDATE(int param0)
        {
            // Returns the element only if it is already an oracle.sql DATE. Unlike getDate with a
            // Calendar, this getter does not parse other types into a DATE.
            lock(this.connection)
            {
                global::oracle.sql.Datum oracleObject = this.getOracleObject(param0);
                if (oracleObject != null)
                {
                    if (oracleObject is global::oracle.sql.DATE)
                    {
                        global::oracle.sql.DATE result = (global::oracle.sql.DATE)oracleObject;
                        return result;
                    }
                    else
                    {
                        global::java.sql.SQLException sQLException = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 4, "getDATE");
                        global::java.lang.Throwable.instancehelper_fillInStackTrace(sQLException);
                        throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(sQLException);
                    }
                }
                else
                {
                    return null;
                }
            }
        }
        
        [Throws(new string[] {
            "java.sql.SQLException"})]
        [LineNumberTable(new byte[] {
            160, 224, 173, 136, 131, 104, 175, 114, 103, 199, 141})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override global::oracle.sql.STRUCT getSTRUCT(int param0)
        {
            // Same steps for STRUCT elements. The value is returned as is, without the type map
            // that getObject applies.
            lock(this.connection)
            {
                global::oracle.sql.Datum oracleObject = this.getOracleObject(param0);
                if (oracleObject != null)
                {
                    if (oracleObject is global::oracle.sql.STRUCT)
                    {
                        global::oracle.sql.STRUCT result = (global::oracle.sql.STRUCT)oracleObject;
                        return result;
                    }
                    else
                    {
                        global::java.sql.SQLException sQLException = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 4, "getSTRUCT");
                        global::java.lang.Throwable.instancehelper_fillInStackTrace(sQLException);
                        throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(sQLException);
                    }
                }
                else
                {
                    return null;
                }
            }
        }
        
        [Throws(new string[] {
            "java.sql.SQLException"})]
        [LineNumberTable(new byte[] {
            160, 248, 173, 136, 131, 104, 175, 114, 103, 199, 141})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override global::oracle.sql.OPAQUE getOPAQUE(int param0)
        {
            // Same steps for OPAQUE elements, with the mismatch error naming getOPAQUE.
            lock(this.connection)
            {
                global::oracle.sql.Datum oracleObject = this.getOracleObject(param0);
                if (oracleObject != null)
                {
                    if (oracleObject is global::oracle.sql.OPAQUE)
                    {
                        global::oracle.sql.OPAQUE result = (global::oracle.sql.OPAQUE)oracleObject;
                        
                        return result;
                    }
                    else
                    {
                        global::java.sql.SQLException sQLException = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 4, "getOPAQUE");
                        global::java.lang.Throwable.instancehelper_fillInStackTrace(sQLException);
                        throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(sQLException);
                    }
                }
                else
                {
                    return null;
                }
            }
        }
        
        [Throws(new string[] {
            "java.sql.SQLException"})]
        [LineNumberTable(new byte[] {
            161, 40, 173, 136, 131, 104, 175, 114, 103, 199, 141})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override global::oracle.sql.CHAR getCHAR(int param0)
        {
            // Same steps for CHAR elements. Column 1 fails here even though getString can read it.
            lock(this.connection)
            {
                global::oracle.sql.Datum oracleObject = this.getOracleObject(param0);
                if (oracleObject != null)
                {
                    if (oracleObject is global::oracle.sql.CHAR)
                    {
                        global::oracle.sql.CHAR result = (global::oracle.sql.CHAR)oracleObject;
                        return result;
                    }
                    else
                    {
                        global::java.sql.SQLException sQLException = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 4, "getCHAR");
                        global::java.lang.Throwable.instancehelper_fillInStackTrace(sQLException);
                        throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(sQLException);
                    }
                }
                else
                {
                    return null;
                }
            }
        }
        
        [Throws(new string[] {
            "java.sql.SQLException"})]
        [LineNumberTable(new byte[] {
            161, 64, 173, 136, 131, 104, 175, 114, 103, 199, 141})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override global::oracle.sql.RAW getRAW(int param0)
        {
            // Same steps for RAW elements. getBytes also accepts only RAW, but returns the bytes
            // instead of the datum.
            lock(this.connection)
            {
                global::oracle.sql.Datum oracleObject = this.getOracleObject(param0);
                if (oracleObject != null)
                {
                    if (oracleObject is global::oracle.sql.RAW)
                    {
                        global::oracle.sql.RAW result = (global::oracle.sql.RAW)oracleObject;
                        return result;
                    }
                    else
                    {
                        global::java.sql.SQLException sQLException = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 4, "getRAW");
                        global::java.lang.Throwable.instancehelper_fillInStackTrace(sQLException);
                        throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(sQLException);
                    }
                }
                else
                {
                    return null;
                }
            }
        }
        
        [Throws(new string[] {
            "java.sql.SQLException"})]
        [LineNumberTable(new byte[] {
            161, 160, 173, 136, 131, 104, 175, 109, 103, 199, 141})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override global::oracle.sql.INTERVALDS getINTERVALDS(int param0)
        {
            // Same steps for INTERVALDS elements.
            lock(this.connection)
            {
                global::oracle.sql.Datum oracleObject = this.getOracleObject(param0);
                if (oracleObject != null)
                {
                    if (oracleObject is global::oracle.sql.INTERVALDS)
                    {
                        global::oracle.sql.INTERVALDS result = (global::oracle.sql.INTERVALDS)oracleObject;
                        return result;
                    }
                    else
                    {
                        // Unlike most typed getters, the mismatch error here carries only code 4
                        // and no method name.
                        global::java.sql.SQLException sQLException = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 4);
                        global::java.lang.Throwable.instancehelper_fillInStackTrace(sQLException);
                        throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(sQLException);
                    }
                }
                else
                {
                    return null;
                }
            }
        }
        
        [Throws(new string[] {
            "java.sql.SQLException"})]
        [LineNumberTable(new byte[] {
            161, 184, 173, 136, 131, 104, 175, 109, 103, 199, 141})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override global::oracle.sql.INTERVALYM getINTERVALYM(int param0)
        {
            // Same steps for INTERVALYM elements.
            lock(this.connection)
            {
                global::oracle.sql.Datum oracleObject = this.getOracleObject(param0);
                if (oracleObject != null)
                {
                    if (oracleObject is global::oracle.sql.INTERVALYM)
                    {
                        global::oracle.sql.INTERVALYM result = (global::oracle.sql.INTERVALYM)oracleObject;
                        return result;
                    }
                    else
                    {
                        // As in getINTERVALDS, the mismatch error carries no method name.
                        global::java.sql.SQLException sQLException = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 4);
                        global::java.lang.Throwable.instancehelper_fillInStackTrace(sQLException);
                        throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(sQLException);
                    }
                }
                else
                {
                    return null;
                }
            }
        }
        
        [Throws(new string[] {
            "java.sql.SQLException" })]
        [LineNumberTable(new byte[] {
            161, 209, 173, 141})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override global::oracle.sql.BFILE getBfile(int param0)
        {
            // Delegates to getBFILE. The same thread takes the lock again inside that method,
            // which C# monitors allow.
            lock(this.connection)
            {
                global::oracle.sql.BFILE result = this.getBFILE(param0);
                return result;
            }
        }
        
        [Throws(new string[] {
            "java.sql.SQLException"})]
        [LineNumberTable(new byte[] {
            161, 219, 173, 136, 131, 104, 175, 114, 103, 199, 141})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override global::oracle.sql.TIMESTAMP getTIMESTAMP(int param0)
        {
            // Same steps for TIMESTAMP elements, with the mismatch error naming getTIMESTAMP.
            lock(this.connection)
            {
                global::oracle.sql.Datum oracleObject = this.getOracleObject(param0);
                if (oracleObject != null)
                {
                    if (oracleObject is global::oracle.sql.TIMESTAMP)
                    {
                        global::oracle.sql.TIMESTAMP result = (global::oracle.sql.TIMESTAMP)oracleObject;
                        return result;
                    }
                    else
                    {
                        global::java.sql.SQLException sQLException = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 4, "getTIMESTAMP");
                        global::java.lang.Throwable.instancehelper_fillInStackTrace(sQLException);
                        throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(sQLException);
                    }
                }
                else
                {
                    return null;
                }
            }
        }
        
        [Throws(new string[] {
            "java.sql.SQLException"})]
        [LineNumberTable(new byte[] {
            161, 243, 173, 136, 131, 104, 175, 114, 103, 199, 141})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override global::oracle.sql.TIMESTAMPTZ getTIMESTAMPTZ(int param0)
        {
            // Same steps for TIMESTAMPTZ elements. A plain TIMESTAMP element does not pass this
            // check.
            lock(this.connection)
            {
                global::oracle.sql.Datum oracleObject = this.getOracleObject(param0);
                if (oracleObject != null)
                {
                    if (oracleObject is global::oracle.sql.TIMESTAMPTZ)
                    {
                        global::oracle.sql.TIMESTAMPTZ result = (global::oracle.sql.TIMESTAMPTZ)oracleObject;
                        return result;
                    }
                    else
                    {
                        global::java.sql.SQLException sQLException = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 4, "getTIMESTAMPTZ");
                        global::java.lang.Throwable.instancehelper_fillInStackTrace(sQLException);
                        throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(sQLException);
                    }
                }
                else
                {
                    return null;
                }
            }
        }
        
        [Throws(new string[] {
            "java.sql.SQLException" })]
        [LineNumberTable(new byte[] {
            162, 11, 173, 136, 131, 104, 175, 114, 103, 199, 141})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override global::oracle.sql.TIMESTAMPLTZ getTIMESTAMPLTZ(int param0)
        {
            // Same steps for TIMESTAMPLTZ elements, with the mismatch error naming
            // getTIMESTAMPLTZ.
            lock(this.connection)
            {
                global::oracle.sql.Datum oracleObject = this.getOracleObject(param0);
                if (oracleObject != null)
                {
                    if (oracleObject is global::oracle.sql.TIMESTAMPLTZ)
                    {
                        global::oracle.sql.TIMESTAMPLTZ result = (global::oracle.sql.TIMESTAMPLTZ)oracleObject;
                        return result;
                    }
                    else
                    {
                        global::java.sql.SQLException sQLException = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 4, "getTIMESTAMPLTZ");
                        global::java.lang.Throwable.instancehelper_fillInStackTrace(sQLException);
                        throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(sQLException);
                    }
                }
                else
                {
                    return null;
                }
            }
        }
        
        [Throws(new string[] {
            "java.sql.SQLException"})]
        [LineNumberTable(new byte[] {
            162, 35, 173, 136, 99, 143, 141})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool getBoolean(int param0)
        {
            // Converts through the Datum's booleanValue, so the element's own type decides how the
            // value maps to true or false.
            lock(this.connection)
            {
                global::oracle.sql.Datum oracleObject = this.getOracleObject(param0);
                if (oracleObject != null)
                {
                    bool result = oracleObject.booleanValue();
                    return result;
                }
                else
                {
                    // A null element reads as false. wasNull separates this case from a stored
                    // false.
                    int result = 0;
                    return result != 0;
                }
            }
        }
        
        [Throws(new string[] {
            "java.sql.SQLException"})]
        public override global::oracle.jdbc.OracleResultSet.AuthorizationIndicator getAuthorizationIndicator(int param0)
        {
            // Returns null for any column, without locking, checking the row, or validating the
            // column number.
            return null;
        }
        
        [Throws(new string[] {
            "java.sql.SQLException"})]
        [LineNumberTable(new byte[] {
            162, 58, 173, 136, 99, 144, 141})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override byte getByte(int param0)
        {
            // Converts through the Datum's byteValue. A null element reads as 0.
            lock (this.connection)
            {
                global::oracle.sql.Datum oracleObject = this.getOracleObject(param0);
                if (oracleObject != null)
                {
                    byte result = (byte)oracleObject.byteValue();
                    return result;
                }
                else
                {
                    byte result = (byte)0;
                    return result;
                }
            }
        }

        [Throws(new string[] {
            "java.sql.SQLException"})]
        [LineNumberTable(new byte[] {
            162, 73, 173, 136, 146, 115, 103, 167, 137})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override short getShort(int param0)
        {
            lock (this.connection)
            {
                // Reads through getLong, so a null element becomes 0 and passes the range check
                // below, and column checks and row checks happen there.
                long l = this.getLong(param0);
                global::java.sql.SQLException sQLException;
                // Values outside the bounds tested here fail with code 26 naming getShort.
                // Example: 70000 is above 65537 and throws, while 100 passes and is returned as
                // 100.
                if (l > 65537 || l < -65538)
                {
                    sQLException = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 26, "getShort");
                    global::java.lang.Throwable.instancehelper_fillInStackTrace(sQLException);
                    throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(sQLException);
                }
                else
                {
                    // Narrows the long to int and then to short.
                    return (short)((int)l);
                }
            }
        }
        
        [Throws(new string[] {
            "java.sql.SQLException"})]
        [LineNumberTable(new byte[] {
            162, 92, 173, 136, 131, 175, 141})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override int getInt(int param0)
        {
            // Converts through the Datum's intValue.
            lock(this.connection)
            {
                global::oracle.sql.Datum oracleObject = this.getOracleObject(param0);
                if (oracleObject != null)
                {
                    int result = oracleObject.intValue();
                    return result;
                }
                else
                {
                    // A null element reads as 0.
                    int result = 0;
                    return result;
                }
            }
        }
        
        [Throws(new string[] {
            "java.sql.SQLException"})]
        [LineNumberTable(new byte[] {
            162, 126, 173, 136, 131, 175, 145})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override float getFloat(int param0)
        {
            // Converts through the Datum's floatValue. A null element reads as 0.
            lock(this.connection)
            {
                global::oracle.sql.Datum oracleObject = this.getOracleObject(param0);
                    if (oracleObject != null)
                    {
                        float result = oracleObject.floatValue();
                        return result;
                    }
                    else
                    {
                        float result2 = 0f;
                        return result2;
                    }
            }
        }
        
        [Throws(new string[] {
            "java.sql.SQLException"})]
        [LineNumberTable(new byte[] {
            162, 143, 173, 136, 131, 175, 145})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override double getDouble(int param0)
        {
            // Converts through the Datum's doubleValue.
            lock(this.connection)
            {
                global::oracle.sql.Datum oracleObject = this.getOracleObject(param0);
                if (oracleObject != null)
                {
                    double result = oracleObject.doubleValue();
                    return result;
                }
                else
                {
                    // A null element reads as 0. The float zero widens to the method's double
                    // return type.
                    float result2 = 0f;
                    return result2;
                }
            }
        }
        
        [Throws(new string[] {
            "java.sql.SQLException"})]
        [LineNumberTable(new byte[] {
            162, 161, 173, 136, 131, 175, 141})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override global::java.math.BigDecimal getBigDecimal(int param0, int param1)
        {
            // Converts through the Datum's bigDecimalValue. A null element gives null.
            lock(this.connection)
            {
                global::oracle.sql.Datum oracleObject = this.getOracleObject(param0);
                if (oracleObject != null)
                {
                    global::java.math.BigDecimal result = oracleObject.bigDecimalValue();
                    return result;
                }
                else
                {
                    return null;
                }
            }
        }
        
        [Throws(new string[] {
            "java.sql.SQLException"})]
        [LineNumberTable(new byte[] {
            162, 178, 173, 136, 131, 104, 180, 114, 103, 199, 141})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override byte[] getBytes(int param0)
        {
            // Only RAW elements yield bytes, through shareBytes. Any other type, including the
            // NUMBER in column 1, fails with code 4 naming getBytes.
            lock(this.connection)
            {
                global::oracle.sql.Datum oracleObject = this.getOracleObject(param0);
                if (oracleObject != null)
                {
                    if (oracleObject is global::oracle.sql.RAW)
                    {
                        byte[] result = ((global::oracle.sql.RAW)oracleObject).shareBytes();
                        return result;
                    }
                    else
                    {
                        global::java.sql.SQLException sQLException = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 4, "getBytes");
                        global::java.lang.Throwable.instancehelper_fillInStackTrace(sQLException);
                        throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(sQLException);
                    }
                }
                else
                {
                    return null;
                }
            }
        }
        
        [Throws(new string[] {
            "java.sql.SQLException" })]
        [LineNumberTable(new byte[] {
            162, 202, 173, 136, 131, 175, 141})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override global::java.sql.Date getDate(int param0)
        {
            // Converts through the Datum's dateValue with no calendar. The Calendar overload
            // further down parses non-DATE values first.
            lock(this.connection)
            {
                global::oracle.sql.Datum oracleObject = this.getOracleObject(param0);
                if (oracleObject != null)
                {
                    global::java.sql.Date result = oracleObject.dateValue();
                    return result;
                }
                else
                {
                    return null;
                }
            }
        }
        
        [Throws(new string[] {
            "java.sql.SQLException"})]
        [LineNumberTable(new byte[] {
            162, 219, 173, 136, 131, 175, 141})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override global::java.sql.Time getTime(int param0)
        {
            // Converts through the Datum's timeValue. A null element gives null.
            lock(this.connection)
            {
                global::oracle.sql.Datum oracleObject = this.getOracleObject(param0);
                    if (oracleObject != null)
                    {
                        global::java.sql.Time result = oracleObject.timeValue();
                        return result;
                    }
                    else
                    {
                        return null;
                    }
            }
        }
        
        [Throws(new string[] {
            "java.sql.SQLException"})]
        [LineNumberTable(new byte[] {
            162, 237, 173, 136, 131, 175, 141})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override global::java.sql.Timestamp getTimestamp(int param0)
        {
            // Converts through the Datum's timestampValue. A null element gives null.
            lock (this.connection)
            {
                global::oracle.sql.Datum oracleObject = this.getOracleObject(param0);
                if (oracleObject != null)
                {
                    global::java.sql.Timestamp result = oracleObject.timestampValue();
                    return result;
                }
                else
                {
                    return null;
                }
            }
        }

        [Throws(new string[] {
            "java.sql.SQLException"})]
        [LineNumberTable(new byte[] {
            162, 255, 173, 136, 131, 167, 135})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override global::java.io.InputStream getAsciiStream(int param0)
        {
            // Returns the Datum's asciiStreamValue. A null element gives null.
            lock (this.connection)
            {
                global::oracle.sql.Datum oracleObject = this.getOracleObject(param0);
                if (oracleObject != null)
                {
                    global::java.io.InputStream @is = oracleObject.asciiStreamValue();
                    return @is;
                }
                else
                {
                    return null;
                }
            }
        }
        
        [Throws(new string[] {
            "java.sql.SQLException"})]
        [LineNumberTable(new byte[] {
            163, 17, 173, 136, 134, 108, 135, 136, 159, 2, 136, 222, 115, 104, 200, 141})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override global::java.io.InputStream getUnicodeStream(int param0)
        {
            // Builds a stream from the element's bytes, using the connection's conversion helper.
            // Only RAW and CHAR elements are accepted.
            lock(this.connection)
            {
                global::oracle.sql.Datum oracleObject = this.getOracleObject(param0);
                if (oracleObject != null)
                {
                    // Conversion settings belong to the connection, so the stream is shaped by
                    // that connection's character set handling.
                    global::oracle.jdbc.driver.DBConversion conversion = this.connection.conversion;
                    // The bytes are taken before the type check, so shareBytes also runs on
                    // element types that then fail with code 4.
                    byte[] array = oracleObject.shareBytes();
                    // RAW and CHAR bytes pass through ConvertStream with different conversion
                    // constants, 3 and 1. Any other type fails with code 4 naming
                    // getUnicodeStream.
                    if (oracleObject is global::oracle.sql.RAW)
                    {
                        global::java.io.InputStream result = conversion.ConvertStream(new global::java.io.ByteArrayInputStream(array), 3);
                        return result;
                    }
                    else if (oracleObject is global::oracle.sql.CHAR)
                    {
                        global::java.io.InputStream result2 = conversion.ConvertStream(new global::java.io.ByteArrayInputStream(array), 1);
                        return result2;
                    }
                    else
                    {
                        global::java.sql.SQLException sQLException = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 4, "getUnicodeStream");
                        global::java.lang.Throwable.instancehelper_fillInStackTrace(sQLException);
                        throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(sQLException);
                    }
                }
                else
                {
                    return null;
                }
            }
        }
        
        [Throws(new string[] {
            "java.sql.SQLException"})]
        [LineNumberTable(new byte[] {
            163, 51, 173, 136, 131, 175, 141})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override global::java.io.InputStream getBinaryStream(int param0)
        {
            // Returns the Datum's binaryStreamValue. A null element gives null.
            lock(this.connection)
            {
                global::oracle.sql.Datum oracleObject = this.getOracleObject(param0);
                if (oracleObject != null)
                {
                    global::java.io.InputStream result = oracleObject.binaryStreamValue();
                    return result;
                }
                else
                {
                    return null;
                }
            }
        }
        
        [Throws(new string[] {
            "java.sql.SQLException"})]
        [LineNumberTable(new byte[] {
            163, 68, 205, 147})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object getObject(int param0)
        {
            // Applies the type map given at construction. getObject(int, Map) re-enters the same
            // connection lock on this thread.
            lock(this.connection)
            {
                return this.getObject(param0, this.map);
            }
        }
        
        [Throws(new string[] {
            "java.sql.SQLException"})]
        [LineNumberTable(new byte[] {
            163, 83, 173, 232, 69, 142})]
        [Obsolete]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override global::oracle.sql.CustomDatum getCustomDatum(int param0, global::oracle.sql.CustomDatumFactory param1)
        {
            // There is no null check here: a null element goes to the factory's create unchanged,
            // together with the constant 0. The factory decides what to return for it.
            lock(this.connection)
            {
                global::oracle.sql.Datum oracleObject = this.getOracleObject(param0);
				return param1.create(oracleObject, 0);
            }
        }
        
        [Throws(new string[] {
            "java.sql.SQLException"})]
        [LineNumberTable(new byte[] {
            163, 99, 173, 232, 69, 142})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override global::oracle.sql.ORAData getORAData(int param0, global::oracle.sql.ORADataFactory param1)
        {
            // Same shape as getCustomDatum. The element, null or not, and the constant 0 go
            // straight to the factory's create.
            lock(this.connection)
            {
                global::oracle.sql.Datum oracleObject = this.getOracleObject(param0);
                return param1.create(oracleObject, 0);
            }
        }
        
        [Throws(new string[] {
            "java.sql.SQLException"})]
        [LineNumberTable(new byte[] {
            163, 117, 173, 136, 115, 103, 231, 70, 115, 103, 213})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override global::java.sql.ResultSetMetaData getMetaData()
        {
            lock (this.connection)
            {
                // Metadata is never available from this set. A closed set fails with code 10 and
                // an open one with code 23; both errors name getMetaData.
                if (this.closed)
                {
                    global::java.sql.SQLException sQLException = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 10, "getMetaData");
                    global::java.lang.Throwable.instancehelper_fillInStackTrace(sQLException);
                    throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(sQLException);
                }
                else
                {
                    global::java.sql.SQLException sQLException = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 23, "getMetaData");
                    global::java.lang.Throwable.instancehelper_fillInStackTrace(sQLException);
                    throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(sQLException);
                }
            }
        }
        
        [Throws(new string[] {
            "java.sql.SQLException"})]
        [LineNumberTable(new byte[] {
            163, 141, 173, 109, 106, 109, 170, 114, 103, 219})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override int findColumn(string param0)
        {
            lock (this.connection)
            {
                // Names match without regard to case: "INDEX" or "index" gives 1 and "Value" gives
                // 2. These are the two column numbers getOracleObject accepts.
                if (global::java.lang.String.instancehelper_equalsIgnoreCase(param0, "index"))
                {
                    int result = 1;
                    return result;
                }
                else if (global::java.lang.String.instancehelper_equalsIgnoreCase(param0, "value"))
                {
                    int result = 2;
                    return result;
                }
                else
                {
                    // Any other name fails with code 6.
                    global::java.sql.SQLException sQLException = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 6, "get_column_index");
                    global::java.lang.Throwable.instancehelper_fillInStackTrace(sQLException);
                    throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(sQLException);
                }
            }
        }
        
        [Throws(new string[] {
            "java.sql.SQLException"})]
        public override global::java.sql.Statement getStatement()
        {
            // Returns null for every call, without locking or checking the closed state.
            return null;
        }
        
        [Throws(new string[] {
            "java.sql.SQLException"})]
        [LineNumberTable(new byte[] {
            163, 194, 173, 141})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override global::java.sql.Ref getRef(int param0)
        {
            // Returns the REF from getREF through the java.sql.Ref interface. Nulls and type
            // mismatches behave exactly as in getREF.
            lock(this.connection)
            {
                global::java.sql.Ref result = this.getREF(param0);
                return result;
            }
        }
        
        [Throws(new string[] {
            "java.sql.SQLException"})]
        [LineNumberTable(new byte[] {
            163, 204, 173, 141})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override global::java.sql.Blob getBlob(int param0)
        {
            // Returns getBLOB's result cast to java.sql.Blob. A null result stays null.
            lock(this.connection)
            {
                global::java.sql.Blob result = (global::java.sql.Blob)this.getBLOB(param0);
                return result;
            }
        }
        
        [Throws(new string[] {
            "java.sql.SQLException"})]
        [LineNumberTable(new byte[] {
            163, 214, 173, 141})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override global::java.sql.Clob getClob(int param0)
        {
            // Returns getCLOB's result cast to java.sql.Clob. Type mismatches raise getCLOB's
            // error.
            lock(this.connection)
            {
                global::java.sql.Clob result = (global::java.sql.Clob)this.getCLOB(param0);
                return result;
            }
        }
        
        [Throws(new string[] {
            "java.sql.SQLException"})]
        [LineNumberTable(new byte[] {
            163, 225, 173, 141})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override global::java.sql.Array getArray(int param0)
        {
            // Returns getARRAY's result cast to java.sql.Array. It succeeds only for column 2 when
            // the elements are ARRAY values.
            lock(this.connection)
            {
                global::java.sql.Array result = (global::java.sql.Array)this.getARRAY(param0);
                return result;
            }
        }
        
        [Throws(new string[] {
            "java.sql.SQLException" })]
        [LineNumberTable(new byte[] {
            163, 243, 173, 136, 131, 175, 141})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override global::java.io.Reader getCharacterStream(int param0)
        {
            // Returns the Datum's characterStreamValue. A null element gives null.
            lock(this.connection)
            {
                global::oracle.sql.Datum oracleObject = this.getOracleObject(param0);
                if (oracleObject != null)
                {
                    global::java.io.Reader result = oracleObject.characterStreamValue();
                    return result;
                }
                else
                {
                    return null;
                }
            }
        }
        
        [Throws(new string[] {
            "java.sql.SQLException"})]
        [LineNumberTable(new byte[] {
            164, 5, 173, 136, 131, 175, 141})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override global::java.math.BigDecimal getBigDecimal(int param0)
        {
            // Same conversion as the two-argument getBigDecimal: bigDecimalValue, or null for a
            // null element.
            lock(this.connection)
            {
                global::oracle.sql.Datum oracleObject = this.getOracleObject(param0);
                if (oracleObject != null)
                {
                    global::java.math.BigDecimal result = oracleObject.bigDecimalValue();
                        return result;
                }
                else
                {
                    return null;
                }
            }
        }
        
        [Throws(new string[] {
            "java.sql.SQLException"})]
        [LineNumberTable(new byte[] {
            164, 23, 173, 136, 131, 130, 104, 137, 140, 99, 176, 141})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override global::java.sql.Date getDate(int param0, global::java.util.Calendar param1)
        {
            lock(this.connection)
            {
                // Reads the column, then turns it into a DATE so that the calendar can be applied.
                global::oracle.sql.Datum oracleObject = this.getOracleObject(param0);
                if (oracleObject != null)
                {
                    // Non-DATE elements become a new DATE built from their string form, so a
                    // NUMBER from column 1 goes through its text before the calendar is applied by
                    // dateValue.
                    oracleObject = (global::oracle.sql.Datum)((!(oracleObject is global::oracle.sql.DATE)) ? new global::oracle.sql.DATE(oracleObject.stringValue()) : oracleObject);
                    if (oracleObject != null)
                    {
                        global::java.sql.Date result = ((global::oracle.sql.DATE)oracleObject).dateValue(param1);
                        return result;
                    }
                }
                // Reached when the element was null.
                return null;
            }
        }
        
        [Throws(new string[] {
            "java.sql.SQLException"})]
        [LineNumberTable(new byte[] {
            164, 49, 173, 136, 131, 130, 104, 137, 140, 99, 176, 141})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override global::java.sql.Time getTime(int param0, global::java.util.Calendar param1)
        {
            lock(this.connection)
            {
                // Same conversion as getDate with a Calendar, ending in DATE.timeValue with the
                // caller's calendar.
                global::oracle.sql.Datum oracleObject = this.getOracleObject(param0);
                if (oracleObject != null)
                {
                    // A DATE element is used directly; any other element is rebuilt from its
                    // string form.
                    oracleObject = (global::oracle.sql.Datum)((!(oracleObject is global::oracle.sql.DATE)) ? new global::oracle.sql.DATE(oracleObject.stringValue()) : oracleObject);
                    if (oracleObject != null)
                    {
                        global::java.sql.Time result = ((global::oracle.sql.DATE)oracleObject).timeValue(param1);
                        return result;
                    }
                }
                return null;
            }
        }
        
        [Throws(new string[] {
            "java.sql.SQLException"})]
        [LineNumberTable(new byte[] {
            164, 75, 173, 136, 131, 130, 104, 137, 140, 99, 176, 141})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override global::java.sql.Timestamp getTimestamp(int param0, global::java.util.Calendar param1)
        {
            lock(this.connection)
            {
                // Same conversion again, ending in DATE.timestampValue with the caller's calendar.
                global::oracle.sql.Datum oracleObject = this.getOracleObject(param0);
                if (oracleObject != null)
                {
                    // The string-built DATE carries only what DATE holds, so a TIMESTAMP element
                    // read here goes through its text form rather than its own timestampValue.
                    oracleObject = (global::oracle.sql.Datum)((!(oracleObject is global::oracle.sql.DATE)) ? new global::oracle.sql.DATE(oracleObject.stringValue()) : oracleObject);
                    if (oracleObject != null)
                    {
                        global::java.sql.Timestamp result = ((global::oracle.sql.DATE)oracleObject).timestampValue(param1);
                        return result;
                    }
                }
                return null;
            }
        }

        [Throws(new string[] {
            "java.sql.SQLException"})]
        [LineNumberTable(new byte[] {
            164, 102, 237, 101, 102, 103, 181})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override global::java.net.URL getURL(int param0)
        {
            // URL values are not supported. Every call fails with the unsupported-feature
            // exception, without touching the row.
            lock(this.connection)
            {
                global::java.sql.SQLException sQLException = global::oracle.jdbc.driver.DatabaseError.createUnsupportedFeatureSqlException();
                global::java.lang.Throwable.instancehelper_fillInStackTrace(sQLException);
                throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(sQLException);
            }
        }
        
        [Throws(new string[] {
            "java.sql.SQLException"})]
        [LineNumberTable(new byte[] {
            164, 149, 173, 115, 103, 181})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override string getCursorName()
        {
            // Every call fails with code 23 naming getCursorName, under the connection lock.
            lock (this.connection)
            {
                global::java.sql.SQLException sQLException = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 23, "getCursorName");
                global::java.lang.Throwable.instancehelper_fillInStackTrace(sQLException);
                throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(sQLException);
            }
        }
        
        [Throws(new string[] {
            "java.sql.SQLException"})]
        [LineNumberTable(new byte[] {
            164, 173, 136, 110, 103, 135})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool isBeforeFirst()
        {
            // Closed sets fail with code 10 and no method name; the other position queries below
            // follow the same pattern.
            if (this.closed)
            {
                global::java.sql.SQLException sQLException = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 10);
                global::java.lang.Throwable.instancehelper_fillInStackTrace(sQLException);
                throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(sQLException);
            }
            else
            {
                // True while currentIndex is below 1. Example: a set built over the whole array
                // starts at 0 and reports true until the first next().
                return this.currentIndex < 1;
            }
        }
        
        [Throws(new string[] {
            "java.sql.SQLException"})]
        [LineNumberTable(new byte[] {
            164, 187, 136, 110, 103, 135})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool isAfterLast()
        {
            if (this.closed)
            {
                global::java.sql.SQLException sQLException = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 10);
                global::java.lang.Throwable.instancehelper_fillInStackTrace(sQLException);
                throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(sQLException);
            }
            else
            {
                // True once next() has moved past lastIndex. Example: with lastIndex 2, the third
                // next() leaves currentIndex at 3 and this returns true.
                return this.currentIndex > this.lastIndex;
            }
        }
        
        [Throws(new string[] {
            "java.sql.SQLException"})]
        [LineNumberTable(new byte[] {
            164, 201, 136, 110, 103, 135})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool isFirst()
        {
            if (this.closed)
            {
                global::java.sql.SQLException sQLException = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 10);
                global::java.lang.Throwable.instancehelper_fillInStackTrace(sQLException);
                throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(sQLException);
            }
            else
            {
                // Compares currentIndex with position 1.
                return this.currentIndex == 1;
            }
        }
        
        [Throws(new string[] {
            "java.sql.SQLException"})]
        [LineNumberTable(new byte[] {
            164, 215, 136, 110, 103, 135})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool isLast()
        {
            if (this.closed)
            {
                global::java.sql.SQLException sQLException = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 10);
                global::java.lang.Throwable.instancehelper_fillInStackTrace(sQLException);
                throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(sQLException);
            }
            else
            {
                // True on the row whose position equals lastIndex. Example: with 10 elements,
                // start 3 and count 4, lastIndex is 6, so this is true on row 6.
                return this.currentIndex == this.lastIndex;
            }
        }
        
        [Throws(new string[] {
            "java.sql.SQLException"})]
        [LineNumberTable(new byte[] {
            164, 229, 136, 110, 103, 135})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override int getRow()
        {
            if (this.closed)
            {
                global::java.sql.SQLException sQLException = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 10);
                global::java.lang.Throwable.instancehelper_fillInStackTrace(sQLException);
                throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(sQLException);
            }
            else
            {
                // Returns the element position itself. For a window opened at position 3, the
                // first row reports 3.
                return this.currentIndex;
            }
        }
        
        [Throws(new string[] {
            "java.sql.SQLException"})]
        [LineNumberTable(new byte[] {
            164, 247, 132, 110, 103, 135, 99, 141, 135})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void setFetchSize(int param0)
        {
            // Negative sizes fail with code 68 and leave the stored size unchanged.
            if (param0 < 0)
            {
                global::java.sql.SQLException sQLException = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 68);
                global::java.lang.Throwable.instancehelper_fillInStackTrace(sQLException);
                throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(sQLException);
            }
            else
            {
                // Zero restores the connection's default prefetch; positive values are stored as
                // given.
                if (param0 == 0)
                {
                    this.fetchSize = global::oracle.jdbc.driver.OracleConnection.DEFAULT_ROW_PREFETCH;
                }
                else
                {
                    this.fetchSize = param0;
                }
            }
        }
        
        [Throws(new string[] {
            "java.sql.SQLException"})]
        public override int getFetchSize()
        {
            // Returns the size kept by setFetchSize, or the default when it was never called.
            return this.fetchSize;
        }
        
        /// <summary>
        /// Any call throws AbstractMethodError naming the OracleResultSet method and its signature
        /// descriptor; nothing is read or changed. The same holds for every method from here to the
        /// getObject(String, Class) overload.
        /// </summary>
        [HideFromJava]
        public override object unwrap(global::java.lang.Class param0)
        {
            throw new global::java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.unwrap(Ljava.lang.Class;)Ljava.lang.Object;");
        }
        
        [HideFromJava]
        public override bool isWrapperFor(global::java.lang.Class param0)
        {
            throw new global::java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.isWrapperFor(Ljava.lang.Class;)Z");
        }
        
        /// <summary>
        /// RowId reads by index or by name throw in the same way. getROWID above is the working way
        /// to read a ROWID element.
        /// </summary>
        [HideFromJava]
        public override global::java.sql.RowId getRowId(int param0)
        {
            throw new global::java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.getRowId(I)Ljava.sql.RowId;");
        }
        
        [HideFromJava]
        public override global::java.sql.RowId getRowId(string param0)
        {
            throw new global::java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.getRowId(Ljava.lang.String;)Ljava.sql.RowId;");
        }
        
        /// <summary>
        /// Updates of any kind throw AbstractMethodError, and the result set's state does not
        /// change.
        /// </summary>
        [HideFromJava]
        public override void updateRowId(int param0, global::java.sql.RowId param1)
        {
            throw new global::java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateRowId(ILjava.sql.RowId;)V");
        }
        
        [HideFromJava]
        public override void updateRowId(string param0, global::java.sql.RowId param1)
        {
            throw new global::java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateRowId(Ljava.lang.String;Ljava.sql.RowId;)V");
        }
        
        /// <summary>
        /// Holdability is not reported; the call throws.
        /// </summary>
        [HideFromJava]
        public override int getHoldability()
        {
            throw new global::java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.getHoldability()I");
        }
        
        /// <summary>
        /// isClosed throws instead of reporting the state. next() and the position queries read the
        /// closed field directly.
        /// </summary>
        [HideFromJava]
        public override bool isClosed()
        {
            throw new global::java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.isClosed()Z");
        }
        
        /// <summary>
        /// National-character string updates throw for both the column-index and the column-name
        /// forms.
        /// </summary>
        [HideFromJava]
        public override void updateNString(int param0, string param1)
        {
            throw new global::java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateNString(ILjava.lang.String;)V");
        }
        
        [HideFromJava]
        public override void updateNString(string param0, string param1)
        {
            throw new global::java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateNString(Ljava.lang.String;Ljava.lang.String;)V");
        }
        
        [HideFromJava]
        public override void updateNClob(int param0, global::java.sql.NClob param1)
        {
            throw new global::java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateNClob(ILjava.sql.NClob;)V");
        }
        
        [HideFromJava]
        public override void updateNClob(string param0, global::java.sql.NClob param1)
        {
            throw new global::java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateNClob(Ljava.lang.String;Ljava.sql.NClob;)V");
        }
        
        /// <summary>
        /// NClob reads throw for both forms. getCLOB is the working path for CLOB elements.
        /// </summary>
        [HideFromJava]
        public override global::java.sql.NClob getNClob(int param0)
        {
            throw new global::java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.getNClob(I)Ljava.sql.NClob;");
        }
        
        [HideFromJava]
        public override global::java.sql.NClob getNClob(string param0)
        {
            throw new global::java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.getNClob(Ljava.lang.String;)Ljava.sql.NClob;");
        }
        
        /// <summary>
        /// SQLXML reads and updates throw for every overload.
        /// </summary>
        [HideFromJava]
        public override global::java.sql.SQLXML getSQLXML(int param0)
        {
            throw new global::java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.getSQLXML(I)Ljava.sql.SQLXML;");
        }
        
        [HideFromJava]
        public override global::java.sql.SQLXML getSQLXML(string param0)
        {
            throw new global::java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.getSQLXML(Ljava.lang.String;)Ljava.sql.SQLXML;");
        }
        
        [HideFromJava]
        public override void updateSQLXML(int param0, global::java.sql.SQLXML param1)
        {
            throw new global::java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateSQLXML(ILjava.sql.SQLXML;)V");
        }
        
        [HideFromJava]
        public override void updateSQLXML(string param0, global::java.sql.SQLXML param1)
        {
            throw new global::java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateSQLXML(Ljava.lang.String;Ljava.sql.SQLXML;)V");
        }
        
        /// <summary>
        /// getNString throws. getString covers character reads through stringValue.
        /// </summary>
        [HideFromJava]
        public override string getNString(int param0)
        {
            throw new global::java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.getNString(I)Ljava.lang.String;");
        }
        
        [HideFromJava]
        public override string getNString(string param0)
        {
            throw new global::java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.getNString(Ljava.lang.String;)Ljava.lang.String;");
        }
        
        /// <summary>
        /// getNCharacterStream throws. getCharacterStream returns the Datum's reader instead.
        /// </summary>
        [HideFromJava]
        public override global::java.io.Reader getNCharacterStream(int param0)
        {
            throw new global::java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.getNCharacterStream(I)Ljava.io.Reader;");
        }
        
        [HideFromJava]
        public override global::java.io.Reader getNCharacterStream(string param0)
        {
            throw new global::java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.getNCharacterStream(Ljava.lang.String;)Ljava.io.Reader;");
        }
        
        /// <summary>
        /// Stream updates that take a length throw, whichever stream type or column form is used.
        /// </summary>
        [HideFromJava]
        public override void updateNCharacterStream(int param0, global::java.io.Reader param1, long param2)
        {
            throw new global::java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateNCharacterStream(ILjava.io.Reader;J)V");
        }
        
        [HideFromJava]
        public override void updateNCharacterStream(string param0, global::java.io.Reader param1, long param2)
        {
            throw new global::java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateNCharacterStream(Ljava.lang.String;Ljava.io.Reader;J)V");
        }
        
        [HideFromJava]
        public override void updateAsciiStream(int param0, global::java.io.InputStream param1, long param2)
        {
            throw new global::java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateAsciiStream(ILjava.io.InputStream;J)V");
        }
        
        [HideFromJava]
        public override void updateBinaryStream(int param0, global::java.io.InputStream param1, long param2)
        {
            throw new global::java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateBinaryStream(ILjava.io.InputStream;J)V");
        }
        
        [HideFromJava]
        public override void updateCharacterStream(int param0, global::java.io.Reader param1, long param2)
        {
            throw new global::java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateCharacterStream(ILjava.io.Reader;J)V");
        }
        
        [HideFromJava]
        public override void updateAsciiStream(string param0, global::java.io.InputStream param1, long param2)
        {
            throw new global::java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateAsciiStream(Ljava.lang.String;Ljava.io.InputStream;J)V");
        }
        
        [HideFromJava]
        public override void updateBinaryStream(string param0, global::java.io.InputStream param1, long param2)
        {
            throw new global::java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateBinaryStream(Ljava.lang.String;Ljava.io.InputStream;J)V");
        }
        
        [HideFromJava]
        public override void updateCharacterStream(string param0, global::java.io.Reader param1, long param2)
        {
            throw new global::java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateCharacterStream(Ljava.lang.String;Ljava.io.Reader;J)V");
        }
        
        /// <summary>
        /// Blob, Clob and NClob updates from streams throw, with or without a length.
        /// </summary>
        [HideFromJava]
        public override void updateBlob(int param0, global::java.io.InputStream param1, long param2)
        {
            throw new global::java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateBlob(ILjava.io.InputStream;J)V");
        }
        
        [HideFromJava]
        public override void updateBlob(string param0, global::java.io.InputStream param1, long param2)
        {
            throw new global::java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateBlob(Ljava.lang.String;Ljava.io.InputStream;J)V");
        }
        
        [HideFromJava]
        public override void updateClob(int param0, global::java.io.Reader param1, long param2)
        {
            throw new global::java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateClob(ILjava.io.Reader;J)V");
        }
        
        [HideFromJava]
        public override void updateClob(string param0, global::java.io.Reader param1, long param2)
        {
            throw new global::java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateClob(Ljava.lang.String;Ljava.io.Reader;J)V");
        }
        
        [HideFromJava]
        public override void updateNClob(int param0, global::java.io.Reader param1, long param2)
        {
            throw new global::java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateNClob(ILjava.io.Reader;J)V");
        }
        
        [HideFromJava]
        public override void updateNClob(string param0, global::java.io.Reader param1, long param2)
        {
            throw new global::java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateNClob(Ljava.lang.String;Ljava.io.Reader;J)V");
        }
        
        /// <summary>
        /// The stream update overloads without a length throw in the same way as those with one.
        /// </summary>
        [HideFromJava]
        public override void updateNCharacterStream(int param0, global::java.io.Reader param1)
        {
            throw new global::java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateNCharacterStream(ILjava.io.Reader;)V");
        }
        
        [HideFromJava]
        public override void updateNCharacterStream(string param0, global::java.io.Reader param1)
        {
            throw new global::java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateNCharacterStream(Ljava.lang.String;Ljava.io.Reader;)V");
        }
        
        [HideFromJava]
        public override void updateAsciiStream(int param0, global::java.io.InputStream param1)
        {
            throw new global::java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateAsciiStream(ILjava.io.InputStream;)V");
        }
        
        [HideFromJava]
        public override void updateBinaryStream(int param0, global::java.io.InputStream param1)
        {
            throw new global::java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateBinaryStream(ILjava.io.InputStream;)V");
        }
        
        [HideFromJava]
        public override void updateCharacterStream(int param0, global::java.io.Reader param1)
        {
            throw new global::java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateCharacterStream(ILjava.io.Reader;)V");
        }
        
        [HideFromJava]
        public override void updateAsciiStream(string param0, global::java.io.InputStream param1)
        {
            throw new global::java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateAsciiStream(Ljava.lang.String;Ljava.io.InputStream;)V");
        }
        
        [HideFromJava]
        public override void updateBinaryStream(string param0, global::java.io.InputStream param1)
        {
            throw new global::java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateBinaryStream(Ljava.lang.String;Ljava.io.InputStream;)V");
        }
        
        [HideFromJava]
        public override void updateCharacterStream(string param0, global::java.io.Reader param1)
        {
            throw new global::java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateCharacterStream(Ljava.lang.String;Ljava.io.Reader;)V");
        }
        
        [HideFromJava]
        public override void updateBlob(int param0, global::java.io.InputStream param1)
        {
            throw new global::java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateBlob(ILjava.io.InputStream;)V");
        }
        
        [HideFromJava]
        public override void updateBlob(string param0, global::java.io.InputStream param1)
        {
            throw new global::java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateBlob(Ljava.lang.String;Ljava.io.InputStream;)V");
        }
        
        [HideFromJava]
        public override void updateClob(int param0, global::java.io.Reader param1)
        {
            throw new global::java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateClob(ILjava.io.Reader;)V");
        }
        
        [HideFromJava]
        public override void updateClob(string param0, global::java.io.Reader param1)
        {
            throw new global::java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateClob(Ljava.lang.String;Ljava.io.Reader;)V");
        }
        
        [HideFromJava]
        public override void updateNClob(int param0, global::java.io.Reader param1)
        {
            throw new global::java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateNClob(ILjava.io.Reader;)V");
        }
        
        [HideFromJava]
        public override void updateNClob(string param0, global::java.io.Reader param1)
        {
            throw new global::java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.updateNClob(Ljava.lang.String;Ljava.io.Reader;)V");
        }
        
        /// <summary>
        /// Typed getObject with a Class target throws for both column forms. getObject with a Map
        /// is the working conversion path.
        /// </summary>
        [HideFromJava]
        public override object getObject(int param0, global::java.lang.Class param1)
        {
            throw new global::java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.getObject(ILjava.lang.Class;)Ljava.lang.Object;");
        }
        
        [HideFromJava]
        public override object getObject(string param0, global::java.lang.Class param1)
        {
            throw new global::java.lang.AbstractMethodError("oracle.jdbc.driver.OracleResultSet.getObject(Ljava.lang.String;Ljava.lang.Class;)Ljava.lang.Object;");
        }
        
        /// <summary>
        /// Supplies the connection that each error path above attaches to its SQLException, cast to
        /// the internal OracleConnection type.
        /// </summary>
        protected internal override global::oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling()
        {
            return (global::oracle.jdbc.@internal.OracleConnection)this.connection;
        }
    }
}

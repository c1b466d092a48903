/*
 * Adds XML reading and writing to a cached row set by handing the work to a reader object and a
 * writer object that only the public constructor creates. Every readXml and writeXml overload ends
 * in one Reader-based or Writer-based method: byte streams are first wrapped in character streams,
 * and the ResultSet forms call populate before writing. If the reader or writer field is null, the
 * call fails with a SQLException built against the current connection. Most of the remaining
 * overrides throw AbstractMethodError naming the member's Java signature. The four SQLType
 * updateObject forms instead pass their arguments to a static helper on java.sql.ResultSet, and
 * disposing through IDisposable closes the row set.
 */
namespace oracle.jdbc.rowset
{
    [System.Serializable]
    [IKVM.Attributes.ImplementsAttribute(new string[] {
        "javax.sql.rowset.WebRowSet"})]
    public class OracleWebRowSet : oracle.jdbc.rowset.OracleCachedRowSet, javax.sql.rowset.WebRowSet
    {
        // Serialization version stamp in the Java convention; keep it unchanged while previously
        // serialized forms must stay readable.
        internal const long serialVersionUID = 617253792409477080L;

        // Parser used by both readXml overloads. It is NonSerialized and the serialization
        // constructor does not assign it, so a deserialized instance holds null here and readXml
        // throws.
        [System.NonSerialized()]
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private)]
        private oracle.jdbc.rowset.OracleWebRowSetXmlReader xmlReader;

        // Serializer that every writeXml overload reaches. Like the reader, it is skipped by .NET
        // serialization, so only an instance built with the public constructor has one.
        [System.NonSerialized()]
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private)]
        private oracle.jdbc.rowset.OracleWebRowSetXmlWriter xmlWriter;

        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        private static string _Copyright_2007_Oracle_All_Rights_Reserved_;

        public const string BUILD_DATE = "Fri_Aug_26_08:17:01_PDT_2011";

        // A C# const is copied into any code that reads it at build time, so changing this value
        // needs those readers rebuilt.
        public const bool TRACE = false;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            51, 136, 239, 69, 113, 103, 231, 69})]
        [IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
        public virtual void writeXml(java.io.Writer w)
        {
            // This null check is the only guard. Every writeXml overload, including the
            // OutputStream and ResultSet forms, ends here, so a null writer makes all of them
            // throw.
            if (this.xmlWriter != null)
            {
                // Passes this row set as the source and w as the destination; this method neither
                // flushes nor closes w, so the caller keeps ownership of it.
                this.xmlWriter.writeXML(this, w);
            }
            else
            {
                // Code 356 goes to DatabaseError along with whatever
                // getConnectionDuringExceptionHandling returns; the reader path uses 355, so the
                // two failures stay distinct by code.
                java.sql.SQLException sqlException = oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 356);
                {
                    // Refills the stack trace here so it records the frames from writeXml outward
                    // rather than those captured when createSqlException built the object.
                    java.lang.Throwable.instancehelper_fillInStackTrace(sqlException);
                    throw java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(sqlException);
                }
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            21, 136, 239, 69, 113, 103, 231, 69})]
        [IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
        public virtual void readXml(java.io.Reader r)
        {
            // Null reader means every readXml overload fails, because the InputStream form also
            // funnels into this method.
            if (this.xmlReader != null)
            {
                // The reader gets this instance as the target to fill and the caller's Reader r as
                // the source; r is left open by this method.
                this.xmlReader.readXML(this, r);
            }
            else
            {
                // Mirrors the writeXml failure path, with code 355 in place of 356.
                java.sql.SQLException sqlException = oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 355);
                {
                    // Recaptures the trace at this point, as the writer path does, before the
                    // exception is thrown.
                    java.lang.Throwable.instancehelper_fillInStackTrace(sqlException);
                    throw java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(sqlException);
                }
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            80, 103, 169})]
        [IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
        public virtual void writeXml(java.sql.ResultSet rs, java.io.Writer w)
        {
            // populate runs first so the cached rows come from rs before serialization starts; if
            // populate throws, nothing at all is written to w.
            populate(rs);
            // Goes through the virtual writeXml(Writer), so an override of that method in a
            // subclass also governs this path, including the null-writer exception.
            writeXml(w);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159, 188, 200, 107, 171, 169})]
        [IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
        public OracleWebRowSet() : 
                base()
        {
            // Both helpers are created only here, after base() has finished; any other
            // construction route, such as the serialization constructor, leaves them null.
            this.xmlReader = new oracle.jdbc.rowset.OracleWebRowSetXmlReaderImpl();
            this.xmlWriter = new oracle.jdbc.rowset.OracleWebRowSetXmlWriterImpl();
            // Runs after the base constructor, so it overrides any read-only setting left there
            // and the row set accepts update calls after construction.
            this.setReadOnly(false);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            98, 174})]
        [IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
        public virtual void readXml(java.io.InputStream @is)
        {
            // InputStreamReader without a charset decodes with the platform default charset; to
            // read XML written under another encoding, build a Reader with that charset and call
            // readXml(Reader). The stream is not closed here.
            readXml((java.io.Reader)new java.io.InputStreamReader(@is));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            117, 174})]
        [IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
        public virtual void writeXml(java.io.OutputStream os)
        {
            // OutputStreamWriter without a charset encodes with the platform default; the wrapper
            // is made per call and not closed, so os stays open for the caller.
            writeXml((java.io.Writer)new java.io.OutputStreamWriter(os));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            160, 71, 175})]
        [IKVM.Attributes.ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
        public virtual void writeXml(java.sql.ResultSet rs, java.io.OutputStream os)
        {
            // Wraps os in a default-charset writer and then follows the populate-then-write order
            // of the Reader/Writer ResultSet overload.
            writeXml(rs, (java.io.Writer)new java.io.OutputStreamWriter(os));
        }

        // The HideFromJava flags keep this frame out of Java reflection, stack walks and stack
        // traces; the same flags sit on every throwing override below.
        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public override object unwrap(java.lang.Class arg0)
        {
            // Throws AbstractMethodError whose message is the class name plus a Java descriptor.
            // Here (Ljava.lang.Class;)Ljava.lang.Object; reads as one Class parameter returning
            // Object.
            throw new java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleWebRowSet.unwrap(Ljava.lang.Class;)Ljava.lang.Object;");
        }

        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public override bool isWrapperFor(java.lang.Class arg0)
        {
            // The trailing Z in the descriptor is the boolean return type; no boolean is ever
            // returned because the body only throws.
            throw new java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleWebRowSet.isWrapperFor(Ljava.lang.Class;)Z");
        }

        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public override java.sql.RowId getRowId(int arg0)
        {
            throw new java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleWebRowSet.getRowId(I)Ljava.sql.RowId;");
        }

        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public override java.sql.RowId getRowId(string arg0)
        {
            // Column-label counterpart of the index form above, failing the same way.
            throw new java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleWebRowSet.getRowId(Ljava.lang.String;)Ljava.sql.RowId;");
        }

        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public override void updateRowId(int arg0, java.sql.RowId arg1)
        {
            // V closes the descriptor of a void method; the row id is never stored, and the
            // current row is left as it was.
            throw new java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleWebRowSet.updateRowId(ILjava.sql.RowId;)V");
        }

        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public override void updateRowId(string arg0, java.sql.RowId arg1)
        {
            // The message joins two literals with +, and the second is empty, so the final text
            // equals the first literal alone.
            throw new java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleWebRowSet.updateRowId(Ljava.lang.String;Ljava.sql.RowId;)V" +
                    "");
        }

        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public override int getHoldability()
        {
            // Callers that probe cursor holdability get this error instead of an int, so guard
            // such calls when this type may be in use.
            throw new java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleWebRowSet.getHoldability()I");
        }

        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public override bool isClosed()
        {
            // Even the closed-state query throws, so code that checks isClosed before closing
            // cannot be used here; Dispose calls close() without asking.
            throw new java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleWebRowSet.isClosed()Z");
        }

        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public override void updateNString(int arg0, string arg1)
        {
            // National-character string update by column index; nothing reaches the current row.
            throw new java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleWebRowSet.updateNString(ILjava.lang.String;)V");
        }

        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public override void updateNString(string arg0, string arg1)
        {
            // (Ljava.lang.String;Ljava.lang.String;)V means two String parameters and no return;
            // the empty trailing literal adds nothing to the message.
            throw new java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleWebRowSet.updateNString(Ljava.lang.String;Ljava.lang.String;)V" +
                    "");
        }

        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public override void updateNClob(int arg0, java.sql.NClob arg1)
        {
            // NClob update by index; the error comes before the value is looked at, so a null
            // NClob fails the same way.
            throw new java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleWebRowSet.updateNClob(ILjava.sql.NClob;)V");
        }

        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public override void updateNClob(string arg0, java.sql.NClob arg1)
        {
            // Label form of the NClob update; the column name is never resolved.
            throw new java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleWebRowSet.updateNClob(Ljava.lang.String;Ljava.sql.NClob;)V");
        }

        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public override java.sql.NClob getNClob(int arg0)
        {
            // Index read of an NClob; no value is fetched from the cache.
            throw new java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleWebRowSet.getNClob(I)Ljava.sql.NClob;");
        }

        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public override java.sql.NClob getNClob(string arg0)
        {
            // Label read of an NClob; an unknown label gives the same AbstractMethodError rather
            // than a SQLException.
            throw new java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleWebRowSet.getNClob(Ljava.lang.String;)Ljava.sql.NClob;");
        }

        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public override java.sql.SQLXML getSQLXML(int arg0)
        {
            // SQLXML read by index; callers wanting XML column content must read it through
            // another getter.
            throw new java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleWebRowSet.getSQLXML(I)Ljava.sql.SQLXML;");
        }

        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public override java.sql.SQLXML getSQLXML(string arg0)
        {
            // Label form of the SQLXML read, throwing without a column lookup.
            throw new java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleWebRowSet.getSQLXML(Ljava.lang.String;)Ljava.sql.SQLXML;");
        }

        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public override void updateSQLXML(int arg0, java.sql.SQLXML arg1)
        {
            // SQLXML update by index; the row stays unmodified.
            throw new java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleWebRowSet.updateSQLXML(ILjava.sql.SQLXML;)V");
        }

        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public override void updateSQLXML(string arg0, java.sql.SQLXML arg1)
        {
            // Split message literal with an empty tail; the resulting text is the full descriptor
            // ending in ;)V.
            throw new java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleWebRowSet.updateSQLXML(Ljava.lang.String;Ljava.sql.SQLXML;)V" +
                    "");
        }

        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public override string getNString(int arg0)
        {
            // getNString by index; no String is returned, whatever the column holds.
            throw new java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleWebRowSet.getNString(I)Ljava.lang.String;");
        }

        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public override string getNString(string arg0)
        {
            // Label form; the descriptor ends in Ljava.lang.String; for the String return type.
            throw new java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleWebRowSet.getNString(Ljava.lang.String;)Ljava.lang.String;");
        }

        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public override java.io.Reader getNCharacterStream(int arg0)
        {
            // Returns no Reader; the descriptor's Ljava.io.Reader; names the return type.
            throw new java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleWebRowSet.getNCharacterStream(I)Ljava.io.Reader;");
        }

        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public override java.io.Reader getNCharacterStream(string arg0)
        {
            // The literal is split mid-word: "…Ljava.io.Rea" plus "der;" joins back into
            // Ljava.io.Reader; in the message.
            throw new java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleWebRowSet.getNCharacterStream(Ljava.lang.String;)Ljava.io.Rea" +
                    "der;");
        }

        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public override void updateNCharacterStream(int arg0, java.io.Reader arg1, long arg2)
        {
            // The J in the descriptor is the long length argument; neither the reader nor the
            // length is consumed.
            throw new java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleWebRowSet.updateNCharacterStream(ILjava.io.Reader;J)V");
        }

        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public override void updateNCharacterStream(string arg0, java.io.Reader arg1, long arg2)
        {
            // Label form with a long length. The message is rebuilt from two literals that split
            // inside java.io.Reader.
            throw new java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleWebRowSet.updateNCharacterStream(Ljava.lang.String;Ljava.io." +
                    "Reader;J)V");
        }

        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public override void updateAsciiStream(int arg0, java.io.InputStream arg1, long arg2)
        {
            // ASCII stream update with a long length by index; the InputStream is not read or
            // closed.
            throw new java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleWebRowSet.updateAsciiStream(ILjava.io.InputStream;J)V");
        }

        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public override void updateBinaryStream(int arg0, java.io.InputStream arg1, long arg2)
        {
            // Binary stream update with a long length; the stream passed in stays untouched.
            throw new java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleWebRowSet.updateBinaryStream(ILjava.io.InputStream;J)V");
        }

        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public override void updateCharacterStream(int arg0, java.io.Reader arg1, long arg2)
        {
            // Character stream update by index with a long length; the Reader is left unread.
            throw new java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleWebRowSet.updateCharacterStream(ILjava.io.Reader;J)V");
        }

        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public override void updateAsciiStream(string arg0, java.io.InputStream arg1, long arg2)
        {
            // Label form of the long-length ASCII update; the two literals join into one full
            // descriptor.
            throw new java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleWebRowSet.updateAsciiStream(Ljava.lang.String;Ljava.io.Input" +
                    "Stream;J)V");
        }

        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public override void updateBinaryStream(string arg0, java.io.InputStream arg1, long arg2)
        {
            // Binary stream by label with a long length; nothing in the current row changes.
            throw new java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleWebRowSet.updateBinaryStream(Ljava.lang.String;Ljava.io.Inpu" +
                    "tStream;J)V");
        }

        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public override void updateCharacterStream(string arg0, java.io.Reader arg1, long arg2)
        {
            // Character stream by label with a long length; the caller still owns and must close
            // the Reader.
            throw new java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleWebRowSet.updateCharacterStream(Ljava.lang.String;Ljava.io.Re" +
                    "ader;J)V");
        }

        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public override void updateBlob(int arg0, java.io.InputStream arg1, long arg2)
        {
            // Blob from an InputStream with a long length by index; no bytes are copied.
            throw new java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleWebRowSet.updateBlob(ILjava.io.InputStream;J)V");
        }

        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public override void updateBlob(string arg0, java.io.InputStream arg1, long arg2)
        {
            // Label form of the long-length Blob update, throwing before the stream is read.
            throw new java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleWebRowSet.updateBlob(Ljava.lang.String;Ljava.io.InputStream;" +
                    "J)V");
        }

        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public override void updateClob(int arg0, java.io.Reader arg1, long arg2)
        {
            // Clob from a Reader with a long length by index; no characters are consumed.
            throw new java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleWebRowSet.updateClob(ILjava.io.Reader;J)V");
        }

        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public override void updateClob(string arg0, java.io.Reader arg1, long arg2)
        {
            // Clob by label with a long length; fails before any column lookup.
            throw new java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleWebRowSet.updateClob(Ljava.lang.String;Ljava.io.Reader;J)V");
        }

        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public override void updateNClob(int arg0, java.io.Reader arg1, long arg2)
        {
            // NClob from a Reader with a long length by index; the row stays as cached.
            throw new java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleWebRowSet.updateNClob(ILjava.io.Reader;J)V");
        }

        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public override void updateNClob(string arg0, java.io.Reader arg1, long arg2)
        {
            // Label counterpart of the long-length NClob update.
            throw new java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleWebRowSet.updateNClob(Ljava.lang.String;Ljava.io.Reader;J)V");
        }

        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public override void updateNCharacterStream(int arg0, java.io.Reader arg1)
        {
            // Length-less national character stream update by index; no J appears in this
            // descriptor.
            throw new java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleWebRowSet.updateNCharacterStream(ILjava.io.Reader;)V");
        }

        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public override void updateNCharacterStream(string arg0, java.io.Reader arg1)
        {
            // Length-less label form; the two literals split at "java.io." and rejoin into one
            // descriptor.
            throw new java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleWebRowSet.updateNCharacterStream(Ljava.lang.String;Ljava.io." +
                    "Reader;)V");
        }

        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public override void updateAsciiStream(int arg0, java.io.InputStream arg1)
        {
            // ASCII stream update with no length argument, by index.
            throw new java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleWebRowSet.updateAsciiStream(ILjava.io.InputStream;)V");
        }

        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public override void updateBinaryStream(int arg0, java.io.InputStream arg1)
        {
            // Binary stream update with no length argument; the stream is not read.
            throw new java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleWebRowSet.updateBinaryStream(ILjava.io.InputStream;)V");
        }

        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public override void updateCharacterStream(int arg0, java.io.Reader arg1)
        {
            // Character stream update with no length, by index; the Reader stays open.
            throw new java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleWebRowSet.updateCharacterStream(ILjava.io.Reader;)V");
        }

        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public override void updateAsciiStream(string arg0, java.io.InputStream arg1)
        {
            // ASCII stream update by label with no length.
            throw new java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleWebRowSet.updateAsciiStream(Ljava.lang.String;Ljava.io.Input" +
                    "Stream;)V");
        }

        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public override void updateBinaryStream(string arg0, java.io.InputStream arg1)
        {
            // Binary stream by label with no length; the literal split falls inside InputStream.
            throw new java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleWebRowSet.updateBinaryStream(Ljava.lang.String;Ljava.io.Inpu" +
                    "tStream;)V");
        }

        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public override void updateCharacterStream(string arg0, java.io.Reader arg1)
        {
            // Character stream by label with no length; nothing is written to the row.
            throw new java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleWebRowSet.updateCharacterStream(Ljava.lang.String;Ljava.io.Re" +
                    "ader;)V");
        }

        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public override void updateBlob(int arg0, java.io.InputStream arg1)
        {
            // Blob from an InputStream without a length, by index.
            throw new java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleWebRowSet.updateBlob(ILjava.io.InputStream;)V");
        }

        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public override void updateBlob(string arg0, java.io.InputStream arg1)
        {
            // Label form; the second literal carries only ")V", completing the void descriptor.
            throw new java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleWebRowSet.updateBlob(Ljava.lang.String;Ljava.io.InputStream;" +
                    ")V");
        }

        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public override void updateClob(int arg0, java.io.Reader arg1)
        {
            // Clob from a Reader without a length, by index; characters are not read.
            throw new java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleWebRowSet.updateClob(ILjava.io.Reader;)V");
        }

        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public override void updateClob(string arg0, java.io.Reader arg1)
        {
            // Clob by label without a length; fails before the label is checked.
            throw new java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleWebRowSet.updateClob(Ljava.lang.String;Ljava.io.Reader;)V");
        }

        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public override void updateNClob(int arg0, java.io.Reader arg1)
        {
            // NClob from a Reader without a length, by index.
            throw new java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleWebRowSet.updateNClob(ILjava.io.Reader;)V");
        }

        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public override void updateNClob(string arg0, java.io.Reader arg1)
        {
            // NClob by label without a length; the last of the update overrides that throw.
            throw new java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleWebRowSet.updateNClob(Ljava.lang.String;Ljava.io.Reader;)V");
        }

        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public override object getObject(int arg0, java.lang.Class arg1)
        {
            // Typed getObject by index; the Class argument is never used for a conversion.
            throw new java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleWebRowSet.getObject(ILjava.lang.Class;)Ljava.lang.Object;");
        }

        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public override object getObject(string arg0, java.lang.Class arg1)
        {
            // Typed getObject by label; no conversion happens because the call throws first.
            throw new java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleWebRowSet.getObject(Ljava.lang.String;Ljava.lang.Class;)Ljava" +
                    ".lang.Object;");
        }

        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public override void updateObject(int arg0, object arg1, java.sql.SQLType arg2, int arg3)
        {
            // Unlike the overrides around it, this does not throw here. It passes this row set and
            // all four arguments to the static helper on java.sql.ResultSet, so the result depends
            // on that helper.
            java.sql.ResultSet.__na40e6986bcdc442f47163b81(this, arg0, arg1, arg2, arg3);
        }

        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public override void updateObject(string arg0, object arg1, java.sql.SQLType arg2, int arg3)
        {
            // Label variant of the four-argument SQLType update, handed to the same helper with a
            // String first argument.
            java.sql.ResultSet.__na40e6986bcdc442f47163b81(this, arg0, arg1, arg2, arg3);
        }

        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public override void updateObject(int arg0, object arg1, java.sql.SQLType arg2)
        {
            // Three-argument SQLType update without the trailing int, sent to the helper with one
            // fewer argument.
            java.sql.ResultSet.__na40e6986bcdc442f47163b81(this, arg0, arg1, arg2);
        }

        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public override void updateObject(string arg0, object arg1, java.sql.SQLType arg2)
        {
            // Label variant of the three-argument form. It is the last override that forwards its
            // arguments instead of throwing.
            java.sql.ResultSet.__na40e6986bcdc442f47163b81(this, arg0, arg1, arg2);
        }

        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public override void setNull(string arg0, int arg1)
        {
            // Named-parameter setter; the descriptor (Ljava.lang.String;I)V is the parameter name
            // plus the int SQL type code.
            throw new java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleWebRowSet.setNull(Ljava.lang.String;I)V");
        }

        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public override void setNull(string arg0, int arg1, string arg2)
        {
            // Adds a String type-name argument to the previous form; no null marker is recorded
            // for the named parameter.
            throw new java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleWebRowSet.setNull(Ljava.lang.String;ILjava.lang.String;)V");
        }

        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public override void setBoolean(string arg0, bool arg1)
        {
            // Z marks the boolean value; the named parameter stays unset.
            throw new java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleWebRowSet.setBoolean(Ljava.lang.String;Z)V");
        }

        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public override void setByte(string arg0, byte arg1)
        {
            // B in the descriptor is the byte argument; the value is dropped.
            throw new java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleWebRowSet.setByte(Ljava.lang.String;B)V");
        }

        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public override void setShort(string arg0, short arg1)
        {
            // S stands for short in the descriptor; nothing is recorded for the name.
            throw new java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleWebRowSet.setShort(Ljava.lang.String;S)V");
        }

        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public override void setInt(string arg0, int arg1)
        {
            // Int value by parameter name; the descriptor ends in I)V.
            throw new java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleWebRowSet.setInt(Ljava.lang.String;I)V");
        }

        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public override void setLong(string arg0, long arg1)
        {
            // J is the long value here, not a length as in the stream setters.
            throw new java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleWebRowSet.setLong(Ljava.lang.String;J)V");
        }

        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public override void setFloat(string arg0, float arg1)
        {
            // F denotes the float argument; the named parameter keeps no value.
            throw new java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleWebRowSet.setFloat(Ljava.lang.String;F)V");
        }

        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public override void setDouble(string arg0, double arg1)
        {
            // D denotes the double argument; the call throws before storing anything.
            throw new java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleWebRowSet.setDouble(Ljava.lang.String;D)V");
        }

        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public override void setBigDecimal(string arg0, java.math.BigDecimal arg1)
        {
            // BigDecimal by name; the message literal splits inside BigDecimal and rejoins into
            // one descriptor.
            throw new java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleWebRowSet.setBigDecimal(Ljava.lang.String;Ljava.math.BigDecima" +
                    "l;)V");
        }

        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public override void setString(string arg0, string arg1)
        {
            // String value by name; the descriptor lists two String types, first the name and then
            // the value.
            throw new java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleWebRowSet.setString(Ljava.lang.String;Ljava.lang.String;)V");
        }

        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public override void setBytes(string arg0, byte[] arg1)
        {
            // [B is a byte array; the array is not copied or kept.
            throw new java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleWebRowSet.setBytes(Ljava.lang.String;[B)V");
        }

        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public override void setTimestamp(string arg0, java.sql.Timestamp arg1)
        {
            // Timestamp by name without a Calendar; the split literal rejoins as
            // Ljava.sql.Timestamp;)V.
            throw new java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleWebRowSet.setTimestamp(Ljava.lang.String;Ljava.sql.Timestamp" +
                    ";)V");
        }

        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public override void setAsciiStream(string arg0, java.io.InputStream arg1, int arg2)
        {
            // Named ASCII stream with an int length (I, not J); the stream is not read.
            throw new java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleWebRowSet.setAsciiStream(Ljava.lang.String;Ljava.io.InputStre" +
                    "am;I)V");
        }

        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public override void setBinaryStream(string arg0, java.io.InputStream arg1, int arg2)
        {
            // Named binary stream with an int length; the InputStream is left for the caller.
            throw new java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleWebRowSet.setBinaryStream(Ljava.lang.String;Ljava.io.InputStr" +
                    "eam;I)V");
        }

        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public override void setCharacterStream(string arg0, java.io.Reader arg1, int arg2)
        {
            // Named character stream with an int length; the Reader is not consumed.
            throw new java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleWebRowSet.setCharacterStream(Ljava.lang.String;Ljava.io.Reader" +
                    ";I)V");
        }

        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public override void setAsciiStream(int arg0, java.io.InputStream arg1)
        {
            // Index ASCII stream setter with no length argument.
            throw new java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleWebRowSet.setAsciiStream(ILjava.io.InputStream;)V");
        }

        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public override void setAsciiStream(string arg0, java.io.InputStream arg1)
        {
            // Named ASCII stream with no length; the caller keeps the stream.
            throw new java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleWebRowSet.setAsciiStream(Ljava.lang.String;Ljava.io.InputStre" +
                    "am;)V");
        }

        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public override void setBinaryStream(int arg0, java.io.InputStream arg1)
        {
            // Index binary stream setter with no length.
            throw new java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleWebRowSet.setBinaryStream(ILjava.io.InputStream;)V");
        }

        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public override void setBinaryStream(string arg0, java.io.InputStream arg1)
        {
            // Named binary stream with no length; nothing is bound to the command.
            throw new java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleWebRowSet.setBinaryStream(Ljava.lang.String;Ljava.io.InputStr" +
                    "eam;)V");
        }

        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public override void setCharacterStream(int arg0, java.io.Reader arg1)
        {
            // Index character stream with no length.
            throw new java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleWebRowSet.setCharacterStream(ILjava.io.Reader;)V");
        }

        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public override void setCharacterStream(string arg0, java.io.Reader arg1)
        {
            // Named character stream with no length; the Reader stays unread.
            throw new java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleWebRowSet.setCharacterStream(Ljava.lang.String;Ljava.io.Reader" +
                    ";)V");
        }

        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public override void setNCharacterStream(int arg0, java.io.Reader arg1)
        {
            // National character stream by index with no length.
            throw new java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleWebRowSet.setNCharacterStream(ILjava.io.Reader;)V");
        }

        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public override void setObject(string arg0, object arg1, int arg2, int arg3)
        {
            // Named setObject with two trailing ints (II in the descriptor), the target type and
            // the scale; the empty trailing literal leaves the message unchanged.
            throw new java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleWebRowSet.setObject(Ljava.lang.String;Ljava.lang.Object;II)V" +
                    "");
        }

        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public override void setObject(string arg0, object arg1, int arg2)
        {
            // Named setObject with only the target type int; like the previous one, its message
            // ends with an empty literal.
            throw new java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleWebRowSet.setObject(Ljava.lang.String;Ljava.lang.Object;I)V" +
                    "");
        }

        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public override void setObject(string arg0, object arg1)
        {
            // Named setObject with no type hint; the object is never inspected.
            throw new java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleWebRowSet.setObject(Ljava.lang.String;Ljava.lang.Object;)V");
        }

        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public override void setBlob(int arg0, java.io.InputStream arg1, long arg2)
        {
            // Blob stream by index with a long length; no bytes are taken from the stream.
            throw new java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleWebRowSet.setBlob(ILjava.io.InputStream;J)V");
        }

        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public override void setBlob(int arg0, java.io.InputStream arg1)
        {
            // Blob stream by index with no length.
            throw new java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleWebRowSet.setBlob(ILjava.io.InputStream;)V");
        }

        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public override void setBlob(string arg0, java.io.InputStream arg1, long arg2)
        {
            // Named Blob stream with a long length.
            throw new java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleWebRowSet.setBlob(Ljava.lang.String;Ljava.io.InputStream;J)V");
        }

        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public override void setBlob(string arg0, java.sql.Blob arg1)
        {
            // Named setter taking a ready Blob object rather than a stream; it throws all the
            // same.
            throw new java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleWebRowSet.setBlob(Ljava.lang.String;Ljava.sql.Blob;)V");
        }

        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public override void setBlob(string arg0, java.io.InputStream arg1)
        {
            // Named Blob stream without a length.
            throw new java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleWebRowSet.setBlob(Ljava.lang.String;Ljava.io.InputStream;)V");
        }

        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public override void setClob(int arg0, java.io.Reader arg1, long arg2)
        {
            // Clob from a Reader by index with a long length.
            throw new java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleWebRowSet.setClob(ILjava.io.Reader;J)V");
        }

        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public override void setClob(int arg0, java.io.Reader arg1)
        {
            // Clob from a Reader by index with no length.
            throw new java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleWebRowSet.setClob(ILjava.io.Reader;)V");
        }

        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public override void setClob(string arg0, java.io.Reader arg1, long arg2)
        {
            // Named Clob from a Reader with a long length.
            throw new java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleWebRowSet.setClob(Ljava.lang.String;Ljava.io.Reader;J)V");
        }

        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public override void setClob(string arg0, java.sql.Clob arg1)
        {
            // Named setter taking a Clob object; the value is not kept.
            throw new java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleWebRowSet.setClob(Ljava.lang.String;Ljava.sql.Clob;)V");
        }

        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public override void setClob(string arg0, java.io.Reader arg1)
        {
            // Named Clob from a Reader without a length.
            throw new java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleWebRowSet.setClob(Ljava.lang.String;Ljava.io.Reader;)V");
        }

        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public override void setDate(string arg0, java.sql.Date arg1)
        {
            // Named Date setter without a Calendar.
            throw new java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleWebRowSet.setDate(Ljava.lang.String;Ljava.sql.Date;)V");
        }

        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public override void setDate(string arg0, java.sql.Date arg1, java.util.Calendar arg2)
        {
            // Named Date with a Calendar; the Calendar is never consulted for a time zone because
            // the call throws first.
            throw new java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleWebRowSet.setDate(Ljava.lang.String;Ljava.sql.Date;Ljava.uti" +
                    "l.Calendar;)V");
        }

        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public override void setTime(string arg0, java.sql.Time arg1)
        {
            // Named Time setter without a Calendar.
            throw new java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleWebRowSet.setTime(Ljava.lang.String;Ljava.sql.Time;)V");
        }

        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public override void setTime(string arg0, java.sql.Time arg1, java.util.Calendar arg2)
        {
            // Named Time with a Calendar; the split literal rejoins as Ljava.util.Calendar;.
            throw new java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleWebRowSet.setTime(Ljava.lang.String;Ljava.sql.Time;Ljava.uti" +
                    "l.Calendar;)V");
        }

        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public override void setTimestamp(string arg0, java.sql.Timestamp arg1, java.util.Calendar arg2)
        {
            // Named Timestamp with a Calendar; it pairs with the Calendar-less named form above,
            // and both throw.
            throw new java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleWebRowSet.setTimestamp(Ljava.lang.String;Ljava.sql.Timestamp;" +
                    "Ljava.util.Calendar;)V");
        }

        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public override void setSQLXML(int arg0, java.sql.SQLXML arg1)
        {
            // SQLXML parameter by index; no XML value is bound.
            throw new java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleWebRowSet.setSQLXML(ILjava.sql.SQLXML;)V");
        }

        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public override void setSQLXML(string arg0, java.sql.SQLXML arg1)
        {
            // SQLXML parameter by name.
            throw new java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleWebRowSet.setSQLXML(Ljava.lang.String;Ljava.sql.SQLXML;)V");
        }

        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public override void setRowId(int arg0, java.sql.RowId arg1)
        {
            // RowId parameter by index; it pairs with the RowId update and getter overrides, which
            // throw as well.
            throw new java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleWebRowSet.setRowId(ILjava.sql.RowId;)V");
        }

        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public override void setRowId(string arg0, java.sql.RowId arg1)
        {
            // RowId parameter by name.
            throw new java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleWebRowSet.setRowId(Ljava.lang.String;Ljava.sql.RowId;)V");
        }

        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public override void setNString(int arg0, string arg1)
        {
            // National string parameter by index.
            throw new java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleWebRowSet.setNString(ILjava.lang.String;)V");
        }

        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public override void setNString(string arg0, string arg1)
        {
            // National string parameter by name; the literal split falls just before ";)V".
            throw new java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleWebRowSet.setNString(Ljava.lang.String;Ljava.lang.String" +
                    ";)V");
        }

        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public override void setNCharacterStream(int arg0, java.io.Reader arg1, long arg2)
        {
            // National character stream by index with a long length.
            throw new java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleWebRowSet.setNCharacterStream(ILjava.io.Reader;J)V");
        }

        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public override void setNCharacterStream(string arg0, java.io.Reader arg1, long arg2)
        {
            // National character stream by name with a long length.
            throw new java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleWebRowSet.setNCharacterStream(Ljava.lang.String;Ljava.io.Reader;" +
                    "J)V");
        }

        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public override void setNCharacterStream(string arg0, java.io.Reader arg1)
        {
            // National character stream by name without a length.
            throw new java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleWebRowSet.setNCharacterStream(Ljava.lang.String;Ljava.io." +
                    "Reader;)V");
        }

        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public override void setNClob(string arg0, java.sql.NClob arg1)
        {
            // Named setter taking an NClob object.
            throw new java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleWebRowSet.setNClob(Ljava.lang.String;Ljava.sql.NClob;)V");
        }

        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public override void setNClob(string arg0, java.io.Reader arg1, long arg2)
        {
            // Named NClob from a Reader with a long length.
            throw new java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleWebRowSet.setNClob(Ljava.lang.String;Ljava.io.Reader;J)V");
        }

        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public override void setNClob(string arg0, java.io.Reader arg1)
        {
            // Named NClob from a Reader with no length.
            throw new java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleWebRowSet.setNClob(Ljava.lang.String;Ljava.io.Reader;)V");
        }

        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public override void setNClob(int arg0, java.io.Reader arg1, long arg2)
        {
            // NClob from a Reader by index with a long length.
            throw new java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleWebRowSet.setNClob(ILjava.io.Reader;J)V");
        }

        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public override void setNClob(int arg0, java.sql.NClob arg1)
        {
            // Index setter taking an NClob object.
            throw new java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleWebRowSet.setNClob(ILjava.sql.NClob;)V");
        }

        [IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public override void setNClob(int arg0, java.io.Reader arg1)
        {
            // NClob from a Reader by index with no length; this is the last throwing override.
            throw new java.lang.AbstractMethodError("oracle.jdbc.rowset.OracleWebRowSet.setNClob(ILjava.io.Reader;)V");
        }

        // Explicit interface implementation, reachable only through an IDisposable reference such
        // as a using statement.
        void System.IDisposable.Dispose()
        {
            // Calls close() without first asking isClosed, which would throw AbstractMethodError
            // on this type.
            close();
        }

        // Passes the serialization data to the base and assigns nothing else, so xmlReader and
        // xmlWriter stay null and setReadOnly(false) is not called; a deserialized instance throws
        // SQLException from readXml and writeXml.
        [IKVM.Attributes.HideFromJavaAttribute]
        protected OracleWebRowSet(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context)
        {
        }
    }
}

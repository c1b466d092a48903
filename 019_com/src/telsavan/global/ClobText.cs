/*
 * Holds character data in one string and exposes it through the JDBC Clob interface, turning the
 * API's 1-based positions into 0-based string indexes. The constructor stores the encoding and
 * then calls SetText, which turns any object into text through ValueConverter; Apply re-runs
 * SetText for flag 1. Reads work on the current string, while setString and truncate replace it
 * with a new string built from the old one. setAsciiStream and setCharacterStream return sink
 * objects bound to this instance, pre-loaded with the content before the requested start.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.telsavan.global
{
    [global::IKVM.Attributes.Implements(new string[]{"java.sql.Clob", "com.telsavan.global.IFlagHandler"})]
    public class ClobText : java.lang.Object, java.sql.Clob, IFlagHandler
    {
        // Current content; every position check and substring works against its length, and
        // setters replace the string rather than edit it.
        private string text;
        // Encoding name given to ValueConverter when turning input objects into text and text into
        // bytes.
        private string encoding;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[]{"java.sql.SQLException"})]
        public virtual void SetText(object obj)
        {
            // Null input is stored as the empty string and is not passed to the converter.
            if (obj == null)
            {
                this.text = "";
            }
            else
            {
                this.text = ValueConverter.ToStringValue(obj, this.encoding);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[]{"java.sql.SQLException"})]
        public virtual long position(string str, long l)
        {
            // A valid start is 1 through the text's length; on empty text every start fails this
            // check, so searching an empty Clob always throws.
            if (l > global::java.lang.String.instancehelper_length(this.text) || l < 1L)
            {
                throw com.telsavan.global.SQLState.SQLException(new global::java.lang.StringBuffer().append("Starting position for search can not be < 1 or >").append(global::java.lang.String.instancehelper_length(this.text)).toString(), 217353);
            }
            // Searches from 0-based index l-1 and turns a hit back into a 1-based position: in
            // "abcabc", searching "c" from 4 starts at index 3, finds index 5 and returns 6. A
            // miss stays -1.
            int i = global::java.lang.String.instancehelper_indexOf(this.text, str, (int)l - 1);
            return i != -1 ? i + 1 : -1L;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[]{"java.sql.SQLException"})]
        public virtual int setString(long l, string str, int i1, int i2)
        {
            // A null string is accepted only when the count i2 is zero or less, and then zero
            // characters are reported as written.
            if (str == null)
            {
                if (i2 > 0)
                {
                    throw com.telsavan.global.SQLState.SQLException("string to set can not be NULL can not be null", 217353);
                }
                return 0;
            }
            if (l < 1L)
            {
                throw com.telsavan.global.SQLState.SQLException("Starting position for setString can not be < 1", 217353);
            }
            // Works on a copy and assigns text only at the end, so an exception from substring or
            // replace leaves the old content unchanged.
            global::java.lang.StringBuffer stringBuffer = new global::java.lang.StringBuffer(this.text);
            l--;
            // Takes i2 characters of str starting at offset i1; offsets outside str make substring
            // throw.
            string str2 = global::java.lang.String.instancehelper_substring(str, i1, i1 + i2);
            // Overwrites as many characters as the piece is long, and StringBuffer.replace clamps
            // the end to the buffer length, so writing past the end grows the text: "hello" with
            // "XYZ" at position 4 replaces indexes 3 to 4 and gives "helXYZ". A start beyond the
            // current length throws.
            stringBuffer.replace((int)l, (int)(l + global::java.lang.String.instancehelper_length(str2)), str2);
            this.text = stringBuffer.toString();
            // Reports the requested count i2, which equals the characters written once the
            // substring call has succeeded.
            return i2;
        }

        public override string toString()
        {
            return this.text;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[]{"java.sql.SQLException"})]
        public ClobText(object obj, string str)
        {
            // The encoding is assigned before SetText because SetText passes it to the converter.
            this.encoding = str;
            this.SetText(obj);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[]{"java.sql.SQLException"})]
        public virtual void Apply(int i, object obj)
        {
            // Only flag 1 has an effect, replacing the content with the object's text; every other
            // flag is ignored.
            if (i == 1)
            {
                this.SetText(obj);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[]{"java.sql.SQLException"})]
        public virtual long length()
        {
            // Counts UTF-16 characters of the string, not bytes in the stored encoding.
            return global::java.lang.String.instancehelper_length(this.text);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[]{"java.sql.SQLException"})]
        public virtual string getSubString(long l, int i)
        {
            // Empty text is returned before any argument check, so any start and length are
            // accepted on an empty Clob.
            if (global::java.lang.String.instancehelper_length(this.text) == 0)
            {
                return this.text;
            }
            if (l > global::java.lang.String.instancehelper_length(this.text) || l < 1L)
            {
                throw com.telsavan.global.SQLState.SQLException(new global::java.lang.StringBuffer().append("Starting position for getSubString can not be < 1 or >").append(global::java.lang.String.instancehelper_length(this.text)).toString(), 217353);
            }
            // Clamps the length to what remains from the start: for "hello", start 4 and length 10
            // give 5-4+1 = 2, so substring(3, 5) returns "lo".
            if (i > global::java.lang.String.instancehelper_length(this.text) - l + 1L)
            {
                i = (int)(global::java.lang.String.instancehelper_length(this.text) - l + 1L);
            }
            return global::java.lang.String.instancehelper_substring(this.text, (int)l - 1, (int)l - 1 + i);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[]{"java.sql.SQLException"})]
        public virtual global::java.io.Reader getCharacterStream()
        {
            // The reader keeps the string current at this call; later setters assign new strings
            // and do not change what it reads.
            return new global::java.io.StringReader(this.text);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[]{"java.sql.SQLException"})]
        public virtual global::java.io.InputStream getAsciiStream()
        {
            // Encodes with the platform default charset through getBytes(), not with the encoding
            // field.
            return new global::java.io.ByteArrayInputStream(global::java.lang.String.instancehelper_getBytes(this.text));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[]{"java.sql.SQLException"})]
        public virtual long position(java.sql.Clob c, long l)
        {
            // Reads the whole other Clob as one string, positions 1 to its length, and searches
            // for it with the string overload and its start checks.
            return this.position(c.getSubString(1L, (int)c.length()), l);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[]{"java.sql.SQLException"})]
        public virtual int setString(long l, string str)
        {
            // A null string is passed on with count 0, which the four-argument overload answers
            // with 0.
            return this.setString(l, str, 0, str != null ? global::java.lang.String.instancehelper_length(str) : 0);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[]{"java.sql.SQLException"})]
        public virtual global::java.io.OutputStream setAsciiStream(long l)
        {
            if (l < 1L)
            {
                throw com.telsavan.global.SQLState.SQLException("Starting position for setAsciiStream can not be < 1", 217353);
            }
            // The sink first receives the bytes of the text, encoded with the stored encoding,
            // that come before position l, so bytes written by the caller follow them; for l = 1
            // nothing is pre-written.
            com.telsavan.global.ByteStreamSink sink = new com.telsavan.global.ByteStreamSink(this);
            sink.write(com.telsavan.global.ValueConverter.ToBytes(this.text, this.encoding), 0, (int)(l - 1L));
            return sink;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[]{"java.sql.SQLException"})]
        public virtual global::java.io.Writer setCharacterStream(long l)
        {
            if (l < 1L)
            {
                throw com.telsavan.global.SQLState.SQLException("Starting position for setCharacterStream can not be < 1", 217353);
            }
            com.telsavan.global.CharWriterSink writer = new com.telsavan.global.CharWriterSink(this);
            // Feeds the first l-1 characters of the current text into the writer before returning
            // it, so the caller's characters follow them.
            writer.write(this.text, 0, (int)(l - 1L));
            return writer;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[]{"java.sql.SQLException"})]
        public virtual void truncate(long l)
        {
            this.text = global::java.lang.String.instancehelper_substring(this.text, 0, (int)l);
        }

        [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual void free()
        {
            throw new global::java.lang.AbstractMethodError("com.telsavan.global.ClobText.free()V");
        }

        [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual global::java.io.Reader getCharacterStream(long l1, long l2)
        {
            throw new global::java.lang.AbstractMethodError("com.telsavan.global.ClobText.getCharacterStream(JJ)Ljava.io.Reader;");
        }
    }
}

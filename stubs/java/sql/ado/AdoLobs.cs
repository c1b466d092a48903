// Part of the ADO.NET-backed JDBC drivers (not a Java class): the in-memory java.sql.Blob and java.sql.Clob/NClob
// values the drivers return and create, with the streams that write into them.
using System;
using System.Text;

namespace java.sql.ado
{
    internal sealed class AdoBlob : global::java.lang.Object, Blob
    {
        byte[] data;
        bool freed;

        internal AdoBlob(byte[] data) { this.data = data; }

        byte[] Data
        {
            get
            {
                if (freed) throw new SQLException("free() was called on this Blob.", "55000", 0);
                return data;
            }
        }

        static void CheckPos(long pos, long max)
        {
            if (pos < 1 || pos > max + 1) throw new SQLException("Invalid position " + pos + " in Blob object.", "22023", 0);
        }

        public long length() => Data.Length;

        public byte[] getBytes(long pos, int length)
        {
            byte[] d = Data;
            CheckPos(pos, d.Length);
            if (length < 0) throw new SQLException("Invalid length " + length + ".", "22023", 0);
            int n = (int)Math.Min(length, d.Length - (pos - 1));
            var r = new byte[n];
            System.Array.Copy(d, pos - 1, r, 0, n);
            return r;
        }

        public global::java.io.InputStream getBinaryStream() => new global::java.io.ByteArrayInputStream(Data);

        public global::java.io.InputStream getBinaryStream(long pos, long length)
        {
            byte[] d = Data;
            CheckPos(pos, d.Length);
            if (length < 0 || pos - 1 + length > d.Length) throw new SQLException("Invalid length " + length + ".", "22023", 0);
            return new global::java.io.ByteArrayInputStream(d, (int)(pos - 1), (int)length);
        }

        public long position(byte[] pattern, long start)
        {
            byte[] d = Data;
            CheckPos(start, d.Length);
            for (long i = start - 1; i + pattern.Length <= d.Length; i++)
            {
                int k = 0;
                while (k < pattern.Length && d[i + k] == pattern[k]) k++;
                if (k == pattern.Length) return i + 1;
            }
            return -1;
        }

        public long position(Blob pattern, long start) => position(pattern.getBytes(1, (int)pattern.length()), start);

        public int setBytes(long pos, byte[] bytes) => setBytes(pos, bytes, 0, bytes.Length);

        public int setBytes(long pos, byte[] bytes, int offset, int len)
        {
            byte[] d = Data;
            CheckPos(pos, d.Length);
            if (offset < 0 || len < 0 || offset + len > bytes.Length) throw new SQLException("Invalid offset or length.", "22023", 0);
            long end = pos - 1 + len;
            if (end > d.Length) { var grown = new byte[end]; System.Array.Copy(d, grown, d.Length); d = data = grown; }
            System.Array.Copy(bytes, offset, d, pos - 1, len);
            return len;
        }

        public global::java.io.OutputStream setBinaryStream(long pos)
        {
            CheckPos(pos, Data.Length);
            return new BlobOutput(this, pos);
        }

        public void truncate(long len)
        {
            byte[] d = Data;
            if (len < 0 || len > d.Length) throw new SQLException("Invalid length " + len + ".", "22023", 0);
            var t = new byte[len];
            System.Array.Copy(d, t, len);
            data = t;
        }

        public void free()
        {
            freed = true;
            data = null;
        }

        sealed class BlobOutput : global::java.io.OutputStream
        {
            readonly AdoBlob blob;
            long pos;

            internal BlobOutput(AdoBlob blob, long pos) { this.blob = blob; this.pos = pos; }

            public override void write(int b) { blob.setBytes(pos, new[] { (byte)b }, 0, 1); pos++; }
            public override void write(byte[] b, int off, int len) { blob.setBytes(pos, b, off, len); pos += len; }
        }
    }

    internal sealed class AdoClob : global::java.lang.Object, NClob
    {
        readonly StringBuilder data;

        internal AdoClob(string s) { data = new StringBuilder(s); }

        static void CheckPos(long pos, long max)
        {
            if (pos < 1 || pos > max + 1) throw new SQLException("Invalid position " + pos + " in Clob object.", "22023", 0);
        }

        public long length() => data.Length;

        public string getSubString(long pos, int length)
        {
            CheckPos(pos, data.Length);
            if (length < 0) throw new SQLException("Invalid length " + length + ".", "22023", 0);
            return data.ToString((int)(pos - 1), (int)Math.Min(length, data.Length - (pos - 1)));
        }

        public global::java.io.Reader getCharacterStream() => new global::java.io.StringReader(data.ToString());

        public global::java.io.InputStream getAsciiStream() => new global::java.io.ByteArrayInputStream(Encoding.GetEncoding("ISO-8859-1").GetBytes(data.ToString()));

        public long position(string pattern, long start)
        {
            CheckPos(start, data.Length);
            int i = data.ToString().IndexOf(pattern, (int)(start - 1), StringComparison.Ordinal);
            return i < 0 ? -1 : i + 1;
        }

        public long position(Clob pattern, long start) => position(pattern.getSubString(1, (int)pattern.length()), start);

        public int setString(long pos, string str) => setString(pos, str, 0, str.Length);

        public int setString(long pos, string str, int offset, int len)
        {
            CheckPos(pos, data.Length);
            if (offset < 0 || len < 0 || offset + len > str.Length) throw new SQLException("Invalid offset or length.", "22023", 0);
            int at = (int)(pos - 1);
            int overwrite = Math.Min(len, data.Length - at);
            data.Remove(at, overwrite).Insert(at, str.Substring(offset, len));
            return len;
        }

        public global::java.io.Writer setCharacterStream(long pos)
        {
            CheckPos(pos, data.Length);
            return new ClobWriter(this, pos);
        }

        public global::java.io.OutputStream setAsciiStream(long pos)
        {
            CheckPos(pos, data.Length);
            return new ClobAsciiOutput(this, pos);
        }

        public void truncate(long len)
        {
            if (len < 0 || len > data.Length) throw new SQLException("Invalid length " + len + ".", "22023", 0);
            data.Length = (int)len;
        }

        sealed class ClobWriter : global::java.io.Writer
        {
            readonly AdoClob clob;
            long pos;

            internal ClobWriter(AdoClob clob, long pos) { this.clob = clob; this.pos = pos; }

            public override void write(char[] cbuf, int off, int len) { clob.setString(pos, new string(cbuf, off, len)); pos += len; }
            public override void flush() { }
            public override void close() { }
        }

        sealed class ClobAsciiOutput : global::java.io.OutputStream
        {
            readonly AdoClob clob;
            long pos;

            internal ClobAsciiOutput(AdoClob clob, long pos) { this.clob = clob; this.pos = pos; }

            public override void write(int b) { clob.setString(pos, ((char)(b & 0xFF)).ToString()); pos++; }
        }
    }
}

// Stand-in for java.io.ByteArrayInputStream and java.io.ByteArrayOutputStream: byte streams over an in-memory array.
using System;

namespace java.io
{
    public class ByteArrayInputStream : InputStream
    {
        protected internal byte[] buf;
        int pos, markPos, count;

        public ByteArrayInputStream(byte[] buf) { this.buf = buf; count = buf.Length; }

        public ByteArrayInputStream(byte[] buf, int offset, int length)
        {
            this.buf = buf;
            pos = offset;
            count = Math.Min(offset + length, buf.Length);
            markPos = offset;
        }

        public override int read() => pos < count ? buf[pos++] & 0xff : -1;

        public override int read(byte[] b, int off, int len)
        {
            CheckRange(b.Length, off, len);
            if (pos >= count) return -1;
            int n = Math.Min(len, count - pos);
            if (n <= 0) return 0;
            Array.Copy(buf, pos, b, off, n);
            pos += n;
            return n;
        }

        public override long skip(long n)
        {
            long k = Math.Max(0, Math.Min(n, count - pos));
            pos += (int)k;
            return k;
        }

        public override int available() => count - pos;
        public override bool markSupported() => true;
        public override void mark(int readAheadLimit) => markPos = pos;
        public override void reset() => pos = markPos;
    }

    public class ByteArrayOutputStream : OutputStream
    {
        byte[] buf;
        int count;

        public ByteArrayOutputStream() : this(32) { }

        public ByteArrayOutputStream(int size)
        {
            if (size < 0) throw new java.lang.IllegalArgumentException("Negative initial size: " + size);
            buf = new byte[size];
        }

        void Ensure(int min)
        {
            if (min <= buf.Length) return;
            byte[] nb = new byte[Math.Max(min, buf.Length * 2)];
            Array.Copy(buf, nb, count);
            buf = nb;
        }

        public override void write(int b)
        {
            lock (this) { Ensure(count + 1); buf[count++] = (byte)b; }
        }

        public override void write(byte[] b, int off, int len)
        {
            InputStream.CheckRange(b.Length, off, len);
            lock (this) { Ensure(count + len); Array.Copy(b, off, buf, count, len); count += len; }
        }

        public virtual void reset() { lock (this) count = 0; }

        public virtual byte[] toByteArray()
        {
            lock (this) { byte[] r = new byte[count]; Array.Copy(buf, r, count); return r; }
        }

        public virtual int size() => count;

        public override string toString() { lock (this) return java.lang.String.DefaultCharset.GetString(buf, 0, count); }
    }
}

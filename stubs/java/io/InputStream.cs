// Stand-in for java.io.InputStream: the base of byte input streams.
using System;

namespace java.io
{
    public abstract class InputStream : java.lang.Object, Closeable
    {
        public abstract int read();

        public virtual int read(byte[] b) => read(b, 0, b.Length);

        public virtual int read(byte[] b, int off, int len)
        {
            CheckRange(b.Length, off, len);
            if (len == 0) return 0;
            int c = read();
            if (c == -1) return -1;
            b[off] = (byte)c;
            int i = 1;
            try
            {
                for (; i < len; i++)
                {
                    c = read();
                    if (c == -1) break;
                    b[off + i] = (byte)c;
                }
            }
            catch (IOException) { }
            return i;
        }

        public virtual long skip(long n)
        {
            long left = n;
            byte[] skipBuffer = new byte[(int)Math.Min(2048, Math.Max(n, 1))];
            while (left > 0)
            {
                int r = read(skipBuffer, 0, (int)Math.Min(skipBuffer.Length, left));
                if (r < 0) break;
                left -= r;
            }
            return n - Math.Max(left, 0);
        }

        public virtual int available() => 0;

        // A plain InputStream holds no resource, so closing it releases nothing.
        public virtual void close() { }

        // Without mark support there is nothing to remember.
        public virtual void mark(int readlimit) { }

        public virtual void reset() => throw new IOException("mark/reset not supported");

        public virtual bool markSupported() => false;

        internal static void CheckRange(int length, int off, int len)
        {
            if (off < 0 || len < 0 || len > length - off) throw new java.lang.IndexOutOfBoundsException();
        }
    }
}

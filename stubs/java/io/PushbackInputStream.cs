// Stand-in for java.io.PushbackInputStream: an input stream that can push bytes back to be read again.
using System;

namespace java.io
{
    public class PushbackInputStream : FilterInputStream
    {
        byte[] buf;
        int pos;

        public PushbackInputStream(InputStream @in) : base(@in)
        {
            buf = new byte[1];
            pos = 1;
        }

        void EnsureOpen() { if (@in == null) throw new IOException("Stream closed"); }

        public override int read()
        {
            EnsureOpen();
            return pos < buf.Length ? buf[pos++] & 0xff : base.read();
        }

        public override int read(byte[] b, int off, int len)
        {
            EnsureOpen();
            CheckRange(b.Length, off, len);
            if (len == 0) return 0;
            int n = Math.Min(buf.Length - pos, len);
            if (n > 0) { Array.Copy(buf, pos, b, off, n); pos += n; off += n; len -= n; }
            if (len > 0)
            {
                int r = base.read(b, off, len);
                if (r == -1) return n == 0 ? -1 : n;
                return n + r;
            }
            return n;
        }

        public virtual void unread(int b)
        {
            EnsureOpen();
            if (pos == 0) throw new IOException("Push back buffer is full");
            buf[--pos] = (byte)b;
        }

        public override int available()
        {
            EnsureOpen();
            int n = buf.Length - pos, a = base.available();
            return n > int.MaxValue - a ? int.MaxValue : n + a;
        }

        public override long skip(long n)
        {
            EnsureOpen();
            if (n <= 0) return 0;
            long k = Math.Min(buf.Length - pos, n);
            pos += (int)k;
            if (k < n) k += base.skip(n - k);
            return k;
        }

        public override bool markSupported() => false;

        public override void mark(int readlimit) { }

        public override void reset() => throw new IOException("mark/reset not supported");

        public override void close()
        {
            if (@in == null) return;
            @in.close();
            @in = null;
            buf = null;
        }
    }
}

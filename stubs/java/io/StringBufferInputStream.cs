// Stand-in for java.io.StringBufferInputStream: reads the low eight bits of each character of a string.
using System;

namespace java.io
{
    public class StringBufferInputStream : InputStream
    {
        readonly string buffer;
        readonly int count;
        int pos;

        public StringBufferInputStream(string s) { buffer = s; count = s.Length; }

        public override int read() { lock (this) return pos < count ? buffer[pos++] & 0xff : -1; }

        public override int read(byte[] b, int off, int len)
        {
            CheckRange(b.Length, off, len);
            lock (this)
            {
                if (pos >= count) return -1;
                int n = Math.Min(len, count - pos);
                for (int i = 0; i < n; i++) b[off + i] = (byte)buffer[pos++];
                return n;
            }
        }

        public override long skip(long n)
        {
            lock (this) { long k = Math.Max(0, Math.Min(n, count - pos)); pos += (int)k; return k; }
        }

        public override int available() => count - pos;

        public override void reset() { lock (this) pos = 0; }
    }
}

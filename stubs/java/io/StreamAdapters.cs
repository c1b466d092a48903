// Stand-in for IKVM's wrappers between .NET streams and Java byte streams: InputStreamOverStream / OutputStreamOverStream.
using System;

namespace java.io
{
    public class InputStreamOverStream : InputStream
    {
        readonly System.IO.Stream s;
        long markPos = -1;

        public InputStreamOverStream(System.IO.Stream stream) { s = stream ?? throw new java.lang.NullPointerException(); }

        public override int read()
        {
            try { return s.ReadByte(); }
            catch (Exception x) { throw IOException.Map(x); }
        }

        public override int read(byte[] b, int off, int len)
        {
            CheckRange(b.Length, off, len);
            if (len == 0) return 0;
            try { int n = s.Read(b, off, len); return n == 0 ? -1 : n; }
            catch (Exception x) { throw IOException.Map(x); }
        }

        public override long skip(long n)
        {
            if (n <= 0) return 0;
            if (!s.CanSeek) return base.skip(n);
            try
            {
                long k = Math.Min(n, Math.Max(0, s.Length - s.Position));
                s.Seek(k, System.IO.SeekOrigin.Current);
                return k;
            }
            catch (Exception x) { throw IOException.Map(x); }
        }

        public override int available()
        {
            try { return s.CanSeek ? (int)Math.Min(int.MaxValue, Math.Max(0, s.Length - s.Position)) : 0; }
            catch (Exception x) { throw IOException.Map(x); }
        }

        public override void close() => s.Dispose();

        public override bool markSupported() => s.CanSeek;

        public override void mark(int readlimit) { if (s.CanSeek) markPos = s.Position; }

        public override void reset()
        {
            if (!s.CanSeek || markPos < 0) throw new IOException("mark/reset not supported");
            s.Position = markPos;
        }
    }

    public class OutputStreamOverStream : OutputStream
    {
        readonly System.IO.Stream s;

        public OutputStreamOverStream(System.IO.Stream stream) { s = stream ?? throw new java.lang.NullPointerException(); }

        public override void write(int b)
        {
            try { s.WriteByte((byte)b); }
            catch (Exception x) { throw IOException.Map(x); }
        }

        public override void write(byte[] b, int off, int len)
        {
            CheckRange(b.Length, off, len);
            try { s.Write(b, off, len); }
            catch (Exception x) { throw IOException.Map(x); }
        }

        public override void flush()
        {
            try { s.Flush(); }
            catch (Exception x) { throw IOException.Map(x); }
        }

        public override void close() => s.Dispose();

        static void CheckRange(int length, int off, int len) => InputStream.CheckRange(length, off, len);
    }
}

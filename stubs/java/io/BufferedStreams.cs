// Stand-in for java.io.BufferedInputStream and java.io.BufferedOutputStream: byte buffering over a wrapped stream.
using System;

namespace java.io
{
    public class BufferedInputStream : FilterInputStream
    {
        byte[] buf;
        int pos, lim;
        int markAt = -1, markLimit;

        public BufferedInputStream(InputStream @in) : this(@in, 8192) { }

        public BufferedInputStream(InputStream @in, int size) : base(@in)
        {
            if (size <= 0) throw new java.lang.IllegalArgumentException("Buffer size <= 0");
            buf = new byte[size];
        }

        InputStream Source => @in ?? throw new IOException("Stream closed");

        /// <summary>Makes at least one byte available unless the source is exhausted; bytes from a live mark are kept.</summary>
        bool Load()
        {
            if (pos < lim) return true;
            InputStream src = Source;
            if (markAt >= 0 && lim - markAt >= markLimit) markAt = -1;
            if (markAt >= 0)
            {
                int keep = lim - markAt;
                byte[] target = markLimit > buf.Length ? new byte[markLimit] : buf;
                Array.Copy(buf, markAt, target, 0, keep);
                buf = target;
                markAt = 0;
                pos = lim = keep;
            }
            else pos = lim = 0;
            int n = src.read(buf, lim, buf.Length - lim);
            if (n <= 0) return false;
            lim += n;
            return true;
        }

        public override int read() => Load() ? buf[pos++] & 0xff : -1;

        public override int read(byte[] b, int off, int len)
        {
            InputStream.CheckRange(b.Length, off, len);
            if (len == 0) return 0;
            int done = 0;
            while (done < len)
            {
                if (done > 0 && pos >= lim && Source.available() <= 0) break;
                // A large read with nothing buffered and no mark to keep goes straight to the source.
                if (pos >= lim && markAt < 0 && len - done >= buf.Length)
                {
                    int r = Source.read(b, off + done, len - done);
                    if (r <= 0) break;
                    done += r;
                    continue;
                }
                if (!Load()) break;
                int k = Math.Min(len - done, lim - pos);
                Array.Copy(buf, pos, b, off + done, k);
                pos += k;
                done += k;
            }
            return done == 0 ? -1 : done;
        }

        public override long skip(long n)
        {
            if (n <= 0) return 0;
            if (pos >= lim && markAt < 0) return Source.skip(n);
            if (!Load()) return 0;
            int k = (int)Math.Min(n, lim - pos);
            pos += k;
            return k;
        }

        public override int available()
        {
            long total = (long)(lim - pos) + Source.available();
            return (int)Math.Min(total, int.MaxValue);
        }

        public override void mark(int readlimit) { markLimit = Math.Max(readlimit, 1); markAt = pos; }

        public override void reset()
        {
            if (@in == null) throw new IOException("Stream closed");
            if (markAt < 0) throw new IOException("Resetting to invalid mark");
            pos = markAt;
        }

        public override bool markSupported() => true;

        public override void close()
        {
            InputStream s = @in;
            @in = null;
            pos = lim = 0;
            s?.close();
        }
    }

    public class BufferedOutputStream : FilterOutputStream
    {
        readonly byte[] buf;
        int count;

        public BufferedOutputStream(OutputStream @out) : this(@out, 8192) { }

        public BufferedOutputStream(OutputStream @out, int size) : base(@out)
        {
            if (size <= 0) throw new java.lang.IllegalArgumentException("Buffer size <= 0");
            buf = new byte[size];
        }

        void FlushBuffer()
        {
            if (count > 0) { @out.write(buf, 0, count); count = 0; }
        }

        public override void write(int b)
        {
            if (count >= buf.Length) FlushBuffer();
            buf[count++] = (byte)b;
        }

        public override void write(byte[] b, int off, int len)
        {
            InputStream.CheckRange(b.Length, off, len);
            if (len >= buf.Length) { FlushBuffer(); @out.write(b, off, len); return; }
            if (len > buf.Length - count) FlushBuffer();
            Array.Copy(b, off, buf, count, len);
            count += len;
        }

        public override void flush() { FlushBuffer(); @out.flush(); }
    }
}

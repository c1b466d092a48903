// Stand-in for java.io.BufferedReader (buffered character input with line reading) and java.io.BufferedWriter.
using System;
using System.Text;

namespace java.io
{
    public class BufferedReader : Reader
    {
        Reader source;
        char[] buf;
        int pos, lim;
        int markAt = -1, markLimit;
        bool markLost;
        // Set after a line ended in '\r': a '\n' that follows belongs to the same line end.
        bool dropLF, markDropLF;

        public BufferedReader(Reader @in) : this(@in, 8192) { }

        public BufferedReader(Reader @in, int sz) : base(@in)
        {
            if (sz <= 0) throw new java.lang.IllegalArgumentException("Buffer size <= 0");
            source = @in;
            buf = new char[sz];
        }

        void EnsureOpen() { if (source == null) throw new IOException("Stream closed"); }

        /// <summary>Makes at least one character available unless the source is exhausted.</summary>
        bool Load()
        {
            if (pos < lim) return true;
            if (markAt >= 0 && lim - markAt >= markLimit) { markAt = -1; markLost = true; }
            if (markAt >= 0)
            {
                int keep = lim - markAt;
                char[] target = markLimit > buf.Length ? new char[markLimit] : buf;
                Array.Copy(buf, markAt, target, 0, keep);
                buf = target;
                markAt = 0;
                pos = lim = keep;
            }
            else pos = lim = 0;
            int n;
            do n = source.read(buf, lim, buf.Length - lim); while (n == 0);
            if (n < 0) return false;
            lim += n;
            return true;
        }

        /// <summary>Drops the '\n' of a "\r\n" pair whose '\r' ended the previous line.</summary>
        bool LoadSkippingLF()
        {
            if (!Load()) return false;
            if (dropLF)
            {
                dropLF = false;
                if (buf[pos] == '\n') { pos++; return Load(); }
            }
            return true;
        }

        public override int read()
        {
            lock (@lock)
            {
                EnsureOpen();
                return LoadSkippingLF() ? buf[pos++] : -1;
            }
        }

        public override int read(char[] cbuf, int off, int len)
        {
            lock (@lock)
            {
                EnsureOpen();
                CheckRange(cbuf.Length, off, len);
                if (len == 0) return 0;
                int done = 0;
                while (done < len)
                {
                    if (done > 0 && pos >= lim && !source.ready()) break;
                    if (!LoadSkippingLF()) break;
                    int k = Math.Min(len - done, lim - pos);
                    Array.Copy(buf, pos, cbuf, off + done, k);
                    pos += k;
                    done += k;
                }
                return done == 0 ? -1 : done;
            }
        }

        /// <summary>Reads a line ended by '\n', '\r' or "\r\n"; null at end of stream.</summary>
        public virtual string readLine()
        {
            lock (@lock)
            {
                EnsureOpen();
                StringBuilder line = null;
                while (LoadSkippingLF())
                {
                    int i = pos;
                    while (i < lim && buf[i] != '\n' && buf[i] != '\r') i++;
                    (line ??= new StringBuilder()).Append(buf, pos, i - pos);
                    if (i < lim)
                    {
                        dropLF = buf[i] == '\r';
                        pos = i + 1;
                        return line.ToString();
                    }
                    pos = lim;
                }
                return line?.ToString();
            }
        }

        internal override bool ready()
        {
            lock (@lock)
            {
                EnsureOpen();
                if (dropLF && pos < lim && buf[pos] == '\n') { pos++; dropLF = false; }
                return pos < lim || source.ready();
            }
        }

        public override bool markSupported() => true;

        public override void mark(int readAheadLimit)
        {
            if (readAheadLimit < 0) throw new java.lang.IllegalArgumentException("Read-ahead limit < 0");
            lock (@lock)
            {
                EnsureOpen();
                markLimit = Math.Max(readAheadLimit, 1);
                markAt = pos;
                markLost = false;
                markDropLF = dropLF;
            }
        }

        public override void reset()
        {
            lock (@lock)
            {
                EnsureOpen();
                if (markAt < 0) throw new IOException(markLost ? "Mark invalid" : "Stream not marked");
                pos = markAt;
                dropLF = markDropLF;
            }
        }

        public override void close()
        {
            lock (@lock)
            {
                if (source == null) return;
                try { source.close(); }
                finally { source = null; buf = null; }
            }
        }
    }

    public class BufferedWriter : Writer
    {
        Writer @out;
        char[] buf;
        int used;

        public BufferedWriter(Writer @out) : this(@out, 8192) { }

        public BufferedWriter(Writer @out, int sz) : base(@out)
        {
            if (sz <= 0) throw new java.lang.IllegalArgumentException("Buffer size <= 0");
            this.@out = @out;
            buf = new char[sz];
        }

        void EnsureOpen() { if (@out == null) throw new IOException("Stream closed"); }

        void FlushBuffer()
        {
            lock (@lock)
            {
                EnsureOpen();
                if (used == 0) return;
                @out.write(buf, 0, used);
                used = 0;
            }
        }

        public override void write(int c)
        {
            lock (@lock)
            {
                EnsureOpen();
                if (used >= buf.Length) FlushBuffer();
                buf[used++] = (char)c;
            }
        }

        public override void write(char[] cbuf, int off, int len)
        {
            lock (@lock)
            {
                EnsureOpen();
                Reader.CheckRange(cbuf.Length, off, len);
                if (len >= buf.Length) { FlushBuffer(); @out.write(cbuf, off, len); return; }
                int t = off + len;
                while (off < t)
                {
                    int d = Math.Min(buf.Length - used, t - off);
                    Array.Copy(cbuf, off, buf, used, d);
                    off += d;
                    used += d;
                    if (used >= buf.Length) FlushBuffer();
                }
            }
        }

        public override void write(string s, int off, int len)
        {
            lock (@lock)
            {
                EnsureOpen();
                int t = off + len;
                while (off < t)
                {
                    int d = Math.Min(buf.Length - used, t - off);
                    s.CopyTo(off, buf, used, d);
                    off += d;
                    used += d;
                    if (used >= buf.Length) FlushBuffer();
                }
            }
        }

        public override void flush()
        {
            lock (@lock) { FlushBuffer(); @out.flush(); }
        }

        public override void close()
        {
            lock (@lock)
            {
                if (@out == null) return;
                try { FlushBuffer(); }
                finally { @out.close(); @out = null; buf = null; }
            }
        }
    }
}

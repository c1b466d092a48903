// Stand-in for the in-memory character streams java.io.StringReader, StringWriter, CharArrayReader and CharArrayWriter.
using System;

namespace java.io
{
    public class StringReader : Reader
    {
        string str;
        int length, next, markPos;

        public StringReader(string s) { str = s; length = s.Length; }

        void EnsureOpen() { if (str == null) throw new IOException("Stream closed"); }

        public override int read()
        {
            lock (@lock) { EnsureOpen(); return next >= length ? -1 : str[next++]; }
        }

        public override int read(char[] cbuf, int off, int len)
        {
            lock (@lock)
            {
                EnsureOpen();
                CheckRange(cbuf.Length, off, len);
                if (len == 0) return 0;
                if (next >= length) return -1;
                int n = Math.Min(length - next, len);
                str.CopyTo(next, cbuf, off, n);
                next += n;
                return n;
            }
        }


        internal override bool ready() { lock (@lock) { EnsureOpen(); return true; } }
        public override bool markSupported() => true;

        public override void mark(int readAheadLimit)
        {
            if (readAheadLimit < 0) throw new java.lang.IllegalArgumentException("Read-ahead limit < 0");
            lock (@lock) { EnsureOpen(); markPos = next; }
        }

        public override void reset() { lock (@lock) { EnsureOpen(); next = markPos; } }
        public override void close() { lock (@lock) str = null; }
    }

    public class StringWriter : Writer
    {
        readonly java.lang.StringBuffer buf;

        public StringWriter() { buf = new java.lang.StringBuffer(); @lock = buf; }

        public StringWriter(int initialSize)
        {
            if (initialSize < 0) throw new java.lang.IllegalArgumentException("Negative buffer size");
            buf = new java.lang.StringBuffer(initialSize);
            @lock = buf;
        }

        public override void write(int c) => buf.append((char)c);

        public override void write(char[] cbuf, int off, int len)
        {
            CheckRange(cbuf.Length, off, len);
            buf.append(cbuf, off, len);
        }

        public override void write(string str) => buf.append(str);
        public override void write(string str, int off, int len) => buf.append(str.Substring(off, len));


        public override string toString() => buf.toString();
        public virtual java.lang.StringBuffer getBuffer() => buf;

        // The text stays in memory: there is nothing to push anywhere.
        public override void flush() { }

        // Closing has no effect: the text stays readable and writable, as in Java.
        public override void close() { }

        static void CheckRange(int length, int off, int len) => Reader.CheckRange(length, off, len);
    }

    public class CharArrayReader : Reader
    {
        char[] buf;
        int pos, markedPos, count;

        public CharArrayReader(char[] buf) { this.buf = buf; count = buf.Length; }

        public CharArrayReader(char[] buf, int offset, int length)
        {
            if (offset < 0 || offset > buf.Length || length < 0 || offset + (long)length < 0) throw new java.lang.IllegalArgumentException();
            this.buf = buf;
            pos = offset;
            count = (int)Math.Min(offset + (long)length, buf.Length);
            markedPos = offset;
        }

        void EnsureOpen() { if (buf == null) throw new IOException("Stream closed"); }

        public override int read()
        {
            lock (@lock) { EnsureOpen(); return pos >= count ? -1 : buf[pos++]; }
        }

        public override int read(char[] b, int off, int len)
        {
            lock (@lock)
            {
                EnsureOpen();
                CheckRange(b.Length, off, len);
                if (len == 0) return 0;
                if (pos >= count) return -1;
                int n = Math.Min(count - pos, len);
                Array.Copy(buf, pos, b, off, n);
                pos += n;
                return n;
            }
        }


        internal override bool ready() { lock (@lock) { EnsureOpen(); return count - pos > 0; } }
        public override bool markSupported() => true;
        public override void mark(int readAheadLimit) { lock (@lock) { EnsureOpen(); markedPos = pos; } }
        public override void reset() { lock (@lock) { EnsureOpen(); pos = markedPos; } }
        public override void close() { lock (@lock) buf = null; }
    }

    public class CharArrayWriter : Writer
    {
        char[] buf;
        int count;

        public CharArrayWriter() { buf = new char[32]; }

        void Ensure(int min)
        {
            if (min <= buf.Length) return;
            char[] nb = new char[Math.Max(min, buf.Length * 2)];
            Array.Copy(buf, nb, count);
            buf = nb;
        }

        public override void write(int c) { lock (@lock) { Ensure(count + 1); buf[count++] = (char)c; } }

        public override void write(char[] c, int off, int len)
        {
            Reader.CheckRange(c.Length, off, len);
            lock (@lock) { Ensure(count + len); Array.Copy(c, off, buf, count, len); count += len; }
        }

        public override void write(string str, int off, int len)
        {
            lock (@lock) { Ensure(count + len); str.CopyTo(off, buf, count, len); count += len; }
        }

        public virtual char[] toCharArray() { lock (@lock) { char[] r = new char[count]; Array.Copy(buf, r, count); return r; } }

        public override string toString() { lock (@lock) return new string(buf, 0, count); }

        // The characters stay in memory: there is nothing to push anywhere.
        public override void flush() { }

        // Closing has no effect: the characters stay readable, as in Java.
        public override void close() { }
    }
}

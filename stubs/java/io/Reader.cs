// Stand-in for java.io.Reader: the base of character input streams.
using System;

namespace java.io
{
    public abstract class Reader : java.lang.Object, Closeable
    {
        internal object @lock;

        protected internal Reader() { @lock = this; }

        internal Reader(object @lock) { this.@lock = @lock ?? throw new java.lang.NullPointerException(); }

        public virtual int read()
        {
            char[] cb = new char[1];
            return read(cb, 0, 1) == -1 ? -1 : cb[0];
        }

        public virtual int read(char[] cbuf) => read(cbuf, 0, cbuf.Length);

        public abstract int read(char[] cbuf, int off, int len);

        /// <summary>Whether a read would not block (BufferedReader asks before reading on).</summary>
        internal virtual bool ready() => false;

        public virtual bool markSupported() => false;

        public virtual void mark(int readAheadLimit) => throw new IOException("mark() not supported");

        public virtual void reset() => throw new IOException("reset() not supported");

        public abstract void close();

        internal static void CheckRange(int length, int off, int len)
        {
            if (off < 0 || len < 0 || len > length - off) throw new java.lang.IndexOutOfBoundsException();
        }
    }
}

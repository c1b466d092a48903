// Stand-in for java.io.OutputStream: the base of byte output streams.
using System;

namespace java.io
{
    public abstract class OutputStream : java.lang.Object, Closeable, Flushable
    {
        public abstract void write(int b);

        public virtual void write(byte[] b) => write(b, 0, b.Length);

        public virtual void write(byte[] b, int off, int len)
        {
            InputStream.CheckRange(b.Length, off, len);
            for (int i = 0; i < len; i++) write(b[off + i]);
        }

        // A plain OutputStream buffers nothing, so flushing has nothing to push.
        public virtual void flush() { }

        // A plain OutputStream holds no resource, so closing it releases nothing.
        public virtual void close() { }
    }
}

// Stand-in for java.io.FilterInputStream and java.io.FilterOutputStream: streams that pass everything to a wrapped stream.
using System;

namespace java.io
{
    public class FilterInputStream : InputStream
    {
        protected internal volatile InputStream @in;

        protected internal FilterInputStream(InputStream @in) { this.@in = @in; }

        public override int read() => @in.read();
        public override int read(byte[] b) => read(b, 0, b.Length);
        public override int read(byte[] b, int off, int len) => @in.read(b, off, len);
        public override long skip(long n) => @in.skip(n);
        public override int available() => @in.available();
        public override void close() => @in.close();
        public override void mark(int readlimit) => @in.mark(readlimit);
        public override void reset() => @in.reset();
        public override bool markSupported() => @in.markSupported();
    }

    public class FilterOutputStream : OutputStream
    {
        internal OutputStream @out;
        bool closed;

        internal FilterOutputStream(OutputStream @out) { this.@out = @out; }

        public override void write(int b) => @out.write(b);
        public override void write(byte[] b) => write(b, 0, b.Length);

        // Goes through write(int) so that a subclass which filters single bytes sees every byte.
        public override void write(byte[] b, int off, int len)
        {
            InputStream.CheckRange(b.Length, off, len);
            for (int i = 0; i < len; i++) write(b[off + i]);
        }

        public override void flush() => @out.flush();

        public override void close()
        {
            if (closed) return;
            closed = true;
            try { flush(); }
            finally { @out.close(); }
        }
    }
}

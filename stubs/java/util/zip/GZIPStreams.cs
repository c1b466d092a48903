// Stand-in for java.util.zip.GZIPOutputStream and GZIPInputStream: GZIP compression handed on to
// System.IO.Compression.GZipStream, which reads from / writes to the Java stream underneath.
using SIO = global::System.IO;
using SIOC = global::System.IO.Compression;

namespace java.util.zip
{
    public class GZIPOutputStream : java.io.FilterOutputStream
    {
        readonly SIOC.GZipStream gzip;
        bool finished;

        public GZIPOutputStream(java.io.OutputStream @out) : base(@out)
        {
            gzip = new SIOC.GZipStream(new JavaOutput(@out), SIOC.CompressionLevel.Optimal, true);
        }

        public override void write(int b) => write(new[] { (byte)b }, 0, 1);

        public override void write(byte[] b, int off, int len)
        {
            if (finished) throw new java.io.IOException("write beyond end of stream");
            gzip.Write(b, off, len);
        }

        /// <summary>Writes the rest of the compressed data and the GZIP trailer, leaving the underlying stream open.</summary>
        public virtual void finish()
        {
            if (finished) return;
            finished = true;
            gzip.Dispose();
        }

        public override void close()
        {
            finish();
            base.close();
        }
    }

    public class GZIPInputStream : java.io.FilterInputStream
    {
        readonly SIOC.GZipStream gzip;

        public GZIPInputStream(java.io.InputStream @in) : base(@in)
        {
            gzip = new SIOC.GZipStream(new JavaInput(@in), SIOC.CompressionMode.Decompress, true);
        }

        public override int read()
        {
            byte[] b = new byte[1];
            return read(b, 0, 1) <= 0 ? -1 : b[0];
        }

        public override int read(byte[] b, int off, int len)
        {
            if (len == 0) return 0;
            int n;
            try { n = gzip.Read(b, off, len); }
            catch (SIO.InvalidDataException e) { throw new ZipException(e.Message); }
            return n == 0 ? -1 : n;
        }

        public override void close()
        {
            gzip.Dispose();
            base.close();
        }
    }

    [global::System.Serializable]
    public class ZipException : java.io.IOException
    {
        public ZipException(string message) : base(message) { }
        protected ZipException(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
    }

    /// <summary>A write-only .NET stream over a Java OutputStream.</summary>
    internal sealed class JavaOutput : SIO.Stream
    {
        readonly java.io.OutputStream @out;
        internal JavaOutput(java.io.OutputStream @out) { this.@out = @out; }
        public override bool CanRead => false;
        public override bool CanSeek => false;
        public override bool CanWrite => true;
        public override long Length => throw new global::System.NotSupportedException();
        public override long Position { get => throw new global::System.NotSupportedException(); set => throw new global::System.NotSupportedException(); }
        public override void Flush() => @out.flush();
        public override int Read(byte[] buffer, int offset, int count) => throw new global::System.NotSupportedException();
        public override long Seek(long offset, SIO.SeekOrigin origin) => throw new global::System.NotSupportedException();
        public override void SetLength(long value) => throw new global::System.NotSupportedException();
        public override void Write(byte[] buffer, int offset, int count) => @out.write(buffer, offset, count);
    }

    /// <summary>A read-only .NET stream over a Java InputStream.</summary>
    internal sealed class JavaInput : SIO.Stream
    {
        readonly java.io.InputStream @in;
        internal JavaInput(java.io.InputStream @in) { this.@in = @in; }
        public override bool CanRead => true;
        public override bool CanSeek => false;
        public override bool CanWrite => false;
        public override long Length => throw new global::System.NotSupportedException();
        public override long Position { get => throw new global::System.NotSupportedException(); set => throw new global::System.NotSupportedException(); }
        public override void Flush() { }
        public override int Read(byte[] buffer, int offset, int count)
        {
            int n = @in.read(buffer, offset, count);
            return n < 0 ? 0 : n;
        }
        public override long Seek(long offset, SIO.SeekOrigin origin) => throw new global::System.NotSupportedException();
        public override void SetLength(long value) => throw new global::System.NotSupportedException();
        public override void Write(byte[] buffer, int offset, int count) => throw new global::System.NotSupportedException();
    }
}

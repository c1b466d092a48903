// Stand-in for java.util.zip.InflaterInputStream: reads a zlib stream (2-byte header, deflate data, Adler-32) and hands out the inflated bytes.
namespace java.util.zip
{
    public class InflaterInputStream : java.io.InputStream
    {
        readonly java.io.InputStream input;
        System.IO.Stream inflated;

        public InflaterInputStream(java.io.InputStream @in) { input = @in ?? throw new java.lang.NullPointerException(); }

        System.IO.Stream Inflated()
        {
            if (inflated != null) return inflated;
            int cmf = input.read(), flg = input.read();
            if (cmf < 0 || flg < 0) throw new java.io.EOFException();
            if ((cmf & 0x0F) != 8 || ((cmf << 8) | flg) % 31 != 0 || (flg & 0x20) != 0)
                throw new ZipException("incorrect header check");
            var raw = new System.IO.MemoryStream();
            byte[] buf = new byte[4096];
            int n;
            while ((n = input.read(buf, 0, buf.Length)) > 0) raw.Write(buf, 0, n);
            raw.Position = 0;
            inflated = new System.IO.Compression.DeflateStream(raw, System.IO.Compression.CompressionMode.Decompress);
            return inflated;
        }

        public override int read()
        {
            byte[] b = new byte[1];
            return read(b, 0, 1) == -1 ? -1 : b[0];
        }

        public override int read(byte[] b, int off, int len)
        {
            CheckRange(b.Length, off, len);
            if (len == 0) return 0;
            int n;
            try { n = Inflated().Read(b, off, len); }
            catch (System.IO.InvalidDataException x) { throw new ZipException(x.Message); }
            return n == 0 ? -1 : n;
        }

        public override void close()
        {
            inflated?.Dispose();
            input.close();
        }
    }
}

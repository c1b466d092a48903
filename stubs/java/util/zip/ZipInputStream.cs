// Stand-in for java.util.zip.ZipInputStream: reads a zip archive entry by entry from a Java stream, handed on to SharpZipLib's ZipInputStream.
using SZ = global::ICSharpCode.SharpZipLib.Zip;

namespace java.util.zip
{
    public class ZipInputStream : java.io.FilterInputStream
    {
        readonly SZ.ZipInputStream zip;
        bool entryOpen, closed;

        /// <summary>Entry names are read as UTF-8 (the entry's own language flag aside), as Java does.</summary>
        public ZipInputStream(java.io.InputStream @in) : base(@in)
        {
            var codec = SZ.StringCodec.FromEncoding(new global::System.Text.UTF8Encoding(false));
            zip = new SZ.ZipInputStream(new JavaInput(@in), codec) { IsStreamOwner = false };
        }

        /// <summary>Skips what is left of the current entry and returns the next one, or null at the end of the archive.</summary>
        public virtual ZipEntry getNextEntry()
        {
            Check();
            try
            {
                SZ.ZipEntry e = zip.GetNextEntry();
                entryOpen = e != null;
                return e == null ? null : new ZipEntry(e.Name);
            }
            catch (global::System.Exception x) when (!(x is java.lang.Throwable)) { throw Map(x); }
        }

        public override int read()
        {
            byte[] b = new byte[1];
            return read(b, 0, 1) == -1 ? -1 : b[0];
        }

        /// <summary>Reads the current entry's uncompressed content; -1 at its end (or with no entry).</summary>
        public override int read(byte[] b, int off, int len)
        {
            Check();
            if (off < 0 || len < 0 || len > b.Length - off) throw new java.lang.IndexOutOfBoundsException();
            if (len == 0) return 0;
            if (!entryOpen) return -1;
            try
            {
                int n = zip.Read(b, off, len);
                if (n <= 0) { entryOpen = false; return -1; }
                return n;
            }
            catch (global::System.Exception x) when (!(x is java.lang.Throwable)) { throw Map(x); }
        }

        public override int available() { Check(); return entryOpen ? 1 : 0; }

        public override void close()
        {
            if (closed) return;
            closed = true;
            zip.Dispose();
            @in.close();
        }

        void Check() { if (closed) throw new java.io.IOException("Stream closed"); }

        static global::System.Exception Map(global::System.Exception x) => x is SZ.ZipException || x is global::ICSharpCode.SharpZipLib.SharpZipBaseException ? new ZipException(x.Message) : java.io.IOException.Map(x);
    }
}

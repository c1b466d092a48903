// Stand-in for org.apache.tools.zip.ZipOutputStream (Apache Ant's zip writer): entries compressed and written by
// SharpZipLib's ZipOutputStream into the Java stream underneath; non-ASCII entry names are stored as flagged UTF-8.
using SZ = global::ICSharpCode.SharpZipLib.Zip;

namespace org.apache.tools.zip
{
    public class ZipOutputStream : java.io.FilterOutputStream
    {
        // The charset asked for with setEncoding (null: platform default). Names that are not plain ASCII are
        // always written as UTF-8 and flagged so (SharpZipLib writes a central directory in one encoding only).
        string encoding;
        readonly SZ.ZipOutputStream zip;
        bool entryOpen, closed;

        public ZipOutputStream(java.io.OutputStream @out) : base(@out)
        {
            zip = new SZ.ZipOutputStream(new global::java.util.zip.JavaOutput(@out), SZ.StringCodec.FromEncoding(global::System.Text.Encoding.ASCII)) { IsStreamOwner = false };
        }

        /// <summary>The charset for entry names ("UTF-8", "Cp437", ...); it must be known. See the note on the field.</summary>
        public virtual void setEncoding(string encoding)
        {
            if (encoding != null) java.nio.charset.Charset.forName(encoding);
            this.encoding = encoding;
        }

        /// <summary>Deflate level 0-9 (or -1 for the default) for the entries put from now on.</summary>
        public virtual void setLevel(int level)
        {
            if (level < -1 || level > 9) throw new java.lang.IllegalArgumentException("Invalid compression level: " + level);
            zip.SetLevel(level == -1 ? 6 : level);
        }

        /// <summary>Ends any open entry and starts the next one; what is written next is its content.</summary>
        public virtual void putNextEntry(ZipEntry ze)
        {
            Check();
            closeEntry();
            var e = new SZ.ZipEntry(ze.name)
            {
                DateTime = global::System.DateTimeOffset.FromUnixTimeMilliseconds(ze.time).LocalDateTime,
                IsUnicodeText = !IsAscii(ze.name),
            };
            try { zip.PutNextEntry(e); }
            catch (global::System.Exception x) when (!(x is java.lang.Throwable)) { throw Map(x); }
            entryOpen = true;
        }

        public virtual void closeEntry()
        {
            if (!entryOpen) return;
            try { zip.CloseEntry(); }
            catch (global::System.Exception x) when (!(x is java.lang.Throwable)) { throw Map(x); }
            entryOpen = false;
        }

        public override void write(int b) => write(new[] { (byte)b }, 0, 1);

        public override void write(byte[] b, int off, int len)
        {
            Check();
            if (!entryOpen) throw new java.util.zip.ZipException("no current ZIP entry");
            try { zip.Write(b, off, len); }
            catch (global::System.Exception x) when (!(x is java.lang.Throwable)) { throw Map(x); }
        }

        /// <summary>Writes the central directory after the last entry; the stream underneath stays open.</summary>
        public virtual void finish()
        {
            Check();
            closeEntry();
            try { zip.Finish(); }
            catch (global::System.Exception x) when (!(x is java.lang.Throwable)) { throw Map(x); }
        }

        public override void close()
        {
            if (closed) return;
            finish();
            closed = true;
            @out.close();
        }

        static bool IsAscii(string s)
        {
            foreach (char c in s) if (c > 0x7F) return false;
            return true;
        }

        void Check() { if (closed) throw new java.io.IOException("Stream closed"); }

        static global::System.Exception Map(global::System.Exception x) => x is global::System.IO.IOException || x is SZ.ZipException ? new java.io.IOException(x.Message, x) : x;
    }
}

// Stand-in for org.apache.tools.zip.ZipOutputStream and ZipEntry: writes a ZIP archive entry by entry (over SharpZipLib's ZipOutputStream).
namespace org.apache.tools.zip
{
    public class ZipEntry : java.lang.Object, java.lang.Cloneable.__Interface
    {
        internal readonly string name;
        internal long time = -1;

        public ZipEntry(string name)
        {
            if (name == null) throw new java.lang.NullPointerException("name");
            this.name = name;
        }

        public virtual string getName() => name;
        public override string toString() => name;
    }

    public class ZipOutputStream : java.io.FilterOutputStream
    {
        readonly global::ICSharpCode.SharpZipLib.Zip.ZipOutputStream zip;
        bool unicodeNames;
        bool entryOpen;

        public ZipOutputStream(java.io.OutputStream @out) : base(@out)
        {
            // Names are written in code page 437 unless setEncoding asks for UTF-8.
            zip = new global::ICSharpCode.SharpZipLib.Zip.ZipOutputStream(new JavaOutput(@out), global::ICSharpCode.SharpZipLib.Zip.StringCodec.FromCodePage(437));
            zip.IsStreamOwner = false;
        }

        /// <summary>The encoding of the entry names that follow (UTF-8 sets the UTF-8 name flag).</summary>
        public virtual void setEncoding(string encoding)
        {
            string e = (encoding ?? "").Replace("-", "").ToUpperInvariant();
            unicodeNames = e == "UTF8";
        }

        /// <summary>Compression level of the entries that follow: 0 (stored) to 9 (best).</summary>
        public virtual void setLevel(int level)
        {
            if (level < -1 || level > 9) throw new java.lang.IllegalArgumentException("Invalid compression level: " + level);
            zip.SetLevel(level == -1 ? 6 : level);
        }

        public virtual void putNextEntry(ZipEntry entry)
        {
            var e = new global::ICSharpCode.SharpZipLib.Zip.ZipEntry(entry.name)
            {
                DateTime = entry.time < 0 ? global::System.DateTime.Now : global::System.DateTimeOffset.FromUnixTimeMilliseconds(entry.time).LocalDateTime,
                IsUnicodeText = unicodeNames,
            };
            try { zip.PutNextEntry(e); }
            catch (global::System.Exception x) when (!(x is java.lang.Throwable)) { throw new java.io.IOException(x.Message, x); }
            entryOpen = true;
        }

        public virtual void closeEntry()
        {
            if (!entryOpen) return;
            zip.CloseEntry();
            entryOpen = false;
        }

        public override void write(int b) => write(new[] { (byte)b }, 0, 1);

        public override void write(byte[] b, int off, int len)
        {
            try { zip.Write(b, off, len); }
            catch (global::System.Exception x) when (!(x is java.lang.Throwable)) { throw new java.io.IOException(x.Message, x); }
        }

        public virtual void finish() => zip.Finish();

        public override void flush() => zip.Flush();

        public override void close()
        {
            if (!zip.IsFinished) zip.Finish();
            base.close();
        }

        /// <summary>A .NET stream over the Java output stream (left open; close() closes it).</summary>
        sealed class JavaOutput : global::System.IO.Stream
        {
            readonly java.io.OutputStream output;
            long written;

            internal JavaOutput(java.io.OutputStream output) { this.output = output; }

            public override void Write(byte[] buffer, int offset, int count) { if (count > 0) { output.write(buffer, offset, count); written += count; } }
            public override void Flush() => output.flush();
            public override bool CanRead => false;
            public override bool CanSeek => false;
            public override bool CanWrite => true;
            public override long Length => written;
            public override long Position { get => written; set => throw new global::System.NotSupportedException(); }
            public override int Read(byte[] buffer, int offset, int count) => throw new global::System.NotSupportedException();
            public override long Seek(long offset, global::System.IO.SeekOrigin origin) => throw new global::System.NotSupportedException();
            public override void SetLength(long value) => throw new global::System.NotSupportedException();
        }
    }
}

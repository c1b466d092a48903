// Stand-in for java.io.FileInputStream and java.io.FileOutputStream: byte streams over a file (System.IO.FileStream).
using System;
using SIO = System.IO;

namespace java.io
{
    public class FileInputStream : InputStream
    {
        readonly SIO.FileStream fs;
        volatile bool closed;

        public FileInputStream(string name) : this(name == null ? null : new File(name)) { }

        public FileInputStream(File file)
        {
            if (file == null) throw new java.lang.NullPointerException();
            string p = file.getPath();
            if (SIO.Directory.Exists(p)) throw new FileNotFoundException(p + " (Is a directory)");
            try { fs = new SIO.FileStream(p, SIO.FileMode.Open, SIO.FileAccess.Read, SIO.FileShare.ReadWrite | SIO.FileShare.Delete); }
            catch (Exception x) when (!(x is java.lang.Throwable)) { throw IOException.Map(x, p); }
        }

        /// <summary>Runs the class's static initialisation (IKVM emits this call before a constructor call).</summary>
        public static void __n3f1040d18b54b1c2cd1e4b5e() => System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(FileInputStream).TypeHandle);

        SIO.FileStream Stream => closed ? throw new IOException("Stream Closed") : fs;

        public override int read()
        {
            try { return Stream.ReadByte(); }
            catch (Exception x) { throw IOException.Map(x); }
        }

        public override int read(byte[] b, int off, int len)
        {
            CheckRange(b.Length, off, len);
            if (len == 0) return 0;
            try { int n = Stream.Read(b, off, len); return n == 0 ? -1 : n; }
            catch (Exception x) { throw IOException.Map(x); }
        }

        public override long skip(long n)
        {
            try
            {
                SIO.FileStream s = Stream;
                long from = s.Position;
                s.Seek(n, SIO.SeekOrigin.Current);
                return s.Position - from;
            }
            catch (Exception x) { throw IOException.Map(x); }
        }

        public override int available()
        {
            try { SIO.FileStream s = Stream; return (int)Math.Min(int.MaxValue, Math.Max(0, s.Length - s.Position)); }
            catch (Exception x) { throw IOException.Map(x); }
        }

        public override void close()
        {
            if (closed) return;
            closed = true;
            fs.Dispose();
        }

        public virtual java.nio.channels.FileChannel getChannel() => new java.nio.channels.FileChannel(fs, true, false);

        protected internal override void finalize() { if (!closed) close(); }
    }

    public class FileOutputStream : OutputStream
    {
        readonly SIO.FileStream fs;
        volatile bool closed;

        public FileOutputStream(string name) : this(name == null ? null : new File(name), false) { }

        public FileOutputStream(string name, bool append) : this(name == null ? null : new File(name), append) { }

        public FileOutputStream(File file) : this(file, false) { }

        public FileOutputStream(File file, bool append)
        {
            if (file == null) throw new java.lang.NullPointerException();
            string p = file.getPath();
            if (SIO.Directory.Exists(p)) throw new FileNotFoundException(p + " (Is a directory)");
            try { fs = new SIO.FileStream(p, append ? SIO.FileMode.Append : SIO.FileMode.Create, SIO.FileAccess.Write, SIO.FileShare.ReadWrite | SIO.FileShare.Delete); }
            catch (Exception x) when (!(x is java.lang.Throwable)) { throw IOException.Map(x, p); }
        }

        /// <summary>Runs the class's static initialisation (IKVM emits this call before a constructor call).</summary>
        public static void __n3f1040d18b54b1c2cd1e4b5e() => System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(FileOutputStream).TypeHandle);

        SIO.FileStream Stream => closed ? throw new IOException("Stream Closed") : fs;

        // Each write reaches the file at once, as with Java's unbuffered FileOutputStream.
        public override void write(int b)
        {
            try { SIO.FileStream s = Stream; s.WriteByte((byte)b); s.Flush(); }
            catch (Exception x) { throw IOException.Map(x); }
        }

        public override void write(byte[] b, int off, int len)
        {
            InputStream.CheckRange(b.Length, off, len);
            try { SIO.FileStream s = Stream; s.Write(b, off, len); s.Flush(); }
            catch (Exception x) { throw IOException.Map(x); }
        }

        public override void close()
        {
            if (closed) return;
            closed = true;
            fs.Dispose();
        }

        protected internal override void finalize() { if (!closed) close(); }
    }
}

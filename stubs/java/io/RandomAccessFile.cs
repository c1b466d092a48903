// Stand-in for java.io.RandomAccessFile: unbuffered reads and writes anywhere in a file (System.IO.FileStream).
using System;
using SIO = System.IO;

namespace java.io
{
    public class RandomAccessFile : java.lang.Object, Closeable
    {
        readonly SIO.FileStream fs;
        readonly bool sync;
        volatile bool closed;
        java.nio.channels.FileChannel channel;

        /// <summary>mode is "r", "rw", "rws" or "rwd"; the last two write through to the device.</summary>
        public RandomAccessFile(File file, string mode)
        {
            if (file == null) throw new java.lang.NullPointerException();
            bool rw;
            switch (mode)
            {
                case "r": rw = false; break;
                case "rw": rw = true; break;
                case "rws": case "rwd": rw = true; sync = true; break;
                default: throw new java.lang.IllegalArgumentException("Illegal mode \"" + mode + "\" must be one of \"r\", \"rw\", \"rws\", or \"rwd\"");
            }
            string p = file.getPath();
            if (SIO.Directory.Exists(p)) throw new FileNotFoundException(p + " (Is a directory)");
            try
            {
                fs = new SIO.FileStream(p, rw ? SIO.FileMode.OpenOrCreate : SIO.FileMode.Open, rw ? SIO.FileAccess.ReadWrite : SIO.FileAccess.Read,
                    SIO.FileShare.ReadWrite | SIO.FileShare.Delete, 1, sync ? SIO.FileOptions.WriteThrough : SIO.FileOptions.None);
            }
            catch (Exception x) when (!(x is java.lang.Throwable)) { throw IOException.Map(x, p); }
        }

        SIO.FileStream Stream => closed ? throw new IOException("Stream Closed") : fs;

        public virtual int read(byte[] b, int off, int len)
        {
            InputStream.CheckRange(b.Length, off, len);
            if (len == 0) return 0;
            try { int n = Stream.Read(b, off, len); return n == 0 ? -1 : n; }
            catch (Exception x) { throw IOException.Map(x); }
        }

        public virtual void write(byte[] b, int off, int len)
        {
            InputStream.CheckRange(b.Length, off, len);
            try { SIO.FileStream s = Stream; s.Write(b, off, len); s.Flush(sync); }
            catch (Exception x) { throw IOException.Map(x); }
        }

        public virtual void seek(long pos)
        {
            if (pos < 0) throw new IOException("Negative seek offset");
            try { Stream.Position = pos; }
            catch (Exception x) { throw IOException.Map(x); }
        }

        public virtual long length()
        {
            try { return Stream.Length; }
            catch (Exception x) { throw IOException.Map(x); }
        }

        public virtual void setLength(long newLength)
        {
            try
            {
                SIO.FileStream s = Stream;
                long p = s.Position;
                s.SetLength(newLength);
                if (p > newLength) s.Position = newLength;
            }
            catch (Exception x) { throw IOException.Map(x); }
        }

        /// <summary>The channel of this file (always the same one); closing either closes both.</summary>
        public java.nio.channels.FileChannel getChannel()
        {
            lock (this) return channel ??= new java.nio.channels.FileChannel(Stream, true, fs.CanWrite);
        }

        public virtual void close()
        {
            if (closed) return;
            closed = true;
            if (channel != null) channel.close();
            else fs.Dispose();
        }
    }
}

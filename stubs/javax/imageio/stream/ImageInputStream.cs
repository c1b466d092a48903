// Stand-in for javax.imageio.stream.ImageInputStream and FileImageInputStream: a seekable byte source an image reader reads from (here over a file).
namespace javax.imageio.stream
{
    public interface ImageInputStream : java.io.Closeable
    {
        void flush();
    }

    public class FileImageInputStream : java.lang.Object, ImageInputStream
    {
        readonly global::System.IO.FileStream file;

        public FileImageInputStream(java.io.File f)
        {
            if (f == null) throw new java.lang.IllegalArgumentException("f == null!");
            try { file = new global::System.IO.FileStream(f.getAbsolutePath(), global::System.IO.FileMode.Open, global::System.IO.FileAccess.Read, global::System.IO.FileShare.Read); }
            catch (global::System.IO.FileNotFoundException) { throw new java.io.FileNotFoundException(f.getPath() + " (No such file or directory)"); }
            catch (global::System.IO.IOException x) { throw new java.io.IOException(x.Message, x); }
        }

        /// <summary>The first bytes of the stream (at most n), read from the start; the position is kept.</summary>
        internal byte[] Head(int n)
        {
            long pos = file.Position;
            file.Position = 0;
            var buf = new byte[n];
            int read = 0, r;
            while (read < n && (r = file.Read(buf, read, n - read)) > 0) read += r;
            file.Position = pos;
            global::System.Array.Resize(ref buf, read);
            return buf;
        }

        /// <summary>Discards the bytes before the current position (nothing is cached over a file).</summary>
        public virtual void flush() { }

        public virtual void close() => file.Dispose();
    }
}

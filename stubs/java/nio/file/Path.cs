// Stand-in for java.nio.file.Path, Paths and Files: paths of the default file system, handled with System.IO.
using System;
using SIO = System.IO;

namespace java.nio.file
{
    public interface Path
    {
        Path getParent();
        Path resolve(string other);
        string toString();
    }

    public sealed class Paths : java.lang.Object
    {
        Paths() { }

        /// <summary>Joins the parts with the platform separator; empty parts are skipped.</summary>
        public static Path get(string first, params string[] more)
        {
            var sb = new System.Text.StringBuilder(first);
            foreach (string m in more)
            {
                if (m.Length == 0) continue;
                if (sb.Length > 0) sb.Append(SIO.Path.DirectorySeparatorChar);
                sb.Append(m);
            }
            return new FsPath(sb.ToString());
        }
    }

    public sealed class Files : java.lang.Object
    {
        Files() { }

        /// <summary>Deletes a file or an empty directory; a missing path or a non-empty directory is an error.</summary>
        public static void delete(Path path)
        {
            string p = path.toString();
            try
            {
                if (SIO.Directory.Exists(p))
                {
                    if (SIO.Directory.GetFileSystemEntries(p).Length > 0) throw new java.io.IOException(p + ": directory not empty");
                    SIO.Directory.Delete(p);
                }
                else if (SIO.File.Exists(p)) SIO.File.Delete(p);
                else throw new java.io.IOException(p + ": no such file");
            }
            catch (Exception x) when (!(x is java.lang.Throwable)) { throw java.io.IOException.Map(x, p); }
        }
    }

    /// <summary>A path of the default file system, kept in the normalized form of java.io.File.</summary>
    sealed class FsPath : java.lang.Object, Path
    {
        readonly java.io.File file;

        internal FsPath(string path) { file = new java.io.File(path); }

        public Path getParent()
        {
            string parent = file.getParent();
            return parent == null ? null : new FsPath(parent);
        }

        public Path resolve(string other)
        {
            if (other.Length == 0) return this;
            var o = new java.io.File(other);
            return o.isAbsolute() ? new FsPath(o.getPath()) : new FsPath(new java.io.File(file, other).getPath());
        }

        public override bool equals(object obj) => obj is FsPath p && p.file.equals(file);
        public override int hashCode() => file.hashCode();
        public override string toString() => file.getPath();
    }
}

// Stand-in for java.io.File (a path with file system queries and operations over System.IO) and java.io.FilenameFilter.
using System;
using System.Collections.Generic;
using SIO = System.IO;

namespace java.io
{
    public interface FilenameFilter { bool accept(File dir, string name); }

    [System.Serializable]
    public class File : java.lang.Object, Serializable.__Interface
    {
        public static readonly char separatorChar = SIO.Path.DirectorySeparatorChar;
        public static readonly string separator = separatorChar.ToString();
        public static readonly char pathSeparatorChar = SIO.Path.PathSeparator;
        public static readonly string pathSeparator = pathSeparatorChar.ToString();

        static readonly bool windows = separatorChar == '\\';
        readonly string path;

        public File(string pathname)
        {
            if (pathname == null) throw new java.lang.NullPointerException();
            path = Normalize(pathname);
        }

        public File(string parent, string child)
        {
            if (child == null) throw new java.lang.NullPointerException();
            path = parent == null ? Normalize(child) : Join(Normalize(parent), Normalize(child));
        }

        public File(File parent, string child)
        {
            if (child == null) throw new java.lang.NullPointerException();
            path = parent == null ? Normalize(child) : Join(parent.path, Normalize(child));
        }

        /// <summary>Uses the platform separator, drops repeated and trailing separators (roots keep theirs).</summary>
        static string Normalize(string p)
        {
            if (windows) p = p.Replace('/', '\\');
            var sb = new System.Text.StringBuilder(p.Length);
            for (int i = 0; i < p.Length; i++)
            {
                char c = p[i];
                // A UNC name keeps its two leading separators.
                if (c == separatorChar && sb.Length > 0 && sb[sb.Length - 1] == separatorChar && !(windows && i == 1)) continue;
                sb.Append(c);
            }
            while (sb.Length > 1 && sb[sb.Length - 1] == separatorChar && !(windows && sb.Length == 3 && sb[1] == ':') && !(windows && sb.Length == 2 && sb[0] == separatorChar))
                sb.Length--;
            return sb.ToString();
        }

        static string Join(string parent, string child)
        {
            if (parent.Length == 0) return SIO.Path.IsPathRooted(child) ? child : separator + child;
            if (child.Length == 0) return parent;
            if (child[0] == separatorChar) child = child.Substring(1);
            return parent[parent.Length - 1] == separatorChar ? parent + child : parent + separatorChar + child;
        }

        string Full => SIO.Path.GetFullPath(path.Length == 0 ? "." : path);

        public virtual string getName()
        {
            int i = path.LastIndexOf(separatorChar);
            if (windows && i < 0 && path.Length >= 2 && path[1] == ':') return path.Substring(2);
            return path.Substring(i + 1);
        }

        public virtual string getParent()
        {
            int i = path.LastIndexOf(separatorChar);
            int prefix = windows && path.Length >= 2 && path[1] == ':' ? 2 : 0;
            if (i < prefix)
                return prefix > 0 && path.Length > prefix ? path.Substring(0, prefix) : null;
            if (i == prefix) return path.Length > i + 1 ? path.Substring(0, i + 1) : null;
            return path.Substring(0, i);
        }

        public virtual File getParentFile() { string p = getParent(); return p == null ? null : new File(p); }

        public virtual string getPath() => path;

        public virtual bool isAbsolute() => windows ? path.StartsWith("\\\\") || (path.Length >= 3 && path[1] == ':' && path[2] == '\\') : path.StartsWith("/");

        public virtual string getAbsolutePath() => isAbsolute() ? path : Normalize(SIO.Path.Combine(SIO.Directory.GetCurrentDirectory(), path));

        public virtual File getAbsoluteFile() => new File(getAbsolutePath());

        public virtual string getCanonicalPath()
        {
            try { return Normalize(Full); }
            catch (Exception x) when (!(x is java.lang.Throwable)) { throw new IOException(x.Message, x); }
        }

        public virtual File getCanonicalFile() => new File(getCanonicalPath());

        public virtual java.net.URI toURI()
        {
            string p = getAbsolutePath().Replace(separatorChar, '/');
            if (!p.StartsWith("/")) p = "/" + p;
            else if (p.StartsWith("//")) p = "//" + p;
            if (!p.EndsWith("/") && isDirectory()) p += "/";
            return java.net.URI.ForFile(p);
        }

        public virtual java.nio.file.Path toPath() => java.nio.file.Paths.get(path, new string[0]);

        public virtual bool canWrite()
        {
            try
            {
                if (SIO.Directory.Exists(path)) return (new SIO.DirectoryInfo(path).Attributes & SIO.FileAttributes.ReadOnly) == 0;
                return SIO.File.Exists(path) && (SIO.File.GetAttributes(path) & SIO.FileAttributes.ReadOnly) == 0;
            }
            catch (Exception) { return false; }
        }

        public virtual bool exists() => path.Length > 0 && (SIO.File.Exists(path) || SIO.Directory.Exists(path));
        public virtual bool isDirectory() => path.Length > 0 && SIO.Directory.Exists(path);
        public virtual bool isFile() => path.Length > 0 && SIO.File.Exists(path);

        public virtual long lastModified()
        {
            if (!exists()) return 0;
            try { return ToMillis(SIO.File.GetLastWriteTimeUtc(path)); }
            catch (Exception) { return 0; }
        }

        public virtual long length()
        {
            try { return SIO.File.Exists(path) ? new SIO.FileInfo(path).Length : 0; }
            catch (Exception) { return 0; }
        }

        public virtual bool createNewFile()
        {
            try
            {
                using (new SIO.FileStream(path, SIO.FileMode.CreateNew, SIO.FileAccess.Write)) { }
                return true;
            }
            catch (SIO.IOException) when (exists()) { return false; }
            catch (Exception x) when (!(x is java.lang.Throwable)) { throw new IOException(x.Message, x); }
        }

        public virtual bool delete()
        {
            try
            {
                if (SIO.Directory.Exists(path))
                {
                    if (SIO.Directory.GetFileSystemEntries(path).Length > 0) return false;
                    SIO.Directory.Delete(path);
                    return true;
                }
                if (SIO.File.Exists(path)) { SIO.File.Delete(path); return true; }
                return false;
            }
            catch (Exception) { return false; }
        }

        static readonly List<string> toDeleteOnExit = new List<string>();

        public virtual void deleteOnExit()
        {
            lock (toDeleteOnExit)
            {
                if (toDeleteOnExit.Count == 0)
                    AppDomain.CurrentDomain.ProcessExit += (s, e) =>
                    {
                        lock (toDeleteOnExit)
                            for (int i = toDeleteOnExit.Count - 1; i >= 0; i--) new File(toDeleteOnExit[i]).delete();
                    };
                toDeleteOnExit.Add(getAbsolutePath());
            }
        }

        public virtual string[] list()
        {
            try
            {
                if (!SIO.Directory.Exists(path)) return null;
                string[] entries = SIO.Directory.GetFileSystemEntries(path);
                for (int i = 0; i < entries.Length; i++) entries[i] = SIO.Path.GetFileName(entries[i]);
                return entries;
            }
            catch (Exception) { return null; }
        }

        public virtual string[] list(FilenameFilter filter)
        {
            string[] names = list();
            if (names == null || filter == null) return names;
            var r = new List<string>();
            foreach (string n in names) if (filter.accept(this, n)) r.Add(n);
            return r.ToArray();
        }

        public virtual File[] listFiles()
        {
            string[] names = list();
            if (names == null) return null;
            File[] r = new File[names.Length];
            for (int i = 0; i < names.Length; i++) r[i] = new File(this, names[i]);
            return r;
        }

        public virtual File[] listFiles(FilenameFilter filter)
        {
            string[] names = list();
            if (names == null) return null;
            var r = new List<File>();
            foreach (string n in names) if (filter == null || filter.accept(this, n)) r.Add(new File(this, n));
            return r.ToArray();
        }

        public virtual bool mkdir()
        {
            try
            {
                if (exists()) return false;
                string parent = SIO.Path.GetDirectoryName(Full);
                if (parent != null && !SIO.Directory.Exists(parent)) return false;
                SIO.Directory.CreateDirectory(path);
                return true;
            }
            catch (Exception) { return false; }
        }

        public virtual bool mkdirs()
        {
            try
            {
                if (exists()) return false;
                SIO.Directory.CreateDirectory(Full);
                return true;
            }
            catch (Exception) { return false; }
        }

        public virtual bool renameTo(File dest)
        {
            if (dest == null) throw new java.lang.NullPointerException();
            try
            {
                if (SIO.Directory.Exists(path)) SIO.Directory.Move(path, dest.path);
                else if (SIO.File.Exists(path)) SIO.File.Move(path, dest.path);
                else return false;
                return true;
            }
            catch (Exception) { return false; }
        }

        public virtual bool setLastModified(long time)
        {
            if (time < 0) throw new java.lang.IllegalArgumentException("Negative time");
            try
            {
                DateTime t = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc).AddMilliseconds(time);
                if (SIO.Directory.Exists(path)) SIO.Directory.SetLastWriteTimeUtc(path, t);
                else if (SIO.File.Exists(path)) SIO.File.SetLastWriteTimeUtc(path, t);
                else return false;
                return true;
            }
            catch (Exception) { return false; }
        }

        public static File createTempFile(string prefix, string suffix, File directory)
        {
            if (prefix.Length < 3) throw new java.lang.IllegalArgumentException("Prefix string too short");
            string dir = directory != null ? directory.path : java.lang.System.getProperty("java.io.tmpdir") ?? SIO.Path.GetTempPath();
            var rnd = new Random();
            for (int attempt = 0; ; attempt++)
            {
                File f = new File(dir, prefix + ((long)rnd.Next() * rnd.Next()).ToString() + (suffix ?? ".tmp"));
                try
                {
                    using (new SIO.FileStream(f.path, SIO.FileMode.CreateNew, SIO.FileAccess.Write)) { }
                    return f;
                }
                catch (SIO.IOException) when (f.exists() && attempt < 100) { }
                catch (Exception x) when (!(x is java.lang.Throwable)) { throw new IOException("Unable to create temporary file, " + f.path, x); }
            }
        }

        internal static long ToMillis(DateTime utc) => (long)(utc - new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc)).TotalMilliseconds;

        // Paths compare as the platform does: ignoring case on Windows.
        public override bool equals(object obj) => obj is File f && string.Equals(path, f.path, windows ? StringComparison.OrdinalIgnoreCase : StringComparison.Ordinal);
        public override int hashCode() => windows ? java.lang.String.instancehelper_hashCode(path.ToLowerInvariant()) ^ 1234321 : java.lang.String.instancehelper_hashCode(path) ^ 1234321;
        public override string toString() => path;
    }
}

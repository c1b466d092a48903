// Stand-in for java.util.jar.JarFile / JarEntry: the entries of a JAR (zip) file in stored order, each readable as a stream.
namespace java.util.jar
{
    public class JarEntry : java.util.zip.ZipEntry
    {
        public JarEntry(string name) : base(name) { }
    }

    public class JarFile : java.lang.Object
    {
        readonly System.IO.Compression.ZipArchive archive;

        public JarFile(java.io.File file)
        {
            try { archive = new System.IO.Compression.ZipArchive(System.IO.File.OpenRead(file.getPath()), System.IO.Compression.ZipArchiveMode.Read); }
            catch (System.Exception x) when (x is System.IO.IOException || x is System.IO.InvalidDataException || x is System.UnauthorizedAccessException)
            { throw new java.util.zip.ZipException(x.Message); }
        }

        public virtual Enumeration entries() => new Entries(archive);

        public virtual java.io.InputStream getInputStream(java.util.zip.ZipEntry entry)
        {
            System.IO.Compression.ZipArchiveEntry e = archive.GetEntry(entry.getName());
            return e == null ? null : new java.io.InputStreamOverStream(e.Open());
        }

        sealed class Entries : Enumeration
        {
            readonly System.Collections.ObjectModel.ReadOnlyCollection<System.IO.Compression.ZipArchiveEntry> all;
            int next;

            internal Entries(System.IO.Compression.ZipArchive archive) { all = archive.Entries; }

            public bool hasMoreElements() => next < all.Count;

            public object nextElement()
            {
                if (next >= all.Count) throw new NoSuchElementException();
                return new JarEntry(all[next++].FullName);
            }
        }
    }
}

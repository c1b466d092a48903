// Stand-in for org.apache.tools.ant.util.FileUtils and StringUtils: file and text helpers of Ant.
namespace org.apache.tools.ant.util
{
    public class FileUtils : java.lang.Object
    {
        FileUtils() { }

        public static FileUtils newFileUtils() => new FileUtils();

        /// <summary>All the text of the reader; null when it has none.</summary>
        public static string readFully(java.io.Reader rdr)
        {
            var sb = new global::System.Text.StringBuilder();
            char[] buf = new char[8192];
            int n;
            while ((n = rdr.read(buf, 0, buf.Length)) != -1) sb.Append(buf, 0, n);
            return sb.Length == 0 ? null : sb.ToString();
        }

        /// <summary>Creates the file (and its missing folders when asked); false when it already exists.</summary>
        public virtual bool createNewFile(java.io.File f, bool mkdirs)
        {
            java.io.File parent = f.getParentFile();
            if (mkdirs && parent != null && !parent.exists()) parent.mkdirs();
            return f.createNewFile();
        }

        public virtual java.io.File getParentFile(java.io.File f) => f?.getParentFile();
    }

    public class StringUtils : java.lang.Object
    {
        StringUtils() { }

        /// <summary>Every occurrence of a substring replaced.</summary>
        public static string replace(string data, string from, string to) => data.Replace(from, to);
    }
}

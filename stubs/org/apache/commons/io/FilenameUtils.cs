// Stand-in for org.apache.commons.io.FilenameUtils: file-name parts of a path written with either separator.
namespace org.apache.commons.io
{
    public class FilenameUtils : java.lang.Object
    {
        public FilenameUtils() { }

        /// <summary>Position of the last '/' or '\', or -1.</summary>
        static int LastSeparator(string name) => global::System.Math.Max(name.LastIndexOf('/'), name.LastIndexOf('\\'));

        /// <summary>Position of the extension dot, or -1 when the last dot is before the last separator.</summary>
        static int ExtensionDot(string name)
        {
            int dot = name.LastIndexOf('.');
            return LastSeparator(name) > dot ? -1 : dot;
        }

        static void CheckNul(string name)
        {
            if (name.IndexOf('\0') >= 0) throw new java.lang.IllegalArgumentException("Null byte present in file/path name.");
        }

        /// <summary>The text after the last separator.</summary>
        public static string getName(string fileName)
        {
            if (fileName == null) return null;
            CheckNul(fileName);
            return fileName.Substring(LastSeparator(fileName) + 1);
        }

        /// <summary>The name without folder and without extension.</summary>
        public static string getBaseName(string fileName)
        {
            string name = getName(fileName);
            if (name == null) return null;
            int dot = name.LastIndexOf('.');
            return dot < 0 ? name : name.Substring(0, dot);
        }

        /// <summary>The text after the extension dot, "" when there is none.</summary>
        public static string getExtension(string fileName)
        {
            if (fileName == null) return null;
            CheckNul(fileName);
            int dot = ExtensionDot(fileName);
            return dot < 0 ? "" : fileName.Substring(dot + 1);
        }
    }
}

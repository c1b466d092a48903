/*
 * Provides static helpers for listing, finding, copying, comparing and deleting files and
 * directory trees, and for classpath and search-path lookups. Name filters, recursive searches and
 * tree copies each build a PatternMatch with setPattern then validate before matching with it. The
 * class is also its own FilenameFilter: list creates an instance holding a pattern, and File.list
 * calls accept on it for each entry. The recursive private helpers collect results into a shared
 * Vector, carrying the root path so they can store paths relative to it. I/O failures are rethrown
 * as FileUtilException.
 */
using java.io;
using java.lang;
using java.util;
using com.elrevia.jb.util;
namespace com.elrevia.jb.io
{
    /// <summary>
    /// The instance exists only to act as a name filter for list; the other members are static.
    /// </summary>
    public class FileUtil : java.lang.Object, FilenameFilter
    {
        /// <summary>
        /// Set only on instances created inside list; accept reads it for each directory entry.
        /// </summary>
        private PatternMatch filterPattern;
        /// <summary>
        /// Lazily cached answer to whether java.version starts with "1.1."; null until
        /// convertSeparators first runs, then reused for every later call.
        /// </summary>
        private static Boolean isJdk11;

        /// <summary>
        /// Deletes the entries directly inside directory str1 whose names match pattern str2. The
        /// result of each delete is ignored, and nothing happens when list returns null.
        /// </summary>
        public static void deleteFiles(string str1, string str2)
        {
            string[] array = FileUtil.list(str1, str2);
            if (array != null)
            {
                for (int i = 0; i < array.Length; i++)
                {
                    new File(str1 + File.separator + array[i]).delete();
                }
            }
        }

        /// <summary>
        /// Walks the tree under str2, descending into every directory whatever its name, and adds
        /// each file whose bare name matches the pattern. Stored paths are relative to root str:
        /// with root "a", file "a" + sep + "b" + sep + "c.txt" is stored as "b" + sep + "c.txt",
        /// since the root and one separator are cut off.
        /// </summary>
        private static void listTreeRecursive(Vector vector, string str, string str2, PatternMatch patternMatch)
        {
            string[] array = new File(str2).list();
            if (array != null)
            {
                for (int i = 0; i < array.Length; i++)
                {
                    string text = str2 + File.separator + array[i];
                    if (new File(text).isDirectory())
                    {
                        FileUtil.listTreeRecursive(vector, str, text, patternMatch);
                    }
                    else if (patternMatch.match(array[i]))
                    {
                        vector.addElement(text.Substring(str.Length + 1));
                    }
                }
            }
        }

        /// <summary>
        /// Uses a fresh FileUtil as the FilenameFilter, so names are matched without the directory
        /// part. Returns the matching names only, not full paths, or null when File.list returns
        /// null, as it does for a path that is not a directory.
        /// </summary>
        public static string[] list(string str1, string str2)
        {
            FileUtil fileUtil = new FileUtil();
            fileUtil.filterPattern = new PatternMatch();
            fileUtil.filterPattern.setPattern(str2);
            fileUtil.filterPattern.validate();
            return new File(str1).list(fileUtil);
        }

        /// <summary>
        /// Turns the object's class name into a relative .class path, e.g. "a.b.C" becomes "a" +
        /// sep + "b" + sep + "C.class", then looks for it in each classpath entry.
        /// </summary>
        public static File getClassesFile(object obj)
        {
            string text = ikvm.runtime.Util.getClassFromObject(obj).getName().Replace('.', File.separatorChar);
            text = text + ".class";
            return FileUtil.getClassesFile(text);
        }

        /// <summary>
        /// Copies file str1 to str2, first writing header str3 when it is non-null. Any existing
        /// destination is replaced by the new output stream.
        /// </summary>
        public static void copyFile(string str1, string str2, string str3)
        {
            try
            {
                FileInputStream fileInputStream = new FileInputStream(str1);
                FileOutputStream fileOutputStream = new FileOutputStream(str2);
                if (str3 != null)
                {
                    int num = str3.Length;
                    byte[] bytes = new byte[num];
                    // Each char is cast to one byte, so only the low 8 bits of each character are
                    // written.
                    for (int j = 0; j < num; j++)
                    {
                        bytes[j] = (byte)str3[j];
                    }
                    fileOutputStream.write(bytes, 0, num);
                }
                byte[] array = new byte[32768];
                int num2;
                // Copies in 32 KB chunks until read returns zero or less.
                while ((num2 = fileInputStream.read(array, 0, array.Length)) > 0)
                {
                    fileOutputStream.write(array, 0, num2);
                }
                fileInputStream.close();
                fileOutputStream.close();
            }
            catch (IOException ex)
            {
                throw new FileUtilException(ex);
            }
        }

        /// <summary>
        /// Unlike listTreeRecursive, this matches the pattern against the whole joined path, not
        /// the bare name, and descends only into directories that match. Paths are joined with "/"
        /// rather than File.separator, and stored relative to root str with one extra character
        /// removed.
        /// </summary>
        private static void findDirsRecursive(Vector vector, string str, string str2, PatternMatch patternMatch)
        {
            File file = new File(str2);
            string[] array = file.list();
            if (array != null)
            {
                string text = str2;
                if (str2.Length > 0)
                {
                    text = text + "/";
                }
                for (int i = 0; i < array.Length; i++)
                {
                    string text2 = text + array[i];
                    File file2 = new File(text2);
                    if (file2.isDirectory() && patternMatch.match(text2))
                    {
                        vector.add(text2.Substring(str.Length + 1));
                        FileUtil.findDirsRecursive(vector, str, text2, patternMatch);
                    }
                }
            }
        }

        /// <summary>
        /// Tries each classpath entry in order and returns the first entry + separator + str that
        /// exists, or null when none does or the classpath is empty.
        /// </summary>
        public static File getClassesFile(string str)
        {
            string text = FileUtil.getClassPath();
            for (StringTokenizer stringTokenizer = new StringTokenizer(text, File.pathSeparator); stringTokenizer.hasMoreTokens(); )
            {
                text = stringTokenizer.nextToken();
                File file = new File(text + File.separator + str);
                if (file.exists())
                {
                    return file;
                }
            }
            return null;
        }

        /// <summary>
        /// Appends "*" to the prefix and uses the result as the pattern for deleteFiles.
        /// </summary>
        public static void deleteFilesThatStartWith(string str1, string str2)
        {
            FileUtil.deleteFiles(str1, str2 + "*");
        }

        /// <summary>
        /// Replaces '/' with the platform separator only when isJdk11 is true; otherwise the path
        /// is returned unchanged.
        /// </summary>
        private static string convertSeparators(string c)
        {
            if (FileUtil.isJdk11 == null)
            {
                FileUtil.isJdk11 = java.lang.System.getProperty("java.version").StartsWith("1.1.", System.StringComparison.Ordinal) ? Boolean.TRUE : Boolean.FALSE;
            }
            if (FileUtil.isJdk11.booleanValue())
            {
                c = c.Replace('/', File.separatorChar);
            }
            return c;
        }

        /// <summary>
        /// Finds the last separator in str, testing the platform separator and two more character
        /// codes, and creates every directory before it. The file name after that separator is not
        /// created. Returns str unchanged, and throws if the directories still do not exist
        /// afterwards.
        /// </summary>
        public static string makeSubDirs(string str)
        {
            int num = str.Length;
            int num2 = -1;
            for (int i = 0; i < num; i++)
            {
                int num3 = str[i];
                if (num3 == File.separatorChar || num3 == 47 || num3 == 92)
                {
                    num2 = i;
                }
            }
            if (num2 >= 0)
            {
                File file = new File(str.Substring(0, num2));
                file.mkdirs();
                if (!file.exists())
                {
                    throw new FileUtilException("Cannot make sub dirs for:  " + file.getAbsoluteFile());
                }
            }
            return str;
        }

        /// <summary>
        /// Like copyFiles but passes each file through copyFileWithoutCr; the destination directory
        /// str2 is not created here and must already exist.
        /// </summary>
        public static void copyFilesWithoutCr(string str1, string str2, string str3)
        {
            string[] array = FileUtil.list(str1, str3);
            if (array != null)
            {
                for (int i = 0; i < array.Length; i++)
                {
                    string text = str1 + File.separator + array[i];
                    if (!new File(text).isDirectory())
                    {
                        string text2 = text;
                        FileUtil.copyFileWithoutCr(text2, str2 + File.separator + array[i]);
                    }
                }
            }
        }

        /// <summary>
        /// First tries a plain delete, which covers files and empty directories. If that fails on a
        /// directory, its children are removed recursively and the delete is retried.
        /// </summary>
        private static void deleteTreeRecursive(string str)
        {
            File f = new File(str);
            if (!f.delete())
            {
                if (f.isDirectory())
                {
                    string[] array = f.list();
                    for (int i = 0; i < array.Length; i++)
                    {
                        FileUtil.deleteTreeRecursive(str + File.separator + array[i]);
                    }
                    if (f.delete())
                    {
                        // Clearing f marks success, so the exception below is only thrown when the
                        // path remains.
                        f = null;
                    }
                }
                if (f != null)
                {
                    throw new FileUtilException("Cannot delete:  " + str);
                }
            }
        }

        /// <summary>
        /// Compares only the first i bytes of each array and stops at the first difference; both
        /// arrays must hold at least i bytes.
        /// </summary>
        public static bool compareBytes(byte[] barr1, byte[] barr2, int i)
        {
            for (int c = 0; c < i; c++)
            {
                if (barr1[c] != barr2[c])
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Returns false at once when the lengths differ, then compares the contents chunk by
        /// chunk.
        /// </summary>
        public static bool compareFiles(string str1, string str2)
        {
            long num = FileUtil.newFile(str1).length();
            if (num != FileUtil.newFile(str2).length())
            {
                return false;
            }
            try
            {
                FileInputStream fileInputStream = new FileInputStream(str1);
                FileInputStream fileInputStream2 = new FileInputStream(str2);
                byte[] buffer1 = new byte[32768];
                byte[] buffer2 = new byte[32768];
                long num2 = 0L;
                int num3;
                while ((num3 = fileInputStream.read(buffer1, 0, buffer1.Length)) > 0)
                {
                    // The second stream must return exactly as many bytes in each read as the
                    // first; a shorter read counts as a mismatch even when the later bytes would
                    // be equal.
                    if (fileInputStream2.read(buffer2, 0, buffer2.Length) != num3 || !FileUtil.compareBytes(buffer1, buffer2, num3))
                    {
                        fileInputStream.close();
                        fileInputStream2.close();
                        return false;
                    }
                    num2 += num3;
                }
                fileInputStream.close();
                fileInputStream2.close();
                // Also requires that the bytes read add up to the length taken before reading.
                return num == num2;
            }
            catch (IOException ex)
            {
                throw new FileUtilException(ex);
            }
        }

        /// <summary>
        /// Every directory under source is recreated at the destination even when none of its files
        /// match. The pattern is matched against the full source path, and a null pattern copies
        /// every file.
        /// </summary>
        private static void copyTreeRecursive(string source, string destination, PatternMatch patternMatch)
        {
            File file = new File(source);
            if (file.isDirectory())
            {
                string[] array = file.list();
                FileUtil.makeDirs(destination);
                for (int i = 0; i < array.Length; i++)
                {
                    string text = source + File.separator + array[i];
                    FileUtil.copyTreeRecursive(text, destination + File.separator + array[i], patternMatch);
                }
            }
            else if (patternMatch == null || patternMatch.match(source))
            {
                FileUtil.copyFile(source, destination);
            }
        }

        /// <summary>
        /// True when at least one entry directly inside str1 matches the name pattern str2; false
        /// when there is none or str1 cannot be listed.
        /// </summary>
        public static bool fileExists(string str1, string str2)
        {
            string[] array = FileUtil.list(str1, str2);
            return array != null && array.Length > 0;
        }

        /// <summary>
        /// Creates destination str2 first, then copies only the matching regular files directly
        /// inside str1; subdirectories are skipped.
        /// </summary>
        public static void copyFiles(string str1, string str2, string str3)
        {
            FileUtil.makeDirs(str2);
            string[] array = FileUtil.list(str1, str3);
            if (array != null)
            {
                for (int i = 0; i < array.Length; i++)
                {
                    string text = str1 + File.separator + array[i];
                    if (!new File(text).isDirectory())
                    {
                        string source = text;
                        FileUtil.copyFile(source, str2 + File.separator + array[i]);
                    }
                }
            }
        }

        /// <summary>
        /// Splits the converted path into parent directory and name, then deletes files in that
        /// directory whose names start with that name.
        /// </summary>
        public static void deleteFilesThatStartWith(string str)
        {
            File file = new File(FileUtil.convertSeparators(str));
            FileUtil.deleteFilesThatStartWith(file.getParent(), file.getName());
        }

        public static void deleteFile(string str)
        {
            new File(str).delete();
        }

        /// <summary>
        /// Returns the relative paths of all files under str1 whose names match str2, in the order
        /// File.list reports them.
        /// </summary>
        public static string[] listTree(string str1, string str2)
        {
            Vector vector = new Vector();
            PatternMatch patternMatch = new PatternMatch();
            patternMatch.setPattern(str2);
            patternMatch.validate();
            FileUtil.listTreeRecursive(vector, str1, str1, patternMatch);
            string[] array = new string[vector.size()];
            vector.copyInto(array);
            return array;
        }

        /// <summary>
        /// Adds "" to stand for the root itself when the root path matches the pattern, before
        /// searching below it.
        /// </summary>
        public static string[] findDirs(string str1, string str2)
        {
            Vector vector = new Vector();
            PatternMatch patternMatch = new PatternMatch();
            patternMatch.setPattern(str2);
            patternMatch.validate();
            if (patternMatch.match(str1))
            {
                vector.addElement("");
            }
            FileUtil.findDirsRecursive(vector, str1, str1, patternMatch);
            string[] array = new string[vector.size()];
            vector.copyInto(array);
            return array;
        }

        /// <summary>
        /// Returns at most i matching paths, files or directories, below str1. When i is zero or
        /// less the search adds nothing.
        /// </summary>
        public static string[] findFiles(string str1, string str2, int i)
        {
            Vector vector = new Vector();
            PatternMatch patternMatch = new PatternMatch();
            patternMatch.setPattern(str2);
            patternMatch.validate();
            FileUtil.findFilesRecursive(vector, str1, str1, patternMatch, i);
            string[] array = new string[vector.size()];
            vector.copyInto(array);
            return array;
        }

        /// <summary>
        /// Looks for str2 in str1 and then in each parent directory, returning the first path
        /// found. For "/a/b" and "x" it checks "/a/b/x", then cuts "/a/b" to "/a/" and then to
        /// "/a", and checks "/a/x".
        /// </summary>
        public static string findParentFile(string str1, string str2)
        {
            string text = str1;
            for (;;)
            {
                string text2 = text + File.separator + str2;
                if (new File(text2).exists())
                {
                    return text2;
                }
                // Removing the last character first means a trailing separator does not stop the
                // path from moving up one level.
                text = text.Substring(0, text.Length - 1);
                int num = text.LastIndexOf(File.separator, System.StringComparison.Ordinal);
                if (num < 0)
                {
                    break;
                }
                text = text.Substring(0, num);
            }
            throw new FileUtilException("Cannot find parent file named " + str2 + " from " + str1);
        }

        /// <summary>
        /// Does nothing when the source does not exist. Otherwise the parent directories of str2
        /// are created before the recursive copy; copyTreeRecursive itself creates str2 when the
        /// source is a directory.
        /// </summary>
        public static void copyTree(string str1, string str2, string str3)
        {
            PatternMatch patternMatch = null;
            if (str3 != null)
            {
                patternMatch = new PatternMatch();
                patternMatch.setPattern(str3);
                patternMatch.validate();
            }
            if (new File(str1).exists())
            {
                FileUtil.makeSubDirs(str2);
                FileUtil.copyTreeRecursive(str1, str2, patternMatch);
            }
        }

        /// <summary>
        /// Does nothing when the path does not exist; otherwise a failure to delete anything throws
        /// FileUtilException.
        /// </summary>
        public static void deleteTree(string str)
        {
            if (new File(str).exists())
            {
                FileUtil.deleteTreeRecursive(str);
            }
        }

        public static string createFilePath(string str1, string str2)
        {
            return str1 + File.separator + str2;
        }

        /// <summary>
        /// Copies with no header.
        /// </summary>
        public static void copyFile(string str1, string str2)
        {
            FileUtil.copyFile(str1, str2, null);
        }

        /// <summary>
        /// Writes the file into a caller-supplied stream in 32 KB chunks and closes only the input
        /// stream; os stays open for the caller.
        /// </summary>
        public static void copyFile(string str, OutputStream os)
        {
            try
            {
                FileInputStream fileInputStream = new FileInputStream(str);
                byte[] array = new byte[32768];
                int num;
                while ((num = fileInputStream.read(array, 0, array.Length)) > 0)
                {
                    os.write(array, 0, num);
                }
                fileInputStream.close();
            }
            catch (IOException ex)
            {
                throw new FileUtilException(ex);
            }
        }

        /// <summary>
        /// Matches the pattern against every entry's full path, with "/" used as the join, and
        /// descends into every directory whether or not it matched. Returns the number of results
        /// still allowed, so the caller's count shrinks across recursion levels. Stored paths keep
        /// the separator after the root: with root "src", "src/x" is stored as "/x".
        /// </summary>
        private static int findFilesRecursive(Vector vector, string root, string dir, PatternMatch patternMatch, int count)
        {
            File file = new File(dir);
            string[] array = file.list();
            if (array != null)
            {
                string text = dir;
                if (dir.Length > 0)
                {
                    text = text + "/";
                }
                for (int i = 0; i < array.Length && count > 0; i++)
                {
                    string text2 = text + array[i];
                    File file2 = new File(text2);
                    if (patternMatch.match(text2))
                    {
                        vector.add(text2.Substring(root.Length));
                        count--;
                        // Stops as soon as the limit is reached, so no further entries or
                        // subdirectories are listed.
                        if (count == 0)
                        {
                            return count;
                        }
                    }
                    if (file2.isDirectory())
                    {
                        count = FileUtil.findFilesRecursive(vector, root, text2, patternMatch, count);
                    }
                }
            }
            return count;
        }

        public static File newFile(string str)
        {
            return new File(str);
        }

        /// <summary>
        /// Visits the entries of absolute directory f and calls the TraverseAction for each one. A
        /// relative path or an unlistable directory returns false at once.
        /// </summary>
        public static bool traverse(TraverseAction ta, File f)
        {
            if (!f.isAbsolute())
            {
                return false;
            }
            string[] array = f.list();
            if (array == null)
            {
                return false;
            }
            for (int i = 0; i < array.Length; i++)
            {
                File file = FileUtil.newFile(FileUtil.createFilePath(f.getAbsolutePath(), array[i]));
                if (file.isFile())
                {
                    // An onFile result of 3 ends the whole traversal with false.
                    if (ta.onFile(file) == 3)
                    {
                        return false;
                    }
                }
                else if (file.isDirectory() && ta.onDirEntry(file) == 1)
                {
                    // Only descends when onDirEntry returns 1; other results skip that directory.
                    // After descending, both the nested traversal and onDirExit, which returns 2
                    // to continue, must succeed, otherwise false is propagated upward. onDirExit
                    // is given the parent's listing array.
                    if (!FileUtil.traverse(ta, FileUtil.newFile(file.getAbsolutePath())) || ta.onDirExit(file, array) != 2)
                    {
                        return false;
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Creates the directory and any missing parents, then judges success by whether a
        /// directory exists, so a directory that was already there also gives true.
        /// </summary>
        public static bool makeDirs(string str)
        {
            File file = FileUtil.newFile(str);
            file.mkdirs();
            return file.isDirectory();
        }

        /// <summary>
        /// Returns "" when java.class.path is not set.
        /// </summary>
        public static string getClassPath()
        {
            return java.lang.System.getProperties().getProperty("java.class.path", "");
        }

        /// <summary>
        /// Reads the last character, so str must be non-empty. A trailing '/', '\\' or platform
        /// separator is kept as is; otherwise the platform separator is appended.
        /// </summary>
        public static string appendSeparator(string str)
        {
            char last = str[str.Length - 1];
            switch (last)
            {
            case '/':
            case '\\':
                break;
            default:
                if (last != File.separatorChar)
                {
                    str = str + File.separatorChar;
                }
                break;
            }
            return str;
        }

        public static string getCannonicalPath(string str)
        {
            try
            {
                return new File(str).getCanonicalPath();
            }
            catch (IOException ex)
            {
                throw new FileUtilException(ex);
            }
        }

        /// <summary>
        /// Overwrites str2 with str1 followed by a line separator added by println.
        /// </summary>
        public static void copyStringToFile(string str1, string str2)
        {
            try
            {
                PrintStream printStream = new PrintStream(new FileOutputStream(str2));
                printStream.println(str1);
                printStream.close();
            }
            catch (FileNotFoundException ex)
            {
                throw new FileUtilException(ex);
            }
        }

        /// <summary>
        /// Returns the directory that holds the object's .class file found via getClassesFile.
        /// </summary>
        public static string getClassesDirectory(object obj)
        {
            return FileUtil.getClassesFile(obj).getParent();
        }

        /// <summary>
        /// Returns the index of the first element equal to str ignoring case, or -1 when there is
        /// none.
        /// </summary>
        public static int listContains(string[] strarr, string str)
        {
            for (int i = 0; i < strarr.Length; i++)
            {
                if (strarr[i].Equals(str, System.StringComparison.OrdinalIgnoreCase))
                {
                    return i;
                }
            }
            return -1;
        }

        /// <summary>
        /// Inserts directory str2 between the path's parent and its name, e.g. "x/y.txt" with "bak"
        /// becomes "x" + sep + "bak" + sep + "y.txt".
        /// </summary>
        public static string addDir(string str1, string str2)
        {
            File file = FileUtil.newFile(FileUtil.convertSeparators(str1));
            return file.getParent() + File.separator + str2 + File.separator + file.getName();
        }

        /// <summary>
        /// Unlike makeDirs, creates only the last directory, so the parent must already exist; an
        /// existing directory also gives true.
        /// </summary>
        public static bool makeDir(string str)
        {
            File file = FileUtil.newFile(str);
            file.mkdir();
            return file.isDirectory();
        }

        public static Properties loadProperties(string str)
        {
            Properties properties = new Properties();
            try
            {
                BufferedInputFile bufferedInputFile = new BufferedInputFile(str);
                properties.load(bufferedInputFile);
                bufferedInputFile.close();
                return properties;
            }
            catch (IOException ex)
            {
                throw new FileUtilException(ex);
            }
        }

        /// <summary>
        /// Splits a search path on File.pathSeparatorChar and drops empty elements. With ':' as the
        /// separator, "a::b:" gives ["a", "b"]; an empty string gives an empty array.
        /// </summary>
        public static string[] getSearchPathElements(string str)
        {
            Vector vector = new Vector();
            while (str.Length > 0)
            {
                int num = str.IndexOf(File.pathSeparatorChar);
                if (num != -1)
                {
                    string element = str.Substring(0, num);
                    num++;
                    if (element.Length > 0)
                    {
                        vector.addElement(element);
                    }
                    if (num < str.Length)
                    {
                        str = str.Substring(num);
                    }
                    else
                    {
                        str = "";
                    }
                }
                else
                {
                    if (str.Length > 0)
                    {
                        vector.addElement(str);
                    }
                    str = "";
                }
            }
            string[] array = new string[vector.size()];
            vector.copyInto(array);
            return array;
        }

        /// <summary>
        /// Copies the file through a CarriageReturnFilterOutputStream that writes to str2.
        /// </summary>
        public static void copyFileWithoutCr(string str1, string str2)
        {
            try
            {
                FileUtil.copyFile(str1, new CarriageReturnFilterOutputStream(str2));
            }
            catch (IOException ex)
            {
                throw new FileUtilException(ex);
            }
        }

        /// <summary>
        /// FilenameFilter callback used by list; the directory argument is ignored and only the
        /// entry name is matched.
        /// </summary>
        public bool accept(File f, string str)
        {
            return this.filterPattern.match(str);
        }
    }
}

/*
 * Static helpers used across the program, written in C# against Java-style library types (java.io,
 * java.util, java.sql, JDOM, javac). The static constructor fills a list of SQL fragments and a
 * file-extension-to-MIME map, sets the default Java locale from Settings, and then calls
 * initStatics, so every member can rely on that setup having run. The helpers read, copy and
 * delete files, compile Java sources in-process, escape and parse XML, detect and inflate GZip
 * data, convert strings to booleans, strip accents and write a stored image from the database to
 * disk. Many public methods are thin overloads that forward to fuller versions with default flags
 * or arguments.
 */
using System;
using System.Text;
using System.IO;
using dradetec.exceptions;
using dradetec.database;

namespace dradetec.util
{
    public partial class Functions
    {
        /// <summary>
        /// Shared logger; every call in this file passes "SYSTEM" and "GER" as its first two
        /// arguments.
        /// </summary>
        private static Logger logger = Logger.getLogger(typeof(Functions));

        public static BridgedFunctions BRIDGED_FUNCTIONS;

        /// <summary>
        /// Maps lowercase extensions, without the dot, to MIME types; "htm" and "html" both map to
        /// text/html, and "txt" and "ini" both map to text/plain.
        /// </summary>
        private static java.util.HashMap contentType = new java.util.HashMap();
        /// <summary>
        /// Lowercase SQL fragments: the quote, comment openers and statement keywords, added by the
        /// static constructor.
        /// </summary>
        private static java.util.ArrayList checkCommand = new java.util.ArrayList();

        /// <summary>
        /// Matches groups of 8-4-4-4-12 digits or letters in either case; it is not anchored, so
        /// find() would also locate such a group inside a longer string.
        /// </summary>
        private static java.util.regex.Pattern guidPattern = java.util.regex.Pattern.compile("[0-9A-Z]{8}\\-[0-9A-Z]{4}\\-[0-9A-Z]{4}\\-[0-9A-Z]{4}\\-[0-9A-Z]{12}", java.util.regex.Pattern.CASE_INSENSITIVE | java.util.regex.Pattern.DOTALL);
        /// <summary>
        /// Accepts filter expressions: a star next to a letter or digit, "between x and y", "in
        /// (...)", "not in (...)", a comparison operator followed by a value, "is null" or "is not
        /// null"; case-insensitive, so both "BETWEEN 1 AND 5" and "&gt;=10" match.
        /// </summary>
        private static java.util.regex.Pattern filterPattern = java.util.regex.Pattern.compile("[0-9A-Z]\\*|\\*[0-9A-Z]|\\*[0-9A-Z]\\*|between( )+.+( )+and( )+.+|in( )+\\(.+\\)|not( )+in( )+\\(.+\\)|(=|<>|!=|>|<|>=|<=)( )*.+|is( )+null|is( )+not( )+null", java.util.regex.Pattern.CASE_INSENSITIVE | java.util.regex.Pattern.DOTALL);

        private static string SYSTEM_FOLDER;
        private static string USER_FOLDER;
        private static string SHARED_FOLDER;
        private static string TEMP_FOLDER;

        private static String SO = Environment.OSVersion.Platform.ToString();

        /// <summary>
        /// Stays -1 until set; isDotNetPlatform compares platform() with DOTNET (2), and JAVA is 1.
        /// </summary>
        private static int PLATFORM = -1;
        public const int JAVA = 1;
        public const int DOTNET = 2;

        private static string SOURCE_FOLDER;
        private static string CLASS_FOLDER;
        private static string DRIVE;

        internal static java.util.regex.Pattern helperPattern;

        private static int tmpCounter;

        private const string GALSABEX_SELECTED_SYSTEM_COOKIE = "GalsabexSelectedSystem";

        /// <summary>
        /// Markers for composite values; the regex forms escape the square brackets so that the
        /// same markers can be matched inside a pattern.
        /// </summary>
        public const string startCompositeValue = "FieldValue[";
        public const string middleCompositeValue = "|";
        public const string finalCompositeValue = "]";
        public const string regexStartCompositeValue = "FieldValue\\[";
        public const string regexFinalCompositeValue = "\\]";

        /// <summary>
        /// The Java default locale is set before initStatics, so initStatics already runs under
        /// Settings.LANG and Settings.COUNTRY.
        /// </summary>
        static Functions()
        {
            checkCommand.add("'");
            checkCommand.add("--");
            checkCommand.add("/*");
            checkCommand.add("declare");
            checkCommand.add("update");
            checkCommand.add("delete");
            checkCommand.add("insert");
            checkCommand.add("drop");
            checkCommand.add("create");
            checkCommand.add("alter");
            checkCommand.add("exec");
            checkCommand.add("copy");

            contentType.put("doc", "application/msword");
            contentType.put("pdf", "application/pdf");
            contentType.put("rtf", "application/rtf");
            contentType.put("png", "image/png");
            contentType.put("jpg", "image/jpg");
            contentType.put("ods", "application/vnd.oasis.opendocument.spreadsheet");
            contentType.put("odt", "application/vnd.oasis.opendocument.text");
            contentType.put("odp", "application/vnd.oasis.opendocument.presentation");
            contentType.put("htm", "text/html");
            contentType.put("html", "text/html");
            contentType.put("mdb", "application/msaccess");
            contentType.put("wmv", "video/x-ms-wmv");
            contentType.put("wma", "audio/x-ms-wma");
            contentType.put("zip", "application/zip");
            contentType.put("gz", "application/x-gzip");
            contentType.put("rar", "application/x-rar-compressed");
            contentType.put("xml", "application/xml");
            contentType.put("txt", "text/plain");
            contentType.put("ini", "text/plain");

            java.util.Locale.setDefault(new java.util.Locale(Settings.LANG, Settings.COUNTRY));
            initStatics();
        }

        /// <summary>
        /// Reads the whole file in 254-byte chunks and decodes each one as ISO-8859-1, which maps
        /// every byte to exactly one char, so a chunk boundary can never split a character. Any
        /// exception is logged, and whatever was read up to that point is returned, so a missing
        /// file gives an empty buffer.
        /// </summary>
        public static java.lang.StringBuffer getFileContent(string str)
        {
            java.lang.StringBuffer sb = new java.lang.StringBuffer();
            java.io.DataInputStream input = null;
            java.io.FileInputStream fis = null;

            try
            {
                fis = new java.io.FileInputStream(str);
                input = new java.io.DataInputStream(fis);

                byte[] data = new byte[254];

                while (input.available() != 0)
                {
                    int read = input.read(data);
                    sb.append(Encoding.GetEncoding("ISO-8859-1").GetString(data, 0, read));
                }
            }
            catch (Exception e)
            {
                logger.error("SYSTEM", "GER", e.Message, e);
            }
            finally
            {
                // Each stream is closed in its own try block so that a failure closing one does
                // not stop the other from being closed.
                if (input != null)
                {
                    try
                    {
                        input.close();
                    }
                    catch (java.io.IOException)
                    {
                    }
                }

                if (fis != null)
                {
                    try
                    {
                        fis.close();
                    }
                    catch (java.io.IOException)
                    {
                    }
                }
            }

            return sb;
        }

        public static void saveBytesToFile(byte[] barr, string str)
        {
            saveBytesToFile(barr, str, false);
        }

        /// <summary>
        /// strarr holds the source files, str1 is a label for the log, str2 is an optional extra
        /// log argument and str3 is the output folder. A user-defined compiler takes precedence and
        /// never receives str2. Otherwise javac runs in-process, but only when classFolder() is
        /// non-empty; when it is empty, nothing is compiled and no error is raised.
        /// </summary>
        public static void compileFile(string[] strarr, string str1, String str2, String str3)
        {
            logger.info("SYSTEM", "GER", "Compilando: " + str1);

            if (GalsabexCompiler.hasUserDefinedCompiler())
            {
                GalsabexCompiler.compileFile(strarr, str1, str3);
            }
            else
            {
                // The output folder is created before javac runs so that "-d" points at an
                // existing directory.
                new java.io.File(str3).mkdirs();
    
                if (classFolder().Length > 0)
                {
                    // The classpath is built from the text before the last "classes"; for example,
                    // a classFolder of "/app/WEB-INF/classes" gives getJarsPath() +
                    // "/app/WEB-INF/" + pathSeparator + "/app/WEB-INF/classes".
                    int index = classFolder().LastIndexOf("classes");
                    String folder = classFolder().Substring(0, index);
                    String[] args1
                            = {
                                  "-encoding", Settings.CHARSET,
                                  "-source", Settings.JRE,
                                  "-target", Settings.JRE,
                                  "-classpath", getJarsPath() + folder + java.io.File.pathSeparatorChar + classFolder(),
                                  "-d", str3
                              };

                    // Options are placed first and source files after them, the order javac
                    // expects on its command line.
                    String[] args = new String[args1.Length + strarr.Length];
                    Array.Copy(args1, 0, args, 0, args1.Length);
                    Array.Copy(strarr, 0, args, args1.Length, strarr.Length);

                    java.io.StringWriter errors = new java.io.StringWriter();
                    java.io.PrintWriter writer = new java.io.PrintWriter(errors, true);

                    // javac writes its diagnostics to writer and returns 0 on success; any other
                    // result is treated as a failed compilation.
                    int result = global::com.sun.tools.javac.Main.compile(args, writer);

                    if (result != 0)
                    {
                        // The diagnostic text becomes the exception message; it is logged with
                        // str2 when str2 is non-blank, then wrapped in DRADETECCompileException
                        // with str1 as the message argument.
                        java.lang.Exception ex = new java.lang.Exception(errors.getBuffer().toString());

                        if (str2 == null || str2.Trim().Length == 0)
                            logger.error("SYSTEM", "GER", "Erro de compilação: " + str1, ex);
                        else
                            logger.error("SYSTEM", "GER", "Erro de compilação: " + str1, str2, ex);

                        throw new DRADETECCompileException(ex, ExceptionMessage.kr, new object[] { str1 });
                    }
                    else 
                    {
                        logger.info("SYSTEM", "GER", "[" + str1 + "] Compilado com sucesso.");
                    }
                }
            }
        }

        /// <summary>
        /// XORs each byte of the input with the key bytes in turn, repeating the key. Because
        /// marcador starts at -1, the first byte uses key[0]; with a three-byte key, bytes 0 to 5
        /// would use key indices 0,1,2,0,1,2. XOR is its own inverse, so the same call both encodes
        /// and decodes, as long as Encoding.Default round-trips the bytes involved.
        /// </summary>
        public static string xorDecrypt(string str)
        {
            byte[] barr = Encoding.Default.GetBytes(str);
            byte[] barr2 = Encoding.Default.GetBytes("XOR_KEY_PLACEHOLDER");

            int marcador = -1;

            for (int i = 0; i < barr.Length; i++)
            {
                marcador++;
                if (marcador >= barr2.Length)
                {
                    marcador = 0;
                }
                barr[i] = (byte)(barr[i] ^ barr2[marcador]);
            }

            return Encoding.Default.GetString(barr);
        }

        public static void saveBytesToFile(java.lang.StringBuffer sb, string str)
        {
            saveBytesToFile(sb.toString(), str);
        }

        public static bool isDotNetPlatform()
        {
            return platform() == DOTNET;
        }

        /// <summary>
        /// Returns without doing anything when either file is null. Parent folders are created when
        /// the target does not exist, and the data is copied in 1 KB blocks.
        /// </summary>
        public static void copyFileTo(java.io.File f1, java.io.File f2)
        {
            if (f1 == null || f2 == null)
                return;

            if (!f2.exists())
                f2.getParentFile().mkdirs();

            java.io.FileInputStream input = null;
            java.io.FileOutputStream output = null;

            try
            {
                input = new java.io.FileInputStream(f1);
                output = new java.io.FileOutputStream(f2);

                f2.getParentFile().mkdirs();

                byte[] data = new byte[1024];

                int read = 0;

                while ((read = input.read(data)) > 0)
                {
                    output.write(data, 0, read);
                }
            }
            finally
            {
                if (input != null)
                    input.close();

                if (output != null)
                    output.close();

                // The source file's modification time is copied to the target only when not
                // running on the .NET platform; this runs in the finally block, after both streams
                // are closed.
                if (!isDotNetPlatform())
                    f2.setLastModified(f1.lastModified());
            }
        }

        public static void copyFolderTo(java.io.File f1, java.io.File f2, bool b)
        {
            copyFolderTo(f1, f2, b, false);
        }

        /// <summary>
        /// Deletes depth-first, children before their parent. Only the result of deleting f itself
        /// is returned: a child that could not be deleted leaves the folder non-empty, and that
        /// makes this final delete fail.
        /// </summary>
        public static bool deleteFolder(java.io.File f)
        {
            if (f.isDirectory())
            {
                java.io.File[] files = f.listFiles();

                for (int i = 0; i < files.Length; i++)
                {
                    java.io.File child = files[i];

                    if (child.isDirectory())
                        deleteFolder(child);
                    else
                        child.delete();
                }
            }
            return f.delete();
        }

        /// <summary>
        /// Trims the input and compares it, ignoring case, with English and Portuguese
        /// affirmatives; " Sim " and "ON" give true, while "no", "0" and null give false.
        /// </summary>
        public static bool stringToBoolean(string str)
        {
            if (str == null)
            {
                return false;
            }

            str = str.Trim();

            return str.Equals("1")
                || str.ToLower().Equals("s")
                || str.ToLower().Equals("v")
                || str.ToLower().Equals("t")
                || str.ToLower().Equals("y")
                || str.ToLower().Equals("true")
                || str.ToLower().Equals("verdade")
                || str.ToLower().Equals("verdadeiro")
                || str.ToLower().Equals("yes")
                || str.ToLower().Equals("sim")
                || str.ToLower().Equals("on");
        }

        public static void compileFile(string str1, string str2, string str3)
        {
            compileFile(new string[] {str1}, str2, null, str3);
        }

        /// <summary>
        /// Escapes the double quote, ampersand, less-than and greater-than signs, and turns every
        /// char at or above 0xA0 into a numeric reference; for example, 'é' (233) becomes
        /// "&amp;#233;". Other chars below 0xA0, including control chars, are copied unchanged, and
        /// null gives an empty string.
        /// </summary>
        public static string stringToXMLString(string str)
        {
            StringBuilder sb = new StringBuilder();

            if (str != null)
            {
                int len = str.Length;

                for (int i = 0; i < len; i++)
                {
                    int c = str[i];

                    if (c == 32)
                    {
                        sb.Append(' ');
                    }
                    else if (c == 34)
                    {
                        sb.Append("&quot;"); // "
                    }
                    else if (c == 38)
                    {
                        sb.Append("&amp;"); // &
                    }
                    else if (c == 60)
                    {
                        sb.Append("&lt;"); // <
                    }
                    else if (c == 62)
                    {
                        sb.Append("&gt;"); // >
                    }
                    else if (c == 10)
                    {
                        sb.Append("\n"); // nova linha
                    }
                    else if (c == 13)
                    {
                        sb.Append("\r");
                    }
                    else
                    {
                         int ch = (((int)c) & 0xffff);

                         if (ch < 0xa0)
                        {
                             sb.Append((char)c);
                        }
                        else
                        {
                             sb.Append("&#");
                             sb.Append(ch.ToString());
                             sb.Append(';');
                        }
                    }
                }
            }

            return sb.ToString();
        }

        /// <summary>
        /// Returns true only for what Integer.parseInt accepts: an optional sign followed by
        /// decimal digits that fit in an int. "12.5", "", null and "3000000000" all give false.
        /// </summary>
        public static bool isNumeric(string str)
        {
            try
            {
                java.lang.Integer.parseInt(str);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        public static bool listFindObject(java.util.List l, object obj, params string[] fields)
        {
            return listFindObject(l, obj, false, false, false, fields);
        }

        /// <summary>
        /// Scans the list linearly and stops at the first element for which compareObjects reports
        /// a match; the three flags and the field names are passed through unchanged. A null or
        /// empty list gives false.
        /// </summary>
        public static bool listFindObject(java.util.List l, object obj, bool b1, bool b2, bool b3, params string[] fields)
        {
            if (l == null || l.isEmpty())
            {
                return false;
            }

            for (int i = 0; i < l.size(); i++)
            {
                if (compareObjects(obj, l.get(i), b1, b2, b3, fields))
                {
                    return true;
                }
            }

            return false;
        }

        public static string reduceVariable(string str)
        {
            return reduceVariable(str, false);
        }

        /// <summary>
        /// Compares the first two bytes, as rendered by byteToHexString, with the gzip magic number
        /// 1F 8B; arrays of 10 bytes or fewer are rejected, since a gzip header alone takes 10
        /// bytes.
        /// </summary>
        public static bool isGZipCompressed(byte[] barr)
        {
            if (barr != null && barr.Length > 10)
            {
                return byteToHexString(barr[0]).Equals("1F") && byteToHexString(barr[1]).Equals("8B");
            }
            return false;
        }

        /// <summary>
        /// Inflates the whole array into memory in 1 KB reads and decodes the result with the
        /// platform default encoding. MemoryStream.ToArray still works after Close, so reading the
        /// output after the finally block is valid.
        /// </summary>
        public static string uncompressing(byte[] barr)
        {
            System.IO.Compression.GZipStream input = null;
            MemoryStream output = null;

            try
            {
                input = new System.IO.Compression.GZipStream(new MemoryStream(barr), System.IO.Compression.CompressionMode.Decompress);
                output = new MemoryStream();

                byte[] data = new byte[1024];

                int read = 0;

                while ((read = input.Read(data, 0, data.Length)) > 0)
                {
                    output.Write(data, 0, read);
                }
            }
            finally
            {
                if (input != null)
                    input.Close();

                if (output != null)
                    output.Close();
            }

            if (output == null)
                return null;
            else
                return Encoding.Default.GetString(output.ToArray());
        }

        /// <summary>
        /// Reads the file through getFileContent, which decodes it as ISO-8859-1, and passes the
        /// text, str2 and b on to parseXMLString; it returns null when exists reports that the file
        /// is absent.
        /// </summary>
        public static org.jdom.Document parseXML(string str1, string str2, bool b)
        {
            if (exists(str1))
            {
                return parseXMLString(getFileContent(str1).toString(), str2, b);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Este método recebe uma string que contem um nome de uma imagem que corresponde ao campo
        /// IMG_GUID da tabela FR_IMAGEM, bem como, um ficheiro com o caminho completo. O método
        /// tenta obter na tabela a imagem e a escrever no ficheiro.
        /// </summary>
        public static void writeImageFromGalery(DBConnection dbc, string str, java.io.File f)
        {
            java.sql.ResultSet rs = null;

            try
            {
                // Single quotes in the GUID are doubled before it is placed inside the SQL string
                // literal.
                rs = dbc.getResultSet("SELECT IMG_IMAGEM FROM FR_IMAGEM WHERE IMG_GUID = '" + (str != null ? str.Replace("'", "''") : str) + "'");

                // Only the first matching row is written; when no row matches, the file is neither
                // created nor changed.
                if (rs.next())
                {
                    java.io.InputStream @is = null;
                    java.io.FileOutputStream fos = null;

                    try
                    {
                        @is = rs.getBinaryStream("IMG_IMAGEM");

                        if (@is != null)
                        {
                            if (f.getParentFile() != null)
                                f.getParentFile().mkdirs();

                            fos = new java.io.FileOutputStream(f);
                            byte[] buffer = new byte[1024];

                            int n = -1;

                            // Copies until read returns -1; a zero-length read simply writes
                            // nothing and the loop continues.
                            while ((n = @is.read(buffer)) >= 0)
                            {
                                fos.write(buffer, 0, n);
                            }
                        }
                    }
                    finally
                    {
                        if (@is != null)
                            @is.close();

                        if (fos != null)
                            fos.close();
                    }
                }
            }
            finally
            {
                // The result set is closed in the outer finally block, so it is released even when
                // writing the file fails.
                DBConnection.close(new java.sql.ResultSet[] { rs });
            }
        }

        /// <summary>
        /// The pattern uses SimpleDateFormat syntax, such as "yyyy-MM-dd HH:mm", and is formatted
        /// under the default locale set by the static constructor.
        /// </summary>
        public static string formatDateTime(java.util.Date d, string str)
        {
            return new java.text.SimpleDateFormat(str).format(d);
        }

        /// <summary>
        /// The two literal strings line up position by position, so the index of a char in the
        /// first string picks its plain letter in the second; for example, 'ç' sits at index 17 and
        /// maps to 'c', so "Ação" becomes "Acao". Chars not listed are copied unchanged.
        /// </summary>
        public static string translateAcentos(string str)
        {
            StringBuilder sb = new StringBuilder();
            int i = 0;

            while (i < str.Length)
            {
                int n = "àèìòùáéíóúâêîôûãõçñäëïöüÀÈÌÒÙÁÉÍÓÚÂÊÎÔÛÃÕÇÑÄËÏÖÜ".IndexOf(str[i]);

                if (n != -1)
                {
                    sb.Append("aeiouaeiouaeiouaocnaeiouAEIOUAEIOUAEIOUAOCNAEIOU"[n]);
                }
                else
                {
                    sb.Append(str[i]);
                }
                i++;
            }

            return sb.ToString();
        }

        public static bool tableExists(string str, DBConnection dbc)
        {
            return tableExists(str, dbc, false);
        }

        public static java.util.List stringToList(string str1, string str2)
        {
            return stringToList(str1, str2, false);
        }
    }
}

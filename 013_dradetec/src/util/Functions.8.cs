/*
 * A grab bag of static helpers on the shared Functions class that work mostly on their own rather
 * than in sequence. They map JDBC column metadata to type names and probe whether a table exists
 * with a one-row query. They read and write raw Set-Cookie headers, falling back to the thread's
 * current request or response, and copy directory trees, optionally skipping files whose
 * signatures already match. They compare objects through their getters and build platform folder
 * paths that are cached in static fields after the first successful lookup. They also read the
 * message timer and position setting, verify reCAPTCHA answers, and replace the process-wide HTTPS
 * socket factory and hostname verifier.
 */
using System;
using ikvm.extensions;
using java.io;
using java.sql;
using org.json;
using org.owasp.encoder;
using net.tanesha.recaptcha;
using javax.servlet.http;
using javax.net.ssl;
using java.security;
using dradetec.sys.HTMLInterface;
using dradetec.database;

namespace dradetec.util
{
    public partial class Functions
    {
        /// <summary>
        /// Builds a column type string from the JDBC type code of column i (1-based, as ResultSet
        /// metadata expects). Despite their names, `scale` holds getPrecision and `row_precision`
        /// holds getScale, so a DECIMAL(10,2) column yields "NUMERIC(10,2)". Integer kinds other
        /// than BIGINT always get ",0". Types not listed keep the driver's own type name read
        /// first.
        /// </summary>
        private static String getDBFType(ResultSet rs, int i) {
            String row_dbtype;
            ResultSetMetaData resultsetmetadata;
            resultsetmetadata = rs.getMetaData();
            row_dbtype = resultsetmetadata.getColumnTypeName(i);
            int row_precision = resultsetmetadata.getScale(i);
            int scale = resultsetmetadata.getPrecision(i);
            int j = resultsetmetadata.getColumnType(i);
            switch (j) {
                case Types.BIT:
                    row_dbtype = "BIT";
                    break;
                case Types.TINYINT:
                    row_dbtype = ("NUMERIC(" + scale) + ",0)";
                    break;
                case Types.SMALLINT:
                    row_dbtype = "NUMERIC(" + scale + ",0)";
                    break;
                case Types.INTEGER:
                    row_dbtype = "NUMERIC(" + scale + ",0)";
                    break;
                case Types.BIGINT:
                    row_dbtype = "NUMERIC(" + scale + "," + row_precision + ")";
                    break;
                case Types.FLOAT:
                    row_dbtype = "FLOAT";
                    break;
                case Types.REAL:
                    row_dbtype = "FLOAT";
                    break;
                case Types.DOUBLE:
                    row_dbtype = "FLOAT";
                    break;
                case Types.NUMERIC:
                    row_dbtype = "NUMERIC(" + scale + "," + row_precision + ")";
                    break;
                case Types.DECIMAL:
                    row_dbtype = "NUMERIC(" + scale + "," + row_precision + ")";
                    break;
                case Types.CHAR:
                    row_dbtype = "CHAR(" + scale + ")";
                    break;
                case Types.VARCHAR:
                    row_dbtype = "VARCHAR(" + scale + ")";
                    break;
                case Types.DATE:
                    row_dbtype = "DATE";
                    break;
                case Types.TIME:
                    // TIME columns become a five-character text type, and TIMESTAMP loses its time
                    // part by mapping to DATE.
                    row_dbtype = "VARCHAR(5)";
                    break;
                case Types.TIMESTAMP:
                    row_dbtype = "DATE";
                    break;
                case Types.BINARY:
                    row_dbtype = "BLOB";
                    break;
                case Types.VARBINARY:
                    row_dbtype = "BLOB";
                    break;
                case Types.LONGVARBINARY:
                    row_dbtype = "BLOB";
                    break;
                case Types.OTHER:
                    row_dbtype = "BLOB";
                    break;
                case Types.JAVA_OBJECT:
                    row_dbtype = "BLOB";
                    break;
                case Types.BLOB:
                    row_dbtype = "BLOB";
                    break;
                case Types.CLOB:
                    row_dbtype = "MEMO";
                    break;
                case Types.BOOLEAN:
                    row_dbtype = "BIT";
                    break;
                default:
                    resultsetmetadata.getColumnTypeName(i);
                    break;
            }
            return row_dbtype;
        }

        /// <summary>
        /// Reads Cookie/SameSite from the configuration and accepts only "Lax" or "Strict",
        /// compared case-insensitively. It returns the configured spelling as written, so "strict"
        /// stays lowercase. A missing, empty or other value such as "None" falls back to "Lax".
        /// </summary>
        public static String getSameSite()
        {
            String sameSite = DRADETECConfig.config().get("Cookie", "SameSite");

            if (sameSite != null && !sameSite.Equals(""))
            {
                if (sameSite.Equals("Lax", StringComparison.OrdinalIgnoreCase) || sameSite.Equals("Strict", StringComparison.OrdinalIgnoreCase))
                {
                    return sameSite;
                }
            }

            return "Lax";
        }

        /// <summary>
        /// Writes the header by hand instead of through a Cookie object so that a SameSite
        /// attribute can be added. A null response is replaced by the one stored for the current
        /// thread in HTMLInterface.currentResponse. str1 is the name, str2 the value and str4 the
        /// SameSite value. No Path or Domain attribute is written.
        /// </summary>
        public static void setCookie(HttpServletResponse hsr, String str1, String str2, String str3, String str4)
        {
            if (hsr == null)
            {
                hsr = (HttpServletResponse)HTMLInterface.currentResponse.get();
            }

            java.lang.StringBuilder sb = new java.lang.StringBuilder();

            // Only the selected-system cookie has its value passed through the OWASP JavaScript
            // encoder. Every other value is written unescaped, so it must not contain ';' or line
            // breaks.
            if (str1.Equals(GALSABEX_SELECTED_SYSTEM_COOKIE))
            {
                str2 = Encode.forJavaScript(str2);
            }

            sb.append(str1).append("=").append(str2).append("; ");
            // int.MaxValue is 2147483647 seconds, roughly 68 years, so the cookie effectively
            // never expires.
            sb.append("Max-Age").append("=").append(int.MaxValue).append("; ");
            sb.append("SameSite").append("=").append(str4);

            hsr.addHeader("Set-Cookie", sb.ToString());
        }

        /// <summary>
        /// Returns the value of the first cookie whose name matches exactly, case-sensitive, or
        /// null when there is no match or no cookies at all. A null request falls back to the
        /// thread's current request.
        /// </summary>
        public static String getCookie(HttpServletRequest hsr, String str)
        {
            if (hsr == null)
            {
                hsr = (HttpServletRequest)HTMLInterface.currentRequest.get();
            }

            String str2 = null;

            Cookie[] cookies = hsr.getCookies();

            if (cookies != null)
            {
                int num = cookies.Length;
                
                for (int i = 0; i < num; i++)
                {
                    Cookie cookie = cookies[i];

                    if (cookie.getName().Equals(str))
                    {
                        str2 = cookie.getValue();
                        break;
                    }
                }
            }

            return str2;
        }

        /// <summary>
        /// Copies the files and subfolders of file1 into file2, and does nothing unless both
        /// already exist as directories. If flag is true, the copy goes into file2/&lt;name of
        /// file1&gt;, so "a/src" copied to "b" lands in "b/src"; otherwise the contents go straight
        /// into file2. If flag1 is true, an existing target is overwritten only when its signature
        /// differs from the source. Any exception is logged and stops the rest of the walk.
        /// </summary>
        public static void copyFolderTo(File file1, File file2, bool flag, bool flag1)
        {
            int i = (flag ? 1 : 0);
            int j = (flag1 ? 1 : 0);
            try
            {
                if (file1.isDirectory() && file2.isDirectory())
                {
                    File file3;

                    if (i == 0)
                    {
                        file3 = file2;
                    }
                    else
                    {
                        file3 = new File(file2.getAbsolutePath() + File.separatorChar + file1.getName());
                    }

                    file3.mkdirs();

                    File[] afile = file1.listFiles();

                    if (afile != null)
                    {
                        for (int k = 0; k < afile.Length; k++)
                        {
                            File file4 = afile[k];

                            if (file4.isFile())
                            {
                                File file5 = new File(file3.getAbsolutePath() + File.separatorChar + file4.getName());
                                int l = 1;

                                if (j != 0)
                                {
                                    logger.debug("Verificando arquivo '" + file4.getAbsolutePath() + "'");

                                    if (file5.exists())
                                    {
                                        // l stays 1 (copy) when the target is missing, and becomes
                                        // 0 only when both files exist with equal signatures.
                                        l = (!getSignatureFromFile(file4).Equals(getSignatureFromFile(file5)) ? 1 : 0);
                                    }

                                    if (l != 0)
                                    {
                                        logger.debug("Copiando arquivo '" + file4.getAbsolutePath() + "'");
                                    }
                                }

                                if (l != 0)
                                {
                                    copyFileTo(file4, file5); 
                                }
                            }
                            else if (file4.isDirectory())
                            {
                                // Subfolders always recurse with nesting on, so each one keeps its
                                // own name under file3, and the signature check setting is passed
                                // down.
                                copyFolderTo(file4, file3, true, j != 0);
                            }
                        }

                    }
                }
            }
            catch (java.lang.Exception exception)
            {
                logger.error("SYSTEM", "SYSTEM", exception.getMessage(), exception);
            }
        }

		/// <summary>
		/// Like copyFolderTo, except that file2 is created when it is not a directory and file1's
		/// contents are always placed directly inside file2, never under a folder named after
		/// file1. flag is not read. Subfolders are handed to copyFolderTo with nesting on.
		/// </summary>
		public static void copyFolder(File file1, File file2, bool flag, bool flag1)
        {
            int i = (flag1 ? 1 : 0);
            try
            {
                if (file1.isDirectory())
                {
                    File file6;

                    if (file2.isDirectory())
                    {
                        file6 = file2;
                    }
                    else
                    {
                        file2.mkdirs();
                        file6 = file2;
                    }

                    File[] afile = file1.listFiles();

                    if (afile != null)
                    {
                        for (int j = 0; j < afile.Length; j++)
                        {
                            File file7 = afile[j];

                            if (file7.isFile())
                            {
                                File file8 = new File(file6.getAbsolutePath() + File.separatorChar + file7.getName());
                                int k = 1;

                                if (i != 0)
                                {
                                    logger.debug("Verificando arquivo '" + file7.getAbsolutePath() + "'");

                                    if (file8.exists())
                                    {
                                        k = (!getSignatureFromFile(file7).Equals(getSignatureFromFile(file8)) ? 1 : 0);
                                    }

                                    if (k != 0)
                                    {
                                        logger.debug("Copiando arquivo '" + file7.getAbsolutePath() + "'");
                                    }
                                }
                                if (k != 0)
                                {
                                    copyFileTo(file7, file8);
                                }
                            }
                            else if (file7.isDirectory())
                            {
                                copyFolderTo(file7, file6, true, i != 0);
                            }
                        }
                    }
                }
            }
            catch (java.lang.Exception exception)
            {
                logger.error("SYSTEM", "SYSTEM", exception.getMessage(), exception);
            }
        }

        /// <summary>
        /// Tests whether the name str1 ends in "." followed by str2, case-insensitive, with at
        /// least one character before the dot. For example, "report.PDF" with "pdf" gives true and
        /// ".pdf" gives false. str2 is inserted into the regular expression as-is, so characters
        /// such as '.' or '|' act as regex syntax. A null str2 matches only names that end with a
        /// dot.
        /// </summary>
        public static bool extensionIS(String str1, String str2)
        {
            if (str1 == null)
            {
                return false;
            }
            if (str2 == null)
            {
                str2 = "";
            }
            return java.util.regex.Pattern.matches("^.+\\.(?i)" + str2 + "$", str1);
        }

        /// <summary>
        /// Accepts only names made of word characters and $ # . [ ] " ` before querying, so a value
        /// such as "t; drop" returns false without touching the database. Existence is proved by
        /// running "select 1 as x from &lt;name&gt;" through getResultSet4Metadata, with flag
        /// passed through. Any exception, whatever its cause, counts as "does not exist".
        /// </summary>
        public static bool tableExists(String str, DBConnection dbc, bool flag)
        {
            int i = flag ? 1 : 0;
            int j = 0;
            if (dbc != null && str != null && str.Trim().Length > 0)
            {
                if (!System.Text.RegularExpressions.Regex.IsMatch(str.Trim(), "^[\\w$#.\\[\\]\"`]+$"))
                {
                    return false;
                }

                java.sql.ResultSet resultset = null;
                try
                {
                    resultset = dbc.getResultSet4Metadata("select\n1 as x\nfrom\n" + str.Trim(), i != 0);
                    j = 1;
                }
                catch (java.lang.Exception)
                {
                }
                finally
                {
                    // Runs whether or not the query succeeded. resultset is still null when it
                    // failed.
                    DBConnection.close(resultset);
                }
            }
            return j != 0;
        }


        /// <summary>
        /// Returns the file's modification time. A null or missing file gives 1 January 1970
        /// 00:00:00 in the default time zone rather than null, so callers can always compare the
        /// result.
        /// </summary>
        public static java.util.Date getLastModifiedDate(File f)
        {
            java.util.Calendar cal = java.util.Calendar.getInstance();

            if (f == null || !f.exists())
            {
                cal.set(1970, 0, 1, 0, 0, 0);
            }
            else
            {
                cal.setTimeInMillis(f.lastModified());
            }

            return cal.getTime();
        }

        /// <summary>
        /// Counts '(' characters only, without regard to quoting or nesting. A null string throws.
        /// </summary>
        public static int countOpenParenthesis(String str)
        {
            int i = 0;

            for (int j = 0; j < str.Length; j++)
            {
                if (str[j] == '(')
                {
                    i++;
                }
            }

            return i;
        }

        /// <summary>
        /// Counterpart of countOpenParenthesis for ')'. Comparing the two counts tells whether the
        /// totals balance, but not whether the order is right.
        /// </summary>
        public static int countCloseParenthesis(String str)
        {
            int i = 0;

            for (int j = 0; j < str.Length; j++)
            {
                if (str[j] == ')')
                {
                    i++;
                }
            }

            return i;
        }

        /// <summary>
        /// Returns the MIME type stored in the contentType map for the key, or "application/binary"
        /// when the key is absent.
        /// </summary>
        public static String getContentType(String str)
        {
            if (contentType.containsKey(str))
            {
                object cType = contentType.get(str.ToLower());
                return (String)cType;
            }

            return "application/binary";
        }

        /// <summary>
        /// Compares two objects property by property through public no-argument getters. Each name
        /// in str_arr is used as-is if it starts with "get", otherwise turned into "get" +
        /// firstToUpper(name), so "nome" calls getNome(). flag applies translateAcentos, flag1
        /// upper-cases and flag2 trims, in that order, before the string forms are compared.
        /// </summary>
        public static bool compareObjects(object obj1, object obj2, bool flag, bool flag1, bool flag2, params string[] str_arr) 
        {
            int i = flag ? 1 : 0;
            int j = flag1 ? 1 : 0;
            int k = flag2 ? 1 : 0;

            // The same reference, including two nulls, counts as equal even when no property names
            // are given.
            if (obj1 == obj2)
            {
                return true;
            }
            if (obj1 == null || obj2 == null || str_arr == null || str_arr.Length == 0)
            {
                return false;
            }

            foreach (String s in str_arr)
            {
                String s1 = (s.StartsWith("get")) ? s : "get" + firstToUpper(s);
                String s2 = (s.StartsWith("get")) ? s : "get" + firstToUpper(s);

                java.lang.reflect.Method m1 = ikvm.runtime.Util.getClassFromObject(obj1).getMethod(s1);

                java.lang.reflect.Method m2 = ikvm.runtime.Util.getClassFromObject(obj2).getMethod(s2);

                object o1 = m1.invoke(obj1);
                object o2 = m2.invoke(obj2);

                if (o1 != null && o2 != null)
                {
                    String s3 = o1.ToString();
                    String s4 = o2.ToString();

                    if (i != 0)
                    {
                        s3 = translateAcentos(s3);
                        s4 = translateAcentos(s4);
                    }
                    if (j != 0)
                    {
                        s3 = s3.ToUpper();
                        s4 = s4.ToUpper();
                    }
                    if (k != 0)
                    {
                        s3 = s3.Trim();
                        s4 = s4.Trim();
                    }
                    if (!s3.Equals(s4))
                    {
                        return false;
                    }
                }
                else if (o1 != o2)
                {
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Uses the reCAPTCHA library to check an answer against the client's remote address. str1
        /// is the private key, and str2 and str3 are passed to checkAnswer as the challenge and the
        /// response.
        /// </summary>
        public static ReCaptchaResponse getReCaptchaResponse(HttpServletRequest hsr, String str1, String str2, String str3)
		{
			String remoteAddr = hsr.getRemoteAddr();
			ReCaptchaImpl reCaptcha = new ReCaptchaImpl();
			reCaptcha.setPrivateKey(str1);
			ReCaptchaResponse reCaptcha2 = reCaptcha.checkAnswer(remoteAddr, str2, str3);
			return reCaptcha2;
		}
        /// <summary>
        /// Computes the folder once and caches it in SYSTEM_FOLDER. On Windows it prefers
        /// %SystemRoot%/system32 and falls back to %SystemRoot%/system; on Linux it is /usr/lib. On
        /// any other OS the field stays null, so null is returned and the lookup runs again on
        /// every call.
        /// </summary>
        public static String systemFolder()
        {
            if (SYSTEM_FOLDER == null)
            {
                if (isWindows())
                {
                    if (exists(java.lang.System.getenv("SystemRoot") + "/system32"))
                    {
                        SYSTEM_FOLDER = java.lang.System.getenv("SystemRoot") + "/system32";
                    }
                    else
                    {
                        SYSTEM_FOLDER = java.lang.System.getenv("SystemRoot") + "/system";
                    }
                }
                else if (isLinux())
                {
                    SYSTEM_FOLDER = "/usr/lib";
                }
            }

            return SYSTEM_FOLDER;
        }
        /// <summary>
        /// Computed once and cached in SHARED_FOLDER. On Windows it is ALLUSERSPROFILE; on Linux it
        /// is the user folder unless that is "/" or empty, and then the temporary folder; on any
        /// other OS it is the temporary folder. One trailing separator is removed, so callers
        /// append their own.
        /// </summary>
        public static String sharedFolder()
        {
            if (SHARED_FOLDER == null)
            {
                if (isWindows())
                {
                    SHARED_FOLDER = Environment.GetEnvironmentVariable("ALLUSERSPROFILE");
                }
                else if (isLinux())
                {
                    SHARED_FOLDER = userFolder();

                    if (SHARED_FOLDER.Equals("/") || SHARED_FOLDER.Length == 0)
                    {
                        SHARED_FOLDER = temporaryFolder();
                    }
                }
                else
                {
                    SHARED_FOLDER = temporaryFolder();
                }

                // The separator tested is the .NET platform's own, so "C:\ProgramData\" becomes
                // "C:\ProgramData".
                if (SHARED_FOLDER.EndsWith(System.IO.Path.DirectorySeparatorChar.ToString()))
                {
                    SHARED_FOLDER = SHARED_FOLDER.Substring(0, SHARED_FOLDER.Length - 1);
                }
            }

            return SHARED_FOLDER;
        }

        /// <summary>
        /// Normalizes alternative separators before parsing. Every regex match of str4 is replaced
        /// by the separator str2, then the three-argument overload does the parsing. For example,
        /// "a=1|b=2" with str2 ";" and str4 "\\|" becomes "a=1;b=2". A null string is passed
        /// through unchanged.
        /// </summary>
        public static java.util.Map stringToMap(String str1, String str2, String str3, String str4)
        {
            if (str1 != null)
            {
                return stringToMap(str1.replaceAll(str4, str2), str2, str3);
            }
            else
            {
                return stringToMap(str1, str2, str3);
            }
        }

        /// <summary>
        /// Reads, from the result set's current row only, the columns named in l, in the same
        /// order, as strings. The cursor must already be on a row; it is not moved.
        /// </summary>
        public static java.util.List resultSetToList(java.sql.ResultSet rs, java.util.List l)
        {
            java.util.List l2 = new java.util.ArrayList();

            for (int i = 0; i < l.size(); i++)
            {
                l2.add(rs.getString((String)l.get(i)));
            }

            return l2;
        }

        /// <summary>
        /// Zips two parallel lists into "key&lt;sep&gt;value" pairs joined by ';'. For example,
        /// ["a","b"] and ["1","2"] with "=" give "a=1;b=2". l2 must have at least as many elements
        /// as l1, and an empty l1 gives "".
        /// </summary>
        public static String listToMapString(java.util.List l1, java.util.List l2, String str)
        {
            String s = "";

            for (int i = 0; i < l1.size(); i++)
            {
                if (s.Length > 0)
                {
                    s += ";";
                }

                s += l1.get(i) + str + l2.get(i);
            }
            return s;
        }

        /// <summary>
        /// Returns null in debug mode or when no setting exists. Otherwise it reads
        /// "Mensagem:DefinirTempoPosicao" from the system's advanced properties and falls back to
        /// the global PropriedadesAvancadas section.
        /// </summary>
        public static org.json.JSONObject getMessageConfig(dradetec.com.DRADETECSystem wfrs)
        {
            JSONObject jsonObject = null;

            string str = "";

            if (!isDebugMode().booleanValue())
            {
                if (wfrs != null)
                {
                    str = wfrs.getAdvancedProperty("Mensagem:DefinirTempoPosicao");
                }

                if (str.Length == 0)
                {
                    str = DRADETECConfig.config().get("PropriedadesAvancadas", "Mensagem:DefinirTempoPosicao");
                }

                if (str.Length != 0)
                {
                    // The expected format is "timer;position": "5000;top" gives
                    // {"timer":5000,"position":"top"}. Because the object is created before
                    // parsing, "abc;top" logs the error and returns an empty JSON object rather
                    // than null.
                    string[] info = str.Split(';');
                    try
                    {
                        jsonObject = new JSONObject();

                        jsonObject.put("timer", java.lang.Integer.parseInt(info[0]));
                        jsonObject.put("position", info[1]);
                    }
                    catch (java.lang.Exception e)
                    {
                        logger.error("SYSTEM", "GER", e);
                    }
                }
            }

            return jsonObject;
        }

        /// <summary>
        /// Process-wide: every later HttpsURLConnection uses a socket factory from an "SSL" context
        /// built with DefaultTrustManager, and uses DefaultHostnameVerifier. If building the
        /// context fails, the error is swallowed, but the hostname verifier is still installed.
        /// </summary>
        public static void acceptSSL()
        {
            TrustManager[] class_arr = new TrustManager[] { new DefaultTrustManager() };
            try
            {
                SSLContext ssl_context = SSLContext.getInstance("SSL");
                ssl_context.init(null, class_arr, new SecureRandom());
                HttpsURLConnection.setDefaultSSLSocketFactory(ssl_context.getSocketFactory());
            }
            catch (java.lang.Exception)
            {
            }
            HttpsURLConnection.setDefaultHostnameVerifier(new DefaultHostnameVerifier());
        }
    }
}

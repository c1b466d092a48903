/*
 * Gathers static helpers for the web layer. They rewrite formula text into script syntax, build
 * error pages, and stream files from the configured directory with caching headers. They also
 * check the browser version from the user-agent header, fetch remote URLs through an optional
 * proxy, and manage CSRF tokens, cookies and URL encoding. Most methods stand alone; a few
 * overloads fill in defaults and pass on to fuller versions in the same partial class. Several
 * methods swallow exceptions and return an empty or fallback value instead of throwing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using dradetec.sys.HTMLInterface;

namespace dradetec.util
{
    public partial class Functions
    {
        public static string getInteractionErrorMessage(HTMLError htmle, Resources r, bool b)
        {
            int flag = b ? 1 : 0;
            // The resources go onto the error before toString is called, so the rendered text can
            // use them; the bool passes straight through to the string-based overload.
            htmle.setResources(r);
            return getInteractionErrorMessage(htmle.toString(), htmle.EXCEPTION, r, flag != 0);
        }

        /// <summary>
        /// Rewrites an expression into script syntax in two phases. Compound operators first become
        /// placeholders so the later single-character rewrites cannot split them. For example,
        /// without this, "!=" would turn into "! == ". Example: "x=1 &amp; y&lt;&gt;2" becomes "x=1
        /// &amp; y&lt;ne&gt;2", then "x == 1  &amp;&amp;  y != 2", and finally gets a space added
        /// at each end.
        /// </summary>
        public static string normalizeExpression(string str)
        {
            str = java.lang.String.instancehelper_replaceAll(str, "!=", "<ne>");
            str = java.lang.String.instancehelper_replaceAll(str, "<>", "<ne>");
            str = java.lang.String.instancehelper_replaceAll(str, ">=", "<gt>");
            str = java.lang.String.instancehelper_replaceAll(str, "<=", "<lt>");
            // "==" is collapsed to "=" so that every equality is widened exactly once by the "="
            // rule below.
            str = java.lang.String.instancehelper_replaceAll(str, "==", "=");
            str = java.lang.String.instancehelper_replaceAll(str, "&&", "&");
            // replaceAll takes a regular expression, so the pipes are escaped.
            str = java.lang.String.instancehelper_replaceAll(str, "\\|\\|", "|");
            str = java.lang.String.instancehelper_replaceAll(str, "\"", "'");
            str = java.lang.String.instancehelper_replaceAll(str, "&", " && ");
            str = java.lang.String.instancehelper_replaceAll(str, "\\|", " || ");
            str = java.lang.String.instancehelper_replaceAll(str, "=", " == ");
            str = java.lang.String.instancehelper_replaceAll(str, "<ne>", " != ");
            str = java.lang.String.instancehelper_replaceAll(str, "<gt>", " >= ");
            str = java.lang.String.instancehelper_replaceAll(str, "<lt>", " <= ");
            str = java.lang.String.instancehelper_replaceAll(str, " mod ", " % ");
            string[] strArray;
            // Each pass rewrites the first " div " and all identical copies of it, until none
            // remain.
            while (true)
            {
                if (str.IndexOf(" div ", StringComparison.Ordinal) < 0)
                {
                    break;
                }

                int num1 = str.IndexOf(" div ", StringComparison.Ordinal);
                string[] strArray1 = new string[2]
                {
                    java.lang.String.instancehelper_trim(str.Substring(0, num1)),
                    java.lang.String.instancehelper_trim(str.Substring(num1 + 5))
                };
                string s1;
                // When the left operand does not end in ')', it is the last word before " div ",
                // cut at a space or '('.
                if (strArray1[0][strArray1[0].Length - 1] != ')')
                {
                    strArray = java.lang.String.instancehelper_split(strArray1[0], "[ ]|[(]");
                    s1 = strArray[strArray.Length - 1];
                }
                else
                {
                    // A parenthesised left operand is rebuilt backwards from the '('-split pieces
                    // until the counts from countOpenParenthesis and countCloseParenthesis match.
                    // Example: "(a+b)" splits into "" and "a+b)", so s1 is "(a+b)".
                    strArray = java.lang.String.instancehelper_split(strArray1[0], "\\(");
                    int index = strArray.Length - 1;
                    s1 = "(" + strArray[index--];
                    while (countOpenParenthesis(s1) != countCloseParenthesis(s1))
                    {
                        s1 = "(" + strArray[index--] + s1;
                    }
                }

                string s2;
                // The right operand is found the same way, mirrored: either the first word, or
                // pieces gathered forward up to the balancing ')'.
                if (strArray1[1][0] != '(')
                {
                    strArray = java.lang.String.instancehelper_split(strArray1[1], "[ ]|[)]");
                    s2 = strArray[0];
                }
                else
                {
                    strArray = java.lang.String.instancehelper_split(strArray1[1], "\\)");
                    int index = 0;
                    s2 = strArray[index++] + ")";
                    while (countOpenParenthesis(s2) != countCloseParenthesis(s2))
                    {
                        s2 = strArray[index++] + ")" + s2;
                    }
                }

                // Example: "(a+b) div 2" becomes " Math.floor( (a+b) / 2 ) ".
                str = str.Replace(s1 + " div " + s2,
                    " Math.floor( " + s1 + " / " + s2 + " ) ");
            }

            str = " " + str + " ";
            return str;
        }

        /// <summary>
        /// Writes a complete HTML page that loads the page assets and runs the given script text
        /// inside the head. The body is left empty, and any exception from the writer is swallowed.
        /// </summary>
        public static void showException(javax.servlet.jsp.JspWriter jw, string str)
        {
            try
            {
                jw.println("<!doctype html>");
                jw.println("<html>");
                jw.println("<head>");
                jw.println("<meta charset=\"" + Settings.CHARSET + "\">");
                jw.println("<meta name=\"viewport\" content=\"width=device-width, initial-scale=1, shrink-to-fit=no\">");
                jw.println("<link rel=\"stylesheet\" type=\"text/css\" href=\"assets/bootstrap.min.css\">");
                jw.println("<link rel=\"stylesheet\" type=\"text/css\" href=\"assets/fontawesome/css/all.min.css\">");
                jw.println(HTMLConstants.FORM_CSS);
                jw.println("<script type=\"text/javascript\" src=\"assets/jquery.min.js\"></script>");
                jw.println("<script type=\"text/javascript\" src=\"assets/bootstrap.min.js\"></script>");
                jw.println(legacyMessage());
                jw.println(showMessageConfig(null));
                jw.println("<script type=\"text/javascript\" src=\"" + JS.getPath("dradetec.js") + "\"></script>");
                jw.println("<script type=\"text/javascript\" src=\"" + JS.getPath("components/sweetalert/sweetalert.min.js") + "\"></script>");
                jw.println("<script type=\"text/javascript\" src=\"" + JS.getPath("components/HTMLMessage.js") + "\"></script>");
                jw.print("<script type=\"text/javascript\">");
                jw.print(str);
                jw.println("</script>");
                jw.println("</head>");
                jw.println("<body>");
                jw.println("</body>");
                jw.println("</html>");
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// Resolves the requested URL to a file under the configured directory and sets the
        /// response headers from it, then streams the body.
        /// </summary>
        public static void forwardResource(javax.servlet.http.HttpServletRequest hsr1,
            javax.servlet.http.HttpServletResponse hsr2, java.io.File f)
        {
            java.text.SimpleDateFormat simpleDateFormat =
                new java.text.SimpleDateFormat("EEE, d MMM yyyy HH:mm:ss z", java.util.Locale.US);
            // The request URL is URL-decoded before its path is mapped onto the configured
            // directory, with the context path removed from the front.
            java.net.URL url =
                new java.net.URL(java.net.URLDecoder.decode(hsr1.getRequestURL().toString(), "UTF-8"));
            java.io.File file =
                new java.io.File(DRADETECConfig.dir() + java.lang.String.instancehelper_replaceFirst(url.getFile(), hsr1.getContextPath(), ""));
            // If the resolved path escapes the configured directory, the given file f is used for
            // the headers instead.
            if (!isWithinBaseDir(new java.io.File(DRADETECConfig.dir()), file))
            {
                file = f;
            }
            // The content type comes from the text after the last '.' in the lowercased URL path.
            // If there is no dot, LastIndexOf gives -1, so the whole path is used.
            hsr2.addHeader("Content-Type", getContentType(java.lang.String.instancehelper_toLowerCase(url.getFile()).Substring(
                java.lang.String.instancehelper_toLowerCase(url.getFile()).LastIndexOf(".") + 1)));
            hsr2.addHeader("Last-Modified", simpleDateFormat.format(new java.util.Date(file.lastModified())));
            // The ETag is the absolute value of the File object's hash code.
            hsr2.addHeader("ETag", java.lang.String.valueOf(java.lang.Math.abs(file.hashCode())));
            hsr2.addHeader("Connection", "Keep-Alive");
            hsr2.addHeader("Proxy-Connection", "Keep-Alive");
            java.io.FileInputStream fileInputStream = null;
            try
            {
                fileInputStream = new java.io.FileInputStream(f);
                java.io.OutputStream stream = hsr2.getOutputStream();
                var buffer = new byte[1024];
                int length;
                // read returns -1 at end of stream, which ends the 1 KB copy loop.
                while ((length = fileInputStream.read(buffer)) >= 0)
                {
                    stream.write(buffer, 0, length);
                }

                stream.flush();
            }
            catch (java.io.IOException ex)
            {
                java.lang.Exception ex2 = ex;
                // I/O failures are logged, not rethrown; the finally block still closes the input.
                logger.error("SYSTEM", "GER", ex2);
            }
            finally
            {
                if (fileInputStream != null)
                {
                    fileInputStream.close();
                }
            }
        }

        /// <summary>
        /// Compares canonical paths, so ".." segments and symbolic links are resolved before the
        /// check.
        /// </summary>
        private static bool isWithinBaseDir(java.io.File baseDir, java.io.File file)
        {
            string basePath = baseDir.getCanonicalPath();
            string filePath = file.getCanonicalPath();
            // A trailing separator is appended so that "/base" does not accept "/base2/x"; only
            // "/base" itself or paths under "/base/" pass.
            string prefix = basePath.EndsWith(java.io.File.separator, StringComparison.Ordinal)
                ? basePath
                : basePath + java.io.File.separator;
            return filePath == basePath || filePath.StartsWith(prefix, StringComparison.Ordinal);
        }

        /// <summary>
        /// True only when the "noStore" entry of the "Sessao" section is "1". A missing or empty
        /// value gives false.
        /// </summary>
        public static bool getNoStore()
        {
            string str = DRADETECConfig.config().get("Sessao", "noStore");
            if (str != null && str.Length > 0 && java.lang.String.instancehelper_equalsIgnoreCase(str, "1"))
            {
                return true;
            }

            return false;
        }

        public static void invalidateAllTokenCSRF(javax.servlet.http.HttpSession hs)
        {
            // The session attribute holds a Guava Cache of tokens. invalidateAll empties it but
            // keeps the cache in the session.
            if (hs != null && hs.getAttribute("GALSABEX_CSRFTOKEN") != null)
            {
                var cache =
                    (global::com.google.common.cache.Cache) hs.getAttribute("GALSABEX_CSRFTOKEN");
                cache.invalidateAll();
                logger.debug("Invalidado os Tokens de Requisição para a sessão do usuário.");
            }
        }

        public static string getStackTrace(Exception t, Resources r)
        {
            return getStackTrace(t, r, true);
        }

        /// <summary>
        /// Reads the major version from the user-agent header and sends error 888 when it is below
        /// the minimum for the detected browser. Returns false in that case and true otherwise.
        /// </summary>
        public static bool checkBroserRequirements(javax.servlet.http.HttpServletRequest hsr1,
            javax.servlet.http.HttpServletResponse hsr2)
        {
            // The minimum versions are Firefox 18 (4 on FxiOS), Safari 51, Chrome 18, IE 9 and
            // Opera 15.
            java.lang.Integer integer = java.lang.Integer.valueOf(18);
            java.lang.Integer integer2 = java.lang.Integer.valueOf(51);
            java.lang.Integer integer3 = java.lang.Integer.valueOf(18);
            java.lang.Integer integer4 = java.lang.Integer.valueOf(9);
            java.lang.Integer integer5 = java.lang.Integer.valueOf(15);
            string d = hsr1.getHeader("user-agent");
            int num1 = (d == null || (!d.Contains("MSIE") && !d.Contains("Trident"))) ? 0 : 1;
            int num2 = (d == null || !d.Contains("rv:11.0")) ? 0 : 1;
            int num3 = (d == null || !d.Contains("OPR/")) ? 0 : 1;
            // Opera and Safari agents also contain "Chrome/" or "Safari/" tokens. That is why
            // Chrome excludes Opera, and Safari excludes Opera, Chrome and Firefox.
            int num4 = (d == null || num3 != 0 || (!d.Contains("Chrome/") && !d.Contains("CriOS/"))) ? 0 : 1;
            int num5 = (d == null || (!d.Contains("Firefox/") && !d.Contains("FxiOS/"))) ? 0 : 1;
            int num6 = (d == null || num3 != 0 || num4 != 0 || num5 != 0 || !d.Contains("Safari/")) ? 0 : 1;
            // The default "1" is only compared when some browser flag is set, so an unrecognised
            // agent passes.
            string str1 = "1";
            if (num5 != 0)
            {
                str1 = java.lang.String.instancehelper_replaceAll(d, "^.*?(Firefox|FxiOS)/(\\d+)\\..*$", "$2");
                if (d.Contains("FxiOS/"))
                {
                    integer = java.lang.Integer.valueOf(4);
                }
            }
            else if (num3 != 0)
            {
                str1 = java.lang.String.instancehelper_replaceAll(d, "^.*?OPR/(\\d+)\\..*$", "$1");
            }
            else if (num4 != 0)
            {
                str1 = java.lang.String.instancehelper_replaceAll(d, "^.*?(Chrome|CriOS)/(\\d+)\\..*$", "$2");
            }
            else if (num6 != 0)
            {
                // Safari's version is its major and minor digits joined: "Version/5.1" gives "51",
                // which is then compared with 51.
                str1 = java.lang.String.instancehelper_replaceAll(d, "^.*?Version/(\\d+)\\.(\\d+).*$", "$1$2");
            }
            else if (num1 != 0)
            {
                if (num2 == 0)
                {
                    str1 = java.lang.String.instancehelper_replaceAll(d, "^.*?MSIE\\s+(\\d+).*$", "$1");
                }
                else
                {
                    // IE 11 agents carry "Trident" and "rv:11.0" instead of an "MSIE" number.
                    str1 = "11";
                }
            }

            // Each clause is skipped unless its browser flag is set, so parseInt runs only for the
            // detected browser.
            int num7 = (num3 == 0 || java.lang.Integer.parseInt(str1) >= integer5.intValue()) &&
                       (num5 == 0 || java.lang.Integer.parseInt(str1) >= integer.intValue()) &&
                       (num4 == 0 || java.lang.Integer.parseInt(str1) >= integer3.intValue()) &&
                       (num6 == 0 || java.lang.Integer.parseInt(str1) >= integer2.intValue()) &&
                       (num1 == 0 || java.lang.Integer.parseInt(str1) >= integer4.intValue())
                ? 0
                : 1;
            if (num7 != 0)
            {
                hsr2.sendError(888);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Transforms the string bytewise against the bytes of a fixed key and decodes the result
        /// in Settings.CHARSET. A null input gives "", and so does any exception.
        /// </summary>
        public static string dencrypt(string str)
        {
            try
            {
                if (str != null)
                {
                    byte[] array = java.lang.String.instancehelper_getBytes(java.lang.String.newhelper(str),
                        Settings.CHARSET);
                    byte[] bytes2 = java.lang.String.instancehelper_getBytes("KEY_PLACEHOLDER", Settings.CHARSET);
                    int num1 = array.Length;
                    int length = bytes2.Length;
                    int num2 = 0;
                    // At each index above 0, the byte before it has the current key byte
                    // subtracted, with signed wraparound on the cast. The final two bytes are
                    // never reached.
                    for (int index = 0; index <= num1 - 2; ++index)
                    {
                        if (index != 0)
                        {
                            int num3 = (sbyte) array[index - 1];
                            int num4 = 0;
                            if (num2 != 0)
                            {
                                num4 = (sbyte) bytes2[num2 - 1];
                            }

                            array[index - 1] = (byte) (sbyte) (num3 - num4);
                        }

                        // The key position cycles up to length-2 and then resets to 0. At the
                        // reset step nothing is subtracted, so only the key bytes before the last
                        // two are used.
                        ++num2;
                        if (num2 == length - 1)
                        {
                            num2 = 0;
                        }
                    }

                    return java.lang.String.newhelper(array, Settings.CHARSET);
                }

                return "";
            }
            catch (java.lang.Exception ex)
            {
            }

            return "";
        }

        public static void formatFinalException(Exception t, java.io.PrintWriter pw,
            javax.servlet.http.HttpServletResponse hsr, Resources r)
        {
            formatFinalException(t, pw, hsr, r, null, null);
        }

        /// <summary>
        /// Form-encodes str1 with URLEncoder. A null or empty str2 means UTF-8. Null or empty input
        /// is returned as given, and on failure the unencoded input is returned.
        /// </summary>
        public static string encodeString(string str1, string str2)
        {
            if (str1 != null && str1.Length > 0)
            {
                str2 = str2 != null && str2.Length != 0 ? str2 : "UTF-8";
                try
                {
                    str1 = java.net.URLEncoder.encode(str1, str2);
                }
                catch (java.lang.Exception ex)
                {
                }
            }

            return str1;
        }

        public static void setCookie(javax.servlet.http.HttpServletResponse hsr, string str1, string str2,
            string str3)
        {
            // Uses getSameSite for the SameSite value.
            setCookie(hsr, str1, str2, str3, getSameSite());
        }

        /// <summary>
        /// Downloads the URL and returns its body decoded with charset str2, or with the platform
        /// default when str2 is "". Any failure yields a buffer holding "ERROR=" followed by the
        /// exception message.
        /// </summary>
        public static java.lang.StringBuffer getSBURL(string str1, string str2)
        {
            logger.info("SYSTEM", "GER", new java.lang.StringBuilder().append("Requisitando: ").append(str1)
                .toString());
            java.lang.StringBuffer stringBuffer = new java.lang.StringBuffer();
            try
            {
                var url = new java.net.URL(str1);
                string autorizationProxy = getAutorizationProxy(str1);
                java.io.InputStream inputStream;
                // A non-null proxy credential is sent as a Basic Proxy-Authorization header on an
                // explicit connection.
                if (autorizationProxy != null)
                {
                    java.net.URLConnection uRLConnection = url.openConnection();
                    uRLConnection.setRequestProperty("Proxy-Authorization",
                        new java.lang.StringBuilder().append("Basic ").append(autorizationProxy).toString());
                    uRLConnection.setDoInput(true);
                    uRLConnection.setDoOutput(false);
                    uRLConnection.setAllowUserInteraction(false);
                    inputStream = uRLConnection.getInputStream();
                }
                else
                {
                    inputStream = url.openStream();
                }

                var buffer = new byte[10240];
                var content = new java.io.ByteArrayOutputStream();
                int length;
                while ((length = inputStream.read(buffer)) >= 0)
                {
                    content.write(buffer, 0, length);
                }

                inputStream.close();
                // An empty response leaves the buffer empty.
                if (content.size() > 0)
                {
                    byte[] bytes = content.toByteArray();
                    if (!java.lang.String.instancehelper_equals(str2, ""))
                    {
                        stringBuffer.append(java.lang.String.newhelper(bytes, 0, bytes.Length, str2));
                    }
                    else
                    {
                        stringBuffer.append(java.lang.String.newhelper(bytes, 0, bytes.Length));
                    }
                }
            }
            catch (java.lang.Exception ex)
            {
                var t = ex;
                stringBuffer = new java.lang.StringBuffer();
                stringBuffer.append(
                    new java.lang.StringBuilder().append("ERROR=").append(t.getMessage()).toString());
                logger.error("SYSTEM", "GER", t);
            }

            return stringBuffer;
        }

        /// <summary>
        /// Splits str1 on any single character of str2, trims each token and drops empty ones.
        /// Example: "a, b,,c" with "," gives [a, b, c]; a null str1 gives an empty list.
        /// </summary>
        public static java.util.List clearStringToList(string str1, string str2)
        {
            java.util.ArrayList arrayList = new java.util.ArrayList();
            if (str1 != null)
            {
                java.util.StringTokenizer stringTokenizer =
                    new java.util.StringTokenizer(java.lang.String.instancehelper_trim(str1), str2);
                while (stringTokenizer.hasMoreTokens())
                {
                    string text = java.lang.String.instancehelper_trim(stringTokenizer.nextToken());
                    if (text.Length > 0)
                    {
                        arrayList.add(text);
                    }
                }
            }

            return arrayList;
        }
    }
}

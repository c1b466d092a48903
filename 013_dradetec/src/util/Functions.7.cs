/*
 * Static helpers that turn exceptions into user-facing error text and write it to a response as
 * XML, a full HTML page or bare script, plus utilities for hex bytes, URL streams with proxy
 * login, Delphi-style string literals and building a classpath string. Error text flows from
 * showException or formatFinalException through getExceptionMessage and handleUserErrorMessage,
 * which may pull a fragment out with helperPattern and translate it, into
 * getInteractionErrorMessage, whose result is printed. formatFinalException picks XML when the
 * response content type starts with "text/xml" and leaves out the page wrapper when the writer is
 * an InnerPrintWriter. getJarsPath joins jars from a lib folder with the class loader URLs
 * gathered by getClassPathFromClass, which uses getMethod to look for a getAllURLs method.
 */
using ikvm.@internal;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.net;
using java.security;
using java.util.regex;
using javax.net.ssl;
using javax.servlet;
using javax.servlet.http;
using javax.servlet.jsp;
using dradetec.com;
using dradetec.exceptions;
using dradetec.sys;
using dradetec.sys.HTMLInterface;

namespace dradetec.util
{
    public partial class Functions : java.lang.Object
    {
        /// <summary>
        /// Writes the processed message for e to the JSP writer; a null e writes nothing.
        /// </summary>
        public static void showException(JspWriter jw, Exception e, Resources r, DRADETECForm wfrf, ApplicationResources ar)
        {
            if (e != null)
            {
                try
                {
                    string str = Functions.handleUserErrorMessage(e, r, wfrf, ar);
                    
                    Functions.showException(jw, Functions.getInteractionErrorMessage(str, (System.Exception)e, r, false));
                }
                catch (System.Exception ex_38)
                {
                    // A caught error that maps to a Java Exception is dropped, so a failure while
                    // building or writing the message never leaves this method; any other error is
                    // rethrown unchanged.
                    if (ByteCodeHelper.MapException<Exception>(ex_38, ByteCodeHelper.MapFlags.Unused) == null)
                    {
                        throw;
                    }
                }
            }
        }

        public static string handleUserErrorMessage(Exception e, Resources r, DRADETECForm wfrf, ApplicationResources ar)
        {
            if (e == null)
            {
                return null;
            }
            // The text comes from the two-argument getExceptionMessage overload and then goes
            // through the string overload below.
            string str = Functions.getExceptionMessage((System.Exception)e, r);
            
            return Functions.handleUserErrorMessage(str, wfrf, ar);
        }

        /// <summary>
        /// Returns str unchanged unless helperPattern finds a match whose captured text has at
        /// least 10 characters; then that text is returned, translated through ar when ar is given.
        /// A null str gives null.
        /// </summary>
        public static string handleUserErrorMessage(string str, DRADETECForm wfrf, ApplicationResources ar)
        {
            if (str == null)
            {
                return null;
            }
            CharSequence charSequence2 = CharSequence.Cast(str);
            Matcher matcher = Functions.helperPattern.matcher(charSequence2);
            if (matcher.find())
            {
                // Group 1 is used when it took part in the match; otherwise group 2 is used.
                string text = matcher.group(1);
                if (text == null)
                {
                    text = matcher.group(2);
                }
                // Captures under 10 characters are ignored: a 9-character capture returns the
                // whole original str, while a 10-character one replaces it.
                if (String.instancehelper_length(text) < 10)
                {
                    return str;
                }
                if (ar != null)
                {
                    // The translation is called with an empty argument array, so the text gets no
                    // substituted parameters.
                    return Functions.translate(text, wfrf, ar, new object[0]);
                }
                return text;
            }
            return str;
        }

		/// <summary>
		/// Only a GalsabexException gets b, passed as the third argument of getShowMessage; any
		/// other throwable returns its plain getMessage text, which may be null.
		/// </summary>
		public static string getExceptionMessage(System.Exception t, Resources r, bool b)
        {
            // b is turned into an int and back, so num != 0 is just b.
            int num = b?1:0;
            if (t == null)
            {
                return null;
            }
            string result;
            if (t is GalsabexException)
            {
                result = ((GalsabexException)t).getShowMessage(r, false, num != 0);
            }
            else
            {
                result = Throwable.instancehelper_getMessage(t);
            }
            return result;
        }

        /// <summary>
        /// Returns exactly two uppercase hex digits for the byte.
        /// </summary>
        public static string byteToHexString(byte b)
        {
            int num = (sbyte)b;
            string str = "0123456789ABCDEF";
            StringBuffer stringBuffer = new StringBuffer();
            // Masking with 255 undoes sign extension: byte 0xFE becomes -2 as sbyte, -2 & 255 is
            // 254, 254 / 16 = 15 gives 'F' and 254 % 16 = 14 gives 'E', so the result is "FE".
            int num2 = num & 255;
            stringBuffer.append(String.instancehelper_charAt(str, num2 / 16));
            stringBuffer.append(String.instancehelper_charAt(str, num2 % 16));
            return stringBuffer.toString();
        }

        /// <summary>
        /// Writes the final error response for t in one of three shapes. hsr must already have a
        /// content type, because both branches call startsWith on it. On the non-Galsabex path b
        /// must be non-null, since booleanValue is called on it.
        /// </summary>
        public static void formatFinalException(System.Exception t, PrintWriter pw, HttpServletResponse hsr, Resources r, DRADETECForm wfrf, ApplicationResources ar, Boolean b)
        {
            if (t is GalsabexException)
            {
                if (String.instancehelper_startsWith(((ServletResponse)hsr).getContentType(), "text/xml"))
                {
                    string text = ((GalsabexException)t).getShowMessage(r);
                    // A null or blank show message falls back to the resource string for
                    // ExceptionMessage.lv.
                    if (text == null || String.instancehelper_length(String.instancehelper_trim(text)) == 0)
                    {
                        text = r.getString(ExceptionMessage.lv);
                    }
                    pw.print("<?xml version=\"1.0\" encoding=\"" + Settings.CHARSET + "\"?>");
                    pw.print("<root>");
                    // The message goes into an attribute and the stack trace into the element
                    // body, both escaped with stringToHTMLString.
                    pw.print(string.Concat(new string[]
					{
						"<error message=\"",
						Functions.stringToHTMLString(text),
						"\">",
						Functions.stringToHTMLString(Functions.getStackTrace(t, r)),
						"</error>"
					}));
                    pw.print("</root>");
                    return;
                }
                // A writer that is not an InnerPrintWriter gets a standalone HTML page around the
                // script; an InnerPrintWriter gets only the script text, as printed further down.
                if (!(pw is InnerPrintWriter))
                {
                    pw.println("<!DOCTYPE html>");
                    pw.println("<html class=\"w-100 h-100\">");
                    pw.println("<head>");
                    pw.println("<meta charset=\"" + Settings.CHARSET + "\">");
                    pw.println(string.Concat(new string[]
					{
						"<meta http-equiv=\"Content-Type\" content=\"text/html; charset=",
						Settings.CHARSET,
						"\">"
					}));
                    pw.println("<meta name=\"viewport\" content=\"width=device-width, initial-scale=1, shrink-to-fit=no\">");
                    Functions.importScriptsHeader(pw, wfrf);
                    pw.println("</head>");
                    pw.println("<body class=\"w-100 h-100\">");
                    pw.println("<script type=\"text/javascript\">");
                    // The sysCode, idForm and formGUID script variables are declared only when a
                    // form is known.
                    if (wfrf != null)
                    {
                        pw.println("var sysCode = \"" + wfrf.getSystem().getCode() + "\";");
                        pw.println("var idForm = \"" + wfrf.getCode() + "\";");
                        pw.println("var formGUID = \"" + wfrf.getGuid() + "\";");
                    }
                    pw.println(Functions.getInteractionErrorMessage((GalsabexException)t, r, b));
                    pw.println("</script>");
                    pw.println("</body>");
                    pw.println("</html>");
                    return;
                }
                pw.println(Functions.getInteractionErrorMessage((GalsabexException)t, r, b));
                return;
            }
            else
            {
                // For other throwables nothing is written when pw is null.
                if (pw != null)
                {
                    string text2 = Throwable.instancehelper_getMessage(t);
                    // A blank message falls back to the direct cause's message, one level deep
                    // only.
                    if (text2 == null || String.instancehelper_length(String.instancehelper_trim(text2)) == 0)
                    {
                        if (Throwable.instancehelper_getCause(t) != null)
                        {
                            text2 = Throwable.instancehelper_getMessage(Throwable.instancehelper_getCause(t));
                        }
                    }
                    if (text2 != null && String.instancehelper_length(String.instancehelper_trim(text2)) > 0)
                    {
                        if (wfrf != null)
                        {
                            // The text is HTML-escaped only when either advanced property of the
                            // form's system is true according to stringToBoolean. The escaping
                            // happens before handleUserErrorMessage, so helperPattern sees the
                            // escaped text.
                            if (Functions.stringToBoolean(wfrf.getSystem().getAdvancedProperty("DesabilitarScript")) || Functions.stringToBoolean(wfrf.getSystem().getAdvancedProperty("VersaoSeguranca")))
                            {
                                text2 = Functions.stringToHTMLString(text2);
                            }
                        }
                        text2 = Functions.handleUserErrorMessage(text2, wfrf, ar);
                    }
                    else
                    {
                        // When neither the throwable nor its cause has non-blank text, the
                        // resource string for ExceptionMessage.lv is used.
                        text2 = r.getString(ExceptionMessage.lv);
                    }
                    // Same XML layout as the Galsabex branch, but built from text2 as prepared
                    // above.
                    if (String.instancehelper_startsWith(((ServletResponse)hsr).getContentType(), "text/xml"))
                    {
                        pw.print("<?xml version=\"1.0\" encoding=\"" + Settings.CHARSET + "\"?>");
                        pw.print("<root>");
                        pw.print(string.Concat(new string[]
						{
							"<error message=\"",
							Functions.stringToHTMLString(text2),
							"\">",
							Functions.stringToHTMLString(Functions.getStackTrace(t, r)),
							"</error>"
						}));
                        pw.print("</root>");
                        return;
                    }
                    // Unlike the Galsabex branch, no html, head or body tags are written here:
                    // only the header includes and the opening script tag.
                    if (!(pw is InnerPrintWriter))
                    {
                        Functions.importScriptsHeader(pw, wfrf);
                        pw.println("<script type=\"text/javascript\">");
                    }
                    pw.println(Functions.getInteractionErrorMessage(text2, t, r, b.booleanValue()));
                    // For report exceptions an extra script statement hides the parent frame's
                    // main message, wrapped in try/catch so a missing frame causes no script
                    // error.
                    if (t is DRADETECReportException)
                    {
                        pw.println("try { parent.mainframe.hideMainMessage(); } catch(e) { }");
                    }
                    if (!(pw is InnerPrintWriter))
                    {
                        pw.println("</script>");
                    }
                }
                return;
            }
        }

        /// <summary>
        /// Writes the stylesheet and script includes in a fixed order, passing the form's system to
        /// showMessageConfig, or null when there is no form; a null pw writes nothing.
        /// </summary>
        public static void importScriptsHeader(PrintWriter pw, DRADETECForm wfrf)
        {
            if (pw != null)
            {
                pw.println("<link rel=\"stylesheet\" type=\"text/css\" href=\"assets/bootstrap.min.css\">");
                pw.println("<link rel=\"stylesheet\" type=\"text/css\" href=\"assets/fontawesome/css/all.min.css\">");
                pw.println(HTMLConstants.FORM_CSS);
                pw.println(HTMLConstants.FORM_RESPONSIVE_CSS);
                pw.println("<script type=\"text/javascript\" src=\"assets/jquery.min.js\"></script>");
                pw.println("<script type=\"text/javascript\" src=\"assets/bootstrap.min.js\"></script>");
                pw.println(Functions.legacyMessage());
                pw.println(Functions.showMessageConfig((wfrf == null) ? null : wfrf.getSystem()));
                pw.println(HTMLConstants.DRADETEC_JS);
                pw.println(HTMLConstants.API_SWEETALERT);
                pw.println(HTMLConstants.API_MESSAGE);
            }
        }

		/// <summary>
		/// Opens str1 and returns its response body stream, casting to HttpsURLConnection for https
		/// URLs. setSettingsProxy runs after openConnection but before getInputStream, which is
		/// where the request is actually made, so the authenticator is already set when the request
		/// goes out.
		/// </summary>
		public static InputStream getURLInputStream(string str1, string str2, long l, string str3, string str4)
        {
            URL uRL = new URL(str1);
            if (String.instancehelper_startsWith(str1, "https://"))
            {
                HttpsURLConnection httpsURLConnection = (HttpsURLConnection)uRL.openConnection();
                Functions.setSettingsProxy(str1);
                httpsURLConnection.setDoInput(true);
                httpsURLConnection.setDoOutput(true);
                httpsURLConnection.setAllowUserInteraction(false);
                return httpsURLConnection.getInputStream();
            }
            URLConnection uRLConnection = uRL.openConnection();
            Functions.setSettingsProxy(str1);
            uRLConnection.setDoInput(true);
            uRLConnection.setDoOutput(true);
            uRLConnection.setAllowUserInteraction(false);
            return uRLConnection.getInputStream();
        }

		public static void setSettingsProxy(string str)
        {
            if (java.lang.System.getProperty("http.proxyUser") != null && !String.instancehelper_startsWith(String.instancehelper_toLowerCase(str), "http://localhost") && !String.instancehelper_startsWith(String.instancehelper_toLowerCase(str), "https://localhost") && !String.instancehelper_startsWith(String.instancehelper_toLowerCase(str), "http://127.0.0.1") && !String.instancehelper_startsWith(String.instancehelper_toLowerCase(str), "https://127.0.0.1"))
            {
                Authenticator.setDefault(new SimpleAuthenticator(java.lang.System.getProperty("http.proxyUser"), java.lang.System.getProperty("http.proxyPassword")));
            }
        }

        /// <summary>
        /// Turns a Delphi-style literal into plain text: #nn codes outside quotes become
        /// characters, quotes are removed and doubled quotes become one. For example "'ab'#65"
        /// becomes "'ab'A" in the loop, then "abA", and "'it''s'" becomes "it's". Null or "''"
        /// gives "".
        /// </summary>
        public static string delphiStringToJavaStringSingleLine(string str)
        {
            int num = 0;
            if (str == null || String.instancehelper_equals(str, "''"))
            {
                str = "";
            }
            for (int i = 0; i < String.instancehelper_length(str); i++)
            {
                if (String.instancehelper_charAt(str, i) == '\'')
                {
                    // num tracks whether the scan is inside a quoted part; a doubled quote toggles
                    // it twice and so leaves it as it was.
                    num = ((num == 0) ? 1 : 0);
                }
                if (num == 0 && String.instancehelper_charAt(str, i) == '#')
                {
                    int num2 = i + 1;
                    string text2 = "";
                    // Digits are collected until the end of the string, a space or a character
                    // isNumeric rejects.
                    while (num2 < String.instancehelper_length(str) && String.instancehelper_charAt(str, num2) != ' ' && Functions.isNumeric(String.valueOf(String.instancehelper_charAt(str, num2))))
                    {
                        text2 += String.instancehelper_charAt(str, num2);
                        num2++;
                    }
                    if (String.instancehelper_length(text2) > 0)
                    {
                        // After the splice the loop goes on at i + 1, just past the inserted
                        // character, so the new character is not rescanned.
                        str = string.Concat(new string[]
						{
							String.instancehelper_substring(str, 0, i),
							((char)Integer.parseInt(text2)).ToString(),
							String.instancehelper_substring(str, num2, String.instancehelper_length(str))
						});
                    }
                }
            }
            string text3 = String.newhelper(str);
            // Doubled quotes are swapped for a marker first so the next step, which removes every
            // single quote, cannot remove them as well.
            text3 = String.instancehelper_replaceAll(text3, "''", "#@#@#");
            text3 = String.instancehelper_replaceAll(text3, "'", "");
            return String.instancehelper_replaceAll(text3, "#@#@#", "'");
        }

		/// <summary>
		/// Joins the code-source location of c and its class loader's URLs, each followed by
		/// File.pathSeparatorChar, so a non-empty result ends with a separator. Any Java exception
		/// in the outer block is logged and "" is returned, which discards entries already
		/// collected.
		/// </summary>
		public static string getClassPathFromClass(Class c)
		{
			string text;
			try
			{
				text = null;
				try
				{
					ProtectionDomain protectionDomain = c.getProtectionDomain();
					if (protectionDomain != null)
					{
						CodeSource codeSource = protectionDomain.getCodeSource();
						if (codeSource != null)
						{
							text = URLDecoder.decode(codeSource.getLocation().toString(), "UTF-8");
							if (Functions.isWindows())
							{
								// On Windows the slash after the scheme is stripped too, so
								// "file:/C:/lib/x.jar" becomes "C:/lib/x.jar"; elsewhere it is
								// kept as the path root, so "file:/opt/x.jar" becomes
								// "/opt/x.jar".
								text = text.Replace("jar:file:/", "");
								text = text.Replace("!/", "");
								text = text.Replace("file:/", "");
								text = text.Replace("vfs:/", "");
							}
							else
							{
								text = text.Replace("jar:file:", "");
								text = text.Replace("!", "");
								text = text.Replace("file:", "");
								text = text.Replace("vfs:", "");
							}
						}
					}
				}
				catch (System.Exception ex)
				{
					// A failure while reading the code source is only logged; the loader URLs are
					// still collected below.
					System.Exception innerEx = ByteCodeHelper.MapException<System.Exception>(ex, ByteCodeHelper.MapFlags.None);
					Functions.logger.error(innerEx);
				}
				StringBuilder stringBuilder = new StringBuilder();
				if (text != null && String.instancehelper_length(text) > 0)
				{
					stringBuilder.append(text).append(File.pathSeparatorChar);
				}
				if (c != null)
				{
					URL[] array = new URL[0];
					// A null class loader falls back to the thread's context class loader.
					ClassLoader classLoader = c.getClassLoader(getCallerID());
					if (classLoader == null)
					{
						classLoader = Thread.currentThread().getContextClassLoader();
					}
					// A public no-argument getAllURLs method, found by reflection, takes priority
					// over URLClassLoader.getURLs.
					if (Functions.getMethod(classLoader, "getAllURLs") != null)
					{
						array = (URL[])Functions.getMethod(classLoader, "getAllURLs").invoke(classLoader, new object[0], getCallerID());
					}
					else if (classLoader is URLClassLoader)
					{
						array = ((URLClassLoader)classLoader).getURLs();
					}
					// If the first loader gave no URLs, the thread's context loader is tried, but
					// only when it is a URLClassLoader.
					if (array.Length == 0)
					{
						classLoader = Thread.currentThread().getContextClassLoader();
						if (classLoader is URLClassLoader)
						{
							array = ((URLClassLoader)classLoader).getURLs();
						}
					}
					for (int i = 0; i < array.Length; i++)
					{
						string text2 = array[i].toString();
						text2 = URLDecoder.decode(text2, "UTF-8");
						if (Functions.isWindows())
						{
							text2 = text2.Replace("jar:file:/", "");
							text2 = text2.Replace("!/", "");
							text2 = text2.Replace("file:/", "");
							text2 = text2.Replace("vfs:/", "");
						}
						else
						{
							text2 = text2.Replace("jar:file:", "");
							text2 = text2.Replace("!", "");
							text2 = text2.Replace("file:", "");
							text2 = text2.Replace("vfs:", "");
						}
						stringBuilder.append(text2).append(File.pathSeparatorChar);
					}
				}
				return stringBuilder.toString();
			}
			catch (System.Exception ex2)
			{
				// Errors that do not map to a Java Exception are rethrown; mapped ones are logged
				// and "" is returned after the block.
				Exception cause2 = ByteCodeHelper.MapException<Exception>(ex2, ByteCodeHelper.MapFlags.None);
				if (cause2 == null)
				{
					throw;
				}
				Exception innerEx2 = cause2;
				Functions.logger.error(innerEx2);
			}
			return "";
		}

		/// <summary>
		/// Takes the classFolder path up to its last "classes", appends "/lib" and lists that
		/// folder's .jar and .zip files by canonical path. For example "/app/WEB-INF/classes/"
		/// gives "/app/WEB-INF//lib". classFolder must contain "classes", since a lastIndexOf of -1
		/// makes substring fail.
		/// </summary>
		public static string getJarsPath()
		{
			string text = Functions.classFolder();
			int length = String.instancehelper_lastIndexOf(text, "classes");
			string text2 = String.instancehelper_substring(text, 0, length);
			StringBuilder stringBuilder = new StringBuilder();
			File file = new File(new StringBuilder().append(text2).append("/lib").toString());
			if (file.exists() && file.isDirectory())
			{
				File[] array = file.listFiles();
				foreach (File file2 in array)
				{
					string text3 = file2.getCanonicalPath();
					if (String.instancehelper_endsWith(text3, ".jar") || String.instancehelper_endsWith(text3, ".zip"))
					{
						stringBuilder.append(text3).append(File.pathSeparatorChar);
					}
				}
			}
			// The servlet request and response types are often loaded from the same jar, so the
			// same entries can appear more than once.
			stringBuilder.append(Functions.getClassPathFromClass(ClassLiteral<ServletRequest>.Value));
			stringBuilder.append(Functions.getClassPathFromClass(ClassLiteral<ServletResponse>.Value));
			stringBuilder.append(Functions.getClassPathFromClass(ClassLiteral<HttpServletRequest>.Value));
			stringBuilder.append(Functions.getClassPathFromClass(ClassLiteral<HttpServletResponse>.Value));
			return stringBuilder.toString();
		}

		/// <summary>
		/// Looks up a public no-parameter method named str on obj's runtime class, inherited ones
		/// included. Returns null when it is missing or any other Java exception occurs; non-Java
		/// errors are rethrown.
		/// </summary>
		public static java.lang.reflect.Method getMethod(object obj, string str)
		{
			java.lang.reflect.Method result;
			try
			{
				result = Object.instancehelper_getClass(obj).getMethod(str, new Class[0], getCallerID());
			}
			catch (System.Exception ex)
			{
				if (ByteCodeHelper.MapException<Exception>(ex, ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
				return null;
			}
			return result;
		}
    }
}

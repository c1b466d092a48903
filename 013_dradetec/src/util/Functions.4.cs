/*
 * Static helpers for checking a file's type against its extension, writing bytes and XML to disk,
 * binding SQL parameters, filling `$name$` placeholders, turning exceptions into text or XML,
 * parsing times, mapping getters, building identifiers, setting proxy properties and reading URLs.
 * Many methods are short overloads that pass fixed defaults on to fuller versions, such as
 * `compileFile` ending at a version that takes `classFolder()`. Source and class folders are
 * shared static fields, which the setters change and `rulesSourceFolder` fills on first use. Proxy
 * settings are kept as JVM-wide system properties: `setProxyServer` writes them and
 * `getAutorizationProxy` reads them back.
 */
using java.io;
using java.sql;
using java.util;
using org.apache.commons.io;
using org.apache.commons.lang3;

namespace dradetec.util
{
	public partial class Functions
	{
		/// <summary>
		/// Detects the MIME type from the file's bytes and name, then looks up the extensions
		/// registered for that type and compares each with the file's own extension, ignoring case.
		/// For example, a file named "a.PDF" detected as a type whose list holds ".pdf" returns
		/// true. Any exception is logged and gives false, as does a type with no matching
		/// extension.
		/// </summary>
		public static java.lang.Boolean validateFileType(File f)
		{
			try
			{
				org.apache.tika.config.TikaConfig config;
				config = org.apache.tika.config.TikaConfig.getDefaultConfig();
				org.apache.tika.io.TikaInputStream stream;

				stream = org.apache.tika.io.TikaInputStream.get(new FileInputStream(f));
				org.apache.tika.metadata.Metadata metadata;
				metadata = new org.apache.tika.metadata.Metadata();
				// The resource name gives the detector the file name as a hint alongside the
				// content.
				metadata.add("resourceName", f.getName());
				string mime = config.getDetector().detect(stream, metadata).toString();
				stream.close();

				if (mime == null || mime.Length == 0)
				{
					return java.lang.Boolean.valueOf(false);
				}
				java.util.List lst = config.getMimeRepository().forName(mime).getExtensions();
				// Leading dots are stripped on both sides, so ".pdf" and "pdf" compare equal.
				string ext = StringUtils.stripStart(FilenameUtils.getExtension(f.getName()), ".");
				java.util.Iterator it = lst.iterator();
				while (it.hasNext())
				{
					string e = (string)it.next();
					if (string.Equals(StringUtils.stripStart(e, "."), ext, System.StringComparison.OrdinalIgnoreCase))
					{
						return java.lang.Boolean.valueOf(true);
					}
				}
			}
			catch (System.Exception e)
			{
				logger.error(e);
			}
			return java.lang.Boolean.valueOf(false);
		}
		public static void documentToXMLFile(org.jdom.Document d, string str)
		{
			// Serializes the document with `documentToString`, encodes it in `Settings.CHARSET`
			// and passes the bytes and path to `saveBytesToFile`.
			saveBytesToFile(java.lang.String.instancehelper_getBytes(documentToString(d), Settings.CHARSET), str);
		}
		/// <summary>
		/// Replaces every `$name$` or `$name:default$` token in `str1` whose name matches `str2`,
		/// ignoring case. `str2` is used as a regex fragment. When `str3` is blank, the default
		/// from the first token fills every token. For example, with "Hi $USER:guest$", "user" and
		/// null, the result is "Hi guest".
		/// </summary>
		public static string replaceParam(string str1, string str2, string str3)
		{
			if (str3 != null)
			str3 = java.lang.String.instancehelper_replaceAll(str3, "\\\\", "\\\\\\\\");
			java.util.regex.Pattern Pattern;
			Pattern = java.util.regex.Pattern.compile("\\$(" + str2 + ")(?::([^\\$]+))?\\$", java.util.regex.Pattern.CASE_INSENSITIVE);
			java.util.regex.Matcher Matcher;
			Matcher = Pattern.matcher(str1);
			string d = null;
			if (Matcher.find())
			{
				d = Matcher.group(2);
			}
			if (str3 == null || str3.Trim().Length == 0)
			{
				if (d != null)
				{
					str3 = d;
				}
				else
				{
					str3 = "";
				}
			}
			str1 = Matcher.replaceAll(str3);
			return str1;
		}
		public static void setParams(PreparedStatement ps, java.util.List l)
		{
			setParams(ps, l, null);
		}
		/// <summary>
		/// Creates the parent folders, then copies the array to the file in 1024-byte chunks until
		/// `read` returns -1.
		/// </summary>
		public static void saveBytesToFile(byte[] barr, File f)
		{
			new File(f.getParent()).mkdirs();
			InputStream input = null;
			OutputStream os = null;
			try
			{
				input = new ByteArrayInputStream(barr);
				os = new FileOutputStream(f);
				byte[] arrby = new byte[1024];
				int isize = 0;
				int n;
				while ((n = input.read(arrby)) >= 0)
				{
					os.write(arrby, 0, n);
					isize += n;
				}
			}
			finally
			{
				if (input != null) input.close();
				if (os != null) os.close();
			}
		}
		/// <summary>
		/// Binds the list elements to parameters 1, 2, 3 in order. When `sb` is given, it also
		/// appends one line per value, such as "\n1. NULL" or "\n2. abc".
		/// </summary>
		public static void setParams(PreparedStatement ps, java.util.List l, java.lang.StringBuffer sb)
		{
			int i;
			for (i = 0; i < l.size(); ++i)
			{
				setParam(ps, i + 1, l.get(i));
				if (sb != null)
				if (l.get(i) == null)
				sb.append("\n" + (i + 1) + ". NULL");
				else
				sb.append("\n" + (i + 1) + ". " + l.get(i));
			}
		}
		/// <summary>
		/// Both values are first unwrapped through `Data.getObject`. Two nulls are equal and one
		/// null is not. Numeric pairs are compared as floats, so `Integer` 1 and `Double` 1.0 count
		/// as equal. Any other pair uses `Equals`.
		/// </summary>
		public static bool objectEquals(object obj1, object obj2)
		{
			obj1 = dradetec.sys.Data.getObject(obj1);
			obj2 = dradetec.sys.Data.getObject(obj2);
			if (obj1 == null && obj2 == null)
			{
				return true;
			}
			else if (obj1 == null || obj2 == null)
			{
				return false;
			}
			else if (isNumeric(obj1) && isNumeric(obj2))
			{
				return ((java.lang.Number)obj1).floatValue() == ((java.lang.Number)obj2).floatValue();
			}
			return obj1.Equals(obj2);
		}
		/// <summary>
		/// Returns null for a null exception. Otherwise it returns a resource heading followed by
		/// the trimmed stack trace, then one headed block per cause in the chain.
		/// </summary>
		public static string getStackTrace(System.Exception t, Resources r, bool b)
		{
			java.lang.StringBuilder sb = null;
			if (t != null)
			{
				StringWriter sw = new StringWriter();
				java.lang.Throwable.instancehelper_printStackTrace(t, new PrintWriter(sw));
				sb = new java.lang.StringBuilder();
				sb.append(r.getString(dradetec.exceptions.ExceptionMessage.aco) + ":" + "\n");
				sb.append(sw.getBuffer().toString().Trim());
				System.Exception th = java.lang.Throwable.instancehelper_getCause(t);
				int i = 0;
				while (th != null)
				{
					i++;
					// The cap of ten causes and the self-cause check below stop the loop on a
					// chain that points back to itself.
					if (i > 10) break;
					StringWriter sw2 = new StringWriter();
					java.lang.Throwable.instancehelper_printStackTrace(th, new PrintWriter(sw2));
					sb.append("\n\n" + r.getString(dradetec.exceptions.ExceptionMessage.zl) + ":" + "\n");
					sb.append(sw2.getBuffer().toString().Trim());
					if (th == java.lang.Throwable.instancehelper_getCause(th))
					th = null;
					else
					th = java.lang.Throwable.instancehelper_getCause(th);
				}
			}
			return sb != null ? sb.toString() : null;
		}
		public static string handleUserErrorMessage(string str)
		{
			return handleUserErrorMessage(str, (dradetec.com.DRADETECForm)null, (ApplicationResources)null);
		}
		/// <summary>
		/// A null `r` falls back to the thread's resources. A `GalsabexException` renders its own
		/// XML. Any other exception has its message and stack trace escaped and inserted into the
		/// `XML_ERROR` template with code "00000".
		/// </summary>
		public static string exceptionToXML(System.Exception t, Resources r)
		{
			if (r == null) r = Resources.getThreadResources();
			if (t is dradetec.exceptions.GalsabexException)
			{
				return ((dradetec.exceptions.GalsabexException)t).toXML(r);
			}
			string msg = Functions.stringToXMLString(Functions.getExceptionMessage(t, r, false));
			string st = Functions.stringToXMLString(Functions.getStackTrace(t, r, false));
			return formatMessage(dradetec.exceptions.GalsabexException.XML_ERROR.toString(), "00000", msg, st);
		}
		public static string rulesSourceFolder()
		{
			// Computed lazily from the config directory, unless `setSourceFolder` has already set
			// a value.
			if (SOURCE_FOLDER == null)
			SOURCE_FOLDER = DRADETECConfig.dir() + "/src";
			return SOURCE_FOLDER;
		}
		public static void compileFile(string str1, string str2)
		{
			compileFile(new string[]
			{ str1 }, str2, null);
		}
		public static int getHashInFileComment(string str)
		{
			int hc = -1;
			if (exists(str))
			{
				string id = getFileContent(str).toString();
				int i = id.IndexOf("@@hash=", System.StringComparison.Ordinal);
				if (i > -1)
				{
					int i1 = id.IndexOf("\n", i, System.StringComparison.Ordinal);
					try
					{
						hc = java.lang.Integer.valueOf(id.Substring(i + 7, i1 - (i + 7))).intValue();
					}
					catch (java.lang.NumberFormatException) {}
				}
			}
			return hc;
		}
		public static bool isDotNetSource(string str)
		{
			// `(?i)` makes the test case-insensitive and `(?s)` lets `.*` run across newlines.
			// Only leading whitespace may come before the `@LANG="C#"` marker.
			return java.lang.String.instancehelper_matches(str, "^(?i)(?s)\\s*@LANG=\"C#\".*");
		}
		public static string stringToJava(string str)
		{
			return stringToJava(str, false);
		}
		public static bool isTime(string str)
		{
			// Accepts "h:m" with one or two digits each, optional seconds, an optional 1–3 digit
			// fraction and an optional am/pm suffix. Only the digit counts are checked.
			return java.lang.String.instancehelper_matches(str, "^\\d{1,2}:\\d{1,2}(:\\d{1,2}(.\\d{1,3})?)?(\\s+(am|pm|AM|PM))?$");
		}
		/// <summary>
		/// Returns null for text that `isTime` rejects. The date is fixed to 1 January 1980,
		/// because month 0 is January, in the default time zone. With am/pm, the hour goes through
		/// `HOUR` and `AM_PM`, so "2:30 pm" gives 14:30:00.000. Without it, the hour goes to
		/// `HOUR_OF_DAY`. Missing seconds and fraction become 0. The fraction digits are taken as a
		/// millisecond count, so ".5" becomes 5 ms.
		/// </summary>
		public static java.util.Date getTimeAsDate(string str)
		{
			if (!isTime(str)) return null;
			java.util.Calendar c = java.util.Calendar.getInstance();
			c.set(1980, 0, 1);
			java.util.regex.Pattern Pattern;
			Pattern = java.util.regex.Pattern.compile("^(\\d{1,2}):(\\d{1,2})(?::(\\d{1,2})(?:.(\\d{1,3}))?)?(?:\\s+(am|pm|AM|PM))?$");
			java.util.regex.Matcher m = Pattern.matcher(str);
			if (m.find())
			{
				string s1 = m.group(5);
				if (s1 != null)
				{
					c.set(Calendar.HOUR, java.lang.Integer.parseInt(m.group(1)));
					c.set(Calendar.AM_PM, string.Equals(s1, "pm", System.StringComparison.OrdinalIgnoreCase) ? Calendar.PM : Calendar.AM);
				}
				else
				{
					c.set(java.util.Calendar.HOUR_OF_DAY, java.lang.Integer.parseInt(m.group(1)));
				}
				c.set(java.util.Calendar.MINUTE, java.lang.Integer.parseInt(m.group(2)));
				string s2 = m.group(3);
				if (s2 != null)
				{
					c.set(java.util.Calendar.SECOND, java.lang.Integer.parseInt(s2));
				}
				else
				{
					c.set(java.util.Calendar.SECOND, 0);
				}
				string s3 = m.group(4);
				if (s3 != null)
				{
					c.set(java.util.Calendar.MILLISECOND, java.lang.Integer.parseInt(s3));
				}
				else
				{
					c.set(java.util.Calendar.MILLISECOND, 0);
				}
			}
			return c.getTime();
		}
		public static java.lang.Number toNumber(string str)
		{
			// Uses `Resources.bfv` as the default second argument.
			return toNumber(str, Resources.bfv);
		}
		public static string encodeStringToBase64(byte[] barr)
		{
			if (barr == null) return null;
			return global::com.oreilly.servlet.Base64Encoder.encode(barr);
		}
		/// <summary>
		/// Calls every public no-argument method whose name starts with "get", including inherited
		/// ones such as `getClass`. Each result is stored under the name minus "get", so `getName`
		/// gives the key "Name". If a call throws, the full method name is stored with null
		/// instead. A null object gives an empty map.
		/// </summary>
		public static java.util.Map objectToMap(object obj)
		{
			Map ret = null;
			if (obj == null)
			{
				return Collections.emptyMap();
			}
			ret = new HashMap();
			java.lang.reflect.Method[] methods = java.lang.Object.instancehelper_getClass(obj).getMethods();
			for (int i = 0; i < methods.Length; i++)
			{
				java.lang.reflect.Method m = methods[i];
				string name = m.getName();
				if (name.StartsWith("get", System.StringComparison.Ordinal) && m.getParameterTypes().Length == 0)
				{
					try
					{
						ret.put(name.Substring(3), m.invoke(obj, new object[] {}));
					}
					catch (System.Exception)
					{
						ret.put(name, null);
					}
				}
			}
			return ret;
		}
		public static bool isSQLTime(int i)
		{
			if (i == java.sql.Types.TIME)
			return true;
			return false;
		}
		/// <summary>
		/// True only for `NUMERIC` or `DECIMAL` when both other arguments are positive. For
		/// example, (`NUMERIC`, 10, 2) gives true and (`NUMERIC`, 10, 0) gives false.
		/// </summary>
		public static bool isSQLNumeric(int i1, int i2, int i3)
		{
			if (i1 == java.sql.Types.NUMERIC || i1 == java.sql.Types.DECIMAL)
			{
				if (i2 > 0 && i3 > 0) return true;
			}
			return false;
		}
		public static void setClassFolder(string str)
		{
			CLASS_FOLDER = str;
		}
		public static void setSourceFolder(string str)
		{
			SOURCE_FOLDER = str;
		}
		/// <summary>
		/// With `b` true, it builds an upper-case name: whitespace becomes "_", and a leading digit
		/// run or any non-word character becomes "_". For example, "1a b" becomes "_A_B". With `b`
		/// false, it builds a joined name: non-word characters and underscores become spaces,
		/// leading digits are dropped and spaces collapse. Then `firstToUpper` is applied to the
		/// start and to each word after a space as the spaces are removed.
		/// </summary>
		public static string reduceVariable(string str, bool b)
		{
			int i = b ? 1 : 0;
			string st = null;
			if (str != null)
			{
				java.util.regex.Pattern Pattern;
				if (i == 1)
				{
					st = java.lang.String.instancehelper_replaceAll(Functions.translateAcentos(str.ToUpper()).Trim(), "\\s", "_");
					Pattern = java.util.regex.Pattern.compile("^\\d+|\\W");
					java.util.regex.Matcher Matcher;
					Matcher = Pattern.matcher(st);
					st = Matcher.replaceAll("_");
				}
				else
				{
					st = Functions.translateAcentos(str);
					Pattern = java.util.regex.Pattern.compile("\\W");
					java.util.regex.Matcher Matcher;
					Matcher = Pattern.matcher(st);
					st = Matcher.replaceAll(" ").Trim();
					Pattern = java.util.regex.Pattern.compile("^[\\d\\W]+");
					Matcher = Pattern.matcher(st);
					st = Matcher.replaceAll(" ").Trim();
					st = firstToUpper(java.lang.String.instancehelper_replaceAll(java.lang.String.instancehelper_replaceAll(st.Trim(), "\\s{2,}", " "), "_", " ").Trim());
					int ii;
					while ((ii = st.IndexOf(' ')) != -1)
					{
						string s1 = st.Substring(ii + 1);
						st = st.Substring(0, ii) + firstToUpper(s1);
					}
				}
			}
			// An empty result retries with "Identifier" in front. For example, "123" with `b`
			// false strips to "" and is redone as "Identifier123".
			if (st == null || st.Trim().Length == 0)
			{
				return reduceVariable("Identifier" + str, i == 1);
			}
			return st;
		}
		/// <summary>
		/// External general and parameter entities and external DTD loading are turned off before
		/// parsing, so the parser does not fetch those outside resources. The content comes from
		/// `getURLInputStream` with no extra arguments.
		/// </summary>
		public static org.w3c.dom.Document getDocument(string str)
		{
			global::com.sun.org.apache.xerces.@internal.parsers.DOMParser parser = new global::com.sun.org.apache.xerces.@internal.parsers.DOMParser();
			parser.setFeature("http://xml.org/sax/features/external-general-entities", false);
			parser.setFeature("http://xml.org/sax/features/external-parameter-entities", false);
			parser.setFeature("http://apache.org/xml/features/nonvalidating/load-external-dtd", false);
			parser.parse(new org.xml.sax.InputSource(getURLInputStream(str, null, 0L, null, null)));
			return parser.getDocument();
		}
		public static void compileFile(string[] strarr, string str1, string str2)
		{
			compileFile(strarr, str1, str2, classFolder());
		}
		public static void setProxyServer(string str1, string str2, string str3, string str4)
		{
			if (str1 != null && str1.Trim().Length > 0 && str2 != null)
			{
				java.lang.System.setProperty("proxySet", "true");
				java.lang.System.setProperty("http.proxyHost", str1);
				java.lang.System.setProperty("http.proxyPort", str2);
				java.lang.System.setProperty("http.nonProxyHosts", "localhost|127\\.0\\.0\\.1");
				if (str3 != null)
				java.lang.System.setProperty("http.proxyUser", str3);
				if (str4 != null)
				java.lang.System.setProperty("http.proxyPassword", str4);
			}
		}
		public static string getAutorizationProxy(string str)
		{
			string str2 = java.lang.System.getProperty("http.proxyUser");
			if (str2 != null && str2.Trim().Length > 0 && !str.ToLower().StartsWith("http://localhost", System.StringComparison.Ordinal) && !str.ToLower().StartsWith("https://localhost", System.StringComparison.Ordinal) && !str.ToLower().StartsWith("http://127.0.0.1", System.StringComparison.Ordinal) && !str.ToLower().StartsWith("https://127.0.0.1", System.StringComparison.Ordinal))
			{
				string str3 = str2.Trim() + ":" + java.lang.System.getProperty("http.proxyPassword");
				return new global::com.thoughtworks.xstream.core.util.Base64Encoder().encode(java.lang.String.instancehelper_getBytes(str3));
			}
			return null;
		}
		/// <summary>
		/// Reads the whole response line by line and joins the lines with no separators. The text
		/// is decoded with the platform's default charset because `InputStreamReader` is given
		/// none.
		/// </summary>
		public static string getURL(string str1, string str2, long l, string str3, string str4)
		{
			java.lang.StringBuffer sb = new java.lang.StringBuffer();
			DataInputStream dis = null;
			BufferedReader br = null;
			try
			{
				dis = new DataInputStream(getURLInputStream(str1, str2, l, str3, str4));
				br = new BufferedReader(new InputStreamReader(dis));
				string str5;
				while ((str5 = br.readLine()) != null)
				{
					sb.append(str5);
				}
			}
			finally
			{
				if (dis != null) dis.close();
				if (br != null) br.close();
			}
			return sb.toString();
		}
	}
}

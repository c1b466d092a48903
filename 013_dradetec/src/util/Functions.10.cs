/*
 * Static helpers shared across the application, mostly independent of one another: directory
 * creation, error output to JSP and print writers, a per-session admin access check, GZIP
 * compression, date and locale handling, JDBC parameter binding, rule lookups in the FR_REGRAS
 * table, command-line tokenizing, JSON and XML conversion, and choice of the group and user forms.
 * Several overloads only forward to a fuller signature with fixed default arguments. Date
 * formatting reads its patterns from the calling thread's Resources, and the JSP check keeps its
 * admin interface in the HTTP session, so both depend on state set up outside these methods.
 */
namespace dradetec.util
{
	
    using System;

    using System.Collections;

	using IKVM.Attributes;

	

	public partial class Functions : java.lang.Object
	{
		
		[LineNumberTable(78)]
		public static java.io.File getDir(string str)
		{
			java.io.File file = new java.io.File(str);
			// mkdirs creates every missing level of the path, so for "a/b/c" with none of them
			// present all three directories are made.
			if (!file.exists())
			{
				file.mkdirs();
			}
			return file;
		}
		
		[LineNumberTable(94)]
		public static void showException(javax.servlet.jsp.JspWriter jw, java.lang.Exception e, Resources r, dradetec.com.DRADETECForm wfrf)
		{
			// Passes a null ApplicationResources to the JspWriter overload; that overload takes
			// the writer first, while the PrintWriter overload below takes the exception first.
			showException(jw, e, r, wfrf, (ApplicationResources) null);
		}
		
		[LineNumberTable(new byte[] { 171, 4, 99, 136, 113, 141, 172, 145 })]
		public static void showException(java.lang.Exception e, java.io.PrintWriter pw, Resources r, dradetec.com.DRADETECForm wfrf, ApplicationResources ar)
		{
			// A null exception prints nothing at all.
			if (e != null)
			{
				string str = getExceptionMessage(e, r);
				// A non-blank message is replaced by the text from handleUserErrorMessage, and a
				// null or all-whitespace message falls back to the localized UNKNOWN_ERROR text.
				if (str != null && java.lang.String.instancehelper_length(java.lang.String.instancehelper_trim(str)) > 0)
				{
					str = handleUserErrorMessage(e, r, wfrf, ar);
				}
				else
				{
					str = r.getString(dradetec.exceptions.ExceptionMessage.UNKNOWN_ERROR);
				}
				// The chosen text is wrapped by getInteractionErrorMessage with the flag false and
				// written as a single line.
				pw.println(getInteractionErrorMessage(str, e, r, false));
			}
		}
		
		[LineNumberTable(new byte[] { 171, 45, 134, 127, 11, 153, 105, 169 })]
		public static string getEndString(string str1, string str2)
		{
			string res = "";
			// str2 is used as a regular expression, so its metacharacters keep their regex
			// meaning; group 2 is whatever follows the first match up to the end of that line,
			// e.g. ("key=value", "=") gives "value".
			java.util.regex.Pattern myPattern = java.util.regex.Pattern.compile("(" + str2 + ")(.*)");
			java.util.regex.Matcher myMatcher = myPattern.matcher(str1);
			if (myMatcher.find())
			{
				res = myMatcher.group(2);
			}
			// An empty string means no match was found.
			return res;
		}
		
		/// <exception cref="java.lang.Exception"></exception>
		[LineNumberTable(new byte[] { 171, 121, 130, 130, 118, 99, 103, 135, 113, 144, 222, 226, 61, 98, 98, 189 })]
		public static bool checkJSPAccess(javax.servlet.http.HttpServletRequest hsr, java.io.Writer w)
		{
			bool flag = true;
			try
			{
				// One admin interface is cached per session under "DRADETECAdmin". When it is first
				// created, the session idle timeout is set to 3600 seconds, one hour.
				dradetec.sys.HTMLInterface.HTMLAdminInterface hai = (dradetec.sys.HTMLInterface.HTMLAdminInterface) hsr.getSession().getAttribute("DRADETECAdmin");
				if (hai == null)
				{
					Resources r = Resources.getInstance(hsr);
					hai = new dradetec.sys.HTMLInterface.HTMLAdminInterface(r);
					hsr.getSession().setAttribute("DRADETECAdmin", hai);
					hsr.getSession().setMaxInactiveInterval(3600);
				}
				// The admin interface does the real check and writes to w; the result becomes
				// false only if something in this block throws, and that exception is logged
				// rather than rethrown.
				hai.checkJSPAccess(w);
			}
			catch (java.lang.Exception e)
			{
				flag = false;
				logger.error("GER", "SYSTEM", e.getMessage(), e);
			}
			return flag;
		}
		
		/// <exception cref="java.lang.Exception"></exception>
		[LineNumberTable(new byte[] { 171, 150, 98, 162, 103, 140, 139, 108, 173, 99, 134, 99, 134, 227, 58, 99, 134, 99, 200 })]
		public static void compressWithGZIP(java.io.File f1, java.io.File f2)
		{
			java.util.zip.GZIPOutputStream gzipos = null;
			java.io.FileInputStream fis = null;
			bool flag = false;
			try
			{
				fis = new java.io.FileInputStream(f1);
				gzipos = new java.util.zip.GZIPOutputStream(new java.io.FileOutputStream(f2));
				// The file is copied in 1024-byte chunks, and read returns -1 at end of file,
				// which ends the loop.
				byte[] buffer = new byte[1024];
				int num;
				while ((num = fis.read(buffer)) > 0)
				{
					gzipos.write(buffer, 0, num);
				}
				// flag marks success: on failure the finally block closes both streams and the
				// exception propagates, while on success they are closed after the try.
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					if (fis != null)
					{
						fis.close();
					}
					if (gzipos != null)
					{
						gzipos.close();
					}
				}
			}
			if (fis != null)
			{
				fis.close();
			}
			if (gzipos != null)
			{
				// Closing the GZIP stream writes the gzip trailer, so the output is complete only
				// after this close.
				gzipos.close();
			}
		}
		
		[LineNumberTable(new byte[] { 172, 23, 102, 113 })]
		public static string formatDateTime(java.util.Date d)
		{
			Resources r = Resources.getThreadResources();
			// A new SimpleDateFormat is built on each call from the thread's date-time pattern, so
			// no formatter instance is shared between threads.
			java.text.SimpleDateFormat sdf = new java.text.SimpleDateFormat(r.getDateTimePattern());
			return sdf.format(d);
		}
		
		[LineNumberTable(new byte[] { 172, 37, 102, 113 })]
		public static string formatDate(java.util.Date d)
		{
			Resources r = Resources.getThreadResources();
			java.text.SimpleDateFormat sdf = new java.text.SimpleDateFormat(r.getDatePattern());
			return sdf.format(d);
		}
		
		[LineNumberTable(new byte[] { 172, 187, 108, 102, 105, 105, 123, 249, 61, 230, 69 })]
		public static string getPackage(string str)
		{
			string[] arr = java.lang.String.instancehelper_split(str, ".");
			string text = "";
			// Rejoins every split piece except the last, adding a dot only once text is non-empty,
			// so input that splits into fewer than two pieces gives an empty string.
			for (int i = 0; i < arr.Length - 1; i++)
			{
				if (java.lang.String.instancehelper_length(text) > 0)
				{
					text += ".";
				}
				text += arr[i];
			}
			return text;
		}
		
		/// <exception cref="java.lang.Exception"></exception>
		[LineNumberTable(3567)]
		public static java.io.File generateTempFile(string str1, string str2)
		{
			// Forwards with no File argument.
			return generateTempFile(str1, str2, (java.io.File) null);
		}
		
		/// <exception cref="java.lang.Exception"></exception>
		[LineNumberTable(new byte[] { 174, 206, 108, 102, 127, 32, 141, 99, 191, 0, 163 })]
		public static org.jdom.Element checkRuleReference(org.jdom.Element e)
		{
			string referencedName;
			// Elements without a REFERENCE attribute are returned unchanged.
			if ((referencedName = e.getAttributeValue("REFERENCE")) != null)
			{
				// The path is absolute, so it searches from the document root; e.g. <FIELD
				// REFERENCE="X"/> looks for /RULE/ACTION/FIELD[@COMPONENTNAME = 'X'].
				org.jdom.xpath.XPath xp = org.jdom.xpath.XPath.newInstance("/RULE/ACTION/" + e.getName() + "[@COMPONENTNAME = '" + referencedName + "']");
				org.jdom.Element fe;
				if ((fe = (org.jdom.Element) xp.selectSingleNode(e)) == null)
				{
					// A reference that matches no element is an error rather than a fallback to
					// the original element.
					throw new dradetec.exceptions.DRADETECException(dradetec.exceptions.ExceptionMessage.REFERENCED_COMPONENT_NOT_FOUND, new object[] { referencedName });
				}
				// The first matching element replaces the referencing one as the result.
				e = fe;
			}
			return e;
		}
		
		[LineNumberTable(new byte[] { 155, 125, 130, 102, 107, 106, 14, 198 })]
		public static string removeChar(string str, char ch)
		{
			int res = ch;
			java.lang.StringBuffer sb = new java.lang.StringBuffer();
			for (int i = 0; i < java.lang.String.instancehelper_length(str); i++)
			{
				// Each occurrence of the character is dropped, e.g. ("a-b-c", '-') gives "abc".
				if (java.lang.String.instancehelper_charAt(str, i) != res)
				{
					sb.append(java.lang.String.instancehelper_charAt(str, i));
				}
			}
			return sb.toString();
		}
		
		[LineNumberTable(new byte[] { 175, 247, 113, 152 })]
		public static void setGalsabexSelectedSystemCookie(javax.servlet.http.HttpServletResponse hsr, string str)
		{
			// Null or blank values leave the cookie untouched, and a stored value is trimmed
			// first.
			if (str != null && java.lang.String.instancehelper_length(java.lang.String.instancehelper_trim(str)) > 0)
			{
				setCookie(hsr, GALSABEX_SELECTED_SYSTEM_COOKIE, java.lang.String.instancehelper_trim(str), "This cookie defines the last selected system on Galsabex.");
			}
		}
		
		[LineNumberTable(4250)]
		public static string getGalsabexSelectedSystemCookie(javax.servlet.http.HttpServletRequest hsr)
		{
			// Reads back the same cookie name that the setter above writes.
			return getCookie(hsr, GALSABEX_SELECTED_SYSTEM_COOKIE);
		}
		
		[LineNumberTable(new byte[] { 155, 62, 98, 107 })]
		public static void copyFolder(java.io.File f1, java.io.File f2, bool b)
		{
			// Forwards with false for the fourth flag.
			copyFolder(f1, f2, b, false);
		}
		
		[LineNumberTable(new byte[] { 155, 43, 66, 99, 107, 107, 107, 107, 99, 109 })]
		public static void createLoading(java.io.PrintWriter pw, bool b, Resources r)
		{
			// When b is true, the output is wrapped in script tags so it can be written straight
			// into HTML; otherwise the caller supplies the script context.
			if (b)
			{
				pw.println("<script type=\"text/javascript\">");
			}
			// Writes a full-page white overlay with id "loading" at a very high z-index and a
			// centered spinner inside it; the HTML uses double quotes because each JavaScript
			// string is single-quoted.
			pw.println("document.write('<div style=\"position: absolute; width: 100%; height: 100%; left: 0; right: 0; top: 0; bottom: 0; z-index: 9999999; background: #fff;\" id=\"loading\">');");
			pw.println("document.write('<div class=\"spinner-border text-primary center-center\" role=\"status\"><span class=\"sr-only\">...</span></div>');");
			pw.println("document.write('</div>');");
			if (b)
			{
				pw.println("</script>");
			}
		}
		
		/// <exception cref="java.lang.Exception"></exception>
		[LineNumberTable(4556)]
		public static org.jdom.Document parseXML(string str1, string str2)
		{
			// Forwards with true as the third argument.
			return parseXML(str1, str2, true);
		}
		
		/// <exception cref="java.lang.Exception"></exception>
		[LineNumberTable(4676)]
		public static string fileMD5(java.io.File f)
		{
			// The whole file is read into memory before hashing.
			return MD5AsString(getBytesFromFile(f.getAbsolutePath()));
		}
		
		[LineNumberTable(4774)]
		public static string removeAccents(string str)
		{
			return org.apache.commons.lang3.StringUtils.stripAccents(str);
		}
		
		/// <exception cref="java.lang.Exception"></exception>
		[LineNumberTable(new byte[] { 
			178, 116, 108, 110, 141, 141, 191, 13, 5, 97, 106, 101, 109, 121, 109, 121, 
			109, 121, 109, 127, 1, 109, 145, 239, 44, 233, 88 })]
		public static void setStatementParams(java.util.List l, java.sql.PreparedStatement ps)
		{
			// A null list or statement binds nothing.
			if (ps != null && l != null)
			{
				for (int i = 0; i < l.size(); i++)
				{
					// JDBC parameters are 1-based, so list item i binds to parameter i + 1; e.g.
					// [LONG 5, STRING "x"] gives setLong(1, 5) and setString(2, "x").
					dradetec.rules.Variant v = (dradetec.rules.Variant) l.get(i);
					if (v.getType() == dradetec.rules.DRADETECRuleType.NULL)
					{
						try
						{
							// The SQL type for a null is taken from the parameter metadata, and if
							// the driver cannot supply it the catch binds with type code 0.
							ps.setNull(i + 1, ps.getParameterMetaData().getParameterType(i + 1));
						}
						catch (java.lang.Exception)
						{
							ps.setNull(i + 1, 0);
						}
					}
					else if (v.getType() == dradetec.rules.DRADETECRuleType.LONG)
					{
						ps.setLong(i + 1, v.getLong().longValue());
					}
					else if (v.getType() == dradetec.rules.DRADETECRuleType.DOUBLE)
					{
						ps.setDouble(i + 1, v.getDouble().doubleValue());
					}
					else if (v.getType() == dradetec.rules.DRADETECRuleType.BOOLEAN)
					{
						ps.setBoolean(i + 1, v.getBoolean().booleanValue());
					}
					else if (v.getType() == dradetec.rules.DRADETECRuleType.DATE)
					{
						// Dates are bound as Timestamps so the time of day is kept.
						ps.setTimestamp(i + 1, new java.sql.Timestamp(v.getDate().getTime()));
					}
					else if (v.getType() == dradetec.rules.DRADETECRuleType.STRING)
					{
						ps.setString(i + 1, v.getString());
					}
					else
					{
						// Any other variant type is bound through setObject.
						ps.setObject(i + 1, v.getObject());
					}
				}
			}
		}
		
		/// <exception cref="java.lang.Exception"></exception>
		[LineNumberTable(new byte[] { 178, 199, 102, 118, 104, 140 })]
		public static string getRuleHash(string str, dradetec.database.DBConnection dbc)
		{
			// "-1" is returned when no rule has this name; if several do, only the first row is
			// read.
			string res = "-1";
			java.sql.ResultSet rs = dbc.getResultSetParameterized("SELECT REG_HASH FROM FR_REGRAS WHERE REG_NOME = ?", new object[] { str });
			if (rs.next())
			{
				res = rs.getString("REG_HASH");
			}
			return res;
		}
		
		/// <exception cref="java.lang.Exception"></exception>
		[LineNumberTable(new byte[] { 178, 215, 98, 118, 104, 140 })]
		public static bool isJSRule(string str, dradetec.database.DBConnection dbc)
		{
			int num = -1;
			java.sql.ResultSet rs = dbc.getResultSetParameterized("SELECT REG_DESTINO FROM FR_REGRAS WHERE REG_NOME = ?", new object[] { str });
			if (rs.next())
			{
				num = rs.getInt("REG_DESTINO");
			}
			// Only a REG_DESTINO of exactly 1 counts, and a missing rule leaves -1, which gives
			// false.
			return num == 1;
		}
		
		/// <exception cref="java.lang.Exception"></exception>
		[LineNumberTable(4952)]
		public static java.util.Date getLastModifiedDate(string str)
		{
			return getLastModifiedDate(new java.io.File(str));
		}
		
		[LineNumberTable(new byte[] { 179, 1, 99, 103, 104, 140, 118, 99, 130, 162 })]
		public static java.util.Locale getLocale(javax.servlet.http.HttpServletRequest hsr)
		{
			if (hsr != null)
			{
				java.util.Enumeration locales = hsr.getLocales();
				// Walks the client's locales in the request's order of preference and returns the
				// first whose string form, such as "pt_BR", is a key of the configured languages.
				while (locales.hasMoreElements())
				{
					java.util.Locale locale = (java.util.Locale) locales.nextElement();
					Language lang = (Language) Resources.getLanguages().get((object) locale.toString());
					if (lang != null)
					{
						return locale;
					}
				}
			}
			// A null request or no matching language gives the default locale.
			return Resources.DEFAULT_LOCALE;
		}
		
		[LineNumberTable(new byte[] { 179, 22, 130, 119, 108, 101, 122, 101, 152, 148, 98, 166 })]
		public static java.util.Locale getLocale(string str)
		{
			java.util.Locale locale;
			if (str != null && java.lang.String.instancehelper_length(java.lang.String.instancehelper_trim(str)) > 0)
			{
				// "pt_BR" gives Locale("pt", "BR", ""), "en" gives Locale("en", "", ""), and any
				// pieces after the third are ignored; split drops trailing empty pieces, so "pt_"
				// counts as one piece.
				string[] vs = java.lang.String.instancehelper_split(str, "_");
				if (vs.Length == 1)
				{
					locale = new java.util.Locale(vs[0], "", "");
				}
				else if (vs.Length == 2)
				{
					locale = new java.util.Locale(vs[0], vs[1], "");
				}
				else
				{
					locale = new java.util.Locale(vs[0], vs[1], vs[2]);
				}
			}
			else
			{
				locale = Resources.DEFAULT_LOCALE;
			}
			return locale;
		}
		
		[LineNumberTable(new byte[] { 179, 227, 118, 111, 114, 124 })]
		public static string replaceCompositeValue(string str1, string str2, string str3)
		{
			string str4 = "FieldValue[" + str2 + "|";
			// num is the index just after the "|" of the first "FieldValue[<str2>|" marker, and
			// num2 is the distance from there to the next "]".
			int num = java.lang.String.instancehelper_indexOf(str1, str4) + java.lang.String.instancehelper_length(str4);
			int num2 = java.lang.String.instancehelper_indexOf(java.lang.String.instancehelper_substring(str1, num), "]");
			// Only the text between the bar and the bracket is replaced, e.g.
			// ("FieldValue[A|old]", "A", "new"): num = 13, num2 = 3, result "FieldValue[A|new]".
			str1 = java.lang.String.instancehelper_substring(str1, 0, num) + str3 + java.lang.String.instancehelper_substring(str1, num + num2);
			return str1;
		}
		
		[LineNumberTable(5247)]
		public static bool implementsOrExtends(java.lang.Class c1, java.lang.Class c2)
		{
			// True when c1 is c2, a subclass of it, or an implementer of it; note that the
			// arguments are in the opposite order to isAssignableFrom.
			return c2.isAssignableFrom(c1);
		}
		
		[LineNumberTable(new byte[] { 180, 17, 99, 167, 139, 134, 135, 110, 99, 136 })]
		public static java.util.Map fromJson(string str)
		{
			if (str == null)
			{
				str = "";
			}
			global::com.google.gson.Gson gson = new global::com.google.gson.GsonBuilder().create();
			Functions.FromJsonMapType typeToken = new Functions.FromJsonMapType();
			// The type token subclass captures the generic Map type that Gson needs in order to
			// deserialize into a map.
			java.lang.reflect.Type type = typeToken.getType();
			java.util.Map m = (java.util.Map) gson.fromJson(str, type);
			if (m == null)
			{
				// Gson returns null for empty input, so null or "" gives an immutable empty map
				// instead.
				return java.util.Collections.emptyMap();
			}
			return m;
		}
		
		[LineNumberTable(new byte[] { 180, 36, 99, 167, 139, 134, 135 })]
		public static string toJson(java.util.Map m)
		{
			if (m == null)
			{
				// A null map is serialized as an empty JSON object.
				m = java.util.Collections.emptyMap();
			}
			global::com.google.gson.Gson gson = new global::com.google.gson.GsonBuilder().create();
			Functions.ToJsonMapType typeToken = new Functions.ToJsonMapType();
			java.lang.reflect.Type type = typeToken.getType();
			return gson.toJson((object) m, type);
		}
		
		[LineNumberTable(new byte[] { 
			180, 162, 112, 168, 134, 102, 98, 130, 104, 108, 170, 166, 99, 137, 136, 100, 
			134, 197, 99, 194, 108, 216, 108, 105, 168, 98, 230, 29, 235, 103, 134 })]
		public static java.util.List commandToList(string str)
		{
			if (str == null || java.lang.String.instancehelper_length(java.lang.String.instancehelper_trim(str)) == 0)
			{
				// Null or blank input gives an immutable empty list.
				return java.util.Collections.emptyList();
			}
			java.util.ArrayList retVal = new java.util.ArrayList();
			string aux = "";
			// quotaCounter is 1 while inside double quotes (char 34), and isParameter is 1 while a
			// token is being collected.
			int quotaCounter = 0;
			int isParameter = 0;
			int strLength = java.lang.String.instancehelper_length(str);
			for (int i = 0; i < strLength; i++)
			{
				int c = java.lang.String.instancehelper_charAt(str, i);
				if (c == 34)
				{
					if (quotaCounter == 0)
					{
						isParameter = quotaCounter = 1;
					}
					else
					{
						// A closing quote adds the quoted text even when it is empty, so "" yields
						// an empty-string token.
						retVal.add(aux);
						isParameter = quotaCounter = 0;
						aux = "";
					}
				}
				else
				{
					if (isParameter == 0)
					{
						isParameter = 1;
					}
					// Spaces (char 32) are kept only inside quotes.
					if (isParameter != 0 && (quotaCounter != 0 || c != 32))
					{
						aux += (char) c;
					}
					// An unquoted space ends the current token, and runs of spaces add nothing
					// because aux is empty; e.g. run "a b" c followed by a trailing space gives
					// ["run", "a b", "c"].
					if (isParameter != 0 && c == 32 && quotaCounter == 0)
					{
						if (java.lang.String.instancehelper_length(aux) > 0)
						{
							retVal.add(aux);
						}
						isParameter = 0;
						aux = "";
					}
				}
			}
			retVal.trimToSize();
			return retVal;
		}
		
		/// <exception cref="java.lang.Exception"></exception>
		[LineNumberTable(5473)]
		public static bool compareObjects(object obj1, object obj2, params string[] strarr)
		{
			// Forwards with all three boolean flags false.
			return compareObjects(obj1, obj2, false, false, false, strarr);
		}
		
		[LineNumberTable(new byte[] { 181, 76, 102, 102, 40, 166 })]
		public static string stringRepeat(string str, int i)
		{
			java.lang.StringBuilder sb = new java.lang.StringBuilder();
			// A count of zero or less gives "", and ("ab", 3) gives "ababab".
			for (int j = 0; j < i; j++)
			{
				sb.append(str);
			}
			return sb.toString();
		}
		
		/// <exception cref="java.lang.Exception"></exception>
		[LineNumberTable(new byte[] { 181, 151, 103 })]
		public static string xmlToJson(string str)
		{
			// The XML is converted by org.json and then rendered as a JSON string.
			org.json.JSONObject jsonObject = org.json.XML.toJSONObject(str);
			return org.json.JSONObject.valueToString(jsonObject);
		}
		
		/// <exception cref="java.lang.Exception"></exception>
		[LineNumberTable(5652)]
		public static string jsonToXml(string str)
		{
			return org.json.XML.toString(new org.json.JSONObject(str));
		}
		
		[LineNumberTable(new byte[] { 182, 21, 108, 124, 142 })]
		public static java.lang.Boolean isGUID(string str)
		{
			if (str != null && java.lang.String.instancehelper_length(str) > 0)
			{
				java.util.regex.Matcher m = guidPattern.matcher(str);
				// matches requires guidPattern to cover the whole string, not just part of it.
				return java.lang.Boolean.valueOf(m.matches());
			}
			// Null or empty input gives false rather than null.
			return java.lang.Boolean.valueOf(false);
		}
		
		/// <exception cref="java.lang.Exception"></exception>
		[LineNumberTable(new byte[] { 182, 73, 108, 127, 5 })]
		public static dradetec.com.DRADETECForm getFormGroup(dradetec.com.DRADETECSystem wfrs, dradetec.database.DBConnection dbc)
		{
			string propertyFormGroup = wfrs.getProperty(dradetec.sys.HTMLInterface.ComponentProperty.FORM_GROUP);
			// A FORM_GROUP property that is set and not "0" selects the form by that value through
			// the database connection.
			if (propertyFormGroup != null && java.lang.String.instancehelper_length(propertyFormGroup) > 0 && !java.lang.String.instancehelper_equals(propertyFormGroup, "0"))
			{
				return wfrs.getForm(propertyFormGroup, dbc);
			}
			// Otherwise the form is looked up by a fixed GUID, with no database access.
			return wfrs.getFormByGuid("{4D559289-EBAD-4F64-8D15-BD2DAFD05901}");
		}
		
		/// <exception cref="java.lang.Exception"></exception>
		[LineNumberTable(new byte[] { 182, 87, 108, 127, 5 })]
		public static dradetec.com.DRADETECForm getFormUsers(dradetec.com.DRADETECSystem wfrs, dradetec.database.DBConnection dbc)
		{
			string propertyFormUsers = wfrs.getProperty(dradetec.sys.HTMLInterface.ComponentProperty.FORM_USERS);
			// Same rule as getFormGroup, using the FORM_USERS property and its own fixed GUID.
			if (propertyFormUsers != null && java.lang.String.instancehelper_length(propertyFormUsers) > 0 && !java.lang.String.instancehelper_equals(propertyFormUsers, "0"))
			{
				return wfrs.getForm(propertyFormUsers, dbc);
			}
			return wfrs.getFormByGuid("{E670B962-BBE6-4A56-A8AA-C404EC84250A}");
		}
	}
	
	
}

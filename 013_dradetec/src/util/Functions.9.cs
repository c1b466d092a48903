/*
 * Static helper methods for a Java-style runtime hosted on .NET. They detect the platform and
 * drive and normalize paths, read, hash and Base64-encode files, fetch URLs, and rebuild request
 * query strings from servlet parameters. Other methods fill SQL placeholders, escape text for
 * HTML, and translate SQL-like conditions into JavaScript, either evaluated here with Rhino
 * against a result-set row or rewritten as grid code. The only shared state touched here is the
 * cached DRIVE field, which drive() fills on its first call.
 */
using System;
using System.Collections.Generic;
using System.Text;
using com.oreilly.servlet;
using dradetec.exceptions;
using java.net;
using java.io;
using java.text;
using java.util.regex;
using javax.servlet.http;
using dradetec.rules;
using java.security;
using org.mozilla.javascript;
using dradetec.com;
using ikvm.runtime;

namespace dradetec.util
{
	public partial class Functions : java.lang.Object
	{
		/// <summary>
		/// A platform() code of 1 maps to "Java" and any other value maps to ".Net"; isJavaPlatform
		/// uses the same test.
		/// </summary>
		public static string platformName()
		{
			if (platform() == 1)
			{
				return "Java";
			}

			return ".Net";
		}

		public static bool isJavaPlatform()
		{
			return (platform() == 1);
		}

		/// <summary>
		/// Computes the drive once and caches it in DRIVE. On Windows it takes the first two
		/// characters of classFolder(), so "C:\app\classes" gives "C:"; elsewhere it is an empty
		/// string.
		/// </summary>
		public static string drive()
		{
			if (DRIVE == null)
			{
				if (so().Equals("windows", StringComparison.OrdinalIgnoreCase))
				{
					DRIVE = classFolder().Substring(0, 2);
				}
				else
				{
					DRIVE = "";
				}
			}

			return DRIVE;
		}

		public static string fixPath(string str)
		{
			// The LITERAL flag makes the one-character backslash pattern match a literal backslash
			// instead of being read as a regex escape, so "a\b\c" becomes "a/b/c".
			Pattern p = Pattern.compile("\\", Pattern.LITERAL);
			Matcher m = p.matcher(str);
			if (m.find())
			{
				return m.replaceAll("/");
			}
			return str;
		}

		public static string date()
		{

			// The date pattern comes from the current thread's Resources, so the result differs by
			// the caller's settings.
			Resources r = Resources.getThreadResources();
			SimpleDateFormat sdf = new SimpleDateFormat(r.getDatePattern());
			return sdf.format(new java.util.Date());
		}

		public static void exec(string str)
		{
			GalsabexShell.exec(str);
		}

		public static string exec2(string str)
		{
			return GalsabexShell.exec2(str);
		}

		/// <summary>
		/// Reads the stream in 254-byte chunks for as long as available() reports pending bytes,
		/// decoding each chunk with the default charset. Errors are logged and whatever was read so
		/// far is returned.
		/// </summary>
		public static java.lang.StringBuffer getFileContent(java.io.FileInputStream fis)
		{
			java.lang.StringBuffer content = new java.lang.StringBuffer();
			DataInputStream dis = null;

			try
			{
				dis = new DataInputStream(fis);
				byte[] buffer = new byte[254];
				int r = 0;
				while (dis.available() > 0)
				{
					r = dis.read(buffer);
					content.append(java.lang.String.newhelper(buffer, 0, r));
				}
			}
			catch (java.lang.Exception e)
			{
				logger.error("SYSTEM", "GER", e.getMessage(), e);
			}
			finally
			{
				// Closing the DataInputStream also closes the wrapped FileInputStream.
				if (dis != null)
				{
					try
					{
						dis.close();
					}
					catch (java.io.IOException e)
					{
						e.printStackTrace();
					}
				}
			}
			return content;
		}

		public static string getBase64File(string str)//throws Exception
		{
			byte[] imgbytes = getBytesFromFile(str);
			return Base64Encoder.encode(imgbytes);
		}

		public static string encodeStringToBase64(string str)
		{
			// Null passes straight through instead of reaching the encoder.
			if (str == null)
			{
				return null;
			}

			return Base64Encoder.encode(str);
		}

		/// <summary>
		/// These overloads only convert the builder or buffer to a string and delegate to the
		/// string overloads.
		/// </summary>
		public static void saveBytesToFile(java.lang.StringBuilder sb, string str)// throws IOException
		{
			saveBytesToFile(sb.toString(), str);
		}

		public static void appendBytesToFile(java.lang.StringBuilder sb, string str)//throws IOException
		{
			appendBytesToFile(sb.toString(), str);
		}

		public static void appendBytesToFile(java.lang.StringBuffer sb, string str)// throws IOException
		{
			appendBytesToFile(sb.toString(), str);
		}

		/// <summary>
		/// Returns only regular files, not subdirectories, as names sorted alphabetically. A path
		/// that is missing or not a directory makes listFiles return null, so the result is an
		/// empty list.
		/// </summary>
		public static java.util.List getDirList(string str)
		{
			java.util.List v = new java.util.ArrayList();
			File folder = new File(str);
			File[] ar = folder.listFiles();

			if (ar != null)
			{
				int len = ar.Length;

				for (int i = 0; i < len; i++)
				{
					File fr = ar[i];
					if (fr.isFile())
					{
						v.add(fr.getName());
					}
				}
			}
			java.util.Collections.sort(v);

			return v;
		}

		/// <summary>
		/// Reads the whole response in 10 KB blocks and does not throw. On failure it returns
		/// "ERROR=" plus the exception message, so callers must check for that prefix.
		/// </summary>
		public static string getURL(string str)
		{
			logger.info("SYSTEM", "GER", "Requisitando: " + str);

			string content = "";
			try
			{
				URL u = new URL(str);
				java.io.InputStream in0 = u.openStream();
				byte[] buf = new byte[10240];
				int nRead = 0;
				// read returns -1 at end of stream, so the loop condition is >= 0 rather than > 0.
				while ((nRead = in0.read(buf)) >= 0)
				{
					content += java.lang.String.newhelper(buf, 0, nRead);
				}
				in0.close();
			}
			catch (java.lang.Exception e)
			{
				content = "ERROR=" + e.getMessage();
				logger.error("SYSTEM", "GER", e);
			}

			return content;
		}

		public static java.lang.StringBuffer getSBURL(string str)
		{
			return getSBURL(str, "");
		}

		public static string getInteractionErrorMessage(GalsabexException we, Resources r)
		{
			return getInteractionErrorMessage(we, r, java.lang.Boolean.valueOf(false));
		}

		/// <summary>
		/// Rebuilds the request URL with every parameter: the first is prefixed by "?" and the rest
		/// by "&amp;". Only the first value of each parameter is used, and each value goes through
		/// fromISOtoBASE and is then URL-encoded in Settings.CHARSET, so "x y" becomes "x+y".
		/// </summary>
		public static string getURLTotal(HttpServletRequest hsr)
		{
			string u = hsr.getRequestURL().toString();
			java.util.Enumeration e = hsr.getParameterNames();
			java.lang.StringBuffer query = new java.lang.StringBuffer();

			while (e.hasMoreElements())
			{
				if (query.length() == 0)
				{
					query.append("?");
				}
				else
				{
					query.append("&");
				}

				string key = (string)e.nextElement();
				query.append(key).append("=").append(java.net.URLEncoder.encode(fromISOtoBASE(hsr.getParameter(key)), Settings.CHARSET));
			}
			return u + query.toString();
		}

		/// <summary>
		/// Fills up to i placeholders, written as ¿ or ?, with varr values in order. A null or
		/// empty varr returns str unchanged, and i must not exceed varr.Length.
		/// </summary>
		public static string getSQLParameters(string str, int i, params Variant[] varr)
		{
			if (varr != null && varr.Length > 0)
			{
				// The lookahead demands that the rest of the string hold balanced single-quote
				// pairs, so placeholders inside quoted literals are skipped. With one value 5,
				// "a=? AND b='?'" becomes "a=5 AND b='?'".
				Pattern p = Pattern.compile("((¿)|(\\?))(?=(?:[^']|'[^']*')*$)");
				Matcher m = p.matcher(str);
				java.lang.StringBuffer sb = new java.lang.StringBuffer();
				for (int j = 0; j < i && m.find(); j++)
				{

					if (varr[j].getType() == DRADETECRuleType.DATE || varr[j].getType() == DRADETECRuleType.DATE || varr[j].getType() == DRADETECRuleType.DATE)
					{
						// Date values are wrapped in single quotes; other types are inserted as
						// their raw ToString text.
						m.appendReplacement(sb, "'" + varr[j].ToString() + "'");
					}
					else
					{
						m.appendReplacement(sb, varr[j].ToString());
					}
				}
				// Copies the text after the last replaced placeholder, including any placeholders
				// left unfilled.
				m.appendTail(sb);
				str = sb.toString();
			}
			return str;
		}

		/// <summary>
		/// Escapes quote, ampersand and angle brackets, writes newline and carriage return as
		/// literal \n and \r, and writes characters at or above 160 as numeric entities, so é (233)
		/// becomes "&amp;#233;". A null input gives "".
		/// </summary>
		public static string stringToHTMLDebug(string str)
		{
			java.lang.StringBuffer buffer = new java.lang.StringBuffer();

			if (str != null)
			{
				int len = str.Length;

				for (int i = 0; i < len; i++)
				{
					int c = str[i];
					if (c == ' ')
					{
						buffer.append(' ');
					}
					else if (c == '"')
					{
						buffer.append("&quot;");
					}
					else if (c == '&')
					{
						buffer.append("&amp;");
					}
					else if (c == '<')
					{
						buffer.append("&lt;");
					}
					else if (c == '>')
					{
						buffer.append("&gt;");
					}
					else if (c == '\n')
					{
						buffer.append("\\n");
					}
					else if (c == '\r')
					{
						buffer.append("\\r");
					}
					else
					{
						int ci = 0xffff & c;
						if (ci < 160)
						{
							buffer.append((char)c);
						}
						else
						{
							buffer.append("&#");
							buffer.append(new java.lang.Integer(ci).toString());
							buffer.append(';');
						}
					}
				}
			}

			return buffer.toString();
		}

		/// <summary>
		/// These charset conversions return their input unchanged.
		/// </summary>
		public static string fromUTFtoBASE(string str)
		{
			return str;
		}

		public static string fromBASEtoISO(string str)
		{
			return str;
		}

		public static string fromBASEtoUTF(string str)
		{
			return str;
		}

		/// <summary>
		/// Encodes str1 with charset str2 and decodes those bytes as str3. Null and empty strings
		/// are returned as they are, and an unknown charset name throws.
		/// </summary>
		public static string changeStringCharset(string str1, string str2, string str3)// throws java.io.UnsupportedEncodingException
		{
			if (str1 != null && !str1.Equals(""))
			{
				return java.lang.String.newhelper(java.lang.String.instancehelper_getBytes(str1, str2), str3);
			}
			return str1;

		}

		public static string removeTags(string str)
		{
			java.lang.StringBuffer str1 = new java.lang.StringBuffer();
			// Matches only tags without nested angle brackets, so "<b>hi</b>" becomes "hi", while
			// a lone "<" with no closing ">" is kept.
			Pattern pt = Pattern.compile("<[^<>]+>");
			Matcher mt = pt.matcher(str);

			while (mt.find())
			{
				mt.appendReplacement(str1, "");
			}
			mt.appendTail(str1);

			return str1.toString();
		}

		/// <summary>
		/// Builds the same query string as getURLTotal but without URL encoding: "?a=1&amp;b=2", or
		/// "" when there are no parameters.
		/// </summary>
		public static string getParamString(HttpServletRequest hsr)
		{
			string s = "";

			java.util.Enumeration p = hsr.getParameterNames();
			while (p.hasMoreElements())
			{

				if (s.Length > 0)
				{
					s = s + "&";
				}

				string key = (string)p.nextElement();

				s = s + key + "=" + fromISOtoBASE(hsr.getParameter(key));
			}

			if (s.Length > 0)
			{
				return "?" + s;
			}

			return "";
		}

		/// <summary>
		/// Returns a per-deployment folder: tmpdir/DRADETECLogs/&lt;hash&gt;/. The hash is the
		/// hashCode of the class loader's root resource URL, falling back to the "." resource.
		/// </summary>
		public static string logFolder()
		{
			java.net.URL url = ikvm.runtime.Util.getClassFromTypeHandle(typeof(Functions).TypeHandle).getClassLoader().getResource("/");
			if (url == null)
			{
				url = ikvm.runtime.Util.getClassFromTypeHandle(typeof(Functions).TypeHandle).getClassLoader().getResource(".");
			}

			string folderlog = java.lang.System.getProperty("java.io.tmpdir");

			if (folderlog.EndsWith(File.separator, StringComparison.Ordinal))
			{
				// Drops a trailing separator from tmpdir so the joined path does not get a doubled
				// separator.
				folderlog = folderlog.Substring(0, folderlog.Length - 1);
			}

			// Removing "-" turns a negative hash such as -12345 into the digit-only folder name
			// "12345".
			folderlog = folderlog + File.separator + "DRADETECLogs" + File.separator + java.lang.String.instancehelper_replaceAll(java.lang.String.valueOf(java.lang.String.instancehelper_hashCode(url.toString())), "-", "") + File.separator;
			return folderlog;
		}

		/// <summary>
		/// Runs a SQL-like condition as JavaScript in Rhino. Each column of the current row is
		/// first declared as a string variable, as in NAME='abc';. Any exception, including a
		/// result that is not Boolean, yields false.
		/// </summary>
		public static bool evaluate(string str, java.sql.ResultSet rs)
		{
			Context cx = Context.enter();
			ScriptableObject scope = cx.initStandardObjects();
			try
			{
				// "!=" is parked as "<>" so that doubling each "=" cannot turn it into "!==". It
				// is restored last, so "A != 1 | B = 2" becomes "A != 1 || B == 2".
				str = java.lang.String.instancehelper_replaceAll(str, "!=", "<>");
				str = java.lang.String.instancehelper_replaceAll(str, " IS ", " == ");
				str = java.lang.String.instancehelper_replaceAll(str, "NULL", "\"\"");
				str = java.lang.String.instancehelper_replaceAll(str, "\\=", "==");
				str = java.lang.String.instancehelper_replaceAll(str, "\\|", "||");
				str = java.lang.String.instancehelper_replaceAll(str, "\\&", "&&");
				// Double quotes become single quotes so literals match the quoting used in the
				// declared column variables.
				str = java.lang.String.instancehelper_replaceAll(str, "\\\"", "'");
				str = java.lang.String.instancehelper_replaceAll(str, "<>", "!=");
				java.lang.StringBuilder vars = new java.lang.StringBuilder();
				// JDBC column indexes start at 1, hence the 1-based loop.
				for (int i = 1; i <= rs.getMetaData().getColumnCount(); i++)
				{
					vars.append(rs.getMetaData().getColumnName(i) + "='" + rs.getString(i) + "'; ");
				}

				object resultObj = cx.evaluateString(scope, vars.toString() + " " + str + ";", "<cmd>", 1, null);

				return ((java.lang.Boolean)resultObj).booleanValue();
			}
			catch (java.lang.Exception)
			{
			}
			return false;
		}

		/// <summary>
		/// Rewrites a filter so that field names, COMPONENTE("name") and COLUNA("description")
		/// become this.getData(arguments[0], code) calls, then applies the same operator
		/// translation as evaluate. A failed LogicalExpression parse is ignored, and the COMPONENTE
		/// and COLUNA rewriting still runs.
		/// </summary>
		public static string translateExpressionForGrid(string str, DRADETECForm wfrf)
		{
			str = java.lang.String.instancehelper_replaceAll(str, "<>", "!=");
			if (str.Length > 0)
			{
				try
				{
					LogicalExpression le = new LogicalExpression(str);
					for (int i = 0; i < le.variableNames().Length; i++)
					{
						// When several components share a field, only the first one's code is
						// used; the variable name is passed to replaceAll as a regex.
						java.util.List l = wfrf.getComponentsByField(le.variableNames()[i]);
						if (l != null && l.size() > 0)
						{
							DRADETECComponent wfrc = (DRADETECComponent)l.get(0);
							str = java.lang.String.instancehelper_replaceAll(str, le.variableNames()[i], "this.getData(arguments[0], " + wfrc.getCode() + ")");

						}
					}

				}
				catch (java.lang.Exception)
				{

				}

				java.util.Iterator it = wfrf.getAllComponents().iterator();
				while (it.hasNext())
				{
					DRADETECComponent wc = (DRADETECComponent)it.next();
					str = java.lang.String.instancehelper_replaceAll(str, "COMPONENTE\\(\"" + wc.getName() + "\"\\)", "this.getData(arguments[0], " + wc.getCode() + ")");
				}

				it = wfrf.getAllComponents().iterator();
				while (it.hasNext())
				{
					DRADETECComponent wc = (DRADETECComponent)it.next();
					if (wc.getDescription().Length > 0)
					{
						str = java.lang.String.instancehelper_replaceAll(str, "COLUNA\\(\"" + wc.getDescription() + "\"\\)", "this.getData(arguments[0], " + wc.getCode() + ")");
					}
					else
					{
						// A component with no description is matched by its fields joined with
						// ";", so fields A and B give COLUNA("A;B").
						string fs = "";
						foreach (string s in wc.getFields())
						{
							if (fs.Length > 0)
							{
								fs = fs + ";" + s;
							}
							else
							{
								fs = s;
							}
						}
						str = java.lang.String.instancehelper_replaceAll(str, "COLUNA\\(\"" + fs + "\"\\)", "this.getData(arguments[0], " + wc.getCode() + ")");
					}
				}


				str = java.lang.String.instancehelper_replaceAll(str, "!=", "<>");
				str = java.lang.String.instancehelper_replaceAll(str, " IS ", " == ");
				str = java.lang.String.instancehelper_replaceAll(str, "NULL", "\"\"");
				str = java.lang.String.instancehelper_replaceAll(str, "\\=", "==");
				str = java.lang.String.instancehelper_replaceAll(str, "\\|", "||");
				str = java.lang.String.instancehelper_replaceAll(str, "\\&", "&&");
				str = java.lang.String.instancehelper_replaceAll(str, "\\\"", "'");
				str = java.lang.String.instancehelper_replaceAll(str, "<>", "!=");
			}

			return str;
		}

		/// <summary>
		/// Hashes the file with MD5 in 254-byte chunks. Each value from convertBytes is rendered by
		/// Integer.toHexString, passed through fix2Zeros and appended. Exceptions propagate to the
		/// caller, while finally closes both streams.
		/// </summary>
		public static string MD5AsStringFromFile(File f) //throws Exception
		{
			DataInputStream ins = null;
			java.io.FileInputStream fis = null;
			try
			{
				MessageDigest messageDigest = MessageDigest.getInstance("MD5");
				fis = new FileInputStream(f);
				ins = new DataInputStream(fis);
				byte[] buffer = new byte[254];
				int r = 0;
				while (ins.available() > 0)
				{
					r = ins.read(buffer);
					messageDigest.update(buffer, 0, r);
				}

				byte[] md5sum = messageDigest.digest();
				int[] md5sumInt = convertBytes(md5sum);
				string md5sumHex = "";
				for (int i = 0; i < md5sumInt.Length; i++)
				{
					md5sumHex = md5sumHex + fix2Zeros(java.lang.Integer.toHexString(md5sumInt[i]));
				}
				return md5sumHex;
			}
			finally
			{
				if (ins != null)
				{
					ins.close();
				}

				if (fis != null)
				{
					fis.close();
				}
			}

		}
	}
}

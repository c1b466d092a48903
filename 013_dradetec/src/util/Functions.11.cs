/*
 * Sets up the static state of the shared Functions class and adds a set of unrelated helpers. The
 * state covers regex patterns, a map from file extension to content type, and a list of SQL
 * keyword probes. The helpers look up users in fr_usuario through a DBConnection, convert
 * charsets, format byte sizes, fill mail proxy properties and read advanced-property switches.
 * CSRF tokens go from generatedSessionCSRFToken into a session cache and a request attribute, then
 * come back as a request parameter to validateTokenCSRF and invalidateTokenCSRF. Nested types wrap
 * the platform's default X.509 trust manager, reject every hostname, and carry Gson type tokens
 * for string-to-string maps.
 */
using System;

namespace dradetec.util {
	public partial class Functions : java.lang.Object {

		// The static initializer of this piece; the static constructor in Functions.cs runs it last.
		private static void initStatics() {
			Functions.logger = Logger.getLogger(ikvm.@internal.ClassLiteral<Functions>.Value);
			// Matches an 8-4-4-4-12 hex GUID; each brace is optional on its own, so "{" plus a
			// GUID with no closing brace also matches.
			Functions.guidPattern = java.util.regex.Pattern.compile(
					"^\\{?[0-9a-fA-F]{8}-[0-9a-fA-F]{4}-[0-9a-fA-F]{4}-[0-9a-fA-F]{4}-[0-9a-fA-F]{12}\\}?$");
			// Used with find() in validateFilterInForm. A match needs an equals sign followed by
			// one of the class's characters anywhere in the text. MULTILINE lets ".*" start on any
			// line.
			Functions.filterPattern = java.util.regex.Pattern.compile(
					"(?:.*=+[A-Za'\"-z0-9])"
							,
					java.util.regex.Pattern.CASE_INSENSITIVE | java.util.regex.Pattern.MULTILINE);
			// Keys are lowercase extensions without the dot, so callers must strip the dot and
			// lowercase before lookup. Only the "js" entry carries a charset, taken from
			// Settings.CHARSET.
			Functions.contentType = new java.util.HashMap();
			Functions.contentType.put("js",
					new java.lang.StringBuilder()
							.append("text/javascript;charset=")
							.append(Settings.CHARSET)
							.toString());
			Functions.contentType.put("pdf", "application/pdf");
			Functions.contentType.put("jpg", "image/jpeg");
			Functions.contentType.put("gif", "image/gif");
			Functions.contentType.put("png", "image/png");
			Functions.contentType.put("htm", "text/html");
			Functions.contentType.put("html", "text/html");
			Functions.contentType.put("txt", "text/plain");
			Functions.contentType.put("xml", "text/xml");
			Functions.contentType.put("css", "text/css");
			Functions.acceptSSL();
			// Each keyword appears in three uppercase forms with a trailing space: after a
			// semicolon, after a space, and bare. This lets a caller catch it at a statement start
			// or mid-text.
			Functions.checkCommand = new java.util.ArrayList();
			Functions.checkCommand.add(";UPDATE ");
			Functions.checkCommand.add(" UPDATE ");
			Functions.checkCommand.add("UPDATE ");
			Functions.checkCommand.add(";INSERT ");
			Functions.checkCommand.add(" INSERT ");
			Functions.checkCommand.add("INSERT ");
			Functions.checkCommand.add(";DROP ");
			Functions.checkCommand.add(" DROP ");
			Functions.checkCommand.add("DROP ");
			Functions.checkCommand.add(";DELETE ");
			Functions.checkCommand.add(" DELETE ");
			Functions.checkCommand.add("DELETE ");
			Functions.checkCommand.add(";TRUNCATE ");
			Functions.checkCommand.add(" TRUNCATE ");
			Functions.checkCommand.add("TRUNCATE ");
			Functions.checkCommand.add(";CREATE ");
			Functions.checkCommand.add(" CREATE ");
			Functions.checkCommand.add("CREATE ");
			Functions.checkCommand.add(";ALTER TABLE ");
			Functions.checkCommand.add(" ALTER TABLE ");
			Functions.checkCommand.add("ALTER TABLE ");
			Functions.checkCommand.add(";RENAME ");
			Functions.checkCommand.add(" RENAME ");
			Functions.checkCommand.add("RENAME ");
			Functions.checkCommand.add(";GRANT ");
			Functions.checkCommand.add(" GRANT ");
			Functions.checkCommand.add("GRANT ");
			// Folder and platform fields start as null and -1 and are filled later outside this
			// initializer.
			Functions.SYSTEM_FOLDER = null;
			Functions.USER_FOLDER = null;
			Functions.SHARED_FOLDER = null;
			Functions.TEMP_FOLDER = null;
			Functions.SO = null;
			Functions.PLATFORM = -1;
			Functions.SOURCE_FOLDER = null;
			Functions.CLASS_FOLDER = null;
			Functions.DRIVE = null;
			// Group 1 captures text between pipes, greedily: "|a|b|" gives "a|b". Group 2 captures
			// text after a lone pipe: "|abc" gives "abc". DOTALL lets both span newlines.
			Functions.helperPattern = java.util.regex.Pattern
					.compile(
							"(?:\\|(.+)\\|)|(?:\\|(.+))"
							,
							java.util.regex.Pattern.DOTALL);
			Functions.tmpCounter = -1;
		}

		/// <summary>
		/// Returns null when the form-id property is null, empty or "0". Otherwise it loads that
		/// form through the given connection.
		/// </summary>
		public static dradetec.com.DRADETECForm getFormChangePassword(
				dradetec.com.DRADETECSystem wfrs,
				dradetec.database.DBConnection dbc) {
			string frmId = wfrs
					.getProperty(
							dradetec.sys.HTMLInterface.ComponentProperty.avu);
			return ((frmId != null && frmId.Length > 0
					&& !frmId.Equals("0"))) ? wfrs.getForm(frmId,
							dbc)
					: ((dradetec.com.DRADETECForm) null);
		}

		public static string convertCharset(
				string str1, string str2,
				string str3) {
			// Charset.forName throws for an unknown or illegal name. The input is first turned
			// into bytes with the platform default charset. Those bytes are decoded as str2 and
			// re-encoded as str3, and the result is read back with the default charset.
			java.nio.charset.Charset charsetFrom = java.nio.charset.Charset
					.forName(str2);
			java.nio.charset.Charset charsetTo = java.nio.charset.Charset
					.forName(str3);
			java.nio.ByteBuffer bytes = java.nio.ByteBuffer
					.wrap(java.lang.String
							.instancehelper_getBytes(str1));
			java.nio.CharBuffer chars = charsetFrom.decode(bytes);
			java.nio.ByteBuffer newBytes = charsetTo.encode(chars);
			byte[] bytesOut = newBytes.array();
			return java.lang.String.newhelper(bytesOut);
		}

		public static object getChatOnlineUsers(dradetec.com.DRADETECSystem wfrs) {
			return wfrs.getChatManager().getOnlineUsers();
		}

		public static string formatBytes(long l) {
			// Math.abs(long.MinValue) stays negative, so MinValue is mapped to MaxValue. That
			// sends it to the EiB branch, where (MinValue >> 20) / 2^40 prints "-8.0 EiB".
			long l1 = l == long.MinValue ? long.MaxValue
					: java.lang.Math
							.abs(l);
			// The magnitude picks the unit, but the signed value is divided, so -2048 gives "-2.0
			// KiB". Each limit sits just below 1023.95 of the smaller unit, so rounding never
			// shows "1024.0". For example, 1048524 gives "1023.9 KiB", and 1048560 moves up to
			// "1.0 MiB". PiB and EiB pre-shift by 10 and 20 bits before dividing by 2^40. "%.1f"
			// uses the default locale's decimal separator.
			return l1 >= 1024L
					? l1 > 1048524L
							? l1 > 1073689395L
									? l1 > 1099457940684L
											? l1 > 1125844931261235L
													? l1 > 1152865209611504844L
															? java.lang.String
																	.format(
																			"%.1f EiB",
																			new object[] {
																					java.lang.Double
																							.valueOf(
																									(double) (l >> 20)
																											/ 1099511627776D)
																			})
															: java.lang.String
																	.format(
																			"%.1f PiB",
																			new object[] {
																					java.lang.Double
																							.valueOf(
																									(double) (l >> 10)
																											/ 1099511627776D)
																			})
													: java.lang.String
															.format(
																	"%.1f TiB",
																	new object[] {
																			java.lang.Double
																					.valueOf(
																							(double) l
																									/ 1099511627776D)
																	})
											: java.lang.String
													.format(
															"%.1f GiB",
															new object[] {
																	java.lang.Double
																			.valueOf(
																					(double) l
																							/ 1073741824D)
															})
									: java.lang.String
											.format(
													"%.1f MiB",
													new object[] {
															java.lang.Double
																	.valueOf(
																			(double) l
																					/ 1048576D)
													})
							: java.lang.String
									.format(
											"%.1f KiB",
											new object[] {
													java.lang.Double
															.valueOf(
																	(double) l
																			/ 1024D)
											})
					: new java.lang.StringBuilder()
							.append(l)
							.append(" B").toString();
		}

		public static string encryptUserPassword(
				string str1,
				string str2) {
			// The two strings are joined with no separator, so ("ab","c") and ("a","bc") produce
			// the same input to MD5AsString.
			return MD5AsString(new java.lang.StringBuilder().append(
					str1)
					.append(str2)
					.toString());
		}

		public static java.lang.Integer getUserCode(
				dradetec.database.DBConnection dbc,
				string str) {
			try {
				// Returns -1 when no login matches or when any exception occurs. If several rows
				// match, the first row's code is used.
				java.sql.PreparedStatement ps = dbc
						.getPreparedStatement(
								"SELECT fr_usuario.usr_login, fr_usuario.usr_codigo FROM fr_usuario WHERE (fr_usuario.usr_login = ?)");
				ps.setString(1, str);
				java.sql.ResultSet rs = dbc.execQueryStatement(ps);
				int j = !rs.next() ? -1
						: rs.getInt(
								"usr_codigo");
				rs.close();
				return java.lang.Integer.valueOf(j);
			} catch (java.lang.Exception e) {
				e.printStackTrace();
				return java.lang.Integer.valueOf(-1);
			}
		}

		public static java.lang.Boolean checkIfCredentialsExists(
				dradetec.database.DBConnection dbc,
				string str1,
				string str2,
				string str3) {
			try {
				// The three values must all equal the stored columns as strings. The result is
				// true when at least one row matches and false on no row or any exception.
				java.sql.PreparedStatement ps = dbc
						.getPreparedStatement(
								"SELECT fr_usuario.usr_login, fr_usuario.usr_senha, fr_usuario.usr_administrador FROM fr_usuario WHERE (fr_usuario.usr_login = ?) AND (fr_usuario.usr_senha = ?) AND (fr_usuario.usr_administrador = ?)");
				ps.setString(1, str1);
				ps.setString(2, str2);
				ps.setString(3, str3);
				java.sql.ResultSet rs = dbc.execQueryStatement(ps);
				int j = rs.next() ? 1 : 0;
				rs.close();
				return java.lang.Boolean
						.valueOf(
								j != 0);
			} catch (java.lang.Exception e) {
				e.printStackTrace();
				return java.lang.Boolean
						.valueOf(
								false);
			}
		}

		public static java.util.Properties getProxySettings(
				java.util.Properties p) {
			if (p != null) {
				// Properties is a Hashtable, so put throws NullPointerException on a null value.
				// The JVM properties http.proxyHost and http.proxyPort must therefore be set
				// whenever p is non-null. A null p is returned unchanged.
				p.put(
						"mail.smtp.proxy.host",
						java.lang.System
								.getProperty(
										"http.proxyHost"));
				p.put(
						"mail.smtp.proxy.port",
						java.lang.System
								.getProperty(
										"http.proxyPort"));
				string proxyUser = java.lang.System
						.getProperty("http.proxyUser");
				// User and password are copied only when http.proxyUser is non-empty.
				// http.proxyPassword must then be set as well, for the same null-value reason.
				if (proxyUser != null
						&& !java.lang.String.instancehelper_equalsIgnoreCase(
								proxyUser,
								""))
				{
					p.put(
							"mail.smtp.proxy.user",
							java.lang.System
									.getProperty(
											"http.proxyUser"));
					p.put(
							"mail.smtp.proxy.password",
							java.lang.System
									.getProperty(
											"http.proxyPassword"));
				}
			}
			return p;
		}

		public static java.lang.Boolean validateFilterInForm(
				string str) {
			// Returns false for null or empty text, without running the matcher.
			return ((str != null && str.Length > 0))
					? java.lang.Boolean
							.valueOf(Functions.filterPattern
									.matcher(java.lang.CharSequence.Cast(str))
									.find())
					: java.lang.Boolean
							.valueOf(
									false);
		}

		public static void generatedSessionCSRFToken(
				javax.servlet.http.HttpServletRequest hsr) {
			javax.servlet.http.HttpSession session = hsr
					.getSession();
			// The session attribute uses an underscore name, while the request attribute and
			// parameter use a hyphen. getSession() creates a session if none exists.
			global::com.google.common.cache.Cache csrfCache = (global::com.google.common.cache.Cache) session
					.getAttribute(
							"GALSABEX_CSRFTOKEN");
			if (csrfCache == null) {
				// At most 5000 tokens are kept per session; Guava evicts entries once the size
				// goes past that.
				csrfCache = global::com.google.common.cache.CacheBuilder
						.newBuilder()
						.maximumSize(5000L).build();
				session.setAttribute("GALSABEX_CSRFTOKEN",
						csrfCache);
			}
			// Builds 20 letters and digits from SecureRandom; start and end of 0 let
			// RandomStringUtils choose its own character range.
			string csrfToken = org.apache.commons.lang.RandomStringUtils
					.random(
							20,
							0,
							0,
							true,
							true,
							((char[]) null),
							new java.security.SecureRandom());
			// Earlier tokens stay valid, so several pages opened in one session can each submit
			// their own token.
			csrfCache.put(
					csrfToken,
					java.lang.Boolean.TRUE);
			hsr.setAttribute("GALSABEX-CSRFTOKEN",
					csrfToken);
		}

		public static java.lang.Boolean validateTokenCSRF(
				javax.servlet.http.HttpServletRequest hsr) {
			string csrfToken = hsr
					.getParameter(
							"GALSABEX-CSRFTOKEN");
			global::com.google.common.cache.Cache csrfCache = (global::com.google.common.cache.Cache) hsr
					.getSession().getAttribute(
							"GALSABEX_CSRFTOKEN");
			// Only checks the token and leaves it in the cache. Pair this with invalidateTokenCSRF
			// for single use.
			return ((csrfToken != null
					&& csrfCache != null
					&& csrfCache
							.getIfPresent(
									csrfToken) != null))
					? java.lang.Boolean
							.valueOf(
									true)
					: java.lang.Boolean
							.valueOf(
									false);
		}

		public static void invalidateTokenCSRF(
				javax.servlet.http.HttpServletRequest hsr) {
			string csrfToken = hsr
					.getParameter(
							"GALSABEX-CSRFTOKEN");
			global::com.google.common.cache.Cache csrfCache = (global::com.google.common.cache.Cache) hsr
					.getSession().getAttribute(
							"GALSABEX_CSRFTOKEN");
			if (csrfToken != null
					&& csrfCache != null
					&& csrfCache
							.getIfPresent(
									csrfToken) != null)
			{
				// Removes the token only when it is present, so a second call with the same token
				// does nothing and logs nothing.
				csrfCache
						.invalidate(
								csrfToken);
				hsr.removeAttribute("GALSABEX-CSRFTOKEN");
				Functions.logger
						.debug(
								new java.lang.StringBuilder()
										.append(
												"Token de Requisição invalidado: ")
										.append(
												csrfToken)
										.toString());
			}
		}

		public static java.lang.Boolean isCSPEnabled(
				dradetec.sys.HTMLInterface.HTMLInterface htmli) {
			string strcsp = (htmli != null ? htmli.getSystem()
					.getAdvancedProperty(
							"Seguranca:HabilitarCSP")
					: DRADETECConfig.config().@get(
							"PropriedadesAvancadas",
							"Seguranca:HabilitarCSP"));
			// An empty setting means CSP is on. Any other text is decided by stringToBoolean. The
			// setting is read from the system when htmli is given, otherwise from the global
			// config section.
			return strcsp.Length > 0
							? java.lang.Boolean
									.valueOf(
											Functions
													.stringToBoolean(strcsp))
							: java.lang.Boolean
									.valueOf(
											true);
		}

		public static java.lang.Boolean shouldRemoveUploadFileAccents(
				dradetec.sys.HTMLInterface.HTMLInterface htmli) {
			string strcsp = (htmli != null ? htmli
					.getSystem()
					.getAdvancedProperty(
							"Upload:RemoverAcentosDoArquivo")
					: DRADETECConfig.config().@get(
							"PropriedadesAvancadas",
							"Upload:RemoverAcentosDoArquivo"));
			// Same lookup as isCSPEnabled, but an empty setting defaults to false.
			return strcsp.Length > 0
					? java.lang.Boolean
							.valueOf(
									Functions
											.stringToBoolean(
													strcsp))
					: java.lang.Boolean
							.valueOf(
									false);
		}

		// The caller ID handed to caller-sensitive calls (Class.forName, getMethod, ...), made once.
		private static ikvm.@internal.CallerID bfl;

		internal static ikvm.@internal.CallerID getCallerID() {
			if (Functions.bfl == null) {
				Functions.bfl = new Functions.CallerIDImpl();
			}
			return Functions.bfl;
		}

		/// <summary>
		/// Returns the pipe pattern compiled in initStatics; the same instance is shared by all
		/// callers.
		/// </summary>
		public static java.util.regex.Pattern USER_ERROR_MESSAGE_PATTERN
		{
			get { return Functions.helperPattern; }
		}

		/// <summary>
		/// Delegates every check to the first X509TrustManager from the platform's default factory.
		/// </summary>
		internal sealed class DefaultTrustManager : java.lang.Object, javax.net.ssl.X509TrustManager {
			private javax.net.ssl.X509TrustManager defaultTrustManager;

			internal DefaultTrustManager() {
				javax.net.ssl.TrustManagerFactory factory = javax.net.ssl.TrustManagerFactory
						.getInstance(javax.net.ssl.TrustManagerFactory.getDefaultAlgorithm());
				// A null KeyStore makes the factory use the JVM's default trust store.
				factory.init((java.security.KeyStore) null);
				foreach (javax.net.ssl.TrustManager tm in factory.getTrustManagers()) {
					if (tm is javax.net.ssl.X509TrustManager) {
						defaultTrustManager = (javax.net.ssl.X509TrustManager) tm;
						break;
					}
				}
			}

			public java.security.cert.X509Certificate[] getAcceptedIssuers() {
				return defaultTrustManager.getAcceptedIssuers();
			}

			public void checkClientTrusted(
					java.security.cert.X509Certificate[] chain,
					string authType) {
				defaultTrustManager.checkClientTrusted(chain, authType);
			}

			public void checkServerTrusted(
					java.security.cert.X509Certificate[] chain,
					string authType) {
				defaultTrustManager.checkServerTrusted(chain, authType);
			}
		}

		/// <summary>
		/// verify returns false for every host, so a connection that falls back to this verifier on
		/// a name mismatch is refused.
		/// </summary>
		internal sealed class DefaultHostnameVerifier : java.lang.Object, javax.net.ssl.HostnameVerifier {
			internal DefaultHostnameVerifier() {}

			public bool verify(
					string hostname,
					javax.net.ssl.SSLSession sessionSSL) {
				return false;
			}
		}

		/// <summary>
		/// The subclass captures Map&lt;String, String&gt; as the generic type for Gson;
		/// ToJsonMapType below carries the same type.
		/// </summary>
		[IKVM.Attributes.Signature("Lcom/google/gson/reflect/TypeToken<Ljava/util/Map<Ljava/lang/String;Ljava/lang/String;>;>;")]
		internal sealed class FromJsonMapType : global::com.google.gson.reflect.TypeToken {
			internal FromJsonMapType() : base () {}
		}

		[IKVM.Attributes.Signature("Lcom/google/gson/reflect/TypeToken<Ljava/util/Map<Ljava/lang/String;Ljava/lang/String;>;>;")]
		internal sealed class ToJsonMapType : global::com.google.gson.reflect.TypeToken {
			internal ToJsonMapType() : base () {}
		}

		private sealed class CallerIDImpl : ikvm.@internal.CallerID {
			internal CallerIDImpl() {}
		}
	}
}

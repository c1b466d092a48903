/*
 * Holds process-wide default values (character set, runtime version, page extension, minimum
 * versions, locale) as mutable public static strings. Also defines SimpleAuthenticator, a
 * java.net.Authenticator that answers every credential request with one fixed user name and
 * password.
 */
using System;

namespace dradetec.util
{
	public class Settings : java.lang.Object
	{
		public static string CHARSET = "ISO-8859-1";

		public static string JRE = "8";

		public static string PAGES_EXTENSION = ".jsp";

		public static string MIN_SDK = "12.0.35";

		public static string MIN_MAKER_STUDIO = "1.2.0.65";

		// The process default locale (language and country), the same as Resources.DEFAULT_LOCALE.
		public static string LANG = "pt";

		public static string COUNTRY = "BR";
	}
}

namespace dradetec.util
{
	public class SimpleAuthenticator : java.net.Authenticator
	{
		private string username;

		private string password;

		public SimpleAuthenticator(string str1, string str2)
		{
			username = str1;
			password = str2;
		}

		protected internal override java.net.PasswordAuthentication getPasswordAuthentication()
		{
			// The password is copied into a new char array on each request.
			return new java.net.PasswordAuthentication(username, password.ToCharArray());
		}
    }
}

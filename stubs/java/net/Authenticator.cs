// Stand-in for java.net.Authenticator (process-wide credentials for HTTP servers and proxies) and PasswordAuthentication.
using System;

namespace java.net
{
    public abstract class Authenticator : java.lang.Object
    {
        static Authenticator theAuthenticator;

        public static void setDefault(Authenticator a) => theAuthenticator = a;

        protected internal virtual PasswordAuthentication getPasswordAuthentication() => null;

        /// <summary>Asks the default authenticator for credentials, as the HTTP stand-in does on a challenge.</summary>
        internal static PasswordAuthentication Request()
        {
            Authenticator a = theAuthenticator;
            if (a == null) return null;
            lock (a) return a.getPasswordAuthentication();
        }

        /// <summary>.NET credentials that ask the default authenticator whenever a server or proxy challenges.</summary>
        internal sealed class Credentials : System.Net.ICredentials
        {
            public System.Net.NetworkCredential GetCredential(Uri uri, string authType)
            {
                PasswordAuthentication pa = Request();
                return pa == null ? null : new System.Net.NetworkCredential(pa.userName, new string(pa.password));
            }
        }

        internal static bool HasDefault => theAuthenticator != null;
    }

    public sealed class PasswordAuthentication : java.lang.Object
    {
        internal readonly string userName;
        internal readonly char[] password;

        public PasswordAuthentication(string userName, char[] password)
        {
            this.userName = userName;
            this.password = (char[])password.Clone();
        }
    }
}

// Stand-in for javax.naming.directory.InitialDirContext: an LDAP directory context, opened by binding to the server
// named in the environment (java.naming.provider.url) through System.DirectoryServices.Protocols.
using System;
using LDAP = global::System.DirectoryServices.Protocols;

namespace javax.naming.directory
{
    public class InitialDirContext : java.lang.Object
    {
        LDAP.LdapConnection connection;

        /// <summary>
        /// Binds with the environment's principal and credentials ("simple" authentication) to the first
        /// reachable server of the space-separated provider URL list. Wrong credentials give an
        /// AuthenticationException; no reachable server a CommunicationException. A principal with empty
        /// credentials is refused (it would be an anonymous bind).
        /// </summary>
        public InitialDirContext(java.util.Hashtable environment)
        {
            string factory = environment?.get("java.naming.factory.initial") as string;
            if (factory != null && factory != "com.sun.jndi.ldap.LdapCtxFactory")
                throw new NoInitialContextException("Cannot instantiate class: " + factory);
            string urls = environment?.get("java.naming.provider.url") as string ?? "ldap://localhost:389";
            string auth = environment?.get("java.naming.security.authentication") as string ?? "simple";
            string principal = environment?.get("java.naming.security.principal") as string;
            object credentialsValue = environment?.get("java.naming.security.credentials");
            string credentials = credentialsValue is char[] cs ? new string(cs) : credentialsValue as string;
            if (auth != "simple" && auth != "none") throw new AuthenticationException(auth + " is not supported");
            if (auth == "simple" && principal != null && string.IsNullOrEmpty(credentials))
                throw new AuthenticationException("[LDAP: error code 49 - empty password refused]");

            string lastError = "no LDAP server URL given";
            foreach (string url in urls.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries))
            {
                Uri u;
                if (!Uri.TryCreate(url, UriKind.Absolute, out u) || (u.Scheme != "ldap" && u.Scheme != "ldaps")) { lastError = "invalid URL " + url; continue; }
                int port = u.IsDefaultPort || u.Port <= 0 ? (u.Scheme == "ldaps" ? 636 : 389) : u.Port;
                var c = new LDAP.LdapConnection(new LDAP.LdapDirectoryIdentifier(u.Host, port));
                c.SessionOptions.ProtocolVersion = 3;
                if (u.Scheme == "ldaps") c.SessionOptions.SecureSocketLayer = true;
                try
                {
                    if (auth == "none" || principal == null) { c.AuthType = LDAP.AuthType.Anonymous; c.Bind(); }
                    else { c.AuthType = LDAP.AuthType.Basic; c.Bind(new global::System.Net.NetworkCredential(principal, credentials)); }
                    connection = c;
                    return;
                }
                catch (LDAP.LdapException x)
                {
                    c.Dispose();
                    if (x.ErrorCode == 49) throw new AuthenticationException("[LDAP: error code 49 - " + x.Message + "]");
                    lastError = url + ": " + x.Message;
                }
                catch (Exception x) when (!(x is java.lang.Throwable))
                {
                    c.Dispose();
                    lastError = url + ": " + x.Message;
                }
            }
            throw new CommunicationException(lastError);
        }

        /// <summary>Ends the LDAP session.</summary>
        public virtual void close()
        {
            connection?.Dispose();
            connection = null;
        }
    }
}

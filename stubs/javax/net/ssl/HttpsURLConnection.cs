// Stand-in for javax.net.ssl.HttpsURLConnection: an HttpURLConnection (System.Net.HttpWebRequest) whose server chain is
// judged by the default SSLSocketFactory's trust manager and whose host name mismatch goes to the HostnameVerifier.
using System;
using System.Net;
using System.Net.Security;
using X509 = global::System.Security.Cryptography.X509Certificates;

namespace javax.net.ssl
{
    public class HttpsURLConnection : java.net.HttpURLConnection
    {
        static readonly object defaultsLock = new object();
        static SSLSocketFactory defaultSSLSocketFactory;
        static HostnameVerifier defaultHostnameVerifier;

        readonly SSLSocketFactory sslSocketFactory;
        readonly HostnameVerifier hostnameVerifier;
        volatile string handshakeFailure;

        /// <summary>Takes the defaults in force when the connection is made, as Java does.</summary>
        protected internal HttpsURLConnection(java.net.URL url) : base(url)
        {
            lock (defaultsLock)
            {
                // With java.protocol.handler.pkgs naming the old com.sun.net.ssl handler, its default factory applies.
                string pkgs = java.lang.System.getProperty("java.protocol.handler.pkgs");
                SSLSocketFactory legacy = pkgs != null && pkgs.IndexOf("com.sun.net.ssl.internal.www.protocol", StringComparison.Ordinal) >= 0
                    ? global::com.sun.net.ssl.HttpsURLConnection.DefaultFactory : null;
                sslSocketFactory = legacy ?? defaultSSLSocketFactory;
                hostnameVerifier = defaultHostnameVerifier;
            }
        }

        public static void setDefaultSSLSocketFactory(SSLSocketFactory sf)
        {
            if (sf == null) throw new java.lang.IllegalArgumentException("no default SSLSocketFactory specified");
            lock (defaultsLock) defaultSSLSocketFactory = sf;
        }

        public static void setDefaultHostnameVerifier(HostnameVerifier v)
        {
            if (v == null) throw new java.lang.IllegalArgumentException("no default HostnameVerifier specified");
            lock (defaultsLock) defaultHostnameVerifier = v;
        }

        internal override WebRequest CreateRequest()
        {
            var r = (HttpWebRequest)base.CreateRequest();
            SSLContext context = (sslSocketFactory as ContextSocketFactory)?.Context;
            if (context != null) r.ClientCertificates.AddRange(context.ClientCertificates());
            X509TrustManager trust = context != null ? context.TrustManager() : TrustManagerFactory.PlatformTrustManager();
            string host = url.getHost();
            r.ServerCertificateValidationCallback = (sender, certificate, chain, errors) => Validate(trust, host, certificate, chain, errors);
            return r;
        }

        bool Validate(X509TrustManager trust, string host, X509.X509Certificate certificate, X509.X509Chain chain, SslPolicyErrors errors)
        {
            if (certificate == null) { handshakeFailure = "peer not authenticated"; return false; }
            java.security.cert.X509Certificate[] peer = TlsPeer.Chain(certificate, chain);
            try { trust.checkServerTrusted(peer, TlsPeer.AuthType(peer[0])); }
            catch (Exception x) { handshakeFailure = x.Message; return false; }
            // The host name is checked here (the runtime's own check does not cover IP literals everywhere).
            if (!HostnameCheck.Matches(host, PkixTrustManager.ToNet(peer[0])))
            {
                bool accepted;
                try { accepted = hostnameVerifier != null && hostnameVerifier.verify(host, new PeerSession(host, peer)); }
                catch (Exception x) { handshakeFailure = x.Message; return false; }
                if (!accepted) { handshakeFailure = "HTTPS hostname wrong:  should be <" + host + ">"; return false; }
            }
            return true;
        }

        /// <summary>A refused server certificate surfaces as SSLHandshakeException rather than the runtime's own message.</summary>
        public override java.io.InputStream getInputStream()
        {
            try { return base.getInputStream(); }
            catch (java.io.IOException) when (handshakeFailure != null) { throw new SSLHandshakeException(handshakeFailure); }
        }

        public override java.io.OutputStream getOutputStream()
        {
            try { return base.getOutputStream(); }
            catch (java.io.IOException) when (handshakeFailure != null) { throw new SSLHandshakeException(handshakeFailure); }
        }
    }
}

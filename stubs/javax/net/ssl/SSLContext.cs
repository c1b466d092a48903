// Stand-in for javax.net.ssl.SSLContext: a TLS protocol choice plus key and trust managers, whose socket factory makes
// TLS sockets over System.Net.Security.SslStream.
using System.Security.Authentication;
using X509 = global::System.Security.Cryptography.X509Certificates;

namespace javax.net.ssl
{
    public class SSLContext : java.lang.Object
    {
        readonly string protocol;
        internal readonly SslProtocols Protocols;
        KeyManager[] keyManagers;
        TrustManager[] trustManagers;
        bool initialized;
        SSLSocketFactory factory;

        SSLContext(string protocol, SslProtocols protocols) { this.protocol = protocol; Protocols = protocols; }

        /// <summary>"TLS"/"SSL" (any version up to TLS 1.2, the newest this runtime offers), or a named version, which
        /// enables that version and the older TLS ones.</summary>
        public static SSLContext getInstance(string protocol)
        {
            if (protocol == null) throw new java.lang.NullPointerException("null protocol name");
            const SslProtocols Tls10 = SslProtocols.Tls, Tls11 = Tls10 | SslProtocols.Tls11, Tls12 = Tls11 | SslProtocols.Tls12;
            switch (protocol.ToUpperInvariant())
            {
                case "TLS": case "SSL": case "SSLV3": case "DEFAULT": case "TLSV1.2": case "TLSV1.3": return new SSLContext(protocol, Tls12);
                case "TLSV1.1": return new SSLContext(protocol, Tls11);
                case "TLSV1": return new SSLContext(protocol, Tls10);
                default: throw new java.security.NoSuchAlgorithmException(protocol + " SSLContext not available");
            }
        }

        public string getProtocol() => protocol;

        /// <summary>Null key managers: no client certificate; null trust managers: the platform's trusted roots. The random
        /// source is not used: the TLS implementation of the runtime draws its own randomness.</summary>
        public void init(KeyManager[] km, TrustManager[] tm, java.security.SecureRandom random)
        {
            lock (this)
            {
                keyManagers = km == null ? null : (KeyManager[])km.Clone();
                trustManagers = tm == null ? null : (TrustManager[])tm.Clone();
                initialized = true;
                factory = null;
            }
        }

        public SSLSocketFactory getSocketFactory()
        {
            lock (this)
            {
                if (!initialized) throw new java.lang.IllegalStateException("SSLContextImpl is not initialized");
                return factory ??= new ContextSocketFactory(this);
            }
        }

        /// <summary>The first X509TrustManager given to init; the platform one when none was given; one that refuses every
        /// chain when trust managers were given but none of them is an X509TrustManager.</summary>
        internal X509TrustManager TrustManager()
        {
            TrustManager[] tms = trustManagers;
            if (tms == null) return TrustManagerFactory.PlatformTrustManager();
            foreach (TrustManager t in tms)
                if (t is X509TrustManager x) return x;
            return new NoTrustManager();
        }

        /// <summary>The client certificates of the first key manager made by KeyManagerFactory.</summary>
        internal X509.X509Certificate2Collection ClientCertificates()
        {
            var result = new X509.X509Certificate2Collection();
            KeyManager[] kms = keyManagers;
            if (kms != null)
                foreach (KeyManager k in kms)
                    if (k is CertificateKeyManager c) { result.AddRange(c.Certificates); break; }
            return result;
        }

        sealed class NoTrustManager : java.lang.Object, X509TrustManager
        {
            public void checkClientTrusted(java.security.cert.X509Certificate[] chain, string authType)
                => throw new java.security.cert.CertificateException("No X509TrustManager implementation available");
            public void checkServerTrusted(java.security.cert.X509Certificate[] chain, string authType)
                => throw new java.security.cert.CertificateException("No X509TrustManager implementation available");
            public java.security.cert.X509Certificate[] getAcceptedIssuers() => new java.security.cert.X509Certificate[0];
        }
    }

    /// <summary>The socket factory of an initialised SSLContext.</summary>
    internal sealed class ContextSocketFactory : SSLSocketFactory
    {
        internal readonly SSLContext Context;
        internal ContextSocketFactory(SSLContext context) { Context = context; }

        public override java.net.Socket createSocket() => new TlsSocket(Context, null, null, false);

        public override java.net.Socket createSocket(string host, int port)
        {
            var s = new TlsSocket(Context, host, null, false);
            s.connect(new java.net.InetSocketAddress(host, port), 0);
            return s;
        }

        public override java.net.Socket createSocket(string host, int port, java.net.InetAddress localHost, int localPort)
        {
            var s = new TlsSocket(Context, host, null, false);
            s.bind(new java.net.InetSocketAddress(localHost, localPort));
            s.connect(new java.net.InetSocketAddress(host, port), 0);
            return s;
        }

        public override java.net.Socket createSocket(java.net.Socket s, string host, int port, bool autoClose)
        {
            if (s == null) throw new java.lang.NullPointerException("the existing socket cannot be null");
            return new TlsSocket(Context, host, s, autoClose);
        }
    }
}

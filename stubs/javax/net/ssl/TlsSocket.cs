// Stand-in for the JSSE client SSLSocket: a java.net.Socket whose bytes go through System.Net.Security.SslStream, the
// server's chain judged by the SSLContext's X509TrustManager, client certificates taken from its key managers.
using System;
using System.Collections.Generic;
using System.Net.Security;
using System.Security.Authentication;
using X509 = global::System.Security.Cryptography.X509Certificates;

namespace javax.net.ssl
{
    internal sealed class TlsSocket : java.net.Socket
    {
        readonly SSLContext context;
        readonly java.net.Socket layered;
        readonly bool autoClose;
        string host;
        SslStream ssl;
        Exception trustFailure;
        java.io.InputStream input;
        java.io.OutputStream output;

        /// <summary>layered: a connected socket TLS runs over (else this socket connects itself).</summary>
        internal TlsSocket(SSLContext context, string host, java.net.Socket layered, bool autoClose)
        {
            this.context = context;
            this.host = host;
            this.layered = layered;
            this.autoClose = autoClose;
        }

        public override void connect(java.net.InetSocketAddress endpoint, int timeout)
        {
            if (layered != null) throw new java.net.SocketException("Already connected");
            base.connect(endpoint, timeout);
            if (host == null) host = endpoint.HostString();
        }

        public override java.io.InputStream getInputStream()
        {
            Handshake();
            lock (this) return input ??= new java.io.InputStreamOverStream(ssl);
        }

        public override java.io.OutputStream getOutputStream()
        {
            Handshake();
            lock (this) return output ??= new java.io.OutputStreamOverStream(ssl);
        }

        public override void setSoTimeout(int timeout)
        {
            if (layered != null) layered.setSoTimeout(timeout);
            else base.setSoTimeout(timeout);
        }

        public override int getSoTimeout() => layered != null ? layered.getSoTimeout() : base.getSoTimeout();
        public override java.net.InetAddress getInetAddress() => layered != null ? layered.getInetAddress() : base.getInetAddress();
        public override int getPort() => layered != null ? layered.getPort() : base.getPort();

        public override void close()
        {
            lock (this)
            {
                try { ssl?.Close(); }
                catch (Exception) { /* the peer may already be gone */ }
                if (layered != null && autoClose) layered.close();
                base.close();
            }
        }

        /// <summary>Runs the TLS client handshake once, before the first byte is read or written.</summary>
        void Handshake()
        {
            lock (this)
            {
                if (ssl != null) return;
                System.IO.Stream transport;
                if (layered != null) transport = new JavaSocketStream(layered.getInputStream(), layered.getOutputStream());
                else
                {
                    base.getInputStream(); // fails as Java does when the socket is closed or not connected
                    transport = new System.Net.Sockets.NetworkStream(Handle, false);
                }
                var s = new SslStream(transport, false, Validate, SelectClientCertificate);
                string target = host ?? getInetAddress()?.getHostAddress();
                try { s.AuthenticateAsClient(target, context.ClientCertificates(), context.Protocols, false); }
                catch (AuthenticationException x)
                {
                    s.Dispose();
                    throw new SSLHandshakeException(trustFailure != null ? trustFailure.Message : x.Message);
                }
                catch (System.IO.IOException x)
                {
                    s.Dispose();
                    throw new SSLHandshakeException("Remote host terminated the handshake: " + x.Message);
                }
                ssl = s;
            }
        }

        bool Validate(object sender, X509.X509Certificate certificate, X509.X509Chain chain, SslPolicyErrors errors)
        {
            // A plain socket does no host name check (HttpsURLConnection does); only the chain is judged.
            if (certificate == null) { trustFailure = new SSLException("peer not authenticated"); return false; }
            java.security.cert.X509Certificate[] peer = TlsPeer.Chain(certificate, chain);
            try
            {
                context.TrustManager().checkServerTrusted(peer, TlsPeer.AuthType(peer[0]));
                return true;
            }
            catch (Exception x) { trustFailure = x; return false; }
        }

        /// <summary>As Java's X509 key manager: a certificate issued by one of the issuers the server accepts, or the first
        /// one when the server names none; no certificate when none fits.</summary>
        static X509.X509Certificate SelectClientCertificate(object sender, string targetHost, X509.X509CertificateCollection local,
                                                            X509.X509Certificate remote, string[] acceptableIssuers)
        {
            if (local == null || local.Count == 0) return null;
            if (acceptableIssuers == null || acceptableIssuers.Length == 0) return local[0];
            foreach (X509.X509Certificate c in local)
                foreach (string issuer in acceptableIssuers)
                    if (string.Equals(c.Issuer, issuer, StringComparison.OrdinalIgnoreCase)) return c;
            return null;
        }

        /// <summary>A .NET stream over the Java streams of a socket that TLS is layered on.</summary>
        sealed class JavaSocketStream : System.IO.Stream
        {
            readonly java.io.InputStream input;
            readonly java.io.OutputStream output;
            internal JavaSocketStream(java.io.InputStream input, java.io.OutputStream output) { this.input = input; this.output = output; }

            public override bool CanRead => true;
            public override bool CanSeek => false;
            public override bool CanWrite => true;
            public override long Length => throw new NotSupportedException();
            public override long Position { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }

            public override int Read(byte[] buffer, int offset, int count)
            {
                if (count == 0) return 0;
                int n = input.read(buffer, offset, count);
                return n < 0 ? 0 : n;
            }

            public override void Write(byte[] buffer, int offset, int count) => output.write(buffer, offset, count);
            public override void Flush() => output.flush();
            public override long Seek(long offset, System.IO.SeekOrigin origin) => throw new NotSupportedException();
            public override void SetLength(long value) => throw new NotSupportedException();
        }
    }

    /// <summary>What the TLS stand-ins tell a trust manager about the server.</summary>
    internal static class TlsPeer
    {
        /// <summary>The server's certificate first, then the others .NET collected for it (built path and the
        /// certificates the server sent), each once.</summary>
        internal static java.security.cert.X509Certificate[] Chain(X509.X509Certificate certificate, X509.X509Chain chain)
        {
            var list = new List<java.security.cert.X509Certificate>();
            var seen = new HashSet<string>();
            void Add(X509.X509Certificate2 c)
            {
                if (c != null && seen.Add(c.Thumbprint)) list.Add(new java.security.cert.NetX509Certificate(c));
            }
            Add(certificate as X509.X509Certificate2 ?? new X509.X509Certificate2(certificate));
            if (chain != null)
            {
                foreach (X509.X509ChainElement e in chain.ChainElements) Add(e.Certificate);
                foreach (X509.X509Certificate2 c in chain.ChainPolicy.ExtraStore) Add(c);
            }
            return list.ToArray();
        }

        /// <summary>The key type of the server certificate (the negotiated key exchange is not known while the chain is
        /// being checked).</summary>
        internal static string AuthType(java.security.cert.X509Certificate cert)
        {
            X509.X509Certificate2 c = PkixTrustManager.ToNet(cert);
            switch (c.PublicKey.Oid.Value)
            {
                case "1.2.840.113549.1.1.1": return "RSA";
                case "1.2.840.10045.2.1": return "ECDHE_ECDSA";
                case "1.2.840.10040.4.1": return "DHE_DSS";
                default: return "UNKNOWN";
            }
        }
    }
}

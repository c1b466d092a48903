// Stand-in for javax.net.ssl.SSLHandshakeException: the TLS handshake failed (peer not trusted, no common protocol).
namespace javax.net.ssl
{
    [global::System.Serializable]
    public class SSLHandshakeException : SSLException
    {
        public SSLHandshakeException(string reason) : base(reason) { }
    }
}

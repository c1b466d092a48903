// Stand-in for javax.net.ssl.HostnameVerifier and SSLSession: the callback asked when a server's certificate does not name the host connected to.
namespace javax.net.ssl
{
    public interface HostnameVerifier
    {
        bool verify(string hostname, SSLSession session);
    }

    /// <summary>No SSLSession member is called by the code; the stand-in session only carries what the connection knows.</summary>
    public interface SSLSession { }

    /// <summary>The session handed to a HostnameVerifier: the host asked for and the certificate chain the server presented.</summary>
    internal sealed class PeerSession : java.lang.Object, SSLSession
    {
        internal readonly string PeerHost;
        internal readonly java.security.cert.X509Certificate[] PeerCertificates;
        internal PeerSession(string host, java.security.cert.X509Certificate[] chain) { PeerHost = host; PeerCertificates = chain; }
    }
}

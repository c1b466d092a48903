// Stand-in for javax.net.ssl.TrustManager and X509TrustManager: the interfaces that decide whether a peer's certificate chain is trusted.
namespace javax.net.ssl
{
    public interface TrustManager { }

    public interface X509TrustManager : TrustManager
    {
        /// <summary>Throws CertificateException when the client's chain is not trusted.</summary>
        void checkClientTrusted(java.security.cert.X509Certificate[] chain, string authType);
        /// <summary>Throws CertificateException when the server's chain is not trusted.</summary>
        void checkServerTrusted(java.security.cert.X509Certificate[] chain, string authType);
        java.security.cert.X509Certificate[] getAcceptedIssuers();
    }
}

// Stand-in for java.security.cert.CertificateException: a certificate could not be trusted or decoded.
namespace java.security.cert
{
    [global::System.Serializable]
    public class CertificateException : java.security.GeneralSecurityException
    {
        public CertificateException(string msg) : base(msg) { }
        public CertificateException(string msg, global::System.Exception cause) : base(msg, cause) { }
    }
}

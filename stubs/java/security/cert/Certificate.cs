// Stand-in for java.security.cert.Certificate and X509Certificate, over System.Security.Cryptography.X509Certificates.X509Certificate2.
using X509 = global::System.Security.Cryptography.X509Certificates;

namespace java.security.cert
{
    [global::System.Serializable]
    public abstract class Certificate : java.lang.Object, java.io.Serializable.__Interface
    {
        readonly string type;
        protected Certificate(string type) { this.type = type; }
        public string getType() => type;
        public abstract byte[] getEncoded();
    }

    [global::System.Serializable]
    public abstract class X509Certificate : Certificate
    {
        protected X509Certificate() : base("X.509") { }
    }

    /// <summary>An X.509 certificate held by .NET.</summary>
    internal sealed class NetX509Certificate : X509Certificate
    {
        internal readonly X509.X509Certificate2 Cert;
        internal NetX509Certificate(X509.X509Certificate2 cert) { Cert = cert; }
        public override byte[] getEncoded() => Cert.RawData;
        public override bool equals(object o) => o is NetX509Certificate c && c.Cert.Thumbprint == Cert.Thumbprint;
        public override int hashCode() => Cert.Thumbprint.GetHashCode();
        public override string toString() => Cert.ToString(true);
    }
}

// Stand-in for javax.net.ssl.KeyManager and KeyManagerFactory (SunX509): key managers holding a KeyStore's certificates
// that carry private keys, offered as TLS client certificates.
using X509 = global::System.Security.Cryptography.X509Certificates;

namespace javax.net.ssl
{
    public interface KeyManager { }

    public class KeyManagerFactory : java.lang.Object
    {
        readonly string algorithm;
        KeyManager[] managers;

        KeyManagerFactory(string algorithm) { this.algorithm = algorithm; }

        /// <summary>The "ssl.KeyManagerFactory.algorithm" system property when set, else SunX509.</summary>
        public static string getDefaultAlgorithm()
        {
            string a = java.lang.System.getProperty("ssl.KeyManagerFactory.algorithm");
            return string.IsNullOrEmpty(a) ? "SunX509" : a;
        }

        public static KeyManagerFactory getInstance(string algorithm)
        {
            if (algorithm == null) throw new java.lang.NullPointerException("null algorithm name");
            switch (algorithm.ToUpperInvariant())
            {
                case "SUNX509": case "NEWSUNX509": case "PKIX":
                    return new KeyManagerFactory(algorithm);
                default:
                    throw new java.security.NoSuchAlgorithmException(algorithm + " KeyManagerFactory not available");
            }
        }

        /// <summary>Takes the key store's certificates that have their private key (a null store gives no keys). The keys
        /// were already decrypted with the store password when the store was loaded.</summary>
        public void init(java.security.KeyStore ks, char[] password)
        {
            var certs = new X509.X509Certificate2Collection();
            if (ks != null)
                foreach (X509.X509Certificate2 c in ks.Certificates())
                    if (c.HasPrivateKey) certs.Add(c);
            managers = new KeyManager[] { new CertificateKeyManager(certs) };
        }

        public KeyManager[] getKeyManagers()
        {
            if (managers == null) throw new java.lang.IllegalStateException("KeyManagerFactoryImpl is not initialized");
            return (KeyManager[])managers.Clone();
        }
    }

    /// <summary>The client certificates (with private keys) a TLS connection may present.</summary>
    internal sealed class CertificateKeyManager : java.lang.Object, KeyManager
    {
        internal readonly X509.X509Certificate2Collection Certificates;
        internal CertificateKeyManager(X509.X509Certificate2Collection certificates) { Certificates = certificates; }
    }
}

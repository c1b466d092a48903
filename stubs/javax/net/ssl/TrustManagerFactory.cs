// Stand-in for javax.net.ssl.TrustManagerFactory (PKIX): trust managers that validate certificate chains with
// System.Security.Cryptography.X509Certificates.X509Chain, against the platform's root store or a KeyStore's certificates.
using System.Collections.Generic;
using System.Security.Cryptography;
using X509 = global::System.Security.Cryptography.X509Certificates;

namespace javax.net.ssl
{
    public class TrustManagerFactory : java.lang.Object
    {
        readonly string algorithm;
        TrustManager[] managers;

        TrustManagerFactory(string algorithm) { this.algorithm = algorithm; }

        /// <summary>The "ssl.TrustManagerFactory.algorithm" system property when set, else PKIX.</summary>
        public static string getDefaultAlgorithm()
        {
            string a = java.lang.System.getProperty("ssl.TrustManagerFactory.algorithm");
            return string.IsNullOrEmpty(a) ? "PKIX" : a;
        }

        public static TrustManagerFactory getInstance(string algorithm)
        {
            if (algorithm == null) throw new java.lang.NullPointerException("null algorithm name");
            switch (algorithm.ToUpperInvariant())
            {
                case "PKIX": case "SUNPKIX": case "X509": case "X.509": case "SUNX509":
                    return new TrustManagerFactory(algorithm);
                default:
                    throw new java.security.NoSuchAlgorithmException(algorithm + " TrustManagerFactory not available");
            }
        }

        public string getAlgorithm() => algorithm;

        /// <summary>With a null key store the platform's trusted roots are the anchors; otherwise every certificate of the store is.</summary>
        public void init(java.security.KeyStore ks)
        {
            if (ks == null) { managers = new TrustManager[] { new PkixTrustManager(null) }; return; }
            var anchors = new X509.X509Certificate2Collection();
            foreach (X509.X509Certificate2 c in ks.Certificates()) anchors.Add(c);
            managers = new TrustManager[] { new PkixTrustManager(anchors) };
        }

        public TrustManager[] getTrustManagers()
        {
            if (managers == null) throw new java.lang.IllegalStateException("TrustManagerFactoryImpl is not initialized");
            return (TrustManager[])managers.Clone();
        }

        /// <summary>The trust manager of a default-initialised factory (platform roots).</summary>
        internal static X509TrustManager PlatformTrustManager() => new PkixTrustManager(null);
    }

    /// <summary>Checks a chain by building a path from its first certificate with X509Chain, revocation not checked
    /// (as Java's default), the other certificates of the chain serving as intermediates.</summary>
    internal sealed class PkixTrustManager : java.lang.Object, X509TrustManager
    {
        const string ServerAuthOid = "1.3.6.1.5.5.7.3.1", ClientAuthOid = "1.3.6.1.5.5.7.3.2";

        /// <summary>Null: the platform's trusted roots.</summary>
        readonly X509.X509Certificate2Collection anchors;

        internal PkixTrustManager(X509.X509Certificate2Collection anchors) { this.anchors = anchors; }

        public void checkClientTrusted(java.security.cert.X509Certificate[] chain, string authType) => Check(chain, authType, ClientAuthOid);
        public void checkServerTrusted(java.security.cert.X509Certificate[] chain, string authType) => Check(chain, authType, ServerAuthOid);

        public java.security.cert.X509Certificate[] getAcceptedIssuers()
        {
            var list = new List<java.security.cert.X509Certificate>();
            if (anchors != null)
            {
                foreach (X509.X509Certificate2 c in anchors) list.Add(new java.security.cert.NetX509Certificate(c));
                return list.ToArray();
            }
            var seen = new HashSet<string>();
            foreach (X509.StoreLocation where in new[] { X509.StoreLocation.LocalMachine, X509.StoreLocation.CurrentUser })
            {
                var store = new X509.X509Store(X509.StoreName.Root, where);
                try
                {
                    store.Open(X509.OpenFlags.ReadOnly | X509.OpenFlags.OpenExistingOnly);
                    foreach (X509.X509Certificate2 c in store.Certificates)
                        if (seen.Add(c.Thumbprint)) list.Add(new java.security.cert.NetX509Certificate(c));
                }
                catch (CryptographicException) { /* no such store on this machine */ }
                finally { store.Close(); }
            }
            return list.ToArray();
        }

        internal static X509.X509Certificate2 ToNet(java.security.cert.X509Certificate c)
        {
            if (c is java.security.cert.NetX509Certificate n) return n.Cert;
            try { return new X509.X509Certificate2(c.getEncoded()); }
            catch (CryptographicException x) { throw new java.security.cert.CertificateException("cannot decode certificate: " + x.Message, x); }
        }

        void Check(java.security.cert.X509Certificate[] chain, string authType, string usageOid)
        {
            if (chain == null || chain.Length == 0) throw new java.lang.IllegalArgumentException("null or zero-length certificate chain");
            if (string.IsNullOrEmpty(authType)) throw new java.lang.IllegalArgumentException("null or zero-length authentication type");
            var certs = new X509.X509Certificate2[chain.Length];
            for (int i = 0; i < chain.Length; i++)
            {
                if (chain[i] == null) throw new java.lang.IllegalArgumentException("null certificate in chain");
                certs[i] = ToNet(chain[i]);
            }

            var x = new X509.X509Chain();
            try
            {
                x.ChainPolicy.RevocationMode = X509.X509RevocationMode.NoCheck;
                x.ChainPolicy.ApplicationPolicy.Add(new Oid(usageOid));
                for (int i = 1; i < certs.Length; i++) x.ChainPolicy.ExtraStore.Add(certs[i]);
                if (anchors == null)
                {
                    if (!x.Build(certs[0])) throw new java.security.cert.CertificateException("PKIX path validation failed: " + Describe(x.ChainStatus));
                    return;
                }

                // Own anchors: they take part in path building as extra certificates; the path must reach one of them and
                // every certificate before it must be valid (an unknown root beyond the anchor does not matter).
                x.ChainPolicy.ExtraStore.AddRange(anchors);
                x.ChainPolicy.VerificationFlags = X509.X509VerificationFlags.AllowUnknownCertificateAuthority;
                x.Build(certs[0]);
                var thumbs = new HashSet<string>();
                foreach (X509.X509Certificate2 a in anchors) thumbs.Add(a.Thumbprint);
                var faults = new List<X509.X509ChainStatus>();
                bool anchored = false;
                foreach (X509.X509ChainElement e in x.ChainElements)
                {
                    if (thumbs.Contains(e.Certificate.Thumbprint)) { anchored = true; break; }
                    foreach (X509.X509ChainStatus s in e.ChainElementStatus)
                        if (!Ignorable(s.Status)) faults.Add(s);
                }
                if (!anchored)
                    throw new java.security.cert.CertificateException("PKIX path building failed: unable to find valid certification path to requested target");
                if (faults.Count > 0)
                    throw new java.security.cert.CertificateException("PKIX path validation failed: " + Describe(faults.ToArray()));
            }
            finally { x.Reset(); }
        }

        /// <summary>States that say only that the path goes on past the anchor, or that revocation was not looked at.</summary>
        static bool Ignorable(X509.X509ChainStatusFlags f)
        {
            f &= ~(X509.X509ChainStatusFlags.UntrustedRoot | X509.X509ChainStatusFlags.PartialChain
                   | X509.X509ChainStatusFlags.RevocationStatusUnknown | X509.X509ChainStatusFlags.OfflineRevocation);
            return f == X509.X509ChainStatusFlags.NoError;
        }

        static string Describe(X509.X509ChainStatus[] status)
        {
            var sb = new System.Text.StringBuilder();
            foreach (X509.X509ChainStatus s in status)
            {
                if (s.Status == X509.X509ChainStatusFlags.NoError) continue;
                if (sb.Length > 0) sb.Append("; ");
                sb.Append(s.Status).Append(string.IsNullOrEmpty(s.StatusInformation) ? "" : " (" + s.StatusInformation.Trim() + ")");
            }
            return sb.Length == 0 ? "certificate chain not trusted" : sb.ToString();
        }
    }
}

// Stand-in for javax.xml.crypto.dsig.keyinfo.KeyInfoFactory, KeyInfo and X509Data: the certificates sent with a signature.
using System.Collections.Generic;

namespace javax.xml.crypto.dsig.keyinfo
{
    public interface KeyInfo { }

    public interface X509Data { }

    public class KeyInfoFactory : java.lang.Object
    {
        internal KeyInfoFactory() { }

        /// <summary>X509Data of a list of X509Certificate.</summary>
        public virtual X509Data newX509Data(java.util.List content)
        {
            if (content == null) throw new java.lang.NullPointerException("content cannot be null");
            if (content.isEmpty()) throw new java.lang.IllegalArgumentException("content cannot be empty");
            var data = new X509DataImpl();
            for (int i = 0; i < content.size(); i++)
            {
                if (!(content.get(i) is java.security.cert.NetX509Certificate c)) throw new java.lang.ClassCastException("content[" + i + "] is not a valid X509Data type");
                data.certificates.Add(c.Cert);
            }
            return data;
        }

        public virtual KeyInfo newKeyInfo(java.util.List content)
        {
            if (content == null) throw new java.lang.NullPointerException("content cannot be null");
            var info = new KeyInfoImpl();
            for (int i = 0; i < content.size(); i++) info.content.Add(content.get(i));
            return info;
        }
    }

    internal sealed class X509DataImpl : java.lang.Object, X509Data
    {
        internal readonly List<global::System.Security.Cryptography.X509Certificates.X509Certificate2> certificates = new List<global::System.Security.Cryptography.X509Certificates.X509Certificate2>();
    }

    internal sealed class KeyInfoImpl : java.lang.Object, KeyInfo
    {
        internal readonly List<object> content = new List<object>();

        internal global::System.Security.Cryptography.Xml.KeyInfo ToNet()
        {
            var ki = new global::System.Security.Cryptography.Xml.KeyInfo();
            foreach (var c in content)
            {
                if (c is X509DataImpl x)
                {
                    var data = new global::System.Security.Cryptography.Xml.KeyInfoX509Data();
                    foreach (var cert in x.certificates) data.AddCertificate(cert);
                    ki.AddClause(data);
                }
            }
            return ki;
        }
    }
}

// Stand-in for javax.xml.crypto.dsig.dom.DOMSignContext: the signing key and the DOM node the Signature element is appended to.
namespace javax.xml.crypto.dsig.dom
{
    public class DOMSignContext : java.lang.Object, XMLSignContext
    {
        readonly java.security.Key signingKey;
        internal readonly global::org.w3c.dom.Node parent;

        public DOMSignContext(java.security.Key signingKey, global::org.w3c.dom.Node parent)
        {
            if (signingKey == null) throw new java.lang.NullPointerException("signingKey cannot be null");
            if (parent == null) throw new java.lang.NullPointerException("parent cannot be null");
            this.signingKey = signingKey;
            this.parent = parent;
        }

        internal global::System.Security.Cryptography.AsymmetricAlgorithm SigningKey()
        {
            if (signingKey is java.security.NetPrivateKey k) return k.Key;
            throw new XMLSignatureException("The signing key is not a private key held by .NET", null);
        }
    }
}

// Stand-in for javax.xml.crypto.dsig.XMLSignatureFactory: makes the parts of an enveloped XML signature, signed by System.Security.Cryptography.Xml.SignedXml.
using System.Security.Cryptography.Xml;
using System.Xml;

namespace javax.xml.crypto.dsig
{
    public class XMLSignatureFactory : java.lang.Object
    {
        XMLSignatureFactory() { }

        /// <summary>The factory of a mechanism; only "DOM" is known.</summary>
        public static XMLSignatureFactory getInstance(string mechanismType)
        {
            if (mechanismType == null) throw new java.lang.NullPointerException("mechanismType cannot be null");
            if (mechanismType != "DOM") throw new global::javax.xml.crypto.NoSuchMechanismException("Mechanism type " + mechanismType + " not available");
            return new XMLSignatureFactory();
        }

        public virtual Transform newTransform(string algorithm, spec.TransformParameterSpec @params) => new Algorithm(Known(algorithm));

        public virtual DigestMethod newDigestMethod(string algorithm, spec.DigestMethodParameterSpec @params) => new Algorithm(Known(algorithm));

        public virtual CanonicalizationMethod newCanonicalizationMethod(string algorithm, spec.C14NMethodParameterSpec @params) => new Algorithm(Known(algorithm));

        public virtual SignatureMethod newSignatureMethod(string algorithm, spec.SignatureMethodParameterSpec @params) => new Algorithm(Known(algorithm));

        public virtual Reference newReference(string uri, DigestMethod dm, java.util.List transforms, string type, string id) => new ReferenceImpl(uri, dm, transforms, type, id);

        public virtual SignedInfo newSignedInfo(CanonicalizationMethod cm, SignatureMethod sm, java.util.List references) => new SignedInfoImpl(cm, sm, references);

        public virtual keyinfo.KeyInfoFactory getKeyInfoFactory() => new keyinfo.KeyInfoFactory();

        public virtual XMLSignature newXMLSignature(SignedInfo si, keyinfo.KeyInfo ki) => new Signature((SignedInfoImpl)si, (keyinfo.KeyInfoImpl)ki);

        static string Known(string uri)
        {
            if (uri == null) throw new java.lang.NullPointerException("algorithm cannot be null");
            switch (uri)
            {
                case SignedXml.XmlDsigEnvelopedSignatureTransformUrl:
                case SignedXml.XmlDsigC14NTransformUrl:
                case SignedXml.XmlDsigC14NWithCommentsTransformUrl:
                case SignedXml.XmlDsigExcC14NTransformUrl:
                case SignedXml.XmlDsigExcC14NWithCommentsTransformUrl:
                case SignedXml.XmlDsigBase64TransformUrl:
                case SignedXml.XmlDsigSHA1Url:
                case "http://www.w3.org/2001/04/xmlenc#sha256":
                case "http://www.w3.org/2001/04/xmlenc#sha512":
                case SignedXml.XmlDsigRSASHA1Url:
                case "http://www.w3.org/2001/04/xmldsig-more#rsa-sha256":
                case "http://www.w3.org/2001/04/xmldsig-more#rsa-sha512":
                    return uri;
            }
            throw new java.security.NoSuchAlgorithmException("unsupported algorithm " + uri);
        }

        /// <summary>An XML signature made with SignedXml and placed into the DOM.</summary>
        sealed class Signature : java.lang.Object, XMLSignature
        {
            readonly SignedInfoImpl signedInfo;
            readonly keyinfo.KeyInfoImpl keyInfo;

            internal Signature(SignedInfoImpl si, keyinfo.KeyInfoImpl ki)
            {
                if (si == null) throw new java.lang.NullPointerException("signedInfo cannot be null");
                signedInfo = si;
                keyInfo = ki;
            }

            public void sign(XMLSignContext signContext)
            {
                var ctx = (dom.DOMSignContext)signContext;
                XmlNode parent = global::org.w3c.dom.XmlDom.Unwrap(ctx.parent);
                XmlDocument doc = parent as XmlDocument ?? parent.OwnerDocument;
                var signed = new SignedXml(doc) { SigningKey = ctx.SigningKey() };
                signed.SignedInfo.CanonicalizationMethod = signedInfo.c14n.getAlgorithm();
                signed.SignedInfo.SignatureMethod = signedInfo.signatureMethod.getAlgorithm();
                foreach (var r in signedInfo.references)
                {
                    var reference = new global::System.Security.Cryptography.Xml.Reference(r.uri ?? "") { DigestMethod = r.digest.getAlgorithm() };
                    if (r.type != null) reference.Type = r.type;
                    if (r.id != null) reference.Id = r.id;
                    foreach (var t in r.transforms) reference.AddTransform(NetTransform(t.getAlgorithm()));
                    signed.AddReference(reference);
                }
                if (keyInfo != null) signed.KeyInfo = keyInfo.ToNet();
                try { signed.ComputeSignature(); }
                catch (global::System.Security.Cryptography.CryptographicException x) { throw new XMLSignatureException(x.Message, x); }
                XmlElement xml = signed.GetXml();
                parent.AppendChild(doc.ImportNode(xml, true));
            }

            static global::System.Security.Cryptography.Xml.Transform NetTransform(string uri)
            {
                switch (uri)
                {
                    case SignedXml.XmlDsigEnvelopedSignatureTransformUrl: return new XmlDsigEnvelopedSignatureTransform();
                    case SignedXml.XmlDsigC14NTransformUrl: return new XmlDsigC14NTransform(false);
                    case SignedXml.XmlDsigC14NWithCommentsTransformUrl: return new XmlDsigC14NTransform(true);
                    case SignedXml.XmlDsigExcC14NTransformUrl: return new XmlDsigExcC14NTransform(false);
                    case SignedXml.XmlDsigExcC14NWithCommentsTransformUrl: return new XmlDsigExcC14NTransform(true);
                    case SignedXml.XmlDsigBase64TransformUrl: return new XmlDsigBase64Transform();
                    default: throw new XMLSignatureException("unsupported transform " + uri, null);
                }
            }
        }
    }

    public class XMLSignatureException : java.lang.Exception
    {
        public XMLSignatureException(string message, global::System.Exception cause) : base(message, cause) { }
    }
}

namespace javax.xml.crypto
{
    public class NoSuchMechanismException : java.lang.RuntimeException
    {
        public NoSuchMechanismException(string message) : base(message) { }
    }
}

// Stand-in for javax.xml.crypto.dsig XMLSignature, SignedInfo, Reference, Transform, DigestMethod,
// CanonicalizationMethod, SignatureMethod and XMLSignContext: the parts of an XML signature.
namespace javax.xml.crypto.dsig
{
    public interface XMLSignContext { }

    public interface Transform
    {
        string getAlgorithm();
    }

    public interface CanonicalizationMethod : Transform { }

    public interface DigestMethod
    {
        string getAlgorithm();
    }

    public interface SignatureMethod
    {
        string getAlgorithm();
    }

    public interface Reference
    {
        string getURI();
    }

    public interface SignedInfo { }

    public interface XMLSignature
    {
        /// <summary>Computes the signature and appends the Signature element to the context's parent node.</summary>
        void sign(XMLSignContext signContext);
    }

    internal sealed class Algorithm : java.lang.Object, CanonicalizationMethod, DigestMethod, SignatureMethod
    {
        readonly string uri;
        internal Algorithm(string uri) { this.uri = uri; }
        public string getAlgorithm() => uri;
    }

    internal sealed class ReferenceImpl : java.lang.Object, Reference
    {
        internal readonly string uri, type, id;
        internal readonly DigestMethod digest;
        internal readonly System.Collections.Generic.List<Transform> transforms = new System.Collections.Generic.List<Transform>();

        internal ReferenceImpl(string uri, DigestMethod digest, java.util.List transforms, string type, string id)
        {
            this.uri = uri;
            this.digest = digest;
            this.type = type;
            this.id = id;
            if (transforms != null) for (int i = 0; i < transforms.size(); i++) this.transforms.Add((Transform)transforms.get(i));
        }

        public string getURI() => uri;
    }

    internal sealed class SignedInfoImpl : java.lang.Object, SignedInfo
    {
        internal readonly CanonicalizationMethod c14n;
        internal readonly SignatureMethod signatureMethod;
        internal readonly System.Collections.Generic.List<ReferenceImpl> references = new System.Collections.Generic.List<ReferenceImpl>();

        internal SignedInfoImpl(CanonicalizationMethod c14n, SignatureMethod sm, java.util.List references)
        {
            if (c14n == null || sm == null || references == null) throw new java.lang.NullPointerException();
            if (references.isEmpty()) throw new java.lang.IllegalArgumentException("list of references must contain at least one entry");
            this.c14n = c14n;
            signatureMethod = sm;
            for (int i = 0; i < references.size(); i++) this.references.Add((ReferenceImpl)references.get(i));
        }
    }
}

// Stand-in for javax.xml.crypto.dsig.spec TransformParameterSpec, DigestMethodParameterSpec, C14NMethodParameterSpec and SignatureMethodParameterSpec: algorithm parameters (the algorithms used here take none).
namespace javax.xml.crypto.dsig.spec
{
    public interface TransformParameterSpec { }

    public interface C14NMethodParameterSpec : TransformParameterSpec { }

    public interface DigestMethodParameterSpec { }

    public interface SignatureMethodParameterSpec { }
}

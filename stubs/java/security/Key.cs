// Stand-in for java.security.Key and PrivateKey: keys held by .NET (System.Security.Cryptography.AsymmetricAlgorithm).
namespace java.security
{
    public interface Key : java.io.Serializable.__Interface
    {
        string getAlgorithm();
        string getFormat();
        byte[] getEncoded();
    }

    public interface PrivateKey : Key
    {
    }

    /// <summary>A private key of a PKCS#12 certificate, kept as the .NET key object.</summary>
    internal sealed class NetPrivateKey : java.lang.Object, PrivateKey
    {
        internal readonly global::System.Security.Cryptography.AsymmetricAlgorithm Key;
        internal NetPrivateKey(global::System.Security.Cryptography.AsymmetricAlgorithm key) { Key = key; }

        public string getAlgorithm() => Key is global::System.Security.Cryptography.RSA ? "RSA" : Key is global::System.Security.Cryptography.DSA ? "DSA" : "EC";
        public string getFormat() => "PKCS#8";

        /// <summary>The PKCS#8 encoding is not exported by .NET Framework for every key kind; null when it cannot be had.</summary>
        public byte[] getEncoded() => null;
    }
}

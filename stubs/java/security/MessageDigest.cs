// Stand-in for java.security.MessageDigest: hash algorithms handed on to System.Security.Cryptography.
using SC = global::System.Security.Cryptography;

namespace java.security
{
    public abstract class MessageDigest : java.lang.Object
    {
        readonly string algorithm;
        protected MessageDigest(string algorithm) { this.algorithm = algorithm; }

        public static MessageDigest getInstance(string algorithm)
        {
            string a = (algorithm ?? throw new java.lang.NullPointerException("null algorithm name")).ToUpperInvariant().Replace("-", "");
            switch (a)
            {
                case "MD5": return new NetDigest(algorithm, SC.MD5.Create);
                case "SHA": case "SHA1": return new NetDigest(algorithm, SC.SHA1.Create);
                case "SHA256": return new NetDigest(algorithm, SC.SHA256.Create);
                case "SHA384": return new NetDigest(algorithm, SC.SHA384.Create);
                case "SHA512": return new NetDigest(algorithm, SC.SHA512.Create);
                default: throw new NoSuchAlgorithmException(algorithm + " MessageDigest not available");
            }
        }

        public abstract void update(byte[] input, int offset, int len);
        public void update(byte[] input) => update(input, 0, input.Length);
        public abstract byte[] digest();
        public abstract void reset();

        sealed class NetDigest : MessageDigest
        {
            readonly global::System.Func<SC.HashAlgorithm> factory;
            SC.HashAlgorithm hash;

            internal NetDigest(string algorithm, global::System.Func<SC.HashAlgorithm> factory) : base(algorithm)
            {
                this.factory = factory;
                hash = factory();
            }

            public override void update(byte[] input, int offset, int len) => hash.TransformBlock(input, offset, len, null, 0);

            public override byte[] digest()
            {
                hash.TransformFinalBlock(new byte[0], 0, 0);
                byte[] r = hash.Hash;
                reset();
                return r;
            }

            public override void reset()
            {
                hash.Dispose();
                hash = factory();
            }
        }
    }

    [global::System.Serializable]
    public class GeneralSecurityException : java.lang.Exception
    {
        public GeneralSecurityException() { }
        public GeneralSecurityException(string msg) : base(msg) { }
        public GeneralSecurityException(string msg, global::System.Exception cause) : base(msg, cause) { }
        protected GeneralSecurityException(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
    }

    [global::System.Serializable]
    public class NoSuchAlgorithmException : GeneralSecurityException
    {
        public NoSuchAlgorithmException() { }
        public NoSuchAlgorithmException(string msg) : base(msg) { }
        protected NoSuchAlgorithmException(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
    }
}

// Stand-in for java.security.SecureRandom: a java.util.Random whose bits come from System.Security.Cryptography.RandomNumberGenerator.
namespace java.security
{
    [global::System.Serializable]
    public class SecureRandom : java.util.Random
    {
        [global::System.NonSerialized] readonly global::System.Security.Cryptography.RandomNumberGenerator rng = global::System.Security.Cryptography.RandomNumberGenerator.Create();

        public SecureRandom() { }

        /// <summary>32 random bits from the cryptographic generator.</summary>
        public override int nextInt()
        {
            byte[] b = new byte[4];
            lock (rng) rng.GetBytes(b);
            return global::System.BitConverter.ToInt32(b, 0);
        }
    }
}

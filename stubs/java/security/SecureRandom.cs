// Stand-in for java.security.SecureRandom: random numbers from the system's cryptographic generator.
namespace java.security
{
    public class SecureRandom : global::java.lang.Object
    {
        readonly global::System.Security.Cryptography.RandomNumberGenerator rng = global::System.Security.Cryptography.RandomNumberGenerator.Create();

        public virtual int nextInt(int bound)
        {
            if (bound <= 0) throw new global::java.lang.IllegalArgumentException("bound must be positive");
            byte[] b = new byte[4];
            lock (rng) rng.GetBytes(b);
            uint v = global::System.BitConverter.ToUInt32(b, 0);
            return (int)(v % (uint)bound);
        }
    }
}

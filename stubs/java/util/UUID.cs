// Stand-in for java.util.UUID: a 128-bit identifier; randomUUID makes a version 4 one from a
// cryptographic random source.
namespace java.util
{
    public sealed class UUID : java.lang.Object, java.io.Serializable.__Interface
    {
        readonly long mostSigBits, leastSigBits;

        UUID(long mostSigBits, long leastSigBits) { this.mostSigBits = mostSigBits; this.leastSigBits = leastSigBits; }

        public static UUID randomUUID()
        {
            var b = new byte[16];
            using (var rng = System.Security.Cryptography.RandomNumberGenerator.Create()) rng.GetBytes(b);
            b[6] = (byte)((b[6] & 0x0f) | 0x40);
            b[8] = (byte)((b[8] & 0x3f) | 0x80);
            long msb = 0, lsb = 0;
            for (int i = 0; i < 8; i++) msb = (msb << 8) | b[i];
            for (int i = 8; i < 16; i++) lsb = (lsb << 8) | b[i];
            return new UUID(msb, lsb);
        }

        static string Digits(long val, int digits)
        {
            long hi = 1L << (digits * 4);
            return (hi | (val & (hi - 1))).ToString("x").Substring(1);
        }

        public override string toString() =>
            Digits(mostSigBits >> 32, 8) + "-" + Digits(mostSigBits >> 16, 4) + "-" + Digits(mostSigBits, 4) + "-" +
            Digits(leastSigBits >> 48, 4) + "-" + Digits(leastSigBits, 12);

        public override int hashCode() { long h = mostSigBits ^ leastSigBits; return (int)(h >> 32) ^ (int)h; }
        public override bool equals(object o) => o is UUID u && u.mostSigBits == mostSigBits && u.leastSigBits == leastSigBits;
    }
}

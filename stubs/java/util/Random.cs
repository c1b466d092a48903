// Stand-in for java.util.Random: Java's 48-bit linear congruential generator, so seeded sequences
// match the ones Java produces.
using System.Threading;

namespace java.util
{
    public class Random : java.lang.Object, java.io.Serializable.__Interface
    {
        const long Multiplier = 0x5DEECE66DL, Addend = 0xBL, Mask = (1L << 48) - 1;
        static long seedUniquifier = 8682522807148012L;

        long seed;

        public Random() : this(NextUniquifier() ^ java.lang.System.nanoTime()) { }
        public Random(long seed) { this.seed = (seed ^ Multiplier) & Mask; }

        static long NextUniquifier()
        {
            while (true)
            {
                long current = Interlocked.Read(ref seedUniquifier);
                long next = current * 181783497276652981L;
                if (Interlocked.CompareExchange(ref seedUniquifier, next, current) == current) return next;
            }
        }

        int next(int bits)
        {
            lock (this)
            {
                seed = (seed * Multiplier + Addend) & Mask;
                return (int)((ulong)seed >> (48 - bits));
            }
        }

        public virtual int nextInt() => next(32);

        public virtual int nextInt(int bound)
        {
            if (bound <= 0) throw new java.lang.IllegalArgumentException("bound must be positive");
            int r = next(31);
            int m = bound - 1;
            if ((bound & m) == 0) return (int)((bound * (long)r) >> 31);
            for (int u = r; u - (r = u % bound) + m < 0; u = next(31)) { }
            return r;
        }

        public virtual float nextFloat() => next(24) / (float)(1 << 24);
        public virtual double nextDouble() => (((long)next(26) << 27) + next(27)) * (1.0 / (1L << 53));
    }
}

// Stand-in for java.util.BitSet: a growable vector of bits kept in 64-bit words.
namespace java.util
{
    public class BitSet : java.lang.Object, java.lang.Cloneable.__Interface, java.io.Serializable.__Interface
    {
        long[] words;

        public BitSet(int nbits)
        {
            if (nbits < 0) throw new java.lang.NegativeArraySizeException("nbits < 0: " + nbits);
            words = new long[(nbits + 63) >> 6];
        }

        static void Check(int bitIndex)
        {
            if (bitIndex < 0) throw new java.lang.IndexOutOfBoundsException("bitIndex < 0: " + bitIndex);
        }

        public virtual bool get(int bitIndex)
        {
            Check(bitIndex);
            int w = bitIndex >> 6;
            return w < words.Length && (words[w] & (1L << (bitIndex & 63))) != 0;
        }

        public virtual void set(int bitIndex)
        {
            Check(bitIndex);
            int w = bitIndex >> 6;
            if (w >= words.Length) System.Array.Resize(ref words, System.Math.Max(2 * words.Length, w + 1));
            words[w] |= 1L << (bitIndex & 63);
        }

        public virtual void clear(int bitIndex)
        {
            Check(bitIndex);
            int w = bitIndex >> 6;
            if (w < words.Length) words[w] &= ~(1L << (bitIndex & 63));
        }

        public virtual void clear() => System.Array.Clear(words, 0, words.Length);

        /// <summary>One past the highest set bit, or 0 when no bit is set.</summary>
        public virtual int length()
        {
            for (int w = words.Length - 1; w >= 0; w--)
            {
                if (words[w] == 0) continue;
                int bit = 63;
                while ((words[w] & (1L << bit)) == 0) bit--;
                return w * 64 + bit + 1;
            }
            return 0;
        }
    }
}

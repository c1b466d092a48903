// Stand-in for java.math.BigInteger: an immutable arbitrary-precision integer kept in a System.Numerics.BigInteger.
using System;
using System.Globalization;
using BI = System.Numerics.BigInteger;

namespace java.math
{
    [Serializable]
    public class BigInteger : java.lang.Number, java.lang.Comparable, IComparable
    {
        internal readonly BI value;

        internal BigInteger(BI value) { this.value = value; }

        public BigInteger(string val) { value = Parse(val); }

        /// <summary>Builds the value from a sign and a big-endian unsigned magnitude.</summary>
        public BigInteger(int signum, byte[] magnitude)
        {
            if (signum < -1 || signum > 1) throw new java.lang.NumberFormatException("Invalid signum value");
            var le = new byte[magnitude.Length + 1];
            for (int i = 0; i < magnitude.Length; i++) le[i] = magnitude[magnitude.Length - 1 - i];
            var m = new BI(le);
            if (signum == 0 && !m.IsZero) throw new java.lang.NumberFormatException("signum-magnitude mismatch");
            value = signum < 0 ? -m : m;
        }

        internal static BI Parse(string s)
        {
            if (s == null) throw new java.lang.NullPointerException();
            int i = 0;
            bool neg = false;
            if (s.Length > 0 && (s[0] == '-' || s[0] == '+')) { neg = s[0] == '-'; i = 1; }
            if (s.Length == i) throw new java.lang.NumberFormatException("Zero length BigInteger");
            BI r = BI.Zero;
            long chunk = 0;
            int chunkLen = 0;
            for (; i < s.Length; i++)
            {
                int d = CharUnicodeInfo.GetDecimalDigitValue(s[i]);
                if (d < 0)
                {
                    if (s[i] == '-' || s[i] == '+') throw new java.lang.NumberFormatException("Illegal embedded sign character");
                    throw new java.lang.NumberFormatException("For input string: \"" + s + "\"");
                }
                chunk = chunk * 10 + d;
                if (++chunkLen == 18) { r = r * 1000000000000000000L + chunk; chunk = 0; chunkLen = 0; }
            }
            if (chunkLen > 0) r = r * BI.Pow(10, chunkLen) + chunk;
            return neg ? -r : r;
        }

        public static BigInteger valueOf(long val) => new BigInteger(new BI(val));

        public BigInteger abs() => value.Sign < 0 ? new BigInteger(-value) : this;
        public BigInteger negate() => new BigInteger(-value);
        public int signum() => value.Sign;
        public BigInteger multiply(BigInteger val) => new BigInteger(value * val.value);

        public BigInteger pow(int exponent)
        {
            if (exponent < 0) throw new java.lang.ArithmeticException("Negative exponent");
            return new BigInteger(BI.Pow(value, exponent));
        }

        public BigInteger mod(BigInteger m)
        {
            if (m.value.Sign <= 0) throw new java.lang.ArithmeticException("BigInteger: modulus not positive");
            BI r = BI.Remainder(value, m.value);
            return new BigInteger(r.Sign < 0 ? r + m.value : r);
        }

        /// <summary>Bits in the minimal two's-complement form, excluding the sign bit.</summary>
        public int bitLength() => BitLength(value);

        internal static int BitLength(BI v)
        {
            if (v.Sign < 0) v = -v - 1;
            if (v.IsZero) return 0;
            byte[] b = v.ToByteArray();
            int top = b.Length - 1;
            while (top > 0 && b[top] == 0) top--;
            int bits = 0;
            for (int x = b[top]; x != 0; x >>= 1) bits++;
            return top * 8 + bits;
        }

        /// <summary>Big-endian two's-complement bytes, as few as hold the value and its sign.</summary>
        public byte[] toByteArray()
        {
            byte[] b = value.ToByteArray();
            Array.Reverse(b);
            return b;
        }

        public override int intValue() => unchecked((int)(uint)(value & uint.MaxValue));
        public override long longValue() => unchecked((long)(ulong)(value & ulong.MaxValue));
        public override float floatValue() => (float)value;
        public override double doubleValue() => (double)value;

        public int compareTo(object o) => value.CompareTo(((BigInteger)o).value);
        int IComparable.CompareTo(object o) => compareTo(o);

        public override bool equals(object o) => o is BigInteger b && b.value == value;

        /// <summary>Java's hash: 31-based over the big-endian 32-bit words of the magnitude, times the sign.</summary>
        public override int hashCode() => JavaHash(value);

        internal static int JavaHash(BI v)
        {
            byte[] b = BI.Abs(v).ToByteArray();
            int words = (b.Length + 3) / 4;
            int h = 0;
            bool started = false;
            for (int w = words - 1; w >= 0; w--)
            {
                uint word = 0;
                for (int k = 3; k >= 0; k--)
                {
                    int idx = w * 4 + k;
                    word = (word << 8) | (idx < b.Length ? b[idx] : (byte)0);
                }
                if (!started && word == 0) continue;
                started = true;
                h = unchecked(31 * h + (int)word);
            }
            return unchecked(h * v.Sign);
        }

        public override string toString() => value.ToString(CultureInfo.InvariantCulture);
    }
}

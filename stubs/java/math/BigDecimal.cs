// Stand-in for java.math.BigDecimal: an immutable decimal held as an arbitrary-precision unscaled integer and a scale.
using System;
using System.Globalization;
using System.Text;
using BI = System.Numerics.BigInteger;

namespace java.math
{
    [Serializable]
    public class BigDecimal : java.lang.Number, java.lang.Comparable, IComparable
    {
        internal readonly BI unscaled;
        internal readonly int sc;

        internal BigDecimal(BI unscaled, int scale) { this.unscaled = unscaled; sc = scale; }

        public BigDecimal(int val) : this(new BI(val), 0) { }
        public BigDecimal(long val) : this(new BI(val), 0) { }
        public BigDecimal(BigInteger val) : this(val.value, 0) { }
        public BigDecimal(BigInteger unscaledVal, int scale) : this(unscaledVal.value, scale) { }

        /// <summary>The exact decimal value of the binary double.</summary>
        public BigDecimal(double val)
        {
            if (double.IsNaN(val) || double.IsInfinity(val)) throw new java.lang.NumberFormatException("Infinite or NaN");
            long bits = BitConverter.DoubleToInt64Bits(val);
            int exponent = (int)((bits >> 52) & 0x7ff);
            long significand = exponent == 0 ? (bits & ((1L << 52) - 1)) << 1 : (bits & ((1L << 52) - 1)) | (1L << 52);
            exponent -= 1075;
            if (significand == 0) { unscaled = BI.Zero; sc = 0; return; }
            while ((significand & 1) == 0) { significand >>= 1; exponent++; }
            BI u = significand;
            if (exponent >= 0) { u <<= exponent; sc = 0; }
            else { u *= BI.Pow(5, -exponent); sc = -exponent; }
            unscaled = bits < 0 ? -u : u;
        }

        /// <summary>Parses [sign] digits [. digits] [e|E [sign] digits]; the scale is the fraction length minus the exponent.</summary>
        public BigDecimal(string val)
        {
            if (val == null) throw new java.lang.NullPointerException();
            int i = 0, n = val.Length;
            bool neg = false;
            if (i < n && (val[i] == '-' || val[i] == '+')) { neg = val[i] == '-'; i++; }
            var digits = new StringBuilder();
            int frac = 0;
            bool dot = false;
            for (; i < n; i++)
            {
                char c = val[i];
                int d = CharUnicodeInfo.GetDecimalDigitValue(c);
                if (d >= 0) { digits.Append((char)('0' + d)); if (dot) frac++; }
                else if (c == '.' && !dot) dot = true;
                else break;
            }
            if (digits.Length == 0) throw new java.lang.NumberFormatException("Character array is missing \"exponent\" mark 'e' or 'E'.");
            long exp = 0;
            if (i < n)
            {
                if (val[i] != 'e' && val[i] != 'E') throw Bad(val);
                i++;
                bool eneg = false;
                if (i < n && (val[i] == '-' || val[i] == '+')) { eneg = val[i] == '-'; i++; }
                if (i == n) throw Bad(val);
                for (; i < n; i++)
                {
                    int d = CharUnicodeInfo.GetDecimalDigitValue(val[i]);
                    if (d < 0) throw Bad(val);
                    exp = exp * 10 + d;
                    if (exp > int.MaxValue) throw new java.lang.NumberFormatException("Exponent overflow.");
                }
                if (eneg) exp = -exp;
            }
            long scale = frac - exp;
            if (scale > int.MaxValue || scale < int.MinValue) throw new java.lang.NumberFormatException("Scale out of range.");
            BI u = BI.Parse(digits.ToString(), CultureInfo.InvariantCulture);
            unscaled = neg ? -u : u;
            sc = (int)scale;
        }

        static java.lang.NumberFormatException Bad(string s) => new java.lang.NumberFormatException("Character " + s + " is neither a decimal digit number, decimal point, nor \"e\" notation exponential mark.");

        public static BigDecimal valueOf(long val) => new BigDecimal(new BI(val), 0);

        /// <summary>Uses the canonical string of the double (Double.toString), as Java does.</summary>
        public static BigDecimal valueOf(double val) => new BigDecimal(java.lang.Double.toString(val));

        internal static BI Pow10(int n) => BI.Pow(10, n);

        static void Align(BigDecimal a, BigDecimal b, out BI x, out BI y, out int scale)
        {
            scale = Math.Max(a.sc, b.sc);
            x = a.sc == scale ? a.unscaled : a.unscaled * Pow10(scale - a.sc);
            y = b.sc == scale ? b.unscaled : b.unscaled * Pow10(scale - b.sc);
        }

        public BigDecimal add(BigDecimal augend) { Align(this, augend, out BI x, out BI y, out int s); return new BigDecimal(x + y, s); }
        public BigDecimal subtract(BigDecimal subtrahend) { Align(this, subtrahend, out BI x, out BI y, out int s); return new BigDecimal(x - y, s); }
        public BigDecimal multiply(BigDecimal multiplicand) => new BigDecimal(unscaled * multiplicand.unscaled, checked(sc + multiplicand.sc));
        public BigDecimal abs() => unscaled.Sign < 0 ? new BigDecimal(-unscaled, sc) : this;
        public BigDecimal negate() => new BigDecimal(-unscaled, sc);
        public int signum() => unscaled.Sign;
        public int scale() => sc;

        /// <summary>Divides keeping this value's scale.</summary>
        public BigDecimal divide(BigDecimal divisor, int roundingMode) => divide(divisor, sc, roundingMode);

        public BigDecimal divide(BigDecimal divisor, int scale, int roundingMode)
        {
            if (roundingMode < 0 || roundingMode > 7) throw new java.lang.IllegalArgumentException("Invalid rounding mode");
            if (divisor.unscaled.IsZero)
                throw new java.lang.ArithmeticException(unscaled.IsZero ? "Division undefined" : "Division by zero");
            // value = u1 / 10^s1 / (u2 / 10^s2); result unscaled = round(u1 * 10^(s2 + scale - s1) / u2)
            BI num = unscaled, den = divisor.unscaled;
            long e = (long)divisor.sc + scale - sc;
            if (e >= 0) num *= Pow10(checked((int)e)); else den *= Pow10(checked((int)-e));
            return new BigDecimal(DivideRound(num, den, roundingMode), scale);
        }

        /// <summary>Integer quotient num/den rounded with a Java rounding mode (0 UP .. 7 UNNECESSARY).</summary>
        internal static BI DivideRound(BI num, BI den, int mode)
        {
            BI q = BI.DivRem(num, den, out BI r);
            if (r.IsZero) return q;
            int sign = num.Sign * den.Sign;
            int half = (BI.Abs(r) * 2).CompareTo(BI.Abs(den));
            bool up;
            switch (mode)
            {
                case 0: up = true; break;
                case 1: up = false; break;
                case 2: up = sign > 0; break;
                case 3: up = sign < 0; break;
                case 4: up = half >= 0; break;
                case 5: up = half > 0; break;
                case 6: up = half > 0 || (half == 0 && !q.IsEven); break;
                case 7: throw new java.lang.ArithmeticException("Rounding necessary");
                default: throw new java.lang.IllegalArgumentException("Invalid rounding mode");
            }
            return up ? q + sign : q;
        }

        public BigDecimal setScale(int newScale) => setScale(newScale, 7);

        public BigDecimal setScale(int newScale, int roundingMode)
        {
            if (roundingMode < 0 || roundingMode > 7) throw new java.lang.IllegalArgumentException("Invalid rounding mode");
            if (newScale == sc) return this;
            if (newScale > sc) return new BigDecimal(unscaled * Pow10(newScale - sc), newScale);
            return new BigDecimal(DivideRound(unscaled, Pow10(sc - newScale), roundingMode), newScale);
        }

        public BigDecimal movePointLeft(int n)
        {
            var r = new BigDecimal(unscaled, checked(sc + n));
            return r.sc < 0 ? r.setScale(0, 7) : r;
        }

        public BigDecimal movePointRight(int n)
        {
            var r = new BigDecimal(unscaled, checked(sc - n));
            return r.sc < 0 ? r.setScale(0, 7) : r;
        }

        /// <summary>The integer part, truncated toward zero.</summary>
        public BigInteger toBigInteger() => new BigInteger(IntegerPart());

        BI IntegerPart() => sc <= 0 ? unscaled * Pow10(-sc) : BI.Divide(unscaled, Pow10(sc));

        public int compareTo(BigDecimal val) { Align(this, val, out BI x, out BI y, out _); return x.CompareTo(y); }
        public int compareTo(object o) => compareTo((BigDecimal)o);
        int IComparable.CompareTo(object o) => compareTo(o);

        /// <summary>Equal only when value and scale are both equal (2.0 is not 2.00).</summary>
        public override bool equals(object o) => o is BigDecimal d && d.sc == sc && d.unscaled == unscaled;
        public override int hashCode() => unchecked(31 * BigInteger.JavaHash(unscaled) + sc);

        public override int intValue() => unchecked((int)(uint)(IntegerPart() & uint.MaxValue));
        public override long longValue() => unchecked((long)(ulong)(IntegerPart() & ulong.MaxValue));

        public override double doubleValue()
        {
            string s = unscaled.ToString(CultureInfo.InvariantCulture) + "E" + (-(long)sc).ToString(CultureInfo.InvariantCulture);
            try { return double.Parse(s, NumberStyles.Float, CultureInfo.InvariantCulture); }
            catch (OverflowException) { return unscaled.Sign < 0 ? double.NegativeInfinity : double.PositiveInfinity; }
        }

        public override float floatValue()
        {
            string s = unscaled.ToString(CultureInfo.InvariantCulture) + "E" + (-(long)sc).ToString(CultureInfo.InvariantCulture);
            try { return float.Parse(s, NumberStyles.Float, CultureInfo.InvariantCulture); }
            catch (OverflowException) { return unscaled.Sign < 0 ? float.NegativeInfinity : float.PositiveInfinity; }
        }

        /// <summary>Java's canonical form: plain when the scale is not negative and the adjusted exponent is at least -6, otherwise scientific.</summary>
        public override string toString()
        {
            string digits = BI.Abs(unscaled).ToString(CultureInfo.InvariantCulture);
            var sb = new StringBuilder();
            if (unscaled.Sign < 0) sb.Append('-');
            long adjusted = -(long)sc + (digits.Length - 1);
            if (sc >= 0 && adjusted >= -6)
            {
                if (sc == 0) sb.Append(digits);
                else if (digits.Length > sc) sb.Append(digits, 0, digits.Length - sc).Append('.').Append(digits, digits.Length - sc, sc);
                else sb.Append("0.").Append('0', sc - digits.Length).Append(digits);
            }
            else
            {
                sb.Append(digits[0]);
                if (digits.Length > 1) sb.Append('.').Append(digits, 1, digits.Length - 1);
                sb.Append('E');
                if (adjusted > 0) sb.Append('+');
                sb.Append(adjusted.ToString(CultureInfo.InvariantCulture));
            }
            return sb.ToString();
        }
    }
}

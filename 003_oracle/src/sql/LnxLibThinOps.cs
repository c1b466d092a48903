using BigDecimal = java.math.BigDecimal;

namespace oracle.sql
{
    // The operations of LnxLibThin that NUMBER calls besides lnxadd, lnxsub and lnxln. Finite
    // values are worked in exact decimal (java.math.BigDecimal) and re-encoded by NUMBER.toBytes;
    // the transcendental functions go through double, as the thin library's precision allows.
    internal partial class LnxLibThin
    {
        /// <summary>Largest number of significant decimal digits a NUMBER keeps.</summary>
        private const int LNXDIGITS = 40;
        private const int ROUND_DOWN = 1;
        private const int ROUND_CEILING = 2;
        private const int ROUND_FLOOR = 3;
        private const int ROUND_HALF_UP = 4;

        /// <summary>The NUMBER form of 1.</summary>
        internal static readonly byte[] lnxqone = new byte[] { unchecked((byte)(-63)), 2 };

        /// <summary>
        /// Digit tables for lnxadd. Row t is looked up with t = left stored digit + right stored
        /// digit + the previous row's field; column 0 is the stored result digit and column 1 the
        /// carry field (0, or the carry step when a carry goes on, whose low bit is then set).
        /// Rows 0 and 1 seed the first lookup without and with a pending carry.
        /// PPP: both positive; NNN: both negative; PNP / PNN: opposite signs with a positive /
        /// negative result. Positive digits d are stored as d+1, negative ones as 101-d.
        /// </summary>
        internal static readonly byte[][] LnxqAdd_PPP = addTable(1, t => t - 2, v => v >= 100 ? new[] { v - 99, 1 } : new[] { v + 1, 0 });
        internal static readonly byte[][] LnxqAdd_NNN = addTable(-1, t => 202 - t, v => v >= 100 ? new[] { 201 - v, -1 } : new[] { 101 - v, 0 });
        internal static readonly byte[][] LnxqAdd_PNP = addTable(-1, t => t - 102, v => v < 0 ? new[] { v + 101, -1 } : new[] { v + 1, 0 });
        internal static readonly byte[][] LnxqAdd_PNN = addTable(1, t => 102 - t, v => v < 0 ? new[] { 1 - v, 1 } : new[] { 101 - v, 0 });

        /// <summary>Maps a stored negative digit (101-d) to the stored positive form (d+1).</summary>
        internal static readonly byte[] LnxqNegate = negateTable();

        private static byte[][] addTable(int carryStep, global::System.Func<int, int> value, global::System.Func<int, int[]> row)
        {
            byte[][] table = new byte[204][];
            table[0] = new byte[] { 0, 0 };
            table[1] = new byte[] { 0, unchecked((byte)carryStep) };
            for (int t = 2; t < table.Length; t++)
            {
                int[] r = row(value(t));
                table[t] = new byte[] { unchecked((byte)r[0]), unchecked((byte)r[1]) };
            }
            return table;
        }

        private static byte[] negateTable()
        {
            byte[] table = new byte[103];
            for (int i = 1; i <= 101; i++)
                table[i] = (byte)(102 - i);
            return table;
        }

        private static BigDecimal dec(byte[] number) => NUMBER.toBigDecimal(number);

        private static byte[] num(BigDecimal value) => NUMBER.toBytes(value);

        private static byte[] real(double value)
        {
            if (double.IsNaN(value))
                throw new java.sql.SQLException(oracle.core.lmx.CoreException.getMessage(oracle.core.lmx.CoreException.INVALIDINPUTN));
            return NUMBER.toBytes(value);
        }

        /// <summary>Decimal exponent of the leading digit: 2 for 123.4, -2 for 0.0123.</summary>
        private static int magnitude(BigDecimal value)
        {
            if (value.signum() == 0)
                return 0;
            string digits = value.abs().movePointRight(value.scale()).setScale(0, ROUND_DOWN).toString();
            return digits.Length - 1 - value.scale();
        }

        /// <summary>Copies the first length bytes of a work buffer into an array of that length.</summary>
        private static byte[] _setLength(byte[] buffer, int length)
        {
            byte[] result = new byte[length];
            global::System.Array.Copy(buffer, 0, result, 0, length);
            return result;
        }

        /// <summary>Divides a NUMBER by a small integer.</summary>
        private byte[] lnxqIDiv(byte[] number, int divisor) => lnxdiv(number, NUMBER.toBytes((long)divisor));

        public virtual double lnxnur(byte[] number)
        {
            if (NUMBER._isZero(number)) return 0d;
            if (NUMBER._isPosInf(number)) return double.PositiveInfinity;
            if (NUMBER._isNegInf(number)) return double.NegativeInfinity;
            return dec(number).doubleValue();
        }

        public virtual byte[] lnxren(double d)
        {
            // The shortest decimal text that reads back as the same double, so 0.1 stays 0.1.
            return num(new BigDecimal(java.lang.Double.toString(d)));
        }

        public virtual byte[] lnxmin(long l)
        {
            // Encoded directly, not through BigDecimal: NUMBER's static initialiser calls this.
            if (l == 0)
                return NUMBER._makeZero();
            bool negative = l < 0;
            ulong magnitude = negative ? (ulong)(-(l + 1)) + 1UL : (ulong)l;
            var digits = new global::System.Collections.Generic.List<int>();
            while (magnitude != 0)
            {
                digits.Insert(0, (int)(magnitude % 100));
                magnitude /= 100;
            }
            int exponent = digits.Count - 1;
            int count = digits.Count;
            while (digits[count - 1] == 0)
                count--;
            byte[] result = new byte[1 + count + (negative ? 1 : 0)];
            result[0] = negative ? (byte)(62 - exponent) : (byte)(193 + exponent);
            for (int i = 0; i < count; i++)
                result[i + 1] = negative ? (byte)(101 - digits[i]) : (byte)(digits[i] + 1);
            if (negative)
                result[count + 1] = 102;
            return result;
        }

        public virtual long lnxsni(byte[] number) => dec(number).longValue();

        public virtual string lnxnuc(byte[] number, int maxLength, string nls)
        {
            if (NUMBER._isPosInf(number)) return "Infinity";
            if (NUMBER._isNegInf(number)) return "-Infinity";
            string text = dec(number).toString();
            if (maxLength > 0 && text.Length > maxLength)
                throw new java.sql.SQLException(oracle.core.lmx.CoreException.getMessage(oracle.core.lmx.CoreException.OVERFLOW));
            return text;
        }

        public virtual byte[] lnxneg(byte[] number)
        {
            if (NUMBER._isZero(number)) return NUMBER._makeZero();
            if (NUMBER._isPosInf(number)) return NUMBER._makeNegInf();
            if (NUMBER._isNegInf(number)) return NUMBER._makePosInf();
            return num(dec(number).negate());
        }

        public virtual byte[] lnxabs(byte[] number)
        {
            if (NUMBER._isInf(number)) return NUMBER._makePosInf();
            return num(dec(number).abs());
        }

        public virtual byte[] lnxinc(byte[] number) => lnxadd(number, lnxqone);

        public virtual byte[] lnxdec(byte[] number) => lnxsub(number, lnxqone);

        public virtual byte[] lnxmul(byte[] left, byte[] right)
        {
            if (NUMBER._isInf(left) || NUMBER._isInf(right))
                return real(lnxnur(left) * lnxnur(right));
            return num(dec(left).multiply(dec(right)));
        }

        public virtual byte[] lnxdiv(byte[] left, byte[] right)
        {
            if (NUMBER._isZero(right))
            {
                // Division by zero gives an infinity with the dividend's sign.
                if (NUMBER._isZero(left))
                    throw new java.sql.SQLException(oracle.core.lmx.CoreException.getMessage(oracle.core.lmx.CoreException.INVALIDINPUTN));
                return NUMBER._isPositive(left) ? NUMBER._makePosInf() : NUMBER._makeNegInf();
            }
            if (NUMBER._isInf(left) || NUMBER._isInf(right))
                return real(lnxnur(left) / lnxnur(right));
            BigDecimal a = dec(left), b = dec(right);
            int scale = LNXDIGITS + 1 - (magnitude(a) - magnitude(b));
            return num(a.divide(b, global::System.Math.Max(scale, 0), ROUND_HALF_UP));
        }

        public virtual byte[] lnxmod(byte[] left, byte[] right)
        {
            // As the SQL MOD function: m - n * trunc(m / n), and m itself when n is zero.
            if (NUMBER._isZero(right)) return left;
            BigDecimal a = dec(left), b = dec(right);
            int scale = global::System.Math.Max(a.scale(), b.scale());
            BigDecimal quotient = a.divide(b, 0, ROUND_DOWN);
            return num(a.subtract(b.multiply(quotient)).setScale(scale, ROUND_DOWN));
        }

        public virtual byte[] lnxceil(byte[] number)
        {
            if (NUMBER._isInf(number)) return number;
            return num(dec(number).setScale(0, ROUND_CEILING));
        }

        public virtual byte[] lnxflo(byte[] number)
        {
            if (NUMBER._isInf(number)) return number;
            return num(dec(number).setScale(0, ROUND_FLOOR));
        }

        public virtual byte[] lnxrou(byte[] number, int places)
        {
            if (NUMBER._isInf(number) || NUMBER._isZero(number)) return number;
            BigDecimal value = dec(number);
            if (value.scale() <= places) return number;
            return num(value.setScale(places, ROUND_HALF_UP));
        }

        public virtual byte[] lnxtru(byte[] number, int places)
        {
            if (NUMBER._isInf(number) || NUMBER._isZero(number)) return number;
            BigDecimal value = dec(number);
            if (value.scale() <= places) return number;
            return num(value.setScale(places, ROUND_DOWN));
        }

        public virtual byte[] lnxfpr(byte[] number, int digits)
        {
            // Rounds to the given count of significant digits.
            if (NUMBER._isInf(number) || NUMBER._isZero(number)) return number;
            BigDecimal value = dec(number);
            return lnxrou(number, digits - 1 - magnitude(value));
        }

        public virtual byte[] lnxshift(byte[] number, int places)
        {
            if (NUMBER._isInf(number) || NUMBER._isZero(number)) return number;
            return num(dec(number).movePointRight(places));
        }

        public virtual byte[] lnxsca(byte[] number, int precision, int scale, bool[] overflow)
        {
            // Fits a value to NUMBER(precision, scale): rounds to scale places, and flags
            // overflow when more than precision - scale digits stand before the point.
            if (NUMBER._isInf(number) || NUMBER._isZero(number))
            {
                overflow[0] = NUMBER._isInf(number);
                return number;
            }
            BigDecimal value = dec(number);
            if (value.scale() > scale)
                value = value.setScale(scale, ROUND_HALF_UP);
            overflow[0] = value.signum() != 0 && magnitude(value) + 1 > precision - scale;
            return num(value);
        }

        public virtual byte[] lnxpow(byte[] number, int power)
        {
            if (power == 0) return lnxqone;
            byte[] result = lnxqone;
            byte[] factor = number;
            int n = power < 0 ? -power : power;
            while (n != 0)
            {
                if ((n & 1) != 0) result = lnxmul(result, factor);
                n >>= 1;
                if (n != 0) factor = lnxmul(factor, factor);
            }
            return power < 0 ? lnxdiv(lnxqone, result) : result;
        }

        public virtual byte[] lnxbex(byte[] number, byte[] exponent)
        {
            // An integral exponent is worked exactly; others as exp(e * ln(b)).
            if (!NUMBER._isInf(exponent))
            {
                BigDecimal e = dec(exponent);
                if (e.compareTo(new BigDecimal(e.toBigInteger())) == 0 && global::System.Math.Abs(e.doubleValue()) <= int.MaxValue)
                    return lnxpow(number, e.intValue());
            }
            return real(global::System.Math.Pow(lnxnur(number), lnxnur(exponent)));
        }

        public virtual byte[] lnxsqr(byte[] number)
        {
            if (!NUMBER._isPositive(number) && !NUMBER._isZero(number))
                throw new java.sql.SQLException(oracle.core.lmx.CoreException.getMessage(oracle.core.lmx.CoreException.INVALIDINPUTN));
            return real(global::System.Math.Sqrt(lnxnur(number)));
        }

        public virtual byte[] lnxexp(byte[] number) => real(global::System.Math.Exp(lnxnur(number)));

        public virtual byte[] lnxlog(byte[] number, byte[] logBase)
        {
            // Logarithm of number to the given base, from the natural logarithms of both.
            return lnxdiv(lnxln(number), lnxln(logBase));
        }

        public virtual byte[] lnxsin(byte[] number) => real(global::System.Math.Sin(lnxnur(number)));
        public virtual byte[] lnxcos(byte[] number) => real(global::System.Math.Cos(lnxnur(number)));
        public virtual byte[] lnxtan(byte[] number) => real(global::System.Math.Tan(lnxnur(number)));
        public virtual byte[] lnxasin(byte[] number) => real(global::System.Math.Asin(lnxnur(number)));
        public virtual byte[] lnxacos(byte[] number) => real(global::System.Math.Acos(lnxnur(number)));
        public virtual byte[] lnxatan(byte[] number) => real(global::System.Math.Atan(lnxnur(number)));
        public virtual byte[] lnxatan2(byte[] y, byte[] x) => real(global::System.Math.Atan2(lnxnur(y), lnxnur(x)));
        public virtual byte[] lnxsnh(byte[] number) => real(global::System.Math.Sinh(lnxnur(number)));
        public virtual byte[] lnxcsh(byte[] number) => real(global::System.Math.Cosh(lnxnur(number)));
        public virtual byte[] lnxtnh(byte[] number) => real(global::System.Math.Tanh(lnxnur(number)));

        public virtual byte[] lnxcpn(string text, bool hasPrecision, int precision, bool hasScale, int scale, string nls)
        {
            // Text to NUMBER, optionally fitted to NUMBER(precision, scale).
            if (text == null)
                throw new java.sql.SQLException(oracle.core.lmx.CoreException.getMessage(oracle.core.lmx.CoreException.INVALIDINPUTN));
            BigDecimal value;
            try
            {
                value = new BigDecimal(text.Trim());
            }
            catch (global::System.Exception)
            {
                throw new java.sql.SQLException(oracle.core.lmx.CoreException.getMessage(oracle.core.lmx.CoreException.BADFORMATORLN));
            }
            if (hasScale && value.scale() > scale)
                value = value.setScale(scale, ROUND_HALF_UP);
            if (hasPrecision && value.signum() != 0 && magnitude(value) + 1 > precision - (hasScale ? scale : 0))
                throw new java.sql.SQLException(oracle.core.lmx.CoreException.getMessage(oracle.core.lmx.CoreException.OVERFLOW));
            return num(value);
        }

        public virtual byte[] lnxfcn(string text, string format, string nls)
        {
            // Formatted text to NUMBER: the format's group separators, currency signs and
            // trailing minus are taken out of the text before it is read.
            if (text == null)
                throw new java.sql.SQLException(oracle.core.lmx.CoreException.getMessage(oracle.core.lmx.CoreException.INVALIDINPUTN));
            var sb = new global::System.Text.StringBuilder();
            bool negative = false;
            string t = text.Trim();
            if (t.StartsWith("<") && t.EndsWith(">")) { negative = true; t = t.Substring(1, t.Length - 2); }
            if (t.EndsWith("-")) { negative = true; t = t.Substring(0, t.Length - 1); }
            foreach (char c in t)
            {
                if (char.IsDigit(c) || c == '.' || c == 'E' || c == 'e' || c == '+') sb.Append(c);
                else if (c == '-') negative = !negative;
            }
            byte[] value = lnxcpn(sb.ToString(), false, 0, false, 0, nls);
            return negative ? lnxneg(value) : value;
        }

        public virtual string lnxnfn(byte[] number, string format, string nls)
        {
            // NUMBER to text by a number format model: 9 and 0 digits, D or '.', G or ',', a
            // leading $, S or a trailing MI for the sign, and FM to drop padding.
            if (format == null)
                return lnxnuc(number, 0, nls);
            string fmt = format.ToUpperInvariant();
            bool fm = fmt.StartsWith("FM");
            if (fm) fmt = fmt.Substring(2);
            bool mi = fmt.EndsWith("MI");
            if (mi) fmt = fmt.Substring(0, fmt.Length - 2);
            bool sign = fmt.StartsWith("S");
            if (sign) fmt = fmt.Substring(1);
            bool dollar = fmt.StartsWith("$");
            if (dollar) fmt = fmt.Substring(1);
            int point = fmt.IndexOfAny(new[] { '.', 'D' });
            string intFmt = point < 0 ? fmt : fmt.Substring(0, point);
            string fracFmt = point < 0 ? "" : fmt.Substring(point + 1);
            int places = 0;
            foreach (char c in fracFmt) if (c == '9' || c == '0') places++;
            BigDecimal value = dec(number).setScale(places, ROUND_HALF_UP);
            bool negative = value.signum() < 0;
            string plain = value.abs().toString();
            int dot = plain.IndexOf('.');
            string intDigits = dot < 0 ? plain : plain.Substring(0, dot);
            string fracDigits = dot < 0 ? "" : plain.Substring(dot + 1);
            if (intDigits == "0") intDigits = "";
            int slots = 0;
            foreach (char c in intFmt) if (c == '9' || c == '0') slots++;
            if (intDigits.Length > slots)
                return new string('#', format.Length + 1);
            var sb = new global::System.Text.StringBuilder();
            int digitIndex = intDigits.Length - slots;
            bool started = false;
            foreach (char c in intFmt)
            {
                if (c == '9' || c == '0')
                {
                    if (digitIndex >= 0) { sb.Append(intDigits[digitIndex]); started = true; }
                    else if (c == '0' || started) { sb.Append('0'); started = true; }
                    else if (!fm) sb.Append(' ');
                    digitIndex++;
                }
                else if (c == ',' || c == 'G')
                {
                    if (started) sb.Append(',');
                    else if (!fm) sb.Append(' ');
                }
            }
            if (!started && places == 0) sb.Append('0');
            if (point >= 0)
            {
                sb.Append('.');
                sb.Append(fracDigits);
            }
            string body = sb.ToString();
            if (fm) body = body.Trim();
            string signText = negative ? "-" : (sign ? "+" : (mi || fm ? "" : " "));
            if (dollar) body = "$" + body.TrimStart();
            if (mi) return body + (negative ? "-" : (fm ? "" : " "));
            return signText + body;
        }
    }
}

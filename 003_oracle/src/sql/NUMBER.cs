/*
 * Stores a decimal number as a compact byte encoding of base-100 digits, and converts it to and
 * from Java numeric types, strings, BigDecimal and BigInteger. Each value's bytes live in the base
 * Datum and are read through shareBytes(). The instance accessors are thin wrappers over static
 * methods that work on raw arrays. The BigDecimal, BigInteger and text encoders build an
 * intermediate array of a base-100 exponent followed by base-100 digits, which _toLnxFmt turns
 * into stored bytes; decoding runs _fromLnxFmt in reverse. Arithmetic, functions, long conversion
 * and locale-aware text go to an LnxLib chosen once by _getLnxLib, and the static constructor
 * triggers that choice by encoding the long limits.
 */
namespace oracle.sql {
    [System.Serializable]
    public class NUMBER : Datum {
        /// <summary>
        /// Encodings of long.MaxValue and long.MinValue, built in the static constructor; toLong
        /// compares against them with compareBytes to reject out-of-range values before it calls
        /// the library.
        /// </summary>
        internal static byte[] MAX_LONG;
        internal static byte[] MIN_LONG;
        /// <summary>
        /// Code of the character '0'; digit characters are made by adding a digit value from 0 to 9
        /// to it.
        /// </summary>
        private const int CHARACTER_ZERO = 48;
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        private static java.math.BigDecimal BIGDEC_NEGZERO;
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        private static java.math.BigDecimal BIGDEC_ZERO;
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        private static java.math.BigDecimal BIGDEC_ONE;
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        private static java.math.BigInteger BIGINT_ZERO;
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        private static java.math.BigInteger BIGINT_HUND;
        private const byte DIGEND = 21;
        private const byte ODIGEND = 9;
        /// <summary>
        /// Buffer sizes for the BigDecimal and BigInteger encoders. At most 54 magnitude bytes are
        /// accepted, held in up to 22 words of six decimal digits each, which unpack into at most
        /// 22 × 3 = 66 base-100 digits.
        /// </summary>
        private const int HUNDIGMAX = 66;
        private const int BIGINTARRAYMAX = 54;
        /// <summary>
        /// Multiplied by a BigInteger's bit length and floored, this gives a first estimate of the
        /// integer's base-100 exponent; toBytes(BigInteger) lowers the estimate by one when the
        /// value is below 100 raised to it.
        /// </summary>
        private const double BIGRATIO = 0.1505149978319906;
        private const int BIGLENMAX = 22;
        internal const byte LNXM_NUM = 22;
        /// <summary>
        /// Parts of the exponent bias: a positive value's first byte is its base-100 exponent plus
        /// LNXSGNBT + LNXMXFMT + 1, that is exponent + 193, and the top bit LNXSGNBT marks a
        /// positive number.
        /// </summary>
        internal const int LNXSGNBT = 128;
        /// <summary>
        /// At most 20 base-100 digits follow the exponent byte, matching the literal 20 used by the
        /// encoders; a negative value with fewer digits carries an extra terminator byte.
        /// </summary>
        internal const byte LNXDIGS = 20;
        internal const byte LNXEXPBS = 64;
        internal const double ORANUM_FBASE = 100;
        /// <summary>
        /// Base of the digit encoding; during rounding, a digit that reaches this value means a
        /// carry into the next higher digit.
        /// </summary>
        internal const int LNXBASE = 100;
        internal const byte IEEE_DBL_DIG = 15;
        private const byte IEEE_FLT_DIG = 6;
        internal const int LNXEXPMX = 127;
        internal const int LNXEXPMN = 0;
        internal const int LNXMXOUT = 40;
        internal const int LNXMXFMT = 64;
        private const byte BYTE_MAX_VALUE = 127;
        private const byte BYTE_MIN_VALUE = 128;
        private const short SHORT_MAX_VALUE = 32767;
        private const short SHORT_MIN_VALUE = -32768;
        /// <summary>
        /// Fixed encodings returned by pi(), e() and ln10(), assigned in the static constructor.
        /// </summary>
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        private static byte[] PI;
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        private static byte[] E;
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        private static byte[] LN10;
        private static LnxLib _slnxlib;
        /// <summary>
        /// Thin library used by toBytes(double) alone, created on first use by _getThinLib and
        /// separate from _slnxlib.
        /// </summary>
        private static LnxLib _thinlib;
        private static int DBL_MAX;
        private static int INT_MAX;
        /// <summary>
        /// Range limits for toInt. The float pair rejects values whose float rounding leaves the
        /// int range. Each double pair bounds a band just outside the int range, for example above
        /// 2147483647 up to 2147483649, and that band is rejected separately.
        /// </summary>
        private static float FLOAT_MAX_INT;
        private static float FLOAT_MIN_INT;
        private static double DOUBLE_MAX_INT;
        private static double DOUBLE_MIN_INT;
        private static double DOUBLE_MAX_INT_2;
        private static double DOUBLE_MIN_INT_2;
        private static object drvType;
        private static string LANGID;
        internal const long serialVersionUID = -1656085588913430059L;
        /// <summary>
        /// The constructors that take a value encode it with the matching static toBytes overload
        /// and hand the bytes to the base class. NaN doubles or floats raise
        /// IllegalArgumentException there, and big values out of range raise SQLException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 118, 110 })]
        public NUMBER(int i) : base(toBytes(i)) {
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new[] { "java.sql.SQLException" })]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 92, 111 })]
        public NUMBER(double d) : base(toBytes(d)) {
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 81, 111 })]
        public NUMBER(float f) : base(toBytes(f)) {
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 127, 110 })]
        public NUMBER(long l) : base(toBytes(l)) {
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new[] { "java.sql.SQLException" })]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 119, 110 })]
        public NUMBER(java.math.BigDecimal bd) : base(toBytes(bd)) {
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new[] { "java.sql.SQLException" })]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 134, 110 })]
        public NUMBER(java.math.BigInteger bi) : base(toBytes(bi)) {
        }
        /// <summary>
        /// The int is the count of characters after the decimal point, as stringToBytes computes
        /// it; toBytes ignores it when the text has no point.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new[] { "java.sql.SQLException" })]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 150, 111 })]
        public NUMBER(string str, int i) : base(toBytes(str, i)) {
        }
        /// <summary>
        /// Wraps an already encoded array as it is, with no validation here; isValid can check
        /// bytes that come from elsewhere.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 98, 105 })]
        public NUMBER(byte[] barr) : base(barr) {
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 143, 226, 69, 104, 134, 104, 150, 104, 182, 135, 100, 101, 231, 90, 133,
            203, 100, 137, 233, 71, 137, 136, 170, 136, 142, 136, 108, 228, 61, 236, 71,
            103, 135, 106, 234, 61, 230, 72, 134, 136, 142, 133, 170, 136, 108, 132, 134,
            234, 57, 232, 74, 146, 216, 108, 233, 69, 106, 138, 133, 106, 234, 61, 232,
            70, 136, 108, 228, 61, 232, 70, 146, 213, 108, 228, 69 })]
        public static string toString(byte[] barr) {
            // Produces plain decimal text with no exponent notation. The three special encodings
            // are handled first. Otherwise the decoded array holds the base-100 exponent at index
            // 0 and the unsigned digits after it, and scale is the base-100 power of the last
            // digit.
            int pos = 0;
            if (_isZero(barr)) {
                return "0";
            }
            if (_isPosInf(barr)) {
                return new java.lang.Double(double.PositiveInfinity).toString();
            }
            if (_isNegInf(barr)) {
                return new java.lang.Double(double.NegativeInfinity).toString();
            }
            byte[] digits = _fromLnxFmt(barr);
            // Example for 123.45: digits = [1, 1, 23, 45], exponent = 1 and last = 3, so scale = 1
            // - 2 = -1 and the last digit sits at 100^-1.
            int exponent = (sbyte) digits[0];
            int last = digits.Length - 1;
            int scale = exponent - (last - 1);
            int length;
            // Buffer sizing. A scale of 0 or more means an integer that may need trailing "00"
            // groups. A non-negative exponent with a negative scale means digits on both sides of
            // the point. Otherwise the value is below 1 and needs "0." and leading zero groups.
            // Each estimate leaves room for the sign and the point.
            if (scale >= 0) {
                length = 2 * (exponent + 1) + 1;
            } else if (exponent >= 0) {
                length = 2 * (last + 1);
            } else {
                length = 2 * (last - exponent) + 3;
            }
            char[] chars = new char[length];
            // The sign is written first; _fromLnxFmt returns the digits without sign, so they
            // print the same for both signs.
            if (!_isPositive(barr)) {
                chars[pos++] = '-';
            }
            int i;
            if (scale >= 0) {
                // The leading digit is written without a zero pad (5, not 05), and every later
                // digit as exactly two characters. The exponent drops by one per digit, so what
                // remains counts the "00" groups still missing: 12300 = [2, 1, 23] writes "1",
                // "23", then one "00".
                pos += _byteToChars(digits[1], chars, pos);
                for (i = 2; i <= last; i++) {
                    _byteTo2Chars(digits[i], chars, pos);
                    pos += 2;
                    exponent--;
                }
                if (exponent > 0) {
                    while (exponent > 0) {
                        chars[pos++] = '0';
                        chars[pos++] = '0';
                        exponent--;
                    }
                }
            } else {
                // point is the number of digits before the decimal point; for 123.45 it is 3 +
                // (-1) = 2, so the point is written right after the second digit ("1", "23", ".").
                int point = last + scale;
                if (point > 0) {
                    pos += _byteToChars(digits[1], chars, pos);
                    if (point == 1) {
                        chars[pos++] = '.';
                    }
                    for (i = 2; i < last; i++) {
                        _byteTo2Chars(digits[i], chars, pos);
                        pos += 2;
                        if (point == i) {
                            chars[pos++] = '.';
                        }
                    }
                    // The last digit drops a trailing zero, so a final 40 prints as "4" and 123.4
                    // prints as "123.4" rather than "123.40"; the digits before it keep both
                    // characters.
                    if (((sbyte) digits[i]) % 10 == 0) {
                        pos += _byteToChars((byte) (((sbyte) digits[i]) / 10), chars, pos);
                    } else {
                        _byteTo2Chars(digits[i], chars, pos);
                        pos += 2;
                    }
                } else {
                    // For a value below 1, point is zero or negative, and each negative unit
                    // becomes one "00" group after "0."; 0.0045 = [-2, 45] gives point = -1, one
                    // "00", then "45".
                    chars[pos++] = '0';
                    chars[pos++] = '.';
                    while (point < 0) {
                        chars[pos++] = '0';
                        chars[pos++] = '0';
                        point++;
                    }
                    for (i = 1; i < last; i++) {
                        _byteTo2Chars(digits[i], chars, pos);
                        pos += 2;
                    }
                    if (((sbyte) digits[i]) % 10 == 0) {
                        pos += _byteToChars((byte) (((sbyte) digits[i]) / 10), chars, pos);
                    } else {
                        _byteTo2Chars(digits[i], chars, pos);
                        pos += 2;
                    }
                }
            }
            // Only the first pos characters were filled; the buffer estimate can be longer.
            return new string(chars, 0, pos);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new[] { "java.sql.SQLException" })]
        [IKVM.Attributes.LineNumberTableAttribute(2796)]
        public virtual string toText(int i, string str) {
            // The formatting is done entirely by the library's lnxnuc, using the caller's int and
            // string arguments.
            return _getLnxLib().lnxnuc(shareBytes(), i, str);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new[] { "java.sql.SQLException" })]
        [IKVM.Attributes.LineNumberTableAttribute(2194)]
        public override java.math.BigDecimal bigDecimalValue() {
            return toBigDecimal(shareBytes());
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new[] { "java.sql.SQLException" })]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 14, 104, 99, 226, 69, 226, 70, 104, 134, 104, 214, 168, 200, 170, 135,
            104, 101, 200, 114, 101, 199, 99, 135, 145, 136, 111, 108, 231, 60, 231, 71,
            134, 103, 166, 101, 204, 106, 141, 139, 137, 135, 106, 198, 108, 100, 113, 228,
            69, 141, 108, 115, 228, 60, 233, 72, 118, 169, 171, 237, 70, 120, 112 })]
        public static java.math.BigDecimal toBigDecimal(byte[] barr) {
            // Rebuilds the unscaled integer from the base-100 digits in words of base 65536, with
            // words[9] the lowest, and then places the decimal point. Zero returns early, and
            // infinities throw because BigDecimal has no infinity.
            long[] words = new long[10];
            int index = 9;
            int pos = 1;
            int outPos = 0;
            if (_isZero(barr)) {
                return BIGDEC_ZERO;
            }
            if (_isInf(barr)) {
                throw new java.sql.SQLException(oracle.core.lmx.CoreException.getMessage((byte) 3));
            }
            int positive = _isPositive(barr) ? 1 : 0;
            byte[] digits = _fromLnxFmt(barr);
            int digitCount;
            int remaining = digitCount = digits.Length - 1;
            // An odd digit count takes one digit first, so that the rest can be consumed two at a
            // time, each pair being a value from 0 to 9999.
            if ((digitCount & 1) == 1) {
                words[index] = (sbyte) digits[pos];
                pos++;
                remaining--;
            } else {
                words[index] = (sbyte) digits[pos] * LNXBASE + (sbyte) digits[pos + 1];
                pos += 2;
                remaining -= 2;
            }
            int top = index;
            while (remaining != 0) {
                // Multiplies the accumulated integer by 10000 and adds the next pair: each word is
                // multiplied, its low 16 bits are kept and the high part is carried upward. The
                // final carry becomes a new top word, which may be zero.
                long carry = (sbyte) digits[pos] * LNXBASE + (sbyte) digits[pos + 1];
                for (index = 9; index >= top; index--) {
                    carry += words[index] * 10000L;
                    words[index] = carry & 65535L;
                    carry >>= 16;
                }
                top--;
                words[top] = carry;
                pos += 2;
                remaining -= 2;
            }
            int length;
            // Byte count of the big-endian magnitude: the top word gives one byte if it fits in 8
            // bits and two otherwise, and each lower word gives two.
            if (words[top] >> 8 != 0) {
                length = 2 * (9 - top) + 2;
            } else {
                length = 2 * (9 - top) + 1;
            }
            byte[] magnitude = new byte[length];
            if ((length & 1) == 1) {
                magnitude[outPos++] = (byte) words[top];
            } else {
                magnitude[outPos++] = (byte) (words[top] >> 8);
                magnitude[outPos++] = (byte) (words[top] & 255L);
            }
            for (top++; top <= 9; top++) {
                magnitude[outPos] = (byte) (words[top] >> 8);
                magnitude[outPos + 1] = (byte) (words[top] & 255L);
                outPos += 2;
            }
            java.math.BigDecimal result = new java.math.BigDecimal(new java.math.BigInteger((positive == 0) ? -1 : 1, magnitude));
            // shift is the base-100 power of the last digit, and moving the point by twice that
            // many decimal places scales the integer. For 123.4 = [1, 1, 23, 40] the integer is
            // 12340 and shift = 1 - 3 + 1 = -1, giving 123.40.
            int shift = (sbyte) digits[0] - digitCount + 1;
            result = result.movePointRight(shift * 2);
            if (shift < 0) {
                // A last base-100 digit ending in 0 adds a trailing decimal zero, so the scale is
                // cut by one and 123.40 becomes 123.4 with scale 1. The dropped digit is zero, so
                // setScale without a rounding mode is exact here.
                if (((sbyte) digits[digitCount]) % 10 == 0) {
                    result = result.setScale(-(shift * 2 + 1));
                }
            }
            return result;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new[] { "java.sql.SQLException" })]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 170, 104, 104, 123, 104, 123, 104, 123, 104, 123, 104, 115, 104, 115, 104,
            120, 104, 180, 112 })]
        public NUMBER(object obj) {
            // Chooses the encoder by runtime type; a Boolean maps to 1 or 0, and a string goes
            // through stringToBytes. Any other type throws SQLException, including null and boxed
            // integers such as Short.
            if (obj is java.lang.Integer) {
                setShareBytes(toBytes(((java.lang.Integer) obj).intValue()));
            } else if (obj is java.lang.Long) {
                setShareBytes(toBytes(((java.lang.Long) obj).longValue()));
            } else if (obj is java.lang.Float) {
                setShareBytes(toBytes(((java.lang.Float) obj).floatValue()));
            } else if (obj is java.lang.Double) {
                setShareBytes(toBytes(((java.lang.Double) obj).doubleValue()));
            } else if (obj is java.math.BigInteger) {
                setShareBytes(toBytes(((java.math.BigInteger) obj)));
            } else if (obj is java.math.BigDecimal) {
                setShareBytes(toBytes(((java.math.BigDecimal) obj)));
            } else if (obj is java.lang.Boolean) {
                setShareBytes(toBytes(((java.lang.Boolean) obj).booleanValue()));
            } else if (obj is string) {
                setShareBytes(stringToBytes(((string) obj)));
            } else {
                throw new java.sql.SQLException("Initialization failed");
            }
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(2214)]
        public override bool booleanValue() {
            return toBoolean(shareBytes());
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new[] { "java.sql.SQLException" })]
        [IKVM.Attributes.LineNumberTableAttribute(2170)]
        public override byte byteValue() {
            // toByte has already checked the range -128 to 127; the sbyte cast keeps the
            // two's-complement bit pattern in the unsigned byte return type, so -1 comes back as
            // 255.
            return (byte) ((sbyte) toByte(shareBytes()));
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new[] { "java.sql.SQLException" })]
        [IKVM.Attributes.LineNumberTableAttribute(2146)]
        public override int intValue() {
            return toInt(shareBytes());
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new[] { "java.sql.SQLException" })]
        [IKVM.Attributes.LineNumberTableAttribute(2158)]
        public virtual short shortValue() {
            return toShort(shareBytes());
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new[] { "java.sql.SQLException" })]
        [IKVM.Attributes.LineNumberTableAttribute(2134)]
        public override long longValue() {
            return toLong(shareBytes());
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(2122)]
        public override float floatValue() {
            return toFloat(shareBytes());
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(2112)]
        public override double doubleValue() {
            return toDouble(shareBytes());
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new[] { "java.sql.SQLException" })]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 47, 104, 246, 79, 135, 148, 182, 173, 114, 182, 112, 150, 112, 118, 103 })]
        public static int toInt(byte[] barr) {
            // Converts through text. The library renders the value with INT_MAX as its length
            // argument, the text is parsed as a double, and the range checks run on that double
            // before truncation. Infinities are rejected first.
            if (_isInf(barr)) {
                throw new java.sql.SQLException(oracle.core.lmx.CoreException.getMessage((byte) 3));
            }
            string text;
            if (drvType == null) {
                text = _slnxlib.lnxnuc(barr, INT_MAX, (string) null);
            } else {
                text = _slnxlib.lnxnuc(barr, INT_MAX, LANGID);
            }
            double value = java.lang.Double.valueOf(text).doubleValue();
            // The float check catches values far outside the int range. The two double checks
            // reject the bands just past either end that float rounding cannot separate, such as
            // 2147483648 or -2147483649.
            if ((float) value > FLOAT_MAX_INT || (float) value < FLOAT_MIN_INT) {
                throw new java.sql.SQLException(oracle.core.lmx.CoreException.getMessage((byte) 3));
            }

            if (value > DOUBLE_MAX_INT && value <= DOUBLE_MAX_INT_2) {
                throw new java.sql.SQLException(oracle.core.lmx.CoreException.getMessage((byte) 3));
            }

            if (value < DOUBLE_MIN_INT && value >= DOUBLE_MIN_INT_2) {
                throw new java.sql.SQLException(oracle.core.lmx.CoreException.getMessage((byte) 3));
            }

            // d2i truncates toward zero, so 12.9 gives 12 and -12.9 gives -12.
            int result = IKVM.Runtime.ByteCodeHelper.d2i(value);
            return result;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 212, 104, 134, 104, 138, 104, 234, 71, 194, 135, 148, 191, 12, 34, 193,
            141 })]
        public static double toDouble(byte[] barr) {
            // Zero returns 0.0 and infinities map to the double infinities. Other values go
            // through the library's text conversion with DBL_MAX (40) and a Java double parse, so
            // the result is the double nearest to that text.
            if (_isZero(barr)) {
                return 0f;
            }
            if (_isPosInf(barr)) {
                return double.PositiveInfinity;
            }
            if (_isNegInf(barr)) {
                return double.NegativeInfinity;
            }
            string text = null;
            try {
                // _slnxlib is read directly instead of through _getLnxLib; the static constructor
                // sets it while it encodes the long limits.
                if (drvType == null) {
                    text = _slnxlib.lnxnuc(barr, DBL_MAX, (string) null);
                } else {
                    text = _slnxlib.lnxnuc(barr, DBL_MAX, LANGID);
                }
            } catch (System.Exception ex) {
                // An exception that maps to java.lang.Exception is caught, and text stays null for
                // the parse below; any other exception is rethrown unchanged.
                if (IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(ex, IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null) {
                    throw;
                }
            }
            double result = java.lang.Double.valueOf(text).doubleValue();
            return result;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new[] { "java.sql.SQLException" })]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 21, 104, 195, 191, 5, 150 })]
        public static long toLong(byte[] barr) {
            // Zero is answered without the library. Infinities, and anything compareBytes places
            // above MAX_LONG or below MIN_LONG, throw before lnxsni converts the bytes.
            if (_isZero(barr)) {
                return 0L;
            }
            if (_isInf(barr) || compareBytes(barr, MAX_LONG) > 0 || compareBytes(barr, MIN_LONG) < 0) {
                throw new java.sql.SQLException(oracle.core.lmx.CoreException.getMessage((byte) 3));
            }

            return _getLnxLib().lnxsni(barr);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(367)]
        public static float toFloat(byte[] barr) {
            // Narrows the double result, so magnitudes beyond the float range become float
            // infinities and precision is lost in the usual double-to-float rounding.
            return ( float) toDouble(barr);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new[] { "java.sql.SQLException" })]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 95, 163, 135, 114, 216, 131, 98 })]
        public static short toShort(byte[] barr) {
            // Goes through toLong, so infinities and values beyond the long range throw there
            // first; then -32768 and 32767 bound the result.
            long value = toLong(barr);
            if (value > 32767L || value < -32768L) {
                throw new java.sql.SQLException(oracle.core.lmx.CoreException.getMessage((byte) 3));
            }

            return (short) value;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(2102)]
        public virtual byte[] toBytes() {
            // Uses the base class's getBytes, whereas the value accessors in this class use
            // shareBytes.
            return getBytes();
        }
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 172, 40, 104, 130 })]
        internal static bool _isPositive(byte[] bytes) {
            // Tests the top bit of the first byte. It is set for zero (128), for positive values
            // and for positive infinity (255), and clear for negative values and negative infinity
            // (0).
            return (((sbyte) bytes[0]) & 128) != 0;
        }
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 172, 14, 106, 130 })]
        internal static bool _isNegInf(byte[] bytes) {
            // Negative infinity is the single byte 0; a longer array starting with 0 is an
            // ordinary negative number.
            return ((sbyte) bytes[0]) == 0 && bytes.Length == 1;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(2986)]
        public static NUMBER posInf() {
            return new NUMBER(_makePosInf());
        }
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 172, 63, 167, 100, 133 })]
        internal static byte[] _makePosInf() {
            // Positive infinity is 255 followed by 101, a digit byte that no finite positive value
            // uses, since positive digit bytes run from 1 to 100.
            byte[] result = new byte[] { 255, 101 };
            return result;
        }
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 172, 77, 167, 132 })]
        internal static byte[] _makeNegInf() {
            byte[] result = new byte[] { 0 };
            return result;
        }
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 172, 90, 167, 133 })]
        internal static byte[] _makeZero() {
            // Zero is the lone byte 128: the sign bit with the lowest exponent and no digits.
            byte[] result = new byte[] { 128 };
            return result;
        }
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 172, 52, 108, 130 })]
        internal static bool _isZero(byte[] bytes) {
            // Both the byte and the length must match, because 128 followed by digit bytes would
            // not be zero.
            return ((sbyte) bytes[0]) == -128 && bytes.Length == 1;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(2976)]
        public static NUMBER pi() {
            return new NUMBER(PI);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(2851)]
        public virtual bool isInt() {
            return _isInt(shareBytes());
        }
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 172, 26, 178, 130 })]
        internal static bool _isPosInf(byte[] bytes) {
            return bytes.Length == 2 && ((sbyte) bytes[0]) == -1 && ((sbyte) bytes[1]) == 101;
        }
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 171, 232, 220, 130 })]
        internal static bool _isInf(byte[] bytes) {
            return (bytes.Length == 2 && ((sbyte) bytes[0]) == -1 && ((sbyte) bytes[1]) == 101) || (((sbyte) bytes[0]) == 0 && bytes.Length == 1);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new[] { "java.sql.SQLException" })]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 66, 105, 242, 69, 118, 136, 109, 168, 109, 232, 69 })]
        public static byte[] toBytes(double d) {
            // NaN has no encoding and throws. Positive and negative zero both compare equal to 0
            // and become the single zero encoding, and the infinities map to the two special
            // encodings. Finite values are converted by the thin library's lnxren, whichever
            // library _getLnxLib picked.
            if (java.lang.Double.isNaN(((double) (d)))) {
                throw new java.lang.IllegalArgumentException(oracle.core.lmx.CoreException.getMessage((byte) 11));
            }
            if ((((double) d) == 0f) || (((double) d) == -0)) {
                return _makeZero();
            }
            if ((((double) d) == double.PositiveInfinity)) {
                return _makePosInf();
            }
            if ((((double) d) == double.NegativeInfinity)) {
                return _makeNegInf();
            }
            return _getThinLib().lnxren(((double) d));
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(2956)]
        public static NUMBER ln10() {
            return new NUMBER(LN10);
        }
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 156, 77, 162, 227, 69, 131, 103, 146, 105, 41, 230, 71, 103, 139, 135, 148,
            102, 42, 166, 101, 165 })]
        internal static byte[] _toLnxFmt(byte[] bytes, bool positive) {
            // Turns [base-100 exponent, digits...] into stored bytes. A positive value stores
            // exponent + 193 and then each digit + 1, so 1 = [0, 1] becomes {193, 2}, and a larger
            // exponent gives a larger first byte. A negative value stores the bit-inverted
            // exponent byte and each digit d as 101 - d, so -1 becomes {62, 100, 102}.
            int isPositive = positive ? 1 : 0;
            int length = bytes.Length;
            byte[] result;
            int i;
            if (isPositive != 0) {
                result = new byte[length];
                result[0] = (byte) ((sbyte) bytes[0] + LNXSGNBT + LNXMXFMT + 1);
                for (i = 1; i < length; i++) {
                    result[i] = (byte) ((sbyte) bytes[i] + 1);
                }
            } else {
                // A negative value with fewer than 20 digits gets one extra byte for the
                // terminator 102, which is larger than any stored negative digit byte (2 to 101).
                if (length - 1 < 20) {
                    result = new byte[length + 1];
                } else {
                    result = new byte[length];
                }
                result[0] = (byte) ~((sbyte) bytes[0] + LNXSGNBT + LNXMXFMT + 1);
                for (i = 1; i < length; i++) {
                    result[i] = (byte) (101 - (sbyte) bytes[i]);
                }
                // The terminator keeps unsigned byte order in line with numeric order. -1 = {62,
                // 100, 102} sorts above -1.5 = {62, 100, 51, 102} because 102 > 51; without the
                // terminator, -1 would be a prefix and would sort lower. A full 20-digit negative
                // gets no terminator.
                if (i <= 20) {
                    result[i] = 102;
                }
            }
            return result;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 172, 106, 227, 69, 136, 103, 144, 105, 41, 230, 69, 144, 137, 137, 146, 103,
            42, 198 })]
        internal static byte[] _fromLnxFmt(byte[] bytes) {
            // Inverse of _toLnxFmt. For a positive value, clearing the sign bit and subtracting 65
            // gives back the exponent (193 gives 0), and each digit is the byte minus 1.
            int length = bytes.Length;
            byte[] result;
            int i;
            if (_isPositive(bytes)) {
                result = new byte[length];
                result[0] = (byte) ((((sbyte) bytes[0]) & -129) - 65);
                for (i = 1; i < length; i++) {
                    result[i] = (byte) ((sbyte) bytes[i] - 1);
                }
            } else {
                // A negative array loses its last byte as the terminator, unless it holds 20
                // digits and that byte is not 102. The loop then decodes result.Length - 1 digits
                // as 101 - byte.
                if (length - 1 == 20 && ((sbyte) bytes[length - 1]) != 102) {
                    result = new byte[length];
                } else {
                    result = new byte[length - 1];
                }
                // The exponent byte is inverted back before the sign bit is cleared, and the cast
                // to byte keeps only the low eight bits; for -1's first byte 62 the computation
                // reaches -256, which truncates to 0.
                result[0] = (byte) (((((sbyte) bytes[0]) ^ -1) & -129) - 65);
                for (i = 1; i < result.Length; i++) {
                    result[i] = (byte) (101 - (sbyte) bytes[i]);
                }
            }
            return result;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(2946)]
        public static NUMBER e() {
            return new NUMBER(E);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(1064)]
        public static byte[] toBytes(byte b) {
            // The byte is read as signed, so 255 encodes -1; byte, short, int and long all reach
            // the library's lnxmin through the long overload.
            int value = (sbyte) b;
            return toBytes(( long) value);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(1040)]
        public static byte[] toBytes(int i) {
            return toBytes(( long) i);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(1028)]
        public static byte[] toBytes(long l) {
            return _getLnxLib().lnxmin(l);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(1052)]
        public static byte[] toBytes(short s) {
            int value = s;
            return toBytes(( long) value);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 99, 105, 242, 69, 114, 134, 105, 134, 105, 230, 69, 232, 74, 159, 14,
            129 })]
        public static byte[] toBytes(float f) {
            // The special values are handled as in the double overload. Finite floats go through
            // Float.toString, so the encoding takes the digits that method prints (0.1f gives
            // "0.1" rather than its longer binary expansion), parsed by lnxcpn with a fixed
            // language setting.
            if (java.lang.Float.isNaN(((float) (f)))) {
                throw new java.lang.IllegalArgumentException(oracle.core.lmx.CoreException.getMessage((byte) 11));
            }
            if ((((float) f) == 0f) || (((float) f) == -0f)) {
                return _makeZero();
            }
            if ((((float) f) == float.PositiveInfinity)) {
                return _makePosInf();
            }
            if ((((float) f) == float.NegativeInfinity)) {
                return _makeNegInf();
            }
            string str = java.lang.Float.toString(((float) (f)));
            try {
                return _getLnxLib().lnxcpn(str, false, 0, false, 0, "AMERICAN_AMERICA");
            } catch (System.Exception ex) {
                // If the library throws an exception that maps to java.lang.Exception, the method
                // returns null instead of an array; other exceptions propagate.
                if (IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(ex, IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null) {
                    throw;
                }
                return null;
            }
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new[] { "java.sql.SQLException" })]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 181, 104, 104, 104, 99, 131, 164, 163, 194, 136, 226, 70, 136, 200, 175,
            232, 73, 133, 104, 195, 110, 131, 165, 102, 107, 143, 231, 69, 102,
            107, 143, 228, 69, 181, 103, 246, 72, 138, 104, 146, 234, 59, 232,
            72, 165, 190, 112, 103, 103, 133, 103, 103, 102, 133, 121, 119, 110,
            114, 103, 231, 69, 135, 145, 136, 107, 119, 235, 60, 231, 71, 134,
            103, 166, 149, 136, 107, 119, 235, 60, 231, 71, 134, 103, 166, 103,
            236, 69, 159, 2, 107, 127, 3, 123, 203, 159, 17, 107, 123, 200, 106,
            107, 230, 70, 142, 112, 127, 2, 122, 230, 59, 234, 74, 139, 134, 230,
            60, 232, 79, 177, 100, 139, 138, 139, 31, 4, 200, 121, 140, 235, 69,
            123, 139, 31, 4, 200, 109, 136, 166, 204, 137, 100, 100, 139, 102, 116,
            136, 132, 102, 101, 130, 101, 102, 214, 139, 102, 230, 61, 232, 73, 133,
            103, 141, 203, 200, 102, 182, 102, 214, 107, 103, 172 })]
        public static byte[] toBytes(java.math.BigDecimal bd) {
            // Encodes a BigDecimal in several passes. It finds the decimal exponent, turns the
            // unscaled magnitude into base-100 digits through base-one-million words, realigns the
            // digits for an odd scale, rounds to 20 digits, and then derives the base-100
            // exponent. The sign is kept aside and applied only by _toLnxFmt.
            byte[] digits = new byte[HUNDIGMAX];
            long[] bytes = new long[BIGINTARRAYMAX];
            long[] words = new long[BIGLENMAX];
            int index = 21;
            int pos = 0;
            int top = 21;
            int outPos = 0;
            java.math.BigDecimal value = bd.abs();
            if (bd.signum() == 0) {
                return _makeZero();
            }
            int positive = (bd.signum() == -1) ? 0 : 1;
            int scale = bd.scale();
            // A negative scale is treated as zero; movePointRight(0) below then gives the full
            // integer, so 1E+3 yields 1000.
            if (scale < 0) {
                bd.setScale(0);
                scale = 0;
            }
            int comparison = value.compareTo(BIGDEC_ONE);
            int shift = 0;
            java.math.BigDecimal moved;
            int exponent;
            // exponent is a decimal exponent here. For |value| >= 1 it is the count of integer
            // digits (123.45 gives 3, since 0.12345 is the first quotient below 1). For |value| <
            // 1 it is minus the number of places the point moves to reach 1 or more (0.0045 gives
            // -3).
            if (comparison == -1) {
                do {
                    shift++;
                    moved = value.movePointRight(shift);
                } while (moved.compareTo(BIGDEC_ONE) < 0);
                exponent = -shift;
            } else {
                do {
                    shift++;
                    moved = value.movePointLeft(shift);
                } while (moved.compareTo(BIGDEC_ONE) >= 0);
                exponent = shift;
            }

            // The unscaled magnitude as big-endian two's-complement bytes; more than 54 bytes is
            // too large for the buffers and throws the error from message 3.
            byte[] raw = value.movePointRight(scale).toBigInteger().toByteArray();
            if (raw.Length > BIGINTARRAYMAX) {
                throw new java.sql.SQLException(oracle.core.lmx.CoreException.getMessage((byte) 3));
            }

            int i;
            // The bytes are copied as unsigned values 0 to 255, so the shifts below never see sign
            // extension.
            for (i = 0; i < raw.Length; i++) {
                if (((sbyte) raw[i]) < 0) {
                    bytes[i] = (sbyte) raw[i] + 256;
                } else {
                    bytes[i] = (sbyte) raw[i];
                }
            }
            int remaining = raw.Length;
            long carry;
            // The first chunk takes 1, 2 or 3 bytes so that the rest is a multiple of three. One
            // or two bytes stay below 65536 and fit one base-10^6 word. Three bytes can reach
            // 16777215, so they are split into two words, and top rises only when the high word is
            // non-zero.
            switch (remaining % 3) {
                case 1:
                    words[index] = bytes[pos];
                    pos++;
                    remaining--;
                    break;
                case 2:
                    words[index] = (bytes[pos] << 8) + bytes[pos + 1];
                    pos += 2;
                    remaining -= 2;
                    break;
                default:
                    carry = (bytes[pos] << 16) + (bytes[pos + 1] << 8) + bytes[pos + 2];
                    words[index] = carry % 1000000L;
                    words[index - 1] = carry / 1000000L;
                    top -= (words[index - 1] == 0L) ? 0 : 1;
                    pos += 3;
                    remaining -= 3;
                    break;
            }
            while (remaining != 0) {
                // Each later 3-byte group is fed in as two 12-bit halves: every word is multiplied
                // by 4096 (a shift by 12), the half is added, and anything over 10^6 is carried
                // upward. A carry left at the end creates a new top word; words[21] is always the
                // lowest word.
                carry = (bytes[pos] << 4) + (bytes[pos + 1] >> 4);
                for (index = 21; index >= top; index--) {
                    carry += words[index] << 12;
                    words[index] = carry % 1000000L;
                    carry /= 1000000L;
                }
                if (carry != 0) {
                    top--;
                    words[top] = carry;
                }
                carry = ((bytes[pos + 1] & 15L) << 8) + bytes[pos + 2];
                for (index = 21; index >= top; index--) {
                    carry += words[index] << 12;
                    words[index] = carry % 1000000L;
                    carry /= 1000000L;
                }
                if (carry != 0) {
                    top--;
                    words[top] = carry;
                }
                pos += 3;
                remaining -= 3;
            }
            int length;
            // Unpacks the top word into base-100 digits without leading zeros. It gives three, two
            // or one digits, depending on whether its ten-thousands part or its hundreds part is
            // non-zero; length counts those plus three per lower word.
            int high = (int) (words[top] / 10000L);
            digits[outPos] = (byte) high;
            if (high != 0) {
                length = 3 * (21 - top) + 3;
                digits[outPos + 1] = (byte) (words[top] % 10000L / 100L);
                digits[outPos + 2] = (byte) (words[top] % 100L);
                outPos += 3;
            } else {
                int middle = (int) (words[top] % 10000L / 100L);
                digits[outPos] = (byte) middle;
                if (middle != 0) {
                    length = 3 * (21 - top) + 2;
                    digits[outPos + 1] = (byte) (words[top] % 100L);
                    outPos += 2;
                } else {
                    digits[outPos] = (byte) words[top];
                    length = 3 * (21 - top) + 1;
                    outPos++;
                }
            }
            // Each lower word gives exactly three base-100 digits, zeros included, because it
            // stands for six full decimal digits.
            for (index = top + 1; index <= 21; index++) {
                digits[outPos] = (byte) (words[index] / 10000L);
                digits[outPos + 1] = (byte) (words[index] % 10000L / 100L);
                digits[outPos + 2] = (byte) (words[index] % 100L);
                outPos += 3;
            }
            // Trailing zero digits are dropped from the length; the exponent computed earlier
            // already fixes the value's magnitude.
            for (i = outPos - 1; i >= 0 && ((sbyte) digits[i]) == 0; i--) {
                length--;
            }
            // The base-100 groups were formed from the right of the unscaled integer, so an odd
            // scale leaves the decimal point inside a group; moving every decimal digit one place
            // realigns the groups. For 123.4 the unscaled 1234 gives [12, 34], and the else branch
            // turns it into [1, 23, 40].
            if (scale > 0 && (scale & 1) != 0) {
                int count = length;
                byte[] shifted = new byte[count + 1];
                // A leading digit below 10 means the shift goes left: 12.345 (unscaled 12345, [1,
                // 23, 45]) becomes [12, 34, 50], and the last slot is dropped if it ends up zero.
                if (((sbyte) digits[0]) <= 9) {
                    for (i = 0; i < count - 1; i++) {
                        shifted[i] = (byte) (((sbyte) digits[i]) % 10 * 10 + ((sbyte) digits[i + 1]) / 10);
                    }
                    shifted[i] = (byte) (((sbyte) digits[i]) % 10 * 10);
                    if (((sbyte) shifted[count - 1]) == 0) {
                        length--;
                    }
                } else {
                    // Otherwise the digits shift right and the top decimal digit becomes its own
                    // group; length grows by one when the spilled last group is non-zero.
                    shifted[count] = (byte) (((sbyte) digits[count - 1]) % 10 * 10);
                    for (i = count - 1; i > 0; i--) {
                        shifted[i] = (byte) (((sbyte) digits[i]) / 10 + ((sbyte) digits[i - 1]) % 10 * 10);
                    }
                    shifted[i] = (byte) (((sbyte) digits[i]) / 10);
                    if (((sbyte) shifted[count]) > 0) {
                        length++;
                    }
                }
                IKVM.Runtime.ByteCodeHelper.arraycopy_primitive_1((System.Array) shifted, 0, (System.Array) digits, 0, length);
            }
            // With more than 20 base-100 digits, 20 are kept and the 21st rounds half up when it
            // is 50 or more, carrying through digits that reach 100. A carry out of the first
            // digit leaves it as 1 and raises the decimal exponent by one. Zero digits left at the
            // end are then trimmed.
            if (length > 20) {
                i = 20;
                length = 20;
                if (((sbyte) digits[i]) >= 50) {
                    i--;
                    digits[i]++;
                    while (((sbyte) digits[i]) == LNXBASE) {
                        if (i == 0) {
                            exponent++;
                            digits[i] = 1;
                            break;
                        }
                        digits[i] = 0;
                        i--;
                        digits[i]++;
                    }
                }
                for (i = length - 1; i >= 0 && ((sbyte) digits[i]) == 0; i--) {
                    length--;
                }
            }
            int hundreds;
            // Converts the decimal exponent to a base-100 one. For exponent > 0 it is (exponent -
            // 1) / 2, so 123.4 gives 3 → 1. For exponent <= 0 the negated division truncates
            // toward zero, and a one-decimal-digit leading group adds one: 0.0045 (exponent -3,
            // digit 45) gives -5 / 2 = -2, and 0.045 (exponent -2, digits [4, 50]) gives -4 / 2 +
            // 1 = -1.
            if (exponent <= 0) {
                if (((sbyte) digits[0]) < 10) {
                    hundreds = -(2 - exponent) / 2 + 1;
                } else {
                    hundreds = -(2 - exponent) / 2;
                }
            } else {
                hundreds = (exponent - 1) / 2;
            }
            // Base-100 exponents above 62 throw the error from message 3, since 62 + 193 is the
            // largest first byte, and those at -65 or below throw the error from message 2.
            if (hundreds > 62) {
                throw new java.sql.SQLException(oracle.core.lmx.CoreException.getMessage((byte) 3));
            }
            if (hundreds <= -65) {
                throw new java.sql.SQLException(oracle.core.lmx.CoreException.getMessage((byte) 2));
            }
            // The exponent is put in front of the digits, and _toLnxFmt applies the sign and the
            // byte offsets.
            byte[] result = new byte[length + 1];
            result[0] = (byte) hundreds;
            IKVM.Runtime.ByteCodeHelper.arraycopy_primitive_1((System.Array) digits, 0, (System.Array) result, 1, length);
            return _toLnxFmt(result, positive != 0);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new[] { "java.sql.SQLException" })]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 200, 104, 104, 104, 99, 131, 132, 130, 131, 227, 71, 136, 232, 70, 137,
            104, 99, 105, 126, 162, 104, 253, 76, 122, 134, 103, 246, 69, 138,
            104, 146, 234, 59, 232, 72, 165, 190, 112, 103, 103, 133, 103, 103,
            102, 133, 121, 119, 110, 114, 103, 231, 69, 135, 145, 136, 107, 119,
            235, 60, 231, 71, 134, 103, 166, 149, 136, 107, 119, 235, 60, 231,
            71, 134, 103, 166, 103, 236, 69, 159, 2, 107, 127, 3, 123, 203,
            159, 17, 107, 123, 200, 106, 107, 230, 70, 142, 112, 127, 2, 122,
            230, 59, 234, 74, 139, 134, 230, 60, 232, 77, 137, 100, 100, 139,
            102, 116, 136, 132, 102, 101, 130, 101, 102, 182, 139, 102, 230, 61,
            232, 74, 102, 246, 69, 107, 103, 204 })]
        public static byte[] toBytes(java.math.BigInteger bi) {
            // Uses the same word and digit pipeline as the BigDecimal encoder. For an integer,
            // though, the base-100 exponent is estimated directly from the bit length, and no
            // realignment is needed.
            byte[] digits = new byte[HUNDIGMAX];
            long[] bytes = new long[BIGINTARRAYMAX];
            long[] words = new long[BIGLENMAX];
            int index = 21;
            int pos = 0;
            int top = 21;
            int outPos = 0;
            int positive = 1;
            if (bi.signum() == 0) {
                return _makeZero();
            }
            byte[] raw;
            int exponent;
            if (bi.signum() == -1) {
                java.math.BigInteger absValue = bi.abs();
                positive = 0;
                raw = absValue.toByteArray();
                // Example: 12300 has 14 bits, 14 × BIGRATIO floors to 2, and 100^2 = 10000 <=
                // 12300, so the exponent stays 2. For 99, 7 bits give 1, and 99 < 100 lowers it to
                // 0.
                exponent = IKVM.Runtime.ByteCodeHelper.d2i(java.lang.Math.floor(absValue.bitLength() * BIGRATIO));
            } else {
                raw = bi.toByteArray();
                exponent = IKVM.Runtime.ByteCodeHelper.d2i(java.lang.Math.floor(bi.bitLength() * BIGRATIO));
            }
            // This comparison corrects an estimate that came out one too high.
            if (bi.abs().compareTo(BIGINT_HUND.pow(exponent)) < 0) {
                exponent--;
            }
            if (raw.Length > BIGINTARRAYMAX) {
                throw new java.sql.SQLException(oracle.core.lmx.CoreException.getMessage((byte) 3));
            }

            int i;
            for (i = 0; i < raw.Length; i++) {
                if (((sbyte) raw[i]) < 0) {
                    bytes[i] = (sbyte) raw[i] + 256;
                } else {
                    bytes[i] = (sbyte) raw[i];
                }
            }
            int remaining = raw.Length;
            long carry;
            switch (remaining % 3) {
                case 1:
                    words[index] = bytes[pos];
                    pos++;
                    remaining--;
                    break;
                case 2:
                    words[index] = (bytes[pos] << 8) + bytes[pos + 1];
                    pos += 2;
                    remaining -= 2;
                    break;
                default:
                    carry = (bytes[pos] << 16) + (bytes[pos + 1] << 8) + bytes[pos + 2];
                    words[index] = carry % 1000000L;
                    words[index - 1] = carry / 1000000L;
                    top -= (words[index - 1] == 0L) ? 0 : 1;
                    pos += 3;
                    remaining -= 3;
                    break;
            }
            while (remaining != 0) {
                carry = (bytes[pos] << 4) + (bytes[pos + 1] >> 4);
                for (index = 21; index >= top; index--) {
                    carry += words[index] << 12;
                    words[index] = carry % 1000000L;
                    carry /= 1000000L;
                }
                if (carry != 0) {
                    top--;
                    words[top] = carry;
                }
                carry = ((bytes[pos + 1] & 15L) << 8) + bytes[pos + 2];
                for (index = 21; index >= top; index--) {
                    carry += words[index] << 12;
                    words[index] = carry % 1000000L;
                    carry /= 1000000L;
                }
                if (carry != 0) {
                    top--;
                    words[top] = carry;
                }
                pos += 3;
                remaining -= 3;
            }
            int length;
            int high = (int) (words[top] / 10000L);
            digits[outPos] = (byte) high;
            if (high != 0) {
                length = 3 * (21 - top) + 3;
                digits[outPos + 1] = (byte) (words[top] % 10000L / 100L);
                digits[outPos + 2] = (byte) (words[top] % 100L);
                outPos += 3;
            } else {
                int middle = (int) (words[top] % 10000L / 100L);
                digits[outPos] = (byte) middle;
                if (middle != 0) {
                    length = 3 * (21 - top) + 2;
                    digits[outPos + 1] = (byte) (words[top] % 100L);
                    outPos += 2;
                } else {
                    digits[outPos] = (byte) words[top];
                    length = 3 * (21 - top) + 1;
                    outPos++;
                }
            }
            for (index = top + 1; index <= 21; index++) {
                digits[outPos] = (byte) (words[index] / 10000L);
                digits[outPos + 1] = (byte) (words[index] % 10000L / 100L);
                digits[outPos + 2] = (byte) (words[index] % 100L);
                outPos += 3;
            }
            for (i = outPos - 1; i >= 0 && ((sbyte) digits[i]) == 0; i--) {
                length--;
            }
            // More than 19 digits are cut to 19. The exponent was fixed from the bit length, so
            // the dropped low digits still count in the value's magnitude.
            if (length > 19) {
                i = 20;
                length = 19;
                if (((sbyte) digits[i]) >= 50) {
                    i--;
                    digits[i]++;
                    while (((sbyte) digits[i]) == LNXBASE) {
                        if (i == 0) {
                            exponent++;
                            digits[i] = 1;
                            break;
                        }
                        digits[i] = 0;
                        i--;
                        digits[i]++;
                    }
                    for (i = length - 1; i >= 0 && ((sbyte) digits[i]) == 0; i--) {
                        length--;
                    }
                }
            }
            // Only overflow is checked, because an integer's base-100 exponent is never negative.
            if (exponent > 62) {
                throw new java.sql.SQLException(oracle.core.lmx.CoreException.getMessage((byte) 3));
            }

            byte[] result = new byte[length + 1];
            result[0] = (byte) exponent;
            IKVM.Runtime.ByteCodeHelper.arraycopy_primitive_1((System.Array) digits, 0, (System.Array) result, 1, length);
            return _toLnxFmt(result, positive != 0);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new[] { "java.sql.SQLException" })]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] 
                                                      {
                                                          165, 254, 98, 162, 136, 130, 98, 99, 99, 131,
            99, 99, 164, 99, 98, 131, 227, 71, 191, 6,
            116, 98, 98, 109, 108, 114, 105, 110, 106, 137,
            105, 110, 105, 132, 133, 159, 12, 102, 132, 169,
            102, 230, 69, 132, 169, 102, 196, 100, 141, 132,
            109, 137, 13, 200, 207, 110, 137, 102, 109, 251,
            60, 232, 72, 233, 69, 136, 200, 139, 102, 98,
            163, 196, 105, 176, 137, 137, 99, 226, 59, 232,
            73, 167, 141, 100, 101, 168, 101, 200, 243, 69,
            216, 164, 133, 232, 75, 134, 185, 102, 230, 61,
            230, 72, 102, 246, 70, 168, 166, 101, 135, 102,
            100, 100, 227, 70, 135, 145, 152, 102, 230, 69,
            136, 100, 149, 103, 232, 80, 148, 102, 199, 139,
            107, 134, 101, 200, 155, 103, 232, 71, 102, 214,
            177, 109, 103, 100, 102, 100, 99, 99, 228, 71,
            177, 101, 199, 143, 112, 100, 102, 104, 101, 102,
            99, 230, 69, 112, 100, 167, 102, 100, 198, 133,
            146, 100, 100, 102, 103, 232, 69, 136, 142, 102,
            152, 102, 199, 104, 149, 103, 166, 102, 228, 69,
            132, 149, 100, 103, 102, 232, 70, 135, 100, 113,
            136, 102, 116, 136, 132, 102, 101, 130, 101, 102,
            246, 72, 139, 102, 230, 61, 232, 76, 107, 103,
            204
                                                      })]
        public static byte[] toBytes(string str, int i) {
            // Parses plain or exponent-notation decimal text into [base-100 exponent, digits...]
            // and encodes it. Digits beyond LNXMXOUT (40 decimal digits) are cut and rounded half
            // up on the first dropped digit. i is the number of characters after the decimal
            // point; it steers trailing-zero removal and where the fraction digits are placed.
            int pos = 0;
            byte[] digits = new byte[BIGLENMAX];
            int outPos = 0;
            int positive = 1;
            int round = 0;
            int hasPoint = 0;
            int exponent = 0;
            int digitCount = 0;
            int skippedZeros = 0;
            int maxDigits = LNXMXOUT;
            int roundPos = 0;
            int offset = 0;
            int leadingZeros = 0;
            int ePos;
            // Text containing E or e is first rewritten as plain decimal text, which the code
            // below then parses. For example, "1.5E3" (mantissa digits "15", exponent 3) becomes
            // "1500", and "1.5E-3" becomes "0." plus two zeros plus "15", that is "0.0015".
            if ((ePos = java.lang.String.instancehelper_indexOf(str, "E")) != -1 || (ePos = java.lang.String.instancehelper_indexOf(str, "e")) != -1) {
                java.lang.StringBuffer buffer = new java.lang.StringBuffer(java.lang.String.instancehelper_length(str) + 5);
                int negative = (java.lang.String.instancehelper_charAt(str, 0) == '-') ? 1 : 0;
                string expText = java.lang.String.instancehelper_substring(str, ePos + 1);
                string mantissaText = java.lang.String.instancehelper_substring(str, (negative == 0) ? 0 : 1, ePos);
                java.math.BigDecimal mantissa = new java.math.BigDecimal(mantissaText);
                int negativeExp = (java.lang.String.instancehelper_charAt(expText, 0) == '-') ? 1 : 0;
                if (negativeExp != 0 || java.lang.String.instancehelper_charAt(expText, 0) == '+') {
                    expText = java.lang.String.instancehelper_substring(expText, 1);
                }
                int expValue = java.lang.Integer.parseInt(expText);
                string mantissaDigits = mantissa.toString();
                int pointPos = java.lang.String.instancehelper_indexOf(mantissaDigits, ".");
                int mantissaLength = java.lang.String.instancehelper_length(mantissaDigits);
                int newPointPos = mantissaLength;
                if (pointPos != -1) {
                    mantissaDigits = new java.lang.StringBuilder().append(java.lang.String.instancehelper_substring(mantissaDigits, 0, pointPos)).append(java.lang.String.instancehelper_substring(mantissaDigits, pointPos + 1)).toString();
                    mantissaLength--;
                    if (negativeExp != 0) {
                        // With a negative exponent, expValue ends as the number of zeros to write
                        // after "0.": the exponent minus the digits that came before the
                        // mantissa's point (3 - 1 = 2 for "1.5E-3").
                        expValue -= pointPos;
                    } else {
                        expValue++;
                        newPointPos = expValue;
                    }
                } else if (negativeExp != 0) {
                    expValue -= mantissaLength;
                } else {
                    expValue++;
                    newPointPos = expValue;
                }
                if (negative != 0) {
                    buffer.append("-");
                }
                if (negativeExp != 0) {
                    buffer.append("0.");
                    for (int zero = 0; zero < expValue; zero++) {
                        buffer.append("0");
                    }
                    buffer.append(mantissaDigits);
                } else {
                    int total = (expValue <= mantissaLength) ? mantissaLength : expValue;
                    for (int index = 0; index < total; index++) {
                        if (newPointPos == index) {
                            buffer.append(".");
                        }
                        buffer.append((mantissaLength <= index) ? '0' : java.lang.String.instancehelper_charAt(mantissaDigits, index));
                    }
                }
                str = buffer.toString();
            }
            // After trimming, a leading minus only sets the sign, and chars receives the text
            // without it.
            str = java.lang.String.instancehelper_trim(str);
            int length = java.lang.String.instancehelper_length(str);
            if (java.lang.String.instancehelper_charAt(str, 0) == '-') {
                length--;
                positive = 0;
                offset = 1;
            }
            int end = length;
            char[] chars = new char[length];
            java.lang.String.instancehelper_getChars(str, offset, length + offset, chars, 0);
            int k;
            for (k = 0; k < length; k++) {
                if (chars[k] == '.') {
                    hasPoint = 1;
                    break;
                }
            }
            // Without a decimal point there are no fraction digits, whatever the caller passed.
            if (hasPoint == 0) {
                i = 0;
            }
            // Leading zeros are skipped; when there is a point they are counted, so they can be
            // taken out of the integer-digit count later. Text made only of zeros is zero.
            while (pos < end && chars[pos] == '0') {
                pos++;
                if (hasPoint == 1) {
                    leadingZeros++;
                }
            }
            if (pos == end) {
                return _makeZero();
            }
            int first;
            // Handles values below 1, in text such as "0.0045" or ".5". Trailing zeros are
            // removed, and exponent starts at -1 and drops by one for each "00" pair right after
            // the point, so "0.0045" reaches exponent -2 with "45" left.
            if (length >= 2 && chars[pos] == '.') {
                while (end > 0 && chars[end - 1] == '0') {
                    end--;
                }
                pos++;
                if (pos == end) {
                    return _makeZero();
                }
                exponent--;
                while (pos < end - 1 && chars[pos] == '0' && chars[pos + 1] == '0') {
                    exponent--;
                    skippedZeros += 2;
                    pos += 2;
                }
                // Below -65 the value is too small to encode and throws the error from message 2.
                if (exponent < -65) {
                    throw new java.sql.SQLException(oracle.core.lmx.CoreException.getMessage((byte) 2));
                }
                if (end - pos > maxDigits) {
                    int limit = 2 + maxDigits;
                    if (skippedZeros > 0) {
                        limit += skippedZeros;
                    }
                    if (limit <= end) {
                        end = limit;
                    }
                    roundPos = end;
                    round = 1;
                }
                // The fraction digits are packed from the right end. An odd count makes the last
                // decimal digit a group of its own times ten, so "0.5" gives the digit 50 with
                // exponent -1.
                outPos = (end - pos) >> 1;
                if ((end - pos) % 2 != 0) {
                    digits[outPos] = (byte) (java.lang.Integer.parseInt(new string(chars, end - 1, 1)) * 10);
                    digitCount++;
                    end--;
                }
                while (end > pos) {
                    outPos--;
                    digits[outPos] = (byte) java.lang.Integer.parseInt(new string(chars, end - 2, 2));
                    end -= 2;
                    digitCount++;
                }
            } else {
                // Handles values of 1 or more. Trailing zeros are stripped only from the fraction,
                // with i as the budget. When no fraction is left, a bare point is dropped and each
                // trailing "00" of the integer raises exponent by one instead of becoming a digit,
                // so "12300" keeps "123" with exponent 1.
                while (i > 0 && end > 0 && chars[end - 1] == '0') {
                    end--;
                    i--;
                }
                if (i == 0 && end > 1) {
                    if (chars[end - 1] == '.') {
                        end--;
                    }
                    if (pos == end) {
                        return _makeZero();
                    }
                    while (end > 1 && chars[end - 2] == '0' && chars[end - 1] == '0') {
                        end -= 2;
                        exponent++;
                    }
                }
                if (exponent > 62) {
                    throw new java.sql.SQLException(oracle.core.lmx.CoreException.getMessage((byte) 3));
                }
                // When there are too many digits, LNXMXOUT digits are kept (plus one place for the
                // point), i shrinks by the cut, and the first dropped character is remembered for
                // rounding.
                if (end - pos - ((hasPoint == 0) ? 0 : 1) > maxDigits) {
                    int limit = maxDigits + ((hasPoint == 0) ? 0 : 1);
                    int excess = end - limit;
                    end = limit;
                    i -= excess;
                    if (i < 0) {
                        i = 0;
                    }
                    round = 1;
                    roundPos = end;
                }
                // intDigits counts the integer digits after the skipped leading zeros: those
                // before the point when there is a fraction, or everything left otherwise. An odd
                // count makes the first group a single digit, which matches grouping from the
                // right: "123.45" starts with 1, then 23.
                int intDigits = (i != 0) ? (end - i - 1) : (end - pos);
                if (leadingZeros > 0) {
                    intDigits -= leadingZeros;
                }
                if (intDigits % 2 != 0) {
                    first = java.lang.Integer.parseInt(new string(chars, pos, 1));
                    pos++;
                    intDigits--;
                    if (end - 1 == maxDigits) {
                        i--;
                        end--;
                        round = 1;
                        roundPos = end;
                    }
                } else {
                    first = java.lang.Integer.parseInt(new string(chars, pos, 2));
                    pos += 2;
                    intDigits -= 2;
                }
                digits[outPos] = (byte) first;
                outPos++;
                digitCount++;
                // Each further integer pair is one more base-100 group and raises the exponent by
                // one, so after "123" the exponent is 1.
                while (intDigits > 0) {
                    digits[outPos] = (byte) java.lang.Integer.parseInt(new string(chars, pos, 2));
                    outPos++;
                    pos += 2;
                    exponent++;
                    intDigits -= 2;
                    digitCount++;
                }
                // Fraction digits are filled from the right: outPos jumps to the slot of the last
                // fraction group and the loop walks back toward the point. An odd i makes that
                // last group a single digit times ten, so "123.4" stores 40 and "12.345" stores 50
                // and then 34.
                if (pos < end) {
                    if (i % 2 != 0) {
                        outPos += i / 2;
                        digits[outPos] = (byte) (java.lang.Integer.parseInt(new string(chars, end - 1, 1)) * 10);
                        end--;
                        i--;
                    } else {
                        outPos += i / 2 - 1;
                        digits[outPos] = (byte) java.lang.Integer.parseInt(new string(chars, end - 2, 2));
                        end -= 2;
                        i -= 2;
                    }
                    digitCount++;
                    outPos--;
                }
                while (i > 0) {
                    digits[outPos] = (byte) java.lang.Integer.parseInt(new string(chars, end - 2, 2));
                    outPos--;
                    end -= 2;
                    i -= 2;
                    digitCount++;
                }
            }
            // Half-up rounding on the first dropped character: the last group gains one, and
            // groups reaching 100 become 0 and carry left. A carry past the first group sets that
            // group to 1 and raises the exponent. Trailing zero groups are then trimmed.
            if (round != 0) {
                int last = digitCount;
                int nextDigit = java.lang.Integer.parseInt(new string(chars, roundPos, 1));
                if (nextDigit >= 5) {
                    last--;
                    digits[last]++;
                    while (((sbyte) digits[last]) == LNXBASE) {
                        if (last == 0) {
                            exponent++;
                            digits[last] = 1;
                            break;
                        }
                        digits[last] = 0;
                        last--;
                        digits[last]++;
                    }
                    for (k = digitCount - 1; k >= 0 && ((sbyte) digits[k]) == 0; k--) {
                        digitCount--;
                    }
                }
            }
            // The result is assembled as [exponent, groups...]; "123.45" yields [1, 1, 23, 45]
            // before _toLnxFmt.
            byte[] result = new byte[digitCount + 1];
            result[0] = (byte) exponent;
            IKVM.Runtime.ByteCodeHelper.arraycopy_primitive_1((System.Array) digits, 0, (System.Array) result, 1, digitCount);
            return _toLnxFmt(result, positive != 0);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 157, 134, 98, 99, 138 })]
        public static byte[] toBytes(bool b) {
            // true is encoded as 1 and false as zero, both through the long path.
            return b ? toBytes(( long) 1) : toBytes(( long) 0);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new[] { "java.sql.SQLException" })]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 173, 59, 130, 136, 171, 210 })]
        private byte[] stringToBytes(string text) {
            // The characters after the first '.' of the trimmed text count as the fraction length:
            // "12.340" gives 3, and text with no point gives 0.
            int fractionDigits = 0;
            text = java.lang.String.instancehelper_trim(text);
            if (java.lang.String.instancehelper_indexOf(text, (int) '.') >= 0) {
                fractionDigits = java.lang.String.instancehelper_length(text) - 1 - java.lang.String.instancehelper_indexOf(text, (int) '.');
            }
            return toBytes(text, fractionDigits);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 172, 190, 231, 69, 140, 204, 245, 70, 226, 61, 129, 202 })]
        private static LnxLib _getLnxLib() {
            // The library is chosen once: the server library when the server-version system
            // property is set, otherwise the thin library. The thin library is also used when a
            // SecurityException refuses the property read. The static constructor makes the first
            // call through toBytes(long).
            if (_slnxlib == null) {
                try {
                    if (java.lang.System.getProperty("oracle.jserver.version") != null) {
                        _slnxlib = new LnxLibServer();
                    } else {
                        _slnxlib = ( LnxLib) new LnxLibThin();
                    }
                } catch (java.lang.SecurityException) {
                    _slnxlib = ( LnxLib) new LnxLibThin();
                }
            }
            return _slnxlib;
        }
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 156, 55, 67, 132, 130, 133, 104, 130, 133, 107, 118, 194, 101, 112, 118 })]
        private static int _byteToChars(byte value, char[] chars, int offset) {
            // Writes one base-100 digit with no leading zero and returns how many characters it
            // wrote: 7 gives "7" (1), 45 gives "45" (2), 100 gives "100" (3), and a negative value
            // writes nothing and returns 0. toString uses it for the first digit and for a final
            // digit shortened by dividing by 10.
            int number = (sbyte) value;
            int result;
            if (number < 0) {
                result = 0;
            } else {
                if (number < 10) {
                    chars[offset] = (char) (CHARACTER_ZERO + number);
                    result = 1;
                } else {
                    if (number < LNXBASE) {
                        chars[offset] = (char) (CHARACTER_ZERO + number / 10);
                        chars[offset + 1] = (char) (CHARACTER_ZERO + number % 10);
                        result = 2;
                    } else {
                        chars[offset] = '1';
                        chars[offset + 1] = (char) (CHARACTER_ZERO + number / 10 - 10);
                        chars[offset + 2] = (char) (CHARACTER_ZERO + number % 10);
                        result = 3;
                    }
                }
            }
            return result;
        }
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 156, 48, 99, 164, 101, 137, 133, 101, 140, 133, 107, 248, 69, 101, 135 })]
        private static void _byteTo2Chars(byte value, char[] chars, int offset) {
            // Always writes exactly two characters, padding 7 to "07" so that inner digits keep
            // their width; negative values and values of 100 or more write "00".
            int number = (sbyte) value;
            if (number < 0) {
                chars[offset] = '0';
                chars[offset + 1] = '0';
            } else {
                if (number < 10) {
                    chars[offset] = '0';
                    chars[offset + 1] = (char) (CHARACTER_ZERO + number);
                } else {
                    if (number < LNXBASE) {
                        chars[offset] = (char) (CHARACTER_ZERO + number / 10);
                        chars[offset + 1] = (char) (CHARACTER_ZERO + number % 10);
                    } else {
                        chars[offset] = '0';
                        chars[offset + 1] = '0';
                    }
                }
            }
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 172, 219, 135, 170 })]
        private static LnxLib _getThinLib() {
            // Created on first use; unlike _getLnxLib, there is no property check.
            if (_thinlib == null) {
                _thinlib = ( LnxLib) new LnxLibThin();
            }
            return _thinlib;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new[] { "java.sql.SQLException" })]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 119, 163, 135, 108, 216, 131, 98 })]
        public static byte toByte(byte[] barr) {
            // Goes through toLong, so infinities and values beyond the long range throw there;
            // then -128 and 127 bound the result.
            long value = toLong(barr);
            if (value > 127L || value < -128L) {
                throw new java.sql.SQLException(oracle.core.lmx.CoreException.getMessage((byte) 3));
            }

            return (byte) ((sbyte) value);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new[] { "java.sql.SQLException" })]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 144, 104, 99, 226, 69, 226, 70, 104, 134, 104, 246, 70, 168, 168, 135,
            230, 70, 114, 164, 135, 104, 101, 200, 114, 101, 199, 99, 135, 145,
            136, 111, 108, 231, 60, 231, 71, 134, 103, 166, 101, 204, 106, 141,
            139, 137, 135, 106, 198, 108, 100, 113, 228, 69, 141, 108, 115, 228,
            60, 233, 72, 182, 107 })]
        public static java.math.BigInteger toBigInteger(byte[] barr) {
            // Builds only the integer part, truncating toward zero: digits below the 100^0
            // position are ignored, and a value whose magnitude is below 1 returns zero.
            long[] words = new long[10];
            int index = 9;
            int pos = 1;
            int outPos = 0;
            if (_isZero(barr)) {
                return BIGINT_ZERO;
            }
            if (_isInf(barr)) {
                throw new java.sql.SQLException(oracle.core.lmx.CoreException.getMessage((byte) 3));
            }

            int positive = _isPositive(barr) ? 1 : 0;
            byte[] digits = _fromLnxFmt(barr);
            if (((sbyte) digits[0]) < 0) {
                return BIGINT_ZERO;
            }
            // count is the number of integer-part digits present. 123.45 = [1, 1, 23, 45] gives
            // min(2, 3) = 2, which is 123. 12300 = [2, 1, 23] gives min(3, 2) = 2, which is 123,
            // and it is later multiplied by 100^(2 - 1) to give back 12300.
            int count = java.lang.Math.min((sbyte) digits[0] + 1, digits.Length - 1);
            int remaining = count;
            if ((count & 1) == 1) {
                words[index] = (sbyte) digits[pos];
                pos++;
                remaining--;
            } else {
                words[index] = (sbyte) digits[pos] * LNXBASE + (sbyte) digits[pos + 1];
                pos += 2;
                remaining -= 2;
            }
            int top = index;
            while (remaining != 0) {
                long carry = (sbyte) digits[pos] * LNXBASE + (sbyte) digits[pos + 1];
                for (index = 9; index >= top; index--) {
                    carry += words[index] * 10000L;
                    words[index] = carry & 65535L;
                    carry >>= 16;
                }
                top--;
                words[top] = carry;
                pos += 2;
                remaining -= 2;
            }
            int length;
            if (words[top] >> 8 != 0) {
                length = 2 * (9 - top) + 2;
            } else {
                length = 2 * (9 - top) + 1;
            }

            byte[] magnitude = new byte[length];
            if ((length & 1) == 1) {
                magnitude[outPos++] = (byte) words[top];
            } else {
                magnitude[outPos++] = (byte) (words[top] >> 8);
                magnitude[outPos++] = (byte) (words[top] & 255L);
            }
            for (top++; top <= 9; top++) {
                magnitude[outPos] = (byte) (words[top] >> 8);
                magnitude[outPos + 1] = (byte) (words[top] & 255L);
                outPos += 2;
            }
            // The sign is applied to the magnitude before scaling, so -123.45 gives -123.
            java.math.BigInteger value = new java.math.BigInteger((positive == 0) ? -1 : 1, magnitude);
            int exponent = (sbyte) digits[0] - (count - 1);
            return value.multiply(BIGINT_HUND.pow(exponent));
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 47, 104, 130 })]
        public static bool toBoolean(byte[] barr) {
            // Any non-zero encoding is true, the infinities included.
            return !_isZero(barr);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 171, 248, 104, 130, 104, 130, 103, 100, 134, 102, 130 })]
        private static bool _isInt(byte[] bytes) {
            // True when no digit lies below the 100^0 position, that is count <= exponent + 1.
            // 12300 = [2, 1, 23] gives 2 <= 3, which is true; 123.4 = [1, 1, 23, 40] gives 3 <= 2,
            // which is false. Infinities do not count as integers.
            if (_isZero(bytes)) {
                return true;
            }
            if (_isInf(bytes)) {
                return false;
            }
            byte[] digits = _fromLnxFmt(bytes);
            int exponent = (sbyte) digits[0];
            int count = digits.Length - 1;
            return count <= exponent + 1;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 86, 109 })]
        public NUMBER() : base(_makeZero()) {
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new[] { "java.sql.SQLException" })]
        [IKVM.Attributes.LineNumberTableAttribute(2181)]
        public virtual java.math.BigInteger bigIntegerValue() {
            return toBigInteger(shareBytes());
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(2204)]
        public override string stringValue() {
            return toString(shareBytes());
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new[] { "java.sql.SQLException" })]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 168, 66, 156, 129 })]
        public override object toJdbc() {
            // An infinity makes bigDecimalValue throw; the exception's message is wrapped in a new
            // SQLException, which is returned as the value instead of being thrown.
            try {
                return bigDecimalValue();
            } catch (java.sql.SQLException ex) {
                return new java.sql.SQLException(java.lang.Throwable.instancehelper_getMessage(ex));
            }
        }
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 168, 84, 135 })]
        public override object makeJdbcArray(int i) {
            // An array of i null BigDecimal slots, matching the type that toJdbc returns.
            java.math.BigDecimal[] result = new java.math.BigDecimal[i];
            return result;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 168, 98, 135, 255, 76, 72, 162 })]
        public override bool isConvertibleTo(java.lang.Class c) {
            // Compares the class's full name with eight names, the same types the object
            // constructor accepts.
            string name = c.getName();
            return java.lang.String.instancehelper_compareTo(name, "java.lang.Integer") == 0 ||
                   java.lang.String.instancehelper_compareTo(name, "java.lang.Long") == 0 ||
                   java.lang.String.instancehelper_compareTo(name, "java.lang.Float") == 0 ||
                   java.lang.String.instancehelper_compareTo(name, "java.lang.Double") == 0 ||
                   java.lang.String.instancehelper_compareTo(name, "java.math.BigInteger") == 0 ||
                   java.lang.String.instancehelper_compareTo(name, "java.math.BigDecimal") == 0 ||
                   java.lang.String.instancehelper_compareTo(name, "java.lang.String") == 0 ||
                   java.lang.String.instancehelper_compareTo(name, "java.lang.Boolean") == 0;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new[] { "java.sql.SQLException" })]
        [IKVM.Attributes.LineNumberTableAttribute(2289)]
        public virtual NUMBER abs() {
            // Like the other operations below, this passes the shared bytes to the library and
            // wraps the returned bytes in a new NUMBER.
            return new NUMBER(_getLnxLib().lnxabs(shareBytes()));
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new[] { "java.sql.SQLException" })]
        [IKVM.Attributes.LineNumberTableAttribute(2301)]
        public virtual NUMBER acos() {
            return new NUMBER(_getLnxLib().lnxacos(shareBytes()));
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new[] { "java.sql.SQLException" })]
        [IKVM.Attributes.LineNumberTableAttribute(2314)]
        public virtual NUMBER @add(NUMBER number) {
            return new NUMBER(_getLnxLib().lnxadd(shareBytes(), number.shareBytes()));
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new[] { "java.sql.SQLException" })]
        [IKVM.Attributes.LineNumberTableAttribute(2326)]
        public virtual NUMBER asin() {
            return new NUMBER(_getLnxLib().lnxasin(shareBytes()));
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new[] { "java.sql.SQLException" })]
        [IKVM.Attributes.LineNumberTableAttribute(2339)]
        public virtual NUMBER atan() {
            return new NUMBER(_getLnxLib().lnxatan(shareBytes()));
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new[] { "java.sql.SQLException" })]
        [IKVM.Attributes.LineNumberTableAttribute(2351)]
        public virtual NUMBER atan2(NUMBER number) {
            return new NUMBER(_getLnxLib().lnxatan2(shareBytes(), number.shareBytes()));
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new[] { "java.sql.SQLException" })]
        [IKVM.Attributes.LineNumberTableAttribute(2364)]
        public virtual NUMBER ceil() {
            return new NUMBER(_getLnxLib().lnxceil(shareBytes()));
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new[] { "java.sql.SQLException" })]
        [IKVM.Attributes.LineNumberTableAttribute(2376)]
        public virtual NUMBER cos() {
            return new NUMBER(_getLnxLib().lnxcos(shareBytes()));
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new[] { "java.sql.SQLException" })]
        [IKVM.Attributes.LineNumberTableAttribute(2389)]
        public virtual NUMBER cosh() {
            return new NUMBER(_getLnxLib().lnxcsh(shareBytes()));
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new[] { "java.sql.SQLException" })]
        [IKVM.Attributes.LineNumberTableAttribute(2404)]
        public virtual NUMBER decrement() {
            return new NUMBER(_getLnxLib().lnxdec(shareBytes()));
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new[] { "java.sql.SQLException" })]
        [IKVM.Attributes.LineNumberTableAttribute(2417)]
        public virtual NUMBER div(NUMBER number) {
            return new NUMBER(_getLnxLib().lnxdiv(shareBytes(), number.shareBytes()));
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new[] { "java.sql.SQLException" })]
        [IKVM.Attributes.LineNumberTableAttribute(2430)]
        public virtual NUMBER exp() {
            return new NUMBER(_getLnxLib().lnxexp(shareBytes()));
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new[] { "java.sql.SQLException" })]
        [IKVM.Attributes.LineNumberTableAttribute(2443)]
        public virtual NUMBER floatingPointRound(int i) {
            return new NUMBER(_getLnxLib().lnxfpr(shareBytes(), i));
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new[] { "java.sql.SQLException" })]
        [IKVM.Attributes.LineNumberTableAttribute(2455)]
        public virtual NUMBER floor() {
            return new NUMBER(_getLnxLib().lnxflo(shareBytes()));
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new[] { "java.sql.SQLException" })]
        [IKVM.Attributes.LineNumberTableAttribute(2470)]
        public virtual NUMBER increment() {
            return new NUMBER(_getLnxLib().lnxinc(shareBytes()));
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new[] { "java.sql.SQLException" })]
        [IKVM.Attributes.LineNumberTableAttribute(2483)]
        public virtual NUMBER ln() {
            return new NUMBER(_getLnxLib().lnxln(shareBytes()));
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new[] { "java.sql.SQLException" })]
        [IKVM.Attributes.LineNumberTableAttribute(2496)]
        public virtual NUMBER log(NUMBER number) {
            return new NUMBER(_getLnxLib().lnxlog(shareBytes(), number.shareBytes()));
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new[] { "java.sql.SQLException" })]
        [IKVM.Attributes.LineNumberTableAttribute(2510)]
        public virtual NUMBER mod(NUMBER number) {
            return new NUMBER(_getLnxLib().lnxmod(shareBytes(), number.shareBytes()));
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new[] { "java.sql.SQLException" })]
        [IKVM.Attributes.LineNumberTableAttribute(2522)]
        public virtual NUMBER mul(NUMBER number) {
            return new NUMBER(_getLnxLib().lnxmul(shareBytes(), number.shareBytes()));
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new[] { "java.sql.SQLException" })]
        [IKVM.Attributes.LineNumberTableAttribute(2534)]
        public virtual NUMBER negate() {
            return new NUMBER(_getLnxLib().lnxneg(shareBytes()));
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new[] { "java.sql.SQLException" })]
        [IKVM.Attributes.LineNumberTableAttribute(2547)]
        public virtual NUMBER pow(NUMBER number) {
            // A NUMBER exponent goes to lnxbex; the int overload below uses lnxpow instead.
            return new NUMBER(_getLnxLib().lnxbex(shareBytes(), number.shareBytes()));
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new[] { "java.sql.SQLException" })]
        [IKVM.Attributes.LineNumberTableAttribute(2562)]
        public virtual NUMBER pow(int i) {
            return new NUMBER(_getLnxLib().lnxpow(shareBytes(), i));
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new[] { "java.sql.SQLException" })]
        [IKVM.Attributes.LineNumberTableAttribute(2575)]
        public virtual NUMBER round(int i) {
            return new NUMBER(_getLnxLib().lnxrou(shareBytes(), i));
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new[] { "java.sql.SQLException" })]
        [IKVM.Attributes.LineNumberTableAttribute(2597)]
        public virtual NUMBER scale(int i1, int i2, bool[] barr) {
            return new NUMBER(_getLnxLib().lnxsca(shareBytes(), i1, i2, barr));
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new[] { "java.sql.SQLException" })]
        [IKVM.Attributes.LineNumberTableAttribute(2615)]
        public virtual NUMBER shift(int i) {
            return new NUMBER(_getLnxLib().lnxshift(shareBytes(), i));
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new[] { "java.sql.SQLException" })]
        [IKVM.Attributes.LineNumberTableAttribute(2626)]
        public virtual NUMBER sin() {
            return new NUMBER(_getLnxLib().lnxsin(shareBytes()));
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new[] { "java.sql.SQLException" })]
        [IKVM.Attributes.LineNumberTableAttribute(2637)]
        public virtual NUMBER sinh() {
            return new NUMBER(_getLnxLib().lnxsnh(shareBytes()));
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new[] { "java.sql.SQLException" })]
        [IKVM.Attributes.LineNumberTableAttribute(2648)]
        public virtual NUMBER sqroot() {
            return new NUMBER(_getLnxLib().lnxsqr(shareBytes()));
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new[] { "java.sql.SQLException" })]
        [IKVM.Attributes.LineNumberTableAttribute(2659)]
        public virtual NUMBER sub(NUMBER number) {
            return new NUMBER(_getLnxLib().lnxsub(shareBytes(), number.shareBytes()));
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new[] { "java.sql.SQLException" })]
        [IKVM.Attributes.LineNumberTableAttribute(2670)]
        public virtual NUMBER tan() {
            return new NUMBER(_getLnxLib().lnxtan(shareBytes()));
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new[] { "java.sql.SQLException" })]
        [IKVM.Attributes.LineNumberTableAttribute(2682)]
        public virtual NUMBER tanh() {
            return new NUMBER(_getLnxLib().lnxtnh(shareBytes()));
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new[] { "java.sql.SQLException" })]
        [IKVM.Attributes.LineNumberTableAttribute(2695)]
        public virtual NUMBER truncate(int i) {
            return new NUMBER(_getLnxLib().lnxtru(shareBytes(), i));
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new[] { "java.sql.SQLException" })]
        [IKVM.Attributes.LineNumberTableAttribute(2718)]
        public static NUMBER formattedTextToNumber(string str1, string str2, string str3) {
            // Parsing with a format is done by the library, and the resulting bytes are wrapped in
            // a new NUMBER.
            return new NUMBER(_getLnxLib().lnxfcn(str1, str2, str3));
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new[] { "java.sql.SQLException" })]
        [IKVM.Attributes.LineNumberTableAttribute(2756)]
        public static NUMBER textToPrecisionNumber(string str1, bool b1, int i1, bool b2, int i2, string str2) {
            // The booleans are turned into ints and back before the call, so the library receives
            // the same values.
            int first = b1 ? 1 : 0;
            int second = b2 ? 1 : 0;
            return new NUMBER(_getLnxLib().lnxcpn(str1, first != 0, i1, second != 0, i2, str2));
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.ThrowsAttribute(new[] { "java.sql.SQLException" })]
        [IKVM.Attributes.LineNumberTableAttribute(2779)]
        public virtual string toFormattedText(string str1, string str2) {
            return _getLnxLib().lnxnfn(shareBytes(), str1, str2);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(2810)]
        public virtual int compareTo(NUMBER number) {
            // Compares the two encodings with compareBytes instead of decoding them.
            return compareBytes(shareBytes(), number.shareBytes());
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(2821)]
        public virtual bool isInf() {
            return _isInf(shareBytes());
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(2831)]
        public virtual bool isNegInf() {
            return _isNegInf(shareBytes());
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(2841)]
        public virtual bool isPosInf() {
            return _isPosInf(shareBytes());
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 170, 190, 132, 139, 100, 169, 141, 133, 101, 162, 110, 162, 134, 100, 105, 226,
            60, 230, 71, 194, 100, 137, 101, 162, 137, 101, 194, 197, 112, 162,
            134, 132, 105, 226, 59, 230, 72 })]
        public static bool isValid(byte[] barr) {
            // Checks structure only. For a positive value: a single byte must be zero, {255, 101}
            // must be exactly positive infinity, the array can have at most 21 bytes, the first
            // and last digit bytes must be at least 2 (non-zero leading and trailing digits), and
            // every digit byte must lie from 1 to 100.
            int length = barr.Length;
            if (_isPositive(barr)) {
                if (length == 1) {
                    return _isZero(barr);
                }
                if (((sbyte) barr[0]) == -1 && ((sbyte) barr[1]) == 101) {
                    return length == 2;
                }
                if (length > 21) {
                    return false;
                }
                if (((sbyte) barr[1]) < 2 || ((sbyte) barr[length - 1]) < 2) {
                    return false;
                }
                for (int i = 1; i < length; i++) {
                    int digit = (sbyte) barr[i];
                    if (digit < 1 || digit > LNXBASE) {
                        return false;
                    }
                }
            } else {
                // For a negative value: under 3 bytes, only negative infinity passes. The
                // terminator 102 is required unless all 20 digit bytes are present, and it is left
                // out before checking that digit bytes lie from 2 to 101, with the first and last
                // at most 100. So {62, 100, 102} is valid.
                if (length < 3) {
                    return _isNegInf(barr);
                }
                if (length > 21) {
                    return false;
                }
                if (((sbyte) barr[length - 1]) != 102) {
                    if (length <= 20) {
                        return false;
                    }
                } else {
                    length = length - 1;
                }
                if (((sbyte) barr[1]) > LNXBASE || ((sbyte) barr[length - 1]) > LNXBASE) {
                    return false;
                }
                for (int i = 1; i < length; i++) {
                    int digit = (sbyte) barr[i];
                    if (digit < 2 || digit > 101) {
                        return false;
                    }
                }
            }
            return true;
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(2936)]
        public virtual bool isZero() {
            return _isZero(shareBytes());
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(2966)]
        public static NUMBER negInf() {
            return new NUMBER(_makeNegInf());
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(2996)]
        public static NUMBER zero() {
            return new NUMBER(_makeZero());
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 171, 77, 109, 130 })]
        public virtual int sign() {
            // Infinities report their sign: positive infinity gives 1 and negative infinity gives
            // -1.
            return _isZero(shareBytes()) ? 0 : (!_isPositive(shareBytes()) ? -1 : 1);
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 173, 39, 131, 159, 5, 134, 31, 7, 230, 69, 108 })]
        private static void _printBytes(byte[] bnum) {
            // Prints to standard output the length and then each byte as a signed value, so 193
            // prints as -63.
            int length = bnum.Length;
            java.lang.System.@out.print(new java.lang.StringBuilder().append(length).append(": ").toString());
            for (int i = 0; i < length; i++) {
                java.lang.System.@out.print(new java.lang.StringBuilder().append((int) (sbyte) bnum[i]).append(" ").toString());
            }
            java.lang.System.@out.println();
        }
        [IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 5, 115, 243, 170, 84, 111, 108, 108, 108, 237, 160, 96, 223, 97, 223,
            95, 255, 94, 77, 166, 135, 103, 106, 106, 111, 111, 111, 239, 161,
            109, 230, 70, 250, 70, 226, 60, 161, 198 })]
        static NUMBER() {
            MAX_LONG = toBytes(long.MaxValue);
            MIN_LONG = toBytes(long.MinValue);
            BIGDEC_NEGZERO = new java.math.BigDecimal("-0");
            BIGDEC_ZERO = java.math.BigDecimal.valueOf(0L);
            BIGDEC_ONE = java.math.BigDecimal.valueOf(1L);
            BIGINT_ZERO = java.math.BigInteger.valueOf(0L);
            BIGINT_HUND = java.math.BigInteger.valueOf(100L);
            PI = new byte[] { 193, 4, 15, 16, 93, 66, 36, 90, 80, 33, 39, 47, 27, 44, 39, 33, 80, 51, 29, 85, 21 };
            E = new byte[] { 193, 3, 72, 83, 82, 83, 85, 60, 5, 53, 36, 37, 3, 88, 48, 14, 53, 67, 25, 98, 77 };
            LN10 = new byte[] { 193, 3, 31, 26, 86, 10, 30, 95, 5, 57, 85, 2, 80, 92, 46, 47, 85, 37, 43, 8, 61 };
            _thinlib = null;
            // DBL_MAX takes the 40-digit output limit, and INT_MAX is 15; both are the length
            // arguments passed to lnxnuc.
            DBL_MAX = LNXMXOUT;
            INT_MAX = 15;
            FLOAT_MAX_INT = 2147483647f;
            FLOAT_MIN_INT = -2147483648f;
            DOUBLE_MAX_INT = ( double) 2147483647;
            DOUBLE_MIN_INT = ( double) (-2147483648);
            // Ends of the bands just outside the int range that toInt rejects even when the float
            // check passes.
            DOUBLE_MAX_INT_2 = ( double) 2147483649;
            DOUBLE_MIN_INT_2 = ( double) (-2147483649);
            drvType = null;
            try {
                // A security manager can refuse this property read; drvType then stays null, and
                // the language argument passed to the library is null.
                drvType = java.lang.System.getProperty("oracle.jserver.version");
            } catch (java.lang.SecurityException) {
                drvType = null;
            }
            LANGID = "AMERICAN";
        }
        [IKVM.Attributes.HideFromJavaAttribute]
        protected NUMBER(System.Runtime.Serialization.SerializationInfo a, System.Runtime.Serialization.StreamingContext b) : base(a, b) {
        }
        /// <summary>Makes sure the number library is chosen before code that reads _slnxlib directly (toDouble).</summary>
        internal static void baz() {
            _getLnxLib();
        }
    }
}

// Stand-in for java.lang.Number and the boxed primitive classes (Integer, Long, Short, Byte, Double, Float, Boolean, Character).
using System;
using global::System.Globalization;

namespace java.lang
{
    [Serializable]
    public abstract class Number : Object, java.io.Serializable.__Interface
    {
        public abstract int intValue();
        public abstract long longValue();
        public abstract float floatValue();
        public abstract double doubleValue();
        public virtual byte byteValue() => (byte)intValue();
        public virtual short shortValue() => (short)intValue();
    }

    [Serializable]
    public sealed class Integer : Number, Comparable, global::System.IComparable
    {
        public static readonly Class TYPE = Class.FromType(typeof(int));
        public const int MIN_VALUE = int.MinValue;
        public const int MAX_VALUE = int.MaxValue;
        readonly int value;
        public Integer(int value) { this.value = value; }
        public Integer(string s) { value = parseInt(s); }
        public static Integer valueOf(int v) => new Integer(v);
        public static Integer valueOf(string s) => new Integer(parseInt(s));
        public override int intValue() => (int)value;
        public override long longValue() => (long)value;
        public override float floatValue() => (float)value;
        public override double doubleValue() => (double)value;
        public override byte byteValue() => unchecked((byte)value);
        public override short shortValue() => unchecked((short)value);
        public int compareTo(object o) => value.CompareTo(((Integer)o).value);
        int global::System.IComparable.CompareTo(object o) => compareTo(o);
        public static int compare(int a, int b) => a.CompareTo(b);
        public override bool equals(object o) => o is Integer other && other.value.Equals(value);
        public override string toString() => toString(value);
        public static int parseInt(string s) => parseInt(s, 10);
        public static int parseInt(string s, int radix)
        {
            if (s == null) throw new NumberFormatException("null");
            try
            {
                if (s.Length == 0 || s.Trim() != s || s == "-" || s == "+") throw new FormatException();
                if (radix == 10) return int.Parse(s, NumberStyles.AllowLeadingSign, CultureInfo.InvariantCulture);
                bool neg = s[0] == '-';
                string d = s[0] == '-' || s[0] == '+' ? s.Substring(1) : s;
                long v = 0;
                foreach (char c in d)
                {
                    int x = Character.digit(c, radix);
                    if (x < 0) throw new FormatException();
                    v = checked(v * radix + x);
                }
                return checked((int)(neg ? -v : v));
            }
            catch (FormatException) { throw new NumberFormatException("For input string: \"" + s + "\""); }
            catch (OverflowException) { throw new NumberFormatException("For input string: \"" + s + "\""); }
        }
        public override int hashCode() => value;
        public static string toString(int i) => i.ToString(CultureInfo.InvariantCulture);
        public static string toString(int i, int radix) => Long.toString(i, radix);
        public static string toHexString(int i) => ((uint)i).ToString("x");
        public static string toBinaryString(int i) => global::System.Convert.ToString(i, 2);
        public static string toOctalString(int i) => global::System.Convert.ToString(i, 8);
        public static Integer decode(string s) => new Integer((int)Long.decode(s).longValue());
        public static Integer getInteger(string name) { string v = System.getProperty(name); try { return v == null ? null : valueOf(v); } catch (NumberFormatException) { return null; } }
        public static int signum(int i) => global::System.Math.Sign(i);
        public static int bitCount(int i) { int c = 0; for (uint u = (uint)i; u != 0; u &= u - 1) c++; return c; }
        public static void __n3f1040d18b54b1c2cd1e4b5e() { }
    }

    [Serializable]
    public sealed class Long : Number, Comparable, global::System.IComparable
    {
        public static readonly Class TYPE = Class.FromType(typeof(long));
        public const long MIN_VALUE = long.MinValue;
        public const long MAX_VALUE = long.MaxValue;
        readonly long value;
        public Long(long value) { this.value = value; }
        public Long(string s) { value = parseLong(s); }
        public static Long valueOf(long v) => new Long(v);
        public static Long valueOf(string s) => new Long(parseLong(s));
        public override int intValue() => (int)value;
        public override long longValue() => (long)value;
        public override float floatValue() => (float)value;
        public override double doubleValue() => (double)value;
        public override byte byteValue() => unchecked((byte)value);
        public override short shortValue() => unchecked((short)value);
        public int compareTo(object o) => value.CompareTo(((Long)o).value);
        int global::System.IComparable.CompareTo(object o) => compareTo(o);
        public static int compare(long a, long b) => a.CompareTo(b);
        public override bool equals(object o) => o is Long other && other.value.Equals(value);
        public override string toString() => toString(value);
        public static long parseLong(string s) => parseLong(s, 10);
        public static long parseLong(string s, int radix)
        {
            if (s == null) throw new NumberFormatException("null");
            try
            {
                if (s.Length == 0 || s.Trim() != s || s == "-" || s == "+") throw new FormatException();
                if (radix == 10) return long.Parse(s, NumberStyles.AllowLeadingSign, CultureInfo.InvariantCulture);
                bool neg = s[0] == '-';
                string d = s[0] == '-' || s[0] == '+' ? s.Substring(1) : s;
                long v = 0;
                foreach (char c in d)
                {
                    int x = Character.digit(c, radix);
                    if (x < 0) throw new FormatException();
                    v = checked(v * radix + x);
                }
                return checked((long)(neg ? -v : v));
            }
            catch (FormatException) { throw new NumberFormatException("For input string: \"" + s + "\""); }
            catch (OverflowException) { throw new NumberFormatException("For input string: \"" + s + "\""); }
        }
        public override int hashCode() => (int)(value ^ (long)((ulong)value >> 32));
        public static string toString(long l) => l.ToString(CultureInfo.InvariantCulture);
        public static string toString(long l, int radix)
        {
            if (radix == 10 || radix < 2 || radix > 36) return toString(l);
            bool neg = l < 0;
            var sb = new global::System.Text.StringBuilder();
            ulong u = neg ? (ulong)(-(l + 1)) + 1 : (ulong)l;
            do { sb.Insert(0, Character.forDigit((int)(u % (ulong)radix), radix)); u /= (ulong)radix; } while (u != 0);
            return (neg ? "-" : "") + sb;
        }
        public static string toHexString(long l) => ((ulong)l).ToString("x");
        public static string toOctalString(long l) => global::System.Convert.ToString(l, 8);
        public static string toBinaryString(long l) => global::System.Convert.ToString(l, 2);
        public static Long decode(string s)
        {
            string t = s.Trim();
            bool neg = t.StartsWith("-");
            string d = t.TrimStart('-', '+');
            long v = d.StartsWith("0x") || d.StartsWith("0X") ? parseLong(d.Substring(2), 16) : d.StartsWith("#") ? parseLong(d.Substring(1), 16) : d.Length > 1 && d.StartsWith("0") ? parseLong(d.Substring(1), 8) : parseLong(d);
            return new Long(neg ? -v : v);
        }
        public static int signum(long l) => global::System.Math.Sign(l);
    }

    [Serializable]
    public sealed class Short : Number, Comparable, global::System.IComparable
    {
        public static readonly Class TYPE = Class.FromType(typeof(short));
        public const short MIN_VALUE = short.MinValue;
        public const short MAX_VALUE = short.MaxValue;
        readonly short value;
        public Short(short value) { this.value = value; }
        public Short(string s) { value = parseShort(s); }
        public static Short valueOf(short v) => new Short(v);
        public static Short valueOf(string s) => new Short(parseShort(s));
        public override int intValue() => (int)value;
        public override long longValue() => (long)value;
        public override float floatValue() => (float)value;
        public override double doubleValue() => (double)value;
        public override byte byteValue() => unchecked((byte)value);
        public override short shortValue() => unchecked((short)value);
        public int compareTo(object o) => value.CompareTo(((Short)o).value);
        int global::System.IComparable.CompareTo(object o) => compareTo(o);
        public static int compare(short a, short b) => a.CompareTo(b);
        public override bool equals(object o) => o is Short other && other.value.Equals(value);
        public override string toString() => toString(value);
        public static short parseShort(string s) => parseShort(s, 10);
        public static short parseShort(string s, int radix)
        {
            if (s == null) throw new NumberFormatException("null");
            try
            {
                if (s.Length == 0 || s.Trim() != s || s == "-" || s == "+") throw new FormatException();
                if (radix == 10) return short.Parse(s, NumberStyles.AllowLeadingSign, CultureInfo.InvariantCulture);
                bool neg = s[0] == '-';
                string d = s[0] == '-' || s[0] == '+' ? s.Substring(1) : s;
                long v = 0;
                foreach (char c in d)
                {
                    int x = Character.digit(c, radix);
                    if (x < 0) throw new FormatException();
                    v = checked(v * radix + x);
                }
                return checked((short)(neg ? -v : v));
            }
            catch (FormatException) { throw new NumberFormatException("For input string: \"" + s + "\""); }
            catch (OverflowException) { throw new NumberFormatException("For input string: \"" + s + "\""); }
        }
        public override int hashCode() => value;
        public static string toString(short s) => s.ToString(CultureInfo.InvariantCulture);
    }

    [Serializable]
    public sealed class Byte : Number, Comparable, global::System.IComparable
    {
        public static readonly Class TYPE = Class.FromType(typeof(byte));
        public const byte MIN_VALUE = byte.MinValue;
        public const byte MAX_VALUE = byte.MaxValue;
        readonly byte value;
        public Byte(byte value) { this.value = value; }
        public Byte(string s) { value = parseByte(s); }
        public static Byte valueOf(byte v) => new Byte(v);
        public static Byte valueOf(string s) => new Byte(parseByte(s));
        public override int intValue() => (int)value;
        public override long longValue() => (long)value;
        public override float floatValue() => (float)value;
        public override double doubleValue() => (double)value;
        public override byte byteValue() => unchecked((byte)value);
        public override short shortValue() => unchecked((short)value);
        public int compareTo(object o) => value.CompareTo(((Byte)o).value);
        int global::System.IComparable.CompareTo(object o) => compareTo(o);
        public static int compare(byte a, byte b) => a.CompareTo(b);
        public override bool equals(object o) => o is Byte other && other.value.Equals(value);
        public override string toString() => toString(value);
        public static byte parseByte(string s) => parseByte(s, 10);
        public static byte parseByte(string s, int radix)
        {
            if (s == null) throw new NumberFormatException("null");
            try
            {
                if (s.Length == 0 || s.Trim() != s || s == "-" || s == "+") throw new FormatException();
                if (radix == 10) return byte.Parse(s, NumberStyles.AllowLeadingSign, CultureInfo.InvariantCulture);
                bool neg = s[0] == '-';
                string d = s[0] == '-' || s[0] == '+' ? s.Substring(1) : s;
                long v = 0;
                foreach (char c in d)
                {
                    int x = Character.digit(c, radix);
                    if (x < 0) throw new FormatException();
                    v = checked(v * radix + x);
                }
                return checked((byte)(neg ? -v : v));
            }
            catch (FormatException) { throw new NumberFormatException("For input string: \"" + s + "\""); }
            catch (OverflowException) { throw new NumberFormatException("For input string: \"" + s + "\""); }
        }
        public override int hashCode() => value;
        public static string toString(byte b) => ((sbyte)b).ToString(CultureInfo.InvariantCulture);
    }

    [Serializable]
    public sealed class Double : Number, Comparable, global::System.IComparable
    {
        public static readonly Class TYPE = Class.FromType(typeof(double));
        public const double MIN_VALUE = double.Epsilon;
        public const double MAX_VALUE = double.MaxValue;
        readonly double value;
        public Double(double value) { this.value = value; }
        public Double(string s) { value = parseDouble(s); }
        public static Double valueOf(double v) => new Double(v);
        public static Double valueOf(string s) => new Double(parseDouble(s));
        public override int intValue() => (int)value;
        public override long longValue() => (long)value;
        public override float floatValue() => (float)value;
        public override double doubleValue() => (double)value;
        public override byte byteValue() => unchecked((byte)value);
        public override short shortValue() => unchecked((short)value);
        public int compareTo(object o) => value.CompareTo(((Double)o).value);
        int global::System.IComparable.CompareTo(object o) => compareTo(o);
        public static int compare(double a, double b) => a.CompareTo(b);
        public override bool equals(object o) => o is Double other && doubleToLongBits(other.value) == doubleToLongBits(value);
        public override string toString() => toString(value);
        public static double parseDouble(string s)
        {
            if (s == null) throw new NullPointerException();
            string t = s.Trim();
            if (t == "NaN") return double.NaN;
            if (t == "Infinity" || t == "+Infinity") return double.PositiveInfinity;
            if (t == "-Infinity") return double.NegativeInfinity;
            if (t.EndsWith("d") || t.EndsWith("D") || t.EndsWith("f") || t.EndsWith("F")) t = t.Substring(0, t.Length - 1);
            if (t.Length == 0 || !double.TryParse(t, NumberStyles.Float, CultureInfo.InvariantCulture, out double v)) throw new NumberFormatException(s.Trim().Length == 0 ? "empty String" : "For input string: \"" + s + "\"");
            return v;
        }
        public static bool isNaN(double v) => double.IsNaN(v);
        public bool isNaN() => double.IsNaN(value);
        public static bool isInfinite(double v) => double.IsInfinity(v);
        public static string toString(double v)
        {
            if (double.IsNaN(v)) return "NaN";
            if (double.IsPositiveInfinity(v)) return "Infinity";
            if (double.IsNegativeInfinity(v)) return "-Infinity";
            if (v == 0) return (1 / (double)v) < 0 ? "-0.0" : "0.0";
            double a = global::System.Math.Abs((double)v);
            if (a >= 1e-3 && a < 1e7)
            {
                string s = FloatingText.Shortest(v, "G");
                return s.Contains(".") ? s : s + ".0";
            }
            string e = FloatingText.Shortest(v, "E");
            int x = e.IndexOf('E');
            string mant = e.Substring(0, x), exp = e.Substring(x + 1);
            if (!mant.Contains(".")) mant += ".0";
            mant = mant.Contains(".") ? mant.TrimEnd('0') : mant;
            if (mant.EndsWith(".")) mant += "0";
            return mant + "E" + int.Parse(exp, CultureInfo.InvariantCulture);
        }
        public const double POSITIVE_INFINITY = double.PositiveInfinity;
        public const double NEGATIVE_INFINITY = double.NegativeInfinity;
        public const double NaN = double.NaN;
        public override int hashCode() { long b = doubleToLongBits(value); return (int)(b ^ (long)((ulong)b >> 32)); }
        public static long doubleToLongBits(double d) => double.IsNaN(d) ? 0x7ff8000000000000L : BitConverter.DoubleToInt64Bits(d);
        public static long doubleToRawLongBits(double d) => BitConverter.DoubleToInt64Bits(d);
        public static double longBitsToDouble(long l) => BitConverter.Int64BitsToDouble(l);
    }

    [Serializable]
    public sealed class Float : Number, Comparable, global::System.IComparable
    {
        public static readonly Class TYPE = Class.FromType(typeof(float));
        public const float MIN_VALUE = float.Epsilon;
        public const float MAX_VALUE = float.MaxValue;
        readonly float value;
        public Float(float value) { this.value = value; }
        public Float(string s) { value = parseFloat(s); }
        public static Float valueOf(float v) => new Float(v);
        public static Float valueOf(string s) => new Float(parseFloat(s));
        public override int intValue() => (int)value;
        public override long longValue() => (long)value;
        public override float floatValue() => (float)value;
        public override double doubleValue() => (double)value;
        public override byte byteValue() => unchecked((byte)value);
        public override short shortValue() => unchecked((short)value);
        public int compareTo(object o) => value.CompareTo(((Float)o).value);
        int global::System.IComparable.CompareTo(object o) => compareTo(o);
        public static int compare(float a, float b) => a.CompareTo(b);
        public override bool equals(object o) => o is Float other && other.value.Equals(value);
        public override string toString() => toString(value);
        public static float parseFloat(string s)
        {
            if (s == null) throw new NullPointerException();
            string t = s.Trim();
            if (t == "NaN") return float.NaN;
            if (t == "Infinity" || t == "+Infinity") return float.PositiveInfinity;
            if (t == "-Infinity") return float.NegativeInfinity;
            if (t.EndsWith("d") || t.EndsWith("D") || t.EndsWith("f") || t.EndsWith("F")) t = t.Substring(0, t.Length - 1);
            if (t.Length == 0 || !float.TryParse(t, NumberStyles.Float, CultureInfo.InvariantCulture, out float v)) throw new NumberFormatException(s.Trim().Length == 0 ? "empty String" : "For input string: \"" + s + "\"");
            return v;
        }
        public static bool isNaN(float v) => float.IsNaN(v);
        public bool isNaN() => float.IsNaN(value);
        public static bool isInfinite(float v) => float.IsInfinity(v);
        public static string toString(float v)
        {
            if (float.IsNaN(v)) return "NaN";
            if (float.IsPositiveInfinity(v)) return "Infinity";
            if (float.IsNegativeInfinity(v)) return "-Infinity";
            if (v == 0) return (1 / (double)v) < 0 ? "-0.0" : "0.0";
            double a = global::System.Math.Abs((double)v);
            if (a >= 1e-3 && a < 1e7)
            {
                string s = FloatingText.Shortest(v, "G");
                return s.Contains(".") ? s : s + ".0";
            }
            string e = FloatingText.Shortest(v, "E");
            int x = e.IndexOf('E');
            string mant = e.Substring(0, x), exp = e.Substring(x + 1);
            if (!mant.Contains(".")) mant += ".0";
            mant = mant.Contains(".") ? mant.TrimEnd('0') : mant;
            if (mant.EndsWith(".")) mant += "0";
            return mant + "E" + int.Parse(exp, CultureInfo.InvariantCulture);
        }
        public Float(double value) { this.value = (float)value; }
        public const float POSITIVE_INFINITY = float.PositiveInfinity;
        public const float NEGATIVE_INFINITY = float.NegativeInfinity;
        public const float NaN = float.NaN;
        public override int hashCode() => floatToIntBits(value);
        public static int floatToIntBits(float f) => float.IsNaN(f) ? 0x7fc00000 : BitConverter.ToInt32(BitConverter.GetBytes(f), 0);
        public static int floatToRawIntBits(float f) => BitConverter.ToInt32(BitConverter.GetBytes(f), 0);
        public static float intBitsToFloat(int i) => BitConverter.ToSingle(BitConverter.GetBytes(i), 0);
    }

    [Serializable]
    public sealed class Boolean : Object, Comparable, global::System.IComparable, java.io.Serializable.__Interface
    {
        public static readonly Class TYPE = Class.FromType(typeof(bool));
        public static readonly Boolean TRUE = new Boolean(true);
        public static readonly Boolean FALSE = new Boolean(false);
        readonly bool value;
        public Boolean(bool value) { this.value = value; }
        public Boolean(string s) { value = parseBoolean(s); }
        public bool booleanValue() => value;
        public static Boolean valueOf(bool b) => b ? TRUE : FALSE;
        public static Boolean valueOf(string s) => parseBoolean(s) ? TRUE : FALSE;
        public static bool parseBoolean(string s) => s != null && s.Equals("true", StringComparison.OrdinalIgnoreCase);
        public static string toString(bool b) => b ? "true" : "false";
        public static bool getBoolean(string name) => parseBoolean(System.getProperty(name));
        public static int compare(bool a, bool b) => a == b ? 0 : a ? 1 : -1;
        public int compareTo(object o) => compare(value, ((Boolean)o).value);
        int global::System.IComparable.CompareTo(object o) => compareTo(o);
        public override bool equals(object o) => o is Boolean b && b.value == value;
        public override int hashCode() => value ? 1231 : 1237;
        public override string toString() => toString(value);
    }

    [Serializable]
    public sealed class Character : Object, Comparable, global::System.IComparable, java.io.Serializable.__Interface
    {
        public static readonly Class TYPE = Class.FromType(typeof(char));
        public const char MIN_VALUE = '\u0000';
        public const char MAX_VALUE = '\uffff';
        public const int MIN_RADIX = 2, MAX_RADIX = 36;
        readonly char value;
        public Character(char value) { this.value = value; }
        public char charValue() => value;
        public static Character valueOf(char c) => new Character(c);
        public static string toString(char c) => c.ToString();
        public static bool isDigit(char c) => char.IsDigit(c);
        public static bool isDigit(int c) => c < 0x10000 && char.IsDigit((char)c);
        public static bool isLetter(char c) => char.IsLetter(c);
        public static bool isLetterOrDigit(char c) => char.IsLetterOrDigit(c);
        public static bool isWhitespace(char c) => c != '\u00a0' && c != '\u2007' && c != '\u202f' && (char.IsWhiteSpace(c) || (c >= '\u001c' && c <= '\u001f'));
        public static bool isWhitespace(int c) => c < 0x10000 && isWhitespace((char)c);
        public static bool isSpaceChar(char c) => char.IsSeparator(c);
        public static bool isUpperCase(char c) => char.IsUpper(c);
        public static bool isLowerCase(char c) => char.IsLower(c);
        public static bool isJavaIdentifierStart(char c) => char.IsLetter(c) || c == '_' || c == '$';
        public static bool isJavaIdentifierPart(char c) => char.IsLetterOrDigit(c) || c == '_' || c == '$';
        public static char toUpperCase(char c) => char.ToUpperInvariant(c);
        public static int toUpperCase(int c) => c < 0x10000 ? char.ToUpperInvariant((char)c) : c;
        public static char toLowerCase(char c) => char.ToLowerInvariant(c);
        public static int toLowerCase(int c) => c < 0x10000 ? char.ToLowerInvariant((char)c) : c;
        public static int digit(char c, int radix)
        {
            int d = c >= '0' && c <= '9' ? c - '0' : c >= 'a' && c <= 'z' ? c - 'a' + 10 : c >= 'A' && c <= 'Z' ? c - 'A' + 10 : char.IsDigit(c) ? (int)char.GetNumericValue(c) : -1;
            return d < radix ? d : -1;
        }
        public static char forDigit(int digit, int radix) => digit < 0 || digit >= radix ? '\0' : digit < 10 ? (char)('0' + digit) : (char)('a' + digit - 10);
        public static int getNumericValue(char c) => digit(c, 36);
        public static int compare(char a, char b) => a - b;
        public int compareTo(object o) => value - ((Character)o).value;
        int global::System.IComparable.CompareTo(object o) => compareTo(o);
        public override bool equals(object o) => o is Character c && c.value == value;
        public override int hashCode() => value;
        public override string toString() => value.ToString();
    }

    internal static class FloatingText
    {
        /// <summary>The fewest digits that read back as the same value, as Java prints them.</summary>
        internal static string Shortest(double v, string kind)
        {
            for (int p = 1; p < 17; p++)
            {
                string s = v.ToString(kind == "G" ? "G" + p : "E" + (p - 1), CultureInfo.InvariantCulture);
                if (double.Parse(s, CultureInfo.InvariantCulture) == v) return s;
            }
            return v.ToString(kind == "G" ? "G17" : "E16", CultureInfo.InvariantCulture);
        }

        internal static string Shortest(float v, string kind)
        {
            for (int p = 1; p < 9; p++)
            {
                string s = v.ToString(kind == "G" ? "G" + p : "E" + (p - 1), CultureInfo.InvariantCulture);
                if (float.Parse(s, CultureInfo.InvariantCulture) == v) return s;
            }
            return v.ToString(kind == "G" ? "G9" : "E8", CultureInfo.InvariantCulture);
        }
    }
}

// Stand-in for java.lang.String: Java strings are System.String; compiled code calls the Java
// methods through these static helpers.
using System;
using global::System.Text;

namespace java.lang
{
    public static class String
    {
        public static readonly java.util.Comparator CASE_INSENSITIVE_ORDER = new CaseInsensitiveComparator();

        sealed class CaseInsensitiveComparator : Object, java.util.Comparator, java.io.Serializable.__Interface
        {
            public int compare(object a, object b) => instancehelper_compareToIgnoreCase((string)a, (string)b);
        }

        /// <summary>Maps a Java charset name to a .NET encoding.</summary>
        internal static Encoding Charset(string name)
        {
            if (name == null) throw new NullPointerException("charsetName");
            string n = name.Trim().ToUpperInvariant().Replace("_", "-");
            switch (n)
            {
                case "UTF8": n = "UTF-8"; break;
                case "ISO8859-1": case "ISO-8859-1": case "LATIN1": case "ISO8859_1": case "8859-1": return Encoding.GetEncoding(28591);
                case "CP1252": n = "WINDOWS-1252"; break;
                case "ASCII": case "US-ASCII": return Encoding.ASCII;
                case "UTF-16": return new UnicodeEncoding(true, true);
                case "UTF-16BE": return new UnicodeEncoding(true, false);
                case "UTF-16LE": return new UnicodeEncoding(false, false);
                case "UNICODE": return new UnicodeEncoding(true, true);
            }
            if (n == "UTF-8") return new UTF8Encoding(false);
            try { return Encoding.GetEncoding(n); }
            catch (ArgumentException) { throw new java.io.UnsupportedEncodingException(name); }
        }

        internal static Encoding DefaultCharset => new UTF8Encoding(false);

        public static string newhelper() => "";
        public static string newhelper(string s) => s ?? throw new NullPointerException();
        public static string newhelper(char[] value) => new string(value);
        public static string newhelper(char[] value, int offset, int count) => new string(value, offset, count);
        public static string newhelper(byte[] bytes) => DefaultCharset.GetString(bytes);
        public static string newhelper(byte[] bytes, int offset, int length) => DefaultCharset.GetString(bytes, offset, length);
        public static string newhelper(byte[] bytes, string charsetName) => Charset(charsetName).GetString(bytes);
        public static string newhelper(byte[] bytes, int offset, int length, string charsetName) => Charset(charsetName).GetString(bytes, offset, length);
        public static string newhelper(byte[] bytes, java.nio.charset.Charset charset) => charset.Encoding.GetString(bytes);
        public static string newhelper(byte[] bytes, int offset, int length, java.nio.charset.Charset charset) => charset.Encoding.GetString(bytes, offset, length);
        public static string newhelper(StringBuilder sb) => sb.toString();
        public static string newhelper(StringBuffer sb) => sb.toString();

        public static string valueOf(object o) => o == null ? "null" : o is string s ? s : o is bool b ? (b ? "true" : "false") : o is char c ? c.ToString() : o is double d ? valueOf(d) : o is float f ? valueOf(f) : Object.instancehelper_toString(o) ?? "null";
        public static string valueOf(char[] data) => new string(data);
        public static string valueOf(char[] data, int offset, int count) => new string(data, offset, count);
        public static string valueOf(bool b) => b ? "true" : "false";
        public static string valueOf(char c) => c.ToString();
        public static string valueOf(int i) => i.ToString(global::System.Globalization.CultureInfo.InvariantCulture);
        public static string valueOf(long l) => l.ToString(global::System.Globalization.CultureInfo.InvariantCulture);
        public static string valueOf(float f) => Float.toString(f);
        public static string valueOf(double d) => Double.toString(d);
        public static string copyValueOf(char[] data) => new string(data);

        public static string format(string format, params object[] args) => Printf.Format(null, format, args);
        public static string format(java.util.Locale l, string format, params object[] args) => Printf.Format(l?.Culture, format, args);
        public static string join(CharSequence delimiter, params CharSequence[] elements)
        {
            var parts = new string[elements.Length];
            for (int i = 0; i < parts.Length; i++) parts[i] = elements[i].toString();
            return string.Join(delimiter.toString(), parts);
        }

        public static int instancehelper_length(string s) => s.Length;
        public static bool instancehelper_isEmpty(string s) => s.Length == 0;
        public static char instancehelper_charAt(string s, int i)
        {
            if (i < 0 || i >= s.Length) throw new StringIndexOutOfBoundsException("String index out of range: " + i);
            return s[i];
        }
        public static int instancehelper_codePointAt(string s, int i) => char.ConvertToUtf32(s, i);
        public static bool instancehelper_equals(string s, object o) => o is string t && string.Equals(s, t, StringComparison.Ordinal);
        public static bool instancehelper_equalsIgnoreCase(string s, string t) => t != null && s.Length == t.Length && instancehelper_compareToIgnoreCase(s, t) == 0;
        public static int instancehelper_compareTo(string s, string t) => string.CompareOrdinal(s, t) is int c && c == 0 ? 0 : CompareJava(s, t);
        public static int instancehelper_compareTo(string s, object t) => instancehelper_compareTo(s, (string)t);
        static int CompareJava(string s, string t)
        {
            int n = global::System.Math.Min(s.Length, t.Length);
            for (int i = 0; i < n; i++) if (s[i] != t[i]) return s[i] - t[i];
            return s.Length - t.Length;
        }
        public static int instancehelper_compareToIgnoreCase(string s, string t)
        {
            int n = global::System.Math.Min(s.Length, t.Length);
            for (int i = 0; i < n; i++)
            {
                char a = s[i], b = t[i];
                if (a == b) continue;
                a = char.ToLowerInvariant(char.ToUpperInvariant(a)); b = char.ToLowerInvariant(char.ToUpperInvariant(b));
                if (a != b) return a - b;
            }
            return s.Length - t.Length;
        }
        public static int instancehelper_hashCode(string s)
        {
            int h = 0;
            foreach (char c in s) h = unchecked(31 * h + c);
            return h;
        }
        public static string instancehelper_toString(string s) => s;
        public static string instancehelper_intern(string s) => string.Intern(s);
        public static string instancehelper_trim(string s)
        {
            int st = 0, len = s.Length;
            while (st < len && s[st] <= ' ') st++;
            while (st < len && s[len - 1] <= ' ') len--;
            return st > 0 || len < s.Length ? s.Substring(st, len - st) : s;
        }
        public static string instancehelper_substring(string s, int begin)
        {
            if (begin < 0 || begin > s.Length) throw new StringIndexOutOfBoundsException("String index out of range: " + begin);
            return s.Substring(begin);
        }
        public static string instancehelper_substring(string s, int begin, int end)
        {
            if (begin < 0 || end > s.Length || begin > end) throw new StringIndexOutOfBoundsException("String index out of range: " + (begin < 0 ? begin : end > s.Length ? end : end - begin));
            return s.Substring(begin, end - begin);
        }
        public static CharSequence instancehelper_subSequence(string s, int begin, int end) => instancehelper_substring(s, begin, end);
        public static string instancehelper_concat(string s, string t) => t.Length == 0 ? s : s + t;
        public static bool instancehelper_contains(string s, CharSequence t) => s.IndexOf(t.toString(), StringComparison.Ordinal) >= 0;
        public static bool instancehelper_startsWith(string s, string p) => s.StartsWith(p, StringComparison.Ordinal);
        public static bool instancehelper_startsWith(string s, string p, int offset) => offset >= 0 && offset <= s.Length && s.Substring(offset).StartsWith(p, StringComparison.Ordinal);
        public static bool instancehelper_endsWith(string s, string p) => s.EndsWith(p, StringComparison.Ordinal);
        public static int instancehelper_indexOf(string s, int ch) => instancehelper_indexOf(s, ch, 0);
        public static int instancehelper_indexOf(string s, int ch, int from)
        {
            if (from < 0) from = 0;
            if (from >= s.Length) return -1;
            return ch < 0x10000 ? s.IndexOf((char)ch, from) : s.IndexOf(char.ConvertFromUtf32(ch), from, StringComparison.Ordinal);
        }
        public static int instancehelper_indexOf(string s, string t) => s.IndexOf(t, StringComparison.Ordinal);
        public static int instancehelper_indexOf(string s, string t, int from)
        {
            if (from < 0) from = 0;
            if (from > s.Length) return t.Length == 0 ? s.Length : -1;
            return s.IndexOf(t, from, StringComparison.Ordinal);
        }
        public static int instancehelper_lastIndexOf(string s, int ch) => s.LastIndexOf((char)ch);
        public static int instancehelper_lastIndexOf(string s, int ch, int from)
        {
            if (from < 0) return -1;
            if (from >= s.Length) from = s.Length - 1;
            return s.LastIndexOf((char)ch, from);
        }
        public static int instancehelper_lastIndexOf(string s, string t) => t.Length == 0 ? s.Length : s.LastIndexOf(t, StringComparison.Ordinal);
        public static int instancehelper_lastIndexOf(string s, string t, int from)
        {
            if (from < 0) return -1;
            int start = global::System.Math.Min(from, s.Length - t.Length);
            for (int i = start; i >= 0; i--) if (string.CompareOrdinal(s, i, t, 0, t.Length) == 0) return i;
            return -1;
        }
        public static string instancehelper_toUpperCase(string s) => s.ToUpperInvariant();
        public static string instancehelper_toUpperCase(string s, java.util.Locale l) => s.ToUpper(l.Culture);
        public static string instancehelper_toLowerCase(string s) => s.ToLowerInvariant();
        public static string instancehelper_toLowerCase(string s, java.util.Locale l) => s.ToLower(l.Culture);
        public static char[] instancehelper_toCharArray(string s) => s.ToCharArray();
        public static void instancehelper_getChars(string s, int srcBegin, int srcEnd, char[] dst, int dstBegin) => s.CopyTo(srcBegin, dst, dstBegin, srcEnd - srcBegin);
        public static byte[] instancehelper_getBytes(string s) => DefaultCharset.GetBytes(s);
        public static byte[] instancehelper_getBytes(string s, string charsetName) => Charset(charsetName).GetBytes(s);
        public static byte[] instancehelper_getBytes(string s, java.nio.charset.Charset charset) => charset.Encoding.GetBytes(s);
        public static string instancehelper_replace(string s, char a, char b) => s.Replace(a, b);
        public static string instancehelper_replace(string s, CharSequence a, CharSequence b) => s.Replace(a.toString(), b.toString());
        public static bool instancehelper_matches(string s, string regex) => java.util.regex.Pattern.matches(regex, s);
        public static string instancehelper_replaceAll(string s, string regex, string replacement) => java.util.regex.Pattern.compile(regex).matcher(s).replaceAll(replacement);
        public static string instancehelper_replaceFirst(string s, string regex, string replacement) => java.util.regex.Pattern.compile(regex).matcher(s).replaceFirst(replacement);
        public static string[] instancehelper_split(string s, string regex) => instancehelper_split(s, regex, 0);
        public static string[] instancehelper_split(string s, string regex, int limit) => java.util.regex.Pattern.compile(regex).split(s, limit);
        public static bool instancehelper_regionMatches(string s, int toffset, string other, int ooffset, int len) => instancehelper_regionMatches(s, false, toffset, other, ooffset, len);
        public static bool instancehelper_regionMatches(string s, bool ignoreCase, int toffset, string other, int ooffset, int len)
        {
            if (ooffset < 0 || toffset < 0 || toffset > (long)s.Length - len || ooffset > (long)other.Length - len) return false;
            return string.Compare(s, toffset, other, ooffset, len, ignoreCase ? StringComparison.OrdinalIgnoreCase : StringComparison.Ordinal) == 0;
        }
    }
}

// Stand-in for java.net.URI: a parsed and checked URI reference (RFC 2396 syntax as Java accepts it).
using System;
using System.Text;
using System.Text.RegularExpressions;

namespace java.net
{
    [Serializable]
    public sealed class URI : java.lang.Object, java.io.Serializable.__Interface
    {
        static readonly Regex parts = new Regex(@"^(?:([^:/?#]+):)?(?://([^/?#]*))?([^?#]*)(?:\?([^#]*))?(?:#(.*))?$", RegexOptions.Singleline);
        const string Allowed = "-_.!~*'()" + ";/?:@&=+$,[]%#";
        readonly string text;
        readonly string scheme;

        public URI(string str)
        {
            if (str == null) throw new java.lang.NullPointerException();
            for (int i = 0; i < str.Length; i++)
            {
                char c = str[i];
                if (c > 0x7f ? char.IsControl(c) || char.IsWhiteSpace(c) : !(char.IsLetterOrDigit(c) || Allowed.IndexOf(c) >= 0))
                    throw new URISyntaxException(str, "Illegal character in " + (i < str.IndexOf(':') ? "scheme name" : "path"), i);
                if (c == '%' && (i + 2 >= str.Length || !IsHex(str[i + 1]) || !IsHex(str[i + 2])))
                    throw new URISyntaxException(str, "Malformed escape pair", i);
            }
            Match m = parts.Match(str);
            if (m.Groups[1].Success && !Regex.IsMatch(m.Groups[1].Value, "^[A-Za-z][A-Za-z0-9+.-]*$"))
                throw new URISyntaxException(str, "Illegal character in scheme name", 0);
            if (str.Length == 0 || (m.Groups[1].Success && m.Groups[1].Length == 0)) throw new URISyntaxException(str, "Expected scheme name", 0);
            text = str;
            scheme = m.Groups[1].Success ? m.Groups[1].Value : null;
        }

        /// <summary>The URI of a file: "file:" and the path, which must start with '/', with characters outside URI syntax escaped.</summary>
        internal static URI ForFile(string absolutePath)
        {
            var sb = new StringBuilder("file:");
            foreach (byte b in Encoding.UTF8.GetBytes(absolutePath))
            {
                char c = (char)b;
                if (b < 0x80 && (char.IsLetterOrDigit(c) || "-_.!~*'()/;:@&=+$,".IndexOf(c) >= 0)) sb.Append(c);
                else sb.Append('%').Append(b.ToString("X2"));
            }
            return new URI(sb.ToString());
        }

        static bool IsHex(char c) => (c >= '0' && c <= '9') || (c >= 'a' && c <= 'f') || (c >= 'A' && c <= 'F');

        public URL toURL()
        {
            if (scheme == null) throw new java.lang.IllegalArgumentException("URI is not absolute");
            return new URL(text);
        }

        public override bool equals(object o) => o is URI u && u.text == text;
        public override int hashCode() => java.lang.String.instancehelper_hashCode(text);
        public override string toString() => text;
    }
}

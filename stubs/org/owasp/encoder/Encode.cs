// Stand-in for org.owasp.encoder.Encode: contextual output encoding for HTML text/attributes and JavaScript strings.
namespace org.owasp.encoder
{
    public sealed class Encode : java.lang.Object
    {
        Encode() { }

        /// <summary>True for code points that are not valid in an HTML document (controls other than tab/LF/CR, DEL..0x9F, non-characters).</summary>
        static bool InvalidXml(int cp)
            => (cp < 0x20 && cp != '\t' && cp != '\n' && cp != '\r') || (cp >= 0x7F && cp <= 0x9F) || (cp & 0xFFFE) == 0xFFFE || (cp >= 0xFDD0 && cp <= 0xFDEF);

        /// <summary>
        /// Encodes for HTML text and quoted attributes: &amp; &lt; &gt; " ' become entities; invalid
        /// characters and unpaired surrogates become a space.
        /// </summary>
        public static string forHtml(string input)
        {
            if (input == null) return "null";
            var sb = new global::System.Text.StringBuilder(input.Length + 16);
            for (int i = 0; i < input.Length; i++)
            {
                char c = input[i];
                if (char.IsHighSurrogate(c) && i + 1 < input.Length && char.IsLowSurrogate(input[i + 1]))
                {
                    int cp = char.ConvertToUtf32(c, input[i + 1]);
                    if (InvalidXml(cp)) sb.Append(' '); else sb.Append(c).Append(input[i + 1]);
                    i++;
                    continue;
                }
                if (char.IsSurrogate(c)) { sb.Append(' '); continue; }
                switch (c)
                {
                    case '&': sb.Append("&amp;"); break;
                    case '<': sb.Append("&lt;"); break;
                    case '>': sb.Append("&gt;"); break;
                    case '"': sb.Append("&#34;"); break;
                    case '\'': sb.Append("&#39;"); break;
                    default: sb.Append(InvalidXml(c) ? ' ' : c); break;
                }
            }
            return sb.ToString();
        }

        /// <summary>
        /// Encodes for a JavaScript string literal that may sit in an HTML attribute or script block:
        /// quotes, ampersand, slash and backslash are escaped, control characters and the line/paragraph
        /// separators become escape sequences.
        /// </summary>
        public static string forJavaScript(string input)
        {
            if (input == null) return "null";
            var sb = new global::System.Text.StringBuilder(input.Length + 16);
            foreach (char c in input)
            {
                switch (c)
                {
                    case '\b': sb.Append("\\b"); break;
                    case '\t': sb.Append("\\t"); break;
                    case '\n': sb.Append("\\n"); break;
                    case '\f': sb.Append("\\f"); break;
                    case '\r': sb.Append("\\r"); break;
                    case '\'': sb.Append("\\x27"); break;
                    case '"': sb.Append("\\x22"); break;
                    case '&': sb.Append("\\x26"); break;
                    case '/': sb.Append("\\/"); break;
                    case '\\': sb.Append("\\\\"); break;
                    case '\u2028': sb.Append("\\u2028"); break;
                    case '\u2029': sb.Append("\\u2029"); break;
                    default:
                        if (c < 0x20 || c == 0x7F) sb.Append("\\x").Append(((int)c).ToString("x2"));
                        else sb.Append(c);
                        break;
                }
            }
            return sb.ToString();
        }
    }
}

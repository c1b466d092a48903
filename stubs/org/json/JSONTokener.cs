// Stand-in plumbing for org.json: reads JSON text (as org.json's lenient tokener does: unquoted
// keys and words, single quotes, ',' or ';' between pairs) into JSONObject/JSONArray values.
using System.Text;

namespace org.json
{
    internal sealed class JSONTokener
    {
        readonly string text;
        int pos;

        internal JSONTokener(string text) { this.text = text ?? ""; }

        internal JSONException Error(string message) => new JSONException(message + " at " + pos + " [character " + (pos + 1) + " line 1]");

        internal char NextClean()
        {
            while (pos < text.Length)
            {
                char c = text[pos++];
                if (c == '/' && pos < text.Length && text[pos] == '/') { while (pos < text.Length && text[pos] != '\n' && text[pos] != '\r') pos++; continue; }
                if (c == '/' && pos < text.Length && text[pos] == '*')
                {
                    int end = text.IndexOf("*/", pos + 1, global::System.StringComparison.Ordinal);
                    if (end < 0) throw Error("Unclosed comment");
                    pos = end + 2;
                    continue;
                }
                if (c == '#') { while (pos < text.Length && text[pos] != '\n' && text[pos] != '\r') pos++; continue; }
                if (c > ' ') return c;
            }
            pos++;
            return '\0';
        }

        internal void Back() { if (pos > 0) pos--; }

        internal bool AtEnd() { int save = pos; char c = NextClean(); pos = save; return c == '\0'; }

        string NextString(char quote)
        {
            var sb = new StringBuilder();
            while (true)
            {
                if (pos >= text.Length) throw Error("Unterminated string");
                char c = text[pos++];
                if (c == '\n' || c == '\r') throw Error("Unterminated string");
                if (c == quote) return sb.ToString();
                if (c != '\\') { sb.Append(c); continue; }
                if (pos >= text.Length) throw Error("Unterminated string");
                c = text[pos++];
                switch (c)
                {
                    case 'b': sb.Append('\b'); break;
                    case 't': sb.Append('\t'); break;
                    case 'n': sb.Append('\n'); break;
                    case 'f': sb.Append('\f'); break;
                    case 'r': sb.Append('\r'); break;
                    case 'u':
                        if (pos + 4 > text.Length) throw Error("Illegal escape.");
                        try { sb.Append((char)global::System.Convert.ToInt32(text.Substring(pos, 4), 16)); }
                        catch (global::System.FormatException) { throw Error("Illegal escape."); }
                        pos += 4;
                        break;
                    case '"': case '\'': case '\\': case '/': sb.Append(c); break;
                    default: throw Error("Illegal escape.");
                }
            }
        }

        internal object NextValue()
        {
            char c = NextClean();
            switch (c)
            {
                case '"': case '\'': return NextString(c);
                case '{': Back(); return new JSONObject(this);
                case '[': Back(); return new JSONArray(this);
            }
            int start = global::System.Math.Min(pos - 1, text.Length), i = start;
            while (i < text.Length && text[i] >= ' ' && ",:]}/\\\"[{;=#".IndexOf(text[i]) < 0) i++;
            pos = i;
            string word = text.Substring(start, i - start).Trim();
            if (word.Length == 0) throw Error("Missing value");
            return JSONObject.StringToValue(word);
        }
    }
}

// Stand-in for com.yahoo.platform.yui.compressor.CssCompressor: minifies a style sheet (comments other than /*! ... */ dropped, white space collapsed, spaces around punctuation and last semicolons removed).
namespace com.yahoo.platform.yui.compressor
{
    public class CssCompressor : java.lang.Object
    {
        readonly string css;

        public CssCompressor(java.io.Reader @in)
        {
            var b = new System.Text.StringBuilder();
            char[] buf = new char[4096];
            int n;
            while ((n = @in.read(buf, 0, buf.Length)) > 0) b.Append(buf, 0, n);
            css = b.ToString();
        }

        public virtual void compress(java.io.Writer @out, int linebreakpos)
        {
            var o = new System.Text.StringBuilder();
            bool space = false;
            int i = 0, lineStart = 0, depth = 0;
            while (i < css.Length)
            {
                char c = css[i];
                if (c == '/' && i + 1 < css.Length && css[i + 1] == '*')
                {
                    int end = css.IndexOf("*/", i + 2, System.StringComparison.Ordinal);
                    end = end < 0 ? css.Length : end + 2;
                    if (i + 2 < css.Length && css[i + 2] == '!') o.Append(css, i, end - i);
                    i = end;
                    continue;
                }
                if (c == '"' || c == '\'')
                {
                    if (space && o.Length > 0 && !IsTight(o[o.Length - 1])) o.Append(' ');
                    space = false;
                    int j = i + 1;
                    while (j < css.Length && css[j] != c) j += css[j] == '\\' ? 2 : 1;
                    j = System.Math.Min(j + 1, css.Length);
                    o.Append(css, i, j - i);
                    i = j;
                    continue;
                }
                if (char.IsWhiteSpace(c)) { space = true; i++; continue; }
                if (c == '{') depth++;
                else if (c == '}' && depth > 0) depth--;
                // A colon outside a block starts a pseudo-class: the space before it is kept.
                if (IsTight(c) && !(c == ':' && depth == 0))
                {
                    if (c == '}' && o.Length > 0 && o[o.Length - 1] == ';') o.Length--;
                    o.Append(c);
                    space = false;
                    if (c == '}' && linebreakpos >= 0 && o.Length - lineStart > linebreakpos) { o.Append('\n'); lineStart = o.Length; }
                    i++;
                    continue;
                }
                if (space && o.Length > 0 && !IsTight(o[o.Length - 1])) o.Append(' ');
                space = false;
                o.Append(c);
                i++;
            }
            // Rules left with no declarations are dropped.
            string result = System.Text.RegularExpressions.Regex.Replace(o.ToString(), @"[^{};/]+\{\}", "");
            @out.write(result.Trim());
        }

        static bool IsTight(char c) => c == '{' || c == '}' || c == ';' || c == ':' || c == ',' || c == '>';
    }
}

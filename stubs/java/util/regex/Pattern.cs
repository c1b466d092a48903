// Stand-in for java.util.regex.Pattern: a compiled Java regular expression, run by System.Text.RegularExpressions after translating Java syntax.
using System;
using System.Collections.Generic;
using System.Text;
using System.Text.RegularExpressions;

namespace java.util.regex
{
    [Serializable]
    public sealed class Pattern : java.lang.Object, java.io.Serializable.__Interface
    {
        public const int CASE_INSENSITIVE = 2;
        public const int MULTILINE = 8;
        public const int LITERAL = 16;
        public const int DOTALL = 32;

        internal readonly string source;
        internal readonly Regex regex;
        internal readonly int groupCount;
        internal readonly Dictionary<string, int> groupNames;
        readonly string translated;
        readonly RegexOptions options;
        Regex anchored;

        Pattern(string source, int flags)
        {
            if (source == null) throw new java.lang.NullPointerException();
            this.source = source;
            options = RegexOptions.CultureInvariant | ((flags & CASE_INSENSITIVE) != 0 ? RegexOptions.IgnoreCase : 0);
            if ((flags & LITERAL) != 0) { translated = Regex.Escape(source); groupNames = new Dictionary<string, int>(); }
            else
            {
                var t = new JavaRegexTranslator(source, flags);
                translated = t.Translate();
                groupCount = t.groups;
                groupNames = t.names;
            }
            try { regex = new Regex(translated, options); }
            catch (ArgumentException e) { throw new java.lang.IllegalArgumentException(e.Message + " near index 0\n" + source); }
        }

        /// <summary>The expression anchored at both ends, for Matcher.matches().</summary>
        internal Regex Anchored => anchored ?? (anchored = new Regex("\\A(?:" + translated + ")\\z", options));

        public static Pattern compile(string regex) => new Pattern(regex, 0);
        public static Pattern compile(string regex, int flags) => new Pattern(regex, flags);

        public static bool matches(string regex, java.lang.CharSequence input) => compile(regex).matcher(input).matches();

        /// <summary>Quotes s with \Q...\E so that it matches literally.</summary>
        public static string quote(string s)
        {
            if (s.IndexOf("\\E", StringComparison.Ordinal) < 0) return "\\Q" + s + "\\E";
            var sb = new StringBuilder("\\Q");
            int current = 0, idx;
            while ((idx = s.IndexOf("\\E", current, StringComparison.Ordinal)) >= 0)
            {
                sb.Append(s, current, idx - current).Append("\\E\\\\E\\Q");
                current = idx + 2;
            }
            return sb.Append(s, current, s.Length - current).Append("\\E").ToString();
        }

        public Matcher matcher(java.lang.CharSequence input) => new Matcher(this, input.toString());

        public string[] split(java.lang.CharSequence input) => split(input, 0);

        /// <summary>Java's split: no leading empty string for a zero-width match at 0; limit 0 drops trailing empty strings.</summary>
        public string[] split(java.lang.CharSequence input, int limit)
        {
            string text = input.toString();
            int index = 0;
            bool limited = limit > 0;
            var list = new List<string>();
            Matcher m = matcher(text);
            while (m.find())
            {
                if (!limited || list.Count < limit - 1)
                {
                    if (index == 0 && m.start() == 0 && m.MatchLength == 0) continue;
                    list.Add(text.Substring(index, m.start() - index));
                    index = m.start() + m.MatchLength;
                }
                else if (list.Count == limit - 1)
                {
                    list.Add(text.Substring(index));
                    index = m.start() + m.MatchLength;
                }
            }
            if (index == 0) return new[] { text };
            if (!limited || list.Count < limit) list.Add(text.Substring(index));
            int size = list.Count;
            if (limit == 0) while (size > 0 && list[size - 1].Length == 0) size--;
            return list.GetRange(0, size).ToArray();
        }
    }

    /// <summary>Rewrites a Java regular expression into .NET syntax: Java's ASCII \d \w \s, line terminators for . ^ $,
    /// \Q..\E, possessive quantifiers, POSIX and java* property classes, nested and intersected character classes,
    /// and named groups numbered in order as Java numbers them.</summary>
    internal sealed class JavaRegexTranslator
    {
        const string LineTerms = "\\n\\r\\u0085\\u2028\\u2029";
        const int COMMENTS = 4, MULTILINE = 8, DOTALL = 32;

        readonly string p;
        readonly StringBuilder o = new StringBuilder();
        readonly Stack<int[]> open = new Stack<int[]>();
        int i, flags, lastAtom = -1;
        internal int groups;
        internal readonly Dictionary<string, int> names = new Dictionary<string, int>();

        internal JavaRegexTranslator(string pattern, int flags) { p = pattern; this.flags = flags; }

        Exception Error(string desc) => new java.lang.IllegalArgumentException(desc + " near index " + i + "\n" + p);

        internal string Translate()
        {
            while (i < p.Length)
            {
                char c = p[i];
                if ((flags & COMMENTS) != 0 && (c == ' ' || c == '\t' || c == '\n' || c == '\r' || c == '\f' || c == '\u000B')) { i++; continue; }
                if ((flags & COMMENTS) != 0 && c == '#') { while (i < p.Length && p[i] != '\n' && p[i] != '\r') i++; continue; }
                switch (c)
                {
                    case '\\': Escape(); break;
                    case '[': lastAtom = o.Length; o.Append(CharClass()); break;
                    case '(': Group(); break;
                    case ')':
                        if (open.Count == 0) throw Error("Unmatched closing ')'");
                        int[] g = open.Pop();
                        flags = g[1];
                        o.Append(')');
                        lastAtom = g[0];
                        i++;
                        break;
                    case '.':
                        lastAtom = o.Length;
                        o.Append((flags & DOTALL) != 0 ? "[\\s\\S]" : "[^" + LineTerms + "]");
                        i++;
                        break;
                    case '^':
                        lastAtom = o.Length;
                        o.Append((flags & MULTILINE) != 0 ? "(?:\\A|(?<=[\\n\\u0085\\u2028\\u2029]|\\r(?!\\n))(?!\\z))" : "\\A");
                        i++;
                        break;
                    case '$':
                        lastAtom = o.Length;
                        o.Append((flags & MULTILINE) != 0 ? "(?=[" + LineTerms + "]|\\z)" : "(?=(?:\\r\\n|[" + LineTerms + "])?\\z)");
                        i++;
                        break;
                    case '*': case '+': case '?': case '{': Quantifier(); break;
                    case '|': o.Append('|'); lastAtom = -1; i++; break;
                    default: lastAtom = o.Length; o.Append(c); i++; break;
                }
            }
            if (open.Count > 0) throw Error("Unclosed group");
            return o.ToString();
        }

        void Quantifier()
        {
            int start = i;
            if (p[i] == '{')
            {
                int j = i + 1;
                while (j < p.Length && char.IsDigit(p[j])) j++;
                if (j == i + 1) throw Error("Illegal repetition");
                if (j < p.Length && p[j] == ',') { j++; while (j < p.Length && char.IsDigit(p[j])) j++; }
                if (j >= p.Length || p[j] != '}') throw Error("Unclosed counted closure");
                i = j + 1;
            }
            else i++;
            if (lastAtom < 0) throw Error("Dangling meta character '" + p[start] + "'");
            string q = p.Substring(start, i - start);
            if (i < p.Length && p[i] == '+')
            {
                // Possessive: an atomic group around the quantified atom.
                string atom = o.ToString(lastAtom, o.Length - lastAtom);
                o.Length = lastAtom;
                o.Append("(?>").Append(atom).Append(q).Append(')');
                i++;
            }
            else
            {
                o.Append(q);
                if (i < p.Length && p[i] == '?') { o.Append('?'); i++; }
            }
        }

        void Group()
        {
            int start = o.Length;
            i++;
            if (i >= p.Length || p[i] != '?')
            {
                groups++;
                open.Push(new[] { start, flags });
                o.Append('(');
                return;
            }
            char k = i + 1 < p.Length ? p[i + 1] : '\0';
            if (k == ':' || k == '=' || k == '!' || k == '>')
            {
                open.Push(new[] { start, flags });
                o.Append("(?").Append(k);
                i += 2;
                return;
            }
            if (k == '<' && i + 2 < p.Length && (p[i + 2] == '=' || p[i + 2] == '!'))
            {
                open.Push(new[] { start, flags });
                o.Append("(?<").Append(p[i + 2]);
                i += 3;
                return;
            }
            if (k == '<')
            {
                int end = p.IndexOf('>', i + 2);
                if (end < 0) throw Error("named capturing group is missing trailing '>'");
                string name = p.Substring(i + 2, end - i - 2);
                if (name.Length == 0 || !char.IsLetter(name[0])) throw Error("capturing group name does not start with a Latin letter");
                if (names.ContainsKey(name)) throw Error("Named capturing group <" + name + "> is already defined");
                names[name] = ++groups;
                open.Push(new[] { start, flags });
                o.Append('(');
                i = end + 1;
                return;
            }
            // Inline flags (?idmsux-idmsux) or (?flags:...); only i is left to .NET, the rest are applied here.
            int j = i + 1;
            bool on = true;
            int newFlags = flags;
            var pass = new StringBuilder();
            for (; j < p.Length && p[j] != ')' && p[j] != ':'; j++)
            {
                char f = p[j];
                int bit = f == 'm' ? MULTILINE : f == 's' ? DOTALL : f == 'x' ? COMMENTS : 0;
                if (f == '-') { on = false; pass.Append('-'); }
                else if (f == 'i') pass.Append('i');
                else if (bit != 0) newFlags = on ? newFlags | bit : newFlags & ~bit;
                else if (f != 'd' && f != 'u' && f != 'U') throw Error("Unknown inline modifier");
            }
            if (j >= p.Length) throw Error("Unknown group type");
            string opts = pass.ToString().TrimEnd('-');
            if (p[j] == ')')
            {
                flags = newFlags;
                if (opts.Length > 0) o.Append("(?").Append(opts).Append(')');
                i = j + 1;
                return;
            }
            open.Push(new[] { start, flags });
            flags = newFlags;
            o.Append("(?").Append(opts).Append(':');
            i = j + 1;
        }

        void Escape()
        {
            if (i + 1 >= p.Length) throw Error("Unexpected internal error");
            char e = p[i + 1];
            i += 2;
            lastAtom = o.Length;
            switch (e)
            {
                case 'Q':
                    int end = p.IndexOf("\\E", i, StringComparison.Ordinal);
                    if (end < 0) end = p.Length;
                    for (; i < end; i++) { lastAtom = o.Length; o.Append(Regex.Escape(p[i].ToString())); }
                    i = Math.Min(p.Length, end + 2);
                    return;
                case 'E': return;
                case 'k':
                    if (i >= p.Length || p[i] != '<') throw Error("\\k is not followed by '<' for named capturing group");
                    int close = p.IndexOf('>', i);
                    if (close < 0 || !names.TryGetValue(p.Substring(i + 1, close - i - 1), out int number)) throw Error("named capturing group is not defined");
                    o.Append("(?:\\").Append(number).Append(')');
                    i = close + 1;
                    return;
                case 'R': o.Append("(?:\\r\\n|[\\n\\u000B\\f\\r\\u0085\\u2028\\u2029])"); return;
                case 'A': case 'G': case 'Z': case 'z': case 'b': case 'B': o.Append('\\').Append(e); return;
            }
            if (e >= '1' && e <= '9')
            {
                // Back reference: more digits are taken while they name an existing group.
                int n = e - '0';
                while (i < p.Length && char.IsDigit(p[i]) && n * 10 + (p[i] - '0') <= groups) n = n * 10 + (p[i++] - '0');
                o.Append("(?:\\").Append(n).Append(')');
                return;
            }
            string set = ClassEscape(e, out bool single);
            o.Append(single ? set : "[" + set + "]");
        }

        /// <summary>An escape usable inside a class: returns class contents (single=false) or one escaped character (single=true).</summary>
        string ClassEscape(char e, out bool single)
        {
            single = false;
            switch (e)
            {
                case 'd': return "0-9";
                case 'D': return "\\u0000-/:-\\uFFFF";
                case 'w': return "a-zA-Z_0-9";
                case 'W': return "\\u0000-/:-@\\[-\\^`{-\\uFFFF";
                case 's': return " \\t\\n\\u000B\\f\\r";
                case 'S': return "\\u0000-\\u0008\\u000E-\\u001F!-\\uFFFF";
                case 'h': return " \\t\\u00A0\\u1680\\u180e\\u2000-\\u200a\\u202f\\u205f\\u3000";
                case 'H': return "\\u0000-\\u0008\\n-\\u001F!-\\u009F\\u00A1-\\u167F\\u1681-\\u180D\\u180F-\\u1FFF\\u200B-\\u202E\\u2030-\\u205E\\u2060-\\u2FFF\\u3001-\\uFFFF";
                case 'v': return "\\n\\u000B\\f\\r\\u0085\\u2028\\u2029";
                case 'V': return "\\u0000-\\u0009\\u000E-\\u0084\\u0086-\\u2027\\u202A-\\uFFFF";
                case 'p': case 'P': return Property(e == 'P');
            }
            single = true;
            int cp;
            switch (e)
            {
                case 't': return "\\t";
                case 'n': return "\\n";
                case 'r': return "\\r";
                case 'f': return "\\f";
                case 'a': return "\\a";
                case 'e': return "\\e";
                case 'c':
                    if (i >= p.Length) throw Error("Illegal control escape sequence");
                    return Char(p[i++] ^ 64);
                case 'x':
                    if (i < p.Length && p[i] == '{')
                    {
                        int close = p.IndexOf('}', i);
                        if (close < 0) throw Error("Unclosed hexadecimal escape sequence");
                        cp = Convert.ToInt32(p.Substring(i + 1, close - i - 1), 16);
                        i = close + 1;
                        return cp > 0xFFFF ? char.ConvertFromUtf32(cp) : Char(cp);
                    }
                    if (i + 2 > p.Length) throw Error("Illegal hexadecimal escape sequence");
                    cp = Convert.ToInt32(p.Substring(i, 2), 16);
                    i += 2;
                    return Char(cp);
                case 'u':
                    if (i + 4 > p.Length) throw Error("Illegal Unicode escape sequence");
                    cp = Convert.ToInt32(p.Substring(i, 4), 16);
                    i += 4;
                    return Char(cp);
                case '0':
                    cp = 0;
                    int digits = 0;
                    while (i < p.Length && digits < 3 && p[i] >= '0' && p[i] <= '7' && (digits < 2 || cp < 32)) { cp = cp * 8 + (p[i++] - '0'); digits++; }
                    if (digits == 0) throw Error("Illegal octal escape sequence");
                    return Char(cp);
            }
            if (char.IsLetterOrDigit(e)) throw Error("Illegal/unsupported escape sequence");
            return Char(e);
        }

        static string Char(int c) => (c >= 'a' && c <= 'z') || (c >= 'A' && c <= 'Z') || (c >= '0' && c <= '9') ? ((char)c).ToString() : "\\u" + c.ToString("X4");

        /// <summary>\p{Name} / \P{Name}: POSIX and java.lang.Character classes become explicit ranges, Unicode categories stay \p{..}.</summary>
        string Property(bool negate)
        {
            string name;
            if (i < p.Length && p[i] == '{')
            {
                int close = p.IndexOf('}', i);
                if (close < 0) throw Error("Unclosed character family");
                name = p.Substring(i + 1, close - i - 1);
                i = close + 1;
            }
            else
            {
                if (i >= p.Length) throw Error("Illegal character family");
                name = p[i++].ToString();
            }
            Func<int, bool> ascii = null;
            switch (name)
            {
                case "Lower": ascii = c => c >= 'a' && c <= 'z'; break;
                case "Upper": ascii = c => c >= 'A' && c <= 'Z'; break;
                case "ASCII": ascii = c => c < 128; break;
                case "Alpha": ascii = c => (c | 32) >= 'a' && (c | 32) <= 'z'; break;
                case "Digit": ascii = c => c >= '0' && c <= '9'; break;
                case "Alnum": ascii = c => ((c | 32) >= 'a' && (c | 32) <= 'z') || (c >= '0' && c <= '9'); break;
                case "Punct": ascii = c => c > 32 && c < 127 && !char.IsLetterOrDigit((char)c); break;
                case "Graph": ascii = c => c > 32 && c < 127; break;
                case "Print": ascii = c => c >= 32 && c < 127; break;
                case "Blank": ascii = c => c == ' ' || c == '\t'; break;
                case "Cntrl": ascii = c => c < 32 || c == 127; break;
                case "XDigit": ascii = c => (c >= '0' && c <= '9') || ((c | 32) >= 'a' && (c | 32) <= 'f'); break;
                case "Space": ascii = c => c == ' ' || (c >= 9 && c <= 13); break;
            }
            if (ascii != null) return AsciiRanges(ascii, negate);
            string cat;
            switch (name)
            {
                case "javaLowerCase": case "IsLowercase": case "IsLowerCase": cat = "Ll"; break;
                case "javaUpperCase": case "IsUppercase": case "IsUpperCase": cat = "Lu"; break;
                case "javaLetter": case "IsLetter": case "IsAlphabetic": cat = "L"; break;
                case "javaDigit": case "IsDigit": cat = "Nd"; break;
                case "IsPunctuation": cat = "P"; break;
                case "javaLetterOrDigit":
                    if (negate) throw Error("Negated property {" + name + "} is not supported");
                    return "\\p{L}\\p{Nd}";
                case "javaWhitespace": case "IsWhite_Space": case "IsWhiteSpace":
                    if (negate) throw Error("Negated property {" + name + "} is not supported");
                    return "\\t-\\r\\u001C-\\u001F\\p{Zl}\\p{Zp}\\u0020\\u1680\\u2000-\\u2006\\u2008-\\u200A\\u205F\\u3000";
                default:
                    cat = name.StartsWith("Is", StringComparison.Ordinal) && name.Length <= 4 ? name.Substring(2)
                        : name.StartsWith("In", StringComparison.Ordinal) ? "Is" + name.Substring(2)
                        : name.StartsWith("general_category=", StringComparison.Ordinal) ? name.Substring(17)
                        : name.StartsWith("gc=", StringComparison.Ordinal) ? name.Substring(3) : name;
                    break;
            }
            if (cat == "LC") return negate ? "\\P{L}\\p{Lm}\\p{Lo}" : "\\p{Lu}\\p{Ll}\\p{Lt}";
            try { new Regex("\\p{" + cat + "}"); } catch (ArgumentException) { throw Error("Unknown character property name {" + name + "}"); }
            return (negate ? "\\P{" : "\\p{") + cat + "}";
        }

        static string AsciiRanges(Func<int, bool> inSet, bool negate)
        {
            var sb = new StringBuilder();
            int limit = negate ? 0x10000 : 128;
            for (int c = 0; c < limit;)
            {
                if ((c < 128 && inSet(c)) != negate)
                {
                    int s = c;
                    while (c + 1 < limit && ((c + 1 < 128 && inSet(c + 1)) != negate)) c++;
                    sb.Append("\\u").Append(s.ToString("X4"));
                    if (c > s) sb.Append('-').Append("\\u").Append(c.ToString("X4"));
                }
                c++;
            }
            return sb.ToString();
        }

        /// <summary>Reads a Java character class at p[i] == '[' and returns a .NET expression matching one character.</summary>
        string CharClass()
        {
            i++;
            bool negate = false;
            if (i < p.Length && p[i] == '^') { negate = true; i++; }
            var operands = new List<KeyValuePair<StringBuilder, List<string>>>();
            var items = new StringBuilder();
            var nested = new List<string>();
            bool first = true;
            while (true)
            {
                if (i >= p.Length) throw Error("Unclosed character class");
                char c = p[i];
                if (c == ']' && !first) { i++; break; }
                first = false;
                if (c == '[') { nested.Add(CharClass()); continue; }
                if (c == '&' && i + 1 < p.Length && p[i + 1] == '&')
                {
                    i += 2;
                    operands.Add(new KeyValuePair<StringBuilder, List<string>>(items, nested));
                    items = new StringBuilder();
                    nested = new List<string>();
                    continue;
                }
                if ((flags & COMMENTS) != 0 && char.IsWhiteSpace(c)) { i++; continue; }
                string from = ClassAtom(out bool single);
                if (!single) { items.Append(from); continue; }
                if (i + 1 < p.Length && p[i] == '-' && p[i + 1] != ']' && p[i + 1] != '[')
                {
                    i++;
                    string to = ClassAtom(out bool toSingle);
                    if (!toSingle) throw Error("Illegal character range");
                    items.Append(from).Append('-').Append(to);
                }
                else items.Append(from);
            }
            operands.Add(new KeyValuePair<StringBuilder, List<string>>(items, nested));
            if (operands.Count == 1 && nested.Count == 0)
                return items.Length == 0 ? (negate ? "[\\s\\S]" : "[^\\s\\S]") : "[" + (negate ? "^" : "") + items + "]";
            var parts = new List<string>();
            foreach (var op in operands)
            {
                var alternatives = new List<string>(op.Value);
                if (op.Key.Length > 0) alternatives.Insert(0, "[" + op.Key + "]");
                parts.Add(alternatives.Count == 0 ? "[\\s\\S]" : alternatives.Count == 1 ? alternatives[0] : "(?:" + string.Join("|", alternatives) + ")");
            }
            var body = new StringBuilder();
            for (int k = 0; k < parts.Count - 1; k++) body.Append("(?=").Append(parts[k]).Append(')');
            body.Append(parts[parts.Count - 1]);
            return negate ? "(?:(?!" + body + ")[\\s\\S])" : "(?:" + body + ")";
        }

        string ClassAtom(out bool single)
        {
            char c = p[i];
            if (c != '\\') { i++; single = true; return Char(c); }
            if (i + 1 >= p.Length) throw Error("Unclosed character class");
            char e = p[i + 1];
            i += 2;
            if (e == 'Q')
            {
                int end = p.IndexOf("\\E", i, StringComparison.Ordinal);
                if (end < 0) end = p.Length;
                var sb = new StringBuilder();
                for (; i < end; i++) sb.Append(Char(p[i]));
                i = Math.Min(p.Length, end + 2);
                single = false;
                return sb.ToString();
            }
            if (e == 'b') { single = true; return "\\u0008"; }
            return ClassEscape(e, out single);
        }
    }
}

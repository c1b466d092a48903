// Stand-in for java.util.regex.Matcher: finds matches of a Pattern in a text, with Java's find/matches steps and replacement syntax.
using System;
using System.Text;
using System.Text.RegularExpressions;

namespace java.util.regex
{
    public sealed class Matcher : java.lang.Object
    {
        readonly Pattern pattern;
        readonly string text;
        Match match;
        int first = -1, last, appendPos;

        internal Matcher(Pattern pattern, string text)
        {
            this.pattern = pattern;
            this.text = text;
        }

        internal int MatchLength => match.Length;

        /// <summary>Finds the next match, starting where the previous one ended (one further after an empty match).</summary>
        public bool find()
        {
            int from = last;
            if (from == first) from++;
            if (from > text.Length) { match = null; first = -1; return false; }
            Match m = pattern.regex.Match(text, from);
            if (!m.Success) { match = null; first = -1; return false; }
            match = m;
            first = m.Index;
            last = m.Index + m.Length;
            return true;
        }

        /// <summary>Whether the whole text matches.</summary>
        public bool matches()
        {
            Match m = pattern.Anchored.Match(text);
            if (!m.Success) { match = null; first = -1; return false; }
            match = m;
            first = 0;
            last = text.Length;
            return true;
        }

        Group GroupAt(int group)
        {
            if (match == null) throw new java.lang.IllegalStateException("No match found");
            if (group < 0 || group > pattern.groupCount) throw new java.lang.IndexOutOfBoundsException("No group " + group);
            return match.Groups[group];
        }

        public string group() => group(0);
        public string group(int group) { Group g = GroupAt(group); return g.Success ? g.Value : null; }
        public int groupCount() => pattern.groupCount;
        public int start() => GroupAt(0).Index;
        public int start(int group) { Group g = GroupAt(group); return g.Success ? g.Index : -1; }
        public int end(int group) { Group g = GroupAt(group); return g.Success ? g.Index + g.Length : -1; }

        void Reset()
        {
            match = null;
            first = -1;
            last = 0;
            appendPos = 0;
        }

        public string replaceAll(string replacement)
        {
            Reset();
            if (!find()) return text;
            var sb = new java.lang.StringBuffer();
            do appendReplacement(sb, replacement); while (find());
            return appendTail(sb).toString();
        }

        public string replaceFirst(string replacement)
        {
            if (replacement == null) throw new java.lang.NullPointerException("replacement");
            Reset();
            if (!find()) return text;
            var sb = new java.lang.StringBuffer();
            appendReplacement(sb, replacement);
            return appendTail(sb).toString();
        }

        /// <summary>Appends the text since the last append and the replacement, where $n and ${name} insert groups and \ quotes the next character.</summary>
        public Matcher appendReplacement(java.lang.StringBuffer sb, string replacement)
        {
            if (match == null) throw new java.lang.IllegalStateException("No match available");
            var result = new StringBuilder();
            for (int cursor = 0; cursor < replacement.Length;)
            {
                char c = replacement[cursor];
                if (c == '\\')
                {
                    if (++cursor == replacement.Length) throw new java.lang.IllegalArgumentException("character to be escaped is missing");
                    result.Append(replacement[cursor++]);
                }
                else if (c == '$')
                {
                    if (++cursor == replacement.Length) throw new java.lang.IllegalArgumentException("Illegal group reference: group index is missing");
                    int refNum;
                    if (replacement[cursor] == '{')
                    {
                        int start = ++cursor;
                        while (cursor < replacement.Length && char.IsLetterOrDigit(replacement[cursor]) && replacement[cursor] < 128) cursor++;
                        if (cursor == start) throw new java.lang.IllegalArgumentException("named capturing group has 0 length name");
                        if (cursor == replacement.Length || replacement[cursor] != '}') throw new java.lang.IllegalArgumentException("named capturing group is missing trailing '}'");
                        string name = replacement.Substring(start, cursor - start);
                        cursor++;
                        if (!pattern.groupNames.TryGetValue(name, out refNum)) throw new java.lang.IllegalArgumentException("No group with name {" + name + "}");
                    }
                    else
                    {
                        refNum = replacement[cursor] - '0';
                        if (refNum < 0 || refNum > 9) throw new java.lang.IllegalArgumentException("Illegal group reference");
                        cursor++;
                        // Further digits are taken while the number stays a valid group.
                        while (cursor < replacement.Length)
                        {
                            int digit = replacement[cursor] - '0';
                            if (digit < 0 || digit > 9 || refNum * 10 + digit > pattern.groupCount) break;
                            refNum = refNum * 10 + digit;
                            cursor++;
                        }
                    }
                    string g = group(refNum);
                    if (g != null) result.Append(g);
                }
                else { result.Append(c); cursor++; }
            }
            sb.append(text.Substring(appendPos, first - appendPos));
            sb.append(result.ToString());
            appendPos = last;
            return this;
        }

        public java.lang.StringBuffer appendTail(java.lang.StringBuffer sb)
        {
            sb.append(text.Substring(appendPos));
            return sb;
        }
    }
}

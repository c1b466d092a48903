// Stand-in for java.util.Properties: a Hashtable of strings with defaults, read and written in the
// Java .properties text format (ISO-8859-1 with \uXXXX escapes).
using System;
using System.Text;

namespace java.util
{
    public class Properties : Hashtable
    {
        readonly Properties defaults;

        public Properties() { }
        public Properties(Properties defaults) { this.defaults = defaults; }

        public virtual object setProperty(string key, string value) { lock (this) return put(key, value); }

        public virtual string getProperty(string key)
        {
            object v = base.get(key);
            string s = v as string;
            return s == null && defaults != null ? defaults.getProperty(key) : s;
        }

        public virtual string getProperty(string key, string defaultValue) => getProperty(key) ?? defaultValue;

        public virtual Enumeration propertyNames()
        {
            var h = new Hashtable();
            Enumerate(h);
            return h.keys();
        }

        void Enumerate(Hashtable h)
        {
            lock (this)
            {
                defaults?.Enumerate(h);
                for (Enumeration e = keys(); e.hasMoreElements();)
                {
                    object k = e.nextElement();
                    h.put(k, get(k));
                }
            }
        }

        public virtual void load(java.io.InputStream inStream)
        {
            var sb = new StringBuilder();
            var buffer = new byte[8192];
            for (int n; (n = inStream.read(buffer)) > 0;)
                for (int k = 0; k < n; k++) sb.Append((char)buffer[k]);
            Load(sb.ToString());
        }

        static bool IsSpace(char c) => c == ' ' || c == '\t' || c == '\f';
        static bool IsEol(char c) => c == '\n' || c == '\r';

        void Load(string s)
        {
            lock (this)
            {
                int pos = 0, len = s.Length;
                while (pos < len)
                {
                    while (pos < len && IsSpace(s[pos])) pos++;
                    if (pos >= len) break;
                    if (IsEol(s[pos]) || s[pos] == '#' || s[pos] == '!')
                    {
                        while (pos < len && !IsEol(s[pos])) pos++;
                        SkipEol(s, ref pos);
                        continue;
                    }
                    var line = new StringBuilder();
                    while (pos < len && !IsEol(s[pos]))
                    {
                        char c = s[pos];
                        if (c == '\\')
                        {
                            if (pos + 1 >= len) { pos++; break; }
                            if (IsEol(s[pos + 1]))
                            {
                                pos++;
                                SkipEol(s, ref pos);
                                while (pos < len && IsSpace(s[pos])) pos++;
                                continue;
                            }
                            line.Append(c).Append(s[pos + 1]);
                            pos += 2;
                            continue;
                        }
                        line.Append(c);
                        pos++;
                    }
                    SkipEol(s, ref pos);
                    Split(line.ToString());
                }
            }
        }

        static void SkipEol(string s, ref int pos)
        {
            if (pos < s.Length && s[pos] == '\r') pos++;
            if (pos < s.Length && s[pos] == '\n') pos++;
        }

        void Split(string line)
        {
            int i = 0, n = line.Length;
            bool hasSep = false;
            while (i < n)
            {
                char c = line[i];
                if (c == '\\') { i += 2; continue; }
                if (c == '=' || c == ':') { hasSep = true; break; }
                if (IsSpace(c)) break;
                i++;
            }
            int keyEnd = Math.Min(i, n);
            int v = keyEnd + (hasSep ? 1 : 0);
            while (v < n && IsSpace(line[v])) v++;
            if (!hasSep && v < n && (line[v] == '=' || line[v] == ':'))
            {
                v++;
                while (v < n && IsSpace(line[v])) v++;
            }
            put(Unescape(line.Substring(0, keyEnd)), Unescape(v < n ? line.Substring(v) : ""));
        }

        static int HexValue(char c) => c >= '0' && c <= '9' ? c - '0' : c >= 'a' && c <= 'f' ? c - 'a' + 10 : c >= 'A' && c <= 'F' ? c - 'A' + 10 : -1;

        static string Unescape(string s)
        {
            if (s.IndexOf('\\') < 0) return s;
            var sb = new StringBuilder(s.Length);
            for (int i = 0; i < s.Length; i++)
            {
                char c = s[i];
                if (c != '\\' || i + 1 >= s.Length) { sb.Append(c); continue; }
                c = s[++i];
                switch (c)
                {
                    case 't': sb.Append('\t'); break;
                    case 'n': sb.Append('\n'); break;
                    case 'r': sb.Append('\r'); break;
                    case 'f': sb.Append('\f'); break;
                    case 'u':
                        int value = 0;
                        for (int k = 0; k < 4; k++)
                        {
                            int d = i + 1 < s.Length ? HexValue(s[++i]) : -1;
                            if (d < 0) throw new java.lang.IllegalArgumentException("Malformed \\uxxxx encoding.");
                            value = (value << 4) + d;
                        }
                        sb.Append((char)value);
                        break;
                    default: sb.Append(c); break;
                }
            }
            return sb.ToString();
        }

        public virtual void store(java.io.OutputStream @out, string comments)
        {
            string text = Store(comments);
            var bytes = new byte[text.Length];
            for (int k = 0; k < text.Length; k++) bytes[k] = (byte)text[k];
            @out.write(bytes);
            @out.flush();
        }

        string Store(string comments)
        {
            string nl = java.lang.System.lineSeparator();
            var sb = new StringBuilder();
            if (comments != null) WriteComments(sb, comments, nl);
            sb.Append('#').Append(new Date().toString()).Append(nl);
            lock (this)
            {
                for (Enumeration e = keys(); e.hasMoreElements();)
                {
                    string key = (string)e.nextElement();
                    string val = (string)get(key);
                    sb.Append(Escape(key, true)).Append('=').Append(Escape(val, false)).Append(nl);
                }
            }
            return sb.ToString();
        }

        static void AppendUnicode(StringBuilder sb, char c) => sb.Append("\\u").Append(((int)c).ToString("X4"));

        static void WriteComments(StringBuilder sb, string comments, string nl)
        {
            sb.Append('#');
            for (int i = 0; i < comments.Length; i++)
            {
                char c = comments[i];
                if (c > '\u00ff') AppendUnicode(sb, c);
                else if (c == '\n' || c == '\r')
                {
                    if (c == '\r' && i + 1 < comments.Length && comments[i + 1] == '\n') i++;
                    sb.Append(nl);
                    if (i + 1 >= comments.Length || (comments[i + 1] != '#' && comments[i + 1] != '!')) sb.Append('#');
                }
                else sb.Append(c);
            }
            sb.Append(nl);
        }

        static string Escape(string s, bool escapeSpace)
        {
            var sb = new StringBuilder(s.Length * 2);
            for (int i = 0; i < s.Length; i++)
            {
                char c = s[i];
                if (c > 61 && c < 127) { sb.Append(c == '\\' ? "\\\\" : c.ToString()); continue; }
                switch (c)
                {
                    case ' ': sb.Append(i == 0 || escapeSpace ? "\\ " : " "); break;
                    case '\t': sb.Append("\\t"); break;
                    case '\n': sb.Append("\\n"); break;
                    case '\r': sb.Append("\\r"); break;
                    case '\f': sb.Append("\\f"); break;
                    case '=': case ':': case '#': case '!': sb.Append('\\').Append(c); break;
                    default:
                        if (c < 0x20 || c > 0x7e) AppendUnicode(sb, c);
                        else sb.Append(c);
                        break;
                }
            }
            return sb.ToString();
        }
    }
}

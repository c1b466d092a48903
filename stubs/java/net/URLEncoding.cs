// Stand-in for java.net.URLEncoder and java.net.URLDecoder: the application/x-www-form-urlencoded text form.
using System;
using System.Text;

namespace java.net
{
    public class URLEncoder : java.lang.Object
    {
        URLEncoder() { }

        public static string encode(string s, string enc) => encode(s, java.lang.String.Charset(enc));

        /// <summary>Letters, digits and ".-*_" stay, a space becomes '+', anything else becomes %XX per encoded byte.</summary>
        static string encode(string s, Encoding enc)
        {
            var sb = new StringBuilder(s.Length + 16);
            for (int i = 0; i < s.Length;)
            {
                char c = s[i];
                if ((c >= 'a' && c <= 'z') || (c >= 'A' && c <= 'Z') || (c >= '0' && c <= '9') || c == '.' || c == '-' || c == '*' || c == '_')
                {
                    sb.Append(c);
                    i++;
                }
                else if (c == ' ') { sb.Append('+'); i++; }
                else
                {
                    int j = i;
                    // A run of characters that need escaping is encoded together so surrogate pairs stay whole.
                    while (j < s.Length && !IsPlain(s[j])) j++;
                    foreach (byte b in enc.GetBytes(s.Substring(i, j - i))) sb.Append('%').Append(b.ToString("X2"));
                    i = j;
                }
            }
            return sb.ToString();
        }

        static bool IsPlain(char c) => (c >= 'a' && c <= 'z') || (c >= 'A' && c <= 'Z') || (c >= '0' && c <= '9') || c == '.' || c == '-' || c == '*' || c == '_' || c == ' ';
    }

    public class URLDecoder : java.lang.Object
    {
        URLDecoder() { }

        public static string decode(string s) => decode(s, java.lang.String.DefaultCharset);

        public static string decode(string s, string enc) => decode(s, java.lang.String.Charset(enc));

        /// <summary>'+' becomes a space and each run of %XX escapes is decoded as bytes in the charset.</summary>
        static string decode(string s, Encoding enc)
        {
            var sb = new StringBuilder(s.Length);
            for (int i = 0; i < s.Length;)
            {
                char c = s[i];
                if (c == '+') { sb.Append(' '); i++; }
                else if (c == '%')
                {
                    var bytes = new System.Collections.Generic.List<byte>();
                    while (i < s.Length && s[i] == '%')
                    {
                        if (i + 2 >= s.Length) throw new java.lang.IllegalArgumentException("URLDecoder: Incomplete trailing escape (%) pattern");
                        int hi = Hex(s[i + 1]), lo = Hex(s[i + 2]);
                        if (hi < 0 || lo < 0) throw new java.lang.IllegalArgumentException("URLDecoder: Illegal hex characters in escape (%) pattern");
                        bytes.Add((byte)(hi * 16 + lo));
                        i += 3;
                    }
                    sb.Append(enc.GetString(bytes.ToArray()));
                }
                else { sb.Append(c); i++; }
            }
            return sb.ToString();
        }

        static int Hex(char c) => c >= '0' && c <= '9' ? c - '0' : c >= 'a' && c <= 'f' ? c - 'a' + 10 : c >= 'A' && c <= 'F' ? c - 'A' + 10 : -1;
    }
}

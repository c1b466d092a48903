// Stand-in for org.apache.commons.lang3.StringUtils: accent stripping and leading-character stripping.
namespace org.apache.commons.lang3
{
    public class StringUtils : java.lang.Object
    {
        public StringUtils() { }

        /// <summary>Removes diacritical marks (decomposed form without its combining marks); Ł/ł become L/l.</summary>
        public static string stripAccents(string input)
        {
            if (input == null) return null;
            string d = input.Normalize(global::System.Text.NormalizationForm.FormD);
            var sb = new global::System.Text.StringBuilder(d.Length);
            foreach (char c in d)
            {
                if (global::System.Globalization.CharUnicodeInfo.GetUnicodeCategory(c) == global::System.Globalization.UnicodeCategory.NonSpacingMark) continue;
                sb.Append(c == '\u0141' ? 'L' : c == '\u0142' ? 'l' : c);
            }
            return sb.ToString();
        }

        /// <summary>Strips any of the given characters from the start; with stripChars null, whitespace.</summary>
        public static string stripStart(string str, string stripChars)
        {
            if (str == null || str.Length == 0) return str;
            int start = 0;
            if (stripChars == null) { while (start < str.Length && char.IsWhiteSpace(str[start])) start++; }
            else if (stripChars.Length == 0) return str;
            else { while (start < str.Length && stripChars.IndexOf(str[start]) >= 0) start++; }
            return str.Substring(start);
        }
    }
}

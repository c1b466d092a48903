// Stand-in for org.apache.commons.text.WordUtils: capitalizing the words of a text.
namespace org.apache.commons.text
{
    public class WordUtils : java.lang.Object
    {
        public WordUtils() { }

        /// <summary>Upper-cases (title-cases) the first character of each whitespace-separated word; the rest is left unchanged.</summary>
        public static string capitalize(string str)
        {
            if (str == null || str.Length == 0) return str;
            var chars = str.ToCharArray();
            bool wordStart = true;
            for (int i = 0; i < chars.Length; i++)
            {
                if (char.IsWhiteSpace(chars[i])) { wordStart = true; continue; }
                if (wordStart) { chars[i] = char.ToUpperInvariant(chars[i]); wordStart = false; }
            }
            return new string(chars);
        }
    }
}

// Stand-in for org.apache.commons.lang.StringEscapeUtils: HTML entity unescaping, handed to System.Net.WebUtility.
namespace org.apache.commons.lang
{
    public class StringEscapeUtils : java.lang.Object
    {
        public StringEscapeUtils() { }

        /// <summary>Turns named and numeric HTML entities back into characters; unknown entities stay as written.</summary>
        public static string unescapeHtml(string str) => str == null ? null : global::System.Net.WebUtility.HtmlDecode(str);
    }
}

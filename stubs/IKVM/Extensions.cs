// Stand-in for ikvm.extensions: IKVM's extension methods that let C# call java.lang.Object/String methods on
// System.Object and System.String receivers.
namespace ikvm.extensions
{
    public static class ExtensionMethods
    {
        public static string toLowerCase(this string s) => s.ToLowerInvariant();

        public static string toUpperCase(this string s) => s.ToUpperInvariant();

        public static string trim(this string s) => java.lang.String.instancehelper_trim(s);

        public static bool equalsIgnoreCase(this string s, string other) => other != null && string.Equals(s, other, System.StringComparison.OrdinalIgnoreCase);

        public static int length(this string s) => java.lang.String.instancehelper_length(s);

        public static bool isEmpty(this string s) => java.lang.String.instancehelper_isEmpty(s);

        public static string substring(this string s, int begin, int end) => java.lang.String.instancehelper_substring(s, begin, end);

        public static bool contains(this string s, string t) => s.IndexOf(t, System.StringComparison.Ordinal) >= 0;

        public static bool startsWith(this string s, string p) => java.lang.String.instancehelper_startsWith(s, p);

        public static bool endsWith(this string s, string p) => java.lang.String.instancehelper_endsWith(s, p);

        public static string replace(this string s, string a, string b) => s.Replace(a, b);

        public static string replaceAll(this string s, string regex, string replacement) => java.lang.String.instancehelper_replaceAll(s, regex, replacement);

        public static string replaceFirst(this string s, string regex, string replacement) => java.lang.String.instancehelper_replaceFirst(s, regex, replacement);

        public static string[] split(this string s, string regex) => java.lang.String.instancehelper_split(s, regex);

        public static void printStackTrace(this System.Exception x) => java.lang.Throwable.instancehelper_printStackTrace(x);
    }
}

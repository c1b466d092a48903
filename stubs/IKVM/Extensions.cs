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
    }
}

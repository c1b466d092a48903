// Stand-in for org.apache.commons.lang.StringUtils (commons-lang 2): join over an iterator and repeat.
namespace org.apache.commons.lang
{
    public class StringUtils : java.lang.Object
    {
        public StringUtils() { }

        /// <summary>Joins the iterator's elements with the separator; null elements count as "".</summary>
        public static string join(java.util.Iterator iterator, string separator)
        {
            if (iterator == null) return null;
            var sb = new global::System.Text.StringBuilder();
            bool first = true;
            while (iterator.hasNext())
            {
                if (!first && separator != null) sb.Append(separator);
                first = false;
                object o = iterator.next();
                if (o != null) sb.Append(java.lang.Object.instancehelper_toString(o));
            }
            return sb.ToString();
        }

        /// <summary>The text repeated the given number of times; "" for a count of zero or less.</summary>
        public static string repeat(string str, int repeat)
        {
            if (str == null) return null;
            if (repeat <= 0 || str.Length == 0) return "";
            var sb = new global::System.Text.StringBuilder(str.Length * repeat);
            for (int i = 0; i < repeat; i++) sb.Append(str);
            return sb.ToString();
        }
    }
}

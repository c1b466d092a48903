namespace org.apache.axis2.databinding.utils
{
    /// <summary>
    /// Converts between schema values and their lexical (text) form in XML.
    /// </summary>
    public static class ConverterUtil
    {
        public static string convertToString(long value) => global::java.lang.Long.toString(value);

        public static string convertToString(bool value) => value ? "true" : "false";

        /// <summary>The local part of the name; callers add the prefix they bound for its namespace.</summary>
        public static string convertToString(global::javax.xml.@namespace.QName value) => value.getLocalPart();

        /// <summary>xs:boolean: "true" or "1" is true, "false" or "0" false (surrounding white space ignored).</summary>
        public static bool convertToBoolean(string s)
        {
            string t = s == null ? null : s.Trim();
            if (t == "true" || t == "1")
                return true;
            if (t == "false" || t == "0")
                return false;
            throw new global::java.lang.NumberFormatException("Invalid boolean value: " + s);
        }

        /// <summary>xs:long: an optional sign and decimal digits; a leading '+' is allowed.</summary>
        public static long convertToLong(string s)
        {
            if (s == null)
                throw new global::java.lang.NumberFormatException("null");
            string t = s.Trim();
            if (t.StartsWith("+"))
                t = t.Substring(1);
            return global::java.lang.Long.parseLong(t);
        }
    }
}

/*
 * Gives pages static lookups: the character set, fixed build strings, the product-type checks
 * wrapped as java.lang.Boolean, the request locale and language map, and text translation and HTML
 * conversion. No method keeps state, so each result is whatever the called class returns at that
 * moment.
 */
namespace dradetec.tags
{
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.Serialization;
    using global::IKVM.Attributes;
    using global::IKVM.Runtime;
    using global::java.lang;
    using global::java.util;
    using global::javax.servlet.http;
    using global::dradetec.com;
    using global::dradetec.util;

    /// <summary>
    /// Static functions exposed to pages; each one only forwards to Settings, DRADETECSystem, Resources
    /// or Functions.
    /// </summary>
    public class JspFunctionsTag : Object
    {
        [LineNumberTable(20)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public JspFunctionsTag()
        {
        }

        [LineNumberTable(22)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string charset()
        {
            return Settings.CHARSET;
        }

        /// <summary>
        /// Returns a fixed literal that is not read from any setting, so it must be edited by hand
        /// when it changes.
        /// </summary>
        public static string version()
        {
            return "1.2.0.88 .NET";
        }

        /// <summary>
        /// Fixed literal returned as is; no method here interprets it.
        /// </summary>
        public static string type()
        {
            return "a423038f12e9027771469";
        }

        /// <summary>
        /// Boxed to Boolean so page expressions receive an object; each of the four type checks
        /// below does the same.
        /// </summary>
        [LineNumberTable(34)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static Boolean isExtremeType()
        {
            return Boolean.valueOf(DRADETECSystem.isExtremeType());
        }

        [LineNumberTable(38)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static Boolean isEnterpriseType()
        {
            return Boolean.valueOf(DRADETECSystem.isEnterpriseType());
        }

        [LineNumberTable(42)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static Boolean isProfessionalType()
        {
            return Boolean.valueOf(DRADETECSystem.isProfessionalType());
        }

        [LineNumberTable(46)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static Boolean isStandardType()
        {
            return Boolean.valueOf(DRADETECSystem.isStandardType());
        }

        /// <summary>
        /// The locale depends only on what Resources.getLocale reads from this request.
        /// </summary>
        [LineNumberTable(50)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static Locale locale(HttpServletRequest hsr)
        {
            return Resources.getLocale(hsr);
        }

        [LineNumberTable(54)]
        [Signature("()Ljava/util/Map<Ljava/lang/String;Lwfr/util/Language;>;")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static Map locales()
        {
            // The map is keyed by String with dradetec.util.Language values, as the generic signature
            // states.
            return (Map)Resources.getLanguages();
        }

        /// <summary>
        /// Passes an empty argument array, so the text is translated with no placeholder values
        /// filled in.
        /// </summary>
        [LineNumberTable(58)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string translate(string str, DRADETECForm wfrf, ApplicationResources ar)
        {
            return Functions.translate(str, wfrf, ar, new object[0]);
        }

        /// <summary>
        /// Converts the string for HTML output; the escaping rules are those of
        /// Functions.stringToHTMLString.
        /// </summary>
        [LineNumberTable(62)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string toHTML(string str)
        {
            return Functions.stringToHTMLString(str);
        }
    }
}

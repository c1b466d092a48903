// Stand-in for java.util.Locale: language, country and variant codes, the default locale (from the
// machine's culture) and the .NET culture that formats for it.
using System.Globalization;

namespace java.util
{
    public sealed class Locale : java.lang.Object, java.io.Serializable.__Interface
    {
        public static readonly Locale US = new Locale("en", "US");
        static Locale defaultLocale;

        readonly string language, country, variant;

        public Locale(string language, string country, string variant)
        {
            if (language == null || country == null || variant == null) throw new java.lang.NullPointerException();
            this.language = Lower(language);
            this.country = country.ToUpperInvariant();
            this.variant = variant;
        }
        public Locale(string language, string country) : this(language, country, "") { }
        public Locale(string language) : this(language, "", "") { }

        // Java keeps the old codes for Hebrew, Yiddish and Indonesian.
        static string Lower(string language)
        {
            string l = language.ToLowerInvariant();
            return l == "he" ? "iw" : l == "yi" ? "ji" : l == "id" ? "in" : l;
        }

        public static Locale getDefault()
        {
            Locale l = defaultLocale;
            if (l != null) return l;
            string lang = java.lang.System.getProperty("user.language");
            if (!string.IsNullOrEmpty(lang)) l = new Locale(lang, java.lang.System.getProperty("user.country") ?? "", java.lang.System.getProperty("user.variant") ?? "");
            else
            {
                CultureInfo c = CultureInfo.CurrentCulture;
                string[] parts = c.Name.Split('-');
                l = parts[0].Length == 0 ? new Locale("en", "US") : new Locale(parts[0], parts.Length > 1 && parts[parts.Length - 1].Length == 2 ? parts[parts.Length - 1] : "");
            }
            return defaultLocale = l;
        }

        public static void setDefault(Locale newLocale) => defaultLocale = newLocale ?? throw new java.lang.NullPointerException("Can't set default locale to NULL");

        public string getLanguage() => language;
        public string getCountry() => country;
        internal string Variant => variant;

        public override string toString()
        {
            if (language.Length == 0 && country.Length == 0) return "";
            string s = country.Length > 0 || variant.Length > 0 ? language + "_" + country : language;
            return variant.Length > 0 ? s + "_" + variant : s;
        }

        public override bool equals(object o) => o is Locale l && l.language == language && l.country == country && l.variant == variant;
        public override int hashCode() => java.lang.String.instancehelper_hashCode(toString());

        /// <summary>The .NET culture for this locale: language and country, else language, else the invariant culture.</summary>
        internal CultureInfo Culture
        {
            get
            {
                string lang = language == "iw" ? "he" : language == "ji" ? "yi" : language == "in" ? "id" : language;
                foreach (string name in new[] { country.Length > 0 ? lang + "-" + country : null, lang })
                {
                    if (string.IsNullOrEmpty(name)) continue;
                    try { return CultureInfo.GetCultureInfo(name); }
                    catch (CultureNotFoundException) { }
                }
                return CultureInfo.InvariantCulture;
            }
        }

        /// <summary>Java's first day of week (SUNDAY = 1) for this locale's region.</summary>
        internal int FirstDayOfWeek() => country.Length == 0 ? 1 : (int)Culture.DateTimeFormat.FirstDayOfWeek + 1;

        /// <summary>Days the first week of a year needs for this locale's region (1 or 4 in practice).</summary>
        internal int MinimalDaysInFirstWeek()
        {
            if (country.Length == 0) return 1;
            switch (Culture.DateTimeFormat.CalendarWeekRule)
            {
                case CalendarWeekRule.FirstFourDayWeek: return 4;
                case CalendarWeekRule.FirstFullWeek: return 7;
                default: return 1;
            }
        }
    }
}

// Helper for the java.text stand-ins (no Java counterpart): takes the locale data of a java.util.Locale from the matching .NET culture.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;

namespace java.text
{
    internal static class LocaleData
    {
        internal static CultureInfo Culture(java.util.Locale locale)
        {
            if (locale == null) throw new java.lang.NullPointerException();
            string lang = locale.getLanguage() ?? "", country = locale.getCountry() ?? "";
            switch (lang) { case "iw": lang = "he"; break; case "in": lang = "id"; break; case "ji": lang = "yi"; break; case "no": lang = "nb"; break; }
            if (lang.Length == 0) return CultureInfo.InvariantCulture;
            if (country.Length > 0)
            {
                try { return CultureInfo.GetCultureInfo(lang + "-" + country); } catch (ArgumentException) { }
            }
            try { return CultureInfo.GetCultureInfo(lang); } catch (ArgumentException) { return CultureInfo.InvariantCulture; }
        }

        /// <summary>The locales .NET knows, as language or language_COUNTRY (script variants left out).</summary>
        internal static java.util.Locale[] AvailableLocales()
        {
            var list = new List<java.util.Locale>();
            var seen = new HashSet<string>();
            foreach (CultureInfo c in CultureInfo.GetCultures(CultureTypes.AllCultures))
            {
                if (c.Name.Length == 0) continue;
                string[] parts = c.Name.Split('-');
                if (parts.Length > 2 || (parts.Length == 2 && parts[1].Length != 2 && !(parts[1].Length == 3 && char.IsDigit(parts[1][0])))) continue;
                string lang = parts[0], country = parts.Length == 2 ? parts[1] : "";
                switch (lang) { case "he": lang = "iw"; break; case "id": lang = "in"; break; case "yi": lang = "ji"; break; }
                if (seen.Add(lang + "_" + country)) list.Add(new java.util.Locale(lang, country));
            }
            return list.ToArray();
        }

        /// <summary>Java's FULL, LONG, MEDIUM and SHORT date patterns (styles 0-3) from the culture's patterns.</summary>
        internal static string DatePattern(int style, CultureInfo c)
        {
            DateTimeFormatInfo f = c.DateTimeFormat;
            switch (style)
            {
                case 0: return FromDotNet(f.LongDatePattern, f);
                case 1: return FromDotNet(WithoutWeekday(f.LongDatePattern), f);
                case 2: return FromDotNet(FourDigitYear(f.ShortDatePattern), f);
                case 3: return FromDotNet(TwoDigitYear(f.ShortDatePattern), f);
                default: throw new java.lang.IllegalArgumentException("Illegal date style " + style);
            }
        }

        /// <summary>Java's FULL, LONG, MEDIUM and SHORT time patterns (styles 0-3) from the culture's patterns.</summary>
        internal static string TimePattern(int style, CultureInfo c)
        {
            DateTimeFormatInfo f = c.DateTimeFormat;
            switch (style)
            {
                case 0: case 1: return FromDotNet(f.LongTimePattern, f) + " z";
                case 2: return FromDotNet(f.LongTimePattern, f);
                case 3: return FromDotNet(f.ShortTimePattern, f);
                default: throw new java.lang.IllegalArgumentException("Illegal time style " + style);
            }
        }

        static string WithoutWeekday(string p)
        {
            int i = p.IndexOf("dddd", StringComparison.Ordinal);
            if (i < 0) return p;
            int end = i + 4;
            while (end < p.Length && (p[end] == ',' || p[end] == ' ' || p[end] == '.')) end++;
            if (i == 0) return p.Substring(end);
            int start = i;
            while (start > 0 && (p[start - 1] == ',' || p[start - 1] == ' ')) start--;
            return p.Substring(0, start) + p.Substring(i + 4);
        }

        static string FourDigitYear(string p) => p.Contains("yyyy") ? p : p.Contains("yy") ? p.Replace("yy", "yyyy") : p.Replace("y", "yyyy");
        static string TwoDigitYear(string p) => p.Contains("yyyy") ? p.Replace("yyyy", "yy") : p;

        /// <summary>Converts a .NET custom date/time pattern to a SimpleDateFormat pattern.</summary>
        internal static string FromDotNet(string p, DateTimeFormatInfo f)
        {
            var sb = new StringBuilder();
            var lit = new StringBuilder();
            int i = 0;
            while (i < p.Length)
            {
                char c = p[i];
                int n = 1;
                while (i + n < p.Length && p[i + n] == c && "dfFghHKmMstyz".IndexOf(c) >= 0) n++;
                string field = null;
                switch (c)
                {
                    case 'd': field = n >= 4 ? "EEEE" : n == 3 ? "EEE" : new string('d', n); break;
                    case 'f': case 'F': field = new string('S', n); break;
                    case 'g': field = "G"; break;
                    case 'h': case 'H': case 'm': case 's': case 'M': field = new string(c, n); break;
                    case 'y': field = n == 2 ? "yy" : n == 1 ? "y" : "yyyy"; break;
                    case 't': field = "a"; break;
                    case 'z': field = n >= 3 ? "XXX" : "X"; break;
                    case 'K': field = "XXX"; break;
                    case '/': lit.Append(f.DateSeparator); break;
                    case ':': lit.Append(f.TimeSeparator); break;
                    case '\'': case '"':
                        int close = p.IndexOf(c, i + 1);
                        if (close < 0) close = p.Length;
                        lit.Append(p, i + 1, close - i - 1);
                        n = close - i + 1;
                        break;
                    case '\\': if (i + 1 < p.Length) lit.Append(p[i + 1]); n = 2; break;
                    case '%': break;
                    default: lit.Append(c); break;
                }
                if (field != null) { AppendLiteral(sb, lit); sb.Append(field); }
                i += n;
            }
            AppendLiteral(sb, lit);
            return sb.ToString();
        }

        static void AppendLiteral(StringBuilder sb, StringBuilder lit)
        {
            if (lit.Length == 0) return;
            string s = lit.ToString();
            lit.Clear();
            bool plain = true;
            foreach (char ch in s) if ((ch >= 'a' && ch <= 'z') || (ch >= 'A' && ch <= 'Z') || ch == '\'') plain = false;
            if (plain) sb.Append(s);
            else sb.Append('\'').Append(s.Replace("'", "''")).Append('\'');
        }
    }
}

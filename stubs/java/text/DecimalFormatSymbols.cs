// Stand-in for java.text.DecimalFormatSymbols: the separators and signs a DecimalFormat uses, taken from the .NET culture of a locale.
using System;
using System.Globalization;

namespace java.text
{
    [Serializable]
    public class DecimalFormatSymbols : java.lang.Object, java.io.Serializable.__Interface, java.lang.Cloneable.__Interface
    {
        internal char zeroDigit = '0', groupingSeparator, decimalSeparator, monetarySeparator, percent, perMill, minusSign;
        internal string infinity = "\u221E", NaN = "\uFFFD", exponentSeparator = "E", currencySymbol, intlCurrencySymbol;

        public DecimalFormatSymbols() : this(java.util.Locale.getDefault()) { }

        public DecimalFormatSymbols(java.util.Locale locale)
        {
            CultureInfo c = LocaleData.Culture(locale);
            NumberFormatInfo n = c.NumberFormat;
            decimalSeparator = First(n.NumberDecimalSeparator, '.');
            groupingSeparator = First(n.NumberGroupSeparator, ',');
            monetarySeparator = First(n.CurrencyDecimalSeparator, decimalSeparator);
            percent = First(n.PercentSymbol, '%');
            perMill = First(n.PerMilleSymbol, '\u2030');
            minusSign = n.NegativeSign.IndexOf('-') >= 0 ? '-' : n.NegativeSign.IndexOf('\u2212') >= 0 ? '\u2212' : First(n.NegativeSign, '-');
            currencySymbol = n.CurrencySymbol;
            intlCurrencySymbol = "XXX";
            if (!c.IsNeutralCulture && c.Name.Length > 0)
            {
                try { intlCurrencySymbol = new RegionInfo(c.Name).ISOCurrencySymbol; } catch (ArgumentException) { }
            }
            else if (c.Name.Length == 0) currencySymbol = "\u00A4";
        }

        static char First(string s, char fallback)
        {
            foreach (char ch in s) if (!char.IsControl(ch) && CharUnicodeInfo.GetUnicodeCategory(ch) != UnicodeCategory.Format) return ch;
            return fallback;
        }

        public char getDecimalSeparator() => decimalSeparator;
        public char getGroupingSeparator() => groupingSeparator;

        internal DecimalFormatSymbols Copy() => (DecimalFormatSymbols)MemberwiseClone();
    }
}

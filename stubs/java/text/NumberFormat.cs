// Stand-in for java.text.NumberFormat: the abstract number formatter with its locale factories and digit limits.
using System;

namespace java.text
{
    [Serializable]
    public abstract class NumberFormat : Format
    {
        internal bool groupingUsed = true;
        internal int maximumIntegerDigits = 40, minimumIntegerDigits = 1, maximumFractionDigits = 3, minimumFractionDigits;

        internal NumberFormat() { }

        public static NumberFormat getInstance() => getNumberInstance(java.util.Locale.getDefault());
        public static NumberFormat getInstance(java.util.Locale inLocale) => getNumberInstance(inLocale);

        /// <summary>Java's general number pattern "#,##0.###" with the locale's symbols.</summary>
        public static NumberFormat getNumberInstance(java.util.Locale inLocale) => new DecimalFormat("#,##0.###", new DecimalFormatSymbols(inLocale));

        public static java.util.Locale[] getAvailableLocales() => LocaleData.AvailableLocales();

        public string format(double number) => format(number, new java.lang.StringBuffer(), new FieldPosition(0)).toString();
        public string format(long number) => format(number, new java.lang.StringBuffer(), new FieldPosition(0)).toString();

        /// <summary>Integral numbers are formatted as long, other numbers as double.</summary>
        public override java.lang.StringBuffer format(object number, java.lang.StringBuffer toAppendTo, FieldPosition pos)
        {
            if (IsIntegral(number)) return format(number is java.lang.Number n ? n.longValue() : Convert.ToInt64(number), toAppendTo, pos);
            if (number is java.lang.Number num) return format(num.doubleValue(), toAppendTo, pos);
            if (number is double || number is float || number is decimal) return format(Convert.ToDouble(number), toAppendTo, pos);
            throw new java.lang.IllegalArgumentException("Cannot format given Object as a Number");
        }

        internal static bool IsIntegral(object number) =>
            number is java.lang.Long || number is java.lang.Integer || number is java.lang.Short || number is java.lang.Byte
            || (number is java.math.BigInteger b && b.bitLength() < 64)
            || number is long || number is int || number is short || number is sbyte || number is byte;

        public abstract java.lang.StringBuffer format(double number, java.lang.StringBuffer toAppendTo, FieldPosition pos);
        public abstract java.lang.StringBuffer format(long number, java.lang.StringBuffer toAppendTo, FieldPosition pos);

        public java.lang.Number parse(string source)
        {
            var pos = new ParsePosition(0);
            java.lang.Number result = parse(source, pos);
            if (pos.index == 0) throw new ParseException("Unparseable number: \"" + source + "\"", pos.errorIndex);
            return result;
        }

        public abstract java.lang.Number parse(string source, ParsePosition parsePosition);

        public override object parseObject(string source, ParsePosition pos) => parse(source, pos);

        public virtual void setGroupingUsed(bool newValue) => groupingUsed = newValue;

        public virtual void setMaximumIntegerDigits(int newValue)
        {
            maximumIntegerDigits = Math.Max(0, newValue);
            if (minimumIntegerDigits > maximumIntegerDigits) minimumIntegerDigits = maximumIntegerDigits;
        }

        public virtual void setMinimumIntegerDigits(int newValue)
        {
            minimumIntegerDigits = Math.Max(0, newValue);
            if (minimumIntegerDigits > maximumIntegerDigits) maximumIntegerDigits = minimumIntegerDigits;
        }

        public virtual void setMaximumFractionDigits(int newValue)
        {
            maximumFractionDigits = Math.Max(0, newValue);
            if (maximumFractionDigits < minimumFractionDigits) minimumFractionDigits = maximumFractionDigits;
        }

        internal void SetMinimumFractionDigits(int newValue)
        {
            minimumFractionDigits = Math.Max(0, newValue);
            if (maximumFractionDigits < minimumFractionDigits) maximumFractionDigits = minimumFractionDigits;
        }
    }
}

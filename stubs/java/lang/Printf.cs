// Stand-in for the printf-style formatting behind java.lang.String.format: %[index$][flags][width][.precision]conversion.
using System;
using global::System.Globalization;
using global::System.Text;
using global::System.Text.RegularExpressions;

namespace java.lang
{
    internal static class Printf
    {
        static readonly Regex spec = new Regex(@"%(\d+\$)?([-#+ 0,(]*)(\d+)?(\.\d+)?([a-zA-Z%])");

        internal static string Format(CultureInfo culture, string format, object[] args)
        {
            culture = culture ?? CultureInfo.InvariantCulture;
            var sb = new global::System.Text.StringBuilder();
            int last = 0, next = 0;
            foreach (Match m in spec.Matches(format))
            {
                sb.Append(format, last, m.Index - last);
                last = m.Index + m.Length;
                char conv = m.Groups[5].Value[0];
                if (conv == '%') { sb.Append('%'); continue; }
                if (conv == 'n') { sb.Append('\n'); continue; }
                int index = m.Groups[1].Success ? int.Parse(m.Groups[1].Value.TrimEnd('$')) - 1 : next++;
                if (args == null || index >= args.Length) throw new IllegalArgumentException("Format specifier " + m.Value);
                string flags = m.Groups[2].Value;
                int width = m.Groups[3].Success ? int.Parse(m.Groups[3].Value) : -1;
                int precision = m.Groups[4].Success ? int.Parse(m.Groups[4].Value.Substring(1)) : -1;
                string s = Convert(args[index], conv, flags, precision, culture);
                if (width > s.Length)
                {
                    if (flags.Contains("-")) s = s.PadRight(width);
                    else if (flags.Contains("0") && "dfxXeE".IndexOf(conv) >= 0)
                    {
                        bool neg = s.StartsWith("-");
                        s = (neg ? "-" : "") + s.Substring(neg ? 1 : 0).PadLeft(width - (neg ? 1 : 0), '0');
                    }
                    else s = s.PadLeft(width);
                }
                sb.Append(s);
            }
            sb.Append(format, last, format.Length - last);
            return sb.ToString();
        }

        static string Convert(object a, char conv, string flags, int precision, CultureInfo culture)
        {
            bool group = flags.Contains(",");
            switch (char.ToLowerInvariant(conv))
            {
                case 'd':
                    {
                        long v = global::System.Convert.ToInt64(a is Number n ? (object)n.longValue() : a);
                        string s = v.ToString(group ? "#,0" : "0", culture);
                        return flags.Contains("+") && v >= 0 ? "+" + s : s;
                    }
                case 'x':
                    {
                        long v = global::System.Convert.ToInt64(a is Number n ? (object)n.longValue() : a);
                        string s = a is int || a is Integer ? ((int)v).ToString("x") : v.ToString("x");
                        return conv == 'X' ? s.ToUpperInvariant() : s;
                    }
                case 'o': return global::System.Convert.ToString(global::System.Convert.ToInt64(a is Number n2 ? (object)n2.longValue() : a), 8);
                case 'f':
                case 'e':
                    {
                        double v = a is Number n ? n.doubleValue() : global::System.Convert.ToDouble(a);
                        string s = v.ToString((conv == 'f' || conv == 'F' ? (group ? "N" : "F") : "0." + new string('0', precision < 0 ? 6 : precision) + "e+00") + (conv == 'f' || conv == 'F' ? (precision < 0 ? 6 : precision).ToString() : ""), culture);
                        return flags.Contains("+") && v >= 0 ? "+" + s : s;
                    }
                case 's':
                    {
                        string s = String.valueOf(a);
                        if (precision >= 0 && precision < s.Length) s = s.Substring(0, precision);
                        return conv == 'S' ? s.ToUpperInvariant() : s;
                    }
                case 'c': return a is int i ? char.ConvertFromUtf32(i) : String.valueOf(a);
                case 'b': return a == null ? "false" : a is bool b ? (b ? "true" : "false") : "true";
                default: throw new IllegalArgumentException("Conversion = " + conv);
            }
        }
    }
}

// Stand-in for java.text.MessageFormat: fills {n}, {n,number,...}, {n,date,...}, {n,time,...} and {n,choice,...} patterns with arguments.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;

namespace java.text
{
    [Serializable]
    public class MessageFormat : Format
    {
        sealed class Element { public string text; public int argument; public Format format; public Choice choice; }

        readonly java.util.Locale locale;
        readonly List<Element> elements = new List<Element>();
        string trailing = "";

        public MessageFormat(string pattern)
        {
            locale = java.util.Locale.getDefault();
            ApplyPattern(pattern);
        }

        public static string format(string pattern, object[] arguments) => new MessageFormat(pattern).format((object)arguments);

        void ApplyPattern(string pattern)
        {
            var seg = new[] { new StringBuilder(), new StringBuilder(), new StringBuilder(), new StringBuilder() };
            int part = 0, braces = 0;
            bool inQuote = false;
            for (int i = 0; i < pattern.Length; i++)
            {
                char ch = pattern[i];
                if (part == 0)
                {
                    if (ch == '\'')
                    {
                        if (i + 1 < pattern.Length && pattern[i + 1] == '\'') { seg[0].Append(ch); i++; }
                        else inQuote = !inQuote;
                    }
                    else if (ch == '{' && !inQuote) { part = 1; seg[1].Clear(); seg[2].Clear(); seg[3].Clear(); }
                    else seg[0].Append(ch);
                    continue;
                }
                if (inQuote)
                {
                    seg[part].Append(ch);
                    if (ch == '\'') inQuote = false;
                    continue;
                }
                switch (ch)
                {
                    case ',': if (part < 3) part++; else seg[part].Append(ch); break;
                    case '{': braces++; seg[part].Append(ch); break;
                    case '}':
                        if (braces == 0) { part = 0; AddElement(seg); seg[0].Clear(); }
                        else { braces--; seg[part].Append(ch); }
                        break;
                    case ' ': if (part != 2 || seg[2].Length > 0) seg[part].Append(ch); break;
                    case '\'': inQuote = true; seg[part].Append(ch); break;
                    default: seg[part].Append(ch); break;
                }
            }
            if (braces == 0 && part != 0) throw new java.lang.IllegalArgumentException("Unmatched braces in the pattern.");
            trailing = seg[0].ToString();
        }

        void AddElement(StringBuilder[] seg)
        {
            if (!int.TryParse(seg[1].ToString(), NumberStyles.Integer, CultureInfo.InvariantCulture, out int argument))
                throw new java.lang.IllegalArgumentException("can't parse argument number: " + seg[1]);
            if (argument < 0) throw new java.lang.IllegalArgumentException("negative argument number: " + argument);
            var e = new Element { text = seg[0].ToString(), argument = argument };
            string type = seg[2].ToString().Trim().ToLowerInvariant(), style = seg[3].ToString();
            string styleKey = style.Trim().ToLowerInvariant();
            CultureInfo culture = LocaleData.Culture(locale);
            switch (type)
            {
                case "": break;
                case "number":
                    switch (styleKey)
                    {
                        case "": e.format = NumberFormat.getNumberInstance(locale); break;
                        case "integer": e.format = new DecimalFormat("#,##0", new DecimalFormatSymbols(locale)); break;
                        case "currency": e.format = new DecimalFormat("\u00A4#,##0.00", new DecimalFormatSymbols(locale)); break;
                        case "percent": e.format = new DecimalFormat("#,##0%", new DecimalFormatSymbols(locale)); break;
                        default: e.format = new DecimalFormat(style, new DecimalFormatSymbols(locale)); break;
                    }
                    break;
                case "date":
                case "time":
                    int s = Array.IndexOf(new[] { "full", "long", "medium", "short" }, styleKey);
                    if (styleKey.Length == 0) s = 2;
                    if (s >= 0) e.format = new SimpleDateFormat(type == "date" ? LocaleData.DatePattern(s, culture) : LocaleData.TimePattern(s, culture), locale);
                    else e.format = new SimpleDateFormat(style, locale);
                    break;
                case "choice": e.choice = new Choice(style); break;
                default: throw new java.lang.IllegalArgumentException("unknown format type: " + seg[2]);
            }
            elements.Add(e);
        }

        /// <summary>Formats an Object[] of arguments; a missing argument is written back as {n}.</summary>
        public override java.lang.StringBuffer format(object arguments, java.lang.StringBuffer result, FieldPosition pos)
        {
            result.append(Subformat((object[])arguments));
            return result;
        }

        string Subformat(object[] arguments)
        {
            var sb = new StringBuilder();
            foreach (Element e in elements)
            {
                sb.Append(e.text);
                if (arguments == null || e.argument >= arguments.Length) { sb.Append('{').Append(e.argument).Append('}'); continue; }
                object obj = arguments[e.argument];
                if (obj == null) sb.Append("null");
                else if (e.choice != null)
                {
                    string arg = e.choice.Format(ToDouble(obj));
                    sb.Append(arg.IndexOf('{') >= 0 ? new MessageFormat(arg).Subformat(arguments) : arg);
                }
                else if (e.format != null) sb.Append(e.format.format(obj));
                else if (obj is java.lang.Number || obj is double || obj is float || obj is decimal || obj is long || obj is int || obj is short || obj is byte || obj is sbyte)
                    sb.Append(NumberFormat.getInstance(locale).format(obj));
                else if (obj is java.util.Date)
                {
                    CultureInfo culture = LocaleData.Culture(locale);
                    sb.Append(new SimpleDateFormat(LocaleData.DatePattern(3, culture) + " " + LocaleData.TimePattern(3, culture), locale).format(obj));
                }
                else if (obj is string str) sb.Append(str);
                else sb.Append(java.lang.Object.instancehelper_toString(obj) ?? "null");
            }
            sb.Append(trailing);
            return sb.ToString();
        }

        static double ToDouble(object obj)
        {
            if (obj is java.lang.Number n) return n.doubleValue();
            if (obj is IConvertible) return Convert.ToDouble(obj, CultureInfo.InvariantCulture);
            throw new java.lang.IllegalArgumentException("Cannot format given Object as a Number");
        }

        /// <summary>Reads the arguments back out of text made by this pattern; null when the text does not match.</summary>
        public override object parseObject(string source, ParsePosition pos)
        {
            int max = -1;
            foreach (Element e in elements) max = Math.Max(max, e.argument);
            var result = new object[max + 1];
            int offset = pos.index;
            for (int i = 0; i < elements.Count; i++)
            {
                Element e = elements[i];
                if (!Matches(source, offset, e.text)) { pos.errorIndex = offset; return null; }
                offset += e.text.Length;
                if (e.format == null && e.choice == null)
                {
                    string next = i + 1 < elements.Count ? elements[i + 1].text : trailing;
                    int end = next.Length == 0 ? source.Length : source.IndexOf(next, offset, StringComparison.Ordinal);
                    if (end < 0) { pos.errorIndex = offset; return null; }
                    string value = source.Substring(offset, end - offset);
                    if (value != "{" + e.argument + "}") result[e.argument] = value;
                    offset = end;
                    continue;
                }
                var temp = new ParsePosition(offset);
                result[e.argument] = e.choice != null ? e.choice.Parse(source, temp) : e.format.parseObject(source, temp);
                if (temp.index == offset) { pos.errorIndex = offset; return null; }
                offset = temp.index;
            }
            if (!Matches(source, offset, trailing)) { pos.errorIndex = offset; return null; }
            pos.index = offset + trailing.Length;
            return result;
        }

        static bool Matches(string source, int offset, string text) => offset + text.Length <= source.Length && string.CompareOrdinal(source, offset, text, 0, text.Length) == 0;

        /// <summary>A {n,choice,...} subpattern: limits with '#' (at least) or '<' (more than), separated by '|'.</summary>
        sealed class Choice
        {
            readonly List<double> limits = new List<double>();
            readonly List<string> formats = new List<string>();

            public Choice(string pattern)
            {
                var seg = new[] { new StringBuilder(), new StringBuilder() };
                int part = 0;
                double start = double.NaN, oldStart = double.NaN;
                bool inQuote = false;
                for (int i = 0; i < pattern.Length; i++)
                {
                    char ch = pattern[i];
                    if (ch == '\'')
                    {
                        if (i + 1 < pattern.Length && pattern[i + 1] == ch) { seg[part].Append(ch); i++; }
                        else inQuote = !inQuote;
                    }
                    else if (inQuote) seg[part].Append(ch);
                    else if (ch == '<' || ch == '#' || ch == '\u2264')
                    {
                        string limit = seg[0].ToString().Trim();
                        if (limit.Length == 0) throw new java.lang.IllegalArgumentException("Each interval must contain a number before a format");
                        start = limit == "\u221E" ? double.PositiveInfinity : limit == "-\u221E" ? double.NegativeInfinity : java.lang.Double.parseDouble(limit);
                        if (ch == '<' && !double.IsInfinity(start)) start = NextUp(start);
                        if (start <= oldStart) throw new java.lang.IllegalArgumentException("Incorrect order of intervals, must be in ascending order");
                        seg[0].Clear();
                        part = 1;
                    }
                    else if (ch == '|')
                    {
                        limits.Add(start);
                        formats.Add(seg[1].ToString());
                        oldStart = start;
                        seg[1].Clear();
                        part = 0;
                    }
                    else seg[part].Append(ch);
                }
                if (part == 1) { limits.Add(start); formats.Add(seg[1].ToString()); }
            }

            static double NextUp(double d)
            {
                if (d == 0) return double.Epsilon;
                long bits = BitConverter.DoubleToInt64Bits(d);
                return BitConverter.Int64BitsToDouble(d > 0 ? bits + 1 : bits - 1);
            }

            public string Format(double number)
            {
                int i = 0;
                while (i < limits.Count && number >= limits[i]) i++;
                return formats.Count == 0 ? "" : formats[Math.Max(0, i - 1)];
            }

            public object Parse(string text, ParsePosition pos)
            {
                int start = pos.index, best = start;
                double result = double.NaN;
                for (int i = 0; i < formats.Count; i++)
                    if (Matches(text, start, formats[i]) && start + formats[i].Length > best) { best = start + formats[i].Length; result = limits[i]; }
                pos.index = best;
                if (best == start) pos.errorIndex = start;
                return java.lang.Double.valueOf(result);
            }
        }
    }
}

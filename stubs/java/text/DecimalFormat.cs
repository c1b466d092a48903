// Stand-in for java.text.DecimalFormat: applies Java decimal patterns (prefixes, grouping, digit counts, %, exponent) to format and parse numbers.
using System;
using System.Globalization;
using System.Text;
using BI = System.Numerics.BigInteger;
using BigDecimal = java.math.BigDecimal;

namespace java.text
{
    [Serializable]
    public class DecimalFormat : NumberFormat
    {
        const int DoubleIntegerDigits = 309, DoubleFractionDigits = 340, HalfEven = 6;

        DecimalFormatSymbols symbols;
        // Affix patterns mark a symbol with a leading quote: '% '\u2030 '\u00A4 'X (international currency) '- and '' for a quote.
        string posPrefixPattern = "", posSuffixPattern = "", negPrefixPattern = "'-", negSuffixPattern = "";
        string positivePrefix = "", positiveSuffix = "", negativePrefix = "-", negativeSuffix = "";
        int multiplier = 1, groupingSize = 3, minExponentDigits;
        bool decimalSeparatorAlwaysShown, useExponentialNotation, isCurrencyFormat;

        public DecimalFormat() : this("#,##0.###", new DecimalFormatSymbols()) { }
        public DecimalFormat(string pattern) : this(pattern, new DecimalFormatSymbols()) { }

        public DecimalFormat(string pattern, DecimalFormatSymbols symbols)
        {
            this.symbols = symbols.Copy();
            applyPattern(pattern);
        }

        public virtual void setDecimalFormatSymbols(DecimalFormatSymbols newSymbols)
        {
            symbols = newSymbols.Copy();
            ExpandAffixes();
        }

        public virtual string getNegativePrefix() => negativePrefix;
        public virtual string getNegativeSuffix() => negativeSuffix;
        public virtual void setDecimalSeparatorAlwaysShown(bool newValue) => decimalSeparatorAlwaysShown = newValue;
        public virtual void setGroupingSize(int newValue) => groupingSize = unchecked((sbyte)newValue);

        public virtual void applyPattern(string pattern)
        {
            if (pattern == null) throw new java.lang.NullPointerException();
            bool gotNegative = false;
            useExponentialNotation = false;
            isCurrencyFormat = false;
            decimalSeparatorAlwaysShown = false;
            if (pattern.Length == 0)
            {
                posPrefixPattern = posSuffixPattern = "";
                setMinimumIntegerDigits(0);
                setMaximumIntegerDigits(int.MaxValue);
                SetMinimumFractionDigits(0);
                setMaximumFractionDigits(int.MaxValue);
            }
            int p = 0, len = pattern.Length;
            for (int part = 0; part < 2 && p < len; part++)
            {
                var prefix = new StringBuilder();
                var suffix = new StringBuilder();
                StringBuilder affix = prefix;
                int digitLeft = 0, zeroCount = 0, digitRight = 0, groupingCount = -1, decimalPos = -1, minExp = 0, mult = 1;
                bool exp = false, inQuote = false;
                int phase = 0;
                for (; p < len; p++)
                {
                    char ch = pattern[p];
                    if (phase == 1)
                    {
                        if (part == 1)
                        {
                            // Only the affixes of the negative subpattern count; its number part is skipped.
                            if (ch == '#' || ch == '0' || ch == ',' || ch == '.' || ch == 'E') continue;
                            phase = 2; affix = suffix; p--;
                            continue;
                        }
                        switch (ch)
                        {
                            case '#':
                                if (zeroCount > 0) digitRight++; else digitLeft++;
                                if (groupingCount >= 0 && decimalPos < 0) groupingCount++;
                                break;
                            case '0':
                                if (digitRight > 0) throw new java.lang.IllegalArgumentException("Unexpected '0' in pattern \"" + pattern + "\"");
                                zeroCount++;
                                if (groupingCount >= 0 && decimalPos < 0) groupingCount++;
                                break;
                            case ',': groupingCount = 0; break;
                            case '.':
                                if (decimalPos >= 0) throw new java.lang.IllegalArgumentException("Multiple decimal separators in pattern \"" + pattern + "\"");
                                decimalPos = digitLeft + zeroCount + digitRight;
                                break;
                            case 'E':
                                if (exp) throw new java.lang.IllegalArgumentException("Multiple exponential symbols in pattern \"" + pattern + "\"");
                                exp = true;
                                for (p++; p < len && pattern[p] == '0'; p++) minExp++;
                                if (digitLeft + zeroCount < 1 || minExp < 1) throw new java.lang.IllegalArgumentException("Malformed exponential pattern \"" + pattern + "\"");
                                phase = 2; affix = suffix; p--;
                                break;
                            default: phase = 2; affix = suffix; p--; break;
                        }
                        continue;
                    }
                    if (inQuote)
                    {
                        if (ch == '\'')
                        {
                            if (p + 1 < len && pattern[p + 1] == '\'') { p++; affix.Append("''"); }
                            else inQuote = false;
                        }
                        else affix.Append(ch);
                        continue;
                    }
                    if (ch == '#' || ch == '0' || ch == ',' || ch == '.')
                    {
                        if (phase == 0) { phase = 1; p--; continue; }
                        throw new java.lang.IllegalArgumentException("Unquoted special character '" + ch + "' in pattern \"" + pattern + "\"");
                    }
                    switch (ch)
                    {
                        case '\'':
                            if (p + 1 < len && pattern[p + 1] == '\'') { p++; affix.Append("''"); }
                            else inQuote = true;
                            break;
                        case ';':
                            if (phase == 0 || part == 1) throw new java.lang.IllegalArgumentException("Unquoted special character ';' in pattern \"" + pattern + "\"");
                            phase = 3;
                            break;
                        case '%':
                        case '\u2030':
                            if (mult != 1) throw new java.lang.IllegalArgumentException("Too many percent/per mille characters in pattern \"" + pattern + "\"");
                            mult = ch == '%' ? 100 : 1000;
                            affix.Append('\'').Append(ch);
                            break;
                        case '\u00A4':
                            isCurrencyFormat = true;
                            if (p + 1 < len && pattern[p + 1] == '\u00A4') { p++; affix.Append("'X"); } else affix.Append("'\u00A4");
                            break;
                        case '-': affix.Append("'-"); break;
                        default: affix.Append(ch); break;
                    }
                    if (phase == 3) { p++; break; }
                }
                if (inQuote) throw new java.lang.IllegalArgumentException("Unterminated quote");
                if (part == 1)
                {
                    gotNegative = true;
                    negPrefixPattern = prefix.ToString();
                    negSuffixPattern = suffix.ToString();
                    continue;
                }
                posPrefixPattern = prefix.ToString();
                posSuffixPattern = suffix.ToString();
                if (zeroCount == 0 && digitLeft > 0 && decimalPos >= 0)
                {
                    // "###.###", "###." and ".###": the digit before the point becomes a zero.
                    int n = decimalPos == 0 ? 1 : decimalPos;
                    digitRight = digitLeft - n;
                    digitLeft = n - 1;
                    zeroCount = 1;
                }
                if ((decimalPos >= 0 && (decimalPos < digitLeft || decimalPos > digitLeft + zeroCount)) || groupingCount == 0)
                    throw new java.lang.IllegalArgumentException("Malformed pattern \"" + pattern + "\"");
                int digitTotal = digitLeft + zeroCount + digitRight;
                int effectiveDecimalPos = decimalPos >= 0 ? decimalPos : digitTotal;
                setMinimumIntegerDigits(effectiveDecimalPos - digitLeft);
                setMaximumIntegerDigits(exp ? digitLeft + minimumIntegerDigits : int.MaxValue);
                setMaximumFractionDigits(decimalPos >= 0 ? digitTotal - decimalPos : 0);
                SetMinimumFractionDigits(decimalPos >= 0 ? digitLeft + zeroCount - decimalPos : 0);
                groupingUsed = groupingCount > 0;
                groupingSize = groupingCount > 0 ? groupingCount : 0;
                multiplier = mult;
                useExponentialNotation = exp;
                minExponentDigits = minExp;
                decimalSeparatorAlwaysShown = decimalPos == 0 || decimalPos == digitTotal;
            }
            if (!gotNegative || (negPrefixPattern == posPrefixPattern && negSuffixPattern == posSuffixPattern))
            {
                negSuffixPattern = posSuffixPattern;
                negPrefixPattern = "'-" + posPrefixPattern;
            }
            ExpandAffixes();
        }

        void ExpandAffixes()
        {
            positivePrefix = Expand(posPrefixPattern);
            positiveSuffix = Expand(posSuffixPattern);
            negativePrefix = Expand(negPrefixPattern);
            negativeSuffix = Expand(negSuffixPattern);
        }

        string Expand(string pat)
        {
            var sb = new StringBuilder();
            for (int i = 0; i < pat.Length; i++)
            {
                char c = pat[i];
                if (c != '\'' || i + 1 == pat.Length) { sb.Append(c); continue; }
                switch (pat[++i])
                {
                    case '%': sb.Append(symbols.percent); break;
                    case '\u2030': sb.Append(symbols.perMill); break;
                    case '\u00A4': sb.Append(symbols.currencySymbol); break;
                    case 'X': sb.Append(symbols.intlCurrencySymbol); break;
                    case '-': sb.Append(symbols.minusSign); break;
                    default: sb.Append(pat[i]); break;
                }
            }
            return sb.ToString();
        }

        public override java.lang.StringBuffer format(double number, java.lang.StringBuffer result, FieldPosition fieldPosition)
        {
            if (double.IsNaN(number)) return result.append(symbols.NaN);
            bool isNegative = (number < 0.0 || (number == 0.0 && 1 / number < 0.0)) ^ (multiplier < 0);
            if (multiplier != 1) number *= multiplier;
            if (double.IsInfinity(number))
                return result.append((isNegative ? negativePrefix : positivePrefix) + symbols.infinity + (isNegative ? negativeSuffix : positiveSuffix));
            number = Math.Abs(number);
            int maxInt = Math.Min(maximumIntegerDigits, DoubleIntegerDigits), minInt = Math.Min(minimumIntegerDigits, DoubleIntegerDigits);
            int maxFrac = Math.Min(maximumFractionDigits, DoubleFractionDigits), minFrac = Math.Min(minimumFractionDigits, DoubleFractionDigits);
            // The shortest decimal that reads back as the double; rounding, when needed, uses the double's exact binary value (half-even).
            BigDecimal v = Shortest(number);
            if (!useExponentialNotation) { if (v.scale() > maxFrac) v = new BigDecimal(number).setScale(maxFrac, HalfEven); }
            else if (maxInt + maxFrac > 0 && Precision(v) > maxInt + maxFrac) v = RoundSignificant(new BigDecimal(number), maxInt + maxFrac);
            return Subformat(result, isNegative, v, false, maxInt, minInt, maxFrac, minFrac);
        }

        public override java.lang.StringBuffer format(long number, java.lang.StringBuffer result, FieldPosition fieldPosition)
        {
            BI v = new BI(number) * multiplier;
            int maxInt = Math.Min(maximumIntegerDigits, DoubleIntegerDigits), minInt = Math.Min(minimumIntegerDigits, DoubleIntegerDigits);
            int maxFrac = Math.Min(maximumFractionDigits, DoubleFractionDigits), minFrac = Math.Min(minimumFractionDigits, DoubleFractionDigits);
            return FormatExact(result, v, 0, true, maxInt, minInt, maxFrac, minFrac);
        }

        /// <summary>BigDecimal and large BigInteger values keep all their digits; other numbers go through long or double.</summary>
        public override java.lang.StringBuffer format(object number, java.lang.StringBuffer toAppendTo, FieldPosition pos)
        {
            if (number is BigDecimal bd)
                return FormatExact(toAppendTo, bd.unscaled * multiplier, bd.scale(), false, maximumIntegerDigits, minimumIntegerDigits, maximumFractionDigits, minimumFractionDigits);
            if (number is java.math.BigInteger bi && bi.bitLength() >= 64)
                return FormatExact(toAppendTo, bi.value * multiplier, 0, true, maximumIntegerDigits, minimumIntegerDigits, maximumFractionDigits, minimumFractionDigits);
            return base.format(number, toAppendTo, pos);
        }

        java.lang.StringBuffer FormatExact(java.lang.StringBuffer result, BI unscaled, int scale, bool isInteger, int maxInt, int minInt, int maxFrac, int minFrac)
        {
            bool isNegative = unscaled.Sign < 0;
            var v = new BigDecimal(BI.Abs(unscaled), scale);
            if (useExponentialNotation)
            {
                int maxSig = maxInt + maxFrac < 0 ? int.MaxValue : maxInt + maxFrac;
                if (maxSig > 0 && Precision(v) > maxSig) v = RoundSignificant(v, maxSig);
            }
            else if (!isInteger && v.scale() > maxFrac) v = v.setScale(maxFrac, HalfEven);
            return Subformat(result, isNegative, v, isInteger, maxInt, minInt, maxFrac, minFrac);
        }

        static BigDecimal Shortest(double d)
        {
            if (d == 0) return new BigDecimal(BI.Zero, 0);
            for (int p = 15; p < 17; p++)
            {
                string s = d.ToString("G" + p, CultureInfo.InvariantCulture);
                if (double.Parse(s, NumberStyles.Float, CultureInfo.InvariantCulture) == d) return new BigDecimal(s);
            }
            return new BigDecimal(d.ToString("G17", CultureInfo.InvariantCulture));
        }

        static int Precision(BigDecimal v) => v.unscaled.IsZero ? 1 : BI.Abs(v.unscaled).ToString(CultureInfo.InvariantCulture).Length;

        static BigDecimal RoundSignificant(BigDecimal v, int digits) => v.setScale((int)Math.Max(int.MinValue, (long)v.scale() - (Precision(v) - digits)), HalfEven);

        java.lang.StringBuffer Subformat(java.lang.StringBuffer result, bool isNegative, BigDecimal v, bool isInteger, int maxInt, int minInt, int maxFrac, int minFrac)
        {
            // Digit list: significant digits without trailing zeros, with the decimal point decimalAt digits from the left.
            string digits = "";
            int decimalAt = 0;
            if (!v.unscaled.IsZero)
            {
                string s = v.unscaled.ToString(CultureInfo.InvariantCulture);
                digits = s.TrimEnd('0');
                decimalAt = s.Length - v.scale();
            }
            var sb = new StringBuilder(isNegative ? negativePrefix : positivePrefix);
            char zero = symbols.zeroDigit;
            char dec = isCurrencyFormat ? symbols.monetarySeparator : symbols.decimalSeparator;
            if (useExponentialNotation)
            {
                int exponent = decimalAt, repeat = maxInt, minimumIntegerDigits = minInt;
                if (repeat > 1 && repeat > minInt)
                {
                    // Engineering notation: the exponent is a multiple of the maximum integer digits.
                    exponent = exponent >= 1 ? (exponent - 1) / repeat * repeat : (exponent - repeat) / repeat * repeat;
                    minimumIntegerDigits = 1;
                }
                else exponent -= minimumIntegerDigits;
                int minimumDigits = minInt + minFrac;
                if (minimumDigits < 0) minimumDigits = int.MaxValue;
                int integerDigits = digits.Length == 0 ? minimumIntegerDigits : decimalAt - exponent;
                if (minimumDigits < integerDigits) minimumDigits = integerDigits;
                int totalDigits = Math.Max(digits.Length, minimumDigits);
                for (int i = 0; i < totalDigits; i++)
                {
                    if (i == integerDigits) sb.Append(dec);
                    sb.Append(i < digits.Length ? (char)(zero + digits[i] - '0') : zero);
                }
                if (decimalSeparatorAlwaysShown && totalDigits == integerDigits) sb.Append(dec);
                sb.Append(symbols.exponentSeparator);
                if (digits.Length == 0) exponent = 0;
                if (exponent < 0) { exponent = -exponent; sb.Append(symbols.minusSign); }
                string e = exponent.ToString(CultureInfo.InvariantCulture);
                if (e.Length < minExponentDigits) sb.Append(zero, minExponentDigits - e.Length);
                foreach (char c in e) sb.Append((char)(zero + c - '0'));
            }
            else
            {
                int count = minInt, digitIndex = 0;
                if (decimalAt > 0 && count < decimalAt) count = decimalAt;
                if (count > maxInt) { count = maxInt; digitIndex = decimalAt - count; }
                int sizeBefore = sb.Length;
                for (int i = count - 1; i >= 0; i--)
                {
                    sb.Append(i < decimalAt && digitIndex < digits.Length ? (char)(zero + digits[digitIndex++] - '0') : zero);
                    if (groupingUsed && i > 0 && groupingSize != 0 && i % groupingSize == 0) sb.Append(symbols.groupingSeparator);
                }
                bool fractionPresent = minFrac > 0 || (!isInteger && digitIndex < digits.Length);
                if (!fractionPresent && sb.Length == sizeBefore) sb.Append(zero);
                if (decimalSeparatorAlwaysShown || fractionPresent) sb.Append(dec);
                for (int i = 0; i < maxFrac; i++)
                {
                    if (i >= minFrac && (isInteger || digitIndex >= digits.Length)) break;
                    if (-1 - i > decimalAt - 1) { sb.Append(zero); continue; }
                    sb.Append(!isInteger && digitIndex < digits.Length ? (char)(zero + digits[digitIndex++] - '0') : zero);
                }
            }
            sb.Append(isNegative ? negativeSuffix : positiveSuffix);
            return result.append(sb.ToString());
        }

        /// <summary>Returns a Long when the text is an integer that fits, otherwise a Double; null (index unchanged) when nothing is read.</summary>
        public override java.lang.Number parse(string text, ParsePosition pos)
        {
            if (text == null) throw new java.lang.NullPointerException();
            if (At(text, pos.index, symbols.NaN))
            {
                pos.index += symbols.NaN.Length;
                return java.lang.Double.valueOf(double.NaN);
            }
            if (!Subparse(text, pos, out bool positive, out bool infinite, out string digits, out int decimalAt)) return null;
            if (infinite) return java.lang.Double.valueOf(positive == (multiplier >= 0) ? double.PositiveInfinity : double.NegativeInfinity);
            digits = digits.TrimEnd('0');
            if (multiplier == 0)
                return java.lang.Double.valueOf(digits.Length == 0 ? double.NaN : positive ? double.PositiveInfinity : double.NegativeInfinity);
            bool gotDouble = true;
            long longResult = 0;
            double doubleResult = 0;
            if ((digits.Length == 0 && positive) || (digits.Length > 0 && decimalAt >= digits.Length && decimalAt <= 19))
            {
                BI v = digits.Length == 0 ? BI.Zero : BI.Parse(digits, CultureInfo.InvariantCulture) * BI.Pow(10, decimalAt - digits.Length);
                if (!positive) v = -v;
                if (v >= long.MinValue && v <= long.MaxValue) { gotDouble = false; longResult = (long)v; }
            }
            if (gotDouble)
            {
                doubleResult = digits.Length == 0 ? 0.0 : ParseDouble("0." + digits + "E" + decimalAt.ToString(CultureInfo.InvariantCulture));
                if (!positive) doubleResult = -doubleResult;
            }
            if (multiplier != 1)
            {
                if (gotDouble) doubleResult /= multiplier;
                else if (longResult % multiplier == 0) longResult /= multiplier;
                else { doubleResult = (double)longResult / multiplier; gotDouble = true; }
                if (gotDouble && Math.Abs(doubleResult) < 9.2e18)
                {
                    long l = (long)doubleResult;
                    if (doubleResult == l && !(doubleResult == 0.0 && 1 / doubleResult < 0.0)) { gotDouble = false; longResult = l; }
                }
            }
            return gotDouble ? (java.lang.Number)java.lang.Double.valueOf(doubleResult) : java.lang.Long.valueOf(longResult);
        }

        static double ParseDouble(string s)
        {
            try { return double.Parse(s, NumberStyles.Float, CultureInfo.InvariantCulture); }
            catch (OverflowException) { return double.PositiveInfinity; }
        }

        static bool At(string text, int pos, string s) => pos >= 0 && pos + s.Length <= text.Length && string.CompareOrdinal(text, pos, s, 0, s.Length) == 0;

        bool Subparse(string text, ParsePosition pp, out bool positive, out bool infinite, out string digits, out int decimalAt)
        {
            positive = infinite = false;
            digits = "";
            decimalAt = 0;
            int position = pp.index, oldStart = pp.index;
            bool gotPositive = At(text, position, positivePrefix), gotNegative = At(text, position, negativePrefix);
            if (gotPositive && gotNegative)
            {
                if (positivePrefix.Length > negativePrefix.Length) gotNegative = false;
                else if (positivePrefix.Length < negativePrefix.Length) gotPositive = false;
            }
            if (gotPositive) position += positivePrefix.Length;
            else if (gotNegative) position += negativePrefix.Length;
            else { pp.errorIndex = position; return false; }
            if (At(text, position, symbols.infinity)) { position += symbols.infinity.Length; infinite = true; }
            else
            {
                var sb = new StringBuilder();
                char dec = isCurrencyFormat ? symbols.monetarySeparator : symbols.decimalSeparator;
                bool sawDecimal = false, sawDigit = false;
                int digitCount = 0, exponent = 0, backup = -1;
                for (; position < text.Length; position++)
                {
                    char ch = text[position];
                    int digit = ch - symbols.zeroDigit;
                    if (digit < 0 || digit > 9) digit = CharUnicodeInfo.GetDecimalDigitValue(ch);
                    if (digit == 0)
                    {
                        backup = -1;
                        sawDigit = true;
                        if (sb.Length == 0) { if (sawDecimal) decimalAt--; }
                        else { digitCount++; sb.Append('0'); }
                    }
                    else if (digit > 0 && digit <= 9) { sawDigit = true; digitCount++; sb.Append((char)('0' + digit)); backup = -1; }
                    else if (ch == dec)
                    {
                        if (sawDecimal) break;
                        decimalAt = digitCount;
                        sawDecimal = true;
                    }
                    else if (ch == symbols.groupingSeparator && groupingUsed)
                    {
                        if (sawDecimal) break;
                        backup = position;
                    }
                    else
                    {
                        if (At(text, position, symbols.exponentSeparator))
                        {
                            int p = position + symbols.exponentSeparator.Length, start;
                            bool negExp = p < text.Length && text[p] == symbols.minusSign;
                            if (negExp) p++;
                            long e = 0;
                            for (start = p; p < text.Length; p++)
                            {
                                int dv = CharUnicodeInfo.GetDecimalDigitValue(text[p]);
                                if (dv < 0) break;
                                if (e < 100000000000L) e = e * 10 + dv;
                            }
                            if (p > start)
                            {
                                position = p;
                                exponent = (int)Math.Min(int.MaxValue / 2, negExp ? -Math.Min(e, int.MaxValue / 2) : e);
                            }
                        }
                        break;
                    }
                }
                if (backup != -1) position = backup;
                if (!sawDecimal) decimalAt = digitCount;
                decimalAt += exponent;
                digits = sb.ToString();
                if (!sawDigit && digitCount == 0)
                {
                    pp.index = oldStart;
                    pp.errorIndex = oldStart;
                    return false;
                }
            }
            if (gotPositive) gotPositive = At(text, position, positiveSuffix);
            if (gotNegative) gotNegative = At(text, position, negativeSuffix);
            if (gotPositive && gotNegative)
            {
                if (positiveSuffix.Length > negativeSuffix.Length) gotNegative = false;
                else if (positiveSuffix.Length < negativeSuffix.Length) gotPositive = false;
            }
            if (gotPositive == gotNegative) { pp.errorIndex = position; return false; }
            pp.index = position + (gotPositive ? positiveSuffix.Length : negativeSuffix.Length);
            positive = gotPositive;
            if (pp.index == oldStart) { pp.errorIndex = position; return false; }
            return true;
        }
    }
}

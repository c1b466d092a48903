namespace com.elrevia.dx.text
{
    [global::IKVM.Attributes.SourceFile(null)]
    public class VariantFormatStr : global::com.elrevia.dx.text.VariantFormatter
    {
        /// <summary>
        /// When true, parse still accepts a number that the pattern rejects if Double.valueOf reads
        /// it as zero; only the static constructor writes it, and it sets it to true.
        /// </summary>
        private static bool allowZeroValue;

        /// <summary>
        /// When true, parse retries a rejected number with a leading '+' removed; only the static
        /// constructor writes it, and it sets it to true.
        /// </summary>
        private static bool allowLeadingPlus;

        /// <summary>
        /// Makes getDefaultPattern take the second NumberPatterns entry instead of the first, so it
        /// must be set before the pattern is resolved.
        /// </summary>
        internal bool useAlternateNumberPattern;

        internal int precision;

        /// <summary>
        /// Decimal places for BigDecimal values; any negative value, such as the -1 the shorter
        /// constructors pass, leaves the scale as the value has it.
        /// </summary>
        internal int scale;

        /// <summary>
        /// Selects the format object: 1 and 2 build a DecimalFormat, 3 a SimpleDateFormat, 5 a
        /// BooleanFormat, and anything else (GetFormatKind returns 4) a TextFormat.
        /// </summary>
        internal int formatKind;

        /// <summary>
        /// Default target type for parse and for default patterns; never 1 or less, since the
        /// constructor turns those into 16.
        /// </summary>
        internal int variantType;

        /// <summary>
        /// Never null: a null constructor argument becomes Locale.getDefault().
        /// </summary>
        internal global::java.util.Locale locale;

        /// <summary>
        /// After construction only one of these four format fields is non-null, and which one
        /// decides the branch taken in format, parse, setPattern and getFormatObj.
        /// </summary>
        internal global::com.elrevia.dx.text.BooleanFormat booleanFormat;

        internal global::com.elrevia.dx.text.TextFormat textFormat;

        internal global::java.text.SimpleDateFormat dateFormat;

        internal global::java.text.DecimalFormat numberFormat;

        /// <summary>
        /// Replaced by a new FieldPosition(0) on every format call.
        /// </summary>
        internal global::java.text.FieldPosition fieldPosition;

        /// <summary>
        /// Shared by all parse calls on this instance and reset to 0 at the start of each; after a
        /// failure its index is the offset reported in the exception.
        /// </summary>
        internal global::java.text.ParsePosition parsePosition;

        /// <summary>
        /// The pattern actually applied, after cleaning or defaulting; getPattern returns it and
        /// setPattern replaces it.
        /// </summary>
        internal string pattern;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::System.Runtime.CompilerServices.SpecialName]
        public static void EnsureInitialized()
        {
        }

        /// <summary>
        /// The steps are ordered because getDefaultPattern reads formatKind, locale and
        /// useAlternateNumberPattern, so all three must be set before the pattern is chosen.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public VariantFormatStr(string str, int variantType, global::java.util.Locale locale, int scale, int precision, bool useAlternateNumberPattern)
        {
            this.scale = scale;
            this.precision = precision;
            this.useAlternateNumberPattern = useAlternateNumberPattern;
            // A type code of 1 or less falls back to 16, the code SetVariantFromString stores with
            // setString, so the instance becomes a text formatter.
            if (variantType <= 1)
            {
                variantType = 16;
            }

            this.variantType = variantType;
            formatKind = global::com.elrevia.dx.text.VariantFormatStr.GetFormatKind(variantType);
            if (locale == null)
            {
                this.locale = global::java.util.Locale.getDefault();
            }
            else
            {
                this.locale = locale;
            }

            parsePosition = new global::java.text.ParsePosition(0);
            // All four format fields start null so that only the one chosen by the switch below is
            // set.
            numberFormat = null;
            dateFormat = null;
            textFormat = null;
            booleanFormat = null;
            // A non-empty pattern is cleaned by buildTrueFormatMask for every kind but text (4),
            // which keeps its '^', '{' and '}' characters; a null or empty pattern is replaced by
            // the locale default, e.g. "#####" for type 3.
            pattern = str != null && global::java.lang.String.instancehelper_length(str) != 0
                ? formatKind != 4 ? global::com.elrevia.dx.text.VariantFormatStr.buildTrueFormatMask(str) : str
                : getDefaultPattern(this.variantType);
            switch (formatKind)
            {
            case 1:
            case 2:
                // The locale's number instance is cast to DecimalFormat and then given the
                // pattern, so grouping and decimal symbols still come from the locale.
                numberFormat = (global::java.text.DecimalFormat)
                    global::java.text.NumberFormat.getNumberInstance(this.locale);
                numberFormat.applyPattern(pattern);
                break;
            case 3:
                // The medium date and time styles only seed the locale's symbols, since
                // applyPattern replaces the pattern right after; the non-lenient calendar makes
                // parse reject out-of-range fields such as a 13th month instead of rolling them
                // over.
                dateFormat = (global::java.text.SimpleDateFormat)global::java.text.DateFormat.getDateTimeInstance(2
                    , 2, this.locale);
                dateFormat.getCalendar().setLenient(false);
                dateFormat.setTimeZone(global::java.util.TimeZone.getDefault());
                dateFormat.applyPattern(pattern);
                break;
            case 5:
                booleanFormat = new global::com.elrevia.dx.text.BooleanFormat(pattern);
                break;
            default:
                // Kind 4 and every type code GetFormatKind does not list end up here, so codes
                // like 16 or 12 get a TextFormat.
                global::com.elrevia.dx.text.TextFormat.InitTextFormat();
                textFormat = new global::com.elrevia.dx.text.TextFormat(pattern);
                break;
            }
        }

        /// <summary>
        /// Kinds 1 and 2 both build a DecimalFormat and share getDefaultPattern's number branch; 16
        /// and every unlisted code fall to text (4).
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        internal static int GetFormatKind(int type)
        {
            switch (type)
            {
            case 2:
            case 3:
            case 4:
            case 5:
            case 6:
            case 7:
                return 1;
            case 10:
                return 2;
            case 11:
                return 5;
            case 13:
            case 14:
            case 15:
                return 3;
            default:
                return 4;
            }
        }

        /// <summary>
        /// Stores a parsed number into variant as the given type, creating a Variant when none is
        /// passed; unknown types return null. Byte and short values are range-checked after
        /// truncation, while int and long conversions are not checked.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[]{"com.elrevia.dx.text.InvalidFormatException"}), global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        internal static global::com.elrevia.dx.dataset.Variant SetVariantFromDouble(double value, global::com.elrevia.dx.dataset.Variant variant, int type, int scale)
            // throws com.elrevia.dx.text.InvalidFormatException
        {
            if (variant == null)
            {
                variant = new global::com.elrevia.dx.dataset.Variant();
            }

            int intValue;
            switch (type)
            {
            case 2:
                // d2i truncates toward zero like a Java cast, so 127.9 passes as 127 while 128.0
                // fails the byte check and throws with message 4.
                intValue = global::IKVM.Runtime.ByteCodeHelper.d2i(value);
                if (intValue > 127 || intValue < -128)
                {
                    string message = global::com.elrevia.dx.text.Res.messages.getString(4);
                    throw new global::com.elrevia.dx.text.InvalidFormatException(message);
                }

                // The (sbyte) cast keeps the two's-complement bits, so -5 is stored as the byte
                // 251.
                variant.setByte((byte)(sbyte)global::IKVM.Runtime.ByteCodeHelper.d2i(value));
                break;
            case 3:
                intValue = global::IKVM.Runtime.ByteCodeHelper.d2i(value);
                if (intValue > 32767 || intValue < -32768)
                {
                    string message = global::com.elrevia.dx.text.Res.messages.getString(5);
                    throw new global::com.elrevia.dx.text.InvalidFormatException(message);
                }

                variant.setShort((short)global::IKVM.Runtime.ByteCodeHelper.d2i(value));
                break;
            case 4:
                // d2i saturates as a Java cast does, so 3e10 becomes int's maximum value and NaN
                // becomes 0.
                variant.setInt(global::IKVM.Runtime.ByteCodeHelper.d2i(value));
                break;
            case 5:
                variant.setLong(global::IKVM.Runtime.ByteCodeHelper.d2l(value));
                break;
            case 7:
                variant.setDouble(value);
                break;
            case 6:
                variant.setFloat((float)value);
                break;
            case 10:
                // new BigDecimal(double) keeps the exact binary value; with a non-negative scale
                // it is rounded half-up (mode 4), e.g. 1.25 at scale 1 gives 1.3.
                global::java.math.BigDecimal decimalValue = new global::java.math.BigDecimal(value);
                if (scale >= 0)
                {
                    decimalValue = decimalValue.setScale(scale, 4);
                }

                variant.setBigDecimal(decimalValue);
                break;
            default: return null;
            }

            return variant;
        }

        /// <summary>
        /// Scale and precision -1 and the first number pattern.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public VariantFormatStr(string str, int variantType, global::java.util.Locale locale)
            : this(str, variantType, locale, -1, -1, false)
        {
        }

        /// <summary>
        /// Returns str without any '^', '{' or '}' characters, keeping the rest in order, e.g.
        /// "{##}^.#" becomes "##.#"; an empty string gives an empty string, and str must not be
        /// null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        public static string buildTrueFormatMask(string str)
        {
            int length = global::java.lang.String.instancehelper_length(str);
            char[] source = new char[length];
            char[] result = new char[length];
            global::java.lang.String.instancehelper_getChars(str, 0, length, source,
                 0);
            // count is the next free slot in result, so new string(result, 0, count) drops the
            // unused tail.
            int count = 0;
            for (int index = 0; index < length; index++)
            {
                char ch = source[index];
                if (ch != '^' && ch != '{' && ch != '}')
                {
                    result[count++] = ch;
                }
            }

            return new string(result, 0, count);
        }

        /// <summary>
        /// Stores text produced by the TextFormat into a non-null variant as the given type;
        /// unknown types return null, and errors from the Java parsers (NumberFormatException,
        /// IllegalArgumentException) propagate as they are rather than as InvalidFormatException.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        internal static global::com.elrevia.dx.dataset.Variant SetVariantFromString(string text, global::com.elrevia.dx.dataset.Variant variant, int type, int scale)
        {
            switch (type)
            {
            case 16:
                variant.setString(global::java.lang.String.instancehelper_toString(text));
                break;
            case 2:
                variant.setByte((byte)(sbyte)
                    global::java.lang.Integer.parseInt(text));
                break;
            case 3:
                variant.setShort((short)
                    global::java.lang.Integer.parseInt(text));
                break;
            case 4:
                variant.setInt(global::java.lang.Integer.parseInt(text));
                break;
            case 5:
                variant.setLong(global::java.lang.Long.parseLong(text));
                break;
            case 6:
                global::java.lang.Float floatValue = new global::java.lang.Float(text);
                variant.setFloat(floatValue.floatValue());
                break;
            case 7:
                global::java.lang.Double doubleValue = new global::java.lang.Double(text);
                variant.setDouble(doubleValue.doubleValue());
                break;
            case 10:
                global::java.math.BigDecimal decimalValue = new global::java.math.BigDecimal(text);
                if (scale >= 0)
                {
                    // setScale without a rounding mode only succeeds when no digits are lost:
                    // "1.20" at scale 1 becomes 1.2, while "1.25" throws ArithmeticException.
                    decimalValue = decimalValue.setScale(scale);
                }

                variant.setBigDecimal(decimalValue);
                break;
            case 13:
                // Date.parse reads the text in the legacy java.util.Date syntax and returns
                // milliseconds since the epoch, which all three date-like cases build on.
                global::java.util.Date date = new global::java.util.Date(
                    global::java.util.Date.parse(text));
                variant.setDate(date.getTime());
                break;
            case 14:
                global::java.sql.Time time = new global::java.sql.Time(global::java.util.Date.parse(text));
                variant.setTime(time);
                break;
            case 15:
                global::java.sql.Timestamp timestamp = new global::java.sql.Timestamp(
                    global::java.util.Date.parse(text));
                variant.setTimestamp(timestamp);
                break;
            default: return null;
            }

            return variant;
        }

        /// <summary>
        /// Builds the exception for unparseable text, with message 10 formatted around the pattern
        /// and the offset where parsing stopped.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        internal static global::com.elrevia.dx.text.InvalidFormatException CreateFormatException(string formatPattern, int errorOffset)
        {
            return new global::com.elrevia.dx.text.InvalidFormatException(global::com.elrevia.dx.text.Res
                .messages.format(10, formatPattern), errorOffset);
        }

        /// <summary>
        /// A null Boolean marks variant as assigned null; a non-null value is stored only for type
        /// 11, and for any other type variant comes back unchanged, which parse treats as success.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        internal static global::com.elrevia.dx.dataset.Variant SetVariantFromBoolean(global::java.lang.Boolean value, global::com.elrevia.dx.dataset.Variant variant, int type)
        {
            if (variant == null)
            {
                variant = new global::com.elrevia.dx.dataset.Variant();
            }

            if (value == null)
            {
                variant.setAssignedNull();
            }
            else if (type == 11)
            {
                variant.setBoolean(value.booleanValue());
            }

            return variant;
        }

        /// <summary>
        /// Kinds 1 and 2 return the TextFormat's fill and replace characters boxed as Character;
        /// any other kind, or a formatter without a TextFormat, gives null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override object getSpecialObject(int kind)
        {
            if (textFormat != null)
            {
                if (kind == 1)
                {
                    return new global::java.lang.Character(textFormat.getFillCharacter());
                }

                if (kind == 2)
                {
                    return new global::java.lang.Character(textFormat.getReplaceCharacter());
                }
            }

            return null;
        }

        /// <summary>
        /// Swaps the fill (kind 1) or replace (kind 2) character and returns the old one; value
        /// must be a Character, and for other kinds or non-text formatters nothing changes and null
        /// is returned.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override object setSpecialObject(int kind, object value)
        {
            global::java.lang.Character previous = null;
            if (textFormat != null)
            {
                if (kind == 1)
                {
                    previous = new global::java.lang.Character(textFormat.getFillCharacter());
                    textFormat.setFillCharacter(((global::java.lang.Character)value).charValue());
                }
                else if (kind == 2)
                {
                    previous = new global::java.lang.Character(textFormat.getReplaceCharacter());
                    textFormat.setReplaceCharacter(((global::java.lang.Character)value).charValue());
                }
            }

            return previous;
        }

        /// <summary>
        /// Applies a new pattern to whichever format object exists and returns the old one; null or
        /// empty falls back to the default for variantType. Unlike the constructor, the pattern is
        /// applied as given, without buildTrueFormatMask.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override string setPattern(string str)
        {
            string previous = getPattern();
            if (str == null || global::java.lang.String.instancehelper_length(str) == 0)
            {
                str = getDefaultPattern(variantType);
            }

            if (numberFormat != null)
            {
                numberFormat.applyPattern(str);
            }
            else if (dateFormat != null)
            {
                dateFormat.applyPattern(str);
            }
            else if (textFormat != null)
            {
                textFormat.applyPattern(str);
            }
            else if (booleanFormat != null)
            {
                booleanFormat.applyPattern(str);
            }

            pattern = str;
            return previous;
        }

        /// <summary>
        /// Parses into variant as the formatter's own type.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[]{"com.elrevia.dx.text.InvalidFormatException"})]
        public override void parse(string str, global::com.elrevia.dx.dataset.Variant variant)
            // throws com.elrevia.dx.text.InvalidFormatException
        {
            parse(str, variant, variantType);
        }

        public override global::java.util.Locale getLocale()
        {
            return locale;
        }

        /// <summary>
        /// A missing or null-valued variant gives "" unless the formatter is boolean, in which case
        /// the value still reaches the BooleanFormat. When the converted value is null, or the date
        /// format throws IllegalArgumentException, the result is null rather than "".
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override string format(global::com.elrevia.dx.dataset.Variant variant)
        {
            global::java.lang.StringBuffer buffer = null;
            if (booleanFormat == null)
            {
                if (variant == null || variant.isNull() || !(variant is global::com.elrevia.dx.dataset.Variant))
                {
                    return "";
                }
            }

            fieldPosition = new global::java.text.FieldPosition(0);
            if (dateFormat != null)
            {
                global::java.util.Date date = ToDate(variant);
                if (date != null)
                {
                    try
                    {
                        buffer = new global::java.lang.StringBuffer();
                        buffer = dateFormat.format(date, buffer, fieldPosition);
                    }
                    catch (global::java.lang.IllegalArgumentException)
                    {
                        buffer = null;
                    }
                }
            }
            else if (numberFormat != null)
            {
                // BigDecimal values are rounded half-up to scale before becoming a double, so
                // 2.675 at scale 2 is formatted from 2.68.
                global::java.lang.Double number = ToDoubleObject(variant, scale);
                if (number != null)
                {
                    buffer = new global::java.lang.StringBuffer();
                    buffer = numberFormat.format(number.doubleValue(), buffer, fieldPosition);
                }
            }
            else if (textFormat != null)
            {
                string text = ToStringValue(variant);
                if (text != null)
                {
                    buffer = new global::java.lang.StringBuffer();
                    buffer = textFormat.format(text, buffer, fieldPosition);
                }
            }
            else if (booleanFormat != null)
            {
                // ToBooleanObject gives null for types other than 11 and 2 to 5, and that null is
                // handed to the BooleanFormat as is.
                global::java.lang.Boolean value = ToBooleanObject(
                    variant);
                buffer = new global::java.lang.StringBuffer();
                buffer = booleanFormat.format(value, buffer, fieldPosition);
            }

            return buffer != null ? buffer.toString() : null;
        }

        /// <summary>
        /// Returns the single format object built by the constructor, or null if none exists.
        /// </summary>
        public override global::java.text.Format getFormatObj()
        {
            global::java.text.Format result;
            if (numberFormat != null)
            {
                result = numberFormat;
            }
            else if (dateFormat != null)
            {
                result = dateFormat;
            }
            else if (textFormat != null)
            {
                result = textFormat;
            }
            else if (booleanFormat != null)
            {
                result = booleanFormat;
            }
            else
            {
                result = null;
            }

            return result;
        }

        public override string getPattern()
        {
            return pattern;
        }

        public override int getVariantType()
        {
            return variantType;
        }

        /// <summary>
        /// Parses str into variant as type, or as the formatter's own type when type is 1 or less.
        /// A null variant throws with message 8; a null or empty str sets variant to null with
        /// setNull(1) and returns; other failures end in CreateFormatException with the parse
        /// position. variant is filled in place, and success means no exception.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[]{"com.elrevia.dx.text.InvalidFormatException"})]
        public override void parse(string str, global::com.elrevia.dx.dataset.Variant variant, int type)
            // throws com.elrevia.dx.text.InvalidFormatException
        {
            if (variant == null || !(variant is global::com.elrevia.dx.dataset.Variant))
            {
                string message = global::com.elrevia.dx.text.Res.messages.getString(8);
                throw new global::com.elrevia.dx.text.InvalidFormatException(message);
            }

            if (str == null || global::java.lang.String.instancehelper_length(str) == 0)
            {
                variant.setNull(1);
                return;
            }

            if (type <= 1)
            {
                type = variantType;
            }

            // Reset so each parse starts at the first character and an earlier failed call does
            // not shift the offset.
            parsePosition.setIndex(0);
            if (dateFormat != null)
            {
                // A null result means no date matched, and the localized pattern goes into the
                // message. A date for an unsupported type makes SetVariantFromDate return null,
                // which the final check turns into an exception.
                global::java.util.Date date = dateFormat.parse(str, parsePosition);
                if (date == null)
                {
                    throw CreateFormatException(dateFormat.toLocalizedPattern(), parsePosition.getIndex());
                }

                variant = SetVariantFromDate(date, variant, type);
            }
            else if (numberFormat != null)
            {
                // DecimalFormat stops at the first character it cannot use, so "12abc" yields 12
                // with index 2; on failure it returns null and leaves the index at 0.
                global::java.lang.Number number = numberFormat.parse(str, parsePosition);
                if (number == null)
                {
                    try
                    {
                        // Retry without the sign: "+12" fails under a pattern without a '+'
                        // prefix, then "12" parses from index 0 and leaves index 2, which passes
                        // the check below.
                        if (allowLeadingPlus && global::java.lang.String.instancehelper_charAt(str, 0) == '+')
                        {
                            global::com.elrevia.jb.util.FastStringBuffer unsigned = new global::com.elrevia.jb.util.FastStringBuffer(str);
                            unsigned.removeCharAt(0);
                            try
                            {
                                number = numberFormat.parse(unsigned.toString(), parsePosition);
                            }
                            catch (global::java.lang.Exception)
                            {
                            }
                        }
                        else
                        {
                            try
                            {
                                // A string such as "0.0" that Double.valueOf reads as zero is
                                // taken as the number even though the pattern rejected it, and the
                                // index is forced to 1 so the zero-index test below lets it
                                // through; non-numeric text makes Double.valueOf throw, which is
                                // swallowed.
                                if (allowZeroValue)
                                {
                                    global::java.lang.Double zero = global::java.lang.Double.valueOf(str);
                                    if (zero.doubleValue() == 0)
                                    {
                                        number = zero;
                                        parsePosition.setIndex(1);
                                    }
                                }
                            }
                            catch (global::java.lang.Exception)
                            {
                            }
                        }
                    }
                    catch (global::java.lang.Exception)
                    {
                    }
                }

                // Nulling variant is the failure signal that the final check turns into an
                // exception with the pattern and index; a NaN from the number format also counts
                // as a failure.
                if (number == null || (number is global::java.lang.Double && ((global::java.lang.Double)number).isNaN()) || parsePosition.getIndex() == 0)
                {
                    variant = null;
                }

                if (number != null)
                {
                    // Converts into the caller's variant in place; byte and short values out of
                    // range throw InvalidFormatException from inside SetVariantFromDouble.
                    SetVariantFromDouble(number.doubleValue(), variant, type, scale);
                }
            }
            else if (textFormat != null)
            {
                // A null buffer means the text does not match the pattern; otherwise the buffer's
                // text is converted to type.
                global::java.lang.StringBuffer buffer = textFormat.parse(str, parsePosition);
                if (buffer == null)
                {
                    variant = null;
                }
                else
                {
                    variant = SetVariantFromString(buffer.toString(), variant, type, scale);
                }
            }
            else if (booleanFormat != null)
            {
                // A null Boolean with the position still at 0 means nothing matched and throws
                // with the boolean pattern; a null that moved the position marks variant as
                // assigned null.
                global::java.lang.Boolean value = booleanFormat.parse(str, parsePosition);
                if (value == null && str != null && global::java.lang.String.instancehelper_length(
                    str) > 0 && parsePosition.getIndex() == 0)
                {
                    throw CreateFormatException(booleanFormat.toPattern(), parsePosition.getIndex());
                }

                variant = SetVariantFromBoolean(value, variant, type);
            }
            else
            {
                variant = null;
            }

            // Common failure exit for the number, text and date branches, reporting the applied
            // pattern and the current position.
            if (variant == null)
            {
                throw CreateFormatException(pattern, parsePosition.getIndex());
            }
        }

        /// <summary>
        /// Type 11 is read directly, types 2 to 4 are true when getAsInt is non-zero, and type 5 is
        /// true when the long is non-zero, e.g. 0 gives false and -3 gives true; any other type
        /// gives null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        internal static global::java.lang.Boolean ToBooleanObject(global::com.elrevia.dx.dataset.Variant variant)
        {
            global::java.lang.Boolean result = null;
            switch (variant.getType())
            {
            case 11:
                result = new global::java.lang.Boolean(variant.getBoolean());
                break;
            case 2:
            case 3:
            case 4:
                result = new global::java.lang.Boolean(variant.getAsInt() != 0);
                break;
            case 5:
                result = new global::java.lang.Boolean(!(variant.getLong() == 0L));
                break;
            }

            return result;
        }

        /// <summary>
        /// Builds the default pattern from the locale bundle found by TextResourceLocator; the
        /// result depends on formatKind, locale and useAlternateNumberPattern, and any
        /// MissingResourceException yields "".
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected internal virtual string getDefaultPattern(int type)
        {
            int patternIndex = 0;
            global::java.util.ResourceBundle bundle;
            string result;
            try
            {
                bundle = global::com.elrevia.dx.text.TextResourceLocator.LoadBundle(locale);
                string[] patterns;
                switch (formatKind)
                {
                case 1:
                case 2:
                    // Integer types get plain '#' patterns of 3, 5, 11 and 20 places, with no
                    // grouping or decimals; other number types (6, 7, 10) use the bundle's
                    // NumberPatterns.
                    switch (type)
                    {
                    case 2:
                        result = "###";
                        break;
                    case 3:
                        result = "#####";
                        break;
                    case 4:
                        result = "###########";
                        break;
                    case 5:
                        result = "####################";
                        break;
                    default:
                        patterns = bundle.getStringArray("NumberPatterns");
                        if (useAlternateNumberPattern)
                        {
                            patternIndex++;
                        }

                        result = patterns[patternIndex];
                        break;
                    }

                    break;
                case 3:
                    // Type 14 takes entry 2 of DateTimePatterns, and type 15 fills entry 8 as a
                    // MessageFormat template with {0} = entry 2 and {1} = entry 7; type 13 and the
                    // rest take entry 7. If entry 8 were "{1} {0}", type 15 would get entry 7, a
                    // space, then entry 2.
                    patterns = bundle.getStringArray("DateTimePatterns");
                    if (type == 14)
                    {
                        result = patterns[2];
                    }
                    else if (type == 15)
                    {
                        result = global::java.text.MessageFormat.format(patterns[8], new object[]{patterns[2], patterns
                            [7]});
                    }
                    else
                    {
                        result = patterns[7];
                    }

                    break;
                case 5:
                    // The boolean default comes from message 7 of the shared resources; text has
                    // no default and gets "".
                    result = global::com.elrevia.dx.text.Res.messages.getString(7);
                    break;
                default:
                    result = "";
                    break;
                }
            }
            catch (global::java.util.MissingResourceException)
            {
                result = "";
            }

            return result;
        }

        /// <summary>
        /// Reads variant as a Double for DecimalFormat; long values beyond 2^53 may lose low
        /// digits, and unlisted types go through toString and Double's string constructor, which
        /// throws NumberFormatException for non-numeric text.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        internal static global::java.lang.Double ToDoubleObject(global::com.elrevia.dx.dataset.Variant variant, int scale)
        {
            global::java.lang.Double result;
            switch (variant.getType())
            {
            case 6:
                result = new global::java.lang.Double((double)variant.getFloat());
                break;
            case 7:
                result = new global::java.lang.Double(variant.getDouble());
                break;
            case 10:
                global::java.math.BigDecimal decimalValue = variant.getBigDecimal();
                if (scale >= 0)
                {
                    decimalValue = decimalValue.setScale(scale, 4);
                }

                result = new global::java.lang.Double(decimalValue.doubleValue());
                break;
            case 2:
            case 3:
            case 4:
                result = new global::java.lang.Double((double)variant.getAsInt());
                break;
            case 5:
                result = new global::java.lang.Double((double)variant.getLong());
                break;
            default:
                result = new global::java.lang.Double(variant.toString());
                break;
            }

            return result;
        }

        /// <summary>
        /// A long (type 5) counts as milliseconds since the epoch, types 13 and 14 copy their
        /// millisecond value, a timestamp adds getNanos() / 1000000 to getTime() (7,500,000 ns adds
        /// 7 ms), and other types go through the Date(String) parser, which throws
        /// IllegalArgumentException on text it cannot read.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        internal static global::java.util.Date ToDate(global::com.elrevia.dx.dataset.Variant variant)
        {
            global::java.util.Date result;
            switch (variant.getType())
            {
            case 5:
                result = new global::java.util.Date(variant.getLong());
                break;
            case 13:
                global::java.sql.Date date = variant.getDate();
                result = new global::java.util.Date(date.getTime());
                break;
            case 14:
                global::java.sql.Time time = variant.getTime();
                result = new global::java.util.Date(time.getTime());
                break;
            case 15:
                global::java.sql.Timestamp timestamp = variant.getTimestamp();
                result = new global::java.util.Date(timestamp.getTime() + timestamp.getNanos() / 1000000);
                break;
            default:
                result = new global::java.util.Date(variant.toString());
                break;
            }

            return result;
        }

        /// <summary>
        /// Inverse of ToDate: a null date marks variant as assigned null, and types other than 5,
        /// 13, 14 and 15 return null, which parse reports as a failure.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        internal static global::com.elrevia.dx.dataset.Variant SetVariantFromDate(global::java.util.Date date, global::com.elrevia.dx.dataset.Variant variant, int type)
        {
            if (variant == null)
            {
                variant = new global::com.elrevia.dx.dataset.Variant();
            }

            if (date == null)
            {
                variant.setAssignedNull();
                return variant;
            }

            switch (type)
            {
            case 5:
                variant.setLong(date.getTime());
                break;
            case 13:
                variant.setDate(date.getTime());
                break;
            case 14:
                global::java.sql.Time time = new global::java.sql.Time(date.getTime());
                variant.setTime(time);
                break;
            case 15:
                global::java.sql.Timestamp timestamp = new global::java.sql.Timestamp(date.getTime());
                variant.setTimestamp(timestamp);
                break;
            default:
                return null;
            }

            return variant;
        }

        /// <summary>
        /// Type 16 is read through getString; every other type through the Variant's own toString.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        internal static string ToStringValue(global::com.elrevia.dx.dataset.Variant variant)
        {
            string result;
            if (variant.getType() == 16)
            {
                result = variant.getString();
            }
            else
            {
                result = variant.toString();
            }

            return result;
        }

        /// <summary>
        /// Sets up the base class's statics first, then turns on both parse fallbacks; nothing else
        /// changes these flags.
        /// </summary>
        static VariantFormatStr()
        {
            global::com.elrevia.dx.text.VariantFormatter.InitializeFormatterStatics();
            global::com.elrevia.dx.text.VariantFormatStr.allowLeadingPlus = true;
            global::com.elrevia.dx.text.VariantFormatStr.allowZeroValue = true;
        }

        /// <summary>
        /// Negative when no scale was given.
        /// </summary>
        public override int getScale()
        {
            return scale;
        }

        /// <summary>
        /// Uses the default locale, no scale and the first number pattern.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public VariantFormatStr(string str, int variantType)
            : this(str, variantType, (global::java.util.Locale)null)
        {
        }
    }
}

/*
 * Evaluates and simplifies the operators and functions of a SQL expression tree over Java-style
 * boxed values, and renders such values back as text. EvaluateOperator is the hub: it reads both
 * operands' type codes from SqlTypeMapper, coerces strings, booleans, numbers, dates and byte or
 * char arrays toward one kind, and hands off to a per-kind comparer or to ApplyNumericOperator,
 * ApplyDateNumber or CompareDates; operands it cannot settle come back as a deferred
 * SqlExpression. ResolveExpression walks a tree, flattens chains of one operator, merges ORed
 * equalities into IN lists and calls CombineOperands, which folds constant operands through
 * EvaluateOperator and EvaluateSameOperands. Operators and SQL types are plain integer codes
 * shared by these methods, and GetOperatorSymbol gives each operator code its text. CreateFunction
 * and CreateFunctionCall resolve a name among aggregates, built-in functions and then the extended
 * functions that RegisterExtendedFunction adds to one static array.
 */
using System;
using com.telsavan.@global;
using com.telsavan.Codec;
using com.telsavan.sql.common;
using com.Indexing.sql;
using ikvm.@internal;
using java.math;

#pragma warning disable 1591

namespace com.telsavan.Aggregation
{
    /// <summary>
    /// Instances carry no state of their own; the work is done by static methods, and the
    /// extended-function list and caller id live in static fields.
    /// </summary>
    public class SqlFunctions : java.lang.Object
    {
        public const int UnknownType = -1;
        /// <summary>
        /// Holds the extended function providers in registration order. FindExtendedFunction takes
        /// the first provider that accepts a name, so an earlier registration wins over a later one
        /// for the same name. RegisterExtendedFunction replaces this array with a copy one slot
        /// longer instead of resizing it in place.
        /// </summary>
        private static ExtendedFunctionInterface[] extendedFunctions;
        /// <summary>
        /// Taken only while RegisterExtendedFunction swaps in the longer array; CreateFunction and
        /// CreateFunctionCall read the field without it.
        /// </summary>
        private static readonly object extendedFunctionsLock = new object();
        /// <summary>
        /// Filled in on the first GetCallerId call and passed to Class.forName and newInstance when
        /// an extended function class is loaded.
        /// </summary>
        private static CallerID callerId;

        static SqlFunctions()
        {
            // Starts as an empty array rather than null, so the duplicate scan and the copy in
            // RegisterExtendedFunction can read Length on the very first registration.
            extendedFunctions = new ExtendedFunctionInterface[0];
        }

        public SqlFunctions()
        {
        }

        /// <summary>
        /// Creates the CallerIdImpl on first use and returns that same instance on every later
        /// call.
        /// </summary>
        internal static CallerID GetCallerId()
        {
            if (callerId == null)
                callerId = new CallerIdImpl();
            return callerId;
        }

        public static void InitializeStatics()
        {
        }

        /// <summary>
        /// Resolves a value for one evaluation context. An IMergedHandler is asked for its value
        /// through Lookup with the given index and encoding; an object array is copied into a new
        /// array with each element converted by the same rule, so nested arrays are resolved at
        /// every depth and the caller's array is left as it was. Anything else, null included, is
        /// returned unchanged.
        /// </summary>
        public static object ConvertValue(object value, int index, string encoding)
        {
            if (value is IMergedHandler)
                return ((IMergedHandler)value).Lookup(index, encoding);
            if (value is object[])
            {
                object[] source = (object[])value;
                object[] result = new object[source.Length];
                for (int position = 0; position < source.Length; position++)
                    result[position] = ConvertValue(source[position], index, encoding);
                return result;
            }
            return value;
        }

        /// <summary>
        /// Resolves an IMergedHandler first, then coerces the value to the Java class that the
        /// given type code stands for in this switch, using ValueConverter with the encoding for
        /// text conversions. Values already of the target class are returned as they are, and
        /// unknown type codes return the value unchanged.
        /// </summary>
        public static object CastValue(int sqlType, object value, int index, string encoding)
        {
            if (value is IMergedHandler)
                value = ((IMergedHandler)value).Lookup(index, encoding);
            // Null stays null for every type code, because this return comes before the switch.
            if (value == null)
                return value;
            switch (sqlType)
            {
                case -7:
                    if (value is java.lang.Boolean)
                        return value;
                    // Any non-Boolean goes through ValueConverter.ToBoolean and comes back as one
                    // of the shared Boolean.TRUE or Boolean.FALSE instances.
                    return ToJavaBoolean(ValueConverter.ToBoolean(value));

                case -6:
                    if (value is java.lang.Byte)
                        return value;
                    return new java.lang.Byte((byte)ValueConverter.ToByte(value, encoding));

                case -5:
                    return ValueConverter.ToLongObject(value, encoding);

                // The six codes here share one byte-array rule; CalculateLength and
                // EvaluateOperator treat the same codes (through IsRetryableCode) as byte data.
                case -4:
                case -3:
                case -2:
                case 1113:
                case 1114:
                case 1117:
                    if (value is byte[])
                        return value;
                    // Text, booleans, numbers and dates are encoded to bytes with the given
                    // encoding; other objects are serialized only when they are Serializable, and
                    // anything else is returned in its own form.
                    if (value is string || value is java.lang.StringBuffer || value is char[] || value is java.lang.Boolean || value is java.lang.Number || value is java.util.Date)
                        return ValueConverter.ToBytes(value, encoding);
                    if (!java.io.Serializable.IsInstance(value))
                        return value;
                    return ValueConverter.SerializeToBytes(java.io.Serializable.Cast(value), 32);

                case -1:
                    return ValueConverter.ToCharArray(value, encoding);

                case 1:
                case 12:
                    return ValueConverter.ToStringValue(value, encoding);

                case 2:
                case 3:
                    return ValueConverter.ToBigDecimal(value, encoding);

                case 4:
                    return ValueConverter.ToIntegerObject(value, encoding);

                case 5:
                case 1116:
                    if (value is java.lang.Short)
                        return value;
                    return new java.lang.Short(ValueConverter.ToShort(value, encoding));

                case 6:
                case 8:
                case 1112:
                    if (value is java.lang.Double)
                        return value;
                    return ValueConverter.ToDoubleObject(value, encoding);

                case 7:
                    if (value is java.lang.Float)
                        return value;
                    return ValueConverter.ToFloatObject(value, encoding);

                // The three date-like codes first pass the value through ToUtilDate, then return
                // it directly when it is already the wanted java.sql subclass, and otherwise build
                // that subclass from the java.util.Date.
                case 91:
                    value = ValueConverter.ToUtilDate(value, encoding);
                    if (value is java.sql.Date)
                        return value;
                    return ValueConverter.ToSqlDate((java.util.Date)value, encoding);

                case 92:
                    value = ValueConverter.ToUtilDate(value, encoding);
                    if (value is java.sql.Time)
                        return value;
                    return ValueConverter.ToSqlTime((java.util.Date)value, encoding);

                case 93:
                    value = ValueConverter.ToUtilDate(value, encoding);
                    if (value is java.sql.Timestamp)
                        return value;
                    return ValueConverter.ToTimestampValue((java.util.Date)value, encoding);

                case 311:
                    return ValueConverter.ToUtilDate(value, encoding);

                // Produces a single Character only from a one-element char array or a
                // one-character string or StringBuffer. Longer or shorter text is returned
                // unconverted; a StringBuffer in that case comes back as its string form.
                case 1115:
                    if (value is java.lang.Character)
                        return value;
                    if (value is char[])
                    {
                        if (((char[])value).Length != 1)
                            return value;
                        return new java.lang.Character(((char[])value)[0]);
                    }
                    if (!(value is string) && !(value is java.lang.StringBuffer))
                        return value;
                    value = value.ToString();
                    if (((string)value).Length != 1)
                        return value;
                    return new java.lang.Character(((string)value)[0]);

                default:
                    return value;
            }
        }

        /// <summary>
        /// Converts each source element with ConvertValue into the same position of target. The
        /// loop runs over source.Length, so target must be at least that long; extra target slots
        /// keep what they held.
        /// </summary>
        public static void CopyConvertedValues(object[] source, object[] target, int index, string encoding)
        {
            for (int position = 0; position < source.Length; position++)
                target[position] = ConvertValue(source[position], index, encoding);
        }

        /// <summary>
        /// Returns a new array of the same length holding each element resolved by ConvertValue.
        /// </summary>
        public static object[] ConvertArray(object[] values, int index, string encoding)
        {
            object[] result = new object[values.Length];
            CopyConvertedValues(values, result, index, encoding);
            return result;
        }

        /// <summary>
        /// Applies a binary operator to two already-evaluated operands and returns a Boolean, a
        /// computed value, or a SqlExpression when the operands cannot be settled now. Operator
        /// codes match GetOperatorSymbol, for example 25 is = and 17 is +. Type code 0 is the one
        /// EvaluateNullTest treats as null. Bit 2 of flags trims trailing spaces before text
        /// comparison, bit 4 stops a null from being read as an empty string, and flags equal to 1
        /// enables the date-to-text rewrite of + at the end.
        /// </summary>
        public static object EvaluateOperator(int operatorCode, object left, object right, int flags, string encoding)
        {
            int leftType = SqlTypeMapper.NormalizeTypeCode(left);
            int rightType = SqlTypeMapper.NormalizeTypeCode(right);
            // Two nulls compare as equal here: =, ==, >=, <= and the $ operator give TRUE, while
            // >, < and != give FALSE; every other operator gives null.
            if (leftType == 0 && rightType == 0)
            {
                switch (operatorCode)
                {
                    case 22:
                    case 25:
                    case 29:
                    case 30:
                    case 32:
                        return java.lang.Boolean.TRUE;
                    case 27:
                    case 28:
                    case 31:
                        return java.lang.Boolean.FALSE;
                    default:
                        return null;
                }
            }
            // Subtraction with one null operand yields null before any type-specific path is
            // tried.
            if ((leftType == 0 || rightType == 0) && operatorCode == 18)
                return null;
            // Boolean branch. A text operand spelled true, false or null in any letter case is
            // turned into the matching Boolean or into null, and its type code is updated so the
            // check below can pass it to CompareBooleans. Text with any other content keeps its
            // text type, and the check below then does not match.
            if (leftType == -7 || rightType == -7)
            {
                if (leftType == 12 || rightType == 12 || leftType == 1 || rightType == 1)
                {
                    if (leftType == 12 || leftType == 1)
                    {
                        string text = ((string)left).ToLowerInvariant();
                        if (text == "true")
                        {
                            left = java.lang.Boolean.TRUE;
                            leftType = -7;
                        }
                        else if (text == "false")
                        {
                            left = java.lang.Boolean.FALSE;
                            leftType = -7;
                        }
                        else if (text == "null")
                        {
                            left = null;
                            leftType = 0;
                        }
                    }
                    else
                    {
                        string text = ((string)right).ToLowerInvariant();
                        if (text == "true")
                        {
                            right = java.lang.Boolean.TRUE;
                            rightType = -7;
                        }
                        else if (text == "false")
                        {
                            right = java.lang.Boolean.FALSE;
                            rightType = -7;
                        }
                        else if (text == "null")
                        {
                            right = null;
                            rightType = 0;
                        }
                    }
                }
                else if (left is java.lang.Number || right is java.lang.Number)
                {
                    // A number facing a Boolean is turned into a Boolean by
                    // ValueConverter.ToBoolean and compared with CompareBooleans; the other side
                    // is cast to Boolean.
                    if (left is java.lang.Number)
                        return CompareBooleans(operatorCode, ValueConverter.ToBoolean(left) ? java.lang.Boolean.TRUE : java.lang.Boolean.FALSE, (java.lang.Boolean)right);
                    return CompareBooleans(operatorCode, (java.lang.Boolean)left, ValueConverter.ToBoolean(right) ? java.lang.Boolean.TRUE : java.lang.Boolean.FALSE);
                }
                if ((leftType == 0 || leftType == -7) && (rightType == 0 || rightType == -7))
                    return CompareBooleans(operatorCode, (java.lang.Boolean)left, (java.lang.Boolean)right);
            }
            else if (operatorCode == 21 || operatorCode == 22)
            {
                // For || and $ both sides are turned into strings when each is null, text, binary
                // or a number, so 5 || 'a' becomes the string 5a.
                if ((leftType == 0 || IsOrdinalType(leftType) || left is java.lang.Number) && (rightType == 0 || IsOrdinalType(rightType) || right is java.lang.Number))
                    return CompareStrings(operatorCode, ValueConverter.ToStringValue(left, encoding), ValueConverter.ToStringValue(right, encoding), flags, encoding);
            }
            else
            {
                // Two numbers, or a number and a null, go to ApplyNumericOperator. A null operand
                // casts to a null Number and is handled there.
                if ((leftType == 0 || left is java.lang.Number) && (rightType == 0 || right is java.lang.Number))
                    return ApplyNumericOperator(operatorCode, (java.lang.Number)left, (java.lang.Number)right);
                // A number on the left against text on the right is compared as text, using the
                // number's ToString form.
                if (left is java.lang.Number && IsOrdinalType(rightType))
                    return CompareStrings(operatorCode, left.ToString(), ValueConverter.ToStringValue(right, encoding), flags, encoding);
                // Date branch. A date on the left with a number on the right is shifted or
                // compared by ApplyDateNumber. When the other side is text, it is parsed into a
                // date so that CompareDates can use it.
                if (left is java.util.Date || right is java.util.Date)
                {
                    if (left is java.util.Date && right is java.lang.Number)
                        return ApplyDateNumber(operatorCode, (java.util.Date)left, (java.lang.Number)right);
                    if (IsOrdinalType(leftType) || IsOrdinalType(rightType))
                    {
                        try
                        {
                            if (right is java.util.Date)
                            {
                                // With a date on the right, + is not date arithmetic: both
                                // operands are turned into strings and the call repeats, which
                                // ends in CompareStrings joining the two texts.
                                if (operatorCode == 17)
                                    return EvaluateOperator(operatorCode, ValueConverter.ToStringValue(left, encoding), ValueConverter.ToStringValue(right, encoding), flags, encoding);
                                // A text that DateConverter.ParseUtilDate cannot read raises
                                // SQLException, which is swallowed; the operand stays text, the
                                // check below then fails, and the call falls through to the
                                // generic handling at the end.
                                left = com.telsavan.@global.DateConverter.ParseUtilDate(ValueConverter.ToStringValue(left, encoding));
                            }
                            else
                                right = com.telsavan.@global.DateConverter.ParseUtilDate(ValueConverter.ToStringValue(right, encoding));
                        }
                        catch (java.sql.SQLException)
                        {
                        }
                    }
                    // Both sides must now be dates or nulls; a null casts to a null Date, which
                    // CompareDates treats on its own path.
                    if ((leftType == 0 || left is java.util.Date) && (rightType == 0 || right is java.util.Date))
                        return CompareDates(operatorCode, (java.util.Date)left, (java.util.Date)right);
                }
                else
                {
                    // Both operands are text or binary, or null. Any binary side sends both
                    // through ValueConverter.ToBytes for byte comparison; a side of type -1 or
                    // 2005 sends both to char-array comparison; all other text pairs are compared
                    // as strings.
                    if ((leftType == 0 || IsOrdinalType(leftType)) && (rightType == 0 || IsOrdinalType(rightType)))
                    {
                        if (IsRetryableCode(leftType) || IsRetryableCode(rightType))
                            return CompareByteArrays(operatorCode, ValueConverter.ToBytes(left, encoding), ValueConverter.ToBytes(right, encoding), flags);
                        if (leftType == -1 || rightType == -1 || leftType == 2005 || rightType == 2005)
                            return CompareCharArrays(operatorCode, ValueConverter.ToCharArray(left, encoding), ValueConverter.ToCharArray(right, encoding), flags);
                        return CompareStrings(operatorCode, ValueConverter.ToStringValue(left, encoding), ValueConverter.ToStringValue(right, encoding), flags, encoding);
                    }
                    // Text on the left against a number on the right is compared as text,
                    // mirroring the number-then-text case above.
                    if (IsOrdinalType(leftType) && right is java.lang.Number)
                        return CompareStrings(operatorCode, ValueConverter.ToStringValue(left, encoding), right.ToString(), flags, encoding);
                }
            }
            // A subtraction with a number on the right that reached this point is rewritten as
            // addition of the negated number. For example x - 5 becomes the expression x + (-5);
            // an Integer right side is negated directly, and other numbers go through NegateNumber
            // so overflow is widened.
            if (operatorCode == 18)
            {
                if (rightType == 4)
                    return new SqlExpression(17, left, ValueConverter.BoxInt(-((java.lang.Number)right).intValue()));
                if (right is java.lang.Number)
                    return new SqlExpression(17, left, NegateNumber(24, (java.lang.Number)right));
            }
            // Operands equal by Equals. Operand pairs where neither type code is -80298029 get
            // fixed answers for comparisons (= gives TRUE, != gives FALSE). Other operators, and
            // pairs where one side has code -80298029, go to EvaluateSameOperands, which can
            // reduce them to a value or keep them as an expression.
            if (left.Equals(right))
            {
                if (leftType != -80298029 && rightType != -80298029)
                {
                    switch (operatorCode)
                    {
                        case 22:
                        case 25:
                        case 29:
                        case 30:
                        case 32:
                            return java.lang.Boolean.TRUE;
                        case 27:
                        case 28:
                        case 31:
                            return java.lang.Boolean.FALSE;
                    }
                }
                return EvaluateSameOperands(operatorCode, left);
            }
            // Unequal operands whose type codes are both other than -80298029 settle = and == as
            // FALSE and != as TRUE without building an expression.
            if (leftType != -80298029 && rightType != -80298029)
            {
                switch (operatorCode)
                {
                    case 25:
                    case 32:
                        return java.lang.Boolean.FALSE;
                    case 31:
                        return java.lang.Boolean.TRUE;
                }
            }
            // With flags equal to 1, + involving a java.sql.Date renders the date as ASCII bytes
            // and repeats the call with those bytes in its place. A date on the right gives a
            // two-digit month, a slash, a two-digit day and a trailing slash; a date on the left
            // also appends a two-digit year.
            if (operatorCode == 17 && flags == 1)
            {
                if (right is java.sql.Date)
                {
                    ByteArrayBuilder builder = new ByteArrayBuilder(10);
                    java.sql.Date date = (java.sql.Date)right;
                    // getMonth counts from zero, so one is added to print the calendar month;
                    // values below ten get a leading zero byte to keep two digits.
                    int month = date.getMonth() + 1;
                    if (month < 10)
                        builder.AppendByte((byte)'0');
                    builder.write(java.lang.String.instancehelper_getBytes(java.lang.Integer.toString(month)));
                    builder.AppendByte((byte)'/');
                    int day = date.getDate();
                    if (day < 10)
                        builder.AppendByte((byte)'0');
                    builder.write(java.lang.String.instancehelper_getBytes(java.lang.Integer.toString(day)));
                    builder.AppendByte((byte)'/');
                    byte[] prefix = builder.ToByteArray();
                    return EvaluateOperator(operatorCode, left, prefix, flags, encoding);
                }
                if (left is java.sql.Date)
                {
                    ByteArrayBuilder builder = new ByteArrayBuilder(8);
                    java.sql.Date date = (java.sql.Date)left;
                    int month = date.getMonth() + 1;
                    if (month < 10)
                        builder.AppendByte((byte)'0');
                    builder.write(java.lang.String.instancehelper_getBytes(java.lang.Integer.toString(month)));
                    builder.AppendByte((byte)'/');
                    int day = date.getDate();
                    if (day < 10)
                        builder.AppendByte((byte)'0');
                    builder.write(java.lang.String.instancehelper_getBytes(java.lang.Integer.toString(day)));
                    builder.AppendByte((byte)'/');
                    // Only the last two digits of the year are kept, padded with a leading zero
                    // when below ten.
                    int year = date.getYear() % 100;
                    if (year < 10)
                        builder.AppendByte((byte)'0');
                    builder.write(java.lang.String.instancehelper_getBytes(java.lang.Integer.toString(year)));
                    byte[] prefix = builder.ToByteArray();
                    return EvaluateOperator(operatorCode, prefix, right, flags, encoding);
                }
            }
            // Nothing above settled the operands, so the operation is kept as an unevaluated
            // SqlExpression for later evaluation.
            return new SqlExpression(operatorCode, left, right);
        }

        /// <summary>
        /// Returns the storage length for a type: the fixed size from GetFixedSize when it is
        /// positive, otherwise the measured length of the values. For text and binary types the
        /// lengths of all values are summed, and for other variable types only the first value
        /// counts. For example type 12 with the values ab and cde gives 2 + 3 = 5 bytes. An empty
        /// or null values array throws because there is nothing to measure.
        /// </summary>
        public static int CalculateLength(int sqlType, object[] values, int index, object description)
        {
            int length = GetFixedSize(sqlType);
            if (length <= 0)
            {
                if (values == null || values.Length <= 0)
                    throw SQLState.SQLException("Failed to calculate " + java.lang.String.valueOf(description) + "'s length.", 139264);
                length = GetValueLength(values[0], index);
                if (IsOrdinalType(sqlType))
                {
                    for (int position = 1; position < values.Length; position++)
                        length += GetValueLength(values[position], index);
                }
            }
            return length;
        }

        /// <summary>
        /// Appends a value in the form used for expression text. Strings and numbers are written
        /// raw without quotes, an IStringFormatter writes itself, null becomes the marker
        /// _?_!_null, and everything else goes to AppendLiteral with quoted set to false. The
        /// builder passed in is returned so calls can be chained.
        /// </summary>
        public static java.lang.StringBuffer AppendValue(java.lang.StringBuffer sb, object value)
        {
            if (value is string || value is java.lang.Number)
                return sb.append(value.ToString());
            if (value is IStringFormatter)
                return ((IStringFormatter)value).Format(sb);
            if (value == null)
                return sb.append("_?_!_null");
            // A one-element array is written as its element alone, several elements as a
            // parenthesised comma-separated list, and an empty array as (). Each element goes back
            // through AppendValue, so nested arrays nest their parentheses.
            if (value is object[])
            {
                object[] items = (object[])value;
                if (items.Length > 0)
                {
                    if (items.Length > 1)
                    {
                        sb.append('(');
                        AppendValue(sb, items[0]);
                        for (int position = 1; position < items.Length; position++)
                        {
                            sb.append(',');
                            AppendValue(sb, items[position]);
                        }
                        sb.append(')');
                    }
                    else
                        AppendValue(sb, items[0]);
                }
                else
                {
                    sb.append('(');
                    sb.append(')');
                }
                return sb;
            }
            return AppendLiteral(sb, value, false);
        }

        /// <summary>
        /// Appends a value as a literal. Arrays follow the same one, many and empty layout as
        /// AppendValue. Byte and char arrays, strings and StringBuffers are wrapped in single
        /// quotes; with quoted true a text containing an apostrophe is wrapped in square brackets
        /// instead, so it's becomes [it's]. Null is written as null, and other objects as their
        /// ToString.
        /// </summary>
        protected internal static java.lang.StringBuffer AppendLiteral(java.lang.StringBuffer sb, object value, bool quoted)
        {
            if (value is object[])
            {
                object[] items = (object[])value;
                if (items.Length > 0)
                {
                    if (items.Length > 1)
                    {
                        sb.append('(');
                        AppendLiteral(sb, items[0], quoted);
                        for (int position = 1; position < items.Length; position++)
                        {
                            sb.append(',');
                            AppendLiteral(sb, items[position], quoted);
                        }
                        sb.append(')');
                    }
                    else
                        AppendLiteral(sb, items[0], quoted);
                }
                else
                {
                    sb.append('(');
                    sb.append(')');
                }
                return sb;
            }
            if (value is byte[])
            {
                // With quoted true, bytes and chars are turned into a string and fall through to
                // the string rule below, so the apostrophe check also covers them. With quoted
                // false they are written in single quotes at once.
                if (quoted)
                    value = StringCodec.Decode((byte[])value, null);
                else
                {
                    sb.append('\'');
                    sb.append(StringCodec.Decode((byte[])value, null));
                    return sb.append('\'');
                }
            }
            else if (value is char[])
            {
                if (quoted)
                    value = ValueConverter.CharsToString((char[])value);
                else
                {
                    sb.append('\'');
                    sb.append((char[])value);
                    return sb.append('\'');
                }
            }
            if (value is string || value is java.lang.StringBuffer)
            {
                // Only text with an apostrophe takes the bracket form; text without one still gets
                // single quotes below.
                if (quoted)
                {
                    int quotePosition;
                    if (value is string)
                        quotePosition = ((string)value).IndexOf('\'');
                    else
                        quotePosition = ((java.lang.StringBuffer)value).ToString().IndexOf("'", StringComparison.Ordinal);
                    if (quotePosition >= 0)
                    {
                        sb.append('[');
                        if (value is string)
                            sb.append((string)value);
                        else
                            sb.append((java.lang.StringBuffer)value);
                        return sb.append(']');
                    }
                }
                sb.append('\'');
                if (value is string)
                    sb.append((string)value);
                else
                    sb.append((java.lang.StringBuffer)value);
                return sb.append('\'');
            }
            if (value == null)
                return sb.append("null");
            return sb.append(value.ToString());
        }

        /// <summary>
        /// Ranks operator codes: *, / and % highest at 90, the unary signs 23 and 24 at 80, binary
        /// + and - with || and $ at 70, codes 33 to 35 at 60, the comparisons at 50, NOT and the
        /// two null tests at 40, code 36 at 30, AND at 20 and OR at 10. Any other code ranks 0.
        /// </summary>
        protected internal static int GetOperatorPriority(int operatorCode)
        {
            switch (operatorCode)
            {
                case 15:
                case 19:
                case 20:
                    return 90;
                case 23:
                case 24:
                    return 80;
                case 17:
                case 18:
                case 21:
                case 22:
                    return 70;
                case 33:
                case 34:
                case 35:
                    return 60;
                case 25:
                case 27:
                case 28:
                case 29:
                case 30:
                case 31:
                case 32:
                    return 50;
                case 60:
                case 141:
                case 142:
                    return 40;
                case 36:
                    return 30;
                case 58:
                    return 20;
                case 59:
                    return 10;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Maps an operator code to the text printed for it. Codes 17 and 23 both print +, and 18
        /// and 24 both print -; the first of each pair is the binary form and the second is the
        /// unary sign that NegateNumber accepts. The error messages in this class embed the result.
        /// </summary>
        protected internal static string GetOperatorSymbol(int operatorCode)
        {
            switch (operatorCode)
            {
                case 15:
                    return "*";
                case 17:
                case 23:
                    return "+";
                case 18:
                case 24:
                    return "-";
                case 19:
                    return "/";
                case 20:
                    return "%";
                case 21:
                    return "||";
                case 22:
                    return "$";
                case 25:
                    return "=";
                case 27:
                    return ">";
                case 28:
                    return "<";
                case 29:
                    return ">=";
                case 30:
                    return "<=";
                case 31:
                    return "!=";
                case 32:
                    return "==";
                case 58:
                    return "AND";
                case 59:
                    return "OR";
                case 60:
                    return "NOT";
                case 127:
                    return "ALL";
                case 128:
                    return "ANY";
                case 141:
                    return "IS NULL";
                case 142:
                    return "IS NOT NULL";
                default:
                    // Unknown codes give a bracketed note containing the code, so error messages
                    // still carry the number.
                    return " (Unkown operation token " + operatorCode + ") ";
            }
        }

        /// <summary>
        /// Appends count values starting at offset, comma-separated, each through AppendValue.
        /// Nothing is written when values is null or offset is past its end; count must not run
        /// past the end of the array.
        /// </summary>
        protected internal static java.lang.StringBuffer AppendArguments(java.lang.StringBuffer sb, object[] values, int offset, int count)
        {
            if (values != null && values.Length > offset)
            {
                AppendValue(sb, values[offset]);
                for (int position = 1; position < count; position++)
                {
                    sb.append(',');
                    AppendValue(sb, values[offset + position]);
                }
            }
            return sb;
        }

        /// <summary>
        /// Same layout as AppendArguments but each value goes through AppendLiteral with quoted set
        /// to true. CreateFunctionCall uses it to list the arguments in its error message.
        /// </summary>
        protected internal static java.lang.StringBuffer AppendQuotedArguments(java.lang.StringBuffer sb, object[] values, int offset, int count)
        {
            if (values != null && values.Length > offset)
            {
                AppendLiteral(sb, values[offset], true);
                for (int position = 1; position < count; position++)
                {
                    sb.append(',');
                    AppendLiteral(sb, values[offset + position], true);
                }
            }
            return sb;
        }

        /// <summary>
        /// Gives the result type code of an operator: division yields 8, every comparison, logical
        /// and null-test operator yields -7 (the code CastValue turns into a Boolean), and every
        /// other operator yields -80298029.
        /// </summary>
        protected internal static int GetTypeCategory(int operatorCode)
        {
            switch (operatorCode)
            {
                case 19:
                    return 8;
                case 22:
                case 25:
                case 27:
                case 28:
                case 29:
                case 30:
                case 31:
                case 32:
                case 33:
                case 34:
                case 35:
                case 36:
                case 38:
                case 58:
                case 59:
                case 60:
                case 127:
                case 128:
                case 141:
                case 142:
                    return -7;
                default:
                    return -80298029;
            }
        }

        /// <summary>
        /// Picks the type code that two operand types combine to. Equal codes return themselves;
        /// otherwise the nested switches widen along the numeric ladder, for example 4 with -5
        /// gives -5, -5 with 7 gives 8, and 7 with 4 stays 7. Pairs the switches do not settle fall
        /// to the ordered checks below.
        /// </summary>
        protected internal static int GetCommonType(int first, int second)
        {
            if (first == second)
                return first;
            switch (first)
            {
                case -6:
                case 5:
                case 1116:
                    switch (second)
                    {
                        case -6:
                            return first;
                        case -5:
                        case 2:
                        case 3:
                        case 4:
                        case 5:
                        case 6:
                        case 7:
                        case 8:
                        case 1112:
                        case 1116:
                            return second;
                    }
                    break;

                case -5:
                    switch (second)
                    {
                        case -6:
                        case -5:
                        case 4:
                        case 5:
                        case 1116:
                            return -5;
                        case 6:
                        case 7:
                        case 8:
                            return 8;
                        case 2:
                        case 3:
                        case 1112:
                            return second;
                    }
                    break;

                case -1:
                    switch (second)
                    {
                        case 1:
                        case 12:
                        case 1115:
                            return first;
                    }
                    break;

                case 1:
                case 12:
                case 1115:
                    switch (second)
                    {
                        case -1:
                        case 1:
                        case 12:
                            return second;
                        case 1115:
                            return first;
                    }
                    break;

                case 4:
                    switch (second)
                    {
                        case -6:
                        case 4:
                        case 5:
                        case 1116:
                            return 4;
                        case -5:
                        case 2:
                        case 3:
                        case 6:
                        case 7:
                        case 8:
                        case 1112:
                            return second;
                    }
                    break;

                case 7:
                    switch (second)
                    {
                        case -6:
                        case 4:
                        case 5:
                        case 7:
                        case 1116:
                            return first;
                        case -5:
                        case 6:
                        case 8:
                            return 8;
                        case 2:
                        case 3:
                        case 1112:
                            return second;
                    }
                    break;

                case 6:
                case 8:
                case 1112:
                    switch (second)
                    {
                        case -6:
                        case -5:
                        case 4:
                        case 5:
                        case 6:
                        case 7:
                        case 1116:
                            return first;
                        case 2:
                        case 3:
                        case 8:
                        case 1112:
                            return second;
                    }
                    break;
            }
            // Fallback order: 12 beats 1, then -1, 2, 3, 8 or 1112 (both give 8), 6 and -5. A 91
            // with a 92 combines to 93, a first code of -80298029 yields the second, and anything
            // else keeps the first code.
            if (first == 12 || second == 12)
                return 12;
            if (first == 1 || second == 1)
                return 1;
            if (first == -1 || second == -1)
                return -1;
            if (first == 2 || second == 2)
                return 2;
            if (first == 3 || second == 3)
                return 3;
            if (first == 8 || second == 8 || first == 1112 || second == 1112)
                return 8;
            if (first == 6 || second == 6)
                return 6;
            if (first == -5 || second == -5)
                return -5;
            if (first == 91 && second == 92 || first == 92 && second == 91)
                return 93;
            if (first == -80298029)
                return second;
            return first;
        }

        /// <summary>
        /// Reports whether a value still needs evaluation: an IStatusReporter answers through
        /// IsReady, an array does when any element does, and otherwise only an IMergedHandler
        /// counts. CombineOperands and ResolveExpression use the answer to separate such operands
        /// from constants.
        /// </summary>
        public static bool ContainsReference(object value)
        {
            if (value is IStatusReporter)
                return ((IStatusReporter)value).IsReady();
            if (value is object[])
            {
                object[] items = (object[])value;
                for (int position = 0; position < items.Length; position++)
                {
                    if (ContainsReference(items[position]))
                        return true;
                }
                return false;
            }
            return value is IMergedHandler;
        }

        public static java.lang.Boolean ToJavaBoolean(bool value)
        {
            return value ? java.lang.Boolean.TRUE : java.lang.Boolean.FALSE;
        }

        /// <summary>
        /// Applies an arithmetic or comparison operator to two numbers, going through the long path
        /// when both are integral, through BigDecimal when either side is a BigDecimal or
        /// BigInteger (except for %), and through double otherwise. Unsupported operators throw
        /// SQLException.
        /// </summary>
        protected internal static object ApplyNumericOperator(int operatorCode, java.lang.Number left, java.lang.Number right)
        {
            // Null handling. Two nulls are treated as equal. With one null, + returns the other
            // operand, and - returns the negated right side or the left side unchanged. * gives
            // null. Comparisons treat null as zero, so null = 0 is TRUE and null = 3 is FALSE.
            if (left == null || right == null)
            {
                if ((object)left == (object)right)
                {
                    switch (operatorCode)
                    {
                        case 25:
                        case 29:
                        case 30:
                        case 32:
                            return java.lang.Boolean.TRUE;
                        case 27:
                        case 28:
                        case 31:
                            return java.lang.Boolean.FALSE;
                        default:
                            return null;
                    }
                }
                switch (operatorCode)
                {
                    case 17:
                        return right != null ? right : left;

                    case 18:
                        return right != null ? NegateNumber(24, right) : left;

                    case 19:
                    case 20:
                    {
                        // Division or modulo by null gives an infinity signed like the dividend,
                        // or NaN for zero, so 5 / null is +Infinity. A null dividend with a
                        // non-null divisor gives null.
                        if (right != null)
                            return null;
                        double dividend = ToDouble(left);
                        double quotient;
                        if (dividend == 0.0)
                            quotient = java.lang.Double.NaN;
                        else if (dividend > 0.0)
                            quotient = double.PositiveInfinity;
                        else
                            quotient = double.NegativeInfinity;
                        return ValueConverter.BoxDouble(quotient);
                    }

                    case 15:
                        return null;

                    default:
                    {
                        bool bothZero = IsZero(left) && IsZero(right);
                        switch (operatorCode)
                        {
                            case 25:
                            case 32:
                                return ToJavaBoolean(bothZero);
                            case 27:
                                return ToJavaBoolean(right == null && !bothZero);
                            case 29:
                                return ToJavaBoolean(right == null || bothZero);
                            case 28:
                                return ToJavaBoolean(left == null && !bothZero);
                            case 30:
                                return ToJavaBoolean(left == null || bothZero);
                            case 31:
                                return ToJavaBoolean(!bothZero);
                            default:
                                throw SQLState.SQLException("Two number type can't do " + GetOperatorSymbol(operatorCode) + " operation", 139264);
                        }
                    }
                }
            }
            // Long path. Integer, Long, Byte, Short and BigInteger all count as integral here.
            if (IsIntegralType(left) && IsIntegralType(right))
            {
                long leftValue = left.longValue();
                long rightValue = right.longValue();
                switch (operatorCode)
                {
                    case 25:
                    case 32:
                        return ToJavaBoolean(leftValue == rightValue);
                    case 27:
                        return ToJavaBoolean(leftValue > rightValue);
                    case 28:
                        return ToJavaBoolean(leftValue < rightValue);
                    case 29:
                        return ToJavaBoolean(leftValue >= rightValue);
                    case 30:
                        return ToJavaBoolean(leftValue <= rightValue);
                    case 31:
                        return ToJavaBoolean(leftValue != rightValue);
                    case 17:
                        return ValueConverter.BoxLong(leftValue + rightValue);
                    case 18:
                        return ValueConverter.BoxLong(leftValue - rightValue);
                    case 15:
                        return ValueConverter.BoxLong(leftValue * rightValue);
                    case 19:
                    {
                        // Division by zero is done in double, giving an infinity or NaN instead of
                        // an exception.
                        if (rightValue == 0L)
                            return ValueConverter.BoxDouble((double)leftValue / (double)rightValue);
                        // An exact division stays a Long and an inexact one becomes a Double, so 6
                        // / 2 gives 3 and 7 / 2 gives 3.5. A divisor of -1 is special-cased
                        // because C# throws OverflowException for long.MinValue / -1 and
                        // long.MinValue % -1; the remainder is known to be zero and the quotient
                        // is the negated dividend.
                        long remainder = rightValue == -1L ? 0L : leftValue % rightValue;
                        if (remainder == 0L)
                            return ValueConverter.BoxLong(rightValue == -1L ? -leftValue : leftValue / rightValue);
                        return ValueConverter.BoxDouble((double)leftValue / (double)rightValue);
                    }
                    case 20:
                        // Modulo with a -1 divisor returns 0 directly, for the same overflow
                        // reason as in division.
                        return ValueConverter.BoxLong(rightValue == -1L ? 0L : leftValue % rightValue);
                    default:
                        throw SQLState.SQLException("Two number type can't do " + GetOperatorSymbol(operatorCode) + " operation", 139264);
                }
            }
            // Arbitrary-precision path. The side that is not already a BigDecimal is built from a
            // BigInteger or from the number's string form. Modulo is excluded here and goes to the
            // double path below.
            if (operatorCode != 20 && (left is BigDecimal || left is BigInteger || right is BigDecimal || right is BigInteger))
            {
                BigDecimal leftDecimal;
                if (left is BigDecimal)
                    leftDecimal = (BigDecimal)left;
                else if (left is BigInteger)
                    leftDecimal = new BigDecimal((BigInteger)left);
                else
                    leftDecimal = new BigDecimal(left.ToString());
                BigDecimal rightDecimal;
                if (right is BigDecimal)
                    rightDecimal = (BigDecimal)right;
                else if (right is BigInteger)
                    rightDecimal = new BigDecimal((BigInteger)right);
                else
                    rightDecimal = new BigDecimal(right.ToString());
                switch (operatorCode)
                {
                    case 25:
                    case 32:
                        return ToJavaBoolean(leftDecimal.compareTo(rightDecimal) == 0);
                    case 27:
                        return ToJavaBoolean(leftDecimal.compareTo(rightDecimal) > 0);
                    case 28:
                        return ToJavaBoolean(leftDecimal.compareTo(rightDecimal) < 0);
                    case 29:
                        return ToJavaBoolean(leftDecimal.compareTo(rightDecimal) >= 0);
                    case 30:
                        return ToJavaBoolean(leftDecimal.compareTo(rightDecimal) <= 0);
                    case 31:
                        return ToJavaBoolean(leftDecimal.compareTo(rightDecimal) != 0);
                    case 17:
                        return leftDecimal.add(rightDecimal);
                    case 18:
                        return leftDecimal.subtract(rightDecimal);
                    case 15:
                        return leftDecimal.multiply(rightDecimal);
                    case 19:
                        // The quotient keeps the larger of the two scales and rounds with mode 5,
                        // which java.math.BigDecimal defines as ROUND_HALF_DOWN, so 1.00 / 3 gives
                        // 0.33. A zero divisor gives null.
                        return rightDecimal.signum() != 0 ? leftDecimal.divide(rightDecimal, leftDecimal.scale() <= rightDecimal.scale() ? rightDecimal.scale() : leftDecimal.scale(), 5) : null;
                    default:
                        throw SQLState.SQLException("Two number type can't do " + GetOperatorSymbol(operatorCode) + " operation", 139264);
                }
            }
            double leftDouble = ToDouble(left);
            double rightDouble = ToDouble(right);
            switch (operatorCode)
            {
                case 25:
                case 32:
                    return ToJavaBoolean(leftDouble == rightDouble);
                case 27:
                    return ToJavaBoolean(leftDouble > rightDouble);
                case 28:
                    return ToJavaBoolean(leftDouble < rightDouble);
                case 29:
                    return ToJavaBoolean(leftDouble >= rightDouble);
                case 30:
                    return ToJavaBoolean(leftDouble <= rightDouble);
                case 31:
                    return ToJavaBoolean(!(leftDouble == rightDouble));
                case 17:
                    return ValueConverter.BoxDouble(leftDouble + rightDouble);
                case 18:
                    return ValueConverter.BoxDouble(leftDouble - rightDouble);
                case 15:
                    return ValueConverter.BoxDouble(leftDouble * rightDouble);
                case 19:
                    return ValueConverter.BoxDouble(leftDouble / rightDouble);
                case 20:
                    return ValueConverter.BoxDouble(leftDouble % rightDouble);
                default:
                    throw SQLState.SQLException("Two number type can't do " + GetOperatorSymbol(operatorCode) + " operation", 139264);
            }
        }

        /// <summary>
        /// Returns the fixed size of the type when GetFixedSize gives a positive value, otherwise
        /// the measured length of this one value.
        /// </summary>
        public static int GetValueLengthOrDefault(int sqlType, object value, int index)
        {
            int length = GetFixedSize(sqlType);
            return length <= 0 ? GetValueLength(value, index) : length;
        }

        /// <summary>
        /// BigInteger counts as integral here, so ApplyNumericOperator handles it through longValue
        /// on its long path.
        /// </summary>
        protected internal static bool IsIntegralType(object value)
        {
            return value is java.lang.Integer || value is java.lang.Long || value is java.lang.Byte || value is java.lang.Short || value is BigInteger;
        }

        /// <summary>
        /// Returns the zero or empty value for a type code: FALSE, zero of the matching boxed
        /// number class, the shared empty byte or char buffer, or an empty string for code 1. Codes
        /// 12 and 1115 and unknown codes return null rather than an empty value.
        /// </summary>
        public static object GetDefaultValue(int sqlType)
        {
            switch (sqlType)
            {
                case -7:
                    return java.lang.Boolean.FALSE;
                case -6:
                    return new java.lang.Byte((byte)0);
                case -5:
                    return ValueConverter.BoxLong(0L);
                case -4:
                case -3:
                case -2:
                case 1113:
                case 1114:
                case 1117:
                    return ConnectionConstants.EmptyByteBuffer;
                case -1:
                    return ConnectionConstants.EmptyCharBuffer;
                case 1:
                    return "";
                case 2:
                case 3:
                    return new BigDecimal("0");
                case 4:
                    return ValueConverter.BoxInt(0);
                case 5:
                case 1112:
                case 1116:
                    return new java.lang.Short((short)0);
                case 6:
                case 8:
                    return ValueConverter.BoxDouble(0.0);
                case 7:
                    return new java.lang.Float(0f);
                case 12:
                    return null;
                case 91:
                case 311:
                    return new java.sql.Date(-1900, 0, 1);
                case 92:
                    return new java.sql.Time(0, 0, 0);
                case 93:
                    return new java.sql.Timestamp(-1900, 0, 1, 0, 0, 0, 0);
                case 1115:
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Applies a unary operator. For the null tests (141 IS NULL, 142 IS NOT NULL) a type code
        /// of 0 counts as null and any other code except -80298029 as non-null; -80298029 keeps the
        /// test as a UnaryExpression. Other operators: a null gives TRUE for NOT and null
        /// otherwise, Booleans go to ApplyBooleanUnary, numbers go to NegateNumber, dates and text
        /// throw, and anything else is deferred.
        /// </summary>
        public static object EvaluateNullTest(int operatorCode, object value, string encoding)
        {
            int typeCode = SqlTypeMapper.NormalizeTypeCode(value);
            if (operatorCode == 141 || operatorCode == 142)
            {
                if (typeCode == 0)
                    return ToJavaBoolean(operatorCode == 141);
                if (typeCode != -80298029)
                    return ToJavaBoolean(operatorCode == 142);
                return new UnaryExpression(operatorCode, value);
            }
            if (typeCode == 0)
            {
                if (operatorCode == 60)
                    return java.lang.Boolean.TRUE;
                return null;
            }
            if (typeCode == -7)
                return ApplyBooleanUnary(operatorCode, (java.lang.Boolean)value);
            if (value is java.lang.Number)
                return NegateNumber(operatorCode, (java.lang.Number)value);
            if (value is java.util.Date || IsOrdinalType(typeCode))
                throw SQLState.SQLException(SqlTypeMapper.GetColumnClassName(value) + " type can't do " + GetOperatorSymbol(operatorCode) + " operation", 139264);
            return new UnaryExpression(operatorCode, value);
        }

        /// <summary>
        /// Returns the fixed byte size of a type code: 1 for -7, 4 for the small integer codes, 8
        /// for the wide numeric and date codes, and -1 for variable-length types, which callers
        /// then measure with GetValueLength.
        /// </summary>
        public static int GetFixedSize(int sqlType)
        {
            switch (sqlType)
            {
                case -7:
                    return 1;
                case -6:
                case 4:
                case 5:
                case 1116:
                    return 4;
                case -5:
                case 2:
                case 3:
                case 6:
                case 7:
                case 8:
                case 91:
                case 92:
                case 93:
                case 1112:
                    return 8;
                default:
                    return -1;
            }
        }

        /// <summary>
        /// Measures one value in bytes. Null is 0, an IMergedHandler answers through Translate with
        /// the index, text is the length of its getBytes encoding, a Boolean is 1, dates and Float,
        /// Long and BigInteger are 8, the small integers are 4, a byte array is its length and a
        /// char array is two bytes per char, so three chars give 6. Any other Number is 8, and any
        /// other object throws.
        /// </summary>
        public static int GetValueLength(object value, int index)
        {
            int length;
            if (value == null)
                length = 0;
            else if (value is IMergedHandler)
                length = ((IMergedHandler)value).Translate(index);
            else if (value is string || value is java.lang.StringBuffer)
                length = java.lang.String.instancehelper_getBytes(value.ToString()).Length;
            else if (value is java.lang.Boolean)
                length = 1;
            else if (value is java.sql.Date)
                length = 8;
            else if (value is java.sql.Time)
                length = 8;
            else if (value is java.util.Date)
                length = 8;
            else if (value is java.lang.Float)
                length = 8;
            else if (value is java.lang.Long || value is BigInteger)
                length = 8;
            else if (value is java.lang.Integer || value is java.lang.Byte || value is java.lang.Short)
                length = 4;
            else if (value is byte[])
                length = ((byte[])value).Length;
            else if (value is char[])
                length = ((char[])value).Length * 2;
            else if (value is java.lang.Number)
                length = 8;
            else
                throw SQLState.SQLException("Failed to calculate " + value.ToString() + "'s length.", 139264);
            return length;
        }

        /// <summary>
        /// Resolves the value with ConvertValue and reads it as a boolean. Null is false, and a
        /// one-element array is unwrapped and tested again. Anything else, including a longer
        /// array, throws.
        /// </summary>
        public static bool IsTrue(object value, int index, string encoding)
        {
            object result = ConvertValue(value, index, encoding);
            if (result == null)
                return false;
            if (result is java.lang.Boolean)
                return ((java.lang.Boolean)result).booleanValue();
            if (result is object[] && ((object[])result).Length == 1)
                return IsTrue(((object[])result)[0], index, encoding);
            throw SQLState.transferValueException(value, "a boolean value");
        }

        /// <summary>
        /// True for the text codes from IsCharacterType and the binary codes from IsRetryableCode,
        /// which EvaluateOperator compares as strings, char arrays or bytes.
        /// </summary>
        public static bool IsOrdinalType(int sqlType)
        {
            return IsCharacterType(sqlType) || IsRetryableCode(sqlType);
        }

        /// <summary>
        /// Builds the string form used for display: an IMergedHandler or RawStatement uses its own
        /// ToString, null becomes _?_!_null, arrays use the same one, many and empty layout as
        /// AppendValue, and other values go through ValueConverter.ToStringValue with no encoding.
        /// </summary>
        public static string DescribeValue(object value)
        {
            if (value is IMergedHandler)
                return value.ToString();
            if (value is RawStatement)
                return ((RawStatement)value).ToString();
            if (value == null)
                return "_?_!_null";
            if (value is object[])
            {
                object[] items = (object[])value;
                if (items.Length > 0)
                {
                    if (items.Length > 1)
                    {
                        string text = "(" + DescribeValue(items[0]);
                        for (int position = 1; position < items.Length; position++)
                            text = text + "," + DescribeValue(items[position]);
                        text = text + ")";
                        return text;
                    }
                    return DescribeValue(items[0]);
                }
                return "()";
            }
            return ValueConverter.ToStringValue(value, null);
        }

        /// <summary>
        /// Loads the named class through reflection with the shared caller id and creates an
        /// instance. A class that is not an ExtendedFunctionInterface, a class that cannot be
        /// found, and failures while instantiating all surface as SQLException.
        /// </summary>
        private static ExtendedFunctionInterface LoadExtendedFunction(string className)
        {
            try
            {
                object instance = java.lang.Class.forName(className, GetCallerId()).newInstance(GetCallerId());
                if (instance is ExtendedFunctionInterface)
                    return (ExtendedFunctionInterface)instance;
                throw SQLState.SQLException(className + " class doesn't provide extended function interface.", 393216);
            }
            catch (java.lang.ClassNotFoundException)
            {
                throw SQLState.SQLException(className + " class can't be found.", 393216);
            }
            catch (java.lang.InstantiationException ex)
            {
                throw SQLState.SQLException(null, ex, 393216);
            }
            catch (java.lang.IllegalAccessException ex)
            {
                throw SQLState.SQLException(null, ex, 393216);
            }
        }

        /// <summary>
        /// Returns a FunctionCall for the first provider, in array order, whose isExtendedFunction
        /// accepts the name and arguments, or null when none accepts or the array is null.
        /// </summary>
        private static FunctionCall FindExtendedFunction(ExtendedFunctionInterface[] functions, string name, object[] arguments)
        {
            if (functions != null)
            {
                for (int position = 0; position < functions.Length; position++)
                {
                    if (functions[position].isExtendedFunction(name, arguments))
                        return new FunctionCall(functions[position], name, arguments);
                }
            }
            return null;
        }

        /// <summary>
        /// Collects the leaves of a chain of one operator from left to right. For example (a AND b)
        /// AND c yields a, b, c. Null leaves are dropped; a SqlExpression of a different operator
        /// counts as one leaf.
        /// </summary>
        private static void FlattenOperands(AbstractObjectList list, object value, int operatorCode)
        {
            if (value is SqlExpression && ((SqlExpression)value).Kind == operatorCode)
            {
                FlattenOperands(list, ((SqlExpression)value).Left, operatorCode);
                FlattenOperands(list, ((SqlExpression)value).Right, operatorCode);
            }
            else if (value != null)
                list.Add(value);
        }

        /// <summary>
        /// Simplifies an expression tree bottom-up. Values that are not a SqlExpression are
        /// returned unchanged. AND, OR, +, || and * chains are flattened into one operand list and
        /// other operators take their two sides. An OR list has its equality terms merged into IN
        /// expressions, then each operand is resolved recursively and the list is folded by
        /// CombineOperands.
        /// </summary>
        public static object ResolveExpression(object value, string encoding)
        {
            if (!(value is SqlExpression))
                return value;
            ObjectArrayList operands = new ObjectArrayList(5);
            SqlExpression expression = (SqlExpression)value;
            if (expression.Kind == 58 || expression.Kind == 59 || expression.Kind == 17 || expression.Kind == 21 || expression.Kind == 15)
                FlattenOperands(operands, expression, expression.Kind);
            else
            {
                operands.Add(expression.Left);
                operands.Add(expression.Right);
            }
            // OR merging. Each = or == term is keyed by the side that needs evaluation when only
            // one side does, and by its left side otherwise; terms whose two sides both need
            // evaluation are left alone. A kind 35 term whose right array starts with null is
            // keyed by its left side. Matched terms leave the operand list and are grouped by key.
            if (expression.Kind == 59 && operands.Size() > 1)
            {
                ChainedHashTable groups = new ChainedHashTable();
                // The scan runs from the end so RemoveAt does not shift indexes still to be
                // visited.
                for (int index = operands.Size() - 1; index >= 0; index--)
                {
                    if (!(operands.Get(index) is SqlExpression))
                        continue;
                    SqlExpression term = (SqlExpression)operands.Get(index);
                    object key = null;
                    object item = null;
                    if (term.Kind == 25 || term.Kind == 32)
                    {
                        if (!(ContainsReference(term.Right) && ContainsReference(term.Left)))
                        {
                            if (ContainsReference(term.Right))
                            {
                                key = term.Right;
                                item = term.Left;
                            }
                            else
                            {
                                key = term.Left;
                                item = term.Right;
                            }
                        }
                    }
                    else if (term.Kind == 35 && ((object[])term.Right)[0] == null)
                    {
                        key = term.Left;
                        item = term.Right;
                    }
                    if (key != null)
                    {
                        operands.RemoveAt(index);
                        AbstractObjectList group = (AbstractObjectList)groups.Get(key);
                        // A group starts with the first matched term and its key, so its size is 2
                        // plus the number of values collected.
                        if (group == null)
                        {
                            group = new ObjectArrayList(5);
                            group.Add(term);
                            group.Add(key);
                            groups.Put(key, group);
                        }
                        group.Add(item);
                    }
                }
                object[] groupList = groups.GetValues();
                for (int index = groupList.Length - 1; index >= 0; index--)
                {
                    AbstractObjectList group = (AbstractObjectList)groupList[index];
                    // A key matched once puts its original term back unchanged. A key matched more
                    // than once becomes one IN over all its values: for a = 1 OR a = 3 the
                    // backward scan stores 3 then 1, and this backward walk restores the order 1,
                    // 3. The array values of kind 35 terms are added from their second element on,
                    // skipping the leading null.
                    if (group.Size() == 3)
                        operands.Add(group.Get(0));
                    else
                    {
                        ObjectArrayList values = new ObjectArrayList(5);
                        for (int position = group.Size() - 1; position >= 2; position--)
                        {
                            object entry = group.Get(position);
                            if (entry is object[])
                                values.AppendArray((object[])entry, 1);
                            else
                                values.Add(entry);
                        }
                        operands.Add(SqlExpression.CreateIn(group.Get(1), null, values.ToArray()));
                    }
                }
            }
            object[] resolved = new object[operands.Size()];
            for (int index = 0; index < resolved.Length; index++)
                resolved[index] = ResolveExpression(operands.Get(index), encoding);
            return CombineOperands(expression.Kind, resolved, encoding);
        }

        /// <summary>
        /// Folds a flat operand list for one operator. The operands that need evaluation are noted
        /// first, constant neighbours are evaluated together, repeated references are reduced, and
        /// the result is one value, a SqlExpression for two operands, or an OperatorExpression for
        /// more.
        /// </summary>
        private static object CombineOperands(int operatorCode, object[] operands, string encoding)
        {
            bool[] references = new bool[operands.Length];
            for (int index = 0; index < operands.Length; index++)
                references[index] = ContainsReference(operands[index]);
            // For AND, OR and *, and for + when every operand's type code is numeric, 0 or
            // -80298029, operands that need evaluation are swapped to the front so the constants
            // gather at the end and can fold together. The swap pass stops when no later operand
            // needs evaluation, and it does not keep the original order.
            if (operatorCode == 58 || operatorCode == 59 || operatorCode == 15 || operatorCode == 17)
            {
                bool reorder = true;
                if (operatorCode == 17)
                {
                    for (int index = 0; index < operands.Length; index++)
                    {
                        int typeCode = SqlTypeMapper.GetTypeCode(operands[index]);
                        if (typeCode != 0 && typeCode != 4 && typeCode != 8 && typeCode != 6 && typeCode != -5 && typeCode != 2 && typeCode != 3 && typeCode != 1112 && typeCode != -80298029)
                        {
                            reorder = false;
                            break;
                        }
                    }
                }
                if (reorder)
                {
                    for (int index = 0; index < operands.Length - 1; index++)
                    {
                        if (!references[index])
                        {
                            int next;
                            for (next = index + 1; next < operands.Length; next++)
                            {
                                if (references[next])
                                {
                                    object swap = operands[index];
                                    operands[index] = operands[next];
                                    operands[next] = swap;
                                    bool swapReference = references[index];
                                    references[index] = references[next];
                                    references[next] = swapReference;
                                    break;
                                }
                            }
                            if (next == operands.Length)
                                break;
                        }
                    }
                }
            }
            // Folding walk: last marks the end of the kept operands. Two constants are merged with
            // EvaluateOperator. An operand equal to the one before it is reduced with
            // EvaluateSameOperands when that gives a plain value. Any other operand that needs
            // evaluation is kept in its own slot.
            int last = 0;
            for (int index = 1; index < operands.Length; index++)
            {
                if (references[last] || references[index])
                {
                    if (references[index] && ValueConverter.ObjectsEqual(operands[index], operands[last]))
                    {
                        object combined = EvaluateSameOperands(operatorCode, operands[last]);
                        if (!(combined is SqlExpression))
                        {
                            operands[last] = combined;
                            continue;
                        }
                    }
                    last++;
                    if (last != index)
                    {
                        operands[last] = operands[index];
                        references[last] = references[index];
                    }
                }
                else
                    operands[last] = EvaluateOperator(operatorCode, operands[last], operands[index], 0, encoding);
            }
            // A trailing Boolean in AND or OR is settled: TRUE in AND and FALSE in OR are dropped,
            // while FALSE in AND or TRUE in OR replaces the whole list. For example x AND TRUE
            // reduces to x, and x AND FALSE reduces to FALSE.
            if (last > 0 && (operatorCode == 58 || operatorCode == 59) && operands[last] is java.lang.Boolean)
            {
                bool value = ((java.lang.Boolean)operands[last]).booleanValue();
                if (operatorCode == 58 && value || operatorCode == 59 && !value)
                    last--;
                else
                {
                    operands[0] = operands[last];
                    last = 0;
                }
            }
            if (last == 0)
                return operands[0];
            if (last == 1)
                return new SqlExpression(operatorCode, operands[0], operands[1]);
            // The array is trimmed to the kept operands before building the OperatorExpression.
            if (last + 1 < operands.Length)
                operands = ArrayUtils.CopyPrefix(operands, last + 1);
            return new OperatorExpression(operatorCode, operands);
        }

        /// <summary>
        /// Combines an operand with itself. x AND x and x OR x give x, comparisons give their fixed
        /// answer, a numeric x + x becomes x * 2 and a numeric x - x becomes 0. x % x gives 0 and x
        /// / x gives 1 whatever the type. Everything else stays an expression of the operand with
        /// itself.
        /// </summary>
        private static object EvaluateSameOperands(int operatorCode, object operand)
        {
            int typeCode;
            switch (operatorCode)
            {
                case 58:
                case 59:
                    return operand;
                case 22:
                case 25:
                case 29:
                case 30:
                case 32:
                    return java.lang.Boolean.TRUE;
                case 27:
                case 28:
                case 31:
                    return java.lang.Boolean.FALSE;
                case 17:
                    typeCode = SqlTypeMapper.GetTypeCode(operand);
                    if (typeCode == 8 || typeCode == 6 || typeCode == 4 || typeCode == -5 || typeCode == 2 || typeCode == 3 || typeCode == 1112)
                        return new SqlExpression(15, operand, ValueConverter.BoxInt(2));
                    return new SqlExpression(operatorCode, operand, operand);
                case 18:
                    typeCode = SqlTypeMapper.GetTypeCode(operand);
                    if (typeCode == 8 || typeCode == 6 || typeCode == 4 || typeCode == -5 || typeCode == 2 || typeCode == 3 || typeCode == 1112)
                        return ValueConverter.BoxInt(0);
                    return new SqlExpression(operatorCode, operand, operand);
                case 20:
                    return ValueConverter.BoxInt(0);
                case 19:
                    return ValueConverter.BoxInt(1);
                default:
                    return new SqlExpression(operatorCode, operand, operand);
            }
        }

        /// <summary>
        /// Walks an expression tree and returns true as soon as an AggregateFunction is found
        /// inside column expressions, function arguments, binary, unary or operator expressions,
        /// arrays or lists. Every other leaf, null included, gives false.
        /// </summary>
        public static bool ContainsNull(object value)
        {
            bool found = false;
            if (value is IMergedHandler)
            {
                if (value is AggregateFunction)
                    return true;
                if (value is ColumnReference)
                    return ContainsNull((object)((ColumnReference)value).GetExpression());
                if (value is ExpressionNode)
                    return ContainsNull((object)((ExpressionNode)value).GetArguments());
                if (value is SqlExpression)
                {
                    SqlExpression expression = (SqlExpression)value;
                    return ContainsNull(expression.Left) || ContainsNull(expression.Right);
                }
                if (value is UnaryExpression)
                    return ContainsNull(((UnaryExpression)value).Operand);
                if (value is OperatorExpression)
                    return ContainsNull((object)((OperatorExpression)value).Operands);
                if (value is FunctionCall)
                    return ContainsNull((object)((FunctionCall)value).GetArguments());
            }
            else if (value is object[])
            {
                object[] items = (object[])value;
                for (int position = 0; position < items.Length; position++)
                {
                    if (ContainsNull(items[position]))
                    {
                        found = true;
                        break;
                    }
                }
            }
            else if (value is AbstractObjectList)
            {
                AbstractObjectList list = (AbstractObjectList)value;
                for (int position = 0; position < list.Size(); position++)
                {
                    if (ContainsNull(list.Get(position)))
                    {
                        found = true;
                        break;
                    }
                }
            }
            return found;
        }

        /// <summary>
        /// Applies a unary sign: 23 returns the number unchanged, 24 negates it, and any other code
        /// throws. Negation widens the cases that would overflow: Integer.MinValue becomes a Long
        /// 2147483648, Long.MinValue becomes a BigInteger, Short -32768 becomes an Integer, and
        /// Byte -128 becomes a Short. A null input gives null for 24.
        /// </summary>
        public static object NegateNumber(int operatorCode, java.lang.Number number)
        {
            switch (operatorCode)
            {
                case 23:
                    return number;

                case 24:
                {
                    if (number == null)
                        return null;
                    if (number is java.lang.Integer)
                    {
                        int intValue = ((java.lang.Integer)number).intValue();
                        if (intValue == int.MinValue)
                            return ValueConverter.BoxLong(-(long)intValue);
                        return ValueConverter.BoxInt(-intValue);
                    }
                    if (number is java.lang.Double)
                    {
                        double doubleValue = ((java.lang.Double)number).doubleValue();
                        if (doubleValue == double.Epsilon)
                            return new BigDecimal("-" + java.lang.Double.toString(doubleValue));
                        return ValueConverter.BoxDouble(-doubleValue);
                    }
                    if (number is BigDecimal)
                        return ((BigDecimal)number).negate();
                    if (number is BigInteger)
                        return ((BigInteger)number).negate();
                    if (number is java.lang.Long)
                    {
                        long longValue = ((java.lang.Long)number).longValue();
                        if (longValue == long.MinValue)
                            return BigInteger.valueOf(longValue).negate();
                        return ValueConverter.BoxLong(-longValue);
                    }
                    if (number is java.lang.Float)
                    {
                        float floatValue = ((java.lang.Float)number).floatValue();
                        if (floatValue == float.Epsilon)
                            return ValueConverter.BoxDouble((double)(-floatValue));
                        return new java.lang.Float(-floatValue);
                    }
                    if (number is java.lang.Short)
                    {
                        int shortValue = ((java.lang.Short)number).shortValue();
                        if (shortValue == -32768)
                            return ValueConverter.BoxInt(-shortValue);
                        return new java.lang.Short((short)(-shortValue));
                    }
                    if (number is java.lang.Byte)
                    {
                        // The Java byte is read back through sbyte so negative values keep their
                        // sign before negation.
                        int byteValue = (sbyte)((java.lang.Byte)number).byteValue();
                        if (byteValue == -128)
                            return new java.lang.Short((short)(-byteValue));
                        return new java.lang.Byte((byte)(sbyte)(-byteValue));
                    }
                    // Number types not listed above are negated as a double.
                    return ValueConverter.BoxDouble(-number.doubleValue());
                }

                default:
                    throw SQLState.SQLException("Number type can't do " + GetOperatorSymbol(operatorCode) + " operation", 139264);
            }
        }

        /// <summary>
        /// Turns a number into a double, with null counting as 0. A Float goes through its string
        /// form so it keeps its decimal value: 0.1f becomes 0.1 instead of 0.10000000149011612. A
        /// Float whose string cannot be parsed falls back to doubleValue.
        /// </summary>
        public static double ToDouble(java.lang.Number number)
        {
            if (!(number is java.lang.Float))
            {
                if (number == null)
                    return 0.0;
                return number.doubleValue();
            }
            try
            {
                return java.lang.Double.parseDouble(number.ToString());
            }
            catch (java.lang.NumberFormatException)
            {
                return number.doubleValue();
            }
        }

        private static bool IsZero(java.lang.Number number)
        {
            if (number == null)
                return true;
            if (number is java.lang.Integer || number is java.lang.Short || number is java.lang.Byte)
                return number.intValue() == 0;
            if (number is java.lang.Long || number is BigInteger)
                return number.longValue() == 0L;
            if (number is BigDecimal)
                return ((BigDecimal)number).signum() == 0;
            BigDecimal value = new BigDecimal(ToDouble(number));
            return value.signum() == 0;
        }

        /// <summary>
        /// Compares or combines two Booleans where false orders below true. A null operand acts
        /// like FALSE for the comparisons, so null = FALSE is TRUE. AND with a null is FALSE, and
        /// OR with a null returns the other operand. Operators other than AND, OR and the
        /// comparisons throw.
        /// </summary>
        private static java.lang.Boolean CompareBooleans(int operatorCode, java.lang.Boolean left, java.lang.Boolean right)
        {
            if (left == null || right == null)
            {
                bool otherIsFalse;
                if (left == null)
                    otherIsFalse = !right.booleanValue();
                else
                    otherIsFalse = !left.booleanValue();
                switch (operatorCode)
                {
                    case 25:
                    case 32:
                        return ToJavaBoolean(otherIsFalse);
                    case 58:
                        return java.lang.Boolean.FALSE;
                    case 59:
                        return right != null ? right : left;
                    case 31:
                        return ToJavaBoolean(!otherIsFalse);
                    case 29:
                        return ToJavaBoolean(right == null || otherIsFalse);
                    case 27:
                        return ToJavaBoolean(right == null && !otherIsFalse);
                    case 30:
                        return ToJavaBoolean(left == null || otherIsFalse);
                    case 28:
                        return ToJavaBoolean(left == null && !otherIsFalse);
                    default:
                        throw SQLState.SQLException("Two boolean type can't do " + GetOperatorSymbol(operatorCode) + " operation", 139264);
                }
            }
            bool leftValue = left.booleanValue();
            bool rightValue = right.booleanValue();
            switch (operatorCode)
            {
                case 58:
                    return ToJavaBoolean(leftValue && rightValue);
                case 59:
                    return ToJavaBoolean(leftValue || rightValue);
                case 25:
                case 32:
                    return ToJavaBoolean(leftValue == rightValue);
                case 31:
                    return ToJavaBoolean(leftValue != rightValue);
                case 29:
                    // >= is false only for false >= true, and <= below is false only for true <=
                    // false.
                    return ToJavaBoolean(!(leftValue != rightValue && rightValue));
                case 30:
                    return ToJavaBoolean(!(leftValue != rightValue && leftValue));
                case 27:
                    return ToJavaBoolean(leftValue && !rightValue);
                case 28:
                    return ToJavaBoolean(rightValue && !leftValue);
                default:
                    throw SQLState.SQLException("Two boolean type can't do " + GetOperatorSymbol(operatorCode) + " operation", 139264);
            }
        }

        /// <summary>
        /// Compares or joins two strings. With one null, bit 4 of flags clear lets the other side
        /// match only when it is empty, so '' = null is TRUE; with bit 4 set the null never counts
        /// as empty. Bit 2 trims trailing spaces before comparing, so 'ab  ' = 'ab' is TRUE.
        /// Ordering is ordinal, + and || concatenate, and $ tests whether the left text occurs in
        /// the right, so 'b' $ 'abc' is TRUE.
        /// </summary>
        private static object CompareStrings(int operatorCode, string left, string right, int flags, string encoding)
        {
            if (left == null || right == null)
            {
                bool empty;
                if ((flags & 4) == 0)
                    empty = (left != null ? left.Length : right.Length) == 0;
                else
                    empty = false;
                switch (operatorCode)
                {
                    case 25:
                    case 32:
                        return ToJavaBoolean(empty);
                    case 27:
                        return ToJavaBoolean(right == null && !empty);
                    case 29:
                        return ToJavaBoolean(right == null || empty);
                    case 28:
                        return ToJavaBoolean(left == null && !empty);
                    case 30:
                        return ToJavaBoolean(left == null || empty);
                    case 31:
                        return ToJavaBoolean(!empty);
                    case 17:
                    case 18:
                    case 21:
                        // With one null, +, - and || return the non-null operand as it is.
                        return right != null ? right : left;
                    case 22:
                        return ToJavaBoolean(left == null || empty);
                    default:
                        throw SQLState.SQLException("Two string type can't do " + GetOperatorSymbol(operatorCode) + " operation", 139264);
                }
            }
            if ((flags & 2) != 0)
            {
                left = TextHelper.TrimTrailingSpaces(left);
                right = TextHelper.TrimTrailingSpaces(right);
            }
            switch (operatorCode)
            {
                case 25:
                case 32:
                    return ToJavaBoolean(left == right);
                case 27:
                    return ToJavaBoolean(string.CompareOrdinal(left, right) > 0);
                case 28:
                    return ToJavaBoolean(string.CompareOrdinal(left, right) < 0);
                case 29:
                    return ToJavaBoolean(string.CompareOrdinal(left, right) >= 0);
                case 30:
                    return ToJavaBoolean(string.CompareOrdinal(left, right) <= 0);
                case 31:
                    return ToJavaBoolean(left != right);
                case 17:
                case 21:
                    return left + right;
                case 18:
                    // Minus joins the two texts after encoding both with the encoding, passing
                    // them through TextHelper.AppendTrimmed and decoding the result with the same
                    // encoding.
                    return StringCodec.Decode(TextHelper.AppendTrimmed(StringCodec.Encode(left, encoding), StringCodec.Encode(right, encoding)), encoding);
                case 22:
                    return ToJavaBoolean(right.IndexOf(left, StringComparison.Ordinal) >= 0);
                default:
                    throw SQLState.SQLException("Two string type can't do " + GetOperatorSymbol(operatorCode) + " operation", 139264);
            }
        }

        /// <summary>
        /// Works on a date and a whole number. For Time and Timestamp the number counts seconds,
        /// and for other dates it counts days, so 3 becomes 3 * 1000 * 86400 = 259,200,000 ms.
        /// Comparisons test the date's millisecond value against that amount. + and - shift the
        /// date and return the same class as the input; other operators throw.
        /// </summary>
        private static object ApplyDateNumber(int operatorCode, java.util.Date date, java.lang.Number number)
        {
            long dateMillis = date.getTime();
            long numberMillis = number.longValue() * 1000L;
            if (!(date is java.sql.Time) && !(date is java.sql.Timestamp))
                numberMillis *= 86400L;
            switch (operatorCode)
            {
                case 25:
                case 32:
                    return ToJavaBoolean(dateMillis == numberMillis);
                case 27:
                    return ToJavaBoolean(dateMillis > numberMillis);
                case 28:
                    return ToJavaBoolean(dateMillis < numberMillis);
                case 29:
                    return ToJavaBoolean(dateMillis >= numberMillis);
                case 30:
                    return ToJavaBoolean(dateMillis <= numberMillis);
                case 31:
                    return ToJavaBoolean(dateMillis != numberMillis);
                case 17:
                    numberMillis = dateMillis + numberMillis;
                    break;
                case 18:
                    numberMillis = dateMillis - numberMillis;
                    break;
                default:
                    throw SQLState.SQLException("date type can't do " + GetOperatorSymbol(operatorCode) + " operation with number type", 139264);
            }
            if (date is java.sql.Time)
                return new java.sql.Time(numberMillis);
            if (date is java.sql.Timestamp)
                return ValueConverter.LongToTimestamp(numberMillis);
            return ValueConverter.LongToSqlDate(numberMillis);
        }

        /// <summary>
        /// Compares or subtracts two dates by milliseconds. With one null, = is FALSE, != is TRUE,
        /// and &gt; and &gt;= hold only when the right is null. + returns the non-null date, and -
        /// returns the left date or a date built from the negated right time.
        /// </summary>
        private static object CompareDates(int operatorCode, java.util.Date left, java.util.Date right)
        {
            if (left == null || right == null)
            {
                switch (operatorCode)
                {
                    case 25:
                    case 32:
                        return java.lang.Boolean.FALSE;
                    case 27:
                    case 29:
                        return ToJavaBoolean(right == null);
                    case 28:
                    case 30:
                        return ToJavaBoolean(left == null);
                    case 31:
                        return java.lang.Boolean.TRUE;
                    case 17:
                        return right != null ? right : left;
                    case 18:
                        return right != null ? ValueConverter.LongToSqlDate(-right.getTime()) : left;
                    default:
                        throw SQLState.SQLException("Two date type can't do " + GetOperatorSymbol(operatorCode) + " operation", 139264);
                }
            }
            long leftMillis, rightMillis;
            // Two Timestamps compare fully, two Dates compare by whole days with the time of day
            // removed by the modulo. When a Time is involved, its side uses only
            // DateConverter.SecondsOfDay times 1000. A mix with a Timestamp drops that seconds
            // amount from both sides, and other pairs compare raw times.
            if (left is java.sql.Timestamp && right is java.sql.Timestamp)
            {
                leftMillis = left.getTime();
                rightMillis = right.getTime();
            }
            else if (left is java.sql.Date && right is java.sql.Date)
            {
                leftMillis = left.getTime();
                rightMillis = right.getTime();
                leftMillis -= leftMillis % 86400000L;
                rightMillis -= rightMillis % 86400000L;
            }
            else if (left is java.sql.Time || right is java.sql.Time)
            {
                leftMillis = !(left is java.sql.Time) ? left.getTime() : com.telsavan.Codec.DateConverter.SecondsOfDay(left) * 1000;
                rightMillis = !(right is java.sql.Time) ? right.getTime() : com.telsavan.Codec.DateConverter.SecondsOfDay(right) * 1000;
            }
            else if (left is java.sql.Timestamp || right is java.sql.Timestamp)
            {
                leftMillis = left.getTime() - com.telsavan.Codec.DateConverter.SecondsOfDay(left) * 1000;
                rightMillis = right.getTime() - com.telsavan.Codec.DateConverter.SecondsOfDay(right) * 1000;
            }
            else
            {
                leftMillis = left.getTime();
                rightMillis = right.getTime();
            }
            switch (operatorCode)
            {
                case 25:
                case 32:
                    return ToJavaBoolean(leftMillis == rightMillis);
                case 27:
                    return ToJavaBoolean(leftMillis > rightMillis);
                case 28:
                    return ToJavaBoolean(leftMillis < rightMillis);
                case 29:
                    return ToJavaBoolean(leftMillis >= rightMillis);
                case 30:
                    return ToJavaBoolean(leftMillis <= rightMillis);
                case 31:
                    return ToJavaBoolean(leftMillis != rightMillis);
                // + and - rebuild a java.sql.Date from the summed or subtracted milliseconds.
                case 17:
                    return ValueConverter.LongToSqlDate(leftMillis + rightMillis);
                case 18:
                    return ValueConverter.LongToSqlDate(leftMillis - rightMillis);
                default:
                    throw SQLState.SQLException("Two date type can't do " + GetOperatorSymbol(operatorCode) + " operation", 139264);
            }
        }

        /// <summary>
        /// Reports the type codes that EvaluateOperator compares as byte arrays and that
        /// IsOrdinalType groups with text.
        /// </summary>
        public static bool IsRetryableCode(int sqlType)
        {
            return sqlType == -2 || sqlType == -3 || sqlType == -4 || sqlType == 2004 || sqlType == 1113 || sqlType == 1114 || sqlType == 1114;
        }

        /// <summary>
        /// Compares or joins two byte arrays. Null handling and flag bits match CompareStrings, and
        /// bit 2 trims trailing space bytes (32). Unequal lengths settle = and == as FALSE. $
        /// searches for left inside right. +, || and - concatenate, with - first stripping trailing
        /// spaces from the left, so 'ab  ' - 'cd' gives abcd.
        /// </summary>
        private static object CompareByteArrays(int operatorCode, byte[] left, byte[] right, int flags)
        {
            int length;
            if (left == null || right == null)
            {
                bool empty;
                if ((flags & 4) == 0)
                    empty = (left != null ? left.Length : right.Length) == 0;
                else
                    empty = false;
                switch (operatorCode)
                {
                    case 25:
                    case 32:
                        return ToJavaBoolean(empty);
                    case 27:
                        return ToJavaBoolean(right == null && !empty);
                    case 29:
                        return ToJavaBoolean(right == null || empty);
                    case 28:
                        return ToJavaBoolean(left == null && !empty);
                    case 30:
                        return ToJavaBoolean(left == null || empty);
                    case 31:
                        return ToJavaBoolean(!empty);
                    case 17:
                    case 18:
                    case 21:
                        return right != null ? right : left;
                    case 22:
                        return ToJavaBoolean(left == null || empty);
                    default:
                        throw SQLState.SQLException("Two string type can't do " + GetOperatorSymbol(operatorCode) + " operation", 139264);
                }
            }
            if ((flags & 2) != 0)
            {
                left = ArrayUtils.TrimTrailing(left, (byte)32);
                right = ArrayUtils.TrimTrailing(right, (byte)32);
            }
            if (left.Length != right.Length && (operatorCode == 25 || operatorCode == 32))
                return java.lang.Boolean.FALSE;
            if (operatorCode == 22)
                return ToJavaBoolean(ArrayUtils.IndexOfBytes(right, 0, right.Length, left) >= 0);
            if (operatorCode == 17 || operatorCode == 18 || operatorCode == 21)
            {
                length = left.Length;
                if (operatorCode == 18)
                {
                    while (length > 0 && left[length - 1] == 32)
                        length--;
                }
                byte[] result = new byte[length + right.Length];
                for (int position = 0; position < length; position++)
                    result[position] = left[position];
                for (int position = 0; position < right.Length; position++)
                    result[length + position] = right[position];
                return result;
            }
            // The remaining comparisons use ArrayUtils.CompareBytes. For = an int.MaxValue or
            // int.MinValue result also counts as equal, while == accepts only 0.
            int comparison = ArrayUtils.CompareBytes(left, right);
            switch (operatorCode)
            {
                case 25:
                    return ToJavaBoolean(comparison == 0 || comparison == int.MaxValue || comparison == int.MinValue);
                case 32:
                    return ToJavaBoolean(comparison == 0);
                case 27:
                    return ToJavaBoolean(comparison > 0);
                case 28:
                    return ToJavaBoolean(comparison < 0);
                case 29:
                    return ToJavaBoolean(comparison >= 0);
                case 30:
                    return ToJavaBoolean(comparison <= 0);
                case 31:
                    return ToJavaBoolean(comparison != 0);
                default:
                    throw SQLState.SQLException("Two byte[] type can't do " + GetOperatorSymbol(operatorCode) + " operation", 139264);
            }
        }

        /// <summary>
        /// Char-array counterpart of CompareByteArrays, with the same null handling, flag bits, $
        /// search and concatenation rules, trimming the space character. Unequal lengths settle =
        /// and == as FALSE.
        /// </summary>
        private static object CompareCharArrays(int operatorCode, char[] left, char[] right, int flags)
        {
            int length;
            if (left == null || right == null)
            {
                bool empty;
                if ((flags & 4) == 0)
                    empty = (left != null ? left.Length : right.Length) == 0;
                else
                    empty = false;
                switch (operatorCode)
                {
                    case 25:
                    case 32:
                        return ToJavaBoolean(empty);
                    case 27:
                        return ToJavaBoolean(right == null && !empty);
                    case 29:
                        return ToJavaBoolean(right == null || empty);
                    case 28:
                        return ToJavaBoolean(left == null && !empty);
                    case 30:
                        return ToJavaBoolean(left == null || empty);
                    case 31:
                        return ToJavaBoolean(!empty);
                    case 17:
                    case 18:
                    case 21:
                        return right != null ? right : left;
                    case 22:
                        return ToJavaBoolean(left == null || empty);
                    default:
                        throw SQLState.SQLException("Two string type can't do " + GetOperatorSymbol(operatorCode) + " operation", 139264);
                }
            }
            if ((flags & 2) != 0)
            {
                left = ArrayUtils.TrimTrailing(left, ' ');
                right = ArrayUtils.TrimTrailing(right, ' ');
            }
            if (left.Length != right.Length)
            {
                switch (operatorCode)
                {
                    case 25:
                    case 32:
                        return java.lang.Boolean.FALSE;
                    case 28:
                        return java.lang.Boolean.TRUE;
                }
            }
            if (operatorCode == 22)
                return ToJavaBoolean(TextHelper.IndexOfChars(right, 0, left) >= 0);
            if (operatorCode == 17 || operatorCode == 18 || operatorCode == 21)
            {
                length = left.Length;
                if (operatorCode == 18)
                {
                    while (length > 0 && left[length - 1] == ' ')
                        length--;
                }
                char[] result = new char[length + right.Length];
                for (int position = 0; position < length; position++)
                    result[position] = left[position];
                for (int position = 0; position < right.Length; position++)
                    result[length + position] = right[position];
                return result;
            }
            // The remaining comparisons use ArrayUtils.CompareChars. For = an int.MaxValue or
            // int.MinValue result also counts as equal, while == accepts only 0.
            int comparison = ArrayUtils.CompareChars(left, right);
            switch (operatorCode)
            {
                case 25:
                    return ToJavaBoolean(comparison == 0 || comparison == int.MaxValue || comparison == int.MinValue);
                case 32:
                    return ToJavaBoolean(comparison == 0);
                case 27:
                    return ToJavaBoolean(comparison > 0);
                case 28:
                    return ToJavaBoolean(comparison < 0);
                case 29:
                    return ToJavaBoolean(comparison >= 0);
                case 30:
                    return ToJavaBoolean(comparison <= 0);
                case 31:
                    return ToJavaBoolean(comparison != 0);
                default:
                    throw SQLState.SQLException("Two char[] type can't do " + GetOperatorSymbol(operatorCode) + " operation", 139264);
            }
        }

        /// <summary>
        /// Reports the type codes that EvaluateOperator treats as text.
        /// </summary>
        public static bool IsCharacterType(int sqlType)
        {
            switch (sqlType)
            {
                case 1:
                case 12:
                case -1:
                case 2005:
                case 1115:
                    return true;
                default:
                    return false;
            }
        }

        /// <summary>
        /// True for null and for an array whose elements are all null at every nesting depth; an
        /// empty array counts as null. A non-null scalar gives false.
        /// </summary>
        public static bool IsNullValue(object value)
        {
            if (value is object[])
            {
                object[] items = (object[])value;
                for (int position = 0; position < items.Length; position++)
                {
                    if (!IsNullValue(items[position]))
                        return false;
                }
                return true;
            }
            return value == null;
        }

        /// <summary>
        /// Only NOT (60) is accepted for a Boolean; any other unary code throws.
        /// </summary>
        private static java.lang.Boolean ApplyBooleanUnary(int operatorCode, java.lang.Boolean value)
        {
            if (operatorCode == 60)
                return ToJavaBoolean(!value.booleanValue());
            throw SQLState.SQLException("Boolean type can't do " + GetOperatorSymbol(operatorCode) + " operation", 139264);
        }

        /// <summary>
        /// Adds an extended function provider by class name. A class whose name is already
        /// registered returns early and is not loaded again. Otherwise the class is loaded and
        /// instantiated, which can throw, and the array is replaced by a copy one slot longer with
        /// the new provider in the last slot.
        /// </summary>
        public static void RegisterExtendedFunction(string className)
        {
            for (int position = 0; position < extendedFunctions.Length; position++)
            {
                if (java.lang.Object.instancehelper_getClass(extendedFunctions[position]).getName() == className)
                    return;
            }
            ExtendedFunctionInterface function = LoadExtendedFunction(className);
            if (function != null)
            {
                lock (extendedFunctionsLock)
                {
                    extendedFunctions = (ExtendedFunctionInterface[])ArrayUtils.CopyRangeAs(extendedFunctions, 0, extendedFunctions.Length, extendedFunctions.Length + 1);
                    extendedFunctions[extendedFunctions.Length - 1] = function;
                }
            }
        }

        /// <summary>
        /// Resolves a function written without arguments. A built-in name builds an ExpressionNode
        /// with prepared empty arguments; the node is returned as it is when
        /// ExpressionNode.IsVariable accepts it, and otherwise it is evaluated at once through
        /// Lookup with index 0 and the value is returned. Other names go to the extended providers,
        /// and an unknown name throws.
        /// </summary>
        public static object CreateFunction(string name)
        {
            int functionIndex = ExpressionNode.FindFunction(name);
            if (functionIndex >= 0)
            {
                ExpressionNode.EnsureLoaded();
                ExpressionNode node = new ExpressionNode(functionIndex, ExpressionNode.PrepareArguments(functionIndex, null));
                if (ExpressionNode.IsVariable(node))
                    return node;
                return node.Lookup(0, null);
            }
            FunctionCall call = FindExtendedFunction(extendedFunctions, name, null);
            if (call == null)
                throw SQLState.SQLException("TELSAVAN driver doesn't support function " + name + " now.", 213251);
            return call;
        }

        /// <summary>
        /// Resolves a function call in order: aggregate, then built-in, then extended. A known
        /// aggregate with one argument becomes an AggregateFunction. Aggregate kinds 0, 1, 7 and 8
        /// with other argument counts go on to the built-in and extended lookups, and any other
        /// kind throws, listing the arguments. An unknown name throws.
        /// </summary>
        public static object CreateFunctionCall(string name, object[] arguments)
        {
            int kind = AggregateFunction.FindKind(name);
            if (kind >= 0)
            {
                if (arguments.Length == 1)
                {
                    AggregateFunction.EnsureLoaded();
                    return new AggregateFunction(kind, arguments[0]);
                }
                if (kind != 0 && kind != 1 && kind != 7 && kind != 8)
                    throw SQLState.SQLException("aggregate function " + name + "(" + AppendQuotedArguments(new java.lang.StringBuffer(), arguments, 0, arguments.Length).ToString() + ")" + " has an error parameters list", 139299);
            }
            int functionIndex = ExpressionNode.FindFunction(name);
            if (functionIndex >= 0)
            {
                ExpressionNode.EnsureLoaded();
                return new ExpressionNode(functionIndex, ExpressionNode.PrepareArguments(functionIndex, arguments));
            }
            FunctionCall call = FindExtendedFunction(extendedFunctions, name, arguments);
            if (call == null)
                throw SQLState.SQLException("TELSAVAN driver doesn't support function " + name + " now.", 213251);
            return call;
        }

        /// <summary>
        /// Returns the direct operands when the value is an expression of the given operator: both
        /// sides of a SqlExpression, the array of an OperatorExpression, or the operand of a
        /// UnaryExpression. Nesting is not flattened. Any other value becomes a one-element list,
        /// and null returns null.
        /// </summary>
        public static ObjectArrayList ToOperandList(object value, int operatorCode)
        {
            if (value == null)
                return null;
            ObjectArrayList operands = new ObjectArrayList(5);
            if (value is SqlExpression && ((SqlExpression)value).Kind == operatorCode)
            {
                SqlExpression expression = (SqlExpression)value;
                operands.Add(expression.Left);
                operands.Add(expression.Right);
            }
            else if (value is OperatorExpression && ((OperatorExpression)value).OperatorCode == operatorCode)
                operands.AppendArray(((OperatorExpression)value).Operands, 0);
            else if (value is UnaryExpression && ((UnaryExpression)value).OperatorCode == operatorCode)
                operands.Add(((UnaryExpression)value).Operand);
            else
                operands.Add(value);
            return operands;
        }

        /// <summary>
        /// Resolves each condition with ConvertValue and requires all to be TRUE. A null list
        /// passes and an empty list passes. The first null or FALSE result stops with false, and a
        /// result that is not a Boolean throws.
        /// </summary>
        public static bool AllConditionsTrue(AbstractObjectList conditions, int index, string encoding)
        {
            if (conditions == null)
                return true;
            for (int position = 0; position < conditions.Size(); position++)
            {
                object result = ConvertValue(conditions.Get(position), index, encoding);
                if (result == null)
                    return false;
                if (!(result is java.lang.Boolean))
                    throw SQLState.SQLException("Can't get a boolean value from " + conditions.Get(position).ToString(), 139264);
                if (!((java.lang.Boolean)result).booleanValue())
                    return false;
            }
            return true;
        }

        /// <summary>
        /// Returns the first position at or after start whose element matches under
        /// ValueConverter.ObjectsEqual, or -1 when there is none or values is null.
        /// </summary>
        public static int IndexOfValue(object[] values, object value, int start)
        {
            if (values != null)
            {
                for (int position = start; position < values.Length; position++)
                {
                    if (ValueConverter.ObjectsEqual(values[position], value))
                        return position;
                }
            }
            return -1;
        }

        /// <summary>
        /// The concrete caller id that GetCallerId hands to the class loading in
        /// LoadExtendedFunction.
        /// </summary>
        private sealed class CallerIdImpl : CallerID
        {
            internal CallerIdImpl()
            {
            }
        }
    }
}

/*
 * Implements a set of scalar functions for expression evaluation, each taking a raw argument array
 * plus a mode and a charset. Each function first normalizes its arguments through
 * SqlFunctions.CastValue (with a numeric type code) or SqlFunctions.ConvertValue. It then works on
 * the resulting string, char array, byte array or number and returns the value boxed or converted
 * through ValueConverter. In most functions, an argument that does not convert to the expected
 * type makes the result null rather than raising an error. Most helpers are static and share only
 * class constants such as VarcharType, CarriageReturn and Indent; FormatValue and GetArgument are
 * instance methods.
 */
using System;
using com.telsavan.Base64;
using com.telsavan.Codec;
using com.telsavan.@global;
using com.telsavan.security;

namespace com.telsavan.Aggregation {
    public sealed partial class ExpressionNode {
        /// <summary>
        /// The needle comes from args[0] and the searched text from args[1]. The ordinal IndexOf
        /// result plus one gives a 1-based position, with 0 meaning not found; for example, needle
        /// "lo" in "hello" gives 3 + 1 = 4.
        /// </summary>
        private static object Instr(object[] args, int mode, string charset) {
            object needle = SqlFunctions.CastValue(VarcharType, args[0], mode, charset);
            object text = SqlFunctions.CastValue(VarcharType, args[1], mode, charset);
            if (needle is string && text is string) {
                return ValueConverter.BoxInt(((string)text).IndexOf((string)needle, StringComparison.Ordinal) + 1);
            }
            return null;
        }

        /// <summary>
        /// The optional third argument picks which match to report and defaults to 1 when absent or
        /// not a number. A value below 1 returns 0 at once, even before the strings are checked, so
        /// a null text still yields 0 in that case.
        /// </summary>
        private static object InstrNth(object[] args, int mode, string charset) {
            object needle = SqlFunctions.CastValue(VarcharType, args[0], mode, charset);
            object text = SqlFunctions.CastValue(VarcharType, args[1], mode, charset);
            int occurrence = 1;
            if (args.Length == 3) {
                object value = SqlFunctions.ConvertValue(args[2], mode, charset);
                if (value is java.lang.Number) {
                    occurrence = ((java.lang.Number)value).intValue();
                    if (occurrence < 1) {
                        return ValueConverter.BoxInt(0);
                    }
                }
            }
            if (needle is string && text is string) {
                string source = (string)text;
                string pattern = (string)needle;
                int position = 0;
                // Each pass searches from the previous 1-based position, which is one past the
                // start of the last match, so overlapping matches count. For example, "aa" in
                // "aaaa" with occurrence 2 finds index 0 (position 1), then index 1 (position 2).
                for (int found = 0; found < occurrence; found++) {
                    // Math.Min keeps the start index within the string when an empty pattern
                    // matched at the very end and position became Length + 1.
                    position = source.IndexOf(pattern, Math.Min(position, source.Length), StringComparison.Ordinal) + 1;
                    // Stopping here leaves 0 as the result when there are fewer matches than
                    // requested.
                    if (position == 0) {
                        break;
                    }
                }
                return ValueConverter.BoxInt(position);
            }
            return null;
        }

        /// <summary>
        /// Both arguments are cast with type code -1 to char arrays, and the
        /// ArrayUtils.CompareChars result is collapsed to exactly -1, 0 or 1.
        /// </summary>
        private static object CompareChars(object[] args, int mode, string charset) {
            object left = SqlFunctions.CastValue(-1, args[0], mode, charset);
            object right = SqlFunctions.CastValue(-1, args[1], mode, charset);
            if (left is char[] && right is char[]) {
                int result = ArrayUtils.CompareChars((char[])left, (char[])right);
                if (result > 0) {
                    return ValueConverter.BoxInt(1);
                }
                return result < 0 ? ValueConverter.BoxInt(-1) : ValueConverter.BoxInt(0);
            }
            return null;
        }

        /// <summary>
        /// The byte to look for and the option come from the caller, not from args. The
        /// ByteCodec.TrimByte result is turned back into text by StringCodec.@if using the charset.
        /// </summary>
        private static object FindBytes(object[] args, byte value, int option, int mode, string charset) {
            object data = SqlFunctions.CastValue(-3, args[0], mode, charset);
            if (data is byte[]) {
                return StringCodec.@if(ByteCodec.TrimByte((byte[])data, value, option), charset);
            }
            return null;
        }

        /// <summary>
        /// The count passes through ConvertValue without a type code, so any java.lang.Number works
        /// and is truncated by intValue. A non-number count gives null.
        /// </summary>
        private static object LastChars(object[] args, int mode, string charset) {
            object text = SqlFunctions.CastValue(-1, args[0], mode, charset);
            object count = SqlFunctions.ConvertValue(args[1], mode, charset);
            if (text is char[] && count is java.lang.Number) {
                return ValueConverter.CharsToString(TextHelper.Repeat((char[])text, ((java.lang.Number)count).intValue()));
            }
            return null;
        }

        private object FormatValue(object[] args, int mode, string charset) {
            object formatValue = SqlFunctions.CastValue(VarcharType, args[1], mode, charset);
            if (formatValue == null) {
                return SqlFunctions.CastValue(VarcharType, args[0], mode, charset);
            }
            string format = formatValue.ToString().ToLower();
            object value;
            java.math.BigDecimal number;
            string text;
            int length;
            // The value goes through ToScaledDecimal with scale argument 2 and is left-padded from
            // Indent up to CarriageReturn characters. Text that is already longer is left as is.
            // Only a positive value gets the " CR" suffix; zero and negatives keep their plain
            // form, minus sign included.
            if (format == "@c") {
                value = SqlFunctions.ConvertValue(args[0], mode, charset);
                if (value == null) {
                    return null;
                }
                number = ValueConverter.ToScaledDecimal(value, 2, charset);
                text = number.toString();
                length = CarriageReturn - text.Length;
                if (length > 0) {
                    text = Indent.Substring(0, length) + text;
                }
                if (number.signum() > 0) {
                    return text + " CR";
                }
                return text;
            }
            // For a negative value the minus sign is dropped before padding and " DB" is appended
            // afterwards. For example, -12.5 becomes the padded "12.50" followed by " DB".
            if (format == "@x") {
                value = SqlFunctions.ConvertValue(args[0], mode, charset);
                if (value == null) {
                    return null;
                }
                number = ValueConverter.ToScaledDecimal(value, 2, charset);
                text = number.toString();
                if (number.signum() < 0) {
                    text = text.Substring(1);
                }
                length = text.Length;
                if (length < CarriageReturn) {
                    text = Indent.Substring(0, CarriageReturn - length) + text;
                }
                if (number.signum() < 0) {
                    text = text + " DB";
                }
                return text;
            }
            // The value is cast with type code 311. Only a java.util.Date result is passed to
            // DateConverter.ToCompactDate; anything else yields null.
            if (format == "@d") {
                value = SqlFunctions.CastValue(311, args[0], mode, charset);
                if (value is java.util.Date) {
                    return DateConverter.ToCompactDate((java.util.Date)value);
                }
                return null;
            }
            // Runs the same steps as the @d branch.
            if (format == "@e") {
                value = SqlFunctions.CastValue(311, args[0], mode, charset);
                if (value is java.util.Date) {
                    return DateConverter.ToCompactDate((java.util.Date)value);
                }
                return null;
            }
            // Returns the varchar value with leading and trailing whitespace removed.
            if (format == "@t") {
                value = SqlFunctions.CastValue(VarcharType, args[0], mode, charset);
                if (value == null) {
                    return null;
                }
                return value.ToString().Trim();
            }
            // A zero value is replaced by a fixed run of blanks before padding, so zero prints as
            // blank space instead of digits.
            if (format == "@z") {
                value = SqlFunctions.ConvertValue(args[0], mode, charset);
                if (value == null) {
                    return null;
                }
                number = ValueConverter.ToScaledDecimal(value, 2, charset);
                text = number.toString();
                if (number.signum() == 0) {
                    text = "             ";
                }
                length = text.Length;
                if (length < CarriageReturn) {
                    text = Indent.Substring(0, CarriageReturn - length) + text;
                }
                return text;
            }
            // Negatives lose their minus sign and are wrapped in parentheses after padding. Other
            // values get one space on each side, so both cases add the same two characters.
            if (format == "@(") {
                value = SqlFunctions.ConvertValue(args[0], mode, charset);
                if (value == null) {
                    return null;
                }
                number = ValueConverter.ToScaledDecimal(value, 2, charset);
                text = number.toString();
                if (number.signum() < 0) {
                    text = text.Substring(1);
                }
                length = text.Length;
                if (length < CarriageReturn) {
                    text = Indent.Substring(0, CarriageReturn - length) + text;
                }
                if (number.signum() < 0) {
                    text = "(" + text + ")";
                } else {
                    text = " " + text + " ";
                }
                return text;
            }
            // Unlike the other numeric formats, this branch uses ToBigDecimal with no scale
            // argument and passes the number to FormatScientific with 7.
            if (format == "@^") {
                value = SqlFunctions.ConvertValue(args[0], mode, charset);
                if (value == null) {
                    return null;
                }
                number = ValueConverter.ToBigDecimal(value, charset);
                return FormatScientific(number, 7);
            }
            // The value is cast with type code -5. The hex digits of its absolute value are
            // zero-padded to at least eight, and the sign goes before "0x"; for example, -255
            // gives "ff", then "000000ff", then "-0x000000ff".
            if (format == "@0") {
                value = SqlFunctions.CastValue(-5, args[0], mode, charset);
                if (value is java.lang.Long) {
                    long longValue = ((java.lang.Long)value).longValue();
                    string hex = java.lang.Long.toHexString(longValue < 0L ? -longValue : longValue);
                    if (hex.Length < 8) {
                        hex = "00000000000000000000".Substring(0, 8 - hex.Length) + hex;
                    }
                    return (longValue >= 0L ? "" : "-") + "0x" + hex;
                }
                return null;
            }
            // This format has no "@" prefix. Any non-Boolean result, null included, gives "N"
            // rather than null.
            if (format == "y") {
                value = SqlFunctions.CastValue(-7, args[0], mode, charset);
                if (value is java.lang.Boolean) {
                    return ((java.lang.Boolean)value).booleanValue() ? "Y" : "N";
                }
                return "N";
            }
            // Keeps only the first character, upper-cased. An empty string is returned unchanged.
            if (format == "!") {
                value = SqlFunctions.CastValue(VarcharType, args[0], mode, charset);
                if (value is string) {
                    if (((string)value).Length > 0) {
                        value = ((string)value).ToUpper().Substring(0, 1);
                    }
                    return value;
                }
                return null;
            }
            if (format == "@!") {
                value = SqlFunctions.CastValue(VarcharType, args[0], mode, charset);
                if (value is string) {
                    return ((string)value).ToUpper();
                }
                return null;
            }
            // Only the leading "$" is checked; the rest of the format is ignored and "$" is
            // prepended to the text.
            if (format.StartsWith("$", StringComparison.Ordinal)) {
                value = SqlFunctions.CastValue(VarcharType, args[0], mode, charset);
                if (value is string) {
                    return "$" + (string)value;
                }
                return null;
            }
            // The length of the whole format string is the maximum length kept; for example,
            // format "xxxx" cuts "abcdef" to "abcd". A non-string value falls through to the final
            // null.
            if (format.StartsWith("x", StringComparison.Ordinal)) {
                value = SqlFunctions.CastValue(VarcharType, args[0], mode, charset);
                if (value is string) {
                    string source = (string)value;
                    if (source.Length > format.Length) {
                        return source.Substring(0, format.Length);
                    }
                    return source;
                }
            }
            return null;
        }

        /// <summary>
        /// args[0], cast with type code 4, selects one of the remaining arguments, which is
        /// returned unconverted. For example, [2, "a", "b"] returns "b". An index of 0, a negative
        /// index or one past the end returns null.
        /// </summary>
        private object GetArgument(object[] args, int mode, string charset) {
            object indexValue = SqlFunctions.CastValue(4, args[0], mode, charset);
            if (indexValue is java.lang.Integer) {
                int index = ((java.lang.Integer)indexValue).intValue();
                if (index <= 0 || index >= args.Length) {
                    return null;
                }
                return args[index];
            }
            return null;
        }

        /// <summary>
        /// All three arguments must become char arrays through type code -1. The
        /// TextHelper.ReplaceAll result is turned back into a string.
        /// </summary>
        private static object ReplaceChars(object[] args, int mode, string charset) {
            object text = SqlFunctions.CastValue(-1, args[0], mode, charset);
            object search = SqlFunctions.CastValue(-1, args[1], mode, charset);
            object replacement = SqlFunctions.CastValue(-1, args[2], mode, charset);
            if (text is char[] && search is char[] && replacement is char[]) {
                return ValueConverter.CharsToString(TextHelper.ReplaceAll((char[])text, (char[])search, (char[])replacement));
            }
            return null;
        }

        private static object TranslateChars(object[] args, int mode, string charset) {
            object text = SqlFunctions.CastValue(-1, args[0], mode, charset);
            object search = SqlFunctions.CastValue(-1, args[1], mode, charset);
            // With only two arguments the replacement is ConnectionConstants.EmptyCharBuffer
            // instead of a converted value.
            object replacement = args.Length <= 2 ? (object)ConnectionConstants.EmptyCharBuffer : SqlFunctions.CastValue(-1, args[2], mode, charset);
            if (text is char[] && search is char[] && replacement is char[]) {
                int start = 1;
                int limit = int.MaxValue;
                // The start defaults to 1 and the limit to int.MaxValue. Each keeps its default
                // when its argument is not a number. The limit argument is read only when a start
                // argument is also present.
                if (args.Length > 3) {
                    object startValue = SqlFunctions.CastValue(4, args[3], mode, charset);
                    if (startValue is java.lang.Number) {
                        start = ((java.lang.Number)startValue).intValue();
                    }
                    if (args.Length > 4) {
                        object limitValue = SqlFunctions.CastValue(4, args[4], mode, charset);
                        if (limitValue is java.lang.Number) {
                            limit = ((java.lang.Number)limitValue).intValue();
                        }
                    }
                }
                return ValueConverter.CharsToString(TextHelper.ReplaceLimited((char[])text, (char[])search, (char[])replacement, start, limit));
            }
            return null;
        }

        /// <summary>
        /// The "from" set is cut to the length of the "to" set, so each character to translate has
        /// a counterpart. For example, from "abc" with to "xy" uses "ab".
        /// </summary>
        private static object MapChars(object[] args, int mode, string charset) {
            object text = SqlFunctions.CastValue(-1, args[0], mode, charset);
            object from = SqlFunctions.CastValue(-1, args[1], mode, charset);
            object to = SqlFunctions.CastValue(-1, args[2], mode, charset);
            if (text is char[] && from is char[] && to is char[]) {
                char[] fromChars = (char[])from;
                char[] toChars = (char[])to;
                if (fromChars.Length > toChars.Length) {
                    fromChars = ArrayUtils.CopyCharRange(fromChars, 0, toChars.Length);
                }
                return ValueConverter.CharsToString(TextHelper.TranslateChars((char[])text, fromChars, toChars));
            }
            return null;
        }

        /// <summary>
        /// Only args[0] is cast, with type code -3. args[1] and args[2] go to CipherBytes raw, and
        /// the data is passed on even when the cast did not produce a byte array.
        /// </summary>
        private static object IfFunction(object[] args, int mode, string charset) {
            object data = SqlFunctions.CastValue(-3, args[0], mode, charset);
            return CipherBytes(data, args[1], args[2], mode, charset);
        }

        /// <summary>
        /// With three arguments the bytes come from CipherWithKey and are then Base64-encoded.
        /// Otherwise the first argument is encoded directly. The encoded bytes become text through
        /// the charset.
        /// </summary>
        private static object EncodeBytes(object[] args, int mode, string charset) {
            string result = null;
            object data;
            if (args.Length == 3) {
                data = CipherWithKey(args, mode, charset);
            } else {
                data = SqlFunctions.CastValue(-3, args[0], mode, charset);
            }
            if (data is byte[]) {
                result = ValueConverter.ToStringValue(Base64Codec.Encode((byte[])data), charset);
            }
            return result;
        }

        /// <summary>
        /// The steps run in the reverse order from EncodeBytes: Base64 decoding happens first, and
        /// with three arguments the decoded bytes are then passed to CipherBytes.
        /// </summary>
        private static object DecodeBytes(object[] args, int mode, string charset) {
            object data = SqlFunctions.CastValue(-3, args[0], mode, charset);
            object result = null;
            if (data is byte[]) {
                result = Base64Codec.Decode((byte[])data);
                if (args.Length == 3) {
                    result = CipherBytes(result, args[1], args[2], mode, charset);
                }
            }
            return result;
        }

        /// <summary>
        /// The bytes of args[0] are hashed by DigestHelper.ComputeHash and returned as hex text. A
        /// non-byte argument gives null.
        /// </summary>
        private static object DigestString(object[] args, int mode, string charset) {
            object data = SqlFunctions.CastValue(-3, args[0], mode, charset);
            string result = null;
            if (data is byte[]) {
                result = ArrayUtils.ToHexString(DigestHelper.ComputeHash((byte[])data));
            }
            return result;
        }

        /// <summary>
        /// A key is read only when exactly two arguments are given. A null text or key is passed to
        /// TextCipher.a as null, while a non-string, non-null value of either leaves the result
        /// null.
        /// </summary>
        private static object EncryptText(object[] args, int mode, string charset) {
            object text = SqlFunctions.CastValue(VarcharType, args[0], mode, charset);
            object key = null;
            if (args.Length == 2) {
                key = SqlFunctions.CastValue(VarcharType, args[1], mode, charset);
            }
            string result = null;
            if (text is string || text == null) {
                if (key is string || key == null) {
                    result = TextCipher.a((string)text, (string)key);
                }
            }
            return result;
        }

        /// <summary>
        /// The collation name is optional and stays null when absent or not a string. The id
        /// returned by LookupCollationId is narrowed to short before the bytes are converted.
        /// </summary>
        private static object ConvertBytes(object[] args, int mode, string charset) {
            object data = SqlFunctions.CastValue(-3, args[0], mode, charset);
            byte[] result = null;
            if (data is byte[]) {
                string collationName = null;
                if (args.Length == 2) {
                    object nameValue = SqlFunctions.CastValue(VarcharType, args[1], mode, charset);
                    if (nameValue is string) {
                        collationName = (string)nameValue;
                    }
                }
                int collationId = CollationTable.LookupCollationId(collationName, charset);
                result = CollationTable.ConvertBytes((byte[])data, (short)collationId);
            }
            return result;
        }

        /// <summary>
        /// The count is converted without a type code and truncated by intValue. The result of
        /// TextHelper.Right is returned as is.
        /// </summary>
        private static object FirstChars(object[] args, int mode, string charset) {
            object text = SqlFunctions.CastValue(-1, args[0], mode, charset);
            object count = SqlFunctions.ConvertValue(args[1], mode, charset);
            if (text is char[] && count is java.lang.Number) {
                return TextHelper.Right((char[])text, ((java.lang.Number)count).intValue());
            }
            return null;
        }

        /// <summary>
        /// The varchar text is passed to Soundex. A non-string argument gives null.
        /// </summary>
        private static object ToByteArray(object[] args, int mode, string charset) {
            object text = SqlFunctions.CastValue(VarcharType, args[0], mode, charset);
            if (text is string) {
                return Soundex((string)text);
            }
            return null;
        }

        /// <summary>
        /// A count of zero, a negative count or a non-number gives null rather than an empty
        /// string. A count of 3 gives three spaces.
        /// </summary>
        private static object SpacesOf(object[] args, int mode, string charset) {
            object countValue = SqlFunctions.ConvertValue(args[0], mode, charset);
            if (countValue is java.lang.Number) {
                int count = ((java.lang.Number)countValue).intValue();
                if (count > 0) {
                    char[] spaces = new char[count];
                    for (int i = 0; i < count; i++) {
                        spaces[i] = ' ';
                    }
                    return ValueConverter.CharsToString(spaces);
                }
            }
            return null;
        }

        /// <summary>
        /// The text is cast with mode 1 regardless of the caller's mode. The 1-based start is
        /// turned into a 0-based index, so "hello", 2, 3 gives "ell". A start below 1, or a start
        /// and count past the end, makes Substring throw ArgumentOutOfRangeException.
        /// </summary>
        private static object Mid(object[] args, int mode, string charset) {
            object text = SqlFunctions.CastValue(VarcharType, args[0], 1, charset);
            object start = SqlFunctions.ConvertValue(args[1], mode, charset);
            if (args.Length == 3) {
                object count = SqlFunctions.ConvertValue(args[2], mode, charset);
                if (text is string && start is java.lang.Number && count is java.lang.Number) {
                    return ((string)text).Substring(((java.lang.Number)start).intValue() - 1, ((java.lang.Number)count).intValue());
                }
            } else if (text is string && start is java.lang.Number) {
                return ((string)text).Substring(((java.lang.Number)start).intValue() - 1);
            }
            return null;
        }

        private static object ToUpper(object[] args, int mode, string charset) {
            object value;
            // Bit 1 of mode selects the byte path. Bytes from FunctionCode97 through 122 are
            // lowered by 32 in the array returned by the cast, and that same array is returned.
            // The string path uses String.ToUpper, which follows the current culture.
            if ((mode & 1) != 0) {
                value = SqlFunctions.CastValue(-2, args[0], mode, charset);
                if (value is byte[]) {
                    byte[] bytes = (byte[])value;
                    for (int i = 0; i < bytes.Length; i++) {
                        if (bytes[i] >= FunctionCode97 && bytes[i] <= 122) {
                            bytes[i] = (byte)(bytes[i] - 32);
                        }
                    }
                    return bytes;
                }
            } else {
                value = SqlFunctions.CastValue(VarcharType, args[0], mode, charset);
                if (value is string) {
                    return ((string)value).ToUpper();
                }
            }
            return null;
        }

        /// <summary>
        /// Returns the BinaryCodec.Deflate result for byte input and null for anything else.
        /// </summary>
        private static object CompressBytes(object[] args, int mode, string charset) {
            object data = SqlFunctions.CastValue(-3, args[0], mode, charset);
            byte[] result = null;
            if (data is byte[]) {
                byte[] bytes = (byte[])data;
                result = BinaryCodec.Deflate(bytes);
            }
            return result;
        }

        /// <summary>
        /// Returns the BinaryCodec.Inflate result for byte input and null for anything else.
        /// </summary>
        private static object DecompressBytes(object[] args, int mode, string charset) {
            object data = SqlFunctions.CastValue(-3, args[0], mode, charset);
            byte[] result = null;
            if (data is byte[]) {
                byte[] bytes = (byte[])data;
                result = BinaryCodec.Inflate(bytes);
            }
            return result;
        }

        /// <summary>
        /// args[1] and args[2] are used without conversion, so they must already be a byte array
        /// and a java.lang.Number, or the casts throw InvalidCastException. A one-byte pattern goes
        /// to TrimByte and a longer one to TrimSequence.
        /// </summary>
        private static object SearchBytes(object[] args, int mode, string charset) {
            object data = SqlFunctions.CastValue(-3, args[0], mode, charset);
            if (data is byte[]) {
                byte[] pattern = (byte[])args[1];
                if (pattern.Length == 1) {
                    return StringCodec.@if(ByteCodec.TrimByte((byte[])data, pattern[0], ((java.lang.Number)args[2]).intValue()), charset);
                }
                return StringCodec.@if(ByteCodec.TrimSequence((byte[])data, pattern, ((java.lang.Number)args[2]).intValue()), charset);
            }
            return null;
        }

        /// <summary>
        /// TextHelper.MapCharsToString already returns a string, so no ValueConverter step follows.
        /// </summary>
        private static object SubstituteChars(object[] args, int mode, string charset) {
            object text = SqlFunctions.CastValue(-1, args[0], mode, charset);
            object from = SqlFunctions.CastValue(-1, args[1], mode, charset);
            object to = SqlFunctions.CastValue(-1, args[2], mode, charset);
            if (text is char[] && from is char[] && to is char[]) {
                return TextHelper.MapCharsToString((char[])text, (char[])from, (char[])to);
            }
            return null;
        }

        /// <summary>
        /// The flag defaults to false and is replaced only by a Boolean second argument before the
        /// text is passed to TextHelper.Justify.
        /// </summary>
        private static object TrimChars(object[] args, int mode, string charset) {
            object text = SqlFunctions.CastValue(-1, args[0], mode, charset);
            if (text is char[]) {
                bool flag = false;
                if (args.Length == 2) {
                    object flagValue = SqlFunctions.ConvertValue(args[1], mode, charset);
                    if (flagValue is java.lang.Boolean) {
                        flag = ((java.lang.Boolean)flagValue).booleanValue();
                    }
                }
                return TextHelper.Justify((char[])text, flag);
            }
            return null;
        }

        /// <summary>
        /// The byte counterpart of TrimChars: the same optional Boolean flag is read, and the data
        /// goes to TextHelper.JustifyBytes.
        /// </summary>
        private static object TrimBytes(object[] args, int mode, string charset) {
            object data = SqlFunctions.CastValue(-3, args[0], mode, charset);
            if (data is byte[]) {
                bool flag = false;
                if (args.Length == 2) {
                    object flagValue = SqlFunctions.ConvertValue(args[1], mode, charset);
                    if (flagValue is java.lang.Boolean) {
                        flag = ((java.lang.Boolean)flagValue).booleanValue();
                    }
                }
                return TextHelper.JustifyBytes((byte[])data, flag);
            }
            return null;
        }

        /// <summary>
        /// previous starts as EscapeByte32, so the first character counts as following a separator.
        /// A lowercase ASCII letter after EscapeByte32, CarriageReturn, 10, 9 or 8 is shifted by
        /// FunctionCode65 - FunctionCode97. Other characters, existing capitals included, are
        /// unchanged.
        /// </summary>
        private static object TitleCase(object[] args, int mode, string charset) {
            object text = SqlFunctions.CastValue(VarcharType, args[0], mode, charset);
            if (text is string) {
                char[] chars = ((string)text).ToCharArray();
                int previous = EscapeByte32;
                for (int i = 0; i < chars.Length; i++) {
                    if (chars[i] >= 'a' && chars[i] <= 'z') {
                        if (previous == EscapeByte32 || previous == CarriageReturn || previous == 10 || previous == 9 || previous == 8) {
                            chars[i] = (char)(chars[i] + FunctionCode65 - FunctionCode97);
                        }
                    }
                    // previous takes the character as possibly changed, so the next decision looks
                    // at the updated text.
                    previous = chars[i];
                }
                return ValueConverter.CharsToString(chars);
            }
            return null;
        }

        /// <summary>
        /// The text is lower-cased first with String.ToLower in the current culture, so after the
        /// loop only the letters that follow a separator are upper-case.
        /// </summary>
        private static object TitleCaseLower(object[] args, int mode, string charset) {
            object text = SqlFunctions.CastValue(VarcharType, args[0], mode, charset);
            if (text is string) {
                char[] chars = ((string)text).ToLower().ToCharArray();
                int previous = EscapeByte32;
                for (int i = 0; i < chars.Length; i++) {
                    if (chars[i] >= 'a' && chars[i] <= 'z') {
                        if (previous == EscapeByte32 || previous == CarriageReturn || previous == 10 || previous == 9 || previous == 8) {
                            chars[i] = (char)(chars[i] + FunctionCode65 - FunctionCode97);
                        }
                    }
                    previous = chars[i];
                }
                return ValueConverter.CharsToString(chars);
            }
            return null;
        }
    }
}

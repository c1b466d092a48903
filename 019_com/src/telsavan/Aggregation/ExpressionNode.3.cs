/*
 * Implements a set of scalar SQL functions as private static helpers of ExpressionNode, each
 * taking the evaluated argument array, a context value and a character encoding. Most helpers
 * first normalize their input through SqlFunctions.ConvertValue or SqlFunctions.CastValue. They
 * then test the runtime Java type of the result and return a boxed Java value, a string, a byte
 * array, a date or null. Several helpers serve more than one function and branch on a numeric
 * function code passed in. The helpers keep no state of their own, and errors are raised as
 * SQLException values built by SQLState.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.telsavan.Aggregation
{
	public sealed partial class ExpressionNode : java.lang.Object, IMergedHandler, com.telsavan.global.ISizeProvider, com.telsavan.global.IStringFormatter, ICallbackTarget, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
	{
		/// <summary>
		/// Returns a Java Boolean. A null argument yields true because the result starts at 1. A
		/// Boolean argument is returned unchanged, and any value that is neither a Number nor text
		/// in string, byte or char form yields false.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		private static object IsNumeric(object[] args, int context, string encoding)
		{
			object value = com.telsavan.Aggregation.SqlFunctions.ConvertValue(args[0], context, encoding);
			int result = 1;
			if (value != null)
			{
				if (value is java.lang.Boolean)
				{
					return value;
				}
				if (value is java.lang.Number)
				{
					string text = java.lang.Object.instancehelper_toString(value);
					for (int index = 0; index < global::java.lang.String.instancehelper_length(text); index = index + 1)
					{
						int digit = global::java.lang.String.instancehelper_charAt(text, index);
						if (digit > 48 && digit <= 57)
						{
							result = 0;
							break;
						}
					}
				}
				else if (value is string || value is byte[] || value is char[])
				{
					char[] chars = com.telsavan.global.ValueConverter.ToCharArray(value, encoding);
					for (int index = 0; index < chars.Length; index = index + 1)
					{
						int ch = (int)chars[index];
						if (ch != 32 && ch != 9 && ch != 13 && ch != 10 && ch != 0)
						{
							result = 0;
							break;
						}
					}
				}
				else
				{
					result = 0;
				}
			}
			return com.telsavan.Aggregation.SqlFunctions.ToJavaBoolean(result != 0);
		}

		/// <summary>
		/// Reports true when the argument is null or is text whose every character is a space or
		/// NUL, so an empty string also gives true. Numbers, dates and any other non-text types
		/// give false.
		/// </summary>
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static object IsBlank(object[] args, int context, string encoding)
		{
			object value = com.telsavan.Aggregation.SqlFunctions.ConvertValue(args[0], context, encoding);
			int result = 1;
			if (value != null)
			{
				if (value is string || value is byte[] || value is char[])
				{
					// Byte arrays are turned into chars by ValueConverter.ToCharArray with the
					// given encoding before the scan, so the same test applies to all three text
					// forms.
					char[] chars = com.telsavan.global.ValueConverter.ToCharArray(value, encoding);
					for (int index = 0; index < chars.Length; index = index + 1)
					{
						int ch = (int)chars[index];
						// Only code 32 (space) and 0 (NUL) count as blank here. A tab or line
						// break ends the scan with false, so two spaces followed by a tab give
						// false.
						if (ch != 32 && ch != 0)
						{
							result = 0;
							break;
						}
					}
				}
				else
				{
					result = 0;
				}
			}
			return com.telsavan.Aggregation.SqlFunctions.ToJavaBoolean(result != 0);
		}

		/// <summary>
		/// True only when the argument is text whose first character satisfies
		/// java.lang.Character.isLetter, which accepts any Unicode letter, not just A to Z. Null,
		/// empty text and non-text values give false because the result starts at 0.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		private static object StartsWithLetter(object[] args, int context, string encoding)
		{
			object value = com.telsavan.Aggregation.SqlFunctions.ConvertValue(args[0], context, encoding);
			int result = 0;
			if (value != null)
			{
				if (value is string || value is byte[] || value is char[])
				{
					char[] chars = com.telsavan.global.ValueConverter.ToCharArray(value, encoding);
					if (chars.Length > 0)
					{
						result = (java.lang.Character.isLetter(chars[0]) ? 1 : 0);
					}
				}
			}
			return com.telsavan.Aggregation.SqlFunctions.ToJavaBoolean(result != 0);
		}

		/// <summary>
		/// Same shape as StartsWithLetter but tests the first character with Character.isDigit.
		/// "7up" gives true and " 7" gives false, since only position 0 is checked. Null, empty and
		/// non-text arguments give false.
		/// </summary>
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static object StartsWithDigit(object[] args, int context, string encoding)
		{
			object value = com.telsavan.Aggregation.SqlFunctions.ConvertValue(args[0], context, encoding);
			int result = 0;
			if (value != null)
			{
				if (value is string || value is byte[] || value is char[])
				{
					char[] chars = com.telsavan.global.ValueConverter.ToCharArray(value, encoding);
					if (chars.Length > 0)
					{
						result = (java.lang.Character.isDigit(chars[0]) ? 1 : 0);
					}
				}
			}
			return com.telsavan.Aggregation.SqlFunctions.ToJavaBoolean(result != 0);
		}

		/// <summary>
		/// True only for non-empty text in which every character passes Character.isDigit. "0123"
		/// gives true, while "12a" stops at 'a' and gives false.
		/// </summary>
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static object IsAllDigits(object[] args, int context, string encoding)
		{
			object value = com.telsavan.Aggregation.SqlFunctions.ConvertValue(args[0], context, encoding);
			int result = 0;
			if (value != null)
			{
				if (value is string || value is byte[] || value is char[])
				{
					char[] chars = com.telsavan.global.ValueConverter.ToCharArray(value, encoding);
					// The result only becomes 1 inside this guard, so an empty string stays false.
					if (chars.Length > 0)
					{
						result = 1;
						for (int index = 0; index < chars.Length; index = index + 1)
						{
							// Character.isDigit also accepts non-ASCII Unicode digits, so strings
							// made of those count as all digits too.
							if (!java.lang.Character.isDigit(chars[index]))
							{
								result = 0;
								break;
							}
						}
					}
				}
			}
			return com.telsavan.Aggregation.SqlFunctions.ToJavaBoolean(result != 0);
		}

		/// <summary>
		/// Parses the first argument, cast with code 12 and expected back as a string, into a
		/// number whose box type depends on the function code: 212 gives Integer, 213 Long, 214
		/// Double, and 211 picks one from the text. The method falls through to its fallback result
		/// when the argument is not a non-empty string, when the parse throws SQLException, or when
		/// the code matches no case.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		private static object ConvertToNumber(int function, object[] args, int context, string encoding)
		{
			object value = com.telsavan.Aggregation.SqlFunctions.CastValue(12, args[0], context, encoding);
			if (value is string)
			{
				string text = (string)value;
				if (global::java.lang.String.instancehelper_length(text) > 0)
				{
					// A SQLException from any converter is swallowed here, so unparsable text gets
					// the fallback below instead of an error.
					try
					{
						switch (function)
						{
						case 212:
							return global::com.telsavan.global.ValueConverter.ToIntegerObject(text, encoding);
						case 213:
							return global::com.telsavan.global.ValueConverter.ToLongObject(text, encoding);
						case 214:
							return global::com.telsavan.global.ValueConverter.ToDoubleObject(text, encoding);
						case 211:
							if (global::java.lang.String.instancehelper_indexOf(text, ".") >= 0
								|| global::java.lang.String.instancehelper_indexOf(text, "e") >= 0
								|| global::java.lang.String.instancehelper_indexOf(text, "E") >= 0)
							{
								return global::com.telsavan.global.ValueConverter.ToDoubleObject(text, encoding);
							}
							// Text shorter than 10 characters holds at most 9 digits, which always
							// fits an int because the largest int, 2147483647, has 10 digits.
							// "123456789" becomes an Integer, while "1234567890" goes to
							// ToLongObject.
							if (global::java.lang.String.instancehelper_length(text) < 10)
							{
								return global::com.telsavan.global.ValueConverter.ToIntegerObject(text, encoding);
							}
							return global::com.telsavan.global.ValueConverter.ToLongObject(text, encoding);
						}
					}
					catch (global::java.sql.SQLException)
					{
					}
				}
			}
			// The fallback is the converted second argument when one was given, else null. For
			// example, a two-argument call whose first text does not parse returns its converted
			// second argument.
			return (args.Length != 1) ? com.telsavan.Aggregation.SqlFunctions.ConvertValue(args[1], context, encoding) : null;
		}

		/// <summary>
		/// Casts the argument with code -7 and returns it only if the cast produced a
		/// java.lang.Boolean. A null cast result is replaced by SqlFunctions.GetDefaultValue(-7),
		/// and any other type gives null. The following getters repeat this pattern with their own
		/// code and expected Java type.
		/// </summary>
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static object GetBitValue(object[] args, int context, string encoding)
		{
			object value = com.telsavan.Aggregation.SqlFunctions.CastValue(-7, args[0], context, encoding);
			if (value == null)
			{
				return com.telsavan.Aggregation.SqlFunctions.GetDefaultValue(-7);
			}
			if (value is java.lang.Boolean)
			{
				return value;
			}
			return null;
		}

		/// <summary>
		/// Same pattern as GetBitValue with code -6, accepting only java.lang.Byte.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static object GetTinyIntValue(object[] args, int context, string encoding)
		{
			object value = com.telsavan.Aggregation.SqlFunctions.CastValue(-6, args[0], context, encoding);
			if (value == null)
			{
				return com.telsavan.Aggregation.SqlFunctions.GetDefaultValue(-6);
			}
			if (value is java.lang.Byte)
			{
				return value;
			}
			return null;
		}

		/// <summary>
		/// Same pattern with code 8, accepting only java.lang.Double.
		/// </summary>
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static object GetDoubleValue(object[] args, int context, string encoding)
		{
			object value = com.telsavan.Aggregation.SqlFunctions.CastValue(8, args[0], context, encoding);
			if (value == null)
			{
				return com.telsavan.Aggregation.SqlFunctions.GetDefaultValue(8);
			}
			if (value is java.lang.Double)
			{
				return value;
			}
			return null;
		}

		/// <summary>
		/// Same pattern with code 4, accepting only java.lang.Integer.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		private static object GetIntValue(object[] args, int context, string encoding)
		{
			object value = com.telsavan.Aggregation.SqlFunctions.CastValue(4, args[0], context, encoding);
			if (value == null)
			{
				return com.telsavan.Aggregation.SqlFunctions.GetDefaultValue(4);
			}
			if (value is java.lang.Integer)
			{
				return value;
			}
			return null;
		}

		/// <summary>
		/// Same pattern with code -5, accepting only java.lang.Long.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		private static object GetLongValue(object[] args, int context, string encoding)
		{
			object value = com.telsavan.Aggregation.SqlFunctions.CastValue(-5, args[0], context, encoding);
			if (value == null)
			{
				return com.telsavan.Aggregation.SqlFunctions.GetDefaultValue(-5);
			}
			if (value is java.lang.Long)
			{
				return value;
			}
			return null;
		}

		/// <summary>
		/// Same pattern with code 7, accepting only java.lang.Float.
		/// </summary>
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static object GetFloatValue(object[] args, int context, string encoding)
		{
			object value = com.telsavan.Aggregation.SqlFunctions.CastValue(7, args[0], context, encoding);
			if (value == null)
			{
				return com.telsavan.Aggregation.SqlFunctions.GetDefaultValue(7);
			}
			if (value is java.lang.Float)
			{
				return value;
			}
			return null;
		}

		/// <summary>
		/// Same pattern with code 12, accepting only a string.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		private static object GetStringValue(object[] args, int context, string encoding)
		{
			object value = com.telsavan.Aggregation.SqlFunctions.CastValue(12, args[0], context, encoding);
			if (value == null)
			{
				return com.telsavan.Aggregation.SqlFunctions.GetDefaultValue(12);
			}
			if (value is string)
			{
				return value;
			}
			return null;
		}

		/// <summary>
		/// Converts the first argument to a date. With one argument it relies on CastValue with
		/// code 311. With two or more, the second is a SimpleDateFormat pattern applied to the
		/// first; both are cast with code 12 and used only when both come back as strings.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static object ConvertToDate(object[] args, int context, string encoding)
		{
			object value;
			if (args.Length == 1)
			{
				value = com.telsavan.Aggregation.SqlFunctions.CastValue(311, args[0], context, encoding);
			}
			else
			{
				value = com.telsavan.Aggregation.SqlFunctions.CastValue(12, args[0], context, encoding);
				object pattern = com.telsavan.Aggregation.SqlFunctions.CastValue(12, args[1], context, encoding);
				if (value is string && pattern is string)
				{
					try
					{
						// Locale.US fixes month and day names, so a pattern such as "dd MMM yyyy"
						// matches English names whatever the default locale is.
						java.text.SimpleDateFormat simpleDateFormat = new java.text.SimpleDateFormat((string)pattern, global::java.util.Locale.US);
						java.text.ParsePosition position = new java.text.ParsePosition(0);
						// SimpleDateFormat.parse with a ParsePosition returns null instead of
						// throwing when the text does not match. That null is returned directly,
						// without the default-value step below.
						return simpleDateFormat.parse((string)value, position);
					}
					catch (java.lang.IllegalArgumentException ex)
					{
						// The SimpleDateFormat constructor throws IllegalArgumentException for an
						// invalid pattern. It is rethrown as a SQLException that keeps the
						// original as its cause.
						throw com.telsavan.global.SQLState.SQLException("Failed to calculate CDATE function", ex, 270337);
					}
				}
			}
			// Reached for the single-argument form, or when the two-argument form did not get two
			// strings. A null value takes GetDefaultValue(311), and a non-null value that is not a
			// java.util.Date gives null.
			if (value == null)
			{
				return com.telsavan.Aggregation.SqlFunctions.GetDefaultValue(311);
			}
			if (value is java.util.Date)
			{
				return value;
			}
			return null;
		}

		/// <summary>
		/// Converts between byte arrays with a one-byte length prefix and other byte or text forms,
		/// chosen by function code 189 to 194. The argument is cast with code -2, and a null result
		/// is replaced by ConnectionConstants.EmptyByteBuffer first. Only a byte[] is processed;
		/// other types and unmatched codes give null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static object ConvertPascalString(int function, object[] args, int context, string encoding)
		{
			object value = com.telsavan.Aggregation.SqlFunctions.CastValue(-2, args[0], context, encoding);
			if (value == null)
			{
				value = com.telsavan.global.ConnectionConstants.EmptyByteBuffer;
			}
			if (value is byte[])
			{
				byte[] array = (byte[])value;
				switch (function)
				{
				case 189:
				{
					if (array.Length > 0)
					{
						// In C# a byte is unsigned, so the prefix ranges from 0 to 255. For {3,
						// 97, 98, 99} the check 3 + 1 <= 4 holds, and bytes 1 to 3 are passed with
						// the encoding to StringCodec.a.
						int length = (int)array[0];
						if (length + 1 <= array.Length)
						{
							return com.telsavan.global.StringCodec.a(array, 1, length, encoding);
						}
						// A prefix that claims more bytes than follow, such as {5, 97}, is
						// rejected with the whole array shown in hex in the message.
						throw com.telsavan.global.SQLState.SQLException(new java.lang.StringBuffer().append("Unkown Pascal-style string: 0x").append(com.telsavan.global.ArrayUtils.ToHexString(array)).toString(), 139264);
					}
					// An empty array yields an empty string instead of an error.
					return "";
				}
				case 190:
					// The length must fit in the single prefix byte, so input of up to 255 bytes
					// is accepted; {97, 98} becomes {2, 97, 98}.
					if (array.Length < 256)
					{
						com.telsavan.global.ByteArrayBuilder builder = new com.telsavan.global.ByteArrayBuilder(array.Length + 1);
						builder.AppendByte((byte)array.Length);
						builder.write(array);
						return builder.ToByteArray();
					}
					throw com.telsavan.global.SQLState.SQLException("Pascal style strings are limited to 255 bytes", 139264);
				case 191:
				{
					// Copies the prefixed content and appends a 0 byte, so {2, 97, 98, 120}
					// becomes {97, 98, 0} and bytes beyond the prefix length are dropped. An empty
					// array becomes the single byte {0}.
					com.telsavan.global.ByteArrayBuilder builder2 = new com.telsavan.global.ByteArrayBuilder(array.Length + 1);
					if (array.Length > 0)
					{
						int length2 = (int)array[0];
						if (length2 + 1 <= array.Length)
						{
							builder2.write(array, 1, length2);
						}
						else
						{
							throw com.telsavan.global.SQLState.SQLException(new java.lang.StringBuffer().append("Unkown Pascal-style string: 0x").append(com.telsavan.global.ArrayUtils.ToHexString(array)).toString(), 139264);
						}
					}
					builder2.AppendByte(0);
					return builder2.ToByteArray();
				}
				case 192:
				{
					com.telsavan.global.ByteArrayBuilder builder3 = new com.telsavan.global.ByteArrayBuilder(array.Length);
					builder3.write((sbyte)array.Length - 1);
					builder3.write(array, 0, array.Length - 1);
					if (array.Length > 0 && array[array.Length - 1] != 0)
					{
						builder3.AppendByte(array[array.Length - 1]);
						builder3.SetByte(0, (byte)array.Length);
					}
					// The result is refused when it exceeds 256 bytes, which is one prefix byte
					// plus 255 content bytes.
					if (builder3.Size() <= 256)
					{
						return builder3.ToByteArray();
					}
					throw com.telsavan.global.SQLState.SQLException("Pascal style strings are limited to 255 bytes", 139264);
				}
				case 193:
					if (array.Length > 0)
					{
						// Copies all but the last byte and keeps the last one only when it is
						// non-zero, so a single trailing 0 is stripped. {97, 98, 0} gives {97,
						// 98}, which goes with the encoding to StringCodec.@if.
						com.telsavan.global.ByteArrayBuilder builder4 = new com.telsavan.global.ByteArrayBuilder(array.Length);
						builder4.write(array, 0, array.Length - 1);
						if (array[array.Length - 1] != 0)
						{
							builder4.AppendByte(array[array.Length - 1]);
						}
						return com.telsavan.global.StringCodec.@if(builder4.ToByteArray(), encoding);
					}
					// An empty array yields an empty string.
					return "";
				case 194:
				{
					// Appends a 0 byte to the whole array without reading any prefix; {97, 98}
					// becomes {97, 98, 0}.
					com.telsavan.global.ByteArrayBuilder builder5 = new com.telsavan.global.ByteArrayBuilder(array.Length + 1);
					builder5.write(array);
					builder5.AppendByte(0);
					return builder5.ToByteArray();
				}
				}
			}
			return null;
		}

		/// <summary>
		/// Decodes a byte array, cast with code -2, into a boxed integer. Codes 195 and 196 give an
		/// Integer from at most 4 bytes, 199 and 200 a Short from at most 2, and 203 and 204 a Long
		/// from at most 8; in each pair the odd code uses ByteCodec and the even one BinaryCodec.
		/// Longer arrays throw through SQLState.transferValueException, while non-byte[] values and
		/// unmatched codes give null.
		/// </summary>
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static object ConvertBytesToInteger(int function, object[] args, int context, string encoding)
		{
			object value = com.telsavan.Aggregation.SqlFunctions.CastValue(-2, args[0], context, encoding);
			if (value is byte[])
			{
				byte[] array = (byte[])value;
				switch (function)
				{
				case 195:
					if (array.Length <= 4)
					{
						return com.telsavan.global.ValueConverter.BoxInt(com.telsavan.Codec.ByteCodec.DecodeInt32(array, 0, array.Length));
					}
					throw com.telsavan.global.SQLState.transferValueException(value, "an int value");
				case 196:
					if (array.Length <= 4)
					{
						return com.telsavan.global.ValueConverter.BoxInt(com.telsavan.global.BinaryCodec.ReadInt(array));
					}
					throw com.telsavan.global.SQLState.transferValueException(value, "an int value");
				case 199:
					if (array.Length <= 2)
					{
						return new java.lang.Short((short)com.telsavan.Codec.ByteCodec.DecodeInt32(array, 0, array.Length));
					}
					throw com.telsavan.global.SQLState.transferValueException(value, "a short value");
				case 200:
					if (array.Length <= 2)
					{
						return new java.lang.Short(com.telsavan.global.BinaryCodec.ReadShort(array, 0, array.Length));
					}
					throw com.telsavan.global.SQLState.transferValueException(value, "a short value");
				case 203:
					if (array.Length <= 8)
					{
						return com.telsavan.global.ValueConverter.BoxLong(com.telsavan.Codec.ByteCodec.DecodeInt64(array, 0, array.Length));
					}
					throw com.telsavan.global.SQLState.transferValueException(value, "a long value");
				case 204:
					if (array.Length <= 8)
					{
						return com.telsavan.global.ValueConverter.BoxLong(com.telsavan.global.BinaryCodec.ReadLong(array, 0, array.Length));
					}
					throw com.telsavan.global.SQLState.transferValueException(value, "a long value");
				}
			}
			return null;
		}

		/// <summary>
		/// Encodes a number into bytes, the reverse direction of ConvertBytesToInteger. The first
		/// switch picks the cast: code 4 for 197 and 198, 5 for 201 and 202, and -5 for 205, 206
		/// and any other code. The second switch encodes with ByteCodec for odd codes and
		/// BinaryCodec for even codes, using intValue, shortValue or longValue. A non-Number value
		/// or a code outside these six gives null.
		/// </summary>
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static object ConvertNumber(int function, object[] args, int context, string encoding)
		{
			object value;
			switch (function)
			{
			case 197:
			case 198:
				value = com.telsavan.Aggregation.SqlFunctions.CastValue(4, args[0], context, encoding);
				break;
			case 201:
			case 202:
				value = com.telsavan.Aggregation.SqlFunctions.CastValue(5, args[0], context, encoding);
				break;
			case 205:
			case 206:
				value = com.telsavan.Aggregation.SqlFunctions.CastValue(-5, args[0], context, encoding);
				break;
			default:
				value = com.telsavan.Aggregation.SqlFunctions.CastValue(-5, args[0], context, encoding);
				break;
			}
			if (value == null)
			{
				// A null cast result reaches the Number test as
				// ConnectionConstants.EmptyByteBuffer instead of null.
				value = com.telsavan.global.ConnectionConstants.EmptyByteBuffer;
			}
			if (value is java.lang.Number)
			{
				java.lang.Number number = (java.lang.Number)value;
				switch (function)
				{
				case 197:
					return com.telsavan.Codec.ByteCodec.EncodeInt32(number.intValue());
				case 198:
					return com.telsavan.global.BinaryCodec.IntToBytes(number.intValue());
				case 201:
					return com.telsavan.Codec.ByteCodec.EncodeInt16(number.shortValue());
				case 202:
					return com.telsavan.global.BinaryCodec.ShortToBytes(number.shortValue());
				case 205:
					return com.telsavan.Codec.ByteCodec.EncodeInt64(number.longValue());
				case 206:
					return com.telsavan.global.BinaryCodec.LongToBytes(number.longValue());
				}
			}
			return null;
		}

		/// <summary>
		/// Ignores the first argument. When the second is present, it is cast to IValueReader and
		/// its GetCount result is returned as a boxed Integer; a null second argument gives null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		private static object GetBlobValue(object[] args, int context, string encoding)
		{
			if (args[1] == null)
			{
				return null;
			}
			return com.telsavan.global.ValueConverter.BoxInt(((com.Indexing.sql.IValueReader)args[1]).GetCount());
		}

		/// <summary>
		/// Like GetBlobValue, but casts the second argument to AbstractResultSet, calls
		/// FetchRows(true) and widens its result to a boxed Long.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static object GetBooleanAsLong(object[] args, int context, string encoding)
		{
			if (args[1] == null)
			{
				return null;
			}
			return com.telsavan.global.ValueConverter.BoxLong((long)((com.Indexing.sql.AbstractResultSet)args[1]).FetchRows(true));
		}

		/// <summary>
		/// Returns a java.lang.Boolean holding the second argument's IValueReader.IsNull result, or
		/// null when that argument is null. The first argument is not read.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		private static object GetStringFromColumn(object[] args, int context, string encoding)
		{
			if (args[1] == null)
			{
				return null;
			}
			return com.telsavan.Aggregation.SqlFunctions.ToJavaBoolean(((com.Indexing.sql.IValueReader)args[1]).IsNull());
		}

		/// <summary>
		/// Chooses a date or time value by the numeric option in the first argument; a non-Number
		/// first argument gives null. Options 1 and 2 read the current time through
		/// DateConverter.CurrentMillis, while 10 and 11 need exactly two arguments and convert the
		/// second.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		private static object FormatDateTime(object[] args, int context, string encoding)
		{
			object value = com.telsavan.Aggregation.SqlFunctions.ConvertValue(args[0], context, encoding);
			if (value is java.lang.Number)
			{
				int option = ((java.lang.Number)value).intValue();
				switch (option)
				{
				case 0:
					return "               #0";
				case 1:
					// Appending an empty string after the value turns the result of ToJulianDay
					// into its decimal text.
					return new java.lang.StringBuffer().append(com.telsavan.Codec.DateConverter.ToJulianDay(new java.util.Date(com.telsavan.global.DateConverter.CurrentMillis()))).append("").toString();
				case 2:
					// 86400000 is the number of milliseconds in a day. Because CurrentMillis also
					// feeds java.util.Date in option 1, it counts epoch milliseconds, so the
					// remainder counts milliseconds since the last UTC midnight. A reading of 3 *
					// 86400000 + 5000 returns "5000".
					return new java.lang.StringBuffer().append(com.telsavan.global.DateConverter.CurrentMillis() % 86400000L).append("").toString();
				case 10:
					if (args.Length == 2)
					{
						object dayValue = com.telsavan.Aggregation.SqlFunctions.ConvertValue(args[1], context, encoding);
						if (dayValue is java.lang.Number)
						{
							// The second argument is treated as a Julian day number and turned by
							// ConvertJulianDay into milliseconds for java.util.Date. The date is
							// then formatted with DateConverter.ToCompactDate.
							long millis = ConvertJulianDay(((java.lang.Number)dayValue).longValue());
							return com.telsavan.Codec.DateConverter.ToCompactDate(new java.util.Date(millis));
						}
					}
					break;
				case 11:
					if (args.Length == 2)
					{
						object dateValue = com.telsavan.Aggregation.SqlFunctions.CastValue(311, args[1], context, encoding);
						if (dateValue is java.util.Date)
						{
							return new java.lang.StringBuffer().append(com.telsavan.Codec.DateConverter.ToJulianDay((java.util.Date)dateValue)).append("").toString();
						}
						// A second argument that casts to null gives "0" instead of the error
						// below.
						if (dateValue == null)
						{
							return "0";
						}
					}
					break;
				}
				// Any other option, and options 10 or 11 whose arguments do not fit, end here. The
				// error message is built by AppendFunction from FunctionCode76 and the arguments.
				throw com.telsavan.global.SQLState.SQLException(new java.lang.StringBuffer().append("Now don't support function ").append(AppendFunction(new java.lang.StringBuffer(), FunctionCode76, args, false)).toString(), 139264);
			}
			return null;
		}

		/// <summary>
		/// Evaluates the first argument as a condition and converts only the chosen branch: args[1]
		/// when it is true, args[2] when it is false, so the other branch is never evaluated. A
		/// condition that is null or not a java.lang.Boolean gives null rather than either branch.
		/// </summary>
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static object EvaluateIif(object[] args, int context, string encoding)
		{
			object value = com.telsavan.Aggregation.SqlFunctions.ConvertValue(args[0], context, encoding);
			if (value is java.lang.Boolean)
			{
				return (!((java.lang.Boolean)value).booleanValue()) ? com.telsavan.Aggregation.SqlFunctions.ConvertValue(args[2], context, encoding) : com.telsavan.Aggregation.SqlFunctions.ConvertValue(args[1], context, encoding);
			}
			return null;
		}

		/// <summary>
		/// Casts the first argument to the type code given as a Number in the second argument,
		/// returning the type default when the cast yields null. Otherwise the value is returned
		/// only if its Java class matches what the switch expects for that code; a mismatch or an
		/// unlisted code gives null.
		/// </summary>
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static object CheckTypeCompatibility(object[] args, int context, string encoding)
		{
			int type = ((java.lang.Number)args[1]).intValue();
			object value = com.telsavan.Aggregation.SqlFunctions.CastValue(type, args[0], context, encoding);
			if (value == null)
			{
				return com.telsavan.Aggregation.SqlFunctions.GetDefaultValue(type);
			}
			switch (type)
			{
			case -7:
				if (value is java.lang.Boolean)
				{
					return value;
				}
				break;
			case -6:
				if (value is java.lang.Byte)
				{
					return value;
				}
				break;
			case -5:
				if (value is java.lang.Long)
				{
					return value;
				}
				break;
			case -4:
			case -3:
			// The binary codes listed here also accept a java.lang.Boolean, so a Boolean cast
			// result passes unchanged for them.
			case -2:
			case 1113:
			case 1114:
			case 1117:
				if (value is byte[] || value is java.lang.Boolean)
				{
					return value;
				}
				break;
			case -1:
				if (value is char[])
				{
					return value;
				}
				break;
			case 1:
			case 12:
				if (value is string)
				{
					return value;
				}
				break;
			case 3:
				if (value is java.math.BigDecimal)
				{
					return value;
				}
				break;
			case 4:
				if (value is java.lang.Integer)
				{
					return value;
				}
				break;
			case 5:
			case 1116:
				if (value is java.lang.Short)
				{
					return value;
				}
				break;
			case 6:
			case 8:
				if (value is java.lang.Double)
				{
					return value;
				}
				break;
			case 7:
				if (value is java.lang.Float)
				{
					return value;
				}
				break;
			case 91:
				// Both java.util.Date and java.sql.Date are accepted for code 91.
				if (value is java.util.Date || value is java.sql.Date)
				{
					return value;
				}
				break;
			case 92:
				if (value is java.sql.Time)
				{
					return value;
				}
				break;
			case 93:
				if (value is java.sql.Timestamp)
				{
					return value;
				}
				break;
			// Code 1112 accepts any java.lang.Number subclass, such as Integer or BigDecimal,
			// rather than one exact class.
			case 1112:
				if (value is java.lang.Number)
				{
					return value;
				}
				break;
			case 1115:
				if (value is java.lang.Character)
				{
					return value;
				}
				break;
			}
			return null;
		}

		/// <summary>
		/// Renders the argument as base-2 digits. It must be cast with code -5 into a
		/// java.lang.Long; any other result gives null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		private static object ToBinaryString(object[] args, int context, string encoding)
		{
			object value = com.telsavan.Aggregation.SqlFunctions.CastValue(-5, args[0], context, encoding);
			if (value is java.lang.Long)
			{
				long number = ((java.lang.Long)value).longValue();
				// Long.toBinaryString prints negatives in 64-bit two's complement, so the
				// magnitude is printed with a leading minus instead: -5 gives "-101". For
				// Long.MIN_VALUE the negation overflows back to itself, and toBinaryString then
				// prints 1 followed by 63 zeros, which is the true magnitude 2^63.
				if (number >= 0L)
				{
					return global::java.lang.Long.toBinaryString(number);
				}
				return new java.lang.StringBuffer().append("-").append(global::java.lang.Long.toBinaryString(-number)).toString();
			}
			return null;
		}
	}
}

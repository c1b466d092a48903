/*
 * Implements a set of SQL scalar functions for the expression tree: string padding and overlay,
 * byte-to-text decoding, date arithmetic and formatting, number formatting, a match-any comparison
 * and first-non-null selection. Each method gets its raw argument array plus the caller's options
 * and charset, turns each argument into a usable value with SqlFunctions.ConvertValue or with
 * SqlFunctions.CastValue and a target type code, and checks the runtime type of the result. A
 * value of the wrong type, or a null, usually makes the function return null rather than throw.
 * The date work is handed to the Codec and global DateConverter classes, and text results are
 * built through ValueConverter. Every method but AddMonths is static, and none of them keeps state
 * between calls.
 */
using System;
using com.telsavan.Codec;
using com.telsavan.@global;
using com.Indexing.sql;

namespace com.telsavan.Aggregation
{
	public sealed partial class ExpressionNode
	{
		/// <summary>
		/// Converts the first argument to bytes and maps each byte in place. Dates and booleans get
		/// their own encodings, and any other value goes through ValueConverter.ToBytes. A null
		/// converted value returns null.
		/// </summary>
		private static object ToInvertedBytes(object[] args, int options, string charset)
		{
			object value = SqlFunctions.ConvertValue(args[0], options, charset);
			if (value != null)
			{
				byte[] bytes;
				if (value is java.util.Date)
				{
					bytes = com.telsavan.Codec.DateConverter.ToDateBytes((java.util.Date)value);
				}
				else if (value is java.lang.Boolean)
				{
					// A boolean is a single byte that holds one of two constants, so it goes
					// through the same byte mapping as every other value.
					bytes = new byte[1];
					if (((java.lang.Boolean)value).booleanValue())
					{
						bytes[0] = FunctionCode84;
					}
					else
					{
						bytes[0] = FalseCode;
					}
				}
				else
				{
					bytes = ValueConverter.ToBytes(value, charset);
				}
				// A positive byte b becomes 256 - b, so 0x01 becomes 0xFF and 0x7F becomes 0x81. A
				// zero byte matches neither branch and stays zero.
				for (int i = 0; i < bytes.Length; i++)
				{
					if ((sbyte)bytes[i] < 0)
					{
						bytes[i] = (byte)(sbyte)(256 + (sbyte)bytes[i]);
					}
					else if ((sbyte)bytes[i] > 0)
					{
						bytes[i] = (byte)(sbyte)(256 - (sbyte)bytes[i]);
					}
				}
				return bytes;
			}
			return null;
		}

		/// <summary>
		/// Pads or truncates the first argument to the length given in the second argument. The
		/// optional third argument supplies the pad character. The function code decides whether
		/// the padding goes on the left, on the right, or on both sides.
		/// </summary>
		private static object Pad(int function, object[] args, int options, string charset)
		{
			// Every conversion in this method uses option value 1, not the options passed in by
			// the caller.
			int padOptions = 1;
			object source = SqlFunctions.CastValue(-1, args[0], padOptions, charset);
			char[] chars;
			if (source is char[])
			{
				chars = (char[])source;
			}
			else
			{
				return null;
			}
			object lengthValue = SqlFunctions.ConvertValue(args[1], padOptions, charset);
			int length;
			if (lengthValue is java.lang.Number)
			{
				length = ((java.lang.Number)lengthValue).intValue();
			}
			else
			{
				return null;
			}
			int padChar = EscapeByte32;
			if (args.Length == 3)
			{
				object padValue = SqlFunctions.ConvertValue(args[2], padOptions, charset);
				if (padValue is string)
				{
					// An empty pad string keeps the default pad character and does not return
					// null.
					if (((string)padValue).Length > 0)
					{
						padChar = ((string)padValue)[0];
					}
				}
				else
				{
					return null;
				}
			}
			int missing = length - chars.Length;
			// When the source is already as long as the target or longer, it is cut down to the
			// first length characters and no padding is added.
			if (missing <= 0)
			{
				return ValueConverter.CharRangeToString(chars, 0, length);
			}
			int leading = 0;
			int trailing = 0;
			if (function == FunctionCode84 || function == FunctionCode99)
			{
				leading = missing;
			}
			else if (function == DefaultCode85 || function == DayLetter)
			{
				trailing = missing;
			}
			else
			{
				// Centred padding puts the odd character on the right. For example, 5 missing
				// characters give leading 2 and trailing 3.
				leading = missing / 2;
				trailing = missing - leading;
			}
			char[] result = new char[length];
			// The source is copied at offset leading first. The two loops then fill only the slots
			// in front of the source and behind it.
			java.lang.System.arraycopy(chars, 0, result, leading, chars.Length);
			for (int i = 0; i < leading; i++)
			{
				result[i] = (char)padChar;
			}
			for (int i = 0; i < trailing; i++)
			{
				result[leading + chars.Length + i] = (char)padChar;
			}
			return ValueConverter.CharsToString(result);
		}

		/// <summary>
		/// Replaces count characters of the source with the replacement, starting at a 1-based
		/// position. Arguments are source, start, count and replacement, and any of them that fails
		/// to convert returns null.
		/// </summary>
		private static object Overlay(object[] args, int options, string charset)
		{
			int overlayOptions = 1;
			object sourceValue = SqlFunctions.CastValue(-1, args[0], overlayOptions, charset);
			char[] source;
			if (sourceValue is char[])
			{
				source = (char[])sourceValue;
			}
			else
			{
				return null;
			}
			object startValue = SqlFunctions.ConvertValue(args[1], overlayOptions, charset);
			int start;
			if (startValue is java.lang.Number)
			{
				// The start position is turned from 1-based into 0-based. Anything below 1 is then
				// clamped to the first character.
				start = ((java.lang.Number)startValue).intValue() - 1;
			}
			else
			{
				return null;
			}
			if (start < 0)
			{
				start = 0;
			}
			object countValue = SqlFunctions.ConvertValue(args[2], overlayOptions, charset);
			int count;
			if (countValue is java.lang.Number)
			{
				count = ((java.lang.Number)countValue).intValue();
			}
			else
			{
				return null;
			}
			object replacementValue = SqlFunctions.CastValue(-1, args[3], overlayOptions, charset);
			char[] replacement;
			if (replacementValue is char[])
			{
				replacement = (char[])replacementValue;
			}
			else
			{
				return null;
			}
			// The count is cut back so that it does not run past the end of the source. If start
			// lies beyond the source, the count becomes negative, which makes the result longer so
			// it can take the gap.
			if (start + count > source.Length)
			{
				count = source.Length - start;
			}
			// For example, source "abcdef", start 3 and count 2 with replacement "XYZ" give start
			// 2 and a length of 6 - 2 + 3 = 7, which produces "abXYZef".
			char[] result = new char[source.Length - count + replacement.Length];
			if (start > 0)
			{
				if (start <= source.Length)
				{
					java.lang.System.arraycopy(source, 0, result, 0, start);
				}
				else
				{
					// If start lies past the end of the source, the whole source is copied and the
					// gap is filled with spaces. For example, "abc" with start 6 and count 1 gives
					// count -2, then "abc", two spaces, and the replacement.
					java.lang.System.arraycopy(source, 0, result, 0, source.Length);
					for (int i = source.Length; i < start; i++)
					{
						result[i] = ' ';
					}
				}
			}
			java.lang.System.arraycopy(replacement, 0, result, start, replacement.Length);
			// The tail of the source is copied only when characters remain after the replaced
			// span.
			if (start + count < source.Length)
			{
				java.lang.System.arraycopy(source, start + count, result, start + replacement.Length, source.Length - count - start);
			}
			return ValueConverter.CharsToString(result);
		}

		/// <summary>
		/// Decodes the first argument as bytes with the encoding named in the second argument, or
		/// with "ISO8859_1" when only one argument is given.
		/// </summary>
		private static object BytesToString(object[] args, int options, string charset)
		{
			object bytes = SqlFunctions.CastValue(-2, args[0], 1, charset);
			object encoding;
			if (args.Length == 2)
			{
				encoding = SqlFunctions.CastValue(VarcharType, args[1], options, charset);
			}
			else
			{
				encoding = "ISO8859_1";
			}
			string result = null;
			if (bytes is byte[])
			{
				// A null encoding is still passed on to ToStringValue. Only a non-string, non-null
				// encoding leaves the result as null.
				if (encoding is string || encoding == null)
				{
					result = ValueConverter.ToStringValue(bytes, (string)encoding);
					// Trailing spaces are trimmed unless bit 1 of options is set.
					if ((options & 1) == 0)
					{
						result = TextHelper.TrimTrailingSpaces(result);
					}
				}
			}
			return result;
		}

		/// <summary>
		/// Casts the argument to type -5 and adds the constant 1721060 before passing it to
		/// FromJulianDay. ToDayNumber subtracts the same constant.
		/// </summary>
		private static object FromDayNumber(object[] args, int options, string charset)
		{
			object value = SqlFunctions.CastValue(-5, args[0], options, charset);
			if (value is java.lang.Long)
			{
				return com.telsavan.Codec.DateConverter.FromJulianDay(((java.lang.Long)value).longValue() + 1721060L);
			}
			return null;
		}

		private static object ToDayNumber(object[] args, int options, string charset)
		{
			// Only a java.sql.Date result is accepted here. Other date subtypes fall through to
			// null.
			object value = SqlFunctions.CastValue(DateType, args[0], options, charset);
			if (value is java.sql.Date)
			{
				return ValueConverter.BoxLong(com.telsavan.Codec.DateConverter.ToJulianDay((java.sql.Date)value) - 1721060L);
			}
			return null;
		}

		private static object ToDateValue(object[] args, int options, string charset)
		{
			object value = SqlFunctions.CastValue(DateType, args[0], options, charset);
			if (value is java.sql.Date)
			{
				return com.telsavan.Codec.DateConverter.GetLastDayOfMonth((java.sql.Date)value);
			}
			return null;
		}

		/// <summary>
		/// args[0] is cast straight to java.lang.Integer without conversion, so the caller must
		/// supply the field code already boxed as an Integer.
		/// </summary>
		private static object DatePart(object[] args, int options, string charset)
		{
			object value = SqlFunctions.CastValue(311, args[1], options, charset);
			if (value is java.util.Date)
			{
				return com.telsavan.Codec.DateConverter.GetDateField((java.util.Date)value, ((java.lang.Integer)args[0]).intValue());
			}
			return null;
		}

		/// <summary>
		/// Casts the operand to the caller's target type and hands the date and the field code to
		/// GetFieldValue.
		/// </summary>
		private static object DateAdd(int targetType, object operand, int options, string charset, int field)
		{
			object value = SqlFunctions.CastValue(targetType, operand, options, charset);
			if (value is java.util.Date)
			{
				return com.telsavan.Codec.DateConverter.GetFieldValue((java.util.Date)value, field);
			}
			return null;
		}

		/// <summary>
		/// Works like DateAdd except that the result comes from GetDateField.
		/// </summary>
		private static object DateTimePart(int targetType, object operand, int options, string charset, int field)
		{
			object value = SqlFunctions.CastValue(targetType, operand, options, charset);
			if (value is java.util.Date)
			{
				return com.telsavan.Codec.DateConverter.GetDateField((java.util.Date)value, field);
			}
			return null;
		}

		/// <summary>
		/// Arguments are field code, amount and date. The amount is cast with type 4 and the date
		/// with type 311, and a null date or amount returns null.
		/// </summary>
		private static object CreateDate(object[] args, int options, string charset)
		{
			int field = ((java.lang.Number)args[0]).intValue();
			object amount = SqlFunctions.CastValue(4, args[1], options, charset);
			object date = SqlFunctions.CastValue(311, args[2], options, charset);
			if (amount is java.lang.Number && date is java.util.Date)
			{
				return com.telsavan.Codec.DateConverter.AddToDate(field, ((java.lang.Number)amount).intValue(), (java.util.Date)date);
			}
			return null;
		}

		private static object DateDiff(object[] args, int options, string charset)
		{
			int field = ((java.lang.Number)args[0]).intValue();
			object first = SqlFunctions.CastValue(311, args[1], options, charset);
			object second = SqlFunctions.CastValue(311, args[2], options, charset);
			if (first is java.util.Date && second is java.util.Date)
			{
				// The second date comes before the first in the DiffFields call, so the argument
				// order here decides the sign of the result.
				return ValueConverter.BoxLong(com.telsavan.Codec.DateConverter.DiffFields(field, (java.util.Date)second, (java.util.Date)first));
			}
			return null;
		}

		/// <summary>
		/// Converts both arguments and calls the ShiftDate overload that matches their runtime
		/// types, either Date or string. Any other combination, including null, returns null.
		/// </summary>
		private static object AddDates(bool forward, object[] args, int options, string charset)
		{
			int direction = (forward ? 1 : 0);
			object first = SqlFunctions.ConvertValue(args[0], options, charset);
			object second = SqlFunctions.ConvertValue(args[1], options, charset);
			if (first is java.util.Date)
			{
				if (second is java.util.Date)
				{
					return com.telsavan.Codec.DateConverter.ShiftDate(direction != 0, (java.util.Date)first, (java.util.Date)second);
				}
				if (second is string)
				{
					return com.telsavan.Codec.DateConverter.ShiftDate(direction != 0, (java.util.Date)first, (string)second);
				}
			}
			else if (first is string)
			{
				if (second is java.util.Date)
				{
					return com.telsavan.Codec.DateConverter.ShiftDate(direction != 0, (string)first, (java.util.Date)second);
				}
				if (second is string)
				{
					return com.telsavan.Codec.DateConverter.ShiftDate(direction != 0, (string)first, (string)second);
				}
			}
			return null;
		}

		/// <summary>
		/// Returns the first date's Julian day minus the second's, narrowed to int. It is negative
		/// when the first date is earlier.
		/// </summary>
		private static object DateDifferenceDays(object[] args, int options, string charset)
		{
			object first = SqlFunctions.CastValue(DateType, args[0], options, charset);
			object second = SqlFunctions.CastValue(DateType, args[1], options, charset);
			if (first is java.sql.Date && second is java.sql.Date)
			{
				return ValueConverter.BoxInt((int)(com.telsavan.Codec.DateConverter.ToJulianDay((java.sql.Date)first) - com.telsavan.Codec.DateConverter.ToJulianDay((java.sql.Date)second)));
			}
			return null;
		}

		private static object TimeDifference(object[] args, int options, string charset)
		{
			object first = SqlFunctions.CastValue(TimeType, args[0], options, charset);
			object second = SqlFunctions.CastValue(TimeType, args[1], options, charset);
			if (first is java.sql.Time && second is java.sql.Time)
			{
				// The result is a Time built from the difference in milliseconds, first minus
				// second.
				return new java.sql.Time((long)(int)(((java.util.Date)(java.sql.Time)first).getTime() - ((java.util.Date)(java.sql.Time)second).getTime()));
			}
			return null;
		}

		/// <summary>
		/// Shifts the date in args[0] by one amount per field code in the int array in args[2]. The
		/// amounts come from args[1], and forward decides the sign.
		/// </summary>
		private static object BuildDateOffsets(bool forward, object[] args, int options, string charset)
		{
			int direction = (forward ? 1 : 0);
			int[] fields = (int[])args[2];
			object dateValue = SqlFunctions.CastValue(311, args[0], options, charset);
			if (dateValue is java.util.Date)
			{
				int[] amounts = null;
				object amountValue;
				// With a single field, the amount is an ordinary integer. With several fields,
				// args[1] is read as bytes and parsed as a list of numbers.
				if (fields.Length == 1)
				{
					amountValue = SqlFunctions.CastValue(4, args[1], options, charset);
					if (amountValue is java.lang.Number)
					{
						amounts = new int[] { ((java.lang.Number)amountValue).intValue() };
					}
				}
				else
				{
					amountValue = SqlFunctions.CastValue(-2, args[1], options, charset);
					if (amountValue is byte[])
					{
						byte[] text = (byte[])amountValue;
						int digits = 0;
						IntArrayList numbers = new IntArrayList(fields.Length);
						for (int i = 0; i < text.Length; i++)
						{
							// Each run of digits is one number, and any other byte ends the run.
							// For example, "3:15" yields 3 and 15.
							if ((sbyte)text[i] >= 48 && (sbyte)text[i] <= DigitNine)
							{
								digits++;
							}
							else if (digits > 0)
							{
								numbers.Step(java.lang.Integer.parseInt(StringCodec.Decode(text, i - digits, digits, charset)));
								digits = 0;
							}
							else if ((sbyte)text[i] == FunctionCode45 && numbers.GetCount() == 0)
							{
								direction = ((direction != 0) ? 0 : 1);
							}
						}
						// A number at the very end of the text has no byte after it to end its
						// run, so it is added here.
						if (digits > 0)
						{
							numbers.Step(java.lang.Integer.parseInt(StringCodec.Decode(text, text.Length - digits, digits, charset)));
						}
						// If the count of numbers differs from the count of fields, amounts stays
						// null and the function returns null.
						if (numbers.GetCount() == fields.Length)
						{
							amounts = numbers.ToArray();
						}
					}
				}
				if (amounts != null)
				{
					// A backward shift negates every amount, and the whole set is applied in one
					// AddFieldsToDate call.
					if (direction == 0)
					{
						for (int i = 0; i < amounts.Length; i++)
						{
							amounts[i] = -amounts[i];
						}
					}
					return com.telsavan.Codec.DateConverter.AddFieldsToDate(fields, amounts, (java.util.Date)dateValue);
				}
			}
			return null;
		}

		private object AddMonths(object[] args, int options, string charset)
		{
			object date = SqlFunctions.CastValue(311, args[0], options, charset);
			int months = 0;
			// A months value that isn't a number leaves months at 0, so the date is passed through
			// with no shift rather than returning null.
			object monthsValue = SqlFunctions.CastValue(4, args[1], options, charset);
			if (monthsValue is java.lang.Number)
			{
				months = ((java.lang.Number)monthsValue).intValue();
			}
			if (date is java.util.Date)
			{
				// Field code 2 is the only field shifted, by months.
				return com.telsavan.Codec.DateConverter.AddFieldsToDate(new int[] { 2 }, new int[] { months }, (java.util.Date)date);
			}
			return null;
		}

		private static object FormatDate(object[] args, int options, string charset)
		{
			object date = SqlFunctions.CastValue(311, args[0], options, charset);
			if (date is java.util.Date)
			{
				// With only a date argument, the compact date form is returned.
				if (args.Length == 1)
				{
					return com.telsavan.Codec.DateConverter.ToCompactDate((java.util.Date)date);
				}
				object pattern = SqlFunctions.CastValue(VarcharType, args[1], options, charset);
				if (pattern is string)
				{
					try
					{
						// The pattern is formatted with Locale.US, so month and day names do not
						// depend on the server's locale.
						java.text.SimpleDateFormat simpleDateFormat = new java.text.SimpleDateFormat((string)pattern, java.util.Locale.US);
						return ((java.text.DateFormat)simpleDateFormat).format((java.util.Date)date);
					}
					catch (java.lang.IllegalArgumentException ex)
					{
						// A malformed pattern is rethrown as an SQLException carrying code 270337.
						throw SQLState.SQLException("Failed to calculate DTOS function", ex, 270337);
					}
				}
			}
			return null;
		}

		private static object ExtractDatePart(object[] args, int options, string charset)
		{
			object date = SqlFunctions.CastValue(311, args[0], options, charset);
			if (date is java.util.Date)
			{
				// Only the count of arguments picks the form. The value of a second argument is
				// never read.
				if (args.Length == 1)
				{
					return com.telsavan.Codec.DateConverter.FormatShortDate((java.util.Date)date);
				}
				return com.telsavan.Codec.DateConverter.ToCompactDate((java.util.Date)date);
			}
			return null;
		}

		private static object TruncateDate(object[] args, int options, string charset)
		{
			object date = SqlFunctions.CastValue(311, args[0], options, charset);
			if (date is java.util.Date)
			{
				int style = 0;
				// The style comes from the second argument's text. A failed parse, or a null
				// argument, falls back to style 0.
				if (args.Length == 2)
				{
					try
					{
						style = java.lang.Integer.parseInt(args[1].ToString());
					}
					catch (Exception)
					{
						style = 0;
					}
				}
				return com.telsavan.Codec.DateConverter.FormatDateTime((java.util.Date)date, style);
			}
			return null;
		}

		private static object ToUnixSeconds(object[] args, int options, string charset)
		{
			object value = SqlFunctions.CastValue(93, args[0], options, charset);
			if (value is java.sql.Timestamp)
			{
				// Integer division truncates toward zero, so 1500 ms gives 1 and -1500 ms gives
				// -1.
				return ValueConverter.BoxLong(((java.sql.Timestamp)value).getTime() / 1000);
			}
			return null;
		}

		private static object GetWeekday(object[] args, int options, string charset)
		{
			object value = SqlFunctions.CastValue(311, args[0], options, charset);
			if (value is java.util.Date)
			{
				return com.telsavan.Codec.DateConverter.ToSqlDate((java.util.Date)value);
			}
			return null;
		}

		private static object GetLastDay(object[] args, int options, string charset)
		{
			object value = SqlFunctions.CastValue(311, args[0], options, charset);
			if (value is java.util.Date)
			{
				return com.telsavan.Codec.DateConverter.ToNoonTimestamp((java.util.Date)value);
			}
			return null;
		}

		private static object ParseDate(object[] args, int options, string charset)
		{
			object value = SqlFunctions.CastValue(VarcharType, args[0], options, charset);
			if (value is string)
			{
				// Parsing uses the DateConverter in the global namespace, not the Codec one used
				// by the other date functions.
				return com.telsavan.@global.DateConverter.ParseDate((string)value);
			}
			return null;
		}

		private static object ParseTimestamp(object[] args, int options, string charset)
		{
			object value = SqlFunctions.CastValue(VarcharType, args[0], options, charset);
			if (value is string)
			{
				return com.telsavan.@global.DateConverter.ParseTimestamp((string)value);
			}
			return null;
		}

		private static object FromUnixSeconds(object[] args, int options, string charset)
		{
			object value = SqlFunctions.CastValue(-5, args[0], options, charset);
			if (value is java.lang.Number)
			{
				// Seconds are multiplied by 1000 to get the milliseconds that LongToTimestamp
				// expects.
				return ValueConverter.LongToTimestamp(((java.lang.Number)value).longValue() * 1000);
			}
			return null;
		}

		private static object DateFromYmd(object[] args, int options, string charset)
		{
			object yearValue = SqlFunctions.CastValue(4, args[0], options, charset);
			object monthValue = SqlFunctions.CastValue(4, args[1], options, charset);
			object dayValue = SqlFunctions.CastValue(4, args[2], options, charset);
			// All three parts must convert to Integer. Otherwise the function returns null.
			if (yearValue is java.lang.Integer && monthValue is java.lang.Integer && dayValue is java.lang.Integer)
			{
				int year = ValueConverter.ToInt(yearValue, charset);
				// A year from 0 up to FunctionCode99 inclusive gets 1900 added, so 5 becomes 1905.
				if (year <= FunctionCode99 && year >= 0)
				{
					year += 1900;
				}
				else if (year < 0)
				{
					// A negative year is an offset from field 1 of the current date. For example,
					// -2 with a current value of Y gives Y - 2.
					year += com.telsavan.Codec.DateConverter.GetFieldValue((java.util.Date)com.telsavan.@global.DateConverter.CurrentDate(), 1).intValue();
				}
				int month = ValueConverter.ToInt(monthValue, charset);
				// A zero or negative month is lowered by one more, so 0 becomes -1 and -3 becomes
				// -4. The day below is treated the same way.
				if (month <= 0)
				{
					month += -1;
				}
				int day = ValueConverter.ToInt(dayValue, charset);
				if (day <= 0)
				{
					day += -1;
				}
				return com.telsavan.@global.DateConverter.MakeDate(year, month, day);
			}
			return null;
		}

		/// <summary>
		/// Despite its date-like name, this method builds its result with MakeTime from the three
		/// integers.
		/// </summary>
		private static object DateFromYmdStrict(object[] args, int options, string charset)
		{
			object firstValue = SqlFunctions.CastValue(4, args[0], options, charset);
			object secondValue = SqlFunctions.CastValue(4, args[1], options, charset);
			object thirdValue = SqlFunctions.CastValue(4, args[2], options, charset);
			if (firstValue is java.lang.Integer && secondValue is java.lang.Integer && thirdValue is java.lang.Integer)
			{
				int first = ValueConverter.ToInt(firstValue, charset);
				int second = ValueConverter.ToInt(secondValue, charset);
				int third = ValueConverter.ToInt(thirdValue, charset);
				return com.telsavan.@global.DateConverter.MakeTime(first, second, third);
			}
			return null;
		}

		private static object FormatNumber(byte style, object[] args, int options, string charset)
		{
			// The style byte is widened through sbyte, so values above 127 become negative before
			// they are narrowed back for TextHelper.
			int styleCode = (sbyte)style;
			object value = SqlFunctions.ConvertValue(args[0], options, charset);
			if (value is java.lang.Number)
			{
				// With only the value argument, the number's default text form is returned.
				if (args.Length == 1)
				{
					return value.ToString();
				}
				object lengthValue = SqlFunctions.ConvertValue(args[1], options, charset);
				if (lengthValue is java.lang.Number)
				{
					int length = ((java.lang.Number)lengthValue).intValue();
					int scale = 0;
					// The scale defaults to 0. A third argument that isn't a number returns null
					// instead of using that default.
					if (args.Length == 3)
					{
						object scaleValue = SqlFunctions.ConvertValue(args[2], options, charset);
						if (scaleValue is java.lang.Number)
						{
							scale = ((java.lang.Number)scaleValue).intValue();
						}
						else
						{
							return null;
						}
					}
					return TextHelper.FormatNumber((java.lang.Number)value, length, scale, (byte)styleCode);
				}
			}
			return null;
		}

		private static object ReadStreamValue(object[] args, int options, string charset)
		{
			// A null reader in args[1] returns null. Otherwise the reader's HasValue result is
			// boxed as a Java Boolean.
			if (args[1] == null)
			{
				return null;
			}
			return SqlFunctions.ToJavaBoolean(((IValueReader)args[1]).HasValue());
		}

		/// <summary>
		/// Returns true when the first argument compares true against any later argument. The scan
		/// stops at the first match.
		/// </summary>
		private static java.lang.Boolean CompareAny(object[] args, int options, string charset)
		{
			object left = SqlFunctions.ConvertValue(args[0], options, charset);
			// A left value that contains a reference gives an unknown (null) result without any
			// comparison being made.
			if (SqlFunctions.ContainsReference(left))
			{
				return null;
			}
			java.lang.Boolean result = null;
			for (int i = 1; i < args.Length; i++)
			{
				object right = SqlFunctions.ConvertValue(args[i], options, charset);
				result = (java.lang.Boolean)SqlFunctions.EvaluateOperator(ComparisonOp, left, right, options, charset);
				if (result.booleanValue())
				{
					break;
				}
			}
			// If nothing matched, this is the last comparison's result, which is false. With only
			// one argument the loop never runs and null is returned.
			return result;
		}

		/// <summary>
		/// Returns the first argument whose converted value isn't null, or null if there are no
		/// arguments or all of them convert to null.
		/// </summary>
		private static object FirstNonNull(object[] args, int options, string charset)
		{
			for (int i = 0; i < args.Length; i++)
			{
				object value = SqlFunctions.ConvertValue(args[i], options, charset);
				if (value != null)
				{
					return value;
				}
			}
			return null;
		}
	}
}

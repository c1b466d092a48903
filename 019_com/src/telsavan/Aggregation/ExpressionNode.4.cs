/*
 * Converts integer arguments to signed strings in base 16, base 8 or a given radix, and formats
 * BigDecimal values in a mantissa-plus-E-exponent form. It also infers a result type code and a
 * column size for an expression from its function id and arguments. Both inference switches fall
 * back on the types and lengths of particular argument positions. ComputeColumnSize calls GetSize
 * for ids 78 and 134, and it skips every per-function rule while a State object set by Accept is
 * present. Notify clears that State. Equality and hashing depend on the function id and the
 * argument array.
 */
using System;
using System.Runtime.Serialization;
using com.telsavan.@global;
using com.Indexing.sql.common;
using java.sql;

namespace com.telsavan.Aggregation
{
	public sealed partial class ExpressionNode : java.lang.Object, IMergedHandler, ISizeProvider, IStringFormatter, ICallbackTarget, java.io.Serializable.__Interface, ISerializable
	{
		/// <summary>
		/// Casts the first argument to type code -5 and renders it in hexadecimal with an explicit
		/// sign instead of two's complement. For example, -255 becomes "-ff", where
		/// java.lang.Long.toHexString alone would give a sixteen-digit unsigned form. A cast result
		/// that is not a java.lang.Long gives null.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		}), IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		private static object EvaluateHexArgument(object[] values, int option, string encoding)
		{
			// Only values[0] is read, so any further arguments are ignored here.
			object converted = SqlFunctions.CastValue(-5, values[0], option, encoding);
			object result;
			if (converted is java.lang.Long)
			{
				long number = ((java.lang.Long)converted).longValue();
				if (number >= 0L)
				{
					result = java.lang.Long.toHexString(number);
				}
				else
				{
					// The value is negated before formatting so the digits show its magnitude, and
					// the minus sign is prepended by hand.
					result = new java.lang.StringBuffer().append("-").append(java.lang.Long.toHexString(-number)).toString();
				}
			}
			else
			{
				result = null;
			}
			return result;
		}

		/// <summary>
		/// Follows the same sign-and-magnitude scheme as the hex conversion, but in base 8. For
		/// example, -8 becomes "-10", and a non-Long cast result gives null.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		}), IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		private static object EvaluateOctalArgument(object[] values, int option, string encoding)
		{
			object converted = SqlFunctions.CastValue(-5, values[0], option, encoding);
			object result;
			if (converted is java.lang.Long)
			{
				long number = ((java.lang.Long)converted).longValue();
				if (number >= 0L)
				{
					result = java.lang.Long.toOctalString(number);
				}
				else
				{
					result = new java.lang.StringBuffer().append("-").append(java.lang.Long.toOctalString(-number)).toString();
				}
			}
			else
			{
				result = null;
			}
			return result;
		}

		/// <summary>
		/// Converts values[0] to a string in the base given by values[1]. For example, (255, 2)
		/// gives "11111111" and (-35, 36) gives "-z". It returns null unless the first cast yields
		/// a java.lang.Long and the second yields a java.lang.Number.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		}), IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		private static object EvaluateRadixArgument(object[] values, int option, string encoding)
		{
			object converted = SqlFunctions.CastValue(-5, values[0], option, encoding);
			// The radix goes through type code 4 and then intValue, so a fractional radix is
			// truncated before the range check.
			object radixValue = SqlFunctions.CastValue(4, values[1], option, encoding);
			object result;
			if (converted is java.lang.Long && radixValue is java.lang.Number)
			{
				long number = ((java.lang.Long)converted).longValue();
				int radix = ((java.lang.Number)radixValue).intValue();
				// The accepted range 2 to 36 matches the radixes that java.lang.Long.toString
				// supports. Anything outside it raises an SQLException whose text shows the call
				// rendered by AppendFunction under function id 161.
				if (radix < 2 || radix > 36)
				{
					throw SQLState.SQLException(new java.lang.StringBuffer().append("Failed to calculate ").append(AppendFunction(new java.lang.StringBuffer(), 161, values, false)).append(".").toString(), 139264);
				}
				if (number >= 0L)
				{
					result = java.lang.Long.toString(number, radix);
				}
				else
				{
					result = new java.lang.StringBuffer().append("-").append(java.lang.Long.toString(-number, radix)).toString();
				}
			}
			else
			{
				result = null;
			}
			return result;
		}

		/// <summary>
		/// Renders the node through the same AppendFunction path used for error messages, passing
		/// this node's own function id and arguments.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override string toString()
		{
			return AppendFunction(new java.lang.StringBuffer(), this.FunctionId, this.arguments, false).toString();
		}

		/// <summary>
		/// Builds a mantissa-plus-exponent string, padding the fraction with zeros up to scale
		/// digits. For example, 123.45 with scale 4 becomes "+1.2345E2", -123.45 becomes
		/// "-1.2345E2", and 5 with scale 2 becomes "5.00E0". A value whose magnitude is under 10
		/// keeps its own text, gets exponent 0 and gets no "+" sign. The scale must be between 0
		/// and 20, the length of the padding string, or substring throws.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static string FormatScientific(java.math.BigDecimal value, int scale)
		{
			string text = value.toString();
			int exponent = 0;
			// Only magnitudes of 10 or more are shifted. The integer part's digit count minus one
			// becomes the exponent, so 123 gives 2.
			if (value.abs().intValue() >= 10)
			{
				int integerPart = value.intValue();
				string digits = java.lang.String.valueOf(java.lang.Math.abs(integerPart));
				// The exponent comes from the truncated integer part only, so the fractional
				// digits never change it.
				exponent = java.lang.String.instancehelper_length(digits) - 1;
				if (integerPart > 0)
				{
					digits = new java.lang.StringBuffer().append("+").append(java.lang.String.instancehelper_substring(digits, 0, 1)).append(".").append(java.lang.String.instancehelper_substring(digits, 1)).toString();
				}
				else
				{
					if (integerPart < 0)
					{
						digits = new java.lang.StringBuffer().append("-").append(java.lang.String.instancehelper_substring(digits, 0, 1)).append(".").append(java.lang.String.instancehelper_substring(digits, 1)).toString();
					}
				}
				// The original fraction digits are appended after the shifted integer digits. In
				// the 123.45 example, "+1.23" plus "45" gives "+1.2345".
				int pointIndex = java.lang.String.instancehelper_indexOf(text, ".");
				if (pointIndex >= 0)
				{
					text = new java.lang.StringBuffer().append(digits).append(java.lang.String.instancehelper_substring(text, pointIndex + 1)).toString();
				}
				else
				{
					text = digits;
				}
			}
			int dotIndex = java.lang.String.instancehelper_indexOf(text, ".");
			if (dotIndex < 0)
			{
				// A text with no point, such as "5" or a shifted whole number, gets a point
				// followed by exactly scale zeros.
				text = new java.lang.StringBuffer().append(text).append(".").append(java.lang.String.instancehelper_substring("00000000000000000000", 0, scale)).toString();
			}
			else
			{
				// This counts the digits after the point that are still needed. For "+1.2345" with
				// scale 6, it gives 6 - 4 = 2 zeros to add. A text that already has more digits
				// than the scale is left untouched rather than cut short.
				int missing = scale - (java.lang.String.instancehelper_length(text) - dotIndex - 1);
				if (missing > 0)
				{
					text = new java.lang.StringBuffer().append(text).append(java.lang.String.instancehelper_substring("00000000000000000000", 0, missing)).toString();
				}
			}
			text = new java.lang.StringBuffer().append(text).append("E").append(exponent).toString();
			return text;
		}

		/// <summary>
		/// Estimates a display or column length for a node. Many functions take the length of one
		/// argument position, some return fixed widths, and some evaluate an argument as an integer
		/// through EvaluateInt. The result is -1 when the function id has no rule.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		}), IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		private static int ComputeColumnSize(ExpressionNode node, int option)
		{
			// Once Accept has stored a State, its length takes priority over every
			// function-specific rule below.
			if (node.State != null)
			{
				return SqlFunctions.GetValueLength(node.State, option);
			}
			switch (node.FunctionId)
			{
			case 0:
			case 1:
			case 2:
			case 28:
			case 30:
			case 31:
			case 35:
			case 36:
			case 37:
			case 39:
			case 43:
			case 63:
			case 64:
			case 68:
			case 69:
			case 71:
			case 73:
			case 98:
			case 101:
			case 102:
			case 103:
			case 105:
			case 135:
			case 137:
			case 138:
			case 139:
			case 140:
			case 141:
			case 147:
			case 153:
			case 158:
			case 162:
			case 163:
			case 168:
			case 171:
			case 172:
			case 175:
				return SqlFunctions.GetValueLength(node.arguments[0], option);
			case 173:
				return 20;
			case 146:
				return BooleanType;
			case 152:
				return CarriageReturn;
			// For ids -1, 176 and 164, the length is taken from one fixed argument position: index
			// 3, 1 and 2 respectively.
			case -1:
				return SqlFunctions.GetValueLength(node.arguments[3], option);
			case 176:
				return SqlFunctions.GetValueLength(node.arguments[1], option);
			case 164:
				return SqlFunctions.GetValueLength(node.arguments[2], option);
			case 42:
			case 75:
			case 154:
				// With three arguments, the third is the explicit length. Otherwise the length
				// runs from the start position to the end, so a length of 10 with start 4 gives 10
				// - 4 + 1 = 7.
				if (node.arguments.Length == 3)
				{
					return EvaluateInt(node.arguments[2], option);
				}
				return SqlFunctions.GetValueLength(node.arguments[0], option) - EvaluateInt(node.arguments[1], option) + 1;
			case 61:
			case 209:
				// A single argument gives its own length. With a second argument, that argument's
				// integer value is the size.
				if (node.arguments.Length == 1)
				{
					return SqlFunctions.GetValueLength(node.arguments[0], option);
				}
				return EvaluateInt(node.arguments[1], option);
			case 81:
				// Null or empty arguments give 20. Otherwise, the mode constant depends on whether
				// the first argument's string form is exactly "1".
				if (node.arguments == null || node.arguments.Length == 0)
				{
					return 20;
				}
				if (java.lang.String.instancehelper_equals("1", java.lang.Object.instancehelper_toString(node.arguments[0])))
				{
					return FlaggedMode;
				}
				return AlternateMode;
			case 15:
				return SqlFunctions.GetValueLength(node.arguments[1], option);
			case 41:
				return EvaluateInt(node.arguments[0], option);
			case 32:
			case 38:
			case 84:
			case 85:
			case 86:
			case 99:
			case 100:
				return EvaluateInt(node.arguments[1], option);
			// Computes the length after replacing count characters from a 1-based start with the
			// fourth argument. For a 10-character source, start 3, count 4 and a 5-character
			// replacement, the result is 10 - 4 + 5 = 11. A start below 1 is clamped to position
			// 0.
			case 87:
			{
				int length = SqlFunctions.GetValueLength(node.arguments[0], option);
				int start = EvaluateInt(node.arguments[1], option) - 1;
				if (start < 0)
				{
					start = 0;
				}
				int count = EvaluateInt(node.arguments[2], option);
				// The count is capped at the end of the source. With start 8 and count 5 on length
				// 10, the count becomes 2, giving 10 - 2 + replacement length.
				if (start + count > length)
				{
					count = length - start;
				}
				return length - count + SqlFunctions.GetValueLength(node.arguments[3], option);
			}
			case 77:
			case 89:
				return SqlFunctions.GetValueLength(node.arguments[1], option);
			case 104:
			case 106:
			case 145:
				return SqlFunctions.GetValueLength(node.arguments[0], option);
			case 78:
			case 134:
			{
				// Asks GetSize for the target type, which for these ids is the Integer in
				// arguments[1], and uses the fixed width reported for it. When no positive width
				// comes back, it falls back to the first argument's length.
				int size = SqlFunctions.GetFixedSize(node.GetSize());
				if (size > 0)
				{
					return size;
				}
				return SqlFunctions.GetValueLength(node.arguments[0], option);
			}
			case 44:
			case 45:
			case 82:
			case 93:
			case 94:
			case 95:
			case 96:
			case 123:
			case 125:
			case 128:
			case 131:
			case 178:
			case 187:
			case 188:
			case 195:
			case 196:
			case 197:
			case 198:
				return 4;
			case 46:
			case 53:
			case 165:
			case 166:
				return 9;
			case 70:
				// When the second argument is a literal string, its character count is the size.
				// Otherwise the size defaults to 8.
				if (node.arguments.Length == 2 && node.arguments[1] is string)
				{
					return java.lang.String.instancehelper_length((string)node.arguments[1]);
				}
				return 8;
			case 72:
			case 97:
			case 203:
			case 204:
			case 205:
			case 206:
			case 207:
			case 208:
				return 8;
			case 47:
			case 48:
			case 49:
			case 124:
			case 167:
				return 3;
			case 27:
				// Sized at two per argument.
				return node.arguments.Length * 2;
			case 80:
				return 2;
			case 50:
			case 52:
			case 56:
			case 199:
			case 200:
			case 201:
			case 202:
				return 2;
			case 55:
			case 59:
			case 133:
				return 1;
			case 156:
				return DefaultSize;
			case 159:
				return FixedLength;
			case 160:
				return DefaultPrecision;
			case 161:
				return DefaultSize;
			// -1 marks a function id with no size rule.
			default:
				return -1;
			}
		}

		/// <summary>
		/// Infers the result type code of the expression from its function id, often by looking at
		/// argument types through SqlTypeMapper. The returned values line up with java.sql.Types
		/// constants, such as 4 INTEGER, -5 BIGINT, 8 DOUBLE, 12 VARCHAR, 91/92/93
		/// DATE/TIME/TIMESTAMP, -7 BIT and -3 VARBINARY. The sentinel -80298029 is returned when no
		/// rule applies.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public int GetSize()
		{
			// Starts as the same sentinel the method returns for unknown ids. It stays that way if
			// a later parse in the date cases throws.
			int type = -80298029;
			int index;
			switch (this.FunctionId)
			{
			case 0:
			case 1:
			case 101:
			case 102:
				type = -80298029;
				index = 0;
				// Scans the arguments and returns the first resolved type other than 4. An
				// argument whose type is the sentinel keeps the previous type. For the types [4,
				// sentinel, 8], the scan holds 4, keeps 4 and then returns 8. For [4, 4], it ends
				// on 4, and with no arguments it returns the sentinel.
				while (index < this.arguments.Length)
				{
					int previous = type;
					type = SqlTypeMapper.GetTypeCode(this.arguments[index]);
					if (type != -80298029)
					{
						if (type != 4)
						{
							return type;
						}
					}
					else
					{
						type = previous;
					}
					index++;
				}
				return type;
			case 20:
			case 25:
			case 143:
			case 174:
			{
				// The number of decimals defaults to 0 for a one-argument call. With a second
				// argument, it is that argument converted to a number. If the conversion throws
				// anything but a java.lang.Error, the default of 1 is kept.
				int decimals = 1;
				if (this.arguments.Length == 1)
				{
					decimals = 0;
				}
				else
				{
					try
					{
						decimals = ((java.lang.Number)SqlFunctions.ConvertValue(this.arguments[1], 0, null)).intValue();
					}
					catch (System.Exception ex)
					{
						if (ex is java.lang.Error)
						{
							throw;
						}
					}
				}
				type = SqlTypeMapper.GetTypeCode(this.arguments[0]);
				// With positive decimals, a first argument of type 3 or 2 keeps its type and
				// anything else becomes 8. With zero or negative decimals, types 3, 2, 8 and -5
				// become -5 and everything else becomes 4.
				if (decimals > 0)
				{
					if (type == 3 || type == 2)
					{
						return type;
					}
					return 8;
				}
				else
				{
					if (type == 3 || type == 2 || type == 8 || type == -5)
					{
						return -5;
					}
					return 4;
				}
			}
			case 2:
				type = SqlTypeMapper.GetTypeCode(this.arguments[0]);
				if (type == -80298029)
				{
					return 8;
				}
				return type;
			case 15:
			{
				int leftType = SqlTypeMapper.GetTypeCode(this.arguments[0]);
				int rightType = SqlTypeMapper.GetTypeCode(this.arguments[1]);
				// When both operand types are resolved, two integer types give 4, or -5 if either
				// side is -5, and any other pair gives 8. When one side is the sentinel, the
				// resolved side wins. When both are sentinels, the result is 8.
				if (leftType != -80298029 && rightType != -80298029)
				{
					if ((leftType == 4 || leftType == -5) && (rightType == 4 || rightType == -5))
					{
						if (leftType == -5 || rightType == -5)
						{
							return -5;
						}
						return 4;
					}
				}
				else
				{
					if (leftType == rightType)
					{
						return 8;
					}
					if (leftType == -80298029)
					{
						return rightType;
					}
					return leftType;
				}
				return 8;
			}
			case 149:
			case 150:
				// Uses the second argument's type, with -5 when that type cannot be resolved.
				type = SqlTypeMapper.GetTypeCode(this.arguments[1]);
				if (type == -80298029)
				{
					return -5;
				}
				return type;
			case 164:
				// Checks every other argument starting at index 1 and stops at the first type that
				// is not 0. If all checked types are 0, the last one checked is returned. With
				// fewer than two arguments, the sentinel is returned.
				index = 1;
				while (true)
				{
					if (index >= this.arguments.Length)
					{
						break;
					}
					type = SqlTypeMapper.GetTypeCode(this.arguments[index]);
					if (type != 0)
					{
						break;
					}
					index += 2;
				}
				return type;
			case 176:
				// Checks each argument from index 1 onward, in the same way as the stepped scans.
				index = 1;
				while (true)
				{
					if (index >= this.arguments.Length)
					{
						break;
					}
					type = SqlTypeMapper.GetTypeCode(this.arguments[index]);
					if (type != 0)
					{
						break;
					}
					index++;
				}
				return type;
			case -1:
				// Checks every other argument starting at index 3, like the scan from index 1
				// above.
				index = 3;
				while (true)
				{
					if (index >= this.arguments.Length)
					{
						break;
					}
					type = SqlTypeMapper.GetTypeCode(this.arguments[index]);
					if (type != 0)
					{
						break;
					}
					index += 2;
				}
				return type;
			case 3:
			case 4:
			case 5:
			case 6:
			case 7:
			case 8:
			case 9:
			case 10:
			case 11:
			case 12:
			case 13:
			case 14:
			case 16:
			case 17:
			case 18:
			case 19:
			case 22:
			case 23:
			case 24:
			case 62:
			case 117:
			case 118:
			case 119:
			case 120:
			case 177:
			case 181:
			case 214:
				return 8;
			case 21:
			case 26:
			case 29:
			case 33:
			case 34:
			case 40:
			case 47:
			case 48:
			case 49:
			case 50:
			case 51:
			case 52:
			case 55:
			case 56:
			case 58:
			case 59:
			case 60:
			case 66:
			case 79:
			case 91:
			case 92:
			case 109:
			case 115:
			case 116:
			case 123:
			case 124:
			case 129:
			case 130:
			case 133:
			case 136:
			case 142:
			case 144:
			case 151:
			case 155:
			case 157:
			case 167:
			case 182:
			case 195:
			case 196:
			case 212:
				return 4;
			case 126:
			case 183:
			case 203:
			case 204:
			case 207:
			case 213:
				return -5;
			case 78:
			case 134:
				// The second argument must be a boxed java.lang.Integer holding the target type
				// code, or the cast throws.
				return ((java.lang.Integer)this.arguments[1]).intValue();
			case 127:
				// The type depends on whether the first argument, which must be a
				// java.lang.Integer, equals 308.
				if (((java.lang.Integer)this.arguments[0]).intValue() == 308)
				{
					return -5;
				}
				return 4;
			case 97:
				// The type depends only on whether the argument array is present, not on its
				// contents.
				return this.arguments != null ? TimeType : VarcharType;
			case 184:
				return 6;
			case 27:
			case 28:
			case 30:
			case 31:
			case 32:
			case 35:
			case 36:
			case 37:
			case 38:
			case 39:
			case 41:
			case 42:
			case 43:
			case 46:
			case 53:
			case 61:
			case 63:
			case 67:
			case 68:
			case 69:
			case 70:
			case 71:
			case 72:
			case 73:
			case 75:
			case 76:
			case 80:
			case 81:
			case 84:
			case 85:
			case 86:
			case 87:
			case 98:
			case 99:
			case 100:
			case 103:
			case 105:
			case 107:
			case 135:
			case 137:
			case 140:
			case 146:
			case 152:
			case 153:
			case 154:
			case 156:
			case 158:
			case 159:
			case 160:
			case 161:
			case 165:
			case 166:
			case 171:
			case 172:
			case 173:
			case 175:
			case 185:
			case 189:
			case 193:
			case 209:
				return 12;
			case 44:
			case 82:
			case 93:
			case 95:
			case 125:
			case 128:
			case 187:
				return 91;
			case 54:
			case 83:
			case 94:
			case 96:
			case 108:
			case 132:
			case 208:
				return 93;
			case 45:
			case 131:
			case 188:
				return 92;
			case 65:
			case 74:
			case 88:
			case 90:
			case 110:
			case 148:
			case 169:
			case 170:
			case 179:
			case 186:
			case 210:
				return -7;
			case 180:
				return -6;
			case 199:
			case 200:
				return 5;
			case 57:
				try
				{
					// A string third argument is parsed as a date first, so literal text can be
					// typed. If parsing throws an SQLException, the type stays at the sentinel and
					// the result falls through to 93.
					type = SqlTypeMapper.GetTypeCode((!(this.arguments[2] is string)) ? this.arguments[2] : com.telsavan.@global.DateConverter.ParseUtilDate((string)this.arguments[2]));
				}
				catch (SQLException)
				{
				}
				// The date type 91 is kept only when the first argument names a field that
				// IsDateField accepts. Every other combination is treated as 93.
				if (type == 91 && com.telsavan.Codec.DateConverter.IsDateField(((java.lang.Number)this.arguments[0]).intValue()))
				{
					return type;
				}
				return 93;
			case 121:
			case 122:
				try
				{
					// Applies the same parse-then-type step to the first argument. Here only type
					// 92 survives, and anything else, including a failed parse, gives 93.
					type = SqlTypeMapper.GetTypeCode((!(this.arguments[0] is string)) ? this.arguments[0] : com.telsavan.@global.DateConverter.ParseUtilDate((string)this.arguments[0]));
				}
				catch (SQLException)
				{
				}
				if (type == 92)
				{
					return type;
				}
				return 93;
			case 168:
				type = SqlTypeMapper.GetTypeCode(this.arguments[0]);
				if (type == 91)
				{
					return type;
				}
				return 93;
			case 178:
			{
				// Without exactly two arguments or a string second argument, typing falls through
				// to the rule for id 121, which looks at the first argument.
				if (this.arguments.Length != 2 || !(this.arguments[1] is string))
				{
					goto case 121;
				}
				string text = java.lang.String.instancehelper_toLowerCase((string)this.arguments[1]);
				// The lowercased pattern is searched by character code: 100, 102, 101 and 121 are
				// 'd', 'f', 'e' and 'y', while 104, 107 and 115 are 'h', 'k' and 's'. No time
				// letter gives 91, time letters without date letters give 92, and both give 93.
				// For example, "yyyy-mm-dd" gives 91 and "hh:mm:ss" gives 92.
				int hasDatePart = (java.lang.String.instancehelper_indexOf(text, 100) < 0 && java.lang.String.instancehelper_indexOf(text, 102) < 0 && java.lang.String.instancehelper_indexOf(text, 101) < 0 && java.lang.String.instancehelper_indexOf(text, 121) < 0) ? 0 : 1;
				int hasTimePart = (java.lang.String.instancehelper_indexOf(text, 104) < 0 && java.lang.String.instancehelper_indexOf(text, 107) < 0 && java.lang.String.instancehelper_indexOf(text, 115) < 0) ? 0 : 1;
				if (hasTimePart == 0)
				{
					return 91;
				}
				if (hasDatePart == 0)
				{
					return 92;
				}
				return 93;
			}
			case 104:
			{
				index = 0;
				while (true)
				{
					if (index >= this.arguments.Length)
					{
						break;
					}
					type = SqlTypeMapper.GetTypeCode(this.arguments[index]);
					if (type != 0)
					{
						break;
					}
					index++;
				}
				return type;
			}
			case 111:
			case 112:
			case 113:
			case 114:
				type = SqlTypeMapper.GetTypeCode(this.arguments[0]);
				// A date first argument stays 91 only if AllDateFields accepts the int[] stored in
				// the third argument. Anything else gives 93.
				if (type == 91 && com.telsavan.Codec.DateConverter.AllDateFields((int[])this.arguments[2]))
				{
					return type;
				}
				return 93;
			case 77:
			case 89:
				// Takes the second argument's type, and uses the third argument's type only when
				// the second is 0.
				type = SqlTypeMapper.GetTypeCode(this.arguments[1]);
				if (type == 0)
				{
					type = SqlTypeMapper.GetTypeCode(this.arguments[2]);
				}
				return type;
			case 106:
			case 145:
				type = SqlTypeMapper.GetTypeCode(this.arguments[0]);
				if (type == 0)
				{
					type = SqlTypeMapper.GetTypeCode(this.arguments[1]);
				}
				return type;
			case 64:
			case 138:
			case 139:
			case 141:
			case 147:
			case 162:
			case 163:
			case 190:
			case 191:
			case 192:
			case 194:
			case 197:
			case 198:
			case 201:
			case 202:
			case 205:
			case 206:
				return -3;
			case 211:
				return 1111;
			}
			return -80298029;
		}

		/// <summary>
		/// Converts the value and takes its int part. Any non-numeric result, including one the
		/// conversion cannot make numeric, counts as 0, which the size rules above then use as a
		/// length.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		}), IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		private static int EvaluateInt(object value, int option)
		{
			value = SqlFunctions.ConvertValue(value, option, null);
			int result;
			if (value is java.lang.Number)
			{
				result = ((java.lang.Number)value).intValue();
			}
			else
			{
				result = 0;
			}
			return result;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining), IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		private static int IndexOfEscape(string name)
		{
			// The name is uppercased before comparing, so matching ignores the caller's case. It
			// can only hit entries stored in uppercase, and a miss raises an SQLException naming
			// the unsupported escape.
			string text = java.lang.String.instancehelper_toUpperCase(name);
			for (int i = 0; i < ExpressionNode.KeywordNames.Length; i++)
			{
				if (java.lang.String.instancehelper_equals(ExpressionNode.KeywordNames[i], text))
				{
					return i;
				}
			}
			throw SQLState.SQLException(new java.lang.StringBuffer().append("TELSAVAN driver doesn't support escape ").append(name).append(" now.").toString(), 139264);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal static int ResolveTypeCode(string str)
		{
			// The lookup is delegated entirely to the FunctionIndex table.
			return ExpressionNode.FunctionIndex.Get(str);
		}

		public object[] GetArguments()
		{
			return this.arguments;
		}

		public void SetArgument(int i, object obj)
		{
			// No bounds check is made, so an index outside the array throws. hashCode and equals
			// read these arguments, so changing one changes both results.
			this.arguments[i] = obj;
		}

		public object GetArgument(int i)
		{
			return this.arguments[i];
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override int hashCode()
		{
			// The hash is taken from the text that Format produces, so it changes whenever that
			// rendered text changes.
			return java.lang.String.instancehelper_hashCode(this.Format(new java.lang.StringBuffer()).toString());
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override bool equals(object obj)
		{
			// ColumnReference wrappers are unwrapped repeatedly, so a chain of references is
			// compared by its innermost value.
			while (obj is ColumnReference)
			{
				obj = ((ColumnReference)obj).GetValue();
			}
			// Equal nodes need the same function id and element-wise equal arguments, as judged by
			// ValueConverter.ArraysEqual.
			return obj is ExpressionNode && this.GetFunctionId() == ((ExpressionNode)obj).GetFunctionId() && ValueConverter.ArraysEqual(this.arguments, ((ExpressionNode)obj).arguments);
		}

		[IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Protected | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		protected internal static bool IsNumericCompatible(int i1, int i2)
		{
			// When i2 is 0, the codes 25, 29, 30 and 32 are accepted and 27, 28 and 31 are
			// rejected. Other codes go on to the checks below. For example, (31, 0) is false,
			// while (31, -1) is true in the final switch.
			if (i2 == 0)
			{
				switch (i1)
				{
				case 25:
				case 29:
				case 30:
				case 32:
					return true;
				case 27:
				case 28:
				case 31:
					return false;
				}
			}
			// For ComparisonOp, only the extreme int values of i2 count as compatible.
			if (i1 == ComparisonOp)
			{
				return i2 == int.MaxValue || i2 == int.MinValue;
			}
			// A positive i2 accepts only 27, 29 and 31.
			if (i2 > 0)
			{
				switch (i1)
				{
				case 27:
				case 29:
				case 31:
					return true;
				case 25:
				case 28:
				case 30:
				case 32:
					return false;
				default:
					return false;
				}
			}
			// Reached for a negative i2, or for a zero i2 with an unlisted code. Only 28, 30 and
			// 31 are accepted.
			switch (i1)
			{
			case 28:
			case 30:
			case 31:
				return true;
			case 25:
			case 27:
			case 29:
			case 32:
				return false;
			}
			return false;
		}

		public void Notify()
		{
			// Clearing State lets ComputeColumnSize fall back to its per-function rules again.
			this.ArgumentsOwned = false;
			this.State = null;
		}

		public void Accept(object obj)
		{
			// Once State is set, ComputeColumnSize takes its length from this object instead of
			// from the function rules.
			this.State = obj;
			this.ArgumentsOwned = true;
		}
	}
}

/*
 * Static helpers for char arrays, byte arrays and strings: pattern search and replacement,
 * character mapping, left and right slices, trimming of space characters (32), reversing,
 * fixed-width number formatting and wildcard matching. ReplaceAll delegates to ReplaceLimited,
 * which finds matches through IndexOfChars. Decode goes through DecodeTrimmedEnd, and the other
 * methods stand alone. No state is shared. Several methods hand back their input array itself
 * rather than a copy when there is nothing to change.
 */
using System;
using System.Runtime.CompilerServices;
using com.telsavan.@global;
using IKVM.Runtime;

namespace com.telsavan.Codec
{
	/// <summary>
	/// Simple string manipulating tools.
	/// </summary>
	public sealed class TextHelper : java.lang.Object
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static char[] ReplaceAll(char[] charr1, char[] charr2, char[] charr3)
		{
			// Start at occurrence 1 and allow up to int.MaxValue replacements, so every match is
			// replaced.
			return ReplaceLimited(charr1, charr2, charr3, 1, 2147483647);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static string ReplaceRange(char[] charr1, int i1, int i2, char[] charr2)
		{
			var stringBuffer1 = new java.lang.StringBuffer(charr1.Length + charr2.Length);
			stringBuffer1.append(charr1, 0, i1);
			stringBuffer1.append(charr2);
			// The tail starts after the replaced span, so i1 + i2 must not exceed charr1.Length or
			// the negative count fails.
			stringBuffer1.append(charr1, i1 + i2, charr1.Length - i2 - i1);
			return stringBuffer1.toString();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static string Left(char[] charr, int i)
		{
			// Clamps the count into [0, Length] before passing offset 0 and length i.
			if (i > charr.Length)
				i = charr.Length;
			else if (i < 0)
				i = 0;
			return ValueConverter.CharRangeToString(charr, 0, i);
		}

		public static char[] Repeat(char[] charr, int i)
		{
			// A count of 1 or less, or an empty input, returns the same array instance, not a
			// copy.
			if (charr.Length == 0 || i <= 1)
			{
				return charr;
			}
			var charr1_1 = new char[charr.Length * i];
			for (int i1 = 0, int1 = 0; i1 < i; ++i1)
			{
				ByteCodeHelper.arraycopy_primitive_2(charr, 0, charr1_1, int1, charr.Length);
				int1 += charr.Length;
			}

			return charr1_1;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static char[] ReplaceLimited(char[] charr1, char[] charr2, char[] charr3, int i1, int i2)
		{
			// Match positions are recorded in order. Length-sized storage is enough because the
			// loop below runs at most charr1.Length times.
			var int1_1 = new int[charr1.Length];
			int int1_2 = 0;
			for (int i3 = 0, int3 = 0; i3 < charr1.Length && (int3 = IndexOfChars(charr1, int3, charr2)) >= 0; )
			{
				int1_1[int1_2++] = int3;
				// An empty pattern advances by 1, so it matches before each character; for "ab"
				// that is positions 0 and 1.
				int3 += charr2.Length != 0 ? charr2.Length : 1;
				if (int3 > charr1.Length)
					break;
				++i3;
			}
			if (int1_2 > 0)
			{
				// i1 is the 1-based first occurrence to replace, so i1 - 1 earlier matches are
				// skipped. For "a-b-c" with pattern "-" and i1 = 2, positions [1,3] become [3].
				if (i1 > 1)
				{
					i1 -= 1;
					int1_2 -= i1;
				}
				else
				{
					i1 = 0;
				}
				if (int1_2 > i2)
					int1_2 = i2;
				if (i1 != 0 && int1_2 > 0)
				{
					// The loop below reads positions from index 0, so the skipped leading
					// positions are dropped here.
					int1_1 = (int[]) ArrayUtils.CopyRangeAs(int1_1, i1, int1_2, int1_2);
				}
			}
			if (int1_2 <= 0)
			{
				// With no match left to replace, the original array instance is returned.
				return charr1;
			}
			// A null replacement counts as length 0, so matches are deleted. The size is exact,
			// e.g. "ab", pattern "", replacement "x" gives 2 + (1 - 0) * 2 = 4, which is "xaxb".
			var charr1_1 = new char[charr1.Length + ((charr3 != null ? charr3.Length : 0) - charr2.Length) * int1_2];
			int int4 = 0, int5 = 0;
			for (int i4 = 0; i4 < int1_2; ++i4)
			{
				// Copies the unmatched gap between the previous match end and this match before
				// writing the replacement.
				if (int4 != int1_1[i4])
				{
					ByteCodeHelper.arraycopy_primitive_2(charr1, int4, charr1_1, int5, int1_1[i4] - int4);
					int5 += int1_1[i4] - int4;
					int4 = int1_1[i4];
				}
				if (charr3 != null && charr3.Length > 0)
				{
					ByteCodeHelper.arraycopy_primitive_2(charr3, 0, charr1_1, int5, charr3.Length);
					int5 += charr3.Length;
				}
				int4 += charr2.Length;
			}
			// Copies whatever follows the last replaced match unchanged.
			if (int4 < charr1.Length)
			{
				ByteCodeHelper.arraycopy_primitive_2(charr1, int4, charr1_1, int5, charr1.Length - int4);
				int5 += charr1.Length - int4;
			}
			return ArrayUtils.CopyCharRange(charr1_1, 0, int5);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static char[] TranslateChars(char[] charr1, char[] charr2, char[] charr3)
		{
			// Works on a copy so the caller's array is left untouched.
			charr1 = ArrayUtils.CopyOf(charr1);
			for (int i1 = 0; i1 < charr1.Length; ++i1)
			{
				for (int i2 = 0; i2 < charr2.Length; ++i2)
				{
					if (charr1[i1] == charr2[i2])
					{
						// charr3 must have an entry at every index of charr2 that matches, and
						// only the first match in charr2 counts.
						charr1[i1] = charr3[i2];
						break;
					}
				}
			}
			return charr1;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static string TrimTrailingSpaces(string str)
		{
			// Only ' ' is removed, not tabs or other whitespace. Null and strings with no trailing
			// space are returned as the same instance.
			if (str != null)
			{
				int int1 = str.Length;
				while (int1 > 0 && str[int1 - 1] == ' ')
				{
					--int1;
				}
				if (int1 != str.Length)
					return str.Substring(0, int1);
			}
			return str;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static string MapCharsToString(char[] charr1, char[] charr2, char[] charr3)
		{
			var stringBuffer1 = new java.lang.StringBuffer(charr1.Length);
			for (int i1 = 0; i1 < charr1.Length; ++i1)
			{
				int i2;
				for (i2 = 0; i2 < charr2.Length; ++i2)
				{
					if (charr1[i1] == charr2[i2])
					{
						// A match with no counterpart in charr3 drops the character, because the
						// break leaves i2 below charr2.Length. For from "abc" and to "X", 'a'
						// becomes 'X', while 'b' and 'c' vanish.
						if (i2 >= charr3.Length)
							break;
						stringBuffer1.append(charr3[i2]);
						break;
					}
				}
				if (i2 == charr2.Length)
					stringBuffer1.append(charr1[i1]);
			}
			return stringBuffer1.toString();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static string Right(char[] charr, int i)
		{
			// A negative i gives an empty result and an i above Length gives the whole array. For
			// "hello" and 2 the start is 3 and the count 2, which is "lo".
			int int1 = charr.Length - i;
			if (int1 > charr.Length)
			{
				int1 = i = 0;
			}
			else if (int1 < 0)
			{
				int1 = 0;
				i = charr.Length;
			}
			return ValueConverter.CharRangeToString(charr, int1, i);
		}

		public static char[] Justify(char[] charr, bool b)
		{
			int int1 = b ? 1 : 0;
			var charr1_1 = new char[charr.Length];
			int int3;
			int int2;
			// The output reverses the characters up to int2. With b set, int2 first moves back
			// past trailing spaces, which stay at the end, so "ab  " becomes "ba  ".
			int2 = int3 = charr.Length - 1;
			if (int1 != 0)
			{
				for (; int2 >= 0 && charr[int2] == 32; --int2)
				{
				}
				int3 = int2 + 1;
				for (int i1 = int3; i1 < charr.Length; ++i1)
					charr1_1[i1] = ' ';
			}
			for (int i2 = 0; i2 <= int2; ++i2)
				charr1_1[int2 - i2] = charr[i2];
			return charr1_1;
		}

		public static byte[] JustifyBytes(byte[] barr, bool b)
		{
			int int1 = b ? 1 : 0;
			var barr1_1 = new byte[barr.Length];
			int int3;
			int int2;
			// Same reversal as Justify, on bytes, with 32 as the space.
			int2 = int3 = barr.Length - 1;
			if (int1 != 0)
			{
				for (; int2 >= 0 && barr[int2] == (byte) 32; --int2)
				{
				}
				int3 = int2 + 1;
				for (int i1 = int3; i1 < barr.Length; ++i1)
					barr1_1[i1] = (byte) 32;
			}
			for (int i2 = 0; i2 <= int2; ++i2)
				barr1_1[int2 - i2] = barr[i2];
			return barr1_1;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static string FormatNumber(java.lang.Number n, int i1, int i2, byte b)
		{
			int int1 = (sbyte) b;
			string str = n.toString();
			// Exponent-style text from non-BigDecimal numbers is re-rendered through BigDecimal
			// before the point is located.
			if (!(n is java.math.BigDecimal) && str.IndexOf('E') >= 0)
			{
				var d1 = new java.math.BigDecimal(str);
				str = d1.toString();
			}
			int i3 = str.IndexOf('.');
			int i4;
			if (i3 < 0)
			{
				i4 = str.Length;
			}
			else
			{
				i4 = i3;
			}
			// i6 is the count of leading fill bytes in a field i1 wide with i2 decimals. For 12.5,
			// width 8, 2 decimals and fill ' ': 8 - 2 - 2 - 1 = 3, giving "   12.50".
			int i6 = i1 - i2 - i4 - (i2 > 0 ? 1 : 0);
			var barr1_1 = new byte[i1];
			if (i6 < 0)
			{
				// When the number does not fit, the whole field becomes '*'.
				for (int i7 = 0; i7 < i1; ++i7)
					barr1_1[i7] = (byte) 42;
			}
			else
			{
				try
				{
					int i8 = 0;
					for (; i8 < i6; ++i8)
						barr1_1[i8] = (byte) int1;
					for (int i9 = 0; i9 < i4; ++i9)
						barr1_1[i8++] = (byte) str[i9];
					// The point is always written. Writes past the buffer, for example the point
					// when i2 is 0 or fraction digits beyond i2, throw. The catch swallows
					// exceptions that map to java.lang.Exception, so the bytes already written are
					// kept.
					barr1_1[i8++] = (byte) 46;
					for (int i9 = i4 + 1; i9 < str.Length; ++i9)
						barr1_1[i8++] = (byte) str[i9];
					for (; i8 < i1; ++i8)
						barr1_1[i8] = 48;
				}
				catch (global::System.Exception ex)
				{
					if (ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.Unused) == null)
					{
						throw;
					}
				}
			}
			return InternPool.Intern(java.lang.String.newhelper(barr1_1));
		}

		public static byte[] AppendTrimmed(byte[] barr1, byte[] barr2)
		{
			int int1;
			for (int1 = barr1.Length - 1; int1 >= 0 && barr1[int1] == (byte) 32; --int1)
			{}
			// Empty or all-space barr1 returns barr2 itself.
			if (int1 == -1)
				return barr2;
			int int2 = int1 + 1;
			var barr1_1 = new byte[int2 + barr2.Length];
			ByteCodeHelper.arraycopy_primitive_1(barr1, 0, barr1_1, 0, int2);
			ByteCodeHelper.arraycopy_primitive_1(barr2, 0, barr1_1, int2, barr2.Length);
			return barr1_1;
		}

		public static int IndexOfChars(char[] charr1, int i, char[] charr2)
		{
			// At or past the end, only an empty pattern in an empty array at 0 is found. A
			// negative start is treated as 0.
			if (i >= charr1.Length)
			{
				if (charr1.Length == 0 && i == 0 && charr2.Length == 0)
					return 0;
				return -1;
			}
			else if (i < 0)
				i = 0;
			if (charr2.Length == 0)
				return i;
			int i1 = i;
			// i2 is the last start where the whole pattern still fits, so the comparison never
			// reads past the end.
			int i2 = charr1.Length - charr2.Length;
			while (true)
			{
				for (; i1 <= i2 && charr1[i1] != charr2[0]; ++i1)
				{
				}
				if (i1 > i2)
					return -1;
				int i3 = i1 + 1;
				// i4 is the exclusive end of the candidate match. A one-character pattern matches
				// as soon as its first character does.
				int i4 = i3 + charr2.Length - 1;
				int i5 = 1;
				while (i3 < i4 && charr1[i3] == charr2[i5])
				{
					++i3;
					++i5;
				}
				if (i3 >= i4)
					return i1;
				++i1;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static bool MatchesPattern(string str1, string str2)
		{
			// '_' matches any single character and '%' any run, including an empty one. Before the
			// first '%', pattern and text indexes move together.
			for (int i = 0; i < str2.Length; ++i)
			{
				char c = str2[i];
				if (c == '%')
				{
					string str3 = str2.Substring(i + 1);
					// Tries every remaining suffix of str1 against the rest of the pattern. For
					// "abc" and "a%c", "bc" fails and "c" matches.
					for (int i1 = i; i1 <= str1.Length; ++i1)
						if (MatchesPattern(str1.Substring(i1), str3))
							return true;
					return false;
				}
				else if (i >= str1.Length)
				{
					return false;
				}
				else if (c != '_' && c != str1[i])
				{
					return false;
				}
			}
			return str1.Length == str2.Length;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static string ReplaceString(string str1, string str2, string str3)
		{
			int i = str1.IndexOf(str2, 0, StringComparison.Ordinal);
			int i1 = str2.Length;
			int i2 = str3.Length;
			// The search resumes after the inserted text, so replacements are not rescanned.
			// Replacing "a" with "aa" in "aaa" gives "aaaaaa".
			for (; i >= 0; i = str1.IndexOf(str2, i + i2, StringComparison.Ordinal))
			{
				str1 = new java.lang.StringBuffer().append(str1.Substring(0, i)).append(str3).append(str1.Substring(i + i1)).toString();
			}
			return str1;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static string DecodeTrimmed(byte[] barr, int i1, int i2, string str)
		{
			int i;
			// Skips leading spaces within barr[i1, i1+i2). An all-space range returns "".
			for (i = 0; i < i2 && barr[i1 + i] == (byte) 32; ++i)
			{
			}
			i2 -= i;
			if (i2 == 0)
				return "";
			i1 += i;
			for (i = i2 - 1; i >= 0 && barr[i1 + i] == (byte) 32; --i)
			{
			}
			// i becomes the length up to the last non-space byte, which is passed with the shifted
			// offset and str to StringCodec.a.
			++i;
			return StringCodec.a(barr, i1, i, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static string DecodeTrimmedEnd(byte[] barr, int i1, int i2, string str)
		{
			int i;
			// Trims only trailing spaces; leading spaces are kept.
			for (i = i2 - 1; i >= 0 && barr[i1 + i] == (byte) 32; --i)
			{
			}
			++i;
			if (i == 0)
			{
				return "";
			}
			return StringCodec.a(barr, i1, i, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public TextHelper() : base()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static string Decode(byte[] barr, string str)
		{
			// Covers the whole array from offset 0.
			return DecodeTrimmedEnd(barr, 0, barr.Length, str);
		}
	}
}

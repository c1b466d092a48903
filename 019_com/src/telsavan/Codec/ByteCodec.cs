/*
 * Converts between numbers, text and byte arrays with static helpers and no fields beyond the flag
 * constants. It covers little-endian integer encoders and decoders, trimming and comparing byte
 * ranges, a bit-by-bit IEEE 754 double codec in big-endian byte order, a 17-byte packed decimal
 * with a scale header, and a fixed-width text form of BigDecimal. EncodeDouble and DecodeDouble
 * share one bit layout, as do EncodePackedDecimal and DecodePackedDecimal. Integer decoding relies
 * on ByteToUnsignedShort to read each byte as 0..255, and the trim methods read the flag bits
 * declared at the top.
 */
using System;
using System.Runtime.CompilerServices;

namespace com.telsavan.Codec
{
	[global::IKVM.Attributes.SourceFile(null)]
	public sealed class ByteCodec : java.lang.Object
	{
		public const int PadFlag = 4;
		public const int ReverseFlag = 8;
		/// <summary>
		/// In TrimByte and TrimSequence, bit 1 trims at the start and bit 2 trims at the end.
		/// TrimBothFlag is the two bits together.
		/// </summary>
		public const int TrimLeadingFlag = 1;
		public const int TrimTrailingFlag = 2;
		public const int TrimBothFlag = 3;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static byte[] EncodeCharRange(char[] charr, int i1, int i2, global::System.String str)
		{
			// Converts the char range to a string and passes it with str to StringCodec.a,
			// returning the bytes that call yields.
			return global::com.telsavan.global.StringCodec.a(global::com.telsavan.global.ValueConverter.CharRangeToString(charr, i1, i2), str);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static byte[] TrimByte(byte[] barr, byte b, int i)
		{
			// b and every array byte are sign-extended the same way, so the comparison amounts to
			// plain byte equality.
			int i1 = (sbyte) b;
			int i2 = 0;
			int i3 = barr.Length;
			{
				if ((i & 1) != 0)
				{
					while (i2 < i3 && ((sbyte) barr[i2]) == i1)
						i2++;
				}
			}
			{
				if ((i & 2) != 0)
				{
					// The i2 < i3 guard stops the trailing scan at the leading cut. An array made
					// only of b therefore ends with i2 == i3, and a zero length is passed to
					// CopyRange.
					while (i2 < i3 && ((sbyte) barr[i3 - 1]) == i1)
						i3--;
				}
			}
			// If nothing was trimmed, the same array instance is returned rather than a copy.
			// Example: {0,0,5,0} with b 0 and flags 3 gives start 2 and end 3, so only {5} is
			// copied.
			if (i3 - i2 == barr.Length)
				return barr;
			return global::com.telsavan.global.ArrayUtils.CopyRange(barr, i2, i3 - i2);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static byte[] TrimSequence(byte[] barr1, byte[] barr2, int i)
		{
			int i2 = 0;
			int i3 = barr1.Length;
			{
				if ((i & 1) != 0)
				{
					// Strips whole copies of barr2 one at a time while a full copy still fits
					// between the cuts, matching when ArrayUtils.CompareBytes returns 0 at that
					// offset. For barr1 "ababX" and barr2 "ab", the start moves 0, 2, 4 and stops
					// at X.
					while (i2 + barr2.Length - 1 < i3 && global::com.telsavan.global.ArrayUtils.CompareBytes(barr1, i2, barr2) == 0)
						i2 = i2 + barr2.Length;
				}
			}
			{
				if ((i & 2) != 0)
				{
					// Tests the copy that ends at i3. A partial copy left at either end stays in
					// place.
					while (i2 + barr2.Length - 1 < i3 && global::com.telsavan.global.ArrayUtils.CompareBytes(barr1, i3 - barr2.Length, barr2) == 0)
						i3 = i3 - barr2.Length;
				}
			}
			// An untouched array is returned as the same instance, not a copy.
			if (i3 - i2 == barr1.Length)
				return barr1;
			return global::com.telsavan.global.ArrayUtils.CopyRange(barr1, i2, i3 - i2);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static int DecodeInt32(byte[] barr, int i1, int i2)
		{
			int result = 0;
			// Reads i2 bytes from barr[i1] as little-endian, starting with the last byte so it
			// lands highest. {0x01, 0x02} gives 0x0201 = 513, and i2 = 0 gives 0.
			for (int index = i1 + i2 - 1; index >= i1; index--)
			{
				// ByteToUnsignedShort makes 0xFF add 255 rather than -1. With more than four
				// bytes, the first-read high bytes are shifted out.
				result = (result << 8) + ByteToUnsignedShort(barr[index]);
			}
			return result;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static long DecodeInt64(byte[] barr, int i1, int i2)
		{
			// Same little-endian walk as DecodeInt32 but with a 64-bit accumulator, so up to eight
			// bytes fit.
			long result = 0L;
			for (int index = i1 + i2 - 1; index >= i1; index--)
			{
				result = (result << 8) + ByteToUnsignedShort(barr[index]);
			}
			return result;
		}
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static byte[] EncodeInt32(int i)
		{
			// Writes the least significant byte first, so 0x12345678 becomes 78 56 34 12. The
			// arithmetic shift does no harm because each step keeps only the low eight bits.
			byte[] barr = new byte[4];
			barr[0] = (byte) (i & 0xff);
			i = i >> 8;
			barr[1] = (byte) (i & 0xff);
			i = i >> 8;
			barr[2] = (byte) (i & 0xff);
			i = i >> 8;
			barr[3] = (byte) i;
			return barr;
		}
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static byte[] EncodeInt16(short s)
		{
			// Masking to 16 bits lets the shift bring down the high byte of negative values too,
			// so -2 (0xFFFE) gives FE FF.
			int i = s & 0xffff;
			byte[] barr = new byte[2];
			barr[0] = (byte) (i & 0xff);
			barr[1] = (byte) (i >> 8);
			return barr;
		}
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static byte[] EncodeInt64(long l)
		{
			// Eight bytes, least significant first, built the same way as EncodeInt32.
			byte[] barr = new byte[8];
			barr[0] = (byte) (int) (l & 0xff);
			l = l >> 8;
			barr[1] = (byte) (int) (l & 0xff);
			l = l >> 8;
			barr[2] = (byte) (int) (l & 0xff);
			l = l >> 8;
			barr[3] = (byte) (int) (l & 0xff);
			l = l >> 8;
			barr[4] = (byte) (int) (l & 0xff);
			l = l >> 8;
			barr[5] = (byte) (int) (l & 0xff);
			l = l >> 8;
			barr[6] = (byte) (int) (l & 0xff);
			l = l >> 8;
			barr[7] = (byte) (int) l;
			return barr;
		}
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static void WriteInt32Bytes(int i1, byte[] barr, int i2, int i3)
		{
			// Writes the i3 low-order bytes of i1 at barr[i2] onward, least significant first. The
			// unsigned shift feeds in zeros, so -1 with i3 = 6 writes FF FF FF FF 00 00.
			int end = i2 + i3;
			for (int index = i2; index < end; index++)
			{
				barr[index] = (byte) (i1 & 0xff);
				i1 = (int) ((uint) i1 >> 8);
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static byte[] EncodeDouble(double d)
		{
			// Special values map straight to their IEEE 754 bit patterns through
			// BinaryCodec.LongToBytes. double.Epsilon is the smallest subnormal, whose pattern is
			// 1.
			if (d == double.PositiveInfinity)
			{
				return global::com.telsavan.global.BinaryCodec.LongToBytes((long) (((long) 0x7ff) << 52));
			}
			if (d == double.NegativeInfinity)
			{
				return global::com.telsavan.global.BinaryCodec.LongToBytes(unchecked((long) 0xfff0000000000000L));
			}
			if ((double) d == 0)
			{
				return global::com.telsavan.global.BinaryCodec.LongToBytes((long) 0L);
			}
			if (d == (double) - 0.0)
			{
				return global::com.telsavan.global.BinaryCodec.LongToBytes(long.MinValue);
			}
			if (d == double.MaxValue)
			{
				return global::com.telsavan.global.BinaryCodec.LongToBytes(0x7fefffffffffffffL);
			}
			if (d == double.Epsilon)
			{
				return global::com.telsavan.global.BinaryCodec.LongToBytes(1L);
			}
			if (global::java.lang.Double.isNaN(d))
			{
				return global::com.telsavan.global.BinaryCodec.LongToBytes(0x7ff8000000000000L);
			}
			// The sign is set aside and only the magnitude is converted. The sign becomes bit 0 of
			// ieeeBits.
			bool negative = d < 0;
			if (negative)
			{
				d = -d;
			}
			double fraction = d % 1;
			double integral = d - fraction;
			// In this workspace, position p holds the bit of weight 2^(1023 - p). Positions
			// 0..1023 are the integer part, with 1023 as 2^0, and 1024 onward are the fraction,
			// with 1024 as 2^-1. The room past 2048 holds guard and sticky bits for the smallest
			// subnormals.
			int integerBits = 1024;
			byte[] bits = new byte[2 * integerBits + 64];
			int index = integerBits - 1;
			// Peels integer bits off the low end by repeated halving, writing from position 1023
			// downward until the integral part reaches 0.
			while (index >= 0)
			{
				if (integral / 2 == 0)
				{
					break;
				}
				if (integral % 2 == 0)
				{
					integral = integral / 2;
				}
				else
				{
					integral = (integral - 1) / 2;
					bits[index] = 1;
				}
				index--;
			}
			index = integerBits;
			// Produces fraction bits by repeated doubling, setting a bit and subtracting 1
			// whenever the value reaches 1. Doubling is exact, so the loop ends when the fraction
			// runs out or the workspace ends.
			while (fraction > 0 && index < bits.Length)
			{
				fraction = fraction * 2;
				if (fraction >= 1)
				{
					bits[index] = 1;
					fraction--;
				}
				index++;
			}
			// The first set bit gives the exponent. For 6.0 (binary 110), the first 1 is at
			// position 1021, so the exponent is 1023 - 1021 = 2.
			index = 0;
			while (index < bits.Length && bits[index] != 1)
				index++;
			int exponent = integerBits - 1 - index;
			int minExponent = - 1022;
			int maxExponent = 1023;
			// For a normal number, index moves past the leading 1, which IEEE 754 leaves implicit.
			// Below -1022 the value is subnormal, so the exponent is pinned to -1023 and the
			// mantissa starts at position 2046, the 2^-1023 bit.
			if (exponent >= minExponent)
			{
				index++;
			}
			else
			{
				exponent = minExponent - 1;
				index = integerBits - 1 - exponent;
			}
			// lastIndex is the 52nd mantissa bit, and the bit after it is the guard bit.
			int lastIndex = 51 + index;
			// Rounds half to even. It rounds up when the guard bit is 1 and either the last kept
			// bit is 1 or any later bit is 1; a bare guard bit after an even last bit is dropped.
			if (bits[lastIndex + 1] == 1)
			{
				int carry = 0;
				if (bits[lastIndex] == 1)
				{
					carry = 1;
				}
				else
				{
					for (int position = lastIndex + 2; carry == 0 && position < bits.Length; position++)
						carry = bits[position];
				}
				// Ripples the carry toward the front, turning 1s into 0s until a 0 absorbs it. The
				// carry can pass the leading 1 and create a new, higher one.
				for (int position = lastIndex; carry == 1 && position >= 0; position--)
				{
					if (bits[position] == 0)
					{
						bits[position] = 1;
						carry = 0;
					}
					else
					{
						bits[position] = 0;
					}
				}
			}
			// Because of that carry, the search for the first 1 restarts just above the old
			// leading bit, and the exponent is recomputed.
			index -= 2;
			if (index < 0)
			{
				index = 0;
			}
			while (index < bits.Length && bits[index] != 1)
				index++;
			int firstOne = integerBits - 1 - index;
			exponent = firstOne;
			// Rounding can lift a subnormal to normal or push the exponent past 1023. In the
			// second case, signed infinity is returned.
			if (exponent >= minExponent && exponent <= maxExponent)
			{
				index++;
			}
			else if (exponent < minExponent)
			{
				exponent = minExponent - 1;
				index = integerBits - 1 - exponent;
			}
			else if (exponent > maxExponent)
			{
				if (negative)
				{
					return global::com.telsavan.global.BinaryCodec.LongToBytes(unchecked((long) 0xfff0000000000000L));
				}
				else
				{
					return global::com.telsavan.global.BinaryCodec.LongToBytes((long) 0x7ff0000000000000L);
				}
			}
			// Holds the 64 result bits, most significant first: the sign at 0, the biased exponent
			// at 1..11 and the mantissa at 12..63.
			byte[] ieeeBits = new byte[64];
			if (negative)
			{
				ieeeBits[0] = 1;
			}
			for (int target = 12; target < ieeeBits.Length && index < bits.Length; target++)
			{
				ieeeBits[target] = (byte) bits[index];
				index++;
			}
			// Adds the 1023 bias and writes the exponent in binary from bit 11 backward. A
			// subnormal's -1023 becomes 0, so nothing is written, while 6.0 gives 1025, binary
			// 10000000001.
			exponent += 1023;
			index = 11;
			while (exponent > 0)
			{
				ieeeBits[index] = (byte) (exponent % 2);
				exponent = exponent / 2;
				index--;
			}
			// Packs eight bits per byte, first bit highest, so the bytes come out big-endian: 6.0
			// becomes 40 18 00 00 00 00 00 00.
			byte[] result = new byte[8];
			int bitIndex = 0;
			for (int byteIndex = 0; byteIndex < 8; byteIndex++)
			{
				for (int bit = 0; bit < 8; bit++)
				{
					result[byteIndex] = (byte) (((sbyte) result[byteIndex]) << 1);
					result[byteIndex] = (byte) (((sbyte) result[byteIndex]) + ((sbyte) ieeeBits[bitIndex++]));
				}
			}
			return result;
		}
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static void CopyBytes(byte[] barr, int i1, int i2, int i3)
		{
			// Moves i3 bytes within one array from i1 to i2. Array.Copy treats overlapping ranges
			// as if through a temporary copy, so shifting either way keeps the data, and a count
			// of zero or less does nothing.
			if (i3 > 0)
			{
				global::System.Array.Copy((global::System.Array) barr, (int) i1, (global::System.Array) barr, (int) i2, (int) i3);
			}
		}
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static int CompareBytes(byte[] barr1, int i1, int i2, byte[] barr2, int i3, int i4)
		{
			// Compares only the shorter length, walking from the last byte of the common range
			// back to the first, so ranges are ordered like little-endian unsigned numbers. {1,2}
			// against {2,1} checks 2 against 1 first and returns 1.
			int count = i2 >= i4 ? i4 : i2;
			i1 = i1 + count - 1;
			i3 = i3 + count - 1;
			while (count-- != 0)
			{
				int left = (sbyte) barr1[i1--];
				int right = (sbyte) barr2[i3--];
				if (left == right)
				{
					continue;
				}
				// The first differing byte decides, giving an unsigned difference in -255..255.
				int unsignedLeft = left >= 0 ? left : left + 256;
				int unsignedRight = right >= 0 ? right : right + 256;
				return unsignedLeft - unsignedRight;
			}
			// When the common bytes match, the longer range counts as greater: int.MaxValue if the
			// first is longer, int.MinValue if it is shorter. The extra bytes are never read.
			if (i2 == i4)
			{
				return 0;
			}
			if (i2 > i4)
			{
				return 0x7fffffff;
			}
			else
			{
				return unchecked((int) 0x80000000);
			}
		}
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static short ByteToUnsignedShort(byte b)
		{
			// Recovers 0..255 from the signed view of the byte, so 0xFF reads as -1 and returns
			// 255.
			int i = (sbyte) b;
			if (i < 0)
			{
				return (short) (i + 256);
			}
			else
			{
				return (short) i;
			}
		}
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static void WriteInt16(short s, byte[] barr, int i)
		{
			// Writes the low byte at barr[i] and the high byte at barr[i + 1].
			int i1 = s & 0xffff;
			barr[i] = (byte) (i1 & 0xff);
			barr[i + 1] = (byte) (i1 >> 8);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static byte[] TrimTrailingByte(byte[] barr, int i1, int i2, byte b)
		{
			int value = (sbyte) b;
			// Scans [i1, i1 + i2) from its end while bytes equal b. Afterwards, length is the
			// number of bytes kept.
			int length = i2 - 1;
			for (; length >= 0; length--)
			{
				if (((sbyte) barr[i1 + length]) != value)
				{
					break;
				}
			}
			length++;
			// An empty range, or one made only of b, returns null rather than an empty array.
			// Otherwise the kept prefix is copied, so "AB  " with b as a space yields "AB".
			if (length == 0)
			{
				return null;
			}
			return global::com.telsavan.global.ArrayUtils.CopyRange(barr, i1, length);
		}
		public static bool AllBytesEqual(byte[] barr, int i1, int i2, byte b)
		{
			int value = (sbyte) b;
			// i2 becomes the end offset, and an empty range returns true.
			i2 = i2 + i1;
			for (int index = i1; index < i2; index++)
			{
				if (((sbyte) barr[index]) != value)
				{
					return false;
				}
			}
			return true;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static byte[] EncodeDecimal(global::java.math.BigDecimal bd, int i)
		{
			byte[] result = null;
			// text is what StringCodec.a returns for the decimal's string form and the name
			// ISO8859_1. A null decimal uses ConnectionConstants.EmptyByteBuffer instead.
			byte[] text = bd != null ? global::com.telsavan.global.StringCodec.a(bd.toString(), "ISO8859_1") : global::com.telsavan.global.ConnectionConstants.EmptyByteBuffer;
			// The result must be exactly i bytes. Shorter text is right-aligned behind space bytes
			// (32), so "12.5" with i = 6 becomes "  12.5".
			if (text.Length == i)
			{
				result = text;
			}
			else if (text.Length < i)
			{
				result = new byte[i];
				int padding = result.Length - text.Length;
				for (int index = 0; index < padding; index++)
					result[index] = 32;
				for (int index = 0; index < text.Length; index++)
					result[padding + index] = text[index];
			}
			else if (i > 2)
			{
				// Text too long for the field is rebuilt in scientific notation. Widths of 2 or
				// less, and fields with no room beside the exponent, leave result null.
				global::com.telsavan.global.TextBuilder digits = new global::com.telsavan.global.TextBuilder(i);
				bool negative = bd.signum() == -1;
				if (negative)
				{
					bd = bd.negate();
				}
				// Keeps every ASCII digit of the text in order, dropping the sign and the point.
				for (int index = 0; index < text.Length; index++)
				{
					if (text[index] >= '0' && text[index] <= '9')
					{
						digits.Append((char) text[index]);
					}
				}
				global::java.math.BigDecimal ten = new global::java.math.BigDecimal("10");
				int exponent = 0;
				// Scales bd into [1, 10) only to count the exponent. divide(ten, 1) passes
				// ROUND_DOWN, and the quotient's precision does not matter because only the number
				// of steps is used.
				if (bd.doubleValue() >= 10)
				{
					do
					{
						exponent++;
						bd = bd.divide(ten, 1);
					}
					while (bd.doubleValue() >= 10);
				}
				else if (bd.doubleValue() < 1)
				{
					do
					{
						exponent--;
						bd = bd.multiply(ten);
					}
					while (bd.doubleValue() < 1);
				}
				digits.Insert(1, '.');
				if (negative)
				{
					digits.Insert(0, '-');
				}
				// The exponent text is E+n or E-n, and its length is held back at the end of the
				// field.
				int exponentLength = 0;
				if (exponent > 0)
				{
					exponentLength = new global::java.lang.StringBuffer("E+").append(exponent).toString().Length;
				}
				else if (exponent < 0)
				{
					exponentLength = new global::java.lang.StringBuffer("E").append(exponent).toString().Length;
				}
				if (i - exponentLength > 1)
				{
					// The mantissa is cut, not rounded. For 123456.789 with i = 8, 1.23456789 plus
					// E+5 (3 chars) is cut to 1.234, giving 1.234E+5.
					if (i - digits.GetLength() - exponentLength < 0)
					{
						digits.SetLength(i - exponentLength);
					}
					if (exponent > 0)
					{
						digits.Append(new global::java.lang.StringBuffer("E+").append(exponent).toString());
					}
					else if (exponent < 0)
					{
						digits.Append(new global::java.lang.StringBuffer("E").append(exponent).toString());
					}
					// Inserts spaces at the front to bring the text up to width i.
					digits.Insert(0, ' ', i - digits.GetLength());
					result = global::com.telsavan.global.StringCodec.a(digits.ToString(), "ISO8859_1");
				}
			}
			return result;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ByteCodec()
		{
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static byte[] EncodeChars(char[] charr, global::System.String str)
		{
			return EncodeCharRange(charr, 0, charr.Length, str);
		}
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static void WriteInt64Bytes(long l, byte[] barr, int i1, int i2)
		{
			int end = i1 + i2;
			for (int index = i1; index < end; index++)
			{
				barr[index] = (byte) (((int) (l & 0xff)));
				l = (long) ((ulong) l >> 8);
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static global::System.String DecodePackedDecimal(byte[] barr, int i1, int i2, int i3)
		{
			// Byte i1 is a header and the next 16 bytes hold 32 digit nibbles, high nibble first.
			// A zero header means no value and returns null.
			if (barr[i1] == 0)
			{
				return null;
			}
			global::java.lang.StringBuffer text = new global::java.lang.StringBuffer(36);
			int mask;
			// Header bit 0x80 marks a positive value. Otherwise the value is negative and each
			// digit is stored as 15 minus the digit, which XOR with 15 undoes.
			if ((barr[i1] & 0x80) != 0x00)
			{
				mask = 0;
			}
			else
			{
				text.append('-');
				mask = 15;
			}
			// The low six header bits hold the scale, which must equal i3 or null is returned.
			int scale = barr[i1] & 0x3f;
			if (scale != i3)
			{
				return null;
			}
			bool leadingZeros = true;
			// Nibble p lives in byte i1 + p / 2, with even p in the high half. Positions 2 up to
			// 34 - scale are integer digits, and the last scale positions are the fraction.
			int position = 2;
			for (int end = 34 - scale; position < end; position++)
			{
				int digit;
				if (position % 2 != 0)
				{
					digit = barr[i1 + position / 2] & 0xf;
				}
				else
				{
					digit = (barr[i1 + position / 2] >> 4) & 0xf;
				}
				// Leading zero digits are skipped, and an all-zero integer part prints as a single
				// 0.
				if (leadingZeros && (digit ^ mask) != 0)
					leadingZeros = false;
				if (leadingZeros == false)
				{
					text.append((char) ((digit ^ mask) + '0'));
				}
			}
			if (leadingZeros)
				text.append('0');
			text.append('.');
			position = 34 - scale;
			for (int end = 34; position < end; position++)
			{
				int digit;
				if (position % 2 != 0)
				{
					digit = barr[i1 + position / 2] & 0xf;
				}
				else
				{
					digit = (barr[i1 + position / 2] >> 4) & 0xf;
				}
				// Every fraction digit is printed, trailing zeros included, but a nibble that
				// decodes above 9 ends the fraction.
				int character = (ushort) ((digit ^ mask) + '0');
				if (character < '0')
					break;
				if (character > '9')
					break;
				text.append((char) character);
			}
			return text.toString();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static byte[] EncodePackedDecimal(string str, int i)
		{
			// Builds the 17-byte form DecodePackedDecimal reads. The header is 0xC0 + i for
			// positive values and 0x40 + i for negative ones, and the 0x40 bit keeps a negative
			// header with scale 0 from being zero. Negative values pre-fill 0xFF so unused nibbles
			// read back as 0; "12.5" with i = 2 gives C2, byte 15 = 0x12 and byte 16 = 0x50, which
			// decodes as 12.50.
			byte[] barr = new byte[17];
			if (str != null && str.Length != 0)
			{
				int mask;
				if (str[0] == '-')
				{
					barr[0] = (byte) (64 + i);
					mask = 15;
					for (int index = 1; index < 17; index++)
						barr[index] = (byte) (0xff);
				}
				else
				{
					barr[0] = (byte) (192 + i);
					mask = 0;
				}
				int point = str.IndexOf('.');
				if (point >= 0)
				{
					// Places fraction digits left to right from nibble 34 - i. Non-digits are
					// skipped, characters below '0' wrap large through the ushort cast, and digits
					// beyond i are dropped unrounded.
					int charIndex = point + 1;
					for (int digitCount = 0; digitCount < i && charIndex < str.Length; )
					{
						int digit = (ushort) (str[charIndex] - '0');
						if (digit >= 0 && digit < 10)
						{
							int target = (34 - i + digitCount) / 2;
							if ((34 - i + digitCount) % 2 != 0)
							{
								barr[target] = (byte) ((barr[target] & 0xf0) | (digit ^ mask));
							}
							else
							{
								barr[target] = (byte) ((barr[target] & 0x0f) | ((digit ^ mask) << 4));
							}
							digitCount++;
						}
						charIndex++;
					}
				}
				else
				{
					point = i;
				}
				// Places integer digits right to left, ending at nibble 33 - i. The loop stops at
				// nibble 2, so excess high-order digits are dropped.
				int sourceIndex = point - 1;
				int nibble = 34 - i - 1;
				while (nibble > 1 && sourceIndex >= 0)
				{
					int digit = (ushort) (str[sourceIndex] - '0');
					if (digit >= 0 && digit < 10)
					{
						int target = nibble / 2;
						if (nibble % 2 != 0)
						{
							barr[target] = (byte) ((barr[target] & 0xf0) | (digit ^ mask));
						}
						else
						{
							barr[target] = (byte) ((barr[target] & 0x0f) | ((digit ^ mask) << 4));
						}
						nibble--;
					}
					sourceIndex--;
				}
			}
			return barr;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static double DecodeDouble(byte[] barr, int i1, int i2)
		{
			// Spreads the bytes into 64 bits, highest bit of each byte first, matching
			// EncodeDouble; bits past i2 bytes stay zero. The loop shifts each source byte right
			// in place, leaving the caller's bytes as 0x00 or 0xFF.
			byte[] bits = new byte[64];
			int bitOffset;
			int byteIndex;
			for (byteIndex = bitOffset = 0; byteIndex < i2; ++byteIndex)
			{
				for (int bit = 0; bit < 8; ++bit)
				{
					bits[bitOffset + (7 - bit)] = (byte) ((barr[i1 + byteIndex] & 1));
					barr[i1 + byteIndex] = (byte) ((sbyte) barr[i1 + byteIndex] >> 1);
				}
				bitOffset += 8;
			}
			int bitIndex = 12;
			int exponent = 0;
			for (int exponentBit = 1; exponentBit < bitIndex; exponentBit++)
			{
				exponent <<= 1;
				exponent += bits[exponentBit];
			}
			// Bits 1..11 are the biased exponent. Removing 1023 leaves 1024 when the field is all
			// ones and -1023 when it is all zeros.
			exponent = exponent - 1023;
			// mantissaZero covers only the first mantissa bit, and fractionZero covers the other
			// 51.
			bool mantissaZero = bits[bitIndex] == 0;
			bitIndex++;
			bool fractionZero = true;
			for (; bitIndex < bits.Length; bitIndex++)
			{
				if (bits[bitIndex] == 1)
				{
					fractionZero = false;
				}
			}
			double value;
			// An all-ones exponent means infinity when the whole mantissa is zero. Any other
			// mantissa returns the quiet NaN pattern 0x7ff8000000000000 with the sign applied.
			if (exponent > 1023)
			{
				if (mantissaZero && fractionZero)
				{
					return bits[0] != 1 ? double.PositiveInfinity : double.NegativeInfinity;
				}
				else
				{
					if (!mantissaZero && fractionZero && (bits[0] == 1))
					{
						value = global::java.lang.Double.longBitsToDouble(0x7ff8000000000000L);
					}
					else if (!mantissaZero)
					{
						value = global::java.lang.Double.longBitsToDouble(0x7ff8000000000000L);
					}
					else
						value = global::java.lang.Double.longBitsToDouble(0x7ff8000000000000L);
					if (bits[0] == 1)
					{
						value = -value;
					}
					return value;
				}
			}

			int weightOffset;
			// Normal numbers get the implicit 1, and bit 12 weighs 2^-1. A zero exponent field
			// starts from 0 with bit 12 weighing 2^0, which the 2^-1023 factor turns into 2^-1023.
			if (exponent >= - 1022 && exponent <= 1023)
			{
				weightOffset = - 1;
				value = 1;
			}
			else
			{
				weightOffset = 0;
				value = 0;
			}

			for (int position = 12; position < bits.Length; position++)
			{
				if (bits[position] == 1)
				{
					value = (double) (value + (double) global::java.lang.Math.pow(2, (double) (weightOffset + 12 - position)));
				}
			}
			// Example: 40 18 00... gives exponent 2 and bit 12 set, so 1.5 × 4 = 6.0. A zero value
			// with the sign bit set returns -0.0.
			double result = (double) (value * (double) global::java.lang.Math.pow((double) 2, (double) exponent));
			if (bits[0] == 1)
			{
				result = -result;
			}
			return result;
		}
	}
}

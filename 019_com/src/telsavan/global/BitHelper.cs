/*
 * Treats int arrays as bit sets, with bit n held in word n >> 5 at position n & 31. It offers bit
 * reads, writes and counts, and word-wise Boolean operations on these arrays, plus single-bit
 * helpers for lone ints and bytes. A 256-entry table of per-byte bit counts, filled once by the
 * static constructor, backs the counting methods. Whole-array operations work over the shorter of
 * their two inputs. Out-of-range reads in GetBit and OrBit give 0 or do nothing instead of
 * throwing.
 */
namespace com.telsavan.global
{
	using System;
	
	public class BitHelper
	{
		/// <summary>
		/// Fills bitCounts by summing the eight bit reads of each byte value, so 5 (binary 101)
		/// gets 2.
		/// </summary>
		static BitHelper()
		{
			bitCounts = new int[256];
			for (int value = 0; value < 256; value++)
			{
				for (int bit = 0; bit < 8; bit++)
				{
					bitCounts[value] += GetBit((byte) value, bit);
				}
			}
		}
		
		private static int[] bitCounts;
		
		/// <summary>
		/// Calling this empty method makes the runtime run the static constructor first if it has
		/// not yet run.
		/// </summary>
		public static void Initialize()
		{
		}
		
		/// <summary>
		/// A word of -1 has all 32 bits set and a zero word has none, so neither needs the table.
		/// </summary>
		public static int Cardinality(int[] words)
		{
			int length = words.Length;
			int count = 0;
			for (int index = 0; index < length; index++)
			{
				int word = words[index];
				if (word == - 1)
				{
					count += 32;
				}
				else if (word != 0)
				{
					count += CountBits(word);
				}
			}
			return count;
		}
		
		public static void OrInPlace(int[] target, int[] source)
		{
			int length = target.Length > source.Length?source.Length:target.Length;
			for (int index = 0; index < length; index++)
			{
				target[index] = target[index] | source[index];
			}
		}
		
		/// <summary>
		/// Bit 37 reads word 1 at shift 5. A bit past the array or a negative bit throws inside and
		/// is reported as 0.
		/// </summary>
		public static int GetBit(int[] words, int bit)
		{
			try
			{
				return words[bit >> 5] >> (bit & 31) & 1;
			}
			catch (IndexOutOfRangeException)
			{
				return 0;
			}
		}
		
		public static void SetBit(int[] words, int bit)
		{
			int index = bit >> 5;
			words[index] = words[index] | 1 << (bit & 31);
		}
		
		public static void ClearBit(int[] words, int bit)
		{
			int index = bit >> 5;
			// -1 ^ mask has every bit set except the target, so the AND clears just that one.
			words[index] = words[index] & (- 1 ^ 1 << (bit & 31));
		}
		
		/// <summary>
		/// The result is as long as the shorter input, and words past it in the longer input are
		/// dropped; Or and Xor do the same.
		/// </summary>
		public static int[] And(int[] first, int[] second)
		{
			int length = first.Length > second.Length?second.Length:first.Length;
			int[] result = new int[length];
			for (int index = 0; index < length; index++)
			{
				result[index] = first[index] & second[index];
			}
			return result;
		}
		
		public static int[] Or(int[] first, int[] second)
		{
			int length = first.Length > second.Length?second.Length:first.Length;
			int[] result = new int[length];
			for (int index = 0; index < length; index++)
			{
				result[index] = first[index] | second[index];
			}
			return result;
		}
		
		/// <summary>
		/// Sets the target bit only when the source bit is 1, and never clears it. An index outside
		/// either array leaves target as it was.
		/// </summary>
		public static void OrBit(int[] target, int[] source, int bit)
		{
			try
			{
				int index = bit >> 5;
				int shift = bit & 31;
				target[index] = target[index] | source[index] & 1 << shift;
			}
			catch (IndexOutOfRangeException)
			{
			}
		}
		
		/// <summary>
		/// Sums the table counts of the four bytes; the &amp; 255 masks keep sign bits from the
		/// arithmetic shift out of the index.
		/// </summary>
		public static int CountBits(int word)
		{
			return bitCounts[word & 255] + bitCounts[word >> 8 & 255] + bitCounts[word >> 16 & 255] + bitCounts[word >> 24 & 255];
		}
		
		public static byte GetBit(byte b, int bit)
		{
			// A byte such as 0x80 sign-extends here, but bits 0 to 7 read the same as in the
			// unsigned byte.
			int value = (sbyte) b;
			return (byte) (value >> bit & 1);
		}
		
		public BitHelper()
		{
		}
		
		public static int GetBit(int word, int bit)
		{
			return word >> bit & 1;
		}
		
		public static byte SetBit(byte b, int bit)
		{
			int value = (sbyte) b;
			return (byte) (value | 1 << bit);
		}
		
		public static int SetBit(int word, int bit)
		{
			return word | 1 << bit;
		}
		
		public static byte ClearBit(byte b, int bit)
		{
			int value = (sbyte) b;
			// 255 ^ mask keeps every low bit except the target, so only that bit is cleared in the
			// returned byte.
			return (byte) (value & (255 ^ 1 << bit));
		}
		
		public static int ClearBit(int word, int bit)
		{
			return word & (- 1 ^ 1 << bit);
		}
		
		public static int CountBits(byte b)
		{
			int value = (sbyte) b;
			return bitCounts[value & 255];
		}
		
		public static void AndInPlace(int[] target, int[] source)
		{
			int length = target.Length > source.Length?source.Length:target.Length;
			for (int index = 0; index < length; index++)
			{
				target[index] = target[index] & source[index];
			}
		}
		
		public static int[] Xor(int[] first, int[] second)
		{
			int length = first.Length > second.Length?second.Length:first.Length;
			int[] result = new int[length];
			for (int index = 0; index < length; index++)
			{
				result[index] = first[index] ^ second[index];
			}
			return result;
		}
		
		public static int[] Not(int[] words)
		{
			int length = words.Length;
			int[] result = new int[length];
			for (int index = 0; index < length; index++)
			{
				result[index] = words[index] ^ - 1;
			}
			return result;
		}
	}
}

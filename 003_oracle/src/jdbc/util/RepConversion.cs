/*
 * Converts bytes and integers to uppercase ASCII hex digits, high nibble first, and converts digit
 * pairs back to bytes. Every encoder goes through nibbleToHex, and nibbles2bArray decodes through
 * asciiHexToNibble. The toHex overloads give fixed-width digit arrays, which the printInHex
 * overloads write to standard output with no newline.
 */
using System;
using System.Runtime.CompilerServices;
using System.Text;


namespace oracle.jdbc.util
{
	public class RepConversion : java.lang.Object
	{
		/// <summary>
		/// Only the low four bits count: 0-9 become '0'-'9' (48+n) and 10-15 become 'A'-'F'
		/// (65+n-10), so 11 gives 'B'.
		/// </summary>
		public static byte nibbleToHex(byte b)
		{
			var num = (int)(sbyte)b;
			num &= 15;
			return (byte)(num >= 10 ? num - 10 + 65 : num + 48);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static string bArray2String(byte[] barr)
		{
			// Each byte gives two characters, so 0xAB gives "AB" and 0x05 gives "05".
			java.lang.StringBuffer stringBuffer = new java.lang.StringBuffer(barr.Length * 2);

			for (int i = 0; i < barr.Length; i++)
			{
				stringBuffer.append((char)(sbyte)RepConversion.nibbleToHex((byte)(sbyte)(((sbyte)barr[i] & 240) >> 4)));
				stringBuffer.append((char)(sbyte)RepConversion.nibbleToHex((byte)(sbyte)((int)((sbyte)barr[i]) & 15)));
			}
			return stringBuffer.toString();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void bArray2Nibbles(byte[] barr1, byte[] barr2)
		{
			// barr2 must hold at least 2 * barr1.Length bytes; byte i fills positions 2i and 2i+1.
			for (int i = 0; i < barr1.Length; i++)
			{
				barr2[i * 2] = (byte)(sbyte)RepConversion.nibbleToHex((byte)(sbyte)(((sbyte)barr1[i] & 240) >> 4));
				barr2[i * 2 + 1] = (byte)(sbyte)RepConversion.nibbleToHex((byte)(sbyte)((int)((sbyte)barr1[i]) & 15));
			}
		}

		public static byte asciiHexToNibble(byte b)
		{
			// Accepts '0'-'9', 'a'-'f' and 'A'-'F', so 'c' and 'C' both give 12; any other byte
			// comes back unchanged.
			int num = (int)(sbyte)b;
			int result;
			if (num >= 97 && num <= 102)
			{
				result = num - 97 + 10;
			}
			else
			{
				if (num >= 65 && num <= 70)
				{
					result = num - 65 + 10;
				}
				else
				{
					if (num >= 48 && num <= 57)
					{
						result = num - 48;
					}
					else
					{
						result = num;
					}
				}
			}
			return (byte)result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static byte[] toHex(long l)
		{
			// Filling from the last index puts the low nibble rightmost, and the fixed count gives
			// 16 digits even for negatives: 255L gives "00000000000000FF" and -1L gives sixteen
			// 'F's.
			int num = 16;
			byte[] array = new byte[num];
			for (int i = num - 1; i >= 0; i--)
			{
				array[i] = (byte)(sbyte)RepConversion.nibbleToHex((byte)(sbyte)(int)(l & 15L));
				l >>= 4;
			}
			return array;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static byte[] toHex(int i)
		{
			// Same scheme with eight digits, so -1 gives "FFFFFFFF".
			int num = 8;
			byte[] array = new byte[num];
			for (int j = num - 1; j >= 0; j--)
			{
				array[j] = (byte)(sbyte)RepConversion.nibbleToHex((byte)(sbyte)(i & 15));
				i >>= 4;
			}
			return array;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static byte[] toHex(short s)
		{
			// Only the low 16 bits reach the four digits, so -2 gives "FFFE".
			int i = (int)s;
			int num = 4;
			byte[] array = new byte[num];
			for (int j = num - 1; j >= 0; j--)
			{
				array[j] = (byte)(sbyte)RepConversion.nibbleToHex((byte)(sbyte)(i & 15));
				i >>= 4;
			}
			return array;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public RepConversion()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void printInHex(byte b)
		{
			int num = (int)(sbyte)b;
			java.lang.System.@out.print((char)(sbyte)RepConversion.nibbleToHex((byte)(sbyte)((num & 240) >> 4)));
			java.lang.System.@out.print((char)(sbyte)RepConversion.nibbleToHex((byte)(sbyte)(num & 15)));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static byte[] nibbles2bArray(byte[] barr)
		{
			// Digits are read in pairs, the first as the high nibble; an odd last byte is dropped,
			// so "ABC" gives the single byte 0xAB.
			byte[] array = new byte[barr.Length / 2];
			for (int i = 0; i < array.Length; i++)
			{
				array[i] = (byte)(sbyte)(RepConversion.asciiHexToNibble((byte)(sbyte)barr[i * 2]) << 4);
				byte[] array2 = array;
				int num = i;
				array2[num] = (byte)(sbyte)((int)array2[num] | (int)((sbyte)RepConversion.asciiHexToNibble((byte)(sbyte)barr[i * 2 + 1])));
			}
			return array;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void printInHex(long l)
		{
			byte[] array = RepConversion.toHex(l);
			java.lang.System.@out.print(Encoding.ASCII.GetString(array));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void printInHex(int i)
		{
			byte[] array = RepConversion.toHex(i);
			java.lang.System.@out.print(Encoding.ASCII.GetString(array));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void printInHex(short s)
		{
			int i = (int)s;
			byte[] array = RepConversion.toHex((short)i);
			java.lang.System.@out.print(Encoding.ASCII.GetString(array));
		}

		public const string BUILD_DATE = "Fri_Aug_26_08:17:01_PDT_2011";

		public const bool TRACE = false;
	}
}

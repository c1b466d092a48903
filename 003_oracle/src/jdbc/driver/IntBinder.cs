/*
 * Encodes a statement's int parameter into a length-prefixed byte run inside the shared bind
 * buffer, then records its indicator and length. bind reads the value from
 * statement.parameterInt[rank][index]. It picks a leading byte from the sign and from how many
 * base-100 digit pairs the magnitude needs, then writes those pairs from high to low, leaving out
 * trailing zero pairs. For negative values each pair is stored as 101 minus the pair and a 102
 * byte is added at the end. Finally it writes the count of encoded bytes at byteOffset, sets the
 * indicator slot to 0 and sets the length slot to that count plus one.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using System.Runtime.CompilerServices;

#pragma warning disable 1591

namespace oracle.jdbc.driver
{
	[global::IKVM.Attributes.SourceFile("OraclePreparedStatement.java")]
	internal class IntBinder : global::oracle.jdbc.driver.VarnumBinder
	{
		public const string BUILD_DATE = "Fri_Aug_26_08:17:01_PDT_2011";

		public const bool TRACE = false;

		/// <summary>
		/// Runs the base type's afx routine once, before any static member of IntBinder is used and
		/// before any instance is created.
		/// </summary>
		[HideFromJava]
		static IntBinder()
		{
			global::oracle.jdbc.driver.VarnumBinder.afx();
		}

		/// <summary>
		/// The body is empty, but calling it still makes sure the static constructor, and so afx,
		/// has run, because C# runs an explicit static constructor before a static method of the
		/// type executes.
		/// </summary>
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public static void ki()
		{
		}

		/// <summary>
		/// Adds nothing of its own; any setup the binder needs comes from the VarnumBinder base
		/// constructor.
		/// </summary>
		[LineNumberTable(new byte[] {
			208, 58, 136, 168
		})]
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		internal IntBinder()
		{
		}

		[LineNumberTable(new byte[] {
			208, 58, 148, 99, 101, 108, 194, 131, 101, 135,
			135, 136, 101, 103, 135, 103, 103, 103, 103, 135,
			134, 101, 106, 103, 135, 140, 101, 110, 144, 132,
			107, 103, 199, 103, 167, 140, 101, 113, 144, 132,
			125, 107, 103, 199, 150, 132, 107, 103, 199, 103,
			199, 140, 101, 113, 144, 135, 127, 1, 125, 107,
			103, 199, 150, 132, 127, 1, 107, 103, 199, 153,
			132, 107, 103, 199, 103, 231, 71, 101, 113, 144,
			135, 127, 1, 127, 1, 125, 107, 103, 199, 150,
			135, 127, 1, 127, 1, 107, 103, 199, 153, 132,
			127, 1, 107, 103, 199, 153, 132, 107, 103, 199,
			103, 231, 73, 133, 101, 105, 135, 136, 101, 108,
			143, 132, 106, 199, 167, 139, 101, 111, 143, 132,
			123, 106, 199, 149, 132, 106, 199, 199, 139, 101,
			111, 143, 132, 126, 123, 106, 199, 149, 132, 126,
			106, 199, 152, 132, 106, 199, 231, 71, 101, 111,
			143, 135, 126, 126, 123, 106, 199, 149, 132, 126,
			126, 106, 199, 152, 132, 126, 106, 196, 152, 132,
			106, 196, 226, 72, 102, 102, 137
		})]
		internal override void bind(OraclePreparedStatement statement, int index, int rankInBuffer, int rank, byte[] bindBytes, char[] bindChars, short[] bindIndicators, int bytePitch, int charPitch, int byteOffset, int charOffset, int lengthOffset, int indicatorOffset, bool clearPriorBinds)
		{
			byte[] bytes = bindBytes;
			// Byte byteOffset is kept for the length prefix that is written at the end, so the
			// encoded number starts one byte later.
			int offset = byteOffset + 1;
			// bindBytes must have room for up to eight bytes from byteOffset, which the
			// int.MinValue case uses in full.
			int value = statement.parameterInt[rank][index];
			int length;
			// Zero has no digit pairs and is written as the single byte 128 with length 1.
			if (value == 0)
			{
				bytes[offset] = 128;
				length = 1;
			}
			else
			{
				int digits;
				if (value < 0)
				{
					// In unchecked C# arithmetic, -int.MinValue is int.MinValue again, so the
					// magnitude tests below would not work for it; it gets a fixed seven-byte run
					// instead.
					if (value == int.MinValue)
					{
						bytes[offset] = 58;
						bytes[offset + 1] = 80;
						bytes[offset + 2] = 54;
						bytes[offset + 3] = 53;
						bytes[offset + 4] = 65;
						bytes[offset + 5] = 53;
						bytes[offset + 6] = 102;
						length = 7;
					}
					else if (-value < 100)
					{
						// A magnitude below 100 is one pair, and 101 + value equals 101 minus the
						// magnitude, so -5 gives 62, 96, 102 with length 3.
						bytes[offset] = 62;
						bytes[offset + 1] = (byte)(101 + value);
						bytes[offset + 2] = 102;
						length = 3;
					}
					else if (-value < 10000)
					{
						// Two pairs: -1234 gives 61, then 101 - 12 = 89, then 101 - 34 = 67, then
						// 102, with length 4. For -1200 the zero low pair is left out, giving 61,
						// 89, 102 with length 3.
						bytes[offset] = 61;
						bytes[offset + 1] = (byte)(101 - -value / 100);
						digits = -value % 100;
						if (digits != 0)
						{
							bytes[offset + 2] = (byte)(101 - digits);
							bytes[offset + 3] = 102;
							length = 4;
						}
						else
						{
							bytes[offset + 2] = 102;
							length = 3;
						}
					}
					else if (-value < 1000000)
					{
						// Three pairs. Zero pairs are left out only from the low end, checked
						// lowest first, so -10001 keeps its zero middle pair: it gives 60, 100,
						// 101, 100, 102 with length 5.
						bytes[offset] = 60;
						bytes[offset + 1] = (byte)(101 - -value / 10000);
						digits = -value % 100;
						if (digits != 0)
						{
							bytes[offset + 2] = (byte)(101 - -value % 10000 / 100);
							bytes[offset + 3] = (byte)(101 - digits);
							bytes[offset + 4] = 102;
							length = 5;
						}
						else
						{
							digits = -value % 10000 / 100;
							if (digits != 0)
							{
								bytes[offset + 2] = (byte)(101 - digits);
								bytes[offset + 3] = 102;
								length = 4;
							}
							else
							{
								bytes[offset + 2] = 102;
								length = 3;
							}
						}
					}
					else if (-value < 100000000)
					{
						// Four pairs, with the same trailing-pair rule; each pair that is kept
						// adds one byte to length.
						bytes[offset] = 59;
						bytes[offset + 1] = (byte)(101 - -value / 1000000);
						digits = -value % 100;
						if (digits != 0)
						{
							bytes[offset + 2] = (byte)(101 - -value % 1000000 / 10000);
							bytes[offset + 3] = (byte)(101 - -value % 10000 / 100);
							bytes[offset + 4] = (byte)(101 - digits);
							bytes[offset + 5] = 102;
							length = 6;
						}
						else
						{
							digits = -value % 10000 / 100;
							if (digits != 0)
							{
								bytes[offset + 2] = (byte)(101 - -value % 1000000 / 10000);
								bytes[offset + 3] = (byte)(101 - digits);
								bytes[offset + 4] = 102;
								length = 5;
							}
							else
							{
								digits = -value % 1000000 / 10000;
								if (digits != 0)
								{
									bytes[offset + 2] = (byte)(101 - digits);
									bytes[offset + 3] = 102;
									length = 4;
								}
								else
								{
									bytes[offset + 2] = 102;
									length = 3;
								}
							}
						}
					}
					else
					{
						// Five pairs, for magnitudes from 100000000 up to int.MaxValue; the top
						// pair is at most 21, so 101 minus it stays at 80 or above.
						bytes[offset] = 58;
						bytes[offset + 1] = (byte)(101 - -value / 100000000);
						digits = -value % 100;
						if (digits != 0)
						{
							bytes[offset + 2] = (byte)(101 - -value % 100000000 / 1000000);
							bytes[offset + 3] = (byte)(101 - -value % 1000000 / 10000);
							bytes[offset + 4] = (byte)(101 - -value % 10000 / 100);
							bytes[offset + 5] = (byte)(101 - digits);
							bytes[offset + 6] = 102;
							length = 7;
						}
						else
						{
							digits = -value % 10000 / 100;
							if (digits != 0)
							{
								bytes[offset + 2] = (byte)(101 - -value % 100000000 / 1000000);
								bytes[offset + 3] = (byte)(101 - -value % 1000000 / 10000);
								bytes[offset + 4] = (byte)(101 - digits);
								bytes[offset + 5] = 102;
								length = 6;
							}
							else
							{
								digits = -value % 1000000 / 10000;
								if (digits != 0)
								{
									bytes[offset + 2] = (byte)(101 - -value % 100000000 / 1000000);
									bytes[offset + 3] = (byte)(101 - digits);
									bytes[offset + 4] = 102;
									length = 5;
								}
								else
								{
									digits = -value % 100000000 / 1000000;
									if (digits != 0)
									{
										bytes[offset + 2] = (byte)(101 - digits);
										bytes[offset + 3] = 102;
										length = 4;
									}
									else
									{
										bytes[offset + 2] = 102;
										length = 3;
									}
								}
							}
						}
					}
				}
				else if (value < 100)
				{
					// Positive values get no 102 at the end, and each pair is stored plus one, so
					// 7 gives 193, 8 with length 2.
					bytes[offset] = 193;
					bytes[offset + 1] = (byte)(value + 1);
					length = 2;
				}
				else if (value < 10000)
				{
					// 1234 gives 194, 13, 35 with length 3; 1200 leaves out the zero low pair and
					// gives 194, 13 with length 2.
					bytes[offset] = 194;
					bytes[offset + 1] = (byte)(value / 100 + 1);
					digits = value % 100;
					if (digits != 0)
					{
						bytes[offset + 2] = (byte)(digits + 1);
						length = 3;
					}
					else
					{
						length = 2;
					}
				}
				else if (value < 1000000)
				{
					// For 120000 the top byte is 120000 / 10000 + 1 = 13; both lower pairs are
					// zero, so the length stays 2.
					bytes[offset] = 195;
					bytes[offset + 1] = (byte)(value / 10000 + 1);
					digits = value % 100;
					if (digits != 0)
					{
						bytes[offset + 2] = (byte)(value % 10000 / 100 + 1);
						bytes[offset + 3] = (byte)(digits + 1);
						length = 4;
					}
					else
					{
						digits = value % 10000 / 100;
						if (digits != 0)
						{
							bytes[offset + 2] = (byte)(digits + 1);
							length = 3;
						}
						else
						{
							length = 2;
						}
					}
				}
				else if (value < 100000000)
				{
					// Four pairs; as in the other branches, only trailing zero pairs are left out.
					bytes[offset] = 196;
					bytes[offset + 1] = (byte)(value / 1000000 + 1);
					digits = value % 100;
					if (digits != 0)
					{
						bytes[offset + 2] = (byte)(value % 1000000 / 10000 + 1);
						bytes[offset + 3] = (byte)(value % 10000 / 100 + 1);
						bytes[offset + 4] = (byte)(digits + 1);
						length = 5;
					}
					else
					{
						digits = value % 10000 / 100;
						if (digits != 0)
						{
							bytes[offset + 2] = (byte)(value % 1000000 / 10000 + 1);
							bytes[offset + 3] = (byte)(digits + 1);
							length = 4;
						}
						else
						{
							digits = value % 1000000 / 10000;
							if (digits != 0)
							{
								bytes[offset + 2] = (byte)(digits + 1);
								length = 3;
							}
							else
							{
								length = 2;
							}
						}
					}
				}
				else
				{
					// The largest int, 2147483647, lands here: its top pair 21 is stored as 22,
					// and because the low pair 47 is not zero the length is 6.
					bytes[offset] = 197;
					bytes[offset + 1] = (byte)(value / 100000000 + 1);
					digits = value % 100;
					if (digits != 0)
					{
						bytes[offset + 2] = (byte)(value % 100000000 / 1000000 + 1);
						bytes[offset + 3] = (byte)(value % 1000000 / 10000 + 1);
						bytes[offset + 4] = (byte)(value % 10000 / 100 + 1);
						bytes[offset + 5] = (byte)(digits + 1);
						length = 6;
					}
					else
					{
						digits = value % 10000 / 100;
						if (digits != 0)
						{
							bytes[offset + 2] = (byte)(value % 100000000 / 1000000 + 1);
							bytes[offset + 3] = (byte)(value % 1000000 / 10000 + 1);
							bytes[offset + 4] = (byte)(digits + 1);
							length = 5;
						}
						else
						{
							digits = value % 1000000 / 10000;
							if (digits != 0)
							{
								bytes[offset + 2] = (byte)(value % 100000000 / 1000000 + 1);
								bytes[offset + 3] = (byte)(digits + 1);
								length = 4;
							}
							else
							{
								digits = value % 100000000 / 1000000;
								if (digits != 0)
								{
									bytes[offset + 2] = (byte)(digits + 1);
									length = 3;
								}
								else
								{
									length = 2;
								}
							}
						}
					}
				}
			}
			// The prefix counts only the encoded bytes, not itself.
			bytes[byteOffset] = (byte)length;
			// 0 in the indicator slot marks a value that is present; IntervalDSNullBinder writes
			// -1 there instead.
			bindIndicators[indicatorOffset] = 0;
			// The length slot also counts the prefix byte, so the 1234 example records 4.
			bindIndicators[lengthOffset] = (short)(length + 1);
		}
	}
}

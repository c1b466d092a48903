/*
 * Converts bytes to and from Base64 text stored as ASCII bytes, with '=' padding. Encode turns
 * each group of three input bytes into four alphabet characters. Decode first drops whitespace and
 * requires the remaining character count to be a multiple of four, then turns each group of four
 * back into up to three bytes. The string helpers wrap these two byte-array methods, and each of
 * them returns null for null input.
 */
using System;
using System.Runtime.CompilerServices;

namespace com.telsavan.Base64
{
	public class Base64Codec : java.lang.Object
	{
		/// <summary>
		/// Index 64 is the padding character, so in both methods a digit value of 64 means padding
		/// rather than data.
		/// </summary>
		private const string Alphabet = "ABCDEFGHIJKLMNOPQRSTUVWXYZabcdefghijklmnopqrstuvwxyz0123456789+/=";

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static byte[] Encode(byte[] data)
		{
			if (data == null)
			{
				return null;
			}
			java.io.ByteArrayOutputStream output = new java.io.ByteArrayOutputStream();
			// The group count rounds up, so 4 input bytes make 2 groups and 8 output characters,
			// and empty input gives an empty array.
			for (int group = 0; group < (data.Length + 2) / 3; group++)
			{
				short[] input = new short[3];
				short[] digits = new short[4];
				for (int k = 0; k < 3; k++)
				{
					if (group * 3 + k < data.Length)
					{
						input[k] = data[group * 3 + k];
					}
					else
					{
						// -1 marks a position past the end of the data. Real bytes are 0 to 255
						// here, so the marker cannot be mistaken for data.
						input[k] = -1;
					}
				}
				// For the bytes 77, 97, 110 the four digits come out as 19, 22, 5 and 46, which
				// map to TWFu.
				digits[0] = (short)(input[0] >> 2);
				if (input[1] == -1)
				{
					digits[1] = (short)((input[0] & 3) << 4);
				}
				else
				{
					digits[1] = (short)(((input[0] & 3) << 4) + (input[1] >> 4));
				}
				if (input[1] == -1)
				{
					digits[2] = 64;
					digits[3] = 64;
				}
				else if (input[2] == -1)
				{
					digits[2] = (short)((input[1] & 15) << 2);
					digits[3] = 64;
				}
				else
				{
					digits[2] = (short)(((input[1] & 15) << 2) + (input[2] >> 6));
					digits[3] = (short)(input[2] & 63);
				}
				for (int k = 0; k < 4; k++)
				{
					output.write(Alphabet[digits[k]]);
				}
			}
			return output.toByteArray();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static byte[] Decode(byte[] data)
		{
			if (data == null)
			{
				return null;
			}
			java.io.ByteArrayOutputStream output = new java.io.ByteArrayOutputStream();
			for (int k = 0; k < data.Length; k++)
			{
				if (!java.lang.Character.isWhitespace((char)data[k]))
				{
					output.write(data[k]);
				}
			}
			byte[] compact = output.toByteArray();
			// Once whitespace is removed, any input whose length is not a multiple of four is
			// rejected with null instead of being partly decoded.
			if (compact.Length % 4 != 0)
			{
				return null;
			}
			output.reset();
			java.io.DataOutputStream stream = new java.io.DataOutputStream(output);
			for (int group = 0; group < (compact.Length + 3) / 4; group++)
			{
				short[] digits = new short[4];
				short[] decoded = new short[3];
				for (int k = 0; k < 4; k++)
				{
					digits[k] = (short)Alphabet.IndexOf((char)compact[group * 4 + k]);
				}
				decoded[0] = (short)((digits[0] << 2) + (digits[1] >> 4));
				if (digits[2] == 64)
				{
					decoded[1] = -1;
					decoded[2] = -1;
					// With two padding characters the group carries only one byte. Leftover low
					// bits in the second digit mean the input is malformed, and the whole decode
					// fails.
					if ((digits[1] & 15) != 0)
					{
						return null;
					}
				}
				else if (digits[3] == 64)
				{
					decoded[1] = (short)((digits[1] << 4) + (digits[2] >> 2) & 255);
					decoded[2] = -1;
					if ((digits[2] & 3) != 0)
					{
						return null;
					}
				}
				else
				{
					decoded[1] = (short)((digits[1] << 4) + (digits[2] >> 2) & 255);
					decoded[2] = (short)((digits[2] << 6) + digits[3] & 255);
				}
				try
				{
					for (int k = 0; k < 3; k++)
					{
						// Negative entries are the padding markers set above, and they produce no
						// output byte.
						if (decoded[k] >= 0)
						{
							stream.writeByte(decoded[k]);
						}
					}
				}
				catch (java.io.IOException)
				{
				}
			}
			return output.toByteArray();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private Base64Codec()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static string EncodeToString(byte[] data)
		{
			return System.Text.Encoding.ASCII.GetString(Encode(data));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static byte[] DecodeString(string text)
		{
			if (text == null)
			{
				return null;
			}
			return Decode(System.Text.Encoding.Default.GetBytes(text));
		}
	}
}

namespace com.elrevia.jb.io
{
	using System;
	using System.Resources;

	using ikvm.@internal;
	using java.io;
	using IKVM.Attributes;
	using IKVM.Runtime;
	using global::sun.reflect;
	using com.elrevia.jb.util;


	/// <summary> Translates escape sequences into the characters they stand for.
	/// </summary>
	public sealed class ByteToCharJava : java.lang.Object
	{
		/// <summary> In-place translation of unicode escape sequences of the form
		/// \uNNNN in <code>charr</code> between <code>i1</code> and <code>i2</code>
		/// into their char equivalents. Returns the new length of the range.
		/// </summary>
		public static int parseUnicodeEscapes(char[] charr, int i1, int i2)
		{
			char[] output = charr;
			int i = i1;
			int j = i1;
			int slashCount = 0;
			while (i < i2)
			{
				if (charr[i] == '\\')
				{
					slashCount++;
					if ((slashCount % 2) != 0 && i + 1 < i2 && charr[i + 1] == 'u')
					{
						slashCount = 0;
						int uPos = i + 2;
						while (uPos < i2 && charr[uPos] == 'u')
						{
							uPos++;
						}
						// A short or non-hex sequence is copied unchanged, one character at a
						// time.
						if (uPos + 4 <= i2)
						{
							int value = 0;
							int h = 0;
							for (int k = 0; k < 4 && h >= 0; k++)
							{
								h = hexValue(charr[uPos + k]);
								value = value * 16 + h;
							}
							if (h >= 0)
							{
								output[j++] = (char) value;
								i = uPos + 4;
								continue;
							}
						}
					}
				}
				else
				{
					slashCount = 0;
				}
				output[j++] = charr[i++];
			}
			// Writing never gets ahead of reading (j <= i), so translating in place does not
			// overwrite unread input.
			return j - i1;
		}

		private static int hexValue(char c)
		{
			if ('0' <= c && c <= '9')
				return c - '0';
			if ('A' <= c && c <= 'F')
				return c - 'A' + 10;
			if ('a' <= c && c <= 'f')
				return c - 'a' + 10;
			return - 1;
		}

		/// <summary> Translation of the escape sequences \b,\f,\n,\r,\t; for any
		/// other escaped character the backslash is dropped.
		/// </summary>
		public static string parseEscapes(string str)
		{
			int r = str.Length;
			char[] chr = str.ToCharArray();
			char[] output = chr;
			int c = 0;
			int i = 0;
			while (i < r)
			{
				// A backslash at the very end is kept.
				if (chr[i] == '\\' && i + 1 < r)
				{
					++i;
					char ch = chr[i];
					switch (ch)
					{
						case 'b': 
							output[c++] = '\b';
							i++;
							continue;
						
						case 'f': 
							output[c++] = '\f';
							i++;
							continue;
						
						case 'n': 
							output[c++] = '\n';
							i++;
							continue;
						
						case 'r': 
							output[c++] = '\r';
							i++;
							continue;
						
						case 't': 
							output[c++] = '\t';
							i++;
							continue;
					}
				}
				// For an escape other than b, f, n, r or t, the backslash is dropped and the next
				// character is copied.
				output[c++] = chr[i++];
			}
			// No change
			if (i != c)
				return new string(output, 0, c);
			return str;
		}
		
		/// <summary> An in-place translation from unicode escapes of the form \uNNNN to unicode.
		/// 
		/// </summary>
		public static string parseUnicodeEscapes(string str)
		{
			char[] chars = str.ToCharArray();
			int i = parseUnicodeEscapes(chars, 0, chars.Length);
			// Length is unchanged only when nothing was translated, so the original string is
			// returned.
			return (i != str.Length) ? new string(chars, 0, i) : str;
		}
		
		/// <summary> Returns a byte array of the six characters \uNNNN (such as '\\', 'u', '0', '0', 'A', '3')
		/// </summary>
		public static byte[] toUnicodeEscape(char ch)
		{
			int c = ch;
			byte[] result = new byte[6];
			result[0] = (byte) ('\\');
			result[1] = (byte) ('u');
			// ch is at most 0xFFFF, so c >> 12 is a single hex digit and needs no mask.
			result[2] = (byte) Hex.HexDigitBytes[c >> 12];
			result[3] = (byte) Hex.HexDigitBytes[(c >> 8) & 0xF];
			result[4] = (byte) Hex.HexDigitBytes[(c >> 4) & 0xF];
			result[5] = (byte) Hex.HexDigitBytes[c & 0xF];
			return result;
		}
	}
}

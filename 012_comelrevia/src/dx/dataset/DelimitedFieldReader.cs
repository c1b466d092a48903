/*
 * Splits a character stream into delimited, optionally quoted tokens, one call at a time.
 * ReadNextToken leaves the token text in Buffer[0..BufferPosition) and returns FieldEnd (-3),
 * RowEnd (-2) or EndOfStream (-1) to say what ended it. InQuotes tells whether the token was
 * quoted, and GrowBuffer enlarges Buffer whenever it fills.
 */
using System.Runtime.CompilerServices;

namespace com.elrevia.dx.dataset
{


	using IOException = java.io.IOException;

	using SimpleCharInputStream = com.elrevia.jb.io.SimpleCharInputStream;

	internal class DelimitedFieldReader : object
	{
		private SimpleCharInputStream input;
		private int fieldCount;
		private char quoteChar;
		private char delimiter;
		private int capacity = 0;
		internal bool InQuotes;
		internal int BufferPosition = 0;
		internal char[] Buffer;
		internal const int FieldEnd = -3;
		internal const int RowEnd = -2;
		internal const int EndOfStream = -1;

		private void GrowBuffer()
		{
			var arrayOfChar1 = this.Buffer;
			// The buffer starts at 16 chars and doubles each time, copying the old contents
			// across, e.g. 16 → 32 → 64.
			this.Buffer = new char[this.Buffer != null ? this.Buffer.Length * 2 : 16];
			this.capacity = this.Buffer.Length;
			if (arrayOfChar1 != null)
			{
				IKVM.Runtime.ByteCodeHelper.arraycopy_primitive_2(arrayOfChar1, 0, this.Buffer, 0, arrayOfChar1.Length);
			}
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void CloseReader()
		{
			try
			{
				this.input.close();
			}
			catch (IOException)
			{
			}
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Throws(new[]
		{
			"java.io.IOException"
		})]
		internal int ReadNextToken()
		{
			this.BufferPosition = 0;
			this.InQuotes = false;
			while (true)
			{
				if (this.BufferPosition == this.capacity)
				{
					GrowBuffer();
				}
				int m = this.input.read();
				if (m == this.quoteChar)
				{
					// An opening quote discards any unquoted text read so far, so ab"cd" yields
					// cd.
					this.InQuotes = true;
					this.BufferPosition = 0;
					while (true)
					{
						m = this.input.read();
						if (m == this.quoteChar)
						{
							// With a '\0' delimiter, the closing quote ends the field at once.
							if (this.delimiter == '\0')
							{
								return -3;
							}
							// A quote followed by another quote is a literal quote, so "a""b"
							// yields a"b. Any other following char ends the quoted text.
							m = this.input.read();
							if (m != this.quoteChar)
							{
								break;
							}
						}
						// End of stream inside an open quote returns EndOfStream rather than
						// FieldEnd.
						if (m == -1)
						{
							return -1;
						}
						if (this.BufferPosition == this.capacity)
						{
							GrowBuffer();
						}
						this.Buffer[this.BufferPosition++] = (char)m;
					}
					// Characters after the closing quote are skipped up to the delimiter or a
					// control char. That char then falls through to the delimiter and line-end
					// checks below.
					while (m != -1)
					{
						if (m == this.delimiter)
						{
							break;
						}
						if (m < ' ')
						{
							break;
						}
						m = this.input.read();
					}
					if (m == -1)
					{
						return -3;
					}
				}
				if (m == this.delimiter)
				{
					this.fieldCount += 1;
					return -3;
				}
				if (m < ' ')
				{
					if (m == '\r')
					{
						// CR, LF and CR LF each end a row. A CR followed by end of stream or char
						// 26 returns EndOfStream instead.
						var i3 = this.input.read();
						if (i3 != -1 && i3 != 26)
						{
							if (i3 != 10)
							{
								this.input.unread(i3);
							}
							return -2;
						}
						return -1;
					}
					if (m == '\n')
					{
						return -2;
					}
					// Char 26 counts as end of stream, like -1; other control chars are kept in
					// the token.
					if (m == -1 || m == 26)
					{
						break;
					}
				}
				this.Buffer[this.BufferPosition++] = (char)m;
			}
			return -1;
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal DelimitedFieldReader(SimpleCharInputStream paramSimpleCharInputStream, char paramChar1, char paramChar2)
		{
			this.input = paramSimpleCharInputStream;
			this.delimiter = paramChar1;
			this.quoteChar = paramChar2;
			GrowBuffer();
		}
	}
}

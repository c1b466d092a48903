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


	/// <summary> Converts from Java-presumably-UTF8-encoded output stream to ASCII.</summary>
	public class AsciiOutputStream : SimpleCharOutputStream
	{
		/// <summary>Output raw here</summary>
		private java.io.OutputStream output;
		/// <summary>counter-- for buffering backslash output</summary>
		private int backslashCount;
		/// <summary>buffer length</summary>
		private int bufferLength;
		/// <summary>position in buffer</summary>
		private int position;
		/// <summary>Buffer</summary>
		private byte[] buffer;
		
		/// <summary> Creates a new instance of AsciiOutputStream with a
		/// <code>bufSize</code> byte buffer.
		/// </summary>
		public AsciiOutputStream(java.io.OutputStream os, int bufSize)
		{
			output = os;
			position = - 1;
			bufferLength = bufSize;
			buffer = new byte[bufSize];
		}
		
		/// <summary> Creates a new instance of AsciiOutputStream.<br>
		/// The stream has a 2K byte buffer.<br>
		/// </summary>
		public AsciiOutputStream(java.io.OutputStream os) : this(os, 2048)
		{
		}
		
		/// <summary> Close the file.</summary>
		public override void  close()
		{
			flush();
			output.close();
		}
		
		/// <summary> Buffer the character output or write to output when full.
		/// </summary>
		private void  put(int c)
		{
			if (position + 1 < bufferLength)
			{
				buffer[++position] = (byte) c;
			}
			else
			{
				flush();
				buffer[++position] = (byte) c;
			}
		}
		
		/// <summary> Flushes the Object.</summary>
		public virtual void  flush()
		{
			if (position >= 0)
			{
				output.write(buffer, 0, position + 1);
				output.flush();
				position = - 1;
			}
		}
		
		/// <summary> Writes an integer to the output stream as a character.<br>
		/// <b>Encodes unicode to ascii</b><ul><br>
		/// <li>  '\' is encoded as '\\'
		/// <li>  a character above 0xFF is encoded in \uNNNN notation.
		/// </ul><br>
		/// </summary>
		public override void  write(int c)
		{
			if ((c & 0xFF00) != 0)
			{
				put('\\');
				if (backslashCount > 0)
				{
					put('\\');
					backslashCount = 0;
				}
				put('u');
				put(Hex.HexDigitChars[(c >> 12) & 0x000F]);
				put(Hex.HexDigitChars[(c >> 8) & 0x000F]);
				put(Hex.HexDigitChars[(c >> 4) & 0x000F]);
				put(Hex.HexDigitChars[(c) & 0x000F]);
			}
			else
			{
				// Backslashes are handled in pairs: a second one writes "\\\\" in all (four), and
				// a lone one waits to see the next character.
				if (c == '\\')
				{
					put(c);
					backslashCount++;
					if (backslashCount > 1)
					{
						put(c);
						put(c);
						backslashCount = 0;
					}
				}
				else
				{
					if (backslashCount > 0)
					{
						if (c == 'u')
						{
							put('\\');
						}
						put(c);
						backslashCount = 0;
					}
					else
					{
						if (position + 1 < bufferLength)
						{
							buffer[++position] = (byte) c;
						}
						else
						{
							flush();
							put(c);
						}
					}
				}
			}
		}
	}
}

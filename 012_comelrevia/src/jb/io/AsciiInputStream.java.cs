namespace com.elrevia.jb.io
{
	using System;
	using System.Resources;

	using ikvm.@internal;
	using java.io;
	using IKVM.Attributes;
	using IKVM.Runtime;
	using global::sun.reflect;

	/// <summary> Converts an ASCII input stream to a Java presumably UTF8-encoded input stream.</summary>
	public class AsciiInputStream : SimpleCharInputStream
	{
		/// <summary>Unread capability</summary>
		private int unreadPosition;
		private int unreadChar;
		private int position;
		private int current;
		private int count;
		/// <summary>Array for reading and processing </summary>
		private byte[] buffer;
		private java.io.InputStream input;
		
		/// <summary> Creates a new instance of AsciiInputStream. 
		/// Whatever arrives from the input stream is returned 
		/// unencoded and 'as is.'
		/// The stream internally has a <code>bufSize</code> byte buffer.
		/// </summary>
		public AsciiInputStream(java.io.InputStream @is, int bufSize)
		{
			input = @is;
			position = - 1;
			unreadPosition = - 1;
			buffer = new byte[bufSize];
		}
		
		/// <summary> Refills the buffer from the underlying stream.</summary>
		private void fill()
		{
			position = - 1;
			count = input.read(buffer, 0, buffer.Length);
			if (count < 0)
			{
				// At end of input count becomes -1, so position < count fails and read returns -1.
				count = position;
			}
		}
		
		public override int read()
		{
			position++;
			if (position < count)
			{
				current = buffer[position];
				if (current == '\\')
				{
					current = next();
					if (current == '\\')
					{
						return current;
					}
					if (current == 'u')
					{
						int hexval = 0;
						for (int ctr = 0; ctr < 4; ctr++)
						{
							current = next();
							switch (current)
							{
								
								case '0': 
								case '1': 
								case '2': 
								case '3': 
								case '4': 
								case '5': 
								case '6': 
								case '7': 
								case '8': 
								case '9': 
									hexval = (hexval << 4) + current - '0';
									break;
								
								case 'a': 
								case 'b': 
								case 'c': 
								case 'd': 
								case 'e': 
								case 'f': 
									hexval = (hexval << 4) + 10 + current - 'a';
									break;
								
								case 'A': 
								case 'B': 
								case 'C': 
								case 'D': 
								case 'E': 
								case 'F': 
									hexval = (hexval << 4) + 10 + current - 'A';
									break;
								
								default: 
									// A non-hex digit ends the escape early with the value so far;
									// that character is consumed and lost.
									return hexval;
								
							}
						}
						return hexval;
					}
					// UnRead
					position--;
					return '\\';
				}
				return current;
			}
			// A character pushed back by unread is returned when the buffer runs out, then reading
			// resumes where it left off.
			if (unreadPosition != - 1)
			{
				// Unread
				position = unreadPosition;
				unreadPosition = - 1;
				return unreadChar;
			}
			fill();
			if (position < count)
			{
				return read();
			}
			return - 1;
		}
		
		/// <summary> Reads the next raw byte, refilling the buffer when needed.</summary>
		private int next()
		{
			position++;
			if (position < count)
			{
				return buffer[position];
			}
			fill();
			if (position < count)
			{
				return next();
			}
			return - 1;
		}
		
		/// <summary> Close the input file.</summary>
		public override void  close()
		{
			input.close();
		}
		
		/// <summary>
		/// Sets position to count so the next read falls through to the pushed-back character.
		/// </summary>
		public override void  unread(int i)
		{
			unreadChar = i;
			unreadPosition = position;
			position = count;
		}
		
		/// <summary> Creates a new instance of AsciiInputStream. 
		/// Whatever arrives from the input stream is returned 
		/// unencoded and 'as is.'<br>
		/// The stream has a 2K byte buffer.<br>
		/// </summary>
		public AsciiInputStream(java.io.InputStream @is) : this(@is, 2048)
		{
		}
	}
}

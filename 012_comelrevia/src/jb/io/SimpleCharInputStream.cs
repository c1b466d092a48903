/*
 * Base for character readers: subclasses supply read, unread and close, and readLine builds lines
 * on top of them. The line buffer is a field that grows and is reused across calls, and each call
 * copies its characters out into a new string.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.elrevia.jb.io
{
	public abstract class SimpleCharInputStream : java.lang.Object
	{
		private int charsAlloced;

		private char[] chars;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public SimpleCharInputStream()
		{
			chars = new char[0];
		}

		[Throws(new string[] { "java.io.IOException" })]
		public abstract int read();

		[Throws(new string[] { "java.io.IOException" })]
		public abstract void close();

		[Throws(new string[] { "java.io.IOException" })]
		public abstract void unread(int i);

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.io.IOException" })]
		public virtual string readLine()
		{
			int numchars = 0;
			while (true)
			{
				int num = read();
				// At end of input a partial line is returned, and null only when no characters
				// were read.
				if (num == -1)
				{
					if (numchars == 0)
					{
						return null;
					}
					return new string(chars, 0, numchars);
				}
				if (num == 10)
				{
					return new string(chars, 0, numchars);
				}
				if (num == 13)
				{
					// A CR followed by LF counts as one line break; after a lone CR the next value
					// is pushed back with unread, even when it is -1.
					int next = read();
					if (next != 10)
					{
						unread(next);
					}
					return new string(chars, 0, numchars);
				}
				if (numchars >= charsAlloced)
				{
					// The buffer grows by 128 chars at a time; the first character of the first
					// line grows it from zero to 128.
					char[] tmp = new char[charsAlloced + 128];
					java.lang.System.arraycopy(chars, 0, tmp, 0, numchars);
					chars = tmp;
					charsAlloced = chars.Length;
				}
				// The int from read is narrowed to a char.
				chars[numchars++] = (char)num;
			}
		}
	}
}

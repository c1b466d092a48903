/*
 * Base for character writers: subclasses supply write(int) and close, and the string, line and
 * delimited methods reduce to single-character writes.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.elrevia.jb.io
{
	public abstract class SimpleCharOutputStream : java.lang.Object
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public SimpleCharOutputStream()
		{
		}

		[Throws(new string[] { "java.io.IOException" })]
		public abstract void close();

		[Throws(new string[] { "java.io.IOException" })]
		public abstract void write(int i);

		[Throws(new string[] { "java.io.IOException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void writeln(string str)
		{
			write(str);
			writeln();
		}

		[Throws(new string[] { "java.io.IOException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void write(string str)
		{
			int length = java.lang.String.instancehelper_length(str);
			int i = 0;
			while (true)
			{
				if (i >= length)
				{
					break;
				}
				// Each char goes out through the abstract write(int).
				write(java.lang.String.instancehelper_charAt(str, i));
				i++;
			}
		}

		[Throws(new string[] { "java.io.IOException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void writeln()
		{
			// The line end is a single LF (10), with no CR.
			write(10);
		}

		[Throws(new string[] { "java.io.IOException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void writeDelimited(string str, char ch)
		{
			// The delimiter is written at both ends, and each copy of it inside the text is
			// written twice: writeDelimited("a|b", '|') writes |a||b|.
			int num = ch;
			int num2 = java.lang.String.instancehelper_length(str);
			write(num);
			int j = 0;
			while (true)
			{
				if (j >= num2)
				{
					break;
				}
				int num3 = java.lang.String.instancehelper_charAt(str, j);
				if (num3 == num)
				{
					write(num);
				}
				write(num3);
				j++;
			}
			write(num);
		}
	}
}

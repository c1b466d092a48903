/*
 * Strips comments and unneeded whitespace from JavaScript read as a byte stream, and writes the
 * shrunk text to an output stream. jsmin moves a two-character window, theA and theB, over the
 * input and picks one of three action codes at each step: 1 writes theA and advances, 2 drops
 * theA, and 3 drops theB. action refills theB through next, which removes comments; next reads
 * through get, which normalises control bytes. String and regular-expression literals are copied
 * verbatim inside action, and malformed ones raise the nested exceptions.
 */
#pragma warning disable 109

namespace dradetec.util
{
	public class JSMin : java.lang.Object
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			7, 104, 108, 103
		})]
		public JSMin(global::java.io.InputStream @is, global::java.io.OutputStream os)
		{
			// The pushback wrapper is what lets peek read one byte ahead and hand it back for the
			// next get.
			this.@in = new global::java.io.PushbackInputStream(@is);
			this.@out = os;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			160, 93, 104, 103, 108, 156, 109, 137,
			135, 130, 255, 26, 70, 103, 133, 103,
			133, 109, 140, 167, 133, 156, 109, 103,
			133, 103, 133, 255, 34, 72, 103, 133,
			109, 140, 167, 133, 103, 197, 109
		})]
		public virtual void jsmin()
		{
			// Seeding theA with a newline and calling action(3) loads the first real character
			// into theB. If that character is alphanumeric, the seed newline is written, so the
			// output then begins with a line break.
			this.theA = '\n';
			this.action(3);
			// Every action code consumes at least one character, so the loop ends once EOF has
			// shifted from theB into theA.
			while (this.theA != EOF)
			{
				switch (this.theA)
				{
				case ' ':
					// A space survives only before an identifier character. For example, 'var x'
					// keeps its space, while 'x = 1' becomes 'x=1': the space before '=' is
					// dropped here and the one after it in the theB branch.
					if (global::dradetec.util.JSMin.isAlphanum(this.theB))
					{
						this.action(1);
					}
					else
					{
						this.action(2);
					}

					break;
				case '\n':
					switch (this.theB)
					{
					case '{':
					case '[':
					case '(':
					case '+':
					case '-':
						this.action(1);
						break;
					case ' ':
						this.action(3);
						break;
					default:
						if (global::dradetec.util.JSMin.isAlphanum(this.theB))
						{
							this.action(1);
						}
						else
						{
							this.action(2);
						}

						break;
					}

					break;
				default:
					switch (this.theB)
					{
					case ' ':
						// A space in theB is dropped unless theA is alphanumeric. In that case
						// theA is written and the space moves into theA, where the first case
						// judges it.
						if (global::dradetec.util.JSMin.isAlphanum(this.theA))
						{
							this.action(1);
						}
						else
						{
							this.action(3);
						}

						break;
					case '\n':
						// A newline after a closing bracket, sign, quote or identifier character
						// is kept by writing theA and moving the newline into theA. After other
						// punctuation it is discarded.
						switch (this.theA)
						{
						case '}':
						case ']':
						case ')':
						case '+':
						case '-':
						case '"':
						case '\'':
							this.action(1);
							break;
						default:
							if (global::dradetec.util.JSMin.isAlphanum(this.theA))
							{
								this.action(1);
							}
							else
							{
								this.action(3);
							}

							break;
						}

						break;
					default:
						// Two ordinary characters: write theA and advance.
						this.action(1);
						break;
					}

					break;
				}
			}

			// Flushing pushes any buffered output to the stream before returning; the stream is
			// not closed here.
			this.@out.flush();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			32, 140, 110, 162, 101, 163
		})]
		internal virtual int @get()
		{
			// Printable bytes, newline and EOF pass through and carriage return becomes newline.
			// Every other control byte, such as a tab, becomes a space, so later code only has to
			// treat ' ' and '\n' as whitespace.
			int c = this.@in.read();
			if (c >= ' ' || c == '\n' || c == EOF)
			{
				return c;
			}

			if (c == '\r')
			{
				return '\n';
			}

			return ' ';
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			51, 108, 108
		})]
		internal virtual int peek()
		{
			// Returns the next byte without consuming it, and unlike get it applies no mapping.
			int c = this.@in.read();
			this.@in.unread(c);
			return c;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			61, 103, 104, 185, 103, 101, 226, 69,
			135, 152, 106, 103, 195, 238, 69, 194
		})]
		internal virtual int next()
		{
			// A line comment is consumed and replaced by its terminating newline or EOF. A block
			// comment collapses to a single space, and a lone slash is returned unchanged.
			int c = this.@get();
			if (c == '/')
			{
				int lookahead = this.peek();
				if (lookahead == '/')
				{
					do
					{
						// get yields only printable bytes, newline or EOF, so c > '\n' stops
						// exactly at the line end or at EOF.
						c = this.@get();
					}
					while (c > '\n');
					return c;
				}

				if (lookahead == '*')
				{
					this.@get();
					while (true)
					{
						int inComment = this.@get();
						if (inComment == EOF)
						{
							// End of input inside a block comment is raised as an error instead of
							// silently dropping the remainder.
							throw new global::dradetec.util.JSMin.UnterminatedCommentException(this);
						}

						if (inComment == '*' && this.peek() == '/')
						{
							this.@get();
							return ' ';
						}
					}
				}

				return c;
			}

			return c;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			105, 153, 145, 140, 148, 113, 108, 110,
			130, 106, 140, 106, 113, 238, 70, 108,
			127, 15, 113, 145, 108, 106, 98, 106,
			113, 110, 106, 140, 147, 172
		})]
		internal virtual void action(int d)
		{
			// Code 1 emits theA; codes 1 and 2 then shift theB into theA; codes 1 to 3 all refill
			// theB, so code 3 discards only theB. Any other code does nothing.
			if (d == 1)
			{
				this.@out.write(this.theA);
			}

			if (d == 1 || d == 2)
			{
				this.theA = this.theB;
				// A quote moving into theA starts a string literal. Because theB still holds the
				// opening quote, the loop stops when that same quote reappears, leaving the
				// closing quote in theA for a later action(1) to write.
				if (this.theA == '\'' || this.theA == '"')
				{
					while (true)
					{
						this.@out.write(this.theA);
						// Literal bytes are read through get, so a tab inside a string is written
						// as a space.
						this.theA = this.@get();
						if (this.theA == this.theB)
						{
							break;
						}

						// A newline or EOF before the closing quote aborts the run.
						if (this.theA <= '\n')
						{
							throw new global::dradetec.util.JSMin.UnterminatedStringLiteralException(this);
						}

						// After a backslash the next byte is fetched without the quote check, so
						// an escaped quote does not end the literal; the loop top then writes it.
						if (this.theA == '\\')
						{
							this.@out.write(this.theA);
							this.theA = this.@get();
						}
					}
				}
			}

			if (d >= 1 && d <= 3)
			{
				this.theB = this.next();
				// A slash right after '(', ',' or '=' is taken as the start of a
				// regular-expression literal rather than division. It is copied verbatim up to the
				// next unescaped slash.
				if (this.theB == '/' && (this.theA == '(' || this.theA == ',' || this.theA == '='))
				{
					this.@out.write(this.theA);
					this.@out.write(this.theB);
					while (true)
					{
						this.theA = this.@get();
						if (this.theA == '/')
						{
							break;
						}

						// Escaped bytes skip both the end check and the newline check, so '\/'
						// stays inside the literal.
						if (this.theA == '\\')
						{
							this.@out.write(this.theA);
							this.theA = this.@get();
						}
						else if (this.theA <= '\n')
						{
							throw new global::dradetec.util.JSMin.UnterminatedRegExpLiteralException(this);
						}

						this.@out.write(this.theA);
					}

					// The closing slash stays in theA, and a fresh theB is read so the main loop
					// can continue from it.
					this.theB = this.next();
				}
			}
		}

		internal static bool isAlphanum(int a)
		{
			// Counts ASCII letters, digits, '_', '$', '\' and every byte above 126 as identifier
			// characters, so bytes of multibyte UTF-8 text keep their neighbouring spaces. EOF
			// (-1) never qualifies.
			if (a < 97 || a > 122)
			{
				if (a < 48 || a > 57)
				{
					if (a < 65 || a > 90)
					{
						return a == 95 || a == 36 || a == 92 || a > 126;
					}

					return true;
				}

				return true;
			}

			return true;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			160, 175, 120, 255, 64, 77, 226, 52,
			98, 231, 75, 226, 54, 98, 231, 73,
			226, 56, 98, 231, 71, 226, 58, 98,
			231, 69, 226, 60, 98, 167, 2, 98,
			135
		})]
		public static void main(string[] strarr)
		{
			try
			{
				// Minifies the file named by the first argument to standard output; a missing
				// argument surfaces as IndexOutOfRangeException.
				global::dradetec.util.JSMin jSMin = new global::dradetec.util.JSMin(new global::java.io.FileInputStream(strarr[0]), global::java.lang.System.@out);
				jSMin.jsmin();
			}
			catch (global::java.io.FileNotFoundException ex)
			{
				// Every failure is only reported as a stack trace, and main returns normally.
				global::java.lang.Throwable.instancehelper_printStackTrace(ex);
			}
			catch (global::System.IndexOutOfRangeException ex)
			{
				global::java.lang.Throwable.instancehelper_printStackTrace(ex);
			}
			catch (global::java.io.IOException ex)
			{
				global::java.lang.Throwable.instancehelper_printStackTrace(ex);
			}
			catch (global::dradetec.util.JSMin.UnterminatedRegExpLiteralException ex)
			{
				global::java.lang.Throwable.instancehelper_printStackTrace(ex);
			}
			catch (global::dradetec.util.JSMin.UnterminatedCommentException ex)
			{
				global::java.lang.Throwable.instancehelper_printStackTrace(ex);
			}
			catch (global::dradetec.util.JSMin.UnterminatedStringLiteralException ex)
			{
				global::java.lang.Throwable.instancehelper_printStackTrace(ex);
			}
		}

		/// <summary>
		/// Current character, the next candidate for output; it becomes -1 once the input is
		/// exhausted.
		/// </summary>
		private int theA;

		/// <summary>
		/// Lookahead character, already stripped of comments by next.
		/// </summary>
		private int theB;

		private global::java.io.PushbackInputStream @in;

		private global::java.io.OutputStream @out;

		private const int EOF = -1;

		/// <summary>
		/// Thrown by next when the input ends inside a block comment.
		/// </summary>
		[global::System.Serializable]
		internal class UnterminatedCommentException : global::java.lang.Exception
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(275)]
			internal UnterminatedCommentException(global::dradetec.util.JSMin outer)
			{
				// Keeps a reference to the minifier that raised it; no message is set.
				this.outerInstance = outer;
			}

			[global::IKVM.Attributes.HideFromJava]
			protected UnterminatedCommentException(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
				: base(info, context)
			{
			}

			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Final)]
			internal global::dradetec.util.JSMin outerInstance;

			private const long serialVersionUID = -260939924553960225L;
		}

		/// <summary>
		/// Thrown by action when a regular-expression literal meets a newline or EOF before its
		/// closing slash.
		/// </summary>
		[global::System.Serializable]
		internal class UnterminatedRegExpLiteralException : global::java.lang.Exception
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(283)]
			internal UnterminatedRegExpLiteralException(global::dradetec.util.JSMin outer)
			{
				this.outerInstance = outer;
			}

			[global::IKVM.Attributes.HideFromJava]
			protected UnterminatedRegExpLiteralException(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
				: base(info, context)
			{
			}

			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Final)]
			internal global::dradetec.util.JSMin outerInstance;

			private const long serialVersionUID = -1800452136185744184L;
		}

		/// <summary>
		/// Thrown by action when a string literal meets a newline or EOF before its closing quote.
		/// </summary>
		[global::System.Serializable]
		internal class UnterminatedStringLiteralException : global::java.lang.Exception
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(279)]
			internal UnterminatedStringLiteralException(global::dradetec.util.JSMin outer)
			{
				this.outerInstance = outer;
			}

			[global::IKVM.Attributes.HideFromJava]
			protected UnterminatedStringLiteralException(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
				: base(info, context)
			{
			}

			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Final)]
			internal global::dradetec.util.JSMin outerInstance;

			private const long serialVersionUID = -7013829280614061872L;
		}
	}
}

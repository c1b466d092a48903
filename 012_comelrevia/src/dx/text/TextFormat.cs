/*
 * A java.text.Format that applies a character mask to plain text. applyPattern stores the pattern,
 * and parsePattern reduces it to counts of field and literal positions plus two parallel
 * per-position arrays: literalChars holds the literal character and charFlags holds the literal,
 * optional and quote bits. Trailing ';' sections set keep-literals, the fill character and the
 * replace character. format lays input characters into the mask, inserting or checking literals,
 * while parse recovers the typed characters from masked text. Both read only the state left by the
 * last applyPattern and any later setter calls.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using System.Runtime.Serialization;
using com.elrevia.jb.util;

namespace com.elrevia.dx.text
{
	[Serializable]
	[SourceFile(null)]
	public class TextFormat : global::java.text.Format
	{
		/// <summary>
		/// Set only when a fill character was given; fillChar itself stays ' ' otherwise, and
		/// format and parse still compare against it.
		/// </summary>
		internal bool hasFillChar;
		/// <summary>
		/// Written for unmatched or empty positions; '\0' means write nothing.
		/// </summary>
		internal char replaceChar;
		internal char fillChar;
		/// <summary>
		/// fieldLength plus literalLength is the mask length; when both are zero, format and parse
		/// return the input as is.
		/// </summary>
		internal int literalLength;
		internal int fieldLength;
		/// <summary>
		/// Both arrays stay null when the pattern has no literals and no '*' runs; otherwise each
		/// holds one entry per mask position.
		/// </summary>
		internal byte[] charFlags;
		internal char[] literalChars;
		/// <summary>
		/// When true, input to format carries no literals and format inserts them, and parse strips
		/// them.
		/// </summary>
		internal bool dropLiterals;
		/// <summary>
		/// Set by '!' in the pattern; makes format and the literal-dropping path of parse work from
		/// the last character backwards.
		/// </summary>
		internal bool reverse;
		private string pattern;
		/// <summary>
		/// Bit values in charFlags: 4 marks a position inside a '*' run, 2 an optional field and 1
		/// a literal.
		/// </summary>
		internal const byte QuoteFlag = 4;
		internal const byte OptionalFlag = 2;
		internal const byte LiteralFlag = 1;
		internal const string TypeName = "TextFormat";
		public static char NOT_A_CHAR;

		[SpecialName]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void InitTextFormat()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.lang.StringBuffer format(string str, global::java.lang.StringBuffer sb, global::java.text.FieldPosition fp)
		{
			// Example with mask "000-000" (six fields and one literal, total 7): input "123-456"
			// copies every character, with '-' matching the literal, and with keep-literals off,
			// input "123456" gets '-' inserted at position 3 and gives "123-456".
			int total = fieldLength + literalLength;
			if (total == 0)
			{
				// With no mask, the input is wrapped in a new buffer and the passed buffer is left
				// untouched.
				sb = new global::java.lang.StringBuffer(str);
				return sb;
			}
			int length = global::java.lang.String.instancehelper_length(str);
			char[] input = new char[length];
			global::java.lang.String.instancehelper_getChars(str, 0, length, input, 0);
			// The caller's buffer is cleared, so its earlier contents are lost.
			sb.setLength(0);
			int step = 1;
			int maskIndex = 0;
			int inputIndex = 0;
			int remaining = length;
			// A reversed mask fills from the right: input and mask are both read from their last
			// character, and output is written backwards from its end.
			if (reverse)
			{
				step = -1;
				inputIndex = length - 1;
				maskIndex = total - 1;
			}
			char[] output = new char[total];
			int outputIndex = maskIndex;
			while (maskIndex >= 0 && maskIndex < total)
			{
				// Once input is used up, the remaining literals are still written and field
				// positions get replaceChar or nothing.
				if (remaining <= 0)
				{
					if (isLiteral(maskIndex))
					{
						output[outputIndex] = literalChars[maskIndex];
						outputIndex += step;
					}
					else if (replaceChar != '\0')
					{
						output[outputIndex] = replaceChar;
						outputIndex += step;
					}
				}
				else if (isLiteral(maskIndex))
				{
					// Input carries no literals here, so the literal is written without consuming
					// an input character.
					if (dropLiterals)
					{
						output[outputIndex] = literalChars[maskIndex];
						outputIndex += step;
					}
					else if (input[inputIndex] != literalChars[maskIndex] && (charFlags[maskIndex] & 4) == 0)
					{
						if (replaceChar != '\0')
						{
							output[outputIndex] = replaceChar;
							outputIndex += step;
						}
					}
					else
					{
						// A matched literal consumes one input character; a quoted position shows
						// '*' in its place.
						if (isQuoted(maskIndex))
						{
							output[outputIndex] = '*';
						}
						else
						{
							output[outputIndex] = input[inputIndex];
						}
						outputIndex += step;
						inputIndex += step;
						remaining--;
					}
				}
				else
				{
					// This position is not a literal, so unflagged is true only when charFlags is
					// null, that is, for a pattern without literals or '*' runs.
					bool unflagged = isLiteralOrUnflagged(maskIndex);
					// Such a pattern treats input equal to fillChar as an empty slot: the
					// character is consumed and shown as replaceChar, or dropped when replaceChar
					// is '\0'.
					if (unflagged && input[inputIndex] == fillChar)
					{
						if (replaceChar != '\0')
						{
							output[outputIndex] = replaceChar;
							outputIndex += step;
						}
						inputIndex += step;
						remaining--;
					}
					else
					{
						int nextLiteral = 0;
						if (unflagged && literalChars != null)
						{
							for (int next = maskIndex + step; next >= 0 && next < total; next += step)
							{
								if (literalChars[next] != NOT_A_CHAR && (charFlags[next] & 4) == 0)
								{
									nextLiteral = literalChars[next];
									break;
								}
							}
						}
						if (nextLiteral != 0 && input[inputIndex] == nextLiteral)
						{
							if (replaceChar != '\0')
							{
								output[outputIndex] = replaceChar;
								outputIndex += step;
							}
						}
						else
						{
							// A quoted field shows '*' and counts against the remaining input
							// without advancing inputIndex.
							if (literalChars != null && (charFlags[maskIndex] & 4) != 0)
							{
								output[outputIndex] = '*';
							}
							else
							{
								output[outputIndex] = input[inputIndex];
								inputIndex += step;
							}
							outputIndex += step;
							remaining--;
						}
					}
				}
				maskIndex += step;
			}
			int start;
			int count;
			// Forward output occupies output[0, outputIndex), while reversed output was written
			// downward and lies above outputIndex; e.g. total 5 with three characters written
			// leaves outputIndex 1, so start is 2 and count is 3.
			if (reverse)
			{
				start = outputIndex + 1;
				count = total - outputIndex - 1;
			}
			else
			{
				start = 0;
				count = outputIndex;
			}
			sb.append(output, start, count);
			return sb;
		}

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private bool isQuoted(int index)
		{
			// Bounds-checked, so an index outside the mask or a null flag array gives false.
			return charFlags != null && index >= 0 && index < charFlags.Length && ((charFlags[index] & 4) != 0);
		}

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private bool isLiteralOrUnflagged(int index)
		{
			// Unlike isLiteral, this returns true when there is no flag array, and it does not
			// check bounds.
			return charFlags == null || (charFlags[index] & 1) != 0;
		}

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private bool isLiteral(int index)
		{
			return charFlags != null && index >= 0 && index < charFlags.Length && ((charFlags[index] & 1) != 0);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void applyPattern(string str)
		{
			// Every call reparses and resets keep-literals, fill and replace to the pattern's own
			// values, so setter calls must come after it.
			pattern = ((str == null) ? null : global::java.lang.String.newhelper(str));
			parsePattern();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public TextFormat()
		{
			applyPattern(null);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.lang.StringBuffer parse(string str, global::java.text.ParsePosition pp)
		{
			// Example with mask "000-000" and keep-literals on: parse("12") gives "12-", because
			// positions past the input read as fillChar and are skipped, while the literal at
			// position 3 is still written.
			int total = fieldLength + literalLength;
			if (total == 0)
			{
				return new global::java.lang.StringBuffer(str);
			}
			int length = global::java.lang.String.instancehelper_length(str);
			char[] input = new char[length];
			global::java.lang.String.instancehelper_getChars(str, 0, length, input, 0);
			char[] output = new char[total];
			int count = 0;
			int outputIndex = 0;
			// This path aligns input and mask by index, rebuilds the full masked text and does not
			// look at reverse.
			if (!dropLiterals || literalLength == 0)
			{
				for (int maskIndex = 0; maskIndex < total; maskIndex++)
				{
					if (literalChars != null && literalChars[maskIndex] != NOT_A_CHAR && (charFlags[maskIndex] & 4) == 0)
					{
						output[outputIndex++] = literalChars[maskIndex];
					}
					else
					{
						// Positions past the end of the input read as fillChar.
						int ch = (maskIndex < length) ? input[maskIndex] : fillChar;
						if (ch == fillChar)
						{
							ch = replaceChar;
							if (ch == 0)
							{
								continue;
							}
						}
						output[outputIndex++] = (char)ch;
					}
				}
				global::java.lang.StringBuffer stringBuffer = new global::java.lang.StringBuffer(outputIndex);
				stringBuffer.append(output, 0, outputIndex);
				return stringBuffer;
			}
			// Literal-dropping path: input and mask advance together, characters at field or
			// quoted positions are copied, matching literals are skipped, and the walk stops at
			// the first literal that does not match; "123-456" under "000-000" gives "123456".
			int inputIndex = 0;
			int step = 1;
			int literalIndex = 0;
			if (reverse)
			{
				inputIndex = length - 1;
				step = -1;
				outputIndex = total - 1;
				literalIndex = total - 1;
			}
			while (inputIndex >= 0 && inputIndex < length)
			{
				// Fill characters are skipped but still advance both indexes.
				if (input[inputIndex] != fillChar)
				{
					if (literalChars[literalIndex] == NOT_A_CHAR || (charFlags[literalIndex] & 4) != 0)
					{
						output[outputIndex] = input[inputIndex];
						outputIndex += step;
						count++;
					}
					else if (literalChars[literalIndex] != input[inputIndex])
					{
						break;
					}
				}
				inputIndex += step;
				literalIndex += step;
			}
			global::java.lang.StringBuffer stringBuffer2 = new global::java.lang.StringBuffer(count);
			// Reversed output was written from the end, so the last count characters are taken.
			if (reverse)
			{
				stringBuffer2.append(output, total - count, count);
			}
			else
			{
				stringBuffer2.append(output, 0, count);
			}
			return stringBuffer2;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void parsePattern()
		{
			// Every setting is reset first, so nothing from a previous pattern or setter survives.
			fieldLength = 0;
			literalLength = 0;
			reverse = false;
			dropLiterals = false;
			fillChar = ' ';
			hasFillChar = false;
			replaceChar = '\0';
			literalChars = null;
			charFlags = null;
			if (pattern == null)
			{
				return;
			}
			// The first pass counts mask positions and reads the ';' sections; sectionIndex is the
			// number of ';' seen so far.
			int sectionIndex = 0;
			int patternLength = global::java.lang.String.instancehelper_length(pattern);
			FastStringBuffer.EnsureInitialized();
			FastStringBuffer buffer = new FastStringBuffer(pattern);
			int quotedCount = 0;
			int current = buffer.firstChar();
			while (current != 0)
			{
				switch (current)
				{
				case ';':
					sectionIndex++;
					// The character after ';' is that section's value; a second ';' right after it
					// makes the value '\0'.
					current = ((buffer.offset() > patternLength - 1) ? 0 : buffer.peekNextChar());
					if (current == ';')
					{
						current = 0;
					}
					else
					{
						current = buffer.nextChar();
					}
					if (current == '\\')
					{
						current = buffer.parseBackSlash();
					}
					// In section 1, '0' turns keep-literals off; section 2 gives the fill
					// character and section 3 the replace character.
					switch (sectionIndex)
					{
					case 1:
						if (current == '0')
						{
							dropLiterals = true;
						}
						break;
					case 2:
						fillChar = (char)current;
						hasFillChar = true;
						break;
					case 3:
						replaceChar = (char)current;
						buffer.lastChar();
						break;
					default:
						buffer.lastChar();
						break;
					}
					break;
				case '!':
					reverse = true;
					break;
				// These markers take no mask position; '{' and '}' matter only in the second pass.
				case '<':
				case '>':
				case '^':
				case '{':
				case '}':
					break;
				case '\'':
				case '*':
				{
					// Characters between '*' delimiters count as field positions, and those
					// between single quotes as literal positions.
					FastStringBuffer literal = buffer.parseLiteral((char)current, current == '\'');
					if (current == '*')
					{
						quotedCount++;
						fieldLength += literal.length();
					}
					else
					{
						literalLength += literal.length();
					}
					break;
				}
				case '\\':
					buffer.parseBackSlash();
					literalLength++;
					break;
				// Each of these mask characters takes one field position; any other character
				// counts as a literal.
				case '#':
				case '&':
				case '0':
				case '9':
				case '?':
				case 'A':
				case 'C':
				case 'L':
				case 'a':
				case 'c':
				case 'l':
					fieldLength++;
					break;
				default:
					literalLength++;
					break;
				}
				current = buffer.nextChar();
			}
			// Without literals or '*' runs, the arrays stay null and every position is a field.
			if (literalLength == 0 && quotedCount == 0)
			{
				return;
			}
			int index = 0;
			literalChars = new char[fieldLength + literalLength];
			charFlags = new byte[fieldLength + literalLength];
			for (int i = 0; i < literalChars.Length; i++)
			{
				literalChars[i] = NOT_A_CHAR;
				charFlags[i] = 0;
			}
			// The second pass fills the arrays; flags carries bit 2 between '{' and '}' and bit 4
			// between '*' delimiters.
			int flags = 0;
			current = buffer.firstChar();
			while (current != 0)
			{
				switch (current)
				{
				case '!':
				case '<':
				case '>':
				case '^':
					break;
				case '{':
					flags |= 2;
					break;
				case '}':
					flags &= -3;
					break;
				case '*':
					flags ^= 4;
					break;
				case '\'':
				{
					FastStringBuffer literal = buffer.parseLiteral((char)current, current == '\'');
					IKVM.Runtime.ByteCodeHelper.arraycopy_primitive_2(literal.value(), 0, literalChars, index, literal.length());
					for (int j = 0; j < literal.length(); j++)
					{
						charFlags[index++] = 1;
					}
					break;
				}
				case '\\':
					charFlags[index] = 1;
					literalChars[index++] = buffer.parseBackSlash();
					break;
				// These keep the current flags, so they are optional only inside braces.
				case '0':
				case 'A':
				case 'L':
				case 'c':
					charFlags[index++] = (byte)flags;
					break;
				// These are always marked optional and keep any quote bit.
				case '#':
				case '&':
				case '9':
				case '?':
				case 'C':
				case 'a':
				case 'l':
					charFlags[index++] = (byte)((flags & 4) | 2);
					break;
				case ';':
					buffer.lastChar();
					break;
				default:
					charFlags[index] = 1;
					literalChars[index++] = (char)current;
					break;
				}
				current = buffer.nextChar();
			}
		}

		static TextFormat()
		{
			NOT_A_CHAR = '\uFFFF';
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public sealed override global::java.lang.StringBuffer format(object obj, global::java.lang.StringBuffer sb, global::java.text.FieldPosition fp)
		{
			// Any object is formatted through its toString text.
			return format(global::java.lang.Object.instancehelper_toString(obj), sb, fp);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public sealed override object parseObject(string str, global::java.text.ParsePosition pp)
		{
			// Returns the StringBuffer from parse as the parsed object.
			return parse(str, pp);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string toPattern()
		{
			return (pattern == null) ? null : global::java.lang.String.instancehelper_toString(pattern);
		}

		public virtual bool getKeepLiterals()
		{
			return !dropLiterals;
		}

		public virtual void setKeepLiterals(bool b)
		{
			int num = (b ? 1 : 0);
			// Keep-literals is stored inverted, as dropLiterals.
			dropLiterals = (num == 0);
		}

		public virtual char getReplaceCharacter()
		{
			return replaceChar;
		}

		public virtual void setReplaceCharacter(char ch)
		{
			int num = ch;
			replaceChar = (char)num;
		}

		public virtual char getFillCharacter()
		{
			// NOT_A_CHAR here means no fill character was set, even though ' ' is still used
			// internally.
			if (!hasFillChar)
			{
				return NOT_A_CHAR;
			}
			return fillChar;
		}

		public virtual void setFillCharacter(char ch)
		{
			int num = ch;
			// Passing NOT_A_CHAR clears the fill character and restores the internal ' '.
			if (num == NOT_A_CHAR)
			{
				fillChar = ' ';
				hasFillChar = false;
			}
			else
			{
				fillChar = (char)num;
				hasFillChar = true;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public TextFormat(string str)
			: this()
		{
			applyPattern(str);
		}

		[HideFromJava]
		protected TextFormat(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}

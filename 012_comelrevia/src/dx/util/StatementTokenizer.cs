/*
 * Splits SQL script text into statements, returning one per nextToken call and null once only
 * whitespace is left. Each source setter clears the initialized flag so that nextToken first opens
 * the source. readChar appends every character to a shared buffer, and the skip helpers roll the
 * count back over comments. A semicolon ends the statement only outside BEGIN/END and CREATE
 * PROCEDURE/FUNCTION blocks.
 */
namespace com.elrevia.dx.util
{
	using System;
	using System.IO;
	using System.Resources;

	using ikvm.@internal;
	using java.io;
	using IKVM.Attributes;
	using IKVM.Runtime;
	using global::sun.reflect;

	public class StatementTokenizer : java.lang.Object
	{
		/// <summary>
		/// When true, leading whitespace is not skipped, and comments and the closing semicolon
		/// stay in the token.
		/// </summary>
		private bool zeroTokenOnComment;
		private bool useBeginEnd;
		private bool ignoreCR;
		private bool initialized;
		private string fileName;
		private string sqlString;
		private Reader reader;
		private int tokenLine;
		private int currentLine;
		private int tokenStartPosition;
		private int position;
		private char previousChar;
		private char currentChar;
		/// <summary>
		/// Starts at zero, so the first append already doubles the 64-char buffer to 128.
		/// </summary>
		private int capacity;
		private int count = 0;
		private char[] buffer;
		private global::com.elrevia.dx.sql.dataset.Database database;
		private const char EndOfInput = '\uFFFF';

		public StatementTokenizer()
		{
			ignoreCR = true;
			useBeginEnd = true;
			buffer = new char[64];
		}

		public virtual int getLine()
		{
			return tokenLine;
		}
		public virtual void setKeepComments(bool b)
		{
			zeroTokenOnComment = System.Convert.ToBoolean(b);
		}
		public virtual bool getKeepComments()
		{
			return zeroTokenOnComment;
		}
		public virtual int getCurrentTokenStartPosition()
		{
			return tokenStartPosition;
		}
		public void setJdbcConnection(global::java.sql.Connection c)
		{
			database = new global::com.elrevia.dx.sql.dataset.Database();
			database.setJdbcConnection(c);
		}
		public void setDatabase(global::com.elrevia.dx.sql.dataset.Database d)
		{
			database = d;
		}
		public void setRecognizeBeginEnd(bool b)
		{
			useBeginEnd = System.Convert.ToBoolean(b);
		}
		public void setIgnoreCR(bool b)
		{
			ignoreCR = System.Convert.ToBoolean(b);
		}
		public void setSQLString(string str)
		{
			sqlString = str;
			if (reader != null)
			{
				try
				{
					reader.close();
				}
				catch (global::java.lang.Exception)
				{
				}
				reader = null;
			}
			fileName = null;
			initialized = false;
		}
		public void setSQLInputStream(global::java.io.InputStream @is)
		{
			reader = new global::java.io.InputStreamReader(@is);
			initialized = false;
		}
		public void setSQLReader(global::java.io.Reader r)
		{
			reader = r;
			initialized = false;
		}
		public void setSQLFileName(string str)
		{
			fileName = str;
			initialized = false;
		}
		public virtual string nextToken()
		{
			if (initialized == false)
			{
				initialize();
			}
			// Gives readChar a blank previousChar, so a statement that starts with BEGIN or CREATE
			// passes matchKeyword's whitespace check.
			currentChar = ' ';
			count = 0;
			readChar();
			if (zeroTokenOnComment == false && isWhitespace(currentChar))
			{
				skipWhitespace(true);
			}
			if (currentChar == EndOfInput)
			{
				return null;
			}
			tokenStartPosition = position - 1;
			tokenLine = currentLine;
			// skipWhitespace buffered the leading characters it skipped; restarting the buffer
			// here drops them.
			buffer[0] = currentChar;
			count = 1;
			// Example: in "CREATE PROCEDURE p AS BEGIN x; END;", CREATE PROCEDURE sets depth 1 and
			// createPending, and BEGIN only clears the flag. The inner semicolon stays, END
			// returns depth to 0, and the last semicolon ends the statement.
			int blockDepth = 0;
			int createPending = 0;
			for (; ; )
			{
				if (currentChar == EndOfInput)
				{
					break;
				}
				if (currentChar == '-')
				{
					skipDashComment();
				}
				if (currentChar == '/')
				{
					skipSlashComment();
				}
				if (currentChar == '\'' || currentChar == '"')
				{
					skipQuoted(currentChar);
					// skipQuoted leaves currentChar after the closing quote, so that character is
					// examined without another read.
					continue;
				}
				if (currentChar == '\n')
				{
					currentLine++;
				}
				if (currentChar == ';' && blockDepth == 0)
				{
					break;
				}
				if (useBeginEnd)
				{
					switch (currentChar)
					{
						case 'B':
						case 'b':
						{
							if (matchKeyword("BEGIN") == false)
							{
								break;
							}
							if (createPending != 0)
							{
								createPending = 0;
								continue;
							}
							blockDepth++;
							continue;
						}

						case 'C':
						case 'c':
						{
							if (matchKeyword("CREATE") == false)
							{
								break;
							}
							skipWhitespace(false);
							if (matchKeyword("PROCEDURE") == false)
							{
								if (matchKeyword("FUNCTION") == false)
								{
									continue;
								}
							}
							blockDepth++;
							createPending = 1;
							continue;
						}

						case 'E':
						case 'e':
						{
							// A match leaves currentChar on the terminator after the keyword, and
							// continue examines it, so "END;" closes the block and the statement
							// at once.
							if (matchKeyword("END"))
							{
								blockDepth--;
								continue;
							}
							break;
						}
					}
				}
				readChar();
			}
			if (currentChar == EndOfInput)
			{
				int k = 0;
				for (; k < count; k++)
				{
					if (isWhitespace(buffer[k]) == false)
					{
						break;
					}
				}
				if (k == count)
				{
					return null;
				}
			}
			// Drops the semicolon that readChar buffered, unless comments are kept; a statement of
			// only ";" gives an empty string.
			if (currentChar == ';' && count > 0 && zeroTokenOnComment == false)
			{
				count--;
			}
			return new string(buffer, 0, count);
		}
		
		private void skipToEndOfLine()
		{
			for (; ;)
			{
				if (currentChar == '\n' || currentChar == '\r' || currentChar == EndOfInput)
				{
					break;
				}
				readChar();
			}
		}
		
		/// <summary>
		/// Entered with the first '-' already buffered. On a second '-' the count rolls back two,
		/// cutting both dashes, the comment and its line break. The line end stays current, so a
		/// '\n' is still counted.
		/// </summary>
		private void skipDashComment()
		{
			if (currentChar == '-')
			{
				readChar();
				if (currentChar == '-')
				{
					int i = count - 2;
					skipToEndOfLine();
					if (zeroTokenOnComment == false)
					{
						count = i;
					}
				}
			}
		}
		
		private void skipSlashComment()
		{
			readChar();
			if (currentChar == '/')
			{
				int i = count - 2;
				skipToEndOfLine();
				if (zeroTokenOnComment == false)
				{
					count = i;
					return;
				}
				return;
			}
			else
			{
				if (currentChar == '*')
				{
					int j = count - 2;
					do
					{
						if (currentChar == EndOfInput)
						{
							break;
						}
						while (currentChar != '*' && currentChar != EndOfInput)
						{
							readChar();
						}
						readChar();
					}
					while (currentChar != '/');
					if (zeroTokenOnComment == false)
					{
						count = j;
						return;
					}
					return;
				}
				else
				{
					return ;
				}
			}
		}
		
		/// <summary>
		/// A -1 from read casts to EndOfInput and is not counted. Carriage returns advance position
		/// but are not buffered while ignoreCR is set.
		/// </summary>
		private char readChar()
		{
			previousChar = currentChar;
			currentChar = (char) reader.read();
			if (currentChar != EndOfInput)
			{
				position++;
				if (currentChar != '\r' || ignoreCR == false)
				{
					buffer[count++] = currentChar;
					if (count >= capacity)
					{
						char[] t = new char[buffer.Length * 2];
						capacity = t.Length;
						global::System.Array.Copy(buffer, 0, t, 0, buffer.Length);
						buffer = t;
					}
				}
			}
			return currentChar;
		}
		
		/// <summary>
		/// An existing reader wins; otherwise the file name is opened if set, else the SQL string
		/// is read.
		/// </summary>
		private void initialize()
		{
			if (reader == null)
			{
				if (fileName == null)
				{
					reader = new java.io.StringReader(sqlString);
				}
				else
				{
					reader = new java.io.BufferedReader(new java.io.InputStreamReader(new java.io.FileInputStream(fileName)));
				}
			}
			initialized = true;
			position = 0;
			currentLine = 1;
		}
		
		private bool isWhitespace(char zc)
		{
			switch (zc)
			{
				case '\t':
				case '\n':
				case '\r':
				case ' ':
				{
					return true;
				}
			}
			return false;
		}
		
		/// <summary>
		/// Case-insensitive; the keyword must follow whitespace and be followed by whitespace, a
		/// semicolon or end of input. Matched characters are consumed and buffered even on failure.
		/// </summary>
		private bool matchKeyword(string sqlToken)
		{
			int r;
			if (isWhitespace(previousChar) == false)
			{
				return false;
			}
			r = sqlToken.Length;
			for (int ctr = 0; ctr < r; ctr++)
			{
				if (char.ToUpperInvariant(currentChar) != sqlToken[ctr])
				{
					return false;
				}
				readChar();
			}
			if (currentChar != EndOfInput && currentChar != ';' && isWhitespace(currentChar) == false)
			{
				return false;
			}
			return true;
		}
		
		/// <summary>
		/// A doubled quote, as in 'it''s', is read as an escaped quote and does not end the
		/// literal.
		/// </summary>
		private void skipQuoted(char quote)
		{
			int q;
			q = quote;
			readChar();
			for (; ;)
			{
				if (currentChar == EndOfInput)
				{
					break;
				}
				if (currentChar == q)
				{
					readChar();
					if (currentChar != q)
					{
						break;
					}
				}
				readChar();
			}
		}
		
		/// <summary>
		/// With comments false, a '/' stops the scan rather than being checked for a comment.
		/// </summary>
		private void skipWhitespace(bool comments)
		{
			int c;
			c = comments ? 1 : 0;
			for (; ;)
			{
				readChar();
				switch (currentChar)
				{
					case '\t':
					{
						continue;
					}

					case '\n':
					{
						currentLine++;
						continue;
					}

					case '\r':
					{
						continue;
					}

					case ' ':
					{
						continue;
					}

					case '-':
					{
						skipDashComment();
						continue;
					}

					case '/':
					{
						if (c == 0)
						{
							return;
						}
						skipSlashComment();
						continue;
					}

					default:
					{
						return;
					}
				}
			}
		}
	}
}

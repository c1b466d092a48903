/*
 * Extracts table names from one SQL statement by splitting it into whitespace tokens and scanning
 * for words that precede a table. The constructor does all the work. It strips '--' comments, pads
 * commas and parentheses with spaces, drops a trailing semicolon and removes the first optimizer
 * hint. It then checks two special statement shapes on the first token before falling back to a
 * keyword scan. Every candidate passes through considerInclusion, which fills foundTables, and
 * tables() returns a copy of the distinct names.
 */
using java.lang;

namespace dradetec.util
{
	/// <summary>
	/// Results are fixed at construction; no method changes them afterwards.
	/// </summary>
	public sealed class TableNameParser : global::java.lang.Object
	{
		private const int NO_INDEX = -1;
		
		private const global::System.String SPACE = " ";
		
		private const global::System.String REGEX_SPACE = "\\s+";
		
		private const global::System.String TOKEN_ORACLE_HINT_START = "/*+";
		
		private const global::System.String TOKEN_ORACLE_HINT_END = "*/";
		
		private const global::System.String TOKEN_SINGLE_LINE_COMMENT = "--";
		
		/// <summary>
		/// A regex, not a literal. normalized uses it to turn line breaks into spaces, and
		/// removeComments uses it to find where a comment ends.
		/// </summary>
		private static global::System.String TOKEN_NEWLINE = "\\r\\n|\\r|\\n|\\n\\r";
		
		private const global::System.String TOKEN_SEMI_COLON = ";";
		
		private const global::System.String TOKEN_PARAN_START = "(";
		
		private const global::System.String TOKEN_COMMA = ",";
		
		private const global::System.String TOKEN_SET = "set";
		
		private const global::System.String TOKEN_OF = "of";
		
		private const global::System.String TOKEN_DUAL = "dual";
		
		private const global::System.String TOKEN_DELETE = "delete";
		
		private const global::System.String TOKEN_CREATE = "create";
		
		private const global::System.String TOKEN_INDEX = "index";
		
		private const global::System.String TOKEN_ASTERICK = "*";
		
		private const global::System.String KEYWORD_JOIN = "join";
		
		private const global::System.String KEYWORD_INTO = "into";
		
		private const global::System.String KEYWORD_TABLE = "table";
		
		private const global::System.String KEYWORD_FROM = "from";
		
		private const global::System.String KEYWORD_USING = "using";
		
		private const global::System.String KEYWORD_UPDATE = "update";
		
		/// <summary>
		/// Lower-case keywords after which the main loop reads the next token as a table name;
		/// 'from' is handled separately by processFromToken.
		/// </summary>
		[IKVM.Attributes.Signature("Ljava/util/List<Ljava/lang/String;>;")]
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		private static global::java.util.List concerned;
		
		/// <summary>
		/// Lower-case tokens that can land in a table-name position, such as '(' opening a
		/// subquery; they are never recorded.
		/// </summary>
		[IKVM.Attributes.Signature("Ljava/util/List<Ljava/lang/String;>;")]
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		private static global::java.util.List ignored;
		
		/// <summary>
		/// The key is the lower-case name and the value is the first spelling seen. So 'Emp'
		/// followed by 'EMP' keeps only 'Emp'.
		/// </summary>
		[IKVM.Attributes.Signature("Ljava/util/Map<Ljava/lang/String;Ljava/lang/String;>;")]
		private global::java.util.Map foundTables;
		
		[IKVM.Attributes.LineNumberTable(new byte[]{159, 166, 234, 83, 127, 25})]
		static TableNameParser()
		{
			concerned = global::java.util.Arrays.asList(new global::System.String[]{KEYWORD_TABLE, KEYWORD_INTO, KEYWORD_JOIN, KEYWORD_USING, KEYWORD_UPDATE});
			ignored = global::java.util.Arrays.asList(new global::System.String[]{TOKEN_PARAN_START, TOKEN_SET, TOKEN_OF, TOKEN_DUAL});
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[]{2, 232, 58, 235, 71, 104, 104, 104, 109, 131, 103, 110, 113, 110, 145, 111, 141, 106, 108, 106, 109, 136, 108, 172, 133})]
		public TableNameParser(global::System.String str)
		{
			this.foundTables = new global::java.util.HashMap();
			global::System.String withoutComments = removeComments(str);
			global::System.String normalizedSql = normalized(withoutComments);
			global::System.String cleanedSql = clean(normalizedSql);
			global::System.String[] tokens = java.lang.String.instancehelper_split(cleanedSql, dradetec.util.TableNameParser.REGEX_SPACE);
			int i = 0;
			// Only this first token decides whether one of the two special shapes applies.
			global::System.String token = tokens[i];
			if (isOracleSpecialDelete(token, tokens, i))
			{
				handleSpecialOracleSpecialDelete(token, tokens, i);
			}
			else
			{
				if (isCreateIndex(token, tokens, i))
				{
					handleCreateIndex(token, tokens, i);
				}
				else
				{
					// i always points at the next unread token. A concerned keyword advances it
					// past the table and one more token, such as an alias or '('.
					while (moreTokens(tokens, i))
					{
						global::System.String currentToken = tokens[i++];
						if (isFromToken(currentToken))
						{
							// i is passed by value, so the loop still scans the tokens after
							// 'from'. That is how a 'join' after the first table is picked up.
							processFromToken(tokens, i);
						}
						else
						{
							if (shouldProcess(currentToken))
							{
								global::System.String expectedTable = tokens[i++];
								considerInclusion(expectedTable);
								if (moreTokens(tokens, i))
								{
									i++;
								}
							}
						}
					}
				}
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Signature("()Ljava/util/Collection<Ljava/lang/String;>;")]
		[IKVM.Attributes.LineNumberTable(245)]
		public global::java.util.Collection tables()
		{
			// Returns a new set of the stored spellings, so callers can change it without
			// affecting the parser.
			return new global::java.util.HashSet(this.foundTables.values());
		}
		
		/// <summary>
		/// Deletes each '--' comment up to, but not including, its line break. Example: 'a -- x' +
		/// newline + 'b' becomes 'a ' + newline + 'b'. A comment with no later line break cuts off
		/// the rest of the string.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[]{33, 103, 108, 100, 115, 100, 139, 144, 108, 130})]
		private global::System.String removeComments(global::System.String s)
		{
			StringBuilder sb = new global::java.lang.StringBuilder(s);
			int start = sb.indexOf(dradetec.util.TableNameParser.TOKEN_SINGLE_LINE_COMMENT);
			while (-1 < start)
			{
				// end is relative to start, because the search runs on the substring that begins
				// at the comment.
				int end = indexOfRegex(dradetec.util.TableNameParser.TOKEN_NEWLINE, sb.substring(start));
				if (-1 == end)
					return sb.substring(0, start);
				sb.replace(start, end + start, "");
				start = sb.indexOf(dradetec.util.TableNameParser.TOKEN_SINGLE_LINE_COMMENT);
			}
			return sb.toString();
		}
		
		/// <summary>
		/// Example: 'insert into t(a,b);' becomes 'insert into t ( a , b ) ', so the split yields
		/// t, (, a, comma, b and ) as separate tokens. Only one semicolon, and only as the last
		/// character, is dropped.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[]{55, 127, 15, 117, 109, 176})]
		private global::System.String normalized(global::System.String s)
		{
			global::System.String str = java.lang.String.instancehelper_replaceAll(java.lang.String.instancehelper_replaceAll(java.lang.String.instancehelper_replaceAll(java.lang.String.instancehelper_replaceAll(java.lang.String.instancehelper_trim(s), dradetec.util.TableNameParser.TOKEN_NEWLINE, " "), ",", " , "), "\\(", " ( "), "\\)", " ) ");
			if (java.lang.String.instancehelper_endsWith(str, dradetec.util.TableNameParser.TOKEN_SEMI_COLON))
				str = java.lang.String.instancehelper_substring(str, 0, java.lang.String.instancehelper_length(str) - 1);
			return str;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[]{65, 108, 98, 100, 108, 100, 105, 112, 223, 14})]
		private global::System.String clean(global::System.String str)
		{
			int startIndex = java.lang.String.instancehelper_indexOf(str, dradetec.util.TableNameParser.TOKEN_ORACLE_HINT_START);
			if (startIndex != -1)
				{
					int endIndex = java.lang.String.instancehelper_indexOf(str, dradetec.util.TableNameParser.TOKEN_ORACLE_HINT_END);
					if (endIndex != -1)
						{
							global::System.String s1 = java.lang.String.instancehelper_substring(str, 0, startIndex);
							global::System.String s2 = java.lang.String.instancehelper_substring(str, endIndex + 2, java.lang.String.instancehelper_length(str));
							return new global::java.lang.StringBuilder().append(java.lang.String.instancehelper_trim(s1)).append(dradetec.util.TableNameParser.SPACE).append(java.lang.String.instancehelper_trim(s2)).toString();
						}
				}
			return str;
		}
		
		/// <summary>
		/// True for 'delete' followed by a token that is neither 'from' nor '*', as in 'delete emp
		/// where ...'. The match on 'delete' is case-sensitive, unlike the other keyword checks. i
		/// is a local copy, so incrementing it does not move the caller's index.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[]{80, 101, 109, 106, 105, 122, 194})]
		private bool isOracleSpecialDelete(global::System.String token, global::System.String[] tokens, int i)
		{
			i++;
			if (java.lang.String.instancehelper_equals(dradetec.util.TableNameParser.TOKEN_DELETE, (object)(token)) && this.moreTokens(tokens, i))
				{
					global::System.String eToken = tokens[i++];
					if (!java.lang.String.instancehelper_equals(dradetec.util.TableNameParser.KEYWORD_FROM, (object)(eToken)) && !java.lang.String.instancehelper_equals(dradetec.util.TableNameParser.TOKEN_ASTERICK, (object)(eToken)))
						return true;
				}
			return false;
		}
		
		/// <summary>
		/// Records the token right after 'delete'; the constructor passes i = 0, so this is
		/// tokens[1].
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[]{93, 102, 105})]
		private void handleSpecialOracleSpecialDelete(global::System.String token, global::System.String[] tokens, int i)
		{
			global::System.String sTable = tokens[i + 1];
			considerInclusion(sTable);
		}
		
		/// <summary>
		/// Requires a case-insensitive 'create index' start and at least five tokens.
		/// hasIthToken(tokens, 1, 3) means tokens[4] exists.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[]{98, 101, 125, 105, 114, 226, 69})]
		private bool isCreateIndex(global::System.String token, global::System.String[] tokens, int i)
		{
			i++;
			if (java.lang.String.instancehelper_equals(dradetec.util.TableNameParser.TOKEN_CREATE, (object)(java.lang.String.instancehelper_toLowerCase(token))) && this.hasIthToken(tokens, i, 3))
				{
					global::System.String cToken = tokens[i++];
					if (java.lang.String.instancehelper_equals(dradetec.util.TableNameParser.TOKEN_INDEX, (object)(java.lang.String.instancehelper_toLowerCase(cToken))))
						return true;
				}
			return false;
		}
		
		/// <summary>
		/// For 'create index ix on emp ( a )' the tokens are create, index, ix, on, emp, so
		/// tokens[4] is emp. The word in position 3 is not checked.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[]{111, 102, 105})]
		private void handleCreateIndex(global::System.String token, global::System.String[] tokens, int i)
		{
			global::System.String sTable = tokens[i + 4];
			considerInclusion(sTable);
		}
		
		[IKVM.Attributes.LineNumberTable(235)]
		private bool moreTokens(global::System.String[] tokens, int tempIndex)
		{
			return tempIndex < tokens.Length;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(177)]
		private bool isFromToken(global::System.String token)
		{
			return java.lang.String.instancehelper_equals(dradetec.util.TableNameParser.KEYWORD_FROM, (object)(java.lang.String.instancehelper_toLowerCase(token)));
		}
		
		/// <summary>
		/// Records the table after 'from' and reads the next token as its alias. If that token is a
		/// comma, the list is taken as unaliased; otherwise the aliased form is expected. Example:
		/// 'from a , b , c where' records a, then b and c through processNonAliasedMultiTables.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[]{160, 67, 105, 135, 98, 106, 169, 105, 139, 139})]
		private void processFromToken(global::System.String[] tokens, int i)
		{
			global::System.String expectedTable = tokens[i++];
			considerInclusion(expectedTable);
			global::System.String alias = null;
			if (moreTokens(tokens, i))
				{
					alias = tokens[i++];
				}
			if (shouldProcessMultipleTables(alias))
				processNonAliasedMultiTables(tokens, i, alias);
			else
				processAliasedMultiTables(tokens, i, expectedTable);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(173)]
		private bool shouldProcess(global::System.String token)
		{
			return dradetec.util.TableNameParser.concerned.contains(java.lang.String.instancehelper_toLowerCase(token));
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[]{160, 125, 127, 6, 147})]
		private void considerInclusion(global::System.String tableName)
		{
			// Both checks use the lower-case name, so 'DUAL' is ignored and 'EMP' after 'emp' is
			// not stored again.
			if (!dradetec.util.TableNameParser.ignored.contains(java.lang.String.instancehelper_toLowerCase(tableName)) && !this.foundTables.containsKey(java.lang.String.instancehelper_toLowerCase(tableName)))
			{
				this.foundTables.put(java.lang.String.instancehelper_toLowerCase(tableName), tableName);
			}
		}
		
		/// <summary>
		/// Returns the offset of the first match in text, or -1. The pattern is compiled on each
		/// call.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[]{49, 103, 120})]
		private int indexOfRegex(global::System.String delimPattern, global::System.String text)
		{
			global::java.util.regex.Pattern pattern = global::java.util.regex.Pattern.compile(delimPattern);
			global::java.util.regex.Matcher matcher = pattern.matcher(global::java.lang.CharSequence.Cast(text));
			return !matcher.find() ? -1 : matcher.start();
		}
		
		/// <summary>
		/// True when tokens[tempIndex + j] exists; for non-negative j, the first test is implied by
		/// the second.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[]{116, 113, 130})]
		private bool hasIthToken(global::System.String[] tokens, int tempIndex, int j)
		{
			if (this.moreTokens(tokens, tempIndex) && tokens.Length > tempIndex + j)
				return true;
			return false;
		}
		
		/// <summary>
		/// A null alias, meaning the from table was the last token, counts as the single-table
		/// case.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(231)]
		private bool shouldProcessMultipleTables(global::System.String alias)
		{
			return alias != null && java.lang.String.instancehelper_equals(alias, (object)(dradetec.util.TableNameParser.TOKEN_COMMA));
		}
		
		/// <summary>
		/// Each comma is followed by a table name. The loop stops at the first token that is not a
		/// comma, or at the end of the tokens.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[]{160, 83, 109, 105, 103, 106, 202, 98})]
		private void processNonAliasedMultiTables(global::System.String[] tokens, int i, global::System.String alias)
		{
			while (java.lang.String.instancehelper_equals(alias, (object)(dradetec.util.TableNameParser.TOKEN_COMMA)))
			{
				global::System.String expectedTable = tokens[i++];
				considerInclusion(expectedTable);
				if (!moreTokens(tokens, i))
					break;
				alias = tokens[i++];
			}
		}
		
		/// <summary>
		/// Expects 'table alias' pairs separated by commas. Example: after 'from a x', the tokens
		/// ', b y where' give entry ',', then tableName b, then y is skipped, then entry becomes
		/// 'where', and b is recorded. tableName starts as the from table, which was already
		/// recorded.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[]{160, 95, 98, 106, 169, 105, 119, 106, 138, 106, 133, 106, 137, 169})]
		private void processAliasedMultiTables(global::System.String[] tokens, int i, global::System.String tableName)
		{
			global::System.String entry = null;
			if (moreTokens(tokens, i))
				{
					entry = tokens[i++];
				}
			if (shouldProcessMultipleTables(entry))
				{
					// Each round reads a table, skips its alias and reads the next separator.
					// considerInclusion runs after these reads, so a name read as the last token
					// is still recorded.
					while (moreTokens(tokens, i) && java.lang.String.instancehelper_equals(entry, (object)(dradetec.util.TableNameParser.TOKEN_COMMA)))
					{
						if (moreTokens(tokens, i))
							{
								tableName = tokens[i++];
							}
						if (moreTokens(tokens, i))
							i++;
						if (moreTokens(tokens, i))
							{
								entry = tokens[i++];
							}
						considerInclusion(tableName);
					}
				}
		}
	}
}

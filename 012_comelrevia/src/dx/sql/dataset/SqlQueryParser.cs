/*
 * Parses one SELECT statement from the tokenizer into a singly linked chain of QueryNode objects
 * and can render that chain back to SQL with named or positional parameters. IsComplex and
 * GetLastNode run the full parse on first use. When no chain exists yet, GetExpressionCount and
 * GetLastNodeLazy use ScanParameters instead, which only splits the text around parameter tokens.
 * All parse methods share the current token in a field and share the tokenizer's mark, and each
 * text node takes the text marked since the last MarkStart. A failed full parse clears the chain
 * and blocks later full parses.
 */
using java.lang;

namespace com.elrevia.dx.sql.dataset
{
	internal class SqlQueryParser : SqlTokenizer, ISqlClause
	{
		/// <summary>
		/// Set once a full parse throws; after that, ParseStatement calls only clear state.
		/// </summary>
		private bool parseFailed;

		/// <summary>
		/// Name parts of the current item: for a.b.c, elementName is c, prefix1 is b and prefix2 is
		/// a.
		/// </summary>
		private string elementName;

		private string prefix3;

		private string prefix2;

		private string prefix1;

		/// <summary>
		/// True once the current select item has emitted a text node, so its later pieces become
		/// kind 12 rather than a new comma-separated kind 6 entry.
		/// </summary>
		private bool expressionAdded;

		private bool isExpression;

		private bool parsed;

		private int parameterCount;

		private int tableCount;

		private char quoteCharacter;

		private bool isComplex;

		/// <summary>
		/// Current token, shared by all parse methods; each method leaves it on the first token it
		/// has not consumed.
		/// </summary>
		private int token;

		private QueryNode tail;

		private QueryNode head;

		private void AddMarkedNode(int kind)
		{
			AddNode(new QueryNode(kind, GetMarkedText(), null));
		}

		/// <summary>
		/// Collects clause text from the mark into a node of the given kind and stops at token 13,
		/// 15 or 16, leaving that token for ParseSelect. A parameter splits the text into the part
		/// before it, the parameter node and a kind 12 remainder.
		/// </summary>
		private void ParseClauseTail(int kind)
		{
			while (true)
			{
				if (token == 0)
				{
					break;
				}
				int current = token;
				if (current == 13 || current == 15 || current == 16)
				{
					AddMarkedNode(kind);
					return;
				}
				if (current == 1 || current == 2)
				{
					AddMarkedNode(kind);
					AddNode(ParseParameter());
					token = NextToken();
					// A new mark keeps the parameter's own text out of the next text node.
					MarkStart();
					kind = 12;
				}
				token = NextToken();
			}
			AddMarkedNode(kind);
		}

		/// <summary>
		/// Token 1 gives an unnamed parameter. Token 2 needs a following name token 20, optionally
		/// preceded by a token 7 whose text is prefixed to the name; otherwise the count is undone
		/// and null is returned. The token is left on the parameter's last token.
		/// </summary>
		private QueryNode ParseParameter()
		{
			parameterCount++;
			if (token == 1)
			{
				return new QueryNode(10);
			}
			string text = null;
			token = NextToken();
			if (token == 7)
			{
				text = GetTokenText();
				token = NextToken();
			}
			if (token != 20)
			{
				parameterCount--;
				return null;
			}
			text = ((text != null) ? (text + GetTokenText()) : GetTokenText());
			return new QueryNode(10, text);
		}

		/// <summary>
		/// Keeps up to four dotted parts, shifting earlier ones into the prefixes, and a fifth
		/// throws; when isExpression is set, parts are only checked and not recorded. Token 8 after
		/// a dot is recorded as '*' and is allowed only after a name. A following token 5 makes the
		/// item an expression.
		/// </summary>
		private void ParseQualifiedName()
		{
			prefix3 = null;
			prefix2 = null;
			prefix1 = null;
			elementName = null;
			int previousToken = token;
			if (!isExpression)
			{
				elementName = GetTokenText();
			}
			token = NextToken();
			while (token == 3)
			{
				token = NextToken();
				if ((token != 20 && token != 8) || (token == 8 && previousToken != 20) || prefix3 != null)
				{
					throw new RuntimeException();
				}
				if (!isExpression)
				{
					prefix3 = prefix2;
					prefix2 = prefix1;
					prefix1 = elementName;
					elementName = ((token == 8) ? "*" : GetTokenText());
				}
				previousToken = token;
				token = NextToken();
			}
			if (token == 5)
			{
				isExpression = true;
				SkipParenthesized();
			}
		}

		/// <summary>
		/// Counts nesting depth from the token 5 already read. It leaves token on the token after
		/// the balancing token 6, and a token 0 at that point throws.
		/// </summary>
		private void SkipParenthesized()
		{
			int depth = 1;
			token = NextToken();
			while (token != 0 && depth > 0)
			{
				switch (token)
				{
				case 1:
				case 2:
					AddExpressionNode();
					AddNode(ParseParameter());
					token = NextToken();
					MarkStart();
					break;
				case 5:
					depth++;
					break;
				case 6:
					depth--;
					break;
				}
				token = NextToken();
			}
			if (token == 0)
			{
				throw new RuntimeException();
			}
		}

		private void AddExpressionNode()
		{
			AddMarkedNode((!expressionAdded) ? 6 : 12);
			expressionAdded = true;
		}

		private void ParseOperand()
		{
			if (token == 10)
			{
				isExpression = true;
				token = NextToken();
			}
			ParsePrimary();
		}

		/// <summary>
		/// A plain qualified name becomes a kind 2 node with its parts and an optional alias (token
		/// 20, or token 19 followed by 20); any other item is emitted as text.
		/// </summary>
		private void ParseSelectItem()
		{
			MarkStart();
			isExpression = false;
			expressionAdded = false;
			elementName = null;
			prefix1 = null;
			prefix2 = null;
			prefix3 = null;
			string text = null;
			ParseExpression();
			if (token == 19)
			{
				token = NextToken();
				if (token != 20)
				{
					throw new RuntimeException();
				}
			}
			if (token == 20)
			{
				text = GetTokenText();
				token = NextToken();
			}
			if (!isExpression)
			{
				AddNode(new QueryNode(2, elementName, prefix1, prefix2, prefix3, text));
				return;
			}
			AddExpressionNode();
		}

		private void ParseExpression()
		{
			ParseOperand();
			while (token == 10 || token == 8 || token == 9)
			{
				isExpression = true;
				token = NextToken();
				ParseOperand();
			}
		}

		/// <summary>
		/// Tokens 22 to 24 need a following token 21, and token 28 needs a token 5 and sets
		/// isComplex. Tokens not listed are left in place.
		/// </summary>
		private void ParsePrimary()
		{
			if (token != 20)
			{
				isExpression = true;
			}
			switch (token)
			{
			case 20:
				ParseQualifiedName();
				break;
			case 21:
				token = NextToken();
				break;
			case 22:
			case 23:
			case 24:
				token = NextToken();
				if (token != 21)
				{
					throw new RuntimeException();
				}
				token = NextToken();
				break;
			case 7:
				token = NextToken();
				break;
			case 25:
			case 26:
			case 27:
				token = NextToken();
				break;
			case 1:
			case 2:
				AddExpressionNode();
				AddNode(ParseParameter());
				token = NextToken();
				MarkStart();
				break;
			case 5:
				SkipParenthesized();
				break;
			case 28:
				isComplex = true;
				token = NextToken();
				if (token != 5)
				{
					throw new RuntimeException();
				}
				SkipParenthesized();
				break;
			}
		}

		/// <summary>
		/// Works like a select item but allows at most three parts (a fourth throws) and always
		/// produces a kind 8 node.
		/// </summary>
		private void ParseTableReference()
		{
			prefix2 = null;
			prefix1 = null;
			elementName = GetTokenText();
			string text = null;
			token = NextToken();
			while (token == 3)
			{
				token = NextToken();
				if (token != 20)
				{
					throw new RuntimeException();
				}
				if (prefix2 != null)
				{
					throw new RuntimeException();
				}
				prefix2 = prefix1;
				prefix1 = elementName;
				elementName = GetTokenText();
				token = NextToken();
			}
			if (token == 19)
			{
				token = NextToken();
				if (token != 20)
				{
					throw new RuntimeException();
				}
			}
			if (token == 20)
			{
				text = GetTokenText();
				token = NextToken();
			}
			AddNode(new QueryNode(8, elementName, prefix1, prefix2, null, text));
			tableCount++;
		}

		private void AddNode(QueryNode node)
		{
			if (tail == null)
			{
				tail = node;
				head = node;
			}
			else
			{
				tail.SetChild(node);
				tail = node;
			}
		}

		/// <summary>
		/// Rewinds and clears before parsing. On failure it clears again, so callers see an empty
		/// chain and isComplex false rather than a partial list.
		/// </summary>
		private void ParseStatement()
		{
			Reset();
			ClearState();
			if (parseFailed)
			{
				return;
			}
			try
			{
				ParseSelect();
				parsed = true;
			}
			catch (System.Exception)
			{
				parseFailed = true;
				ClearState();
			}
		}

		/// <summary>
		/// Splits the text into kind 12 text nodes and parameter nodes without checking SQL
		/// structure; a parameter that ParseParameter rejects stays in the running text. On error
		/// the chain is cleared.
		/// </summary>
		private void ScanParameters()
		{
			try
			{
				MarkStart();
				token = NextToken();
				while (token != 0)
				{
					if (token == 1 || token == 2)
					{
						string text = GetMarkedText();
						QueryNode parameter = ParseParameter();
						if (parameter != null)
						{
							AddNode(new QueryNode(12, text));
							AddNode(parameter);
							token = NextToken();
							MarkStart();
						}
					}
					else
					{
						token = NextToken();
					}
				}
				AddNode(new QueryNode(12, GetMarkedText()));
			}
			catch (System.Exception ex)
			{
				Throwable.instancehelper_printStackTrace(ex);
				ClearState();
			}
		}

		private void ClearState()
		{
			isComplex = false;
			parsed = false;
			head = null;
			tail = null;
			tableCount = 0;
			parameterCount = 0;
		}

		/// <summary>
		/// Expects token 12, then an optional token 11 (kept as text, sets isComplex) or 18
		/// (dropped), then '*' or a list separated by token 4, then token 17 and the tables. Only
		/// end of input or tokens 13 to 16 may follow.
		/// </summary>
		private void ParseSelect()
		{
			token = NextToken();
			if (token != 12)
			{
				throw new RuntimeException();
			}
			AddNode(new QueryNode(1));
			token = NextToken();
			if (token == 11 || token == 18)
			{
				if (token == 11)
				{
					AddNode(new QueryNode(12, GetTokenText()));
					isComplex = true;
				}
				token = NextToken();
			}
			if (token == 8)
			{
				AddNode(new QueryNode(2, "*"));
				token = NextToken();
			}
			else
			{
				ParseSelectItem();
				while (token == 4)
				{
					token = NextToken();
					ParseSelectItem();
				}
			}
			if (token != 17)
			{
				throw new RuntimeException();
			}
			AddNode(new QueryNode(7));
			token = NextToken();
			ParseTableReference();
			while (token == 4)
			{
				token = NextToken();
				ParseTableReference();
			}
			if (token != 0 && token != 13 && token != 14 && token != 15 && token != 16)
			{
				throw new RuntimeException();
			}
			// Clauses are taken in the fixed order 14, 15, 13, 16, as node kinds 9, 13, 14 and 15;
			// every clause except token 14 sets isComplex.
			if (token == 14)
			{
				MarkStart();
				token = NextToken();
				ParseClauseTail(9);
			}
			if (token == 15)
			{
				MarkStart();
				isComplex = true;
				token = NextToken();
				ParseClauseTail(13);
			}
			if (token == 13)
			{
				MarkStart();
				isComplex = true;
				token = NextToken();
				ParseClauseTail(14);
			}
			if (token == 16)
			{
				MarkStart();
				isComplex = true;
				token = NextToken();
				ParseClauseTail(15);
			}
		}

		/// <summary>
		/// firstItem puts ', ' between consecutive kind 2, 6 and 8 entries and is reset at FROM, so
		/// nodes 1, 2, 2, 7, 8 give KeywordSelect, ' ' item, ', ' item, ' FROM', ' ' table. A
		/// parameter becomes '?' when positionalParameters is set or it has no name, else ':' plus
		/// the name.
		/// </summary>
		internal virtual string ToSqlString(QueryNode node, bool positionalParameters)
		{
			int usePositional = (positionalParameters ? 1 : 0);
			StringBuffer stringBuffer = new StringBuffer(100);
			int firstItem = 1;
			while (node != null)
			{
				switch (node.GetKind())
				{
				case 6:
					if (firstItem == 0)
					{
						stringBuffer.append(", ");
					}
					else
					{
						stringBuffer.append(' ');
					}
					firstItem = 0;
					stringBuffer.append(node.getName());
					break;
				case 1:
					if (stringBuffer.length() > 0)
					{
						stringBuffer.append(' ');
					}
					stringBuffer.append(KeywordSelect);
					break;
				case 9:
					stringBuffer.append(' ');
					stringBuffer.append(node.getName());
					break;
				case 13:
					stringBuffer.append(' ');
					stringBuffer.append(node.getName());
					break;
				case 14:
					stringBuffer.append(' ');
					stringBuffer.append(node.getName());
					break;
				case 15:
					stringBuffer.append(' ');
					stringBuffer.append(node.getName());
					break;
				case 12:
					if (stringBuffer.length() > 0)
					{
						stringBuffer.append(' ');
					}
					stringBuffer.append(node.getName());
					break;
				case 7:
					stringBuffer.append(' ');
					stringBuffer.append("FROM");
					firstItem = 1;
					break;
				case 10:
					stringBuffer.append(' ');
					if (usePositional != 0 || node.getName() == null)
					{
						stringBuffer.append('?');
					}
					else
					{
						stringBuffer.append(':');
						stringBuffer.append(node.getName());
					}
					break;
				case 2:
				case 8:
					if (firstItem == 0)
					{
						stringBuffer.append(", ");
					}
					else
					{
						stringBuffer.append(' ');
					}
					firstItem = 0;
					stringBuffer.append(node.Render(quoteCharacter, false, false));
					break;
				}
				node = node.GetChild();
			}
			return stringBuffer.toString();
		}

		/// <summary>
		/// After a failed parse, parsed stays false, so every call re-enters ParseStatement, which
		/// returns early.
		/// </summary>
		internal virtual bool IsComplex()
		{
			if (!parsed)
			{
				ParseStatement();
			}
			return isComplex;
		}

		/// <summary>
		/// Uses the full parse's count if a chain exists; otherwise ScanParameters does the
		/// counting.
		/// </summary>
		internal virtual int GetExpressionCount()
		{
			if (head == null)
			{
				ScanParameters();
			}
			return parameterCount;
		}

		internal virtual QueryNode GetLastNode()
		{
			if (!parsed)
			{
				ParseStatement();
			}
			return head;
		}

		internal virtual QueryNode GetLastNodeLazy()
		{
			if (head == null)
			{
				ScanParameters();
			}
			return head;
		}

		/// <summary>
		/// Reads query; quoteChar is the database's identifier quote, used for quoted names
		/// when the statement is rendered again.
		/// </summary>
		internal SqlQueryParser(string query, char quoteChar)
			: base(query, quoteChar)
		{
			quoteCharacter = quoteChar;
		}

		/// <summary>
		/// Class-initialization hook that callers run before the first parser is made; the
		/// parser has no static state to set up.
		/// </summary>
		internal static void InitializeParserStatics()
		{
		}
	}
}

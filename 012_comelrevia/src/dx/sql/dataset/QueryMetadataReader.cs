/*
 * Reads table references, where elements and names from a SQL query text, using the database's
 * identifier rules. Parse first runs InitializeCaseRules, which sets the quote character and
 * case-folding flags that UnquoteIdentifier and FoldCase depend on, and then builds a
 * SqlQueryParser. The Get methods parse on first use and walk the parser's node chain from its
 * last node through GetChild, picking nodes by kind.
 */
namespace com.elrevia.dx.sql.dataset
{
	public class QueryMetadataReader : java.lang.Object
	{
		internal SqlQueryParser parser;
		internal string userName;
		private bool parsed;
		private bool quotedUpperCase;
		private bool foldQuoted;
		private bool unquotedUpperCase;
		private bool foldUnquoted;
		internal bool caseSensitive;
		internal char quoteChar;
		internal Database database;
		private string queryText;

		/// <summary>
		/// Returns null for null or empty input. When the first character is the quote character,
		/// it drops the first and last characters and then folds case only if foldQuoted is set.
		/// Otherwise it folds only if foldUnquoted is set. For example, "Emp" with lower-case
		/// quoted folding becomes emp.
		/// </summary>
		internal virtual string UnquoteIdentifier(string identifier)
		{
			string result;
			if (identifier == null || identifier.Length == 0)
			{
				result = null;
			}
			else
			{
				if (identifier[0] == quoteChar)
				{
					identifier = identifier.Substring(1, identifier.Length - 2);
					if (foldQuoted)
					{
						if (quotedUpperCase)
						{
							identifier = identifier.ToUpper();
						}
						else
						{
							identifier = identifier.ToLower();
						}
					}
				}
				else if (foldUnquoted)
				{
					if (unquotedUpperCase)
					{
						identifier = identifier.ToUpper();
					}
					else
					{
						identifier = identifier.ToLower();
					}
				}
				result = identifier;
			}
			return result;
		}

		internal virtual bool Parse()
		{
			// The case rules must be set before the parser is built, because the parser takes the
			// quote character.
			InitializeCaseRules();
			SqlQueryParser.InitializeParserStatics();
			parser = new SqlQueryParser(queryText, quoteChar);
			QueryNode node = parser.GetLastNode();
			parsed = node != null;
			return parsed;
		}

		internal virtual void InitializeCaseRules()
		{
			// caseSensitive ends up equal to foldQuoted when a quote character exists, and
			// otherwise equal to foldUnquoted.
			foldUnquoted = !database.isUseCaseSensitiveId();
			unquotedUpperCase = foldUnquoted && !database.storesLowerCaseIdentifiers();
			caseSensitive = foldUnquoted;
			quoteChar = database.getIdentifierQuoteChar();
			if (quoteChar != 0)
			{
				foldQuoted = !database.isUseCaseSensitiveQuotedId();
				quotedUpperCase = foldQuoted && !database.StoresMixedCaseIdentifiers();
				caseSensitive = foldQuoted;
			}
			// The user name goes through the same unquoting and folding as identifiers. Any
			// exception leaves it null.
			try
			{
				userName = database.getMetaData().getUserName();
				userName = UnquoteIdentifier(userName);
			}
			catch (java.lang.Exception)
			{
				userName = null;
			}
		}

		internal virtual bool IsParsed()
		{
			return parsed;
		}

		/// <summary>
		/// Always changes case and never returns the input unchanged. When a quote character
		/// exists, quotedUpperCase decides the case whether or not the identifier is quoted.
		/// </summary>
		internal virtual string FoldCase(string identifier)
		{
			string result;
			if (quoteChar != 0)
			{
				if (quotedUpperCase)
				{
					result = identifier.ToUpper();
				}
				else
				{
					result = identifier.ToLower();
				}
			}
			else if (unquotedUpperCase)
			{
				result = identifier.ToUpper();
			}
			else
			{
				result = identifier.ToLower();
			}
			return result;
		}

		/// <summary>
		/// Collects the unquoted names of every kind-10 node along the whole child chain.
		/// </summary>
		internal virtual java.util.Vector GetColumnNames()
		{
			if (parser == null)
			{
				Parse();
			}
			QueryNode node = parser.GetLastNode();
			java.util.Vector vector = new java.util.Vector(10);
			while (node != null)
			{
				if (node.IsJoinClause())
				{
					string text = node.getName();
					text = UnquoteIdentifier(text);
					vector.addElement(text);
				}
				node = node.GetChild();
			}
			return vector;
		}

		internal virtual java.util.Vector GetTableRefs()
		{
			if (parser == null)
			{
				Parse();
			}
			QueryNode node = parser.GetLastNode();
			java.util.Vector vector = new java.util.Vector(10);
			// Stops at the first clause-end node. Each value node adds a null entry, so entries
			// keep their positions relative to the table references.
			while (node != null && !node.IsClauseEnd())
			{
				if (node.IsTableRef())
				{
					SQLElement sqlElement = new SQLElement(node);
					sqlElement.ApplyQuoting(this);
					vector.addElement(sqlElement);
				}
				else if (node.IsValueNode())
				{
					vector.addElement(null);
				}
				node = node.GetChild();
			}
			return vector;
		}

		/// <summary>
		/// Collects every kind-8 node along the whole child chain as an SQLElement with quoting
		/// applied.
		/// </summary>
		internal virtual java.util.Vector GetWhereElements()
		{
			if (parser == null)
			{
				Parse();
			}
			QueryNode node = parser.GetLastNode();
			java.util.Vector vector = new java.util.Vector(1);
			while (node != null)
			{
				if (node.IsWhereClause())
				{
					SQLElement sqlElement = new SQLElement(node);
					sqlElement.ApplyQuoting(this);
					vector.addElement(sqlElement);
				}
				node = node.GetChild();
			}
			return vector;
		}

		internal QueryMetadataReader(Database database, string queryText)
		{
			this.database = database;
			this.queryText = queryText;
		}
	}
}

using System;

namespace dradetec.util
{
	/// <summary>
	/// A logical expression such as <c>A = 'x' &amp;&amp; (B != 2 || C)</c>, read only for the
	/// names of its variables: the identifiers that are not string or number literals, not
	/// keywords (and, or, not, true, false, null) and not function names (an identifier followed
	/// by "("). Callers replace each variable by the code that reads the component of that field.
	/// </summary>
	public class LogicalExpression : java.lang.Object
	{
		private static readonly string[] keywords = { "and", "or", "not", "true", "false", "null" };

		private readonly string expression;

		private readonly string[] variables;

		/// <summary>Reads str; an unterminated string literal or unbalanced parentheses throw.</summary>
		public LogicalExpression(string str)
		{
			if (str == null)
			{
				throw new java.lang.NullPointerException();
			}
			this.expression = str;
			java.util.List names = new java.util.ArrayList();
			int depth = 0;
			int i = 0;
			while (i < str.Length)
			{
				char c = str[i];
				if (c == '\'' || c == '"')
				{
					int end = str.IndexOf(c, i + 1);
					if (end < 0)
					{
						throw new java.lang.IllegalArgumentException(str);
					}
					i = end + 1;
				}
				else if (char.IsDigit(c))
				{
					while (i < str.Length && (char.IsLetterOrDigit(str[i]) || str[i] == '.'))
					{
						i++;
					}
				}
				else if (char.IsLetter(c) || c == '_')
				{
					int start = i;
					while (i < str.Length && (char.IsLetterOrDigit(str[i]) || str[i] == '_' || str[i] == '.'))
					{
						i++;
					}
					string name = str.Substring(start, i - start);
					int next = i;
					while (next < str.Length && char.IsWhiteSpace(str[next]))
					{
						next++;
					}
					bool function = next < str.Length && str[next] == '(';
					if (!function && !isKeyword(name) && !names.contains(name))
					{
						names.add(name);
					}
				}
				else
				{
					if (c == '(')
					{
						depth++;
					}
					else if (c == ')' && --depth < 0)
					{
						throw new java.lang.IllegalArgumentException(str);
					}
					i++;
				}
			}
			if (depth != 0)
			{
				throw new java.lang.IllegalArgumentException(str);
			}
			this.variables = new string[names.size()];
			for (int k = 0; k < variables.Length; k++)
			{
				variables[k] = (string)names.get(k);
			}
		}

		private static bool isKeyword(string name)
		{
			foreach (string k in keywords)
			{
				if (string.Equals(k, name, StringComparison.OrdinalIgnoreCase))
				{
					return true;
				}
			}
			return false;
		}

		/// <summary>The variable names in order of first appearance, each once.</summary>
		public virtual string[] variableNames()
		{
			return (string[])variables.Clone();
		}

		public override string toString()
		{
			return expression;
		}
	}
}

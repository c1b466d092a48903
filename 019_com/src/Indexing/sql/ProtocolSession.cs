using com.telsavan.@global;

namespace com.Indexing.sql
{
	/// <summary>
	/// Token source of ExpressionParser (its Session): @do takes the statement text, @for gives the
	/// number of parameter markers ('?' outside quotes, the leading mode marker included) and
	/// @if hands the parser its tokens one by one. y is the parse mode the caller sets
	/// (0 column default/check expressions, 1 index expressions).
	/// The terminal codes of the SQL grammar are not known here (the shipped parse tables are
	/// empty), so @if refuses with a syntax error instead of inventing token numbers.
	/// </summary>
	public class ProtocolSession : java.lang.Object
	{
		internal int y;

		private string text;

		private int markers;

		public ProtocolSession()
		{
			y = 0;
			text = null;
			markers = 0;
		}

		public virtual void @do(string statement)
		{
			text = statement;
			markers = 0;
			char quote = '\0';
			for (int index = 0; index < statement.Length; index++)
			{
				char ch = statement[index];
				if (quote != '\0')
				{
					if (ch == quote)
						quote = '\0';
				}
				else if (ch == '\'' || ch == '"' || ch == '`')
					quote = ch;
				else if (ch == '?')
					markers++;
			}
		}

		public virtual int @for()
		{
			return markers;
		}

		/// <exception cref="java.sql.SQLException"/>
		public virtual com.telsavan.a.a @if(int index)
		{
			throw SQLState.SQLException("Can't tokenize " + text + ": the SQL grammar's terminal codes are not available", 172032);
		}
	}
}

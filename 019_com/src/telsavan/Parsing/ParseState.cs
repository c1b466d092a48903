/*
 * Holds one parse stack entry or token: its grammar symbol, parser state, source span, semantic
 * value and position.
 */
namespace com.telsavan.Parsing
{
	public sealed class ParseState : java.lang.Object
	{
		public int StartIndex;

		public int EndIndex;

		public object Value;

		/// <summary>
		/// Parser state reached once this entry is pushed.
		/// </summary>
		public int State;

		public int Symbol;

		public int Position;

		public ParseState(int symbol, int state)
		{
			// Every constructor first sets StartIndex, EndIndex and State to -1 and Value to null,
			// then applies its arguments; -1 marks an unset span or state, and ThrowSyntaxError
			// checks StartIndex for it.
			StartIndex = -1;
			EndIndex = -1;
			Value = null;
			State = -1;
			Symbol = symbol;
			State = state;
		}

		public ParseState(int symbol, int startIndex, int endIndex)
		{
			StartIndex = -1;
			EndIndex = -1;
			Value = null;
			State = -1;
			Symbol = symbol;
			StartIndex = startIndex;
			EndIndex = endIndex;
		}

		public ParseState(int symbol, object value)
		{
			StartIndex = -1;
			EndIndex = -1;
			Value = null;
			State = -1;
			Symbol = symbol;
			Value = value;
		}

		public ParseState(int symbol)
		{
			StartIndex = -1;
			EndIndex = -1;
			Value = null;
			State = -1;
			Symbol = symbol;
		}

		public ParseState(int symbol, object value, int position)
		{
			StartIndex = -1;
			EndIndex = -1;
			Value = null;
			State = -1;
			Symbol = symbol;
			Value = value;
			Position = position;
		}

		public ParseState(int symbol, int startIndex, int endIndex, object value)
		{
			StartIndex = -1;
			EndIndex = -1;
			Value = null;
			State = -1;
			Symbol = symbol;
			StartIndex = startIndex;
			EndIndex = endIndex;
			Value = value;
		}
	}
}

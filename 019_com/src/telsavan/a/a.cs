namespace com.telsavan.a
{
	/// <summary>
	/// Parser symbol (the same shape as com.telsavan.Parsing.ParseState; the value is @do). One token or stack entry. -1 in StartIndex, EndIndex or State means unset.
	/// </summary>
	public sealed class a : java.lang.Object
	{
		public int StartIndex;

		public int EndIndex;

		public object @do;

		public int State;

		public int Symbol;

		public int Position;

		/// <summary>
		/// Used for the bottom entry, which has a state and no source position.
		/// </summary>
		public a(int symbol, int state)
		{
			StartIndex = -1;
			EndIndex = -1;
			@do = null;
			State = -1;
			Symbol = symbol;
			State = state;
		}

		public a(int symbol, int startIndex, int endIndex)
		{
			StartIndex = -1;
			EndIndex = -1;
			@do = null;
			State = -1;
			Symbol = symbol;
			StartIndex = startIndex;
			EndIndex = endIndex;
		}

		public a(int symbol, object value)
		{
			StartIndex = -1;
			EndIndex = -1;
			@do = null;
			State = -1;
			Symbol = symbol;
			@do = value;
		}

		public a(int symbol)
		{
			StartIndex = -1;
			EndIndex = -1;
			@do = null;
			State = -1;
			Symbol = symbol;
		}

		public a(int symbol, object value, int position)
		{
			StartIndex = -1;
			EndIndex = -1;
			@do = null;
			State = -1;
			Symbol = symbol;
			@do = value;
			Position = position;
		}

		public a(int symbol, int startIndex, int endIndex, object value)
		{
			StartIndex = -1;
			EndIndex = -1;
			@do = null;
			State = -1;
			Symbol = symbol;
			StartIndex = startIndex;
			EndIndex = endIndex;
			@do = value;
		}
	}
}

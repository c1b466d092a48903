/*
 * Runs a table-driven shift-reduce parse whose grammar tables, tokens and reduction actions come
 * from a subclass. Parse builds the tables, seeds the stack with the start state and loops: a
 * positive action shifts the token into state action - 1, a negative one reduces rule -action - 1
 * and follows the goto table, and zero starts recovery. Recovery pops entries until the symbol
 * from GetCurrentSymbol can be shifted, then drops buffered tokens until a trial parse on a
 * ParseStackCursor succeeds, and replays them on the real stack. With the base AbortParse, failed
 * recovery throws a syntax error.
 */
using com.telsavan.@global;

namespace com.telsavan.Parsing
{
	public abstract class TableParser : java.lang.Object
	{
		private const int LookaheadSize = 4;

		private bool stopped;

		private int stackDepth;

		private ParseState currentToken;

		private ObjectStack stack;

		/// <summary>
		/// Per rule: element 0 is the left-hand symbol and element 1 the number of right-hand
		/// entries popped on reduction.
		/// </summary>
		private short[][] reductionRules;

		/// <summary>
		/// Per state: flat (symbol, action) pairs; see GetAction.
		/// </summary>
		private short[][] actionTable;

		/// <summary>
		/// Per state: flat (symbol, state) pairs; a null row means no gotos.
		/// </summary>
		private short[][] gotoTable;

		/// <summary>
		/// Tokens tried during error recovery; lookaheadIndex is the next one to use.
		/// </summary>
		private ParseState[] lookahead;

		private int lookaheadIndex;

		protected internal abstract short[][] CreateReductionRules();

		protected internal abstract short[][] CreateActionTable();

		protected internal abstract short[][] CreateGotoTable();

		protected internal abstract void InitializeParseStack();

		public abstract ParseState ReadNextToken();

		protected internal abstract int GetStartState();

		protected internal abstract ParseState ReduceRule(int rule, TableParser parser, ObjectStack parseStack, int depth);

		protected internal abstract int GetEndSymbol();

		protected internal abstract int GetCurrentSymbol();

		protected internal abstract int GetAcceptRuleIndex();

		public virtual ParseState Parse()
		{
			ParseState reduced = null;
			reductionRules = CreateReductionRules();
			actionTable = CreateActionTable();
			gotoTable = CreateGotoTable();
			InitializeParseStack();
			OnParseStart();
			currentToken = ReadNextToken();
			// The stack is cleared and seeded only after the first token is read, with an entry
			// holding the start state.
			stack.Clear();
			stack.Push(new ParseState(0, GetStartState()));
			stackDepth = 0;
			stopped = false;
			// Runs until Stop is called; the result is the entry from the last reduction or, after
			// recovery, the stack top.
			while (!stopped)
			{
				int action = GetAction(((ParseState)stack.Peek()).State, currentToken.Symbol);
				if (action > 0)
				{
					currentToken.State = action - 1;
					stack.Push(currentToken);
					stackDepth++;
					currentToken = ReadNextToken();
				}
				else if (action < 0)
				{
					// ReduceRule sees the stack before the right-hand entries are popped, so it
					// can read them; stackDepth counts the entries above the start entry.
					reduced = ReduceRule(-action - 1, this, stack, stackDepth);
					int leftSymbol = reductionRules[-action - 1][0];
					int ruleLength = reductionRules[-action - 1][1];
					for (int n = 0; n < ruleLength; n++)
					{
						stack.Pop();
						stackDepth--;
					}
					// Goto entries hold the target state directly, unlike shift actions, which are
					// offset by one.
					action = GetGoto(((ParseState)stack.Peek()).State, leftSymbol);
					reduced.State = action;
					stack.Push(reduced);
					stackDepth++;
				}
				else if (action == 0)
				{
					ReportSyntaxError(currentToken);
					if (!TryRecover())
					{
						// The base AbortParse throws, so this Stop call matters only for overrides
						// that return.
						AbortParse(currentToken);
						Stop();
					}
					else
					{
						reduced = (ParseState)stack.Peek();
					}
				}
			}
			return reduced;
		}

		public virtual void Stop()
		{
			stopped = true;
		}

		protected internal virtual void ReportError(string message, object info)
		{
		}

		protected internal virtual void ThrowSyntaxError(string message, object info)
		{
			Stop();
			ReportError(message, info);
			if (info is ParseState)
			{
				ParseState state = (ParseState)info;
				// The message is replaced, not extended, by the token's text or, failing that, its
				// start offset.
				if (state.Value != null && state.Value is string)
				{
					message = " Stopped parse at " + state.Value;
				}
				else if (state.StartIndex != -1)
				{
					message = " Stopped parse at character " + state.StartIndex;
				}
			}
			throw SQLState.SQLException("Syntax error: " + message, 172032);
		}

		protected internal virtual void OnParseStart()
		{
		}

		private short GetAction(int state, int symbol)
		{
			short[] row = actionTable[state];
			int middle;
			// Short rows are scanned linearly, with a -1 symbol as catch-all. Longer rows are
			// binary searched by symbol over every pair but the last, whose action is the default;
			// a 22-element row has 11 pairs, so high starts at 9 and row[21] is returned when
			// nothing matches.
			if (row.Length < 20)
			{
				middle = 0;
				while (middle < row.Length)
				{
					int entry = row[middle++];
					if (entry == symbol || entry == -1)
					{
						return row[middle];
					}
					middle++;
				}
			}
			else
			{
				int low = 0;
				int high = (row.Length - 1) / 2 - 1;
				while (low <= high)
				{
					middle = (low + high) / 2;
					if (symbol == row[middle * 2])
					{
						return row[middle * 2 + 1];
					}
					if (symbol > row[middle * 2])
					{
						low = middle + 1;
					}
					else
					{
						high = middle - 1;
					}
				}
				return row[row.Length - 1];
			}
			// Zero, meaning error, comes back when a short row has neither a match nor a -1 entry.
			return 0;
		}

		private short GetGoto(int state, int symbol)
		{
			short[] row = gotoTable[state];
			// A state with no goto row, or no matching entry, yields -1.
			if (row == null)
			{
				return -1;
			}
			int index = 0;
			while (index < row.Length)
			{
				int entry = row[index++];
				if (entry == symbol || entry == -1)
				{
					return row[index];
				}
				index++;
			}
			return -1;
		}

		public virtual void ReportSyntaxError(ParseState state)
		{
			ReportError("Syntax error", (object)state);
		}

		private bool TryRecover()
		{
			// Recovery needs the error entry on the stack first, then a token window that parses;
			// an end symbol at the window's front gives up.
			if (!ShiftErrorSymbol())
			{
				return false;
			}
			FillLookahead();
			while (!CanParseLookahead())
			{
				if (lookahead[0].Symbol == GetEndSymbol())
				{
					return false;
				}
				ShiftLookahead();
			}
			ReplayLookahead();
			return true;
		}

		protected internal virtual void AbortParse(ParseState state)
		{
			ThrowSyntaxError("Can't continue parse.", (object)state);
		}

		private bool ShiftErrorSymbol()
		{
			// The new entry spans from the start of the last popped entry to the end of the entry
			// that was on top when the error arose.
			int endIndex = ((ParseState)stack.Peek()).EndIndex;
			int startIndex = ((ParseState)stack.Peek()).StartIndex;
			while (!HasShiftAction())
			{
				startIndex = ((ParseState)stack.Pop()).StartIndex;
				stackDepth--;
				// An empty stack means no remaining state can shift that symbol.
				if (stack.IsEmpty())
				{
					return false;
				}
			}
			int action = GetAction(((ParseState)stack.Peek()).State, GetCurrentSymbol());
			ParseState errorState = new ParseState(GetCurrentSymbol(), startIndex, endIndex);
			errorState.State = action - 1;
			stack.Push(errorState);
			stackDepth++;
			return true;
		}

		private void FillLookahead()
		{
			lookahead = new ParseState[GetLookaheadSize()];
			for (int index = 0; index < GetLookaheadSize(); index++)
			{
				// The window takes the current token plus the next three, and currentToken moves
				// on past them.
				lookahead[index] = currentToken;
				currentToken = ReadNextToken();
			}
			lookaheadIndex = 0;
		}

		private bool CanParseLookahead()
		{
			// The trial runs on a ParseStackCursor so the real stack is untouched if it fails.
			ParseStackCursor cursor = new ParseStackCursor(stack);
			while (true)
			{
				int action = GetAction(cursor.PendingCount(), CurrentLookahead().Symbol);
				if (action == 0)
				{
					return false;
				}
				if (action > 0)
				{
					cursor.Push(action - 1);
					if (AdvanceLookahead())
					{
						continue;
					}
					// Success once all four buffered tokens shift, or once the accept rule is
					// reached.
					return true;
				}
				if (-action - 1 == GetAcceptRuleIndex())
				{
					return true;
				}
				int leftSymbol = reductionRules[-action - 1][0];
				int ruleLength = reductionRules[-action - 1][1];
				for (int n = 0; n < ruleLength; n++)
				{
					// Each right-hand entry removes one state from the cursor before the goto
					// state is pushed.
					cursor.Advance();
				}
				cursor.Push(GetGoto(cursor.PendingCount(), leftSymbol));
			}
		}

		protected internal virtual void ShiftLookahead()
		{
			// Drops the oldest buffered token and appends a freshly read one, which also becomes
			// currentToken; the trial then restarts at the front.
			for (int index = 1; index < GetLookaheadSize(); index++)
			{
				lookahead[index - 1] = lookahead[index];
			}
			currentToken = ReadNextToken();
			lookahead[GetLookaheadSize() - 1] = currentToken;
			lookaheadIndex = 0;
		}

		private void ReplayLookahead()
		{
			ParseState reduced = null;
			lookaheadIndex = 0;
			while (true)
			{
				if (stopped)
				{
					return;
				}
				// Replays the window on the real stack with the same shift and reduce steps as
				// Parse; after the last buffered token shifts, a new token is read and normal
				// parsing resumes.
				int action = GetAction(((ParseState)stack.Peek()).State, CurrentLookahead().Symbol);
				if (action > 0)
				{
					CurrentLookahead().State = action - 1;
					stack.Push(CurrentLookahead());
					stackDepth++;
					if (AdvanceLookahead())
					{
						continue;
					}
					currentToken = ReadNextToken();
					return;
				}
				if (action < 0)
				{
					reduced = ReduceRule(-action - 1, this, stack, stackDepth);
					int leftSymbol = reductionRules[-action - 1][0];
					int ruleLength = reductionRules[-action - 1][1];
					for (int n = 0; n < ruleLength; n++)
					{
						stack.Pop();
						stackDepth--;
					}
					action = GetGoto(((ParseState)stack.Peek()).State, leftSymbol);
					reduced.State = action;
					stack.Push(reduced);
					stackDepth++;
				}
				else if (action == 0)
				{
					// An error during replay is fatal and throws, reporting the last reduced
					// entry.
					break;
				}
			}
			ThrowSyntaxError("Syntax error", (object)reduced);
		}

		protected internal virtual bool HasShiftAction()
		{
			// True only for a shift action on the current symbol in the top entry's state.
			return GetAction(((ParseState)stack.Peek()).State, GetCurrentSymbol()) > 0;
		}

		private int GetLookaheadSize()
		{
			return 4;
		}

		private ParseState CurrentLookahead()
		{
			return lookahead[lookaheadIndex];
		}

		private bool AdvanceLookahead()
		{
			// Returns false once all four tokens of the window have been used.
			lookaheadIndex++;
			return lookaheadIndex < GetLookaheadSize();
		}

		public TableParser()
		{
			stopped = false;
			stack = new ObjectStack();
		}
	}
}

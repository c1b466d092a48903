using com.telsavan.@global;

namespace com.telsavan.a
{
	/// <summary>
	/// LR parser runtime the SQL parser (ExpressionParser) derives from; the same driver as
	/// com.telsavan.Parsing.TableParser under the shipped names. Table-driven shift/reduce parser. An action above 0 shifts to state action-1, one below 0
	/// reduces rule -action-1, and 0 is a syntax error.
	/// </summary>
	public abstract class b : java.lang.Object
	{
		private const int LookaheadSize = 4;

		private bool stopped;

		private int stackDepth;

		private a currentToken;

		private ObjectStack stack;

		private short[][] reductionRules;

		private short[][] actionTable;

		private short[][] gotoTable;

		private a[] lookahead;

		private int lookaheadIndex;

		protected internal abstract short[][] GetValueTable();

		protected internal abstract short[][] GetKeyTable();

		protected internal abstract short[][] GetSymbolTable();

		protected internal abstract void CreateExecutor();

		public abstract a FetchNext();

		protected internal abstract int GetPrecision();

		protected internal abstract a Execute(int rule, b parser, ObjectStack parseStack, int depth);

		protected internal abstract int GetNullability();

		protected internal abstract int GetCursorType();

		protected internal abstract int GetScale();

		public virtual a g()
		{
			a reduced = null;
			reductionRules = GetValueTable();
			actionTable = GetKeyTable();
			gotoTable = GetSymbolTable();
			CreateExecutor();
			Prepare();
			currentToken = FetchNext();
			stack.Clear();
			// The start entry stays at the bottom, so Peek has an entry after every reduction.
			stack.Push(new a(0, GetPrecision()));
			stackDepth = 0;
			stopped = false;
			while (!stopped)
			{
				int action = GetAction(((a)stack.Peek()).State, currentToken.Symbol);
				if (action > 0)
				{
					currentToken.State = action - 1;
					stack.Push(currentToken);
					stackDepth++;
					currentToken = FetchNext();
				}
				else if (action < 0)
				{
					// Execute runs before the pops so it can read the rule's entries still on
					// the stack.
					reduced = Execute(-action - 1, this, stack, stackDepth);
					// Each rule row holds the left-hand symbol, then the right-hand length.
					int leftSymbol = reductionRules[-action - 1][0];
					int ruleLength = reductionRules[-action - 1][1];
					for (int n = 0; n < ruleLength; n++)
					{
						stack.Pop();
						stackDepth--;
					}
					// The goto uses the state uncovered by the pops.
					action = GetGoto(((a)stack.Peek()).State, leftSymbol);
					reduced.State = action;
					stack.Push(reduced);
					stackDepth++;
				}
				else if (action == 0)
				{
					ReportSyntaxError(currentToken);
					if (!TryRecover())
					{
						AbortParse(currentToken);
						a();
					}
					else
					{
						reduced = (a)stack.Peek();
					}
				}
			}
			// The loop ends only through Stop, so this is the last reduced or recovered entry.
			return reduced;
		}

		public virtual void a()
		{
			stopped = true;
		}

		protected internal virtual void ReportError(string message, object info)
		{
		}

		/// <summary>
		/// Stops the parse and throws. A string token value is preferred in the message over the
		/// character index.
		/// </summary>
		protected internal virtual void ThrowSyntaxError(string message, object info)
		{
			a();
			ReportError(message, info);
			if (info is a)
			{
				a state = (a)info;
				if (state.@do != null && state.@do is string)
				{
					message = " Stopped parse at " + state.@do;
				}
				else if (state.StartIndex != -1)
				{
					message = " Stopped parse at character " + state.StartIndex;
				}
			}
			throw SQLState.SQLException("Syntax error: " + message, 172032);
		}

		protected internal virtual void Prepare()
		{
		}

		/// <summary>
		/// Rows are (symbol, action) pairs. Rows under 20 entries are scanned in order, and -1
		/// matches any symbol. Longer rows are sorted pairs with a default action as the last
		/// element. Example: length 21 gives 10 pairs searched.
		/// </summary>
		private short GetAction(int state, int symbol)
		{
			short[] row = actionTable[state];
			int middle;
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
			return 0;
		}

		/// <summary>
		/// Uses the same pair layout. A null row or no match gives -1.
		/// </summary>
		private short GetGoto(int state, int symbol)
		{
			short[] row = gotoTable[state];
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

		public virtual void ReportSyntaxError(a state)
		{
			ReportError("Syntax error", (object)state);
		}

		/// <summary>
		/// Pushes an error symbol and buffers four tokens. Leading tokens are dropped until the
		/// rest parse on a simulated stack, then replayed for real. Recovery fails if the stack
		/// empties or end of input reaches the front.
		/// </summary>
		private bool TryRecover()
		{
			if (!ShiftErrorSymbol())
			{
				return false;
			}
			FillLookahead();
			while (!CanParseLookahead())
			{
				if (lookahead[0].Symbol == GetNullability())
				{
					return false;
				}
				ShiftLookahead();
			}
			ReplayLookahead();
			return true;
		}

		protected internal virtual void AbortParse(a state)
		{
			ThrowSyntaxError("Can't continue parse.", (object)state);
		}

		private bool ShiftErrorSymbol()
		{
			// The error entry spans from the start of the deepest popped entry to the end of the
			// original top.
			int endIndex = ((a)stack.Peek()).EndIndex;
			int startIndex = ((a)stack.Peek()).StartIndex;
			while (!HasShiftAction())
			{
				startIndex = ((a)stack.Pop()).StartIndex;
				stackDepth--;
				if (stack.IsEmpty())
				{
					return false;
				}
			}
			// The loop guarantees a shift here, so action-1 is a valid state.
			int action = GetAction(((a)stack.Peek()).State, GetCursorType());
			a errorState = new a(GetCursorType(), startIndex, endIndex);
			errorState.State = action - 1;
			stack.Push(errorState);
			stackDepth++;
			return true;
		}

		/// <summary>
		/// Consumes four tokens; currentToken is left at the one after them.
		/// </summary>
		private void FillLookahead()
		{
			lookahead = new a[GetLookaheadSize()];
			for (int index = 0; index < GetLookaheadSize(); index++)
			{
				lookahead[index] = currentToken;
				currentToken = FetchNext();
			}
			lookaheadIndex = 0;
		}

		/// <summary>
		/// Simulates on copied states, so the real stack is untouched. Success means all buffered
		/// tokens shift or the accept rule is reached.
		/// </summary>
		private bool CanParseLookahead()
		{
			StackCursor cursor = new StackCursor(stack);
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
					return true;
				}
				if (-action - 1 == GetScale())
				{
					return true;
				}
				int leftSymbol = reductionRules[-action - 1][0];
				int ruleLength = reductionRules[-action - 1][1];
				for (int n = 0; n < ruleLength; n++)
				{
					cursor.Advance();
				}
				cursor.Push(GetGoto(cursor.PendingCount(), leftSymbol));
			}
		}

		protected internal virtual void ShiftLookahead()
		{
			for (int index = 1; index < GetLookaheadSize(); index++)
			{
				lookahead[index - 1] = lookahead[index];
			}
			currentToken = FetchNext();
			lookahead[GetLookaheadSize() - 1] = currentToken;
			lookaheadIndex = 0;
		}

		/// <summary>
		/// Replays the buffered tokens for real. A further error here throws rather than recovering
		/// again.
		/// </summary>
		private void ReplayLookahead()
		{
			a reduced = null;
			lookaheadIndex = 0;
			while (true)
			{
				if (stopped)
				{
					return;
				}
				int action = GetAction(((a)stack.Peek()).State, CurrentLookahead().Symbol);
				if (action > 0)
				{
					CurrentLookahead().State = action - 1;
					stack.Push(CurrentLookahead());
					stackDepth++;
					if (AdvanceLookahead())
					{
						continue;
					}
					// Refills currentToken so the main loop continues after the buffer.
					currentToken = FetchNext();
					return;
				}
				if (action < 0)
				{
					reduced = Execute(-action - 1, this, stack, stackDepth);
					int leftSymbol = reductionRules[-action - 1][0];
					int ruleLength = reductionRules[-action - 1][1];
					for (int n = 0; n < ruleLength; n++)
					{
						stack.Pop();
						stackDepth--;
					}
					action = GetGoto(((a)stack.Peek()).State, leftSymbol);
					reduced.State = action;
					stack.Push(reduced);
					stackDepth++;
				}
				else if (action == 0)
				{
					break;
				}
			}
			ThrowSyntaxError("Syntax error", (object)reduced);
		}

		protected internal virtual bool HasShiftAction()
		{
			return GetAction(((a)stack.Peek()).State, GetCursorType()) > 0;
		}

		private int GetLookaheadSize()
		{
			return 4;
		}

		private a CurrentLookahead()
		{
			return lookahead[lookaheadIndex];
		}

		private bool AdvanceLookahead()
		{
			lookaheadIndex++;
			return lookaheadIndex < GetLookaheadSize();
		}

		public b()
		{
			stopped = false;
			stack = new ObjectStack();
		}
	
		private sealed class StackCursor : java.lang.Object
		{
			private ObjectStack stack;

			private IntStack states;

			private int nextIndex;

			public StackCursor(ObjectStack stack)
			{
				this.stack = stack;
				states = new IntStack();
				// Starts at the last stored entry and moves toward index 0.
				nextIndex = stack.@for() - 1;
				Refill();
			}

			public int PendingCount()
			{
				return states.Peek();
			}

			public void Push(int state)
			{
				states.Push(state);
			}

			public void Advance()
			{
				states.Pop();
				Refill();
			}

			/// <summary>
			/// Pulls at most one real entry, and only while the local stack is empty.
			/// </summary>
			private void Refill()
			{
				if (HasPending() && nextIndex >= 0)
				{
					a state = (a)((ObjectArrayList)stack).Get(nextIndex);
					nextIndex--;
					Push(state.State);
				}
			}

			public bool HasPending()
			{
				return states.IsEmpty();
			}
		}
}
}

/*
 * Lets a trial parse push and pop states without touching the real parse stack. Changes go to a
 * private stack, which is refilled one state at a time from the real stack's entries, top down,
 * whenever it empties.
 */
using com.telsavan.@global;

namespace com.telsavan.Parsing
{
	public sealed class ParseStackCursor : java.lang.Object
	{
		private ObjectStack stack;

		private IntStack states;

		private int nextIndex;

		public ParseStackCursor(ObjectStack stack)
		{
			this.stack = stack;
			states = new IntStack();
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

		private void Refill()
		{
			// HasPending is true exactly when the private stack is empty.
			if (HasPending() && nextIndex >= 0)
			{
				ParseState state = (ParseState)((ObjectArrayList)stack).Get(nextIndex);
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

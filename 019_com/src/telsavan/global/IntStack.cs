/*
 * Treats the end of an IntArrayList as the top of a stack. Push hands the value to Step, Peek
 * reads GetCount at position GetCount() - 1, and Pop reads that value before removing it.
 */
using System.Runtime.CompilerServices;

namespace com.telsavan.global
{
	public class IntStack : IntArrayList
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int Peek()
		{
			return GetCount(GetCount() - 1);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public IntStack()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void Push(int value)
		{
			Step(value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int Pop()
		{
			int v0;
			v0 = Peek();
			RemoveAt(GetCount() - 1);
			return v0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool IsEmpty()
		{
			return GetCount() <= 0;
		}
	}
}

/*
 * A stack of objects built on ObjectArrayList, with the last element as the top. Peek reads index
 * Count - 1, and Pop removes that element after reading it. The protected constructor passes
 * serialization data to the base class.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

namespace com.telsavan.global
{
	[Serializable]
	public class ObjectStack : ObjectArrayList
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object Peek()
		{
			return Get(Count - 1);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ObjectStack()
			: base(10)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void Push(object value)
		{
			Add(value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object Pop()
		{
			object top;
			top = Peek();
			RemoveAt(Size() - 1);
			return top;
		}

		public virtual bool IsEmpty()
		{
			return Count <= 0;
		}

		protected ObjectStack(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}

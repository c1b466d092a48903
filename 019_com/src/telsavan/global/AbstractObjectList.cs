/*
 * Abstract base for an indexed object list: subclasses store the elements and keep Count, while
 * this class adds Size, a Contains built on IndexOf, and a cursor for stepping through the list.
 * The cursor runs from -1 (before the first element) to Size() (past the last).
 */
using System;

namespace com.telsavan.@global
{
	public abstract class AbstractObjectList : java.lang.Object
	{
		
		/// <summary>
		/// Subclasses keep this equal to the number of stored elements; Size returns it.
		/// </summary>
		[NonSerialized]
		protected internal int Count;
		
		[NonSerialized]
		private int cursor;

		public abstract void Add(object obj);

		public abstract object Get(int i);

		public abstract void Clear();

		public abstract int IndexOf(object obj);

		public abstract void Insert(int i, object obj);

		public abstract object RemoveAt(int i);

		public abstract object Set(int i, object obj);

		public abstract object[] ToArray();

		public abstract bool Remove(object obj);

		public abstract void CopyTo(object[] objarr);

		public abstract object clone();

		public abstract int LastIndexOf(object obj);

		public int Size()
		{
			return Count;
		}

		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public AbstractObjectList()
		{
			cursor = -1;
		}

		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool Contains(object obj)
		{
			return this.IndexOf(obj) >= 0;
		}

		public virtual void ResetCursor()
		{
			cursor = -1;
		}

		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void MoveCursorToEnd()
		{
			cursor = this.Size();
		}

		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool MoveCursor(int i)
		{
			// Moves by i and clamps at both ends: with Size 3 and cursor 2, MoveCursor(1) leaves
			// the cursor at 3 and returns false, and from 0, MoveCursor(-5) leaves it at -1.
			// Current is only meaningful after a true result.
			cursor += i;
			if (cursor < 0 || cursor >= this.Size())
			{
				if (cursor < 0)
				{
					cursor = -1;
				}
				else
				{
					cursor = this.Size();
				}
				return false;
			}
			return true;
		}

		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object Current()
		{
			return this.Get(cursor);
		}
	}
}

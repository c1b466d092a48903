/*
 * Holds a growable list of ints in an array whose first size slots are in use. Slots past size
 * keep whatever they held before. Many members lock the list while they read or change it, and
 * ArrayUtils does the copying, sorting and searching within the used range. As an ICounter and
 * IStepper, it appends through Step and reads through GetCount(index), which lets BitVector fill
 * it and read from it. Static helpers build arrays of lists, turn them into int arrays, intersect
 * two lists, or filter values against a bit array.
 */
namespace com.telsavan.global
{
	using System;
	
	public class IntArrayList : ICounter, IStepper
	{
		/// <summary>
		/// size counts the used slots in elements; the rest of the array is spare capacity.
		/// </summary>
		[System.NonSerialized]
		private int size;
		[System.NonSerialized]
		private int[] elements;
		public IntArrayList(int initialCapacity)
		{
			elements = new int[initialCapacity];
		}
		public virtual void  Step(int value)
		{
			lock (this)
			{
				EnsureCapacity(size + 1);
				elements[size++] = value;
			}
		}
		public virtual int GetCount()
		{
			return size;
		}
		public virtual int[] ToArray()
		{
			lock (this)
			{
				return ArrayUtils.CopyRange(elements, 0, size);
			}
		}
		public virtual int GetCount(int index)
		{
			lock (this)
			{
				return elements[index];
			}
		}
		/// <summary>
		/// Grows by half plus one, so 16 slots become 25 and an empty array becomes 1. When that is
		/// still short, as when InsertRange adds 40 items to a full list of 16, the new capacity is
		/// exactly minCapacity, here 56.
		/// </summary>
		private void  EnsureCapacity(int minCapacity)
		{
			int oldCapacity = elements.Length;
			if (minCapacity > oldCapacity)
			{
				int newCapacity = oldCapacity * 3 / 2 + 1;
				if (newCapacity < minCapacity)
				{
					newCapacity = minCapacity;
				}
				elements = ArrayUtils.CopyPadded(elements, 0, size, newCapacity);
			}
		}
		/// <summary>
		/// index may equal size, which appends. The tail from index is first moved right by length,
		/// then values fill the gap; Array.Copy handles the overlapping move within elements.
		/// </summary>
		public virtual void  InsertRange(int index, int[] values, int offset, int length)
		{
			if (index > size || index < 0)
			{
				System.String message = new java.lang.StringBuffer().append("Index: ").append(index).append(", Size: ").append(size).toString();
				throw new java.lang.IndexOutOfBoundsException(message);
			}
			EnsureCapacity(size + length);
			Array.Copy(elements, index, elements, index + length, size - index);
			Array.Copy(values, offset, elements, index, length);
			size += length;
		}
		/// <summary>
		/// Shifts the elements after index one slot left; removing the last element only lowers
		/// size.
		/// </summary>
		public virtual void  RemoveAt(int index)
		{
			lock (this)
			{
				CheckIndex(index);
				int moved = size - index - 1;
				if (moved > 0)
				{
					Array.Copy(elements, index + 1, elements, index, moved);
				}
				size--;
			}
		}
		private void  CheckIndex(int index)
		{
			if (index >= size || index < 0)
			{
				System.String message = new java.lang.StringBuffer().append("Index: ").append(index).append(", Size: ").append(size).toString();
				throw new java.lang.IndexOutOfBoundsException(message);
			}
		}
		public virtual bool Contains(int value)
		{
			lock (this)
			{
				return ArrayUtils.Contains(elements, 0, size, value);
			}
		}
		
		/// <summary>
		/// Sizes the copy exactly to the source's count, so the first Step on it grows the array.
		/// </summary>
		public IntArrayList(IntArrayList source)
		{
			lock (source)
			{
				size = source.size;
				elements = new int[size];
				Array.Copy(source.elements, 0, elements, 0, size);
			}
		}
		public virtual void  Sort()
		{
			lock (this)
			{
				ArrayUtils.Sort(elements, 0, size);
			}
		}
		public virtual int BinarySearch(int value)
		{
			lock (this)
			{
				return ArrayUtils.BinarySearch(elements, 0, size, value);
			}
		}
		/// <summary>
		/// Returns the live array, which may be longer than GetCount.
		/// </summary>
		public virtual int[] GetBackingArray()
		{
			return elements;
		}
		public IntArrayList():this(16)
		{
		}
		
		public static IntArrayList[] CreateArray(int count, int initialCapacity)
		{
			IntArrayList[] lists = new IntArrayList[count];
			for (int index = 0; index < count; index++)
			{
				lists[index] = new IntArrayList(initialCapacity);
			}
			return lists;
		}
		
		/// <summary>
		/// A list that is null or empty leaves a null entry rather than an empty array.
		/// </summary>
		public static int[][] ToArrays(IntArrayList[] lists)
		{
			int[][] arrays = new int[lists.Length][];
			for (int index = 0; index < lists.Length; index++)
			{
				if (lists[index] != null && lists[index].GetCount() > 0)
				{
					arrays[index] = lists[index].ToArray();
				}
			}
			return arrays;
		}
		public virtual void  Insert(int index, int value)
		{
			lock (this)
			{
				EnsureCapacity(size + 1);
				Array.Copy(elements, index, elements, index + 1, size - index);
				elements[index] = value;
				size++;
			}
		}
		public virtual void  SetAt(int index, int value)
		{
			lock (this)
			{
				elements[index] = value;
			}
		}
		public virtual void  ForEach(IStepper stepper)
		{
			if (GetCount() > 0)
			{
				stepper.Step(GetCount(0));
			}
		}
		public virtual void  AddFirstOf(IntArrayList other)
		{
			if (other.GetCount() > 0)
			{
				this.Step(other.GetCount(0));
			}
		}
		public virtual void  AddAll(IntArrayList other)
		{
			this.InsertRange(size, other.elements, 0, other.size);
		}
		public virtual void  InsertAll(int index, IntArrayList other)
		{
			this.InsertRange(index, other.elements, 0, other.size);
		}
		/// <summary>
		/// Removes only the first match. C# locks are reentrant, so RemoveAt can take the same lock
		/// again here.
		/// </summary>
		public virtual bool Remove(int value)
		{
			lock (this)
			{
				for (int index = 0; index < size; index++)
				{
					if (value == elements[index])
					{
						RemoveAt(index);
						return true;
					}
				}
				return false;
			}
		}
		/// <summary>
		/// Only resets the count; the array keeps its capacity and old values.
		/// </summary>
		public virtual void  Clear()
		{
			lock (this)
			{
				size = 0;
			}
		}
		public virtual int IndexOf(int value)
		{
			lock (this)
			{
				return ArrayUtils.IndexOf(elements, 0, size, value);
			}
		}
		public virtual void  SortAll()
		{
			lock (this)
			{
				ArrayUtils.Reverse(elements, 0, size);
			}
		}
		/// <summary>
		/// Sorts, then keeps each value that differs from the last kept one. [3, 1, 3, 2] sorts to
		/// [1, 2, 3, 3] and ends as [1, 2, 3] with size 3.
		/// </summary>
		public virtual void  RemoveDuplicates()
		{
			lock (this)
			{
				ArrayUtils.Sort(elements, 0, size);
				if (size > 1)
				{
					int last = elements[0];
					int unique = 1;
					for (int index = 1; index < size; index++)
					{
						if (elements[index] != last)
						{
							elements[unique++] = elements[index];
							last = elements[index];
						}
					}
					size = unique;
				}
			}
		}
		
		/// <summary>
		/// Keeps the values of first, in first's order and with its repeats, that also occur in
		/// second. When the product of the counts is below 2000, each lookup is a linear scan.
		/// Otherwise a sorted copy of second is binary-searched, so 40 by 60 items (2400) take the
		/// sorted path and leave the caller's second unsorted.
		/// </summary>
		public static IntArrayList Intersect(IntArrayList first, IntArrayList second)
		{
			IntArrayList result = new IntArrayList(first.GetCount() >= second.GetCount()?second.GetCount():first.GetCount());
			if (first.GetCount() * second.GetCount() < 2000)
			{
				for (int index = 0; index < first.GetCount(); index++)
				{
					if (second.Contains(first.GetCount(index)))
					{
						result.Step(first.GetCount(index));
					}
				}
			}
			else
			{
				second = new IntArrayList(second);
				second.Sort();
				for (int index = 0; index < first.GetCount(); index++)
				{
					if (second.BinarySearch(first.GetCount(index)) >= 0)
					{
						result.Step(first.GetCount(index));
					}
				}
			}
			return result;
		}
		
		/// <summary>
		/// Keeps each value whose bit is 1 in bits. A negative value or one past the array reads as
		/// 0 through BitHelper.GetBit and is dropped.
		/// </summary>
		public static IntArrayList SelectSetBits(ICounter values, int[] bits)
		{
			IntArrayList result = new IntArrayList(values.GetCount());
			for (int index = 0; index < values.GetCount(); index++)
			{
				int value = values.GetCount(index);
				if (BitHelper.GetBit(bits, value) == 1)
				{
					result.Step(value);
				}
			}
			return result;
		}
	}
}

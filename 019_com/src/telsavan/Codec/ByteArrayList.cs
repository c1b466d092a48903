/*
 * Keeps an ordered, growable list of byte arrays in a backing array whose first count slots are
 * live. When it needs more room, the backing array grows by about half plus one. Most mutators and
 * readers are synchronized on the instance, and the copy constructor locks the source list the
 * same way so its snapshot is consistent. Intersect uses plain linear Contains checks for small
 * inputs; for larger ones it makes a copy of the second list, prepares it with TrimToSize and
 * searches it through IndexOfItem. Element arrays are stored by reference and never copied.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using System;
using System.Runtime.CompilerServices;
using System.Threading;

namespace com.telsavan.Codec
{
	public class ByteArrayList : java.lang.Object
	{
		/// <summary>
		/// Number of live entries; only slots 0..count-1 of items hold list elements.
		/// </summary>
		[NonSerialized]
		private int count;

		[NonSerialized]
		private byte[][] items;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ByteArrayList(int capacity)
		{
			// A capacity of 0 is allowed; the first Add grows the array to one slot (0*3/2+1).
			this.items = new byte[capacity][];
		}

		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		public virtual void Add(byte[] item)
		{
			// Growing before the store keeps the write at index count in range.
			this.EnsureCapacity(1 + this.count);
			byte[][] array = this.items;
			this.items = array;
			int num = this.count;
			this.count = 1 + num;
			array[num] = item;
		}

		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		public virtual int IndexOf(object obj)
		{
			// Searches only the live prefix, so unused slots past count never match; Contains
			// treats any negative result as absent.
			return com.telsavan.@global.ArrayUtils.IndexOf(this.items, 0, this.count, obj);
		}

		public virtual int Size()
		{
			return this.count;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ByteArrayList(ByteArrayList other)
		{
			object obj;
			// The source's mutators synchronize on that instance, so locking it keeps count and
			// items from being read mid-update. The new array is exactly count long, and the byte
			// arrays are shared with the source.
			Monitor.Enter(obj = other);
			try
			{
				this.count = other.count;
				this.items = new byte[this.count][];
				ByteCodeHelper.arraycopy(other.items, 0, this.items, 0, this.count);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		public virtual void RemoveAt(int index)
		{
			this.CheckIndex(index);
			// Example: count 5 and index 1 give num 3, so entries 2..4 move to 1..3, count becomes
			// 4 and the duplicate reference in old slot 4 is cleared.
			int num = this.count - index - 1;
			if (num > 0)
			{
				ByteCodeHelper.arraycopy(this.items, index + 1, this.items, index, num);
			}
			this.count = this.count - 1;
			if (num > 0)
			{
				this.items[this.count] = null;
			}
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public virtual void SetAt(int index, byte[] item)
		{
			// Checked only against the backing array's length, not count, so an index at or past
			// count but below capacity is accepted and count is unchanged.
			this.items[index] = item;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public virtual byte[] GetAt(int index)
		{
			// Can return null or a leftover entry for an index at or past count when capacity
			// allows it.
			return this.items[index];
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public static ByteArrayList Intersect(ByteArrayList first, ByteArrayList second)
		{
			// The result can hold at most the smaller list's size, so it is presized to that;
			// entries keep first's order, and a value repeated in first is added each time.
			ByteArrayList result = new ByteArrayList((first.Size() >= second.Size()) ? second.Size() : first.Size());
			// Small inputs, where the product of sizes is under 500 (e.g. 20 x 24 = 480), use
			// repeated linear Contains scans over second.
			if (first.Size() * second.Size() < 500)
			{
				int num = 0;
				while (true)
				{
					if (num < first.Size())
					{
						if (second.Contains(first.GetAt(num)))
						{
							result.Add(first.GetAt(num));
						}
						num++;
						continue;
					}
					return result;
				}
			}
			// Larger inputs work on a copy so the caller's list is untouched by TrimToSize; the
			// copy's array is exactly count long, so the whole-array call inside TrimToSize sees
			// only live entries before IndexOfItem searches them.
			second = new ByteArrayList(second);
			second.TrimToSize();
			int num2 = 0;
			while (true)
			{
				if (num2 < first.Size())
				{
					if (second.IndexOfItem(first.GetAt(num2)) >= 0)
					{
						result.Add(first.GetAt(num2));
					}
					num2++;
					continue;
				}
				return result;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		public virtual object[] ToArray()
		{
			return com.telsavan.@global.ArrayUtils.CopyPrefix(this.items, this.count);
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public virtual void RemoveRange(int fromIndex, int toIndex)
		{
			// Example: count 10, fromIndex 2, toIndex 5 moves entries 5..9 to 2..6, then the loop
			// nulls slots 9, 8 and 7 while stepping count down to 7. No range checks are made
			// here.
			int num = this.count - toIndex;
			ByteCodeHelper.arraycopy(this.items, toIndex, this.items, fromIndex, num);
			int num2 = this.count - (toIndex - fromIndex);
			while (true)
			{
				if (this.count == num2)
				{
					return;
				}
				byte[][] array = this.items;
				this.items = array;
				int last = this.count - 1;
				this.count = last;
				array[last] = null;
			}
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public virtual void Clear()
		{
			// Nulls every live slot so the removed arrays are no longer referenced; the backing
			// array keeps its capacity.
			int num = 0;
			while (true)
			{
				if (num < this.count)
				{
					this.items[num] = null;
					num++;
					continue;
				}
				this.count = 0;
				break;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void EnsureCapacity(int minCapacity)
		{
			int num = this.items.Length;
			if (minCapacity > num)
			{
				// Example: length 10 becomes 16; if that is still short, as with a large
				// InsertRange, minCapacity is used directly. Only the count live entries are
				// copied across.
				int num2 = num * 3 / 2 + 1;
				if (num2 < minCapacity)
				{
					num2 = minCapacity;
				}
				this.items = (byte[][])com.telsavan.@global.ArrayUtils.CopyRangeAs(this.items, 0, this.count, num2);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void InsertRange(int index, object[] source, int sourceIndex, int length)
		{
			// An index equal to count is allowed and appends at the end.
			if (index <= this.count && index >= 0)
			{
				this.EnsureCapacity(this.count + length);
				// The tail is shifted right by length first, so copying the source slice into the
				// gap does not overwrite it.
				ByteCodeHelper.arraycopy(this.items, index, this.items, index + length, this.count - index);
				java.lang.System.arraycopy(source, sourceIndex, this.items, index, length);
				this.count += length;
				return;
			}
			string message = new StringBuffer().append("Index: ").append(index).append(", Size: ").append(this.count).toString();
			throw new IndexOutOfBoundsException(message);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void CheckIndex(int index)
		{
			if (index >= this.count || index < 0)
			{
				string message = new StringBuffer().append("Index: ").append(index).append(", Size: ").append(this.count).toString();
				throw new IndexOutOfBoundsException(message);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool Contains(object obj)
		{
			return this.IndexOf(obj) >= 0;
		}

		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		public virtual void TrimToSize()
		{
			// Passes the whole backing array, including any slots past count, to
			// ArrayUtils.SortBytes.
			com.telsavan.@global.ArrayUtils.SortBytes(this.items);
		}

		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		public virtual int IndexOfItem(byte[] item)
		{
			// Delegates to ArrayUtils.BinarySearch over the live range; Intersect calls TrimToSize
			// on its copy before relying on this.
			return com.telsavan.@global.ArrayUtils.BinarySearch(this.items, 0, this.count, item);
		}

		public virtual byte[][] GetItems()
		{
			// Returns the backing array itself, not a copy; slots past Size() are not elements,
			// and a later growth replaces the array so this reference stops tracking the list.
			return this.items;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ByteArrayList(byte[][] items, int count)
		{
			// Adopts the given array without copying it; count must not exceed items.Length, and
			// later changes through either reference are shared.
			this.items = items;
			this.count = count;
		}

		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		public virtual void Insert(int index, byte[] item)
		{
			this.EnsureCapacity(1 + this.count);
			// Unlike InsertRange, index is not checked against count here; the tail moves right
			// one slot before the store.
			ByteCodeHelper.arraycopy(this.items, index, this.items, index + 1, this.count - index);
			this.items[index] = item;
			this.count++;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void InsertList(int index, ByteArrayList list)
		{
			// Reads the other list's array and count directly, without locking that list.
			this.InsertRange(index, list.items, 0, list.count);
		}

		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		public virtual bool Remove(object obj)
		{
			int i = 0;
			while (true)
			{
				if (i < this.count)
				{
					// Only the first entry equal by ValueConverter.ObjectsEqual is removed;
					// RemoveAt re-enters this instance's monitor, which the lock allows.
					if (com.telsavan.@global.ValueConverter.ObjectsEqual(obj, this.items[i]))
					{
						this.RemoveAt(i);
						break;
					}
					i++;
					continue;
				}
				return false;
			}
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		public virtual void Sort()
		{
			// Unlike TrimToSize, this call is bounded by count, so the unused trailing slots are
			// not touched.
			com.telsavan.@global.ArrayUtils.Reverse(this.items, 0, this.count);
		}
	}
}

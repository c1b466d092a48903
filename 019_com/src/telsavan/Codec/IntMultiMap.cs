/*
 * Maps int keys to int arrays using parallel keys and values arrays in insertion order, with count
 * marking the live entries and lookups done by linear scan. Add and Put both go through Store.
 * Store either appends to a key's existing array by building a longer copy or replaces that array
 * outright, and adds a new entry when the key is absent. Find keeps a cursor at its last hit and
 * checks it and its neighbours before scanning, which helps lookups made in or near stored order.
 * Get, Find and Remove return the stored arrays, not copies.
 */
using IKVM.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace com.telsavan.Codec
{
	public class IntMultiMap : java.lang.Object
	{
		private int count;

		private int[] keys;

		private int[][] values;

		/// <summary>
		/// Position of the last Find hit; Remove and Clear do not adjust it, so Find checks it
		/// against count before use.
		/// </summary>
		private int cursor;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public IntMultiMap(int capacity)
		{
			this.count = 0;
			this.keys = null;
			this.values = null;
			this.cursor = 0;
			this.keys = new int[capacity];
			this.values = new int[capacity][];
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void Add(int key, int value)
		{
			// Wraps the single value so Store appends it; e.g. key 5 holding {4, 6} becomes {4, 6,
			// 9} after Add(5, 9).
			this.Store(key, new int[]
			{
				value
			}, true);
		}

		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		public virtual int[] GetKeys()
		{
			return com.telsavan.@global.ArrayUtils.CopyRange(this.keys, 0, this.count);
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public virtual int[] Get(int key)
		{
			int j = 0;
			while (true)
			{
				if (j < this.count)
				{
					if (this.keys[j] == key)
					{
						break;
					}
					j++;
					continue;
				}
				return null;
			}
			// Null for an absent key; otherwise the stored array itself, so changes to it alter
			// the map.
			return this.values[j];
		}

		public virtual int Count()
		{
			return this.count;
		}

		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		private void Store(int key, int[] items, bool append)
		{
			int num = append ? 1 : 0;
			int j;
			for (j = 0; j < this.count; j++)
			{
				if (this.keys[j] == key)
				{
					if (num != 0)
					{
						// Appending builds a new array of the old values followed by items, so an
						// array a caller obtained earlier is left unchanged.
						int[] array = new int[this.values[j].Length + items.Length];
						ByteCodeHelper.arraycopy_primitive_4(this.values[j], 0, array, 0, this.values[j].Length);
						ByteCodeHelper.arraycopy_primitive_4(items, 0, array, this.values[j].Length, items.Length);
						this.values[j] = array;
					}
					else
					{
						// Put stores the caller's array by reference, so later changes to it show
						// through the map.
						this.values[j] = items;
					}
					break;
				}
			}
			// j reaches count only if the loop found no matching key, which is the case that adds
			// a new entry.
			if (j != this.count)
			{
				return;
			}
			this.EnsureCapacity(1 + this.count);
			this.keys[this.count] = key;
			this.values[this.count] = items;
			this.count++;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void EnsureCapacity(int minCapacity)
		{
			if (minCapacity > this.keys.Length)
			{
				int[][] array = this.values;
				int num = this.keys.Length * 3 / 2 + 1;
				if (num < minCapacity)
				{
					num = minCapacity;
				}
				this.keys = com.telsavan.@global.ArrayUtils.CopyPadded(this.keys, 0, this.count, num);
				// Keys are copied with padding, while values are copied slot by slot into a new
				// outer array; the inner arrays are shared, not duplicated.
				this.values = new int[num][];
				for (int j = 0; j < this.count; j++)
				{
					this.values[j] = array[j];
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void Put(int key, int[] items)
		{
			this.Store(key, items, false);
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public virtual int[] Find(int key)
		{
			if (this.cursor < this.count)
			{
				if (this.keys[this.cursor] == key)
				{
					return this.values[this.cursor];
				}
				// The previous slot is tried only when the cursor is above 1; after a miss the
				// cursor is restored and then moved forward one. Example: cursor 3 with the key at
				// 4 checks 3, then 2, then 4, leaving the cursor at 4.
				if (this.cursor > 1)
				{
					this.cursor--;
					if (this.keys[this.cursor] == key)
					{
						return this.values[this.cursor];
					}
					this.cursor++;
				}
				this.cursor++;
				if (this.cursor < this.count && this.keys[this.cursor] == key)
				{
					return this.values[this.cursor];
				}
			}
			int j;
			for (j = 0; j < this.count; j++)
			{
				if (this.keys[j] == key)
				{
					break;
				}
			}
			if (j == this.count)
			{
				return null;
			}
			// A full-scan hit moves the cursor there; on a miss the cursor may already have moved
			// one step forward.
			this.cursor = j;
			return this.values[j];
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public virtual int[] Remove(int key)
		{
			for (int j = 0; j < this.count; j++)
			{
				if (this.keys[j] != key)
				{
					continue;
				}
				int[] array = this.values[j];
				// Both arrays shift left past the removed slot, keeping insertion order; removing
				// the last entry only drops count.
				if (j < this.count - 1)
				{
					ByteCodeHelper.arraycopy_primitive_4(this.keys, 1 + j, this.keys, j, this.count - 1 - j);
					ByteCodeHelper.arraycopy(this.values, 1 + j, this.values, j, this.count - 1 - j);
				}
				this.count--;
				return array;
			}
			return null;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public virtual void Clear()
		{
			// Only resets count; old entries stay in the arrays until overwritten.
			this.count = 0;
		}
	}
}

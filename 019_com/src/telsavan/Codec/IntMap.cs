/*
 * Maps int keys to int values using two parallel arrays kept in insertion order, with count
 * marking the live prefix and lookups done by linear scan. Put overwrites an existing key or
 * appends a new pair, and Remove closes the gap in both arrays. Lookup, KeyOf and Remove report a
 * missing entry as int.MinValue. The static Remap helpers rewrite int arrays in place, either by
 * indexing into a mapping table or by pairing from and to arrays; Remap applies the paired form to
 * this map's values.
 */
using IKVM.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace com.telsavan.Codec
{
	public class IntMap : java.lang.Object
	{
		/// <summary>
		/// Live pair count; position i of keys and values always belongs to the same pair.
		/// </summary>
		private int count;

		private int[] keys;

		private int[] values;

		public static void RemapRange(int[] target, int offset, int length, int[] mapping)
		{
			// A null target or mapping leaves target unchanged, and elements outside
			// 0..mapping.Length-1 are kept. Example: target {2, 7} with mapping {5, 6, 9} becomes
			// {9, 7}.
			if (target != null && mapping != null)
			{
				int num = offset + length;
				for (int j = offset; j < num; j++)
				{
					if (target[j] >= 0 && target[j] < mapping.Length)
					{
						target[j] = mapping[target[j]];
					}
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void RemapAll(int[][] targets, int[] mapping)
		{
			if (targets != null)
			{
				for (int i = 0; i < targets.Length; i++)
				{
					if (targets[i] != null)
					{
						// Each non-null row is remapped over its full length; null rows are
						// skipped.
						IntMap.RemapRange(targets[i], 0, targets[i].Length, mapping);
					}
				}
			}
		}

		public virtual int Size()
		{
			return this.count;
		}

		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		public virtual int[] Keys()
		{
			return com.telsavan.@global.ArrayUtils.CopyRange(this.keys, 0, this.count);
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public virtual int Lookup(int key)
		{
			// Fast path for maps where key k sits at position k, e.g. keys 0, 1, 2 put in order;
			// otherwise a full scan runs. A stored value of int.MinValue cannot be told apart from
			// a missing key.
			if (key >= 0 && key < this.count && this.keys[key] == key)
			{
				return this.values[key];
			}
			int i2 = 0;
			while (true)
			{
				if (i2 < this.count)
				{
					if (this.keys[i2] == key)
					{
						break;
					}
					i2++;
					continue;
				}
				return int.MinValue;
			}
			return this.values[i2];
		}

		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		public virtual void Put(int key, int value)
		{
			// An existing key keeps its position and only has its value replaced; only new keys
			// grow the arrays.
			for (int j = 0; j < this.count; j++)
			{
				if (this.keys[j] == key)
				{
					this.values[j] = value;
					return;
				}
			}
			this.EnsureCapacity(1 + this.count);
			this.keys[this.count] = key;
			this.values[this.count] = value;
			this.count++;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public IntMap(int capacity)
		{
			this.count = 0;
			this.keys = null;
			this.values = null;
			// A capacity of 0 is valid; the first new key grows both arrays to one slot.
			this.keys = new int[capacity];
			this.values = new int[capacity];
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public virtual int KeyOf(int value)
		{
			// Reverse lookup mirroring Lookup's fast path; when several keys share the value, the
			// earliest inserted one is returned.
			if (value >= 0 && value < this.count && this.values[value] == value)
			{
				return this.keys[value];
			}
			int j = 0;
			while (true)
			{
				if (j < this.count)
				{
					if (this.values[j] == value)
					{
						break;
					}
					j++;
					continue;
				}
				return int.MinValue;
			}
			return this.keys[j];
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void EnsureCapacity(int minCapacity)
		{
			if (minCapacity > this.keys.Length)
			{
				// Both arrays grow to the same length, e.g. 4 becomes 7, so they stay parallel.
				int num = this.keys.Length * 3 / 2 + 1;
				if (num < minCapacity)
				{
					num = minCapacity;
				}
				this.keys = com.telsavan.@global.ArrayUtils.CopyPadded(this.keys, 0, this.count, num);
				this.values = com.telsavan.@global.ArrayUtils.CopyPadded(this.values, 0, this.count, num);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void RemapRangeWith(int[] target, int offset, int length, int[] from, int[] to)
		{
			// Runs only when all three arrays are non-null and from and to match in length; each
			// element is replaced by the to entry at its first position in from. Example: from {3,
			// 8} and to {30, 80} turn {8, 1} into {80, 1}.
			if (target != null && from != null && to != null && from.Length == to.Length)
			{
				int num = offset + length;
				for (int j = offset; j < num; j++)
				{
					int num2 = com.telsavan.@global.ArrayUtils.IndexOf(from, target[j]);
					if (num2 >= 0)
					{
						target[j] = to[num2];
					}
				}
			}
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public virtual bool ContainsKey(int key)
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
				return false;
			}
			return true;
		}

		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		public virtual int[] Values()
		{
			return com.telsavan.@global.ArrayUtils.CopyRange(this.values, 0, this.count);
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public virtual void Clear()
		{
			// Only resets count; old pairs stay in the arrays until later Puts overwrite them.
			this.count = 0;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public virtual int Remove(int key)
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
				return int.MinValue;
			}
			int result = this.values[j];
			// When the last pair is removed, no shift is needed; otherwise both arrays move left
			// by one so insertion order is kept.
			if (j < this.count - 1)
			{
				ByteCodeHelper.arraycopy_primitive_4(this.keys, 1 + j, this.keys, j, this.count - 1 - j);
				ByteCodeHelper.arraycopy_primitive_4(this.values, 1 + j, this.values, j, this.count - 1 - j);
			}
			this.count--;
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		public virtual void Remap(int[] from, int[] to)
		{
			// Only values are rewritten; keys stay as they are.
			IntMap.RemapRangeWith(this.values, 0, this.count, from, to);
		}
	}
}

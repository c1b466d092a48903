/*
 * Maps int keys to object values in a chained hash table whose buckets are singly linked
 * IntHashtableEntry lists. A key's bucket is its low 31 bits modulo the bucket count. Put prepends
 * new entries and grows the table through Rehash once count has reached threshold; Get,
 * ContainsKey and Remove walk the same chain. The public methods marked Synchronized lock the
 * table instance, and Rehash runs only inside Put while that lock is held.
 */
using System;
using System.Runtime.CompilerServices;

namespace com.telsavan.global
{
	public class IntHashtable : java.lang.Object
	{
		[NonSerialized]
		internal IntHashtableEntry[] buckets;

		[NonSerialized]
		protected internal int count;

		/// <summary>
		/// Entry count at which the next new key triggers Rehash. It is recomputed as capacity
		/// times loadFactor, truncated.
		/// </summary>
		private int threshold;

		private float loadFactor;

		[NonSerialized]
		private int initialCapacity;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public IntHashtable(int capacity, float loadFactor)
		{
			// A negative capacity falls back to 11 and zero becomes 1, so the bucket array is
			// never empty and every index modulo has a nonzero divisor.
			if (capacity < 0)
			{
				capacity = 11;
			}
			else if (capacity == 0)
			{
				capacity = 1;
			}
			initialCapacity = capacity;
			if (loadFactor <= 0f || float.IsNaN(loadFactor))
			{
				loadFactor = 0.75f;
			}
			this.loadFactor = loadFactor;
			buckets = new IntHashtableEntry[capacity];
			// With capacity 1 the threshold is 0, so the first new key rehashes to 3 buckets with
			// threshold 2. With 11 buckets and 0.75 the threshold is 8.
			threshold = (int)(capacity * loadFactor);
		}

		private void Rehash()
		{
			int oldCapacity = buckets.Length;
			IntHashtableEntry[] oldBuckets = buckets;
			int newCapacity = oldCapacity * 2 + 1;
			IntHashtableEntry[] newBuckets = new IntHashtableEntry[newCapacity];
			threshold = (int)(newCapacity * loadFactor);
			buckets = newBuckets;
			for (int i = oldCapacity - 1; i >= 0; i--)
			{
				IntHashtableEntry entry = oldBuckets[i];
				while (entry != null)
				{
					IntHashtableEntry current = entry;
					entry = entry.Next;
					// Entries are relinked rather than recreated, and prepending reverses their
					// order within each chain.
					int index = (current.Key & int.MaxValue) % newCapacity;
					current.Next = newBuckets[index];
					newBuckets[index] = current;
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		public virtual object Put(int key, object value)
		{
			// Masking clears the sign bit so the index is never negative: key -1 becomes
			// 2147483647, which lands in bucket 1 of 11.
			int index = (key & int.MaxValue) % buckets.Length;
			IntHashtableEntry entry = buckets[index];
			while (entry != null)
			{
				if (entry.Key == key)
				{
					// An existing key keeps its entry and leaves count unchanged, so a null return
					// means either a new key or a stored null value.
					object old = entry.Value;
					entry.Value = value;
					return old;
				}
				entry = entry.Next;
			}
			if (count >= threshold)
			{
				Rehash();
				// Rehash changed the bucket count, so the index must be recomputed before
				// inserting.
				index = (key & int.MaxValue) % buckets.Length;
			}
			entry = new IntHashtableEntry(key, value, buckets[index]);
			buckets[index] = entry;
			count++;
			return null;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public virtual int Count()
		{
			return count;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public IntHashtable(int capacity)
			: this(capacity, 0.75f)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public IntHashtable()
			: this(11, 0.75f)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		public virtual void PutAll(IntHashtable other)
		{
			for (int i = 0; i < other.buckets.Length; i++)
			{
				IntHashtableEntry entry = other.buckets[i];
				while (entry != null)
				{
					Put(entry.Key, entry.Value);
					entry = entry.Next;
				}
			}
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public virtual void Clear()
		{
			if (count > 0)
			{
				int v0;
				v0 = buckets.Length;
				while (true)
				{
					v0--;
					if (v0 < 0)
					{
						break;
					}
					buckets[v0] = null;
				}
				count = 0;
			}
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public virtual bool ContainsKey(int key)
		{
			int index = (key & int.MaxValue) % buckets.Length;
			IntHashtableEntry entry = buckets[index];
			while (entry != null)
			{
				if (entry.Key == key)
				{
					return true;
				}
				entry = entry.Next;
			}
			return false;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public virtual object Get(int key)
		{
			int index = (key & int.MaxValue) % buckets.Length;
			IntHashtableEntry entry = buckets[index];
			while (entry != null)
			{
				if (entry.Key == key)
				{
					return entry.Value;
				}
				entry = entry.Next;
			}
			return null;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public virtual object Remove(int key)
		{
			int index = (key & int.MaxValue) % buckets.Length;
			IntHashtableEntry entry = buckets[index];
			IntHashtableEntry previous = null;
			while (entry != null)
			{
				if (entry.Key == key)
				{
					if (previous != null)
					{
						previous.Next = entry.Next;
					}
					else
					{
						buckets[index] = entry.Next;
					}
					count--;
					object old = entry.Value;
					// The removed entry drops its value reference before the old value is
					// returned.
					entry.Value = null;
					return old;
				}
				previous = entry;
				entry = entry.Next;
			}
			return null;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public virtual object[] Values()
		{
			// Both Values and Keys size their array from count and fill it bucket by bucket along
			// each chain. If the table is unchanged between the two calls, keys and values line up
			// at matching positions.
			object[] result = new object[count];
			if (count > 0)
			{
				int position = 0;
				for (int i = 0; i < buckets.Length; i++)
				{
					for (IntHashtableEntry entry = buckets[i]; entry != null; entry = entry.Next)
					{
						result[position++] = entry.Value;
					}
				}
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public virtual int[] Keys()
		{
			int[] result = new int[count];
			if (count > 0)
			{
				int position = 0;
				for (int i = 0; i < buckets.Length; i++)
				{
					for (IntHashtableEntry entry = buckets[i]; entry != null; entry = entry.Next)
					{
						result[position++] = entry.Key;
					}
				}
			}
			return result;
		}

		protected internal object TableData
		{
			get
			{
				return buckets;
			}
			// The setter swaps in a raw bucket array without touching count or threshold, so the
			// new array must agree with them.
			set
			{
				buckets = (IntHashtableEntry[])value;
			}
		}
	}
}

/*
 * Maps long keys to object values in a chained hash table of LongHashtableEntry lists, built the
 * same way as IntHashtable. The bucket index comes from only the low 31 bits of the key, while
 * matching compares the full long. Put inserts new keys at chain heads and calls Rehash once count
 * reaches threshold; lookups and Remove walk one chain. The Synchronized public methods lock the
 * instance, and Rehash is reached only from Put.
 */
using System;
using System.Runtime.CompilerServices;

namespace com.telsavan.global
{
	public class LongHashtable : java.lang.Object
	{
		[NonSerialized]
		internal LongHashtableEntry[] buckets;

		[NonSerialized]
		protected internal int count;

		/// <summary>
		/// Entry count at which the next new key grows the table. It is set to capacity times
		/// loadFactor, truncated.
		/// </summary>
		private int threshold;

		private float loadFactor;

		[NonSerialized]
		private int initialCapacity;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public LongHashtable(int capacity, float loadFactor)
		{
			// Negative capacity becomes 11 and zero becomes 1, so the modulo in each index
			// computation never divides by zero.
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
			buckets = new LongHashtableEntry[capacity];
			// With the default 11 buckets and 0.75 this is 8, so the ninth distinct key triggers
			// growth to 23 buckets.
			threshold = (int)(capacity * loadFactor);
		}

		private void Rehash()
		{
			int oldCapacity = buckets.Length;
			LongHashtableEntry[] oldBuckets = buckets;
			int newCapacity = oldCapacity * 2 + 1;
			LongHashtableEntry[] newBuckets = new LongHashtableEntry[newCapacity];
			threshold = (int)(newCapacity * loadFactor);
			buckets = newBuckets;
			for (int i = oldCapacity - 1; i >= 0; i--)
			{
				LongHashtableEntry entry = oldBuckets[i];
				while (entry != null)
				{
					LongHashtableEntry current = entry;
					entry = entry.Next;
					// Entries are moved, not copied, and land in reverse order within each new
					// chain.
					int index = (int)(current.Key & 2147483647L) % newCapacity;
					current.Next = newBuckets[index];
					newBuckets[index] = current;
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		public virtual object Put(long key, object value)
		{
			// Only bits 0 to 30 pick the bucket, so 5 and 5 + 2^31 share a bucket, and equality on
			// the full key still tells them apart.
			int index = (int)(key & 2147483647L) % buckets.Length;
			LongHashtableEntry entry = buckets[index];
			while (entry != null)
			{
				if (entry.Key == key)
				{
					// Replacing a value keeps count unchanged. The old value is returned, so null
					// can mean either a new key or a stored null.
					object old = entry.Value;
					entry.Value = value;
					return old;
				}
				entry = entry.Next;
			}
			if (count >= threshold)
			{
				Rehash();
				// The bucket count changed during Rehash, so the index computed above is stale.
				index = (int)(key & 2147483647L) % buckets.Length;
			}
			entry = new LongHashtableEntry(key, value, buckets[index]);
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
		public LongHashtable(int capacity)
			: this(capacity, 0.75f)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public LongHashtable()
			: this(11, 0.75f)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		public virtual void PutAll(LongHashtable other)
		{
			for (int i = 0; i < other.buckets.Length; i++)
			{
				LongHashtableEntry entry = other.buckets[i];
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
		public virtual bool ContainsKey(long key)
		{
			int index = (int)(key & 2147483647L) % buckets.Length;
			LongHashtableEntry entry = buckets[index];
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
		public virtual object Get(long key)
		{
			int index = (int)(key & 2147483647L) % buckets.Length;
			LongHashtableEntry entry = buckets[index];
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
		public virtual object Remove(long key)
		{
			int index = (int)(key & 2147483647L) % buckets.Length;
			LongHashtableEntry entry = buckets[index];
			LongHashtableEntry previous = null;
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
					// The removed entry's value is cleared before the old value is returned.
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
			// The array is sized from count and filled in bucket-then-chain order; Keys walks in
			// the same order, so both match position by position on an unchanged table.
			object[] result = new object[count];
			if (count > 0)
			{
				int position = 0;
				for (int i = 0; i < buckets.Length; i++)
				{
					for (LongHashtableEntry entry = buckets[i]; entry != null; entry = entry.Next)
					{
						result[position++] = entry.Value;
					}
				}
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public virtual long[] Keys()
		{
			long[] result = new long[count];
			if (count > 0)
			{
				int position = 0;
				for (int i = 0; i < buckets.Length; i++)
				{
					for (LongHashtableEntry entry = buckets[i]; entry != null; entry = entry.Next)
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
			set
			{
				// Replacing the bucket array leaves count and threshold as they were, so the
				// caller must keep them consistent.
				buckets = (LongHashtableEntry[])value;
			}
		}
	}
}

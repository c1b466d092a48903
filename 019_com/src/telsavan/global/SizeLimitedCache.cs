/*
 * Keeps CacheEntry objects in a chained hash table, each stored with itself as both key and value.
 * totalSize is a running total adjusted alongside each entry's Size. Acquire adds one to both, and
 * Release removes an entry along with its count. EvictAverage drops entries at or below the
 * average count and ages the rest. Every public method except the constructor is synchronized on
 * the instance, and EvictUpTo is only reached under EvictAverage's lock.
 */
using System.Runtime.CompilerServices;

namespace com.telsavan.global
{
	public class SizeLimitedCache : ChainedHashTable
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		private CacheEntry EvictUpTo(int limit)
		{
			CacheEntry evicted = null;
			for (int i = 0; i < buckets.Length; i++)
			{

				HashEntry2 entry = buckets[i];
				HashEntry2 previous = null;
				while (entry != null)
				{
					CacheEntry cacheEntry = (CacheEntry) entry.@do;
					if (cacheEntry.Size <= limit)
					{
						if (previous != null)
						{
							previous.next = entry.next;
						}
						else
						{
							buckets[i] = entry.next;
						}
						count--;
						totalSize -= cacheEntry.Size;
						cacheEntry.Size = 0;
						evicted = cacheEntry;
					}
					else
					{
						cacheEntry.Size -= limit;
						totalSize -= limit;
						previous = entry;
					}
					entry = entry.next;
				}
			}
			if (evicted == null)
			{
				return this.EvictUpTo(totalSize);
			}
			return evicted;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public SizeLimitedCache(int i) : base(i)
		{
			totalSize = 0;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		public virtual void Store(CacheEntry entry)
		{
			this.Put(entry, entry);
		}
		
		[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
		public virtual CacheEntry Acquire(object obj)
		{
			CacheEntry entry = (CacheEntry) this.Get(obj);
			if (entry != null)
			{
				entry.Size++;
				totalSize = totalSize + 1;
			}
			return entry;
		}

		[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
		public virtual CacheEntry Release(object obj)
		{
			CacheEntry entry = (CacheEntry) this.Remove(obj);
			if (entry != null)
			{
				totalSize -= entry.Size;
				entry.Size = 0;
			}
			return entry;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		public virtual void Flush()
		{
			base.Clear();
			this.totalSize = 0;
		}
		
		[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
		public override void Clear()
		{
			base.Clear();
			this.totalSize = 0;
		}

		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		public virtual CacheEntry EvictAverage()
		{
			int num = this.totalSize;
			// Adding 1 keeps the divisor nonzero for an empty table. Example: a total of 30 over 4
			// entries gives a limit of 30 / 5 = 6.
			int num2 = this.Count() + 1;
			int limit;
			if (num2 == -1)
			{
				limit = -num;
			}
			else
			{
				limit = num / num2;
			}
			return this.EvictUpTo(limit);
		}
		
		private int totalSize;
	}
}

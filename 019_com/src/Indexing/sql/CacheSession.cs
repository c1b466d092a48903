/*
 * Keeps a per-table queue of pending RowKey entries, a list of raw byte[] keys and a list of
 * listeners. The constructor calls Acquire(true, 3000) on the table and keeps the returned value
 * as lockTimeout. AddKey registers keys that AddEntryIfAbsent then refuses to queue. Lookups in
 * the queue go through RowSetCursor's shared-probe search.
 */
using IKVM.Attributes;
using System.Runtime.CompilerServices;
using com.telsavan.@global;
namespace com.Indexing.sql
{
	[SourceFile(null)]
	public class CacheSession : java.lang.Object
	{
		private TableBase2 table;

		protected internal int lockTimeout;

		private DoublyLinkedList listeners;

		protected internal ObjectArrayList pendingEntries;

		private ObjectArrayList keys;

		private RowKey probeKey;

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CacheSession(TableBase2 table)
		{
			listeners = new DoublyLinkedList();
			pendingEntries = new ObjectArrayList();
			keys = new ObjectArrayList();
			probeKey = new RowKey(null, null, null);
			this.table = table;
			// The value returned by Acquire is what GetLockTimeout later hands out; a SQLException
			// from this call aborts construction.
			lockTimeout = ((TableBase)table).Acquire(true, 3000);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual void RegisterListener(FilterableTable listener)
		{
			listeners.Add(listener);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual void AddEntryIfAbsent(RowKey entry)
		{
			lock (pendingEntries)
			{
				// An entry is queued only when the table reports a positive status for its data
				// and the key was not registered through AddKey; the IndexOf check then keeps a
				// second equal RowKey out of the queue.
				if (table.GetRowStatus(entry.Data) > 0 && !ContainsKey(entry.Data))
				{
					int num = pendingEntries.IndexOf(entry);
					if (num < 0)
					{
						pendingEntries.Add(entry);
					}
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual void AddKey(byte[] key)
		{
			lock (keys)
			{
				keys.Add(key);
			}
		}

		protected internal virtual int GetLockTimeout()
		{
			return lockTimeout;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual bool IsEmpty()
		{
			lock (pendingEntries)
			{
				return pendingEntries.Size() == 0;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual bool ContainsKey(byte[] key)
		{
			return keys.Contains(key);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual RowKey FindEntry(byte[] key)
		{
			lock (pendingEntries)
			{
				// probeKey is reused for every lookup; the helper locks it and overwrites its Data
				// with the searched key.
				return RowSetCursor.FindEntry(pendingEntries, probeKey, key);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual void UnregisterListener(FilterableTable listener)
		{
			lock (listeners)
			{
				listeners.Remove(listener);
				// Once the last listener is removed, the session detaches itself from the table,
				// still under the listeners lock.
				if (listeners.Size() == 0)
				{
					table.RemoveWatcher(this);
				}
			}
		}
	}
}

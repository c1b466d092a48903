/*
 * Maps object keys to CacheCleanupTask entries, keeping up to five in dedicated key and task
 * fields and putting any further ones in a hashtable that is created on first need. Removing a key
 * runs its task once the entry is cleared. Clear runs every stored task and empties the map.
 */
using System;
using System.Runtime.CompilerServices;

namespace com.elrevia.dx.sql.dataset
{

	internal class ListenerMap:System.Object
	{
		/// <summary>
		/// Checks the slots first, by reference, then the overflow table. The entry is cleared
		/// before its task runs, and an unknown key does nothing.
		/// </summary>
		internal virtual void  Remove(System.Object evt)
		{
			if (key1 == evt)
			{
				key1 = null; task1.Execute(); task1 = null;
			}
			else if (key2 == evt)
			{
				key2 = null; task2.Execute(); task2 = null;
			}
			else if (key3 == evt)
			{
				key3 = null; task3.Execute(); task3 = null;
			}
			else if (key4 == evt)
			{
				key4 = null; task4.Execute(); task4 = null;
			}
			else if (key5 == evt)
			{
				key5 = null; task5.Execute(); task5 = null;
			}
			else if (overflow != null)
			{
				CacheCleanupTask elem = (CacheCleanupTask) overflow[evt];
				// The entry leaves the table before Execute runs.
				overflow.Remove(evt);
				if (elem != null)
					elem.Execute();
			}
		}
		
		internal virtual void  Clear()
		{
			if (key1 != null)
				Remove(key1);
			if (key2 != null)
				Remove(key2);
			if (key3 != null)
				Remove(key3);
			if (key4 != null)
				Remove(key4);
			if (key5 != null)
				Remove(key5);
			// Slots are emptied through Remove above. Overflow tasks run directly, and then the
			// whole table is dropped rather than removed entry by entry.
			if (overflow != null)
			{
				for (System.Collections.IEnumerator enum_Renamed = overflow.Values.GetEnumerator(); enum_Renamed.MoveNext(); )
				{
					CacheCleanupTask ev1 = (CacheCleanupTask) enum_Renamed.Current;
					ev1.Execute();
				}
				overflow = null;
			}
		}
		
		/// <summary>
		/// There is no duplicate check, so a key already held in a slot takes another slot, and a
		/// later Remove clears only the first match. Slots freed by Remove are reused before the
		/// table.
		/// </summary>
		internal virtual void  Add(System.Object evt, CacheCleanupTask task)
		{
			if (key1 == null)
			{
				key1 = evt;
				task1 = task;
			}
			else if (key2 == null)
			{
				key2 = evt;
				task2 = task;
			}
			else if (key3 == null)
			{
				key3 = evt;
				task3 = task;
			}
			else if (key4 == null)
			{
				key4 = evt;
				task4 = task;
			}
			else if (key5 == null)
			{
				key5 = evt;
				task5 = task;
			}
			else
			{
				if (overflow == null)
					overflow = new System.Collections.Hashtable();
				overflow[evt] = task;
			}
		}
		
		internal virtual CacheCleanupTask Find(System.Object evt)
		{
			if (key1 == evt)
				return task1;
			if (key2 == evt)
				return task2;
			if (key3 == evt)
				return task3;
			if (key4 == evt)
				return task4;
			if (key5 == evt)
				return task5;
			// Overflow lookup uses the Hashtable's own key equality, unlike the reference
			// comparisons on the slots.
			if (overflow == null)
				return null;
			return (CacheCleanupTask) overflow[evt];
		}
		
		internal ListenerMap()
		{
		}
		
		internal System.Object key1;
		internal System.Object key2;
		internal System.Object key3;
		internal System.Object key4;
		internal System.Object key5;
		private System.Collections.Hashtable overflow;
		private CacheCleanupTask task1;
		private CacheCleanupTask task2;
		private CacheCleanupTask task3;
		private CacheCleanupTask task4;
		private CacheCleanupTask task5;
	}
}

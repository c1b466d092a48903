/*
 * Relays connection-closed and connection-error events to a list of registered listeners. Add and
 * remove change that list under a lock on it, and a listener already present is not added again.
 * Both incoming callbacks go to NotifyListeners, which walks the list while holding the same lock.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using javax.sql;
using java.sql;
using java.util;
using com.telsavan.@global;

namespace com.Indexing.sql
{
	[Implements(new[] { "javax.sql.ConnectionEventListener" })]
	public class ConnectionEventNotifier : java.lang.Object, ConnectionEventListener, EventListener
	{
		// Shared by add, remove and notify; each of them locks on this list before touching it.
		protected internal ObjectArrayList listeners;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ConnectionEventNotifier()
		{
			Ctor();
		}

		private void Ctor()
		{
			listeners = new ObjectArrayList();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void connectionClosed(ConnectionEvent ce)
		{
			NotifyListeners(ce);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void connectionErrorOccurred(ConnectionEvent ce)
		{
			NotifyListeners(ce);
		}

		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		public virtual void addConnectionEventListener(ConnectionEventListener cel)
		{
			ObjectArrayList obj = listeners;
			lock (obj)
			{
				// The Contains check means each listener is held at most once, so one event
				// reaches it once.
				if (!listeners.Contains(cel))
				{
					listeners.Add(cel);
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		public virtual void removeConnectionEventListener(ConnectionEventListener cel)
		{
			ObjectArrayList obj = listeners;
			lock (obj)
			{
				listeners.Remove(cel);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual void NotifyListeners(ConnectionEvent ce)
		{
			// The event's SQLException, not the callback that delivered it, decides what listeners
			// receive.
			SQLException sQLException = ce.getSQLException();
			ObjectArrayList obj = listeners;
			lock (obj)
			{
				int num = 0;
				while (true)
				{
					// The size is read again on every pass rather than cached before the loop.
					if (num >= listeners.Size())
					{
						break;
					}
					ConnectionEventListener connectionEventListener = (ConnectionEventListener)listeners.Get(num);

					// With no SQLException, listeners get connectionClosed even if the event came
					// in through connectionErrorOccurred.
					if ((object)sQLException == null)
						connectionEventListener.connectionClosed(ce);
					else
						connectionEventListener.connectionErrorOccurred(ce);

					num++;
				}
			}
		}
	}
}

using com.telsavan.global;
using javax.sql;

namespace com.Indexing.sql
{
    /// <summary>
    /// Represents a class that notifies listeners when changes occur in a RowSet.
    /// </summary>
    public class RowSetEventDispatcher : java.lang.Object
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RowSetEventDispatcher"/> class.
        /// </summary>
        /// <param name="rs">The RowSet to be observed.</param>
        public RowSetEventDispatcher(RowSet rs)
        {
            listenerList = new ObjectArrayList();
            this.rs = rs;
        }

        /// <summary>
        /// Calls the cursorMoved method on each listener
        /// </summary>
        public virtual void NotifyCursorMoved()
        {
            // Unlocked size check skips building an event when nobody listens. A listener added
            // right after this check may miss this notification.
            if (listenerList.Size() > 0)
            {
                // One event is shared by all listeners, and its source is always the RowSet given
                // to the constructor.
                RowSetEvent rowSetEvent = new RowSetEvent(rs);
                // Held for the whole loop, so adding or removing listeners from another thread
                // waits until every listener has returned. An exception from a listener stops the
                // loop and leaves the remaining listeners unnotified.
                lock (listenerList)
                {
                    // Walks from the last index down, so listeners are called in reverse order of
                    // registration. A listener removed by this same thread during the call won't
                    // shift an index still to be visited.
                    for (int i = listenerList.Size() - 1; i >= 0; i--)
                    {
                        RowSetListener rowSetListener = (RowSetListener)listenerList.Get(i);
                        rowSetListener.cursorMoved(rowSetEvent);
                    }
                }
            }
        }

        /// <summary>
        /// Adds the given RowSetListener to this RowSetEventDispatcher's
        /// listener-list. If the listener rsl is already in the list,
        /// it is not added a second time.
        /// </summary>
        /// <param name="rsl">The listener being added.</param>
        public virtual void AddListener(RowSetListener rsl)
        {
            if (rsl != null)
            {
                lock (listenerList)
                {
                    // The Contains check and the Add share one lock, so the same listener is never
                    // stored twice. A null listener is ignored.
                    if (!listenerList.Contains(rsl))
                    {
                        listenerList.Add(rsl);
                    }
                }
            }
        }

        /// <summary>
        /// Calls the rowChanged method on each listener in turn.
        /// </summary>
        public virtual void NotifyRowChanged()
        {
            if (listenerList.Size() > 0)
            {
                RowSetEvent rowSetEvent = new RowSetEvent(rs);
                lock (listenerList)
                {
                    for (int i = listenerList.Size() - 1; i >= 0; i--)
                    {
                        RowSetListener rowSetListener = (RowSetListener)listenerList.Get(i);
                        rowSetListener.rowChanged(rowSetEvent);
                    }
                }
            }
        }

        /// <summary>
        /// Calls the rowSetChanged method on each listener in turn.
        /// </summary>
        public virtual void NotifyRowSetChanged()
        {
            if (listenerList.Size() > 0)
            {
                RowSetEvent rowSetEvent = new RowSetEvent(rs);
                lock (listenerList)
                {
                    for (int i = listenerList.Size() - 1; i >= 0; i--)
                    {
                        RowSetListener rowSetListener = (RowSetListener)listenerList.Get(i);
                        rowSetListener.rowSetChanged(rowSetEvent);
                    }
                }
            }
        }

        /// <summary>
        /// Removes the specified listener from the notifier's list of listeners.
        /// </summary>
        /// <param name="rsl">The listener to be removed.</param>
        public virtual void RemoveListener(RowSetListener rsl)
        {
            lock (listenerList)
            {
                // Removing a listener that isn't in the list leaves the list unchanged.
                listenerList.Remove(rsl);
            }
        }

        private ObjectArrayList listenerList;
        private RowSet rs;
    }
}

// Stand-in for java.util.concurrent.ConcurrentLinkedQueue: a thread-safe FIFO queue without nulls;
// iterators work on a snapshot, so they never fail when the queue changes meanwhile.
namespace java.util.concurrent
{
    [global::System.Serializable]
    public class ConcurrentLinkedQueue : java.util.AbstractCollection, java.util.Queue, java.io.Serializable.__Interface
    {
        readonly java.util.LinkedList items = new java.util.LinkedList();

        public ConcurrentLinkedQueue() { }

        public override bool add(object o) => offer(o);

        public virtual bool offer(object o)
        {
            if (o == null) throw new java.lang.NullPointerException();
            lock (items) items.add(o);
            return true;
        }

        public virtual object poll()
        {
            lock (items) return items.isEmpty() ? null : items.remove(0);
        }

        public override int size() { lock (items) return items.size(); }
        public override bool isEmpty() { lock (items) return items.isEmpty(); }
        public override bool contains(object o) { lock (items) return o != null && items.contains(o); }
        public override bool remove(object o) { lock (items) return o != null && items.remove(o); }
        public override void clear() { lock (items) items.clear(); }

        public override java.util.Iterator iterator()
        {
            object[] snapshot;
            lock (items) snapshot = items.toArray();
            return new Snapshot(this, snapshot);
        }

        sealed class Snapshot : java.lang.Object, java.util.Iterator
        {
            readonly ConcurrentLinkedQueue queue;
            readonly object[] items;
            int pos;
            object last;

            internal Snapshot(ConcurrentLinkedQueue queue, object[] items) { this.queue = queue; this.items = items; }

            public bool hasNext() => pos < items.Length;
            public object next()
            {
                if (pos >= items.Length) throw new java.util.NoSuchElementException();
                return last = items[pos++];
            }
            public void remove()
            {
                if (last == null) throw new java.lang.IllegalStateException();
                queue.remove(last);
                last = null;
            }
        }
    }
}

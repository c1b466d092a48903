// Stand-in for java.util.Spliterator, with the iterator-backed spliterator that the default
// spliterator() methods of Collection and List return.
namespace java.util
{
    public interface Spliterator
    {
        bool tryAdvance(java.util.function.Consumer action);
        void forEachRemaining(java.util.function.Consumer action);
        Spliterator trySplit();
        long estimateSize();
        int characteristics();
    }

    internal sealed class IteratorSpliterator : java.lang.Object, Spliterator
    {
        const int SIZED = 0x40, SUBSIZED = 0x4000, ORDERED = 0x10;
        readonly Collection collection;
        Iterator it;
        long remaining;

        public IteratorSpliterator(Collection c) { collection = c; }

        void Start()
        {
            if (it != null) return;
            it = collection.iterator();
            remaining = collection.size();
        }
        public bool tryAdvance(java.util.function.Consumer action)
        {
            if (action == null) throw new java.lang.NullPointerException();
            Start();
            if (!it.hasNext()) return false;
            action.accept(it.next());
            remaining--;
            return true;
        }
        public void forEachRemaining(java.util.function.Consumer action)
        {
            while (tryAdvance(action)) { }
        }
        public Spliterator trySplit() => null;
        public long estimateSize() { Start(); return remaining; }
        public int characteristics() => SIZED | SUBSIZED | (collection is List ? ORDERED : 0);
    }
}

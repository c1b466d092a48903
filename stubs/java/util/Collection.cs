// Stand-in for java.util.Collection, java.util.List, java.util.Set and java.util.Queue, in IKVM's shape:
// List repeats the Collection methods, and Java 8 default methods are interface members whose
// bodies live in the nested __DefaultMethods classes.
namespace java.util
{
    public interface Collection : java.lang.Iterable, System.Collections.IEnumerable
    {
        int size();
        bool isEmpty();
        bool contains(object o);
        new Iterator iterator();
        object[] toArray();
        object[] toArray(object[] a);
        bool add(object o);
        bool remove(object o);
        bool containsAll(Collection c);
        bool addAll(Collection c);
        bool removeAll(Collection c);
        bool removeIf(java.util.function.Predicate filter);
        bool retainAll(Collection c);
        void clear();
        bool equals(object o);
        int hashCode();
        new Spliterator spliterator();
        java.util.stream.Stream stream();
        java.util.stream.Stream parallelStream();

        public static class __DefaultMethods
        {
            public static bool removeIf(Collection c, java.util.function.Predicate filter)
            {
                if (filter == null) throw new java.lang.NullPointerException();
                bool removed = false;
                for (Iterator it = c.iterator(); it.hasNext();)
                {
                    if (filter.test(it.next())) { it.remove(); removed = true; }
                }
                return removed;
            }
            public static Spliterator spliterator(Collection c) => new IteratorSpliterator(c);
            public static java.util.stream.Stream stream(Collection c) => java.util.stream.StreamSupport.stream(c.spliterator(), false);
            public static java.util.stream.Stream parallelStream(Collection c) => java.util.stream.StreamSupport.stream(c.spliterator(), true);
        }
    }

    public interface List : Collection
    {
        new int size();
        new bool isEmpty();
        new bool contains(object o);
        new Iterator iterator();
        new object[] toArray();
        new object[] toArray(object[] a);
        new bool add(object o);
        new bool remove(object o);
        new bool containsAll(Collection c);
        new bool addAll(Collection c);
        bool addAll(int index, Collection c);
        new bool removeAll(Collection c);
        new bool retainAll(Collection c);
        void replaceAll(java.util.function.UnaryOperator op);
        void sort(Comparator c);
        new void clear();
        new bool equals(object o);
        new int hashCode();
        object get(int index);
        object set(int index, object element);
        void add(int index, object element);
        object remove(int index);
        int indexOf(object o);
        int lastIndexOf(object o);
        ListIterator listIterator();
        ListIterator listIterator(int index);
        List subList(int fromIndex, int toIndex);
        new Spliterator spliterator();

        public new static class __DefaultMethods
        {
            public static Spliterator spliterator(List l) => new IteratorSpliterator(l);
            public static void replaceAll(List l, java.util.function.UnaryOperator op)
            {
                if (op == null) throw new java.lang.NullPointerException();
                for (ListIterator it = l.listIterator(); it.hasNext();) it.set(op.apply(it.next()));
            }
            public static void sort(List l, Comparator c)
            {
                object[] a = l.toArray();
                Arrays.sort(a, c);
                ListIterator it = l.listIterator();
                foreach (object o in a) { it.next(); it.set(o); }
            }
        }
    }

    public interface Set : Collection
    {
    }

    public interface Queue : Collection
    {
        object poll();
    }
}

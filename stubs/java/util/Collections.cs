// Stand-in for java.util.Collections: empty, singleton, unmodifiable and synchronized wrappers, and
// sort, reverse and enumeration.
namespace java.util
{
    public static class Collections
    {
        public static readonly List EMPTY_LIST = new ReadOnlyList(new ArrayList(), true);
        static readonly Map EmptyMap = new ReadOnlyMap(new HashMap());

        public static List emptyList() => EMPTY_LIST;
        public static Map emptyMap() => EmptyMap;
        public static List singletonList(object o)
        {
            var l = new ArrayList(1);
            l.add(o);
            return new ReadOnlyList(l, true);
        }
        public static List unmodifiableList(List list) => new ReadOnlyList(list ?? throw new java.lang.NullPointerException(), false);
        public static Map synchronizedMap(Map m) => new SyncMap(m ?? throw new java.lang.NullPointerException());
        public static List synchronizedList(List list) => new SyncList(list ?? throw new java.lang.NullPointerException());
        public static Set synchronizedSet(Set s) => new SyncSet(s ?? throw new java.lang.NullPointerException());

        public static void sort(List list) => list.sort(null);
        public static void sort(List list, Comparator c) => list.sort(c);

        public static void reverse(List list)
        {
            for (int i = 0, j = list.size() - 1; i < j; i++, j--)
            {
                object t = list.get(i);
                list.set(i, list.get(j));
                list.set(j, t);
            }
        }

        public static Enumeration enumeration(Collection c) => new IteratorEnumeration(c.iterator());

        sealed class IteratorEnumeration : java.lang.Object, Enumeration
        {
            readonly Iterator it;
            public IteratorEnumeration(Iterator it) { this.it = it; }
            public bool hasMoreElements() => it.hasNext();
            public object nextElement() => it.next();
        }

        sealed class ReadOnlyIterator : java.lang.Object, Iterator
        {
            readonly Iterator it;
            public ReadOnlyIterator(Iterator it) { this.it = it; }
            public bool hasNext() => it.hasNext();
            public object next() => it.next();
            public void remove() => throw new java.lang.UnsupportedOperationException();
        }

        /// <summary>A read-only view of a list: reads go through, every change throws.</summary>
        sealed class ReadOnlyList : AbstractList, java.io.Serializable.__Interface
        {
            readonly List list;
            readonly bool immutable;
            public ReadOnlyList(List list, bool immutable) { this.list = list; this.immutable = immutable; }
            public override int size() => list.size();
            public override object get(int index) => list.get(index);
            public override bool contains(object o) => list.contains(o);
            public override int indexOf(object o) => list.indexOf(o);
            public override int lastIndexOf(object o) => list.lastIndexOf(o);
            public override object[] toArray() => list.toArray();
            public override object[] toArray(object[] a) => list.toArray(a);
            public override void clear() => throw new java.lang.UnsupportedOperationException();
            public override bool remove(object o) => throw new java.lang.UnsupportedOperationException();
            public override void sort(Comparator c) { if (!immutable) throw new java.lang.UnsupportedOperationException(); }
            public override bool equals(object o) => ReferenceEquals(o, this) || list.equals(o);
            public override int hashCode() => list.hashCode();
            public override string toString() => Jx.Str(list);
        }

        /// <summary>A read-only view of a set or collection.</summary>
        class ReadOnlyCollection : AbstractCollection, java.io.Serializable.__Interface
        {
            protected readonly Collection c;
            public ReadOnlyCollection(Collection c) { this.c = c; }
            public override Iterator iterator() => new ReadOnlyIterator(c.iterator());
            public override int size() => c.size();
            public override bool contains(object o) => c.contains(o);
            public override object[] toArray() => c.toArray();
            public override object[] toArray(object[] a) => c.toArray(a);
            public override bool remove(object o) => throw new java.lang.UnsupportedOperationException();
            public override bool removeAll(Collection other) => throw new java.lang.UnsupportedOperationException();
            public override bool retainAll(Collection other) => throw new java.lang.UnsupportedOperationException();
            public override void clear() => throw new java.lang.UnsupportedOperationException();
            public override string toString() => Jx.Str(c);
        }

        sealed class ReadOnlySet : ReadOnlyCollection, Set
        {
            public ReadOnlySet(Set s) : base(s) { }
            public override bool equals(object o) => ReferenceEquals(o, this) || c.equals(o);
            public override int hashCode() => c.hashCode();
        }

        sealed class ReadOnlyMap : java.lang.Object, Map, java.io.Serializable.__Interface
        {
            readonly Map m;
            public ReadOnlyMap(Map m) { this.m = m; }
            public int size() => m.size();
            public bool isEmpty() => m.isEmpty();
            public bool containsKey(object key) => m.containsKey(key);
            public object get(object key) => m.get(key);
            public object put(object key, object value) => throw new java.lang.UnsupportedOperationException();
            public object remove(object key) => throw new java.lang.UnsupportedOperationException();
            public void putAll(Map other) => throw new java.lang.UnsupportedOperationException();
            public void clear() => throw new java.lang.UnsupportedOperationException();
            public Set keySet() => new ReadOnlySet(m.keySet());
            public Collection values() => new ReadOnlyCollection(m.values());
            public Set entrySet() => new ReadOnlySet(m.entrySet());
            public override bool equals(object o) => ReferenceEquals(o, this) || Jx.Eq(m, o);
            public override int hashCode() => Jx.Hash(m);
            public override string toString() => Jx.Str(m);
        }

        /// <summary>A map whose every operation holds the wrapper's lock.</summary>
        sealed class SyncMap : java.lang.Object, Map, java.io.Serializable.__Interface
        {
            readonly Map m;
            public SyncMap(Map m) { this.m = m; }
            public int size() { lock (this) return m.size(); }
            public bool isEmpty() { lock (this) return m.isEmpty(); }
            public bool containsKey(object key) { lock (this) return m.containsKey(key); }
            public object get(object key) { lock (this) return m.get(key); }
            public object put(object key, object value) { lock (this) return m.put(key, value); }
            public object remove(object key) { lock (this) return m.remove(key); }
            public void putAll(Map other) { lock (this) m.putAll(other); }
            public void clear() { lock (this) m.clear(); }
            public Set keySet() { lock (this) return m.keySet(); }
            public Collection values() { lock (this) return m.values(); }
            public Set entrySet() { lock (this) return m.entrySet(); }
            public override bool equals(object o) { if (ReferenceEquals(o, this)) return true; lock (this) return Jx.Eq(m, o); }
            public override int hashCode() { lock (this) return Jx.Hash(m); }
            public override string toString() { lock (this) return Jx.Str(m); }
        }

        /// <summary>A list whose every operation holds the wrapper's lock (iteration must lock it too, as in Java).</summary>
        sealed class SyncList : AbstractList, java.io.Serializable.__Interface
        {
            readonly List list;
            public SyncList(List list) { this.list = list; }
            public override int size() { lock (this) return list.size(); }
            public override object get(int index) { lock (this) return list.get(index); }
            public override object set(int index, object element) { lock (this) return list.set(index, element); }
            public override bool add(object o) { lock (this) { modCount++; return list.add(o); } }
            public override void add(int index, object element) { lock (this) { modCount++; list.add(index, element); } }
            public override object remove(int index) { lock (this) { modCount++; return list.remove(index); } }
            public override bool remove(object o) { lock (this) { modCount++; return list.remove(o); } }
            public override bool contains(object o) { lock (this) return list.contains(o); }
            public override int indexOf(object o) { lock (this) return list.indexOf(o); }
            public override void clear() { lock (this) { modCount++; list.clear(); } }
            public override object[] toArray() { lock (this) return list.toArray(); }
            public override object[] toArray(object[] a) { lock (this) return list.toArray(a); }
            public override bool equals(object o) { if (ReferenceEquals(o, this)) return true; lock (this) return list.equals(o); }
            public override int hashCode() { lock (this) return list.hashCode(); }
            public override string toString() { lock (this) return Jx.Str(list); }
        }

        /// <summary>A set whose every operation holds the wrapper's lock (iteration must lock it too, as in Java).</summary>
        sealed class SyncSet : AbstractCollection, Set, java.io.Serializable.__Interface
        {
            readonly Set set;
            public SyncSet(Set set) { this.set = set; }
            public override Iterator iterator() => set.iterator();
            public override int size() { lock (this) return set.size(); }
            public override bool isEmpty() { lock (this) return set.isEmpty(); }
            public override bool contains(object o) { lock (this) return set.contains(o); }
            public override bool add(object o) { lock (this) return set.add(o); }
            public override bool remove(object o) { lock (this) return set.remove(o); }
            public override void clear() { lock (this) set.clear(); }
            public override bool equals(object o) { if (ReferenceEquals(o, this)) return true; lock (this) return set.equals(o); }
            public override int hashCode() { lock (this) return set.hashCode(); }
            public override string toString() { lock (this) return Jx.Str(set); }
        }
    }
}

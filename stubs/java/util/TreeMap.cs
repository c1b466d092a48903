// Stand-in for java.util.TreeMap: a map kept sorted by its keys' natural order or a Comparator
// (entries in a sorted list, found by binary search).
using System.Collections.Generic;

namespace java.util
{
    public class TreeMap : java.lang.Object, Map, java.lang.Cloneable.__Interface, java.io.Serializable.__Interface
    {
        readonly Comparator cmp;
        readonly List<MapEntry> entries = new List<MapEntry>();
        int modCount;

        public TreeMap() { }
        public TreeMap(Comparator comparator) { cmp = comparator; }

        /// <summary>Index of the key, or ~insertionPoint when it is absent.</summary>
        int Find(object key)
        {
            if (key == null && cmp == null) throw new java.lang.NullPointerException();
            int lo = 0, hi = entries.Count - 1;
            while (lo <= hi)
            {
                int mid = (lo + hi) >> 1;
                int c = Jx.Compare(entries[mid].key, key, cmp);
                if (c < 0) lo = mid + 1; else if (c > 0) hi = mid - 1; else return mid;
            }
            return ~lo;
        }

        public virtual int size() => entries.Count;
        public virtual bool isEmpty() => entries.Count == 0;
        public virtual bool containsKey(object key) => Find(key) >= 0;
        public virtual object get(object key) { int i = Find(key); return i >= 0 ? entries[i].value : null; }
        public virtual object put(object key, object value)
        {
            if (entries.Count == 0) Jx.Compare(key, key, cmp);
            int i = Find(key);
            if (i >= 0)
            {
                object old = entries[i].value;
                entries[i].value = value;
                return old;
            }
            modCount++;
            entries.Insert(~i, new MapEntry(key, value));
            return null;
        }
        public virtual void putAll(Map m)
        {
            for (Iterator it = m.entrySet().iterator(); it.hasNext();)
            {
                var e = (Map.Entry)it.next();
                put(e.getKey(), e.getValue());
            }
        }
        public virtual object remove(object key)
        {
            int i = Find(key);
            if (i < 0) return null;
            object old = entries[i].value;
            modCount++;
            entries.RemoveAt(i);
            return old;
        }
        public virtual void clear() { modCount++; entries.Clear(); }

        public virtual Set keySet() => new MapKeySet(this, EntryIterator);
        public virtual Collection values() => new MapValues(this, EntryIterator);
        public virtual Set entrySet() => new MapEntrySet(this, EntryIterator);

        public override bool equals(object o) => MapRules.Equals(this, o);
        public override int hashCode() => MapRules.HashCode(this);
        public override string toString() => MapRules.ToString(this);

        Iterator EntryIterator() => new EntryItr(this);

        sealed class EntryItr : java.lang.Object, Iterator
        {
            readonly TreeMap map;
            int cursor, expectedModCount;
            MapEntry current;
            public EntryItr(TreeMap map) { this.map = map; expectedModCount = map.modCount; }
            public bool hasNext() => cursor < map.entries.Count;
            public object next()
            {
                if (map.modCount != expectedModCount) throw new ConcurrentModificationException();
                if (cursor >= map.entries.Count) throw new NoSuchElementException();
                return current = map.entries[cursor++];
            }
            public void remove()
            {
                if (current == null) throw new java.lang.IllegalStateException();
                if (map.modCount != expectedModCount) throw new ConcurrentModificationException();
                map.entries.RemoveAt(--cursor);
                map.modCount++;
                expectedModCount = map.modCount;
                current = null;
            }
        }
    }
}

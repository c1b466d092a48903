// Stand-in for java.util.Hashtable: a synchronized chained hash table laid out as Java 8 lays it
// out (capacity 11 growing to 2n+1, new entries at the bucket head, enumeration from the last bucket
// down), so that keys() and iteration give Java's order.
using System;

namespace java.util
{
    public class Hashtable : java.lang.Object, Map, java.lang.Cloneable.__Interface, java.io.Serializable.__Interface
    {
        sealed class Entry : MapEntry
        {
            internal readonly int hash;
            internal Entry next;
            public Entry(int hash, object key, object value, Entry next) : base(key, value) { this.hash = hash; this.next = next; }
            public Entry CloneChain() => new Entry(hash, key, value, next?.CloneChain());
        }

        Entry[] table;
        int count, threshold, modCount;
        readonly float loadFactor;

        public Hashtable() : this(11) { }
        public Hashtable(int initialCapacity)
        {
            if (initialCapacity < 0) throw new java.lang.IllegalArgumentException("Illegal Capacity: " + initialCapacity);
            if (initialCapacity == 0) initialCapacity = 1;
            loadFactor = 0.75f;
            table = new Entry[initialCapacity];
            threshold = (int)Math.Min(initialCapacity * loadFactor, int.MaxValue - 7);
        }

        static int Index(int hash, int length) => (hash & 0x7FFFFFFF) % length;

        Entry Find(object key)
        {
            int hash = java.lang.Object.instancehelper_hashCode(key);
            for (Entry e = table[Index(hash, table.Length)]; e != null; e = e.next)
                if (e.hash == hash && Jx.Eq(e.key, key)) return e;
            return null;
        }

        public virtual int size() { lock (this) return count; }
        public virtual bool isEmpty() { lock (this) return count == 0; }
        public virtual object get(object key) { lock (this) return Find(key)?.value; }
        public virtual bool containsKey(object key) { lock (this) return Find(key) != null; }

        public virtual object put(object key, object value)
        {
            if (value == null) throw new java.lang.NullPointerException();
            lock (this)
            {
                int hash = java.lang.Object.instancehelper_hashCode(key);
                int index = Index(hash, table.Length);
                for (Entry e = table[index]; e != null; e = e.next)
                {
                    if (e.hash == hash && Jx.Eq(e.key, key)) { object old = e.value; e.value = value; return old; }
                }
                modCount++;
                if (count >= threshold)
                {
                    Rehash();
                    index = Index(hash, table.Length);
                }
                table[index] = new Entry(hash, key, value, table[index]);
                count++;
                return null;
            }
        }

        void Rehash()
        {
            int oldCapacity = table.Length;
            Entry[] oldMap = table;
            int newCapacity = (oldCapacity << 1) + 1;
            var newMap = new Entry[newCapacity];
            modCount++;
            threshold = (int)Math.Min(newCapacity * loadFactor, int.MaxValue - 7);
            table = newMap;
            for (int i = oldCapacity; i-- > 0;)
            {
                for (Entry old = oldMap[i]; old != null;)
                {
                    Entry e = old;
                    old = old.next;
                    int index = Index(e.hash, newCapacity);
                    e.next = newMap[index];
                    newMap[index] = e;
                }
            }
        }

        public virtual object remove(object key)
        {
            lock (this)
            {
                int hash = java.lang.Object.instancehelper_hashCode(key);
                int index = Index(hash, table.Length);
                for (Entry e = table[index], prev = null; e != null; prev = e, e = e.next)
                {
                    if (e.hash == hash && Jx.Eq(e.key, key))
                    {
                        if (prev != null) prev.next = e.next; else table[index] = e.next;
                        modCount++;
                        count--;
                        return e.value;
                    }
                }
                return null;
            }
        }

        public virtual void putAll(Map t)
        {
            lock (this)
            {
                for (Iterator it = t.entrySet().iterator(); it.hasNext();)
                {
                    var e = (Map.Entry)it.next();
                    put(e.getKey(), e.getValue());
                }
            }
        }

        public virtual void clear()
        {
            lock (this)
            {
                modCount++;
                Array.Clear(table, 0, table.Length);
                count = 0;
            }
        }

        public new virtual object clone()
        {
            lock (this)
            {
                var t = (Hashtable)__clone();
                t.table = new Entry[table.Length];
                for (int i = table.Length; i-- > 0;) t.table[i] = table[i]?.CloneChain();
                t.modCount = 0;
                return t;
            }
        }

        public override string toString() { lock (this) return MapRules.ToString(this); }
        public override bool equals(object o) { lock (this) return MapRules.Equals(this, o); }
        public override int hashCode() { lock (this) return MapRules.HashCode(this); }

        public virtual Enumeration keys() => new ProjectingIterator(new TableIterator(this, false), e => e.getKey());
        public virtual Set keySet() => new MapKeySet(this, EntryIterator);
        public virtual Collection values() => new MapValues(this, EntryIterator);
        public virtual Set entrySet() => new MapEntrySet(this, EntryIterator);

        Iterator EntryIterator() => new TableIterator(this, true);

        /// <summary>Walks the table from the last bucket down, as Hashtable's enumerator does.</summary>
        sealed class TableIterator : java.lang.Object, Iterator
        {
            readonly Hashtable map;
            Entry nextNode, current;
            int index, expectedModCount;
            readonly bool failFast;
            readonly Entry[] t;

            public TableIterator(Hashtable map, bool failFast) { this.map = map; this.failFast = failFast; t = map.table; index = t.Length; expectedModCount = map.modCount; }

            public bool hasNext()
            {
                while (nextNode == null && index > 0) nextNode = t[--index];
                return nextNode != null;
            }
            public object next()
            {
                if (failFast && map.modCount != expectedModCount) throw new ConcurrentModificationException();
                if (!hasNext()) throw new NoSuchElementException("Hashtable Enumerator");
                current = nextNode;
                nextNode = current.next;
                return current;
            }
            public void remove()
            {
                if (current == null) throw new java.lang.IllegalStateException("Hashtable Enumerator");
                if (map.modCount != expectedModCount) throw new ConcurrentModificationException();
                map.remove(current.key);
                current = null;
                expectedModCount = map.modCount;
            }
        }
    }
}

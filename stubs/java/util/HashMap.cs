// Stand-in for java.util.HashMap and java.util.LinkedHashMap: a chained hash table laid out the way
// Java 8 lays it out (power-of-two table, spread hashes, order-keeping splits on resize), so that
// iteration order is the one Java code sees; LinkedHashMap iterates in insertion order.
using System;

namespace java.util
{
    public class HashMap : java.lang.Object, Map, java.lang.Cloneable.__Interface, java.io.Serializable.__Interface
    {
        const int MaxCapacity = 1 << 30;

        internal class Node : MapEntry
        {
            internal readonly int hash;
            internal Node next, before, after;
            public Node(int hash, object key, object value, Node next) : base(key, value) { this.hash = hash; this.next = next; }
        }

        Node[] table;
        int count, threshold;
        readonly float loadFactor;
        internal int modCount;

        public HashMap() { loadFactor = 0.75f; }
        public HashMap(int initialCapacity)
        {
            if (initialCapacity < 0) throw new java.lang.IllegalArgumentException("Illegal initial capacity: " + initialCapacity);
            loadFactor = 0.75f;
            threshold = TableSizeFor(initialCapacity);
        }
        public HashMap(Map m) { loadFactor = 0.75f; PutMapEntries(m); }

        static int TableSizeFor(int c)
        {
            int n = 1;
            while (n < c && n < MaxCapacity) n <<= 1;
            return n;
        }

        static int Spread(object key)
        {
            int h = Jx.Hash(key);
            return h ^ (int)((uint)h >> 16);
        }

        internal Node GetNode(object key)
        {
            if (table == null) return null;
            int h = Spread(key);
            for (Node e = table[h & (table.Length - 1)]; e != null; e = e.next)
                if (e.hash == h && (ReferenceEquals(e.key, key) || (key != null && Jx.Eq(key, e.key)))) return e;
            return null;
        }

        internal virtual Node NewNode(int hash, object key, object value) => new Node(hash, key, value, null);
        internal virtual void AfterNodeRemoval(Node e) { }
        internal virtual void AfterClear() { }

        object PutVal(object key, object value)
        {
            if (table == null) Resize();
            int hash = Spread(key);
            int i = hash & (table.Length - 1);
            Node p = table[i], found = null;
            if (p == null) table[i] = NewNode(hash, key, value);
            else
            {
                for (int binCount = 0; ; binCount++)
                {
                    if (p.hash == hash && (ReferenceEquals(p.key, key) || (key != null && Jx.Eq(key, p.key)))) { found = p; break; }
                    if (p.next == null)
                    {
                        p.next = NewNode(hash, key, value);
                        if (binCount >= 7 && table.Length < 64) Resize();
                        break;
                    }
                    p = p.next;
                }
            }
            if (found != null)
            {
                object old = found.value;
                found.value = value;
                return old;
            }
            modCount++;
            if (++count > threshold) Resize();
            return null;
        }

        void Resize()
        {
            int oldCap = table?.Length ?? 0, oldThr = threshold, newCap, newThr = 0;
            if (oldCap > 0)
            {
                if (oldCap >= MaxCapacity) { threshold = int.MaxValue; return; }
                newCap = oldCap << 1;
                if (newCap < MaxCapacity && oldCap >= 16) newThr = oldThr << 1;
            }
            else if (oldThr > 0) newCap = oldThr;
            else { newCap = 16; newThr = 12; }
            if (newThr == 0)
            {
                float ft = newCap * loadFactor;
                newThr = newCap < MaxCapacity && ft < MaxCapacity ? (int)ft : int.MaxValue;
            }
            threshold = newThr;
            var newTab = new Node[newCap];
            for (int j = 0; j < oldCap; j++)
            {
                Node loHead = null, loTail = null, hiHead = null, hiTail = null;
                for (Node e = table[j], next; e != null; e = next)
                {
                    next = e.next;
                    if ((e.hash & oldCap) == 0) { if (loTail == null) loHead = e; else loTail.next = e; loTail = e; }
                    else { if (hiTail == null) hiHead = e; else hiTail.next = e; hiTail = e; }
                }
                if (loTail != null) { loTail.next = null; newTab[j] = loHead; }
                if (hiTail != null) { hiTail.next = null; newTab[j + oldCap] = hiHead; }
            }
            table = newTab;
        }

        void PutMapEntries(Map m)
        {
            int s = m.size();
            if (s <= 0) return;
            if (table == null)
            {
                float ft = s / loadFactor + 1.0f;
                int t = ft < MaxCapacity ? (int)ft : MaxCapacity;
                if (t > threshold) threshold = TableSizeFor(t);
            }
            else if (s > threshold) Resize();
            for (Iterator it = m.entrySet().iterator(); it.hasNext();)
            {
                var e = (Map.Entry)it.next();
                PutVal(e.getKey(), e.getValue());
            }
        }

        internal Node RemoveNode(object key)
        {
            if (table == null) return null;
            int h = Spread(key), i = h & (table.Length - 1);
            for (Node e = table[i], prev = null; e != null; prev = e, e = e.next)
            {
                if (e.hash == h && (ReferenceEquals(e.key, key) || (key != null && Jx.Eq(key, e.key))))
                {
                    if (prev == null) table[i] = e.next; else prev.next = e.next;
                    modCount++;
                    count--;
                    AfterNodeRemoval(e);
                    return e;
                }
            }
            return null;
        }

        public virtual int size() => count;
        public virtual bool isEmpty() => count == 0;
        public virtual object get(object key) => GetNode(key)?.value;
        public virtual bool containsKey(object key) => GetNode(key) != null;
        public virtual object put(object key, object value) => PutVal(key, value);
        public virtual void putAll(Map m) => PutMapEntries(m);
        public virtual object remove(object key) => RemoveNode(key)?.value;
        public virtual void clear()
        {
            modCount++;
            if (table != null && count > 0) { count = 0; Array.Clear(table, 0, table.Length); }
            AfterClear();
        }

        public virtual Set keySet() => new MapKeySet(this, EntryIterator);
        public virtual Collection values() => new MapValues(this, EntryIterator);
        public virtual Set entrySet() => new MapEntrySet(this, EntryIterator);

        public override bool equals(object o) => MapRules.Equals(this, o);
        public override int hashCode() => MapRules.HashCode(this);
        public override string toString() => MapRules.ToString(this);

        public new virtual object clone()
        {
            var copy = (HashMap)__clone();
            copy.table = null; copy.count = 0; copy.modCount = 0; copy.threshold = 0;
            copy.AfterClear();
            copy.PutMapEntries(this);
            return copy;
        }

        internal virtual Iterator EntryIterator() => new TableIterator(this);

        /// <summary>Walks the table bucket by bucket; fails fast on outside changes.</summary>
        sealed class TableIterator : java.lang.Object, Iterator
        {
            readonly HashMap map;
            Node nextNode, current;
            int index, expectedModCount;

            public TableIterator(HashMap map)
            {
                this.map = map;
                expectedModCount = map.modCount;
                Advance(null);
            }
            void Advance(Node from)
            {
                nextNode = from?.next;
                Node[] t = map.table;
                while (nextNode == null && t != null && index < t.Length) nextNode = t[index++];
            }
            public bool hasNext() => nextNode != null;
            public object next()
            {
                if (map.modCount != expectedModCount) throw new ConcurrentModificationException();
                if (nextNode == null) throw new NoSuchElementException();
                current = nextNode;
                Advance(current);
                return current;
            }
            public void remove()
            {
                if (current == null) throw new java.lang.IllegalStateException();
                if (map.modCount != expectedModCount) throw new ConcurrentModificationException();
                map.RemoveNode(current.key);
                current = null;
                expectedModCount = map.modCount;
            }
        }
    }

    public class LinkedHashMap : HashMap
    {
        Node head, tail;

        public LinkedHashMap() { }

        internal override Node NewNode(int hash, object key, object value)
        {
            var p = new Node(hash, key, value, null) { before = tail };
            if (tail == null) head = p; else tail.after = p;
            tail = p;
            return p;
        }
        internal override void AfterNodeRemoval(Node p)
        {
            if (p.before == null) head = p.after; else p.before.after = p.after;
            if (p.after == null) tail = p.before; else p.after.before = p.before;
            p.before = p.after = null;
        }
        internal override void AfterClear() { head = tail = null; }

        internal override Iterator EntryIterator() => new LinkIterator(this);

        /// <summary>Walks the entries in insertion order; fails fast on outside changes.</summary>
        sealed class LinkIterator : java.lang.Object, Iterator
        {
            readonly LinkedHashMap map;
            Node nextNode, current;
            int expectedModCount;
            public LinkIterator(LinkedHashMap map) { this.map = map; nextNode = map.head; expectedModCount = map.modCount; }
            public bool hasNext() => nextNode != null;
            public object next()
            {
                if (map.modCount != expectedModCount) throw new ConcurrentModificationException();
                if (nextNode == null) throw new NoSuchElementException();
                current = nextNode;
                nextNode = current.after;
                return current;
            }
            public void remove()
            {
                if (current == null) throw new java.lang.IllegalStateException();
                if (map.modCount != expectedModCount) throw new ConcurrentModificationException();
                map.RemoveNode(current.key);
                current = null;
                expectedModCount = map.modCount;
            }
        }
    }
}

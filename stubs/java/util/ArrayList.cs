// Stand-in for java.util.ArrayList over a System.Collections.Generic.List.
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace java.util
{
    [System.Serializable]
    public class ArrayList : AbstractList, List, java.lang.Cloneable.__Interface, java.io.Serializable.__Interface, ISerializable
    {
        internal List<object> items;

        public ArrayList() { items = new List<object>(); }
        public ArrayList(int initialCapacity)
        {
            if (initialCapacity < 0) throw new java.lang.IllegalArgumentException("Illegal Capacity: " + initialCapacity);
            items = new List<object>(initialCapacity);
        }
        public ArrayList(Collection c) { items = new List<object>(c.toArray()); }

        /// <summary>.NET deserialization: the elements saved by GetObjectData.</summary>
        protected ArrayList(SerializationInfo info, StreamingContext context) { items = new List<object>((object[])info.GetValue("elementData", typeof(object[]))); }
        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) => info.AddValue("elementData", items.ToArray());

        /// <summary>Runs the class initializer (IKVM's static-initialization trigger).</summary>
        public static void __n3f1040d18b54b1c2cd1e4b5e() { }

        public override int size() => items.Count;
        public override bool isEmpty() => items.Count == 0;
        public override object get(int index) { Jx.CheckIndex(index, items.Count); return items[index]; }
        public override object set(int index, object element)
        {
            Jx.CheckIndex(index, items.Count);
            object old = items[index];
            items[index] = element;
            return old;
        }
        public override bool add(object o) { modCount++; items.Add(o); return true; }
        public override void add(int index, object element)
        {
            Jx.CheckPositionIndex(index, items.Count);
            modCount++;
            items.Insert(index, element);
        }
        public override object remove(int index)
        {
            Jx.CheckIndex(index, items.Count);
            modCount++;
            object old = items[index];
            items.RemoveAt(index);
            return old;
        }
        public override bool remove(object o)
        {
            int i = indexOf(o);
            if (i < 0) return false;
            modCount++;
            items.RemoveAt(i);
            return true;
        }
        public override void clear() { modCount++; items.Clear(); }
        public override bool addAll(Collection c)
        {
            object[] a = c.toArray();
            modCount++;
            items.AddRange(a);
            return a.Length != 0;
        }
        public override bool addAll(int index, Collection c)
        {
            Jx.CheckPositionIndex(index, items.Count);
            object[] a = c.toArray();
            modCount++;
            items.InsertRange(index, a);
            return a.Length != 0;
        }
        public override int indexOf(object o)
        {
            for (int i = 0; i < items.Count; i++) if (Jx.Eq(o, items[i])) return i;
            return -1;
        }
        public override int lastIndexOf(object o)
        {
            for (int i = items.Count - 1; i >= 0; i--) if (Jx.Eq(o, items[i])) return i;
            return -1;
        }
        public override bool contains(object o) => indexOf(o) >= 0;
        public override object[] toArray() => items.ToArray();
        public override object[] toArray(object[] a) => Jx.ToArray(items, a);
        protected internal override void removeRange(int fromIndex, int toIndex)
        {
            modCount++;
            items.RemoveRange(fromIndex, toIndex - fromIndex);
        }
        public virtual void trimToSize() { modCount++; items.TrimExcess(); }
        public override void sort(Comparator c)
        {
            int expected = modCount;
            object[] a = items.ToArray();
            Arrays.sort(a, c);
            if (modCount != expected) throw new ConcurrentModificationException();
            for (int i = 0; i < a.Length; i++) items[i] = a[i];
            modCount++;
        }
    }
}

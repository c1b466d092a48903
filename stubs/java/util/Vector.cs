// Stand-in for java.util.Vector (a synchronized growable array) and java.util.Stack.
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace java.util
{
    [System.Serializable]
    public class Vector : AbstractList, List, java.lang.Cloneable.__Interface, java.io.Serializable.__Interface, ISerializable
    {
        internal List<object> items;

        public Vector() { items = new List<object>(); }
        public Vector(int initialCapacity) : this(initialCapacity, 0) { }
        public Vector(int initialCapacity, int capacityIncrement)
        {
            if (initialCapacity < 0) throw new java.lang.IllegalArgumentException("Illegal Capacity: " + initialCapacity);
            items = new List<object>(initialCapacity);
        }
        public Vector(Collection c) { items = new List<object>(c.toArray()); }

        /// <summary>.NET deserialization: the elements saved by GetObjectData.</summary>
        protected Vector(SerializationInfo info, StreamingContext context) { items = new List<object>((object[])info.GetValue("elementData", typeof(object[]))); }
        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) { lock (this) info.AddValue("elementData", items.ToArray()); }

        public override int size() { lock (this) return items.Count; }
        public override bool isEmpty() { lock (this) return items.Count == 0; }
        public override object get(int index) { lock (this) { Bound(index); return items[index]; } }
        public override object set(int index, object element)
        {
            lock (this) { Bound(index); object old = items[index]; items[index] = element; return old; }
        }
        public override bool add(object o) { lock (this) { modCount++; items.Add(o); return true; } }
        public override void add(int index, object element) => insertElementAt(element, index);
        public override object remove(int index)
        {
            lock (this) { Bound(index); modCount++; object old = items[index]; items.RemoveAt(index); return old; }
        }
        public override bool remove(object o) => removeElement(o);
        public override void clear() => removeAllElements();
        public override bool addAll(Collection c)
        {
            object[] a = c.toArray();
            lock (this) { modCount++; items.AddRange(a); }
            return a.Length != 0;
        }
        public override int indexOf(object o)
        {
            lock (this) { for (int i = 0; i < items.Count; i++) if (Jx.Eq(o, items[i])) return i; }
            return -1;
        }
        public override bool contains(object o) => indexOf(o) >= 0;
        public override object[] toArray() { lock (this) return items.ToArray(); }
        public override object[] toArray(object[] a) { lock (this) return Jx.ToArray(items, a); }
        protected internal override void removeRange(int fromIndex, int toIndex)
        {
            lock (this) { modCount++; items.RemoveRange(fromIndex, toIndex - fromIndex); }
        }

        void Bound(int index) { if (index < 0 || index >= items.Count) throw new java.lang.ArrayIndexOutOfBoundsException(index >= 0 ? index + " >= " + items.Count : index.ToString()); }

        public virtual void addElement(object o) => add(o);
        public virtual object elementAt(int index) => get(index);
        public virtual object firstElement() { lock (this) { if (items.Count == 0) throw new NoSuchElementException(); return items[0]; } }
        public virtual void removeElementAt(int index) => remove(index);
        public virtual void insertElementAt(object o, int index)
        {
            lock (this)
            {
                if (index < 0 || index > items.Count) throw new java.lang.ArrayIndexOutOfBoundsException(index + " > " + items.Count);
                modCount++;
                items.Insert(index, o);
            }
        }
        public virtual bool removeElement(object o)
        {
            lock (this)
            {
                int i = indexOf(o);
                if (i < 0) return false;
                modCount++;
                items.RemoveAt(i);
                return true;
            }
        }
        public virtual void removeAllElements() { lock (this) { modCount++; items.Clear(); } }
        public virtual void copyInto(object[] anArray) { lock (this) items.CopyTo(anArray); }

        public virtual Enumeration elements() => new Elements(this);

        sealed class Elements : java.lang.Object, Enumeration
        {
            readonly Vector v;
            int next;
            public Elements(Vector v) { this.v = v; }
            public bool hasMoreElements() => next < v.size();
            public object nextElement()
            {
                lock (v)
                {
                    if (next < v.items.Count) return v.items[next++];
                }
                throw new NoSuchElementException("Vector Enumeration");
            }
        }
    }

    public class Stack : Vector
    {
        public Stack() { }

        public virtual object push(object item) { addElement(item); return item; }

        public virtual object pop()
        {
            lock (this)
            {
                if (items.Count == 0) throw new EmptyStackException();
                object o = items[items.Count - 1];
                removeElementAt(items.Count - 1);
                return o;
            }
        }
    }
}

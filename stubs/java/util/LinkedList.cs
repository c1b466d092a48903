// Stand-in for java.util.LinkedList, as a list (the code uses it only through List).
using System.Collections.Generic;

namespace java.util
{
    public class LinkedList : AbstractList, List, java.lang.Cloneable.__Interface, java.io.Serializable.__Interface
    {
        readonly List<object> items = new List<object>();

        public LinkedList() { }

        public override int size() => items.Count;
        public override object get(int index) { Jx.CheckIndex(index, items.Count); return items[index]; }
        public override object set(int index, object element)
        {
            Jx.CheckIndex(index, items.Count);
            object old = items[index];
            items[index] = element;
            return old;
        }
        public override void add(int index, object element)
        {
            Jx.CheckPositionIndex(index, items.Count);
            modCount++;
            items.Insert(index, element);
        }
        public override object remove(int index)
        {
            Jx.CheckIndex(index, items.Count);
            object old = items[index];
            modCount++;
            items.RemoveAt(index);
            return old;
        }
        public override void clear() { modCount++; items.Clear(); }
    }
}

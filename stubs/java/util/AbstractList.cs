// Stand-in for java.util.AbstractList: a list written over get(int) and size(), with fail-fast
// iterators and subList views.
namespace java.util
{
    public abstract class AbstractList : AbstractCollection, List
    {
        internal int modCount;

        protected AbstractList() { }

        public abstract object get(int index);

        public override bool add(object o)
        {
            add(size(), o);
            return true;
        }
        public virtual object set(int index, object element) => throw new java.lang.UnsupportedOperationException();
        public virtual void add(int index, object element) => throw new java.lang.UnsupportedOperationException();
        public virtual object remove(int index) => throw new java.lang.UnsupportedOperationException();

        public virtual int indexOf(object o)
        {
            for (int i = 0, n = size(); i < n; i++) if (Jx.Eq(o, get(i))) return i;
            return -1;
        }

        public virtual int lastIndexOf(object o)
        {
            for (int i = size() - 1; i >= 0; i--) if (Jx.Eq(o, get(i))) return i;
            return -1;
        }

        public override void clear() => removeRange(0, size());

        public virtual bool addAll(int index, Collection c)
        {
            Jx.CheckPositionIndex(index, size());
            bool changed = false;
            for (Iterator it = c.iterator(); it.hasNext();) { add(index++, it.next()); changed = true; }
            return changed;
        }

        public override Iterator iterator() => new Itr(this, 0);
        public virtual ListIterator listIterator() => listIterator(0);
        public virtual ListIterator listIterator(int index)
        {
            Jx.CheckPositionIndex(index, size());
            return new Itr(this, index);
        }

        public virtual List subList(int fromIndex, int toIndex) => new SubList(this, fromIndex, toIndex);

        public override bool equals(object o)
        {
            if (ReferenceEquals(o, this)) return true;
            if (!(o is List other)) return false;
            Iterator a = iterator(), b = other.iterator();
            while (a.hasNext() && b.hasNext()) if (!Jx.Eq(a.next(), b.next())) return false;
            return !(a.hasNext() || b.hasNext());
        }

        public override int hashCode()
        {
            int h = 1;
            for (Iterator it = iterator(); it.hasNext();) h = 31 * h + Jx.Hash(it.next());
            return h;
        }

        protected internal virtual void removeRange(int fromIndex, int toIndex)
        {
            for (int i = toIndex - 1; i >= fromIndex; i--) remove(i);
        }

        public virtual void replaceAll(java.util.function.UnaryOperator op) => List.__DefaultMethods.replaceAll(this, op);
        public virtual void sort(Comparator c) => List.__DefaultMethods.sort(this, c);
        public override Spliterator spliterator() => List.__DefaultMethods.spliterator(this);

        /// <summary>The fail-fast list iterator of AbstractList and its subclasses.</summary>
        internal sealed class Itr : java.lang.Object, ListIterator
        {
            readonly AbstractList list;
            int cursor, lastRet = -1, expectedModCount;

            public Itr(AbstractList list, int index) { this.list = list; cursor = index; expectedModCount = list.modCount; }

            void Check() { if (list.modCount != expectedModCount) throw new ConcurrentModificationException(); }

            public bool hasNext() => cursor != list.size();
            public object next()
            {
                Check();
                if (cursor >= list.size()) throw new NoSuchElementException();
                object o = list.get(cursor);
                lastRet = cursor++;
                return o;
            }
            public void remove()
            {
                if (lastRet < 0) throw new java.lang.IllegalStateException();
                Check();
                list.remove(lastRet);
                cursor = lastRet;
                lastRet = -1;
                expectedModCount = list.modCount;
            }
            public void set(object o)
            {
                if (lastRet < 0) throw new java.lang.IllegalStateException();
                Check();
                list.set(lastRet, o);
                expectedModCount = list.modCount;
            }
        }

        /// <summary>A view of a range of a list; changes go through to the backing list.</summary>
        internal sealed class SubList : AbstractList
        {
            readonly AbstractList parent;
            readonly int offset;
            int count;

            public SubList(AbstractList parent, int from, int to)
            {
                if (from < 0) throw new java.lang.IndexOutOfBoundsException("fromIndex = " + from);
                if (to > parent.size()) throw new java.lang.IndexOutOfBoundsException("toIndex = " + to);
                if (from > to) throw new java.lang.IllegalArgumentException("fromIndex(" + from + ") > toIndex(" + to + ")");
                this.parent = parent; offset = from; count = to - from; modCount = parent.modCount;
            }

            void Check() { if (parent.modCount != modCount) throw new ConcurrentModificationException(); }

            public override int size() { Check(); return count; }
            public override object get(int index) { Jx.CheckIndex(index, count); Check(); return parent.get(offset + index); }
            public override object set(int index, object element) { Jx.CheckIndex(index, count); Check(); return parent.set(offset + index, element); }
            public override void add(int index, object element)
            {
                Jx.CheckPositionIndex(index, count); Check();
                parent.add(offset + index, element);
                modCount = parent.modCount; count++;
            }
            public override object remove(int index)
            {
                Jx.CheckIndex(index, count); Check();
                object o = parent.remove(offset + index);
                modCount = parent.modCount; count--;
                return o;
            }
            protected internal override void removeRange(int fromIndex, int toIndex)
            {
                Check();
                parent.removeRange(offset + fromIndex, offset + toIndex);
                modCount = parent.modCount; count -= toIndex - fromIndex;
            }
        }
    }
}

// Stand-in for java.util.AbstractCollection: every operation is written over iterator() and size().
namespace java.util
{
    public abstract class AbstractCollection : java.lang.Object, Collection, System.Collections.IEnumerable
    {
        protected AbstractCollection() { }

        public abstract Iterator iterator();
        public abstract int size();

        public virtual bool isEmpty() => size() == 0;

        public virtual bool contains(object o)
        {
            for (Iterator it = iterator(); it.hasNext();) if (Jx.Eq(o, it.next())) return true;
            return false;
        }

        public virtual object[] toArray() => Jx.Drain(iterator()).ToArray();
        public virtual object[] toArray(object[] a) => Jx.ToArray(Jx.Drain(iterator()), a);

        public virtual bool add(object o) => throw new java.lang.UnsupportedOperationException();

        public virtual bool remove(object o)
        {
            for (Iterator it = iterator(); it.hasNext();)
            {
                if (Jx.Eq(o, it.next())) { it.remove(); return true; }
            }
            return false;
        }

        public virtual bool containsAll(Collection c)
        {
            for (Iterator it = c.iterator(); it.hasNext();) if (!contains(it.next())) return false;
            return true;
        }

        public virtual bool addAll(Collection c)
        {
            bool changed = false;
            for (Iterator it = c.iterator(); it.hasNext();) if (add(it.next())) changed = true;
            return changed;
        }

        public virtual bool removeAll(Collection c)
        {
            if (c == null) throw new java.lang.NullPointerException();
            bool changed = false;
            for (Iterator it = iterator(); it.hasNext();)
            {
                if (c.contains(it.next())) { it.remove(); changed = true; }
            }
            return changed;
        }

        public virtual bool retainAll(Collection c)
        {
            if (c == null) throw new java.lang.NullPointerException();
            bool changed = false;
            for (Iterator it = iterator(); it.hasNext();)
            {
                if (!c.contains(it.next())) { it.remove(); changed = true; }
            }
            return changed;
        }

        public virtual void clear()
        {
            for (Iterator it = iterator(); it.hasNext();) { it.next(); it.remove(); }
        }

        public override string toString()
        {
            var sb = new System.Text.StringBuilder("[");
            for (Iterator it = iterator(); it.hasNext();)
            {
                object o = it.next();
                sb.Append(ReferenceEquals(o, this) ? "(this Collection)" : Jx.Str(o));
                if (it.hasNext()) sb.Append(", ");
            }
            return sb.Append(']').ToString();
        }

        public virtual void forEach(java.util.function.Consumer action)
        {
            if (action == null) throw new java.lang.NullPointerException();
            for (Iterator it = iterator(); it.hasNext();) action.accept(it.next());
        }
        public virtual bool removeIf(java.util.function.Predicate filter) => Collection.__DefaultMethods.removeIf(this, filter);
        public virtual Spliterator spliterator() => Collection.__DefaultMethods.spliterator(this);
        public virtual java.util.stream.Stream stream() => Collection.__DefaultMethods.stream(this);
        public virtual java.util.stream.Stream parallelStream() => Collection.__DefaultMethods.parallelStream(this);

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            for (Iterator it = iterator(); it.hasNext();) yield return it.next();
        }
    }
}

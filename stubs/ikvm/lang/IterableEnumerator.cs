// Stand-in for IKVM's ikvm.lang.IterableEnumerator: walks a java.lang.Iterable with a .NET IEnumerator.
// (The parts also import the ikvm.lang namespace without naming a type from it.)
using System.Collections;

namespace ikvm.lang
{
    public sealed class IterableEnumerator : IEnumerator
    {
        readonly java.lang.Iterable iterable;
        java.util.Iterator iterator;
        object current;

        public IterableEnumerator(java.lang.Iterable iterable)
        {
            this.iterable = iterable;
            iterator = iterable.iterator();
        }

        public object Current => current;

        public bool MoveNext()
        {
            if (!iterator.hasNext()) return false;
            current = iterator.next();
            return true;
        }

        public void Reset()
        {
            iterator = iterable.iterator();
            current = null;
        }
    }
}

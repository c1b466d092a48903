// Stand-in for IKVM's ikvm.lang helpers (IterableEnumerator: a java.lang.Iterable walked by C#
// foreach) and ikvm.extensions (the Java instance methods of java.lang.Object/String/Throwable
// called on .NET values as extension methods).
using System;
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
            this.iterator = iterable.iterator();
        }

        public object Current => current;

        public bool MoveNext()
        {
            if (iterator.hasNext())
            {
                current = iterator.next();
                return true;
            }
            return false;
        }

        public void Reset()
        {
            iterator = iterable.iterator();
            current = null;
        }
    }
}

namespace ikvm.extensions
{
    public static partial class ExtensionMethods
    {
    }
}

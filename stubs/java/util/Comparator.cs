// Stand-in for java.util.Comparator; its Java 8 default methods are the static helpers of the
// nested __DefaultMethods class, which implementing classes call.
using System;

namespace java.util
{
    public interface Comparator
    {
        int compare(object a, object b);
        bool equals(object o);

        public static class __DefaultMethods
        {
            public static Comparator reversed(Comparator c) => new FnComparator((a, b) => c.compare(b, a));
            public static Comparator thenComparing(Comparator first, Comparator other)
            {
                if (other == null) throw new java.lang.NullPointerException();
                return new FnComparator((a, b) => { int r = first.compare(a, b); return r != 0 ? r : other.compare(a, b); });
            }
            public static Comparator thenComparing(Comparator first, java.util.function.Function key, Comparator keyComparator)
            {
                if (key == null || keyComparator == null) throw new java.lang.NullPointerException();
                return thenComparing(first, new FnComparator((a, b) => keyComparator.compare(key.apply(a), key.apply(b))));
            }
            public static Comparator thenComparing(Comparator first, java.util.function.Function key)
            {
                if (key == null) throw new java.lang.NullPointerException();
                return thenComparing(first, new FnComparator((a, b) => Jx.Compare(key.apply(a), key.apply(b), null)));
            }
            public static Comparator thenComparingInt(Comparator first, java.util.function.ToIntFunction key)
                => thenComparing(first, new FnComparator((a, b) => key.applyAsInt(a).CompareTo(key.applyAsInt(b))));
            public static Comparator thenComparingLong(Comparator first, java.util.function.ToLongFunction key)
                => thenComparing(first, new FnComparator((a, b) => key.applyAsLong(a).CompareTo(key.applyAsLong(b))));
            public static Comparator thenComparingDouble(Comparator first, java.util.function.ToDoubleFunction key)
                => thenComparing(first, new FnComparator((a, b) => java.lang.Double.compare(key.applyAsDouble(a), key.applyAsDouble(b))));
        }

        internal sealed class FnComparator : java.lang.Object, Comparator, java.io.Serializable.__Interface
        {
            readonly Func<object, object, int> fn;
            public FnComparator(Func<object, object, int> fn) { this.fn = fn; }
            public int compare(object a, object b) => fn(a, b);
        }
    }
}

// Stand-in for java.util.Arrays: the fixed-size list view asList, stable sorting and copyOf.
namespace java.util
{
    public static class Arrays
    {
        public static List asList(params object[] a) => new ArrayView(a);

        public static void sort(object[] a) => sort(a, null);

        /// <summary>Stable merge sort, as Java's object sort is; a null comparator means natural order.</summary>
        public static void sort(object[] a, Comparator c)
        {
            if (a.Length < 2) return;
            var tmp = new object[a.Length];
            MergeSort(a, tmp, 0, a.Length, c);
        }

        static void MergeSort(object[] a, object[] tmp, int lo, int hi, Comparator c)
        {
            if (hi - lo < 8)
            {
                for (int i = lo + 1; i < hi; i++)
                {
                    object x = a[i];
                    int j = i - 1;
                    while (j >= lo && Jx.Compare(a[j], x, c) > 0) { a[j + 1] = a[j]; j--; }
                    a[j + 1] = x;
                }
                return;
            }
            int mid = (lo + hi) >> 1;
            MergeSort(a, tmp, lo, mid, c);
            MergeSort(a, tmp, mid, hi, c);
            if (Jx.Compare(a[mid - 1], a[mid], c) <= 0) return;
            System.Array.Copy(a, lo, tmp, lo, hi - lo);
            for (int i = lo, p = lo, q = mid; i < hi; i++)
                a[i] = q >= hi || (p < mid && Jx.Compare(tmp[p], tmp[q], c) <= 0) ? tmp[p++] : tmp[q++];
        }

        public static int[] copyOf(int[] original, int newLength)
        {
            if (newLength < 0) throw new java.lang.NegativeArraySizeException(newLength.ToString());
            var copy = new int[newLength];
            System.Array.Copy(original, copy, System.Math.Min(original.Length, newLength));
            return copy;
        }

        /// <summary>The fixed-size list that asList returns: writes go to the array, size never changes.</summary>
        sealed class ArrayView : AbstractList, java.io.Serializable.__Interface
        {
            readonly object[] a;
            public ArrayView(object[] a) { this.a = a ?? throw new java.lang.NullPointerException(); }
            public override int size() => a.Length;
            public override object get(int index) => a[index];
            public override object set(int index, object element) { object old = a[index]; a[index] = element; return old; }
            public override int indexOf(object o)
            {
                for (int i = 0; i < a.Length; i++) if (Jx.Eq(o, a[i])) return i;
                return -1;
            }
            public override bool contains(object o) => indexOf(o) >= 0;
            public override object[] toArray() => (object[])a.Clone();
            public override object[] toArray(object[] target) => Jx.ToArray(new System.Collections.Generic.List<object>(a), target);
            public override void sort(Comparator c) => Arrays.sort(a, c);
        }
    }
}

// Stand-in support for java.util: Java equality, hashing, comparison and printing of the values the
// collection classes hold (shared by the classes of this folder, not part of the Java API).
using System.Collections.Generic;

namespace java.util
{
    internal static class Jx
    {
        public static bool Eq(object a, object b) => a == null ? b == null : b != null && (ReferenceEquals(a, b) || java.lang.Object.instancehelper_equals(a, b));
        public static int Hash(object o) => o == null ? 0 : java.lang.Object.instancehelper_hashCode(o);
        public static string Str(object o) => java.lang.String.valueOf(o);
        public static int Compare(object a, object b, Comparator c)
        {
            if (c != null) return c.compare(a, b);
            if (a == null || b == null) throw new java.lang.NullPointerException();
            return java.lang.Comparable.__Helper.compareTo(a, b);
        }
        public static void CheckIndex(int index, int size)
        {
            if (index < 0 || index >= size) throw new java.lang.IndexOutOfBoundsException("Index: " + index + ", Size: " + size);
        }
        public static void CheckPositionIndex(int index, int size)
        {
            if (index < 0 || index > size) throw new java.lang.IndexOutOfBoundsException("Index: " + index + ", Size: " + size);
        }

        /// <summary>Copies values into the given array when it is large enough (null after the last one), else into a new array of its element type.</summary>
        public static object[] ToArray(List<object> values, object[] a)
        {
            if (a.Length < values.Count) a = (object[])System.Array.CreateInstance(a.GetType().GetElementType(), values.Count);
            for (int i = 0; i < values.Count; i++) a[i] = values[i];
            if (a.Length > values.Count) a[values.Count] = null;
            return a;
        }

        public static List<object> Drain(Iterator it)
        {
            var l = new List<object>();
            while (it.hasNext()) l.Add(it.next());
            return l;
        }
    }
}

// Stand-in for org.apache.commons.lang3.ArrayUtils: appending to a primitive array.
namespace org.apache.commons.lang3
{
    public class ArrayUtils : java.lang.Object
    {
        public ArrayUtils() { }

        /// <summary>A new array one longer than the given one (null counts as empty) with the element at the end.</summary>
        public static float[] add(float[] array, float element)
        {
            int n = array == null ? 0 : array.Length;
            var copy = new float[n + 1];
            if (n > 0) global::System.Array.Copy(array, copy, n);
            copy[n] = element;
            return copy;
        }
    }
}

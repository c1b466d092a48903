// Stand-in for java.lang.reflect.Array: creating and accessing arrays of any element type through System.Array.
namespace java.lang.reflect
{
    public sealed class Array : java.lang.Object
    {
        Array() { }

        public static object newInstance(java.lang.Class componentType, int length)
        {
            if (componentType == null) throw new java.lang.NullPointerException();
            if (length < 0) throw new java.lang.NegativeArraySizeException(length.ToString());
            return global::System.Array.CreateInstance(componentType.Type, length);
        }

        public static int getLength(object array) => Of(array).Length;

        public static object get(object array, int index)
        {
            global::System.Array a = Of(array);
            if (index < 0 || index >= a.Length) throw new java.lang.ArrayIndexOutOfBoundsException(index.ToString());
            return Boxing.ToJava(a.GetValue(index));
        }

        public static void set(object array, int index, object value)
        {
            global::System.Array a = Of(array);
            if (index < 0 || index >= a.Length) throw new java.lang.ArrayIndexOutOfBoundsException(index.ToString());
            global::System.Type e = a.GetType().GetElementType();
            if (e.IsPrimitive && value == null) throw new java.lang.IllegalArgumentException();
            object v = Boxing.ToNet(value, e);
            if (v != null && !e.IsInstanceOfType(v)) throw new java.lang.IllegalArgumentException("array element type mismatch");
            a.SetValue(v, index);
        }

        static global::System.Array Of(object array)
        {
            if (array == null) throw new java.lang.NullPointerException();
            return array as global::System.Array ?? throw new java.lang.IllegalArgumentException("Argument is not an array");
        }
    }
}

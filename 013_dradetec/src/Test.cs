/*
 * Holds a class with an empty constructor and an empty main entry point that declares
 * java.lang.Exception but runs no code.
 */
namespace dradetec
{
    using global::System.Runtime.CompilerServices;
    using global::IKVM.Attributes;
    using global::IKVM.Runtime;

    internal class Test : global::java.lang.Object
    {
        [LineNumberTable(3)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal Test()
        {
        }

        [Throws(new string[] { "java.lang.Exception" })]
        public static void main(string[] a)
        {
        }
    }
}

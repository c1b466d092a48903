/*
 * Supplies a class loader through the abstract StreamBase contract, with ThreadContextClassLoader
 * returning the calling thread's context loader.
 */
namespace javax.xml.stream
{
    abstract class StreamBase : java.lang.Object
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected StreamBase() { }

        internal abstract global::java.lang.ClassLoader getContextClassLoader();
    }

    class ThreadContextClassLoader : StreamBase
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal override global::java.lang.ClassLoader getContextClassLoader()
        {
            // Read on every call rather than cached, so the result reflects whichever thread
            // invokes it and any loader set on that thread since.
            return global::java.lang.Thread.currentThread().getContextClassLoader();
        }
    }
}

/*
 * Abstract base for a unit of cleanup work whose subclasses supply the body through Execute.
 */
using System.Runtime.CompilerServices;


namespace com.elrevia.dx.sql.dataset
{
    internal abstract class CacheCleanupTask : global::java.lang.Object
    {
        internal abstract void Execute();

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal CacheCleanupTask()
            : base()
        {
        }
    }
}

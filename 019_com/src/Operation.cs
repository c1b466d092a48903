/*
 * Declares an abstract ResourceHandle subtype with an internal constructor, so only this assembly
 * can derive from it; CacheEntry and SearchContext do.
 */
namespace com
{
    namespace Indexing
    {
        namespace sql
        {
            using com.telsavan.sql.common;

            public abstract class Operation : ResourceHandle
            {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal Operation()
                {
                }
            }
        }
    }
}

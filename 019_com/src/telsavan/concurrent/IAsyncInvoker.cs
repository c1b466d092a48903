/*
 * Defines one Invoke call taking a name, mode, target, flags, TempFileStore and state, returning
 * an object.
 */
using IKVM.Attributes;

namespace com.telsavan.concurrent
{
    [SourceFile(null)]
    public interface IAsyncInvoker
    {
        [Throws("java.sql.SQLException")]
        object Invoke(string name, int mode, object target, int flags, global::com.telsavan.concurrent.TempFileStore store, object state);
    }
}

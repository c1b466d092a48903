/*
 * Receives callbacks: a bare notification, a pushed value, and an object lookup by index and name.
 */
using IKVM.Attributes;

namespace com.telsavan.Aggregation
{
    [SourceFile(null)]
    public interface ICallbackTarget
    {
        void Notify();

        void Accept(object value);

        [Throws("java.sql.SQLException")]
        object Resolve(int index, string name);
    }
}

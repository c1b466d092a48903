/*
 * Exposes a ConnectionPool as state together with an integer state code.
 */
using IKVM.Attributes;

namespace com.telsavan.sql.common
{
    [SourceFile(null)]
    public interface IStateProvider
    {
        global::com.Indexing.sql.common.ConnectionPool GetState();

        int GetStateCode();
    }
}

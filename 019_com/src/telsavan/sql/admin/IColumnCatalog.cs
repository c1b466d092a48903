/*
 * Lists columns as a java.util.Vector and fetches one by index as a PooledConnectionBase.
 */
using global::java.util;
using IKVM.Attributes;

namespace com.telsavan.sql.admin
{
    [SourceFile(null)]
    public interface IColumnCatalog
    {
        Vector GetColumns();

        global::com.telsavan.sql.common.PooledConnectionBase GetColumn(int index);
    }
}

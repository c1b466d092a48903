/*
 * Indexed configuration entries: key names, each value's Java class and value, an integer update
 * reporting success, and application to a connection.
 */
using global::com.telsavan.sql.common;
using global::java.lang;
using IKVM.Attributes;

namespace com.telsavan.sql.admin
{
    [SourceFile(null)]
    public interface IConfigAccessor
    {
        string[] GetKeys();

        Class GetValueClass(int index);

        void Apply(PooledConnectionBase connection);

        object GetValue(int index);

        bool TryUpdate(int index, int value);
    }
}

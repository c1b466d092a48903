/*
 * Reads values: it reports a count, whether a value is present or null, and returns an object for
 * a ColumnExpression, index and name.
 */
using IKVM.Attributes;

namespace com.Indexing.sql
{
    [SourceFile(null)]
    public interface IValueReader
    {
        [Throws("java.sql.SQLException")]
        int GetCount();

        [Throws("java.sql.SQLException")]
        bool HasValue();

        [Throws("java.sql.SQLException")]
        bool IsNull();

        [Throws("java.sql.SQLException")]
        object Read(ColumnExpression expression, int index, string name);
    }
}

/*
 * Describes a named, labelled row source that can be reopened, return a JDBC ResultSet and a
 * DbFile, report emptiness, and fill a java.util.Vector.
 */
using global::java.sql;
using global::java.util;
using IKVM.Attributes;

namespace com.Indexing.sql
{
    [SourceFile(null)]
    public interface IRowSource
    {
        string GetName();

        string GetLabel();

        [Throws("java.sql.SQLException")]
        void Reopen();

        [Throws("java.sql.SQLException")]
        ResultSet GetResults();

        global::com.telsavan.concurrent.DbFile GetSource();

        bool IsEmpty();

        [Throws("java.sql.SQLException")]
        void Fill(Vector vector);
    }
}

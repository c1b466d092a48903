/*
 * Session contract that adds, to IStateProvider's state queries, getters for the pooled
 * connection, catalog, schema, name, alias and session id, a closed check, and three SQL
 * operations.
 */
using global::java.sql;
using global::java.util;
using IKVM.Attributes;

namespace com.telsavan.sql.common
{
    [SourceFile(null)]
    [Implements(new string[]{"com.telsavan.sql.common.IStateProvider"})]
    public interface IConnectionSession : global::com.telsavan.sql.common.IStateProvider
    {
        PooledConnectionBase GetSession();

        string GetCatalog();

        string GetSchema();

        string GetName();

        string GetAlias();

        string GetSessionId();

        bool IsClosed();

        // Commit, GetResultSet and ApplyBindings are the only members that may throw SQLException;
        // the getters declare none.
        [Throws("java.sql.SQLException")]
        void Commit();

        [Throws("java.sql.SQLException")]
        ResultSet GetResultSet();

        [Throws("java.sql.SQLException")]
        void ApplyBindings(Vector vector);
    }
}

/*
 * Remote column metadata over Java RMI, extending java.rmi.Remote, whose method names match
 * java.sql.ResultSetMetaData: for a column index it returns catalog, schema, table, name, label,
 * type, sizing and capability facts, plus an overall column count. Every member declares both
 * RemoteException and SQLException, so callers must handle both on each call.
 */
using IKVM.Attributes;

namespace com.telsavan.sql.remote
{
    [SourceFile(null)]
    [Implements(new string[]{"java.rmi.Remote"})]
    public interface IRemoteMetaData : global::java.rmi.Remote
    {
        [Throws("java.rmi.RemoteException", "java.sql.SQLException")]
        string getCatalogName(int column);

        // getColumnCount is the only member here that takes no column argument.
        [Throws("java.rmi.RemoteException", "java.sql.SQLException")]
        int getColumnCount();

        [Throws("java.rmi.RemoteException", "java.sql.SQLException")]
        int getColumnDisplaySize(int column);

        [Throws("java.rmi.RemoteException", "java.sql.SQLException")]
        string getColumnLabel(int column);

        [Throws("java.rmi.RemoteException", "java.sql.SQLException")]
        string getColumnName(int column);

        // Type information comes three ways: this int code, plus the string results of
        // getColumnTypeName and getColumnClassName.
        [Throws("java.rmi.RemoteException", "java.sql.SQLException")]
        int getColumnType(int column);

        [Throws("java.rmi.RemoteException", "java.sql.SQLException")]
        string getColumnTypeName(int column);

        [Throws("java.rmi.RemoteException", "java.sql.SQLException")]
        int getPrecision(int column);

        [Throws("java.rmi.RemoteException", "java.sql.SQLException")]
        int getScale(int column);

        [Throws("java.rmi.RemoteException", "java.sql.SQLException")]
        string getSchemaName(int column);

        [Throws("java.rmi.RemoteException", "java.sql.SQLException")]
        string getTableName(int column);

        // The is-methods from here down to isWritable each return a bool for the given column,
        // with isNullable as the one exception.
        [Throws("java.rmi.RemoteException", "java.sql.SQLException")]
        bool isAutoIncrement(int column);

        [Throws("java.rmi.RemoteException", "java.sql.SQLException")]
        bool isCaseSensitive(int column);

        [Throws("java.rmi.RemoteException", "java.sql.SQLException")]
        bool isCurrency(int column);

        [Throws("java.rmi.RemoteException", "java.sql.SQLException")]
        bool isDefinitelyWritable(int column);

        // Unlike the other is-methods, isNullable returns an int, as ResultSetMetaData.isNullable
        // does with its three nullability constants.
        [Throws("java.rmi.RemoteException", "java.sql.SQLException")]
        int isNullable(int column);

        [Throws("java.rmi.RemoteException", "java.sql.SQLException")]
        bool isReadOnly(int column);

        [Throws("java.rmi.RemoteException", "java.sql.SQLException")]
        bool isSearchable(int column);

        [Throws("java.rmi.RemoteException", "java.sql.SQLException")]
        bool isSigned(int column);

        [Throws("java.rmi.RemoteException", "java.sql.SQLException")]
        bool isWritable(int column);

        [Throws("java.rmi.RemoteException", "java.sql.SQLException")]
        string getColumnClassName(int column);
    }
}

// Stand-in for java.sql.ResultSetMetaData: the columns of a result set.

namespace java.sql
{
    public interface ResultSetMetaData : Wrapper
    {
        string getCatalogName(int column);
        string getColumnClassName(int column);
        int getColumnCount();
        int getColumnDisplaySize(int column);
        string getColumnLabel(int column);
        string getColumnName(int column);
        int getColumnType(int column);
        string getColumnTypeName(int column);
        int getPrecision(int column);
        int getScale(int column);
        string getSchemaName(int column);
        string getTableName(int column);
        bool isAutoIncrement(int column);
        bool isCaseSensitive(int column);
        bool isCurrency(int column);
        bool isDefinitelyWritable(int column);
        int isNullable(int column);
        bool isReadOnly(int column);
        bool isSearchable(int column);
        bool isSigned(int column);
        bool isWritable(int column);
    }
}

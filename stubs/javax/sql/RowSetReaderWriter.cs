// Stand-in for javax.sql.RowSetReader, RowSetWriter and RowSetMetaData: the parts a disconnected row set is filled, saved and described with.

namespace javax.sql
{
    public interface RowSetReader
    {
        void readData(RowSetInternal caller);
    }

    public interface RowSetWriter
    {
        bool writeData(RowSetInternal caller);
    }

    public interface RowSetMetaData : global::java.sql.ResultSetMetaData
    {
        void setAutoIncrement(int columnIndex, bool property);
        void setCaseSensitive(int columnIndex, bool property);
        void setSearchable(int columnIndex, bool property);
        void setCurrency(int columnIndex, bool property);
        void setNullable(int columnIndex, int property);
        void setSigned(int columnIndex, bool property);
        void setColumnDisplaySize(int columnIndex, int size);
        void setColumnLabel(int columnIndex, string label);
        void setColumnName(int columnIndex, string columnName);
        void setSchemaName(int columnIndex, string schemaName);
        void setPrecision(int columnIndex, int precision);
        void setScale(int columnIndex, int scale);
        void setTableName(int columnIndex, string tableName);
        void setCatalogName(int columnIndex, string catalogName);
        void setColumnType(int columnIndex, int sqlType);
        void setColumnTypeName(int columnIndex, string typeName);
    }
}

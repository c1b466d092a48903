// Stand-in for java.sql.SQLData: a Java class mapped to an SQL user-defined type.

namespace java.sql
{
    public interface SQLData
    {
        string getSQLTypeName();
        void writeSQL(SQLOutput stream);
    }
}

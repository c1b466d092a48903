// Stand-in for the java.sql interfaces of SQL values that the code only passes around: Struct, Ref, RowId, SQLXML and SQLType.

namespace java.sql
{
    public interface Struct
    {
    }

    public interface Ref
    {
    }

    public interface RowId
    {
    }

    public interface SQLXML
    {
    }

    public interface SQLType
    {
    }
}

// Stand-in for java.sql.Savepoint: a point a transaction can roll back to.

namespace java.sql
{
    public interface Savepoint
    {
        int getSavepointId();
        string getSavepointName();
    }
}

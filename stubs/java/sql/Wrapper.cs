// Stand-in for java.sql.Wrapper: access to the object a JDBC wrapper stands for.

namespace java.sql
{
    public interface Wrapper
    {
        object unwrap(global::java.lang.Class iface);
        bool isWrapperFor(global::java.lang.Class iface);
    }
}

/*
 * Supplies connection details: user, password, database name, and secure and read-only flags.
 */
using IKVM.Attributes;

namespace com.telsavan.sql.common
{
    [SourceFile(null)]
    public interface IConnectionInfo
    {
        string GetUser();

        string GetPassword();

        bool IsSecure();

        bool IsReadOnly();

        string GetDatabase();
    }
}

/*
 * Lets callers check whether a statement is running, start it and set auto-commit; every member
 * may throw SQLException.
 */
using IKVM.Attributes;

namespace com.Indexing.sql
{
    [SourceFile(null)]
    public interface IStatementControl
    {
        [Throws("java.sql.SQLException")]
        bool IsRunning();

        [Throws("java.sql.SQLException")]
        void Start();

        [Throws("java.sql.SQLException")]
        void SetAutoCommit(bool autoCommit);
    }
}

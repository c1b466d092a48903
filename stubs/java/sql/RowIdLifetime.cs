// Stand-in for java.sql.RowIdLifetime: how long a ROWID stays valid (the enum DatabaseMetaData.getRowIdLifetime returns).
using System;

namespace java.sql
{
    [Serializable]
    public sealed class RowIdLifetime : global::java.lang.Enum
    {
        public static readonly RowIdLifetime ROWID_UNSUPPORTED = new RowIdLifetime("ROWID_UNSUPPORTED", 0);

        RowIdLifetime(string name, int ordinal) : base(name, ordinal) { }

        public static RowIdLifetime[] values() => new[] { ROWID_UNSUPPORTED };
    }
}

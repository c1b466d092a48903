// Stand-in for javax.sql.rowset.RowSetWarning: a warning about a row set.
using System;

namespace javax.sql.rowset
{
    [Serializable]
    public class RowSetWarning : global::java.sql.SQLException
    {
        public RowSetWarning(string reason) : base(reason) { }
    }
}

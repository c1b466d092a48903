// Stand-in for javax.sql.ConnectionEvent and javax.sql.RowSetEvent: the events sent to the javax.sql listeners.
using System;

namespace javax.sql
{
    [Serializable]
    public class ConnectionEvent : global::java.util.EventObject
    {
        readonly global::java.sql.SQLException ex;

        public ConnectionEvent(PooledConnection con, global::java.sql.SQLException ex) : base(con) { this.ex = ex; }

        public global::java.sql.SQLException getSQLException() => ex;
    }

    [Serializable]
    public class RowSetEvent : global::java.util.EventObject
    {
        public RowSetEvent(RowSet source) : base(source) { }
    }
}

// Stand-in for the javax.sql listener interfaces: ConnectionEventListener, StatementEventListener and RowSetListener.

namespace javax.sql
{
    public interface ConnectionEventListener : global::java.util.EventListener
    {
        void connectionClosed(ConnectionEvent @event);
        void connectionErrorOccurred(ConnectionEvent @event);
    }

    public interface StatementEventListener : global::java.util.EventListener
    {
    }

    public interface RowSetListener : global::java.util.EventListener
    {
        void rowSetChanged(RowSetEvent @event);
        void rowChanged(RowSetEvent @event);
        void cursorMoved(RowSetEvent @event);
    }
}

// Stand-in for javax.transaction.xa: the XA resource and transaction id interfaces and XAException.
namespace javax.transaction.xa
{
    public interface Xid
    {
        int getFormatId();
        byte[] getGlobalTransactionId();
        byte[] getBranchQualifier();
    }

    public interface XAResource
    {
        void commit(Xid xid, bool onePhase);
        void end(Xid xid, int flags);
        void forget(Xid xid);
        int getTransactionTimeout();
        bool isSameRM(XAResource xares);
        int prepare(Xid xid);
        Xid[] recover(int flag);
        void rollback(Xid xid);
        bool setTransactionTimeout(int seconds);
        void start(Xid xid, int flags);
    }

    [System.Serializable]
    public class XAException : java.lang.Exception
    {
        public int errorCode;
        public XAException() { }
        public XAException(string message) : base(message) { }
        public XAException(int errcode) { errorCode = errcode; }
    }
}

/*
 * Implements XAResource on top of one XAPooledConnection. Each transaction call checks its
 * arguments and forwards to the matching method of that connection, which does the branch work.
 * Every operation except the timeout accessors is synchronized on this resource, so those calls on
 * the same resource from several threads run one at a time.
 */
#nullable disable
namespace com.Indexing.sql
{
    using System;
    using global::IKVM.Attributes;
    using global::IKVM.Runtime;
    using global::java.lang;
    using global::java.sql;
    using global::javax.transaction.xa;
    using System.Runtime;
    using System.Runtime.CompilerServices;

    [SourceFile(null)]
    public class XAResourceImpl : global::java.lang.Object, XAResource
    {
        /// <summary>
        /// The connection that receives all branch operations; it is also the identity that
        /// isSameRM compares.
        /// </summary>
        private XAPooledConnection pooledConnection;
        private int transactionTimeout;
        private bool enabled;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public XAResourceImpl(XAPooledConnection connection)
        {
            this.enabled = true;
            this.pooledConnection = connection;
        }

        [Throws(new string[] { "javax.transaction.xa.XAException" })]
        public virtual int getTransactionTimeout() => 
            this.transactionTimeout;

        /// <summary>
        /// Stores the value but returns false, which under the XAResource contract reports that the
        /// timeout was not set. Nothing here passes the value on to the connection.
        /// </summary>
        [Throws(new string[] { "javax.transaction.xa.XAException" })]
        public virtual bool setTransactionTimeout(int i)
        {
            this.transactionTimeout = i;
            return false;
        }

        [Throws(new string[] { "javax.transaction.xa.XAException" }), MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
        public virtual bool isSameRM(XAResource xar)
        {
            // Two resources count as the same resource manager only when both are XAResourceImpl
            // and their pooled connections are equal by Java equals. Any other implementation, or
            // null, gives false.
            return (xar is XAResourceImpl) && global::java.lang.Object.instancehelper_equals(this.pooledConnection, ((XAResourceImpl)xar).pooledConnection);
        }

        [Throws(new string[] { "javax.transaction.xa.XAException" }), MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
        public virtual Xid[] recover(int i)
        {
            // Accepts only TMSTARTRSCAN (0x1000000), TMENDRSCAN (0x800000) or TMNOFLAGS (0), each
            // on its own. The combined start-and-end flag matches none of them and is rejected
            // with XAER_INVAL (-5). Every accepted flag returns the full list from RecoverXids.
            if ((i != 0x1000000) && ((i != 0x800000) && (i != 0)))
            {
                throw new XAException(-5);
            }
            return this.pooledConnection.RecoverXids();
        }

        [Throws(new string[] { "javax.transaction.xa.XAException" }), MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
        public virtual int prepare(Xid x)
        {
            // A null Xid is rejected with XAER_INVAL (-5) before it reaches the connection;
            // forget, rollback, end, start and commit check it the same way.
            if (x == null)
            {
                throw new XAException(-5);
            }
            // The vote returned here comes unchanged from PrepareBranch.
            return this.pooledConnection.PrepareBranch(x);
        }

        [Throws(new string[] { "javax.transaction.xa.XAException" }), MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
        public virtual void forget(Xid x)
        {
            if (x == null)
            {
                throw new XAException(-5);
            }
            this.pooledConnection.RemoveBranch(x);
        }

        [Throws(new string[] { "javax.transaction.xa.XAException" }), MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
        public virtual void rollback(Xid x)
        {
            if (x == null)
            {
                throw new XAException(-5);
            }
            this.pooledConnection.RollbackBranch(x);
        }

        [Throws(new string[] { "javax.transaction.xa.XAException" }), MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
        public virtual void end(Xid x, int i)
        {
            if (x == null)
            {
                throw new XAException(-5);
            }
            // The end flags are passed through unchecked; EndTransaction decides what they mean.
            this.pooledConnection.EndTransaction(x, i);
        }

        [Throws(new string[] { "javax.transaction.xa.XAException" }), MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
        public virtual void start(Xid x, int i)
        {
            if (x == null)
            {
                throw new XAException(-5);
            }
            this.pooledConnection.StartTransaction(x, i);
        }

        [MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining), Throws(new string[] { "javax.transaction.xa.XAException" })]
        public virtual void commit(Xid x, bool b)
        {
            if (x == null)
            {
                throw new XAException(-5);
            }
            // The one-phase flag is passed through as is; its handling is left to CommitBranch.
            this.pooledConnection.CommitBranch(x, b);
        }
    }
}

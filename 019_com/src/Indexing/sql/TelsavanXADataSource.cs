/*
 * Acts as an XA data source that tracks live transaction branches in a table keyed by Xid and
 * hands out XAPooledConnection objects bound to itself. Branches enter through AddEntry, which can
 * block until the table holds fewer than maxConnectionNumber entries. CloseBranch removes them and
 * notifies waiters, and RollbackExpired rolls back branches past their deadline. Changing any
 * connection setting snapshots the current branches. When those branches close, their connections
 * are closed, while branches opened later are reset to state 6. Table access is synchronized on
 * the data source, which is also the monitor used for waiting.
 */
#nullable disable
namespace com.Indexing.sql
{
    using System;
    using System.Runtime;
    using System.Runtime.CompilerServices;
    using System.Runtime.Serialization;
    using global::com.telsavan.@global;
    using global::IKVM.Attributes;
    using global::IKVM.Runtime;
    using global::java.lang;
    using global::java.sql;
    using global::java.util;
    using global::javax.naming;
    using global::javax.sql;
    using global::javax.transaction.xa;
    #nullable disable

    [Serializable]
    [SourceFile(null)]
    [global::IKVM.Attributes.Implements(new string[] { "javax.sql.XADataSource" })]
    public class TelsavanXADataSource : TelsavanDataSource, XADataSource, CommonDataSource
    {
        // Live branches keyed by Xid with BranchEntry values; its size is what maxConnectionNumber
        // limits.
        private ChainedHashTable branches;
        // Branches present at the most recent connection-setting change; each later change
        // replaces it whole.
        private ChainedHashTable snapshot;
        private int transactionTimeout;
        private int maxConnectionNumber;
        // Total milliseconds WaitForFreeSlot may wait for room, 300000 (five minutes) by default.
        private long maxWaitTime;
        // Length in milliseconds of each wait round in WaitForFreeSlot, and the amount added to
        // the waited total per round.
        public long deadLockRetryWait;

        [HideFromJava]
        protected TelsavanXADataSource(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public TelsavanXADataSource()
        {
            this.maxWaitTime = 300000L;
            this.deadLockRetryWait = 10000L;
            this.branches = new ChainedHashTable(100);
        }

        // Both settings are optional decimal text. Non-numeric text makes Integer.parseInt throw,
        // and a negative timeout makes the setter throw XAException, so construction fails in
        // either case. A maxConnectionNumber of zero or less is ignored.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.lang.Exception" })]
        public TelsavanXADataSource(Properties p)
            : base(p)
        {
            this.maxWaitTime = 300000L;
            this.deadLockRetryWait = 10000L;
            string property = p.getProperty("transactionTimeout");
            if (property != null)
            {
                this.setTransactionTimeout(Integer.parseInt(property));
            }
            property = p.getProperty("maxConnectionNumber");
            if (property != null)
            {
                this.setMaxConnectionNumber(Integer.parseInt(property));
            }
            this.branches = new ChainedHashTable(100);
        }

        [MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
        protected internal virtual void CloseBranch(Xid x)
        {
            BranchEntry entry = (BranchEntry)this.branches.Remove(x);
            // Branches that existed before the latest setting change get their connection closed.
            // Others keep it and return to state 6, the state a new entry starts in.
            if (this.snapshot.ContainsKey(x))
            {
                this.snapshot.Remove(x);
                try
                {
                    entry.connection.close();
                }
                catch (SQLException)
                {
                }
            }
            else
            {
                entry.SetState(6);
            }
            // Wakes one thread waiting in WaitForFreeSlot. The caller holds this monitor because
            // the method is synchronized.
            global::java.lang.Object.instancehelper_notify(this);
        }

        // Rolls back and closes each branch whose nonzero deadline is before now, and returns the
        // earliest deadline still pending, or 0 when none is. Example: with now 100 and deadlines
        // 0, 50, 200, 150, the 0 entry is skipped, 50 is rolled back and marked timed out, and 150
        // is returned. A rollback SQLException propagates and stops the scan.
        [MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        protected internal virtual long RollbackExpired(long now)
        {
            long earliest = 0L;
            object[] array = this.branches.GetValues();
            for (int i = 0; i < array.Length; i++)
            {
                BranchEntry entry = (BranchEntry)array[i];
                if ((entry.deadline != 0L) && (now > entry.deadline))
                {
                    entry.connection.rollback();
                    entry.timedOut = true;
                    this.CloseBranch(entry.xid);
                }
                else if (entry.deadline != 0L)
                {
                    if ((entry.deadline < earliest) || (earliest == 0L))
                    {
                        earliest = entry.deadline;
                    }
                }
            }
            return earliest;
        }

        // With mustExist true, a missing Xid throws XAER_NOTA (-4). With mustExist false, a
        // present Xid throws XAER_DUPID (-8). Returns null only when the Xid is absent and not
        // required.
        [MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
        [Throws(new string[] { "javax.transaction.xa.XAException" })]
        protected internal virtual BranchEntry GetEntry(Xid x, bool mustExist)
        {
            BranchEntry entry = (BranchEntry)this.branches.Get(x);
            if (entry == null)
            {
                if (mustExist)
                {
                    throw new XAException(-4);
                }
            }
            else if (!mustExist)
            {
                throw new XAException(-8);
            }
            return entry;
        }

        [MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
        [Throws(new string[] { "javax.transaction.xa.XAException" })]
        protected internal virtual void AddEntry(BranchEntry entry)
        {
            // A repeated Xid is ignored: there is no wait, and the stored entry is not replaced.
            if (!this.branches.ContainsKey(entry.xid))
            {
                // Called while holding this monitor. The wait inside releases it, so CloseBranch
                // can free a slot.
                this.WaitForFreeSlot();
                this.branches.Put(entry.xid, entry);
            }
        }

        // Collects the Xids of entries in state 2 or 7 into a new array. An empty table gives an
        // empty array.
        [MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
        protected internal virtual Xid[] GetPreparedXids()
        {
            object[] array = this.branches.GetValues();
            ObjectArrayList list = new ObjectArrayList(array.Length);
            for (int i = 0; i < array.Length; i++)
            {
                BranchEntry entry = (BranchEntry)array[i];
                if ((entry.GetState() == 2) || (entry.GetState() == 7))
                {
                    list.Add(entry.xid);
                }
            }
            Xid[] valueArray = new Xid[list.Size()];
            list.CopyTo((object[])valueArray);
            return valueArray;
        }

        // Zero is accepted and is also the default; only negative values are rejected, with
        // XAER_INVAL (-5).
        [Throws(new string[] { "javax.transaction.xa.XAException" }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setTransactionTimeout(int i)
        {
            if (i < 0)
            {
                throw new XAException(-5);
            }
            this.transactionTimeout = i;
        }

        // Zero, the default, means WaitForFreeSlot applies no limit. Values of zero or less are
        // ignored, so once set, a limit cannot be cleared through this setter.
        public virtual void setMaxConnectionNumber(int i)
        {
            if (i > 0)
            {
                this.maxConnectionNumber = i;
            }
        }

        // Each call builds a new XAPooledConnection around this data source with the given
        // credentials.
        [Throws(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
        public virtual XAConnection getXAConnection(string str1, string str2)
        {
            return new XAPooledConnection(this, str1, str2);
        }

        // Waits in rounds of deadLockRetryWait milliseconds until the table has room or the waited
        // total reaches maxWaitTime. With the defaults 300000 and 10000, that is at most 30
        // rounds. A notify from CloseBranch ends a round early, but the full round length is still
        // added, so the real wait can be shorter than maxWaitTime.
        [Throws(new string[] { "javax.transaction.xa.XAException" }), MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
        private void WaitForFreeSlot()
        {
            if (this.maxConnectionNumber != 0)
            {
                int num = 0;
                while (true)
                {
                    if ((this.branches.Count() < this.maxConnectionNumber) || (num >= this.maxWaitTime))
                    {
                        break;
                    }
                    try
                    {
                        lock (this)
                        {
                            // The wait releases this monitor, letting CloseBranch and the other
                            // synchronized methods run. An interruption is swallowed, and the
                            // round still counts.
                            global::java.lang.Object.instancehelper_wait(this, this.deadLockRetryWait);
                        }
                    }
                    catch (InterruptedException)
                    {
                    }
                    num = (int)(num + this.deadLockRetryWait);
                }
                // The loop ends both when room appears and when time runs out; only a table that
                // is still full raises the XAException.
                if (this.branches.Count() >= this.maxConnectionNumber)
                {
                    throw new XAException("Failed to obtain a new xa connection because the max connection limitation");
                }
            }
        }

        // Copies the current branches into a new table, dropping any earlier snapshot, so
        // CloseBranch treats only branches present at the latest change as old.
        [MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
        private void SnapshotBranches()
        {
            this.snapshot = new ChainedHashTable();
            this.snapshot.PutAll(this.branches);
        }

        public virtual int getTransactionTimeout() => 
            this.transactionTimeout;

        public virtual int getMaxConnectionNumber() => 
            this.maxConnectionNumber;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual XAConnection getXAConnection()
        {
            return this.getXAConnection(this.getUser(), this.getPassword());
        }

        // Adds the XA settings to the base reference as decimal strings, under the same names the
        // Properties constructor reads. Zero values are left out, matching their defaults.
        [Throws(new string[] { "javax.naming.NamingException" }), MethodImpl(MethodImplOptions.NoInlining)]
        public override Reference getReference()
        {
            Reference reference = base.getReference();
            if (this.transactionTimeout != 0)
            {
                reference.add(new StringRefAddr("transactionTimeout", new StringBuffer().append("").append(this.transactionTimeout).toString()));
            }
            if (this.maxConnectionNumber != 0)
            {
                reference.add(new StringRefAddr("maxConnectionNumber", new StringBuffer().append("").append(this.maxConnectionNumber).toString()));
            }
            return reference;
        }

        // The new value is applied and the branches snapshotted only when
        // ValueConverter.ObjectsEqual reports a difference; setting the same value leaves the
        // snapshot alone. The setters below follow the same pattern.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void setSubprotocol(string str)
        {
            if (!ValueConverter.ObjectsEqual(this.getSubprotocol(), str))
            {
                base.setSubprotocol(str);
                this.SnapshotBranches();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void setHost(string str)
        {
            if (!ValueConverter.ObjectsEqual(this.getHost(), str))
            {
                base.setHost(str);
                this.SnapshotBranches();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void setPort(int i)
        {
            // Ports are ints and compare directly; the snapshot follows only when the port
            // differs.
            if (this.getPort() != i)
            {
                base.setPort(i);
                this.SnapshotBranches();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void setServerType(string str)
        {
            if (!ValueConverter.ObjectsEqual(this.getServerType(), str))
            {
                base.setServerType(str);
                this.SnapshotBranches();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void setDatabase(string str)
        {
            if (!ValueConverter.ObjectsEqual(this.getDatabase(), str))
            {
                base.setDatabase(str);
                this.SnapshotBranches();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void setUsername(string str)
        {
            if (!ValueConverter.ObjectsEqual(this.getUsername(), str))
            {
                base.setUsername(str);
                this.SnapshotBranches();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void setPassword(string str)
        {
            // Credential changes also snapshot, so branches opened under the old password have
            // their connections closed when they end.
            if (!ValueConverter.ObjectsEqual(this.getPassword(), str))
            {
                base.setPassword(str);
                this.SnapshotBranches();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void setLockType(string str)
        {
            if (!ValueConverter.ObjectsEqual(this.getLockType(), str))
            {
                base.setLockType(str);
                this.SnapshotBranches();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void setUrl(string str)
        {
            if (!ValueConverter.ObjectsEqual(this.getUrl(), str))
            {
                base.setUrl(str);
                this.SnapshotBranches();
            }
        }
    }
}

/*
 * Holds one transaction branch: its JDBC connection, Xid, deadline, timeout flag and a numeric
 * state that starts at 6. Its commit and rollback helpers finish the work on the connection, close
 * it, and record state 3 or 4. Each entry gets an id from a static counter.
 */
#nullable disable
namespace com.Indexing.sql
{
    using System;
    using System.Runtime.CompilerServices;
    using global::IKVM.Attributes;
    using global::IKVM.Runtime;
    using global::java.lang;
    using global::java.sql;
    using global::javax.transaction.xa;

    [SourceFile(null)]
    public class BranchEntry : global::java.lang.Object
    {
        [NonSerialized, Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Transient)]
        private static object idLock = new object();
        [NonSerialized]
        private static int lastId;
        protected internal Connection connection;
        private int id;
        private int state;
        protected internal Xid xid;
        protected internal long deadline;
        protected internal bool timedOut;
        protected internal bool isRecovered;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public BranchEntry(Connection c)
        {
            this.connection = c;
            this.id = NextId();
            this.state = 6;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        internal virtual void SetState(int newState)
        {
            this.state = newState;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        internal virtual int GetState() => 
            this.state;

        [MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
        protected internal virtual void RollbackConnection()
        {
            if (this.connection != null)
            {
                try
                {
                    this.connection.rollback();
                    this.state = 4;
                }
                catch (SQLException)
                {
                }
                this.CloseConnection();
            }
        }

        [MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
        protected internal virtual void CloseConnection()
        {
            // Close errors are swallowed, and the field is cleared either way, so later commit or
            // rollback calls on this entry do nothing.
            try
            {
                this.connection.close();
            }
            catch (SQLException)
            {
            }
            this.connection = null;
        }

        [Throws(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
        protected internal virtual void CommitConnection()
        {
            if (this.connection != null)
            {
                this.connection.commit();
                this.CloseConnection();
                this.state = 3;
            }
        }

        private static int NextId()
        {
            object obj;
            lock (obj = idLock)
            {
                // Wraps at Integer.MAX_VALUE: 2147483647 resets to 0 and the increment gives 1.
                // Ids therefore stay in 1..2147483647 and are never 0, but they repeat after the
                // wrap.
                if (lastId == 0x7fffffff)
                {
                    lastId = 0;
                }
                lastId++;
                return lastId;
            }
        }
    }
}

// Stand-in for java.sql.SQLException and the subclasses the code uses (SQLWarning, BatchUpdateException, SQLFeatureNotSupportedException): a database error with its SQLSTATE, vendor code and chain of further errors.
using System;
using System.Runtime.CompilerServices;

namespace java.sql
{
    [Serializable]
    public class SQLException : global::java.lang.Exception
    {
        readonly string sqlState;
        readonly int vendorCode;
        SQLException next;

        public SQLException() { }
        public SQLException(string reason) : base(reason) { }
        public SQLException(string reason, string sqlState, int vendorCode) : base(reason) { this.sqlState = sqlState; this.vendorCode = vendorCode; }
        protected SQLException(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) { }

        /// <summary>IKVM's class initialiser trigger: runs the static constructor.</summary>
        public static new void __n3f1040d18b54b1c2cd1e4b5e() => RuntimeHelpers.RunClassConstructor(typeof(SQLException).TypeHandle);

        public virtual string getSQLState() => sqlState;
        public virtual int getErrorCode() => vendorCode;
        public virtual SQLException getNextException() => next;

        /// <summary>Appends ex at the end of the chain.</summary>
        public virtual void setNextException(SQLException ex)
        {
            lock (this)
            {
                SQLException last = this;
                while (last.next != null) last = last.next;
                last.next = ex;
            }
        }
    }

    [Serializable]
    public class SQLWarning : SQLException
    {
        public SQLWarning() { }
        public SQLWarning(string reason) : base(reason) { }
        public SQLWarning(string reason, string sqlState, int vendorCode) : base(reason, sqlState, vendorCode) { }

        public virtual SQLWarning getNextWarning() => getNextException() as SQLWarning;
        public virtual void setNextWarning(SQLWarning w) => setNextException(w);
    }

    [Serializable]
    public class BatchUpdateException : SQLException
    {
        readonly int[] updateCounts;

        public BatchUpdateException(string reason, string sqlState, int vendorCode, int[] updateCounts) : base(reason, sqlState, vendorCode)
        {
            this.updateCounts = updateCounts == null ? null : (int[])updateCounts.Clone();
        }

        public virtual int[] getUpdateCounts() => updateCounts == null ? null : (int[])updateCounts.Clone();
    }

    [Serializable]
    public class SQLFeatureNotSupportedException : SQLException
    {
        public SQLFeatureNotSupportedException(string reason) : base(reason, "0A000", 0) { }
    }
}

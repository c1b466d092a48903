/*
 * Holds one node of a statement cache, keyed by SQL text, statement type and scroll type and
 * carrying the cached prepared statement. Each node has three independent previous/next link
 * pairs, so it can sit in several doubly linked lists at once. The constructor starts every link
 * empty, and print writes the key, statement, flag and links to standard output.
 */
using System.Runtime.CompilerServices;

using ikvm.runtime;

using IKVM.Attributes;
using IKVM.Runtime;

namespace oracle.jdbc.driver
{
    internal class OracleStatementCacheEntry : java.lang.Object
    {
        /// <summary>
        /// Application-list neighbours; null at either end of that list or when the node is
        /// unlinked.
        /// </summary>
        protected internal OracleStatementCacheEntry applicationNext;

        protected internal OracleStatementCacheEntry applicationPrev;

        /// <summary>
        /// Explicit-list neighbours, kept separately so unlinking here leaves the other lists
        /// intact.
        /// </summary>
        protected internal OracleStatementCacheEntry explicitNext;

        protected internal OracleStatementCacheEntry explicitPrev;

        /// <summary>
        /// Implicit-list neighbours, independent of the other two pairs.
        /// </summary>
        protected internal OracleStatementCacheEntry implicitNext;

        protected internal OracleStatementCacheEntry implicitPrev;

        internal bool onImplicit;

        internal string sql;

        internal int statementType;

        internal int scrollType;

        internal OraclePreparedStatement statement;

        public const string BUILD_DATE = "Fri_Aug_26_08:17:01_PDT_2011";

        public const bool TRACE = false;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static string _Copyright_2007_Oracle_All_Rights_Reserved_;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 159, 185, 200, 103, 167, 103, 167, 103 })]
        internal OracleStatementCacheEntry()
        {
            // A new entry belongs to no list until a caller links it.
            applicationNext = null;
            applicationPrev = null;
            explicitNext = null;
            explicitPrev = null;
            implicitNext = null;
            implicitPrev = null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
        {
            27, 127, 5, 159, 52, 127, 10, 127,
            10, 159, 31, 159, 31, 159, 33
        })]
        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void print()
        {
            java.lang.System.@out.println(new java.lang.StringBuilder().append("Cache entry ").append(this).toString());
            // The key prints as its three parts joined by "$$", so SQL "select 1" with types 1 and
            // 2 gives "select 1$$1$$2".
            java.lang.System.@out.println(new java.lang.StringBuilder().append("  Key: ").append(sql).append("$$").append(statementType).append("$$").append(scrollType).toString());
            java.lang.System.@out.println(new java.lang.StringBuilder().append("  Statement: ").append(statement).toString());
            java.lang.System.@out.println(new java.lang.StringBuilder().append("  onImplicit: ").append(onImplicit).toString());
            // Each neighbour prints through its own toString, and an absent link prints as "null".
            java.lang.System.@out.println(new java.lang.StringBuilder().append("  applicationNext: ").append(applicationNext).append("  applicationPrev: ").append(applicationPrev).toString());
            java.lang.System.@out.println(new java.lang.StringBuilder().append("  implicitNext: ").append(implicitNext).append("  implicitPrev: ").append(implicitPrev).toString());
            java.lang.System.@out.println(new java.lang.StringBuilder().append("  explicitNext: ").append(explicitNext).append("  explicitPrev: ").append(explicitPrev).toString());
        }
    }
}

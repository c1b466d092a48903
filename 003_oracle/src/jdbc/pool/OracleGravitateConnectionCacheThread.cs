/*
 * Runs the implicit connection cache's gravitate step on its own thread: the constructor stores
 * the cache, and run, started through Thread.start, calls gravitateCache on it.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace oracle.jdbc.pool
{
    [Obsolete]
    public class OracleGravitateConnectionCacheThread : java.lang.Thread
    {
        /// <summary>
        /// Set only by the constructor; if it was given null, run throws when it dereferences this
        /// field.
        /// </summary>
        protected internal OracleImplicitConnectionCache implicitCache;

        public const string BUILD_DATE = "Fri_Aug_26_08:17:01_PDT_2011";

        public const bool TRACE = false;

        [LineNumberTable(new byte[] {159, 180, 141})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void run()
        {
            // Does its work on this thread, so a caller that starts the thread does not wait for
            // gravitation to finish.
            implicitCache.gravitateCache();
        }

        [LineNumberTable(new byte[] {159, 170, 232, 59, 231, 71, 135})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new[] {"java.sql.SQLException"})]
        internal OracleGravitateConnectionCacheThread(OracleImplicitConnectionCache cache)
        {
            implicitCache = cache;
        }
    }
}

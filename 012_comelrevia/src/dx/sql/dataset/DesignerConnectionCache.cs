/*
 * Keeps a process-wide list of shared JDBC connections, each entry pairing a connection with its
 * descriptor and a reference count. RegisterConnection adds an entry with a count of 1.
 * shareConnection returns the first entry whose descriptor has the same settings and adds a
 * holder. ReleaseConnection removes a holder and drops the entry at zero. shutDown closes every
 * listed connection and empties the list. The four static methods lock the class object, so the
 * list is only touched under that one monitor.
 */
using ikvm.@internal;
using System.Runtime.CompilerServices;
using System.Threading;


namespace com.elrevia.dx.sql.dataset
{
    public partial class DesignerConnectionCache : global::java.lang.Object
    {
        internal global::java.sql.Connection connection;

        internal int referenceCount;

        internal ConnectionDescriptor descriptor;

        private ConnectionCacheShutdownThread shutdownHook;

        /// <summary>
        /// Searched from the front; shutDown replaces it with a new empty Vector, and nothing here
        /// sets it to null.
        /// </summary>
        private static global::java.util.Vector caches;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void InitializeType()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool ReleaseConnection(global::java.sql.Connection connection)
        {
            // Monitor is reentrant, so a thread already holding this lock can enter shutDown
            // again, as happens when hook registration fails inside RegisterConnection.
            global::java.lang.Class class_ = ClassLiteral<DesignerConnectionCache>.Value;
            object obj = class_;
            Monitor.Enter(obj);
            try
            {
                for (int i = 0; i < caches.size(); i++)
                {
                    DesignerConnectionCache cache = (DesignerConnectionCache)caches.elementAt(i);
                    // Compared by reference, so only the exact connection object that was
                    // registered is found.
                    if ((object)connection != (object)cache.connection)
                    {
                        continue;
                    }
                    // Example: a count of 2 becomes 1 and false is returned; a count of 1 becomes
                    // 0, the entry is removed and true is returned. The connection is not closed
                    // here.
                    if (--cache.referenceCount <= 0)
                    {
                        caches.removeElementAt(i);
                        return true;
                    }
                    return false;
                }
                // An unlisted connection, including null, also yields true.
                return true;
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void RegisterConnection(ConnectionDescriptor connectionDescriptor, global::java.sql.Connection connection)
        {
            global::java.lang.Class class_ = ClassLiteral<DesignerConnectionCache>.Value;
            object obj = class_;
            Monitor.Enter(obj);
            try
            {
                // Null input is ignored silently: no entry and no shutdown hook.
                if ((object)connectionDescriptor == null || (object)connection == null)
                {
                    return;
                }
                // Duplicates are not checked; a later entry with the same settings is not shared
                // while the earlier one is still listed.
                DesignerConnectionCache designerConnectionCache = new DesignerConnectionCache(connectionDescriptor, connection);
                caches.addElement(designerConnectionCache);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static global::java.sql.Connection shareConnection(ConnectionDescriptor cd)
        {
            global::java.lang.Class class_ = ClassLiteral<DesignerConnectionCache>.Value;
            object obj = class_;
            Monitor.Enter(obj);
            try
            {
                if ((object)cd == null)
                {
                    return null;
                }
                for (int i = 0; i < caches.size(); i++)
                {
                    DesignerConnectionCache designerConnectionCache = (DesignerConnectionCache)caches.elementAt(i);
                    if (designerConnectionCache.descriptor.SameSettingsAs(cd))
                    {
                        designerConnectionCache.referenceCount++;
                        return designerConnectionCache.connection;
                    }
                }
                return null;
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void RegisterShutdownHook()
        {
            try
            {
                shutdownHook = new ConnectionCacheShutdownThread(this);
                global::java.lang.Runtime.getRuntime().addShutdownHook(shutdownHook);
            }
            catch (global::System.Exception)
            {
                // If the hook cannot be added, for instance because the Java runtime is already
                // shutting down, the connections already listed are closed and the list is
                // cleared.
                shutDown();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public DesignerConnectionCache(ConnectionDescriptor cd, global::java.sql.Connection c)
            : base()
        {
            descriptor = cd;
            connection = c;
            referenceCount = 1;
            RegisterShutdownHook();
        }

        static DesignerConnectionCache()
        {
            caches = new global::java.util.Vector();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void shutDown()
        {
            global::java.lang.Class class_ = ClassLiteral<DesignerConnectionCache>.Value;
            object obj = class_;
            Monitor.Enter(obj);
            try
            {
                for (int i = 0; i < caches.size(); i++)
                {
                    try
                    {
                        ((DesignerConnectionCache)caches.elementAt(i)).connection.close();
                    }
                    catch (global::System.Exception x_)
                    {
                        // Java exceptions from close are swallowed so the remaining connections
                        // still get closed; anything not mapping to java.lang.Exception is
                        // rethrown.
                        if (global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(x_, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
                        {
                            throw;
                        }
                    }
                }
                caches = new global::java.util.Vector();
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }
    }
}

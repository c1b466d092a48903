/*
 * Pools and shares client connections to a remote SQL server, one instance per server type, host,
 * port and timeout, held in a static registry through weak references. SendData borrows a socket
 * session from a pool capped at 20, opens new ones on demand and returns them afterwards. Results
 * arrive through CacheResult and SendRequest polls for them until a timeout. PendingRequests
 * tracks requests in flight; when the last one is removed, QueuePacket schedules a delayed
 * SetState(1), which closes the sessions unless new requests have arrived. Byte builders and
 * replies are kept in separate locked queues.
 */
using System;
using System.Threading;
namespace com.telsavan.sql.remote
{
    public class RemoteConnection2 : global::java.lang.Object, global::com.telsavan.global.IGate
    {
        /// <summary>
        /// Starts as an empty array; Connect hands this same array to the RemoteConnection3 it
        /// builds.
        /// </summary>
        internal byte[] Buffer;
        /// <summary>
        /// Requests in flight; IsActive reports true while it is non-empty, which keeps SetState
        /// from closing the sessions.
        /// </summary>
        internal global::com.telsavan.global.DoublyLinkedList PendingRequests;
        /// <summary>
        /// The value 1 that IsActive, SetState and the scheduler call in QueuePacket test or pass
        /// as a literal.
        /// </summary>
        protected internal const int StateConnected = 1;
        [NonSerialized]
        private static global::com.telsavan.global.TimeoutScheduler scheduler;
        [NonSerialized]
        private static readonly global::System.Object idLock;
        /// <summary>
        /// Last value handed out by AllocateId, guarded by idLock.
        /// </summary>
        private static int lastId;
        /// <summary>
        /// Reusable byte builders: TakeBuffer takes from the front and ReturnBuffer appends at the
        /// back, so builders are reused in FIFO order.
        /// </summary>
        private global::com.telsavan.global.DoublyLinkedList bufferPool;
        /// <summary>
        /// Completed results keyed by request bytes; CacheResult fills it and GetCachedResult
        /// removes from it, so each result is handed out once.
        /// </summary>
        private global::com.telsavan.global.ChainedHashTable results;
        private global::com.telsavan.global.DoublyLinkedList replies;
        /// <summary>
        /// Maps a connection key either to that key string while an instance is being built, or to
        /// a WeakReference to the built instance; the weak reference lets an unused connection be
        /// collected and finalized.
        /// </summary>
        private static readonly global::com.telsavan.global.ChainedHashTable connections;
        /// <summary>
        /// Key built by GetConnection, used by SetState to drop this instance from the registry.
        /// </summary>
        private string key;
        private int serverType;
        private string host;
        private int port;
        private string socketClass;
        protected internal int Timeout;
        /// <summary>
        /// Sessions opened and not yet retired, counting both pooled sessions and those in use;
        /// SendData opens new ones only while this is below 20.
        /// </summary>
        private int sessionCount;
        /// <summary>
        /// Idle open sessions; set to null by CloseSessions, and that null is what IsClosed tests.
        /// </summary>
        private global::com.telsavan.global.ObjectArrayList sessions;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void InitStatics()
        {
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected internal virtual void EnqueuePacket(global::com.telsavan.sql.remote.RemoteObject packet)
        {
            global::com.telsavan.global.DoublyLinkedList pending;
            Monitor.Enter(pending = PendingRequests);
            try
            {
                PendingRequests.Add(packet);
            }
            finally
            {
                Monitor.Exit(pending);
            }
        }
        protected internal virtual string GetHost()
        {
            return host;
        }
        protected internal virtual int GetPort()
        {
            return port;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected internal virtual global::com.telsavan.global.ByteArrayBuilder TakeBuffer()
        {
            global::com.telsavan.global.DoublyLinkedList pool;
            Monitor.Enter(pool = bufferPool);
            try
            {
                if (bufferPool.Size() == 0)
                {
                    return new global::com.telsavan.global.ByteArrayBuilder(1024);
                }
                return (global::com.telsavan.global.ByteArrayBuilder)bufferPool.RemoveFirst();
            }
            finally
            {
                Monitor.Exit(pool);
            }
        }
        protected internal static int AllocateId()
        {
            object guard;
            Monitor.Enter(guard = idLock);
            try
            {
                if (lastId == global::System.Int32.MaxValue)
                {
                    lastId = 0;
                }
                lastId++;
                int id = lastId;
                return id;
            }
            finally
            {
                Monitor.Exit(guard);
            }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        protected internal virtual void SendData(byte[] data, int length)
        {
            global::com.telsavan.sql.remote.RemoteSocketLayer session = null;
            global::com.telsavan.global.ObjectArrayList list;
            do
            {
                Monitor.Enter(list = sessions);
                try
                {
                    // Takes sessions from the front until one is open and has a live runner; an
                    // open session whose runner has stopped is marked closed, and each rejected
                    // session is dropped rather than put back.
                    while (sessions.Size() > 0)
                    {
                        session = (global::com.telsavan.sql.remote.RemoteSocketLayer)sessions.RemoveAt(0);
                        if (!session.IsClosed())
                        {
                            if (session.IsRunnerAlive())
                            {
                                break;
                            }
                            session.MarkClosed();
                        }
                        session = null;
                    }
                }
                finally
                {
                    Monitor.Exit(list);
                }
                // OpenSession can return null after an I/O failure while other sessions remain
                // counted, so the outer loop then tries again.
                if (session == null && sessionCount < 20)
                {
                    session = OpenSession();
                }
                else
                {
                    // This pause also runs when a pooled session was found, since only the
                    // open-new branch skips it.
                    try
                    {
                        global::java.lang.Thread.sleep(5L);
                    }
                    catch (global::java.lang.InterruptedException)
                    {
                    }
                }
            }
            while (session == null);
            try
            {
                session.WriteBytes(data, 0, length);
            }
            catch (global::java.sql.SQLException)
            {
                // The failing session is marked closed before a replacement is opened, so the
                // block below uncounts it rather than pooling it.
                session.MarkClosed();
                session = OpenSession();
                if (session == null)
                {
                    throw;
                }
                // A second failure here propagates to the caller and the fresh session is not
                // returned to the pool.
                session.WriteBytes(data, 0, length);
            }
            Monitor.Enter(list = sessions);
            try
            {
                // Only open sessions go back to the pool; a closed one lowers sessionCount so
                // SendData may open another.
                if (!session.IsClosed())
                {
                    sessions.Add(session);
                }
                else
                {
                    sessionCount--;
                }
            }
            finally
            {
                Monitor.Exit(list);
            }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void ReturnBuffer(global::com.telsavan.global.ByteArrayBuilder buffer)
        {
            global::com.telsavan.global.DoublyLinkedList pool;
            Monitor.Enter(pool = bufferPool);
            try
            {
                bufferPool.AddLast(buffer);
            }
            finally
            {
                Monitor.Exit(pool);
            }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        protected internal virtual global::com.telsavan.global.BufferEntry SendRequest(global::com.telsavan.sql.remote.RemoteObject packet, int offset, int length)
        {
            int remaining = Timeout;
            // The key wraps the same byte range that the reply is stored under in CacheResult, so
            // the lookup matches by request content.
            global::com.telsavan.global.ByteArrayKey requestKey = new global::com.telsavan.global.ByteArrayKey(packet.payload, offset, length);
            do
            {
                global::com.telsavan.global.BufferEntry entry = GetCachedResult(requestKey);
                if (entry != null)
                {
                    return entry;
                }
                if (remaining > 0)
                {
                    try
                    {
                        global::java.lang.Thread.sleep(2L);
                        remaining -= 2;
                    }
                    catch (global::java.lang.InterruptedException)
                    {
                    }
                }
            }
            while (remaining > 0);
            // Error code 721152 is the same one GetConnection uses for its own timeout.
            throw global::com.telsavan.global.SQLState.SQLException(new global::java.lang.StringBuffer().append("Timeout Interrupted Exception: beyond ").append(Timeout).append(" msecs to get result for a remote request, but that request should have been executed by remote server.").toString(), 721152);
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected internal virtual void QueuePacket(global::com.telsavan.sql.remote.RemoteObject packet)
        {
            global::com.telsavan.global.DoublyLinkedList pending;
            Monitor.Enter(pending = PendingRequests);
            try
            {
                PendingRequests.Remove(packet);
            }
            finally
            {
                Monitor.Exit(pending);
            }
            if (PendingRequests.Size() < 1)
            {
                int delay = 1200;
                Monitor.Enter(pending = PendingRequests);
                try
                {
                    // The shared scheduler is created lazily while holding this instance's
                    // pending-list lock.
                    if (scheduler == null)
                    {
                        scheduler = new global::com.telsavan.global.TimeoutScheduler();
                    }
                }
                finally
                {
                    Monitor.Exit(pending);
                }
                scheduler.Enqueue(this, 1, delay, false);
            }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool IsActive(int state)
        {
            if (state == 1)
            {
                global::com.telsavan.global.DoublyLinkedList pending;
                Monitor.Enter(pending = PendingRequests);
                try
                {
                    return PendingRequests.Size() > 0;
                }
                finally
                {
                    Monitor.Exit(pending);
                }
            }
            return false;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public virtual void CloseSessions()
        {
            if (!IsClosed())
            {
                global::com.telsavan.global.ObjectArrayList list;
                Monitor.Enter(list = sessions);
                try
                {
                    if (sessions != null)
                    {
                        try
                        {
                            for (int index = 0; index < sessions.Size(); index++)
                            {
                                ((global::com.telsavan.sql.remote.RemoteSocketLayer)sessions.Get(index)).MarkClosed();
                            }
                        }
                        catch (global::System.Exception)
                        {
                            sessions.Clear();
                            throw;
                        }
                        sessions.Clear();
                    }
                }
                finally
                {
                    Monitor.Exit(list);
                }
                bufferPool.Clear();
                sessions = null;
            }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected internal virtual global::com.telsavan.global.BufferEntry GetCachedResult(global::com.telsavan.global.ByteArrayKey requestKey)
        {
            return (global::com.telsavan.global.BufferEntry)results.Remove(requestKey);
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private RemoteConnection2(string connectionKey, int type, string hostName, int portNumber, string socketClassName, int timeout)
        {
            Buffer = new byte[0];
            PendingRequests = new global::com.telsavan.global.DoublyLinkedList();
            bufferPool = new global::com.telsavan.global.DoublyLinkedList();
            // Initial capacity 3000 for the result table.
            results = new global::com.telsavan.global.ChainedHashTable(3000);
            replies = new global::com.telsavan.global.DoublyLinkedList();
            sessionCount = 0;
            sessions = new global::com.telsavan.global.ObjectArrayList();
            key = connectionKey;
            serverType = type;
            host = hostName;
            port = portNumber;
            socketClass = socketClassName;
            Timeout = timeout;
        }
        public virtual bool IsClosed()
        {
            return sessions == null;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public static global::com.telsavan.sql.remote.RemoteConnection2 GetConnection(int serverType, string host, int port, string socketClass, int timeout)
        {
            if (serverType != -1 && serverType != 1)
            {
                throw global::com.telsavan.global.SQLState.SQLException(new global::java.lang.StringBuffer().append("Unsupported remote connection server type:").append(serverType).append(".").toString(), 393216);
            }
            string connectionKey = new global::java.lang.StringBuffer().append(serverType).append("@").append(host).append(":").append(port).append("&").append(timeout).toString();
            int initialTimeout = timeout;
            do
            {
                // PutIfAbsent claims the key with the key string itself as a placeholder, so only
                // one caller builds the instance while the others wait.
                object existing = connections.PutIfAbsent(connectionKey, connectionKey);
                global::com.telsavan.sql.remote.RemoteConnection2 connection;
                if (existing == null)
                {
                    connection = new global::com.telsavan.sql.remote.RemoteConnection2(connectionKey, serverType, host, port, socketClass, initialTimeout);
                    global::java.lang.@ref.WeakReference reference = new global::java.lang.@ref.WeakReference(connection);
                    // The placeholder is replaced by a weak reference, so the registry alone does
                    // not keep the connection alive.
                    connections.Put(connectionKey, reference);
                    return connection;
                }
                // Another caller is still building this connection: wait 5 ms and spend that from
                // the timeout, so 30000 ms allows about 6000 waits.
                if (existing is string)
                {
                    if (timeout > 0)
                    {
                        try
                        {
                            global::java.lang.Thread.sleep(5L);
                            timeout -= 5;
                        }
                        catch (global::java.lang.InterruptedException)
                        {
                        }
                    }
                }
                else
                {
                    connection = (global::com.telsavan.sql.remote.RemoteConnection2)((global::java.lang.@ref.WeakReference)existing).get();
                    if (connection != null && !connection.IsClosed())
                    {
                        return connection;
                    }
                    // A collected or closed instance is dropped from the registry so the next pass
                    // can build a new one.
                    connections.Remove(connectionKey);
                }
            }
            while (timeout > 0);
            // Reached only while the placeholder stays in place past the whole timeout; the
            // message reports the original timeout.
            throw global::com.telsavan.global.SQLState.SQLException(new global::java.lang.StringBuffer().append("Timeout Interrupted Exception: beyond ").append(initialTimeout).append(" msecs to open remote connection at ").append(host).append(":").append(port).append(".").toString(), 721152);
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        private global::com.Indexing.sql.remote.RemoteSocketLayer OpenSession()
        {
            global::java.io.IOException failure;
            try
            {
                sessionCount++;
                object socket;
                if (socketClass == null || global::java.lang.String.instancehelper_length(socketClass) == 0 || global::java.lang.String.instancehelper_equalsIgnoreCase("null", socketClass))
                {
                    socket = new global::com.telsavan.sql.common.SocketWrapper(host, port);
                }
                else if (global::java.lang.String.instancehelper_equalsIgnoreCase("ssl", socketClass))
                {
                    socket = new global::com.telsavan.sql.common.SslClientSocket(host, port);
                }
                else
                {
                    // Replaces "ServerSocket" with "Socket" by cutting out the six characters
                    // after its start: "ServerSocketX" becomes "SocketX", and "MyServerSocket"
                    // becomes "MySocket". The change is stored back, so later calls load the
                    // rewritten name.
                    if (global::java.lang.String.instancehelper_lastIndexOf(socketClass, "ServerSocket") >= 0)
                    {
                        int position = global::java.lang.String.instancehelper_lastIndexOf(socketClass, "ServerSocket");
                        if (position >= 0)
                        {
                            if (position == 0)
                            {
                                socketClass = global::java.lang.String.instancehelper_substring(socketClass, 6);
                            }
                            else
                            {
                                socketClass = new global::java.lang.StringBuffer().append(global::java.lang.String.instancehelper_substring(socketClass, 0, position)).append(global::java.lang.String.instancehelper_substring(socketClass, position + 6)).toString();
                            }
                        }
                    }
                    try
                    {
                        global::java.lang.Class socketType = global::java.lang.Class.forName(socketClass, GetCallerId());
                        global::java.lang.Class[] parameterTypes = new global::java.lang.Class[2];
                        if (StringClass == null)
                        {
                            StringClass = LoadClass("java.lang.String");
                        }
                        parameterTypes[0] = StringClass;
                        parameterTypes[1] = global::java.lang.Integer.TYPE;
                        global::java.lang.reflect.Constructor constructor = socketType.getConstructor(parameterTypes, GetCallerId());
                        object[] arguments = new object[2];
                        arguments[0] = host;
                        arguments[1] = new global::java.lang.Integer(port);
                        socket = (global::com.telsavan.sql.common.SocketLayer)constructor.newInstance(arguments, GetCallerId());
                    }
                    catch (global::java.lang.reflect.InvocationTargetException ex)
                    {
                        // Reflection failures undo the count themselves because they are rethrown
                        // as SQLException, which the IOException handler below does not catch.
                        sessionCount--;
                        throw global::com.telsavan.global.SQLState.SQLException(new global::java.lang.StringBuffer().append(global::java.lang.Throwable.instancehelper_toString(ex)).append(":").append((object)ex.getTargetException()).toString(), 393216);
                    }
                    catch (global::java.lang.Exception ex)
                    {
                        sessionCount--;
                        throw global::com.telsavan.global.SQLState.SQLException(global::java.lang.Throwable.instancehelper_toString(ex), 393216);
                    }
                }
                // The new session is tied to this connection, which RemoveSession later uses to
                // uncount it.
                return new global::com.telsavan.sql.remote.RemoteSocketLayer(this, (global::com.telsavan.sql.common.SocketLayer)socket);
            }
            catch (global::java.io.IOException ex)
            {
                failure = ex;
            }
            sessionCount--;
            // An I/O failure only throws when no session remains counted; otherwise the caller
            // gets null and can retry or wait.
            if (sessionCount < 1)
            {
                throw global::com.telsavan.global.SQLState.SQLException(new global::java.lang.StringBuffer().append("Failed to get response from  remote server: ").append((object)failure).toString(), 655616);
            }
            return null;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static global::java.lang.Class LoadClass(string name)
        {
            try
            {
                return global::java.lang.Class.forName(name, GetCallerId());
            }
            catch (global::java.lang.ClassNotFoundException ex)
            {
                string message = global::java.lang.Throwable.instancehelper_getMessage(ex);
                throw new global::java.lang.NoClassDefFoundError(message);
            }
        }
        public virtual byte[] GetBuffer()
        {
            return Buffer;
        }
        public virtual void SetBuffer(byte[] buffer)
        {
            Buffer = buffer;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void SetState(int state)
        {
            if (state == 1)
            {
                if (IsActive(state))
                {
                    global::com.telsavan.global.ChainedHashTable registry;
                    Monitor.Enter(registry = connections);
                    try
                    {
                        if (IsActive(state))
                        {
                            return;
                        }
                        connections.Remove(key);
                    }
                    finally
                    {
                        Monitor.Exit(registry);
                    }
                }
                try
                {
                    CloseSessions();
                }
                catch (global::java.sql.SQLException)
                {
                }
            }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected internal virtual void CacheResult(global::com.telsavan.global.BufferEntry entry)
        {
            results.Put(entry, entry);
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected internal virtual void EnqueueReply(global::com.telsavan.global.ByteArrayBuilder reply)
        {
            global::com.telsavan.global.DoublyLinkedList queue;
            Monitor.Enter(queue = replies);
            try
            {
                replies.AddLast(reply);
            }
            finally
            {
                Monitor.Exit(queue);
            }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.telsavan.global.ByteArrayBuilder DequeueReply()
        {
            global::com.telsavan.global.DoublyLinkedList queue;
            Monitor.Enter(queue = replies);
            try
            {
                return replies.Size() <= 0 ? null : (global::com.telsavan.global.ByteArrayBuilder)replies.RemoveFirst();
            }
            finally
            {
                Monitor.Exit(queue);
            }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        public static global::com.telsavan.sql.remote.TelsavanConnection Connect(global::com.telsavan.global.ConnectionSettings settings, global::com.telsavan.sql.common.IRequestHandler handler, string socketClass)
        {
            int type = global::com.telsavan.global.SQLState.getServerType(settings.@case.getProperty("serverType"));
            int timeout = 30000;
            string lockTimeout = settings.@case.getProperty("lockTimeout");
            if (lockTimeout != null)
            {
                timeout = global::java.lang.Integer.parseInt(lockTimeout);
                if (timeout < 8000)
                {
                    timeout = 8000;
                }
            }
            global::com.telsavan.sql.remote.RemoteConnection2 connection = GetConnection(type, settings.Host, settings.Port, socketClass, timeout);
            global::com.telsavan.sql.remote.RemoteConnection3 remote = new global::com.telsavan.sql.remote.RemoteConnection3(connection.Buffer);
            ((global::com.telsavan.sql.remote.RemoteObject)remote).Attach(connection);
            return global::com.telsavan.sql.remote.RemoteConnection3.Create(remote, settings, handler);
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
        protected internal override void finalize()
        {
            CloseSessions();
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected internal virtual void RemoveSession(global::com.Indexing.sql.remote.RemoteSocketLayer session)
        {
            global::com.telsavan.global.ObjectArrayList list;
            Monitor.Enter(list = sessions);
            try
            {
                if (sessions.Remove(session))
                {
                    sessionCount--;
                }
            }
            finally
            {
                Monitor.Exit(list);
            }
        }
        static RemoteConnection2()
        {
            scheduler = null;
            idLock = new global::System.Object();
            lastId = 0;
            connections = new global::com.telsavan.global.ChainedHashTable(10, true);
        }
        internal static global::ikvm.@internal.CallerID GetCallerId()
        {
            if (callerId == null)
            {
                callerId = new global::com.telsavan.sql.remote.RemoteConnection2.CallerIdImpl();
            }
            return callerId;
        }
        [global::System.Runtime.CompilerServices.SpecialName]
        private static global::ikvm.@internal.CallerID callerId;
        /// <summary>
        /// Holds the String class once loaded, for the constructor lookup in OpenSession.
        /// </summary>
        internal static global::java.lang.Class StringClass;
        private sealed class CallerIdImpl : global::ikvm.@internal.CallerID
        {
            internal CallerIdImpl()
            {
            }
        }
    }
}

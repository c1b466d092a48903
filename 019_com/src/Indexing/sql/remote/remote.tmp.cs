/*
 * Sends numbered commands to a remote peer through RemoteObject's Invoke and InvokeWith and casts
 * each reply into a JDBC-style result. RemoteConnection3 packs each call's arguments into arrays
 * and returns the reply as a boolean, number, string, row array or ObjectArrayList. Create
 * prepares a remote handle before wrapping it in a TelsavanConnection. The statement factories
 * build child RemoteConnection3 objects from returned handles and pass each one this object's bit.
 * RemoteSocketLayer is a server-side session over a socket layer: it handshakes, runs on a daemon
 * thread, and passes buffers, messages and frames to the RemoteConnection2 that owns it.
 */
using IKVM.Attributes;
using java.sql;
using java.util;
using System;
using System.Runtime.CompilerServices;

namespace com.Indexing.sql.remote
{

    /// <summary>
    /// A handle-based proxy in which every method is one round trip: a fixed command code plus
    /// arguments go out, and the reply is cast to the declared type. A reply of a different type
    /// makes the cast throw.
    /// </summary>
    public class RemoteConnection3 : RemoteObject
    {

        /// <summary>
        /// The handle bytes go to RemoteObject unchanged; the same class wraps connections and the
        /// statement handles the factories below return.
        /// </summary>
        protected internal RemoteConnection3(byte[] handle)
            : base(handle)
        {
        }

        [Throws(new string[] { "java.sql.SQLException" })]
        protected internal static TelsavanConnection Create(RemoteConnection3 remote, com.telsavan.global.ConnectionSettings settings, com.telsavan.sql.common.IRequestHandler handler)
        {
            // The probe runs only when bit.Buffer already holds bytes. With an empty buffer, the
            // first call in this method is the 24577 request.
            if (remote.bit.Buffer.Length > 0)
            {
                // The current timeout is saved so the 1000 value applies only to the probe call
                // below.
                int timeout = remote.bit.Timeout;
                remote.bit.Timeout = 1000;
                // A SQLException from the probe is swallowed so Create continues to the request
                // that follows even if the probe fails or times out.
                try
                {
                    ((RemoteObject)remote).Invoke(32769);
                }
                catch (java.sql.SQLException)
                {
                }
                finally
                {
                    // Restoring in finally puts the caller's timeout back whether the probe
                    // returned, threw SQLException, or threw anything else.
                    remote.bit.Timeout = timeout;
                }
            }
            // The reply must be a byte array and is kept in payload; the settings' Name and @case
            // values are sent together in one two-element array.
            remote.payload = (byte[])((RemoteObject)remote).InvokeWith(24577, new object[] { settings.Name, settings.@case });
            // Filled only once: if an earlier call already set bit.Buffer, the buffer is left
            // unchanged and payload is not copied.
            if (remote.bit.Buffer.Length == 0)
            {
                // The buffer is the first four bytes of payload. A payload shorter than four bytes
                // makes arraycopy throw, and Create then fails before a connection is built.
                remote.bit.Buffer = new byte[4];
                global::java.lang.System.arraycopy(remote.payload, 0, remote.bit.Buffer, 0, 4);
            }
            // The returned connection wraps this same remote object, so payload and bit set above
            // stay visible through it.
            return new TelsavanConnection(remote, settings, handler);
        }

        /// <summary>
        /// Returns a callable statement bound to a new remote handle, with the three result-set
        /// options applied on the remote side.
        /// </summary>
        [Throws(new string[] { "java.sql.SQLException" })]
        protected internal virtual CallableStatement PrepareCall(TelsavanConnection connection, string sql, int resultSetType, int resultSetConcurrency, int resultSetHoldability)
        {
            // The reply is a two-element array: element 0 is the new handle's bytes and element 1
            // is an int array whose first entry becomes info.
            object[] result = (object[])((RemoteObject)this).InvokeWith(8261, new object[2] { sql, new int[3] { resultSetType, resultSetConcurrency, resultSetHoldability } });
            byte[] handle = (byte[])result[0];
            int info = ((int[])result[1])[0];
            // The child gets this connection's bit through Attach, so a statement uses the same
            // bit state as the connection that made it.
            RemoteConnection3 remote = new RemoteConnection3(handle);
            ((RemoteObject)remote).Attach(bit);
            return new RemoteCallableStatement(remote, connection, resultSetType, resultSetConcurrency, resultSetHoldability, info);
        }

        /// <summary>
        /// The flag is sent in a one-element bool array, the same argument shape SetReadOnly and
        /// SetDebug use.
        /// </summary>
        [Throws(new string[] { "java.sql.SQLException" })]
        protected internal virtual void SetAutoCommit(bool autoCommit)
        {
            ((RemoteObject)this).InvokeWith(8195, new bool[1] { autoCommit });
        }

        [Throws(new string[] { "java.sql.SQLException" })]
        protected internal virtual void Close()
        {
            ((RemoteObject)this).Invoke(8260);
        }

        [Throws(new string[] { "java.sql.SQLException" })]
        protected internal virtual void Commit()
        {
            ((RemoteObject)this).InvokeWith(8258, null);
        }

        /// <summary>
        /// The reply must be a java.lang.Boolean; a null reply makes booleanValue throw
        /// NullReferenceException. The other bool-returning methods below unbox their replies the
        /// same way.
        /// </summary>
        [Throws(new string[] { "java.sql.SQLException" })]
        protected internal virtual bool GetAutoCommit()
        {
            return ((global::java.lang.Boolean)((RemoteObject)this).Invoke(4100)).booleanValue();
        }

        [Throws(new string[] { "java.sql.SQLException" })]
        protected internal virtual void SetReadOnly(bool readOnly)
        {
            ((RemoteObject)this).InvokeWith(8198, new bool[1] { readOnly });
        }

        /// <summary>
        /// The catalog string is sent as the bare argument, not wrapped in an array.
        /// </summary>
        [Throws(new string[] { "java.sql.SQLException" })]
        protected internal virtual void SetCatalog(string catalog)
        {
            ((RemoteObject)this).InvokeWith(8196, catalog);
        }

        [Throws(new string[] { "java.sql.SQLException" })]
        protected internal virtual void SetTransactionIsolation(int level)
        {
            ((RemoteObject)this).InvokeWith(8199, new int[1] { level });
        }

        /// <summary>
        /// The reply is null, a SQLWarning, or any other object that is thrown as an error instead
        /// of returned.
        /// </summary>
        [Throws(new string[] { "java.sql.SQLException" })]
        protected internal virtual java.sql.SQLWarning GetWarnings()
        {
            object warning = ((RemoteObject)this).Invoke(65537);
            // null is returned as "no warning". A SQLWarning is returned. Any other reply is cast
            // to SQLException and thrown, so an object that is not a SQLException makes the cast
            // itself throw.
            if (warning != null && !(warning is java.sql.SQLWarning))
            {
                throw (java.sql.SQLException)warning;
            }
            return (java.sql.SQLWarning)warning;
        }

        [Throws(new string[] { "java.sql.SQLException" })]
        protected internal virtual void ClearWarnings()
        {
            ((RemoteObject)this).Invoke(4098);
        }

        /// <summary>
        /// Same child-handle pattern as PrepareCall, but the reply is only the handle bytes, so no
        /// info value is read.
        /// </summary>
        [Throws(new string[] { "java.sql.SQLException" })]
        protected internal virtual Statement CreateStatement(TelsavanConnection connection, int resultSetType, int resultSetConcurrency, int resultSetHoldability)
        {
            // The three result-set options travel as one int[3], in the order type, concurrency,
            // holdability.
            object handle = ((RemoteObject)this).InvokeWith(8193, new int[3] { resultSetType, resultSetConcurrency, resultSetHoldability });
            RemoteConnection3 remote = new RemoteConnection3((byte[])handle);
            ((RemoteObject)remote).Attach(bit);
            return new ResultValueConverter(remote, connection, resultSetType, resultSetConcurrency, resultSetHoldability);
        }

        /// <summary>
        /// Mirrors PrepareCall: the handle comes from element 0 of the reply and info from element
        /// 1, and the child handle is attached to this bit.
        /// </summary>
        [Throws(new string[] { "java.sql.SQLException" })]
        protected internal virtual PreparedStatement PrepareStatement(TelsavanConnection connection, string sql, int resultSetType, int resultSetConcurrency, int resultSetHoldability)
        {
            object[] result = (object[])((RemoteObject)this).InvokeWith(8194, new object[2] { sql, new int[3] { resultSetType, resultSetConcurrency, resultSetHoldability } });
            byte[] handle = (byte[])result[0];
            int info = ((int[])result[1])[0];
            RemoteConnection3 remote = new RemoteConnection3(handle);
            ((RemoteObject)remote).Attach(bit);
            return new RemotePreparedStatement(remote, connection, resultSetType, resultSetConcurrency, resultSetHoldability, info);
        }

        [Throws(new string[] { "java.sql.SQLException" })]
        protected internal virtual void SetHoldability(int holdability)
        {
            ((RemoteObject)this).InvokeWith(8197, new int[1] { holdability });
        }

        /// <summary>
        /// The raw reply is cast to object[]; no conversion of individual values happens here.
        /// </summary>
        [Throws(new string[] { "java.sql.SQLException" })]
        protected internal virtual object[] GetCurrentRow()
        {
            return (object[])((RemoteObject)this).Invoke(8256);
        }

        [Throws(new string[] { "java.sql.SQLException" })]
        protected internal virtual object[] GetTableRows(string name)
        {
            return (object[])((RemoteObject)this).InvokeWith(8257, name);
        }

        /// <summary>
        /// The option is boxed in a one-element int array next to the name, so the remote side gets
        /// a two-element argument.
        /// </summary>
        [Throws(new string[] { "java.sql.SQLException" })]
        protected internal virtual void SetCursorName(int option, string name)
        {
            ((RemoteObject)this).InvokeWith(8258, new object[2] { new int[1] { option }, name });
        }

        /// <summary>
        /// The index and value are sent as a pair, with the index inside a one-element int array.
        /// </summary>
        [Throws(new string[] { "java.sql.SQLException" })]
        protected internal virtual void SetParameter(int index, string value)
        {
            ((RemoteObject)this).InvokeWith(8259, new object[2] { new int[1] { index }, value });
        }

        [Throws(new string[] { "java.sql.SQLException" })]
        protected internal virtual string GetDatabaseName()
        {
            return (string)((RemoteObject)this).Invoke(8201);
        }

        /// <summary>
        /// The remote side returns the whole listing as one ObjectArrayList; no paging or filtering
        /// happens here. The types array is passed as received.
        /// </summary>
        [Throws(new string[] { "java.sql.SQLException" })]
        protected internal virtual com.telsavan.global.ObjectArrayList GetTables(string catalog, string schema, string name, string[] types, string option)
        {
            return (com.telsavan.global.ObjectArrayList)((RemoteObject)this).InvokeWith(8208, new object[5] { catalog, schema, name, types, option });
        }

        [Throws(new string[] { "java.sql.SQLException" })]
        protected internal virtual com.telsavan.global.ObjectArrayList GetAttributes(string catalog, string schema, string name, string pattern)
        {
            return (com.telsavan.global.ObjectArrayList)((RemoteObject)this).InvokeWith(8209, new object[4] { catalog, schema, name, pattern });
        }

        [Throws(new string[] { "java.sql.SQLException" })]
        protected internal virtual com.telsavan.global.ObjectArrayList GetSuperTypes(string catalog, string schema, string name, string pattern)
        {
            return (com.telsavan.global.ObjectArrayList)((RemoteObject)this).InvokeWith(8210, new object[4] { catalog, schema, name, pattern });
        }

        [Throws(new string[] { "java.sql.SQLException" })]
        protected internal virtual com.telsavan.global.ObjectArrayList GetTypeInfo()
        {
            return (com.telsavan.global.ObjectArrayList)((RemoteObject)this).Invoke(8211);
        }

        [Throws(new string[] { "java.sql.SQLException" })]
        protected internal virtual com.telsavan.global.ObjectArrayList GetCatalogs()
        {
            return (com.telsavan.global.ObjectArrayList)((RemoteObject)this).Invoke(8212);
        }

        [Throws(new string[] { "java.sql.SQLException" })]
        protected internal virtual com.telsavan.global.ObjectArrayList GetSchemas()
        {
            return (com.telsavan.global.ObjectArrayList)((RemoteObject)this).Invoke(8213);
        }

        [Throws(new string[] { "java.sql.SQLException" })]
        protected internal virtual com.telsavan.global.ObjectArrayList GetTableTypes()
        {
            return (com.telsavan.global.ObjectArrayList)((RemoteObject)this).Invoke(8214);
        }

        /// <summary>
        /// The two flags are packed into a single bool[2], in the order unique then approximate, as
        /// the fourth argument.
        /// </summary>
        [Throws(new string[] { "java.sql.SQLException" })]
        protected internal virtual com.telsavan.global.ObjectArrayList GetIndexInfo(string catalog, string schema, string name, bool unique, bool approximate)
        {
            return (com.telsavan.global.ObjectArrayList)((RemoteObject)this).InvokeWith(8215, new object[4]
            {
            catalog,
            schema,
            name,
            new bool[2] { unique, approximate }
            });
        }

        [Throws(new string[] { "java.sql.SQLException" })]
        protected internal virtual com.telsavan.global.ObjectArrayList GetPrimaryKeys(string catalog, string schema, string name)
        {
            return (com.telsavan.global.ObjectArrayList)((RemoteObject)this).InvokeWith(8216, new object[3] { catalog, schema, name });
        }

        /// <summary>
        /// Scope and nullable each go in their own one-element array, giving five arguments.
        /// </summary>
        [Throws(new string[] { "java.sql.SQLException" })]
        protected internal virtual com.telsavan.global.ObjectArrayList GetBestRowIdentifier(string catalog, string schema, string name, int scope, bool nullable)
        {
            return (com.telsavan.global.ObjectArrayList)((RemoteObject)this).InvokeWith(8217, new object[5]
            {
            catalog,
            schema,
            name,
            new int[1] { scope },
            new bool[1] { nullable }
            });
        }

        [Throws(new string[] { "java.sql.SQLException" })]
        protected internal virtual com.telsavan.global.ObjectArrayList GetProcedures(string catalog, string schema, string name)
        {
            return (com.telsavan.global.ObjectArrayList)((RemoteObject)this).InvokeWith(8224, new object[3] { catalog, schema, name });
        }

        [Throws(new string[] { "java.sql.SQLException" })]
        protected internal virtual com.telsavan.global.ObjectArrayList GetProcedureColumns(string catalog, string schema, string name)
        {
            return (com.telsavan.global.ObjectArrayList)((RemoteObject)this).InvokeWith(8225, new object[3] { catalog, schema, name });
        }

        [Throws(new string[] { "java.sql.SQLException" })]
        protected internal virtual com.telsavan.global.ObjectArrayList GetTablePrivileges(string catalog, string schema, string name)
        {
            return (com.telsavan.global.ObjectArrayList)((RemoteObject)this).InvokeWith(8226, new object[3] { catalog, schema, name });
        }

        [Throws(new string[] { "java.sql.SQLException" })]
        protected internal virtual com.telsavan.global.ObjectArrayList GetColumnPrivileges(string catalog, string schema, string name)
        {
            return (com.telsavan.global.ObjectArrayList)((RemoteObject)this).InvokeWith(8227, new object[3] { catalog, schema, name });
        }

        /// <summary>
        /// The six names are sent in the order parent catalog, schema, table, then foreign catalog,
        /// schema, table.
        /// </summary>
        [Throws(new string[] { "java.sql.SQLException" })]
        protected internal virtual com.telsavan.global.ObjectArrayList GetCrossReference(string parentCatalog, string parentSchema, string parentTable, string foreignCatalog, string foreignSchema, string foreignTable)
        {
            return (com.telsavan.global.ObjectArrayList)((RemoteObject)this).InvokeWith(8228, new object[6] { parentCatalog, parentSchema, parentTable, foreignCatalog, foreignSchema, foreignTable });
        }

        /// <summary>
        /// The types array is forwarded as the fourth argument without being copied or checked.
        /// </summary>
        [Throws(new string[] { "java.sql.SQLException" })]
        protected internal virtual com.telsavan.global.ObjectArrayList GetUdts(string catalog, string schema, string name, int[] types)
        {
            return (com.telsavan.global.ObjectArrayList)((RemoteObject)this).InvokeWith(8229, new object[4] { catalog, schema, name, types });
        }

        [Throws(new string[] { "java.sql.SQLException" })]
        protected internal virtual com.telsavan.global.ObjectArrayList GetExportedKeys(string catalog, string schema, string name)
        {
            return (com.telsavan.global.ObjectArrayList)((RemoteObject)this).InvokeWith(8230, new object[3] { catalog, schema, name });
        }

        [Throws(new string[] { "java.sql.SQLException" })]
        protected internal virtual com.telsavan.global.ObjectArrayList GetSuperTables(string catalog, string schema, string name, string pattern)
        {
            return (com.telsavan.global.ObjectArrayList)((RemoteObject)this).InvokeWith(8231, new object[4] { catalog, schema, name, pattern });
        }

        [Throws(new string[] { "java.sql.SQLException" })]
        protected internal virtual string GetCatalog()
        {
            return (string)((RemoteObject)this).Invoke(8200);
        }

        /// <summary>
        /// The column index is sent as-is; this method does not check its range.
        /// </summary>
        [Throws(new string[] { "java.sql.SQLException" })]
        protected internal virtual object GetObject(int columnIndex)
        {
            return ((RemoteObject)this).InvokeWith(28673, new int[1] { columnIndex });
        }

        /// <summary>
        /// The reply is read through java.lang.Number, so any numeric reply type works; intValue
        /// narrows it to int.
        /// </summary>
        [Throws(new string[] { "java.sql.SQLException" })]
        protected internal virtual int FindColumn(string columnName)
        {
            return ((global::java.lang.Number)((RemoteObject)this).InvokeWith(28674, columnName)).intValue();
        }

        /// <summary>
        /// The remote reply must already be a ResultSetMetaData; nothing is built locally.
        /// </summary>
        [Throws(new string[] { "java.sql.SQLException" })]
        protected internal virtual ResultSetMetaData GetResultSetMetaData()
        {
            return (ResultSetMetaData)((RemoteObject)this).Invoke(12289);
        }

        [Throws(new string[] { "java.sql.SQLException" })]
        protected internal virtual object[] GetParameterNames(int index, string name)
        {
            return (object[])((RemoteObject)this).InvokeWith(16385, new object[2] { new int[1] { index }, name });
        }

        /// <summary>
        /// values is forwarded unchanged beside the boxed index, and the reply is returned as an
        /// object array.
        /// </summary>
        [Throws(new string[] { "java.sql.SQLException" })]
        protected internal virtual object[] GetParameterValues(int index, object[] values)
        {
            return (object[])((RemoteObject)this).InvokeWith(16386, new object[2] { new int[1] { index }, values });
        }

        [Throws(new string[] { "java.sql.SQLException" })]
        protected internal virtual void SetDebug(bool debug)
        {
            ((RemoteObject)this).InvokeWith(16387, new bool[1] { debug });
        }

        [Throws(new string[] { "java.sql.SQLException" })]
        protected internal virtual object[] GetResults()
        {
            return (object[])((RemoteObject)this).Invoke(20482);
        }

        /// <summary>
        /// start and count are sent as one int[2]. The reply is cast to a jagged array of rows, one
        /// object[] per row.
        /// </summary>
        [Throws(new string[] { "java.sql.SQLException" })]
        protected internal virtual object[][] GetRows(int start, int count)
        {
            return (object[][])((RemoteObject)this).InvokeWith(20483, new int[2] { start, count });
        }

        [Throws(new string[] { "java.sql.SQLException" })]
        protected internal virtual void ExecuteBatch()
        {
            ((RemoteObject)this).Invoke(20484);
        }

        /// <summary>
        /// flags and values travel as a two-element array; the method does not check that their
        /// lengths match.
        /// </summary>
        [Throws(new string[] { "java.sql.SQLException" })]
        protected internal virtual void SetBatchParameters(bool[] flags, object[] values)
        {
            ((RemoteObject)this).InvokeWith(20485, new object[2] { flags, values });
        }

        /// <summary>
        /// values is passed straight to InvokeWith rather than wrapped in an outer array like the
        /// other multi-value calls.
        /// </summary>
        [Throws(new string[] { "java.sql.SQLException" })]
        protected internal virtual void AddBatch(object[] values)
        {
            ((RemoteObject)this).InvokeWith(20486, values);
        }

        [Throws(new string[] { "java.sql.SQLException" })]
        protected internal virtual bool IsClosed()
        {
            return ((global::java.lang.Boolean)((RemoteObject)this).Invoke(20487)).booleanValue();
        }

        [Throws(new string[] { "java.sql.SQLException" })]
        protected internal virtual bool IsReadOnly()
        {
            return ((global::java.lang.Boolean)((RemoteObject)this).Invoke(20488)).booleanValue();
        }

        [Throws(new string[] { "java.sql.SQLException" })]
        protected internal virtual bool IsFinished()
        {
            return ((global::java.lang.Boolean)((RemoteObject)this).Invoke(20489)).booleanValue();
        }

        /// <summary>
        /// The feature number goes in a one-element int array and the Boolean reply is unboxed.
        /// </summary>
        [Throws(new string[] { "java.sql.SQLException" })]
        protected internal virtual bool HasFeature(int feature)
        {
            return ((global::java.lang.Boolean)((RemoteObject)this).InvokeWith(20496, new int[1] { feature })).booleanValue();
        }

        /// <summary>
        /// Read through java.lang.Number and narrowed to int, like FindColumn.
        /// </summary>
        [Throws(new string[] { "java.sql.SQLException" })]
        protected internal virtual int GetQueryTimeout()
        {
            return ((global::java.lang.Number)((RemoteObject)this).Invoke(20497)).intValue();
        }

        [Throws(new string[] { "java.sql.SQLException" })]
        protected internal virtual void Cancel()
        {
            ((RemoteObject)this).Invoke(20498);
        }

        [Throws(new string[] { "java.sql.SQLException" })]
        protected internal virtual bool IsPoolable()
        {
            return ((global::java.lang.Boolean)((RemoteObject)this).Invoke(20499)).booleanValue();
        }

        [Throws(new string[] { "java.sql.SQLException" })]
        protected internal virtual bool IsValid()
        {
            return ((global::java.lang.Boolean)((RemoteObject)this).Invoke(20500)).booleanValue();
        }

        [Throws(new string[] { "java.sql.SQLException" })]
        protected internal virtual bool IsStreaming()
        {
            return ((global::java.lang.Boolean)((RemoteObject)this).Invoke(20501)).booleanValue();
        }

        [Throws(new string[] { "java.sql.SQLException" })]
        protected internal virtual bool IsEnabled()
        {
            return ((global::java.lang.Boolean)((RemoteObject)this).Invoke(20502)).booleanValue();
        }
    }
    /// <summary>
    /// Receives traffic for one RemoteConnection2 on a background thread. Buffers come from that
    /// connection's pool, and completed messages and frames go back to it.
    /// </summary>
    public class RemoteSocketLayer : com.Indexing.sql.common.RemoteSession
    {
        /// <summary>
        /// Set once in the constructor and used by every override below, so it must not be null.
        /// </summary>
        private RemoteConnection2 connection;

        [SpecialName]
        public static void Initialize()
        {
        }

        /// <summary>
        /// The base close runs before the session is removed from its connection, so the base state
        /// is already closed when the connection drops it.
        /// </summary>
        public override void MarkClosed()
        {
            base.MarkClosed();
            connection.RemoveSession(this);
        }

        /// <summary>
        /// A session counts as closed when either its own state or its owning connection reports
        /// closed.
        /// </summary>
        protected internal override bool IsClosed()
        {
            return base.IsClosed() || connection.IsClosed();
        }

        /// <summary>
        /// The constructor finishes only after Handshake returns; a SQLException from the handshake
        /// propagates and no thread is started.
        /// </summary>
        [Throws(new string[] { "java.sql.SQLException" })]
        public RemoteSocketLayer(RemoteConnection2 connection, com.telsavan.sql.common.SocketLayer socketLayer)
            : base(socketLayer)
        {
            // connection is assigned before Handshake so any override that Handshake calls already
            // finds it set.
            this.connection = connection;
            Handshake();
            // The thread runs this object as a java.lang.Runnable. Marking it daemon lets the
            // process exit without waiting for it.
            global::java.lang.Thread thread = new global::java.lang.Thread((global::java.lang.Runnable)this);
            thread.setDaemon(true);
            thread.start();
        }

        [HideFromJava]
        static RemoteSocketLayer()
        {
            // The static constructor calls the base's NoOp.
            com.Indexing.sql.common.RemoteSession.NoOp();
        }

        /// <summary>
        /// Returning false marks this end as the server side of the session.
        /// </summary>
        protected internal override bool IsClient()
        {
            return false;
        }

        /// <summary>
        /// Each buffer is taken from the owning connection rather than allocated here.
        /// </summary>
        protected internal override com.telsavan.global.ByteArrayBuilder CreateBuffer()
        {
            return connection.TakeBuffer();
        }

        /// <summary>
        /// A completed message is handed to the connection's reply queue, and this session keeps no
        /// copy.
        /// </summary>
        protected internal override void HandleMessage(com.telsavan.global.ByteArrayBuilder buffer)
        {
            connection.EnqueueReply(buffer);
        }

        /// <summary>
        /// The frame's data, offset and length are wrapped with the buffer in one BufferEntry and
        /// cached on the connection.
        /// </summary>
        protected internal override void HandleFrame(byte[] data, int offset, int length, com.telsavan.global.ByteArrayBuilder buffer)
        {
            connection.CacheResult(new com.telsavan.global.BufferEntry(data, offset, length, buffer));
        }

        /// <summary>
        /// The timeout is returned unchanged, so this session never extends or shortens it.
        /// </summary>
        protected internal override int AdvanceTimeout(int timeout)
        {
            return timeout;
        }
    }
}

/*
 * Wraps one physical Oracle connection so a pool can hand out logical connection handles over it
 * and be told, through ConnectionEvent callbacks, when a handle is closed or fails. The physical
 * connection comes from a constructor, either passed in or opened through OracleDriver, and
 * initialize stores it. getConnection asks it for a logical handle and replaces any earlier one.
 * Closing a handle reaches logicalClose, which notifies either the single implicit-cache listener
 * or the registered event listeners, while close shuts the physical connection between optional
 * callback hooks. Statement-cache settings are forwarded to the physical connection when one
 * exists, and Java serialization saves settings into a property map and opens a new connection
 * from them on read.
 */
namespace oracle.jdbc.pool {
    using System;
    using System.Runtime.CompilerServices;
    using java.io;
    using java.sql;
    using java.util;
    using java.lang;
    using javax.sql;
    using javax.transaction.xa;
    using oracle.jdbc.driver;

    [SerializableAttribute()]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "javax.sql.PooledConnection", "java.io.Serializable" })]
    public class OraclePooledConnection : java.lang.Object, PooledConnection, Serializable.__Interface, global::System.Runtime.Serialization.ISerializable {
        // The handle most recently given out by getConnection; a later getConnection closes it
        // internally before replacing it.
        [NonSerializedAttribute()]
        protected internal oracle.jdbc.@internal.OracleConnection logicalHandle;
        // The underlying connection that every cache and statement call is forwarded to; close
        // sets it to null, and most getters then return 0, false or null.
        [NonSerializedAttribute()]
        protected internal oracle.jdbc.@internal.OracleConnection physicalConn;
        [NonSerializedAttribute()]
        protected internal OracleDriver oracleDriver;
        internal const long serialVersionUID = -203725628718322873L;

        // Keys for the maps built by writeObject and read back by readObject. Some name entries of
        // the top-level connectionProperty map, and others name entries of the nested Properties
        // stored under connection_properties.
        public const string url_string = "connection_url";

        public const string pool_auto_commit_string = "pool_auto_commit";

        public const string object_type_map = "obj_type_map";

        public const string transaction_isolation = "trans_isolation";

        public const string statement_cache_size = "stmt_cache_size";

        public const string isClearMetaData = "stmt_cache_clear_metadata";

        public const string ImplicitStatementCachingEnabled = "ImplicitStatementCachingEnabled";

        public const string ExplicitStatementCachingEnabled = "ExplicitStatementCachingEnabled";

        public const string LoginTimeout = "LoginTimeout";

        public const string connect_auto_commit_string = "connect_auto_commit";

        public const string implicit_caching_enabled = "implicit_cache_enabled";

        public const string explicit_caching_enabled = "explict_cache_enabled";

        public const string connection_properties_string = "connection_properties";

        public const string event_listener_string = "event_listener";

        public const string sql_exception_string = "sql_exception";

        public const string close_callback_string = "close_callback";

        public const string private_data = "private_data";

        // Maps each registered listener to itself, so enumerating keys and looking each one up
        // returns the same listener; initialize always creates it with capacity 10.
        private Hashtable eventListeners;

        // Last recorded error. It is carried by every ConnectionEvent built afterwards, including
        // close events, and is also where listener-registration problems are stored instead of
        // being thrown.
        private SQLException sqlException;

        protected internal bool autoCommit;

        // The single implicit-cache listener; only the first registration is kept, and close
        // clears it.
        private ConnectionEventListener iccEventListener;

        private Hashtable connectionProperty;

        // A non-null value makes logicalClose notify the implicit-cache listener instead of the
        // general listeners.
        public Properties cachedConnectionAttributes;

        public Properties unMatchedCachedConnAttr;

        public int closeOption;

        // Key built by generateKey from the user name in upper case followed by the password, and
        // used as the HashMap key for implicit-cache entries.
        private string pcKey;

        // Optional hooks that close calls before and after shutting the physical connection,
        // passing privateData back to them.
        private OracleCloseCallback closeCallback;

        private object privateData;

        private long lastAccessedTime;

        protected internal string dataSourceInstanceNameKey;

        protected internal string dataSourceHostNameKey;

        protected internal string dataSourceDbUniqNameKey;

        protected internal bool connectionMarkedDown;

        protected internal bool needToAbort;

        internal bool localTxnCommitOnClose;

        public const string BUILD_DATE = "Fri_Aug_26_08:17:01_PDT_2011";

        public const bool TRACE = false;

        // Event codes understood by callListener and callImplicitCacheListener; both ignore any
        // other value.
        internal const int CONNECTION_CLOSED_EVENT = 101;

        internal const int CONNECTION_ERROROCCURED_EVENT = 102;

        [MethodImpl(MethodImplOptions.Synchronized)]
        public virtual Connection getConnection() {
            // Without a physical connection no handle can be made, so the error is recorded and
            // the general listeners are told before the exception is thrown; the implicit-cache
            // listener is not told on this path.
            if (this.physicalConn == null) {
                this.sqlException = new SQLException("Physical Connection doesn\'t exist");
                this.callListener(OraclePooledConnection.CONNECTION_ERROROCCURED_EVENT);
                SQLException odbcEx = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 8);
                odbcEx.fillInStackTrace();
                throw (System.Exception)odbcEx;
            }
            try {
                // Only one logical handle is live at a time: the previous one is closed internally
                // before a new one is requested with the current autoCommit setting.
                if (this.logicalHandle != null) {
                    this.logicalHandle.closeInternal(false);
                }
                this.logicalHandle = (oracle.jdbc.@internal.OracleConnection)this.physicalConn.getLogicalConnection(this, this.autoCommit);
            }
            catch (SQLException sqlEx) {
                // A failure to obtain the handle is reported to both the general listeners and the
                // implicit-cache listener, then rethrown wrapped with the original message
                // appended.
                this.sqlException = sqlEx;
                this.callListener(OraclePooledConnection.CONNECTION_ERROROCCURED_EVENT);
                this.callImplicitCacheListener(OraclePooledConnection.CONNECTION_ERROROCCURED_EVENT);
                SQLException odbcEx = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 8, new StringBuilder().append("OraclePooledConnection.getConnection() - SQLException Ocurred:").append(sqlEx.getMessage()).toString());
                odbcEx.fillInStackTrace();
                throw (System.Exception)odbcEx;
            }
            return this.logicalHandle;
        }

        public virtual Connection getPhysicalHandle() {
            return this.physicalConn;
        }

        // Runs beforeClose, closes the physical connection while ignoring any SQLException from
        // it, then runs afterClose. The callbacks run even when the physical connection is already
        // null. Afterwards getConnection fails, the access time reads 0, and the implicit-cache
        // listener is gone, though the logical handle field is left as it was.
        [MethodImpl(MethodImplOptions.Synchronized)]
        public virtual void close() {
            if (this.closeCallback != null) {
                this.closeCallback.beforeClose(this.physicalConn, this.privateData);
            }
            if (this.physicalConn != null) {
                try {
                    ((Connection)this.physicalConn).close();
                }
                catch (SQLException) {
                }
                this.physicalConn = (oracle.jdbc.@internal.OracleConnection)null;
            }
            if (this.closeCallback != null) {
                this.closeCallback.afterClose(this.privateData);
            }
            this.lastAccessedTime = 0L;
            this.iccEventListener = (ConnectionEventListener)null;
        }

        public virtual XAResource getXAResource() {
            SQLException trex = DatabaseError.createUnsupportedFeatureSqlException();
            trex.fillInStackTrace();
            throw (System.Exception)trex;
        }

        // Stores the map as given; writeObject adds its entries to this same map and readObject
        // replaces it.
        public void setProperties(Hashtable h) {
            this.connectionProperty = h;
        }

        // Called when a logical handle is closed. Pooled connections carrying cached attributes go
        // the implicit-cache route; all others notify every registered listener with a closed
        // event.
        public virtual void logicalClose() {
            if (this.cachedConnectionAttributes != null) {
                this.logicalCloseForImplicitConnectionCache();
            }
            else {
                this.callListener(OraclePooledConnection.CONNECTION_CLOSED_EVENT);
            }
        }

        // Sets every field to its default, creates a driver, then stores the given connection; a
        // null argument leaves the object without a physical connection.
        public OraclePooledConnection(Connection c) {
            this.eventListeners = (Hashtable)null;
            this.sqlException = (SQLException)null;
            this.autoCommit = true;
            this.iccEventListener = (ConnectionEventListener)null;
            this.logicalHandle = (oracle.jdbc.@internal.OracleConnection)null;
            this.physicalConn = (oracle.jdbc.@internal.OracleConnection)null;
            this.connectionProperty = (Hashtable)null;
            this.cachedConnectionAttributes = (Properties)null;
            this.unMatchedCachedConnAttr = (Properties)null;
            this.closeOption = 0;
            this.pcKey = (string)null;
            this.closeCallback = (OracleCloseCallback)null;
            this.privateData = (object)null;
            this.lastAccessedTime = 0L;
            this.dataSourceInstanceNameKey = (string)null;
            this.dataSourceHostNameKey = (string)null;
            this.dataSourceDbUniqNameKey = (string)null;
            this.connectionMarkedDown = false;
            this.needToAbort = false;
            this.oracleDriver = new OracleDriver();
            this.localTxnCommitOnClose = false;
            this.initialize(c);
        }

        // The base version returns null, so the error-creating calls in this class receive no
        // connection; the method is virtual and can be overridden.
        protected internal virtual oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling() {
            return null;
        }

        // Also resets the listener table, close callback, private data and access time, so calling
        // it drops any listeners registered earlier.
        private void initialize(Connection connection) {
            this.physicalConn = (oracle.jdbc.@internal.OracleConnection)connection;
            this.eventListeners = new Hashtable(10);
            this.closeCallback = (OracleCloseCallback)null;
            this.privateData = (object)null;
            this.lastAccessedTime = 0L;
        }

        // Builds one event carrying the current sqlException and delivers it to each listener in
        // the table, choosing connectionClosed or connectionErrorOccurred by event code.
        private void callListener(int eventType) {
            if (this.eventListeners == null) {
                return;
            }
            Enumeration e = this.eventListeners.keys();
            ConnectionEvent connectionEvent = new ConnectionEvent((PooledConnection)this, this.sqlException);
            while (e.hasMoreElements()) {
                ConnectionEventListener localConnectionEventListener = (ConnectionEventListener)e.nextElement();
                ConnectionEventListener listener = (ConnectionEventListener)this.eventListeners.get((object)localConnectionEventListener);
                if (eventType == OraclePooledConnection.CONNECTION_CLOSED_EVENT) {
                    listener.connectionClosed(connectionEvent);
                }
                else if (eventType == OraclePooledConnection.CONNECTION_ERROROCCURED_EVENT) {
                    listener.connectionErrorOccurred(connectionEvent);
                }
            }
        }

        // Does nothing when no implicit-cache listener is registered; otherwise delivers a single
        // event built the same way as in callListener.
        private void callImplicitCacheListener(int eventType) {
            if (this.iccEventListener == null) {
                return;
            }
            ConnectionEvent connectionEvent = new ConnectionEvent((PooledConnection)this, this.sqlException);
            switch (eventType) {
                case OraclePooledConnection.CONNECTION_CLOSED_EVENT:
                    this.iccEventListener.connectionClosed(connectionEvent);
                    break;
                case OraclePooledConnection.CONNECTION_ERROROCCURED_EVENT:
                    this.iccEventListener.connectionErrorOccurred(connectionEvent);
                    break;
            }
        }

        // A closeOption of exactly 4096 makes the implicit-cache listener receive an error event
        // instead of a closed event; any other value, including the default 0, gives a closed
        // event.
        public virtual void logicalCloseForImplicitConnectionCache() {
            if (this.closeOption == 4096) {
                this.callImplicitCacheListener(OraclePooledConnection.CONNECTION_ERROROCCURED_EVENT);
            }
            else {
                this.callImplicitCacheListener(OraclePooledConnection.CONNECTION_CLOSED_EVENT);
            }
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        [Obsolete]
        public virtual void setStmtCacheSize(int i, bool b) {
            // Negative sizes are rejected even with no physical connection. Zero and positive
            // sizes are forwarded only when a physical connection exists, and are otherwise
            // dropped silently.
            if (i < 0) {
                SQLException sql1Ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 68);
                sql1Ex.fillInStackTrace();
                throw (System.Exception)sql1Ex;
            }
            if (this.physicalConn != null) {
                ((oracle.jdbc.OracleConnection)this.physicalConn).setStmtCacheSize(i, b);
            }
        }

        // The user name is upper-cased and the password appended unchanged, e.g. ("user1", "pw")
        // gives "USER1pw".
        internal static string generateKey(string user, string password) {
            return new StringBuilder().append(java.lang.String.instancehelper_toUpperCase(user)).append(password).toString();
        }

        // Like the other cache setters below, this is a no-op once the physical connection is
        // null.
        public virtual void setStatementCacheSize(int i) {
            if (this.physicalConn != null) {
                ((oracle.jdbc.OracleConnection)this.physicalConn).setStatementCacheSize(i);
            }
        }

        public virtual void setImplicitCachingEnabled(bool b) {
            if (this.physicalConn != null) {
                ((oracle.jdbc.OracleConnection)this.physicalConn).setImplicitCachingEnabled(b);
            }
        }

        public virtual void setExplicitCachingEnabled(bool b) {
            if (this.physicalConn != null) {
                ((oracle.jdbc.OracleConnection)this.physicalConn).setExplicitCachingEnabled(b);
            }
        }

        // Leaves the physical connection null, so getConnection throws until one is supplied some
        // other way.
        public OraclePooledConnection()
            : this((Connection)null) {
        }

        // Opens a connection from the URL alone with empty Properties; a null result from the
        // driver, which means it did not accept the URL, is turned into an exception instead of a
        // pooled connection with no physical link.
        public OraclePooledConnection(string str) {
            this.eventListeners = (Hashtable)null;
            this.sqlException = (SQLException)null;
            this.autoCommit = true;
            this.iccEventListener = (ConnectionEventListener)null;
            this.logicalHandle = (oracle.jdbc.@internal.OracleConnection)null;
            this.physicalConn = (oracle.jdbc.@internal.OracleConnection)null;
            this.connectionProperty = (Hashtable)null;
            this.cachedConnectionAttributes = (Properties)null;
            this.unMatchedCachedConnAttr = (Properties)null;
            this.closeOption = 0;
            this.pcKey = (string)null;
            this.closeCallback = (OracleCloseCallback)null;
            this.privateData = (object)null;
            this.lastAccessedTime = 0L;
            this.dataSourceInstanceNameKey = (string)null;
            this.dataSourceHostNameKey = (string)null;
            this.dataSourceDbUniqNameKey = (string)null;
            this.connectionMarkedDown = false;
            this.needToAbort = false;
            this.oracleDriver = new OracleDriver();
            this.localTxnCommitOnClose = false;
            Connection c = this.oracleDriver.connect(str, new Properties());
            if (c == null) {
                SQLException sql1Ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 67);
                sql1Ex.fillInStackTrace();
                throw (System.Exception)sql1Ex;
            }
            this.initialize(c);
        }

        // The arguments are URL, user and password, in that order; the last two go into the
        // Properties as "user" and "password".
        public OraclePooledConnection(string str1, string str2, string str3) {
            this.eventListeners = (Hashtable)null;
            this.sqlException = (SQLException)null;
            this.autoCommit = true;
            this.iccEventListener = (ConnectionEventListener)null;
            this.logicalHandle = (oracle.jdbc.@internal.OracleConnection)null;
            this.physicalConn = (oracle.jdbc.@internal.OracleConnection)null;
            this.connectionProperty = (Hashtable)null;
            this.cachedConnectionAttributes = (Properties)null;
            this.unMatchedCachedConnAttr = (Properties)null;
            this.closeOption = 0;
            this.pcKey = (string)null;
            this.closeCallback = (OracleCloseCallback)null;
            this.privateData = (object)null;
            this.lastAccessedTime = 0L;
            this.dataSourceInstanceNameKey = (string)null;
            this.dataSourceHostNameKey = (string)null;
            this.dataSourceDbUniqNameKey = (string)null;
            this.connectionMarkedDown = false;
            this.needToAbort = false;
            this.oracleDriver = new OracleDriver();
            this.localTxnCommitOnClose = false;
            Properties props = new Properties();
            props.put((object)"user", (object)str2);
            props.put((object)"password", (object)str3);
            Connection c = this.oracleDriver.connect(str1, props);
            if (c == null) {
                SQLException sql1Ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 67);
                sql1Ex.fillInStackTrace();
                throw (System.Exception)sql1Ex;
            }
            this.initialize(c);
        }

        // Runs the single-connection constructor first, then overrides the default autoCommit of
        // true, which getConnection later passes to each logical handle.
        public OraclePooledConnection(Connection c, bool b)
            : this(c) {
            this.autoCommit = b;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        public virtual void addConnectionEventListener(ConnectionEventListener cel) {
            if (this.eventListeners == null) {
                this.sqlException = new SQLException("Listener Hashtable Null");
            }
            else {
                this.eventListeners.put((object)cel, (object)cel);
            }
        }

        public virtual Connection getLogicalHandle() {
            return this.logicalHandle;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        public virtual void setLastAccessedTime(long l) {
            this.lastAccessedTime = l;
        }

        public virtual long getLastAccessedTime() {
            return this.lastAccessedTime;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        public virtual void registerCloseCallback(OracleCloseCallback occ, object obj) {
            this.closeCallback = occ;
            this.privateData = obj;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        public virtual void removeConnectionEventListener(ConnectionEventListener cel) {
            if (this.eventListeners == null) {
                this.sqlException = new SQLException("Listener Hashtable Null");
            }
            else {
                this.eventListeners.remove((object)cel);
            }
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        public virtual void registerImplicitCacheConnectionEventListener(ConnectionEventListener cel) {
            if (this.iccEventListener != null) {
                this.sqlException = new SQLException("Implicit cache listeneralready registered");
            }
            else {
                this.iccEventListener = cel;
            }
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        [Obsolete]
        public virtual void setStmtCacheSize(int i) {
            this.setStmtCacheSize(i, false);
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        [Obsolete]
        public virtual int getStmtCacheSize() {
            // Returns 0 rather than failing when the physical connection has been closed or never
            // set.
            if (this.physicalConn != null) {
                return ((oracle.jdbc.OracleConnection)this.physicalConn).getStmtCacheSize();
            }
            else {
                return 0;
            }
        }

        public virtual int getStatementCacheSize() {
            if (this.physicalConn != null) {
                return ((oracle.jdbc.OracleConnection)this.physicalConn).getStatementCacheSize();
            }
            return 0;
        }

        public virtual bool getImplicitCachingEnabled() {
            return this.physicalConn != null && ((oracle.jdbc.OracleConnection)this.physicalConn).getImplicitCachingEnabled();
        }

        public virtual bool getExplicitCachingEnabled() {
            return this.physicalConn != null && ((oracle.jdbc.OracleConnection)this.physicalConn).getExplicitCachingEnabled();
        }

        public virtual void purgeImplicitCache() {
            if (this.physicalConn != null) {
                ((oracle.jdbc.OracleConnection)this.physicalConn).purgeImplicitCache();
            }
        }

        public virtual void purgeExplicitCache() {
            if (this.physicalConn != null) {
                ((oracle.jdbc.OracleConnection)this.physicalConn).purgeExplicitCache();
            }
        }

        public virtual global::java.sql.PreparedStatement getStatementWithKey(string str) {
            if (this.physicalConn != null) {
                return ((oracle.jdbc.OracleConnection)this.physicalConn).getStatementWithKey(str);
            }
            return null;
        }

        public virtual global::java.sql.CallableStatement getCallWithKey(string str) {
            if (this.physicalConn != null) {
                return ((oracle.jdbc.OracleConnection)this.physicalConn).getCallWithKey(str);
            }
            return null;
        }

        public virtual bool isStatementCacheInitialized() {
            return this.physicalConn != null && this.physicalConn.isStatementCacheInitialized();
        }

        // Overwrites the key used by addToImplicitCache, removeFromImplictCache and isSameUser;
        // until it is called the key is null.
        public void setUserName(string str1, string str2) {
            this.pcKey = generateKey(str1, str2);
        }

        internal OracleConnectionCacheEntry addToImplicitCache(HashMap cache, OracleConnectionCacheEntry entry) {
            // HashMap.put returns the entry previously stored under the same key, or null if there
            // was none.
            return (OracleConnectionCacheEntry)cache.put((object)this.pcKey, (object)entry);
        }

        internal OracleConnectionCacheEntry removeFromImplictCache(HashMap cache) {
            // Looks up the entry under this connection's key with HashMap.get; the map itself is
            // left as it was.
            return (OracleConnectionCacheEntry)cache.get((object)this.pcKey);
        }

        internal bool isSameUser(string user, string password) {
            // Null user or password always gives false. Otherwise the joined string is compared
            // ignoring case, so ("user1", "pw") matches the key "USER1pw".
            return user != null && password != null && java.lang.String.instancehelper_equalsIgnoreCase(this.pcKey, new StringBuilder().append(user).append(password).toString());
        }

        // Fields marked NonSerialized, namely both connections and the driver, are not written by
        // the default step. Instead the physical connection is asked to fill connectionProperty,
        // this object's listeners, error, autoCommit, callback and private data are added to that
        // map, the map is written, and the physical connection is closed. A SQLException at any
        // point ends the method without rethrowing.
        private void writeObject(ObjectOutputStream stream) {
            stream.defaultWriteObject();
            try {
                this.physicalConn.getPropertyForPooledConnection(this);
                if (this.eventListeners != null) {
                    this.connectionProperty.put((object)OraclePooledConnection.event_listener_string, (object)this.eventListeners);
                }
                if (this.sqlException != null) {
                    this.connectionProperty.put((object)OraclePooledConnection.sql_exception_string, (object)this.sqlException);
                }
                // autoCommit is stored as text, "true" or "false", because readObject restores it
                // by comparing the string with "true".
                this.connectionProperty.put((object)OraclePooledConnection.pool_auto_commit_string, (object)new StringBuilder().append("").append(this.autoCommit).toString());
                if (this.closeCallback != null) {
                    this.connectionProperty.put((object)OraclePooledConnection.close_callback_string, (object)this.closeCallback);
                }
                if (this.privateData != null) {
                    this.connectionProperty.put((object)OraclePooledConnection.private_data, this.privateData);
                }
                stream.writeObject((object)this.connectionProperty);
                ((Connection)this.physicalConn).close();
            }
            catch (SQLException) {
            }
        }

        // Reads the map written by writeObject and opens a new physical connection from the URL
        // and Properties stored under connection_properties. It then restores listeners, error,
        // autoCommit, callback and private data, which replace the fresh values set by initialize,
        // and finally applies type map, isolation, statement cache and auto-commit to the new
        // connection.
        private void readObject(ObjectInputStream stream) {
            stream.defaultReadObject();
            this.connectionProperty = (Hashtable)stream.readObject();
            try {
                Properties props = (Properties)this.connectionProperty.get((object)OraclePooledConnection.connection_properties_string);
                string url = props.getProperty(OraclePooledConnection.url_string);
                this.oracleDriver = new OracleDriver();
                Connection c = this.oracleDriver.connect(url, props);
                this.initialize(c);
                this.eventListeners = (Hashtable)this.connectionProperty.get((object)OraclePooledConnection.event_listener_string);
                this.sqlException = (SQLException)this.connectionProperty.get((object)OraclePooledConnection.sql_exception_string);
                // Any stored value other than exactly "true", including a missing entry, gives
                // false.
                this.autoCommit = java.lang.String.instancehelper_equals((string)this.connectionProperty.get((object)OraclePooledConnection.pool_auto_commit_string), (object)"true");
                this.closeCallback = (OracleCloseCallback)this.connectionProperty.get((object)OraclePooledConnection.close_callback_string);
                this.privateData = this.connectionProperty.get((object)OraclePooledConnection.private_data);
                Map typemap = (Map)this.connectionProperty.get((object)OraclePooledConnection.object_type_map);
                if (typemap != null) {
                    ((oracle.jdbc.@internal.OracleConnection)c).setTypeMap(typemap);
                }
                string level = props.getProperty(OraclePooledConnection.transaction_isolation);
                // The isolation level and cache size are stored as text and parsed here; a missing
                // entry makes parseInt throw, and the catch below then ends the restore without
                // applying the later settings.
                c.setTransactionIsolation(Integer.parseInt(level));
                level = props.getProperty(OraclePooledConnection.statement_cache_size);
                int cachesize = Integer.parseInt(level);
                // A cache size of -1 skips all statement-cache settings; any other value is
                // applied, and each caching flag is turned on only when its text equals "true"
                // ignoring case, otherwise off.
                if (cachesize != -1) {
                    this.setStatementCacheSize(cachesize);
                    level = props.getProperty(OraclePooledConnection.implicit_caching_enabled);
                    if (level != null && java.lang.String.instancehelper_equalsIgnoreCase(level, "true")) {
                        this.setImplicitCachingEnabled(true);
                    }
                    else {
                        this.setImplicitCachingEnabled(false);
                    }
                    level = props.getProperty(OraclePooledConnection.explicit_caching_enabled);
                    if (level != null && java.lang.String.instancehelper_equalsIgnoreCase(level, "true")) {
                        this.setExplicitCachingEnabled(true);
                    }
                    else {
                        this.setExplicitCachingEnabled(false);
                    }
                }
                ((Connection)this.physicalConn).setAutoCommit(java.lang.String.instancehelper_equals((string)props.get((object)OraclePooledConnection.connect_auto_commit_string), (object)"true"));
            }
            catch (System.Exception ex) {
                // Exceptions that map to a Java exception are swallowed, leaving whatever state
                // had been restored so far; anything that does not map is rethrown.
                if (global::IKVM.Runtime.ByteCodeHelper.MapException<java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null) {
                    throw;
                }
            }
        }

        // Throws AbstractMethodError on every call, as does the remove method below.
        public virtual void addStatementEventListener(javax.sql.StatementEventListener listener) {
            throw new java.lang.AbstractMethodError("oracle.jdbc.pool.OraclePooledConnection.addStatementEventListener(Ljavax.sql.StatementEventListener;)V");
        }

        public virtual void removeStatementEventListener(javax.sql.StatementEventListener listener) {
            throw new java.lang.AbstractMethodError("oracle.jdbc.pool.OraclePooledConnection.removeStatementEventListener(Ljavax.sql.StatementEventListener;)V");
        }

        [global::IKVM.Attributes.HideFromJava]
        [global::System.Security.SecurityCritical()]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
            ikvm.@internal.Serialization.writeObject(this, info);
        }

        [global::IKVM.Attributes.HideFromJava()]
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
            this.GetObjectData(info, context);
        }

        [global::IKVM.Attributes.HideFromJava()]
        protected OraclePooledConnection(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) {
            ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}

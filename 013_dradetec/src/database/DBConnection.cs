/*
 * Wraps one JDBC connection with settings read from a database configuration and a WFRE file, and
 * adds lazy transaction control, pooled acquisition, named sub-connections and a file cache for
 * metadata queries. createConnection fills a DBConnectionProperties. The constructor's create then
 * checks the driver against the edition, loads it, opens the connection unless pooled, and shares
 * one DBMetadata per driver, URL and user. initialize then runs the schema and startup commands.
 * Query methods call checkOpen, which acquires a pooled connection or probes and rebuilds an
 * unpooled one, and then checkStartTransaction. Sub-connections resolve names through their root,
 * and transaction calls cascade to them when that is enabled.
 */
using System.Runtime.CompilerServices;

namespace dradetec.database {
    /// <summary>
    /// An instance is a root when parent is null, or a sub-connection stored in its root's
    /// subConnections under a key. Name lookups, the access user and setSubconnection on a
    /// sub-connection are forwarded to the parent. The query and transaction methods are mostly
    /// synchronized on the instance. genValues and metadataCacheMap are static, shared by every
    /// instance in the process, and locked on their own.
    /// </summary>
    [System.Serializable]
    [IKVM.Attributes.Implements(new string[] { "java.io.Serializable" })]
    public class DBConnection : java.lang.Object, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable {
        private const long serialVersionUID = 8690242470616275204L;
        private static dradetec.util.Logger logger;
        // Process-wide counter behind connectionID. The static constructor seeds it with a random
        // value from 0 to 9999. create adds one while holding the metadataCacheMap lock, so two
        // connections built at the same moment never receive the same ID.
        private static long lastConnectionID;
        // Stays -1 until create assigns the next counter value. create runs again when checkOpen
        // or reconnect rebuilds the connection, so the ID changes on every rebuild.
        private long connectionID = -1;
        // Set by create together with connectionID, so it too is renewed whenever the connection
        // is rebuilt.
        private string connectionGUID = "";

        public const string ISO8859 = "ISO8859_1";
        // These driver names are compared with DBConnectionProperties.drivername. create uses them
        // to limit which drivers each edition accepts. createConnection uses MSSQL to strip an
        // instance name from the server value.
        public const string MSSQL = "MSSQL";
        public const string FIREBIRD = "Interbase";
        public const string POSTGRESQL = "PostgreSQL";
        public const string MYSQL = "MySQL";
        public const string DB2 = "DB2";
        public const string ORACLE = "Oracle";
        // DBMetadata instances keyed as driver@url@user, so every connection to the same database
        // with the same user reuses one metadata object. create also locks on this map while it
        // advances the connection ID counter.
        internal static java.util.HashMap metadataCacheMap = new java.util.HashMap();
        // existsSubconnection, getSubconnection and setSubconnection compare against the same
        // text. After trimming and ignoring case, it names the root connection itself, just like
        // null or a blank name.
        public const string MAIN_CONNECTION = "(Conexão Principal)";
        // Live JDBC connection. It is excluded from serialization. It is null while a pooled
        // connection sits idle between endWork and the next beginWork, and after closeConnection
        // on an unpooled one.
        [System.NonSerialized]
        private java.sql.Connection connection;
        // Replaced as a whole by create. getProperties hands out a clone, so callers cannot change
        // these settings through it. The setters in this class write straight into this object.
        private DBConnectionProperties properties = new DBConnectionProperties();
        // Metadata helper for this driver. create may take it from metadataCacheMap, so other
        // connections can hold the same object. Its checkSQL text is the liveness probe used by
        // checkOpen and isConnected.
        private DBMetadata metadata;

        // Server host without any port. createConnection cuts the value at the first colon.
        private string server;

        // Savepoint opened by startTransaction when no start clause is configured.
        // commitTransaction and rollbackTransaction reset it to null. hasStartedTransaction
        // reports only this field.
        private java.sql.Savepoint sp;

        protected internal string spname;

        // Auto-commit state read from the connection just before startTransaction turns it off.
        // commitTransaction and rollbackTransaction hand it back to setAutoCommit.
        protected internal bool autocommit;

        // Value of SES_CONEXAO read from FR_SESSAO_VI right after setSession inserts the session
        // row. It stays empty if that insert or query fails.
        private string sessionID = "";

        // Only read on a root connection. getAccessUser on a sub-connection returns its parent's
        // value instead.
        private dradetec.com.DRADETECAccessUser accessUser;

        // Last number handed out for each generator name when no Generator SQL is configured.
        // getGenID reads and updates it while locked on the map. Because it is static, every
        // connection in the process draws from the same counters.
        private static java.util.Map genValues = new java.util.HashMap();

        // Child connections by key. Created lazily, so null means no child was ever added.
        // closeConnection closes and removes every entry.
        private java.util.HashMap subConnections;

        private string key = "";

        // Null for a root connection. Set by createSubconnection and setParent. closeConnection
        // clears it.
        private DBConnection parent;

        // Armed by startTransactionIfNecessary. The next call that passes through
        // checkStartTransaction starts a transaction. startTransaction, commitTransaction and
        // rollbackTransaction clear it.
        private bool canStartTransaction;

        // Only created for pooled connections. It maps each requester object registered with
        // beginWork(Object) to itself. endWork(Object) releases the pooled connection once the map
        // is empty.
        private java.util.Map poolRequesters;

        private dradetec.com.WFREFile wfreFile;

        // WFRE file as passed to createConnection, before convert. saveSubConnections writes this
        // copy, so a saved file keeps the ADO form the user entered.
        private dradetec.com.WFREFile originalWfreFile;

        // True from a successful startTransaction until the next commitTransaction or
        // rollbackTransaction. Both the start-clause path and the savepoint path set it.
        private bool transactionStarted;
        private bool tempConnection;

        // Read flag for getResultSet4Metadata. When true, an existing cache file answers the query
        // without touching the database. createSubconnection copies it to each child at creation.
        private bool metadataCacheEnabled;

        // Write flag for getResultSet4Metadata. When true, each metadata result fetched from the
        // database is also stored as an XML file, even while reading from the cache is off.
        private bool saveMetadataCache;

        // Folder for metadata cache files. create resets it to metadataCache under the class
        // folder every time it runs. createSubconnection then gives each child a subfolder named
        // by the MD5 of its key.
        private string metadataCacheFolder = "";

        // Loaded by create from the LogSQL entry of the Sessao config section. When true, the
        // query methods print each SQL text between ### lines to standard output, then the
        // milliseconds the execute call took.
        private bool logSQL;

        // Lazily created by getCallerID. It is passed to Class.forName, newInstance and
        // DriverManager.getConnection.
        private static ikvm.@internal.CallerID callerID;

        // Runs a plain SQL query on a new forward-only, read-only statement from getStatement. The
        // statement is not closed here. close(ResultSet[]) closes it through the result set's
        // getStatement. With TrimString configured, the caller gets a TrimResultSet wrapping the
        // driver's result set.
        [MethodImpl(MethodImplOptions.Synchronized)]
        public virtual java.sql.ResultSet getResultSet(string str)
        {
            // checkOpen comes first so that a pooled connection is acquired, or a dead unpooled
            // one rebuilt, before checkStartTransaction may begin a transaction on it.
            checkOpen();
            checkStartTransaction();
            java.sql.Statement createStatement = getStatement();
            long currentTimeMillis = java.lang.System.currentTimeMillis();
            // The timer covers only the executeQuery call. With logSQL off, nothing is printed.
            if (logSQL)
                java.lang.System.@out.printf("\n###\n%s\n###\n", new object[1] { str });
            java.sql.ResultSet executeQuery = createStatement.executeQuery(str);
            if (logSQL)
                java.lang.System.@out.printf("TIME: %sms\n", new object[1] { java.lang.Long.valueOf(java.lang.System.currentTimeMillis() - currentTimeMillis) });
            object trimResultSet;
            // The TrimString setting from the database config decides whether string values come
            // back through the TrimResultSet wrapper.
            if (properties.trimstr)
            {
                trimResultSet = new TrimResultSet(executeQuery);
            }
            else
            {
                trimResultSet = executeQuery;
            }
            object obj = trimResultSet;
            java.sql.ResultSet resultSet;
            // A null result stays null. A non-null value that is not a ResultSet raises
            // IncompatibleClassChangeError instead of a cast exception.
            if (trimResultSet != null)
            {
                resultSet = obj as java.sql.ResultSet;
                if (resultSet == null)
                {
                    throw new java.lang.IncompatibleClassChangeError();
                }
            }
            else
            {
                resultSet = null;
            }
            return resultSet;
        }

        // Closes each non-null result set in the array, after first closing the statement that
        // produced it. A null array does nothing. Java exceptions from either close are swallowed
        // for that item only, so the remaining items are still closed.
        public static void close(params java.sql.ResultSet[] rsarr)
        {
            if (rsarr != null)
            {
                java.sql.ResultSet[] array = rsarr;
                int arg_22_0 = array.Length;
                int i = 0;
                while (i < arg_22_0)
                {
                    java.sql.ResultSet resultSet = array[i];
                    if (resultSet != null)
                    {
                        try
                        {
                            // The query methods return result sets whose statements the caller
                            // never sees. Closing the statement here is what releases them;
                            // closing only the result set would leave the statements open.
                            if (resultSet.getStatement() != null)
                            {
                                close(new java.sql.Statement[1] { resultSet.getStatement() });
                            }
                            resultSet.close();
                        }
                        catch (System.Exception expr_54)
                        {
                            if (IKVM.Runtime.ByteCodeHelper.MapException
                              <java.lang.Exception>(expr_54, IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
                            {
                                throw;
                            }
                        }
                    }
                    i++;
                }
            }
        }

        // Copies the varargs into an ArrayList and runs them as bound parameters through
        // getResultSet(String, List). objarr itself must not be null, because its Length is read
        // directly.
        [MethodImpl(MethodImplOptions.Synchronized)]
        public virtual java.sql.ResultSet getResultSetParameterized(string str, params object[] objarr)
        {
            java.util.ArrayList arrayList = new java.util.ArrayList(objarr.Length);
            object[] array = objarr;
            int arg_25_0 = array.Length;
            int i = 0;
            while (i < arg_25_0)
            {
                object obj = array[i];
                arrayList.add(obj);
                i++;
            }
            return getResultSet(str, arrayList);
        }

        // Tears down this connection and every child. Children are closed first. Uncommitted work
        // is rolled back when auto-commit is off. An unpooled connection is then closed and
        // nulled, while a pooled one is handed to endWork.
        [MethodImpl(MethodImplOptions.Synchronized)]
        public virtual void closeConnection()
        {
            // Each child's closeConnection runs recursively, so grandchildren are closed too.
            // Clearing the map afterwards means this connection no longer reaches any of them.
            if (subConnections != null)
            {
                java.util.Collection collection = subConnections.values();
                java.util.Iterator iterator = collection.iterator();
                while (iterator.hasNext())
                {
                    DBConnection dBConnection = (DBConnection)((object)iterator.next());
                    dBConnection.closeConnection();
                }
                subConnections.clear();
            }
            // Detaching from the parent means later name lookups on this object stop forwarding to
            // the root, even though the root may still list it.
            parent = null;
            try
            {
                // Work left open with auto-commit off is discarded rather than committed. A Java
                // exception from rollback is swallowed so that the close in finally still runs.
                if (!properties.autocommit && connection != null)
                {
                    try
                    {
                        connection.rollback();
                    }
                    catch (System.Exception expr_34)
                    {
                        if (IKVM.Runtime.ByteCodeHelper.MapException
                          <java.lang.Exception>(expr_34, IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
                        {
                            throw;
                        }
                    }
                }
            }
            catch (System.Exception expr_56)
            {
                if (IKVM.Runtime.ByteCodeHelper.MapException
                  <java.lang.Exception>(expr_56, IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
                {
                    throw;
                }
            }
            finally
            {
                // Runs even if rollback threw an exception that is not a Java exception. An
                // unpooled connection is closed for good, so only checkOpen or reconnect can
                // reopen it through create. A pooled one is released by endWork.
                if (!properties.pooled)
                {
                    if (connection != null)
                    {
                        connection.close();
                        connection = null;
                    }
                }
                else
                {
                    endWork();
                }
            }
        }

        // This name also selects the metadata class DB<name>Metadata in getMetaData and create.
        public virtual string getDriverName()
        {
            return properties.drivername;
        }

        // Only arms canStartTransaction, on this connection and, when
        // controlSubConnectionsTransactions is set, on every child. No SQL runs here. The
        // transaction begins at the next call that goes through checkStartTransaction, so
        // connections that are never used never open one.
        [MethodImpl(MethodImplOptions.Synchronized)]
        public virtual void startTransactionIfNecessary()
        {
            if (properties.controlSubConnectionsTransactions && subConnections != null)
            {
                java.util.Collection collection = subConnections.values();
                java.util.Iterator iterator = collection.iterator();
                while (iterator.hasNext())
                {
                    DBConnection dBConnection = (DBConnection)((object)iterator.next());
                    dBConnection.startTransactionIfNecessary();
                }
            }
            canStartTransaction = true;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        public virtual bool commitTransaction()
        {
            // An int is used so that &= can combine results. A single false from a child or from
            // commit makes the method return false, yet every child is still committed.
            int num = 1;
            if (properties.controlSubConnectionsTransactions && subConnections != null)
            {
                java.util.Collection collection = subConnections.values();
                java.util.Iterator iterator = collection.iterator();
                while (iterator.hasNext())
                {
                    DBConnection dBConnection = (DBConnection)((object)iterator.next());
                    num &= dBConnection.commitTransaction() ? 1 : 0;
                }
            }
            // Disarms a pending lazy start even when no transaction was running, so a later query
            // does not begin one.
            canStartTransaction = false;
            // With no running transaction, nothing is committed on this connection. The result is
            // then just the children's result, which is true when there are none.
            if (transactionStarted)
            {
                if (sp != null)
                {
                    logger.info("SYSTEM", "GER", "Commit SavePoint: " + spname);
                }
                else
                {
                    logger.info("SYSTEM", "GER", "Commit Transaction");
                }
                // startTransaction set auto-commit off through setAutoCommit, so commit takes its
                // clause path or JDBC commit here. It does not return false for auto-commit.
                num &= commit() ? 1 : 0;
                sp = null;
                spname = null;
                // Restores the auto-commit state captured by startTransaction.
                // properties.autocommit changes with it, which governs later commit and
                // closeConnection calls.
                setAutoCommit(autocommit);
                transactionStarted = false;
            }
            return num != 0;
        }

        // Rolls back children first when controlSubConnectionsTransactions is set, then this
        // connection. It uses the configured rollback clause if there is one, otherwise the
        // savepoint, otherwise a full JDBC rollback. Failures are logged and turn the result
        // false. Auto-commit is restored in every case.
        [MethodImpl(MethodImplOptions.Synchronized)]
        public virtual bool rollbackTransaction()
        {
            int num = 1;
            if (properties.controlSubConnectionsTransactions && subConnections != null)
            {
                java.util.Collection collection = subConnections.values();
                java.util.Iterator iterator = collection.iterator();
                while (iterator.hasNext())
                {
                    DBConnection dBConnection = (DBConnection)((object)iterator.next());
                    num &= dBConnection.rollbackTransaction() ? 1 : 0;
                }
            }
            // Disarming before getConnection(false) below matters. Without it,
            // checkStartTransaction inside getConnection would start a new transaction in the
            // middle of the rollback.
            canStartTransaction = false;
            // The clause is sent only while a transaction is marked started. The savepoint and
            // JDBC branches below roll back even when transactionStarted is false.
            if (java.lang.String.instancehelper_length(properties.rollbackTransactionClausule) > 0)
            {
                if (transactionStarted)
                {
                    // Uses the connection field directly, so the connection must already be open,
                    // which is the case once a transaction was started.
                    java.sql.Statement statement = connection.createStatement();
                    try
                    {
                        logger.info("SYSTEM", "GER", "Rollback Transaction: " + properties.rollbackTransactionClausule);
                        statement.execute(properties.rollbackTransactionClausule);
                    }
                    catch (System.Exception expr_58)
                    {
                        java.lang.Exception ex = IKVM.Runtime.ByteCodeHelper.MapException
                          <java.lang.Exception>(expr_58, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                        if (ex == null)
                        {
                            throw;
                        }
                        num = 0;
                        logger.error(ex);
                    }
                    finally
                    {
                        close(new java.sql.Statement[1] { statement });
                    }
                }
            }
            else
            {
                // A savepoint from startTransaction limits the rollback to work done after it.
                // Without one, the whole transaction on the connection is rolled back.
                if (sp != null)
                {
                    logger.info("SYSTEM", "GER", "Rollback SavePoint: " + spname);
                    try
                    {
                        getConnection(false).rollback(sp);
                    }
                    catch (System.Exception expr_DB)
                    {
                        java.lang.Exception ex = IKVM.Runtime.ByteCodeHelper
                          .MapException<java.lang.Exception>(expr_DB, IKVM.Runtime.ByteCodeHelper
                          .MapFlags.None);
                        if (ex == null)
                        {
                            throw;
                        }
                        num = 0;
                        logger.error(ex);
                    }
                    // The savepoint is forgotten even when the rollback to it failed, so the next
                    // startTransaction creates a new one.
                    sp = null;
                    spname = null;
                }
                else
                {
                    logger.info("SYSTEM", "GER", "Rollback Transaction");
                    try
                    {
                        getConnection(false).rollback();
                    }
                    catch (System.Exception expr_17B)
                    {
                        java.lang.Exception ex = IKVM.Runtime.ByteCodeHelper
                          .MapException<java.lang.Exception>(expr_17B, IKVM.Runtime.ByteCodeHelper
                          .MapFlags.None);
                        if (ex == null)
                        {
                            throw;
                        }
                        num = 0;
                        logger.error(ex);
                    }
                }
            }
            // Runs whether or not the rollback succeeded, so the connection always leaves this
            // method with its pre-transaction auto-commit state and transactionStarted false.
            setAutoCommit(autocommit);
            transactionStarted = false;
            return num != 0;
        }

        // Leaves pooling, pool settings and session updates at the DBConnectionProperties
        // defaults: not pooled and no session row.
        public static DBConnection createConnection(dradetec.com.WFREFile wfref)
        {
            return createConnection(wfref, null, null, null);
        }

        // Only sets the write flag used by getResultSet4Metadata. Existing children keep the value
        // they copied when they were created.
        public virtual void setSaveMetadataCache(bool b)
        {
            int
                v = (b ? 1 : 0);
            saveMetadataCache = (v != 0);
        }

        // Only sets the read flag used by getResultSet4Metadata. Existing children keep the value
        // they copied when they were created.
        public virtual void setUseMetadataCache(bool b)
        {
            int
                v = (b ? 1 : 0);
            metadataCacheEnabled = (v != 0);
        }

        public virtual void setMetadataCacheFolder(string str)
        {
            metadataCacheFolder = str;
        }

        // Builds the system's extra connections from properties Conexao1Nome to Conexao10Nome.
        // Slots whose property is unknown or empty are skipped. Each one is registered as a child
        // of this connection through createSubconnection and also handed to wfrs.addSubConnection.
        // A Java exception while creating one is logged and the loop continues with the next slot.
        public virtual void createSubconnections(dradetec.com.DRADETECSystem wfrs)
        {
            for (int i = 1; i <= 10; i++)
            {
                dradetec.sys.HTMLInterface.ComponentProperty componentProperty = dradetec.sys.HTMLInterface.ComponentProperty.getByDescription("Conexao" + i + "Nome");
                // getByDescription returning null means the slot's property does not exist, so the
                // slot is skipped instead of failing.
                if (componentProperty != null && java.lang.String.instancehelper_length(wfrs.getProperty(componentProperty)) > 0)
                {
                    string property = wfrs.getProperty(dradetec.sys.HTMLInterface.ComponentProperty.getByDescription("Conexao" + i + "Nome"));
                    // A file saved earlier under configDir/saved/<folder settings
                    // code>/subConnections/<name>.wfre takes precedence over the WFRE text stored
                    // in the system property.
                    java.io.File file = new java.io.File(dradetec.util.DRADETECConfig.configDir() + "/saved/" + 
                        wfrs.getFolderSettingsCode() + "/subConnections", property + ".wfre");
                    dradetec.com.WFREFile wFREFile;
                    if (file.exists())
                    {
                        logger.info("SYSTEM", wfrs.getCode(), 
                            "Obtendo conexão adicional em cache: " + file.getAbsoluteFile());
                        wFREFile = new dradetec.com.WFREFile(file);
                    }
                    else
                    {
                        // Without a saved file, the WFRE content comes from the Conexao<i>WFRE
                        // property text. It is then named after the connection so
                        // createSubconnection can build the pool id from it.
                        java.lang.StringBuilder stringBuilder = new java.lang.StringBuilder(wfrs.getProperty(
                            dradetec.sys.HTMLInterface.ComponentProperty.getByDescription("Conexao" + i + "WFRE")));
                        wFREFile = new dradetec.com.WFREFile(stringBuilder);
                        wFREFile.setName(property);
                    }
                    try
                    {
                        wfrs.addSubConnection(createSubconnection(property, wFREFile));
                    }
                    catch (System.Exception expr_B2)
                    {
                        java.lang.Exception ex = IKVM.Runtime.ByteCodeHelper
                          .MapException<java.lang.Exception>(expr_B2, IKVM.Runtime.ByteCodeHelper
                          .MapFlags.None);
                        if (ex == null)
                        {
                            throw;
                        }
                        logger.error("SYSTEM", wfrs.getCode(), ex);
                    }
                }
            }
        }

        // Writes the original WFRE of every child to str + key + ".wfre" and returns the key=path
        // pairs joined by semicolons. str is used as a plain prefix, so it needs a trailing
        // separator. Example: str "/s/" with keys A and B gives "A=/s/A.wfre;B=/s/B.wfre", in
        // HashMap iteration order. With no children, the result is empty.
        public virtual string saveSubConnections(string str)
        {
            string text = "";
            java.util.Set set = getSubConnections().keySet();
            java.util.Iterator iterator = set.iterator();
            while (iterator.hasNext())
            {
                string text2 = (string)((object)iterator.next());
                if (java.lang.String.instancehelper_length(text) != 0)
                {
                    text = text + ";";
                }
                text = text + text2 + "=" + str + text2 + ".wfre";
                dradetec.com.WFREFile wFREFile = getSubconnection(text2).getOriginalWfreFile();
                java.io.File file = new java.io.File(str + text2 + ".wfre");
                // Saves the file as it was before convert, so an ADO file is written back in its
                // ADO form.
                wFREFile.saveOtherCopy(file);
            }
            return text;
        }

        // Creates the map on first use, so this never returns null and callers may add entries to
        // it directly.
        public virtual java.util.HashMap getSubConnections()
        {
            if (subConnections == null)
            {
                subConnections = new java.util.HashMap();
            }
            return subConnections;
        }

        // Only files of type ADO are changed. A clone is returned with the real database type and
        // the ADO flag set, leaving the argument untouched for originalWfreFile. Any other type
        // gets the same object back.
        public static dradetec.com.WFREFile convert(dradetec.com.WFREFile wfref)
        {
            try
            {
                if (java.lang.String.instancehelper_equals(wfref.getDBType(), "ADO"))
                {
                    dradetec.com.WFREFile wFREFile = (dradetec.com.WFREFile)wfref.clone();
                    // The Database parameter is read as semicolon-separated key=value pairs, and
                    // only its Provider entry is used. Without a Provider, the clone is returned
                    // still typed ADO.
                    java.util.Map map = dradetec.util.Functions.stringToMap(wfref.getParameter("Database"), ";", "=");
                    if (map.containsKey("Provider"))
                    {
                        java.util.List groupsNames = dradetec.util.DRADETECConfig.database().getGroupsNames();
                        string text = (string)((object)map.get("Provider"));
                        // Providers starting with MSDASQL take their database type from the
                        // DatabaseConfigName parameter, which must name an existing group in the
                        // database config.
                        if (java.lang.String.instancehelper_startsWith(text, "MSDASQL"))
                        {
                            string text2 = wfref.getParameter("DatabaseConfigName");
                            if (!dradetec.util.DRADETECConfig.database().exists(text2))
                            {
                                throw new dradetec.exceptions.DRADETECException(dradetec.exceptions.ExceptionMessage.le, new object[]
                                {
                                    "DatabaseConfigName",
                                    text2
                                });
                            }
                            wFREFile.setDBType(text2);
                            wFREFile.setADO(true);
                        }
                        else
                        {
                            // Other providers are matched exactly against each config group's
                            // ADOProvider entry, and the first match wins. With no match, the
                            // clone keeps type ADO.
                            java.util.Iterator iterator = groupsNames.iterator();
                            while (iterator.hasNext())
                            {
                                string text3 = (string)((object)iterator.next());
                                string text4 = dradetec.util.DRADETECConfig.database().get(text3, "ADOProvider");
                                if (java.lang.String.instancehelper_length(text4) > 0 && 
                                    java.lang.String.instancehelper_equals(text, text4))
                                {
                                    wFREFile.setDBType(text3);
                                    wFREFile.setADO(true);
                                    break;
                                }
                            }
                        }
                    }
                    return wFREFile;
                }
            }
            catch (System.Exception expr_142)
            {
                // Any Java exception, including a missing DatabaseConfigName group if it is one,
                // is logged. The method then falls through and returns the input file unchanged.
                java.lang.Exception ex = IKVM.Runtime.ByteCodeHelper
                  .MapException<java.lang.Exception>(expr_142, IKVM.Runtime.ByteCodeHelper
                  .MapFlags.None);
                if (ex == null)
                {
                    throw;
                }
                logger.error(ex);
            }
            return wfref;
        }

        public virtual string getServer()
        {
            return server;
        }

        // Lazily loads the metadata class by driver name when the field is null. Unlike create, it
        // neither falls back to DBGenericMetadata nor stores the result in metadataCacheMap.
        public virtual DBMetadata getMetaData()
        {
            if (metadata == null)
            {
                // Example: drivername MySQL loads dradetec.database.DBMySQLMetadata through this
                // class's caller ID.
                metadata =
                  (DBMetadata)((object)java.lang.Class.forName("dradetec.database.DB" + getDriverName() + "Metadata", getCallerID()).newInstance(getCallerID()));
                metadata.setConnection(this);
            }
            return metadata;
        }

        // Same as getResultSet(String), but caps the result at i rows.
        [MethodImpl(MethodImplOptions.Synchronized)]
        public virtual java.sql.ResultSet getResultSet(string str, int i)
        {
            checkOpen();
            checkStartTransaction();
            java.sql.Statement statement = getStatement();
            // setMaxRows makes the driver drop rows beyond i. JDBC treats 0 as no limit.
            statement.setMaxRows(i);
            long currentTimeMillis = java.lang.System.currentTimeMillis();
            if (logSQL)
                java.lang.System.@out.printf("\n###\n%s\n###\n", new object[1] { str });
            java.sql.ResultSet executeQuery = statement.executeQuery(str);
            if (logSQL)
                java.lang.System.@out.printf("TIME: %sms\n", new object[1] { java.lang.Long.valueOf(java.lang.System.currentTimeMillis() - currentTimeMillis) });
            object trimResultSet;
            if (properties.trimstr)
            {
                trimResultSet = new TrimResultSet(executeQuery);
            }
            else
            {
                trimResultSet = executeQuery;
            }
            object obj = trimResultSet;
            java.sql.ResultSet resultSet;
            if (trimResultSet != null)
            {
                resultSet = obj as java.sql.ResultSet;
                if (resultSet == null)
                {
                    throw new java.lang.IncompatibleClassChangeError();
                }
            }
            else
            {
                resultSet = null;
            }
            return resultSet;
        }

        // Returns a clone, so the caller cannot change this connection's settings through it. The
        // clone resets session_connection to -1 and shares poolProperties. null is returned only
        // if cloning is refused.
        public virtual DBConnectionProperties getProperties()
        {
            try
            {
                return (DBConnectionProperties)properties.clone();
            }
            catch (java.lang.CloneNotSupportedException)
            {
                return null;
            }
        }

        // Forwards to the root connection. Null, blank or the main-connection name, trimmed and
        // compared ignoring case, always exists. Any other name must be an exact, case-sensitive
        // and untrimmed key of the root's subConnections.
        public virtual bool existsSubconnection(string str)
        {
            bool result;
            if (parent != null)
            {
                result = parent.existsSubconnection(str);
            }
            else
            {
                if (str == null || java.lang.String.instancehelper_length(java.lang.String.instancehelper_trim(str)) == 0 || java.lang.String.instancehelper_equalsIgnoreCase(java.lang.String.instancehelper_trim(str), "(Conexão Principal)"))
                {
                    result = true;
                }
                else
                {
                    result = (subConnections != null && subConnections.containsKey(str));
                }
            }
            return result;
        }

        // Resolves a connection name from the root. Null, blank or the main-connection name gives
        // the root itself. An exact key gives that child. Any other name throws DRADETECException
        // with message rp and the name.
        public virtual DBConnection getSubconnection(string str)
        {
            DBConnection result;
            if (parent != null)
            {
                result = parent.getSubconnection(str);
            }
            else
            {
                if (str == null || java.lang.String.instancehelper_length(java.lang.String.instancehelper_trim(str)) == 0 || java.lang.String.instancehelper_equalsIgnoreCase(java.lang.String.instancehelper_trim(str), "(Conexão Principal)"))
                {
                    result = this;
                }
                else
                {
                    if (subConnections != null && subConnections.containsKey(str))
                    {
                        result = (DBConnection)((object)subConnections.get(str));
                    }
                    else
                    {
                        throw new dradetec.exceptions.DRADETECException(dradetec.exceptions.ExceptionMessage.rp, 
                            new object[1] { str });
                    }
                }
            }
            return result;
        }

        public virtual void setTempConnection(bool b)
        {
            int
                v = (b ? 1 : 0);
            tempConnection = (v != 0);
        }

        public virtual bool isTempConnection()
        {
            return tempConnection;
        }

        // Opens a new connection from a clone of these settings. Non-null Boolean arguments
        // override pooling and session updating, and a non-null pool settings object replaces the
        // current one. The user and password are always replaced, even by null. b3 sets
        // dbAuthentication, which makes a configured failure message surface as
        // DRADETECUserNotLogged.
        public virtual DBConnection getNewDBConnection(java.lang.Boolean b1, 
            DBPool.DBPoolProperties dbpdbpp, java.lang.Boolean b2, string str1, 
            string str2, bool b3)
        {
            int num = (b3 ? 1 : 0);
            // The clone carries the schema command and startup commands, so the new connection's
            // create runs them again through initialize. Its session_connection is -1, so it
            // writes its own session row.
            DBConnectionProperties obj = (DBConnectionProperties)properties.clone();
            if (b1 != null)
            {
                obj.pooled = b1.booleanValue();
            }
            if (dbpdbpp != null)
            {
                obj.poolProperties = dbpdbpp;
            }
            if (b2 != null)
            {
                obj.updateSession = b2.booleanValue();
            }
            obj.user = str1;
            obj.password = str2;
            obj.dbAuthentication = (num != 0);
            // The constructor connects immediately unless pooled, so bad credentials fail here
            // rather than on first use.
            DBConnection dBConnection = new DBConnection(obj);
            return dBConnection;
        }

        // Passed to every CachedResultSet that the getResultSet2 methods and refreshResultSet
        // create. create forces it true for pooled connections.
        public virtual void setOpenCursorOnNewPage(bool b)
        {
            int arg_06_0 = b ? 1 : 0;
            properties.openCursorOnNewPage = (arg_06_0 != 0);
        }

        // Passed to every CachedResultSet that the getResultSet2 methods and refreshResultSet
        // create.
        public virtual void setMaxPages(int i)
        {
            properties.maxPages = i;
        }

        // When set, startTransactionIfNecessary, startTransaction, commitTransaction and
        // rollbackTransaction also run on every child.
        public virtual void controlSubConnectionsTransactions(bool b)
        {
            int arg_06_0 = b ? 1 : 0;
            properties.controlSubConnectionsTransactions = (arg_06_0 != 0);
        }

        public virtual void setWfreFile(dradetec.com.WFREFile wfref)
        {
            wfreFile = wfref;
        }

        public virtual string getMetadataCacheFolder()
        {
            return metadataCacheFolder;
        }

        // Registers an existing connection as a child under key str. Any child already under that
        // key is closed first, with Java exceptions swallowed, and then replaced. The child gets
        // the key, this connection as parent, a metadata cache subfolder and this connection's
        // cache flags.
        public virtual DBConnection createSubconnection(string str, DBConnection dbc)
        {
            if (subConnections == null)
            {
                subConnections = new java.util.HashMap();
            }
            if (subConnections.containsKey(str))
            {
                try
                {
                    ((DBConnection)((object)subConnections.get(str))).closeConnection();
                }
                catch (System.Exception expr_4A)
                {
                    if (IKVM.Runtime.ByteCodeHelper.MapException
                      <java.lang.Exception>(expr_4A, IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
                    {
                        throw;
                    }
                }
            }
            dbc.setKey(str);
            dbc.setParent(this);
            // Each child caches under <this folder>/<MD5 of key>, so children with different
            // databases never read each other's metadata files.
            dbc.setMetadataCacheFolder(metadataCacheFolder + java.io.File.separatorChar + 
                dradetec.util.Functions.MD5AsString(str));
            dbc.setUseMetadataCache(metadataCacheEnabled);
            dbc.setSaveMetadataCache(saveMetadataCache);
            subConnections.put(str, dbc);
            return dbc;
        }

        // Records who uses the database connection. The row is inserted into FR_SESSAO only when
        // the current connection differs from the one last recorded, compared by hash code. str1
        // is the system code bound to SIS_CODIGO. str2 is the user, upper-cased. str3, str4 and
        // str5 fill the name, machine and IP columns. Failures are logged, not thrown.
        public virtual void setSession(string str1, string str2, string str3, 
            string str4, string str5)
        {
            // session_connection holds the hash code of the connection that last received a row,
            // or -1. A pooled connection that hands out a different physical connection therefore
            // writes a new row.
            if (properties.session_connection != java.lang.Object.instancehelper_hashCode(connection))
            {
                java.sql.ResultSet resultSet = null;
                try
                {
                    // getPreparedStatement goes through checkOpen and checkStartTransaction, so an
                    // armed transaction starts before this insert.
                    java.sql.PreparedStatement insertStatement = getPreparedStatement("INSERT INTO FR_SESSAO (SES_USUARIO, SES_NOME_USUARIO, SES_NOME_MAQUINA, SES_END_IP, SIS_CODIGO) VALUES(?, ?, ?, ?, ?)");
                    try
                    {
                        insertStatement.setString(1, java.lang.String.instancehelper_toUpperCase(str2));
                        insertStatement.setString(2, str3);
                        insertStatement.setString(3, str4);
                        insertStatement.setString(4, str5);
                        insertStatement.setString(5, str1);
                        insertStatement.execute();
                        // Committed at once, so the session row is stored even when auto-commit is
                        // off and the caller later rolls back its own work.
                        commit();
                    }
                    finally
                    {
                        close(new java.sql.Statement[1] { insertStatement });
                    }
                    // The view is read right after the insert on the same connection. Only the
                    // first row's first column becomes sessionID.
                    resultSet = getResultSet("SELECT SES_CONEXAO FROM FR_SESSAO_VI");
                    if (resultSet.next())
                    {
                        sessionID = resultSet.getString(1);
                    }
                    // The values are saved in properties only after success. beginWork and
                    // checkOpen replay them when a new physical connection appears, and a failed
                    // attempt is retried on the next call.
                    properties.session_connection = java.lang.Object.instancehelper_hashCode(connection);
                    properties.session_sys = str1;
                    properties.session_user = str2;
                    properties.session_name = str3;
                    properties.session_host = str4;
                    properties.session_ip = str5;
                }
                catch (System.Exception expr_117)
                {
                    // Any Java exception is logged under the user and system code, and the method
                    // returns normally. The finally below still closes the result set and its
                    // statement.
                    java.lang.Exception ex = IKVM.Runtime.ByteCodeHelper.MapException
                      <java.lang.Exception>(expr_117, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                    if (ex == null)
                    {
                        throw;
                    }
                    logger.error(str2, str1, ex);
                }
                finally
                {
                    close(new java.sql.ResultSet[] { resultSet });
                }
            }
        }

        // Like getResultSetParameterized, but it returns a CachedResultSet from
        // getResultSet2(String, List). objarr must not be null.
        [MethodImpl(MethodImplOptions.Synchronized)]
        public virtual java.sql.ResultSet getResultSetParameterized2(string str, params object[] objarr)
        {
            java.util.ArrayList arrayList = new java.util.ArrayList(objarr.Length);
            object[] array = objarr;
            int arg_25_0 = array.Length;
            int i = 0;
            while (i < arg_25_0)
            {
                object obj = array[i];
                arrayList.add(obj);
                i++;
            }
            return getResultSet2(str, arrayList);
        }

        // Copies this connection's settings, user and password, keeping its pooling, pool settings
        // and session flag.
        public virtual DBConnection getNewDBConnection()
        {
            return getNewDBConnection(null, null, null);
        }

        // Begins a transaction on this connection, after starting one on every child when
        // controlSubConnectionsTransactions is set. With a start clause configured, it turns
        // auto-commit off and runs the clause. Otherwise it opens a savepoint. It returns true
        // only when this call started something.
        [MethodImpl(MethodImplOptions.Synchronized)]
        public virtual bool startTransaction()
        {
            // Acquires a pooled connection first, because getAutoCommit and the clause below need
            // a live connection.
            beginWork();
            // Children are started even when this connection does not support transactions and
            // returns false below.
            if (properties.controlSubConnectionsTransactions && subConnections != null)
            {
                java.util.Collection collection = subConnections.values();
                java.util.Iterator iterator = collection.iterator();
                while (iterator.hasNext())
                {
                    DBConnection dBConnection = (DBConnection)((object)iterator.next());
                    dBConnection.startTransaction();
                }
            }
            // SupportTransaction set to false in the config makes this a no-op. createConnection
            // has also forced auto-commit on for such drivers.
            if (!properties.supportTransaction)
            {
                return false;
            }
            // Cleared before getConnection is called below. checkStartTransaction inside
            // getConnection would otherwise call startTransaction again and recurse.
            canStartTransaction = false;
            // The start clause takes precedence over savepoints. While a transaction is already
            // marked started, nothing happens and the method returns false.
            if (java.lang.String.instancehelper_length(properties.startTransactionClausule) > 0)
            {
                if (!transactionStarted)
                {
                    java.sql.Statement statement = connection.createStatement();
                    try
                    {
                        logger.info("SYSTEM", "GER", "Start Transaction");
                        // Records the current auto-commit so commitTransaction and
                        // rollbackTransaction can restore it, then turns it off for the
                        // transaction.
                        autocommit = getConnection().getAutoCommit();
                        setAutoCommit(false);
                        try
                        {
                            // A clause of exactly ";" means turning auto-commit off is enough: no
                            // SQL is sent, yet the transaction is marked started.
                            if (!java.lang.String.instancehelper_equals(properties.startTransactionClausule, ";"))
                            {
                                statement.execute(properties.startTransactionClausule);
                            }
                            transactionStarted = true;
                            return true;
                        }
                        catch (System.Exception expr_9F)
                        {
                            java.lang.Exception ex = IKVM.Runtime.ByteCodeHelper.MapException
                              <java.lang.Exception>(expr_9F, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                            if (ex == null)
                            {
                                throw;
                            }
                            // A failing clause is logged. Execution then falls through to return
                            // false, with transactionStarted left false.
                            logger.error(ex);
                        }
                    }
                    finally
                    {
                        close(new java.sql.Statement[1] { statement });
                    }
                }
            }
            else
            {
                // A savepoint is created only when none is open. An existing one makes the call
                // return false, so nested starts do not stack.
                if (sp == null)
                {
                    autocommit = getConnection().getAutoCommit();
                    setAutoCommit(false);
                    // The name is S followed by round(random × 9999). Example: random 0.5 gives
                    // 4999.5, which rounds to 5000, so the name is S5000. Names range from S0 to
                    // S9999.
                    sp = getConnection().setSavepoint("S" + java.lang.String.valueOf(java.lang.Math.round(java.lang.Math.random() * 9999.0)));
                    spname = sp.getSavepointName();
                    transactionStarted = true;
                    logger.info("SYSTEM", "GER", "Create SavePoint: " + spname);
                    return true;
                }
            }
            return false;
        }

        // Prepares a forward-only, read-only statement for the given SQL and applies the
        // configured fetch size unless it is -1. The caller owns the statement and must close it.
        [MethodImpl(MethodImplOptions.Synchronized)]
        public virtual java.sql.PreparedStatement getPreparedStatement(string str)
        {
            checkOpen();
            checkStartTransaction();
            java.sql.PreparedStatement preparedStatement = connection.prepareStatement(str, 
                1003, 1007);
            if (properties.fetchsize != -1)
            {
                preparedStatement.setFetchSize(properties.fetchsize);
            }
            return preparedStatement;
        }

        // Closes each non-null statement in the array. A null array does nothing. A Java exception
        // from one close is swallowed, so the remaining statements are still closed.
        public static void close(params java.sql.Statement[] sarr)
        {
            if (sarr != null)
            {
                java.sql.Statement[] array = sarr;
                int arg_1F_0 = array.Length;
                int i = 0;
                while (i < arg_1F_0)
                {
                    java.sql.Statement statement = array[i];
                    if (statement != null)
                    {
                        try
                        {
                            statement.close();
                        }
                        catch (System.Exception expr_24)
                        {
                            if (IKVM.Runtime.ByteCodeHelper.MapException
                              <java.lang.Exception>(expr_24, IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
                            {
                                throw;
                            }
                        }
                    }
                    i++;
                }
            }
        }

        // Closes a mixed array by type. Result sets also close their statement, statements are
        // closed, and DBConnection objects run closeConnection. Nulls and any other type are
        // skipped. Java exceptions are swallowed per item.
        public static void closeObject(params object[] objarr)
        {
            if (objarr != null)
            {
                object[] array = objarr;
                int arg_25_0 = array.Length;
                int i = 0;
                while (i < arg_25_0)
                {
                    object obj = array[i];
                    try
                    {
                        if (obj is java.sql.ResultSet)
                        {
                            close(new java.sql.ResultSet[1] { (java.sql.ResultSet)obj });
                        }
                        else if (obj is java.sql.Statement)
                        {
                            close(new java.sql.Statement[1] { (java.sql.Statement)obj });
                        }
                        else if (obj is DBConnection)
                        {
                            ((DBConnection)obj).closeConnection();
                        }
                    }
                    catch (System.Exception expr_6F)
                    {
                        if (IKVM.Runtime.ByteCodeHelper.MapException
                          <java.lang.Exception>(expr_6F, IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
                        {
                            throw;
                        }
                    }
                    i++;
                }
            }
        }

        // Walks up to the root, so every child reports the root's access user, and setAccessUser
        // on a child has no visible effect.
        public virtual dradetec.com.DRADETECAccessUser getAccessUser()
        {
            return parent != null ? parent.getAccessUser() : accessUser;
        }

        public virtual long getConnectionID()
        {
            return connectionID;
        }

        public virtual string getConnectionGUID()
        {
            return connectionGUID;
        }

        // Uses the metadata file cache, subject to the read and write flags.
        [MethodImpl(MethodImplOptions.Synchronized)]
        public virtual java.sql.ResultSet getResultSet4Metadata(string str)
        {
            return getResultSet4Metadata(str, true);
        }

        public virtual dradetec.com.WFREFile getWfreFile()
        {
            return wfreFile;
        }

        // Returns the next key for a table, or "" on failure. str1 is a generator name or @MAX,
        // str2 the field and str3 the table. @MAX always asks the database for max+1. Other names
        // use an in-memory counter when no Generator SQL is configured, or run that SQL with the
        // name filled in. The result is an Integer.
        [MethodImpl(MethodImplOptions.Synchronized)]
        public virtual object getGenID(string str1, string str2, string str3)
        {
            // Example: with a current max of 41 this returns 42. With an empty table, max is SQL
            // NULL, JDBC getInt returns 0, and the result is 1.
            if (java.lang.String.instancehelper_equals(str1, "@MAX"))
            {
                java.sql.ResultSet resultSet = null;
                try
                {
                    checkOpen();
                    checkStartTransaction();
                    resultSet = getResultSet("SELECT max(" + str2 + ") FROM " + str3);
                    if (resultSet.next())
                    {
                        return java.lang.Integer.valueOf(resultSet.getInt(1) + 1);
                    }
                    return java.lang.Integer.valueOf(1);
                }
                catch (System.Exception expr_4B)
                {
                    if (IKVM.Runtime.ByteCodeHelper.MapException<
                      java.lang.Exception>(expr_4B, IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
                    {
                        throw;
                    }
                    // Any Java exception during the @MAX query yields 1 instead of an error, and
                    // the finally below still closes the result set.
                    return java.lang.Integer.valueOf(1);
                }
                finally
                {
                    close(new java.sql.ResultSet[1] { resultSet });
                }
            }
            // Every @ is removed. Example: @SEQ_A becomes SEQ_A, which is then the key in
            // genValues or the value put into the Generator SQL.
            str1 = java.lang.String.instancehelper_replaceAll(str1, "@", "");
            try
            {
                checkOpen();
                checkStartTransaction();
                int mrgen = 1;
                // A blank Generator setting means the database has no sequence support configured,
                // so numbers come from the shared in-process counter.
                if (java.lang.String.instancehelper_length(java.lang.String.instancehelper_trim(getGenerator())) == 0)
                {
                    // The lock spans the seed query and the update, so two threads asking for the
                    // same name get distinct numbers within this process.
                    lock (genValues)
                    {
                        // The first request for a name is seeded from max+1 of the table. Later
                        // requests add one to the stored value. Example: a max of 41 gives 42
                        // first, then 43, without asking the database again.
                        if (!genValues.containsKey(str1))
                        {
                            java.sql.ResultSet resultSet = null;
                            try
                            {
                                resultSet = getResultSet("SELECT max(" + str2 + ") FROM " + str3);
                                if (resultSet.next())
                                {
                                    mrgen = resultSet.getInt(1) + 1;
                                }
                            }
                            finally
                            {
                                close(new java.sql.ResultSet[] { resultSet });
                            }
                        }
                        else
                        {
                            mrgen = ((java.lang.Integer)genValues.get(str1)).intValue() + 1;
                            genValues.remove(str1);
                        }
                        genValues.put(str1, java.lang.Integer.valueOf(mrgen));
                    }
                }
                else
                {
                    // The configured Generator SQL has its $generator$ placeholder replaced by the
                    // name. The first column of its first row is taken, and 1 is used when no row
                    // comes back.
                    string generator = getGenerator();
                    generator = java.lang.String.instancehelper_replaceAll(generator, "\\$generator\\$", str1);
                    // This driver needs the statement executed directly and its result read after
                    // getMoreResults moves past the first result. Other drivers go through
                    // getResultSet2.
                    if (isMicrosoftSQLServerDriver())
                    {
                        java.sql.PreparedStatement preparedStatement = null;
                        java.sql.ResultSet resultSet2 = null;
                        try
                        {
                            preparedStatement = connection.prepareStatement(generator);
                            preparedStatement.execute();
                            if (preparedStatement.getMoreResults())
                            {
                                resultSet2 = preparedStatement.getResultSet();
                                if (resultSet2.next())
                                {
                                    mrgen = resultSet2.getInt(1);
                                }
                            }
                        }
                        finally
                        {
                            close(new java.sql.ResultSet[] { resultSet2 });
                            close(new java.sql.Statement[] { preparedStatement });
                        }
                    }
                    else
                    {
                        CachedResultSet resultSet3 = null;
                        try
                        {
                            resultSet3 = getResultSet2(generator);
                            if (resultSet3.next())
                            {
                                mrgen = resultSet3.getInt(1);
                            }
                        }
                        finally
                        {
                            close(new java.sql.ResultSet[] { resultSet3 });
                        }
                    }
                }
                return java.lang.Integer.valueOf(mrgen);
            }
            catch (System.Exception expr_2C5)
            {
                // Any Java exception is logged and the empty string is returned instead of an
                // Integer, so callers receive an Object of either type.
                java.lang.Exception ex = IKVM.Runtime.ByteCodeHelper.MapException
                  <java.lang.Exception>(expr_2C5, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                if (ex == null)
                {
                    throw;
                }
                logger.error("SYSTEM", "GER", ex);
                return "";
            }
        }

        // Runs an INSERT and returns the new key when one can be found. str1 is the SQL, str2 the
        // table, str3 the key field. obj holds the parameters, as form data or a List, and sb
        // collects a log text. It returns null when there is no auto-increment support, str3 is
        // null, or no key row comes back. The statement is always closed.
        [MethodImpl(MethodImplOptions.Synchronized)]
        public virtual object execInsertStatement(string str1, string str2, 
            string str3, object obj, java.lang.StringBuffer sb)
        {
            checkOpen();
            checkStartTransaction();
            java.sql.PreparedStatement preparedStatement = null;
            try
            {
                // The flag 1 is JDBC's RETURN_GENERATED_KEYS. It is requested only when
                // auto-increment is supported and no Autoinc query is configured, which is exactly
                // the case in which getGeneratedKeys is read below.
                if (getMetaData().hasAutoincSuport() && java.lang.String.instancehelper_length(getAutoinc()) == 0)
                {
                    preparedStatement = getConnection().prepareStatement(str1, 1);
                }
                else
                {
                    preparedStatement = getConnection().prepareStatement(str1);
                }
                // DRADETECFormData binds its own values. Any other non-null obj is treated as a
                // java.util.List and bound by Functions.setParams. Both may append to sb, which is
                // logged below when not blank.
                if (obj != null)
                {
                    if (obj is dradetec.sys.DRADETECFormData)
                    {
                        ((dradetec.sys.DRADETECFormData)obj).setParams(preparedStatement, sb);
                    }
                    else
                    {
                        dradetec.util.Functions.setParams(preparedStatement, (java.util.List)obj, sb);
                    }
                }
                if (sb != null && java.lang.String.instancehelper_length(java.lang.String.instancehelper_trim(sb.toString())) > 0)
                {
                    logger.info("SYSTEM", "GER", "Inserindo registro", sb.toString());
                }
                preparedStatement.executeUpdate();
                if (getMetaData().hasAutoincSuport() && str3 != null)
                {
                    java.sql.ResultSet resultSet = null;
                    try
                    {
                        if (java.lang.String.instancehelper_length(getAutoinc()) > 0)
                        {
                            string autoinc = getAutoinc();
                            // The configured Autoinc query gets the table and field names for
                            // $table$ and $field$. Every hyphen in the result is then removed,
                            // including any in the substituted names.
                            autoinc = java.lang.String.instancehelper_replaceAll(autoinc, "\\$table\\$", str2);
                            autoinc = java.lang.String.instancehelper_replaceAll(autoinc, "\\$field\\$", str3);
                            autoinc = java.lang.String.instancehelper_replaceAll(autoinc, "-", "");
                            resultSet = getResultSet(autoinc);
                        }
                        else
                        {
                            // Without an Autoinc query, the driver's generated keys are read,
                            // which works because the statement was prepared with
                            // RETURN_GENERATED_KEYS.
                            resultSet = preparedStatement.getGeneratedKeys();
                        }
                        if (resultSet.next() && str3 != null)
                        {
                            return resultSet.getObject(1);
                        }
                    }
                    finally
                    {
                        close(new java.sql.ResultSet[] { resultSet });
                    }
                }
                return null;
            }
            finally
            {
                // The prepared statement is closed even when a key was returned from inside the
                // try, so the caller never owns it.
                close(new java.sql.Statement[] { preparedStatement });
            }
        }

        // Executes a statement the caller prepared. On success the caller still owns it. On a Java
        // exception it is closed here before the exception is rethrown, so the caller must not
        // reuse it.
        [MethodImpl(MethodImplOptions.Synchronized)]
        public virtual void execStatement(java.sql.PreparedStatement ps)
        {
            checkOpen();
            checkStartTransaction();
            try
            {
                ps.execute();
            }
            catch (System.Exception expr_08)
            {
                if (IKVM.Runtime.ByteCodeHelper.MapException
                  <java.lang.Exception>(expr_08, IKVM.Runtime.ByteCodeHelper.MapFlags.None) == null)
                {
                    throw;
                }
                close(new java.sql.Statement[1] { ps });
                throw;
            }
        }

        // Creates a plain statement for queries. checkOpen and checkStartTransaction run first, so
        // any armed transaction starts before the statement exists.
        [MethodImpl(MethodImplOptions.Synchronized)]
        public virtual java.sql.Statement getStatement()
        {
            checkOpen();
            checkStartTransaction();
            // 1003 and 1007 are the JDBC constants for a forward-only, read-only result set, so
            // results can only be read once, front to back.
            java.sql.Statement statement = connection.createStatement(1003, 1007);
            if (properties.fetchsize != -1)
            {
                statement.setFetchSize(properties.fetchsize);
            }
            return statement;
        }

        // Returns max(str1)+1 from table str2, or 1 when the query returns no row. Unlike
        // getGenID, exceptions propagate to the caller. SQL NULL from an empty table reads as 0,
        // giving 1.
        [MethodImpl(MethodImplOptions.Synchronized)]
        public virtual int getSelectMax(string str1, string str2)
        {
            // Acquires a pooled connection first. getResultSet below then runs the full checkOpen.
            beginWork();
            checkStartTransaction();
            int result = 1;
            java.sql.ResultSet resultSet = null;
            try
            {
                resultSet = getResultSet("SELECT max(" + str1 + ") FROM " + str2);
                if (resultSet.next())
                {
                    result = resultSet.getInt(1) + 1;
                }
            }
            finally
            {
                close(new java.sql.ResultSet[1] { resultSet });
            }
            return result;
        }

        // Skips checkOpen's liveness probe: it only acquires a pooled connection and starts an
        // armed transaction.
        [MethodImpl(MethodImplOptions.Synchronized)]
        public virtual java.sql.Connection getConnection()
        {
            return getConnection(false);
        }

        // Commits through the configured commit clause, or through JDBC commit when none is set,
        // and reports success. With auto-commit on, nothing is done and false is returned, so
        // false does not by itself mean an error. Failures are logged, not thrown.
        [MethodImpl(MethodImplOptions.Synchronized)]
        public virtual bool commit()
        {
            if (!properties.autocommit)
            {
                // The clause is sent through a fresh statement on the connection field, so the
                // connection must already be open.
                if (java.lang.String.instancehelper_length(properties.commitClausule) > 0)
                {
                    java.sql.Statement statement = connection.createStatement();
                    try
                    {
                        statement.execute(properties.commitClausule);
                        return true;
                    }
                    catch (System.Exception expr_74)
                    {
                        java.lang.Exception ex = IKVM.Runtime.ByteCodeHelper.MapException
                          <java.lang.Exception>(expr_74, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                        if (ex == null)
                        {
                            throw;
                        }
                        logger.error(ex);
                    }
                    finally
                    {
                        close(new java.sql.Statement[1] { statement });
                    }
                }
                else
                {
                    try
                    {
                        connection.commit();
                        return true;
                    }
                    catch (System.Exception expr_DB)
                    {
                        java.lang.Exception ex = IKVM.Runtime.ByteCodeHelper.MapException
                          <java.lang.Exception>(expr_DB, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                        if (ex == null)
                        {
                            throw;
                        }
                        logger.error(ex);
                    }
                }
            }
            return false;
        }

        // Same lookup as getSubconnection, including the exception for an unknown name.
        public virtual DBConnection getDBConnection(string str)
        {
            return getSubconnection(str);
        }

        // Binds the list with Functions.setParams into a forward-only, read-only prepared
        // statement and runs the query. The statement stays open on success, and
        // close(ResultSet[]) reaches it through getStatement.
        [MethodImpl(MethodImplOptions.Synchronized)]
        public virtual java.sql.ResultSet getResultSet(string str, java.util.List l)
        {
            checkOpen();
            checkStartTransaction();
            java.sql.PreparedStatement preparedStatement = null;
            try
            {
                preparedStatement = connection.prepareStatement(str, 1003, 1007);
                if (properties.fetchsize != -1)
                {
                    preparedStatement.setFetchSize(properties.fetchsize);
                }
                dradetec.util.Functions.setParams(preparedStatement, l);
                long currentTimeMillis = java.lang.System.currentTimeMillis();
                if (logSQL)
                    java.lang.System.@out.printf("\n###\n%s\n###\n", new object[1] { str });
                java.sql.ResultSet executeQuery = preparedStatement.executeQuery();
                if (logSQL)
                    java.lang.System.@out.printf("TIME: %sms\n", new object[1] { java.lang.Long.valueOf(java.lang.System.currentTimeMillis() - currentTimeMillis) });
                return executeQuery;
            }
            catch (System.Exception expr_B5)
            {
                if (IKVM.Runtime.ByteCodeHelper.MapException
                  <java.lang.Exception>(expr_B5, IKVM.Runtime.ByteCodeHelper.MapFlags.None) == null)
                {
                    throw;
                }
                // If binding or execution fails with a Java exception, the statement is closed
                // before rethrowing, since no result set exists through which the caller could
                // close it.
                close(new java.sql.Statement[1] { preparedStatement });
                throw;
            }
        }

        // Same as getResultSet(String, List), with SQL text and values taken from the PreparedSQL.
        [MethodImpl(MethodImplOptions.Synchronized)]
        public virtual java.sql.ResultSet getResultSet(dradetec.sys.PreparedSQL psql)
        {
            checkOpen();
            checkStartTransaction();
            java.sql.PreparedStatement preparedStatement = null;
            try
            {
                preparedStatement = connection.prepareStatement(psql.getSQL(), 1003, 1007);
                if (properties.fetchsize != -1)
                {
                    preparedStatement.setFetchSize(properties.fetchsize);
                }
                dradetec.util.Functions.setParams(preparedStatement, psql.getValues());
                long currentTimeMillis = java.lang.System.currentTimeMillis();
                if (logSQL)
                    java.lang.System.@out.printf("\n###\n%s\n###\n", new object[1] { psql.getSQL() });
                java.sql.ResultSet executeQuery = preparedStatement.executeQuery();
                if (logSQL)
                    java.lang.System.@out.printf("TIME: %sms\n", new object[1] { java.lang.Long.valueOf(java.lang.System.currentTimeMillis() - currentTimeMillis) });
                return executeQuery;
            }
            catch (System.Exception expr_C1)
            {
                if (IKVM.Runtime.ByteCodeHelper.MapException
                  <java.lang.Exception>(expr_C1, IKVM.Runtime.ByteCodeHelper.MapFlags.None) == null)
                {
                    throw;
                }
                close(new java.sql.Statement[1] { preparedStatement });
                throw;
            }
        }

        public virtual bool isPooled()
        {
            return properties.pooled;
        }

        public virtual java.util.List getExceptionPrimaryKey()
        {
            return properties.exceptPrimaryKey;
        }

        public virtual java.util.List getExceptionForeignKey()
        {
            return properties.exceptForeignKey;
        }

        // Builds or rebuilds the connection from dbcp. It assigns a new ID and GUID and resets the
        // cache folder. It checks the driver against the edition and loads the driver class.
        // Unless pooled, it opens the connection through a DataSource or DriverManager. It reads
        // LogSQL, takes shared or new metadata, and runs initialize. checkOpen and reconnect call
        // it again with the same properties.
        private void create(DBConnectionProperties dbcp)
        {
            // Locking the shared map keeps increment and read together. Two connections created at
            // once therefore cannot read the same counter value.
            lock (metadataCacheMap)
            {
                lastConnectionID += 1L;
                connectionID = lastConnectionID;
                connectionGUID = new dradetec.util.RandomGUID().toString();
            }
            // Any folder set earlier, for example by createSubconnection for a child, is
            // overwritten here, including when checkOpen or reconnect rebuild the connection.
            metadataCacheFolder = dradetec.util.Functions.classFolder() + 
                java.io.File.separatorChar + "metadataCache";
            properties = dbcp;
            // Professional editions refuse DB2 and Oracle. Standard editions accept only
            // PostgreSQL, Interbase and MySQL. Both raise DRADETECException with message ld before
            // any connection is attempted.
            if (dradetec.com.DRADETECSystem.isProfessionalType())
            {
                if (java.lang.String.instancehelper_equals(dbcp.drivername, DB2) || java.lang.String.instancehelper_equals(dbcp.drivername, ORACLE))
                {
                    throw new dradetec.exceptions.DRADETECException(dradetec.exceptions.ExceptionMessage.ld, 
                        new object[2]
                        {
                            dbcp.drivername,
                            "a423038f12e9027771469"
                        });
                }
            }
            if (dradetec.com.DRADETECSystem.isStandardType())
            {
                if (!java.lang.String.instancehelper_equals(dbcp.drivername, POSTGRESQL) && 
                    !java.lang.String.instancehelper_equals(dbcp.drivername, FIREBIRD) && 
                    !java.lang.String.instancehelper_equals(dbcp.drivername, MYSQL))
                {
                    throw new dradetec.exceptions.DRADETECException(dradetec.exceptions.ExceptionMessage.ld, 
                        new object[2]
                        {
                            dbcp.drivername,
                            "a423038f12e9027771469"
                        });
                }
            }
            // Loading the driver class by name lets it register with DriverManager before
            // getConnection is called below.
            java.lang.Class.forName(properties.className, getCallerID());
            // The login timeout is a static DriverManager setting in seconds, 20 by default, so it
            // applies to every connection opened afterwards in the process.
            java.sql.DriverManager.setLoginTimeout(properties.loginTimeout);
            // A pooled connection opens nothing here. beginWork takes one from DBPool on first
            // use, and result sets always reopen their cursor on a new page.
            if (dbcp.pooled)
            {
                poolRequesters = new java.util.HashMap();
                dbcp.openCursorOnNewPage = true;
            }
            else
            {
                // A configured DataSource name is tried first through getDataSource. If the lookup
                // returns null, the DriverManager fallback below is used.
                if (dbcp.dataSource != null && java.lang.String.instancehelper_length(dbcp.dataSource) > 0)
                {
                    javax.sql.DataSource dataSource = getDataSource(dbcp.dataSource);
                    if (dataSource != null)
                    {
                        connection = dataSource.getConnection();
                    }
                }
                // checkOpen and reconnect null the field before calling create, so this branch
                // runs on rebuilds too.
                if (connection == null)
                {
                    try
                    {
                        connection = java.sql.DriverManager.getConnection(dbcp.url, dbcp.user, 
                            dbcp.password, getCallerID());
                    }
                    catch (System.Exception expr_1C8)
                    {
                        if (IKVM.Runtime.ByteCodeHelper.MapException
                          <java.lang.Exception>(expr_1C8, IKVM.Runtime.ByteCodeHelper.MapFlags.None) == null)
                        {
                            throw;
                        }
                        // A configured failure message replaces the driver's exception text. With
                        // database authentication it is raised as DRADETECUserNotLogged, so a wrong
                        // user or password is reported as a login failure.
                        if (dbcp.connectionFailMessage != null && 
                            java.lang.String.instancehelper_length(dbcp.connectionFailMessage) > 0)
                        {
                            java.lang.Exception ex4 = new java.lang.Exception(dbcp.connectionFailMessage);
                            if (dbcp.dbAuthentication)
                            {
                                throw new dradetec.exceptions.DRADETECUserNotLogged(ex4);
                            }
                            throw ex4;
                        }
                        throw;
                    }
                    // Failing to set auto-commit is only logged. The connection is still used with
                    // whatever mode the driver chose.
                    try
                    {
                        connection.setAutoCommit(dbcp.autocommit);
                    }
                    catch (System.Exception expr_1DF)
                    {
                        java.lang.Exception ex = IKVM.Runtime.ByteCodeHelper.MapException
                          <java.lang.Exception>(expr_1DF, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                        if (ex == null)
                        {
                            throw;
                        }
                        logger.error(ex);
                    }
                }
            }
            // Read on every create, so a rebuilt connection picks up a changed LogSQL setting.
            logSQL = dradetec.util.Functions.stringToBoolean(dradetec.util.DRADETECConfig.config().get("Sessao", "LogSQL"));
            // On a rebuild, metadata is already set and kept. Only the first create looks in the
            // shared map.
            if (metadata == null)
            {
                // Example: drivername MySQL, URL U and user app give the key MySQL@U@app. A
                // connection with a different user gets its own metadata.
                string hdbconn = getDriverName() + "@" + dbcp.url + "@" + dbcp.user;
                metadata =
                  (DBMetadata)((object)metadataCacheMap.get(hdbconn));
                if (metadata == null)
                {
                    try
                    {
                        metadata =
                          (DBMetadata)((object)java.lang.Class.forName("dradetec.database.DB" + getDriverName() + "Metadata", getCallerID()).newInstance(getCallerID()));
                    }
                    catch (System.Exception expr_22C)
                    {
                        if (IKVM.Runtime.ByteCodeHelper.MapException
                          <java.lang.Exception>(expr_22C, IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
                        {
                            throw;
                        }
                        // If the driver-specific class cannot be loaded or instantiated, generic
                        // metadata is used, so an unknown driver name does not stop the
                        // connection.
                        metadata = new DBGenericMetadata();
                    }
                    metadata.setConnection(this);
                    metadata.releaseConnection();
                    // Only the put is locked. Two connections created at the same moment may both
                    // build metadata for the same key, and the later put replaces the earlier one.
                    lock (metadataCacheMap)
                    {
                        metadataCacheMap.put(hdbconn, metadata);
                    }
                }
            }
            // Runs the schema command and startup commands on the new connection. This also
            // happens on every rebuild.
            initialize();
        }

        // Looks up a JNDI DataSource by name in three places: below java:/, then below
        // java:/comp/env, then directly in the initial context. Java exceptions from the first two
        // lookups are ignored. The last lookup's exceptions, including a failed cast to
        // DataSource, reach the caller.
        public static javax.sql.DataSource getDataSource(string str)
        {
            javax.naming.InitialContext initialContext = new javax.naming.InitialContext();
            try
            {
                javax.naming.Context arg_1A_0 = (javax.naming.Context)((javax.naming.Context)initialContext).lookup("java:/");
                javax.sql.DataSource result = (javax.sql.DataSource)((object)arg_1A_0.lookup(str));
                return result;
            }
            catch (System.Exception expr_28)
            {
                if (IKVM.Runtime.ByteCodeHelper.MapException
                  <java.lang.Exception>(expr_28, IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
                {
                    throw;
                }
            }
            try
            {
                javax.naming.Context arg_40_0 = (javax.naming.Context)((javax.naming.Context)initialContext).lookup
                  ("java:/comp/env");
                javax.sql.DataSource result2 = (javax.sql.DataSource)((object)arg_40_0.lookup(str));
                return result2;
            }
            catch (System.Exception expr_48)
            {
                if (IKVM.Runtime.ByteCodeHelper.MapException
                  <java.lang.Exception>(expr_48, IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
                {
                    throw;
                }
            }
            return (javax.sql.DataSource)((object)ikvm.@internal.ClassLiteral<javax.sql.DataSource>.Value
              .cast(((javax.naming.Context)initialContext).lookup(str)));
        }

        // Sends the schema command, when set, and then each non-blank startup command in order
        // through executeQuery(String). Each statement is therefore committed on its own, and a
        // failing one stops the rest and propagates.
        public virtual void initialize()
        {
            if (java.lang.String.instancehelper_length(getSchemaCommand()) > 0)
            {
                executeQuery(getSchemaCommand());
            }
            // getInitializeCommand is read again on each pass, so the list must not be null. An
            // empty list runs nothing.
            for (int i = 0; i < getInitializeCommand().size(); i++)
            {
                string text = (string)((object)getInitializeCommand().get(i));
                if (text != null && java.lang.String.instancehelper_length(java.lang.String.instancehelper_trim(text)) > 0)
                {
                    executeQuery(text);
                }
            }
        }

        // Connects, or for a pooled connection prepares, immediately through create. A constructor
        // call can therefore throw driver, login or edition errors.
        public DBConnection(DBConnectionProperties dbcdbcp)
        {
            create(dbcdbcp);
        }

        public virtual void setServer(string str)
        {
            server = str;
        }

        // Builds a connection from a WFRE file and the database config group named by its type. It
        // fills a URL template, copies every per-driver setting, applies optional pooling
        // overrides, then constructs the connection, sets the schema command and server, and
        // initializes. Null Boolean or pool arguments keep the defaults.
        public static DBConnection createConnection(dradetec.com.WFREFile wfref, java.lang.Boolean b1, DBPool.DBPoolProperties dbpdbpp, java.lang.Boolean b2)
        {
            dradetec.com.WFREFile wfref2 = wfref;
            // convert resolves an ADO file to its real database type. The untouched original is
            // kept for originalWfreFile and saveSubConnections.
            wfref = convert(wfref);
            DBConnectionProperties dbconnectionProperties = new DBConnectionProperties();
            string dBType = wfref.getDBType();
            dradetec.util.Config config = dradetec.util.DRADETECConfig.database();
            // The URL template holds placeholders written $Name$ or $Name:default$, which are
            // filled from WFRE parameters below.
            string text = config.get(dBType, "URL");
            string text2 = wfref.getParameter(config.get(dBType, "ServerField"));
            dbconnectionProperties.fullHostname = text2;
            // For MSSQL, a server value like db01\INST keeps only db01 in hostname, server and
            // URL, while fullHostname keeps the whole value.
            if (java.lang.String.instancehelper_equals(dBType, MSSQL) && 
                java.lang.String.instancehelper_indexOf(text2, "\\") != -1)
            {
                text2 = java.lang.String.instancehelper_substring(text2, 0, java.lang.String.instancehelper_indexOf(text2, "\\"));
                text2 = java.lang.String.instancehelper_replaceAll(text2, "\\\\", "\\\\\\\\");
                // Matches $<ServerField>$ or $<ServerField>:default$, ignoring case (flag 2).
                // Group 2 captures the default.
                java.util.regex.Pattern pattern = java.util.regex.Pattern.compile("\\$(" + config.get(dBType, "ServerField") + ")(?::([^\\$]+))?\\$", 2);
                java.util.regex.Matcher matcher = pattern.matcher(text);
                string text3 = null;
                if (matcher.find())
                {
                    text3 = matcher.group(2);
                }
                // An empty server falls back to the default written in the template, or to nothing
                // when there is none.
                if (text2 == null || java.lang.String.instancehelper_length(java.lang.String.instancehelper_trim(text2)) == 0)
                {
                    if (text3 != null)
                    {
                        text2 = text3;
                    }
                    else
                    {
                        text2 = "";
                    }
                }
                // Every occurrence of the server placeholder gets the same value. The default
                // comes from the first occurrence only.
                text = matcher.replaceAll(text2);
            }
            object[] keys = wfref.getKeys();
            for (int i = 0; i < keys.Length; i++)
            {
                string text4 = (string)keys[i];
                string text5 = wfref.getParameter(text4);
                // Backslashes are doubled because Matcher.replaceAll reads a backslash in the
                // replacement as an escape. Without this, a value like a\b would lose its
                // backslash.
                text5 = java.lang.String.instancehelper_replaceAll(text5, "\\\\", "\\\\\\\\");
                java.util.regex.Pattern pattern2 = java.util.regex.Pattern.compile("\\$(" + text4 + ")(?::([^\\$]+))?\\$", 2);
                java.util.regex.Matcher matcher2 = pattern2.matcher(text);
                string text3 = null;
                if (matcher2.find())
                {
                    text3 = matcher2.group(2);
                }
                if (text5 == null || java.lang.String.instancehelper_length(java.lang.String.instancehelper_trim(text5)) == 0)
                {
                    if (text3 != null)
                    {
                        text5 = text3;
                    }
                    else
                    {
                        text5 = "";
                    }
                }
                text = matcher2.replaceAll(text5);
            }
            // Placeholders with no matching parameter but a default, such as $Charset:UTF8$,
            // become their default, here UTF8.
            if (java.lang.String.instancehelper_indexOf(text, "$") != -1)
            {
                java.util.regex.Pattern pattern = java.util.regex.Pattern.compile("\\$[^:\\$]+:([^\\$]+)\\$", 2);
                java.util.regex.Matcher matcher3 = pattern.matcher(text);
                java.lang.StringBuffer stringBuffer = new java.lang.StringBuffer();
                while (matcher3.find())
                {
                    string text6 = matcher3.group(1);
                    matcher3.appendReplacement(stringBuffer, text6);
                }
                matcher3.appendTail(stringBuffer);
                text = stringBuffer.toString();
            }
            // Whatever remains is removed greedily from the first $ to the last $. Example:
            // a$X$b$Y$c becomes ac.
            if (java.lang.String.instancehelper_indexOf(text, "$") != -1)
            {
                java.util.regex.Pattern pattern = java.util.regex.Pattern.compile("\\$.+\\$");
                java.util.regex.Matcher matcher4 = pattern.matcher(text);
                text = matcher4.replaceAll("");
            }
            // hostname is the server without an MSSQL instance name. For other types it is the raw
            // parameter.
            dbconnectionProperties.hostname = text2;
            dbconnectionProperties.database = wfref.getParameter(config.get(dBType, "DatabaseField"));
            dbconnectionProperties.port = wfref.getParameter("Port");
            dbconnectionProperties.drivername = dBType;
            dbconnectionProperties.className = config.get(dBType, "Driver");
            dbconnectionProperties.url = text;
            dbconnectionProperties.dataSource = wfref.getParameter("DataSource");
            dbconnectionProperties.user = wfref.getParameter(config.get(dBType, "UserField"));
            dbconnectionProperties.password = wfref.getParameter(config.get(dBType, "PasswordField"));
            // The following settings come straight from the config group of this database type.
            // None of them depend on the WFRE file.
            dbconnectionProperties.autocommit = config.getBoolean(dBType, "AutoCommit");
            dbconnectionProperties.commitClausule = java.lang.String.instancehelper_trim(config.get(dBType, "CommitClausule"));
            dbconnectionProperties.startTransactionClausule = java.lang.String.instancehelper_trim(config.get(dBType, "StartTransactionClausule"));
            dbconnectionProperties.rollbackTransactionClausule = java.lang.String.instancehelper_trim(config.get(dBType, "RollbackTransactionClausule"));
            dbconnectionProperties.caseSensitive = config.getBoolean(dBType, "CaseSensitive");
            dbconnectionProperties.forceLowerCase = config.getBoolean(dBType, "ForceLowerCase");
            dbconnectionProperties.trimstr = config.getBoolean(dBType, "TrimString");
            // A FetchSize of -1 means no fetch size is set on statements. The query methods skip
            // setFetchSize for that value.
            dbconnectionProperties.fetchsize = config.getInt(dBType, "FetchSize");
            dbconnectionProperties.generator = config.get(dBType, "Generator");
            dbconnectionProperties.append4MeataData = config.get(dBType, "AppendSQL4MetaData");
            dbconnectionProperties.modify4MeataData = config.get(dBType, "ModifySQL4MetaData");
            dbconnectionProperties.insert4MeataData = config.get(dBType, "InsertOnStarSQL4MetaData");
            dbconnectionProperties.addCondition4MeataData = config.get(dBType, "AddCondition4MetaData");
            dbconnectionProperties.removeOrderBy4MeataData = dradetec.util.Functions.stringToBoolean(config.get(dBType, "RemoveOrderBy4MetaData"));
            dbconnectionProperties.useCachedResultset4Metadata = dradetec.util.Functions.stringToBoolean(config.get(dBType, "UseCachedResultset4Metadata"));
            dbconnectionProperties.connectionFailMessage = config.get(dBType, "ConnectionFailMessage");
            dbconnectionProperties.timeout = config.getInt(dBType, "TimeOut");
            dbconnectionProperties.exceptForeignKey = config.getList(dBType, "ExceptionForeignKey");
            dbconnectionProperties.exceptPrimaryKey = config.getList(dBType, "ExceptionPrimaryKey");
            dbconnectionProperties.autoinc = config.get(dBType, "Autoinc");
            dbconnectionProperties.initializeCommand = config.getList(dBType, "InitializeCommand");
            dbconnectionProperties.insertBeforeParameter = config.get(dBType, "InsertBeforeParameter");
            dbconnectionProperties.appendAfterParameter = config.get(dBType, "AppendAfterParameter");
            dbconnectionProperties.safeChars = config.get(dBType, "SafeChars");
            dbconnectionProperties.escapeCharStart = config.get(dBType, "EscapeCharStart");
            dbconnectionProperties.escapeCharEnd = config.get(dBType, "EscapeCharEnd");
            // SupportTransaction is applied only when the config names it. false forces
            // auto-commit on, since startTransaction will refuse to begin transactions.
            if (java.lang.String.instancehelper_length(java.lang.String.instancehelper_trim(config.get(dBType, "SupportTransaction"))) > 0)
            {
                dbconnectionProperties.supportTransaction = config.getBoolean(dBType, "SupportTransaction");
                if (!dbconnectionProperties.supportTransaction)
                {
                    dbconnectionProperties.autocommit = true;
                }
            }
            // These overrides go into the properties before the constructor runs, so create
            // already sees whether the connection is pooled.
            if (b1 != null)
            {
                dbconnectionProperties.pooled = b1.booleanValue();
            }
            if (dbpdbpp != null)
            {
                dbconnectionProperties.poolProperties = dbpdbpp;
            }
            if (b2 != null)
            {
                dbconnectionProperties.updateSession = b2.booleanValue();
            }
            // The constructor's create already ran initialize, before any schema command was set.
            DBConnection dBConnection = new DBConnection(dbconnectionProperties);
            dBConnection.setWfreFile(wfref);
            dBConnection.setOriginalWfreFile(wfref2);
            // The config's Schema command has its schema parameter replaced by the WFRE value
            // named by SchemaField. If either is missing, a debug message is logged and no schema
            // command is set.
            string schemaCommand = config.get(dBType, "Schema");
            string text7 = config.get(dBType, "SchemaField");
            if (java.lang.String.instancehelper_length(java.lang.String.instancehelper_trim(schemaCommand)) > 0)
            {
                if (java.lang.String.instancehelper_length(java.lang.String.instancehelper_trim(text7)) > 0)
                {
                    string text8 = wfref.getParameter(text7);
                    if (text8 == null || java.lang.String.instancehelper_length(java.lang.String.instancehelper_trim(text8)) == 0)
                    {
                        logger.debug("SYSTEM", "GER", 
                            "Não há schema (" + text7 + ") definido no WFRE do sistema.");
                    }
                    else
                    {
                        schemaCommand = dradetec.util.Functions.replaceParam(schemaCommand, 
                            "schema", wfref.getParameter(text7));
                        dBConnection.setSchemaCommand(schemaCommand);
                    }
                }
                else
                {
                    logger.debug("SYSTEM", "GER", "Não foi possível definir o schema, pois o item 'SchemaField' não foi definido no arquivo de configuração do banco.");
                }
            }
            // The server is cut at the first colon. Example: host:5432 becomes host.
            string text9 = text2;
            if (text9 != null && java.lang.String.instancehelper_indexOf(text9, ":") != -1)
            {
                text9 = java.lang.String.instancehelper_substring(text9, 0, 
                    java.lang.String.instancehelper_indexOf(text9, ":"));
            }
            dBConnection.setServer(text9);
            // The schema command set above runs now. The startup commands run a second time, since
            // create's initialize already ran them once.
            dBConnection.initialize();
            return dBConnection;
        }

        private void setOriginalWfreFile(dradetec.com.WFREFile wfreFile)
        {
            originalWfreFile = wfreFile;
        }

        public virtual void setSchemaCommand(string str)
        {
            properties.schemaCommand = str;
        }

        public virtual string getSchemaCommand()
        {
            return properties.schemaCommand;
        }

        // Commits after the statement succeeds, and rolls back on failure when auto-commit is off.
        public virtual void executeQuery(string str)
        {
            executeQuery(str, true);
        }

        public virtual java.util.List getInitializeCommand()
        {
            return properties.initializeCommand;
        }

        // Only pooled connections with no current connection take one from DBPool, apply the
        // configured auto-commit, and, when updateSession is set, replay the stored session so the
        // database sees the same user. Unpooled connections are left alone.
        [MethodImpl(MethodImplOptions.Synchronized)]
        private void beginWork()
        {
            if (properties.pooled)
            {
                if (connection == null)
                {
                    connection = DBPool.getConnection(properties, properties.poolProperties);
                    connection.setAutoCommit(properties.autocommit);
                    if (properties.updateSession)
                    {
                        setSession(properties.session_sys, properties.session_user, 
                            properties.session_name, properties.session_host, 
                            properties.session_ip);
                    }
                }
            }
        }

        // startTransaction disarms canStartTransaction before touching the connection. The
        // checkStartTransaction calls inside it therefore do not recurse.
        private void checkStartTransaction()
        {
            if (canStartTransaction)
            {
                startTransaction();
            }
        }

        public virtual string getGenerator()
        {
            return properties.generator;
        }

        // Makes sure the connection is usable before a query. Pooled connections are only acquired
        // through beginWork. Unpooled ones run the metadata's checkSQL probe when it is not empty.
        // If the probe throws a Java exception, the connection is rebuilt through create and the
        // session is replayed.
        public virtual void checkOpen()
        {
            beginWork();
            if (!properties.pooled)
            {
                try
                {
                    // An empty or null probe means the driver has no check, and the connection is
                    // assumed alive.
                    string text = metadata.checkSQL();
                    if (text != null && java.lang.String.instancehelper_length(text) > 0)
                    {
                        java.sql.Statement statement = null;
                        java.sql.ResultSet resultSet = null;
                        try
                        {
                            statement = connection.createStatement();
                            resultSet = statement.executeQuery(text);
                        }
                        finally
                        {
                            close(new java.sql.ResultSet[] { resultSet });
                            close(new java.sql.Statement[] { statement });
                        }
                    }
                    // A probe that succeeded, or was skipped, returns here, so the rebuild below
                    // runs only after a probe failure.
                    return;
                }
                catch (System.Exception expr_6B)
                {
                    if (IKVM.Runtime.ByteCodeHelper.MapException
                      <java.lang.Exception>(expr_6B, IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
                    {
                        throw;
                    }
                }
                try
                {
                    // Nulling the field makes create open a fresh connection instead of using the
                    // DataSource or DriverManager result alongside the old one.
                    connection = null;
                    create(properties);
                    // The new physical connection has a different hash code, so setSession inserts
                    // a new session row for it.
                    setSession(properties.session_sys, properties.session_user, properties.session_name, 
                        properties.session_host, properties.session_ip);
                }
                catch (System.Exception expr_91)
                {
                    java.lang.Exception ex = IKVM.Runtime.ByteCodeHelper.MapException
                      <java.lang.Exception>(expr_91, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                    if (ex == null)
                    {
                        throw;
                    }
                    // A failed rebuild is logged, then rethrown as a plain exception whose text is
                    // the localized kx message containing the original message.
                    logger.error(ex);
                    string text2 = dradetec.util.Resources.getThreadResources().getString(dradetec.exceptions.ExceptionMessage.kx, 
                        new object[1] { java.lang.Throwable.instancehelper_getMessage(ex) });
                    throw new java.lang.Exception(text2);
                }
            }
        }

        // True only when the connection's own class has that exact canonical name. A connection
        // wrapped by another class, or a null connection between pooled uses, gives false.
        public virtual bool isMicrosoftSQLServerDriver()
        {
            return connection != null && 
                java.lang.String.instancehelper_equals("com.microsoft.sqlserver.jdbc.SQLServerConnection", 
                java.lang.Object.instancehelper_getClass(connection).getCanonicalName());
        }

        // Opens a CachedResultSet for the SQL with the configured fetch size, timeout and page
        // settings. Its last constructor argument is -1 here, where getResultSet2(String, int)
        // passes its int instead.
        [MethodImpl(MethodImplOptions.Synchronized)]
        public virtual CachedResultSet getResultSet2(string str)
        {
            checkOpen();
            checkStartTransaction();
            // Only the SQL text and this connection are handed over. CachedResultSet runs the
            // query itself when open is called below.
            CachedResultSet cachedResultSet = new CachedResultSet(str, this, properties.fetchsize, 
                properties.timeout, -1);
            cachedResultSet.setMaxPages(properties.maxPages);
            cachedResultSet.setOpenCursorOnNewPage(properties.openCursorOnNewPage);
            long currentTimeMillis = java.lang.System.currentTimeMillis();
            if (logSQL)
                java.lang.System.@out.printf("\n###\n%s\n###\n", new object[1] { str });
            cachedResultSet.open();
            if (logSQL)
                java.lang.System.@out.printf("TIME: %sms\n", new object[1] { java.lang.Long.valueOf(java.lang.System.currentTimeMillis() - currentTimeMillis) });
            return cachedResultSet;
        }

        public virtual DBConnection getNewDBConnection(java.lang.Boolean b1, 
            DBPool.DBPoolProperties dbpdbpp, java.lang.Boolean b2, string str1, 
            string str2)
        {
            return getNewDBConnection(b1, dbpdbpp, b2, str1, str2, false);
        }

        public virtual DBConnection getNewDBConnection(java.lang.Boolean b1, 
            DBPool.DBPoolProperties dbpdbpp, java.lang.Boolean b2)
        {
            return getNewDBConnection(b1, dbpdbpp, b2, properties.user, properties.password);
        }

        // true runs checkOpen, including the liveness probe and any rebuild. false only acquires a
        // pooled connection. Either way an armed transaction starts before the connection is
        // returned.
        [MethodImpl(MethodImplOptions.Synchronized)]
        public virtual java.sql.Connection getConnection(bool b)
        {
            int arg_07_0 = b ? 1 : 0;
            if (arg_07_0 != 0)
            {
                checkOpen();
            }
            else
            {
                beginWork();
            }
            checkStartTransaction();
            return connection;
        }

        // Answers a metadata query, optionally through a file cache. The cache file is named by
        // the MD5 of the SQL, trimmed and with line breaks removed. When reading is enabled and
        // the file exists, it is returned as an XMLResultSet. Otherwise the SQL is rewritten by
        // DRADETECData.modifySQL and run, and the result is saved when writing is enabled.
        [MethodImpl(MethodImplOptions.Synchronized)]
        public virtual java.sql.ResultSet getResultSet4Metadata(string s, bool useMetadataCache)
        {
            java.io.File file = null;
            string path;
            if (useMetadataCache)
            {
                // Line breaks are removed before hashing, so the same query written on one line or
                // on several shares one cache file. The hash is of the SQL before modifySQL.
                path = getMetadataCacheFolder() + java.io.File.separatorChar + 
                    dradetec.util.Functions.MD5AsString(java.lang.String.instancehelper_trim
                    (java.lang.String.instancehelper_replaceAll(java.lang.String.instancehelper_replaceAll
                    (s, "\n", ""), "\r", ""))) + ".xml";
                file = new java.io.File(path);
            }
            // All three conditions must hold. With reading disabled, an existing file is ignored
            // and the database is queried.
            if (useMetadataCache && metadataCacheEnabled && file.exists())
            {
                return new XMLResultSet(file);
            }
            s = dradetec.sys.DRADETECData.modifySQL(s, this);
            object obj;
            // UseCachedResultset4Metadata in the config chooses a CachedResultSet over a plain
            // driver result set.
            if (useCachedResultset4Metadata())
            {
                obj = getResultSet2(new dradetec.sys.PreparedSQL(s));
            }
            else
            {
                obj = getResultSet(new dradetec.sys.PreparedSQL(s));
            }
            // Saving depends only on the write flag and the useMetadataCache argument, not on the
            // read flag, so files can be written without ever being read.
            if (useMetadataCache && saveMetadataCache)
            {
                DBConnection dBConnection = this;
                object obj2 = obj;
                java.io.File outFile = file;
                java.sql.ResultSet rs;
                if (obj2 != null)
                {
                    rs = obj2 as java.sql.ResultSet;
                    if (rs == null)
                    {
                        throw new java.lang.IncompatibleClassChangeError();
                    }
                }
                else
                {
                    rs = null;
                }
                dBConnection.saveResultSetForMetadata(rs, outFile);
            }
            object obj3 = obj;
            java.sql.ResultSet resultSet;
            if (obj != null)
            {
                resultSet = obj3 as java.sql.ResultSet;
                if (resultSet == null)
                {
                    throw new java.lang.IncompatibleClassChangeError();
                }
            }
            else
            {
                resultSet = null;
            }
            return resultSet;
        }

        public virtual bool useCachedResultset4Metadata()
        {
            return properties.useCachedResultset4Metadata;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        public virtual CachedResultSet getResultSet2(dradetec.sys.PreparedSQL psql)
        {
            checkOpen();
            checkStartTransaction();
            CachedResultSet cachedResultSet = new CachedResultSet(psql.getSQL(), 
                psql.getValues(), this, properties.fetchsize, properties.timeout, -1);
            cachedResultSet.setMaxPages(properties.maxPages);
            cachedResultSet.setOpenCursorOnNewPage(properties.openCursorOnNewPage);
            long currentTimeMillis = java.lang.System.currentTimeMillis();
            if (logSQL)
                java.lang.System.@out.printf("\n###\n%s\n###\n", new object[1] { psql.getSQL() });
            cachedResultSet.open();
            if (logSQL)
                java.lang.System.@out.printf("TIME: %sms\n", new object[1] { java.lang.Long.valueOf(java.lang.System.currentTimeMillis() - currentTimeMillis) });
            return cachedResultSet;
        }

        // Serializes a result set as XML to file f. The cache folder is created first. The
        // document starts with an XML declaration in Settings.CHARSET and is built in memory, then
        // written in one call. On .NET the metadata and rows are tagged metadata and data.
        // Elsewhere both use the short tag a.
        [MethodImpl(MethodImplOptions.Synchronized)]
        public virtual void saveResultSetForMetadata(java.sql.ResultSet rs, java.io.File f)
        {
            new java.io.File(getMetadataCacheFolder()).mkdirs();
            global::com.thoughtworks.xstream.XStream xStream = new global::com.thoughtworks.xstream.XStream();
            if (!dradetec.util.Functions.isDotNetPlatform())
            {
                xStream.alias("a", ikvm.@internal.ClassLiteral<XMLResultSetMetaData>.Value);
                xStream.alias("a", ikvm.@internal.ClassLiteral<java.util.HashMap>.Value);
            }
            else
            {
                xStream.alias("metadata", ikvm.@internal.ClassLiteral<XMLResultSetMetaData>.Value);
                xStream.alias("data", ikvm.@internal.ClassLiteral<java.util.HashMap>.Value);
            }
            java.io.ByteArrayOutputStream byteArrayOutputStream = null;
            java.io.OutputStreamWriter outputStreamWriter = null;
            try
            {
                // Building the XML in memory means f is written only once serialization has
                // finished.
                byteArrayOutputStream = new java.io.ByteArrayOutputStream();
                outputStreamWriter = new java.io.OutputStreamWriter(byteArrayOutputStream, dradetec.util.Settings.CHARSET);
                outputStreamWriter.write("<?xml version=\"1.0\" encoding=\"" + dradetec.util.Settings.CHARSET + "\" ?>\n");
                xStream.toXML(new XMLResultSet(rs), outputStreamWriter);
                dradetec.util.Functions.saveBytesToFile(byteArrayOutputStream.toByteArray(), f);
            }
            finally
            {
                if (outputStreamWriter != null)
                {
                    outputStreamWriter.close();
                }
                if (byteArrayOutputStream != null)
                {
                    byteArrayOutputStream.close();
                }
            }
        }

        // Like getResultSet2(String), but with the values in l bound as parameters by
        // CachedResultSet.
        [MethodImpl(MethodImplOptions.Synchronized)]
        public virtual CachedResultSet getResultSet2(string str, java.util.List l)
        {
            checkOpen();
            checkStartTransaction();
            CachedResultSet cachedResultSet = new CachedResultSet(str, l, this, properties.fetchsize, 
                properties.timeout, -1);
            cachedResultSet.setMaxPages(properties.maxPages);
            cachedResultSet.setOpenCursorOnNewPage(properties.openCursorOnNewPage);
            long currentTimeMillis = java.lang.System.currentTimeMillis();
            if (logSQL)
                java.lang.System.@out.printf("\n###\n%s\n###\n", new object[1] { str });
            cachedResultSet.open();
            if (logSQL)
                java.lang.System.@out.printf("TIME: %sms\n", new object[1] { java.lang.Long.valueOf(java.lang.System.currentTimeMillis() - currentTimeMillis) });
            return cachedResultSet;
        }

        public virtual string getAutoinc()
        {
            return properties.autoinc;
        }

        // Executes a statement that returns no result the caller keeps. With commitWhenSuccess,
        // success is committed through commit(), whose own failures are only logged. On a Java
        // failure with commitWhenSuccess and auto-commit off, the whole connection is rolled back,
        // not just a savepoint, before the exception is rethrown.
        [MethodImpl(MethodImplOptions.Synchronized)]
        public virtual void executeQuery(string str, bool commitWhenSuccess)
        {
            checkOpen();
            checkStartTransaction();
            java.sql.Statement statement = connection.createStatement();
            try
            {
                statement.execute(str);
                if (commitWhenSuccess)
                {
                    commit();
                }
            }
            catch (System.Exception expr_52)
            {
                if (IKVM.Runtime.ByteCodeHelper.MapException
                  <java.lang.Exception>(expr_52, IKVM.Runtime.ByteCodeHelper.MapFlags.None) == null)
                {
                    throw;
                }
                try
                {
                    // With commitWhenSuccess false, nothing is rolled back, so the caller's
                    // transaction decides what happens to earlier work.
                    if (commitWhenSuccess && !properties.autocommit)
                    {
                        connection.rollback();
                    }
                }
                catch (System.Exception expr_63)
                {
                    if (IKVM.Runtime.ByteCodeHelper.MapException
                      <java.lang.Exception>(expr_63, IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
                    {
                        throw;
                    }
                }
                throw;
            }
            finally
            {
                close(new java.sql.Statement[1] { statement });
            }
        }

        // Same as the static close(Statement[]), but synchronized on this connection, so it waits
        // until any synchronized query on this connection has finished.
        [MethodImpl(MethodImplOptions.Synchronized)]
        public virtual void syncClose(params java.sql.Statement[] sarr)
        {
            if (sarr != null)
            {
                java.sql.Statement[] array = sarr;
                int arg_1F_0 = array.Length;
                int i = 0;
                while (i < arg_1F_0)
                {
                    java.sql.Statement statement = array[i];
                    if (statement != null)
                    {
                        try
                        {
                            statement.close();
                        }
                        catch (System.Exception expr_24)
                        {
                            if (IKVM.Runtime.ByteCodeHelper.MapException
                              <java.lang.Exception>(expr_24, IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
                            {
                                throw;
                            }
                        }
                    }
                    i++;
                }
            }
        }

        // Stores the mode in properties even with no open connection. beginWork applies it to the
        // next pooled connection, and commit checks it to decide whether to commit at all.
        public virtual void setAutoCommit(bool b)
        {
            int arg_06_0 = b ? 1 : 0;
            properties.autocommit = (arg_06_0 != 0);
            if (connection != null)
            {
                connection.setAutoCommit(arg_06_0 != 0);
            }
        }

        // Releases a pooled connection. Children release theirs first, then this connection is
        // closed and the field nulled so the next beginWork takes a fresh one. Unpooled
        // connections are left open.
        [MethodImpl(MethodImplOptions.Synchronized)]
        private void endWork()
        {
            if (properties.pooled)
            {
                if (connection != null)
                {
                    // Children are released even when they are not pooled, in which case their
                    // endWork does nothing.
                    if (subConnections != null)
                    {
                        java.util.Collection collection = subConnections.values();
                        java.util.Iterator iterator = collection.iterator();
                        while (iterator.hasNext())
                        {
                            DBConnection dBConnection = (DBConnection)((object)iterator.next());
                            dBConnection.endWork();
                        }
                    }
                    if (connection != null)
                    {
                        try
                        {
                            connection.close();
                        }
                        catch (System.Exception expr_74)
                        {
                            if (IKVM.Runtime.ByteCodeHelper.MapException
                              <java.lang.Exception>(expr_74, IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
                            {
                                throw;
                            }
                        }
                        connection = null;
                    }
                }
            }
        }

        // Creates a child from a WFRE file with this connection's pooling and session-update
        // settings and registers it under key str. Any child already under that key is closed and
        // replaced. The child gets this connection as parent, its own cache subfolder and this
        // connection's cache flags.
        public virtual DBConnection createSubconnection(string str, dradetec.com.WFREFile wfref)
        {
            if (subConnections == null)
            {
                subConnections = new java.util.HashMap();
            }
            if (subConnections.containsKey(str))
            {
                try
                {
                    ((DBConnection)((object)subConnections.get(str))).closeConnection();
                }
                catch (System.Exception expr_4A)
                {
                    if (IKVM.Runtime.ByteCodeHelper.MapException
                      <java.lang.Exception>(expr_4A, IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
                    {
                        throw;
                    }
                }
            }
            // The pool settings are cloned so the child can get its own id without changing the
            // parent's settings, which the properties clone would otherwise share.
            DBPool.DBPoolProperties dBPoolProperties = (DBPool.DBPoolProperties)
              properties.poolProperties.clone();
            // Example: parent pool id P and WFRE name Fin give P + Fin, so each child draws from
            // its own pool.
            dBPoolProperties.id = properties.poolProperties.id + wfref.getName();
            DBConnection dBConnection = createConnection(wfref, 
                java.lang.Boolean.valueOf(properties.pooled), dBPoolProperties, 
                java.lang.Boolean.valueOf(properties.updateSession));
            dBConnection.setKey(str);
            dBConnection.setParent(this);
            dBConnection.setMetadataCacheFolder(metadataCacheFolder + 
                java.io.File.separatorChar + dradetec.util.Functions.MD5AsString(str));
            dBConnection.setUseMetadataCache(metadataCacheEnabled);
            dBConnection.setSaveMetadataCache(saveMetadataCache);
            subConnections.put(str, dBConnection);
            return dBConnection;
        }

        public virtual dradetec.com.WFREFile getOriginalWfreFile()
        {
            return originalWfreFile;
        }

        public virtual void setKey(string str)
        {
            key = str;
        }

        public virtual void setParent(DBConnection dbc)
        {
            parent = dbc;
        }

        // Repairs broken connections, always starting from the root. It returns a map from
        // connection name to reconnect result, listing only the connections that needed a
        // reconnect. An empty map means all were alive. If the root itself is down, only the root
        // is reconnected and children are not checked in that call.
        public virtual java.util.Map checkAllConnection()
        {
            if (parent != null)
            {
                return parent.checkAllConnection();
            }
            java.util.LinkedHashMap linkedHashMap = new java.util.LinkedHashMap();
            if (!isConnected())
            {
                linkedHashMap.put("(Conexão Principal)", 
                    java.lang.Boolean.valueOf(reconnect()));
            }
            else if (subConnections != null)
            {
                // The map stays in iteration order, with one entry per child whose probe failed.
                java.util.Iterator iterator = subConnections.keySet().iterator();
                while (iterator.hasNext())
                {
                    string text = (string)((object)iterator.next());
                    if (!((DBConnection)((object)subConnections.get(text))).isConnected())
                    {
                        linkedHashMap.put(text,
                            java.lang.Boolean.valueOf(((DBConnection)((object)subConnections.get(text))).reconnect()));
                    }
                }
            }
            return linkedHashMap;
        }

        // Probes the connection by running the metadata's checkSQL. Any exception, not only Java
        // ones, counts as disconnected.
        private bool isConnected()
        {
            java.sql.Statement statement = null;
            try
            {
                // getConnection acquires a pooled connection, so probing an idle pooled connection
                // borrows one, and an armed transaction may start here.
                statement = getConnection().createStatement();
                statement.execute(metadata.checkSQL());
                return true;
            }
            catch (System.Exception)
            {
                return false;
            }
            finally
            {
                close(new java.sql.Statement[1] { statement });
            }
        }

        // Closes and rebuilds this connection from its stored properties, returning false if the
        // rebuild fails. Close errors are ignored. closeConnection also closes and removes every
        // child and clears parent. A reconnected root therefore has no children, and a reconnected
        // child no longer forwards to its root. Unlike checkOpen, the session is not replayed.
        private bool reconnect()
        {
            try
            {
                closeConnection();
            }
            catch (System.Exception)
            {
            }
            try
            {
                // Nulled so that create opens a new connection even when closeConnection left a
                // pooled reference.
                connection = null;
                create(properties);
                return true;
            }
            catch (System.Exception)
            {
                return false;
            }
        }

        // Replaces an existing child of the root with another connection. This connection must be
        // open and obj must be a DBConnection, else message rn. The main-connection name or a
        // blank one raises mo, and an unknown key raises rp. The new object receives no key,
        // parent or cache settings, and the replaced one is not closed.
        public virtual void setSubconnection(string str, object obj)
        {
            if (connection == null || !(obj is DBConnection))
            {
                throw new dradetec.exceptions.DRADETECException(dradetec.exceptions.ExceptionMessage.rn);
            }
            DBConnection dBConnection = (DBConnection)ikvm.@internal.ClassLiteral<DBConnection>
              .Value.cast(obj);
            // The open-connection check above applies to the connection the call was made on,
            // before forwarding to the root.
            if (parent != null)
            {
                parent.setSubconnection(str, dBConnection);
            }
            else
            {
                if (str == null || java.lang.String.instancehelper_length(java.lang.String.instancehelper_trim(str)) == 0 || java.lang.String.instancehelper_equalsIgnoreCase(java.lang.String.instancehelper_trim(str), "(Conexão Principal)"))
                {
                    throw new dradetec.exceptions.DRADETECException(dradetec.exceptions.ExceptionMessage.mo);
                }
                if (subConnections != null && subConnections.containsKey(str))
                {
                    subConnections.put(str, dBConnection);
                }
                else
                {
                    throw new dradetec.exceptions.DRADETECException(dradetec.exceptions.ExceptionMessage.rp, 
                        new object[1] { str });
                }
            }
        }

        // Builds an unpooled connection without a WFRE file. str1 is the database type in the
        // config, str2 the server, str3 the database, str4 and str5 the user and password, and
        // str6 the server character set. No ADO conversion, schema command, WFRE copy or pooling
        // override applies.
        public static DBConnection createConnection(string str1, string str2, 
            string str3, string str4, string str5, string str6)
        {
            DBConnectionProperties dbconnectionProperties = new DBConnectionProperties();
            dbconnectionProperties.fullHostname = str2;
            dradetec.util.Config config = dradetec.util.DRADETECConfig.database();
            string text = config.get(str1, "URL");
            // The database and server placeholders are named by the config group's DatabaseField
            // and ServerField. If either field is unnamed, that placeholder falls to the cleanup
            // passes below.
            if (java.lang.String.instancehelper_length(config.get(str1, "DatabaseField")) > 0)
            {
                text = dradetec.util.Functions.replaceParam(text, 
                    config.get(str1, "DatabaseField"), str3);
            }
            if (java.lang.String.instancehelper_length(config.get(str1, "ServerField")) > 0)
            {
                text = dradetec.util.Functions.replaceParam(text, 
                    config.get(str1, "ServerField"), str2);
            }
            // ServerCharSet is always substituted, so a template may reference $ServerCharSet$
            // directly.
            text = dradetec.util.Functions.replaceParam(text, "ServerCharSet", str6);
            // The same two cleanup passes as createConnection: defaults replace leftover
            // placeholders, then anything still wrapped in $ is removed from the first $ to the
            // last.
            if (java.lang.String.instancehelper_indexOf(text, "$") != -1)
            {
                java.util.regex.Pattern pattern = java.util.regex.Pattern.compile
                  ("\\$[^:\\$]+:([^\\$]+)\\$", 2);
                java.util.regex.Matcher matcher = pattern.matcher(text);
                java.lang.StringBuffer stringBuffer = new java.lang.StringBuffer();
                while (matcher.find())
                {
                    string text2 = matcher.group(1);
                    matcher.appendReplacement(stringBuffer, text2);
                }
                matcher.appendTail(stringBuffer);
                text = stringBuffer.toString();
            }
            if (java.lang.String.instancehelper_indexOf(text, "$") != -1)
            {
                java.util.regex.Pattern pattern = java.util.regex.Pattern.compile
                  ("\\$.+\\$");
                java.util.regex.Matcher matcher2 = pattern.matcher(text);
                text = matcher2.replaceAll("");
            }
            // Unlike createConnection, the server keeps any MSSQL instance name here, while
            // setServer below still cuts it at a colon.
            dbconnectionProperties.hostname = str2;
            dbconnectionProperties.database = str3;
            dbconnectionProperties.drivername = str1;
            dbconnectionProperties.className = config.get(str1, "Driver");
            dbconnectionProperties.url = text;
            dbconnectionProperties.user = str4;
            dbconnectionProperties.password = str5;
            dbconnectionProperties.autocommit = config.getBoolean(str1, "AutoCommit");
            dbconnectionProperties.commitClausule = java.lang.String.instancehelper_trim
                (config.get(str1, "CommitClausule"));
            dbconnectionProperties.startTransactionClausule = java.lang.String.instancehelper_trim(config.get(str1, "StartTransactionClausule"));
            dbconnectionProperties.rollbackTransactionClausule = java.lang.String.instancehelper_trim(config.get(str1, "RollbackTransactionClausule"));
            dbconnectionProperties.trimstr = config.getBoolean(str1, "TrimString");
            dbconnectionProperties.fetchsize = config.getInt(str1, "FetchSize");
            dbconnectionProperties.caseSensitive = config.getBoolean(str1, "CaseSensitive");
            dbconnectionProperties.forceLowerCase = config.getBoolean(str1, "ForceLowerCase");
            dbconnectionProperties.generator = config.get(str1, "Generator");
            dbconnectionProperties.append4MeataData = config.get(str1, "AppendSQL4MetaData");
            dbconnectionProperties.modify4MeataData = config.get(str1, "ModifySQL4MetaData");
            dbconnectionProperties.insert4MeataData = config.get(str1, "InsertOnStarSQL4MetaData");
            dbconnectionProperties.addCondition4MeataData = config.get(str1, "AddCondition4MetaData");
            dbconnectionProperties.removeOrderBy4MeataData = dradetec.util.Functions.stringToBoolean(config.get(str1, "RemoveOrderBy4MetaData"));
            dbconnectionProperties.useCachedResultset4Metadata = dradetec.util.Functions.stringToBoolean(config.get(str1, "UseCachedResultset4Metadata"));
            dbconnectionProperties.connectionFailMessage = config.get(str1, "ConnectionFailMessage");
            dbconnectionProperties.timeout = config.getInt(str1, "TimeOut");
            dbconnectionProperties.exceptForeignKey = config.getList(str1, "ExceptionForeignKey");
            dbconnectionProperties.exceptPrimaryKey = config.getList(str1, "ExceptionPrimaryKey");
            dbconnectionProperties.autoinc = config.get(str1, "Autoinc");
            dbconnectionProperties.initializeCommand = config.getList(str1, "InitializeCommand");
            dbconnectionProperties.insertBeforeParameter = config.get(str1, "InsertBeforeParameter");
            dbconnectionProperties.appendAfterParameter = config.get(str1, "AppendAfterParameter");
            dbconnectionProperties.safeChars = config.get(str1, "SafeChars");
            dbconnectionProperties.escapeCharStart = config.get(str1, "EscapeCharStart");
            dbconnectionProperties.escapeCharEnd = config.get(str1, "EscapeCharEnd");
            if (java.lang.String.instancehelper_length(java.lang.String.instancehelper_trim(config.get(str1, "SupportTransaction"))) > 0)
            {
                dbconnectionProperties.supportTransaction = config.getBoolean(str1, "SupportTransaction");
                if (!dbconnectionProperties.supportTransaction)
                {
                    dbconnectionProperties.autocommit = true;
                }
            }
            // The constructor's create already runs initialize. No schema command is set before
            // the second initialize below, so the startup commands simply run again.
            DBConnection dBConnection = new DBConnection(dbconnectionProperties);
            string text3 = str2;
            if (text3 != null && java.lang.String.instancehelper_indexOf(text3, ":") != -1)
            {
                text3 = java.lang.String.instancehelper_substring(text3, 0, java.lang.String.instancehelper_indexOf(text3, ":"));
            }
            dBConnection.setServer(text3);
            dBConnection.initialize();
            return dBConnection;
        }

        public virtual bool getSupportTransaction()
        {
            return properties.supportTransaction;
        }

        public virtual void setSupportTransaction(bool b)
        {
            int arg_06_0 = b ? 1 : 0;
            properties.supportTransaction = (arg_06_0 != 0);
        }

        public virtual void setMetaData(DBMetadata dbm)
        {
            metadata = dbm;
        }

        public virtual bool getAutoCommit()
        {
            return properties.autocommit;
        }

        public virtual bool hasGeneratorSupport()
        {
            return java.lang.String.instancehelper_length(getGenerator()) > 0;
        }

        public virtual void setExceptionForeignKey(java.util.List l)
        {
            properties.exceptForeignKey = l;
        }

        public virtual void setExceptionPrimaryKey(java.util.List l)
        {
            properties.exceptPrimaryKey = l;
        }

        // Blank values are ignored, so the setting cannot be cleared through this method. Stored
        // values are trimmed.
        public virtual void setGenerator(string str)
        {
            if (str != null && java.lang.String.instancehelper_length(java.lang.String.instancehelper_trim(str)) > 0)
            {
                properties.generator = java.lang.String.instancehelper_trim(str);
            }
        }

        public virtual void setTimeOut(int i)
        {
            properties.timeout = i;
        }

        // Blank values are ignored. Unlike setGenerator, the value is stored untrimmed.
        public virtual void setAppend4MetaData(string str)
        {
            if (str != null && java.lang.String.instancehelper_length(java.lang.String.instancehelper_trim(str)) > 0)
            {
                properties.append4MeataData = str;
            }
        }

        public virtual void setModify4MetaData(string str)
        {
            if (str != null && java.lang.String.instancehelper_length(java.lang.String.instancehelper_trim(str)) > 0)
            {
                properties.modify4MeataData = str;
            }
        }

        public virtual string getModify4MetaData()
        {
            return properties.modify4MeataData;
        }

        public virtual string getAppend4MetaData()
        {
            return properties.append4MeataData;
        }

        public virtual string getSessionID()
        {
            return sessionID;
        }

        // Like getResultSet2(String), but passes i as the CachedResultSet's last constructor
        // argument.
        [MethodImpl(MethodImplOptions.Synchronized)]
        public virtual CachedResultSet getResultSet2(string str, int i)
        {
            checkOpen();
            checkStartTransaction();
            CachedResultSet cachedResultSet = new CachedResultSet(str, this, properties.fetchsize, 
                properties.timeout, i);
            cachedResultSet.setMaxPages(properties.maxPages);
            cachedResultSet.setOpenCursorOnNewPage(properties.openCursorOnNewPage);
            long currentTimeMillis = java.lang.System.currentTimeMillis();
            if (logSQL)
                java.lang.System.@out.printf("\n###\n%s\n###\n", new object[1] { str });
            cachedResultSet.open();
            if (logSQL)
                java.lang.System.@out.printf("TIME: %sms\n", new object[1] { java.lang.Long.valueOf(java.lang.System.currentTimeMillis() - currentTimeMillis) });
            return cachedResultSet;
        }

        // Re-runs a CachedResultSet's SQL and parameters with the current fetch size, timeout and
        // page settings. rs must be a CachedResultSet. The new query is opened before the old one
        // is closed, so both are open for a moment. The old one is closed even if the caller keeps
        // a reference.
        [MethodImpl(MethodImplOptions.Synchronized)]
        public virtual CachedResultSet refreshResultSet(java.sql.ResultSet rs)
        {
            checkOpen();
            checkStartTransaction();
            // A result set of any other type fails the cast here, before any query runs.
            CachedResultSet cachedResultSet = new CachedResultSet(((CachedResultSet)
                ((object)rs)).getSQL(), ((CachedResultSet)((object)rs)).getParams(), 
                this, properties.fetchsize, properties.timeout, -1);
            cachedResultSet.setMaxPages(properties.maxPages);
            cachedResultSet.setOpenCursorOnNewPage(properties.openCursorOnNewPage);
            cachedResultSet.open();
            close(new java.sql.ResultSet[1] { rs });
            return cachedResultSet;
        }

        // Runs a caller-prepared query and returns its result. For the SQL Server JDBC driver, the
        // statement is first executed and moved past its first result before executeQuery runs it
        // again. On a Java exception the statement is closed and the exception rethrown.
        [MethodImpl(MethodImplOptions.Synchronized)]
        public virtual java.sql.ResultSet execQueryStatement(java.sql.PreparedStatement ps)
        {
            checkOpen();
            checkStartTransaction();
            try
            {
                if (isMicrosoftSQLServerDriver())
                {
                    ps.execute();
                    ps.getMoreResults();
                }
                return ps.executeQuery();
            }
            catch (System.Exception expr_24)
            {
                if (IKVM.Runtime.ByteCodeHelper.MapException
                  <java.lang.Exception>(expr_24, IKVM.Runtime.ByteCodeHelper.MapFlags.None) == null)
                {
                    throw;
                }
                close(new java.sql.Statement[1] { ps });
                throw;
            }
        }

        // Same as the static close(ResultSet[]), but synchronized on this connection. The owning
        // statement is closed through syncClose as well.
        [MethodImpl(MethodImplOptions.Synchronized)]
        public virtual void syncClose(params java.sql.ResultSet[] rsarr)
        {
            if (rsarr != null)
            {
                java.sql.ResultSet[] array = rsarr;
                int arg_22_0 = array.Length;
                int i = 0;
                while (i < arg_22_0)
                {
                    java.sql.ResultSet resultSet = array[i];
                    if (resultSet != null)
                    {
                        try
                        {
                            if (resultSet.getStatement() != null)
                            {
                                syncClose(new java.sql.Statement[1] { resultSet.getStatement() });
                            }
                            resultSet.close();
                        }
                        catch (System.Exception expr_54)
                        {
                            if (IKVM.Runtime.ByteCodeHelper.MapException
                              <java.lang.Exception>(expr_54, IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
                            {
                                throw;
                            }
                        }
                    }
                    i++;
                }
            }
        }

        // True only on the savepoint path. A transaction begun with a start clause reports false
        // here even though transactionStarted is true.
        public virtual bool hasStartedTransaction()
        {
            return sp != null;
        }

        // Asks DBMetadata.hasData whether rs has data after making sure metadata is loaded. Any
        // Java exception gives false.
        public virtual bool hasData(java.sql.ResultSet rs)
        {
            try
            {
                getMetaData();
                return DBMetadata.hasData(rs);
            }
            catch (System.Exception expr_0A)
            {
                if (IKVM.Runtime.ByteCodeHelper.MapException
                  <java.lang.Exception>(expr_0A, IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
                {
                    throw;
                }
                return false;
            }
        }

        // Decides whether a result set is on a row without moving it. For the three driver classes
        // named in its toString text, reading column 1 succeeds only on a row, unless rs is a
        // DRADETECResultSet. Everything else uses getRow, where JDBC returns 0 with no current
        // row. Any Java exception means no data.
        public static bool resultSetHasData(java.sql.ResultSet rs)
        {
            string text = java.lang.Object.instancehelper_toString(rs);
            try
            {
                if (java.lang.String.instancehelper_contains(text, "net.sourceforge.jtds") || java.lang.String.instancehelper_contains(text, "oracle.jdbc.driver.OracleResultSetImpl") || java.lang.String.instancehelper_contains(text, "org.apache.commons.dbcp.DelegatingResultSet"))
                {
                    if ((object)rs is DRADETECResultSet)
                    {
                        return rs.getRow() != 0;
                    }
                    rs.getObject(1);
                    return true;
                }
                return rs.getRow() != 0;
            }
            catch (System.Exception expr_B4)
            {
                if (IKVM.Runtime.ByteCodeHelper.MapException
                  <java.lang.Exception>(expr_B4, IKVM.Runtime.ByteCodeHelper.MapFlags.Unused) == null)
                {
                    throw;
                }
                return false;
            }
        }

        // Resolves the name through the root, so the main-connection name gives the root's JDBC
        // connection. An unknown name throws like getSubconnection.
        public virtual java.sql.Connection getConnection(string str)
        {
            return getSubconnection(str).getConnection();
        }

        public virtual void setAccessUser(dradetec.com.DRADETECAccessUser wfrau)
        {
            accessUser = wfrau;
        }

        public virtual void setAutoinc(string str)
        {
            properties.autoinc = str;
        }

        public virtual string getKey()
        {
            return key;
        }

        public virtual DBConnection getParent()
        {
            return parent;
        }

        public virtual string getInsert4MeataData()
        {
            return properties.insert4MeataData;
        }

        public virtual void setInsert4MeataData(string str)
        {
            properties.insert4MeataData = str;
        }

        public virtual void setInitializeCommand(java.util.List l)
        {
            properties.initializeCommand = l;
        }

        public virtual bool isOpenCursorOnNewPage()
        {
            return properties.openCursorOnNewPage;
        }

        public virtual int getMaxPages()
        {
            return properties.maxPages;
        }

        public virtual void setPooled(bool b)
        {
            int arg_06_0 = b ? 1 : 0;
            properties.pooled = (arg_06_0 != 0);
        }

        // Registers obj as a user of this pooled connection. For an unpooled connection the map is
        // null and nothing is recorded.
        [MethodImpl(MethodImplOptions.Synchronized)]
        public virtual void beginWork(object obj)
        {
            if (poolRequesters != null)
            {
                poolRequesters.put(obj, obj);
            }
        }

        // Drops obj, and releases the pooled connection once no requester remains. Example: A and
        // B register; A ending keeps the connection, B ending releases it. Ending an unregistered
        // obj on an empty map also releases it.
        [MethodImpl(MethodImplOptions.Synchronized)]
        public virtual void endWork(object obj)
        {
            if (poolRequesters != null)
            {
                poolRequesters.remove(obj);
                if (poolRequesters.isEmpty())
                {
                    endWork();
                }
            }
            else
            {
                // With no requester map the connection is unpooled, and endWork() does nothing for
                // it.
                endWork();
            }
        }

        // Stand-alone run that opens an ODBC bridge connection directly from properties and prints
        // column 1 of every row of a query. create still applies the edition check and reads
        // LogSQL from the config.
        public static void main(string[] strarr)
        {
            DBConnectionProperties dbconnectionProperties = new DBConnectionProperties();
            dbconnectionProperties.className = "sun.jdbc.odbc.JdbcOdbcDriver";
            dbconnectionProperties.url = "jdbc:odbc:TesteParadox";
            dbconnectionProperties.drivername = "ODBC";
            dbconnectionProperties.fetchsize = -1;
            dbconnectionProperties.autocommit = false;
            DBConnection dBConnection = new DBConnection(dbconnectionProperties);
            java.sql.ResultSet resultSet = dBConnection.getResultSet("select * from cidades.DB WHERE Ativo = true");
            while (resultSet.next())
            {
                java.lang.System.@out.println(resultSet.getString(1));
            }
            resultSet.close();
            dBConnection.closeConnection();
        }

        public virtual bool useMetadataCache()
        {
            return metadataCacheEnabled;
        }

        static DBConnection()
        {
            logger = dradetec.util.Logger.getLogger(ikvm.@internal.ClassLiteral<DBConnection>.Value);
            // Seeds the ID counter at a random value from 0 to 9999, so IDs start at an
            // unpredictable point in each process.
            lastConnectionID = java.lang.Math.round(java.lang.Math.random() * 9999.0);
        }

        // Creates the caller ID on first use and reuses it afterwards.
        internal static ikvm.@internal.CallerID getCallerID()
        {
            if (callerID == null)
            {
                callerID = new CallerIDImpl();
            }
            return callerID;
        }

        // Exposes the shared map itself, not a copy, so changes through it affect every connection
        // that looks up metadata later.
        public static java.util.HashMap metadataCache
        {
            get
            {
                return metadataCacheMap;
            }
        }

        // Serializes the Java fields through the runtime's serialization support. The connection
        // field is excluded, so a deserialized instance has no open connection.
        [System.Security.SecurityCritical]
        protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            ikvm.@internal.Serialization.writeObject(this, info);
        }

        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            GetObjectData(info, context);
        }

        // Restores the Java fields. The connection stays null until beginWork, checkOpen or
        // reconnect supplies one.
        protected DBConnection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            ikvm.@internal.Serialization.readObject(this, info);
        }

        // Plain settings bag for one connection, filled by createConnection and by the setters of
        // DBConnection. All fields are public and mutable. Its clone is shallow, so lists and pool
        // settings are shared between copies.
        [System.Serializable]
        [IKVM.Attributes.Implements(new string[] { "java.lang.Cloneable", "java.io.Serializable" })]
        public class DBConnectionProperties : java.lang.Object, java.lang.Cloneable.__Interface, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
        {
            private const long serialVersionUID = -191559481547978787L;

            public string hostname;

            public string fullHostname;

            public string database;

            public string port;

            public string className;

            public string user;

            public string password;

            // JDBC URL after placeholder substitution. It is also part of the metadataCacheMap
            // key.
            public string url;

            // Database type name. It drives the edition check in create, the metadata class
            // DB<name>Metadata and the metadata cache key.
            public string drivername;

            public string dataSource;

            // Rows fetched per round trip. -1 leaves the driver's default; the constructor's
            // default is 100.
            public int fetchsize;

            public int timeout;

            // Seconds given to DriverManager.setLoginTimeout in create, 20 unless changed.
            public int loginTimeout;

            // Mirrors the connection's auto-commit mode. commit does nothing while it is true, and
            // closeConnection rolls back when it is false.
            public bool autocommit;

            public bool caseSensitive;

            public bool forceLowerCase;

            // When true, plain result sets are wrapped in TrimResultSet by getResultSet(String)
            // and getResultSet(String, int).
            public bool trimstr;

            // Generator SQL with a $generator$ placeholder. Blank makes getGenID use the
            // in-process counter.
            public string generator;

            // SQL sent by commit instead of JDBC commit. Empty selects JDBC commit.
            public string commitClausule;

            // Empty makes startTransaction use a savepoint. ";" starts a transaction by turning
            // off auto-commit without sending SQL. Any other text is executed.
            public string startTransactionClausule;

            // Non-empty makes rollbackTransaction send this SQL instead of rolling back through
            // JDBC or a savepoint.
            public string rollbackTransactionClausule;

            public string append4MeataData;

            public string modify4MeataData;

            public string insert4MeataData;

            public string addCondition4MeataData;

            public bool removeOrderBy4MeataData;

            public bool useCachedResultset4Metadata;

            // Set by createConnection after substituting the schema name. initialize runs it
            // before the startup commands.
            public string schemaCommand;

            // When non-empty, create throws an exception with this text instead of the driver's
            // exception when connecting fails.
            public string connectionFailMessage;

            // Startup SQL run by initialize in order. Blank entries are skipped.
            public java.util.List initializeCommand;

            public string safeChars;

            public string escapeCharStart;

            public string escapeCharEnd;

            public string insertBeforeParameter;

            public string appendAfterParameter;

            // Query that returns the last generated key, with $table$ and $field$ placeholders.
            // Empty makes execInsertStatement use JDBC generated keys.
            public string autoinc;

            // True unless the config explicitly says otherwise. When false, startTransaction
            // returns false and auto-commit is forced on.
            public bool supportTransaction = true;

            // The default is an immutable empty list, so callers must replace it rather than add
            // to it.
            public java.util.List exceptForeignKey = java.util.Collections.emptyList();

            public java.util.List exceptPrimaryKey = java.util.Collections.emptyList();

            // Pooled connections open nothing in create. They acquire in beginWork and release in
            // endWork.
            public bool pooled;

            // The clone keeps the same pool settings object. createSubconnection clones it itself
            // before changing the id.
            public DBPool.DBPoolProperties poolProperties = new DBPool.DBPoolProperties();

            // Passed to each CachedResultSet through setMaxPages.
            public int maxPages;

            public bool openCursorOnNewPage;

            public bool controlSubConnectionsTransactions;

            // When true, beginWork replays the stored session on every connection taken from the
            // pool.
            public bool updateSession;

            // The session_* values are the last arguments that setSession stored successfully.
            // beginWork and checkOpen pass them back to setSession.
            public string session_sys = "";

            public string session_user = "";

            public string session_name = "";

            public string session_host = "";

            public string session_ip = "";

            // Hash code of the connection that last received a session row. -1 means none, so
            // setSession will insert one.
            public int session_connection = -1;

            // Set through getNewDBConnection. Together with connectionFailMessage, it makes a
            // failed connect raise DRADETECUserNotLogged.
            public bool dbAuthentication;

            // Every string starts empty rather than null, so the length checks in DBConnection can
            // run on values the config never set.
            public DBConnectionProperties()
            {
                hostname = "";
                fullHostname = "";
                database = "";
                port = "";
                className = "";
                user = "";
                password = "";
                url = "";
                drivername = "";
                dataSource = "";
                fetchsize = 100;
                loginTimeout = 20;
                generator = "";
                commitClausule = "";
                startTransactionClausule = "";
                rollbackTransactionClausule = "";
                append4MeataData = "";
                modify4MeataData = "";
                insert4MeataData = "";
                addCondition4MeataData = "";
                schemaCommand = "";
                connectionFailMessage = "";
                initializeCommand = new java.util.ArrayList();
                safeChars = "";
                escapeCharStart = "";
                escapeCharEnd = "";
                insertBeforeParameter = "";
                appendAfterParameter = "";
                autoinc = "";
            }

            // Shallow copy through Object.clone. session_connection is reset to -1 so a connection
            // built from the copy records its own session, and poolProperties stays the same
            // object.
            protected internal override object clone()
            {
                object obj = base.clone();
                ((DBConnectionProperties)obj).session_connection = -1;
                ((DBConnectionProperties)obj).poolProperties = poolProperties;
                return obj;
            }

            [System.Security.SecurityCritical]
            protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            {
                ikvm.@internal.Serialization.writeObject(this, info);
            }

            void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            {
                GetObjectData(info, context);
            }

            protected DBConnectionProperties(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            {
                ikvm.@internal.Serialization.readObject(this, info);
            }
        }

        // Empty caller identity that getCallerID hands to class loading and DriverManager calls.
        private sealed class CallerIDImpl : ikvm.@internal.CallerID
        {
            internal CallerIDImpl()
            {
            }
        }
    }
}

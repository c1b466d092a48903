/*
 * Holds the settings for opening connections to the Telsavan JDBC driver and turns them into a
 * live connection, a connection URL, or a JNDI Reference. Settings arrive in one of three ways:
 * through the individual setters; through setUrl, which parses a URL into subprotocol, host, port
 * and database; or through the Properties constructor, which applies the URL first and then lets
 * explicit keys override it. getConnection copies the configured settings into a Properties object
 * and passes it to OpenConnection. OpenConnection matches the subprotocol against the rows of
 * SQLState.DriverInfos, loads that row's driver class the first time it is needed, and asks
 * DriverManager for a connection on getUrl(). getReference writes much the same settings as string
 * address entries. Boolean options are kept as the text "true" or "false" so that both outputs can
 * carry them unchanged.
 */
#pragma warning disable 109
namespace com.Indexing.sql
{
    [global::IKVM.Attributes.SourceFile(null)]
    [global::IKVM.Attributes.Implements(new string[] {
        "javax.sql.DataSource",
        "java.io.Serializable",
        "javax.naming.Referenceable"
    })]
    [global::System.Serializable]
    public class TelsavanDataSource : global::java.lang.Object, global::javax.sql.DataSource, global::javax.sql.CommonDataSource, global::java.sql.Wrapper, global::java.io.Serializable.__Interface, global::javax.naming.Referenceable, global::System.Runtime.Serialization.ISerializable
    {
        // Marked NonSerialized, so it is left out of serialized state. getLogWriter and
        // setLogWriter manage it. OpenConnection, PrintToLog and PrintLineToLog write to it only
        // when it is non-null.
        [global::System.NonSerialized]
        private global::java.io.PrintWriter logWriter;
        // Stored by setLoginTimeout and returned by getLoginTimeout. It is not copied into the
        // connection properties or into the Reference.
        private int loginTimeout;
        // Driver name that OpenConnection compares, ignoring case, with column 0 of
        // SQLState.DriverInfos. getUrl also uses it as the scheme part of the URL it builds. The
        // Properties constructor throws when it is still null after reading the URL and the
        // subprotocol key.
        private string subprotocol;
        private string host;
        // Both public constructors start it at 8029. setHost sets it to 0 when the host is cleared
        // and back to 8029 when a host is set while it is 0 or below. setPort ignores values that
        // are not positive.
        private int port;
        private string serverType;
        private string database;
        private string username;
        private string password;
        // From here on, string options stay null until set. Null means "not given", and
        // getConnection and getReference leave such keys out entirely.
        private string charSet;
        private string lockType;
        // Starts at 1000. Every non-negative value, including this default, is sent as
        // lockTimeout; only a negative value suppresses the key.
        private int lockTimeout;
        private string tmpdir;
        // Starts at 2. getConnection and getReference send it only when it differs from 2.
        private int delayedClose;
        // Starts at 4096 and is sent only when it differs from 4096.
        private int maxCacheSize;
        // Starts at 30 and is sent only when it differs from 30.
        private int maxIdleTime;
        private string cryptType;
        private string cryptKey;
        // Like the other bool-backed fields below, this holds "true", "false" or null. The setter
        // takes a bool and stores its text, and the getter interprets the text. Because of this,
        // an unset option (null) can be told apart from an explicit false and is left out of the
        // outputs.
        private string storeCryptKey;
        private string schemaFile;
        private string fileExtension;
        private string csvfileExtension;
        // The four CSV options use keys with a leading underscore (_CSV_Separator, _CSV_Quoter,
        // _CSV_Header, _CSV_Comment) in the Properties object, the Reference and the Properties
        // constructor.
        private string csvSeparator;
        private string csvQuoter;
        private string csvHeader;
        private string csvComment;
        private string soloMode;
        private string readOnlyMode;
        private string odbcTrimBehavior;
        private string otherExtension;
        private string firstRowHasNames;
        // Starts at 10. It is sent only when it is neither 10 nor negative.
        private int maxScanRows;
        private string ignoreDirtyData;
        private string ignoreDirtyXML;
        private string versionNumber;
        private string blockSize;
        private string deletesAreVisible;
        private string missingMemoFile;
        private string loadIndices;
        // The trimmed URL last given to setUrl. It is kept even when
        // TelsavanDriver.parseConnectionInfo could not parse it.
        private string url;
        // Set to true by setUrl when parsing succeeds. While it is true, getUrl returns url
        // verbatim, ignoring any later change to subprotocol, host, port or database. Only a null
        // or blank setUrl resets it to false.
        private bool urlParsed;
        // One flag per row of SQLState.DriverInfos, shared by all instances. A row's flag becomes
        // true only after that row's driver class has been loaded and instantiated without an
        // exception.
        private static bool[] driverLoaded;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void ResetCallerState()
        {
        }

        // Trims the name first, so "  srv " is stored as "srv". A null or blank name clears host
        // and sets port to 0. A real name keeps an explicit positive port and otherwise restores
        // 8029. Example: setHost("") then setHost("srv") leaves port at 8029, while setPort(9000)
        // then setHost("srv") keeps 9000.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setHost(string str)
        {
            // The trimmed text is assigned back to str inside the condition, so the else branch
            // stores the trimmed form.
            if (str == null || global::java.lang.@String.instancehelper_length(str = global::java.lang.@String.instancehelper_trim(str)) == 0)
            {
                host = null;
                port = 0;
            }
            else
            {
                host = str;
                // A port that is already positive survives. A value of 0 or below here comes from
                // an earlier cleared host, so the default is put back.
                if (port <= 0)
                {
                    port = 8029;
                }
            }
        }

        public virtual string getHost()
        {
            return host;
        }

        public virtual int getPort()
        {
            return port;
        }

        // Takes only positive values; 0 or a negative number leaves the current port unchanged.
        // The only way back to port 0 is clearing the host through setHost.
        public virtual void setPort(int i)
        {
            if (i > 0)
            {
                port = i;
            }
        }

        public virtual string getDatabase()
        {
            return database;
        }

        // Stored as given, without trimming. getUrl appends it after the slash, and getConnection
        // sends it under the database key.
        public virtual void setDatabase(string str)
        {
            database = str;
        }

        public virtual string getUsername()
        {
            return username;
        }

        // Trims its argument and turns null or blank into null. getConnection falls back to this
        // field when it receives a null user name, and leaves the user key out when both are null.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setUsername(string str)
        {
            if (str == null || global::java.lang.@String.instancehelper_length(str = global::java.lang.@String.instancehelper_trim(str)) == 0)
            {
                username = null;
            }
            else
            {
                username = str;
            }
        }

        // No trimming or checking happens here. OpenConnection decides later whether the value
        // names a row of DriverInfos.
        public virtual void setSubprotocol(string str)
        {
            subprotocol = str;
        }

        // Trims the URL. A null or blank URL clears both url and urlParsed. Otherwise the text is
        // kept and handed to TelsavanDriver.parseConnectionInfo. When that returns settings, they
        // are applied through the normal setters, so the host and port rules of setHost and
        // setPort still hold.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setUrl(string str)
        {
            if (str == null || global::java.lang.@String.instancehelper_length(str = global::java.lang.@String.instancehelper_trim(str)) == 0)
            {
                url = null;
                urlParsed = false;
            }
            else
            {
                url = str;
                // A null result means the text was not recognized. In that case only url changes,
                // and urlParsed is left as it was.
                global::com.telsavan.global.ConnectionSettings settings = global::com.Indexing.sql.TelsavanDriver.parseConnectionInfo(str);
                if (settings != null)
                {
                    // DatabaseType indexes the rows of DriverInfos, and column 0 of that row
                    // becomes the subprotocol used later by OpenConnection.
                    setSubprotocol(global::com.telsavan.global.SQLState.DriverInfos[settings.DatabaseType][0]);
                    setHost(settings.Host);
                    setPort(settings.Port);
                    setDatabase(settings.Path);
                    // Set only on the success path, after all four parsed values have been
                    // applied.
                    urlParsed = true;
                }
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getUrl()
        {
            if (urlParsed)
            {
                return url;
            }
            string result = new global::java.lang.StringBuffer().append("jdbc:").append(subprotocol).append("://").toString();
            // The port only ever appears together with a host, so a port set without a host never
            // shows up in the built URL.
            if (host != null)
            {
                result = new global::java.lang.StringBuffer().append(result).append(host).append(":").append(port).toString();
            }
            result = new global::java.lang.StringBuffer().append(result).append("/").toString();
            if (database != null)
            {
                result = new global::java.lang.StringBuffer().append(result).append(database).toString();
            }
            return result;
        }

        public virtual void setServerType(string str)
        {
            serverType = str;
        }

        // Same trimming rule as setUsername: surrounding spaces are removed, and a blank password
        // becomes null. A null password is neither sent to the driver nor written to the
        // Reference.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setPassword(string str)
        {
            if (str == null || global::java.lang.@String.instancehelper_length(str = global::java.lang.@String.instancehelper_trim(str)) == 0)
            {
                password = null;
            }
            else
            {
                password = str;
            }
        }

        public virtual void setCharSet(string str)
        {
            charSet = str;
        }

        public virtual void setLockType(string str)
        {
            lockType = str;
        }

        // Accepts any value. A negative one keeps lockTimeout out of the connection properties and
        // the Reference.
        public virtual void setLockTimeout(int i)
        {
            lockTimeout = i;
        }

        public virtual void setTmpdir(string str)
        {
            tmpdir = str;
        }

        public virtual void setDelayedClose(int i)
        {
            delayedClose = i;
        }

        public virtual void setMaxCacheSize(int i)
        {
            maxCacheSize = i;
        }

        public virtual void setMaxIdleTime(int i)
        {
            maxIdleTime = i;
        }

        public virtual void setCryptType(string str)
        {
            cryptType = str;
        }

        public virtual void setCryptKey(string str)
        {
            cryptKey = str;
        }

        // StringBuffer.append(boolean) yields "true" or "false", and the empty append adds
        // nothing, so the field ends up as exactly one of those two words. Every bool setter below
        // follows the same pattern.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setStoreCryptKey(bool value)
        {
            int flag = value ? 1 : 0;
            storeCryptKey = new global::java.lang.StringBuffer().append(flag != 0).append("").toString();
        }

        public virtual void setSchemaFile(string str)
        {
            schemaFile = str;
        }

        public virtual void setFileExtension(string str)
        {
            fileExtension = str;
        }

        public virtual void setCsvfileExtension(string str)
        {
            csvfileExtension = str;
        }

        // Stored as given. The matching key in the Properties object and the Reference is
        // _CSV_Separator.
        public virtual void set_CSV_Separator(string str)
        {
            csvSeparator = str;
        }

        public virtual void set_CSV_Quoter(string str)
        {
            csvQuoter = str;
        }

        public virtual void set_CSV_Header(string str)
        {
            csvHeader = str;
        }

        public virtual void set_CSV_Comment(string str)
        {
            csvComment = str;
        }

        // Stores "true" or "false". getSoloMode reads null as true, so callers cannot tell an
        // unset field from setSoloMode(true), but only the latter puts soloMode into the
        // connection properties.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setSoloMode(bool value)
        {
            int flag = value ? 1 : 0;
            soloMode = new global::java.lang.StringBuffer().append(flag != 0).append("").toString();
        }

        // Stores "true" or "false". getReference writes this field under readOnlyMode;
        // getConnection does not add it to the connection properties.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setReadOnlyMode(bool value)
        {
            int flag = value ? 1 : 0;
            readOnlyMode = new global::java.lang.StringBuffer().append(flag != 0).append("").toString();
        }

        // Accepts any int. Both 10 and negative values are kept out of what getConnection and
        // getReference emit.
        public virtual void setMaxScanRows(int i)
        {
            maxScanRows = i;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setIgnoreDirtyData(bool value)
        {
            int flag = value ? 1 : 0;
            ignoreDirtyData = new global::java.lang.StringBuffer().append(flag != 0).append("").toString();
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setIgnoreDirtyXML(bool value)
        {
            int flag = value ? 1 : 0;
            ignoreDirtyXML = new global::java.lang.StringBuffer().append(flag != 0).append("").toString();
        }

        public virtual void setVersionNumber(string str)
        {
            versionNumber = str;
        }

        public virtual void setBlockSize(string str)
        {
            blockSize = str;
        }

        public virtual void setDeletesAreVisible(string str)
        {
            deletesAreVisible = str;
        }

        public virtual void setMissingMemoFile(string str)
        {
            missingMemoFile = str;
        }

        public virtual void setLoadIndices(string str)
        {
            loadIndices = str;
        }

        // Stored as text like the other flags. getReference writes it under the key
        // ODBCTrimBehavior; getConnection does not add it to the connection properties.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setODBCTrimBehavior(bool value)
        {
            int flag = value ? 1 : 0;
            odbcTrimBehavior = new global::java.lang.StringBuffer().append(flag != 0).append("").toString();
        }

        // getReference writes this value under the capitalized key OtherExtension, which is also
        // what the Properties constructor reads.
        public virtual void setOtherExtension(string str)
        {
            otherExtension = str;
        }

        // Setting false stores "false", which is the only value that getFirstRowHasNames reports
        // as false.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setFirstRowHasNames(bool value)
        {
            int flag = value ? 1 : 0;
            firstRowHasNames = new global::java.lang.StringBuffer().append(flag != 0).append("").toString();
        }

        // Null arguments fall back to the stored username and password. Each setting handled below
        // is copied into a fresh Properties object under the driver's key name. Strings are copied
        // only when non-null. Numbers are turned into decimal text and copied only under the
        // condition shown for each. The finished properties go to OpenConnection, which returns
        // the connection or throws SQLException.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual global::java.sql.Connection getConnection(string userName, string userPassword)
        {
            if (userName == null)
            {
                userName = username;
            }
            if (userPassword == null)
            {
                userPassword = password;
            }
            // Properties extends Hashtable, which rejects null values, so each put below is
            // guarded by a null check. That check also keeps absent settings out.
            global::java.util.Properties props = new global::java.util.Properties();
            if (subprotocol != null)
            {
                ((global::java.util.Hashtable)props).put((object)"subprotocol", (object)subprotocol);
            }
            if (serverType != null)
            {
                ((global::java.util.Hashtable)props).put((object)"serverType", (object)serverType);
            }
            if (userName != null)
            {
                ((global::java.util.Hashtable)props).put((object)"user", (object)userName);
            }
            if (userPassword != null)
            {
                ((global::java.util.Hashtable)props).put((object)"password", (object)userPassword);
            }
            if (database != null)
            {
                ((global::java.util.Hashtable)props).put((object)"database", (object)database);
            }
            if (charSet != null)
            {
                ((global::java.util.Hashtable)props).put((object)"charSet", (object)charSet);
            }
            if (lockType != null)
            {
                ((global::java.util.Hashtable)props).put((object)"lockType", (object)lockType);
            }
            // This is true for the default of 1000 as well, so lockTimeout is sent unless it was
            // set negative.
            if (lockTimeout >= 0)
            {
                ((global::java.util.Hashtable)props).put((object)"lockTimeout", (object)new global::java.lang.StringBuffer().append("").append(lockTimeout).toString());
            }
            if (tmpdir != null)
            {
                ((global::java.util.Hashtable)props).put((object)"tmpdir", (object)tmpdir);
            }
            // The numbers 2, 4096 and 30 are the constructor defaults, and a setting equal to its
            // default is not sent. Changing a default in the constructors means changing these
            // comparisons and the ones in getReference too.
            if (delayedClose != 2)
            {
                ((global::java.util.Hashtable)props).put((object)"delayedClose", (object)new global::java.lang.StringBuffer().append("").append(delayedClose).toString());
            }
            if (maxCacheSize != 4096)
            {
                ((global::java.util.Hashtable)props).put((object)"maxCacheSize", (object)new global::java.lang.StringBuffer().append("").append(maxCacheSize).toString());
            }
            if (maxIdleTime != 30)
            {
                ((global::java.util.Hashtable)props).put((object)"maxIdleTime", (object)new global::java.lang.StringBuffer().append("").append(maxIdleTime).toString());
            }
            if (cryptType != null)
            {
                ((global::java.util.Hashtable)props).put((object)"cryptType", (object)cryptType);
            }
            if (cryptKey != null)
            {
                ((global::java.util.Hashtable)props).put((object)"cryptKey", (object)cryptKey);
            }
            if (storeCryptKey != null)
            {
                ((global::java.util.Hashtable)props).put((object)"storeCryptKey", (object)storeCryptKey);
            }
            if (schemaFile != null)
            {
                ((global::java.util.Hashtable)props).put((object)"schemaFile", (object)schemaFile);
            }
            if (fileExtension != null)
            {
                ((global::java.util.Hashtable)props).put((object)"fileExtension", (object)fileExtension);
            }
            if (csvfileExtension != null)
            {
                ((global::java.util.Hashtable)props).put((object)"csvfileExtension", (object)csvfileExtension);
            }
            // The CSV settings use underscore-prefixed keys, the same spelling the Properties
            // constructor reads.
            if (csvSeparator != null)
            {
                ((global::java.util.Hashtable)props).put((object)"_CSV_Separator", (object)csvSeparator);
            }
            if (csvQuoter != null)
            {
                ((global::java.util.Hashtable)props).put((object)"_CSV_Quoter", (object)csvQuoter);
            }
            if (csvHeader != null)
            {
                ((global::java.util.Hashtable)props).put((object)"_CSV_Header", (object)csvHeader);
            }
            if (csvComment != null)
            {
                ((global::java.util.Hashtable)props).put((object)"_CSV_Comment", (object)csvComment);
            }
            if (soloMode != null)
            {
                ((global::java.util.Hashtable)props).put((object)"soloMode", (object)soloMode);
            }
            // Sent only when it has changed from the default of 10 and is not negative. For
            // example, 0 is sent, while -1 and 10 are not.
            if (maxScanRows != 10 && maxScanRows >= 0)
            {
                ((global::java.util.Hashtable)props).put((object)"maxScanRows", (object)new global::java.lang.StringBuffer().append("").append(maxScanRows).toString());
            }
            if (ignoreDirtyData != null)
            {
                ((global::java.util.Hashtable)props).put((object)"ignoreDirtyData", (object)ignoreDirtyData);
            }
            if (ignoreDirtyXML != null)
            {
                ((global::java.util.Hashtable)props).put((object)"ignoreDirtyXML", (object)ignoreDirtyXML);
            }
            if (versionNumber != null)
            {
                ((global::java.util.Hashtable)props).put((object)"versionNumber", (object)versionNumber);
            }
            if (blockSize != null)
            {
                ((global::java.util.Hashtable)props).put((object)"blockSize", (object)blockSize);
            }
            // DeletesAreVisible and MissingMemoFile are written with capitalized keys, the same
            // spelling the Properties constructor reads.
            if (deletesAreVisible != null)
            {
                ((global::java.util.Hashtable)props).put((object)"DeletesAreVisible", (object)deletesAreVisible);
            }
            if (missingMemoFile != null)
            {
                ((global::java.util.Hashtable)props).put((object)"MissingMemoFile", (object)missingMemoFile);
            }
            if (loadIndices != null)
            {
                ((global::java.util.Hashtable)props).put((object)"loadIndices", (object)loadIndices);
            }
            return OpenConnection(props);
        }

        // Looks for the row of DriverInfos whose column 0 equals subprotocol, ignoring case. If a
        // row matches, its driver class is loaded before DriverManager is asked for a connection
        // on getUrl() with the given properties. SQLException is the only checked failure this
        // method raises itself.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        private global::java.sql.Connection OpenConnection(global::java.util.Properties props)
        {
            // -1 stands for "no subprotocol". If the loop finishes without a match, index ends
            // equal to the row count. Both values fail the range test below.
            int index = -1;
            if (subprotocol != null)
            {
                index = 0;
                while (index < global::com.telsavan.global.SQLState.DriverInfos.Length)
                {
                    // Case-insensitive, so a subprotocol of "DBF" matches a row whose column 0 is
                    // "dbf".
                    if (global::java.lang.@String.instancehelper_equalsIgnoreCase(subprotocol, global::com.telsavan.global.SQLState.DriverInfos[index][0]))
                    {
                        break;
                    }
                    index++;
                }
            }
            // A matching row was found. Its column 2 is used as the driver class name.
            if (index >= 0 && index < global::com.telsavan.global.SQLState.DriverInfos.Length)
            {
                if (!driverLoaded[index])
                {
                    try
                    {
                        // Both Class.forName and newInstance receive the CallerID from GetCallerId
                        // as the calling class. An exception from either step lands in the catch
                        // below.
                        global::java.lang.Class.forName(global::com.telsavan.global.SQLState.DriverInfos[index][2], GetCallerId()).newInstance(GetCallerId());
                    }
                    catch (global::System.Exception ex)
                    {
                        // Converts the caught exception into its Java form. When that yields null,
                        // the original exception is rethrown unchanged.
                        global::java.lang.Exception cause = global::IKVM.Runtime.ByteCodeHelper.MapException<
                            global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None
                        );
                        if (cause == null)
                        {
                            throw;
                        }
                        // Wraps the cause in an SQLException that names the driver class. The
                        // cause's message goes to the log writer if one is set, and then the
                        // SQLException is thrown. driverLoaded stays false, so the next call tries
                        // the load again.
                        global::java.sql.SQLException error = global::com.telsavan.global.SQLState.SQLException(new global::java.lang.StringBuffer()
                            .append("Failed to load Driver class: ")
                            .append(global::com.telsavan.global.SQLState.DriverInfos[index][2])
                            .toString(), (global::System.Exception)cause, 32768);
                        global::java.io.PrintWriter writer = getLogWriter();
                        if (writer != null)
                        {
                            writer.println(global::java.lang.Throwable.instancehelper_getMessage((global::System.Exception)cause));
                        }
                        throw error;
                    }
                    // Reached only after loading succeeded, so later calls for the same row skip
                    // the load for every instance.
                    driverLoaded[index] = true;
                }
                if (username != null)
                {
                    ((global::java.util.Hashtable)props).put((object)"user", (object)username);
                }
                return global::java.sql.DriverManager.getConnection(getUrl(), props, GetCallerId());
            }
            // Reached with no subprotocol or no matching row. No driver class is loaded here, and
            // the request goes straight to DriverManager with the same URL and properties.
            return global::java.sql.DriverManager.getConnection(getUrl(), props, GetCallerId());
        }

        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual global::java.io.PrintWriter getLogWriter()
        {
            return logWriter;
        }

        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void setLogWriter(global::java.io.PrintWriter pw)
        {
            logWriter = pw;
        }

        // Does nothing without a log writer. Otherwise it holds the writer's monitor while
        // printing, so output from callers that lock the same writer does not interleave. The
        // finally block releases the lock even if print throws.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal virtual void PrintToLog(object message)
        {
            global::java.io.PrintWriter writer;
            if (logWriter != null)
            {
                writer = logWriter;
                global::System.Threading.Monitor.Enter(writer);
                try
                {
                    logWriter.print(message);
                }
                finally
                {
                    global::System.Threading.Monitor.Exit(writer);
                }
            }
        }

        // Same as PrintToLog, but it writes through println, so each message ends with a line
        // separator.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal virtual void PrintLineToLog(object message)
        {
            global::java.io.PrintWriter writer;
            if (logWriter != null)
            {
                writer = logWriter;
                global::System.Threading.Monitor.Enter(writer);
                try
                {
                    logWriter.println(message);
                }
                finally
                {
                    global::System.Threading.Monitor.Exit(writer);
                }
            }
        }

        // Returns the value last passed to setLoginTimeout, or 0 from the constructors.
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual int getLoginTimeout()
        {
            return loginTimeout;
        }

        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual void setLoginTimeout(int i)
        {
            loginTimeout = i;
        }

        public virtual string getSubprotocol()
        {
            return subprotocol;
        }

        // Alias of setHost, so it trims the name and adjusts the port the same way.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setServerName(string str)
        {
            setHost(str);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getServerName()
        {
            return getHost();
        }

        // Alias of getPort.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int getPortNumber()
        {
            return getPort();
        }

        // Goes through setPort, so non-positive values are ignored.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setPortNumber(int i)
        {
            setPort(i);
        }

        public virtual string getServerType()
        {
            return serverType;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getDatabaseName()
        {
            return getDatabase();
        }

        // Alias of setDatabase; the value is stored without trimming.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setDatabaseName(string str)
        {
            setDatabase(str);
        }

        // getUser and getUserName are both aliases of getUsername.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getUser()
        {
            return getUsername();
        }

        // Goes through setUsername, so the name is trimmed and a blank becomes null.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setUser(string str)
        {
            setUsername(str);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getUserName()
        {
            return getUsername();
        }

        // Second alias of setUsername, with the same trimming rule.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setUserName(string str)
        {
            setUsername(str);
        }

        public virtual string getPassword()
        {
            return password;
        }

        public virtual string getCharSet()
        {
            return charSet;
        }

        public virtual string getLockType()
        {
            return lockType;
        }

        public virtual int getLockTimeout()
        {
            return lockTimeout;
        }

        public virtual string getTmpdir()
        {
            return tmpdir;
        }

        public virtual int getDelayedClose()
        {
            return delayedClose;
        }

        public virtual int getMaxCacheSize()
        {
            return maxCacheSize;
        }

        public virtual int getMaxIdleTime()
        {
            return maxIdleTime;
        }

        public virtual string getCryptType()
        {
            return cryptType;
        }

        public virtual string getCryptKey()
        {
            return cryptKey;
        }

        // True only when the field is "true" in any letter case. Null or any other text gives
        // false.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool getStoreCryptKey()
        {
            if (storeCryptKey == null || !global::java.lang.@String.instancehelper_equalsIgnoreCase(storeCryptKey, "true"))
            {
                return false;
            }
            return true;
        }

        public virtual string getSchemaFile()
        {
            return schemaFile;
        }

        public virtual string getFileExtension()
        {
            return fileExtension;
        }

        public virtual string getCsvfileExtension()
        {
            return csvfileExtension;
        }

        public virtual string get_CSV_Separator()
        {
            return csvSeparator;
        }

        public virtual string get_CSV_Quoter()
        {
            return csvQuoter;
        }

        public virtual string get_CSV_Header()
        {
            return csvHeader;
        }

        public virtual string get_CSV_Comment()
        {
            return csvComment;
        }

        // Unlike most flags here, null counts as true. Only a non-null value other than "true"
        // (ignoring case) gives false.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool getSoloMode()
        {
            if (soloMode != null && !global::java.lang.@String.instancehelper_equalsIgnoreCase(soloMode, "true"))
            {
                return false;
            }
            return true;
        }

        // Null or anything other than "true" (ignoring case) gives false.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool getReadOnlyMode()
        {
            if (readOnlyMode == null || !global::java.lang.@String.instancehelper_equalsIgnoreCase(readOnlyMode, "true"))
            {
                return false;
            }
            return true;
        }

        // Same null-as-true rule as getSoloMode: only a non-null value other than "true" gives
        // false.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool getODBCTrimBehavior()
        {
            if (odbcTrimBehavior != null && !global::java.lang.@String.instancehelper_equalsIgnoreCase(odbcTrimBehavior, "true"))
            {
                return false;
            }
            return true;
        }

        public virtual string getOtherExtension()
        {
            return otherExtension;
        }

        // Defaults to true. Only a value equal to "false" (ignoring case) gives false, so any
        // other text reads as true.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool getFirstRowHasNames()
        {
            if (firstRowHasNames != null && global::java.lang.@String.instancehelper_equalsIgnoreCase(firstRowHasNames, "false"))
            {
                return false;
            }
            return true;
        }

        public virtual int getMaxScanRows()
        {
            return maxScanRows;
        }

        // Like getReadOnlyMode, only "true" in any letter case gives true.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool getIgnoreDirtyData()
        {
            if (ignoreDirtyData == null || !global::java.lang.@String.instancehelper_equalsIgnoreCase(ignoreDirtyData, "true"))
            {
                return false;
            }
            return true;
        }

        // Same rule as getIgnoreDirtyData: null or any other text gives false.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool getIgnoreDirtyXML()
        {
            if (ignoreDirtyXML == null || !global::java.lang.@String.instancehelper_equalsIgnoreCase(ignoreDirtyXML, "true"))
            {
                return false;
            }
            return true;
        }

        public virtual string getVersionNumber()
        {
            return versionNumber;
        }

        public virtual string getBlockSize()
        {
            return blockSize;
        }

        public virtual string getDeletesAreVisible()
        {
            return deletesAreVisible;
        }

        public virtual string getMissingMemoFile()
        {
            return missingMemoFile;
        }

        public virtual string getLoadIndices()
        {
            return loadIndices;
        }

        // Alias of setUrl, with the same parsing and trimming.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setURL(string str)
        {
            setUrl(str);
        }

        // Alias of getUrl, so it returns the stored URL when it was parsed and a built one
        // otherwise.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getURL()
        {
            return getUrl();
        }

        // Sets every field to its starting value: port 8029, lockTimeout 1000, delayedClose 2,
        // maxCacheSize 4096, maxIdleTime 30, maxScanRows 10, and null or false for the rest. The
        // default checks in getConnection and getReference compare against these same numbers.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public TelsavanDataSource()
        {
            logWriter = null;
            loginTimeout = 0;
            subprotocol = null;
            host = null;
            port = 8029;
            serverType = null;
            database = null;
            username = null;
            password = null;
            charSet = null;
            lockType = null;
            lockTimeout = 1000;
            tmpdir = null;
            delayedClose = 2;
            maxCacheSize = 4096;
            maxIdleTime = 30;
            cryptType = null;
            cryptKey = null;
            storeCryptKey = null;
            schemaFile = null;
            fileExtension = null;
            csvfileExtension = null;
            csvSeparator = null;
            csvQuoter = null;
            csvHeader = null;
            csvComment = null;
            soloMode = null;
            readOnlyMode = null;
            odbcTrimBehavior = null;
            otherExtension = null;
            firstRowHasNames = null;
            maxScanRows = 10;
            ignoreDirtyData = null;
            ignoreDirtyXML = null;
            versionNumber = null;
            blockSize = null;
            deletesAreVisible = null;
            missingMemoFile = null;
            loadIndices = null;
            url = null;
            urlParsed = false;
        }

        // Starts from the same defaults as the parameterless constructor, then reads settings from
        // props in a fixed order. It throws java.lang.Exception when no subprotocol results, and
        // lets NumberFormatException from parseInt escape.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.lang.Exception")]
        public TelsavanDataSource(global::java.util.Properties props)
        {
            logWriter = null;
            loginTimeout = 0;
            subprotocol = null;
            host = null;
            port = 8029;
            serverType = null;
            database = null;
            username = null;
            password = null;
            charSet = null;
            lockType = null;
            lockTimeout = 1000;
            tmpdir = null;
            delayedClose = 2;
            maxCacheSize = 4096;
            maxIdleTime = 30;
            cryptType = null;
            cryptKey = null;
            storeCryptKey = null;
            schemaFile = null;
            fileExtension = null;
            csvfileExtension = null;
            csvSeparator = null;
            csvQuoter = null;
            csvHeader = null;
            csvComment = null;
            soloMode = null;
            readOnlyMode = null;
            odbcTrimBehavior = null;
            otherExtension = null;
            firstRowHasNames = null;
            maxScanRows = 10;
            ignoreDirtyData = null;
            ignoreDirtyXML = null;
            versionNumber = null;
            blockSize = null;
            deletesAreVisible = null;
            missingMemoFile = null;
            loadIndices = null;
            url = null;
            urlParsed = false;
            // The URL is applied first, so the explicit subprotocol, host, port and database keys
            // that follow override whatever the URL supplied.
            setUrl(props.getProperty("url"));
            string value = props.getProperty("subprotocol");
            if (value != null && global::java.lang.@String.instancehelper_length(value) != 0)
            {
                setSubprotocol(value);
            }
            // With no subprotocol, the error names the URL when one was given but could not be
            // parsed. Otherwise it reports that the subprotocol is missing.
            if (subprotocol == null)
            {
                if (url != null && !urlParsed)
                {
                    string wrongUrlMessage = new global::java.lang.StringBuffer().append("A wrong url: ").append(url).toString();
                    throw new global::java.lang.Exception(wrongUrlMessage);
                }
                string missingMessage = "subprotocol can't be null! Now supports DBF, Text, Paradox, Access, and Excel.";
                throw new global::java.lang.Exception(missingMessage);
            }
            // Empty strings for host, port and database are skipped, which keeps the values that
            // came from the URL.
            value = props.getProperty("host");
            if (value != null && global::java.lang.@String.instancehelper_length(value) != 0)
            {
                setHost(value);
            }
            // Integer.parseInt throws NumberFormatException on non-numeric text such as "80a", and
            // that exception escapes the constructor.
            value = props.getProperty("port");
            if (value != null && global::java.lang.@String.instancehelper_length(value) != 0)
            {
                setPort(global::java.lang.Integer.parseInt(value));
            }
            value = props.getProperty("database");
            if (value != null && global::java.lang.@String.instancehelper_length(value) != 0)
            {
                setDatabase(value);
            }
            setServerType(props.getProperty("serverType"));
            // The key read here is username, the same key getReference writes. getConnection uses
            // user instead.
            setUsername(props.getProperty("username"));
            setPassword(props.getProperty("password"));
            setCharSet(props.getProperty("charSet"));
            setLockType(props.getProperty("lockType"));
            // The numeric keys from here on are only null-checked, so an empty string reaches
            // parseInt and throws NumberFormatException.
            value = props.getProperty("lockTimeout");
            if (value != null)
            {
                setLockTimeout(global::java.lang.Integer.parseInt(value));
            }
            setTmpdir(props.getProperty("tmpdir"));
            value = props.getProperty("delayedClose");
            if (value != null)
            {
                setDelayedClose(global::java.lang.Integer.parseInt(value));
            }
            value = props.getProperty("maxCacheSize");
            if (value != null)
            {
                setMaxCacheSize(global::java.lang.Integer.parseInt(value));
            }
            value = props.getProperty("maxIdleTime");
            if (value != null)
            {
                setMaxIdleTime(global::java.lang.Integer.parseInt(value));
            }
            setCryptType(props.getProperty("cryptType"));
            setCryptKey(props.getProperty("cryptKey"));
            value = props.getProperty("storeCryptKey");
            if (value != null)
            {
                // Any value other than "true" (ignoring case) stores false. For example, "yes"
                // ends up as "false"; the flags below follow the same rule.
                setStoreCryptKey(global::java.lang.@String.instancehelper_equalsIgnoreCase("true", value));
            }
            setSchemaFile(props.getProperty("schemaFile"));
            setFileExtension(props.getProperty("fileExtension"));
            setCsvfileExtension(props.getProperty("csvfileExtension"));
            set_CSV_Separator(props.getProperty("_CSV_Separator"));
            set_CSV_Quoter(props.getProperty("_CSV_Quoter"));
            set_CSV_Header(props.getProperty("_CSV_Header"));
            set_CSV_Comment(props.getProperty("_CSV_Comment"));
            value = props.getProperty("soloMode");
            if (value != null)
            {
                setSoloMode(global::java.lang.@String.instancehelper_equalsIgnoreCase("true", value));
            }
            value = props.getProperty("readOnlyMode");
            if (value != null)
            {
                setReadOnlyMode(global::java.lang.@String.instancehelper_equalsIgnoreCase("true", value));
            }
            value = props.getProperty("maxScanRows");
            if (value != null)
            {
                setMaxScanRows(global::java.lang.Integer.parseInt(value));
            }
            value = props.getProperty("ignoreDirtyData");
            if (value != null)
            {
                setIgnoreDirtyData(global::java.lang.@String.instancehelper_equalsIgnoreCase("true", value));
            }
            value = props.getProperty("ignoreDirtyXML");
            if (value != null)
            {
                setIgnoreDirtyXML(global::java.lang.@String.instancehelper_equalsIgnoreCase("true", value));
            }
            setVersionNumber(props.getProperty("versionNumber"));
            setBlockSize(props.getProperty("blockSize"));
            setDeletesAreVisible(props.getProperty("DeletesAreVisible"));
            setMissingMemoFile(props.getProperty("MissingMemoFile"));
            setLoadIndices(props.getProperty("loadIndices"));
            // The mixed-case keys ODBCTrimBehavior, OtherExtension and FirstRowHasNames match the
            // spelling getReference writes.
            value = props.getProperty("ODBCTrimBehavior");
            if (value != null)
            {
                setODBCTrimBehavior(global::java.lang.@String.instancehelper_equalsIgnoreCase("true", value));
            }
            setOtherExtension(props.getProperty("OtherExtension"));
            value = props.getProperty("FirstRowHasNames");
            if (value != null)
            {
                setFirstRowHasNames(global::java.lang.@String.instancehelper_equalsIgnoreCase("true", value));
            }
        }

        // Passes the stored username and password, which is what getConnection(null, null) would
        // fall back to as well.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public virtual global::java.sql.Connection getConnection()
        {
            return getConnection(username, password);
        }

        // Builds a JNDI Reference naming this object's runtime class and the factory class
        // com.Indexing.sql.TelsavanObjectFactory, with no factory location. It adds one
        // StringRefAddr per setting. subprotocol and database are added even when null; host, port
        // and serverType only when a host is set. The other settings follow null and default
        // checks that match getConnection.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("javax.naming.NamingException")]
        public virtual global::javax.naming.Reference getReference()
        {
            string factoryName = "com.Indexing.sql.TelsavanObjectFactory";
            // getClass returns the runtime type, so a subclass is recorded under its own class
            // name.
            global::javax.naming.Reference reference = new global::javax.naming.Reference(global::java.lang.Object.instancehelper_getClass((object)this).getName(), factoryName, null);
            reference.@add((global::javax.naming.RefAddr)new global::javax.naming.StringRefAddr("subprotocol", subprotocol));
            if (host != null)
            {
                reference.@add((global::javax.naming.RefAddr)new global::javax.naming.StringRefAddr("host", host));
                // The port is written as decimal text; for example, 8029 becomes "8029".
                reference.@add((global::javax.naming.RefAddr)new global::javax.naming.StringRefAddr("port", new global::java.lang.StringBuffer()
                    .append("")
                    .append(port)
                    .toString()));
                reference.@add((global::javax.naming.RefAddr)new global::javax.naming.StringRefAddr("serverType", serverType));
            }
            reference.@add((global::javax.naming.RefAddr)new global::javax.naming.StringRefAddr("database", database));
            if (username != null)
            {
                reference.@add((global::javax.naming.RefAddr)new global::javax.naming.StringRefAddr("username", username));
            }
            if (password != null)
            {
                reference.@add((global::javax.naming.RefAddr)new global::javax.naming.StringRefAddr("password", password));
            }
            if (charSet != null)
            {
                reference.@add((global::javax.naming.RefAddr)new global::javax.naming.StringRefAddr("charSet", charSet));
            }
            if (lockType != null)
            {
                reference.@add((global::javax.naming.RefAddr)new global::javax.naming.StringRefAddr("lockType", lockType));
            }
            // As in getConnection, the default of 1000 passes this test, so lockTimeout is written
            // unless it is negative.
            if (lockTimeout >= 0)
            {
                reference.@add((global::javax.naming.RefAddr)new global::javax.naming.StringRefAddr("lockTimeout", new global::java.lang.StringBuffer()
                    .append("")
                    .append(lockTimeout)
                    .toString()));
            }
            if (schemaFile != null)
            {
                reference.@add((global::javax.naming.RefAddr)new global::javax.naming.StringRefAddr("schemaFile", schemaFile));
            }
            if (tmpdir != null)
            {
                reference.@add((global::javax.naming.RefAddr)new global::javax.naming.StringRefAddr("tmpdir", tmpdir));
            }
            // The same defaults as in the constructors, 2, 4096 and 30, keep these three numbers
            // out of the Reference.
            if (delayedClose != 2)
            {
                reference.@add((global::javax.naming.RefAddr)new global::javax.naming.StringRefAddr("delayedClose", new global::java.lang.StringBuffer()
                    .append("")
                    .append(delayedClose)
                    .toString()));
            }
            if (maxCacheSize != 4096)
            {
                reference.@add((global::javax.naming.RefAddr)new global::javax.naming.StringRefAddr("maxCacheSize", new global::java.lang.StringBuffer()
                    .append("")
                    .append(maxCacheSize)
                    .toString()));
            }
            if (maxIdleTime != 30)
            {
                reference.@add((global::javax.naming.RefAddr)new global::javax.naming.StringRefAddr("maxIdleTime", new global::java.lang.StringBuffer()
                    .append("")
                    .append(maxIdleTime)
                    .toString()));
            }
            if (fileExtension != null)
            {
                reference.@add((global::javax.naming.RefAddr)new global::javax.naming.StringRefAddr("fileExtension", fileExtension));
            }
            if (csvfileExtension != null)
            {
                reference.@add((global::javax.naming.RefAddr)new global::javax.naming.StringRefAddr("csvfileExtension", csvfileExtension));
            }
            if (csvSeparator != null)
            {
                reference.@add((global::javax.naming.RefAddr)new global::javax.naming.StringRefAddr("_CSV_Separator", csvSeparator));
            }
            if (csvQuoter != null)
            {
                reference.@add((global::javax.naming.RefAddr)new global::javax.naming.StringRefAddr("_CSV_Quoter", csvQuoter));
            }
            if (csvHeader != null)
            {
                reference.@add((global::javax.naming.RefAddr)new global::javax.naming.StringRefAddr("_CSV_Header", csvHeader));
            }
            if (csvComment != null)
            {
                reference.@add((global::javax.naming.RefAddr)new global::javax.naming.StringRefAddr("_CSV_Comment", csvComment));
            }
            if (soloMode != null)
            {
                reference.@add((global::javax.naming.RefAddr)new global::javax.naming.StringRefAddr("soloMode", soloMode));
            }
            // readOnlyMode, ODBCTrimBehavior, OtherExtension and FirstRowHasNames are written here
            // even though getConnection does not send them.
            if (readOnlyMode != null)
            {
                reference.@add((global::javax.naming.RefAddr)new global::javax.naming.StringRefAddr("readOnlyMode", readOnlyMode));
            }
            // Same rule as in getConnection: 10 and negative values are left out.
            if (maxScanRows != 10 && maxScanRows >= 0)
            {
                reference.@add((global::javax.naming.RefAddr)new global::javax.naming.StringRefAddr("maxScanRows", new global::java.lang.StringBuffer()
                    .append("")
                    .append(maxScanRows)
                    .toString()));
            }
            if (ignoreDirtyData != null)
            {
                reference.@add((global::javax.naming.RefAddr)new global::javax.naming.StringRefAddr("ignoreDirtyData", ignoreDirtyData));
            }
            if (ignoreDirtyXML != null)
            {
                reference.@add((global::javax.naming.RefAddr)new global::javax.naming.StringRefAddr("ignoreDirtyXML", ignoreDirtyXML));
            }
            if (versionNumber != null)
            {
                reference.@add((global::javax.naming.RefAddr)new global::javax.naming.StringRefAddr("versionNumber", versionNumber));
            }
            if (blockSize != null)
            {
                reference.@add((global::javax.naming.RefAddr)new global::javax.naming.StringRefAddr("blockSize", blockSize));
            }
            if (deletesAreVisible != null)
            {
                reference.@add((global::javax.naming.RefAddr)new global::javax.naming.StringRefAddr("DeletesAreVisible", deletesAreVisible));
            }
            if (missingMemoFile != null)
            {
                reference.@add((global::javax.naming.RefAddr)new global::javax.naming.StringRefAddr("MissingMemoFile", missingMemoFile));
            }
            if (loadIndices != null)
            {
                reference.@add((global::javax.naming.RefAddr)new global::javax.naming.StringRefAddr("loadIndices", loadIndices));
            }
            if (odbcTrimBehavior != null)
            {
                reference.@add((global::javax.naming.RefAddr)new global::javax.naming.StringRefAddr("ODBCTrimBehavior", odbcTrimBehavior));
            }
            if (otherExtension != null)
            {
                reference.@add((global::javax.naming.RefAddr)new global::javax.naming.StringRefAddr("OtherExtension", otherExtension));
            }
            if (firstRowHasNames != null)
            {
                reference.@add((global::javax.naming.RefAddr)new global::javax.naming.StringRefAddr("FirstRowHasNames", firstRowHasNames));
            }
            return reference;
        }

        // Sizes the flag array to the number of DriverInfos rows when the class is first used. All
        // flags start false, so each driver class is loaded on first demand.
        static TelsavanDataSource()
        {
            driverLoaded = new bool[global::com.telsavan.global.SQLState.DriverInfos.Length];
        }

        // Always throws AbstractMethodError, so callers of getParentLogger get an error rather
        // than a logger.
        [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual global::java.util.logging.Logger getParentLogger()
        {
            throw new global::java.lang.AbstractMethodError("com.Indexing.sql.TelsavanDataSource.getParentLogger()Ljava.util.logging.Logger;");
        }

        // Always throws AbstractMethodError for any interface argument.
        [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual object unwrap(global::java.lang.Class iface)
        {
            throw new global::java.lang.AbstractMethodError("com.Indexing.sql.TelsavanDataSource.unwrap(Ljava.lang.Class;)Ljava.lang.Object;");
        }

        // Always throws AbstractMethodError for any interface argument.
        [global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
        public virtual bool isWrapperFor(global::java.lang.Class iface)
        {
            throw new global::java.lang.AbstractMethodError("com.Indexing.sql.TelsavanDataSource.isWrapperFor(Ljava.lang.Class;)Z");
        }

        // Creates one CallerIdImpl on the first call and returns that same object afterwards. It
        // is the caller identity handed to Class.forName, newInstance and
        // DriverManager.getConnection.
        internal static global::ikvm.@internal.CallerID GetCallerId()
        {
            if (callerId == null)
            {
                callerId = new global::com.Indexing.sql.TelsavanDataSource.CallerIdImpl();
            }
            return callerId;
        }

        // Hands .NET serialization to IKVM's writeObject helper. logWriter is marked NonSerialized
        // and is not part of what gets written.
        [global::IKVM.Attributes.HideFromJava]
        [global::System.Security.SecurityCritical]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.writeObject((object)this, info);
        }

        // Explicit interface implementation that forwards to the protected virtual method, so a
        // subclass override is the one that runs.
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
        {
            GetObjectData(p0, p1);
        }

        // Used by .NET deserialization. It restores state through IKVM's readObject helper and
        // does not run the default assignments made by the public constructors.
        [global::IKVM.Attributes.HideFromJava]
        protected TelsavanDataSource(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }

        // Empty subclass of CallerID that gives GetCallerId an instance belonging to this class.
        private sealed class CallerIdImpl : global::ikvm.@internal.CallerID
        {
            internal CallerIdImpl()
            {
            }
        }

        // Cached result of GetCallerId; it stays null until the first call.
        [global::System.Runtime.CompilerServices.SpecialName]
        private static global::ikvm.@internal.CallerID callerId;
    }
}
#pragma warning restore 109

/*
 * Sets up a connection's per-session state, creates statements through a shared cache, and parses
 * the connection URL, user string, connect string and property values into plain settings.
 * initialize resets the state and sets lifecycle to 1. setAutoCommit, createStatement and
 * prepareStatement throw error 8 unless lifecycle is still 1. statementCache is created lazily by
 * whichever cache setter runs first and is searched by prepareStatement before a new statement is
 * allocated. The typed property readers all go through parseConnectionProperty_String, which
 * checks the caller's Properties and system properties (the latter via getSystemProperty) in an
 * order set by a source code. parseUrl calls getSecretStoreCredentials when the URL carries no
 * inline user and password.
 */
using System;
using System.Runtime.CompilerServices;
using java.lang;
using java.util;
using oracle.net.nt;

namespace oracle.jdbc.driver
{
    public abstract partial class PhysicalConnection : OracleConnection
    {
        /// <summary>
        /// Resets per-connection state before use. A null descriptor table or object map is
        /// replaced by a new empty Hashtable, but typeMap is stored as given, so map may stay null.
        /// Setting lifecycle to 1 is what later lets setAutoCommit, createStatement and
        /// prepareStatement run.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
         internal virtual void initialize(Hashtable descriptors, Map typeMap, Map objectMap)
        {
            clearStatementMetaData = false;
            // The table goes into the descriptorCacheStack slot at index dci, replacing whatever
            // that slot held.
            if (descriptors != null)
            {
                descriptorCacheStack[dci] = descriptors;
            }
            else
            {
                descriptorCacheStack[dci] = new Hashtable(10);
            }
            map = typeMap;
            if (objectMap != null)
            {
                javaObjectMap = objectMap;
            }
            else
            {
                javaObjectMap = new Hashtable(10);
            }
            lifecycle = 1;
            txnLevel = 2;
            clientIdSet = false;
        }
        /// <summary>
        /// Synchronized on this connection instance. When auto-commit is being turned on,
        /// disallowGlobalTxnMode(116) runs before the lifecycle check, so its error can surface
        /// even on a connection that is not in lifecycle 1. Turning auto-commit off skips that
        /// call.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public override void setAutoCommit(bool autoCommit)
        {
            int autoCommitFlag = (autoCommit ? 1 : 0);
            if (autoCommitFlag != 0)
            {
                disallowGlobalTxnMode(116);
            }
            if (lifecycle != 1)
            {
                java.sql.SQLException sqlException = DatabaseError.createSqlException(((OracleConnection)this).getConnectionDuringExceptionHandling(), 8);
                java.lang.Throwable.instancehelper_fillInStackTrace((System.Exception)sqlException);
                throw sqlException;
            }
            // needLine runs only after both checks pass, and before doSetAutoCommit is asked to
            // apply the change.
            needLine();
            doSetAutoCommit(autoCommitFlag != 0);
        }
        /// <summary>
        /// Copies both charset objects from conversion, so conversion must already be set when this
        /// is called.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
         internal virtual void initializeSetCHARCharSetObjs()
        {
            setCHARNCharSetObj = conversion.getDriverNCharSetObj();
            setCHARCharSetObj = conversion.getDriverCharSetObj();
        }
        /// <summary>
        /// Creates the LRU cache at the requested size on first use. Later calls resize the
        /// existing instance instead of replacing it, so cached statements and the implicit-caching
        /// flag carry over.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public override void setStatementCacheSize(int size)
        {
            if (statementCache == null)
            {
                statementCache = new LRUStatementCache(size);
                return;
            }
            statementCache.resize(size);
        }
        /// <summary>
        /// If no cache exists yet, one of size 0 is created just to hold the flag. A later
        /// setStatementCacheSize then resizes that same instance, so the two setters can be called
        /// in either order.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public override void setImplicitCachingEnabled(bool enabled)
        {
            int enabledFlag = (enabled ? 1 : 0);
            if (statementCache == null)
            {
                statementCache = new LRUStatementCache(0);
            }
            statementCache.setImplicitCachingEnabled(enabledFlag != 0);
        }
        /// <summary>
        /// Does nothing here. Because it is virtual, a subclass can override it.
        /// </summary>
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
         internal virtual void logoff()
        {
        }
        /// <summary>
        /// A null name returns defaultValue without any lookup. Otherwise the lookup runs inside
        /// AccessController.doPrivileged with aj, which is given the one-element array. The method
        /// returns whatever is in result[0] afterwards; that slot starts out holding defaultValue.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static  string getSystemProperty(string name, string defaultValue)
        {
            if (name != null)
            {
                string propertyName = name;
                string fallback = defaultValue;
                string[] result = new string[] { defaultValue };
                java.security.AccessController.doPrivileged(new PhysicalConnection.aj(result, propertyName, fallback));
                return result[0];
            }
            return defaultValue;
        }
        /// <summary>
        /// Accepts only "true" or "false", ignoring case. Any other text, such as "yes" or "1", and
        /// a missing property both fall back to defaultValue without an error.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        static  bool parseConnectionProperty_boolean(Properties properties, string name, byte source, bool defaultValue)
        {
            int defaultFlag = (defaultValue ? 1 : 0);
            byte propertySource = (byte)source;
            int result = defaultFlag;
            // Passing null as the default lets a missing property be told apart from a present
            // one.
            string value = parseConnectionProperty_String(properties, name, propertySource, null);
            if (value != null)
            {
                if (java.lang.String.instancehelper_equalsIgnoreCase(value, "false"))
                {
                    result = 0;
                }
                else if (java.lang.String.instancehelper_equalsIgnoreCase(value, "true"))
                {
                    result = 1;
                }
            }
            return result != 0;
        }
        /// <summary>
        /// A missing property yields defaultValue. A present value that Integer.parseInt rejects,
        /// including an empty string or " 5", raises error 190 with the property name and value in
        /// the message; no default is substituted.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        static  int parseConnectionProperty_int(Properties properties, string name, byte source, int defaultValue)
        {
            byte propertySource = (byte)source;
            int result = defaultValue;
            string value = parseConnectionProperty_String(properties, name, propertySource, null);
            if (value != null)
            {
                try
                {
                    result = java.lang.Integer.parseInt(value);
                }
                catch (NumberFormatException)
                {
                    java.sql.SQLException sqlException = DatabaseError.createSqlException((oracle.jdbc.@internal.OracleConnection)null, 190, new StringBuilder().append("Property is '").append(name).append("' and value is '").append(value)
                        .append("'")
                        .toString());
                    java.lang.Throwable.instancehelper_fillInStackTrace((System.Exception)sqlException);
                    throw sqlException;
                }
            }
            return result;
        }
        /// <summary>
        /// The source code chooses where to look. With 1, only the given Properties are checked;
        /// with 2, only system properties; with 3, Properties first and then system properties. Any
        /// other value returns defaultValue at once. Example with source 3 and "connpool_timeout":
        /// first Properties "connpool_timeout", then Properties "oracle.jdbc.connpool_timeout",
        /// then system "oracle.jdbc.connpool_timeout".
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        static  string parseConnectionProperty_String(Properties properties, string name, byte source, string defaultValue)
        {
            // The signed cast means byte values above 127 become negative, so they match no branch
            // and yield the default.
            int propertySource = (sbyte)source;
            string value = null;
            if (propertySource == 1 || propertySource == 3)
            {
                if (properties != null)
                {
                    value = properties.getProperty(name);
                    // Names already starting with "oracle.", "java." or "javax." get no second try
                    // with the "oracle.jdbc." prefix.
                    if (value == null && !java.lang.String.instancehelper_startsWith(name, "oracle.") && !java.lang.String.instancehelper_startsWith(name, "java.") && !java.lang.String.instancehelper_startsWith(name, "javax."))
                    {
                        value = properties.getProperty(new StringBuilder().append("oracle.jdbc.").append(name).toString());
                    }
                }
            }
            if (value == null && (propertySource == 2 || propertySource == 3))
            {
                // For system properties an unprefixed name is looked up only with "oracle.jdbc."
                // added; the bare name is never tried there.
                if (java.lang.String.instancehelper_startsWith(name, "oracle.") || java.lang.String.instancehelper_startsWith(name, "java.") || java.lang.String.instancehelper_startsWith(name, "javax."))
                {
                    value = getSystemProperty(name, null);
                }
                else
                {
                    value = getSystemProperty(new StringBuilder().append("oracle.jdbc.").append(name).toString(), null);
                }
            }
            if (value == null)
            {
                value = defaultValue;
            }
            return value;
        }
        /// <summary>
        /// Splits a URL into a Hashtable with keys protocol, user, password and database; a key
        /// that cannot be found is left out. Example "jdbc:oracle:thin:scott/tiger@host:1521:orcl":
        /// protocolStart is 12, protocol is "thin", credentialsStart is 17, '/' is at 22 and '@' at
        /// 28. That gives user "scott", password "tiger" and database "host:1521:orcl".
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        static  Hashtable parseUrl(string url, string walletLocation, string walletPassword)
        {
            Hashtable result = new Hashtable(5);
            // 58 is ':'. The text after the second colon starts the protocol name.
            int protocolStart = java.lang.String.instancehelper_indexOf(url, 58, java.lang.String.instancehelper_indexOf(url, 58) + 1) + 1;
            int urlLength = url.Length;
            if (protocolStart == urlLength)
            {
                return result;
            }
            // Without a colon closing the protocol, an empty table is returned and no credentials
            // are parsed.
            int protocolEnd = java.lang.String.instancehelper_indexOf(url, 58, protocolStart);
            if (protocolEnd == -1)
            {
                return result;
            }
            result.put("protocol", java.lang.String.instancehelper_substring(url, protocolStart, protocolEnd));
            int credentialsStart = protocolEnd + 1;
            // 47 is '/' and 64 is '@'. Both are searched from credentialsStart to the end of the
            // URL, so a '/' inside the database part also counts.
            int slashIndex = java.lang.String.instancehelper_indexOf(url, 47, credentialsStart);
            int atIndex = java.lang.String.instancehelper_indexOf(url, 64, credentialsStart);
            // An '@' preceded by text but no '/' anywhere after credentialsStart, as in
            // "jdbc:oracle:thin:scott@db", raises error 67.
            if (atIndex > credentialsStart && credentialsStart > protocolStart && slashIndex == -1)
            {
                java.sql.SQLException sqlException = DatabaseError.createSqlException((oracle.jdbc.@internal.OracleConnection)null, 67);
                java.lang.Throwable.instancehelper_fillInStackTrace((System.Exception)sqlException);
                throw sqlException;
            }
            // A missing '@' or '/' is moved to the end, keeping slashIndex <= atIndex. For
            // example, "...:scott/tiger" without '@' yields only user and password.
            if (atIndex == -1)
            {
                atIndex = urlLength;
            }
            if (slashIndex == -1)
            {
                slashIndex = atIndex;
            }
            if (slashIndex < atIndex && slashIndex != credentialsStart && atIndex != credentialsStart)
            {
                result.put("user", java.lang.String.instancehelper_substring(url, credentialsStart, slashIndex));
                result.put("password", java.lang.String.instancehelper_substring(url, slashIndex + 1, atIndex));
            }
            // Reached when the user or password slot is empty, as in "jdbc:oracle:thin:@db" or
            // "/@db", and a database follows. The credentials then come from
            // getSecretStoreCredentials. They are stored only if at least one of the two is
            // non-null, and then both keys are written, so one may hold null.
            if (slashIndex <= atIndex && (slashIndex == credentialsStart || atIndex == credentialsStart) && atIndex < urlLength)
            {
                string database = java.lang.String.instancehelper_substring(url, atIndex + 1);
                string[] credentials = getSecretStoreCredentials(database, walletLocation, walletPassword);
                if (credentials[0] != null || credentials[1] != null)
                {
                    result.put("user", credentials[0]);
                    result.put("password", credentials[1]);
                }
            }
            if (atIndex < urlLength)
            {
                result.put("database", java.lang.String.instancehelper_substring(url, atIndex + 1));
            }
            return result;
        }
        /// <summary>
        /// Splits a login string into user name, proxy client and role, passed back through the
        /// one-element arrays. Example "scott as sysdba" returns "scott" and sets role[0] to
        /// "sysdba". The role is taken from the lowercased copy, so it comes back in lower case,
        /// while the user name keeps its case. properties is not read.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        static  string parseLoginOption(string user, Properties properties, string[] role, string[] proxyClient)
        {
            if (user == null)
            {
                return null;
            }
            int length = user.Length;
            if (length == 0)
            {
                return null;
            }
            // 91 is '['. Only a bracket after position 0 is handled: the trimmed text up to ']'
            // (93) becomes proxyClient[0] if non-empty, and the bracketed part is cut out of user.
            // For "scott[px] as sysdba" this leaves "scott as sysdba".
            int index = java.lang.String.instancehelper_indexOf(user, 91);
            int closeIndex;
            string bracketed;
            if (index > 0)
            {
                closeIndex = java.lang.String.instancehelper_indexOf(user, 93);
                bracketed = java.lang.String.instancehelper_substring(user, index + 1, closeIndex);
                bracketed = java.lang.String.instancehelper_trim(bracketed);
                if (bracketed.Length > 0)
                {
                    proxyClient[0] = bracketed;
                }
                user = new StringBuilder().append(java.lang.String.instancehelper_substring(user, 0, index)).append(java.lang.String.instancehelper_substring(user, closeIndex + 1, length))
                    .toString();
            }
            string lowerUser = java.lang.String.instancehelper_toLowerCase(user);
            index = java.lang.String.instancehelper_lastIndexOf(lowerUser, " as ");
            // An " as " that comes before the last double quote is treated as part of quoted text,
            // so the whole user string is returned and no role is set.
            if (index == -1 || index < java.lang.String.instancehelper_lastIndexOf(lowerUser, "\""))
            {
                return user;
            }
            string userName = java.lang.String.instancehelper_substring(user, 0, index);
            index += 4;
            // length here is the length before any bracket removal, which the loop and the check
            // below compare against.
            while (index < length && java.lang.String.instancehelper_charAt(lowerUser, index) == ' ')
            {
                index++;
            }
            // A string ending in " as " followed only by spaces has no role and is returned
            // unchanged.
            if (index == length)
            {
                return user;
            }
            string roleName = java.lang.String.instancehelper_trim(java.lang.String.instancehelper_substring(lowerUser, index));
            if (roleName.Length > 0)
            {
                role[0] = roleName;
            }
            return userName;
        }
        /// <summary>
        /// Turns "host:port:sid" into a full TCP descriptor. "db1:1521:orcl" becomes
        /// "(DESCRIPTION=(ADDRESS=(PROTOCOL=tcp)(HOST=db1)(PORT=1521))(CONNECT_DATA=(SID=orcl)))".
        /// Null, empty, or anything holding ')' (41) is returned as is, as is text with fewer than
        /// two colons.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
         string translateConnStr(string connStr)
        {
            int index = 0;
            if (connStr == null || java.lang.String.instancehelper_equals(connStr, ""))
            {
                return connStr;
            }
            if (java.lang.String.instancehelper_indexOf(connStr, 41) != -1)
            {
                return connStr;
            }
            int bracketed = 0;
            java.sql.SQLException sqlException;
            // For a '[' host such as "[::1]:1521:orcl", the colon search starts at ']' (found at
            // 4), so colons inside the brackets are skipped. index becomes 5, portEnd 10 and host
            // "::1". A '[' without ']' raises error 67.
            if (java.lang.String.instancehelper_indexOf(connStr, 91) != -1)
            {
                index = java.lang.String.instancehelper_indexOf(connStr, 93);
                if (index == -1)
                {
                    sqlException = DatabaseError.createSqlException(((OracleConnection)this).getConnectionDuringExceptionHandling(), 67, connStr);
                    java.lang.Throwable.instancehelper_fillInStackTrace((System.Exception)sqlException);
                    throw sqlException;
                }
                bracketed = 1;
            }
            index = java.lang.String.instancehelper_indexOf(connStr, 58, index);
            if (index == -1)
            {
                return connStr;
            }
            int portEnd = java.lang.String.instancehelper_indexOf(connStr, 58, index + 1);
            if (portEnd == -1)
            {
                return connStr;
            }
            // A third colon after the SID position raises error 67.
            if (java.lang.String.instancehelper_indexOf(connStr, 58, portEnd + 1) != -1)
            {
                sqlException = DatabaseError.createSqlException(((OracleConnection)this).getConnectionDuringExceptionHandling(), 67, connStr);
                java.lang.Throwable.instancehelper_fillInStackTrace((System.Exception)sqlException);
                throw sqlException;
            }
            string host;
            if (bracketed != 0)
            {
                // Assumes '[' is the first character and ']' sits just before the colon, taking
                // the host from position 1 to index - 1.
                host = java.lang.String.instancehelper_substring(connStr, 1, index - 1);
            }
            else
            {
                host = java.lang.String.instancehelper_substring(connStr, 0, index);
            }
            string port = java.lang.String.instancehelper_substring(connStr, index + 1, portEnd);
            string sid = java.lang.String.instancehelper_substring(connStr, portEnd + 1, connStr.Length);
            string descriptor = new StringBuilder().append("(DESCRIPTION=(ADDRESS=(PROTOCOL=tcp)(HOST=").append(host)
                .append(")(PORT=")
                .append(port)
                .append("))(CONNECT_DATA=(SID=")
                .append(sid)
                .append(")))")
                .toString();
            return descriptor;
        }
        /// <summary>
        /// Reads every pool and proxy setting from the given Properties only (source 1), never from
        /// system properties. Numeric and flag settings default to 0 or false, and the rest to
        /// null. A bad integer text raises error 190 through parseConnectionProperty_int.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        void readOCIConnectionPoolProperties(Properties properties)
        {
            ociConnectionPoolMinLimit = parseConnectionProperty_int(properties, "connpool_min_limit", 1, 0);
            ociConnectionPoolMaxLimit = parseConnectionProperty_int(properties, "connpool_max_limit", 1, 0);
            ociConnectionPoolIncrement = parseConnectionProperty_int(properties, "connpool_increment", 1, 0);
            ociConnectionPoolTimeout = parseConnectionProperty_int(properties, "connpool_timeout", 1, 0);
            ociConnectionPoolNoWait = parseConnectionProperty_boolean(properties, "connpool_nowait", 1, false);
            ociConnectionPoolTransactionDistributed = parseConnectionProperty_boolean(properties, "transactions_distributed", 1, false);
            ociConnectionPoolLogonMode = parseConnectionProperty_String(properties, "connection_pool", 1, null);
            ociConnectionPoolIsPooling = parseConnectionProperty_boolean(properties, "is_connection_pooling", 1, false);
            // Object-valued entries go through Properties.get, so non-string values are kept as
            // stored. No "oracle.jdbc." prefix retry is made for them.
            ociConnectionPoolObject = parseConnectionProperty_Object(properties, "connpool_object", null);
            ociConnectionPoolConnID = parseConnectionProperty_Object(properties, "connection_id", null);
            ociConnectionPoolProxyType = parseConnectionProperty_String(properties, "proxytype", 1, null);
            // proxy_num_roles defaults to Integer 0 when absent.
            ociConnectionPoolProxyNumRoles = (java.lang.Integer)parseConnectionProperty_Object(properties, "proxy_num_roles", java.lang.Integer.valueOf(0));
            ociConnectionPoolProxyRoles = parseConnectionProperty_Object(properties, "proxy_roles", null);
            ociConnectionPoolProxyUserName = parseConnectionProperty_String(properties, "proxy_user_name", 1, null);
            ociConnectionPoolProxyPassword = parseConnectionProperty_String(properties, "proxy_password", 1, null);
            ociConnectionPoolProxyDistinguishedName = parseConnectionProperty_String(properties, "proxy_distinguished_name", 1, null);
            ociConnectionPoolProxyCertificate = parseConnectionProperty_Object(properties, "proxy_certificate", null);
        }
        /// <summary>
        /// A null driverNameAttribute passes. Otherwise it must match driverNameAttributePattern as
        /// a whole string via matches(), or error 257 is raised.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
         internal virtual void validateConnectionProperties()
        {
            if (driverNameAttribute != null && !driverNameAttributePattern.matcher(java.lang.CharSequence.Cast(driverNameAttribute)).matches())
            {
                java.sql.SQLException sqlException = DatabaseError.createSqlException(((OracleConnection)this).getConnectionDuringExceptionHandling(), 257);
                java.lang.Throwable.instancehelper_fillInStackTrace((System.Exception)sqlException);
                throw sqlException;
            }
        }
        /// <summary>
        /// Unlike the string readers, this reads only the given Properties under the exact name and
        /// does not consult system properties. A null Properties or a missing entry returns
        /// defaultValue.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        static  object parseConnectionProperty_Object(Properties properties, string name, object defaultValue)
        {
            object result = defaultValue;
            if (properties != null)
            {
                object value = properties.get(name);
                if (value != null)
                {
                    result = value;
                }
            }
            return result;
        }
        /// <summary>
        /// Returns a two-element array of user and password, with both null when walletLocation is
        /// null or nothing is found. Entries are read only when nr(wallet, walletLocation) returns
        /// true. The default username and password entries are read first. A matching connect alias
        /// then overwrites both.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        static  string[] getSecretStoreCredentials(string database, string walletLocation, string walletPassword)
        {
            string[] credentials = new string[]
            {
                null,
                null
            };
            if (walletLocation != null)
            {
                try
                {
                    // A location starting with "(" is passed through
                    // CustomSSLSocketFactory.processWalletLocation and prefixed with "file:"
                    // before use.
                    if (java.lang.String.instancehelper_startsWith(walletLocation, "("))
                    {
                        walletLocation = new StringBuilder().append("file:").append(CustomSSLSocketFactory.processWalletLocation(walletLocation))
                            .toString();
                    }
                    global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(np());
                    object wallet = nr();
                    if (nr(wallet, walletLocation))
                    {
                        char[] password = null;
                        if (walletPassword != null)
                        {
                            password = java.lang.String.instancehelper_toCharArray(walletPassword);
                        }
                        nr(wallet, walletLocation, password);
                        object secretStore = nr(wallet);
                        if (bdo(secretStore, SECRET_STORE_DEFAULT_USERNAME))
                        {
                            credentials[0] = new string(bdp(secretStore, SECRET_STORE_DEFAULT_USERNAME));
                        }
                        if (bdo(secretStore, SECRET_STORE_DEFAULT_PASSWORD))
                        {
                            credentials[1] = new string(bdp(secretStore, SECRET_STORE_DEFAULT_PASSWORD));
                        }
                        Enumeration aliases = bdq(nr(wallet));
                        while (aliases.hasMoreElements())
                        {
                            string alias = (string)aliases.nextElement();
                            // An alias matches when it starts with SECRET_STORE_CONNECT and its
                            // stored value equals database, ignoring case. Its remaining suffix
                            // picks the SECRET_STORE_USERNAME and SECRET_STORE_PASSWORD entries,
                            // and the first match ends the search.
                            if (java.lang.String.instancehelper_startsWith(alias, SECRET_STORE_CONNECT) && java.lang.String.instancehelper_equalsIgnoreCase(database, new string(bdp(secretStore, alias))))
                            {
                                string suffix = java.lang.String.instancehelper_substring(alias, SECRET_STORE_CONNECT.Length);
                                credentials[0] = new string(bdp(secretStore, new StringBuilder().append(SECRET_STORE_USERNAME).append(suffix).toString()));
                                credentials[1] = new string(bdp(secretStore, new StringBuilder().append(SECRET_STORE_PASSWORD).append(suffix).toString()));
                                break;
                            }
                        }
                    }
                }
                catch (NoClassDefFoundError ex)
                {
                    java.sql.SQLException sqlException = DatabaseError.createSqlException((oracle.jdbc.@internal.OracleConnection)null, 167, ex);
                    java.lang.Throwable.instancehelper_fillInStackTrace((System.Exception)sqlException);
                    throw sqlException;
                }
                catch (java.lang.Exception ex)
                {
                    if (ex is RuntimeException)
                    {
                        throw;
                    }
                    java.sql.SQLException sqlException = DatabaseError.createSqlException((oracle.jdbc.@internal.OracleConnection)null, 168, ex);
                    java.lang.Throwable.instancehelper_fillInStackTrace((System.Exception)sqlException);
                    throw sqlException;
                }
            }
            return credentials;
        }
        /// <summary>
        /// Inserts "_" before each uppercase letter and uppercases every character. For example,
        /// "connPoolMin" becomes "CONN_POOL_MIN" and "Abc" becomes "_ABC"; an empty name gives "".
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        static  string propertyVariableName(string name)
        {
            char[] chars = new char[name.Length];
            java.lang.String.instancehelper_getChars(name, 0, name.Length, chars, 0);
            string variableName = "";
            for (int i = 0; i < chars.Length; i++)
            {
                if (Character.isUpperCase(chars[i]))
                {
                    variableName = new StringBuilder().append(variableName).append("_").toString();
                }
                variableName = new StringBuilder().append(variableName).append(Character.toUpperCase(chars[i])).toString();
            }
            return variableName;
        }
        /// <summary>
        /// Synchronized on the connection. Statements are not cached here: each call allocates a
        /// new statement through driverExtension and returns it in a new OracleStatementWrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public override java.sql.Statement createStatement(int resultSetType, int resultSetConcurrency)
        {
            if (lifecycle != 1)
            {
                java.sql.SQLException sqlException = DatabaseError.createSqlException(((OracleConnection)this).getConnectionDuringExceptionHandling(), 8);
                java.lang.Throwable.instancehelper_fillInStackTrace((System.Exception)sqlException);
                throw sqlException;
            }
            OracleStatement oracleStatement = driverExtension.allocateStatement(this, resultSetType, resultSetConcurrency);
            return new OracleStatementWrapper(oracleStatement);
        }
        /// <summary>
        /// Null or empty SQL raises error 104 before the lifecycle check, so that error wins even
        /// on a connection that is not in lifecycle 1.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
        [global::IKVM.Attributes.Throws("java.sql.SQLException")]
        public override java.sql.PreparedStatement prepareStatement(string sql, int resultSetType, int resultSetConcurrency)
        {
            java.sql.SQLException sqlException;
            if (sql == null || sql.Length == 0)
            {
                sqlException = DatabaseError.createSqlException(((OracleConnection)this).getConnectionDuringExceptionHandling(), 104);
                java.lang.Throwable.instancehelper_fillInStackTrace((System.Exception)sqlException);
                throw sqlException;
            }
            if (lifecycle != 1)
            {
                sqlException = DatabaseError.createSqlException(((OracleConnection)this).getConnectionDuringExceptionHandling(), 8);
                java.lang.Throwable.instancehelper_fillInStackTrace((System.Exception)sqlException);
                throw sqlException;
            }
            OraclePreparedStatement oraclePreparedStatement = null;
            // The implicit cache is searched by SQL text, the value 1 and a result-set type code.
            // When both resultSetType and resultSetConcurrency are -1 the code is 1; otherwise it
            // comes from ResultSetUtil.getRsetTypeCode.
            if (statementCache != null)
            {
                oraclePreparedStatement = (OraclePreparedStatement)statementCache.searchImplicitCache(sql, 1, (resultSetType == -1 && resultSetConcurrency == -1) ? 1 : ResultSetUtil.getRsetTypeCode(resultSetType, resultSetConcurrency));
            }
            // Only on a cache miss, or when no cache exists, is a new statement allocated through
            // driverExtension. Either way the result is returned in a new wrapper.
            if (oraclePreparedStatement == null)
            {
                oraclePreparedStatement = driverExtension.allocatePreparedStatement(this, sql, resultSetType, resultSetConcurrency);
            }
            java.sql.PreparedStatement preparedStatement = new OraclePreparedStatementWrapper(oraclePreparedStatement);
            return preparedStatement;
        }
    }
}

/*
 * Collects a set of connection-level services: character-set ids, statement-cache flags, reusable
 * char buffers, a liveness ping, end-to-end metrics, database time-zone handling, array creation,
 * and entry points for queue messaging and change notification. Several hooks (doDescribeTable,
 * doEnqueue, doDequeue, the notification registrations) only throw an unsupported-feature
 * exception here; public methods such as dequeue and unregisterDatabaseChangeNotification route
 * through them because they are virtual. Lazily created state is shared across calls: the
 * statement cache, the buffer cache stores, the cached database time zone and the descriptor cache
 * stack. Many accessors are synchronized on the connection, but the buffer-store and time-zone
 * lazy initializers are not.
 */
using System;
using System.Runtime.CompilerServices;

using __IKVM_ThrowsAttribute = IKVM.Attributes.ThrowsAttribute;

namespace oracle.jdbc.driver
{
    public abstract partial class PhysicalConnection : OracleConnection
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        [__IKVM_ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        protected internal virtual void doDescribeTable(AutoKeyInfo info)
        {
            // The exception comes from a factory, so its stack trace is refilled on the next line
            // to point at this method rather than at the place it was built; the same pattern
            // recurs in every throwing stub below.
            var throwable = DatabaseError.createUnsupportedFeatureSqlException();
            global::java.lang.Throwable.instancehelper_fillInStackTrace(throwable);
            throw throwable;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [__IKVM_ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override short getJdbcCsId()
        {
            short result;
            // Without a conversion object there is no client character set to report, so the call
            // fails with driver error 65 instead of returning a default id.
            if (conversion == null)
            {
                var error = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 65);
                global::java.lang.Throwable.instancehelper_fillInStackTrace(error);
                throw error;
            }
            else
            {
                result = conversion.getClientCharSet();
            }

            return result;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [__IKVM_ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override short getStructAttrCsId()
        {
            // Struct attributes are reported in the database character set, so this simply reuses
            // the database id.
            return getDbCsId();
        }

        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
        [__IKVM_ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override void setExplicitCachingEnabled(bool enabled)
        {
            var enabledFlag = enabled ? 1 : 0;
            // Enabling or disabling explicit caching on a connection that never had a cache
            // creates one with size 0, so the flag has somewhere to live; later getters then see a
            // non-null cache.
            if (statementCache == null)
                statementCache = new LRUStatementCache(0);
            statementCache.setExplicitCachingEnabled(enabledFlag != 0);
        }

        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
        [__IKVM_ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override int getStatementCacheSize()
        {
            int result;
            if (statementCache == null)
            {
                // A size of -1 tells callers that no statement cache exists at all, which is
                // distinct from a cache of size 0 created by setExplicitCachingEnabled.
                return -1;
            }
            else
            {
                result = statementCache.getCacheSize();
            }

            return result;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private BufferCacheStore getBufferCacheStore()
        {
            BufferCacheStore result;
            // Buffers come either from a per-thread store or from one store shared by all users of
            // this connection, chosen by useThreadLocalBufferCache; both are created on first use.
            if (useThreadLocalBufferCache)
            {
                if (threadLocalBufferCacheStore == null)
                {
                    // The size limit is written into a static field before the thread-local
                    // wrapper is built, so the setting applies to all BufferCacheStore instances,
                    // not only this connection's.
                    BufferCacheStore.MAX_CACHED_BUFFER_SIZE = maxCachedBufferSize;
                    threadLocalBufferCacheStore = new ThreadLocalPhysicalConnectionBufferCacheStore(this);
                }
                result = (BufferCacheStore) threadLocalBufferCacheStore.get();
            }
            else
            {
                if (connectionBufferCacheStore == null)
                {
                    // The per-connection store takes the size limit through its constructor
                    // instead of the static field.
                    connectionBufferCacheStore = new BufferCacheStore(maxCachedBufferSize);
                }

                result = connectionBufferCacheStore;
            }

            return result;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal virtual void cacheBuffer(char[] buffer)
        {
            // A null buffer is silently ignored, so callers can return whatever they hold without
            // checking.
            if (buffer != null)
            {
                var store = getBufferCacheStore();
                store.charBufferCache.put(buffer);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal virtual char[] getCharBuffer(int size)
        {
            var store = getBufferCacheStore();
            // Requests a char array of at least the given size from the same store that
            // cacheBuffer fills; the element type is passed as Character.TYPE so the cache can
            // tell char buffers from other kinds.
            return (char[])store.charBufferCache.get(global::java.lang.Character.TYPE, size);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [__IKVM_ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        internal virtual int doPingDatabase()
        {
            global::java.sql.Statement stmt = null;
            try
            {
                // If createStatement itself throws a SQLException, stmt stays null, the finally
                // block closes nothing and the method returns -1.
                stmt = createStatement();
                ((global::oracle.jdbc.OracleStatement)stmt).defineColumnType(1, 12, 1);
                // The query result is never read; success of execution is all that matters, giving
                // 0 for a live connection.
                stmt.executeQuery("SELECT 'x' FROM DUAL");
                return 0;
            }
            catch (global::java.sql.SQLException)
            {
            }
            finally
            {
                // The statement is closed on both the success and failure paths; an exception from
                // close itself is not caught and propagates to the caller.
                if (stmt != null)
                    stmt.close();
            }

            // Reached only after a SQLException was swallowed, so -1 means the ping query failed.
            return -1;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [__IKVM_ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override int pingDatabase()
        {
            int result;
            // Any lifecycle value other than 1 short-circuits to -1 without touching the database.
            if (lifecycle != 1)
            {
                result = -1;
            } else
            {
                result = doPingDatabase();
            }
            return result;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        [__IKVM_ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override string[] getEndToEndMetrics()
        {
            string[] result;
            if (endToEndValues == null)
            {
                result = null;
            }
            else
            {
                // A fresh array is returned so callers cannot change the stored metrics by editing
                // the result; null means no metrics were ever set.
                result = new String[endToEndValues.Length];
                global::java.lang.System.arraycopy(endToEndValues, 0, result, 0, endToEndValues.Length);
            }

            return result;
        }

        [__IKVM_ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override short getEndToEndECIDSequenceNumber()
        {
            return endToEndECIDSequenceNumber;
        }

        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
        [__IKVM_ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override void setEndToEndMetrics(string[] metrics, short sequenceNumber)
        {
            int sequence = sequenceNumber;
            // The input is copied before storing, so later edits to the caller's array do not leak
            // in; a null metrics array fails here on Length.
            string[] copy = new String[metrics.Length];
            global::java.lang.System.arraycopy(metrics, 0, copy, 0, metrics.Length);
            setEndToEndMetricsInternal(copy, (short)sequence);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [__IKVM_ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override string getDatabaseTimeZone()
        {
            // The time zone is queried from the database once and cached; a null result from the
            // query leaves the field null, so the next call queries again.
            if (databaseTimeZone == null)
            {
                databaseTimeZone = getPropertyFromDatabase("SELECT DBTIMEZONE FROM DUAL");
            }
            return databaseTimeZone;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void setDbTzCalendar(string timeZone)
        {
            // 45 and 43 are the character codes of '-' and '+'. An empty string makes charAt
            // throw, so timeZone must hold at least one character.
            int firstChar = global::java.lang.String.instancehelper_charAt(timeZone, 0);
            if (firstChar == 45 || firstChar == 43)
            {
                // Numeric offsets such as "+05:30" become "GMT+05:30", the form
                // TimeZone.getTimeZone accepts for fixed offsets; region names are passed through
                // unchanged.
                timeZone = new global::java.lang.StringBuilder().append("GMT").append(timeZone).toString();
            }
            var zone = global::java.util.TimeZone.getTimeZone(timeZone);
            // The calendar is built in the resolved zone and stored in dbTzCalendar.
            dbTzCalendar = new global::java.util.GregorianCalendar(zone);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static string to2DigitString(int value)
        {
            string result;
            // Pads single digits with a leading zero: 5 gives "05", 12 gives "12". Callers pass
            // non-negative values, since tzToOffset negates hours and minutes before calling.
            if (value < 10)
            {
                result = new global::java.lang.StringBuilder().append("0").append(value).toString();
            }
            else
            {
                result = new global::java.lang.StringBuilder().append("").append(value).toString();
            }

            return result;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string tzToOffset(string timeZone)
        {
            string result = timeZone;
            // A null zone is returned as null, and a zone already starting with '+' or '-' is
            // returned unchanged.
            if (timeZone != null)
            {
                var firstChar = global::java.lang.String.instancehelper_charAt(timeZone, 0);
                if (firstChar != 45 && firstChar != 43)
                {
                    var zone = global::java.util.TimeZone.getTimeZone(timeZone);
                    // The offset is taken at the current instant, so a region with daylight saving
                    // time yields different strings at different times of year.
                    var offset = zone.getOffset(global::java.lang.System.currentTimeMillis());
                    if (offset != 0)
                    {
                        // Example: an offset of 19800000 ms gives 330 minutes, 5 hours, then 30
                        // leftover minutes, so the result is "+05:30".
                        var minutes = offset / 60000;
                        var hours = minutes / 60;
                        minutes -= hours * 60;
                        if (offset > 0)
                        {
                            result = new global::java.lang.StringBuilder().append("+").append(to2DigitString(hours)).append(":").append(to2DigitString(minutes)).toString();
                        }
                        else
                        {
                            // Integer division truncates toward zero, so for -12600000 ms minutes
                            // is -210, hours is -3 and the remainder is -30; both are negated to
                            // give "-03:30".
                            result = new global::java.lang.StringBuilder().append("-").append(to2DigitString(-hours)).append(":").append(to2DigitString(-minutes)).toString();
                        }
                    }
                    else
                    {
                        // A zero offset gets an explicit "+" sign, so the result always has the
                        // same signed form.
                        result = "+00:00";
                    }
                }
            }

            return result;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static global::oracle.jdbc.driver.OracleConnection unwrapCompletely(oracle.jdbc.OracleConnection connection)
        {
            oracle.jdbc.OracleConnection result = connection;
            oracle.jdbc.OracleConnection next = result;
            // Follows unwrap until it returns null and keeps the last non-null connection, so a
            // chain A wraps B wraps C yields C. A null argument returns null.
            while (true)
            {
                if (next == null)
                {
                    break;
                }

                result = next;
                next = result.unwrap();
            }

            // The cast requires the innermost connection to be a driver OracleConnection.
            return (global::oracle.jdbc.driver.OracleConnection)result;
        }

        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
        [__IKVM_ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool getImplicitCachingEnabled()
        {
            bool result;
            // With no statement cache, caching is reported as disabled rather than raising an
            // error.
            if (statementCache == null)
            {
                return false;
            }
            else
            {
                result = statementCache.getImplicitCachingEnabled();
            }

            return result;
        }

        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
        [__IKVM_ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool getExplicitCachingEnabled()
        {
            bool result;
            if (statementCache == null)
            {
                return false;
            }
            else
            {
                result = statementCache.getExplicitCachingEnabled();
            }

            return result;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [__IKVM_ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override global::oracle.sql.ARRAY createARRAY(string typeName, object elements)
        {
            // The array descriptor is resolved by type name through this connection first, then
            // the elements are bound to it in a new ARRAY.
            var desc = global::oracle.sql.ArrayDescriptor.createDescriptor(typeName, this);
            return new global::oracle.sql.ARRAY(desc, this, elements);
        }

        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
        public override void removeAllDescriptor()
        {
            var index = 0;
            while (true)
            {
                // The bound is inclusive, so entries 0 through dci are cleared; null slots are
                // skipped, and the array itself keeps its entries, which are only emptied.
                if (index > dci)
                {
                    return;
                }

                if (descriptorCacheStack[index] != null)
                    descriptorCacheStack[index].clear();
                index++;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [__IKVM_ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        internal virtual void doSetApplicationContext(string nameSpace, string attribute, string value)
        {
            var throwable = DatabaseError.createUnsupportedFeatureSqlException();
            global::java.lang.Throwable.instancehelper_fillInStackTrace(throwable);
            throw throwable;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [__IKVM_ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        internal virtual void doClearAllApplicationContext(string nameSpace)
        {
            var throwable = DatabaseError.createUnsupportedFeatureSqlException();
            global::java.lang.Throwable.instancehelper_fillInStackTrace(throwable);
            throw throwable;
        }

        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
        [__IKVM_ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        internal virtual void doEnqueue(string queueName, global::oracle.jdbc.aq.AQEnqueueOptions options, global::oracle.jdbc.driver.AQMessagePropertiesI properties, byte[] payloadToid, byte[] payload, byte[][] messageId, bool matchesTypeToid)
        {
            var throwable = DatabaseError.createUnsupportedFeatureSqlException();
            global::java.lang.Throwable.instancehelper_fillInStackTrace(throwable);
            throw throwable;
        }

        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
        [__IKVM_ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        internal virtual bool doDequeue(string queueName, global::oracle.jdbc.aq.AQDequeueOptions options, global::oracle.jdbc.driver.AQMessagePropertiesI properties, byte[] payloadToid, byte[][] payload, byte[][] messageId, bool matchesTypeToid)
        {
            var throwable = DatabaseError.createUnsupportedFeatureSqlException();
            global::java.lang.Throwable.instancehelper_fillInStackTrace(throwable);
            throw throwable;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [__IKVM_ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override global::oracle.jdbc.aq.AQMessage dequeue(string queueName, global::oracle.jdbc.aq.AQDequeueOptions options, byte[] payloadToid)
        {
            // The single-element arrays act as out parameters: doDequeue fills slot 0 of each with
            // the message id and the payload.
            var messageId = new byte[1][];
            var properties = new AQMessagePropertiesI();
            var payload = new byte[1][];

            AQMessageI result = null;
            // The last argument tells doDequeue whether the requested payload type id matches
            // TypeDescriptor.bbl, as compared by AQMessageI.compareToid.
            if (doDequeue(queueName, options, properties, payloadToid, payload, messageId, global::oracle.jdbc.driver.AQMessageI.compareToid(payloadToid, global::oracle.sql.TypeDescriptor.bbl) != false))
            {
                // A message is built only when doDequeue reports one was dequeued; otherwise
                // dequeue returns null.
                result = new AQMessageI(properties, this);
                result.setPayload(payload[0], payloadToid);
                result.setMessageId(messageId[0]);
            }
            return result;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [__IKVM_ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        private string readNTFlocalhost(java.util.Properties properties)
        {
            try
            {
                // The default host address is evaluated before getProperty runs, so a local host
                // lookup failure raises error 240 even when NTF_LOCAL_HOST is set; a
                // SecurityException raises error 241.
                return properties.getProperty("NTF_LOCAL_HOST", global::java.net.InetAddress.getLocalHost().getHostAddress());
            }
            catch (global::java.net.UnknownHostException)
            {
                var error = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 240);
                global::java.lang.Throwable.instancehelper_fillInStackTrace(error);
                throw error;
            }
            catch (global::java.lang.SecurityException)
            {
                var error = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 241);
                global::java.lang.Throwable.instancehelper_fillInStackTrace(error);
                throw error;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [__IKVM_ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        private int readNTFtcpport(java.util.Properties properties)
        {
            int result;
            try
            {
                // A missing NTF_LOCAL_TCP_PORT defaults to "0". Both a non-numeric value and a
                // negative number end in the same error 242, so callers cannot tell them apart.
                result = global::java.lang.Integer.parseInt(properties.getProperty("NTF_LOCAL_TCP_PORT", "0"));
                if (result < 0)
                {
                    var error = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 242);
                    global::java.lang.Throwable.instancehelper_fillInStackTrace(error);
                    throw error;
                }
            }
            catch (global::java.lang.NumberFormatException)
            {
                var error = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 242);
                global::java.lang.Throwable.instancehelper_fillInStackTrace(error);
                throw error;
            }

            return result;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [__IKVM_ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        internal virtual global::oracle.jdbc.driver.NTFAQRegistration[] doRegisterAQNotification(string[] queueNames, string host, int tcpPort, global::java.util.Properties[] options)
        {
            var throwable = DatabaseError.createUnsupportedFeatureSqlException();
            global::java.lang.Throwable.instancehelper_fillInStackTrace(throwable);
            throw throwable;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [__IKVM_ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        internal virtual void doUnregisterAQNotification(global::oracle.jdbc.driver.NTFAQRegistration registration)
        {
            var throwable = DatabaseError.createUnsupportedFeatureSqlException();
            global::java.lang.Throwable.instancehelper_fillInStackTrace(throwable);
            throw throwable;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [__IKVM_ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        internal virtual int readNTFtimeout(java.util.Properties properties)
        {
            int result;
            try
            {
                // NTF_TIMEOUT defaults to 0; unlike the port, no range check is made, so a
                // negative number is returned as parsed, and only unparsable text raises error
                // 243.
                result = global::java.lang.Integer.parseInt(properties.getProperty("NTF_TIMEOUT", "0"));
            }
            catch (global::java.lang.NumberFormatException)
            {
                var error = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 243);
                global::java.lang.Throwable.instancehelper_fillInStackTrace(error);
                throw error;
            }

            return result;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [__IKVM_ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        internal virtual global::oracle.jdbc.driver.NTFDCNRegistration doRegisterDatabaseChangeNotification(string host, int tcpPort, global::java.util.Properties options, int timeout, int flags)
        {
            var throwable = DatabaseError.createUnsupportedFeatureSqlException();
            global::java.lang.Throwable.instancehelper_fillInStackTrace(throwable);
            throw throwable;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [__IKVM_ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        internal virtual void doUnregisterDatabaseChangeNotification(global::oracle.jdbc.driver.NTFDCNRegistration registration)
        {
            var throwable = DatabaseError.createUnsupportedFeatureSqlException();
            global::java.lang.Throwable.instancehelper_fillInStackTrace(throwable);
            throw throwable;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [__IKVM_ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override void unregisterDatabaseChangeNotification(int registrationId, string host, int tcpPort)
        {
            // Builds an address string from host and port, e.g. host "db1" and port 47000 give
            // "(ADDRESS=(PROTOCOL=tcp)(HOST=db1)(PORT=47000))?PR=0", then forwards it with the id
            // widened to long.
            var location = new global::java.lang.StringBuilder().append("(ADDRESS=(PROTOCOL=tcp)(HOST=").append(host).append(")(PORT=").append(tcpPort).append("))?PR=0").toString();
            this.unregisterDatabaseChangeNotification((long)registrationId, location);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [__IKVM_ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override void unregisterDatabaseChangeNotification(long registrationId, string location)
        {
            // Resolves to the long/string overload of doUnregisterDatabaseChangeNotification, not
            // the registration-object overload above.
            doUnregisterDatabaseChangeNotification(registrationId, location);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [__IKVM_ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        internal virtual void doUnregisterDatabaseChangeNotification(long registrationId, string location)
        {
            var throwable = DatabaseError.createUnsupportedFeatureSqlException();
            global::java.lang.Throwable.instancehelper_fillInStackTrace(throwable);
            throw throwable;
        }
    }
}

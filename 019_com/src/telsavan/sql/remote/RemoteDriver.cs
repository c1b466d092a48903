/*
 * Turns accepted database URLs into remote connections once the static constructor has registered
 * an instance of this driver. connect parses the URL and properties into ConnectionSettings. It
 * sends server type 3 to an RMI registry lookup and every other type to a socket connection. Both
 * paths then call doTransaction with code 200 on the new connection and ignore any failure from
 * it. Transport errors are rethrown as SQLExceptions with code 32768.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.Indexing.sql;
using com.telsavan.@global;
using com.telsavan.sql.common;

namespace com.telsavan.sql.remote
{
    public class RemoteDriver : TelsavanDriver
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void ResetState()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
        {
            "java.sql.SQLException"
        })]
        private java.sql.Connection ConnectViaSocket(ConnectionSettings settings)
        {
            try
            {
                // The socket class name comes from the connection properties first. If it is
                // absent, the JVM system property with the same key is used, and a
                // SecurityException while reading that leaves it null.
                string socketClass = settings.Properties.getProperty("telsavan.socketclass");
                if (socketClass == null)
                {
                    try
                    {
                        socketClass = java.lang.System.getProperty("telsavan.socketclass");
                    }
                    catch (java.lang.SecurityException)
                    {
                    }
                }
                TelsavanConnection connection = RemoteConnection2.Connect(settings, (IRequestHandler)null, socketClass);
                try
                {
                    // Any exception from this first transaction is swallowed, so the connection is
                    // returned even when the call fails.
                    connection.doTransaction(200, connection);
                }
                catch (System.Exception)
                {
                }
                return connection;
            }
            catch (java.sql.SQLException ex)
            {
                // Only SQLException is rewrapped here, with its text appended to the message;
                // other exception types propagate unchanged.
                throw SQLState.SQLException("Failed to connect to remote database: " + ex.toString(), 32768);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
        {
            "java.sql.SQLException"
        })]
        private java.sql.Connection ConnectViaRegistry(ConnectionSettings settings)
        {
            IRemoteDriver remoteDriver = this.LookupRemoteDriver(settings);
            // A null driver skips the connection attempt, and connect passes the null back to its
            // own caller.
            if (remoteDriver == null)
            {
                return null;
            }
            try
            {
                RemoteConnection.ResetState();
                RemoteConnection connection = new RemoteConnection(remoteDriver.connect(settings.DatabaseUrl, settings.Properties), settings, null);
                try
                {
                    // As on the socket path, a failure here is ignored and the connection is still
                    // returned.
                    connection.doTransaction(200, connection);
                }
                catch (System.Exception)
                {
                }
                return connection;
            }
            catch (java.rmi.RemoteException ex)
            {
                throw SQLState.SQLException("Failed to connect to remote database: " + ex.toString(), 32768);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
        {
            "java.sql.SQLException"
        })]
        private IRemoteDriver LookupRemoteDriver(ConnectionSettings settings)
        {
            try
            {
                java.rmi.registry.Registry registry = java.rmi.registry.LocateRegistry.getRegistry(settings.Host, settings.Port);
                // The binding name joins the subprotocol property, the name for this server type,
                // a slash and the upper-cased path. Only the path part is trimmed later on.
                string name = settings.Properties.getProperty("telsavan.jdbc.subprotocol") + SQLState.ServerTypeNames[settings.ServerType] + "/" + settings.Path.ToUpper();
                string fullName = name;
                string path = settings.Path;
                bool retried = false;
                // Each NotBoundException drops the last segment from both path and name. For path
                // "db/sub" and name "X/DB/SUB", the lookups go to "X/DB/SUB" and then "X/DB", and
                // the whole sequence repeats once before the method throws.
                while (true)
                {
                    try
                    {
                        return (IRemoteDriver)(object)registry.lookup(name);
                    }
                    catch (java.rmi.NotBoundException)
                    {
                    }
                    int slash = path.LastIndexOf('/');
                    // A slash at index 0, or no slash at all, ends trimming, so a leading slash
                    // never empties the name.
                    if (slash > 0)
                    {
                        path = path.Substring(0, slash);
                        slash = name.LastIndexOf('/');
                        name = name.Substring(0, slash);
                        continue;
                    }
                    // Resetting to the full name gives exactly one extra pass, and the second time
                    // the names run out the method throws.
                    if (retried)
                    {
                        throw SQLState.SQLException("Failed to find remote database for " + settings.DatabaseUrl, 32768);
                    }
                    retried = true;
                    name = fullName;
                    path = settings.Path;
                }
            }
            catch (java.rmi.RemoteException ex)
            {
                // Any RemoteException from the lookups ends the search at once, and the database
                // URL is included in the message.
                throw SQLState.SQLException("Failed to connect to remote database for " + settings.DatabaseUrl + " because " + ex.toString(), 32768);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[]
        {
            "java.sql.SQLException"
        })]
        public override java.sql.Connection connect(string url, java.util.Properties info)
        {
            // A URL this driver rejects, or null properties, returns null instead of throwing.
            if (this.acceptsURL(url) && info != null)
            {
                ConnectionSettings settings = TelsavanDriver.CreateConnectionInfo(DriverIndex, url, info);
                // Both the database URL and the host must come out of parsing, or the method
                // returns null.
                if (settings.DatabaseUrl != null && settings.Host != null)
                {
                    int serverType = settings.ServerType;
                    // The result is true for every type except 3, so only type 3 uses the
                    // registry.
                    if (serverType == 1 || serverType != 3)
                    {
                        return this.ConnectViaSocket(settings);
                    }
                    return this.ConnectViaRegistry(settings);
                }
            }
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [HideFromJava]
        public override java.util.logging.Logger getParentLogger()
        {
            // This method always throws, so no parent logger is ever returned.
            throw new java.lang.AbstractMethodError("com.telsavan.sql.TelsavanDriver.getParentLogger()Ljava.util.logging.Logger;");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public RemoteDriver() : base(0)
        {
        }

        /// <summary>
        /// Runs once per class. The base statics are initialized before the new instance is
        /// registered.
        /// </summary>
        static RemoteDriver()
        {
            TelsavanDriver.InitializeStatics();
            TelsavanDriver.RegisterDriver(new RemoteDriver());
        }
    }
}

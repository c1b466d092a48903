// Stand-in for java.sql.DriverManager: keeps the registered JDBC drivers and asks them, in order, for a connection to a URL.
// The drivers of this assembly (PostgreSQL, MySQL, MariaDB over ADO.NET) are found the way Java finds drivers on the
// class path; others register themselves when their class is loaded (Class.forName), as do the drivers named in the
// system property jdbc.drivers.
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace java.sql
{
    public class DriverManager : global::java.lang.Object
    {
        static readonly object sync = new object();
        static readonly List<Driver> drivers = new List<Driver>();
        static volatile bool initialized;
        static int loginTimeout;
        static global::java.io.PrintWriter logWriter;
        static global::java.io.PrintStream logStream;

        DriverManager() { }

        static void EnsureInitialized()
        {
            if (initialized) return;
            lock (sync)
            {
                if (initialized) return;
                initialized = true;
            }
            foreach (System.Type t in new[] { typeof(global::org.postgresql.Driver), typeof(global::com.mysql.cj.jdbc.Driver), typeof(global::com.mysql.jdbc.Driver), typeof(global::org.mariadb.jdbc.Driver) })
                RuntimeHelpers.RunClassConstructor(t.TypeHandle);
            string names = global::java.lang.System.getProperty("jdbc.drivers");
            if (names == null) return;
            foreach (string name in names.Split(':'))
            {
                if (name.Trim().Length == 0) continue;
                try { global::java.lang.Class.forName(name.Trim()); }
                catch (System.Exception e) { println("DriverManager.Initialize: load failed: " + e.Message); }
            }
        }

        public static void registerDriver(Driver driver)
        {
            if (driver == null) throw new global::java.lang.NullPointerException();
            lock (sync) { if (!drivers.Contains(driver)) drivers.Add(driver); }
            println("registerDriver: " + global::java.lang.Object.instancehelper_toString(driver));
        }

        static Driver[] Registered()
        {
            EnsureInitialized();
            lock (sync) return drivers.ToArray();
        }

        public static Connection getConnection(string url, global::java.util.Properties info) => Connect(url, info);
        public static Connection getConnection(string url, global::java.util.Properties info, global::ikvm.@internal.CallerID callerId) => Connect(url, info);
        public static Connection getConnection(string url, global::ikvm.@internal.CallerID callerId) => Connect(url, new global::java.util.Properties());
        public static Connection getConnection(string url, string user, string password) => Connect(url, Credentials(user, password));
        public static Connection getConnection(string url, string user, string password, global::ikvm.@internal.CallerID callerId) => Connect(url, Credentials(user, password));

        static global::java.util.Properties Credentials(string user, string password)
        {
            var info = new global::java.util.Properties();
            if (user != null) info.setProperty("user", user);
            if (password != null) info.setProperty("password", password);
            return info;
        }

        static Connection Connect(string url, global::java.util.Properties info)
        {
            if (url == null) throw new SQLException("The url cannot be null", "08001", 0);
            println("DriverManager.getConnection(\"" + url + "\")");
            SQLException reason = null;
            foreach (Driver d in Registered())
            {
                try
                {
                    Connection con = d.connect(url, info);
                    if (con != null)
                    {
                        println("getConnection returning " + global::java.lang.Object.instancehelper_toString(d));
                        return con;
                    }
                }
                catch (SQLException e)
                {
                    if (reason == null) reason = e;
                }
            }
            if (reason != null) throw reason;
            throw new SQLException("No suitable driver found for " + url, "08001", 0);
        }

        public static Driver getDriver(string url, global::ikvm.@internal.CallerID callerId)
        {
            foreach (Driver d in Registered())
            {
                try { if (d.acceptsURL(url)) return d; }
                catch (SQLException) { }
            }
            throw new SQLException("No suitable driver", "08001", 0);
        }

        public static global::java.util.Enumeration getDrivers(global::ikvm.@internal.CallerID callerId)
        {
            var v = new global::java.util.Vector();
            foreach (Driver d in Registered()) v.add(d);
            return v.elements();
        }

        public static void setLoginTimeout(int seconds) { lock (sync) loginTimeout = seconds; }
        public static int getLoginTimeout() { lock (sync) return loginTimeout; }

        public static global::java.io.PrintWriter getLogWriter() => logWriter;
        public static void setLogWriter(global::java.io.PrintWriter out_) { logStream = null; logWriter = out_; }
        public static global::java.io.PrintStream getLogStream() => logStream;
        public static void setLogStream(global::java.io.PrintStream out_)
        {
            logStream = out_;
            logWriter = out_ == null ? null : new global::java.io.PrintWriter(out_);
        }

        /// <summary>Writes a line to the log writer, when one is set.</summary>
        internal static void println(string message)
        {
            global::java.io.PrintWriter w = logWriter;
            if (w == null) return;
            lock (sync) { w.println(message); w.flush(); }
        }
    }
}

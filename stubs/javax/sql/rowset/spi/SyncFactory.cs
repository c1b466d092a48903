// Stand-in for javax.sql.rowset.spi.SyncFactory, SyncProvider and their exceptions: the providers that read and write
// the rows of disconnected row sets, found by class name.
using System;

namespace javax.sql.rowset.spi
{
    public abstract class SyncProvider : global::java.lang.Object
    {
        public abstract global::javax.sql.RowSetReader getRowSetReader();
        public abstract global::javax.sql.RowSetWriter getRowSetWriter();
    }

    public class SyncFactory : global::java.lang.Object
    {
        const string DefaultProvider = "com.sun.rowset.providers.RIOptimisticProvider";

        SyncFactory() { }

        /// <summary>A new instance of the provider class named providerID (the reference provider when none is named).</summary>
        public static SyncProvider getInstance(string providerID)
        {
            string name = string.IsNullOrEmpty(providerID) ? DefaultProvider : providerID;
            object provider;
            try { provider = global::java.lang.Class.forName(name).newInstance(); }
            catch (global::java.lang.ClassNotFoundException) { throw new SyncFactoryException("Missing SyncProvider class: " + name); }
            catch (global::java.lang.InstantiationException e) { throw new SyncFactoryException("Cannot instantiate SyncProvider " + name + ": " + e.getMessage()); }
            if (!(provider is SyncProvider sp)) throw new SyncFactoryException(name + " is not a SyncProvider");
            return sp;
        }
    }

    [Serializable]
    public class SyncFactoryException : global::java.sql.SQLException
    {
        public SyncFactoryException(string msg) : base(msg) { }
    }

    [Serializable]
    public class SyncProviderException : global::java.sql.SQLException
    {
        public SyncProviderException(string msg) : base(msg) { }
    }
}

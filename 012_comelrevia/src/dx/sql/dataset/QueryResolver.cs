/*
 * Routes row change requests to a DataSetResolver chosen per resolver data set, and keeps the
 * database, update mode and query timeout settings. A single cached manager covers the
 * one-data-set case, and a ListenerMap is created only when a second data set appears. Changing
 * the database or closing a data set executes and drops the affected managers. The methods that
 * touch the manager fields are synchronized on the instance.
 */
namespace com.elrevia.dx.sql.dataset
{
	using global::System;
	using global::com.elrevia.dx.dataset;
	
	[Serializable]
    [global::IKVM.Attributes.SourceFile((string)null)]
    public class QueryResolver : SQLResolver
    {
        private const long serialVersionUID = 1L;
        /// <summary>
        /// The most recently used manager, checked first on each lookup.
        /// </summary>
        [global::System.NonSerialized]
        private DataSetResolver sessionStatementManager;

        /// <summary>
        /// Created lazily when a second distinct data set appears; null means at most one manager
        /// exists.
        /// </summary>
        [global::System.NonSerialized]
        private ListenerMap theStateManager;
        private Database database;

        /// <summary>
        /// Kept within 1 to 3 by setUpdateMode and set to 1 by the constructor.
        /// </summary>
        private int updateMode;
        private int resolverQueryTimeout;

        public int getResolverQueryTimeout()
        {
            return resolverQueryTimeout;
        }

        public override Database getDatabase()
        {
            return database;
        }

        public virtual int getUpdateMode()
        {
            return updateMode;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        private DataSetResolver getStatementManager(DataSet d)
        {
            // Lookups key on the resolver data set derived from the argument, not on the argument
            // itself.
            StorageDataSet resolverDataSet = com.elrevia.dx.dataset.ProviderHelp.getResolverDataSet(d);

            if (sessionStatementManager != null && sessionStatementManager.GetDataSet() == resolverDataSet)
            {
                return sessionStatementManager;
            }

            // Trace: the first data set A creates a manager and caches it; a later B finds the map
            // null with A cached, so the map is built holding A, then B is looked up, created and
            // added.
            if (theStateManager == null)
            {
                if (sessionStatementManager == null)
                {
                    DataSetResolver result = new DataSetResolver(this, resolverDataSet);
                    sessionStatementManager = result;
                    return result;
                }

                theStateManager = new ListenerMap();
                theStateManager.Add(sessionStatementManager.GetDataSet(), sessionStatementManager);
            }

            // The found or newly created manager becomes the cached one for the next call.
            sessionStatementManager = (DataSetResolver)theStateManager.Find(resolverDataSet);

            if (sessionStatementManager == null)
            {
                sessionStatementManager = new DataSetResolver(this, resolverDataSet);
                theStateManager.Add(resolverDataSet, sessionStatementManager);
            }

            return sessionStatementManager;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        private void destroyAllStatementManagers()
        {
            // Only the cached manager is executed before the map is cleared and dropped.
            if (sessionStatementManager != null)
            {
                sessionStatementManager.Execute();
                sessionStatementManager = null;
            }

            if (theStateManager != null)
            {
                theStateManager.Clear();
            }

            theStateManager = null;
        }

        private static bool validModeValue(int m)
        {
            return m >= 1 && m <= 3;
        }

        public void setResolverQueryTimeout(int i)
        {
            resolverQueryTimeout = i;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining | global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public override void close(StorageDataSet sds)
        {
            // The data set is removed from the map, and the cached manager is executed and dropped
            // only if it belongs to this data set.
            if (theStateManager != null)
            {
                theStateManager.Remove(sds);
            }

            if (sessionStatementManager != null && sessionStatementManager.GetDataSet() == sds)
            {
                sessionStatementManager.Execute();
                sessionStatementManager = null;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void closeStatements(StorageDataSet sds)
        {
            // A manager is created for the data set if none exists yet, then executed.
            getStatementManager(sds).Execute();
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void deleteRow(DataSet ds)
        {
            getStatementManager(ds).InsertRows(ds);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void updateRow(DataSet ds, ReadWriteRow rwr)
        {
            getStatementManager(ds).UpdateRows(ds, rwr);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void insertRow(DataSet ds)
        {
            getStatementManager(ds).DeleteRows(ds);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setUpdateMode(int i)
        {
            // Invalid values fall back to the current mode, then to 1; setUpdateMode(7) with mode
            // 2 keeps 2, and with an invalid current mode yields 1.
            if (!validModeValue(i))
            {
                i = updateMode;
            }

            if (!validModeValue(i))
            {
                i = 1;
            }

            updateMode = i;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void setDatabase(Database d)
        {
            // Assigning the same database does nothing; a different one first executes and
            // discards the managers built for the old one.
            if (database != d)
            {
                destroyAllStatementManagers();
                database = d;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public QueryResolver()
        {
            updateMode = 1;
        }


        protected QueryResolver(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
             : base(info, context)
        {
        }
    }
}

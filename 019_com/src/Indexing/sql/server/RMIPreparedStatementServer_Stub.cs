namespace com.Indexing.sql.server { 

[IKVM.Attributes.Implements(new System.String[] {
    "com.telsavan.sql.remote.m",
    "com.telsavan.sql.remote.d",
    "java.rmi.Remote"
})]
[System.Serializable()]
public sealed class RMIPreparedStatementServer_Stub : java.rmi.server.RemoteStub, com.Indexing.sql.remote.m, com.telsavan.sql.remote.IRemoteStatement, java.rmi.Remote
{
    // Deserialization constructor; the remote reference is restored by the base class from the
    // serialized data.
    [IKVM.Attributes.HideFromJava]
    protected RMIPreparedStatementServer_Stub(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        : base(info, context)
    {
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::System.Runtime.CompilerServices.SpecialName]
    public static void InitializeStatics()
    {
    }

    public RMIPreparedStatementServer_Stub(java.rmi.server.RemoteRef remoteRef)
        : base(remoteRef)
    {
    }

    // Serialization version of the stub; changing it makes previously serialized stubs unreadable
    // by this class.
    private const long serialVersionUID = 2L;
    private static java.lang.reflect.Method addBatchMethod;
    [IKVM.Attributes.Throws(new System.String[] {
        "java.rmi.RemoteException",
        "java.sql.SQLException"
    })]
    public void addBatch()
    {
        // Every method follows the same pattern: runtime, remote and SQL exceptions are rethrown
        // as they are, because they are declared or unchecked; any other checked exception from
        // invoke is wrapped in UnexpectedException, so callers only ever see the declared types.
        try
        {
            // A null argument array is passed for methods without parameters; the hash identifies
            // which overload the server runs.
            this.@ref.invoke(this, RMIPreparedStatementServer_Stub.addBatchMethod, null, 2935608626219641755L);
        }
        catch (java.lang.RuntimeException)
        {
            throw;
        }
        catch (java.rmi.RemoteException)
        {
            throw;
        }
        catch (java.sql.SQLException)
        {
            throw;
        }
        catch (java.lang.Exception ex)
        {
            // Reached only for checked exceptions the remote interface does not declare; the
            // original is kept as the cause.
            throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
        }
    }

    private static java.lang.reflect.Method addBatchSqlMethod;
    [IKVM.Attributes.Throws(new System.String[] {
        "java.rmi.RemoteException",
        "java.sql.SQLException"
    })]
    public void addBatch(string str)
    {
        try
        {
            this.@ref.invoke(this, RMIPreparedStatementServer_Stub.addBatchSqlMethod, new object[] {
                        str}, 7619638431406324265L);
        }
        catch (java.lang.RuntimeException)
        {
            throw;
        }
        catch (java.rmi.RemoteException)
        {
            throw;
        }
        catch (java.sql.SQLException)
        {
            throw;
        }
        catch (java.lang.Exception ex)
        {
            throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
        }
    }

    private static java.lang.reflect.Method cancelMethod;
    [IKVM.Attributes.Throws(new System.String[] {
        "java.rmi.RemoteException",
        "java.sql.SQLException"
    })]
    public void cancel()
    {
        try
        {
            this.@ref.invoke(this, RMIPreparedStatementServer_Stub.cancelMethod, null, -5791435866744698102L);
        }
        catch (java.lang.RuntimeException)
        {
            throw;
        }
        catch (java.rmi.RemoteException)
        {
            throw;
        }
        catch (java.sql.SQLException)
        {
            throw;
        }
        catch (java.lang.Exception ex)
        {
            throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
        }
    }

    private static java.lang.reflect.Method clearBatchMethod;
    [IKVM.Attributes.Throws(new System.String[] {
        "java.rmi.RemoteException",
        "java.sql.SQLException"
    })]
    public void clearBatch()
    {
        try
        {
            this.@ref.invoke(this, RMIPreparedStatementServer_Stub.clearBatchMethod, null, 7498885413679809968L);
        }
        catch (java.lang.RuntimeException)
        {
            throw;
        }
        catch (java.rmi.RemoteException)
        {
            throw;
        }
        catch (java.sql.SQLException)
        {
            throw;
        }
        catch (java.lang.Exception ex)
        {
            throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
        }
    }

    private static java.lang.reflect.Method clearParametersMethod;
    [IKVM.Attributes.Throws(new System.String[] {
        "java.rmi.RemoteException",
        "java.sql.SQLException"
    })]
    public void clearParameters()
    {
        try
        {
            this.@ref.invoke(this, RMIPreparedStatementServer_Stub.clearParametersMethod, null, -263608659435997163L);
        }
        catch (java.lang.RuntimeException)
        {
            throw;
        }
        catch (java.rmi.RemoteException)
        {
            throw;
        }
        catch (java.sql.SQLException)
        {
            throw;
        }
        catch (java.lang.Exception ex)
        {
            throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
        }
    }

    private static java.lang.reflect.Method clearWarningsMethod;
    [IKVM.Attributes.Throws(new System.String[] {
        "java.rmi.RemoteException",
        "java.sql.SQLException"
    })]
    public void clearWarnings()
    {
        try
        {
            this.@ref.invoke(this, RMIPreparedStatementServer_Stub.clearWarningsMethod, null, 2259553930934852316L);
        }
        catch (java.lang.RuntimeException)
        {
            throw;
        }
        catch (java.rmi.RemoteException)
        {
            throw;
        }
        catch (java.sql.SQLException)
        {
            throw;
        }
        catch (java.lang.Exception ex)
        {
            throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
        }
    }

    private static java.lang.reflect.Method closeMethod;
    [IKVM.Attributes.Throws(new System.String[] {
        "java.rmi.RemoteException",
        "java.sql.SQLException"
    })]
    public void close()
    {
        try
        {
            this.@ref.invoke(this, RMIPreparedStatementServer_Stub.closeMethod, null, -4742752445160157748L);
        }
        catch (java.lang.RuntimeException)
        {
            throw;
        }
        catch (java.rmi.RemoteException)
        {
            throw;
        }
        catch (java.sql.SQLException)
        {
            throw;
        }
        catch (java.lang.Exception ex)
        {
            throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
        }
    }

    private static java.lang.reflect.Method executeSqlMethod;
    [IKVM.Attributes.Throws(new System.String[] {
        "java.rmi.RemoteException",
        "java.sql.SQLException"
    })]
    public bool execute(string str)
    {
        try
        {
            // The server returns primitives boxed; the cast unwraps a java.lang.Boolean, so a null
            // or differently typed reply fails with a runtime exception instead of being wrapped.
            return ((java.lang.Boolean)this.@ref.invoke(this, RMIPreparedStatementServer_Stub.executeSqlMethod, new object[] {
                        str}, 5532388664782861499L)).booleanValue();
        }
        catch (java.lang.RuntimeException)
        {
            throw;
        }
        catch (java.rmi.RemoteException)
        {
            throw;
        }
        catch (java.sql.SQLException)
        {
            throw;
        }
        catch (java.lang.Exception ex)
        {
            throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
        }
    }

    private static java.lang.reflect.Method executeWithKeysMethod;
    [IKVM.Attributes.Throws(new System.String[] {
        "java.rmi.RemoteException",
        "java.sql.SQLException"
    })]
    public bool execute(string str, int i)
    {
        try
        {
            // The int argument is boxed for transport and unboxed on the server side to match the
            // primitive parameter resolved in the static constructor.
            return ((java.lang.Boolean)this.@ref.invoke(this, RMIPreparedStatementServer_Stub.executeWithKeysMethod, new object[] {
                        str, 
                        new java.lang.Integer(i)}, 6107407633881359335L)).booleanValue();
        }
        catch (java.lang.RuntimeException)
        {
            throw;
        }
        catch (java.rmi.RemoteException)
        {
            throw;
        }
        catch (java.sql.SQLException)
        {
            throw;
        }
        catch (java.lang.Exception ex)
        {
            throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
        }
    }

    private static java.lang.reflect.Method executeWithColumnIndexesMethod;
    [IKVM.Attributes.Throws(new System.String[] {
        "java.rmi.RemoteException",
        "java.sql.SQLException"
    })]
    public bool execute(string str, int[] iarr)
    {
        try
        {
            return ((java.lang.Boolean)this.@ref.invoke(this, RMIPreparedStatementServer_Stub.executeWithColumnIndexesMethod, new object[] {
                        str, 
                        iarr}, -3698447907173699391L)).booleanValue();
        }
        catch (java.lang.RuntimeException)
        {
            throw;
        }
        catch (java.rmi.RemoteException)
        {
            throw;
        }
        catch (java.sql.SQLException)
        {
            throw;
        }
        catch (java.lang.Exception ex)
        {
            throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
        }
    }

    private static java.lang.reflect.Method executeWithColumnNamesMethod;
    [IKVM.Attributes.Throws(new System.String[] {
        "java.rmi.RemoteException",
        "java.sql.SQLException"
    })]
    public bool execute(string str, string[] strarr)
    {
        try
        {
            return ((java.lang.Boolean)this.@ref.invoke(this, RMIPreparedStatementServer_Stub.executeWithColumnNamesMethod, new object[] {
                        str, 
                        strarr}, -3670532465419115051L)).booleanValue();
        }
        catch (java.lang.RuntimeException)
        {
            throw;
        }
        catch (java.rmi.RemoteException)
        {
            throw;
        }
        catch (java.sql.SQLException)
        {
            throw;
        }
        catch (java.lang.Exception ex)
        {
            throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
        }
    }

    private static java.lang.reflect.Method executePreparedMethod;
    [IKVM.Attributes.Throws(new System.String[] {
        "java.rmi.RemoteException",
        "java.sql.SQLException"
    })]
    public bool execute(byte[] barr1, byte[] barr2, object[] objarr)
    {
        try
        {
            // The three arrays travel in this order and are passed through without copying or
            // checks; null or mismatched lengths are left for the server to reject.
            return ((java.lang.Boolean)this.@ref.invoke(this, RMIPreparedStatementServer_Stub.executePreparedMethod, new object[] {
                        barr1, 
                        barr2, 
                        objarr}, -7554835199114664415L)).booleanValue();
        }
        catch (java.lang.RuntimeException)
        {
            throw;
        }
        catch (java.rmi.RemoteException)
        {
            throw;
        }
        catch (java.sql.SQLException)
        {
            throw;
        }
        catch (java.lang.Exception ex)
        {
            throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
        }
    }

    private static java.lang.reflect.Method executeBatchMethod;
    [IKVM.Attributes.Throws(new System.String[] {
        "java.rmi.RemoteException",
        "java.sql.SQLException"
    })]
    public int[] executeBatch()
    {
        try
        {
            // The update counts come back as an int[] from the server; the array is returned
            // without validation.
            return (int[])this.@ref.invoke(this, RMIPreparedStatementServer_Stub.executeBatchMethod, null, -9084742821887616118L);
        }
        catch (java.lang.RuntimeException)
        {
            throw;
        }
        catch (java.rmi.RemoteException)
        {
            throw;
        }
        catch (java.sql.SQLException)
        {
            throw;
        }
        catch (java.lang.Exception ex)
        {
            throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
        }
    }

    private static java.lang.reflect.Method executeQuerySqlMethod;
    [IKVM.Attributes.Throws(new System.String[] {
        "java.rmi.RemoteException",
        "java.sql.SQLException"
    })]
    public com.Indexing.sql.remote.IRemoteResultSet executeQuery(string str)
    {
        try
        {
            // The returned result set is itself a remote reference, so closing or reading it makes
            // further remote calls.
            return (com.Indexing.sql.remote.IRemoteResultSet)this.@ref.invoke(this, RMIPreparedStatementServer_Stub.executeQuerySqlMethod, new object[] {
                        str}, 927485977254391525L);
        }
        catch (java.lang.RuntimeException)
        {
            throw;
        }
        catch (java.rmi.RemoteException)
        {
            throw;
        }
        catch (java.sql.SQLException)
        {
            throw;
        }
        catch (java.lang.Exception ex)
        {
            throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
        }
    }

    private static java.lang.reflect.Method executeQueryPreparedMethod;
    [IKVM.Attributes.Throws(new System.String[] {
        "java.rmi.RemoteException",
        "java.sql.SQLException"
    })]
    public com.Indexing.sql.remote.IRemoteResultSet executeQuery(byte[] barr1, byte[] barr2, object[] objarr)
    {
        try
        {
            return (com.Indexing.sql.remote.IRemoteResultSet)this.@ref.invoke(this, RMIPreparedStatementServer_Stub.executeQueryPreparedMethod, new object[] {
                        barr1, 
                        barr2, 
                        objarr}, -3778785750495659577L);
        }
        catch (java.lang.RuntimeException)
        {
            throw;
        }
        catch (java.rmi.RemoteException)
        {
            throw;
        }
        catch (java.sql.SQLException)
        {
            throw;
        }
        catch (java.lang.Exception ex)
        {
            throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
        }
    }

    private static java.lang.reflect.Method executeUpdateSqlMethod;
    [IKVM.Attributes.Throws(new System.String[] {
        "java.rmi.RemoteException",
        "java.sql.SQLException"
    })]
    public int executeUpdate(string str)
    {
        try
        {
            return ((java.lang.Integer)this.@ref.invoke(this, RMIPreparedStatementServer_Stub.executeUpdateSqlMethod, new object[] {
                        str}, 803751811537573849L)).intValue();
        }
        catch (java.lang.RuntimeException)
        {
            throw;
        }
        catch (java.rmi.RemoteException)
        {
            throw;
        }
        catch (java.sql.SQLException)
        {
            throw;
        }
        catch (java.lang.Exception ex)
        {
            throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
        }
    }

    private static java.lang.reflect.Method executeUpdateWithKeysMethod;
    [IKVM.Attributes.Throws(new System.String[] {
        "java.rmi.RemoteException",
        "java.sql.SQLException"
    })]
    public int executeUpdate(string str, int i)
    {
        try
        {
            return ((java.lang.Integer)this.@ref.invoke(this, RMIPreparedStatementServer_Stub.executeUpdateWithKeysMethod, new object[] {
                        str, 
                        new java.lang.Integer(i)}, 4123457203285882024L)).intValue();
        }
        catch (java.lang.RuntimeException)
        {
            throw;
        }
        catch (java.rmi.RemoteException)
        {
            throw;
        }
        catch (java.sql.SQLException)
        {
            throw;
        }
        catch (java.lang.Exception ex)
        {
            throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
        }
    }

    private static java.lang.reflect.Method executeUpdateWithColumnIndexesMethod;
    [IKVM.Attributes.Throws(new System.String[] {
        "java.rmi.RemoteException",
        "java.sql.SQLException"
    })]
    public int executeUpdate(string str, int[] iarr)
    {
        try
        {
            return ((java.lang.Integer)this.@ref.invoke(this, RMIPreparedStatementServer_Stub.executeUpdateWithColumnIndexesMethod, new object[] {
                        str, 
                        iarr}, 2176847357686501261L)).intValue();
        }
        catch (java.lang.RuntimeException)
        {
            throw;
        }
        catch (java.rmi.RemoteException)
        {
            throw;
        }
        catch (java.sql.SQLException)
        {
            throw;
        }
        catch (java.lang.Exception ex)
        {
            throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
        }
    }

    private static java.lang.reflect.Method executeUpdateWithColumnNamesMethod;
    [IKVM.Attributes.Throws(new System.String[] {
        "java.rmi.RemoteException",
        "java.sql.SQLException"
    })]
    public int executeUpdate(string str, string[] strarr)
    {
        try
        {
            return ((java.lang.Integer)this.@ref.invoke(this, RMIPreparedStatementServer_Stub.executeUpdateWithColumnNamesMethod, new object[] {
                        str, 
                        strarr}, 9028987872242585038L)).intValue();
        }
        catch (java.lang.RuntimeException)
        {
            throw;
        }
        catch (java.rmi.RemoteException)
        {
            throw;
        }
        catch (java.sql.SQLException)
        {
            throw;
        }
        catch (java.lang.Exception ex)
        {
            throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
        }
    }

    private static java.lang.reflect.Method executeUpdatePreparedMethod;
    [IKVM.Attributes.Throws(new System.String[] {
        "java.rmi.RemoteException",
        "java.sql.SQLException"
    })]
    public int executeUpdate(byte[] barr1, byte[] barr2, object[] objarr)
    {
        try
        {
            return ((java.lang.Integer)this.@ref.invoke(this, RMIPreparedStatementServer_Stub.executeUpdatePreparedMethod, new object[] {
                        barr1, 
                        barr2, 
                        objarr}, 518004327477746568L)).intValue();
        }
        catch (java.lang.RuntimeException)
        {
            throw;
        }
        catch (java.rmi.RemoteException)
        {
            throw;
        }
        catch (java.sql.SQLException)
        {
            throw;
        }
        catch (java.lang.Exception ex)
        {
            throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
        }
    }

    private static java.lang.reflect.Method getFetchDirectionMethod;
    [IKVM.Attributes.Throws(new System.String[] {
        "java.rmi.RemoteException",
        "java.sql.SQLException"
    })]
    public int getFetchDirection()
    {
        try
        {
            return ((java.lang.Integer)this.@ref.invoke(this, RMIPreparedStatementServer_Stub.getFetchDirectionMethod, null, -3078175118119056800L)).intValue();
        }
        catch (java.lang.RuntimeException)
        {
            throw;
        }
        catch (java.rmi.RemoteException)
        {
            throw;
        }
        catch (java.sql.SQLException)
        {
            throw;
        }
        catch (java.lang.Exception ex)
        {
            throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
        }
    }

    private static java.lang.reflect.Method getFetchSizeMethod;
    [IKVM.Attributes.Throws(new System.String[] {
        "java.rmi.RemoteException",
        "java.sql.SQLException"
    })]
    public int getFetchSize()
    {
        try
        {
            return ((java.lang.Integer)this.@ref.invoke(this, RMIPreparedStatementServer_Stub.getFetchSizeMethod, null, -5194896717524842417L)).intValue();
        }
        catch (java.lang.RuntimeException)
        {
            throw;
        }
        catch (java.rmi.RemoteException)
        {
            throw;
        }
        catch (java.sql.SQLException)
        {
            throw;
        }
        catch (java.lang.Exception ex)
        {
            throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
        }
    }

    private static java.lang.reflect.Method getGeneratedKeysMethod;
    [IKVM.Attributes.Throws(new System.String[] {
        "java.rmi.RemoteException",
        "java.sql.SQLException"
    })]
    public com.Indexing.sql.remote.IRemoteResultSet getGeneratedKeys()
    {
        try
        {
            return (com.Indexing.sql.remote.IRemoteResultSet)this.@ref.invoke(this, RMIPreparedStatementServer_Stub.getGeneratedKeysMethod, null, -4109018689859009346L);
        }
        catch (java.lang.RuntimeException)
        {
            throw;
        }
        catch (java.rmi.RemoteException)
        {
            throw;
        }
        catch (java.sql.SQLException)
        {
            throw;
        }
        catch (java.lang.Exception ex)
        {
            throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
        }
    }

    private static java.lang.reflect.Method getMaxFieldSizeMethod;
    [IKVM.Attributes.Throws(new System.String[] {
        "java.rmi.RemoteException",
        "java.sql.SQLException"
    })]
    public int getMaxFieldSize()
    {
        try
        {
            return ((java.lang.Integer)this.@ref.invoke(this, RMIPreparedStatementServer_Stub.getMaxFieldSizeMethod, null, -2168767763294312415L)).intValue();
        }
        catch (java.lang.RuntimeException)
        {
            throw;
        }
        catch (java.rmi.RemoteException)
        {
            throw;
        }
        catch (java.sql.SQLException)
        {
            throw;
        }
        catch (java.lang.Exception ex)
        {
            throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
        }
    }

    private static java.lang.reflect.Method getMaxRowsMethod;
    [IKVM.Attributes.Throws(new System.String[] {
        "java.rmi.RemoteException",
        "java.sql.SQLException"
    })]
    public int getMaxRows()
    {
        try
        {
            return ((java.lang.Integer)this.@ref.invoke(this, RMIPreparedStatementServer_Stub.getMaxRowsMethod, null, 5635466899228813792L)).intValue();
        }
        catch (java.lang.RuntimeException)
        {
            throw;
        }
        catch (java.rmi.RemoteException)
        {
            throw;
        }
        catch (java.sql.SQLException)
        {
            throw;
        }
        catch (java.lang.Exception ex)
        {
            throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
        }
    }

    private static java.lang.reflect.Method getMetaDataMethod;
    [IKVM.Attributes.Throws(new System.String[] {
        "java.rmi.RemoteException",
        "java.sql.SQLException"
    })]
    public com.telsavan.sql.remote.IRemoteMetaData getMetaData()
    {
        try
        {
            return (com.Indexing.sql.remote.IRemoteMetaData)this.@ref.invoke(this, RMIPreparedStatementServer_Stub.getMetaDataMethod, null, 7874591084950949044L);
        }
        catch (java.lang.RuntimeException)
        {
            throw;
        }
        catch (java.rmi.RemoteException)
        {
            throw;
        }
        catch (java.sql.SQLException)
        {
            throw;
        }
        catch (java.lang.Exception ex)
        {
            throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
        }
    }

    private static java.lang.reflect.Method getMoreResultsMethod;
    [IKVM.Attributes.Throws(new System.String[] {
        "java.rmi.RemoteException",
        "java.sql.SQLException"
    })]
    public bool getMoreResults()
    {
        try
        {
            return ((java.lang.Boolean)this.@ref.invoke(this, RMIPreparedStatementServer_Stub.getMoreResultsMethod, null, 1134324667818227001L)).booleanValue();
        }
        catch (java.lang.RuntimeException)
        {
            throw;
        }
        catch (java.rmi.RemoteException)
        {
            throw;
        }
        catch (java.sql.SQLException)
        {
            throw;
        }
        catch (java.lang.Exception ex)
        {
            throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
        }
    }

    private static java.lang.reflect.Method getMoreResultsWithModeMethod;
    [IKVM.Attributes.Throws(new System.String[] {
        "java.rmi.RemoteException",
        "java.sql.SQLException"
    })]
    public bool getMoreResults(int i)
    {
        try
        {
            return ((java.lang.Boolean)this.@ref.invoke(this, RMIPreparedStatementServer_Stub.getMoreResultsWithModeMethod, new object[] {
                        new java.lang.Integer(i)}, 3717799946780810989L)).booleanValue();
        }
        catch (java.lang.RuntimeException)
        {
            throw;
        }
        catch (java.rmi.RemoteException)
        {
            throw;
        }
        catch (java.sql.SQLException)
        {
            throw;
        }
        catch (java.lang.Exception ex)
        {
            throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
        }
    }

    private static java.lang.reflect.Method getParameterMetaDataMethod;
    [IKVM.Attributes.Throws(new System.String[] {
        "java.rmi.RemoteException",
        "java.sql.SQLException"
    })]
    public global::java.sql.ParameterMetaData getParameterMetaData()
    {
        try
        {
            // The parameter metadata object comes back over RMI as a value returned by the server,
            // not as a stub of this interface.
            return (global::java.sql.ParameterMetaData)this.@ref.invoke(this, RMIPreparedStatementServer_Stub.getParameterMetaDataMethod, null, -3593422990218002854L);
        }
        catch (java.lang.RuntimeException)
        {
            throw;
        }
        catch (java.rmi.RemoteException)
        {
            throw;
        }
        catch (java.sql.SQLException)
        {
            throw;
        }
        catch (java.lang.Exception ex)
        {
            throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
        }
    }

    private static java.lang.reflect.Method getQueryTimeoutMethod;
    [IKVM.Attributes.Throws(new System.String[] {
        "java.rmi.RemoteException",
        "java.sql.SQLException"
    })]
    public int getQueryTimeout()
    {
        try
        {
            return ((java.lang.Integer)this.@ref.invoke(this, RMIPreparedStatementServer_Stub.getQueryTimeoutMethod, null, -5292570273248889913L)).intValue();
        }
        catch (java.lang.RuntimeException)
        {
            throw;
        }
        catch (java.rmi.RemoteException)
        {
            throw;
        }
        catch (java.sql.SQLException)
        {
            throw;
        }
        catch (java.lang.Exception ex)
        {
            throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
        }
    }

    private static java.lang.reflect.Method getResultSetMethod;
    [IKVM.Attributes.Throws(new System.String[] {
        "java.rmi.RemoteException",
        "java.sql.SQLException"
    })]
    public com.Indexing.sql.remote.IRemoteResultSet getResultSet()
    {
        try
        {
            return (com.Indexing.sql.remote.IRemoteResultSet)this.@ref.invoke(this, RMIPreparedStatementServer_Stub.getResultSetMethod, null, -2919223399118593381L);
        }
        catch (java.lang.RuntimeException)
        {
            throw;
        }
        catch (java.rmi.RemoteException)
        {
            throw;
        }
        catch (java.sql.SQLException)
        {
            throw;
        }
        catch (java.lang.Exception ex)
        {
            throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
        }
    }

    private static java.lang.reflect.Method getResultSetConcurrencyMethod;
    [IKVM.Attributes.Throws(new System.String[] {
        "java.rmi.RemoteException",
        "java.sql.SQLException"
    })]
    public int getResultSetConcurrency()
    {
        try
        {
            return ((java.lang.Integer)this.@ref.invoke(this, RMIPreparedStatementServer_Stub.getResultSetConcurrencyMethod, null, -4049153649832076392L)).intValue();
        }
        catch (java.lang.RuntimeException)
        {
            throw;
        }
        catch (java.rmi.RemoteException)
        {
            throw;
        }
        catch (java.sql.SQLException)
        {
            throw;
        }
        catch (java.lang.Exception ex)
        {
            throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
        }
    }

    private static java.lang.reflect.Method getResultSetHoldabilityMethod;
    [IKVM.Attributes.Throws(new System.String[] {
        "java.rmi.RemoteException",
        "java.sql.SQLException"
    })]
    public int getResultSetHoldability()
    {
        try
        {
            return ((java.lang.Integer)this.@ref.invoke(this, RMIPreparedStatementServer_Stub.getResultSetHoldabilityMethod, null, -2626371424048287049L)).intValue();
        }
        catch (java.lang.RuntimeException)
        {
            throw;
        }
        catch (java.rmi.RemoteException)
        {
            throw;
        }
        catch (java.sql.SQLException)
        {
            throw;
        }
        catch (java.lang.Exception ex)
        {
            throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
        }
    }

    private static java.lang.reflect.Method getResultSetTypeMethod;
    [IKVM.Attributes.Throws(new System.String[] {
        "java.rmi.RemoteException",
        "java.sql.SQLException"
    })]
    public int getResultSetType()
    {
        try
        {
            return ((java.lang.Integer)this.@ref.invoke(this, RMIPreparedStatementServer_Stub.getResultSetTypeMethod, null, -6921553211959228000L)).intValue();
        }
        catch (java.lang.RuntimeException)
        {
            throw;
        }
        catch (java.rmi.RemoteException)
        {
            throw;
        }
        catch (java.sql.SQLException)
        {
            throw;
        }
        catch (java.lang.Exception ex)
        {
            throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
        }
    }

    private static java.lang.reflect.Method getUpdateCountMethod;
    [IKVM.Attributes.Throws(new System.String[] {
        "java.rmi.RemoteException",
        "java.sql.SQLException"
    })]
    public int getUpdateCount()
    {
        try
        {
            return ((java.lang.Integer)this.@ref.invoke(this, RMIPreparedStatementServer_Stub.getUpdateCountMethod, null, -3543275723129294490L)).intValue();
        }
        catch (java.lang.RuntimeException)
        {
            throw;
        }
        catch (java.rmi.RemoteException)
        {
            throw;
        }
        catch (java.sql.SQLException)
        {
            throw;
        }
        catch (java.lang.Exception ex)
        {
            throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
        }
    }

    private static java.lang.reflect.Method getWarningsMethod;
    [IKVM.Attributes.Throws(new System.String[] {
        "java.rmi.RemoteException",
        "java.sql.SQLException"
    })]
    public global::java.sql.SQLWarning getWarnings()
    {
        try
        {
            // The warning chain arrives as a value in the reply; a null return means the server
            // reported no warnings.
            return (global::java.sql.SQLWarning)this.@ref.invoke(this, RMIPreparedStatementServer_Stub.getWarningsMethod, null, -5833290953717806512L);
        }
        catch (java.lang.RuntimeException)
        {
            throw;
        }
        catch (java.rmi.RemoteException)
        {
            throw;
        }
        catch (java.sql.SQLException)
        {
            throw;
        }
        catch (java.lang.Exception ex)
        {
            throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
        }
    }

    private static java.lang.reflect.Method setCursorNameMethod;
    [IKVM.Attributes.Throws(new System.String[] {
        "java.rmi.RemoteException",
        "java.sql.SQLException"
    })]
    public void setCursorName(string str)
    {
        try
        {
            this.@ref.invoke(this, RMIPreparedStatementServer_Stub.setCursorNameMethod, new object[] {
                        str}, 83962109329458467L);
        }
        catch (java.lang.RuntimeException)
        {
            throw;
        }
        catch (java.rmi.RemoteException)
        {
            throw;
        }
        catch (java.sql.SQLException)
        {
            throw;
        }
        catch (java.lang.Exception ex)
        {
            throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
        }
    }

    private static java.lang.reflect.Method setEscapeProcessingMethod;
    [IKVM.Attributes.Throws(new System.String[] {
        "java.rmi.RemoteException",
        "java.sql.SQLException"
    })]
    public void setEscapeProcessing(bool b)
    {
        try
        {
            this.@ref.invoke(this, RMIPreparedStatementServer_Stub.setEscapeProcessingMethod, new object[] {
                        new java.lang.Boolean(b)}, 6726159292182129509L);
        }
        catch (java.lang.RuntimeException)
        {
            throw;
        }
        catch (java.rmi.RemoteException)
        {
            throw;
        }
        catch (java.sql.SQLException)
        {
            throw;
        }
        catch (java.lang.Exception ex)
        {
            throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
        }
    }

    private static java.lang.reflect.Method setFetchDirectionMethod;
    [IKVM.Attributes.Throws(new System.String[] {
        "java.rmi.RemoteException",
        "java.sql.SQLException"
    })]
    public void setFetchDirection(int i)
    {
        try
        {
            this.@ref.invoke(this, RMIPreparedStatementServer_Stub.setFetchDirectionMethod, new object[] {
                        new java.lang.Integer(i)}, -6479048970646691135L);
        }
        catch (java.lang.RuntimeException)
        {
            throw;
        }
        catch (java.rmi.RemoteException)
        {
            throw;
        }
        catch (java.sql.SQLException)
        {
            throw;
        }
        catch (java.lang.Exception ex)
        {
            throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
        }
    }

    private static java.lang.reflect.Method setFetchSizeMethod;
    [IKVM.Attributes.Throws(new System.String[] {
        "java.rmi.RemoteException",
        "java.sql.SQLException"
    })]
    public void setFetchSize(int i)
    {
        try
        {
            this.@ref.invoke(this, RMIPreparedStatementServer_Stub.setFetchSizeMethod, new object[] {
                        new java.lang.Integer(i)}, -5456843570850740908L);
        }
        catch (java.lang.RuntimeException)
        {
            throw;
        }
        catch (java.rmi.RemoteException)
        {
            throw;
        }
        catch (java.sql.SQLException)
        {
            throw;
        }
        catch (java.lang.Exception ex)
        {
            throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
        }
    }

    private static java.lang.reflect.Method setMaxFieldSizeMethod;
    [IKVM.Attributes.Throws(new System.String[] {
        "java.rmi.RemoteException",
        "java.sql.SQLException"
    })]
    public void setMaxFieldSize(int i)
    {
        try
        {
            this.@ref.invoke(this, RMIPreparedStatementServer_Stub.setMaxFieldSizeMethod, new object[] {
                        new java.lang.Integer(i)}, -3270821403985956312L);
        }
        catch (java.lang.RuntimeException)
        {
            throw;
        }
        catch (java.rmi.RemoteException)
        {
            throw;
        }
        catch (java.sql.SQLException)
        {
            throw;
        }
        catch (java.lang.Exception ex)
        {
            throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
        }
    }

    private static java.lang.reflect.Method setMaxRowsMethod;
    [IKVM.Attributes.Throws(new System.String[] {
        "java.rmi.RemoteException",
        "java.sql.SQLException"
    })]
    public void setMaxRows(int i)
    {
        try
        {
            this.@ref.invoke(this, RMIPreparedStatementServer_Stub.setMaxRowsMethod, new object[] {
                        new java.lang.Integer(i)}, -6133013557093563493L);
        }
        catch (java.lang.RuntimeException)
        {
            throw;
        }
        catch (java.rmi.RemoteException)
        {
            throw;
        }
        catch (java.sql.SQLException)
        {
            throw;
        }
        catch (java.lang.Exception ex)
        {
            throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
        }
    }

    private static java.lang.reflect.Method setParametersMethod;
    [IKVM.Attributes.Throws(new System.String[] {
        "java.rmi.RemoteException",
        "java.sql.SQLException"
    })]
    public void setParameters(byte[] barr1, byte[] barr2, object[] objarr)
    {
        try
        {
            // Sends parameter values without executing; the arrays use the same layout as the
            // prepared execute calls.
            this.@ref.invoke(this, RMIPreparedStatementServer_Stub.setParametersMethod, new object[] {
                        barr1, 
                        barr2, 
                        objarr}, 5234691058683998549L);
        }
        catch (java.lang.RuntimeException)
        {
            throw;
        }
        catch (java.rmi.RemoteException)
        {
            throw;
        }
        catch (java.sql.SQLException)
        {
            throw;
        }
        catch (java.lang.Exception ex)
        {
            throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
        }
    }

    private static java.lang.reflect.Method setQueryTimeoutMethod;
    [IKVM.Attributes.Throws(new System.String[] {
        "java.rmi.RemoteException",
        "java.sql.SQLException"
    })]
    public void setQueryTimeout(int i)
    {
        try
        {
            this.@ref.invoke(this, RMIPreparedStatementServer_Stub.setQueryTimeoutMethod, new object[] {
                        new java.lang.Integer(i)}, -6751336869551275110L);
        }
        catch (java.lang.RuntimeException)
        {
            throw;
        }
        catch (java.rmi.RemoteException)
        {
            throw;
        }
        catch (java.sql.SQLException)
        {
            throw;
        }
        catch (java.lang.Exception ex)
        {
            throw new java.rmi.UnexpectedException("undeclared checked exception", ex);
        }
    }

    // Resolves every remote method once when the class is first used; each invoke call passes the
    // resolved Method plus a fixed 64-bit hash, and the server matches calls by that hash, so a
    // changed signature on either side breaks the call even if this stub still compiles.
    static RMIPreparedStatementServer_Stub()
    {
        try
        {
            // Methods specific to prepared statements are looked up on the "m" interface, while
            // plain statement methods come from "d"; moving a method to the other interface
            // changes which Class it is resolved against.
            addBatchMethod = (ManagerClass ?? (ManagerClass = LoadClass("com.telsavan.sql.remote.m"))).getMethod("addBatch", new java.lang.Class[0], GetCallerId());
            // Each class field is filled lazily with the ?? pattern, so any entry may be the first
            // to load a given class; the order of these lines does not matter for correctness.
            addBatchSqlMethod = (StatementClass ?? (StatementClass = LoadClass("com.telsavan.sql.remote.d"))).getMethod("addBatch", new java.lang.Class[] {
                        StringClass ?? (StringClass = LoadClass("java.lang.String"))}, GetCallerId());
            cancelMethod = (StatementClass ?? (StatementClass = LoadClass("com.telsavan.sql.remote.d"))).getMethod("cancel", new java.lang.Class[0], GetCallerId());
            clearBatchMethod = (StatementClass ?? (StatementClass = LoadClass("com.telsavan.sql.remote.d"))).getMethod("clearBatch", new java.lang.Class[0], GetCallerId());
            clearParametersMethod = (ManagerClass ?? (ManagerClass = LoadClass("com.telsavan.sql.remote.m"))).getMethod("clearParameters", new java.lang.Class[0], GetCallerId());
            clearWarningsMethod = (StatementClass ?? (StatementClass = LoadClass("com.telsavan.sql.remote.d"))).getMethod("clearWarnings", new java.lang.Class[0], GetCallerId());
            closeMethod = (StatementClass ?? (StatementClass = LoadClass("com.telsavan.sql.remote.d"))).getMethod("close", new java.lang.Class[0], GetCallerId());
            executeSqlMethod = (StatementClass ?? (StatementClass = LoadClass("com.telsavan.sql.remote.d"))).getMethod("execute", new java.lang.Class[] {
                        StringClass ?? (StringClass = LoadClass("java.lang.String"))}, GetCallerId());
            // Integer.TYPE is the primitive int class, not java.lang.Integer; the remote method
            // takes a primitive, so using the boxed class here would make getMethod fail.
            executeWithKeysMethod = (StatementClass ?? (StatementClass = LoadClass("com.telsavan.sql.remote.d"))).getMethod("execute", new java.lang.Class[] {
                        StringClass ?? (StringClass = LoadClass("java.lang.String")), 
                        java.lang.Integer.TYPE}, GetCallerId());
            // "[I" is the JVM descriptor for int[]; it tells this overload apart from the String[]
            // one resolved by "[Ljava.lang.String;".
            executeWithColumnIndexesMethod = (StatementClass ?? (StatementClass = LoadClass("com.telsavan.sql.remote.d"))).getMethod("execute", new java.lang.Class[] {
                        StringClass ?? (StringClass = LoadClass("java.lang.String")), 
                        IntArrayClass ?? (IntArrayClass = LoadClass("[I"))}, GetCallerId());
            executeWithColumnNamesMethod = (StatementClass ?? (StatementClass = LoadClass("com.telsavan.sql.remote.d"))).getMethod("execute", new java.lang.Class[] {
                        StringClass ?? (StringClass = LoadClass("java.lang.String")), 
                        StringArrayClass ?? (StringArrayClass = LoadClass("[Ljava.lang.String;"))}, GetCallerId());
            // Both byte arrays and the object array form one parameter-set shape shared by
            // execute, executeQuery, executeUpdate and setParameters; the four lookups must keep
            // identical parameter types.
            executePreparedMethod = (ManagerClass ?? (ManagerClass = LoadClass("com.telsavan.sql.remote.m"))).getMethod("execute", new java.lang.Class[] {
                        ByteArrayClass ?? (ByteArrayClass = LoadClass("[B")), 
                        ByteArrayClass ?? (ByteArrayClass = LoadClass("[B")), 
                        ObjectArrayClass ?? (ObjectArrayClass = LoadClass("[Ljava.lang.Object;"))}, GetCallerId());
            executeBatchMethod = (StatementClass ?? (StatementClass = LoadClass("com.telsavan.sql.remote.d"))).getMethod("executeBatch", new java.lang.Class[0], GetCallerId());
            executeQuerySqlMethod = (StatementClass ?? (StatementClass = LoadClass("com.telsavan.sql.remote.d"))).getMethod("executeQuery", new java.lang.Class[] {
                        StringClass ?? (StringClass = LoadClass("java.lang.String"))}, GetCallerId());
            executeQueryPreparedMethod = (ManagerClass ?? (ManagerClass = LoadClass("com.telsavan.sql.remote.m"))).getMethod("executeQuery", new java.lang.Class[] {
                        ByteArrayClass ?? (ByteArrayClass = LoadClass("[B")), 
                        ByteArrayClass ?? (ByteArrayClass = LoadClass("[B")), 
                        ObjectArrayClass ?? (ObjectArrayClass = LoadClass("[Ljava.lang.Object;"))}, GetCallerId());
            executeUpdateSqlMethod = (StatementClass ?? (StatementClass = LoadClass("com.telsavan.sql.remote.d"))).getMethod("executeUpdate", new java.lang.Class[] {
                        StringClass ?? (StringClass = LoadClass("java.lang.String"))}, GetCallerId());
            executeUpdateWithKeysMethod = (StatementClass ?? (StatementClass = LoadClass("com.telsavan.sql.remote.d"))).getMethod("executeUpdate", new java.lang.Class[] {
                        StringClass ?? (StringClass = LoadClass("java.lang.String")), 
                        java.lang.Integer.TYPE}, GetCallerId());
            executeUpdateWithColumnIndexesMethod = (StatementClass ?? (StatementClass = LoadClass("com.telsavan.sql.remote.d"))).getMethod("executeUpdate", new java.lang.Class[] {
                        StringClass ?? (StringClass = LoadClass("java.lang.String")), 
                        IntArrayClass ?? (IntArrayClass = LoadClass("[I"))}, GetCallerId());
            executeUpdateWithColumnNamesMethod = (StatementClass ?? (StatementClass = LoadClass("com.telsavan.sql.remote.d"))).getMethod("executeUpdate", new java.lang.Class[] {
                        StringClass ?? (StringClass = LoadClass("java.lang.String")), 
                        StringArrayClass ?? (StringArrayClass = LoadClass("[Ljava.lang.String;"))}, GetCallerId());
            executeUpdatePreparedMethod = (ManagerClass ?? (ManagerClass = LoadClass("com.telsavan.sql.remote.m"))).getMethod("executeUpdate", new java.lang.Class[] {
                        ByteArrayClass ?? (ByteArrayClass = LoadClass("[B")), 
                        ByteArrayClass ?? (ByteArrayClass = LoadClass("[B")), 
                        ObjectArrayClass ?? (ObjectArrayClass = LoadClass("[Ljava.lang.Object;"))}, GetCallerId());
            getFetchDirectionMethod = (StatementClass ?? (StatementClass = LoadClass("com.telsavan.sql.remote.d"))).getMethod("getFetchDirection", new java.lang.Class[0], GetCallerId());
            getFetchSizeMethod = (StatementClass ?? (StatementClass = LoadClass("com.telsavan.sql.remote.d"))).getMethod("getFetchSize", new java.lang.Class[0], GetCallerId());
            getGeneratedKeysMethod = (StatementClass ?? (StatementClass = LoadClass("com.telsavan.sql.remote.d"))).getMethod("getGeneratedKeys", new java.lang.Class[0], GetCallerId());
            getMaxFieldSizeMethod = (StatementClass ?? (StatementClass = LoadClass("com.telsavan.sql.remote.d"))).getMethod("getMaxFieldSize", new java.lang.Class[0], GetCallerId());
            getMaxRowsMethod = (StatementClass ?? (StatementClass = LoadClass("com.telsavan.sql.remote.d"))).getMethod("getMaxRows", new java.lang.Class[0], GetCallerId());
            getMetaDataMethod = (ManagerClass ?? (ManagerClass = LoadClass("com.telsavan.sql.remote.m"))).getMethod("getMetaData", new java.lang.Class[0], GetCallerId());
            getMoreResultsMethod = (StatementClass ?? (StatementClass = LoadClass("com.telsavan.sql.remote.d"))).getMethod("getMoreResults", new java.lang.Class[0], GetCallerId());
            getMoreResultsWithModeMethod = (StatementClass ?? (StatementClass = LoadClass("com.telsavan.sql.remote.d"))).getMethod("getMoreResults", new java.lang.Class[] {
                        java.lang.Integer.TYPE}, GetCallerId());
            getParameterMetaDataMethod = (ManagerClass ?? (ManagerClass = LoadClass("com.telsavan.sql.remote.m"))).getMethod("getParameterMetaData", new java.lang.Class[0], GetCallerId());
            getQueryTimeoutMethod = (StatementClass ?? (StatementClass = LoadClass("com.telsavan.sql.remote.d"))).getMethod("getQueryTimeout", new java.lang.Class[0], GetCallerId());
            getResultSetMethod = (StatementClass ?? (StatementClass = LoadClass("com.telsavan.sql.remote.d"))).getMethod("getResultSet", new java.lang.Class[0], GetCallerId());
            getResultSetConcurrencyMethod = (StatementClass ?? (StatementClass = LoadClass("com.telsavan.sql.remote.d"))).getMethod("getResultSetConcurrency", new java.lang.Class[0], GetCallerId());
            getResultSetHoldabilityMethod = (StatementClass ?? (StatementClass = LoadClass("com.telsavan.sql.remote.d"))).getMethod("getResultSetHoldability", new java.lang.Class[0], GetCallerId());
            getResultSetTypeMethod = (StatementClass ?? (StatementClass = LoadClass("com.telsavan.sql.remote.d"))).getMethod("getResultSetType", new java.lang.Class[0], GetCallerId());
            getUpdateCountMethod = (StatementClass ?? (StatementClass = LoadClass("com.telsavan.sql.remote.d"))).getMethod("getUpdateCount", new java.lang.Class[0], GetCallerId());
            getWarningsMethod = (StatementClass ?? (StatementClass = LoadClass("com.telsavan.sql.remote.d"))).getMethod("getWarnings", new java.lang.Class[0], GetCallerId());
            setCursorNameMethod = (StatementClass ?? (StatementClass = LoadClass("com.telsavan.sql.remote.d"))).getMethod("setCursorName", new java.lang.Class[] {
                        StringClass ?? (StringClass = LoadClass("java.lang.String"))}, GetCallerId());
            // Boolean.TYPE names the primitive boolean parameter, matching
            // setEscapeProcessing(boolean).
            setEscapeProcessingMethod = (StatementClass ?? (StatementClass = LoadClass("com.telsavan.sql.remote.d"))).getMethod("setEscapeProcessing", new java.lang.Class[] {
                        java.lang.Boolean.TYPE}, GetCallerId());
            setFetchDirectionMethod = (StatementClass ?? (StatementClass = LoadClass("com.telsavan.sql.remote.d"))).getMethod("setFetchDirection", new java.lang.Class[] {
                        java.lang.Integer.TYPE}, GetCallerId());
            setFetchSizeMethod = (StatementClass ?? (StatementClass = LoadClass("com.telsavan.sql.remote.d"))).getMethod("setFetchSize", new java.lang.Class[] {
                        java.lang.Integer.TYPE}, GetCallerId());
            setMaxFieldSizeMethod = (StatementClass ?? (StatementClass = LoadClass("com.telsavan.sql.remote.d"))).getMethod("setMaxFieldSize", new java.lang.Class[] {
                        java.lang.Integer.TYPE}, GetCallerId());
            setMaxRowsMethod = (StatementClass ?? (StatementClass = LoadClass("com.telsavan.sql.remote.d"))).getMethod("setMaxRows", new java.lang.Class[] {
                        java.lang.Integer.TYPE}, GetCallerId());
            setParametersMethod = (ManagerClass ?? (ManagerClass = LoadClass("com.telsavan.sql.remote.m"))).getMethod("setParameters", new java.lang.Class[] {
                        ByteArrayClass ?? (ByteArrayClass = LoadClass("[B")), 
                        ByteArrayClass ?? (ByteArrayClass = LoadClass("[B")), 
                        ObjectArrayClass ?? (ObjectArrayClass = LoadClass("[Ljava.lang.Object;"))}, GetCallerId());
            setQueryTimeoutMethod = (StatementClass ?? (StatementClass = LoadClass("com.telsavan.sql.remote.d"))).getMethod("setQueryTimeout", new java.lang.Class[] {
                        java.lang.Integer.TYPE}, GetCallerId());
        }
        catch (java.lang.NoSuchMethodException)
        {
            // A missing method turns into an Error, so a mismatch between this stub and the
            // interfaces it loads fails the type's static initialization instead of surfacing
            // later on a single call.
            throw new java.lang.NoSuchMethodError("stub class initialization failed");
        }
    }

    // Class handles cached by the static constructor and shared across lookups so each class is
    // loaded at most once during initialization.
    internal static java.lang.Class ManagerClass;
    internal static java.lang.Class StatementClass;
    internal static java.lang.Class StringClass;
    internal static java.lang.Class IntArrayClass;
    internal static java.lang.Class StringArrayClass;
    internal static java.lang.Class ByteArrayClass;
    internal static java.lang.Class ObjectArrayClass;
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    internal static java.lang.Class LoadClass(string className)
    {
        try
        {
            return java.lang.Class.forName(className, GetCallerId());
        }
        catch (java.lang.ClassNotFoundException ex)
        {
            throw new java.lang.NoClassDefFoundError(ex.getMessage());
        }
    }

    private static ikvm.@internal.CallerID callerId;

    // Creates the caller identity lazily on first use; there is no locking, so concurrent first
    // calls may each build one, which is harmless because the instances carry no state.
    internal static ikvm.@internal.CallerID GetCallerId()
    {
        if (callerId == null)
        {
            callerId = new CallerIdImpl();
        }
        return callerId;
    }

    // Empty marker whose only role is to identify this class as the caller for class loading and
    // reflective lookups.
    private sealed class CallerIdImpl : ikvm.@internal.CallerID
    {
        internal CallerIdImpl()
        {
        }
    }
}
}

#pragma warning disable 109
namespace com.telsavan.sql.server {
    [System.Serializable]
    [IKVM.Attributes.SourceFile(@"RMIResultSetMetaDataServer.java")]
    [IKVM.Attributes.Implements(new string[]
    {
        @"com.telsavan.sql.remote.IRemoteMetaData",
        @"java.rmi.server.Unreferenced"
    })]
    public class RMIResultSetMetaDataServer : java.rmi.server.UnicastRemoteObject, com.telsavan.sql.remote.IRemoteMetaData, java.rmi.Remote, java.rmi.server.Unreferenced {
        // The metadata that every remote method forwards to. It is set once in the constructor and
        // never replaced, so this object serves one result set's column layout for its whole
        // lifetime. Nothing here checks it for null, so if null is passed in, each forwarding call
        // fails.
        private java.sql.ResultSetMetaData metaData;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        public static void Reserved() {
            /* empty */
        }
        // The base constructor exports this object for remote calls and may throw RemoteException.
        // The metadata reference is stored exactly as given, with no copy.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[]
        {
            @"java.rmi.RemoteException"
        })]
        public RMIResultSetMetaDataServer(java.sql.ResultSetMetaData rsmd) : base() {
            this.metaData = null;
            this.metaData = rsmd;
        }
        
        // The RMI runtime calls this through java.rmi.server.Unreferenced once no client holds a
        // remote reference. It only requests a collection from the JVM and does not clear metaData
        // or unexport the object.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unreferenced() {
            java.lang.Runtime.getRuntime().gc();
        }
        
        // This count is the upper bound for every index i below. JDBC numbers columns from 1, so a
        // count of 3 allows i = 1, 2 and 3.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[]
        {
            @"java.rmi.RemoteException",
            @"java.sql.SQLException"
        })]
        public virtual int getColumnCount() {
            return this.metaData.getColumnCount();
        }
        
        // The index goes to the driver without a range check. An out-of-range value such as 0
        // produces whatever SQLException the driver raises.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[]
        {
            @"java.rmi.RemoteException",
            @"java.sql.SQLException"
        })]
        public virtual bool isAutoIncrement(int i) {
            return this.metaData.isAutoIncrement(i);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[]
        {
            @"java.rmi.RemoteException",
            @"java.sql.SQLException"
        })]
        public virtual bool isCaseSensitive(int i) {
            return this.metaData.isCaseSensitive(i);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[]
        {
            @"java.rmi.RemoteException",
            @"java.sql.SQLException"
        })]
        public virtual bool isSearchable(int i) {
            return this.metaData.isSearchable(i);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[]
        {
            @"java.rmi.RemoteException",
            @"java.sql.SQLException"
        })]
        public virtual bool isCurrency(int i) {
            return this.metaData.isCurrency(i);
        }
        
        // Returns the JDBC nullability code rather than a bool: 0 for columnNoNulls, 1 for
        // columnNullable, 2 for columnNullableUnknown.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[]
        {
            @"java.rmi.RemoteException",
            @"java.sql.SQLException"
        })]
        public virtual int isNullable(int i) {
            return this.metaData.isNullable(i);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[]
        {
            @"java.rmi.RemoteException",
            @"java.sql.SQLException"
        })]
        public virtual bool isSigned(int i) {
            return this.metaData.isSigned(i);
        }
        
        // The driver's normal maximum width of the column in characters.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[]
        {
            @"java.rmi.RemoteException",
            @"java.sql.SQLException"
        })]
        public virtual int getColumnDisplaySize(int i) {
            return this.metaData.getColumnDisplaySize(i);
        }
        
        // For SELECT price AS cost, the label is normally cost, while getColumnName may give
        // price; which one each driver returns is up to the driver.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[]
        {
            @"java.rmi.RemoteException",
            @"java.sql.SQLException"
        })]
        public virtual string getColumnLabel(int i) {
            return this.metaData.getColumnLabel(i);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[]
        {
            @"java.rmi.RemoteException",
            @"java.sql.SQLException"
        })]
        public virtual string getColumnName(int i) {
            return this.metaData.getColumnName(i);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[]
        {
            @"java.rmi.RemoteException",
            @"java.sql.SQLException"
        })]
        public virtual string getSchemaName(int i) {
            return this.metaData.getSchemaName(i);
        }
        
        // For a DECIMAL(10,2) column, precision is typically 10 and getScale gives 2.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[]
        {
            @"java.rmi.RemoteException",
            @"java.sql.SQLException"
        })]
        public virtual int getPrecision(int i) {
            return this.metaData.getPrecision(i);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[]
        {
            @"java.rmi.RemoteException",
            @"java.sql.SQLException"
        })]
        public virtual int getScale(int i) {
            return this.metaData.getScale(i);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[]
        {
            @"java.rmi.RemoteException",
            @"java.sql.SQLException"
        })]
        public virtual string getTableName(int i) {
            return this.metaData.getTableName(i);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[]
        {
            @"java.rmi.RemoteException",
            @"java.sql.SQLException"
        })]
        public virtual string getCatalogName(int i) {
            return this.metaData.getCatalogName(i);
        }
        
        // Returns a java.sql.Types code, for example 4 for INTEGER or 12 for VARCHAR.
        // getColumnTypeName gives the database's own name for the same type.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[]
        {
            @"java.rmi.RemoteException",
            @"java.sql.SQLException"
        })]
        public virtual int getColumnType(int i) {
            return this.metaData.getColumnType(i);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[]
        {
            @"java.rmi.RemoteException",
            @"java.sql.SQLException"
        })]
        public virtual string getColumnTypeName(int i) {
            return this.metaData.getColumnTypeName(i);
        }
        
        // isReadOnly, isWritable and isDefinitelyWritable are three separate driver answers. None
        // of them is derived from another here, so they can only be as consistent as the driver
        // makes them.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[]
        {
            @"java.rmi.RemoteException",
            @"java.sql.SQLException"
        })]
        public virtual bool isReadOnly(int i) {
            return this.metaData.isReadOnly(i);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[]
        {
            @"java.rmi.RemoteException",
            @"java.sql.SQLException"
        })]
        public virtual bool isWritable(int i) {
            return this.metaData.isWritable(i);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[]
        {
            @"java.rmi.RemoteException",
            @"java.sql.SQLException"
        })]
        public virtual bool isDefinitelyWritable(int i) {
            return this.metaData.isDefinitelyWritable(i);
        }
        
        // Gives the fully qualified Java class name of the values the driver returns for this
        // column.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.Throws(new string[]
        {
            @"java.rmi.RemoteException",
            @"java.sql.SQLException"
        })]
        public virtual string getColumnClassName(int i) {
            return this.metaData.getColumnClassName(i);
        }
        
        // Runs a static member of UnicastRemoteObject once, when this type is first used.
        [IKVM.Attributes.HideFromJava]
        static RMIResultSetMetaDataServer() {
            java.rmi.server.UnicastRemoteObject.__n3f1040d18b54b1c2cd1e4b5e();
        }
        
        // Lets .NET serialization rebuild the object through the base class. The metaData field
        // gets no handling of its own here.
        [IKVM.Attributes.HideFromJava]
        protected RMIResultSetMetaDataServer(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) {
        }
    }
}

/*
 * Exposes a long run of PhysicalConnection members on T2CConnection, and every method here passes
 * its arguments and result through unchanged, adding no checks or conversions of its own. Most
 * members come in two shapes. One is a public method whose IKVM NameSig attribute gives Java code
 * a fixed Java name and descriptor, and it reaches the implementation through a
 * PhysicalConnection-typed reference. The other is a protected internal method with a short name
 * that calls the same member through base., which binds straight to the inherited implementation.
 * No fields are declared or touched here, so all state lives in PhysicalConnection and the methods
 * put no ordering rules of their own on callers.
 */
namespace oracle.jdbc.driver
{
    using IKVM.Attributes;

    public partial class T2CConnection : PhysicalConnection, oracle.sql.BfileDBAccess, oracle.sql.BlobDBAccess, oracle.sql.ClobDBAccess
    {
        /// <summary>
        /// Plain HideFromJava keeps this helper out of the Java view entirely. It calls
        /// getDatabaseProductVersion through base., which is a non-virtual call to the inherited
        /// implementation, so any override of that member in T2CConnection or a subclass is not
        /// reached from here.
        /// </summary>
        [HideFromJava]
        protected internal string xu()
        {
            return base.getDatabaseProductVersion();
        }

        /// <summary>
        /// The three HideFromJava flags keep this stub out of Java reflection, stack walks and
        /// stack traces. NameSig publishes it to Java as getReportRemarks with descriptor ()Z:
        /// nothing between the parentheses means no parameters, and Z after them means a boolean
        /// result. The number after &lt;accessstub&gt; goes up by one for each stub, from 160 here
        /// to 215 at the end.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>160|getReportRemarks", "()Z")]
        public bool getReportRemarks()
        {
            // The cast makes the call resolve to PhysicalConnection's member and not to this
            // same-named method, which carries no override keyword, so the stub does not call
            // itself. If the member is virtual, the call through the base-typed reference still
            // goes through normal virtual dispatch to whatever override exists.
            return ((PhysicalConnection)this).getReportRemarks();
        }

        /// <summary>
        /// This differs from the stub above only in using base.: the call binds to the inherited
        /// getReportRemarks without virtual dispatch, so it skips any override further down the
        /// hierarchy. The stub above still honours such an override.
        /// </summary>
        [HideFromJava]
        protected internal bool xv()
        {
            return base.getReportRemarks();
        }

        /// <summary>
        /// Descriptor ()S means no parameters and a short result, so Java sees a 16-bit value and
        /// not an int.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>161|getVersionNumber", "()S")]
        public short getVersionNumber()
        {
            return ((PhysicalConnection)this).getVersionNumber();
        }

        /// <summary>
        /// Returns the inherited getVersionNumber result exactly as the base produces it.
        /// </summary>
        [HideFromJava]
        protected internal short xw()
        {
            return base.getVersionNumber();
        }

        /// <summary>
        /// In the descriptor, object types are written as L...; with dotted names, and V marks a
        /// void result. The callback and its state object are handed on as given, and null is not
        /// checked here.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>162|registerCloseCallback", "(Loracle.jdbc.driver.OracleCloseCallback;Ljava.lang.Object;)V")]
        public void registerCloseCallback(OracleCloseCallback callback, object state)
        {
            ((PhysicalConnection)this).registerCloseCallback(callback, state);
        }

        /// <summary>
        /// Registers through base., so the registration lands in the inherited implementation even
        /// if a subclass overrides registerCloseCallback.
        /// </summary>
        [HideFromJava]
        protected internal void xx(OracleCloseCallback callback, object state)
        {
            base.registerCloseCallback(callback, state);
        }

        /// <summary>
        /// Descriptor (Z)V takes one boolean and returns nothing. The flag goes to the inherited
        /// setter as given.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>163|setCreateStatementAsRefCursor", "(Z)V")]
        public void setCreateStatementAsRefCursor(bool value)
        {
            ((PhysicalConnection)this).setCreateStatementAsRefCursor(value);
        }

        /// <summary>
        /// Non-virtual pair of the setter stub above, and it passes the same flag value on.
        /// </summary>
        [HideFromJava]
        protected internal void xy(bool value)
        {
            base.setCreateStatementAsRefCursor(value);
        }

        /// <summary>
        /// Reads back the value that setCreateStatementAsRefCursor stores through the base class,
        /// since neither method keeps a copy here.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>164|getCreateStatementAsRefCursor", "()Z")]
        public bool getCreateStatementAsRefCursor()
        {
            return ((PhysicalConnection)this).getCreateStatementAsRefCursor();
        }

        /// <summary>
        /// Reads the flag through base., skipping any override of the getter.
        /// </summary>
        [HideFromJava]
        protected internal bool xz()
        {
            return base.getCreateStatementAsRefCursor();
        }

        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>165|pingDatabase", "()I")]
        public int pingDatabase()
        {
            // The int result is whatever the inherited pingDatabase returns. This stub neither
            // reads nor changes it.
            return ((PhysicalConnection)this).pingDatabase();
        }

        /// <summary>
        /// Zero-argument base. form of pingDatabase.
        /// </summary>
        [HideFromJava]
        protected internal int ya()
        {
            return base.pingDatabase();
        }

        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>166|pingDatabase", "(I)I")]
        public int pingDatabase(int timeOut)
        {
            // timeOut is passed on unchecked, so zero, negative or very large values reach the
            // base method as they are.
            return ((PhysicalConnection)this).pingDatabase(timeOut);
        }

        /// <summary>
        /// Timed base. form of pingDatabase, which reaches the inherited overload directly.
        /// </summary>
        [HideFromJava]
        protected internal int yb(int timeOut)
        {
            return base.pingDatabase(timeOut);
        }

        /// <summary>
        /// Descriptor ()Ljava.util.Map; returns a java.util.Map object. Whatever map instance the
        /// base returns is handed to the caller as is.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>167|getJavaObjectTypeMap", "()Ljava.util.Map;")]
        public java.util.Map getJavaObjectTypeMap()
        {
            return ((PhysicalConnection)this).getJavaObjectTypeMap();
        }

        /// <summary>
        /// Non-virtual read of the same map the stub above returns.
        /// </summary>
        [HideFromJava]
        protected internal java.util.Map yc()
        {
            return base.getJavaObjectTypeMap();
        }

        /// <summary>
        /// The map reference is forwarded as given, including null.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>168|setJavaObjectTypeMap", "(Ljava.util.Map;)V")]
        public void setJavaObjectTypeMap(java.util.Map map)
        {
            ((PhysicalConnection)this).setJavaObjectTypeMap(map);
        }

        /// <summary>
        /// Stores the map through base., so a subclass override of setJavaObjectTypeMap is not
        /// involved.
        /// </summary>
        [HideFromJava]
        protected internal void yd(java.util.Map map)
        {
            base.setJavaObjectTypeMap(map);
        }

        /// <summary>
        /// Descriptor (Ljava.lang.String;)V takes one string and returns nothing. The string goes
        /// on unchanged, and null or empty values are not screened here.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>169|clearClientIdentifier", "(Ljava.lang.String;)V")]
        public void clearClientIdentifier(string clientId)
        {
            ((PhysicalConnection)this).clearClientIdentifier(clientId);
        }

        /// <summary>
        /// base. form of clearClientIdentifier.
        /// </summary>
        [HideFromJava]
        protected internal void ye(string clientId)
        {
            base.clearClientIdentifier(clientId);
        }

        /// <summary>
        /// Same one-string, void shape as clearClientIdentifier. The identifier reaches the base
        /// unchanged.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>170|setClientIdentifier", "(Ljava.lang.String;)V")]
        public void setClientIdentifier(string clientId)
        {
            ((PhysicalConnection)this).setClientIdentifier(clientId);
        }

        /// <summary>
        /// base. form of setClientIdentifier.
        /// </summary>
        [HideFromJava]
        protected internal void yf(string clientId)
        {
            base.setClientIdentifier(clientId);
        }

        /// <summary>
        /// regionName is forwarded unchecked, so any validation of the name happens, if at all, in
        /// the inherited method.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>171|setSessionTimeZone", "(Ljava.lang.String;)V")]
        public void setSessionTimeZone(string regionName)
        {
            ((PhysicalConnection)this).setSessionTimeZone(regionName);
        }

        /// <summary>
        /// base. form of setSessionTimeZone.
        /// </summary>
        [HideFromJava]
        protected internal void yg(string regionName)
        {
            base.setSessionTimeZone(regionName);
        }

        /// <summary>
        /// Descriptor ()Ljava.lang.String; has no parameters and returns a string.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>172|getDatabaseTimeZone", "()Ljava.lang.String;")]
        public string getDatabaseTimeZone()
        {
            return ((PhysicalConnection)this).getDatabaseTimeZone();
        }

        /// <summary>
        /// base. form of getDatabaseTimeZone.
        /// </summary>
        [HideFromJava]
        protected internal string yh()
        {
            return base.getDatabaseTimeZone();
        }

        /// <summary>
        /// Returns the session time zone string that the base class holds.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>173|getSessionTimeZone", "()Ljava.lang.String;")]
        public string getSessionTimeZone()
        {
            return ((PhysicalConnection)this).getSessionTimeZone();
        }

        /// <summary>
        /// base. form of getSessionTimeZone.
        /// </summary>
        [HideFromJava]
        protected internal string yi()
        {
            return base.getSessionTimeZone();
        }

        /// <summary>
        /// Descriptor (Ljava.lang.String;)Ljava.lang.String; maps one string to another. The
        /// conversion itself happens entirely in the inherited tzToOffset.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>174|tzToOffset", "(Ljava.lang.String;)Ljava.lang.String;")]
        public string tzToOffset(string timeZone)
        {
            return ((PhysicalConnection)this).tzToOffset(timeZone);
        }

        /// <summary>
        /// base. form of tzToOffset, which passes timeZone through unchanged.
        /// </summary>
        [HideFromJava]
        protected internal string yj(string timeZone)
        {
            return base.tzToOffset(timeZone);
        }

        /// <summary>
        /// No-argument string getter.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>175|getSessionTimeZoneOffset", "()Ljava.lang.String;")]
        public string getSessionTimeZoneOffset()
        {
            return ((PhysicalConnection)this).getSessionTimeZoneOffset();
        }

        /// <summary>
        /// base. form of getSessionTimeZoneOffset.
        /// </summary>
        [HideFromJava]
        protected internal string yk()
        {
            return base.getSessionTimeZoneOffset();
        }

        /// <summary>
        /// Descriptor ()Ljava.util.Calendar; returns a java.util.Calendar. The same object the base
        /// returns is handed back, with no copy made here.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>176|getDbTzCalendar", "()Ljava.util.Calendar;")]
        public java.util.Calendar getDbTzCalendar()
        {
            return ((PhysicalConnection)this).getDbTzCalendar();
        }

        /// <summary>
        /// base. form of getDbTzCalendar.
        /// </summary>
        [HideFromJava]
        protected internal java.util.Calendar yl()
        {
            return base.getDbTzCalendar();
        }

        /// <summary>
        /// One boolean in, void out. The flag is stored by the base class, and
        /// isAccumulateBatchResult reads it back.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>177|setAccumulateBatchResult", "(Z)V")]
        public void setAccumulateBatchResult(bool accumulate)
        {
            ((PhysicalConnection)this).setAccumulateBatchResult(accumulate);
        }

        /// <summary>
        /// base. form of setAccumulateBatchResult.
        /// </summary>
        [HideFromJava]
        protected internal void ym(bool accumulate)
        {
            base.setAccumulateBatchResult(accumulate);
        }

        /// <summary>
        /// Boolean getter paired with setAccumulateBatchResult.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>178|isAccumulateBatchResult", "()Z")]
        public bool isAccumulateBatchResult()
        {
            return ((PhysicalConnection)this).isAccumulateBatchResult();
        }

        /// <summary>
        /// base. form of isAccumulateBatchResult.
        /// </summary>
        [HideFromJava]
        protected internal bool yn()
        {
            return base.isAccumulateBatchResult();
        }

        /// <summary>
        /// Descriptor (Z)V. The flag is forwarded unchanged.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>179|setJ2EE13Compliant", "(Z)V")]
        public void setJ2EE13Compliant(bool compliant)
        {
            ((PhysicalConnection)this).setJ2EE13Compliant(compliant);
        }

        /// <summary>
        /// base. form of setJ2EE13Compliant.
        /// </summary>
        [HideFromJava]
        protected internal void yo(bool compliant)
        {
            base.setJ2EE13Compliant(compliant);
        }

        /// <summary>
        /// Boolean getter paired with setJ2EE13Compliant.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>180|getJ2EE13Compliant", "()Z")]
        public bool getJ2EE13Compliant()
        {
            return ((PhysicalConnection)this).getJ2EE13Compliant();
        }

        /// <summary>
        /// base. form of getJ2EE13Compliant.
        /// </summary>
        [HideFromJava]
        protected internal bool yp()
        {
            return base.getJ2EE13Compliant();
        }

        /// <summary>
        /// Descriptor (String, String) returning Ljava.lang.Class;. Both strings are passed in the
        /// same order, name first and schemaName second, so swapping them at a call site would not
        /// be caught here.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>181|classForNameAndSchema", "(Ljava.lang.String;Ljava.lang.String;)Ljava.lang.Class;")]
        public java.lang.Class classForNameAndSchema(string name, string schemaName)
        {
            return ((PhysicalConnection)this).classForNameAndSchema(name, schemaName);
        }

        /// <summary>
        /// base. form of classForNameAndSchema.
        /// </summary>
        [HideFromJava]
        protected internal java.lang.Class yq(string name, string schemaName)
        {
            return base.classForNameAndSchema(name, schemaName);
        }

        /// <summary>
        /// One string in, a java.lang.Class out. Whatever the base returns for an unknown name,
        /// whether null or an exception, reaches the caller unchanged.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>182|safelyGetClassForName", "(Ljava.lang.String;)Ljava.lang.Class;")]
        public java.lang.Class safelyGetClassForName(string className)
        {
            return ((PhysicalConnection)this).safelyGetClassForName(className);
        }

        /// <summary>
        /// base. form of safelyGetClassForName.
        /// </summary>
        [HideFromJava]
        protected internal java.lang.Class yr(string className)
        {
            return base.safelyGetClassForName(className);
        }

        /// <summary>
        /// Because the method is static there is no instance to cast, so the stub calls
        /// PhysicalConnection.unwrapCompletely directly, and no base.-style helper pairs with it.
        /// The parameter type is oracle.jdbc.OracleConnection, while the unqualified return type
        /// resolves within namespace oracle.jdbc.driver to oracle.jdbc.driver.OracleConnection,
        /// which matches the return part of the descriptor.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>183|unwrapCompletely", "(Loracle.jdbc.OracleConnection;)Loracle.jdbc.driver.OracleConnection;")]
        public static OracleConnection unwrapCompletely(oracle.jdbc.OracleConnection wrapper)
        {
            return PhysicalConnection.unwrapCompletely(wrapper);
        }

        /// <summary>
        /// The wrapper reference is forwarded as given. getWrapper reads it back through the base
        /// class.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>184|setWrapper", "(Loracle.jdbc.OracleConnection;)V")]
        public void setWrapper(oracle.jdbc.OracleConnection wrapper)
        {
            ((PhysicalConnection)this).setWrapper(wrapper);
        }

        /// <summary>
        /// base. form of setWrapper.
        /// </summary>
        [HideFromJava]
        protected internal void ys(oracle.jdbc.OracleConnection wrapper)
        {
            base.setWrapper(wrapper);
        }

        /// <summary>
        /// Descriptor ()Loracle.jdbc.OracleConnection; returns the public-interface connection
        /// type.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>185|unwrap", "()Loracle.jdbc.OracleConnection;")]
        public oracle.jdbc.OracleConnection unwrap()
        {
            return ((PhysicalConnection)this).unwrap();
        }

        /// <summary>
        /// base. form of unwrap.
        /// </summary>
        [HideFromJava]
        protected internal oracle.jdbc.OracleConnection yt()
        {
            return base.unwrap();
        }

        /// <summary>
        /// Returns whatever the base class holds as the wrapper, which may be what setWrapper
        /// stored.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>186|getWrapper", "()Loracle.jdbc.OracleConnection;")]
        public oracle.jdbc.OracleConnection getWrapper()
        {
            return ((PhysicalConnection)this).getWrapper();
        }

        /// <summary>
        /// base. form of getWrapper.
        /// </summary>
        [HideFromJava]
        protected internal oracle.jdbc.OracleConnection yu()
        {
            return base.getWrapper();
        }

        /// <summary>
        /// The @ prefix is needed because internal is a C# keyword, so oracle.jdbc.@internal names
        /// the Java package oracle.jdbc.internal, as the descriptor shows.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>187|physicalConnectionWithin", "()Loracle.jdbc.internal.OracleConnection;")]
        public oracle.jdbc.@internal.OracleConnection physicalConnectionWithin()
        {
            return ((PhysicalConnection)this).physicalConnectionWithin();
        }

        /// <summary>
        /// base. form of physicalConnectionWithin.
        /// </summary>
        [HideFromJava]
        protected internal oracle.jdbc.@internal.OracleConnection yv()
        {
            return base.physicalConnectionWithin();
        }

        /// <summary>
        /// Despite the get prefix, the descriptor (Loracle.jdbc.oracore.OracleTypeADT;)V returns
        /// nothing. Any result has to come back through the otype object passed in.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>188|getOracleTypeADT", "(Loracle.jdbc.oracore.OracleTypeADT;)V")]
        public void getOracleTypeADT(oracle.jdbc.oracore.OracleTypeADT otype)
        {
            ((PhysicalConnection)this).getOracleTypeADT(otype);
        }

        /// <summary>
        /// base. form of getOracleTypeADT, and otype is passed on as the same reference.
        /// </summary>
        [HideFromJava]
        protected internal void yw(oracle.jdbc.oracore.OracleTypeADT otype)
        {
            base.getOracleTypeADT(otype);
        }

        /// <summary>
        /// Takes one oracle.sql.CustomDatum and returns an oracle.sql.Datum.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>189|toDatum", "(Loracle.sql.CustomDatum;)Loracle.sql.Datum;")]
        public oracle.sql.Datum toDatum(oracle.sql.CustomDatum datum)
        {
            return ((PhysicalConnection)this).toDatum(datum);
        }

        /// <summary>
        /// base. form of toDatum.
        /// </summary>
        [HideFromJava]
        protected internal oracle.sql.Datum yx(oracle.sql.CustomDatum datum)
        {
            return base.toDatum(datum);
        }

        /// <summary>
        /// Descriptor ()S returns a short character-set value.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>190|getNCharSet", "()S")]
        public short getNCharSet()
        {
            return ((PhysicalConnection)this).getNCharSet();
        }

        /// <summary>
        /// base. form of getNCharSet.
        /// </summary>
        [HideFromJava]
        protected internal short yy()
        {
            return base.getNCharSet();
        }

        /// <summary>
        /// The descriptor reads ([Loracle.sql.Datum;JILjava.util.Map;): a Datum array, a long (J)
        /// beginIndex, an int (I) count and a Map. The long and int match the C# long and int
        /// parameters, and no bounds check on beginIndex or count happens here.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>191|newArrayDataResultSet", "([Loracle.sql.Datum;JILjava.util.Map;)Ljava.sql.ResultSet;")]
        public java.sql.ResultSet newArrayDataResultSet(oracle.sql.Datum[] data, long beginIndex, int count, java.util.Map typeMap)
        {
            return ((PhysicalConnection)this).newArrayDataResultSet(data, beginIndex, count, typeMap);
        }

        /// <summary>
        /// base. form of the Datum-array overload.
        /// </summary>
        [HideFromJava]
        protected internal java.sql.ResultSet yz(oracle.sql.Datum[] data, long beginIndex, int count, java.util.Map typeMap)
        {
            return base.newArrayDataResultSet(data, beginIndex, count, typeMap);
        }

        /// <summary>
        /// Shares the Java name with stub 191. The descriptor differs only in its first parameter,
        /// oracle.sql.ARRAY in place of a Datum array, and that difference is what tells the two
        /// overloads apart.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>192|newArrayDataResultSet", "(Loracle.sql.ARRAY;JILjava.util.Map;)Ljava.sql.ResultSet;")]
        public java.sql.ResultSet newArrayDataResultSet(oracle.sql.ARRAY array, long beginIndex, int count, java.util.Map typeMap)
        {
            return ((PhysicalConnection)this).newArrayDataResultSet(array, beginIndex, count, typeMap);
        }

        /// <summary>
        /// base. form of the ARRAY overload.
        /// </summary>
        [HideFromJava]
        protected internal java.sql.ResultSet za(oracle.sql.ARRAY array, long beginIndex, int count, java.util.Map typeMap)
        {
            return base.newArrayDataResultSet(array, beginIndex, count, typeMap);
        }

        /// <summary>
        /// [B in the descriptor is the byte[] locator. The five arguments pass through in the order
        /// descriptor, locator, beginIndex, count, typeMap.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>193|newArrayLocatorResultSet", "(Loracle.sql.ArrayDescriptor;[BJILjava.util.Map;)Ljava.sql.ResultSet;")]
        public java.sql.ResultSet newArrayLocatorResultSet(oracle.sql.ArrayDescriptor descriptor, byte[] locator, long beginIndex, int count, java.util.Map typeMap)
        {
            return ((PhysicalConnection)this).newArrayLocatorResultSet(descriptor, locator, beginIndex, count, typeMap);
        }

        /// <summary>
        /// base. form of newArrayLocatorResultSet.
        /// </summary>
        [HideFromJava]
        protected internal java.sql.ResultSet zb(oracle.sql.ArrayDescriptor descriptor, byte[] locator, long beginIndex, int count, java.util.Map typeMap)
        {
            return base.newArrayLocatorResultSet(descriptor, locator, beginIndex, count, typeMap);
        }

        /// <summary>
        /// Takes an oracle.sql.StructDescriptor and returns a java.sql.ResultSetMetaData.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>194|newStructMetaData", "(Loracle.sql.StructDescriptor;)Ljava.sql.ResultSetMetaData;")]
        public java.sql.ResultSetMetaData newStructMetaData(oracle.sql.StructDescriptor descriptor)
        {
            return ((PhysicalConnection)this).newStructMetaData(descriptor);
        }

        /// <summary>
        /// base. form of newStructMetaData.
        /// </summary>
        [HideFromJava]
        protected internal java.sql.ResultSetMetaData zc(oracle.sql.StructDescriptor descriptor)
        {
            return base.newStructMetaData(descriptor);
        }

        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>195|CHARBytesToJavaChars", "([BI[C)I")]
        public int CHARBytesToJavaChars(byte[] bytes, int byteLength, char[] chars)
        {
            return ((PhysicalConnection)this).CHARBytesToJavaChars(bytes, byteLength, chars);
        }

        /// <summary>
        /// base. form of CHARBytesToJavaChars, passing the same buffers on by reference.
        /// </summary>
        [HideFromJava]
        protected internal int zd(byte[] bytes, int byteLength, char[] chars)
        {
            return base.CHARBytesToJavaChars(bytes, byteLength, chars);
        }

        /// <summary>
        /// Same shape as CHARBytesToJavaChars. Only the target base method differs.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>196|NCHARBytesToJavaChars", "([BI[C)I")]
        public int NCHARBytesToJavaChars(byte[] bytes, int byteLength, char[] chars)
        {
            return ((PhysicalConnection)this).NCHARBytesToJavaChars(bytes, byteLength, chars);
        }

        /// <summary>
        /// base. form of NCHARBytesToJavaChars.
        /// </summary>
        [HideFromJava]
        protected internal int ze(byte[] bytes, int byteLength, char[] chars)
        {
            return base.NCHARBytesToJavaChars(bytes, byteLength, chars);
        }

        /// <summary>
        /// Descriptor ()Z returns a boolean, with the name kept exactly as NameSig spells it.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>197|IsNCharFixedWith", "()Z")]
        public bool IsNCharFixedWith()
        {
            return ((PhysicalConnection)this).IsNCharFixedWith();
        }

        /// <summary>
        /// base. form of IsNCharFixedWith.
        /// </summary>
        [HideFromJava]
        protected internal bool zf()
        {
            return base.IsNCharFixedWith();
        }

        /// <summary>
        /// Short result, as the S in the descriptor shows.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>198|getDriverCharSet", "()S")]
        public short getDriverCharSet()
        {
            return ((PhysicalConnection)this).getDriverCharSet();
        }

        /// <summary>
        /// base. form of getDriverCharSet.
        /// </summary>
        [HideFromJava]
        protected internal short zg()
        {
            return base.getDriverCharSet();
        }

        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>199|getMaxCharSize", "()I")]
        public int getMaxCharSize()
        {
            return ((PhysicalConnection)this).getMaxCharSize();
        }

        /// <summary>
        /// base. form of getMaxCharSize.
        /// </summary>
        [HideFromJava]
        protected internal int zh()
        {
            return base.getMaxCharSize();
        }

        /// <summary>
        /// Int getter forwarded unchanged.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>200|getMaxCharbyteSize", "()I")]
        public int getMaxCharbyteSize()
        {
            return ((PhysicalConnection)this).getMaxCharbyteSize();
        }

        /// <summary>
        /// base. form of getMaxCharbyteSize.
        /// </summary>
        [HideFromJava]
        protected internal int zi()
        {
            return base.getMaxCharbyteSize();
        }

        /// <summary>
        /// Int getter forwarded unchanged.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>201|getMaxNCharbyteSize", "()I")]
        public int getMaxNCharbyteSize()
        {
            return ((PhysicalConnection)this).getMaxNCharbyteSize();
        }

        /// <summary>
        /// base. form of getMaxNCharbyteSize.
        /// </summary>
        [HideFromJava]
        protected internal int zj()
        {
            return base.getMaxNCharbyteSize();
        }

        /// <summary>
        /// Descriptor (S)Z takes one short and returns a boolean. charSet is forwarded with no
        /// range check.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>202|isCharSetMultibyte", "(S)Z")]
        public bool isCharSetMultibyte(short charSet)
        {
            return ((PhysicalConnection)this).isCharSetMultibyte(charSet);
        }

        /// <summary>
        /// base. form of isCharSetMultibyte.
        /// </summary>
        [HideFromJava]
        protected internal bool zk(short charSet)
        {
            return base.isCharSetMultibyte(charSet);
        }

        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>203|javaCharsToCHARBytes", "([CI[B)I")]
        public int javaCharsToCHARBytes(char[] chars, int charLength, byte[] bytes)
        {
            return ((PhysicalConnection)this).javaCharsToCHARBytes(chars, charLength, bytes);
        }

        /// <summary>
        /// base. form of javaCharsToCHARBytes.
        /// </summary>
        [HideFromJava]
        protected internal int zl(char[] chars, int charLength, byte[] bytes)
        {
            return base.javaCharsToCHARBytes(chars, charLength, bytes);
        }

        /// <summary>
        /// Same shape as javaCharsToCHARBytes, routed to the NCHAR variant in the base.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>204|javaCharsToNCHARBytes", "([CI[B)I")]
        public int javaCharsToNCHARBytes(char[] chars, int charLength, byte[] bytes)
        {
            return ((PhysicalConnection)this).javaCharsToNCHARBytes(chars, charLength, bytes);
        }

        /// <summary>
        /// base. form of javaCharsToNCHARBytes.
        /// </summary>
        [HideFromJava]
        protected internal int zm(char[] chars, int charLength, byte[] bytes)
        {
            return base.javaCharsToNCHARBytes(chars, charLength, bytes);
        }

        /// <summary>
        /// Descriptor (I) returning oracle.jdbc.internal.OracleStatement. cursorNumber is forwarded
        /// as given.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>205|refCursorCursorToStatement", "(I)Loracle.jdbc.internal.OracleStatement;")]
        public oracle.jdbc.@internal.OracleStatement refCursorCursorToStatement(int cursorNumber)
        {
            return ((PhysicalConnection)this).refCursorCursorToStatement(cursorNumber);
        }

        /// <summary>
        /// base. form of refCursorCursorToStatement.
        /// </summary>
        [HideFromJava]
        protected internal oracle.jdbc.@internal.OracleStatement zn(int cursorNumber)
        {
            return base.refCursorCursorToStatement(cursorNumber);
        }

        /// <summary>
        /// Takes an oracle.jdbc.pool.OraclePooledConnection and a boolean (Z), and returns a
        /// java.sql.Connection.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>206|getLogicalConnection", "(Loracle.jdbc.pool.OraclePooledConnection;Z)Ljava.sql.Connection;")]
        public java.sql.Connection getLogicalConnection(oracle.jdbc.pool.OraclePooledConnection pooledConnection, bool autoCommit)
        {
            return ((PhysicalConnection)this).getLogicalConnection(pooledConnection, autoCommit);
        }

        /// <summary>
        /// base. form of getLogicalConnection.
        /// </summary>
        [HideFromJava]
        protected internal java.sql.Connection zo(oracle.jdbc.pool.OraclePooledConnection pooledConnection, bool autoCommit)
        {
            return base.getLogicalConnection(pooledConnection, autoCommit);
        }

        /// <summary>
        /// createClob appears twice in Java: ([B) here and ([BS) in stub 209, which adds a short
        /// formOfUse.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>207|createClob", "([B)Loracle.sql.CLOB;")]
        public oracle.sql.CLOB createClob(byte[] locator)
        {
            return ((PhysicalConnection)this).createClob(locator);
        }

        /// <summary>
        /// base. form of the one-argument createClob.
        /// </summary>
        [HideFromJava]
        protected internal oracle.sql.CLOB zp(byte[] locator)
        {
            return base.createClob(locator);
        }

        /// <summary>
        /// One byte array in, oracle.sql.CLOB out, the same shape as stub 207 but with a different
        /// Java name.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>208|createClobWithUnpickledBytes", "([B)Loracle.sql.CLOB;")]
        public oracle.sql.CLOB createClobWithUnpickledBytes(byte[] locator)
        {
            return ((PhysicalConnection)this).createClobWithUnpickledBytes(locator);
        }

        /// <summary>
        /// base. form of createClobWithUnpickledBytes.
        /// </summary>
        [HideFromJava]
        protected internal oracle.sql.CLOB zq(byte[] locator)
        {
            return base.createClobWithUnpickledBytes(locator);
        }

        /// <summary>
        /// The short formOfUse is passed on unchanged.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>209|createClob", "([BS)Loracle.sql.CLOB;")]
        public oracle.sql.CLOB createClob(byte[] locator, short formOfUse)
        {
            return ((PhysicalConnection)this).createClob(locator, formOfUse);
        }

        /// <summary>
        /// base. form of the two-argument createClob.
        /// </summary>
        [HideFromJava]
        protected internal oracle.sql.CLOB zr(byte[] locator, short formOfUse)
        {
            return base.createClob(locator, formOfUse);
        }

        /// <summary>
        /// Descriptor ([B)Loracle.sql.BLOB; takes a byte[] locator and returns a BLOB.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>210|createBlob", "([B)Loracle.sql.BLOB;")]
        public oracle.sql.BLOB createBlob(byte[] locator)
        {
            return ((PhysicalConnection)this).createBlob(locator);
        }

        /// <summary>
        /// base. form of createBlob.
        /// </summary>
        [HideFromJava]
        protected internal oracle.sql.BLOB zs(byte[] locator)
        {
            return base.createBlob(locator);
        }

        /// <summary>
        /// Same parameter shape as createBlob.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>211|createBlobWithUnpickledBytes", "([B)Loracle.sql.BLOB;")]
        public oracle.sql.BLOB createBlobWithUnpickledBytes(byte[] locator)
        {
            return ((PhysicalConnection)this).createBlobWithUnpickledBytes(locator);
        }

        /// <summary>
        /// base. form of createBlobWithUnpickledBytes.
        /// </summary>
        [HideFromJava]
        protected internal oracle.sql.BLOB zt(byte[] locator)
        {
            return base.createBlobWithUnpickledBytes(locator);
        }

        /// <summary>
        /// Byte[] locator in, oracle.sql.BFILE out.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>212|createBfile", "([B)Loracle.sql.BFILE;")]
        public oracle.sql.BFILE createBfile(byte[] locator)
        {
            return ((PhysicalConnection)this).createBfile(locator);
        }

        /// <summary>
        /// base. form of createBfile.
        /// </summary>
        [HideFromJava]
        protected internal oracle.sql.BFILE zu(byte[] locator)
        {
            return base.createBfile(locator);
        }

        /// <summary>
        /// The Ljava.lang.Object; parameter accepts any object as elements. Checking its type, if
        /// any, is left to the base method.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>213|createARRAY", "(Ljava.lang.String;Ljava.lang.Object;)Loracle.sql.ARRAY;")]
        public oracle.sql.ARRAY createARRAY(string typeName, object elements)
        {
            return ((PhysicalConnection)this).createARRAY(typeName, elements);
        }

        /// <summary>
        /// base. form of createARRAY.
        /// </summary>
        [HideFromJava]
        protected internal oracle.sql.ARRAY zv(string typeName, object elements)
        {
            return base.createARRAY(typeName, elements);
        }

        /// <summary>
        /// Same arguments as createARRAY, but the declared return type is java.sql.Array and not
        /// oracle.sql.ARRAY.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>214|createOracleArray", "(Ljava.lang.String;Ljava.lang.Object;)Ljava.sql.Array;")]
        public java.sql.Array createOracleArray(string typeName, object elements)
        {
            return ((PhysicalConnection)this).createOracleArray(typeName, elements);
        }

        /// <summary>
        /// base. form of createOracleArray.
        /// </summary>
        [HideFromJava]
        protected internal java.sql.Array zw(string typeName, object elements)
        {
            return base.createOracleArray(typeName, elements);
        }

        /// <summary>
        /// D in the descriptor is a double. The value is forwarded as given, so NaN and infinities
        /// reach the base unchanged.
        /// </summary>
        [HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
        [NameSig("<accessstub>215|createBINARY_DOUBLE", "(D)Loracle.sql.BINARY_DOUBLE;")]
        public oracle.sql.BINARY_DOUBLE createBINARY_DOUBLE(double value)
        {
            return ((PhysicalConnection)this).createBINARY_DOUBLE(value);
        }

        /// <summary>
        /// base. form of createBINARY_DOUBLE, the last helper in the run.
        /// </summary>
        [HideFromJava]
        protected internal oracle.sql.BINARY_DOUBLE zx(double value)
        {
            return base.createBINARY_DOUBLE(value);
        }
    }
}

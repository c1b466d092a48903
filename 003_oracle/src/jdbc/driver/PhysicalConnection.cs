/*
 * Holds the shared state of one database connection (lifecycle flags, session and network
 * settings, type maps, the cached server version) and leaves protocol-specific work to abstract
 * members that subclasses implement: logon, commit, rollback, abort, version lookup and LOB
 * creation. The shown public methods guard that work. For example, getVersionNumber calls
 * needLine, which throws unless lifecycle equals OPEN, and only then calls doGetVersionNumber and
 * caches its result. Type maps are read or lazily built under the instance monitor. Heartbeat
 * registration is forwarded to an attached logical connection when one exists.
 */
using System;
using System.Runtime.CompilerServices;
using java.sql;
using java.util;
using oracle.sql;

namespace oracle.jdbc.driver
{
	public abstract partial class PhysicalConnection : OracleConnection
	{
		// Secret Store Properties
		public const string SECRET_STORE_CONNECT = "oracle.security.client.connect_string";
		/// <summary>
		/// Property keys for secret-store entries, alongside the connect-string key above; the
		/// DEFAULT_ pair names a different username/password entry from the plain pair.
		/// </summary>
		public const string SECRET_STORE_USERNAME = "oracle.security.client.username";
		public const string SECRET_STORE_PASSWORD = "oracle.security.client.password";
		public const string SECRET_STORE_DEFAULT_USERNAME = "oracle.security.client.default_username";
		public const string SECRET_STORE_DEFAULT_PASSWORD = "oracle.security.client.default_password";

		/// <summary>
		/// Has an empty body, so calling it runs no code of its own; NoInlining keeps the call from
		/// being inlined away.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void TouchStaticState()
		{
		}
		
		/// <summary>
		/// Looks up the "oracle.jdbc.FastConnectionFailover" property by passing str unchanged as
		/// the second argument to getSystemProperty and returns whatever that call returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static String getSystemPropertyFastConnectionFailover(String str)
		{
			return getSystemProperty("oracle.jdbc.FastConnectionFailover", str);
		}

		internal abstract void logon();

		/// <summary>
		/// Does nothing when no logical connection is attached; otherwise the logical connection
		/// does the registering, not this physical one.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void registerHeartbeat()
		{
			if (logicalConnectionAttached != null)
			{
				logicalConnectionAttached.registerHeartbeat();
			}
		}

		/// <summary>
		/// Must be called before any server round trip. It throws an SQLException built with error
		/// code 8 unless the connection is open, and only then hands off to needLineUnchecked.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void needLine()
		{
			// The test is equality with OPEN (1), not a bit test, so CLOSING (0x2), CLOSED (0x4),
			// or a combined value such as OPEN|BLOCKED (0x11) all fail the check.
			if (lifecycle != 1)
			{
				SQLException exception = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 8);
				// Resets the exception's stack trace to this point before it is thrown.
				exception.fillInStackTrace();
				throw exception;
			}
			needLineUnchecked();
		}

		internal abstract void initializePassword(String password);

		/// <summary>
		/// These do* members carry the subclass-specific work. Callers such as getVersionNumber
		/// check the lifecycle through needLine before invoking them.
		/// </summary>
		internal abstract void doSetAutoCommit(bool autoCommit);

		internal abstract void cancelOperationOnServer();

		internal abstract void doCommit(int flags);

		internal abstract void doRollback();

		internal abstract void doAbort();

		internal abstract String doGetDatabaseProductVersion();

		internal abstract short doGetVersionNumber();

		/// <summary>
		/// Returns the field as stored, which may be null, because unlike getTypeMap it never
		/// creates the map. Synchronized locks on this instance, the same monitor that getTypeMap
		/// and getVersionNumber use.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public override Map getJavaObjectTypeMap()
		{
			return javaObjectMap;
		}

		/// <summary>
		/// Creates an empty Hashtable (initial capacity 10) on first call and returns that same
		/// instance afterwards. Because the method is synchronized, two threads cannot each create
		/// a separate map.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		public override Map getTypeMap()
		{
			if (map == null)
			{
				map = new Hashtable(10);
			}
			return map;
		}

		/// <summary>
		/// Caches the server version using -1 as the "not yet known" sentinel. Once a real value is
		/// stored, calls return it without locking or contacting the server.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override short getVersionNumber()
		{
			// This first check runs without the lock to keep the common cached path cheap.
			if (versionNumber == -1)
			{
				lock (this)
				{
					// Checks again inside the lock so that a thread that waited on the monitor
					// does not repeat the lookup after another thread has already filled the
					// value.
					if (versionNumber == -1)
					{
						// Ensures the connection is open before doGetVersionNumber talks to the
						// server; on a closed connection this throws and versionNumber stays -1.
						needLine();
						versionNumber = doGetVersionNumber();
					}
				}
			}
			return versionNumber;
		}

		/// <summary>
		/// Concrete connection classes must supply this and the other abstract members below.
		/// </summary>
		public abstract override void getPropertyForPooledConnection(oracle.jdbc.pool.OraclePooledConnection pooledConnection);

		internal abstract void open(OracleStatement statement);

		internal abstract OracleStatement RefCursorBytesToStatement(byte[] bytes, OracleStatement parent);

		public abstract BLOB createTemporaryBlob(Connection connection, bool cache, int duration);

		public abstract CLOB createTemporaryClob(Connection connection, bool cache, int duration, short form);

		/// <summary>
		/// Static, so a single instance is shared by every connection in the process.
		/// </summary>
		internal static CRC64 CHECKSUM;

		public const char slash_character = '/';

		public const char at_sign_character = '@';

		public const char left_square_bracket_character = '[';

		public const char right_square_bracket_character = ']';

		/// <summary>
		/// Static and shared across all connections.
		/// </summary>
		internal static byte[] EMPTY_BYTE_ARRAY;

		internal long outScn;

		internal char[][] charOutput;

		internal byte[][] byteOutput;

		internal short[][] shortOutput;

		internal Properties sessionProperties;

		internal bool retainV9BindBehavior;

		internal String userName;

		internal String database;

		internal bool autocommit;

		internal String protocol;

		internal int streamChunkSize;

		internal bool setFloatAndDoubleUseBinary;

		internal String ocidll;

		internal String thinVsessionTerminal;

		internal String thinVsessionMachine;

		internal String thinVsessionOsuser;

		internal String thinVsessionProgram;

		internal String thinVsessionProcess;

		internal String thinVsessionIname;

		internal String thinVsessionEname;

		internal String thinNetProfile;

		internal String thinNetAuthenticationServices;

		internal String thinNetAuthenticationKrb5Mutual;

		internal String thinNetAuthenticationKrb5CcName;

		internal String thinNetEncryptionLevel;

		internal String thinNetEncryptionTypes;

		internal String thinNetChecksumLevel;

		internal String thinNetChecksumTypes;

		internal String thinNetCryptoSeed;

		internal bool thinTcpNoDelay;

		internal String thinReadTimeout;

		internal String thinNetConnectTimeout;

		internal bool thinNetDisableOutOfBandBreak;

		internal bool thinNetUseZeroCopyIO;

		internal bool thinNetEnableSDP;

		internal bool use1900AsYearForTime;

		internal bool timestamptzInGmt;

		internal bool timezoneAsRegion;

		internal String thinSslServerDnMatch;

		internal String thinSslVersion;

		internal String thinSslCipherSuites;

		internal String thinJavaxNetSslKeystore;

		internal String thinJavaxNetSslKeystoretype;

		internal String thinJavaxNetSslKeystorepassword;

		internal String thinJavaxNetSslTruststore;

		internal String thinJavaxNetSslTruststoretype;

		internal String thinJavaxNetSslTruststorepassword;

		internal String thinSslKeymanagerfactoryAlgorithm;

		internal String thinSslTrustmanagerfactoryAlgorithm;

		internal String thinNetOldsyntax;

		internal String thinNamingContextInitial;

		internal String thinNamingProviderUrl;

		internal String thinNamingSecurityAuthentication;

		internal String thinNamingSecurityPrincipal;

		internal String thinNamingSecurityCredentials;

		internal String walletLocation;

		internal String walletPassword;

		internal String proxyClientName;

		internal bool useNio;

		internal String ociDriverCharset;

		internal String editionName;

		internal String logonCap;

		internal String internalLogon;

		internal bool createDescriptorUseCurrentSchemaForSchemaName;

		internal long ociSvcCtxHandle;

		internal long ociEnvHandle;

		internal long ociErrHandle;

		internal bool prelimAuth;

		internal bool nlsLangBackdoor;

		internal String setNewPassword;

		internal bool spawnNewThreadToCancel;

		internal int defaultExecuteBatch;

		internal int defaultRowPrefetch;

		internal int defaultLobPrefetchSize;

		internal bool enableDataInLocator;

		internal bool enableReadDataInLocator;

		internal bool overrideEnableReadDataInLocator;

		internal bool reportRemarks;

		internal bool includeSynonyms;

		internal bool restrictGettables;

		internal bool accumulateBatchResult;

		internal bool useFetchSizeWithLongColumn;

		internal bool processEscapes;

		internal bool fixedString;

		internal bool defaultnchar;

		internal bool permitTimestampDateMismatch;

		internal String resourceManagerId;

		internal bool disableDefinecolumntype;

		internal bool convertNcharLiterals;

		internal bool j2ee13Compliant;

		internal bool mapDateToTimestamp;

		internal bool useThreadLocalBufferCache;

		internal String driverNameAttribute;

		internal int maxCachedBufferSize;

		internal int implicitStatementCacheSize;

		internal bool lobStreamPosStandardCompliant;

		internal bool isStrictAsciiConversion;

		internal bool thinForceDnsLoadBalancing;

		internal bool calculateChecksum;

		internal bool enableJavaNetFastPath;

		internal bool enableTempLobRefCnt;

		internal bool keepAlive;

		internal String url;

		internal String savedUser;

		internal int commitOption;

		internal int ociConnectionPoolMinLimit;

		internal int ociConnectionPoolMaxLimit;

		internal int ociConnectionPoolIncrement;

		internal int ociConnectionPoolTimeout;

		internal bool ociConnectionPoolNoWait;

		internal bool ociConnectionPoolTransactionDistributed;

		internal String ociConnectionPoolLogonMode;

		internal bool ociConnectionPoolIsPooling;

		internal Object ociConnectionPoolObject;

		internal Object ociConnectionPoolConnID;

		internal String ociConnectionPoolProxyType;

		internal java.lang.Integer ociConnectionPoolProxyNumRoles;

		internal Object ociConnectionPoolProxyRoles;

		internal String ociConnectionPoolProxyUserName;

		internal String ociConnectionPoolProxyPassword;

		internal String ociConnectionPoolProxyDistinguishedName;

		internal Object ociConnectionPoolProxyCertificate;

		/// <summary>
		/// Static, so every connection in the process sees the same manager.
		/// </summary>
		internal static NTFManager ntfManager;

		public int protocolId;

		internal OracleTimeout timeout;

		internal DBConversion conversion;

		internal bool xaWantsError;

		internal bool usingXA;

		internal int txnMode;

		internal byte[] fdo;

		internal java.lang.Boolean bigEndian;

		internal OracleStatement statements;

		/// <summary>
		/// Holds one of the flag values below. needLine accepts only the exact value OPEN.
		/// </summary>
		internal int lifecycle;

		/// <summary>
		/// Values are distinct bits (1, 2, 4, 8, 16), so they can be combined, but needLine
		/// compares the whole value rather than testing single bits.
		/// </summary>
		internal const int OPEN = 0x1;

		internal const int CLOSING = 0x2;

		internal const int CLOSED = 0x4;

		internal const int ABORTED = 0x8;

		internal const int BLOCKED = 0x10;

		internal bool clientIdSet;

		internal String clientId;

		internal int txnLevel;

		/// <summary>
		/// Stays null until getTypeMap is first called, which then creates it.
		/// </summary>
		internal Map map;

		internal Map javaObjectMap;

		internal Hashtable[] descriptorCacheStack;

		internal int dci;

		internal OracleStatement statementHoldingLine;

		internal oracle.jdbc.OracleDatabaseMetaData databaseMetaData;

		/// <summary>
		/// When null, registerHeartbeat does nothing.
		/// </summary>
		internal LogicalConnection logicalConnectionAttached;

		internal bool isProxy;

		internal OracleSql sqlObj;

		internal SQLWarning sqlWarning;

		internal bool readOnly;

		internal LRUStatementCache statementCache;

		internal bool clearStatementMetaData;

		internal short endToEndECIDSequenceNumber;

		internal OracleCloseCallback closeCallback;

		internal Object privateData;

		internal Statement savepointStatement;

		internal bool NlsCharMode;

		internal java.util.TimeZone defaultTimeZone;

		internal int[] endToEndMaxLength;

		internal bool endToEndAnyChanged;

		internal bool[] endToEndHasChanged;

		internal const int DMS_NONE = 0;

		internal const int DMS_10G = 1;

		internal const int DMS_11 = 2;

		internal String[] endToEndValues;

		internal int whichDMS;

		internal oracle.jdbc.OracleConnection wrapper;

		internal int minVcsBindSize;

		internal int maxRawBytesSql;

		internal int maxRawBytesPlsql;

		internal int maxVcsCharsSql;

		internal int maxVcsNCharsSql;

		internal int maxVcsBytesPlsql;

		internal int maxIbtVarcharElementLength;

		internal String instanceName;

		internal OracleDriverExtension driverExtension;

		internal const String uninitializedMarker = "";

		internal String databaseProductVersion;

		/// <summary>
		/// -1 marks the version as unknown; getVersionNumber replaces it with the result of
		/// doGetVersionNumber on first use.
		/// </summary>
		internal short versionNumber;

		internal int namedTypeAccessorByteLen;

		internal int refTypeAccessorByteLen;

		internal CharacterSet setCHARCharSetObj;

		internal CharacterSet setCHARNCharSetObj;

		internal bool plsqlCompilerWarnings;

		/// <summary>
		/// Static and private, so the compiled pattern is shared by all instances and used only
		/// inside this class.
		/// </summary>
		private static java.util.regex.Pattern driverNameAttributePattern;

		/// <summary>
		/// Static and shared by every connection.
		/// </summary>
		private static OracleSQLPermission CALL_ABORT_PERMISSION;

		/// <summary>
		/// Fixed key names kept as constants so the code that uses them refers to one spelling.
		/// </summary>
		internal const String DATABASE_NAME = "DATABASE_NAME";

		internal const String SERVER_HOST = "SERVER_HOST";

		internal const String INSTANCE_NAME = "INSTANCE_NAME";

		internal const String SERVICE_NAME = "SERVICE_NAME";

		internal Hashtable clientData;

		private BufferCacheStore connectionBufferCacheStore;

		private static java.lang.ThreadLocal threadLocalBufferCacheStore;

		private int pingResult;

		internal string sessionTimeZone;

		internal string databaseTimeZone;

		internal Calendar dbTzCalendar;

		/// <summary>
		/// Type names in plain and SYS-qualified forms, so both spellings of a name are available
		/// as constants.
		/// </summary>
		internal const string RAW_STR = "RAW";

		internal const string SYS_RAW_STR = "SYS.RAW";

		internal const string SYS_ANYDATA_STR = "SYS.ANYDATA";

		internal const string SYS_XMLTYPE_STR = "SYS.XMLTYPE";

		internal int timeZoneVersionNumber;

		internal TIMEZONETAB timeZoneTab;

		private static String _Copyright_2007_Oracle_All_Rights_Reserved_;

		public const string BUILD_DATE = "Fri_Aug_26_08:17:01_PDT_2011";

		public const bool TRACE = false;

		/// <summary>
		/// Static, so the reference is shared by all instances.
		/// </summary>
		internal static java.lang.Class ClassReference;

		/// <summary>
		/// The method-handle fields below are static; all connections share the same handle
		/// instances.
		/// </summary>
		internal static IKVM.Runtime.MH<object> NoArgObjectHandle;

		internal static IKVM.Runtime.MH<object, string, bool> StringFlagHandle;

		internal static IKVM.Runtime.MHV<object, string, char[]> StringToCharsVarargsHandle;

		internal static IKVM.Runtime.MH<object, object> ObjectToObjectHandle;

		internal static IKVM.Runtime.MH<object, string, bool> StringFlagCheckHandle;

		internal static IKVM.Runtime.MH<object, string, char[]> StringToCharsHandle;

		internal static IKVM.Runtime.MH<object, Enumeration> EnumerationHandle;
	}

}

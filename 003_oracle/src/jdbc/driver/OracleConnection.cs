/*
 * Serves as the abstract base for a database connection: it lists the full connection contract as
 * abstract members and carries shared constant codes, while concrete subclasses supply the real
 * behavior. Only a few members have bodies. Type lookup checks a caller-supplied map first and
 * then a static table on OracleDriver. Exception handling resolves to the connection itself.
 * Disposal through IDisposable routes to close, so a using block ends the connection.
 */
using System;
using System.Runtime.CompilerServices;

namespace oracle.jdbc.driver
{
	/// <summary>
	/// Because the class is abstract, it cannot be created directly. It joins the wrapper base
	/// class with the JDBC connection, wrapper, AutoCloseable and client-data interfaces, plus
	/// IDisposable, so one subclass instance can be used through any of these types.
	/// </summary>
	public abstract class OracleConnection : OracleConnectionWrapper, oracle.jdbc.@internal.OracleConnection, oracle.jdbc.OracleConnection, java.sql.Connection, java.sql.Wrapper, java.lang.AutoCloseable, oracle.jdbc.@internal.ClientDataSupport, IDisposable
	{
		/// <summary>
		/// A fixed text prefix kept for use elsewhere in the driver; as a const, it is copied into
		/// every caller at compile time.
		/// </summary>
		internal const string svptPrefix = "ORACLE_SVPT_";
		/// <summary>
		/// The three stream kind codes are 0, 1 and 2; they are distinct, so code that stores or
		/// compares a stream kind can tell them apart.
		/// </summary>
		internal const int BINARYSTREAM = 0;
		internal const int ASCIISTREAM = 1;
		internal const int UNICODESTREAM = 2;
		/// <summary>
		/// The EOJ_ codes run from 0 to 6 with no gaps, and EOJ_NON takes 0.
		/// </summary>
		internal const int EOJ_NON = 0;
		internal const int EOJ_B_TO_A = 1;
		internal const int EOJ_B_TO_U = 2;
		internal const int EOJ_A_TO_U = 3;
		internal const int EOJ_8_TO_A = 4;
		internal const int EOJ_8_TO_U = 5;
		internal const int EOJ_U_TO_A = 6;
		/// <summary>
		/// The two charset selector values, 0 and 1.
		/// </summary>
		internal const int ASCII_CHARSET = 0;
		internal const int NLS_CHARSET = 1;
		/// <summary>
		/// Conversion codes from 0 to 12; NONE is 6, in the middle of the run rather than at either
		/// end, so a range test on these values would also cover NONE.
		/// </summary>
		internal const int CHAR_TO_ASCII = 0;
		internal const int CHAR_TO_UNICODE = 1;
		internal const int RAW_TO_ASCII = 2;
		internal const int RAW_TO_UNICODE = 3;
		internal const int UNICODE_TO_CHAR = 4;
		internal const int ASCII_TO_CHAR = 5;
		internal const int NONE = 6;
		internal const int JAVACHAR_TO_CHAR = 7;
		internal const int RAW_TO_JAVACHAR = 8;
		internal const int CHAR_TO_JAVACHAR = 9;
		internal const int JAVACHAR_TO_ASCII = 10;
		internal const int JAVACHAR_TO_UNICODE = 11;
		internal const int UNICODE_TO_ASCII = 12;
		public const int KOLBLLENB = 0;
		public const int KOLBLVSNB = 2;
		/// <summary>
		/// The four KOLL constants are the consecutive byte values 4 through 7.
		/// </summary>
		public const byte KOLL1FLG = 4;
		public const byte KOLL2FLG = 5;
		public const byte KOLL3FLG = 6;
		public const byte KOLL4FLG = 7;
		public const int KOLBLCIDB = 32;
		/// <summary>
		/// 255 sets all eight bits of a byte, so it covers every member of any one of the one-bit
		/// flag runs below.
		/// </summary>
		internal const byte ALLFLAGS = 255;
		public const int KOLBLIMRLL = 86;
		/// <summary>
		/// From here the byte constants form runs of single-bit values that restart at 1, so each
		/// run is its own flag byte. Members of one run can be combined with OR and tested with
		/// AND, for example 1 | 8 = 9, and 9 &amp; 8 != 0.
		/// </summary>
		public const byte KOLBLBLOB = 1;
		public const byte KOLBLCLOB = 2;
		public const byte KOLBLNLOB = 4;
		public const byte KOLBLBFIL = 8;
		public const byte KOLBLCFIL = 16;
		public const byte KOLBLNFIL = 32;
		public const byte KOLBLABS = 64;
		public const byte KOLBLPXY = 128;
		public const byte KOLBLPKEY = 1;
		public const byte KOLBLIMP = 2;
		public const byte KOLBLIDX = 4;
		public const byte KOLBLINI = 8;
		public const byte KOLBLEMP = 16;
		public const byte KOLBLVIEW = 32;
		public const byte KOLBL0FRM = 64;
		public const byte KOLBL1FRM = 128;
		public const byte KOLBLRDO = 1;
		public const byte KOLBLPART = 2;
		public const byte KOLBLCPD = 4;
		public const byte KOLBLDIL = 8;
		public const byte KOLBLBUF = 16;
		public const byte KOLBLBPS = 32;
		public const byte KOLBLMOD = 64;
		public const byte KOLBLVAR = 128;
		public const byte KOLBLTMP = 1;
		public const byte KOLBLCACHE = 2;
		public const byte KOLBLOPEN = 8;
		public const byte KOLBLRDWR = 16;
		public const byte KOLBLCLI = 32;
		public const byte KOLBLVLE = 64;
		public const byte KOLBLLCL = 128;
		internal const int KOLBLLIDB = 10;
		internal const int KOLBLPREL = 2;
		internal const int KOLBLLIDL = 10;
		public const string BUILD_DATE = "Fri_Aug_26_08:17:01_PDT_2011";
		/// <summary>
		/// Being a const, this value is compiled into any code that reads it, so changing it only
		/// takes effect once those callers are rebuilt.
		/// </summary>
		public const bool TRACE = false;

		/// <summary>
		/// Everything from here to the constructor is abstract, with no body here; each concrete
		/// subclass must supply these members before it can be instantiated.
		/// </summary>
		public abstract java.util.Map getJavaObjectTypeMap();
		public abstract short getVersionNumber();
		public abstract object getClientData(object key);
		public abstract object setClientData(object key, object value);
		public abstract object removeClientData(object key);
		/// <summary>
		/// Marked Obsolete, so any call to it compiles with a warning but still works.
		/// </summary>
		[Obsolete]
		public abstract void setClientIdentifier(string clientId);
		[Obsolete]
		public abstract void clearClientIdentifier(string clientId);
		/// <summary>
		/// The abstract override members take inherited members from OracleConnectionWrapper and
		/// make them abstract again. Subclasses must then implement them rather than fall back on
		/// the wrapper's versions.
		/// </summary>
		public abstract override object unwrap(java.lang.Class iface);
		public abstract override bool isWrapperFor(java.lang.Class iface);
		public abstract override java.sql.Clob createClob();
		public abstract override java.sql.Blob createBlob();
		public abstract override java.sql.NClob createNClob();
		public abstract override java.sql.SQLXML createSQLXML();
		public abstract override bool isValid(int timeout);
		public abstract override void setClientInfo(string name, string value);
		public abstract override void setClientInfo(java.util.Properties properties);
		public abstract override string getClientInfo(string name);
		public abstract override java.util.Properties getClientInfo();
		public abstract override java.sql.Array createArrayOf(string typeName, object[] elements);
		public abstract override java.sql.Struct createStruct(string typeName, object[] attributes);
		public abstract override void setSchema(string schema);
		public abstract override string getSchema();
		public abstract override void abort(java.util.concurrent.Executor executor);
		public abstract override void setNetworkTimeout(java.util.concurrent.Executor executor, int milliseconds);
		public abstract override int getNetworkTimeout();
		public abstract short getStructAttrNCsId();
		public abstract java.util.Properties getDBAccessProperties();
		public abstract java.util.Properties getOCIHandles();
		public abstract string getDatabaseProductVersion();
		public abstract string getURL();
		public abstract void setJavaObjectTypeMap(java.util.Map map);
		public abstract byte getInstanceProperty(oracle.jdbc.@internal.OracleConnection.InstanceProperty property);
		public abstract oracle.sql.BfileDBAccess createBfileDBAccess();
		public abstract oracle.sql.BlobDBAccess createBlobDBAccess();
		public abstract oracle.sql.ClobDBAccess createClobDBAccess();
		public abstract void setDefaultFixedString(bool fixedString);
		public abstract bool getDefaultFixedString();
		public abstract oracle.jdbc.OracleConnection getWrapper();
		public abstract java.lang.Class classForNameAndSchema(string name, string schemaName);
		public abstract void setFDO(byte[] fdo);
		public abstract byte[] getFDO(bool init);
		public abstract bool getBigEndian();
		public abstract object getDescriptor(byte[] toid);
		public abstract void putDescriptor(byte[] toid, object descriptor);
		public abstract oracle.jdbc.@internal.OracleConnection getPhysicalConnection();
		public abstract void removeDescriptor(string typeName);
		public abstract void removeAllDescriptor();
		public abstract int numberOfDescriptorCacheEntries();
		public abstract java.util.Enumeration descriptorCacheKeys();
		public abstract long getTdoCState(string schemaName, string typeName);
		public abstract oracle.jdbc.@internal.OracleConnection.BufferCacheStatistics getByteBufferCacheStatistics();
		public abstract oracle.jdbc.@internal.OracleConnection.BufferCacheStatistics getCharBufferCacheStatistics();
		public abstract oracle.sql.Datum toDatum(oracle.sql.CustomDatum customDatum);
		public abstract short getDbCsId();
		public abstract short getJdbcCsId();
		public abstract short getNCharSet();
		public abstract java.sql.ResultSet newArrayDataResultSet(oracle.sql.Datum[] data, long beginIndex, int count, java.util.Map map);
		public abstract java.sql.ResultSet newArrayDataResultSet(oracle.sql.ARRAY array, long beginIndex, int count, java.util.Map map);
		public abstract java.sql.ResultSet newArrayLocatorResultSet(oracle.sql.ArrayDescriptor descriptor, byte[] locator, long beginIndex, int count, java.util.Map map);
		public abstract java.sql.ResultSetMetaData newStructMetaData(oracle.sql.StructDescriptor descriptor);
		public abstract void getForm(oracle.jdbc.oracore.OracleTypeADT adt, oracle.jdbc.oracore.OracleTypeCLOB clob, int index);
		public abstract int CHARBytesToJavaChars(byte[] bytes, int byteCount, char[] chars);
		public abstract int NCHARBytesToJavaChars(byte[] bytes, int byteCount, char[] chars);
		public abstract bool IsNCharFixedWith();
		public abstract short getDriverCharSet();
		public abstract int getC2SNlsRatio();
		public abstract int getMaxCharSize();
		public abstract int getMaxCharbyteSize();
		public abstract int getMaxNCharbyteSize();
		public abstract bool isCharSetMultibyte(short charSet);
		public abstract int javaCharsToCHARBytes(char[] chars, int charCount, byte[] bytes);
		public abstract int javaCharsToNCHARBytes(char[] chars, int charCount, byte[] bytes);
		public abstract void setStartTime(long startTime);
		public abstract long getStartTime();
		public abstract bool isStatementCacheInitialized();
		public abstract void getPropertyForPooledConnection(oracle.jdbc.pool.OraclePooledConnection pooledConnection);
		public abstract string getProtocolType();
		public abstract java.sql.Connection getLogicalConnection(oracle.jdbc.pool.OraclePooledConnection pooledConnection, bool autoCommit);
		public abstract void setTxnMode(int mode);
		public abstract int getTxnMode();
		public abstract int getHeapAllocSize();
		public abstract int getOCIEnvHeapAllocSize();
		public abstract void setAbandonedTimeoutEnabled(bool enabled);
		public abstract int getHeartbeatNoChangeCount();
		public abstract void closeInternal(bool putPhysicalConnectionBack);
		public abstract void cleanupAndClose(bool fromConnectionCache);
		public abstract oracle.jdbc.pool.OracleConnectionCacheCallback getConnectionCacheCallbackObj();
		public abstract object getConnectionCacheCallbackPrivObj();
		public abstract int getConnectionCacheCallbackFlag();
		public abstract java.util.Properties getServerSessionInfo();
		public abstract oracle.sql.CLOB createClob(byte[] bytes);
		public abstract oracle.sql.CLOB createClobWithUnpickledBytes(byte[] bytes);
		public abstract oracle.sql.CLOB createClob(byte[] bytes, short formOfUse);
		public abstract oracle.sql.BLOB createBlob(byte[] bytes);
		public abstract oracle.sql.BLOB createBlobWithUnpickledBytes(byte[] bytes);
		public abstract oracle.sql.BFILE createBfile(byte[] bytes);
		public abstract bool isDescriptorSharable(oracle.jdbc.@internal.OracleConnection connection);
		public abstract oracle.jdbc.@internal.OracleStatement refCursorCursorToStatement(int cursorNumber);
		public abstract javax.transaction.xa.XAResource getXAResource();
		public abstract bool isV8Compatible();
		public abstract bool getMapDateToTimestamp();
		public abstract byte[] createLightweightSession(string userName, oracle.jdbc.@internal.KeywordValueLong[] inKeyValues, int inFlags, oracle.jdbc.@internal.KeywordValueLong[][] outKeyValues, int[] outFlags);
		public abstract void executeLightweightSessionRoundtrip(int functionId, byte[] sessionId, oracle.jdbc.@internal.KeywordValueLong[] inKeyValues, int inFlags, oracle.jdbc.@internal.KeywordValueLong[][] outKeyValues, int[] outFlags);
		public abstract void executeLightweightSessionPiggyback(int functionId, byte[] sessionId, oracle.jdbc.@internal.KeywordValueLong[] inKeyValues, int inFlags);
		public abstract void doXSNamespaceOp(oracle.jdbc.@internal.OracleConnection.XSOperationCode operationCode, byte[] sessionId, oracle.jdbc.@internal.XSNamespace[] namespaces, oracle.jdbc.@internal.XSNamespace[][] returnedNamespaces);
		public abstract void doXSNamespaceOp(oracle.jdbc.@internal.OracleConnection.XSOperationCode operationCode, byte[] sessionId, oracle.jdbc.@internal.XSNamespace[] namespaces);
		public abstract string getDefaultSchemaNameForNamedTypes();
		public abstract void setUsable(bool usable);
		public abstract void addXSEventListener(oracle.jdbc.@internal.XSEventListener listener);
		public abstract void addXSEventListener(oracle.jdbc.@internal.XSEventListener listener, java.util.concurrent.Executor executor);
		public abstract void removeXSEventListener(oracle.jdbc.@internal.XSEventListener listener);
		public abstract int getTimezoneVersionNumber();
		public abstract oracle.sql.TIMEZONETAB getTIMEZONETAB();
		public abstract bool getTimestamptzInGmt();
		public abstract bool getUse1900AsYearForTime();
		public abstract bool isDataInLocatorEnabled();
		public abstract bool isLobStreamPosStandardCompliant();
		public abstract long getCurrentSCN();
		public abstract java.util.EnumSet getTransactionState();
		public abstract bool isConnectionSocketKeepAlive();

		/// <summary>
		/// The class is abstract, so this constructor runs only as part of building a subclass; it
		/// sets no state of its own.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public OracleConnection()
		{
		}

		/// <summary>
		/// Tests presence by looking the key up and comparing the result with null, not by asking
		/// the map whether the key exists. A key stored with a null value therefore counts as
		/// absent: with {"a" -&gt; null}, containsKey(map, "a") returns false. A null map throws.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool containsKey(java.util.Map map, object key)
		{
			return map.get(key) != null;
		}

		/// <summary>
		/// Overrides the wrapper's hook so that errors raised while handling an exception are tied
		/// to this connection object itself.
		/// </summary>
		protected internal override oracle.jdbc.@internal.OracleConnection getConnectionDuringExceptionHandling()
		{
			return this;
		}

		/// <summary>
		/// Static and not readonly, so it is one value shared by every connection in the process.
		/// It starts at 10, and any code that assigns it changes the default for all instances.
		/// </summary>
		internal static int DEFAULT_ROW_PREFETCH = 10;

		/// <summary>
		/// Returns null when neither the caller's map nor OracleDriver.lk has an entry for the
		/// name. A null map throws before any fallback.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::java.lang.Class getClassForType(string str, global::java.util.Map m)
		{
			// An entry in the caller's map takes priority: if m maps "T" to some Class, that Class
			// is returned, and OracleDriver.lk is never consulted. A value in m that is not a
			// java.lang.Class makes this cast throw.
			global::java.lang.Class result = (global::java.lang.Class)m.get((object)str);
			if (result == null)
			{
				// This fallback runs only when m gave null, including when m holds the key mapped
				// to null. An entry here must be a ClassRef, or the cast throws.
				global::oracle.jdbc.driver.ClassRef classRef = (global::oracle.jdbc.driver.ClassRef)OracleDriver.lk.get((object)str);
				if (classRef != null)
				{
					// If the lookup found a ClassRef, the result is whatever its get() returns,
					// which may itself be null.
					result = classRef.get();
				}
			}
			return result;
		}

		/// <summary>
		/// An explicit interface implementation, so it is reachable only through an IDisposable
		/// reference, such as the one a using statement makes. It does nothing but delegate to
		/// close.
		/// </summary>
		void IDisposable.Dispose()
		{
			close();
		}
	}
}

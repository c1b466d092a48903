/*
 * Loads the OCI native library, logs on through an OCI connection pool in one of four modes, and
 * turns native return codes into SQL exceptions or warnings. processOCIConnectionPooling picks the
 * client character set and encodes the credentials in it. It then calls the native pool logon and
 * rebuilds the DBConversion and time-zone settings from the five charset values handed back.
 * checkError is the shared gate for the native result codes here: it has the native side describe
 * the error through m_nativeState, decodes the message with conversion, and may close the
 * connection before throwing. So conversion must be set before a checked native call, and most
 * entry points require lifecycle to equal 1.
 */
#pragma warning disable 109

namespace oracle.jdbc.driver
{
	public partial class T2CConnection : oracle.jdbc.driver.PhysicalConnection, oracle.sql.BfileDBAccess, oracle.sql.BlobDBAccess, oracle.sql.ClobDBAccess
	{
		internal static long JDBC_OCI_LIBRARY_VERSION;

		/*
		* ==============================================================
		* Important fields
		*/
		internal short[] queryMetaData1;
		/// <summary>
		/// Column metadata is kept as two parallel buffers: queryMetaData1 holds
		/// METADATA1_INDICES_PER_COLUMN shorts per column, while queryMetaData2 is sized directly
		/// in bytes from queryMetaData2Size.
		/// </summary>
		internal byte[] queryMetaData2;

		/// <summary>
		/// Both offsets are reset to zero whenever the metadata buffers are reallocated.
		/// </summary>
		internal int queryMetaData1Offset;
		internal int queryMetaData2Offset;

		/// <summary>
		/// Encoded in the client character set during pool logon; a null password is sent as an
		/// empty byte array.
		/// </summary>
		private string password;

		/// <summary>
		/// Read by checkError when lifecycle is neither 1 nor 16: a nonzero value selects error 269
		/// instead of error 8.
		/// </summary>
		internal int fatalErrorNumber;
		internal string fatalErrorMessage;

		/*
		// offsets within the metadata1 array for each column
		*/
		internal const int QMD_dbtype = 0;
		/// <summary>
		/// The QMD_ values are positions inside one column's 13-short block, so a field of column c
		/// sits at c * 13 + offset; for column 2, the scale is at 2 * 13 + 4 = 30.
		/// </summary>
		internal const int QMD_dbsize = 1;
		internal const int QMD_nullok = 2;
		internal const int QMD_precision = 3;
		internal const int QMD_scale = 4;
		internal const int QMD_formOfUse = 5;
		internal const int QMD_columnNameLength = 6;
		internal const int QMD_tdo0 = 7;
		internal const int QMD_tdo1 = 8;
		internal const int QMD_tdo2 = 9;
		internal const int QMD_tdo3 = 10;
		internal const int QMD_charLength = 11;
		internal const int QMD_typeNameLength = 12;

		/*
		// maximum length of a LOB locator
		*/
		internal const int T2C_LOCATOR_MAX_LEN = 16;

		/*
		// maximum length of a linearized Lob locator
		*/
		internal const int T2C_LINEARIZED_LOCATOR_MAX_LEN = 4000;

		/*
		// maximum length of a linearized Bfile locator
		*/
		internal const int T2C_LINEARIZED_BFILE_LOCATOR_MAX_LEN = 530;

		/*
		// number of metadata1 entries per column
		*/
		internal const int METADATA1_INDICES_PER_COLUMN = 13;

		// number of bytes of metadata2 needed per column
		protected internal const int SIZEOF_QUERYMETADATA2 = 8;

		/// <summary>
		/// Sent as the driver name at logon when driverNameAttribute is null.
		/// </summary>
		internal const string defaultDriverNameAttribute = "jdbcoci";

		/*
		* ==============================================================
		* other variables
		*/

		/*
		// information about the queryMetaData[1,2].
		*/
		internal int queryMetaData1Size;

		/// <summary>
		/// A byte count, not a column count, unlike queryMetaData1Size, which is multiplied by the
		/// per-column width.
		/// </summary>
		internal int queryMetaData2Size;

		/*
		// hold the C native state
		*/
		internal long m_nativeState;

		/*
		// the client character set Id.
		*/
		internal short m_clientCharacterSet;

		/*
		// byte align overhead
		*/
		internal byte byteAlign;

		/*
		// return values of JDBC_T2C_SetException OCI wrapper
		*/
		private const int EOJ_SUCCESS = 0;
		/// <summary>
		/// checkError switches on the literal values of these codes: 0 passes, -4 raises error 254,
		/// and 1 and -1 go through native error description.
		/// </summary>
		private const int EOJ_ERROR = -1;
		private const int EOJ_WARNING = 1;

		private const int EOJ_GET_STORAGE_ERROR = -4;
		/// <summary>
		/// A native error number of -6 is renumbered to 3113 in checkError before the message is
		/// reported.
		/// </summary>
		private const int EOJ_ORA3113_SERVER_NORMAL = -6;
		/// <summary>
		/// The default library name: loadNativeLibrary treats null or this name as a request for
		/// the one-time privileged load.
		/// </summary>
		private const string OCILIBRARY = "ocijdbc11";

		/*
		// Connection pool support:
		// -----------------------
		// -  reuse the logon_mode to indicate connection pool|connection|proxy session
		*/
		private int logon_mode;

		/*
		// "logon_mode" constants have to be consistent between Java and C code
		*/
		internal const int LOGON_MODE_DEFAULT = 0;
		/// <summary>
		/// processOCIConnectionPooling assigns the pool values 5 to 8 to logon_mode as literals
		/// that match these constants.
		/// </summary>
		internal const int LOGON_MODE_SYSDBA = 2;
		internal const int LOGON_MODE_SYSOPER = 4;
		internal const int LOGON_MODE_SYSASM = 32768;
		internal const int LOGON_MODE_CONNECTION_POOL = 5;
		internal const int LOGON_MODE_CONNPOOL_CONNECTION = 6;
		internal const int LOGON_MODE_CONNPOOL_PROXY_CONNECTION = 7;
		internal const int LOGON_MODE_CONNPOOL_ALIASED_CONNECTION = 8;

		/*
		// "proxyType" for connection pool
		*/
		internal const int T2C_PROXYTYPE_NONE = 0;
		/// <summary>
		/// The proxy-connection branch maps its proxy type string to 1, 2 or 3 to match these
		/// values.
		/// </summary>
		internal const int T2C_PROXYTYPE_USER_NAME = 1;
		internal const int T2C_PROXYTYPE_DISTINGUISHED_NAME = 2;
		internal const int T2C_PROXYTYPE_CERTIFICATE = 3;

		/*
		// Bit mask for the connection flag
		*/
		internal const int T2C_CONNECTION_FLAG_DEFAULT_LOB_PREFETCH = 0x0;
		internal const int T2C_CONNECTION_FLAG_PRELIM_AUTH = 0x1;

		/// <summary>
		/// Guarded by the class-wide lock in loadNativeLibrary, so concurrent first calls load the
		/// default library once.
		/// </summary>
		private static bool isLibraryLoaded;

		internal OracleOCIFailover appCallback;
		internal object appCallbackObject;

		// handle to OCI resources
		private java.util.Properties nativeInfo;

		// NIO buffer
		internal java.nio.ByteBuffer nioBufferForLob;

		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;

		public const string BUILD_DATE = "Fri_Aug_26_08:17:01_PDT_2011";

		public const bool TRACE = false;

		/// <summary>
		/// Must run after queryMetaData1Size and queryMetaData2Size are set, since the buffers are
		/// sized from them.
		/// </summary>
		protected internal virtual void initialize()
		{
			allocQueryMetaDataBuffers();
			return;
		}

		private void allocQueryMetaDataBuffers()
		{
			queryMetaData1Offset = 0;
			// For example, 10 columns give 10 * 13 = 130 shorts.
			queryMetaData1 = new short[queryMetaData1Size * METADATA1_INDICES_PER_COLUMN];
			queryMetaData2Offset = 0;
			queryMetaData2 = new byte[queryMetaData2Size];
			// The accessor byte lengths are cleared along with the buffers so no size from the
			// earlier allocation carries over.
			namedTypeAccessorByteLen = 0;
			refTypeAccessorByteLen = 0;
			return;
		}

		/// <summary>
		/// Two paths: the default library (null or OCILIBRARY) is loaded at most once through a
		/// privileged LoadLibraryAction, while a custom name is passed to System.loadLibrary on
		/// every call, even if a library was already loaded.
		/// </summary>
		private static void loadNativeLibrary(string str)
		{
			if (str == null || str.Equals(OCILIBRARY))
			{
				lock (ikvm.@internal.ClassLiteral<oracle.jdbc.driver.T2CConnection>.Value)
				{
					if (!isLibraryLoaded)
					{
						java.security.AccessController.doPrivileged(new LoadLibraryAction());
						isLibraryLoaded = true;
					}
				}
			}
			else
				lock (ikvm.@internal.ClassLiteral<oracle.jdbc.driver.T2CConnection>.Value)
				{
					try
					{
						java.lang.System.loadLibrary(str);
						isLibraryLoaded = true;
					}
					catch (java.lang.SecurityException)
					{
						// A SecurityException is rethrown through a second load attempt only when
						// nothing was loaded yet; if a library is already loaded, the exception is
						// dropped.
						if (!isLibraryLoaded)
						{
							java.lang.System.loadLibrary(str);
							isLibraryLoaded = true;
						}
					}
				}
		}

		/// <summary>
		/// Requires lifecycle 1. The ociConnectionPoolLogonMode string selects pool creation, a
		/// plain pooled logon, an aliased logon by connection id, or a proxy logon; any other value
		/// raises error 23.
		/// </summary>
		private void processOCIConnectionPooling()
		{
			java.sql.SQLException _ex;
			if (lifecycle != 1)
				throw (_ex = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 8)).fillInStackTrace();
			oracle.jdbc.driver.T2CConnection t2CConnection = null;
			// A new pool chooses its own client character set; every connection taken from a pool
			// copies it from the pool object, so pool and connections encode strings alike.
			if (ociConnectionPoolLogonMode == (object) "connection_pool")
			{
				// When nlsLangBackdoor is set, the id comes from the native NLS_LANG lookup,
				// loading the library named by ocidll if needed; otherwise the fixed id from
				// getClientCharSetId is used.
				if (nlsLangBackdoor)
					m_clientCharacterSet = getDriverCharSetIdFromNLS_LANG(ocidll);
				else
					m_clientCharacterSet = getClientCharSetId();
			}
			else
			{
				t2CConnection = (oracle.jdbc.driver.T2CConnection) ociConnectionPoolObject;
				m_clientCharacterSet = t2CConnection.m_clientCharacterSet;
			}
			// Null password and edition become empty arrays, so the native side always receives a
			// non-null buffer with length 0.
			byte[] passwordInBytesInT2C = password != null ? oracle.jdbc.driver.DBConversion.stringToDriverCharBytes(password, m_clientCharacterSet) : new byte[0];
			byte[] editionInBytesInT2C = editionName != null ? oracle.jdbc.driver.DBConversion.stringToDriverCharBytes(editionName, m_clientCharacterSet) : new byte[0];
			byte[] driverNameInBytesInT2C = oracle.jdbc.driver.DBConversion.stringToDriverCharBytes(driverNameAttribute != null ? driverNameAttribute : defaultDriverNameAttribute, m_clientCharacterSet);
			byte[] databaseInBytesInT2C = oracle.jdbc.driver.DBConversion.stringToDriverCharBytes(database, m_clientCharacterSet);
			// The JVM default locale supplies the NLS language and territory bytes; if either is
			// null, error 176 is raised before any logon.
			byte[] nlsLanguageOfLocale = java.lang.String.instancehelper_getBytes(oracle.sql.converter.CharacterSetMetaData.getNLSLanguage(java.util.Locale.getDefault()));
			byte[] nlsTerritoryOfLocale = java.lang.String.instancehelper_getBytes(oracle.sql.converter.CharacterSetMetaData.getNLSTerritory(java.util.Locale.getDefault()));
			if (nlsLanguageOfLocale == null || nlsTerritoryOfLocale == null)
				throw (_ex = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 176)).fillInStackTrace();
			// Filled by the native logon and read after the branches: entries 0 and 1 feed the
			// final DBConversion, entry 2 feeds byteAlign, and entries 3 and 4 feed the time-zone
			// version.
			short[] charsets = new short[5];
			// The default LOB prefetch size is handed to the native logon as a one-element array.
			long[] clobPrefetchBufferSize = new long[]
			{
				defaultLobPrefetchSize
			};
			if (ociConnectionPoolLogonMode == (object) "connection_pool")
			{
				byte[] userNameInBytesInT2C = userName != null ? oracle.jdbc.driver.DBConversion.stringToDriverCharBytes(userName, m_clientCharacterSet) : new byte[0];
				// conversion is set before the native call because checkError decodes error
				// messages with it and raises an Error when it is null.
				conversion = new oracle.jdbc.driver.DBConversion(m_clientCharacterSet, m_clientCharacterSet, m_clientCharacterSet);
				logon_mode = 5;
				if (lifecycle == 1)
				{
					int[] data = new int[6];
					// readPoolConfig packs the six pool settings into data, which are then passed
					// positionally to t2cCreateConnPool.
					oracle.jdbc.pool.OracleOCIConnectionPool.readPoolConfig(ociConnectionPoolMinLimit, ociConnectionPoolMaxLimit, ociConnectionPoolIncrement, ociConnectionPoolTimeout, ociConnectionPoolNoWait, ociConnectionPoolTransactionDistributed, data);
					sqlWarning = checkError(t2cCreateConnPool(userNameInBytesInT2C, userNameInBytesInT2C.Length, passwordInBytesInT2C, passwordInBytesInT2C.Length, databaseInBytesInT2C, databaseInBytesInT2C.Length, m_clientCharacterSet, logon_mode, data[0], data[1], data[2], data[3], data[4], data[5]), sqlWarning);
					versionNumber = 10000;
				}
				else
					throw (_ex = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 0, "Internal Error: ")).fillInStackTrace();
			}
			else if (ociConnectionPoolLogonMode == (object) "connpool_connection")
			{
				logon_mode = 6;
				byte[] userNameInBytesInT2C = userName != null ? oracle.jdbc.driver.DBConversion.stringToDriverCharBytes(userName, m_clientCharacterSet) : new byte[0];
				conversion = new oracle.jdbc.driver.DBConversion(m_clientCharacterSet, m_clientCharacterSet, m_clientCharacterSet);
				// The pool's m_nativeState is passed as the parent handle; all proxy, role and
				// connection-id arguments are zero or null in this mode.
				sqlWarning = checkError(t2cConnPoolLogon(t2CConnection.m_nativeState, userNameInBytesInT2C, userNameInBytesInT2C.Length, passwordInBytesInT2C, passwordInBytesInT2C.Length, editionInBytesInT2C, editionInBytesInT2C.Length, driverNameInBytesInT2C, driverNameInBytesInT2C.Length, databaseInBytesInT2C, databaseInBytesInT2C.Length, logon_mode, 0, 0, null, null, 0, null, 0, null, 0, null, 0, null, 0, charsets, nlsLanguageOfLocale, nlsTerritoryOfLocale, clobPrefetchBufferSize), sqlWarning);
			}
			else if (ociConnectionPoolLogonMode == (object) "connpool_alias_connection")
			{
				logon_mode = 8;
				// The connection id is taken as raw bytes; a null id is sent with length 0.
				byte[] connID = (byte[]) ociConnectionPoolConnID;
				byte[] userNameInBytesInT2C = userName != null ? oracle.jdbc.driver.DBConversion.stringToDriverCharBytes(userName, m_clientCharacterSet) : new byte[0];
				conversion = new oracle.jdbc.driver.DBConversion(m_clientCharacterSet, m_clientCharacterSet, m_clientCharacterSet);
				sqlWarning = checkError(t2cConnPoolLogon(t2CConnection.m_nativeState, userNameInBytesInT2C, userNameInBytesInT2C.Length, passwordInBytesInT2C, passwordInBytesInT2C.Length, editionInBytesInT2C, editionInBytesInT2C.Length, driverNameInBytesInT2C, driverNameInBytesInT2C.Length, databaseInBytesInT2C, databaseInBytesInT2C.Length, logon_mode, 0, 0, null, null, 0, null, 0, null, 0, null, 0, connID, connID != null ? connID.Length : 0, charsets, nlsLanguageOfLocale, nlsTerritoryOfLocale, clobPrefetchBufferSize), sqlWarning);
			}
			else if (ociConnectionPoolLogonMode == (object) "connpool_proxy_connection")
			{
				logon_mode = 7;
				string proxyType = ociConnectionPoolProxyType;
				int numberOfRoles = ociConnectionPoolProxyNumRoles.intValue();
				string[] roles = null;
				// Roles are passed only when the count is positive; otherwise null goes with a
				// count of zero or less.
				if (numberOfRoles > 0)
					roles = (string[]) ociConnectionPoolProxyRoles;
				byte[] proxyUserNameInBytesInJava = null;
				byte[] proxyPasswordInBytesInJava = null;
				byte[] proxyDNInBytesInJava = null;
				byte[] proxyCertificateNameInBytesInJava = null;
				int proxyTypeInInt;
				string tempString;
				if (proxyType == (object) "proxytype_user_name")
				{
					proxyTypeInInt = 1;
					tempString = ociConnectionPoolProxyUserName;
					if (tempString != null)
						proxyUserNameInBytesInJava = java.lang.String.instancehelper_getBytes(tempString);
					tempString = ociConnectionPoolProxyPassword;
					if (tempString != null)
						proxyPasswordInBytesInJava = java.lang.String.instancehelper_getBytes(tempString);
				}
				else if (proxyType == (object) "proxytype_distinguished_name")
				{
					proxyTypeInInt = 2;
					tempString = ociConnectionPoolProxyDistinguishedName;
					if (tempString != null)
						proxyDNInBytesInJava = java.lang.String.instancehelper_getBytes(tempString);
				}
				else
				{
					// Any proxy type other than the three recognized strings raises error 107.
					if (!(proxyType == (object) "proxytype_certificate"))
						throw (_ex = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 107)).fillInStackTrace();
					proxyTypeInInt = 3;
					// A certificate is used as given, with no string encoding.
					proxyCertificateNameInBytesInJava = (byte[]) ociConnectionPoolProxyCertificate;
				}
				byte[] userNameInBytesInT2C = userName != null ? oracle.jdbc.driver.DBConversion.stringToDriverCharBytes(userName, m_clientCharacterSet) : new byte[0];
				conversion = new oracle.jdbc.driver.DBConversion(m_clientCharacterSet, m_clientCharacterSet, m_clientCharacterSet);
				sqlWarning = checkError(t2cConnPoolLogon(t2CConnection.m_nativeState, userNameInBytesInT2C, userNameInBytesInT2C.Length, passwordInBytesInT2C, passwordInBytesInT2C.Length, editionInBytesInT2C, editionInBytesInT2C.Length, driverNameInBytesInT2C, driverNameInBytesInT2C.Length, databaseInBytesInT2C, databaseInBytesInT2C.Length, logon_mode, proxyTypeInInt, numberOfRoles, roles, proxyUserNameInBytesInJava, proxyUserNameInBytesInJava != null ? proxyUserNameInBytesInJava.Length : 0, proxyPasswordInBytesInJava, proxyPasswordInBytesInJava != null ? proxyPasswordInBytesInJava.Length : 0, proxyDNInBytesInJava, proxyDNInBytesInJava != null ? proxyDNInBytesInJava.Length : 0, proxyCertificateNameInBytesInJava, proxyCertificateNameInBytesInJava != null ? proxyCertificateNameInBytesInJava.Length : 0, null, 0, charsets, nlsLanguageOfLocale, nlsTerritoryOfLocale, clobPrefetchBufferSize), sqlWarning);
			}
			else
				throw (_ex = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 23, "connection-pool-logon")).fillInStackTrace();
			// Replaces the provisional conversion that used the client character set in all three
			// positions.
			conversion = new oracle.jdbc.driver.DBConversion(charsets[0], m_clientCharacterSet, charsets[1]);
			// Only the low 8 bits are kept; for example, 0x0108 gives 8.
			byteAlign = (byte) (charsets[2] & 255);
			// Entry 3 forms the high 16 bits and entry 4 the low 16 bits; for example, 2 and 5
			// give 2 * 65536 + 5 = 131077.
			timeZoneVersionNumber = (charsets[3] << 16) + (charsets[4] & 65535);
			return;
		}

		/// <summary>
		/// Any code other than 0, -4, 1 and -1 returns sqlw unchanged. For 1 and -1, the native
		/// side fills a T2CError, and its number may trigger internalClose, descriptor removal or
		/// close before the outcome is decided. -1 throws an exception carrying the decoded message
		/// and number, while 1 appends a warning to sqlw and returns it.
		/// </summary>
		protected internal virtual java.sql.SQLWarning checkError(int errCode, java.sql.SQLWarning sqlw)
		{
			java.sql.SQLException _ex;
			switch (errCode)
			{
				case 0:
					break;

				case -4:
					throw (_ex = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 254)).fillInStackTrace();

				case 1:
				case -1:
				{
					oracle.jdbc.driver.T2CError l_error = new oracle.jdbc.driver.T2CError();
					int ocifetcherr;
					// Error description needs the native state, so it is attempted only when
					// lifecycle is 1 or 16; otherwise the method throws error 269 or 8, depending
					// on fatalErrorNumber.
					if (lifecycle == 1 || lifecycle == 16)
						ocifetcherr = t2cDescribeError(m_nativeState, l_error, l_error.m_errorMessage);
					else if (fatalErrorNumber != 0)
						throw (_ex = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 269)).fillInStackTrace();
					else
						throw (_ex = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 8)).fillInStackTrace();

					string errMsg_String = null;

					// Get the message
					if (ocifetcherr != -1)
					{
						int i;
						// The message buffer is zero-terminated; i ends at the first zero byte, or
						// at the buffer length if there is none, and only those bytes are decoded.
						for (i = 0; i < l_error.m_errorMessage.Length; ++i)
							if (l_error.m_errorMessage[i] == 0)
								break;
						if (conversion == null)
							throw new java.lang.Error("conversion == null");
						if (l_error == null)
							throw new java.lang.Error("l_error == null");
						errMsg_String = conversion.CharBytesToString(l_error.m_errorMessage, i, true);
					}
					// The connection cleanup here happens before any throw below, so it takes
					// effect even when a message-fetch failure is reported instead; the renumbered
					// -6 breaks out without reaching the 3113 case.
					switch (l_error.m_errorNumber)
					{
						case -6:
							l_error.m_errorNumber = 3113;
							break;
						case 28:
						case 600:
						case 1012:
						case 1041:
							internalClose();
							break;
						case 902:
							removeAllDescriptor();
							break;
						case 3113:
						case 3114:
							close();
							break;
					}
					if (ocifetcherr == -1)
						throw (_ex = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 1, "Fetch error message failed!")).fillInStackTrace();
					if (errCode == -1)
						throw (_ex = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errMsg_String, l_error.m_errorNumber)).fillInStackTrace();
					sqlw = oracle.jdbc.driver.DatabaseError.addSqlWarning(sqlw, errMsg_String, l_error.m_errorNumber);
					break;
				}
			}
			return sqlw;
		}

		/// <summary>
		/// Loads the library under the given name if nothing is loaded yet; a negative native
		/// result raises error 8 with no connection, and any other result is narrowed to short.
		/// </summary>
		public static short getDriverCharSetIdFromNLS_LANG(string str)
		{
			if (!isLibraryLoaded)
				loadNativeLibrary(str);
			int getNlsLang = t2cGetDriverCharSetFromNlsLang();
			if (getNlsLang < 0)
			{
				java.sql.SQLException _ex;
				throw (_ex = oracle.jdbc.driver.DatabaseError.createSqlException((oracle.jdbc.@internal.OracleConnection) null, 8)).fillInStackTrace();
			}
			return (short) getNlsLang;
		}

		public static short getClientCharSetId()
		{
			return 871;
		}

		private static void doSetSessionTimeZone(string zone)
		{
			// The class-wide lock keeps calls to the native session time-zone setter from running
			// at the same time.
			lock (ikvm.@internal.ClassLiteral<T2CConnection>.Value)
			{
				t2cSetSessionTimeZone(zone);
			}
		}

		protected internal virtual java.sql.SQLWarning checkError(int errcode)
		{
			return checkError(errcode, (java.sql.SQLWarning) null);
		}

		internal override string doGetDatabaseProductVersion()
		{
			byte[] getproductionversion = t2cGetProductionVersion(m_nativeState);
			return conversion.CharBytesToString(getproductionversion, getproductionversion.Length);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public override java.util.Properties getOCIHandles()
		{
			java.sql.SQLException _ex;
			if (lifecycle != 1)
				throw (_ex = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 8)).fillInStackTrace();
			// The handles are fetched once and cached; later calls return the same Properties
			// object. The three handle values are stored as decimal strings next to the client
			// character set id.
			if (nativeInfo == null)
			{
				long[] handles = new long[3];
				checkError(t2cGetHandles(m_nativeState, handles));
				nativeInfo = new java.util.Properties();
				nativeInfo.put("OCIEnvHandle", java.lang.String.valueOf(handles[0]));
				nativeInfo.put("OCISvcCtxHandle", java.lang.String.valueOf(handles[1]));
				nativeInfo.put("OCIErrHandle", java.lang.String.valueOf(handles[2]));
				nativeInfo.put("ClientCharSet", java.lang.String.valueOf((int) m_clientCharacterSet));
			}
			return nativeInfo;
		}

		/// <summary>
		/// Raises an SQLException with the given code when flag is false; otherwise does nothing.
		/// </summary>
		private void checkTrue(bool flag, int errorcode)
		{
			java.sql.SQLException _ex;
			if (flag == false)
				throw (_ex = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), errorcode)).fillInStackTrace();
		}

		private long lobLength(byte[] lobLocator)
		{
			// The native length result is run through checkError before it is returned, so the -4
			// and -1 error codes raise exceptions.
			long lobLen = t2cLobGetLength(m_nativeState, lobLocator, lobLocator.Length);
			checkError((int) lobLen);
			return lobLen;
		}
	}
}

#pragma warning restore 109

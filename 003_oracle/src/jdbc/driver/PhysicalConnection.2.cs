/*
 * Fills a physical connection's settings from the caller's `Properties`, then from JVM system
 * properties, then from built-in defaults. It first reads every setting through local helpers that
 * share the captured `properties` argument. Next it applies a few legacy short-name overrides and
 * clamps numeric values to allowed ranges. It then takes user, password, database and protocol
 * from the parsed URL where the properties left them at their defaults. OCI pool properties are
 * read and the whole set is validated only after every field has been assigned.
 */
using System;

using global::System.Runtime.CompilerServices;

using global::IKVM.Attributes;
using global::IKVM.Runtime;
namespace oracle.jdbc.driver
{
	public abstract partial class PhysicalConnection : oracle.jdbc.driver.OracleConnection
	{
		/// <summary>
		/// Must run before any field it assigns is used; a malformed number, a missing URL protocol
		/// or a LOB prefetch size below -1 ends it with a `SQLException`.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void readConnectionProperties(string connectionUrl, java.util.Properties properties)
		{
			// With a null short name, only the full key is tried, in the properties first and then
			// as a system property, before the default "false" applies.
			retainV9BindBehavior = readBoolean(null, "oracle.jdbc.RetainV9LongBindBehavior", "false");
			userName = readProperty("user", "oracle.jdbc.user", null);
			database = readProperty("database", "oracle.jdbc.database", null);
			autocommit = readBoolean("autoCommit", "oracle.jdbc.autoCommit", "true");
			protocol = readProperty("protocol", "oracle.jdbc.protocol", null);
			// The default 16384 is not final: the value is clamped again further down, once all
			// lookups are done.
			streamChunkSize = readInt(null, "oracle.jdbc.StreamChunkSize", "16384", "streamChunkSize");
			setFloatAndDoubleUseBinary = readBoolean("SetFloatAndDoubleUseBinary", "oracle.jdbc.SetFloatAndDoubleUseBinary", "false");
			ocidll = readProperty(null, "oracle.jdbc.ocinativelibrary", null);
			// The v$session values identify this client to the server; unlike most settings here,
			// several of them have non-null defaults.
			thinVsessionTerminal = readProperty("v$session.terminal", "oracle.jdbc.v$session.terminal", "unknown");
			thinVsessionMachine = readProperty("v$session.machine", "oracle.jdbc.v$session.machine", null);
			thinVsessionOsuser = readProperty("v$session.osuser", "oracle.jdbc.v$session.osuser", null);
			thinVsessionProgram = readProperty("v$session.program", "oracle.jdbc.v$session.program", "JDBC Thin Client");
			thinVsessionProcess = readProperty("v$session.process", "oracle.jdbc.v$session.process", "1234");
			thinVsessionIname = readProperty("v$session.iname", "oracle.jdbc.v$session.iname", "jdbc_ttc_impl");
			thinVsessionEname = readProperty("v$session.ename", "oracle.jdbc.v$session.ename", null);
			thinNetProfile = readProperty(null, "oracle.net.profile", null);
			thinNetAuthenticationServices = readProperty(null, "oracle.net.authentication_services", null);
			thinNetAuthenticationKrb5Mutual = readProperty(null, "oracle.net.kerberos5_mutual_authentication", null);
			thinNetAuthenticationKrb5CcName = readProperty(null, "oracle.net.kerberos5_cc_name", null);
			thinNetEncryptionLevel = readProperty(null, "oracle.net.encryption_client", null);
			thinNetEncryptionTypes = readProperty(null, "oracle.net.encryption_types_client", null);
			thinNetChecksumLevel = readProperty(null, "oracle.net.crypto_checksum_client", null);
			thinNetChecksumTypes = readProperty(null, "oracle.net.crypto_checksum_types_client", null);
			thinNetCryptoSeed = readProperty(null, "oracle.net.crypto_seed", null);
			thinTcpNoDelay = readBoolean(null, "oracle.jdbc.TcpNoDelay", "false");
			thinReadTimeout = readProperty(null, "oracle.jdbc.ReadTimeout", null);
			thinNetConnectTimeout = readProperty(null, "oracle.net.CONNECT_TIMEOUT", null);
			thinNetDisableOutOfBandBreak = readBoolean(null, "oracle.net.disableOob", "false");
			thinNetUseZeroCopyIO = readBoolean(null, "oracle.net.useZeroCopyIO", "true");
			thinNetEnableSDP = readBoolean(null, "oracle.net.SDP", "false");
			use1900AsYearForTime = readBoolean(null, "oracle.jdbc.use1900AsYearForTime", "false");
			timestamptzInGmt = readBoolean(null, "oracle.jdbc.timestampTzInGmt", "true");
			timezoneAsRegion = readBoolean(null, "oracle.jdbc.timezoneAsRegion", "true");
			thinSslServerDnMatch = readProperty(null, "oracle.net.ssl_server_dn_match", null);
			thinSslVersion = readProperty(null, "oracle.net.ssl_version", null);
			thinSslCipherSuites = readProperty(null, "oracle.net.ssl_cipher_suites", null);
			thinJavaxNetSslKeystore = readProperty(null, "javax.net.ssl.keyStore", null);
			thinJavaxNetSslKeystoretype = readProperty(null, "javax.net.ssl.keyStoreType", null);
			thinJavaxNetSslKeystorepassword = readProperty(null, "javax.net.ssl.keyStorePassword", null);
			thinJavaxNetSslTruststore = readProperty(null, "javax.net.ssl.trustStore", null);
			thinJavaxNetSslTruststoretype = readProperty(null, "javax.net.ssl.trustStoreType", null);
			thinJavaxNetSslTruststorepassword = readProperty(null, "javax.net.ssl.trustStorePassword", null);
			thinSslKeymanagerfactoryAlgorithm = readProperty("ssl.keyManagerFactory.algorithm", "oracle.jdbc.ssl.keyManagerFactory.algorithm", null);
			thinSslTrustmanagerfactoryAlgorithm = readProperty("ssl.trustManagerFactory.algorithm", "oracle.jdbc.ssl.trustManagerFactory.algorithm", null);
			thinNetOldsyntax = readProperty(null, "oracle.net.oldSyntax", null);
			// The naming settings come only from the caller's properties, with no system-property
			// fallback and no default; they are all null when `properties` is null.
			thinNamingContextInitial = properties != null ? properties.getProperty("java.naming.factory.initial") : null;
			thinNamingProviderUrl = properties != null ? properties.getProperty("java.naming.provider.url") : null;
			thinNamingSecurityAuthentication = properties != null ? properties.getProperty("java.naming.security.authentication") : null;
			thinNamingSecurityPrincipal = properties != null ? properties.getProperty("java.naming.security.principal") : null;
			thinNamingSecurityCredentials = properties != null ? properties.getProperty("java.naming.security.credentials") : null;
			walletLocation = readProperty(null, "oracle.net.wallet_location", null);
			walletPassword = readProperty(null, "oracle.net.wallet_password", null);
			proxyClientName = readProperty(null, "oracle.jdbc.proxyClientName", null);
			useNio = readBoolean(null, "oracle.jdbc.useNio", "false");
			ociDriverCharset = readProperty("JDBCDriverCharSetId", "oracle.jdbc.JDBCDriverCharSetId", null);
			editionName = readProperty(null, "oracle.jdbc.editionName", null);
			// When nothing is configured, `logonCap` falls back to "o5".
			logonCap = readProperty(null, "oracle.jdbc.thinLogonCapability", "o5");
			internalLogon = readProperty("internal_logon", "oracle.jdbc.internal_logon", null);
			createDescriptorUseCurrentSchemaForSchemaName = readBoolean(null, "oracle.jdbc.createDescriptorUseCurrentSchemaForSchemaName", "false");
			// The OCI handles default to 0; a non-numeric value raises error 190 naming the
			// property, for example "Property is 'ociEnvHandle'".
			ociSvcCtxHandle = readLong("OCISvcCtxHandle", "oracle.jdbc.OCISvcCtxHandle", "0", "ociSvcCtxHandle");
			ociEnvHandle = readLong("OCIEnvHandle", "oracle.jdbc.OCIEnvHandle", "0", "ociEnvHandle");
			ociErrHandle = readLong("OCIErrHandle", "oracle.jdbc.OCIErrHandle", "0", "ociErrHandle");
			prelimAuth = readBoolean("prelim_auth", "oracle.jdbc.prelim_auth", "false");
			nlsLangBackdoor = readBoolean(null, "oracle.jdbc.ociNlsLangBackwardCompatible", "false");
			setNewPassword = readProperty("OCINewPassword", "oracle.jdbc.OCINewPassword", null);
			spawnNewThreadToCancel = readBoolean(null, "oracle.jdbc.spawnNewThreadToCancel", "false");
			// These batch and prefetch values can still be replaced by the short-name overrides
			// and the range checks below.
			defaultExecuteBatch = readInt("defaultExecuteBatch", "oracle.jdbc.defaultExecuteBatch", "1", "defaultExecuteBatch");
			defaultRowPrefetch = readInt("defaultRowPrefetch", "oracle.jdbc.defaultRowPrefetch", "10", "defaultRowPrefetch");
			defaultLobPrefetchSize = readInt(null, "oracle.jdbc.defaultLobPrefetchSize", "4000", "defaultLobPrefetchSize");
			enableDataInLocator = readBoolean(null, "oracle.jdbc.enableDataInLocator", "true");
			enableReadDataInLocator = readBoolean(null, "oracle.jdbc.enableReadDataInLocator", "true");
			overrideEnableReadDataInLocator = readBoolean(null, "oracle.jdbc.overrideEnableReadDataInLocator", "false");
			reportRemarks = readBoolean("remarksReporting", "oracle.jdbc.remarksReporting", "false");
			includeSynonyms = readBoolean("includeSynonyms", "oracle.jdbc.includeSynonyms", "false");
			restrictGettables = readBoolean("restrictGetTables", "oracle.jdbc.restrictGetTables", "false");
			accumulateBatchResult = readBoolean("AccumulateBatchResult", "oracle.jdbc.AccumulateBatchResult", "true");
			useFetchSizeWithLongColumn = readBoolean("useFetchSizeWithLongColumn", "oracle.jdbc.useFetchSizeWithLongColumn", "false");
			processEscapes = readBoolean("processEscapes", "oracle.jdbc.processEscapes", "true");
			fixedString = readBoolean("fixedString", "oracle.jdbc.fixedString", "false");
			defaultnchar = readBoolean("defaultNChar", "oracle.jdbc.defaultNChar", "false");
			permitTimestampDateMismatch = readBoolean(null, "oracle.jdbc.internal.permitBindDateDefineTimestampMismatch", "false");
			resourceManagerId = readProperty("RessourceManagerId", "oracle.jdbc.RessourceManagerId", "0000");
			disableDefinecolumntype = readBoolean("disableDefineColumnType", "oracle.jdbc.disableDefineColumnType", "false");
			convertNcharLiterals = readBoolean(null, "oracle.jdbc.convertNcharLiterals", "false");
			j2ee13Compliant = readBoolean(null, "oracle.jdbc.J2EE13Compliant", "false");
			mapDateToTimestamp = readBoolean(null, "oracle.jdbc.mapDateToTimestamp", "true");
			useThreadLocalBufferCache = readBoolean(null, "oracle.jdbc.useThreadLocalBufferCache", "false");
			driverNameAttribute = readProperty(null, "oracle.jdbc.driverNameAttribute", null);
			maxCachedBufferSize = readInt(null, "oracle.jdbc.maxCachedBufferSize", "30", "maxCachedBufferSize");
			implicitStatementCacheSize = readInt(null, "oracle.jdbc.implicitStatementCacheSize", "0", "implicitStatementCacheSize");
			lobStreamPosStandardCompliant = readBoolean(null, "oracle.jdbc.LobStreamPosStandardCompliant", "false");
			isStrictAsciiConversion = readBoolean(null, "oracle.jdbc.strictASCIIConversion", "false");
			thinForceDnsLoadBalancing = readBoolean(null, "oracle.jdbc.thinForceDNSLoadBalancing", "false");
			calculateChecksum = readBoolean(null, "oracle.jdbc.calculateChecksum", "false");
			enableJavaNetFastPath = readBoolean(null, "oracle.jdbc.enableJavaNetFastPath", "false");
			enableTempLobRefCnt = readBoolean(null, "oracle.jdbc.enableTempLobRefCnt", "true");
			keepAlive = readBoolean(null, "oracle.net.keepAlive", "false");

			// `oracle.jdbc.commitOption` is a comma-separated list of `CommitOption` names whose
			// codes are OR-ed together. For example, "A, ,B" splits into "A", " " and "B"; the
			// blank entry is skipped after trimming. `commitOption` is reset to 0 only when the
			// property is present, so otherwise it keeps its earlier value.
			string commitOptions = readProperty(null, "oracle.jdbc.commitOption", null);
			if (commitOptions != null)
			{
				commitOption = 0;
				string[] options = commitOptions.Split(',');
				if (options.Length > 0)
				{
					foreach (string option in options)
					{
						string trimmed = option.Trim();
						if (trimmed != "")
						{
							commitOption |= oracle.jdbc.OracleConnection.CommitOption.valueOf(trimmed).getCode();
						}
					}
				}
			}

			// Each call gets the current value as its fallback, so order matters: "rowPrefetch" is
			// applied after "prefetch", and "executeBatch" after "batch".
			includeSynonyms = parseConnectionProperty_boolean(properties, "synonyms", 3, includeSynonyms);
			reportRemarks = parseConnectionProperty_boolean(properties, "remarks", 3, reportRemarks);
			defaultRowPrefetch = parseConnectionProperty_int(properties, "prefetch", 3, defaultRowPrefetch);
			defaultRowPrefetch = parseConnectionProperty_int(properties, "rowPrefetch", 3, defaultRowPrefetch);
			defaultExecuteBatch = parseConnectionProperty_int(properties, "batch", 3, defaultExecuteBatch);
			defaultExecuteBatch = parseConnectionProperty_int(properties, "executeBatch", 3, defaultExecuteBatch);
			proxyClientName = parseConnectionProperty_String(properties, "PROXY_CLIENT_NAME", 1, proxyClientName);

			// Non-positive values fall back to the defaults; for example, a prefetch of 0 becomes
			// 10 and a batch of -5 becomes 1.
			if (defaultRowPrefetch <= 0)
			{
				defaultRowPrefetch = 10;
			}
			if (defaultExecuteBatch <= 0)
			{
				defaultExecuteBatch = 1;
			}
			// -1 and every value from 0 upward are accepted; anything below -1 raises error 267.
			if (defaultLobPrefetchSize < -1)
			{
				java.sql.SQLException lobPrefetchError = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 267);
				lobPrefetchError.fillInStackTrace();
				throw lobPrefetchError;
			}
			// Positive chunk sizes are raised to at least 4096, so 1000 becomes 4096 and 32768
			// stays. Zero or a negative value becomes 16384.
			if (streamChunkSize > 0)
			{
				streamChunkSize = Math.Max(4096, streamChunkSize);
			}
			else
			{
				streamChunkSize = 16384;
			}
			// The OS user falls back from the property to the `user.name` system property, and
			// then to "jdbcuser".
			if (thinVsessionOsuser == null)
			{
				thinVsessionOsuser = getSystemProperty("user.name", null);
				if (thinVsessionOsuser == null)
				{
					thinVsessionOsuser = "jdbcuser";
				}
			}
			// This is a reference comparison with the default constant, not a text comparison.
			// When it matches and a login timeout is set, the timeout in seconds becomes
			// milliseconds: 5 becomes "5000".
			if (object.ReferenceEquals(thinNetConnectTimeout, oracle.jdbc.OracleConnection.CONNECTION_PROPERTY_THIN_NET_CONNECT_TIMEOUT_DEFAULT))
			{
				int loginTimeout = java.sql.DriverManager.getLoginTimeout();
				if (loginTimeout != 0)
				{
					thinNetConnectTimeout = java.lang.Integer.toString(loginTimeout * 1000);
				}
			}

			// `parseUrl` returns a table from which the user, password, database and protocol
			// entries are read below.
			url = connectionUrl;
			java.util.Hashtable urlProperties = parseUrl(url, walletLocation, walletPassword);
			// The URL's user is used only while `userName` is still the default reference, so an
			// explicit user property takes precedence.
			if (object.ReferenceEquals(userName, oracle.jdbc.OracleConnection.CONNECTION_PROPERTY_USER_NAME_DEFAULT))
			{
				userName = (string)urlProperties.get("user");
			}
			// These one-element arrays act as out parameters for `parseLoginOption`. Any non-null
			// result overrides the internal logon and proxy client values read earlier.
			string[] internalLogonOption = new string[1];
			string[] proxyClientOption = new string[1];
			userName = parseLoginOption(userName, properties, internalLogonOption, proxyClientOption);
			if (internalLogonOption[0] != null)
			{
				internalLogon = internalLogonOption[0];
			}
			if (proxyClientOption[0] != null)
			{
				proxyClientName = proxyClientOption[0];
			}

			// The password comes from the "password" property, or else from the URL. It is passed
			// to `initializePassword` rather than stored in a field here.
			string password = properties.getProperty("password", oracle.jdbc.OracleConnection.CONNECTION_PROPERTY_PASSWORD_DEFAULT);
			if (object.ReferenceEquals(password, oracle.jdbc.OracleConnection.CONNECTION_PROPERTY_PASSWORD_DEFAULT))
			{
				password = (string)urlProperties.get("password");
			}
			initializePassword(password);

			// The database is looked up in three places in turn: the "database" property or system
			// property, then the "server" property, then the URL.
			if (object.ReferenceEquals(database, oracle.jdbc.OracleConnection.CONNECTION_PROPERTY_DATABASE_DEFAULT))
			{
				database = properties.getProperty("server", oracle.jdbc.OracleConnection.CONNECTION_PROPERTY_DATABASE_DEFAULT);
			}
			if (object.ReferenceEquals(database, oracle.jdbc.OracleConnection.CONNECTION_PROPERTY_DATABASE_DEFAULT))
			{
				database = (string)urlProperties.get("database");
			}

			// The protocol always comes from the URL, replacing the value read from the properties
			// earlier. A URL without one raises error 40.
			protocol = (string)urlProperties.get("protocol");
			if (protocol == null)
			{
				java.sql.SQLException protocolError = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 40, "Protocol is not specified in URL");
				protocolError.fillInStackTrace();
				throw protocolError;
			}
			// C# string `==` compares by value. For "oci8" or "oci", the database string is
			// rewritten by `translateConnStr`.
			if (protocol == "oci8" || protocol == "oci")
			{
				database = translateConnStr(database);
			}
			// When `is_connection_pooling` is the literal "true" (compared by reference) and no
			// database was found, `database` becomes an empty string instead of null.
			if (object.ReferenceEquals(properties.getProperty("is_connection_pooling"), "true") && database == null)
			{
				database = "";
			}

			// An unquoted user name is upper-cased one character at a time, so scott becomes
			// SCOTT; a name starting with a double quote keeps its case.
			if (userName != null && !userName.StartsWith("\"", StringComparison.Ordinal))
			{
				char[] userNameChars = userName.ToCharArray();
				for (int index = 0; index < userNameChars.Length; index++)
				{
					userNameChars[index] = java.lang.Character.toUpperCase(userNameChars[index]);
				}
				userName = new string(userNameChars);
			}

			// The XA flags start out false. OCI pool settings and validation come last because
			// they rely on the fields set above.
			xaWantsError = false;
			usingXA = false;
			readOCIConnectionPoolProperties(properties);
			validateConnectionProperties();

			// Lookup order is: the short name in `properties`, the full name in `properties`, the
			// system property under the full name, and finally `defaultValue`. For example,
			// `readProperty("user", "oracle.jdbc.user", null)` with neither key set and no system
			// property returns null.
			string readProperty(string shortName, string fullName, string defaultValue)
			{
				string value = null;
				if (properties != null)
				{
					if (shortName != null)
					{
						value = properties.getProperty(shortName);
					}
					if (value == null)
					{
						value = properties.getProperty(fullName);
					}
				}
				if (value == null)
				{
					value = getSystemProperty(fullName, null);
				}
				return value ?? defaultValue;
			}

			// Only a case-insensitive "true" yields true, so "TRUE" is true while "yes" or "1" is
			// false.
			bool readBoolean(string shortName, string fullName, string defaultValue)
			{
				return string.Equals(readProperty(shortName, fullName, defaultValue), "true", StringComparison.OrdinalIgnoreCase);
			}

			// The resolved string goes to `Integer.parseInt`. A value such as "abc" becomes error
			// 190 naming `propertyName`, not a `NumberFormatException`.
			int readInt(string shortName, string fullName, string defaultValue, string propertyName)
			{
				string value = readProperty(shortName, fullName, defaultValue);
				try
				{
					return java.lang.Integer.parseInt(value);
				}
				catch (java.lang.NumberFormatException)
				{
					throw invalidProperty(propertyName);
				}
			}

			// Same as `readInt`, but parses to a long, which holds the OCI handle values.
			long readLong(string shortName, string fullName, string defaultValue, string propertyName)
			{
				string value = readProperty(shortName, fullName, defaultValue);
				try
				{
					return java.lang.Long.parseLong(value);
				}
				catch (java.lang.NumberFormatException)
				{
					throw invalidProperty(propertyName);
				}
			}

			// Only builds the exception; each caller throws it itself, with `fillInStackTrace`
			// recording the trace at this point.
			java.sql.SQLException invalidProperty(string propertyName)
			{
				java.sql.SQLException sqlException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 190, "Property is '" + propertyName + "'");
				sqlException.fillInStackTrace();
				return sqlException;
			}
		}
	}
}

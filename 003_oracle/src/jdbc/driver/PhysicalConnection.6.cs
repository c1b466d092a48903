/*
 * Builds and caches Oracle type descriptors, sets up a physical connection, and offers lookups and
 * conversions that work against that connection's state. Rows from a type-metadata result set
 * become struct or array descriptors, and putDescriptor stores each one twice in the active slot
 * of descriptorCacheStack: once by name and once by byte key. The URL constructor does more than
 * the no-argument one. It reads connection properties, logs on, picks SQL and PL/SQL size limits
 * by server version, and logs off again if any step fails. Other members read connection fields
 * back through reflection, look up keyed cached statements, and lazily create the timeout and
 * SQL-translation helpers.
 */
using System;
using _Core = IKVM.Attributes;

using java.sql;
using oracle.sql;
using java.lang;

namespace oracle.jdbc.driver
{
	public abstract partial class PhysicalConnection : global::oracle.jdbc.driver.OracleConnection
	{
		/// <summary>
		/// Reads every row, expecting six columns: schema, type name, identifier bytes, type code,
		/// version and type image. Only rows whose code is OBJECT or COLLECTION produce a
		/// descriptor; any other code is skipped. For example, three rows coded OBJECT, COLLECTION
		/// and something else give an array of length 2, in row order. Each descriptor is cached
		/// under both its identifier bytes and its name, so a later lookup by either finds the same
		/// instance.
		/// </summary>
		[_Core.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal virtual oracle.sql.TypeDescriptor[] getTypeDescriptorsFromResultSet(java.sql.ResultSet rset)
		{
			var descriptors = new java.util.ArrayList();
			while (rset.next())
			{
				var schema = rset.getString(1);
				var typeName = rset.getString(2);
				var toid = rset.getBytes(3);
				var typeCode = rset.getString(4);
				var version = rset.getInt(5);
				var typeImage = rset.getBytes(6);
				// The name object is bound to this connection so that the descriptor built from it
				// belongs to the same session.
				var sqlName = new oracle.sql.SQLName(schema, typeName, this);
				if (java.lang.String.instancehelper_equals(typeCode, "OBJECT"))
				{
					var structDescriptor = oracle.sql.StructDescriptor.createDescriptor(sqlName, toid, version, typeImage, this);
					// If the identifier column is null, this call throws a SQLException, and the
					// rest of the result set is not processed.
					this.putDescriptor(toid, structDescriptor);
					this.putDescriptor(structDescriptor.getName(), structDescriptor);
					descriptors.add(structDescriptor);
				}
				else if (java.lang.String.instancehelper_equals(typeCode, "COLLECTION"))
				{
					var arrayDescriptor = oracle.sql.ArrayDescriptor.createDescriptor(sqlName, toid, version, typeImage, this);
					this.putDescriptor(toid, arrayDescriptor);
					this.putDescriptor(arrayDescriptor.getName(), arrayDescriptor);
					descriptors.add(arrayDescriptor);
				}
			}
			// Copies the list into a typed array. Its length equals the number of OBJECT and
			// COLLECTION rows, which may be zero.
			var result = new oracle.sql.TypeDescriptor[descriptors.size()];
			int index = 0;
			while (index < descriptors.size())
			{
				var descriptor = (oracle.sql.TypeDescriptor)descriptors.get(index);
				result[index] = descriptor;
				index++;
			}
			return result;
		}

		/// <summary>
		/// Sets every field to its starting value without opening a session. The URL constructor
		/// below repeats this same list before it logs on, so a change here must be made there too.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal PhysicalConnection()
		{
			this.outScn = 0L;
			this.charOutput = new char[1][];
			this.byteOutput = new byte[1][];
			this.shortOutput = new short[1][];
			this.sessionProperties = null;
			this.ociConnectionPoolMinLimit = 0;
			this.ociConnectionPoolMaxLimit = 0;
			this.ociConnectionPoolIncrement = 0;
			this.ociConnectionPoolTimeout = 0;
			this.ociConnectionPoolNoWait = false;
			this.ociConnectionPoolTransactionDistributed = false;
			this.ociConnectionPoolLogonMode = null;
			this.ociConnectionPoolIsPooling = false;
			this.ociConnectionPoolObject = null;
			this.ociConnectionPoolConnID = null;
			this.ociConnectionPoolProxyType = null;
			this.ociConnectionPoolProxyNumRoles = (global::java.lang.Integer.valueOf(0));
			this.ociConnectionPoolProxyRoles = null;
			this.ociConnectionPoolProxyUserName = null;
			this.ociConnectionPoolProxyPassword = null;
			this.ociConnectionPoolProxyDistinguishedName = null;
			this.ociConnectionPoolProxyCertificate = null;
			this.protocolId = - 3;
			this.txnMode = 0;
			this.clientIdSet = false;
			this.clientId = null;
			// Two cache slots are allocated, but only the slot at index dci (starting at 0) is
			// written by putDescriptor. Each slot's Hashtable is created on first use.
			this.descriptorCacheStack = new java.util.Hashtable[2];
			this.dci = 0;
			this.databaseMetaData = null;
			this.isProxy = false;
			this.sqlObj = null;
			this.sqlWarning = null;
			this.readOnly = false;
			this.statementCache = null;
			this.clearStatementMetaData = false;
			this.closeCallback = null;
			this.privateData = null;
			this.savepointStatement = null;
			this.nc = true;
			this.defaultTimeZone = null;
			// endToEndMaxLength and endToEndHasChanged each hold four entries, addressed by index
			// 0 to 3. The URL constructor fills in the lengths once the server version is known.
			this.endToEndMaxLength = new int[4];
			this.endToEndAnyChanged = false;
			this.endToEndHasChanged = new bool[4];
			this.endToEndECIDSequenceNumber = -32768;
			this.endToEndValues = null;
			this.whichDMS = 0;
			this.wrapper = null;
			this.instanceName = null;
			this.databaseProductVersion = "";
			this.versionNumber = -1;
			this.plsqlCompilerWarnings = false;
			this.sessionTimeZone = null;
			this.databaseTimeZone = null;
			this.dbTzCalendar = null;
			this.timeZoneVersionNumber = -1;
			this.timeZoneTab = null;
		}

		/// <summary>
		/// Synchronized on the connection, so concurrent puts cannot both create the Hashtable for
		/// the active slot. A null name or null descriptor throws SQLException 68 instead of being
		/// stored.
		/// </summary>
		[_Core.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining | System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public override void putDescriptor(string name, object descriptor)
		{
			if (name != null && descriptor != null)
			{
				if ((object)this.descriptorCacheStack[this.dci] == null)
				{
					this.descriptorCacheStack[this.dci] = new java.util.Hashtable(10);
				}
				((oracle.sql.TypeDescriptor)descriptor).fixupConnection(this);
				this.descriptorCacheStack[this.dci].put(name, descriptor);
			}
			else
			{
				java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 68);
				java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw (java.lang.Throwable)ex;
			}
		}

		/// <summary>
		/// Works like the name-keyed overload: same locking, same lazy creation of the slot, same
		/// error 68 on a null key or descriptor. The key is wrapped in a ByteArrayKey rather than
		/// stored as the raw array, because a raw array used as a Hashtable key matches only by
		/// identity.
		/// </summary>
		[_Core.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining | System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public override void putDescriptor(byte[] key, object descriptor)
		{
			if (key != null && descriptor != null)
			{
				if ((object)this.descriptorCacheStack[this.dci] == null)
				{
					this.descriptorCacheStack[this.dci] = new java.util.Hashtable(10);
				}
				this.descriptorCacheStack[this.dci].put(new global::oracle.jdbc.driver.ByteArrayKey(key), descriptor);
			}
			else
			{
				java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 68);
				java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw (java.lang.Throwable)ex;
			}
		}

		/// <summary>
		/// Returns -1 until some other code assigns timeZoneVersionNumber; the constructors only
		/// ever set it to -1.
		/// </summary>
		[_Core.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override int getTimezoneVersionNumber()
		{
			return this.timeZoneVersionNumber;
		}

		/// <summary>
		/// This default always throws an unsupported-feature SQLException. A subclass must override
		/// it to return a value.
		/// </summary>
		[_Core.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal virtual long doGetCurrentSCN()
		{
			java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createUnsupportedFeatureSqlException();
			java.lang.Throwable.instancehelper_fillInStackTrace(ex);
			throw (java.lang.Throwable)ex;
		}

		/// <summary>
		/// Like doGetCurrentSCN, this always throws an unsupported-feature SQLException unless a
		/// subclass overrides it.
		/// </summary>
		[_Core.Signature("()Ljava/util/EnumSet<Loracle/jdbc/internal/OracleConnection$TransactionState;>;")]
		[_Core.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal virtual java.util.EnumSet doGetTransactionState()
		{
			java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createUnsupportedFeatureSqlException();
			java.lang.Throwable.instancehelper_fillInStackTrace(ex);
			throw (java.lang.Throwable)ex;
		}

		/// <summary>
		/// The order matters here. Properties are read and initialize runs before needLine and
		/// logon. The size limits are chosen only after logon and setAutoCommit, since they depend
		/// on getVersionNumber. Any SQLException from needLine onward triggers an attempted logoff,
		/// and then the original exception is rethrown.
		/// </summary>
		[_Core.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal PhysicalConnection(string url, java.util.Properties info, global::oracle.jdbc.driver.OracleDriverExtension driverExtension)
		{
			this.outScn = 0L;
			this.charOutput = new char[1][];
			this.byteOutput = new byte[1][];
			this.shortOutput = new short[1][];
			this.sessionProperties = null;
			this.ociConnectionPoolMinLimit = 0;
			this.ociConnectionPoolMaxLimit = 0;
			this.ociConnectionPoolIncrement = 0;
			this.ociConnectionPoolTimeout = 0;
			this.ociConnectionPoolNoWait = false;
			this.ociConnectionPoolTransactionDistributed = false;
			this.ociConnectionPoolLogonMode = null;
			this.ociConnectionPoolIsPooling = false;
			this.ociConnectionPoolObject = null;
			this.ociConnectionPoolConnID = null;
			this.ociConnectionPoolProxyType = null;
			this.ociConnectionPoolProxyNumRoles = (global::java.lang.Integer.valueOf(0));
			this.ociConnectionPoolProxyRoles = null;
			this.ociConnectionPoolProxyUserName = null;
			this.ociConnectionPoolProxyPassword = null;
			this.ociConnectionPoolProxyDistinguishedName = null;
			this.ociConnectionPoolProxyCertificate = null;
			this.protocolId = - 3;
			this.txnMode = 0;
			this.clientIdSet = false;
			this.clientId = null;
			this.descriptorCacheStack = new java.util.Hashtable[2];
			this.dci = 0;
			this.databaseMetaData = null;
			this.isProxy = false;
			this.sqlObj = null;
			this.sqlWarning = null;
			this.readOnly = false;
			this.statementCache = null;
			this.clearStatementMetaData = false;
			this.closeCallback = null;
			this.privateData = null;
			this.savepointStatement = null;
			this.nc = true;
			this.defaultTimeZone = null;
			this.endToEndMaxLength = new int[4];
			this.endToEndAnyChanged = false;
			this.endToEndHasChanged = new bool[4];
			this.endToEndECIDSequenceNumber = -32768;
			this.endToEndValues = null;
			this.whichDMS = 0;
			this.wrapper = null;
			this.instanceName = null;
			this.databaseProductVersion = "";
			this.versionNumber = -1;
			this.plsqlCompilerWarnings = false;
			this.sessionTimeZone = null;
			this.databaseTimeZone = null;
			this.dbTzCalendar = null;
			this.timeZoneVersionNumber = -1;
			this.timeZoneTab = null;
			// Reads the URL and the Properties into the connection's fields before anything below
			// uses them.
			this.readConnectionProperties(url, info);
			this.driverExtension = driverExtension;
			this.initialize(null, null, null);
			this.logicalConnectionAttached = null;
			try
			{
				this.needLine();
				this.logon();
				this.setAutoCommit(this.autocommit);
				// Picks limits by comparing the version number against descending thresholds. For
				// example, 11000 falls into the second branch: 4000 raw bytes in SQL, 32766 in
				// PL/SQL, and end-to-end lengths 32, 64, 64, 48. Any version below 9200 gets the
				// last branch, where SQL raw is capped at 2000 and the PL/SQL and VARCHAR limits
				// at 4000.
				if (this.getVersionNumber() >= 11202)
				{
					this.minVcsBindSize = 4001;
					this.maxRawBytesSql = 4000;
					this.maxRawBytesPlsql = 32766;
					this.maxVcsCharsSql = 32766;
					this.maxVcsNCharsSql = 32766;
					this.maxVcsBytesPlsql = 32766;
					this.maxIbtVarcharElementLength = 32766;
					this.endToEndMaxLength[0] = 64;
					this.endToEndMaxLength[1] = 64;
					this.endToEndMaxLength[2] = 64;
					this.endToEndMaxLength[3] = 64;
				}
				else
				{
					if (this.getVersionNumber() >= 11000)
					{
						this.minVcsBindSize = 4001;
						this.maxRawBytesSql = 4000;
						this.maxRawBytesPlsql = 32766;
						this.maxVcsCharsSql = 32766;
						this.maxVcsNCharsSql = 32766;
						this.maxVcsBytesPlsql = 32766;
						this.maxIbtVarcharElementLength = 32766;
						this.endToEndMaxLength[0] = 32;
						this.endToEndMaxLength[1] = 64;
						this.endToEndMaxLength[2] = 64;
						this.endToEndMaxLength[3] = 48;
					}
					else
					{
						if (this.getVersionNumber() >= 10000)
						{
							this.minVcsBindSize = 4001;
							this.maxRawBytesSql = 2000;
							this.maxRawBytesPlsql = 32512;
							this.maxVcsCharsSql = 32766;
							this.maxVcsNCharsSql = 32766;
							this.maxVcsBytesPlsql = 32512;
							this.maxIbtVarcharElementLength = 32766;
							this.endToEndMaxLength[0] = 32;
							this.endToEndMaxLength[1] = 64;
							this.endToEndMaxLength[2] = 64;
							this.endToEndMaxLength[3] = 48;
						}
						else
						{
							if (this.getVersionNumber() >= 9200)
							{
								this.minVcsBindSize = 4001;
								this.maxRawBytesSql = 2000;
								this.maxRawBytesPlsql = 32512;
								this.maxVcsCharsSql = 32766;
								this.maxVcsNCharsSql = 32766;
								this.maxVcsBytesPlsql = 32512;
								this.maxIbtVarcharElementLength = 32766;
								this.endToEndMaxLength[0] = 32;
								this.endToEndMaxLength[1] = 64;
								this.endToEndMaxLength[2] = 64;
								this.endToEndMaxLength[3] = 48;
							}
							else
							{
								this.minVcsBindSize = 4001;
								this.maxRawBytesSql = 2000;
								this.maxRawBytesPlsql = 2000;
								this.maxVcsCharsSql = 4000;
								this.maxVcsNCharsSql = 4000;
								this.maxVcsBytesPlsql = 4000;
								this.maxIbtVarcharElementLength = 4000;
								this.endToEndMaxLength[0] = 32;
								this.endToEndMaxLength[1] = 64;
								this.endToEndMaxLength[2] = 64;
								this.endToEndMaxLength[3] = 48;
							}
						}
					}
				}
				// Runs after the version branch, once logon has completed.
				this.initializeSetCHARCharSetObjs();
				// Implicit caching is switched on only when the configured size is positive. Zero
				// or a negative value leaves the statement cache untouched.
				if (this.implicitStatementCacheSize > 0)
				{
					this.setStatementCacheSize(this.implicitStatementCacheSize);
					this.setImplicitCachingEnabled(true);
				}
			}
			catch (java.sql.SQLException ex)
			{
				// The lifecycle field takes one value before the logoff attempt and another after
				// it. A failure in logoff is swallowed, so the caller receives the exception from
				// the original logon path.
				this.lifecycle = 2;
				try
				{
					this.logoff();
				}
				catch (java.sql.SQLException)
				{
				}
				this.lifecycle = 4;
				throw ex;
			}
			// Reached only when setup succeeds. txnMode is set back to 0 after the calls above
			// have run.
			this.txnMode = 0;
		}

		/// <summary>
		/// Starts from the default and replaces it only when a string value is found for the key.
		/// For example, "250" returns 250, while "abc" throws SQLException 190 with a message
		/// naming both the key and the offending value.
		/// </summary>
		[_Core.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static long parseConnectionProperty_long(global::java.util.Properties prop, string key, byte source, long defaults)
		{
			long retval = defaults;
			string val = parseConnectionProperty_String(prop, key, source, null);
			if (val != null)
			{
				try
				{
					retval = java.lang.Long.parseLong(val);
				}
				catch (java.lang.NumberFormatException)
				{
					java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException((global::oracle.jdbc.@internal.OracleConnection)null, 190, (object)new java.lang.StringBuilder().append("Property is '").append(key).append("' and value is '").append(val).append("'").toString());
					java.lang.Throwable.instancehelper_fillInStackTrace(ex);
					throw (java.lang.Throwable)ex;
				}
			}
			return retval;
		}

		/// <summary>
		/// The default "1000" is returned as a string and is not parsed here.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal static string getSystemPropertyPollInterval()
		{
			return getSystemProperty("oracle.jdbc.TimeoutPollInterval", "1000");
		}

		/// <summary>
		/// Passes null as the default value for the system property.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal static string getSystemPropertyJserverVersion()
		{
			return getSystemProperty("oracle.jserver.version", null);
		}

		/// <summary>
		/// Uses reflection to pair each non-static field of PhysicalConnection with a
		/// CONNECTION_PROPERTY_ constant on the OracleConnection interface. The constant's value
		/// becomes the key, and the field's current value becomes the text. Fields with no matching
		/// constant are skipped.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override global::java.util.Properties getProperties()
		{
			var prop = new java.util.Properties();
			try
			{
				global::java.lang.Class iface = null;
				global::java.lang.Class thisClass = null;
				try
				{
					iface = ClassRef.newInstance("oracle.jdbc.OracleConnection").get();
					thisClass = ClassRef.newInstance("oracle.jdbc.driver.PhysicalConnection").get();
				}
				catch (java.lang.ClassNotFoundException)
				{
				}
				global::java.lang.reflect.Field[] fields = thisClass.getDeclaredFields();
				for (int index = 0; index < fields.Length; index++)
				{
					int modifier = fields[index].getModifiers();
					if (global::java.lang.reflect.Modifier.isStatic(modifier))
					{
						continue;
					}
					string name = fields[index].getName();
					string propertyName = "CONNECTION_PROPERTY_" + propertyVariableName(name);
					global::java.lang.reflect.Field propertyField;
					try
					{
						propertyField = iface.getField(propertyName);
					}
					catch (java.lang.NoSuchFieldException)
					{
						continue;
					}
					// Properties whose constant name contains PASSWORD are never copied into the
					// result.
					if (java.lang.String.instancehelper_matches(propertyName, ".*PASSWORD.*"))
					{
					}
					else
					{
						string propertyKey = (string)propertyField.get(null);
						// Only fields of type boolean, int, long and String are written. Fields of
						// any other type are ignored, as are String fields that are null.
						string typeName = fields[index].getType().getName();
						if (java.lang.String.instancehelper_equals(typeName, "boolean"))
						{
							bool boolValue = fields[index].getBoolean(this);
							if (boolValue)
							{
								prop.setProperty(propertyKey, "true");
							}
							else
							{
								prop.setProperty(propertyKey, "false");
							}
						}
						else if (java.lang.String.instancehelper_equals(typeName, "int"))
						{
							int intValue = fields[index].getInt(this);
							prop.setProperty(propertyKey, global::java.lang.Integer.toString(intValue));
						}
						else if (java.lang.String.instancehelper_equals(typeName, "long"))
						{
							long longValue = fields[index].getLong(this);
							prop.setProperty(propertyKey, global::java.lang.Long.toString(longValue));
						}
						else if (java.lang.String.instancehelper_equals(typeName, "java.lang.String"))
						{
							string stringValue = (string)fields[index].get(this);
							if (stringValue != null)
							{
								prop.setProperty(propertyKey, stringValue);
							}
						}
					}
				}
			}
			catch (java.lang.IllegalAccessException)
			{
			}
			return prop;
		}

		/// <summary>
		/// Always returns null.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		[System.Obsolete]
		public override java.sql.Connection _getPC()
		{
			return null;
		}

		/// <summary>
		/// A physical connection is its own physical connection, so this returns the instance
		/// itself.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public override global::oracle.jdbc.@internal.OracleConnection getPhysicalConnection()
		{
			return this;
		}

		/// <summary>
		/// Always false for this class.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public override bool isLogicalConnection()
		{
			return false;
		}

		/// <summary>
		/// Created from the URL on the first call and reused on every call after that.
		/// </summary>
		[_Core.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		internal virtual OracleTimeout getTimeout()
		{
			if ((object)this.timeout == null)
			{
				var newTimeout = oracle.jdbc.driver.OracleTimeout.newTimeout(this.url);
				this.timeout = newTimeout;
			}
			return this.timeout;
		}

		/// <summary>
		/// The checks run in this order: the lifecycle must equal 1 (else error 8), then a null key
		/// returns null, then the statement cache must be initialized (else error 95). So a closed
		/// connection throws even when the key is null. A cache miss returns null; a hit comes back
		/// wrapped.
		/// </summary>
		[_Core.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining | System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		[System.Obsolete]
		public override java.sql.PreparedStatement prepareStatementWithKey(string key)
		{
			java.sql.SQLException ex;
			if (this.lifecycle != 1)
			{
				ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 8);
				java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw (java.lang.Throwable)ex;
			}
			if (key == null)
			{
				return null;
			}
			if (!this.isStatementCacheInitialized())
			{
				ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 95);
				java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw (java.lang.Throwable)ex;
			}
			// The statement found in the explicit cache is wrapped before it is returned, not
			// handed out directly.
			object result = (global::oracle.jdbc.driver.OraclePreparedStatement)(object)this.statementCache.searchExplicitCache(key);
			if (result != null)
			{
				result = new global::oracle.jdbc.driver.OraclePreparedStatementWrapper((global::oracle.jdbc.OraclePreparedStatement)result);
			}
			return (java.sql.PreparedStatement)result;
		}

		/// <summary>
		/// Follows the same check order and error codes as prepareStatementWithKey, but casts the
		/// cache entry to a callable statement and returns it in a callable wrapper.
		/// </summary>
		[_Core.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining | System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public override java.sql.CallableStatement prepareCallWithKey(string key)
		{
			java.sql.SQLException ex;
			if (this.lifecycle != 1)
			{
				ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 8);
				java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw (java.lang.Throwable)ex;
			}
			if (key == null)
			{
				return null;
			}
			if (!this.isStatementCacheInitialized())
			{
				ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 95);
				java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw (java.lang.Throwable)ex;
			}
			object result = (global::oracle.jdbc.driver.OracleCallableStatement)(object)this.statementCache.searchExplicitCache(key);
			if (result != null)
			{
				result = new global::oracle.jdbc.driver.OracleCallableStatementWrapper((global::oracle.jdbc.OracleCallableStatement)result);
			}
			return (java.sql.CallableStatement)result;
		}

		/// <summary>
		/// One OracleSql instance is created on first use and then reused by every call. Each call
		/// re-initializes it with the new text. The output depends on the processEscapes and
		/// convertNcharLiterals settings in force at the time of the call.
		/// </summary>
		[_Core.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override string nativeSQL(string s)
		{
			if ((object)this.sqlObj == null)
			{
				var newSql = new oracle.jdbc.driver.OracleSql(this.conversion);
				this.sqlObj = newSql;
			}
			this.sqlObj.initialize(s);
			string result = this.sqlObj.getSql(this.processEscapes, this.convertNcharLiterals);
			return result;
		}
	}
}

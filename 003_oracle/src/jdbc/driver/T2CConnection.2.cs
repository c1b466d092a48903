/*
 * Implements the connection side of the driver by wrapping each t2c call with the m_nativeState
 * handle and handing its status code to checkError. The large-object helpers, statement,
 * transaction and session calls all need a live handle. logon either hands off to OCI pooling,
 * reuses existing service-context and environment handles, or encodes credentials in the client
 * character set and creates or reuses the handle. logon also rebuilds the shared conversion object
 * from the session data it gets back, and logoff resets m_nativeState to zero.
 * processDescribeTableData walks the shared queryMetaData buffers from their current offsets, and
 * reallocateQueryMetaData grows them.
 */
using System.Runtime.CompilerServices;
using java.lang;
using java.nio;
using java.sql;
using java.util;
using oracle.jdbc.driver;
using oracle.jdbc.oracore;
using oracle.sql;
using oracle.sql.converter;

namespace oracle.jdbc.driver
{
	public partial class T2CConnection : PhysicalConnection, BfileDBAccess, BlobDBAccess, ClobDBAccess
	{
		/// <summary>
		/// Converts the readAhead flag to 0 or 1 and back to a bool for the call. The status is
		/// returned to the caller after checkError has seen it.
		/// </summary>
		private int blobRead(byte[] locator, long offset, int amount, byte[] outBuffer, bool readAhead, ByteBuffer prefetchBuffer)
		{
			int flag = (!readAhead) ? 0 : 1;
			int result = t2cBlobRead(m_nativeState, locator, locator.Length, offset, amount, outBuffer, outBuffer.Length, flag != 0, prefetchBuffer);
			checkError(result);
			return result;
		}

		/// <summary>
		/// The data slice is described by dataOffset and length. newLocator is handed straight to
		/// the call, so any replacement locator comes back through that array.
		/// </summary>
		private int blobWrite(byte[] locator, long offset, byte[] data, byte[][] newLocator, int dataOffset, int length)
		{
			int result = t2cBlobWrite(m_nativeState, locator, locator.Length, offset, length, data, dataOffset, newLocator);
			checkError(result);
			return result;
		}

		private int lobGetChunkSize(byte[] locator)
		{
			int result = t2cLobGetChunkSize(m_nativeState, locator, locator.Length);
			checkError(result);
			return result;
		}

		/// <summary>
		/// isNClob is passed as the last argument, telling the call which character form the
		/// characters are in.
		/// </summary>
		private int clobWrite(byte[] locator, long offset, char[] chars, byte[][] newLocator, bool isNClob, int charOffset, int length)
		{
			int flag = (!isNClob) ? 0 : 1;
			int result = t2cClobWrite(m_nativeState, locator, locator.Length, offset, length, chars, charOffset, newLocator, flag != 0);
			checkError(result);
			return result;
		}

		/// <summary>
		/// Buffer sizes only grow: with queryMetaData1Size 100, a request of 60 keeps 100 and a
		/// request of 150 gives 150. The old arrays are dropped first so that
		/// allocQueryMetaDataBuffers builds new ones.
		/// </summary>
		internal virtual void reallocateQueryMetaData(int metaData1Size, int metaData2Size)
		{
			queryMetaData1 = null;
			queryMetaData2 = null;
			queryMetaData1Size = Math.max(metaData1Size, queryMetaData1Size);
			queryMetaData2Size = Math.max(metaData2Size, queryMetaData2Size);
			allocQueryMetaDataBuffers();
		}

		/// <summary>
		/// Each column uses METADATA1_INDICES_PER_COLUMN shorts of queryMetaData1, plus its name
		/// bytes and any type-name bytes in queryMetaData2. Reading starts at the stored offsets,
		/// and only local copies of the offsets move.
		/// </summary>
		private void processDescribeTableData(int columnCount, AutoKeyInfo info)
		{
			short[] metaData1 = queryMetaData1;
			byte[] metaData2 = queryMetaData2;
			int offset1 = queryMetaData1Offset;
			int offset2 = queryMetaData2Offset;
			info.allocateSpaceForDescribedData(columnCount);
			for (int i = 0; i < columnCount; i++)
			{
				int type = (int)metaData1[offset1 + 0];
				int nameLength = (int)metaData1[offset1 + 6];
				string name = bytes2String(metaData2, offset2, nameLength, conversion);
				int maxLength = (int)metaData1[offset1 + 1];
				int charLength = (int)metaData1[offset1 + 11];
				int nullable = ((int)metaData1[offset1 + 2] != 0) ? 1 : 0;
				int formOfUse = (int)metaData1[offset1 + 5];
				int precision = (int)metaData1[offset1 + 3];
				int scale = (int)metaData1[offset1 + 4];
				int typeNameLength = (int)metaData1[offset1 + 12];
				// The name must be consumed before the type name, because the type-name bytes
				// follow it directly in queryMetaData2. For example, nameLength 4 and
				// typeNameLength 6 advance offset2 by 10.
				offset2 += nameLength;
				offset1 += METADATA1_INDICES_PER_COLUMN;
				string typeName = null;
				if (typeNameLength > 0)
				{
					typeName = bytes2String(metaData2, offset2, typeNameLength, conversion);
					offset2 += typeNameLength;
				}
				// The character length wins when it is positive. With charLength 0 and maxLength
				// 22, the length passed is 22.
				info.fillDescribedData(i, name, type, (charLength <= 0) ? maxLength : charLength, nullable != 0, (short)formOfUse, precision, scale, typeName);
			}
		}

		/// <summary>
		/// Copies the slice into a new array, because CharBytesToString is given an array and a
		/// length counted from index 0.
		/// </summary>
		internal static string bytes2String(byte[] source, int offset, int length, DBConversion conv)
		{
			byte[] dest = new byte[length];
			System.Array.Copy(source, offset, dest, 0, length);
			return conv.CharBytesToString(dest, length);
		}

		protected internal T2CConnection(string str, Properties p, OracleDriverExtension ode) : base(str, p, ode)
		{
			queryMetaData1 = null;
			queryMetaData2 = null;
			queryMetaData1Offset = 0;
			queryMetaData2Offset = 0;
			fatalErrorNumber = 0;
			fatalErrorMessage = null;
			// Starting buffer sizes. reallocateQueryMetaData can only raise them.
			queryMetaData1Size = 100;
			queryMetaData2Size = 800;
			logon_mode = 0;
			appCallback = null;
			appCallbackObject = null;
			initialize();
		}

		internal sealed override void initializePassword(string value)
		{
			password = value;
		}

		internal override void logon()
		{
			// With no database string there is nothing to log on to, so error 64 is raised before
			// any library load.
			if (database == null)
			{
				SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 64);
				((Throwable)ex).fillInStackTrace();
				throw ex;
			}
			if (!isLibraryLoaded)
			{
				loadNativeLibrary(ocidll);
			}
			if (ociConnectionPoolIsPooling)
			{
				processOCIConnectionPooling();
				return;
			}
			long svcCtxHandle = ociSvcCtxHandle;
			long envHandle = ociEnvHandle;
			long errHandle = ociErrHandle;
			// Both handles set means the session already exists. Only the client character set is
			// needed, and it must come from ociDriverCharset, or error 89 is raised.
			if (svcCtxHandle != 0 && envHandle != 0)
			{
				if (ociDriverCharset != null)
				{
					m_clientCharacterSet = new Integer(ociDriverCharset).shortValue();
				}
				else
				{
					SQLException ex2 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 89);
					((Throwable)ex2).fillInStackTrace();
					throw ex2;
				}
				conversion = new DBConversion(m_clientCharacterSet, m_clientCharacterSet, m_clientCharacterSet);
				short[] sessionInfo = new short[5];
				long[] lobPrefetch = new long[1]
				{
					defaultLobPrefetchSize
				};
				sqlWarning = checkError(t2cUseConnection(m_nativeState, envHandle, svcCtxHandle, errHandle, sessionInfo, lobPrefetch), sqlWarning);
				// The server and national character sets are known only after the call, so
				// conversion is rebuilt from sessionInfo[0] and sessionInfo[1].
				conversion = new DBConversion(sessionInfo[0], m_clientCharacterSet, sessionInfo[1]);
				byteAlign = unchecked((byte)sessionInfo[2]);
				// The high 16 bits come from sessionInfo[3], and the masked low 16 bits from
				// sessionInfo[4]. For example, 1 and 2 give 65538. The mask stops a negative short
				// from sign-extending into the high half.
				timeZoneVersionNumber = ((sessionInfo[3] << 16) + (sessionInfo[4] & 0xFFFF));
				return;
			}
			// Maps internalLogon to a mode code. A value other than the three listed leaves
			// logon_mode as it was, which is 0 from the constructor.
			if (internalLogon == null)
			{
				logon_mode = 0;
			}
			else if (String.instancehelper_equalsIgnoreCase(internalLogon, "SYSDBA"))
			{
				logon_mode = 2;
			}
			else if (String.instancehelper_equalsIgnoreCase(internalLogon, "SYSOPER"))
			{
				logon_mode = 4;
			}
			else if (String.instancehelper_equalsIgnoreCase(internalLogon, "SYSASM"))
			{
				logon_mode = LOGON_MODE_SYSASM;
			}
			string newPassword = setNewPassword;
			// A missing new password or edition is sent as an empty array with length 0 rather
			// than null.
			byte[] newPasswordBytes = new byte[0];
			byte[] editionBytes = new byte[0];
			if (nlsLangBackdoor)
			{
				m_clientCharacterSet = getDriverCharSetIdFromNLS_LANG(ocidll);
			}
			else
			{
				m_clientCharacterSet = getClientCharSetId();
			}
			if (newPassword != null)
			{
				newPasswordBytes = DBConversion.stringToDriverCharBytes(newPassword, m_clientCharacterSet);
			}
			if (editionName != null)
			{
				editionBytes = DBConversion.stringToDriverCharBytes(editionName, m_clientCharacterSet);
			}
			byte[] driverNameBytes;
			if (driverNameAttribute == null)
			{
				driverNameBytes = DBConversion.stringToDriverCharBytes(defaultDriverNameAttribute, m_clientCharacterSet);
			}
			else
			{
				driverNameBytes = DBConversion.stringToDriverCharBytes(driverNameAttribute, m_clientCharacterSet);
			}
			byte[] userBytes = (userName == null) ? new byte[0] : DBConversion.stringToDriverCharBytes(userName, m_clientCharacterSet);
			byte[] proxyClientBytes = (proxyClientName == null) ? new byte[0] : DBConversion.stringToDriverCharBytes(proxyClientName, m_clientCharacterSet);
			byte[] passwordBytes = (password == null) ? new byte[0] : DBConversion.stringToDriverCharBytes(password, m_clientCharacterSet);
			byte[] databaseBytes = DBConversion.stringToDriverCharBytes(database, m_clientCharacterSet);
			short[] sessionData = new short[5];
			string language = oracle.sql.converter.CharacterSetMetaData.getNLSLanguage(Locale.getDefault());
			byte[] languageBytes = (language != null) ? String.instancehelper_getBytes(language) : null;
			string territory = oracle.sql.converter.CharacterSetMetaData.getNLSTerritory(Locale.getDefault());
			byte[] territoryBytes = (territory != null) ? String.instancehelper_getBytes(territory) : null;
			// Both NLS strings for the default locale are required. If either is missing, error
			// 176 is raised before any session is created.
			if (languageBytes == null || territoryBytes == null)
			{
				SQLException ex3 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 176);
				((Throwable)ex3).fillInStackTrace();
				throw ex3;
			}
			TimeZone defaultTimeZone = TimeZone.getDefault();
			string id = defaultTimeZone.getID();
			// Falls back to a numeric offset when the zone ID is not a known region or region
			// names are not wanted. At -12600000 ms, hours is -3 after truncating division and
			// minutes is |(-210) % 60| = 30, giving "-3:30". At +19800000 ms the result is
			// "+5:30".
			if (!ZONEIDMAP.isValidRegion(id) || !timezoneAsRegion)
			{
				int offset = defaultTimeZone.getOffset(java.lang.System.currentTimeMillis());
				int hours = offset / 3600000;
				int minutes = Math.abs(offset / 60000 % 60);
				id = ((hours < 0) ? ("" + hours) : ("+" + hours)) + ((minutes < 10) ? (":0" + minutes) : (":" + minutes));
			}
			doSetSessionTimeZone(id);
			sessionTimeZone = id;
			conversion = new DBConversion(m_clientCharacterSet, m_clientCharacterSet, m_clientCharacterSet);
			// The first slot is the LOB prefetch size, and the second is 1 for preliminary
			// authentication and 0 otherwise.
			long[] logonOptions = new long[2]
			{
				defaultLobPrefetchSize,
				(!prelimAuth) ? 0 : 1
			};
			// A zero handle means no state exists yet, so the state is created with the character
			// set included. Otherwise the existing state is logged on again.
			if (m_nativeState == 0)
			{
				sqlWarning = checkError(t2cCreateState(userBytes, userBytes.Length, proxyClientBytes, proxyClientBytes.Length, passwordBytes, passwordBytes.Length, newPasswordBytes, newPasswordBytes.Length, editionBytes, editionBytes.Length, driverNameBytes, driverNameBytes.Length, databaseBytes, databaseBytes.Length, m_clientCharacterSet, logon_mode, sessionData, languageBytes, territoryBytes, logonOptions), sqlWarning);
			}
			else
			{
				sqlWarning = checkError(t2cLogon(m_nativeState, userBytes, userBytes.Length, proxyClientBytes, proxyClientBytes.Length, passwordBytes, passwordBytes.Length, newPasswordBytes, newPasswordBytes.Length, editionBytes, editionBytes.Length, driverNameBytes, driverNameBytes.Length, databaseBytes, databaseBytes.Length, logon_mode, sessionData, languageBytes, territoryBytes, logonOptions), sqlWarning);
			}
			conversion = new DBConversion(sessionData[0], m_clientCharacterSet, sessionData[1]);
			byteAlign = unchecked((byte)sessionData[2]);
			timeZoneVersionNumber = ((sessionData[3] << 16) + (sessionData[4] & 0xFFFF));
		}

		internal override void logoff()
		{
			try
			{
				// The logoff call is made only when lifecycle is 2. Null-reference failures are
				// swallowed, so the handle is reset in every case.
				if (lifecycle == 2)
				{
					checkError(t2cLogoff(m_nativeState));
				}
			}
			catch (NullPointerException)
			{
			}
			catch (System.NullReferenceException)
			{
			}
			m_nativeState = 0L;
		}

		public override void open(OracleStatement os)
		{
			// The statement text is built with the statement's escape and NCHAR-literal settings,
			// then sent as bytes from String.getBytes.
			byte[] bytes = String.instancehelper_getBytes(os.sqlObject.getSql(os.processEscapes, os.convertNcharLiterals));
			checkError(t2cCreateStatement(m_nativeState, 0L, bytes, bytes.Length, os, false, os.rowPrefetch));
		}

		internal override void cancelOperationOnServer()
		{
			checkError(t2cCancel(m_nativeState));
		}

		internal override void doAbort()
		{
			checkError(t2cAbort(m_nativeState));
		}

		internal override void doSetAutoCommit(bool val)
		{
			int flag = (!val) ? 0 : 1;
			checkError(t2cSetAutoCommit(m_nativeState, flag != 0));
			// The cached autocommit flag is updated only after the call's status has passed
			// through checkError.
			autocommit = flag != 0;
		}

		internal override void doCommit(int commitFlags)
		{
			checkError(t2cCommit(m_nativeState, commitFlags));
		}

		internal override void doRollback()
		{
			checkError(t2cRollback(m_nativeState));
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		internal override int doPingDatabase()
		{
			// Collapses the ping status: 0 stays 0, and any other value becomes -1.
			return (t2cPingDatabase(m_nativeState) == 0) ? 0 : (-1);
		}

		/// <summary>
		/// Folds up to four numeric tokens of the product version, split on spaces and dots, into
		/// decimal digits. Tokens that fail Integer.decode, such as words, are skipped. For
		/// example, tokens 11, 2, 0, 1 give 11, 112, 1120, 11201, and the loop stops there.
		/// getServerSessionInfo compares this value with 10200.
		/// </summary>
		internal override short doGetVersionNumber()
		{
			int version = 0;
			try
			{
				string productVersion = doGetDatabaseProductVersion();
				string text = String.instancehelper_trim(productVersion);
				StringTokenizer stringTokenizer = new StringTokenizer(text, " .", false);
				int count = 0;
				while (stringTokenizer.hasMoreTokens())
				{
					string token = stringTokenizer.nextToken();
					try
					{
						int part = Integer.decode(token).shortValue();
						version = unchecked((short)(version * 10 + part));
						count++;
						if (count == 4)
						{
							break;
						}
					}
					catch (NumberFormatException)
					{
					}
				}
			}
			catch (NoSuchElementException)
			{
			}
			if (version == -1)
			{
				version = 0;
			}
			return unchecked((short)version);
		}

		/// <summary>
		/// The connection itself serves as the CLOB, BLOB and BFILE access object, so these three
		/// methods hand back the same instance.
		/// </summary>
		public override ClobDBAccess createClobDBAccess()
		{
			return this;
		}

		public override BlobDBAccess createBlobDBAccess()
		{
			return this;
		}

		public override BfileDBAccess createBfileDBAccess()
		{
			return this;
		}

		/// <summary>
		/// Wraps cursor bytes received from a server call in a new statement. Parsing is turned off
		/// and the kind is forced to SELECT, because the cursor is opened from rawBytes under the
		/// parent's c_state and not from SQL text. The new statement is then registered as a child
		/// of the parent.
		/// </summary>
		internal override OracleStatement RefCursorBytesToStatement(byte[] rawBytes, OracleStatement parent)
		{
			T2CStatement t2CStatement = new T2CStatement(this, 1, defaultRowPrefetch, -1, -1);
			t2CStatement.needToParse = false;
			t2CStatement.serverCursor = true;
			t2CStatement.isOpen = true;
			t2CStatement.processEscapes = false;
			t2CStatement.prepareForNewResults(true, false);
			t2CStatement.sqlObject.initialize("select unknown as ref cursor from whatever");
			t2CStatement.sqlKind = oracle.jdbc.@internal.OracleStatement.SqlKind.SELECT;
			checkError(t2cCreateStatement(m_nativeState, parent.c_state, rawBytes, rawBytes.Length, t2CStatement, true, defaultRowPrefetch));
			parent.addChild(t2CStatement);
			return t2CStatement;
		}

		public override void getForm(OracleTypeADT otadt, OracleTypeCLOB otclob, int attributeIndex)
		{
			// Only a CLOB attribute needs its form looked up. The type name is quoted as
			// "schema"."type" before encoding. A negative result is treated as an error code, and
			// any other value becomes the form.
			if (otclob != null)
			{
				string[] schema = new string[1];
				string[] typeName = new string[1];
				SQLName.parse(otadt.getFullName(), schema, typeName, true);
				string str = "\"" + schema[0] + "\".\"" + typeName[0] + "\"";
				byte[] nameBytes = conversion.StringToCharBytes(str);
				int form = t2cGetFormOfUse(m_nativeState, otclob, nameBytes, nameBytes.Length, attributeIndex);
				if (form < 0)
				{
					checkError(form);
				}
				otclob.setForm(form);
			}
		}

		/// <summary>
		/// A returned value of 0 signals failure, and the error code is then read from error[0].
		/// </summary>
		public override long getTdoCState(string str1, string str2)
		{
			string str3 = "\"" + str1 + "\".\"" + str2 + "\"";
			byte[] nameBytes = conversion.StringToCharBytes(str3);
			int[] error = new int[1];
			long tdo = t2cGetTDO(m_nativeState, nameBytes, nameBytes.Length, error);
			if (tdo == 0L)
			{
				checkError(error[0]);
			}
			return tdo;
		}

		[System.Obsolete]
		public override Properties getDBAccessProperties()
		{
			return getOCIHandles();
		}

		/// <summary>
		/// Requires lifecycle 1, or error 8 is raised. One Properties object is reused across
		/// calls. Versions below 10200 fill it through queryFCFProperties, and later versions fill
		/// it through the t2c call.
		/// </summary>
		public override Properties getServerSessionInfo()
		{
			if (lifecycle != 1)
			{
				SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 8);
				((Throwable)ex).fillInStackTrace();
				throw ex;
			}
			if (sessionProperties == null)
			{
				sessionProperties = new Properties();
			}
			if (getVersionNumber() < 10200)
			{
				queryFCFProperties(sessionProperties);
			}
			else
			{
				checkError(t2cGetServerSessionInfo(m_nativeState, sessionProperties));
			}
			return sessionProperties;
		}

		/// <summary>
		/// Only two instance properties are handled. Any other value returns 0.
		/// </summary>
		public override byte getInstanceProperty(oracle.jdbc.@internal.OracleConnection.InstanceProperty ocip)
		{
			byte result = 0;
			if (ocip == oracle.jdbc.@internal.OracleConnection.InstanceProperty.ASM_VOLUME_SUPPORTED)
			{
				result = t2cGetAsmVolProperty(m_nativeState);
			}
			else if (ocip == oracle.jdbc.@internal.OracleConnection.InstanceProperty.INSTANCE_TYPE)
			{
				result = t2cGetInstanceType(m_nativeState);
			}
			return result;
		}

		/// <summary>
		/// Unlike getServerSessionInfo, this returns a new Properties object on each call.
		/// </summary>
		public virtual Properties getConnectionPoolInfo()
		{
			if (lifecycle != 1)
			{
				SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 8);
				((Throwable)ex).fillInStackTrace();
				throw ex;
			}
			Properties properties = new Properties();
			checkError(t2cGetConnPoolInfo(m_nativeState, properties));
			return properties;
		}

		public virtual void setConnectionPoolInfo(int i1, int i2, int i3, int i4, int i5, int i6)
		{
			checkError(t2cSetConnPoolInfo(m_nativeState, i1, i2, i3, i4, i5, i6));
		}

		/// <summary>
		/// Null arguments are sent as empty arrays. Any warning from the call is kept in
		/// sqlWarning.
		/// </summary>
		public virtual void ociPasswordChange(string user, string oldPassword, string newPassword)
		{
			if (lifecycle != 1)
			{
				SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 8);
				((Throwable)ex).fillInStackTrace();
				throw ex;
			}
			byte[] userBytes = (user != null) ? DBConversion.stringToDriverCharBytes(user, m_clientCharacterSet) : new byte[0];
			byte[] oldPasswordBytes = (oldPassword != null) ? DBConversion.stringToDriverCharBytes(oldPassword, m_clientCharacterSet) : new byte[0];
			byte[] newPasswordBytes = (newPassword != null) ? DBConversion.stringToDriverCharBytes(newPassword, m_clientCharacterSet) : new byte[0];
			sqlWarning = checkError(t2cPasswordChange(m_nativeState, userBytes, userBytes.Length, oldPasswordBytes, oldPasswordBytes.Length, newPasswordBytes, newPasswordBytes.Length), sqlWarning);
		}

		/// <summary>
		/// Descriptors are sharable only when the other connection resolves to this exact physical
		/// connection, compared by reference.
		/// </summary>
		public override bool isDescriptorSharable(oracle.jdbc.@internal.OracleConnection oc)
		{
			return this == ((PhysicalConnection)(object)oc.getPhysicalConnection());
		}
	}
}

/*
 * Runs a statement's network round trips over a T4CConnection: execute, fetch, describe, continued
 * row reads and cursor close, all on state inherited from OracleStatement. Execute and fetch both
 * go through doOall8. It resets the accessors' row counters, sizes a scratch buffer for bind
 * conversion and, when asked, adds a leading rowid column to the define arrays. It then hands
 * everything to the connection's shared T4C8Oall object and keeps any cursor id that comes back.
 * defineColumnTypeInternal fills three parallel arrays of type, size and form of use, indexed by
 * zero-based column; doOall8 sends them, and clearDefines and doClose null them. Closing a cursor
 * only queues its id on the connection; the queue is flushed through sendPiggyBackedMessages once
 * it is full.
 */
namespace oracle.jdbc.driver
{
	using global::System;
	using global::System.Collections;
	using global::System.Data;
	using global::System.IO;
	using global::System.Threading;
	using global::IKVM.Attributes;
	using global::java.io;
	using global::java.sql;
	using global::oracle.jdbc;
	using global::oracle.jdbc.oracore;
	using global::oracle.jdbc.@internal;
	internal class T4CStatement : OracleStatement
	{
		/// <summary>
		/// Set to null in the static constructor and passed unchanged to every doOALL call made by
		/// doOall8.
		/// </summary>
		internal static byte[][][] parameterDatum;
		internal static OracleTypeADT[][] parameterOtype;
		internal static byte[] EMPTY_BYTE;
		/// <summary>
		/// The same object as the inherited connection, cast once in the constructor so T4C-only
		/// members such as all8, describe and mare can be reached without a cast each time.
		/// </summary>
		internal T4CConnection t4Connection;
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;
		public const string BUILD_DATE = "Fri_Aug_26_08:17:01_PDT_2011";
		public const bool TRACE = false;
		static T4CStatement()
		{
			parameterDatum = null;
			parameterOtype = null;
			EMPTY_BYTE = new byte[0];
			_Copyright_2007_Oracle_All_Rights_Reserved_ = null;
		}
		/// <summary>
		/// Each override from here to isCloseOnCompletion throws AbstractMethodError carrying the
		/// base method's signature, so calling any of them on this statement always fails.
		/// </summary>
		[HideFromJava]
		public override object unwrap(java.lang.Class iface)
		{
			throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleStatement.unwrap(Ljava.lang.Class;)Ljava.lang.Object;");
		}
		[HideFromJava]
		public override bool isWrapperFor(java.lang.Class iface)
		{
			throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleStatement.isWrapperFor(Ljava.lang.Class;)Z");
		}
		[HideFromJava]
		public override bool isClosed()
		{
			throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleStatement.isClosed()Z");
		}
		[HideFromJava]
		public override void setPoolable(bool poolable)
		{
			throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleStatement.setPoolable(Z)V");
		}
		[HideFromJava]
		public override bool isPoolable()
		{
			throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleStatement.isPoolable()Z");
		}
		[HideFromJava]
		public override void closeOnCompletion()
		{
			throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleStatement.closeOnCompletion()V");
		}
		[HideFromJava]
		public override bool isCloseOnCompletion()
		{
			throw new java.lang.AbstractMethodError("oracle.jdbc.driver.OracleStatement.isCloseOnCompletion()Z");
		}
		/// <summary>
		/// The cast to T4CConnection throws InvalidCastException for any other PhysicalConnection
		/// subclass. The postponed-column bookkeeping starts with one statement slot holding a
		/// three-entry index array and a count of zero.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		internal T4CStatement(PhysicalConnection conn, int resultSetType, int resultSetConcurrency)

		: base(conn, 1, conn.defaultRowPrefetch, resultSetType, resultSetConcurrency)
		{
			nbPostPonedColumns = new int[1];
			nbPostPonedColumns[0] = 0;
			indexOfPostPonedColumn = new int[1][];
			indexOfPostPonedColumn[0] = new int[3];
			t4Connection = (T4CConnection)conn;
		}
		/// <summary>
		/// The buffer only grows: after a 100-byte allocation, a later sizeTmpByteArray of 50 keeps
		/// the 100-byte array, while 200 replaces it.
		/// </summary>
		internal override void allocateTmpByteArray()
		{
			if (tmpByteArray == null)
			{
				tmpByteArray = new byte[sizeTmpByteArray];
			}
			else if (sizeTmpByteArray > tmpByteArray.Length)
			{
				tmpByteArray = new byte[sizeTmpByteArray];
			}
		}
		/// <summary>
		/// The five flags choose the parts of one OALL request. fetch passes only doFetch, and the
		/// caller reads results back from t4Connection.all8.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException", "java.io.IOException" })]
		internal virtual void doOall8(bool doParse, bool doExecute, bool doFetch, bool doDescribe, bool doDefine)
		{
			// Any parse or describe, or any call without execute, drops the remembered define
			// data, so the next request sends defines afresh. A plain fetch (false, false, true,
			// false, false) therefore clears it too.
			if (doParse || doDescribe || !doExecute)
			{
				oacdefSent = null;
			}
			t4Connection.assertLoggedOn("oracle.jdbc.driver.T4CStatement.doOall8");
			// A REF_CURSOR statement is rejected with error 439 before any buffer is touched.
			if (sqlKind == oracle.jdbc.@internal.OracleStatement.SqlKind.REF_CURSOR)
			{
				SQLException error = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 439, "sqlKind = " + sqlKind);
				throw error;
			}
			if (doFetch)
			{
				// Kept so saveDefineBuffersIfRequired can tell whether the prefetch size changed
				// since the previous fetch.
				rowPrefetchInLastFetch = rowPrefetch;
			}
			int defineCount = numberOfDefinePositions;
			if (sqlKind.isDML())
			{
				// DML returns no rows, so no define positions are sent, whatever
				// numberOfDefinePositions holds.
				defineCount = 0;
			}
			int pos;
			// Each of the three accessor arrays has lastRowProcessed set back to 0 for the new
			// round trip; null slots are skipped.
			if (accessors != null)
			{
				pos = 0;
				while (true)
				{
					if ((pos >= accessors.Length))
					{
						break;
					}
					if ((accessors[pos] != null))
					{
						accessors[pos].lastRowProcessed = 0;
					}
					pos++;
				}
			}
			if (outBindAccessors != null)
			{
				pos = 0;
				while (true)
				{
					if ((pos >= outBindAccessors.Length))
					{
						break;
					}
					if ((outBindAccessors[pos] != null))
					{
						outBindAccessors[pos].lastRowProcessed = 0;
					}
					pos++;
				}
			}
			if (returnParamAccessors != null)
			{
				for (pos = 0; (pos < returnParamAccessors.Length); pos++)
				{
					if (returnParamAccessors[pos] != null)
					{
						returnParamAccessors[pos].lastRowProcessed = 0;
					}
				}
			}
			if (bindIndicators != null)
			{
				// The buffer must hold the widest bind once it is converted to bytes. The sizing
				// starts from the IBT character binds at cMaxCharSize bytes per character.
				int maxBindBytes = 0;
				if (ibtBindChars != null)
				{
					maxBindBytes = (ibtBindChars.Length * connection.conversion.cMaxCharSize);
				}
				for (int bindPos = 0; (bindPos < numberOfBindPositions); bindPos++)
				{
					// Each bind position takes 10 entries, starting at bindIndicatorSubRange + 5.
					// The entry at +2 holds the maximum length and the entry at +9 the form of
					// use. With a sub-range of 0, position 2 begins at 25.
					int offset = (bindIndicatorSubRange + 5 + 10 * bindPos);
					int maxLength = (bindIndicators[(offset + 2)]) & 65535;
					// A zero maximum length adds nothing to the size, so that position is skipped.
					if (maxLength == 0)
					{
						continue;
					}
					int formOfUse = (bindIndicators[(offset + 9)]) & 65535;
					// Form of use 2 is sized with maxNCharSize and every other value with
					// cMaxCharSize. For example, a maximum length of 100 with cMaxCharSize 3 needs
					// 300 bytes.
					if (formOfUse == 2)
					{
						maxBindBytes = Math.Max(maxLength * connection.conversion.maxNCharSize, maxBindBytes);
					}
					else
					{
						maxBindBytes = Math.Max(maxLength * connection.conversion.cMaxCharSize, maxBindBytes);
					}
				}
				// Like tmpByteArray, this buffer only grows. When the statement has no bind
				// indicators at all, it is dropped instead.
				if (tmpBindsByteArray == null)
				{
					tmpBindsByteArray = new byte[maxBindBytes];
				}
				else if (tmpBindsByteArray.Length < maxBindBytes)
				{
					tmpBindsByteArray = null;
					tmpBindsByteArray = new byte[maxBindBytes];
				}
			}
			else
			{
				tmpBindsByteArray = null;
			}
			int[] columnTypes = definedColumnType;
			int[] columnSizes = definedColumnSize;
			int[] columnFormsOfUse = definedColumnFormOfUse;
			// Builds copies one slot longer, with type -8 in slot 0 and the user's defines shifted
			// up by one. Slot 0 of sizes and forms stays 0. The stored define arrays are left
			// unchanged.
			if (doDefine && doDescribe && sqlObject.includeRowid)
			{
				columnTypes = new int[definedColumnType.Length + 1];
				System.Array.Copy(definedColumnType, 0, columnTypes, 1, definedColumnType.Length);
				columnTypes[0] = -8;
				columnSizes = new int[definedColumnSize.Length + 1];
				System.Array.Copy(definedColumnSize, 0, columnSizes, 1, definedColumnSize.Length);
				columnFormsOfUse = new int[definedColumnFormOfUse.Length + 1];
				System.Array.Copy(definedColumnFormOfUse, 0, columnFormsOfUse, 1, definedColumnFormOfUse.Length);
			}
			allocateTmpByteArray();
			T4C8Oall oall = t4Connection.all8;
			// Any queued messages, such as pending cursor closes, are sent before this request.
			t4Connection.sendPiggyBackedMessages();
			try
			{
				// The SQL bytes are regenerated on each call, using the current processEscapes and
				// convertNcharLiterals settings.
				oall.doOALL(doParse, doExecute, doFetch, doDescribe, doDefine, sqlKind, cursorId, sqlObject.getSqlBytes(processEscapes, convertNcharLiterals), rowPrefetch, outBindAccessors, numberOfBindPositions, accessors, defineCount, bindBytes, bindChars, bindIndicators, bindIndicatorSubRange, connection.conversion, tmpBindsByteArray, parameterStream, parameterDatum, parameterOtype, this, ibtBindBytes, ibtBindChars, ibtBindIndicators, oacdefSent, columnTypes, columnSizes, columnFormsOfUse, registration);
				int newCursorId = oall.getCursorId();
				// A cursor id of 0 means none was returned, so the existing id is kept.
				if (newCursorId != 0)
				{
					cursorId = newCursorId;
				}
				// Saved so the next call can hand the same define data back, unless the check at
				// the top of this method cleared it.
				oacdefSent = oall.oacdefBindsSent;
			}
			catch (SQLException ex)
			{
				// The cursor id is captured even on failure, so a cursor the server opened stays
				// recorded and doClose can queue it for closing.
				int newCursorId = oall.getCursorId();
				if (newCursorId != 0)
				{
					cursorId = newCursorId;
				}
				// Only vendor error 110 is downgraded to a warning on the statement. Every other
				// SQLException is rethrown unchanged.
				if (ex.getErrorCode() == DatabaseError.getVendorCode(110))
				{
					sqlWarning = DatabaseError.addSqlWarning(sqlWarning, 110);
				}
				else
				{
					throw;
				}
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override void releaseBuffers()
		{
			base.releaseBuffers();
			tmpByteArray = null;
			tmpBindsByteArray = null;
			t4Connection.all8.bindChars = null;
			t4Connection.all8.bindBytes = null;
			t4Connection.all8.tmpBindsByteArray = null;
		}
		[Throws(new string[] { "java.sql.SQLException" })]
		internal override void allocateRowidAccessor()
		{
			accessors[0] = new T4CRowidAccessor(this, 128, 1, -8, false, t4Connection.mare);
		}
		[Throws(new string[] { "java.sql.SQLException" })]
		internal override void reparseOnRedefineIfNeeded()
		{
			needToParse = true;
		}
		[Throws(new string[] { "java.sql.SQLException" })]
		internal override void defineColumnTypeInternal(int columnIndex, int type, int size, short formOfUse, bool sizeNotGiven, string typeName)
		{
			if (connection.disableDefinecolumntype)
			{
				return;
			}
			SQLException error;
			if (columnIndex < 1)
			{
				error = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
				throw error;
			}
			// With no size given, types 1 and 12 add warning 108. Otherwise a negative size is
			// rejected with error 53.
			if (sizeNotGiven)
			{
				if (type == 1 || type == 12)
				{
					sqlWarning = DatabaseError.addSqlWarning(sqlWarning, 108);
				}
			}
			else if (size < 0)
			{
				error = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 53);
				throw error;
			}
			// Defines cannot change while a result set from this statement is still open (error
			// 28).
			if ((currentResultSet != null && !currentResultSet.closed))
			{
				error = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 28);
				throw error;
			}
			int index = columnIndex - 1;
			int[] grown;
			// Each of the three arrays grows on its own to four times the needed length. Defining
			// column 3 (index 2) on a null array allocates 12 slots, and column 13 then grows it
			// to 56, copying the old entries.
			if (definedColumnType == null || definedColumnType.Length <= index)
			{
				if (definedColumnType == null)
				{
					definedColumnType = new int[(index + 1) * 4];
				}
				else
				{
					grown = new int[(index + 1) * 4];
					System.Array.Copy(definedColumnType, 0, grown, 0, definedColumnType.Length);
					definedColumnType = grown;
				}
			}
			definedColumnType[index] = type;
			if (definedColumnSize == null || definedColumnSize.Length <= index)
			{
				if (definedColumnSize == null)
				{
					definedColumnSize = new int[(index + 1) * 4];
				}
				else
				{
					grown = new int[(index + 1) * 4];
					System.Array.Copy(definedColumnSize, 0, grown, 0, definedColumnSize.Length);
					definedColumnSize = grown;
				}
			}
			definedColumnSize[index] = size;
			if (definedColumnFormOfUse == null || definedColumnFormOfUse.Length <= index)
			{
				if (definedColumnFormOfUse == null)
				{
					definedColumnFormOfUse = new int[(index + 1) * 4];
				}
				else
				{
					grown = new int[(index + 1) * 4];
					System.Array.Copy(definedColumnFormOfUse, 0, grown, 0, definedColumnFormOfUse.Length);
					definedColumnFormOfUse = grown;
				}
			}
			definedColumnFormOfUse[index] = formOfUse;
			// An accessor that already exists is updated at once. Only one with internal type 96
			// or 1, defined as type 1 or 12, and with a size no larger than its oacmxl is
			// re-initialized and flags the define buffer for rebuilding. Other accessors only get
			// the new definedColumnSize.
			if ((accessors != null && index < accessors.Length && accessors[index] != null))
			{
				accessors[index].definedColumnSize = size;
				if ((accessors[index].internalType == 96 || accessors[index].internalType == 1))
				{
					if ((type == 1 || type == 12))
					{
						if (size <= accessors[index].oacmxl)
						{
							needToPrepareDefineBuffer = true;
							columnsDefinedByUser = true;
							accessors[index].initForDataAccess(type, size, null);
							accessors[index].calculateSizeTmpByteArray();
						}
					}
				}
			}
		}
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void clearDefines()
		{
			Monitor.Enter(connection);
			try
			{
				base.clearDefines();
				definedColumnType = null;
				definedColumnSize = null;
				definedColumnFormOfUse = null;
			}
			finally
			{
				Monitor.Exit(connection);
			}
		}
		[Throws(new string[] { "java.sql.SQLException" })]
		internal override void saveDefineBuffersIfRequired(char[] oldCharBuffer, byte[] oldByteBuffer, short[] oldIndicators, bool copyIndicators)
		{
			bool reverse = rowPrefetchInLastFetch < rowPrefetch;
			int pos;
			// A new indicator array replaces the one passed in, and only the last-row entries are
			// copied into it; every other entry stays 0. Column c's entry sits at base +
			// rowPrefetchInLastFetch * c - 1. With 10 rows and a base of 0, column 2 uses index
			// 19.
			if (copyIndicators)
			{
				oldIndicators = new short[defineIndicators.Length];
				pos = accessors[0].lengthIndexLastRow;
				int indicatorIndex = accessors[0].indicatorIndexLastRow;
				int column;
				if (!reverse)
				{
					column = 1;
				}
				else
				{
					column = accessors.Length;
				}
				while (true)
				{
					if (reverse)
					{
						if (column < 1)
						{
							break;
						}
					}
					else if (column > accessors.Length)
					{
						break;
					}
					int lengthPos = pos + rowPrefetchInLastFetch * column - 1;
					int indicatorPos = indicatorIndex + rowPrefetchInLastFetch * column - 1;
					oldIndicators[indicatorPos] = defineIndicators[indicatorPos];
					oldIndicators[lengthPos] = defineIndicators[lengthPos];
					if (!reverse)
					{
						column++;
						continue;
					}
					else
					{
						column--;
					}
				}
			}
			if (!reverse)
			{
				pos = 0;
			}
			else
			{
				pos = accessors.Length - 1;
			}
			while (true)
			{
				if (reverse)
				{
					if (pos <= -1)
					{
						break;
					}
				}
				else if (pos >= accessors.Length)
				{
					break;
				}
				// Each accessor moves its data from the old buffers. A rowPrefetchInLastFetch of
				// -1 is treated as a previous size equal to the current rowPrefetch.
				accessors[pos].saveDataFromOldDefineBuffers(oldByteBuffer, oldCharBuffer, oldIndicators, (rowPrefetchInLastFetch == -1) ? rowPrefetch : rowPrefetchInLastFetch, rowPrefetch);
				if (!reverse)
				{
					pos++;
				}
				else
				{
					pos--;
				}
			}
			// The base class receives the local oldIndicators, which is the rebuilt array when
			// copyIndicators is true.
			base.saveDefineBuffersIfRequired(oldCharBuffer, oldByteBuffer, oldIndicators, copyIndicators);
		}
		[Throws(new string[] { "java.sql.SQLException" })]
		internal override void doSetSnapshotSCN(long scn)
		{
			inScn = scn;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		internal override Accessor allocateAccessor(int internalType, int externalType, int columnIndex, int maxLength, short formOfUse, string typeName, bool isOutBind)
		{
			Accessor accessor = null;
			switch (internalType)
			{
				// Codes 8 and 24 get the column-index-aware T4CLongAccessor and T4CLongRawAccessor
				// only for defines. As out binds they fall through to cases 1 and 23.
				case 8:
					if (!isOutBind)
					{
						accessor = new T4CLongAccessor(this, columnIndex, maxLength, formOfUse, externalType, t4Connection.mare);
						break;
					}
					goto case 1;
				case 1:
					accessor = new T4CVarcharAccessor(this, maxLength, formOfUse, externalType, isOutBind, t4Connection.mare);
					break;
				case 96:
					accessor = new T4CCharAccessor(this, maxLength, formOfUse, externalType, isOutBind, t4Connection.mare);
					break;
				case 2:
					accessor = new T4CNumberAccessor(this, maxLength, formOfUse, externalType, isOutBind, t4Connection.mare);
					break;
				case 6:
					accessor = new T4CVarnumAccessor(this, maxLength, formOfUse, externalType, isOutBind, t4Connection.mare);
					break;
				case 24:
					if (!isOutBind)
					{
						accessor = new T4CLongRawAccessor(this, columnIndex, maxLength, formOfUse, externalType, t4Connection.mare);
						break;
					}
					goto case 23;
				case 23:
					// A raw out bind given a type name is rejected with error 12. Other raw out
					// binds get T4COutRawAccessor instead of T4CRawAccessor.
					if (isOutBind && typeName != null)
					{
						SQLException error = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 12, "sqlType=" + externalType);
						throw error;
					}
					if (isOutBind)
					{
						accessor = new T4COutRawAccessor(this, maxLength, formOfUse, externalType, t4Connection.mare);
						break;
					}
					accessor = new T4CRawAccessor(this, maxLength, formOfUse, externalType, isOutBind, t4Connection.mare);
					break;
				case 100:
					accessor = new T4CBinaryFloatAccessor(this, maxLength, formOfUse, externalType, isOutBind, t4Connection.mare);
					break;
				case 101:
					accessor = new T4CBinaryDoubleAccessor(this, maxLength, formOfUse, externalType, isOutBind, t4Connection.mare);
					break;
				case 104:
					// In a LOCAL_VAR_TABLE statement, code 104 gets an 18-wide varchar accessor
					// with definedColumnType -8 instead of a T4CRowidAccessor.
					if (sqlKind == oracle.jdbc.@internal.OracleStatement.SqlKind.LOCAL_VAR_TABLE)
					{
						accessor = new T4CVarcharAccessor(this, 18, formOfUse, externalType, isOutBind, t4Connection.mare);
						((T4CVarcharAccessor)accessor).definedColumnType = -8;
						break;
					}
					accessor = new T4CRowidAccessor(this, maxLength, formOfUse, externalType, isOutBind, t4Connection.mare);
					break;
				case 102:
					accessor = new T4CResultSetAccessor(this, maxLength, formOfUse, externalType, isOutBind, t4Connection.mare);
					break;
				case 12:
					accessor = new T4CDateAccessor(this, maxLength, formOfUse, externalType, isOutBind, t4Connection.mare);
					break;
				case 113:
					accessor = new T4CBlobAccessor(this, maxLength, formOfUse, externalType, isOutBind, t4Connection.mare);
					break;
				case 112:
					accessor = new T4CClobAccessor(this, maxLength, formOfUse, externalType, isOutBind, t4Connection.mare);
					break;
				case 114:
					accessor = new T4CBfileAccessor(this, maxLength, formOfUse, externalType, isOutBind, t4Connection.mare);
					break;
				case 109:
					// Named and ref type accessors load their metadata right away, using typeName.
					accessor = new T4CNamedTypeAccessor(this, typeName, formOfUse, externalType, isOutBind, t4Connection.mare);
					((T4CNamedTypeAccessor)accessor).initMetadata();
					break;
				case 111:
					accessor = new T4CRefTypeAccessor(this, typeName, formOfUse, externalType, isOutBind, t4Connection.mare);
					((T4CRefTypeAccessor)accessor).initMetadata();
					break;
				case 180:
					accessor = new T4CTimestampAccessor(this, maxLength, formOfUse, externalType, isOutBind, t4Connection.mare);
					break;
				case 181:
					accessor = new T4CTimestamptzAccessor(this, maxLength, formOfUse, externalType, isOutBind, t4Connection.mare);
					break;
				case 231:
					accessor = new T4CTimestampltzAccessor(this, maxLength, formOfUse, externalType, isOutBind, t4Connection.mare);
					break;
				case 182:
					accessor = new T4CIntervalymAccessor(this, maxLength, formOfUse, externalType, isOutBind, t4Connection.mare);
					break;
				case 183:
					accessor = new T4CIntervaldsAccessor(this, maxLength, formOfUse, externalType, isOutBind, t4Connection.mare);
					break;
				case 995:
					SQLException unsupported = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 89);
					throw unsupported;
			}
			return accessor;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		internal override void doDescribe(bool includeNames)
		{
			if (!isOpen)
			{
				SQLException error = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 144);
				throw error;
			}
			try
			{
				t4Connection.needLine();
				t4Connection.sendPiggyBackedMessages();
				t4Connection.describe.doODNY(this, 0, accessors, sqlObject.getSqlBytes(processEscapes, convertNcharLiterals));
				accessors = t4Connection.describe.getAccessors();
				numberOfDefinePositions = t4Connection.describe.numuds;
				for (int pos = 0; (pos < numberOfDefinePositions); pos++)
				{
					accessors[pos].initMetadata();
				}
			}
			catch (java.io.IOException ex)
			{
				((T4CConnection)connection).handleIOException(ex);
				SQLException error = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), ex);
				throw error;
			}
			describedWithNames = true;
			described = true;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		internal override void fetch()
		{
			// Streams still open from earlier rows are closed by walking the nextStream chain
			// before the next rows are requested. The first close that fails ends the fetch with
			// an exception.
			if (streamList != null)
			{
				while (nextStream != null)
				{
					try
					{
						nextStream.close();
					}
					catch (java.io.IOException ex)
					{
						((T4CConnection)connection).handleIOException(ex);
						SQLException error = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), ex);
						throw error;
					}
					nextStream = nextStream.nextStream;
				}
			}
			try
			{
				doOall8(false, false, true, false, false);
				// validRows comes from the shared all8 object right after the round trip, before
				// any other statement can reuse it. calculateCheckSum then runs on the new rows.
				validRows = t4Connection.all8.getNumRows();
			}
			catch (java.io.IOException ex)
			{
				((T4CConnection)connection).handleIOException(ex);
				SQLException error = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), ex);
				throw error;
			}
			calculateCheckSum();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		internal override void continueReadRow(int start)
		{
			try
			{
				// When useFetchSizeWithLongColumn is set, nothing is read. Otherwise all8
				// continues the row from column start, and vendor error 110 becomes a warning as
				// in doOall8.
				if (!connection.useFetchSizeWithLongColumn)
				{
					T4C8Oall oall = t4Connection.all8;
					oall.continueReadRow(start, this);
				}
			}
			catch (java.io.IOException ex)
			{
				((T4CConnection)connection).handleIOException(ex);
				SQLException error = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), ex);
				throw error;
			}
			catch (SQLException ex)
			{
				if (ex.getErrorCode() == DatabaseError.getVendorCode(110))
				{
					sqlWarning = DatabaseError.addSqlWarning(sqlWarning, 110);
				}
				else
				{
					throw;
				}
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		internal override void doClose()
		{
			// A nonzero cursor id is queued on the connection, and the offset moves past it. When
			// the offset reaches the array length, sendPiggyBackedMessages is called.
			t4Connection.assertLoggedOn("oracle.jdbc.driver.T4CStatement.do_close");
			try
			{
				if ((cursorId != 0))
				{
					t4Connection.cursorToClose[t4Connection.cursorToCloseOffset++] = cursorId;
					if (t4Connection.cursorToCloseOffset >= t4Connection.cursorToClose.Length)
					{
						t4Connection.sendPiggyBackedMessages();
					}
				}
			}
			catch (java.io.IOException ex)
			{
				((T4CConnection)connection).handleIOException(ex);
				SQLException error = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), ex);
				throw error;
			}
			// Scratch buffers, define arrays and remembered define data are released only when
			// queuing succeeds. An IOException leaves them in place.
			tmpByteArray = null;
			tmpBindsByteArray = null;
			definedColumnType = null;
			definedColumnSize = null;
			definedColumnFormOfUse = null;
			oacdefSent = null;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		internal override void closeQuery()
		{
			t4Connection.assertLoggedOn("oracle.jdbc.driver.T4CStatement.closeQuery");
			if ((streamList != null))
			{
				while (nextStream != null)
				{
					try
					{
						nextStream.close();
					}
					catch (java.io.IOException ex)
					{
						((T4CConnection)connection).handleIOException(ex);
						SQLException error = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), ex);
						throw error;
					}
					nextStream = nextStream.nextStream;
				}
			}
		}
	}
}

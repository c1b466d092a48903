/*
 * Holds the bind-side state of a prepared statement: binder objects per data type, per-row
 * parameter arrays, bind and define buffer bookkeeping, query execution, and the statement-cache
 * lifecycle. executeQuery runs the statement under the connection lock and returns either a new
 * result set or the single scroll result set the statement keeps. The cache methods move the
 * statement between active, implicitly cached, explicitly cached and closed. enterImplicitCache
 * resets per-use state and detaches accessors from released define buffers;
 * exitImplicitCacheToActive reacquires buffers from the connection using the cached sizes and
 * re-points the accessors, so the two must stay paired. registerReturnParamsForAutoKey fills the
 * trailing bind positions with return parameters for generated keys.
 */
using System;

using IKVM.Attributes;

namespace oracle.jdbc.driver
{
	[Implements(new string[]{"oracle.jdbc.internal.OraclePreparedStatement", "oracle.jdbc.driver.ScrollRsetStatement"})]
	public abstract partial class OraclePreparedStatement : OracleStatement, global::oracle.jdbc.@internal.OraclePreparedStatement, global::oracle.jdbc.OraclePreparedStatement, global::java.sql.PreparedStatement, global::java.sql.Statement, global::java.sql.Wrapper, global::java.lang.AutoCloseable, global::oracle.jdbc.OracleStatement, global::oracle.jdbc.@internal.OracleStatement, ScrollRsetStatement
	{
		internal int numberOfBindRowsAllocated;
		// Binders come in static and instance forms for each data type. A static binder is one
		// object shared by every statement in the process, so it must not hold per-statement
		// state. An instance binder belongs to this statement alone.
		internal static Binder theStaticVarnumCopyingBinder ;
		
		internal static Binder theStaticVarnumNullBinder;
		internal Binder theVarnumNullBinder;
		internal static Binder theStaticBooleanBinder;
		internal Binder theBooleanBinder;
		internal static Binder theStaticByteBinder;
		internal Binder theByteBinder;
		internal static Binder theStaticShortBinder;
		internal Binder theShortBinder;
		internal static Binder theStaticIntBinder;
		internal Binder theIntBinder;
		internal static Binder theStaticLongBinder;
		internal Binder theLongBinder;
		internal static Binder theStaticFloatBinder;
		internal Binder theFloatBinder;
		internal static Binder theStaticDoubleBinder;
		internal Binder theDoubleBinder;
		internal static Binder theStaticBigDecimalBinder;
		internal Binder theBigDecimalBinder;
		internal static Binder theStaticVarcharCopyingBinder ;
		internal static Binder theStaticVarcharNullBinder;
		internal Binder theVarcharNullBinder;
		internal static Binder theStaticStringBinder;
		internal Binder theStringBinder;
		internal static Binder theStaticSetCHARCopyingBinder;
		internal static Binder theStaticSetCHARBinder;
		internal static Binder theStaticLittleEndianSetCHARBinder;
		internal static Binder theStaticSetCHARNullBinder;
		internal Binder theSetCHARBinder;
		internal Binder theSetCHARNullBinder;
		internal static Binder theStaticFixedCHARCopyingBinder;
		internal static Binder theStaticFixedCHARBinder;
		internal static Binder theStaticFixedCHARNullBinder;
		internal Binder theFixedCHARBinder;
		internal Binder theFixedCHARNullBinder;
		internal static Binder theStaticDateCopyingBinder;
		internal static Binder theStaticDateBinder;
		internal static Binder theStaticDateNullBinder;
		internal Binder theDateBinder;
		internal Binder theDateNullBinder;
		internal static Binder theStaticTimeCopyingBinder;
		internal static Binder theStaticTimeBinder;
		internal Binder theTimeBinder;
		internal static Binder theStaticTimestampCopyingBinder;
		internal static Binder theStaticTimestampBinder;
		internal static Binder theStaticTimestampNullBinder;
		internal Binder theTimestampBinder;
		internal Binder theTimestampNullBinder;
		internal static Binder theStaticOracleNumberBinder;
		internal Binder theOracleNumberBinder;
		internal static Binder theStaticOracleDateBinder;
		internal Binder theOracleDateBinder;
		internal static Binder theStaticOracleTimestampBinder;
		internal Binder theOracleTimestampBinder;
		internal static Binder theStaticTSTZCopyingBinder;
		internal static Binder theStaticTSTZBinder;
		internal static Binder theStaticTSTZNullBinder;
		internal Binder theTSTZBinder;
		internal Binder theTSTZNullBinder;
		internal static Binder theStaticTSLTZCopyingBinder;
		internal static Binder theStaticTSLTZBinder;
		internal static Binder theStaticTSLTZNullBinder;
		internal Binder theTSLTZBinder;
		internal Binder theTSLTZNullBinder;
		internal static Binder theStaticRowidCopyingBinder;
		internal static Binder theStaticRowidBinder;
		internal static Binder theStaticLittleEndianRowidBinder ;
		
		internal static Binder theStaticRowidNullBinder;
		internal static Binder theStaticURowidNullBinder;
		internal Binder theRowidBinder;
		internal Binder theRowidNullBinder;
		internal Binder theURowidBinder;
		internal Binder theURowidNullBinder;
		internal static Binder theStaticIntervalDSCopyingBinder;
		internal static Binder theStaticIntervalDSBinder;
		internal static Binder theStaticIntervalDSNullBinder;
		internal Binder theIntervalDSBinder;
		internal Binder theIntervalDSNullBinder;
		internal static Binder theStaticIntervalYMCopyingBinder;
		internal static Binder theStaticIntervalYMBinder;
		internal static Binder theStaticIntervalYMNullBinder;
		internal Binder theIntervalYMBinder;
		internal Binder theIntervalYMNullBinder;
		internal static Binder theStaticBfileCopyingBinder;
		internal static Binder theStaticBfileBinder;
		internal static Binder theStaticBfileNullBinder;
		internal Binder theBfileBinder;
		internal Binder theBfileNullBinder;
		internal static Binder theStaticBlobCopyingBinder;
		internal static Binder theStaticBlobBinder;
		internal static Binder theStaticBlobNullBinder;
		internal Binder theBlobBinder;
		internal Binder theBlobNullBinder;
		internal static Binder theStaticClobCopyingBinder;
		internal static Binder theStaticClobBinder;
		internal static Binder theStaticClobNullBinder;
		internal Binder theClobBinder;
		internal Binder theClobNullBinder;
		internal static Binder theStaticRawCopyingBinder;
		internal static Binder theStaticRawBinder;
		internal static Binder theStaticRawNullBinder;
		internal Binder theRawBinder;
		internal Binder theRawNullBinder;
		internal static Binder theStaticPlsqlRawCopyingBinder;
		internal static Binder theStaticPlsqlRawBinder;
		internal Binder thePlsqlRawBinder;
		internal static Binder theStaticBinaryFloatCopyingBinder;
		internal static Binder theStaticBinaryFloatBinder;
		internal static Binder theStaticBinaryFloatNullBinder;
		internal Binder theBinaryFloatBinder;
		internal Binder theBinaryFloatNullBinder;
		internal static Binder theStaticBINARY_FLOATCopyingBinder;
		internal static Binder theStaticBINARY_FLOATBinder;
		internal static Binder theStaticBINARY_FLOATNullBinder;
		internal Binder theBINARY_FLOATBinder;
		internal Binder theBINARY_FLOATNullBinder;
		internal static Binder theStaticBinaryDoubleCopyingBinder;
		internal static Binder theStaticBinaryDoubleBinder;
		internal static Binder theStaticBinaryDoubleNullBinder;
		internal Binder theBinaryDoubleBinder;
		internal Binder theBinaryDoubleNullBinder;
		internal static Binder theStaticBINARY_DOUBLECopyingBinder;
		internal static Binder theStaticBINARY_DOUBLEBinder;
		internal static Binder theStaticBINARY_DOUBLENullBinder;
		internal Binder theBINARY_DOUBLEBinder;
		internal Binder theBINARY_DOUBLENullBinder;
		internal static Binder theStaticLongStreamBinder;
		internal Binder theLongStreamBinder;
		internal static Binder theStaticLongStreamForStringBinder;
		internal Binder theLongStreamForStringBinder;
		internal static Binder theStaticLongStreamForStringCopyingBinder;
		internal static Binder theStaticLongRawStreamBinder;
		internal Binder theLongRawStreamBinder;
		internal static Binder theStaticLongRawStreamForBytesBinder;
		internal Binder theLongRawStreamForBytesBinder;
		internal static Binder theStaticLongRawStreamForBytesCopyingBinder;
		internal static Binder theStaticNamedTypeCopyingBinder;
		internal static Binder theStaticNamedTypeBinder;
		internal static Binder theStaticNamedTypeNullBinder;
		internal Binder theNamedTypeBinder;
		internal Binder theNamedTypeNullBinder;
		internal static Binder theStaticRefTypeCopyingBinder;
		internal static Binder theStaticRefTypeBinder;
		internal static Binder theStaticRefTypeNullBinder;
		internal Binder theRefTypeBinder;
		internal Binder theRefTypeNullBinder;
		internal static Binder theStaticPlsqlIbtCopyingBinder;
		internal static Binder theStaticPlsqlIbtBinder;
		internal static Binder theStaticPlsqlIbtNullBinder;
		internal Binder thePlsqlIbtBinder;
		internal Binder thePlsqlNullBinder;
		internal static Binder theStaticOutBinder;
		internal Binder theOutBinder;
		internal static Binder theStaticReturnParamBinder;
		internal Binder theReturnParamBinder;
		internal static Binder theStaticT4CRowidBinder;
		internal static Binder theStaticT4CURowidBinder;
		internal static Binder theStaticT4CRowidNullBinder;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::java.util.TimeZone UTC_TIME_ZONE;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::java.util.Calendar UTC_US_CALENDAR;
		// Instance-level calendar, separate from the static UTC_US_CALENDAR, so this statement can
		// hold its own Calendar object.
		protected internal global::java.util.Calendar cachedUTCUSCalendar;
		internal static Binder theStaticT4CURowidNullBinder;
		public const int TypeBinder_BYTELEN = 24;
		internal char[] digits;
		internal Binder[][] binders;
		internal int[][] parameterInt;
		internal long[][] parameterLong;
		internal float[][] parameterFloat;
		internal double[][] parameterDouble;
		internal global::java.math.BigDecimal[][] parameterBigDecimal;
		internal string[][] parameterString;
		internal global::java.sql.Date[][] parameterDate;
		internal global::java.sql.Time[][] parameterTime;
		internal global::java.sql.Timestamp[][] parameterTimestamp;
		internal byte[][][] parameterDatum;
		internal global::oracle.jdbc.oracore.OracleTypeADT[][] parameterOtype;
		internal global::oracle.sql.CLOB[] lastBoundClobs;
		internal global::oracle.sql.BLOB[] lastBoundBlobs;
		internal PlsqlIbtBindInfo[][] parameterPlsqlIbt;
		// Indexed by zero-based bind position. registerReturnParamsForAutoKey writes here with
		// bindIndex but passes bindIndex + 1 to setFormOfUse, so the two index bases must not be
		// mixed.
		internal Binder[] currentRowBinders;
		internal int[] currentRowCharLens;
		internal Accessor[] currentRowBindAccessors;
		internal short[] currentRowFormOfUse;
		// Set to true by enterImplicitCache when the connection clears statement metadata, so the
		// next use prepares binds again.
		internal bool currentRowNeedToPrepareBinds;
		internal int[] currentBatchCharLens;
		internal Accessor[] currentBatchBindAccessors;
		internal short[] currentBatchFormOfUse;
		internal bool currentBatchNeedToPrepareBinds;
		internal PushedBatch pushedBatches;
		internal PushedBatch pushedBatchesTail;
		// Remembered buffer sizes. exitImplicitCacheToActive uses them to request new bind buffers
		// from the connection; a size of zero means no buffer of that kind is requested.
		internal int cachedBindByteSize;
		internal int cachedBindCharSize;
		internal int cachedBindIndicatorSize;
		internal int totalBindByteLength;
		internal int totalBindCharLength;
		internal int totalBindIndicatorLength;
		// Offsets into a bind metadata layout. The header offsets 0 through 4 end just before
		// BIND_METADATA_PER_POSITION_DATA_OFFSET of 5. The per-position offsets 0 through 9 cover
		// exactly BIND_METADATA_PER_POSITION_SIZE of 10 entries. Adding a field to either group
		// means updating the start offset or the size to match.
		internal const int BIND_METADATA_NUMBER_OF_BIND_POSITIONS_OFFSET = 0;
		internal const int BIND_METADATA_BIND_BUFFER_CAPACITY_OFFSET_HI = 1;
		internal const int BIND_METADATA_BIND_BUFFER_CAPACITY_OFFSET_LO = 2;
		internal const int BIND_METADATA_NUMBER_OF_BOUND_ROWS_OFFSET_HI = 3;
		internal const int BIND_METADATA_NUMBER_OF_BOUND_ROWS_OFFSET_LO = 4;
		internal const int BIND_METADATA_PER_POSITION_DATA_OFFSET = 5;
		internal const int BIND_METADATA_TYPE_OFFSET = 0;
		internal const int BIND_METADATA_BYTE_PITCH_OFFSET = 1;
		internal const int BIND_METADATA_CHAR_PITCH_OFFSET = 2;
		internal const int BIND_METADATA_VALUE_DATA_OFFSET_HI = 3;
		internal const int BIND_METADATA_VALUE_DATA_OFFSET_LO = 4;
		internal const int BIND_METADATA_NULL_INDICATORS_OFFSET_HI = 5;
		internal const int BIND_METADATA_NULL_INDICATORS_OFFSET_LO = 6;
		internal const int BIND_METADATA_VALUE_LENGTHS_OFFSET_HI = 7;
		internal const int BIND_METADATA_VALUE_LENGTHS_OFFSET_LO = 8;
		internal const int BIND_METADATA_FORM_OF_USE_OFFSET = 9;
		internal const int BIND_METADATA_PER_POSITION_SIZE = 10;
		// Marker length of -1, distinct from any real length, which cannot be negative.
		internal const int SETLOB_NO_LENGTH = -1;
		internal int bindBufferCapacity;
		internal int numberOfBoundRows;
		internal int indicatorsOffset;
		internal int valueLengthsOffset;
		internal bool preparedAllBinds;
		internal bool preparedCharBinds;
		internal Binder[] lastBinders;
		// Dropped to null by enterImplicitCache when the connection's clearStatementMetaData flag
		// is set, together with lastBoundChars.
		internal byte[] lastBoundBytes;
		internal int lastBoundByteOffset;
		internal char[] lastBoundChars;
		internal int lastBoundCharOffset;
		internal int[] lastBoundByteOffsets;
		internal int[] lastBoundCharOffsets;
		internal int[] lastBoundByteLens;
		internal int[] lastBoundCharLens;
		internal short[] lastBoundInds;
		internal short[] lastBoundLens;
		internal bool lastBoundNeeded;
		internal byte[][] lastBoundTypeBytes;
		internal global::oracle.jdbc.oracore.OracleTypeADT[] lastBoundTypeOtypes;
		internal global::java.io.InputStream[] lastBoundStream;
		// Equal to int.MaxValue, the largest value an int length can hold.
		private const int STREAM_MAX_BYTES_SQL = 2147483647;
		internal int maxRawBytesSql;
		internal int maxRawBytesPlsql;
		internal int maxVcsCharsSql;
		internal int maxVcsNCharsSql;
		internal int maxVcsBytesPlsql;
		private int maxCharSize;
		private int maxNCharSize;
		private int charMaxCharsSql;
		private int charMaxNCharsSql;
		private int maxVcsCharsPlsql;
		private int maxVcsNCharsPlsql;
		internal int maxIbtVarcharElementLength;
		private int maxStreamCharsSql;
		private int maxStreamNCharsSql;
		protected internal bool isServerCharSetFixedWidth;
		private bool isServerNCharSetFixedWidth;
		internal int minVcsBindSize;
		internal int prematureBatchCount;
		internal bool checkBindTypes;
		internal bool scrollRsetTypeSolved;
		internal int SetBigStringTryClob;
		internal const int BSTYLE_UNKNOWN = 0;
		internal const int BSTYLE_ORACLE = 1;
		internal const int BSTYLE_JDBC = 2;
		internal int m_batchStyle;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;
		public const string BUILD_DATE = "Fri_Aug_26_08:17:01_PDT_2011";
		public const bool TRACE = false;
		
		// These Wrapper and Statement members are abstract, so every concrete subclass must
		// implement them. The IKVM HideFromJava attribute keeps these declarations out of the
		// Java-visible view of the type.
		[HideFromJava()]
		public abstract override object unwrap(global::java.lang.Class iface);
		[HideFromJava()]
		public abstract override bool isWrapperFor(global::java.lang.Class iface);
		[HideFromJava()]
		public abstract override bool isClosed();
		[HideFromJava()]
		public abstract override void setPoolable(bool poolable);
		[HideFromJava()]
		public abstract override bool isPoolable();
		[HideFromJava()]
		public abstract override void closeOnCompletion();
		[HideFromJava()]
		public abstract override bool isCloseOnCompletion();
		
		public static void mg()
		{
		}
		
		[Throws(new string[]{"java.sql.SQLException"})]
		public virtual void setArray(int parameterIndex, global::java.sql.Array arr)
		{
			// The cast requires arr to be an oracle.sql.ARRAY or null; any other java.sql.Array
			// implementation fails with an InvalidCastException before setARRAYInternal runs.
			this.setARRAYInternal(parameterIndex, ((global::oracle.sql.ARRAY) arr));
		}
		
		[Throws(new string[]{"java.sql.SQLException"})]
		public virtual global::java.sql.ResultSet executeQuery()
		{
			// Execution and the choice of result set happen under the connection lock, so two
			// statements on one connection cannot execute or swap result sets at the same time.
			PhysicalConnection connectionLock = this.connection;
			lock (connectionLock)
			{
				// executionType is set before executeInternal runs, so the execution path sees it
				// as a query.
				this.executionType = 1;
				this.executeInternal();
				// When userRsetType is 1, each call builds a fresh OracleResultSetImpl. Any other
				// type reuses scrollRset, which is created on first use and returned again on
				// later calls until enterImplicitCache sets it back to null.
				if (this.userRsetType == 1)
				{
					this.currentResultSet = new OracleResultSetImpl(this.connection, this);
					return this.currentResultSet;
				}
				if (this.scrollRset == null)
				{
					this.currentResultSet = new OracleResultSetImpl(this.connection, this);
					this.scrollRset = this.currentResultSet;
				}
				return this.scrollRset;
			}
		}
		
		[Throws(new string[]{"java.sql.SQLException"})]
		internal virtual void registerReturnParamsForAutoKey()
		{
			int[] returnTypes = this.autoKeyInfo.returnTypes;
			short[] tableFormOfUses = this.autoKeyInfo.tableFormOfUses;
			int[] columnIndexes = this.autoKeyInfo.columnIndexes;
			int numReturnParams = returnTypes.Length;
			// Return parameters occupy the last numReturnParams bind positions. For example, with
			// 5 bind positions and 2 return types the base is 3, so bind indexes 3 and 4 are
			// registered.
			int returnParamBaseBindIndex = this.numberOfBindPositions - numReturnParams;
			for (int returnParamIndex = 0; returnParamIndex < numReturnParams; ++returnParamIndex)
			{
				int bindIndex = returnParamBaseBindIndex + returnParamIndex;
				this.currentRowBinders[bindIndex] = this.theReturnParamBinder;
				// The default form of use is 2 when the connection's defaultnchar is set and 1
				// otherwise.
				int formOfUse = !this.connection.defaultnchar?1:2;
				if (tableFormOfUses != null && columnIndexes != null)
				{
					// columnIndexes is one-based, hence the -1. The column's form of use overrides
					// the default only when it is 2, and only then is setFormOfUse called; that
					// call takes a one-based position.
					if (tableFormOfUses[columnIndexes[returnParamIndex] - 1] == 2)
					{
						formOfUse = 2;
						this.setFormOfUse(bindIndex + 1, ((short) (formOfUse)));
					}
				}
				
				// The type is checked before registration, so a failing check leaves this
				// position's binder already set but the return parameter unregistered.
				checkTypeForAutoKey(returnTypes[returnParamIndex]);
				
				string typeName = null;
				// Only return type 111 carries a type name, taken from tableTypeNames at the same
				// one-based column index.
				if (returnTypes[returnParamIndex] == 111)
				{
					typeName = this.autoKeyInfo.tableTypeNames[columnIndexes[returnParamIndex] - 1];
				}
				
				// The return type is passed as both the external and internal type, and -1 is
				// passed as the size argument.
				this.registerReturnParameterInternal(bindIndex, returnTypes[returnParamIndex], returnTypes[returnParamIndex], - 1, ((short) (formOfUse)), typeName);
			}
		}
		
		[Throws(new string[]{"java.sql.SQLException"})]
		public virtual void enterImplicitCache()
		{
			// alwaysOnClose runs first, before any state below is reset.
			this.alwaysOnClose();
			if (!this.connection.isClosed())
			{
				// Temporary LOBs are cleaned only while the connection is open.
				this.cleanAllTempLobs();
			}
			if (this.connection.clearStatementMetaData)
			{
				this.lastBoundBytes = null;
				this.lastBoundChars = null;
			}
			// Bind values are cleared, and then the fields below return to their defaults, so the
			// next user starts from the same state as a new statement.
			this.clearParameters();
			this.cacheState = 2;
			this.mt = 1;
			this.currentResultSet = null;
			this.lastIndex = 0;
			this.queryTimeout = 0;
			this.autoRollback = 2;
			this.rowPrefetchChanged = false;
			this.currentRank = 0;
			this.currentRow = - 1;
			this.validRows = 0;
			this.maxRows = 0;
			this.totalRowsVisited = 0;
			this.maxFieldSize = 0;
			this.gotLastBatch = false;
			base.clearParameters = true;
			this.scrollRset = null;
			this.defaultFetchDirection = 1000;
			this.defaultTimeZone = null;
			this.defaultCalendar = null;
			this.checkSum = 0L;
			this.checkSumComputationFailure = false;
			// For statements of kind OTHER, parsing and define-buffer preparation are forced on
			// the next use. columnsDefinedByUser is cleared here, so the accessor loop below will
			// not reset externalType for such statements.
			if (this.sqlKind.isOTHER())
			{
				this.needToParse = true;
				this.needToPrepareDefineBuffer = true;
				this.columnsDefinedByUser = false;
			}
			// The define buffers are released and the accessors' row-space references are cleared,
			// so no accessor keeps pointing at a buffer that has gone back to the connection.
			// exitImplicitCacheToActive restores them.
			this.releaseBuffers();
			this.definedColumnType = null;
			this.definedColumnSize = null;
			this.definedColumnFormOfUse = null;
			if (this.accessors != null)
			{
				int accessor_length = this.accessors.Length;
				for (int accessor_index = 0; accessor_index < accessor_length; ++accessor_index)
				{
					if (this.accessors[accessor_index] != null)
					{
						this.accessors[accessor_index].rowSpaceByte = null;
						this.accessors[accessor_index].rowSpaceChar = null;
						this.accessors[accessor_index].rowSpaceIndicator = null;
						if (this.columnsDefinedByUser)
						{
							this.accessors[accessor_index].externalType = 0;
						}
					}
				}
			}
			this.fixedString = this.connection.getDefaultFixedString();
			this.defaultRowPrefetch = this.rowPrefetch;
			this.rowPrefetchInLastFetch = - 1;
			// With clearStatementMetaData set, the statement is treated as changed: it is reparsed
			// and redefined, binds are prepared again, and a userRsetType of 0 becomes 1 for both
			// the user and real result-set types.
			if (this.connection.clearStatementMetaData)
			{
				this.sqlStringChanged = true;
				this.needToParse = true;
				this.needToPrepareDefineBuffer = true;
				this.columnsDefinedByUser = false;
				if (this.userRsetType == 0)
				{
					this.userRsetType = 1;
					this.realRsetType = 1;
				}
				this.currentRowNeedToPrepareBinds = true;
			}
		}
		
		[Throws(new string[]{"java.sql.SQLException"})]
		public virtual void enterExplicitCache()
		{
			// Explicit caching only sets the cache state and closes the statement. Unlike
			// enterImplicitCache, it does not clear parameters or release buffers.
			this.cacheState = 2;
			this.mt = 2;
			this.defaultTimeZone = null;
			
			this.alwaysOnClose();
		}
		
		[Throws(new string[]{"java.sql.SQLException"})]
		public virtual void exitImplicitCacheToActive()
		{
			this.cacheState = 1;
			this.closed = false;
			// The row prefetch goes back to the connection default only when streamList is null;
			// otherwise the current prefetch is kept.
			if (this.rowPrefetch != this.connection.getDefaultRowPrefetch())
			{
				if (this.streamList == null)
				{
					this.rowPrefetch = this.connection.getDefaultRowPrefetch();
					this.defaultRowPrefetch = this.rowPrefetch;
					this.rowPrefetchChanged = true;
				}
			}
			// The batch is reset only when its value differs from the connection's default execute
			// batch.
			if (this.batch != this.connection.getDefaultExecuteBatch())
			{
				this.resetBatch();
			}
			this.processEscapes = this.connection.processEscapes;
			// Define buffers are reacquired only when a nonzero cached indicator size exists. Each
			// non-null accessor is re-pointed at the new byte, char and indicator buffers,
			// reversing the nulling done by enterImplicitCache.
			// doInitializationAfterDefineBufferRestore runs only when accessors is non-null.
			if (0 != this.cachedDefineIndicatorSize)
			{
				this.defineBytes = this.connection.getByteBuffer(this.cachedDefineByteSize);
				this.defineChars = this.connection.getCharBuffer(this.cachedDefineCharSize);
				this.defineIndicators = new short[this.cachedDefineIndicatorSize];
				if (this.accessors != null)
				{
					int accessor_length = this.accessors.Length;
					for (int accessor_index = 0; accessor_index < accessor_length; ++accessor_index)
					{
						if (this.accessors[accessor_index] != null)
						{
							this.accessors[accessor_index].rowSpaceByte = this.defineBytes;
							this.accessors[accessor_index].rowSpaceChar = this.defineChars;
							this.accessors[accessor_index].rowSpaceIndicator = this.defineIndicators;
						}
					}
					this.doInitializationAfterDefineBufferRestore();
				}
			}
			// Each bind buffer is requested only if its cached size is positive.
			// doLocalInitialization runs when either size is nonzero.
			if (0 != this.cachedBindCharSize || 0 != this.cachedBindByteSize)
			{
				if (this.cachedBindByteSize > 0)
				{
					this.bindBytes = this.connection.getByteBuffer(this.cachedBindByteSize);
				}
				if (this.cachedBindCharSize > 0)
				{
					this.bindChars = this.connection.getCharBuffer(this.cachedBindCharSize);
				}
				this.doLocalInitialization();
			}
		}
		
		[Throws(new string[]{"java.sql.SQLException"})]
		public virtual void exitExplicitCacheToActive()
		{
			// Leaving the explicit cache only changes state flags, because enterExplicitCache
			// released nothing.
			this.cacheState = 1;
			this.closed = false;
		}
		
		[Throws(new string[]{"java.sql.SQLException"})]
		public virtual void exitImplicitCacheToClose()
		{
			// The cache state is set to 0 and closed is cleared before hardClose runs under the
			// connection lock.
			this.cacheState = 0;
			this.closed = false;
			PhysicalConnection connectionLock = this.connection;
			lock (connectionLock)
			{
				this.hardClose();
			}
		}
		
		[Throws(new string[]{"java.sql.SQLException"})]
		public virtual void exitExplicitCacheToClose()
		{
			this.cacheState = 0;
			this.closed = false;
			PhysicalConnection connectionLock = this.connection;
			lock (connectionLock)
			{
				this.hardClose();
			}
		}
		// The JDBC 4 setter overloads are abstract and must be implemented by concrete subclasses.
		// HideFromJava keeps these declarations out of the Java-visible view.
		[HideFromJava()]
		public abstract void setRowId(int parameterIndex, global::java.sql.RowId x);
		[HideFromJava()]
		public abstract void setNString(int parameterIndex, string value);
		[HideFromJava()]
		public abstract void setNCharacterStream(int parameterIndex, global::java.io.Reader value, long length);
		[HideFromJava()]
		public abstract void setNClob(int parameterIndex, global::java.sql.NClob value);
		[HideFromJava()]
		public abstract void setClob(int parameterIndex, global::java.io.Reader reader, long length);
		[HideFromJava()]
		public abstract void setBlob(int parameterIndex, global::java.io.InputStream inputStream, long length);
		[HideFromJava()]
		public abstract void setNClob(int parameterIndex, global::java.io.Reader reader, long length);
		[HideFromJava()]
		public abstract void setSQLXML(int parameterIndex, global::java.sql.SQLXML xmlObject);
		[HideFromJava()]
		public abstract void setAsciiStream(int parameterIndex, global::java.io.InputStream x, long length);
		[HideFromJava()]
		public abstract void setBinaryStream(int parameterIndex, global::java.io.InputStream x, long length);
		[HideFromJava()]
		public abstract void setCharacterStream(int parameterIndex, global::java.io.Reader reader, long length);
		[HideFromJava()]
		public abstract void setAsciiStream(int parameterIndex, global::java.io.InputStream x);
		[HideFromJava()]
		public abstract void setBinaryStream(int parameterIndex, global::java.io.InputStream x);
		[HideFromJava()]
		public abstract void setCharacterStream(int parameterIndex, global::java.io.Reader reader);
		[HideFromJava()]
		public abstract void setNCharacterStream(int parameterIndex, global::java.io.Reader value);
		[HideFromJava()]
		public abstract void setClob(int parameterIndex, global::java.io.Reader reader);
		[HideFromJava()]
		public abstract void setBlob(int parameterIndex, global::java.io.InputStream inputStream);
		[HideFromJava()]
		public abstract void setNClob(int parameterIndex, global::java.io.Reader reader);
	}
}

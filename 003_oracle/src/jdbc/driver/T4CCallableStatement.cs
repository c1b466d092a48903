/*
 * Runs a callable statement over a T4CConnection. It turns the statement's bind, define and cursor
 * state into calls on the connection's all8 and describe helpers, and it creates the typed
 * accessors that read values back. doOall8 is the central step: it resets accessor progress, sizes
 * a scratch buffer for binds, optionally puts a rowid define first, flushes piggybacked messages
 * and then makes the combined parse/execute/fetch call, keeping any cursor id it returns. fetch,
 * doDescribe, continueReadRow and doClose pass any IOException to the connection's handler and
 * then rethrow it as SQLException. Column defines live in three parallel arrays indexed by column
 * minus one, which clearDefines and doClose drop.
 */
using System;
using java.io;
using java.lang;
using java.sql;
using oracle.jdbc;
using oracle.jdbc.driver;
using oracle.jdbc.pool;
using oracle.jdbc.util;
using oracle.jdbc.xa.client;
namespace oracle.jdbc.driver
{
	/// <summary>
	/// Both all8 and describe are fields of the connection, not of this statement, so every buffer
	/// this class sets or clears on them is seen by the next user of that connection.
	/// </summary>
	internal class T4CCallableStatement : OracleCallableStatement
	{
		internal static byte[] EMPTY_BYTE;
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;
		public const string BUILD_DATE = "Fri_Aug_26_08:17:01_PDT_2011";
		/// <summary>
		/// The same object as the base class's connection, cast once in the constructor so the
		/// T4C-specific members can be reached without casting each time.
		/// </summary>
		internal T4CConnection t4Connection;
		public const bool TRACE = false;
		/// <summary>
		/// Grows only: a new array is made when there is none or when sizeTmpByteArray exceeds the
		/// current length, and old contents are not copied. Example: with a 100-byte array, a size
		/// of 80 keeps it and a size of 120 replaces it with an empty 120-byte array.
		/// </summary>
		internal override void allocateTmpByteArray()
		{
			if (this.tmpByteArray == null)
			{
				this.tmpByteArray = new byte[this.sizeTmpByteArray];
			}
			else if (this.sizeTmpByteArray > this.tmpByteArray.Length)
			{
				this.tmpByteArray = new byte[this.sizeTmpByteArray];
			}
		}
		/// <summary>
		/// The five flags are passed unchanged to doOALL and choose which phases the round trip
		/// performs. fetch, for example, calls this with only fetchRows set.
		/// </summary>
		internal virtual void doOall8(bool parse, bool execute, bool fetchRows, bool describe, bool define)
		{
			// oacdefSent holds the define data reported by the last call and is passed back in on
			// the next one. It is discarded whenever this call parses, describes or does not
			// execute, so stale define data is never sent with a new parse or describe.
			if ((parse || describe || !execute) && this.oacdefSent != null)
			{
				this.oacdefSent = null;
			}
			this.t4Connection.assertLoggedOn("oracle.jdbc.driver.T4CCallableStatement.doOall8");
			// A statement whose SQL kind was never worked out cannot be sent. It fails with error
			// 439, and the message includes the kind.
			if (this.sqlKind == oracle.jdbc.@internal.OracleStatement.SqlKind.UNINITIALIZED)
			{
				SQLException ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 439, "sqlKind = " + this.sqlKind);
				Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
			// Records the prefetch used for this fetch; saveDefineBuffersIfRequired later compares
			// it with the current rowPrefetch to learn whether the prefetch grew.
			if (fetchRows)
			{
				this.rowPrefetchInLastFetch = this.rowPrefetch;
			}
			// DML statements return no columns, so no define positions are sent for them whatever
			// numberOfDefinePositions holds.
			int numuds = this.numberOfDefinePositions;
			if (this.sqlKind.isDML())
			{
				numuds = 0;
			}
			// Every define, out-bind and return-parameter accessor restarts at row 0 for the new
			// round trip. Null slots are skipped because the arrays may be sparse.
			if (this.accessors != null)
			{
				for (int i = 0; i < this.accessors.Length; i++)
				{
					if (this.accessors[i] != null)
					{
						this.accessors[i].lastRowProcessed = 0;
					}
				}
			}
			if (this.outBindAccessors != null)
			{
				for (int i = 0; i < this.outBindAccessors.Length; i++)
				{
					if (this.outBindAccessors[i] != null)
					{
						this.outBindAccessors[i].lastRowProcessed = 0;
					}
				}
			}
			if (this.returnParamAccessors != null)
			{
				for (int i = 0; i < this.returnParamAccessors.Length; i++)
				{
					if (this.returnParamAccessors[i] != null)
					{
						this.returnParamAccessors[i].lastRowProcessed = 0;
					}
				}
			}
			// The scratch buffer must fit the largest bind in bytes. That is the largest declared
			// character length multiplied by the bytes per character of its character set,
			// starting from the index-table bind chars if there are any.
			if (this.bindIndicators != null)
			{
				int maxBindByteSize = 0;
				if (this.ibtBindChars != null)
				{
					maxBindByteSize = this.ibtBindChars.Length * this.connection.conversion.cMaxCharSize;
				}
				for (int i = 0; i < this.numberOfBindPositions; i++)
				{
					// Each bind position uses 10 indicator entries starting at
					// bindIndicatorSubRange + 5. Entry +2 holds the maximum length and entry +9
					// holds the form of use, each read as unsigned 16-bit. Example: with subrange
					// 0, bind i = 2 starts at 25, so its length is at 27 and its form at 34.
					int indicatorOffset = this.bindIndicatorSubRange + 5 + 10 * i;
					int maxLength = (int)this.bindIndicators[indicatorOffset + 2] & 65535;
					// A zero maximum length adds nothing. Form of use 2 is sized with maxNCharSize
					// and anything else with cMaxCharSize. Example: binds of length 10 (form 1)
					// and 20 (form 2) with sizes 3 and 2 give max(30, 40) = 40 bytes.
					if (maxLength != 0)
					{
						int formOfUse = (int)this.bindIndicators[indicatorOffset + 9] & 65535;
						if (formOfUse == 2)
						{
							maxBindByteSize = java.lang.Math.max(maxLength * this.connection.conversion.maxNCharSize, maxBindByteSize);
						}
						else
						{
							maxBindByteSize = java.lang.Math.max(maxLength * this.connection.conversion.cMaxCharSize, maxBindByteSize);
						}
					}
				}
				// Like tmpByteArray this buffer only grows; a longer buffer from an earlier call
				// is kept as it is.
				if (this.tmpBindsByteArray == null)
				{
					this.tmpBindsByteArray = new byte[maxBindByteSize];
				}
				else if (this.tmpBindsByteArray.Length < maxBindByteSize)
				{
					this.tmpBindsByteArray = null;
					this.tmpBindsByteArray = new byte[maxBindByteSize];
				}
			}
			else
			{
				// With no bind indicators there are no binds to convert, so the buffer is dropped
				// instead of being kept.
				this.tmpBindsByteArray = null;
			}
			// By default the user's define arrays are sent as they are. When a describe-and-define
			// call needs the rowid, each array is copied one slot to the right and slot 0 becomes
			// the rowid column: type -8, with size and form 0 from the fresh array. Example: 3
			// user defines become 4 entries, and user column k moves to index k.
			int[] defineTypes = this.definedColumnType;
			int[] defineSizes = this.definedColumnSize;
			int[] defineFormsOfUse = this.definedColumnFormOfUse;
			if (define && describe && this.sqlObject.includeRowid)
			{
				defineTypes = new int[this.definedColumnType.Length + 1];
				System.Array.Copy(this.definedColumnType, 0, defineTypes, 1, this.definedColumnType.Length);
				defineTypes[0] = -8;
				defineSizes = new int[this.definedColumnSize.Length + 1];
				System.Array.Copy(this.definedColumnSize, 0, defineSizes, 1, this.definedColumnSize.Length);
				defineFormsOfUse = new int[this.definedColumnFormOfUse.Length + 1];
				System.Array.Copy(this.definedColumnFormOfUse, 0, defineFormsOfUse, 1, this.definedColumnFormOfUse.Length);
			}
			// tmpByteArray is made at least sizeTmpByteArray long before the round trip that may
			// fill it.
			this.allocateTmpByteArray();
			T4C8Oall oall8 = this.t4Connection.all8;
			// Anything the connection has queued is sent before the main call, in the same
			// exchange.
			this.t4Connection.sendPiggyBackedMessages();
			int newCursorId;
			try
			{
				// The SQL bytes are rebuilt on every call using the current processEscapes and
				// convertNcharLiterals settings.
				oall8.doOALL(parse, execute, fetchRows, describe, define, this.sqlKind, this.cursorId, this.sqlObject.getSqlBytes(this.processEscapes, this.convertNcharLiterals), this.rowPrefetch, this.outBindAccessors, this.numberOfBindPositions, this.accessors, numuds, this.bindBytes, this.bindChars, this.bindIndicators, this.bindIndicatorSubRange, this.connection.conversion, this.tmpBindsByteArray, this.parameterStream, this.parameterDatum, this.parameterOtype, this, this.ibtBindBytes, this.ibtBindChars, this.ibtBindIndicators, this.oacdefSent, defineTypes, defineSizes, defineFormsOfUse, this.registration);
				// A cursor id of 0 means the call reported none, so the existing id is kept.
				// Otherwise the new id replaces it, and doClose later uses it.
				newCursorId = oall8.getCursorId();
				if (newCursorId != 0)
				{
					this.cursorId = newCursorId;
				}
				this.oacdefSent = oall8.oacdefBindsSent;
			}
			catch (SQLException ex2)
			{
				// Even when the call fails, a cursor may already have been opened. Keeping its id
				// lets doClose queue it for closing.
				newCursorId = oall8.getCursorId();
				if (newCursorId != 0)
				{
					this.cursorId = newCursorId;
				}
				// Only vendor error 110 is turned into a warning, and in that case the method
				// returns normally without refreshing oacdefSent. Every other SQLException is
				// rethrown.
				if (ex2.getErrorCode() != DatabaseError.getVendorCode(110))
				{
					throw ex2;
				}
				this.sqlWarning = DatabaseError.addSqlWarning(this.sqlWarning, 110);
			}
		}
		/// <summary>
		/// The base class gets the connection's default execute-batch size and row prefetch. The
		/// cast fails with an InvalidCastException if the connection is not a T4CConnection.
		/// </summary>
		internal T4CCallableStatement(PhysicalConnection physicalConnection, string sql, int resultSetType, int resultSetConcurrency) : base(physicalConnection, sql, physicalConnection.defaultExecuteBatch, physicalConnection.defaultRowPrefetch, resultSetType, resultSetConcurrency)
		{
			this.t4Connection = (T4CConnection)physicalConnection;
			// Postponed-column bookkeeping starts with one counter and one three-slot index row.
			this.nbPostPonedColumns = new int[1];
			this.indexOfPostPonedColumn = new int[][] { new int[3] };
			// Rowid binders are the shared static T4C instances rather than per-statement objects.
			this.theRowidBinder = OraclePreparedStatement.theStaticT4CRowidBinder;
			this.theRowidNullBinder = OraclePreparedStatement.theStaticT4CRowidNullBinder;
			this.theURowidBinder = OraclePreparedStatement.theStaticT4CURowidBinder;
			this.theURowidNullBinder = OraclePreparedStatement.theStaticT4CURowidNullBinder;
		}
		/// <summary>
		/// Besides this statement's scratch arrays, this also clears the bind buffers held on the
		/// connection's all8, so they are rebuilt on its next use.
		/// </summary>
		internal override void releaseBuffers()
		{
			base.releaseBuffers();
			this.tmpByteArray = null;
			this.tmpBindsByteArray = null;
			this.t4Connection.all8.bindChars = null;
			this.t4Connection.all8.bindBytes = null;
			this.t4Connection.all8.tmpBindsByteArray = null;
		}
		internal override void allocateRowidAccessor()
		{
			// The rowid always takes accessor slot 0, matching the rowid define that doOall8 puts
			// at index 0. It is created with length 128, form 1 and external type -8.
			this.accessors[0] = new T4CRowidAccessor(this, 128, 1, -8, false, this.t4Connection.mare);
		}
		internal override void reparseOnRedefineIfNeeded()
		{
			// Any redefinition forces a reparse, with no check of whether the define actually
			// changed.
			this.needToParse = true;
		}
		/// <summary>
		/// columnIndex is 1-based. When the connection disables define-column-type, the call
		/// returns at once and records nothing.
		/// </summary>
		protected internal override void defineColumnTypeInternal(int columnIndex, int type, int size, short formOfUse, bool sizeNotGiven, string typeName)
		{
			if (this.connection.disableDefinecolumntype)
			{
				return;
			}
			if (columnIndex < 1)
			{
				SQLException ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3);
				Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
			// If no size was given, type 1 or 12 only adds warning 108. If a size was given, a
			// negative one fails with error 53 and 0 is accepted.
			if (sizeNotGiven)
			{
				if (type == 1 || type == 12)
				{
					this.sqlWarning = DatabaseError.addSqlWarning(this.sqlWarning, 108);
				}
			}
			else if (size < 0)
			{
				SQLException ex2 = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 53);
				Throwable.instancehelper_fillInStackTrace(ex2);
				throw ex2;
			}
			// Defines cannot change while a result set from this statement is still open; that
			// case fails with error 28.
			if (this.currentResultSet != null && !this.currentResultSet.closed)
			{
				SQLException ex3 = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 28);
				Throwable.instancehelper_fillInStackTrace(ex3);
				throw ex3;
			}
			// Each array grows to four times the needed length and keeps its existing entries, so
			// later defines seldom need to copy again. Example: defining column 5 (index 4) on a
			// 3-entry array gives a 20-entry array, with entries 3 and 5 to 19 set to 0.
			int index = columnIndex - 1;
			if (this.definedColumnType == null || this.definedColumnType.Length <= index)
			{
				if (this.definedColumnType == null)
				{
					this.definedColumnType = new int[(index + 1) * 4];
				}
				else
				{
					int[] dst = new int[(index + 1) * 4];
					System.Array.Copy(this.definedColumnType, 0, dst, 0, this.definedColumnType.Length);
					this.definedColumnType = dst;
				}
			}
			this.definedColumnType[index] = type;
			if (this.definedColumnSize == null || this.definedColumnSize.Length <= index)
			{
				if (this.definedColumnSize == null)
				{
					this.definedColumnSize = new int[(index + 1) * 4];
				}
				else
				{
					int[] dst = new int[(index + 1) * 4];
					System.Array.Copy(this.definedColumnSize, 0, dst, 0, this.definedColumnSize.Length);
					this.definedColumnSize = dst;
				}
			}
			this.definedColumnSize[index] = size;
			if (this.definedColumnFormOfUse == null || this.definedColumnFormOfUse.Length <= index)
			{
				if (this.definedColumnFormOfUse == null)
				{
					this.definedColumnFormOfUse = new int[(index + 1) * 4];
				}
				else
				{
					int[] dst = new int[(index + 1) * 4];
					System.Array.Copy(this.definedColumnFormOfUse, 0, dst, 0, this.definedColumnFormOfUse.Length);
					this.definedColumnFormOfUse = dst;
				}
			}
			this.definedColumnFormOfUse[index] = (int)formOfUse;
			// If an accessor already exists for the column, its size is always updated. It is only
			// rebuilt for the new type when it is a character accessor (internal 96 or 1), the
			// requested type is 1 or 12, and the size fits within its oacmxl. That rebuild also
			// marks the define buffer for re-preparation.
			if (this.accessors != null && index < this.accessors.Length && this.accessors[index] != null)
			{
				this.accessors[index].definedColumnSize = size;
				if ((this.accessors[index].internalType == 96 || this.accessors[index].internalType == 1) && (type == 1 || type == 12) && size <= this.accessors[index].oacmxl)
				{
					this.needToPrepareDefineBuffer = true;
					this.columnsDefinedByUser = true;
					this.accessors[index].initForDataAccess(type, size, null);
					this.accessors[index].calculateSizeTmpByteArray();
				}
			}
		}
		/// <summary>
		/// Locks the connection so that clearing the defines does not interleave with other work on
		/// the same connection. All three define arrays are dropped together, leaving them
		/// consistent with one another.
		/// </summary>
		public override void clearDefines()
		{
			PhysicalConnection physicalConnection = this.connection;
			lock (physicalConnection)
			{
				base.clearDefines();
				this.definedColumnType = null;
				this.definedColumnSize = null;
				this.definedColumnFormOfUse = null;
			}
		}
		internal override void saveDefineBuffersIfRequired(char[] charBuffer, byte[] byteBuffer, short[] indicators, bool copyIndicators)
		{
			// The walk runs from the last column down to the first only when the previous fetch
			// used a smaller prefetch than the current one; otherwise it runs from the first
			// column up.
			bool reverse = this.rowPrefetchInLastFetch < this.rowPrefetch;
			if (copyIndicators)
			{
				// The copy holds only one length entry and one indicator entry per column, at base
				// + rowPrefetchInLastFetch × column − 1; all other entries stay 0. Example: length
				// base 100, prefetch 10, column 2 gives position 119.
				indicators = new short[this.defineIndicators.Length];
				int lengthIndex = this.accessors[0].lengthIndexLastRow;
				int indicatorIndex = this.accessors[0].indicatorIndexLastRow;
				int column = reverse ? this.accessors.Length : 1;
				while (reverse ? (column >= 1) : (column <= this.accessors.Length))
				{
					int lengthPosition = lengthIndex + this.rowPrefetchInLastFetch * column - 1;
					int indicatorPosition = indicatorIndex + this.rowPrefetchInLastFetch * column - 1;
					indicators[indicatorPosition] = this.defineIndicators[indicatorPosition];
					indicators[lengthPosition] = this.defineIndicators[lengthPosition];
					column += (reverse ? (-1) : 1);
				}
			}
			int i = reverse ? (this.accessors.Length - 1) : 0;
			while (reverse ? (i > -1) : (i < this.accessors.Length))
			{
				// Each accessor moves its data from the old define buffers, given the prefetch of
				// the last fetch (or the current prefetch when that is -1) and the current
				// prefetch. The base class then does its own saving.
				this.accessors[i].saveDataFromOldDefineBuffers(byteBuffer, charBuffer, indicators, (this.rowPrefetchInLastFetch != -1) ? this.rowPrefetchInLastFetch : this.rowPrefetch, this.rowPrefetch);
				i += (reverse ? (-1) : 1);
			}
			base.saveDefineBuffersIfRequired(charBuffer, byteBuffer, indicators, copyIndicators);
		}
		internal override void doSetSnapshotSCN(long scn)
		{
			// Only stores the SCN; nothing is sent to the server here.
			this.inScn = scn;
		}
		/// <summary>
		/// Picks the accessor class from the internal type code. Codes that match no case return
		/// null, and code 995 fails with error 89.
		/// </summary>
		internal override Accessor allocateAccessor(int internalType, int externalType, int columnIndex, int maxLength, short formOfUse, string typeName, bool isOutBind)
		{
			Accessor result = null;
			switch (internalType)
			{
			case 1:
			case 8:
				// Code 8 gets the long accessor, which keeps its column index, only for defines.
				// As an out bind it is read like code 1, through the varchar accessor.
				if (internalType == 8 && !isOutBind)
				{
					result = new T4CLongAccessor(this, columnIndex, maxLength, formOfUse, externalType, this.t4Connection.mare);
					break;
				}
				result = new T4CVarcharAccessor(this, maxLength, formOfUse, externalType, isOutBind, this.t4Connection.mare);
				break;
			case 2:
				result = new T4CNumberAccessor(this, maxLength, formOfUse, externalType, isOutBind, this.t4Connection.mare);
				break;
			case 6:
				result = new T4CVarnumAccessor(this, maxLength, formOfUse, externalType, isOutBind, this.t4Connection.mare);
				break;
			case 12:
				result = new T4CDateAccessor(this, maxLength, formOfUse, externalType, isOutBind, this.t4Connection.mare);
				break;
			case 23:
			case 24:
				// Code 24 defines use the long-raw accessor. Raw out binds with a type name fail
				// with error 12, other raw out binds get the out-raw accessor, and everything else
				// gets the plain raw accessor.
				if (internalType == 24 && !isOutBind)
				{
					result = new T4CLongRawAccessor(this, columnIndex, maxLength, formOfUse, externalType, this.t4Connection.mare);
					break;
				}
				if (isOutBind && typeName != null)
				{
					SQLException ex = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 12, "sqlType=" + externalType);
					Throwable.instancehelper_fillInStackTrace(ex);
					throw ex;
				}
				if (isOutBind)
				{
					result = new T4COutRawAccessor(this, maxLength, formOfUse, externalType, this.t4Connection.mare);
					break;
				}
				result = new T4CRawAccessor(this, maxLength, formOfUse, externalType, isOutBind, this.t4Connection.mare);
				break;
			case 96:
				result = new T4CCharAccessor(this, maxLength, formOfUse, externalType, isOutBind, this.t4Connection.mare);
				break;
			case 100:
				result = new T4CBinaryFloatAccessor(this, maxLength, formOfUse, externalType, isOutBind, this.t4Connection.mare);
				break;
			case 101:
				result = new T4CBinaryDoubleAccessor(this, maxLength, formOfUse, externalType, isOutBind, this.t4Connection.mare);
				break;
			case 102:
				result = new T4CResultSetAccessor(this, maxLength, formOfUse, externalType, isOutBind, this.t4Connection.mare);
				break;
			case 104:
				// Inside a PL/SQL block a rowid is read as an 18-character varchar tagged with
				// type -8. This matches getRowidNullBinder, which binds the varchar null in that
				// case.
				if (this.sqlKind == oracle.jdbc.@internal.OracleStatement.SqlKind.PLSQL_BLOCK)
				{
					result = new T4CVarcharAccessor(this, 18, formOfUse, externalType, isOutBind, this.t4Connection.mare);
					((T4CVarcharAccessor)result).definedColumnType = -8;
					break;
				}
				result = new T4CRowidAccessor(this, maxLength, formOfUse, externalType, isOutBind, this.t4Connection.mare);
				break;
			case 109:
				// Named and ref types load their type metadata as soon as the accessor is created,
				// so any metadata failure appears here.
				result = new T4CNamedTypeAccessor(this, typeName, formOfUse, externalType, isOutBind, this.t4Connection.mare);
				((T4CNamedTypeAccessor)result).initMetadata();
				break;
			case 111:
				result = new T4CRefTypeAccessor(this, typeName, formOfUse, externalType, isOutBind, this.t4Connection.mare);
				((T4CRefTypeAccessor)result).initMetadata();
				break;
			case 112:
				result = new T4CClobAccessor(this, maxLength, formOfUse, externalType, isOutBind, this.t4Connection.mare);
				break;
			case 113:
				result = new T4CBlobAccessor(this, maxLength, formOfUse, externalType, isOutBind, this.t4Connection.mare);
				break;
			case 114:
				result = new T4CBfileAccessor(this, maxLength, formOfUse, externalType, isOutBind, this.t4Connection.mare);
				break;
			case 180:
				result = new T4CTimestampAccessor(this, maxLength, formOfUse, externalType, isOutBind, this.t4Connection.mare);
				break;
			case 181:
				result = new T4CTimestamptzAccessor(this, maxLength, formOfUse, externalType, isOutBind, this.t4Connection.mare);
				break;
			case 182:
				result = new T4CIntervalymAccessor(this, maxLength, formOfUse, externalType, isOutBind, this.t4Connection.mare);
				break;
			case 183:
				result = new T4CIntervaldsAccessor(this, maxLength, formOfUse, externalType, isOutBind, this.t4Connection.mare);
				break;
			case 231:
				result = new T4CTimestampltzAccessor(this, maxLength, formOfUse, externalType, isOutBind, this.t4Connection.mare);
				break;
			case 995:
				SQLException ex2 = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 89);
				Throwable.instancehelper_fillInStackTrace(ex2);
				throw ex2;
			}
			return result;
		}
		internal override void doDescribe(bool isDescribeOnly)
		{
			// The statement is opened on the connection at most once; isOpen stays true
			// afterwards.
			if (!this.isOpen)
			{
				this.connection.open(this);
				this.isOpen = true;
			}
			try
			{
				// needLine and the piggybacked flush come before doODNY, so queued messages go out
				// ahead of the describe request.
				this.t4Connection.needLine();
				this.t4Connection.sendPiggyBackedMessages();
				this.t4Connection.describe.doODNY(this, 0, this.accessors, this.sqlObject.getSqlBytes(this.processEscapes, this.convertNcharLiterals));
				// The whole accessors array is replaced with the describe helper's result.
				// Metadata is initialized only for the first numuds entries, which become the
				// define count.
				this.accessors = this.t4Connection.describe.getAccessors();
				this.numberOfDefinePositions = this.t4Connection.describe.numuds;
				for (int i = 0; i < this.numberOfDefinePositions; i++)
				{
					this.accessors[i].initMetadata();
				}
			}
			catch (IOException ex)
			{
				((T4CConnection)this.connection).handleIOException(ex);
				SQLException ex2 = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), ex);
				Throwable.instancehelper_fillInStackTrace(ex2);
				throw ex2;
			}
			// Both flags are set only after the describe succeeded, and describedWithNames marks
			// that column names were included.
			this.describedWithNames = true;
			this.described = true;
		}
		internal override void fetch()
		{
			// Each pending stream in the nextStream chain is closed before new rows are fetched.
			// If a close fails, nextStream is left on the failing stream.
			if (this.streamList != null)
			{
				while (this.nextStream != null)
				{
					try
					{
						this.nextStream.close();
					}
					catch (IOException ex)
					{
						((T4CConnection)this.connection).handleIOException(ex);
						SQLException ex2 = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), ex);
						Throwable.instancehelper_fillInStackTrace(ex2);
						throw ex2;
					}
					this.nextStream = this.nextStream.nextStream;
				}
			}
			try
			{
				// A fetch-only round trip. validRows is taken from all8's row count, and the
				// checksum is computed only after the fetch succeeds.
				this.doOall8(false, false, true, false, false);
				this.validRows = this.t4Connection.all8.getNumRows();
			}
			catch (IOException ex3)
			{
				((T4CConnection)this.connection).handleIOException(ex3);
				SQLException ex4 = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), ex3);
				Throwable.instancehelper_fillInStackTrace(ex4);
				throw ex4;
			}
			this.calculateCheckSum();
		}
		internal override void continueReadRow(int currentRow)
		{
			try
			{
				// When the connection uses the fetch size with long columns, nothing is read here.
				if (!this.connection.useFetchSizeWithLongColumn)
				{
					T4C8Oall all = this.t4Connection.all8;
					all.continueReadRow(currentRow, this);
				}
			}
			catch (IOException ex)
			{
				((T4CConnection)this.connection).handleIOException(ex);
				SQLException ex2 = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), ex);
				Throwable.instancehelper_fillInStackTrace(ex2);
				throw ex2;
			}
			catch (SQLException ex3)
			{
				// As in doOall8, vendor error 110 becomes a warning and the method returns
				// normally; any other SQLException is rethrown.
				if (ex3.getErrorCode() != DatabaseError.getVendorCode(110))
				{
					throw ex3;
				}
				this.sqlWarning = DatabaseError.addSqlWarning(this.sqlWarning, 110);
			}
		}
		internal override void doClose()
		{
			this.t4Connection.assertLoggedOn("oracle.jdbc.driver.T4CCallableStatement.do_close");
			try
			{
				// A cursor id of 0 means there is no server cursor. Otherwise the id is appended
				// to the connection's cursorToClose queue, and the queue is flushed once its
				// offset reaches the array length.
				if (this.cursorId != 0)
				{
					this.t4Connection.cursorToClose[this.t4Connection.cursorToCloseOffset++] = this.cursorId;
					if (this.t4Connection.cursorToCloseOffset >= this.t4Connection.cursorToClose.Length)
					{
						this.t4Connection.sendPiggyBackedMessages();
					}
				}
			}
			catch (IOException ex)
			{
				((T4CConnection)this.connection).handleIOException(ex);
				SQLException ex2 = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), ex);
				Throwable.instancehelper_fillInStackTrace(ex2);
				throw ex2;
			}
			// Local buffers and defines are dropped only after the cursor was queued, so an
			// IOException while flushing leaves them in place.
			this.tmpByteArray = null;
			this.tmpBindsByteArray = null;
			this.definedColumnType = null;
			this.definedColumnSize = null;
			this.definedColumnFormOfUse = null;
			this.oacdefSent = null;
		}
		/// <summary>
		/// Only pending streams are closed here. The cursor stays open, and its id and the define
		/// arrays are kept.
		/// </summary>
		internal override void closeQuery()
		{
			this.t4Connection.assertLoggedOn("oracle.jdbc.driver.T4CCallableStatement.closeQuery");
			if (this.streamList != null)
			{
				while (this.nextStream != null)
				{
					try
					{
						this.nextStream.close();
					}
					catch (IOException ex)
					{
						((T4CConnection)this.connection).handleIOException(ex);
						SQLException ex2 = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), ex);
						Throwable.instancehelper_fillInStackTrace(ex2);
						throw ex2;
					}
					this.nextStream = this.nextStream.nextStream;
				}
			}
		}
		internal override Binder getRowidNullBinder(int currentRow)
		{
			// Inside a PL/SQL block a null rowid is bound as a varchar null, and that row's
			// character length is set to 1.
			if (this.sqlKind == oracle.jdbc.@internal.OracleStatement.SqlKind.PLSQL_BLOCK)
			{
				this.currentRowCharLens[currentRow] = 1;
				return OraclePreparedStatement.theVarcharNullBinder;
			}
			return this.theRowidNullBinder;
		}
		internal override PlsqlIndexTableAccessor allocateIndexTableAccessor(int sqlType, int columnIndex, int maxArraySize, int columnIndexOfIndexByTable, short formOfUse, bool isNullable)
		{
			// Index-table accessors get the connection's mare, as every accessor created in this
			// class does.
			return new T4CPlsqlIndexTableAccessor(this, sqlType, columnIndex, maxArraySize, columnIndexOfIndexByTable, formOfUse, isNullable, this.t4Connection.mare);
		}
		/// <summary>
		/// Every override from here to the end of the class throws AbstractMethodError, and its
		/// message gives the member's name and signature. The attribute hides these members from
		/// the Java side.
		/// </summary>
		[IKVM.Attributes.HideFromJava]
		public override object unwrap(Class iface)
		{
			throw new AbstractMethodError("oracle.jdbc.driver.OracleCallableStatement.unwrap(Ljava.lang.Class;)Ljava.lang.Object;");
		}
		[IKVM.Attributes.HideFromJava]
		public override bool isWrapperFor(Class iface)
		{
			throw new AbstractMethodError("oracle.jdbc.driver.OracleCallableStatement.isWrapperFor(Ljava.lang.Class;)Z");
		}
		[IKVM.Attributes.HideFromJava]
		public override bool isClosed()
		{
			throw new AbstractMethodError("oracle.jdbc.driver.OracleCallableStatement.isClosed()Z");
		}
		[IKVM.Attributes.HideFromJava]
		public override void setPoolable(bool poolable)
		{
			throw new AbstractMethodError("oracle.jdbc.driver.OracleCallableStatement.setPoolable(Z)V");
		}
		[IKVM.Attributes.HideFromJava]
		public override bool isPoolable()
		{
			throw new AbstractMethodError("oracle.jdbc.driver.OracleCallableStatement.isPoolable()Z");
		}
		[IKVM.Attributes.HideFromJava]
		public override void closeOnCompletion()
		{
			throw new AbstractMethodError("oracle.jdbc.driver.OracleCallableStatement.closeOnCompletion()V");
		}
		[IKVM.Attributes.HideFromJava]
		public override bool isCloseOnCompletion()
		{
			throw new AbstractMethodError("oracle.jdbc.driver.OracleCallableStatement.isCloseOnCompletion()Z");
		}
		[IKVM.Attributes.HideFromJava]
		public override void setRowId(int parameterIndex, RowId value)
		{
			throw new AbstractMethodError("oracle.jdbc.driver.OracleCallableStatement.setRowId(ILjava.sql.RowId;)V");
		}
		[IKVM.Attributes.HideFromJava]
		public override void setNString(int parameterIndex, string value)
		{
			throw new AbstractMethodError("oracle.jdbc.driver.OracleCallableStatement.setNString(ILjava.lang.String;)V");
		}
		[IKVM.Attributes.HideFromJava]
		public override void setNCharacterStream(int parameterIndex, Reader reader, long length)
		{
			throw new AbstractMethodError("oracle.jdbc.driver.OracleCallableStatement.setNCharacterStream(ILjava.io.Reader;J)V");
		}
		[IKVM.Attributes.HideFromJava]
		public override void setNClob(int parameterIndex, NClob value)
		{
			throw new AbstractMethodError("oracle.jdbc.driver.OracleCallableStatement.setNClob(ILjava.sql.NClob;)V");
		}
		[IKVM.Attributes.HideFromJava]
		public override void setClob(int parameterIndex, Reader reader, long length)
		{
			throw new AbstractMethodError("oracle.jdbc.driver.OracleCallableStatement.setClob(ILjava.io.Reader;J)V");
		}
		[IKVM.Attributes.HideFromJava]
		public override void setBlob(int parameterIndex, InputStream inputStream, long length)
		{
			throw new AbstractMethodError("oracle.jdbc.driver.OracleCallableStatement.setBlob(ILjava.io.InputStream;J)V");
		}
		[IKVM.Attributes.HideFromJava]
		public override void setNClob(int parameterIndex, Reader reader, long length)
		{
			throw new AbstractMethodError("oracle.jdbc.driver.OracleCallableStatement.setNClob(ILjava.io.Reader;J)V");
		}
		[IKVM.Attributes.HideFromJava]
		public override void setSQLXML(int parameterIndex, SQLXML xmlObject)
		{
			throw new AbstractMethodError("oracle.jdbc.driver.OracleCallableStatement.setSQLXML(ILjava.sql.SQLXML;)V");
		}
		[IKVM.Attributes.HideFromJava]
		public override void setAsciiStream(int parameterIndex, InputStream inputStream, long length)
		{
			throw new AbstractMethodError("oracle.jdbc.driver.OracleCallableStatement.setAsciiStream(ILjava.io.InputStream;J)V");
		}
		[IKVM.Attributes.HideFromJava]
		public override void setBinaryStream(int parameterIndex, InputStream inputStream, long length)
		{
			throw new AbstractMethodError("oracle.jdbc.driver.OracleCallableStatement.setBinaryStream(ILjava.io.InputStream;J)V");
		}
		[IKVM.Attributes.HideFromJava]
		public override void setCharacterStream(int parameterIndex, Reader reader, long length)
		{
			throw new AbstractMethodError("oracle.jdbc.driver.OracleCallableStatement.setCharacterStream(ILjava.io.Reader;J)V");
		}
		[IKVM.Attributes.HideFromJava]
		public override void setAsciiStream(int parameterIndex, InputStream inputStream)
		{
			throw new AbstractMethodError("oracle.jdbc.driver.OracleCallableStatement.setAsciiStream(ILjava.io.InputStream;)V");
		}
		[IKVM.Attributes.HideFromJava]
		public override void setBinaryStream(int parameterIndex, InputStream inputStream)
		{
			throw new AbstractMethodError("oracle.jdbc.driver.OracleCallableStatement.setBinaryStream(ILjava.io.InputStream;)V");
		}
		[IKVM.Attributes.HideFromJava]
		public override void setCharacterStream(int parameterIndex, Reader reader)
		{
			throw new AbstractMethodError("oracle.jdbc.driver.OracleCallableStatement.setCharacterStream(ILjava.io.Reader;)V");
		}
		[IKVM.Attributes.HideFromJava]
		public override void setNCharacterStream(int parameterIndex, Reader reader)
		{
			throw new AbstractMethodError("oracle.jdbc.driver.OracleCallableStatement.setNCharacterStream(ILjava.io.Reader;)V");
		}
		[IKVM.Attributes.HideFromJava]
		public override void setClob(int parameterIndex, Reader reader)
		{
			throw new AbstractMethodError("oracle.jdbc.driver.OracleCallableStatement.setClob(ILjava.io.Reader;)V");
		}
		[IKVM.Attributes.HideFromJava]
		public override void setBlob(int parameterIndex, InputStream inputStream)
		{
			throw new AbstractMethodError("oracle.jdbc.driver.OracleCallableStatement.setBlob(ILjava.io.InputStream;)V");
		}
		[IKVM.Attributes.HideFromJava]
		public override void setNClob(int parameterIndex, Reader reader)
		{
			throw new AbstractMethodError("oracle.jdbc.driver.OracleCallableStatement.setNClob(ILjava.io.Reader;)V");
		}
		[IKVM.Attributes.HideFromJava]
		public override RowId getRowId(int parameterIndex)
		{
			throw new AbstractMethodError("oracle.jdbc.driver.OracleCallableStatement.getRowId(I)Ljava.sql.RowId;");
		}
		[IKVM.Attributes.HideFromJava]
		public override RowId getRowId(string parameterName)
		{
			throw new AbstractMethodError("oracle.jdbc.driver.OracleCallableStatement.getRowId(Ljava.lang.String;)Ljava.sql.RowId;");
		}
		[IKVM.Attributes.HideFromJava]
		public override void setRowId(string parameterName, RowId value)
		{
			throw new AbstractMethodError("oracle.jdbc.driver.OracleCallableStatement.setRowId(Ljava.lang.String;Ljava.sql.RowId;)V");
		}
		[IKVM.Attributes.HideFromJava]
		public override void setNString(string parameterName, string value)
		{
			throw new AbstractMethodError("oracle.jdbc.driver.OracleCallableStatement.setNString(Ljava.lang.String;Ljava.lang.String;)V");
		}
		[IKVM.Attributes.HideFromJava]
		public override void setNCharacterStream(string parameterName, Reader reader, long length)
		{
			throw new AbstractMethodError("oracle.jdbc.driver.OracleCallableStatement.setNCharacterStream(Ljava.lang.String;Ljava.io.Reader;J)V");
		}
		[IKVM.Attributes.HideFromJava]
		public override void setNClob(string parameterName, NClob value)
		{
			throw new AbstractMethodError("oracle.jdbc.driver.OracleCallableStatement.setNClob(Ljava.lang.String;Ljava.sql.NClob;)V");
		}
		[IKVM.Attributes.HideFromJava]
		public override void setClob(string parameterName, Reader reader, long length)
		{
			throw new AbstractMethodError("oracle.jdbc.driver.OracleCallableStatement.setClob(Ljava.lang.String;Ljava.io.Reader;J)V");
		}
		[IKVM.Attributes.HideFromJava]
		public override void setBlob(string parameterName, InputStream inputStream, long length)
		{
			throw new AbstractMethodError("oracle.jdbc.driver.OracleCallableStatement.setBlob(Ljava.lang.String;Ljava.io.InputStream;J)V");
		}
		[IKVM.Attributes.HideFromJava]
		public override void setNClob(string parameterName, Reader reader, long length)
		{
			throw new AbstractMethodError("oracle.jdbc.driver.OracleCallableStatement.setNClob(Ljava.lang.String;Ljava.io.Reader;J)V");
		}
		[IKVM.Attributes.HideFromJava]
		public override NClob getNClob(int parameterIndex)
		{
			throw new AbstractMethodError("oracle.jdbc.driver.OracleCallableStatement.getNClob(I)Ljava.sql.NClob;");
		}
		[IKVM.Attributes.HideFromJava]
		public override NClob getNClob(string parameterName)
		{
			throw new AbstractMethodError("oracle.jdbc.driver.OracleCallableStatement.getNClob(Ljava.lang.String;)Ljava.sql.NClob;");
		}
		[IKVM.Attributes.HideFromJava]
		public override void setSQLXML(string parameterName, SQLXML xmlObject)
		{
			throw new AbstractMethodError("oracle.jdbc.driver.OracleCallableStatement.setSQLXML(Ljava.lang.String;Ljava.sql.SQLXML;)V");
		}
		[IKVM.Attributes.HideFromJava]
		public override SQLXML getSQLXML(int parameterIndex)
		{
			throw new AbstractMethodError("oracle.jdbc.driver.OracleCallableStatement.getSQLXML(I)Ljava.sql.SQLXML;");
		}
		[IKVM.Attributes.HideFromJava]
		public override SQLXML getSQLXML(string parameterName)
		{
			throw new AbstractMethodError("oracle.jdbc.driver.OracleCallableStatement.getSQLXML(Ljava.lang.String;)Ljava.sql.SQLXML;");
		}
		[IKVM.Attributes.HideFromJava]
		public override string getNString(int parameterIndex)
		{
			throw new AbstractMethodError("oracle.jdbc.driver.OracleCallableStatement.getNString(I)Ljava.lang.String;");
		}
		[IKVM.Attributes.HideFromJava]
		public override string getNString(string parameterName)
		{
			throw new AbstractMethodError("oracle.jdbc.driver.OracleCallableStatement.getNString(Ljava.lang.String;)Ljava.lang.String;");
		}
		[IKVM.Attributes.HideFromJava]
		public override Reader getNCharacterStream(int parameterIndex)
		{
			throw new AbstractMethodError("oracle.jdbc.driver.OracleCallableStatement.getNCharacterStream(I)Ljava.io.Reader;");
		}
		[IKVM.Attributes.HideFromJava]
		public override Reader getNCharacterStream(string parameterName)
		{
			throw new AbstractMethodError("oracle.jdbc.driver.OracleCallableStatement.getNCharacterStream(Ljava.lang.String;)Ljava.io.Reader;");
		}
		[IKVM.Attributes.HideFromJava]
		public override void setAsciiStream(string parameterName, InputStream inputStream, long length)
		{
			throw new AbstractMethodError("oracle.jdbc.driver.OracleCallableStatement.setAsciiStream(Ljava.lang.String;Ljava.io.InputStream;J)V");
		}
		[IKVM.Attributes.HideFromJava]
		public override void setBinaryStream(string parameterName, InputStream inputStream, long length)
		{
			throw new AbstractMethodError("oracle.jdbc.driver.OracleCallableStatement.setBinaryStream(Ljava.lang.String;Ljava.io.InputStream;J)V");
		}
		[IKVM.Attributes.HideFromJava]
		public override void setCharacterStream(string parameterName, Reader reader, long length)
		{
			throw new AbstractMethodError("oracle.jdbc.driver.OracleCallableStatement.setCharacterStream(Ljava.lang.String;Ljava.io.Reader;J)V");
		}
		[IKVM.Attributes.HideFromJava]
		public override void setAsciiStream(string parameterName, InputStream inputStream)
		{
			throw new AbstractMethodError("oracle.jdbc.driver.OracleCallableStatement.setAsciiStream(Ljava.lang.String;Ljava.io.InputStream;)V");
		}
		[IKVM.Attributes.HideFromJava]
		public override void setBinaryStream(string parameterName, InputStream inputStream)
		{
			throw new AbstractMethodError("oracle.jdbc.driver.OracleCallableStatement.setBinaryStream(Ljava.lang.String;Ljava.io.InputStream;)V");
		}
		[IKVM.Attributes.HideFromJava]
		public override void setCharacterStream(string parameterName, Reader reader)
		{
			throw new AbstractMethodError("oracle.jdbc.driver.OracleCallableStatement.setCharacterStream(Ljava.lang.String;Ljava.io.Reader;)V");
		}
		[IKVM.Attributes.HideFromJava]
		public override void setNCharacterStream(string parameterName, Reader reader)
		{
			throw new AbstractMethodError("oracle.jdbc.driver.OracleCallableStatement.setNCharacterStream(Ljava.lang.String;Ljava.io.Reader;)V");
		}
		[IKVM.Attributes.HideFromJava]
		public override void setClob(string parameterName, Reader reader)
		{
			throw new AbstractMethodError("oracle.jdbc.driver.OracleCallableStatement.setClob(Ljava.lang.String;Ljava.io.Reader;)V");
		}
		[IKVM.Attributes.HideFromJava]
		public override void setBlob(string parameterName, InputStream inputStream)
		{
			throw new AbstractMethodError("oracle.jdbc.driver.OracleCallableStatement.setBlob(Ljava.lang.String;Ljava.io.InputStream;)V");
		}
		[IKVM.Attributes.HideFromJava]
		public override void setNClob(string parameterName, Reader reader)
		{
			throw new AbstractMethodError("oracle.jdbc.driver.OracleCallableStatement.setNClob(Ljava.lang.String;Ljava.io.Reader;)V");
		}
		[IKVM.Attributes.HideFromJava]
		public override object getObject(int parameterIndex, Class type)
		{
			throw new AbstractMethodError("oracle.jdbc.driver.OracleCallableStatement.getObject(ILjava.lang.Class;)Ljava.lang.Object;");
		}
		[IKVM.Attributes.HideFromJava]
		public override object getObject(string parameterName, Class type)
		{
			throw new AbstractMethodError("oracle.jdbc.driver.OracleCallableStatement.getObject(Ljava.lang.String;Ljava.lang.Class;)Ljava.lang.Object;");
		}
		static T4CCallableStatement()
		{
			// Sets the shared zero-length byte array once for the type.
			T4CCallableStatement.EMPTY_BYTE = new byte[0];
			T4CCallableStatement._Copyright_2007_Oracle_All_Rights_Reserved_ = null;
		}
	}
}

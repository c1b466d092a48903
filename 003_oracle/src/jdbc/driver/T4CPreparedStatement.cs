/*
 * Runs a prepared SQL statement over the T4C connection: it builds typed accessors from internal
 * type codes, records user column definitions, and passes binds, defines and accessors to the
 * connection's shared all8 object in doOall8. The flags given to doOall8 pick parse, execute,
 * fetch, describe and define; fetch calls it in fetch-only mode, while doDescribe uses the
 * connection's describe object instead. all8 and describe belong to the connection, so
 * doLocalInitialization points all8 at this statement's bind arrays and releaseBuffers clears
 * those references. Cursor ids reported by all8 are kept in cursorId and queued on the connection
 * at close. The scratch buffers tmpByteArray and tmpBindsByteArray only grow between calls and are
 * dropped on close or release.
 */
using global::System;

namespace oracle.jdbc.driver
{
    internal class T4CPreparedStatement : OraclePreparedStatement
    {
        /// <summary>
        /// Shared zero-length array, created once in the static constructor.
        /// </summary>
        internal static byte[] EMPTY_BYTE;
        /// <summary>
        /// The same object as the base connection, typed as T4CConnection so its all8, describe and
        /// cursor-close queue can be reached.
        /// </summary>
        internal T4CConnection t4Connection;
        public const string BUILD_DATE = "Fri_Aug_26_08:17:01_PDT_2011";
        public const bool TRACE = false;

        /// <summary>
        /// Allocates EMPTY_BYTE once for the type, before any instance exists.
        /// </summary>
        static T4CPreparedStatement()
        {
            EMPTY_BYTE = new byte[0];
        }

        internal T4CPreparedStatement(PhysicalConnection physicalConnection, string sql, int resultSetType, int resultSetConcurrency) : base(physicalConnection, sql, physicalConnection.defaultExecuteBatch, physicalConnection.defaultRowPrefetch, resultSetType, resultSetConcurrency)
        {
            // Starts with one postponed-column counter set to zero and one three-slot index row.
            nbPostPonedColumns = new int[1];
            nbPostPonedColumns[0] = 0;
            indexOfPostPonedColumn = new int[][] { new int[3] };
            // The cast throws InvalidCastException if the connection is not a T4CConnection, so
            // only T4C connections can create this statement.
            t4Connection = (T4CConnection)physicalConnection;
            // Replaces the base class's rowid and urowid binders with the T4C static ones.
            // getRowidNullBinder returns theRowidNullBinder except for CALL_BLOCK statements.
            theRowidBinder = theStaticT4CRowidBinder;
            theRowidNullBinder = theStaticT4CRowidNullBinder;
            theURowidBinder = theStaticT4CURowidBinder;
            theURowidNullBinder = theStaticT4CURowidNullBinder;
        }

        /// <summary>
        /// Only grows the buffer, never shrinks it. For example, a 64-byte buffer stays in place
        /// for a request of 32 and is replaced by a new, zeroed array for a request of 128. A null
        /// buffer with sizeTmpByteArray 0 becomes an empty array.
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
        /// Sends one all8 round trip whose flags pick parse, execute, fetch, describe and define.
        /// Before the call it resets per-row progress on every accessor, sizes the bind conversion
        /// buffer, and puts a rowid define in front when needed. Afterwards it keeps the cursor id
        /// and the define state that all8 reports.
        /// </summary>
        internal virtual void doOall8(bool doParse, bool doExecute, bool doFetch, bool doDescribe, bool doDefine)
        {
            // Any parse, describe or non-executing call drops the recorded define state, so all8
            // gets null instead of the state from the last call. Only a plain execute or fetch
            // reuses it.
            if (doParse || doDescribe || !doExecute)
            {
                oacdefSent = null;
            }

            t4Connection.assertLoggedOn("oracle.jdbc.driver.T4CPreparedStatement.doOall8");

            // A statement whose SQL kind was never set cannot be sent, so it fails with error 439
            // before any buffer work.
            if (sqlKind == global::oracle.jdbc.@internal.OracleStatement.SqlKind.UNINITIALIZED)
            {
                global::java.sql.SQLException sqlException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 439, "sqlKind = " + sqlKind);
                sqlException.fillInStackTrace();
                throw sqlException;
            }

            if (doFetch)
            {
                // Records the prefetch used for this fetch. saveDefineBuffersIfRequired later
                // compares it with rowPrefetch to see whether the define buffers grew.
                rowPrefetchInLastFetch = rowPrefetch;
            }

            int definesCount = numberOfDefinePositions;

            // DML statements send no defines even if columns were defined earlier.
            if (sqlKind.isDML())
            {
                definesCount = 0;
            }

            int index;

            // Resets lastRowProcessed to 0 on the column, out-bind and return-parameter accessors
            // so the new round trip starts at row 0. Null slots in each array are skipped.
            if (accessors != null)
            {
                index = 0;

                while (true)
                {
                    if (index >= accessors.Length)
                    {
                        break;
                    }

                    if (accessors[index] != null)
                    {
                        accessors[index].lastRowProcessed = 0;
                    }

                    ++index;
                }
            }

            if (outBindAccessors != null)
            {
                index = 0;

                while (true)
                {
                    if (index >= outBindAccessors.Length)
                    {
                        break;
                    }

                    if (outBindAccessors[index] != null)
                    {
                        outBindAccessors[index].lastRowProcessed = 0;
                    }

                    ++index;
                }
            }

            if (returnParamAccessors != null)
            {
                index = 0;

                while (true)
                {
                    if (index >= returnParamAccessors.Length)
                    {
                        break;
                    }

                    if (returnParamAccessors[index] != null)
                    {
                        returnParamAccessors[index].lastRowProcessed = 0;
                    }

                    ++index;
                }
            }

            if (bindIndicators != null)
            {
                int tmpBindsSize;

                if (ibtBindChars != null)
                {
                    // The starting size covers the IBT bind characters at the widest client
                    // character size. For example, 10 chars × cMaxCharSize 3 gives 30 bytes.
                    tmpBindsSize = ibtBindChars.Length * connection.conversion.cMaxCharSize;
                }
                else
                {
                    tmpBindsSize = 0;
                }

                for (int position = 0; position < numberOfBindPositions; ++position)
                {
                    // Each bind position takes ten indicator entries, starting five entries after
                    // bindIndicatorSubRange. Slot +2 holds the character length and slot +9 the
                    // form of use. For example, with sub-range 0, position 2 starts at 25.
                    int offset = bindIndicatorSubRange + 5 + 10 * position;
                    // Masking with 65535 reads the short as unsigned, so a stored -1 counts as
                    // 65535 characters.
                    int charLength = bindIndicators[offset + 2] & 65535;

                    if (charLength != 0)
                    {
                        int formOfUse = bindIndicators[offset + 9] & 65535;

                        // Form of use 2 sizes by maxNCharSize, any other by cMaxCharSize. The
                        // buffer must hold the largest single bind: for example, 20 chars × 3
                        // gives 60, which beats an earlier 30.
                        if (formOfUse == 2)
                        {
                            tmpBindsSize = global::java.lang.Math.max(charLength * connection.conversion.maxNCharSize, tmpBindsSize);
                        }
                        else
                        {
                            tmpBindsSize = global::java.lang.Math.max(charLength * connection.conversion.cMaxCharSize, tmpBindsSize);
                        }
                    }
                }

                // The bind buffer grows only when too small. With no bind indicators it is
                // released entirely.
                if (tmpBindsByteArray == null)
                {
                    tmpBindsByteArray = new byte[tmpBindsSize];
                }
                else if (tmpBindsByteArray.Length < tmpBindsSize)
                {
                    tmpBindsByteArray = null;
                    tmpBindsByteArray = new byte[tmpBindsSize];
                }
            }
            else
            {
                tmpBindsByteArray = null;
            }

            int[] defineTypes = definedColumnType;
            int[] defineSizes = definedColumnSize;
            int[] defineFormsOfUse = definedColumnFormOfUse;

            // When a rowid is included in a describe-and-define call, the define arrays get one
            // extra leading slot. It holds type -8, the same external type allocateRowidAccessor
            // gives accessors[0], and it shifts the user defines up by one. Its size and form of
            // use stay 0.
            if (doDefine && doDescribe && sqlObject.includeRowid)
            {
                defineTypes = new int[definedColumnType.Length + 1];
                global::System.Array.Copy(definedColumnType, 0, defineTypes, 1, definedColumnType.Length);
                defineTypes[0] = -8;
                defineSizes = new int[definedColumnSize.Length + 1];
                global::System.Array.Copy(definedColumnSize, 0, defineSizes, 1, definedColumnSize.Length);
                defineFormsOfUse = new int[definedColumnFormOfUse.Length + 1];
                global::System.Array.Copy(definedColumnFormOfUse, 0, defineFormsOfUse, 1, definedColumnFormOfUse.Length);
            }

            allocateTmpByteArray();
            T4C8Oall all8 = t4Connection.all8;
            // Piggy-backed messages are sent before the all8 request, so anything queued on the
            // connection, such as cursor ids from doClose, goes first.
            t4Connection.sendPiggyBackedMessages();

            try
            {
                all8.doOALL(
                    doParse,
                    doExecute,
                    doFetch,
                    doDescribe,
                    doDefine,
                    sqlKind,
                    cursorId,
                    sqlObject.getSqlBytes(processEscapes, convertNcharLiterals),
                    rowPrefetch,
                    outBindAccessors,
                    numberOfBindPositions,
                    accessors,
                    definesCount,
                    bindBytes,
                    bindChars,
                    bindIndicators,
                    bindIndicatorSubRange,
                    connection.conversion,
                    tmpBindsByteArray,
                    parameterStream,
                    parameterDatum,
                    parameterOtype,
                    this,
                    ibtBindBytes,
                    ibtBindChars,
                    ibtBindIndicators,
                    oacdefSent,
                    defineTypes,
                    defineSizes,
                    defineFormsOfUse,
                    registration
                );

                // The cursor id is taken only when non-zero, so a reply without one does not wipe
                // out a cursor already held. The catch block does the same, so a cursor opened by
                // a failing call is still recorded.
                index = all8.getCursorId();

                if (index != 0)
                {
                    cursorId = index;
                }

                // Keeps the define state all8 reports as sent. The next execute-or-fetch-only call
                // passes it back unless the reset at the top clears it.
                oacdefSent = all8.oacdefBindsSent;
            }
            catch (global::java.sql.SQLException sqlException)
            {
                index = all8.getCursorId();

                if (index != 0)
                {
                    cursorId = index;
                }

                // The exception whose vendor code matches message 110 is turned into a warning
                // added to sqlWarning, and the call returns normally. Every other SQLException is
                // rethrown unchanged.
                if (sqlException.getErrorCode() == DatabaseError.getVendorCode(110))
                {
                    sqlWarning = DatabaseError.addSqlWarning(sqlWarning, 110);
                }
                else
                {
                    throw;
                }
            }
        }

        /// <summary>
        /// After the base release, it also clears the connection's all8 references to bind arrays
        /// and the temp bind buffer. Those references are set by doLocalInitialization and by
        /// doOall8's arguments.
        /// </summary>
        internal override void releaseBuffers()
        {
            base.releaseBuffers();
            tmpByteArray = null;
            tmpBindsByteArray = null;
            t4Connection.all8.bindChars = null;
            t4Connection.all8.bindBytes = null;
            t4Connection.all8.tmpBindsByteArray = null;
        }

        internal override void allocateRowidAccessor()
        {
            // The rowid column always takes accessor slot 0 with max length 128 and external type
            // -8. This matches the leading define slot that doOall8 adds when
            // sqlObject.includeRowid is set.
            accessors[0] = new T4CRowidAccessor((global::oracle.jdbc.driver.OracleStatement)this, 128, (short)1, -8, false, t4Connection.mare);
        }

        internal override void reparseOnRedefineIfNeeded()
        {
            // Any redefinition forces a parse on the next round trip. In doOall8, parsing also
            // clears oacdefSent.
            needToParse = true;
        }

        /// <summary>
        /// Records a user-requested type, size and form of use for one 1-based column in three
        /// parallel arrays, and retypes an existing char accessor in place when it can.
        /// </summary>
        protected internal override void defineColumnTypeInternal(int columnIndex, int type, int size, short formOfUse, bool sizeNotGiven, string typeName)
        {
            int formOfUseValue = formOfUse;
            // When define-column-type is disabled on the connection, the call returns before any
            // checking, so even an invalid index or size is ignored.
            if (connection.disableDefinecolumntype)
            {
                return;
            }

            global::java.sql.SQLException sqlException;

            if (columnIndex < 1)
            {
                sqlException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
                sqlException.fillInStackTrace();
                throw sqlException;
            }

            // With no size given, types 1 and 12 only add warning 108. A given size must not be
            // negative, or error 53 is thrown.
            if (sizeNotGiven)
            {
                if (type == 1 || type == 12)
                {
                    sqlWarning = DatabaseError.addSqlWarning(sqlWarning, 108);
                }
            }
            else if (size < 0)
            {
                sqlException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 53);
                sqlException.fillInStackTrace();
                throw sqlException;
            }

            // Defines cannot change while the current result set is still open (error 28).
            if (currentResultSet != null && !currentResultSet.closed)
            {
                sqlException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 28);
                sqlException.fillInStackTrace();
                throw sqlException;
            }

            int position = columnIndex - 1;

            if (definedColumnType == null || definedColumnType.Length <= position)
            {
                if (definedColumnType != null)
                {
                    // Each array grows to four times the needed length and keeps its old entries.
                    // For example, defining column 5 (position 4) on a length-3 array gives length
                    // 20. The three arrays grow separately with the same rule.
                    int newLength = (position + 1) * 4;
                    int[] grown = new int[newLength];
                    global::System.Array.Copy(definedColumnType, 0, grown, 0, definedColumnType.Length);
                    definedColumnType = grown;
                }
                else
                {
                    definedColumnType = new int[(position + 1) * 4];
                }
            }

            definedColumnType[position] = type;

            if (definedColumnSize == null || definedColumnSize.Length <= position)
            {
                if (definedColumnSize != null)
                {
                    int newLength = (position + 1) * 4;
                    int[] grown = new int[newLength];
                    global::System.Array.Copy(definedColumnSize, 0, grown, 0, definedColumnSize.Length);
                    definedColumnSize = grown;
                }
                else
                {
                    definedColumnSize = new int[(position + 1) * 4];
                }
            }

            definedColumnSize[position] = size;

            if (definedColumnFormOfUse == null || definedColumnFormOfUse.Length <= position)
            {
                if (definedColumnFormOfUse != null)
                {
                    int newLength = (position + 1) * 4;
                    int[] grown = new int[newLength];
                    global::System.Array.Copy(definedColumnFormOfUse, 0, grown, 0, definedColumnFormOfUse.Length);
                    definedColumnFormOfUse = grown;
                }
                else
                {
                    definedColumnFormOfUse = new int[(position + 1) * 4];
                }
            }

            definedColumnFormOfUse[position] = formOfUseValue;

            // An accessor already built for the column gets the new size. It is reinitialised only
            // when its internal type is 96 or 1, the requested type is 1 or 12, and the size fits
            // within its oacmxl. In that case the define buffer is marked for preparation and the
            // temp-buffer size is recalculated.
            if (accessors != null && position < accessors.Length && accessors[position] != null)
            {
                accessors[position].definedColumnSize = size;

                if ((accessors[position].internalType == 96 || accessors[position].internalType == 1) && (type == 1 || type == 12) && size <= accessors[position].oacmxl)
                {
                    needToPrepareDefineBuffer = true;
                    columnsDefinedByUser = true;
                    accessors[position].initForDataAccess(type, size, null);
                    accessors[position].calculateSizeTmpByteArray();
                }
            }
        }

        /// <summary>
        /// Holds the connection's monitor while clearing, so the base clear and the nulling of the
        /// three define arrays happen as one step for threads locking the same connection.
        /// </summary>
        public override void clearDefines()
        {
            PhysicalConnection lockObject = connection;
            global::System.Threading.Monitor.Enter(lockObject);

            try
            {
                base.clearDefines();
                definedColumnType = null;
                definedColumnSize = null;
                definedColumnFormOfUse = null;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(lockObject);
            }
        }

        /// <summary>
        /// Copies rows already fetched from the old define buffers into the new ones after the
        /// prefetch changed. When the prefetch grew, columns are walked from last to first,
        /// otherwise from first to last.
        /// </summary>
        internal override void saveDefineBuffersIfRequired(char[] oldCharBuffer, byte[] oldByteBuffer, short[] oldIndicators, bool copyIndicators)
        {
            bool backward = rowPrefetchInLastFetch < rowPrefetch;

            if (copyIndicators)
            {
                // With copyIndicators the passed-in indicator array is replaced. The new array
                // holds only each column's last-row length and indicator entries, and every other
                // entry is 0.
                oldIndicators = new short[defineIndicators.Length];
                int lengthIndex = accessors[0].lengthIndexLastRow;
                int indicatorIndex = accessors[0].indicatorIndexLastRow;
                int column = backward ? accessors.Length : 1;

                while (backward ? column >= 1 : column <= accessors.Length)
                {
                    // Entry for a 1-based column: the last-row base plus rowPrefetchInLastFetch ×
                    // column minus one. For example, base 10, last prefetch 5, column 2 gives 19.
                    int lengthPosition = lengthIndex + rowPrefetchInLastFetch * column - 1;
                    int indicatorPosition = indicatorIndex + rowPrefetchInLastFetch * column - 1;
                    oldIndicators[indicatorPosition] = defineIndicators[indicatorPosition];
                    oldIndicators[lengthPosition] = defineIndicators[lengthPosition];
                    column += backward ? -1 : 1;
                }
            }

            int accessorIndex = backward ? accessors.Length - 1 : 0;

            while (backward ? accessorIndex > -1 : accessorIndex < accessors.Length)
            {
                // An unset last prefetch of -1 is replaced by rowPrefetch, so old and new row
                // counts are then equal.
                accessors[accessorIndex].saveDataFromOldDefineBuffers(oldByteBuffer, oldCharBuffer, oldIndicators, rowPrefetchInLastFetch == -1 ? rowPrefetch : rowPrefetchInLastFetch, rowPrefetch);
                accessorIndex += backward ? -1 : 1;
            }

            base.saveDefineBuffersIfRequired(oldCharBuffer, oldByteBuffer, oldIndicators, copyIndicators);
        }

        internal override void doSetSnapshotSCN(long scn)
        {
            // Only stores the SCN in inScn; nothing is sent here.
            inScn = scn;
        }

        /// <summary>
        /// Maps an internal type code to its T4C accessor class, each sharing the connection's mare
        /// object. A code with no case returns null, and code 995 throws error 89.
        /// </summary>
        internal override Accessor allocateAccessor(int internalType, int externalType, int columnPosition, int maxLength, short formOfUse, string typeName, bool isOutBind)
        {
            Accessor accessor = null;

            switch (internalType)
            {
                case 1:
                    accessor = new T4CVarcharAccessor(this, maxLength, formOfUse, externalType, isOutBind, t4Connection.mare);
                    break;

                case 2:
                    accessor = new T4CNumberAccessor(this, maxLength, formOfUse, externalType, isOutBind, t4Connection.mare);
                    break;

                case 6:
                    accessor = new T4CVarnumAccessor(this, maxLength, formOfUse, externalType, isOutBind, t4Connection.mare);
                    break;

                // Code 8 uses a varchar accessor for out-binds and a long accessor, which also
                // takes the column position, for defines.
                case 8:
                    if (isOutBind)
                    {
                        accessor = new T4CVarcharAccessor(this, maxLength, formOfUse, externalType, isOutBind, t4Connection.mare);
                    }
                    else
                    {
                        accessor = new T4CLongAccessor(this, columnPosition, maxLength, formOfUse, externalType, t4Connection.mare);
                    }
                    break;

                case 12:
                    accessor = new T4CDateAccessor(this, maxLength, formOfUse, externalType, isOutBind, t4Connection.mare);
                    break;

                case 23:
                case 24:
                    // Code 24 used as a define gets the long raw accessor. Otherwise, codes 23 and
                    // 24 take the raw path: an out-bind with a type name fails with error 12, a
                    // plain out-bind gets the out-raw accessor, and a define gets the raw
                    // accessor.
                    if (internalType == 24 && !isOutBind)
                    {
                        accessor = new T4CLongRawAccessor(this, columnPosition, maxLength, formOfUse, externalType, t4Connection.mare);
                        break;
                    }

                    if (isOutBind && typeName != null)
                    {
                        global::java.sql.SQLException sqlException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 12, "sqlType=" + externalType);
                        sqlException.fillInStackTrace();
                        throw sqlException;
                    }

                    if (isOutBind)
                    {
                        accessor = new T4COutRawAccessor(this, maxLength, formOfUse, externalType, t4Connection.mare);
                    }
                    else
                    {
                        accessor = new T4CRawAccessor(this, maxLength, formOfUse, externalType, isOutBind, t4Connection.mare);
                    }
                    break;

                case 96:
                    accessor = new T4CCharAccessor(this, maxLength, formOfUse, externalType, isOutBind, t4Connection.mare);
                    break;

                case 100:
                    accessor = new T4CBinaryFloatAccessor(this, maxLength, formOfUse, externalType, isOutBind, t4Connection.mare);
                    break;

                case 101:
                    accessor = new T4CBinaryDoubleAccessor(this, maxLength, formOfUse, externalType, isOutBind, t4Connection.mare);
                    break;

                case 102:
                    accessor = new T4CResultSetAccessor(this, maxLength, formOfUse, externalType, isOutBind, t4Connection.mare);
                    break;

                case 104:
                    // In a CALL_BLOCK, code 104 is carried as an 18-character varchar tagged with
                    // type -8. This matches getRowidNullBinder switching to the varchar null
                    // binder for the same kind.
                    if (sqlKind == global::oracle.jdbc.@internal.OracleStatement.SqlKind.CALL_BLOCK)
                    {
                        T4CVarcharAccessor varcharAccessor = new T4CVarcharAccessor(this, 18, formOfUse, externalType, isOutBind, t4Connection.mare);
                        varcharAccessor.definedColumnType = -8;
                        accessor = varcharAccessor;
                    }
                    else
                    {
                        accessor = new T4CRowidAccessor(this, maxLength, formOfUse, externalType, isOutBind, t4Connection.mare);
                    }
                    break;

                case 109:
                    T4CNamedTypeAccessor namedTypeAccessor = new T4CNamedTypeAccessor(this, typeName, formOfUse, externalType, isOutBind, t4Connection.mare);
                    // Named and ref type accessors load their type metadata as soon as they are
                    // built, using the type name.
                    namedTypeAccessor.initMetadata();
                    accessor = namedTypeAccessor;
                    break;

                case 111:
                    T4CRefTypeAccessor refTypeAccessor = new T4CRefTypeAccessor(this, typeName, formOfUse, externalType, isOutBind, t4Connection.mare);
                    refTypeAccessor.initMetadata();
                    accessor = refTypeAccessor;
                    break;

                case 112:
                    accessor = new T4CClobAccessor(this, maxLength, formOfUse, externalType, isOutBind, t4Connection.mare);
                    break;

                case 113:
                    accessor = new T4CBlobAccessor(this, maxLength, formOfUse, externalType, isOutBind, t4Connection.mare);
                    break;

                case 114:
                    accessor = new T4CBfileAccessor(this, maxLength, formOfUse, externalType, isOutBind, t4Connection.mare);
                    break;

                case 180:
                    accessor = new T4CTimestampAccessor(this, maxLength, formOfUse, externalType, isOutBind, t4Connection.mare);
                    break;

                case 181:
                    accessor = new T4CTimestamptzAccessor(this, maxLength, formOfUse, externalType, isOutBind, t4Connection.mare);
                    break;

                case 182:
                    accessor = new T4CIntervalymAccessor(this, maxLength, formOfUse, externalType, isOutBind, t4Connection.mare);
                    break;

                case 183:
                    accessor = new T4CIntervaldsAccessor(this, maxLength, formOfUse, externalType, isOutBind, t4Connection.mare);
                    break;

                case 231:
                    accessor = new T4CTimestampltzAccessor(this, maxLength, formOfUse, externalType, isOutBind, t4Connection.mare);
                    break;

                case 995:
                    global::java.sql.SQLException unsupported = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 89);
                    unsupported.fillInStackTrace();
                    throw unsupported;
            }

            return accessor;
        }

        /// <summary>
        /// Opens the statement on the connection on first use, then sends a describe for the SQL
        /// text. It takes the column accessors and count from the reply and initialises metadata
        /// for each described position.
        /// </summary>
        internal override void doDescribe(bool includeNames)
        {
            if (!isOpen)
            {
                connection.open(this);
                isOpen = true;
            }

            try
            {
                t4Connection.needLine();
                t4Connection.sendPiggyBackedMessages();
                t4Connection.describe.doODNY(this, 0, accessors, sqlObject.getSqlBytes(processEscapes, convertNcharLiterals));
                // The accessor array is replaced by the one the describe built, not merged with
                // the old one.
                accessors = t4Connection.describe.getAccessors();
                numberOfDefinePositions = t4Connection.describe.numuds;

                for (int index = 0; index < numberOfDefinePositions; ++index)
                {
                    accessors[index].initMetadata();
                }
            }
            catch (global::java.io.IOException ioException)
            {
                ((T4CConnection)connection).handleIOException(ioException);
                global::java.sql.SQLException sqlException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), ioException);
                sqlException.fillInStackTrace();
                throw sqlException;
            }

            // Both described flags are set only after a successful describe.
            describedWithNames = true;
            described = true;
        }

        internal override void fetch()
        {
            // Any open column streams are closed first by walking the nextStream chain. A close
            // that fails aborts the fetch.
            if (streamList != null)
            {
                while (nextStream != null)
                {
                    try
                    {
                        nextStream.close();
                    }
                    catch (global::java.io.IOException ioException)
                    {
                        ((T4CConnection)connection).handleIOException(ioException);
                        global::java.sql.SQLException sqlException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), ioException);
                        sqlException.fillInStackTrace();
                        throw sqlException;
                    }

                    nextStream = nextStream.nextStream;
                }
            }

            try
            {
                // Fetch-only round trip on the existing cursor. validRows takes the row count all8
                // reports, and the checksum runs only after a fetch that succeeded.
                doOall8(false, false, true, false, false);
                validRows = t4Connection.all8.getNumRows();
            }
            catch (global::java.io.IOException ioException)
            {
                ((T4CConnection)connection).handleIOException(ioException);
                global::java.sql.SQLException sqlException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), ioException);
                sqlException.fillInStackTrace();
                throw sqlException;
            }

            calculateCheckSum();
        }

        internal override void continueReadRow(int startRow)
        {
            try
            {
                // When useFetchSizeWithLongColumn is set, nothing is read here. Otherwise all8
                // continues reading the current row from startRow.
                if (!connection.useFetchSizeWithLongColumn)
                {
                    T4C8Oall all8 = t4Connection.all8;
                    all8.continueReadRow(startRow, this);
                }
            }
            catch (global::java.io.IOException ioException)
            {
                ((T4CConnection)connection).handleIOException(ioException);
                global::java.sql.SQLException sqlException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), ioException);
                sqlException.fillInStackTrace();
                throw sqlException;
            }
            catch (global::java.sql.SQLException sqlException)
            {
                // Handles message 110 the same way as doOall8: it becomes a warning, and any other
                // SQLException is rethrown.
                if (sqlException.getErrorCode() == DatabaseError.getVendorCode(110))
                {
                    sqlWarning = DatabaseError.addSqlWarning(sqlWarning, 110);
                }
                else
                {
                    throw;
                }
            }
        }

        internal override void doClose()
        {
            t4Connection.assertLoggedOn("oracle.jdbc.driver.T4CPreparedStatement.do_close");

            try
            {
                // The cursor is not closed by a request of its own. Its id is appended to the
                // connection's cursorToClose array, and sendPiggyBackedMessages is called once the
                // offset reaches the array's length. A zero id means no cursor, so nothing is
                // queued.
                if (cursorId != 0)
                {
                    t4Connection.cursorToClose[t4Connection.cursorToCloseOffset++] = cursorId;

                    if (t4Connection.cursorToCloseOffset >= t4Connection.cursorToClose.Length)
                    {
                        t4Connection.sendPiggyBackedMessages();
                    }
                }
            }
            catch (global::java.io.IOException ioException)
            {
                ((T4CConnection)connection).handleIOException(ioException);
                global::java.sql.SQLException sqlException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), ioException);
                sqlException.fillInStackTrace();
                throw sqlException;
            }

            // Drops the scratch buffers, the user defines and the recorded define state so the
            // statement holds none of them after close.
            tmpByteArray = null;
            tmpBindsByteArray = null;
            definedColumnType = null;
            definedColumnSize = null;
            definedColumnFormOfUse = null;
            oacdefSent = null;
        }

        /// <summary>
        /// Only closes pending column streams along the nextStream chain, after checking the
        /// connection is logged on. It sends no cursor close.
        /// </summary>
        internal override void closeQuery()
        {
            t4Connection.assertLoggedOn("oracle.jdbc.driver.T4CPreparedStatement.closeQuery");

            if (streamList != null)
            {
                while (nextStream != null)
                {
                    try
                    {
                        nextStream.close();
                    }
                    catch (global::java.io.IOException ioException)
                    {
                        ((T4CConnection)connection).handleIOException(ioException);
                        global::java.sql.SQLException sqlException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), ioException);
                        sqlException.fillInStackTrace();
                        throw sqlException;
                    }

                    nextStream = nextStream.nextStream;
                }
            }
        }

        internal override Binder getRowidNullBinder(int index)
        {
            if (sqlKind == global::oracle.jdbc.@internal.OracleStatement.SqlKind.CALL_BLOCK)
            {
                // A CALL_BLOCK binds a null rowid as a one-character varchar, so the char length
                // at this index is set to 1 before the varchar null binder is returned.
                currentRowCharLens[index] = 1;
                return theVarcharNullBinder;
            }

            return theRowidNullBinder;
        }

        internal override void doLocalInitialization()
        {
            // After base initialisation, the connection's all8 object is pointed at this
            // statement's bind arrays. releaseBuffers clears these references.
            base.doLocalInitialization();
            t4Connection.all8.bindChars = bindChars;
            t4Connection.all8.bindBytes = bindBytes;
        }
    }
}

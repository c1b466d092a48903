/*
 * Defines the abstract base for per-column accessors, which read and write one column's values in
 * row buffers shared with a statement. The buffers are a byte area, a char area, a short area
 * holding both null indicators and lengths, and a metadata byte area. A cell is located by adding
 * the row number to this accessor's start offsets, and an indicator of -1 marks null. The
 * statement calls init first, then describe data arrives through initForDescribe or
 * useForDescribeIfPossible, and data access is set up through useForDataAccessIfPossible and
 * setOffsets. Most typed getters here only check the buffers and return a default for null cells,
 * and subclasses override them, while getBytes, isNull, setNull, getAuthorizationIndicator and
 * updateChecksum work on the raw buffers directly.
 */
namespace oracle.jdbc.driver
{
	using System;

	using CRC64 = oracle.jdbc.util.CRC64;

	using OracleConnection = oracle.jdbc.@internal.OracleConnection;

	using Datum = oracle.sql.Datum;

	using OPAQUE = oracle.sql.OPAQUE;

	using SQLException = java.sql.SQLException;

	/// <summary>
	/// Subclasses must supply initForDataAccess and override the typed getters they support; in
	/// this base class a getter either reads the raw buffers or rejects the call with an exception.
	/// </summary>
	internal abstract class Accessor : java.lang.Object
	{
		/// <summary>
		/// Internal data type codes held in internalType, describeType and defineType;
		/// useForDescribeIfPossible and useForDataAccessIfPossible compare incoming codes with the
		/// stored ones.
		/// </summary>
		internal const int FIXED_CHAR = 999;
		internal const int CHAR = 96;
		internal const int VARCHAR = 1;
		internal const int VCS = 9;
		internal const int LONG = 8;
		internal const int NUMBER = 2;
		internal const int VARNUM = 6;
		internal const int BINARY_FLOAT = 100;
		internal const int BINARY_DOUBLE = 101;
		internal const int RAW = 23;
		internal const int VBI = 15;
		internal const int LONG_RAW = 24;
		internal const int ROWID = 104;
		internal const int RESULT_SET = 102;
		internal const int RSET = 116;
		internal const int DATE = 12;
		internal const int BLOB = 113;
		internal const int CLOB = 112;
		internal const int BFILE = 114;
		internal const int NAMED_TYPE = 109;
		internal const int REF_TYPE = 111;
		internal const int TIMESTAMP = 180;
		internal const int TIMESTAMPTZ = 181;
		internal const int TIMESTAMPLTZ = 231;
		internal const int INTERVALYM = 182;
		internal const int INTERVALDS = 183;
		internal const int UROWID = 208;
		internal const int PLSQL_INDEX_TABLE = 998;
		internal const int T2S_OVERLONG_RAW = 997;
		internal const int SET_CHAR_BYTES = 996;
		internal const int NULL_TYPE = 995;
		internal const int DML_RETURN_PARAM = 994;
		/// <summary>
		/// Results of useForDataAccessIfPossible: ONLY_FORM_USABLE when the accessor already has a
		/// different internal type, NO_NEED_TO_PREPARE when the existing buffer lengths still fit
		/// and the accessor is not an out bind, NEED_TO_PREPARE otherwise.
		/// </summary>
		internal const int ONLY_FORM_USABLE = 0;
		internal const int NOT_USABLE = 1;
		internal const int NO_NEED_TO_PREPARE = 2;
		internal const int NEED_TO_PREPARE = 3;
		internal OracleStatement statement;
		internal bool outBind;
		internal int internalType;
		internal int internalTypeMaxLength;
		internal bool isStream = false;
		internal bool isColumnNumberAware = false;
		/// <summary>
		/// Defaults to 2 and is overwritten by init, both initForDescribe overloads and
		/// setFormOfUse.
		/// </summary>
		internal short formOfUse = 2;
		internal oracle.jdbc.oracore.OracleType internalOtype;
		internal int externalType;
		internal System.String internalTypeName;
		internal System.String columnName;
		internal int describeType;
		internal int describeMaxLength;
		internal bool nullable;
		internal int precision;
		internal int scale;
		internal int flags;
		internal int contflag;
		internal int total_elems;
		internal oracle.jdbc.oracore.OracleType describeOtype;
		internal System.String describeTypeName;
		internal int definedColumnType = 0;
		internal int definedColumnSize = 0;
		internal int oacmxl = 0;
		internal short udskpos = - 1;
		internal int lobPrefetchSizeForThisColumn = - 1;
		internal long[] prefetchedLobSize = null;
		internal int[] prefetchedLobChunkSize = null;
		internal byte[] prefetchedClobFormOfUse = null;
		internal byte[][] prefetchedLobData = null;
		internal char[][] prefetchedLobCharData = null;
		internal int[] prefetchedLobDataL = null;
		internal oracle.jdbc.OracleResultSetMetaData.SecurityAttribute securityAttribute;
		/// <summary>
		/// Fixed byte sequence that updateChecksum feeds into the checksum instead of row bytes
		/// when a cell is null.
		/// </summary>
		internal static readonly byte[] NULL_DATA_BYTES = new byte[]{2, 3, 5, 7, 11, 13, 17, 19};
		/// <summary>
		/// Byte data for this column lives at columnIndex + byteLength * row; the array stays null
		/// until data access is set up.
		/// </summary>
		internal byte[] rowSpaceByte = null;
		internal char[] rowSpaceChar = null;
		/// <summary>
		/// Holds null indicators at indicatorIndex + row and value lengths at lengthIndex + row in
		/// the same array; most readers throw error 21 while it is null.
		/// </summary>
		internal short[] rowSpaceIndicator = null;
		/// <summary>
		/// Matches the 0x01 bit that getAuthorizationIndicator tests in each metadata byte.
		/// </summary>
		internal const byte DATA_UNAUTHORIZED = 1;
		/// <summary>
		/// One metadata byte per row, found at metaDataIndex + row; getAuthorizationIndicator
		/// throws error 21 while this is null.
		/// </summary>
		internal byte[] rowSpaceMetaData = null;
		/// <summary>
		/// Start offsets of this column inside the shared buffers; a row number is added to each of
		/// them to reach a single cell.
		/// </summary>
		internal int columnIndex = 0;
		internal int lengthIndex = 0;
		internal int indicatorIndex = 0;
		internal int metaDataIndex = 0;
		internal int columnIndexLastRow = 0;
		internal int lengthIndexLastRow = 0;
		internal int indicatorIndexLastRow = 0;
		internal int metaDataIndexLastRow = 0;
		/// <summary>
		/// Per-row stride in rowSpaceByte: with columnIndex 100 and byteLength 22, row 3 starts at
		/// 100 + 66 = 166. byteLength and charLength are also the sizes compared in
		/// useForDataAccessIfPossible.
		/// </summary>
		internal int byteLength = 0;
		internal int charLength = 0;
		internal int defineType;
		public const System.String BUILD_DATE = "Fri_Aug_26_08:17:01_PDT_2011";
		public const bool TRACE = false;
		internal bool isDMLReturnedParam = false;
		internal int lastRowProcessed = 0;

		internal bool isUseLess = false;

		internal int physicalColumnIndex = - 2;

		internal bool isNullByDescribe = false;
		/// <summary>
		/// useForDataAccessIfPossible calls this and then compares the byteLength and charLength it
		/// leaves behind with the values that were in place before the call.
		/// </summary>
		internal abstract void  initForDataAccess(int pos, int len, System.String sqlType);

		/// <summary>
		/// Copies the describe results into the fields; the bool and short pass through int locals
		/// and come out with the same values. This overload leaves describeTypeName and
		/// describeOtype untouched.
		/// </summary>
		internal virtual void  initForDescribe(int describeType, int describeMaxLength, bool nullable, int flags, int precision, int scale, int contflag, int total_elems, short formOfUsage)
		{
			int local_nullable = nullable?1:0;
			int local_formOfUsage = (int) formOfUsage;
			this.describeType = describeType;
			this.describeMaxLength = describeMaxLength;
			this.nullable = (local_nullable == 0)?false:true;
			this.precision = precision;
			this.scale = scale;
			this.flags = flags;
			this.contflag = contflag;
			this.total_elems = total_elems;
			this.formOfUse = (short) local_formOfUsage;
			return ;
		}

		/// <summary>
		/// Always throws error 4 with a message naming the method and the runtime class. The return
		/// statements that follow calls to it in the getters are never reached.
		/// </summary>
		internal virtual void  unimpl(System.String method)
		{
			SQLException sqlException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 4, (object) new java.lang.StringBuilder().append(method).append(" not implemented for ").append((object) getClass()).toString());
			sqlException.fillInStackTrace();
			throw sqlException;
		}

		/// <summary>
		/// Stores the type name and clears describeOtype before delegating, so a re-describe does
		/// not keep an object type left over from the previous describe.
		/// </summary>
		internal virtual void  initForDescribe(int describeType, int describeMaxLength, bool nullable, int flags, int precision, int scale, int contflag, int total_elems, short formOfUsage, System.String describeTypeName)
		{
			int local_nullable = nullable?1:0;
			int local_formOfUsage = (int) formOfUsage;
			this.describeTypeName = describeTypeName;
			this.describeOtype = null;
			initForDescribe(describeType, describeMaxLength, local_nullable == 0 ? false : true, flags, precision, scale, contflag, total_elems, (short) local_formOfUsage);
		}

		/// <summary>
		/// Requires statement to have been set by init; every error path in this class goes through
		/// here to build its exception.
		/// </summary>
		protected internal virtual OracleConnection getConnectionDuringExceptionHandling()
		{
			return statement.getConnectionDuringExceptionHandling();
		}

		/// <summary>
		/// Copies the cell's bytes into a new array sized from the length entry. For example, with
		/// columnIndex 40, byteLength 10, row 2 and a length of 7, it copies bytes 60 to 66. A null
		/// cell gives null.
		/// </summary>
		internal virtual byte[] getBytes(int i)
		{
			if (rowSpaceIndicator == null)
			{
				SQLException sqlException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 21);
				sqlException.fillInStackTrace();
				throw sqlException;
			}

			byte[] temp_bytes = null;

			// Indicator -1 means SQL NULL; any other value means the length entry and byte slice
			// for this row are valid.
			if (rowSpaceIndicator[indicatorIndex + i] != - 1)
			{
				int len = rowSpaceIndicator[lengthIndex + i];
				int off = columnIndex + byteLength * i;
				temp_bytes = new byte[len];
				Array.Copy(rowSpaceByte, off, temp_bytes, 0, len);
			}
			else
			{
				temp_bytes = null;
			}

			return temp_bytes;
		}

		/// <summary>
		/// The base version returns null for a null cell and rejects any other cell; getCustomDatum
		/// and getORAData build on this method, so they inherit that behaviour unless it is
		/// overridden.
		/// </summary>
		internal virtual oracle.sql.Datum getOracleObject(int i)
		{
			if (rowSpaceIndicator == null)
			{
				SQLException sqlException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 21);
				sqlException.fillInStackTrace();
				throw sqlException;
			}

			if (rowSpaceIndicator[indicatorIndex + i] == - 1)
				return null;

			unimpl("getOracleObject");

			return null;
		}

		/// <summary>
		/// Resets every field to the same values given in the field initializers; the buffers stay
		/// null until data access is set up.
		/// </summary>
		internal Accessor()
		{
			isStream = false;
			isColumnNumberAware = false;
			formOfUse = 2;
			definedColumnType = 0;
			definedColumnSize = 0;
			oacmxl = 0;
			udskpos = - 1;
			lobPrefetchSizeForThisColumn = - 1;
			prefetchedLobSize = null;
			prefetchedLobChunkSize = null;
			prefetchedClobFormOfUse = null;
			prefetchedLobData = null;
			prefetchedLobCharData = null;
			prefetchedLobDataL = null;
			rowSpaceByte = null;
			rowSpaceChar = null;
			rowSpaceIndicator = null;
			rowSpaceMetaData = null;
			columnIndex = 0;
			lengthIndex = 0;
			indicatorIndex = 0;
			metaDataIndex = 0;
			columnIndexLastRow = 0;
			lengthIndexLastRow = 0;
			indicatorIndexLastRow = 0;
			metaDataIndexLastRow = 0;
			byteLength = 0;
			charLength = 0;
			isDMLReturnedParam = false;
			lastRowProcessed = 0;
			isUseLess = false;
			physicalColumnIndex = - 2;
			isNullByDescribe = false;
		}

		/// <summary>
		/// Claims this column's slice of the statement's byte range: the current defineByteSubRange
		/// becomes columnIndex, and the range advances by ind rows times byteLength. With the range
		/// at 0, byteLength 22 and ind 10, this column starts at 0 and the next one starts at 220,
		/// so calls must run column by column after byteLength is final.
		/// </summary>
		internal virtual void  setOffsets(int ind)
		{
			columnIndex = statement.defineByteSubRange;
			statement.defineByteSubRange = columnIndex + ind * byteLength;
		}

		/// <summary>
		/// Must be called before any error path, since getConnectionDuringExceptionHandling reads
		/// statement; it does not touch describe data or buffers.
		/// </summary>
		internal virtual void  init(OracleStatement statement, int internalType, int defineType, short formOfUse, bool outBind)
		{
			int local_outBind = outBind?1:0;
			int local_formOfUse = (int) formOfUse;
			this.statement = statement;
			this.outBind = (local_outBind == 0)?false:true;
			this.internalType = internalType;
			this.defineType = defineType;
			this.formOfUse = (short) local_formOfUse;
			return ;
		}

		internal virtual OracleInputStream initForNewRow()
		{
			unimpl("initForNewRow");

			return null;
		}

		/// <summary>
		/// Decides whether this accessor can serve a new define. A different existing type gives
		/// ONLY_FORM_USABLE without calling initForDataAccess. Otherwise the old lengths, or 0 if
		/// there was no type or no buffers, are kept and initForDataAccess runs. If the old
		/// byteLength was 100 and it now sets 80, the result is NO_NEED_TO_PREPARE. If it sets 120,
		/// or the accessor is an out bind, the result is NEED_TO_PREPARE.
		/// </summary>
		internal virtual int useForDataAccessIfPossible(int internalType, int pos, int len, System.String sqlType)
		{
			int passed_status = Accessor.NEED_TO_PREPARE;
			int passed_byteLength = 0;
			int passed_charLength = 0;

			// An internalType of 0 means no type has been assigned yet, so there is nothing to
			// reuse and both passed lengths stay 0.
			if (this.internalType != 0)
			{
				if (this.internalType != internalType)
				{
					passed_status = ONLY_FORM_USABLE;
				}
				else if (rowSpaceIndicator != null)
				{
					passed_byteLength = byteLength;
					passed_charLength = charLength;
				}
			}

			if (passed_status == NEED_TO_PREPARE)
			{
				initForDataAccess(pos, len, sqlType);

				// Out binds always need a prepare, whatever the sizes; for the others, both the
				// byte and char sizes must still fit within the old buffers.
				if (!outBind &&
					passed_byteLength >= byteLength &&
					passed_charLength >= charLength)
				{
					passed_status = NO_NEED_TO_PREPARE;
				}
				else
				{
					passed_status = NEED_TO_PREPARE;
				}
			}

			return passed_status;
		}

		/// <summary>
		/// Refuses only when externalType is 0 and the describe type has changed; in every other
		/// case it re-initializes with the new describe data, including the type name, and returns
		/// true.
		/// </summary>
		internal virtual bool useForDescribeIfPossible(int describe_type, int describeMaxLength, bool nullable, int flags, int precision, int scale, int contflag, int totalElems, short formOfUsage, System.String describeTypeName)
		{
			int local_nullable = nullable?1:0;
			int local_formOfUsage = (int) formOfUsage;
			if ((this.externalType == 0) && (describe_type != this.describeType))
			{
				return false;
			}

			initForDescribe(describe_type, describeMaxLength, local_nullable == 0 ? false : true, flags, precision, scale, contflag, totalElems, (short) local_formOfUsage, describeTypeName);

			return true;
		}

		/// <summary>
		/// Round-trips through int without changing the value.
		/// </summary>
		internal virtual void  setFormOfUse(short formOfUse)
		{
			int local_formOfUse = (int) formOfUse;
			this.formOfUse = (short) local_formOfUse;
		}

		/// <summary>
		/// Hook with no effect in the base class.
		/// </summary>
		internal virtual void  updateColumnNumber(int columnNumber)
		{
		}

		/// <summary>
		/// Builds a debug string from the main fields; the offsets, lengths and buffer references
		/// are included so buffer placement can be checked.
		/// </summary>
		public override System.String toString()
		{
			return new java.lang.StringBuilder().append(base.toString()).append(", statement=").append((object) statement).append(", outBind=").append(outBind).append(", internalType=").append(internalType).append(", internalTypeMaxLength=").append(internalTypeMaxLength).append(", isStream=").append(isStream).append(", formOfUse=").append((int) formOfUse).append(", internalOtype=").append((object) internalOtype).append(", externalType=").append(externalType).append(", internalTypeName=").append(internalTypeName).append(", columnName=").append(columnName).append(", describeType=").append(describeType).append(", describeMaxLength=").append(describeMaxLength).append(", nullable=").append(nullable).append(", precision=").append(precision).append(", scale=").append(scale).append(", flags=").append(flags).append(", contflag=").append(contflag).append(", total_elems=").append(total_elems).append(", describeOtype=").append((object) describeOtype).append(", describeTypeName=").append(describeTypeName).append(", rowSpaceByte=").append((object) rowSpaceByte).append(", rowSpaceChar=").append((object) rowSpaceChar).append(", rowSpaceIndicator=").append((object) rowSpaceIndicator).append(", columnIndex=").append(columnIndex).append(", lengthIndex=").append(lengthIndex).append(", indicatorIndex=").append(indicatorIndex).append(", byteLength=").append(byteLength).append(", charLength=").append(charLength).toString();
		}

		/// <summary>
		/// Pattern shared by most getters below: error 21 when the indicator buffer is missing, a
		/// zero, false or null default for a null cell, and unimpl for any other cell unless a
		/// subclass overrides the method.
		/// </summary>
		internal virtual bool getBoolean(int i)
		{
			if (rowSpaceIndicator == null)
			{
				SQLException sqlException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 21);
				sqlException.fillInStackTrace();
				throw sqlException;
			}

			if (rowSpaceIndicator[indicatorIndex + i] == - 1)
				return false;

			unimpl("getBoolean");

			return false;
		}

		internal virtual byte getByte(int i)
		{
			if (rowSpaceIndicator == null)
			{
				SQLException sqlException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 21);
				sqlException.fillInStackTrace();
				throw sqlException;
			}

			if (rowSpaceIndicator[indicatorIndex + i] == - 1)
				return 0;

			unimpl("getByte");

			return 0;
		}

		/// <summary>
		/// Checks rowSpaceMetaData rather than the indicator buffer. Bit 0x01 set gives
		/// UNAUTHORIZED. With the bit clear, the result is AUTHORIZED only under the DATA or
		/// METADATATRUSTEDPATH security attribute, and otherwise NOT_SPECIFIED. A byte of 0x03 is
		/// unauthorized, and 0x02 under DATA is authorized.
		/// </summary>
		internal virtual oracle.jdbc.OracleResultSet.AuthorizationIndicator getAuthorizationIndicator(int i)
		{
			if (this.rowSpaceMetaData == null)
			{
				SQLException sqlException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 21);
				sqlException.fillInStackTrace();
				throw sqlException;
			}

			// The sbyte cast sign-extends bytes of 0x80 and above, which does not affect the low
			// bit tested next.
			int b = (sbyte) this.rowSpaceMetaData[this.metaDataIndex + (1 * i)];

			if ((b & 0x01) != 0)
			{
				return oracle.jdbc.OracleResultSet.AuthorizationIndicator.UNAUTHORIZED;
			}
			else
			{

				if (securityAttribute == oracle.jdbc.OracleResultSetMetaData.SecurityAttribute.DATA || securityAttribute == oracle.jdbc.OracleResultSetMetaData.SecurityAttribute.METADATATRUSTEDPATH)
				{
					return oracle.jdbc.OracleResultSet.AuthorizationIndicator.AUTHORIZED;
				}
				else
				{
					return oracle.jdbc.OracleResultSet.AuthorizationIndicator.NOT_SPECIFIED;
				}
			}
		}

		internal virtual short getShort(int i)
		{
			if (rowSpaceIndicator == null)
			{
				SQLException sqlException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 21);
				sqlException.fillInStackTrace();
				throw sqlException;
			}

			if (rowSpaceIndicator[indicatorIndex + i] == - 1)
				return 0;

			unimpl("getShort");

			return 0;
		}

		internal virtual int getInt(int i)
		{
			if (rowSpaceIndicator == null)
			{
				SQLException sqlException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 21);
				sqlException.fillInStackTrace();
				throw sqlException;
			}

			if (rowSpaceIndicator[indicatorIndex + i] == - 1)
				return 0;

			unimpl("getInt");

			return 0;
		}

		internal virtual long getLong(int i)
		{
			if (rowSpaceIndicator == null)
			{
				SQLException sqlException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 21);
				sqlException.fillInStackTrace();
				throw sqlException;
			}

			if (rowSpaceIndicator[indicatorIndex + i] == - 1)
				return 0;

			unimpl("getLong");

			return 0;
		}

		internal virtual float getFloat(int i)
		{
			if (rowSpaceIndicator == null)
			{
				SQLException sqlException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 21);
				sqlException.fillInStackTrace();
				throw sqlException;
			}

			if (rowSpaceIndicator[indicatorIndex + i] == - 1)
				return 0;

			unimpl("getFloat");

			return 0;
		}

		internal virtual double getDouble(int i)
		{
			if (rowSpaceIndicator == null)
			{
				SQLException sqlException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 21);
				sqlException.fillInStackTrace();
				throw sqlException;
			}

			if (rowSpaceIndicator[indicatorIndex + i] == - 1)
				return 0;

			unimpl("getDouble");

			return 0;
		}

		internal virtual java.math.BigDecimal getBigDecimal(int i)
		{
			if (rowSpaceIndicator == null)
			{
				SQLException sqlException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 21);
				sqlException.fillInStackTrace();
				throw sqlException;
			}

			if (rowSpaceIndicator[indicatorIndex + i] == - 1)
				return null;

			unimpl("getBigDecimal");

			return null;
		}

		/// <summary>
		/// The scale argument is not used in the base version; the checks match the one-argument
		/// overload.
		/// </summary>
		internal virtual java.math.BigDecimal getBigDecimal(int i, int scale)
		{
			if (rowSpaceIndicator == null)
			{
				SQLException sqlException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 21);
				sqlException.fillInStackTrace();
				throw sqlException;
			}

			if (rowSpaceIndicator[indicatorIndex + i] == - 1)
				return null;

			unimpl("getBigDecimal");

			return null;
		}

		/// <summary>
		/// Unlike the other getters, the base version returns null for every row without checking
		/// the buffers.
		/// </summary>
		internal virtual System.String getString(int i)
		{
			return null;
		}

		internal virtual java.sql.Date getDate(int i)
		{
			if (rowSpaceIndicator == null)
			{
				SQLException sqlException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 21);
				sqlException.fillInStackTrace();
				throw sqlException;
			}

			if (rowSpaceIndicator[indicatorIndex + i] == - 1)
				return null;

			unimpl("getDate");

			return null;
		}

		internal virtual java.sql.Date getDate(int i, java.util.Calendar cal)
		{
			if (rowSpaceIndicator == null)
			{
				SQLException sqlException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 21);
				sqlException.fillInStackTrace();
				throw sqlException;
			}

			if (rowSpaceIndicator[indicatorIndex + i] == - 1)
				return null;

			unimpl("getDate");

			return null;
		}

		internal virtual java.sql.Time getTime(int i)
		{
			if (rowSpaceIndicator == null)
			{
				SQLException sqlException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 21);
				sqlException.fillInStackTrace();
				throw sqlException;
			}

			if (rowSpaceIndicator[indicatorIndex + i] == - 1)
				return null;

			unimpl("getTime");

			return null;
		}

		internal virtual java.sql.Time getTime(int i, java.util.Calendar cal)
		{
			if (rowSpaceIndicator == null)
			{
				SQLException sqlException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 21);
				sqlException.fillInStackTrace();
				throw sqlException;
			}

			if (rowSpaceIndicator[indicatorIndex + i] == - 1)
				return null;

			unimpl("getTime");

			return null;
		}

		internal virtual java.sql.Timestamp getTimestamp(int i)
		{
			if (rowSpaceIndicator == null)
			{
				SQLException sqlException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 21);
				sqlException.fillInStackTrace();
				throw sqlException;
			}

			if (rowSpaceIndicator[indicatorIndex + i] == - 1)
				return null;

			unimpl("getTimestamp");

			return null;
		}

		internal virtual java.sql.Timestamp getTimestamp(int i, java.util.Calendar cal)
		{
			if (rowSpaceIndicator == null)
			{
				SQLException sqlException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 21);
				sqlException.fillInStackTrace();
				throw sqlException;
			}

			if (rowSpaceIndicator[indicatorIndex + i] == - 1)
				return null;

			unimpl("getTimestamp");

			return null;
		}

		/// <summary>
		/// Routes through getBytes, so a subclass override of getBytes also changes what this
		/// returns.
		/// </summary>
		internal virtual byte[] privateGetBytes(int i)
		{
			return getBytes(i);
		}

		internal virtual java.io.InputStream getAsciiStream(int i)
		{
			if (rowSpaceIndicator == null)
			{
				SQLException sqlException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 21);
				sqlException.fillInStackTrace();
				throw sqlException;
			}

			if (rowSpaceIndicator[indicatorIndex + i] == - 1)
				return null;

			unimpl("getAsciiStream");

			return null;
		}

		internal virtual java.io.InputStream getUnicodeStream(int i)
		{
			if (rowSpaceIndicator == null)
			{
				SQLException sqlException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 21);
				sqlException.fillInStackTrace();
				throw sqlException;
			}

			if (rowSpaceIndicator[indicatorIndex + i] == - 1)
				return null;

			unimpl("getUnicodeStream");

			return null;
		}

		internal virtual java.io.InputStream getBinaryStream(int i)
		{
			if (rowSpaceIndicator == null)
			{
				SQLException sqlException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 21);
				sqlException.fillInStackTrace();
				throw sqlException;
			}

			if (rowSpaceIndicator[indicatorIndex + i] == - 1)
				return null;

			unimpl("getBinaryStream");

			return null;
		}

		internal virtual object getObject(int i)
		{
			if (rowSpaceIndicator == null)
			{
				SQLException sqlException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 21);
				sqlException.fillInStackTrace();
				throw sqlException;
			}

			if (rowSpaceIndicator[indicatorIndex + i] == - 1)
				return null;

			unimpl("getObject");

			return null;
		}

		/// <summary>
		/// Always throws error 4, with no buffer or null check, unless overridden.
		/// </summary>
		internal virtual java.sql.ResultSet getCursor(int param)
		{
			SQLException sqlException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 4);
			sqlException.fillInStackTrace();
			throw sqlException;
		}

		/// <summary>
		/// For a non-null cell it throws error 4 directly instead of going through unimpl, so the
		/// message does not name the method.
		/// </summary>
		internal virtual oracle.sql.ROWID getROWID(int i)
		{
			if (rowSpaceIndicator == null)
			{
				SQLException sqlException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 21);
				sqlException.fillInStackTrace();
				throw sqlException;
			}

			if (rowSpaceIndicator[indicatorIndex + i] == - 1)
				return null;

			SQLException unsupportedException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 4);
			unsupportedException.fillInStackTrace();
			throw unsupportedException;
		}

		internal virtual oracle.sql.NUMBER getNUMBER(int i)
		{
			if (rowSpaceIndicator == null)
			{
				SQLException sqlException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 21);
				sqlException.fillInStackTrace();
				throw sqlException;
			}

			if (rowSpaceIndicator[indicatorIndex + i] == - 1)
				return null;

			unimpl("getNUMBER");

			return null;
		}

		internal virtual oracle.sql.DATE getDATE(int i)
		{
			if (rowSpaceIndicator == null)
			{
				SQLException sqlException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 21);
				sqlException.fillInStackTrace();
				throw sqlException;
			}

			if (rowSpaceIndicator[indicatorIndex + i] == - 1)
				return null;

			unimpl("getDATE");

			return null;
		}

		internal virtual oracle.sql.ARRAY getARRAY(int i)
		{
			if (rowSpaceIndicator == null)
			{
				SQLException sqlException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 21);
				sqlException.fillInStackTrace();
				throw sqlException;
			}

			if (rowSpaceIndicator[indicatorIndex + i] == - 1)
				return null;

			unimpl("getARRAY");

			return null;
		}

		internal virtual oracle.sql.STRUCT getSTRUCT(int i)
		{
			if (rowSpaceIndicator == null)
			{
				SQLException sqlException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 21);
				sqlException.fillInStackTrace();
				throw sqlException;
			}

			if (rowSpaceIndicator[indicatorIndex + i] == - 1)
				return null;

			unimpl("getSTRUCT");

			return null;
		}

		internal virtual OPAQUE getOPAQUE(int i)
		{
			if (rowSpaceIndicator == null)
			{
				SQLException sqlException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 21);
				sqlException.fillInStackTrace();
				throw sqlException;
			}

			if (rowSpaceIndicator[indicatorIndex + i] == - 1)
				return null;

			unimpl("getOPAQUE");

			return null;
		}

		internal virtual oracle.sql.REF getREF(int i)
		{
			if (rowSpaceIndicator == null)
			{
				SQLException sqlException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 21);
				sqlException.fillInStackTrace();
				throw sqlException;
			}

			if (rowSpaceIndicator[indicatorIndex + i] == - 1)
				return null;

			unimpl("getREF");

			return null;
		}

		internal virtual oracle.sql.CHAR getCHAR(int i)
		{
			if (rowSpaceIndicator == null)
			{
				SQLException sqlException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 21);
				sqlException.fillInStackTrace();
				throw sqlException;
			}

			if (rowSpaceIndicator[indicatorIndex + i] == - 1)
				return null;

			unimpl("getCHAR");

			return null;
		}

		internal virtual oracle.sql.RAW getRAW(int i)
		{
			if (rowSpaceIndicator == null)
			{
				SQLException sqlException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 21);
				sqlException.fillInStackTrace();
				throw sqlException;
			}

			if (rowSpaceIndicator[indicatorIndex + i] == - 1)
				return null;

			unimpl("getRAW");

			return null;
		}

		internal virtual oracle.sql.BLOB getBLOB(int i)
		{
			if (rowSpaceIndicator == null)
			{
				SQLException sqlException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 21);
				sqlException.fillInStackTrace();
				throw sqlException;
			}

			if (rowSpaceIndicator[indicatorIndex + i] == - 1)
				return null;

			unimpl("getBLOB");

			return null;
		}

		internal virtual oracle.sql.CLOB getCLOB(int i)
		{
			if (rowSpaceIndicator == null)
			{
				SQLException sqlException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 21);
				sqlException.fillInStackTrace();
				throw sqlException;
			}

			if (rowSpaceIndicator[indicatorIndex + i] == - 1)
				return null;

			unimpl("getCLOB");

			return null;
		}

		internal virtual oracle.sql.BFILE getBFILE(int i)
		{
			if (rowSpaceIndicator == null)
			{
				SQLException sqlException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 21);
				sqlException.fillInStackTrace();
				throw sqlException;
			}

			if (rowSpaceIndicator[indicatorIndex + i] == - 1)
				return null;

			unimpl("getBFILE");

			return null;
		}

		/// <summary>
		/// The factory receives the result of getOracleObject, which is null for a null cell, along
		/// with 0. In the base class a non-null cell throws before the factory is reached.
		/// </summary>
		internal virtual oracle.sql.CustomDatum getCustomDatum(int i, oracle.sql.CustomDatumFactory factory)
		{
			Datum d = getOracleObject(i);

			return factory.create(d, 0);
		}

		/// <summary>
		/// Same flow as getCustomDatum, but with the ORAData factory.
		/// </summary>
		internal virtual oracle.sql.ORAData getORAData(int i, oracle.sql.ORADataFactory factory)
		{
			Datum d = getOracleObject(i);

			return factory.create(d, 0);
		}

		internal virtual object getObject(int i, java.util.Map map)
		{
			if (rowSpaceIndicator == null)
			{
				SQLException sqlException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 21);
				sqlException.fillInStackTrace();
				throw sqlException;
			}

			if (rowSpaceIndicator[indicatorIndex + i] == - 1)
				return null;

			unimpl("getObject");

			return null;
		}

		internal virtual java.io.Reader getCharacterStream(int i)
		{
			if (rowSpaceIndicator == null)
			{
				SQLException sqlException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 21);
				sqlException.fillInStackTrace();
				throw sqlException;
			}

			if (rowSpaceIndicator[indicatorIndex + i] == - 1)
				return null;

			unimpl("getCharacterStream");

			return null;
		}

		internal virtual oracle.sql.INTERVALYM getINTERVALYM(int i)
		{
			if (rowSpaceIndicator == null)
			{
				SQLException sqlException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 21);
				sqlException.fillInStackTrace();
				throw sqlException;
			}

			if (rowSpaceIndicator[indicatorIndex + i] == - 1)
				return null;

			unimpl("getINTERVALYM");

			return null;
		}

		internal virtual oracle.sql.INTERVALDS getINTERVALDS(int i)
		{
			if (rowSpaceIndicator == null)
			{
				SQLException sqlException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 21);
				sqlException.fillInStackTrace();
				throw sqlException;
			}

			if (rowSpaceIndicator[indicatorIndex + i] == - 1)
				return null;

			unimpl("getINTERVALDS");

			return null;
		}

		internal virtual oracle.sql.TIMESTAMP getTIMESTAMP(int i)
		{
			if (rowSpaceIndicator == null)
			{
				SQLException sqlException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 21);
				sqlException.fillInStackTrace();
				throw sqlException;
			}

			if (rowSpaceIndicator[indicatorIndex + i] == - 1)
				return null;

			unimpl("getTIMESTAMP");

			return null;
		}

		internal virtual oracle.sql.TIMESTAMPTZ getTIMESTAMPTZ(int i)
		{
			if (rowSpaceIndicator == null)
			{
				SQLException sqlException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 21);
				sqlException.fillInStackTrace();
				throw sqlException;
			}

			if (rowSpaceIndicator[indicatorIndex + i] == - 1)
				return null;

			unimpl("getTIMESTAMPTZ");

			return null;
		}

		internal virtual oracle.sql.TIMESTAMPLTZ getTIMESTAMPLTZ(int i)
		{
			if (rowSpaceIndicator == null)
			{
				SQLException sqlException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 21);
				sqlException.fillInStackTrace();
				throw sqlException;
			}

			if (rowSpaceIndicator[indicatorIndex + i] == - 1)
				return null;

			unimpl("getTIMESTAMPLTZ");

			return null;
		}

		internal virtual java.net.URL getURL(int i)
		{
			if (rowSpaceIndicator == null)
			{
				SQLException sqlException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 21);
				sqlException.fillInStackTrace();
				throw sqlException;
			}

			if (rowSpaceIndicator[indicatorIndex + i] == - 1)
				return null;

			unimpl("getURL");

			return null;
		}

		internal virtual Datum[] getOraclePlsqlIndexTable(int i)
		{
			if (rowSpaceIndicator == null)
			{
				SQLException sqlException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 21);
				sqlException.fillInStackTrace();
				throw sqlException;
			}

			if (rowSpaceIndicator[indicatorIndex + i] == - 1)
				return null;

			unimpl("getOraclePlsqlIndexTable");

			return null;
		}

		/// <summary>
		/// Hook with no effect in the base class.
		/// </summary>
		internal virtual void  fetchNextColumns()
		{
		}

		/// <summary>
		/// Error 21 when buffers are missing; otherwise true exactly when the row's indicator is
		/// -1.
		/// </summary>
		internal virtual bool isNull(int i)
		{
			if (rowSpaceIndicator == null)
			{
				SQLException sqlException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 21);
				sqlException.fillInStackTrace();
				throw sqlException;
			}

			return rowSpaceIndicator[indicatorIndex + i] == - 1;
		}

		/// <summary>
		/// Writes only the indicator: -1 for true, 0 for false. The length entry and the data bytes
		/// are left as they were.
		/// </summary>
		internal virtual void  setNull(int i, bool value)
		{
			int local_value = value?1:0;
			if (rowSpaceIndicator == null)
			{
				SQLException sqlException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 21);
				sqlException.fillInStackTrace();
				throw sqlException;
			}

			rowSpaceIndicator[indicatorIndex + i] = local_value == 0 ? (short) 0 : (short) - 1;
		}

		internal virtual void  calculateSizeTmpByteArray()
		{
		}

		/// <summary>
		/// The base class rejects unmarshalling with error 148; subclasses that read rows must
		/// override this.
		/// </summary>
		internal virtual bool unmarshalOneRow()
		{
			SQLException sqlException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 148);
			sqlException.fillInStackTrace();
			throw sqlException;
		}

		/// <summary>
		/// Also rejected with error 148 unless overridden.
		/// </summary>
		internal virtual void  copyRow()
		{
			SQLException sqlException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 148);
			sqlException.fillInStackTrace();
			throw sqlException;
		}

		/// <summary>
		/// Also rejected with error 148 unless overridden; inputBytes and currentLength are not
		/// used here.
		/// </summary>
		internal virtual int readStream(byte[] inputBytes, int currentLength)
		{
			SQLException sqlException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 148);
			sqlException.fillInStackTrace();
			throw sqlException;
		}

		/// <summary>
		/// Hook with no effect in the base class.
		/// </summary>
		internal virtual void  initMetadata()
		{
		}

		/// <summary>
		/// Overwrites the described maximum length directly, so later reads of describeMaxLength
		/// see the display size.
		/// </summary>
		internal virtual void  setDisplaySize(int displaySize)
		{
			this.describeMaxLength = displaySize;
		}

		/// <summary>
		/// Hook with no effect in the base class; the old buffers and checkpoint positions are
		/// ignored.
		/// </summary>
		internal virtual void  saveDataFromOldDefineBuffers(byte[] tmpData, char[] tmpCharData, short[] tmpIndData, int checkpointCol, int checkpointRow)
		{
		}

		/// <summary>
		/// Folds one cell into a running CRC64 sum and returns the new sum, so callers can chain it
		/// over rows and columns. A null cell contributes NULL_DATA_BYTES, and any other cell
		/// contributes the same bytes getBytes would copy. There is no error-21 check, so
		/// rowSpaceIndicator must already be allocated.
		/// </summary>
		internal virtual long updateChecksum(long sum, int offset)
		{
			if (rowSpaceIndicator[indicatorIndex + offset] == - 1)
			{
				sum = CRC64.updateChecksum(sum, NULL_DATA_BYTES, 0, NULL_DATA_BYTES.Length);
			}
			else
			{
				int len = rowSpaceIndicator[lengthIndex + offset];
				int off = columnIndex + (byteLength * offset);
				sum = CRC64.updateChecksum(sum, rowSpaceByte, off, len);
			}
			return sum;
		}
	}
}

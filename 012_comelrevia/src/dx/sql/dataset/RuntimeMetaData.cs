/*
 * Caches facts about a JDBC database, one object per Database, and loads each fact from
 * java.sql.DatabaseMetaData the first time it is read. Indexes 0–15 are yes/no answers and indexes
 * 16–19 are integers, and each index has one flag byte. IsBooleanSet and getIntValue call
 * LoadValue on a miss. LoadValue works out answers from JDBC calls or from the combined
 * driver-and-product code that DetectSqlDialect stores at index 17. connectionClosed drops the
 * JDBC handle and forgets every entry not pinned by SetIntValue or SetBoolValue. Static helpers
 * turn a ResultSet's columns into Column objects and map between java.sql.Types codes and internal
 * data types.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using IKVM.Runtime;

#pragma warning disable 1591

namespace com.elrevia.dx.sql.dataset
{
	/// <summary>
	/// Both constructors register the new instance on its Database through setRuntimeMetaData, and
	/// getRuntimeMetaData reads that registration back.
	/// </summary>
	public class RuntimeMetaData : global::java.lang.Object
	{
		/// <summary>
		/// Holds the integer entries for indexes 16–19 at position index minus FirstIntSlot; a
		/// value means something only once the matching flags byte has FlagLoaded set.
		/// </summary>
		private int[]
			intValues;
		
		/// <summary>
		/// Pins an integer entry: 5 is FlagLoaded plus FlagPersistent, so getIntValue returns the
		/// value without asking JDBC and ResetFlags keeps it. The index must be 16–19, or the
		/// intValues write lands outside the array.
		/// </summary>
		internal virtual void
			SetIntValue(int index, int value)
		{
			this.
				flags[index] = 5;

			intValues[index - FirstIntSlot] = value;
		}
		
		/// <summary>
		/// Pins a yes/no entry: 7 is loaded, true and persistent, and 5 is loaded and persistent,
		/// so IsBooleanSet returns the given value and connectionClosed keeps it.
		/// </summary>
		internal virtual void
			SetBoolValue(int index, bool value)
		{
			this.
				flags[index] = (byte)(value ? 7 : 5);
		}
		
		/// <summary>
		/// One byte per index 0–19, made of FlagLoaded, FlagTrue and FlagPersistent; zero means the
		/// entry has not been computed yet.
		/// </summary>
		private byte[]
			flags;
		
		/// <summary>
		/// The sentinel lies above the char range, so no real quote character can be mistaken for
		/// it.
		/// </summary>
		private int quoteChar = UnsetQuoteChar;
		
		/// <summary>
		/// getUserName compares against this sentinel by reference to decide whether to query JDBC.
		/// </summary>
		private String userName = UnsetUserName;

		/// <summary>
		/// Fetched lazily by getJdbcMetaData and cleared by connectionClosed; the copy constructor
		/// shares it.
		/// </summary>
		protected internal java.sql.DatabaseMetaData jdbcMetaData;

		protected internal Database database;
		
		private const int
			UnsetQuoteChar = 16777215;
		
		private const String UnsetUserName = "<DEF>";
		
		private const int DriverDb2 = 8704;
		
		private const int DriverOracle = 8448;
		
		private const int DriverDataGateway = 8192;
		
		/// <summary>
		/// Clears bit 12 of a driver code so the JDBC2 and JDBC4 variants of one backend compare
		/// equal: JDBC2_ORACLE 12544 (0x3100) and JDBC4_ORACLE 8448 (0x2100) both give 0x2100,
		/// which is DriverOracle.
		/// </summary>
		private const int DriverFamilyMask = 61184;
		
		private const int DriverOdbc = 4096;
		
		/// <summary>
		/// Keeps only the top four bits, so each ODBC code (4096, 4352, 4608) reduces to
		/// DriverOdbc.
		/// </summary>
		private const int DriverKindMask = 61440;
		
		/// <summary>
		/// The value at INT_SQLDIALECT is a driver code in the high byte plus a DB_ product code in
		/// the low byte; these two masks split it apart.
		/// </summary>
		protected internal const int
			MASK_DIALECT = 255;
		
		protected internal const int
			MASK_DRIVER = 65280;
		
		public const int
			JDBC2_DB2 = 12800;
		
		public const int
			JDBC2_ORACLE = 12544;
		
		public const int
			JDBC2_DATAGATEWAY = 12288;
		
		public const int
			JDBC4_JDATASTORE = 9472;
		
		public const int
			JDBC4_JCONNECT = 9216;
		
		public const int
			JDBC4_INTERCLIENT = 8960;
		
		public const int
			JDBC4_DB2 = 8704;
		
		public const int
			JDBC4_ORACLE = 8448;
		
		public const int
			JDBC4_DATAGATEWAY = 8192;
		
		public const int
			ODBC_ORACLE = 4608;
		
		public const int
			ODBC_VISIGENIC = 4352;
		
		public const int
			ODBC_UNKNOWN = 4096;
		
		public const int
			UNKNOWN_DRIVER = 0;
		
		public const int
			INVALID_DRIVER = -1;
		
		public const int
			DB_JDATASTORE = 7;
		
		public const int
			DB_PARADOX = 6;
		
		public const int
			DB_DBASE = 5;
		
		public const int
			DB_DB2 = 4;
		
		public const int
			DB_SYBASE = 3;
		
		public const int
			DB_ORACLE = 2;
		
		public const int
			DB_INTERBASE = 1;
		
		public const int
			DB_UNKNOWN = 0;
		/// <summary>
		/// FlagLoaded marks a computed entry, FlagTrue holds a yes/no answer, and FlagPersistent
		/// keeps the entry through ResetFlags.
		/// </summary>
		private const byte
			FlagPersistent = 4;
		private const byte
			FlagTrue = 2;
		private const byte
			FlagLoaded = 1;
		private const int
			FlagCount = 20;
		private const int
			BoolSlotCount = 20;

		/// <summary>
		/// Indexes 16 and up are integer entries stored in intValues; lower indexes are yes/no
		/// entries kept only as flag bits.
		/// </summary>
		internal const int
			IdentifierQuoteIndex = 19;

		protected internal const int
			INT_SQLDIALECT = 17;

		internal const int
			MaxStatementsIndex = 16;
		
		private const int
			FirstIntSlot = 16;
		
		private const int
			IntSlotBase = 16;

		internal const int
			TimestampDataType = 15;

		internal const int
			TimeDataType = 14;

		internal const int
			DateDataType = 13;

		internal const int
			StringDataType = 12;

		internal const int
			BooleanDataType = 11;

		internal const int
			DecimalDataType = 10;

		internal const int
			LowerCaseQuotedIndex = 9;

		internal const int
			UpperCaseIdentifiersIndex = 8;

		internal const int
			LowerCaseIdentifiersIndex = 7;
		/// <summary>
		/// Only indexes 0–6 are written by WriteState and restored by ReadState.
		/// </summary>
		private const int
			PersistedFlagCount = 7;

		internal const int
			SupportsTransactionsIndex = 6;

		internal const int
			NonSimpleDialectIndex = 5;

		internal const int
			UnconditionalIndex = 4;

		internal const int
			VersionAboveNineIndex = 3;

		internal const int
			OracleDialectIndex = 2;

		internal const int
			BrokerDialectIndex = 1;
		private const int
			MinOrdinal = 1;

		internal const int
			Db2DialectIndex = 0;
		
		/// <summary>
		/// Registers itself on the Database, then starts every flag at zero so each value is loaded
		/// on demand.
		/// </summary>
		protected internal RuntimeMetaData(Database d)
		{
		
			database = d;
			d.setRuntimeMetaData(this);
			flags = new byte[FlagCount];
			intValues = new int[4];
		}
		
		/// <summary>
		/// Writes indexes 0–6 of flags as one byte array, followed by three nulls. ReadState
		/// consumes exactly four objects in the same order, so the two methods must change
		/// together. The raw bytes are saved as they are, including the loaded and true bits of
		/// values computed from the live connection.
		/// </summary>
		internal virtual void WriteState(java.io.ObjectOutput output)
		{

			var persisted = new byte[PersistedFlagCount];

			ByteCodeHelper.arraycopy_primitive_1(flags, 0, persisted, 0, PersistedFlagCount);

			output.writeObject(((object)persisted));
			output.writeObject((object)null);
			output.writeObject((object)null);
			output.writeObject((object)null);
		}
		
		/// <summary>
		/// Forgets what belongs to the closed connection. The next getJdbcMetaData fetches fresh
		/// metadata, getUserName queries again, and every unpinned entry reloads on its next read;
		/// quoteChar keeps its cached value.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual void connectionClosed()
		{
		
			jdbcMetaData = (java.sql.DatabaseMetaData)null;
			userName = UnsetUserName;
			ResetFlags();
		}

		/// <summary>
		/// Meant for indexes 0–15. The first read runs LoadValue, which always sets FlagLoaded, so
		/// later reads answer from the stored bit without calling JDBC.
		/// </summary>
		internal virtual bool IsBooleanSet(int index)
		{
			if ((flags[index] & FlagLoaded) == 0)
				LoadValue(index);

			return (flags[index] & FlagTrue) != 0;
		}

		/// <summary>
		/// Synchronized so concurrent callers fetch DatabaseMetaData from the connection once. A
		/// SQLException is mapped and handed to DataSetException.SQLException; if that call
		/// returns, jdbcMetaData is still null and null is returned.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		public java.sql.DatabaseMetaData getJdbcMetaData()
		{
			if (jdbcMetaData == null)
			{
				java.sql.Connection connection = database.getJdbcConnection();

				try
				{
					jdbcMetaData = connection.getMetaData();
				}
				catch (java.sql.SQLException ex)
				{
					var mapped = ByteCodeHelper.MapException<java.sql.SQLException>(ex, ByteCodeHelper.MapFlags.NoRemapping);
					com.elrevia.dx.dataset.DataSetException.SQLException(mapped);
				}
			}

			return jdbcMetaData;
		}
		
		/// <summary>
		/// Accepts a null or shorter array by copying only the bytes present, never more than
		/// seven, and leaves the other entries untouched. The three reads that follow discard the
		/// nulls WriteState wrote.
		/// </summary>
		internal virtual void ReadState(java.io.ObjectInput input)
		{

			var persisted = (byte[])input.readObject();
			
			int count = (persisted != null ? persisted.Length : 0);

			count = global::System.Math.Min(count, PersistedFlagCount);

			if (count > 0)
				ByteCodeHelper.arraycopy_primitive_1(persisted, 0, flags, 0, count);

			input.readObject();
			input.readObject();
			input.readObject();
		}
		
		/// <summary>
		/// Builds one Column per result-set column, in result-set order, and gives each a name
		/// unique within the list. When the driver byte is JDBC4_INTERCLIENT, the label is used as
		/// the name; the label falls back to the column name when getColumnLabel throws.
		/// </summary>
		internal static com.elrevia.dx.dataset.Column[]
			BuildColumns(
				Database database_,
				int options,
				java.sql.ResultSet resultSet)
		{

			java.sql.ResultSetMetaData metaData = resultSet.getMetaData();
		
			int dialect = database_.getSQLDialect();
		
			bool useLabels = (dialect & MASK_DRIVER) == JDBC4_INTERCLIENT;
		
			int columnCount = metaData.getColumnCount();
		
			var columnlist = new com.elrevia.dx.dataset.ColumnList(columnCount);

			for (int num = 1; num <= columnCount; num++)
			{
				bool searchable = true;

				int sqlType = metaData.getColumnType(num);

				string columnName = metaData.getColumnName(num);

				string label = columnName;
				
				try
				{
					label = metaData.getColumnLabel(num);
				}
				catch (java.sql.SQLException)
				{
				}

				int precision = metaData.getPrecision(num);

				int displaySize = metaData.getColumnDisplaySize(num);

				int scale = metaData.getScale(num);
			
				// LONGVARBINARY (-4) and LONGVARCHAR (-1) columns are never searchable. Other
				// columns ask the driver only when bit 16 of options is set, and stay true if
				// isSearchable throws.
				if (sqlType == -4 || sqlType == -1)
				{
					searchable = false;
				}
				else if ((options & 16) != 0)
				{
					try
					{
						searchable = metaData.isSearchable(num);
					}
					catch (java.sql.SQLException)
					{
					}
				}

				// An Oracle thin-driver NUMERIC column that reports scale -127 becomes a
				// non-searchable DOUBLE with scale 0 before its type is applied.
				if (scale == -127 && sqlType == 2 && (dialect & MASK_DRIVER) == JDBC4_ORACLE)
				{
					sqlType = 8;
					scale = 0;
					searchable = false;
				}
			
				if (useLabels)
					columnName = label;
			
				// A null name can arrive only from the label; it is treated like an empty name.
				if (columnName == null)
					columnName = "";
			
				int suffix = 1;

				int length_ = columnName.Length;

				// Empty names start at CALC_1, and the base length 5 ("CALC_") with suffix 2 makes
				// repeats CALC_2, CALC_3 and so on.
				if (length_ == 0)
				{
					columnName = "CALC_1";
					length_ = 5;
					suffix = 2;
				}
			
				// Each try rebuilds the name from its first length_ characters plus a counter: a
				// second ID becomes ID1, and a third tries ID1, finds it taken, and becomes ID2.
				while (columnlist.findOrdinal(columnName) != -1)
				{
					columnName = columnName.Substring(0, length_) + suffix.ToString();
					suffix++;
				}
			
				columnlist.addColumn(
					createColumn(
						columnName,
						label,
						sqlType,
						precision,
						displaySize,
						scale,
						searchable));
			}

			return columnlist.getColumnsArray();
		}
		
		/// <summary>
		/// Maps a java.sql.Types code to the internal data type without touching any Column; the -1
		/// arguments do not affect the returned type.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static int sqlTypeToVariantType(int i)
		{

			return RuntimeMetaData.ApplyColumnType(
				(com.elrevia.dx.dataset.Column)null,
				i,
				-1,
				-1,
				-1);
		}
		
		/// <summary>
		/// Reverses ApplyColumnType with one java.sql.Types code per internal type. Several SQL
		/// types share one internal type, so a round trip can change the code: CHAR (1) maps to 16
		/// and back to VARCHAR (12). Unlisted types go to DataSetException.unrecognizedDataType,
		/// and 0 is returned if that call returns.
		/// </summary>
		internal static int ToJdbcType(int dataType)
		{

			switch (dataType)
			{
				case 16:
					return 12;

				case 10:
					return 2;

				case 11:
					return -7;

				case 2:
					return -6;

				case 3:
					return 5;

				case 4:
					return 4;

				case 5:
					return -5;

				case 6:
					return 7;

				case 7:
					return 8;

				case 12:
					return -2;

				case 15:
					return 93;

				case 13:
					return 91;

				case 14:
					return 92;

				case 17:
					return 1111;

				default:
					com.elrevia.dx.dataset.DataSetException.unrecognizedDataType();
					return 0;
			}
		}
		
		/// <summary>
		/// Uses str1 as both the column name and the server column name and str2 as the caption.
		/// ApplyColumnType then sets data type, scale, precision, alignment and SQL type from i1–i4
		/// (SQL type, precision, display size, scale).
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal static com.elrevia.dx.dataset.Column
			createColumn(
				string str1,
				string str2,
				int i1,
				int i2,
				int i3,
				int i4,
				bool b)
		{
			var column = new com.elrevia.dx.dataset.Column();

			column.setColumnName(str1);
			column.setServerColumnName(str1);
			column.setCaption(str2);
			column.setSearchable(b);

			RuntimeMetaData.ApplyColumnType(column, i1, i2, i3, i4);
			return column;
		}
		
		/// <summary>
		/// Chooses the internal data type and normalizes precision and scale, with -1 meaning not
		/// applicable. An unlisted sqlType keeps type 16 and alignment 35 and leaves precision and
		/// scale as passed. With a null column only the type is computed.
		/// </summary>
		internal static int ApplyColumnType(
			com.elrevia.dx.dataset.Column column,
			int sqlType,
			int precision,
			int displaySize,
			int scale)
		{

			int dataType = 16;
			int alignment = 35;

			switch (sqlType)
			{
				case -8:
				case 1:
				case 12:
					if (sqlType == -8)
						precision = -1;
					dataType = 16;
					alignment = 33;
					scale = -1;
					// A character column that reports precision 0 takes its display size, so
					// VARCHAR with precision 0 and display size 40 ends with precision 40. ROWID
					// (-8) was already set to -1, so this step never applies to it.
					if (precision == 0 && displaySize > 0)
						precision = displaySize;
					break;

				case -1:
					dataType = 16;
					alignment = 33;
					precision = -1;
					scale = -1;
					break;

				case 2:
				case 3:
					dataType = DecimalDataType;
					// NUMERIC or DECIMAL with both values 0 has no declared size: precision
					// becomes -1, and the next step lifts scale back to 0, giving (-1, 0). A
					// negative scale from the driver is raised to 0 the same way.
					if (scale == 0 && precision == 0)
						scale = precision = -1;
					if (scale < 0)
						scale = 0;
					break;

				case -7:
					dataType = BooleanDataType;
					precision = scale = -1;
					break;

				case -6:
					dataType = 2;
					precision = scale = -1;
					break;

				case 5:
					dataType = 3;
					precision = scale = -1;
					break;

				case 4:
					dataType = 4;
					precision = scale = -1;
					break;

				case -5:
					dataType = 5;
					precision = scale = -1;
					break;

				case 7:
					dataType = 6;
					precision = scale = -1;
					break;

				case 6:
				case 8:
					dataType = 7;
					precision = scale = -1;
					break;

				case -4:
				case -3:
				case -2:
					// BINARY (-2) keeps its declared length, while VARBINARY and LONGVARBINARY get
					// -1.
					if (sqlType != -2)
						precision = -1;
					dataType = StringDataType;
					alignment = 33;
					scale = -1;
					break;

				case 91:
					dataType = DateDataType;
					precision = scale = -1;
					break;

				case 92:
					dataType = TimeDataType;
					precision = scale = -1;
					break;

				case 93:
					dataType = TimestampDataType;
					precision = scale = -1;
					break;

				// OTHER (1111) and JAVA_OBJECT (2000) share data type 17.
				case 1111:
				case 2000:
					dataType = 17;
					precision = scale = -1;
					break;
			}

			if (column != null)
			{
				column.setDataType(dataType);
				column.setScale(scale);
				column.setPrecision(precision);
				column.setAlignment(alignment);
				column.setSqlType(sqlType);
			}
			return dataType;
		}
		
		/// <summary>
		/// Zeroes the flag byte of every entry not pinned with FlagPersistent. intValues is left
		/// alone, because a cleared FlagLoaded already makes getIntValue recompute the value.
		/// </summary>
		private void ResetFlags()
		{

			for (int num = 0; num < FlagCount; num++)
			{
			
				if ((flags[num] & FlagPersistent) == 0)
				
					flags[num] = 0;
			}
		}
		
		/// <summary>
		/// Builds the value stored at INT_SQLDIALECT: a driver code chosen by URL prefix plus a
		/// product code chosen by product name. A URL starting jdbc:oracle:thin: with product
		/// Oracle gives 8448 + 2 = 8450. Any exception, such as one from a null URL or a null
		/// product name, sets that half to 0. LoadValue is the only caller and has already set
		/// FlagLoaded for index 17.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		private void DetectSqlDialect()
		{
		
			string url;

			int driver;

			try
			{
				url = this.getJdbcMetaData().getURL();

				if (url.StartsWith("jdbc:elrevia:ds", StringComparison.Ordinal))
					driver = JDBC4_JDATASTORE;
			
				else if (url.StartsWith("jdbc:ElreviaBridge:", StringComparison.Ordinal))
					driver = JDBC2_DATAGATEWAY;

				else if (url.StartsWith("jdbc:ElreviaBroker:", StringComparison.Ordinal))
					driver = JDBC4_DATAGATEWAY;
				
				else if (url.StartsWith("jdbc:oracle:oci", StringComparison.Ordinal))
					driver = JDBC2_ORACLE;
				
				else if (url.StartsWith("jdbc:oracle:thin:", StringComparison.Ordinal))
					driver = JDBC4_ORACLE;
				
				else if (url.StartsWith("jdbc:db2://", StringComparison.Ordinal))
					driver = JDBC4_DB2;
				
				else if (url.StartsWith("jdbc:db2:", StringComparison.Ordinal))
					driver = JDBC2_DB2;
				
				else if (url.StartsWith("jdbc:interbase:", StringComparison.Ordinal))
					driver = JDBC4_INTERCLIENT;
				
				else if (url.StartsWith("jdbc:sybase:Tds:", StringComparison.Ordinal))
					driver = JDBC4_JCONNECT;
				
				else if (url.StartsWith("jdbc:odbc:", StringComparison.Ordinal))
				{
					// The driver name is split after 17 characters: the first part must equal the
					// bridge prefix, ignoring case, and the rest names the library. A name shorter
					// than 17 characters makes Substring throw, and the catch below yields
					// UNKNOWN_DRIVER.
					string driverName = this.getJdbcMetaData().getDriverName();

					string library = driverName.Substring(INT_SQLDIALECT);

					if (!string.Equals(driverName.Substring(0, INT_SQLDIALECT), "JDBC-ODBC Bridge ", StringComparison.OrdinalIgnoreCase))
						driver = UNKNOWN_DRIVER;
					
					else if (
						string.Equals(library, "(iscdrv32.DLL)", StringComparison.OrdinalIgnoreCase) ||
						string.Equals(library, "(VSORAC32.DLL)", StringComparison.OrdinalIgnoreCase) ||
						string.Equals(library, "(vssyb32.DLL)", StringComparison.OrdinalIgnoreCase))
						driver = ODBC_VISIGENIC;
				
					else if (string.Equals(library, "(SQO32_73.DLL)", StringComparison.OrdinalIgnoreCase))
						driver = ODBC_ORACLE;

					else
						driver = ODBC_UNKNOWN;
				}
				else
					driver = UNKNOWN_DRIVER;
			}
			catch (Exception ex)
			{
				ByteCodeHelper.MapException<Exception>(ex, ByteCodeHelper.MapFlags.Unused);
				driver = UNKNOWN_DRIVER;
			}

			int product;

			try
			{
				// Names are compared ignoring case, except the DB2 prefix, which must be
				// uppercase. JDataStore is recognized only through its URL, because no product
				// name maps to it.
				string productName = this.getJdbcMetaData().getDatabaseProductName();

				if (string.Equals(productName, "Interbase", StringComparison.OrdinalIgnoreCase) ||
					string.Equals(productName, "INTRBASE", StringComparison.OrdinalIgnoreCase))
					product = DB_INTERBASE;

				else if (string.Equals(productName, "Oracle", StringComparison.OrdinalIgnoreCase) ||
					string.Equals(productName, "Oracle7", StringComparison.OrdinalIgnoreCase))
					product = DB_ORACLE;

				else if (string.Equals(productName, "DBASE", StringComparison.OrdinalIgnoreCase))
					product = DB_DBASE;

				else if (string.Equals(productName, "PARADOX", StringComparison.OrdinalIgnoreCase))
					product = DB_PARADOX;

				else if (productName.StartsWith("DB2", StringComparison.Ordinal))
					product = DB_DB2;

				else if (productName.Length >= 6 &&
					string.Equals(productName.Substring(0, 6), "SYBASE", StringComparison.OrdinalIgnoreCase))
					product = DB_SYBASE;

				else if (driver == JDBC4_JDATASTORE)
					product = DB_JDATASTORE;

				else
					product = DB_UNKNOWN;
			}
			catch (Exception ex)
			{
				ByteCodeHelper.MapException<Exception>(ex, ByteCodeHelper.MapFlags.Unused);
				product = DB_UNKNOWN;
			}

			intValues[INT_SQLDIALECT - FirstIntSlot] = driver + product;
		}

		/// <summary>
		/// Computes one entry and stores it in flags and, for indexes 16–19, in intValues. The byte
		/// is first set to FlagLoaded alone, which drops any FlagPersistent and FlagTrue bits. An
		/// entry whose query throws therefore stays loaded as false and is not retried until
		/// ResetFlags clears it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void LoadValue(int index)
		{
			flags[index] = FlagLoaded;

			int dialect;

			switch (index)
			{
				// The dialect cases read index 17 through getIntValue, which runs DetectSqlDialect
				// the first time.
				case Db2DialectIndex:
					dialect = getIntValue(INT_SQLDIALECT);
					if ((dialect & DriverFamilyMask) == DriverDb2)
						flags[index] += FlagTrue;
					break;

				// True only for the data-gateway family, either JDBC version, when the product is
				// dBASE or Paradox.
				case BrokerDialectIndex:
					dialect = getIntValue(INT_SQLDIALECT);
					if ((dialect & DriverFamilyMask) == DriverDataGateway)
					{
						dialect &= MASK_DIALECT;
						if (dialect == DB_DBASE || dialect == DB_PARADOX)
							flags[index] += FlagTrue;
					}
					break;

				case OracleDialectIndex:
					dialect = getIntValue(INT_SQLDIALECT);
					if ((dialect & DriverFamilyMask) == DriverOracle)
						flags[index] += FlagTrue;
					break;

				// Index 16 is always at least 1, so this is true only when getMaxStatements gave
				// more than 9.
				case VersionAboveNineIndex:
					if (getIntValue(MaxStatementsIndex) > 9)
						flags[index] += FlagTrue;
					break;

				case UnconditionalIndex:
					flags[index] += FlagTrue;
					break;

				// True for every driver outside the ODBC range, including UNKNOWN_DRIVER 0.
				case NonSimpleDialectIndex:
					dialect = getIntValue(INT_SQLDIALECT);
					if ((dialect & DriverKindMask) != DriverOdbc)
						flags[index] += FlagTrue;
					break;

				case SupportsTransactionsIndex:
					try
					{
						if (getJdbcMetaData().supportsTransactions())
							flags[index] += FlagTrue;
					}
					catch (Exception ex)
					{
						ByteCodeHelper.MapException<Exception>(ex, ByteCodeHelper.MapFlags.Unused);
					}
					break;

				case LowerCaseIdentifiersIndex:
					try
					{
						if (getJdbcMetaData().storesLowerCaseIdentifiers())
							flags[index] += FlagTrue;
					}
					catch (Exception ex)
					{
						ByteCodeHelper.MapException<Exception>(ex, ByteCodeHelper.MapFlags.Unused);
					}
					break;

				case UpperCaseIdentifiersIndex:
					try
					{
						if (getJdbcMetaData().storesUpperCaseIdentifiers())
							flags[index] += FlagTrue;
					}
					catch (Exception ex)
					{
						ByteCodeHelper.MapException<Exception>(ex, ByteCodeHelper.MapFlags.Unused);
					}
					break;

				// True when JDBC reports neither upper- nor lower-case identifier storage and the
				// broker dialect is off; each of these lookups may itself run LoadValue for its
				// own index.
				case 10:
					try
					{
						if (!IsBooleanSet(UpperCaseIdentifiersIndex) &&
							!IsBooleanSet(LowerCaseIdentifiersIndex) &&
							!IsBooleanSet(BrokerDialectIndex))
							flags[index] += FlagTrue;
					}
					catch (Exception ex)
					{
						ByteCodeHelper.MapException<Exception>(ex, ByteCodeHelper.MapFlags.Unused);
					}
					break;

				// Same test as case 10 but for quoted identifiers; the upper-case answer comes
				// straight from JDBC because no index caches it.
				case 11:
					try
					{
						java.sql.DatabaseMetaData metaData = getJdbcMetaData();
						if (!metaData.storesUpperCaseQuotedIdentifiers() &&
							!IsBooleanSet(LowerCaseQuotedIndex) &&
							!IsBooleanSet(BrokerDialectIndex))
							flags[index] += FlagTrue;
					}
					catch (Exception ex)
					{
						ByteCodeHelper.MapException<Exception>(ex, ByteCodeHelper.MapFlags.Unused);
					}
					break;

				case LowerCaseQuotedIndex:
					try
					{
						if (getJdbcMetaData().storesLowerCaseQuotedIdentifiers())
							flags[index] += FlagTrue;
					}
					catch (Exception ex)
					{
						ByteCodeHelper.MapException<Exception>(ex, ByteCodeHelper.MapFlags.Unused);
					}
					break;

				// Needs an Oracle product reached through an Oracle or data-gateway driver.
				// ODBC_ORACLE plus DB_ORACLE gives 4610, whose family 0x0200 fails, while case 13
				// accepts any driver.
				case 12:
					dialect = getIntValue(INT_SQLDIALECT);
					if ((dialect & MASK_DIALECT) == DB_ORACLE)
					{
						dialect &= DriverFamilyMask;
						if (dialect == DriverOracle || dialect == DriverDataGateway)
							flags[index] += FlagTrue;
					}
					break;

				case 13:
					dialect = getIntValue(INT_SQLDIALECT);
					if ((dialect & MASK_DIALECT) == DB_ORACLE)
						flags[index] += FlagTrue;
					break;

				case 14:
					flags[index] += FlagTrue;
					break;

				case 15:
					flags[index] += FlagTrue;
					break;

				// Clamps the driver's maximum to at least 1, so a reported 0 and a failed call
				// both store 1.
				case MaxStatementsIndex:
				{
					int maxStatements;
					try
					{
						maxStatements = getJdbcMetaData().getMaxStatements();
						if (maxStatements < 1)
							maxStatements = 1;
					}
					catch (Exception ex)
					{
						ByteCodeHelper.MapException<Exception>(ex, ByteCodeHelper.MapFlags.Unused);
						maxStatements = 1;
					}
					intValues[index - FirstIntSlot] = maxStatements;
					break;
				}

				case INT_SQLDIALECT:
					DetectSqlDialect();
					break;

				// Stores the first character of the quote string, with an empty string or a space
				// stored as 0. Index 18 has no case here, so it reads as whatever SetIntValue
				// stored, or 0.
				case IdentifierQuoteIndex:
				{
					int quote = 0;
					try
					{
						string quoteString = getJdbcMetaData().getIdentifierQuoteString();
						if (quoteString.Length > 0)
							quote = quoteString[0];
						if (quote == ' ')
							quote = 0;
					}
					catch (Exception ex)
					{
						ByteCodeHelper.MapException<Exception>(ex, ByteCodeHelper.MapFlags.Unused);
						quote = 0;
					}
					intValues[index - FirstIntSlot] = quote;
					break;
				}
			}
		}
		
		/// <summary>
		/// The index must be 16–19; any lower index gives a negative intValues position.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal virtual int getIntValue(int i)
		{

			if ((this.flags[i] & FlagLoaded) == 0)
			
				LoadValue(i);
			
			return this.intValues[i - FirstIntSlot];
		}
		
		/// <summary>
		/// Shares the source's Database and JDBC metadata and registers itself on that Database,
		/// but starts with empty flags, so nothing computed or pinned in the source carries over.
		/// </summary>
		protected internal RuntimeMetaData(RuntimeMetaData rmd)
		{
		
			jdbcMetaData = rmd.jdbcMetaData;
		
			database = rmd.database;
		
			database.setRuntimeMetaData(this);
			flags = new byte[FlagCount];
			intValues = new int[4];
		}
		
		/// <summary>
		/// The reference comparison with the sentinel means JDBC is queried once. A failure caches
		/// null, which is no longer the sentinel, so no retry happens until connectionClosed
		/// restores the sentinel.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual string getUserName()
		{

			if ((object)userName == (object)UnsetUserName)
				try
				{

					userName = this.getJdbcMetaData().getUserName();
				}
				catch (Exception ex)
				{
					ByteCodeHelper.MapException<Exception>(
						ex,
						ByteCodeHelper.MapFlags.Unused);
					userName = (string)null;
				}

			return userName;
		}

		/// <summary>
		/// Sets 0 before querying, so a failure leaves 0 cached. A quote string of a double quote
		/// returns that character, and a single space returns 0. This method keeps its own field
		/// instead of using index 19, so connectionClosed does not reset it.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal char getIdentifierQuoteChar()
		{

			if (quoteChar == UnsetQuoteChar)
			{
				quoteChar = 0;

				try
				{

					var quoteString = getJdbcMetaData().getIdentifierQuoteString();

					if (quoteString.Length > 0)
						quoteChar = quoteString[0];

					if (quoteChar == ' ')
					
						quoteChar = 0;
				}
				catch (Exception ex)
				{
					ByteCodeHelper.MapException<Exception>(ex, ByteCodeHelper.MapFlags.Unused);
					quoteChar = 0;
				}
			}

			return (char)quoteChar;
		}
		
		/// <summary>
		/// Returns the instance already registered on the Database, or creates one, whose
		/// constructor registers it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static RuntimeMetaData getRuntimeMetaData(Database d)
		{

			return d.getRuntimeMetaData() ?? ((RuntimeMetaData)new global::com.elrevia.dx.sql.dataset.RuntimeMetaData(d));
		}
	}
}

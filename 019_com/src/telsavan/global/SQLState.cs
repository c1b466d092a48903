/*
 * Maps the driver's integer error codes to five-character SQLSTATE strings and builds java.sql
 * exceptions and warnings from them. It also holds the static tables that tie JDBC subprotocol
 * names to driver class names. The static constructor fills ServerTypeNames and DriverInfos, sizes
 * the lazily filled drivers cache to match, and probes the VM version and operating system once.
 * Callers usually turn a name into an index with getDriverOffsset, then pass that index to
 * loadDriver or getConnection; an index outside the table sends getConnection to DriverManager
 * instead. Every reflection and DriverManager call here passes the shared caller identity from
 * GetCallerId.
 */
namespace com.telsavan.@global
{
	/// <summary>
	/// Every member is static; the public constructor creates an instance that holds no state.
	/// </summary>
	public sealed class SQLState : global::java.lang.Object
	{
		/// <summary>
		/// Uses str as the message and the SQLSTATE looked up for i as the SQLState, keeping i as
		/// the vendor code. A code with no case in getStatement gives an empty SQLState.
		/// </summary>
		public static global::java.sql.SQLException SQLException(global::System.String str, int i)
		{
			return new global::java.sql.SQLException(str, getStatement(i), i);
		}
		
		/// <summary>
		/// Returns the value of the matching Type_* constant, compared without case: DES gives 1,
		/// TRIDES 2, BLOWFISH 3. Null or empty input returns 0. Any other name, such as "AES",
		/// throws an SQLException with SQLSTATE 22000.
		/// </summary>
		public static int getCryptMethod(global::System.String str)
		{
			if (str == null || str.Length == 0)
				return 0;
			if (global::java.lang.String.instancehelper_equalsIgnoreCase(str, "DES"))
				return 1;
			if (global::java.lang.String.instancehelper_equalsIgnoreCase(str, "TRIDES"))
				return 2;
			if (global::java.lang.String.instancehelper_equalsIgnoreCase(str, "BLOWFISH"))
				return 3;
			throw SQLException("Hasn't support " + str + " crypt method.", C_Data_Exception);
		}
		
		/// <summary>
		/// Builds the message as str followed by ':' on its own line, then the full stack trace of
		/// t, so the cause's trace is carried inside the exception text. With a null str only the
		/// trace is written.
		/// </summary>
		public static global::java.sql.SQLException SQLException(global::System.String str, global::System.Exception t, int i)
		{
			// The PrintWriter writes into this StringWriter, whose buffer becomes the message.
			global::java.io.StringWriter stringwriter = new global::java.io.StringWriter();
			global::java.io.PrintWriter printwriter = new global::java.io.PrintWriter(stringwriter);
			if (str != null)
				printwriter.println(str + ":");
			global::java.lang.Throwable.instancehelper_printStackTrace(t, printwriter);
			return new global::java.sql.SQLException(stringwriter.getBuffer().ToString(), getStatement(i), i);
		}
		
		/// <summary>
		/// The message names the wanted item, the runtime class name of obj and obj's string form,
		/// all under SQLSTATE 22000.
		/// </summary>
		public static global::java.sql.SQLException transferValueException(global::System.Object obj, global::System.String str)
		{
			return SQLException("Failed to get " + str + " from " + global::java.lang.Object.instancehelper_getClass(obj).getName() + ": " + obj, C_Data_Exception);
		}
		
		/// <summary>
		/// Trims str and compares it without case against ServerTypeNames. The index found equals
		/// the matching server constant, so " tcpserver " gives TCP_SERVER (1) and "FileProxy"
		/// gives FILE_PROXY (5). Because index 0 holds an empty name, an empty or all-blank string
		/// gives EMBEDDED (0).
		/// </summary>
		public static int getServerType(global::System.String str)
		{
			if (str != null)
			{
				str = global::java.lang.String.instancehelper_trim(str);
				for (int i = 0; i < ServerTypeNames.Length; i++)
					if (global::java.lang.String.instancehelper_equalsIgnoreCase(ServerTypeNames[i], str))
						return i;
			}
			// Reached only when no table name matched: "TCPClient" in any case maps to TCP_CLIENT
			// (-1), and every other value, null included, falls back to EMBEDDED (0).
			if (global::java.lang.String.instancehelper_equalsIgnoreCase("TCPCLIENT", str))
				return -1;
			return 0;
		}
		
		/// <summary>
		/// Translates an error code constant to its SQLSTATE text. For many codes the constant,
		/// written in hexadecimal, spells the state; C_Data_Exception is 139264, which is 0x22000,
		/// and returns "22000". Others do not follow that pattern; C_Invalid_Column_Name (213249)
		/// returns "S0022". Codes with no case here, such as C01002, C_Invalid_Parameter_Value or
		/// C_OTHER_ERRORS, get an empty string.
		/// </summary>
		private static global::System.String getStatement(int i)
		{
			switch (i)
			{
				
				case C_Cursor_Confict:  return "01001";
				
				case C_Subquery_More_Than_One_Row:  return "01427";
				
				case C_Subquery_More_Than_One_Column:  return "01428";
				
				case C_Subquery_Mismatch_Column:  return "01429";
				
				// C_Subquery_Mismatch_Column and C_Subquery_None_Row both give "01429", so only
				// the vendor code tells them apart.
				case C_Subquery_None_Row:  return "01429";
				
				case C_Restricted_Data_Type_Attribute_Violation:  return "07006";
				
				case C_Connection_Exception:  return "08000";
				
				case C_Connection_Does_Not_Exist:  return "08003";
				
				case C_Connection_Failure_During_Transaction:  return "08007";
				
				case C_Feature_Not_Supported:  return "0A000";
				
				case C_Multiple_Server_Transactions:  return "0A001";
				
				case C_Insert_Unmatched:  return "21S01";
				
				case C_Data_Exception:  return "22000";
				
				case C_Invalid_Escape_Character:  return "22019";
				
				case C_Integrity_Constraint_Violation:  return "23000";
				
				case C_Invalid_Cursor_State:  return "24000";
				
				case C_Invalid_Transaction_State:  return "25000";
				
				case C_Invalid_SQL_Statement_Name:  return "26000";
				
				case C_Direct_SQL_Syntax_Error:  return "2A000";
				
				case C_Invalid_Transaction_Termination:  return "2D000";
				
				case C_Invalid_Connection_Name:  return "2E000";
				
				case C_Invalid_Cursor_Name:  return "34000";
				
				case C_DuplicateCursor_Name:  return "3C000";
				
				case C_Invalid_Column_Name:  return "S0022";
				
				case C_Invalid_Function_Name:  return "34103";
				
				case C_Invalid_IndexFile_Name:  return "34104";
				
				case C_Invalid_Column_Number:  return "S1002";
				
				case C_Invalid_Agrument_Value:  return "S1009";
				
				case C_Invalid_Catalog_Name:  return "3D000";
				
				case C_Invalid_Schema_Name:  return "3F000";
				
				case C_Transaction_Rollback:  return "40000";
				
				case C_Syntax_Error_or_Access_Violation:  return "42000";
				
				case C_Syntax_Error:  return "42001";
				
				case C_Access_Violation:  return "42002";
				
				case C_Statement_Is_Closed:  return "42003";
				
				case C_Index_Already_Exists:  return "S0021";
				
				case C_System_Errors:  return "60000";
				
				case C_Remote_Database_Access:  return "08S01";
				
				case C_Timeout_Expired:  return "S1T00";
				
				case C_Unkown_CodePageID:  return "C0100";
				
				case C_Unkown_File_Format:  return "C0101";
				
				case C_Unkown_Table_Version:  return "C0102";
				
				case C_Unknown_Index_Version:  return "C0103";
				
				case C_Corrupt_Index_File:  return "C0104";
				
				case C_Invalid_Record_Number:  return "C0105";
				
				case C_Dirty_Data_As_Null:  return "C0106";
				
				case C_Table_or_View_Already_Exists:  return "S0001";
				
				// Any int that matches no case above, constant or not, ends here.
				default: 
					return "";
				
			}
		}
		
		/// <summary>
		/// Returns a JAVA_* level for the running VM. It prefers the java.version property: a value
		/// starting with "1.4" gives 14. Versions 1.0 and 1.1 both give 11. Any other version
		/// string gives 15.
		/// </summary>
		private static int __initialize_vminfo()
		{
			try
			{
				global::System.String property = global::java.lang.System.getProperty("java.version");
				if (property.StartsWith("1.6", global::System.StringComparison.Ordinal))
					return 16;
				if (property.StartsWith("1.5", global::System.StringComparison.Ordinal))
					return 15;
				if (property.StartsWith("1.4", global::System.StringComparison.Ordinal))
					return 14;
				if (property.StartsWith("1.3", global::System.StringComparison.Ordinal))
					return 13;
				if (property.StartsWith("1.2", global::System.StringComparison.Ordinal))
					return 12;
				if (property.StartsWith("1.1", global::System.StringComparison.Ordinal))
					return 11;
				if (property.StartsWith("1.0", global::System.StringComparison.Ordinal))
					return 11;
				return 15;
			}
			catch (global::java.security.AccessControlException)
			{
			}
			// Reached only when reading the property throws AccessControlException. Each
			// Class.forName call looks up one class by name, and i is raised only after that
			// lookup succeeds. The first ClassNotFoundException therefore stops the probe and
			// keeps the last confirmed level. If java.lang.ThreadLocal is not found, for example,
			// i stays 11; if all six lookups succeed, i ends at 16.
			int i = 11;
			try
			{
				global::java.lang.Class.forName("java.lang.Void", GetCallerId());
				i = 11;
				global::java.lang.Class.forName("java.lang.ThreadLocal", GetCallerId());
				i = 12;
				global::java.lang.Class.forName("java.lang.StrictMath", GetCallerId());
				i = 13;
				global::java.lang.Class.forName("java.lang.CharSequence", GetCallerId());
				i = 14;
				global::java.lang.Class.forName("java.lang.Readable", GetCallerId());
				i = 15;
				global::java.lang.Class.forName("java.util.Service", GetCallerId());
				i = 16;
			}
			catch (global::java.lang.ClassNotFoundException)
			{
			}
			return i;
		}
		
		/// <summary>
		/// Classifies the operating system by searching the lower-cased os.name property for
		/// substrings and returns one of the private OS constants. The checks run in order and the
		/// first hit wins, so a name containing "windows" is treated as Windows before any later
		/// keyword is tested.
		/// </summary>
		private static int __initialize_osinfo()
		{
			try
			{
				// Locale.US keeps the lower-casing independent of the default locale. A missing
				// property becomes an empty string, which matches no keyword.
				global::System.String property = global::java.lang.String.instancehelper_toLowerCase(global::java.lang.System.getProperty("os.name", ""), global::java.util.Locale.US);
				if (property.IndexOf("windows", global::System.StringComparison.Ordinal) >= 0)
					return 1;
				if (property.IndexOf("linux", global::System.StringComparison.Ordinal) >= 0)
					return 7;
				if (property.IndexOf("sunos", global::System.StringComparison.Ordinal) >= 0 || property.IndexOf("solaris", global::System.StringComparison.Ordinal) >= 0)
					return 8;
				if (property.IndexOf("mac", global::System.StringComparison.Ordinal) >= 0)
					return 6;
				if (property.IndexOf("netware", global::System.StringComparison.Ordinal) >= 0)
					return 5;
				if (property.IndexOf("os/2", global::System.StringComparison.Ordinal) >= 0)
					return 2;
				if (property.IndexOf("os/400", global::System.StringComparison.Ordinal) >= 0)
					return 3;
				if (property.IndexOf("os/390", global::System.StringComparison.Ordinal) >= 0 || property.IndexOf("z/os", global::System.StringComparison.Ordinal) >= 0)
					return 4;
				if (property.IndexOf("openvms", global::System.StringComparison.Ordinal) >= 0)
					return 9;
				if (property.IndexOf("nonstop_kernel", global::System.StringComparison.Ordinal) >= 0)
					return 10;
			}
			catch (global::java.security.AccessControlException)
			{
			}
			// Used when os.name matched nothing or could not be read. A ':' path separator counts
			// as generic Unix (11) and ';' as Windows (1), and any other separator also gives
			// Unix. So a name such as "freebsd" on a ':' system ends up as 11.
			switch (global::java.io.File.pathSeparatorChar)
			{
				
				case ':': 
					return 11;
				
				case ';': 
					return 1;
				}
			return 11;
		}
		
		public SQLState()
		{
		}
		
		/// <summary>
		/// Uses the SQLSTATE as both the message and the SQLState;
		/// C_Syntax_Error_or_Access_Violation yields the message "42000".
		/// </summary>
		public static global::java.sql.SQLException SQLException(int i)
		{
			global::System.String s = getStatement(i);
			return new global::java.sql.SQLException(s, s, i);
		}
		
		/// <summary>
		/// Appends the fixed LIMITED notice to str and reports it under 0A000, the
		/// feature-not-supported state.
		/// </summary>
		public static global::java.sql.SQLException limitedFunction(global::System.String str)
		{
			return SQLException(str + " " + LIMITED, C_Feature_Not_Supported);
		}
		
		/// <summary>
		/// Warning counterpart of SQLException(str, i), with the same state lookup and vendor code.
		/// </summary>
		public static global::java.sql.SQLWarning SQLWarning(global::System.String str, int i)
		{
			return new global::java.sql.SQLWarning(str, getStatement(i), i);
		}
		
		/// <summary>
		/// Warning counterpart of SQLException(i); the state text is also the message.
		/// </summary>
		public static global::java.sql.SQLWarning SQLWarning(int i)
		{
			global::System.String s = getStatement(i);
			return new global::java.sql.SQLWarning(s, s, i);
		}
		
		/// <summary>
		/// Finds the DriverInfos row whose subprotocol name in column 0 equals str without case;
		/// "csv" gives 5. The loop counter itself is the result. A null str returns -1, and a name
		/// with no match leaves i at DriverInfos.Length, which is 13. Both values lie outside the
		/// table: loadDriver ignores them, and getConnection hands such an index to DriverManager.
		/// </summary>
		public static int getDriverOffsset(global::System.String str)
		{
			int i = - 1;
			if (str != null)
				for (i = 0; i < DriverInfos.Length; i++)
					if (global::java.lang.String.instancehelper_equalsIgnoreCase(str, DriverInfos[i][0]))
						break;
			return i;
		}
		
		/// <summary>
		/// Creates the driver class named in column 2 for index i once and caches it in drivers.
		/// Out-of-range indexes and slots that are already filled do nothing. Any exception during
		/// lookup or instantiation is swallowed, so the slot stays null and a later call tries
		/// again.
		/// </summary>
		public static void loadDriver(int i)
		{
			if (i >= 0 && i < DriverInfos.Length && drivers[i] == null)
				try
				{
					drivers[i] = (global::java.sql.Driver) global::java.lang.Class.forName(DriverInfos[i][2], GetCallerId()).newInstance(GetCallerId());
					// Rows 3 and 5 name the same TextDriver class, and rows 4 and 6 the same text
					// EmbeddedDriver. The new instance is therefore also stored in its partner
					// slot: loading 3 fills 5, loading 6 fills 4, and so on.
					switch (i)
					{
						
						case 3: 
						
						case 4: 
							drivers[i + 2] = drivers[i];
							break;
						
						case 5: 
						
						case 6: 
							drivers[i - 2] = drivers[i];
							break;
						}
				}
				catch (global::java.lang.Exception)
				{
				}
		}
		
		/// <summary>
		/// Connects through the cached driver for index i, loading it first with the same
		/// partner-slot sharing as loadDriver. Unlike loadDriver, a load failure is rethrown as an
		/// SQLException with state 08000. Its message holds the class name and the cause's stack
		/// trace. An index outside DriverInfos, such as -1 or 13 from getDriverOffsset, sends the
		/// URL and properties to DriverManager instead.
		/// </summary>
		public static global::java.sql.Connection getConnection(int i, global::System.String str, global::java.util.Properties p)
		{
			if (i >= 0 && i < DriverInfos.Length)
			{
				if (drivers[i] == null)
				{
					try
					{
						drivers[i] = (global::java.sql.Driver) global::java.lang.Class.forName(DriverInfos[i][2], GetCallerId()).newInstance(GetCallerId());
						switch (i)
						{
							
							case 3: 
							
							case 4: 
								drivers[i + 2] = drivers[i];
								break;
							
							case 5: 
							
							case 6: 
								drivers[i - 2] = drivers[i];
								break;
							}
					}
					catch (global::java.lang.Exception e)
					{
						throw SQLException("Failed to load Driver class: " + DriverInfos[i][2], e, C_Connection_Exception);
					}
				}
				// Under the JDBC Driver contract, connect returns null for a URL the driver does
				// not accept, and that null is passed on to the caller.
				return drivers[i].connect(str, p);
			}
			return global::java.sql.DriverManager.getConnection(str, p, GetCallerId());
		}
		
		/// <summary>
		/// True only when osType is the generic Unix value 11. __initialize_osinfo returns that
		/// value only from its path-separator fallback, so named systems such as Linux (7) or Mac
		/// (6) give false.
		/// </summary>
		public static bool hasLameNIO4Samba()
		{
			return osType >= 11;
		}
		
		private const global::System.String LIMITED = "allows executing not more than 50 queries once. You can order it from http://www.vendor.example .";
		
		/// <summary>
		/// Server type codes. Values 0 to 5 are the ServerTypeNames indexes that getServerType
		/// returns; TCP_CLIENT (-1) has no entry in that array.
		/// </summary>
		public const int EMBEDDED = 0;
		
		public const int TCP_SERVER = 1;
		
		public const int UDP_SERVER = 2;
		
		public const int RMI_SERVER = 3;
		
		public const int HTTP_SERVER = 4;
		
		public const int FILE_PROXY = 5;
		
		public const int TCP_CLIENT = -1;
		
		public const int JAVA_COMPATIBLE_LOCK = 4096;
		
		public const global::System.String REMOTE_JDBC_REQUEST = "telsavan.jdbc.remote";
		
		public const global::System.String OLD_JDBC_URL = "telsavan.jdbc.url";
		
		public const global::System.String OLD_JDBC_Subprotocol = "telsavan.jdbc.subprotocol";
		
		public const global::System.String OLD_JDBC_Database = "telsavan.jdbc.databse";
		
		/// <summary>
		/// Column indexes into each DriverInfos row: subprotocol name, URL prefix, driver class
		/// name and description. Rows for the telsavan: embedded drivers have only three columns,
		/// so SupportedDatabases_Offset exists only on the others.
		/// </summary>
		public const int Subprotocol_Offset = 0;
		
		public const int URL_Offset = 1;
		
		public const int Class_Offset = 2;
		
		public const int SupportedDatabases_Offset = 3;
		
		/// <summary>
		/// Row indexes into DriverInfos and drivers. From DBF_Offset on, each plain row is followed
		/// by its embedded row.
		/// </summary>
		public const int REMOTE_Offset = 0;
		
		public const int DBF_Offset = 1;
		
		public const int DBF_Embedded_Offset = 2;
		
		public const int Text_Offset = 3;
		
		public const int Text_Embedded_Offset = 4;
		
		public const int CSV_Offset = 5;
		
		public const int CSV_Embedded_Offset = 6;
		
		public const int Paradox_Offset = 7;
		
		public const int Paradox_Embedded_Offset = 8;
		
		public const int Access_Offset = 9;
		
		public const int Access_Embedded_Offset = 10;
		
		public const int Excel_Offset = 11;
		
		public const int Excel_Embedded_Offset = 12;
		
		public const int Xml_Offset = 13;
		
		public const int Xml_Embedded_Offset = 14;
		
		public const int ODB_Offset = 15;
		
		public const int ODB_Embedded_Offset = 16;
		
		/// <summary>
		/// Error codes accepted by getStatement and by the SQLException and SQLWarning helpers. The
		/// private SS_ constant after each code holds either an SQLSTATE or a short description;
		/// getStatement returns its own literal strings rather than these.
		/// </summary>
		public const int C00000 = 0;
		
		private const global::System.String SS_1 = "00000";
		
		public const int C01000 = 4096;
		
		private const global::System.String SS_2 = "01000";
		
		public const int C_Cursor_Confict = 4097;
		
		private const global::System.String SS_3 = "01001";
		
		public const int C01002 = 4098;
		
		private const global::System.String SS_4 = "Disconnect error";
		
		public const int C01003 = 4099;
		
		private const global::System.String SS_5 = "NULL value eliminated in set function";
		
		public const int C01004 = 4100;
		
		private const global::System.String SS_6 = "String data, right truncated";
		
		public const int C01005 = 4101;
		
		private const global::System.String SS_7 = "Insufficient item descriptor areas";
		
		public const int C01006 = 4102;
		
		private const global::System.String SS_8 = "Privilege not revoked";
		
		public const int C01007 = 4103;
		
		private const global::System.String SS_9 = "Privilege not granted";
		
		public const int C01008 = 4104;
		
		private const global::System.String SS_10 = "Implicit zero-bit padding";
		
		public const int C01009 = 4105;
		
		private const global::System.String SS_11 = "Search condition too long for info schema";
		
		public const int C0100A = 4106;
		
		private const global::System.String SS_12 = "Query expression too long for info schema";
		
		public const int C_Subquery_More_Than_One_Row = 5159;
		
		private const global::System.String SS_13 = "01427";
		
		public const int C_Subquery_More_Than_One_Column = 5160;
		
		private const global::System.String SS_14 = "01428";
		
		public const int C_Subquery_Mismatch_Column = 5161;
		
		private const global::System.String SS_15 = "01429";
		
		public const int C_Subquery_None_Row = 5168;
		
		private const global::System.String SS_16 = "01429";
		
		public const int C_Restricted_Data_Type_Attribute_Violation = 28678;
		
		private const global::System.String SS_17 = "07006";
		
		public const int C07007 = 28679;
		
		private const global::System.String SS_18 = "Using clause required for result fields";
		
		public const int C07008 = 28680;
		
		private const global::System.String SS_19 = "Invalid descriptor count";
		
		public const int C07009 = 28681;
		
		private const global::System.String SS_20 = "Invalid descriptor index";
		
		public const int C_Connection_Exception = 32768;
		
		private const global::System.String SS_21 = "08000";
		
		public const int C08001 = 32769;
		
		private const global::System.String SS_22 = "Client unable to establish connection";
		
		public const int C08002 = 32770;
		
		private const global::System.String SS_23 = "Connection name in use";
		
		public const int C_Connection_Does_Not_Exist = 32771;
		
		private const global::System.String SS_24 = "08003";
		
		public const int C08004 = 32772;
		
		private const global::System.String SS_25 = "Server rejected the connection";
		
		public const int C08006 = 32774;
		
		private const global::System.String SS_26 = "Connection failure";
		
		public const int C_Connection_Failure_During_Transaction = 32775;
		
		private const global::System.String SS_27 = "08007";
		
		public const int C_Feature_Not_Supported = 40960;
		
		private const global::System.String SS_28 = "0A000";
		
		public const int C_Multiple_Server_Transactions = 40961;
		
		private const global::System.String SS_29 = "0A001";
		
		public const int C21000 = 135168;
		
		private const global::System.String SS_30 = "Cardinality violation";
		
		public const int C_Insert_Unmatched = 135169;
		
		private const global::System.String SS_31 = "21S01";
		
		public const int C_Data_Exception = 139264;
		
		private const global::System.String SS_32 = "22000";
		
		public const int C22001 = 139265;
		
		private const global::System.String SS_33 = "String data, right truncated";
		
		public const int C22002 = 139266;
		
		private const global::System.String SS_34 = "Indicator variable required but not supplied";
		
		public const int C22003 = 139267;
		
		private const global::System.String SS_35 = "Numeric value out of range";
		
		public const int C22005 = 139269;
		
		private const global::System.String SS_36 = "Error in assignment";
		
		public const int C22007 = 139271;
		
		private const global::System.String SS_37 = "Invalid datetime format ";
		
		public const int C22008 = 139272;
		
		private const global::System.String SS_38 = "Datetime field overflow";
		
		public const int C22009 = 139273;
		
		private const global::System.String SS_39 = "Invalid time zone displacement value";
		
		public const int C22011 = 139281;
		
		private const global::System.String SS_40 = "Substring error";
		
		public const int C22012 = 139282;
		
		private const global::System.String SS_41 = "Division by zero";
		
		public const int C22015 = 139285;
		
		private const global::System.String SS_42 = "Interval field overflow";
		
		public const int C22018 = 139288;
		
		private const global::System.String SS_43 = "Invalid character value for cast specification";
		
		public const int C_Invalid_Escape_Character = 139289;
		
		private const global::System.String SS_44 = "22019";
		
		public const int C22021 = 139297;
		
		private const global::System.String SS_45 = "Character not in repertoire";
		
		public const int C22022 = 139298;
		
		private const global::System.String SS_46 = "Indicator overflow";
		
		public const int C_Invalid_Parameter_Value = 139299;
		
		private const global::System.String SS_47 = "22023";
		
		public const int C22024 = 139300;
		
		private const global::System.String SS_48 = "Unterminated C string";
		
		public const int C22025 = 139301;
		
		private const global::System.String SS_49 = "Invalid escape sequence";
		
		public const int C22026 = 139302;
		
		private const global::System.String SS_50 = "String data, length mismatch ";
		
		public const int C22027 = 139303;
		
		private const global::System.String SS_51 = "Trim error";
		
		public const int C_Integrity_Constraint_Violation = 143360;
		
		private const global::System.String SS_52 = "23000";
		
		public const int C_Invalid_Cursor_State = 147456;
		
		private const global::System.String SS_53 = "24000";
		
		public const int C_Invalid_Transaction_State = 151552;
		
		private const global::System.String SS_54 = "25000";
		
		public const int C_Invalid_SQL_Statement_Name = 155648;
		
		private const global::System.String SS_55 = "26000";
		
		public const int C27000 = 159744;
		
		private const global::System.String SS_56 = "Triggered data change violation";
		
		public const int C28000 = 163840;
		
		private const global::System.String SS_57 = "Invalid authorization specification";
		
		public const int C_Direct_SQL_Syntax_Error = 172032;
		
		private const global::System.String SS_58 = "2A000";
		
		public const int C2B000 = 176128;
		
		private const global::System.String SS_59 = "Dependent privilege descriptors still exist";
		
		public const int C2C000 = 180224;
		
		private const global::System.String SS_60 = "Invalid character set name";
		
		public const int C_Invalid_Transaction_Termination = 184320;
		
		private const global::System.String SS_61 = "2D000";
		
		public const int C_Invalid_Connection_Name = 188416;
		
		private const global::System.String SS_62 = "2E000";
		
		public const int C_Invalid_Cursor_Name = 212992;
		
		private const global::System.String SS_63 = "34000";
		
		public const int C_DuplicateCursor_Name = 245760;
		
		private const global::System.String SS_64 = "3C000";
		
		public const int C_Invalid_Column_Name = 213249;
		
		private const global::System.String SS_65 = "S0022";
		
		public const int C_Invalid_Variable_Name = 213250;
		
		private const global::System.String SS_66 = "34102";
		
		public const int C_Invalid_Function_Name = 213251;
		
		private const global::System.String SS_67 = "34103";
		
		public const int C_Invalid_IndexFile_Name = 213252;
		
		private const global::System.String SS_68 = "34104";
		
		public const int C_Invalid_Column_Number = 217346;
		
		private const global::System.String SS_69 = "S1002";
		
		public const int C_Invalid_Agrument_Value = 217353;
		
		private const global::System.String SS_70 = "S1009";
		
		public const int C_Invalid_Catalog_Name = 249856;
		
		private const global::System.String SS_71 = "3D000";
		
		public const int C_Invalid_Schema_Name = 258048;
		
		private const global::System.String SS_72 = "3F000";
		
		public const int C_Transaction_Rollback = 262144;
		
		private const global::System.String SS_73 = "40000";
		
		public const int C_Syntax_Error_or_Access_Violation = 270336;
		
		private const global::System.String SS_74 = "42000";
		
		public const int C_Syntax_Error = 270337;
		
		public const global::System.String S_Syntax_Error = "42001";
		
		public const int C_Access_Violation = 270338;
		
		private const global::System.String SS_75 = "42002";
		
		public const int C_Statement_Is_Closed = 270339;
		
		private const global::System.String SS_76 = "42003";
		
		public const int C_Index_Already_Exists = 274193;
		
		private const global::System.String SS_77 = "S0021";
		
		public const int C_System_Errors = 393216;
		
		private const global::System.String SS_78 = "60000";
		
		public const int C61000 = 397312;
		
		private const global::System.String SS_79 = "61000";
		
		public const int C62000 = 401408;
		
		private const global::System.String SS_80 = "Multi-threaded server and detached process errors";
		
		public const int C64000 = 409600;
		
		private const global::System.String SS_81 = "Control file, database file, and redo file errors; archival and media recovery errors";
		
		public const int C67000 = 421888;
		
		private const global::System.String SS_82 = "Licensing errors";
		
		public const int C82100 = 532736;
		
		private const global::System.String SS_83 = "Out of memory (could not allocate)";
		
		public const int C82101 = 532737;
		
		private const global::System.String SS_84 = "Inconsistent cursor cache: unit cursor/global cursor mismatch";
		
		public const int C82102 = 532738;
		
		private const global::System.String SS_85 = "Inconsistent cursor cache: no global cursor entry";
		
		public const int C82103 = 532739;
		
		private const global::System.String SS_86 = "Inconsistent cursor cache: out of range cursor cache reference";
		
		public const int C82104 = 532740;
		
		private const global::System.String SS_87 = "Inconsistent host cache: no cursor cache available";
		
		public const int C82105 = 532741;
		
		private const global::System.String SS_88 = "Inconsistent cursor cache: global cursor not found";
		
		public const int C82106 = 532742;
		
		private const global::System.String SS_89 = "Inconsistent cursor cache: invalid Oracle cursor number";
		
		public const int C82107 = 532743;
		
		private const global::System.String SS_90 = "Program too old for runtime library";
		
		public const int C82108 = 532744;
		
		private const global::System.String SS_91 = "Invalid descriptor passed to runtime library";
		
		public const int C82109 = 532745;
		
		private const global::System.String SS_92 = "Inconsistent host cache: host reference is out of range";
		
		public const int C82110 = 532752;
		
		private const global::System.String SS_93 = "Inconsistent host cache: invalid host cache entry type";
		
		public const int C_Remote_Database_Access = 655616;
		
		private const global::System.String SS_94 = "08S01";
		
		public const int C_Timeout_Expired = 721152;
		
		private const global::System.String SS_95 = "S1T00";
		
		public const int C_Unkown_CodePageID = 786688;
		
		private const global::System.String SS_96 = "C0100";
		
		public const int C_Unkown_File_Format = 786689;
		
		private const global::System.String SS_97 = "C0101";
		
		public const int C_Unkown_Table_Version = 786690;
		
		private const global::System.String SS_98 = "C0102";
		
		public const int C_Unknown_Index_Version = 786691;
		
		private const global::System.String SS_99 = "C0103";
		
		public const int C_Corrupt_Index_File = 786692;
		
		private const global::System.String SS_100 = "C0104";
		
		public const int C_Invalid_Record_Number = 786693;
		
		private const global::System.String SS_101 = "C0105";
		
		public const int C_Dirty_Data_As_Null = 786694;
		
		private const global::System.String SS_102 = "C0106";
		
		public const int C_Table_or_View_Already_Exists = 786710;
		
		private const global::System.String SS_103 = "S0001";
		
		public const int C_OTHER_ERRORS = 629145;
		
		private const global::System.String SS_104 = "99999";
		
		/// <summary>
		/// Index order must match the server type constants, because getServerType returns the
		/// matching index directly.
		/// </summary>
		internal static global::System.String[] ServerTypeNames;
		
		/// <summary>
		/// One row per driver. The row index is what getDriverOffsset returns and is also the slot
		/// in drivers.
		/// </summary>
		internal static global::System.String[][] DriverInfos;
		
		/// <summary>
		/// Driver instances cached per DriverInfos row, null until loadDriver or getConnection
		/// creates one, and shared by all callers.
		/// </summary>
		private static global::java.sql.Driver[] drivers;
		
		/// <summary>
		/// Return values of getCryptMethod; 0 there means no encryption.
		/// </summary>
		public const int Type_DES_ECB = 1;
		
		public const int Type_TRIDES_ECB = 2;
		
		public const int Type_BLOWFISH_ECB = 3;
		
		/// <summary>
		/// Levels produced by __initialize_vminfo; 1.0 and 1.1 share the value 11.
		/// </summary>
		public const int JAVA_1_0 = 11;
		
		public const int JAVA_1_1 = 11;
		
		public const int JAVA_1_2 = 12;
		
		public const int JAVA_1_3 = 13;
		
		public const int JAVA_1_4 = 14;
		
		public const int JAVA_1_5 = 15;
		
		public const int JAVA_1_6 = 16;
		
		/// <summary>
		/// Set once by the static constructor and exposed through currentVMVersion.
		/// </summary>
		internal static int VmVersionCode;
		
		/// <summary>
		/// Values stored in osType; only Unix (11) makes hasLameNIO4Samba return true.
		/// </summary>
		private const int Windows = 1;
		
		private const int OS2 = 2;
		
		private const int OS_400 = 3;
		
		private const int OS_390 = 4;
		
		private const int Netware = 5;
		
		private const int Mac = 6;
		
		private const int Linux = 7;
		
		private const int SunOS = 8;
		
		private const int OPEN_VMS = 9;
		
		private const int NONSTOP_KERNEL = 10;
		
		private const int Unix = 11;
		
		private static int osType;
		
		/// <summary>
		/// Null until GetCallerId first runs.
		/// </summary>
		private static global::ikvm.@internal.CallerID callerId;
		
		/// <summary>
		/// drivers is sized after DriverInfos is built so that every row has a cache slot. The VM
		/// and OS probes run here exactly once per class load.
		/// </summary>
		static SQLState()
		{
			ServerTypeNames = new global::System.String[]{"", "TCPServer", "UDPServer", "RMIServer", "HTTPServer", "FileProxy"};
			DriverInfos = new global::System.String[][]{new global::System.String[]{"telsavan:remote", "jdbc:telsavan:remote:", "com.telsavan.sql.remote.RemoteDriver", "Remote Access"}, new global::System.String[]{"DBF", "jdbc:dbf:", "com.telsavan.sql.dbf.DBFDriver", "dbase, Visual DBASE, SIx Driver, SoftC, Clipper, Foxbase, Foxpro, and VFP"}, new global::System.String[]{"telsavan:dbf", "jdbc:telsavan:dbf:", "com.telsavan.sql.dbf.EmbeddedDriver"}, new global::System.String[]{"Text", "jdbc:text:", "com.telsavan.sql.text.TextDriver", "raw data, flat text, CSV file, TSV file, PSV file, fixed-length, and variable-length binary file"}, new global::System.String[]{"telsavan:text", "jdbc:telsavan:text:", "com.telsavan.sql.text.EmbeddedDriver"}, new global::System.String[]{"CSV", "jdbc:csv:", "com.telsavan.sql.text.TextDriver", "raw data, flat text, CSV file, TSV file, PSV file, fixed-length, and variable-length binary file"}, new global::System.String[]{"telsavan:csv", "jdbc:telsavan:csv:", "com.telsavan.sql.text.EmbeddedDriver"}, new global::System.String[]{"Paradox", "jdbc:paradox:", "com.telsavan.sql.paradox.ParadoxDriver", "Paradox version from 3.0, 3.5, 4.x, 5.x, 7.x to 11.x"}, new global::System.String[]{"telsavan:paradox", "jdbc:telsavan:paradox:", "com.telsavan.sql.paradox.EmbeddedDriver"}, new global::System.String[]{"Access", "jdbc:access:", "com.telsavan.sql.access.AccessDriver", "MS Access 95/97/2000/XP/2002/2003"}, new global::System.String[]{"telsavan:access", "jdbc:telsavan:access:", "com.telsavan.sql.access.EmbeddedDriver"}, new global::System.String[]{"Excel", "jdbc:excel:", "com.telsavan.sql.excel.ExcelDriver", "MS Excel 95/97/98/2000/2001/XP/2002/2003/2004"}, new global::System.String[]{"telsavan:excel", "jdbc:telsavan:excel:", "com.telsavan.sql.excel.EmbeddedDriver"}}
;
			drivers = new global::java.sql.Driver[DriverInfos.Length];
			VmVersionCode = __initialize_vminfo();
			osType = __initialize_osinfo();
		}
		
		/// <summary>
		/// Creates a DefaultCallerId on the first call and returns that same instance afterwards.
		/// It is passed to every Class.forName, newInstance and DriverManager call in this class.
		/// </summary>
		internal static global::ikvm.@internal.CallerID GetCallerId()
		{
			if (callerId == null)
				callerId = new DefaultCallerId();
			return callerId;
		}
		
		/// <summary>
		/// Returns the internal array itself, so a change made through it also changes what
		/// getServerType sees.
		/// </summary>
		public static global::System.String[] Server_Type_Names
		{
			get
			{
				return ServerTypeNames;
			}
		}
		
		/// <summary>
		/// Returns the internal table itself; edits through it affect getDriverOffsset, loadDriver
		/// and getConnection.
		/// </summary>
		public static global::System.String[][] Driver_Infos
		{
			get
			{
				return DriverInfos;
			}
		}
		
		/// <summary>
		/// Level computed once at class load by __initialize_vminfo.
		/// </summary>
		public static int currentVMVersion
		{
			get
			{
				return VmVersionCode;
			}
		}
		
		/// <summary>
		/// Empty subclass that serves only as the caller identity object handed out by GetCallerId.
		/// </summary>
		private sealed class DefaultCallerId : global::ikvm.@internal.CallerID
		{
			
			internal DefaultCallerId()
			{
			}
		}
	}
}

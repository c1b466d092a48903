/*
 * Answers JDBC database-metadata questions for one driver connection, either with fixed capability
 * values or by wrapping row lists that the connection supplies. The connection is consulted on
 * each call for live facts such as the URL, user, read-only flag, driver kind and versions, and
 * for the rows behind every catalog query. Each catalog query first builds an array of
 * QualifiedColumn descriptors in java.sql.DatabaseMetaData result order. It then passes that
 * array, the row list and the source name to a new MemoryResultSet. The three key queries share
 * one layout from CreateKeyColumns.
 */
using com.telsavan.global;
using com.telsavan.sql.common;
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;

namespace com.Indexing.sql
{
	/// <summary>
	/// Names java.sql.DatabaseMetaData as the Java interface this class implements, matching the
	/// interface in the C# base list; java.sql.Wrapper is listed there as well.
	/// </summary>
	[Implements(new string[]
	{
		"java.sql.DatabaseMetaData"
	})]
	public class JdbcMetaData : java.lang.Object, java.sql.DatabaseMetaData, java.sql.Wrapper
	{
		// The connection this metadata describes. getConnection hands it back as is. Every live
		// value and every catalog row list is read from it at call time, and this class keeps no
		// copy of any of them.
		private DriverConnection connection;

		// Passed unchanged to every QualifiedColumn and MemoryResultSet built here, including the
		// key layout from CreateKeyColumns, so all metadata result sets from one instance carry
		// the same source name.
		private string sourceName;

		// Set to 1 by the constructor, the same value as DatabaseMetaData.sqlStateXOpen;
		// getSQLStateType returns this field, so SQL states are reported in the X/Open style.
		internal int sqlStateXOpen;

		// Set to 2 by the constructor, the same value as DatabaseMetaData.sqlStateSQL99.
		internal int sqlStateSQL99;

		// The constructor is internal, so only code in this assembly creates instances. The fields
		// are reset to defaults and then overwritten with the arguments. A null connection is
		// stored as given: methods that return constants still work, while every method that calls
		// into the connection fails when it dereferences it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal JdbcMetaData(DriverConnection connection, string sourceName)
		{
			this.connection = null;
			this.sourceName = null;
			this.sqlStateXOpen = 1;
			this.sqlStateSQL99 = 2;
			this.connection = connection;
			this.sourceName = sourceName;
		}

		// Builds the name from a fixed product prefix and a trailing space, followed by the first
		// entry of the SQLState.DriverInfos row selected by the connection's driver kind. For kind
		// k the suffix is DriverInfos[k][0], so two connections of the same kind report the same
		// product name.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual string getDatabaseProductName()
		{
			return new java.lang.StringBuffer().append("TELSAVAN ").append(SQLState.DriverInfos[this.connection.GetDriverKind()][0]).toString();
		}

		// Builds the fourteen-column layout shared by getImportedKeys, getExportedKeys and
		// getCrossReference, in JDBC key-description order. The primary side (catalog, schema,
		// table, column) comes first, then the foreign side, then KEY_SEQ, the update and delete
		// rules, the two key names and DEFERRABILITY. Each call returns a new array of new
		// descriptors, so the three callers never share descriptor objects.
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static QualifiedColumn[] CreateKeyColumns(string sourceName)
		{
			// Type codes are java.sql.Types values: 12 is VARCHAR and 5 is SMALLINT. The fifth
			// argument is 1 for the catalog, schema and key-name columns and 0 for the rest. The
			// sixth is 128 for text columns and 6 for SMALLINT ones. Each descriptor's position
			// argument equals its array index.
			QualifiedColumn[] array = new QualifiedColumn[14];
			array[0] = new QualifiedColumn(null, 0, "PKTABLE_CAT", 12, 1, 128, 0, 0, sourceName);
			array[1] = new QualifiedColumn(null, 1, "PKTABLE_SCHEM", 12, 1, 128, 0, 0, sourceName);
			array[2] = new QualifiedColumn(null, 2, "PKTABLE_NAME", 12, 0, 128, 0, 0, sourceName);
			array[3] = new QualifiedColumn(null, 3, "PKCOLUMN_NAME", 12, 0, 128, 0, 0, sourceName);
			array[4] = new QualifiedColumn(null, 4, "FKTABLE_CAT", 12, 1, 128, 0, 0, sourceName);
			array[5] = new QualifiedColumn(null, 5, "FKTABLE_SCHEM", 12, 1, 128, 0, 0, sourceName);
			array[6] = new QualifiedColumn(null, 6, "FKTABLE_NAME", 12, 0, 128, 0, 0, sourceName);
			array[7] = new QualifiedColumn(null, 7, "FKCOLUMN_NAME", 12, 0, 128, 0, 0, sourceName);
			array[8] = new QualifiedColumn(null, 8, "KEY_SEQ", 5, 0, 6, 0, 0, sourceName);
			array[9] = new QualifiedColumn(null, 9, "UPDATE_RULE", 5, 0, 6, 0, 0, sourceName);
			array[10] = new QualifiedColumn(null, 10, "DELETE_RULE", 5, 0, 6, 0, 0, sourceName);
			array[11] = new QualifiedColumn(null, 11, "FK_NAME", 12, 1, 128, 0, 0, sourceName);
			array[12] = new QualifiedColumn(null, 12, "PK_NAME", 12, 1, 128, 0, 0, sourceName);
			array[13] = new QualifiedColumn(null, 13, "DEFERRABILITY", 5, 0, 6, 0, 0, sourceName);
			return array;
		}

		// Accepts exactly the three java.sql.ResultSet type constants: 1003 (TYPE_FORWARD_ONLY),
		// 1004 (TYPE_SCROLL_INSENSITIVE) and 1005 (TYPE_SCROLL_SENSITIVE). Any other integer
		// returns false, including 0 or a concurrency constant such as 1007.
		// supportsResultSetConcurrency reuses this check for its type argument.
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool supportsResultSetType(int i)
		{
			return i == 1003 || i == 1004 || i == 1005;
		}

		// Procedures are reported as not all callable, while allTablesAreSelectable answers true.
		// This agrees with supportsStoredProcedures returning false further down.
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool allProceduresAreCallable()
		{
			return false;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool allTablesAreSelectable()
		{
			return true;
		}

		// The result-set type argument is ignored, so the answer is the same for every type. It
		// comes from the DetectsDeletes flag of the connection's properties. insertsAreDetected
		// and updatesAreDetected, by contrast, always return false.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool deletesAreDetected(int i)
		{
			return this.connection.GetProperties().DetectsDeletes;
		}

		// Returns whatever URL the connection reports, without rebuilding it from the connection's
		// properties.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual string getURL()
		{
			return this.connection.GetUrl();
		}

		// Read from the connection's property object on each call rather than stored in this
		// instance.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual string getUserName()
		{
			return this.connection.GetProperties().UserName;
		}

		// Delegates to the connection's own isReadOnly, so the metadata answer and the connection
		// answer come from the same place.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool isReadOnly()
		{
			return this.connection.isReadOnly();
		}

		// Of the four null-ordering methods, only nullsAreSortedLow returns true, so exactly one
		// answer describes how NULL values sort. nullsAreSortedHigh, nullsAreSortedAtStart and
		// nullsAreSortedAtEnd all return false.
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool nullsAreSortedHigh()
		{
			return false;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool nullsAreSortedLow()
		{
			return true;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool nullsAreSortedAtStart()
		{
			return false;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool nullsAreSortedAtEnd()
		{
			return false;
		}

		// Joins getDatabaseProductName and the connection's driver version with one space. With a
		// driver version of "2.1", for example, the result is the product name followed by " 2.1".
		// The product version therefore follows the driver version, while getDatabaseMajorVersion
		// and getDatabaseMinorVersion ask the connection separately.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual string getDatabaseProductVersion()
		{
			return new java.lang.StringBuffer().append(this.getDatabaseProductName()).append(" ").append(this.connection.GetDriverVersion()).toString();
		}

		// Driver name and version strings come straight from the connection.
		// getDatabaseProductVersion reuses the same driver version string.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual string getDriverName()
		{
			return this.connection.GetDriverName();
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual string getDriverVersion()
		{
			return this.connection.GetDriverVersion();
		}

		// Unlike most methods here, the two driver version getters declare no SQLException,
		// matching java.sql.DatabaseMetaData, where these two methods throw none.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getDriverMajorVersion()
		{
			return this.connection.GetDriverMajorVersion();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getDriverMinorVersion()
		{
			return this.connection.GetDriverMinorVersion();
		}

		// True only for driver kind 9. usesLocalFilePerTable returns the exact negation, so for
		// any connection exactly one of the two answers is true.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool usesLocalFiles()
		{
			return this.connection.GetDriverKind() == 9;
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool usesLocalFilePerTable()
		{
			return this.connection.GetDriverKind() != 9;
		}

		// Unquoted identifiers are reported as not mixed-case sensitive. How they are stored
		// depends on the driver kind in the methods that follow.
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool supportsMixedCaseIdentifiers()
		{
			return false;
		}

		// Driver kind 9 reports upper-case storage, and every other kind reports mixed-case
		// storage because storesMixedCaseIdentifiers is the negation of the same test. Lower-case
		// storage is never reported, so exactly one of the three storage answers is true for a
		// connection.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool storesUpperCaseIdentifiers()
		{
			return this.connection.GetDriverKind() == 9;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool storesLowerCaseIdentifiers()
		{
			return false;
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool storesMixedCaseIdentifiers()
		{
			return this.connection.GetDriverKind() != 9;
		}

		// Quoted identifiers are reported as case-sensitive and stored as written for every driver
		// kind, independent of the kind-9 split used for unquoted names.
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool supportsMixedCaseQuotedIdentifiers()
		{
			return true;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool storesUpperCaseQuotedIdentifiers()
		{
			return false;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool storesLowerCaseQuotedIdentifiers()
		{
			return false;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool storesMixedCaseQuotedIdentifiers()
		{
			return true;
		}

		// Returns the same DriverConnection instance passed to the constructor, typed as
		// java.sql.Connection, not a new or wrapped object.
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual java.sql.Connection getConnection()
		{
			return this.connection;
		}

		// A single double-quote character, so a quoted identifier is written as "Order Items", and
		// mixed case inside the quotes is kept.
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual string getIdentifierQuoteString()
		{
			return "\"";
		}

		// A comma-separated keyword list without spaces. The function lists below mostly use ", "
		// between entries, so callers splitting any of these strings on commas need to trim each
		// piece.
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual string getSQLKeywords()
		{
			return "BLOB,BOOLEAN,CLOB,INDEX,JAVA_OBJECT,OTHER,SQL_TSI_FRAC_SECOND,SQL_TSI_SECOND,SQL_TSI_MINUTE,SQL_TSI_HOUR,SQL_TSI_DAY,SQL_TSI_WEEK,SQL_TSI_MONTH,SQL_TSI_QUARTER,SQL_TSI_YEAR";
		}

		// One fixed string with argument hints in parentheses. A caller that splits on commas will
		// also split inside entries that take two arguments, such as ATAN2(float1, float2), which
		// yields "ATAN2(float1" and " float2)".
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual string getNumericFunctions()
		{
			return "ABS(number), ACOS(float), ASIN(float), ATAN(float), ATAN2(float1, float2),CEILING(number), COS(float), COT(float), DEGREES(number), EXP(float), FLOOR(number), LOG(float),LOG10(float), MOD(integer1, integer2), PI(), POWER(number, power), RADIANS(number), RAND(),RAND(integer),ROUND(number, places), SIGN(number), SIN(float), SQRT(float), TAN(float),TRUNCATE(number, places), MAX(???maybe),MIN(???maybe)";
		}

		// Text function list, in the same free-form style as the numeric list. STR shows its
		// optional arguments with nested square brackets.
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual string getStringFunctions()
		{
			return "ASCII(string), CHAR(code), CONCAT(string1, string2), DIFFERENCE(string1, string2),INSERT(string1, start, length, string2), LCASE(string), LEFT(string, count), LENGTH(string), LOCATE(string1, string2,start), LOWER(string), LTRIM(string), REPEAT(string, count), REPLACE(string1, string2, string3), RIGHT(string, count), RTRIM(string),SOUNDEX(string), SPACE(count), STR(nExpression [, nLength [, nDecimalPlaces]]), SUBSTRING(string, start[, length]), UCASE(string), UPPER(string)";
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual string getSystemFunctions()
		{
			return "IFNULL(expression, value), USER()";
		}

		// Date and time function list. TIMESTAMPADD and TIMESTAMPDIFF take an interval keyword
		// such as those listed by getSQLKeywords.
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual string getTimeDateFunctions()
		{
			return "CURDATE(), CURTIME(), DAYNAME(date), DAYOFMONTH(date),DAYHOFWEEK(date), DAYOFYEAR(date), HOUR(time), MINUTE(time), MONTH(time), MONTHNAME(date),NOW(), QUARTER(date), SECOND(time), TIMESTAMPADD(interval, count, timestamp), TIMESTAMPDIFF(interval,timestamp1, timpestamp2), WEEK(date), YEAR(date)";
		}

		// The C# literal is one backslash character at run time. So a name pattern matching the
		// literal name A_B is passed as "A\_B", written "A\\_B" in C# source.
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual string getSearchStringEscape()
		{
			return "\\";
		}

		// Returns a descriptive sentence rather than an enumeration of the characters themselves.
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual string getExtraNameCharacters()
		{
			return "All unicode character with value >127";
		}

		// Both ALTER TABLE column changes, adding and dropping a column, are reported unsupported.
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool supportsAlterTableWithAddColumn()
		{
			return false;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool supportsAlterTableWithDropColumn()
		{
			return false;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool supportsColumnAliasing()
		{
			return true;
		}

		// Reports that concatenating NULL with a non-null value yields NULL.
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool nullPlusNonNullIsNull()
		{
			return true;
		}

		// The no-argument form answers true. Which specific type pairs are convertible is decided
		// by the overload below.
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool supportsConvert()
		{
			return true;
		}

		// Decides whether CONVERT from java.sql.Types code i1 to code i2 is reported as supported.
		// Identical codes always pass, and then a switch on the source code picks a list of
		// allowed targets. For example, (1, 4), CHAR to INTEGER, lands in the text group, where 4
		// is listed, so the answer is true. (91, 4), DATE to INTEGER, lands in the date group,
		// where 4 is absent, so it is false.
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool supportsConvert(int i1, int i2)
		{
			// This check runs before the switch, so even a source the switch rejects outright
			// converts to itself. (-7, -7) is true, while (-7, 12) is false.
			if (i1 == i2)
			{
				return true;
			}
			switch (i1)
			{
			// BIT (-7) never converts to a different type.
			case -7:
				return false;
			// Types.NULL (0) converts to any target, including codes that appear in no list.
			case 0:
				return true;
			// Text and binary sources (-4 to -1, 1 and 12) share one target list with 1113, 1114,
			// 1115 and 1117. The list holds the numeric, text, binary and date/time codes plus
			// 1112 to 1117. Compared with the numeric group's list, it adds 91, 92, 93 and 1112.
			case -4:
			case -3:
			case -2:
			case -1:
			case 1:
			case 12:
			case 1113:
			case 1114:
			case 1115:
			case 1117:
				switch (i2)
				{
				case -6:
				case -5:
				case -4:
				case -3:
				case -2:
				case -1:
				case 1:
				case 2:
				case 3:
				case 4:
				case 5:
				case 6:
				case 7:
				case 8:
				case 12:
				case 91:
				case 92:
				case 93:
				case 1112:
				case 1113:
				case 1114:
				case 1115:
				case 1116:
				case 1117:
					return true;
				default:
					return false;
				}
			// Numeric sources (-6, -5 and 2 to 8), plus 1112 and 1116, may go to numeric, text and
			// binary targets and to 1113 to 1117. They may not go to 91, 92, 93 or 1112. So (4,
			// 93), INTEGER to TIMESTAMP, is false, while (4, 12) is true.
			case -6:
			case -5:
			case 2:
			case 3:
			case 4:
			case 5:
			case 6:
			case 7:
			case 8:
			case 1112:
			case 1116:
				switch (i2)
				{
				case -6:
				case -5:
				case -4:
				case -3:
				case -2:
				case -1:
				case 1:
				case 2:
				case 3:
				case 4:
				case 5:
				case 6:
				case 7:
				case 8:
				case 12:
				case 1113:
				case 1114:
				case 1115:
				case 1116:
				case 1117:
					return true;
				default:
					return false;
				}
			// OTHER (1111) converts only to VARBINARY (-3), CHAR (1) and VARCHAR (12).
			case 1111:
				switch (i2)
				{
				case -3:
				case 1:
				case 12:
					return true;
				default:
					return false;
				}
			// DATE, TIME and TIMESTAMP convert among themselves, to text and binary codes, and to
			// 1113, 1114, 1115 and 1117, but never to a numeric code. So (93, 91) is true and (93,
			// 8) is false.
			case 91:
			case 92:
			case 93:
				switch (i2)
				{
				case -4:
				case -3:
				case -2:
				case -1:
				case 1:
				case 12:
				case 91:
				case 92:
				case 93:
				case 1113:
				case 1114:
				case 1115:
				case 1117:
					return true;
				default:
					return false;
				}
			// Any source code not listed above, such as 16 (BOOLEAN) or 2004 (BLOB), converts only
			// to itself, through the equality check at the top.
			default:
				return false;
			}
		}

		// Table correlation names are reported as supported;
		// supportsDifferentTableCorrelationNames below answers false.
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool supportsTableCorrelationNames()
		{
			return true;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool supportsDifferentTableCorrelationNames()
		{
			return false;
		}

		// Every ORDER BY and GROUP BY capability query from here through
		// supportsGroupByBeyondSelect answers true, including ordering by columns that are not in
		// the select list.
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool supportsExpressionsInOrderBy()
		{
			return true;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool supportsOrderByUnrelated()
		{
			return true;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool supportsGroupBy()
		{
			return true;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool supportsGroupByUnrelated()
		{
			return true;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool supportsGroupByBeyondSelect()
		{
			return true;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool supportsLikeEscapeClause()
		{
			return true;
		}

		// Multiple result sets and multiple transactions are both reported as supported. This fits
		// supportsMultipleOpenResults, further down, also answering true.
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool supportsMultipleResultSets()
		{
			return true;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool supportsMultipleTransactions()
		{
			return true;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool supportsNonNullableColumns()
		{
			return true;
		}

		// Every grammar level is reported as supported, from the minimum ODBC grammar through full
		// ANSI-92 SQL, together with the integrity enhancement facility.
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool supportsMinimumSQLGrammar()
		{
			return true;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool supportsCoreSQLGrammar()
		{
			return true;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool supportsExtendedSQLGrammar()
		{
			return true;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool supportsANSI92EntryLevelSQL()
		{
			return true;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool supportsANSI92IntermediateSQL()
		{
			return true;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool supportsANSI92FullSQL()
		{
			return true;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool supportsIntegrityEnhancementFacility()
		{
			return true;
		}

		// General, full and limited outer joins are all reported as supported.
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool supportsOuterJoins()
		{
			return true;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool supportsFullOuterJoins()
		{
			return true;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool supportsLimitedOuterJoins()
		{
			return true;
		}

		// These terms, together with getCatalogSeparator returning "." and isCatalogAtStart
		// returning true, describe names qualified as catalog.table. Schema qualification is
		// reported unsupported in every statement kind below.
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual string getSchemaTerm()
		{
			return "SCHEMA";
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual string getProcedureTerm()
		{
			return "PROCEDURE";
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual string getCatalogTerm()
		{
			return "CATALOG";
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool isCatalogAtStart()
		{
			return true;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual string getCatalogSeparator()
		{
			return ".";
		}

		// Schemas cannot qualify names in any of the five statement kinds, while catalogs, in the
		// next five methods, can qualify names in all of them.
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool supportsSchemasInDataManipulation()
		{
			return false;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool supportsSchemasInProcedureCalls()
		{
			return false;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool supportsSchemasInTableDefinitions()
		{
			return false;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool supportsSchemasInIndexDefinitions()
		{
			return false;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool supportsSchemasInPrivilegeDefinitions()
		{
			return false;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool supportsCatalogsInDataManipulation()
		{
			return true;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool supportsCatalogsInProcedureCalls()
		{
			return true;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool supportsCatalogsInTableDefinitions()
		{
			return true;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool supportsCatalogsInIndexDefinitions()
		{
			return true;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool supportsCatalogsInPrivilegeDefinitions()
		{
			return true;
		}

		// Positioned DELETE and UPDATE and SELECT FOR UPDATE are all reported supported. This fits
		// supportsResultSetConcurrency accepting CONCUR_UPDATABLE.
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool supportsPositionedDelete()
		{
			return true;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool supportsPositionedUpdate()
		{
			return true;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool supportsSelectForUpdate()
		{
			return true;
		}

		// Stored procedures are reported unsupported, yet getProcedures and getProcedureColumns
		// still return whatever rows the connection supplies.
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool supportsStoredProcedures()
		{
			return false;
		}

		// All subquery forms are reported as supported: in comparisons, EXISTS, IN, quantified
		// predicates and correlated subqueries.
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool supportsSubqueriesInComparisons()
		{
			return true;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool supportsSubqueriesInExists()
		{
			return true;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool supportsSubqueriesInIns()
		{
			return true;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool supportsSubqueriesInQuantifieds()
		{
			return true;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool supportsCorrelatedSubqueries()
		{
			return true;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool supportsUnion()
		{
			return true;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool supportsUnionAll()
		{
			return true;
		}

		// Cursors and statements are reported to stay open across both commit and rollback.
		// getResultSetHoldability likewise reports 1 (HOLD_CURSORS_OVER_COMMIT).
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool supportsOpenCursorsAcrossCommit()
		{
			return true;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool supportsOpenCursorsAcrossRollback()
		{
			return true;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool supportsOpenStatementsAcrossCommit()
		{
			return true;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool supportsOpenStatementsAcrossRollback()
		{
			return true;
		}

		// Each getMax method from here through getMaxUserNameLength returns 0, which under the
		// JDBC contract means no limit or an unknown limit, not a limit of zero.
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual int getMaxBinaryLiteralLength()
		{
			return 0;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual int getMaxCharLiteralLength()
		{
			return 0;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual int getMaxColumnNameLength()
		{
			return 0;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual int getMaxColumnsInGroupBy()
		{
			return 0;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual int getMaxColumnsInIndex()
		{
			return 0;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual int getMaxColumnsInOrderBy()
		{
			return 0;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual int getMaxColumnsInSelect()
		{
			return 0;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual int getMaxColumnsInTable()
		{
			return 0;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual int getMaxConnections()
		{
			return 0;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual int getMaxCursorNameLength()
		{
			return 0;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual int getMaxIndexLength()
		{
			return 0;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual int getMaxSchemaNameLength()
		{
			return 0;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual int getMaxProcedureNameLength()
		{
			return 0;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual int getMaxCatalogNameLength()
		{
			return 0;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual int getMaxRowSize()
		{
			return 0;
		}

		// Answers false, while getMaxRowSize reports 0 (no stated limit).
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool doesMaxRowSizeIncludeBlobs()
		{
			return false;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual int getMaxStatementLength()
		{
			return 0;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual int getMaxStatements()
		{
			return 0;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual int getMaxTableNameLength()
		{
			return 0;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual int getMaxTablesInSelect()
		{
			return 0;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual int getMaxUserNameLength()
		{
			return 0;
		}

		// 0 is the value of Connection.TRANSACTION_NONE, and supportsTransactionIsolationLevel
		// accepts it.
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual int getDefaultTransactionIsolation()
		{
			return 0;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool supportsTransactions()
		{
			return true;
		}

		// Accepts the five java.sql.Connection isolation constants: 0 (NONE), 1
		// (READ_UNCOMMITTED), 2 (READ_COMMITTED), 4 (REPEATABLE_READ) and 8 (SERIALIZABLE). They
		// are single values, not combinable flags, so 3, 16 or any other integer returns false.
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool supportsTransactionIsolationLevel(int i)
		{
			switch (i)
			{
			case 0:
			case 1:
			case 2:
			case 4:
			case 8:
				return true;
			default:
				return false;
			}
		}

		// DDL and DML may be mixed in one transaction. The DML-only answer and both DDL
		// side-effect answers below are false.
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool supportsDataDefinitionAndDataManipulationTransactions()
		{
			return true;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool supportsDataManipulationTransactionsOnly()
		{
			return false;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool dataDefinitionCausesTransactionCommit()
		{
			return false;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool dataDefinitionIgnoredInTransactions()
		{
			return false;
		}

		// Builds the eight JDBC procedure-description columns and wraps the rows from
		// connection.GetProcedureRows, passing the three name patterns through unchanged. The
		// descriptors fix the column names, order and types; the values themselves come only from
		// the connection's rows.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual java.sql.ResultSet getProcedures(string str1, string str2, string str3)
		{
			QualifiedColumn[] columns = new QualifiedColumn[8];
			// QualifiedColumn.InitStatics is called before each descriptor is constructed, and
			// MemoryResultSet.InitializeResultStatics is called just before the result set is
			// created. The other catalog queries repeat this order, and new columns follow the
			// same pattern.
			QualifiedColumn.InitStatics();
			columns[0] = new QualifiedColumn(null, 0, "PROCEDURE_CAT", 12, 1, 128, 0, 0, this.sourceName);
			QualifiedColumn.InitStatics();
			columns[1] = new QualifiedColumn(null, 1, "PROCEDURE_SCHEM", 12, 1, 128, 0, 0, this.sourceName);
			QualifiedColumn.InitStatics();
			columns[2] = new QualifiedColumn(null, 2, "PROCEDURE_NAME", 12, 0, 128, 0, 0, this.sourceName);
			QualifiedColumn.InitStatics();
			// The three parameter-count columns are SMALLINT (5) with a fifth argument of 1, like
			// the catalog and schema columns. REMARKS and PROCEDURE_TYPE use 0.
			columns[3] = new QualifiedColumn(null, 3, "NUM_INPUT_PARAMS", 5, 1, 6, 0, 0, this.sourceName);
			QualifiedColumn.InitStatics();
			columns[4] = new QualifiedColumn(null, 4, "NUM_OUTPUT_PARAMS", 5, 1, 6, 0, 0, this.sourceName);
			QualifiedColumn.InitStatics();
			columns[5] = new QualifiedColumn(null, 5, "NUM_RESULT_SETS", 5, 1, 6, 0, 0, this.sourceName);
			QualifiedColumn.InitStatics();
			columns[6] = new QualifiedColumn(null, 6, "REMARKS", 12, 0, 128, 0, 0, this.sourceName);
			QualifiedColumn.InitStatics();
			columns[7] = new QualifiedColumn(null, 7, "PROCEDURE_TYPE", 5, 0, 6, 0, 0, this.sourceName);
			MemoryResultSet.InitializeResultStatics();
			return new MemoryResultSet(columns, this.connection.GetProcedureRows(str1, str2, str3), this.sourceName);
		}

		// Thirteen columns. PRECISION and LENGTH are INTEGER (type 4, sixth argument 11); the rest
		// are text (12 with 128) or SMALLINT (5 with 6). The four patterns go to
		// GetProcedureColumnRows unchanged.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual java.sql.ResultSet getProcedureColumns(string str1, string str2, string str3, string str4)
		{
			QualifiedColumn[] columns = new QualifiedColumn[13];
			QualifiedColumn.InitStatics();
			columns[0] = new QualifiedColumn(null, 0, "PROCEDURE_CAT", 12, 1, 128, 0, 0, this.sourceName);
			QualifiedColumn.InitStatics();
			columns[1] = new QualifiedColumn(null, 1, "PROCEDURE_SCHEM", 12, 1, 128, 0, 0, this.sourceName);
			QualifiedColumn.InitStatics();
			columns[2] = new QualifiedColumn(null, 2, "PROCEDURE_NAME", 12, 0, 128, 0, 0, this.sourceName);
			QualifiedColumn.InitStatics();
			columns[3] = new QualifiedColumn(null, 3, "COLUMN_NAME", 12, 0, 128, 0, 0, this.sourceName);
			QualifiedColumn.InitStatics();
			columns[4] = new QualifiedColumn(null, 4, "COLUMN_TYPE", 5, 0, 6, 0, 0, this.sourceName);
			QualifiedColumn.InitStatics();
			columns[5] = new QualifiedColumn(null, 5, "DATA_TYPE", 5, 0, 6, 0, 0, this.sourceName);
			QualifiedColumn.InitStatics();
			columns[6] = new QualifiedColumn(null, 6, "TYPE_NAME", 12, 0, 128, 0, 0, this.sourceName);
			QualifiedColumn.InitStatics();
			columns[7] = new QualifiedColumn(null, 7, "PRECISION", 4, 1, 11, 0, 0, this.sourceName);
			QualifiedColumn.InitStatics();
			columns[8] = new QualifiedColumn(null, 8, "LENGTH", 4, 1, 11, 0, 0, this.sourceName);
			QualifiedColumn.InitStatics();
			columns[9] = new QualifiedColumn(null, 9, "SCALE", 5, 0, 6, 0, 0, this.sourceName);
			QualifiedColumn.InitStatics();
			columns[10] = new QualifiedColumn(null, 10, "RADIX", 5, 0, 6, 0, 0, this.sourceName);
			QualifiedColumn.InitStatics();
			columns[11] = new QualifiedColumn(null, 11, "NULLABLE", 5, 0, 6, 0, 0, this.sourceName);
			QualifiedColumn.InitStatics();
			columns[12] = new QualifiedColumn(null, 12, "REMARKS", 12, 0, 128, 0, 0, this.sourceName);
			MemoryResultSet.InitializeResultStatics();
			return new MemoryResultSet(columns, this.connection.GetProcedureColumnRows(str1, str2, str3, str4), this.sourceName);
		}

		// Ten-column table description, in which REMARKS has a sixth argument of 254 rather than
		// 128. The rows come from connection.GetIndexInfo, which receives the three patterns, the
		// table-type array and the source name. A null type array is passed on as is.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual java.sql.ResultSet getTables(string str1, string str2, string str3, string[] strarr)
		{
			QualifiedColumn[] columns = new QualifiedColumn[10];
			QualifiedColumn.InitStatics();
			columns[0] = new QualifiedColumn(null, 0, "TABLE_CAT", 12, 1, 128, 0, 0, this.sourceName);
			QualifiedColumn.InitStatics();
			columns[1] = new QualifiedColumn(null, 1, "TABLE_SCHEM", 12, 1, 128, 0, 0, this.sourceName);
			QualifiedColumn.InitStatics();
			columns[2] = new QualifiedColumn(null, 2, "TABLE_NAME", 12, 0, 128, 0, 0, this.sourceName);
			QualifiedColumn.InitStatics();
			columns[3] = new QualifiedColumn(null, 3, "TABLE_TYPE", 12, 0, 128, 0, 0, this.sourceName);
			QualifiedColumn.InitStatics();
			columns[4] = new QualifiedColumn(null, 4, "REMARKS", 12, 1, 254, 0, 0, this.sourceName);
			QualifiedColumn.InitStatics();
			columns[5] = new QualifiedColumn(null, 5, "TYPE_CAT", 12, 1, 128, 0, 0, this.sourceName);
			QualifiedColumn.InitStatics();
			columns[6] = new QualifiedColumn(null, 6, "TYPE_SCHEM", 12, 1, 128, 0, 0, this.sourceName);
			QualifiedColumn.InitStatics();
			columns[7] = new QualifiedColumn(null, 7, "TYPE_NAME", 12, 1, 128, 0, 0, this.sourceName);
			QualifiedColumn.InitStatics();
			columns[8] = new QualifiedColumn(null, 8, "SELF_REFERENCING_COL_NAME", 12, 1, 128, 0, 0, this.sourceName);
			QualifiedColumn.InitStatics();
			columns[9] = new QualifiedColumn(null, 9, "REF_GENERATION", 12, 1, 128, 0, 0, this.sourceName);
			MemoryResultSet.InitializeResultStatics();
			return new MemoryResultSet(columns, this.connection.GetIndexInfo(str1, str2, str3, strarr, this.sourceName), this.sourceName);
		}

		// Two columns, TABLE_SCHEM and TABLE_CATALOG, both with a fifth argument of 1, filled from
		// GetSchemaRows. This no-argument overload is the only getSchemas here that returns rows.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual java.sql.ResultSet getSchemas()
		{
			QualifiedColumn[] columns = new QualifiedColumn[2];
			QualifiedColumn.InitStatics();
			columns[0] = new QualifiedColumn(null, 0, "TABLE_SCHEM", 12, 1, 128, 0, 0, this.sourceName);
			QualifiedColumn.InitStatics();
			columns[1] = new QualifiedColumn(null, 1, "TABLE_CATALOG", 12, 1, 128, 0, 0, this.sourceName);
			MemoryResultSet.InitializeResultStatics();
			return new MemoryResultSet(columns, this.connection.GetSchemaRows(), this.sourceName);
		}

		// A one-column TABLE_CAT result whose rows are the list returned by
		// connection.GetCatalogSeparator. This class's own getCatalogSeparator returns a fixed "."
		// and does not call it.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual java.sql.ResultSet getCatalogs()
		{
			QualifiedColumn[] columns = new QualifiedColumn[1];
			QualifiedColumn.InitStatics();
			columns[0] = new QualifiedColumn(null, 0, "TABLE_CAT", 12, 1, 128, 0, 0, this.sourceName);
			MemoryResultSet.InitializeResultStatics();
			return new MemoryResultSet(columns, this.connection.GetCatalogSeparator(), this.sourceName);
		}

		// A single TABLE_TYPE column with a fifth argument of 0, filled from
		// connection.GetTableTypeRows without any filter.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual java.sql.ResultSet getTableTypes()
		{
			QualifiedColumn[] columns = new QualifiedColumn[1];
			QualifiedColumn.InitStatics();
			columns[0] = new QualifiedColumn(null, 0, "TABLE_TYPE", 12, 0, 128, 0, 0, this.sourceName);
			MemoryResultSet.InitializeResultStatics();
			return new MemoryResultSet(columns, this.connection.GetTableTypeRows(), this.sourceName);
		}

		// Eighteen columns in JDBC column-description order, ending with ORDINAL_POSITION and
		// IS_NULLABLE. The row list comes from connection.GetTableNames and is fetched before
		// MemoryResultSet.InitializeResultStatics runs. If that fetch throws, the statics call
		// never happens.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual java.sql.ResultSet getColumns(string str1, string str2, string str3, string str4)
		{
			QualifiedColumn[] columns = new QualifiedColumn[18];
			QualifiedColumn.InitStatics();
			columns[0] = new QualifiedColumn(null, 0, "TABLE_CAT", 12, 1, 128, 0, 0, this.sourceName);
			QualifiedColumn.InitStatics();
			columns[1] = new QualifiedColumn(null, 1, "TABLE_SCHEM", 12, 1, 128, 0, 0, this.sourceName);
			QualifiedColumn.InitStatics();
			columns[2] = new QualifiedColumn(null, 2, "TABLE_NAME", 12, 0, 128, 0, 0, this.sourceName);
			QualifiedColumn.InitStatics();
			columns[3] = new QualifiedColumn(null, 3, "COLUMN_NAME", 12, 0, 128, 0, 0, this.sourceName);
			QualifiedColumn.InitStatics();
			columns[4] = new QualifiedColumn(null, 4, "DATA_TYPE", 5, 0, 6, 0, 0, this.sourceName);
			QualifiedColumn.InitStatics();
			columns[5] = new QualifiedColumn(null, 5, "TYPE_NAME", 12, 0, 128, 0, 0, this.sourceName);
			QualifiedColumn.InitStatics();
			columns[6] = new QualifiedColumn(null, 6, "COLUMN_SIZE", 4, 1, 11, 0, 0, this.sourceName);
			QualifiedColumn.InitStatics();
			columns[7] = new QualifiedColumn(null, 7, "BUFFER_LENGTH", 4, 1, 11, 0, 0, this.sourceName);
			QualifiedColumn.InitStatics();
			columns[8] = new QualifiedColumn(null, 8, "DECIMAL_DIGITS", 5, 1, 6, 0, 0, this.sourceName);
			QualifiedColumn.InitStatics();
			columns[9] = new QualifiedColumn(null, 9, "NUM_PREC_RADIX", 5, 1, 6, 0, 0, this.sourceName);
			QualifiedColumn.InitStatics();
			columns[10] = new QualifiedColumn(null, 10, "NULLABLE", 5, 0, 6, 0, 0, this.sourceName);
			QualifiedColumn.InitStatics();
			columns[11] = new QualifiedColumn(null, 11, "REMARKS", 12, 1, 254, 0, 0, this.sourceName);
			QualifiedColumn.InitStatics();
			columns[12] = new QualifiedColumn(null, 12, "COLUMN_DEF", 12, 1, 128, 0, 0, this.sourceName);
			QualifiedColumn.InitStatics();
			columns[13] = new QualifiedColumn(null, 13, "SQL_DATA_TYPE", 5, 0, 6, 0, 0, this.sourceName);
			QualifiedColumn.InitStatics();
			columns[14] = new QualifiedColumn(null, 14, "SQL_DATETIME_SUB", 5, 1, 6, 0, 0, this.sourceName);
			QualifiedColumn.InitStatics();
			columns[15] = new QualifiedColumn(null, 15, "CHAR_OCTET_LENGTH", 4, 1, 11, 0, 0, this.sourceName);
			QualifiedColumn.InitStatics();
			columns[16] = new QualifiedColumn(null, 16, "ORDINAL_POSITION", 4, 0, 11, 0, 0, this.sourceName);
			QualifiedColumn.InitStatics();
			columns[17] = new QualifiedColumn(null, 17, "IS_NULLABLE", 12, 1, 128, 0, 0, this.sourceName);
			ObjectArrayList rows = this.connection.GetTableNames(str1, str2, str3, str4);
			MemoryResultSet.InitializeResultStatics();
			return new MemoryResultSet(columns, rows, this.sourceName);
		}

		// GRANTOR, GRANTEE and PRIVILEGE have a sixth argument of 64 and IS_GRANTABLE has 3,
		// narrower than the 128 used elsewhere. The rows come from connection.GetPrimaryKeys with
		// the four arguments in the order received.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual java.sql.ResultSet getColumnPrivileges(string str1, string str2, string str3, string str4)
		{
			QualifiedColumn[] columns = new QualifiedColumn[8];
			QualifiedColumn.InitStatics();
			columns[0] = new QualifiedColumn(null, 0, "TABLE_CAT", 12, 1, 128, 0, 0, this.sourceName);
			QualifiedColumn.InitStatics();
			columns[1] = new QualifiedColumn(null, 1, "TABLE_SCHEM", 12, 1, 128, 0, 0, this.sourceName);
			QualifiedColumn.InitStatics();
			columns[2] = new QualifiedColumn(null, 2, "TABLE_NAME", 12, 0, 128, 0, 0, this.sourceName);
			QualifiedColumn.InitStatics();
			columns[3] = new QualifiedColumn(null, 3, "COLUMN_NAME", 12, 0, 128, 0, 0, this.sourceName);
			QualifiedColumn.InitStatics();
			columns[4] = new QualifiedColumn(null, 4, "GRANTOR", 12, 1, 64, 0, 0, this.sourceName);
			QualifiedColumn.InitStatics();
			columns[5] = new QualifiedColumn(null, 5, "GRANTEE", 12, 0, 64, 0, 0, this.sourceName);
			QualifiedColumn.InitStatics();
			columns[6] = new QualifiedColumn(null, 6, "PRIVILEGE", 12, 0, 64, 0, 0, this.sourceName);
			QualifiedColumn.InitStatics();
			columns[7] = new QualifiedColumn(null, 7, "IS_GRANTABLE", 12, 1, 3, 0, 0, this.sourceName);
			MemoryResultSet.InitializeResultStatics();
			return new MemoryResultSet(columns, this.connection.GetPrimaryKeys(str1, str2, str3, str4), this.sourceName);
		}

		// Seven columns. GRANTEE uses 254 and the other text columns use 128, unlike the 64-wide
		// grantor columns of getColumnPrivileges. The rows come from GetTablePrivilegeRows.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual java.sql.ResultSet getTablePrivileges(string str1, string str2, string str3)
		{
			QualifiedColumn[] columns = new QualifiedColumn[7];
			QualifiedColumn.InitStatics();
			columns[0] = new QualifiedColumn(null, 0, "TABLE_CAT", 12, 1, 128, 0, 0, this.sourceName);
			QualifiedColumn.InitStatics();
			columns[1] = new QualifiedColumn(null, 1, "TABLE_SCHEM", 12, 1, 128, 0, 0, this.sourceName);
			QualifiedColumn.InitStatics();
			columns[2] = new QualifiedColumn(null, 2, "TABLE_NAME", 12, 0, 128, 0, 0, this.sourceName);
			QualifiedColumn.InitStatics();
			columns[3] = new QualifiedColumn(null, 3, "GRANTOR", 12, 1, 128, 0, 0, this.sourceName);
			QualifiedColumn.InitStatics();
			columns[4] = new QualifiedColumn(null, 4, "GRANTEE", 12, 0, 254, 0, 0, this.sourceName);
			QualifiedColumn.InitStatics();
			columns[5] = new QualifiedColumn(null, 5, "PRIVILEGE", 12, 0, 128, 0, 0, this.sourceName);
			QualifiedColumn.InitStatics();
			columns[6] = new QualifiedColumn(null, 6, "IS_GRANTABLE", 12, 1, 128, 0, 0, this.sourceName);
			MemoryResultSet.InitializeResultStatics();
			return new MemoryResultSet(columns, this.connection.GetTablePrivilegeRows(str1, str2, str3), this.sourceName);
		}

		// Eight columns with SCOPE first. The scope integer i and the nullable flag b are passed,
		// together with the three names, to connection.GetColumnDescriptions, so any filtering by
		// them happens there and not in this method.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual java.sql.ResultSet getBestRowIdentifier(string str1, string str2, string str3, int i, bool b)
		{
			QualifiedColumn[] columns = new QualifiedColumn[8];
			QualifiedColumn.InitStatics();
			columns[0] = new QualifiedColumn(null, 0, "SCOPE", 5, 1, 6, 0, 0, this.sourceName);
			QualifiedColumn.InitStatics();
			columns[1] = new QualifiedColumn(null, 1, "COLUMN_NAME", 12, 0, 128, 0, 0, this.sourceName);
			QualifiedColumn.InitStatics();
			columns[2] = new QualifiedColumn(null, 2, "DATA_TYPE", 5, 0, 6, 0, 0, this.sourceName);
			QualifiedColumn.InitStatics();
			columns[3] = new QualifiedColumn(null, 3, "TYPE_NAME", 12, 0, 128, 0, 0, this.sourceName);
			QualifiedColumn.InitStatics();
			columns[4] = new QualifiedColumn(null, 4, "COLUMN_SIZE", 4, 1, 11, 0, 0, this.sourceName);
			QualifiedColumn.InitStatics();
			columns[5] = new QualifiedColumn(null, 5, "BUFFER_LENGTH", 4, 1, 11, 0, 0, this.sourceName);
			QualifiedColumn.InitStatics();
			columns[6] = new QualifiedColumn(null, 6, "DECIMAL_DIGITS", 5, 0, 6, 0, 0, this.sourceName);
			QualifiedColumn.InitStatics();
			columns[7] = new QualifiedColumn(null, 7, "PSEUDO_COLUMN", 5, 0, 6, 0, 0, this.sourceName);
			MemoryResultSet.InitializeResultStatics();
			return new MemoryResultSet(columns, this.connection.GetColumnDescriptions(str1, str2, str3, i, b), this.sourceName);
		}

		// Same eight-column layout as getBestRowIdentifier. The rows come from
		// GetVersionColumnRows, which receives only the three names and no scope arguments.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual java.sql.ResultSet getVersionColumns(string str1, string str2, string str3)
		{
			QualifiedColumn[] columns = new QualifiedColumn[8];
			QualifiedColumn.InitStatics();
			columns[0] = new QualifiedColumn(null, 0, "SCOPE", 5, 1, 6, 0, 0, this.sourceName);
			QualifiedColumn.InitStatics();
			columns[1] = new QualifiedColumn(null, 1, "COLUMN_NAME", 12, 0, 128, 0, 0, this.sourceName);
			QualifiedColumn.InitStatics();
			columns[2] = new QualifiedColumn(null, 2, "DATA_TYPE", 5, 0, 6, 0, 0, this.sourceName);
			QualifiedColumn.InitStatics();
			columns[3] = new QualifiedColumn(null, 3, "TYPE_NAME", 12, 0, 128, 0, 0, this.sourceName);
			QualifiedColumn.InitStatics();
			columns[4] = new QualifiedColumn(null, 4, "COLUMN_SIZE", 4, 1, 11, 0, 0, this.sourceName);
			QualifiedColumn.InitStatics();
			columns[5] = new QualifiedColumn(null, 5, "BUFFER_LENGTH", 4, 1, 11, 0, 0, this.sourceName);
			QualifiedColumn.InitStatics();
			columns[6] = new QualifiedColumn(null, 6, "DECIMAL_DIGITS", 5, 0, 6, 0, 0, this.sourceName);
			QualifiedColumn.InitStatics();
			columns[7] = new QualifiedColumn(null, 7, "PSEUDO_COLUMN", 5, 0, 6, 0, 0, this.sourceName);
			MemoryResultSet.InitializeResultStatics();
			return new MemoryResultSet(columns, this.connection.GetVersionColumnRows(str1, str2, str3), this.sourceName);
		}

		// Six primary-key columns, with KEY_SEQ as SMALLINT. The row list comes from
		// connection.GetColumns with the three names and is fetched before the result statics are
		// initialised.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual java.sql.ResultSet getPrimaryKeys(string str1, string str2, string str3)
		{
			QualifiedColumn[] columns = new QualifiedColumn[6];
			QualifiedColumn.InitStatics();
			columns[0] = new QualifiedColumn(null, 0, "TABLE_CAT", 12, 1, 128, 0, 0, this.sourceName);
			QualifiedColumn.InitStatics();
			columns[1] = new QualifiedColumn(null, 1, "TABLE_SCHEM", 12, 1, 128, 0, 0, this.sourceName);
			QualifiedColumn.InitStatics();
			columns[2] = new QualifiedColumn(null, 2, "TABLE_NAME", 12, 0, 128, 0, 0, this.sourceName);
			QualifiedColumn.InitStatics();
			columns[3] = new QualifiedColumn(null, 3, "COLUMN_NAME", 12, 0, 128, 0, 0, this.sourceName);
			QualifiedColumn.InitStatics();
			columns[4] = new QualifiedColumn(null, 4, "KEY_SEQ", 5, 0, 6, 0, 0, this.sourceName);
			QualifiedColumn.InitStatics();
			columns[5] = new QualifiedColumn(null, 5, "PK_NAME", 12, 1, 128, 0, 0, this.sourceName);
			ObjectArrayList rows = this.connection.GetColumns(str1, str2, str3);
			MemoryResultSet.InitializeResultStatics();
			return new MemoryResultSet(columns, rows, this.sourceName);
		}

		// The rows come from connection.GetImportedKeys and are fetched before the layout is
		// built. The layout is a fresh array from CreateKeyColumns, shared in shape with the
		// exported-key and cross-reference results.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual java.sql.ResultSet getImportedKeys(string str1, string str2, string str3)
		{
			ObjectArrayList rows = this.connection.GetImportedKeys(str1, str2, str3);
			MemoryResultSet.InitializeResultStatics();
			return new MemoryResultSet(JdbcMetaData.CreateKeyColumns(this.sourceName), rows, this.sourceName);
		}

		// Mirrors getImportedKeys, with rows from connection.GetExportedKeys and the same
		// fourteen-column key layout.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual java.sql.ResultSet getExportedKeys(string str1, string str2, string str3)
		{
			ObjectArrayList rows = this.connection.GetExportedKeys(str1, str2, str3);
			MemoryResultSet.InitializeResultStatics();
			return new MemoryResultSet(JdbcMetaData.CreateKeyColumns(this.sourceName), rows, this.sourceName);
		}

		// Passes the six arguments, in JDBC order (primary-side catalog, schema and table, then
		// the foreign-side ones), to connection.GetFunctionColumns unchanged. The result is
		// wrapped in the shared key layout.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual java.sql.ResultSet getCrossReference(string str1, string str2, string str3, string str4, string str5, string str6)
		{
			ObjectArrayList rows = this.connection.GetFunctionColumns(str1, str2, str3, str4, str5, str6);
			MemoryResultSet.InitializeResultStatics();
			return new MemoryResultSet(JdbcMetaData.CreateKeyColumns(this.sourceName), rows, this.sourceName);
		}

		// Eighteen columns. CASE_SENSITIVE, UNSIGNED_ATTRIBUTE, FIXED_PREC_SCALE and
		// AUTO_INCREMENT are BIT (-7) with a sixth argument of 1. SQL_DATA_TYPE, SQL_DATETIME_SUB
		// and NUM_PREC_RADIX are INTEGER (4, 11). The rows come from connection.GetTypeInfo
		// without a filter.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual java.sql.ResultSet getTypeInfo()
		{
			QualifiedColumn[] columns = new QualifiedColumn[18];
			QualifiedColumn.InitStatics();
			columns[0] = new QualifiedColumn(null, 0, "TYPE_NAME", 12, 0, 128, 0, 0, this.sourceName);
			QualifiedColumn.InitStatics();
			columns[1] = new QualifiedColumn(null, 1, "DATA_TYPE", 5, 0, 6, 0, 0, this.sourceName);
			QualifiedColumn.InitStatics();
			columns[2] = new QualifiedColumn(null, 2, "PRECISION", 4, 0, 11, 0, 0, this.sourceName);
			QualifiedColumn.InitStatics();
			columns[3] = new QualifiedColumn(null, 3, "LITERAL_PREFIX", 12, 1, 128, 0, 0, this.sourceName);
			QualifiedColumn.InitStatics();
			columns[4] = new QualifiedColumn(null, 4, "LITERAL_SUFFIX", 12, 1, 128, 0, 0, this.sourceName);
			QualifiedColumn.InitStatics();
			columns[5] = new QualifiedColumn(null, 5, "CREATE_PARAMS", 12, 1, 128, 0, 0, this.sourceName);
			QualifiedColumn.InitStatics();
			columns[6] = new QualifiedColumn(null, 6, "NULLABLE", 5, 0, 6, 0, 0, this.sourceName);
			QualifiedColumn.InitStatics();
			columns[7] = new QualifiedColumn(null, 7, "CASE_SENSITIVE", -7, 0, 1, 0, 0, this.sourceName);
			QualifiedColumn.InitStatics();
			columns[8] = new QualifiedColumn(null, 8, "SEARCHABLE", 5, 0, 6, 0, 0, this.sourceName);
			QualifiedColumn.InitStatics();
			columns[9] = new QualifiedColumn(null, 9, "UNSIGNED_ATTRIBUTE", -7, 1, 1, 0, 0, this.sourceName);
			QualifiedColumn.InitStatics();
			columns[10] = new QualifiedColumn(null, 10, "FIXED_PREC_SCALE", -7, 0, 1, 0, 0, this.sourceName);
			QualifiedColumn.InitStatics();
			columns[11] = new QualifiedColumn(null, 11, "AUTO_INCREMENT", -7, 1, 1, 0, 0, this.sourceName);
			QualifiedColumn.InitStatics();
			columns[12] = new QualifiedColumn(null, 12, "LOCAL_TYPE_NAME", 12, 1, 128, 0, 0, this.sourceName);
			QualifiedColumn.InitStatics();
			columns[13] = new QualifiedColumn(null, 13, "MINIMUM_SCALE", 5, 0, 6, 0, 0, this.sourceName);
			QualifiedColumn.InitStatics();
			columns[14] = new QualifiedColumn(null, 14, "MAXIMUM_SCALE", 5, 0, 6, 0, 0, this.sourceName);
			QualifiedColumn.InitStatics();
			columns[15] = new QualifiedColumn(null, 15, "SQL_DATA_TYPE", 4, 1, 11, 0, 0, this.sourceName);
			QualifiedColumn.InitStatics();
			columns[16] = new QualifiedColumn(null, 16, "SQL_DATETIME_SUB", 4, 1, 11, 0, 0, this.sourceName);
			QualifiedColumn.InitStatics();
			columns[17] = new QualifiedColumn(null, 17, "NUM_PREC_RADIX", 4, 1, 11, 0, 0, this.sourceName);
			MemoryResultSet.InitializeResultStatics();
			return new MemoryResultSet(columns, this.connection.GetTypeInfo(), this.sourceName);
		}

		// Thirteen columns, with NON_UNIQUE as BIT and ASC_OR_DESC as text with a sixth argument
		// of 1. The unique and approximate flags b1 and b2 go, with the three names, to
		// connection.GetTablePrivileges, which produces the rows.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual java.sql.ResultSet getIndexInfo(string str1, string str2, string str3, bool b1, bool b2)
		{
			QualifiedColumn[] columns = new QualifiedColumn[13];
			QualifiedColumn.InitStatics();
			columns[0] = new QualifiedColumn(null, 0, "TABLE_CAT", 12, 1, 128, 0, 0, this.sourceName);
			QualifiedColumn.InitStatics();
			columns[1] = new QualifiedColumn(null, 1, "TABLE_SCHEM", 12, 1, 128, 0, 0, this.sourceName);
			QualifiedColumn.InitStatics();
			columns[2] = new QualifiedColumn(null, 2, "TABLE_NAME", 12, 0, 128, 0, 0, this.sourceName);
			QualifiedColumn.InitStatics();
			columns[3] = new QualifiedColumn(null, 3, "NON_UNIQUE", -7, 0, 1, 0, 0, this.sourceName);
			QualifiedColumn.InitStatics();
			columns[4] = new QualifiedColumn(null, 4, "INDEX_QUALIFIER", 12, 1, 128, 0, 0, this.sourceName);
			QualifiedColumn.InitStatics();
			columns[5] = new QualifiedColumn(null, 5, "INDEX_NAME", 12, 1, 128, 0, 0, this.sourceName);
			QualifiedColumn.InitStatics();
			columns[6] = new QualifiedColumn(null, 6, "TYPE", 5, 0, 6, 0, 0, this.sourceName);
			QualifiedColumn.InitStatics();
			columns[7] = new QualifiedColumn(null, 7, "ORDINAL_POSITION", 5, 1, 6, 0, 0, this.sourceName);
			QualifiedColumn.InitStatics();
			columns[8] = new QualifiedColumn(null, 8, "COLUMN_NAME", 12, 1, 128, 0, 0, this.sourceName);
			QualifiedColumn.InitStatics();
			columns[9] = new QualifiedColumn(null, 9, "ASC_OR_DESC", 12, 1, 1, 0, 0, this.sourceName);
			QualifiedColumn.InitStatics();
			columns[10] = new QualifiedColumn(null, 10, "CARDINALITY", 4, 1, 11, 0, 0, this.sourceName);
			QualifiedColumn.InitStatics();
			columns[11] = new QualifiedColumn(null, 11, "PAGES", 4, 1, 11, 0, 0, this.sourceName);
			QualifiedColumn.InitStatics();
			columns[12] = new QualifiedColumn(null, 12, "FILTER_CONDITION", 12, 1, 128, 0, 0, this.sourceName);
			ObjectArrayList rows = this.connection.GetTablePrivileges(str1, str2, str3, b1, b2);
			MemoryResultSet.InitializeResultStatics();
			return new MemoryResultSet(columns, rows, this.sourceName);
		}

		// Seven columns, all VARCHAR (12, 128), DATA_TYPE and BASE_TYPE included. The names and
		// the type array iarr go to connection.GetVersionColumns.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual java.sql.ResultSet getUDTs(string str1, string str2, string str3, int[] iarr)
		{
			QualifiedColumn[] columns = new QualifiedColumn[7];
			QualifiedColumn.InitStatics();
			columns[0] = new QualifiedColumn(null, 0, "TYPE_CAT", 12, 1, 128, 0, 0, this.sourceName);
			QualifiedColumn.InitStatics();
			columns[1] = new QualifiedColumn(null, 1, "TYPE_SCHEM", 12, 1, 128, 0, 0, this.sourceName);
			QualifiedColumn.InitStatics();
			columns[2] = new QualifiedColumn(null, 2, "TYPE_NAME", 12, 0, 128, 0, 0, this.sourceName);
			QualifiedColumn.InitStatics();
			columns[3] = new QualifiedColumn(null, 3, "CLASS_NAME", 12, 0, 128, 0, 0, this.sourceName);
			QualifiedColumn.InitStatics();
			columns[4] = new QualifiedColumn(null, 4, "DATA_TYPE", 12, 0, 128, 0, 0, this.sourceName);
			QualifiedColumn.InitStatics();
			columns[5] = new QualifiedColumn(null, 5, "REMARKS", 12, 0, 128, 0, 0, this.sourceName);
			QualifiedColumn.InitStatics();
			columns[6] = new QualifiedColumn(null, 6, "BASE_TYPE", 12, 0, 128, 0, 0, this.sourceName);
			MemoryResultSet.InitializeResultStatics();
			return new MemoryResultSet(columns, this.connection.GetVersionColumns(str1, str2, str3, iarr), this.sourceName);
		}

		// This method and the six visibility methods below all ignore their type argument. Inserts
		// are not detected, others' changes are never visible, and own deletes, inserts and
		// updates always are.
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool insertsAreDetected(int i)
		{
			return false;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool othersDeletesAreVisible(int i)
		{
			return false;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool othersInsertsAreVisible(int i)
		{
			return false;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool othersUpdatesAreVisible(int i)
		{
			return false;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool ownDeletesAreVisible(int i)
		{
			return true;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool ownInsertsAreVisible(int i)
		{
			return true;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool ownUpdatesAreVisible(int i)
		{
			return true;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool supportsBatchUpdates()
		{
			return true;
		}

		// True only when the concurrency is 1007 (CONCUR_READ_ONLY) or 1008 (CONCUR_UPDATABLE) and
		// supportsResultSetType accepts the type. So (1005, 1008) is true, (1003, 1009) fails on
		// the concurrency, and (1006, 1007) fails on the type. The concurrency test runs first, so
		// the type check is skipped when it fails.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool supportsResultSetConcurrency(int i1, int i2)
		{
			return (i2 == 1007 || i2 == 1008) && this.supportsResultSetType(i1);
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool updatesAreDetected(int i)
		{
			return false;
		}

		// Savepoints, named parameters, multiple open results and retrieval of generated keys are
		// all reported as supported.
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool supportsSavepoints()
		{
			return true;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool supportsNamedParameters()
		{
			return true;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool supportsMultipleOpenResults()
		{
			return true;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool supportsGetGeneratedKeys()
		{
			return true;
		}

		// Builds the six JDBC super-type columns but wraps an empty ObjectArrayList. The result
		// therefore has the proper layout and no rows, whatever the arguments, and the connection
		// is not consulted.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual java.sql.ResultSet getSuperTypes(string str1, string str2, string str3)
		{
			QualifiedColumn[] columns = new QualifiedColumn[6];
			QualifiedColumn.InitStatics();
			columns[0] = new QualifiedColumn(null, 0, "TYPE_CAT", 12, 1, 128, 0, 0, this.sourceName);
			QualifiedColumn.InitStatics();
			columns[1] = new QualifiedColumn(null, 1, "TYPE_SCHEM", 12, 1, 128, 0, 0, this.sourceName);
			QualifiedColumn.InitStatics();
			columns[2] = new QualifiedColumn(null, 2, "TYPE_NAME", 12, 0, 128, 0, 0, this.sourceName);
			QualifiedColumn.InitStatics();
			columns[3] = new QualifiedColumn(null, 3, "SUPERTYPE_CAT", 12, 1, 128, 0, 0, this.sourceName);
			QualifiedColumn.InitStatics();
			columns[4] = new QualifiedColumn(null, 4, "SUPERTYPE_SCHEM", 12, 1, 128, 0, 0, this.sourceName);
			QualifiedColumn.InitStatics();
			columns[5] = new QualifiedColumn(null, 5, "SUPERTYPE_NAME", 12, 0, 128, 0, 0, this.sourceName);
			MemoryResultSet.InitializeResultStatics();
			return new MemoryResultSet(columns, new ObjectArrayList(0), this.sourceName);
		}

		// Four-column super-table layout over an empty row list. The arguments are ignored and the
		// connection is not consulted.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual java.sql.ResultSet getSuperTables(string str1, string str2, string str3)
		{
			QualifiedColumn[] columns = new QualifiedColumn[4];
			QualifiedColumn.InitStatics();
			columns[0] = new QualifiedColumn(null, 0, "TABLE_CAT", 12, 1, 128, 0, 0, this.sourceName);
			QualifiedColumn.InitStatics();
			columns[1] = new QualifiedColumn(null, 1, "TABLE_SCHEM", 12, 1, 128, 0, 0, this.sourceName);
			QualifiedColumn.InitStatics();
			columns[2] = new QualifiedColumn(null, 2, "TABLE_NAME", 12, 0, 128, 0, 0, this.sourceName);
			QualifiedColumn.InitStatics();
			columns[3] = new QualifiedColumn(null, 3, "SUPERTABLE_NAME", 12, 0, 128, 0, 0, this.sourceName);
			MemoryResultSet.InitializeResultStatics();
			return new MemoryResultSet(columns, new ObjectArrayList(0), this.sourceName);
		}

		// Twenty-one attribute columns over an empty row list, so callers can read the column
		// layout but never see a row. All four arguments are ignored.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual java.sql.ResultSet getAttributes(string str1, string str2, string str3, string str4)
		{
			QualifiedColumn[] columns = new QualifiedColumn[21];
			QualifiedColumn.InitStatics();
			columns[0] = new QualifiedColumn(null, 0, "TYPE_CAT", 12, 1, 128, 0, 0, this.sourceName);
			QualifiedColumn.InitStatics();
			columns[1] = new QualifiedColumn(null, 1, "TYPE_SCHEM", 12, 1, 128, 0, 0, this.sourceName);
			QualifiedColumn.InitStatics();
			columns[2] = new QualifiedColumn(null, 2, "TYPE_NAME", 12, 0, 128, 0, 0, this.sourceName);
			QualifiedColumn.InitStatics();
			columns[3] = new QualifiedColumn(null, 3, "ATTR_NAME", 12, 0, 128, 0, 0, this.sourceName);
			QualifiedColumn.InitStatics();
			columns[4] = new QualifiedColumn(null, 4, "DATA_TYPE", 4, 0, 11, 0, 0, this.sourceName);
			QualifiedColumn.InitStatics();
			columns[5] = new QualifiedColumn(null, 5, "ATTR_TYPE_NAME", 12, 0, 128, 0, 0, this.sourceName);
			QualifiedColumn.InitStatics();
			columns[6] = new QualifiedColumn(null, 6, "ATTR_SIZE", 4, 0, 11, 0, 0, this.sourceName);
			QualifiedColumn.InitStatics();
			columns[7] = new QualifiedColumn(null, 7, "DECIMAL_DIGITS", 4, 0, 11, 0, 0, this.sourceName);
			QualifiedColumn.InitStatics();
			columns[8] = new QualifiedColumn(null, 8, "NUM_PREC_RADIX", 4, 0, 11, 0, 0, this.sourceName);
			QualifiedColumn.InitStatics();
			columns[9] = new QualifiedColumn(null, 9, "NULLABLE", 4, 0, 11, 0, 0, this.sourceName);
			QualifiedColumn.InitStatics();
			columns[10] = new QualifiedColumn(null, 10, "REMARKS", 12, 1, 128, 0, 0, this.sourceName);
			QualifiedColumn.InitStatics();
			columns[11] = new QualifiedColumn(null, 11, "ATTR_DEF", 4, 1, 11, 0, 0, this.sourceName);
			QualifiedColumn.InitStatics();
			columns[12] = new QualifiedColumn(null, 12, "SQL_DATA_TYPE", 12, 0, 128, 0, 0, this.sourceName);
			QualifiedColumn.InitStatics();
			columns[13] = new QualifiedColumn(null, 13, "SQL_DATETIME_SUB", 4, 0, 11, 0, 0, this.sourceName);
			QualifiedColumn.InitStatics();
			columns[14] = new QualifiedColumn(null, 14, "CHAR_OCTET_LENGTH", 4, 0, 11, 0, 0, this.sourceName);
			QualifiedColumn.InitStatics();
			columns[15] = new QualifiedColumn(null, 15, "ORDINAL_POSITION", 4, 0, 1, 0, 0, this.sourceName);
			QualifiedColumn.InitStatics();
			columns[16] = new QualifiedColumn(null, 16, "IS_NULLABLE", 12, 0, 128, 0, 0, this.sourceName);
			QualifiedColumn.InitStatics();
			columns[17] = new QualifiedColumn(null, 17, "SCOPE_CATALOG", 12, 1, 128, 0, 0, this.sourceName);
			QualifiedColumn.InitStatics();
			columns[18] = new QualifiedColumn(null, 18, "SCOPE_SCHEMA", 12, 1, 128, 0, 0, this.sourceName);
			QualifiedColumn.InitStatics();
			columns[19] = new QualifiedColumn(null, 19, "SCOPE_TABLE", 12, 1, 128, 0, 0, this.sourceName);
			QualifiedColumn.InitStatics();
			columns[20] = new QualifiedColumn(null, 20, "SOURCE_DATA_TYPE", 5, 1, 6, 0, 0, this.sourceName);
			MemoryResultSet.InitializeResultStatics();
			return new MemoryResultSet(columns, new ObjectArrayList(0), this.sourceName);
		}

		// Accepts 1 (HOLD_CURSORS_OVER_COMMIT) and 2 (CLOSE_CURSORS_AT_COMMIT); anything else
		// returns false. getResultSetHoldability reports 1.
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool supportsResultSetHoldability(int i)
		{
			switch (i)
			{
			case 1:
			case 2:
				return true;
			default:
				return false;
			}
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual int getResultSetHoldability()
		{
			return 1;
		}

		// The database version pair comes from the connection on its own and is separate from the
		// driver version used in getDatabaseProductVersion.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual int getDatabaseMajorVersion()
		{
			return this.connection.GetDatabaseMajorVersion();
		}

		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual int getDatabaseMinorVersion()
		{
			return this.connection.GetDatabaseMinorVersion();
		}

		// Together with getJDBCMinorVersion returning 0, this reports JDBC level 3.0.
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual int getJDBCMajorVersion()
		{
			return 3;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual int getJDBCMinorVersion()
		{
			return 0;
		}

		// Returns the field the constructor sets to 1, the DatabaseMetaData.sqlStateXOpen value.
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual int getSQLStateType()
		{
			return this.sqlStateXOpen;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool locatorsUpdateCopy()
		{
			return false;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool supportsStatementPooling()
		{
			return true;
		}

		// Each of the eleven methods from unwrap through generatedKeyAlwaysReturned throws
		// java.lang.AbstractMethodError on every call and returns no value. HideFromJava keeps
		// them out of the Java view of the class.
		[HideFromJava]
		public virtual object unwrap(java.lang.Class iface)
		{
			throw new java.lang.AbstractMethodError("com.telsavan.sql.a.unwrap(Ljava.lang.Class;)Ljava.lang.Object;");
		}

		[HideFromJava]
		public virtual bool isWrapperFor(java.lang.Class iface)
		{
			throw new java.lang.AbstractMethodError("com.telsavan.sql.a.isWrapperFor(Ljava.lang.Class;)Z");
		}

		[HideFromJava]
		public virtual java.sql.RowIdLifetime getRowIdLifetime()
		{
			throw new java.lang.AbstractMethodError("com.telsavan.sql.a.getRowIdLifetime()Ljava.sql.RowIdLifetime;");
		}

		// The two-argument overload throws, while the no-argument getSchemas above returns rows. A
		// caller filtering by catalog or schema pattern gets the error instead of a result set.
		[HideFromJava]
		public virtual java.sql.ResultSet getSchemas(string catalog, string schemaPattern)
		{
			throw new java.lang.AbstractMethodError("com.telsavan.sql.a.getSchemas(Ljava.lang.String;Ljava.lang.String;)Ljava.sql.ResultSet;");
		}

		[HideFromJava]
		public virtual bool supportsStoredFunctionsUsingCallSyntax()
		{
			throw new java.lang.AbstractMethodError("com.telsavan.sql.a.supportsStoredFunctionsUsingCallSyntax()Z");
		}

		[HideFromJava]
		public virtual bool autoCommitFailureClosesAllResultSets()
		{
			throw new java.lang.AbstractMethodError("com.telsavan.sql.a.autoCommitFailureClosesAllResultSets()Z");
		}

		[HideFromJava]
		public virtual java.sql.ResultSet getClientInfoProperties()
		{
			throw new java.lang.AbstractMethodError("com.telsavan.sql.a.getClientInfoProperties()Ljava.sql.ResultSet;");
		}

		[HideFromJava]
		public virtual java.sql.ResultSet getFunctions(string catalog, string schemaPattern, string functionNamePattern)
		{
			throw new java.lang.AbstractMethodError("com.telsavan.sql.a.getFunctions(Ljava.lang.String;Ljava.lang.String;Ljava.lang.String;)Ljava.sql.ResultSet;");
		}

		[HideFromJava]
		public virtual java.sql.ResultSet getFunctionColumns(string catalog, string schemaPattern, string functionNamePattern, string columnNamePattern)
		{
			throw new java.lang.AbstractMethodError("com.telsavan.sql.a.getFunctionColumns(Ljava.lang.String;Ljava.lang.String;Ljava.lang.String;Ljava.lang.String;)Ljava.sql.ResultSet;");
		}

		[HideFromJava]
		public virtual java.sql.ResultSet getPseudoColumns(string catalog, string schemaPattern, string tableNamePattern, string columnNamePattern)
		{
			throw new java.lang.AbstractMethodError("com.telsavan.sql.a.getPseudoColumns(Ljava.lang.String;Ljava.lang.String;Ljava.lang.String;Ljava.lang.String;)Ljava.sql.ResultSet;");
		}

		[HideFromJava]
		public virtual bool generatedKeyAlwaysReturned()
		{
			throw new java.lang.AbstractMethodError("com.telsavan.sql.a.generatedKeyAlwaysReturned()Z");
		}

		// Forwards to a static member of java.sql.DatabaseMetaData, passing this instance, and
		// returns its result. supportsRefCursors below does the same with its own member.
		[HideFromJava]
		public virtual long getMaxLogicalLobSize()
		{
			return java.sql.DatabaseMetaData.__n5e59494de8e5b09574d5933d(this);
		}

		[HideFromJava]
		public virtual bool supportsRefCursors()
		{
			return java.sql.DatabaseMetaData.__nc6f808977aaaee9ee90747bd(this);
		}
	}
}

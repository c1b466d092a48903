/*
 * Answers JDBC DatabaseMetaData questions for one remote connection and one context name, both
 * fixed at construction. Capability and limit questions are answered from constants in the code.
 * The URL, user name, driver name and version, read-only state and delete detection are read from
 * the connection on each call. Each catalog query builds an array of column descriptors, gets
 * matching rows from the connection through an overload chosen by its argument list, and wraps
 * both in a MemoryResultSet tagged with the context name. Foreign-key queries share one 14-column
 * layout, and members added in later JDBC versions either throw AbstractMethodError or forward to
 * helpers on the interface type.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using com.Indexing.sql.common;
namespace com.Indexing.sql.remote
{
	/// <summary>
	/// Read-only view over the connection: once the constructor sets the two fields nothing changes
	/// them, so every call reflects what the connection reports at that moment and nothing is
	/// cached between calls. The Implements attribute names java.sql.DatabaseMetaData so Java-side
	/// callers see this class as that interface.
	/// </summary>
	[SourceFile(null)]
	[Implements(new string[] { "java.sql.DatabaseMetaData" })]
	public class RemoteDatabaseMetaData2 : Object, java.sql.DatabaseMetaData, java.sql.Wrapper
	{
		// Source of every dynamic answer and every row set, and the same instance that
		// getConnection hands back. It is never reassigned and never checked for null, so a null
		// here fails only in the methods that read it, while the constant-answer methods keep
		// working.
		private TelsavanConnection connection;
		// Passed unchanged into every QualifiedColumn and every MemoryResultSet this class builds,
		// so all metadata result sets from one instance carry the same context. It is stored as
		// given, without a null check.
		private string contextName;
		// Internal, so only code in the same assembly can create one. Both arguments are stored as
		// given, with no validation or copying.
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal RemoteDatabaseMetaData2(TelsavanConnection connection, string contextName)
		{
			this.connection = connection;
			this.contextName = contextName;
		}

		// Derives a name from the runtime class of the connection, not from the server. It takes
		// the text between the first and last dots of the fully qualified class name and
		// upper-cases it. For a class named x.y.z.Conn, the first dot is at 1 so start is 2, and
		// the last dot is at 5, so substring(2, 5) gives y.z, returned as Y.Z. A subclass of the
		// connection therefore changes the result.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual string getDatabaseProductName()
		{
			string className = Object.instancehelper_getClass(connection).getName();
			// 46 is the character code of '.', passed as an int to indexOf. Adding 1 turns a
			// missing dot (-1) into a start of 0, and otherwise moves past the first dot.
			int start = String.instancehelper_indexOf(className, 46) + 1;
			int end = String.instancehelper_lastIndexOf(className, 46);
			// No dot at all means the class name has no package part, so the whole name is
			// upper-cased and returned.
			if (end < 0)
			{
				return String.instancehelper_toUpperCase(className);
			}
			// With exactly one dot, the first and last dot are the same, so start is end + 1. For
			// x.Conn, start is 2 and end is 1; start is reset to 0, and the result is the first
			// segment, X. Without this reset, substring would throw because start exceeds end.
			if (start > end)
			{
				start = 0;
			}
			// Java substring treats its end index as exclusive, so the last dot and the simple
			// class name after it are dropped.
			return String.instancehelper_toUpperCase(String.instancehelper_substring(className, start, end));
		}

		// Builds the 14 descriptors shared by getImportedKeys, getExportedKeys and
		// getCrossReference, so all three result sets have the same layout. A new array and new
		// QualifiedColumn objects are made on every call, so no two result sets share descriptor
		// instances. The type codes are java.sql.Types constants: 12 is VARCHAR and 5 is SMALLINT.
		// The number after the 0/1 flag is 128 for the name columns and 6 for the SMALLINT
		// columns, which matches the six characters of -32768.
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static QualifiedColumn[] CreateKeyColumns(string context)
		{
			QualifiedColumn[] columns = new QualifiedColumn[14];
			// The 0/1 argument after the type code is 1 for the catalog, schema and
			// constraint-name columns, and 0 for the table, column and numeric columns. Each index
			// argument equals its array slot; keep the two in step when inserting or reordering
			// columns.
			columns[0] = new QualifiedColumn((ObjectIdentifier)null, 0, "PKTABLE_CAT", 12, 1, 128, 0, 0, context);
			columns[1] = new QualifiedColumn((ObjectIdentifier)null, 1, "PKTABLE_SCHEM", 12, 1, 128, 0, 0, context);
			columns[2] = new QualifiedColumn((ObjectIdentifier)null, 2, "PKTABLE_NAME", 12, 0, 128, 0, 0, context);
			columns[3] = new QualifiedColumn((ObjectIdentifier)null, 3, "PKCOLUMN_NAME", 12, 0, 128, 0, 0, context);
			columns[4] = new QualifiedColumn((ObjectIdentifier)null, 4, "FKTABLE_CAT", 12, 1, 128, 0, 0, context);
			columns[5] = new QualifiedColumn((ObjectIdentifier)null, 5, "FKTABLE_SCHEM", 12, 1, 128, 0, 0, context);
			columns[6] = new QualifiedColumn((ObjectIdentifier)null, 6, "FKTABLE_NAME", 12, 0, 128, 0, 0, context);
			columns[7] = new QualifiedColumn((ObjectIdentifier)null, 7, "FKCOLUMN_NAME", 12, 0, 128, 0, 0, context);
			columns[8] = new QualifiedColumn((ObjectIdentifier)null, 8, "KEY_SEQ", 5, 0, 6, 0, 0, context);
			columns[9] = new QualifiedColumn((ObjectIdentifier)null, 9, "UPDATE_RULE", 5, 0, 6, 0, 0, context);
			columns[10] = new QualifiedColumn((ObjectIdentifier)null, 10, "DELETE_RULE", 5, 0, 6, 0, 0, context);
			columns[11] = new QualifiedColumn((ObjectIdentifier)null, 11, "PK_NAME", 12, 1, 128, 0, 0, context);
			columns[12] = new QualifiedColumn((ObjectIdentifier)null, 12, "FK_NAME", 12, 1, 128, 0, 0, context);
			columns[13] = new QualifiedColumn((ObjectIdentifier)null, 13, "DEFERRABILITY", 5, 0, 6, 0, 0, context);
			return columns;
		}

		// Accepts exactly the three ResultSet type constants: 1003 TYPE_FORWARD_ONLY, 1004
		// TYPE_SCROLL_INSENSITIVE and 1005 TYPE_SCROLL_SENSITIVE. Any other int, including 0 or a
		// negative value, gives false. supportsResultSetConcurrency relies on this check, so
		// narrowing it also narrows the concurrency answers.
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool supportsResultSetType(int type)
		{
			switch (type)
			{
				case 1003:
				case 1004:
				case 1005:
				{
					return true;
				}
				default:
				{
					return false;
				}
			}
		}

		// Answers false without consulting the connection. In JDBC terms, callers must not assume
		// every procedure that getProcedures lists can be called; allTablesAreSelectable below
		// gives the same false answer for tables.
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool allProceduresAreCallable()
		{
			return false;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool allTablesAreSelectable()
		{
			return false;
		}

		// The type argument is ignored. The answer is the @long member of whatever a9() returns,
		// read fresh on every call, so every result set type gets the same answer. By contrast,
		// insertsAreDetected and updatesAreDetected are fixed at false.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool deletesAreDetected(int type)
		{
			return connection.a9().@long;
		}

		// Delegates to aV() on every call; no URL is stored in this class.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual string getURL()
		{
			return connection.aV();
		}

		// Reads the @byte member of the object that a9() returns, the same call deletesAreDetected
		// reads its flag from.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual string getUserName()
		{
			return connection.a9().@byte;
		}

		// Forwards to the connection, so the answer follows the connection's current read-only
		// setting rather than a value fixed here.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool isReadOnly()
		{
			return connection.isReadOnly();
		}

		// Of the four null-ordering answers, only nullsAreSortedLow returns true. Keep the four
		// consistent when changing one of them.
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool nullsAreSortedHigh()
		{
			return false;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool nullsAreSortedLow()
		{
			return true;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool nullsAreSortedAtStart()
		{
			return false;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool nullsAreSortedAtEnd()
		{
			return false;
		}

		// Concatenates the derived product name, a space and the connection's bb() value, which is
		// the same string getDriverVersion returns. A product name of Y.Z and a bb() of v gives
		// "Y.Z v". getDatabaseMajorVersion and getDatabaseMinorVersion are constants and are not
		// parsed from this string.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual string getDatabaseProductVersion()
		{
			return new StringBuffer().append(getDatabaseProductName()).append(" ").append(connection.bb()).toString();
		}

		// Taken from the connection's be() on every call.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual string getDriverName()
		{
			return connection.be();
		}

		// The same bb() value also ends getDatabaseProductVersion, so a change in the connection
		// changes both answers together.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual string getDriverVersion()
		{
			return connection.bb();
		}

		// The driver major and minor numbers are constants, 3 and 1, independent of the
		// getDriverVersion string. Unlike most members here, these two carry no Throws attribute.
		public virtual int getDriverMajorVersion()
		{
			return 3;
		}

		public virtual int getDriverMinorVersion()
		{
			return 1;
		}

		// Both local-file answers are fixed at true, whatever the connection reports.
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool usesLocalFiles()
		{
			return true;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool usesLocalFilePerTable()
		{
			return true;
		}

		// Unquoted identifiers are reported as case-insensitive but stored as written. Among the
		// four unquoted answers, only storesMixedCaseIdentifiers is true.
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool supportsMixedCaseIdentifiers()
		{
			return false;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool storesUpperCaseIdentifiers()
		{
			return false;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool storesLowerCaseIdentifiers()
		{
			return false;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool storesMixedCaseIdentifiers()
		{
			return true;
		}

		// Quoted identifiers are reported as case-sensitive and stored as written. The quoted and
		// unquoted groups differ only in the supportsMixedCase answer.
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool supportsMixedCaseQuotedIdentifiers()
		{
			return true;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool storesUpperCaseQuotedIdentifiers()
		{
			return false;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool storesLowerCaseQuotedIdentifiers()
		{
			return false;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool storesMixedCaseQuotedIdentifiers()
		{
			return true;
		}

		// Returns the instance passed to the constructor, typed as java.sql.Connection. This is
		// the same object all dynamic answers here come from.
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual java.sql.Connection getConnection()
		{
			return connection;
		}

		// A single double-quote character, the quoting that the quoted-identifier answers above
		// refer to.
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual string getIdentifierQuoteString()
		{
			return "\"";
		}

		// A comma-separated constant with no spaces. Callers that split it on commas get 15
		// entries.
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual string getSQLKeywords()
		{
			return "BLOB,BOOLEAN,CLOB,INDEX,JAVA_OBJECT,OTHER,SQL_TSI_FRAC_SECOND,SQL_TSI_SECOND,SQL_TSI_MINUTE,SQL_TSI_HOUR,SQL_TSI_DAY,SQL_TSI_WEEK,SQL_TSI_MONTH,SQL_TSI_QUARTER,SQL_TSI_YEAR";
		}

		// These function lists put argument descriptions in parentheses, and those descriptions
		// contain commas, as in ATAN2(float1, float2). Splitting on commas therefore does not give
		// one function per piece. The lists are returned verbatim.
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual string getNumericFunctions()
		{
			return "ABS(number), ACOS(float), ASIN(float), ATAN(float), ATAN2(float1, float2),CEILING(number), COS(float), COT(float), DEGREES(number), EXP(float), FLOOR(number), LOG(float),LOG10(float), MOD(integer1, integer2), PI(), POWER(number, power), RADIANS(number), RAND(),RAND(integer),ROUND(number, places), SIGN(number), SIN(float), SQRT(float), TAN(float),TRUNCATE(number, places), MAX(???maybe),MIN(???maybe)";
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual string getStringFunctions()
		{
			return "ASCII(string), CHAR(code), CONCAT(string1, string2), DIFFERENCE(string1, string2),INSERT(string1, start, length, string2), LCASE(string), LEFT(string, count), LENGTH(string), LOCATE(string1, string2,start), LOWER(string), LTRIM(string), REPEAT(string, count), REPLACE(string1, string2, string3), RIGHT(string, count), RTRIM(string),SOUNDEX(string), SPACE(count), STR(nExpression [, nLength [, nDecimalPlaces]]), SUBSTRING(string, start[, length]), UCASE(string), UPPER(string)";
		}

		// Two entries; like the other function lists, this is a constant and is not read from the
		// connection.
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual string getSystemFunctions()
		{
			return "IFNULL(expression, value), USER()";
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual string getTimeDateFunctions()
		{
			return "CURDATE(), CURTIME(), DAYNAME(date), DAYOFMONTH(date),DAYHOFWEEK(date), DAYOFYEAR(date), HOUR(time), MINUTE(time), MONTH(time), MONTHNAME(date),NOW(), QUARTER(date), SECOND(time), TIMESTAMPADD(interval, count, timestamp), TIMESTAMPDIFF(interval,timestamp1, timpestamp2), WEEK(date), YEAR(date)";
		}

		// The C# literal is a single backslash character, which JDBC callers put before _ or % to
		// match them literally in pattern arguments.
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual string getSearchStringEscape()
		{
			return "\\";
		}

		// Returns a description in words rather than the characters themselves.
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual string getExtraNameCharacters()
		{
			return "All unicode character with value >127";
		}

		// ALTER TABLE with an added or dropped column is reported as unsupported; both answers are
		// constants.
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool supportsAlterTableWithAddColumn()
		{
			return false;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool supportsAlterTableWithDropColumn()
		{
			return false;
		}

		// Column aliasing is supported. The next answer tells callers that combining NULL with a
		// non-null value yields NULL.
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool supportsColumnAliasing()
		{
			return true;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool nullPlusNonNullIsNull()
		{
			return true;
		}

		// The general conversion answer is true. The two-argument overload below decides for each
		// pair of types.
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool supportsConvert()
		{
			return true;
		}

		// Table lookup over java.sql.Types codes, grouped by source type; nothing is read from the
		// connection. The numeric group (-6 TINYINT, -5 BIGINT, 2 to 8 NUMERIC through DOUBLE,
		// plus 1112 and 1116) converts to numeric, character and binary types and to the codes
		// 1113 to 1117, but not to 91, 92 or 93 (DATE, TIME, TIMESTAMP). For supportsConvert(4,
		// 93), 4 is in the numeric group and 93 is not in its list, so the result is false.
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool supportsConvert(int fromType, int toType)
		{
			// The identity check comes first and holds for any code, even one that no case below
			// names: supportsConvert(9999, 9999) is true.
			if (fromType == toType)
			{
				return true;
			}
			switch (fromType)
			{
				// 0 is Types.NULL. A null source converts to every target, including unknown
				// codes.
				case 0:
				{
					return true;
				}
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
				{
					switch (toType)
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
						{
							return true;
						}
						default:
						{
							return false;
						}
					}
				}
				// Character and binary sources (-4 to -1, 1 CHAR, 12 VARCHAR), together with 1113,
				// 1114, 1115 and 1117, have the widest target list. It is the only list that
				// contains both the numeric types and 91 to 93 as well as 1112, so
				// supportsConvert(12, 93) is true.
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
				{
					switch (toType)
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
						{
							return true;
						}
						default:
						{
							return false;
						}
					}
				}
				// Date, time and timestamp convert among themselves and to character, binary,
				// 1113, 1114, 1115 and 1117. They never convert to numeric types or to 1112 or
				// 1116, so supportsConvert(93, 4) is false.
				case 91:
				case 92:
				case 93:
				{
					switch (toType)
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
						{
							return true;
						}
						default:
						{
							return false;
						}
					}
				}
				// 1111 is Types.OTHER, which converts only to -3 VARBINARY or 12 VARCHAR.
				case 1111:
				{
					return toType == -3 || toType == 12;
				}
				// Any other source, such as -7 BIT or 16 BOOLEAN, ends up here and is rejected
				// unless it already passed the identity check above.
				default:
				{
					return false;
				}
			}
		}

		// Table correlation names are supported. supportsDifferentTableCorrelationNames returning
		// false tells callers the alias need not differ from the table name.
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool supportsTableCorrelationNames()
		{
			return true;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool supportsDifferentTableCorrelationNames()
		{
			return false;
		}

		// The ORDER BY and GROUP BY answers are all true, including ordering or grouping by
		// columns that are not in the select list.
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool supportsExpressionsInOrderBy()
		{
			return true;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool supportsOrderByUnrelated()
		{
			return true;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool supportsGroupBy()
		{
			return true;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool supportsGroupByUnrelated()
		{
			return true;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool supportsGroupByBeyondSelect()
		{
			return true;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool supportsLikeEscapeClause()
		{
			return true;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool supportsMultipleResultSets()
		{
			return true;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool supportsMultipleTransactions()
		{
			return true;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool supportsNonNullableColumns()
		{
			return true;
		}

		// Every SQL grammar level and every ANSI-92 level, from entry to full, is reported as
		// true.
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool supportsMinimumSQLGrammar()
		{
			return true;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool supportsCoreSQLGrammar()
		{
			return true;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool supportsExtendedSQLGrammar()
		{
			return true;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool supportsANSI92EntryLevelSQL()
		{
			return true;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool supportsANSI92IntermediateSQL()
		{
			return true;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool supportsANSI92FullSQL()
		{
			return true;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool supportsIntegrityEnhancementFacility()
		{
			return true;
		}

		// All three outer-join answers are true. Full outer join support includes the limited
		// form, so the three stay consistent.
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool supportsOuterJoins()
		{
			return true;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool supportsFullOuterJoins()
		{
			return true;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool supportsLimitedOuterJoins()
		{
			return true;
		}

		// The terms returned here are the uppercase words SCHEMA, PROCEDURE and CATALOG.
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual string getSchemaTerm()
		{
			return "SCHEMA";
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual string getProcedureTerm()
		{
			return "PROCEDURE";
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual string getCatalogTerm()
		{
			return "CATALOG";
		}

		// Catalog names are reported as not leading a qualified name, and getCatalogSeparator
		// gives a dot between the parts.
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool isCatalogAtStart()
		{
			return false;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual string getCatalogSeparator()
		{
			return ".";
		}

		// The five schema-usage answers are all false, while the five matching catalog answers
		// further down are all true.
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool supportsSchemasInDataManipulation()
		{
			return false;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool supportsSchemasInProcedureCalls()
		{
			return false;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool supportsSchemasInTableDefinitions()
		{
			return false;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool supportsSchemasInIndexDefinitions()
		{
			return false;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool supportsSchemasInPrivilegeDefinitions()
		{
			return false;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool supportsCatalogsInDataManipulation()
		{
			return true;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool supportsCatalogsInProcedureCalls()
		{
			return true;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool supportsCatalogsInTableDefinitions()
		{
			return true;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool supportsCatalogsInIndexDefinitions()
		{
			return true;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool supportsCatalogsInPrivilegeDefinitions()
		{
			return true;
		}

		// Positioned DELETE and UPDATE and SELECT FOR UPDATE are reported as supported.
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool supportsPositionedDelete()
		{
			return true;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool supportsPositionedUpdate()
		{
			return true;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool supportsSelectForUpdate()
		{
			return true;
		}

		// Stored procedures are reported as unsupported; this is a constant, separate from what
		// getProcedures returns.
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool supportsStoredProcedures()
		{
			return false;
		}

		// Subqueries are reported as supported in comparisons, EXISTS, IN and quantified
		// expressions, including correlated ones.
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool supportsSubqueriesInComparisons()
		{
			return true;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool supportsSubqueriesInExists()
		{
			return true;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool supportsSubqueriesInIns()
		{
			return true;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool supportsSubqueriesInQuantifieds()
		{
			return true;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool supportsCorrelatedSubqueries()
		{
			return true;
		}

		// Both UNION and UNION ALL are reported as supported.
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool supportsUnion()
		{
			return true;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool supportsUnionAll()
		{
			return true;
		}

		// Cursors and statements stay open across commit and rollback. This agrees with
		// getResultSetHoldability returning 1, HOLD_CURSORS_OVER_COMMIT.
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool supportsOpenCursorsAcrossCommit()
		{
			return true;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool supportsOpenCursorsAcrossRollback()
		{
			return true;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool supportsOpenStatementsAcrossCommit()
		{
			return true;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool supportsOpenStatementsAcrossRollback()
		{
			return true;
		}

		// Every getMax limit from here down returns 0, which JDBC defines as no limit or an
		// unknown limit. Callers must not read it as a real maximum of zero.
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual int getMaxBinaryLiteralLength()
		{
			return 0;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual int getMaxCharLiteralLength()
		{
			return 0;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual int getMaxColumnNameLength()
		{
			return 0;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual int getMaxColumnsInGroupBy()
		{
			return 0;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual int getMaxColumnsInIndex()
		{
			return 0;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual int getMaxColumnsInOrderBy()
		{
			return 0;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual int getMaxColumnsInSelect()
		{
			return 0;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual int getMaxColumnsInTable()
		{
			return 0;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual int getMaxConnections()
		{
			return 0;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual int getMaxCursorNameLength()
		{
			return 0;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual int getMaxIndexLength()
		{
			return 0;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual int getMaxSchemaNameLength()
		{
			return 0;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual int getMaxProcedureNameLength()
		{
			return 0;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual int getMaxCatalogNameLength()
		{
			return 0;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual int getMaxRowSize()
		{
			return 0;
		}

		// getMaxRowSize is 0, so whether BLOBs count toward the row size affects no real limit.
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool doesMaxRowSizeIncludeBlobs()
		{
			return false;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual int getMaxStatementLength()
		{
			return 0;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual int getMaxStatements()
		{
			return 0;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual int getMaxTableNameLength()
		{
			return 0;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual int getMaxTablesInSelect()
		{
			return 0;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual int getMaxUserNameLength()
		{
			return 0;
		}

		// 1 is Connection.TRANSACTION_READ_UNCOMMITTED, one of the levels that
		// supportsTransactionIsolationLevel accepts.
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual int getDefaultTransactionIsolation()
		{
			return 1;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool supportsTransactions()
		{
			return true;
		}

		// Accepts the five Connection isolation constants: 0 NONE, 1 READ_UNCOMMITTED, 2
		// READ_COMMITTED, 4 REPEATABLE_READ and 8 SERIALIZABLE. The switch matches exact values,
		// so a combination such as 3 returns false.
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool supportsTransactionIsolationLevel(int level)
		{
			switch (level)
			{
				case 0:
				case 1:
				case 2:
				case 4:
				case 8:
				{
					return true;
				}
				default:
				{
					return false;
				}
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool supportsDataDefinitionAndDataManipulationTransactions()
		{
			return true;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool supportsDataManipulationTransactionsOnly()
		{
			return true;
		}

		// A data definition statement inside a transaction is reported to commit that transaction.
		// The other possible answer, dataDefinitionIgnoredInTransactions, is false.
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool dataDefinitionCausesTransactionCommit()
		{
			return true;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool dataDefinitionIgnoredInTransactions()
		{
			return false;
		}

		// This is the pattern for every catalog query in this class: build descriptors in the JDBC
		// column order, get rows from the connection, then wrap both in a MemoryResultSet. Here
		// the 8 columns include slots 3 to 5, which share one name. The rows come from the
		// connection's @for overload, called with the same three filter arguments.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual java.sql.ResultSet getProcedures(string catalog, string schemaPattern, string procedureNamePattern)
		{
			QualifiedColumn[] columns = new QualifiedColumn[8];
			columns[0] = new QualifiedColumn((ObjectIdentifier)null, 0, "PROCEDURE_CAT", 12, 1, 128, 0, 0, contextName);
			columns[1] = new QualifiedColumn((ObjectIdentifier)null, 1, "PROCEDURE_SCHEM", 12, 1, 128, 0, 0, contextName);
			columns[2] = new QualifiedColumn((ObjectIdentifier)null, 2, "PROCEDURE_NAME", 12, 0, 128, 0, 0, contextName);
			columns[3] = new QualifiedColumn((ObjectIdentifier)null, 3, "reserved for future use", 12, 1, 128, 0, 0, contextName);
			columns[4] = new QualifiedColumn((ObjectIdentifier)null, 4, "reserved for future use", 12, 1, 128, 0, 0, contextName);
			columns[5] = new QualifiedColumn((ObjectIdentifier)null, 5, "reserved for future use", 12, 1, 128, 0, 0, contextName);
			columns[6] = new QualifiedColumn((ObjectIdentifier)null, 6, "REMARKS", 12, 0, 128, 0, 0, contextName);
			columns[7] = new QualifiedColumn((ObjectIdentifier)null, 7, "PROCEDURE_TYPE", 5, 0, 6, 0, 0, contextName);
			// The filter strings reach the connection unchanged; any null or pattern handling
			// happens there, not here.
			return new MemoryResultSet(columns, connection.@for(catalog, schemaPattern, procedureNamePattern), contextName);
		}

		// Builds 13 columns, and the four filters go to the connection's four-string @do overload.
		// getImportedKeys uses the three-string @do, so the number of arguments alone decides
		// which query runs.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual java.sql.ResultSet getProcedureColumns(string catalog, string schemaPattern, string procedureNamePattern, string columnNamePattern)
		{
			QualifiedColumn[] columns = new QualifiedColumn[13];
			columns[0] = new QualifiedColumn((ObjectIdentifier)null, 0, "PROCEDURE_CAT", 12, 1, 128, 0, 0, contextName);
			columns[1] = new QualifiedColumn((ObjectIdentifier)null, 1, "PROCEDURE_SCHEM", 12, 1, 128, 0, 0, contextName);
			columns[2] = new QualifiedColumn((ObjectIdentifier)null, 2, "PROCEDURE_NAME", 12, 0, 128, 0, 0, contextName);
			columns[3] = new QualifiedColumn((ObjectIdentifier)null, 3, "COLUMN_NAME", 12, 0, 128, 0, 0, contextName);
			columns[4] = new QualifiedColumn((ObjectIdentifier)null, 4, "COLUMN_TYPE", 5, 0, 6, 0, 0, contextName);
			columns[5] = new QualifiedColumn((ObjectIdentifier)null, 5, "DATA_TYPE", 5, 0, 6, 0, 0, contextName);
			columns[6] = new QualifiedColumn((ObjectIdentifier)null, 6, "TYPE_NAME", 12, 0, 128, 0, 0, contextName);
			columns[7] = new QualifiedColumn((ObjectIdentifier)null, 7, "PRECISION", 4, 1, 11, 0, 0, contextName);
			columns[8] = new QualifiedColumn((ObjectIdentifier)null, 8, "LENGTH", 4, 1, 11, 0, 0, contextName);
			columns[9] = new QualifiedColumn((ObjectIdentifier)null, 9, "SCALE", 5, 0, 6, 0, 0, contextName);
			columns[10] = new QualifiedColumn((ObjectIdentifier)null, 10, "RADIX", 5, 0, 6, 0, 0, contextName);
			columns[11] = new QualifiedColumn((ObjectIdentifier)null, 11, "NULLABLE", 5, 0, 6, 0, 0, contextName);
			columns[12] = new QualifiedColumn((ObjectIdentifier)null, 12, "REMARKS", 12, 0, 128, 0, 0, contextName);
			return new MemoryResultSet(columns, connection.@do(catalog, schemaPattern, procedureNamePattern, columnNamePattern), contextName);
		}

		// Both the types array and contextName are passed to the connection's five-argument a
		// overload. It is the only row call here that also receives the context. A null types
		// array is forwarded as it is.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual java.sql.ResultSet getTables(string catalog, string schemaPattern, string tableNamePattern, string[] types)
		{
			QualifiedColumn[] columns = new QualifiedColumn[10];
			columns[0] = new QualifiedColumn((ObjectIdentifier)null, 0, "TABLE_CAT", 12, 1, 128, 0, 0, contextName);
			columns[1] = new QualifiedColumn((ObjectIdentifier)null, 1, "TABLE_SCHEM", 12, 1, 128, 0, 0, contextName);
			columns[2] = new QualifiedColumn((ObjectIdentifier)null, 2, "TABLE_NAME", 12, 0, 128, 0, 0, contextName);
			columns[3] = new QualifiedColumn((ObjectIdentifier)null, 3, "TABLE_TYPE", 12, 0, 128, 0, 0, contextName);
			columns[4] = new QualifiedColumn((ObjectIdentifier)null, 4, "REMARKS", 12, 1, 254, 0, 0, contextName);
			columns[5] = new QualifiedColumn((ObjectIdentifier)null, 5, "TYPE_CAT", 12, 1, 128, 0, 0, contextName);
			columns[6] = new QualifiedColumn((ObjectIdentifier)null, 6, "TYPE_SCHEM", 12, 1, 128, 0, 0, contextName);
			columns[7] = new QualifiedColumn((ObjectIdentifier)null, 7, "TYPE_NAME", 12, 1, 128, 0, 0, contextName);
			columns[8] = new QualifiedColumn((ObjectIdentifier)null, 8, "SELF_REFERENCING_COL_NAME", 12, 1, 128, 0, 0, contextName);
			columns[9] = new QualifiedColumn((ObjectIdentifier)null, 9, "REF_GENERATION", 12, 1, 128, 0, 0, contextName);
			return new MemoryResultSet(columns, connection.a(catalog, schemaPattern, tableNamePattern, types, contextName), contextName);
		}

		// Two columns, with rows from bd(). This form takes no filters, unlike the two-argument
		// getSchemas further down, which throws.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual java.sql.ResultSet getSchemas()
		{
			QualifiedColumn[] columns = new QualifiedColumn[2];
			columns[0] = new QualifiedColumn((ObjectIdentifier)null, 0, "TABLE_SCHEM", 12, 1, 128, 0, 0, contextName);
			columns[1] = new QualifiedColumn((ObjectIdentifier)null, 1, "TABLE_CATALOG", 12, 1, 128, 0, 0, contextName);
			return new MemoryResultSet(columns, connection.bd(), contextName);
		}

		// A single TABLE_CAT column, with rows from ba().
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual java.sql.ResultSet getCatalogs()
		{
			QualifiedColumn[] columns = new QualifiedColumn[1];
			columns[0] = new QualifiedColumn((ObjectIdentifier)null, 0, "TABLE_CAT", 12, 1, 128, 0, 0, contextName);
			return new MemoryResultSet(columns, connection.ba(), contextName);
		}

		// A single TABLE_TYPE column, with rows from a6(). JDBC callers use these values for the
		// types filter of getTables.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual java.sql.ResultSet getTableTypes()
		{
			QualifiedColumn[] columns = new QualifiedColumn[1];
			columns[0] = new QualifiedColumn((ObjectIdentifier)null, 0, "TABLE_TYPE", 12, 0, 128, 0, 0, contextName);
			return new MemoryResultSet(columns, connection.a6(), contextName);
		}

		// Builds 18 columns in JDBC order. INTEGER (4) columns use width 11, the length of
		// -2147483648, and REMARKS uses 254. Rows come from the four-string a overload. getTables
		// uses a five-argument a and getExportedKeys a three-string a, so keep the argument types
		// intact when editing these calls.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual java.sql.ResultSet getColumns(string catalog, string schemaPattern, string tableNamePattern, string columnNamePattern)
		{
			QualifiedColumn[] columns = new QualifiedColumn[18];
			columns[0] = new QualifiedColumn((ObjectIdentifier)null, 0, "TABLE_CAT", 12, 1, 128, 0, 0, contextName);
			columns[1] = new QualifiedColumn((ObjectIdentifier)null, 1, "TABLE_SCHEM", 12, 1, 128, 0, 0, contextName);
			columns[2] = new QualifiedColumn((ObjectIdentifier)null, 2, "TABLE_NAME", 12, 0, 128, 0, 0, contextName);
			columns[3] = new QualifiedColumn((ObjectIdentifier)null, 3, "COLUMN_NAME", 12, 0, 128, 0, 0, contextName);
			columns[4] = new QualifiedColumn((ObjectIdentifier)null, 4, "DATA_TYPE", 5, 0, 6, 0, 0, contextName);
			columns[5] = new QualifiedColumn((ObjectIdentifier)null, 5, "TYPE_NAME", 12, 0, 128, 0, 0, contextName);
			columns[6] = new QualifiedColumn((ObjectIdentifier)null, 6, "COLUMN_SIZE", 4, 1, 11, 0, 0, contextName);
			columns[7] = new QualifiedColumn((ObjectIdentifier)null, 7, "BUFFER_LENGTH", 4, 1, 11, 0, 0, contextName);
			columns[8] = new QualifiedColumn((ObjectIdentifier)null, 8, "DECIMAL_DIGITS", 5, 1, 6, 0, 0, contextName);
			columns[9] = new QualifiedColumn((ObjectIdentifier)null, 9, "NUM_PREC_RADIX", 5, 1, 6, 0, 0, contextName);
			columns[10] = new QualifiedColumn((ObjectIdentifier)null, 10, "NULLABLE", 5, 0, 6, 0, 0, contextName);
			columns[11] = new QualifiedColumn((ObjectIdentifier)null, 11, "REMARKS", 12, 1, 254, 0, 0, contextName);
			columns[12] = new QualifiedColumn((ObjectIdentifier)null, 12, "COLUMN_DEF", 12, 1, 128, 0, 0, contextName);
			columns[13] = new QualifiedColumn((ObjectIdentifier)null, 13, "SQL_DATA_TYPE", 5, 0, 6, 0, 0, contextName);
			columns[14] = new QualifiedColumn((ObjectIdentifier)null, 14, "SQL_DATETIME_SUB", 5, 1, 6, 0, 0, contextName);
			columns[15] = new QualifiedColumn((ObjectIdentifier)null, 15, "CHAR_OCTET_LENGTH", 4, 1, 11, 0, 0, contextName);
			columns[16] = new QualifiedColumn((ObjectIdentifier)null, 16, "ORDINAL_POSITION", 4, 0, 11, 0, 0, contextName);
			columns[17] = new QualifiedColumn((ObjectIdentifier)null, 17, "IS_NULLABLE", 12, 1, 128, 0, 0, contextName);
			com.telsavan.global.ObjectArrayList rows = connection.a(catalog, schemaPattern, tableNamePattern, columnNamePattern);
			return new MemoryResultSet(columns, rows, contextName);
		}

		// Uses the four-string @if overload; getPrimaryKeys uses the three-string one. GRANTOR,
		// GRANTEE and PRIVILEGE are 64 wide and IS_GRANTABLE is 3 wide, narrower than the widths
		// getTablePrivileges uses for the same columns.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual java.sql.ResultSet getColumnPrivileges(string catalog, string schema, string table, string columnNamePattern)
		{
			QualifiedColumn[] columns = new QualifiedColumn[8];
			columns[0] = new QualifiedColumn((ObjectIdentifier)null, 0, "TABLE_CAT", 12, 1, 128, 0, 0, contextName);
			columns[1] = new QualifiedColumn((ObjectIdentifier)null, 1, "TABLE_SCHEM", 12, 1, 128, 0, 0, contextName);
			columns[2] = new QualifiedColumn((ObjectIdentifier)null, 2, "TABLE_NAME", 12, 0, 128, 0, 0, contextName);
			columns[3] = new QualifiedColumn((ObjectIdentifier)null, 3, "COLUMN_NAME", 12, 0, 128, 0, 0, contextName);
			columns[4] = new QualifiedColumn((ObjectIdentifier)null, 4, "GRANTOR", 12, 1, 64, 0, 0, contextName);
			columns[5] = new QualifiedColumn((ObjectIdentifier)null, 5, "GRANTEE", 12, 0, 64, 0, 0, contextName);
			columns[6] = new QualifiedColumn((ObjectIdentifier)null, 6, "PRIVILEGE", 12, 0, 64, 0, 0, contextName);
			columns[7] = new QualifiedColumn((ObjectIdentifier)null, 7, "IS_GRANTABLE", 12, 1, 3, 0, 0, contextName);
			return new MemoryResultSet(columns, connection.@if(catalog, schema, table, columnNamePattern), contextName);
		}

		// Seven columns, with rows from the connection's three-string @new overload.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual java.sql.ResultSet getTablePrivileges(string catalog, string schemaPattern, string tableNamePattern)
		{
			QualifiedColumn[] columns = new QualifiedColumn[7];
			columns[0] = new QualifiedColumn((ObjectIdentifier)null, 0, "TABLE_CAT", 12, 1, 128, 0, 0, contextName);
			columns[1] = new QualifiedColumn((ObjectIdentifier)null, 1, "TABLE_SCHEM", 12, 1, 128, 0, 0, contextName);
			columns[2] = new QualifiedColumn((ObjectIdentifier)null, 2, "TABLE_NAME", 12, 0, 128, 0, 0, contextName);
			columns[3] = new QualifiedColumn((ObjectIdentifier)null, 3, "GRANTOR", 12, 1, 128, 0, 0, contextName);
			columns[4] = new QualifiedColumn((ObjectIdentifier)null, 4, "GRANTEE", 12, 0, 254, 0, 0, contextName);
			columns[5] = new QualifiedColumn((ObjectIdentifier)null, 5, "PRIVILEGE", 12, 0, 128, 0, 0, contextName);
			columns[6] = new QualifiedColumn((ObjectIdentifier)null, 6, "IS_GRANTABLE", 12, 1, 128, 0, 0, contextName);
			return new MemoryResultSet(columns, connection.@new(catalog, schemaPattern, tableNamePattern), contextName);
		}

		// scope and nullable go straight to the a(string, string, string, int, bool) overload.
		// getIndexInfo passes two bools in those positions, so the argument types decide which
		// query the connection runs.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual java.sql.ResultSet getBestRowIdentifier(string catalog, string schema, string table, int scope, bool nullable)
		{
			QualifiedColumn[] columns = new QualifiedColumn[8];
			columns[0] = new QualifiedColumn((ObjectIdentifier)null, 0, "SCOPE", 5, 1, 6, 0, 0, contextName);
			columns[1] = new QualifiedColumn((ObjectIdentifier)null, 1, "COLUMN_NAME", 12, 0, 128, 0, 0, contextName);
			columns[2] = new QualifiedColumn((ObjectIdentifier)null, 2, "DATA_TYPE", 5, 0, 6, 0, 0, contextName);
			columns[3] = new QualifiedColumn((ObjectIdentifier)null, 3, "TYPE_NAME", 12, 0, 128, 0, 0, contextName);
			columns[4] = new QualifiedColumn((ObjectIdentifier)null, 4, "COLUMN_SIZE", 4, 1, 11, 0, 0, contextName);
			columns[5] = new QualifiedColumn((ObjectIdentifier)null, 5, "BUFFER_LENGTH", 4, 1, 11, 0, 0, contextName);
			columns[6] = new QualifiedColumn((ObjectIdentifier)null, 6, "DECIMAL_DIGITS", 5, 0, 6, 0, 0, contextName);
			columns[7] = new QualifiedColumn((ObjectIdentifier)null, 7, "PSEUDO_COLUMN", 5, 0, 6, 0, 0, contextName);
			return new MemoryResultSet(columns, connection.a(catalog, schema, table, scope, nullable), contextName);
		}

		// The same 8-column layout as getBestRowIdentifier, built separately. Rows come from @int,
		// which receives no scope or nullable filter.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual java.sql.ResultSet getVersionColumns(string catalog, string schema, string table)
		{
			QualifiedColumn[] columns = new QualifiedColumn[8];
			columns[0] = new QualifiedColumn((ObjectIdentifier)null, 0, "SCOPE", 5, 1, 6, 0, 0, contextName);
			columns[1] = new QualifiedColumn((ObjectIdentifier)null, 1, "COLUMN_NAME", 12, 0, 128, 0, 0, contextName);
			columns[2] = new QualifiedColumn((ObjectIdentifier)null, 2, "DATA_TYPE", 5, 0, 6, 0, 0, contextName);
			columns[3] = new QualifiedColumn((ObjectIdentifier)null, 3, "TYPE_NAME", 12, 0, 128, 0, 0, contextName);
			columns[4] = new QualifiedColumn((ObjectIdentifier)null, 4, "COLUMN_SIZE", 4, 1, 11, 0, 0, contextName);
			columns[5] = new QualifiedColumn((ObjectIdentifier)null, 5, "BUFFER_LENGTH", 4, 1, 11, 0, 0, contextName);
			columns[6] = new QualifiedColumn((ObjectIdentifier)null, 6, "DECIMAL_DIGITS", 5, 0, 6, 0, 0, contextName);
			columns[7] = new QualifiedColumn((ObjectIdentifier)null, 7, "PSEUDO_COLUMN", 5, 0, 6, 0, 0, contextName);
			return new MemoryResultSet(columns, connection.@int(catalog, schema, table), contextName);
		}

		// Six columns, with rows from the three-string @if overload, fetched after the descriptors
		// are built.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual java.sql.ResultSet getPrimaryKeys(string catalog, string schema, string table)
		{
			QualifiedColumn[] columns = new QualifiedColumn[6];
			columns[0] = new QualifiedColumn((ObjectIdentifier)null, 0, "TABLE_CAT", 12, 1, 128, 0, 0, contextName);
			columns[1] = new QualifiedColumn((ObjectIdentifier)null, 1, "TABLE_SCHEM", 12, 1, 128, 0, 0, contextName);
			columns[2] = new QualifiedColumn((ObjectIdentifier)null, 2, "TABLE_NAME", 12, 0, 128, 0, 0, contextName);
			columns[3] = new QualifiedColumn((ObjectIdentifier)null, 3, "COLUMN_NAME", 12, 0, 128, 0, 0, contextName);
			columns[4] = new QualifiedColumn((ObjectIdentifier)null, 4, "KEY_SEQ", 5, 0, 6, 0, 0, contextName);
			columns[5] = new QualifiedColumn((ObjectIdentifier)null, 5, "PK_NAME", 12, 1, 128, 0, 0, contextName);
			com.telsavan.global.ObjectArrayList rows = connection.@if(catalog, schema, table);
			return new MemoryResultSet(columns, rows, contextName);
		}

		// Gets the rows first and then builds the shared 14-column layout, so if the connection
		// call throws, no descriptors are built.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual java.sql.ResultSet getImportedKeys(string catalog, string schema, string table)
		{
			com.telsavan.global.ObjectArrayList rows = connection.@do(catalog, schema, table);
			return new MemoryResultSet(CreateKeyColumns(contextName), rows, contextName);
		}

		// Same shared layout as getImportedKeys, with rows from the three-string a overload.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual java.sql.ResultSet getExportedKeys(string catalog, string schema, string table)
		{
			com.telsavan.global.ObjectArrayList rows = connection.a(catalog, schema, table);
			return new MemoryResultSet(CreateKeyColumns(contextName), rows, contextName);
		}

		// The six strings are passed through unchanged, parent triple first and foreign triple
		// second, to the six-string a overload.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual java.sql.ResultSet getCrossReference(string parentCatalog, string parentSchema, string parentTable, string foreignCatalog, string foreignSchema, string foreignTable)
		{
			com.telsavan.global.ObjectArrayList rows = connection.a(parentCatalog, parentSchema, parentTable, foreignCatalog, foreignSchema, foreignTable);
			return new MemoryResultSet(CreateKeyColumns(contextName), rows, contextName);
		}

		// -7 is Types.BIT, used with width 1 for CASE_SENSITIVE, UNSIGNED_ATTRIBUTE,
		// FIXED_PREC_SCALE and AUTO_INCREMENT. Rows come from bc().
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual java.sql.ResultSet getTypeInfo()
		{
			QualifiedColumn[] columns = new QualifiedColumn[18];
			columns[0] = new QualifiedColumn((ObjectIdentifier)null, 0, "TYPE_NAME", 12, 0, 128, 0, 0, contextName);
			columns[1] = new QualifiedColumn((ObjectIdentifier)null, 1, "DATA_TYPE", 5, 0, 6, 0, 0, contextName);
			columns[2] = new QualifiedColumn((ObjectIdentifier)null, 2, "PRECISION", 4, 0, 11, 0, 0, contextName);
			columns[3] = new QualifiedColumn((ObjectIdentifier)null, 3, "LITERAL_PREFIX", 12, 1, 128, 0, 0, contextName);
			columns[4] = new QualifiedColumn((ObjectIdentifier)null, 4, "LITERAL_SUFFIX", 12, 1, 128, 0, 0, contextName);
			columns[5] = new QualifiedColumn((ObjectIdentifier)null, 5, "CREATE_PARAMS", 12, 1, 128, 0, 0, contextName);
			columns[6] = new QualifiedColumn((ObjectIdentifier)null, 6, "NULLABLE", 5, 0, 6, 0, 0, contextName);
			columns[7] = new QualifiedColumn((ObjectIdentifier)null, 7, "CASE_SENSITIVE", -7, 0, 1, 0, 0, contextName);
			columns[8] = new QualifiedColumn((ObjectIdentifier)null, 8, "SEARCHABLE", 5, 0, 6, 0, 0, contextName);
			columns[9] = new QualifiedColumn((ObjectIdentifier)null, 9, "UNSIGNED_ATTRIBUTE", -7, 1, 1, 0, 0, contextName);
			columns[10] = new QualifiedColumn((ObjectIdentifier)null, 10, "FIXED_PREC_SCALE", -7, 0, 1, 0, 0, contextName);
			columns[11] = new QualifiedColumn((ObjectIdentifier)null, 11, "AUTO_INCREMENT", -7, 1, 1, 0, 0, contextName);
			columns[12] = new QualifiedColumn((ObjectIdentifier)null, 12, "LOCAL_TYPE_NAME", 12, 1, 128, 0, 0, contextName);
			columns[13] = new QualifiedColumn((ObjectIdentifier)null, 13, "MINIMUM_SCALE", 5, 0, 6, 0, 0, contextName);
			columns[14] = new QualifiedColumn((ObjectIdentifier)null, 14, "MAXIMUM_SCALE", 5, 0, 6, 0, 0, contextName);
			columns[15] = new QualifiedColumn((ObjectIdentifier)null, 15, "SQL_DATA_TYPE", 4, 1, 11, 0, 0, contextName);
			columns[16] = new QualifiedColumn((ObjectIdentifier)null, 16, "SQL_DATETIME_SUB", 4, 1, 11, 0, 0, contextName);
			columns[17] = new QualifiedColumn((ObjectIdentifier)null, 17, "NUM_PREC_RADIX", 4, 1, 11, 0, 0, contextName);
			return new MemoryResultSet(columns, connection.bc(), contextName);
		}

		// NON_UNIQUE is BIT, and ORDINAL_POSITION is SMALLINT here but INTEGER in getColumns.
		// unique and approximate go to the connection, and no filtering happens in this method.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual java.sql.ResultSet getIndexInfo(string catalog, string schema, string table, bool unique, bool approximate)
		{
			QualifiedColumn[] columns = new QualifiedColumn[13];
			columns[0] = new QualifiedColumn((ObjectIdentifier)null, 0, "TABLE_CAT", 12, 1, 128, 0, 0, contextName);
			columns[1] = new QualifiedColumn((ObjectIdentifier)null, 1, "TABLE_SCHEM", 12, 1, 128, 0, 0, contextName);
			columns[2] = new QualifiedColumn((ObjectIdentifier)null, 2, "TABLE_NAME", 12, 0, 128, 0, 0, contextName);
			columns[3] = new QualifiedColumn((ObjectIdentifier)null, 3, "NON_UNIQUE", -7, 0, 1, 0, 0, contextName);
			columns[4] = new QualifiedColumn((ObjectIdentifier)null, 4, "INDEX_QUALIFIER", 12, 1, 128, 0, 0, contextName);
			columns[5] = new QualifiedColumn((ObjectIdentifier)null, 5, "INDEX_NAME", 12, 1, 128, 0, 0, contextName);
			columns[6] = new QualifiedColumn((ObjectIdentifier)null, 6, "TYPE", 5, 0, 6, 0, 0, contextName);
			columns[7] = new QualifiedColumn((ObjectIdentifier)null, 7, "ORDINAL_POSITION", 5, 1, 6, 0, 0, contextName);
			columns[8] = new QualifiedColumn((ObjectIdentifier)null, 8, "COLUMN_NAME", 12, 1, 128, 0, 0, contextName);
			columns[9] = new QualifiedColumn((ObjectIdentifier)null, 9, "ASC_OR_DESC", 12, 1, 1, 0, 0, contextName);
			columns[10] = new QualifiedColumn((ObjectIdentifier)null, 10, "CARDINALITY", 4, 1, 11, 0, 0, contextName);
			columns[11] = new QualifiedColumn((ObjectIdentifier)null, 11, "PAGES", 4, 1, 11, 0, 0, contextName);
			columns[12] = new QualifiedColumn((ObjectIdentifier)null, 12, "FILTER_CONDITION", 12, 1, 128, 0, 0, contextName);
			com.telsavan.global.ObjectArrayList rows = connection.a(catalog, schema, table, unique, approximate);
			return new MemoryResultSet(columns, rows, contextName);
		}

		// The int[] types filter selects the a(string, string, string, int[]) overload among the
		// connection's a methods.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual java.sql.ResultSet getUDTs(string catalog, string schemaPattern, string typeNamePattern, int[] types)
		{
			QualifiedColumn[] columns = new QualifiedColumn[7];
			columns[0] = new QualifiedColumn((ObjectIdentifier)null, 0, "TYPE_CAT", 12, 1, 128, 0, 0, contextName);
			columns[1] = new QualifiedColumn((ObjectIdentifier)null, 1, "TYPE_SCHEM", 12, 1, 128, 0, 0, contextName);
			columns[2] = new QualifiedColumn((ObjectIdentifier)null, 2, "TYPE_NAME", 12, 0, 128, 0, 0, contextName);
			columns[3] = new QualifiedColumn((ObjectIdentifier)null, 3, "CLASS_NAME", 12, 0, 128, 0, 0, contextName);
			columns[4] = new QualifiedColumn((ObjectIdentifier)null, 4, "DATA_TYPE", 12, 0, 128, 0, 0, contextName);
			columns[5] = new QualifiedColumn((ObjectIdentifier)null, 5, "REMARKS", 12, 0, 128, 0, 0, contextName);
			columns[6] = new QualifiedColumn((ObjectIdentifier)null, 6, "BASE_TYPE", 12, 0, 128, 0, 0, contextName);
			return new MemoryResultSet(columns, connection.a(catalog, schemaPattern, typeNamePattern, types), contextName);
		}

		// These visibility answers all ignore type. Changes made by others are never visible,
		// while the result set's own deletes, inserts and updates always are.
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool insertsAreDetected(int type)
		{
			return false;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool othersDeletesAreVisible(int type)
		{
			return false;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool othersInsertsAreVisible(int type)
		{
			return false;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool othersUpdatesAreVisible(int type)
		{
			return false;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool ownDeletesAreVisible(int type)
		{
			return true;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool ownInsertsAreVisible(int type)
		{
			return true;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool ownUpdatesAreVisible(int type)
		{
			return true;
		}

		// Batch updates are reported as supported; this is a constant.
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool supportsBatchUpdates()
		{
			return true;
		}

		// Both conditions are required: concurrency must be 1007 CONCUR_READ_ONLY or 1008
		// CONCUR_UPDATABLE, and type must pass supportsResultSetType. (1004, 1008) is true, (1004,
		// 1009) is false, and (1006, 1007) is false because 1006 is not an accepted type. The &&
		// short-circuits, so the type check runs only for a valid concurrency.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool supportsResultSetConcurrency(int type, int concurrency)
		{
			return (concurrency == 1007 || concurrency == 1008) && supportsResultSetType(type);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool updatesAreDetected(int type)
		{
			return false;
		}

		// Savepoints, named parameters, multiple open results and generated keys are all reported
		// as supported.
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool supportsSavepoints()
		{
			return true;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool supportsNamedParameters()
		{
			return true;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool supportsMultipleOpenResults()
		{
			return true;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool supportsGetGeneratedKeys()
		{
			return true;
		}

		// The layout is built, but the rows are a new ObjectArrayList created here, so the
		// connection is never asked. getSuperTables and getAttributes below work the same way.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual java.sql.ResultSet getSuperTypes(string catalog, string schemaPattern, string typeNamePattern)
		{
			QualifiedColumn[] columns = new QualifiedColumn[6];
			columns[0] = new QualifiedColumn((ObjectIdentifier)null, 0, "TYPE_CAT", 12, 1, 128, 0, 0, contextName);
			columns[1] = new QualifiedColumn((ObjectIdentifier)null, 1, "TYPE_SCHEM", 12, 1, 128, 0, 0, contextName);
			columns[2] = new QualifiedColumn((ObjectIdentifier)null, 2, "TYPE_NAME", 12, 0, 128, 0, 0, contextName);
			columns[3] = new QualifiedColumn((ObjectIdentifier)null, 3, "SUPERTYPE_CAT", 12, 1, 128, 0, 0, contextName);
			columns[4] = new QualifiedColumn((ObjectIdentifier)null, 4, "SUPERTYPE_SCHEM", 12, 1, 128, 0, 0, contextName);
			columns[5] = new QualifiedColumn((ObjectIdentifier)null, 5, "SUPERTYPE_NAME", 12, 0, 128, 0, 0, contextName);
			return new MemoryResultSet(columns, new com.telsavan.global.ObjectArrayList(0), contextName);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual java.sql.ResultSet getSuperTables(string catalog, string schemaPattern, string tableNamePattern)
		{
			QualifiedColumn[] columns = new QualifiedColumn[4];
			columns[0] = new QualifiedColumn((ObjectIdentifier)null, 0, "TABLE_CAT", 12, 1, 128, 0, 0, contextName);
			columns[1] = new QualifiedColumn((ObjectIdentifier)null, 1, "TABLE_SCHEM", 12, 1, 128, 0, 0, contextName);
			columns[2] = new QualifiedColumn((ObjectIdentifier)null, 2, "TABLE_NAME", 12, 0, 128, 0, 0, contextName);
			columns[3] = new QualifiedColumn((ObjectIdentifier)null, 3, "SUPERTABLE_NAME", 12, 0, 128, 0, 0, contextName);
			return new MemoryResultSet(columns, new com.telsavan.global.ObjectArrayList(0), contextName);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual java.sql.ResultSet getAttributes(string catalog, string schemaPattern, string typeNamePattern, string attributeNamePattern)
		{
			// Builds 21 columns; like getSuperTypes, it takes its rows from a freshly created list
			// instead of the connection.
			QualifiedColumn[] columns = new QualifiedColumn[21];
			columns[0] = new QualifiedColumn((ObjectIdentifier)null, 0, "TYPE_CAT", 12, 1, 128, 0, 0, contextName);
			columns[1] = new QualifiedColumn((ObjectIdentifier)null, 1, "TYPE_SCHEM", 12, 1, 128, 0, 0, contextName);
			columns[2] = new QualifiedColumn((ObjectIdentifier)null, 2, "TYPE_NAME", 12, 0, 128, 0, 0, contextName);
			columns[3] = new QualifiedColumn((ObjectIdentifier)null, 3, "ATTR_NAME", 12, 0, 128, 0, 0, contextName);
			columns[4] = new QualifiedColumn((ObjectIdentifier)null, 4, "DATA_TYPE", 4, 0, 11, 0, 0, contextName);
			columns[5] = new QualifiedColumn((ObjectIdentifier)null, 5, "ATTR_TYPE_NAME", 12, 0, 128, 0, 0, contextName);
			columns[6] = new QualifiedColumn((ObjectIdentifier)null, 6, "ATTR_SIZE", 4, 0, 11, 0, 0, contextName);
			columns[7] = new QualifiedColumn((ObjectIdentifier)null, 7, "DECIMAL_DIGITS", 4, 0, 11, 0, 0, contextName);
			columns[8] = new QualifiedColumn((ObjectIdentifier)null, 8, "NUM_PREC_RADIX", 4, 0, 11, 0, 0, contextName);
			columns[9] = new QualifiedColumn((ObjectIdentifier)null, 9, "NULLABLE", 4, 0, 11, 0, 0, contextName);
			columns[10] = new QualifiedColumn((ObjectIdentifier)null, 10, "REMARKS", 12, 1, 128, 0, 0, contextName);
			columns[11] = new QualifiedColumn((ObjectIdentifier)null, 11, "ATTR_DEF", 4, 1, 11, 0, 0, contextName);
			columns[12] = new QualifiedColumn((ObjectIdentifier)null, 12, "SQL_DATA_TYPE", 12, 0, 128, 0, 0, contextName);
			columns[13] = new QualifiedColumn((ObjectIdentifier)null, 13, "SQL_DATETIME_SUB", 4, 0, 11, 0, 0, contextName);
			columns[14] = new QualifiedColumn((ObjectIdentifier)null, 14, "CHAR_OCTET_LENGTH", 4, 0, 11, 0, 0, contextName);
			columns[15] = new QualifiedColumn((ObjectIdentifier)null, 15, "ORDINAL_POSITION", 4, 0, 1, 0, 0, contextName);
			columns[16] = new QualifiedColumn((ObjectIdentifier)null, 16, "IS_NULLABLE", 12, 0, 128, 0, 0, contextName);
			columns[17] = new QualifiedColumn((ObjectIdentifier)null, 17, "SCOPE_CATALOG", 12, 1, 128, 0, 0, contextName);
			columns[18] = new QualifiedColumn((ObjectIdentifier)null, 18, "SCOPE_SCHEMA", 12, 1, 128, 0, 0, contextName);
			columns[19] = new QualifiedColumn((ObjectIdentifier)null, 19, "SCOPE_TABLE", 12, 1, 128, 0, 0, contextName);
			columns[20] = new QualifiedColumn((ObjectIdentifier)null, 20, "SOURCE_DATA_TYPE", 5, 1, 6, 0, 0, contextName);
			return new MemoryResultSet(columns, new com.telsavan.global.ObjectArrayList(0), contextName);
		}

		// 1 is HOLD_CURSORS_OVER_COMMIT and 2 is CLOSE_CURSORS_AT_COMMIT. Both are accepted, and
		// getResultSetHoldability reports 1 as the default.
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool supportsResultSetHoldability(int holdability)
		{
			return holdability == 1 || holdability == 2;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual int getResultSetHoldability()
		{
			return 1;
		}

		// The database and JDBC version numbers are constants: database 3.3 and JDBC 3.0. They are
		// not derived from any string the connection returns.
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual int getDatabaseMajorVersion()
		{
			return 3;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual int getDatabaseMinorVersion()
		{
			return 3;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual int getJDBCMajorVersion()
		{
			return 3;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual int getJDBCMinorVersion()
		{
			return 0;
		}

		// 1 is DatabaseMetaData.sqlStateXOpen, so callers read SQLState codes by the X/Open
		// convention.
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual int getSQLStateType()
		{
			return 1;
		}

		// False tells callers that updates through LOB objects change the database value directly
		// rather than a copy.
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool locatorsUpdateCopy()
		{
			return false;
		}

		// Statement pooling is reported as supported; this is a constant.
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool supportsStatementPooling()
		{
			return true;
		}

		// unwrap throws AbstractMethodError, which is a java.lang.Error rather than an
		// SQLException, so callers that catch only SQLException will not catch it. Every member
		// from here through generatedKeyAlwaysReturned follows the same pattern.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual object unwrap(java.lang.Class iface)
		{
			throw new AbstractMethodError("com.telsavan.sql.remote.s.unwrap(Ljava.lang.Class;)Ljava.lang.Object;");
		}

		// This check throws as well, so a caller cannot probe for wrapper support before calling
		// unwrap.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual bool isWrapperFor(java.lang.Class iface)
		{
			throw new AbstractMethodError("com.telsavan.sql.remote.s.isWrapperFor(Ljava.lang.Class;)Z");
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual java.sql.RowIdLifetime getRowIdLifetime()
		{
			throw new AbstractMethodError("com.telsavan.sql.remote.s.getRowIdLifetime()Ljava.sql.RowIdLifetime;");
		}

		// Unlike the no-argument getSchemas, which returns rows from the connection, this overload
		// throws. Callers need the no-argument form.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual java.sql.ResultSet getSchemas(string catalog, string schemaPattern)
		{
			throw new AbstractMethodError("com.telsavan.sql.remote.s.getSchemas(Ljava.lang.String;Ljava.lang.String;)Ljava.sql.ResultSet;");
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual bool supportsStoredFunctionsUsingCallSyntax()
		{
			throw new AbstractMethodError("com.telsavan.sql.remote.s.supportsStoredFunctionsUsingCallSyntax()Z");
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual bool autoCommitFailureClosesAllResultSets()
		{
			throw new AbstractMethodError("com.telsavan.sql.remote.s.autoCommitFailureClosesAllResultSets()Z");
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual java.sql.ResultSet getClientInfoProperties()
		{
			throw new AbstractMethodError("com.telsavan.sql.remote.s.getClientInfoProperties()Ljava.sql.ResultSet;");
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual java.sql.ResultSet getFunctions(string catalog, string schemaPattern, string functionNamePattern)
		{
			throw new AbstractMethodError("com.telsavan.sql.remote.s.getFunctions(Ljava.lang.String;Ljava.lang.String;Ljava.lang.String;)Ljava.sql.ResultSet;");
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual java.sql.ResultSet getFunctionColumns(string catalog, string schemaPattern, string functionNamePattern, string columnNamePattern)
		{
			throw new AbstractMethodError("com.telsavan.sql.remote.s.getFunctionColumns(Ljava.lang.String;Ljava.lang.String;Ljava.lang.String;Ljava.lang.String;)Ljava.sql.ResultSet;");
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual java.sql.ResultSet getPseudoColumns(string catalog, string schemaPattern, string tableNamePattern, string columnNamePattern)
		{
			throw new AbstractMethodError("com.telsavan.sql.remote.s.getPseudoColumns(Ljava.lang.String;Ljava.lang.String;Ljava.lang.String;Ljava.lang.String;)Ljava.sql.ResultSet;");
		}

		// Also throws, even though supportsGetGeneratedKeys above returns true.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual bool generatedKeyAlwaysReturned()
		{
			throw new AbstractMethodError("com.telsavan.sql.remote.s.generatedKeyAlwaysReturned()Z");
		}

		// Forwards to a static helper on the java.sql.DatabaseMetaData interface type, passing
		// this, so the result is whatever that interface-level implementation returns.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual long getMaxLogicalLobSize()
		{
			return java.sql.DatabaseMetaData.__n5e59494de8e5b09574d5933d(this);
		}

		// Same forwarding as getMaxLogicalLobSize: the answer comes from the interface type's
		// helper, not from the connection or a constant here.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual bool supportsRefCursors()
		{
			return java.sql.DatabaseMetaData.__nc6f808977aaaee9ee90747bd(this);
		}
	}
}

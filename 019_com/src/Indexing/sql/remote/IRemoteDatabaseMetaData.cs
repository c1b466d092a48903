/*
 * Declares the contract for reading a database's metadata through Java RMI: a client holds a
 * reference typed as IRemoteDatabaseMetaData, and each method call is carried to whatever object
 * implements it on the other side. The methods reuse the names of java.sql.DatabaseMetaData and
 * come in four shapes: boolean capability flags, int limits and version numbers, descriptive
 * strings, and catalog queries that return an IRemoteResultSet. Each call is its own remote round
 * trip, and the interface keeps no state and sets no call order. Transport failures reach the
 * caller as RemoteException, and most methods can also raise SQLException from the database side.
 */
namespace com.Indexing.sql.remote
{
	/// <summary>
	/// Extending java.rmi.Remote, which the Implements attribute records for Java callers, is what
	/// lets RMI export an implementation and hand out references of this type. Because RMI requires
	/// every remote method to declare RemoteException, every Throws list below contains it. The
	/// interface does not extend java.sql.DatabaseMetaData, so an instance cannot be passed where
	/// that type is expected.
	/// </summary>
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	[global::IKVM.Attributes.Implements(new string[] { "java.rmi.Remote" })]
	public interface IRemoteDatabaseMetaData : global::java.rmi.Remote
	{
		// C# has no checked exceptions, so the Throws attribute carries the Java throws clause.
		// Java code that calls allProceduresAreCallable must catch or declare both RemoteException
		// and SQLException. The same applies to every method below whose attribute lists both.
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		bool allProceduresAreCallable();
		
		// Like every flag here, the answer is produced by the implementation at call time. A
		// caller that tests it repeatedly pays one round trip per test, so keeping the bool
		// locally is the caller's choice.
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		bool allTablesAreSelectable();
		
		// getURL and getUserName return references that RMI can carry as null, so a caller should
		// check the string before using it.
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		string getURL();
		
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		string getUserName();
		
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		bool isReadOnly();
		
		// The four nullsAreSorted* methods are independent calls, so finding where nulls sort can
		// take up to four round trips. Each call can fail on its own with RemoteException, which
		// leaves a partial answer if the caller stops at the first failure.
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		bool nullsAreSortedHigh();
		
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		bool nullsAreSortedLow();
		
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		bool nullsAreSortedAtStart();
		
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		bool nullsAreSortedAtEnd();
		
		// The product name and version describe the database, while getDriverName and
		// getDriverVersion, two methods down, describe the driver. All four are free text whose
		// format this interface does not fix, so parse them with care.
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		string getDatabaseProductName();
		
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		string getDatabaseProductVersion();
		
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		string getDriverName();
		
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		string getDriverVersion();
		
		// Unlike nearly every other method, getDriverMajorVersion lists only RemoteException. Java
		// callers therefore need not handle SQLException here, and a Java implementation cannot
		// throw a checked SQLException from it.
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException" })]
		int getDriverMajorVersion();
		
		// getDriverMinorVersion has the same single-exception list and pairs with
		// getDriverMajorVersion. For example, a major of 4 and a minor of 2 would be shown as 4.2,
		// which costs two separate calls.
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException" })]
		int getDriverMinorVersion();
		
		// usesLocalFiles and usesLocalFilePerTable describe file storage on the side that runs the
		// database. Over RMI that side need not be the caller's machine.
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		bool usesLocalFiles();
		
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		bool usesLocalFilePerTable();
		
		// The eight identifier-case flags that follow form two groups of four, unquoted and then
		// quoted. Each flag is a separate call, so a caller that normalizes identifiers should
		// fetch the flags it needs once, not once per identifier.
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		bool supportsMixedCaseIdentifiers();
		
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		bool storesUpperCaseIdentifiers();
		
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		bool storesLowerCaseIdentifiers();
		
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		bool storesMixedCaseIdentifiers();
		
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		bool supportsMixedCaseQuotedIdentifiers();
		
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		bool storesUpperCaseQuotedIdentifiers();
		
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		bool storesLowerCaseQuotedIdentifiers();
		
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		bool storesMixedCaseQuotedIdentifiers();
		
		// The quote string comes back as one value that is placed on both sides of a name. For
		// example, a quote string of " turns orders into "orders".
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		string getIdentifierQuoteString();
		
		// getSQLKeywords and the four function-list methods after it each return a single string.
		// Splitting that string into separate names happens in the caller.
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		string getSQLKeywords();
		
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		string getNumericFunctions();
		
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		string getStringFunctions();
		
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		string getSystemFunctions();
		
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		string getTimeDateFunctions();
		
		// The escape string applies to the pattern arguments of the catalog queries further down,
		// such as getTables and getColumns. A caller that needs a literal underscore or percent
		// sign in a name puts this string in front of it.
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		string getSearchStringEscape();
		
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		string getExtraNameCharacters();
		
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		bool supportsAlterTableWithAddColumn();
		
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		bool supportsAlterTableWithDropColumn();
		
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		bool supportsColumnAliasing();
		
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		bool nullPlusNonNullIsNull();
		
		// This parameterless supportsConvert and the two-int form below are overloads, which RMI
		// tells apart by their parameter lists. This form is a general flag, while the other asks
		// about one pair of types.
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		bool supportsConvert();
		
		// In the same-named java.sql.DatabaseMetaData method, the two ints are java.sql.Types
		// codes for the source type and then the target type. Swapping them asks about the reverse
		// conversion.
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		bool supportsConvert(int i1, int i2);
		
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		bool supportsTableCorrelationNames();
		
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		bool supportsDifferentTableCorrelationNames();
		
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		bool supportsExpressionsInOrderBy();
		
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		bool supportsOrderByUnrelated();
		
		// supportsGroupBy and the two GROUP BY flags after it are separate calls. A caller that
		// needs all three makes three round trips.
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		bool supportsGroupBy();
		
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		bool supportsGroupByUnrelated();
		
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		bool supportsGroupByBeyondSelect();
		
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		bool supportsLikeEscapeClause();
		
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		bool supportsMultipleResultSets();
		
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		bool supportsMultipleTransactions();
		
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		bool supportsNonNullableColumns();
		
		// The grammar levels are asked one flag at a time. To pick the richest supported level,
		// check extended, then core, then minimum, and take the first that returns true.
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		bool supportsMinimumSQLGrammar();
		
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		bool supportsCoreSQLGrammar();
		
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		bool supportsExtendedSQLGrammar();
		
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		bool supportsANSI92EntryLevelSQL();
		
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		bool supportsANSI92IntermediateSQL();
		
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		bool supportsANSI92FullSQL();
		
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		bool supportsIntegrityEnhancementFacility();
		
		// The three outer-join flags are independent answers from the implementation. Nothing in
		// this interface ties them together, so read each one on its own.
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		bool supportsOuterJoins();
		
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		bool supportsFullOuterJoins();
		
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		bool supportsLimitedOuterJoins();
		
		// The schema, procedure and catalog terms are display strings for each concept. They are
		// not values to pass into the catalog queries below.
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		string getSchemaTerm();
		
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		string getProcedureTerm();
		
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		string getCatalogTerm();
		
		// isCatalogAtStart and getCatalogSeparator together say where and how a catalog name joins
		// a table name. For example, true with "." builds catalog.table, while false puts the
		// catalog after the table.
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		bool isCatalogAtStart();
		
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		string getCatalogSeparator();
		
		// The ten Schemas* and Catalogs* flags each cover one kind of statement. Knowing whether a
		// qualified name is allowed everywhere therefore takes up to ten calls.
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		bool supportsSchemasInDataManipulation();
		
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		bool supportsSchemasInProcedureCalls();
		
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		bool supportsSchemasInTableDefinitions();
		
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		bool supportsSchemasInIndexDefinitions();
		
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		bool supportsSchemasInPrivilegeDefinitions();
		
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		bool supportsCatalogsInDataManipulation();
		
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		bool supportsCatalogsInProcedureCalls();
		
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		bool supportsCatalogsInTableDefinitions();
		
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		bool supportsCatalogsInIndexDefinitions();
		
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		bool supportsCatalogsInPrivilegeDefinitions();
		
		// Positioned delete and update are separate flags, so support for one says nothing about
		// the other.
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		bool supportsPositionedDelete();
		
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		bool supportsPositionedUpdate();
		
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		bool supportsSelectForUpdate();
		
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		bool supportsStoredProcedures();
		
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		bool supportsSubqueriesInComparisons();
		
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		bool supportsSubqueriesInExists();
		
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		bool supportsSubqueriesInIns();
		
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		bool supportsSubqueriesInQuantifieds();
		
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		bool supportsCorrelatedSubqueries();
		
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		bool supportsUnion();
		
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		bool supportsUnionAll();
		
		// The four cursor and statement flags cover commit and rollback separately, so the answer
		// for commit does not settle the answer for rollback.
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		bool supportsOpenCursorsAcrossCommit();
		
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		bool supportsOpenCursorsAcrossRollback();
		
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		bool supportsOpenStatementsAcrossCommit();
		
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		bool supportsOpenStatementsAcrossRollback();
		
		// The getMax* limits are plain ints carrying whatever value the implementation sends. This
		// interface gives zero or negative values no special meaning, so their interpretation
		// comes from the implementation.
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		int getMaxBinaryLiteralLength();
		
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		int getMaxCharLiteralLength();
		
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		int getMaxColumnNameLength();
		
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		int getMaxColumnsInGroupBy();
		
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		int getMaxColumnsInIndex();
		
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		int getMaxColumnsInOrderBy();
		
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		int getMaxColumnsInSelect();
		
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		int getMaxColumnsInTable();
		
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		int getMaxConnections();
		
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		int getMaxCursorNameLength();
		
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		int getMaxIndexLength();
		
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		int getMaxSchemaNameLength();
		
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		int getMaxProcedureNameLength();
		
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		int getMaxCatalogNameLength();
		
		// The next method, doesMaxRowSizeIncludeBlobs, says whether this size counts BLOB columns.
		// Reading the row limit correctly therefore needs both calls.
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		int getMaxRowSize();
		
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		bool doesMaxRowSizeIncludeBlobs();
		
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		int getMaxStatementLength();
		
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		int getMaxStatements();
		
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		int getMaxTableNameLength();
		
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		int getMaxTablesInSelect();
		
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		int getMaxUserNameLength();
		
		// In java.sql, this result and the argument of supportsTransactionIsolationLevel both use
		// the Connection.TRANSACTION_* constants. A value returned here can therefore be passed
		// straight to that method.
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		int getDefaultTransactionIsolation();
		
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		bool supportsTransactions();
		
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		bool supportsTransactionIsolationLevel(int i);
		
		// The four transaction flags that start here describe how data definition and data
		// manipulation mix inside a transaction. Each is a separate call.
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		bool supportsDataDefinitionAndDataManipulationTransactions();
		
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		bool supportsDataManipulationTransactionsOnly();
		
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		bool dataDefinitionCausesTransactionCommit();
		
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		bool dataDefinitionIgnoredInTransactions();
		
		// getProcedures is the first catalog query that returns an IRemoteResultSet instead of a
		// plain value. Following java.sql.DatabaseMetaData, its strings are a catalog, a schema
		// pattern and a procedure-name pattern. RMI can send null for any of them.
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		IRemoteResultSet getProcedures(string str1, string str2, string str3);
		
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		IRemoteResultSet getProcedureColumns(string str1, string str2, string str3, string str4);
		
		// The last argument is a string array of table types, sent with the call. The values it
		// can hold can be listed first with getTableTypes.
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		IRemoteResultSet getTables(string str1, string str2, string str3, string[] strarr);
		
		// getSchemas, getCatalogs and getTableTypes take no filter arguments. Each returns its
		// rows as one IRemoteResultSet.
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		IRemoteResultSet getSchemas();
		
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		IRemoteResultSet getCatalogs();
		
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		IRemoteResultSet getTableTypes();
		
		// getColumns, getColumnPrivileges and getAttributes take four strings in java.sql order:
		// catalog, schema pattern, table or type pattern, and column or attribute pattern.
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		IRemoteResultSet getColumns(string str1, string str2, string str3, string str4);
		
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		IRemoteResultSet getColumnPrivileges(string str1, string str2, string str3, string str4);
		
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		IRemoteResultSet getTablePrivileges(string str1, string str2, string str3);
		
		// After the three names, the int and bool correspond to the scope and nullable parameters
		// of the java.sql method.
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		IRemoteResultSet getBestRowIdentifier(string str1, string str2, string str3, int i, bool b);
		
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		IRemoteResultSet getVersionColumns(string str1, string str2, string str3);
		
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		IRemoteResultSet getPrimaryKeys(string str1, string str2, string str3);
		
		// The six strings are two name triples: the first three name the parent table holding the
		// primary key, and the last three name the child table holding the foreign key. Swapping
		// the triples asks about the reverse relationship.
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		IRemoteResultSet getCrossReference(string str1, string str2, string str3, string str4, string str5, string str6);
		
		// The two bools correspond to the java.sql unique and approximate parameters. The first
		// limits the results to unique indexes, and the second allows values that need not be
		// exact.
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		IRemoteResultSet getIndexInfo(string str1, string str2, string str3, bool b1, bool b2);
		
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		IRemoteResultSet getTypeInfo();
		
		// getExportedKeys and getImportedKeys take the same three names but look in opposite
		// directions. Exported keys are foreign keys in other tables that refer to this table, and
		// imported keys are this table's own foreign keys.
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		IRemoteResultSet getExportedKeys(string str1, string str2, string str3);
		
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		IRemoteResultSet getImportedKeys(string str1, string str2, string str3);
		
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		bool supportsBatchUpdates();
		
		// The ints here correspond to the java.sql ResultSet TYPE_* constants. For
		// supportsResultSetConcurrency, the second int corresponds to the CONCUR_* constants.
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		bool supportsResultSetType(int i);
		
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		bool supportsResultSetConcurrency(int i1, int i2);
		
		// The nine own, others and detected methods each take one result-set type. A caller that
		// covers three types across all nine questions therefore makes 27 round trips.
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		bool ownInsertsAreVisible(int i);
		
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		bool ownDeletesAreVisible(int i);
		
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		bool ownUpdatesAreVisible(int i);
		
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		bool insertsAreDetected(int i);
		
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		bool deletesAreDetected(int i);
		
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		bool updatesAreDetected(int i);
		
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		bool othersInsertsAreVisible(int i);
		
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		bool othersDeletesAreVisible(int i);
		
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		bool othersUpdatesAreVisible(int i);
		
		// The int array holds type codes that narrow which user-defined types come back.
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		IRemoteResultSet getUDTs(string str1, string str2, string str3, int[] iarr);
		
		// The four flags for savepoints, named parameters, multiple open results and generated
		// keys are independent calls.
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		bool supportsSavepoints();
		
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		bool supportsNamedParameters();
		
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		bool supportsMultipleOpenResults();
		
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		bool supportsGetGeneratedKeys();
		
		// getSuperTypes and getSuperTables use the three-name shape of getProcedures but return
		// type and table hierarchies respectively.
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		IRemoteResultSet getSuperTypes(string str1, string str2, string str3);
		
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		IRemoteResultSet getSuperTables(string str1, string str2, string str3);
		
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		IRemoteResultSet getAttributes(string str1, string str2, string str3, string str4);
		
		// A value from getResultSetHoldability can be passed back to supportsResultSetHoldability.
		// In java.sql, both use the ResultSet holdability constants.
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		bool supportsResultSetHoldability(int i);
		
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		int getResultSetHoldability();
		
		// Unlike the driver version pair, getDatabaseMajorVersion and getDatabaseMinorVersion also
		// declare SQLException. Java callers must handle it here.
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		int getDatabaseMajorVersion();
		
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		int getDatabaseMinorVersion();
		
		// The JDBC major and minor versions are two ints read in two calls. For example, 4 and 1
		// together mean 4.1.
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		int getJDBCMajorVersion();
		
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		int getJDBCMinorVersion();
		
		// In java.sql, the result is compared against constants such as
		// DatabaseMetaData.sqlStateXOpen or sqlStateSQL to know how SQLException states are
		// formatted.
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		int getSQLStateType();
		
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		bool locatorsUpdateCopy();
		
		// supportsStatementPooling declares the same RemoteException and SQLException pair as
		// almost every other method.
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		bool supportsStatementPooling();
	}

}

/*
 * Wraps a JDBC DatabaseMetaData object and forwards each metadata query to it, returning the
 * driver's answers unchanged. Most methods follow one path: they call the wrapped object, and if
 * it throws SQLException, they pass the exception to ReportSqlException, which hands it to the
 * connection context, and then rethrow it to the caller. Most methods that return a ResultSet give
 * back a ResultSetWrapper bound to the same context, and getConnection returns that context
 * itself. The wrapped object and the context are set once in the constructor and shared by every
 * call. No answer is cached, so each call reaches the driver again.
 */
using System;

namespace com.Indexing.sql
{
	/// <summary>
	/// Extends java.lang.Object and implements DatabaseMetaData directly, so an instance can stand
	/// wherever a DatabaseMetaData is expected. Every member is virtual, so a subclass can replace
	/// one query, or the reporting step, without repeating the rest.
	/// </summary>
	public class MetaDataWrapper : global::java.lang.Object, global::java.sql.DatabaseMetaData
	{
		/// <summary>
		/// The driver-supplied metadata object that answers nearly every query. It is assigned only
		/// in the constructor and never checked for null. A null here shows up as a
		/// NullReferenceException on the first delegating call, and the SQLException handlers
		/// neither catch nor report it.
		/// </summary>
		private global::java.sql.DatabaseMetaData metaData;
		/// <summary>
		/// Shared with the rest of the wrapping layer. It receives every SQLException reported
		/// here, it is returned as the Connection from getConnection, and it is passed to each
		/// ResultSetWrapper created below, so all three paths point at one object.
		/// </summary>
		private global::com.Indexing.sql.ConnectionContext context;

		/// <summary>
		/// Reports the exception but does not throw it: each caller rethrows afterwards. An
		/// override that only records the exception still lets it propagate. An override that
		/// throws a new exception replaces the original, because the caller's bare rethrow then
		/// never runs.
		/// </summary>
		protected internal virtual void ReportSqlException(global::java.sql.SQLException sqle)
		{
			// Passes on the same exception instance that the caller rethrows next, so whatever the
			// context records is the very object the application later catches.
			context.a(sqle);
		}

		/// <summary>
		/// Stores both references exactly as given, with no null checks and no copy of the driver
		/// object. The base() call runs the java.lang.Object constructor.
		/// </summary>
		public MetaDataWrapper(global::java.sql.DatabaseMetaData metaData, global::com.Indexing.sql.ConnectionContext context) : 
				base()
		{
			this.metaData = metaData;
			this.context = context;
		}

		public virtual string getURL()
		{
			// This is the pattern for the delegating methods below. Only the driver call sits
			// inside the try, so only its SQLException gets reported. Exceptions of any other
			// type, such as runtime errors from the driver, pass up the stack unreported.
			try
			{
				return metaData.getURL();
			}
			catch (global::java.sql.SQLException ex)
			{
				ReportSqlException(ex);
				// A bare throw rethrows the caught exception with its original stack trace, so the
				// caller sees where the driver failed rather than this line. Writing throw ex
				// would reset the trace to this point.
				throw;
			}
		}

		public virtual bool isReadOnly()
		{
			try
			{
				// The driver alone answers this. The context plays no part in the result, only in
				// reporting a failure.
				return metaData.isReadOnly();
			}
			catch (global::java.sql.SQLException ex)
			{
				ReportSqlException(ex);
				throw;
			}
		}

		/// <summary>
		/// Returns the context instead of asking the driver, so code that goes from metadata back
		/// to its connection stays inside the wrapping layer and never reaches the driver's own
		/// connection. No SQLException can arise here, so there is no try block.
		/// </summary>
		public virtual global::java.sql.Connection getConnection()
		{
			return context;
		}

		public virtual bool allProceduresAreCallable()
		{
			try
			{
				return metaData.allProceduresAreCallable();
			}
			catch (global::java.sql.SQLException ex)
			{
				ReportSqlException(ex);
				throw;
			}
		}

		public virtual bool allTablesAreSelectable()
		{
			try
			{
				return metaData.allTablesAreSelectable();
			}
			catch (global::java.sql.SQLException ex)
			{
				ReportSqlException(ex);
				throw;
			}
		}

		public virtual string getUserName()
		{
			try
			{
				// A null user name from the driver comes back as null; the wrapper substitutes
				// nothing.
				return metaData.getUserName();
			}
			catch (global::java.sql.SQLException ex)
			{
				ReportSqlException(ex);
				throw;
			}
		}

		public virtual bool nullsAreSortedHigh()
		{
			try
			{
				// The four null-ordering queries are independent driver calls. Asking all four
				// means four delegations to metaData, because nothing here combines their answers
				// or caches them.
				return metaData.nullsAreSortedHigh();
			}
			catch (global::java.sql.SQLException ex)
			{
				ReportSqlException(ex);
				throw;
			}
		}

		public virtual bool nullsAreSortedLow()
		{
			try
			{
				return metaData.nullsAreSortedLow();
			}
			catch (global::java.sql.SQLException ex)
			{
				ReportSqlException(ex);
				throw;
			}
		}

		public virtual bool nullsAreSortedAtStart()
		{
			try
			{
				return metaData.nullsAreSortedAtStart();
			}
			catch (global::java.sql.SQLException ex)
			{
				ReportSqlException(ex);
				throw;
			}
		}

		public virtual bool nullsAreSortedAtEnd()
		{
			try
			{
				return metaData.nullsAreSortedAtEnd();
			}
			catch (global::java.sql.SQLException ex)
			{
				ReportSqlException(ex);
				throw;
			}
		}

		public virtual string getDatabaseProductName()
		{
			try
			{
				// Product name and product version come from two separate calls. A caller that
				// needs both makes two delegations, and if both fail, the context receives two
				// separate reports.
				return metaData.getDatabaseProductName();
			}
			catch (global::java.sql.SQLException ex)
			{
				ReportSqlException(ex);
				throw;
			}
		}

		public virtual string getDatabaseProductVersion()
		{
			try
			{
				return metaData.getDatabaseProductVersion();
			}
			catch (global::java.sql.SQLException ex)
			{
				ReportSqlException(ex);
				throw;
			}
		}

		/// <summary>
		/// There is no try block here or in getDriverMinorVersion, because in JDBC these two
		/// methods declare no SQLException. Nothing is reported to the context, and any exception
		/// they do raise passes through untouched.
		/// </summary>
		public virtual int getDriverMajorVersion()
		{
			return metaData.getDriverMajorVersion();
		}

		public virtual int getDriverMinorVersion()
		{
			return metaData.getDriverMinorVersion();
		}

		public virtual string getDriverName()
		{
			try
			{
				return metaData.getDriverName();
			}
			catch (global::java.sql.SQLException ex)
			{
				ReportSqlException(ex);
				throw;
			}
		}

		public virtual string getDriverVersion()
		{
			try
			{
				return metaData.getDriverVersion();
			}
			catch (global::java.sql.SQLException ex)
			{
				ReportSqlException(ex);
				throw;
			}
		}

		public virtual bool usesLocalFiles()
		{
			try
			{
				return metaData.usesLocalFiles();
			}
			catch (global::java.sql.SQLException ex)
			{
				ReportSqlException(ex);
				throw;
			}
		}

		public virtual bool usesLocalFilePerTable()
		{
			try
			{
				return metaData.usesLocalFilePerTable();
			}
			catch (global::java.sql.SQLException ex)
			{
				ReportSqlException(ex);
				throw;
			}
		}

		public virtual bool supportsMixedCaseIdentifiers()
		{
			try
			{
				// The eight identifier-case queries, here and below, each forward one to one to
				// the matching driver method. The wrapper does not check their answers against
				// each other.
				return metaData.supportsMixedCaseIdentifiers();
			}
			catch (global::java.sql.SQLException ex)
			{
				ReportSqlException(ex);
				throw;
			}
		}

		public virtual bool storesUpperCaseIdentifiers()
		{
			try
			{
				return metaData.storesUpperCaseIdentifiers();
			}
			catch (global::java.sql.SQLException ex)
			{
				ReportSqlException(ex);
				throw;
			}
		}

		public virtual bool storesLowerCaseIdentifiers()
		{
			try
			{
				return metaData.storesLowerCaseIdentifiers();
			}
			catch (global::java.sql.SQLException ex)
			{
				ReportSqlException(ex);
				throw;
			}
		}

		public virtual bool storesMixedCaseIdentifiers()
		{
			try
			{
				return metaData.storesMixedCaseIdentifiers();
			}
			catch (global::java.sql.SQLException ex)
			{
				ReportSqlException(ex);
				throw;
			}
		}

		public virtual bool supportsMixedCaseQuotedIdentifiers()
		{
			try
			{
				return metaData.supportsMixedCaseQuotedIdentifiers();
			}
			catch (global::java.sql.SQLException ex)
			{
				ReportSqlException(ex);
				throw;
			}
		}

		public virtual bool storesUpperCaseQuotedIdentifiers()
		{
			try
			{
				return metaData.storesUpperCaseQuotedIdentifiers();
			}
			catch (global::java.sql.SQLException ex)
			{
				ReportSqlException(ex);
				throw;
			}
		}

		public virtual bool storesLowerCaseQuotedIdentifiers()
		{
			try
			{
				return metaData.storesLowerCaseQuotedIdentifiers();
			}
			catch (global::java.sql.SQLException ex)
			{
				ReportSqlException(ex);
				throw;
			}
		}

		public virtual bool storesMixedCaseQuotedIdentifiers()
		{
			try
			{
				return metaData.storesMixedCaseQuotedIdentifiers();
			}
			catch (global::java.sql.SQLException ex)
			{
				ReportSqlException(ex);
				throw;
			}
		}

		public virtual string getIdentifierQuoteString()
		{
			try
			{
				// The string comes back exactly as the driver gives it. Nothing here trims it or
				// supplies a default, so callers that build quoted names must handle whatever
				// value arrives.
				return metaData.getIdentifierQuoteString();
			}
			catch (global::java.sql.SQLException ex)
			{
				ReportSqlException(ex);
				throw;
			}
		}

		public virtual string getSQLKeywords()
		{
			try
			{
				// Keyword lists and function lists come back as single strings, unparsed. Any
				// splitting is left to the caller.
				return metaData.getSQLKeywords();
			}
			catch (global::java.sql.SQLException ex)
			{
				ReportSqlException(ex);
				throw;
			}
		}

		public virtual string getNumericFunctions()
		{
			try
			{
				return metaData.getNumericFunctions();
			}
			catch (global::java.sql.SQLException ex)
			{
				ReportSqlException(ex);
				throw;
			}
		}

		public virtual string getStringFunctions()
		{
			try
			{
				return metaData.getStringFunctions();
			}
			catch (global::java.sql.SQLException ex)
			{
				ReportSqlException(ex);
				throw;
			}
		}

		public virtual string getSystemFunctions()
		{
			try
			{
				return metaData.getSystemFunctions();
			}
			catch (global::java.sql.SQLException ex)
			{
				ReportSqlException(ex);
				throw;
			}
		}

		public virtual string getTimeDateFunctions()
		{
			try
			{
				return metaData.getTimeDateFunctions();
			}
			catch (global::java.sql.SQLException ex)
			{
				ReportSqlException(ex);
				throw;
			}
		}

		public virtual string getSearchStringEscape()
		{
			try
			{
				// Returned unchanged. Callers that escape pattern arguments for getTables or
				// getColumns below should use this value, because those methods pass their
				// patterns to the driver as given.
				return metaData.getSearchStringEscape();
			}
			catch (global::java.sql.SQLException ex)
			{
				ReportSqlException(ex);
				throw;
			}
		}

		public virtual string getExtraNameCharacters()
		{
			try
			{
				return metaData.getExtraNameCharacters();
			}
			catch (global::java.sql.SQLException ex)
			{
				ReportSqlException(ex);
				throw;
			}
		}

		public virtual bool supportsAlterTableWithAddColumn()
		{
			try
			{
				return metaData.supportsAlterTableWithAddColumn();
			}
			catch (global::java.sql.SQLException ex)
			{
				ReportSqlException(ex);
				throw;
			}
		}

		public virtual bool supportsAlterTableWithDropColumn()
		{
			try
			{
				return metaData.supportsAlterTableWithDropColumn();
			}
			catch (global::java.sql.SQLException ex)
			{
				ReportSqlException(ex);
				throw;
			}
		}

		public virtual bool supportsColumnAliasing()
		{
			try
			{
				return metaData.supportsColumnAliasing();
			}
			catch (global::java.sql.SQLException ex)
			{
				ReportSqlException(ex);
				throw;
			}
		}

		public virtual bool nullPlusNonNullIsNull()
		{
			try
			{
				return metaData.nullPlusNonNullIsNull();
			}
			catch (global::java.sql.SQLException ex)
			{
				ReportSqlException(ex);
				throw;
			}
		}

		public virtual bool supportsConvert()
		{
			try
			{
				// This overload without arguments and the two-argument overload below are separate
				// driver calls. The wrapper does not derive one answer from the other.
				return metaData.supportsConvert();
			}
			catch (global::java.sql.SQLException ex)
			{
				ReportSqlException(ex);
				throw;
			}
		}

		public virtual bool supportsConvert(int i1, int i2)
		{
			try
			{
				// Both type codes go to the driver unchecked and in the order received, source
				// type first and target type second. Swapping them asks about the reverse
				// conversion. A code the driver rejects comes back as a reported SQLException.
				return metaData.supportsConvert(i1, i2);
			}
			catch (global::java.sql.SQLException ex)
			{
				ReportSqlException(ex);
				throw;
			}
		}

		public virtual bool supportsTableCorrelationNames()
		{
			try
			{
				return metaData.supportsTableCorrelationNames();
			}
			catch (global::java.sql.SQLException ex)
			{
				ReportSqlException(ex);
				throw;
			}
		}

		public virtual bool supportsDifferentTableCorrelationNames()
		{
			try
			{
				return metaData.supportsDifferentTableCorrelationNames();
			}
			catch (global::java.sql.SQLException ex)
			{
				ReportSqlException(ex);
				throw;
			}
		}

		public virtual bool supportsExpressionsInOrderBy()
		{
			try
			{
				return metaData.supportsExpressionsInOrderBy();
			}
			catch (global::java.sql.SQLException ex)
			{
				ReportSqlException(ex);
				throw;
			}
		}

		public virtual bool supportsOrderByUnrelated()
		{
			try
			{
				return metaData.supportsOrderByUnrelated();
			}
			catch (global::java.sql.SQLException ex)
			{
				ReportSqlException(ex);
				throw;
			}
		}

		public virtual bool supportsGroupBy()
		{
			try
			{
				return metaData.supportsGroupBy();
			}
			catch (global::java.sql.SQLException ex)
			{
				ReportSqlException(ex);
				throw;
			}
		}

		public virtual bool supportsGroupByUnrelated()
		{
			try
			{
				return metaData.supportsGroupByUnrelated();
			}
			catch (global::java.sql.SQLException ex)
			{
				ReportSqlException(ex);
				throw;
			}
		}

		public virtual bool supportsGroupByBeyondSelect()
		{
			try
			{
				return metaData.supportsGroupByBeyondSelect();
			}
			catch (global::java.sql.SQLException ex)
			{
				ReportSqlException(ex);
				throw;
			}
		}

		public virtual bool supportsLikeEscapeClause()
		{
			try
			{
				return metaData.supportsLikeEscapeClause();
			}
			catch (global::java.sql.SQLException ex)
			{
				ReportSqlException(ex);
				throw;
			}
		}

		public virtual bool supportsMultipleResultSets()
		{
			try
			{
				return metaData.supportsMultipleResultSets();
			}
			catch (global::java.sql.SQLException ex)
			{
				ReportSqlException(ex);
				throw;
			}
		}

		public virtual bool supportsMultipleTransactions()
		{
			try
			{
				return metaData.supportsMultipleTransactions();
			}
			catch (global::java.sql.SQLException ex)
			{
				ReportSqlException(ex);
				throw;
			}
		}

		public virtual bool supportsNonNullableColumns()
		{
			try
			{
				return metaData.supportsNonNullableColumns();
			}
			catch (global::java.sql.SQLException ex)
			{
				ReportSqlException(ex);
				throw;
			}
		}

		public virtual bool supportsMinimumSQLGrammar()
		{
			try
			{
				// Each grammar query and each ANSI level query is forwarded on its own. Nothing
				// here enforces that a higher level implies a lower one.
				return metaData.supportsMinimumSQLGrammar();
			}
			catch (global::java.sql.SQLException ex)
			{
				ReportSqlException(ex);
				throw;
			}
		}

		public virtual bool supportsCoreSQLGrammar()
		{
			try
			{
				return metaData.supportsCoreSQLGrammar();
			}
			catch (global::java.sql.SQLException ex)
			{
				ReportSqlException(ex);
				throw;
			}
		}

		public virtual bool supportsExtendedSQLGrammar()
		{
			try
			{
				return metaData.supportsExtendedSQLGrammar();
			}
			catch (global::java.sql.SQLException ex)
			{
				ReportSqlException(ex);
				throw;
			}
		}

		public virtual bool supportsANSI92EntryLevelSQL()
		{
			try
			{
				return metaData.supportsANSI92EntryLevelSQL();
			}
			catch (global::java.sql.SQLException ex)
			{
				ReportSqlException(ex);
				throw;
			}
		}

		public virtual bool supportsANSI92IntermediateSQL()
		{
			try
			{
				return metaData.supportsANSI92IntermediateSQL();
			}
			catch (global::java.sql.SQLException ex)
			{
				ReportSqlException(ex);
				throw;
			}
		}

		public virtual bool supportsANSI92FullSQL()
		{
			try
			{
				return metaData.supportsANSI92FullSQL();
			}
			catch (global::java.sql.SQLException ex)
			{
				ReportSqlException(ex);
				throw;
			}
		}

		public virtual bool supportsIntegrityEnhancementFacility()
		{
			try
			{
				return metaData.supportsIntegrityEnhancementFacility();
			}
			catch (global::java.sql.SQLException ex)
			{
				ReportSqlException(ex);
				throw;
			}
		}

		public virtual bool supportsOuterJoins()
		{
			try
			{
				return metaData.supportsOuterJoins();
			}
			catch (global::java.sql.SQLException ex)
			{
				ReportSqlException(ex);
				throw;
			}
		}

		public virtual bool supportsFullOuterJoins()
		{
			try
			{
				return metaData.supportsFullOuterJoins();
			}
			catch (global::java.sql.SQLException ex)
			{
				ReportSqlException(ex);
				throw;
			}
		}

		public virtual bool supportsLimitedOuterJoins()
		{
			try
			{
				return metaData.supportsLimitedOuterJoins();
			}
			catch (global::java.sql.SQLException ex)
			{
				ReportSqlException(ex);
				throw;
			}
		}

		public virtual string getSchemaTerm()
		{
			try
			{
				// Vendor terms for schema, procedure and catalog pass through as plain strings,
				// unchanged.
				return metaData.getSchemaTerm();
			}
			catch (global::java.sql.SQLException ex)
			{
				ReportSqlException(ex);
				throw;
			}
		}

		public virtual string getProcedureTerm()
		{
			try
			{
				return metaData.getProcedureTerm();
			}
			catch (global::java.sql.SQLException ex)
			{
				ReportSqlException(ex);
				throw;
			}
		}

		public virtual string getCatalogTerm()
		{
			try
			{
				return metaData.getCatalogTerm();
			}
			catch (global::java.sql.SQLException ex)
			{
				ReportSqlException(ex);
				throw;
			}
		}

		public virtual bool isCatalogAtStart()
		{
			try
			{
				// Use this together with getCatalogSeparator below when composing qualified names.
				// Both answers come straight from the driver on each call.
				return metaData.isCatalogAtStart();
			}
			catch (global::java.sql.SQLException ex)
			{
				ReportSqlException(ex);
				throw;
			}
		}

		public virtual string getCatalogSeparator()
		{
			try
			{
				return metaData.getCatalogSeparator();
			}
			catch (global::java.sql.SQLException ex)
			{
				ReportSqlException(ex);
				throw;
			}
		}

		public virtual bool supportsSchemasInDataManipulation()
		{
			try
			{
				// The five schema-usage queries and the five catalog-usage queries after them map
				// one to one onto the driver. Each answers a single context, such as data
				// manipulation or index definitions.
				return metaData.supportsSchemasInDataManipulation();
			}
			catch (global::java.sql.SQLException ex)
			{
				ReportSqlException(ex);
				throw;
			}
		}

		public virtual bool supportsSchemasInProcedureCalls()
		{
			try
			{
				return metaData.supportsSchemasInProcedureCalls();
			}
			catch (global::java.sql.SQLException ex)
			{
				ReportSqlException(ex);
				throw;
			}
		}

		public virtual bool supportsSchemasInTableDefinitions()
		{
			try
			{
				return metaData.supportsSchemasInTableDefinitions();
			}
			catch (global::java.sql.SQLException ex)
			{
				ReportSqlException(ex);
				throw;
			}
		}

		public virtual bool supportsSchemasInIndexDefinitions()
		{
			try
			{
				return metaData.supportsSchemasInIndexDefinitions();
			}
			catch (global::java.sql.SQLException ex)
			{
				ReportSqlException(ex);
				throw;
			}
		}

		public virtual bool supportsSchemasInPrivilegeDefinitions()
		{
			try
			{
				return metaData.supportsSchemasInPrivilegeDefinitions();
			}
			catch (global::java.sql.SQLException ex)
			{
				ReportSqlException(ex);
				throw;
			}
		}

		public virtual bool supportsCatalogsInDataManipulation()
		{
			try
			{
				return metaData.supportsCatalogsInDataManipulation();
			}
			catch (global::java.sql.SQLException ex)
			{
				ReportSqlException(ex);
				throw;
			}
		}

		public virtual bool supportsCatalogsInProcedureCalls()
		{
			try
			{
				return metaData.supportsCatalogsInProcedureCalls();
			}
			catch (global::java.sql.SQLException ex)
			{
				ReportSqlException(ex);
				throw;
			}
		}

		public virtual bool supportsCatalogsInTableDefinitions()
		{
			try
			{
				return metaData.supportsCatalogsInTableDefinitions();
			}
			catch (global::java.sql.SQLException ex)
			{
				ReportSqlException(ex);
				throw;
			}
		}

		public virtual bool supportsCatalogsInIndexDefinitions()
		{
			try
			{
				return metaData.supportsCatalogsInIndexDefinitions();
			}
			catch (global::java.sql.SQLException ex)
			{
				ReportSqlException(ex);
				throw;
			}
		}

		public virtual bool supportsCatalogsInPrivilegeDefinitions()
		{
			try
			{
				return metaData.supportsCatalogsInPrivilegeDefinitions();
			}
			catch (global::java.sql.SQLException ex)
			{
				ReportSqlException(ex);
				throw;
			}
		}

		public virtual bool supportsPositionedDelete()
		{
			try
			{
				// Positioned delete, positioned update and select-for-update are asked separately.
				// A true answer from one of them says nothing about the others.
				return metaData.supportsPositionedDelete();
			}
			catch (global::java.sql.SQLException ex)
			{
				ReportSqlException(ex);
				throw;
			}
		}

		public virtual bool supportsPositionedUpdate()
		{
			try
			{
				return metaData.supportsPositionedUpdate();
			}
			catch (global::java.sql.SQLException ex)
			{
				ReportSqlException(ex);
				throw;
			}
		}

		public virtual bool supportsSelectForUpdate()
		{
			try
			{
				return metaData.supportsSelectForUpdate();
			}
			catch (global::java.sql.SQLException ex)
			{
				ReportSqlException(ex);
				throw;
			}
		}

		public virtual bool supportsStoredProcedures()
		{
			try
			{
				return metaData.supportsStoredProcedures();
			}
			catch (global::java.sql.SQLException ex)
			{
				ReportSqlException(ex);
				throw;
			}
		}

		public virtual bool supportsSubqueriesInComparisons()
		{
			try
			{
				// The subquery capabilities are split into five driver calls, one for each context
				// in which a subquery can appear. The wrapper adds no combined check.
				return metaData.supportsSubqueriesInComparisons();
			}
			catch (global::java.sql.SQLException ex)
			{
				ReportSqlException(ex);
				throw;
			}
		}

		public virtual bool supportsSubqueriesInExists()
		{
			try
			{
				return metaData.supportsSubqueriesInExists();
			}
			catch (global::java.sql.SQLException ex)
			{
				ReportSqlException(ex);
				throw;
			}
		}

		public virtual bool supportsSubqueriesInIns()
		{
			try
			{
				return metaData.supportsSubqueriesInIns();
			}
			catch (global::java.sql.SQLException ex)
			{
				ReportSqlException(ex);
				throw;
			}
		}

		public virtual bool supportsSubqueriesInQuantifieds()
		{
			try
			{
				return metaData.supportsSubqueriesInQuantifieds();
			}
			catch (global::java.sql.SQLException ex)
			{
				ReportSqlException(ex);
				throw;
			}
		}

		public virtual bool supportsCorrelatedSubqueries()
		{
			try
			{
				return metaData.supportsCorrelatedSubqueries();
			}
			catch (global::java.sql.SQLException ex)
			{
				ReportSqlException(ex);
				throw;
			}
		}

		public virtual bool supportsUnion()
		{
			try
			{
				return metaData.supportsUnion();
			}
			catch (global::java.sql.SQLException ex)
			{
				ReportSqlException(ex);
				throw;
			}
		}

		public virtual bool supportsUnionAll()
		{
			try
			{
				return metaData.supportsUnionAll();
			}
			catch (global::java.sql.SQLException ex)
			{
				ReportSqlException(ex);
				throw;
			}
		}

		public virtual bool supportsOpenCursorsAcrossCommit()
		{
			try
			{
				// The four open-across-commit and open-across-rollback queries describe what the
				// driver does. This wrapper does not itself keep cursors or statements open across
				// a commit.
				return metaData.supportsOpenCursorsAcrossCommit();
			}
			catch (global::java.sql.SQLException ex)
			{
				ReportSqlException(ex);
				throw;
			}
		}

		public virtual bool supportsOpenCursorsAcrossRollback()
		{
			try
			{
				return metaData.supportsOpenCursorsAcrossRollback();
			}
			catch (global::java.sql.SQLException ex)
			{
				ReportSqlException(ex);
				throw;
			}
		}

		public virtual bool supportsOpenStatementsAcrossCommit()
		{
			try
			{
				return metaData.supportsOpenStatementsAcrossCommit();
			}
			catch (global::java.sql.SQLException ex)
			{
				ReportSqlException(ex);
				throw;
			}
		}

		public virtual bool supportsOpenStatementsAcrossRollback()
		{
			try
			{
				return metaData.supportsOpenStatementsAcrossRollback();
			}
			catch (global::java.sql.SQLException ex)
			{
				ReportSqlException(ex);
				throw;
			}
		}

		public virtual int getMaxBinaryLiteralLength()
		{
			try
			{
				// The int limits in this block come back exactly as the driver reports them. A 0
				// from the driver stays 0, and nothing applies a default or clamps the value. A
				// caller that uses a value as a hard cap must treat 0 itself.
				return metaData.getMaxBinaryLiteralLength();
			}
			catch (global::java.sql.SQLException ex)
			{
				ReportSqlException(ex);
				throw;
			}
		}

		public virtual int getMaxCharLiteralLength()
		{
			try
			{
				return metaData.getMaxCharLiteralLength();
			}
			catch (global::java.sql.SQLException ex)
			{
				ReportSqlException(ex);
				throw;
			}
		}

		public virtual int getMaxColumnNameLength()
		{
			try
			{
				return metaData.getMaxColumnNameLength();
			}
			catch (global::java.sql.SQLException ex)
			{
				ReportSqlException(ex);
				throw;
			}
		}

		public virtual int getMaxColumnsInGroupBy()
		{
			try
			{
				return metaData.getMaxColumnsInGroupBy();
			}
			catch (global::java.sql.SQLException ex)
			{
				ReportSqlException(ex);
				throw;
			}
		}

		public virtual int getMaxColumnsInIndex()
		{
			try
			{
				return metaData.getMaxColumnsInIndex();
			}
			catch (global::java.sql.SQLException ex)
			{
				ReportSqlException(ex);
				throw;
			}
		}

		public virtual int getMaxColumnsInOrderBy()
		{
			try
			{
				return metaData.getMaxColumnsInOrderBy();
			}
			catch (global::java.sql.SQLException ex)
			{
				ReportSqlException(ex);
				throw;
			}
		}

		public virtual int getMaxColumnsInSelect()
		{
			try
			{
				return metaData.getMaxColumnsInSelect();
			}
			catch (global::java.sql.SQLException ex)
			{
				ReportSqlException(ex);
				throw;
			}
		}

		public virtual int getMaxColumnsInTable()
		{
			try
			{
				return metaData.getMaxColumnsInTable();
			}
			catch (global::java.sql.SQLException ex)
			{
				ReportSqlException(ex);
				throw;
			}
		}

		public virtual int getMaxConnections()
		{
			try
			{
				// The driver reports this number, not the context, so the wrapping layer's own
				// handling of connections does not change it.
				return metaData.getMaxConnections();
			}
			catch (global::java.sql.SQLException ex)
			{
				ReportSqlException(ex);
				throw;
			}
		}

		public virtual int getMaxCursorNameLength()
		{
			try
			{
				return metaData.getMaxCursorNameLength();
			}
			catch (global::java.sql.SQLException ex)
			{
				ReportSqlException(ex);
				throw;
			}
		}

		public virtual int getMaxIndexLength()
		{
			try
			{
				return metaData.getMaxIndexLength();
			}
			catch (global::java.sql.SQLException ex)
			{
				ReportSqlException(ex);
				throw;
			}
		}

		public virtual int getMaxSchemaNameLength()
		{
			try
			{
				return metaData.getMaxSchemaNameLength();
			}
			catch (global::java.sql.SQLException ex)
			{
				ReportSqlException(ex);
				throw;
			}
		}

		public virtual int getMaxProcedureNameLength()
		{
			try
			{
				return metaData.getMaxProcedureNameLength();
			}
			catch (global::java.sql.SQLException ex)
			{
				ReportSqlException(ex);
				throw;
			}
		}

		public virtual int getMaxCatalogNameLength()
		{
			try
			{
				return metaData.getMaxCatalogNameLength();
			}
			catch (global::java.sql.SQLException ex)
			{
				ReportSqlException(ex);
				throw;
			}
		}

		public virtual int getMaxRowSize()
		{
			try
			{
				return metaData.getMaxRowSize();
			}
			catch (global::java.sql.SQLException ex)
			{
				ReportSqlException(ex);
				throw;
			}
		}

		public virtual bool doesMaxRowSizeIncludeBlobs()
		{
			try
			{
				// Read getMaxRowSize above together with this flag. The wrapper keeps them as two
				// independent driver calls.
				return metaData.doesMaxRowSizeIncludeBlobs();
			}
			catch (global::java.sql.SQLException ex)
			{
				ReportSqlException(ex);
				throw;
			}
		}

		public virtual int getMaxStatementLength()
		{
			try
			{
				return metaData.getMaxStatementLength();
			}
			catch (global::java.sql.SQLException ex)
			{
				ReportSqlException(ex);
				throw;
			}
		}

		public virtual int getMaxStatements()
		{
			try
			{
				return metaData.getMaxStatements();
			}
			catch (global::java.sql.SQLException ex)
			{
				ReportSqlException(ex);
				throw;
			}
		}

		public virtual int getMaxTableNameLength()
		{
			try
			{
				return metaData.getMaxTableNameLength();
			}
			catch (global::java.sql.SQLException ex)
			{
				ReportSqlException(ex);
				throw;
			}
		}

		public virtual int getMaxTablesInSelect()
		{
			try
			{
				return metaData.getMaxTablesInSelect();
			}
			catch (global::java.sql.SQLException ex)
			{
				ReportSqlException(ex);
				throw;
			}
		}

		public virtual int getMaxUserNameLength()
		{
			try
			{
				return metaData.getMaxUserNameLength();
			}
			catch (global::java.sql.SQLException ex)
			{
				ReportSqlException(ex);
				throw;
			}
		}

		public virtual int getDefaultTransactionIsolation()
		{
			try
			{
				// Returns the driver's isolation constant as an int, unchanged. It can be passed
				// straight to supportsTransactionIsolationLevel below.
				return metaData.getDefaultTransactionIsolation();
			}
			catch (global::java.sql.SQLException ex)
			{
				ReportSqlException(ex);
				throw;
			}
		}

		public virtual bool supportsTransactions()
		{
			try
			{
				return metaData.supportsTransactions();
			}
			catch (global::java.sql.SQLException ex)
			{
				ReportSqlException(ex);
				throw;
			}
		}

		public virtual bool supportsTransactionIsolationLevel(int i)
		{
			try
			{
				// The level argument is forwarded as given. For example, passing the value
				// returned by getDefaultTransactionIsolation asks the driver whether that same
				// level is supported. A level the driver does not know is left for the driver to
				// answer or reject.
				return metaData.supportsTransactionIsolationLevel(i);
			}
			catch (global::java.sql.SQLException ex)
			{
				ReportSqlException(ex);
				throw;
			}
		}

		public virtual bool supportsDataDefinitionAndDataManipulationTransactions()
		{
			try
			{
				return metaData.supportsDataDefinitionAndDataManipulationTransactions();
			}
			catch (global::java.sql.SQLException ex)
			{
				ReportSqlException(ex);
				throw;
			}
		}

		public virtual bool supportsDataManipulationTransactionsOnly()
		{
			try
			{
				return metaData.supportsDataManipulationTransactionsOnly();
			}
			catch (global::java.sql.SQLException ex)
			{
				ReportSqlException(ex);
				throw;
			}
		}

		public virtual bool dataDefinitionCausesTransactionCommit()
		{
			try
			{
				// This query and the transaction queries around it only report the driver's
				// behaviour. Nothing in this class changes how commits are handled.
				return metaData.dataDefinitionCausesTransactionCommit();
			}
			catch (global::java.sql.SQLException ex)
			{
				ReportSqlException(ex);
				throw;
			}
		}

		public virtual bool dataDefinitionIgnoredInTransactions()
		{
			try
			{
				return metaData.dataDefinitionIgnoredInTransactions();
			}
			catch (global::java.sql.SQLException ex)
			{
				ReportSqlException(ex);
				throw;
			}
		}

		/// <summary>
		/// This is the first of the catalogue queries that produce cursors. The driver's ResultSet
		/// is wrapped, so the caller never holds the raw driver cursor, and the wrapper shares this
		/// object's context. Every ResultSetWrapper built in this class gets null as its third
		/// constructor argument.
		/// </summary>
		public virtual global::java.sql.ResultSet getProcedures(string str1, string str2, string str3)
		{
			try
			{
				global::java.sql.ResultSet result = metaData.getProcedures(str1, str2, str3);
				// A null result stays null instead of becoming a wrapper around null, so callers
				// still need a null check. For example, a driver returning null gives the caller
				// null, while a non-null cursor comes back as a new ResultSetWrapper on each call.
				return (result != null) ? new global::com.Indexing.sql.ResultSetWrapper(result, context, null) : null;
			}
			catch (global::java.sql.SQLException ex)
			{
				ReportSqlException(ex);
				throw;
			}
		}

		public virtual global::java.sql.ResultSet getProcedureColumns(string str1, string str2, string str3, string str4)
		{
			try
			{
				global::java.sql.ResultSet result = metaData.getProcedureColumns(str1, str2, str3, str4);
				return (result != null) ? new global::com.Indexing.sql.ResultSetWrapper(result, context, null) : null;
			}
			catch (global::java.sql.SQLException ex)
			{
				ReportSqlException(ex);
				throw;
			}
		}

		public virtual global::java.sql.ResultSet getTables(string str1, string str2, string str3, string[] strarr)
		{
			try
			{
				// The type-filter array is forwarded as the same reference, including when it is
				// null. The wrapper neither copies nor inspects it, and the three pattern strings
				// pass through as given.
				global::java.sql.ResultSet result = metaData.getTables(str1, str2, str3, strarr);
				return (result != null) ? new global::com.Indexing.sql.ResultSetWrapper(result, context, null) : null;
			}
			catch (global::java.sql.SQLException ex)
			{
				ReportSqlException(ex);
				throw;
			}
		}

		public virtual global::java.sql.ResultSet getSchemas()
		{
			try
			{
				// There are no arguments to forward. The resulting cursor is wrapped in the same
				// way as those from the pattern-based queries.
				global::java.sql.ResultSet result = metaData.getSchemas();
				return (result != null) ? new global::com.Indexing.sql.ResultSetWrapper(result, context, null) : null;
			}
			catch (global::java.sql.SQLException ex)
			{
				ReportSqlException(ex);
				throw;
			}
		}

		public virtual global::java.sql.ResultSet getCatalogs()
		{
			try
			{
				global::java.sql.ResultSet result = metaData.getCatalogs();
				return (result != null) ? new global::com.Indexing.sql.ResultSetWrapper(result, context, null) : null;
			}
			catch (global::java.sql.SQLException ex)
			{
				ReportSqlException(ex);
				throw;
			}
		}

		public virtual global::java.sql.ResultSet getTableTypes()
		{
			try
			{
				global::java.sql.ResultSet result = metaData.getTableTypes();
				return (result != null) ? new global::com.Indexing.sql.ResultSetWrapper(result, context, null) : null;
			}
			catch (global::java.sql.SQLException ex)
			{
				ReportSqlException(ex);
				throw;
			}
		}

		public virtual global::java.sql.ResultSet getColumns(string str1, string str2, string str3, string str4)
		{
			try
			{
				// Arguments keep their JDBC positions: catalog, schema pattern, table pattern,
				// then column pattern. The wrapper renames and reorders none of them.
				global::java.sql.ResultSet result = metaData.getColumns(str1, str2, str3, str4);
				return (result != null) ? new global::com.Indexing.sql.ResultSetWrapper(result, context, null) : null;
			}
			catch (global::java.sql.SQLException ex)
			{
				ReportSqlException(ex);
				throw;
			}
		}

		public virtual global::java.sql.ResultSet getColumnPrivileges(string str1, string str2, string str3, string str4)
		{
			try
			{
				global::java.sql.ResultSet result = metaData.getColumnPrivileges(str1, str2, str3, str4);
				return (result != null) ? new global::com.Indexing.sql.ResultSetWrapper(result, context, null) : null;
			}
			catch (global::java.sql.SQLException ex)
			{
				ReportSqlException(ex);
				throw;
			}
		}

		public virtual global::java.sql.ResultSet getTablePrivileges(string str1, string str2, string str3)
		{
			try
			{
				global::java.sql.ResultSet result = metaData.getTablePrivileges(str1, str2, str3);
				return (result != null) ? new global::com.Indexing.sql.ResultSetWrapper(result, context, null) : null;
			}
			catch (global::java.sql.SQLException ex)
			{
				ReportSqlException(ex);
				throw;
			}
		}

		public virtual global::java.sql.ResultSet getBestRowIdentifier(string str1, string str2, string str3, int i, bool b)
		{
			try
			{
				// The scope int and the nullable flag are forwarded untouched after the three name
				// strings. Only the driver validates the scope value.
				global::java.sql.ResultSet result = metaData.getBestRowIdentifier(str1, str2, str3, i, b);
				return (result != null) ? new global::com.Indexing.sql.ResultSetWrapper(result, context, null) : null;
			}
			catch (global::java.sql.SQLException ex)
			{
				ReportSqlException(ex);
				throw;
			}
		}

		public virtual global::java.sql.ResultSet getVersionColumns(string str1, string str2, string str3)
		{
			try
			{
				global::java.sql.ResultSet result = metaData.getVersionColumns(str1, str2, str3);
				return (result != null) ? new global::com.Indexing.sql.ResultSetWrapper(result, context, null) : null;
			}
			catch (global::java.sql.SQLException ex)
			{
				ReportSqlException(ex);
				throw;
			}
		}

		public virtual global::java.sql.ResultSet getPrimaryKeys(string str1, string str2, string str3)
		{
			try
			{
				global::java.sql.ResultSet result = metaData.getPrimaryKeys(str1, str2, str3);
				// The primary-key, imported-key and exported-key queries each take the same
				// catalog, schema and table triple and forward it unchanged. Each one produces its
				// own wrapped cursor.
				return (result != null) ? new global::com.Indexing.sql.ResultSetWrapper(result, context, null) : null;
			}
			catch (global::java.sql.SQLException ex)
			{
				ReportSqlException(ex);
				throw;
			}
		}

		public virtual global::java.sql.ResultSet getImportedKeys(string str1, string str2, string str3)
		{
			try
			{
				global::java.sql.ResultSet result = metaData.getImportedKeys(str1, str2, str3);
				return (result != null) ? new global::com.Indexing.sql.ResultSetWrapper(result, context, null) : null;
			}
			catch (global::java.sql.SQLException ex)
			{
				ReportSqlException(ex);
				throw;
			}
		}

		public virtual global::java.sql.ResultSet getExportedKeys(string str1, string str2, string str3)
		{
			try
			{
				global::java.sql.ResultSet result = metaData.getExportedKeys(str1, str2, str3);
				return (result != null) ? new global::com.Indexing.sql.ResultSetWrapper(result, context, null) : null;
			}
			catch (global::java.sql.SQLException ex)
			{
				ReportSqlException(ex);
				throw;
			}
		}

		public virtual global::java.sql.ResultSet getCrossReference(string str1, string str2, string str3, string str4, string str5, string str6)
		{
			try
			{
				// All six strings go through in the order received: the three identifiers of the
				// parent table first, then the three of the foreign table. Swapping the two groups
				// reverses the relationship the driver reports.
				global::java.sql.ResultSet result = metaData.getCrossReference(str1, str2, str3, str4, str5, str6);
				return (result != null) ? new global::com.Indexing.sql.ResultSetWrapper(result, context, null) : null;
			}
			catch (global::java.sql.SQLException ex)
			{
				ReportSqlException(ex);
				throw;
			}
		}

		public virtual global::java.sql.ResultSet getTypeInfo()
		{
			try
			{
				// Takes no arguments and wraps the driver's cursor in the same way as the
				// pattern-based queries above.
				global::java.sql.ResultSet result = metaData.getTypeInfo();
				return (result != null) ? new global::com.Indexing.sql.ResultSetWrapper(result, context, null) : null;
			}
			catch (global::java.sql.SQLException ex)
			{
				ReportSqlException(ex);
				throw;
			}
		}

		public virtual global::java.sql.ResultSet getIndexInfo(string str1, string str2, string str3, bool b1, bool b2)
		{
			try
			{
				// The two flags are forwarded by position, the unique-only flag and then the
				// approximate flag, as in the driver call. Mixing them up changes which rows the
				// driver returns.
				global::java.sql.ResultSet result = metaData.getIndexInfo(str1, str2, str3, b1, b2);
				return (result != null) ? new global::com.Indexing.sql.ResultSetWrapper(result, context, null) : null;
			}
			catch (global::java.sql.SQLException ex)
			{
				ReportSqlException(ex);
				throw;
			}
		}

		public virtual bool supportsResultSetType(int i)
		{
			try
			{
				// The result-set type code is forwarded unchecked. The visibility and detection
				// queries below take the same kind of code, and each asks the driver separately.
				return metaData.supportsResultSetType(i);
			}
			catch (global::java.sql.SQLException ex)
			{
				ReportSqlException(ex);
				throw;
			}
		}

		public virtual bool supportsResultSetConcurrency(int i1, int i2)
		{
			try
			{
				return metaData.supportsResultSetConcurrency(i1, i2);
			}
			catch (global::java.sql.SQLException ex)
			{
				ReportSqlException(ex);
				throw;
			}
		}

		public virtual bool ownUpdatesAreVisible(int i)
		{
			try
			{
				return metaData.ownUpdatesAreVisible(i);
			}
			catch (global::java.sql.SQLException ex)
			{
				ReportSqlException(ex);
				throw;
			}
		}

		public virtual bool ownDeletesAreVisible(int i)
		{
			try
			{
				return metaData.ownDeletesAreVisible(i);
			}
			catch (global::java.sql.SQLException ex)
			{
				ReportSqlException(ex);
				throw;
			}
		}

		public virtual bool ownInsertsAreVisible(int i)
		{
			try
			{
				return metaData.ownInsertsAreVisible(i);
			}
			catch (global::java.sql.SQLException ex)
			{
				ReportSqlException(ex);
				throw;
			}
		}

		public virtual bool othersUpdatesAreVisible(int i)
		{
			try
			{
				return metaData.othersUpdatesAreVisible(i);
			}
			catch (global::java.sql.SQLException ex)
			{
				ReportSqlException(ex);
				throw;
			}
		}

		public virtual bool othersDeletesAreVisible(int i)
		{
			try
			{
				return metaData.othersDeletesAreVisible(i);
			}
			catch (global::java.sql.SQLException ex)
			{
				ReportSqlException(ex);
				throw;
			}
		}

		public virtual bool othersInsertsAreVisible(int i)
		{
			try
			{
				return metaData.othersInsertsAreVisible(i);
			}
			catch (global::java.sql.SQLException ex)
			{
				ReportSqlException(ex);
				throw;
			}
		}

		public virtual bool updatesAreDetected(int i)
		{
			try
			{
				// Whether a change is detected is a separate question from whether it is visible,
				// which the queries above answer. For the same type code, the two answers can
				// differ.
				return metaData.updatesAreDetected(i);
			}
			catch (global::java.sql.SQLException ex)
			{
				ReportSqlException(ex);
				throw;
			}
		}

		public virtual bool deletesAreDetected(int i)
		{
			try
			{
				return metaData.deletesAreDetected(i);
			}
			catch (global::java.sql.SQLException ex)
			{
				ReportSqlException(ex);
				throw;
			}
		}

		public virtual bool insertsAreDetected(int i)
		{
			try
			{
				return metaData.insertsAreDetected(i);
			}
			catch (global::java.sql.SQLException ex)
			{
				ReportSqlException(ex);
				throw;
			}
		}

		public virtual bool supportsBatchUpdates()
		{
			try
			{
				return metaData.supportsBatchUpdates();
			}
			catch (global::java.sql.SQLException ex)
			{
				ReportSqlException(ex);
				throw;
			}
		}

		public virtual global::java.sql.ResultSet getUDTs(string str1, string str2, string str3, int[] iarr)
		{
			try
			{
				return metaData.getUDTs(str1, str2, str3, iarr);
			}
			catch (global::java.sql.SQLException ex)
			{
				ReportSqlException(ex);
				throw;
			}
		}

		public virtual int getDatabaseMajorVersion()
		{
			try
			{
				// Unlike the driver version methods above, these database and JDBC version getters
				// can throw SQLException, so a failure is reported to the context before it is
				// rethrown.
				return metaData.getDatabaseMajorVersion();
			}
			catch (global::java.sql.SQLException ex)
			{
				ReportSqlException(ex);
				throw;
			}
		}

		public virtual int getDatabaseMinorVersion()
		{
			try
			{
				return metaData.getDatabaseMinorVersion();
			}
			catch (global::java.sql.SQLException ex)
			{
				ReportSqlException(ex);
				throw;
			}
		}

		public virtual int getJDBCMajorVersion()
		{
			try
			{
				return metaData.getJDBCMajorVersion();
			}
			catch (global::java.sql.SQLException ex)
			{
				ReportSqlException(ex);
				throw;
			}
		}

		public virtual int getJDBCMinorVersion()
		{
			try
			{
				return metaData.getJDBCMinorVersion();
			}
			catch (global::java.sql.SQLException ex)
			{
				ReportSqlException(ex);
				throw;
			}
		}

		public virtual int getResultSetHoldability()
		{
			try
			{
				// Returns the driver's holdability constant unchanged. It can be fed to
				// supportsResultSetHoldability below.
				return metaData.getResultSetHoldability();
			}
			catch (global::java.sql.SQLException ex)
			{
				ReportSqlException(ex);
				throw;
			}
		}

		public virtual bool supportsNamedParameters()
		{
			try
			{
				// Named-parameter support, multiple open results and generated-key support are
				// each asked on their own. No answer is cached, so the driver is queried again on
				// each call.
				return metaData.supportsNamedParameters();
			}
			catch (global::java.sql.SQLException ex)
			{
				ReportSqlException(ex);
				throw;
			}
		}

		public virtual bool supportsMultipleOpenResults()
		{
			try
			{
				return metaData.supportsMultipleOpenResults();
			}
			catch (global::java.sql.SQLException ex)
			{
				ReportSqlException(ex);
				throw;
			}
		}

		public virtual bool supportsGetGeneratedKeys()
		{
			try
			{
				return metaData.supportsGetGeneratedKeys();
			}
			catch (global::java.sql.SQLException ex)
			{
				ReportSqlException(ex);
				throw;
			}
		}

		public virtual global::java.sql.ResultSet getSuperTypes(string str1, string str2, string str3)
		{
			try
			{
				// Wrapped like the earlier catalogue queries. Each call builds a fresh wrapper, so
				// two calls never share one wrapper object.
				global::java.sql.ResultSet result = metaData.getSuperTypes(str1, str2, str3);
				return (result != null) ? new global::com.Indexing.sql.ResultSetWrapper(result, context, null) : null;
			}
			catch (global::java.sql.SQLException ex)
			{
				ReportSqlException(ex);
				throw;
			}
		}

		public virtual global::java.sql.ResultSet getSuperTables(string str1, string str2, string str3)
		{
			try
			{
				global::java.sql.ResultSet result = metaData.getSuperTables(str1, str2, str3);
				return (result != null) ? new global::com.Indexing.sql.ResultSetWrapper(result, context, null) : null;
			}
			catch (global::java.sql.SQLException ex)
			{
				ReportSqlException(ex);
				throw;
			}
		}

		public virtual bool supportsResultSetHoldability(int i)
		{
			try
			{
				// The holdability code is passed to the driver without a range check. A code the
				// driver refuses surfaces as a reported SQLException.
				return metaData.supportsResultSetHoldability(i);
			}
			catch (global::java.sql.SQLException ex)
			{
				ReportSqlException(ex);
				throw;
			}
		}

		public virtual bool locatorsUpdateCopy()
		{
			try
			{
				return metaData.locatorsUpdateCopy();
			}
			catch (global::java.sql.SQLException ex)
			{
				ReportSqlException(ex);
				throw;
			}
		}

		public virtual bool supportsStatementPooling()
		{
			try
			{
				return metaData.supportsStatementPooling();
			}
			catch (global::java.sql.SQLException ex)
			{
				ReportSqlException(ex);
				throw;
			}
		}

		public virtual global::java.sql.ResultSet getAttributes(string str1, string str2, string str3, string str4)
		{
			try
			{
				// The four patterns are forwarded as given. As with getProcedures, a null driver
				// result comes back as null.
				global::java.sql.ResultSet result = metaData.getAttributes(str1, str2, str3, str4);
				return (result != null) ? new global::com.Indexing.sql.ResultSetWrapper(result, context, null) : null;
			}
			catch (global::java.sql.SQLException ex)
			{
				ReportSqlException(ex);
				throw;
			}
		}

		public virtual bool supportsSavepoints()
		{
			try
			{
				// Asks the driver whether savepoints are supported. The context is involved only
				// if this call throws SQLException.
				return metaData.supportsSavepoints();
			}
			catch (global::java.sql.SQLException ex)
			{
				ReportSqlException(ex);
				throw;
			}
		}

		public virtual int getSQLStateType()
		{
			try
			{
				// The int that identifies the SQLSTATE convention comes back unchanged. The
				// context that receives reported exceptions does not alter it.
				return metaData.getSQLStateType();
			}
			catch (global::java.sql.SQLException ex)
			{
				ReportSqlException(ex);
				throw;
			}
		}

		public virtual object unwrap(global::java.lang.Class iface)
		{
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.MetaDataWrapper.unwrap(Ljava.lang.Class;)Ljava.lang.Object;");
		}

		public virtual bool isWrapperFor(global::java.lang.Class iface)
		{
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.MetaDataWrapper.isWrapperFor(Ljava.lang.Class;)Z");
		}

		public virtual global::java.sql.RowIdLifetime getRowIdLifetime()
		{
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.MetaDataWrapper.getRowIdLifetime()Ljava.sql.RowIdLifetime;");
		}

		public virtual global::java.sql.ResultSet getSchemas(string catalog, string schemaPattern)
		{
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.MetaDataWrapper.getSchemas(Ljava.lang.String;Ljava.lang.String;)Ljava.sql.ResultSet;");
		}

		public virtual bool supportsStoredFunctionsUsingCallSyntax()
		{
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.MetaDataWrapper.supportsStoredFunctionsUsingCallSyntax()Z");
		}

		public virtual bool autoCommitFailureClosesAllResultSets()
		{
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.MetaDataWrapper.autoCommitFailureClosesAllResultSets()Z");
		}

		public virtual global::java.sql.ResultSet getClientInfoProperties()
		{
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.MetaDataWrapper.getClientInfoProperties()Ljava.sql.ResultSet;");
		}

		public virtual global::java.sql.ResultSet getFunctions(string catalog, string schemaPattern, string functionNamePattern)
		{
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.MetaDataWrapper.getFunctions(Ljava.lang.String;Ljava.lang.String;Ljava.lang.String;)Ljava.sql.ResultSet;");
		}

		public virtual global::java.sql.ResultSet getFunctionColumns(string catalog, string schemaPattern, string functionNamePattern, string columnNamePattern)
		{
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.MetaDataWrapper.getFunctionColumns(Ljava.lang.String;Ljava.lang.String;Ljava.lang.String;Ljava.lang.String;)Ljava.sql.ResultSet;");
		}

		public virtual global::java.sql.ResultSet getPseudoColumns(string catalog, string schemaPattern, string tableNamePattern, string columnNamePattern)
		{
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.MetaDataWrapper.getPseudoColumns(Ljava.lang.String;Ljava.lang.String;Ljava.lang.String;Ljava.lang.String;)Ljava.sql.ResultSet;");
		}

		public virtual bool generatedKeyAlwaysReturned()
		{
			throw new global::java.lang.AbstractMethodError("com.Indexing.sql.MetaDataWrapper.generatedKeyAlwaysReturned()Z");
		}

		public virtual long getMaxLogicalLobSize()
		{
			// Does not touch metaData. Instead it calls a static member of the DatabaseMetaData
			// type and passes this wrapper as the argument.
			return global::java.sql.DatabaseMetaData.__n5e59494de8e5b09574d5933d(this);
		}

		public virtual bool supportsRefCursors()
		{
			// Takes the same route as getMaxLogicalLobSize: a static member of DatabaseMetaData
			// receives this wrapper. No try block surrounds the call, so nothing raised here is
			// reported to the context.
			return global::java.sql.DatabaseMetaData.__nc6f808977aaaee9ee90747bd(this);
		}
	}
}

/*
 * Resolves, once, the reflective handles that an RMI client stub for database metadata uses to
 * forward its calls to a server. There are 164 handles, and each is matched by method name plus
 * the exact list of parameter classes. The remote type and the parameter classes are loaded
 * through cached class handles: String, the String array and the int array. Each resolved method
 * is kept in its own static field for later remote invocations. All of this runs in the static
 * constructor, so every lookup finishes before any member of the stub is used. One missing method
 * leaves the whole type unable to initialize.
 */
namespace com.telsavan.sql.server
{
	public sealed partial class RMIDatabaseMetaDataServer_Stub : global::java.rmi.server.RemoteStub, global::com.Indexing.sql.remote.IRemoteDatabaseMetaData, global::java.rmi.Remote
	{
		/// <summary>
		/// C# runs a static constructor at most once per application domain, before the first
		/// instance is created or the first static member is touched. If it throws, every later use
		/// of the type raises TypeInitializationException. A single failed lookup here therefore
		/// makes the stub unusable for the rest of the process, not just for that one method.
		/// </summary>
		static RMIDatabaseMetaDataServer_Stub()
		{
			// All lookups share one try block and run in source order. The first
			// NoSuchMethodException stops the remaining assignments, leaving every later field
			// unset, and the handler turns it into an error. Exceptions of any other type, such as
			// one raised while loading a class by name, are not caught here and leave the
			// constructor as they are.
			try
			{
				// The stub looks calls up on the type named "com.telsavan.sql.remote.g", not on
				// IRemoteDatabaseMetaData. The name must keep matching the remote type the server
				// exports, or every lookup below fails. The handle is cached in ClassHandle1, so
				// it is loaded only if it has not been set already.
				global::java.lang.Class remoteType = ClassHandle1 ?? (ClassHandle1 = LoadClass("com.telsavan.sql.remote.g"));
				// Methods that take no arguments are looked up with an empty Class array. The
				// array is what selects the overload, so passing a non-empty one would ask for a
				// different signature. GetCallerId() is passed as the third argument to each
				// lookup in this constructor.
				RemoteMethod1 = remoteType.getMethod("allProceduresAreCallable", new global::java.lang.Class[0], GetCallerId());
				RemoteMethod2 = remoteType.getMethod("allTablesAreSelectable", new global::java.lang.Class[0], GetCallerId());
				RemoteMethod3 = remoteType.getMethod("dataDefinitionCausesTransactionCommit", new global::java.lang.Class[0], GetCallerId());
				RemoteMethod4 = remoteType.getMethod("dataDefinitionIgnoredInTransactions", new global::java.lang.Class[0], GetCallerId());
				// Integer.TYPE is the class of the primitive int, not of the boxed
				// java.lang.Integer. The remote method must therefore be declared with an int
				// parameter; one declared with Integer would not match and would fail the lookup.
				// The same holds for every Integer.TYPE entry further down.
				RemoteMethod5 = remoteType.getMethod("deletesAreDetected", new global::java.lang.Class[] { global::java.lang.Integer.TYPE }, GetCallerId());
				RemoteMethod6 = remoteType.getMethod("doesMaxRowSizeIncludeBlobs", new global::java.lang.Class[0], GetCallerId());

				// The String class is loaded once, kept in ClassHandle2, and reused for every
				// String parameter below. It has to be resolved before the first lookup that lists
				// a String. For example, getAttributes on the next line needs four String entries
				// and would otherwise have nothing to put in its array.
				global::java.lang.Class stringType = ClassHandle2 ?? (ClassHandle2 = LoadClass("java.lang.String"));
				RemoteMethod7 = remoteType.getMethod("getAttributes", new global::java.lang.Class[] { stringType, stringType, stringType, stringType }, GetCallerId());
				// Matching is positional. getBestRowIdentifier is found only with exactly String,
				// String, String, primitive int, primitive boolean in that order. A remote method
				// with the same name but the int and boolean swapped, or with only four
				// parameters, would not match. Boolean.TYPE is the primitive boolean class, just
				// as Integer.TYPE is for int.
				RemoteMethod8 = remoteType.getMethod("getBestRowIdentifier", new global::java.lang.Class[] { stringType, stringType, stringType, global::java.lang.Integer.TYPE, global::java.lang.Boolean.TYPE }, GetCallerId());
				RemoteMethod9 = remoteType.getMethod("getCatalogSeparator", new global::java.lang.Class[0], GetCallerId());
				RemoteMethod10 = remoteType.getMethod("getCatalogTerm", new global::java.lang.Class[0], GetCallerId());
				RemoteMethod11 = remoteType.getMethod("getCatalogs", new global::java.lang.Class[0], GetCallerId());
				RemoteMethod12 = remoteType.getMethod("getColumnPrivileges", new global::java.lang.Class[] { stringType, stringType, stringType, stringType }, GetCallerId());
				RemoteMethod13 = remoteType.getMethod("getColumns", new global::java.lang.Class[] { stringType, stringType, stringType, stringType }, GetCallerId());
				// getCrossReference lists six String parameters, the longest list in this
				// constructor. The array length has to equal the remote method's parameter count
				// exactly: five or seven entries would fail the lookup even though every entry is
				// the same type.
				RemoteMethod14 = remoteType.getMethod("getCrossReference", new global::java.lang.Class[] { stringType, stringType, stringType, stringType, stringType, stringType }, GetCallerId());
				RemoteMethod15 = remoteType.getMethod("getDatabaseMajorVersion", new global::java.lang.Class[0], GetCallerId());
				RemoteMethod16 = remoteType.getMethod("getDatabaseMinorVersion", new global::java.lang.Class[0], GetCallerId());
				RemoteMethod17 = remoteType.getMethod("getDatabaseProductName", new global::java.lang.Class[0], GetCallerId());
				RemoteMethod18 = remoteType.getMethod("getDatabaseProductVersion", new global::java.lang.Class[0], GetCallerId());
				RemoteMethod19 = remoteType.getMethod("getDefaultTransactionIsolation", new global::java.lang.Class[0], GetCallerId());
				RemoteMethod20 = remoteType.getMethod("getDriverMajorVersion", new global::java.lang.Class[0], GetCallerId());
				RemoteMethod21 = remoteType.getMethod("getDriverMinorVersion", new global::java.lang.Class[0], GetCallerId());
				RemoteMethod22 = remoteType.getMethod("getDriverName", new global::java.lang.Class[0], GetCallerId());
				RemoteMethod23 = remoteType.getMethod("getDriverVersion", new global::java.lang.Class[0], GetCallerId());
				RemoteMethod24 = remoteType.getMethod("getExportedKeys", new global::java.lang.Class[] { stringType, stringType, stringType }, GetCallerId());
				RemoteMethod25 = remoteType.getMethod("getExtraNameCharacters", new global::java.lang.Class[0], GetCallerId());
				RemoteMethod26 = remoteType.getMethod("getIdentifierQuoteString", new global::java.lang.Class[0], GetCallerId());
				RemoteMethod27 = remoteType.getMethod("getImportedKeys", new global::java.lang.Class[] { stringType, stringType, stringType }, GetCallerId());
				// getIndexInfo takes three Strings followed by two primitive booleans. Both
				// booleans use Boolean.TYPE, so their relative order cannot cause a mismatch, but
				// the Strings must come first.
				RemoteMethod28 = remoteType.getMethod("getIndexInfo", new global::java.lang.Class[] { stringType, stringType, stringType, global::java.lang.Boolean.TYPE, global::java.lang.Boolean.TYPE }, GetCallerId());
				RemoteMethod29 = remoteType.getMethod("getJDBCMajorVersion", new global::java.lang.Class[0], GetCallerId());
				RemoteMethod30 = remoteType.getMethod("getJDBCMinorVersion", new global::java.lang.Class[0], GetCallerId());
				RemoteMethod31 = remoteType.getMethod("getMaxBinaryLiteralLength", new global::java.lang.Class[0], GetCallerId());
				RemoteMethod32 = remoteType.getMethod("getMaxCatalogNameLength", new global::java.lang.Class[0], GetCallerId());
				RemoteMethod33 = remoteType.getMethod("getMaxCharLiteralLength", new global::java.lang.Class[0], GetCallerId());
				RemoteMethod34 = remoteType.getMethod("getMaxColumnNameLength", new global::java.lang.Class[0], GetCallerId());
				RemoteMethod35 = remoteType.getMethod("getMaxColumnsInGroupBy", new global::java.lang.Class[0], GetCallerId());
				RemoteMethod36 = remoteType.getMethod("getMaxColumnsInIndex", new global::java.lang.Class[0], GetCallerId());
				RemoteMethod37 = remoteType.getMethod("getMaxColumnsInOrderBy", new global::java.lang.Class[0], GetCallerId());
				RemoteMethod38 = remoteType.getMethod("getMaxColumnsInSelect", new global::java.lang.Class[0], GetCallerId());
				RemoteMethod39 = remoteType.getMethod("getMaxColumnsInTable", new global::java.lang.Class[0], GetCallerId());
				RemoteMethod40 = remoteType.getMethod("getMaxConnections", new global::java.lang.Class[0], GetCallerId());
				RemoteMethod41 = remoteType.getMethod("getMaxCursorNameLength", new global::java.lang.Class[0], GetCallerId());
				RemoteMethod42 = remoteType.getMethod("getMaxIndexLength", new global::java.lang.Class[0], GetCallerId());
				RemoteMethod43 = remoteType.getMethod("getMaxProcedureNameLength", new global::java.lang.Class[0], GetCallerId());
				// Only the no-argument form of getSchemas is resolved. A server-side overload with
				// parameters would need its own field and its own lookup with a matching Class
				// array.
				RemoteMethod44 = remoteType.getMethod("getMaxRowSize", new global::java.lang.Class[0], GetCallerId());
				RemoteMethod45 = remoteType.getMethod("getMaxSchemaNameLength", new global::java.lang.Class[0], GetCallerId());
				RemoteMethod46 = remoteType.getMethod("getMaxStatementLength", new global::java.lang.Class[0], GetCallerId());
				RemoteMethod47 = remoteType.getMethod("getMaxStatements", new global::java.lang.Class[0], GetCallerId());
				RemoteMethod48 = remoteType.getMethod("getMaxTableNameLength", new global::java.lang.Class[0], GetCallerId());
				RemoteMethod49 = remoteType.getMethod("getMaxTablesInSelect", new global::java.lang.Class[0], GetCallerId());
				RemoteMethod50 = remoteType.getMethod("getMaxUserNameLength", new global::java.lang.Class[0], GetCallerId());
				RemoteMethod51 = remoteType.getMethod("getNumericFunctions", new global::java.lang.Class[0], GetCallerId());
				RemoteMethod52 = remoteType.getMethod("getPrimaryKeys", new global::java.lang.Class[] { stringType, stringType, stringType }, GetCallerId());
				RemoteMethod53 = remoteType.getMethod("getProcedureColumns", new global::java.lang.Class[] { stringType, stringType, stringType, stringType }, GetCallerId());
				RemoteMethod54 = remoteType.getMethod("getProcedureTerm", new global::java.lang.Class[0], GetCallerId());
				RemoteMethod55 = remoteType.getMethod("getProcedures", new global::java.lang.Class[] { stringType, stringType, stringType }, GetCallerId());
				RemoteMethod56 = remoteType.getMethod("getResultSetHoldability", new global::java.lang.Class[0], GetCallerId());
				RemoteMethod57 = remoteType.getMethod("getSQLKeywords", new global::java.lang.Class[0], GetCallerId());
				RemoteMethod58 = remoteType.getMethod("getSQLStateType", new global::java.lang.Class[0], GetCallerId());
				RemoteMethod59 = remoteType.getMethod("getSchemaTerm", new global::java.lang.Class[0], GetCallerId());
				// getSchemas is resolved here with no parameters, the same as the earlier entry,
				// so both fields hold a handle for the same signature.
				RemoteMethod60 = remoteType.getMethod("getSchemas", new global::java.lang.Class[0], GetCallerId());
				RemoteMethod61 = remoteType.getMethod("getSearchStringEscape", new global::java.lang.Class[0], GetCallerId());
				RemoteMethod62 = remoteType.getMethod("getStringFunctions", new global::java.lang.Class[0], GetCallerId());
				RemoteMethod63 = remoteType.getMethod("getSuperTables", new global::java.lang.Class[] { stringType, stringType, stringType }, GetCallerId());
				RemoteMethod64 = remoteType.getMethod("getSuperTypes", new global::java.lang.Class[] { stringType, stringType, stringType }, GetCallerId());
				RemoteMethod65 = remoteType.getMethod("getSystemFunctions", new global::java.lang.Class[0], GetCallerId());
				RemoteMethod66 = remoteType.getMethod("getTablePrivileges", new global::java.lang.Class[] { stringType, stringType, stringType }, GetCallerId());
				RemoteMethod67 = remoteType.getMethod("getTableTypes", new global::java.lang.Class[0], GetCallerId());

				// "[Ljava.lang.String;" is the JVM binary name for the String[] array class, which
				// is the only way to load an array type by name. It is cached in ClassHandle3 and
				// used just for the fourth parameter of getTables on the next line.
				global::java.lang.Class stringArrayType = ClassHandle3 ?? (ClassHandle3 = LoadClass("[Ljava.lang.String;"));
				RemoteMethod68 = remoteType.getMethod("getTables", new global::java.lang.Class[] { stringType, stringType, stringType, stringArrayType }, GetCallerId());
				RemoteMethod69 = remoteType.getMethod("getTimeDateFunctions", new global::java.lang.Class[0], GetCallerId());
				RemoteMethod70 = remoteType.getMethod("getTypeInfo", new global::java.lang.Class[0], GetCallerId());

				// "[I" is the JVM binary name for the primitive int[] array class. It is cached in
				// ClassHandle4 and needed only for getUDTs, whose fourth parameter is an int
				// array. A lookup using an Integer array class instead would not match.
				global::java.lang.Class intArrayType = ClassHandle4 ?? (ClassHandle4 = LoadClass("[I"));
				RemoteMethod71 = remoteType.getMethod("getUDTs", new global::java.lang.Class[] { stringType, stringType, stringType, intArrayType }, GetCallerId());
				RemoteMethod72 = remoteType.getMethod("getURL", new global::java.lang.Class[0], GetCallerId());
				RemoteMethod73 = remoteType.getMethod("getUserName", new global::java.lang.Class[0], GetCallerId());
				RemoteMethod74 = remoteType.getMethod("getVersionColumns", new global::java.lang.Class[] { stringType, stringType, stringType }, GetCallerId());
				// The six descriptively named fields starting here fill positions 75 through 80 of
				// the sequence, and the numbering resumes at RemoteMethod81 afterwards. For the
				// numbered fields, the only link between a field and its remote method is the name
				// string in its own assignment, so a change must keep each pairing intact.
				InsertsDetectedMethod = remoteType.getMethod("insertsAreDetected", new global::java.lang.Class[] { global::java.lang.Integer.TYPE }, GetCallerId());
				CatalogAtStartMethod = remoteType.getMethod("isCatalogAtStart", new global::java.lang.Class[0], GetCallerId());
				ReadOnlyMethod = remoteType.getMethod("isReadOnly", new global::java.lang.Class[0], GetCallerId());
				LocatorsUpdateCopyMethod = remoteType.getMethod("locatorsUpdateCopy", new global::java.lang.Class[0], GetCallerId());
				NullPlusNonNullIsNullMethod = remoteType.getMethod("nullPlusNonNullIsNull", new global::java.lang.Class[0], GetCallerId());
				NullsSortedAtEndMethod = remoteType.getMethod("nullsAreSortedAtEnd", new global::java.lang.Class[0], GetCallerId());
				RemoteMethod81 = remoteType.getMethod("nullsAreSortedAtStart", new global::java.lang.Class[0], GetCallerId());
				RemoteMethod82 = remoteType.getMethod("nullsAreSortedHigh", new global::java.lang.Class[0], GetCallerId());
				RemoteMethod83 = remoteType.getMethod("nullsAreSortedLow", new global::java.lang.Class[0], GetCallerId());
				// This run of six visibility queries, the others' and own deletes, inserts and
				// updates, each take a single primitive int. They share the same parameter array
				// shape and differ only by name.
				RemoteMethod84 = remoteType.getMethod("othersDeletesAreVisible", new global::java.lang.Class[] { global::java.lang.Integer.TYPE }, GetCallerId());
				RemoteMethod85 = remoteType.getMethod("othersInsertsAreVisible", new global::java.lang.Class[] { global::java.lang.Integer.TYPE }, GetCallerId());
				RemoteMethod86 = remoteType.getMethod("othersUpdatesAreVisible", new global::java.lang.Class[] { global::java.lang.Integer.TYPE }, GetCallerId());
				RemoteMethod87 = remoteType.getMethod("ownDeletesAreVisible", new global::java.lang.Class[] { global::java.lang.Integer.TYPE }, GetCallerId());
				RemoteMethod88 = remoteType.getMethod("ownInsertsAreVisible", new global::java.lang.Class[] { global::java.lang.Integer.TYPE }, GetCallerId());
				// This is the second lookup of supportsConvert, with two int parameters. It is
				// kept apart from the no-argument overload stored in RemoteMethod108. The name
				// string alone cannot tell them apart; only the parameter arrays do, so swapping
				// the two arrays would swap the two handles.
				RemoteMethod89 = remoteType.getMethod("ownUpdatesAreVisible", new global::java.lang.Class[] { global::java.lang.Integer.TYPE }, GetCallerId());
				RemoteMethod90 = remoteType.getMethod("storesLowerCaseIdentifiers", new global::java.lang.Class[0], GetCallerId());
				RemoteMethod91 = remoteType.getMethod("storesLowerCaseQuotedIdentifiers", new global::java.lang.Class[0], GetCallerId());
				RemoteMethod92 = remoteType.getMethod("storesMixedCaseIdentifiers", new global::java.lang.Class[0], GetCallerId());
				RemoteMethod93 = remoteType.getMethod("storesMixedCaseQuotedIdentifiers", new global::java.lang.Class[0], GetCallerId());
				RemoteMethod94 = remoteType.getMethod("storesUpperCaseIdentifiers", new global::java.lang.Class[0], GetCallerId());
				RemoteMethod95 = remoteType.getMethod("storesUpperCaseQuotedIdentifiers", new global::java.lang.Class[0], GetCallerId());
				RemoteMethod96 = remoteType.getMethod("supportsANSI92EntryLevelSQL", new global::java.lang.Class[0], GetCallerId());
				RemoteMethod97 = remoteType.getMethod("supportsANSI92FullSQL", new global::java.lang.Class[0], GetCallerId());
				RemoteMethod98 = remoteType.getMethod("supportsANSI92IntermediateSQL", new global::java.lang.Class[0], GetCallerId());
				RemoteMethod99 = remoteType.getMethod("supportsAlterTableWithAddColumn", new global::java.lang.Class[0], GetCallerId());
				RemoteMethod100 = remoteType.getMethod("supportsAlterTableWithDropColumn", new global::java.lang.Class[0], GetCallerId());
				RemoteMethod101 = remoteType.getMethod("supportsBatchUpdates", new global::java.lang.Class[0], GetCallerId());
				RemoteMethod102 = remoteType.getMethod("supportsCatalogsInDataManipulation", new global::java.lang.Class[0], GetCallerId());
				RemoteMethod103 = remoteType.getMethod("supportsCatalogsInIndexDefinitions", new global::java.lang.Class[0], GetCallerId());
				RemoteMethod104 = remoteType.getMethod("supportsCatalogsInPrivilegeDefinitions", new global::java.lang.Class[0], GetCallerId());
				RemoteMethod105 = remoteType.getMethod("supportsCatalogsInProcedureCalls", new global::java.lang.Class[0], GetCallerId());
				RemoteMethod106 = remoteType.getMethod("supportsCatalogsInTableDefinitions", new global::java.lang.Class[0], GetCallerId());
				RemoteMethod107 = remoteType.getMethod("supportsColumnAliasing", new global::java.lang.Class[0], GetCallerId());
				RemoteMethod108 = remoteType.getMethod("supportsConvert", new global::java.lang.Class[0], GetCallerId());
				RemoteMethod109 = remoteType.getMethod("supportsConvert", new global::java.lang.Class[] { global::java.lang.Integer.TYPE, global::java.lang.Integer.TYPE }, GetCallerId());
				RemoteMethod110 = remoteType.getMethod("supportsCoreSQLGrammar", new global::java.lang.Class[0], GetCallerId());
				RemoteMethod111 = remoteType.getMethod("supportsCorrelatedSubqueries", new global::java.lang.Class[0], GetCallerId());
				RemoteMethod112 = remoteType.getMethod("supportsDataDefinitionAndDataManipulationTransactions", new global::java.lang.Class[0], GetCallerId());
				RemoteMethod113 = remoteType.getMethod("supportsDataManipulationTransactionsOnly", new global::java.lang.Class[0], GetCallerId());
				RemoteMethod114 = remoteType.getMethod("supportsDifferentTableCorrelationNames", new global::java.lang.Class[0], GetCallerId());
				RemoteMethod115 = remoteType.getMethod("supportsExpressionsInOrderBy", new global::java.lang.Class[0], GetCallerId());
				RemoteMethod116 = remoteType.getMethod("supportsExtendedSQLGrammar", new global::java.lang.Class[0], GetCallerId());
				RemoteMethod117 = remoteType.getMethod("supportsFullOuterJoins", new global::java.lang.Class[0], GetCallerId());
				RemoteMethod118 = remoteType.getMethod("supportsGetGeneratedKeys", new global::java.lang.Class[0], GetCallerId());
				RemoteMethod119 = remoteType.getMethod("supportsGroupBy", new global::java.lang.Class[0], GetCallerId());
				RemoteMethod120 = remoteType.getMethod("supportsGroupByBeyondSelect", new global::java.lang.Class[0], GetCallerId());
				// supportsResultSetConcurrency takes two primitive ints. Both entries are
				// Integer.TYPE, so this lookup cannot tell which int is which; the meaning of each
				// argument is set by the remote declaration, not by anything here.
				RemoteMethod121 = remoteType.getMethod("supportsGroupByUnrelated", new global::java.lang.Class[0], GetCallerId());
				RemoteMethod122 = remoteType.getMethod("supportsIntegrityEnhancementFacility", new global::java.lang.Class[0], GetCallerId());
				RemoteMethod123 = remoteType.getMethod("supportsLikeEscapeClause", new global::java.lang.Class[0], GetCallerId());
				RemoteMethod124 = remoteType.getMethod("supportsLimitedOuterJoins", new global::java.lang.Class[0], GetCallerId());
				RemoteMethod125 = remoteType.getMethod("supportsMinimumSQLGrammar", new global::java.lang.Class[0], GetCallerId());
				RemoteMethod126 = remoteType.getMethod("supportsMixedCaseIdentifiers", new global::java.lang.Class[0], GetCallerId());
				RemoteMethod127 = remoteType.getMethod("supportsMixedCaseQuotedIdentifiers", new global::java.lang.Class[0], GetCallerId());
				RemoteMethod128 = remoteType.getMethod("supportsMultipleOpenResults", new global::java.lang.Class[0], GetCallerId());
				RemoteMethod129 = remoteType.getMethod("supportsMultipleResultSets", new global::java.lang.Class[0], GetCallerId());
				RemoteMethod130 = remoteType.getMethod("supportsMultipleTransactions", new global::java.lang.Class[0], GetCallerId());
				RemoteMethod131 = remoteType.getMethod("supportsNamedParameters", new global::java.lang.Class[0], GetCallerId());
				RemoteMethod132 = remoteType.getMethod("supportsNonNullableColumns", new global::java.lang.Class[0], GetCallerId());
				RemoteMethod133 = remoteType.getMethod("supportsOpenCursorsAcrossCommit", new global::java.lang.Class[0], GetCallerId());
				RemoteMethod134 = remoteType.getMethod("supportsOpenCursorsAcrossRollback", new global::java.lang.Class[0], GetCallerId());
				RemoteMethod135 = remoteType.getMethod("supportsOpenStatementsAcrossCommit", new global::java.lang.Class[0], GetCallerId());
				RemoteMethod136 = remoteType.getMethod("supportsOpenStatementsAcrossRollback", new global::java.lang.Class[0], GetCallerId());
				RemoteMethod137 = remoteType.getMethod("supportsOrderByUnrelated", new global::java.lang.Class[0], GetCallerId());
				// supportsTransactionIsolationLevel takes one primitive int, the same shape as the
				// other single-int queries above. The int value itself is supplied per call, not
				// at lookup time.
				RemoteMethod138 = remoteType.getMethod("supportsOuterJoins", new global::java.lang.Class[0], GetCallerId());
				RemoteMethod139 = remoteType.getMethod("supportsPositionedDelete", new global::java.lang.Class[0], GetCallerId());
				RemoteMethod140 = remoteType.getMethod("supportsPositionedUpdate", new global::java.lang.Class[0], GetCallerId());
				RemoteMethod141 = remoteType.getMethod("supportsResultSetConcurrency", new global::java.lang.Class[] { global::java.lang.Integer.TYPE, global::java.lang.Integer.TYPE }, GetCallerId());
				RemoteMethod142 = remoteType.getMethod("supportsResultSetHoldability", new global::java.lang.Class[] { global::java.lang.Integer.TYPE }, GetCallerId());
				RemoteMethod143 = remoteType.getMethod("supportsResultSetType", new global::java.lang.Class[] { global::java.lang.Integer.TYPE }, GetCallerId());
				RemoteMethod144 = remoteType.getMethod("supportsSavepoints", new global::java.lang.Class[0], GetCallerId());
				RemoteMethod145 = remoteType.getMethod("supportsSchemasInDataManipulation", new global::java.lang.Class[0], GetCallerId());
				RemoteMethod146 = remoteType.getMethod("supportsSchemasInIndexDefinitions", new global::java.lang.Class[0], GetCallerId());
				RemoteMethod147 = remoteType.getMethod("supportsSchemasInPrivilegeDefinitions", new global::java.lang.Class[0], GetCallerId());
				RemoteMethod148 = remoteType.getMethod("supportsSchemasInProcedureCalls", new global::java.lang.Class[0], GetCallerId());
				RemoteMethod149 = remoteType.getMethod("supportsSchemasInTableDefinitions", new global::java.lang.Class[0], GetCallerId());
				RemoteMethod150 = remoteType.getMethod("supportsSelectForUpdate", new global::java.lang.Class[0], GetCallerId());
				RemoteMethod151 = remoteType.getMethod("supportsStatementPooling", new global::java.lang.Class[0], GetCallerId());
				RemoteMethod152 = remoteType.getMethod("supportsStoredProcedures", new global::java.lang.Class[0], GetCallerId());
				RemoteMethod153 = remoteType.getMethod("supportsSubqueriesInComparisons", new global::java.lang.Class[0], GetCallerId());
				RemoteMethod154 = remoteType.getMethod("supportsSubqueriesInExists", new global::java.lang.Class[0], GetCallerId());
				RemoteMethod155 = remoteType.getMethod("supportsSubqueriesInIns", new global::java.lang.Class[0], GetCallerId());
				RemoteMethod156 = remoteType.getMethod("supportsSubqueriesInQuantifieds", new global::java.lang.Class[0], GetCallerId());
				RemoteMethod157 = remoteType.getMethod("supportsTableCorrelationNames", new global::java.lang.Class[0], GetCallerId());
				RemoteMethod158 = remoteType.getMethod("supportsTransactionIsolationLevel", new global::java.lang.Class[] { global::java.lang.Integer.TYPE }, GetCallerId());
				RemoteMethod159 = remoteType.getMethod("supportsTransactions", new global::java.lang.Class[0], GetCallerId());
				RemoteMethod160 = remoteType.getMethod("supportsUnion", new global::java.lang.Class[0], GetCallerId());
				RemoteMethod161 = remoteType.getMethod("supportsUnionAll", new global::java.lang.Class[0], GetCallerId());
				RemoteMethod162 = remoteType.getMethod("updatesAreDetected", new global::java.lang.Class[] { global::java.lang.Integer.TYPE }, GetCallerId());
				RemoteMethod163 = remoteType.getMethod("usesLocalFilePerTable", new global::java.lang.Class[0], GetCallerId());
				// This is the final lookup. When it returns, all 164 method handles and the four
				// cached class handles are set, and the static constructor completes normally.
				RemoteMethod164 = remoteType.getMethod("usesLocalFiles", new global::java.lang.Class[0], GetCallerId());
			}
			catch (global::java.lang.NoSuchMethodException)
			{
				// The checked NoSuchMethodException becomes a NoSuchMethodError carrying only this
				// fixed message. Because it leaves a static constructor, callers see it wrapped in
				// TypeInitializationException on their first use of the type and on each later
				// use.
				throw new global::java.lang.NoSuchMethodError("stub class initialization failed");
			}
		}
	}
}

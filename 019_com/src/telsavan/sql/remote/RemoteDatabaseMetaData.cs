/*
 * Exposes a remote database's metadata through java.sql.DatabaseMetaData by forwarding almost
 * every query to an IRemoteDatabaseMetaData object and returning its answer as received. Each
 * forwarder wraps its one remote call in a try block and turns a java.rmi.RemoteException into the
 * exception built by RemoteFailure, so transport failures reach JDBC callers as SQL errors.
 * Queries that yield rows wrap the remote result in a new ClientResultSet. A few answers stay
 * local: usesLocalFiles and usesLocalFilePerTable are fixed to false, getConnection returns the
 * RemoteConnection given at construction, and the driver version getters fall back to 0 on
 * failure. Nothing is cached, so every call repeats the remote request.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.telsavan.sql.remote
{
	/// <summary>
	/// Keeps only the two references set by its constructor and produces every other value on
	/// demand. The Implements attribute names the Java interface, so Java code running under IKVM
	/// can treat instances as java.sql.DatabaseMetaData.
	/// </summary>
	[Implements(new string[] { "java.sql.DatabaseMetaData" })]
	public class RemoteDatabaseMetaData : java.lang.Object, java.sql.DatabaseMetaData, java.sql.Wrapper
	{
		// The connection this metadata belongs to. Only getConnection hands it back, and it is
		// never used to reach the server, so its state does not affect any other answer in this
		// class.
		private RemoteConnection connection;

		// Target of every forwarded query. The constructor does not check it, and the forwarders
		// catch only RemoteException, so a null here would make each forwarder fail with a
		// NullReferenceException instead of an SQL error.
		private IRemoteDatabaseMetaData remote;

		// Internal, so only code in the same assembly creates instances, pairing a connection with
		// its remote metadata object. Both references are stored as given, and no member of this
		// class replaces them later.
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal RemoteDatabaseMetaData(RemoteConnection connection, IRemoteDatabaseMetaData remote)
		{
			this.connection = connection;
			this.remote = remote;
		}

		// Builds the SQL error for a failed remote call but does not throw it. Callers write throw
		// RemoteFailure(ex), which lets the C# compiler see that the catch block cannot fall
		// through without a return value.
		private static Exception RemoteFailure(java.rmi.RemoteException ex)
		{
			// The message is the remote exception's toString text, which by Java rules holds its
			// class name and message. The numeric argument is the same for every failure converted
			// in this class, so it does not tell callers which query failed.
			return com.telsavan.@global.SQLState.SQLException(ex.toString(), 655616);
		}

		// Shape used by nearly every method below: one call to the same-named method on remote,
		// its result returned unchanged, and only RemoteException converted. Any other exception
		// thrown by remote is not caught and reaches the caller as it is. The Throws attribute
		// records the Java checked exception for Java callers; C# does not enforce it.
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool allProceduresAreCallable()
		{
			// Only the remote call sits inside the try, so nothing else in the method is reported
			// as a transport failure.
			try
			{
				return this.remote.allProceduresAreCallable();
			}
			catch (java.rmi.RemoteException ex)
			{
				// Ends the method with the converted error. Unlike getDriverMajorVersion, no
				// default answer is returned in its place.
				throw RemoteFailure(ex);
			}
		}

		// Forwarded as is. Because a failed call throws rather than returning false, a false
		// result here always means the remote side answered false.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool allTablesAreSelectable()
		{
			try
			{
				return this.remote.allTablesAreSelectable();
			}
			catch (java.rmi.RemoteException ex)
			{
				throw RemoteFailure(ex);
			}
		}

		// The URL is read from the remote side on each call; this class keeps no copy of it.
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getURL()
		{
			try
			{
				return this.remote.getURL();
			}
			catch (java.rmi.RemoteException ex)
			{
				throw RemoteFailure(ex);
			}
		}

		// Whatever the remote side returns, null included, is passed back unchanged.
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getUserName()
		{
			try
			{
				return this.remote.getUserName();
			}
			catch (java.rmi.RemoteException ex)
			{
				throw RemoteFailure(ex);
			}
		}

		// Read-only status is the remote side's answer. There is no local flag here that could
		// override it, and a failed call throws rather than guessing.
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isReadOnly()
		{
			try
			{
				return this.remote.isReadOnly();
			}
			catch (java.rmi.RemoteException ex)
			{
				throw RemoteFailure(ex);
			}
		}

		// Each of the four null-sorting queries is a separate remote call, so a caller that checks
		// several of them makes one request per check.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool nullsAreSortedHigh()
		{
			try
			{
				return this.remote.nullsAreSortedHigh();
			}
			catch (java.rmi.RemoteException ex)
			{
				throw RemoteFailure(ex);
			}
		}

		// Answered on its own, not derived from nullsAreSortedHigh; any agreement between the
		// sorting answers rests with the remote side.
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool nullsAreSortedLow()
		{
			try
			{
				return this.remote.nullsAreSortedLow();
			}
			catch (java.rmi.RemoteException ex)
			{
				throw RemoteFailure(ex);
			}
		}

		// Forwarded like the other sorting queries; no combination with the high or low answers
		// happens here.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool nullsAreSortedAtStart()
		{
			try
			{
				return this.remote.nullsAreSortedAtStart();
			}
			catch (java.rmi.RemoteException ex)
			{
				throw RemoteFailure(ex);
			}
		}

		// Same forwarding; when the remote call fails the caller gets the converted error, not a
		// default of false.
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool nullsAreSortedAtEnd()
		{
			try
			{
				return this.remote.nullsAreSortedAtEnd();
			}
			catch (java.rmi.RemoteException ex)
			{
				throw RemoteFailure(ex);
			}
		}

		// Fetched on every call; nothing here caches it, so repeated calls repeat the remote
		// request.
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getDatabaseProductName()
		{
			try
			{
				return this.remote.getDatabaseProductName();
			}
			catch (java.rmi.RemoteException ex)
			{
				throw RemoteFailure(ex);
			}
		}

		// The version text is returned exactly as the remote side formats it. No parsing happens
		// here, unlike getDatabaseMajorVersion, which asks the remote side for a number.
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getDatabaseProductVersion()
		{
			try
			{
				return this.remote.getDatabaseProductVersion();
			}
			catch (java.rmi.RemoteException ex)
			{
				throw RemoteFailure(ex);
			}
		}

		// The driver name is also a remote answer, so it describes whatever the remote object
		// reports rather than anything this class holds.
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getDriverName()
		{
			try
			{
				return this.remote.getDriverName();
			}
			catch (java.rmi.RemoteException ex)
			{
				throw RemoteFailure(ex);
			}
		}

		// Unlike getDriverMajorVersion, a failure here is still reported as an SQL error, because
		// this getter is declared with SQLException.
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getDriverVersion()
		{
			try
			{
				return this.remote.getDriverVersion();
			}
			catch (java.rmi.RemoteException ex)
			{
				throw RemoteFailure(ex);
			}
		}

		// The java.sql.DatabaseMetaData interface declares this getter without SQLException, so
		// there is no Throws attribute and a failure cannot surface as an SQL error. For example,
		// if the remote call throws RemoteException, the caller simply gets 0.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getDriverMajorVersion()
		{
			try
			{
				return this.remote.getDriverMajorVersion();
			}
			catch (java.rmi.RemoteException)
			{
				// Returned only when the remote call fails; any other result, a genuine 0
				// included, comes from the remote side.
				return 0;
			}
		}

		// Same fallback rule as getDriverMajorVersion: 0 on RemoteException, otherwise the remote
		// value unchanged.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getDriverMinorVersion()
		{
			try
			{
				return this.remote.getDriverMinorVersion();
			}
			catch (java.rmi.RemoteException)
			{
				return 0;
			}
		}

		// Answered locally with false and no remote call, so it never fails even when the remote
		// side is unreachable. The Throws attribute only mirrors the Java signature.
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool usesLocalFiles()
		{
			return false;
		}

		// Also fixed to false locally, matching usesLocalFiles; changing one without the other
		// would give callers two answers that disagree.
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool usesLocalFilePerTable()
		{
			return false;
		}

		// The four case queries for unquoted identifiers each make their own remote call, and
		// their answers are not checked against each other here.
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool supportsMixedCaseIdentifiers()
		{
			try
			{
				return this.remote.supportsMixedCaseIdentifiers();
			}
			catch (java.rmi.RemoteException ex)
			{
				throw RemoteFailure(ex);
			}
		}

		// Forwarded unchanged; a caller deciding how to fold an unquoted name to upper case relies
		// on this remote answer alone.
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool storesUpperCaseIdentifiers()
		{
			try
			{
				return this.remote.storesUpperCaseIdentifiers();
			}
			catch (java.rmi.RemoteException ex)
			{
				throw RemoteFailure(ex);
			}
		}

		// Forwarded the same way as storesUpperCaseIdentifiers; both may be asked in turn, costing
		// one remote request each.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool storesLowerCaseIdentifiers()
		{
			try
			{
				return this.remote.storesLowerCaseIdentifiers();
			}
			catch (java.rmi.RemoteException ex)
			{
				throw RemoteFailure(ex);
			}
		}

		// Forwarded; any of these case queries can throw the converted error, so code that probes
		// several case rules must expect an SQL error from each call.
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool storesMixedCaseIdentifiers()
		{
			try
			{
				return this.remote.storesMixedCaseIdentifiers();
			}
			catch (java.rmi.RemoteException ex)
			{
				throw RemoteFailure(ex);
			}
		}

		// Counterpart for quoted identifiers, forwarded the same way. The quoted and unquoted
		// answers come from separate remote requests.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool supportsMixedCaseQuotedIdentifiers()
		{
			try
			{
				return this.remote.supportsMixedCaseQuotedIdentifiers();
			}
			catch (java.rmi.RemoteException ex)
			{
				throw RemoteFailure(ex);
			}
		}

		// Same forwarding; the answer applies to quoted names only and is not inferred from
		// storesUpperCaseIdentifiers.
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool storesUpperCaseQuotedIdentifiers()
		{
			try
			{
				return this.remote.storesUpperCaseQuotedIdentifiers();
			}
			catch (java.rmi.RemoteException ex)
			{
				throw RemoteFailure(ex);
			}
		}

		// Forwarded unchanged, like the other quoted-identifier case queries.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool storesLowerCaseQuotedIdentifiers()
		{
			try
			{
				return this.remote.storesLowerCaseQuotedIdentifiers();
			}
			catch (java.rmi.RemoteException ex)
			{
				throw RemoteFailure(ex);
			}
		}

		// Last of the quoted-identifier case queries; all four are independent remote calls.
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool storesMixedCaseQuotedIdentifiers()
		{
			try
			{
				return this.remote.storesMixedCaseQuotedIdentifiers();
			}
			catch (java.rmi.RemoteException ex)
			{
				throw RemoteFailure(ex);
			}
		}

		// The quote string is returned as the remote side gives it, so SQL text built on the
		// client uses the remote side's quoting character.
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getIdentifierQuoteString()
		{
			try
			{
				return this.remote.getIdentifierQuoteString();
			}
			catch (java.rmi.RemoteException ex)
			{
				throw RemoteFailure(ex);
			}
		}

		// The keyword list is the remote side's comma-separated string; no splitting or trimming
		// is done here.
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getSQLKeywords()
		{
			try
			{
				return this.remote.getSQLKeywords();
			}
			catch (java.rmi.RemoteException ex)
			{
				throw RemoteFailure(ex);
			}
		}

		// Each function-list getter (numeric, string, system, time and date) forwards one remote
		// call and returns the list text unchanged.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual string getNumericFunctions()
		{
			try
			{
				return this.remote.getNumericFunctions();
			}
			catch (java.rmi.RemoteException ex)
			{
				throw RemoteFailure(ex);
			}
		}

		// Same pattern as getNumericFunctions; the returned list is not merged with or checked
		// against the other function lists.
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getStringFunctions()
		{
			try
			{
				return this.remote.getStringFunctions();
			}
			catch (java.rmi.RemoteException ex)
			{
				throw RemoteFailure(ex);
			}
		}

		// Forwarded unchanged; a failed call throws rather than returning an empty list, so an
		// empty string always comes from the remote side.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual string getSystemFunctions()
		{
			try
			{
				return this.remote.getSystemFunctions();
			}
			catch (java.rmi.RemoteException ex)
			{
				throw RemoteFailure(ex);
			}
		}

		// Forwarded like the other function-list getters.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual string getTimeDateFunctions()
		{
			try
			{
				return this.remote.getTimeDateFunctions();
			}
			catch (java.rmi.RemoteException ex)
			{
				throw RemoteFailure(ex);
			}
		}

		// The escape string is what callers place before an underscore or percent sign in pattern
		// arguments such as schemaPattern; since it comes from the remote side, patterns built
		// with it follow the remote side's rules.
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getSearchStringEscape()
		{
			try
			{
				return this.remote.getSearchStringEscape();
			}
			catch (java.rmi.RemoteException ex)
			{
				throw RemoteFailure(ex);
			}
		}

		// Extra name characters are returned as one string from the remote side, unchanged.
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getExtraNameCharacters()
		{
			try
			{
				return this.remote.getExtraNameCharacters();
			}
			catch (java.rmi.RemoteException ex)
			{
				throw RemoteFailure(ex);
			}
		}

		// Capability flag forwarded as is; false is only ever the remote side's answer, never a
		// fallback.
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool supportsAlterTableWithAddColumn()
		{
			try
			{
				return this.remote.supportsAlterTableWithAddColumn();
			}
			catch (java.rmi.RemoteException ex)
			{
				throw RemoteFailure(ex);
			}
		}

		// Asked separately from supportsAlterTableWithAddColumn, so add and drop support can
		// differ exactly as the remote side reports.
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool supportsAlterTableWithDropColumn()
		{
			try
			{
				return this.remote.supportsAlterTableWithDropColumn();
			}
			catch (java.rmi.RemoteException ex)
			{
				throw RemoteFailure(ex);
			}
		}

		// Forwarded unchanged, like the other capability flags.
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool supportsColumnAliasing()
		{
			try
			{
				return this.remote.supportsColumnAliasing();
			}
			catch (java.rmi.RemoteException ex)
			{
				throw RemoteFailure(ex);
			}
		}

		// Null arithmetic behaviour is the remote side's answer; the client does no evaluation of
		// its own.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool nullPlusNonNullIsNull()
		{
			try
			{
				return this.remote.nullPlusNonNullIsNull();
			}
			catch (java.rmi.RemoteException ex)
			{
				throw RemoteFailure(ex);
			}
		}

		// The parameterless overload asks about conversion support in general, the overload below
		// about one pair of types. They are separate remote methods, and neither answer is derived
		// from the other here.
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool supportsConvert()
		{
			try
			{
				return this.remote.supportsConvert();
			}
			catch (java.rmi.RemoteException ex)
			{
				throw RemoteFailure(ex);
			}
		}

		// fromType and toType are java.sql.Types codes, passed to the remote side with no range
		// check. For example, supportsConvert(Types.INTEGER, Types.VARCHAR) forwards exactly those
		// two codes.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool supportsConvert(int fromType, int toType)
		{
			try
			{
				return this.remote.supportsConvert(fromType, toType);
			}
			catch (java.rmi.RemoteException ex)
			{
				throw RemoteFailure(ex);
			}
		}

		// Checking both this and supportsDifferentTableCorrelationNames costs two remote calls;
		// neither is implied by the other here.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool supportsTableCorrelationNames()
		{
			try
			{
				return this.remote.supportsTableCorrelationNames();
			}
			catch (java.rmi.RemoteException ex)
			{
				throw RemoteFailure(ex);
			}
		}

		// Forwarded unchanged; no check against supportsTableCorrelationNames is made.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool supportsDifferentTableCorrelationNames()
		{
			try
			{
				return this.remote.supportsDifferentTableCorrelationNames();
			}
			catch (java.rmi.RemoteException ex)
			{
				throw RemoteFailure(ex);
			}
		}

		// ORDER BY capability answered by the remote side on each call.
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool supportsExpressionsInOrderBy()
		{
			try
			{
				return this.remote.supportsExpressionsInOrderBy();
			}
			catch (java.rmi.RemoteException ex)
			{
				throw RemoteFailure(ex);
			}
		}

		// Forwarded the same way as supportsExpressionsInOrderBy.
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool supportsOrderByUnrelated()
		{
			try
			{
				return this.remote.supportsOrderByUnrelated();
			}
			catch (java.rmi.RemoteException ex)
			{
				throw RemoteFailure(ex);
			}
		}

		// The three GROUP BY queries are forwarded one by one; none of them is inferred from
		// supportsGroupBy returning false.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool supportsGroupBy()
		{
			try
			{
				return this.remote.supportsGroupBy();
			}
			catch (java.rmi.RemoteException ex)
			{
				throw RemoteFailure(ex);
			}
		}

		// Separate remote request; a true answer here is returned even if supportsGroupBy says
		// otherwise, since nothing here compares them.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool supportsGroupByUnrelated()
		{
			try
			{
				return this.remote.supportsGroupByUnrelated();
			}
			catch (java.rmi.RemoteException ex)
			{
				throw RemoteFailure(ex);
			}
		}

		// Forwarded unchanged, like the other GROUP BY queries.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool supportsGroupByBeyondSelect()
		{
			try
			{
				return this.remote.supportsGroupByBeyondSelect();
			}
			catch (java.rmi.RemoteException ex)
			{
				throw RemoteFailure(ex);
			}
		}

		// LIKE escape support comes from the remote side and pairs with getSearchStringEscape for
		// building patterns.
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool supportsLikeEscapeClause()
		{
			try
			{
				return this.remote.supportsLikeEscapeClause();
			}
			catch (java.rmi.RemoteException ex)
			{
				throw RemoteFailure(ex);
			}
		}

		// Forwarded; the answer describes the remote side's statements, not anything this class
		// can do locally.
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool supportsMultipleResultSets()
		{
			try
			{
				return this.remote.supportsMultipleResultSets();
			}
			catch (java.rmi.RemoteException ex)
			{
				throw RemoteFailure(ex);
			}
		}

		// Forwarded unchanged; a remote failure throws the converted error.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool supportsMultipleTransactions()
		{
			try
			{
				return this.remote.supportsMultipleTransactions();
			}
			catch (java.rmi.RemoteException ex)
			{
				throw RemoteFailure(ex);
			}
		}

		// Forwarded the same way as the other capability flags.
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool supportsNonNullableColumns()
		{
			try
			{
				return this.remote.supportsNonNullableColumns();
			}
			catch (java.rmi.RemoteException ex)
			{
				throw RemoteFailure(ex);
			}
		}

		// Grammar-level and ANSI-92 queries are each a remote call. No level is implied by another
		// here, so callers see exactly the remote side's answers.
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool supportsMinimumSQLGrammar()
		{
			try
			{
				return this.remote.supportsMinimumSQLGrammar();
			}
			catch (java.rmi.RemoteException ex)
			{
				throw RemoteFailure(ex);
			}
		}

		// Forwarded independently of supportsMinimumSQLGrammar.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool supportsCoreSQLGrammar()
		{
			try
			{
				return this.remote.supportsCoreSQLGrammar();
			}
			catch (java.rmi.RemoteException ex)
			{
				throw RemoteFailure(ex);
			}
		}

		// Forwarded independently of the lower grammar levels.
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool supportsExtendedSQLGrammar()
		{
			try
			{
				return this.remote.supportsExtendedSQLGrammar();
			}
			catch (java.rmi.RemoteException ex)
			{
				throw RemoteFailure(ex);
			}
		}

		// Each ANSI-92 level is a separate remote request; entry level is not assumed from the
		// higher levels.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool supportsANSI92EntryLevelSQL()
		{
			try
			{
				return this.remote.supportsANSI92EntryLevelSQL();
			}
			catch (java.rmi.RemoteException ex)
			{
				throw RemoteFailure(ex);
			}
		}

		// Forwarded unchanged; no relation to supportsANSI92EntryLevelSQL is enforced here.
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool supportsANSI92IntermediateSQL()
		{
			try
			{
				return this.remote.supportsANSI92IntermediateSQL();
			}
			catch (java.rmi.RemoteException ex)
			{
				throw RemoteFailure(ex);
			}
		}

		// Forwarded unchanged like the other ANSI-92 level queries.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool supportsANSI92FullSQL()
		{
			try
			{
				return this.remote.supportsANSI92FullSQL();
			}
			catch (java.rmi.RemoteException ex)
			{
				throw RemoteFailure(ex);
			}
		}

		// Forwarded; the remote side alone decides the answer.
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool supportsIntegrityEnhancementFacility()
		{
			try
			{
				return this.remote.supportsIntegrityEnhancementFacility();
			}
			catch (java.rmi.RemoteException ex)
			{
				throw RemoteFailure(ex);
			}
		}

		// The three outer-join queries are separate remote calls; full and limited support are not
		// derived from this one.
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool supportsOuterJoins()
		{
			try
			{
				return this.remote.supportsOuterJoins();
			}
			catch (java.rmi.RemoteException ex)
			{
				throw RemoteFailure(ex);
			}
		}

		// Forwarded unchanged, independent of supportsOuterJoins.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool supportsFullOuterJoins()
		{
			try
			{
				return this.remote.supportsFullOuterJoins();
			}
			catch (java.rmi.RemoteException ex)
			{
				throw RemoteFailure(ex);
			}
		}

		// Forwarded unchanged, independent of supportsFullOuterJoins.
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool supportsLimitedOuterJoins()
		{
			try
			{
				return this.remote.supportsLimitedOuterJoins();
			}
			catch (java.rmi.RemoteException ex)
			{
				throw RemoteFailure(ex);
			}
		}

		// The terms for schema, procedure and catalog come back as plain strings from the remote
		// side, with no changes made here.
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getSchemaTerm()
		{
			try
			{
				return this.remote.getSchemaTerm();
			}
			catch (java.rmi.RemoteException ex)
			{
				throw RemoteFailure(ex);
			}
		}

		// Forwarded like getSchemaTerm.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual string getProcedureTerm()
		{
			try
			{
				return this.remote.getProcedureTerm();
			}
			catch (java.rmi.RemoteException ex)
			{
				throw RemoteFailure(ex);
			}
		}

		// Forwarded like getSchemaTerm.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual string getCatalogTerm()
		{
			try
			{
				return this.remote.getCatalogTerm();
			}
			catch (java.rmi.RemoteException ex)
			{
				throw RemoteFailure(ex);
			}
		}

		// Together with getCatalogSeparator, this tells callers where and how to join a catalog
		// name to a table name; both answers come from the remote side in separate calls.
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isCatalogAtStart()
		{
			try
			{
				return this.remote.isCatalogAtStart();
			}
			catch (java.rmi.RemoteException ex)
			{
				throw RemoteFailure(ex);
			}
		}

		// The separator string is passed back as given, empty or null included.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual string getCatalogSeparator()
		{
			try
			{
				return this.remote.getCatalogSeparator();
			}
			catch (java.rmi.RemoteException ex)
			{
				throw RemoteFailure(ex);
			}
		}

		// The five schema-placement queries (data manipulation, procedure calls, table, index and
		// privilege definitions) are each forwarded alone.
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool supportsSchemasInDataManipulation()
		{
			try
			{
				return this.remote.supportsSchemasInDataManipulation();
			}
			catch (java.rmi.RemoteException ex)
			{
				throw RemoteFailure(ex);
			}
		}

		// Forwarded the same way as supportsSchemasInDataManipulation.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool supportsSchemasInProcedureCalls()
		{
			try
			{
				return this.remote.supportsSchemasInProcedureCalls();
			}
			catch (java.rmi.RemoteException ex)
			{
				throw RemoteFailure(ex);
			}
		}

		// Forwarded unchanged.
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool supportsSchemasInTableDefinitions()
		{
			try
			{
				return this.remote.supportsSchemasInTableDefinitions();
			}
			catch (java.rmi.RemoteException ex)
			{
				throw RemoteFailure(ex);
			}
		}

		// Forwarded unchanged.
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool supportsSchemasInIndexDefinitions()
		{
			try
			{
				return this.remote.supportsSchemasInIndexDefinitions();
			}
			catch (java.rmi.RemoteException ex)
			{
				throw RemoteFailure(ex);
			}
		}

		// Last of the schema-placement queries; forwarded unchanged.
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool supportsSchemasInPrivilegeDefinitions()
		{
			try
			{
				return this.remote.supportsSchemasInPrivilegeDefinitions();
			}
			catch (java.rmi.RemoteException ex)
			{
				throw RemoteFailure(ex);
			}
		}

		// The catalog-placement queries mirror the schema ones above, each as its own remote call.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool supportsCatalogsInDataManipulation()
		{
			try
			{
				return this.remote.supportsCatalogsInDataManipulation();
			}
			catch (java.rmi.RemoteException ex)
			{
				throw RemoteFailure(ex);
			}
		}

		// Forwarded the same way as supportsCatalogsInDataManipulation.
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool supportsCatalogsInProcedureCalls()
		{
			try
			{
				return this.remote.supportsCatalogsInProcedureCalls();
			}
			catch (java.rmi.RemoteException ex)
			{
				throw RemoteFailure(ex);
			}
		}

		// Forwarded unchanged.
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool supportsCatalogsInTableDefinitions()
		{
			try
			{
				return this.remote.supportsCatalogsInTableDefinitions();
			}
			catch (java.rmi.RemoteException ex)
			{
				throw RemoteFailure(ex);
			}
		}

		// Forwarded unchanged.
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool supportsCatalogsInIndexDefinitions()
		{
			try
			{
				return this.remote.supportsCatalogsInIndexDefinitions();
			}
			catch (java.rmi.RemoteException ex)
			{
				throw RemoteFailure(ex);
			}
		}

		// Last of the catalog-placement queries; forwarded unchanged.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool supportsCatalogsInPrivilegeDefinitions()
		{
			try
			{
				return this.remote.supportsCatalogsInPrivilegeDefinitions();
			}
			catch (java.rmi.RemoteException ex)
			{
				throw RemoteFailure(ex);
			}
		}

		// Positioned delete and update support are asked separately, so each can differ as the
		// remote side reports.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool supportsPositionedDelete()
		{
			try
			{
				return this.remote.supportsPositionedDelete();
			}
			catch (java.rmi.RemoteException ex)
			{
				throw RemoteFailure(ex);
			}
		}

		// Forwarded independently of supportsPositionedDelete.
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool supportsPositionedUpdate()
		{
			try
			{
				return this.remote.supportsPositionedUpdate();
			}
			catch (java.rmi.RemoteException ex)
			{
				throw RemoteFailure(ex);
			}
		}

		// Forwarded unchanged; a failure throws instead of returning false.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool supportsSelectForUpdate()
		{
			try
			{
				return this.remote.supportsSelectForUpdate();
			}
			catch (java.rmi.RemoteException ex)
			{
				throw RemoteFailure(ex);
			}
		}

		// Stored procedure support comes from the remote side; getProcedures below lists the
		// procedures themselves.
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool supportsStoredProcedures()
		{
			try
			{
				return this.remote.supportsStoredProcedures();
			}
			catch (java.rmi.RemoteException ex)
			{
				throw RemoteFailure(ex);
			}
		}

		// The four subquery-position queries and supportsCorrelatedSubqueries are independent
		// remote calls.
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool supportsSubqueriesInComparisons()
		{
			try
			{
				return this.remote.supportsSubqueriesInComparisons();
			}
			catch (java.rmi.RemoteException ex)
			{
				throw RemoteFailure(ex);
			}
		}

		// Forwarded the same way as supportsSubqueriesInComparisons.
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool supportsSubqueriesInExists()
		{
			try
			{
				return this.remote.supportsSubqueriesInExists();
			}
			catch (java.rmi.RemoteException ex)
			{
				throw RemoteFailure(ex);
			}
		}

		// Forwarded unchanged.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool supportsSubqueriesInIns()
		{
			try
			{
				return this.remote.supportsSubqueriesInIns();
			}
			catch (java.rmi.RemoteException ex)
			{
				throw RemoteFailure(ex);
			}
		}

		// Forwarded unchanged.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool supportsSubqueriesInQuantifieds()
		{
			try
			{
				return this.remote.supportsSubqueriesInQuantifieds();
			}
			catch (java.rmi.RemoteException ex)
			{
				throw RemoteFailure(ex);
			}
		}

		// Forwarded unchanged; not derived from the subquery-position answers.
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool supportsCorrelatedSubqueries()
		{
			try
			{
				return this.remote.supportsCorrelatedSubqueries();
			}
			catch (java.rmi.RemoteException ex)
			{
				throw RemoteFailure(ex);
			}
		}

		// UNION and UNION ALL support are asked separately; neither answer is inferred from the
		// other.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool supportsUnion()
		{
			try
			{
				return this.remote.supportsUnion();
			}
			catch (java.rmi.RemoteException ex)
			{
				throw RemoteFailure(ex);
			}
		}

		// Forwarded independently of supportsUnion.
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool supportsUnionAll()
		{
			try
			{
				return this.remote.supportsUnionAll();
			}
			catch (java.rmi.RemoteException ex)
			{
				throw RemoteFailure(ex);
			}
		}

		// The four cursor and statement lifetime queries cover commit and rollback separately, one
		// remote call each.
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool supportsOpenCursorsAcrossCommit()
		{
			try
			{
				return this.remote.supportsOpenCursorsAcrossCommit();
			}
			catch (java.rmi.RemoteException ex)
			{
				throw RemoteFailure(ex);
			}
		}

		// Forwarded independently of supportsOpenCursorsAcrossCommit.
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool supportsOpenCursorsAcrossRollback()
		{
			try
			{
				return this.remote.supportsOpenCursorsAcrossRollback();
			}
			catch (java.rmi.RemoteException ex)
			{
				throw RemoteFailure(ex);
			}
		}

		// Forwarded unchanged.
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool supportsOpenStatementsAcrossCommit()
		{
			try
			{
				return this.remote.supportsOpenStatementsAcrossCommit();
			}
			catch (java.rmi.RemoteException ex)
			{
				throw RemoteFailure(ex);
			}
		}

		// Forwarded unchanged.
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool supportsOpenStatementsAcrossRollback()
		{
			try
			{
				return this.remote.supportsOpenStatementsAcrossRollback();
			}
			catch (java.rmi.RemoteException ex)
			{
				throw RemoteFailure(ex);
			}
		}

		// Limit values are forwarded unchanged. In JDBC a result of 0 means no limit or an unknown
		// limit, and this class does not map 0 to anything else.
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getMaxBinaryLiteralLength()
		{
			try
			{
				return this.remote.getMaxBinaryLiteralLength();
			}
			catch (java.rmi.RemoteException ex)
			{
				throw RemoteFailure(ex);
			}
		}

		// Forwarded like getMaxBinaryLiteralLength, with the same reading of 0.
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getMaxCharLiteralLength()
		{
			try
			{
				return this.remote.getMaxCharLiteralLength();
			}
			catch (java.rmi.RemoteException ex)
			{
				throw RemoteFailure(ex);
			}
		}

		// Name-length limits are the remote side's figures; this class does not check names
		// against them.
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getMaxColumnNameLength()
		{
			try
			{
				return this.remote.getMaxColumnNameLength();
			}
			catch (java.rmi.RemoteException ex)
			{
				throw RemoteFailure(ex);
			}
		}

		// Column-count limits for GROUP BY, index, ORDER BY, SELECT and table are each one remote
		// call.
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getMaxColumnsInGroupBy()
		{
			try
			{
				return this.remote.getMaxColumnsInGroupBy();
			}
			catch (java.rmi.RemoteException ex)
			{
				throw RemoteFailure(ex);
			}
		}

		// Forwarded unchanged.
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getMaxColumnsInIndex()
		{
			try
			{
				return this.remote.getMaxColumnsInIndex();
			}
			catch (java.rmi.RemoteException ex)
			{
				throw RemoteFailure(ex);
			}
		}

		// Forwarded unchanged.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual int getMaxColumnsInOrderBy()
		{
			try
			{
				return this.remote.getMaxColumnsInOrderBy();
			}
			catch (java.rmi.RemoteException ex)
			{
				throw RemoteFailure(ex);
			}
		}

		// Forwarded unchanged.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual int getMaxColumnsInSelect()
		{
			try
			{
				return this.remote.getMaxColumnsInSelect();
			}
			catch (java.rmi.RemoteException ex)
			{
				throw RemoteFailure(ex);
			}
		}

		// Forwarded unchanged.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual int getMaxColumnsInTable()
		{
			try
			{
				return this.remote.getMaxColumnsInTable();
			}
			catch (java.rmi.RemoteException ex)
			{
				throw RemoteFailure(ex);
			}
		}

		// The connection limit is the remote side's figure; this class neither counts nor enforces
		// connections.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual int getMaxConnections()
		{
			try
			{
				return this.remote.getMaxConnections();
			}
			catch (java.rmi.RemoteException ex)
			{
				throw RemoteFailure(ex);
			}
		}

		// Forwarded unchanged.
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getMaxCursorNameLength()
		{
			try
			{
				return this.remote.getMaxCursorNameLength();
			}
			catch (java.rmi.RemoteException ex)
			{
				throw RemoteFailure(ex);
			}
		}

		// Forwarded unchanged; the unit is whatever the remote side reports.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual int getMaxIndexLength()
		{
			try
			{
				return this.remote.getMaxIndexLength();
			}
			catch (java.rmi.RemoteException ex)
			{
				throw RemoteFailure(ex);
			}
		}

		// Forwarded unchanged.
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getMaxSchemaNameLength()
		{
			try
			{
				return this.remote.getMaxSchemaNameLength();
			}
			catch (java.rmi.RemoteException ex)
			{
				throw RemoteFailure(ex);
			}
		}

		// Forwarded unchanged.
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getMaxProcedureNameLength()
		{
			try
			{
				return this.remote.getMaxProcedureNameLength();
			}
			catch (java.rmi.RemoteException ex)
			{
				throw RemoteFailure(ex);
			}
		}

		// Forwarded unchanged.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual int getMaxCatalogNameLength()
		{
			try
			{
				return this.remote.getMaxCatalogNameLength();
			}
			catch (java.rmi.RemoteException ex)
			{
				throw RemoteFailure(ex);
			}
		}

		// Read together with doesMaxRowSizeIncludeBlobs; the pair is fetched in two separate
		// remote requests.
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getMaxRowSize()
		{
			try
			{
				return this.remote.getMaxRowSize();
			}
			catch (java.rmi.RemoteException ex)
			{
				throw RemoteFailure(ex);
			}
		}

		// Tells callers whether blob data counts toward getMaxRowSize; forwarded unchanged.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool doesMaxRowSizeIncludeBlobs()
		{
			try
			{
				return this.remote.doesMaxRowSizeIncludeBlobs();
			}
			catch (java.rmi.RemoteException ex)
			{
				throw RemoteFailure(ex);
			}
		}

		// Forwarded unchanged; statement text is not measured here.
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getMaxStatementLength()
		{
			try
			{
				return this.remote.getMaxStatementLength();
			}
			catch (java.rmi.RemoteException ex)
			{
				throw RemoteFailure(ex);
			}
		}

		// The statement limit is reported, not enforced, by this class.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual int getMaxStatements()
		{
			try
			{
				return this.remote.getMaxStatements();
			}
			catch (java.rmi.RemoteException ex)
			{
				throw RemoteFailure(ex);
			}
		}

		// Forwarded unchanged.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual int getMaxTableNameLength()
		{
			try
			{
				return this.remote.getMaxTableNameLength();
			}
			catch (java.rmi.RemoteException ex)
			{
				throw RemoteFailure(ex);
			}
		}

		// Forwarded unchanged.
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getMaxTablesInSelect()
		{
			try
			{
				return this.remote.getMaxTablesInSelect();
			}
			catch (java.rmi.RemoteException ex)
			{
				throw RemoteFailure(ex);
			}
		}

		// Forwarded unchanged.
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getMaxUserNameLength()
		{
			try
			{
				return this.remote.getMaxUserNameLength();
			}
			catch (java.rmi.RemoteException ex)
			{
				throw RemoteFailure(ex);
			}
		}

		// Returns the remote side's isolation constant unchanged; no translation between constant
		// sets happens here.
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getDefaultTransactionIsolation()
		{
			try
			{
				return this.remote.getDefaultTransactionIsolation();
			}
			catch (java.rmi.RemoteException ex)
			{
				throw RemoteFailure(ex);
			}
		}

		// Forwarded; a failure throws the converted error rather than reporting no transaction
		// support.
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool supportsTransactions()
		{
			try
			{
				return this.remote.supportsTransactions();
			}
			catch (java.rmi.RemoteException ex)
			{
				throw RemoteFailure(ex);
			}
		}

		// level is passed through unchecked; for example, Connection.TRANSACTION_SERIALIZABLE
		// reaches the remote side as that same constant.
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool supportsTransactionIsolationLevel(int level)
		{
			try
			{
				return this.remote.supportsTransactionIsolationLevel(level);
			}
			catch (java.rmi.RemoteException ex)
			{
				throw RemoteFailure(ex);
			}
		}

		// The transaction-scope queries are each one remote call; none is derived from
		// supportsTransactions.
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool supportsDataDefinitionAndDataManipulationTransactions()
		{
			try
			{
				return this.remote.supportsDataDefinitionAndDataManipulationTransactions();
			}
			catch (java.rmi.RemoteException ex)
			{
				throw RemoteFailure(ex);
			}
		}

		// Forwarded independently of supportsDataDefinitionAndDataManipulationTransactions.
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool supportsDataManipulationTransactionsOnly()
		{
			try
			{
				return this.remote.supportsDataManipulationTransactionsOnly();
			}
			catch (java.rmi.RemoteException ex)
			{
				throw RemoteFailure(ex);
			}
		}

		// Forwarded unchanged.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool dataDefinitionCausesTransactionCommit()
		{
			try
			{
				return this.remote.dataDefinitionCausesTransactionCommit();
			}
			catch (java.rmi.RemoteException ex)
			{
				throw RemoteFailure(ex);
			}
		}

		// Forwarded unchanged.
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool dataDefinitionIgnoredInTransactions()
		{
			try
			{
				return this.remote.dataDefinitionIgnoredInTransactions();
			}
			catch (java.rmi.RemoteException ex)
			{
				throw RemoteFailure(ex);
			}
		}

		// Shape shared by every row-returning query: the remote result is wrapped in a new
		// ClientResultSet, so each call builds its own wrapper and two calls never share one. If
		// the remote call fails, no wrapper is created and the converted SQL error is thrown
		// instead.
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.sql.ResultSet getProcedures(string catalog, string schemaPattern, string procedureNamePattern)
		{
			try
			{
				// Pattern arguments, null included, go to the remote side unchanged; matching is
				// done there, not here.
				return new ClientResultSet(this.remote.getProcedures(catalog, schemaPattern, procedureNamePattern));
			}
			catch (java.rmi.RemoteException ex)
			{
				throw RemoteFailure(ex);
			}
		}

		// Four name arguments are forwarded in the same order the caller gave them.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual java.sql.ResultSet getProcedureColumns(string catalog, string schemaPattern, string procedureNamePattern, string columnNamePattern)
		{
			try
			{
				return new ClientResultSet(this.remote.getProcedureColumns(catalog, schemaPattern, procedureNamePattern, columnNamePattern));
			}
			catch (java.rmi.RemoteException ex)
			{
				throw RemoteFailure(ex);
			}
		}

		// The types array is handed over as given, null included; this class neither filters nor
		// changes it.
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.sql.ResultSet getTables(string catalog, string schemaPattern, string tableNamePattern, string[] types)
		{
			try
			{
				return new ClientResultSet(this.remote.getTables(catalog, schemaPattern, tableNamePattern, types));
			}
			catch (java.rmi.RemoteException ex)
			{
				throw RemoteFailure(ex);
			}
		}

		// Takes no arguments; the remote result is wrapped like the others.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual java.sql.ResultSet getSchemas()
		{
			try
			{
				return new ClientResultSet(this.remote.getSchemas());
			}
			catch (java.rmi.RemoteException ex)
			{
				throw RemoteFailure(ex);
			}
		}

		// Wrapped in a new ClientResultSet on each call.
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.sql.ResultSet getCatalogs()
		{
			try
			{
				return new ClientResultSet(this.remote.getCatalogs());
			}
			catch (java.rmi.RemoteException ex)
			{
				throw RemoteFailure(ex);
			}
		}

		// Wrapped in a new ClientResultSet on each call.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual java.sql.ResultSet getTableTypes()
		{
			try
			{
				return new ClientResultSet(this.remote.getTableTypes());
			}
			catch (java.rmi.RemoteException ex)
			{
				throw RemoteFailure(ex);
			}
		}

		// Names and patterns are forwarded unchanged; escaping with getSearchStringEscape is left
		// to the caller.
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.sql.ResultSet getColumns(string catalog, string schemaPattern, string tableNamePattern, string columnNamePattern)
		{
			try
			{
				return new ClientResultSet(this.remote.getColumns(catalog, schemaPattern, tableNamePattern, columnNamePattern));
			}
			catch (java.rmi.RemoteException ex)
			{
				throw RemoteFailure(ex);
			}
		}

		// schema and table are forwarded as exact names alongside the column pattern, all
		// unchanged.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual java.sql.ResultSet getColumnPrivileges(string catalog, string schema, string table, string columnNamePattern)
		{
			try
			{
				return new ClientResultSet(this.remote.getColumnPrivileges(catalog, schema, table, columnNamePattern));
			}
			catch (java.rmi.RemoteException ex)
			{
				throw RemoteFailure(ex);
			}
		}

		// Forwarded with its three arguments unchanged and the result wrapped.
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.sql.ResultSet getTablePrivileges(string catalog, string schemaPattern, string tableNamePattern)
		{
			try
			{
				return new ClientResultSet(this.remote.getTablePrivileges(catalog, schemaPattern, tableNamePattern));
			}
			catch (java.rmi.RemoteException ex)
			{
				throw RemoteFailure(ex);
			}
		}

		// scope and nullable are forwarded along with the names; scope holds one of the
		// DatabaseMetaData bestRow constants and is not checked here.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual java.sql.ResultSet getBestRowIdentifier(string catalog, string schema, string table, int scope, bool nullable)
		{
			try
			{
				return new ClientResultSet(this.remote.getBestRowIdentifier(catalog, schema, table, scope, nullable));
			}
			catch (java.rmi.RemoteException ex)
			{
				throw RemoteFailure(ex);
			}
		}

		// Forwarded with catalog, schema and table unchanged.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual java.sql.ResultSet getVersionColumns(string catalog, string schema, string table)
		{
			try
			{
				return new ClientResultSet(this.remote.getVersionColumns(catalog, schema, table));
			}
			catch (java.rmi.RemoteException ex)
			{
				throw RemoteFailure(ex);
			}
		}

		// Forwarded with catalog, schema and table unchanged.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual java.sql.ResultSet getPrimaryKeys(string catalog, string schema, string table)
		{
			try
			{
				return new ClientResultSet(this.remote.getPrimaryKeys(catalog, schema, table));
			}
			catch (java.rmi.RemoteException ex)
			{
				throw RemoteFailure(ex);
			}
		}

		// Imported and exported keys are separate remote calls describing the two directions of a
		// foreign key.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual java.sql.ResultSet getImportedKeys(string catalog, string schema, string table)
		{
			try
			{
				return new ClientResultSet(this.remote.getImportedKeys(catalog, schema, table));
			}
			catch (java.rmi.RemoteException ex)
			{
				throw RemoteFailure(ex);
			}
		}

		// Forwarded like getImportedKeys, from the referenced table's side.
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.sql.ResultSet getExportedKeys(string catalog, string schema, string table)
		{
			try
			{
				return new ClientResultSet(this.remote.getExportedKeys(catalog, schema, table));
			}
			catch (java.rmi.RemoteException ex)
			{
				throw RemoteFailure(ex);
			}
		}

		// The six names are passed in the same order, parent table first and foreign table second;
		// swapping the groups changes which side of the key relationship is described.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual java.sql.ResultSet getCrossReference(string parentCatalog, string parentSchema, string parentTable, string foreignCatalog, string foreignSchema, string foreignTable)
		{
			try
			{
				return new ClientResultSet(this.remote.getCrossReference(parentCatalog, parentSchema, parentTable, foreignCatalog, foreignSchema, foreignTable));
			}
			catch (java.rmi.RemoteException ex)
			{
				throw RemoteFailure(ex);
			}
		}

		// Type information is wrapped on each call; nothing is cached between calls.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual java.sql.ResultSet getTypeInfo()
		{
			try
			{
				return new ClientResultSet(this.remote.getTypeInfo());
			}
			catch (java.rmi.RemoteException ex)
			{
				throw RemoteFailure(ex);
			}
		}

		// unique and approximate are forwarded as given; with unique true only unique indexes are
		// requested, and with approximate true the remote side may answer from estimated
		// statistics.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual java.sql.ResultSet getIndexInfo(string catalog, string schema, string table, bool unique, bool approximate)
		{
			try
			{
				return new ClientResultSet(this.remote.getIndexInfo(catalog, schema, table, unique, approximate));
			}
			catch (java.rmi.RemoteException ex)
			{
				throw RemoteFailure(ex);
			}
		}

		// The types array of type codes is forwarded unchanged, null included.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual java.sql.ResultSet getUDTs(string catalog, string schemaPattern, string typeNamePattern, int[] types)
		{
			try
			{
				return new ClientResultSet(this.remote.getUDTs(catalog, schemaPattern, typeNamePattern, types));
			}
			catch (java.rmi.RemoteException ex)
			{
				throw RemoteFailure(ex);
			}
		}

		// type is a ResultSet type constant such as ResultSet.TYPE_SCROLL_INSENSITIVE, forwarded
		// without validation; the detection and visibility queries that follow all take the same
		// kind of argument.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool deletesAreDetected(int type)
		{
			try
			{
				return this.remote.deletesAreDetected(type);
			}
			catch (java.rmi.RemoteException ex)
			{
				throw RemoteFailure(ex);
			}
		}

		// Forwarded with type unchanged.
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool insertsAreDetected(int type)
		{
			try
			{
				return this.remote.insertsAreDetected(type);
			}
			catch (java.rmi.RemoteException ex)
			{
				throw RemoteFailure(ex);
			}
		}

		// Visibility of other transactions' changes is asked per change kind, one remote call
		// each.
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool othersDeletesAreVisible(int type)
		{
			try
			{
				return this.remote.othersDeletesAreVisible(type);
			}
			catch (java.rmi.RemoteException ex)
			{
				throw RemoteFailure(ex);
			}
		}

		// Forwarded with type unchanged.
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool othersInsertsAreVisible(int type)
		{
			try
			{
				return this.remote.othersInsertsAreVisible(type);
			}
			catch (java.rmi.RemoteException ex)
			{
				throw RemoteFailure(ex);
			}
		}

		// Forwarded with type unchanged.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool othersUpdatesAreVisible(int type)
		{
			try
			{
				return this.remote.othersUpdatesAreVisible(type);
			}
			catch (java.rmi.RemoteException ex)
			{
				throw RemoteFailure(ex);
			}
		}

		// Own-change visibility is asked separately from others' visibility.
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool ownDeletesAreVisible(int type)
		{
			try
			{
				return this.remote.ownDeletesAreVisible(type);
			}
			catch (java.rmi.RemoteException ex)
			{
				throw RemoteFailure(ex);
			}
		}

		// Forwarded with type unchanged.
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool ownInsertsAreVisible(int type)
		{
			try
			{
				return this.remote.ownInsertsAreVisible(type);
			}
			catch (java.rmi.RemoteException ex)
			{
				throw RemoteFailure(ex);
			}
		}

		// Forwarded with type unchanged.
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool ownUpdatesAreVisible(int type)
		{
			try
			{
				return this.remote.ownUpdatesAreVisible(type);
			}
			catch (java.rmi.RemoteException ex)
			{
				throw RemoteFailure(ex);
			}
		}

		// Forwarded unchanged; batch support is not tested locally.
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool supportsBatchUpdates()
		{
			try
			{
				return this.remote.supportsBatchUpdates();
			}
			catch (java.rmi.RemoteException ex)
			{
				throw RemoteFailure(ex);
			}
		}

		// Both type and concurrency are ResultSet constants forwarded as one pair; for example,
		// TYPE_FORWARD_ONLY with CONCUR_READ_ONLY is asked of the remote side in a single call.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool supportsResultSetConcurrency(int type, int concurrency)
		{
			try
			{
				return this.remote.supportsResultSetConcurrency(type, concurrency);
			}
			catch (java.rmi.RemoteException ex)
			{
				throw RemoteFailure(ex);
			}
		}

		// Forwarded with type unchanged.
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool supportsResultSetType(int type)
		{
			try
			{
				return this.remote.supportsResultSetType(type);
			}
			catch (java.rmi.RemoteException ex)
			{
				throw RemoteFailure(ex);
			}
		}

		// Forwarded with type unchanged.
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool updatesAreDetected(int type)
		{
			try
			{
				return this.remote.updatesAreDetected(type);
			}
			catch (java.rmi.RemoteException ex)
			{
				throw RemoteFailure(ex);
			}
		}

		// Answered locally from the stored field with no remote call, so it returns the same
		// RemoteConnection every time and cannot fail on the network.
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual java.sql.Connection getConnection()
		{
			return this.connection;
		}

		// Forwarded; savepoint support is the remote side's answer.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool supportsSavepoints()
		{
			try
			{
				return this.remote.supportsSavepoints();
			}
			catch (java.rmi.RemoteException ex)
			{
				throw RemoteFailure(ex);
			}
		}

		// Forwarded unchanged.
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool supportsNamedParameters()
		{
			try
			{
				return this.remote.supportsNamedParameters();
			}
			catch (java.rmi.RemoteException ex)
			{
				throw RemoteFailure(ex);
			}
		}

		// Forwarded unchanged.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool supportsMultipleOpenResults()
		{
			try
			{
				return this.remote.supportsMultipleOpenResults();
			}
			catch (java.rmi.RemoteException ex)
			{
				throw RemoteFailure(ex);
			}
		}

		// Forwarded unchanged.
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool supportsGetGeneratedKeys()
		{
			try
			{
				return this.remote.supportsGetGeneratedKeys();
			}
			catch (java.rmi.RemoteException ex)
			{
				throw RemoteFailure(ex);
			}
		}

		// Forwarded with its three arguments unchanged and the result wrapped in a new
		// ClientResultSet.
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.sql.ResultSet getSuperTypes(string catalog, string schemaPattern, string typeNamePattern)
		{
			try
			{
				return new ClientResultSet(this.remote.getSuperTypes(catalog, schemaPattern, typeNamePattern));
			}
			catch (java.rmi.RemoteException ex)
			{
				throw RemoteFailure(ex);
			}
		}

		// Forwarded like getSuperTypes, for tables.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual java.sql.ResultSet getSuperTables(string catalog, string schemaPattern, string tableNamePattern)
		{
			try
			{
				return new ClientResultSet(this.remote.getSuperTables(catalog, schemaPattern, tableNamePattern));
			}
			catch (java.rmi.RemoteException ex)
			{
				throw RemoteFailure(ex);
			}
		}

		// Four name arguments forwarded unchanged, result wrapped.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual java.sql.ResultSet getAttributes(string catalog, string schemaPattern, string typeNamePattern, string attributeNamePattern)
		{
			try
			{
				return new ClientResultSet(this.remote.getAttributes(catalog, schemaPattern, typeNamePattern, attributeNamePattern));
			}
			catch (java.rmi.RemoteException ex)
			{
				throw RemoteFailure(ex);
			}
		}

		// holdability is a ResultSet holdability constant passed unchanged;
		// getResultSetHoldability below reports the remote side's default.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool supportsResultSetHoldability(int holdability)
		{
			try
			{
				return this.remote.supportsResultSetHoldability(holdability);
			}
			catch (java.rmi.RemoteException ex)
			{
				throw RemoteFailure(ex);
			}
		}

		// Forwarded unchanged.
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getResultSetHoldability()
		{
			try
			{
				return this.remote.getResultSetHoldability();
			}
			catch (java.rmi.RemoteException ex)
			{
				throw RemoteFailure(ex);
			}
		}

		// Unlike the driver version getters, the database version getters are declared with
		// SQLException, so a failure throws instead of returning 0.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual int getDatabaseMajorVersion()
		{
			try
			{
				return this.remote.getDatabaseMajorVersion();
			}
			catch (java.rmi.RemoteException ex)
			{
				throw RemoteFailure(ex);
			}
		}

		// Same rule as getDatabaseMajorVersion.
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getDatabaseMinorVersion()
		{
			try
			{
				return this.remote.getDatabaseMinorVersion();
			}
			catch (java.rmi.RemoteException ex)
			{
				throw RemoteFailure(ex);
			}
		}

		// The JDBC version reported is the remote side's, not one worked out from this class's own
		// methods.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual int getJDBCMajorVersion()
		{
			try
			{
				return this.remote.getJDBCMajorVersion();
			}
			catch (java.rmi.RemoteException ex)
			{
				throw RemoteFailure(ex);
			}
		}

		// Forwarded like getJDBCMajorVersion.
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getJDBCMinorVersion()
		{
			try
			{
				return this.remote.getJDBCMinorVersion();
			}
			catch (java.rmi.RemoteException ex)
			{
				throw RemoteFailure(ex);
			}
		}

		// Returns the remote side's SQLSTATE convention constant unchanged; the errors built by
		// RemoteFailure do not consult it.
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getSQLStateType()
		{
			try
			{
				return this.remote.getSQLStateType();
			}
			catch (java.rmi.RemoteException ex)
			{
				throw RemoteFailure(ex);
			}
		}

		// Forwarded unchanged.
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool locatorsUpdateCopy()
		{
			try
			{
				return this.remote.locatorsUpdateCopy();
			}
			catch (java.rmi.RemoteException ex)
			{
				throw RemoteFailure(ex);
			}
		}

		// Forwarded unchanged, like the other capability flags.
		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool supportsStatementPooling()
		{
			try
			{
				return this.remote.supportsStatementPooling();
			}
			catch (java.rmi.RemoteException ex)
			{
				throw RemoteFailure(ex);
			}
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual object unwrap(java.lang.Class iface)
		{
			throw new java.lang.AbstractMethodError("com.telsavan.sql.remote.b.unwrap(Ljava.lang.Class;)Ljava.lang.Object;");
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual bool isWrapperFor(java.lang.Class iface)
		{
			throw new java.lang.AbstractMethodError("com.telsavan.sql.remote.b.isWrapperFor(Ljava.lang.Class;)Z");
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual java.sql.RowIdLifetime getRowIdLifetime()
		{
			throw new java.lang.AbstractMethodError("com.telsavan.sql.remote.b.getRowIdLifetime()Ljava.sql.RowIdLifetime;");
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual java.sql.ResultSet getSchemas(string catalog, string schemaPattern)
		{
			throw new java.lang.AbstractMethodError("com.telsavan.sql.remote.b.getSchemas(Ljava.lang.String;Ljava.lang.String;)Ljava.sql.ResultSet;");
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual bool supportsStoredFunctionsUsingCallSyntax()
		{
			throw new java.lang.AbstractMethodError("com.telsavan.sql.remote.b.supportsStoredFunctionsUsingCallSyntax()Z");
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual bool autoCommitFailureClosesAllResultSets()
		{
			throw new java.lang.AbstractMethodError("com.telsavan.sql.remote.b.autoCommitFailureClosesAllResultSets()Z");
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual java.sql.ResultSet getClientInfoProperties()
		{
			throw new java.lang.AbstractMethodError("com.telsavan.sql.remote.b.getClientInfoProperties()Ljava.sql.ResultSet;");
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual java.sql.ResultSet getFunctions(string catalog, string schemaPattern, string functionNamePattern)
		{
			throw new java.lang.AbstractMethodError("com.telsavan.sql.remote.b.getFunctions(Ljava.lang.String;Ljava.lang.String;Ljava.lang.String;)Ljava.sql.ResultSet;");
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual java.sql.ResultSet getFunctionColumns(string catalog, string schemaPattern, string functionNamePattern, string columnNamePattern)
		{
			throw new java.lang.AbstractMethodError("com.telsavan.sql.remote.b.getFunctionColumns(Ljava.lang.String;Ljava.lang.String;Ljava.lang.String;Ljava.lang.String;)Ljava.sql.ResultSet;");
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual java.sql.ResultSet getPseudoColumns(string catalog, string schemaPattern, string tableNamePattern, string columnNamePattern)
		{
			throw new java.lang.AbstractMethodError("com.telsavan.sql.remote.b.getPseudoColumns(Ljava.lang.String;Ljava.lang.String;Ljava.lang.String;Ljava.lang.String;)Ljava.sql.ResultSet;");
		}

		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual bool generatedKeyAlwaysReturned()
		{
			throw new java.lang.AbstractMethodError("com.telsavan.sql.remote.b.generatedKeyAlwaysReturned()Z");
		}

		// Delegates to the java.sql.DatabaseMetaData default method through the __DefaultMethods
		// helper, so the answer is the interface default and no remote call is made. HideFromJava
		// keeps this method out of Java reflection, stack walks and stack traces.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual long getMaxLogicalLobSize()
		{
			return java.sql.DatabaseMetaData.__DefaultMethods.getMaxLogicalLobSize(this);
		}

		// Answered by the interface default in the same way as getMaxLogicalLobSize, without
		// reaching the remote object.
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public virtual bool supportsRefCursors()
		{
			return java.sql.DatabaseMetaData.__DefaultMethods.supportsRefCursors(this);
		}
	}
}

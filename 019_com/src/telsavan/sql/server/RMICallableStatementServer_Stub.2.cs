/*
 * Resolves the reflective Method handles for the statement, prepared-statement and
 * callable-statement remote interfaces that this RMI stub implements, and keeps them in static
 * fields. The work runs once, when the type is first initialized. The static constructor looks up
 * each method on the interface that declares it, by name and by exact parameter class list, so
 * overloads such as the several execute and executeUpdate forms each get their own handle. Class
 * objects needed for those lookups are loaded by name at most once and then reused through static
 * ReferencedClass fields. The instance constructor only hands a RemoteRef to RemoteStub.
 */
using com.telsavan.sql.remote;
using java.rmi;
using java.rmi.server;
using System.Runtime.CompilerServices;

namespace com.telsavan.sql.server
{
	public sealed partial class RMICallableStatementServer_Stub : RemoteStub, IRemoteCallableStatement, IRemotePreparedStatement, IRemoteStatement, Remote
	{
		/// <summary>
		/// Runs once per type, before first use. Every lookup sits in one try block, so the first
		/// name or signature that doesn't match stops the remaining assignments and the whole
		/// initialization fails.
		/// </summary>
		static RMICallableStatementServer_Stub()
		{
			// Slots used below: ReferencedClass01 holds IRemotePreparedStatement, 02
			// IRemoteStatement, 03 String, 04 int[], 05 String[], 06 byte[], 07 Object[], 08
			// IRemoteCallableStatement, 09 Calendar and 10 Map. Each slot is filled the first time
			// an expression needs it.
			try
			{
				// The conditional reuses the cached Class when the slot is already set, and
				// otherwise loads the class by name and stores it. ReferencedClass01 starts null
				// here, so IRemotePreparedStatement is loaded now, and the later clearParameters
				// and getMetaData lookups find it set. An empty Class array selects the
				// no-argument addBatch.
				AddBatchMethod = (ReferencedClass01 != null ? ReferencedClass01 : (ReferencedClass01 = LoadClass("com.telsavan.sql.remote.IRemotePreparedStatement"))).getMethod("addBatch", new java.lang.Class[0], GetCallerId());
				// Same method name as AddBatchMethod, but found on IRemoteStatement with a single
				// String parameter, so the two addBatch overloads end up in different fields.
				// Swapping the interface slot or the parameter list would bind the wrong overload
				// or throw.
				AddBatchSqlMethod = (ReferencedClass02 != null ? ReferencedClass02 : (ReferencedClass02 = LoadClass("com.telsavan.sql.remote.IRemoteStatement"))).getMethod("addBatch", new java.lang.Class[1]
				{
					((ReferencedClass03 != null) ? ReferencedClass03 : (ReferencedClass03 = LoadClass("java.lang.String")))
				}, GetCallerId());
				// No-argument methods of the plain statement interface, such as cancel, clearBatch
				// and close, share the ReferencedClass02 slot. That slot is loaded once by the
				// AddBatchSqlMethod lookup and reused from then on.
				CancelMethod = (ReferencedClass02 != null ? ReferencedClass02 : (ReferencedClass02 = LoadClass("com.telsavan.sql.remote.IRemoteStatement"))).getMethod("cancel", new java.lang.Class[0], GetCallerId());
				ClearBatchMethod = (ReferencedClass02 != null ? ReferencedClass02 : (ReferencedClass02 = LoadClass("com.telsavan.sql.remote.IRemoteStatement"))).getMethod("clearBatch", new java.lang.Class[0], GetCallerId());
				// clearParameters is looked up on the prepared-statement interface, so it goes
				// through ReferencedClass01 rather than the ReferencedClass02 slot its neighbours
				// use.
				ClearParametersMethod = (ReferencedClass01 != null ? ReferencedClass01 : (ReferencedClass01 = LoadClass("com.telsavan.sql.remote.IRemotePreparedStatement"))).getMethod("clearParameters", new java.lang.Class[0], GetCallerId());
				ClearWarningsMethod = (ReferencedClass02 != null ? ReferencedClass02 : (ReferencedClass02 = LoadClass("com.telsavan.sql.remote.IRemoteStatement"))).getMethod("clearWarnings", new java.lang.Class[0], GetCallerId());
				CloseMethod = (ReferencedClass02 != null ? ReferencedClass02 : (ReferencedClass02 = LoadClass("com.telsavan.sql.remote.IRemoteStatement"))).getMethod("close", new java.lang.Class[0], GetCallerId());
				// execute has four String-led overloads on IRemoteStatement, resolved in turn.
				// They differ only in what follows the String: nothing here, then int, then int[],
				// then String[].
				ExecuteSqlMethod = (ReferencedClass02 != null ? ReferencedClass02 : (ReferencedClass02 = LoadClass("com.telsavan.sql.remote.IRemoteStatement"))).getMethod("execute", new java.lang.Class[1]
				{
					((ReferencedClass03 != null) ? ReferencedClass03 : (ReferencedClass03 = LoadClass("java.lang.String")))
				}, GetCallerId());
				// java.lang.Integer.TYPE is the Class for the primitive int, not the boxed
				// Integer. getMethod matches parameter types exactly, so passing the boxed class
				// would make this lookup throw NoSuchMethodException.
				ExecuteWithParameterMethod = (ReferencedClass02 != null ? ReferencedClass02 : (ReferencedClass02 = LoadClass("com.telsavan.sql.remote.IRemoteStatement"))).getMethod("execute", new java.lang.Class[2]
				{
					((ReferencedClass03 != null) ? ReferencedClass03 : (ReferencedClass03 = LoadClass("java.lang.String"))),
					java.lang.Integer.TYPE
				}, GetCallerId());
				// "[I" is the JVM name of int[]. ReferencedClass04 is first filled here and is
				// reused by the matching executeUpdate lookup for ReflectedMethod18.
				ExecuteWithParametersMethod = (ReferencedClass02 != null ? ReferencedClass02 : (ReferencedClass02 = LoadClass("com.telsavan.sql.remote.IRemoteStatement"))).getMethod("execute", new java.lang.Class[2]
				{
					((ReferencedClass03 != null) ? ReferencedClass03 : (ReferencedClass03 = LoadClass("java.lang.String"))),
					(ReferencedClass04 != null) ? ReferencedClass04 : (ReferencedClass04 = LoadClass("[I"))
				}, GetCallerId());
				// "[Ljava.lang.String;" names String[], and the trailing semicolon is part of the
				// JVM array-class name. ReferencedClass05 caches it for ReflectedMethod19 as well.
				ReflectedMethod11 = (ReferencedClass02 != null ? ReferencedClass02 : (ReferencedClass02 = LoadClass("com.telsavan.sql.remote.IRemoteStatement"))).getMethod("execute", new java.lang.Class[2]
				{
					((ReferencedClass03 != null) ? ReferencedClass03 : (ReferencedClass03 = LoadClass("java.lang.String"))),
					(ReferencedClass05 != null) ? ReferencedClass05 : (ReferencedClass05 = LoadClass("[Ljava.lang.String;"))
				}, GetCallerId());
				// The three-argument execute of the prepared interface takes byte[], byte[],
				// Object[]. Array initializer elements are evaluated left to right. The first
				// element finds ReferencedClass06 null and loads "[B", and the second element
				// reuses that same Class, so both entries hold one object.
				ReflectedMethod12 = (ReferencedClass01 != null ? ReferencedClass01 : (ReferencedClass01 = LoadClass("com.telsavan.sql.remote.IRemotePreparedStatement"))).getMethod("execute", new java.lang.Class[3]
				{
					(ReferencedClass06 != null) ? ReferencedClass06 : (ReferencedClass06 = LoadClass("[B")),
					(ReferencedClass06 != null) ? ReferencedClass06 : (ReferencedClass06 = LoadClass("[B")),
					(ReferencedClass07 != null) ? ReferencedClass07 : (ReferencedClass07 = LoadClass("[Ljava.lang.Object;"))
				}, GetCallerId());
				// executeBatch takes no arguments and is resolved on IRemoteStatement.
				ReflectedMethod13 = (ReferencedClass02 != null ? ReferencedClass02 : (ReferencedClass02 = LoadClass("com.telsavan.sql.remote.IRemoteStatement"))).getMethod("executeBatch", new java.lang.Class[0], GetCallerId());
				// executeQuery has two overloads, each resolved separately. The String form is on
				// IRemoteStatement here, and the byte[], byte[], Object[] form is on
				// IRemotePreparedStatement next.
				ReflectedMethod14 = (ReferencedClass02 != null ? ReferencedClass02 : (ReferencedClass02 = LoadClass("com.telsavan.sql.remote.IRemoteStatement"))).getMethod("executeQuery", new java.lang.Class[1]
				{
					((ReferencedClass03 != null) ? ReferencedClass03 : (ReferencedClass03 = LoadClass("java.lang.String")))
				}, GetCallerId());
				// Same three-parameter shape as ReflectedMethod12 and ReflectedMethod20. All three
				// share the ReferencedClass06 and ReferencedClass07 slots filled during the
				// ReflectedMethod12 lookup.
				ReflectedMethod15 = (ReferencedClass01 != null ? ReferencedClass01 : (ReferencedClass01 = LoadClass("com.telsavan.sql.remote.IRemotePreparedStatement"))).getMethod("executeQuery", new java.lang.Class[3]
				{
					(ReferencedClass06 != null) ? ReferencedClass06 : (ReferencedClass06 = LoadClass("[B")),
					(ReferencedClass06 != null) ? ReferencedClass06 : (ReferencedClass06 = LoadClass("[B")),
					(ReferencedClass07 != null) ? ReferencedClass07 : (ReferencedClass07 = LoadClass("[Ljava.lang.Object;"))
				}, GetCallerId());
				// executeUpdate repeats the four String-led overloads of execute in the same
				// order: String alone, then String with int, int[] and String[].
				ReflectedMethod16 = (ReferencedClass02 != null ? ReferencedClass02 : (ReferencedClass02 = LoadClass("com.telsavan.sql.remote.IRemoteStatement"))).getMethod("executeUpdate", new java.lang.Class[1]
				{
					((ReferencedClass03 != null) ? ReferencedClass03 : (ReferencedClass03 = LoadClass("java.lang.String")))
				}, GetCallerId());
				// Second executeUpdate overload: String plus primitive int, the same pair as
				// ExecuteWithParameterMethod but under a different method name.
				ReflectedMethod17 = (ReferencedClass02 != null ? ReferencedClass02 : (ReferencedClass02 = LoadClass("com.telsavan.sql.remote.IRemoteStatement"))).getMethod("executeUpdate", new java.lang.Class[2]
				{
					((ReferencedClass03 != null) ? ReferencedClass03 : (ReferencedClass03 = LoadClass("java.lang.String"))),
					java.lang.Integer.TYPE
				}, GetCallerId());
				// The int[] variant. ReferencedClass04 is already set, so no class is loaded for
				// it.
				ReflectedMethod18 = (ReferencedClass02 != null ? ReferencedClass02 : (ReferencedClass02 = LoadClass("com.telsavan.sql.remote.IRemoteStatement"))).getMethod("executeUpdate", new java.lang.Class[2]
				{
					((ReferencedClass03 != null) ? ReferencedClass03 : (ReferencedClass03 = LoadClass("java.lang.String"))),
					(ReferencedClass04 != null) ? ReferencedClass04 : (ReferencedClass04 = LoadClass("[I"))
				}, GetCallerId());
				// The String[] variant, reusing ReferencedClass05 from the ReflectedMethod11
				// lookup.
				ReflectedMethod19 = (ReferencedClass02 != null ? ReferencedClass02 : (ReferencedClass02 = LoadClass("com.telsavan.sql.remote.IRemoteStatement"))).getMethod("executeUpdate", new java.lang.Class[2]
				{
					((ReferencedClass03 != null) ? ReferencedClass03 : (ReferencedClass03 = LoadClass("java.lang.String"))),
					(ReferencedClass05 != null) ? ReferencedClass05 : (ReferencedClass05 = LoadClass("[Ljava.lang.String;"))
				}, GetCallerId());
				// Prepared-statement executeUpdate. By now ReferencedClass06 and ReferencedClass07
				// are both set, so this parameter array is built without loading anything.
				ReflectedMethod20 = (ReferencedClass01 != null ? ReferencedClass01 : (ReferencedClass01 = LoadClass("com.telsavan.sql.remote.IRemotePreparedStatement"))).getMethod("executeUpdate", new java.lang.Class[3]
				{
					(ReferencedClass06 != null) ? ReferencedClass06 : (ReferencedClass06 = LoadClass("[B")),
					(ReferencedClass06 != null) ? ReferencedClass06 : (ReferencedClass06 = LoadClass("[B")),
					(ReferencedClass07 != null) ? ReferencedClass07 : (ReferencedClass07 = LoadClass("[Ljava.lang.Object;"))
				}, GetCallerId());
				// First use of ReferencedClass08, the callable-statement interface, which loads it
				// here. findParameter takes one String.
				ReflectedMethod21 = (ReferencedClass08 != null ? ReferencedClass08 : (ReferencedClass08 = LoadClass("com.telsavan.sql.remote.IRemoteCallableStatement"))).getMethod("findParameter", new java.lang.Class[1]
				{
					((ReferencedClass03 != null) ? ReferencedClass03 : (ReferencedClass03 = LoadClass("java.lang.String")))
				}, GetCallerId());
				// Most getters of the callable interface take a single primitive int, so each
				// resolves with a one-element array holding Integer.TYPE.
				ReflectedMethod22 = (ReferencedClass08 != null ? ReferencedClass08 : (ReferencedClass08 = LoadClass("com.telsavan.sql.remote.IRemoteCallableStatement"))).getMethod("getArray", new java.lang.Class[1] { java.lang.Integer.TYPE }, GetCallerId());
				ReflectedMethod23 = (ReferencedClass08 != null ? ReferencedClass08 : (ReferencedClass08 = LoadClass("com.telsavan.sql.remote.IRemoteCallableStatement"))).getMethod("getBigDecimal", new java.lang.Class[1] { java.lang.Integer.TYPE }, GetCallerId());
				// The second getBigDecimal overload takes two ints. This (int, int) list keeps it
				// apart from the (int) form held in ReflectedMethod23.
				ReflectedMethod24 = (ReferencedClass08 != null ? ReferencedClass08 : (ReferencedClass08 = LoadClass("com.telsavan.sql.remote.IRemoteCallableStatement"))).getMethod("getBigDecimal", new java.lang.Class[2]
				{
					java.lang.Integer.TYPE,
					java.lang.Integer.TYPE
				}, GetCallerId());
				// getBlob, getBoolean, getByte, getBytes and getClob follow the same single-int
				// pattern, each filling its own field.
				ReflectedMethod25 = (ReferencedClass08 != null ? ReferencedClass08 : (ReferencedClass08 = LoadClass("com.telsavan.sql.remote.IRemoteCallableStatement"))).getMethod("getBlob", new java.lang.Class[1] { java.lang.Integer.TYPE }, GetCallerId());
				ReflectedMethod26 = (ReferencedClass08 != null ? ReferencedClass08 : (ReferencedClass08 = LoadClass("com.telsavan.sql.remote.IRemoteCallableStatement"))).getMethod("getBoolean", new java.lang.Class[1] { java.lang.Integer.TYPE }, GetCallerId());
				ReflectedMethod27 = (ReferencedClass08 != null ? ReferencedClass08 : (ReferencedClass08 = LoadClass("com.telsavan.sql.remote.IRemoteCallableStatement"))).getMethod("getByte", new java.lang.Class[1] { java.lang.Integer.TYPE }, GetCallerId());
				ReflectedMethod28 = (ReferencedClass08 != null ? ReferencedClass08 : (ReferencedClass08 = LoadClass("com.telsavan.sql.remote.IRemoteCallableStatement"))).getMethod("getBytes", new java.lang.Class[1] { java.lang.Integer.TYPE }, GetCallerId());
				ReflectedMethod29 = (ReferencedClass08 != null ? ReferencedClass08 : (ReferencedClass08 = LoadClass("com.telsavan.sql.remote.IRemoteCallableStatement"))).getMethod("getClob", new java.lang.Class[1] { java.lang.Integer.TYPE }, GetCallerId());
				ReflectedMethod30 = (ReferencedClass08 != null ? ReferencedClass08 : (ReferencedClass08 = LoadClass("com.telsavan.sql.remote.IRemoteCallableStatement"))).getMethod("getDate", new java.lang.Class[1] { java.lang.Integer.TYPE }, GetCallerId());
				// getDate with a Calendar second argument. ReferencedClass09 loads
				// java.util.Calendar here and is reused by the Calendar overloads of getTime and
				// getTimestamp.
				ReflectedMethod31 = (ReferencedClass08 != null ? ReferencedClass08 : (ReferencedClass08 = LoadClass("com.telsavan.sql.remote.IRemoteCallableStatement"))).getMethod("getDate", new java.lang.Class[2]
				{
					java.lang.Integer.TYPE,
					(ReferencedClass09 != null) ? ReferencedClass09 : (ReferencedClass09 = LoadClass("java.util.Calendar"))
				}, GetCallerId());
				ReflectedMethod32 = (ReferencedClass08 != null ? ReferencedClass08 : (ReferencedClass08 = LoadClass("com.telsavan.sql.remote.IRemoteCallableStatement"))).getMethod("getDouble", new java.lang.Class[1] { java.lang.Integer.TYPE }, GetCallerId());
				// getFetchDirection and getFetchSize take nothing and are resolved on
				// IRemoteStatement. So these lookups switch back to the ReferencedClass02 slot
				// even though they sit among the callable getters.
				ReflectedMethod33 = (ReferencedClass02 != null ? ReferencedClass02 : (ReferencedClass02 = LoadClass("com.telsavan.sql.remote.IRemoteStatement"))).getMethod("getFetchDirection", new java.lang.Class[0], GetCallerId());
				ReflectedMethod34 = (ReferencedClass02 != null ? ReferencedClass02 : (ReferencedClass02 = LoadClass("com.telsavan.sql.remote.IRemoteStatement"))).getMethod("getFetchSize", new java.lang.Class[0], GetCallerId());
				ReflectedMethod35 = (ReferencedClass08 != null ? ReferencedClass08 : (ReferencedClass08 = LoadClass("com.telsavan.sql.remote.IRemoteCallableStatement"))).getMethod("getFloat", new java.lang.Class[1] { java.lang.Integer.TYPE }, GetCallerId());
				// getGeneratedKeys is another no-argument lookup on the statement interface,
				// between two single-int callable getters.
				ReflectedMethod36 = (ReferencedClass02 != null ? ReferencedClass02 : (ReferencedClass02 = LoadClass("com.telsavan.sql.remote.IRemoteStatement"))).getMethod("getGeneratedKeys", new java.lang.Class[0], GetCallerId());
				ReflectedMethod37 = (ReferencedClass08 != null ? ReferencedClass08 : (ReferencedClass08 = LoadClass("com.telsavan.sql.remote.IRemoteCallableStatement"))).getMethod("getInt", new java.lang.Class[1] { java.lang.Integer.TYPE }, GetCallerId());
				ReflectedMethod38 = (ReferencedClass08 != null ? ReferencedClass08 : (ReferencedClass08 = LoadClass("com.telsavan.sql.remote.IRemoteCallableStatement"))).getMethod("getLong", new java.lang.Class[1] { java.lang.Integer.TYPE }, GetCallerId());
				ReflectedMethod39 = (ReferencedClass02 != null ? ReferencedClass02 : (ReferencedClass02 = LoadClass("com.telsavan.sql.remote.IRemoteStatement"))).getMethod("getMaxFieldSize", new java.lang.Class[0], GetCallerId());
				ReflectedMethod40 = (ReferencedClass02 != null ? ReferencedClass02 : (ReferencedClass02 = LoadClass("com.telsavan.sql.remote.IRemoteStatement"))).getMethod("getMaxRows", new java.lang.Class[0], GetCallerId());
				// getMetaData is looked up on the prepared interface, unlike the neighbouring
				// statement getters around it.
				ReflectedMethod41 = (ReferencedClass01 != null ? ReferencedClass01 : (ReferencedClass01 = LoadClass("com.telsavan.sql.remote.IRemotePreparedStatement"))).getMethod("getMetaData", new java.lang.Class[0], GetCallerId());
				// getMoreResults appears twice: with no arguments here, and with a single int in
				// ReflectedMethod43.
				ReflectedMethod42 = (ReferencedClass02 != null ? ReferencedClass02 : (ReferencedClass02 = LoadClass("com.telsavan.sql.remote.IRemoteStatement"))).getMethod("getMoreResults", new java.lang.Class[0], GetCallerId());
				ReflectedMethod43 = (ReferencedClass02 != null ? ReferencedClass02 : (ReferencedClass02 = LoadClass("com.telsavan.sql.remote.IRemoteStatement"))).getMethod("getMoreResults", new java.lang.Class[1] { java.lang.Integer.TYPE }, GetCallerId());
				// getObject has two overloads: (int) here and (int, Map) next. ReferencedClass10
				// is loaded for java.util.Map only by that second lookup.
				ReflectedMethod44 = (ReferencedClass08 != null ? ReferencedClass08 : (ReferencedClass08 = LoadClass("com.telsavan.sql.remote.IRemoteCallableStatement"))).getMethod("getObject", new java.lang.Class[1] { java.lang.Integer.TYPE }, GetCallerId());
				ReflectedMethod45 = (ReferencedClass08 != null ? ReferencedClass08 : (ReferencedClass08 = LoadClass("com.telsavan.sql.remote.IRemoteCallableStatement"))).getMethod("getObject", new java.lang.Class[2]
				{
					java.lang.Integer.TYPE,
					(ReferencedClass10 != null) ? ReferencedClass10 : (ReferencedClass10 = LoadClass("java.util.Map"))
				}, GetCallerId());
				// getParameterMetaData also resolves on IRemotePreparedStatement, through the
				// ReferencedClass01 slot.
				ReflectedMethod46 = (ReferencedClass01 != null ? ReferencedClass01 : (ReferencedClass01 = LoadClass("com.telsavan.sql.remote.IRemotePreparedStatement"))).getMethod("getParameterMetaData", new java.lang.Class[0], GetCallerId());
				ReflectedMethod47 = (ReferencedClass02 != null ? ReferencedClass02 : (ReferencedClass02 = LoadClass("com.telsavan.sql.remote.IRemoteStatement"))).getMethod("getQueryTimeout", new java.lang.Class[0], GetCallerId());
				ReflectedMethod48 = (ReferencedClass08 != null ? ReferencedClass08 : (ReferencedClass08 = LoadClass("com.telsavan.sql.remote.IRemoteCallableStatement"))).getMethod("getRef", new java.lang.Class[1] { java.lang.Integer.TYPE }, GetCallerId());
				// getResultSet, getResultSetConcurrency, getResultSetHoldability and
				// getResultSetType are all no-argument IRemoteStatement lookups.
				ReflectedMethod49 = (ReferencedClass02 != null ? ReferencedClass02 : (ReferencedClass02 = LoadClass("com.telsavan.sql.remote.IRemoteStatement"))).getMethod("getResultSet", new java.lang.Class[0], GetCallerId());
				ReflectedMethod50 = (ReferencedClass02 != null ? ReferencedClass02 : (ReferencedClass02 = LoadClass("com.telsavan.sql.remote.IRemoteStatement"))).getMethod("getResultSetConcurrency", new java.lang.Class[0], GetCallerId());
				ReflectedMethod51 = (ReferencedClass02 != null ? ReferencedClass02 : (ReferencedClass02 = LoadClass("com.telsavan.sql.remote.IRemoteStatement"))).getMethod("getResultSetHoldability", new java.lang.Class[0], GetCallerId());
				ReflectedMethod52 = (ReferencedClass02 != null ? ReferencedClass02 : (ReferencedClass02 = LoadClass("com.telsavan.sql.remote.IRemoteStatement"))).getMethod("getResultSetType", new java.lang.Class[0], GetCallerId());
				ReflectedMethod53 = (ReferencedClass08 != null ? ReferencedClass08 : (ReferencedClass08 = LoadClass("com.telsavan.sql.remote.IRemoteCallableStatement"))).getMethod("getShort", new java.lang.Class[1] { java.lang.Integer.TYPE }, GetCallerId());
				ReflectedMethod54 = (ReferencedClass08 != null ? ReferencedClass08 : (ReferencedClass08 = LoadClass("com.telsavan.sql.remote.IRemoteCallableStatement"))).getMethod("getString", new java.lang.Class[1] { java.lang.Integer.TYPE }, GetCallerId());
				ReflectedMethod55 = (ReferencedClass08 != null ? ReferencedClass08 : (ReferencedClass08 = LoadClass("com.telsavan.sql.remote.IRemoteCallableStatement"))).getMethod("getTime", new java.lang.Class[1] { java.lang.Integer.TYPE }, GetCallerId());
				// The Calendar overload of getTime finds ReferencedClass09 already set by the
				// getDate lookup, so Calendar is not loaded again.
				ReflectedMethod56 = (ReferencedClass08 != null ? ReferencedClass08 : (ReferencedClass08 = LoadClass("com.telsavan.sql.remote.IRemoteCallableStatement"))).getMethod("getTime", new java.lang.Class[2]
				{
					java.lang.Integer.TYPE,
					(ReferencedClass09 != null) ? ReferencedClass09 : (ReferencedClass09 = LoadClass("java.util.Calendar"))
				}, GetCallerId());
				ReflectedMethod57 = (ReferencedClass08 != null ? ReferencedClass08 : (ReferencedClass08 = LoadClass("com.telsavan.sql.remote.IRemoteCallableStatement"))).getMethod("getTimestamp", new java.lang.Class[1] { java.lang.Integer.TYPE }, GetCallerId());
				// The Calendar overload of getTimestamp reuses the same ReferencedClass09 slot.
				ReflectedMethod58 = (ReferencedClass08 != null ? ReferencedClass08 : (ReferencedClass08 = LoadClass("com.telsavan.sql.remote.IRemoteCallableStatement"))).getMethod("getTimestamp", new java.lang.Class[2]
				{
					java.lang.Integer.TYPE,
					(ReferencedClass09 != null) ? ReferencedClass09 : (ReferencedClass09 = LoadClass("java.util.Calendar"))
				}, GetCallerId());
				// getURL is the last single-int callable getter resolved before the
				// statement-level getters that follow.
				ReflectedMethod59 = (ReferencedClass08 != null ? ReferencedClass08 : (ReferencedClass08 = LoadClass("com.telsavan.sql.remote.IRemoteCallableStatement"))).getMethod("getURL", new java.lang.Class[1] { java.lang.Integer.TYPE }, GetCallerId());
				// getUpdateCount and getWarnings close the run of no-argument statement getters.
				ReflectedMethod60 = (ReferencedClass02 != null ? ReferencedClass02 : (ReferencedClass02 = LoadClass("com.telsavan.sql.remote.IRemoteStatement"))).getMethod("getUpdateCount", new java.lang.Class[0], GetCallerId());
				ReflectedMethod61 = (ReferencedClass02 != null ? ReferencedClass02 : (ReferencedClass02 = LoadClass("com.telsavan.sql.remote.IRemoteStatement"))).getMethod("getWarnings", new java.lang.Class[0], GetCallerId());
				// registerOutParameter has three overloads, resolved by shape: (int, int) here,
				// then (int, int, int) and (int, int, String) in the next two fields.
				ReflectedMethod62 = (ReferencedClass08 != null ? ReferencedClass08 : (ReferencedClass08 = LoadClass("com.telsavan.sql.remote.IRemoteCallableStatement"))).getMethod("registerOutParameter", new java.lang.Class[2]
				{
					java.lang.Integer.TYPE,
					java.lang.Integer.TYPE
				}, GetCallerId());
				ReflectedMethod63 = (ReferencedClass08 != null ? ReferencedClass08 : (ReferencedClass08 = LoadClass("com.telsavan.sql.remote.IRemoteCallableStatement"))).getMethod("registerOutParameter", new java.lang.Class[3]
				{
					java.lang.Integer.TYPE,
					java.lang.Integer.TYPE,
					java.lang.Integer.TYPE
				}, GetCallerId());
				// Only the last parameter differs from ReflectedMethod63: a String instead of an
				// int. A wrong third entry would bind the other overload's Method, or throw if no
				// overload matches.
				ReflectedMethod64 = (ReferencedClass08 != null ? ReferencedClass08 : (ReferencedClass08 = LoadClass("com.telsavan.sql.remote.IRemoteCallableStatement"))).getMethod("registerOutParameter", new java.lang.Class[3]
				{
					java.lang.Integer.TYPE,
					java.lang.Integer.TYPE,
					(ReferencedClass03 != null) ? ReferencedClass03 : (ReferencedClass03 = LoadClass("java.lang.String"))
				}, GetCallerId());
				// From here the setters are statement-level one-argument methods; setCursorName
				// takes a String from ReferencedClass03.
				ReflectedMethod65 = (ReferencedClass02 != null ? ReferencedClass02 : (ReferencedClass02 = LoadClass("com.telsavan.sql.remote.IRemoteStatement"))).getMethod("setCursorName", new java.lang.Class[1]
				{
					((ReferencedClass03 != null) ? ReferencedClass03 : (ReferencedClass03 = LoadClass("java.lang.String")))
				}, GetCallerId());
				// java.lang.Boolean.TYPE is the Class for the primitive boolean. It is required
				// for an exact match with setEscapeProcessing's parameter.
				ReflectedMethod66 = (ReferencedClass02 != null ? ReferencedClass02 : (ReferencedClass02 = LoadClass("com.telsavan.sql.remote.IRemoteStatement"))).getMethod("setEscapeProcessing", new java.lang.Class[1]
				{
					java.lang.Boolean.TYPE
				}, GetCallerId());
				// setFetchDirection, setFetchSize, setMaxFieldSize and setMaxRows each take a
				// single primitive int on IRemoteStatement.
				ReflectedMethod67 = (ReferencedClass02 != null ? ReferencedClass02 : (ReferencedClass02 = LoadClass("com.telsavan.sql.remote.IRemoteStatement"))).getMethod("setFetchDirection", new java.lang.Class[1]
				{
					java.lang.Integer.TYPE
				}, GetCallerId());
				ReflectedMethod68 = (ReferencedClass02 != null ? ReferencedClass02 : (ReferencedClass02 = LoadClass("com.telsavan.sql.remote.IRemoteStatement"))).getMethod("setFetchSize", new java.lang.Class[1] { java.lang.Integer.TYPE }, GetCallerId());
				ReflectedMethod69 = (ReferencedClass02 != null ? ReferencedClass02 : (ReferencedClass02 = LoadClass("com.telsavan.sql.remote.IRemoteStatement"))).getMethod("setMaxFieldSize", new java.lang.Class[1]
				{
					java.lang.Integer.TYPE
				}, GetCallerId());
				ReflectedMethod70 = (ReferencedClass02 != null ? ReferencedClass02 : (ReferencedClass02 = LoadClass("com.telsavan.sql.remote.IRemoteStatement"))).getMethod("setMaxRows", new java.lang.Class[1] { java.lang.Integer.TYPE }, GetCallerId());
				// setParameters is the only setter resolved on the prepared interface. It uses the
				// same byte[], byte[], Object[] list as the prepared execute, executeQuery and
				// executeUpdate forms.
				ReflectedMethod71 = (ReferencedClass01 != null ? ReferencedClass01 : (ReferencedClass01 = LoadClass("com.telsavan.sql.remote.IRemotePreparedStatement"))).getMethod("setParameters", new java.lang.Class[3]
				{
					(ReferencedClass06 != null) ? ReferencedClass06 : (ReferencedClass06 = LoadClass("[B")),
					(ReferencedClass06 != null) ? ReferencedClass06 : (ReferencedClass06 = LoadClass("[B")),
					(ReferencedClass07 != null) ? ReferencedClass07 : (ReferencedClass07 = LoadClass("[Ljava.lang.Object;"))
				}, GetCallerId());
				// setQueryTimeout, a single int, is the last statement-level lookup.
				ReflectedMethod72 = (ReferencedClass02 != null ? ReferencedClass02 : (ReferencedClass02 = LoadClass("com.telsavan.sql.remote.IRemoteStatement"))).getMethod("setQueryTimeout", new java.lang.Class[1]
				{
					java.lang.Integer.TYPE
				}, GetCallerId());
				// wasNull is the last lookup, and the only no-argument method taken from the
				// callable interface.
				ReflectedMethod73 = (ReferencedClass08 != null ? ReferencedClass08 : (ReferencedClass08 = LoadClass("com.telsavan.sql.remote.IRemoteCallableStatement"))).getMethod("wasNull", new java.lang.Class[0], GetCallerId());
			}
			catch (java.lang.NoSuchMethodException)
			{
				// The checked NoSuchMethodException is rethrown as a NoSuchMethodError. Like any
				// exception leaving a static constructor, it reaches callers wrapped in a
				// TypeInitializationException, and every later use of the type fails the same way
				// rather than retrying. Only NoSuchMethodException is converted here.
				throw new java.lang.NoSuchMethodError("stub class initialization failed");
			}
		}

		/// <summary>
		/// Passes the remote reference to RemoteStub and does nothing else. The attribute only
		/// tells the JIT never to inline this constructor.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public RMICallableStatementServer_Stub(RemoteRef rr)
			: base(rr)
		{
		}
	}
}

/*
 * Each method forwards one yes/no database capability question through the remote reference
 * inherited from RemoteStub, and turns the reply into a C# bool. Every method follows the same
 * path: invoke with no arguments, cast the returned object to a Java Boolean and unwrap it, then
 * sort any failure into rethrown or wrapped exceptions. Each call differs only in the RemoteMethod
 * field it passes and the long constant that goes with it. These members belong to a partial class
 * whose other parts declare the RemoteMethod fields.
 */
using System;

namespace com.Indexing.sql.server
{
	public sealed partial class RMIDatabaseMetaDataServer_Stub : global::java.rmi.server.RemoteStub, global::com.Indexing.sql.remote.IRemoteDatabaseMetaData, global::java.rmi.Remote
	{
		/// <summary>
		/// NoInlining keeps this call as its own stack frame. The Throws attribute lists
		/// RemoteException and SQLException as the checked exceptions Java-side callers must
		/// handle.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		public bool supportsGroupByUnrelated() {
			// The try covers both the remote call and the unboxing, so a failure in either step
			// passes through the same catch chain below.
			try {
				// The argument array is null because the method takes no parameters. The long is
				// the method hash that RemoteRef.invoke takes next to the Method object, so
				// RemoteMethod121 must stay paired with this exact constant.
				object result = @ref.invoke(this, RemoteMethod121, (object[])null, 1551491516270943766L);
				// The remote side returns its boolean boxed as java.lang.Boolean, and booleanValue
				// unwraps it into the C# bool this method returns.
				return ((global::java.lang.Boolean)result).booleanValue();
			}
			catch(global::java.lang.RuntimeException) {
				// Unchecked exceptions are rethrown with their original type and stack.
				throw;
			}
			catch(global::java.rmi.RemoteException) {
				// Transport and remote failures reach the caller as the declared RemoteException.
				throw;
			}
			catch(global::java.sql.SQLException) {
				// A database error raised on the far side reaches the caller unchanged as the
				// declared SQLException.
				throw;
			}
			catch(global::java.lang.Exception _exception) {
				// Any other checked exception is not declared in the Throws list, so it is wrapped
				// in UnexpectedException with the original as the cause. This catch has to stay
				// after the three specific ones, or it would swallow them.
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", _exception);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		public bool supportsIntegrityEnhancementFacility() {
			try {
				// Same pattern as above, with RemoteMethod122 and a negative hash constant; the
				// sign has no meaning of its own.
				object result = @ref.invoke(this, RemoteMethod122, (object[])null, -2887918868156399848L);
				return ((global::java.lang.Boolean)result).booleanValue();
			}
			catch(global::java.lang.RuntimeException) {
				throw;
			}
			catch(global::java.rmi.RemoteException) {
				throw;
			}
			catch(global::java.sql.SQLException) {
				throw;
			}
			catch(global::java.lang.Exception _exception) {
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", _exception);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		public bool supportsLikeEscapeClause() {
			try {
				// RemoteMethod123 is paired with its hash here. Changing either one alone breaks
				// the pairing.
				object result = @ref.invoke(this, RemoteMethod123, (object[])null, 1938235335532298722L);
				return ((global::java.lang.Boolean)result).booleanValue();
			}
			catch(global::java.lang.RuntimeException) {
				throw;
			}
			catch(global::java.rmi.RemoteException) {
				throw;
			}
			catch(global::java.sql.SQLException) {
				throw;
			}
			catch(global::java.lang.Exception _exception) {
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", _exception);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		public bool supportsLimitedOuterJoins() {
			try {
				// The result must be a Boolean for the cast to succeed; the cast is the only check
				// of the reply's type.
				object result = @ref.invoke(this, RemoteMethod124, (object[])null, -6536456994128863289L);
				return ((global::java.lang.Boolean)result).booleanValue();
			}
			catch(global::java.lang.RuntimeException) {
				throw;
			}
			catch(global::java.rmi.RemoteException) {
				throw;
			}
			catch(global::java.sql.SQLException) {
				throw;
			}
			catch(global::java.lang.Exception _exception) {
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", _exception);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		public bool supportsMinimumSQLGrammar() {
			try {
				// Sends a null argument array again, since supportsMinimumSQLGrammar takes no
				// parameters.
				object result = @ref.invoke(this, RemoteMethod125, (object[])null, -6466744222847256843L);
				return ((global::java.lang.Boolean)result).booleanValue();
			}
			catch(global::java.lang.RuntimeException) {
				throw;
			}
			catch(global::java.rmi.RemoteException) {
				throw;
			}
			catch(global::java.sql.SQLException) {
				throw;
			}
			catch(global::java.lang.Exception _exception) {
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", _exception);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		public bool supportsMixedCaseIdentifiers() {
			try {
				// RemoteMethod126 and its constant select this capability query in the remote
				// call.
				object result = @ref.invoke(this, RemoteMethod126, (object[])null, -6136265341089959571L);
				return ((global::java.lang.Boolean)result).booleanValue();
			}
			catch(global::java.lang.RuntimeException) {
				throw;
			}
			catch(global::java.rmi.RemoteException) {
				throw;
			}
			catch(global::java.sql.SQLException) {
				throw;
			}
			catch(global::java.lang.Exception _exception) {
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", _exception);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		public bool supportsMixedCaseQuotedIdentifiers() {
			try {
				// Uses the same invoke, cast and unwrap steps as the methods above, with
				// RemoteMethod127.
				object result = @ref.invoke(this, RemoteMethod127, (object[])null, 2741142391967748686L);
				return ((global::java.lang.Boolean)result).booleanValue();
			}
			catch(global::java.lang.RuntimeException) {
				throw;
			}
			catch(global::java.rmi.RemoteException) {
				throw;
			}
			catch(global::java.sql.SQLException) {
				throw;
			}
			catch(global::java.lang.Exception _exception) {
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", _exception);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		public bool supportsMultipleOpenResults() {
			try {
				// RemoteMethod128 carries this query. Its exception handling below matches every
				// other method in this class.
				object result = @ref.invoke(this, RemoteMethod128, (object[])null, -6717753299166701648L);
				return ((global::java.lang.Boolean)result).booleanValue();
			}
			catch(global::java.lang.RuntimeException) {
				throw;
			}
			catch(global::java.rmi.RemoteException) {
				throw;
			}
			catch(global::java.sql.SQLException) {
				throw;
			}
			catch(global::java.lang.Exception _exception) {
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", _exception);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		public bool supportsMultipleResultSets() {
			try {
				// RemoteMethod129 is paired with a positive hash. The reply is unboxed the same
				// way as in the other methods.
				object result = @ref.invoke(this, RemoteMethod129, (object[])null, 5783745478883832182L);
				return ((global::java.lang.Boolean)result).booleanValue();
			}
			catch(global::java.lang.RuntimeException) {
				throw;
			}
			catch(global::java.rmi.RemoteException) {
				throw;
			}
			catch(global::java.sql.SQLException) {
				throw;
			}
			catch(global::java.lang.Exception _exception) {
				// As in every method here, a checked exception that is not a RemoteException or
				// SQLException leaves wrapped in UnexpectedException.
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", _exception);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.rmi.RemoteException", "java.sql.SQLException" })]
		public bool supportsMultipleTransactions() {
			try {
				// RemoteMethod130 is the last of this run of consecutively numbered fields. Its
				// hash constant must stay matched to it like the rest.
				object result = @ref.invoke(this, RemoteMethod130, (object[])null, 2289840647057446078L);
				return ((global::java.lang.Boolean)result).booleanValue();
			}
			catch(global::java.lang.RuntimeException) {
				throw;
			}
			catch(global::java.rmi.RemoteException) {
				throw;
			}
			catch(global::java.sql.SQLException) {
				throw;
			}
			catch(global::java.lang.Exception _exception) {
				// Wraps the undeclared checked exception with the same message text used
				// throughout, so callers see one consistent form.
				throw new global::java.rmi.UnexpectedException("undeclared checked exception", _exception);
			}
		}
	}
}

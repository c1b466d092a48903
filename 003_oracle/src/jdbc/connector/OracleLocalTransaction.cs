/*
 * Runs a local transaction on the physical JDBC connection of one managed connection. begin turns
 * auto-commit off and sets isBeginCalled. commit and rollback refuse to run unless that flag is
 * set, and they clear it again. After each step succeeds, it reports event code 2, 3 or 4 to the
 * managed connection. A SQLException from the driver comes back as an EISSystemException that
 * keeps the original as its linked exception.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.sql;
using javax.resource;
using javax.resource.spi;
using oracle.jdbc.driver;

#pragma warning disable 1591

namespace oracle.jdbc.connector
{
	public class OracleLocalTransaction : object, LocalTransaction
	{
		[Throws(new string[]
		{
			"javax.resource.ResourceException"
		})]
		[LineNumberTable(new byte[]
		{
			21, 179, 176, 109, 140, 249, 75, 226, 56, 129,
			191, 6, 135, 199, 172
		})]
		public virtual void begin()
		{
			try
			{
				// A transaction mode of 1 counts as an active transaction here, and begin refuses
				// to start another inside it.
				if (((oracle.jdbc.@internal.OracleConnection)(object)this.connection).getTxnMode() == 1)
				{
					string message = "Could not start a new transaction inside an active transaction";
					throw new javax.resource.spi.IllegalStateException(message);
				}
				// Auto-commit is turned off only if it is on. commit and rollback never turn it
				// back on, so the connection stays in manual-commit mode afterwards.
				if (this.connection.getAutoCommit())
				{
					this.connection.setAutoCommit(false);
				}
				this.isBeginCalled = true;
			}
			catch (SQLException ex)
			{
				// Puts the driver's message after a "SQLException: " prefix and links the original
				// exception so callers can still reach it.
				EISSystemException eisException = new EISSystemException(new java.lang.StringBuilder().append("SQLException: ").append(ex.getMessage()).toString());
				((ResourceException)eisException).setLinkedException(ex);
				throw eisException;
			}
			// Sits outside the try block, so the event is reported only when begin finished
			// without an exception.
			this.managedConnection.eventOccurred(2);
		}

		[Throws(new string[]
		{
			"javax.resource.ResourceException"
		})]
		[LineNumberTable(new byte[]
		{
			63, 104, 213, 253, 75, 226, 56, 129, 191, 6,
			135, 199, 135, 172
		})]
		public virtual void commit()
		{
			// Guards against commit with no matching begin; the second constructor argument is the
			// short error code.
			if (!this.isBeginCalled)
			{
				string text = "begin() must be called before commit()";
				string localTransError = OracleLocalTransaction.RAERR_LTXN_COMMIT;
				throw new LocalTransactionException(text, localTransError);
			}
			try
			{
				this.connection.commit();
			}
			catch (SQLException ex)
			{
				EISSystemException eisException = new EISSystemException(new java.lang.StringBuilder().append("SQLException: ").append(ex.getMessage()).toString());
				((ResourceException)eisException).setLinkedException(ex);
				throw eisException;
			}
			// The flag is cleared only after a successful commit, so if commit throws,
			// isBeginCalled stays true and rollback is still allowed.
			this.isBeginCalled = false;
			this.managedConnection.eventOccurred(3);
		}

		[Throws(new string[]
		{
			"javax.resource.ResourceException"
		})]
		[LineNumberTable(new byte[]
		{
			103, 104, 213, 253, 75, 226, 56, 129, 191, 6,
			135, 199, 135, 172
		})]
		public virtual void rollback()
		{
			if (!this.isBeginCalled)
			{
				string text = "begin() must be called before rollback()";
				string localTransError = OracleLocalTransaction.RAERR_LTXN_ROLLBACK;
				throw new LocalTransactionException(text, localTransError);
			}
			try
			{
				this.connection.rollback();
			}
			catch (SQLException ex)
			{
				EISSystemException eisException = new EISSystemException(new java.lang.StringBuilder().append("SQLException: ").append(ex.getMessage()).toString());
				((ResourceException)eisException).setLinkedException(ex);
				throw eisException;
			}
			// As in commit, a failed rollback leaves isBeginCalled set, so the caller can try
			// again.
			this.isBeginCalled = false;
			this.managedConnection.eventOccurred(4);
		}

		[Throws(new string[]
		{
			"javax.resource.ResourceException"
		})]
		[LineNumberTable(new byte[]
		{
			159, 184, 232, 54, 103, 103, 231, 75, 103, 108,
			167
		})]
		internal OracleLocalTransaction(OracleManagedConnection arg_1) : base()
		{
			// Takes the physical connection once, here, so every begin, commit and rollback on
			// this object uses that same Connection.
			this.managedConnection = null;
			this.connection = null;
			this.isBeginCalled = false;
			this.managedConnection = arg_1;
			this.connection = arg_1.getPhysicalConnection();
			this.isBeginCalled = false;
		}

		private OracleManagedConnection managedConnection;

		private Connection connection;

		/// <summary>
		/// Internal rather than private, so other classes in the assembly can read or reset it.
		/// </summary>
		internal bool isBeginCalled;

		[Modifiers(Modifiers.Private | Modifiers.Final | Modifiers.Static)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;

		public const string BUILD_DATE = "Fri_Aug_26_08:17:01_PDT_2011";

		public const bool TRACE = false;

		/// <summary>
		/// Error codes that go with the "must be called before" messages in commit and rollback.
		/// </summary>
		private const string RAERR_LTXN_COMMIT = "commit without begin";

		private const string RAERR_LTXN_ROLLBACK = "rollback without begin";
	}
}

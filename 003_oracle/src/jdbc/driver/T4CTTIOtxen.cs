/*
 * Sends a request naming an operation on a transaction and receives one state value back. doOTXEN
 * checks the operation, copies every argument into fields, resets outState to -1 and calls the
 * inherited doRPC. marshal writes those fields through the marshal engine, and readRPA stores the
 * server's single UB4 reply in outState, which getOutStateFromServer returns. The fields carry
 * data from doOTXEN to marshal, so they reflect only the most recent call.
 */
namespace oracle.jdbc.driver
{
	using System.Runtime.CompilerServices;
	using IKVM.Attributes;

	using OracleConnection = oracle.jdbc.@internal.OracleConnection;

	/// <summary>
	/// Transaction end call: commit, abort, prepare, forget or recover
	/// a transaction identified by its context and xid.
	/// </summary>
	internal sealed class T4CTTIOtxen : T4CTTIfun
	{
		/// <summary>
      /// operation values.
		/// </summary>
		internal const int OTXCOMIT = 1;

		internal const int OTXABORT = 2;

		internal const int OTXPREPA = 3;

		internal const int OTXFORGT = 4;

		internal const int OTXRECOV = 5;

		internal const int OTXMLPRE = 6;

		internal const int K2CMDprepare = 0;

		internal const int K2CMDrqcommit = 1;

		internal const int K2CMDcommit = 2;

		internal const int K2CMDabort = 3;

		internal const int K2CMDrdonly = 4;

		internal const int K2CMDforget = 5;

		internal const int K2CMDrecovered = 7;

		internal const int K2CMDtimeout = 8;

		internal const int K2STAidle = 0;

		internal const int K2STAcollecting = 1;

		internal const int K2STAprepared = 2;

		internal const int K2STAcommitted = 3;

		internal const int K2STAhabort = 4;

		internal const int K2STAhcommit = 5;

		internal const int K2STAhdamage = 6;

		internal const int K2STAtimeout = 7;

		internal const int K2STAinactive = 9;

		internal const int K2STAactive = 10;

		internal const int K2STAptprepared = 11;

		internal const int K2STAptcommitted = 12;

		internal const int K2STAmax = 13;

		/// <summary>
		/// Flag bits for txnflg; each mask is the OR of its pair, 3 = 1|2 and 12 = 4|8.
		/// </summary>
		internal const int OTXNDEF_F_CWRBATCH = 1;

		internal const int OTXNDEF_F_CWRBATOPT = 2;

		internal const int OTXNDEF_F_CWRNOWAIT = 4;

		internal const int OTXNDEF_F_CWRWATOPT = 8;

		internal const int OTXNDEF_F_CWRBATMSK = 3;

		internal const int OTXNDEF_F_CWRWATMSK = 12;

		/// <summary>
      /// OTXEN specific msg fields
		/// </summary>
		private int operation;

		private int formatId;

		private int gtridLength;

		private int bqualLength;

		private int timeout;

		private int inState;

		private int txnflg;

		private byte[] transactionContext;

		private byte[] xid;

		/// <summary>
		/// OTXEN output information
		/// </summary>
		private int outState;

		public const string BUILD_DATE = "Fri_Aug_26_08:17:01_PDT_2011";

		public const bool TRACE = false;


      [LineNumberTable(new byte[] { 83, 234, 71, 103, 231, 58, 138 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal T4CTTIOtxen(T4CConnection connection) : base(connection, 3)
		{
			xid = null;
			outState = -1;
			setFunCode(104);
		}

      [LineNumberTable(new byte[] { 99, 248, 69, 112, 103, 104, 104, 104, 104, 104, 136, 103, 167, 103, 136 })]
      [Throws(new string[] {
			"java.io.IOException", 
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void doOTXEN(int a_operation, byte[] a_transactionContext, byte[] a_xid, int a_formatId, int a_gtridLength, int a_bqualLength, int a_timeout, int a_inState, int a_txnflg)
		{
			// Only operation values 1 through 6 (OTXCOMIT to OTXMLPRE) pass. The exception is
			// thrown before any field changes, so the previous request's data stays in place.
			if (a_operation != 1 && a_operation != 2 && a_operation != 3 && a_operation != 4 && a_operation != 5 && a_operation != 6)
			{
				string message = "Invalid operation.";

				java.lang.Throwable.__n350b49d78442d68bfb57f494();
				throw new java.sql.SQLException(message);
			}
			operation = a_operation;
			formatId = a_formatId;
			gtridLength = a_gtridLength;
			bqualLength = a_bqualLength;
			timeout = a_timeout;
			inState = a_inState;
			txnflg = a_txnflg;
			transactionContext = a_transactionContext;
			xid = a_xid;
			// Reset so that, if no reply is read, the caller sees -1 rather than the previous
			// call's value.
			outState = -1;
			doRPC();
		}

		internal int getOutStateFromServer()
		{
			return outState;
		}

      [LineNumberTable(new byte[] { 127, 135, 172, 104, 141, 171, 104, 143, 179, 178, 178, 178, 104, 141, 171, 104, 149, 173, 178, 178, 139, 239, 77, 242, 69, 104, 145, 104, 179 })]
      [Throws(new string[] { "java.io.IOException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override void marshal()
		{
			// Header order is fixed: operation, context marker and length, format id, gtrid and
			// bqual lengths, xid marker and length, timeout, inState, a pointer marker, then
			// txnflg. The raw bytes follow the header.
			int num = operation;
			meg.marshalSWORD(num);
			// A null array is sent as a null-pointer marker with length 0, and a present one as a
			// pointer marker with its length; the bytes themselves come at the end.
			if (transactionContext == null)
			{
				meg.marshalNULLPTR();
			}
			else
			{
				meg.marshalPTR();
			}
			if (transactionContext == null)
			{
				meg.marshalUB4(0L);
			}
			else
			{
				meg.marshalUB4((int)transactionContext.Length);
			}
			meg.marshalUB4(formatId);
			meg.marshalUB4(gtridLength);
			meg.marshalUB4(bqualLength);
			if (xid != null)
			{
				meg.marshalPTR();
			}
			else
			{
				meg.marshalNULLPTR();
			}
			if (xid != null)
			{
				meg.marshalUB4((int)xid.Length);
			}
			else
			{
				meg.marshalUB4(0L);
			}
			meg.marshalUWORD(timeout);
			meg.marshalUB4(inState);
			meg.marshalPTR();
			// Servers below TTC version 4 get no txnflg field, so the header is one UB4 shorter.
			if (connection.getTTCVersion() >= 4)
			{
				meg.marshalUB4(txnflg);
			}
			// Trailing data follows the same order as the pointer markers; with a null context and
			// a 64-byte xid, only the 64 xid bytes are appended.
			if (transactionContext != null)
			{
				meg.marshalB1Array(transactionContext);
			}
			if (xid != null)
			{
				meg.marshalB1Array(xid);
			}
		}

      [Throws(new string[] {
			"java.io.IOException", 
			"java.sql.SQLException"
		})]
      [MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 139, 146 })]
		internal override void readRPA()
		{
			// The reply carries one UB4, kept as an int.
			outState = (int)meg.unmarshalUB4();
		}

		/// <summary>
		/// Returns null, so this request hands no connection to exception handling, unlike
		/// T4CTTIOtxse.
		/// </summary>
		protected internal override OracleConnection getConnectionDuringExceptionHandling()
		{
			return null;
		}
	}
}

/*
 * Sends a start or detach request for a transaction and reads back a numeric value and a context
 * byte array. doOTXSE checks the operation, copies the arguments into fields, clears the previous
 * results and calls the inherited doRPC. marshal writes the fields through the engine, and readRPA
 * fills applicationValue and ctx, which getApplicationValue and getContext return. When the
 * connection's TTC version is at least 5, marshal also carries the connection's internalName and
 * externalName whenever they are set.
 */
namespace oracle.jdbc.driver
{
	using System.Runtime.CompilerServices;
	using IKVM.Attributes;

	using OracleConnection = oracle.jdbc.@internal.OracleConnection;

	/// <summary>
	/// Transaction start/detach call: starts (or joins/resumes) a transaction
	/// or detaches from it, returning the transaction context.
	/// </summary>
	internal sealed class T4CTTIOtxse : T4CTTIfun
	{
		/// <summary>
      /// Operation values
		/// </summary>
		internal const int OTXSTA = 1;

		internal const int OTXDET = 2;

		/// <summary>
      /// transaction flag values. Starting a transaction
		/// </summary>
		internal const int OCI_TRANS_NEW = 1;

		internal const int OCI_TRANS_JOIN = 2;

		internal const int OCI_TRANS_RESUME = 4;

		/// <summary>
		/// The masks cover separate bit ranges: 255 (0xFF) holds NEW, JOIN and RESUME, 65280
		/// (0xFF00) holds READONLY, READWRITE and SERIALIZABLE, and 983040 (0xF0000) holds LOOSE
		/// and TIGHT. NOMIGRATE and SEPARABLE lie above all three.
		/// </summary>
		internal const int OCI_TRANS_STARTMASK = 255;

		internal const int OCI_TRANS_READONLY = 256;

		internal const int OCI_TRANS_READWRITE = 512;

		internal const int OCI_TRANS_SERIALIZABLE = 1024;

		internal const int OCI_TRANS_ISOLMASK = 65280;

		internal const int OCI_TRANS_LOOSE = 65536;

		internal const int OCI_TRANS_TIGHT = 131072;

		internal const int OCI_TRANS_TYPEMASK = 983040;

		internal const int OCI_TRANS_NOMIGRATE = 1048576;

		internal const int OCI_TRANS_SEPARABLE = 2097152;

		/// <summary>
      /// Flag to indicate whether the transaction context needs to be sent
		/// (Only when detaching we need to send TZ)
		/// </summary>
		internal bool sendTransactionContext;

		/// <summary>
      /// OTXSE specific msg fields
		/// </summary>
		private int operation;

		private int formatId;

		private int gtridLength;

		private int bqualLength;

		private int timeout;

		private int flag;

		/// <summary>
		/// Only element 0 of this array is ever sent.
		/// </summary>
		private int[] xidapp;

		private byte[] transactionContext;

		private byte[] xid;

		/// <summary>
		/// Holds -1 until a reply is read; doOTXSE resets it on each call.
		/// </summary>
		private int applicationValue;

		private byte[] ctx;

		public const string BUILD_DATE = "Fri_Aug_26_08:17:01_PDT_2011";

		public const bool TRACE = false;


      [LineNumberTable(new byte[] { 74, 234, 60, 231, 74, 103, 167, 103, 231, 55, 138 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal T4CTTIOtxse(T4CConnection connection) : base(connection, 3)
		{
			// Passes 3 to the base constructor and sets function code 103; results start as -1 and
			// null.
			sendTransactionContext = false;
			xidapp = null;
			xid = null;
			applicationValue = -1;
			ctx = null;
			setFunCode(103);
		}

      [LineNumberTable(new byte[] { 93, 104, 112, 103, 104, 104, 104, 104, 104, 104, 103, 167, 103, 135, 145, 144, 136 })]
      [Throws(new string[] {
			"java.io.IOException", 
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void doOTXSE(int a_operation, byte[] a_transactionContext, byte[] a_xid, int a_formatId, int a_gtridLength, int a_bqualLength, int a_timeout, int a_flag, int[] a_xidapp)
		{
			// Only OTXSTA (1) and OTXDET (2) pass, and this check runs before any field changes.
			if (a_operation != 1 && a_operation != 2)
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
			flag = a_flag;
			xidapp = a_xidapp;
			transactionContext = a_transactionContext;
			xid = a_xid;
			applicationValue = -1;
			ctx = null;
			// Detach needs a context because marshal sends its bytes for operation 2. This check
			// runs after the fields are assigned, so they already hold the rejected call's values
			// when it throws.
			if (operation == 2 && transactionContext == null)
			{
				string detachMessage = "Transaction context cannot be null when detach is called.";

				java.lang.Throwable.__n350b49d78442d68bfb57f494();
				throw new java.sql.SQLException(detachMessage);
			}
			doRPC();
		}

      [LineNumberTable(new byte[] { 122, 135, 172, 137, 135, 205, 135, 203, 104, 143, 179, 178, 178, 178, 104, 141, 171, 104, 149, 173, 178, 178, 104, 141, 139, 107, 139, 98, 130, 146, 141, 98, 107, 218, 107, 141, 141, 98, 107, 218, 107, 237, 70, 104, 145, 104, 145, 104, 148, 143, 99, 118, 99, 216 })]
      [Throws(new string[] { "java.io.IOException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override void marshal()
		{
			int num = operation;
			meg.marshalSWORD(num);
			// The context marker depends on the operation, not on whether the array is null:
			// detach sends PTR and later the bytes, while start sends NULLPTR and never the bytes.
			// The length below is still taken from the array, so a start call with a 10-byte
			// context writes NULLPTR and then 10.
			if (operation == 2)
			{
				sendTransactionContext = true;
				meg.marshalPTR();
			}
			else
			{
				sendTransactionContext = false;
				meg.marshalNULLPTR();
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
			// Here flag precedes the timeout, an order that differs from T4CTTIOtxen.
			meg.marshalUB4(flag);
			meg.marshalUWORD(timeout);
			if (xidapp != null)
			{
				meg.marshalPTR();
			}
			else
			{
				meg.marshalNULLPTR();
			}
			// These two pointer markers are sent on every call, whatever the field values.
			meg.marshalPTR();
			meg.marshalPTR();
			// num2 and num3 record which names got a pointer marker, so the trailing section
			// appends exactly those names and in the same order.
			int num2 = 0;
			int num3 = 0;
			// Servers below TTC version 5 get neither name field; at 5 or above, each name takes a
			// marker plus a length, which is 0 when the name is absent.
			if (connection.getTTCVersion() >= 5)
			{
				if (connection.internalName != null)
				{
					num2 = 1;
					meg.marshalPTR();
					meg.marshalUB4((int)connection.internalName.Length);
				}
				else
				{
					meg.marshalNULLPTR();
					meg.marshalUB4(0L);
				}
				if (connection.externalName != null)
				{
					num3 = 1;
					meg.marshalPTR();
					meg.marshalUB4((int)connection.externalName.Length);
				}
				else
				{
					meg.marshalNULLPTR();
					meg.marshalUB4(0L);
				}
			}
			// Trailing data follows the header markers in order: the context bytes on detach, the
			// xid bytes, xidapp[0] as a UB4, then the names.
			if (sendTransactionContext)
			{
				meg.marshalB1Array(transactionContext);
			}
			if (xid != null)
			{
				meg.marshalB1Array(xid);
			}
			if (xidapp != null)
			{
				meg.marshalUB4(xidapp[0]);
			}
			if (connection.getTTCVersion() >= 5)
			{
				if (num2 != 0)
				{
					meg.marshalCHR(connection.internalName);
				}
				if (num3 != 0)
				{
					meg.marshalCHR(connection.externalName);
				}
			}
		}

		internal byte[] getContext()
		{
			return ctx;
		}

		internal int getApplicationValue()
		{
			return applicationValue;
		}

      [Throws(new string[] {
			"java.io.IOException", 
			"java.sql.SQLException"
		})]
      [MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 185, 178, 140, 178 })]
		internal override void readRPA()
		{
			// Reply order is a UB4 value, a UB2 length, then exactly that many bytes, which become
			// ctx.
			applicationValue = (int)meg.unmarshalUB4();
			int length = meg.unmarshalUB2();
			ctx = meg.unmarshalNBytes(length);
		}

		protected internal override OracleConnection getConnectionDuringExceptionHandling()
		{
			// Returns the connection so exception handling for this request can reach it, unlike
			// T4CTTIOtxen, which returns null.
			return connection;
		}
	}
}

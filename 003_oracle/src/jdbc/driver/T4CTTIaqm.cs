/*
 * Holds the properties of one message and converts them to and from the wire format through the
 * connection's marshal engine. marshal writes the fields in a fixed order, and receive reads a
 * reply into the same fields; both add or drop blocks according to connection.getTTCVersion().
 * Sender name, address and protocol and the original message id travel as a key/value list keyed
 * by the ATTR constants. initToDefaultValues resets the message fields so one object can be
 * reused, while the 7-byte aqmeqtBuffer and retInt are allocated once and shared by every receive.
 */
namespace oracle.jdbc.driver
{
	using System;
	using System.Runtime.CompilerServices;
	using IKVM.Attributes;

	using OracleConnection = oracle.jdbc.@internal.OracleConnection;
	using TIMESTAMP = oracle.sql.TIMESTAMP;

	internal class T4CTTIaqm : java.lang.Object
	{
		/// <summary>
		/// Key ids for the key/value list: 64 and 65 go in the text-value array, and 66 and 69 in
		/// the binary-value array.
		/// </summary>
		internal const int ATTR_ORIGINAL_MSGID = 69;

		internal const byte ATTR_AGENT_NAME = 64;

		internal const byte ATTR_AGENT_ADDRESS = 65;

		internal const byte ATTR_AGENT_PROTOCOL = 66;

		/// <summary>
		/// These match the defaults that initToDefaultValues sets: aqmdel 0 and aqmexp -1.
		/// </summary>
		internal const int AQM_MSG_NO_DELAY = 0;

		internal const int AQM_MSG_NO_EXPIRATION = -1;

		internal const int AQM_MSGPROP_CORRID_SIZE = 128;

		internal int aqmpri;

		internal int aqmdel;

		internal int aqmexp;

		internal byte[] aqmcorBytes;

		internal int aqmcorBytesLength;

		internal int aqmatt;

		internal byte[] aqmeqnBytes;

		internal int aqmeqnBytesLength;

		internal int aqmsta;

		private byte[] aqmeqtBuffer;

		private int[] retInt;

		internal TIMESTAMP aqmeqt;

		internal byte[] aqmetiBytes;

		internal byte[] senderAgentName;

		internal int senderAgentNameLength;

		internal byte[] senderAgentAddress;

		internal int senderAgentAddressLength;

		internal byte senderAgentProtocol;

		internal byte[] originalMsgId;

		internal T4Ctoh toh;

		internal int aqmcsn;

		internal int aqmdsn;

		internal int aqmflg;

		internal T4CMAREngine mar;

		internal T4CConnection connection;

		public const string BUILD_DATE = "Fri_Aug_26_08:17:01_PDT_2011";

		public const bool TRACE = false;


      [LineNumberTable(new byte[] { 81, 232, 39, 108, 236, 71, 103, 103, 103, 103, 231, 79, 103, 103, 145 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal T4CTTIaqm(T4CConnection t4cConnection, T4Ctoh typeHandle)
		{
			// Fixed 7-byte buffer; receive reads exactly 7 bytes into it whenever the reply marks
			// a value present.
			aqmeqtBuffer = new byte[7];
			retInt = new int[1];
			senderAgentName = null;
			senderAgentNameLength = 0;
			senderAgentAddress = null;
			senderAgentAddressLength = 0;
			senderAgentProtocol = 0;
			toh = typeHandle;
			connection = t4cConnection;
			// The engine reference is taken from connection.mare once, at construction.
			mar = connection.mare;
		}

		internal virtual void initToDefaultValues()
		{
			aqmpri = 0;
			aqmdel = 0;
			aqmexp = -1;
			aqmcorBytes = null;
			aqmcorBytesLength = 0;
			aqmatt = 0;
			aqmeqnBytes = null;
			aqmeqnBytesLength = 0;
			aqmsta = 0;
			aqmeqt = null;
			aqmetiBytes = null;
			senderAgentName = null;
			senderAgentNameLength = 0;
			senderAgentAddress = null;
			senderAgentAddressLength = 0;
			senderAgentProtocol = 0;
			originalMsgId = null;
			aqmcsn = 0;
			aqmdsn = 0;
			aqmflg = 0;
		}

      [Throws(new string[] { "java.io.IOException" })]
      [MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 119, 113, 113, 113, 145, 114, 187, 172, 140, 145, 114, 187, 172, 177, 140, 143, 146, 114, 187, 172, 98, 103, 103, 103, 105, 100, 101, 105, 100, 101, 100, 105, 108, 133, 100, 105, 165, 140, 205, 142, 239, 70, 141, 113, 209, 141, 141, 207, 207 })]
		internal virtual void marshal()
		{
			mar.marshalSB4(aqmpri);
			mar.marshalSB4(aqmdel);
			mar.marshalSB4(aqmexp);
			// Null and empty arrays are both sent as a single 0 length with no bytes; otherwise
			// the length precedes the bytes, so a 5-byte value writes 5 and then 5 bytes.
			if (aqmcorBytes != null && aqmcorBytes.Length != 0)
			{
				mar.marshalSWORD((int)aqmcorBytes.Length);
				mar.marshalCLR(aqmcorBytes, 0, (int)aqmcorBytes.Length);
			}
			else
			{
				mar.marshalSWORD(0);
			}
			// A constant 0 fills the slot that receive reads into aqmatt, so aqmatt itself is
			// never sent.
			mar.marshalSB4(0);
			if (aqmeqnBytes != null && aqmeqnBytes.Length != 0)
			{
				mar.marshalSWORD((int)aqmeqnBytes.Length);
				mar.marshalCLR(aqmeqnBytes, 0, (int)aqmeqnBytes.Length);
			}
			else
			{
				mar.marshalSWORD(0);
			}
			mar.marshalSB4(aqmsta);
			// A zero stands where receive reads the marker for aqmeqt, so aqmeqt is never sent.
			mar.marshalSWORD(0);
			// Only TTC version 3 or later has the aqmetiBytes slot.
			if (connection.getTTCVersion() >= 3)
			{
				if (aqmetiBytes != null && (int)aqmetiBytes.Length > 0)
				{
					mar.marshalSWORD((int)aqmetiBytes.Length);
					mar.marshalCLR(aqmetiBytes, 0, (int)aqmetiBytes.Length);
				}
				else
				{
					mar.marshalSWORD(0);
				}
			}
			// Builds a four-entry key/value list in parallel arrays: array holds text values,
			// array2 binary values and array3 the key ids. Name and address go as text, protocol
			// as a one-byte binary value and originalMsgId as binary, so a null name or id is
			// passed as null in its slot.
			int num = 4;
			byte[][] array = new byte[num][];
			byte[][] array2 = new byte[num][];
			int[] array3 = new int[num];
			array[0] = senderAgentName;
			array2[0] = null;
			array3[0] = 64;
			array[1] = senderAgentAddress;
			array2[1] = null;
			array3[1] = 65;
			array[2] = null;
			array2[2] = new byte[1];
			array2[2][0] = senderAgentProtocol;
			array3[2] = 66;
			array[3] = null;
			array2[3] = originalMsgId;
			array3[3] = 69;
			mar.marshalSWORD(num);
			mar.marshalUB1(14);
			mar.marshalKPDKV(array, array2, array3);
			// From TTC version 3 on, the type handle is reset to ANYDATA_TOID with 0 and written
			// after a UB4 of 1. Two UB4 zeros follow, plus a third from version 4. Below version
			// 3, nothing follows the list.
			if (connection.getTTCVersion() >= 3)
			{
				mar.marshalUB4(1L);
				toh.init(T4Ctoh.ANYDATA_TOID, 0);
				toh.marshal(mar);
				mar.marshalUB4(0L);
				mar.marshalUB4(0L);
				if (connection.getTTCVersion() >= 4)
				{
					mar.marshalUB4(0L);
				}
			}
		}

      [Throws(new string[] {
			"java.sql.SQLException", 
			"java.io.IOException"
		})]
      [MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 152, 113, 113, 113, 108, 132, 108, 103, 122, 105, 130, 135, 113, 108, 132, 108, 103, 122, 105, 130, 135, 113, 109, 133, 121, 182, 143, 109, 133, 109, 104, 123, 130, 135, 109, 108, 136, 105, 105, 105, 105, 243, 69, 140, 216, 107, 203, 216, 107, 235, 69, 185, 109, 185, 235, 36, 235, 102, 143, 140, 114, 114, 239, 71, 210 })]
		internal virtual void receive()
		{
			// Read order: priority, delay, expiration, correlation bytes, aqmatt, aqmeqnBytes,
			// status, aqmeqt, aqmetiBytes (version 3+), the key/value list, then the trailing
			// numbers (version 3+).
			aqmpri = mar.unmarshalSB4();
			aqmdel = mar.unmarshalSB4();
			aqmexp = mar.unmarshalSB4();
			int num = mar.unmarshalSWORD();
			int[] array;
			if (num > 0)
			{
				// A positive length allocates exactly that many bytes; unmarshalCLR reports how
				// many it stored in array[0], and that count becomes aqmcorBytesLength.
				aqmcorBytes = new byte[num];
				array = new int[1];
				mar.unmarshalCLR(aqmcorBytes, 0, array, (int)aqmcorBytes.Length);
				aqmcorBytesLength = array[0];
			}
			else
			{
				aqmcorBytes = null;
			}
			aqmatt = mar.unmarshalSB4();
			int num2 = mar.unmarshalSWORD();
			int[] array2;
			if (num2 > 0)
			{
				aqmeqnBytes = new byte[num2];
				array2 = new int[1];
				mar.unmarshalCLR(aqmeqnBytes, 0, array2, (int)aqmeqnBytes.Length);
				aqmeqnBytesLength = array2[0];
			}
			else
			{
				aqmeqnBytes = null;
			}
			aqmsta = mar.unmarshalSB4();
			int num3 = mar.unmarshalSB4();
			// Any positive marker reads exactly 7 bytes into the shared buffer, whatever its
			// value; when the marker is 0 or less, aqmeqt is left as it was.
			if (num3 > 0)
			{
				mar.unmarshalCLR(aqmeqtBuffer, 0, retInt, 7);
				TIMESTAMP.bbg();
				aqmeqt = new TIMESTAMP(aqmeqtBuffer);
			}
			if (connection.getTTCVersion() >= 3)
			{
				// num is reused here; the count stored in array3 is not kept, so aqmetiBytes has
				// no separate length field.
				num = mar.unmarshalSWORD();
				if (num > 0)
				{
					aqmetiBytes = new byte[num];
					int[] array3 = new int[1];
					mar.unmarshalCLR(aqmetiBytes, 0, array3, (int)aqmetiBytes.Length);
				}
				else
				{
					aqmetiBytes = null;
				}
			}
			num = mar.unmarshalSWORD();
			// One UB1 is read and dropped, in the position where marshal writes 14 before its
			// list.
			mar.unmarshalUB1();
			if (num > 0)
			{
				byte[][] clrArray = new byte[num][];
				int[] array4 = new int[num];
				byte[][] clrArray2 = new byte[num][];
				int[] array5 = new int[num];
				mar.unmarshalKPDKV(clrArray, array4, clrArray2, array5);
				// Each entry is matched by key id; text keys 64 and 65 need a non-null array and a
				// positive length, and binary keys 66 and 69 need a non-empty array. A key that
				// appears twice leaves its last match. A key that is absent leaves the field as it
				// was, so a reused object reports values from initToDefaultValues or from an
				// earlier message.
				for (int i = 0; i < num; i++)
				{
					if (array5[i] == 64 && clrArray[i] != null && array4[i] > 0)
					{
						senderAgentName = clrArray[i];
						senderAgentNameLength = array4[i];
					}
					if (array5[i] == 65 && clrArray[i] != null && array4[i] > 0)
					{
						senderAgentAddress = clrArray[i];
						senderAgentAddressLength = array4[i];
					}
					if (array5[i] == 66 && clrArray2[i] != null && (int)clrArray2[i].Length > 0)
					{
						// Only the first byte of the protocol value is kept.
						senderAgentProtocol = clrArray2[i][0];
					}
					if (array5[i] == 69 && clrArray2[i] != null && (int)clrArray2[i].Length > 0)
					{
						originalMsgId = clrArray2[i];
					}
				}
			}
			// Version 3 and later add a SWORD that is read and dropped, then aqmcsn and aqmdsn;
			// aqmflg is read only from version 4.
			if (connection.getTTCVersion() >= 3)
			{
				mar.unmarshalSWORD();
				aqmcsn = (int)mar.unmarshalUB4();
				aqmdsn = (int)mar.unmarshalUB4();
				if (connection.getTTCVersion() >= 4)
				{
					aqmflg = (int)mar.unmarshalUB4();
				}
			}
		}
	}
}

/*
 * Reads one database change notification from an NTFConnection and exposes it through the
 * DatabaseChangeEvent accessors. The constructor only pulls the raw length-prefixed payload into a
 * ByteBuffer. Parsing waits until initEvent runs, and the accessors that need parsed data trigger
 * it once through the isReady flag. initEvent reads the registration id, database name,
 * transaction id and SCN, then passes the same buffer to NTFDCNTableChanges or NTFDCNQueryChanges,
 * which each consume their own bytes. All parsing shares one buffer position, so the reads must
 * stay in exactly this order.
 */
using System;

namespace oracle.jdbc.driver
{

	using DatabaseChangeEvent = oracle.jdbc.dcn.DatabaseChangeEvent;
	using TableChangeDescription = oracle.jdbc.dcn.TableChangeDescription;
	using QueryChangeDescription = oracle.jdbc.dcn.QueryChangeDescription;

	[Serializable]
	internal class NTFDCNEvent : DatabaseChangeEvent
	{
		private int notifVersion = 0; // notification version; 08.0.0.0
		private int notifRegid = 0; // corresponding database registration id
		private DatabaseChangeEvent.EventType eventType; // notification event type
		private DatabaseChangeEvent.AdditionalEventType additionalEventType = DatabaseChangeEvent.AdditionalEventType.NONE; // additional event type
		private string databaseName = null; // database name
		/// <summary>
		/// Filled by a bulk get of exactly 8 bytes in initEvent, and getTransactionId(bool) indexes
		/// bytes 0 to 7 on that basis.
		/// </summary>
		private byte[] notifXid = new byte[8]; // transaction id
		private int notifScn1 = 0; // SCN low 4bytes
		private int notifScn2 = 0; // SCN high 2 bytes
		private int numberOfTables = 0; // number of objects affected if event is object level
		private NTFDCNTableChanges[] tcdesc = null; // scalability: table level descriptor
		private int numberOfQueries = 0; // number of queries affected if query is object level
		private NTFDCNQueryChanges[] qdesc = null; // scalability: query level descriptor
		private long registrationId;
		private NTFConnection conn;
		private int csid;
		/// <summary>
		/// Set only at the end of initEvent so the payload is parsed once, because the buffer
		/// position has already moved past the data after the first parse.
		/// </summary>
		private bool isReady = false;
		/// <summary>
		/// Holds the whole notification, and its position is the shared read cursor for this class
		/// and for the table and query descriptors built from it.
		/// </summary>
		private java.nio.ByteBuffer dataBuffer;
		/// <summary>
		/// Becomes true only when setEventType receives DEREG.
		/// </summary>
		private bool ks;
		private short databaseVersion;

		private static string _Copyright_2007_Oracle_All_Rights_Reserved_ = null;

		public const string BUILD_DATE = "Fri_Aug_26_08:17:01_PDT_2011";
		public const bool TRACE = false;
		internal virtual bool isDeregistrationEvent()
		{
			return ks;
		}

		/// <summary>
		/// Reads a 4-byte length and then that many payload bytes, so after construction the
		/// connection stream sits just past this notification. A negative length throws IOException
		/// before any payload is read.
		/// </summary>
		internal NTFDCNEvent(NTFConnection conn, short databaseVersion) : base(conn)
		{
			int tmp = databaseVersion;
			this.conn = conn;
			this.csid = conn.charset.getOracleId();

			int len = conn.readInt();
			if (len < 0)
			{
				throw new java.io.IOException("Invalid notification length: " + len);
			}
			byte[] notifData = readNotificationData(len);
			dataBuffer = java.nio.ByteBuffer.wrap(notifData);
			this.databaseVersion = (short) tmp;
		}

		/// <summary>
		/// Copies len bytes in chunks of at most 8192, so the scratch array stays bounded for large
		/// lengths; for example, len 20000 reads 8192, 8192 and then 3616 bytes, while len 0 reads
		/// nothing and returns an empty array.
		/// </summary>
		private byte[] readNotificationData(int len)
		{
			byte[] chunk = new byte[Math.Min(len, 8192)];
			java.io.ByteArrayOutputStream data = new java.io.ByteArrayOutputStream(chunk.Length);
			int remaining = len;
			while (remaining > 0)
			{
				int n = Math.Min(remaining, chunk.Length);
				conn.readBuffer(chunk, 0, n);
				data.write(chunk, 0, n);
				remaining -= n;
			}
			return data.toByteArray();
		}

		private byte[] readBytes(int length)
		{
			// Checks the length against the bytes left before allocating, so a negative or
			// oversized length field throws BufferUnderflowException rather than creating a large
			// array.
			if (length < 0 || length > dataBuffer.remaining())
			{
				throw new java.nio.BufferUnderflowException();
			}
			byte[] value = new byte[length];
			dataBuffer.get(value, 0, length);
			return value;
		}

		internal virtual void setAdditionalEventType(DatabaseChangeEvent.AdditionalEventType type)
		{
			additionalEventType = type;
		}

		internal virtual void setEventType(DatabaseChangeEvent.EventType eventType)
		{
			// Parses first when needed, so a later initEvent cannot overwrite the type given here;
			// the passed type then replaces the parsed one.
			if (!isReady)
			{
				initEvent();
			}
			this.eventType = eventType;
			if (this.eventType == DatabaseChangeEvent.EventType.DEREG)
			{
				ks = true;
			}
		}

		private void initEvent()
		{

			// Each header entry is a one-byte format version and a 4-byte length followed by the
			// value, and the first value is the registration id as UTF-8 text.
			byte dataFormatVersion = dataBuffer.get();
			int tmpLength = dataBuffer.getInt();
			byte[] tmpValue = readBytes(tmpLength);

			string tmpValueString = null;
			try
			{
				tmpValueString = java.lang.String.newhelper(tmpValue, "UTF-8");
			}
			catch (java.lang.Exception)
			{
				// This should not happen!!!
			}
			// Removes the first "CHNF" before parsing, so "CHNF42" gives 42; anything non-numeric
			// left over makes parseLong throw.
			tmpValueString = java.lang.String.instancehelper_replaceFirst(tmpValueString, "CHNF", "");
			registrationId = java.lang.Long.parseLong(tmpValueString);

			// Skip length
			dataFormatVersion = dataBuffer.get();
			int dbNameLength = dataBuffer.getInt();
			// Consumes the header copy of the database name only to move the cursor past it, since
			// databaseName is taken from the body below.
			byte[] dbNameValue = readBytes(dbNameLength);

			dataFormatVersion = dataBuffer.get();
			int ntfVersionLength = dataBuffer.getInt();

			// Check dataBufer
			if (dataBuffer.hasRemaining())
			{
				// The body is a 2-byte version, a 4-byte registration id, a 4-byte event type, a
				// 2-byte length with UTF-8 database name, 8 transaction-id bytes, then the SCN as
				// 4 low and 2 high bytes.
				notifVersion = dataBuffer.getShort();
				notifRegid = dataBuffer.getInt();
				eventType = DatabaseChangeEvent.EventType.getEventType(dataBuffer.getInt());
				short dbnameLen = dataBuffer.getShort();
				byte[] databaseNameUTF = readBytes(dbnameLen);
				try
				{
					databaseName = java.lang.String.newhelper(databaseNameUTF, "UTF-8");
				}
				catch (java.lang.Exception)
				{
					// This should not happen!!!
				}

				dataBuffer.get(notifXid);
				notifScn1 = dataBuffer.getInt(); // SCN low 4bytes
				notifScn2 = dataBuffer.getShort(); // SCN high 2 bytes

				if (eventType == DatabaseChangeEvent.EventType.OBJCHANGE)
				{
					// The count is a signed short, and each descriptor reads its own bytes from
					// dataBuffer, so the loop follows the order of the data; a negative count
					// makes the allocation throw.
					numberOfTables = dataBuffer.getShort();
					tcdesc = new NTFDCNTableChanges[numberOfTables];
					for (int k = 0; k < tcdesc.Length; ++k)
					{
						tcdesc[k] = new NTFDCNTableChanges(dataBuffer, csid);
					}
				}
				else if (eventType == DatabaseChangeEvent.EventType.QUERYCHANGE)
				{
					numberOfQueries = dataBuffer.getShort();
					qdesc = new NTFDCNQueryChanges[numberOfQueries];
					for (int m = 0; m < numberOfQueries; ++m)
					{
						qdesc[m] = new NTFDCNQueryChanges(dataBuffer, csid);
					}
				}
			} // end if there is trailing data in the buffer
			// Set even when there is no body, so a header-only payload keeps its default fields
			// and is not parsed again.
			isReady = true;
		}

		public override TableChangeDescription[] getTableChangeDescription()
		{
			if (!isReady)
			{
				initEvent();
			}
			// Gives table descriptors only for OBJCHANGE events and null for other types, and
			// toString uses this to decide which section to print.
			if (eventType == DatabaseChangeEvent.EventType.OBJCHANGE)
			{
				return tcdesc;
			}
			else
			{
				return null;
			}
		}

		public override QueryChangeDescription[] getQueryChangeDescription()
		{
			if (!isReady)
			{
				initEvent();
			}
			if (eventType == DatabaseChangeEvent.EventType.QUERYCHANGE)
			{
				return qdesc;
			}
			else
			{
				return null;
			}
		}

		public override string getDatabaseName()
		{
			if (!isReady)
			{
				initEvent();
			}
			return databaseName;
		}

		public override byte[] getTransactionId()
		{
			if (!isReady)
			{
				initEvent();
			}
			return notifXid;
		}

		/// <summary>
		/// Formats the 8 transaction-id bytes as "a.b.c", built from bytes 0-1, bytes 2-3 and a
		/// 32-bit part from bytes 4-7 masked to unsigned. With false, each part takes its bytes
		/// high first, so 00 01 00 02 00 00 00 05 gives "1.2.5"; with true, each part takes its
		/// bytes low first.
		/// </summary>
		public override string getTransactionId(bool BigEndian)
		{
			int xidL, xidH;
			long xidId;
			int e = BigEndian ? 1 : 0;
			if (!isReady)
			{
				initEvent();
			}
			if (e == 0)
			{
				xidL = ((int) notifXid[0] << 8) | ((int) notifXid[1] & 0xFF);
				xidH = ((int) notifXid[2] << 8) | ((int) notifXid[3] & 0xFF);

				xidId =(long)((((long) notifXid[4] << 24) | ((long) notifXid[5] & 0xFF) << 16 | ((long) notifXid[6] & 0xFF) << 8 | ((long) notifXid[7] & 0xFF)) & 0xFFFFFFFFL);
			}
			else
			{
				xidL = ((int) notifXid[1] << 8) | ((int) notifXid[0] & 0xFF);
				xidH = ((int) notifXid[3] << 8) | ((int) notifXid[2]) & 0xFF;
				xidId = (long)((((long) notifXid[7] << 24) | ((long) notifXid[6] & 0xFF) << 16 | ((long) notifXid[5] & 0xFF) << 8 | ((long) notifXid[4] & 0xFF)) & 0xFFFFFFFFL);
			}

			string sTransxid = "" + xidL + "." + xidH + "." + xidId;

			return sTransxid;
		}
		public override DatabaseChangeEvent.EventType getEventType()
		{
			if (!isReady)
			{
				initEvent();
			}
			return eventType;
		}

		public override DatabaseChangeEvent.AdditionalEventType getAdditionalEventType()
		{
			return additionalEventType;
		}

		public override string getConnectionInformation()
		{
			return conn.connectionDescription;
		}

		public override int getRegistrationId()
		{
			if (!isReady)
			{
				initEvent();
			}
			// Narrows the long id to int, and getRegId returns the full value.
			return (int) registrationId;
		}
		public override long getRegId()
		{
			if (!isReady)
			{
				initEvent();
			}
			return registrationId;
		}

		public override string toString()
		{
			// Parses first so the printed fields are filled. The table and query sections come
			// from getters that return null for other event types, so at most one of the two
			// sections appears.
			if (!isReady)
			{
				initEvent();
			}
			System.Text.StringBuilder stringBuffer = new System.Text.StringBuilder();
			stringBuffer.Append("Connection information  : " + conn.connectionDescription + "\n");
			stringBuffer.Append("Registration ID         : " + registrationId + "\n");
			stringBuffer.Append("Notification version    : " + notifVersion + "\n");
			stringBuffer.Append("Event type              : " + eventType + "\n");
			if (!DatabaseChangeEvent.AdditionalEventType.NONE.Equals(additionalEventType))
			{
				stringBuffer.Append("Additional event type   : " + additionalEventType + "\n");
			}
			if (databaseName != null)
			{
				stringBuffer.Append("Database name           : " + databaseName + "\n");
			}
			TableChangeDescription[] @object = getTableChangeDescription();
			if (@object != null)
			{
				stringBuffer.Append("Table Change Description (length=" + numberOfTables + ")\n");
				for (int i = 0; i < @object.Length; i++)
				{
					stringBuffer.Append(@object[i] + "");
				}
			}
			QueryChangeDescription[] query = getQueryChangeDescription();
			if (query != null)
			{
				stringBuffer.Append("Query Change Description (length=" + numberOfQueries + ")\n");
				for (int i = 0; i < query.Length; i++)
				{
					stringBuffer.Append(query[i] + "");
				}
			}
			return stringBuffer.ToString();
		}

		protected NTFDCNEvent(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}

}

/*
 * Runs one notification socket on its own thread. run() waits for readable data through a
 * Selector, and each pass frames one NS packet out of inBuffer. Packets of type 1, and type 6
 * packets whose first two body bytes are 222 and 173, get a fixed reply written back. Other type 6
 * packets are parsed as notifications: their ids are resolved through NTFManager, and a DCN or AQ
 * event goes to each registration found. The read helpers share currentNSPacketDataBuffer and move
 * on to the next packet when it runs dry, so a field may span packets.
 */
using System.Runtime.CompilerServices;
using global::java.io;
using global::java.lang;
using global::java.net;
using global::java.nio;
using global::java.nio.channels;
using global::java.util.concurrent;
using global::oracle.jdbc.aq;
using global::oracle.jdbc.dcn;
using global::oracle.sql;
using ikvm.@internal;
using IKVM.Attributes;

namespace oracle.jdbc.driver
{
	internal class NTFConnection : java.lang.Thread
	{
		/// <summary>
		/// Size of each NS packet header: a 2-byte length, 2 skipped bytes, the type byte and 5
		/// more skipped bytes. The packet length includes these bytes.
		/// </summary>
		private const int NS_HEADER_SIZE = 10;

		/// <summary>
		/// Returned by readFromNetwork once closeThisConnection has been called; run() then skips
		/// unmarshalling and leaves its loop.
		/// </summary>
		private const int INTERRUPT_SIGNAL = -2;

		private SocketChannel channel;

		/// <summary>
		/// Raw socket bytes, 4096 in all. The buffer is kept in read mode between reads and
		/// compacted before each new read, so unread bytes move to the front.
		/// </summary>
		private ByteBuffer inBuffer;

		private ByteBuffer outBuffer;

		private int currentNSPacketLength;

		private int currentNSPacketType;

		/// <summary>
		/// Slice of inBuffer covering only the current packet's body; every read helper consumes
		/// from it.
		/// </summary>
		private ByteBuffer currentNSPacketDataBuffer;

		/// <summary>
		/// Set by closeThisConnection. It is checked at the top of run()'s loop and after each
		/// select() in readFromNetwork.
		/// </summary>
		private bool needsToBeClosed;

		private NTFManager ntfManager;

		private Selector selector;

		/// <summary>
		/// Selected-key iterator kept across calls, so keys already selected are used up before
		/// select() is called again.
		/// </summary>
		private global::java.util.Iterator iterator;

		private SelectionKey aKey;

		internal int remotePort;

		internal string remoteAddress;

		internal string remoteName;

		internal int localPort;

		internal string localAddress;

		internal string localName;

		internal string connectionDescription;

		/// <summary>
		/// Character set of the last data packet, replaced only when a packet names a different id.
		/// </summary>
		internal CharacterSet charset;

		/// <summary>
		/// NS packet type codes. unmarshalOneNSPacket acts on types 1 and 6 (the values of NSPTCN
		/// and NSPTDA) and drops the rest.
		/// </summary>
		internal const int NSPTCN = 1;

		internal const int NSPTAC = 2;

		internal const int NSPTAK = 3;

		internal const int NSPTRF = 4;

		internal const int NSPTRD = 5;

		internal const int NSPTDA = 6;

		internal const int NSPTNL = 7;

		internal const int NSPTAB = 9;

		internal const int NSPTRS = 11;

		internal const int NSPTMK = 12;

		internal const int NSPTAT = 13;

		internal const int NSPTCNL = 14;

		internal const int NSPTHI = 19;

		internal const short KPDNFY_TIMEOUT = 1;

		internal const short KPDNFY_GROUPING = 2;

		[Modifiers(Modifiers.Final | Modifiers.Private | Modifiers.Static)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;

		public const string BUILD_DATE = "Fri_Aug_26_08:17:01_PDT_2011";

		public const bool TRACE = false;

		[Throws(new[] {
			"java.io.IOException"
		})]
		[LineNumberTable(new byte[]
		{
			162, 60, 98, 110, 238, 70, 110, 110, 110, 111,
			145
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual int readInt()
		{
			int result;
			// Reads a big-endian int. When fewer than 4 bytes remain, the bytes are taken one at a
			// time through readByte, which can cross into the next packet. Example: bytes 00 00 01
			// 02 give 258 on either path.
			if (currentNSPacketDataBuffer.remaining() >= 4)
			{
				result = currentNSPacketDataBuffer.getInt();
			}
			else
			{
				int byte1 = readByte() & 0xFF;
				int byte2 = readByte() & 0xFF;
				int byte3 = readByte() & 0xFF;
				int byte4 = readByte() & 0xFF;
				result = (byte1 << 24) | (byte2 << 16) | (byte3 << 8) | byte4;
			}
			return result;
		}

		[Throws(new[] {
			"java.io.IOException"
		})]
		[LineNumberTable(new byte[]
		{
			162, 112, 110, 180, 98, 98, 98, 108, 111, 101,
			100, 131, 102, 108, 106, 111, 101, 100, 100, 196
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void readBuffer(byte[] buf, int off, int len)
		{
			// Copies len bytes, continuing through as many following packets as needed. Example:
			// with 3 bytes left and len 10, 3 are copied here and up to 7 come from the next
			// packet. Further packets are framed while bytesRead stays below 10.
			if (currentNSPacketDataBuffer.remaining() < len)
			{
				int termPos = 0;
				int bytesRead = 0;
				int bytesAvailable = currentNSPacketDataBuffer.remaining();
				currentNSPacketDataBuffer.get(buf, off, bytesAvailable);
				off += bytesAvailable;
				bytesRead += bytesAvailable;
				while (termPos == 0)
				{
					getNextNSPacket();
					bytesAvailable = currentNSPacketDataBuffer.remaining();
					// Takes no more than is still owed, leaving the rest of this packet's body for
					// later reads.
					int count = Math.min(bytesAvailable, len - bytesRead);
					currentNSPacketDataBuffer.get(buf, off, count);
					off += count;
					bytesRead += count;
					if (bytesRead == len)
					{
						termPos = 1;
					}
				}
				return;
			}
			currentNSPacketDataBuffer.get(buf, off, len);
		}

		[Throws(new[] {
			"java.io.IOException"
		})]
		[LineNumberTable(new byte[]
		{
			160, 112, 204, 245, 69, 204, 136, 163, 152, 118,
			208, 226, 73, 114, 164, 204, 139
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private int readFromNetwork()
		{
			// compact() moves unread bytes to the front and switches to write mode, so new data
			// lands after them.
			inBuffer.compact();
			while (true)
			{
				// When the saved iterator is used up, blocks in select() and takes a fresh
				// iterator over the selected keys. The close flag is checked each time select()
				// returns.
				if (iterator == null || !iterator.hasNext())
				{
					selector.select();
					if (needsToBeClosed)
					{
						return INTERRUPT_SIGNAL;
					}
					iterator = selector.selectedKeys().iterator();
					continue;
				}
				aKey = (SelectionKey)iterator.next();
				// 1 is SelectionKey.OP_READ; keys not ready for reading are passed over.
				if ((aKey.readyOps() & 1) == 1)
				{
					break;
				}
			}
			int bytesRead = channel.read(inBuffer);
			// flip() returns the buffer to read mode, covering the old and new bytes. On 0 or -1
			// the buffer is left as compact() put it.
			if (bytesRead > 0)
			{
				inBuffer.flip();
			}
			// Removing the key from the selected set lets the next select() report it again only
			// when it is ready anew.
			iterator.@remove();
			return bytesRead;
		}

		[LineNumberTable(new byte[]
		{
			160, 211, 198, 144, 253, 69, 255, 93, 69, 108,
			109, 110, 108, 114, 165, 223, 9, 255, 162, 50,
			82, 108, 109, 110, 108, 146, 226, 107, 232, 71
		})]
		[Throws(new[] {
			"java.io.IOException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void unmarshalOneNSPacket()
		{
			// The whole packet is sliced off here, so packet types not handled below are consumed
			// and dropped.
			getNextNSPacket();
			if (currentNSPacketDataBuffer.hasRemaining())
			{
				switch (currentNSPacketType)
				{
				case 1:
				{
					byte[] src = new byte[24]
					{
						0, 24, 0, 0, 2, 0, 0, 0, 1, 52,
						0, 0, 8, 0, 127, byte.MaxValue, 1, 0, 0, 0,
						0, 24, 65, 1
					};
					((Buffer)outBuffer).clear();
					outBuffer.put(src);
					((Buffer)outBuffer).limit(24);
					((Buffer)outBuffer).rewind();
					// Setting the limit and then rewinding makes the write send exactly the bytes
					// just put, starting at index 0.
					channel.write(outBuffer);
					break;
				}
				case 6:
					// get(0) and get(1) are absolute reads, so the body's position is unchanged
					// when the packet falls through to unmarshalNSDataPacket.
					if (currentNSPacketDataBuffer.get(0) == 222 && currentNSPacketDataBuffer.get(1) == 173)
					{
						byte[] src2 = new byte[127]
						{
							0, 127, 0, 0, 6, 0, 0, 0, 0, 0,
							222, 173, 190, 239, 0, 117, 10, 32, 1, 0,
							0, 4, 0, 0, 4, 0, 3, 0, 0, 0,
							0, 0, 4, 0, 5, 10, 32, 1, 0, 0,
							2, 0, 6, 0, 31, 0, 14, 0, 1, 222,
							173, 190, 239, 0, 3, 0, 0, 0, 2, 0,
							4, 0, 1, 0, 1, 0, 2, 0, 0, 0,
							0, 0, 4, 0, 5, 10, 32, 1, 0, 0,
							2, 0, 6, 251, 255, 0, 2, 0, 2, 0,
							0, 0, 0, 0, 4, 0, 5, 10, 32, 1,
							0, 0, 1, 0, 2, 0, 0, 3, 0, 2,
							0, 0, 0, 0, 0, 4, 0, 5, 10, 32,
							1, 0, 0, 1, 0, 2, 0
						};
						((Buffer)outBuffer).clear();
						outBuffer.put(src2);
						((Buffer)outBuffer).limit(src2.Length);
						((Buffer)outBuffer).rewind();
						channel.write(outBuffer);
					}
					else
					{
						unmarshalNSDataPacket();
					}
					break;
				}
			}
		}

		[LineNumberTable(new byte[]
		{
			160, 170, 124, 137, 145, 121, 146, 217, 118, 169,
			108, 214, 109, 113, 141, 173
		})]
		[Throws(new[] {
			"java.io.IOException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void getNextNSPacket()
		{
			while (true)
			{
				// Waits until a full 10-byte header is buffered.
				if (inBuffer.hasRemaining() && inBuffer.remaining() >= 10)
				{
					break;
				}
				readFromNetwork();
			}
			// The length is read as a signed short, so values above 32767 come out negative and
			// fail the check below.
			currentNSPacketLength = inBuffer.getShort();
			// Lengths below the header size or above inBuffer's capacity (4096) are rejected,
			// because the body must fit in the buffer for the wait loop below to finish.
			if (currentNSPacketLength < NS_HEADER_SIZE || currentNSPacketLength > inBuffer.capacity())
			{
				throw new IOException(new StringBuilder().append("Invalid NS packet length: ").append(currentNSPacketLength).toString());
			}
			// Skips the 2 bytes after the length, reads the type byte, then skips the header's
			// last 5 bytes.
			inBuffer.position(inBuffer.position() + 2);
			currentNSPacketType = (sbyte)inBuffer.get();
			inBuffer.position(inBuffer.position() + 5);
			while (true)
			{
				// Waits until the whole body is buffered. Example: a length of 50 needs 40 body
				// bytes after the header.
				if (inBuffer.remaining() >= currentNSPacketLength - 10)
				{
					break;
				}
				readFromNetwork();
			}
			// Narrows the limit to packetEnd so slice() covers only this body, then restores the
			// limit and moves inBuffer past the packet. The slice shares inBuffer's content.
			// Example: position 10 with length 50 gives packetEnd 50.
			int savedLimit = inBuffer.limit();
			int packetEnd = inBuffer.position() + currentNSPacketLength - 10;
			inBuffer.limit(packetEnd);
			currentNSPacketDataBuffer = inBuffer.slice();
			inBuffer.limit(savedLimit);
			inBuffer.position(packetEnd);
		}

		[Throws(new[] {
			"java.io.IOException"
		})]
		[LineNumberTable(new byte[]
		{
			161, 124, 167, 135, 104, 103, 103, 118, 172, 104,
			103, 167, 104, 103, 231, 69, 104, 104, 139, 104,
			104, 105, 203, 105, 101, 31, 6, 232, 55, 235,
			78, 99, 99, 99, 99, 131, 167, 103, 106, 138,
			117, 135, 108, 236, 58, 232, 74, 165, 140, 165,
			140, 228, 77, 98, 167, 103, 103, 104, 103, 104,
			169, 174, 101, 142, 169, 174, 101, 204, 228, 69,
			135, 101, 106, 139, 236, 61, 232, 69, 101, 106,
			139, 236, 61, 232, 72
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void unmarshalNSDataPacket()
		{
			// Reads the header fields in wire order; each read whose result is not kept skips a
			// field. The order must stay as it is for later fields to line up.
			short version = readShort();
			int payloadLength = readInt();
			readByte();
			readInt();
			int charsetId = readShort();
			if (charset == null || charset.getOracleId() != charsetId)
			{
				charset = CharacterSet.make(charsetId);
			}
			readByte();
			readInt();
			readShort();
			readByte();
			readInt();
			readShort();
			// Each registration entry takes 9 bytes after 21 bytes of other payload. Example:
			// payloadLength 39 gives 2 entries, and 20 gives 0 because integer division truncates
			// toward zero. A payloadLength of 12 gives -1 and is rejected.
			int registrationCount = (payloadLength - 21) / 9;
			if (registrationCount < 0)
			{
				throw new IOException(new StringBuilder().append("Invalid notification payload length: ").append(payloadLength).toString());
			}
			// The array starts at no more than one beyond what the current body could hold. It
			// grows by doubling plus one, capped at registrationCount, so a large declared count
			// is not allocated up front.
			int[] registrationIds = new int[Math.min(registrationCount, currentNSPacketDataBuffer.remaining() / 9 + 1)];
			for (int r = 0; r < registrationCount; r++)
			{
				if (r == registrationIds.Length)
				{
					registrationIds = global::java.util.Arrays.copyOf(registrationIds, Math.min(registrationCount, r * 2 + 1));
				}
				readByte();
				// Each entry is a skipped byte, a length, then that many id bytes.
				int idLength = readInt();
				if (idLength < 0)
				{
					throw new IOException(new StringBuilder().append("Invalid registration id length: ").append(idLength).toString());
				}
				for (int l = 0; l < idLength; l++)
				{
					int idByte = readByte() & 0xFF;
					// Only the first 4 id bytes are folded in, big-endian by position. Example:
					// idLength 4 with bytes 00 00 01 02 gives id 258.
					if (l < 4)
					{
						registrationIds[r] |= idByte << 8 * (idLength - l - 1);
					}
				}
			}
			NTFDCNEvent dcnEvent = null;
			NTFAQEvent aqEvent = null;
			int namespaceId = 0;
			int databaseVersion = 0;
			NTFRegistration[] registrations = null;
			// Only version 2 and up looks up registrations, so for lower versions no event is
			// built or delivered.
			if (version >= 2)
			{
				readShort();
				registrations = new NTFRegistration[registrationIds.Length];
				for (int i = 0; i < registrationIds.Length; i++)
				{
					registrations[i] = ntfManager.getRegistration(registrationIds[i]);
					if (registrations[i] != null)
					{
						// Namespace and database version come from the last registration found; a
						// later match overwrites an earlier one.
						namespaceId = registrations[i].getNamespace();
						databaseVersion = registrations[i].getDatabaseVersion();
					}
				}
				// Namespace 2 builds a DCN event and namespace 1 an AQ event; any other value
				// builds none.
				if (namespaceId == 2)
				{
					dcnEvent = new NTFDCNEvent(this, (short)databaseVersion);
				}
				else if (namespaceId == 1)
				{
					aqEvent = new NTFAQEvent(this, (short)databaseVersion);
				}
			}
			if (version >= 3)
			{
				readShort();
				readInt();
				readByte();
				readInt();
				// Version 3 adds an additional event type, applied to whichever event was built. A
				// value of 1 also replaces that event's type.
				int additionalEventType = readShort();
				if (namespaceId == 2 && dcnEvent != null)
				{
					dcnEvent.setAdditionalEventType(DatabaseChangeEvent.AdditionalEventType.getEventType(additionalEventType));
					if (additionalEventType == 1)
					{
						dcnEvent.setEventType(DatabaseChangeEvent.EventType.hn);
					}
				}
				else if (namespaceId == 1 && aqEvent != null)
				{
					aqEvent.setAdditionalEventType(AQNotificationEvent.AdditionalEventType.getEventType(additionalEventType));
					if (additionalEventType == 1)
					{
						aqEvent.setEventType(AQNotificationEvent.EventType.hb);
					}
				}
			}
			// The single event is delivered to every registration that was found; ids with no
			// registration are skipped.
			if (registrations != null)
			{
				if (namespaceId == 2)
				{
					for (int j = 0; j < registrations.Length; j++)
					{
						if (registrations[j] != null && dcnEvent != null)
						{
							registrations[j].notify(dcnEvent);
						}
					}
				}
				if (namespaceId == 1)
				{
					for (int k = 0; k < registrations.Length; k++)
					{
						if (registrations[k] != null && aqEvent != null)
						{
							registrations[k].notify(aqEvent);
						}
					}
				}
			}
		}

		[LineNumberTable(new byte[]
		{
			162, 39, 98, 110, 238, 70, 110, 110, 135
		})]
		[Throws(new[] {
			"java.io.IOException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual short readShort()
		{
			int result;
			// Same pattern as readInt, for 2 bytes: bytes 01 02 give 258.
			if (currentNSPacketDataBuffer.remaining() >= 2)
			{
				result = currentNSPacketDataBuffer.getShort();
			}
			else
			{
				int highByte = readByte() & 0xFF;
				int lowByte = readByte() & 0xFF;
				result = unchecked((short)((highByte << 8) | lowByte));
			}
			return unchecked((short)result);
		}

		[Throws(new[] {
			"java.io.IOException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			162, 22, 98, 109, 175, 102, 141
		})]
		internal virtual byte readByte()
		{
			int result;
			// When the current body is used up, the next packet is framed and read from, which
			// lets multi-byte reads cross packet boundaries.
			if (currentNSPacketDataBuffer.hasRemaining())
			{
				result = currentNSPacketDataBuffer.get();
			}
			else
			{
				getNextNSPacket();
				result = currentNSPacketDataBuffer.get();
			}
			return unchecked((byte)result);
		}

		[LineNumberTable(new byte[]
		{
			72, 232, 14, 103, 231, 75, 199, 103, 103, 231,
			75, 231, 89, 103, 103, 237, 76, 112, 112, 108,
			103, 103, 108, 108, 108, 108, 108, 108, 255, 122,
			72, 226, 61, 225, 69
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal NTFConnection(NTFManager manager, SocketChannel socketChannel)
		{
			// Fields are set before the try, so if an IOException is raised partway, the fields
			// assigned after that point keep these values or their defaults.
			inBuffer = null;
			outBuffer = null;
			needsToBeClosed = false;
			selector = null;
			iterator = null;
			aKey = null;
			charset = null;
			try
			{
				ntfManager = manager;
				channel = socketChannel;
				// Non-blocking mode is required for registering the channel with the Selector in
				// run().
				channel.configureBlocking(false);
				inBuffer = ByteBuffer.allocate(4096);
				outBuffer = ByteBuffer.allocate(2048);
				Socket socket = channel.socket();
				InetAddress inetAddress = socket.getInetAddress();
				InetAddress localAddress = socket.getLocalAddress();
				remotePort = socket.getPort();
				localPort = socket.getLocalPort();
				remoteAddress = inetAddress.getHostAddress();
				remoteName = inetAddress.getHostName();
				this.localAddress = localAddress.getHostAddress();
				localName = localAddress.getHostName();
				// The description takes the form local=name/address:port,
				// remote=name/address:port.
				connectionDescription = new StringBuilder().append("local=").append(localName).append("/").append(this.localAddress).append(":")
					.append(localPort)
					.append(", remote=")
					.append(remoteName)
					.append("/")
					.append(remoteAddress)
					.append(":")
					.append(remotePort)
					.toString();
			}
			catch (IOException)
			{
			}
		}

		[LineNumberTable(new byte[]
		{
			118, 107, 147, 98, 141, 168, 141, 103, 131, 164,
			162, 133, 136, 107, 246, 70, 226, 60, 225, 71
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void run()
		{
			try
			{
				selector = Selector.open();
				// 1 is OP_READ, so the selector reports only readability.
				channel.register(selector, 1);
				int bytesRead = 0;
				// A limit of 0 leaves the buffer empty in read mode, which forces a network read
				// on the first pass.
				inBuffer.limit(0);
				while (true)
				{
					if (needsToBeClosed)
					{
						break;
					}
					// The network is read only once buffered bytes are used up, so leftover bytes
					// of a further packet are framed first. Reads that return 0 are retried.
					if (!inBuffer.hasRemaining())
					{
						do
						{
							bytesRead = readFromNetwork();
						}
						while (bytesRead == 0);
					}
					// -1 is end of stream. -2 is the close signal, which the next pass sees at the
					// top of the loop.
					if (bytesRead == -1)
					{
						break;
					}
					if (bytesRead != -2)
					{
						unmarshalOneNSPacket();
					}
				}
				// The selector and channel are closed only when the loop ends normally; an
				// IOException ends the thread with no further handling.
				selector.close();
				channel.close();
			}
			catch (IOException)
			{
			}
		}

		internal virtual void closeThisConnection()
		{
			// Takes effect only when run() or readFromNetwork next checks the flag, which can wait
			// until select() returns.
			needsToBeClosed = true;
		}

		[Throws(new[] {
			"java.io.IOException"
		})]
		[LineNumberTable(new byte[]
		{
			162, 83, 99, 110, 241, 70, 111, 111, 111, 112,
			112, 112, 112, 112, 159, 10
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual long readLong()
		{
			long result;
			// Same pattern as readInt, for 8 big-endian bytes.
			if (currentNSPacketDataBuffer.remaining() >= 8)
			{
				result = currentNSPacketDataBuffer.getLong();
			}
			else
			{
				long byte1 = readByte() & 0xFF;
				long byte2 = readByte() & 0xFF;
				long byte3 = readByte() & 0xFF;
				long byte4 = readByte() & 0xFF;
				long byte5 = readByte() & 0xFF;
				long byte6 = readByte() & 0xFF;
				long byte7 = readByte() & 0xFF;
				long byte8 = readByte() & 0xFF;
				result = (byte1 << 56) | (byte2 << 48) | (byte3 << 40) | (byte4 << 32) | (byte5 << 24) | (byte6 << 16) | (byte7 << 8) | byte8;
			}
			return result;
		}

		[LineNumberTable(new byte[]
		{
			162, 144, 130, 103, 102, 135, 107, 105, 111, 105,
			106, 125, 105, 105, 108, 136, 101, 100, 100, 105,
			104, 105, 105, 130, 101, 102, 101, 107, 41, 136,
			105, 106, 105, 41, 136, 105, 137, 108, 104
		})]
		[Throws(new[] {
			"java.io.IOException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private string packetToString(ByteBuffer packet)
		{
			// Builds a hex dump with 8 bytes per row: two uppercase hex digits and a space per
			// byte, then the row as characters between bars. Example: 0x41 adds "41 " and 'A'.
			int column = 0;
			char[] chars = new char[8];
			StringBuffer stringBuffer = new StringBuffer();
			int savedPosition = packet.position();
			while (packet.hasRemaining())
			{
				int value = (sbyte)packet.get();
				string text = Integer.toHexString(value & 0xFF);
				text = String.instancehelper_toUpperCase(text);
				if (text.Length == 1)
				{
					text = new StringBuilder().append("0").append(text).toString();
				}
				stringBuffer.append(text);
				stringBuffer.append(' ');
				// Only bytes 33 to 126 print as themselves. Spaces, control bytes, and bytes of
				// 128 and above (negative after the sbyte cast) show as '.'.
				if (value > 32 && value < 127)
				{
					chars[column] = (char)value;
				}
				else
				{
					chars[column] = '.';
				}
				column++;
				if (column == 8)
				{
					stringBuffer.append('|');
					stringBuffer.append(chars);
					stringBuffer.append('|');
					stringBuffer.append('\n');
					column = 0;
				}
			}
			if (column != 0)
			{
				// A short last row is padded with 3 spaces per missing byte in the hex part and 1
				// in the character part, keeping the bars aligned.
				int padding = 8 - column;
				for (int i = 0; i < padding * 3; i++)
				{
					stringBuffer.append(' ');
				}
				stringBuffer.append('|');
				stringBuffer.append(chars, 0, column);
				for (int j = 0; j < padding; j++)
				{
					stringBuffer.append(' ');
				}
				stringBuffer.append('|');
				stringBuffer.append('\n');
			}
			stringBuffer.append("\nEnd of Packet\n\n");
			// Restores the starting position so the dump leaves the packet unread.
			packet.position(savedPosition);
			return stringBuffer.toString();
		}

		[HideFromJava]
		static NTFConnection()
		{
			global::java.lang.Thread.__n3f1040d18b54b1c2cd1e4b5e();
		}
	}
}

/*
 * Turns the packet stream of a session into a Java InputStream: each read copies bytes out of the
 * current DataPacket and, once it is used up, getNextPacket receives the next one. Before every
 * receive, bytes waiting in the session's output stream are flushed. Marker packets end a read
 * with a BreakNetException, while EOF state or an unexpected packet type raises NetException.
 * readZeroCopyIO instead reads a descriptor packet and pulls its payload straight from the raw
 * input into the caller's array.
 */
using ikvm.runtime;
using java.io;
using IKVM.Attributes;
using IKVM.Runtime;
using System.Runtime.CompilerServices;

namespace oracle.net.ns
{
	[Implements(new string[]
	{
		"oracle.net.ns.SQLnetDef"
	})]
	public class NetInputStream : InputStream, SQLnetDef
	{
		// Current incoming packet; availableBytesToRead is the count still unread, which every
		// read path checks before fetching another.
		protected internal DataPacket daPkt;

		// Built over the same DataPacket, and used only by readZeroCopyIO.
		protected internal DataDescriptorPacket ddPkt;

		protected internal MarkerPacket mkPkt;

		protected internal SessionAtts sAtts;

		private byte[] tmpBuf;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.io.IOException",
			"oracle.net.ns.NetException",
			"oracle.net.ns.BreakNetException"
		})]
		public virtual bool readZeroCopyIO(byte[] barr, int i, int[] iarr)
		{
			// Returns true when bit 1 of the descriptor flag is set, and stores the byte count in
			// iarr[0].
			int endOfData = 0;
			if (this.sAtts.nsOutputStream.available() > 0)
			{
				this.sAtts.nsOutputStream.flush();
			}
			this.ddPkt.receive();
			int dataLength = this.ddPkt.totalDataLength;
			if ((this.ddPkt.descriptorFLaG & 1) != 0)
			{
				endOfData = 1;
			}
			// The array must hold the whole payload from offset i: for i = 10 and a 100-byte
			// payload, barr needs at least 110 elements.
			if (barr.Length < i + dataLength)
			{
				throw new java.io.IOException("Assertion Failed");
			}
			// Bytes already buffered with the descriptor are copied first; the loop reads the rest
			// from the raw network stream.
			int bytesRead = this.ddPkt.packet.readLocal(barr, i, dataLength);
			while (bytesRead < dataLength)
			{
				try
				{
					if ((bytesRead = bytesRead + this.sAtts.ntInputStream.read(barr, bytesRead + i, dataLength - bytesRead)) <= 0)
					{
						throw new NetException(0);
					}
				}
				catch (InterruptedIOException)
				{
					throw new NetException(504);
				}
			}
			iarr[0] = bytesRead;
			return endOfData != 0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.io.IOException",
			"oracle.net.ns.NetException",
			"oracle.net.ns.BreakNetException"
		})]
		public override int read()
		{
			// Fast path takes one byte from the packet; the mask gives 0 to 255, so -1 stays free
			// for end of stream.
			if (this.sAtts.enableJavaNetFastPath && !this.sAtts.anoActive)
			{
				if (this.daPkt == null || this.daPkt.availableBytesToRead <= 0 || this.daPkt.type == 7)
				{
					this.getNextPacket();
				}
				return this.daPkt.get1ByteDataFromBuffer() & 255;
			}
			int result;
			if (this.read(this.tmpBuf) < 0)
			{
				result = -1;
			}
			else
			{
				// C# byte is unsigned, so this is already 0 to 255.
				result = this.tmpBuf[0];
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.io.IOException",
			"oracle.net.ns.NetException",
			"oracle.net.ns.BreakNetException"
		})]
		public override int read(byte[] barr)
		{
			return this.read(barr, 0, barr.Length);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.io.IOException",
			"oracle.net.ns.NetException",
			"oracle.net.ns.BreakNetException"
		})]
		public override int read(byte[] barr, int i1, int i2)
		{
			int bytesRead = 0;
			try
			{
				// Fetches packets until all i2 bytes are copied, so the call blocks across packet
				// boundaries; as a do-while, even a zero length fetches a packet when none is
				// buffered.
				do
				{
					// A current packet of type 7 counts as spent after one copy, so the next pass
					// receives a new packet.
					if (this.daPkt == null || this.daPkt.availableBytesToRead <= 0 || this.daPkt.type == 7)
					{
						this.getNextPacket();
					}
					bytesRead += this.daPkt.getDataFromBuffer(barr, i1 + bytesRead, i2 - bytesRead);
				}
				while (bytesRead < i2);
			}
			catch (NetException ex)
			{
				// Error 0 becomes -1, the InputStream end-of-stream result, in place of any
				// partial count; other errors, breaks included, propagate.
				if (ex.getErrorNumber() == 0)
				{
					return -1;
				}
				throw;
			}
			return bytesRead;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.io.IOException",
			"oracle.net.ns.NetException",
			"oracle.net.ns.BreakNetException"
		})]
		public virtual int readB1()
		{
			return this.read();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"oracle.net.ns.BreakNetException",
			"oracle.net.ns.NetException",
			"java.io.IOException"
		})]
		public virtual long readLongLSB(int i)
		{
			long value = 0L;
			int negative = 0;
			// Bit 128 of i marks a negative value and the low seven bits give the byte count: i =
			// 0x82 with bytes 0x34, 0x12 reads 0x1234 and returns -4660.
			if ((i & 128) > 0)
			{
				i &= 127;
				negative = 1;
			}
			// Reading byte by byte lets the value span packets.
			if (this.sAtts.anoActive || this.daPkt.availableBytesToRead < i)
			{
				int remaining = i;
				int byteIndex = 0;
				while (remaining > 0)
				{
					value |= (long)(this.read() & 255) << 8 * byteIndex;
					remaining--;
					byteIndex++;
				}
			}
			else
			{
				value = this.daPkt.readLongLSB(i);
			}
			return ((negative == 0) ? 1L : -1L) * value;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"oracle.net.ns.BreakNetException",
			"oracle.net.ns.NetException",
			"java.io.IOException"
		})]
		public virtual long readLongMSB(int i)
		{
			long value = 0L;
			int negative = 0;
			if ((i & 128) > 0)
			{
				i &= 127;
				negative = 1;
			}
			if (this.sAtts.anoActive || this.daPkt.availableBytesToRead < i)
			{
				int remaining = i;
				while (remaining > 0)
				{
					// First byte lands highest: i = 2 with bytes 0x12, 0x34 gives 0x1234.
					value |= (long)(this.read() & 255) << 8 * (remaining - 1);
					remaining--;
				}
			}
			else
			{
				value = this.daPkt.readLongMSB(i);
			}
			return ((negative == 0) ? 1L : -1L) * value;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.io.IOException",
			"oracle.net.ns.NetException",
			"oracle.net.ns.BreakNetException"
		})]
		protected internal virtual void getNextPacket()
		{
			if (this.sAtts.dataEOF)
			{
				throw new NetException(202);
			}
			if (this.sAtts.nsOutputStream.available() > 0)
			{
				this.sAtts.nsOutputStream.flush();
			}
			this.daPkt.receive();
			int type = this.daPkt.type;
			// Types 6 and 7 make the whole payload readable, type 12 is treated as a marker, and
			// any other type is error 205.
			if (type != 6)
			{
				if (type != 7)
				{
					if (type != 12)
					{
						throw new NetException(205);
					}
					this.mkPkt = new MarkerPacket(this.daPkt);
					// Nothing of the marker stays readable, so the next read receives a fresh
					// packet.
					this.daPkt.availableBytesToRead = 0;
					// Break state is recorded before processMarker runs; a break exception with
					// code 500 then follows in every case.
					this.sAtts.onBreakReset = this.mkPkt.isBreakPkt();
					this.processMarker();
					throw new BreakNetException(500);
				}
				else
				{
					this.daPkt.availableBytesToRead = this.daPkt.dataLen;
				}
			}
			else
			{
				this.daPkt.availableBytesToRead = this.daPkt.dataLen;
			}
		}

		// Hook run for each marker packet; it does nothing in this class.
		[Throws(new string[]
		{
			"java.io.IOException",
			"oracle.net.ns.NetException",
			"oracle.net.ns.BreakNetException"
		})]
		protected internal virtual void processMarker()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public NetInputStream() : base()
		{
			this.tmpBuf = new byte[1];
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public NetInputStream(SessionAtts sa) : base()
		{
			this.tmpBuf = new byte[1];
			this.sAtts = sa;
			this.daPkt = new DataPacket(sa);
			this.ddPkt = new DataDescriptorPacket(this.daPkt, sa);
		}

		[Throws(new string[]
		{
			"java.io.IOException"
		})]
		public override int available()
		{
			return this.daPkt.availableBytesToRead;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.io.IOException",
			"oracle.net.ns.NetException",
			"oracle.net.ns.BreakNetException"
		})]
		internal virtual void poolEnabled(bool enabled)
		{
			// Only sets flag 1; passing false leaves any earlier setting in place.
			int poolOn = enabled ? 1 : 0;
			if (poolOn != 0)
			{
				this.daPkt.setFlags(1);
			}
		}

		[Throws(new string[]
		{
			"oracle.net.ns.NetException"
		})]
		internal virtual void reinitialize(SessionAtts sa)
		{
			// Swaps only the session reference; the packets are not rebuilt.
			this.sAtts = sa;
		}

		[Throws(new string[]
		{
			"java.io.IOException",
			"oracle.net.ns.NetException"
		})]
		internal virtual Packet getCurrentPacket()
		{
			return this.daPkt;
		}
	}
}

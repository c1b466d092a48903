/*
 * Buffers outgoing bytes in a DataPacket and sends a packet whenever the buffer fills, with one
 * flag value when more data from the same write follows and another otherwise; flush sends any
 * partial buffer, and close sends with its own flag. writeZeroCopyIO skips the buffer, sending a
 * descriptor packet for each chunk and then writing that chunk straight to the raw network output.
 */
using ikvm.runtime;
using IKVM.Attributes;
using java.io;
using System.Runtime.CompilerServices;

namespace oracle.net.ns
{
	[Implements(new string[]
	{
		"oracle.net.ns.SQLnetDef"
	})]
	public class NetOutputStream : OutputStream, SQLnetDef
	{
		protected internal DataPacket daPkt;

		protected internal DataDescriptorPacket ddPkt;

		protected internal SessionAtts sAtts;

		private byte[] tmpBuf;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.io.IOException"
		})]
		public override void flush()
		{
			// An empty buffer is not sent, so flushing twice in a row sends at most one packet.
			if (this.daPkt.availableBytesToSend > 0)
			{
				this.daPkt.send(0);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.io.IOException",
			"oracle.net.ns.NetException",
			"oracle.net.ns.BreakNetException"
		})]
		public virtual void writeZeroCopyIO(byte[] barr, int i1, int i2)
		{
			int remaining = i2;
			int lastChunk = 0;
			while (true)
			{
				if (remaining <= 0)
				{
					break;
				}
				int chunkSize;
				// Chunks are at most 1703910 bytes: 4000000 bytes go out as 1703910, 1703910 and
				// 592180, and only the last is marked final; a zero or negative length sends
				// nothing.
				if (remaining > 1703910)
				{
					chunkSize = 1703910;
				}
				else
				{
					chunkSize = remaining;
					lastChunk = 1;
				}
				this.ddPkt.send(chunkSize, lastChunk != 0);
				// The raw write holds the lock on the network stream, so it does not interleave
				// with other writers locking the same object.
				lock (this.sAtts.ntOutputStream)
				{
					this.sAtts.ntOutputStream.write(barr, i1, chunkSize);
				}
				i1 += chunkSize;
				remaining -= chunkSize;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.io.IOException"
		})]
		public override void write(int i)
		{
			if (this.sAtts.enableJavaNetFastPath && !this.sAtts.anoActive)
			{
				// A full buffer is sent before the new byte is stored.
				if (this.daPkt.isBufferFull)
				{
					this.daPkt.send(32);
				}
				this.daPkt.putDataInBuffer((byte)i);
				return;
			}
			this.tmpBuf[0] = (byte)i;
			this.write(this.tmpBuf);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.io.IOException"
		})]
		public override void write(byte[] barr, int i1, int i2)
		{
			int written = 0;
			while (i2 > written)
			{
				written += this.daPkt.putDataInBuffer(barr, i1 + written, i2 - written);
				if (this.daPkt.isBufferFull)
				{
					// 32 while bytes of this call remain, 0 for its last full buffer; a partly
					// filled buffer stays until flush or close.
					int flags = (i2 > written) ? 32 : 0;
					this.daPkt.send(flags);
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.io.IOException"
		})]
		public override void write(byte[] barr)
		{
			this.write(barr, 0, barr.Length);
		}

		[Throws(new string[]
		{
			"java.io.IOException"
		})]
		public virtual int available()
		{
			return this.daPkt.availableBytesToSend;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public NetOutputStream() : base()
		{
			this.tmpBuf = new byte[1];
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public NetOutputStream(SessionAtts sa) : base()
		{
			this.tmpBuf = new byte[1];
			this.sAtts = sa;
			this.daPkt = new DataPacket(sa);
			this.ddPkt = new DataDescriptorPacket(sa);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public NetOutputStream(SessionAtts sa, int i) : base()
		{
			this.tmpBuf = new byte[1];
			this.sAtts = sa;
			this.daPkt = new DataPacket(sa, i);
			this.ddPkt = new DataDescriptorPacket(sa);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.io.IOException"
		})]
		public override void close()
		{
			// Sends with flag 64 even when the buffer is empty.
			this.daPkt.send(64);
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
			// Passing false does not clear a flag set earlier.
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
			this.sAtts = sa;
		}
	}
}

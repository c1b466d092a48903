/*
 * Buffers reads from a NetInputStream in chunks of up to 2048 bytes and decodes single bytes and
 * variable-length integers from that buffer. Before every refill, and before a zero-copy read, it
 * flushes the paired T4CSocketOutputStreamWrapper so pending output reaches the network before the
 * reader waits for a reply. readNextPacket is the only method that fills buffer; the read methods
 * consume from bIndex and decrement bytesAvailable, and a stream end seen during refill sets eof.
 */
using oracle.jdbc.driver;
using oracle.net.ns;
using System.Runtime.CompilerServices;
using IKVM.Runtime;
using IKVM.Attributes;
using System.IO;

namespace oracle.jdbc.driver
{
	internal class T4CSocketInputStreamWrapper : NetInputStream
	{
		internal const int MAX_BUFFER_SIZE = 2048;

		internal NetInputStream @is;

		internal T4CSocketOutputStreamWrapper os;

		/// <summary>
		/// Set once the underlying stream reports end; nothing here clears it.
		/// </summary>
		internal bool eof;

		internal byte[] buffer;

		internal int bIndex;

		/// <summary>
		/// Count of unread bytes in buffer starting at bIndex; below 1 triggers a refill.
		/// </summary>
		internal int bytesAvailable;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.io.IOException" })]
		[LineNumberTable(new byte[]
		{
			14,
			232,
			51,
			103,
			103,
			135,
			144,
			231,
			72,
			103,
			103
		})]
		internal T4CSocketInputStreamWrapper(NetInputStream paramNetInputStream, T4CSocketOutputStreamWrapper paramT4CSocketOutputStreamWrapper)
		{
			this.@is = null;
			this.os = null;
			this.eof = false;
			this.buffer = new byte[2048];
			this.bIndex = 0;
			this.@is = paramNetInputStream;
			this.os = paramT4CSocketOutputStreamWrapper;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.io.IOException" })]
		[LineNumberTable(new byte[]
		{
			70,
			203,
			172,
			132,
			103,
			161,
			138,
			211,
			191,
			1,
			105,
			187,
			103
		})]
		internal virtual void readNextPacket()
		{
			this.os.flush();
			// Blocks for at least one byte; the chunk size is then taken from available() rather
			// than the buffer size.
			int num = this.@is.read();
			if (num == -1)
			{
				this.eof = true;
			}
			else
			{
				this.buffer[0] = unchecked((byte)num);
				this.bytesAvailable = this.@is.available() + 1;
				// E.g. available() of 3000 gives 3001, capped to 2048, so 2047 more bytes are read
				// after the first.
				this.bytesAvailable = ((this.bytesAvailable <= 2048) ? this.bytesAvailable : 2048);
				if (this.bytesAvailable > 1)
				{
					this.@is.read(this.buffer, 1, this.bytesAvailable - 1);
				}
				this.bIndex = 0;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.io.IOException" })]
		[LineNumberTable(new byte[]
		{
			25,
			104,
			130,
			137,
			102,
			104,
			130,
			110
		})]
		public sealed override int read()
		{
			if (this.eof)
			{
				return -1;
			}
			if (this.bytesAvailable < 1)
			{
				this.readNextPacket();
				if (this.eof)
				{
					return -1;
				}
			}
			this.bytesAvailable--;
			// The byte is returned as 0 to 255, so -1 only ever means end of stream.
			return (int)this.buffer[this.bIndex++];
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.io.IOException" })]
		[LineNumberTable(new byte[]
		{
			41,
			104,
			130,
			137,
			167,
			116,
			101,
			110,
			174,
			113,
			130,
			116,
			110,
			174
		})]
		public sealed override int read(byte[] b, int off, int len)
		{
			if (this.eof)
			{
				return 0;
			}
			// When the request exceeds the buffered bytes, the buffer is drained first and the
			// remainder is read straight from the underlying stream, leaving bytesAvailable at 0;
			// len is returned in both branches, and 0 after eof.
			if (this.bytesAvailable < len)
			{
				int num = this.bytesAvailable;
				ByteCodeHelper.arraycopy_primitive_1(this.buffer, this.bIndex, b, off, num);
				off += num;
				this.bIndex += num;
				this.bytesAvailable -= num;
				this.@is.read(b, off, len - num);
			}
			else
			{
				ByteCodeHelper.arraycopy_primitive_1(this.buffer, this.bIndex, b, off, len);
				this.bIndex += len;
				this.bytesAvailable -= len;
			}
			return len;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.io.IOException" })]
		[LineNumberTable((ushort)151)]
		public override int readB1()
		{
			return this.read();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.io.IOException" })]
		[LineNumberTable(new byte[]
		{
			106,
			99,
			130,
			138,
			102,
			226,
			69,
			136,
			137,
			134,
			127,
			11,
			238,
			57,
			234,
			75
		})]
		public override long readLongLSB(int len)
		{
			long num = 0L;
			int num2 = 0;
			// Bit 0x80 of len marks a negative value and the low 7 bits give the byte count; e.g.
			// len 0x82 with bytes 01 02 gives 0x0201 = 513, returned as -513.
			if ((len & 128) > 0)
			{
				len &= 127;
				num2 = 1;
			}
			int i;
			int num3 = 0;
			for (i = len; i > 0; i += -1, num3++)
			{
				if (this.bytesAvailable < 1)
				{
					this.readNextPacket();
				}
				num |= (long)((long)(0 | (int)this.buffer[this.bIndex++]) << 8 * num3);
				this.bytesAvailable--;
			}
			return (long)((num2 != 0) ? -1 : 1) * num;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.io.IOException" })]
		[LineNumberTable(new byte[]
		{
			160,
			69,
			99,
			162,
			138,
			102,
			226,
			69,
			134,
			137,
			134,
			159,
			10,
			238,
			56,
			230,
			76
		})]
		public override long readLongMSB(int len)
		{
			long num = 0L;
			int num2 = 0;
			if ((len & 128) > 0)
			{
				len &= 127;
				num2 = 1;
			}
			for (int i = len; i > 0; i += -1)
			{
				if (this.bytesAvailable < 1)
				{
					this.readNextPacket();
				}
				// Bytes arrive most significant first: len 2 with bytes 01 02 gives 0x0102 = 258.
				num |= (long)((long)(0 | (int)this.buffer[this.bIndex++]) << 8 * (i - 1));
				this.bytesAvailable--;
			}
			return (long)((num2 != 0) ? -1 : 1) * num;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.io.IOException", "oracle.net.ns.NetException", "oracle.net.ns.BreakNetException" })]
		[LineNumberTable(new byte[]
		{
			160,
			99,
			107
		})]
		public override bool readZeroCopyIO(byte[] p1, int p2, int[] p3)
		{
			// Pending output is sent before delegating so the zero-copy read follows any queued
			// request.
			this.os.flush();
			return this.@is.readZeroCopyIO(p1, p2, p3);
		}
	}
}

/*
 * Buffers writes to a NetOutputStream in a 2048-byte array. Small writes accumulate until the next
 * one would not fit; flush() only hands buffered bytes to the underlying stream, while flush(true)
 * and writeZeroCopyIO also flush that stream.
 */
using oracle.jdbc.driver;
using oracle.net.ns;
using System.Runtime.CompilerServices;
using IKVM.Runtime;
using IKVM.Attributes;
using System.IO;

namespace oracle.jdbc.driver
{
	internal class T4CSocketOutputStreamWrapper : NetOutputStream
	{
		internal const int MAX_BUFFER_SIZE = 2048;

		internal NetOutputStream os;

		internal byte[] buffer;

		internal int bIndex;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.io.IOException" })]
		[LineNumberTable(new byte[]
		{
			3,
			232,
			57,
			135,
			112,
			231,
			69,
			103
		})]
		internal T4CSocketOutputStreamWrapper(NetOutputStream paramNetOutputStream)
		{
			this.os = null;
			this.buffer = new byte[2048];
			this.bIndex = 0;
			this.os = paramNetOutputStream;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.io.IOException" })]
		[LineNumberTable(new byte[]
		{
			42,
			105
		})]
		public override void flush()
		{
			this.flush(false);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.io.IOException" })]
		[LineNumberTable(new byte[]
		{
			159,
			118,
			98,
			137,
			120,
			135,
			99,
			109
		})]
		public virtual void flush(bool flushOut)
		{
			// flushOut only controls whether the underlying stream is flushed; any buffered bytes
			// are written either way.
			int num = flushOut ? 1 : 0;
			if (this.bIndex > 0)
			{
				this.os.write(this.buffer, 0, this.bIndex);
				this.bIndex = 0;
			}
			if (num != 0)
			{
				this.os.flush();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.io.IOException" })]
		[LineNumberTable(new byte[]
		{
			9,
			111,
			134,
			127,
			3
		})]
		public override void write(int parValue)
		{
			// Flushes once the buffer holds 2047 bytes: bIndex 2047 gives 2048 >= 2048, so the
			// byte then lands at index 0.
			if (this.bIndex + 1 >= 2048)
			{
				this.flush();
			}
			this.buffer[this.bIndex++] = unchecked((byte)(parValue & 255));
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.io.IOException" })]
		[LineNumberTable(new byte[]
		{
			18,
			232,
			70,
			166,
			112,
			143,
			116,
			176,
			102,
			116,
			142
		})]
		public override void write(byte[] buffer, int pos, int len)
		{
			// Blocks over 2048 bytes bypass the buffer after earlier bytes are flushed, keeping
			// output in order; a block of exactly 2048 takes the last branch and fills the emptied
			// buffer completely.
			if (len > 2048)
			{
				this.flush();
				this.os.write(buffer, pos, len);
			}
			else if (this.bIndex + len < 2048)
			{
				ByteCodeHelper.arraycopy_primitive_1(buffer, pos, this.buffer, this.bIndex, len);
				this.bIndex += len;
			}
			else
			{
				this.flush();
				ByteCodeHelper.arraycopy_primitive_1(buffer, pos, this.buffer, this.bIndex, len);
				this.bIndex += len;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.io.IOException" })]
		[LineNumberTable(new byte[]
		{
			58,
			107,
			104
		})]
		public override void close()
		{
			this.os.close();
			base.close();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.io.IOException", "oracle.net.ns.NetException", "oracle.net.ns.BreakNetException" })]
		[LineNumberTable(new byte[]
		{
			65,
			103,
			112
		})]
		public override void writeZeroCopyIO(byte[] p1, int p2, int p3)
		{
			// Buffered bytes and the underlying stream are flushed first so the zero-copy write is
			// not sent ahead of them.
			this.flush(true);
			this.os.writeZeroCopyIO(p1, p2, p3);
		}
	}
}

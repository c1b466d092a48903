/*
 * Growable byte buffer that also serves as a Java OutputStream. Bytes are appended at count, and
 * Grow enlarges the array whenever a write would pass its end. The Put methods write fixed-width
 * integers at any offset without touching count, while the Write methods call them at count and
 * then advance it. Getters read back single bytes or multi-byte values, and the Insert methods
 * shift the tail right to open a gap.
 */
using System.Runtime.CompilerServices;
using IKVM.Runtime;

namespace com.telsavan.@global
{
	public sealed class ByteArrayBuilder : java.io.OutputStream
	{
		
		private byte[] buffer;
		
		/// <summary>
		/// Number of valid bytes; the array may be longer.
		/// </summary>
		private int count;
		
		/// <summary>
		/// Capacity that Reset returns to when the array has grown far past it.
		/// </summary>
		private int initialCapacity;
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ByteArrayBuilder(int i)
		{
			initialCapacity = i;
			buffer = new byte[initialCapacity];
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void write(byte[] barr, int i1, int i2)
		{
			if (i2 > 0)
			{
				int num = count + i2;
				if (num > buffer.Length)
				{
					this.Grow(num);
				}
				global::IKVM.Runtime.ByteCodeHelper.arraycopy_primitive_1(barr, i1, buffer, count, i2);
				count = num;
			}
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void AppendByte(byte b)
		{
			int num = b;
			int num2 = count + 1;
			if (num2 > buffer.Length)
			{
				this.Grow(num2);
			}
			buffer[count++] = (byte) num;
		}

		public byte[] ToByteArray()
		{
			byte[] array = new byte[count];
			global::IKVM.Runtime.ByteCodeHelper.arraycopy_primitive_1(buffer, 0, array, 0, count);
			return array;
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void write(byte[] barr)
		{
			if (barr != null)
			{
				this.write(barr, 0, barr.Length);
			}
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void write(int i)
		{
			int num = count + 1;
			if (num > buffer.Length)
			{
				// Grows to twice the length or the needed size, whichever is larger; only the low
				// 8 bits of i are stored.
				byte[] array = new byte[java.lang.Math.max(buffer.Length << 1, num)];
				global::IKVM.Runtime.ByteCodeHelper.arraycopy_primitive_1(buffer, 0, array, 0, count);
				buffer = array;
			}
			buffer[count] = (byte) ((sbyte) i);
			count = num;
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void SetByte(int i, byte b)
		{
			int num = b;
			// Writes inside or past count without changing it; growing first makes any index up to
			// the new end valid.
			if (i + 1 > buffer.Length)
			{
				this.Grow(i + 1);
			}
			buffer[i] = (byte) num;
		}

		public int Size()
		{
			return count;
		}

		private void Grow(int minimum)
		{
			// Doubles the length plus one, so 16 grows to 34. If that overflows to a negative
			// number the size is int.MaxValue, and a larger minimum wins.
			int num = (buffer.Length + 1) * 2;
			if (num < 0)
			{
				num = int.MaxValue;
			}
			else if (minimum > num)
			{
				num = minimum;
			}
			byte[] array = new byte[num];
			// Copies at most minimum bytes; every call site passes a minimum above the current
			// length, so all old bytes survive.
			int num2 = ((buffer.Length <= minimum) ? buffer.Length : minimum);
			global::IKVM.Runtime.ByteCodeHelper.arraycopy_primitive_1(buffer, 0, array, 0, num2);
			buffer = array;
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public string DecodeString(string str)
		{
			return com.telsavan.global.StringCodec.a(buffer, 0, count, str);
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void PutIntBigEndian(int i1, int i2)
		{
			if (i1 + 4 > buffer.Length)
			{
				this.Grow(i1 + 4);
			}
			// Most significant byte first: 258 becomes 0, 0, 1, 2 starting at i1.
			for (int i = 3; i >= 0; i--)
			{
				buffer[i1 + i] = (byte) ((sbyte) (i2 & 255));
				i2 >>= 8;
			}
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void PutIntLittleEndian(int i1, int i2)
		{
			if (i1 + 4 > buffer.Length)
			{
				this.Grow(i1 + 4);
			}
			// Least significant byte first: 258 becomes 2, 1, 0, 0.
			for (int i = 0; i < 4; i++)
			{
				buffer[i1 + i] = (byte) ((sbyte) (i2 & 255));
				i2 >>= 8;
			}
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void PutLong(int i, long l)
		{
			if (i + 8 > buffer.Length)
			{
				this.Grow(i + 8);
			}
			for (int j = 0; j < 8; j++)
			{
				buffer[i + j] = (byte) ((sbyte) ((int) (l & 255L)));
				l >>= 8;
			}
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void PutShort(int i1, int i2)
		{
			if (i1 + 2 > buffer.Length)
			{
				this.Grow(i1 + 2);
			}
			// Low byte first, then the next byte; any higher bits of i2 are dropped.
			buffer[i1] = (byte) ((sbyte) (i2 & 255));
			buffer[i1 + 1] = (byte) ((sbyte) (i2 >> 8 & 255));
		}

		
		/// <summary>
		/// Returns the live backing array, which can be longer than count; bytes written into it
		/// directly only count after SetCount.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public byte[] EnsureBuffer(int i)
		{
			if (buffer.Length < i)
			{
				this.Grow(i);
			}
			return buffer;
		}

		public byte[] GetBuffer()
		{
			return buffer;
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ByteArrayBuilder() : this(16)
		{
		}

		public void Reset()
		{
			count = 0;
			// Keeps the array unless it exceeds initialCapacity by more than 4096 bytes; old
			// contents are not cleared, only count is reset.
			if (buffer.Length > initialCapacity && buffer.Length - initialCapacity > 4096)
			{
				buffer = new byte[initialCapacity];
			}
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			return this.DecodeString((string) null);
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void AppendBuffer(com.telsavan.global.ByteArrayBuilder other)
		{
			this.write(other.buffer, 0, other.Size());
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void AppendBufferRange(com.telsavan.global.ByteArrayBuilder other, int i1, int i2)
		{
			this.write(other.buffer, i1, i2);
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void SetCount(int i)
		{
			if (buffer.Length < i)
			{
				this.Grow(i);
			}
			count = i;
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void WriteIntBigEndian(int i)
		{
			this.PutIntBigEndian(count, i);
			count += 4;
		}

		public byte GetByte(int i)
		{
			return (byte) buffer[i];
		}

		public int GetInt(int i)
		{
			byte[] array = buffer;
			// Reads four bytes from i with the first as most significant, each taken as 0 to 255.
			int num = i++;
			int num2 = array[num];
			for (int j = 0; j < 3; j++)
			{
				num2 = (num2 << 8) + buffer[i + j];
			}
			return num2;
		}

		public int GetUnsignedByte(int i)
		{
			return buffer[i];
		}

		public int GetBigEndianValue(int i1, int i2)
		{
			int num = 0;
			// The last byte of the range becomes most significant: bytes 1, 2 at i1 give 2*256+1 =
			// 513.
			for (int i = i1 + i2 - 1; i >= i1; i--)
			{
				num = (num << 8) + buffer[i];
			}
			return num;
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void WriteIntLittleEndian(int i)
		{
			this.PutIntLittleEndian(count, i);
			count += 4;
		}

		public long GetBigEndianLong(int i1, int i2)
		{
			long num = 0L;
			for (int i = i1 + i2 - 1; i >= i1; i--)
			{
				// Same byte order as GetBigEndianValue, with a long accumulator for ranges of up
				// to eight bytes.
				num = (num << 8) + (int) buffer[i];
			}
			return num;
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void WriteLong(long l)
		{
			this.PutLong(count, l);
			count += 8;
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void WriteShort(int i)
		{
			this.PutShort(count, i);
			count += 2;
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void InsertByte(int i, byte b)
		{
			int num = b;
			// An index equal to count appends; anything outside 0..count throws.
			if (i > count || i < 0)
			{
				throw new java.lang.IndexOutOfBoundsException("Index: " + i + ", Size: " + count);
			}
			if (count + 1 > buffer.Length)
			{
				this.Grow(count + 1);
			}
			global::IKVM.Runtime.ByteCodeHelper.arraycopy_primitive_1(buffer, i, buffer, i + 1, count - i);
			buffer[i] = (byte) num;
			count++;
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void InsertShort(int i1, int i2)
		{
			if (i1 > count || i1 < 0)
			{
				throw new java.lang.IndexOutOfBoundsException("Index: " + i1 + ", Size: " + count);
			}
			if (count + 2 > buffer.Length)
			{
				this.Grow(count + 2);
			}
			global::IKVM.Runtime.ByteCodeHelper.arraycopy_primitive_1(buffer, i1, buffer, i1 + 2, count - i1);
			this.PutShort(i1, i2);
			count += 2;
		}

		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void InsertFill(int i1, byte b, int i2)
		{
			int num = b;
			// An invalid position or a non-positive length is ignored instead of throwing.
			if (i2 > 0 && i1 <= count && i1 >= 0)
			{
				int num2 = count + i2;
				if (num2 > buffer.Length)
				{
					this.Grow(num2);
				}
				global::IKVM.Runtime.ByteCodeHelper.arraycopy_primitive_1(buffer, i1, buffer, i1 + i2, count - i1);
				for (int i = 0; i < i2; i++)
				{
					buffer[i1 + i] = (byte) num;
				}
				count = num2;
			}
		}

		public void Reverse()
		{
			int num = count - 1;
			// Swaps pairs from the middle outward. Count 5 swaps 1 with 3, then 0 with 4, leaving
			// index 2 in place; counts of 0 or 1 skip the loop.
			int i = num - 1 >> 1;
			while (i >= 0)
			{
				int num2 = buffer[i];
				buffer[i] = (byte) buffer[num - i];
				buffer[num - i] = (byte) num2;
				i--;
			}
		}
	}
}

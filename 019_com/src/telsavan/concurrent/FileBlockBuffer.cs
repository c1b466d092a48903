/*
 * Caches one contiguous range of a temporary file in memory and creates a TempFileStore2 for the
 * file only when data must go to disk. startPosition and endPosition hold the absolute, inclusive
 * file positions stored from buffer[bufferOffset] onward, and both are -1 when nothing is cached.
 * dirty marks that range as not yet written to the store. WriteAt either extends the cached range
 * in place or flushes it and starts a new one. ReadAt and SeekTo flush first, then load
 * block-aligned windows from the store.
 */
using IKVM.Attributes;
using java.io;
using System;
using System.Runtime.CompilerServices;
using com.telsavan.@global;

namespace com.telsavan.concurrent
{
	public class FileBlockBuffer : java.lang.Object
	{
		private File file;

		private TempFileStore2 store;

		private byte[] buffer;

		private int bufferOffset;

		private int bufferLength;

		private int maxBufferSize;

		private bool dirty;

		private long startPosition;

		private long endPosition;

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual long GetSize()
		{
			long num = 0L;
			if (this.store != null)
			{
				num = this.store.Length();
			}
			// Unflushed bytes can lie past the store's end: with a store length of 100 and dirty
			// data ending at position 149, the size is 150.
			if (this.dirty && this.endPosition + 1L > num)
			{
				num = this.endPosition + 1L;
			}
			return num;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void SetBuffer(byte[] paramArrayOfByte, int paramInt1, int paramInt2)
		{
			// Pending data is written out first because it lives in the array about to be
			// replaced; the range is then cleared, since the new array holds nothing known.
			this.Flush();
			this.startPosition = (this.endPosition = -1L);
			this.buffer = paramArrayOfByte;
			this.bufferOffset = paramInt1;
			this.bufferLength = paramInt2;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public FileBlockBuffer(File file)
		{
			this.store = null;
			this.dirty = false;
			this.startPosition = -1L;
			this.endPosition = -1L;
			this.file = file;
		}

		public virtual void Release()
		{
			if (this.store != null)
			{
				this.store.Release();
				this.store = null;
			}
			this.file = null;
			this.buffer = null;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void Flush()
		{
			if (this.dirty)
			{
				if (this.store == null)
				{
					this.store = new TempFileStore2(this.file);
				}
				this.store.Write(this.startPosition, this.buffer, this.bufferOffset, (int)(this.endPosition - this.startPosition) + 1);
				this.dirty = false;
			}
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void WriteAt(long paramLong, byte[] paramArrayOfByte, int paramInt1, int paramInt2)
		{
			if (this.dirty)
			{
				// Writes that start inside or right after the cached range are absorbed in memory.
				// With 0 to 99 cached in a 4096-byte buffer, 50 bytes at 100 pass because 100 <=
				// 100 and 4096 >= 150, and endPosition becomes 149.
				if (paramLong >= this.startPosition && paramLong <= this.endPosition + 1L && this.bufferLength >= (int)(paramLong - this.startPosition) + paramInt2)
				{
					Array.Copy(paramArrayOfByte, paramInt1, this.buffer, this.bufferOffset + (int)(paramLong - this.startPosition), paramInt2);
					if (paramLong + paramInt2 - 1L > this.endPosition)
					{
						this.endPosition = paramLong + paramInt2 - 1L;
					}
					return;
				}
				this.Flush();
			}
			// A write larger than the buffer grows it to the write size plus 8192, but only while
			// the write stays under maxBufferSize - 8192. With the one-argument constructor
			// maxBufferSize is 0, so this never happens.
			if (paramInt2 > this.bufferLength && paramInt2 < this.maxBufferSize - 8192)
			{
				this.buffer = ArrayUtils.CopyPadded(this.buffer, 0, this.bufferLength, paramInt2 + 8192);
				this.bufferLength = this.buffer.Length;
			}
			if (paramInt2 <= this.bufferLength)
			{
				Array.Copy(paramArrayOfByte, paramInt1, this.buffer, this.bufferOffset, paramInt2);
				this.dirty = true;
				this.startPosition = paramLong;
				this.endPosition = this.startPosition + paramInt2 - 1L;
				return;
			}
			// Writes still too large for the buffer go straight to the store. If they overlap the
			// cached range as tested below, that range is dropped so its older bytes are not
			// served.
			if (this.store == null)
			{
				this.store = new TempFileStore2(this.file);
			}
			this.store.Write(paramLong, paramArrayOfByte, paramInt1, paramInt2);
			if (paramLong < this.endPosition && paramLong + paramInt2 > this.startPosition)
			{
				this.startPosition = (this.endPosition = -1L);
			}
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int ReadAt(long paramLong, byte[] paramArrayOfByte, int paramInt1, int paramInt2)
		{
			// Without a store the buffer is the only copy of the data, so positions outside the
			// cached range report -1.
			if (this.store == null)
			{
				if (paramLong < this.startPosition || paramLong > this.endPosition)
				{
					return -1;
				}
			}
			else
			{
				this.Flush();
				if (paramLong < this.startPosition || paramLong > this.endPosition)
				{
					// Loads the bufferLength-aligned block holding the position: with bufferLength
					// 4096, position 10000 loads from 8192. A short read shrinks endPosition, and
					// a position beyond it still yields -1.
					long blockStart = paramLong / (long)this.bufferLength * (long)this.bufferLength;
					int read = this.store.Read(blockStart, this.buffer, this.bufferOffset, this.bufferLength);
					this.startPosition = blockStart;
					this.endPosition = blockStart + (long)read - 1L;
					if (paramLong < this.startPosition || paramLong > this.endPosition)
					{
						return -1;
					}
				}
			}
			int num5 = (int)(this.endPosition - paramLong) + 1;
			if (num5 >= paramInt2)
			{
				Array.Copy(this.buffer, this.bufferOffset + (int)(paramLong - this.startPosition), paramArrayOfByte, paramInt1, paramInt2);
				return paramInt2;
			}
			Array.Copy(this.buffer, this.bufferOffset + (int)(paramLong - this.startPosition), paramArrayOfByte, paramInt1, num5);
			// A request that crosses the end of the cached range continues recursively from the
			// next position, which loads the following block. A -1 there leaves the count at the
			// bytes already copied.
			int num6 = this.ReadAt(this.endPosition + 1L, paramArrayOfByte, paramInt1 + num5, paramInt2 - num5);
			if (num6 > 0)
			{
				num5 += num6;
			}
			return num5;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void SeekTo(long paramLong)
		{
			if (this.dirty)
			{
				this.Flush();
			}
			if (paramLong < this.startPosition || paramLong > this.endPosition)
			{
				long blockStart = paramLong / (long)this.bufferLength * (long)this.bufferLength;
				int read = this.store.Read(blockStart, this.buffer, this.bufferOffset, this.bufferLength);
				this.startPosition = blockStart;
				this.endPosition = blockStart + (long)read - 1L;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public FileBlockBuffer(File file, int paramInt) : this(file)
		{
			this.startPosition = (this.endPosition = -1L);
			this.buffer = new byte[4096];
			this.bufferOffset = 0;
			this.bufferLength = 4096;
			this.maxBufferSize = paramInt;
		}

		protected internal override void finalize()
		{
			this.Release();
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void Truncate(long paramLong)
		{
			// A target length below one buffer only trims the cached range and discards the store
			// entirely; longer targets flush and then truncate the store.
			if (paramLong < (long)this.bufferLength)
			{
				if (this.dirty && this.endPosition + 1L > paramLong)
				{
					this.endPosition = paramLong - 1L;
				}
				if (this.store != null)
				{
					this.store.Release();
					this.store = null;
				}
				return;
			}
			this.Flush();
			this.store.Truncate(paramLong);
		}
	}
}

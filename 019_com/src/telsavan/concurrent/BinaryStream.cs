/*
 * Provides positioned, lock-guarded reads and writes over an abstract byte store whose subclasses
 * supply the raw primitives: seek, raw read and write, lock, length, truncate and close. Most
 * public methods follow one pattern. They take Lock, Seek to the given pointer, run one or more
 * raw reads or writes in sequence, and Unlock in a finally block, so the seek and the raw calls
 * after it run as one unit under the subclass's lock. A four-byte Buffer is shared by the small
 * int and byte helpers, and I/O failures become SQLException, which can be chained with close
 * errors.
 */
using com.telsavan.@global;
using java.io;
using java.lang;
using java.sql;
namespace com.telsavan.concurrent
{
	public abstract class BinaryStream : Object
	{
		public int ReadAt(long pointer, byte[] b, int offset, int count)
		{
			this.Lock();
			try
			{
				this.Seek(pointer);
				return this.ReadRaw(b, offset, count);
			}
			finally
			{
				this.Unlock();
			}
		}
		public virtual void WriteAt(long pointer, byte[] b, int offset, int count)
		{
			this.Lock();
			try
			{
				this.Seek(pointer);
				this.WriteRaw(b, offset, count);
			}
			finally
			{
				this.Unlock();
			}
		}
		/// <summary>
		/// Encodes v into the shared four-byte Buffer and writes those four bytes at the current
		/// position. The public callers hold the lock, because every call reuses the Buffer.
		/// </summary>
		protected internal void WriteInt(int v)
		{
			BinaryCodec.WriteInt(v, this.Buffer, 0, 4);
			this.WriteRaw(this.Buffer, 0, 4);
		}
		/// <summary>
		/// Returns the byte as 0..255, because a C# byte is unsigned, so 0xFF gives 255 and not -1.
		/// It returns -1 when ReadRaw reports no bytes, so callers can tell end of data apart from
		/// a byte value.
		/// </summary>
		protected internal int ReadByte()
		{
			int num = this.ReadRaw(this.Buffer, 0, 1);
			if (num > 0)
			{
				return (int)this.Buffer[0];
			}
			return -1;
		}
		/// <summary>
		/// Only the low eight bits of v are kept, so 300 is written as 44.
		/// </summary>
		protected internal void WriteByte(int v)
		{
			this.Buffer[0] = (byte)v;
			this.WriteRaw(this.Buffer, 0, 1);
		}
		public int ReadInto(long pointer, byte[] b)
		{
			return this.ReadAt(pointer, b, 0, b.Length);
		}
		public BinaryStream() : base()
		{
			this.Buffer = new byte[4];
		}
		public void WriteAll(long pointer, byte[] b)
		{
			this.WriteAt(pointer, b, 0, b.Length);
		}
		public virtual void WriteIntAt(long pointer, int value)
		{
			this.Lock();
			try
			{
				this.Seek(pointer);
				this.WriteInt(value);
			}
			finally
			{
				this.Unlock();
			}
		}
		public virtual void WriteStream(long pointer, InputStream @is)
		{
			this.Lock();
			try
			{
				this.Seek(pointer);
				byte[] array = new byte[4096];
				int num;
				// Copies the input in chunks of up to 4096 bytes until read returns -1, appending
				// each chunk at the advancing position. An IOException from the input becomes an
				// SQLException.
				while ((num = @is.read(array, 0, 4096)) != -1)
				{
					this.WriteRaw(array, 0, num);
				}
			}
			catch (IOException ex)
			{
				throw SQLState.SQLException((string)null, ex, 393216);
			}
			finally
			{
				this.Unlock();
			}
		}
		public virtual void CopyFrom(long pointer, BinaryStream r)
		{
			this.Lock();
			try
			{
				this.Seek(pointer);
				byte[] array = new byte[4096];
				int num = 0;
				int num2;
				// Reads r from offset 0 in 4096-byte chunks, advancing num by each count, until
				// r.ReadAt returns -1. Each ReadAt takes r's own lock while this stream's lock is
				// held.
				while ((num2 = r.ReadAt((long)num, array, 0, 4096)) != -1)
				{
					this.WriteRaw(array, 0, num2);
					num += num2;
				}
			}
			finally
			{
				this.Unlock();
			}
		}
		public int ReadByteAt(long pointer)
		{
			this.Lock();
			try
			{
				this.Seek(pointer);
				return this.ReadByte();
			}
			finally
			{
				this.Unlock();
			}
		}
		public void WriteByteAt(long pointer, int value)
		{
			this.Lock();
			try
			{
				this.Seek(pointer);
				this.WriteByte(value);
			}
			finally
			{
				this.Unlock();
			}
		}
		public virtual void ReadBlocks(long pointer, byte[] b1, byte[] b2)
		{
			this.Lock();
			try
			{
				this.Seek(pointer);
				this.ReadRaw(b1, 0, b1.Length);
				this.ReadRaw(b2, 0, b2.Length);
			}
			finally
			{
				this.Unlock();
			}
		}
		public virtual void WriteBlocks(long pointer, byte[] b1, byte[] b2)
		{
			this.Lock();
			try
			{
				this.Seek(pointer);
				this.WriteRaw(b1, 0, b1.Length);
				this.WriteRaw(b2, 0, b2.Length);
			}
			finally
			{
				this.Unlock();
			}
		}
		public virtual void WriteIntsAndBytes(long pointer, int value1, int value2, byte[] b)
		{
			this.Lock();
			try
			{
				this.Seek(pointer);
				this.WriteInt(value1);
				this.WriteInt(value2);
				this.WriteRaw(b, 0, b.Length);
			}
			finally
			{
				this.Unlock();
			}
		}
		public virtual void WriteBytesAndByte(long pointer, byte[] b, byte value)
		{
			// The sbyte cast turns 0xFF into -1, and WriteByte casts it back to byte, so the same
			// byte 0xFF is written.
			int num = (sbyte)value;
			this.Lock();
			try
			{
				this.Seek(pointer);
				this.WriteRaw(b, 0, b.Length);
				this.WriteByte(num);
			}
			finally
			{
				this.Unlock();
			}
		}
		public virtual void Close()
		{
			this.CloseCore();
		}
		/// <summary>
		/// Closes the stream after an error. If closing also fails, the close error becomes the
		/// returned head with the original sqle chained behind it; otherwise sqle is returned as
		/// given.
		/// </summary>
		protected internal virtual SQLException ChainCloseError(SQLException sqle)
		{
			try
			{
				this.CloseCore();
			}
			catch (SQLException ex2)
			{
				ex2.setNextException(sqle);
				sqle = ex2;
			}
			return sqle;
		}
		/// <summary>
		/// Builds an SQLException from the IOException text and then closes the stream. A failure
		/// while closing is chained after it, so the I/O error stays first.
		/// </summary>
		protected internal virtual SQLException WrapIOError(IOException ioe)
		{
			SQLException ex = SQLState.SQLException(Throwable.instancehelper_toString(ioe), 393216);
			try
			{
				this.CloseCore();
			}
			catch (SQLException ex3)
			{
				ex.setNextException(ex3);
			}
			return ex;
		}
		protected internal override void finalize()
		{
			this.CloseCore();
		}
		public virtual long GetLength()
		{
			this.Lock();
			try
			{
				return this.GetLengthRaw();
			}
			finally
			{
				this.Unlock();
			}
		}
		/// <summary>
		/// Copies bytes from pointer into w up to the first CR or LF, reading 512 bytes at a time
		/// and taking the lock separately for each ReadInto. It returns the number of bytes
		/// consumed, including the terminator, which is not written, and a CR followed by an LF
		/// counts both. Example: for "ab\r\n" it writes "ab" and returns 4.
		/// </summary>
		public virtual int ReadLineTo(long pointer, ByteArrayBuilder w)
		{
			int num = 0;
			byte[] array = new byte[512];
			int num2 = 0;
			int num3;
			while ((num3 = this.ReadInto(pointer, array)) > 0 && num2 == 0)
			{
				pointer += (long)num3;
				for (int num4 = 0; num4 < num3; num4++)
				{
					num++;
					if (array[num4] == 13 || array[num4] == 10)
					{
						num2 = 1;
						if (array[num4] == 13)
						{
							// When the CR is the last byte of the chunk, the next chunk is read so
							// that an LF at its start is still counted.
							num4++;
							if (num4 == num3)
							{
								num4 = 0;
								num3 = this.ReadInto(pointer, array);
							}
							if (num3 > 0 && array[num4] == 10)
							{
								num++;
							}
						}
						break;
					}
					w.write(array, num4, 1);
				}
			}
			return num;
		}
		public virtual void Truncate(long pointer)
		{
			this.Lock();
			try
			{
				this.TruncateRaw(pointer);
			}
			finally
			{
				this.Unlock();
			}
		}
		public abstract int ReadRaw(byte[] b, int offset, int count);
		public abstract void WriteRaw(byte[] b, int offset, int count);
		protected internal abstract void Lock();
		public abstract void Seek(long pointer);
		protected internal abstract void Unlock();
		protected internal abstract void CloseCore();
		protected internal abstract long GetLengthRaw();
		protected internal abstract void TruncateRaw(long newLength);
		public abstract void SetLength(int timeout);
		public abstract bool TryReserve(int timeout);
		public abstract DbResource OpenStream(object owner, long expireAt, long tryAt, bool forceUnlock, int conflictBp);
		public abstract bool TryReplaceRange(long expireAt, long tryAt, bool forceLock);
		protected internal abstract void ReplaceRangeRaw(long expireAt, long tryAt);
		/// <summary>
		/// Scratch space for WriteInt, ReadByte and WriteByte, sized for one four-byte int.
		/// </summary>
		protected internal byte[] Buffer;
	}
}

/*
 * Exposes a fixed window of a BinaryStream as a read-only java.sql.Blob. Byte position pos,
 * counted from 1, maps to stream offset offset + pos - 1, and length() is the window size. Reads
 * and pattern searches go to the stream on each call, with no buffering. FindBytes is static so
 * that ReadOnlyClob can reuse the same search over its own window. Every write method throws
 * UnsupportedOperationException, and free and the ranged getBinaryStream throw
 * AbstractMethodError.
 */
using System;
using System.Runtime.CompilerServices;
using com.telsavan.concurrent;
using com.telsavan.@global;
using IKVM.Attributes;
using java.io;
using java.lang;
using java.sql;

namespace com.Indexing.sql
{
	public class ReadOnlyBlob : java.lang.Object, Blob
	{
		/// <summary>
		/// Scans the window byte by byte for pattern, starting at the 1-based start, and returns
		/// the 1-based position of the first match or -1. Example: with size 10 and a pattern of
		/// length 3, candidate indexes run from 0 to 7; at index 8 only 2 bytes remain, so the loop
		/// breaks.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		protected internal static long FindBytes(BinaryStream source, long offset, long size, byte[] pattern, long start)
		{
			// A start outside 1..size is rejected before any read.
			if (start > size || start < 1L)
			{
				throw SQLState.SQLException(new StringBuffer().append("Starting position for search can not be < 1 or >").append(size).toString(), 217353);
			}
			// Switches to a 0-based index into the window.
			start -= 1L;
			long index = start;
			while (index < size)
			{
				if (pattern.Length > size - index)
				{
					break;
				}
				// Only the first byte is compared here; the inner loop then checks the remaining
				// bytes and stops at the first mismatch.
				if (source.ReadByteAt(offset + index) == pattern[0])
				{
					bool found = true;
					int i = 1;
					while (i < pattern.Length)
					{
						if (source.ReadByteAt(offset + index + i) != pattern[i])
						{
							found = false;
							break;
						}
						i++;
					}
					if (found)
					{
						// Converts back to 1-based, so a match at index 4 returns 5.
						return index + 1;
					}
				}
				index++;
			}
			return -1L;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ReadOnlyBlob(BinaryStream source, long offset, long size, string encoding)
		{
			this.source = source;
			this.offset = offset;
			this.size = size;
			this.encoding = encoding;
		}

		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual long length()
		{
			return this.size;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual byte[] getBytes(long pos, int length)
		{
			// pos must lie within 1..size, and length is then clamped to the bytes that remain.
			// For example, size 10, pos 8 and length 5 give a length of 3.
			if (pos > this.size || pos < 1L)
			{
				throw SQLState.SQLException(new StringBuffer().append("Position 'pos' can not be < 1 or >").append(this.size).toString(), 217353);
			}
			if (length > this.size - pos + 1L)
			{
				length = (int)(this.size - pos + 1L);
			}
			byte[] array = new byte[length];
			int count = this.source.ReadAt(this.offset + (pos - 1L), array, 0, length);
			// When ReadAt returns fewer bytes than requested, the buffer is replaced by
			// ArrayUtils.CopyRange over 0..count.
			if (count != length)
			{
				array = ArrayUtils.CopyRange(array, 0, count);
			}
			return array;
		}

		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual InputStream getBinaryStream()
		{
			// The stream covers the whole window, from the first byte to size.
			return new RangeInputStream(this.source, this.offset, this.size);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual long position(byte[] pattern, long start)
		{
			return ReadOnlyBlob.FindBytes(this.source, this.offset, this.size, pattern, start);
		}

		/// <summary>
		/// Runs the same scan as FindBytes, but the pattern bytes come from pattern.getBytes one at
		/// a time, reading position i + 1 for 0-based i. pattern.length() is asked again on every
		/// loop test.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual long position(Blob pattern, long start)
		{
			if (start > this.size || start < 1L)
			{
				throw SQLState.SQLException(new StringBuffer().append("Starting position for search can not be < 1 or >").append(this.size).toString(), 217353);
			}
			start -= 1L;
			long index = start;
			while (index < this.size)
			{
				if (pattern.length() > this.size - index)
				{
					break;
				}
				if (this.source.ReadByteAt(this.offset + index) == pattern.getBytes(1L, 1)[0])
				{
					bool found = true;
					int i = 1;
					while (i < pattern.length())
					{
						if (this.source.ReadByteAt(this.offset + index + i) != pattern.getBytes(i + 1L, 1)[0])
						{
							found = false;
							break;
						}
						i++;
					}
					if (found)
					{
						return index + 1;
					}
				}
				index++;
			}
			return -1L;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			return new StringBuffer().append("ReadOnlyBlob@").append(Integer.toHexString(this.GetHashCode())).toString();
		}

		/// <summary>
		/// All write methods throw, which keeps the blob read-only.
		/// </summary>
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int setBytes(long pos, byte[] bytes)
		{
			string text = "Method setBytes() not yet implemented.";
			throw new UnsupportedOperationException(text);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual int setBytes(long pos, byte[] bytes, int offset, int len)
		{
			string text = "Method setBytes() not yet implemented.";
			throw new UnsupportedOperationException(text);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual OutputStream setBinaryStream(long pos)
		{
			string text = "Method setBinaryStream() not yet implemented.";
			throw new UnsupportedOperationException(text);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void truncate(long len)
		{
			string text = "Method truncate() not yet implemented.";
			throw new UnsupportedOperationException(text);
		}

		[HideFromJava]
		public virtual void free()
		{
			throw new AbstractMethodError("com.Indexing.sql.ReadOnlyBlob.free()V");
		}

		[HideFromJava]
		public virtual InputStream getBinaryStream(long pos, long length)
		{
			throw new AbstractMethodError("com.Indexing.sql.ReadOnlyBlob.getBinaryStream(JJ)Ljava.io.InputStream;");
		}

		/// <summary>
		/// source, offset and size define the window that every read and search uses.
		/// </summary>
		private BinaryStream source;

		private long offset;

		private long size;

		private string encoding;
	}
}

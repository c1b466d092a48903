/*
 * Exposes a byte window of a BinaryStream as a read-only java.sql.Clob and decodes it with the
 * stored encoding name. Positions and lengths count bytes in the window, not characters.
 * getSubString reads length bytes from offset + pos - 1 and decodes them, and the position methods
 * search for a byte form of the pattern through ReadOnlyBlob.FindBytes. Write methods throw
 * UnsupportedOperationException; free and the ranged getCharacterStream throw AbstractMethodError.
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
	public class ReadOnlyClob : java.lang.Object, Clob
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual InputStream getAsciiStream()
		{
			// Returns the raw window bytes without decoding, whatever the encoding.
			return new RangeInputStream(this.source, this.offset, this.size);
		}

		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual long position(string str, long start)
		{
			// The bytes that StringCodec.a returns for str and the encoding are searched as bytes.
			// The result is therefore a 1-based byte position, or -1.
			byte[] array = StringCodec.a(str, this.encoding);
			return ReadOnlyBlob.FindBytes(this.source, this.offset, this.size, array, start);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ReadOnlyClob(BinaryStream source, long offset, long size, string encoding)
		{
			this.source = source;
			this.offset = offset;
			this.size = size;
			this.encoding = encoding;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			return new StringBuffer().append("ReadOnlyClob@").append(Integer.toHexString(this.GetHashCode())).toString();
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
		public virtual string getSubString(long pos, int length)
		{
			// Follows the same bounds rule as ReadOnlyBlob.getBytes: pos must lie in 1..size, and
			// length is clamped to the remaining bytes. With size 10, pos 8 and length 5, three
			// bytes are read.
			if (pos > this.size || pos < 1L)
			{
				throw SQLState.SQLException(new StringBuffer().append("Starting position for getSubString can not be < 1 or >").append(this.size).toString(), 217353);
			}
			if (length > this.size - pos + 1L)
			{
				length = (int)(this.size - pos + 1L);
			}
			byte[] array = new byte[length];
			int count = this.source.ReadAt(this.offset + (pos - 1L), array, 0, length);
			// Only the count of bytes actually read is passed on for decoding, not the full
			// requested length.
			return StringCodec.a(array, 0, count, this.encoding);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual Reader getCharacterStream()
		{
			Reader result;
			try
			{
				// Decodes the same raw stream as getAsciiStream using the stored encoding; an
				// unknown encoding name surfaces as an SQLException.
				result = new InputStreamReader(this.getAsciiStream(), this.encoding);
			}
			catch (UnsupportedEncodingException ex)
			{
				throw SQLState.SQLException(null, ex, 786688);
			}
			return result;
		}

		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual long position(Clob pattern, long start)
		{
			// Reads the whole pattern clob as one string, with its length cast to int, and
			// searches for it. The start rule of FindBytes applies.
			return this.position(pattern.getSubString(1L, (int)pattern.length()), start);
		}

		/// <summary>
		/// All write methods throw, so the clob stays read-only.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual int setString(long pos, string str)
		{
			string text = "Method setString() not yet implemented.";
			throw new UnsupportedOperationException(text);
		}

		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int setString(long pos, string str, int offset, int len)
		{
			string text = "Method setString() not yet implemented.";
			throw new UnsupportedOperationException(text);
		}

		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual OutputStream setAsciiStream(long pos)
		{
			string text = "Method setAsciiStream() not yet implemented.";
			throw new UnsupportedOperationException(text);
		}

		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Writer setCharacterStream(long pos)
		{
			string text = "Method setCharacterStream() not yet implemented.";
			throw new UnsupportedOperationException(text);
		}

		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void truncate(long len)
		{
			string text = "Method truncate() not yet implemented.";
			throw new UnsupportedOperationException(text);
		}

		[HideFromJava]
		public virtual void free()
		{
			throw new AbstractMethodError("com.Indexing.sql.ReadOnlyClob.free()V");
		}

		[HideFromJava]
		public virtual Reader getCharacterStream(long pos, long length)
		{
			throw new AbstractMethodError("com.Indexing.sql.ReadOnlyClob.getCharacterStream(JJ)Ljava.io.Reader;");
		}

		/// <summary>
		/// The window bounds and the encoding name shared by every read and search.
		/// </summary>
		private BinaryStream source;

		private long offset;

		private long size;

		private string encoding;
	}
}

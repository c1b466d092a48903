/*
 * Binds stream and object parameters of a prepared statement by choosing, for each call, one of
 * three paths: buffer the data into a byte array or string, copy it into a temporary BLOB, or keep
 * the stream for a streaming binder. The binary and Unicode entry points take the connection lock,
 * check the 1-based position against numberOfBindPositions, call set_execute_batch(1) and
 * checkUserStreamForDuplicates, and then choose a path. The choice depends on the declared length
 * compared with maxRawBytesSql, maxRawBytesPlsql or maxVcsCharsSql, on whether the statement is
 * PL/SQL or a call, and on userRsetType. Stream binds write into the current bind row through
 * currentRowBinders, parameterStream[currentRank] and currentRowCharLens, and parameterStream is
 * allocated on first use. sqlTypeForObject maps a value to a type code that setObjectInternal
 * passes on.
 */
using System;
using System.Text;

namespace oracle.jdbc.driver
{
	public abstract partial class OraclePreparedStatement : OracleStatement, oracle.jdbc.@internal.OraclePreparedStatement, oracle.jdbc.OraclePreparedStatement, java.sql.PreparedStatement, java.sql.Statement, java.sql.Wrapper, java.lang.AutoCloseable, oracle.jdbc.OracleStatement, oracle.jdbc.@internal.OracleStatement, ScrollRsetStatement
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[IKVM.Attributes.LineNumberTable(new byte[] { 189, 208, 173, 137, 113, 103, 135, 100, 142, 104, 191, 24, 223, 10, 137, 111 })]
		internal virtual void basicBindAsciiStream(int position, java.io.InputStream stream, int length)
		{
			lock (this.connection)
			{
				// When userRsetType is anything other than 1, a streamed bind is refused with
				// error 169 before any bind state is changed.
				if (this.userRsetType != 1)
				{
					java.sql.SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 169);
					java.lang.Throwable.instancehelper_fillInStackTrace(sqlException);
					throw sqlException;
				}
				// The 1-based position is turned into an array index without a range check here,
				// so callers must pass a position already known to be valid.
				int num = position - 1;
				this.currentRowBinders[num] = this.theLongStreamBinder;
				// The stream table is allocated once, as numberOfBindRowsAllocated rows of
				// numberOfBindPositions slots each, so 3 rows and 4 positions give 3 arrays of 4,
				// and later binds reuse it.
				if (this.parameterStream == null)
				{
					this.parameterStream = new java.io.InputStream[this.numberOfBindRowsAllocated][];
					for (int row = 0; row < this.numberOfBindRowsAllocated; row++)
					{
						this.parameterStream[row] = new java.io.InputStream[this.numberOfBindPositions];
					}
				}
				// Only the row at currentRank is written, so each batch row keeps its own stream
				// for each position.
				java.io.InputStream[] currentRank = this.parameterStream[this.currentRank];
				DBConversion conversion1 = this.connection.conversion;
				currentRank[num] = conversion1.ConvertStream(stream, 5, length);
				this.currentRowCharLens[num] = 0;
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[IKVM.Attributes.LineNumberTable(new byte[] { 190, 51, 141 })]
		internal virtual void setBinaryStreamInternal(int position, java.io.InputStream stream, int length)
		{
			// Widens the length to long and marks it as specified, so this overload never reaches
			// the unknown-length path.
			this.setBinaryStreamInternal(position, stream, (long)length, true);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[IKVM.Attributes.LineNumberTable(new byte[]
		{
			151, 219, 131, 141, 132, 141, 109, 103, 231, 69,
			135, 136, 99, 109, 182, 113, 103, 135, 99, 143,
			141, 138, 236, 69, 236, 70, 137, 172, 138, 204,
			234, 69, 111
		})]
		internal virtual void setBinaryStreamInternal(int position, java.io.InputStream stream, long length, bool lengthSpecified)
		{
			lock (this.connection)
			{
				int index = position - 1;
				// Valid positions run from 1 to numberOfBindPositions; position 0 gives index -1
				// and fails with error 3.
				if (index < 0 || position > this.numberOfBindPositions)
				{
					java.sql.SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3);
					java.lang.Throwable.instancehelper_fillInStackTrace(sqlException);
					throw sqlException;
				}
				this.set_execute_batch(1);
				// The duplicate check uses the 0-based index and runs before the null test, so a
				// null stream is checked too.
				this.checkUserStreamForDuplicates(stream, index);
				if (stream == null)
				{
					// A null stream binds a null RAW whatever length was given.
					this.setRAWInternal(position, null);
				}
				else
				{
					// When userRsetType is not 1, only a specified length no larger than
					// maxRawBytesSql is accepted; anything else fails with error 169 before the
					// stream is read.
					if (this.userRsetType != 1)
					{
						if (length > this.maxRawBytesSql || !lengthSpecified)
						{
							java.sql.SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 169);
							java.lang.Throwable.instancehelper_fillInStackTrace(sqlException);
							throw sqlException;
						}
					}
					// An unknown length always goes to a temporary BLOB, because the stream has to
					// be read to its end to learn its size.
					if (!lengthSpecified)
					{
						this.setBinaryStreamContentsForBlobCritical(position, stream, length, lengthSpecified);
					}
					else if (this.sqlKind.isPlsqlOrCall())
					{
						// For PL/SQL or calls, lengths up to maxRawBytesPlsql are read into a byte
						// array, and longer ones are copied into a temporary BLOB.
						if (length > (long)this.maxRawBytesPlsql)
						{
							this.setBinaryStreamContentsForBlobCritical(position, stream, length, lengthSpecified);
						}
						else
						{
							this.setBinaryStreamContentsForByteArrayInternal(position, stream, (int)length);
						}
					}
					else if (length > 2147483647L)
					{
						// Lengths above int.MaxValue cannot be cast to int for the array or stream
						// binders, so they are copied into a BLOB.
						this.setBinaryStreamContentsForBlobCritical(position, stream, length, lengthSpecified);
					}
					else if (length > this.maxRawBytesSql)
					{
						// A length between maxRawBytesSql and int.MaxValue keeps the stream bound
						// for streaming; if maxRawBytesSql were 2000, a length of 5000 would take
						// this path.
						this.basicBindBinaryStream(position, stream, (int)length);
					}
					else
					{
						// A length of at most maxRawBytesSql is copied into a byte array.
						this.setBinaryStreamContentsForByteArrayInternal(position, stream, (int)length);
					}
				}
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[IKVM.Attributes.LineNumberTable(new byte[]
		{
			152, 184, 99, 237, 69, 140, 131, 159, 6, 127,
			6, 240, 74, 228, 57, 162, 111, 104, 207, 176,
			149, 105, 105, 99, 162, 209, 137, 103, 140, 142,
			133, 131, 255, 7, 70, 108, 141, 246, 73, 244,
			57, 162, 111, 104, 175, 104, 108, 137, 111
		})]
		internal virtual void setBinaryStreamContentsForBlobCritical(int position, java.io.InputStream stream, long length, bool lengthSpecified)
		{
			lock (this.connection)
			{
				oracle.sql.BLOB blob;
				try
				{
					// The argument is replaced by what isInputStreamEmpty returns, and null means
					// the stream had no data.
					if ((stream = this.isInputStreamEmpty(stream)) == null)
					{
						if (lengthSpecified)
						{
							// An empty stream with a declared length is an error; the IOException
							// thrown here is caught below and rethrown as a SQLException, while an
							// empty stream of unknown length binds a null BLOB.
							string message = new java.lang.StringBuilder().append(length).append(" byte of BLOB data cannot be read").toString();
							throw new java.io.IOException(message);
						}
						this.setBLOBInternal(position, null);
						return;
					}
				}
				catch (java.io.IOException ex)
				{
					java.sql.SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), ex);
					java.lang.Throwable.instancehelper_fillInStackTrace(sqlException);
					throw sqlException;
				}
				blob = oracle.sql.BLOB.createTemporary(this.connection, true, 10);
				// Writing starts at offset 1 because LOB offsets are 1-based.
				OracleBlobOutputStream obos = (OracleBlobOutputStream)blob.setBinaryStream(1L);
				int bufferSize = blob.getBufferSize();
				byte[] buffer = new byte[bufferSize];
				// For an unknown length, long.MaxValue as the budget lets the loop run until the
				// end of the stream.
				long remaining = lengthSpecified ? length : long.MaxValue;
				try
				{
					while (remaining > 0L)
					{
						int howRead;
						// Reads never ask for more than the bytes still owed; with a buffer size
						// of 8192 and 100 bytes remaining, at most 100 bytes are requested.
						if (remaining >= (long)bufferSize)
						{
							howRead = stream.read(buffer);
						}
						else
						{
							howRead = stream.read(buffer, 0, (int)remaining);
						}
						// With a declared length, an early end of stream is an error that reports
						// the shortfall, so a declared 1000 bytes with only 600 read reports "400
						// byte of BLOB data cannot be read".
						if (howRead == -1)
						{
							if (!lengthSpecified)
							{
								break;
							}
							string message2 = new java.lang.StringBuilder().append(remaining).append(" byte of BLOB data cannot be read").toString();
							throw new java.io.IOException(message2);
						}
						obos.write(buffer, 0, howRead);
						remaining -= (long)howRead;
					}
					// Flushing pushes the last buffered bytes into the BLOB before it is bound.
					obos.flush();
				}
				catch (java.io.IOException ex)
				{
					java.sql.SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), ex);
					java.lang.Throwable.instancehelper_fillInStackTrace(sqlException);
					throw sqlException;
				}
				// The BLOB is registered for freeing and kept in lastBoundBlobs at the 0-based
				// index before it is bound to the position.
				this.addToTempLobsToFree(blob);
				this.lastBoundBlobs[position - 1] = blob;
				this.setBLOBInternal(position, blob);
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[IKVM.Attributes.LineNumberTable(new byte[]
		{
			190, 161, 103, 98, 226, 71, 146, 100, 248, 74,
			226, 57, 162, 111, 104, 200, 132, 136, 139, 163,
			136
		})]
		internal virtual void setBinaryStreamContentsForByteArrayInternal(int position, java.io.InputStream stream, int length)
		{
			// The loop is needed because a single read may return fewer bytes than asked for.
			byte[] buf = new byte[length];
			int got = 0;
			int needed = length;
			try
			{
				while (needed > 0)
				{
					int howMuchRead;
					if ((howMuchRead = stream.read(buf, got, needed)) == -1)
					{
						// An early end of stream stops reading without an error; the shortfall is
						// handled below.
						break;
					}
					got += howMuchRead;
					needed -= howMuchRead;
				}
			}
			catch (java.io.IOException ex)
			{
				java.sql.SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), ex);
				java.lang.Throwable.instancehelper_fillInStackTrace(sqlException);
				throw sqlException;
			}
			// A short read trims the array to the bytes actually read, so a length of 100 with
			// only 60 bytes available binds a 60-byte array.
			if (got != length)
			{
				byte[] dest = new byte[got];
				Array.Copy(buf, 0, dest, 0, got);
				buf = dest;
			}
			this.setBytesInternal(position, buf);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[IKVM.Attributes.LineNumberTable(new byte[] { 186, 124, 140 })]
		internal virtual void basicBindBinaryStream(int position, java.io.InputStream stream, int length)
		{
			this.basicBindBinaryStream(position, stream, length, false);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[IKVM.Attributes.LineNumberTable(new byte[]
		{
			190, 233, 141, 132, 141, 109, 103, 231, 70, 103,
			104, 99, 109, 146, 113, 103, 135, 153, 103, 99,
			227, 71, 150, 103, 247, 74, 255, 4, 57, 162,
			111, 104, 207, 139, 183, 110, 176, 142, 104, 191,
			28, 223, 10, 214, 117
		})]
		internal virtual void setUnicodeStreamInternal(int position, java.io.InputStream value, int length)
		{
			lock (this.connection)
			{
				int num = position - 1;
				// Same 1-based range check as the binary path; a failure raises error 3.
				if (num < 0 || position > this.numberOfBindPositions)
				{
					java.sql.SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3);
					java.lang.Throwable.instancehelper_fillInStackTrace(sqlException);
					throw sqlException;
				}
				this.set_execute_batch(1);
				this.checkUserStreamForDuplicates(value, num);
				if (value == null)
				{
					// A null stream binds a null string.
					this.setStringInternal(position, null);
				}
				else
				{
					// When userRsetType is not 1, lengths above maxVcsCharsSql fail with error 169
					// before the stream is read.
					if (this.userRsetType != 1 && length > this.maxVcsCharsSql)
					{
						java.sql.SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 169);
						java.lang.Throwable.instancehelper_fillInStackTrace(sqlException);
						throw sqlException;
					}
					// For PL/SQL or calls, or for lengths within maxVcsCharsSql, the bytes are
					// read into memory and decoded into a string; here the length counts bytes,
					// not characters.
					if (this.sqlKind.isPlsqlOrCall() || length <= this.maxVcsCharsSql)
					{
						byte[] buf = new byte[length];
						int got = 0;
						int needed = length;
						try
						{
							while (needed > 0)
							{
								int howMuchRead;
								if ((howMuchRead = value.read(buf, got, needed)) == -1)
								{
									break;
								}
								got += howMuchRead;
								needed -= howMuchRead;
							}
						}
						catch (java.io.IOException ex)
						{
							java.sql.SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), ex);
							java.lang.Throwable.instancehelper_fillInStackTrace(sqlException);
							throw sqlException;
						}
						// The bytes are decoded as UCS-2 pairs, so the char array holds got/2
						// characters, for example 5 characters from 10 bytes.
						char[] chars = new char[got >> 1];
						DBConversion.ucs2BytesToJavaChars(buf, got, chars);
						this.setStringInternal(position, new string(chars));
					}
					else
					{
						// A longer SQL value is bound as a converted stream in the current row,
						// using the same lazy table allocation as the ASCII stream bind.
						this.currentRowBinders[num] = this.theLongStreamBinder;
						if (this.parameterStream == null)
						{
							this.parameterStream = new java.io.InputStream[this.numberOfBindRowsAllocated][];
							for (int row = 0; row < this.numberOfBindRowsAllocated; row++)
							{
								this.parameterStream[row] = new java.io.InputStream[this.numberOfBindPositions];
							}
						}
						java.io.InputStream[] currentRank = this.parameterStream[this.currentRank];
						DBConversion conversion = this.connection.conversion;
						currentRank[num] = conversion.ConvertStream(value, 4, length);
						this.currentRowCharLens[num] = 0;
					}
				}
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		[IKVM.Attributes.LineNumberTable(new byte[]
		{
			208, 34, 174, 136, 143, 136, 207, 136, 172
		})]
		internal virtual void setObjectInternal(int position, object accessor)
		{
			// ORAData is tested before CustomDatum, so a value that implements both takes the
			// ORAData path.
			if (accessor is oracle.sql.ORAData)
			{
				this.setORADataInternal(position, (oracle.sql.ORAData)accessor);
			}
			else if (accessor is oracle.sql.CustomDatum)
			{
				this.setCustomDatumInternal(position, (oracle.sql.CustomDatum)accessor);
			}
			else
			{
				// Any other value is classified by sqlTypeForObject and bound with 0 as the final
				// argument.
				int type = this.sqlTypeForObject(accessor);
				this.setObjectInternal(position, accessor, type, 0);
			}
		}

		[IKVM.Attributes.LineNumberTable(new byte[]
		{
			208, 35, 215, 131, 162, 139, 168, 146, 104, 130,
			104, 131, 104, 130, 104, 131, 104, 130, 104, 130,
			104, 195, 104, 130, 104, 131, 104, 131, 104, 131,
			104, 131, 104, 134, 107, 198, 104, 131, 104, 131,
			104, 134, 104, 134, 104, 131, 104, 131, 104, 130,
			104, 131, 104, 131, 104, 131, 104, 131, 104, 134,
			104, 130, 104, 131, 104, 134, 104, 134, 104, 134,
			104, 131, 104, 227, 71
		})]
		internal virtual int sqlTypeForObject(object value)
		{
			// A null value yields 0 rather than a type code.
			if (value == null)
			{
				return 0;
			}
			// Datum subclasses are tested against their own list, and a Datum subclass that
			// matches none of them falls through to 1111.
			if (value is oracle.sql.Datum)
			{
				if (value is oracle.sql.BINARY_FLOAT)
				{
					return 100;
				}
				if (value is oracle.sql.BINARY_DOUBLE)
				{
					return 101;
				}
				if (value is oracle.sql.BLOB)
				{
					return 2004;
				}
				if (value is oracle.sql.CLOB)
				{
					return 2005;
				}
				if (value is oracle.sql.BFILE)
				{
					return -13;
				}
				if (value is oracle.sql.ROWID)
				{
					return -8;
				}
				if (value is oracle.sql.NUMBER)
				{
					return 2;
				}
				if (value is oracle.sql.DATE)
				{
					return 91;
				}
				if (value is oracle.sql.TIMESTAMP)
				{
					return 93;
				}
				if (value is oracle.sql.TIMESTAMPTZ)
				{
					return -101;
				}
				if (value is oracle.sql.TIMESTAMPLTZ)
				{
					return -102;
				}
				if (value is oracle.sql.REF)
				{
					return 2006;
				}
				if (value is oracle.sql.CHAR)
				{
					return 1;
				}
				if (value is oracle.sql.RAW)
				{
					return -2;
				}
				if (value is oracle.sql.ARRAY)
				{
					return 2003;
				}
				if (value is oracle.sql.STRUCT)
				{
					return 2002;
				}
				if (value is oracle.sql.OPAQUE)
				{
					return 2007;
				}
				if (value is oracle.sql.INTERVALYM)
				{
					return -103;
				}
				if (value is oracle.sql.INTERVALDS)
				{
					return -104;
				}
			}
			else
			{
				if (value is string)
				{
					// A string maps to 12 normally, or to 999 when fixedString is set.
					return (!this.fixedString) ? 12 : 999;
				}
				if (value is java.math.BigDecimal)
				{
					return 2;
				}
				if (value is java.lang.Boolean)
				{
					return -7;
				}
				if (value is java.lang.Integer)
				{
					return 4;
				}
				if (value is java.lang.Long)
				{
					return -5;
				}
				if (value is java.lang.Float)
				{
					return 7;
				}
				if (value is java.lang.Double)
				{
					return 8;
				}
				if (value is byte[])
				{
					return -3;
				}
				if (value is java.lang.Short)
				{
					return 5;
				}
				if (value is java.lang.Byte)
				{
					return -6;
				}
				// java.sql.Date, Time and Timestamp map to 91, 92 and 93; the Datum DATE and
				// TIMESTAMP above share 91 and 93.
				if (value is java.sql.Date)
				{
					return 91;
				}
				if (value is java.sql.Time)
				{
					return 92;
				}
				if (value is java.sql.Timestamp)
				{
					return 93;
				}
				// SQLData and ObjectData both map to 2002, the same code as STRUCT.
				if (value is java.sql.SQLData)
				{
					return 2002;
				}
				if (value is oracle.jdbc.@internal.ObjectData)
				{
					return 2002;
				}
			}
			// Any value not matched above, of either kind, gets 1111.
			return 1111;
		}
	}
}

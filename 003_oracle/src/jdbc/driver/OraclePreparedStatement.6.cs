/*
 * Records per-parameter bind values for a prepared statement. Most setters turn the 1-based index
 * into a 0-based slot and choose a binder object for that slot in currentRowBinders. Where a value
 * is kept, they create the row-by-position array for that value type on first use and store the
 * value at [currentRank][index], then zero currentRowCharLens for the slot. The ASCII stream
 * setters route by declared length, form of use and statement kind (PL/SQL or call versus plain
 * SQL) to an in-memory string bind, a stream bind or a temporary CLOB filled from the stream.
 * Every non-null user stream is recorded so that the same stream object cannot be bound twice.
 * Some methods hold the connection's monitor while they change this shared bind state.
 */
using System.Runtime.CompilerServices;

using IKVM.Attributes;

namespace oracle.jdbc.driver
{
	public abstract partial class OraclePreparedStatement : OracleStatement, oracle.jdbc.@internal.OraclePreparedStatement, oracle.jdbc.OraclePreparedStatement, java.sql.PreparedStatement, java.sql.Statement, java.sql.Wrapper, java.lang.AutoCloseable, oracle.jdbc.OracleStatement, oracle.jdbc.@internal.OracleStatement, ScrollRsetStatement
	{
		/// <summary>
		/// Builds a jagged array with one row per allocated bind row and one slot per bind
		/// position, sized from the fields' values at call time; with 4 allocated rows and 3
		/// positions it returns four arrays of length 3.
		/// </summary>
		private T[][] newBindRowsArray<T>()
		{
			T[][] rows = new T[numberOfBindRowsAllocated][];
			for (int row = 0; row < rows.Length; row++)
				rows[row] = new T[numberOfBindPositions];
			return rows;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			152, 209, 131, 141, 132, 99, 144, 142, 104, 191,
			24, 255, 41, 69, 169, 111
		})]
		internal virtual void basicBindBinaryStream(int parameterIndex, java.io.InputStream stream, int length, bool forBytes)
		{
			// The connection object serves as the lock, so the binder, stream and length slots
			// change under its monitor; the finally block releases it even when conversion throws.
			PhysicalConnection conn = connection;
			System.Threading.Monitor.Enter(conn);
			try
			{
				// JDBC parameter numbers start at 1, so parameter 1 uses slot 0; this method does
				// not check the range.
				int index = parameterIndex - 1;
				// forBytes picks both the bytes-variant binder and ConvertStreamInternal;
				// otherwise the plain binder and ConvertStream are used, both with the same 6 and
				// length arguments.
				if (forBytes)
					currentRowBinders[index] = theLongRawStreamForBytesBinder;
				else
					currentRowBinders[index] = theLongRawStreamBinder;
				if (parameterStream == null)
					parameterStream = newBindRowsArray<java.io.InputStream>();
				// The converted stream, not the caller's, is the one stored for the current row.
				parameterStream[currentRank][index] = forBytes
					? connection.conversion.ConvertStreamInternal(stream, 6, length)
					: connection.conversion.ConvertStream(stream, 6, length);
				// A stream bind keeps no character length, so the slot's length is reset to 0.
				currentRowCharLens[index] = 0;
			}
			finally
			{
				System.Threading.Monitor.Exit(conn);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			186, 39, 138
		})]
		public virtual void setBytes(int parameterIndex, byte[] value)
		{
			// Passes straight through to setBytesInternal with no checks of its own.
			setBytesInternal(parameterIndex, value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			186, 170, 131, 107, 129, 99, 131, 107, 129, 141,
			137, 202, 234, 69, 137, 234, 73, 202
		})]
		public virtual void setBytesForBlob(int parameterIndex, byte[] value)
		{
			// A null array and an empty array both bind as SQL NULL with type -2
			// (java.sql.Types.BINARY).
			if (value == null)
			{
				setNull(parameterIndex, -2);
				return;
			}
			int length = value.Length;
			if (length == 0)
			{
				setNull(parameterIndex, -2);
				return;
			}
			// The size limit depends on statement kind, and a length equal to the limit still
			// binds directly: with a limit of 2000, 2000 bytes go to setBytes and 2001 bytes go to
			// setBytesForBlobCritical.
			if (sqlKind.isPlsqlOrCall())
			{
				if (length <= maxRawBytesPlsql)
					setBytes(parameterIndex, value);
				else
					setBytesForBlobCritical(parameterIndex, value);
			}
			else
			{
				if (length <= maxRawBytesSql)
					setBytes(parameterIndex, value);
				else
					setBytesForBlobCritical(parameterIndex, value);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			187, 110, 102, 103
		})]
		internal virtual void setInternalBytesInternal(int parameterIndex, byte[] value, int type)
		{
			// This method always throws the unsupported-feature error, whatever the arguments.
			java.sql.SQLException ex = DatabaseError.createUnsupportedFeatureSqlException();
			// The stack trace is filled in before the throw so that it starts here.
			java.lang.Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			187, 167, 132, 141, 109, 103, 167, 99, 176, 142,
			104, 255, 20, 69, 176, 169
		})]
		internal virtual void setTimeInternal(int parameterIndex, java.sql.Time value)
		{
			int index = parameterIndex - 1;
			// Parameter 0 gives index -1, and a number above numberOfBindPositions is also
			// rejected; both raise error 3 before any state changes.
			if (index < 0 || parameterIndex > numberOfBindPositions)
			{
				java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
				java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
			// A null value only switches the binder; nothing is written to parameterTime, so any
			// earlier value in that slot stays.
			if (value == null)
				currentRowBinders[index] = theDateNullBinder;
			else
			{
				currentRowBinders[index] = theTimeBinder;
				if (parameterTime == null)
					parameterTime = newBindRowsArray<java.sql.Time>();
				parameterTime[currentRank][index] = value;
			}

			// Zeroed on both the null and the non-null path.
			currentRowCharLens[index] = 0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			187, 219, 132, 141, 141, 103, 167, 99, 176, 142,
			104, 255, 20, 69, 176, 169
		})]
		internal virtual void setTimestampInternal(int parameterIndex, java.sql.Timestamp value)
		{
			int index = parameterIndex - 1;
			// Same range rule as the other setters: 1..numberOfBindPositions, else error 3.
			if (index < 0 || parameterIndex > numberOfBindPositions)
			{
				java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
				java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}

			// The null case uses theTimestampNullBinder, the same one setTIMESTAMPInternal uses
			// for a null value.
			if (value == null)
				currentRowBinders[index] = theTimestampNullBinder;
			else
			{
				currentRowBinders[index] = theTimestampBinder;
				if (parameterTimestamp == null)
					parameterTimestamp = newBindRowsArray<java.sql.Timestamp>();
				parameterTimestamp[currentRank][index] = value;
			}

			currentRowCharLens[index] = 0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			188, 20, 132, 141, 109, 103, 167, 131, 211, 142,
			136, 255, 20, 69, 181, 169
		})]
		internal virtual void setINTERVALYMInternal(int parameterIndex, oracle.sql.INTERVALYM value)
		{
			int index = parameterIndex - 1;
			// Index check first, so a bad parameter number fails before the value is read.
			if (index < 0 || parameterIndex > numberOfBindPositions)
			{
				java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
				java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}

			if (value == null)
				currentRowBinders[index] = theIntervalYMNullBinder;
			else
			{
				// The interval is kept as its byte form in parameterDatum, an array shared with
				// the other interval and TIMESTAMP setters; the chosen binder decides how those
				// bytes are read.
				currentRowBinders[index] = theIntervalYMBinder;
				if (parameterDatum == null)
					parameterDatum = newBindRowsArray<byte[]>();
				parameterDatum[currentRank][index] = value.getBytes();
			}

			currentRowCharLens[index] = 0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			188, 79, 132, 141, 109, 103, 167, 131, 211, 142,
			136, 255, 20, 69, 181, 169
		})]
		internal virtual void setINTERVALDSInternal(int parameterIndex, oracle.sql.INTERVALDS value)
		{
			int index = parameterIndex - 1;
			if (index < 0 || parameterIndex > numberOfBindPositions)
			{
				java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
				java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}

			if (value == null)
				currentRowBinders[index] = theIntervalDSNullBinder;
			else
			{
				// Uses the same parameterDatum storage as the year-month interval, told apart only
				// by theIntervalDSBinder.
				currentRowBinders[index] = theIntervalDSBinder;
				if (parameterDatum == null)
					parameterDatum = newBindRowsArray<byte[]>();
				parameterDatum[currentRank][index] = value.getBytes();
			}

			currentRowCharLens[index] = 0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			188, 138, 132, 141, 109, 103, 167, 131, 211, 142,
			136, 255, 20, 69, 181, 169
		})]
		internal virtual void setTIMESTAMPInternal(int parameterIndex, oracle.sql.TIMESTAMP value)
		{
			int index = parameterIndex - 1;
			if (index < 0 || parameterIndex > numberOfBindPositions)
			{
				java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
				java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}

			if (value == null)
				currentRowBinders[index] = theTimestampNullBinder;
			else
			{
				// Bytes go into parameterDatum under theOracleTimestampBinder, unlike
				// java.sql.Timestamp values, which keep their own array.
				currentRowBinders[index] = theOracleTimestampBinder;
				if (parameterDatum == null)
					parameterDatum = newBindRowsArray<byte[]>();
				parameterDatum[currentRank][index] = value.getBytes();
			}

			currentRowCharLens[index] = 0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			188, 198, 132, 141, 109, 103, 167, 131, 211, 142,
			136, 255, 20, 69, 181, 169
		})]
		internal virtual void setTIMESTAMPTZInternal(int parameterIndex, oracle.sql.TIMESTAMPTZ value)
		{
			int index = parameterIndex - 1;
			if (index < 0 || parameterIndex > numberOfBindPositions)
			{
				java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
				java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}

			if (value == null)
				currentRowBinders[index] = theTSTZNullBinder;
			else
			{
				// Stores the value's bytes in the shared parameterDatum array under the TSTZ
				// binder.
				currentRowBinders[index] = theTSTZBinder;
				if (parameterDatum == null)
					parameterDatum = newBindRowsArray<byte[]>();
				parameterDatum[currentRank][index] = value.getBytes();
			}

			currentRowCharLens[index] = 0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			189, 6, 173, 110, 103, 199, 132, 141, 109, 103,
			167, 131, 211, 142, 136, 255, 24, 69, 181, 169
		})]
		internal virtual void setTIMESTAMPLTZInternal(int parameterIndex, oracle.sql.TIMESTAMPLTZ value)
		{
			// The session time zone must be set before binding; this check runs before the index
			// check, so a missing time zone reports error 105 even for a bad parameter number.
			if (connection.getSessionTimeZone() == null)
			{
				java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 105);
				java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
			int index = parameterIndex - 1;
			if (index < 0 || parameterIndex > numberOfBindPositions)
			{
				java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
				java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}

			if (value == null)
				currentRowBinders[index] = theTSLTZNullBinder;
			else
			{
				// Same storage as the other datum setters, told apart by theTSLTZBinder.
				currentRowBinders[index] = theTSLTZBinder;
				if (parameterDatum == null)
					parameterDatum = newBindRowsArray<byte[]>();
				parameterDatum[currentRank][index] = value.getBytes();
			}

			currentRowCharLens[index] = 0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			189, 115, 141
		})]
		internal virtual void setAsciiStreamInternal(int parameterIndex, java.io.InputStream stream, int length)
		{
			// An int length is always treated as known, so useLength is passed as true.
			setAsciiStreamInternal(parameterIndex, stream, length, true);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			152, 19, 99, 132, 141, 109, 103, 231, 70, 103,
			104, 99, 108, 150, 113, 103, 135, 99, 111, 142,
			141, 138, 207, 239, 69, 138, 143, 137, 204, 236,
			70, 141, 138, 204, 236, 69, 138, 204, 236, 69
		})]
		internal virtual void setAsciiStreamInternal(int parameterIndex, java.io.InputStream stream, long length, bool useLength)
		{
			int index = parameterIndex - 1;
			if (index < 0 || parameterIndex > numberOfBindPositions)
			{
				java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
				java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
			// The batch value is set to 1 before a stream is bound.
			set_execute_batch(1);

			// The stream is registered before the null check; a null stream is ignored there and
			// then binds as a null string.
			checkUserStreamForDuplicates(stream, index);
			if (stream == null)
				basicBindNullString(parameterIndex);
			else
			{
				// When userRsetType is not 1, a length above maxVcsCharsSql or an unknown length
				// (useLength false) raises error 169. Later branches for lengths above
				// maxVcsCharsSql are therefore reached only when userRsetType is 1.
				if (userRsetType != 1 && (length > maxVcsCharsSql || !useLength))
				{
					java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(),
						169);
					java.lang.Throwable.instancehelper_fillInStackTrace(ex);
					throw ex;
				}

				// An unknown length always goes to the CLOB path, which reads until end of stream.
				if (!useLength)
					setAsciiStreamContentsForClobCritical(parameterIndex, stream, length, useLength);
				else if (currentRowFormOfUse[index] == 1)
				{
					// Form of use 1 compares against the Vcs Chars limits; any other form of use
					// compares against the NChars limits.
					if (sqlKind.isPlsqlOrCall())
					{
						// The (int) casts are only reached for lengths no greater than a limit
						// field.
						if (length <= maxVcsCharsPlsql)
							setAsciiStreamContentsForStringInternal(parameterIndex, stream, (int)length);
						else
							setAsciiStreamContentsForClobCritical(parameterIndex, stream, length, useLength);
					}
					else if (length <= maxVcsCharsSql)
						setAsciiStreamContentsForStringInternal(parameterIndex, stream, (int)length);
					else if (length > int.MaxValue)
						setAsciiStreamContentsForClobCritical(parameterIndex, stream, length, useLength);
					else
						basicBindAsciiStream(parameterIndex, stream, (int)length);
				}
				else if (sqlKind.isPlsqlOrCall())
				{
					// A PL/SQL or call statement compares against maxVcsNCharsPlsql; a longer
					// stream becomes a temporary CLOB.
					if (length <= maxVcsNCharsPlsql)
						setAsciiStreamContentsForStringInternal(parameterIndex, stream, (int)length);
					else
						setAsciiStreamContentsForClobCritical(parameterIndex, stream, length, useLength);
				}
				else if (length <= maxVcsNCharsSql)
					setAsciiStreamContentsForStringInternal(parameterIndex, stream, (int)length);
				else
					setAsciiStreamContentsForClobCritical(parameterIndex, stream, length, useLength);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			190, 59, 131, 129, 139, 151, 152, 165, 122, 104,
			232, 57, 8, 235, 81, 159, 28, 144
		})]
		internal virtual void checkUserStreamForDuplicates(object userStreamObject, int index)
		{
			// A null stream is neither checked nor recorded.
			if (userStreamObject == null)
				return;

			if (userStream != null)
			{
				// Every recorded stream in every row and position is compared by reference,
				// including this parameter's own slot. Rebinding the same stream object therefore
				// also raises error 270, which reports the 1-based parameter number.
				foreach (object[] array in userStream)
				{
					object[] objArray = array;
					foreach (object obj in objArray)
					{
						if (obj == userStreamObject)
						{
							java.sql.SQLException ex = DatabaseError.createSqlException(
								getConnectionDuringExceptionHandling(), 270, java.lang.Integer.valueOf(index + 1));
							java.lang.Throwable.instancehelper_fillInStackTrace(ex);
							throw ex;
						}
					}
				}
			}
			else
				userStream = newBindRowsArray<object>();

			// The stream is recorded in the current row so that later binds can detect it.
			userStream[currentRank][index] = userStreamObject;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			154, 24, 163, 205, 140, 131, 159, 6, 127, 6,
			240, 74, 228, 57, 162, 111, 104, 175, 186, 117,
			105, 105, 105, 130, 209, 137, 103, 140, 142, 133,
			131, 255, 7, 71, 120, 140, 141, 246, 73, 244,
			57, 162, 111, 104, 175, 104, 108, 105, 143
		})]
		internal virtual void setAsciiStreamContentsForClobCritical(int parameterIndex, java.io.InputStream stream, long length, bool useLength)
		{
			PhysicalConnection obj = connection;
			// The whole CLOB build holds the connection's monitor, released in the finally block.
			System.Threading.Monitor.Enter(obj);
			try
			{
				try
				{
					// The stream returned by isInputStreamEmpty replaces the caller's stream; null
					// means it had no data.
					stream = isInputStreamEmpty(stream);
					if (stream == null)
					{
						// With a declared length, an empty stream is an error (the IOException is
						// wrapped as a SQLException below); with an unknown length, the parameter
						// binds a null CLOB.
						if (useLength)
						{
							string message = new java.lang.StringBuilder().append(length).append(
									" byte of CLOB data cannot be read").
								toString();
							throw new java.io.IOException(message);
						}
						setCLOBInternal(parameterIndex, null);
						return;
					}
				}
				catch (java.io.IOException ioException)
				{
					java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), ioException);
					java.lang.Throwable.instancehelper_fillInStackTrace(ex);
					throw ex;
				}
				// A temporary CLOB uses this parameter's form of use, so the CLOB matches how the
				// value will be bound.
				oracle.sql.CLOB clob =
					oracle.sql.CLOB.createTemporary(connection, true, 10, currentRowFormOfUse[parameterIndex - 1]);
				// LOB positions start at 1, so writing begins at the first character.
				OracleClobWriter oracleClobWriter =
					(OracleClobWriter)clob.setCharacterStream(1L);
				// The byte and char buffers share the CLOB buffer size because each ASCII byte
				// becomes one char.
				int bufferSize = clob.getBufferSize();
				byte[] bytes = new byte[bufferSize];
				char[] chars = new char[bufferSize];
				// An unknown length uses long.MaxValue as the budget, so only end of stream ends
				// the loop.
				long remaining = !useLength ? long.MaxValue : length;
				try
				{
					while (remaining > 0L)
					{
						int count;
						// The read is capped at what remains, so it never goes past the declared
						// length: with a buffer of 8192 and 100 bytes remaining, at most 100 bytes
						// are read.
						if (remaining >= bufferSize)
							count = stream.read(bytes);
						else
							count = stream.read(bytes, 0, (int)remaining);
						// End of stream before the declared length is reached fails and names the
						// missing byte count; with an unknown length it just ends the copy.
						if (count == -1)
						{
							if (useLength)
							{
								string message = new java.lang.StringBuilder().append(remaining).append(
										" byte of CLOB data cannot be read").
									toString();
								throw new java.io.IOException(message);
							}
							break;
						}
						DBConversion.asciiBytesToJavaChars(bytes, count, chars);
						oracleClobWriter.write(chars, 0, count);
						remaining -= count;
					}
					// Flushing makes sure buffered characters reach the CLOB before it is bound.
					oracleClobWriter.flush();
				}
				catch (java.io.IOException ioException)
				{
					java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), ioException);
					java.lang.Throwable.instancehelper_fillInStackTrace(ex);
					throw ex;
				}
				// The CLOB is registered for freeing and kept in lastBoundClobs before it is bound
				// as the parameter.
				addToTempLobsToFree(clob);
				lastBoundClobs[parameterIndex - 1] = clob;
				setCLOBInternal(parameterIndex, clob);
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[]
		{
			189, 236, 103, 98, 226, 71, 146, 100, 248, 75,
			226, 56, 194, 111, 104, 232, 69, 99, 135, 136,
			246, 69, 142
		})]
		internal virtual void setAsciiStreamContentsForStringInternal(int parameterIndex, java.io.InputStream stream, int length)
		{
			// The buffer holds exactly length bytes, and reading stops when it is full or at end
			// of stream.
			byte[] bytes = new byte[length];
			int totalRead = 0;
			int remaining = length;
			try
			{
				int count;
				// With length 10 and reads of 6 then 4 bytes, totalRead ends at 10 and remaining
				// at 0; a length of 0 skips the loop.
				for (; remaining > 0 && (count = stream.read(bytes, totalRead, remaining)) != -1; remaining -= count)
					totalRead += count;
			}
			catch (java.io.IOException ioException)
			{
				java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), ioException);
				java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
			// A stream that yields no bytes binds a null string, not an empty one.
			if (totalRead == 0)
			{
				basicBindNullString(parameterIndex);
				return;
			}
			char[] chars = new char[length];
			// Only the totalRead bytes actually read are converted, one char per byte.
			DBConversion.asciiBytesToJavaChars(bytes, totalRead, chars);
			basicBindString(parameterIndex, java.lang.String.newhelper(chars));
		}
	}
}

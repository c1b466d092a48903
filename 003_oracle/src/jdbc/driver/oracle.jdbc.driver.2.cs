/*
 * Records one bind value per parameter position of a prepared statement, in the row selected by
 * currentRank. Each setter checks the 1-based position, picks a binder object for that slot in
 * currentRowBinders, sets the slot's length in currentRowCharLens, and stores the value in a
 * per-type two-dimensional array that is created on first use. String binding chooses between a
 * plain string, a character stream and a temporary CLOB, based on length limits that differ for
 * PL/SQL or call statements and for the two forms of use. Several helpers lock the connection
 * object while they change this shared per-row state.
 */
using System;
using IKVM.Runtime;
using IKVM.Attributes;
using j4n = java.lang;
using j5 = java.io;
using j6 = java.sql;
using java.math;
using System.Runtime.CompilerServices;

namespace oracle.jdbc.driver
{
	public abstract partial class OraclePreparedStatement : OracleStatement, oracle.jdbc.@internal.OraclePreparedStatement, oracle.jdbc.OraclePreparedStatement, j6.PreparedStatement, j6.Statement, j6.Wrapper, j4n.AutoCloseable, oracle.jdbc.OracleStatement, oracle.jdbc.@internal.OracleStatement, ScrollRsetStatement
	{
		/// <summary>
		/// Binds a primitive float by storing it directly in parameterFloat rather than as a datum
		/// byte array, with the slot's character length cleared to 0.
		/// </summary>
		[ThrowsAttribute(new string[] { "java.sql.SQLException"})]
		[LineNumberTableAttribute(new byte[] { 179, 41, 132, 141, 109, 103, 167, 137, 142, 104, 255, 20, 69, 145})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void setBinaryFloatInternal(int paramIndex, float value)
		{
			// paramIndex is 1-based, so index is the array slot; with 3 bind positions, paramIndex
			// 1 maps to slot 0, while 0 or 4 fails this check and throws error 3.
			int index = (int)(paramIndex - 1);
			if (index < 0 || paramIndex > numberOfBindPositions)
			{
				j6.SQLException exception0 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
				j4n.Throwable.instancehelper_fillInStackTrace((j4n.Throwable)exception0);
				throw j4n.Throwable.__nb13fd5996ee5e4f6b5d3ea20((j4n.Throwable)exception0);
			}
			(currentRowCharLens[index]) = 0;
			(currentRowBinders[index]) = theBinaryFloatBinder;
			// The float matrix is allocated only on the first float bind, sized
			// numberOfBindRowsAllocated rows by numberOfBindPositions columns, and is then reused
			// for every later row and position.
			if ((parameterFloat) == null)
				this.parameterFloat = (float[][])(object)ByteCodeHelper.multianewarray(typeof(float[][]).TypeHandle, new int[2] { numberOfBindRowsAllocated, numberOfBindPositions });
			((parameterFloat[currentRank])[index]) = value;
		}

		/// <summary>
		/// Unlike the primitive overload, a null value is accepted: it selects the null binder and
		/// stores no bytes, so any data left in that slot from an earlier bind remains but is not
		/// used by this binder.
		/// </summary>
		[ThrowsAttribute(new string[] { "java.sql.SQLException"})]
		[LineNumberTableAttribute(new byte[] { 179, 79, 132, 141, 109, 103, 167, 131, 211, 142, 136, 255, 20, 69, 181, 169})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void setBinaryFloatInternal(int paramIndex, oracle.sql.BINARY_FLOAT value)
		{
			int index = (int)(paramIndex - 1);
			if (index < 0 || paramIndex > numberOfBindPositions)
			{
				j6.SQLException exception0 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
				j4n.Throwable.instancehelper_fillInStackTrace((j4n.Throwable)exception0);
				throw j4n.Throwable.__nb13fd5996ee5e4f6b5d3ea20((j4n.Throwable)exception0);
			}
			if ((object)(value) == null)
				(currentRowBinders[index]) = theBINARY_FLOATNullBinder;
			else
			{
				(currentRowBinders[index]) = theBINARY_FLOATBinder;
				if ((parameterDatum) == null)
					this.parameterDatum = (byte[][][])(object)ByteCodeHelper.multianewarray(typeof(byte[][][]).TypeHandle, new int[2] { numberOfBindRowsAllocated, numberOfBindPositions });
				((parameterDatum[currentRank])[index]) = value.getBytes();
			}
			(currentRowCharLens[index]) = 0;
		}

		/// <summary>
		/// Same pattern as the float overload, but through parameterDouble; the character length is
		/// cleared after the array exists rather than before.
		/// </summary>
		[ThrowsAttribute(new string[] { "java.sql.SQLException"})]
		[LineNumberTableAttribute(new byte[] { 179, 132, 132, 141, 109, 103, 167, 142, 104, 191, 20, 201, 145})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void setBinaryDoubleInternal(int paramIndex, double value)
		{
			int index = (int)(paramIndex - 1);
			if (index < 0 || paramIndex > numberOfBindPositions)
			{
				j6.SQLException exception0 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
				j4n.Throwable.instancehelper_fillInStackTrace((j4n.Throwable)exception0);
				throw j4n.Throwable.__nb13fd5996ee5e4f6b5d3ea20((j4n.Throwable)exception0);
			}
			(currentRowBinders[index]) = theBinaryDoubleBinder;
			if ((parameterDouble) == null)
				this.parameterDouble = (double[][])(object)ByteCodeHelper.multianewarray(typeof(double[][]).TypeHandle, new int[2] { numberOfBindRowsAllocated, numberOfBindPositions });
			(currentRowCharLens[index]) = 0;
			((parameterDouble[currentRank])[index]) = value;
		}


		/// <summary>
		/// Non-null values are kept as the datum's bytes in the shared parameterDatum matrix, the
		/// same matrix used by the BINARY_FLOAT, CLOB and ROWID setters.
		/// </summary>
		[ThrowsAttribute(new string[] { "java.sql.SQLException"})]
		[LineNumberTableAttribute(new byte[] { 179, 179, 132, 141, 109, 103, 167, 131, 211, 142, 136, 255, 20, 69, 181, 169})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void setBinaryDoubleInternal(int paramIndex, oracle.sql.BINARY_DOUBLE value)
		{
			int index = (int)(paramIndex - 1);
			if (index < 0 || paramIndex > numberOfBindPositions)
			{
				j6.SQLException exception0 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
				j4n.Throwable.instancehelper_fillInStackTrace((j4n.Throwable)exception0);
				throw j4n.Throwable.__nb13fd5996ee5e4f6b5d3ea20((j4n.Throwable)exception0);
			}
			if ((object)(value) == null)
				(currentRowBinders[index]) = theBINARY_DOUBLENullBinder;
			else
			{
				(currentRowBinders[index]) = theBINARY_DOUBLEBinder;
				if ((parameterDatum) == null)
					this.parameterDatum = (byte[][][])(object)ByteCodeHelper.multianewarray(typeof(byte[][][]).TypeHandle, new int[2] { numberOfBindRowsAllocated, numberOfBindPositions });
				((parameterDatum[currentRank])[index]) = value.getBytes();
			}
			(currentRowCharLens[index]) = 0;
		}

		/// <summary>
		/// Binds a double through a binder chosen once per statement, so the connection's binary
		/// setting decides whether the value travels as a binary double.
		/// </summary>
		[ThrowsAttribute(new string[] { "java.sql.SQLException"})]
		[LineNumberTableAttribute(new byte[] { 179, 232, 132, 141, 109, 103, 167, 136, 107, 109, 171, 137, 142, 104, 255, 20, 69, 145})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void setDoubleInternal(int paramIndex, double value)
		{
			int index = (int)(paramIndex - 1);
			if (index < 0 || paramIndex > numberOfBindPositions)
			{
				j6.SQLException exception0 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
				j4n.Throwable.instancehelper_fillInStackTrace((j4n.Throwable)exception0);
				throw j4n.Throwable.__nb13fd5996ee5e4f6b5d3ea20((j4n.Throwable)exception0);
			}
			// theDoubleBinder is set only while it is still null, so the connection flag is read
			// on the first double bind and later changes to it have no effect on this statement.
			if ((theDoubleBinder) == null)
			{
				(theDoubleBinder) = theStaticDoubleBinder;
				if (connection.setFloatAndDoubleUseBinary)
					theDoubleBinder = theStaticBinaryDoubleBinder;
			}
			(currentRowCharLens[index]) = 0;
			(currentRowBinders[index]) = theDoubleBinder;
			if ((parameterDouble) == null)
				this.parameterDouble = (double[][])(object)ByteCodeHelper.multianewarray(typeof(double[][]).TypeHandle, new int[2] { numberOfBindRowsAllocated, numberOfBindPositions });
			((parameterDouble[currentRank])[index]) = value;
		}

		/// <summary>
		/// A null BigDecimal binds as a number null through theVarnumNullBinder; non-null values
		/// are stored as objects and converted later by theBigDecimalBinder.
		/// </summary>
		[ThrowsAttribute(new string[] { "java.sql.SQLException"})]
		[LineNumberTableAttribute(new byte[] { 180, 27, 132, 141, 109, 103, 167, 99, 176, 142, 104, 255, 20, 69, 176, 169})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void setBigDecimalInternal(int paramIndex, BigDecimal value)
		{
			int index = (int)(paramIndex - 1);
			if (index < 0 || paramIndex > numberOfBindPositions)
			{
				j6.SQLException exception0 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
				j4n.Throwable.instancehelper_fillInStackTrace((j4n.Throwable)exception0);
				throw j4n.Throwable.__nb13fd5996ee5e4f6b5d3ea20((j4n.Throwable)exception0);
			}
			if ((object)(value) == null)
				(currentRowBinders[index]) = theVarnumNullBinder;
			else
			{
				(currentRowBinders[index]) = theBigDecimalBinder;
				if ((parameterBigDecimal) == null)
					this.parameterBigDecimal = (BigDecimal[][])(object)ByteCodeHelper.multianewarray(typeof(BigDecimal[][]).TypeHandle, new int[2] { numberOfBindRowsAllocated, numberOfBindPositions });
				((parameterBigDecimal[currentRank])[index]) = value;
			}
			(currentRowCharLens[index]) = 0;
		}

		/// <summary>
		/// Chooses how to send a string: as a bound string, as a character stream, or copied into a
		/// temporary CLOB, depending on its character count, the statement kind and the form of use
		/// at this position.
		/// </summary>
		[ThrowsAttribute(new string[] { "java.sql.SQLException"})]
		[LineNumberTableAttribute(new byte[] { 180, 79, 100, 141, 109, 103, 167, 141, 99, 172, 144, 144, 186, 141, 137, 115, 137, 170, 104, 133, 205, 105, 109, 105, 148, 237, 69, 144, 186, 141, 137, 115, 137, 170, 104, 130, 234, 69, 105, 106, 169, 170, 234, 70})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void setStringInternal(int paramIndex, string value)
		{
			int index = (int)(paramIndex - 1);
			if (index < 0 || paramIndex > numberOfBindPositions)
			{
				j6.SQLException exception0 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
				j4n.Throwable.instancehelper_fillInStackTrace((j4n.Throwable)exception0);
				throw j4n.Throwable.__nb13fd5996ee5e4f6b5d3ea20((j4n.Throwable)exception0);
			}
			// Null and zero-length strings both take the null-string path, so an empty string
			// binds exactly like a null.
			int length = value == null ? 0 : j4n.String.instancehelper_length(value);
			if (length == 0)
				this.basicBindNullString(paramIndex);
			else
			{
				// Form of use 1 is checked against the plain character-set limits; any other value
				// uses the NChar limits. For SQL statements in this branch, strings up to
				// maxVcsCharsSql bind directly, those up to maxStreamCharsSql become a character
				// stream, and longer ones become a CLOB.
				if ((currentRowFormOfUse[((int)(paramIndex - 1))]) == 1)
				{
					if (sqlKind.isPlsqlOrCall())
					{
						// A string goes straight to a CLOB when its character count alone exceeds
						// the byte limit, or exceeds the character limit on a fixed-width server
						// character set, since then its encoded size must be too large as well.
						if (length > maxVcsBytesPlsql || length > maxVcsCharsPlsql && isServerCharSetFixedWidth)
							this.setStringForClobCritical(paramIndex, value);
						else if (length > maxVcsCharsPlsql)
						{
							// Only when the character count is over the limit on a variable-width
							// set is the string encoded to measure it; for example, 5000
							// characters that encode to 6000 bytes still bind as a string when
							// maxVcsBytesPlsql is at least 6000.
							int byteLength = connection.conversion.encodedByteLength(value, false);
							if (byteLength > maxVcsBytesPlsql)
								this.setStringForClobCritical(paramIndex, value);
							else
								this.basicBindString(paramIndex, value);
						}
						else
							this.basicBindString(paramIndex, value);
					}
					else if (length <= maxVcsCharsSql)
						this.basicBindString(paramIndex, value);
					else if (length <= maxStreamCharsSql)
						this.basicBindCharacterStream(paramIndex, (j5.Reader)new j5.StringReader(value), length, true);
					else
						this.setStringForClobCritical(paramIndex, value);
				}
				else if (sqlKind.isPlsqlOrCall())
				{
					// The NChar branch follows the same PL/SQL rules with the NChar limits; for
					// SQL statements, anything longer than maxVcsCharsSql goes to a temporary CLOB
					// and never to a stream.
					if (length > maxVcsBytesPlsql || length > maxVcsNCharsPlsql && isServerNCharSetFixedWidth)
						this.setStringForClobCritical(paramIndex, value);
					else if (length > maxVcsNCharsPlsql)
					{
						// Passing true measures the encoded length in the national character set,
						// matching the NChar limit it is compared with.
						int byteLength = connection.conversion.encodedByteLength(value, true);
						if (byteLength > maxVcsBytesPlsql)
							this.setStringForClobCritical(paramIndex, value);
						else
							this.basicBindString(paramIndex, value);
					}
					else
						this.basicBindString(paramIndex, value);
				}
				else if (length <= maxVcsCharsSql)
					this.basicBindString(paramIndex, value);
				else if (length <= maxStreamNCharsSql)
					this.setStringForClobCritical(paramIndex, value);
				else
					this.setStringForClobCritical(paramIndex, value);
			}
		}

		/// <summary>
		/// Marks the slot as a varchar null while holding the connection lock; no string value is
		/// stored.
		/// </summary>
		[ThrowsAttribute(new string[] { "java.sql.SQLException"})]
		[LineNumberTableAttribute(new byte[] { 180, 168, 141, 100, 142, 109, 144, 137, 111})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void basicBindNullString(int paramIndex)
		{
			PhysicalConnection oraconn = connection;
			System.Threading.Monitor.Enter((object)oraconn);
			try
			{
				int index = (int)(paramIndex) - 1;
				(currentRowBinders[index]) = theVarcharNullBinder;
				// PL/SQL and call statements reserve minVcsBindSize for the null slot, while plain
				// SQL reserves a length of 1.
				if (sqlKind.isPlsqlOrCall())
					(currentRowCharLens[index]) = minVcsBindSize;
				else
					(currentRowCharLens[index]) = 1;
			}
			finally
			{
				System.Threading.Monitor.Exit((object)oraconn);
			}
		}

		/// <summary>
		/// Moves the string into a new temporary CLOB created with this position's form of use,
		/// then binds that CLOB in place of the string.
		/// </summary>
		[ThrowsAttribute(new string[] { "java.sql.SQLException"})]
		[LineNumberTableAttribute(new byte[] { 181, 7, 109, 185, 106, 103, 107, 104, 143})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void setStringForClobCritical(int paramIndex, string value)
		{
			PhysicalConnection oraconn = connection;
			System.Threading.Monitor.Enter((object)oraconn);
			try
			{
				oracle.sql.CLOB clob = oracle.sql.CLOB.createTemporary((j6.Connection)connection, true, BIND_METADATA_PER_POSITION_SIZE, currentRowFormOfUse[((int)(paramIndex - 1))]);
				clob.setString(1L, value);
				// The CLOB is registered for later freeing and also kept in lastBoundClobs, so it
				// stays reachable after the bind.
				this.addToTempLobsToFree(clob);
				(lastBoundClobs[((int)(paramIndex - 1))]) = clob;
				// setCLOBInternal re-checks the position and stores the CLOB's bytes; the
				// connection lock is reentrant, so this nested call does not block.
				this.setCLOBInternal(paramIndex, clob);
			}
			finally
			{
				System.Threading.Monitor.Exit((object)oraconn);
			}
		}

		/// <summary>
		/// Binds the string as text and reserves its length plus one in currentRowCharLens.
		/// </summary>
		[ThrowsAttribute(new string[] { "java.sql.SQLException"})]
		[LineNumberTableAttribute(new byte[] { 180, 184, 141, 100, 110, 135, 141, 108, 133, 114, 130, 139, 104, 191, 28, 144, 111})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void basicBindString(int paramIndex, string value)
		{
			PhysicalConnection oraconn = connection;
			System.Threading.Monitor.Enter((object)oraconn);
			try
			{
				int index = ((int)(paramIndex - 1));
				(currentRowBinders[index]) = theStringBinder;
				int length = j4n.String.instancehelper_length(value);
				// PL/SQL reserves at least the connection's minimum bind size; for example, "abc"
				// needs 4, and with a minimum of 10 the slot is given 10, while plain SQL would
				// reserve 4.
				if (sqlKind.isPlsqlOrCall())
				{
					int minSize = connection.minVcsBindSize;
					int neededSize = length + 1;
					(currentRowCharLens[index]) = neededSize >= minSize ? neededSize : minSize;
				}
				else
					(currentRowCharLens[index]) = length + 1;
				// The string object itself is kept per row and position; the binder reads it from
				// parameterString when the row is sent.
				if ((parameterString) == null)
					this.parameterString = (String[][])(object)ByteCodeHelper.multianewarray(typeof(String[][]).TypeHandle, new int[2] { numberOfBindRowsAllocated, numberOfBindPositions });
				((parameterString[currentRank])[index]) = value;
			}
			finally
			{
				System.Threading.Monitor.Exit((object)oraconn);
			}
		}

		/// <summary>
		/// Binds a Reader as a long stream, converting it to an InputStream with this position's
		/// form of use; forString selects the binder and the conversion routine used for string
		/// values.
		/// </summary>
		[ThrowsAttribute(new string[] { "java.sql.SQLException"})]
		[LineNumberTableAttribute(new byte[] { 150, 42, 163, 141, 100, 99, 144, 110, 104, 159, 24, 255, 57, 71, 137, 111})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void basicBindCharacterStream(int paramIndex, j5.Reader reader, int length, bool forString)
		{
			int forStringFlag = forString ? 1 : 0;
			PhysicalConnection oraconn = connection;
			System.Threading.Monitor.Enter((object)oraconn);
			try
			{
				int index = ((int)(paramIndex - 1));
				if (forStringFlag != 0)
					(currentRowBinders[index]) = theLongStreamForStringBinder;
				else
					(currentRowBinders[index]) = theLongStreamBinder;
				// Streams share one matrix regardless of which binder is chosen; the slot's
				// character length is set to 0 because the stream supplies the data.
				if ((parameterStream) == null)
					this.parameterStream = (j5.InputStream[][])(object)ByteCodeHelper.multianewarray(typeof(j5.InputStream[][]).TypeHandle, new int[2] { numberOfBindRowsAllocated, numberOfBindPositions });
				(parameterStream[currentRank])[index] = forStringFlag != 0 ? connection.conversion.ConvertStreamInternal(reader, 7, length, currentRowFormOfUse[index]) : connection.conversion.ConvertStream(reader, 7, length, currentRowFormOfUse[index]);
				(currentRowCharLens[index]) = 0;
			}
			finally
			{
				System.Threading.Monitor.Exit((object)oraconn);
			}
		}

		/// <summary>
		/// Stores a CLOB's bytes in parameterDatum, or selects the CLOB null binder when the value
		/// is null; the character length is always cleared first.
		/// </summary>
		[ThrowsAttribute(new string[] { "java.sql.SQLException"})]
		[LineNumberTableAttribute(new byte[] { 185, 152, 132, 141, 109, 103, 167, 137, 99, 179, 142, 104, 255, 20, 69, 181})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void setCLOBInternal(int paramIndex, oracle.sql.CLOB value)
		{
			int index = (int)(paramIndex - 1);
			if (index < 0 || paramIndex > numberOfBindPositions)
			{
				j6.SQLException exception0 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
				j4n.Throwable.instancehelper_fillInStackTrace((j4n.Throwable)exception0);
				throw j4n.Throwable.__nb13fd5996ee5e4f6b5d3ea20((j4n.Throwable)exception0);
			}
			(currentRowCharLens[index]) = 0;
			if ((object)(value) == null)
				(currentRowBinders[index]) = theClobNullBinder;
			else
			{
				(currentRowBinders[index]) = theClobBinder;
				if ((parameterDatum) == null)
					this.parameterDatum = (byte[][][])(object)ByteCodeHelper.multianewarray(typeof(byte[][][]).TypeHandle, new int[2] { numberOfBindRowsAllocated, numberOfBindPositions });
				((parameterDatum[currentRank])[index]) = value.getBytes();
			}
		}

		/// <summary>
		/// Returns null if the reader is at its end, otherwise a reader positioned where it
		/// started. A reader without mark support is wrapped in a small BufferedReader, so callers
		/// must use the returned reader and not the one they passed in.
		/// </summary>
		[ThrowsAttribute(new string[] { "java.io.IOException"})]
		[LineNumberTableAttribute(new byte[] { 189, 53, 104, 105, 104, 107, 162, 102})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private j5.Reader isReaderEmpty(j5.Reader reader)
		{
			if (!reader.markSupported())
				reader = (j5.Reader)new j5.BufferedReader(reader, 5);
			// Only one character is read before reset, well inside the mark limit of 100, so the
			// reset always returns to the start.
			reader.mark(100);
			if (reader.read() == -1)
				return null;
			reader.reset();
			return reader;
		}

		/// <summary>
		/// The InputStream version of the same check: a null result means empty, and a stream
		/// without mark support comes back wrapped.
		/// </summary>
		[ThrowsAttribute(new string[] { "java.io.IOException"})]
		[LineNumberTableAttribute(new byte[] { 189, 69, 104, 105, 104, 107, 162, 102})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private j5.InputStream isInputStreamEmpty(j5.InputStream stream)
		{
			if (!stream.markSupported())
				stream = (j5.InputStream)new j5.BufferedInputStream(stream, 5);
			stream.mark(100);
			if (stream.read() == -1)
				return null;
			stream.reset();
			return stream;
		}

		/// <summary>
		/// Null and empty strings bind as setNull with type 1; other strings bind as text up to the
		/// relevant character limit and as a temporary CLOB beyond it.
		/// </summary>
		[ThrowsAttribute(new string[] { "java.sql.SQLException"})]
		[LineNumberTableAttribute(new byte[] { 180, 223, 131, 106, 129, 103, 131, 106, 161, 141, 137, 202, 234, 69, 137, 202, 202})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setStringForClob(int paramIndex, string value)
		{
			if (value == null)
			{
				setNull(paramIndex, 1);
				return;
			}
			int length = j4n.String.instancehelper_length(value);
			if (length == 0)
			{
				setNull(paramIndex, 1);
				return;
			}
			// Strings within the limit still go through setStringInternal, which applies its own
			// form-of-use and byte-length checks.
			if (sqlKind.isPlsqlOrCall())
			{
				if (length <= maxVcsCharsPlsql)
					this.setStringInternal(paramIndex, value);
				else
					this.setStringForClobCritical(paramIndex, value);
			}
			else if (length <= maxVcsCharsSql)
				this.setStringInternal(paramIndex, value);
			else
				this.setStringForClobCritical(paramIndex, value);
		}

		/// <summary>
		/// Binds a fixed-length CHAR value, reserving the string length plus one, or 1 for a null.
		/// </summary>
		[ThrowsAttribute(new string[] { "java.sql.SQLException"})]
		[LineNumberTableAttribute(new byte[] { 181, 239, 132, 141, 109, 103, 167, 130, 99, 231, 69, 136, 113, 103, 167, 131, 110, 206, 110, 139, 104, 191, 28, 176})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void setFixedCHARInternal(int paramIndex, string value)
		{
			int index = (int)(paramIndex - 1);
			if (index < 0 || paramIndex > numberOfBindPositions)
			{
				j6.SQLException exception0 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
				j4n.Throwable.instancehelper_fillInStackTrace((j4n.Throwable)exception0);
				throw j4n.Throwable.__nb13fd5996ee5e4f6b5d3ea20((j4n.Throwable)exception0);
			}
			int length = 0;
			if (value != null)
				length = j4n.String.instancehelper_length(value);
			// Strings longer than 32766 characters are rejected with error 157 before any slot
			// state is changed.
			if (length > 32766)
			{
				j6.SQLException exception1 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 157);
				j4n.Throwable.instancehelper_fillInStackTrace((j4n.Throwable)exception1);
				throw j4n.Throwable.__nb13fd5996ee5e4f6b5d3ea20((j4n.Throwable)exception1);
			}
			if (value == null)
			{
				(currentRowBinders[index]) = theFixedCHARNullBinder;
				(currentRowCharLens[index]) = 1;
			}
			else
			{
				(currentRowBinders[index]) = theFixedCHARBinder;
				(currentRowCharLens[index]) = length + 1;
				if ((parameterString) == null)
					this.parameterString = (String[][])(object)ByteCodeHelper.multianewarray(typeof(String[][]).TypeHandle, new int[2] { numberOfBindRowsAllocated, numberOfBindPositions });
				((parameterString[currentRank])[index]) = value;
			}
		}

		/// <summary>
		/// Binding a result set as a cursor is unsupported here; the method always throws and
		/// changes no state.
		/// </summary>
		[ThrowsAttribute(new string[] { "java.sql.SQLException"})]
		[LineNumberTableAttribute(new byte[] { 182, 52, 102, 103})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void setCursorInternal(int paramIndex, j6.ResultSet resultSet)
		{
			j6.SQLException exception0 = DatabaseError.createUnsupportedFeatureSqlException();
			j4n.Throwable.instancehelper_fillInStackTrace((j4n.Throwable)exception0);
			throw j4n.Throwable.__nb13fd5996ee5e4f6b5d3ea20((j4n.Throwable)exception0);
		}

		/// <summary>
		/// Binds a ROWID either as its bytes or, for one statement kind, as its string form.
		/// </summary>
		[ThrowsAttribute(new string[] { "java.sql.SQLException"})]
		[LineNumberTableAttribute(new byte[] { 182, 83, 141, 131, 171, 175, 161, 132, 141, 109, 103, 167, 139, 211, 159, 5, 136, 255, 20, 69, 181, 169})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void setROWIDInternal(int paramIndex, oracle.sql.ROWID value)
		{
			// For SqlKind.agx the ROWID is turned into its string value and bound as a string, or
			// bound as null with type 12; the position check then happens inside those calls.
			if ((object)(sqlKind) == (object)(oracle.jdbc.@internal.OracleStatement.SqlKind.agx))
			{
				if ((object)(value) == null)
					setNull(paramIndex, 12);
				else
					this.setStringInternal(paramIndex, value.stringValue());
				return;
			}
			int index = (int)(paramIndex - 1);
			if (index < 0 || paramIndex > numberOfBindPositions)
			{
				j6.SQLException exception0 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
				j4n.Throwable.instancehelper_fillInStackTrace((j4n.Throwable)exception0);
				throw j4n.Throwable.__nb13fd5996ee5e4f6b5d3ea20((j4n.Throwable)exception0);
			}
			// A ROWID with no shared bytes binds as null; otherwise the first byte pattern,
			// checked from offset 0, decides between the ROWID and UROWID binders.
			if ((object)(value) == null || value.shareBytes() == null)
				(currentRowBinders[index]) = theRowidNullBinder;
			else
			{
				(currentRowBinders[index]) = !T4CRowidAccessor.isUROWID(value.shareBytes(), 0) ? theRowidBinder : theURowidBinder;
				if ((parameterDatum) == null)
					this.parameterDatum = (byte[][][])(object)ByteCodeHelper.multianewarray(typeof(byte[][][]).TypeHandle, new int[2] { numberOfBindRowsAllocated, numberOfBindPositions });
				((parameterDatum[currentRank])[index]) = value.getBytes();
			}
			(currentRowCharLens[index]) = 0;
		}

		/// <summary>
		/// Binds a collection value under the connection lock after checking the position.
		/// </summary>
		[ThrowsAttribute(new string[] { "java.sql.SQLException"})]
		[LineNumberTableAttribute(new byte[] { 182, 174, 132, 141, 109, 103, 167, 163, 110, 103, 231, 69, 109, 136, 105, 175})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void setARRAYInternal(int paramIndex, oracle.sql.ARRAY array)
		{
			int index = ((int)(paramIndex - 1));
			if (index < 0 || paramIndex > numberOfBindPositions)
			{
				j6.SQLException exception0 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
				j4n.Throwable.instancehelper_fillInStackTrace((j4n.Throwable)exception0);
				throw j4n.Throwable.__nb13fd5996ee5e4f6b5d3ea20((j4n.Throwable)exception0);
			}
			// Unlike most setters here, a null array is rejected with error 68 instead of being
			// bound as a null.
			if ((object)(array) == null)
			{
				j6.SQLException exception1 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 68);
				j4n.Throwable.instancehelper_fillInStackTrace((j4n.Throwable)exception1);
				throw j4n.Throwable.__nb13fd5996ee5e4f6b5d3ea20((j4n.Throwable)exception1);
			}
			PhysicalConnection localPhysicalConnection = connection;
			System.Threading.Monitor.Enter((object)localPhysicalConnection);
			try
			{
				// setArrayCritical receives the 0-based slot, not the 1-based parameter index.
				this.setArrayCritical(index, array);
				(currentRowCharLens[index]) = 0;
			}
			finally
			{
				System.Threading.Monitor.Exit((object)localPhysicalConnection);
			}
		}
	}
}

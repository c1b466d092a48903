/*
 * Binds Oracle-specific values (collections, opaque and object types, raw bytes, CHAR, DATE,
 * NUMBER, BLOB and BFILE) to the positional parameters of a prepared statement. Each Internal
 * method turns the 1-based parameter index into a 0-based position and rejects indexes outside
 * 1..numberOfBindPositions. It then records three things for that position: a binder in
 * currentRowBinders, the value's bytes in parameterDatum[currentRank][pos], and, for named types,
 * the type descriptor in parameterOtype. The Critical variants expect the caller to have checked
 * the index already, and the named-type callers hold a lock on the connection while calling them.
 * Byte arrays go to a plain raw bind, a temporary BLOB or a stream, depending on their length and
 * the statement kind.
 */
using System;
using System.Runtime.CompilerServices;
using java.io;
using java.lang;
using java.sql;
using java.util;
using oracle.jdbc;
using oracle.jdbc.driver;
using oracle.jdbc.oracore;
using oracle.sql;
namespace oracle.jdbc.driver
{

	public abstract partial class OraclePreparedStatement : OracleStatement, oracle.jdbc.OraclePreparedStatement, oracle.jdbc.@internal.OraclePreparedStatement, ScrollRsetStatement
	{
		/// <summary>
		/// Binds a collection by storing its serialized bytes and its collection type under the
		/// current rank; the caller passes a 0-based position.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void setArrayCritical(int pos, ARRAY x)
		{
			// A collection without a descriptor cannot be bound as a named type, so it is rejected
			// before any binder or datum slot is changed.
			ArrayDescriptor descriptor = x.getDescriptor();
			if (descriptor == null)
			{
				SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 61);
				((Throwable)ex).fillInStackTrace();
				throw ex;
			}
			// Collections share the named-type binder with opaque and struct values; the value's
			// bytes and its type in parameterOtype together tell them apart.
			currentRowBinders[pos] = theNamedTypeBinder;
			if (parameterDatum == null)
			{
				parameterDatum = allocateParameterDatum();
			}
			parameterDatum[currentRank][pos] = x.toBytes();
			OracleTypeCOLLECTION oracleTypeCOLLECTION = descriptor.getOracleTypeCOLLECTION();
			oracleTypeCOLLECTION.getTOID();
			if (parameterOtype == null)
			{
				parameterOtype = allocateParameterOtype();
			}
			parameterOtype[currentRank][pos] = oracleTypeCOLLECTION;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void setOPAQUEInternal(int paramIndex, OPAQUE x)
		{
			int pos = paramIndex - 1;
			if (pos < 0 || paramIndex > numberOfBindPositions)
			{
				SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
				((Throwable)ex).fillInStackTrace();
				throw ex;
			}
			if (x == null)
			{
				SQLException ex2 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 68);
				((Throwable)ex2).fillInStackTrace();
				throw ex2;
			}
			PhysicalConnection physicalConnection = connection;
			// The Critical call and the reset of the char length run under one lock on the
			// connection, so no other thread sees a half-updated position.
			lock (physicalConnection)
			{
				setOPAQUECritical(pos, x);
				// Named types carry no character length, so the slot is zeroed after the value is
				// recorded.
				currentRowCharLens[pos] = 0;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void setOPAQUECritical(int pos, OPAQUE x)
		{
			OpaqueDescriptor descriptor = x.getDescriptor();
			if (descriptor == null)
			{
				SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 61);
				((Throwable)ex).fillInStackTrace();
				throw ex;
			}
			currentRowBinders[pos] = theNamedTypeBinder;
			if (parameterDatum == null)
			{
				parameterDatum = allocateParameterDatum();
			}
			parameterDatum[currentRank][pos] = x.toBytes();
			// The descriptor's pickler is cast to OracleTypeADT, so an opaque type is stored in
			// parameterOtype alongside struct types.
			OracleTypeADT oracleTypeADT = (OracleTypeADT)descriptor.getPickler();
			oracleTypeADT.getTOID();
			if (parameterOtype == null)
			{
				parameterOtype = allocateParameterOtype();
			}
			parameterOtype[currentRank][pos] = oracleTypeADT;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void setStructDescriptorInternal(int paramIndex, StructDescriptor x)
		{
			int pos = paramIndex - 1;
			if (pos < 0 || paramIndex > numberOfBindPositions)
			{
				SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
				((Throwable)ex).fillInStackTrace();
				throw ex;
			}
			if (x == null)
			{
				SQLException ex2 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 68);
				((Throwable)ex2).fillInStackTrace();
				throw ex2;
			}
			PhysicalConnection physicalConnection = connection;
			lock (physicalConnection)
			{
				setStructDescriptorCritical(pos, x);
				currentRowCharLens[pos] = 0;
			}
		}

		/// <summary>
		/// Only the type descriptor is recorded here; the method allocates parameterDatum if needed
		/// but writes nothing into it for this position.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void setStructDescriptorCritical(int pos, StructDescriptor x)
		{
			currentRowBinders[pos] = theNamedTypeBinder;
			if (parameterDatum == null)
			{
				parameterDatum = allocateParameterDatum();
			}
			OracleTypeADT oracleTypeADT = x.getOracleTypeADT();
			oracleTypeADT.getTOID();
			if (parameterOtype == null)
			{
				parameterOtype = allocateParameterOtype();
			}
			parameterOtype[currentRank][pos] = oracleTypeADT;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void setSTRUCTInternal(int paramIndex, STRUCT x)
		{
			int pos = paramIndex - 1;
			if (pos < 0 || paramIndex > numberOfBindPositions)
			{
				SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
				((Throwable)ex).fillInStackTrace();
				throw ex;
			}
			if (x == null)
			{
				SQLException ex2 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 68);
				((Throwable)ex2).fillInStackTrace();
				throw ex2;
			}
			PhysicalConnection physicalConnection = connection;
			lock (physicalConnection)
			{
				setSTRUCTCritical(pos, x);
				currentRowCharLens[pos] = 0;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void setSTRUCTCritical(int pos, STRUCT x)
		{
			StructDescriptor descriptor = x.getDescriptor();
			if (descriptor == null)
			{
				SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 61);
				((Throwable)ex).fillInStackTrace();
				throw ex;
			}
			currentRowBinders[pos] = theNamedTypeBinder;
			if (parameterDatum == null)
			{
				parameterDatum = allocateParameterDatum();
			}
			parameterDatum[currentRank][pos] = x.toBytes();
			OracleTypeADT oracleTypeADT = descriptor.getOracleTypeADT();
			oracleTypeADT.getTOID();
			if (parameterOtype == null)
			{
				parameterOtype = allocateParameterOtype();
			}
			parameterOtype[currentRank][pos] = oracleTypeADT;
		}

		/// <summary>
		/// Null is handled under the lock by choosing the raw null binder. A non-null value is
		/// bound after the lock is released, through setBytesInternal, which checks the index again
		/// and may take the lock itself through basicBindBytes.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void setRAWInternal(int paramIndex, RAW x)
		{
			bool bindAsBytes = false;
			PhysicalConnection physicalConnection = connection;
			lock (physicalConnection)
			{
				int num = paramIndex - 1;
				if (num < 0 || paramIndex > numberOfBindPositions)
				{
					SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
					((Throwable)ex).fillInStackTrace();
					throw ex;
				}
				currentRowCharLens[num] = 0;
				if (x == null)
				{
					currentRowBinders[num] = theRawNullBinder;
				}
				else
				{
					bindAsBytes = true;
				}
			}
			if (bindAsBytes)
			{
				setBytesInternal(paramIndex, x.getBytes());
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void setBytesInternal(int paramIndex, byte[] x)
		{
			int num = paramIndex - 1;
			if (num < 0 || paramIndex > numberOfBindPositions)
			{
				SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
				((Throwable)ex).fillInStackTrace();
				throw ex;
			}
			// A null array and a zero-length array both give 0 here, so both bind SQL NULL with
			// type -2 (java.sql.Types.BINARY).
			int num2 = ((x == null) ? 0 : x.Length);
			if (num2 == 0)
			{
				setNullInternal(paramIndex, -2);
			}
			else if (sqlKind == oracle.jdbc.@internal.OracleStatement.SqlKind.agw)
			{
				// For these statement kinds, arrays longer than maxRawBytesPlsql go through a
				// temporary BLOB. With a limit of 100, a 150-byte array becomes a BLOB and an
				// 80-byte array is bound as raw.
				if (num2 > maxRawBytesPlsql)
				{
					setBytesForBlobCritical(paramIndex, x);
				}
				else
				{
					basicBindBytes(paramIndex, x);
				}
			}
			else if (sqlKind == oracle.jdbc.@internal.OracleStatement.SqlKind.agx)
			{
				if (num2 > maxRawBytesPlsql)
				{
					setBytesForBlobCritical(paramIndex, x);
				}
				else
				{
					basicBindBytes(paramIndex, x);
				}
			}
			else if (num2 > maxRawBytesSql)
			{
				bindBytesAsStream(paramIndex, x);
			}
			else
			{
				basicBindBytes(paramIndex, x);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void setCHARInternal(int paramIndex, CHAR x)
		{
			int num = paramIndex - 1;
			if (num < 0 || paramIndex > numberOfBindPositions)
			{
				SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
				((Throwable)ex).fillInStackTrace();
				throw ex;
			}
			// A null CHAR and an empty CHAR are both bound as null, with a char length of 1.
			if (x == null || x.getLength() == 0L)
			{
				currentRowBinders[num] = theSetCHARNullBinder;
				currentRowCharLens[num] = 1;
			}
			else
			{
				short num2 = (short)x.oracleId();
				currentRowBinders[num] = theSetCHARBinder;
				if (parameterDatum == null)
				{
					parameterDatum = allocateParameterDatum();
				}
				// A form of use of 2 selects the connection's national character set; any other
				// value selects the database character set.
				CharacterSet characterSet = ((currentRowFormOfUse[num] == 2) ? connection.setCHARNCharSetObj : connection.setCHARCharSetObj);
				byte[] bytes;
				// Bytes are converted only when a target character set exists and its Oracle id
				// differs from the id of the CHAR's own set. Otherwise the CHAR's bytes are used
				// as they are.
				if (characterSet != null && characterSet.getOracleId() != num2)
				{
					byte[] sharedBytes = x.shareBytes();
					bytes = characterSet.convert(x.getCharacterSet(), sharedBytes, 0, sharedBytes.Length);
				}
				else
				{
					bytes = x.getBytes();
				}
				parameterDatum[currentRank][num] = bytes;
				// Addition binds tighter than the shift, so this computes ((length + 1) >> 1) + 1.
				// For 5 bytes, (6 >> 1) + 1 = 4.
				currentRowCharLens[num] = ((bytes.Length + 1 >> 1) + 1);
			}
			// PL/SQL and call statements raise the char length to at least minVcsBindSize. This
			// applies to the null case too, so a null CHAR with length 1 is raised to that floor.
			if (sqlKind.isPlsqlOrCall() && currentRowCharLens[num] < minVcsBindSize)
			{
				currentRowCharLens[num] = minVcsBindSize;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void setDATEInternal(int paramIndex, DATE x)
		{
			int num = paramIndex - 1;
			if (num < 0 || paramIndex > numberOfBindPositions)
			{
				SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
				((Throwable)ex).fillInStackTrace();
				throw ex;
			}
			// DATE, NUMBER, BLOB and BFILE values have no character length, so the slot is cleared
			// before the null or non-null branch.
			currentRowCharLens[num] = 0;
			if (x == null)
			{
				currentRowBinders[num] = theDateNullBinder;
				return;
			}
			currentRowBinders[num] = theOracleDateBinder;
			if (parameterDatum == null)
			{
				parameterDatum = allocateParameterDatum();
			}
			// The DATE's bytes are stored as they are, and theOracleDateBinder interprets them.
			parameterDatum[currentRank][num] = x.getBytes();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void setNUMBERInternal(int paramIndex, NUMBER x)
		{
			int num = paramIndex - 1;
			if (num < 0 || paramIndex > numberOfBindPositions)
			{
				SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
				((Throwable)ex).fillInStackTrace();
				throw ex;
			}
			currentRowCharLens[num] = 0;
			if (x == null)
			{
				currentRowBinders[num] = theVarnumNullBinder;
				return;
			}
			currentRowBinders[num] = theOracleNumberBinder;
			if (parameterDatum == null)
			{
				parameterDatum = allocateParameterDatum();
			}
			parameterDatum[currentRank][num] = x.getBytes();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void setBLOBInternal(int paramIndex, BLOB x)
		{
			int num = paramIndex - 1;
			if (num < 0 || paramIndex > numberOfBindPositions)
			{
				SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
				((Throwable)ex).fillInStackTrace();
				throw ex;
			}
			currentRowCharLens[num] = 0;
			if (x == null)
			{
				currentRowBinders[num] = theBlobNullBinder;
				return;
			}
			currentRowBinders[num] = theBlobBinder;
			if (parameterDatum == null)
			{
				parameterDatum = allocateParameterDatum();
			}
			// The locator bytes of the BLOB are stored, not its content; BFILE below follows the
			// same pattern.
			parameterDatum[currentRank][num] = x.getBytes();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void setBFILEInternal(int paramIndex, BFILE x)
		{
			int num = paramIndex - 1;
			if (num < 0 || paramIndex > numberOfBindPositions)
			{
				SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
				((Throwable)ex).fillInStackTrace();
				throw ex;
			}
			currentRowCharLens[num] = 0;
			if (x == null)
			{
				currentRowBinders[num] = theBfileNullBinder;
				return;
			}
			currentRowBinders[num] = theBfileBinder;
			if (parameterDatum == null)
			{
				parameterDatum = allocateParameterDatum();
			}
			parameterDatum[currentRank][num] = x.getBytes();
		}

		/// <summary>
		/// pos is a 1-based parameter index here: it is passed on to setBLOBInternal unchanged, and
		/// pos - 1 indexes lastBoundBlobs.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void setBytesForBlobCritical(int pos, byte[] x)
		{
			// The temporary BLOB is filled from offset 1, because LOB offsets start at 1.
			BLOB temporaryBlob = BLOB.createTemporary(connection, true, 10);
			temporaryBlob.putBytes(1L, x);
			// Registering the LOB in the temporary-LOB list lets the statement release it later;
			// lastBoundBlobs keeps the most recent one for each position.
			addToTempLobsToFree(temporaryBlob);
			lastBoundBlobs[pos - 1] = temporaryBlob;
			setBLOBInternal(pos, temporaryBlob);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void basicBindBytes(int paramIndex, byte[] x)
		{
			PhysicalConnection physicalConnection = connection;
			lock (physicalConnection)
			{
				int num = paramIndex - 1;
				// PL/SQL and call statements use a separate raw binder from plain SQL.
				Binder binder = (sqlKind.isPlsqlOrCall() ? thePlsqlRawBinder : theRawBinder);
				currentRowBinders[num] = binder;
				if (parameterDatum == null)
				{
					parameterDatum = allocateParameterDatum();
				}
				// The caller's array is stored by reference, so changing it after the bind changes
				// the value in this slot.
				parameterDatum[currentRank][num] = x;
				currentRowCharLens[num] = 0;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void bindBytesAsStream(int paramIndex, byte[] x)
		{
			// Unlike basicBindBytes, this path copies the array, so later changes to the caller's
			// array do not reach the stream.
			int num = x.Length;
			byte[] array = new byte[num];
			System.Array.Copy(x, 0, array, 0, num);
			// The execute batch is set to 1 before the stream is bound.
			set_execute_batch(1);
			basicBindBinaryStream(paramIndex, new ByteArrayInputStream(array), num, true);
		}

		/// <summary>
		/// Builds one row per allocated bind row, each with one slot per bind position. The
		/// per-value byte arrays start as null until a setter fills them.
		/// </summary>
		private byte[][][] allocateParameterDatum()
		{
			byte[][][] datum = new byte[numberOfBindRowsAllocated][][];
			for (int row = 0; row < datum.Length; row++)
			{
				datum[row] = new byte[numberOfBindPositions][];
			}
			return datum;
		}

		/// <summary>
		/// Has the same shape as parameterDatum, with each slot holding the named type bound at
		/// that row and position, or null.
		/// </summary>
		private OracleTypeADT[][] allocateParameterOtype()
		{
			OracleTypeADT[][] otypes = new OracleTypeADT[numberOfBindRowsAllocated][];
			for (int row = 0; row < otypes.Length; row++)
			{
				otypes[row] = new OracleTypeADT[numberOfBindPositions];
			}
			return otypes;
		}
	}
}

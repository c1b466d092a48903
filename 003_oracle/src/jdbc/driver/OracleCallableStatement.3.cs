/*
 * Reads the OUT parameter values of a callable statement by 1-based ordinal position, with one
 * typed getter per Java or Oracle value type. Every getter runs the same gate in the same order:
 * it rejects a closed statement, then any use after a parameter was bound by name, then an index
 * outside 1..numberOfBindPositions or one with no out accessor. Only when all three checks pass
 * does it record lastIndex, call closeUsedStreams if streamList exists, and hand the read to the
 * accessor at outBindAccessors[index - 1], passing currentRank. The state it relies on (closed,
 * atLeastOneNamedParameter, outBindAccessors, lastIndex, streamList, currentRank) is shared with
 * the rest of the partial class.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.io;
using java.lang;
using java.math;
using java.sql;
using java.util;
using oracle.jdbc.driver;
using oracle.jdbc.@internal;
using oracle.sql;

namespace oracle.jdbc.driver
{
	internal abstract partial class OracleCallableStatement : OraclePreparedStatement, oracle.jdbc.@internal.OracleCallableStatement, oracle.jdbc.OracleCallableStatement, CallableStatement, PreparedStatement, Statement, java.sql.Wrapper, AutoCloseable, oracle.jdbc.OraclePreparedStatement, oracle.jdbc.OracleStatement, oracle.jdbc.@internal.OraclePreparedStatement, oracle.jdbc.@internal.OracleStatement
	{
		/// <summary>
		/// Returns the OUT value at a 1-based position as a RAW. The gate-then-delegate sequence
		/// used by every getter below is explained here once.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 163, 210, 136, 110, 103, 167, 168, 115, 103, 199, 98, byte.MaxValue, 4, 69, 109, 103, 167, 135, 104, 167 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual RAW getRAW(int index)
		{
			// The closed check comes first, so a closed statement reports error code 9 even when
			// the index is also invalid or named binding is in use.
			if (closed)
			{
				SQLException eX = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
				// The stack trace is filled in again here, just before the throw, so the trace
				// records this getter as the throw site and not the point inside
				// createSqlException where the exception was built.
				Throwable.instancehelper_fillInStackTrace(eX);
				throw eX;
			}
			// Ordinal reads are refused outright once any parameter has been bound by name,
			// whatever the index. A statement cannot mix the two styles.
			if (atLeastOneNamedParameter)
			{
				SQLException eX2 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 90, (object)"Ordinal binding and Named binding cannot be combined!");
				Throwable.instancehelper_fillInStackTrace(eX2);
				throw eX2;
			}
			Accessor accessor;
			// The || chain short-circuits, so outBindAccessors[index - 1] is read only when index
			// is at least 1, at most numberOfBindPositions, and the array exists. Example: with
			// numberOfBindPositions = 3, index 1 maps to slot 0 and index 3 to slot 2, while index
			// 0 or 4 fails before any array access. A null slot, where no out accessor exists for
			// that position, also ends here with error code 3.
			if (index <= 0 || index > numberOfBindPositions || outBindAccessors == null || (accessor = outBindAccessors[index - 1]) == null)
			{
				SQLException eX3 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
				Throwable.instancehelper_fillInStackTrace(eX3);
				throw eX3;
			}
			// lastIndex is written only after every check passes, so a rejected call leaves the
			// position recorded by the previous read unchanged.
			lastIndex = index;
			// closeUsedStreams runs before the value is fetched, and only when a stream list
			// exists. It receives the position being read.
			if (streamList != null)
			{
				closeUsedStreams(index);
			}
			// The accessor does all conversion. It is asked for the value at currentRank, a field
			// shared by the statement, and this call does not choose that rank.
			return accessor.getRAW(currentRank);
		}

		/// <summary>
		/// Returns the OUT value as a BLOB. It runs the same closed, named-binding and index checks
		/// as getRAW, in the same order.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 163, 254, 136, 110, 103, 167, 168, 115, 103, 199, 98, byte.MaxValue, 4, 69, 109, 103, 167, 135, 104, 167 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BLOB getBLOB(int index)
		{
			if (closed)
			{
				SQLException eX = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
				Throwable.instancehelper_fillInStackTrace(eX);
				throw eX;
			}
			if (atLeastOneNamedParameter)
			{
				SQLException eX2 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 90, (object)"Ordinal binding and Named binding cannot be combined!");
				Throwable.instancehelper_fillInStackTrace(eX2);
				throw eX2;
			}
			Accessor accessor;
			// Index 0, a negative index, or anything above numberOfBindPositions fails here with
			// error code 3 before the accessor array is touched.
			if (index <= 0 || index > numberOfBindPositions || outBindAccessors == null || (accessor = outBindAccessors[index - 1]) == null)
			{
				SQLException eX3 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
				Throwable.instancehelper_fillInStackTrace(eX3);
				throw eX3;
			}
			lastIndex = index;
			if (streamList != null)
			{
				closeUsedStreams(index);
			}
			// The BLOB object comes from accessor.getBLOB at currentRank. This method adds no
			// conversion of its own.
			return accessor.getBLOB(currentRank);
		}

		/// <summary>
		/// Returns the OUT value as a CLOB. Each validation step matches getRAW, so a bad index on
		/// a closed statement still reports the closed error first.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 164, 41, 136, 110, 103, 167, 168, 115, 103, 199, 98, byte.MaxValue, 4, 69, 109, 103, 167, 135, 104, 167 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CLOB getCLOB(int index)
		{
			if (closed)
			{
				SQLException eX = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
				Throwable.instancehelper_fillInStackTrace(eX);
				throw eX;
			}
			if (atLeastOneNamedParameter)
			{
				SQLException eX2 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 90, (object)"Ordinal binding and Named binding cannot be combined!");
				Throwable.instancehelper_fillInStackTrace(eX2);
				throw eX2;
			}
			Accessor accessor;
			// A position inside the valid range can still fail here if its accessor slot is null.
			if (index <= 0 || index > numberOfBindPositions || outBindAccessors == null || (accessor = outBindAccessors[index - 1]) == null)
			{
				SQLException eX3 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
				Throwable.instancehelper_fillInStackTrace(eX3);
				throw eX3;
			}
			lastIndex = index;
			if (streamList != null)
			{
				closeUsedStreams(index);
			}
			// Both the lastIndex update and any stream closing are done before this call, even if
			// the accessor then throws.
			return accessor.getCLOB(currentRank);
		}

		/// <summary>
		/// Returns the OUT value as a BFILE after the shared closed, named-binding and range
		/// checks.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 164, 84, 136, 110, 103, 167, 168, 115, 103, 199, 98, byte.MaxValue, 4, 69, 109, 103, 167, 135, 104, 167 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BFILE getBFILE(int index)
		{
			if (closed)
			{
				SQLException eX = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
				Throwable.instancehelper_fillInStackTrace(eX);
				throw eX;
			}
			if (atLeastOneNamedParameter)
			{
				SQLException eX2 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 90, (object)"Ordinal binding and Named binding cannot be combined!");
				Throwable.instancehelper_fillInStackTrace(eX2);
				throw eX2;
			}
			Accessor accessor;
			// The index is 1-based: slot index - 1 of outBindAccessors holds the accessor for
			// position index.
			if (index <= 0 || index > numberOfBindPositions || outBindAccessors == null || (accessor = outBindAccessors[index - 1]) == null)
			{
				SQLException eX3 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
				Throwable.instancehelper_fillInStackTrace(eX3);
				throw eX3;
			}
			lastIndex = index;
			if (streamList != null)
			{
				closeUsedStreams(index);
			}
			// The result is whatever accessor.getBFILE returns for currentRank.
			return accessor.getBFILE(currentRank);
		}

		/// <summary>
		/// Differs from getBFILE only in its name. The checks and the accessor.getBFILE call are
		/// the same, so both return the same result for the same position and state.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 164, 127, 136, 110, 103, 167, 168, 115, 103, 199, 98, byte.MaxValue, 4, 69, 109, 103, 167, 135, 104, 167 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BFILE getBfile(int index)
		{
			if (closed)
			{
				SQLException eX = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
				Throwable.instancehelper_fillInStackTrace(eX);
				throw eX;
			}
			if (atLeastOneNamedParameter)
			{
				SQLException eX2 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 90, (object)"Ordinal binding and Named binding cannot be combined!");
				Throwable.instancehelper_fillInStackTrace(eX2);
				throw eX2;
			}
			Accessor accessor;
			if (index <= 0 || index > numberOfBindPositions || outBindAccessors == null || (accessor = outBindAccessors[index - 1]) == null)
			{
				SQLException eX3 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
				Throwable.instancehelper_fillInStackTrace(eX3);
				throw eX3;
			}
			lastIndex = index;
			if (streamList != null)
			{
				closeUsedStreams(index);
			}
			// Calls getBFILE on the accessor, not a separate getBfile, which is why the two
			// methods behave the same.
			return accessor.getBFILE(currentRank);
		}

		/// <summary>
		/// Returns the OUT value as a bool through the same gate as the other getters.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 164, 170, 136, 110, 103, 167, 168, 115, 103, 199, 98, byte.MaxValue, 4, 69, 109, 103, 167, 135, 104, 167 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool getBoolean(int index)
		{
			if (closed)
			{
				SQLException eX = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
				Throwable.instancehelper_fillInStackTrace(eX);
				throw eX;
			}
			if (atLeastOneNamedParameter)
			{
				SQLException eX2 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 90, (object)"Ordinal binding and Named binding cannot be combined!");
				Throwable.instancehelper_fillInStackTrace(eX2);
				throw eX2;
			}
			Accessor accessor;
			// When outBindAccessors is null, for example if no out accessors have been set up,
			// every index fails here, including 1.
			if (index <= 0 || index > numberOfBindPositions || outBindAccessors == null || (accessor = outBindAccessors[index - 1]) == null)
			{
				SQLException eX3 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
				Throwable.instancehelper_fillInStackTrace(eX3);
				throw eX3;
			}
			lastIndex = index;
			if (streamList != null)
			{
				closeUsedStreams(index);
			}
			// A primitive bool cannot hold null. Any mapping of a null column value is up to the
			// accessor, since this method passes its result through unchanged.
			return accessor.getBoolean(currentRank);
		}

		/// <summary>
		/// Returns the OUT value as a byte after the closed, named-binding and range checks.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 164, 213, 136, 110, 103, 167, 168, 115, 103, 199, 98, byte.MaxValue, 4, 69, 109, 103, 167, 135, 104, 167 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual byte getByte(int index)
		{
			if (closed)
			{
				SQLException eX = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
				Throwable.instancehelper_fillInStackTrace(eX);
				throw eX;
			}
			if (atLeastOneNamedParameter)
			{
				SQLException eX2 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 90, (object)"Ordinal binding and Named binding cannot be combined!");
				Throwable.instancehelper_fillInStackTrace(eX2);
				throw eX2;
			}
			Accessor accessor;
			if (index <= 0 || index > numberOfBindPositions || outBindAccessors == null || (accessor = outBindAccessors[index - 1]) == null)
			{
				SQLException eX3 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
				Throwable.instancehelper_fillInStackTrace(eX3);
				throw eX3;
			}
			lastIndex = index;
			if (streamList != null)
			{
				closeUsedStreams(index);
			}
			// Narrowing to byte is the accessor's job, and this method returns its value as is.
			return accessor.getByte(currentRank);
		}

		/// <summary>
		/// Returns the OUT value as a short. The validation order and the error codes (9, then 90,
		/// then 3) match the other getters.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 165, 0, 136, 110, 103, 167, 168, 115, 103, 199, 98, byte.MaxValue, 4, 69, 109, 103, 167, 135, 104, 167 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual short getShort(int index)
		{
			if (closed)
			{
				SQLException eX = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
				Throwable.instancehelper_fillInStackTrace(eX);
				throw eX;
			}
			if (atLeastOneNamedParameter)
			{
				SQLException eX2 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 90, (object)"Ordinal binding and Named binding cannot be combined!");
				Throwable.instancehelper_fillInStackTrace(eX2);
				throw eX2;
			}
			Accessor accessor;
			if (index <= 0 || index > numberOfBindPositions || outBindAccessors == null || (accessor = outBindAccessors[index - 1]) == null)
			{
				SQLException eX3 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
				Throwable.instancehelper_fillInStackTrace(eX3);
				throw eX3;
			}
			lastIndex = index;
			if (streamList != null)
			{
				closeUsedStreams(index);
			}
			// The accessor decides how the stored value becomes a short.
			return accessor.getShort(currentRank);
		}

		/// <summary>
		/// Returns the OUT value as an int after the shared gate.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 165, 43, 136, 110, 103, 167, 168, 115, 103, 199, 98, byte.MaxValue, 4, 69, 109, 103, 167, 135, 104, 167 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getInt(int index)
		{
			if (closed)
			{
				SQLException eX = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
				Throwable.instancehelper_fillInStackTrace(eX);
				throw eX;
			}
			if (atLeastOneNamedParameter)
			{
				SQLException eX2 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 90, (object)"Ordinal binding and Named binding cannot be combined!");
				Throwable.instancehelper_fillInStackTrace(eX2);
				throw eX2;
			}
			Accessor accessor;
			if (index <= 0 || index > numberOfBindPositions || outBindAccessors == null || (accessor = outBindAccessors[index - 1]) == null)
			{
				SQLException eX3 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
				Throwable.instancehelper_fillInStackTrace(eX3);
				throw eX3;
			}
			// Updated only after the checks pass, so after an error lastIndex still names the last
			// position that was read successfully.
			lastIndex = index;
			if (streamList != null)
			{
				closeUsedStreams(index);
			}
			// The int value comes straight from accessor.getInt at currentRank.
			return accessor.getInt(currentRank);
		}

		/// <summary>
		/// Returns the OUT value as a long after the shared gate.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 165, 86, 136, 110, 103, 167, 168, 115, 103, 199, 98, byte.MaxValue, 4, 69, 109, 103, 167, 135, 104, 167 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual long getLong(int index)
		{
			if (closed)
			{
				SQLException eX = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
				Throwable.instancehelper_fillInStackTrace(eX);
				throw eX;
			}
			if (atLeastOneNamedParameter)
			{
				SQLException eX2 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 90, (object)"Ordinal binding and Named binding cannot be combined!");
				Throwable.instancehelper_fillInStackTrace(eX2);
				throw eX2;
			}
			Accessor accessor;
			if (index <= 0 || index > numberOfBindPositions || outBindAccessors == null || (accessor = outBindAccessors[index - 1]) == null)
			{
				SQLException eX3 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
				Throwable.instancehelper_fillInStackTrace(eX3);
				throw eX3;
			}
			lastIndex = index;
			if (streamList != null)
			{
				closeUsedStreams(index);
			}
			// The accessor produces the long, and no range or overflow handling is added here.
			return accessor.getLong(currentRank);
		}

		/// <summary>
		/// Returns the OUT value as a float after the shared gate.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 165, 129, 136, 110, 103, 167, 168, 115, 103, 199, 98, byte.MaxValue, 4, 69, 109, 103, 167, 135, 104, 167 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual float getFloat(int index)
		{
			if (closed)
			{
				SQLException eX = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
				Throwable.instancehelper_fillInStackTrace(eX);
				throw eX;
			}
			if (atLeastOneNamedParameter)
			{
				SQLException eX2 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 90, (object)"Ordinal binding and Named binding cannot be combined!");
				Throwable.instancehelper_fillInStackTrace(eX2);
				throw eX2;
			}
			Accessor accessor;
			if (index <= 0 || index > numberOfBindPositions || outBindAccessors == null || (accessor = outBindAccessors[index - 1]) == null)
			{
				SQLException eX3 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
				Throwable.instancehelper_fillInStackTrace(eX3);
				throw eX3;
			}
			lastIndex = index;
			if (streamList != null)
			{
				closeUsedStreams(index);
			}
			// Conversion to float happens in the accessor for currentRank.
			return accessor.getFloat(currentRank);
		}

		/// <summary>
		/// Returns the OUT value as a double after the shared gate.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 165, 172, 136, 110, 103, 167, 168, 115, 103, 199, 98, byte.MaxValue, 4, 69, 109, 103, 167, 135, 104, 167 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual double getDouble(int index)
		{
			if (closed)
			{
				SQLException eX = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
				Throwable.instancehelper_fillInStackTrace(eX);
				throw eX;
			}
			if (atLeastOneNamedParameter)
			{
				SQLException eX2 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 90, (object)"Ordinal binding and Named binding cannot be combined!");
				Throwable.instancehelper_fillInStackTrace(eX2);
				throw eX2;
			}
			Accessor accessor;
			if (index <= 0 || index > numberOfBindPositions || outBindAccessors == null || (accessor = outBindAccessors[index - 1]) == null)
			{
				SQLException eX3 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
				Throwable.instancehelper_fillInStackTrace(eX3);
				throw eX3;
			}
			lastIndex = index;
			if (streamList != null)
			{
				closeUsedStreams(index);
			}
			// The accessor supplies the double, and this method returns it unchanged.
			return accessor.getDouble(currentRank);
		}

		/// <summary>
		/// Returns the OUT value as a BigDecimal after the closed, named-binding and range checks.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 165, 215, 136, 110, 103, 167, 168, 115, 103, 199, 98, byte.MaxValue, 4, 69, 109, 103, 167, 135, 104, 167 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual BigDecimal getBigDecimal(int index, int scale)
		{
			if (closed)
			{
				SQLException eX = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
				Throwable.instancehelper_fillInStackTrace(eX);
				throw eX;
			}
			if (atLeastOneNamedParameter)
			{
				SQLException eX2 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 90, (object)"Ordinal binding and Named binding cannot be combined!");
				Throwable.instancehelper_fillInStackTrace(eX2);
				throw eX2;
			}
			Accessor accessor;
			if (index <= 0 || index > numberOfBindPositions || outBindAccessors == null || (accessor = outBindAccessors[index - 1]) == null)
			{
				SQLException eX3 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
				Throwable.instancehelper_fillInStackTrace(eX3);
				throw eX3;
			}
			lastIndex = index;
			if (streamList != null)
			{
				closeUsedStreams(index);
			}
			// The value comes from accessor.getBigDecimal, which is given only currentRank.
			return accessor.getBigDecimal(currentRank);
		}

		/// <summary>
		/// Returns the OUT value as a byte array after the shared gate.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 166, 2, 136, 110, 103, 167, 168, 115, 103, 199, 98, byte.MaxValue, 4, 69, 109, 103, 167, 135, 104, 167 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual byte[] getBytes(int index)
		{
			if (closed)
			{
				SQLException eX = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
				Throwable.instancehelper_fillInStackTrace(eX);
				throw eX;
			}
			if (atLeastOneNamedParameter)
			{
				SQLException eX2 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 90, (object)"Ordinal binding and Named binding cannot be combined!");
				Throwable.instancehelper_fillInStackTrace(eX2);
				throw eX2;
			}
			Accessor accessor;
			if (index <= 0 || index > numberOfBindPositions || outBindAccessors == null || (accessor = outBindAccessors[index - 1]) == null)
			{
				SQLException eX3 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
				Throwable.instancehelper_fillInStackTrace(eX3);
				throw eX3;
			}
			lastIndex = index;
			if (streamList != null)
			{
				// Any open streams are dealt with through closeUsedStreams before the bytes are
				// read, keeping the same order as the other getters.
				closeUsedStreams(index);
			}
			// The array returned is the one produced by accessor.getBytes for currentRank.
			return accessor.getBytes(currentRank);
		}

		/// <summary>
		/// Reads the OUT value as bytes through accessor.privateGetBytes instead of getBytes. Its
		/// validation and bookkeeping match getBytes step for step.
		/// </summary>
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 166, 45, 136, 110, 103, 167, 168, 115, 103, 199, 98, byte.MaxValue, 4, 69, 109, 103, 167, 135, 104, 167 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual byte[] privateGetBytes(int index)
		{
			if (closed)
			{
				SQLException eX = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
				Throwable.instancehelper_fillInStackTrace(eX);
				throw eX;
			}
			if (atLeastOneNamedParameter)
			{
				SQLException eX2 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 90, (object)"Ordinal binding and Named binding cannot be combined!");
				Throwable.instancehelper_fillInStackTrace(eX2);
				throw eX2;
			}
			Accessor accessor;
			// This is the same bounds and null-slot rule as the other getters. Index 1 maps to
			// slot 0, and any index above numberOfBindPositions is rejected.
			if (index <= 0 || index > numberOfBindPositions || outBindAccessors == null || (accessor = outBindAccessors[index - 1]) == null)
			{
				SQLException eX3 = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
				Throwable.instancehelper_fillInStackTrace(eX3);
				throw eX3;
			}
			lastIndex = index;
			if (streamList != null)
			{
				closeUsedStreams(index);
			}
			// Only the accessor method differs from getBytes. The checks, the lastIndex update and
			// the stream closing are identical.
			return accessor.privateGetBytes(currentRank);
		}
	}
}

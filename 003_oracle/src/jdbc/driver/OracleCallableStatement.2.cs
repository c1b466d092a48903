/*
 * Reads typed OUT-parameter values from a callable statement by ordinal position, handing each
 * request to the per-position Accessor held in outBindAccessors. Every getter runs the same guard
 * sequence before touching data: it rejects a closed statement, then rejects ordinal access once
 * any named parameter has been bound, then validates the index and requires a non-null accessor at
 * that slot. Only when all three pass does it record lastIndex, call closeUsedStreams if a stream
 * list exists, and ask the accessor for the value at currentRank. The getters differ only in the
 * accessor method they call and the type they return.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.sql;

namespace oracle.jdbc.driver
{
	internal abstract partial class OracleCallableStatement : OraclePreparedStatement, oracle.jdbc.@internal.OracleCallableStatement, oracle.jdbc.OracleCallableStatement, java.sql.CallableStatement, java.sql.PreparedStatement, java.sql.Statement, java.sql.Wrapper, java.lang.AutoCloseable, oracle.jdbc.OraclePreparedStatement, oracle.jdbc.OracleStatement, oracle.jdbc.@internal.OraclePreparedStatement, oracle.jdbc.@internal.OracleStatement
	{
		
		/// <summary>
		/// NoInlining keeps this getter as its own frame, so a stack trace filled in at a throw
		/// below names this method rather than its caller. ThrowsAttribute declares
		/// java.sql.SQLException as a checked exception to Java-side callers.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[LineNumberTableAttribute(new byte[] { 161, 76, 136, 110, 103, 167, 168, 115, 103, 199, 98, 255, 4, 69, 109, 103, 167, 135, 104, 167 })]
		public virtual oracle.sql.Datum getOracleObject(int parameterIndex)
		{
			// One variable serves both the closed and the mixed-binding failures; the index
			// failure further down declares its own.
			java.sql.SQLException sqlException;
			// The closed check comes first, so a closed statement reports error 9 even when the
			// index is also bad or named parameters were bound.
			if (closed)
			{
				sqlException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
				// fillInStackTrace, called through IKVM's helper for java.lang.Throwable methods,
				// captures the stack at this point just before the throw.
				java.lang.Throwable.instancehelper_fillInStackTrace(sqlException);
				throw sqlException;
			}
			// Once atLeastOneNamedParameter is set, every ordinal getter fails with error 90 and
			// the message shown, even for an index that would otherwise be valid; no accessor is
			// consulted.
			if (atLeastOneNamedParameter)
			{
				sqlException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 90, (object)"Ordinal binding and Named binding cannot be combined!");
				java.lang.Throwable.instancehelper_fillInStackTrace(sqlException);
				throw sqlException;
			}
			Accessor accessor;
			// The tests short-circuit left to right. parameterIndex <= 0 is tested before the
			// array is touched, so 0 or a negative value never reaches
			// outBindAccessors[parameterIndex - 1]. Positions are 1-based: index 1 reads slot 0,
			// and index numberOfBindPositions is still allowed because the test is strictly
			// greater-than. A null array or a null slot fails the same way as an out-of-range
			// index, with error 3.
			if (parameterIndex <= 0 || parameterIndex > numberOfBindPositions || outBindAccessors == null || (accessor = outBindAccessors[parameterIndex - 1]) == null)
			{
				java.sql.SQLException indexException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
				java.lang.Throwable.instancehelper_fillInStackTrace(indexException);
				throw indexException;
			}
			// lastIndex is written only after every check has passed, so a call that throws leaves
			// the previously recorded position unchanged.
			lastIndex = parameterIndex;
			// closeUsedStreams is skipped when streamList is null; otherwise it receives the
			// position about to be read and runs before the accessor produces the new value.
			if (this.streamList != null)
			{
				closeUsedStreams(parameterIndex);
			}
			// The value comes from the accessor at currentRank, so the same parameterIndex can
			// yield different results if currentRank changes between calls; this getter returns
			// the general Datum form.
			return accessor.getOracleObject(currentRank);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[LineNumberTableAttribute(new byte[] { 161, 119, 136, 110, 103, 167, 168, 115, 103, 199, 98, 255, 4, 69, 109, 103, 167, 135, 104, 167 })]
		public virtual oracle.sql.ROWID getROWID(int parameterIndex)
		{
			java.sql.SQLException sqlException;
			if (closed)
			{
				sqlException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
				java.lang.Throwable.instancehelper_fillInStackTrace(sqlException);
				throw sqlException;
			}
			if (atLeastOneNamedParameter)
			{
				sqlException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 90, (object)"Ordinal binding and Named binding cannot be combined!");
				java.lang.Throwable.instancehelper_fillInStackTrace(sqlException);
				throw sqlException;
			}
			Accessor accessor;
			// Worked case with numberOfBindPositions 3: calls with 0, -1 or 4 throw error 3
			// without indexing the array, while a call with 2 reads outBindAccessors[1] and throws
			// only if that slot is null.
			if (parameterIndex <= 0 || parameterIndex > numberOfBindPositions || outBindAccessors == null || (accessor = outBindAccessors[parameterIndex - 1]) == null)
			{
				java.sql.SQLException indexException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
				java.lang.Throwable.instancehelper_fillInStackTrace(indexException);
				throw indexException;
			}
			// Setting lastIndex here rather than at method entry means a rejected getROWID call
			// never updates it.
			lastIndex = parameterIndex;
			if (this.streamList != null)
			{
				closeUsedStreams(parameterIndex);
			}
			// Turning the stored value into a ROWID is left entirely to the accessor; this method
			// makes no type check of its own.
			return accessor.getROWID(currentRank);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[LineNumberTableAttribute(new byte[] { 161, 162, 136, 110, 103, 167, 168, 115, 103, 199, 98, 255, 4, 69, 109, 103, 167, 135, 104, 167 })]
		public virtual oracle.sql.NUMBER getNUMBER(int parameterIndex)
		{
			java.sql.SQLException sqlException;
			if (closed)
			{
				sqlException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
				java.lang.Throwable.instancehelper_fillInStackTrace(sqlException);
				throw sqlException;
			}
			if (atLeastOneNamedParameter)
			{
				sqlException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 90, (object)"Ordinal binding and Named binding cannot be combined!");
				java.lang.Throwable.instancehelper_fillInStackTrace(sqlException);
				throw sqlException;
			}
			Accessor accessor;
			// When outBindAccessors is null, the third test stops evaluation before any indexing,
			// so a statement without out accessors reports error 3 for every position rather than
			// failing on a null array.
			if (parameterIndex <= 0 || parameterIndex > numberOfBindPositions || outBindAccessors == null || (accessor = outBindAccessors[parameterIndex - 1]) == null)
			{
				java.sql.SQLException indexException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
				java.lang.Throwable.instancehelper_fillInStackTrace(indexException);
				throw indexException;
			}
			// The order matters: lastIndex is set, then streams are handled, then the value is
			// read, and a maintainer reordering these changes what state is visible if the
			// accessor throws.
			lastIndex = parameterIndex;
			if (this.streamList != null)
			{
				closeUsedStreams(parameterIndex);
			}
			// The NUMBER value for the current rank comes straight from the accessor; any
			// exception the accessor raises propagates after lastIndex has already been updated.
			return accessor.getNUMBER(currentRank);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[LineNumberTableAttribute(new byte[] { 161, 205, 136, 110, 103, 167, 168, 115, 103, 199, 98, 255, 4, 69, 109, 103, 167, 135, 104, 167 })]
		public virtual oracle.sql.DATE getDATE(int parameterIndex)
		{
			java.sql.SQLException sqlException;
			if (closed)
			{
				sqlException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
				java.lang.Throwable.instancehelper_fillInStackTrace(sqlException);
				throw sqlException;
			}
			if (atLeastOneNamedParameter)
			{
				sqlException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 90, (object)"Ordinal binding and Named binding cannot be combined!");
				java.lang.Throwable.instancehelper_fillInStackTrace(sqlException);
				throw sqlException;
			}
			Accessor accessor;
			// Example with named binding off, numberOfBindPositions 2 and outBindAccessors holding
			// an accessor in slot 0 and null in slot 1: getDATE(1) reaches that accessor's
			// getDATE, while getDATE(2) throws error 3.
			if (parameterIndex <= 0 || parameterIndex > numberOfBindPositions || outBindAccessors == null || (accessor = outBindAccessors[parameterIndex - 1]) == null)
			{
				java.sql.SQLException indexException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
				java.lang.Throwable.instancehelper_fillInStackTrace(indexException);
				throw indexException;
			}
			// Only validated positions in the range 1 to numberOfBindPositions are ever stored in
			// lastIndex by this getter.
			lastIndex = parameterIndex;
			if (this.streamList != null)
			{
				closeUsedStreams(parameterIndex);
			}
			// The DATE conversion happens in the accessor, read at whatever currentRank holds at
			// this moment.
			return accessor.getDATE(currentRank);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[LineNumberTableAttribute(new byte[] { 161, 248, 136, 110, 103, 167, 168, 115, 103, 199, 98, 255, 4, 69, 109, 103, 167, 135, 104, 167 })]
		public virtual oracle.sql.INTERVALYM getINTERVALYM(int parameterIndex)
		{
			java.sql.SQLException sqlException;
			if (closed)
			{
				sqlException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
				java.lang.Throwable.instancehelper_fillInStackTrace(sqlException);
				throw sqlException;
			}
			if (atLeastOneNamedParameter)
			{
				sqlException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 90, (object)"Ordinal binding and Named binding cannot be combined!");
				java.lang.Throwable.instancehelper_fillInStackTrace(sqlException);
				throw sqlException;
			}
			Accessor accessor;
			// The assignment inside the condition is the only place accessor gets a value; the
			// later use compiles because the sole path past this if is the one where that
			// assignment ran.
			if (parameterIndex <= 0 || parameterIndex > numberOfBindPositions || outBindAccessors == null || (accessor = outBindAccessors[parameterIndex - 1]) == null)
			{
				java.sql.SQLException indexException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
				java.lang.Throwable.instancehelper_fillInStackTrace(indexException);
				throw indexException;
			}
			lastIndex = parameterIndex;
			if (this.streamList != null)
			{
				closeUsedStreams(parameterIndex);
			}
			// The year-month interval value is produced by the accessor for currentRank.
			return accessor.getINTERVALYM(currentRank);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[LineNumberTableAttribute(new byte[] { 162, 35, 136, 110, 103, 167, 168, 115, 103, 199, 98, 255, 4, 69, 109, 103, 167, 135, 104, 167 })]
		public virtual oracle.sql.INTERVALDS getINTERVALDS(int parameterIndex)
		{
			java.sql.SQLException sqlException;
			if (closed)
			{
				sqlException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
				java.lang.Throwable.instancehelper_fillInStackTrace(sqlException);
				throw sqlException;
			}
			// Mixed binding is checked before the index, so with named parameters bound a caller
			// sees error 90, never error 3, regardless of the index passed.
			if (atLeastOneNamedParameter)
			{
				sqlException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 90, (object)"Ordinal binding and Named binding cannot be combined!");
				java.lang.Throwable.instancehelper_fillInStackTrace(sqlException);
				throw sqlException;
			}
			Accessor accessor;
			// Each failure creates a fresh SQLException through DatabaseError.createSqlException,
			// passing the connection obtained from getConnectionDuringExceptionHandling.
			if (parameterIndex <= 0 || parameterIndex > numberOfBindPositions || outBindAccessors == null || (accessor = outBindAccessors[parameterIndex - 1]) == null)
			{
				java.sql.SQLException indexException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
				java.lang.Throwable.instancehelper_fillInStackTrace(indexException);
				throw indexException;
			}
			lastIndex = parameterIndex;
			if (this.streamList != null)
			{
				closeUsedStreams(parameterIndex);
			}
			// The day-second interval value is produced by the accessor for currentRank.
			return accessor.getINTERVALDS(currentRank);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[LineNumberTableAttribute(new byte[] { 162, 78, 136, 110, 103, 167, 168, 115, 103, 199, 98, 255, 4, 69, 109, 103, 167, 135, 104, 167 })]
		public virtual oracle.sql.TIMESTAMP getTIMESTAMP(int parameterIndex)
		{
			java.sql.SQLException sqlException;
			if (closed)
			{
				sqlException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
				java.lang.Throwable.instancehelper_fillInStackTrace(sqlException);
				throw sqlException;
			}
			if (atLeastOneNamedParameter)
			{
				sqlException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 90, (object)"Ordinal binding and Named binding cannot be combined!");
				java.lang.Throwable.instancehelper_fillInStackTrace(sqlException);
				throw sqlException;
			}
			Accessor accessor;
			// An index equal to numberOfBindPositions passes the range test and reads slot
			// numberOfBindPositions - 1; one more than that is rejected before indexing.
			if (parameterIndex <= 0 || parameterIndex > numberOfBindPositions || outBindAccessors == null || (accessor = outBindAccessors[parameterIndex - 1]) == null)
			{
				java.sql.SQLException indexException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
				java.lang.Throwable.instancehelper_fillInStackTrace(indexException);
				throw indexException;
			}
			lastIndex = parameterIndex;
			if (this.streamList != null)
			{
				closeUsedStreams(parameterIndex);
			}
			// The TIMESTAMP is taken from the accessor at currentRank with no further conversion
			// here.
			return accessor.getTIMESTAMP(currentRank);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[LineNumberTableAttribute(new byte[] { 162, 121, 136, 110, 103, 167, 168, 115, 103, 199, 98, 255, 4, 69, 109, 103, 167, 135, 104, 167 })]
		public virtual oracle.sql.TIMESTAMPTZ getTIMESTAMPTZ(int parameterIndex)
		{
			java.sql.SQLException sqlException;
			if (closed)
			{
				sqlException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
				java.lang.Throwable.instancehelper_fillInStackTrace(sqlException);
				throw sqlException;
			}
			if (atLeastOneNamedParameter)
			{
				sqlException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 90, (object)"Ordinal binding and Named binding cannot be combined!");
				java.lang.Throwable.instancehelper_fillInStackTrace(sqlException);
				throw sqlException;
			}
			Accessor accessor;
			// A non-null array with a null entry at the requested slot fails with the same error 3
			// as an out-of-range index, so callers cannot tell the two apart by error code.
			if (parameterIndex <= 0 || parameterIndex > numberOfBindPositions || outBindAccessors == null || (accessor = outBindAccessors[parameterIndex - 1]) == null)
			{
				java.sql.SQLException indexException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
				java.lang.Throwable.instancehelper_fillInStackTrace(indexException);
				throw indexException;
			}
			lastIndex = parameterIndex;
			if (this.streamList != null)
			{
				closeUsedStreams(parameterIndex);
			}
			// The time-zone timestamp is taken from the accessor at currentRank.
			return accessor.getTIMESTAMPTZ(currentRank);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[LineNumberTableAttribute(new byte[] { 162, 164, 136, 110, 103, 167, 168, 115, 103, 199, 98, 255, 4, 69, 109, 103, 167, 135, 104, 167 })]
		public virtual oracle.sql.TIMESTAMPLTZ getTIMESTAMPLTZ(int parameterIndex)
		{
			java.sql.SQLException sqlException;
			if (closed)
			{
				sqlException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
				java.lang.Throwable.instancehelper_fillInStackTrace(sqlException);
				throw sqlException;
			}
			if (atLeastOneNamedParameter)
			{
				sqlException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 90, (object)"Ordinal binding and Named binding cannot be combined!");
				java.lang.Throwable.instancehelper_fillInStackTrace(sqlException);
				throw sqlException;
			}
			Accessor accessor;
			// Validation here is identical to the other getters; only the accessor call below
			// differs.
			if (parameterIndex <= 0 || parameterIndex > numberOfBindPositions || outBindAccessors == null || (accessor = outBindAccessors[parameterIndex - 1]) == null)
			{
				java.sql.SQLException indexException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
				java.lang.Throwable.instancehelper_fillInStackTrace(indexException);
				throw indexException;
			}
			lastIndex = parameterIndex;
			if (this.streamList != null)
			{
				closeUsedStreams(parameterIndex);
			}
			// The local time-zone timestamp is taken from the accessor at currentRank.
			return accessor.getTIMESTAMPLTZ(currentRank);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[LineNumberTableAttribute(new byte[] { 162, 207, 136, 110, 103, 167, 168, 115, 103, 199, 98, 255, 4, 69, 109, 103, 167, 135, 104, 167 })]
		public virtual oracle.sql.REF getREF(int parameterIndex)
		{
			java.sql.SQLException sqlException;
			if (closed)
			{
				sqlException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
				java.lang.Throwable.instancehelper_fillInStackTrace(sqlException);
				throw sqlException;
			}
			if (atLeastOneNamedParameter)
			{
				sqlException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 90, (object)"Ordinal binding and Named binding cannot be combined!");
				java.lang.Throwable.instancehelper_fillInStackTrace(sqlException);
				throw sqlException;
			}
			Accessor accessor;
			// parameterIndex - 1 is computed only after the lower-bound test succeeds, so the
			// subtraction never produces a negative array index.
			if (parameterIndex <= 0 || parameterIndex > numberOfBindPositions || outBindAccessors == null || (accessor = outBindAccessors[parameterIndex - 1]) == null)
			{
				java.sql.SQLException indexException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
				java.lang.Throwable.instancehelper_fillInStackTrace(indexException);
				throw indexException;
			}
			lastIndex = parameterIndex;
			if (this.streamList != null)
			{
				closeUsedStreams(parameterIndex);
			}
			// The REF is returned as the accessor produces it for currentRank.
			return accessor.getREF(currentRank);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[LineNumberTableAttribute(new byte[] { 162, 250, 136, 110, 103, 167, 168, 115, 103, 199, 98, 255, 4, 69, 109, 103, 167, 135, 104, 167 })]
		public virtual oracle.sql.ARRAY getARRAY(int parameterIndex)
		{
			java.sql.SQLException sqlException;
			if (closed)
			{
				sqlException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
				java.lang.Throwable.instancehelper_fillInStackTrace(sqlException);
				throw sqlException;
			}
			if (atLeastOneNamedParameter)
			{
				sqlException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 90, (object)"Ordinal binding and Named binding cannot be combined!");
				java.lang.Throwable.instancehelper_fillInStackTrace(sqlException);
				throw sqlException;
			}
			Accessor accessor;
			// Example: with numberOfBindPositions 5 and a non-null accessor in slot 4, getARRAY(5)
			// passes every test and reads that accessor; getARRAY(6) throws error 3.
			if (parameterIndex <= 0 || parameterIndex > numberOfBindPositions || outBindAccessors == null || (accessor = outBindAccessors[parameterIndex - 1]) == null)
			{
				java.sql.SQLException indexException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
				java.lang.Throwable.instancehelper_fillInStackTrace(indexException);
				throw indexException;
			}
			lastIndex = parameterIndex;
			if (this.streamList != null)
			{
				closeUsedStreams(parameterIndex);
			}
			// The ARRAY is produced by the accessor for currentRank.
			return accessor.getARRAY(currentRank);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[LineNumberTableAttribute(new byte[] { 163, 37, 136, 110, 103, 167, 168, 115, 103, 199, 98, 255, 4, 69, 109, 103, 167, 135, 104, 167 })]
		public virtual oracle.sql.STRUCT getSTRUCT(int parameterIndex)
		{
			java.sql.SQLException sqlException;
			if (closed)
			{
				sqlException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
				java.lang.Throwable.instancehelper_fillInStackTrace(sqlException);
				throw sqlException;
			}
			if (atLeastOneNamedParameter)
			{
				sqlException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 90, (object)"Ordinal binding and Named binding cannot be combined!");
				java.lang.Throwable.instancehelper_fillInStackTrace(sqlException);
				throw sqlException;
			}
			Accessor accessor;
			// The slot lookup and the null test happen in one expression, so an accessor reference
			// is held only once it is known to be non-null.
			if (parameterIndex <= 0 || parameterIndex > numberOfBindPositions || outBindAccessors == null || (accessor = outBindAccessors[parameterIndex - 1]) == null)
			{
				java.sql.SQLException indexException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
				java.lang.Throwable.instancehelper_fillInStackTrace(indexException);
				throw indexException;
			}
			lastIndex = parameterIndex;
			if (this.streamList != null)
			{
				closeUsedStreams(parameterIndex);
			}
			// The STRUCT is produced by the accessor for currentRank.
			return accessor.getSTRUCT(currentRank);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[LineNumberTableAttribute(new byte[] { 163, 80, 136, 110, 103, 167, 168, 115, 103, 199, 98, 255, 4, 69, 109, 103, 167, 135, 104, 167 })]
		public virtual oracle.sql.OPAQUE getOPAQUE(int parameterIndex)
		{
			java.sql.SQLException sqlException;
			if (closed)
			{
				sqlException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
				java.lang.Throwable.instancehelper_fillInStackTrace(sqlException);
				throw sqlException;
			}
			if (atLeastOneNamedParameter)
			{
				sqlException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 90, (object)"Ordinal binding and Named binding cannot be combined!");
				java.lang.Throwable.instancehelper_fillInStackTrace(sqlException);
				throw sqlException;
			}
			Accessor accessor;
			// Any of the three failures here throws before lastIndex or the stream list is
			// touched.
			if (parameterIndex <= 0 || parameterIndex > numberOfBindPositions || outBindAccessors == null || (accessor = outBindAccessors[parameterIndex - 1]) == null)
			{
				java.sql.SQLException indexException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
				java.lang.Throwable.instancehelper_fillInStackTrace(indexException);
				throw indexException;
			}
			lastIndex = parameterIndex;
			if (this.streamList != null)
			{
				closeUsedStreams(parameterIndex);
			}
			// The OPAQUE value is produced by the accessor for currentRank.
			return accessor.getOPAQUE(currentRank);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[LineNumberTableAttribute(new byte[] { 163, 123, 136, 110, 103, 167, 168, 115, 103, 199, 98, 255, 4, 69, 109, 103, 167, 135, 104, 167 })]
		public virtual oracle.sql.CHAR getCHAR(int parameterIndex)
		{
			java.sql.SQLException sqlException;
			if (closed)
			{
				sqlException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
				java.lang.Throwable.instancehelper_fillInStackTrace(sqlException);
				throw sqlException;
			}
			if (atLeastOneNamedParameter)
			{
				sqlException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 90, (object)"Ordinal binding and Named binding cannot be combined!");
				java.lang.Throwable.instancehelper_fillInStackTrace(sqlException);
				throw sqlException;
			}
			Accessor accessor;
			// Error 3 covers every way of reaching this branch: index too low, index too high, no
			// accessor array, or an empty slot.
			if (parameterIndex <= 0 || parameterIndex > numberOfBindPositions || outBindAccessors == null || (accessor = outBindAccessors[parameterIndex - 1]) == null)
			{
				java.sql.SQLException indexException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
				java.lang.Throwable.instancehelper_fillInStackTrace(indexException);
				throw indexException;
			}
			lastIndex = parameterIndex;
			if (this.streamList != null)
			{
				closeUsedStreams(parameterIndex);
			}
			// The CHAR value is produced by the accessor for currentRank.
			return accessor.getCHAR(currentRank);
		}
		
		/// <summary>
		/// Unlike the other getters, this one returns a Reader rather than a value object, so what
		/// the caller receives is a stream over the parameter's data.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[LineNumberTableAttribute(new byte[] { 163, 167, 136, 110, 103, 167, 168, 115, 103, 199, 98, 255, 4, 69, 109, 103, 167, 135, 104, 167 })]
		public virtual java.io.Reader getCharacterStream(int parameterIndex)
		{
			java.sql.SQLException sqlException;
			if (closed)
			{
				sqlException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
				java.lang.Throwable.instancehelper_fillInStackTrace(sqlException);
				throw sqlException;
			}
			if (atLeastOneNamedParameter)
			{
				sqlException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 90, (object)"Ordinal binding and Named binding cannot be combined!");
				java.lang.Throwable.instancehelper_fillInStackTrace(sqlException);
				throw sqlException;
			}
			Accessor accessor;
			if (parameterIndex <= 0 || parameterIndex > numberOfBindPositions || outBindAccessors == null || (accessor = outBindAccessors[parameterIndex - 1]) == null)
			{
				java.sql.SQLException indexException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
				java.lang.Throwable.instancehelper_fillInStackTrace(indexException);
				throw indexException;
			}
			// lastIndex records this position even though the data is read later through the
			// returned Reader.
			lastIndex = parameterIndex;
			if (this.streamList != null)
			{
				// closeUsedStreams runs with this position before the new Reader is obtained from
				// the accessor.
				closeUsedStreams(parameterIndex);
			}
			// The Reader comes from the accessor at currentRank; this method does not wrap it or
			// add it to streamList itself.
			return accessor.getCharacterStream(currentRank);
		}
	}
}

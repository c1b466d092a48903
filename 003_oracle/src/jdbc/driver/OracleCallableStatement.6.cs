/*
 * Reads the values of OUT parameters from a callable statement by parameter name rather than by
 * position. Every named getter follows one path: it refuses to run unless named binding has been
 * used, turns the name into an interned upper-case string, and scans namedParameters for that
 * exact string instance to find its slot. It then checks the 1-based position against
 * numberOfBindPositions and outBindAccessors, stores it in lastIndex, and closes used streams when
 * a stream list exists. Finally it hands the read to the Accessor at that slot for the row held in
 * currentRank. The getObject overloads that take a Class are only declared here.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace oracle.jdbc.driver
{
	internal abstract partial class OracleCallableStatement : oracle.jdbc.driver.OraclePreparedStatement, oracle.jdbc.@internal.OracleCallableStatement, java.sql.CallableStatement, java.sql.PreparedStatement, java.sql.Statement, java.sql.Wrapper, java.lang.AutoCloseable, oracle.jdbc.OracleCallableStatement, oracle.jdbc.OraclePreparedStatement, oracle.jdbc.OracleStatement, oracle.jdbc.@internal.OraclePreparedStatement, oracle.jdbc.@internal.OracleStatement
	{
		/// <summary>
		/// IKVM hides this declaration from Java reflection, stack walks and stack traces, so Java
		/// code sees only the concrete override supplied by a subclass.
		/// </summary>
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract object getObject(int parameterIndex, java.lang.Class type);
		/// <summary>
		/// Name-based counterpart of the declaration above. It carries the same hiding flags and
		/// has no body in this class.
		/// </summary>
		[HideFromJava(HideFromJavaFlags.Reflection | HideFromJavaFlags.StackWalk | HideFromJavaFlags.StackTrace)]
		public abstract object getObject(string parameterName, java.lang.Class type);
		/// <summary>
		/// NoInlining keeps each named getter in its own stack frame. ThrowsAttribute declares
		/// SQLException as a checked exception to Java callers, and the attribute pair is repeated
		/// on every getter below.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			172, 247, 168, 115, 103, 199, 172, 139, 13, 230, 
			69, 132, 98, 255, 4, 69, 110, 104, 168, 135, 104, 167
		})]
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		public virtual byte[] getBytes(string parameterName)
		{
			// A name can only be resolved when the statement was bound by name. If
			// atLeastOneNamedParameter is false, error 90 is raised with the ordinal/named mix
			// message, before any lookup touches namedParameters.
			if (!atLeastOneNamedParameter)
			{
				java.sql.SQLException exception = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 90, (object)
					"Ordinal binding and Named binding cannot be combined!");
				// fillInStackTrace records the trace at this point before the throw, the same way
				// as every other error path in this file.
				java.lang.Throwable.instancehelper_fillInStackTrace(exception);
				throw exception;
			}
			// Upper-casing makes the lookup case-insensitive: "empno", "EmpNo" and "EMPNO" all
			// become "EMPNO". Interning gives the canonical instance, which the reference
			// comparison in the loop depends on.
			string upperName = java.lang.String.instancehelper_intern(java.lang.String.instancehelper_toUpperCase
				(parameterName));
			int index = 0;
			// Linear scan over the first parameterCount names, comparing identities rather than
			// contents. An entry that holds equal text but is a different instance would not
			// match. If nothing matches, the loop stops with index equal to parameterCount.
			while (index < parameterCount && !object.ReferenceEquals(upperName, namedParameters[index]))
			{
				index++;
			}
			// Turns the zero-based slot into the 1-based position used by bind positions. For
			// example, a match at namedParameters[2] gives index 3, and the accessor is then read
			// from outBindAccessors[2]. With no match and parameterCount 3, index becomes 4.
			index++;
			oracle.jdbc.driver.Accessor accessor;
			// The order of the tests matters. The range test and the outBindAccessors null test
			// run before the array is indexed, and the accessor is assigned only once they pass. A
			// position beyond numberOfBindPositions, a missing accessor array, or an empty slot
			// all end in error 6.
			if (index <= 0 || index > numberOfBindPositions || outBindAccessors == null || (accessor = outBindAccessors[index - 1]) == null)
			{
				java.sql.SQLException invalidIndex = oracle.jdbc.driver.DatabaseError.createSqlException(
					getConnectionDuringExceptionHandling(), 6);
				java.lang.Throwable.instancehelper_fillInStackTrace(invalidIndex);
				throw invalidIndex;
			}
			// The position of the value about to be read is stored on the statement. It is the
			// 1-based index, not the zero-based slot.
			lastIndex = index;
			// Streams are closed only when a stream list has been created. closeUsedStreams
			// receives the position being read, and the call comes before the accessor is asked
			// for the new value.
			if (streamList != null)
			{
				closeUsedStreams(index);
			}
			// The bytes are taken from the accessor for the row selected by currentRank, so the
			// same accessor can hold values for more than one row.
			return accessor.getBytes(currentRank);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			173, 48, 168, 115, 103, 199, 172, 139, 13, 230, 
			69, 132, 98, 255, 4, 69, 110, 104, 168, 135, 104, 167
		})]
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		public virtual java.sql.Date getDate(string parameterName)
		{
			if (!atLeastOneNamedParameter)
			{
				java.sql.SQLException exception = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 90, (object)
					"Ordinal binding and Named binding cannot be combined!");
				java.lang.Throwable.instancehelper_fillInStackTrace(exception);
				throw exception;
			}
			// Here too, a mixed-case name resolves to the same parameter as its upper-case form,
			// because both normalise to one interned string.
			string upperName = java.lang.String.instancehelper_intern(java.lang.String.instancehelper_toUpperCase
				(parameterName));
			int index = 0;
			while (index < parameterCount && !object.ReferenceEquals(upperName, namedParameters[index]))
			{
				index++;
			}
			index++;
			oracle.jdbc.driver.Accessor accessor;
			if (index <= 0 || index > numberOfBindPositions || outBindAccessors == null || (accessor = outBindAccessors[index - 1]) == null)
			{
				java.sql.SQLException invalidIndex = oracle.jdbc.driver.DatabaseError.createSqlException(
					getConnectionDuringExceptionHandling(), 6);
				java.lang.Throwable.instancehelper_fillInStackTrace(invalidIndex);
				throw invalidIndex;
			}
			lastIndex = index;
			// This guard has the same effect as in getBytes. Without a stream list there is
			// nothing to close and the read goes straight to the accessor.
			if (streamList != null)
			{
				closeUsedStreams(index);
			}
			// This overload passes no calendar, so the accessor decides how the date is built. The
			// overload with a Calendar argument further down passes the caller's calendar along
			// instead.
			return accessor.getDate(currentRank);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			173, 105, 168, 115, 103, 199, 172, 139, 13, 230, 
			69, 132, 98, 255, 4, 69, 110, 104, 168, 135, 104, 167
		})]
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		public virtual java.sql.Time getTime(string parameterName)
		{
			if (!atLeastOneNamedParameter)
			{
				java.sql.SQLException exception = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 90, (object)
					"Ordinal binding and Named binding cannot be combined!");
				java.lang.Throwable.instancehelper_fillInStackTrace(exception);
				throw exception;
			}
			string upperName = java.lang.String.instancehelper_intern(java.lang.String.instancehelper_toUpperCase
				(parameterName));
			int index = 0;
			// When the same name appears more than once in namedParameters, the scan stops at the
			// first occurrence, so the lowest slot wins.
			while (index < parameterCount && !object.ReferenceEquals(upperName, namedParameters[index]))
			{
				index++;
			}
			index++;
			oracle.jdbc.driver.Accessor accessor;
			if (index <= 0 || index > numberOfBindPositions || outBindAccessors == null || (accessor = outBindAccessors[index - 1]) == null)
			{
				java.sql.SQLException invalidIndex = oracle.jdbc.driver.DatabaseError.createSqlException(
					getConnectionDuringExceptionHandling(), 6);
				java.lang.Throwable.instancehelper_fillInStackTrace(invalidIndex);
				throw invalidIndex;
			}
			lastIndex = index;
			if (streamList != null)
			{
				closeUsedStreams(index);
			}
			// The time value comes from the accessor at currentRank without a calendar. The
			// Calendar overload below differs only in its final call.
			return accessor.getTime(currentRank);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			173, 162, 168, 115, 103, 199, 172, 139, 13, 230, 
			69, 132, 98, 255, 4, 69, 110, 104, 168, 135, 104, 167
		})]
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		public virtual java.sql.Timestamp getTimestamp(string parameterName)
		{
			if (!atLeastOneNamedParameter)
			{
				// Same error 90 guard as the other getters. Its message text and code are
				// identical across all named reads in this file.
				java.sql.SQLException exception = oracle.jdbc.driver.DatabaseError.createSqlException(
					getConnectionDuringExceptionHandling(), 90, (object)"Ordinal binding and Named binding cannot be combined!"
					);
				java.lang.Throwable.instancehelper_fillInStackTrace(exception);
				throw exception;
			}
			string upperName = java.lang.String.instancehelper_intern(java.lang.String.instancehelper_toUpperCase
				(parameterName));
			int index = 0;
			while (index < parameterCount && !object.ReferenceEquals(upperName, namedParameters[index]))
			{
				index++;
			}
			index++;
			oracle.jdbc.driver.Accessor accessor;
			// If the resolved slot exists but holds no accessor, the caller gets the same error 6
			// as for an out-of-range position, so the two cases cannot be told apart from the
			// exception.
			if (index <= 0 || index > numberOfBindPositions || outBindAccessors == null || (accessor = outBindAccessors[index - 1]) == null)
			{
				java.sql.SQLException invalidIndex = oracle.jdbc.driver.DatabaseError.createSqlException(
					getConnectionDuringExceptionHandling(), 6);
				java.lang.Throwable.instancehelper_fillInStackTrace(invalidIndex);
				throw invalidIndex;
			}
			lastIndex = index;
			if (streamList != null)
			{
				closeUsedStreams(index);
			}
			// The timestamp is read from the accessor of the resolved slot at currentRank, with no
			// calendar supplied.
			return accessor.getTimestamp(currentRank);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			173, 226, 168, 115, 103, 199, 172, 139, 13, 230, 
			69, 132, 98, 255, 4, 69, 110, 104, 168, 135, 104, 167
		})]
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		public virtual object getObject(string parameterName)
		{
			if (!atLeastOneNamedParameter)
			{
				java.sql.SQLException exception = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 90, (object)
					"Ordinal binding and Named binding cannot be combined!");
				java.lang.Throwable.instancehelper_fillInStackTrace(exception);
				throw exception;
			}
			string upperName = java.lang.String.instancehelper_intern(java.lang.String.instancehelper_toUpperCase
				(parameterName));
			int index = 0;
			while (index < parameterCount && !object.ReferenceEquals(upperName, namedParameters[index]))
			{
				index++;
			}
			// The increment runs on both the found and the not-found path. A missing name
			// therefore becomes parameterCount + 1, which the check below compares with
			// numberOfBindPositions.
			index++;
			oracle.jdbc.driver.Accessor accessor;
			if (index <= 0 || index > numberOfBindPositions || outBindAccessors == null || (accessor = outBindAccessors[index - 1]) == null)
			{
				java.sql.SQLException invalidIndex = oracle.jdbc.driver.DatabaseError.createSqlException(
					getConnectionDuringExceptionHandling(), 6);
				java.lang.Throwable.instancehelper_fillInStackTrace(invalidIndex);
				throw invalidIndex;
			}
			lastIndex = index;
			if (streamList != null)
			{
				closeUsedStreams(index);
			}
			// The accessor decides which Java object type to return for the stored value; this
			// method passes only the row rank.
			return accessor.getObject(currentRank);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			174, 28, 168, 115, 103, 199, 172, 139, 13, 230, 
			69, 132, 98, 255, 4, 69, 110, 104, 168, 135, 104, 167
		})]
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		public virtual java.math.BigDecimal getBigDecimal(string parameterName)
		{
			if (!atLeastOneNamedParameter)
			{
				java.sql.SQLException exception = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 90, (object)
					"Ordinal binding and Named binding cannot be combined!");
				java.lang.Throwable.instancehelper_fillInStackTrace(exception);
				throw exception;
			}
			string upperName = java.lang.String.instancehelper_intern(java.lang.String.instancehelper_toUpperCase
				(parameterName));
			int index = 0;
			// The loop bound is parameterCount, not the length of namedParameters. Entries beyond
			// parameterCount are never considered.
			while (index < parameterCount && !object.ReferenceEquals(upperName, namedParameters[index]))
			{
				index++;
			}
			index++;
			oracle.jdbc.driver.Accessor accessor;
			if (index <= 0 || index > numberOfBindPositions || outBindAccessors == null || (accessor = outBindAccessors[index - 1]) == null)
			{
				java.sql.SQLException invalidIndex = oracle.jdbc.driver.DatabaseError.createSqlException(
					getConnectionDuringExceptionHandling(), 6);
				java.lang.Throwable.instancehelper_fillInStackTrace(invalidIndex);
				throw invalidIndex;
			}
			lastIndex = index;
			if (streamList != null)
			{
				closeUsedStreams(index);
			}
			// No scale is given, so the accessor returns the decimal as it builds it.
			return accessor.getBigDecimal(currentRank);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			174, 73, 168, 115, 103, 199, 172, 139, 13, 230, 
			69, 132, 98, 255, 4, 69, 110, 104, 168, 135, 104, 167
		})]
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		public virtual java.math.BigDecimal getBigDecimal(string parameterName, int scale)
		{
			if (!atLeastOneNamedParameter)
			{
				java.sql.SQLException exception = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 90, (object)
					"Ordinal binding and Named binding cannot be combined!");
				java.lang.Throwable.instancehelper_fillInStackTrace(exception);
				throw exception;
			}
			string upperName = java.lang.String.instancehelper_intern(java.lang.String.instancehelper_toUpperCase
				(parameterName));
			int index = 0;
			while (index < parameterCount && !object.ReferenceEquals(upperName, namedParameters[index]))
			{
				index++;
			}
			index++;
			oracle.jdbc.driver.Accessor accessor;
			if (index <= 0 || index > numberOfBindPositions || outBindAccessors == null || (accessor = outBindAccessors[index - 1]) == null)
			{
				java.sql.SQLException invalidIndex = oracle.jdbc.driver.DatabaseError.createSqlException(
					getConnectionDuringExceptionHandling(), 6);
				java.lang.Throwable.instancehelper_fillInStackTrace(invalidIndex);
				throw invalidIndex;
			}
			lastIndex = index;
			if (streamList != null)
			{
				closeUsedStreams(index);
			}
			// The caller's scale goes to the accessor unchanged. For example, getBigDecimal("AMT",
			// 2) asks the accessor at AMT's slot for a value with scale 2 at currentRank.
			return accessor.getBigDecimal(currentRank, scale);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			174, 137, 168, 115, 103, 199, 172, 139, 13, 230, 
			69, 132, 98, 255, 4, 69, 110, 104, 168, 135, 104, 167
		})]
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		public virtual object getObject(string parameterName, java.util.Map map)
		{
			if (!atLeastOneNamedParameter)
			{
				java.sql.SQLException exception = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 90, (object)
					"Ordinal binding and Named binding cannot be combined!");
				java.lang.Throwable.instancehelper_fillInStackTrace(exception);
				throw exception;
			}
			string upperName = java.lang.String.instancehelper_intern(java.lang.String.instancehelper_toUpperCase
				(parameterName));
			int index = 0;
			while (index < parameterCount && !object.ReferenceEquals(upperName, namedParameters[index]))
			{
				index++;
			}
			index++;
			oracle.jdbc.driver.Accessor accessor;
			if (index <= 0 || index > numberOfBindPositions || outBindAccessors == null || (accessor = outBindAccessors[index - 1]) == null)
			{
				java.sql.SQLException invalidIndex = oracle.jdbc.driver.DatabaseError.createSqlException(
					getConnectionDuringExceptionHandling(), 6);
				java.lang.Throwable.instancehelper_fillInStackTrace(invalidIndex);
				throw invalidIndex;
			}
			lastIndex = index;
			if (streamList != null)
			{
				closeUsedStreams(index);
			}
			// The type map is handed to the accessor together with the rank, so any conversion
			// that uses the map happens inside the accessor, not here.
			return accessor.getObject(currentRank, map);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			174, 195, 168, 115, 103, 199, 172, 139, 13, 230, 
			69, 132, 98, 255, 4, 69, 110, 104, 168, 135, 104, 167
		})]
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		public virtual java.sql.Ref getRef(string parameterName)
		{
			if (!atLeastOneNamedParameter)
			{
				java.sql.SQLException exception = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 90, (object)
					"Ordinal binding and Named binding cannot be combined!");
				java.lang.Throwable.instancehelper_fillInStackTrace(exception);
				throw exception;
			}
			string upperName = java.lang.String.instancehelper_intern(java.lang.String.instancehelper_toUpperCase
				(parameterName));
			int index = 0;
			while (index < parameterCount && !object.ReferenceEquals(upperName, namedParameters[index]))
			{
				index++;
			}
			index++;
			oracle.jdbc.driver.Accessor accessor;
			// The bounds use numberOfBindPositions as the upper limit, so a matched name still
			// fails with error 6 if its position lies beyond the bound positions.
			if (index <= 0 || index > numberOfBindPositions || outBindAccessors == null || (accessor = outBindAccessors[index - 1]) == null)
			{
				java.sql.SQLException invalidIndex = oracle.jdbc.driver.DatabaseError.createSqlException(
					getConnectionDuringExceptionHandling(), 6);
				java.lang.Throwable.instancehelper_fillInStackTrace(invalidIndex);
				throw invalidIndex;
			}
			lastIndex = index;
			if (streamList != null)
			{
				closeUsedStreams(index);
			}
			// The JDBC getRef call maps onto the accessor's getREF method. The result is returned
			// as java.sql.Ref.
			return accessor.getREF(currentRank);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			174, 253, 168, 115, 103, 199, 172, 139, 13, 230, 
			69, 132, 98, 255, 4, 69, 110, 104, 168, 135, 104, 167
		})]
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		public virtual java.sql.Blob getBlob(string parameterName)
		{
			if (!atLeastOneNamedParameter)
			{
				java.sql.SQLException exception = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 90, (object)
					"Ordinal binding and Named binding cannot be combined!");
				java.lang.Throwable.instancehelper_fillInStackTrace(exception);
				throw exception;
			}
			string upperName = java.lang.String.instancehelper_intern(java.lang.String.instancehelper_toUpperCase
				(parameterName));
			int index = 0;
			while (index < parameterCount && !object.ReferenceEquals(upperName, namedParameters[index]))
			{
				index++;
			}
			index++;
			oracle.jdbc.driver.Accessor accessor;
			if (index <= 0 || index > numberOfBindPositions || outBindAccessors == null || (accessor = outBindAccessors[index - 1]) == null)
			{
				java.sql.SQLException invalidIndex = oracle.jdbc.driver.DatabaseError.createSqlException(
					getConnectionDuringExceptionHandling(), 6);
				java.lang.Throwable.instancehelper_fillInStackTrace(invalidIndex);
				throw invalidIndex;
			}
			lastIndex = index;
			if (streamList != null)
			{
				closeUsedStreams(index);
			}
			// The BLOB is fetched through the accessor's getBLOB for the current rank and returned
			// as java.sql.Blob.
			return accessor.getBLOB(currentRank);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			175, 54, 168, 115, 103, 199, 172, 139, 13, 230, 
			69, 132, 98, 255, 4, 69, 110, 104, 168, 135, 104, 167
		})]
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		public virtual java.sql.Clob getClob(string parameterName)
		{
			if (!atLeastOneNamedParameter)
			{
				java.sql.SQLException exception = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 90, (object)
					"Ordinal binding and Named binding cannot be combined!");
				java.lang.Throwable.instancehelper_fillInStackTrace(exception);
				throw exception;
			}
			string upperName = java.lang.String.instancehelper_intern(java.lang.String.instancehelper_toUpperCase
				(parameterName));
			int index = 0;
			while (index < parameterCount && !object.ReferenceEquals(upperName, namedParameters[index]))
			{
				index++;
			}
			index++;
			oracle.jdbc.driver.Accessor accessor;
			if (index <= 0 || index > numberOfBindPositions || outBindAccessors == null || (accessor = outBindAccessors[index - 1]) == null)
			{
				java.sql.SQLException invalidIndex = oracle.jdbc.driver.DatabaseError.createSqlException(
					getConnectionDuringExceptionHandling(), 6);
				java.lang.Throwable.instancehelper_fillInStackTrace(invalidIndex);
				throw invalidIndex;
			}
			lastIndex = index;
			if (streamList != null)
			{
				closeUsedStreams(index);
			}
			// The CLOB comes from getCLOB on the resolved accessor and is returned through the
			// java.sql.Clob interface.
			return accessor.getCLOB(currentRank);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			175, 112, 168, 115, 103, 199, 172, 139, 13, 230, 
			69, 132, 98, 255, 4, 69, 110, 104, 168, 135, 104, 167
		})]
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		public virtual java.sql.Array getArray(string parameterName)
		{
			if (!atLeastOneNamedParameter)
			{
				java.sql.SQLException exception = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 90, (object)
					"Ordinal binding and Named binding cannot be combined!");
				java.lang.Throwable.instancehelper_fillInStackTrace(exception);
				throw exception;
			}
			string upperName = java.lang.String.instancehelper_intern(java.lang.String.instancehelper_toUpperCase
				(parameterName));
			int index = 0;
			while (index < parameterCount && !object.ReferenceEquals(upperName, namedParameters[index]))
			{
				index++;
			}
			index++;
			oracle.jdbc.driver.Accessor accessor;
			if (index <= 0 || index > numberOfBindPositions || outBindAccessors == null || (accessor = outBindAccessors[index - 1]) == null)
			{
				java.sql.SQLException invalidIndex = oracle.jdbc.driver.DatabaseError.createSqlException(
					getConnectionDuringExceptionHandling(), 6);
				java.lang.Throwable.instancehelper_fillInStackTrace(invalidIndex);
				throw invalidIndex;
			}
			lastIndex = index;
			if (streamList != null)
			{
				closeUsedStreams(index);
			}
			// The array value is obtained with getARRAY on the accessor and returned as
			// java.sql.Array.
			return accessor.getARRAY(currentRank);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			175, 178, 168, 115, 103, 199, 172, 139, 13, 230, 
			69, 132, 98, 255, 4, 69, 110, 104, 168, 135, 104, 167
		})]
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		public virtual java.sql.Date getDate(string parameterName, java.util.Calendar calendar)
		{
			if (!atLeastOneNamedParameter)
			{
				java.sql.SQLException exception = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 90, (object)
					"Ordinal binding and Named binding cannot be combined!");
				java.lang.Throwable.instancehelper_fillInStackTrace(exception);
				throw exception;
			}
			string upperName = java.lang.String.instancehelper_intern(java.lang.String.instancehelper_toUpperCase
				(parameterName));
			int index = 0;
			while (index < parameterCount && !object.ReferenceEquals(upperName, namedParameters[index]))
			{
				index++;
			}
			index++;
			oracle.jdbc.driver.Accessor accessor;
			if (index <= 0 || index > numberOfBindPositions || outBindAccessors == null || (accessor = outBindAccessors[index - 1]) == null)
			{
				java.sql.SQLException invalidIndex = oracle.jdbc.driver.DatabaseError.createSqlException(
					getConnectionDuringExceptionHandling(), 6);
				java.lang.Throwable.instancehelper_fillInStackTrace(invalidIndex);
				throw invalidIndex;
			}
			lastIndex = index;
			if (streamList != null)
			{
				closeUsedStreams(index);
			}
			// The caller's calendar is passed to the accessor along with currentRank, so the
			// accessor can use it when it builds the date.
			return accessor.getDate(currentRank, calendar);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			175, 244, 168, 115, 103, 199, 172, 139, 13, 230, 
			69, 132, 98, 255, 4, 69, 110, 104, 168, 135, 104, 167
		})]
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		public virtual java.sql.Time getTime(string parameterName, java.util.Calendar calendar)
		{
			if (!atLeastOneNamedParameter)
			{
				java.sql.SQLException exception = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 90, (object)
					"Ordinal binding and Named binding cannot be combined!");
				java.lang.Throwable.instancehelper_fillInStackTrace(exception);
				throw exception;
			}
			string upperName = java.lang.String.instancehelper_intern(java.lang.String.instancehelper_toUpperCase
				(parameterName));
			int index = 0;
			while (index < parameterCount && !object.ReferenceEquals(upperName, namedParameters[index]))
			{
				index++;
			}
			index++;
			oracle.jdbc.driver.Accessor accessor;
			if (index <= 0 || index > numberOfBindPositions || outBindAccessors == null || (accessor = outBindAccessors[index - 1]) == null)
			{
				java.sql.SQLException invalidIndex = oracle.jdbc.driver.DatabaseError.createSqlException(
					getConnectionDuringExceptionHandling(), 6);
				java.lang.Throwable.instancehelper_fillInStackTrace(invalidIndex);
				throw invalidIndex;
			}
			lastIndex = index;
			if (streamList != null)
			{
				closeUsedStreams(index);
			}
			// The time value and the supplied calendar both go through to the accessor. The name
			// lookup and checks before this point are the same as in the overload without a
			// calendar.
			return accessor.getTime(currentRank, calendar);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] {
			176, 55, 168, 115, 103, 199, 172, 139, 13, 230, 
			69, 132, 98, 255, 4, 69, 110, 104, 168, 135, 104, 167
		})]
		[ThrowsAttribute(new string[] {
			"java.sql.SQLException"
		})]
		public virtual java.sql.Timestamp getTimestamp(string parameterName, java.util.Calendar calendar)
		{
			if (!atLeastOneNamedParameter)
			{
				// Creating this exception uses getConnectionDuringExceptionHandling rather than
				// the plain connection, on this path just as on the error 6 path below.
				java.sql.SQLException exception = oracle.jdbc.driver.DatabaseError.createSqlException(
					getConnectionDuringExceptionHandling(), 90, (object)"Ordinal binding and Named binding cannot be combined!"
					);
				java.lang.Throwable.instancehelper_fillInStackTrace(exception);
				throw exception;
			}
			string upperName = java.lang.String.instancehelper_intern(java.lang.String.instancehelper_toUpperCase
				(parameterName));
			int index = 0;
			while (index < parameterCount && !object.ReferenceEquals(upperName, namedParameters[index]))
			{
				index++;
			}
			index++;
			oracle.jdbc.driver.Accessor accessor;
			if (index <= 0 || index > numberOfBindPositions || outBindAccessors == null || (accessor = outBindAccessors[index - 1]) == null)
			{
				java.sql.SQLException invalidIndex = oracle.jdbc.driver.DatabaseError.createSqlException(
					getConnectionDuringExceptionHandling(), 6);
				java.lang.Throwable.instancehelper_fillInStackTrace(invalidIndex);
				throw invalidIndex;
			}
			lastIndex = index;
			if (streamList != null)
			{
				closeUsedStreams(index);
			}
			// Last of the named getters. It returns the accessor's timestamp for currentRank,
			// built with the given calendar.
			return accessor.getTimestamp(currentRank, calendar);
		}
	}
}

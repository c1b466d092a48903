/*
 * Binds values to SQL parameters by name rather than by position, and resets batch state after a
 * failed execute. Every setXxxAtName method follows one path. It interns the given name and reads
 * the statement's parameter name list from sqlObject. It scans the first min(parameter count, list
 * length) entries and forwards the value to the matching positional setter at each position whose
 * entry is the same string instance. If no entry matches, it throws an SQLException built by
 * DatabaseError. The methods share no state of their own: all binding happens in the positional
 * setters, and the names come from sqlObject.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace oracle.jdbc.driver
{
	public abstract partial class OraclePreparedStatement : OracleStatement, oracle.jdbc.@internal.OraclePreparedStatement, oracle.jdbc.OraclePreparedStatement, java.sql.PreparedStatement, java.sql.Statement, java.sql.Wrapper, java.lang.AutoCloseable, oracle.jdbc.OracleStatement, oracle.jdbc.@internal.OracleStatement, ScrollRsetStatement
	{
		/// <summary>
		/// Runs when an execute fails. It returns the batch counter (currentRank) to zero and marks
		/// that binds must be prepared again, so the next execution does not carry on from what the
		/// failed one left behind.
		/// </summary>
		[LineNumberTable(new byte[] { 208, 42, 213, 102, 103, 103 }), MethodImpl(MethodImplOptions.NoInlining)]
		internal override void resetOnExceptionDuringExecute()
		{
			// Base cleanup runs first, and only then are this class's two batch fields reset; a
			// throw from the base call leaves both fields unchanged.
			base.resetOnExceptionDuringExecute();
			// Together with the next line, this forces the following execution to rebuild its bind
			// preparation from the first batch row instead of trusting partly built state.
			currentRank = 0;
			currentBatchNeedToPrepareBinds = true;
		}

		/// <summary>
		/// Binds an Array to every parameter whose name in sqlObject's list is the same interned
		/// string as parameterName. Each match goes through setArray with a one-based index. If
		/// nothing matches, it throws an SQLException carrying code 147 and the name. A match
		/// changes only bind state, through setArray.
		/// </summary>
		[LineNumberTable(new byte[] { 208, 43, 4, 103, 108, 98, 147, 104, 135, 139, 226, 59, 232, 72, 131, 115, 104, 168 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setArrayAtName(string parameterName, java.sql.Array value)
		{
			// Interning yields the canonical instance of the name, which the reference comparison
			// below depends on; two equal but separately built strings would otherwise never
			// match. The list entries can match only if they are canonical instances too.
			string internedName = java.lang.String.instancehelper_intern(parameterName);
			string[] parameterList = sqlObject.getParameterList();
			int found = 0;
			// The scan is bounded by both the declared parameter count and the array length.
			// Example: count 2 with list {"ID","NAME","ID"} checks only "ID" and "NAME", so the
			// trailing "ID" is never bound. An empty list or a zero count skips the loop and goes
			// straight to the not-found error.
			int count = global::System.Math.Min(sqlObject.getParameterCount(), parameterList.Length);
			for (int i = 0; i < count; i++)
			{
				// Identity, not string content, decides the match. Comparison is therefore case
				// sensitive and exact to the character.
				bool matches = global::System.Object.ReferenceEquals(parameterList[i], internedName);
				if (matches)
				{
					// Position i in the list is bind index i + 1, because the positional setters
					// are one-based. The loop does not stop at the first hit. Example: list
					// {"ID","NAME","ID"} with count 3 calls setArray(1, value) and then
					// setArray(3, value). If setArray throws on a later match, earlier matches
					// stay bound.
					setArray(i + 1, value);
					found = 1;
				}
			}
			// found is only ever 0 or 1 and records whether any position matched, regardless of
			// how many.
			bool notFound = found == 0;
			if (notFound)
			{
				// The connection lookup used here is the one for exception handling, and the
				// caller's original name, not the interned copy, goes into the message.
				java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, parameterName);
				// Refreshes the exception's stack trace so it records this method as the point of
				// failure before it is thrown.
				java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
		}
		/// <summary>
		/// Same name-to-position lookup as the Array variant, forwarding to setBigDecimal. A null
		/// BigDecimal is passed through unchanged; what it means is left to setBigDecimal.
		/// </summary>
		[LineNumberTable(new byte[] { 208, 43, 41, 103, 108, 98, 147, 104, 135, 139, 226, 59, 232, 72, 131, 115, 104, 168 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setBigDecimalAtName(string parameterName, java.math.BigDecimal value)
		{
			string internedName = java.lang.String.instancehelper_intern(parameterName);
			string[] parameterList = sqlObject.getParameterList();
			int found = 0;
			int count = global::System.Math.Min(sqlObject.getParameterCount(), parameterList.Length);
			for (int i = 0; i < count; i++)
			{
				bool matches = global::System.Object.ReferenceEquals(parameterList[i], internedName);
				if (matches)
				{
					// Every position carrying this name receives the same BigDecimal instance, not
					// a per-position copy made here.
					setBigDecimal(i + 1, value);
					found = 1;
				}
			}
			bool notFound = found == 0;
			if (notFound)
			{
				java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, parameterName);
				java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
		}
		/// <summary>
		/// Binds a Blob by name through setBlob at each matching one-based index. It throws the
		/// same not-found SQLException when the name is absent from the first min(count, length)
		/// entries.
		/// </summary>
		[LineNumberTable(new byte[] { 208, 43, 78, 103, 108, 98, 147, 104, 135, 139, 226, 59, 232, 72, 131, 115, 104, 168 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setBlobAtName(string parameterName, java.sql.Blob value)
		{
			string internedName = java.lang.String.instancehelper_intern(parameterName);
			string[] parameterList = sqlObject.getParameterList();
			int found = 0;
			int count = global::System.Math.Min(sqlObject.getParameterCount(), parameterList.Length);
			for (int i = 0; i < count; i++)
			{
				bool matches = global::System.Object.ReferenceEquals(parameterList[i], internedName);
				if (matches)
				{
					// A repeated name binds the one Blob object at several positions.
					setBlob(i + 1, value);
					found = 1;
				}
			}
			bool notFound = found == 0;
			if (notFound)
			{
				java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, parameterName);
				java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
		}
		/// <summary>
		/// Binds a bool by name. The loop and the error path match the other variants; only the
		/// positional call differs, going to setBoolean.
		/// </summary>
		[LineNumberTable(new byte[] { 148, 149, 98, 103, 108, 98, 148, 105, 135, 139, 226, 59, 232, 72, 131, 115, 104, 168 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setBooleanAtName(string parameterName, bool value)
		{
			string internedName = java.lang.String.instancehelper_intern(parameterName);
			string[] parameterList = sqlObject.getParameterList();
			int found = 0;
			int count = global::System.Math.Min(sqlObject.getParameterCount(), parameterList.Length);
			for (int i = 0; i < count; i++)
			{
				bool matches = global::System.Object.ReferenceEquals(parameterList[i], internedName);
				if (matches)
				{
					// Example: list {"FLAG","X"} with count 2 and name "FLAG" calls setBoolean(1,
					// value) once, and found becomes 1.
					setBoolean(i + 1, value);
					found = 1;
				}
			}
			bool notFound = found == 0;
			if (notFound)
			{
				java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, parameterName);
				java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
		}
		/// <summary>
		/// Binds a byte by name through setByte, covering all matching positions, or fails with
		/// code 147 when none match.
		/// </summary>
		[LineNumberTable(new byte[] { 148, 140, 131, 103, 108, 98, 148, 105, 135, 139, 226, 59, 232, 72, 131, 115, 104, 168 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setByteAtName(string parameterName, byte value)
		{
			string internedName = java.lang.String.instancehelper_intern(parameterName);
			string[] parameterList = sqlObject.getParameterList();
			int found = 0;
			int count = global::System.Math.Min(sqlObject.getParameterCount(), parameterList.Length);
			for (int i = 0; i < count; i++)
			{
				bool matches = global::System.Object.ReferenceEquals(parameterList[i], internedName);
				if (matches)
				{
					setByte(i + 1, value);
					found = 1;
				}
			}
			bool notFound = found == 0;
			if (notFound)
			{
				java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, parameterName);
				java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
		}
		/// <summary>
		/// Binds a byte array by name through setBytes. The array reference is handed to setBytes
		/// at each match, and nothing is copied here.
		/// </summary>
		[LineNumberTable(new byte[] { 208, 43, 189, 103, 108, 98, 147, 104, 135, 139, 226, 59, 232, 72, 131, 115, 104, 168 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setBytesAtName(string parameterName, byte[] value)
		{
			string internedName = java.lang.String.instancehelper_intern(parameterName);
			string[] parameterList = sqlObject.getParameterList();
			int found = 0;
			int count = global::System.Math.Min(sqlObject.getParameterCount(), parameterList.Length);
			for (int i = 0; i < count; i++)
			{
				bool matches = global::System.Object.ReferenceEquals(parameterList[i], internedName);
				if (matches)
				{
					setBytes(i + 1, value);
					found = 1;
				}
			}
			bool notFound = found == 0;
			if (notFound)
			{
				java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, parameterName);
				java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
		}
		/// <summary>
		/// Binds a Clob by name through setClob at each position whose interned name matches. The
		/// not-found path is the same.
		/// </summary>
		[LineNumberTable(new byte[] { 208, 43, 226, 103, 108, 98, 147, 104, 135, 139, 226, 59, 232, 72, 131, 115, 104, 168 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setClobAtName(string parameterName, java.sql.Clob value)
		{
			string internedName = java.lang.String.instancehelper_intern(parameterName);
			string[] parameterList = sqlObject.getParameterList();
			int found = 0;
			int count = global::System.Math.Min(sqlObject.getParameterCount(), parameterList.Length);
			for (int i = 0; i < count; i++)
			{
				bool matches = global::System.Object.ReferenceEquals(parameterList[i], internedName);
				if (matches)
				{
					setClob(i + 1, value);
					found = 1;
				}
			}
			bool notFound = found == 0;
			if (notFound)
			{
				java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, parameterName);
				java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
		}
		/// <summary>
		/// Binds a Date by name using setDate's default handling, with no Calendar argument.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			208, 44, 7, 103, 108, 98, 147, 104, 135, 139, 226, 59, 232, 72, 131, 115,
			104, 168
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setDateAtName(string parameterName, java.sql.Date value)
		{
			string internedName = java.lang.String.instancehelper_intern(parameterName);
			string[] parameterList = sqlObject.getParameterList();
			int found = 0;
			int count = global::System.Math.Min(sqlObject.getParameterCount(), parameterList.Length);
			for (int i = 0; i < count; i++)
			{
				bool matches = global::System.Object.ReferenceEquals(parameterList[i], internedName);
				if (matches)
				{
					setDate(i + 1, value);
					found = 1;
				}
			}
			bool notFound = found == 0;
			if (notFound)
			{
				java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, parameterName);
				java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
		}
		/// <summary>
		/// Calendar overload of the Date binding. The same calendar object is forwarded with the
		/// value to setDate at every matching position.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			208, 44, 44, 103, 108, 98, 147, 104, 135, 140, 226, 59, 232, 72, 131, 115,
			104, 168
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setDateAtName(string parameterName, java.sql.Date value, java.util.Calendar calendar)
		{
			string internedName = java.lang.String.instancehelper_intern(parameterName);
			string[] parameterList = sqlObject.getParameterList();
			int found = 0;
			int count = global::System.Math.Min(sqlObject.getParameterCount(), parameterList.Length);
			for (int i = 0; i < count; i++)
			{
				bool matches = global::System.Object.ReferenceEquals(parameterList[i], internedName);
				if (matches)
				{
					// The calendar is passed through untouched; any conversion it drives happens
					// inside setDate.
					setDate(i + 1, value, calendar);
					found = 1;
				}
			}
			bool notFound = found == 0;
			if (notFound)
			{
				java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, parameterName);
				java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
		}
		/// <summary>
		/// Binds a double by name through setDouble. The value is forwarded as given, and nothing
		/// here checks its range or NaN.
		/// </summary>
		[LineNumberTable(new byte[] { 208, 44, 81, 103, 108, 98, 147, 104, 135, 140, 226, 59, 232, 72, 131, 115, 104, 168 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setDoubleAtName(string parameterName, double value)
		{
			string internedName = java.lang.String.instancehelper_intern(parameterName);
			string[] parameterList = sqlObject.getParameterList();
			int found = 0;
			int count = global::System.Math.Min(sqlObject.getParameterCount(), parameterList.Length);
			for (int i = 0; i < count; i++)
			{
				bool matches = global::System.Object.ReferenceEquals(parameterList[i], internedName);
				if (matches)
				{
					setDouble(i + 1, value);
					found = 1;
				}
			}
			bool notFound = found == 0;
			if (notFound)
			{
				java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, parameterName);
				java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
		}
		/// <summary>
		/// Binds a float by name through setFloat. Widening or conversion, if any, is left to the
		/// positional setter.
		/// </summary>
		[LineNumberTable(new byte[] { 208, 44, 118, 103, 108, 98, 147, 104, 135, 140, 226, 59, 232, 72, 131, 115, 104, 168 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setFloatAtName(string parameterName, float value)
		{
			string internedName = java.lang.String.instancehelper_intern(parameterName);
			string[] parameterList = sqlObject.getParameterList();
			int found = 0;
			int count = global::System.Math.Min(sqlObject.getParameterCount(), parameterList.Length);
			for (int i = 0; i < count; i++)
			{
				bool matches = global::System.Object.ReferenceEquals(parameterList[i], internedName);
				if (matches)
				{
					setFloat(i + 1, value);
					found = 1;
				}
			}
			bool notFound = found == 0;
			if (notFound)
			{
				java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, parameterName);
				java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
		}
		/// <summary>
		/// Binds an int by name through setInt. Example: list {"A","B","A"} with count 3 and name
		/// "A" calls setInt(1, v) and setInt(3, v).
		/// </summary>
		[LineNumberTable(new byte[] { 208, 44, 155, 103, 108, 98, 147, 104, 135, 139, 226, 59, 232, 72, 131, 115, 104, 168 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setIntAtName(string parameterName, int value)
		{
			string internedName = java.lang.String.instancehelper_intern(parameterName);
			string[] parameterList = sqlObject.getParameterList();
			int found = 0;
			int count = global::System.Math.Min(sqlObject.getParameterCount(), parameterList.Length);
			for (int i = 0; i < count; i++)
			{
				bool matches = global::System.Object.ReferenceEquals(parameterList[i], internedName);
				if (matches)
				{
					setInt(i + 1, value);
					found = 1;
				}
			}
			bool notFound = found == 0;
			if (notFound)
			{
				java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, parameterName);
				java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
		}
		/// <summary>
		/// Binds a long by name through setLong, with the same lookup bounded by min(parameter
		/// count, list length).
		/// </summary>
		[LineNumberTable(new byte[] { 208, 44, 192, 103, 108, 98, 147, 104, 135, 139, 226, 59, 232, 72, 131, 115, 104, 168 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setLongAtName(string parameterName, long value)
		{
			string internedName = java.lang.String.instancehelper_intern(parameterName);
			string[] parameterList = sqlObject.getParameterList();
			int found = 0;
			int count = global::System.Math.Min(sqlObject.getParameterCount(), parameterList.Length);
			for (int i = 0; i < count; i++)
			{
				bool matches = global::System.Object.ReferenceEquals(parameterList[i], internedName);
				if (matches)
				{
					setLong(i + 1, value);
					found = 1;
				}
			}
			bool notFound = found == 0;
			if (notFound)
			{
				java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, parameterName);
				java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
		}
		/// <summary>
		/// Binds an arbitrary object by name. Type handling is left entirely to setObject(int,
		/// object), and this method only resolves positions.
		/// </summary>
		[LineNumberTable(new byte[] { 208, 44, 229, 103, 108, 98, 147, 104, 135, 139, 226, 59, 232, 72, 131, 115, 104, 168 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setObjectAtName(string parameterName, object value)
		{
			string internedName = java.lang.String.instancehelper_intern(parameterName);
			string[] parameterList = sqlObject.getParameterList();
			int found = 0;
			int count = global::System.Math.Min(sqlObject.getParameterCount(), parameterList.Length);
			for (int i = 0; i < count; i++)
			{
				bool matches = global::System.Object.ReferenceEquals(parameterList[i], internedName);
				if (matches)
				{
					setObject(i + 1, value);
					found = 1;
				}
			}
			bool notFound = found == 0;
			if (notFound)
			{
				java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, parameterName);
				java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
		}
		/// <summary>
		/// Variant that forwards targetSqlType unchanged with the value to setObject at each
		/// matching position. No check of the type code happens here.
		/// </summary>
		[LineNumberTable(new byte[] { 208, 45, 10, 103, 108, 98, 147, 104, 135, 140, 226, 59, 232, 72, 131, 115, 104, 168 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setObjectAtName(string parameterName, object value, int targetSqlType)
		{
			string internedName = java.lang.String.instancehelper_intern(parameterName);
			string[] parameterList = sqlObject.getParameterList();
			int found = 0;
			int count = global::System.Math.Min(sqlObject.getParameterCount(), parameterList.Length);
			for (int i = 0; i < count; i++)
			{
				bool matches = global::System.Object.ReferenceEquals(parameterList[i], internedName);
				if (matches)
				{
					setObject(i + 1, value, targetSqlType);
					found = 1;
				}
			}
			bool notFound = found == 0;
			if (notFound)
			{
				java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, parameterName);
				java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
		}
		/// <summary>
		/// Binds a Ref by name through setRef at each matching one-based index, or throws the
		/// not-found SQLException.
		/// </summary>
		[LineNumberTable(new byte[] { 208, 45, 47, 103, 108, 98, 147, 104, 135, 139, 226, 59, 232, 72, 131, 115, 104, 168 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setRefAtName(string parameterName, java.sql.Ref value)
		{
			string internedName = java.lang.String.instancehelper_intern(parameterName);
			string[] parameterList = sqlObject.getParameterList();
			int found = 0;
			int count = global::System.Math.Min(sqlObject.getParameterCount(), parameterList.Length);
			for (int i = 0; i < count; i++)
			{
				bool matches = global::System.Object.ReferenceEquals(parameterList[i], internedName);
				if (matches)
				{
					setRef(i + 1, value);
					found = 1;
				}
			}
			bool notFound = found == 0;
			if (notFound)
			{
				java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, parameterName);
				java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
		}
		/// <summary>
		/// Binds a short by name through setShort. The lookup and error handling are the same as in
		/// the other variants.
		/// </summary>
		[LineNumberTable(new byte[] { 148, 29, 130, 103, 108, 98, 148, 105, 135, 139, 226, 59, 232, 72, 131, 115, 104, 168 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setShortAtName(string parameterName, short value)
		{
			string internedName = java.lang.String.instancehelper_intern(parameterName);
			string[] parameterList = sqlObject.getParameterList();
			int found = 0;
			int count = global::System.Math.Min(sqlObject.getParameterCount(), parameterList.Length);
			for (int i = 0; i < count; i++)
			{
				bool matches = global::System.Object.ReferenceEquals(parameterList[i], internedName);
				if (matches)
				{
					setShort(i + 1, value);
					found = 1;
				}
			}
			bool notFound = found == 0;
			if (notFound)
			{
				java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, parameterName);
				java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
		}
		/// <summary>
		/// Binds a string value by name through setString. Only parameterName is interned; the
		/// value string is forwarded as is.
		/// </summary>
		[LineNumberTable(new byte[] { 208, 45, 121, 103, 108, 98, 147, 104, 135, 139, 226, 59, 232, 72, 131, 115, 104, 168 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setStringAtName(string parameterName, string value)
		{
			// Interning here applies to the parameter name alone, so interning is what lets the
			// name match list entries by identity.
			string internedName = java.lang.String.instancehelper_intern(parameterName);
			string[] parameterList = sqlObject.getParameterList();
			int found = 0;
			int count = global::System.Math.Min(sqlObject.getParameterCount(), parameterList.Length);
			for (int i = 0; i < count; i++)
			{
				bool matches = global::System.Object.ReferenceEquals(parameterList[i], internedName);
				if (matches)
				{
					setString(i + 1, value);
					found = 1;
				}
			}
			bool notFound = found == 0;
			if (notFound)
			{
				java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, parameterName);
				java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
		}
		/// <summary>
		/// Binds a Time by name using setTime without a Calendar.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			208, 45, 158, 103, 108, 98, 147, 104, 135, 139, 226, 59, 232, 72, 131, 115,
			104, 168
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setTimeAtName(string parameterName, java.sql.Time value)
		{
			string internedName = java.lang.String.instancehelper_intern(parameterName);
			string[] parameterList = sqlObject.getParameterList();
			int found = 0;
			int count = global::System.Math.Min(sqlObject.getParameterCount(), parameterList.Length);
			for (int i = 0; i < count; i++)
			{
				bool matches = global::System.Object.ReferenceEquals(parameterList[i], internedName);
				if (matches)
				{
					setTime(i + 1, value);
					found = 1;
				}
			}
			bool notFound = found == 0;
			if (notFound)
			{
				java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, parameterName);
				java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
		}
		/// <summary>
		/// Calendar overload of the Time binding, passing the same calendar to setTime at every
		/// matching position.
		/// </summary>
		[LineNumberTable(new byte[] { 208, 45, 195, 103, 108, 98, 147, 104, 135, 140, 226, 59, 232, 72, 131, 115, 104, 168 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setTimeAtName(string parameterName, java.sql.Time value, java.util.Calendar calendar)
		{
			string internedName = java.lang.String.instancehelper_intern(parameterName);
			string[] parameterList = sqlObject.getParameterList();
			int found = 0;
			int count = global::System.Math.Min(sqlObject.getParameterCount(), parameterList.Length);
			for (int i = 0; i < count; i++)
			{
				bool matches = global::System.Object.ReferenceEquals(parameterList[i], internedName);
				if (matches)
				{
					setTime(i + 1, value, calendar);
					found = 1;
				}
			}
			bool notFound = found == 0;
			if (notFound)
			{
				java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, parameterName);
				java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
		}
		/// <summary>
		/// Binds a Timestamp by name through setTimestamp without a Calendar.
		/// </summary>
		[LineNumberTable(new byte[] { 208, 45, 232, 103, 108, 98, 147, 104, 135, 139, 226, 59, 232, 72, 131, 115, 104, 168 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setTimestampAtName(string parameterName, java.sql.Timestamp value)
		{
			string internedName = java.lang.String.instancehelper_intern(parameterName);
			string[] parameterList = sqlObject.getParameterList();
			int found = 0;
			int count = global::System.Math.Min(sqlObject.getParameterCount(), parameterList.Length);
			for (int i = 0; i < count; i++)
			{
				bool matches = global::System.Object.ReferenceEquals(parameterList[i], internedName);
				if (matches)
				{
					setTimestamp(i + 1, value);
					found = 1;
				}
			}
			bool notFound = found == 0;
			if (notFound)
			{
				java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, parameterName);
				java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
		}
		/// <summary>
		/// Calendar overload of the Timestamp binding. Like every variant, it binds all positions
		/// sharing the name and throws only when none of the scanned entries match.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			208, 46, 13, 103, 108, 98, 147, 104, 135, 140, 226, 59, 232, 72, 131, 115,
			104, 168
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		public virtual void setTimestampAtName(string parameterName, java.sql.Timestamp value, java.util.Calendar calendar)
		{
			string internedName = java.lang.String.instancehelper_intern(parameterName);
			string[] parameterList = sqlObject.getParameterList();
			int found = 0;
			int count = global::System.Math.Min(sqlObject.getParameterCount(), parameterList.Length);
			for (int i = 0; i < count; i++)
			{
				bool matches = global::System.Object.ReferenceEquals(parameterList[i], internedName);
				if (matches)
				{
					// Once earlier matches are bound, a throw from setTimestamp on a later match
					// leaves those earlier bindings in place.
					setTimestamp(i + 1, value, calendar);
					found = 1;
				}
			}
			bool notFound = found == 0;
			if (notFound)
			{
				java.sql.SQLException ex = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, parameterName);
				java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
		}
	}
}

/*
 * Binds values to the parameters of a prepared SQL statement and runs it, as one part of a partial
 * class whose other parts supply the *Internal methods that do the binding. Most public setters
 * take a 1-based parameter index and pass the value on to a matching internal method. Some of them
 * first lock the shared connection object, so the bind is serialized with any other code that
 * locks the same object. The *AtName methods find every position where a parameter name occurs in
 * the statement's parameter list, bind each one, and raise an SQLException when none matches. The
 * execute methods store an execution type in a field before calling executeInternal, and the batch
 * and define-type methods change binding settings under the same connection lock.
 */
using System;
using System.Runtime.CompilerServices;

namespace oracle.jdbc.driver
{
	public abstract partial class OraclePreparedStatement : OracleStatement, global::oracle.jdbc.@internal.OraclePreparedStatement, global::oracle.jdbc.OraclePreparedStatement, global::java.sql.PreparedStatement, global::java.sql.Statement, global::java.sql.Wrapper, global::java.lang.AutoCloseable, global::oracle.jdbc.OracleStatement, global::oracle.jdbc.@internal.OracleStatement, global::oracle.jdbc.driver.ScrollRsetStatement
	{
		/// <summary>
		/// Subclasses supply the overloads that take a long length or no length; the overloads that
		/// take an int length are implemented further down in this class.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public abstract void setAsciiStream(int parameterIndex, global::java.io.InputStream stream, long length);

		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public abstract void setBinaryStream(int parameterIndex, global::java.io.InputStream stream, long length);

		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public abstract void setCharacterStream(int parameterIndex, global::java.io.Reader reader, long length);

		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public abstract void setAsciiStream(int parameterIndex, global::java.io.InputStream stream);

		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public abstract void setBinaryStream(int parameterIndex, global::java.io.InputStream stream);

		[global::IKVM.Attributes.HideFromJavaAttribute(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public abstract void setCharacterStream(int parameterIndex, global::java.io.Reader reader);

		/// <summary>
		/// Binds an Oracle NUMBER at a 1-based index.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"java.sql.SQLException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			185,
			9,
			173,
			136,
			111
		})]
		public virtual void setNUMBER(int parameterIndex, global::oracle.sql.NUMBER value)
		{
			// Holding the connection lock for all of setNUMBERInternal keeps this bind from
			// interleaving with other calls that synchronize on the same connection object.
			lock (connection)
			{
				setNUMBERInternal(parameterIndex, value);
			}
		}

		/// <summary>
		/// Passes the value straight to setOPAQUEInternal without taking the connection lock here,
		/// unlike setNUMBER.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"java.sql.SQLException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			183,
			9,
			138
		})]
		public virtual void setOPAQUE(int parameterIndex, global::oracle.sql.OPAQUE value)
		{
			setOPAQUEInternal(parameterIndex, value);
		}

		/// <summary>
		/// The cast to object sends the datum down the two-argument setObjectInternal overload, the
		/// same path that setOracleObjectInternal takes further down.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"java.sql.SQLException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			208,
			34,
			204,
			138
		})]
		public virtual void setOracleObject(int parameterIndex, global::oracle.sql.Datum value)
		{
			setObjectInternal(parameterIndex, (object)value);
		}

		/// <summary>
		/// Passes the ORAData value to setORADataInternal with no lock taken in this method.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"java.sql.SQLException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			191,
			105,
			138
		})]
		public virtual void setORAData(int parameterIndex, global::oracle.sql.ORAData value)
		{
			setORADataInternal(parameterIndex, value);
		}

		/// <summary>
		/// Passes the RAW value to setRAWInternal with no lock taken in this method.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"java.sql.SQLException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			184,
			79,
			138
		})]
		public virtual void setRAW(int parameterIndex, global::oracle.sql.RAW value)
		{
			setRAWInternal(parameterIndex, value);
		}

		/// <summary>
		/// setREF, setRefType and setRefTypeInternal all end in setREFInternal, so all three bind a
		/// REF the same way.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"java.sql.SQLException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			208,
			34,
			68,
			138
		})]
		public virtual void setREF(int parameterIndex, global::oracle.sql.REF value)
		{
			setREFInternal(parameterIndex, value);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"java.sql.SQLException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			208,
			34,
			19,
			138
		})]
		public virtual void setRefType(int parameterIndex, global::oracle.sql.REF value)
		{
			setREFInternal(parameterIndex, value);
		}

		/// <summary>
		/// Binds a ROWID while holding the connection lock, like the NUMBER and TIMESTAMP setters.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"java.sql.SQLException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			182,
			72,
			173,
			136,
			111
		})]
		public virtual void setROWID(int parameterIndex, global::oracle.sql.ROWID value)
		{
			lock (connection)
			{
				setROWIDInternal(parameterIndex, value);
			}
		}

		/// <summary>
		/// Passes the STRUCT to setSTRUCTInternal with no lock taken in this method.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"java.sql.SQLException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			183,
			234,
			138
		})]
		public virtual void setSTRUCT(int parameterIndex, global::oracle.sql.STRUCT value)
		{
			setSTRUCTInternal(parameterIndex, value);
		}

		/// <summary>
		/// Binds a TIMESTAMPLTZ while holding the connection lock.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"java.sql.SQLException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			188,
			250,
			173,
			136,
			111
		})]
		public virtual void setTIMESTAMPLTZ(int parameterIndex, global::oracle.sql.TIMESTAMPLTZ value)
		{
			lock (connection)
			{
				setTIMESTAMPLTZInternal(parameterIndex, value);
			}
		}

		/// <summary>
		/// Binds a TIMESTAMPTZ while holding the connection lock.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"java.sql.SQLException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			188,
			186,
			173,
			136,
			111
		})]
		public virtual void setTIMESTAMPTZ(int parameterIndex, global::oracle.sql.TIMESTAMPTZ value)
		{
			lock (connection)
			{
				setTIMESTAMPTZInternal(parameterIndex, value);
			}
		}

		/// <summary>
		/// Binds a TIMESTAMP while holding the connection lock.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"java.sql.SQLException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			188,
			127,
			173,
			136,
			111
		})]
		public virtual void setTIMESTAMP(int parameterIndex, global::oracle.sql.TIMESTAMP value)
		{
			lock (connection)
			{
				setTIMESTAMPInternal(parameterIndex, value);
			}
		}

		/// <summary>
		/// Implements the int-length overload. The length is passed to setAsciiStreamInternal
		/// unchanged, and the call runs while holding the connection lock.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"java.sql.SQLException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			189,
			103,
			173,
			137,
			111
		})]
		public virtual void setAsciiStream(int parameterIndex, global::java.io.InputStream stream, int length)
		{
			lock (connection)
			{
				setAsciiStreamInternal(parameterIndex, stream, length);
			}
		}

		/// <summary>
		/// Implements the int-length binary stream overload. Unlike setAsciiStream, it takes no
		/// lock before calling setBinaryStreamInternal.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"java.sql.SQLException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			190,
			43,
			139
		})]
		public virtual void setBinaryStream(int parameterIndex, global::java.io.InputStream stream, int length)
		{
			setBinaryStreamInternal(parameterIndex, stream, length);
		}

		/// <summary>
		/// Implements the int-length reader overload by passing the reader and length to
		/// setCharacterStreamInternal, with no lock taken here.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"java.sql.SQLException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			208,
			36,
			172,
			139
		})]
		public virtual void setCharacterStream(int parameterIndex, global::java.io.Reader reader, int length)
		{
			setCharacterStreamInternal(parameterIndex, reader, length);
		}

		/// <summary>
		/// Marked Obsolete for callers, but still binds by passing the stream and int length to
		/// setUnicodeStreamInternal.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"java.sql.SQLException"
		})]
		[Obsolete]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			190,
			225,
			139
		})]
		public virtual void setUnicodeStream(int parameterIndex, global::java.io.InputStream stream, int length)
		{
			setUnicodeStreamInternal(parameterIndex, stream, length);
		}

		/// <summary>
		/// Chains to the six-argument constructor with the fixed values 1003 and 1007 for the last
		/// two arguments. It sets cacheState to 1 only after that constructor has finished, so 1 is
		/// the value left in the field.
		/// </summary>
		[global::IKVM.Attributes.Throws(new string[] {
			"java.sql.SQLException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			164,
			95,
			183,
			135
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal OraclePreparedStatement(PhysicalConnection physicalConnection, string sql, int batchValue, int rowPrefetch)
			: this(physicalConnection, sql, batchValue, rowPrefetch, 1003, 1007)
		{
			cacheState = 1;
		}

		/// <summary>
		/// Passes the key to closeOrCache while holding the connection lock.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"java.sql.SQLException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			173,
			104,
			237,
			69,
			135,
			111
		})]
		public override void closeWithKey(string key)
		{
			lock (connection)
			{
				closeOrCache(key);
			}
		}

		/// <summary>
		/// Stores execution type 2 before calling executeInternal and returns its int result
		/// unchanged. Both steps run under one lock, so no other locked call can change
		/// executionType between them.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"java.sql.SQLException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			173,
			216,
			237,
			69,
			135,
			140
		})]
		public virtual int executeUpdate()
		{
			lock (connection)
			{
				executionType = 2;
				// executeInternal reads the type set just above, so the assignment must come
				// first.
				return executeInternal();
			}
		}

		/// <summary>
		/// Runs the statement with execution type 3 and reports whether it is a SELECT.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"java.sql.SQLException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			173,
			236,
			237,
			69,
			135,
			135,
			145
		})]
		public virtual bool execute()
		{
			lock (connection)
			{
				executionType = 3;
				// The int result is thrown away; the caller learns only whether the statement's
				// SQL kind is SELECT, which is read after execution and while still holding the
				// lock.
				executeInternal();
				return sqlKind.isSELECT();
			}
		}

		/// <summary>
		/// Changes the batch value under the connection lock.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"java.sql.SQLException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			175,
			12,
			173,
			102,
			135,
			111
		})]
		public virtual void setExecuteBatch(int batchValue)
		{
			lock (connection)
			{
				// setOracleBatchStyle runs before set_execute_batch, so the batch style is already
				// switched when the new value is applied.
				setOracleBatchStyle();
				set_execute_batch(batchValue);
			}
		}

		/// <summary>
		/// Returns the batch field directly, with no lock; a value set concurrently through
		/// setExecuteBatch may or may not be visible.
		/// </summary>
		public int getExecuteBatch()
		{
			return batch;
		}

		/// <summary>
		/// Converts a size given in characters into the byte size that defineParameterTypeBytes
		/// expects, using the connection's NLS ratio.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"java.sql.SQLException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			176,
			64,
			237,
			69,
			140,
			105,
			141,
			137,
			111
		})]
		public virtual void defineParameterTypeChars(int parameterIndex, int sqlType, int maxChars)
		{
			lock (connection)
			{
				int nlsRatio = connection.getNlsRatio();
				// Only sqlType 1 and 12 are scaled. For example, maxChars 10 with an NLS ratio of
				// 3 gives 30 bytes, while any other sqlType passes 10 unchanged.
				if (sqlType == 1 || sqlType == 12)
				{
					defineParameterTypeBytes(parameterIndex, sqlType, maxChars * nlsRatio);
				}
				else
				{
					defineParameterTypeBytes(parameterIndex, sqlType, maxChars);
				}
			}
		}

		/// <summary>
		/// Passes the size to defineParameterTypeBytes unchanged, so here maxSize is already in
		/// bytes, unlike in defineParameterTypeChars.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"java.sql.SQLException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			176,
			88,
			205,
			137,
			111
		})]
		public virtual void defineParameterType(int parameterIndex, int sqlType, int maxSize)
		{
			lock (connection)
			{
				defineParameterTypeBytes(parameterIndex, sqlType, maxSize);
			}
		}

		/// <summary>
		/// Builds a new OracleResultSetMetaData from the connection and this statement on every
		/// call, and takes no lock.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"java.sql.SQLException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			176,
			109,
			114,
			143
		})]
		public virtual global::java.sql.ResultSetMetaData getMetaData()
		{
			// The metadata describes result columns, so only a statement whose SQL kind is SELECT
			// gets it; for any other kind the method returns null.
			if (sqlObject.getSqlKind().isSELECT())
			{
				return new OracleResultSetMetaData(connection, (OracleStatement)this);
			}
			return null;
		}

		/// <summary>
		/// Binds SQL NULL with a type name by calling setNullInternal directly, without taking the
		/// connection lock.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"java.sql.SQLException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			176,
			151,
			139
		})]
		public virtual void setNull(int parameterIndex, int sqlType, string typeName)
		{
			setNullInternal(parameterIndex, sqlType, typeName);
		}

		/// <summary>
		/// Binds NULL with a type name at every position that a named parameter occupies, as found
		/// in the statement's parameter list.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"java.sql.SQLException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			177,
			32,
			103,
			108,
			98,
			147,
			104,
			135,
			140,
			226,
			59,
			232,
			72,
			131,
			115,
			104,
			168
		})]
		public virtual void setNullAtName(string parameterName, int sqlType, string typeName)
		{
			// Interning the name lets each list entry be compared by reference below. A match
			// therefore needs the entry to be the same instance that intern returns, not just an
			// equal string.
			string internedName = global::java.lang.String.instancehelper_intern(parameterName);
			string[] parameterNames = sqlObject.getParameterList();
			bool found = false;
			// The scan stops at the smaller of the parameter count and the list length, so a list
			// longer or shorter than the count never causes an out-of-range read.
			int count = global::java.lang.Math.min(sqlObject.getParameterCount(), parameterNames.Length);
			// The loop does not stop at the first hit. If the name sits at list positions 0 and 3,
			// parameters 1 and 4 are both set to NULL.
			for (int i = 0; i < count; i++)
			{
				if (object.ReferenceEquals(parameterNames[i], internedName))
				{
					// List positions start at 0 but bind indexes start at 1, hence i + 1.
					setNullInternal(i + 1, sqlType, typeName);
					found = true;
				}
			}
			// If no entry matched, even with an empty list or a parameter count of 0, an
			// SQLException is raised with error code 147 and the name that was given.
			if (!found)
			{
				global::java.sql.SQLException sqlException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, parameterName);
				sqlException.fillInStackTrace();
				throw sqlException;
			}
		}

		/// <summary>
		/// Same name lookup as the three-argument overload, but each match goes through the public
		/// setNull(int, int) rather than setNullInternal.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"java.sql.SQLException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			177,
			230,
			103,
			108,
			98,
			147,
			104,
			135,
			139,
			226,
			59,
			232,
			72,
			131,
			115,
			104,
			168
		})]
		public virtual void setNullAtName(string parameterName, int sqlType)
		{
			string internedName = global::java.lang.String.instancehelper_intern(parameterName);
			string[] parameterNames = sqlObject.getParameterList();
			bool found = false;
			int count = global::java.lang.Math.min(sqlObject.getParameterCount(), parameterNames.Length);
			for (int i = 0; i < count; i++)
			{
				if (object.ReferenceEquals(parameterNames[i], internedName))
				{
					setNull(i + 1, sqlType);
					found = true;
				}
			}
			if (!found)
			{
				global::java.sql.SQLException sqlException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, parameterName);
				sqlException.fillInStackTrace();
				throw sqlException;
			}
		}

		/// <summary>
		/// Looks up every position of the named parameter and binds the string to each one through
		/// setStringForClob. It throws the same error 147 exception when the name is not found.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"java.sql.SQLException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			181,
			193,
			103,
			108,
			98,
			147,
			104,
			135,
			139,
			226,
			59,
			232,
			72,
			131,
			115,
			104,
			168
		})]
		public virtual void setStringForClobAtName(string parameterName, string value)
		{
			string internedName = global::java.lang.String.instancehelper_intern(parameterName);
			string[] parameterNames = sqlObject.getParameterList();
			bool found = false;
			int count = global::java.lang.Math.min(sqlObject.getParameterCount(), parameterNames.Length);
			for (int i = 0; i < count; i++)
			{
				if (object.ReferenceEquals(parameterNames[i], internedName))
				{
					setStringForClob(i + 1, value);
					found = true;
				}
			}
			if (!found)
			{
				global::java.sql.SQLException sqlException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, parameterName);
				sqlException.fillInStackTrace();
				throw sqlException;
			}
		}

		/// <summary>
		/// Casts the JDBC Array to oracle.sql.ARRAY before binding, so any other Array
		/// implementation fails with an invalid cast. A null reference passes through the cast as
		/// null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"java.sql.SQLException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			182,
			149,
			143
		})]
		internal virtual void setArrayInternal(int parameterIndex, global::java.sql.Array value)
		{
			setARRAYInternal(parameterIndex, (global::oracle.sql.ARRAY)value);
		}

		/// <summary>
		/// Passes the descriptor to setStructDescriptorInternal at a single 1-based index.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"java.sql.SQLException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			183,
			111,
			138
		})]
		public virtual void setStructDescriptor(int parameterIndex, global::oracle.sql.StructDescriptor descriptor)
		{
			setStructDescriptorInternal(parameterIndex, descriptor);
		}

		/// <summary>
		/// Applies the struct descriptor to every position of the named parameter, using the same
		/// reference-based lookup and error 147 as the other *AtName methods.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"java.sql.SQLException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			183,
			188,
			103,
			108,
			98,
			147,
			104,
			135,
			139,
			226,
			59,
			232,
			72,
			131,
			115,
			104,
			168
		})]
		public virtual void setStructDescriptorAtName(string parameterName, global::oracle.sql.StructDescriptor descriptor)
		{
			string internedName = global::java.lang.String.instancehelper_intern(parameterName);
			string[] parameterNames = sqlObject.getParameterList();
			bool found = false;
			int count = global::java.lang.Math.min(sqlObject.getParameterCount(), parameterNames.Length);
			for (int i = 0; i < count; i++)
			{
				if (object.ReferenceEquals(parameterNames[i], internedName))
				{
					setStructDescriptorInternal(i + 1, descriptor);
					found = true;
				}
			}
			if (!found)
			{
				global::java.sql.SQLException sqlException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, parameterName);
				sqlException.fillInStackTrace();
				throw sqlException;
			}
		}

		[global::IKVM.Attributes.Throws(new string[] {
			"java.sql.SQLException"
		})]
		internal virtual void setPreBindsCompelete()
		{
		}

		/// <summary>
		/// Casts the JDBC Blob to oracle.sql.BLOB before binding; a Blob of another class fails the
		/// cast, while null passes through as null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"java.sql.SQLException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			185,
			124,
			143
		})]
		internal virtual void setBlobInternal(int parameterIndex, global::java.sql.Blob value)
		{
			setBLOBInternal(parameterIndex, (global::oracle.sql.BLOB)value);
		}

		/// <summary>
		/// Casts the JDBC Clob to oracle.sql.CLOB before binding; a Clob of another class fails the
		/// cast, while null passes through as null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"java.sql.SQLException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			185,
			202,
			143
		})]
		internal virtual void setClobInternal(int parameterIndex, global::java.sql.Clob value)
		{
			setCLOBInternal(parameterIndex, (global::oracle.sql.CLOB)value);
		}

		/// <summary>
		/// Passes the BFILE to setBFILEInternal, which only changes the letter case of the method
		/// name.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"java.sql.SQLException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			186,
			23,
			138
		})]
		internal virtual void setBfileInternal(int parameterIndex, global::oracle.sql.BFILE value)
		{
			setBFILEInternal(parameterIndex, value);
		}

		/// <summary>
		/// Binds the byte array through setBytesForBlob at every position of the named parameter.
		/// It raises error 147 when the name never appears within the counted part of the parameter
		/// list.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"java.sql.SQLException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			187,
			64,
			103,
			108,
			98,
			147,
			104,
			135,
			139,
			226,
			59,
			232,
			72,
			131,
			115,
			104,
			168
		})]
		public virtual void setBytesForBlobAtName(string parameterName, byte[] value)
		{
			string internedName = global::java.lang.String.instancehelper_intern(parameterName);
			string[] parameterNames = sqlObject.getParameterList();
			bool found = false;
			int count = global::java.lang.Math.min(sqlObject.getParameterCount(), parameterNames.Length);
			for (int i = 0; i < count; i++)
			{
				if (object.ReferenceEquals(parameterNames[i], internedName))
				{
					setBytesForBlob(i + 1, value);
					found = true;
				}
			}
			if (!found)
			{
				global::java.sql.SQLException sqlException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, parameterName);
				sqlException.fillInStackTrace();
				throw sqlException;
			}
		}

		/// <summary>
		/// Binds raw bytes tagged with an internal type code while holding the connection lock. The
		/// bytes and code are passed on unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"java.sql.SQLException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			187,
			95,
			173,
			137,
			111
		})]
		public virtual void setInternalBytes(int parameterIndex, byte[] value, int internalType)
		{
			lock (connection)
			{
				setInternalBytesInternal(parameterIndex, value, internalType);
			}
		}

		/// <summary>
		/// Passes the value, target SQL type and scale to the four-argument setObjectInternal while
		/// holding the connection lock.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"java.sql.SQLException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			191,
			152,
			173,
			139,
			111
		})]
		public virtual void setObject(int parameterIndex, object value, int targetSqlType, int scale)
		{
			lock (connection)
			{
				setObjectInternal(parameterIndex, value, targetSqlType, scale);
			}
		}

		/// <summary>
		/// Binds the value at every position of the named parameter. The lookup and error 147
		/// behave as in setNullAtName.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"java.sql.SQLException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			208,
			33,
			213,
			103,
			108,
			98,
			147,
			104,
			135,
			139,
			226,
			59,
			232,
			72,
			131,
			115,
			104,
			168
		})]
		public virtual void setObjectAtName(string parameterName, object value, int targetSqlType, int scale)
		{
			string internedName = global::java.lang.String.instancehelper_intern(parameterName);
			string[] parameterNames = sqlObject.getParameterList();
			bool found = false;
			int count = global::java.lang.Math.min(sqlObject.getParameterCount(), parameterNames.Length);
			for (int i = 0; i < count; i++)
			{
				if (object.ReferenceEquals(parameterNames[i], internedName))
				{
					// Each match goes through the two-argument setObjectInternal, which receives
					// only the index and the value.
					setObjectInternal(i + 1, value);
					found = true;
				}
			}
			if (!found)
			{
				global::java.sql.SQLException sqlException = DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 147, parameterName);
				sqlException.fillInStackTrace();
				throw sqlException;
			}
		}

		/// <summary>
		/// Fills in a scale of 0 and defers to the four-argument setObjectInternal.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"java.sql.SQLException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			208,
			34,
			3,
			140
		})]
		internal virtual void setObjectInternal(int parameterIndex, object value, int targetSqlType)
		{
			setObjectInternal(parameterIndex, value, targetSqlType, 0);
		}

		/// <summary>
		/// Ends in setREFInternal, the same as setREF and setRefType.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"java.sql.SQLException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			208,
			34,
			26,
			138
		})]
		internal virtual void setRefTypeInternal(int parameterIndex, global::oracle.sql.REF value)
		{
			setREFInternal(parameterIndex, value);
		}

		/// <summary>
		/// Casts the JDBC Ref to oracle.sql.REF before binding, so a Ref of another class fails the
		/// cast.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"java.sql.SQLException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			208,
			34,
			51,
			143
		})]
		internal virtual void setRefInternal(int parameterIndex, global::java.sql.Ref value)
		{
			setREFInternal(parameterIndex, (global::oracle.sql.REF)value);
		}

		/// <summary>
		/// The cast to object selects the two-argument setObjectInternal, matching setOracleObject.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"java.sql.SQLException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			208,
			34,
			212,
			138
		})]
		internal virtual void setOracleObjectInternal(int parameterIndex, global::oracle.sql.Datum value)
		{
			setObjectInternal(parameterIndex, (object)value);
		}

		/// <summary>
		/// Passes all six PL/SQL index table arguments to setPlsqlIndexTableInternal unchanged,
		/// under the connection lock, so the whole array bind happens as one locked step.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"java.sql.SQLException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			208,
			34,
			239,
			141,
			175,
			111
		})]
		public virtual void setPlsqlIndexTable(int parameterIndex, object arrayData, int maxLength, int currentLength, int elementType, int elementMaxLength)
		{
			lock (connection)
			{
				setPlsqlIndexTableInternal(parameterIndex, arrayData, maxLength, currentLength, elementType, elementMaxLength);
			}
		}
	}
}

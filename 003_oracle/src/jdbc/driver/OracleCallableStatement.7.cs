/*
 * Implements part of a callable statement: it reads named OUT parameters, registers and reads
 * PL/SQL index-table OUT binds, runs the statement after checking how parameters were bound,
 * manages the row buffers of OUT accessors, and provides the ordinal setters. Each ordinal setter
 * sets atLeastOneOrdinalParameter before delegating to an internal setter. execute and
 * executeUpdate refuse to run when that flag and atLeastOneNamedParameter are both set. Reads go
 * through outBindAccessors, indexed by bind position minus one, and the index-table getters fetch
 * the raw Datum array through getOraclePlsqlIndexTable before converting it. Most methods hold the
 * monitor of the connection object for their whole body, so they serialize with other code that
 * locks the same connection.
 */
namespace oracle.jdbc.driver
{
	internal abstract partial class OracleCallableStatement : global::oracle.jdbc.driver.OraclePreparedStatement, global::oracle.jdbc.@internal.OracleCallableStatement, global::oracle.jdbc.OracleCallableStatement, global::java.sql.CallableStatement, global::java.sql.PreparedStatement, global::java.sql.Statement, global::java.sql.Wrapper, global::java.lang.AutoCloseable, global::oracle.jdbc.OraclePreparedStatement, global::oracle.jdbc.OracleStatement, global::oracle.jdbc.@internal.OraclePreparedStatement, global::oracle.jdbc.@internal.OracleStatement
	{
		/// <summary>
		/// Stream-based LOB setters stay abstract at this level, so a concrete subclass must supply
		/// them. The int-indexed overloads override members of the prepared-statement base, with
		/// and without a length argument.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public abstract override void setClob(int p0, global::java.io.Reader p1, long p2);

		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public abstract override void setBlob(int p0, global::java.io.InputStream p1, long p2);

		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public abstract override void setClob(int p0, global::java.io.Reader p1);

		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public abstract override void setBlob(int p0, global::java.io.InputStream p1);

		/// <summary>
		/// The string-keyed overloads take a parameter name instead of a position and are declared
		/// fresh rather than overridden, since the prepared-statement base has no name-based
		/// setters.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public abstract void setClob(string p0, global::java.io.Reader p1, long p2);

		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public abstract void setBlob(string p0, global::java.io.InputStream p1, long p2);

		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public abstract void setClob(string p0, global::java.io.Reader p1);

		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public abstract void setBlob(string p0, global::java.io.InputStream p1);

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 176, 115, 168, 115, 103, 199, 172, 139, 13, 230, 69, 132, 98, 255, 4, 69, 110, 104, 168, 135, 104, 167 })]
		public virtual global::java.net.URL getURL(string @string)
		{
			// The named lookup is refused outright unless at least one parameter on this statement
			// has been bound by name. It reuses error 90 and its message.
			if (!atLeastOneNamedParameter)
			{
				global::java.sql.SQLException e = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 90, "Ordinal binding and Named binding cannot be combined!");
				// fillInStackTrace resets the recorded trace to this point before the throw. Every
				// error path in this file repeats the same create, fill and throw pattern.
				global::java.lang.Throwable.instancehelper_fillInStackTrace(e);
				throw e;
			}
			// The name is upper-cased and interned, and the loop compares by reference. An entry
			// in namedParameters matches only if it is the very same interned string instance, so
			// "empId" and "EMPID" resolve alike.
			string s = global::java.lang.String.instancehelper_intern(global::java.lang.String.instancehelper_toUpperCase(@string));
			int i = 0;
			// Linear scan over the first parameterCount names. When nothing matches, i finishes
			// equal to parameterCount.
			while (i < parameterCount)
			{
				if ((object)s == (object)namedParameters[i])
				{
					break;
				}
				i++;
			}
			// Converts the slot index to a 1-based position. For example, a match at
			// namedParameters[2] gives j = 3 and reads outBindAccessors[2]. With no match, j is
			// parameterCount + 1, and the checks below decide whether that position is accepted.
			int j = i + 1;
			global::oracle.jdbc.driver.Accessor[] array;
			global::oracle.jdbc.driver.Accessor a;
			// The array and accessor are captured inside the condition. Error 6 is raised when the
			// position is out of range, when no OUT accessors exist, or when that slot holds no
			// accessor.
			if (j <= 0 || j > numberOfBindPositions || (array = outBindAccessors) == null || (a = array[j - 1]) == null)
			{
				global::java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 6);
				global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
			// lastIndex is updated before streams are closed and before the value is read, so it
			// holds j even if either of those steps throws.
			lastIndex = j;
			if (streamList != null)
			{
				// Streams are closed only when a stream list exists, and the call is given the
				// position being read.
				closeUsedStreams(j);
			}
			// currentRank selects which row of the accessor's data is returned.
			return a.getURL(currentRank);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException"})]
		[global::System.Obsolete]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 176, 161, 102, 103 })]
		public virtual global::java.io.InputStream getAsciiStream(string @string)
		{
			global::java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createUnsupportedFeatureSqlException();
			global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
			throw ex;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 176, 202, 173, 100, 141, 109, 103, 167, 136, 102, 135, 104, 145, 252, 72, 167, 111 })]
		public virtual void registerIndexTableOutParameter(int sqlIndex, int maxLen, int typeCode, int maxNumberOfElements)
		{
			global::oracle.jdbc.driver.PhysicalConnection physicalConnection;
			// Locking the connection object serializes registration with other statement calls
			// that lock the same connection. The finally block releases the lock even when the
			// range check throws.
			global::System.Threading.Monitor.Enter((object)(physicalConnection = connection));
			try
			{
				// sqlIndex is 1-based. For example, 1 maps to slot 0, and both 0 and any value
				// above numberOfBindPositions raise error 3.
				int num = sqlIndex - 1;
				if (num < 0 || sqlIndex > numberOfBindPositions)
				{
					global::java.sql.SQLException e = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3);
					global::java.lang.Throwable.instancehelper_fillInStackTrace(e);
					throw e;
				}
				// getInternalType runs before resetBatch, so any exception it raises happens
				// before the batch is discarded or any flag changes.
				int internalType = getInternalType(typeCode);
				resetBatch();
				currentRowNeedToPrepareBinds = true;
				// The per-row accessor array is created lazily with numberOfBindPositions slots.
				// An existing array is reused, so accessors already placed in other slots are
				// kept.
				if (currentRowBindAccessors == null)
				{
					currentRowBindAccessors = new global::oracle.jdbc.driver.Accessor[numberOfBindPositions];
				}
				// The argument order passes maxNumberOfElements ahead of maxLen, the reverse of
				// this method's parameters. The form of use is taken from currentRowFormOfUse at
				// the same slot.
				currentRowBindAccessors[num] = allocateIndexTableAccessor(typeCode, internalType, maxNumberOfElements, maxLen, currentRowFormOfUse[num], true);
				// Records that the statement now carries an index-table bind.
				hasIbtBind = true;
			}
			finally
			{
				global::System.Threading.Monitor.Exit((object)physicalConnection);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			177, 14, 173, 136, 176, 135, 130, 179, 105, 130,
			105, 162, 115, 104, 200, 106, 63, 5, 232, 70, 170
		})]
		public virtual object getPlsqlIndexTable(int paramIndex)
		{
			global::oracle.jdbc.driver.PhysicalConnection physicalConnection;
			global::System.Threading.Monitor.Enter((object)(physicalConnection = connection));
			try
			{
				// The Datum array is fetched first, so any error raised while fetching comes
				// before the accessor cast and the type check.
				global::oracle.sql.Datum[] oraclePlsqlIndexTable = getOraclePlsqlIndexTable(paramIndex);
				// The OUT accessor at paramIndex - 1 must be a PlsqlIndexTableAccessor; any other
				// accessor type makes the cast throw.
				global::oracle.jdbc.driver.PlsqlIndexTableAccessor plsqlIndexTableAccessor = (global::oracle.jdbc.driver.PlsqlIndexTableAccessor)outBindAccessors[paramIndex - 1];
				object[] result;
				// Only element types 6 and 9 are handled, producing BigDecimal and string arrays
				// respectively. Every other type raises error 1.
				switch (plsqlIndexTableAccessor.elementInternalType)
				{
					case 6:
						result = new global::java.math.BigDecimal[oraclePlsqlIndexTable.Length];
						break;
					case 9:
						result = new string[oraclePlsqlIndexTable.Length];
						break;
					default:
					{
						global::java.sql.SQLException e = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 1, "Invalid column type");
						global::java.lang.Throwable.instancehelper_fillInStackTrace(e);
						throw e;
					}
				}
				for (int i = 0; i < result.Length; i++)
				{
					// Both null and zero-length datums become null. For example, datums [a, empty,
					// c] give [a.toJdbc(), null, c.toJdbc()].
					if (oraclePlsqlIndexTable[i] == null || oraclePlsqlIndexTable[i].getLength() == 0L)
					{
						result[i] = null;
					}
					else
					{
						result[i] = oraclePlsqlIndexTable[i].toJdbc();
					}
				}
				return result;
			}
			finally
			{
				global::System.Threading.Monitor.Exit((object)physicalConnection);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			177, 68, 141, 136, 139, 110, 103, 167, 135, 141,
			105, 105, 56, 136, 143, 144, 105, 105, 63, 6,
			168, 143, 144, 105, 105, 63, 10, 168, 143, 144,
			105, 105, 63, 9, 168, 143, 144, 105, 105, 63,
			5, 168, 143, 144, 105, 105, 63, 6, 168, 143,
			144, 105, 105, 63, 6, 168, 143, 144, 105, 105,
			63, 5, 168, 204, 111, 104, 223, 19
		})]
		public virtual object getPlsqlIndexTable(int paramIndex, global::java.lang.Class formalType)
		{
			global::oracle.jdbc.driver.PhysicalConnection physicalConnection;
			global::System.Threading.Monitor.Enter((object)(physicalConnection = connection));
			try
			{
				// The table is fetched before formalType is checked, so errors from the fetch
				// surface ahead of error 68.
				global::oracle.sql.Datum[] oraclePlsqlIndexTable = getOraclePlsqlIndexTable(paramIndex);
				// A null or non-primitive class, such as the boxed Integer class, raises error 68.
				if (formalType == null || !formalType.isPrimitive())
				{
					global::java.sql.SQLException e = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 68);
					global::java.lang.Throwable.instancehelper_fillInStackTrace(e);
					throw e;
				}
				// For a primitive class, getName returns the bare keyword, such as "int", which
				// the chain below compares against.
				string typeName = formalType.getName();
				if (global::java.lang.String.instancehelper_equals(typeName, "byte"))
				{
					byte[] result = new byte[oraclePlsqlIndexTable.Length];
					for (int i = 0; i < oraclePlsqlIndexTable.Length; i++)
					{
						// For byte, only a null element maps to 0. A non-null element is passed to
						// byteValue even when its length is zero.
						result[i] = (oraclePlsqlIndexTable[i] != null) ? (byte)oraclePlsqlIndexTable[i].byteValue() : (byte)0;
					}
					return result;
				}
				if (global::java.lang.String.instancehelper_equals(typeName, "char"))
				{
					char[] result = new char[oraclePlsqlIndexTable.Length];
					for (int i = 0; i < oraclePlsqlIndexTable.Length; i++)
					{
						// The char is taken from intValue and cast to 16 bits. For example, a
						// datum holding 65 yields 'A', while null or empty yields 0.
						result[i] = (oraclePlsqlIndexTable[i] != null && oraclePlsqlIndexTable[i].getLength() != 0L) ? (char)oraclePlsqlIndexTable[i].intValue() : (char)0;
					}
					return result;
				}
				if (global::java.lang.String.instancehelper_equals(typeName, "double"))
				{
					double[] result = new double[oraclePlsqlIndexTable.Length];
					for (int i = 0; i < oraclePlsqlIndexTable.Length; i++)
					{
						// Null or zero-length elements become 0.0. Any other element is converted
						// with doubleValue.
						result[i] = (oraclePlsqlIndexTable[i] == null || oraclePlsqlIndexTable[i].getLength() == 0L) ? 0.0 : oraclePlsqlIndexTable[i].doubleValue();
					}
					return result;
				}
				if (global::java.lang.String.instancehelper_equals(typeName, "float"))
				{
					float[] result = new float[oraclePlsqlIndexTable.Length];
					for (int i = 0; i < oraclePlsqlIndexTable.Length; i++)
					{
						// Same rule as for double, with 0f as the default and floatValue for the
						// conversion.
						result[i] = (oraclePlsqlIndexTable[i] == null || oraclePlsqlIndexTable[i].getLength() == 0L) ? 0f : oraclePlsqlIndexTable[i].floatValue();
					}
					return result;
				}
				if (global::java.lang.String.instancehelper_equals(typeName, "int"))
				{
					int[] result = new int[oraclePlsqlIndexTable.Length];
					for (int i = 0; i < oraclePlsqlIndexTable.Length; i++)
					{
						// For example, datums [7, null, empty] produce {7, 0, 0}.
						result[i] = (oraclePlsqlIndexTable[i] == null || oraclePlsqlIndexTable[i].getLength() == 0L) ? 0 : oraclePlsqlIndexTable[i].intValue();
					}
					return result;
				}
				if (global::java.lang.String.instancehelper_equals(typeName, "long"))
				{
					long[] result = new long[oraclePlsqlIndexTable.Length];
					for (int i = 0; i < oraclePlsqlIndexTable.Length; i++)
					{
						// Same defaulting as for int, widened to long through longValue.
						result[i] = (oraclePlsqlIndexTable[i] == null || oraclePlsqlIndexTable[i].getLength() == 0L) ? 0L : oraclePlsqlIndexTable[i].longValue();
					}
					return result;
				}
				if (global::java.lang.String.instancehelper_equals(typeName, "short"))
				{
					short[] result = new short[oraclePlsqlIndexTable.Length];
					for (int i = 0; i < oraclePlsqlIndexTable.Length; i++)
					{
						// The short is cast from intValue, so values outside the short range wrap.
						result[i] = (oraclePlsqlIndexTable[i] == null || oraclePlsqlIndexTable[i].getLength() == 0L) ? (short)0 : (short)oraclePlsqlIndexTable[i].intValue();
					}
					return result;
				}
				if (global::java.lang.String.instancehelper_equals(typeName, "boolean"))
				{
					bool[] result = new bool[oraclePlsqlIndexTable.Length];
					for (int i = 0; i < oraclePlsqlIndexTable.Length; i++)
					{
						// The && operators short-circuit, so booleanValue is called only on a
						// non-null, non-empty element; every other element yields false.
						result[i] = oraclePlsqlIndexTable[i] != null && oraclePlsqlIndexTable[i].getLength() != 0L && oraclePlsqlIndexTable[i].booleanValue();
					}
					return result;
				}
				// Any other primitive name, such as "void", falls through to error 23.
				global::java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 23);
				global::java.lang.Throwable.instancehelper_fillInStackTrace(ex);
				throw ex;
			}
			finally
			{
				global::System.Threading.Monitor.Exit((object)physicalConnection);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			177, 218, 109, 102, 144, 115, 103, 135,
			121, 103, 108
		})]
		public override bool execute()
		{
			global::oracle.jdbc.driver.PhysicalConnection physicalConnection;
			global::System.Threading.Monitor.Enter((object)(physicalConnection = connection));
			try
			{
				// ensureOpen runs first, so a closed statement fails before the binding check.
				ensureOpen();
				// The two flags are set by the ordinal setters in this file and by the name-based
				// setters. Once both are true, every execution attempt fails with error 90.
				if (atLeastOneNamedParameter && atLeastOneOrdinalParameter)
				{
					global::java.sql.SQLException e = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 90, "Ordinal binding and Named binding cannot be combined!");
					global::java.lang.Throwable.instancehelper_fillInStackTrace(e);
					throw e;
				}
				// When setNamedParameters reports a change, needToParse forces the SQL to be
				// parsed again before the base execution uses it.
				if (sqlObject.setNamedParameters(parameterCount, namedParameters))
				{
					needToParse = true;
				}
				// The base call runs while this lock is still held. Monitor locks are reentrant,
				// so base code that locks the same connection does not block.
				return base.execute();
			}
			finally
			{
				global::System.Threading.Monitor.Exit((object)physicalConnection);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			177, 242, 141, 102, 144, 115, 103, 135,
			121, 103, 140
		})]
		public override int executeUpdate()
		{
			global::oracle.jdbc.driver.PhysicalConnection physicalConnection;
			global::System.Threading.Monitor.Enter((object)(physicalConnection = connection));
			try
			{
				ensureOpen();
				if (atLeastOneNamedParameter && atLeastOneOrdinalParameter)
				{
					global::java.sql.SQLException e = global::oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 90, "Ordinal binding and Named binding cannot be combined!");
					global::java.lang.Throwable.instancehelper_fillInStackTrace(e);
					throw e;
				}
				if (sqlObject.setNamedParameters(parameterCount, namedParameters))
				{
					needToParse = true;
				}
				return base.executeUpdate();
			}
			finally
			{
				global::System.Threading.Monitor.Exit((object)physicalConnection);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			178, 4, 136, 136, 134, 138, 110, 238, 59, 230,
			74, 104
		})]
		internal override void releaseBuffers()
		{
			if (outBindAccessors != null)
			{
				int num = outBindAccessors.Length;
				for (int i = 0; i < num; i++)
				{
					// Empty slots in outBindAccessors are skipped, since not every bind position
					// has an OUT accessor.
					if (outBindAccessors[i] != null)
					{
						outBindAccessors[i].rowSpaceByte = null;
						outBindAccessors[i].rowSpaceChar = null;
					}
				}
			}
			base.releaseBuffers();
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			178, 25, 136, 136, 134, 138, 115, 243, 59, 230,
			74
		})]
		internal override void doLocalInitialization()
		{
			if (outBindAccessors != null)
			{
				int num = outBindAccessors.Length;
				for (int i = 0; i < num; i++)
				{
					if (outBindAccessors[i] != null)
					{
						outBindAccessors[i].rowSpaceByte = bindBytes;
						outBindAccessors[i].rowSpaceChar = bindChars;
					}
				}
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 178, 49, 103, 138 })]
		public override void setArray(int paramIndex, global::java.sql.Array x)
		{
			atLeastOneOrdinalParameter = true;
			setArrayInternal(paramIndex, x);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 178, 57, 205, 103, 136, 111 })]
		public override void setBigDecimal(int paramIndex, global::java.math.BigDecimal x)
		{
			global::oracle.jdbc.driver.PhysicalConnection physicalConnection;
			global::System.Threading.Monitor.Enter((object)(physicalConnection = connection));
			try
			{
				atLeastOneOrdinalParameter = true;
				setBigDecimalInternal(paramIndex, x);
			}
			finally
			{
				global::System.Threading.Monitor.Exit((object)physicalConnection);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 178, 70, 205, 103, 136, 111 })]
		public override void setBlob(int paramIndex, global::java.sql.Blob x)
		{
			global::oracle.jdbc.driver.PhysicalConnection physicalConnection;
			global::System.Threading.Monitor.Enter((object)(physicalConnection = connection));
			try
			{
				atLeastOneOrdinalParameter = true;
				setBlobInternal(paramIndex, x);
			}
			finally
			{
				global::System.Threading.Monitor.Exit((object)physicalConnection);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 154, 221, 98, 205, 103, 136, 111 })]
		public override void setBoolean(int paramIndex, bool x)
		{
			bool flag = (global::System.Convert.ToInt32(x) != 0) ? true : false;
			global::oracle.jdbc.driver.PhysicalConnection physicalConnection;
			global::System.Threading.Monitor.Enter((object)(physicalConnection = connection));
			try
			{
				atLeastOneOrdinalParameter = true;
				setBooleanInternal(paramIndex, (global::System.Convert.ToInt32(flag) != 0) ? true : false);
			}
			finally
			{
				global::System.Threading.Monitor.Exit((object)physicalConnection);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 154, 218, 131, 205, 103, 136, 111 })]
		public override void setByte(int paramIndex, byte x)
		{
			byte b = x;
			global::oracle.jdbc.driver.PhysicalConnection physicalConnection;
			global::System.Threading.Monitor.Enter((object)(physicalConnection = connection));
			try
			{
				atLeastOneOrdinalParameter = true;
				setByteInternal(paramIndex, b);
			}
			finally
			{
				global::System.Threading.Monitor.Exit((object)physicalConnection);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 178, 109, 205, 103, 136, 111 })]
		public override void setBytes(int paramIndex, byte[] x)
		{
			global::oracle.jdbc.driver.PhysicalConnection physicalConnection;
			global::System.Threading.Monitor.Enter((object)(physicalConnection = connection));
			try
			{
				atLeastOneOrdinalParameter = true;
				setBytesInternal(paramIndex, x);
			}
			finally
			{
				global::System.Threading.Monitor.Exit((object)physicalConnection);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 178, 122, 205, 103, 136, 111 })]
		public override void setClob(int paramIndex, global::java.sql.Clob x)
		{
			global::oracle.jdbc.driver.PhysicalConnection physicalConnection;
			global::System.Threading.Monitor.Enter((object)(physicalConnection = connection));
			try
			{
				atLeastOneOrdinalParameter = true;
				setClobInternal(paramIndex, x);
			}
			finally
			{
				global::System.Threading.Monitor.Exit((object)physicalConnection);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 178, 135, 205, 103, 136, 111 })]
		public override void setDate(int paramIndex, global::java.sql.Date x)
		{
			global::oracle.jdbc.driver.PhysicalConnection physicalConnection;
			global::System.Threading.Monitor.Enter((object)(physicalConnection = connection));
			try
			{
				atLeastOneOrdinalParameter = true;
				setDateInternal(paramIndex, x);
			}
			finally
			{
				global::System.Threading.Monitor.Exit((object)physicalConnection);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 178, 148, 205, 103, 137, 111 })]
		public override void setDate(int paramIndex, global::java.sql.Date x, global::java.util.Calendar cal)
		{
			global::oracle.jdbc.driver.PhysicalConnection physicalConnection;
			global::System.Threading.Monitor.Enter((object)(physicalConnection = connection));
			try
			{
				atLeastOneOrdinalParameter = true;
				setDateInternal(paramIndex, x, cal);
			}
			finally
			{
				global::System.Threading.Monitor.Exit((object)physicalConnection);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 178, 161, 205, 103, 137, 111 })]
		public override void setDouble(int paramIndex, double x)
		{
			global::oracle.jdbc.driver.PhysicalConnection physicalConnection;
			global::System.Threading.Monitor.Enter((object)(physicalConnection = connection));
			try
			{
				atLeastOneOrdinalParameter = true;
				setDoubleInternal(paramIndex, x);
			}
			finally
			{
				global::System.Threading.Monitor.Exit((object)physicalConnection);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 178, 174, 205, 103, 137, 111 })]
		public override void setFloat(int paramIndex, float x)
		{
			global::oracle.jdbc.driver.PhysicalConnection physicalConnection;
			global::System.Threading.Monitor.Enter((object)(physicalConnection = connection));
			try
			{
				atLeastOneOrdinalParameter = true;
				setFloatInternal(paramIndex, x);
			}
			finally
			{
				global::System.Threading.Monitor.Exit((object)physicalConnection);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 178, 187, 205, 103, 136, 111 })]
		public override void setInt(int paramIndex, int x)
		{
			global::oracle.jdbc.driver.PhysicalConnection physicalConnection;
			global::System.Threading.Monitor.Enter((object)(physicalConnection = connection));
			try
			{
				atLeastOneOrdinalParameter = true;
				setIntInternal(paramIndex, x);
			}
			finally
			{
				global::System.Threading.Monitor.Exit((object)physicalConnection);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 178, 200, 205, 103, 136, 111 })]
		public override void setLong(int paramIndex, long x)
		{
			global::oracle.jdbc.driver.PhysicalConnection physicalConnection;
			global::System.Threading.Monitor.Enter((object)(physicalConnection = connection));
			try
			{
				atLeastOneOrdinalParameter = true;
				setLongInternal(paramIndex, x);
			}
			finally
			{
				global::System.Threading.Monitor.Exit((object)physicalConnection);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 178, 214, 103, 138 })]
		public override void setObject(int paramIndex, object x)
		{
			atLeastOneOrdinalParameter = true;
			setObjectInternal(paramIndex, x);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 178, 223, 103, 139 })]
		public override void setObject(int paramIndex, object x, int targetSqlType)
		{
			atLeastOneOrdinalParameter = true;
			setObjectInternal(paramIndex, x, targetSqlType);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 178, 232, 103, 138 })]
		public override void setRef(int paramIndex, global::java.sql.Ref x)
		{
			atLeastOneOrdinalParameter = true;
			setRefInternal(paramIndex, x);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 154, 182, 130, 205, 103, 136, 111 })]
		public override void setShort(int paramIndex, short x)
		{
			short num = x;
			global::oracle.jdbc.driver.PhysicalConnection physicalConnection;
			global::System.Threading.Monitor.Enter((object)(physicalConnection = connection));
			try
			{
				atLeastOneOrdinalParameter = true;
				setShortInternal(paramIndex, num);
			}
			finally
			{
				global::System.Threading.Monitor.Exit((object)physicalConnection);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 178, 253, 205, 103, 136, 111 })]
		public override void setString(int paramIndex, string x)
		{
			global::oracle.jdbc.driver.PhysicalConnection physicalConnection;
			global::System.Threading.Monitor.Enter((object)(physicalConnection = connection));
			try
			{
				atLeastOneOrdinalParameter = true;
				setStringInternal(paramIndex, x);
			}
			finally
			{
				global::System.Threading.Monitor.Exit((object)physicalConnection);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 179, 10, 205, 103, 136, 111 })]
		public override void setTime(int paramIndex, global::java.sql.Time x)
		{
			global::oracle.jdbc.driver.PhysicalConnection physicalConnection;
			global::System.Threading.Monitor.Enter((object)(physicalConnection = connection));
			try
			{
				atLeastOneOrdinalParameter = true;
				setTimeInternal(paramIndex, x);
			}
			finally
			{
				global::System.Threading.Monitor.Exit((object)physicalConnection);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException"})]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 179, 23, 205, 103, 137, 111 })]
		public override void setTime(int paramIndex, global::java.sql.Time x, global::java.util.Calendar cal)
		{
			global::oracle.jdbc.driver.PhysicalConnection physicalConnection;
			global::System.Threading.Monitor.Enter((object)(physicalConnection = connection));
			try
			{
				atLeastOneOrdinalParameter = true;
				setTimeInternal(paramIndex, x, cal);
			}
			finally
			{
				global::System.Threading.Monitor.Exit((object)physicalConnection);
			}
		}
	}
}

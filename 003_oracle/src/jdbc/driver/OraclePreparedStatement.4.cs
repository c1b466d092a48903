/*
 * Keeps per-row bind state for a batched prepared statement. Each row of a batch is one slot in
 * several parallel tables sized [numberOfBindRowsAllocated][numberOfBindPositions], and
 * currentRank selects the row being filled. A setter checks the 1-based parameter index against
 * numberOfBindPositions, records a Binder in currentRowBinders, sets currentRowCharLens, and
 * writes its value into the matching typed table, creating that table on first use. Null setters
 * store only a null binder, plus a type descriptor for object types, while set_execute_batch
 * flushes pending rows before resizing the batch. setNull and the setNullInternal overloads take
 * the connection lock; the value setters shown here do not.
 */
namespace oracle.jdbc.driver
{
	public abstract partial class OraclePreparedStatement : global::oracle.jdbc.driver.OracleStatement, global::oracle.jdbc.@internal.OraclePreparedStatement, global::oracle.jdbc.OraclePreparedStatement, global::java.sql.PreparedStatement, global::java.sql.Statement, global::java.sql.Wrapper, global::java.lang.AutoCloseable, global::oracle.jdbc.OracleStatement, global::oracle.jdbc.@internal.OracleStatement, global::oracle.jdbc.driver.ScrollRsetStatement
	{
		
		/// <summary>
		/// Moves the row at idx into slot 0. For the typed value tables this is a true swap of row
		/// references, so both rows keep their arrays. Any table still unallocated is skipped.
		/// </summary>
		internal virtual void slideDownCurrentRow(int idx)
		{
			if ((this.binders != default(global::System.Array)))
			{
				// Binders are not swapped: row idx receives row 0's old binder array, and row 0
				// becomes currentRowBinders. Whatever binders[idx] held before is no longer
				// referenced from this table.
				this.binders[idx] = this.binders[0];
				this.binders[0] = this.currentRowBinders;
			}
			if ((this.parameterInt != default(global::System.Array)))
			{
				// Only the inner array references are exchanged, not their elements. For idx = 3,
				// parameterInt[0] and parameterInt[3] trade places.
				int[] swap = this.parameterInt[0];
				this.parameterInt[0] = this.parameterInt[idx];
				this.parameterInt[idx] = swap;
			}
			if ((this.parameterLong != default(global::System.Array)))
			{
				long[] swap = this.parameterLong[0];
				this.parameterLong[0] = this.parameterLong[idx];
				this.parameterLong[idx] = swap;
			}
			if ((this.parameterFloat != default(global::System.Array)))
			{
				float[] swap = this.parameterFloat[0];
				this.parameterFloat[0] = this.parameterFloat[idx];
				this.parameterFloat[idx] = swap;
			}
			if ((this.parameterDouble != default(global::System.Array)))
			{
				double[] swap = this.parameterDouble[0];
				this.parameterDouble[0] = this.parameterDouble[idx];
				this.parameterDouble[idx] = swap;
			}
			if ((this.parameterBigDecimal != default(global::System.Array)))
			{
				global::java.math.BigDecimal[] swap = this.parameterBigDecimal[0];
				this.parameterBigDecimal[0] = this.parameterBigDecimal[idx];
				this.parameterBigDecimal[idx] = swap;
			}
			if ((this.parameterString != default(global::System.Array)))
			{
				string[] swap = this.parameterString[0];
				this.parameterString[0] = this.parameterString[idx];
				this.parameterString[idx] = swap;
			}
			if ((this.parameterDate != default(global::System.Array)))
			{
				global::java.sql.Date[] swap = this.parameterDate[0];
				this.parameterDate[0] = this.parameterDate[idx];
				this.parameterDate[idx] = swap;
			}
			if ((this.parameterTime != default(global::System.Array)))
			{
				global::java.sql.Time[] swap = this.parameterTime[0];
				this.parameterTime[0] = this.parameterTime[idx];
				this.parameterTime[idx] = swap;
			}
			if ((this.parameterTimestamp != default(global::System.Array)))
			{
				global::java.sql.Timestamp[] swap = this.parameterTimestamp[0];
				this.parameterTimestamp[0] = this.parameterTimestamp[idx];
				this.parameterTimestamp[idx] = swap;
			}
			if ((this.parameterDatum != default(global::System.Array)))
			{
				byte[][] swap = this.parameterDatum[0];
				this.parameterDatum[0] = this.parameterDatum[idx];
				this.parameterDatum[idx] = swap;
			}
			if ((this.parameterOtype != default(global::System.Array)))
			{
				global::oracle.jdbc.oracore.OracleTypeADT[] swap = this.parameterOtype[0];
				this.parameterOtype[0] = this.parameterOtype[idx];
				this.parameterOtype[idx] = swap;
			}
			if ((this.parameterStream != default(global::System.Array)))
			{
				global::java.io.InputStream[] swap = this.parameterStream[0];
				this.parameterStream[0] = this.parameterStream[idx];
				this.parameterStream[idx] = swap;
			}
			if ((this.userStream != default(global::System.Array)))
			{
				object[] swap = this.userStream[0];
				this.userStream[0] = this.userStream[idx];
				this.userStream[idx] = swap;
			}
		}
		
		/// <summary>
		/// Sizes below 1 are rejected with error 42, and asking for the current size does nothing.
		/// Rows already bound (currentRank &gt; 0) are sent with the old batch size before the new
		/// size takes effect. For example, going from 5 to 10 with 3 pending rows sends those 3
		/// first, then sets batch to 10. Storage is grown only if fewer than 10 rows are allocated,
		/// so shrinking never reallocates.
		/// </summary>
		internal virtual void set_execute_batch(int newBatch)
		{
			lock (this.connection)
			{
				if (newBatch <= 0)
				{
					throw global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 42);
				}
				if (newBatch == this.batch)
				{
					return;
				}
				if (this.currentRank > 0)
				{
					// validRows is saved around sendBatch and restored afterwards, so the flush
					// cannot change it. The flushed count is kept in prematureBatchCount.
					int savedValidRows = this.validRows;
					this.prematureBatchCount = this.sendBatch();
					this.validRows = savedValidRows;
				}
				this.batch = newBatch;
				if (this.numberOfBindRowsAllocated < this.batch)
				{
					this.growBinds(this.batch);
				}
			}
		}
		
		/// <summary>
		/// Only validates its arguments: a negative maxLength gives error 53, an index below 1
		/// gives error 3, and sqlType 0 gives error 4. Any code outside the listed set raises an
		/// unsupported-feature exception. Unlike the setters, there is no upper bound check on the
		/// index. When every check passes, the method returns without storing anything.
		/// </summary>
		public virtual void defineParameterTypeBytes(int paramIndexT, int sqlTypeT, int maxLength)
		{
			lock (this.connection)
			{
				if (maxLength < 0)
				{
					throw global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 53);
				}
				if (paramIndexT < 1)
				{
					throw global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3);
				}
				switch (sqlTypeT)
				{
					// Accepted codes include standard java.sql.Types values such as CHAR (1),
					// VARCHAR (12), DATE (91), TIME (92), TIMESTAMP (93), BLOB (2004) and CLOB
					// (2005), plus several driver-specific codes.
					case -104:
					case -103:
					case -102:
					case -101:
					case -100:
					case -13:
					case -10:
					case -8:
					case -7:
					case -6:
					case -5:
					case -3:
					case -2:
					case 1:
					case 2:
					case 3:
					case 4:
					case 5:
					case 6:
					case 7:
					case 8:
					case 12:
					case 91:
					case 92:
					case 93:
					case 100:
					case 101:
					case 2004:
					case 2005:
						break;
					case 0:
						throw global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 4);
					default:
						throw global::oracle.jdbc.driver.DatabaseError.createUnsupportedFeatureSqlException();
				}
			}
		}
		
		/// <summary>
		/// Variant that takes a type name. The index is checked before the lock is taken, and
		/// 1..numberOfBindPositions is valid; index 0 gives rank -1 and error 3. The five
		/// object-type codes need a descriptor looked up by sqlName, while every other code goes to
		/// the two-argument path.
		/// </summary>
		internal virtual void setNullInternal(int paramIndex, int sqlType, string sqlName)
		{
			int rank = paramIndex - 1;
			if (rank < 0 || paramIndex > this.numberOfBindPositions)
			{
				throw global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3);
			}
			switch (sqlType)
			{
				case 2002:
				case 2008:
				case 2003:
				case 2007:
				case 2006:
					lock (this.connection)
					{
						// The three-argument critical overload takes the 0-based rank, not the
						// parameter index.
						this.setNullCritical(rank, sqlType, sqlName);
						this.currentRowCharLens[rank] = 0;
					}
					break;
				default:
					// This overload takes the lock itself and checks the index a second time.
					this.setNullInternal(paramIndex, sqlType);
					break;
			}
		}
		
		/// <summary>
		/// Resolves a descriptor for sqlName through the connection and keeps its OracleTypeADT in
		/// parameterOtype for the current row. The ref null binder is used only for 2006; the other
		/// codes use the named-type null binder. 2006, 2002 and 2008 are resolved as structs, 2003
		/// as a collection, and 2007 through its pickler cast to OracleTypeADT. For any other code,
		/// typ stays null and null is what gets stored.
		/// </summary>
		internal virtual void setNullCritical(int rank, int sqlType, string sqlName)
		{
			global::oracle.jdbc.oracore.OracleTypeADT typ = default(global::oracle.jdbc.oracore.OracleTypeADT);
			global::oracle.jdbc.driver.Binder typeBinder = this.theNamedTypeNullBinder;
			if (sqlType == 2006)
			{
				typeBinder = this.theRefTypeNullBinder;
			}
			if (sqlType == 2006 || sqlType == 2002 || sqlType == 2008)
			{
				global::oracle.sql.StructDescriptor desc = global::oracle.sql.StructDescriptor.createDescriptor(sqlName, this.connection);
				typ = desc.getOracleTypeADT();
			}
			else if (sqlType == 2003)
			{
				global::oracle.sql.ArrayDescriptor desc = global::oracle.sql.ArrayDescriptor.createDescriptor(sqlName, this.connection);
				typ = desc.getOracleTypeCOLLECTION();
			}
			else if (sqlType == 2007)
			{
				global::oracle.sql.OpaqueDescriptor desc = global::oracle.sql.OpaqueDescriptor.createDescriptor(sqlName, this.connection);
				typ = ((global::oracle.jdbc.oracore.OracleTypeADT)(object)desc.getPickler());
			}
			this.currentRowBinders[rank] = typeBinder;
			if (this.parameterDatum == default(global::System.Array))
			{
				// Lazy allocation creates the full rectangular table (allocated rows × bind
				// positions) in one step, so later rows can be written without further checks.
				this.parameterDatum = (byte[][][])global::IKVM.Runtime.ByteCodeHelper.multianewarray(typeof(byte[][][]).TypeHandle, new int[] { this.numberOfBindRowsAllocated, this.numberOfBindPositions });
			}
			// Clears any datum bytes left in this slot by an earlier bind, since the value is now
			// null.
			this.parameterDatum[this.currentRank][rank] = default(byte[][]);
			if (typ != default(global::oracle.jdbc.oracore.OracleTypeADT))
			{
				typ.getTOID();
			}
			if (this.parameterOtype == default(global::System.Array))
			{
				this.parameterOtype = (global::oracle.jdbc.oracore.OracleTypeADT[][])global::IKVM.Runtime.ByteCodeHelper.multianewarray(typeof(global::oracle.jdbc.oracore.OracleTypeADT[][]).TypeHandle, new int[] { this.numberOfBindRowsAllocated, this.numberOfBindPositions });
			}
			this.parameterOtype[this.currentRank][rank] = typ;
		}
		
		internal virtual void setNullInternal(int paramIndex, int sqlType)
		{
			lock (this.connection)
			{
				this.setNullCritical(paramIndex, sqlType);
			}
		}
		
		/// <summary>
		/// Converts the public sqlType to an internal code with getInternalType and selects the
		/// shared null binder for that code. Only currentRowBinders changes here; no value table is
		/// touched. The char family (1, 8, 96, 995) also sets currentRowCharLens to 1, while other
		/// codes leave that entry as it was. Example: for setNull(3, t) where t maps to 96, slot 2
		/// gets theVarcharNullBinder and a char length of 1.
		/// </summary>
		internal virtual void setNullCritical(int paramIndex, int sqlType)
		{
			int rank = paramIndex - 1;
			if (rank < 0 || paramIndex > this.numberOfBindPositions)
			{
				throw global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3);
			}
			global::oracle.jdbc.driver.Binder typeBinder;
			switch (this.getInternalType(sqlType))
			{
				case 6:
					typeBinder = this.theVarnumNullBinder;
					break;
				case 1:
				case 8:
				case 96:
				case 995:
					typeBinder = this.theVarcharNullBinder;
					this.currentRowCharLens[rank] = 1;
					break;
				case 999:
					typeBinder = this.theFixedCHARNullBinder;
					break;
				case 12:
					typeBinder = this.theDateNullBinder;
					break;
				case 180:
					typeBinder = this.theTimestampNullBinder;
					break;
				case 181:
					typeBinder = this.theTSTZNullBinder;
					break;
				case 231:
					typeBinder = this.theTSLTZNullBinder;
					break;
				case 104:
					// getRowidNullBinder is virtual and receives the rank. In this class it
					// returns the shared rowid null binder.
					typeBinder = this.getRowidNullBinder(rank);
					break;
				case 183:
					typeBinder = this.theIntervalDSNullBinder;
					break;
				case 182:
					typeBinder = this.theIntervalYMNullBinder;
					break;
				case 23:
				case 24:
					typeBinder = this.theRawNullBinder;
					break;
				case 100:
					typeBinder = this.theBinaryFloatNullBinder;
					break;
				case 101:
					typeBinder = this.theBinaryDoubleNullBinder;
					break;
				case 113:
					typeBinder = this.theBlobNullBinder;
					break;
				case 112:
					typeBinder = this.theClobNullBinder;
					break;
				case 114:
					typeBinder = this.theBfileNullBinder;
					break;
				case 109:
				case 111:
					// Codes 109 and 111 give error 4, and every other unmapped code gives error
					// 23. Both messages carry the caller's sqlType, for example "sqlType=1111".
					throw global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 4, new global::java.lang.StringBuilder().append("sqlType=").append(sqlType).toString());
				default:
					throw global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 23, new global::java.lang.StringBuilder().append("sqlType=").append(sqlType).toString());
			}
			this.currentRowBinders[rank] = typeBinder;
		}
		
		internal virtual global::oracle.jdbc.driver.Binder getRowidNullBinder(int rank)
		{
			return this.theRowidNullBinder;
		}
		
		/// <summary>
		/// Public entry point, the same as the two-argument setNullInternal: takes the connection
		/// lock and delegates.
		/// </summary>
		public virtual void setNull(int paramIndex, int sqlType)
		{
			lock (this.connection)
			{
				this.setNullCritical(paramIndex, sqlType);
			}
		}
		
		/// <summary>
		/// Booleans are stored as int 1 or 0 in parameterInt, with the boolean binder to interpret
		/// them.
		/// </summary>
		internal virtual void setBooleanInternal(int paramIndex, bool bit)
		{
			int val = (bit) ? (1) : (0);
			int rank = paramIndex - 1;
			if (rank < 0 || paramIndex > this.numberOfBindPositions)
			{
				throw global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3);
			}
			// Char length 0 marks a non-character bind. The char-family null binds set 1 instead.
			this.currentRowCharLens[rank] = 0;
			this.currentRowBinders[rank] = this.theBooleanBinder;
			if (this.parameterInt == default(global::System.Array))
			{
				this.parameterInt = (int[][])global::IKVM.Runtime.ByteCodeHelper.multianewarray(typeof(int[][]).TypeHandle, new int[] { this.numberOfBindRowsAllocated, this.numberOfBindPositions });
			}
			// val is already 0 or 1, so both branches store the same value.
			this.parameterInt[this.currentRank][rank] = ((val == 0) ? (0) : (1));
		}
		
		/// <summary>
		/// The (sbyte) cast sign-extends, so a byte of 200 is stored as -56 in parameterInt.
		/// </summary>
		internal virtual void setByteInternal(int paramIndex, byte val)
		{
			int intVal = (sbyte)val;
			int rank = paramIndex - 1;
			if (rank < 0 || paramIndex > this.numberOfBindPositions)
			{
				throw global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3);
			}
			this.currentRowCharLens[rank] = 0;
			this.currentRowBinders[rank] = this.theByteBinder;
			if (this.parameterInt == default(global::System.Array))
			{
				this.parameterInt = (int[][])global::IKVM.Runtime.ByteCodeHelper.multianewarray(typeof(int[][]).TypeHandle, new int[] { this.numberOfBindRowsAllocated, this.numberOfBindPositions });
			}
			this.parameterInt[this.currentRank][rank] = intVal;
		}
		
		/// <summary>
		/// Shorts widen losslessly into parameterInt under theShortBinder.
		/// </summary>
		internal virtual void setShortInternal(int paramIndex, short val)
		{
			int intVal = (int)val;
			int rank = paramIndex - 1;
			if (rank < 0 || paramIndex > this.numberOfBindPositions)
			{
				throw global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3);
			}
			this.currentRowCharLens[rank] = 0;
			this.currentRowBinders[rank] = this.theShortBinder;
			if (this.parameterInt == default(global::System.Array))
			{
				this.parameterInt = (int[][])global::IKVM.Runtime.ByteCodeHelper.multianewarray(typeof(int[][]).TypeHandle, new int[] { this.numberOfBindRowsAllocated, this.numberOfBindPositions });
			}
			this.parameterInt[this.currentRank][rank] = intVal;
		}
		
		/// <summary>
		/// Ints share the parameterInt table with the byte, short and boolean setters; only the
		/// binder tells them apart.
		/// </summary>
		internal virtual void setIntInternal(int paramIndex, int val)
		{
			int rank = paramIndex - 1;
			if (rank < 0 || paramIndex > this.numberOfBindPositions)
			{
				throw global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3);
			}
			this.currentRowCharLens[rank] = 0;
			this.currentRowBinders[rank] = this.theIntBinder;
			if (this.parameterInt == default(global::System.Array))
			{
				this.parameterInt = (int[][])global::IKVM.Runtime.ByteCodeHelper.multianewarray(typeof(int[][]).TypeHandle, new int[] { this.numberOfBindRowsAllocated, this.numberOfBindPositions });
			}
			this.parameterInt[this.currentRank][rank] = val;
		}
		
		/// <summary>
		/// Longs get their own parameterLong table, created on first use.
		/// </summary>
		internal virtual void setLongInternal(int paramIndex, long val)
		{
			int rank = paramIndex - 1;
			if (rank < 0 || paramIndex > this.numberOfBindPositions)
			{
				throw global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3);
			}
			this.currentRowCharLens[rank] = 0;
			this.currentRowBinders[rank] = this.theLongBinder;
			if (this.parameterLong == default(global::System.Array))
			{
				this.parameterLong = (long[][])global::IKVM.Runtime.ByteCodeHelper.multianewarray(typeof(long[][]).TypeHandle, new int[] { this.numberOfBindRowsAllocated, this.numberOfBindPositions });
			}
			this.parameterLong[this.currentRank][rank] = val;
		}
		
		/// <summary>
		/// The float binder is chosen once per statement and cached in theFloatBinder. It is the
		/// static float binder, or the binary float binder when the connection's
		/// setFloatAndDoubleUseBinary flag is set; later calls reuse the cached choice. That choice
		/// also decides which table holds the value.
		/// </summary>
		internal virtual void setFloatInternal(int paramIndex, float val)
		{
			int rank = paramIndex - 1;
			if (rank < 0 || paramIndex > this.numberOfBindPositions)
			{
				throw global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3);
			}
			if (this.theFloatBinder == default(global::oracle.jdbc.driver.Binder))
			{
				this.theFloatBinder = global::oracle.jdbc.driver.OraclePreparedStatement.theStaticFloatBinder;
				if (this.connection.setFloatAndDoubleUseBinary)
				{
					this.theFloatBinder = global::oracle.jdbc.driver.OraclePreparedStatement.theStaticBinaryFloatBinder;
				}
			}
			this.currentRowCharLens[rank] = 0;
			this.currentRowBinders[rank] = this.theFloatBinder;
			if (this.theFloatBinder == global::oracle.jdbc.driver.OraclePreparedStatement.theStaticFloatBinder)
			{
				if (this.parameterDouble == default(global::System.Array))
				{
					this.parameterDouble = (double[][])global::IKVM.Runtime.ByteCodeHelper.multianewarray(typeof(double[][]).TypeHandle, new int[] { this.numberOfBindRowsAllocated, this.numberOfBindPositions });
				}
				// With the non-binary binder the float is widened into parameterDouble, so 0.1f is
				// stored as 0.10000000149011612.
				this.parameterDouble[this.currentRank][rank] = (float)val;
			}
			else
			{
				if (this.parameterFloat == default(global::System.Array))
				{
					this.parameterFloat = (float[][])global::IKVM.Runtime.ByteCodeHelper.multianewarray(typeof(float[][]).TypeHandle, new int[] { this.numberOfBindRowsAllocated, this.numberOfBindPositions });
				}
				// With the binary binder the value stays a float in parameterFloat.
				this.parameterFloat[this.currentRank][rank] = (float)val;
			}
		}
	}
}

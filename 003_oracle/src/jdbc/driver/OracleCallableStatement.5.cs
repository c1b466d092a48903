/*
 * Reads the values of a callable statement's OUT parameters, either by 1-based position or by
 * parameter name. It also registers named OUT parameters, binds named CLOB and BLOB inputs,
 * refuses batching when OUT parameters are bound, and clears the naming state on close. The
 * ordinal getters check that the statement is open and that no named parameter has been used. The
 * named getters instead require that at least one named parameter exists, then find its position
 * by upper-casing and interning the name and comparing references against namedParameters. Both
 * kinds turn the 1-based position into a slot in outBindAccessors, record it in lastIndex, close
 * used streams when a stream list exists, and read the value at currentRank.
 */
namespace oracle.jdbc.driver
{
	internal abstract partial class OracleCallableStatement : oracle.jdbc.driver.OraclePreparedStatement, oracle.jdbc.@internal.OracleCallableStatement, oracle.jdbc.OracleCallableStatement, global::java.sql.CallableStatement, global::java.sql.PreparedStatement, global::java.sql.Statement, global::java.sql.Wrapper, global::java.lang.AutoCloseable, oracle.jdbc.OraclePreparedStatement, oracle.jdbc.OracleStatement, oracle.jdbc.@internal.OraclePreparedStatement, oracle.jdbc.@internal.OracleStatement
	{
		/// <summary>
		/// Returns the numeric value of an OUT parameter at a 1-based position, read through its
		/// accessor at currentRank. The closed, binding-style and position checks are repeated in
		/// each ordinal getter below.
		/// </summary>
		public virtual global::java.math.BigDecimal getBigDecimal(int parameterIndex)
		{
			global::java.sql.SQLException error;
			// A closed statement is rejected before any other state is looked at, so even a valid
			// index fails here.
			if (this.closed)
			{
				error = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9);
				error.fillInStackTrace();
				throw error;
			}
			// Ordinal access is refused as soon as any named parameter has been used, because the
			// two styles must not be mixed on one statement.
			if (this.atLeastOneNamedParameter)
			{
				error = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 90, "Ordinal binding and Named binding cannot be combined!");
				error.fillInStackTrace();
				throw error;
			}
			global::oracle.jdbc.driver.Accessor accessor;
			// The position must lie between 1 and numberOfBindPositions, the accessor array must
			// exist, and the slot must hold an accessor. For example, parameterIndex 3 reads
			// outBindAccessors[2], while 0 or numberOfBindPositions + 1 fails before the array is
			// touched. The assignment inside the condition only runs after the range checks pass.
			if (parameterIndex <= 0 || parameterIndex > this.numberOfBindPositions || this.outBindAccessors == null || (accessor = this.outBindAccessors[parameterIndex - 1]) == null)
			{
				error = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3);
				error.fillInStackTrace();
				throw error;
			}
			// lastIndex is set only after validation succeeds, so a failed call leaves the
			// previous value in place.
			this.lastIndex = parameterIndex;
			if (this.streamList != null)
			{
				// Stream cleanup runs only when a stream list has been created, and it gets the
				// index now being read.
				this.closeUsedStreams(parameterIndex);
			}
			// currentRank selects which rank of the accessor's data is returned.
			return accessor.getBigDecimal(this.currentRank);
		}
		
		/// <summary>
		/// Same validation as the numeric getter; the calendar is passed through so the accessor
		/// can interpret the stored date in that calendar.
		/// </summary>
		public virtual global::java.sql.Date getDate(int parameterIndex, global::java.util.Calendar calendar)
		{
			global::java.sql.SQLException error;
			if (this.closed)
			{
				error = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9);
				error.fillInStackTrace();
				throw error;
			}
			if (this.atLeastOneNamedParameter)
			{
				error = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 90, "Ordinal binding and Named binding cannot be combined!");
				error.fillInStackTrace();
				throw error;
			}
			global::oracle.jdbc.driver.Accessor accessor;
			if (parameterIndex <= 0 || parameterIndex > this.numberOfBindPositions || this.outBindAccessors == null || (accessor = this.outBindAccessors[parameterIndex - 1]) == null)
			{
				error = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3);
				error.fillInStackTrace();
				throw error;
			}
			this.lastIndex = parameterIndex;
			if (this.streamList != null)
			{
				this.closeUsedStreams(parameterIndex);
			}
			// The accessor builds the result from the value at currentRank together with the
			// supplied calendar.
			return accessor.getDate(this.currentRank, calendar);
		}
		
		/// <summary>
		/// Same validation path as the other ordinal getters; the time value is read at currentRank
		/// using the given calendar.
		/// </summary>
		public virtual global::java.sql.Time getTime(int parameterIndex, global::java.util.Calendar calendar)
		{
			global::java.sql.SQLException error;
			if (this.closed)
			{
				error = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9);
				error.fillInStackTrace();
				throw error;
			}
			if (this.atLeastOneNamedParameter)
			{
				error = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 90, "Ordinal binding and Named binding cannot be combined!");
				error.fillInStackTrace();
				throw error;
			}
			global::oracle.jdbc.driver.Accessor accessor;
			if (parameterIndex <= 0 || parameterIndex > this.numberOfBindPositions || this.outBindAccessors == null || (accessor = this.outBindAccessors[parameterIndex - 1]) == null)
			{
				error = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3);
				error.fillInStackTrace();
				throw error;
			}
			this.lastIndex = parameterIndex;
			if (this.streamList != null)
			{
				this.closeUsedStreams(parameterIndex);
			}
			return accessor.getTime(this.currentRank, calendar);
		}
		
		/// <summary>
		/// Same validation path as the other ordinal getters; the timestamp is read at currentRank
		/// using the given calendar.
		/// </summary>
		public virtual global::java.sql.Timestamp getTimestamp(int parameterIndex, global::java.util.Calendar calendar)
		{
			global::java.sql.SQLException error;
			if (this.closed)
			{
				error = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9);
				error.fillInStackTrace();
				throw error;
			}
			if (this.atLeastOneNamedParameter)
			{
				error = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 90, "Ordinal binding and Named binding cannot be combined!");
				error.fillInStackTrace();
				throw error;
			}
			global::oracle.jdbc.driver.Accessor accessor;
			if (parameterIndex <= 0 || parameterIndex > this.numberOfBindPositions || this.outBindAccessors == null || (accessor = this.outBindAccessors[parameterIndex - 1]) == null)
			{
				error = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3);
				error.fillInStackTrace();
				throw error;
			}
			this.lastIndex = parameterIndex;
			if (this.streamList != null)
			{
				this.closeUsedStreams(parameterIndex);
			}
			return accessor.getTimestamp(this.currentRank, calendar);
		}
		
		/// <summary>
		/// A non-null currentRowBindAccessors means OUT or IN OUT binds exist for the current row,
		/// so batching is refused before the base class queues anything.
		/// </summary>
		public override void addBatch()
		{
			if (this.currentRowBindAccessors != null)
			{
				global::java.sql.SQLException error = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 90, "Stored procedure with out or inout parameters cannot be batched");
				error.fillInStackTrace();
				throw error;
			}
			base.addBatch();
		}
		
		/// <summary>
		/// Clears the name-to-position state so that a later use of this statement starts with no
		/// named or ordinal parameters recorded.
		/// </summary>
		protected internal override void alwaysOnClose()
		{
			this.sqlObject.resetNamedParameters();
			// A new 8-slot array replaces the old one, and parameterCount goes back to 0, so
			// earlier names can no longer be matched.
			this.namedParameters = new string[8];
			this.parameterCount = 0;
			this.atLeastOneOrdinalParameter = false;
			this.atLeastOneNamedParameter = false;
			// The base cleanup runs only after this class's naming state has been reset.
			base.alwaysOnClose();
		}
		
		/// <summary>
		/// Uses scale 0, -1 for the fourth argument and no type name.
		/// </summary>
		public virtual void registerOutParameter(string parameterName, int sqlType)
		{
			this.registerOutParameterInternal(parameterName, sqlType, 0, -1, null);
		}
		
		/// <summary>
		/// Passes the caller's scale, with -1 and no type name for the other arguments.
		/// </summary>
		public virtual void registerOutParameter(string parameterName, int sqlType, int scale)
		{
			this.registerOutParameterInternal(parameterName, sqlType, scale, -1, null);
		}
		
		/// <summary>
		/// Passes the caller's type name, with scale 0 and -1 for the other arguments.
		/// </summary>
		public virtual void registerOutParameter(string parameterName, int sqlType, string typeName)
		{
			this.registerOutParameterInternal(parameterName, sqlType, 0, -1, typeName);
		}
		
		/// <summary>
		/// Returns an OUT parameter as a URL, after the same closed, binding-style and position
		/// checks as the other ordinal getters.
		/// </summary>
		public virtual global::java.net.URL getURL(int parameterIndex)
		{
			global::java.sql.SQLException error;
			if (this.closed)
			{
				error = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9);
				error.fillInStackTrace();
				throw error;
			}
			if (this.atLeastOneNamedParameter)
			{
				error = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 90, "Ordinal binding and Named binding cannot be combined!");
				error.fillInStackTrace();
				throw error;
			}
			global::oracle.jdbc.driver.Accessor accessor;
			if (parameterIndex <= 0 || parameterIndex > this.numberOfBindPositions || this.outBindAccessors == null || (accessor = this.outBindAccessors[parameterIndex - 1]) == null)
			{
				error = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3);
				error.fillInStackTrace();
				throw error;
			}
			this.lastIndex = parameterIndex;
			if (this.streamList != null)
			{
				this.closeUsedStreams(parameterIndex);
			}
			return accessor.getURL(this.currentRank);
		}
		
		/// <summary>
		/// A null or empty string is bound as SQL NULL typed as CLOB (java.sql.Types.CLOB, 2005)
		/// instead of being passed to the ordinal overload.
		/// </summary>
		public virtual void setStringForClob(string parameterName, string value)
		{
			// addNamedPara turns the name into the position used by the ordinal setter, so the
			// name is recorded even when the value is null.
			int parameterIndex = this.addNamedPara(parameterName);
			if (value != null && value.Length != 0)
			{
				this.setStringForClob(parameterIndex, value);
				return;
			}
			this.setNull(parameterIndex, 2005);
		}
		
		/// <summary>
		/// Maps the name to a position, then hands the bytes, null included, straight to the
		/// ordinal overload.
		/// </summary>
		public virtual void setBytesForBlob(string parameterName, byte[] value)
		{
			int parameterIndex = this.addNamedPara(parameterName);
			this.setBytesForBlob(parameterIndex, value);
		}
		
		/// <summary>
		/// Returns a named OUT parameter's value as a string. This is the reverse of the ordinal
		/// guard: name lookup is refused unless at least one named parameter has been used.
		/// </summary>
		public virtual string getString(string parameterName)
		{
			global::java.sql.SQLException error;
			if (!this.atLeastOneNamedParameter)
			{
				error = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 90, "Ordinal binding and Named binding cannot be combined!");
				error.fillInStackTrace();
				throw error;
			}
			// The upper-cased name is interned so that the loop below can compare by reference. A
			// match is found only when the stored entry is that same interned instance, which
			// makes the lookup case-insensitive.
			string name = global::java.lang.String.instancehelper_intern(global::java.lang.String.instancehelper_toUpperCase(parameterName));
			int position = 0;
			// Scans only the first parameterCount entries. When the name is absent the loop stops
			// at parameterCount.
			while (position < this.parameterCount && !object.ReferenceEquals(name, this.namedParameters[position]))
			{
				position++;
			}
			// Turns the 0-based slot into a 1-based position. For example, a match at slot 1 gives
			// position 2, and a miss with parameterCount 2 gives position 3, which then goes
			// through the same range check.
			position++;
			global::oracle.jdbc.driver.Accessor accessor;
			if (position <= 0 || position > this.numberOfBindPositions || this.outBindAccessors == null || (accessor = this.outBindAccessors[position - 1]) == null)
			{
				// Unlike the ordinal getters, which report error 3, a failed name lookup or a
				// missing accessor reports error 6.
				error = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 6);
				error.fillInStackTrace();
				throw error;
			}
			// lastIndex holds the resolved position, not the name, just as the ordinal getters
			// store their index.
			this.lastIndex = position;
			if (this.streamList != null)
			{
				this.closeUsedStreams(position);
			}
			// The string comes from the accessor at currentRank.
			return accessor.getString(this.currentRank);
		}
		
		/// <summary>
		/// Returns a named OUT parameter as a boolean, resolving the name exactly as the string
		/// getter does.
		/// </summary>
		public virtual bool getBoolean(string parameterName)
		{
			global::java.sql.SQLException error;
			if (!this.atLeastOneNamedParameter)
			{
				error = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 90, "Ordinal binding and Named binding cannot be combined!");
				error.fillInStackTrace();
				throw error;
			}
			// The name is upper-cased and interned so that reference comparison against
			// namedParameters gives a case-insensitive match.
			string name = global::java.lang.String.instancehelper_intern(global::java.lang.String.instancehelper_toUpperCase(parameterName));
			int position = 0;
			while (position < this.parameterCount && !object.ReferenceEquals(name, this.namedParameters[position]))
			{
				position++;
			}
			position++;
			global::oracle.jdbc.driver.Accessor accessor;
			if (position <= 0 || position > this.numberOfBindPositions || this.outBindAccessors == null || (accessor = this.outBindAccessors[position - 1]) == null)
			{
				error = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 6);
				error.fillInStackTrace();
				throw error;
			}
			this.lastIndex = position;
			if (this.streamList != null)
			{
				this.closeUsedStreams(position);
			}
			// The accessor converts the value at currentRank to a boolean.
			return accessor.getBoolean(this.currentRank);
		}
		
		/// <summary>
		/// Returns a named OUT parameter as a byte, resolving the name exactly as the string getter
		/// does.
		/// </summary>
		public virtual byte getByte(string parameterName)
		{
			global::java.sql.SQLException error;
			if (!this.atLeastOneNamedParameter)
			{
				error = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 90, "Ordinal binding and Named binding cannot be combined!");
				error.fillInStackTrace();
				throw error;
			}
			string name = global::java.lang.String.instancehelper_intern(global::java.lang.String.instancehelper_toUpperCase(parameterName));
			int position = 0;
			while (position < this.parameterCount && !object.ReferenceEquals(name, this.namedParameters[position]))
			{
				position++;
			}
			// The 0-based match becomes a 1-based position before the range check.
			position++;
			global::oracle.jdbc.driver.Accessor accessor;
			if (position <= 0 || position > this.numberOfBindPositions || this.outBindAccessors == null || (accessor = this.outBindAccessors[position - 1]) == null)
			{
				error = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 6);
				error.fillInStackTrace();
				throw error;
			}
			this.lastIndex = position;
			if (this.streamList != null)
			{
				this.closeUsedStreams(position);
			}
			return accessor.getByte(this.currentRank);
		}
		
		/// <summary>
		/// Returns a named OUT parameter as a short, resolving the name exactly as the string
		/// getter does.
		/// </summary>
		public virtual short getShort(string parameterName)
		{
			global::java.sql.SQLException error;
			if (!this.atLeastOneNamedParameter)
			{
				error = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 90, "Ordinal binding and Named binding cannot be combined!");
				error.fillInStackTrace();
				throw error;
			}
			string name = global::java.lang.String.instancehelper_intern(global::java.lang.String.instancehelper_toUpperCase(parameterName));
			int position = 0;
			while (position < this.parameterCount && !object.ReferenceEquals(name, this.namedParameters[position]))
			{
				position++;
			}
			position++;
			global::oracle.jdbc.driver.Accessor accessor;
			if (position <= 0 || position > this.numberOfBindPositions || this.outBindAccessors == null || (accessor = this.outBindAccessors[position - 1]) == null)
			{
				error = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 6);
				error.fillInStackTrace();
				throw error;
			}
			this.lastIndex = position;
			if (this.streamList != null)
			{
				this.closeUsedStreams(position);
			}
			// The accessor converts the value at currentRank to a short.
			return accessor.getShort(this.currentRank);
		}
		
		/// <summary>
		/// Returns a named OUT parameter as an int, resolving the name exactly as the string getter
		/// does.
		/// </summary>
		public virtual int getInt(string parameterName)
		{
			global::java.sql.SQLException error;
			if (!this.atLeastOneNamedParameter)
			{
				error = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 90, "Ordinal binding and Named binding cannot be combined!");
				error.fillInStackTrace();
				throw error;
			}
			string name = global::java.lang.String.instancehelper_intern(global::java.lang.String.instancehelper_toUpperCase(parameterName));
			int position = 0;
			while (position < this.parameterCount && !object.ReferenceEquals(name, this.namedParameters[position]))
			{
				position++;
			}
			position++;
			global::oracle.jdbc.driver.Accessor accessor;
			if (position <= 0 || position > this.numberOfBindPositions || this.outBindAccessors == null || (accessor = this.outBindAccessors[position - 1]) == null)
			{
				error = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 6);
				error.fillInStackTrace();
				throw error;
			}
			this.lastIndex = position;
			// Streams are closed using the resolved position, only when a stream list exists.
			if (this.streamList != null)
			{
				this.closeUsedStreams(position);
			}
			return accessor.getInt(this.currentRank);
		}
		
		/// <summary>
		/// Returns a named OUT parameter as a long, resolving the name exactly as the string getter
		/// does.
		/// </summary>
		public virtual long getLong(string parameterName)
		{
			global::java.sql.SQLException error;
			if (!this.atLeastOneNamedParameter)
			{
				error = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 90, "Ordinal binding and Named binding cannot be combined!");
				error.fillInStackTrace();
				throw error;
			}
			string name = global::java.lang.String.instancehelper_intern(global::java.lang.String.instancehelper_toUpperCase(parameterName));
			int position = 0;
			while (position < this.parameterCount && !object.ReferenceEquals(name, this.namedParameters[position]))
			{
				position++;
			}
			position++;
			global::oracle.jdbc.driver.Accessor accessor;
			if (position <= 0 || position > this.numberOfBindPositions || this.outBindAccessors == null || (accessor = this.outBindAccessors[position - 1]) == null)
			{
				error = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 6);
				error.fillInStackTrace();
				throw error;
			}
			this.lastIndex = position;
			if (this.streamList != null)
			{
				this.closeUsedStreams(position);
			}
			// The accessor converts the value at currentRank to a long.
			return accessor.getLong(this.currentRank);
		}
		
		/// <summary>
		/// Returns a named OUT parameter as a float, resolving the name exactly as the string
		/// getter does.
		/// </summary>
		public virtual float getFloat(string parameterName)
		{
			global::java.sql.SQLException error;
			if (!this.atLeastOneNamedParameter)
			{
				error = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 90, "Ordinal binding and Named binding cannot be combined!");
				error.fillInStackTrace();
				throw error;
			}
			string name = global::java.lang.String.instancehelper_intern(global::java.lang.String.instancehelper_toUpperCase(parameterName));
			int position = 0;
			while (position < this.parameterCount && !object.ReferenceEquals(name, this.namedParameters[position]))
			{
				position++;
			}
			position++;
			global::oracle.jdbc.driver.Accessor accessor;
			// A position past numberOfBindPositions, a missing accessor array or an empty slot all
			// produce the same error.
			if (position <= 0 || position > this.numberOfBindPositions || this.outBindAccessors == null || (accessor = this.outBindAccessors[position - 1]) == null)
			{
				error = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 6);
				error.fillInStackTrace();
				throw error;
			}
			this.lastIndex = position;
			if (this.streamList != null)
			{
				this.closeUsedStreams(position);
			}
			return accessor.getFloat(this.currentRank);
		}
		
		/// <summary>
		/// Returns a named OUT parameter as a double, resolving the name exactly as the string
		/// getter does.
		/// </summary>
		public virtual double getDouble(string parameterName)
		{
			global::java.sql.SQLException error;
			if (!this.atLeastOneNamedParameter)
			{
				error = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 90, "Ordinal binding and Named binding cannot be combined!");
				error.fillInStackTrace();
				throw error;
			}
			string name = global::java.lang.String.instancehelper_intern(global::java.lang.String.instancehelper_toUpperCase(parameterName));
			int position = 0;
			while (position < this.parameterCount && !object.ReferenceEquals(name, this.namedParameters[position]))
			{
				position++;
			}
			position++;
			global::oracle.jdbc.driver.Accessor accessor;
			if (position <= 0 || position > this.numberOfBindPositions || this.outBindAccessors == null || (accessor = this.outBindAccessors[position - 1]) == null)
			{
				error = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 6);
				error.fillInStackTrace();
				throw error;
			}
			this.lastIndex = position;
			if (this.streamList != null)
			{
				this.closeUsedStreams(position);
			}
			// The accessor converts the value at currentRank to a double.
			return accessor.getDouble(this.currentRank);
		}
	}
}

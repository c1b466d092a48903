/*
 * Implements the callable-statement layer over OraclePreparedStatement: OUT parameters are
 * registered, and their values are read back by position after execution. Registration goes
 * through one of the public registerOutParameter overloads into registerOutParameterInternal. That
 * method checks the position and stores a freshly allocated Accessor in currentRowBindAccessors.
 * Named registration first maps the name to a position through addNamedPara, which also sets
 * atLeastOneNamedParameter. Once that flag is set, the ordinal getters refuse to read. The getters
 * read from outBindAccessors at currentRank, and batching is pinned to one row throughout.
 */
using IKVM.Attributes;
using java.sql;
using oracle.jdbc.@internal;
using System;
using System.Runtime.CompilerServices;

namespace oracle.jdbc.driver
{
  /// <summary>
  /// Tells the IKVM runtime which Java interface this .NET class stands for.
  /// </summary>
  [Implements(new string[] {
      "oracle.jdbc.internal.OracleCallableStatement"
  })]
  internal abstract class OracleCallableStatement : OraclePreparedStatement, oracle.jdbc.@internal.OracleCallableStatement, oracle.jdbc.OracleCallableStatement, java.sql.CallableStatement, java.sql.PreparedStatement, java.sql.Statement, java.sql.Wrapper, java.lang.AutoCloseable, oracle.jdbc.OraclePreparedStatement, oracle.jdbc.OracleStatement, oracle.jdbc.@internal.OraclePreparedStatement, oracle.jdbc.@internal.OracleStatement {
    // Starts false; together with atLeastOneNamedParameter it records which binding style the
    // statement has used.
    internal bool atLeastOneOrdinalParameter;

    // Set true by addNamedPara when a name is bound. getObject, getString and
    // getOraclePlsqlIndexTable check it first and throw, so ordinal reads and named binds are
    // never combined on one statement.
    internal bool atLeastOneNamedParameter;

    // Upper-cased, interned parameter names in order of first use. The name in slot i is bound at
    // position i + 1. The table starts with eight slots and doubles when full.
    internal string[] namedParameters;

    // Number of filled slots in namedParameters, and so also the highest position handed out to a
    // name.
    internal int parameterCount;

    // Message for the mixed-binding error. The getters below pass an identical string literal
    // rather than reading this field.
    [Modifiers(Modifiers.Final)]
    internal string errMsgMixedBind;

    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static string _Copyright_2007_Oracle_All_Rights_Reserved_;

    public const string BUILD_DATE = "Fri_Aug_26_08:17:01_PDT_2011";

    public const bool TRACE = false;

    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void InitializeStatics()
    {
    }

    // The JDBC members declared abstract from here on are hidden from Java callers and must be
    // supplied by concrete subclasses.
    [HideFromJava]
    public abstract override object unwrap(java.lang.Class arg0);

    [HideFromJava]
    public abstract override bool isWrapperFor(java.lang.Class arg0);

    [HideFromJava]
    public abstract override bool isClosed();

    [HideFromJava]
    public abstract override void setPoolable(bool arg0);

    [HideFromJava]
    public abstract override bool isPoolable();

    [HideFromJava]
    public abstract override void closeOnCompletion();

    [HideFromJava]
    public abstract override bool isCloseOnCompletion();

    [HideFromJava]
    public abstract override void setRowId(int arg0, RowId arg1);

    [HideFromJava]
    public abstract override void setNString(int arg0, string arg1);

    [HideFromJava]
    public abstract override void setNCharacterStream(int arg0, java.io.Reader arg1, long arg2);

    [HideFromJava]
    public abstract override void setNClob(int arg0, NClob arg1);

    [HideFromJava]
    public abstract override void setClob(int arg0, java.io.Reader arg1, long arg2);

    [HideFromJava]
    public abstract override void setBlob(int arg0, java.io.InputStream arg1, long arg2);

    [HideFromJava]
    public abstract override void setNClob(int arg0, java.io.Reader arg1, long arg2);

    [HideFromJava]
    public abstract override void setSQLXML(int arg0, SQLXML arg1);

    [HideFromJava]
    public abstract override void setAsciiStream(int arg0, java.io.InputStream arg1, long arg2);

    [HideFromJava]
    public abstract override void setBinaryStream(int arg0, java.io.InputStream arg1, long arg2);

    [HideFromJava]
    public abstract override void setCharacterStream(int arg0, java.io.Reader arg1, long arg2);

    [HideFromJava]
    public abstract override void setAsciiStream(int arg0, java.io.InputStream arg1);

    [HideFromJava]
    public abstract override void setBinaryStream(int arg0, java.io.InputStream arg1);

    [HideFromJava]
    public abstract override void setCharacterStream(int arg0, java.io.Reader arg1);

    [HideFromJava]
    public abstract override void setNCharacterStream(int arg0, java.io.Reader arg1);

    [HideFromJava]
    public abstract override void setClob(int arg0, java.io.Reader arg1);

    [HideFromJava]
    public abstract override void setBlob(int arg0, java.io.InputStream arg1);

    [HideFromJava]
    public abstract override void setNClob(int arg0, java.io.Reader arg1);

    // Name-keyed counterparts of the positional getters and setters. They are also abstract, so
    // how a name is resolved depends on the subclass.
    [HideFromJava]
    public abstract RowId getRowId(int arg0);

    [HideFromJava]
    public abstract RowId getRowId(string arg0);

    [HideFromJava]
    public abstract void setRowId(string arg0, RowId arg1);

    [HideFromJava]
    public abstract void setNString(string arg0, string arg1);

    [HideFromJava]
    public abstract void setNCharacterStream(string arg0, java.io.Reader arg1, long arg2);

    [HideFromJava]
    public abstract void setNClob(string arg0, NClob arg1);

    [HideFromJava]
    public abstract void setClob(string arg0, java.io.Reader arg1, long arg2);

    [HideFromJava]
    public abstract void setBlob(string arg0, java.io.InputStream arg1, long arg2);

    [HideFromJava]
    public abstract void setNClob(string arg0, java.io.Reader arg1, long arg2);

    [HideFromJava]
    public abstract NClob getNClob(int arg0);

    [HideFromJava]
    public abstract NClob getNClob(string arg0);

    [HideFromJava]
    public abstract void setSQLXML(string arg0, SQLXML arg1);

    [HideFromJava]
    public abstract SQLXML getSQLXML(int arg0);

    [HideFromJava]
    public abstract SQLXML getSQLXML(string arg0);

    [HideFromJava]
    public abstract string getNString(int arg0);

    [HideFromJava]
    public abstract string getNString(string arg0);

    [HideFromJava]
    public abstract java.io.Reader getNCharacterStream(int arg0);

    [HideFromJava]
    public abstract java.io.Reader getNCharacterStream(string arg0);

    [HideFromJava]
    public abstract void setAsciiStream(string arg0, java.io.InputStream arg1, long arg2);

    [HideFromJava]
    public abstract void setBinaryStream(string arg0, java.io.InputStream arg1, long arg2);

    [HideFromJava]
    public abstract void setCharacterStream(string arg0, java.io.Reader arg1, long arg2);

    [HideFromJava]
    public abstract void setAsciiStream(string arg0, java.io.InputStream arg1);

    [HideFromJava]
    public abstract void setBinaryStream(string arg0, java.io.InputStream arg1);

    [HideFromJava]
    public abstract void setCharacterStream(string arg0, java.io.Reader arg1);

    [HideFromJava]
    public abstract void setNCharacterStream(string arg0, java.io.Reader arg1);

    [HideFromJava]
    public abstract void setClob(string arg0, java.io.Reader arg1);

    [HideFromJava]
    public abstract void setBlob(string arg0, java.io.InputStream arg1);

    [HideFromJava]
    public abstract void setNClob(string arg0, java.io.Reader arg1);

    [HideFromJava]
    public abstract object getObject(int arg0, java.lang.Class arg1);

    [HideFromJava]
    public abstract object getObject(string arg0, java.lang.Class arg1);

    // Always hands a batch size of 1 to the base constructor and ignores the batch argument,
    // because callable statements run one row per execution. It starts with no names, an
    // eight-slot name table, and statementType 2.
    [LineNumberTable(new byte[] {
      51, 241, 15, 103, 167, 172, 167, 235,
      106, 135
    })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] {
      "java.sql.SQLException"
    })]
    internal OracleCallableStatement(PhysicalConnection connection, string sqlString, int batch, int rowPrefetch, int rsetType, int rsetConcurrency)
      : base(connection, sqlString, 1, rowPrefetch, rsetType, rsetConcurrency)
    {
      this.atLeastOneOrdinalParameter = false;
      this.atLeastOneNamedParameter = false;
      this.namedParameters = new string[8];
      this.parameterCount = 0;
      this.errMsgMixedBind = "Ordinal binding and Named binding cannot be combined!";
      this.statementType = 2;
    }

    // Forces batch back to 1. registerOutParameterInternal calls this on every registration, so
    // registering can never leave a larger batch behind.
    internal override void resetBatch()
    {
      this.batch = 1;
    }

    // Core OUT registration that all public overloads funnel into. The callers hold the connection
    // lock; this method takes none itself. It validates the position, marks the binds for
    // re-preparation, and stores a new accessor for the parameter.
    [Throws(new string[] {
      "java.sql.SQLException"
    })]
    [LineNumberTable(new byte[] {
      67, 100, 141, 109, 103, 167, 131, 109,
      103, 135, 136, 102, 135, 104, 177, byte.MaxValue,
      19, 72, 226, 70, 195, byte.MaxValue, 1, 73
    })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal virtual void registerOutParameterInternal(int paramIndex, int sqlType, int scale, int maxLength, string sqlTypeName)
    {
      // The position is 1-based. With numberOfBindPositions = 3, paramIndex 3 maps to slot 2 and
      // passes. paramIndex 0 gives index -1, and paramIndex 4 exceeds the count; both throw code
      // 3.
      int index = paramIndex - 1;
      if (index < 0 || paramIndex > this.numberOfBindPositions)
      {
        java.sql.SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3);
        java.lang.Throwable.instancehelper_fillInStackTrace((java.lang.Exception) sqlException);
        throw sqlException;
      }
      // A sqlType of 0 (java.sql.Types.NULL) cannot describe an OUT value and is rejected with
      // code 4.
      if (sqlType == 0)
      {
        java.sql.SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 4);
        java.lang.Throwable.instancehelper_fillInStackTrace((java.lang.Exception) sqlException);
        throw sqlException;
      }
      int internalType = this.getInternalType(sqlType);
      // Resetting the batch and flagging currentRowNeedToPrepareBinds makes the next execution
      // rebuild its bind data using the new accessor.
      this.resetBatch();
      this.currentRowNeedToPrepareBinds = true;
      // The accessor array is allocated lazily, sized to the statement's bind positions, and
      // reused on later registrations.
      if (this.currentRowBindAccessors == null)
        this.currentRowBindAccessors = new Accessor[this.numberOfBindPositions];
      // Only the character and binary types keep the caller's maxLength: LONGVARBINARY, VARBINARY,
      // LONGVARCHAR, CHAR, VARCHAR and DATALINK. Every other type gets 0. So
      // registerOutParameter(1, 12) keeps maxLength -1, while registerOutParameter(1, 4) stores 0.
      switch (sqlType)
      {
        case -4:
        case -3:
        case -1:
        case 1:
        case 12:
        case 70:
          break;
        default:
          maxLength = 0;
          break;
      }
      // Replaces any accessor already registered at this position, so re-registering simply
      // overrides the earlier type. index + 1 passes the original 1-based position.
      this.currentRowBindAccessors[index] = this.allocateAccessor(internalType, sqlType, index + 1, maxLength, this.currentRowFormOfUse[index], sqlTypeName, true);
    }

    // Resolves the name to a position, adding it if new, and then registers exactly as the ordinal
    // form does. The position still has to fall within numberOfBindPositions.
    [Throws(new string[] {
      "java.sql.SQLException"
    })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] {
      170, 104, 104, 111
    })]
    internal virtual void registerOutParameterInternal(string paramName, int sqlType, int scale, int maxLength, string sqlTypeName)
    {
      int paramIndex = this.addNamedPara(paramName);
      this.registerOutParameterInternal(paramIndex, sqlType, scale, maxLength, sqlTypeName);
    }

    // Locks the connection around the registration with no SQL type name. Several shorter
    // overloads delegate here.
    [Throws(new string[] {
      "java.sql.SQLException"
    })]
    [LineNumberTable(new byte[] {
      160, 168, 141, 140, 111
    })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void registerOutParameter(int paramIndex, int sqlType, int scale, int maxLength)
    {
      lock (this.connection)
        this.registerOutParameterInternal(paramIndex, sqlType, scale, maxLength, (string) null);
    }

    // Reads an OUT value as an object. It checks in order that the statement is open (code 9),
    // that no named binding was used (code 90), and that the position has an accessor in
    // outBindAccessors (code 3).
    [Throws(new string[] {
      "java.sql.SQLException"
    })]
    [LineNumberTable(new byte[] {
      167, 90, 136, 110, 103, 167, 168, 115,
      103, 199, 98, byte.MaxValue, 4, 69, 109, 103,
      167, 135, 104, 167
    })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual object getObject(int paramIndex)
    {
      if (this.closed)
      {
        java.sql.SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9);
        java.lang.Throwable.instancehelper_fillInStackTrace((java.lang.Exception) sqlException);
        throw sqlException;
      }
      if (this.atLeastOneNamedParameter)
      {
        java.sql.SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 90, (object) "Ordinal binding and Named binding cannot be combined!");
        java.lang.Throwable.instancehelper_fillInStackTrace((java.lang.Exception) sqlException);
        throw sqlException;
      }
      Accessor accessor;
      // outBindAccessors is a different array from the currentRowBindAccessors filled by
      // registration. If it is null, or the slot is empty, the read fails as an invalid position.
      if (paramIndex <= 0 || paramIndex > this.numberOfBindPositions || this.outBindAccessors == null || (object) (accessor = this.outBindAccessors[paramIndex - 1]) == null)
      {
        java.sql.SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3);
        java.lang.Throwable.instancehelper_fillInStackTrace((java.lang.Exception) sqlException);
        throw sqlException;
      }
      // Records the position just read in lastIndex. If streams are open, closeUsedStreams is
      // called with this position before the value is fetched.
      this.lastIndex = paramIndex;
      if (this.streamList != null)
        this.closeUsedStreams(paramIndex);
      return accessor.getObject(this.currentRank);
    }

    // Returns the 1-based bind position for a parameter name and marks the statement as using
    // named binding. Throws code 9 if the statement is closed.
    [Throws(new string[] {
      "java.sql.SQLException"
    })]
    [LineNumberTable(new byte[] {
      183, 113, 136, 110, 103, 167, 140, 139,
      107, 228, 61, 230, 70, 143, 111, 117,
      167, 159, 1, 103
    })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal virtual int addNamedPara(string paramName)
    {
      if (this.closed)
      {
        java.sql.SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9);
        java.lang.Throwable.instancehelper_fillInStackTrace((java.lang.Exception) sqlException);
        throw sqlException;
      }
      // Upper-casing and interning make lookups case-insensitive and let the loop compare by
      // reference. For example, "empNo" and "EMPNO" both resolve to the same interned "EMPNO".
      string str = java.lang.String.instancehelper_intern(java.lang.String.instancehelper_toUpperCase(paramName));
      for (int index = 0; index < this.parameterCount; ++index)
      {
        // A name seen before returns its existing position, so binding the same name twice never
        // takes a new slot.
        if ((object) str == (object) this.namedParameters[index])
          return index + 1;
      }
      // Doubles the table when full. Adding a ninth name copies the eight existing entries into a
      // 16-slot array.
      if (this.parameterCount >= this.namedParameters.Length)
      {
        string[] objArray1 = new string[this.namedParameters.Length * 2];
        IKVM.Runtime.ByteCodeHelper.arraycopy_fast((Array) this.namedParameters, 0, (Array) objArray1, 0, this.namedParameters.Length);
        this.namedParameters = objArray1;
      }
      this.namedParameters[this.parameterCount++] = str;
      this.atLeastOneNamedParameter = true;
      // parameterCount has already been incremented, so it equals the new name's 1-based position.
      // The first name gets 1, the second gets 2.
      return this.parameterCount;
    }

    // A null or zero-length string is bound as SQL NULL of type CLOB (2005) without taking the
    // lock. Any other string goes to setStringForClobCritical under the connection lock.
    [LineNumberTable(new byte[] {
      170, 215, 139, 108, 129, 109, 104, 143
    })]
    [Throws(new string[] {
      "java.sql.SQLException"
    })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override void setStringForClob(int parameterIndex, string x)
    {
      if (x == null || java.lang.String.instancehelper_length(x) == 0)
      {
        this.setNull(parameterIndex, 2005);
      }
      else
      {
        lock (this.connection)
          this.setStringForClobCritical(parameterIndex, x);
      }
    }

    // A null or empty array is bound as SQL NULL of type BLOB (2004). Otherwise
    // setBytesForBlobCritical runs under the connection lock.
    [LineNumberTable(new byte[] {
      171, 9, 135, 108, 129, 109, 104, 143
    })]
    [Throws(new string[] {
      "java.sql.SQLException"
    })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override void setBytesForBlob(int parameterIndex, byte[] x)
    {
      if (x == null || x.Length == 0)
      {
        this.setNull(parameterIndex, 2004);
      }
      else
      {
        lock (this.connection)
          this.setBytesForBlobCritical(parameterIndex, x);
      }
    }

    // Creates the accessor for a PL/SQL index-table bind, owned by this statement. The element
    // type passes through unchanged.
    [Throws(new string[] {
      "java.sql.SQLException"
    })]
    [LineNumberTable((ushort) 4456)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal virtual PlsqlIndexTableAccessor allocateIndexTableAccessor(int internalType, int sqlType, int paramIndex, int scale, short elementInternalType, bool bind)
    {
      int num = (int) elementInternalType;
      return new PlsqlIndexTableAccessor(this, internalType, sqlType, paramIndex, scale, (short) num, bind);
    }

    // Same checks and read path as getObject, but all of it runs under the connection lock. The
    // value comes back as an array of Datum values taken from the accessor at currentRank.
    [Throws(new string[] {
      "java.sql.SQLException"
    })]
    [LineNumberTable(new byte[] {
      177, 166, 205, 136, 110, 103, 167, 168,
      115, 103, 199, 98, byte.MaxValue, 4, 69, 109,
      103, 167, 135, 104, 167, 148
    })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual oracle.sql.Datum[] getOraclePlsqlIndexTable(int paramIndex)
    {
      lock (this.connection)
      {
        if (this.closed)
        {
          java.sql.SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9);
          java.lang.Throwable.instancehelper_fillInStackTrace((java.lang.Exception) sqlException);
          throw sqlException;
        }
        if (this.atLeastOneNamedParameter)
        {
          java.sql.SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 90, (object) "Ordinal binding and Named binding cannot be combined!");
          java.lang.Throwable.instancehelper_fillInStackTrace((java.lang.Exception) sqlException);
          throw sqlException;
        }
        Accessor accessor;
        if (paramIndex <= 0 || paramIndex > this.numberOfBindPositions || this.outBindAccessors == null || (object) (accessor = this.outBindAccessors[paramIndex - 1]) == null)
        {
          java.sql.SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3);
          java.lang.Throwable.instancehelper_fillInStackTrace((java.lang.Exception) sqlException);
          throw sqlException;
        }
        this.lastIndex = paramIndex;
        if (this.streamList != null)
          this.closeUsedStreams(paramIndex);
        return accessor.getOraclePlsqlIndexTable(this.currentRank);
      }
    }

    // Uses the standard ResultSet constants 1003 (TYPE_FORWARD_ONLY) and 1007 (CONCUR_READ_ONLY)
    // as the default result-set type and concurrency.
    [LineNumberTable(new byte[] {
      33, 247, 69
    })]
    [Throws(new string[] {
      "java.sql.SQLException"
    })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal OracleCallableStatement(PhysicalConnection connection, string sqlString, int batch, int rowPrefetch)
      : this(connection, sqlString, batch, rowPrefetch, 1003, 1007)
    {
    }

    // Registers a parameter whose SQL type is named. A null or empty name is rejected with code 60
    // before any lock is taken. Scale and maxLength are passed as 0.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] {
      160, 78, 139, 115, 103, 231, 70, 109,
      107, 143
    })]
    [Throws(new string[] {
      "java.sql.SQLException"
    })]
    public virtual void registerOutParameter(int paramIndex, int sqlType, string sqlTypeName)
    {
      if (sqlTypeName == null || java.lang.String.instancehelper_length(sqlTypeName) == 0)
      {
        java.sql.SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 60, (object) "empty Object name");
        java.lang.Throwable.instancehelper_fillInStackTrace((java.lang.Exception) sqlException);
        throw sqlException;
      }
      lock (this.connection)
        this.registerOutParameterInternal(paramIndex, sqlType, 0, 0, sqlTypeName);
    }

    // Identical in effect to registerOutParameter(int, int, int, int).
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] {
      160, 118, 141, 140, 111
    })]
    [Throws(new string[] {
      "java.sql.SQLException"
    })]
    [Obsolete]
    public virtual void registerOutParameterBytes(int paramIndex, int sqlType, int scale, int maxLength)
    {
      lock (this.connection)
        this.registerOutParameterInternal(paramIndex, sqlType, scale, maxLength, (string) null);
    }

    // Also identical in effect to registerOutParameter(int, int, int, int); nothing distinguishes
    // characters from bytes here.
    [Throws(new string[] {
      "java.sql.SQLException"
    })]
    [Obsolete]
    [LineNumberTable(new byte[] {
      160, 149, 141, 140, 111
    })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void registerOutParameterChars(int paramIndex, int sqlType, int scale, int maxLength)
    {
      lock (this.connection)
        this.registerOutParameterInternal(paramIndex, sqlType, scale, maxLength, (string) null);
    }

    // Named form of the four-argument registration. Because addNamedPara runs inside the lock, a
    // successful call also sets atLeastOneNamedParameter.
    [Throws(new string[] {
      "java.sql.SQLException"
    })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] {
      160, 187, 141, 140, 111
    })]
    public virtual void registerOutParameter(string paramName, int sqlType, int scale, int maxLength)
    {
      lock (this.connection)
        this.registerOutParameterInternal(paramName, sqlType, scale, maxLength, (string) null);
    }

    // Reports that this statement does not use the driver's own batching style, which fits the
    // batch size being fixed at 1.
    internal override bool isOracleBatchStyle()
    {
      return false;
    }

    // Ignores the requested batch size, so batch stays at the value set by the constructor and
    // resetBatch.
    [Throws(new string[] {
      "java.sql.SQLException"
    })]
    public override void setExecuteBatch(int batch)
    {
    }

    // Nothing is ever queued, so this returns validRows under the connection lock and sends
    // nothing.
    [LineNumberTable(new byte[] {
      160, 237, 173, 140
    })]
    [Throws(new string[] {
      "java.sql.SQLException"
    })]
    public override int sendBatch()
    {
      lock (this.connection)
        return this.validRows;
    }

    // Passes scale 0 and maxLength -1. The -1 survives only for the character and binary types
    // listed in registerOutParameterInternal.
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[] {
      "java.sql.SQLException"
    })]
    [LineNumberTable(new byte[] {
      161, 3, 140
    })]
    public virtual void registerOutParameter(int paramIndex, int sqlType)
    {
      this.registerOutParameter(paramIndex, sqlType, 0, -1);
    }

    // Like the two-argument form, but with the caller's scale and maxLength still set to -1.
    [Throws(new string[] {
      "java.sql.SQLException"
    })]
    [LineNumberTable(new byte[] {
      161, 15, 140
    })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void registerOutParameter(int paramIndex, int sqlType, int scale)
    {
      this.registerOutParameter(paramIndex, sqlType, scale, -1);
    }

    // Answers from wasNullValue, inherited from the base statement.
    [Throws(new string[] {
      "java.sql.SQLException"
    })]
    [LineNumberTable((ushort) 393)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual bool wasNull()
    {
      return this.wasNullValue();
    }

    // Reads an OUT value as a string. It uses the same three checks and the same lastIndex and
    // stream handling as getObject, then takes the accessor's string form at currentRank.
    [Throws(new string[] {
      "java.sql.SQLException"
    })]
    [LineNumberTable(new byte[] {
      161, 33, 136, 110, 103, 167, 168, 115,
      103, 199, 98, byte.MaxValue, 4, 69, 109, 103,
      167, 135, 104, 167
    })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual string getString(int paramIndex)
    {
      if (this.closed)
      {
        java.sql.SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 9);
        java.lang.Throwable.instancehelper_fillInStackTrace((java.lang.Exception) sqlException);
        throw sqlException;
      }
      if (this.atLeastOneNamedParameter)
      {
        java.sql.SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 90, (object) "Ordinal binding and Named binding cannot be combined!");
        java.lang.Throwable.instancehelper_fillInStackTrace((java.lang.Exception) sqlException);
        throw sqlException;
      }
      Accessor accessor;
      if (paramIndex <= 0 || paramIndex > this.numberOfBindPositions || this.outBindAccessors == null || (object) (accessor = this.outBindAccessors[paramIndex - 1]) == null)
      {
        java.sql.SQLException sqlException = DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3);
        java.lang.Throwable.instancehelper_fillInStackTrace((java.lang.Exception) sqlException);
        throw sqlException;
      }
      this.lastIndex = paramIndex;
      if (this.streamList != null)
        this.closeUsedStreams(paramIndex);
      return accessor.getString(this.currentRank);
    }
  }
}

/*
 * Binds parameter values of a prepared statement into per-position, per-row structures for the
 * batch row at currentRank. Dates, timestamps, custom datums, REFs, PL/SQL index-table arrays and
 * character streams each get their own binder or value array. Character streams are routed by
 * declared length, form of use and statement kind to a string bind, a stream bind or a temporary
 * CLOB filled from the reader. Arrays such as parameterDatum, parameterOtype and parameterPlsqlIbt
 * are allocated lazily as numberOfBindRowsAllocated by numberOfBindPositions and indexed by
 * currentRank and the zero-based position. The batching helpers use m_batchStyle to refuse style 2
 * once style 1 is set, and the timed execution arms the connection timeout around executeForRows.
 */
#pragma warning disable 1591


namespace oracle.jdbc.driver
{
  using System.Runtime.CompilerServices;
  using IKVM.Attributes;
  using IKVM.Runtime;
  
  
  public abstract partial class OraclePreparedStatement : OracleStatement, oracle.jdbc.@internal.OraclePreparedStatement, 
      oracle.jdbc.OraclePreparedStatement, java.sql.PreparedStatement, 
      java.sql.Statement, java.sql.Wrapper, java.lang.AutoCloseable, 
      oracle.jdbc.OracleStatement, oracle.jdbc.@internal.OracleStatement, ScrollRsetStatement {
    
    /// <summary>
    /// A null value becomes a null bind unless targetSqlType is one of the five listed codes. Those
    /// codes, and every non-null value, go to setObjectCritical. For three of the codes the
    /// recorded char length of the position is then reset to zero.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
    internal virtual void setObjectInternal(int paramIndex, object value, int targetSqlType, int scaleOrLength) {
      // For example, a null value with type 2003 skips setNullInternal, is passed to
      // setObjectCritical, and has its char length cleared. A null value with 2006 or 2007 also
      // reaches setObjectCritical, but its char length is left as it was.
      if (((value == null) 
                  && ((((targetSqlType != 2002) 
                  && (targetSqlType != 2008)) 
                  && (targetSqlType != 2003)) 
                  && (targetSqlType != 2007)) 
                  && (targetSqlType != 2006))) {
        this.setNullInternal(paramIndex, targetSqlType);
      }
      else {
        if (((targetSqlType == 2002) 
                    || (targetSqlType == 2008) 
                    || (targetSqlType == 2003))) {
          this.setObjectCritical(paramIndex, value, targetSqlType, scaleOrLength);
          // paramIndex is one-based, so position 1 maps to slot 0; no range check is made here
          // before the write.
          this.currentRowCharLens[(paramIndex - 1)] = 0;
        }
        else {
          this.setObjectCritical(paramIndex, value, targetSqlType, scaleOrLength);
        }
      }
    }
    
    /// <summary>
    /// A null date is passed on as a null DATE. Otherwise the DATE is built with the statement's
    /// default calendar.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
    internal virtual void setDateInternal(int paramIndex, java.sql.Date value) {
      this.setDATEInternal(paramIndex, ((object) (value) != null) ? new oracle.sql.DATE(value, this.getDefaultCalendar()) : null);
    }
    
    /// <summary>
    /// Under the connection lock, records the form of use for a position and, only when it changed,
    /// pushes it to the bind accessor and the return-parameter accessor at that slot, whichever of
    /// them exist.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setFormOfUse(int paramIndex, short formOfUse) {
      lock (this.connection) {
        int index = (paramIndex - 1);
        if ((this.currentRowFormOfUse[index] != formOfUse)) {
          this.currentRowFormOfUse[index] = formOfUse;
          if ((this.currentRowBindAccessors != null)) {
            Accessor accessor = this.currentRowBindAccessors[index];
            if ((accessor != null)) {
              accessor.setFormOfUse(formOfUse);
            }
          }
          if ((this.returnParamAccessors != null)) {
            Accessor accessor = this.returnParamAccessors[index];
            if ((accessor != null)) {
              accessor.setFormOfUse(formOfUse);
            }
          }
        }
      }
    }
    
    /// <summary>
    /// Under the connection lock, the object is converted by the connection into a Datum. The SQL
    /// type is derived from that Datum, not from the caller, and it is bound with a scale of 0.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
    internal virtual void setCustomDatumInternal(int paramIndex, oracle.sql.CustomDatum value) {
      lock (this.connection) {
        oracle.sql.Datum datum = this.connection.toDatum(value);
        int sqlType = this.sqlTypeForObject(datum);
        this.setObjectCritical(paramIndex, datum, sqlType, 0);
      }
    }
    
    /// <summary>
    /// Validates the position and the array, converts the elements by the internal element type,
    /// then stores elements, maxLen, curLen, internal type and element max length in a
    /// PlsqlIbtBindInfo for the current row and installs thePlsqlIbtBinder.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
    internal virtual void setPlsqlIndexTableInternal(int paramIndex, object arrayData, int maxLen, int curLen, int elemSqlType, int 
        elemMaxLen) {
      int index = (paramIndex - 1);
      // Valid positions are 1 to numberOfBindPositions; with 3 positions, both 0 and 4 fail with
      // error 3.
      if (((index < 0) || (paramIndex > this.numberOfBindPositions))) {
        java.sql.SQLException error = oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3);
        ((java.lang.Throwable) (error)).fillInStackTrace();
        throw ByteCodeHelper.MapException<java.sql.SQLException>(((java.lang.Throwable) (error)), ByteCodeHelper.MapFlags.NoRemapping);
      }
      // A null array is rejected before the element type is looked at, so it fails even for an
      // unsupported element type.
      if ((arrayData == null)) {
        java.sql.SQLException error = oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 271);
        ((java.lang.Throwable) (error)).fillInStackTrace();
        throw ByteCodeHelper.MapException<java.sql.SQLException>(((java.lang.Throwable) (error)), ByteCodeHelper.MapFlags.NoRemapping);
      }
      // The internal type picks the conversion branch; only 1 and 96 (text) and 2 and 6 (numeric)
      // are accepted, and anything else raises error 97.
      int internalType = this.getInternalType(elemSqlType);
      object[] elements;
      switch (internalType) {
        case 1:
        case 96:
        {
          string[] strings;
          int count;
          // CHAR elements are copied into a new string array; null entries stay null.
          if ((arrayData is oracle.sql.CHAR[])) {
            oracle.sql.CHAR[] chars = ((oracle.sql.CHAR[]) (arrayData));
            count = chars.Length;
            strings = new string[count];
            for (int i = 0; (i < count); i++) {
              oracle.sql.CHAR item = chars[i];
              if ((item != null)) {
                strings[i] = item.getString();
              }
            }
          }
          else {
            // A string array is used as given, without copying.
            if ((arrayData is string[])) {
              strings = ((string[]) (arrayData));
              count = strings.Length;
            }
            else {
              java.sql.SQLException error = oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 97);
              ((java.lang.Throwable) (error)).fillInStackTrace();
              throw ByteCodeHelper.MapException<java.sql.SQLException>(((java.lang.Throwable) (error)), ByteCodeHelper.MapFlags.NoRemapping);
            }
          }
          // When no element max length is given, it becomes the longest non-null string: {"ab",
          // null, "xyz"} gives 3. An array of only nulls leaves it at 0.
          if (((elemMaxLen == 0) 
                && (strings != null))) {
            for (int i = 0; (i < count); i++) {
              string text = strings[i];
              if (((text != null) 
                  && (elemMaxLen < text.Length))) {
                elemMaxLen = text.Length;
              }
            }
          }
          elements = strings;
        }
        break;
        case 2:
        case 6:
        {
          // Numeric input of any supported shape is converted to NUMBER datums, with curLen passed
          // to the conversion.
          elements = oracle.jdbc.oracore.OracleTypeNUMBER.toNUMBERArray(arrayData, this.connection, 1L, curLen);
          // A zero element max length is replaced by the fixed value 22 once a converted array
          // exists.
          if (((elemMaxLen == 0) 
                && (elements != null))) {
            elemMaxLen = 22;
          }
          // Only the numeric branch clears the position's char length.
          this.currentRowCharLens[index] = 0;
        }
        break;
        default:
        {
          java.sql.SQLException error = oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 97);
          ((java.lang.Throwable) (error)).fillInStackTrace();
          throw ByteCodeHelper.MapException<java.sql.SQLException>(((java.lang.Throwable) (error)), ByteCodeHelper.MapFlags.NoRemapping);
        }
      }
      // An empty array is accepted only when maxLen is nonzero, so at least some capacity is
      // always declared.
      if (((elements.Length == 0) 
                && (maxLen == 0))) {
        java.sql.SQLException error = oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 272);
        ((java.lang.Throwable) (error)).fillInStackTrace();
        throw ByteCodeHelper.MapException<java.sql.SQLException>(((java.lang.Throwable) (error)), ByteCodeHelper.MapFlags.NoRemapping);
      }
      // The binder is installed before the lazy allocation, and the bind info goes to the current
      // row only.
      this.currentRowBinders[index] = this.thePlsqlIbtBinder;
      if ((this.parameterPlsqlIbt == null)) {
        // Allocated once for all rows and positions; later calls reuse it.
        this.parameterPlsqlIbt = ((PlsqlIbtBindInfo[][]) (ByteCodeHelper.multianewarray(typeof(PlsqlIbtBindInfo[][]).TypeHandle, new int[] {
                            this.numberOfBindRowsAllocated, this.numberOfBindPositions})));
      }
      this.parameterPlsqlIbt[this.currentRank][index] = new PlsqlIbtBindInfo(elements, maxLen, curLen, internalType, elemMaxLen);
      // Records that an index-table bind is present; nothing in this method clears the flag.
      this.hasIbtBind = true;
    }
    
    /// <summary>
    /// Checks the position range, rejects a null REF with error 68, binds it, and clears the
    /// position's char length.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
    internal virtual void setREFInternal(int paramIndex, oracle.sql.REF value) {
      int index = (paramIndex - 1);
      if (((index < 0) 
                  || (paramIndex > this.numberOfBindPositions))) {
        java.sql.SQLException error = oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3);
        ((java.lang.Throwable) (error)).fillInStackTrace();
        throw ByteCodeHelper.MapException<java.sql.SQLException>(((java.lang.Throwable) (error)), ByteCodeHelper.MapFlags.NoRemapping);
      }
      if (((object) (value) == null)) {
        java.sql.SQLException error = oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 68);
        ((java.lang.Throwable) (error)).fillInStackTrace();
        throw ByteCodeHelper.MapException<java.sql.SQLException>(((java.lang.Throwable) (error)), ByteCodeHelper.MapFlags.NoRemapping);
      }
      this.setREFCritical(index, value);
      this.currentRowCharLens[index] = 0;
    }
    
    /// <summary>
    /// Takes a zero-based index, unlike the one-based setters. A REF without a descriptor fails
    /// with error 52 before any state changes. Otherwise the REF's bytes go into parameterDatum and
    /// its ADT type into parameterOtype, both at the current row.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
    internal virtual void setREFCritical(int index, oracle.sql.REF value) {
      oracle.sql.StructDescriptor descriptor = value.getDescriptor();
      if (((object) (descriptor) == null)) {
        java.sql.SQLException error = oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 52);
        ((java.lang.Throwable) (error)).fillInStackTrace();
        throw ByteCodeHelper.MapException<java.sql.SQLException>(((java.lang.Throwable) (error)), ByteCodeHelper.MapFlags.NoRemapping);
      }
      this.currentRowBinders[index] = this.theRefTypeBinder;
      if ((this.parameterDatum == null)) {
        this.parameterDatum = ((byte[][][]) (ByteCodeHelper.multianewarray(typeof(byte[][][]).TypeHandle, new int[] {
                            this.numberOfBindRowsAllocated, this.numberOfBindPositions})));
      }
      this.parameterDatum[this.currentRank][index] = value.getBytes();
      oracle.jdbc.oracore.OracleTypeADT typeAdt = descriptor.getOracleTypeADT();
      typeAdt.getTOID();
      if ((this.parameterOtype == null)) {
        this.parameterOtype = ((oracle.jdbc.oracore.OracleTypeADT[][]) (ByteCodeHelper.multianewarray(typeof(oracle.jdbc.oracore.OracleTypeADT[][]).TypeHandle, new int[] {
                            this.numberOfBindRowsAllocated, this.numberOfBindPositions})));
      }
      this.parameterOtype[this.currentRank][index] = typeAdt;
    }
    
    /// <summary>
    /// An int length always counts as specified, so it takes the length-driven routing.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
    internal virtual void setCharacterStreamInternal(int paramIndex, java.io.Reader reader, int length) {
      this.setCharacterStreamInternal(paramIndex, reader, ((long) (length)), true);
    }
    
    /// <summary>
    /// Routes a character stream. A null reader binds a null string. An unspecified length always
    /// becomes a temporary CLOB. Otherwise the declared length is compared with the char or nchar
    /// limits, chosen by form of use, and with PL/SQL or SQL limits, chosen by statement kind.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
    internal virtual void setCharacterStreamInternal(int paramIndex, java.io.Reader reader, long length, bool 
        lengthSpecified) {
      int index = (paramIndex - 1);
      if (((index < 0) 
                  || (paramIndex > this.numberOfBindPositions))) {
        java.sql.SQLException error = oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 3);
        ((java.lang.Throwable) (error)).fillInStackTrace();
        throw ByteCodeHelper.MapException<java.sql.SQLException>(((java.lang.Throwable) (error)), ByteCodeHelper.MapFlags.NoRemapping);
      }
      // The batch value is set to 1 before any binding happens.
      this.set_execute_batch(1);
      // The duplicate check runs before the null test, so a null reader also goes through it.
      this.checkUserStreamForDuplicates(reader, index);
      if (((object) (reader) == null)) {
        this.basicBindNullString(paramIndex);
      }
      else {
        // Unless userRsetType is 1, a stream longer than maxVcsCharsSql, or of unspecified length,
        // is refused with error 169. Larger streams therefore go on only when userRsetType is 1.
        if ((this.userRsetType != 1)) {
          if (((length > this.maxVcsCharsSql) 
                      || !lengthSpecified)) {
            java.sql.SQLException error = oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 169);
            ((java.lang.Throwable) (error)).fillInStackTrace();
            throw ByteCodeHelper.MapException<java.sql.SQLException>(((java.lang.Throwable) (error)), ByteCodeHelper.MapFlags.NoRemapping);
          }
        }
        // Without a length the total size is unknown, so the stream is copied into a CLOB until
        // end of stream.
        if (!lengthSpecified) {
          this.setReaderContentsForClobCritical(paramIndex, reader, length, lengthSpecified);
        }
        else {
          // Form of use 1 is checked against the char limits; every other form is checked against
          // the nchar limits below.
          if ((this.currentRowFormOfUse[index] == 1)) {
            if (this.sqlKind.isPlsqlOrCall()) {
              // In PL/SQL, exceeding the byte limit, or exceeding the char limit on a fixed-width
              // server charset, forces a CLOB. For example, with char limit 100 and byte limit 400
              // on a variable-width charset, length 80 becomes a string, while length 250 is read
              // and measured in bytes.
              if (((length > this.maxVcsBytesPlsql) 
                          || ((length > this.maxVcsCharsPlsql) 
                          && this.isServerCharSetFixedWidth))) {
                this.setReaderContentsForClobCritical(paramIndex, reader, length, lengthSpecified);
              }
              else {
                if ((length <= this.maxVcsCharsPlsql)) {
                  this.setReaderContentsForStringInternal(paramIndex, reader, ((int) (length)));
                }
                else {
                  this.setReaderContentsForStringOrClobInVariableWidthCase(paramIndex, reader, ((int) (length)), false);
                }
              }
            }
            else {
              // In SQL, lengths up to maxVcsCharsSql become a string, and lengths beyond int range
              // become a CLOB. Anything in between is bound as a stream, because its int cast is
              // safe there.
              if ((length <= this.maxVcsCharsSql)) {
                this.setReaderContentsForStringInternal(paramIndex, reader, ((int) (length)));
              }
              else {
                if ((length > 2147483647L)) {
                  this.setReaderContentsForClobCritical(paramIndex, reader, length, lengthSpecified);
                }
                else {
                  this.basicBindCharacterStream(paramIndex, reader, ((int) (length)), false);
                }
              }
            }
          }
          else {
            if (this.sqlKind.isPlsqlOrCall()) {
              if (((length > this.maxVcsBytesPlsql) 
                          || ((length > this.maxVcsNCharsPlsql) 
                          && this.isServerCharSetFixedWidth))) {
                this.setReaderContentsForClobCritical(paramIndex, reader, length, lengthSpecified);
              }
              else {
                if ((length <= this.maxVcsNCharsPlsql)) {
                  this.setReaderContentsForStringInternal(paramIndex, reader, ((int) (length)));
                }
                else {
                  this.setReaderContentsForStringOrClobInVariableWidthCase(paramIndex, reader, ((int) (length)), true);
                }
              }
            }
            else {
              // Nchar streams in SQL have no stream-bind path: they become either a string or a
              // CLOB.
              if ((length <= this.maxVcsNCharsSql)) {
                this.setReaderContentsForStringInternal(paramIndex, reader, ((int) (length)));
              }
              else {
                this.setReaderContentsForClobCritical(paramIndex, reader, length, lengthSpecified);
              }
            }
          }
        }
      }
    }
    
    /// <summary>
    /// Under the connection lock, copies the reader into a new temporary CLOB and binds it. An
    /// empty reader binds a null CLOB only when the length is unspecified; with a specified length
    /// it is an error.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
    internal virtual void setReaderContentsForClobCritical(int paramIndex, java.io.Reader reader, long length, 
        bool lengthSpecified) {
      lock (this.connection) {
        try {
          // isReaderEmpty returns null for an empty reader; otherwise its result replaces the
          // reader, which is then used for all further reads.
          if (((object) (reader = this.isReaderEmpty(reader)) == null)) {
            if (lengthSpecified) {
              string message = new java.lang.StringBuilder().append(length).append(" char of CLOB data cannot be read").toString();
              throw new java.io.IOException(message);
            }
            this.setCLOBInternal(paramIndex, null);
            return;
          }
        }
        catch (java.io.IOException ex) {
          java.sql.SQLException error = oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), ex);
          ((java.lang.Throwable) (error)).fillInStackTrace();
          throw ByteCodeHelper.MapException<java.sql.SQLException>(((java.lang.Throwable) (error)), ByteCodeHelper.MapFlags.NoRemapping);
        }
        // The temporary CLOB is created with the form of use of this position.
        oracle.sql.CLOB clob = oracle.sql.CLOB.createTemporary(((java.sql.Connection) (this.connection)), true, oracle.jdbc.driver.OraclePreparedStatement.BIND_METADATA_PER_POSITION_SIZE, this.currentRowFormOfUse[(paramIndex - 1)]);
        oracle.jdbc.driver.OracleClobWriter writer = ((oracle.jdbc.driver.OracleClobWriter) (clob.setCharacterStream(1L)));
        int bufferSize = clob.getBufferSize();
        char[] buffer = new char[bufferSize];
        // An unspecified length is treated as the largest long, so the loop ends only at end of
        // stream.
        long remaining = (lengthSpecified ? length : 9223372036854775807L);
        try {
          while (true) {
            if ((remaining <= 0L)) {
              break;
            }
            int read;
            // Reads never ask for more than remaining, so the reader is not consumed past the
            // declared length. With a buffer of 1000 and 250 remaining, exactly 250 chars are
            // requested.
            if ((remaining >= bufferSize)) {
              read = reader.read(buffer);
            }
            else {
              read = reader.read(buffer, 0, ((int) (remaining)));
            }
            // Hitting end of stream early with a specified length fails, and the message reports
            // how many chars are still missing.
            if ((read == -1)) {
              if (!lengthSpecified) {
                break;
              }
              string message = new java.lang.StringBuilder().append(remaining).append(" char of CLOB data cannot be read").toString();
              throw new java.io.IOException(message);
            }
            writer.write(buffer, 0, read);
            remaining -= read;
          }
          // The writer is flushed before the CLOB is bound, so the written data is pushed through
          // before binding.
          writer.flush();
        }
        catch (java.io.IOException ex) {
          java.sql.SQLException error = oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), ex);
          ((java.lang.Throwable) (error)).fillInStackTrace();
          throw ByteCodeHelper.MapException<java.sql.SQLException>(((java.lang.Throwable) (error)), ByteCodeHelper.MapFlags.NoRemapping);
        }
        // The CLOB is registered for later freeing and remembered per position before the bind.
        this.addToTempLobsToFree(clob);
        this.lastBoundClobs[(paramIndex - 1)] = clob;
        this.setCLOBInternal(paramIndex, clob);
      }
    }
    
    /// <summary>
    /// Reads up to length chars and binds them as a string. A shorter stream is not an error: a
    /// declared 10 with only 6 available binds a 6-char string.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
    internal virtual void setReaderContentsForStringInternal(int paramIndex, java.io.Reader reader, int 
        length) {
      // The buffer is sized from the declared length, which callers have already checked against
      // limits before casting to int.
      char[] buffer = new char[length];
      int offset = 0;
      int remaining = length;
      try {
        while ((remaining > 0)) {
          int read = reader.read(buffer, offset, remaining);
          if ((read == -1)) {
            break;
          }
          offset = (offset + read);
          remaining = (remaining - read);
        }
      }
      catch (java.io.IOException ex) {
        java.sql.SQLException error = oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), ex);
        ((java.lang.Throwable) (error)).fillInStackTrace();
        throw ByteCodeHelper.MapException<java.sql.SQLException>(((java.lang.Throwable) (error)), ByteCodeHelper.MapFlags.NoRemapping);
      }
      // Trims the buffer when the stream ended early, so no trailing empty chars reach the string.
      if ((offset != length)) {
        char[] trimmed = new char[offset];
        global::System.Array.Copy(buffer, 0, trimmed, 0, offset);
        buffer = trimmed;
      }
      this.setStringInternal(paramIndex, new string(buffer));
    }
    
    /// <summary>
    /// Reads the stream the same way, then measures its encoded byte length. Below maxVcsBytesPlsql
    /// it binds a string, otherwise a CLOB. For example, with a byte limit of 400, 250 chars
    /// encoding to 380 bytes stay a string, while 500 bytes become a CLOB.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
    internal virtual void setReaderContentsForStringOrClobInVariableWidthCase(int paramIndex, java.io.Reader 
        reader, int length, bool isNChar) {
      char[] buffer = new char[length];
      int offset = 0;
      int remaining = length;
      try {
        while ((remaining > 0)) {
          int read = reader.read(buffer, offset, remaining);
          if ((read == -1)) {
            break;
          }
          offset = (offset + read);
          remaining = (remaining - read);
        }
      }
      catch (java.io.IOException ex) {
        java.sql.SQLException error = oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), ex);
        ((java.lang.Throwable) (error)).fillInStackTrace();
        throw ByteCodeHelper.MapException<java.sql.SQLException>(((java.lang.Throwable) (error)), ByteCodeHelper.MapFlags.NoRemapping);
      }
      if ((offset != length)) {
        char[] trimmed = new char[offset];
        global::System.Array.Copy(buffer, 0, trimmed, 0, offset);
        buffer = trimmed;
      }
      // The encoded length depends on the nchar flag, so the same chars can fall on different
      // sides of the limit.
      int byteLength = this.connection.conversion.encodedByteLength(buffer, isNChar);
      if ((byteLength < this.maxVcsBytesPlsql)) {
        this.setStringInternal(paramIndex, new string(buffer));
      }
      else {
        this.setStringForClobCritical(paramIndex, new string(buffer));
      }
    }
    
    /// <summary>
    /// A null timestamp is passed on as null. Otherwise the caller's calendar goes into the
    /// TIMESTAMP constructor.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
    internal virtual void setTimestampInternal(int paramIndex, java.sql.Timestamp value, java.util.Calendar 
        calendar) {
      this.setTIMESTAMPInternal(paramIndex, ((object) (value) != null) ? new oracle.sql.TIMESTAMP(value, calendar) : null);
    }
    
    /// <summary>
    /// True only when at least one row is already queued and style 2 batching is in use.
    /// </summary>
    internal virtual bool doesJdbcBatchExist() {
      if (((this.currentRank > 0) 
                  && (this.m_batchStyle == 2))) {
        return true;
      }
      return false;
    }
    
    /// <summary>
    /// Refuses the switch when style 1 is set, per its error message Oracle-style batching.
    /// Otherwise it sets style 2, and repeated calls are harmless.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
    internal void setJdbcBatchStyle() {
      if ((this.m_batchStyle == 1)) {
        java.sql.SQLException error = oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 90, ((object) ("operation cannot be mixed with Oracle-style batching")));
        ((java.lang.Throwable) (error)).fillInStackTrace();
        throw ByteCodeHelper.MapException<java.sql.SQLException>(((java.lang.Throwable) (error)), ByteCodeHelper.MapFlags.NoRemapping);
      }
      this.m_batchStyle = 2;
    }
    
    /// <summary>
    /// Under style 1, temporary LOB cleanup is held back until the last row of the batch. With
    /// batch 5 it runs only at rank 4; under any other style it always runs.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    internal override void cleanOldTempLobs() {
      if (((this.m_batchStyle != 1) 
                  || (this.currentRank == (this.batch - 1)))) {
        base.cleanOldTempLobs();
      }
    }
    
    /// <summary>
    /// With a positive queryTimeout, the timeout is armed with queryTimeout times 1000 before
    /// executing. On failure, finally cancels it and clears isExecuting. On success, the lines
    /// after the try do so, so the cancel happens once on either path. Without a timeout, only
    /// isExecuting is managed.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    [ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
    internal virtual void executeForRowsWithTimeout(bool describe) {
      if ((this.queryTimeout > 0)) {
        bool completed = false;
        try {
          this.connection.getTimeout().setTimeout((this.queryTimeout * 1000), this);
          this.isExecuting = true;
          this.executeForRows(describe);
          completed = true;
        }
        finally {
          if (!completed) {
            this.connection.getTimeout().cancelTimeout();
            this.isExecuting = false;
          }
        }
        this.connection.getTimeout().cancelTimeout();
        this.isExecuting = false;
      }
      else {
        try {
          this.isExecuting = true;
          this.executeForRows(describe);
        }
        finally {
          this.isExecuting = false;
        }
      }
    }
    
    [ThrowsAttribute(new string[] {
            "java.sql.SQLException"})]
    public override void clearBatch() {
      lock (this.connection) {
        // Clears the binders of every queued row from the last one down to row 0. The row counter
        // is decremented at the end of the body.
        for (int row = (this.currentRank - 1); (0 <= row); ) {
          for (int position = 0; (position < this.numberOfBindPositions); position++) {
            this.binders[row][position] = null;
          }
          row += -1;
        }
        // Resets to the first row and points currentRowBinders at row 0, drops the pushed batch
        // list, and asks the base class to clear parameters.
        this.currentRank = 0;
        if ((this.binders != null)) {
          this.currentRowBinders = this.binders[0];
        }
        this.pushedBatches = null;
        this.pushedBatchesTail = null;
        this.firstRowInBatch = 0;
        base.clearParameters = true;
      }
    }
  }
}

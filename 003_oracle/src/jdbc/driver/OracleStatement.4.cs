namespace oracle.jdbc.driver
{
    using System;
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;
    using IKVM.Runtime;

    public abstract partial class OracleStatement : java.lang.Object, oracle.jdbc.@internal.OracleStatement, oracle.jdbc.OracleStatement, java.sql.Statement, java.sql.Wrapper, java.lang.AutoCloseable, ScrollRsetStatement
    {
        // Methods
        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] {
            157, 96, 134, 223, 160, 179, 135, 127, 9, 103, 167, 174, 135, 127, 9, 103, 167, 99, 238, 69,
            135, 127, 9, 103, 167, 174, 135, 127, 9, 103, 167, 174, 135, 127, 9, 103, 167, 174, 135, 127,
            9, 103, 167, 99, 238, 70, 135, 127, 9, 103, 167, 99, 141, 174, 135, 127, 9, 103, 167, 206,
            135, 127, 9, 103, 167, 206, 135, 127, 9, 103, 135, 141, 100, 108, 104, 130, 174, 135, 127, 9,
            103, 167, 174, 135, 127, 9, 103, 167, 174, 135, 127, 9, 103, 167, 108, 99, 105, 163, 135, 127,
            9, 103, 167, 108, 99, 105, 163, 135, 127, 9, 103, 167, 204, 163, 100, 131, 127, 9, 103, 199,
            115, 103, 167, 173, 135, 163, 100, 131, 127, 9, 103, 199, 115, 103, 167, 173, 135, 227, 69, 135,
            127, 9, 103, 167, 206, 135, 127, 9, 103, 167, 206, 135, 127, 9, 103, 167, 206, 135, 127, 9,
            103, 167, 206, 135, 127, 9, 103, 167, 238, 83, 110, 103, 231, 69, 109, 103
         })]
        internal virtual Accessor allocateAccessor(int internalType, int externalType, int maxLength, int elementMaxBytes, short csfrm, string internalName, bool forBind)
        {
            // Chooses an Accessor subclass from internalType. Most cases reject a bind that
            // carries internalName with error 12, quoting externalType. Only cases 109 and 111
            // pass a name on to their accessor. Only the defines for cases 8 and 24 use maxLength;
            // every other case ignores it.
            switch (internalType)
            {
                case 1:
                    if (forBind && (internalName != null))
                    {
                        throw (java.sql.SQLException) DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 12, "sqlType=" + externalType).fillInStackTrace();
                    }
                    return new VarcharAccessor(this, elementMaxBytes, csfrm, externalType, forBind);

                case 96:
                    if (forBind && (internalName != null))
                    {
                        throw (java.sql.SQLException) DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 12, "sqlType=" + externalType).fillInStackTrace();
                    }
                    return new CharAccessor(this, elementMaxBytes, csfrm, externalType, forBind);

                // For case 8 a define gets a LongAccessor built from both maxLength and
                // elementMaxBytes. A bind of the same code gets a VarcharAccessor instead, so
                // maxLength plays no part for binds.
                case 8:
                    if (forBind && (internalName != null))
                    {
                        throw (java.sql.SQLException) DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 12, "sqlType=" + externalType).fillInStackTrace();
                    }
                    if (!forBind)
                    {
                        return new LongAccessor(this, maxLength, elementMaxBytes, csfrm, externalType);
                    }
                    return new VarcharAccessor(this, elementMaxBytes, csfrm, externalType, forBind);

                case 2:
                    if (forBind && (internalName != null))
                    {
                        throw (java.sql.SQLException) DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 12, "sqlType=" + externalType).fillInStackTrace();
                    }
                    return new NumberAccessor(this, elementMaxBytes, csfrm, externalType, forBind);

                case 6:
                    if (forBind && (internalName != null))
                    {
                        throw (java.sql.SQLException) DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 12, "sqlType=" + externalType).fillInStackTrace();
                    }
                    return new VarnumAccessor(this, elementMaxBytes, csfrm, externalType, forBind);

                // Case 24 splits the same way: a LongRawAccessor for defines and an OutRawAccessor
                // for binds, and neither receives the forBind flag.
                case 24:
                    if (forBind && (internalName != null))
                    {
                        throw (java.sql.SQLException) DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 12, "sqlType=" + externalType).fillInStackTrace();
                    }
                    if (!forBind)
                    {
                        return new LongRawAccessor(this, maxLength, elementMaxBytes, csfrm, externalType);
                    }
                    return new OutRawAccessor(this, elementMaxBytes, csfrm, externalType);

                case 23:
                    if (forBind && (internalName != null))
                    {
                        throw (java.sql.SQLException) DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 12, "sqlType=" + externalType).fillInStackTrace();
                    }
                    // Case 23 tests the flag the other way round. Binds get an OutRawAccessor, and
                    // defines get a RawAccessor with false passed explicitly as its bind flag.
                    if (forBind)
                    {
                        return new OutRawAccessor(this, elementMaxBytes, csfrm, externalType);
                    }
                    return new RawAccessor(this, elementMaxBytes, csfrm, externalType, false);

                case 100:
                    if (forBind && (internalName != null))
                    {
                        throw (java.sql.SQLException) DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 12, "sqlType=" + externalType).fillInStackTrace();
                    }
                    return new BinaryFloatAccessor(this, elementMaxBytes, csfrm, externalType, forBind);

                case 101:
                    if (forBind && (internalName != null))
                    {
                        throw (java.sql.SQLException) DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 12, "sqlType=" + externalType).fillInStackTrace();
                    }
                    return new BinaryDoubleAccessor(this, elementMaxBytes, csfrm, externalType, forBind);

                case 104:
                {
                    if (forBind && (internalName != null))
                    {
                        throw (java.sql.SQLException) DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 12, "sqlType=" + externalType).fillInStackTrace();
                    }
                    // In an RPC statement, case 104 becomes an 18-byte VarcharAccessor that
                    // overrides the caller's elementMaxBytes and has definedColumnType set to -8,
                    // the same value allocateRowidAccessor uses as externalType. Other statement
                    // kinds get a RowidAccessor with the caller's size.
                    if (this.sqlKind == oracle.jdbc.@internal.OracleStatement.SqlKind.RPC)
                    {
                        elementMaxBytes = 18;
                        VarcharAccessor rowidAsVarchar = new VarcharAccessor(this, elementMaxBytes, csfrm, externalType, forBind);
                        rowidAsVarchar.definedColumnType = -8;
                        return rowidAsVarchar;
                    }
                    return new RowidAccessor(this, elementMaxBytes, csfrm, externalType, forBind);
                }

                case 102:
                    if (forBind && (internalName != null))
                    {
                        throw (java.sql.SQLException) DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 12, "sqlType=" + externalType).fillInStackTrace();
                    }
                    return new ResultSetAccessor(this, elementMaxBytes, csfrm, externalType, forBind);

                case 12:
                    if (forBind && (internalName != null))
                    {
                        throw (java.sql.SQLException) DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 12, "sqlType=" + externalType).fillInStackTrace();
                    }
                    return new DateAccessor(this, elementMaxBytes, csfrm, externalType, forBind);

                case 113:
                {
                    if (forBind && (internalName != null))
                    {
                        throw (java.sql.SQLException) DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 12, "sqlType=" + externalType).fillInStackTrace();
                    }
                    // LOB accessors are always built with -1 as their size. For a define,
                    // elementMaxBytes is kept as lobPrefetchSizeForThisColumn instead: a define
                    // with elementMaxBytes 4000 yields size -1 and prefetch 4000. For a bind the
                    // value is dropped.
                    BlobAccessor blobAccessor = new BlobAccessor(this, -1, csfrm, externalType, forBind);
                    if (!forBind)
                    {
                        blobAccessor.lobPrefetchSizeForThisColumn = elementMaxBytes;
                    }
                    return blobAccessor;
                }

                case 112:
                {
                    if (forBind && (internalName != null))
                    {
                        throw (java.sql.SQLException) DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 12, "sqlType=" + externalType).fillInStackTrace();
                    }
                    // Handled the same way as the BlobAccessor case above: size -1, with
                    // elementMaxBytes stored as the prefetch size only for defines.
                    ClobAccessor clobAccessor = new ClobAccessor(this, -1, csfrm, externalType, forBind);
                    if (!forBind)
                    {
                        clobAccessor.lobPrefetchSizeForThisColumn = elementMaxBytes;
                    }
                    return clobAccessor;
                }

                case 114:
                    if (forBind && (internalName != null))
                    {
                        throw (java.sql.SQLException) DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 12, "sqlType=" + externalType).fillInStackTrace();
                    }
                    // BfileAccessor also gets -1 as its size, but unlike the two cases above it
                    // does not keep elementMaxBytes anywhere, for either binds or defines.
                    return new BfileAccessor(this, -1, csfrm, externalType, forBind);

                case 109:
                {
                    // Case 109 requires a type name. A missing name fails with error 12 for a bind
                    // and error 60 for a define. With a name, initMetadata is run on the new
                    // accessor before it is returned.
                    if (internalName == null)
                    {
                        if (forBind)
                        {
                            throw (java.sql.SQLException) DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 12, "sqlType=" + externalType).fillInStackTrace();
                        }
                        throw (java.sql.SQLException) DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 60, "Unable to resolve type \"null\"").fillInStackTrace();
                    }
                    NamedTypeAccessor namedTypeAccessor = new NamedTypeAccessor(this, internalName, csfrm, externalType, forBind);
                    namedTypeAccessor.initMetadata();
                    return namedTypeAccessor;
                }

                case 111:
                {
                    // Same rule as case 109: a missing name gives error 12 or 60 depending on
                    // forBind, and a named RefTypeAccessor has initMetadata called before it is
                    // returned.
                    if (internalName == null)
                    {
                        if (forBind)
                        {
                            throw (java.sql.SQLException) DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 12, "sqlType=" + externalType).fillInStackTrace();
                        }
                        throw (java.sql.SQLException) DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 60, "Unable to resolve type \"null\"").fillInStackTrace();
                    }
                    RefTypeAccessor refTypeAccessor = new RefTypeAccessor(this, internalName, csfrm, externalType, forBind);
                    refTypeAccessor.initMetadata();
                    return refTypeAccessor;
                }

                // Cases 180, 0xb5, 0xe7, 0xb6 and 0xb7 follow the plain pattern: refuse a named
                // bind, otherwise pass elementMaxBytes, csfrm, externalType and forBind straight
                // to the constructor.
                case 180:
                    if (forBind && (internalName != null))
                    {
                        throw (java.sql.SQLException) DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 12, "sqlType=" + externalType).fillInStackTrace();
                    }
                    return new TimestampAccessor(this, elementMaxBytes, csfrm, externalType, forBind);

                case 0xb5:
                    if (forBind && (internalName != null))
                    {
                        throw (java.sql.SQLException) DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 12, "sqlType=" + externalType).fillInStackTrace();
                    }
                    return new TimestamptzAccessor(this, elementMaxBytes, csfrm, externalType, forBind);

                case 0xe7:
                    if (forBind && (internalName != null))
                    {
                        throw (java.sql.SQLException) DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 12, "sqlType=" + externalType).fillInStackTrace();
                    }
                    return new TimestampltzAccessor(this, elementMaxBytes, csfrm, externalType, forBind);

                case 0xb6:
                    if (forBind && (internalName != null))
                    {
                        throw (java.sql.SQLException) DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 12, "sqlType=" + externalType).fillInStackTrace();
                    }
                    return new IntervalymAccessor(this, elementMaxBytes, csfrm, externalType, forBind);

                case 0xb7:
                    if (forBind && (internalName != null))
                    {
                        throw (java.sql.SQLException) DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 12, "sqlType=" + externalType).fillInStackTrace();
                    }
                    return new IntervaldsAccessor(this, elementMaxBytes, csfrm, externalType, forBind);

                // Code 0x3e3 is recognized but always fails with error 0x59, which keeps it apart
                // from the default error 4 raised for codes that have no case.
                case 0x3e3:
                    throw (java.sql.SQLException) DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 0x59).fillInStackTrace();

                default:
                    throw (java.sql.SQLException) DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 4).fillInStackTrace();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 0x9d, 0x8e, 0x83, 0xcf })]
        internal virtual void defineColumnTypeInternal(int type, int maxSize, int formOfUse, bool isNullable, string internalName)
        {
            // The bool goes to 0 or 1 and back unchanged. The six-argument overload is then called
            // with (short) 1 inserted as its fourth argument, so callers of this five-argument
            // form can't choose that value.
            int num = isNullable ? 1 : 0;
            this.defineColumnTypeInternal(type, maxSize, formOfUse, (short) 1, num != 0, internalName);
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] {
            0xaf, 250, 0xcd, 0x83, 110, 0x67, 0xa7, 0x68, 0x8b, 0xff, 1, 0x49, 0xe4, 0x39, 0xa2, 0x6f, 
            0x68, 0xcf, 0x75
         })]
        public virtual void setResultSetCache(oracle.jdbc.OracleResultSetCache cache)
        {
            // The whole swap runs under the connection lock. A null cache is rejected with error
            // 68 before anything changes, so the current cache stays in place.
            lock (this.connection)
            {
                try
                {
                    if (cache == null)
                    {
                        throw (java.sql.SQLException) DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 68).fillInStackTrace();
                    }
                    // The old cache is closed before the new one is stored. If close throws an
                    // IOException, it is rethrown as an SQLException and rsetCache still refers to
                    // the old cache.
                    if (this.rsetCache != null)
                    {
                        this.rsetCache.close();
                    }
                    this.rsetCache = cache;
                    return;
                }
                catch (java.io.IOException e)
                {
                    throw (java.sql.SQLException) DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), e).fillInStackTrace();
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(0x10c9)]
        internal virtual int getBatchSize()
        {
            // The batch helpers all work on m_batchItems, which holds SQL strings in the order
            // addBatchItem added them. Duplicates stay as separate items, and the count covers
            // everything added since the last clearBatchItems.
            return this.m_batchItems.size();
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 0xb0, 0x5e, 0x8e })]
        internal virtual void addBatchItem(string sql)
        {
            this.m_batchItems.addElement((object) sql);
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 0xb0, 0x6c, 0x8d })]
        internal virtual void clearBatchItems()
        {
            this.m_batchItems.removeAllElements();
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(0x10d7)]
        internal virtual string getBatchItem(int i)
        {
            // Positions are zero-based and follow insertion order. The stored element is cast back
            // to string.
            return (string) this.m_batchItems.elementAt(i);
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 0xb2, 0x43, 0xd7 })]
        internal virtual void allocateRowidAccessor()
        {
            // Slot 0 is overwritten without checking what is there, so callers must first move
            // existing accessors up one place. doScrollExecuteCommon does that and afterwards
            // increments numberOfDefinePositions. The accessor is define-side (false), with size
            // 0x80 (128), csfrm 1 and externalType -8.
            this.accessors[0] = new RowidAccessor(this, 0x80, 1, -8, false);
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 0xb6, 0x27, 0x88, 0x68, 0x8e, 0x92, 0xa7, 0x88, 0x68, 0x8e, 0x92, 0xa7 })]
        internal virtual void moveAllTempLobsToFree()
        {
            // Folds each old temporary-LOB list into its current list. If no current list exists,
            // the old one is adopted as it is; otherwise it is passed to add on the current list.
            // The old field is then set to null, so a repeated call does nothing. CLOBs and BLOBs
            // are handled independently.
            if (this.oldTempClobsToFree != null)
            {
                if (this.tempClobsToFree == null)
                {
                    this.tempClobsToFree = this.oldTempClobsToFree;
                }
                else
                {
                    this.tempClobsToFree.add(this.oldTempClobsToFree);
                }
                this.oldTempClobsToFree = null;
            }
            if (this.oldTempBlobsToFree != null)
            {
                if (this.tempBlobsToFree == null)
                {
                    this.tempBlobsToFree = this.oldTempBlobsToFree;
                }
                else
                {
                    this.tempBlobsToFree.add(this.oldTempBlobsToFree);
                }
                this.oldTempBlobsToFree = null;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] {
            0xb1, 0xb1, 0x88, 0x8b, 0xc7, 0x8d, 0x86, 0xe1, 70, 200, 0x86, 0x72, 0xf1, 0x48, 140, 0xc7, 
            0x88, 0x8b, 0x87, 0x77, 0x93, 0x63, 0x8b, 0x86, 0x89, 0xe8, 0x45, 0xe7, 0x35, 230, 80, 
            0x86, 0xae, 0x86, 0x72, 0xfe, 0x77, 0xe5, 11, 0xe2, 0x47, 0x69, 0x89, 0x87, 140, 0xc7, 0x88, 
            0x8b, 0x67, 0x8e, 0x99, 0x8e, 0x8b, 0x89, 0xe8, 0x45, 0xe7, 0x37, 230, 80, 0x66, 0x86, 0x72, 
            250, 0x48, 0xb8
         })]
        internal virtual void doScrollExecuteCommon()
        {
            // Any scroll result set from a previous execution is closed and cleared first, so each
            // run starts without one.
            if (this.scrollRset != null)
            {
                this.scrollRset.close();
                this.scrollRset = null;
            }
            // A statement that isn't a SELECT only executes. currentResultSet is not replaced and
            // scrollRset stays null.
            if (!this.sqlKind.isSELECT())
            {
                this.doExecuteWithTimeout();
            }
            else if (!this.needToAddIdentifier)
            {
                // With no row identifier to add, the requested userRsetType is used unchanged for
                // the wrapper.
                this.doExecuteWithTimeout();
                this.currentResultSet = new OracleResultSetImpl(this.connection, this);
                this.realRsetType = this.userRsetType;
                this.scrollRset = ResultSetUtil.createScrollResultSet(this, this.currentResultSet, this.realRsetType);
            }
            else
            {
                try
                {
                    // First the query is tried with a row identifier included. needToParse and
                    // prepareForNewResults(true, false) make the next execution use the changed
                    // statement.
                    this.sqlObject.setIncludeRowid(true);
                    this.needToParse = true;
                    this.prepareForNewResults(true, false);
                    // Accessors the user defined must move up one slot to free slot 0 for the
                    // rowid accessor. With numberOfDefinePositions 3, accessors [a,b,c] and array
                    // length 3, a length-4 array is made. The loop writes slot 3=c, 2=b, 1=a and
                    // renumbers column-aware accessors to 3, 2, 1. Then slot 0 receives the rowid
                    // accessor and the count becomes 4.
                    if (this.columnsDefinedByUser)
                    {
                        Accessor[] objArray = this.accessors;
                        if ((this.accessors == null) || (this.accessors.Length <= this.numberOfDefinePositions))
                        {
                            this.accessors = new Accessor[this.numberOfDefinePositions + 1];
                        }
                        if (objArray != null)
                        {
                            int index = this.numberOfDefinePositions;
                            // Copying from the top down matters when the array was not replaced
                            // because it was already long enough. objArray and accessors are then
                            // the same array, and an upward walk would overwrite b with a before b
                            // was moved.
                            while (index > 0)
                            {
                                Accessor accessor = objArray[index - 1];
                                this.accessors[index] = accessor;
                                if (accessor.isColumnNumberAware)
                                {
                                    accessor.updateColumnNumber(index);
                                }
                                index--;
                            }
                        }
                        this.allocateRowidAccessor();
                        this.numberOfDefinePositions++;
                    }
                    this.doExecuteWithTimeout();
                    this.currentResultSet = new OracleResultSetImpl(this.connection, this);
                    this.realRsetType = this.userRsetType;
                }
                catch (java.sql.SQLException exception)
                {
                    // The row-identifier attempt threw an SQLException. A requested type above 3
                    // is lowered to 3 and any other becomes 1, and the statement is reparsed
                    // without the row identifier.
                    if (this.userRsetType > 3)
                    {
                        this.realRsetType = 3;
                    }
                    else
                    {
                        this.realRsetType = 1;
                    }
                    this.sqlObject.setIncludeRowid(false);
                    this.needToParse = true;
                    this.prepareForNewResults(true, false);
                    // Undoes the earlier shift. With the count back from 4 to 3, Array.Copy moves
                    // slots 1..3 down to 0..2, the freed top slot is cleared, and column-aware
                    // accessors are renumbered 0, 1, 2. needToPrepareDefineBuffer is set to true
                    // at the same time.
                    if (this.columnsDefinedByUser)
                    {
                        this.needToPrepareDefineBuffer = true;
                        this.numberOfDefinePositions--;
                        Array.Copy(this.accessors, 1, this.accessors, 0, this.numberOfDefinePositions);
                        this.accessors[this.numberOfDefinePositions] = null;
                        for (int j = 0; j < this.numberOfDefinePositions; j++)
                        {
                            Accessor accessor2 = this.accessors[j];
                            if (accessor2.isColumnNumberAware)
                            {
                                accessor2.updateColumnNumber(j);
                            }
                        }
                    }
                    // The old temporary-LOB lists are folded into the to-free lists before the
                    // retry executes.
                    this.moveAllTempLobsToFree();
                    this.doExecuteWithTimeout();
                    this.currentResultSet = new OracleResultSetImpl(this.connection, this);
                    // The original exception is not rethrown. Its message is chained onto
                    // sqlWarning as warning 0x5b, so the caller gets a result set of the lowered
                    // type plus a warning. An exception from the retry itself propagates normally.
                    this.sqlWarning = DatabaseError.addSqlWarning(this.sqlWarning, 0x5b, exception.getMessage());
                }
                // Both SELECT paths that add an identifier end here. The wrapper gets
                // realRsetType: the requested type after success, or the lowered one after the
                // fallback.
                this.scrollRset = ResultSetUtil.createScrollResultSet(this, this.currentResultSet, this.realRsetType);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] { 0xa6, 0x93, 0xed, 0x45, 0x66, 0x8d })]
        public virtual int executeUpdate(string sql)
        {
            lock (this.connection)
            {
                // setNonAutoKey and the shared executeUpdateInternal run inside one connection
                // lock, so no other call on that connection can run between them.
                this.setNonAutoKey();
                return this.executeUpdateInternal(sql);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] {
            0xb5, 0x9e, 0x86, 0xf3, 70, 0xcb, 140, 0x87, 0xd1, 0xcb, 0xcb, 0xcb, 0xcb, 0xa4, 0x6c, 0x8d, 
            0x90, 0xcf, 0xb3, 0x87, 0xac, 0x63, 0xed, 70, 0xa5, 0x94, 0x63, 0x72, 0xb5, 0xff, 10, 0x21, 
            0xeb, 100
         })]
        private void autoKeyRegisterReturnParams()
        {
            this.initializeIndicatorSubRange();
            // bindIndicators holds a 5-slot header at bindIndicatorSubRange, then 10 slots per
            // bind position, then 2 more per position. With subRange 0 and 2 positions, num =
            // 0+5+20 = 25 and the array length is 29. The header [2,0,1,0,1] fills slots 0..4, the
            // positions start at 5 and 15, and slots 25..28 are not written here.
            int num = this.bindIndicatorSubRange + 5 + (this.numberOfBindPositions * 10);
            int bindIndicatorsSize = num + (2 * this.numberOfBindPositions);
            // A fresh array replaces any earlier indicators, so every slot this method doesn't set
            // is zero.
            this.bindIndicators = new short[bindIndicatorsSize];
            int index = this.bindIndicatorSubRange;
            this.bindIndicators[index + 0] = (short) this.numberOfBindPositions;
            this.bindIndicators[index + 1] = 0;
            this.bindIndicators[index + 2] = 1;
            this.bindIndicators[index + 3] = 0;
            this.bindIndicators[index + 4] = 1;
            index += 5;
            short[] tableFormOfUses = this.autoKeyInfo.tableFormOfUses;
            int[] columnIndexes = this.autoKeyInfo.columnIndexes;
            for (int j = 0; j < this.numberOfBindPositions; j++)
            {
                // Each position's first slot gets 0x3e2. The form of use starts from the
                // connection's defaultnchar: 2 if set, else 1. A column whose table form of use is
                // 2 forces 2 and records it in slot 9; otherwise slot 9 stays zero. The column
                // indexes are one-based, hence the -1.
                this.bindIndicators[index + 0] = 0x3e2;
                int csfrm = !this.connection.defaultnchar ? 1 : 2;
                if (((tableFormOfUses != null) && (columnIndexes != null)) && (tableFormOfUses[columnIndexes[j] - 1] == 2))
                {
                    csfrm = 2;
                    this.bindIndicators[index + 9] = (short) csfrm;
                }
                index += 10;
                // checkTypeForAutoKey is called on each return type before registration. For type
                // 0x6f, the column's table type name is supplied, since allocateAccessor's case
                // 111 rejects that code without a name. Registration uses zero-based position j,
                // the same code for both type arguments and -1 as the size.
                this.checkTypeForAutoKey(this.autoKeyInfo.returnTypes[j]);
                string typename = null;
                if (this.autoKeyInfo.returnTypes[j] == 0x6f)
                {
                    typename = this.autoKeyInfo.tableTypeNames[columnIndexes[j] - 1];
                }
                this.registerReturnParameterInternal(j, this.autoKeyInfo.returnTypes[j], this.autoKeyInfo.returnTypes[j], -1, (short) csfrm, typename);
            }
        }
    }
}

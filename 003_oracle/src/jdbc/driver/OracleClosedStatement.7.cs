/*
 * Implements part of the Oracle callable-statement interface so that nearly every binding,
 * out-parameter registration, PL/SQL index-table access, LOB helper and statement-cache transition
 * fails at once. Each of those methods throws the SQL exception that
 * DatabaseError.createSqlException builds from error code 9 and the connection returned by
 * getConnectionDuringExceptionHandling. A few flag setters are empty, and a few state getters
 * return fixed values instead, so callers that only adjust flags or read statement state carry on
 * without an exception. No fields are read or written here, so these methods may be called in any
 * order and none changes what a later call does.
 */
namespace oracle.jdbc.driver
{
    internal partial class OracleClosedStatement : java.lang.Object, oracle.jdbc.@internal.OracleCallableStatement
    {
        /// <summary>
        /// Every throwing member follows this pattern: the exception is built and thrown before any
        /// argument is looked at, so a null, negative or out-of-range argument produces the same
        /// error code 9 as a valid one.
        /// </summary>
        public virtual void setExecuteBatch(int batchValue)
        {
            throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
        }

        /// <summary>
        /// None of the lengths or the element type is checked, so the call fails the same way
        /// whether currentLength fits within maxLength or not, and whether arrayData is null or a
        /// filled array.
        /// </summary>
        public virtual void setPlsqlIndexTable(int paramIndex, object arrayData, int maxLength, int currentLength, int elementSqlType, int elementMaxLength)
        {
            throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
        }

        /// <summary>
        /// Ignores the request instead of throwing, so a caller that sets a per-parameter character
        /// form here gets neither an error nor any effect.
        /// </summary>
        public virtual void setFormOfUse(int paramIndex, short formOfUse)
        {
        }

        /// <summary>
        /// The flag is dropped rather than stored, and enterImplicitCache and enterExplicitCache
        /// below throw whatever value was passed here.
        /// </summary>
        public virtual void setDisableStmtCaching(bool disableCaching)
        {
        }

        public virtual oracle.jdbc.OracleParameterMetaData OracleGetParameterMetaData()
        {
            throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
        }

        /// <summary>
        /// All three registerReturnParameter overloads throw, whatever the type, size or type name.
        /// </summary>
        public virtual void registerReturnParameter(int paramIndex, int externalType)
        {
            throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
        }

        public virtual void registerReturnParameter(int paramIndex, int externalType, int maxSize)
        {
            throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
        }

        public virtual void registerReturnParameter(int paramIndex, int externalType, string typeName)
        {
            throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
        }

        /// <summary>
        /// The LOB helpers, by index here and by name below, throw even for an empty byte array or
        /// string.
        /// </summary>
        public virtual void setBytesForBlob(int paramIndex, byte[] value)
        {
            throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
        }

        public virtual void setBytesForBlobAtName(string parameterName, byte[] value)
        {
            throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
        }

        public virtual void setStringForClob(int paramIndex, string value)
        {
            throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
        }

        public virtual void setStringForClobAtName(string parameterName, string value)
        {
            throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
        }

        public virtual void setStructDescriptor(int paramIndex, oracle.sql.StructDescriptor descriptor)
        {
            throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
        }

        public virtual void setStructDescriptor(string parameterName, oracle.sql.StructDescriptor descriptor)
        {
            throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
        }

        public virtual void setStructDescriptorAtName(string parameterName, oracle.sql.StructDescriptor descriptor)
        {
            throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
        }

        public virtual object getAnyDataEmbeddedObject(int paramIndex)
        {
            throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
        }

        /// <summary>
        /// All eight registerOutParameter overloads, four by index and four by name, throw, as do
        /// the Bytes and Chars variants.
        /// </summary>
        public virtual void registerOutParameter(int paramIndex, int sqlType, int scale, int maxLength)
        {
            throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
        }

        public virtual void registerOutParameter(int paramIndex, int sqlType, string typeName)
        {
            throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
        }

        public virtual void registerOutParameter(int paramIndex, int sqlType, int scale)
        {
            throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
        }

        public virtual void registerOutParameter(int paramIndex, int sqlType)
        {
            throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
        }

        public virtual void registerOutParameterBytes(int paramIndex, int sqlType, int scale, int maxLength)
        {
            throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
        }

        public virtual void registerOutParameterChars(int paramIndex, int sqlType, int scale, int maxLength)
        {
            throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
        }

        /// <summary>
        /// Both getPlsqlIndexTable overloads and getOraclePlsqlIndexTable throw, so no index-table
        /// value, typed or untyped, can be read back.
        /// </summary>
        public virtual object getPlsqlIndexTable(int paramIndex)
        {
            throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
        }

        public virtual object getPlsqlIndexTable(int paramIndex, java.lang.Class primitiveType)
        {
            throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
        }

        public virtual oracle.sql.Datum[] getOraclePlsqlIndexTable(int paramIndex)
        {
            throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
        }

        public virtual void registerIndexTableOutParameter(int paramIndex, int maxLength, int elementSqlType, int elementMaxLength)
        {
            throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
        }

        public virtual void setStringForClob(string parameterName, string value)
        {
            throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
        }

        public virtual void setBytesForBlob(string parameterName, byte[] value)
        {
            throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
        }

        public virtual void registerOutParameter(string parameterName, int sqlType, int scale, int maxLength)
        {
            throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
        }

        /// <summary>
        /// Throws rather than returning false, so code that checks for SQL NULL after reading a
        /// value gets the error code 9 exception instead of an answer.
        /// </summary>
        public virtual bool wasNull()
        {
            throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
        }

        public virtual void registerOutParameter(string parameterName, int sqlType)
        {
            throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
        }

        public virtual void registerOutParameter(string parameterName, int sqlType, int scale)
        {
            throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
        }

        public virtual void registerOutParameter(string parameterName, int sqlType, string typeName)
        {
            throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
        }

        /// <summary>
        /// Throws for every index, so no raw bytes are returned, not even an empty array.
        /// </summary>
        public virtual byte[] privateGetBytes(int paramIndex)
        {
            throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
        }

        public virtual void setDatabaseChangeRegistration(oracle.jdbc.dcn.DatabaseChangeRegistration registration)
        {
            throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
        }

        /// <summary>
        /// The value is not kept: after a call with true, getFixedString below still returns false.
        /// </summary>
        public virtual void setFixedString(bool fixedString)
        {
        }

        public virtual bool getFixedString()
        {
            return false;
        }

        /// <summary>
        /// Returns the same fixed answer on every call, unlike the other getters in this file,
        /// which throw.
        /// </summary>
        public virtual bool getserverCursor()
        {
            return false;
        }

        /// <summary>
        /// Always 0; nothing here changes it, and the cache transitions below throw instead of
        /// updating it.
        /// </summary>
        public virtual int getcacheState()
        {
            return 0;
        }

        /// <summary>
        /// Returns the constant 3 on every call; the result depends on no argument or earlier call.
        /// </summary>
        public virtual int getstatementType()
        {
            return 3;
        }

        /// <summary>
        /// Ignored like the other flag setters, so bind-type checking cannot be switched on or off
        /// through this object.
        /// </summary>
        public virtual void setCheckBindTypes(bool checkBindTypes)
        {
        }

        /// <summary>
        /// Throws for every internalType, with the value unused.
        /// </summary>
        public virtual void setInternalBytes(int paramIndex, byte[] value, int internalType)
        {
            throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
        }

        /// <summary>
        /// Each of the six enter and exit cache transitions throws, so code that moves this object
        /// into or out of an implicit or explicit cache gets an exception and must not treat the
        /// transition as done.
        /// </summary>
        public virtual void enterImplicitCache()
        {
            throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
        }

        public virtual void enterExplicitCache()
        {
            throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
        }

        public virtual void exitImplicitCacheToActive()
        {
            throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
        }

        public virtual void exitExplicitCacheToActive()
        {
            throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
        }

        public virtual void exitImplicitCacheToClose()
        {
            throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
        }

        public virtual void exitExplicitCacheToClose()
        {
            throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
        }

        /// <summary>
        /// Returns null rather than an empty array, so a caller that loops over the names must
        /// check for null first.
        /// </summary>
        public virtual string[] getRegisteredTableNames()
        {
            return null;
        }

        /// <summary>
        /// Returns -1 on every call.
        /// </summary>
        public virtual long getRegisteredQueryId()
        {
            return -1L;
        }

        public virtual string getOriginalSql()
        {
            // Throws, unlike the fixed-value getters above, so the SQL text cannot be read from
            // this object.
            throw DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 9);
        }
    }
}

/*
 * Supplies the physical connection's conversion and factory members. Character-set queries and
 * conversions delegate to the shared conversion field. Result sets, struct metadata and LOB, DATE,
 * TIMESTAMP, NUMBER, interval and STRUCT values are built either around this connection or from
 * plain values alone. getPropertyForPooledConnection copies the connection's settings into a table
 * handed to a pooled connection, and getLogicalConnection refuses while logicalConnectionAttached
 * is set and otherwise records the wrapper it creates. getMaxCharSize, getDBAccessProperties,
 * getOCIHandles, refCursorCursorToStatement and createArrayOf build an SQLException through
 * DatabaseError and throw it instead of returning.
 */
using System;
using System.Runtime.CompilerServices;

using __IKVM = IKVM.Attributes;

namespace oracle.jdbc.driver
{
	public abstract partial class PhysicalConnection : OracleConnection
	{
		/// <summary>
		/// Abstract here, so each concrete connection supplies this single-argument form; the
		/// internal overload further down takes the password explicitly and does the property
		/// copying.
		/// </summary>
		[__IKVM.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		public abstract override void getPropertyForPooledConnection(oracle.jdbc.pool.OraclePooledConnection pooledConnection);
		
		
		[__IKVM.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		public virtual void getOracleTypeADT(oracle.jdbc.oracore.OracleTypeADT typeAdt) { /* ignored */ }
		
		
		/// <summary>
		/// Double dispatch: the custom datum performs its own conversion and receives this
		/// connection as the context it converts against.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), __IKVM.LineNumberTable((ushort)0x20f7), __IKVM.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		public override oracle.sql.Datum toDatum(oracle.sql.CustomDatum customDatum) { return customDatum.toDatum(this); }
		
		
		/// <summary>
		/// Reads the national character set id from the same conversion object that the other
		/// character-set members in this file use.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), __IKVM.LineNumberTable((ushort)0x20fe)]
		public override short getNCharSet() { return this.conversion.getNCharSetId(); }
		
		
		/// <summary>
		/// Passes this connection and the data, index, count and typeMap arguments unchanged to
		/// ArrayDataResultSet.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), __IKVM.LineNumberTable((ushort)0x2106), __IKVM.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		public override java.sql.ResultSet newArrayDataResultSet(oracle.sql.Datum[] data, long index, int count, java.util.Map typeMap) { return ((java.sql.ResultSet) new oracle.jdbc.driver.ArrayDataResultSet((oracle.jdbc.driver.OracleConnection) this, data, (long) index, count, typeMap)); }
		
		
		/// <summary>
		/// Same as the Datum array overload, but the rows come from an ARRAY value.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), __IKVM.LineNumberTable((ushort)0x210e), __IKVM.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		public override java.sql.ResultSet newArrayDataResultSet(oracle.sql.ARRAY array, long index, int count, java.util.Map typeMap) { return ((java.sql.ResultSet) new oracle.jdbc.driver.ArrayDataResultSet((oracle.jdbc.driver.OracleConnection) this, array, (long) index, count, typeMap)); }
		
		
		/// <summary>
		/// Locator variant: the descriptor and raw locator bytes go to ArrayLocatorResultSet
		/// together with index, count, typeMap and this connection.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), __IKVM.LineNumberTable((ushort)0x2118), __IKVM.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		public override java.sql.ResultSet newArrayLocatorResultSet(oracle.sql.ArrayDescriptor descriptor, byte[] locator, long index, int count, java.util.Map typeMap) { return ((java.sql.ResultSet) new oracle.jdbc.driver.ArrayLocatorResultSet((oracle.jdbc.driver.OracleConnection) this, descriptor, locator, (long) index, count, typeMap)); }
		
		
		/// <summary>
		/// Only the descriptor is passed; the metadata object gets no reference to this connection.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), __IKVM.LineNumberTable((ushort)0x2120), __IKVM.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		public override java.sql.ResultSetMetaData newStructMetaData(oracle.sql.StructDescriptor descriptor) { return ((java.sql.ResultSetMetaData) new oracle.jdbc.driver.StructMetaData(descriptor)); }
		
		
		/// <summary>
		/// The byte count is wrapped in a one-element array because the conversion call takes it in
		/// that form; input and output both start at offset 0, output is bounded by chars.Length,
		/// and only the call's int result is returned while the array is not read back.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), __IKVM.LineNumberTable(new byte[] { 208, 32, 182, 135, 132 }), __IKVM.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		public override int CHARBytesToJavaChars(byte[] bytes, int byteCount, char[] chars) { int[] byteCountHolder = new int[]{byteCount}; return ((int) this.conversion.CHARBytesToJavaChars(bytes, 0, chars, 0, byteCountHolder, chars.Length)); }
		
		
		/// <summary>
		/// Same shape as CHARBytesToJavaChars, but it uses the national character set conversion.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), __IKVM.LineNumberTable(new byte[] { 208, 32, 195, 135 }), __IKVM.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		public override int NCHARBytesToJavaChars(byte[] bytes, int byteCount, char[] chars) { int[] byteCountHolder = new int[]{byteCount}; return ((int) this.conversion.NCHARBytesToJavaChars(bytes, 0, chars, 0, byteCountHolder, chars.Length)); }
		
		
		[MethodImpl(MethodImplOptions.NoInlining), __IKVM.LineNumberTable((ushort)0x213f)]
		public override bool IsNCharFixedWith() { return this.conversion.IsNCharFixedWith(); }
		
		
		/// <summary>
		/// The value reported as the driver character set is the conversion object's client
		/// character set.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), __IKVM.LineNumberTable((ushort)0x2146)]
		public override short getDriverCharSet() { return this.conversion.getClientCharSet(); }
		
		
		/// <summary>
		/// Never returns a size: it always throws an SQLException with error 58, built against
		/// getConnectionDuringExceptionHandling. Callers that need byte widths can use
		/// getMaxCharbyteSize or getMaxNCharbyteSize instead.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), __IKVM.LineNumberTable(new byte[] { 208, 32, 220, 110, 103 }), __IKVM.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		public override int getMaxCharSize() { java.sql.SQLException exception = oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 58); exception.fillInStackTrace(); throw exception; }
		
		
		[MethodImpl(MethodImplOptions.NoInlining), __IKVM.LineNumberTable((ushort)0x2158)]
		public override int getMaxCharbyteSize() { return this.conversion.getMaxCharbyteSize(); }
		
		
		[MethodImpl(MethodImplOptions.NoInlining), __IKVM.LineNumberTable((ushort)0x215f)]
		public override int getMaxNCharbyteSize() { return this.conversion.getMaxNCharbyteSize(); }
		
		
		/// <summary>
		/// Static check on DBConversion, so the answer depends only on the id passed in, not on
		/// this connection's conversion state.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), __IKVM.LineNumberTable((ushort)0x2166)]
		public override bool isCharSetMultibyte(short charSet) { return (bool) oracle.jdbc.driver.DBConversion.isCharSetMultibyte(charSet); }
		
		
		/// <summary>
		/// Returns the int produced by the conversion; charCount tells the conversion how many
		/// chars of the array to encode.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), __IKVM.LineNumberTable((ushort)0x216e), __IKVM.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		public override int javaCharsToCHARBytes(char[] chars, int charCount, byte[] bytes) { return ((int) this.conversion.javaCharsToCHARBytes(chars, (int) charCount, bytes)); }
		
		
		/// <summary>
		/// National character set counterpart of javaCharsToCHARBytes.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), __IKVM.LineNumberTable((ushort)0x2176), __IKVM.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		public override int javaCharsToNCHARBytes(char[] chars, int charCount, byte[] bytes) { return ((int) this.conversion.javaCharsToNCHARBytes(chars, (int) charCount, bytes)); }
		
		
		/// <summary>
		/// Takes the password from the caller and writes a snapshot of this connection's settings
		/// into the pooled connection; later changes to this connection are not reflected in the
		/// table passed on.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), __IKVM.LineNumberTable(new byte[] { 208, 33, 16, 134, 146, 134, 114, 141, 114, 191, 12, 159, 12, 140, 159, 12, 159, 12, 223, 12, 127, 12, 127, 12, 127, 12, 127, 12, 127, 12, 159, 12, 127, 12, 127, 12, 159, 12, 141, 137 }), __IKVM.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		internal void getPropertyForPooledConnection(oracle.jdbc.pool.OraclePooledConnection pooledConnection, string password)
		{
			// The outer table ends up with two entries: the Java object type map and the nested
			// connection properties.
			java.util.Hashtable properties = new java.util.Hashtable();
			properties.put("obj_type_map", this.javaObjectMap);
			// Every value in this nested table is a string, produced by appending the field to an
			// empty string.
			java.util.Properties connectionProperties = new java.util.Properties();
			connectionProperties.put("user", this.userName);
			connectionProperties.put("password", password);
			connectionProperties.put("connection_url", this.url);
			// For example, autocommit false is stored as "false", and a txnLevel of 2 is stored as
			// "2".
			connectionProperties.put("connect_auto_commit", new java.lang.StringBuilder().append("").append(this.autocommit).toString());
			connectionProperties.put("trans_isolation", new java.lang.StringBuilder().append("").append(this.txnLevel).toString());
			// A cache size of -1 skips all three statement-cache keys, so they appear only when
			// another size is reported; a size of 10, for instance, is stored as stmt_cache_size
			// "10" along with both caching flags.
			if (this.getStatementCacheSize() != -1)
			{
				connectionProperties.put("stmt_cache_size", new java.lang.StringBuilder().append("").append(this.getStatementCacheSize()).toString());
				connectionProperties.put("implicit_cache_enabled", new java.lang.StringBuilder().append("").append(this.getImplicitCachingEnabled()).toString());
				connectionProperties.put("explict_cache_enabled", new java.lang.StringBuilder().append("").append(this.getExplicitCachingEnabled()).toString());
			}
			// The remaining batch, prefetch, reporting and compliance settings are written
			// unconditionally, whatever the cache size is.
			connectionProperties.put("defaultExecuteBatch", new java.lang.StringBuilder().append("").append(this.defaultExecuteBatch).toString());
			connectionProperties.put("defaultRowPrefetch", new java.lang.StringBuilder().append("").append(this.defaultRowPrefetch).toString());
			connectionProperties.put("remarksReporting", new java.lang.StringBuilder().append("").append(this.reportRemarks).toString());
			connectionProperties.put("AccumulateBatchResult", new java.lang.StringBuilder().append("").append(this.accumulateBatchResult).toString());
			connectionProperties.put("oracle.jdbc.J2EE13Compliant", new java.lang.StringBuilder().append("").append(this.j2ee13Compliant).toString());
			connectionProperties.put("processEscapes", new java.lang.StringBuilder().append("").append(this.processEscapes).toString());
			connectionProperties.put("restrictGetTables", new java.lang.StringBuilder().append("").append(this.restrictGettables).toString());
			connectionProperties.put("includeSynonyms", new java.lang.StringBuilder().append("").append(this.includeSynonyms).toString());
			connectionProperties.put("fixedString", new java.lang.StringBuilder().append("").append(this.fixedString).toString());
			// The nested Properties object is stored as a value of the outer table, not merged
			// into it.
			properties.put("connection_properties", (object) connectionProperties);
			// The pooled connection receives only this table; nothing else about this connection
			// is passed to it here.
			pooledConnection.setProperties(properties);
		}
		
		
		/// <summary>
		/// Unsupported here: always throws the unsupported-feature SQLException.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), __IKVM.LineNumberTable(new byte[] { 208, 33, 81, 102, 103 }), __IKVM.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		public override java.util.Properties getDBAccessProperties() { java.sql.SQLException exception = oracle.jdbc.driver.DatabaseError.createUnsupportedFeatureSqlException(); exception.fillInStackTrace(); throw exception; }
		
		
		/// <summary>
		/// Unsupported here: always throws the unsupported-feature SQLException.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), __IKVM.LineNumberTable(new byte[] { 208, 33, 100, 102, 103 }), __IKVM.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		public override java.util.Properties getOCIHandles() { java.sql.SQLException exception = oracle.jdbc.driver.DatabaseError.createUnsupportedFeatureSqlException(); exception.fillInStackTrace(); throw exception; }
		
		
		/// <summary>
		/// Returns the streamChunkSize field as is, with no fallback or bounds check.
		/// </summary>
		internal virtual int getDefaultStreamChunkSize() { return this.streamChunkSize; }
		
		
		/// <summary>
		/// Unsupported here: a cursor number cannot be turned into a statement on this connection,
		/// and an SQLException is always thrown.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), __IKVM.LineNumberTable(new byte[] { 208, 33, 214, 102, 103 }), __IKVM.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		public override oracle.jdbc.@internal.OracleStatement refCursorCursorToStatement(int cursor) { java.sql.SQLException exception = oracle.jdbc.driver.DatabaseError.createUnsupportedFeatureSqlException(); exception.fillInStackTrace(); throw exception; }
		
		
		[MethodImpl(MethodImplOptions.NoInlining), __IKVM.LineNumberTable(new byte[] { 150, 249, 162, 145, 113, 103, 167, 233, 69, 135 }), __IKVM.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		public override java.sql.Connection getLogicalConnection(oracle.jdbc.pool.OraclePooledConnection pooledConnection, bool option)
		{
			java.sql.SQLException exception;
			// Refuses in two cases: a logical connection is already recorded, or the pooled
			// connection's physical handle is a different object from this one (compared by
			// reference).
			if ((this.logicalConnectionAttached != null) || ((object) pooledConnection.getPhysicalHandle() != (object) this))
			{
				// Both refusal cases raise the same error code, 143.
				exception = oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 143);
				exception.fillInStackTrace();
				throw exception;
			}

			// The option flag is passed through to LogicalConnection without being inspected here.
			oracle.jdbc.driver.LogicalConnection logicalConnection = new oracle.jdbc.driver.LogicalConnection(pooledConnection, this, option);
			// Recording the wrapper makes any later call fail the check above while this field
			// stays set.
			this.logicalConnectionAttached = logicalConnection;
			return (java.sql.Connection) logicalConnection;
		}
		
		
		[__IKVM.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		public override void getForm(oracle.jdbc.oracore.OracleTypeADT typeAdt, oracle.jdbc.oracore.OracleTypeCLOB typeClob, int position) { /* ignored */ }
		
		
		/// <summary>
		/// The CLOB is built first, and if its locator marks it as national character data it is
		/// wrapped in an NCLOB, so callers receive the more specific type.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), __IKVM.LineNumberTable(new byte[] { 208, 34, 0, 104, 136, 167 }), __IKVM.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		public override oracle.sql.CLOB createClob(byte[] locator) { oracle.sql.CLOB clob = new oracle.sql.CLOB((oracle.jdbc.OracleConnection) this, locator); return ((oracle.sql.CLOB) (!clob.isNCLOB() ? clob : new oracle.sql.NCLOB(clob))); }
		
		
		/// <summary>
		/// Same NCLOB selection as createClob, but it passes true to the CLOB constructor for
		/// locator bytes that are still unpickled.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), __IKVM.LineNumberTable(new byte[] { 208, 34, 15, 105, 136, 167 }), __IKVM.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		public override oracle.sql.CLOB createClobWithUnpickledBytes(byte[] locator) { oracle.sql.CLOB clob = new oracle.sql.CLOB((oracle.jdbc.OracleConnection) this, locator, true); return ((oracle.sql.CLOB) (!clob.isNCLOB() ? clob : new oracle.sql.NCLOB(clob))); }
		
		
		/// <summary>
		/// The form goes through an int and back to short, so its value arrives unchanged (for
		/// example, 2 stays 2); no NCLOB wrapping is applied in this overload.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), __IKVM.LineNumberTable((ushort)0x2292), __IKVM.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		public override oracle.sql.CLOB createClob(byte[] locator, short charSetForm) { int form = charSetForm; return new oracle.sql.CLOB((oracle.jdbc.OracleConnection) this, locator, (short) form); }
		
		
		/// <summary>
		/// The BLOB is bound to this connection and the given locator.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), __IKVM.LineNumberTable((ushort)0x2299), __IKVM.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		public override oracle.sql.BLOB createBlob(byte[] locator) { return new oracle.sql.BLOB((oracle.jdbc.OracleConnection) this, locator); }
		
		
		/// <summary>
		/// Unpickled counterpart of createBlob, passing true as the extra constructor flag.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), __IKVM.LineNumberTable((ushort)0x22a1), __IKVM.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		public override oracle.sql.BLOB createBlobWithUnpickledBytes(byte[] locator) { return new oracle.sql.BLOB((oracle.jdbc.OracleConnection) this, locator, true); }
		
		
		[MethodImpl(MethodImplOptions.NoInlining), __IKVM.LineNumberTable((ushort)0x22a8), __IKVM.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		public override oracle.sql.BFILE createBfile(byte[] locator) { return new oracle.sql.BFILE((oracle.jdbc.OracleConnection) this, locator); }
		
		
		/// <summary>
		/// Delegates to createARRAY and returns the result as a java.sql.Array.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), __IKVM.LineNumberTable((ushort)0x22d0), __IKVM.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		public override java.sql.Array createOracleArray(string typeName, object elements) { return ((java.sql.Array) this.createARRAY(typeName, elements)); }
		
		
		/// <summary>
		/// Built from the value alone; this connection is not involved.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), __IKVM.LineNumberTable((ushort)0x22e1), __IKVM.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		public override oracle.sql.BINARY_DOUBLE createBINARY_DOUBLE(double value) { return new oracle.sql.BINARY_DOUBLE((double) value); }
		
		
		[MethodImpl(MethodImplOptions.NoInlining), __IKVM.LineNumberTable((ushort)0x22f0), __IKVM.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		public override oracle.sql.BINARY_FLOAT createBINARY_FLOAT(float value) { return new oracle.sql.BINARY_FLOAT((float) value); }
		
		
		/// <summary>
		/// The DATE is built from the Date alone; this connection is not used.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), __IKVM.LineNumberTable((ushort)0x22ff), __IKVM.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		public override oracle.sql.DATE createDATE(java.sql.Date date) { return new oracle.sql.DATE(date); }
		
		
		[MethodImpl(MethodImplOptions.NoInlining), __IKVM.LineNumberTable((ushort)0x230e), __IKVM.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		public override oracle.sql.DATE createDATE(java.sql.Time time) { return new oracle.sql.DATE(time); }
		
		
		[MethodImpl(MethodImplOptions.NoInlining), __IKVM.LineNumberTable((ushort)0x231d), __IKVM.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		public override oracle.sql.DATE createDATE(java.sql.Timestamp timestamp) { return new oracle.sql.DATE(timestamp); }
		
		
		[MethodImpl(MethodImplOptions.NoInlining), __IKVM.LineNumberTable((ushort)0x232f), __IKVM.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		public override oracle.sql.DATE createDATE(java.sql.Date date, java.util.Calendar calendar) { return new oracle.sql.DATE(date); }
		
		
		[MethodImpl(MethodImplOptions.NoInlining), __IKVM.LineNumberTable((ushort)0x2341), __IKVM.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		public override oracle.sql.DATE createDATE(java.sql.Time time, java.util.Calendar calendar) { return new oracle.sql.DATE(time); }
		
		
		[MethodImpl(MethodImplOptions.NoInlining), __IKVM.LineNumberTable((ushort)0x2353), __IKVM.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		public override oracle.sql.DATE createDATE(java.sql.Timestamp timestamp, java.util.Calendar calendar) { return new oracle.sql.DATE(timestamp); }
		
		
		/// <summary>
		/// Parsing of the text is left entirely to the DATE constructor, including how it handles
		/// malformed input.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), __IKVM.LineNumberTable((ushort)0x2362), __IKVM.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		public override oracle.sql.DATE createDATE(string value) { return new oracle.sql.DATE(value); }
		
		
		/// <summary>
		/// Parsing of the interval text is left to INTERVALDS.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), __IKVM.LineNumberTable((ushort)0x2371), __IKVM.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		public override oracle.sql.INTERVALDS createINTERVALDS(string interval) { return new oracle.sql.INTERVALDS(interval); }
		
		
		[MethodImpl(MethodImplOptions.NoInlining), __IKVM.LineNumberTable((ushort)0x2380), __IKVM.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		public override oracle.sql.INTERVALYM createINTERVALYM(string interval) { return new oracle.sql.INTERVALYM(interval); }
		
		
		/// <summary>
		/// The bool goes through an int flag and back, so true becomes 1 and then true again.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), __IKVM.LineNumberTable((ushort)0x238f), __IKVM.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		public override oracle.sql.NUMBER createNUMBER(bool value) { int flag = ((bool) value ? 1 : 0); return new oracle.sql.NUMBER(flag != 0); }
		
		
		/// <summary>
		/// The byte is cast to sbyte and back, which leaves its bits unchanged: 200 becomes -56 and
		/// then 200 again.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), __IKVM.LineNumberTable((ushort)0x239e), __IKVM.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		public override oracle.sql.NUMBER createNUMBER(byte value) { int signedValue = (sbyte) value; return new oracle.sql.NUMBER((byte) signedValue); }
		
		
		/// <summary>
		/// Widening to int and narrowing back leaves the short unchanged, so -5 arrives as -5.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), __IKVM.LineNumberTable((ushort)0x23ad), __IKVM.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		public override oracle.sql.NUMBER createNUMBER(short value) { int widened = value; return new oracle.sql.NUMBER((short) widened); }
		
		
		[MethodImpl(MethodImplOptions.NoInlining), __IKVM.LineNumberTable((ushort)0x23bc), __IKVM.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		public override oracle.sql.NUMBER createNUMBER(int value) { return new oracle.sql.NUMBER((int) value); }
		
		
		[MethodImpl(MethodImplOptions.NoInlining), __IKVM.LineNumberTable((ushort)0x23cb), __IKVM.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		public override oracle.sql.NUMBER createNUMBER(long value) { return new oracle.sql.NUMBER((long) value); }
		
		
		[MethodImpl(MethodImplOptions.NoInlining), __IKVM.LineNumberTable((ushort)0x23da), __IKVM.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		public override oracle.sql.NUMBER createNUMBER(float value) { return new oracle.sql.NUMBER((float) value); }
		
		
		[MethodImpl(MethodImplOptions.NoInlining), __IKVM.LineNumberTable((ushort)0x23e9), __IKVM.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		public override oracle.sql.NUMBER createNUMBER(double value) { return new oracle.sql.NUMBER((double) value); }
		
		
		[MethodImpl(MethodImplOptions.NoInlining), __IKVM.LineNumberTable((ushort)0x23f8), __IKVM.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		public override oracle.sql.NUMBER createNUMBER(java.math.BigDecimal value) { return new oracle.sql.NUMBER(value); }
		
		
		[MethodImpl(MethodImplOptions.NoInlining), __IKVM.LineNumberTable((ushort)0x2407), __IKVM.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		public override oracle.sql.NUMBER createNUMBER(java.math.BigInteger value) { return new oracle.sql.NUMBER(value); }
		
		
		/// <summary>
		/// The text and scale are both passed to NUMBER, which does the parsing and rounding.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), __IKVM.LineNumberTable((ushort)0x2417), __IKVM.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		public override oracle.sql.NUMBER createNUMBER(string value, int scale) { return new oracle.sql.NUMBER(value, scale); }
		
		
		/// <summary>
		/// Unsupported here, unlike createOracleArray above, which builds an array from a type
		/// name.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), __IKVM.LineNumberTable(new byte[] { 208, 35, 187, 102, 103 }), __IKVM.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		public override java.sql.Array createArrayOf(string typeName, object[] elements) { java.sql.SQLException exception = oracle.jdbc.driver.DatabaseError.createUnsupportedFeatureSqlException(); exception.fillInStackTrace(); throw exception; }
		
		
		[MethodImpl(MethodImplOptions.NoInlining), __IKVM.LineNumberTable(new byte[] { 208, 35, 208, 104, 158, 129, 109, 102 }), __IKVM.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		public override java.sql.Struct createStruct(string typeName, object[] attributes)
		{
			try
			{
				// Looks up the descriptor by type name on this connection; a failure here or in
				// the STRUCT constructor goes to the handler below.
				oracle.sql.StructDescriptor descriptor = oracle.sql.StructDescriptor.createDescriptor(typeName, (java.sql.Connection) this);
				oracle.sql.STRUCT structure = new oracle.sql.STRUCT(descriptor, (java.sql.Connection) this, attributes);
				return (java.sql.Struct) structure;
			}
			catch (java.sql.SQLException exception)
			{
				// Only error code 17049 clears the cached descriptors through removeAllDescriptor;
				// any other error is rethrown without touching the cache.
				if (exception.getErrorCode() == 17049)
				{
					this.removeAllDescriptor();
				}

				// A bare throw rethrows the original exception object, so the caller sees the same
				// error code either way.
				throw;
			}
		}
		
		
		/// <summary>
		/// TIMESTAMP is built from the Date alone, without this connection.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), __IKVM.LineNumberTable((ushort)0x2459), __IKVM.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		public override oracle.sql.TIMESTAMP createTIMESTAMP(java.sql.Date date) { return new oracle.sql.TIMESTAMP(date); }
		
		
		/// <summary>
		/// Converts an existing DATE value into a TIMESTAMP.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining), __IKVM.LineNumberTable((ushort)0x2468), __IKVM.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		public override oracle.sql.TIMESTAMP createTIMESTAMP(oracle.sql.DATE date) { return new oracle.sql.TIMESTAMP(date); }
		
		
		[MethodImpl(MethodImplOptions.NoInlining), __IKVM.LineNumberTable((ushort)0x2477), __IKVM.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		public override oracle.sql.TIMESTAMP createTIMESTAMP(java.sql.Time time) { return new oracle.sql.TIMESTAMP(time); }
		
		
		[MethodImpl(MethodImplOptions.NoInlining), __IKVM.LineNumberTable((ushort)0x2486), __IKVM.ThrowsAttribute(new string[] {"java.sql.SQLException"})]
		public override oracle.sql.TIMESTAMP createTIMESTAMP(java.sql.Timestamp timestamp) { return new oracle.sql.TIMESTAMP(timestamp); }
	}
}

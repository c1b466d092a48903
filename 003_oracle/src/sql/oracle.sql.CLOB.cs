/*
 * Wraps a database character large object (CLOB) that is identified by a byte locator and bound to
 * a connection. Nearly every public operation first rejects a freed object and then passes the
 * work to a ClobDBAccess helper from getDBAccess, which is created per connection. Reads can skip
 * the server in two cases. When the locator carries the data inline and its character set is
 * known, the dil* methods decode the text straight from the locator bytes. When prefetch is
 * active, length and getSubString answer from cached length and prefetched characters. Temporary
 * LOBs are reference-counted per locator: the constructor increments the count and freeTemporary
 * frees the LOB only when the count falls to zero.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;


#pragma warning disable 109


namespace oracle.sql
{
	/// <summary>
	/// Serializable datum exposing the JDBC Clob API; form of use, chunk size, prefetch cache and
	/// free state live in instance fields, and the locator bytes come from the DatumWithConnection
	/// base.
	/// </summary>
	[Implements(new String[] {"oracle.jdbc.internal.OracleClob"})]
	[Serializable]
	public class CLOB : DatumWithConnection, global::oracle.jdbc.@internal.OracleClob, global::oracle.jdbc.@internal.OracleDatumWithConnection, global::oracle.jdbc.OracleClob, global::java.sql.Clob 
	{
		// Upper bound for stream buffer sizes; getBufferSize also uses it when the chunk size is
		// unknown or too large.
		public const int MAX_CHUNK_SIZE = 32768;
		
		// One of the two durations createTemporary accepts.
		public const int DURATION_SESSION = 10;
		
		// The other duration createTemporary accepts.
		public const int DURATION_CALL = 12;
		
		// createTemporary maps a duration of 1 to DURATION_SESSION before validating it.
		internal const int OLD_WRONG_DURATION_SESSION = 1;
		
		// createTemporary maps a duration of 2 to DURATION_CALL before validating it.
		internal const int OLD_WRONG_DURATION_CALL = 2;
		
		public const int MODE_READONLY = 0;
		
		public const int MODE_READWRITE = 1;
		
		// Helper that performs server-side operations; it is set by the main constructor and, if
		// still null, is created lazily by getDBAccess.
		internal global::oracle.sql.ClobDBAccess dbaccess;
		
		// Cached server chunk size; -1 (set in every constructor) or any value up to zero makes
		// getChunkSize ask the server again.
		private int dbChunkSize;
		
		[NonSerialized]
		internal global::oracle.sql.CharacterSet dilCharacterSet;
		
		// Used both as a bit mask on locator byte 5 in isEmptyLob and as a trailing byte count
		// subtracted in dilLength.
		internal const int KDLCTLSIZE = 16;
		
		// Index of the locator byte whose 8 bit canReadBasicLobDataInLocator requires before it
		// treats inline data as present.
		internal const int KDF_FLAG = 88;
		
		internal const int KDLIDDAT = 8;
		
		// Form of use read from locator byte 5 (1 or 2), or -1 when the locator is too short;
		// isNCLOB tests it for 2.
		private short csform;
		
		public const string BUILD_DATE = "Fri_Aug_26_08:17:01_PDT_2011";
		
		public const bool TRACE = false;

		[LineNumberTable(new byte[] {
			159, 99, 162, 138, 103, 132, 228, 69, 113, 103, 
			167, 169, 135
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public CLOB(global::oracle.jdbc.OracleConnection oc, byte[] barr, short s) : 
		this(oc, barr)
		{
			// A form of -1 from the locator means it is null or has at most 5 bytes, so the
			// caller's form is used; any other value must match the caller's form or error 184 is
			// thrown.
			int form = s;
			int formOfUseFromLocator = CLOB.getFormOfUseFromLocator(barr);
			if (formOfUseFromLocator != -1)
			{
				if (form != formOfUseFromLocator)
				{
					global::java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 184);
					throw ex;
				}
				// The chained constructor has already set csform from the locator; it is written
				// again here so both branches leave it set explicitly.
				this.csform = (short)formOfUseFromLocator;
			}
			else
			{
				this.csform = (short)form;
			}
		}

		[LineNumberTable(new byte[] {
			157, 251, 66, 107, 102, 135
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void setActivePrefetch(bool b)
		{
			// Switching prefetch off drops the cached length and prefetched characters, so later
			// reads cannot return data cached while prefetch was on.
			if (this.activePrefetch && !b)
			{
				this.clearCachedData();
			}
			this.activePrefetch = b;
		}

		public void setLength(long l)
		{
			// Stores the length in characters that length() and getSubString trust while prefetch
			// is active; -1 marks it unknown.
			this.cachedLengthOfClobInChars = l;
		}

		public void setChunkSize(int i)
		{
			this.dbChunkSize = i;
		}

		[LineNumberTable(new byte[] {
			161, 7, 104, 113, 103, 135, 136, 171
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual global::java.io.InputStream getAsciiStream()
		{
			if (this.isFree)
			{
				global::java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 192);
				throw ex;
			}
			// Inline locator data is decoded locally from position 1; otherwise the server stream
			// starts at offset 0.
			if (this.canReadBasicLobDataInLocator())
			{
				return this.dilGetAsciiStream(1L);
			}
			return this.getDBAccess().newInputStream(this, this.getBufferSize(), 0L);
		}

		[LineNumberTable(new byte[] {
			160, 237, 104, 113, 103, 135, 136, 171
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual global::java.io.Reader getCharacterStream()
		{
			if (this.isFree)
			{
				global::java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 192);
				throw ex;
			}
			// Same inline-versus-server choice as getAsciiStream, but it returns a Reader over the
			// decoded characters.
			if (this.canReadBasicLobDataInLocator())
			{
				return this.dilGetCharacterStream(1L);
			}
			return this.getDBAccess().newReader(this, this.getBufferSize(), 0L);
		}

		[LineNumberTable(new byte[] {
			162, 33, 104, 113, 103, 135, 103, 130, 140, 200, 
			146
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual int getBufferSize()
		{
			if (this.isFree)
			{
				global::java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 192);
				throw ex;
			}
			// getChunkSize may make a server round trip the first time it is called; later calls
			// use the cached value.
			int chunkSize = this.getChunkSize();
			int result;
			// A chunk size that is unknown (zero or less) or not below MAX_CHUNK_SIZE gives a
			// 32768-character buffer.
			if (chunkSize >= MAX_CHUNK_SIZE || chunkSize <= 0)
			{
				result = MAX_CHUNK_SIZE;
			}
			else
			{
				// Rounds down to a whole number of chunks: with a chunk size of 8132, 32768 / 8132
				// = 4, so the buffer is 4 * 8132 = 32528.
				result = MAX_CHUNK_SIZE / chunkSize * chunkSize;
			}
			return result;
		}

		[LineNumberTable(new byte[] {
			163, 177, 104, 113, 103, 135
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool isTemporary()
		{
			if (this.isFree)
			{
				global::java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 192);
				throw ex;
			}
			return this.getDBAccess().isTemporary(this);
		}

		[LineNumberTable(new byte[] {
			100, 233, 159, 163, 135, 199, 231, 69, 232, 69, 
			135, 199, 231, 166, 34, 231, 154, 40, 131, 236, 
			69, 102, 135, 209, 174
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public CLOB(global::oracle.jdbc.OracleConnection oc, byte[] barr) : 
		base(barr)
		{
			// Field defaults are set before any locator work: unknown chunk size and length, no
			// prefetch data, not freed, not from an object.
			this.dbChunkSize = -1;
			this.isFree = false;
			this.fromObject = false;
			this.cachedLengthOfClobInChars = -1;
			this.prefetchData = null;
			this.prefetchDataSize = 0;
			this.activePrefetch = false;
			this.dilCharacterSet = null;
			if (barr != null)
			{
				// A null locator leaves csform at its default of 0, which isNCLOB treats as not
				// national.
				this.csform = CLOB.getFormOfUseFromLocator(barr);
			}
			// A null connection is rejected before the connection is stored or used to create the
			// access helper.
			DatumWithConnection.assertNotNull((global::java.sql.Connection)oc);
			this.setPhysicalConnectionOf(oc);
			this.dbaccess = ((global::oracle.jdbc.@internal.OracleConnection)oc).createClobDBAccess();
			// Each CLOB built on a locator increments the temporary-LOB reference count for those
			// bytes; freeTemporary decrements it and frees the LOB only at zero.
			this.dbaccess.incrementTempLobReferenceCount(barr);
		}

		public virtual bool isNCLOB()
		{
			return this.csform == 2;
		}

		[LineNumberTable(new byte[] {
			165, 177, 99, 138, 139
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void setPrefetchedData(char[] charr)
		{
			// A null array is stored with size 0, and getSubString skips its prefetch path when
			// the size is 0.
			if (charr == null)
			{
				this.setPrefetchedData((char[])null, 0);
			}
			else
			{
				this.setPrefetchedData(charr, charr.Length);
			}
		}

		[LineNumberTable(new byte[] {
			161, 84, 104, 113, 103, 135
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual int getChars(long l, int i, char[] charr)
		{
			if (this.isFree)
			{
				global::java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 192);
				throw ex;
			}
			// Always goes to the server, even when the locator holds the data inline; the count
			// returned is the number of characters placed in charr.
			return this.getDBAccess().getChars(this, l, i, charr);
		}

		[LineNumberTable(new byte[] {
			163, 191, 110
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual void open(global::oracle.jdbc.LargeObjectAccessMode loam)
		{
			// Passes the mode's numeric code to open(int), which performs the freed check and the
			// server call.
			this.open(loam.getCode());
		}

		[LineNumberTable(new byte[] {
			159, 115, 98, 138, 135
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public CLOB(global::oracle.jdbc.OracleConnection oc, byte[] barr, bool b) : 
		this(oc, barr)
		{
			// The flag is passed to the server free call in freeTemporary.
			this.fromObject = b;
		}

		[LineNumberTable(new byte[] {
			163, 153, 104, 113, 103, 167, 146, 99, 148
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual void freeTemporary()
		{
			if (this.isFree)
			{
				global::java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 192);
				throw ex;
			}
			// Decrements the shared count for this locator; other CLOB objects on the same
			// temporary LOB keep it alive until the last one frees it.
			int referenceCount = this.getDBAccess().decrementTempLobReferenceCount(this.shareBytes());
			if (referenceCount == 0)
			{
				this.getDBAccess().freeTemporary(this, this.fromObject);
			}
		}

		[LineNumberTable(new byte[] {
			164, 146, 104, 113, 103, 135
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual global::java.io.Writer setCharacterStream(long l)
		{
			if (this.isFree)
			{
				global::java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 192);
				throw ex;
			}
			// The final true is passed to newWriter; the deprecated getCharacterOutputStream(long)
			// makes the same call with false.
			return this.getDBAccess().newWriter(this, this.getBufferSize(), l, true);
		}

		[LineNumberTable(new byte[] {
			165, 140, 104, 113, 103, 135
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public override global::java.sql.Connection getJavaSqlConnection()
		{
			if (this.isFree)
			{
				global::java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 192);
				throw ex;
			}
			return base.getJavaSqlConnection();
		}

		[LineNumberTable(new byte[] {
			163, 219, 104, 113, 103, 135, 142
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual void close()
		{
			if (this.isFree)
			{
				global::java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 192);
				throw ex;
			}
			else
			{
				// Unlike freeTemporary, this only delegates to the server and does not change
				// isFree or the cached data.
				this.getDBAccess().close(this);
			}
		}

		[LineNumberTable(new byte[] {
			160, 155, 104, 113, 103, 135, 169, 110, 103, 199, 
			136, 171, 130, 255, 12, 72, 171, 255, 16, 72, 
			243, 72, 205, 138, 132, 203, 166, 172
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual string getSubString(long l, int i)
		{
			if (this.isFree)
			{
				global::java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 192);
				throw ex;
			}
			else if (i < 0 || l < 1L)
			{
				global::java.sql.SQLException ex2 = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 68);
				throw ex2;
			}
			else
			{
				// Inline data takes priority over the prefetch cache and the server.
				if (this.canReadBasicLobDataInLocator())
				{
					return this.dilGetSubString(l, i);
				}
				string result;
				// Returns an empty string when zero characters are asked for, or, with prefetch
				// active, when the cached length shows an empty CLOB or a start beyond the end:
				// cached length 10 and pos 12 give 11 >= 10.
				if (i == 0 || this.activePrefetch && (this.cachedLengthOfClobInChars == 0 || this.cachedLengthOfClobInChars > 0 && l - 1 >= this.cachedLengthOfClobInChars))
				{
					result = "";
				}
				else if (this.prefetchData != null && this.prefetchDataSize > 0 && this.cachedLengthOfClobInChars == (long)this.prefetchDataSize && l + (long)i - 1 <= this.cachedLengthOfClobInChars)
				{
					result = global::java.lang.String.newhelper(this.prefetchData, (int)(l - 1), i);
				}
				else
				{
					// Borrows a buffer of at least i characters from the helper; cacheBufferSync
					// returns it after the read.
					char[] charBufferSync = this.getDBAccess().getCharBufferSync(i);
					int chars = this.getChars(l, i, charBufferSync);
					// A read of zero or fewer characters is returned as an empty string, not as an
					// error.
					if (chars > 0)
					{
						result = global::java.lang.String.newhelper(charBufferSync, 0, chars);
					}
					else
					{
						result = "";
					}
					this.getDBAccess().cacheBufferSync(charBufferSync);
				}
				return result;
			}
		}

		public void setPrefetchedData(char[] charr, int i)
		{
			// The array is stored as given; getSubString reads it directly and only when size
			// equals the cached length.
			this.prefetchData = charr;
			this.prefetchDataSize = i;
		}

		public int getPrefetchedDataSize()
		{
			return this.prefetchDataSize;
		}

		[LineNumberTable(new byte[] {
			47, 170
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public CLOB(global::oracle.jdbc.OracleConnection oc) : 
		this(oc, (byte[])null)
		{
		}

		[Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		[LineNumberTable(new byte[] {
			71, 226, 74, 136, 144, 132, 162
		})]
		private static short getFormOfUseFromLocator(byte[] a)
		{
			int form = -1;
			// Bit 64 set and bit 128 clear in locator byte 5 give form 2; any other bit pattern in
			// a locator longer than 5 bytes gives 1.
			if (a != null && a.Length > 5)
			{
				if ((a[5] & 64) != 0 && (a[5] & 128) == 0)
				{
					form = 2;
				}
				else
				{
					form = 1;
				}
			}
			return (short)form;
		}

		[LineNumberTable(new byte[] {
			162, 125, 104, 113, 103, 135
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool isEmptyLob()
		{
			if (this.isFree)
			{
				global::java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 192);
				throw ex;
			}
			// Tests the 16 bit of locator byte 5; getEmptyCLOB sets byte 5 to 24, which has this
			// bit set.
			return (this.shareBytes()[5] & CLOB.KDLCTLSIZE) != 0;
		}

		[LineNumberTable(new byte[] {
			166, 4, 103, 137, 130, 141, 130, 100, 100, 103, 
			106, 99, 135, 102, 137, 113, 99, 132, 102, 147
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(typeof(global::java.sql.SQLException))]
		internal virtual bool canReadBasicLobDataInLocator()
		{
			byte[] locator = this.shareBytes();
			// Inline data starts at byte 102, so a shorter locator can hold none; the connection
			// must also have data-in-locator reading enabled.
			if (locator == null || locator.Length < 102)
			{
				return false;
			}
			if (!this.getPhysicalConnection().isDataInLocatorEnabled())
			{
				return false;
			}
			int flags6 = (int)locator[6];
			int flags7 = (int)locator[7];
			// Byte 6 bit 8 marks inline storage; byte 7 bit 128 is the same bit isSecureFile
			// tests, and such locators are never read locally.
			int isInline = ((flags6 & 8) != 8) ? 0 : 1;
			int isSecure = ((flags7 & 128) != 128) ? 0 : 1;
			int hasData = 0;
			if (isInline != 0 && isSecure == 0)
			{
				// The data flag byte is checked only for inline, non-secure locators; otherwise
				// hasData stays 0.
				int kdfFlag = (int)locator[CLOB.KDF_FLAG];
				hasData = (((kdfFlag & 8) != 8) ? 0 : 1);
			}
			int readable;
			if (isInline == 0 || isSecure != 0 || hasData == 0)
			{
				readable = 0;
			}
			else
			{
				readable = 1;
			}
			int result = 0;
			if (readable != 0)
			{
				// Fills dilCharacterSet as a side effect, so the dil* decoders called after a true
				// result can rely on it being set.
				this.dilGetCharacterSet();
				result = (this.dilCharacterSet.isUnknown() ? 0 : 1);
			}
			return result != 0;
		}

		[LineNumberTable(new byte[] {
			166, 53, 105, 102
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual bool isVariableWidth()
		{
			// Bit 128 of locator byte 6 selects the 2000 character set in dilGetCharacterSet.
			byte flags = this.shareBytes()[6];
			int mask = 128;
			return (flags & mask) == mask;
		}

		[LineNumberTable(new byte[] {
			163, 202, 104, 113, 103, 135, 143
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual void open(int i)
		{
			if (this.isFree)
			{
				global::java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 192);
				throw ex;
			}
			else
			{
				this.getDBAccess().open(this, i);
			}
		}

		[LineNumberTable(new byte[] {
			160, 109, 104, 113, 103, 231, 69, 99, 114, 105, 
			136, 171, 109
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual long length()
		{
			if (this.isFree)
			{
				global::java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 192);
				throw ex;
			}
			long result;
			// The cached length is trusted only while prefetch is active; -1 means it was never
			// set or was cleared.
			if (this.activePrefetch && this.cachedLengthOfClobInChars != -1)
			{
				result = this.cachedLengthOfClobInChars;
			}
			else if (this.canReadBasicLobDataInLocator())
			{
				// The count is of decoded characters, not bytes, so a variable-width set can give
				// fewer characters than dilLength bytes.
				long charCount = this.dilGetChars().Length;
				result = charCount;
			}
			else
			{
				result = this.getDBAccess().length(this);
			}
			return result;
		}

		[LineNumberTable(new byte[] {
			164, 12, 104, 113, 103, 135, 165, 115, 103, 199, 
			130, 107, 110
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual int setString(long l, string str)
		{
			if (this.isFree)
			{
				global::java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 192);
				throw ex;
			}
			else if (l < 1L)
			{
				global::java.sql.SQLException ex2 = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 68, "'pos' should not be < 1");
				throw ex2;
			}
			else
			{
				int count = 0;
				// A null or empty string writes nothing and returns 0 without contacting the
				// server.
				if (str != null && global::java.lang.String.instancehelper_length(str) != 0)
				{
					count = this.putChars(l, str.ToCharArray());
				}
				return count;
			}
		}

		[LineNumberTable(new byte[] {
			161, 172, 104, 113, 103, 135
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual int putChars(long l, char[] charr)
		{
			if (this.isFree)
			{
				global::java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 192);
				throw ex;
			}
			// Writes the whole array; a null array is passed on with a length of 0.
			return this.getDBAccess().putChars(this, l, charr, 0, (charr == null) ? 0 : charr.Length);
		}

		[LineNumberTable(new byte[] {
			161, 224, 104, 113, 103, 135
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual int putChars(long l, char[] charr, int i1, int i2)
		{
			if (this.isFree)
			{
				global::java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 192);
				throw ex;
			}
			return this.getDBAccess().putChars(this, l, charr, i1, i2);
		}

		[LineNumberTable(513)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual byte[] getLocator()
		{
			// Returns the locator through the base getBytes; getSubString and the dil* methods use
			// shareBytes instead.
			return base.getBytes();
		}

		public bool isActivePrefetch()
		{
			return this.activePrefetch;
		}

		public char[] getPrefetchedData()
		{
			return this.prefetchData;
		}

		public void clearCachedData()
		{
			// prefetchDataSize is left as it is, but with prefetchData null the prefetch branch in
			// getSubString cannot be taken.
			this.cachedLengthOfClobInChars = -1;
			this.prefetchData = null;
		}

		[LineNumberTable(new byte[] {
			161, 154, 137
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setLocator(byte[] barr)
		{
			// Replacing the locator does not clear dbChunkSize, dilCharacterSet, csform or the
			// prefetch cache.
			base.setBytes(barr);
		}

		[LineNumberTable(new byte[] {
			164, 171, 104, 113, 103, 135, 165, 115, 103, 199, 
			143
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual void truncate(long l)
		{
			if (this.isFree)
			{
				global::java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 192);
				throw ex;
			}
			else if (l < 0L)
			{
				global::java.sql.SQLException ex2 = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 68, " 'len' should not be < 0");
				throw ex2;
			}
			else
			{
				this.getDBAccess().trim(this, l);
			}
		}

		[LineNumberTable(new byte[] {
			166, 90, 103, 103, 112, 111, 103
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(typeof(global::java.sql.SQLException))]
		internal virtual char[] dilGetChars()
		{
			// Copies the bytes after offset 102, leaving out the trailing KDLCTLSIZE bytes, and
			// decodes them with dilCharacterSet; callers must run dilGetCharacterSet first, as
			// canReadBasicLobDataInLocator does.
			int length = this.dilLength();
			byte[] data = new byte[length];
			global::java.lang.System.arraycopy(this.shareBytes(), 102, data, 0, length);
			// Bytes that cannot be decoded become replacement characters instead of raising an
			// error.
			string s = this.dilCharacterSet.toStringWithReplacement(data, 0, length);
			char[] result = s.ToCharArray();
			return result;
		}

		[LineNumberTable(new byte[] {
			165, 98, 136, 200, 110, 103, 199, 177, 141, 109, 
			103, 167
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual global::oracle.sql.ClobDBAccess getDBAccess()
		{
			// Lazy creation refuses an empty LOB with error 98; this is the path for objects made
			// by the no-argument constructor, such as getEmptyCLOB.
			if (this.dbaccess == null)
			{
				if (this.isEmptyLob())
				{
					global::java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 98);
					throw ex;
				}
				this.dbaccess = this.getInternalConnection().createClobDBAccess();
			}
			// Checked on every call, so a cached helper is never returned once its physical
			// connection is closed.
			if (this.getPhysicalConnection().isClosed())
			{
				global::java.sql.SQLException ex2 = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 8);
				throw ex2;
			}
			return this.dbaccess;
		}

		[LineNumberTable(1525)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public static global::oracle.sql.ClobDBAccess getDBAccess(global::java.sql.Connection c)
		{
			// Works from the physical connection inside the given one; a connection that is not an
			// OracleConnection fails the cast.
			return ((global::oracle.jdbc.OracleConnection)c).physicalConnectionWithin().createClobDBAccess();
		}

		[LineNumberTable(new byte[] {
			166, 146, 103, 134, 134, 113, 131, 134
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(typeof(global::java.sql.SQLException))]
		internal virtual string dilGetSubString(long a, int b)
		{
			char[] chars = this.dilGetChars();
			// Example with 10 decoded characters: pos 11 gives an empty string; pos 8 and length 5
			// give min(5, 10 - 7) = 3 characters starting at index 7.
			if ((int)a > chars.Length)
			{
				return "";
			}
			int count = (int)global::java.lang.Math.min((long)b, (long)chars.Length - (a - 1L));
			if (count == 0)
			{
				return "";
			}
			return global::java.lang.String.newhelper(chars, (int)(a - 1L), count);
		}

		[LineNumberTable(new byte[] {
			166, 130, 103, 131, 136, 103, 169
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(typeof(global::java.sql.SQLException))]
		internal virtual global::java.io.Reader dilGetCharacterStream(long a)
		{
			char[] chars = this.dilGetChars();
			int length = chars.Length;
			// A start more than one past the end gives an empty reader; otherwise the reader
			// begins at index a - 1.
			if (a - 1L > (long)length)
			{
				char[] empty = new char[0];
				return new global::java.io.CharArrayReader(empty);
			}
			return new global::java.io.CharArrayReader(chars, (int)(a - 1L), 2147483647);
		}

		[LineNumberTable(new byte[] {
			166, 102, 135, 137, 103, 233, 69, 137, 104, 103, 
			39, 232, 69, 103, 141
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(typeof(global::java.sql.SQLException))]
		internal virtual global::java.io.InputStream dilGetAsciiStream(long a)
		{
			char[] chars = this.dilGetChars();
			byte[] bytes;
			// Same bound as dilGetCharacterStream: a start beyond the end gives an empty stream.
			if (a - 1L > (long)chars.Length)
			{
				bytes = new byte[0];
				return new global::java.io.ByteArrayInputStream(bytes);
			}
			// When the locator's character set id is 1, each character is cut to its low byte;
			// otherwise the text is converted to set 1 with replacement for characters that cannot
			// be encoded.
			if (this.dilGetCharSetId() == 1)
			{
				bytes = new byte[chars.Length];
				int index = 0;
				while (index < chars.Length)
				{
					bytes[index] = (byte)chars[index];
					index++;
				}
			}
			else
			{
				global::oracle.sql.CharacterSet characterSet = global::oracle.sql.CharacterSet.make(1);
				bytes = characterSet.convertWithReplacement(global::java.lang.String.newhelper(chars));
			}
			return new global::java.io.ByteArrayInputStream(bytes);
		}

		[LineNumberTable(new byte[] {
			164, 119, 104, 113, 103, 135
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual global::java.io.OutputStream setAsciiStream(long l)
		{
			if (this.isFree)
			{
				global::java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 192);
				throw ex;
			}
			// The final true is passed to newOutputStream; the deprecated
			// getAsciiOutputStream(long) passes false.
			return this.getDBAccess().newOutputStream(this, this.getBufferSize(), l, true);
		}

		[LineNumberTable(new byte[] {
			162, 9, 104, 113, 103, 135, 137, 178
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual int getChunkSize()
		{
			if (this.isFree)
			{
				global::java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 192);
				throw ex;
			}
			// Asks the server only while the cached size is zero or less, then keeps the answer;
			// setChunkSize can set it in advance.
			if (this.dbChunkSize <= 0)
			{
				this.dbChunkSize = this.getDBAccess().getChunkSize(this);
			}
			return this.dbChunkSize;
		}

		[LineNumberTable(new byte[] {
			158, 159, 164, 130, 100, 131, 100, 131, 205, 174, 
			103, 199, 173, 147, 147
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public static global::oracle.sql.CLOB createTemporary(global::java.sql.Connection c, bool b, int i, short s)
		{
			// Example: i = 1 becomes 10 and i = 2 becomes 12, so both old and current constants
			// pass the check; any other value except 10 or 12 gives error 68.
			int duration = i;
			if (i == 1)
			{
				duration = 10;
			}
			if (i == 2)
			{
				duration = 12;
			}
			if (c == null || (duration != 10 && duration != 12))
			{
				// No connection is passed for the error because c may itself be null.
				global::java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException((global::oracle.jdbc.@internal.OracleConnection)null, 68, "'conn' should not be null and 'duration' should either be equal to DURATION_SESSION or DURATION_CALL");
				throw ex;
			}
			global::oracle.jdbc.@internal.OracleConnection oracleConnection = ((global::oracle.jdbc.OracleConnection)c).physicalConnectionWithin();
			global::oracle.sql.ClobDBAccess dBAccess = CLOB.getDBAccess(oracleConnection);
			// The helper builds the CLOB; its form of use is then read from the new locator
			// instead of trusting s.
			global::oracle.sql.CLOB clob = dBAccess.createTemporaryClob(oracleConnection, b, duration, s);
			clob.csform = CLOB.getFormOfUseFromLocator(clob.shareBytes());
			return clob;
		}

		[LineNumberTable(939)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public static global::oracle.sql.CLOB createTemporary(global::java.sql.Connection c, bool b, int i)
		{
			// Uses form 1 by default.
			return CLOB.createTemporary(c, b, i, (short)1);
		}

		[LineNumberTable(new byte[] {
			163, 118, 99, 97, 136
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public static void freeTemporary(global::oracle.sql.CLOB clob)
		{
			// A null CLOB is ignored, so callers need no null check.
			if (clob == null)
			{
				return;
			}
			clob.freeTemporary();
		}

		[LineNumberTable(new byte[] {
			163, 136, 99, 130
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public static bool isTemporary(global::oracle.sql.CLOB clob)
		{
			if (clob == null)
			{
				// A null CLOB counts as not temporary.
				return false;
			}
			return clob.isTemporary();
		}

		[LineNumberTable(new byte[] {
			164, 61, 104, 113, 103, 135, 165, 115, 103, 199, 
			164, 115, 103, 199, 204, 115, 103, 199, 130, 107, 
			113
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual int setString(long l, string str, int i1, int i2)
		{
			if (this.isFree)
			{
				global::java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 192);
				throw ex;
			}
			else if (l < 1L)
			{
				global::java.sql.SQLException ex2 = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 68, "'pos' should not be < 1");
				throw ex2;
			}
			else if (i1 < 0)
			{
				global::java.sql.SQLException ex3 = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 68, "'offset' should not be < 0");
				throw ex3;
			}
			else if (i1 + i2 > global::java.lang.String.instancehelper_length(str))
			{
				global::java.sql.SQLException ex4 = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 68, " 'offset + len' should not be exceed string length. ");
				throw ex4;
			}
			else
			{
				int count = 0;
				// An empty string returns 0 without a write even when offset and length passed the
				// checks.
				if (str != null && global::java.lang.String.instancehelper_length(str) != 0)
				{
					count = this.putChars(l, str.ToCharArray(), i1, i2);
				}
				return count;
			}
		}

		[LineNumberTable(new byte[] {
			161, 199, 104, 113, 103, 135
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual int putChars(long l, char[] charr, int i)
		{
			if (this.isFree)
			{
				global::java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 192);
				throw ex;
			}
			// Writes the first i characters of charr starting at position l.
			return this.getDBAccess().putChars(this, l, charr, 0, i);
		}

		[LineNumberTable(new byte[] {
			161, 246, 104, 113, 103, 135
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(typeof(global::java.sql.SQLException))]
		[global::System.Obsolete]
		public virtual int putString(long l, string str)
		{
			if (this.isFree)
			{
				global::java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 192);
				throw ex;
			}
			// The freed check also happens inside setString, so a freed object fails here first.
			return this.setString(l, str);
		}

		[LineNumberTable(new byte[] {
			161, 59, 104, 113, 103, 135
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual long position(global::java.sql.Clob c, long l)
		{
			if (this.isFree)
			{
				global::java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 192);
				throw ex;
			}
			// The pattern must be a CLOB; any other Clob implementation fails the cast.
			return this.getDBAccess().position(this, (global::oracle.sql.CLOB)c, l);
		}

		[LineNumberTable(new byte[] {
			161, 36, 104, 113, 103, 135
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual long position(string str, long l)
		{
			if (this.isFree)
			{
				global::java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 192);
				throw ex;
			}
			return this.getDBAccess().position(this, str, l);
		}

		[LineNumberTable(new byte[] {
			161, 106, 104, 113, 103, 135
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(typeof(global::java.sql.SQLException))]
		[global::System.Obsolete]
		public virtual global::java.io.Writer getCharacterOutputStream()
		{
			if (this.isFree)
			{
				global::java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 192);
				throw ex;
			}
			// Writes from position 1 through setCharacterStream, so the true flag is used.
			return this.setCharacterStream(1L);
		}

		[LineNumberTable(new byte[] {
			161, 127, 104, 113, 103, 135
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(typeof(global::java.sql.SQLException))]
		[global::System.Obsolete]
		public virtual global::java.io.OutputStream getAsciiOutputStream()
		{
			if (this.isFree)
			{
				global::java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 192);
				throw ex;
			}
			// Writes from position 1 through setAsciiStream, so the true flag is used.
			return this.setAsciiStream(1L);
		}

		[LineNumberTable(new byte[] {
			162, 164, 104, 113, 103, 135
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(typeof(global::java.sql.SQLException))]
		[global::System.Obsolete]
		public virtual global::java.io.OutputStream getAsciiOutputStream(long l)
		{
			if (this.isFree)
			{
				global::java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 192);
				throw ex;
			}
			return this.getDBAccess().newOutputStream(this, this.getBufferSize(), l, false);
		}

		[LineNumberTable(new byte[] {
			162, 185, 104, 113, 103, 135
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(typeof(global::java.sql.SQLException))]
		[global::System.Obsolete]
		public virtual global::java.io.Writer getCharacterOutputStream(long l)
		{
			if (this.isFree)
			{
				global::java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 192);
				throw ex;
			}
			return this.getDBAccess().newWriter(this, this.getBufferSize(), l, false);
		}

		[LineNumberTable(new byte[] {
			162, 204, 136, 113, 103, 167, 137, 141, 230, 69, 
			110, 103, 231, 69, 136, 170
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual global::java.io.InputStream getAsciiStream(long l)
		{
			if (this.isFree)
			{
				global::java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 192);
				throw ex;
			}
			// Position 0 is taken as 1 unless the connection is in standard-compliant LOB position
			// mode, where it gives error 68.
			if (l == 0L)
			{
				if (!this.getPhysicalConnection().isLobStreamPosStandardCompliant())
				{
					l = 1L;
				}
				else
				{
					global::java.sql.SQLException ex2 = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 68);
					throw ex2;
				}
			}
			// Inline data is decoded locally from position l; otherwise the server stream starts
			// at l.
			if (this.canReadBasicLobDataInLocator())
			{
				return this.dilGetAsciiStream(l);
			}
			return this.getDBAccess().newInputStream(this, this.getBufferSize(), l);
		}

		[LineNumberTable(new byte[] {
			162, 247, 136, 113, 103, 167, 137, 141, 230, 69, 
			110, 103, 231, 69, 136, 170
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual global::java.io.Reader getCharacterStream(long l)
		{
			if (this.isFree)
			{
				global::java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 192);
				throw ex;
			}
			// Same position 0 handling as getAsciiStream(long), then the same inline-versus-server
			// choice.
			if (l == 0L)
			{
				if (!this.getPhysicalConnection().isLobStreamPosStandardCompliant())
				{
					l = 1L;
				}
				else
				{
					global::java.sql.SQLException ex2 = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 68);
					throw ex2;
				}
			}
			if (this.canReadBasicLobDataInLocator())
			{
				return this.dilGetCharacterStream(l);
			}
			return this.getDBAccess().newReader(this, this.getBufferSize(), l);
		}

		[LineNumberTable(new byte[] {
			163, 35, 104, 113, 103, 135, 137
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(typeof(global::java.sql.SQLException))]
		[global::System.Obsolete]
		public virtual void trim(long l)
		{
			if (this.isFree)
			{
				global::java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 192);
				throw ex;
			}
			else
			{
				// Goes through truncate, so a negative length gives error 68.
				this.truncate(l);
			}
		}

		[LineNumberTable(new byte[] {
			162, 96, 136, 101, 133, 134, 135
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public static global::oracle.sql.CLOB getEmptyCLOB()
		{
			// Builds an 86-byte locator with no inline data; byte 5 = 24 sets the 16 bit that
			// isEmptyLob tests and clears bit 64, so the form of use would be read as 1.
			byte[] barr = new byte[86];
			barr[1] = 84;
			barr[5] = 24;
			// No connection or helper is attached, so server calls on this object fail in
			// getDBAccess with error 98.
			global::oracle.sql.CLOB clob = new global::oracle.sql.CLOB();
			clob.setShareBytes(barr);
			return clob;
		}

		[LineNumberTable(692)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(typeof(global::java.sql.SQLException))]
		[global::System.Obsolete]
		public static global::oracle.sql.CLOB empty_lob()
		{
			return CLOB.getEmptyCLOB();
		}

		[LineNumberTable(new byte[] {
			166, 61, 136, 136, 146, 136, 210, 103, 204
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(typeof(global::java.sql.SQLException))]
		internal virtual void dilGetCharacterSet()
		{
			// Computed once and cached; the choices are tried in order: migrated flag (2002),
			// variable width (2000), then the id stored in the locator.
			if (this.dilCharacterSet == null)
			{
				if (this.isMigratedAL16UTF16LE())
				{
					this.dilCharacterSet = global::oracle.sql.CharacterSet.make(2002);
				}
				else if (this.isVariableWidth())
				{
					this.dilCharacterSet = global::oracle.sql.CharacterSet.make(2000);
				}
				else
				{
					int charSetId = this.dilGetCharSetId();
					this.dilCharacterSet = global::oracle.sql.CharacterSet.make(charSetId);
				}
			}
		}

		[LineNumberTable(new byte[] {
			166, 47, 105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual bool isMigratedAL16UTF16LE()
		{
			// Bit 64 of locator byte 7; the 128 bit of the same byte is the secure-file flag.
			int flags = (int)this.shareBytes()[7];
			return (flags & 64) == 64;
		}

		[LineNumberTable(new byte[] {
			166, 38, 106, 106, 114
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(typeof(global::java.sql.SQLException))]
		internal virtual int dilGetCharSetId()
		{
			int high = (int)this.shareBytes()[32];
			int low = (int)this.shareBytes()[33];
			// Big-endian 16-bit id from locator bytes 32 and 33; the masks stop sign extension, so
			// bytes 0x03 and 0x6E give 0x036E.
			int charSetId = (high & 255) << 8 | (low & 255);
			return charSetId;
		}

		[LineNumberTable(1733)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual int dilLength()
		{
			// Counts the bytes between offset 86 + 16 = 102 and the end: a 112-byte locator holds
			// 10 data bytes.
			return this.shareBytes().Length - 86 - CLOB.KDLCTLSIZE;
		}

		[LineNumberTable(new byte[] {
			162, 142, 104, 113, 103, 135, 114
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool isSecureFile()
		{
			if (this.isFree)
			{
				global::java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 192);
				throw ex;
			}
			// Reads the flag straight from the locator, with no server call.
			int secure = ((this.shareBytes()[7] & 128) != 0) ? 1 : 0;
			return secure != 0;
		}

		[LineNumberTable(new byte[] {
			163, 236, 104, 113, 103, 135
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public virtual bool isOpen()
		{
			if (this.isFree)
			{
				global::java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 192);
				throw ex;
			}
			return this.getDBAccess().isOpen(this);
		}

		[LineNumberTable(new byte[] {
			164, 207, 104, 113, 103, 135
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public override object toJdbc()
		{
			if (this.isFree)
			{
				global::java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 192);
				throw ex;
			}
			// The object is already the JDBC-facing value, so it returns itself after the freed
			// check.
			return this;
		}

		[LineNumberTable(new byte[] {
			164, 230, 135
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool isConvertibleTo(global::java.lang.Class c)
		{
			string name = c.getName();
			// Compares exact class names, so subclasses of these stream types are not recognised.
			return name == "java.io.InputStream" || name == "java.io.Reader";
		}

		[LineNumberTable(1385)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public override global::java.io.Reader characterStreamValue()
		{
			return this.getCharacterStream();
		}

		[LineNumberTable(1399)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public override global::java.io.InputStream asciiStreamValue()
		{
			return this.getAsciiStream();
		}

		[LineNumberTable(1413)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public override global::java.io.InputStream binaryStreamValue()
		{
			// Binary access returns the same ASCII stream as asciiStreamValue.
			return this.getAsciiStream();
		}

		[LineNumberTable(new byte[] {
			165, 32, 103, 103, 98, 103, 199, 141, 255, 14, 
			82, 226, 49, 162, 111, 104, 168, 161, 114, 104, 
			200
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(typeof(global::java.sql.SQLException))]
		public override string stringValue()
		{
			// Reads the whole CLOB through getCharacterStream in getBufferSize-sized chunks, so
			// the freed check and the inline path apply here too.
			global::java.io.Reader reader = this.getCharacterStream();
			int bufferSize = this.getBufferSize();
			global::java.io.StringWriter writer = new global::java.io.StringWriter(bufferSize);
			char[] buffer = new char[bufferSize];
			try
			{
				int count;
				// read returns -1 only at end of stream; each partial read appends exactly count
				// characters.
				while ((count = reader.read(buffer)) != -1)
				{
					writer.write(buffer, 0, count);
				}
			}
			catch (global::java.io.IOException ioException)
			{
				global::java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), ioException);
				throw ex;
			}
			catch (global::java.lang.IndexOutOfBoundsException)
			{
				// An IndexOutOfBoundsException from the reader becomes error 151, while I/O errors
				// keep their cause.
				global::java.sql.SQLException ex2 = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 151);
				throw ex2;
			}
			return writer.getBuffer().substring(0);
		}

		[LineNumberTable(1480)]
		public override object makeJdbcArray(int i)
		{
			// The array elements start as null.
			return new global::oracle.sql.CLOB[i];
		}

		// Set to true, every guarded method throws error 192; nothing shown here sets it to true.
		internal bool isFree;

		// Passed to the server free call; the boolean constructor sets it.
		internal bool fromObject;

		// Length in characters cached for prefetch; -1 means unknown.
		internal long cachedLengthOfClobInChars;

		// Characters fetched ahead of time; getSubString uses them only when their count equals
		// the cached length.
		internal char[] prefetchData;

		internal int prefetchDataSize;

		// Gates both the cached length in length() and the early empty-string checks in
		// getSubString.
		internal bool activePrefetch;

		[LineNumberTable(new byte[] {
			36, 232, 35, 135, 199, 231, 69, 232, 69, 135, 
			199, 231, 166, 34, 231, 153, 229
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal CLOB()
		{
			// Same defaults as the main constructor, but no locator, connection or helper;
			// getDBAccess creates the helper on first use.
			this.dbChunkSize = -1;
			this.isFree = false;
			this.fromObject = false;
			this.cachedLengthOfClobInChars = -1;
			this.prefetchData = null;
			this.prefetchDataSize = 0;
			this.activePrefetch = false;
			this.dilCharacterSet = null;
		}

		// Deserialization constructor for the [Serializable] type (NCLOB's calls it): the state is
		// restored through the DatumWithConnection base.
		[HideFromJava]
		protected CLOB(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}
	}
}

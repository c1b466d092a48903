/*
 * Represents a binary large object by its locator bytes. Each read, write, length, search and
 * lifetime call goes either to a BlobDBAccess object taken from the physical connection or, when
 * the locator carries the data inline, to copies cut straight out of those bytes. Public
 * operations such as getBytes, length, setBytes and truncate first check isFree and throw an
 * SQLException if it is set. Most then obtain the access object through getDBAccess, which creates
 * it lazily and refuses a closed connection. Chunk size and length are cached in fields; the
 * length cache is read only while active prefetch is on, and turning prefetch off clears it.
 * Temporary LOBs are reference-counted per locator, so freeTemporary releases the database copy
 * only when the count falls to zero.
 */
namespace oracle.sql
{
	[System.Serializable]
	[IKVM.Attributes.ImplementsAttribute(new string[] { "oracle.jdbc.internal.OracleBlob" })]
	public class BLOB : DatumWithConnection, oracle.jdbc.@internal.OracleBlob, oracle.jdbc.@internal.OracleDatumWithConnection, oracle.jdbc.OracleBlob, java.sql.Blob
	{
		// Same value as the literal cap that getBufferSize uses, so buffered streams never exceed
		// 32768 bytes per transfer.
		public const int MAX_CHUNK_SIZE = 32768;

		// DURATION_SESSION and DURATION_CALL are the only durations createTemporary accepts, after
		// remapping the legacy codes below.
		public const int DURATION_SESSION = 10;

		public const int DURATION_CALL = 12;

		// Legacy duration codes: createTemporary maps 1 to DURATION_SESSION and 2 to DURATION_CALL
		// before validating.
		internal const int OLD_WRONG_DURATION_SESSION = 1;

		internal const int OLD_WRONG_DURATION_CALL = 2;

		public const int MODE_READONLY = 0;

		public const int MODE_READWRITE = 1;

		// Set by the connection constructor. The protected no-arg constructor leaves it null, and
		// getDBAccess then creates it on first use.
		internal BlobDBAccess dbaccess;

		// -1, or any value of 0 or less, means unknown. getChunkSize then queries the database and
		// caches the answer, and setChunkSize can preset it.
		internal int dbChunkSize;

		// When true, every guarded method throws an SQLException before touching the database.
		internal bool isFree;

		// Passed through to the access object's freeTemporary when the last reference to a
		// temporary LOB is released.
		internal bool fromObject;

		// -1 means unknown. It is set by setLength, and length() and getBytes(long, int) use it
		// only while activePrefetch is true.
		private long cachedLobLength;

		private byte[] prefetchData;

		// Number of valid bytes in prefetchData, tracked separately so the array can be larger
		// than its content.
		private int prefetchDataSize;

		private bool activePrefetch;

		// Requires a non-null connection. Binds this datum to it, creates the access object from
		// the physical connection, and adds the locator to the temporary-LOB reference count that
		// freeTemporary later decrements. The field defaults match the protected no-arg
		// constructor.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 69, 233, 5, 103, 167, 167, 136, 103, 231, 115 
, 102, 135, 177, 142 })]
		public BLOB(oracle.jdbc.OracleConnection oc, byte[] barr) : base(barr)
		{
			dbChunkSize = -1;
			isFree = false;
			fromObject = false;
			cachedLobLength = -1L;
			prefetchDataSize = 0;
			activePrefetch = false;
			DatumWithConnection.assertNotNull((java.sql.Connection)oc);
			setPhysicalConnectionOf(oc);
			dbaccess = getPhysicalConnection().createBlobDBAccess();
			dbaccess.incrementTempLobReferenceCount(barr);
		}

		// Only the switch from on to off clears the cached length and data. Turning prefetch on,
		// or setting the same value again, keeps whatever is cached.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 93, 130, 107, 102, 135 })]
		public void setActivePrefetch(bool b)
		{
			if (activePrefetch && !b)
			{
				clearCachedData();
			}
			activePrefetch = b;
		}

		// Presets the length that length() returns while prefetch is active; passing -1 marks it
		// unknown again.
		public void setLength(long l)
		{
			cachedLobLength = l;
		}

		// A positive value lets getChunkSize skip its database query. Zero or negative makes the
		// next getChunkSize call fetch it.
		public void setChunkSize(int i)
		{
			dbChunkSize = i;
		}

		// A null array is stored with size 0; otherwise the whole array length is taken as the
		// valid size.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 43, 99, 138, 139 })]
		public void setPrefetchedData(byte[] barr)
		{
			if ((object)barr == null)
			{
				setPrefetchedData((byte[])null, 0);
			}
			else
			{
				setPrefetchedData(barr, barr.Length);
			}
		}

		// Builds a conversion stream over this LOB through the access object. The code passed here
		// differs from the one characterStreamValue passes.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[IKVM.Attributes.LineNumberTableAttribute(1057)]
		public override java.io.InputStream asciiStreamValue()
		{
			BlobDBAccess access = getDBAccess();
			getInternalConnection();
			return access.newConversionInputStream(this, 2);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[IKVM.Attributes.LineNumberTableAttribute(1042)]
		public override java.io.Reader characterStreamValue()
		{
			BlobDBAccess access = getDBAccess();
			getInternalConnection();
			return access.newConversionReader(this, 8);
		}

		// When the locator carries inline data, the stream is served from memory with no database
		// round trip. Otherwise the database stream is buffered at getBufferSize.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 142, 104, 113, 103, 135, 136, 139 })]
		public virtual java.io.InputStream getBinaryStream()
		{
			java.io.InputStream binaryStream;
			if (isFree)
			{
				java.sql.SQLException s = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 192);
				s.fillInStackTrace();
				throw s;
			}
			if (canReadBasicLobDataInLocator())
			{
				binaryStream = dilGetBinaryStream(1L);
			}
			else
			{
				binaryStream = getDBAccess().newInputStream(this, getBufferSize(), 0L);
			}
			return binaryStream;
		}

		// Returns the largest multiple of the chunk size that fits in 32768, so each buffered
		// transfer covers whole chunks. Example: chunk 8132 gives 32768 / 8132 = 4, and 4 * 8132 =
		// 32528. A chunk of 32768 or more, or an unknown size of 0 or less, gives 32768.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 110, 104, 113, 103, 135, 103, 130, 140, 200, 178 })]
		public virtual int getBufferSize()
		{
			int result;
			if (isFree)
			{
				java.sql.SQLException s = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 192);
				s.fillInStackTrace();
				throw s;
			}
			int chunkSize = getChunkSize();
			if (chunkSize >= 32768 || chunkSize <= 0)
			{
				result = 32768;
			}
			else
			{
				result = 32768 / chunkSize * chunkSize;
			}
			return result;
		}

		// Asked of the database on every call; the answer is not cached.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 159, 104, 113, 103, 135 })]
		public virtual bool isTemporary()
		{
			if (isFree)
			{
				java.sql.SQLException s = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 192);
				s.fillInStackTrace();
				throw s;
			}
			return getDBAccess().isTemporary(this);
		}

		// Runs the full connection constructor first, including the reference-count increment, and
		// only then records fromObject.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 117, 162, 138, 135 })]
		public BLOB(oracle.jdbc.OracleConnection oc, byte[] barr, bool b) : this(oc, barr)
		{
			fromObject = b;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 6, 104, 113, 103, 135 })]
		public override java.sql.Connection getJavaSqlConnection()
		{
			java.sql.Connection javaSqlConnection;
			if (isFree)
			{
				java.sql.SQLException s = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 192);
				s.fillInStackTrace();
				throw s;
			}
			else
			{
				javaSqlConnection = base.getJavaSqlConnection();
			}
			return javaSqlConnection;
		}

		// Fills the caller's array and returns the count reported by the access object. Negative
		// position or length is rejected, but position 0 passes this check. The request is clamped
		// to the array size, so asking for 100 bytes into a 40-byte array reads at most 40. A null
		// array throws when barr.Length is read.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 217, 104, 113, 103, 135, 169, 115, 103, 167 
, 133, 132 })]
		public virtual int getBytes(long l, int i, byte[] barr)
		{
			int result;
			if (isFree)
			{
				java.sql.SQLException s = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 192);
				s.fillInStackTrace();
				throw s;
			}
			if (i < 0 || l < 0L)
			{
				java.sql.SQLException s = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 68, "getBytes()");
				s.fillInStackTrace();
				throw s;
			}
			if (barr.Length < i)
			{
				i = barr.Length;
			}
			result = getDBAccess().getBytes(this, l, i, barr);
			return result;
		}

		// Uses the cached length only when prefetch is active and a length is known. Otherwise it
		// computes the inline length locally or asks the database. A fetched value is not stored
		// back into cachedLobLength.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 92, 104, 113, 103, 135, 195, 114, 105, 104, 138 
, 109 })]
		public virtual long length()
		{
			long result;
			if (isFree)
			{
				java.sql.SQLException s = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 192);
				s.fillInStackTrace();
				throw s;
			}
			if (activePrefetch && cachedLobLength != -1L)
			{
				result = cachedLobLength;
			}
			else
			{
				result = ((!canReadBasicLobDataInLocator()) ? getDBAccess().length(this) : dilLength());
			}
			return result;
		}

		// Writes i2 bytes of barr, starting at index i1, to LOB position l, and returns the count
		// from putBytes. This method does no argument validation; the access object handles it.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 29, 104, 113, 103, 135 })]
		public virtual int setBytes(long l, byte[] barr, int i1, int i2)
		{
			if (isFree)
			{
				java.sql.SQLException s = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 192);
				s.fillInStackTrace();
				throw s;
			}
			return getDBAccess().putBytes(this, l, barr, i1, i2);
		}

		// Decrements the count keyed by the current locator bytes. A nonzero result means other
		// counted references to this locator remain, so the database copy is kept.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 135, 104, 113, 103, 167, 146, 99, 148 })]
		public virtual void freeTemporary()
		{
			if (isFree)
			{
				java.sql.SQLException s = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 192);
				s.fillInStackTrace();
				throw s;
			}
			int referenceCount = getDBAccess().decrementTempLobReferenceCount(shareBytes());
			if (referenceCount == 0)
			{
				getDBAccess().freeTemporary(this, fromObject);
			}
		}

		// Remaps legacy codes first. For example, i = 1 becomes 10, i = 2 becomes 12, i = 10
		// stays, and i = 5 is rejected. A null connection is rejected with the same exception. The
		// connection must be an OracleConnection, or the cast throws; both the access object and
		// the new LOB use its physical connection.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 227, 162, 130, 100, 131, 100, 131, 237, 69, 
174, 103, 199, 172 })]
		public static BLOB createTemporary(java.sql.Connection c, bool b, int i)
		{
			int duration = i;
			if (i == OLD_WRONG_DURATION_SESSION)
			{
				duration = DURATION_SESSION;
			}
			if (i == OLD_WRONG_DURATION_CALL)
			{
				duration = DURATION_CALL;
			}
			if ((object)c == null || (duration != DURATION_SESSION && duration != DURATION_CALL))
			{
				java.sql.SQLException s = oracle.jdbc.driver.DatabaseError.createSqlException((oracle.jdbc.@internal.OracleConnection)null, 68, (object)"'conn' should not be null and 'duration' should either be equal to DURATION_SESSION or to DURATION_CALL");
				s.fillInStackTrace();
				throw s;
			}
			oracle.jdbc.@internal.OracleConnection internalConnection = ((oracle.jdbc.OracleConnection)c).physicalConnectionWithin();
			return getDBAccess((java.sql.Connection)internalConnection).createTemporaryBlob(internalConnection, b, duration);
		}

		// Delegates to setBytes(long, byte[]), which checks isFree again and writes zero bytes for
		// a null array.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[System.Obsolete]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 253, 104, 113, 103, 135 })]
		public virtual int putBytes(long l, byte[] barr)
		{
			int result;
			if (isFree)
			{
				java.sql.SQLException s = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 192);
				s.fillInStackTrace();
				throw s;
			}
			else
			{
				result = setBytes(l, barr);
			}
			return result;
		}

		// Opens an output stream at position l, buffered at getBufferSize. It passes true where
		// getBinaryOutputStream(long) passes false for the same parameter.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 57, 104, 113, 103, 135 })]
		public virtual java.io.OutputStream setBinaryStream(long l)
		{
			java.io.OutputStream outputStream;
			if (isFree)
			{
				java.sql.SQLException s = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 192);
				s.fillInStackTrace();
				throw s;
			}
			else
			{
				outputStream = getDBAccess().newOutputStream(this, getBufferSize(), l, true);
			}
			return outputStream;
		}

		// Returns the locator bytes held by the datum, through the inherited no-argument getBytes.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(431)]
		public virtual byte[] getLocator()
		{
			return getBytes();
		}

		public bool isActivePrefetch()
		{
			return activePrefetch;
		}

		// May be null after clearCachedData or setPrefetchedData(null). Only getPrefetchedDataSize
		// bytes of it are meaningful.
		public byte[] getPrefetchedData()
		{
			return prefetchData;
		}

		// Marks the length unknown (-1) and drops the data reference. prefetchDataSize keeps its
		// value.
		public void clearCachedData()
		{
			cachedLobLength = -1L;
			prefetchData = null;
		}

		// Replaces the locator bytes only. The cached chunk size, cached length and dbaccess stay
		// as they are.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 72, 137 })]
		public virtual void setLocator(byte[] barr)
		{
			setBytes(barr);
		}

		// Delegates with a null locator, so the reference-count increment is made for null.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 38, 170 })]
		public BLOB(oracle.jdbc.OracleConnection oc) : this(oc, (byte[])null)
		{
		}

		// The position is 1-based and must be at least 1; the length must be at least 0. The
		// branches run in order: inline data first, then an empty array for length 0 with no round
		// trip, then null when prefetch already knows the read starts at or past the end, and
		// otherwise a database read. The result is null when nothing is read.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 67, 104, 113, 103, 135, 169, 115, 103, 199 
, 136, 171, 130, 99, 135, 255, 9, 70, 167, 131, 114, 149, 167, 139, 133, 133, 228, 71, 136, 235, 69 })]
		public virtual byte[] getBytes(long l, int i)
		{
			byte[] result;
			if (isFree)
			{
				java.sql.SQLException s = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 192);
				s.fillInStackTrace();
				throw s;
			}
			if (i < 0 || l < 1L)
			{
				java.sql.SQLException s = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 68, "getBytes()");
				s.fillInStackTrace();
				throw s;
			}
			if (canReadBasicLobDataInLocator())
			{
				result = dilGetBytes(l, i);
			}
			else if (i == 0)
			{
				result = new byte[0];
			}
			else if (activePrefetch && (cachedLobLength == 0L || (cachedLobLength > 0L && l - 1 >= cachedLobLength)))
			{
				// Taken for an empty LOB, or a start past the end. For example, cachedLobLength
				// 100 with l = 101 gives l - 1 = 100 >= 100, so the result is null without a round
				// trip.
				result = null;
			}
			else
			{
				byte[] bytes = null;
				// With a known length the buffer is capped. For example, cachedLobLength 50 with i
				// = 200 gives a 50-byte buffer, and the three-argument overload then clamps its
				// request to 50.
				byte[] buffer = ((!activePrefetch || cachedLobLength == -1) ? new byte[i] : new byte[java.lang.Math.min((int)cachedLobLength, i)]);
				long bytesRead = getBytes(l, i, buffer);
				// Zero or a negative count leaves bytes null, so the caller gets null rather than
				// an empty array.
				if (bytesRead > 0L)
				{
					// A full read returns the buffer itself. A short read is copied into an
					// exact-size array, so 50 bytes read of 200 requested yields a new 50-byte
					// array.
					if (bytesRead == i)
					{
						bytes = buffer;
					}
					else
					{
						bytes = new byte[(int)bytesRead];
						System.Array.Copy(buffer, 0, bytes, 0, (int)bytesRead);
					}
				}
				result = bytes;
			}
			return result;
		}

		// Stores the reference and the size exactly as given, with no check that i fits within
		// barr.
		public void setPrefetchedData(byte[] barr, int i)
		{
			prefetchData = barr;
			prefetchDataSize = i;
		}

		public int getPrefetchedDataSize()
		{
			return prefetchDataSize;
		}

		// True only when all of these hold: the locator is at least 102 bytes (86 + KDLCTLSIZE,
		// where dilGetBytes starts reading), the connection has data-in-locator enabled, byte 6
		// has bit 0x08 set, byte 7 has bit 0x80 clear, and byte KDF_FLAG has bit KDLIDDAT set. Bit
		// 0x80 of byte 7 is the bit isSecureFile tests, so a locator for which isSecureFile is
		// true is never read inline.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 124, 103, 137, 130, 141, 130, 100, 100, 103 
, 106, 99, 135, 102, 137, 113 })]
		internal virtual bool canReadBasicLobDataInLocator()
		{
			byte[] locator = shareBytes();
			if ((object)locator != null && locator.Length >= 102)
			{
				if (!getPhysicalConnection().isDataInLocatorEnabled())
				{
					return false;
				}
				int firstFlags = locator[6];
				int secondFlags = locator[7];
				int hasDataFlag = (((firstFlags & 8) == 8) ? 1 : 0);
				int hasHighFlag = (((secondFlags & 128) == 128) ? 1 : 0);
				int hasInlineData = 0;
				// Byte 88 is examined only when the first flag is set and the second is clear, so
				// shorter-circuited cases never index that far.
				if (hasDataFlag != 0 && hasHighFlag == 0)
				{
					int kdfFlags = locator[88];
					hasInlineData = (((kdfFlags & 8) == 8) ? 1 : 0);
				}
				return (hasDataFlag != 0 && hasHighFlag == 0 && hasInlineData != 0) ? true : false;
			}
			return false;
		}

		// Inline payload length is the locator length minus 86 minus KDLCTLSIZE. For example, a
		// 110-byte locator gives 110 - 86 - 16 = 8. It is valid only after
		// canReadBasicLobDataInLocator accepted a locator of at least 102 bytes.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(1289)]
		internal virtual int dilLength()
		{
			return shareBytes().Length - 86 - 16;
		}

		// Creates the access object on first use, but first refuses an empty LOB. The
		// closed-connection check runs on every call, even when the object is already cached, so
		// none is returned over a closed physical connection.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 223, 136, 168, 110, 103, 199, 177, 141, 109 
, 103, 167 })]
		public virtual BlobDBAccess getDBAccess()
		{
			java.sql.SQLException s;
			if (dbaccess == null)
			{
				if (isEmptyLob())
				{
					s = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 98);
					s.fillInStackTrace();
					throw s;
				}
				dbaccess = getInternalConnection().createBlobDBAccess();
			}
			if (((java.sql.Connection)getPhysicalConnection()).isClosed())
			{
				s = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 8);
				s.fillInStackTrace();
				throw s;
			}
			return dbaccess;
		}

		// Copies from the inline region using a 1-based pos. Example: a 110-byte locator holds 8
		// inline bytes; pos 3 and len 10 give count = min(10, 8 - 2) = 6, copied from index 2 + 86
		// + 16 = 104. The result is an empty array for len 0, and null when there are no inline
		// bytes or pos lies past the end.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 159, 131, 167, 136, 130, 149, 132, 162, 103 
, 121 })]
		internal virtual byte[] dilGetBytes(long pos, int len)
		{
			byte[] array;
			if (len == 0)
			{
				array = new byte[0];
			}
			else if (dilLength() == 0L)
			{
				array = null;
			}
			else
			{
				int count = (int)java.lang.Math.min((long)len, dilLength() - (pos - 1));
				if (count <= 0)
				{
					array = null;
				}
				else
				{
					byte[] bytes = new byte[count];
					System.Array.Copy(shareBytes(), (int)(pos - 1) + 86 + 16, bytes, 0, count);
					array = bytes;
				}
			}
			return array;
		}

		// Requests dilLength bytes, so the stream runs from pos to the end of the inline data. A
		// null slice becomes an empty stream. A negative pos throws IllegalArgumentException.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 185, 133, 176, 142, 131, 167 })]
		internal virtual java.io.InputStream dilGetBinaryStream(long pos)
		{
			if (pos < 0L)
			{
				throw new java.lang.IllegalArgumentException("Illegal Arguments");
			}
			byte[] array = dilGetBytes(pos, (int)dilLength());
			if (array == null)
			{
				array = new byte[0];
			}
			return new java.io.ByteArrayInputStream(array);
		}

		// Writes the whole array at position l; a null array is sent with length 0.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 248, 104, 113, 103, 167 })]
		public virtual int setBytes(long l, byte[] barr)
		{
			int result;
			if (isFree)
			{
				java.sql.SQLException s = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 192);
				s.fillInStackTrace();
				throw s;
			}
			else
			{
				result = getDBAccess().putBytes(this, l, barr, 0, (barr != null) ? barr.Length : 0);
			}
			return result;
		}

		// Fetches only while the cached value is 0 or less. A database answer of 0 or less is
		// stored but fetched again on the next call.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 86, 104, 113, 103, 135, 137, 178 })]
		public virtual int getChunkSize()
		{
			int result;
			if (isFree)
			{
				java.sql.SQLException s = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 192);
				s.fillInStackTrace();
				throw s;
			}
			if (dbChunkSize <= 0)
			{
				dbChunkSize = getDBAccess().getChunkSize(this);
			}
			result = dbChunkSize;
			return result;
		}

		// Builds an 86-byte locator with two bytes set. Byte 5 = 24 has bit 0x10, so isEmptyLob
		// returns true, and 86 < 102 keeps the inline path off. The object uses the no-arg
		// constructor, so it has no connection and no access object, and getDBAccess throws the
		// empty-LOB error instead of creating one.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 175, 136, 101, 197, 134, 135 })]
		public static BLOB getEmptyBLOB()
		{
			byte[] array = new byte[86];
			array[1] = 84;
			array[5] = 24;
			BLOB blob = new BLOB();
			blob.setShareBytes(array);
			return blob;
		}

		// Creates a BLOB with no connection, no access object and no reference-count entry;
		// callers must set the locator themselves.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 27, 232, 47, 103, 167, 167, 136, 103, 231, 71 })]
		protected internal BLOB()
		{
			dbChunkSize = -1;
			isFree = false;
			fromObject = false;
			cachedLobLength = -1L;
			prefetchDataSize = 0;
			activePrefetch = false;
		}

		// Rejects negative lengths; 0 is allowed. The access object then trims the LOB to l bytes.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 81, 104, 113, 103, 135, 165, 115, 103, 167 
, 143 })]
		public virtual void truncate(long l)
		{
			if (isFree)
			{
				java.sql.SQLException s = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 192);
				s.fillInStackTrace();
				throw s;
			}
			if (l < 0L)
			{
				java.sql.SQLException s = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 68, "'len' should be >= 0. ");
				s.fillInStackTrace();
				throw s;
			}
			getDBAccess().trim(this, l);
		}

		// Casts to OracleConnection and creates a fresh access object from its physical connection
		// on each call; nothing is cached.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[IKVM.Attributes.LineNumberTableAttribute(1137)]
		public static BlobDBAccess getDBAccess(java.sql.Connection c)
		{
			return ((oracle.jdbc.OracleConnection)c).physicalConnectionWithin().createBlobDBAccess();
		}

		// The mode is passed straight to the access object; MODE_READONLY and MODE_READWRITE are
		// the constants defined here.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 184, 104, 113, 103, 135, 143 })]
		public virtual void open(int i)
		{
			if (isFree)
			{
				java.sql.SQLException s = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 192);
				s.fillInStackTrace();
				throw s;
			}
			getDBAccess().open(this, i);
		}

		// Reads bit 0x10 of locator byte 5 locally, with no database call. getDBAccess relies on
		// this before creating an access object.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 208, 104, 113, 103, 135, 146 })]
		public virtual bool isEmptyLob()
		{
			if (isFree)
			{
				java.sql.SQLException s = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 192);
				s.fillInStackTrace();
				throw s;
			}
			return (shareBytes()[5] & 0x10) != 0;
		}

		// Delegates the search; the start offset l is passed unchanged.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 169, 104, 113, 103, 135 })]
		public virtual long position(byte[] barr, long l)
		{
			long result;
			if (isFree)
			{
				java.sql.SQLException s = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 192);
				s.fillInStackTrace();
				throw s;
			}
			else
			{
				result = getDBAccess().position(this, barr, l);
			}
			return result;
		}

		// The argument is cast to BLOB, so any other Blob implementation throws an
		// InvalidCastException.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 192, 104, 113, 103, 135 })]
		public virtual long position(java.sql.Blob b, long l)
		{
			long result;
			if (isFree)
			{
				java.sql.SQLException s = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 192);
				s.fillInStackTrace();
				throw s;
			}
			else
			{
				result = getDBAccess().position(this, (BLOB)b, l);
			}
			return result;
		}

		// Writes the first i bytes of barr at position l through the four-argument setBytes.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[System.Obsolete]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 24, 104, 113, 103, 135 })]
		public virtual int putBytes(long l, byte[] barr, int i)
		{
			int result;
			if (isFree)
			{
				java.sql.SQLException s = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 192);
				s.fillInStackTrace();
				throw s;
			}
			else
			{
				result = setBytes(l, barr, 0, i);
			}
			return result;
		}

		// Equivalent to setBinaryStream(1L), so writing begins at the first byte.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[System.Obsolete]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 45, 104, 113, 103, 135 })]
		public virtual java.io.OutputStream getBinaryOutputStream()
		{
			java.io.OutputStream binaryStream;
			if (isFree)
			{
				java.sql.SQLException s = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 192);
				s.fillInStackTrace();
				throw s;
			}
			else
			{
				binaryStream = setBinaryStream(1L);
			}
			return binaryStream;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[System.Obsolete]
		[IKVM.Attributes.LineNumberTableAttribute(514)]
		public static BLOB empty_lob()
		{
			return getEmptyBLOB();
		}

		// Reads bit 0x80 of locator byte 7 locally. canReadBasicLobDataInLocator requires the same
		// bit to be clear.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 227, 104, 113, 103, 135, 114 })]
		public virtual bool isSecureFile()
		{
			if (isFree)
			{
				java.sql.SQLException s = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 192);
				s.fillInStackTrace();
				throw s;
			}
			return (shareBytes()[7] & 0x80) != 0;
		}

		// Same as setBinaryStream(l) except that it passes false instead of true to
		// newOutputStream.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[System.Obsolete]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 250, 104, 113, 103, 135 })]
		public virtual java.io.OutputStream getBinaryOutputStream(long l)
		{
			java.io.OutputStream binaryStream;
			if (isFree)
			{
				java.sql.SQLException s = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 192);
				s.fillInStackTrace();
				throw s;
			}
			else
			{
				binaryStream = getDBAccess().newOutputStream(this, getBufferSize(), l, false);
			}
			return binaryStream;
		}

		// On the inline path, l is a 1-based position into the locator payload; otherwise it goes
		// unchanged to newInputStream.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 14, 104, 113, 103, 135, 136, 138 })]
		public virtual java.io.InputStream getBinaryStream(long l)
		{
			java.io.InputStream binaryStream;
			if (isFree)
			{
				java.sql.SQLException s = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 192);
				s.fillInStackTrace();
				throw s;
			}
			if (canReadBasicLobDataInLocator())
			{
				binaryStream = dilGetBinaryStream(l);
			}
			else
			{
				binaryStream = getDBAccess().newInputStream(this, getBufferSize(), l);
			}
			return binaryStream;
		}

		// truncate repeats the isFree check and also rejects negative lengths.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[System.Obsolete]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 39, 104, 113, 103, 135, 137 })]
		public virtual void trim(long l)
		{
			if (isFree)
			{
				java.sql.SQLException s = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 192);
				s.fillInStackTrace();
				throw s;
			}
			truncate(l);
		}

		// A null argument is a no-op instead of an exception.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 99, 99, 129, 136 })]
		public static void freeTemporary(BLOB blob)
		{
			if ((object)blob == null)
			{
				return;
			}
			blob.freeTemporary();
		}

		// A null argument yields false instead of an exception.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 118, 99, 130 })]
		public static bool isTemporary(BLOB blob)
		{
			if ((object)blob == null)
			{
				return false;
			}
			return blob.isTemporary();
		}

		// Uses the enum's code with open(int); a null mode throws when getCode is called.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 173, 110 })]
		public virtual void open(oracle.jdbc.LargeObjectAccessMode loam)
		{
			open(loam.getCode());
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 200, 104, 113, 103, 135, 142 })]
		public virtual void close()
		{
			if (isFree)
			{
				java.sql.SQLException s = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 192);
				s.fillInStackTrace();
				throw s;
			}
			getDBAccess().close(this);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 217, 104, 113, 103, 135 })]
		public virtual bool isOpen()
		{
			if (isFree)
			{
				java.sql.SQLException s = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 192);
				s.fillInStackTrace();
				throw s;
			}
			return getDBAccess().isOpen(this);
		}

		// A live BLOB is already its own JDBC value.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 118, 104, 113, 103, 135 })]
		public override object toJdbc()
		{
			if (isFree)
			{
				java.sql.SQLException s = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 192);
				s.fillInStackTrace();
				throw s;
			}
			return this;
		}

		// Matches by class name, so only InputStream and Reader qualify. These correspond to the
		// stream-returning value methods in this class.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 143, 135 })]
		public override bool isConvertibleTo(java.lang.Class c)
		{
			string name = c.getName();
			return name == "java.io.InputStream" || name == "java.io.Reader";
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[IKVM.Attributes.LineNumberTableAttribute(1072)]
		public override java.io.InputStream binaryStreamValue()
		{
			return getBinaryStream();
		}

		// Returns an array of i null entries; a negative i throws an OverflowException.
		[IKVM.Attributes.LineNumberTableAttribute(1094)]
		public override object makeJdbcArray(int i)
		{
			return new BLOB[i];
		}

		[IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_ = null;

		public const string BUILD_DATE = "Fri_Aug_26_08:17:01_PDT_2011";

		public const bool TRACE = false;

		[IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public virtual void free()
		{
			throw new java.lang.AbstractMethodError("oracle.sql.BLOB.free()V");
		}

		[IKVM.Attributes.HideFromJavaAttribute(IKVM.Attributes.HideFromJavaFlags.Reflection | IKVM.Attributes.HideFromJavaFlags.StackWalk | IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public virtual java.io.InputStream getBinaryStream(long a, long b)
		{
			throw new java.lang.AbstractMethodError("oracle.sql.BLOB.getBinaryStream(JJ)Ljava.io.InputStream;");
		}

		// Sets no fields here, so they keep their default values. For example, dbChunkSize is 0,
		// which getChunkSize still treats as unknown, and cachedLobLength is 0 rather than -1.
		[IKVM.Attributes.HideFromJavaAttribute]
		protected BLOB(System.Runtime.Serialization.SerializationInfo a, System.Runtime.Serialization.StreamingContext b) : base(a, b)
		{
		}

		// Size of the region after the 86-byte header that precedes inline data; the literal 16 in
		// dilLength and dilGetBytes has the same value.
		internal const int KDLCTLSIZE = 16;

		// Index of the byte that canReadBasicLobDataInLocator reads as locator[88].
		internal const int KDF_FLAG = 88;

		// Mask that canReadBasicLobDataInLocator applies to byte KDF_FLAG as the literal 8.
		internal const int KDLIDDAT = 8;
	}
}

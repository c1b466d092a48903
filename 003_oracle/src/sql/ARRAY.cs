/*
 * ARRAY holds one database collection value tied to a connection, and hands every conversion to
 * its ArrayDescriptor, passing itself so the descriptor can read and fill the decoding state kept
 * here. There are two ways to build one: from a caller's object, which is converted at once into a
 * Datum element array, or from a byte image, which leaves the element array and locator null. Each
 * public read (length, Datum, Java or numeric arrays, result sets, bytes) takes a lock on the
 * internal connection and calls the descriptor. Whole-array reads pass the buffering flag; slice
 * reads always pass false. The descriptor-facing setters record image, offset and index state, and
 * setLength must run before the first setIndexOffset because the index table is sized from the
 * element count.
 */
using System;

namespace oracle.sql
{
	[global::System.Serializable]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"oracle.jdbc.internal.OracleArray"
	})]
	public class ARRAY : global::oracle.sql.DatumWithConnection, global::oracle.jdbc.@internal.OracleArray, global::oracle.jdbc.@internal.OracleDatumWithConnection, global::oracle.jdbc.OracleArray, global::java.sql.Array
	{
		// Has the same value as the prefix-flag bit that isInline tests, though isInline uses the
		// literal 1 rather than this constant.
		internal const byte KOPUP_INLINE_COLL = 1;

		// Assigned by both public constructors only after a non-null check; every conversion in
		// this class goes through it.
		internal global::oracle.sql.ArrayDescriptor descriptor;

		// Written only by setObjArray, which rejects null, so once set it is never null.
		internal object objArray;

		// Elements in Datum form. The object constructor always sets it, to an empty array when
		// the source object is null. The byte constructor sets it to null. setDatumArray replaces
		// it without any check.
		internal global::oracle.sql.Datum[] datumArray;

		// Stays null unless setLocator receives a non-empty array; hasDataSeg reports true exactly
		// while it is null.
		internal byte[] locator;

		// Only bit 1 is read, by isInline.
		internal byte prefixFlag;

		// Like locator, it only changes when setPrefixSegment gets a non-empty array.
		internal byte[] prefixSegment;

		// Starts at -1 in both public constructors and changes only through setLength.
		// setIndexOffset uses it as the size of indexArray.
		internal int numElems;

		// Passed to the descriptor on whole-array reads and on toBytes; slice reads ignore it and
		// pass false.
		internal bool enableBuffering;

		// Written together with accessDirection by the setAutoIndexing overloads.
		internal bool enableIndexing;

		// The three ACCESS constants are the intended values for accessDirection, which starts at
		// 3 (ACCESS_UNKNOWN).
		public const int ACCESS_FORWARD = 1;

		public const int ACCESS_REVERSE = 2;

		public const int ACCESS_UNKNOWN = 3;

		// setAutoIndexing(bool, int) stores any int here without checking it against the ACCESS
		// constants.
		internal int accessDirection;

		// Set only in pairs with lastOffset through setLastIndexOffset.
		internal long lastIndex;

		internal long lastOffset;

		// Maps a 1-based element position to an offset. It is allocated on the first
		// setIndexOffset call with numElems slots, so position p lives in slot p - 1.
		internal long[] indexArray;

		// Set in pairs with imageLength by setImage; setImageLength can later change the length
		// alone.
		internal long imageOffset;

		internal long imageLength;

		public new const string BUILD_DATE = "Fri_Aug_26_08:17:01_PDT_2011";

		public const bool TRACE = false;

		// The descriptor works out the count from this array's current state. The lock on the
		// internal connection, used by every public read here, keeps conversions on one connection
		// from interleaving.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			161,
			181,
			141,
			146
		})]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual int length()
		{
			global::oracle.jdbc.@internal.OracleConnection connectionDuringExceptionHandling = this.getInternalConnection();
			int result;
			lock (connectionDuringExceptionHandling)
			{
				result = this.descriptor.toLength(this);
			}
			return result;
		}

		// Returns a Datum slice starting at 1-based position l, with count i. For example l = 0 or
		// i = -1 throws before the descriptor is called, while l = 3, i = 2 is passed through as
		// given. Buffering is always off for slices.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			161,
			201,
			173,
			169,
			115,
			103,
			199,
			149
		})]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual global::oracle.sql.Datum[] getOracleArray(long l, int i)
		{
			global::oracle.jdbc.@internal.OracleConnection connectionDuringExceptionHandling = this.getInternalConnection();
			object result;
			lock (connectionDuringExceptionHandling)
			{
				if (l < 1L || i < 0)
				{
					global::java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 68, "getOracleArray()");
					ex.fillInStackTrace();
					throw ex;
				}
				result = this.descriptor.toOracleArray(this, l, i, false);
			}
			return (global::oracle.sql.Datum[])result;
		}

		// Builds an array from a caller's object. The descriptor must be usable on the physical
		// connection behind c, or construction fails before anything is bound.
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			30,
			232,
			39,
			135,
			103,
			231,
			69,
			231,
			83,
			134,
			135,
			134,
			184,
			146,
			103,
			199,
			103,
			167,
			99,
			142,
			181
		})]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public ARRAY(global::oracle.sql.ArrayDescriptor ad, global::java.sql.Connection c, object obj)
		{
			// These defaults are set here and repeated in the byte constructor; numElems -1 means
			// no length has been recorded yet.
			this.numElems = -1;
			this.enableBuffering = false;
			this.enableIndexing = false;
			this.accessDirection = 3;
			global::oracle.sql.DatumWithConnection.assertNotNull(ad);
			this.descriptor = ad;
			global::oracle.sql.DatumWithConnection.assertNotNull(c);
			// Casting c to OracleConnection fails for a connection of any other type, and that
			// check runs before the sharability test.
			if (!ad.getInternalConnection().isDescriptorSharable(((global::oracle.jdbc.OracleConnection)c).physicalConnectionWithin()))
			{
				global::java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 1, "Cannot construct ARRAY instance,invalid connection");
				ex.fillInStackTrace();
				throw ex;
			}
			// The descriptor and this value are bound to c before the conversion below, which runs
			// through the descriptor and may need the connection.
			ad.setConnection(c);
			this.setPhysicalConnectionOf(c);
			if (obj == null)
			{
				// A null source gives an empty element array, not a null one, so element reads see
				// zero elements.
				this.datumArray = new global::oracle.sql.Datum[0];
			}
			else
			{
				// Start 1 and count -1 are the same arguments every whole-array read in this class
				// passes, so the entire object is converted.
				this.datumArray = this.descriptor.toOracleArray(obj, 1L, -1);
			}
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			162,
			116,
			103,
			135
		})]
		public virtual void setLocator(byte[] barr)
		{
			// A null or zero-length argument is ignored and keeps any earlier locator; there is no
			// way to clear the locator through this method.
			if (barr != null && barr.Length != 0)
			{
				this.locator = barr;
			}
		}

		// Builds an array from a raw byte image that is handed to the base. The descriptor and
		// connection checks are the same as in the object constructor.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			72,
			233,
			159,
			189,
			135,
			103,
			231,
			69,
			231,
			127,
			134,
			135,
			134,
			184,
			146,
			103,
			199,
			103,
			135,
			103,
			167
		})]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public ARRAY(global::oracle.sql.ArrayDescriptor ad, byte[] barr, global::java.sql.Connection c) : base(barr)
		{
			this.numElems = -1;
			this.enableBuffering = false;
			this.enableIndexing = false;
			this.accessDirection = 3;
			global::oracle.sql.DatumWithConnection.assertNotNull(ad);
			this.descriptor = ad;
			global::oracle.sql.DatumWithConnection.assertNotNull(c);
			if (!ad.getInternalConnection().isDescriptorSharable(((global::oracle.jdbc.OracleConnection)c).physicalConnectionWithin()))
			{
				global::java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 1, "Cannot construct ARRAY instance,invalid connection");
				ex.fillInStackTrace();
				throw ex;
			}
			ad.setConnection(c);
			this.setPhysicalConnectionOf(c);
			// Unlike the object constructor, no element array is set, so element reads depend on
			// the byte image held by the base.
			this.datumArray = null;
			this.locator = null;
		}

		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual global::oracle.sql.ArrayDescriptor getDescriptor()
		{
			return this.descriptor;
		}

		// The bytes come from the descriptor, which receives the current buffering flag.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			162,
			47,
			141,
			152
		})]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual byte[] toBytes()
		{
			global::oracle.jdbc.@internal.OracleConnection connectionDuringExceptionHandling = this.getInternalConnection();
			byte[] result;
			lock (connectionDuringExceptionHandling)
			{
				result = this.descriptor.toBytes(this, this.enableBuffering);
			}
			return result;
		}

		// Turns a bind value into an ARRAY. Null gives null and an ARRAY is returned unchanged.
		// ORAData is converted with its own toDatum, CustomDatum through the connection, and
		// anything else raises an error that carries the rejected object. The tests run in this
		// order, so an object that is both ORAData and CustomDatum takes the ORAData path. Either
		// conversion result is cast to ARRAY, and the cast fails if the result is some other
		// Datum.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			115,
			130,
			104,
			136,
			137,
			136,
			180,
			136,
			249,
			71,
			106,
			103,
			167
		})]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public static global::oracle.sql.ARRAY toARRAY(object obj, global::oracle.jdbc.OracleConnection oc)
		{
			global::oracle.sql.ARRAY result = null;
			if (obj != null)
			{
				if (obj is global::oracle.sql.ARRAY)
				{
					result = (global::oracle.sql.ARRAY)obj;
				}
				else
				{
					if (obj is global::oracle.sql.ORAData)
					{
						result = (global::oracle.sql.ARRAY)((global::oracle.sql.ORAData)obj).toDatum(oc);
					}
					else
					{
						if (obj is global::oracle.sql.CustomDatum)
						{
							result = (global::oracle.sql.ARRAY)oc.physicalConnectionWithin().toDatum((global::oracle.sql.CustomDatum)obj);
						}
						else
						{
							global::java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException((global::oracle.jdbc.@internal.OracleConnection)null, 59, obj);
							ex.fillInStackTrace();
							throw ex;
						}
					}
				}
			}
			return result;
		}

		// Returns the descriptor's type name, or raises an error naming ARRAY when no descriptor
		// is present.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			161,
			233,
			141,
			130,
			136,
			238,
			69,
			115,
			103,
			199,
			135
		})]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual string getSQLTypeName()
		{
			global::oracle.jdbc.@internal.OracleConnection connectionDuringExceptionHandling = this.getInternalConnection();
			string result;
			lock (connectionDuringExceptionHandling)
			{
				if (this.descriptor != null)
				{
					result = this.descriptor.getName();
				}
				else
				{
					global::java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 61, "ARRAY");
					ex.fillInStackTrace();
					throw ex;
				}
			}
			return result;
		}

		// True whenever no locator has been stored. Because setLocator ignores empty input, an
		// empty locator leaves this true.
		public virtual bool hasDataSeg()
		{
			return this.locator == null;
		}

		// Whole-array Datum read that honours the buffering flag; stringValue builds its text from
		// this.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			161,
			164,
			141,
			155
		})]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual global::oracle.sql.Datum[] getOracleArray()
		{
			global::oracle.jdbc.@internal.OracleConnection connectionDuringExceptionHandling = this.getInternalConnection();
			object result;
			lock (connectionDuringExceptionHandling)
			{
				result = this.descriptor.toOracleArray(this, 1L, -1, this.enableBuffering);
			}
			return (global::oracle.sql.Datum[])result;
		}

		public virtual byte[] getLocator()
		{
			return this.locator;
		}

		// Gives the byte array to the base and records where this value's image starts and how
		// long it is.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			164,
			118,
			135,
			103,
			135
		})]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setImage(byte[] barr, long l1, long l2)
		{
			this.setShareBytes(barr);
			this.imageOffset = l1;
			this.imageLength = l2;
		}

		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setImageLength(long l)
		{
			this.imageLength = l;
		}

		public virtual long getImageOffset()
		{
			return this.imageOffset;
		}

		// The signed round trip keeps the same 8 bits, so 0xFF is stored as 0xFF.
		public virtual void setPrefixFlag(byte b)
		{
			sbyte b2 = (sbyte)b;
			this.prefixFlag = (byte)b2;
		}

		public virtual bool isInline()
		{
			// Only the low bit counts, and sign extension cannot change it: a flag of 0x03 or 0xFF
			// is inline, 0x02 is not.
			return ((int)((sbyte)this.prefixFlag) & 1) == 1;
		}

		// Must be called before the first setIndexOffset, since that call sizes the index table
		// from this count.
		public virtual void setLength(int i)
		{
			this.numElems = i;
		}

		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual long getLastIndex()
		{
			return this.lastIndex;
		}

		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual long getLastOffset()
		{
			return this.lastOffset;
		}

		// Records the offset of 1-based element l1. The first call allocates numElems slots, so
		// with numElems 5, setIndexOffset(1, 40) writes slot 0. A position above numElems, or a
		// first call while numElems is still -1, throws instead of growing the table. Once
		// allocated, the table is not resized by a later setLength.
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			164,
			59,
			104,
			145,
			140
		})]
		public virtual void setIndexOffset(long l1, long l2)
		{
			if (this.indexArray == null)
			{
				this.indexArray = new long[this.numElems];
			}
			this.indexArray[(int)l1 - 1] = l2;
		}

		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			164,
			96,
			131,
			104,
			140
		})]
		public virtual long getOffset(long l)
		{
			// Returns -1 until any offset has been recorded. After that, positions never set read
			// 0. For example, after setIndexOffset(2, 40), getOffset(2) returns 40 and
			// getOffset(1) returns 0.
			long result = -1L;
			if (this.indexArray != null)
			{
				result = this.indexArray[(int)l - 1];
			}
			return result;
		}

		// Stores the last visited position and its offset together; nothing here checks them
		// against indexArray.
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setLastIndexOffset(long l1, long l2)
		{
			this.lastIndex = l1;
			this.lastOffset = l2;
		}

		// Replaces the elements directly, with no lock and no null check, unlike setObjArray.
		public virtual void setDatumArray(global::oracle.sql.Datum[] darr)
		{
			this.datumArray = darr;
		}

		// Rejects null with an error, and otherwise stores the object under the connection lock.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			162,
			84,
			173,
			195,
			146,
			103,
			199,
			231,
			70,
			111
		})]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setObjArray(object obj)
		{
			global::oracle.jdbc.@internal.OracleConnection connectionDuringExceptionHandling = this.getInternalConnection();
			lock (connectionDuringExceptionHandling)
			{
				if (obj == null)
				{
					global::java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 1, "Invalid argument,'oarray' should not be null. An exception is thrown.");
					ex.fillInStackTrace();
					throw ex;
				}
				else
				{
					this.objArray = obj;
				}
			}
		}

		// Both base-type getters simply read from the descriptor while holding the connection
		// lock.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			106,
			141,
			145
		})]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual string getBaseTypeName()
		{
			global::oracle.jdbc.@internal.OracleConnection connectionDuringExceptionHandling = this.getInternalConnection();
			string result;
			lock (connectionDuringExceptionHandling)
			{
				result = this.descriptor.getBaseName();
			}
			return result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			127,
			141,
			145
		})]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual int getBaseType()
		{
			global::oracle.jdbc.@internal.OracleConnection connectionDuringExceptionHandling = this.getInternalConnection();
			int baseType;
			lock (connectionDuringExceptionHandling)
			{
				baseType = this.descriptor.getBaseType();
			}
			return baseType;
		}

		// Reads the connection's current type map on every call. It takes no lock of its own.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(633)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual global::java.util.Map getMap()
		{
			return this.getInternalConnection().getTypeMap();
		}

		// Whole-array result set using the caller's map and the buffering flag.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			161,
			50,
			141,
			156
		})]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual global::java.sql.ResultSet getResultSet(global::java.util.Map m)
		{
			global::oracle.jdbc.@internal.OracleConnection connectionDuringExceptionHandling = this.getInternalConnection();
			global::java.sql.ResultSet result;
			lock (connectionDuringExceptionHandling)
			{
				result = this.descriptor.toResultSet(this, 1L, -1, m, this.enableBuffering);
			}
			return result;
		}

		// Unlike the other checked slice reads, this one accepts a count of -1. For example l = 2,
		// i = -1 passes through, and i = -2 is rejected.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			161,
			132,
			173,
			169,
			115,
			103,
			199,
			150
		})]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual global::java.sql.ResultSet getResultSet(long l, int i, global::java.util.Map m)
		{
			global::oracle.jdbc.@internal.OracleConnection connectionDuringExceptionHandling = this.getInternalConnection();
			object result;
			lock (connectionDuringExceptionHandling)
			{
				if (l < 1L || i < -1)
				{
					global::java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 68, "getResultSet()");
					ex.fillInStackTrace();
					throw ex;
				}
				result = this.descriptor.toResultSet(this, l, i, m, false);
			}
			return (global::java.sql.ResultSet)result;
		}

		// Uses the connection's type map, fetched fresh on each call through getMap, together with
		// the buffering flag.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			147,
			141,
			159,
			2
		})]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual object getArray()
		{
			global::oracle.jdbc.@internal.OracleConnection connectionDuringExceptionHandling = this.getInternalConnection();
			object result;
			lock (connectionDuringExceptionHandling)
			{
				result = this.descriptor.toJavaArray(this, 1L, -1, this.getMap(), this.enableBuffering);
			}
			return result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			167,
			141,
			156
		})]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual object getArray(global::java.util.Map m)
		{
			global::oracle.jdbc.@internal.OracleConnection connectionDuringExceptionHandling = this.getInternalConnection();
			object result;
			lock (connectionDuringExceptionHandling)
			{
				result = this.descriptor.toJavaArray(this, 1L, -1, m, this.enableBuffering);
			}
			return result;
		}

		// Slice read with the connection's type map. It rejects l < 1 or i < 0 before any
		// conversion, and buffering is off.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			191,
			173,
			201,
			147,
			103,
			199,
			155
		})]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual object getArray(long l, int i)
		{
			global::oracle.jdbc.@internal.OracleConnection connectionDuringExceptionHandling = this.getInternalConnection();
			object result;
			lock (connectionDuringExceptionHandling)
			{
				if (l < 1L || i < 0)
				{
					global::java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 68, "Invalid arguments,'index' should be >= 1 and 'count' >= 0. An exception is thrown.");
					ex.fillInStackTrace();
					throw ex;
				}
				result = this.descriptor.toJavaArray(this, l, i, this.getMap(), false);
			}
			return result;
		}

		// Same checks as the two-argument slice, but the caller supplies the type map.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			228,
			173,
			201,
			147,
			103,
			199,
			150
		})]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual object getArray(long l, int i, global::java.util.Map m)
		{
			global::oracle.jdbc.@internal.OracleConnection connectionDuringExceptionHandling = this.getInternalConnection();
			object result;
			lock (connectionDuringExceptionHandling)
			{
				if (l < 1L || i < 0)
				{
					global::java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 68, "Invalid arguments,'index' should be >= 1 and 'count' >= 0. An exception is thrown.");
					ex.fillInStackTrace();
					throw ex;
				}
				result = this.descriptor.toJavaArray(this, l, i, m, false);
			}
			return result;
		}

		// If getInternalConnection returns the same object both times, the lock taken again inside
		// getResultSet(Map) re-enters, because C# monitor locks are reentrant.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			161,
			14,
			205,
			151
		})]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual global::java.sql.ResultSet getResultSet()
		{
			global::oracle.jdbc.@internal.OracleConnection connectionDuringExceptionHandling = this.getInternalConnection();
			global::java.sql.ResultSet result;
			lock (connectionDuringExceptionHandling)
			{
				result = this.getResultSet(this.getInternalConnection().getTypeMap());
			}
			return result;
		}

		// The argument checks happen in the three-argument overload, where i = -1 is allowed.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			161,
			88,
			205,
			153
		})]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual global::java.sql.ResultSet getResultSet(long l, int i)
		{
			global::oracle.jdbc.@internal.OracleConnection connectionDuringExceptionHandling = this.getInternalConnection();
			global::java.sql.ResultSet result;
			lock (connectionDuringExceptionHandling)
			{
				result = this.getResultSet(l, i, this.getInternalConnection().getTypeMap());
			}
			return result;
		}

		// Hands back the descriptor itself as the metadata object.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(645)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual global::oracle.jdbc.OracleTypeMetaData getOracleMetaData()
		{
			return this.getDescriptor();
		}

		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			162,
			131,
			103,
			135
		})]
		public virtual void setPrefixSegment(byte[] barr)
		{
			// Null or empty input is ignored, as in setLocator.
			if (barr != null && barr.Length != 0)
			{
				this.prefixSegment = barr;
			}
		}

		// The value is its own JDBC form, so no conversion takes place.
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public override object toJdbc()
		{
			return this;
		}

		// Reports false for every requested class.
		public override bool isConvertibleTo(global::java.lang.Class c)
		{
			return false;
		}

		// Allocates i empty rows, for example i = 3 gives three null object[] slots; a negative i
		// throws.
		[global::IKVM.Attributes.LineNumberTable(865)]
		public override object makeJdbcArray(int i)
		{
			return new object[i][];
		}

		// Each numeric getter pairs one type code with a matching cast. If the descriptor returns
		// a different array type for that code, the cast throws.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			162,
			253,
			141,
			191,
			7
		})]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual int[] getIntArray()
		{
			global::oracle.jdbc.@internal.OracleConnection connectionDuringExceptionHandling = this.getInternalConnection();
			int[] result;
			lock (connectionDuringExceptionHandling)
			{
				result = (int[])this.descriptor.toNumericArray(this, 1L, -1, 4, this.enableBuffering);
			}
			return result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			163,
			18,
			141,
			159,
			1
		})]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual int[] getIntArray(long l, int i)
		{
			// Unlike the getArray slices, the numeric slice getters do not check l and i here; the
			// descriptor receives them as given.
			global::oracle.jdbc.@internal.OracleConnection connectionDuringExceptionHandling = this.getInternalConnection();
			int[] result;
			lock (connectionDuringExceptionHandling)
			{
				result = (int[])this.descriptor.toNumericArray(this, l, i, 4, false);
			}
			return result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			163,
			35,
			141,
			191,
			7
		})]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual double[] getDoubleArray()
		{
			global::oracle.jdbc.@internal.OracleConnection connectionDuringExceptionHandling = this.getInternalConnection();
			double[] result;
			lock (connectionDuringExceptionHandling)
			{
				result = (double[])this.descriptor.toNumericArray(this, 1L, -1, 5, this.enableBuffering);
			}
			return result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			163,
			56,
			141,
			159,
			1
		})]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual double[] getDoubleArray(long l, int i)
		{
			global::oracle.jdbc.@internal.OracleConnection connectionDuringExceptionHandling = this.getInternalConnection();
			double[] result;
			lock (connectionDuringExceptionHandling)
			{
				result = (double[])this.descriptor.toNumericArray(this, l, i, 5, false);
			}
			return result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			163,
			73,
			141,
			159,
			7
		})]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual short[] getShortArray()
		{
			global::oracle.jdbc.@internal.OracleConnection connectionDuringExceptionHandling = this.getInternalConnection();
			short[] result;
			lock (connectionDuringExceptionHandling)
			{
				result = (short[])this.descriptor.toNumericArray(this, 1L, -1, 8, this.enableBuffering);
			}
			return result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			163,
			84,
			141,
			159,
			1
		})]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual short[] getShortArray(long l, int i)
		{
			global::oracle.jdbc.@internal.OracleConnection connectionDuringExceptionHandling = this.getInternalConnection();
			short[] result;
			lock (connectionDuringExceptionHandling)
			{
				result = (short[])this.descriptor.toNumericArray(this, l, i, 8, false);
			}
			return result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			163,
			100,
			141,
			159,
			7
		})]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual long[] getLongArray()
		{
			global::oracle.jdbc.@internal.OracleConnection connectionDuringExceptionHandling = this.getInternalConnection();
			long[] result;
			lock (connectionDuringExceptionHandling)
			{
				result = (long[])this.descriptor.toNumericArray(this, 1L, -1, 7, this.enableBuffering);
			}
			return result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			163,
			119,
			141,
			159,
			1
		})]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual long[] getLongArray(long l, int i)
		{
			global::oracle.jdbc.@internal.OracleConnection connectionDuringExceptionHandling = this.getInternalConnection();
			long[] result;
			lock (connectionDuringExceptionHandling)
			{
				result = (long[])this.descriptor.toNumericArray(this, l, i, 7, false);
			}
			return result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			163,
			135,
			141,
			159,
			7
		})]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual float[] getFloatArray()
		{
			global::oracle.jdbc.@internal.OracleConnection connectionDuringExceptionHandling = this.getInternalConnection();
			float[] result;
			lock (connectionDuringExceptionHandling)
			{
				result = (float[])this.descriptor.toNumericArray(this, 1L, -1, 6, this.enableBuffering);
			}
			return result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			163,
			154,
			141,
			159,
			1
		})]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual float[] getFloatArray(long l, int i)
		{
			global::oracle.jdbc.@internal.OracleConnection connectionDuringExceptionHandling = this.getInternalConnection();
			float[] result;
			lock (connectionDuringExceptionHandling)
			{
				result = (float[])this.descriptor.toNumericArray(this, l, i, 6, false);
			}
			return result;
		}

		// Changes the flag used by later whole-array reads and toBytes; slice reads are not
		// affected.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			158,
			134,
			162,
			141,
			135,
			111
		})]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setAutoBuffering(bool b)
		{
			int num = b ? 1 : 0;
			global::oracle.jdbc.@internal.OracleConnection connectionDuringExceptionHandling = this.getInternalConnection();
			lock (connectionDuringExceptionHandling)
			{
				this.enableBuffering = (num != 0);
			}
		}

		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool getAutoBuffering()
		{
			return this.enableBuffering;
		}

		// Stores both values under the connection lock. The direction is not range-checked.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			158,
			123,
			162,
			141,
			103,
			135,
			111
		})]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setAutoIndexing(bool b, int i)
		{
			int num = b ? 1 : 0;
			global::oracle.jdbc.@internal.OracleConnection connectionDuringExceptionHandling = this.getInternalConnection();
			lock (connectionDuringExceptionHandling)
			{
				this.enableIndexing = (num != 0);
				this.accessDirection = i;
			}
		}

		// Turning indexing on or off this way also resets the direction to ACCESS_UNKNOWN.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			158,
			117,
			130,
			141,
			103,
			135,
			111
		})]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void setAutoIndexing(bool b)
		{
			int num = b ? 1 : 0;
			global::oracle.jdbc.@internal.OracleConnection connectionDuringExceptionHandling = this.getInternalConnection();
			lock (connectionDuringExceptionHandling)
			{
				this.enableIndexing = (num != 0);
				this.accessDirection = 3;
			}
		}

		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual bool getAutoIndexing()
		{
			return this.enableIndexing;
		}

		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual int getAccessDirection()
		{
			return this.accessDirection;
		}

		public virtual long getImageLength()
		{
			return this.imageLength;
		}

		// The dump text is produced by STRUCT.dump for this object.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(1314)]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual string dump()
		{
			return global::oracle.sql.STRUCT.dump((object)this);
		}

		// Joins the elements' string values as "[a, b]" and writes "null" for a null element. For
		// example, elements whose values print as 1 and 3 around a null give "[1, null, 3]", and
		// an empty array gives "[]". A fresh string is built on each step, so the cost grows with
		// the square of the text length.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			164,
			183,
			103,
			102,
			138,
			131,
			155,
			101,
			157,
			254,
			55,
			233,
			75,
			123
		})]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		public override string stringValue()
		{
			global::oracle.sql.Datum[] oracleArray = this.getOracleArray();
			string text = "[";
			for (int i = 0; i < oracleArray.Length; i++)
			{
				if (i != 0)
				{
					text = new global::java.lang.StringBuilder().append(text).append(", ").toString();
				}
				if (oracleArray[i] == null)
				{
					text = new global::java.lang.StringBuilder().append(text).append("null").toString();
				}
				else
				{
					text = new global::java.lang.StringBuilder().append(text).append(oracleArray[i].stringValue()).toString();
				}
			}
			return text + "]";
		}

		// Writes a multi-line description of anArray to os, indenting each line by indent spaces.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			164,
			204,
			170,
			103,
			116,
			159,
			6,
			116,
			127,
			6,
			113,
			116,
			127,
			4,
			134,
			120,
			127,
			11,
			236,
			60,
			230,
			71
		})]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		internal static void dump(global::oracle.sql.ARRAY anArray, global::java.io.PrintWriter os, int indent)
		{
			// When nested, the output first ends the caller's current line, so this block starts
			// on its own line.
			if (indent > 0)
			{
				os.println();
			}
			global::oracle.sql.ArrayDescriptor descriptor = anArray.getDescriptor();
			for (int i = 0; i < indent; i++)
			{
				os.print(' ');
			}
			os.println(new global::java.lang.StringBuilder().append("name = ").append(descriptor.getName()).toString());
			for (int i = 0; i < indent; i++)
			{
				os.print(' ');
			}
			os.println(new global::java.lang.StringBuilder().append("max length = ").append(descriptor.getMaxLength()).toString());
			// Reading the elements uses the connection's type map and the buffering flag, and the
			// cast needs the descriptor to return an object array.
			object[] array = (object[])anArray.getArray();
			for (int i = 0; i < indent; i++)
			{
				os.print(' ');
			}
			int num = array.Length;
			os.println(new global::java.lang.StringBuilder().append("length = ").append(num).toString());
			for (int i = 0; i < num; i++)
			{
				for (int j = 0; j < indent; j++)
				{
					os.print(' ');
				}
				os.print(new global::java.lang.StringBuilder().append("element[").append(i).append("] = ").toString());
				// Each element is written four spaces deeper. With indent 0 the header lines are
				// flush left and element lines start at column 4.
				global::oracle.sql.STRUCT.dump(array[i], os, indent + 4);
			}
		}

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_ = null;

		[global::IKVM.Attributes.HideFromJava(global::IKVM.Attributes.HideFromJavaFlags.Reflection | global::IKVM.Attributes.HideFromJavaFlags.StackWalk | global::IKVM.Attributes.HideFromJavaFlags.StackTrace)]
		public virtual void free()
		{
			throw new global::java.lang.AbstractMethodError("oracle.sql.ARRAY.free()V");
		}

		// Runs no field assignments of its own, so the defaults set by the public constructors,
		// such as numElems -1 and accessDirection 3, are not applied here.
		[global::IKVM.Attributes.HideFromJava]
		protected ARRAY(global::System.Runtime.Serialization.SerializationInfo A_1, global::System.Runtime.Serialization.StreamingContext A_2) : base(A_1, A_2)
		{
		}
	}
}

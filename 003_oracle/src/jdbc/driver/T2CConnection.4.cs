/*
 * Implements the BLOB and CLOB operations of a connection that works through t2c native methods.
 * Most calls first check that lifecycle is 1 and that the LOB carries a locator byte array. They
 * then pass that array with m_nativeState to a native method and hand the returned status to
 * checkError. Calls that can change the locator get the new bytes back through a one-element
 * byte[][] and store them into the LOB; boolean answers come back through a bool[1]. Stream,
 * reader and writer factories only wrap the LOB, and getChars serves reads from prefetched
 * characters before going native.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
namespace oracle.jdbc.driver
{
	public partial class T2CConnection : global::oracle.jdbc.driver.PhysicalConnection, global::oracle.sql.BfileDBAccess, global::oracle.sql.BlobDBAccess, global::oracle.sql.ClobDBAccess
	{
		/// <summary>
		/// Asks the native layer whether the BLOB is open, passing 113 where the CLOB overloads
		/// pass 112, and returns the value written into the one-element bool array. Synchronized,
		/// so the call holds this connection's lock and cannot interleave with the other
		/// synchronized LOB calls.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 168, 207, 130, 112, 185, 135, 185 })]
		public virtual bool isOpen(global::oracle.sql.BLOB blob)
		{
			byte[] array = null;
			checkTrue(this.lifecycle == 1, 8);
			object obj;
			if (blob != null)
			{
				array = blob.shareBytes();
				obj = array;
			}
			else
			{
				obj = null;
			}
			checkTrue(obj != null, 54);
			bool[] array2 = new bool[1];
			checkError(this.t2cLobIsOpen(this.m_nativeState, 113, array, array.Length, array2));
			return array2[0];
		}

		/// <summary>
		/// Builds the stream without touching native state, so it is not synchronized. A start
		/// position of 0 selects the constructor that takes no position; any other value is passed
		/// on.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 168, 237, 137, 202 })]
		public virtual global::java.io.InputStream newInputStream(global::oracle.sql.BLOB blob, int i, long l)
		{
			if (l == 0L)
			{
				return new global::oracle.jdbc.driver.OracleBlobInputStream(blob, i);
			}
			return new global::oracle.jdbc.driver.OracleBlobInputStream(blob, i, l);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 157, 47, 131, 137, 170, 110, 103, 231, 69, 234, 69 })]
		public virtual global::java.io.OutputStream newOutputStream(global::oracle.sql.BLOB blob, int i, long l, bool flag)
		{
			int num = (flag ? 1 : 0);
			if (l == 0L)
			{
				// num and the setting are each 0 or 1, so the bitwise AND is nonzero only when
				// both are set: flag true with lobStreamPosStandardCompliant on refuses position 0
				// with code 68 instead of opening a stream without a position.
				if ((num & (this.lobStreamPosStandardCompliant ? 1 : 0)) != 0)
				{
					global::java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 68);
					ex.fillInStackTrace();
					throw ex;
				}
				return new global::oracle.jdbc.driver.OracleBlobOutputStream(blob, i);
			}
			return new global::oracle.jdbc.driver.OracleBlobOutputStream(blob, i, l);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 169, 50, 183, 147 })]
		public virtual global::java.io.InputStream newConversionInputStream(global::oracle.sql.BLOB blob, int i)
		{
			// Needs a BLOB with non-null shareBytes, then wraps its binary stream in a stream that
			// converts through this.conversion, with i passed on unchanged.
			checkTrue(blob != null && blob.shareBytes() != null, 54);
			global::oracle.jdbc.driver.OracleConversionInputStream result = new global::oracle.jdbc.driver.OracleConversionInputStream(this.conversion, blob.getBinaryStream(), i);
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 169, 74, 183, 147 })]
		public virtual global::java.io.Reader newConversionReader(global::oracle.sql.BLOB blob, int i)
		{
			// Same checks as newConversionInputStream, but returns a Reader over the BLOB's binary
			// stream.
			checkTrue(blob != null && blob.shareBytes() != null, 54);
			global::oracle.jdbc.driver.OracleConversionReader result = new global::oracle.jdbc.driver.OracleConversionReader(this.conversion, blob.getBinaryStream(), i);
			return result;
		}

		[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 169, 97, 130, 112, 185 })]
		public virtual long length(global::oracle.sql.CLOB clob)
		{
			// Reads the locator with getLocator rather than shareBytes and lets lobLength work out
			// the length.
			byte[] array = null;
			checkTrue(lifecycle == 1, 8);
			object obj;
			if (clob != null)
			{
				array = clob.getLocator();
				obj = array;
			}
			else
			{
				obj = null;
			}
			checkTrue(obj != null, 54);
			return lobLength(array);
		}

		/// <summary>
		/// Returns the 1-based offset where str occurs in the CLOB at or after l, or -1. A null
		/// pattern fails with code 68 even before the lifecycle check, and l below 1 fails with
		/// code 68 naming position().
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 169, 121, 131, 110, 103, 167, 112, 183, 165, 115, 103, 199, 140, 139, 137, 107 })]
		public virtual long position(global::oracle.sql.CLOB clob, string str, long l)
		{
			if (str == null)
			{
				global::java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 68);
				ex.fillInStackTrace();
				throw ex;
			}
			checkTrue(lifecycle == 1, 8);
			checkTrue(clob != null && clob.shareBytes() != null, 54);
			if (l < 1L)
			{
				global::java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 68, "position()");
				ex.fillInStackTrace();
				throw ex;
			}
			// hasPattern takes characters, so the string is copied into a char array of the same
			// length; an empty string gives a zero-length array.
			char[] array = new char[global::java.lang.String.instancehelper_length(str)];
			global::java.lang.String.instancehelper_getChars(str, 0, array.Length, array, 0);
			long num = global::oracle.sql.LobPlsqlUtil.hasPattern(clob, array, l);
			// A result of 0 from hasPattern means not found and becomes -1; a result such as 5 is
			// returned as is.
			num = ((num != 0L) ? num : (-1L));
			return num;
		}

		/// <summary>
		/// Follows the same contract as the string overload, but searches for clob2's content
		/// inside clob1 through isSubLob; both LOBs need non-null shareBytes.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 169, 165, 112, 151, 183, 165, 115, 103, 199, 137, 107 })]
		public virtual long position(global::oracle.sql.CLOB clob1, global::oracle.sql.CLOB clob2, long l)
		{
			checkTrue(lifecycle == 1, 8);
			checkTrue(clob1 != null && clob1.shareBytes() != null, 54);
			checkTrue(clob2 != null && clob2.shareBytes() != null, 54);
			if (l < 1L)
			{
				global::java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 68, "position()");
				ex.fillInStackTrace();
				throw ex;
			}
			long num = global::oracle.sql.LobPlsqlUtil.isSubLob(clob1, clob2, l);
			num = ((num != 0L) ? num : (-1L));
			return num;
		}

		/// <summary>
		/// Fills charr with up to i characters starting at 1-based offset l and returns how many
		/// were read. Example: l=9, 10 prefetched chars, i=5, length 20. Two chars come from the
		/// prefetch, then 3 are read natively from offset 11 into a temporary array and copied to
		/// charr[2].
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] {
			169, 200, 130, 112, 185, 104, 130, 102, 133, 162,
			163, 136, 103, 103, 169, 175, 143, 229, 69, 249,
			69, 99, 99, 147, 132, 168, 200, 103, 119, 143,
			172, 255, 14, 76, 136, 114, 105, 233, 69, 133,
			173, 168
		})]
		public virtual int getChars(global::oracle.sql.CLOB clob, long l, int i, char[] charr)
		{
			byte[] array = null;
			checkTrue(lifecycle == 1, 8);
			object obj;
			if (clob != null)
			{
				array = clob.getLocator();
				obj = array;
			}
			else
			{
				obj = null;
			}
			checkTrue(obj != null, 54);
			// A non-positive count or a null target reads nothing and returns 0; a count larger
			// than charr is clamped to its length.
			if (i <= 0 || charr == null)
			{
				return 0;
			}
			if (i > charr.Length)
			{
				i = charr.Length;
			}
			int num = 0;
			// Stays -1 unless prefetch is active, in which case it holds the CLOB length and
			// limits the native read.
			long num2 = -1L;
			if (clob.isActivePrefetch())
			{
				num2 = clob.length();
				char[] prefetchedData = clob.getPrefetchedData();
				if (prefetchedData != null && l <= (long)prefetchedData.Length)
				{
					// With l=3, 10 prefetched chars and i=5, num3 = min(10-3+1, 5) = 5, so
					// prefetchedData[2..6] goes to charr[0..4] and no native read follows.
					int num3 = global::java.lang.Math.min(prefetchedData.Length - (int)l + 1, i);
					global::java.lang.System.arraycopy(prefetchedData, (int)l - 1, charr, 0, num3);
					num += num3;
				}
			}
			if (num < i)
			{
				// The native read is skipped when the length is known and l-1+num already reaches
				// it, since the prefetch has then covered everything up to the end.
				if (num2 == -1L || l - 1L + (long)num < num2)
				{
					char[] array2 = charr;
					int num3 = num;
					// What remains to read is i, or the CLOB length when that is positive and
					// below i, minus what the prefetch supplied. For example, length 4, i=10, l=1
					// and nothing prefetched give 4.
					int num4 = ((num2 > 0L && num2 < i) ? ((int)num2) : i) - num;
					// After a partial prefetch, the native read goes into a separate array of num4
					// chars, copied in at offset num3 afterwards, so prefetched characters are not
					// overwritten. Otherwise it reads straight into charr.
					if (num > 0)
					{
						array2 = new char[num4];
					}
					if (this.useNio)
					{
						// Two bytes per char. The direct buffer is sized for all of charr,
						// replaced when too small and otherwise rewound, so it is connection state
						// reused across reads.
						int num5 = charr.Length * 2;
						if (this.nioBufferForLob == null || this.nioBufferForLob.capacity() < num5)
						{
							this.nioBufferForLob = global::java.nio.ByteBuffer.allocateDirect(num5);
						}
						else
						{
							((global::java.nio.Buffer)this.nioBufferForLob).rewind();
						}
					}
					num += this.t2cClobRead(this.m_nativeState, array, array.Length, l + (long)num, num4, array2, array2.Length, clob.isNCLOB(), this.useNio, this.nioBufferForLob);
					if (this.useNio)
					{
						// With NIO the characters arrive in the direct buffer and are decoded as
						// little-endian chars into array2.
						global::java.nio.ByteBuffer byteBuffer = this.nioBufferForLob.order(global::java.nio.ByteOrder.LITTLE_ENDIAN);
						global::java.nio.CharBuffer charBuffer = byteBuffer.asCharBuffer();
						charBuffer.get(array2);
					}
					if (num3 > 0)
					{
						global::java.lang.System.arraycopy(array2, 0, charr, num3, array2.Length);
					}
					// checkError receives the running total, which already includes the native
					// return value.
					checkError(num);
				}
			}
			return num;
		}

		/// <summary>
		/// Writes characters from charr at offset l through clobWrite, with i1 and i2 passed on
		/// unchanged, and returns clobWrite's count. l must be non-negative (code 68); a null array
		/// writes nothing and returns 0.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 170, 54, 130, 112, 144, 185, 99, 130, 103, 103, 102, 181, 137 })]
		public virtual int putChars(global::oracle.sql.CLOB clob, long l, char[] charr, int i1, int i2)
		{
			byte[] array = null;
			checkTrue(lifecycle == 1, 8);
			checkTrue(l >= 0L, 68);
			object obj;
			if (clob != null)
			{
				array = clob.getLocator();
				obj = array;
			}
			else
			{
				obj = null;
			}
			checkTrue(obj != null, 54);
			if (charr == null)
			{
				return 0;
			}
			byte[][] array2 = new byte[1][];
			// Prefetch is turned off and cached data cleared before writing, so getChars cannot
			// later serve characters from before the write.
			clob.setActivePrefetch(false);
			clob.clearCachedData();
			int num = this.clobWrite(array, l, charr, array2, clob.isNCLOB(), i1, i2);
			// clobWrite reports a locator in array2[0], and it replaces the CLOB's locator.
			clob.setLocator(array2[0]);
			return num;
		}

		[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 170, 85, 130, 112, 185 })]
		public virtual int getChunkSize(global::oracle.sql.CLOB clob)
		{
			// Takes the locator with getLocator and returns what lobGetChunkSize reports.
			byte[] array = null;
			checkTrue(lifecycle == 1, 8);
			object obj;
			if (clob != null)
			{
				array = clob.getLocator();
				obj = array;
			}
			else
			{
				obj = null;
			}
			checkTrue(obj != null, 54);
			return lobGetChunkSize(array);
		}

		[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 170, 105, 130, 112, 185, 135, 103, 102, 186, 139 })]
		public virtual void trim(global::oracle.sql.CLOB clob, long l)
		{
			// Cuts the CLOB to length l and stores the locator the native call returns. Prefetch
			// and cached data are dropped first, for the same reason as in putChars.
			byte[] array = null;
			checkTrue(lifecycle == 1, 8);
			object obj;
			if (clob != null)
			{
				array = clob.shareBytes();
				obj = array;
			}
			else
			{
				obj = null;
			}
			checkTrue(obj != null, 54);
			byte[][] array2 = new byte[1][];
			clob.setActivePrefetch(false);
			clob.clearCachedData();
			checkError(this.t2cLobTrim(this.m_nativeState, 112, l, array, array.Length, array2));
			clob.setShareBytes(array2[0]);
		}

		[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 156, 207, 69, 130, 144, 100, 174, 172, 135, 185, 137 })]
		public override global::oracle.sql.CLOB createTemporaryClob(global::java.sql.Connection c, bool flag, int i, short s)
		{
			// s equal to 1 builds a CLOB and any other value builds an NCLOB; s is also passed to
			// the native call, with flag and i forwarded unchanged. The new LOB gets the locator
			// created natively through setShareBytes.
			int num = (int)s;
			int num2 = (flag ? 1 : 0);
			checkTrue(lifecycle == 1, 8);
			global::oracle.sql.CLOB cLOB;
			if (num == 1)
			{
				cLOB = new global::oracle.sql.CLOB((global::oracle.jdbc.OracleConnection)(global::oracle.jdbc.driver.PhysicalConnection)c);
			}
			else
			{
				cLOB = new global::oracle.sql.NCLOB((global::oracle.jdbc.OracleConnection)(global::oracle.jdbc.driver.PhysicalConnection)c);
			}
			byte[][] array = new byte[1][];
			checkError(this.t2cLobCreateTemporary(this.m_nativeState, 112, num2 != 0, i, (short)num, array));
			cLOB.setShareBytes(array[0]);
			return cLOB;
		}

		[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] {
			156, 199, 98, 130, 112, 185, 135, 185, 251, 71,
			226, 58, 130, 114, 142, 168
		})]
		public virtual void freeTemporary(global::oracle.sql.CLOB clob, bool flag)
		{
			// Frees a temporary CLOB natively and stores the returned locator. When an
			// SQLException arises, flag is true and the error code is 64201, it falls back to
			// LobPlsqlUtil.freeTemporaryLob and returns normally. Any other failure is rethrown as
			// is.
			int num = (flag ? 1 : 0);
			try
			{
				byte[] array = null;
				checkTrue(lifecycle == 1, 8);
				object obj;
				if (clob != null)
				{
					array = clob.shareBytes();
					obj = array;
				}
				else
				{
					obj = null;
				}
				checkTrue(obj != null, 54);
				byte[][] array2 = new byte[1][];
				checkError(this.t2cLobFreeTemporary(this.m_nativeState, 112, array, array.Length, array2));
				clob.setShareBytes(array2[0]);
			}
			catch (global::java.sql.SQLException ex)
			{
				if ((num & ((ex.getErrorCode() == 64201) ? 1 : 0)) != 0)
				{
					global::oracle.sql.LobPlsqlUtil.freeTemporaryLob(this, clob, 2005);
					return;
				}
				throw;
			}
		}

		[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 170, 205, 130, 185, 135, 185 })]
		public virtual bool isTemporary(global::oracle.sql.CLOB clob)
		{
			// Needs non-null shareBytes and returns the flag t2cLobIsTemporary writes into the
			// bool[1].
			byte[] array = null;
			object obj;
			if (clob != null)
			{
				array = clob.shareBytes();
				obj = array;
			}
			else
			{
				obj = null;
			}
			checkTrue(obj != null, 54);
			bool[] array2 = new bool[1];
			checkError(this.t2cLobIsTemporary(this.m_nativeState, 112, array, array.Length, array2));
			return array2[0];
		}

		[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 170, 228, 130, 112, 185, 135, 186, 139 })]
		public virtual void open(global::oracle.sql.CLOB clob, int i)
		{
			// Opens the CLOB natively with mode i and stores the locator returned in array2[0].
			byte[] array = null;
			checkTrue(lifecycle == 1, 8);
			object obj;
			if (clob != null)
			{
				array = clob.shareBytes();
				obj = array;
			}
			else
			{
				obj = null;
			}
			checkTrue(obj != null, 54);
			byte[][] array2 = new byte[1][];
			checkError(this.t2cLobOpen(this.m_nativeState, 112, array, array.Length, i, array2));
			clob.setShareBytes(array2[0]);
		}

		[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 170, 252, 130, 112, 185, 135, 185, 139 })]
		public virtual void close(global::oracle.sql.CLOB clob)
		{
			// Closes the CLOB natively and replaces its locator with the one returned.
			byte[] array = null;
			checkTrue(lifecycle == 1, 8);
			object obj;
			if (clob != null)
			{
				array = clob.shareBytes();
				obj = array;
			}
			else
			{
				obj = null;
			}
			checkTrue(obj != null, 54);
			byte[][] array2 = new byte[1][];
			checkError(this.t2cLobClose(this.m_nativeState, 112, array, array.Length, array2));
			clob.setShareBytes(array2[0]);
		}

		[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 171, 21, 130, 112, 185, 135, 185 })]
		public virtual bool isOpen(global::oracle.sql.CLOB clob)
		{
			// Same as the BLOB overload, but passes 112 as the type argument.
			byte[] array = null;
			checkTrue(lifecycle == 1, 8);
			object obj;
			if (clob != null)
			{
				array = clob.shareBytes();
				obj = array;
			}
			else
			{
				obj = null;
			}
			checkTrue(obj != null, 54);
			bool[] array2 = new bool[1];
			checkError(this.t2cLobIsOpen(this.m_nativeState, 112, array, array.Length, array2));
			return array2[0];
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 171, 52, 137, 202 })]
		public virtual global::java.io.InputStream newInputStream(global::oracle.sql.CLOB clob, int i, long l)
		{
			// Position 0 selects the constructor without a start position, as in the BLOB
			// overload.
			if (l == 0L)
			{
				return new global::oracle.jdbc.driver.OracleClobInputStream(clob, i);
			}
			return new global::oracle.jdbc.driver.OracleClobInputStream(clob, i, l);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 156, 158, 99, 137, 170, 110, 103, 231, 69, 234, 69 })]
		public virtual global::java.io.OutputStream newOutputStream(global::oracle.sql.CLOB clob, int i, long l, bool flag)
		{
			// Applies the same rule as the BLOB overload: flag with lobStreamPosStandardCompliant
			// refuses position 0 with code 68.
			int num = (flag ? 1 : 0);
			if (l == 0L)
			{
				if ((num & (this.lobStreamPosStandardCompliant ? 1 : 0)) != 0)
				{
					global::java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 68);
					ex.fillInStackTrace();
					throw ex;
				}
				return new global::oracle.jdbc.driver.OracleClobOutputStream(clob, i);
			}
			return new global::oracle.jdbc.driver.OracleClobOutputStream(clob, i, l);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 171, 116, 137, 202 })]
		public virtual global::java.io.Reader newReader(global::oracle.sql.CLOB clob, int i, long l)
		{
			// Position 0 uses the reader constructor without a start position.
			if (l == 0L)
			{
				return new global::oracle.jdbc.driver.OracleClobReader(clob, i);
			}
			return new global::oracle.jdbc.driver.OracleClobReader(clob, i, l);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable((ushort)3073)]
		public virtual global::java.io.Reader newReader(global::oracle.sql.CLOB clob, int i, long l1, long l2)
		{
			// Always passes both l1 and l2, with no special case for 0.
			return new global::oracle.jdbc.driver.OracleClobReader(clob, i, l1, l2);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 156, 137, 99, 137, 170, 110, 103, 231, 69, 234, 69 })]
		public virtual global::java.io.Writer newWriter(global::oracle.sql.CLOB clob, int i, long l, bool flag)
		{
			// Follows the same position-0 rule as newOutputStream, but returns a Writer.
			int num = (flag ? 1 : 0);
			if (l == 0L)
			{
				if ((num & (this.lobStreamPosStandardCompliant ? 1 : 0)) != 0)
				{
					global::java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 68);
					ex.fillInStackTrace();
					throw ex;
				}
				return new global::oracle.jdbc.driver.OracleClobWriter(clob, i);
			}
			return new global::oracle.jdbc.driver.OracleClobWriter(clob, i, l);
		}

		[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 171, 207, 103, 135, 147 })]
		public override void registerTAFCallback(global::oracle.jdbc.driver.OracleOCIFailover oocif, object obj)
		{
			// Stores the callback and its context object before the native registration, so both
			// fields are set before callTAFCallbackMethod is called. Both methods are
			// synchronized, so the dispatcher never reads one field updated without the other.
			appCallback = oocif;
			appCallbackObject = obj;
			checkError(t2cRegisterTAFCallback(m_nativeState));
		}

		[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 171, 220, 162, 104, 149 })]
		internal virtual int callTAFCallbackMethod(int i, int j)
		{
			// Forwards i and j, with this connection and the stored context object, to the
			// registered callback and returns its result; with none registered it returns 0.
			int result = 0;
			if (appCallback != null)
			{
				result = appCallback.callbackFn(this, appCallbackObject, i, j);
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 171, 240, 137, 109, 103, 231, 69, 141, 132, 136, 110, 103, 231, 70, 110, 103, 199 })]
		public override int getHeapAllocSize()
		{
			// Lifecycle other than 1 fails with code 8. A negative native result fails with code
			// 23 when it is -999 and with code 89 otherwise. Unlike the LOB calls, this method is
			// not synchronized.
			if (lifecycle != 1)
			{
				global::java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 8);
				ex.fillInStackTrace();
				throw ex;
			}
			int num = this.t2cGetHeapAllocSize(this.m_nativeState);
			if (num < 0)
			{
				if (num == -999)
				{
					global::java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 23);
					ex.fillInStackTrace();
					throw ex;
				}
				global::java.sql.SQLException ex2 = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 89);
				ex2.fillInStackTrace();
				throw ex2;
			}
			return num;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" })]
		[LineNumberTable(new byte[] { 172, 26, 137, 109, 103, 231, 69, 141, 132, 136, 110, 103, 167, 200, 110, 103, 199 })]
		public override int getOCIEnvHeapAllocSize()
		{
			// Same as getHeapAllocSize for the OCI environment heap, except that other negative
			// results go to checkError first. Code 89 is thrown only if checkError returns.
			if (lifecycle != 1)
			{
				global::java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 8);
				ex.fillInStackTrace();
				throw ex;
			}
			int num = this.t2cGetOciEnvHeapAllocSize(this.m_nativeState);
			if (num < 0)
			{
				if (num == -999)
				{
					global::java.sql.SQLException ex = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 23);
					ex.fillInStackTrace();
					throw ex;
				}
				checkError(num);
				global::java.sql.SQLException ex2 = global::oracle.jdbc.driver.DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 89);
				ex2.fillInStackTrace();
				throw ex2;
			}
			return num;
		}
	}
}

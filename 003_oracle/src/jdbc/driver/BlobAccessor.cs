/*
 * Reads BLOB column values out of a statement's fetched row buffers. Each row's locator bytes sit
 * in rowSpaceByte at a stride of byteLength, and each row has its own indicator and length slots
 * in rowSpaceIndicator. getBLOB copies those bytes into a new BLOB and, when prefetch arrays are
 * filled, also attaches the prefetched length, chunk size and data. The object and stream getters
 * all go through getBLOB, so an indicator of -1 yields null from each of them.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using System.Runtime.CompilerServices;
using java.io;
using java.util;
using oracle.sql;

#pragma warning disable 1591

namespace oracle.jdbc.driver
{
	internal class BlobAccessor : Accessor
	{
		[Modifiers(Modifiers.Static | Modifiers.Final)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;
		public const string BUILD_DATE = "Fri_Aug_26_08:17:01_PDT_2011";
		public new const bool TRACE = false;
		/// <summary>
		/// Upper bound on the per-row slot size that initForDataAccess applies.
		/// </summary>
		internal new const int maxLength = 4000;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static new void ClassInit()
		{
		}

		[LineNumberTable(new byte[] { 159, 135, 133, 136, 109, 140 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal BlobAccessor(OracleStatement statement, int type, short formOfUse, int internalTypeMaxLength, bool forceConversionToNewTypes)
		{
			int num = formOfUse;
			int num2 = forceConversionToNewTypes ? 1 : 0;
			// Here formOfUse is passed to init, while the second constructor passes pga_bitvec in
			// that position.
			this.init(statement, 113, 113, (short)num, num2 != 0);
			this.initForDataAccess(internalTypeMaxLength, type, null);
		}

		[LineNumberTable(new byte[] { 159, 132, 69, 136, 109, 150, 139 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal BlobAccessor(OracleStatement statement, int type, bool forceConversionToNewTypes, int rowPrefetch, int definedColumnType, int definedColumnSize, int definedColumnFormOfUse, int indOffset, short pga_bitvec)
		{
			int num = pga_bitvec;
			int num2 = forceConversionToNewTypes ? 1 : 0;
			this.init(statement, 113, 113, (short)num, false);
			// The caller's conversion flag goes only to initForDescribe; init receives false.
			this.initForDescribe(113, type, num2 != 0, rowPrefetch, definedColumnType, definedColumnSize, definedColumnFormOfUse, indOffset, (short)num, null);
			// A zero first argument leaves externalType as set by init, and type only caps the
			// slot size.
			this.initForDataAccess(0, type, null);
		}

		/// <summary>
		/// Sets the per-row slot width. With maxLength 0 or 5000 the width stays 4000; with
		/// maxLength 100 it drops to 100. A nonzero paramSendSize overwrites externalType; zero
		/// keeps it.
		/// </summary>
		internal override void initForDataAccess(int paramSendSize, int maxLength, string paramName)
		{
			if (paramSendSize != 0)
			{
				this.externalType = paramSendSize;
			}
			this.internalTypeMaxLength = BlobAccessor.maxLength;
			if (maxLength > 0 && maxLength < this.internalTypeMaxLength)
			{
				this.internalTypeMaxLength = maxLength;
			}
			// getBLOB relies on byteLength as the row stride, so it must match the width chosen
			// above.
			this.byteLength = this.internalTypeMaxLength;
		}

		[LineNumberTable(new byte[]
		{
			89, 130, 200, 110, 103, 231, 70, 149, 
			112, 144, 104, 176, 243, 70, 209, 103, 
			110, 142, 147, 170, 199
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override BLOB getBLOB(int invalue)
		{
			BLOB blob = null;
			// Without row buffers there is nothing to read, so this raises error 21 instead of
			// returning null.
			if (this.rowSpaceIndicator == null)
			{
				throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 21);
			}
			// An indicator of -1 marks SQL NULL for this row, and the method then returns null.
			if (this.rowSpaceIndicator[this.indicatorIndex + invalue] != -1)
			{
				// Row data starts at a fixed stride. With columnIndex 0, byteLength 4000 and row
				// 2, the bytes start at offset 8000.
				int num = this.columnIndex + this.byteLength * invalue;
				int num2 = this.rowSpaceIndicator[this.lengthIndex + invalue];
				// Copies only the used length so the BLOB does not share the statement's reusable
				// row buffer.
				byte[] array = new byte[num2];
				ByteCodeHelper.arraycopy_primitive_1(this.rowSpaceByte, num, array, 0, num2);
				blob = new BLOB((oracle.jdbc.OracleConnection)this.statement.connection, array);
				// Prefetch details are attached only when prefetch is enabled for this column and
				// its arrays were filled.
				if (this.lobPrefetchSizeForThisColumn != -1 && this.prefetchedLobSize != null)
				{
					blob.setActivePrefetch(true);
					blob.setLength(this.prefetchedLobSize[invalue]);
					blob.setChunkSize(this.prefetchedLobChunkSize[invalue]);
					if (this.prefetchedLobDataL != null && this.prefetchedLobDataL[invalue] > 0)
					{
						this.initializeBlobForPrefetch(invalue, blob);
					}
					else
					{
						// Clears the prefetched data when this row has no prefetched bytes, so the
						// BLOB does not report any.
						blob.setPrefetchedData(null);
					}
				}
			}
			return blob;
		}

		[LineNumberTable(new byte[]
		{
			160, 83, 105, 105, 103, 106, 105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void initializeBlobForPrefetch(int index, BLOB blob)
		{
			// The prefetch buffer may be longer than its valid data; this copies only the first
			// prefetchedLobDataL[index] bytes.
			int num = this.prefetchedLobDataL[index];
			byte[] array = this.prefetchedLobData[index];
			byte[] array2 = new byte[num];
			ByteCodeHelper.arraycopy_primitive_1(array, 0, array2, 0, num);
			blob.setPrefetchedData(array2);
		}

		[LineNumberTable((ushort)82)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override object getObject(int index)
		{
			return this.getBLOB(index);
		}

		[LineNumberTable((ushort)99)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override object getObject(int index, Map map)
		{
			// The type map is ignored; the value is always a BLOB or null.
			return this.getBLOB(index);
		}

		[LineNumberTable((ushort)121)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override Datum getOracleObject(int index)
		{
			return this.getBLOB(index);
		}

		[LineNumberTable(new byte[]
		{
			160, 102, 136, 99, 130
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override InputStream getAsciiStream(int index)
		{
			// A null BLOB (SQL NULL row) gives a null stream rather than an exception.
			BLOB bLOB = this.getBLOB(index);
			if (bLOB == null)
			{
				return null;
			}
			return bLOB.asciiStreamValue();
		}

		[LineNumberTable(new byte[]
		{
			160, 123, 136, 99, 130
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override Reader getCharacterStream(int index)
		{
			BLOB bLOB = this.getBLOB(index);
			if (bLOB == null)
			{
				return null;
			}
			return bLOB.characterStreamValue();
		}

		[LineNumberTable(new byte[]
		{
			160, 144, 136, 99, 130
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override InputStream getBinaryStream(int index)
		{
			BLOB bLOB = this.getBLOB(index);
			if (bLOB == null)
			{
				return null;
			}
			return bLOB.getBinaryStream();
		}

		[LineNumberTable((ushort)277)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override byte[] privateGetBytes(int index)
		{
			// Calls the base implementation, bypassing the override below that streams the whole
			// BLOB content.
			return base.getBytes(index);
		}

		[LineNumberTable(new byte[]
		{
			160, 180, 136, 99, 130, 103, 103, 98, 
			103, 200, 142, 255, 15, 82, 226, 49, 
			162, 111, 104, 168, 161, 114, 104, 168, 
			116
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override byte[] getBytes(int index)
		{
			BLOB bLOB = this.getBLOB(index);
			if (bLOB == null)
			{
				return null;
			}
			InputStream binaryStream = bLOB.getBinaryStream();
			// The BLOB's buffer size sets both the read chunk and the output stream's starting
			// capacity.
			int num = bLOB.getBufferSize();
			ByteArrayOutputStream byteArrayOutputStream = new ByteArrayOutputStream(num);
			byte[] array = new byte[num];
			try
			{
				while (true)
				{
					int num2;
					if ((num2 = binaryStream.read(array)) == -1)
					{
						break;
					}
					byteArrayOutputStream.write(array, 0, num2);
				}
			}
			catch (IOException ex)
			{
				throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), ex);
			}
			catch (java.lang.IndexOutOfBoundsException)
			{
				// An out-of-range read becomes SQL error 151; I/O failures keep their cause.
				throw DatabaseError.createSqlException(this.getConnectionDuringExceptionHandling(), 151);
			}
			// A temporary BLOB is queued on the statement for freeing only after a full read; on
			// an exception it is not queued.
			if (bLOB.isTemporary())
			{
				this.statement.addToTempLobsToFree(bLOB);
			}
			return byteArrayOutputStream.toByteArray();
		}

		[LineNumberTable(new byte[]
		{
			160, 221, 107
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override string getString(int index)
		{
			this.unimpl("getString");
			return null;
		}

		[LineNumberTable(new byte[]
		{
			160, 228, 107
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual string getNString(int index)
		{
			this.unimpl("getNString");
			return null;
		}

		[LineNumberTable(new byte[]
		{
			160, 237, 107
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual long checksum(long seed, int length)
		{
			this.unimpl("checksum");
			return -1L;
		}

		[HideFromJava]
		static BlobAccessor()
		{
			Accessor.ClassInit();
		}
	}
}

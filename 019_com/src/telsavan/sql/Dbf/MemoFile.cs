/*
 * Stores and retrieves variable-length memo entries in a block-structured side file of a DBF
 * table. The layout is chosen by the file's state code, which OpenMemoFile sets and the
 * constructor may refine from header signatures, and otherwise by the memo type number. The
 * constructor derives blockCount, blockSize and recordSize from the header. Those fields then
 * drive the offset math in ReadMemo and the allocation in AllocateBlocks, which rewrites the block
 * count at offset 0 on every successful allocation. Appends go through WriteMemo, which holds the
 * stream lock from LockFile around AppendMemo. CreateBlockBuffer and CreateTempFile build the
 * first block for a fresh file, copying it from an open memo file when one is given.
 */
using System.Runtime.CompilerServices;
using com.telsavan.Codec;
using com.telsavan.concurrent;
using com.telsavan.@global;
using IKVM.Attributes;
using java.lang;
using java.sql;

namespace com.telsavan.sql.Dbf
{
	internal class MemoFile : java.lang.Object
	{
		/// <summary>
		/// Memo type number passed to the constructor, replaced by 140 when its flag argument is
		/// true; it selects the layout when the state code is not one of the values handled first.
		/// </summary>
		private int memoType;

		protected internal BinaryStream memoStream;

		protected internal DbFile fileFormat;

		/// <summary>
		/// Size of the header block in bytes: 512, 1024 for state 5, or recordSize when that
		/// exceeds 512.
		/// </summary>
		protected internal int blockSize;

		/// <summary>
		/// Block count mirrored at offset 0 of the file; AllocateBlocks resynchronises it with the
		/// real file length before each append.
		/// </summary>
		protected internal int blockCount;

		/// <summary>
		/// Unit of memo block numbers: a memo numbered n starts at byte n × recordSize. The
		/// constructor keeps it positive.
		/// </summary>
		protected internal int recordSize;

		/// <summary>
		/// True when the stream is a LockableFile, or a RandomAccessFileStore when VmVersionCode is
		/// 14 or higher.
		/// </summary>
		private bool nativeLocking;

		/// <summary>
		/// Repeat calls find memoStream null and do nothing, so finalize can call this after an
		/// explicit close.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		protected internal virtual void Close()
		{
			if (memoStream != null)
			{
				memoStream.Close();
				memoStream = null;
				fileFormat = null;
			}
		}

		/// <summary>
		/// Without a source, the buffer is 512 bytes, except for types 139/140/203, where size must
		/// be a nonzero multiple of 512 or becomes 512 (1000 → 512, 1024 → 1024). With a source,
		/// the buffer is that file's first blockSize bytes and its recordSize is used.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		protected internal static byte[] CreateBlockBuffer(MemoFile source, short type, int size)
		{
			int num = type;
			int length;
			byte[] array;
			if (source == null)
			{
				switch (num)
				{
				case 48:
				case 49:
				case 50:
				case 245:
					length = 512;
					break;
				case 139:
				case 140:
				case 203:
					if (size == 0 || size % 512 != 0)
					{
						size = 512;
					}
					length = size;
					break;
				case 131:
					size = 512;
					length = size;
					break;
				default:
					length = 512;
					if (size == 0 || size % 512 != 0)
					{
						size = 512;
					}
					break;
				}
				array = new byte[length];
			}
			else
			{
				array = new byte[source.blockSize];
				source.memoStream.ReadInto(0L, array);
				size = source.recordSize;
			}
			switch (num)
			{
			case 48:
			case 49:
			case 50:
			case 245:
			{
				// Blocks needed to cover the 512-byte header, rounded up: size 64 gives 8, size
				// 100 gives 5 remainder 12, so 6.
				int num2 = 512 / size;
				if (512 % size != 0)
				{
					num2++;
				}
				BinaryCodec.WriteInt(num2, array, 0, 4);
				BinaryCodec.WriteInt(size, array, 4, 4);
				break;
			}
			default:
				ByteCodec.WriteInt32Bytes(1, array, 0, 4);
				break;
			}
			return array;
		}

		/// <summary>
		/// y is the memo block number and z is a length cap used only by state 4. Returns null for
		/// y below 1 or when header checks fail. The offset is y × recordSize, for example 3 × 64 =
		/// 192.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		protected internal virtual byte[] ReadMemo(int y, int z)
		{
			long num = GetOffset(y);
			if (y < 1 || num < 0)
			{
				return null;
			}
			// An 8-byte big-endian header holds a type, which must be 0 to 2, and the payload
			// length. Lengths above 65536 are accepted only if the file is long enough, which
			// keeps a corrupt length from forcing a huge allocation.
			if (fileFormat.GetState() == 1 || fileFormat.GetState() == 3 || fileFormat.GetState() == 6 || fileFormat.GetState() == 5)
			{
				byte[] array = new byte[8];
				memoStream.ReadAt(num, array, 0, 8);
				int num2 = BinaryCodec.ReadBigEndianUnsigned(array, 0, 4);
				if (num2 < 0 || num2 > 2)
				{
					return null;
				}
				int num3 = BinaryCodec.ReadBigEndianUnsigned(array, 4, 4);
				if (num3 <= 0 || (num3 > 65536 && memoStream.GetLength() < num + 8 + num3))
				{
					return null;
				}
				array = new byte[num3];
				memoStream.ReadInto(num + 8, array);
				return array;
			}
			// Reads recordSize chunks until a zero byte, the cap z, or a negative read count. If
			// the memo fits in the first chunk it is copied out; otherwise the whole span is read
			// again.
			if (fileFormat.GetState() == 4)
			{
				byte[] array2 = new byte[recordSize];
				bool terminated = false;
				int num5 = 0;
				int blockStart = 0;
				while (true)
				{
					blockStart = num5;
					int num6 = memoStream.ReadInto(num + num5, array2);
					if (num6 < 0)
					{
						break;
					}
					int i;
					for (i = 0; i < num6; i++)
					{
						if (array2[i] == 0)
						{
							terminated = true;
							break;
						}
					}
					if (terminated)
					{
						num5 += i - 1;
						break;
					}
					num5 += i;
					if (num5 >= z)
					{
						num5 = z;
						break;
					}
				}
				if (num5 <= 0)
				{
					return null;
				}
				if (num5 <= recordSize && blockStart == 0)
				{
					return ArrayUtils.CopyRange(array2, 0, num5);
				}
				array2 = new byte[num5];
				memoStream.ReadInto(num, array2);
				return array2;
			}
			int num8 = 0;
			switch (memoType)
			{
			// Scans for byte 26 and stops at two consecutive 26 bytes, or once more than two
			// single 26 bytes have been counted by the end of a chunk. The previous byte starts at
			// 90, so a leading 26 cannot count as a pair, and it carries across chunks, so a pair
			// split across a chunk boundary is still found.
			case 131:
			{
				byte[] array4 = new byte[recordSize];
				int num10 = 90;
				bool doubleEnd = false;
				int num12 = -1;
				int num13 = 0;
				int blockStart = 0;
				do
				{
					blockStart = num8;
					int num14 = memoStream.ReadInto(num + num8, array4);
					if (num14 < 0)
					{
						break;
					}
					int i2;
					for (i2 = 0; i2 < num14; i2++)
					{
						if (array4[i2] == 26)
						{
							if (num10 == 26)
							{
								doubleEnd = true;
								break;
							}
							if (num12 < 0)
							{
								num12 = num8 + i2;
							}
							num13++;
						}
						num10 = (sbyte)array4[i2];
					}
					if (doubleEnd)
					{
						num8 += i2 - 1;
						break;
					}
					num8 += i2;
				}
				while (num13 <= 2);
				// Without a pair, the memo ends before a trailing 26 if that was the last byte
				// read, or else at the first 26 seen.
				if (!doubleEnd)
				{
					if (num10 == 26)
					{
						num8--;
					}
					else if (num12 >= 0)
					{
						num8 = num12;
					}
				}
				if (num8 <= 0)
				{
					return null;
				}
				if (num8 <= recordSize && doubleEnd && blockStart == 0)
				{
					return ArrayUtils.CopyRange(array4, 0, num8);
				}
				array4 = new byte[num8];
				memoStream.ReadInto(num, array4);
				return array4;
			}
			// The first header int must equal a fixed marker. The second int is the total length
			// including the 8-byte header, so 108 yields 100 payload bytes read from offset + 8.
			case 123:
			case 139:
			case 140:
			case 203:
			{
				byte[] array5 = new byte[8];
				memoStream.ReadAt(num, array5, 0, 8);
				if (ByteCodec.DecodeInt32(array5, 0, 4) != 589823)
				{
					return null;
				}
				num8 = ByteCodec.DecodeInt32(array5, 4, 4);
				if (num8 <= 8 || (num8 > 65536 && memoStream.GetLength() < num + num8))
				{
					return null;
				}
				num8 -= 8;
				array5 = new byte[num8];
				memoStream.ReadAt(num + 8, array5, 0, num8);
				return array5;
			}
			// Here the first header int is not checked and the second int is the payload length
			// alone.
			default:
			{
				byte[] array6 = new byte[8];
				memoStream.ReadAt(num, array6, 0, 8);
				num8 = ByteCodec.DecodeInt32(array6, 4, 4);
				if (num8 <= 0 || (num8 > 65536 && memoStream.GetLength() < num + 8 + num8))
				{
					return null;
				}
				array6 = new byte[num8];
				memoStream.ReadAt(num + 8, array6, 0, num8);
				return array6;
			}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		protected internal virtual void SetLength(int y)
		{
			memoStream.SetLength(y);
		}

		/// <summary>
		/// Table format 2 forces z to 3, and z then picks the sibling extension. If that file
		/// exists, z 0 is promoted to 1. Otherwise, unless z is 2, a DBT sibling is tried: if it
		/// exists it is used with state 2, else the missing file is returned with state 0. For
		/// example, z 1 with no FPT but an existing DBT returns the DBT with state 2.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		protected internal static DbFile OpenMemoFile(DbfTable y, int z)
		{
			if (y.GetTableFormat() == 2)
			{
				z = 3;
			}
			string extension;
			switch (z)
			{
			case 2:
				extension = "DBT";
				break;
			case 3:
				extension = "DCT";
				break;
			case 4:
				extension = "SMT";
				break;
			default:
				extension = "FPT";
				break;
			}
			DbFile file = y.GetSharedConnection().ResolveSibling(extension);
			if (file.IsPlainFile())
			{
				if (z == 0)
				{
					z = 1;
				}
			}
			else if (z != 2)
			{
				DbFile alternative = y.GetSharedConnection().ResolveSibling("DBT");
				if (alternative.IsPlainFile())
				{
					z = 2;
					file = alternative;
				}
				else
				{
					z = 0;
				}
			}
			file.SetState(z);
			return file;
		}

		/// <summary>
		/// y is the memo type, z forces type 140, aa is the file whose state selects the layout,
		/// and ab, ac and ad are passed to FileStreamFactory.OpenStream.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		protected internal MemoFile(int y, bool z, DbFile aa, int ab, int ac, TempFileStore ad)
		{
			memoStream = null;
			fileFormat = null;
			memoType = y;
			if (z)
			{
				memoType = 140;
			}
			fileFormat = aa;
			memoStream = FileStreamFactory.OpenStream(aa, ab, ac, ad);
			nativeLocking = (!(memoStream is LockableFile) && (SQLState.VmVersionCode < 14 || !(memoStream is RandomAccessFileStore))) ? false : true;
			// One 22-byte buffer serves both the signature checks and the header parse.
			byte[] array = new byte[22];
			// A seven-byte signature match on a state-1 file of at least 512 bytes switches it to
			// state 6.
			if (aa.GetState() == 1 && memoStream.GetLength() >= 512)
			{
				memoStream.ReadAt(0L, array, 8, 7);
				if (array[0] == 83 && array[1] == 73 && array[2] == 120 && array[3] == 77 && array[4] == 101 && array[5] == 109 && array[6] == 111)
				{
					aa.SetState(6);
				}
			}
			// An eight-byte signature in the second 512-byte block of a state-1 file marks another
			// layout: version byte 51 gives state 5, and any other version throws SQLException
			// with code 786689.
			if (aa.GetState() == 1 && memoStream.GetLength() >= 1024)
			{
				memoStream.ReadAt(512L, array, 0, 9);
				if (array[0] == 70 && array[1] == 108 && array[2] == 101 && array[3] == 120 && array[4] == 70 && array[5] == 105 && array[6] == 108 && array[7] == 101)
				{
					if (array[8] == 51)
					{
						aa.SetState(5);
					}
					else
					{
						SQLException ex = SQLState.SQLException(new StringBuffer().append("DBF driver doesn't support FlexFile").append((int)(sbyte)array[8]).append(". Please email support@driver.example a dbf sample file with your memo file.").toString(), 786689);
						throw ex;
					}
				}
			}
			// The block count is big-endian for states 1, 3, 5 and 6, and decoded by ByteCodec for
			// 2 and 4. Other states leave it at 0.
			memoStream.ReadAt(0L, array, 0, 22);
			switch (aa.GetState())
			{
			case 1:
			case 3:
			case 5:
			case 6:
				blockCount = BinaryCodec.ReadBigEndianUnsigned(array, 0, 4);
				break;
			case 2:
			case 4:
				blockCount = ByteCodec.DecodeInt32(array, 0, 4);
				break;
			}
			if (aa.GetState() == 1 || aa.GetState() == 3 || aa.GetState() == 6)
			{
				blockSize = 512;
				recordSize = BinaryCodec.ReadBigEndianUnsigned(array, 6, 2);
				if (recordSize <= 0)
				{
					recordSize = 512;
				}
			}
			else if (aa.GetState() == 4)
			{
				blockSize = 512;
				recordSize = ByteCodec.DecodeInt32(array, 4, 4);
				if (recordSize <= 0)
				{
					recordSize = 512;
				}
			}
			else if (aa.GetState() == 5)
			{
				blockSize = 1024;
				recordSize = BinaryCodec.ReadBigEndianUnsigned(array, 4, 4);
				if (recordSize <= 0)
				{
					recordSize = 512;
				}
			}
			else
			{
				// Remaining states use the memo type: 131 is fixed at 512, 139/140/203 read two
				// bytes at offset 20, and other types read big-endian at offset 4. blockSize is
				// the larger of recordSize and 512, so 64 gives 512 and 1024 gives 1024.
				switch (y)
				{
				case 131:
					recordSize = 512;
					blockSize = recordSize;
					break;
				case 139:
				case 140:
				case 203:
					recordSize = ByteCodec.DecodeInt32(array, 20, 2);
					if (recordSize <= 0)
					{
						recordSize = 512;
					}
					if (recordSize > 512)
					{
						blockSize = recordSize;
					}
					else
					{
						blockSize = 512;
					}
					break;
				default:
					recordSize = BinaryCodec.ReadBigEndianUnsigned(array, 4, 4);
					if (recordSize <= 0)
					{
						recordSize = 512;
					}
					if (recordSize > 512)
					{
						blockSize = recordSize;
					}
					else
					{
						blockSize = 512;
					}
					break;
				}
			}
		}

		/// <summary>
		/// States 1, 3, 4, 5 and 6 store the number of recordSize blocks covering 512 bytes (64 →
		/// 8, 100 → 6); other states store 1. The stream is then cut to blockSize so only the
		/// header block remains.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		protected internal virtual int WriteHeader()
		{
			if (fileFormat.GetState() == 1 || fileFormat.GetState() == 3 || fileFormat.GetState() == 4 || fileFormat.GetState() == 6 || fileFormat.GetState() == 5)
			{
				blockCount = 512 / recordSize;
				if (512 % recordSize != 0)
				{
					blockCount++;
				}
				memoStream.WriteIntAt(0L, blockCount);
			}
			else if (memoType != 131)
			{
				blockCount = 1;
				memoStream.WriteAll(0L, ByteCodec.EncodeInt32(blockCount));
			}
			else
			{
				blockCount = 1;
				memoStream.WriteAll(0L, ByteCodec.EncodeInt32(blockCount));
			}
			memoStream.Truncate(blockSize);
			return 1;
		}

		/// <summary>
		/// Creates a TMPM child named after this file, copies the state, and writes a first block
		/// cloned from this file's header with the same recordSize.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		protected internal virtual DbFile CreateTempFile(int y, TempFileStore z)
		{
			DbFile a1 = fileFormat.ResolveChild("TMPM", fileFormat.GetChildName());
			a1.SetState(fileFormat.GetState());
			FileStreamFactory.WriteHeader(a1, CreateBlockBuffer(this, (short)memoType, recordSize), y, z);
			return a1;
		}

		/// <summary>
		/// Returns the starting block number of the new memo. The lock is released in finally even
		/// when the append throws.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		protected internal virtual int WriteMemo(byte y, byte[] z, int aa)
		{
			DbResource b = LockFile(false, aa);
			try
			{
				return AppendMemo(y, z);
			}
			finally
			{
				DbResource.ReleaseResource(b);
			}
		}

		/// <summary>
		/// State 2 gets the larger limit. Both the limit and GetVersion are passed to OpenStream
		/// when locking.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual long GetMaxSize()
		{
			switch (fileFormat.GetState())
			{
			case 2:
				return 4026531838L;
			default:
				return 2147483646L;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual int GetVersion()
		{
			return fileFormat.GetState() != 2 ? 1 : 2;
		}

		/// <summary>
		/// Long multiplication keeps large offsets from overflowing int: 40,000,000 × 64 =
		/// 2,560,000,000.
		/// </summary>
		private long GetOffset(int y)
		{
			return (long)y * (long)recordSize;
		}

		/// <summary>
		/// Any SQLException from OpenStream is replaced by a locked-by-another-process error with
		/// code 721152, and the original is not chained.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		protected internal virtual DbResource LockFile(bool y, int z)
		{
			try
			{
				return memoStream.OpenStream(null, GetMaxSize(), GetVersion(), y, z);
			}
			catch (SQLException)
			{
				SQLException ex = SQLState.SQLException(new StringBuffer().append("Memo file ").append((object)memoStream).append(" has been locked by another process")
					.toString(), 721152);
				throw ex;
			}
		}

		/// <summary>
		/// Space is allocated first, then the memo is written at the start of its first block. For
		/// states 1, 3, 5 and 6, marker byte 77 maps to type 1, 80 maps to 0, and anything else
		/// maps to 2, matching the 0 to 2 range ReadMemo accepts.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		private int AppendMemo(byte y, byte[] z)
		{
			int num = (sbyte)y;
			int num2 = AllocateBlocks(z.Length);
			long num3 = GetOffset(num2);
			if (fileFormat.GetState() == 1 || fileFormat.GetState() == 3 || fileFormat.GetState() == 6 || fileFormat.GetState() == 5)
			{
				int aa;
				if (num == 77)
				{
					aa = 1;
				}
				else if (num == 80)
				{
					aa = 0;
				}
				else
				{
					aa = 2;
				}
				memoStream.WriteIntsAndBytes(num3, aa, z.Length, z);
			}
			else if (fileFormat.GetState() == 4)
			{
				// State 4 writes raw bytes with no header.
				memoStream.WriteAll(num3, z);
			}
			else
			{
				switch (memoType)
				{
				case 139:
				case 140:
				case 203:
				{
					byte[] w = new byte[8]
					{
						255,
						255,
						8,
						0,
						0,
						0,
						0,
						0
					};
					// The length field includes the 8-byte header, so 100 bytes store 108, which
					// ReadMemo reduces back to 100.
					ByteCodec.WriteInt32Bytes(z.Length + 8, w, 4, 4);
					memoStream.WriteBlocks(num3, w, z);
					break;
				}
				case 131:
					// A single 26 byte follows the data; AllocateBlocks later writes a second 26
					// after it when the next memo is appended.
					memoStream.WriteBytesAndByte(num3, z, (byte)26);
					break;
				default:
					throw SQLState.SQLException(new StringBuffer().append("Now can't support Memo field type: ").append(memoType)
						.toString(), 139264);
				}
			}
			return num2;
		}

		/// <summary>
		/// The start block is the file length divided by recordSize, rounded up: 1000 bytes at 512
		/// gives 2. Space is then reserved, with an 8-byte header where one is written: 100 bytes
		/// at recordSize 64 gives 108/64 = 1 remainder 44, so 2 blocks.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		private int AllocateBlocks(int y)
		{
			long num = memoStream.GetLength();
			int num5 = (int)(num / recordSize);
			if (num % recordSize != 0L)
			{
				num5++;
			}
			if (num5 != blockCount)
			{
				blockCount = num5;
				switch (fileFormat.GetState())
				{
				case 1:
				case 3:
				case 5:
				case 6:
					memoStream.WriteIntAt(0L, blockCount);
					break;
				case 2:
				case 4:
					memoStream.WriteAll(0L, ByteCodec.EncodeInt32(blockCount));
					break;
				}
			}
			if (fileFormat.GetState() == 1 || fileFormat.GetState() == 3 || fileFormat.GetState() == 6 || fileFormat.GetState() == 5)
			{
				blockCount = num5 + (y + 8) / recordSize;
				if ((y + 8) % recordSize != 0)
				{
					blockCount++;
				}
				memoStream.WriteIntAt(0L, blockCount);
			}
			else if (fileFormat.GetState() == 4)
			{
				// State 4 adds from blockCount and reserves no header.
				blockCount = blockCount + y / recordSize;
				if (y % recordSize != 0)
				{
					blockCount++;
				}
				memoStream.WriteAll(0L, ByteCodec.EncodeInt32(blockCount));
			}
			else
			{
				switch (memoType)
				{
				case 139:
				case 140:
				case 203:
					blockCount = num5 + (y + 8) / recordSize;
					if ((y + 8) % recordSize != 0)
					{
						blockCount++;
					}
					memoStream.WriteAll(0L, ByteCodec.EncodeInt32(blockCount));
					break;
				case 131:
				{
					// Before appending, the first 26 in the last block is made a pair. If it ends
					// the block, the second 26 goes at the start of the next block and blockCount
					// grows by one. Then y + 1 bytes are reserved for the data and its trailing
					// 26.
					if (blockCount > 1)
					{
						num = GetOffset(num5);
						byte[] array = new byte[recordSize];
						int num24 = memoStream.ReadInto(num - recordSize, array);
						for (int i = 0; i < num24; i++)
						{
							if (array[i] == 26)
							{
								if (i < recordSize - 1)
								{
									if (array[i + 1] != 26)
									{
										memoStream.WriteByteAt(num - recordSize + i + 1, 26);
									}
								}
								else
								{
									blockCount++;
									memoStream.WriteByteAt(num, 26);
								}
								break;
							}
						}
					}
					blockCount = blockCount + (y + 1) / recordSize;
					if ((y + 1) % recordSize != 0)
					{
						blockCount++;
					}
					memoStream.WriteAll(0L, ByteCodec.EncodeInt32(blockCount));
					break;
				}
				default:
					throw SQLState.SQLException(new StringBuffer().append("Now can't support Memo field type: ").append(memoType)
						.toString(), 139264);
				}
			}
			return num5;
		}

		/// <summary>
		/// Closes the stream on collection if it is still open.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		protected internal override void finalize()
		{
			Close();
		}
	}
}

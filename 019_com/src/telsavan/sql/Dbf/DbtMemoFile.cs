/*
 * Maintains an index variant with a 512-byte header and a page size derived from entry count and
 * entry width. Flush decodes the header, rounds the page size up to a multiple of 512 and builds
 * an IndexNode cursor. BuildKey encodes values through EncodeKey using the key type chosen by
 * header byte 16. GetRecordNumber, SetPosition and Advance share reusableBlock, nextFreeBlock and
 * headerChanged under the instance lock: one released block is reused before new space is taken,
 * and header changes wait for Advance.
 */
using System.Runtime.CompilerServices;
using com.telsavan.Aggregation;
using com.telsavan.Codec;
using com.telsavan.@global;

namespace com.telsavan.sql.Dbf
{
	internal class DbtMemoFile : DbfIndex
	{
		internal const int FirstBlockOffset = 0;

		protected internal int RecordCount;

		protected internal int RecordLength;

		/// <summary>
		/// 2 when header byte 16 is 1, otherwise 12; GetRecordCount returns it as the key type.
		/// </summary>
		private int keyType;

		/// <summary>
		/// Page size in bytes; it stays 512 while the header is read, and Flush then derives the
		/// real value.
		/// </summary>
		protected internal int BlockSize;

		private bool headerChanged;

		/// <summary>
		/// Block number one past the last page handed out, kept in header bytes 4..7.
		/// </summary>
		private int nextFreeBlock;

		/// <summary>
		/// A single released page offset held for reuse; 0 when there is none.
		/// </summary>
		private int reusableBlock;

		protected internal override void Flush()
		{
			BlockSize = 512;
			RecordBuffer = new byte[BlockSize];
			GetCurrentNode().a((long)Offset, RecordBuffer);
			// Bytes 0..3 hold a block number, which is multiplied by 512 to give a byte offset.
			Position = ByteCodec.DecodeInt32(RecordBuffer, 0, 4) * BlockSize;
			nextFreeBlock = ByteCodec.DecodeInt32(RecordBuffer, 4, 4);
			((com.Indexing.sql.ValueHolder)this).Position = ByteCodec.DecodeInt32(RecordBuffer, 12, 2);
			RecordLength = ByteCodec.DecodeInt32(RecordBuffer, 14, 2);
			switch (RecordBuffer[16]) {
				case 1: {
						keyType = 2;
						break;
					}

				default: {
						keyType = 12;
						break;
					}
			}

			RecordCount = ByteCodec.DecodeInt32(RecordBuffer, 18, 4);
			if (RecordBuffer[23] == 64) {
				((com.Indexing.sql.ValueHolder)this).Kind = 2;
			} else {
				((com.Indexing.sql.ValueHolder)this).Kind = 1;
			}

			int y;
			for (y = 24; y < 512; y++) {
				if (RecordBuffer[y] == 0) {
					break;
				}
			}

			if (y > 24) {
				((com.Indexing.sql.ValueHolder)this).Tag = java.lang.String.newhelper(RecordBuffer, 24, y - 24);
			}

			ParseExpressions(Expression, false);
			// A page holds RecordCount entries of RecordLength bytes plus 8 bytes, rounded up to a
			// multiple of 512; e.g. 30 entries of 20 bytes give 608, which rounds to 1024, while
			// an exact multiple is kept as it is.
			BlockSize = 8 + (RecordCount * RecordLength);
			if (BlockSize % 512 != 0) {
				BlockSize = ((BlockSize + 512) / 512) * 512;
			}

			// RecordBuffer is replaced only when the page size differs from the 512 bytes just
			// read.
			if (BlockSize != 512) {
				RecordBuffer = new byte[BlockSize];
			}

			CurrentRow = new IndexNode(this, BlockSize);
		}

		protected internal override int GetRecordCount()
		{
			return keyType;
		}

		private static byte[] EncodeKey(int sqlType, object value, int length, string encoding)
		{
			byte[] result;
			if (value == null)
			{
				// Null keys: 'F' for BIT, a leading 128 byte for the integer and 1112 types,
				// spaces for character types, the bytes 52 and 1 for numeric and floating types,
				// and zero bytes otherwise.
				result = new byte[length];
				switch (sqlType) {
					case -7: {
							result[0] = (byte)70;
							break;
						}

					case -6:
					case -5:
					case 4:
					case 5:
					case 1112: {
							result[0] = (byte)128;
							break;
						}

					case -4:
					case -3:
					case -2:
					case -1:
					case 1:
					case 12: {
							for (int index = 0; index < length; index++) {
								result[index] = (byte)' ';
							}

							break;
						}

					case 2:
					case 3:
					case 6:
					case 7:
					case 8: {
							result[0] = (byte)52;
							result[1] = (byte)1;
							break;
						}
				}

				return result;
			}

			switch (sqlType) {
				case -7: {
						result = new byte[1];
						if (ValueConverter.ToBoolean(value)) {
							result[0] = (byte)84;
						} else {
							result[0] = (byte)70;
						}

						return result;
					}

				case -6:
				case -5:
				case 4:
				case 5: {
						// Here -5 takes the 4-byte int path, with the same sign-bit flip.
						int number = ValueConverter.ToInt(value, encoding);
						if (number >= 0) {
							number |= int.MinValue;
						} else {
							number &= int.MaxValue;
						}

						return BinaryCodec.IntToBytes(number);
					}

				case -4:
				case -3:
				case -2:
				case -1:
				case 1:
				case 12: {
						byte[] bytes = ValueConverter.ToBytes(value, encoding);
						if (bytes.Length == length) {
							return bytes;
						}

						byte[] padded = new byte[length];
						int copied = bytes.Length > length ? length : bytes.Length;
						int index;
						for (index = 0; index < copied; index++) {
							padded[index] = bytes[index];
						}

						for (index = copied; index < length; index++) {
							padded[index] = (byte)' ';
						}

						return padded;
					}

				case 91:
				case 92:
				case 93: {
						// Dates become the Julian day as a double with its bytes reversed.
						byte[] encoded = ByteCodec.EncodeDouble((double)DateConverter.ToJulianDay(ValueConverter.ToSqlDate(value, encoding)));
						byte[] reversed = new byte[encoded.Length];
						for (int index = 0; index < encoded.Length; index++) {
							reversed[index] = encoded[encoded.Length - 1 - index];
						}

						return reversed;
					}

				case 2:
				case 3:
				case 6:
				case 7:
				case 8: {
						// Numeric types are read from the value's java.lang.Number form and share
						// the floating-point encoding.
						double number = (double)((java.lang.Number)value).doubleValue();
						result = ByteCodec.EncodeDouble(number);
						if ((result[0] & 128) == 0) {
							result[0] = (byte)(result[0] | 128);
						} else {
							for (int index = 0; index < result.Length; index++) {
								result[index] = (byte)(result[index] ^ 255);
							}
						}

						return result;
					}

				case 1112: {
						long amount = !(value is com.telsavan.sql.common.Money) ? IKVM.Runtime.ByteCodeHelper.d2l(ValueConverter.ToDouble(value, encoding) * 10000.0) : ((com.telsavan.sql.common.Money)value).getValue();
						if (amount >= 0L) {
							amount |= long.MinValue;
						} else {
							amount &= long.MaxValue;
						}

						return BinaryCodec.LongToBytes(amount);
					}
			}

			throw SQLState.SQLException("Failed to transfer class " + java.lang.Object.instancehelper_getClass(value).getName() + ": " + value + " to byte[] because data type is " + sqlType + ".", 139264);
		}

		protected internal virtual long GetBaseOffset()
		{
			return 0L;
		}

		protected internal virtual int GetDefaultBlockSize()
		{
			return 512;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		protected internal override int GetRecordNumber()
		{
			int y;
			if (reusableBlock == 0 || IsCompact)
			{
				// When new space is taken, nextFreeBlock becomes the block after y, e.g. y 5120
				// with 1024-byte pages gives 6, and the header is flagged.
				y = AlignRecordCount(BlockSize);
				nextFreeBlock = y / BlockSize + 1;
				ByteCodec.WriteInt32Bytes(nextFreeBlock, RecordBuffer, 4, 4);
				headerChanged = true;
			} else {
				// The slot is emptied, so a released block is handed out only once.
				y = reusableBlock;
				reusableBlock = 0;
			}

			return y;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		protected internal override void SetPosition(int y)
		{
			// Only one block is remembered; a later release replaces an earlier one.
			if (reusableBlock != y) {
				reusableBlock = y;
			}
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		protected internal override bool Advance(bool y)
		{
			// y is ignored here; only a pending header change is handed to the node.
			if (headerChanged) {
				GetCurrentNode().@if((long)Offset, RecordBuffer);
				headerChanged = false;
				return true;
			}

			return false;
		}

		protected internal override void Bind(SortedRecordStore y)
		{
			((IndexNode)Refresh()).WriteTo(y);
		}

		protected internal override byte[] BuildKey(int y, object z, string aa)
		{
			return EncodeKey(GetRecordCount(), z, y, aa);
		}
	}
}

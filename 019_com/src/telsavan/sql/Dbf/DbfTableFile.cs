/*
 * Maintains an index file made of 1024-byte pages. Flush decodes the header block at Offset into
 * key length, page fan-out, scale, expression text and flags, then builds the IndexNode2 cursor.
 * Bind rebuilds the whole tree bottom-up from a SortedRecordStore: WriteIndexTree fills leaf
 * pages, and FlushLevel pushes separator entries into per-level pending lists that are drained
 * into upper pages at the end. BuildKey turns a value into key bytes through EncodeKey, with sign
 * tricks for numeric types so that their bytes compare in value order. GetRecordNumber,
 * SetPosition and Advance share freeBlockHead and headerChanged under the instance lock.
 */
using System.Runtime.CompilerServices;
using com.telsavan.Aggregation;
using com.telsavan.Codec;
using com.telsavan.@global;

namespace com.telsavan.sql.Dbf
{
	internal class DbfTableFile : DbfIndex
	{
		internal const int BaseOffset = 0;

		/// <summary>
		/// Size of every index page and of the header buffer; a free-list offset is accepted only
		/// as a multiple of it.
		/// </summary>
		protected internal const int BlockSize = 1024;

		/// <summary>
		/// Bytes per entry: a 4-byte child page offset, a 4-byte value, then the key; Flush sets it
		/// to 8 plus the header's key length.
		/// </summary>
		protected internal int RecordLength;

		/// <summary>
		/// Maximum entries per page, from header bytes 18..19; it is also the fan-out used to size
		/// the tree levels.
		/// </summary>
		protected internal int EntriesPerPage;

		/// <summary>
		/// From header bytes 16..17, passed to EncodeKey as the decimal scale.
		/// </summary>
		protected internal int FieldLength;

		/// <summary>
		/// Key type code returned by GetRecordCount; it is recomputed from DefaultValue only while
		/// it equals -80298029.
		/// </summary>
		private int cachedKeyType;

		/// <summary>
		/// Set when the free-list head in the header buffer changes; Advance clears it.
		/// </summary>
		private bool headerChanged;

		/// <summary>
		/// Offset of the free-list head, mirrored in header bytes 8..11; 0 means the list is empty.
		/// </summary>
		private int freeBlockHead;

		/// <summary>
		/// Rows go into leaves in store order, or in reverse when Nullable is set. When a leaf is
		/// full, the next entry is not stored in it but is pushed upward through FlushLevel with a
		/// pointer to that leaf. The first page goes to offset 1024.
		/// </summary>
		private static void WriteIndexTree(DbfTableFile table, SortedRecordStore store, int keyLength)
		{
			int perPage = table.EntriesPerPage;
			int levels = 1;
			// Counts how many powers of perPage are needed to reach the row count; e.g. perPage 10
			// and 250 rows give 3 levels, which is one leaf level plus two pending lists.
			for (int capacity = perPage; capacity < store.GetAvailable(); capacity *= perPage) {
				levels++;
			}
			ByteArrayList[] pending = new ByteArrayList[levels - 1];
			for (int level = 0; level < pending.Length; level++) {
				pending[level] = new ByteArrayList(200);
			}
			byte[] entry = new byte[table.RecordLength];

			int count = 0;
			byte[] emptyPage = new byte[BlockSize];
			// Template page with its slot table set up; the slot at byte 2 + 2*i holds the in-page
			// position of entry i.
			IndexNode2.InitPointers(emptyPage, perPage, entry.Length);
			byte[] page = new byte[BlockSize];
			java.lang.System.arraycopy(emptyPage, 0, page, 0, emptyPage.Length);
			int offset = 0;
			for (int row = 0; row < store.GetAvailable(); row++) {
				int limit = perPage;
				// With more than two upper levels, a leaf takes one entry fewer while the first
				// pending list holds more than half a page but no more than a full one.
				if (pending.Length > 2 && pending[0].Size() > perPage / 2 + 1 && pending[0].Size() <= perPage) {
					limit = perPage - 1;
				}

				if (((com.Indexing.sql.ValueHolder)table).Nullable)
				{
					// The key fills the entry from offset 8 and the value from offset 4; the 4
					// value bytes are then reversed in place.
					store.ReadHeader((store.GetAvailable() - 1) - row, entry, 8);
					store.ReadBody((store.GetAvailable() - 1) - row, entry, 4);
				} else {
					store.ReadHeader(row, entry, 8);
					store.ReadBody(row, entry, 4);
				}

				ArrayUtils.Reverse(entry, 4, 4);
				// The leaf still has room, so the entry is copied into the next free slot.
				if (limit > count) {
					int position = ByteCodec.DecodeInt32(page, 2 + (count << 1), 2);
					ArrayUtils.CopyBytes(entry, 0, page, position, entry.Length);
					count++;
					continue;
				}

				// The leaf is full: its count is stored, the page goes to the node at the next
				// page offset, and the current entry moves upward pointing at it.
				offset += page.Length;
				IndexNode2.WriteCount(page, count);
				table.GetCurrentNode().@if((long)offset, page);
				offset = FlushLevel(pending, 0, table, offset, page, entry, perPage);
				count = 0;
				// Leaf entries carry a zero child pointer.
				ArrayUtils.ClearRange(entry, 0, 4);
			}

			// The last leaf is stored after the loop even when it is partial or empty.
			offset += page.Length;
			IndexNode2.WriteCount(page, count);
			table.GetCurrentNode().@if((long)offset, page);
			// Each level drains into pages. A full page's extra slot at index count points to the
			// following page, and the level's last page points to firstOffset, the last page
			// stored before this level began.
			for (int level = 0; level < pending.Length; level++) {
				int firstOffset = offset;
				java.lang.System.arraycopy(emptyPage, 0, page, 0, emptyPage.Length);
				count = 0;
				int position;
				for (int item = 0; item < pending[level].Size(); item++) {
					if (perPage > count) {
						position = ByteCodec.DecodeInt32(page, 2 + (count << 1), 2);
						ArrayUtils.CopyBytes(pending[level].GetAt(item), 0, page, position, entry.Length);
						count++;
						continue;
					}

					position = ByteCodec.DecodeInt32(page, 2 + (count << 1), 2);
					offset += page.Length;
					int nextOffset = offset + page.Length;
					ByteCodec.WriteInt32Bytes(nextOffset, page, position, 4);
					IndexNode2.WriteCount(page, count);
					table.GetCurrentNode().@if((long)offset, page);
					count = 0;
					// Retries the entry that did not fit, this time on the emptied page.
					item += -1;
				}

				position = ByteCodec.DecodeInt32(page, 2 + (count << 1), 2);
				ByteCodec.WriteInt32Bytes(firstOffset, page, position, 4);
				offset += page.Length;
				IndexNode2.WriteCount(page, count);
				table.GetCurrentNode().@if((long)offset, page);
				pending[level].Clear();
			}

			// The header records the last page stored, which Flush reads back into Position, and
			// an empty free list.
			ByteCodec.WriteInt32Bytes(offset, table.RecordBuffer, 4, 4);
			ByteCodec.WriteInt32Bytes(0, table.RecordBuffer, 8, 4);
			table.GetCurrentNode().@if((long)table.Offset, table.RecordBuffer);
		}

		/// <summary>
		/// If pending[level] already holds perPage entries, they fill a page whose extra slot
		/// points to the page just stored below. Entry then recurses to level + 1 pointing at the
		/// new page. Otherwise entry is copied into the list with its pointer set to offset.
		/// Returns the last offset used.
		/// </summary>
		private static int FlushLevel(ByteArrayList[] pending, int level, DbfTableFile table, int offset, byte[] page, byte[] entry, int perPage)
		{
			if (pending[level].Size() == perPage) {
				for (int index = 0; index < perPage; index++) {
					int position = ByteCodec.DecodeInt32(page, 2 + (index << 1), 2);
					ArrayUtils.CopyBytes(pending[level].GetAt(index), 0, page, position, table.RecordLength);
				}

				int previousOffset = offset;
				offset += page.Length;
				IndexNode2.WriteCount(page, perPage);
				int lastPosition = ByteCodec.DecodeInt32(page, 2 + (perPage << 1), 2);
				ByteCodec.WriteInt32Bytes(previousOffset, page, lastPosition, 4);
				table.GetCurrentNode().@if((long)offset, page);
				pending[level].RemoveRange(0, perPage);
				// The extra slot is cleared before the shared page buffer is reused.
				ArrayUtils.ClearRange(page, lastPosition, 4);
				ByteCodec.WriteInt32Bytes(offset, entry, 0, 4);
				offset = FlushLevel(pending, level + 1, table, offset, page, entry, perPage);
			} else {
				ByteCodec.WriteInt32Bytes(offset, entry, 0, 4);
				pending[level].Add(ArrayUtils.CopyOf(entry));
			}

			return offset;
		}

		/// <summary>
		/// WriteIndexTree depends on RecordLength and EntriesPerPage, both loaded here, so Flush
		/// must run before Bind.
		/// </summary>
		protected internal override void Flush()
		{
			RecordBuffer = new byte[BlockSize];
			GetCurrentNode().a((long)Offset, RecordBuffer);
			Position = ByteCodec.DecodeInt32(RecordBuffer, 4, 4);
			freeBlockHead = ByteCodec.DecodeInt32(RecordBuffer, 8, 4);
			((com.Indexing.sql.ValueHolder)this).Position = ByteCodec.DecodeInt32(RecordBuffer, 14, 2);
			// E.g. a key length of 10 gives RecordLength 18.
			RecordLength = 8 + ((com.Indexing.sql.ValueHolder)this).Position;
			FieldLength = ByteCodec.DecodeInt32(RecordBuffer, 16, 2);
			EntriesPerPage = ByteCodec.DecodeInt32(RecordBuffer, 18, 2);
			int y;
			// The expression text runs from byte 22 to its first zero byte, at most 256 bytes; an
			// empty text leaves Tag unchanged.
			for (y = 22; y < 278; y++) {
				if (RecordBuffer[y] == 0) {
					break;
				}
			}

			if (y > 22) {
				((com.Indexing.sql.ValueHolder)this).Tag = StringCodec.a(RecordBuffer, 22, y - 22, Expression);
			}

			// Bit 0 of byte 278 selects Kind 2, otherwise Kind 1; bit 0 of byte 280 sets Nullable,
			// which reverses the row order in WriteIndexTree.
			if ((RecordBuffer[278] & 1) != 0) {
				((com.Indexing.sql.ValueHolder)this).Kind = 2;
			} else {
				((com.Indexing.sql.ValueHolder)this).Kind = 1;
			}

			((com.Indexing.sql.ValueHolder)this).Nullable = (((RecordBuffer[280] & 1) == 0 ? 0 : 1) != 0);
			// The comment text follows the same zero-terminated rule in bytes 282..537.
			for (y = 282; y < 538; y++) {
				if (RecordBuffer[y] == 0) {
					break;
				}
			}

			if (y > 282) {
				((com.Indexing.sql.ValueHolder)this).Comment = StringCodec.a(RecordBuffer, 282, y - 282, Expression);
			}

			((com.Indexing.sql.ValueHolder)this).SetRawValue(ArrayUtils.TruncateAtByte(RecordBuffer, 538, 12, (byte)0));
			// Expressions are parsed only after every header field is loaded; then a new cursor
			// replaces CurrentRow.
			ParseExpressions(Expression, false);
			CurrentRow = new IndexNode2(this);
		}

		protected internal override int GetRecordCount()
		{
			if (cachedKeyType == -80298029) {
				cachedKeyType = com.telsavan.sql.common.SqlTypeMapper.GetTypeCode(((com.Indexing.sql.ValueHolder)this).DefaultValue);
			}

			return cachedKeyType;
		}

		/// <summary>
		/// Case values follow java.sql.Types, e.g. 12 VARCHAR and 91 DATE; length is the fixed key
		/// width and scale applies to decimals.
		/// </summary>
		private static byte[] EncodeKey(int sqlType, object value, int length, int scale, string encoding)
		{
			byte[] result;
			if (value == null)
			{
				// A null value gives length bytes: spaces for character and binary types, '0'
				// digits for date and time types, and zero bytes for any other type.
				result = new byte[length];
				switch (sqlType) {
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

					case 91:
					case 92:
					case 93: {
							for (int index = 0; index < length; index++) {
								result[index] = (byte)'0';
							}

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
				case 4:
				case 5: {
						// Flipping the sign bit maps signed order onto unsigned order: 5 becomes
						// 0x80000005 and -1 becomes 0x7FFFFFFF, so -1 compares lower as an
						// unsigned number.
						int number = ValueConverter.ToInt(value, encoding);
						if (number >= 0) {
							number |= int.MinValue;
						} else {
							number &= int.MaxValue;
						}

						return BinaryCodec.IntToBytes(number);
					}

				case -5:
				case 1112: {
						// Values other than Money are scaled by 10000 and converted to long, e.g.
						// 1.25 becomes 12500; the sign bit is then flipped as for ints.
						long amount = !(value is com.telsavan.sql.common.Money) ? IKVM.Runtime.ByteCodeHelper.d2l(ValueConverter.ToDouble(value, encoding) * 10000.0) : ((com.telsavan.sql.common.Money)value).getValue();
						if (amount >= 0L) {
							amount |= long.MinValue;
						} else {
							amount &= long.MaxValue;
						}

						return BinaryCodec.LongToBytes(amount);
					}

				case -4:
				case -3:
				case -2:
				case -1:
				case 1:
				case 12: {
						// A value of exactly length bytes is returned as converted; otherwise it
						// is cut or space-padded, e.g. "AB" with length 4 gives "AB  ".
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
						return DateConverter.ToDateBytes(ValueConverter.ToSqlDate(value, encoding));
					}

				case 2:
				case 3: {
						java.math.BigDecimal number = ValueConverter.ToScaledDecimal(value, scale, encoding);
						byte[] digits = StringCodec.a(number.toString(), encoding);
						// For a negative decimal the '-' is dropped and each digit code is
						// replaced by 92 minus that code, so '0' becomes ',' and '9' becomes '#',
						// making larger magnitudes compare lower; '.' is left as it is.
						bool negative = digits[0] == 45;
						if (negative) {
							digits = ArrayUtils.CopyRange(digits, 1, digits.Length - 1);
							for (int index = 0; index < digits.Length; index++) {
								switch (digits[index]) {
									case 48:
										digits[index] = (byte)44;
										break;
									case 49:
										digits[index] = (byte)43;
										break;
									case 50:
										digits[index] = (byte)42;
										break;
									case 51:
										digits[index] = (byte)41;
										break;
									case 52:
										digits[index] = (byte)40;
										break;
									case 53:
										digits[index] = (byte)39;
										break;
									case 54:
										digits[index] = (byte)38;
										break;
									case 55:
										digits[index] = (byte)37;
										break;
									case 56:
										digits[index] = (byte)36;
										break;
									case 57:
										digits[index] = (byte)35;
										break;
								}
							}
						}

						// Digits are left-padded with '0', or with ',' (the mapped zero) for
						// negatives, e.g. 7 with length 3 gives "007"; more digits than length
						// throws.
						if (digits.Length == length) {
							result = digits;
						} else if (digits.Length < length) {
							result = new byte[length];
							int padding = result.Length - digits.Length;
							int fill = negative == false ? 48 : 44;
							for (int index = 0; index < padding; index++) {
								result[index] = (byte)fill;
							}

							for (int index = 0; index < digits.Length; index++) {
								result[padding + index] = digits[index];
							}
						} else {
							throw SQLState.SQLException("Overflow Error: Can't set a numeric value in NTX index file!", 139264);
						}

						return result;
					}

				case 6:
				case 7:
				case 8: {
						double number = (double)ValueConverter.ToDouble(value, encoding);
						// Taking the top bit of result[0] as the sign, a positive value gets that
						// bit set and a negative value has every byte inverted.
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
			}

			throw SQLState.SQLException("Failed to transfer class " + java.lang.Object.instancehelper_getClass(value).getName() + ": " + value + " to byte[] because data type is " + sqlType + ".", 139264);
		}

		/// <summary>
		/// Returns a new page offset from AlignRecordCount when the free list is empty or IsCompact
		/// is set; otherwise returns the list head and takes the next head from header bytes 8..11.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		protected internal override int GetRecordNumber()
		{
			int y;
			if (freeBlockHead == 0 || IsCompact)
			{
				y = AlignRecordCount(BlockSize);
			}
			else
			{
				y = freeBlockHead;
				GetCurrentNode().@if((long)freeBlockHead, RecordBuffer, 8, 4);
				freeBlockHead = ByteCodec.DecodeInt32(RecordBuffer, 8, 4);
				if (freeBlockHead != 0)
				{
					// A next head that is not a multiple of 1024, not above 1024, or not below
					// dV() empties the list; e.g. 3072 passes when dV() exceeds it, but 1024 and
					// 1500 never do.
					if (freeBlockHead % BlockSize != 0 || freeBlockHead <= BlockSize || freeBlockHead >= GetCurrentNode().dV()) {
						freeBlockHead = 0;
						ByteCodec.WriteInt32Bytes(freeBlockHead, RecordBuffer, 8, 4);
					}
				}

				headerChanged = true;
			}

			return y;
		}

		/// <summary>
		/// Makes y the free-list head in header bytes 8..11 after passing y and those bytes to the
		/// node's a, then flags the header for Advance.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		protected internal override void SetPosition(int y)
		{
			GetCurrentNode().a((long)y, RecordBuffer, 8, 4);
			freeBlockHead = y;
			ByteCodec.WriteInt32Bytes(freeBlockHead, RecordBuffer, 8, 4);
			headerChanged = true;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		protected internal override bool Advance(bool y)
		{
			// When IsCompact and y are both set, header byte 2 is incremented, wrapping from 255
			// to 0, and only that byte is passed to the node at Offset + 2.
			if (IsCompact && y) {
				RecordBuffer[2] = (byte)(RecordBuffer[2] + 1);
				GetCurrentNode().a((long)(Offset + 2), RecordBuffer, 2, 1);
			}

			// Returns true only when a pending header change was just handed to the node.
			if (headerChanged) {
				GetCurrentNode().@if((long)Offset, RecordBuffer);
				headerChanged = false;
				return true;
			}

			return false;
		}

		protected internal override void Bind(SortedRecordStore y)
		{
			WriteIndexTree(this, y, ((com.Indexing.sql.ValueHolder)this).Position);
		}

		/// <summary>
		/// y is the key width and aa the text encoding; the type code comes from GetRecordCount.
		/// </summary>
		protected internal override byte[] BuildKey(int y, object z, string aa)
		{
			return EncodeKey(GetRecordCount(), z, y, FieldLength, aa);
		}
	}
}

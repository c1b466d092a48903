/*
 * Reads, searches, bulk-builds and updates a B-tree index whose nodes each occupy one block of the
 * owning index file, one IndexNode3 per block. Leaf blocks pack fixed-width entries (record
 * number, a count of leading bytes shared with the previous key, a count of trailing zero bytes)
 * from the front of the data area and the remaining key bytes from its back, with freeSpace
 * between. Interior blocks hold fixed-width entries of key, 4-byte record number and child block,
 * and each separator is its child's largest key. Searches, scans and deletes descend from the root
 * through GetChild, which caches nodes in the file and ties each to its parent. An insert that
 * overflows a block splits it, relinks siblings and pushes separator changes into the parent, or
 * turns the root into an interior node through MakeRoot. BuildTree instead fills leaves in order
 * from a sorted store and stacks interior levels on them until one node remains in the root block.
 */
using System;

namespace com.telsavan.sql.Dbf
{
	/// <summary>
	/// One node, backed by block RecordNumber of OwnerFile: CurrentKey holds the block header and
	/// PendingKey its data area, Position is the entry count, and KeyLength is the fixed entry
	/// width in leaves but the width of the child pointer in interior nodes.
	/// </summary>
	internal class IndexNode3 : IndexNodeBase
	{
		protected internal const int ModeNone = 0;
		protected internal const int ModeRead = 1;
		protected internal const int ModeWrite = 2;
		/// <summary>
		/// Byte offset, in the parent's data area, of the entry that points to this node; only a
		/// hint, which FindParentOffset checks against the parent and rescans when it no longer
		/// names this block.
		/// </summary>
		private int parentOffset;
		/// <summary>
		/// Header attribute word: value 1 marks the root and value 2 a leaf, as tested throughout
		/// the class.
		/// </summary>
		private int nodeAttributes;
		/// <summary>
		/// Block numbers of the neighbouring nodes on the same level, -1 where there is none;
		/// LinkSibling edits these links inside the neighbours' own blocks.
		/// </summary>
		private int leftSibling;
		private int rightSibling;
		/// <summary>
		/// Leaf only: bytes between the end of the entry area and the first packed key byte, kept
		/// in header bytes 12-13.
		/// </summary>
		private int freeSpace;
		/// <summary>
		/// Leaf only: keeps the low recordNumberBits bits of a decoded entry, so 16 record bits
		/// give 0xFFFF and the count bits sharing the last record byte fall away.
		/// </summary>
		private int recordNumberMask;
		/// <summary>
		/// Leaf only: one or two bytes that, laid over an entry at duplicateByteOffset, cover
		/// exactly the bits of the shared-prefix count; two bytes when the field crosses a byte
		/// boundary.
		/// </summary>
		private byte[] duplicateMask;
		/// <summary>
		/// Same as duplicateMask, for the trailing-zero count at trailingByteOffset.
		/// </summary>
		private byte[] trailingMask;
		/// <summary>
		/// The duplicate count starts right after the record number: 12 record bits put it at byte
		/// 1, bit 4.
		/// </summary>
		private int duplicateByteOffset;
		private int duplicateBitShift;
		/// <summary>
		/// The trailing count follows the duplicate count: 16 record bits and 4 count bits put it
		/// at byte 2, bit 4.
		/// </summary>
		private int trailingByteOffset;
		private int trailingBitShift;
		/// <summary>
		/// Field widths read from header bytes 20-22; their sum must fit in 8 * KeyLength or
		/// ReadHeader rejects the block.
		/// </summary>
		private int recordNumberBits;
		private int duplicateBits;
		private int trailingBits;
		/// <summary>
		/// GetKeyAt's cursor: the last key it rebuilt, that key's 1-based index, where its stored
		/// bytes begin and where its entry begins, kept so that walking forward continues from
		/// earlier work.
		/// </summary>
		[NonSerialized]
		private byte[] cachedKey;
		/// <summary>
		/// Holds 88888 while nothing is cached; header counts are two bytes wide, so every index is
		/// smaller and the next GetKeyAt rebuilds from the first entry.
		/// </summary>
		[NonSerialized]
		private int cachedKeyIndex;
		[NonSerialized]
		private int cachedKeyOffset;
		[NonSerialized]
		private int cachedEntryOffset;

		/// <summary>
		/// Bulk-loads the tree from store through BuildTree with the file's key length, then calls
		/// Advance(false) on the file; the leaf layout compares each key only with the one before
		/// it, so store must yield records in key order.
		/// </summary>
		protected internal virtual void Build(com.telsavan.Aggregation.SortedRecordStore store)
		{
			IndexNode3.BuildTree(this, store, ((com.Indexing.sql.ValueHolder)this.OwnerFile).Position);
			this.OwnerFile.Advance(false);
		}

		/// <summary>
		/// Opens a node from file: every layout field starts cleared and ReadHeader then loads
		/// block RecordNumber, throwing the reindex error if the block fails its checks.
		/// </summary>
		protected internal IndexNode3(IndexFile file) : base((DbfIndex)file)
		{
			this.nodeAttributes = 0;
			this.leftSibling = 0;
			this.rightSibling = 0;
			this.freeSpace = 0;
			this.recordNumberMask = 0;
			this.duplicateMask = null;
			this.trailingMask = null;
			this.recordNumberBits = 0;
			this.duplicateBits = 0;
			this.trailingBits = 0;
			this.cachedKey = null;
			// Sentinel that makes the first GetKeyAt start from entry one and allocate cachedKey.
			this.cachedKeyIndex = 88888;
			this.ReadHeader();
		}

		/// <summary>
		/// Gathers every key of the subtree, leaf by leaf in order, as fully rebuilt copies.
		/// </summary>
		protected internal virtual com.telsavan.@global.AbstractObjectList CreateKeyCollector()
		{
			com.telsavan.@global.DoublyLinkedList list = new com.telsavan.@global.DoublyLinkedList();
			this.CollectKeys(list);
			return list;
		}

		/// <summary>
		/// Writes the 12-byte header both node kinds share: attributes (2 bytes at 0), key count (2
		/// at 2), left sibling (4 at 4) and right sibling (4 at 8).
		/// </summary>
		protected internal static void WriteHeader(byte[] header, int attributes, int keyCount, int left, int right)
		{
			com.telsavan.Codec.ByteCodec.WriteInt32Bytes(attributes, header, 0, 2);
			com.telsavan.Codec.ByteCodec.WriteInt32Bytes(keyCount, header, 2, 2);
			com.telsavan.Codec.ByteCodec.WriteInt32Bytes(left, header, 4, 4);
			com.telsavan.Codec.ByteCodec.WriteInt32Bytes(right, header, 8, 4);
		}

		/// <summary>
		/// Counts the significant bits of value: 0 gives 0, 10 gives 4, 255 gives 8, and a negative
		/// value gives 0.
		/// </summary>
		protected internal static int BitLength(int value)
		{
			int bits = 0;
			while (value > 0)
			{
				bits++;
				value /= 2;
			}
			return bits;
		}

		/// <summary>
		/// Builds a 24-byte leaf header. Both count fields get keyBits bits and the record number
		/// gets the rest of the entry: keyBits 4 and entryLength 3 give 24 - 8 = 16 record bits, a
		/// record mask of 0xFFFF at bytes 14-17 and count masks of 0x0F at bytes 18 and 19.
		/// </summary>
		protected internal static void WriteHeaderExtended(byte[] header, int attributes, int keyCount, int free, int left, int right, int keyBits, int entryLength)
		{
			IndexNode3.WriteHeader(header, attributes, keyCount, left, right);
			com.telsavan.Codec.ByteCodec.WriteInt32Bytes(free, header, 12, 2);
			header[20] = (byte)(8 * entryLength - keyBits * 2);
			header[21] = (byte)keyBits;
			header[22] = header[21];
			header[23] = (byte)entryLength;
			// All ones shifted down to the record width, e.g. 16 bits shift by 16 to give 0xFFFF;
			// at 32 bits or more the full mask is kept.
			com.telsavan.Codec.ByteCodec.WriteInt32Bytes(unchecked((int)(uint.MaxValue >> (((sbyte)header[20] < 32) ? (32 - (sbyte)header[20]) : 0))), header, 14, 4);
			// Both count fields share one width, so both masks are equal.
			header[18] = (byte)IndexNode3.LowBitMask(keyBits);
			header[19] = header[18];
		}

		/// <summary>
		/// Returns the record number of an exact key match, or 0 when none is found. Leaves compare
		/// rebuilt keys with keys[0]; interior nodes compare their separators with keys[1] and
		/// recurse into each child that could hold the key.
		/// </summary>
		protected internal virtual int SearchKey(byte[][] keys)
		{
			// Leaf: entries must be decoded one after another, because each key is stored only as
			// the bytes that differ from its predecessor.
			if ((this.nodeAttributes & 2) != 0)
			{
				byte[] key = new byte[((com.Indexing.sql.ValueHolder)this.OwnerFile).Position];
				// entryOffset walks forward through the fixed entries while keyOffset walks
				// backward through the packed key bytes, which fill the data area from its end in
				// entry order.
				int entryOffset = -this.KeyLength;
				int keyOffset = this.PendingKey.Length;
				// Whole bytes holding the record number, capped at 4: 12 bits need 1 + 1 = 2
				// bytes.
				int recordBytes = this.recordNumberBits / 8 + ((this.recordNumberBits % 8 != 0) ? 1 : 0);
				if (recordBytes > 4)
				{
					recordBytes = 4;
				}
				for (int i = 0; i < this.Position; i++)
				{
					entryOffset += this.KeyLength;
					int duplicates = IndexNode3.ExtractBits(this.duplicateMask, this.PendingKey, entryOffset + this.duplicateByteOffset, this.duplicateBitShift);
					int trailing = IndexNode3.ExtractBits(this.trailingMask, this.PendingKey, entryOffset + this.trailingByteOffset, this.trailingBitShift);
					// Bytes actually stored for this key: key length minus the prefix reused from
					// the previous key and the trailing zero bytes. Key length 8 with 3 reused and
					// 2 trailing leaves 3 stored bytes.
					int stored = ((com.Indexing.sql.ValueHolder)this.OwnerFile).Position - duplicates - trailing;
					keyOffset -= stored;
					this.CheckLeafEntry(entryOffset, stored, keyOffset);
					// Rebuild the key in place: its first duplicates bytes are still there from
					// the previous key, then come the stored bytes, then zero padding.
					for (int k = 0; k < stored; k++)
					{
						key[duplicates + k] = this.PendingKey[keyOffset + k];
					}
					for (int k = duplicates + stored; k < key.Length; k++)
					{
						key[k] = 0;
					}
					int comparison = com.telsavan.@global.ArrayUtils.CompareBytes(key, 0, ((com.Indexing.sql.ValueHolder)this.OwnerFile).Position, keys[0]);
					// Entries are in key order, so a larger key ends the search.
					if (comparison > 0)
					{
						break;
					}
					if (comparison == 0)
					{
						// Only the low record bits count; count bits sharing the last record byte
						// are masked off.
						return com.telsavan.Codec.ByteCodec.DecodeInt32(this.PendingKey, entryOffset, recordBytes) & this.recordNumberMask;
					}
				}
			}
			else
			{
				// Interior entries are fixed width: key, a 4-byte record number, then a child
				// block of KeyLength bytes.
				int entryLength = ((com.Indexing.sql.ValueHolder)this.OwnerFile).Position + 4 + this.KeyLength;
				// Kind 1 files may hold equal keys across several children, so every child from
				// the first separator at or above the key is tried; other files check only that
				// one child.
				int end = this.Position;
				// A negative result encodes the insertion point as -1 - index, so -4 means index
				// 3.
				int start = com.telsavan.@global.ArrayUtils.BinarySearchRecords2(this.PendingKey, 0, this.Position, entryLength, keys[1]);
				if (start < 0)
				{
					start = -1 - start;
				}
				if (((com.Indexing.sql.ValueHolder)this.OwnerFile).Kind != 1 && start < this.Position)
				{
					end = start + 1;
				}
				int offset = start * entryLength;
				for (int i = start; i < end; i++)
				{
					int comparison = com.telsavan.@global.ArrayUtils.CompareBytes(this.PendingKey, offset, ((com.Indexing.sql.ValueHolder)this.OwnerFile).Position, keys[1]);
					// A separator is its child's largest key, so a child can hold the key only
					// when its separator is not smaller.
					if (comparison >= 0)
					{
						int block = com.telsavan.@global.BinaryCodec.ReadBigEndianUnsigned(this.PendingKey, offset + ((com.Indexing.sql.ValueHolder)this.OwnerFile).Position + 4, this.KeyLength);
						IndexNode3 child = IndexNode3.GetChild(this, block, offset);
						int found = child.SearchKey(keys);
						if (found > 0)
						{
							return found;
						}
						// A separator above the key means no later child can hold it.
						if (comparison > 0)
						{
							break;
						}
					}
					offset += entryLength;
				}
			}
			return 0;
		}

		/// <summary>
		/// Loads the header and data area of block RecordNumber. Leaf blocks have a 24-byte header and 488
		/// data bytes; interior blocks have 12 and 500, so every node uses 512 bytes.
		/// </summary>
		protected internal virtual void ReadHeader()
		{
			// The attribute word is read first because it decides whether the header is 24 or 12
			// bytes and the data area 488 or 500.
			byte[] attributes = new byte[2];
			this.OwnerFile.GetCurrentNode().a((long)this.RecordNumber, attributes);
			this.nodeAttributes = com.telsavan.Codec.ByteCodec.DecodeInt32(attributes, 0, 2);
			int isLeaf = ((this.nodeAttributes & 2) != 0) ? 1 : 0;
			if (isLeaf != 0)
			{
				this.CurrentKey = new byte[24];
				this.PendingKey = new byte[488];
			}
			else
			{
				this.CurrentKey = new byte[12];
				this.PendingKey = new byte[500];
			}
			this.OwnerFile.GetCurrentNode().@if((long)this.RecordNumber, this.CurrentKey, this.PendingKey);
			this.Position = com.telsavan.Codec.ByteCodec.DecodeInt32(this.CurrentKey, 2, 2);
			this.leftSibling = com.telsavan.Codec.ByteCodec.DecodeInt32(this.CurrentKey, 4, 4);
			this.rightSibling = com.telsavan.Codec.ByteCodec.DecodeInt32(this.CurrentKey, 8, 4);
			if (isLeaf != 0)
			{
				this.freeSpace = com.telsavan.Codec.ByteCodec.DecodeInt32(this.CurrentKey, 12, 2);
				this.recordNumberMask = com.telsavan.Codec.ByteCodec.DecodeInt32(this.CurrentKey, 14, 4);
				// Count masks sit unshifted in single bytes 18 and 19 and are moved into entry
				// position below.
				int duplicateValueMask = com.telsavan.@global.BinaryCodec.ReadBigEndianUnsigned(this.CurrentKey, 18, 1);
				int trailingValueMask = com.telsavan.@global.BinaryCodec.ReadBigEndianUnsigned(this.CurrentKey, 19, 1);
				this.recordNumberBits = com.telsavan.Codec.ByteCodec.DecodeInt32(this.CurrentKey, 20, 1);
				this.duplicateBits = com.telsavan.Codec.ByteCodec.DecodeInt32(this.CurrentKey, 21, 1);
				this.trailingBits = com.telsavan.Codec.ByteCodec.DecodeInt32(this.CurrentKey, 22, 1);
				this.KeyLength = com.telsavan.Codec.ByteCodec.DecodeInt32(this.CurrentKey, 23, 1);
				// Count fields follow the record number bit by bit, so their byte offset and shift
				// come from the running bit total.
				this.duplicateByteOffset = this.recordNumberBits / 8;
				this.duplicateBitShift = this.recordNumberBits % 8;
				if (this.duplicateBitShift + this.duplicateBits > 8)
				{
					this.duplicateMask = new byte[2];
				}
				else
				{
					this.duplicateMask = new byte[1];
				}
				// A field crossing into the next byte keeps its high bits in the second mask byte:
				// shift 6 with mask 0x0F gives 0xC0 then 0x03.
				this.duplicateMask[0] = (byte)(duplicateValueMask << this.duplicateBitShift);
				if (this.duplicateMask.Length == 2)
				{
					this.duplicateMask[1] = (byte)(duplicateValueMask >> 8 - this.duplicateBitShift);
				}
				this.trailingByteOffset = (this.recordNumberBits + this.duplicateBits) / 8;
				this.trailingBitShift = (this.recordNumberBits + this.duplicateBits) % 8;
				if (this.trailingBitShift + this.trailingBits > 8)
				{
					this.trailingMask = new byte[2];
				}
				else
				{
					this.trailingMask = new byte[1];
				}
				this.trailingMask[0] = (byte)(trailingValueMask << this.trailingBitShift);
				if (this.trailingMask.Length == 2)
				{
					this.trailingMask[1] = (byte)(trailingValueMask >> 8 - this.trailingBitShift);
				}
				// Rejects a leaf whose count is negative, whose three fields overflow the entry
				// width, or whose entries plus free space exceed the data area.
				if (this.Position < 0 || this.recordNumberBits + this.duplicateBits + this.trailingBits > 8 * this.KeyLength || this.freeSpace + this.Position * this.KeyLength > this.PendingKey.Length)
				{
					throw com.telsavan.@global.SQLState.SQLException("Please reindex index expression " + ((com.Indexing.sql.ValueHolder)this.OwnerFile).Tag + ": Found some corrupted information at:" + this.RecordNumber, 143360);
				}
			}
			else if (this.Position < 0 || this.Position * (((com.Indexing.sql.ValueHolder)this.OwnerFile).Position + 4 + this.KeyLength) > this.PendingKey.Length)
			{
				// Interior check: all entries of key, 4-byte record and child pointer must fit in
				// the 500-byte data area.
				throw com.telsavan.@global.SQLState.SQLException("Please reindex index expression " + ((com.Indexing.sql.ValueHolder)this.OwnerFile).Tag + ": Found some corrupted information at:" + this.RecordNumber, 143360);
			}
		}

		/// <summary>
		/// Opens a child block through base(parent, block), remembering offset as the first guess
		/// for FindParentOffset.
		/// </summary>
		private IndexNode3(IndexNode3 parent, int block, int offset) : base(parent, block)
		{
			this.nodeAttributes = 0;
			this.leftSibling = 0;
			this.rightSibling = 0;
			this.freeSpace = 0;
			this.recordNumberMask = 0;
			this.duplicateMask = null;
			this.trailingMask = null;
			this.recordNumberBits = 0;
			this.duplicateBits = 0;
			this.trailingBits = 0;
			this.cachedKey = null;
			this.cachedKeyIndex = 88888;
			this.parentOffset = offset;
			this.ReadHeader();
		}

		/// <summary>
		/// Returns the cached node for block when its parent matches, otherwise reads the block and
		/// caches the new node. A cached node whose parent is another object for the same block is
		/// re-pointed at parent, so splits and deletes walk up through the node that is being
		/// changed.
		/// </summary>
		private static IndexNode3 GetChild(IndexNode3 parent, int block, int offset)
		{
			IndexNodeBase node = parent.OwnerFile.GetRow(block);
			// A cached node under a different parent block is dropped and reread instead of
			// reused.
			if (node != null && node.Parent != parent)
			{
				if (node.Parent.RecordNumber == parent.RecordNumber)
				{
					node.Parent = parent;
				}
				else
				{
					node = null;
				}
			}
			if (node == null)
			{
				node = new IndexNode3(parent, block, offset);
				parent.OwnerFile.CacheRow(node);
			}
			return (IndexNode3)node;
		}

		/// <summary>
		/// Appends every positive record number of the subtree in leaf order; record number 0 is
		/// skipped. Leaves need no key decoding because the record number sits at the start of each
		/// fixed entry.
		/// </summary>
		protected internal virtual void CollectAll(com.telsavan.@global.IntArrayList list)
		{
			int offset = 0;
			if ((this.nodeAttributes & 2) != 0)
			{
				int recordBytes = this.recordNumberBits / 8 + ((this.recordNumberBits % 8 != 0) ? 1 : 0);
				if (recordBytes > 4)
				{
					recordBytes = 4;
				}
				for (int i = 0; i < this.Position; i++)
				{
					int recordNumber = com.telsavan.Codec.ByteCodec.DecodeInt32(this.PendingKey, offset, recordBytes) & this.recordNumberMask;
					if (recordNumber > 0)
					{
						list.Step(recordNumber);
					}
					offset += this.KeyLength;
				}
			}
			else
			{
				for (int i = 0; i < this.Position; i++)
				{
					int block = com.telsavan.@global.BinaryCodec.ReadBigEndianUnsigned(this.PendingKey, offset + ((com.Indexing.sql.ValueHolder)this.OwnerFile).Position + 4, this.KeyLength);
					IndexNode3 child = IndexNode3.GetChild(this, block, offset);
					child.CollectAll(list);
					// Interior entries are key, 4-byte record and child pointer, so each step
					// skips all three.
					offset += ((com.Indexing.sql.ValueHolder)this.OwnerFile).Position + 4 + this.KeyLength;
				}
			}
		}

		/// <summary>
		/// Adds a copy of every key in the subtree, in order; a negative stored count means the
		/// entry's counts exceed the key length and is reported with the reindex error.
		/// </summary>
		private void CollectKeys(com.telsavan.@global.AbstractObjectList list)
		{
			int offset = 0;
			if ((this.nodeAttributes & 2) != 0)
			{
				byte[] key = new byte[((com.Indexing.sql.ValueHolder)this.OwnerFile).Position];
				int entryOffset = -this.KeyLength;
				int keyOffset = this.PendingKey.Length;
				for (int i = 0; i < this.Position; i++)
				{
					entryOffset += this.KeyLength;
					int duplicates = IndexNode3.ExtractBits(this.duplicateMask, this.PendingKey, entryOffset + this.duplicateByteOffset, this.duplicateBitShift);
					int trailing = IndexNode3.ExtractBits(this.trailingMask, this.PendingKey, entryOffset + this.trailingByteOffset, this.trailingBitShift);
					int stored = ((com.Indexing.sql.ValueHolder)this.OwnerFile).Position - duplicates - trailing;
					if (stored < 0)
					{
						throw com.telsavan.@global.SQLState.SQLException("Please reindex index expression " + ((com.Indexing.sql.ValueHolder)this.OwnerFile).Tag + ": Found some corrupted information at:" + this.RecordNumber, 143360);
					}
					keyOffset -= stored;
					this.CheckLeafEntry(entryOffset, stored, keyOffset);
					for (int k = 0; k < stored; k++)
					{
						key[duplicates + k] = this.PendingKey[keyOffset + k];
					}
					for (int k = duplicates + stored; k < key.Length; k++)
					{
						key[k] = 0;
					}
					// A copy is added because key is reused for the next entry.
					list.Add(com.telsavan.@global.ArrayUtils.CopyOf(key));
				}
			}
			else
			{
				for (int i = 0; i < this.Position; i++)
				{
					int block = com.telsavan.@global.BinaryCodec.ReadBigEndianUnsigned(this.PendingKey, offset + ((com.Indexing.sql.ValueHolder)this.OwnerFile).Position + 4, this.KeyLength);
					IndexNode3 child = IndexNode3.GetChild(this, block, offset);
					child.CollectKeys(list);
					offset += ((com.Indexing.sql.ValueHolder)this.OwnerFile).Position + 4 + this.KeyLength;
				}
			}
		}

		/// <summary>
		/// Reads one count field: ANDs mask with the entry bytes at offset, decodes them low byte
		/// first as WriteLeafEntry writes them, and shifts down. Mask 0xF0 with shift 4 over byte
		/// 0x5A gives 5.
		/// </summary>
		private static int ExtractBits(byte[] mask, byte[] data, int offset, int shift)
		{
			byte[] bits = new byte[mask.Length];
			for (int i = 0; i < mask.Length; i++)
			{
				bits[i] = (byte)((sbyte)mask[i] & (sbyte)data[offset + i]);
			}
			return (int)((uint)com.telsavan.Codec.ByteCodec.DecodeInt32(bits, 0, bits.Length) >> shift);
		}

		/// <summary>
		/// Passes to collector every positive record number whose key satisfies condition, as
		/// judged by IndexNodeBase.a against keys and option. In that result, value 1 marks a
		/// match, 2 ends the scan and, in interior nodes, 4 means the child is skipped.
		/// </summary>
		protected internal virtual void CollectMatches(com.telsavan.@global.IStepper collector, com.telsavan.Aggregation.SqlExpression condition, byte[][] keys, int option)
		{
			int offset = 0;
			if ((this.nodeAttributes & 2) != 0)
			{
				byte[] key = new byte[((com.Indexing.sql.ValueHolder)this.OwnerFile).Position];
				int entryOffset = -this.KeyLength;
				int keyOffset = this.PendingKey.Length;
				int recordBytes = this.recordNumberBits / 8 + ((this.recordNumberBits % 8 != 0) ? 1 : 0);
				if (recordBytes > 4)
				{
					recordBytes = 4;
				}
				for (int i = 0; i < this.Position; i++)
				{
					entryOffset += this.KeyLength;
					int duplicates = IndexNode3.ExtractBits(this.duplicateMask, this.PendingKey, entryOffset + this.duplicateByteOffset, this.duplicateBitShift);
					int trailing = IndexNode3.ExtractBits(this.trailingMask, this.PendingKey, entryOffset + this.trailingByteOffset, this.trailingBitShift);
					int stored = ((com.Indexing.sql.ValueHolder)this.OwnerFile).Position - duplicates - trailing;
					keyOffset -= stored;
					this.CheckLeafEntry(entryOffset, stored, keyOffset);
					for (int k = 0; k < stored; k++)
					{
						key[duplicates + k] = this.PendingKey[keyOffset + k];
					}
					for (int k = duplicates + stored; k < key.Length; k++)
					{
						key[k] = 0;
					}
					// Leaves pass 0 and interior nodes 1 as the index into keys, matching the key
					// forms each level stores.
					int match = IndexNodeBase.a(this.OwnerFile, key, 0, option, keys, 0, condition);
					if ((match & 2) != 0)
					{
						break;
					}
					if ((match & 1) != 0)
					{
						int recordNumber = com.telsavan.Codec.ByteCodec.DecodeInt32(this.PendingKey, entryOffset, recordBytes) & this.recordNumberMask;
						if (recordNumber > 0)
						{
							collector.Step(recordNumber);
						}
					}
				}
			}
			else
			{
				int entryLength = ((com.Indexing.sql.ValueHolder)this.OwnerFile).Position + 4 + this.KeyLength;
				int start = 0;
				int end = this.Position;
				// Only condition kind 25 narrows the scan with a binary search; any other
				// condition visits every child from the first.
				if (condition.Kind == 25)
				{
					start = com.telsavan.@global.ArrayUtils.BinarySearchRecords2(this.PendingKey, 0, this.Position, entryLength, keys[1]);
					if (start < 0)
					{
						start = -1 - start;
					}
					// One child suffices only for files other than Kind 1, when the insertion
					// point lies inside the node and the interior entry length equals the search
					// key's length.
					if (((com.Indexing.sql.ValueHolder)this.OwnerFile).Kind != 1 && start < this.Position && entryLength == keys[1].Length)
					{
						end = start + 1;
					}
					offset = start * entryLength;
				}
				for (int i = start; i < end; i++)
				{
					int match = IndexNodeBase.a(this.OwnerFile, this.PendingKey, offset, option, keys, 1, condition);
					if ((match & 4) == 0)
					{
						int block = com.telsavan.@global.BinaryCodec.ReadBigEndianUnsigned(this.PendingKey, offset + ((com.Indexing.sql.ValueHolder)this.OwnerFile).Position + 4, this.KeyLength);
						IndexNode3 child = IndexNode3.GetChild(this, block, offset);
						child.CollectMatches(collector, condition, keys, option);
						// Stop once the child behind a separator that ends the range has been
						// scanned.
						if ((match & 2) != 0)
						{
							break;
						}
					}
					offset += entryLength;
				}
			}
		}

		/// <summary>
		/// Returns a copy of the key of the 1-based index-th leaf entry, so index 1 is the first. A
		/// request behind the cursor rebuilds from the start; one ahead continues from the cached
		/// key, since each key depends on the one before. It also leaves cachedEntryOffset and
		/// cachedKeyOffset on that entry for GetRecordNumberAt and GetKeyOffsetAt.
		/// </summary>
		private byte[] GetKeyAt(int index)
		{
			if (this.cachedKeyIndex != index)
			{
				int steps;
				if (index < this.cachedKeyIndex)
				{
					steps = index;
					this.cachedEntryOffset = -this.KeyLength;
					this.cachedKeyOffset = this.PendingKey.Length;
					if (this.cachedKey == null)
					{
						this.cachedKey = new byte[((com.Indexing.sql.ValueHolder)this.OwnerFile).Position];
					}
				}
				else
				{
					steps = index - this.cachedKeyIndex;
					// Point back at the cached entry so the loop's first step lands on the entry
					// after it.
					this.cachedEntryOffset = (this.cachedKeyIndex - 1) * this.KeyLength;
				}
				for (int i = 0; i < steps; i++)
				{
					this.cachedEntryOffset += this.KeyLength;
					int duplicates = IndexNode3.ExtractBits(this.duplicateMask, this.PendingKey, this.cachedEntryOffset + this.duplicateByteOffset, this.duplicateBitShift);
					int trailing = IndexNode3.ExtractBits(this.trailingMask, this.PendingKey, this.cachedEntryOffset + this.trailingByteOffset, this.trailingBitShift);
					int stored = ((com.Indexing.sql.ValueHolder)this.OwnerFile).Position - duplicates - trailing;
					this.cachedKeyOffset -= stored;
					this.CheckLeafEntry(this.cachedEntryOffset, stored, this.cachedKeyOffset);
					for (int k = 0; k < stored; k++)
					{
						this.cachedKey[duplicates + k] = this.PendingKey[this.cachedKeyOffset + k];
					}
					for (int k = duplicates + stored; k < this.cachedKey.Length; k++)
					{
						this.cachedKey[k] = 0;
					}
				}
				this.cachedKeyIndex = index;
			}
			// A copy is returned because the cache buffer is overwritten by the next walk.
			byte[] copy = new byte[this.cachedKey.Length];
			for (int k = 0; k < this.cachedKey.Length; k++)
			{
				copy[k] = this.cachedKey[k];
			}
			return copy;
		}

		/// <summary>
		/// Inserts keys[0] with recordNumber before leaf entry position; InsertIntoLeaf supplies
		/// the previous key, the next key with its counts and the next entry's offsets. If the
		/// entry, its key bytes and any widening fit in freeSpace they are packed in place;
		/// otherwise the leaf is split, the parent or a new root is updated, and the insert is
		/// retried on the half meant to hold the key.
		/// </summary>
		private void InsertLeafEntry(int position, byte[][] keys, int recordNumber, byte[] previousKey, byte[] nextKey, int keyOffset, int entryOffset, int nextStored, int nextDuplicates, int nextTrailing)
		{
			int trailing = IndexNode3.CountTrailingZeros(keys[0]);
			// Prefix compression: the new key reuses the bytes it shares with the previous key,
			// and the first entry stores its key in full.
			int duplicates = (position != 0) ? IndexNode3.CommonPrefixLength(previousKey, keys[0], keys[0].Length - trailing) : 0;
			int stored = keys[0].Length - duplicates - trailing;
			if (stored < 0)
			{
				throw com.telsavan.@global.SQLState.SQLException("Please reindex index expression " + ((com.Indexing.sql.ValueHolder)this.OwnerFile).Tag + ": Found some corrupted information at:" + this.RecordNumber, 143360);
			}
			// Space needed: one fixed entry plus the stored key bytes.
			int needed = this.KeyLength + stored;
			int bits = IndexNode3.BitLength(recordNumber);
			int extraBytes = 0;
			// Each extra record-number byte grows every existing entry and the new one by a byte,
			// so it needs Position + 1 more bytes of space.
			while (bits > this.recordNumberBits)
			{
				bits += -8;
				extraBytes++;
				needed += this.Position + 1;
			}
			// shared: how many more leading bytes the next key shares with the new key than with
			// its old predecessor, bytes the next entry can stop storing. A next key ABCE that had
			// 2 duplicates against AB.. shares 3 with a new key ABCD, so shared is 1.
			int shared = 0;
			if (position < this.Position)
			{
				shared = IndexNode3.CommonPrefixLength(keys[0], nextKey, nextKey.Length - nextTrailing) - nextDuplicates;
				if (shared != 0)
				{
					nextDuplicates += shared;
					nextStored -= shared;
					needed -= shared;
				}
			}
			if (this.freeSpace >= needed)
			{
				if (extraBytes > 0)
				{
					this.WidenRecordNumbers(extraBytes);
					// Entries before the insertion point have each grown by extraBytes, so the
					// slot moves by position * extraBytes.
					entryOffset += position * extraBytes;
					// WidenRecordNumbers already charged freeSpace for the existing entries; the
					// widening left to pay is the new entry's own extra bytes.
					needed -= this.Position * extraBytes;
				}
				if (position < this.Position)
				{
					if (shared != 0)
					{
						// The next entry now counts its prefix against the new key, so its counts
						// are rewritten before it is moved.
						this.WriteCounts(this.PendingKey, entryOffset, nextDuplicates, nextTrailing);
					}
					// Open a slot by moving every entry from the insertion point up by one entry.
					com.telsavan.Codec.ByteCodec.CopyBytes(this.PendingKey, entryOffset, entryOffset + this.KeyLength, this.Position * this.KeyLength - entryOffset);
					int keyStart = this.freeSpace + this.Position * this.KeyLength;
					// Slide the key bytes of all later entries toward the front by stored - shared
					// bytes, making room for the new key and the next key's shortened bytes.
					com.telsavan.Codec.ByteCodec.CopyBytes(this.PendingKey, keyStart, keyStart + shared - stored, keyOffset - keyStart);
					// Key bytes sit in entry order from the end, so the new key's bytes lie above
					// the next key's: the next key's shortened bytes move down, and the new key
					// ends where the next key's old bytes ended.
					com.telsavan.@global.ArrayUtils.CopyBytes(nextKey, nextDuplicates, this.PendingKey, keyOffset + shared - stored, nextStored);
				}
				IndexNode3.WriteLeafEntry(this.PendingKey, entryOffset, recordNumber, duplicates, trailing, this.KeyLength, this.duplicateMask, this.duplicateByteOffset, this.duplicateBitShift, this.trailingMask, this.trailingByteOffset, this.trailingBitShift);
				// For an append, shared and nextStored are 0 and the new key's bytes go just below
				// the last key's bytes.
				com.telsavan.@global.ArrayUtils.CopyBytes(keys[0], duplicates, this.PendingKey, keyOffset + shared - stored + nextStored, stored);
				this.Position++;
				com.telsavan.Codec.ByteCodec.WriteInt32Bytes(this.Position, this.CurrentKey, 2, 2);
				this.freeSpace -= needed;
				com.telsavan.Codec.ByteCodec.WriteInt32Bytes(this.freeSpace, this.CurrentKey, 12, 2);
			}
			else
			{
				// Choose how many entries stay on the left: an insert at the front keeps 1, at the
				// end all but 1, otherwise a third, a half or two thirds by where it falls. With
				// 30 entries, position 25 gives 20, position 12 gives 15, position 5 gives 10.
				int split = position;
				if (split == 0)
				{
					split++;
				}
				else if (split == this.Position)
				{
					split += -1;
				}
				else if (split > this.Position * 2 / 3)
				{
					split = this.Position * 2 / 3;
				}
				else if (split > this.Position / 3)
				{
					split = this.Position / 2;
				}
				else
				{
					split = this.Position / 3;
				}
				int rightCount = this.Position - split;
				// This object keeps the half that receives the new key; entries before split form
				// the left half.
				int keepsLeft = (position < split) ? 1 : 0;
				byte[] newData = new byte[this.PendingKey.Length];
				// GetKeyAt is 1-based, so index split is the last left entry and split + 1 the
				// first right entry; @for turns each leaf key into the pair whose [1] form goes
				// into the parent.
				byte[][] leftLast = ((IndexFile)(object)this.OwnerFile).@for(this.GetKeyAt(split));
				int leftLastRecord = this.GetRecordNumberAt(split);
				int leftKeyOffset = this.GetKeyOffsetAt(split);
				byte[] firstRight = this.GetKeyAt(split + 1);
				int firstRightOffset = this.GetKeyOffsetAt(split + 1);
				int firstRightTrailing = IndexNode3.CountTrailingZeros(firstRight);
				byte[][] rightLast = ((IndexFile)(object)this.OwnerFile).@for(this.GetKeyAt(this.Position));
				int lastOffset = this.GetKeyOffsetAt(this.Position);
				int lastRecord = this.GetRecordNumberAt(this.Position);
				// The cursor describes the old layout, which the split is about to replace.
				this.ResetKeyCache();
				int firstRightLength = firstRight.Length - firstRightTrailing;
				// The first right key loses its predecessor, so it is stored in full, minus
				// trailing zeros, at the end of the new area with a duplicate count of 0.
				com.telsavan.@global.ArrayUtils.CopyBytes(firstRight, 0, newData, newData.Length - firstRightLength, firstRightLength);
				com.telsavan.@global.ArrayUtils.CopyBytes(this.PendingKey, split * this.KeyLength, newData, 0, rightCount * this.KeyLength);
				this.WriteCounts(newData, 0, 0, firstRightTrailing);
				// The other right keys keep their compression and move as one run: their bytes lie
				// between the last entry's bytes and the first right key's bytes.
				com.telsavan.@global.ArrayUtils.CopyBytes(this.PendingKey, lastOffset, newData, newData.Length - firstRightLength - (firstRightOffset - lastOffset), firstRightOffset - lastOffset);
				int rightFree = newData.Length - rightCount * this.KeyLength - firstRightLength - (firstRightOffset - lastOffset);
				// The left half keeps its entries and everything from its last key's bytes to the
				// end of the area, so the gap between is its free space.
				int leftFree = leftKeyOffset - split * this.KeyLength;
				// newBlock receives the half leaving this object. The root's block keeps the root,
				// so a root split takes two fresh blocks; otherwise this block keeps one half and
				// its cached copy is evicted.
				int newBlock = this.OwnerFile.GetRecordNumber();
				int otherBlock;
				if (this.Parent == null)
				{
					otherBlock = this.OwnerFile.GetRecordNumber();
				}
				else
				{
					otherBlock = this.RecordNumber;
					this.OwnerFile.RemoveFromCache(this.RecordNumber);
				}
				int isRoot = ((this.nodeAttributes & 1) != 0) ? 1 : 0;
				if (isRoot != 0)
				{
					// Clear the root bit (value 1) so neither half is written as root.
					this.nodeAttributes &= 65534;
					com.telsavan.Codec.ByteCodec.WriteInt32Bytes(this.nodeAttributes, this.CurrentKey, 0, 2);
				}
				if (keepsLeft != 0)
				{
					// The right half goes to newBlock with left link otherBlock and the old right
					// link; the old right neighbour's left link now points at newBlock.
					this.LinkSibling(this.rightSibling, newBlock, true);
					com.telsavan.Codec.ByteCodec.WriteInt32Bytes(rightCount, this.CurrentKey, 2, 2);
					com.telsavan.Codec.ByteCodec.WriteInt32Bytes(otherBlock, this.CurrentKey, 4, 4);
					com.telsavan.Codec.ByteCodec.WriteInt32Bytes(rightFree, this.CurrentKey, 12, 2);
					this.OwnerFile.GetCurrentNode().a((long)newBlock, this.CurrentKey, newData);
					this.Position = split;
					com.telsavan.Codec.ByteCodec.WriteInt32Bytes(this.Position, this.CurrentKey, 2, 2);
					com.telsavan.Codec.ByteCodec.WriteInt32Bytes(this.leftSibling, this.CurrentKey, 4, 4);
					this.rightSibling = newBlock;
					com.telsavan.Codec.ByteCodec.WriteInt32Bytes(this.rightSibling, this.CurrentKey, 8, 4);
					this.freeSpace = leftFree;
					com.telsavan.Codec.ByteCodec.WriteInt32Bytes(this.freeSpace, this.CurrentKey, 12, 2);
				}
				else
				{
					// The left half goes to newBlock, linked on its right to otherBlock; the old
					// left neighbour's right link now points at newBlock, and this object becomes
					// the right half with newData.
					this.LinkSibling(this.leftSibling, newBlock, false);
					com.telsavan.Codec.ByteCodec.WriteInt32Bytes(split, this.CurrentKey, 2, 2);
					com.telsavan.Codec.ByteCodec.WriteInt32Bytes(otherBlock, this.CurrentKey, 8, 4);
					com.telsavan.Codec.ByteCodec.WriteInt32Bytes(leftFree, this.CurrentKey, 12, 2);
					this.OwnerFile.GetCurrentNode().a((long)newBlock, this.CurrentKey, this.PendingKey);
					this.Position = rightCount;
					com.telsavan.Codec.ByteCodec.WriteInt32Bytes(this.Position, this.CurrentKey, 2, 2);
					this.leftSibling = newBlock;
					com.telsavan.Codec.ByteCodec.WriteInt32Bytes(this.leftSibling, this.CurrentKey, 4, 4);
					com.telsavan.Codec.ByteCodec.WriteInt32Bytes(this.rightSibling, this.CurrentKey, 8, 4);
					this.freeSpace = rightFree;
					com.telsavan.Codec.ByteCodec.WriteInt32Bytes(this.freeSpace, this.CurrentKey, 12, 2);
					this.PendingKey = newData;
				}
				// Root split: insert into the half held here, write it to otherBlock, then rebuild
				// this object as the interior root over both halves.
				if (this.Parent == null)
				{
					this.InsertIntoLeaf(keys, recordNumber);
					this.OwnerFile.GetCurrentNode().a((long)otherBlock, this.CurrentKey, this.PendingKey);
					// After the swap otherBlock names the left half and newBlock the right.
					if (keepsLeft == 0)
					{
						int swap = newBlock;
						newBlock = otherBlock;
						otherBlock = swap;
					}
					// When position equals split or the current count, the new key and its record
					// number take the place of the separator read before the split.
					if (position == split)
					{
						leftLast = keys;
						leftLastRecord = recordNumber;
					}
					else if (position == this.Position)
					{
						rightLast = keys;
						lastRecord = recordNumber;
					}
					IndexNode3.MakeRoot(this, leftLast[1], 0, leftLastRecord, otherBlock, rightLast[1], 0, lastRecord, newBlock);
				}
				else
				{
					// Non-root split: reuse this node's slot in the parent. If this object keeps
					// the left half, its slot takes the left's last key and a new entry after it
					// points to newBlock; otherwise the slot still fits the right half and the
					// left half's entry goes before it.
					int slot = this.FindParentOffset();
					if (keepsLeft != 0)
					{
						if (position == split)
						{
							leftLast = keys;
							leftLastRecord = recordNumber;
						}
						com.telsavan.@global.ArrayUtils.CopyInto(leftLast[1], this.Parent.PendingKey, slot, ((com.Indexing.sql.ValueHolder)this.OwnerFile).Position);
						com.telsavan.@global.BinaryCodec.WriteInt(leftLastRecord, this.Parent.PendingKey, slot + ((com.Indexing.sql.ValueHolder)this.OwnerFile).Position, 4);
						((IndexNode3)this.Parent).InsertInteriorEntry(slot + ((com.Indexing.sql.ValueHolder)this.OwnerFile).Position + 4 + this.Parent.KeyLength, rightLast[1], lastRecord, newBlock);
					}
					else
					{
						((IndexNode3)this.Parent).InsertInteriorEntry(slot, leftLast[1], leftLastRecord, newBlock);
					}
					this.Parent.@void();
					// The parent now routes correctly, so the insert is retried on this half,
					// which can split again if still full.
					this.InsertIntoLeaf(keys, recordNumber);
				}
			}
		}

		/// <summary>
		/// Counts zero bytes at the end of key: 41 00 00 gives 2, and an all-zero key gives its
		/// whole length.
		/// </summary>
		private static int CountTrailingZeros(byte[] key)
		{
			int i;
			for (i = key.Length - 1; i >= 0; i += -1)
			{
				if (key[i] != 0)
				{
					break;
				}
			}
			return key.Length - 1 - i;
		}

		/// <summary>
		/// Length of the common prefix of first and second, looking at no more than length bytes.
		/// </summary>
		private static int CommonPrefixLength(byte[] first, byte[] second, int length)
		{
			int i;
			for (i = 0; i < length; i++)
			{
				if (first[i] != second[i])
				{
					break;
				}
			}
			return i;
		}

		/// <summary>
		/// Grows every entry's record-number field by extraBytes bytes so larger record numbers
		/// fit, keeping the record bits low and moving the count bits up. Entries are rewritten
		/// from last to first toward the end of the area, so no byte is overwritten before it is
		/// read; freeSpace must cover Position * extraBytes.
		/// </summary>
		private void WidenRecordNumbers(int extraBytes)
		{
			int target = (this.KeyLength + extraBytes) * this.Position - 1;
			// Counts begin on a byte boundary: copy the count bytes, insert zero bytes, then copy
			// the record bytes, all from high to low.
			if (this.duplicateBitShift == 0)
			{
				int source = (this.Position - 1) * this.KeyLength;
				while (source >= 0)
				{
					for (int i = this.KeyLength - 1; i >= this.duplicateByteOffset; i += -1)
					{
						this.PendingKey[target--] = this.PendingKey[source + i];
					}
					for (int i = 0; i < extraBytes; i++)
					{
						this.PendingKey[target--] = 0;
					}
					for (int i = this.duplicateByteOffset - 1; i >= 0; i += -1)
					{
						this.PendingKey[target--] = this.PendingKey[source + i];
					}
					source -= this.KeyLength;
				}
			}
			else
			{
				// The byte at duplicateByteOffset holds record bits below the shift and count bits
				// above it; the count part moves extraBytes bytes higher while the record part
				// stays, so the byte is split with zeros between. Shift 4 gives lowMask 0x0F and
				// highMask 0xF0.
				int lowMask = (int)(sbyte)((1 << this.duplicateBitShift) - 1);
				int highMask = (int)((sbyte)(lowMask ^ -1));
				int source = (this.Position - 1) * this.KeyLength;
				while (source >= 0)
				{
					for (int i = this.KeyLength - 1; i > this.duplicateByteOffset; i += -1)
					{
						this.PendingKey[target--] = this.PendingKey[source + i];
					}
					this.PendingKey[target--] = (byte)((sbyte)this.PendingKey[source + this.duplicateByteOffset] & highMask);
					for (int i = 0; i < extraBytes - 1; i++)
					{
						this.PendingKey[target--] = 0;
					}
					this.PendingKey[target--] = (byte)((sbyte)this.PendingKey[source + this.duplicateByteOffset] & lowMask);
					for (int i = this.duplicateByteOffset - 1; i >= 0; i += -1)
					{
						this.PendingKey[target--] = this.PendingKey[source + i];
					}
					source -= this.KeyLength;
				}
			}
			// Update the header to the new width: record bits, record mask and entry length; the
			// count masks in bytes 18 and 19 stay, and only their positions are recomputed.
			this.freeSpace -= this.Position * extraBytes;
			com.telsavan.Codec.ByteCodec.WriteInt32Bytes(this.freeSpace, this.CurrentKey, 12, 2);
			this.recordNumberBits += extraBytes * 8;
			this.CurrentKey[20] = (byte)this.recordNumberBits;
			this.recordNumberMask = unchecked((int)(uint.MaxValue >> ((this.recordNumberBits < 32) ? (32 - this.recordNumberBits) : 0)));
			com.telsavan.Codec.ByteCodec.WriteInt32Bytes(this.recordNumberMask, this.CurrentKey, 14, 4);
			this.KeyLength += extraBytes;
			this.CurrentKey[23] = (byte)this.KeyLength;
			int duplicateValueMask = com.telsavan.@global.BinaryCodec.ReadBigEndianUnsigned(this.CurrentKey, 18, 1);
			int trailingValueMask = com.telsavan.@global.BinaryCodec.ReadBigEndianUnsigned(this.CurrentKey, 19, 1);
			this.duplicateByteOffset = this.recordNumberBits / 8;
			this.duplicateBitShift = this.recordNumberBits % 8;
			if (this.duplicateBitShift + this.duplicateBits > 8)
			{
				this.duplicateMask = new byte[2];
			}
			else
			{
				this.duplicateMask = new byte[1];
			}
			this.duplicateMask[0] = (byte)(duplicateValueMask << this.duplicateBitShift);
			if (this.duplicateMask.Length == 2)
			{
				this.duplicateMask[1] = (byte)(duplicateValueMask >> 8 - this.duplicateBitShift);
			}
			this.trailingByteOffset = (this.recordNumberBits + this.duplicateBits) / 8;
			this.trailingBitShift = (this.recordNumberBits + this.duplicateBits) % 8;
			if (this.trailingBitShift + this.trailingBits > 8)
			{
				this.trailingMask = new byte[2];
			}
			else
			{
				this.trailingMask = new byte[1];
			}
			this.trailingMask[0] = (byte)(trailingValueMask << this.trailingBitShift);
			if (this.trailingMask.Length == 2)
			{
				this.trailingMask[1] = (byte)(trailingValueMask >> 8 - this.trailingBitShift);
			}
		}

		/// <summary>
		/// Rewrites both counts of the entry at offset while keeping the record bits in byte
		/// duplicateByteOffset. Every later byte of the entry is cleared first, which works because
		/// both count fields lie at or after that byte.
		/// </summary>
		private void WriteCounts(byte[] data, int offset, int duplicates, int trailing)
		{
			data[offset + this.duplicateByteOffset] &= (byte)(255 ^ this.duplicateMask[0]);
			for (int i = this.duplicateByteOffset + 1; i < this.KeyLength; i++)
			{
				data[offset + i] = 0;
			}
			data[offset + this.duplicateByteOffset] |= (byte)(duplicates << this.duplicateBitShift & 255);
			if (this.duplicateMask.Length == 2)
			{
				data[offset + this.duplicateByteOffset + 1] |= (byte)(duplicates >> 8 - this.duplicateBitShift);
			}
			data[offset + this.trailingByteOffset] |= (byte)(trailing << this.trailingBitShift & 255);
			if (this.trailingMask.Length == 2)
			{
				data[offset + this.trailingByteOffset + 1] |= (byte)(trailing >> 8 - this.trailingBitShift);
			}
		}

		/// <summary>
		/// Writes a leaf entry of entryLength bytes at offset: record number low byte first, zero
		/// fill, then both counts ORed into their bit positions. Record 0x1234 with entryLength 3
		/// starts as 34 12 00 before the counts are added.
		/// </summary>
		private static void WriteLeafEntry(byte[] data, int offset, int recordNumber, int duplicates, int trailing, int entryLength, byte[] duplicateMask, int duplicateByteOffset, int duplicateBitShift, byte[] trailingMask, int trailingByteOffset, int trailingBitShift)
		{
			int i = 0;
			while (recordNumber > 0)
			{
				data[offset + i] = (byte)(recordNumber & 255);
				recordNumber >>= 8;
				i++;
			}
			while (i < entryLength)
			{
				data[offset + i] = 0;
				i++;
			}
			data[offset + duplicateByteOffset] |= (byte)(duplicates << duplicateBitShift & 255);
			if (duplicateMask.Length == 2)
			{
				data[offset + duplicateByteOffset + 1] |= (byte)(duplicates >> 8 - duplicateBitShift);
			}
			data[offset + trailingByteOffset] |= (byte)(trailing << trailingBitShift & 255);
			if (trailingMask.Length == 2)
			{
				data[offset + trailingByteOffset + 1] |= (byte)(trailing >> 8 - trailingBitShift);
			}
		}

		/// <summary>
		/// Record number of the 1-based index-th entry, read at the entry the cursor points to
		/// after GetKeyAt.
		/// </summary>
		private int GetRecordNumberAt(int index)
		{
			if (this.cachedKeyIndex != index)
			{
				this.GetKeyAt(index);
			}
			int recordBytes = this.recordNumberBits / 8 + ((this.recordNumberBits % 8 != 0) ? 1 : 0);
			if (recordBytes > 4)
			{
				recordBytes = 4;
			}
			return com.telsavan.Codec.ByteCodec.DecodeInt32(this.PendingKey, this.cachedEntryOffset, recordBytes) & this.recordNumberMask;
		}

		/// <summary>
		/// Start of the stored key bytes of the 1-based index-th entry.
		/// </summary>
		private int GetKeyOffsetAt(int index)
		{
			if (this.cachedKeyIndex != index)
			{
				this.GetKeyAt(index);
			}
			return this.cachedKeyOffset;
		}

		/// <summary>
		/// Invalidates the cursor once the data area changes under it.
		/// </summary>
		private void ResetKeyCache()
		{
			this.cachedKeyIndex = 88888;
		}

		/// <summary>
		/// Throws the reindex error if the counts exceed the key length or the entry would run into
		/// its key bytes.
		/// </summary>
		private void CheckLeafEntry(int entryOffset, int stored, int keyOffset)
		{
			if (stored < 0 || entryOffset < 0 || entryOffset + this.KeyLength > keyOffset)
			{
				throw com.telsavan.@global.SQLState.SQLException("Please reindex index expression " + ((com.Indexing.sql.ValueHolder)this.OwnerFile).Tag + ": Found some corrupted information at:" + this.RecordNumber, 143360);
			}
		}

		/// <summary>
		/// Writes block into the left (offset 4) or right (offset 8) link of the neighbour sibling
		/// and drops that neighbour from the cache so it is reread; does nothing and returns false
		/// when sibling is -1.
		/// </summary>
		private bool LinkSibling(int sibling, int block, bool setLeft)
		{
			int left = setLeft ? 1 : 0;
			if (sibling == -1)
			{
				return false;
			}
			this.OwnerFile.GetCurrentNode().@if((long)(sibling + ((left == 0) ? 8 : 4)), com.telsavan.Codec.ByteCodec.EncodeInt32(block));
			this.OwnerFile.RemoveFromCache(sibling);
			return true;
		}

		/// <summary>
		/// Finds where keys[0] belongs by decoding the leaf entries in order, tracking the key just
		/// before that point, then hands everything to InsertLeafEntry. Returns false only for a
		/// duplicate in a Kind 2 file; files of other kinds except Kind 1 throw on a duplicate.
		/// </summary>
		private bool InsertIntoLeaf(byte[][] keys, int recordNumber)
		{
			// A key longer than the file's key length cannot be encoded.
			if (keys[0].Length > ((com.Indexing.sql.ValueHolder)this.OwnerFile).Position)
			{
				throw com.telsavan.@global.SQLState.SQLException("An unknown error when insert: keyLength is " + ((com.Indexing.sql.ValueHolder)this.OwnerFile).Position + " but the value length is " + keys[0].Length, 139264);
			}
			// KeyComparer.@do with this mode decides where the new key goes, value 1 in its result
			// meaning insert here; Kind 1 files use mode 27 and others 29.
			int mode = (((com.Indexing.sql.ValueHolder)this.OwnerFile).Kind == 1) ? 27 : 29;
			byte[] previousKey = new byte[((com.Indexing.sql.ValueHolder)this.OwnerFile).Position];
			int previousTrailing = 0;
			byte[] key = new byte[((com.Indexing.sql.ValueHolder)this.OwnerFile).Position];
			int entryOffset = -this.KeyLength;
			int keyOffset = this.PendingKey.Length;
			int stored = 0;
			int duplicates = 0;
			int trailing = 0;
			int position;
			for (position = 0; position < this.Position; position++)
			{
				entryOffset += this.KeyLength;
				duplicates = IndexNode3.ExtractBits(this.duplicateMask, this.PendingKey, entryOffset + this.duplicateByteOffset, this.duplicateBitShift);
				trailing = IndexNode3.ExtractBits(this.trailingMask, this.PendingKey, entryOffset + this.trailingByteOffset, this.trailingBitShift);
				stored = ((com.Indexing.sql.ValueHolder)this.OwnerFile).Position - duplicates - trailing;
				if (stored < 0)
				{
					throw com.telsavan.@global.SQLState.SQLException("Please reindex index expression " + ((com.Indexing.sql.ValueHolder)this.OwnerFile).Tag + ": Found some corrupted information at:" + this.RecordNumber, 143360);
				}
				keyOffset -= stored;
				this.CheckLeafEntry(entryOffset, stored, keyOffset);
				for (int k = 0; k < stored; k++)
				{
					key[duplicates + k] = this.PendingKey[keyOffset + k];
				}
				for (int k = duplicates + stored; k < key.Length; k++)
				{
					key[k] = 0;
				}
				int comparison = com.telsavan.@global.ArrayUtils.CompareBytes(key, keys[0]);
				if ((KeyComparer.@do(comparison, mode) & 1) != 0)
				{
					// For files other than Kind 1, a comparison of 0, int.MaxValue or int.MinValue
					// counts as a duplicate.
					if (((com.Indexing.sql.ValueHolder)this.OwnerFile).Kind != 1 && (comparison == 0 || comparison == int.MaxValue || comparison == int.MinValue))
					{
						if (((com.Indexing.sql.ValueHolder)this.OwnerFile).Kind == 2)
						{
							return false;
						}
						throw com.telsavan.@global.SQLState.SQLException("Failed to insert a duplicate key of Record " + recordNumber, 143360);
					}
					break;
				}
				// Keep previousKey equal to the entry just passed: only its stored bytes can
				// differ, and extra trailing zeros are cleared. After 41 42 43 00, the entry 41 44
				// 00 00 has 1 duplicate, 1 stored and 2 trailing, so 44 goes to index 1 and index
				// 2 is zeroed.
				for (int k = 0; k < stored; k++)
				{
					previousKey[duplicates + k] = key[duplicates + k];
				}
				for (int k = 0; k < trailing - previousTrailing; k++)
				{
					previousKey[duplicates + stored + k] = 0;
				}
				previousTrailing = trailing;
			}
			// Append: the new entry goes after the last one and there is no next key to
			// recompress.
			if (position == this.Position)
			{
				entryOffset += this.KeyLength;
				stored = 0;
				duplicates = 0;
				trailing = 0;
			}
			this.InsertLeafEntry(position, keys, recordNumber, previousKey, key, keyOffset, entryOffset, stored, duplicates, trailing);
			// Both flags are raised after every change to the header and data buffers.
			this.HasCurrentKey = true;
			this.HasPendingKey = true;
			return true;
		}

		/// <summary>
		/// Turns node into a root interior node with two entries, left then right, each holding a
		/// key copied from its array at the given offset, a 4-byte record number and a child block.
		/// A leaf being promoted gets interior-sized buffers, cleared leaf fields and a 4-byte
		/// child pointer width.
		/// </summary>
		private static void MakeRoot(IndexNode3 node, byte[] leftKey, int leftKeyOffset, int leftRecord, int leftBlock, byte[] rightKey, int rightKeyOffset, int rightRecord, int rightBlock)
		{
			if (node.CurrentKey.Length == 24)
			{
				node.CurrentKey = new byte[12];
				node.PendingKey = new byte[500];
				node.freeSpace = 0;
				node.recordNumberMask = 0;
				node.recordNumberBits = 0;
				node.duplicateBits = 0;
				node.trailingBits = 0;
				node.duplicateByteOffset = 0;
				node.duplicateBitShift = 0;
				node.trailingByteOffset = 0;
				node.trailingBitShift = 0;
				node.duplicateMask = null;
				node.trailingMask = null;
				node.KeyLength = 4;
			}
			// Root bit only: the node is no longer a leaf.
			node.nodeAttributes = 1;
			com.telsavan.Codec.ByteCodec.WriteInt32Bytes(node.nodeAttributes, node.CurrentKey, 0, 2);
			node.Position = 2;
			com.telsavan.Codec.ByteCodec.WriteInt32Bytes(node.Position, node.CurrentKey, 2, 2);
			node.leftSibling = -1;
			com.telsavan.Codec.ByteCodec.WriteInt32Bytes(node.leftSibling, node.CurrentKey, 4, 4);
			node.rightSibling = -1;
			com.telsavan.Codec.ByteCodec.WriteInt32Bytes(node.rightSibling, node.CurrentKey, 8, 4);
			int offset = 0;
			com.telsavan.@global.ArrayUtils.CopyBytes(leftKey, leftKeyOffset, node.PendingKey, offset, ((com.Indexing.sql.ValueHolder)node.OwnerFile).Position);
			offset += ((com.Indexing.sql.ValueHolder)node.OwnerFile).Position;
			com.telsavan.@global.BinaryCodec.WriteInt(leftRecord, node.PendingKey, offset, 4);
			offset += 4;
			com.telsavan.@global.BinaryCodec.WriteInt(leftBlock, node.PendingKey, offset, node.KeyLength);
			offset += node.KeyLength;
			com.telsavan.@global.ArrayUtils.CopyBytes(rightKey, rightKeyOffset, node.PendingKey, offset, ((com.Indexing.sql.ValueHolder)node.OwnerFile).Position);
			offset += ((com.Indexing.sql.ValueHolder)node.OwnerFile).Position;
			com.telsavan.@global.BinaryCodec.WriteInt(rightRecord, node.PendingKey, offset, 4);
			offset += 4;
			com.telsavan.@global.BinaryCodec.WriteInt(rightBlock, node.PendingKey, offset, node.KeyLength);
		}

		/// <summary>
		/// Byte offset of this node's entry in its parent. The stored guess is used while the
		/// parent entry there still names this block; otherwise the parent's child pointers are
		/// scanned for this block number, and a miss is reported with the reindex error.
		/// </summary>
		private int FindParentOffset()
		{
			if (this.Parent == null)
			{
				throw com.telsavan.@global.SQLState.SQLException("Please reindex index expression " + ((com.Indexing.sql.ValueHolder)this.OwnerFile).Tag + ": Failed to find his parent node for a child index node at:" + this.RecordNumber, 143360);
			}
			if (this.parentOffset < this.Parent.Position && this.RecordNumber == com.telsavan.@global.BinaryCodec.ReadBigEndianUnsigned(this.Parent.PendingKey, this.parentOffset + ((com.Indexing.sql.ValueHolder)this.OwnerFile).Position + 4, this.Parent.KeyLength))
			{
				return this.parentOffset;
			}
			byte[] block = com.telsavan.@global.BinaryCodec.IntToBytes(this.RecordNumber);
			this.parentOffset = 0;
			for (int i = 0; i < this.Parent.Position; i++)
			{
				if (com.telsavan.@global.ArrayUtils.CompareBytes(this.Parent.PendingKey, this.parentOffset + ((com.Indexing.sql.ValueHolder)this.OwnerFile).Position + 4, this.Parent.KeyLength, block) == 0)
				{
					return this.parentOffset;
				}
				this.parentOffset += ((com.Indexing.sql.ValueHolder)this.OwnerFile).Position + 4 + this.Parent.KeyLength;
			}
			throw com.telsavan.@global.SQLState.SQLException("Please reindex index expression " + ((com.Indexing.sql.ValueHolder)this.OwnerFile).Tag + ": Failed to find a child node at:" + this.RecordNumber + " in his parent node.", 143360);
		}

		/// <summary>
		/// Inserts an entry of key, recordNumber and child block at byte offset. With room, later
		/// entries slide up; otherwise the node splits, moving one part to newBlock, and the parent
		/// or a new root built by MakeRoot takes the separator changes, which can cascade upward.
		/// </summary>
		private void InsertInteriorEntry(int offset, byte[] key, int recordNumber, int block)
		{
			int entryLength = ((com.Indexing.sql.ValueHolder)this.OwnerFile).Position + 4 + this.KeyLength;
			// The 500-byte area holds 500 / entryLength entries; key length 10 gives 18-byte
			// entries, so 27.
			int capacity = this.PendingKey.Length / entryLength;
			if (capacity > this.Position)
			{
				// Move the entries from offset to the end up one slot.
				com.telsavan.Codec.ByteCodec.CopyBytes(this.PendingKey, offset, offset + entryLength, this.Position * entryLength - offset);
				com.telsavan.@global.ArrayUtils.CopyInto(key, this.PendingKey, offset, ((com.Indexing.sql.ValueHolder)this.OwnerFile).Position);
				com.telsavan.@global.BinaryCodec.WriteInt(recordNumber, this.PendingKey, offset + ((com.Indexing.sql.ValueHolder)this.OwnerFile).Position, 4);
				com.telsavan.@global.BinaryCodec.WriteInt(block, this.PendingKey, offset + ((com.Indexing.sql.ValueHolder)this.OwnerFile).Position + 4, this.KeyLength);
				this.Position++;
				com.telsavan.Codec.ByteCodec.WriteInt32Bytes(this.Position, this.CurrentKey, 2, 2);
			}
			else
			{
				byte[] newData = new byte[this.PendingKey.Length];
				// Split point chosen like the leaf split, from the insert index: with 20 entries
				// and an insert at index 15, split is 13, the left keeps 13 and the right gets the
				// other 8 including the new one.
				int split = offset / entryLength;
				if (split == 0)
				{
					split++;
				}
				else if (split == this.Position)
				{
					split += -1;
				}
				else if (split > this.Position * 2 / 3)
				{
					split = this.Position * 2 / 3;
				}
				else if (split > this.Position / 3)
				{
					split = this.Position / 2;
				}
				else
				{
					split = this.Position / 3;
				}
				int newCount = this.Position + 1 - split;
				// Insert on the left: the left's last old entry is pushed to the right, so the
				// right copy starts one entry earlier, at split - 1.
				if (offset < split * entryLength)
				{
					int splitOffset = (split - 1) * entryLength;
					com.telsavan.@global.ArrayUtils.CopyBytes(this.PendingKey, splitOffset, newData, 0, newCount * entryLength);
					com.telsavan.Codec.ByteCodec.CopyBytes(this.PendingKey, offset, offset + entryLength, splitOffset - offset);
					com.telsavan.@global.ArrayUtils.CopyInto(key, this.PendingKey, offset, ((com.Indexing.sql.ValueHolder)this.OwnerFile).Position);
					com.telsavan.@global.BinaryCodec.WriteInt(recordNumber, this.PendingKey, offset + ((com.Indexing.sql.ValueHolder)this.OwnerFile).Position, 4);
					com.telsavan.@global.BinaryCodec.WriteInt(block, this.PendingKey, offset + ((com.Indexing.sql.ValueHolder)this.OwnerFile).Position + 4, this.KeyLength);
				}
				else
				{
					// Insert on the right: copy the entries before the insert point, then the new
					// entry, then the rest.
					int splitOffset = split * entryLength;
					com.telsavan.@global.ArrayUtils.CopyBytes(this.PendingKey, splitOffset, newData, 0, offset - splitOffset);
					com.telsavan.@global.ArrayUtils.CopyInto(key, newData, offset - splitOffset, ((com.Indexing.sql.ValueHolder)this.OwnerFile).Position);
					com.telsavan.@global.BinaryCodec.WriteInt(recordNumber, newData, offset - splitOffset + ((com.Indexing.sql.ValueHolder)this.OwnerFile).Position, 4);
					com.telsavan.@global.BinaryCodec.WriteInt(block, newData, offset - splitOffset + ((com.Indexing.sql.ValueHolder)this.OwnerFile).Position + 4, this.KeyLength);
					com.telsavan.@global.ArrayUtils.CopyBytes(this.PendingKey, offset, newData, offset - splitOffset + entryLength, this.Position * entryLength - offset);
				}
				int isRoot = ((this.nodeAttributes & 1) != 0) ? 1 : 0;
				if (isRoot != 0)
				{
					this.nodeAttributes &= 65534;
					com.telsavan.Codec.ByteCodec.WriteInt32Bytes(this.nodeAttributes, this.CurrentKey, 0, 2);
				}
				// As in the leaf split, a root takes two fresh blocks; otherwise this block keeps
				// the left half.
				int newBlock = this.OwnerFile.GetRecordNumber();
				int otherBlock;
				if (this.Parent == null)
				{
					otherBlock = this.OwnerFile.GetRecordNumber();
				}
				else
				{
					otherBlock = this.RecordNumber;
					this.OwnerFile.RemoveFromCache(this.RecordNumber);
				}
				// Right half header: newCount entries, left link otherBlock, right link still the
				// old right neighbour.
				com.telsavan.Codec.ByteCodec.WriteInt32Bytes(newCount, this.CurrentKey, 2, 2);
				com.telsavan.Codec.ByteCodec.WriteInt32Bytes(otherBlock, this.CurrentKey, 4, 4);
				this.OwnerFile.GetCurrentNode().a((long)newBlock, this.CurrentKey, newData);
				this.LinkSibling(this.rightSibling, newBlock, true);
				this.Position = split;
				com.telsavan.Codec.ByteCodec.WriteInt32Bytes(this.Position, this.CurrentKey, 2, 2);
				com.telsavan.Codec.ByteCodec.WriteInt32Bytes(this.leftSibling, this.CurrentKey, 4, 4);
				this.rightSibling = newBlock;
				com.telsavan.Codec.ByteCodec.WriteInt32Bytes(this.rightSibling, this.CurrentKey, 8, 4);
				// The left neighbour's right link must name otherBlock, which differs from this
				// block only for a root.
				this.LinkSibling(this.leftSibling, otherBlock, false);
				// Root: write the left half to its new block, then make this node the root over
				// both halves, keyed on each half's last entry.
				if (this.Parent == null)
				{
					this.OwnerFile.GetCurrentNode().a((long)otherBlock, this.CurrentKey, this.PendingKey);
					int leftLastOffset = (split - 1) * entryLength;
					int leftLastRecord = com.telsavan.@global.BinaryCodec.ReadBigEndianUnsigned(this.PendingKey, leftLastOffset + ((com.Indexing.sql.ValueHolder)this.OwnerFile).Position, 4);
					int rightLastOffset = (newCount - 1) * entryLength;
					int rightLastRecord = com.telsavan.@global.BinaryCodec.ReadBigEndianUnsigned(newData, rightLastOffset + ((com.Indexing.sql.ValueHolder)this.OwnerFile).Position, 4);
					IndexNode3.MakeRoot(this, this.PendingKey, leftLastOffset, leftLastRecord, otherBlock, newData, rightLastOffset, rightLastRecord, newBlock);
				}
				else
				{
					// Non-root: the parent slot takes the left half's last key and record, and a
					// new entry right after it points to newBlock with the right half's last key.
					int leftLastOffset = (split - 1) * entryLength;
					int leftLastRecord = com.telsavan.@global.BinaryCodec.ReadBigEndianUnsigned(this.PendingKey, leftLastOffset + ((com.Indexing.sql.ValueHolder)this.OwnerFile).Position, 4);
					int slot = this.FindParentOffset();
					com.telsavan.@global.ArrayUtils.CopyBytes(this.PendingKey, leftLastOffset, this.Parent.PendingKey, slot, ((com.Indexing.sql.ValueHolder)this.OwnerFile).Position);
					com.telsavan.@global.BinaryCodec.WriteInt(leftLastRecord, this.Parent.PendingKey, slot + ((com.Indexing.sql.ValueHolder)this.OwnerFile).Position, 4);
					int rightLastOffset = (newCount - 1) * entryLength;
					int rightLastRecord = com.telsavan.@global.BinaryCodec.ReadBigEndianUnsigned(newData, rightLastOffset + ((com.Indexing.sql.ValueHolder)this.OwnerFile).Position, 4);
					((IndexNode3)this.Parent).InsertInteriorEntry(slot + ((com.Indexing.sql.ValueHolder)this.OwnerFile).Position + 4 + this.Parent.KeyLength, com.telsavan.@global.ArrayUtils.CopyRange(newData, rightLastOffset, ((com.Indexing.sql.ValueHolder)this.OwnerFile).Position), rightLastRecord, newBlock);
				}
			}
			this.HasCurrentKey = true;
			this.HasPendingKey = true;
			this.@void();
		}

		/// <summary>
		/// Value with the low bits bits set: 4 gives 15 and 0 gives 0.
		/// </summary>
		private static int LowBitMask(int bits)
		{
			int mask = 0;
			int i = 0;
			while (i < bits)
			{
				mask <<= 1;
				mask++;
				i++;
			}
			return mask;
		}

		/// <summary>
		/// Writes a whole tree from store in key order. Leaf blocks are filled left to right and
		/// chained by sibling links, and each finished leaf's last key (through Transform), record
		/// number and block go to writer as an interior entry. Interior levels are built the same
		/// way from writer's entries, level by level, until one node remains, which goes into
		/// root's block with the root bit.
		/// </summary>
		private static void BuildTree(IndexNode3 root, com.telsavan.Aggregation.SortedRecordStore store, int keyLength)
		{
			// Interior entry buffer: key, 4-byte record number, 4-byte child block.
			byte[] entry = new byte[keyLength + 8];
			com.telsavan.concurrent.BlockWriter writer = new com.telsavan.concurrent.BlockWriter(entry.Length, store.GetFile(), 500);
			int attributes = 2;
			int keyBits = IndexNode3.BitLength(keyLength);
			// Smallest entry width leaving at least 6 record bits after two count fields: keyBits
			// 4 gives 2 bytes (8 record bits), keyBits 6 gives 3 bytes (12).
			int minEntryLength = 2;
			while (minEntryLength * 8 - keyBits * 2 < 6)
			{
				minEntryLength++;
			}
			// One leaf template per width from minEntryLength up to 4 bytes; a minimum of 2 gives
			// three templates of 2, 3 and 4 bytes, for 8, 16 and 24 record bits.
			byte[][] templates = new byte[5 - minEntryLength][];
			byte[][] duplicateMasks = new byte[templates.Length][];
			byte[][] trailingMasks = new byte[templates.Length][];
			int[] entryLengths = new int[templates.Length];
			int[] recordBitCounts = new int[templates.Length];
			int[] duplicateByteOffsets = new int[templates.Length];
			int[] duplicateBitShifts = new int[templates.Length];
			int[] trailingByteOffsets = new int[templates.Length];
			int[] trailingBitShifts = new int[templates.Length];
			// Each template starts as an empty leaf header, and the layout values it implies are
			// precomputed into the arrays so entries can be written without a node object.
			for (int t = 0; t < templates.Length; t++)
			{
				templates[t] = new byte[bS];
				IndexNode3.WriteHeaderExtended(templates[t], attributes, 0, 488, -1, -1, keyBits, minEntryLength + t);
				byte[] header = templates[t];
				int duplicateValueMask = com.telsavan.@global.BinaryCodec.ReadBigEndianUnsigned(header, 18, 1);
				int trailingValueMask = com.telsavan.@global.BinaryCodec.ReadBigEndianUnsigned(header, 19, 1);
				int recordBits = com.telsavan.Codec.ByteCodec.DecodeInt32(header, 20, 1);
				int duplicateBits = com.telsavan.Codec.ByteCodec.DecodeInt32(header, 21, 1);
				int trailingBits = com.telsavan.Codec.ByteCodec.DecodeInt32(header, 22, 1);
				int entryLength = com.telsavan.Codec.ByteCodec.DecodeInt32(header, 23, 1);
				int duplicateByteOffset = recordBits / 8;
				int duplicateBitShift = recordBits % 8;
				byte[] duplicateMask;
				if (duplicateBitShift + duplicateBits > 8)
				{
					duplicateMask = new byte[2];
				}
				else
				{
					duplicateMask = new byte[1];
				}
				duplicateMask[0] = (byte)(duplicateValueMask << duplicateBitShift);
				if (duplicateMask.Length == 2)
				{
					duplicateMask[1] = (byte)(duplicateValueMask >> 8 - duplicateBitShift);
				}
				int trailingByteOffset = (recordBits + duplicateBits) / 8;
				int trailingBitShift = (recordBits + duplicateBits) % 8;
				byte[] trailingMask;
				if (trailingBitShift + trailingBits > 8)
				{
					trailingMask = new byte[2];
				}
				else
				{
					trailingMask = new byte[1];
				}
				trailingMask[0] = (byte)(trailingValueMask << trailingBitShift);
				if (trailingMask.Length == 2)
				{
					trailingMask[1] = (byte)(trailingValueMask >> 8 - trailingBitShift);
				}
				duplicateMasks[t] = duplicateMask;
				trailingMasks[t] = trailingMask;
				entryLengths[t] = entryLength;
				recordBitCounts[t] = recordBits;
				duplicateByteOffsets[t] = duplicateByteOffset;
				duplicateBitShifts[t] = duplicateBitShift;
				trailingByteOffsets[t] = trailingByteOffset;
				trailingBitShifts[t] = trailingBitShift;
			}
			int previousBlock = -1;
			int nextBlock = -1;
			byte[] previousKey = new byte[keyLength];
			byte[] key = new byte[keyLength];
			int lastRecord = 0;
			int count = 0;
			int free = 488;
			// width indexes the templates; each block starts with the narrowest and widens only
			// when a record number needs it.
			int width = 0;
			int block;
			for (int i = 0; i < store.GetAvailable(); i++)
			{
				store.ReadHeaderAt(i, key);
				store.ReadBodyAt(i, entry);
				int recordNumber = com.telsavan.@global.BinaryCodec.ReadBigEndianUnsigned(entry, 0, 4);
				int recordBits = IndexNode3.BitLength(recordNumber);
				// A record number too wide for the current entries moves to a wider template. If
				// the block already has entries, that template's entry area is cleared and the
				// loop restarts at the block's first record, so all entries share one width: count
				// 5 at i = 12 restarts at 7.
				if (recordBits > recordBitCounts[width])
				{
					do
					{
						width++;
					}
					while (recordBitCounts[width] < recordBits);
					free = 488;
					if (count > 0)
					{
						com.telsavan.@global.ArrayUtils.ClearRange(templates[width], 24, 488);
						i -= count;
						i += -1;
						count = 0;
						continue;
					}
				}
				// Same compression as InsertLeafEntry: prefix shared with the previous key, none
				// for a block's first entry.
				int trailing = IndexNode3.CountTrailingZeros(key);
				int duplicates = (count != 0) ? IndexNode3.CommonPrefixLength(previousKey, key, key.Length - trailing) : 0;
				int stored = key.Length - duplicates - trailing;
				// The entry goes at the front and its stored bytes just below the previous key's
				// bytes, at the top of the free gap.
				if (free >= entryLengths[width] + stored)
				{
					IndexNode3.WriteLeafEntry(templates[width], 24 + count * entryLengths[width], recordNumber, duplicates, trailing, entryLengths[width], duplicateMasks[width], duplicateByteOffsets[width], duplicateBitShifts[width], trailingMasks[width], trailingByteOffsets[width], trailingBitShifts[width]);
					com.telsavan.@global.ArrayUtils.CopyBytes(key, duplicates, templates[width], 24 + count * entryLengths[width] + free - stored, stored);
					free -= entryLengths[width] + stored;
					count++;
					// Swap buffers so previousKey holds this key and the next read overwrites the
					// other.
					byte[] swap = previousKey;
					previousKey = key;
					key = swap;
					lastRecord = recordNumber;
				}
				else
				{
					// Block full: write it. Its number was reserved as the previous leaf's right
					// link when there is one, and the next block's number is reserved now as this
					// block's right link.
					if (nextBlock == -1)
					{
						block = root.OwnerFile.GetRecordNumber();
					}
					else
					{
						block = nextBlock;
						root.OwnerFile.RemoveFromCache(block);
					}
					nextBlock = root.OwnerFile.GetRecordNumber();
					IndexNode3.WriteHeaderExtended(templates[width], attributes, count, free, previousBlock, nextBlock, keyBits, entryLengths[width]);
					root.OwnerFile.GetCurrentNode().@if((long)block, templates[width]);
					previousBlock = block;
					com.telsavan.@global.ArrayUtils.ClearRange(templates[width], 24, 488);
					// Emit this leaf's interior entry: its last key as Transform gives it, that
					// key's record number and the block.
					Array.Copy(root.OwnerFile.Transform(previousKey), 0, entry, 0, keyLength);
					com.telsavan.@global.BinaryCodec.WriteInt(lastRecord, entry, keyLength, 4);
					com.telsavan.@global.BinaryCodec.WriteInt(block, entry, keyLength + 4, 4);
					writer.Write(entry);
					count = 0;
					free = 488;
					width = 0;
					// Reset to an empty, narrowest block and process the same record again.
					i--;
				}
			}
			// The last leaf: a lone leaf becomes the root in root's own block; otherwise it takes
			// the reserved block and gets an interior entry like the others.
			if (nextBlock == -1)
			{
				block = root.RecordNumber;
				attributes |= 1;
			}
			else
			{
				block = nextBlock;
				nextBlock = -1;
				Array.Copy(root.OwnerFile.Transform(previousKey), 0, entry, 0, keyLength);
				com.telsavan.@global.BinaryCodec.WriteInt(lastRecord, entry, keyLength, 4);
				com.telsavan.@global.BinaryCodec.WriteInt(block, entry, keyLength + 4, 4);
				writer.Write(entry);
			}
			// Write the last leaf with its final count, free space and links.
			IndexNode3.WriteHeaderExtended(templates[width], attributes, count, free, previousBlock, nextBlock, keyBits, entryLengths[width]);
			root.OwnerFile.GetCurrentNode().@if((long)block, templates[width]);
			// Interior levels: entries from levelStart to levelEnd form the current level, and the
			// nodes written for them append their own entries, which form the next level.
			if (writer.GetBlockCount() > 0)
			{
				attributes = 0;
				byte[] node = new byte[bS];
				IndexNode3.WriteHeader(node, attributes, 0, -1, -1);
				int levelStart = 0;
				// Entries per interior node: 500 / (keyLength + 8), e.g. 27 for key length 10.
				int perNode = 500 / entry.Length;
				int levelEnd;
				while ((levelEnd = writer.GetBlockCount()) > levelStart)
				{
					previousBlock = -1;
					nextBlock = -1;
					count = 0;
					com.telsavan.@global.ArrayUtils.ClearRange(node, 12, 500);
					for (int k = levelStart; k < levelEnd; k++)
					{
						// entry receives the level's k-th entry here before it is copied into the
						// node.
						writer.WriteAt(k, entry);
						if (perNode > count)
						{
							com.telsavan.@global.ArrayUtils.CopyBytes(entry, 0, node, 12 + count * entry.Length, entry.Length);
							count++;
						}
						else
						{
							// Node full: write it with sibling links as for leaves, then append an
							// entry for it made from its last entry (k - 1) with the child block
							// replaced; k is stepped back so entry k starts the next node.
							if (nextBlock == -1)
							{
								block = root.OwnerFile.GetRecordNumber();
							}
							else
							{
								block = nextBlock;
								root.OwnerFile.RemoveFromCache(block);
							}
							nextBlock = root.OwnerFile.GetRecordNumber();
							IndexNode3.WriteHeader(node, attributes, count, previousBlock, nextBlock);
							root.OwnerFile.GetCurrentNode().@if((long)block, node);
							previousBlock = block;
							com.telsavan.@global.ArrayUtils.ClearRange(node, 12, 500);
							writer.WriteAt(k - 1, entry);
							com.telsavan.@global.BinaryCodec.WriteInt(block, entry, keyLength + 4, 4);
							writer.Write(entry);
							count = 0;
							k--;
						}
					}
					// A level that fits in one node is the top: it goes into the root block with
					// the root bit and adds nothing to writer, which ends the loop.
					if (nextBlock == -1)
					{
						block = root.RecordNumber;
						attributes |= 1;
					}
					else
					{
						block = nextBlock;
						nextBlock = -1;
						com.telsavan.@global.BinaryCodec.WriteInt(block, entry, keyLength + 4, 4);
						writer.Write(entry);
					}
					IndexNode3.WriteHeader(node, attributes, count, previousBlock, nextBlock);
					root.OwnerFile.GetCurrentNode().@if((long)block, node);
					levelStart = levelEnd;
				}
			}
			writer.Close();
		}

		/// <summary>
		/// Writes an empty leaf header with 3-byte entries into a newly allocated block and opens
		/// it as a child at offset.
		/// </summary>
		private IndexNode3 CreateChildLeaf(int offset)
		{
			byte[] header = new byte[bS];
			int keyBits = IndexNode3.BitLength(((com.Indexing.sql.ValueHolder)this.OwnerFile).Position);
			IndexNode3.WriteHeaderExtended(header, 2, 0, 488, -1, -1, keyBits, 3);
			int block = this.OwnerFile.GetRecordNumber();
			this.OwnerFile.GetCurrentNode().@if((long)block, header);
			return IndexNode3.GetChild(this, block, offset);
		}

		/// <summary>
		/// Adds keys with recordNumber below this node. Leaves insert directly; interior nodes
		/// choose a child by binary search on keys[1], keep the separators on the way equal to
		/// their children's largest keys, and recurse.
		/// </summary>
		protected internal override bool Insert(byte[][] keys, int recordNumber)
		{
			int isLeaf = ((this.nodeAttributes & 2) != 0) ? 1 : 0;
			if (isLeaf != 0)
			{
				return this.InsertIntoLeaf(keys, recordNumber);
			}
			int entryLength = ((com.Indexing.sql.ValueHolder)this.OwnerFile).Position + 4 + this.KeyLength;
			// Kind 1 files and others use different binary searches; for others a non-negative
			// result is an exact match and leaves found at 0.
			int position = (((com.Indexing.sql.ValueHolder)this.OwnerFile).Kind == 1) ? com.telsavan.@global.ArrayUtils.BinarySearchRecords(this.PendingKey, 0, this.Position, entryLength, keys[1]) : com.telsavan.@global.ArrayUtils.BinarySearchRecords3(this.PendingKey, 0, this.Position, entryLength, keys[1]);
			int found = (((com.Indexing.sql.ValueHolder)this.OwnerFile).Kind == 1) ? 1 : 0;
			if (position < 0)
			{
				position = -1 - position;
				found = 1;
			}
			int offset = position * entryLength;
			int previousComparison = -1;
			// For Kind 1, compare with the separator before the insertion point; past the last
			// entry that comparison becomes found.
			if (position > 0 && ((com.Indexing.sql.ValueHolder)this.OwnerFile).Kind == 1)
			{
				previousComparison = com.telsavan.@global.ArrayUtils.CompareBytes(this.PendingKey, offset - entryLength, ((com.Indexing.sql.ValueHolder)this.OwnerFile).Position, keys[1]);
				if (position == this.Position)
				{
					found = previousComparison;
				}
			}
			// An empty interior node gets a fresh leaf holding the key and one entry pointing to
			// it.
			if (this.Position == 0)
			{
				IndexNode3 leaf = this.CreateChildLeaf(0);
				leaf.Insert(keys, recordNumber);
				leaf.@void();
				this.InsertInteriorEntry(offset, keys[1], recordNumber, leaf.RecordNumber);
				return true;
			}
			// Key equal to the last separator in a Kind 1 file: step back to the last entry, give
			// it the new record number, and descend there.
			if (position == this.Position && found == 0)
			{
				position += -1;
				offset -= entryLength;
				com.telsavan.@global.BinaryCodec.WriteInt(recordNumber, this.PendingKey, offset + ((com.Indexing.sql.ValueHolder)this.OwnerFile).Position, 4);
				this.HasPendingKey = true;
				this.@void();
			}
			IndexNode3 child;
			int block;
			if (position < this.Position)
			{
				block = com.telsavan.@global.BinaryCodec.ReadBigEndianUnsigned(this.PendingKey, offset + ((com.Indexing.sql.ValueHolder)this.OwnerFile).Position + 4, this.KeyLength);
				child = IndexNode3.GetChild(this, block, offset);
				// When the previous separator equals the key and the chosen child's data starts
				// with bytes greater than keys[1], the previous child is used instead.
				if (found > 0 && previousComparison == 0 && com.telsavan.@global.ArrayUtils.CompareBytes(child.PendingKey, 0, ((com.Indexing.sql.ValueHolder)this.OwnerFile).Position, keys[1]) > 0)
				{
					offset -= entryLength;
					block = com.telsavan.@global.BinaryCodec.ReadBigEndianUnsigned(this.PendingKey, offset + ((com.Indexing.sql.ValueHolder)this.OwnerFile).Position + 4, this.KeyLength);
					child = IndexNode3.GetChild(this, block, offset);
				}
			}
			else
			{
				// The key is larger than every separator and becomes the new largest, so on each
				// level down the right edge the last separator is overwritten with keys[1] and
				// recordNumber before descending into the last child, until a leaf or an empty
				// node.
				child = this;
				do
				{
					offset = (child.Position - 1) * (((com.Indexing.sql.ValueHolder)this.OwnerFile).Position + 4 + child.KeyLength);
					com.telsavan.@global.ArrayUtils.CopyInto(keys[1], child.PendingKey, offset, ((com.Indexing.sql.ValueHolder)child.OwnerFile).Position);
					com.telsavan.@global.BinaryCodec.WriteInt(recordNumber, child.PendingKey, offset + ((com.Indexing.sql.ValueHolder)this.OwnerFile).Position, 4);
					child.HasPendingKey = true;
					child.@void();
					block = com.telsavan.@global.BinaryCodec.ReadBigEndianUnsigned(child.PendingKey, offset + ((com.Indexing.sql.ValueHolder)this.OwnerFile).Position + 4, child.KeyLength);
					child = IndexNode3.GetChild(child, block, offset);
				}
				while (child.Position > 0 && (child.nodeAttributes & 2) == 0);
			}
			bool inserted = child.Insert(keys, recordNumber);
			child.@void();
			return inserted;
		}

		/// <summary>
		/// Removes the entry at byte offset by sliding later entries down. A non-root node left
		/// empty is unlinked from its neighbours, passed to OwnerFile.SetPosition and AddToCache,
		/// and removed from its parent in turn, which can cascade upward.
		/// </summary>
		private void RemoveInteriorEntry(int offset)
		{
			int entryLength = ((com.Indexing.sql.ValueHolder)this.OwnerFile).Position + 4 + this.KeyLength;
			// (Position - 1) * entryLength - offset bytes follow the removed entry and close the
			// gap.
			com.telsavan.Codec.ByteCodec.CopyBytes(this.PendingKey, offset + entryLength, offset, (this.Position - 1) * entryLength - offset);
			this.Position--;
			com.telsavan.Codec.ByteCodec.WriteInt32Bytes(this.Position, this.CurrentKey, 2, 2);
			if (this.Parent != null && this.Position == 0)
			{
				this.LinkSibling(this.leftSibling, this.rightSibling, false);
				this.LinkSibling(this.rightSibling, this.leftSibling, true);
				int slot = this.FindParentOffset();
				this.OwnerFile.SetPosition(this.RecordNumber);
				this.OwnerFile.AddToCache(this);
				((IndexNode3)this.Parent).RemoveInteriorEntry(slot);
				this.Parent.@void();
			}
			this.HasCurrentKey = true;
			this.HasPendingKey = true;
		}

		/// <summary>
		/// Deletes the entry with keys and recordNumber from the subtree and reports whether one
		/// was removed. Children are tried as in SearchKey: from the first separator not below
		/// keys[1], through equal separators in Kind 1 files, only one child otherwise.
		/// </summary>
		private bool DeleteFromNode(byte[][] keys, byte[] recordBytes, int recordNumber)
		{
			if ((this.nodeAttributes & 2) != 0)
			{
				return this.DeleteFromLeaf(keys, recordNumber);
			}
			int entryLength = ((com.Indexing.sql.ValueHolder)this.OwnerFile).Position + 4 + this.KeyLength;
			int start = com.telsavan.@global.ArrayUtils.BinarySearchRecords2(this.PendingKey, 0, this.Position, entryLength, keys[1]);
			int end = this.Position;
			if (start < 0)
			{
				start = -1 - start;
			}
			if (((com.Indexing.sql.ValueHolder)this.OwnerFile).Kind != 1 && start < this.Position)
			{
				end = start + 1;
			}
			int offset = start * entryLength;
			for (int i = start; i < end; i++)
			{
				int comparison = com.telsavan.@global.ArrayUtils.CompareBytes(this.PendingKey, offset, keys[1]);
				if (comparison >= 0)
				{
					int block = com.telsavan.@global.BinaryCodec.ReadBigEndianUnsigned(this.PendingKey, offset + ((com.Indexing.sql.ValueHolder)this.OwnerFile).Position + 4, this.KeyLength);
					IndexNode3 child = IndexNode3.GetChild(this, block, offset);
					if (child.DeleteFromNode(keys, recordBytes, recordNumber))
					{
						child.@void();
						return true;
					}
					if (comparison > 0)
					{
						return false;
					}
				}
				offset += entryLength;
			}
			return false;
		}

		/// <summary>
		/// Removes the entry whose key equals keys[0] and whose record number is recordNumber. The
		/// following entry loses the key it was compressed against, so it is rebuilt and
		/// recompressed against the removed entry's predecessor, and the freed bytes return to
		/// freeSpace.
		/// </summary>
		private bool DeleteFromLeaf(byte[][] keys, int recordNumber)
		{
			byte[] previousKey = new byte[((com.Indexing.sql.ValueHolder)this.OwnerFile).Position];
			int previousTrailing = 0;
			byte[] key = new byte[((com.Indexing.sql.ValueHolder)this.OwnerFile).Position];
			int entryOffset = -this.KeyLength;
			int keyOffset = this.PendingKey.Length;
			int stored = 0;
			int recordBytes = this.recordNumberBits / 8 + ((this.recordNumberBits % 8 != 0) ? 1 : 0);
			if (recordBytes > 4)
			{
				recordBytes = 4;
			}
			int position;
			for (position = 0; position < this.Position; position++)
			{
				entryOffset += this.KeyLength;
				int duplicates = IndexNode3.ExtractBits(this.duplicateMask, this.PendingKey, entryOffset + this.duplicateByteOffset, this.duplicateBitShift);
				int trailing = IndexNode3.ExtractBits(this.trailingMask, this.PendingKey, entryOffset + this.trailingByteOffset, this.trailingBitShift);
				stored = ((com.Indexing.sql.ValueHolder)this.OwnerFile).Position - duplicates - trailing;
				keyOffset -= stored;
				this.CheckLeafEntry(entryOffset, stored, keyOffset);
				for (int k = 0; k < stored; k++)
				{
					key[duplicates + k] = this.PendingKey[keyOffset + k];
				}
				for (int k = duplicates + stored; k < key.Length; k++)
				{
					key[k] = 0;
				}
				int comparison = com.telsavan.@global.ArrayUtils.CompareBytes(key, keys[0]);
				// Past the key in sorted order: it is not in this leaf.
				if (comparison > 0)
				{
					return false;
				}
				// Equal keys with other record numbers are passed over.
				if (comparison == 0 && (com.telsavan.Codec.ByteCodec.DecodeInt32(this.PendingKey, entryOffset, recordBytes) & this.recordNumberMask) == recordNumber)
				{
					break;
				}
				for (int k = 0; k < stored; k++)
				{
					previousKey[duplicates + k] = key[duplicates + k];
				}
				for (int k = 0; k < trailing - previousTrailing; k++)
				{
					previousKey[duplicates + stored + k] = 0;
				}
				previousTrailing = trailing;
			}
			if (position == this.Position)
			{
				return false;
			}
			int released = stored;
			if (position < this.Position - 1)
			{
				// Shift the later entries down over the removed one, leaving the follower at
				// entryOffset.
				int removedStored = stored;
				int removedKeyOffset = keyOffset;
				com.telsavan.Codec.ByteCodec.CopyBytes(this.PendingKey, entryOffset + this.KeyLength, entryOffset, (this.Position - position - 1) * this.KeyLength);
				// key still holds the removed key the follower was compressed against, so decoding
				// the follower here rebuilds it in full.
				int duplicates = IndexNode3.ExtractBits(this.duplicateMask, this.PendingKey, entryOffset + this.duplicateByteOffset, this.duplicateBitShift);
				int trailing = IndexNode3.ExtractBits(this.trailingMask, this.PendingKey, entryOffset + this.trailingByteOffset, this.trailingBitShift);
				stored = ((com.Indexing.sql.ValueHolder)this.OwnerFile).Position - duplicates - trailing;
				keyOffset -= stored;
				this.CheckLeafEntry(entryOffset, stored, keyOffset);
				for (int k = 0; k < stored; k++)
				{
					key[duplicates + k] = this.PendingKey[keyOffset + k];
				}
				for (int k = duplicates + stored; k < key.Length; k++)
				{
					key[k] = 0;
				}
				// Recompress the follower against the removed entry's predecessor, or store it in
				// full when it is now first.
				if (position == 0)
				{
					duplicates = 0;
				}
				else
				{
					duplicates = IndexNode3.CommonPrefixLength(previousKey, key, key.Length - trailing);
				}
				// released: the removed key's stored bytes plus the follower's old stored bytes
				// minus its new ones; removed 3 and a follower growing from 2 to 4 free 1 byte.
				released += stored;
				stored = ((com.Indexing.sql.ValueHolder)this.OwnerFile).Position - duplicates - trailing;
				released -= stored;
				// Shift all later keys' bytes up by released, then write the follower's new bytes
				// so they end where the removed key's bytes ended.
				com.telsavan.Codec.ByteCodec.CopyBytes(this.PendingKey, this.Position * this.KeyLength, this.Position * this.KeyLength + released, keyOffset - this.Position * this.KeyLength);
				com.telsavan.@global.ArrayUtils.CopyBytes(key, duplicates, this.PendingKey, removedKeyOffset + removedStored - stored, stored);
				this.WriteCounts(this.PendingKey, entryOffset, duplicates, trailing);
			}
			// The removed fixed entry is freed too: with 3-byte entries the example above grows
			// freeSpace by 4.
			released += this.KeyLength;
			this.Position--;
			com.telsavan.Codec.ByteCodec.WriteInt32Bytes(this.Position, this.CurrentKey, 2, 2);
			this.freeSpace += released;
			com.telsavan.Codec.ByteCodec.WriteInt32Bytes(this.freeSpace, this.CurrentKey, 12, 2);
			// An emptied non-root leaf is unlinked from its neighbours and its parent entry
			// removed.
			if (this.Parent != null && this.Position == 0)
			{
				this.LinkSibling(this.leftSibling, this.rightSibling, false);
				this.LinkSibling(this.rightSibling, this.leftSibling, true);
				int slot = this.FindParentOffset();
				this.OwnerFile.SetPosition(this.RecordNumber);
				this.OwnerFile.AddToCache(this);
				((IndexNode3)this.Parent).RemoveInteriorEntry(slot);
				this.Parent.@void();
			}
			this.HasCurrentKey = true;
			this.HasPendingKey = true;
			return true;
		}

		/// <summary>
		/// Deletes keys with recordNumber from the subtree under this node and reports whether an
		/// entry was removed.
		/// </summary>
		protected internal virtual bool DeleteKey(byte[][] keys, int recordNumber)
		{
			return this.DeleteFromNode(keys, com.telsavan.@global.BinaryCodec.IntToBytes(recordNumber), recordNumber);
		}

		// IndexNodeBase's abstract members, joined to the names this class declares them under
		protected internal sealed override void FillBuffer(com.telsavan.@global.IntArrayList list)
		{
			CollectAll(list);
		}

		/// <summary>
		/// Rereads the header and data area of block RecordNumber into this node.
		/// </summary>
		protected internal override void Prepare()
		{
			ReadHeader();
		}

		protected internal override void Load(com.telsavan.@global.IStepper visitor, com.telsavan.Aggregation.SqlExpression condition, byte[][] bounds, int side)
		{
			CollectMatches(visitor, condition, bounds, side);
		}

		protected internal override bool Delete(byte[][] keys, int recordNumber)
		{
			return DeleteKey(keys, recordNumber);
		}
	}
}

/*
 * Implements one node of a paged, B-tree shaped index. Each node sits in a 512-byte slot at
 * Position in the tree's page store, split into Header and Data. A leaf (flag bit 2) holds
 * prefix-compressed keys with record numbers; a branch holds fixed-size entries of key, 4-byte
 * record and child pointer, where each entry's key is the last key under that child. Inserts and
 * removals descend from a branch through GetChild, which reuses nodes cached by the IndexPage, and
 * change the leaf in memory. Full nodes split and push separators into Parent, and a split of the
 * node without a Parent rebuilds it in place as a two-entry branch so the top keeps its slot.
 * Changes are marked with HeaderDirty and DataDirty for Flush, splits and sibling links pass pages
 * to the store directly, and BuildFromSorted bulk-loads a whole tree bottom level first.
 */
using com.telsavan.@global;
using com.telsavan.Codec;
using com.telsavan.Aggregation;
using com.telsavan.concurrent;

namespace com.Indexing.sql
{
    /// <summary>
    /// Node objects are looked up in the IndexPage's cache by slot position through GetCachedNode
    /// and registered with CacheNode; equality and hash code depend only on Position, so two
    /// objects for the same slot compare equal.
    /// </summary>
    public class IndexNode : CacheEntry
    {
        /// <summary>
        /// Owning tree: it supplies the page store, slot allocation, the node cache and Tree.@else,
        /// which every method here uses as the byte length of a key.
        /// </summary>
        protected internal IndexPage Tree;
        /// <summary>
        /// The branch this node was reached from, or null for the node opened at the tree's
        /// Signature; a null Parent is what makes a split rebuild this node as the new top branch
        /// instead of updating a parent entry.
        /// </summary>
        protected internal IndexNode Parent;
        /// <summary>
        /// 24 bytes for a leaf, 12 for a branch. Flags at 0 (2 bytes), entry count at 2 (2),
        /// previous sibling at 4 (4), next sibling at 8 (4); leaves add free space at 12 (2),
        /// record mask at 14 (4), the two count masks at 18 and 19, record, duplicate and trailing
        /// bit widths at 20 to 22 and the entry header size at 23.
        /// </summary>
        protected internal byte[] Header;
        protected internal bool HeaderDirty;
        /// <summary>
        /// 488 bytes for a leaf and 500 for a branch, so header plus data is 512 in both cases.
        /// Leaf entry headers grow upward from offset 0 while their key bytes grow downward from
        /// the end, with the free space between them; branch entries are packed from offset 0.
        /// </summary>
        protected internal byte[] Data;
        protected internal bool DataDirty;
        /// <summary>
        /// Slot address of this node; Data starts at Position + Header.Length within the same slot.
        /// </summary>
        protected internal int Position;
        /// <summary>
        /// Mirrors header bytes 2 and 3; every path that changes the count writes both so they stay
        /// equal.
        /// </summary>
        protected internal int EntryCount;
        /// <summary>
        /// In a branch, the byte width of the child pointer in each entry (4). In a leaf it is
        /// loaded from header byte 23 and is the size of a whole entry header (record bits plus
        /// both count fields), which is why leaf loops step entry offsets by it.
        /// </summary>
        protected internal int ChildPointerSize;
        /// <summary>
        /// The child constructor throws once a node is more than this many levels below the node
        /// without Parent, so a cycle of child pointers ends in an exception rather than unbounded
        /// recursion.
        /// </summary>
        protected internal const int MaxDepth = 200;
        private int depth;
        protected internal const int NodeTypeNone = 0;
        protected internal const int NodeTypeLeaf = 1;
        protected internal const int NodeTypeBranch = 2;
        private const int DefaultPointerSize = 4;
        /// <summary>
        /// Byte offset of this node's entry in Parent.Data; given at construction and refreshed by
        /// FindParentOffset when it no longer points at this node.
        /// </summary>
        private int parentOffset;
        /// <summary>
        /// Bit value 2 marks a leaf; bit value 1 is set on the node stored at the top position and
        /// cleared when a node splits.
        /// </summary>
        private int flags;
        /// <summary>
        /// Slot positions of the neighbours on the same level; -1 means no neighbour, and
        /// SetSiblingLink ignores such a target.
        /// </summary>
        private int previousNode;
        private int nextNode;
        /// <summary>
        /// Leaf only: bytes between the end of the entry headers and the lowest key byte; inserts
        /// subtract from it and removals add to it, and the header copy at byte 12 is kept in step.
        /// </summary>
        private int freeSpace;
        /// <summary>
        /// Low recordBits ones; record numbers are read as whole bytes and ANDed with this because
        /// the top byte may also hold count bits.
        /// </summary>
        private int recordMask;
        /// <summary>
        /// One or two bytes selecting the duplicate-count bits of an entry header, starting at
        /// duplicateByteOffset; two bytes are needed when the field crosses a byte boundary.
        /// trailingMask does the same for the trailing-zero count.
        /// </summary>
        private byte[] duplicateMask;
        private byte[] trailingMask;
        /// <summary>
        /// Byte and bit position of the duplicate-count field inside an entry header; it starts
        /// right after the record bits.
        /// </summary>
        private int duplicateByteOffset;
        private int duplicateBitShift;
        /// <summary>
        /// Byte and bit position of the trailing-zero count field; it starts right after the
        /// duplicate-count bits.
        /// </summary>
        private int trailingByteOffset;
        private int trailingBitShift;
        /// <summary>
        /// Bit widths of the three fields of a leaf entry header, loaded from header bytes 20 to
        /// 22.
        /// </summary>
        private int recordBits;
        private int duplicateBits;
        private int trailingBits;
        /// <summary>
        /// Key of the cachedIndex-th entry (counted from 1) decoded by DecodeKey; kept so that
        /// calls with rising index continue from this cursor instead of decoding from the first
        /// entry.
        /// </summary>
        [System.NonSerialized]
        private byte[] cachedKey;
        /// <summary>
        /// Number of entries decoded into cachedKey. The constructors and ResetKeyCache set it to
        /// 88888, so any smaller index forces DecodeKey to start again from the first entry.
        /// </summary>
        [System.NonSerialized]
        private int cachedIndex;
        /// <summary>
        /// Data offset of the first stored byte of the cached key; with cachedEntryOffset it lets
        /// GetKeyOffset and GetRecordNumber answer without decoding again.
        /// </summary>
        [System.NonSerialized]
        private int cachedKeyOffset;
        /// <summary>
        /// Data offset of the cached entry's header.
        /// </summary>
        [System.NonSerialized]
        private int cachedEntryOffset;

        /// <summary>
        /// Flushes the tree first, then passes whatever this node has dirty to the page store:
        /// header and data together at Position when both changed, the header alone at Position, or
        /// the data alone at Position + Header.Length, where the data area starts in the slot.
        /// Returns true when this node had anything dirty and otherwise the tree's result.
        /// </summary>
        public virtual bool Flush()
        {
            bool treeFlushed = this.Tree.Flush();
            if (HeaderDirty && this.DataDirty)
            {
                this.Tree.GetPage().a((long)Position, Header, this.Data);
                HeaderDirty = false;
                this.DataDirty = false;
            }
            else if (HeaderDirty)
            {
                this.Tree.GetPage().@if((long)Position, Header);
                HeaderDirty = false;
            }
            else if (this.DataDirty)
            {
                this.Tree.GetPage().@if((long)(Position + Header.Length), this.Data);
                this.DataDirty = false;
            }
            else
            {
                return treeFlushed;
            }
            return true;
        }

        /// <summary>
        /// Opens the node stored at tree.Signature with no Parent, so it acts as the top of the
        /// tree. All fields get the same defaults as in the child constructor before Load replaces
        /// them from the stored header; Tree and Position must be set before Load runs.
        /// </summary>
        public IndexNode(IndexPage tree)
            : base()
        {
            this.Parent = null;
            HeaderDirty = false;
            this.DataDirty = false;
            Position = 0;
            this.EntryCount = 0;
            ChildPointerSize = 4;
            depth = 0;
            this.flags = 0;
            this.previousNode = 0;
            this.nextNode = 0;
            freeSpace = 0;
            this.recordMask = 0;
            duplicateMask = null;
            this.trailingMask = null;
            this.recordBits = 0;
            duplicateBits = 0;
            this.trailingBits = 0;
            this.cachedKey = null;
            this.cachedIndex = 88888;
            this.Tree = tree;
            Position = tree.Signature;
            Load();
        }

        /// <summary>
        /// Adds a key with its record number. values[0] is the form stored and compared in leaves
        /// and values[1] the form compared against branch entries. A leaf inserts directly; a
        /// branch picks a child by its separators, descends, and flushes that child. Returns what
        /// the chosen node's Insert returns.
        /// </summary>
        public virtual bool Insert(byte[][] values, int record)
        {
            bool isLeaf = (this.flags & 2) != 0;
            if (isLeaf)
            {
                return InsertIntoLeaf(values, record);
            }
            // Branch entry size: key bytes, 4-byte record, child pointer. Example: keys of 10
            // bytes give 18-byte entries.
            int entrySize = this.Tree.@else + 4 + ChildPointerSize;
            // Binary search over the fixed-size branch entries; when ((ValueHolder)Tree).@new is 1
            // BinarySearchRecords is used, otherwise BinarySearchRecords3. A negative result is
            // decoded below as -1 - result.
            int index = ((ValueHolder)this.Tree).@new == 1 ? ArrayUtils.BinarySearchRecords(this.Data, 0, this.EntryCount, entrySize, values[1]) : ArrayUtils.BinarySearchRecords3(this.Data, 0, this.EntryCount, entrySize, values[1]);
            // after starts as 1 when @new is 1, becomes 1 whenever the key was not found, and when
            // the search lands past the last entry it takes the comparison with the last
            // separator.
            int after = ((ValueHolder)this.Tree).@new == 1 ? 1 : 0;
            if (index < 0)
            {
                index = -1 - index;
                after = 1;
            }
            int offset = index * entrySize;
            int previousComparison = -1;
            // Only for @new other than 1 and a position past the first entry is the key compared
            // with the previous entry's separator; otherwise previousComparison stays -1 and the
            // later step-back test can't fire.
            if (index > 0 && ((ValueHolder)this.Tree).@new != 1)
            {
                previousComparison = ArrayUtils.CompareBytes(this.Data, offset - entrySize, this.Tree.@else, values[1]);
                if (index == this.EntryCount)
                {
                    after = previousComparison;
                }
            }
            IndexNode node;
            // An empty branch has no child to descend into: a new leaf is created, given the one
            // key, flushed, and referenced by a first entry at offset 0 carrying values[1] and
            // record.
            if (this.EntryCount == 0)
            {
                node = this.CreateLeaf(0);
                node.Insert(values, record);
                node.Flush();
                InsertBranchEntry(offset, values[1], record, node.Position);
                return true;
            }
            // The insertion point is past the last entry but the key equals the last separator:
            // step back to that entry, store the inserted record in its 4-byte record field, and
            // flush before descending into its child.
            if (index == this.EntryCount && after == 0)
            {
                index--;
                offset -= entrySize;
                BinaryCodec.WriteInt(record, this.Data, offset + this.Tree.@else, 4);
                this.DataDirty = true;
                Flush();
            }
            int child;
            // Descend into the child of the entry found. If the key equals the previous separator
            // and the chosen child's data begins with bytes above the key, the previous entry's
            // child is taken instead.
            if (index < this.EntryCount)
            {
                child = BinaryCodec.ReadBigEndianUnsigned(this.Data, offset + this.Tree.@else + 4, ChildPointerSize);
                node = GetChild(this, child, offset);
                if (after > 0 && previousComparison == 0 && ArrayUtils.CompareBytes(node.Data, 0, this.Tree.@else, values[1]) > 0)
                {
                    offset -= entrySize;
                    child = BinaryCodec.ReadBigEndianUnsigned(this.Data, offset + this.Tree.@else + 4, ChildPointerSize);
                    node = GetChild(this, child, offset);
                }
            }
            else
            {
                // Past the last separator the key is a new maximum: walk down the rightmost path,
                // rewriting each branch's last separator to values[1] and record and flushing it,
                // until a leaf or an empty node is reached. The body runs at least once, starting
                // with this node.
                node = this;
                do
                {
                    offset = (node.EntryCount - 1) * (this.Tree.@else + 4 + node.ChildPointerSize);
                    ArrayUtils.CopyInto(values[1], node.Data, offset, node.Tree.@else);
                    BinaryCodec.WriteInt(record, node.Data, offset + this.Tree.@else, 4);
                    node.DataDirty = true;
                    node.Flush();
                    child = BinaryCodec.ReadBigEndianUnsigned(node.Data, offset + this.Tree.@else + 4, node.ChildPointerSize);
                    node = GetChild(node, child, offset);
                }
                while (node.EntryCount > 0 && (node.flags & 2) == 0);
            }
            // The chosen node's Insert recurses down to a leaf; its changes are only marked dirty,
            // so it is flushed here.
            bool inserted = node.Insert(values, record);
            node.Flush();
            return inserted;
        }

        /// <summary>
        /// Number of bits needed to write value: 0 for 0 and for negatives, 1 for 1, 4 for 10, 17
        /// for 70000 (65536 ≤ 70000 &lt; 131072). Used for record widths and for the width of the
        /// key-length counts.
        /// </summary>
        protected internal static int BitLengthOf(int value)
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
        /// Fills a fresh leaf header. The duplicate and trailing count fields each get keyBits bits
        /// and the record field gets the rest of the entrySize-byte entry header. Example: keyBits
        /// 4 and entrySize 3 give 24 - 8 = 16 record bits, record mask 0xFFFF and count masks 15.
        /// Bytes 22 and 19 copy bytes 21 and 18 because both counts have the same width.
        /// </summary>
        protected internal static void WriteHeader(byte[] header, int nodeFlags, int count, int free, int previous, int next, int keyBits, int entrySize)
        {
            WriteHeaderFields(header, nodeFlags, count, previous, next);
            ByteCodec.WriteInt32Bytes(free, header, 12, 2);
            header[20] = (byte)(entrySize * 8 - keyBits * 2);
            header[21] = (byte)keyBits;
            header[22] = header[21];
            header[23] = (byte)entrySize;
            // Record mask: uint.MaxValue shifted right so only the low header[20] bits remain; a
            // width of 32 or more keeps all 32 bits.
            ByteCodec.WriteInt32Bytes((int)(uint.MaxValue >> ((sbyte)header[20] < 32 ? 32 - (sbyte)header[20] : 0)), header, 14, 4);
            header[18] = (byte)LowBitMask(keyBits);
            header[19] = header[18];
        }

        protected internal virtual bool InsertValue(byte[][] values, int record)
        {
            return this.RemoveEntry(values, BinaryCodec.IntToBytes(record), record);
        }

        /// <summary>
        /// Record numbers of all leaves below this node in child order, with zero and negative
        /// values left out; they are sorted when the tree's Nullable is set.
        /// </summary>
        protected internal IntArrayList Snapshot()
        {
            IntArrayList records = new IntArrayList();
            this.FillSnapshot(records);
            if (((ValueHolder)this.Tree).Nullable)
            {
                records.SortAll();
            }
            return records;
        }

        /// <summary>
        /// Every leaf key below this node in child order, each added as its own copy.
        /// </summary>
        protected internal virtual AbstractObjectList CollectAll()
        {
            ObjectArrayList keys = new ObjectArrayList();
            this.CollectKeys(keys);
            return keys;
        }

        /// <summary>
        /// Tests one key against bound pairs for an expression kind and returns flags the scans act
        /// on. In VisitEntries bit 1 means the leaf entry is visited, bit 2 stops the scan (in a
        /// branch after that child is entered), bit 4 skips a branch child, and 0 means none.
        /// bounds holds one pair per bound, read as bounds[2 * boundIndex + side], side 0 for leaf
        /// keys and 1 for branch separators; low and high delimit the pairs still searched.
        /// </summary>
        private static int Match(IndexPage tree, byte[] key, int keyOffset, int keyLength, byte[][] bounds, int side, SqlExpression expression, int boundIndex, int low, int high)
        {
            // Kind 76 accepts every key.
            if (expression.Kind == 76)
            {
                return 1;
            }
            int comparison;
            // Kind 82 uses its bounds slot as a running copy of the last leaf key seen: the first
            // key is copied in and visited, a key equal to the copy returns 0, and a different one
            // overwrites the copy and is visited, so in one scan only the first entry of each run
            // of equal keys reaches the visitor. Branch calls (odd side) always return 1, so every
            // child is entered.
            if (expression.Kind == 82)
            {
                if (side % 2 == 1)
                {
                    return 1;
                }
                if (bounds[boundIndex * 2 + side] == null)
                {
                    bounds[boundIndex * 2 + side] = ArrayUtils.CopyRange(key, keyOffset, keyLength);
                }
                else
                {
                    comparison = ArrayUtils.CompareBytes(key, keyOffset, keyLength, bounds[boundIndex * 2 + side]);
                    if (comparison == 0)
                    {
                        return 0;
                    }
                    ArrayUtils.CopyBytes(key, keyOffset, bounds[boundIndex * 2 + side], 0, keyLength);
                }
                return 1;
            }
            byte[] bound = bounds[boundIndex * 2 + side];
            // comparison is the key against the selected bound; in the next three cases a result
            // of int.MaxValue is handled the same way as 0.
            comparison = ArrayUtils.CompareBytes(key, keyOffset, keyLength, bound);
            switch (expression.Kind)
            {
                // Kind 36 walks the bounds upward from boundIndex: an equal key matches, a key
                // above the bound moves on to the next bound, a key below it returns 4. At the
                // last bound a key below still matches and one above returns 2. Example with two
                // pairs b0 < b1, starting at 0: a key between them is above b0, moves to b1, is
                // below it and matches.
                case 36:
                    if (comparison == 0 || comparison == int.MaxValue)
                    {
                        return 1;
                    }
                    if (boundIndex < high)
                    {
                        if (comparison >= 0)
                        {
                            return Match(tree, key, keyOffset, keyLength, bounds, side, expression, boundIndex + 1, low, high);
                        }
                        return 4;
                    }
                    if (comparison <= 0)
                    {
                        return 1;
                    }
                    return 2;
                // Kind 35 binary-searches the pairs between low and high: an equal key matches,
                // otherwise the range is narrowed past boundIndex and Match recurses on its
                // middle. When the range runs out, a key above the last pair returns 2, below the
                // first returns 4, and one between two bounds returns 0. Example with 3 pairs and
                // a key between b1 and b2: start 1, low 2, recurse at 2, below b2 so high 1, range
                // empty, result 0.
                case 35:
                    {
                        if (comparison == 0 || comparison == int.MaxValue)
                        {
                            return 1;
                        }
                        if (comparison > 0)
                        {
                            low = boundIndex + 1;
                        }
                        else
                        {
                            high = boundIndex - 1;
                        }
                        int middle = (low + high) / 2;
                        if (low <= high && middle != boundIndex)
                        {
                            return Match(tree, key, keyOffset, keyLength, bounds, side, expression, middle, low, high);
                        }
                        if (comparison > 0)
                        {
                            if (boundIndex >= bounds.Length / 2 - 1)
                            {
                                return 2;
                            }
                            return 0;
                        }
                        if (boundIndex <= 0)
                        {
                            return 4;
                        }
                        return 0;
                    }
                // Kind 33: an equal key of full Tree.@else length matches at once. Otherwise an
                // equal or int.MaxValue comparison trims trailing zero bytes from key and asks
                // SqlExpression.MatchLike with expression.Right; only a java.lang.Boolean true
                // result matches, anything else gives 0. A key above the bound returns 2 and below
                // it 4.
                case 33:
                    {
                        if (comparison == 0 && keyLength == tree.@else)
                        {
                            return 1;
                        }
                        if (comparison == 0 || comparison == int.MaxValue)
                        {
                            ArrayUtils.CopyRange(key, keyOffset, tree.@else);
                            byte[] trimmed = ArrayUtils.TrimTrailing(key, (byte)0);
                            object matched = SqlExpression.MatchLike(trimmed, (object[])expression.Right, 0, null);
                            if (matched is java.lang.Boolean && ((java.lang.Boolean)matched).booleanValue())
                            {
                                return 1;
                            }
                            return 0;
                        }
                        if (comparison > 0)
                        {
                            return 2;
                        }
                        return 4;
                    }
                // Other kinds take their flags from FilterExpression.GetPlanCostUpper, the same
                // helper InsertIntoLeaf uses to find an insertion point.
                default:
                    return FilterExpression.GetPlanCostUpper(comparison, expression.Kind);
            }
        }

        /// <summary>
        /// Leaves add each entry's record number, read from the low bytes of its header and masked,
        /// skipping zero and negative values; branches recurse into each child in entry order. Key
        /// bytes are never decoded here.
        /// </summary>
        protected internal void FillSnapshot(IntArrayList records)
        {
            int offset = 0;
            int recordBytes, index, value;
            if ((this.flags & 2) != 0)
            {
                // Record bytes are the record bits rounded up to whole bytes and capped at 4: 13
                // bits give 2, 16 give 2, 33 would give 5 and are cut to 4.
                recordBytes = this.recordBits / 8 + (this.recordBits % 8 == 0 ? 0 : 1);
                if (recordBytes > 4)
                {
                    recordBytes = 4;
                }
                index = 0;
                while (index < this.EntryCount)
                {
                    value = ByteCodec.DecodeInt32(this.Data, offset, recordBytes) & this.recordMask;
                    if (value > 0)
                    {
                        records.Step(value);
                    }
                    offset += ChildPointerSize;
                    index++;
                }
            }
            else
            {
                index = 0;
                while (index < this.EntryCount)
                {
                    value = BinaryCodec.ReadBigEndianUnsigned(this.Data, offset + this.Tree.@else + 4, ChildPointerSize);
                    IndexNode node = GetChild(this, value, offset);
                    node.FillSnapshot(records);
                    offset += this.Tree.@else + 4 + ChildPointerSize;
                    index++;
                }
            }
        }

        /// <summary>
        /// Decodes the two flag bytes first because the leaf bit decides the sizes of Header and
        /// Data, then fills both arrays from the slot and decodes the header fields. For leaves it
        /// also derives where the duplicate and trailing counts sit in each entry header.
        /// </summary>
        private void Load()
        {
            byte[] flagBytes = new byte[2];
            this.Tree.GetPage().a((long)Position, flagBytes);
            this.flags = ByteCodec.DecodeInt32(flagBytes, 0, 2);
            bool isLeaf = (this.flags & 2) != 0;
            if (isLeaf)
            {
                Header = new byte[24];
                this.Data = new byte[488];
            }
            else
            {
                Header = new byte[12];
                this.Data = new byte[500];
            }
            this.Tree.GetPage().@if((long)Position, Header, this.Data);
            this.EntryCount = ByteCodec.DecodeInt32(Header, 2, 2);
            this.previousNode = ByteCodec.DecodeInt32(Header, 4, 4);
            this.nextNode = ByteCodec.DecodeInt32(Header, 8, 4);
            if (isLeaf)
            {
                freeSpace = ByteCodec.DecodeInt32(Header, 12, 2);
                this.recordMask = ByteCodec.DecodeInt32(Header, 14, 4);
                int duplicateCountMask = BinaryCodec.ReadBigEndianUnsigned(Header, 18, 1);
                int trailingCountMask = BinaryCodec.ReadBigEndianUnsigned(Header, 19, 1);
                this.recordBits = ByteCodec.DecodeInt32(Header, 20, 1);
                duplicateBits = ByteCodec.DecodeInt32(Header, 21, 1);
                this.trailingBits = ByteCodec.DecodeInt32(Header, 22, 1);
                ChildPointerSize = ByteCodec.DecodeInt32(Header, 23, 1);
                duplicateByteOffset = this.recordBits / 8;
                this.duplicateBitShift = this.recordBits % 8;
                // Example: recordBits 16 and duplicateBits 4 give offset 2, shift 0 and a one-byte
                // mask 0x0F; the trailing field then starts at bit 20, offset 2, shift 4, mask
                // 0xF0. With recordBits 13 the duplicate field starts at shift 5 and 5 + 4 > 8, so
                // its mask takes two bytes, 0xE0 and 0x01.
                if (this.duplicateBitShift + duplicateBits > 8)
                {
                    duplicateMask = new byte[2];
                }
                else
                {
                    duplicateMask = new byte[1];
                }
                duplicateMask[0] = (byte)(duplicateCountMask << this.duplicateBitShift);
                if (duplicateMask.Length == 2)
                {
                    duplicateMask[1] = (byte)(duplicateCountMask >> 8 - this.duplicateBitShift);
                }
                this.trailingByteOffset = (this.recordBits + duplicateBits) / 8;
                this.trailingBitShift = (this.recordBits + duplicateBits) % 8;
                if (this.trailingBitShift + this.trailingBits > 8)
                {
                    this.trailingMask = new byte[2];
                }
                else
                {
                    this.trailingMask = new byte[1];
                }
                this.trailingMask[0] = (byte)(trailingCountMask << this.trailingBitShift);
                if (this.trailingMask.Length == 2)
                {
                    this.trailingMask[1] = (byte)(trailingCountMask >> 8 - this.trailingBitShift);
                }
            }
        }

        /// <summary>
        /// Builds a node reached from parent's entry at offsetInParent. depth is one more than the
        /// parent's, and exceeding MaxDepth throws before Load, asking for the index to be rebuilt.
        /// </summary>
        private IndexNode(IndexNode parent, int position, int offsetInParent)
        {
            this.Parent = null;
            HeaderDirty = false;
            this.DataDirty = false;
            Position = 0;
            this.EntryCount = 0;
            ChildPointerSize = 4;
            depth = 0;
            this.flags = 0;
            this.previousNode = 0;
            this.nextNode = 0;
            freeSpace = 0;
            this.recordMask = 0;
            duplicateMask = null;
            this.trailingMask = null;
            this.recordBits = 0;
            duplicateBits = 0;
            this.trailingBits = 0;
            this.cachedKey = null;
            this.cachedIndex = 88888;
            this.Parent = parent;
            this.Tree = parent.Tree;
            Position = position;
            depth = parent.depth + 1;
            if (depth > MaxDepth)
            {
                throw (System.Exception)SQLState.SQLException(new java.lang.StringBuffer().append("Please reindex index expression ").append(this.Tree.@byte).append(": Found some recursive information at:").append(parent.Position).toString(), 143360);
            }
            this.parentOffset = offsetInParent;
            Load();
        }

        /// <summary>
        /// Returns the node object for position, preferring the tree's cache. A cached node whose
        /// Parent is another object for the same parent slot is re-pointed to parent, so parent
        /// chains run through current objects; one whose parent has a different position is not
        /// used, and a newly loaded node is passed to CacheNode instead.
        /// </summary>
        private static IndexNode GetChild(IndexNode parent, int position, int offsetInParent)
        {
            IndexNode node = parent.Tree.GetCachedNode(position);
            if ((object)node != null && (object)node.Parent != (object)parent)
            {
                if (node.Parent.Position == parent.Position)
                {
                    node.Parent = parent;
                }
                else
                {
                    node = null;
                }
            }
            if ((object)node == null)
            {
                node = new IndexNode(parent, position, offsetInParent);
                parent.Tree.CacheNode(node);
            }
            return node;
        }

        /// <summary>
        /// Leaf keys are rebuilt entry by entry in the reused key buffer: each keeps the first
        /// duplicates bytes of the previous key, takes storedLength bytes from the next block down
        /// in the key area, and is zero-filled for its trailing count. Example with 6-byte keys:
        /// previous A B C D 0 0 and an entry with 2 duplicates, 1 trailing and stored bytes X Y Z
        /// gives A B X Y Z 0.
        /// </summary>
        private void CollectKeys(AbstractObjectList keys)
        {
            int offset = 0;
            int index;
            if ((this.flags & 2) != 0)
            {
                byte[] key = new byte[this.Tree.@else];
                // Both cursors move before each use, headers forward and keys backward, so they
                // start one header before 0 and at the end of Data.
                int entryOffset = -ChildPointerSize;
                int keyOffset = this.Data.Length;
                index = 0;
                while (index < this.EntryCount)
                {
                    entryOffset += ChildPointerSize;
                    int duplicates = ReadMaskedBits(duplicateMask, this.Data, entryOffset + duplicateByteOffset, this.duplicateBitShift);
                    int trailing = ReadMaskedBits(this.trailingMask, this.Data, entryOffset + this.trailingByteOffset, this.trailingBitShift);
                    int storedLength = this.Tree.@else - duplicates - trailing;
                    // Counts larger than the key width leave a negative stored length, which can't
                    // be decoded, so the node reports corruption at Position instead.
                    if (storedLength < 0)
                    {
                        throw (System.Exception)SQLState.SQLException(new java.lang.StringBuffer().append("Please reindex index expression ").append(this.Tree.@byte).append(": Found some corrupted information at:").append(Position).toString(), 143360);
                    }
                    keyOffset -= storedLength;
                    int position = 0;
                    while (position < storedLength)
                    {
                        key[duplicates + position] = this.Data[keyOffset + position];
                        position++;
                    }
                    position = duplicates + storedLength;
                    while (position < key.Length)
                    {
                        key[position] = 0;
                        position++;
                    }
                    // key is overwritten by the next entry, so a copy is added.
                    keys.Add((object)ArrayUtils.CopyOf(key));
                    index++;
                }
            }
            else
            {
                index = 0;
                while (index < this.EntryCount)
                {
                    int child = BinaryCodec.ReadBigEndianUnsigned(this.Data, offset + this.Tree.@else + 4, ChildPointerSize);
                    IndexNode node = GetChild(this, child, offset);
                    node.CollectKeys(keys);
                    offset += this.Tree.@else + 4 + ChildPointerSize;
                    index++;
                }
            }
        }

        /// <summary>
        /// Extracts one header bit field: ANDs each mask byte with the entry byte at the same
        /// place, decodes the one or two bytes as an integer and shifts right by the field's bit
        /// position. Example: mask 0xF0 at shift 4 over an entry byte 0x3A gives 0x30 &gt;&gt; 4 =
        /// 3.
        /// </summary>
        private static int ReadMaskedBits(byte[] mask, byte[] data, int offset, int shift)
        {
            byte[] masked = new byte[mask.Length];
            int index = 0;
            while (index < mask.Length)
            {
                masked[index] = (byte)(mask[index] & data[offset + index]);
                index++;
            }
            return (int)((uint)ByteCodec.DecodeInt32(masked, 0, masked.Length) >> shift);
        }

        /// <summary>
        /// Starts Match at the middle pair, (pairs - 1) / 2, over the range 0 to pairs - 1.
        /// Example: bounds of 6 slots is 3 pairs, so the search starts at pair 1 with low 0 and
        /// high 2.
        /// </summary>
        protected internal static int Lookup(IndexPage tree, byte[] key, int keyOffset, int keyLength, byte[][] bounds, int side, SqlExpression expression)
        {
            return Match(tree, key, keyOffset, keyLength, bounds, side, expression, (bounds.Length / 2 - 1) / 2, 0, bounds.Length / 2 - 1);
        }

        /// <summary>
        /// Passes each positive record number whose key Match accepts to visitor. Leaves decode
        /// keys in order and stop at the first key flagged 2; branches test each separator with
        /// side 1, enter every child not flagged 4, and stop after entering a child flagged 2.
        /// </summary>
        public virtual void VisitEntries(IStepper visitor, SqlExpression expression, byte[][] bounds)
        {
            int offset = 0;
            int match;
            if ((this.flags & 2) != 0)
            {
                byte[] key = new byte[this.Tree.@else];
                int entryOffset = -ChildPointerSize;
                int keyOffset = this.Data.Length;
                int recordBytes = this.recordBits / 8 + (this.recordBits % 8 == 0 ? 0 : 1);
                if (recordBytes > 4)
                {
                    recordBytes = 4;
                }
                int index = 0;
                while (index < this.EntryCount)
                {
                    entryOffset += ChildPointerSize;
                    int duplicates = ReadMaskedBits(duplicateMask, this.Data, entryOffset + duplicateByteOffset, this.duplicateBitShift);
                    int trailing = ReadMaskedBits(this.trailingMask, this.Data, entryOffset + this.trailingByteOffset, this.trailingBitShift);
                    int storedLength = this.Tree.@else - duplicates - trailing;
                    keyOffset -= storedLength;
                    int position = 0;
                    while (position < storedLength)
                    {
                        key[duplicates + position] = this.Data[keyOffset + position];
                        position++;
                    }
                    position = duplicates + storedLength;
                    while (position < key.Length)
                    {
                        key[position] = 0;
                        position++;
                    }
                    match = Lookup(this.Tree, key, 0, this.Tree.@else, bounds, 0, expression);
                    if ((match & 2) != 0)
                    {
                        break;
                    }
                    if ((match & 1) != 0)
                    {
                        int found = ByteCodec.DecodeInt32(this.Data, entryOffset, recordBytes) & this.recordMask;
                        if (found > 0)
                        {
                            visitor.Step(found);
                        }
                    }
                    index++;
                }
            }
            else
            {
                int entrySize = this.Tree.@else + 4 + ChildPointerSize;
                int start = 0;
                int end = this.EntryCount;
                // For kind 25 the branch scan starts at the position BinarySearchRecords2 returns
                // for bounds[1], decoding a negative result as -1 - result; when @new is not 1 and
                // bounds[1] is as long as a whole branch entry, only that one entry is examined.
                if (expression.Kind == 25)
                {
                    start = ArrayUtils.BinarySearchRecords2(this.Data, 0, this.EntryCount, entrySize, bounds[1]);
                    if (start < 0)
                    {
                        start = -1 - start;
                    }
                    if (((ValueHolder)this.Tree).@new != 1 && start < this.EntryCount && entrySize == bounds[1].Length)
                    {
                        end = start + 1;
                    }
                    offset = start * entrySize;
                }
                int index = start;
                while (index < end)
                {
                    match = Lookup(this.Tree, this.Data, offset, this.Tree.@else, bounds, 1, expression);
                    if ((match & 4) == 0)
                    {
                        int child = BinaryCodec.ReadBigEndianUnsigned(this.Data, offset + this.Tree.@else + 4, ChildPointerSize);
                        IndexNode node = GetChild(this, child, offset);
                        node.VisitEntries(visitor, expression, bounds);
                        if ((match & 2) != 0)
                        {
                            break;
                        }
                    }
                    offset += entrySize;
                    index++;
                }
            }
        }

        public virtual int FindValue(byte[][] values)
        {
            int comparison;
            if ((this.flags & 2) != 0)
            {
                byte[] key = new byte[this.Tree.@else];
                int entryOffset = -ChildPointerSize;
                int keyOffset = this.Data.Length;
                int recordBytes = this.recordBits / 8 + (this.recordBits % 8 == 0 ? 0 : 1);
                if (recordBytes > 4)
                {
                    recordBytes = 4;
                }
                int index = 0;
                while (index < this.EntryCount)
                {
                    entryOffset += ChildPointerSize;
                    int duplicates = ReadMaskedBits(duplicateMask, this.Data, entryOffset + duplicateByteOffset, this.duplicateBitShift);
                    int trailing = ReadMaskedBits(this.trailingMask, this.Data, entryOffset + this.trailingByteOffset, this.trailingBitShift);
                    int storedLength = this.Tree.@else - duplicates - trailing;
                    keyOffset -= storedLength;
                    int position = 0;
                    while (position < storedLength)
                    {
                        key[duplicates + position] = this.Data[keyOffset + position];
                        position++;
                    }
                    position = duplicates + storedLength;
                    while (position < key.Length)
                    {
                        key[position] = 0;
                        position++;
                    }
                    comparison = ArrayUtils.CompareBytes(key, 0, this.Tree.@else, values[0]);
                    if (comparison > 0)
                    {
                        break;
                    }
                    if (comparison == 0)
                    {
                        // The value is returned even when it masks to 0; the branch caller treats
                        // 0 as not found and moves on.
                        int found = ByteCodec.DecodeInt32(this.Data, entryOffset, recordBytes) & this.recordMask;
                        return found;
                    }
                    index++;
                }
            }
            else
            {
                int entrySize = this.Tree.@else + 4 + ChildPointerSize;
                int end = this.EntryCount;
                int index = ArrayUtils.BinarySearchRecords2(this.Data, 0, this.EntryCount, entrySize, values[1]);
                if (index < 0)
                {
                    index = -1 - index;
                }
                if (((ValueHolder)this.Tree).@new != 1 && index < this.EntryCount)
                {
                    end = index + 1;
                }
                int offset = index * entrySize;
                while (index < end)
                {
                    comparison = ArrayUtils.CompareBytes(this.Data, offset, this.Tree.@else, values[1]);
                    if (comparison >= 0)
                    {
                        int child = BinaryCodec.ReadBigEndianUnsigned(this.Data, offset + this.Tree.@else + 4, ChildPointerSize);
                        IndexNode node = GetChild(this, child, offset);
                        int found = node.FindValue(values);
                        if (found > 0)
                        {
                            return found;
                        }
                        if (comparison > 0)
                        {
                            break;
                        }
                    }
                    offset += entrySize;
                    index++;
                }
            }
            return 0;
        }

        /// <summary>
        /// Returns a copy of the key of the index-th entry counted from 1, using cachedKey as a
        /// cursor. Each key depends on the one before it, so a request behind the cursor restarts
        /// from the first entry and one at or beyond it decodes only the entries in between.
        /// Example: after DecodeKey(5), DecodeKey(7) decodes two more entries and DecodeKey(3)
        /// decodes three from the start. The cursor offsets are left on that entry for
        /// GetRecordNumber and GetKeyOffset.
        /// </summary>
        private byte[] DecodeKey(int index)
        {
            int steps, step, duplicates, trailing, storedLength, position;
            if (this.cachedIndex != index)
            {
                if (index < this.cachedIndex)
                {
                    steps = index;
                    this.cachedEntryOffset = -ChildPointerSize;
                    this.cachedKeyOffset = this.Data.Length;
                    if (this.cachedKey == null)
                    {
                        this.cachedKey = new byte[this.Tree.@else];
                    }
                }
                else
                {
                    steps = index - this.cachedIndex;
                    // Forward from the cursor the entry offset is recomputed from cachedIndex
                    // while cachedKeyOffset and cachedKey carry over from the last decode.
                    this.cachedEntryOffset = (this.cachedIndex - 1) * ChildPointerSize;
                }
                step = 0;
                while (step < steps)
                {
                    this.cachedEntryOffset += ChildPointerSize;
                    duplicates = ReadMaskedBits(duplicateMask, this.Data, this.cachedEntryOffset + duplicateByteOffset, this.duplicateBitShift);
                    trailing = ReadMaskedBits(this.trailingMask, this.Data, this.cachedEntryOffset + this.trailingByteOffset, this.trailingBitShift);
                    storedLength = this.Tree.@else - duplicates - trailing;
                    this.cachedKeyOffset -= storedLength;
                    position = 0;
                    while (position < storedLength)
                    {
                        this.cachedKey[duplicates + position] = this.Data[this.cachedKeyOffset + position];
                        position++;
                    }
                    position = duplicates + storedLength;
                    while (position < this.cachedKey.Length)
                    {
                        this.cachedKey[position] = 0;
                        position++;
                    }
                    step++;
                }
                this.cachedIndex = index;
            }
            // The caller gets a copy, so later cursor moves can't change a key it holds.
            byte[] key = new byte[this.cachedKey.Length];
            position = 0;
            while (position < this.cachedKey.Length)
            {
                key[position] = this.cachedKey[position];
                position++;
            }
            return key;
        }

        /// <summary>
        /// Places a new entry at position index of this leaf. previousKey is the key before it;
        /// nextKey, nextKeyOffset and the next* counts describe the entry now at index, and
        /// entryOffset is where the new header goes. The new key drops its trailing zeros and the
        /// prefix it shares with previousKey; the next entry may then share more with the new key
        /// than with its old neighbour, and those extra bytes are dropped from it too. With enough
        /// free space the bytes move in place, otherwise the leaf splits.
        /// </summary>
        private void InsertLeafEntry(int index, byte[][] values, int record, byte[] previousKey, byte[] nextKey, int nextKeyOffset, int entryOffset, int nextStoredLength, int nextDuplicates, int nextTrailing)
        {
            int trailing = CountTrailingZeros(values[0]);
            // The first entry of a leaf stores its key from byte 0, so its duplicate count is 0.
            int duplicates = index != 0 ? CommonPrefixLength(previousKey, values[0], values[0].Length - trailing) : 0;
            int storedLength = values[0].Length - duplicates - trailing;
            if (storedLength < 0)
            {
                throw (System.Exception)SQLState.SQLException(new java.lang.StringBuffer().append("Please reindex index expression ").append(this.Tree.@byte).append(": Found some corrupted information at:").append(Position).toString(), 143360);
            }
            int required = ChildPointerSize + storedLength;
            int bits = BitLengthOf(record);
            int extraBytes = 0;
            // A record wider than recordBits needs whole extra bytes in every entry header, and
            // each extra byte costs EntryCount + 1 bytes: one per existing entry and one for the
            // new entry. Example: recordBits 16 and record 70000 (17 bits) need one extra byte.
            while (bits > this.recordBits)
            {
                bits -= 8;
                extraBytes++;
                required += this.EntryCount + 1;
            }
            int shared = 0;
            if (index < this.EntryCount)
            {
                // Bytes the next key shares with the new key beyond the prefix it already shares
                // with previousKey; they leave its stored part and lower the space needed.
                shared = CommonPrefixLength(values[0], nextKey, nextKey.Length - nextTrailing) - nextDuplicates;
                if (shared != 0)
                {
                    nextDuplicates += shared;
                    nextStoredLength -= shared;
                    required -= shared;
                }
            }
            if (freeSpace >= required)
            {
                // WidenRecordField already takes EntryCount * extraBytes from freeSpace and widens
                // every existing header, so the new header's slot moves right by index *
                // extraBytes and required keeps only the new entry's widened header and stored
                // bytes.
                if (extraBytes > 0)
                {
                    this.WidenRecordField(extraBytes);
                    entryOffset += index * extraBytes;
                    required -= this.EntryCount * extraBytes;
                }
                if (index < this.EntryCount)
                {
                    if (shared != 0)
                    {
                        WriteCounts(this.Data, entryOffset, nextDuplicates, nextTrailing);
                    }
                    // Moves headers from entryOffset on up by one header to open the slot. Then
                    // the key area between the free space and the next key moves down by
                    // storedLength - shared, and the next key's shortened tail and the new key's
                    // bytes are placed so the new key ends where the next key used to end; keys
                    // lie in entry order from the end of Data downward.
                    ByteCodec.CopyBytes(this.Data, entryOffset, entryOffset + ChildPointerSize, this.EntryCount * ChildPointerSize - entryOffset);
                    // The lowest key byte: the headers take EntryCount * ChildPointerSize bytes
                    // and the free space follows them.
                    int gapStart = freeSpace + this.EntryCount * ChildPointerSize;
                    ByteCodec.CopyBytes(this.Data, gapStart, gapStart + shared - storedLength, nextKeyOffset - gapStart);
                    ArrayUtils.CopyBytes(nextKey, nextDuplicates, this.Data, nextKeyOffset + shared - storedLength, nextStoredLength);
                }
                // When appending, nextKeyOffset is the lowest key byte and nextStoredLength and
                // shared are 0, so the new key lands directly below the existing keys.
                WriteEntryHeader(this.Data, entryOffset, record, duplicates, trailing, ChildPointerSize, duplicateMask, duplicateByteOffset, this.duplicateBitShift, this.trailingMask, this.trailingByteOffset, this.trailingBitShift);
                ArrayUtils.CopyBytes(values[0], duplicates, this.Data, nextKeyOffset + shared - storedLength + nextStoredLength, storedLength);
                this.EntryCount++;
                ByteCodec.WriteInt32Bytes(this.EntryCount, Header, 2, 2);
                freeSpace -= required;
                ByteCodec.WriteInt32Bytes(freeSpace, Header, 12, 2);
            }
            else
            {
                // Chooses how many entries stay in the left half. An insert at either end still
                // moves one entry; otherwise the cut falls at a third, a half or two thirds of the
                // entries depending on where index lies. Example with 30 entries: index 25 gives
                // 20, index 15 gives 15, index 5 gives 10.
                int splitIndex = index;
                if (splitIndex == 0)
                {
                    splitIndex++;
                }
                else if (splitIndex == this.EntryCount)
                {
                    splitIndex--;
                }
                else if (splitIndex > this.EntryCount * 2 / 3)
                {
                    splitIndex = this.EntryCount * 2 / 3;
                }
                else if (splitIndex > this.EntryCount / 3)
                {
                    splitIndex = this.EntryCount / 2;
                }
                else
                {
                    splitIndex = this.EntryCount / 3;
                }
                int rightCount = this.EntryCount - splitIndex;
                // The half that will receive the new key always stays in this object, the left
                // half when index < splitIndex and the right half otherwise; the new slot takes
                // the other half.
                bool insertLeft = index < splitIndex;
                byte[] rightData = new byte[this.Data.Length];
                // DecodeKey counts from 1, so splitIndex names the last left entry, splitIndex + 1
                // the first right entry and EntryCount the last entry. The left and last keys go
                // through EncodeWithPadding because index [1] of its result is the form used in
                // branch entries.
                byte[][] leftLastValues = this.Tree.EncodeWithPadding(this.DecodeKey(splitIndex));
                int leftLastRecord = this.GetRecordNumber(splitIndex);
                int leftLastKeyOffset = this.GetKeyOffset(splitIndex);
                byte[] firstRightKey = this.DecodeKey(splitIndex + 1);
                int firstRightKeyOffset = this.GetKeyOffset(splitIndex + 1);
                int firstRightTrailing = CountTrailingZeros(firstRightKey);
                byte[][] lastValues = this.Tree.EncodeWithPadding(this.DecodeKey(this.EntryCount));
                int lastKeyOffset = this.GetKeyOffset(this.EntryCount);
                int lastRecord = this.GetRecordNumber(this.EntryCount);
                // The cursor describes the layout before the split, which the steps below change.
                ResetKeyCache();
                int firstRightLength = firstRightKey.Length - firstRightTrailing;
                // The right half starts with its first key stored in full (duplicate count 0) at
                // the end of rightData, since it has no predecessor there; the right headers are
                // copied, the first one's counts rewritten, and the remaining right keys keep
                // their compressed form and are copied below it.
                ArrayUtils.CopyBytes(firstRightKey, 0, rightData, rightData.Length - firstRightLength, firstRightLength);
                ArrayUtils.CopyBytes(this.Data, splitIndex * ChildPointerSize, rightData, 0, rightCount * ChildPointerSize);
                WriteCounts(rightData, 0, 0, firstRightTrailing);
                ArrayUtils.CopyBytes(this.Data, lastKeyOffset, rightData, rightData.Length - firstRightLength - (firstRightKeyOffset - lastKeyOffset), firstRightKeyOffset - lastKeyOffset);
                // Right free space is whatever its headers and copied keys don't use. The left
                // entries' headers and keys stay where they are, so left free space is the gap
                // from the end of its splitIndex headers to its last key.
                int rightFree = rightData.Length - rightCount * ChildPointerSize - firstRightLength - (firstRightKeyOffset - lastKeyOffset);
                int leftFree = leftLastKeyOffset - splitIndex * ChildPointerSize;
                int newPosition = this.Tree.AllocateSlot();
                int ownPosition;
                // Without a Parent this object's Position must stay the top of the tree, so the
                // half kept here moves to a newly allocated slot; with a Parent the slot is kept
                // and the tree's cache entry under Position is evicted.
                if (this.Parent == null)
                {
                    ownPosition = this.Tree.AllocateSlot();
                }
                else
                {
                    ownPosition = Position;
                    this.Tree.EvictKey(Position);
                }
                // Bit 1 marks the node at the top position; neither half is that node any more.
                if ((this.flags & 1) != 0)
                {
                    this.flags &= 65534;
                    ByteCodec.WriteInt32Bytes(this.flags, Header, 0, 2);
                }
                // The new slot takes the right half, with its previous link set to ownPosition and
                // its next link kept from this node, and the old next neighbour is pointed at it.
                // This node keeps the left entries and links forward to the new slot.
                if (insertLeft)
                {
                    this.SetSiblingLink(this.nextNode, newPosition, true);
                    ByteCodec.WriteInt32Bytes(rightCount, Header, 2, 2);
                    ByteCodec.WriteInt32Bytes(ownPosition, Header, 4, 4);
                    ByteCodec.WriteInt32Bytes(rightFree, Header, 12, 2);
                    this.Tree.GetPage().a((long)newPosition, Header, rightData);
                    this.EntryCount = splitIndex;
                    ByteCodec.WriteInt32Bytes(this.EntryCount, Header, 2, 2);
                    ByteCodec.WriteInt32Bytes(this.previousNode, Header, 4, 4);
                    this.nextNode = newPosition;
                    ByteCodec.WriteInt32Bytes(this.nextNode, Header, 8, 4);
                    freeSpace = leftFree;
                    ByteCodec.WriteInt32Bytes(freeSpace, Header, 12, 2);
                }
                else
                {
                    // The new slot takes the left half, keeping this node's previous link, with
                    // its next link set to ownPosition, and the old previous neighbour is pointed
                    // at it. This node takes the right half in rightData and links back to the new
                    // slot.
                    this.SetSiblingLink(this.previousNode, newPosition, false);
                    ByteCodec.WriteInt32Bytes(splitIndex, Header, 2, 2);
                    ByteCodec.WriteInt32Bytes(ownPosition, Header, 8, 4);
                    ByteCodec.WriteInt32Bytes(leftFree, Header, 12, 2);
                    this.Tree.GetPage().a((long)newPosition, Header, this.Data);
                    this.EntryCount = rightCount;
                    ByteCodec.WriteInt32Bytes(this.EntryCount, Header, 2, 2);
                    this.previousNode = newPosition;
                    ByteCodec.WriteInt32Bytes(this.previousNode, Header, 4, 4);
                    ByteCodec.WriteInt32Bytes(this.nextNode, Header, 8, 4);
                    freeSpace = rightFree;
                    ByteCodec.WriteInt32Bytes(freeSpace, Header, 12, 2);
                    this.Data = rightData;
                }
                // No Parent: finish the insert into the half kept here, pass that half with
                // ownPosition to the page store, swap so ownPosition names the left half and
                // newPosition the right, and rebuild this node in memory as a two-entry branch
                // over both. InsertIntoLeaf marks it dirty on return.
                if (this.Parent == null)
                {
                    InsertIntoLeaf(values, record);
                    this.Tree.GetPage().a((long)ownPosition, Header, this.Data);
                    if (!insertLeft)
                    {
                        int swap = newPosition;
                        newPosition = ownPosition;
                        ownPosition = swap;
                    }
                    // When the new key sits at the cut or at the end after the insert, its values
                    // and record replace the decoded separator for that half.
                    if (index == splitIndex)
                    {
                        leftLastValues = values;
                        leftLastRecord = record;
                    }
                    else if (index == this.EntryCount)
                    {
                        lastValues = values;
                        lastRecord = record;
                    }
                    MakeRoot(this, leftLastValues[1], 0, leftLastRecord, ownPosition, lastValues[1], 0, lastRecord, newPosition);
                }
                else
                {
                    // With a Parent: if this node kept the left half, the parent's entry for it is
                    // rewritten to the left half's last key and record and an entry for the right
                    // half (newPosition, last key of the old node) goes after it; if it kept the
                    // right half, that entry stays valid and an entry for the left half goes
                    // before it. The parent is flushed, possibly after splitting itself, and the
                    // key then goes into this node's half.
                    int offsetInParent = FindParentOffset();
                    if (insertLeft)
                    {
                        if (index == splitIndex)
                        {
                            leftLastValues = values;
                            leftLastRecord = record;
                        }
                        ArrayUtils.CopyInto(leftLastValues[1], this.Parent.Data, offsetInParent, this.Tree.@else);
                        BinaryCodec.WriteInt(leftLastRecord, this.Parent.Data, offsetInParent + this.Tree.@else, 4);
                        this.Parent.InsertBranchEntry(offsetInParent + this.Tree.@else + 4 + this.Parent.ChildPointerSize, lastValues[1], lastRecord, newPosition);
                    }
                    else
                    {
                        this.Parent.InsertBranchEntry(offsetInParent, leftLastValues[1], leftLastRecord, newPosition);
                    }
                    this.Parent.Flush();
                    InsertIntoLeaf(values, record);
                }
            }
        }

        /// <summary>
        /// Number of zero bytes at the end of key: 41 42 00 00 gives 2, an all-zero key of length n
        /// gives n and an empty key 0.
        /// </summary>
        private static int CountTrailingZeros(byte[] key)
        {
            int index = key.Length - 1;
            while (index >= 0)
            {
                if (key[index] != 0)
                {
                    break;
                }
                index--;
            }
            return key.Length - 1 - index;
        }

        /// <summary>
        /// Number of leading bytes equal in both arrays, looking at no more than length bytes;
        /// callers pass the non-trailing length so a zero tail is not counted as shared.
        /// </summary>
        private static int CommonPrefixLength(byte[] first, byte[] second, int length)
        {
            int index = 0;
            while (index < length)
            {
                if (first[index] != second[index])
                {
                    break;
                }
                index++;
            }
            return index;
        }

        /// <summary>
        /// Grows every entry header of this leaf by extraBytes, all of it going to the record
        /// field, and updates the header fields and masks that depend on the width. Headers are
        /// rewritten from the last to the first, each from its last byte down, because the wider
        /// headers overlap the old ones and a forward copy would overwrite bytes not yet read. The
        /// key area stays put; the headers grow into free space.
        /// </summary>
        private void WidenRecordField(int extraBytes)
        {
            // Example: 2 headers of 3 bytes widened by 1 end at byte 7, so target starts at 7 and
            // the last old header starts at 3.
            int target = (ChildPointerSize + extraBytes) * this.EntryCount - 1;
            int source, index;
            // When the count fields start on a byte boundary, the new zero bytes go between the
            // record bytes and the count bytes.
            if (this.duplicateBitShift == 0)
            {
                source = (this.EntryCount - 1) * ChildPointerSize;
                while (source >= 0)
                {
                    index = ChildPointerSize - 1;
                    while (index >= duplicateByteOffset)
                    {
                        this.Data[target--] = this.Data[source + index];
                        index--;
                    }
                    index = 0;
                    while (index < extraBytes)
                    {
                        this.Data[target--] = 0;
                        index++;
                    }
                    index = duplicateByteOffset - 1;
                    while (index >= 0)
                    {
                        this.Data[target--] = this.Data[source + index];
                        index--;
                    }
                    source -= ChildPointerSize;
                }
            }
            else
            {
                // Otherwise the byte at duplicateByteOffset holds the top record bits below
                // duplicateBitShift and the first count bits above it. The count bits move to the
                // new upper byte, the record bits stay in the lower one, and extraBytes - 1 zero
                // bytes go between, so the counts keep their bit position within their byte and
                // the record field grows by 8 * extraBytes bits.
                int lowMask = (1 << this.duplicateBitShift) - 1;
                int highMask = ~lowMask;
                source = (this.EntryCount - 1) * ChildPointerSize;
                while (source >= 0)
                {
                    index = ChildPointerSize - 1;
                    while (index > duplicateByteOffset)
                    {
                        this.Data[target--] = this.Data[source + index];
                        index--;
                    }
                    this.Data[target--] = (byte)(this.Data[source + duplicateByteOffset] & highMask);
                    index = 0;
                    while (index < extraBytes - 1)
                    {
                        this.Data[target--] = 0;
                        index++;
                    }
                    this.Data[target--] = (byte)(this.Data[source + duplicateByteOffset] & lowMask);
                    index = duplicateByteOffset - 1;
                    while (index >= 0)
                    {
                        this.Data[target--] = this.Data[source + index];
                        index--;
                    }
                    source -= ChildPointerSize;
                }
            }
            // Every existing header grew, so free space drops by EntryCount * extraBytes; record
            // width, record mask, entry size and both count masks are then recomputed the same way
            // Load derives them.
            freeSpace -= this.EntryCount * extraBytes;
            ByteCodec.WriteInt32Bytes(freeSpace, Header, 12, 2);
            this.recordBits += extraBytes * 8;
            Header[20] = (byte)this.recordBits;
            this.recordMask = (int)(uint.MaxValue >> (this.recordBits < 32 ? 32 - this.recordBits : 0));
            ByteCodec.WriteInt32Bytes(this.recordMask, Header, 14, 4);
            ChildPointerSize += extraBytes;
            Header[23] = (byte)ChildPointerSize;
            int duplicateCountMask = BinaryCodec.ReadBigEndianUnsigned(Header, 18, 1);
            int trailingCountMask = BinaryCodec.ReadBigEndianUnsigned(Header, 19, 1);
            duplicateByteOffset = this.recordBits / 8;
            this.duplicateBitShift = this.recordBits % 8;
            if (this.duplicateBitShift + duplicateBits > 8)
            {
                duplicateMask = new byte[2];
            }
            else
            {
                duplicateMask = new byte[1];
            }
            duplicateMask[0] = (byte)(duplicateCountMask << this.duplicateBitShift);
            if (duplicateMask.Length == 2)
            {
                duplicateMask[1] = (byte)(duplicateCountMask >> 8 - this.duplicateBitShift);
            }
            this.trailingByteOffset = (this.recordBits + duplicateBits) / 8;
            this.trailingBitShift = (this.recordBits + duplicateBits) % 8;
            if (this.trailingBitShift + this.trailingBits > 8)
            {
                this.trailingMask = new byte[2];
            }
            else
            {
                this.trailingMask = new byte[1];
            }
            this.trailingMask[0] = (byte)(trailingCountMask << this.trailingBitShift);
            if (this.trailingMask.Length == 2)
            {
                this.trailingMask[1] = (byte)(trailingCountMask >> 8 - this.trailingBitShift);
            }
        }

        /// <summary>
        /// Replaces the duplicate and trailing counts of the entry header at offset in data. The
        /// duplicate bits in the byte shared with the record are cleared with the inverse of
        /// duplicateMask[0], every later header byte is zeroed, and the new counts are ORed in at
        /// their shifts, the upper part of a count that spans two bytes going into the next byte.
        /// </summary>
        private void WriteCounts(byte[] data, int offset, int duplicates, int trailing)
        {
            int position = offset + duplicateByteOffset;
            data[position] = (byte)(data[position] & (255 ^ duplicateMask[0]));
            int index = duplicateByteOffset + 1;
            while (index < ChildPointerSize)
            {
                data[offset + index] = 0;
                index++;
            }
            position = offset + duplicateByteOffset;
            data[position] = (byte)(data[position] | (duplicates << this.duplicateBitShift & 255));
            if (duplicateMask.Length == 2)
            {
                position = offset + duplicateByteOffset + 1;
                data[position] = (byte)(data[position] | (duplicates >> 8 - this.duplicateBitShift));
            }
            position = offset + this.trailingByteOffset;
            data[position] = (byte)(data[position] | (trailing << this.trailingBitShift & 255));
            if (this.trailingMask.Length == 2)
            {
                position = offset + this.trailingByteOffset + 1;
                data[position] = (byte)(data[position] | (trailing >> 8 - this.trailingBitShift));
            }
        }

        /// <summary>
        /// Builds an entry header from nothing: the record goes in lowest byte first until no bits
        /// remain, the rest of the entrySize bytes are zeroed, and both counts are ORed in.
        /// Example: record 70000 (0x011170) gives 70 11 01. A zero or negative record leaves the
        /// record bytes zero. The callers here first make the record field wide enough for the
        /// record, so it can't run into the count bits.
        /// </summary>
        private static void WriteEntryHeader(byte[] data, int offset, int record, int duplicates, int trailing, int entrySize, byte[] duplicateMask, int duplicateOffset, int duplicateShift, byte[] trailingMask, int trailingOffset, int trailingShift)
        {
            int index = 0;
            while (record > 0)
            {
                data[offset + index] = (byte)(record & 255);
                record >>= 8;
                index++;
            }
            while (index < entrySize)
            {
                data[offset + index] = 0;
                index++;
            }
            int position = offset + duplicateOffset;
            data[position] = (byte)(data[position] | (duplicates << duplicateShift & 255));
            if (duplicateMask.Length == 2)
            {
                position = offset + duplicateOffset + 1;
                data[position] = (byte)(data[position] | (duplicates >> 8 - duplicateShift));
            }
            position = offset + trailingOffset;
            data[position] = (byte)(data[position] | (trailing << trailingShift & 255));
            if (trailingMask.Length == 2)
            {
                position = offset + trailingOffset + 1;
                data[position] = (byte)(data[position] | (trailing >> 8 - trailingShift));
            }
        }

        /// <summary>
        /// Record number of the index-th entry counted from 1, read through the DecodeKey cursor
        /// from the low bytes of its header and masked.
        /// </summary>
        private int GetRecordNumber(int index)
        {
            if (this.cachedIndex != index)
            {
                this.DecodeKey(index);
            }
            int recordBytes = this.recordBits / 8 + (this.recordBits % 8 == 0 ? 0 : 1);
            if (recordBytes > 4)
            {
                recordBytes = 4;
            }
            return ByteCodec.DecodeInt32(this.Data, this.cachedEntryOffset, recordBytes) & this.recordMask;
        }

        /// <summary>
        /// Data offset where the stored bytes of the index-th entry begin; later entries sit lower.
        /// </summary>
        private int GetKeyOffset(int index)
        {
            if (this.cachedIndex != index)
            {
                this.DecodeKey(index);
            }
            return this.cachedKeyOffset;
        }

        /// <summary>
        /// Makes the next DecodeKey call with any smaller index start over from the first entry.
        /// </summary>
        private void ResetKeyCache()
        {
            this.cachedIndex = 88888;
        }

        /// <summary>
        /// Passes target, encoded by ByteCodec.EncodeInt32, to the page store at the sibling's link
        /// field: 4 bytes into its header, where Load finds previousNode, when asPrevious is true,
        /// and 8 bytes in, where nextNode is, otherwise. A sibling of -1 changes nothing and
        /// returns false. The sibling's cached node is evicted so a later GetChild loads it with
        /// the new link.
        /// </summary>
        private bool SetSiblingLink(int sibling, int target, bool asPrevious)
        {
            if (sibling == -1)
            {
                return false;
            }
            this.Tree.GetPage().@if((long)(sibling + (asPrevious ? 4 : 8)), ByteCodec.EncodeInt32(target));
            this.Tree.EvictKey(sibling);
            return true;
        }

        private bool InsertIntoLeaf(byte[][] values, int record)
        {
            if (values[0].Length > this.Tree.@else)
            {
                throw (System.Exception)SQLState.SQLException(new java.lang.StringBuffer().append("An unknown error when insert: keyLength is ").append(this.Tree.@else).append(" but the value length is ").append(values[0].Length).toString(), 139264);
            }
            int mode = ((ValueHolder)this.Tree).@new == 1 ? 27 : 29;
            byte[] previousKey = new byte[this.Tree.@else];
            int previousTrailing = 0;
            byte[] key = new byte[this.Tree.@else];
            int entryOffset = -ChildPointerSize;
            int keyOffset = this.Data.Length;
            int storedLength = 0;
            int duplicates = 0;
            int trailing = 0;
            int index = 0;
            while (index < this.EntryCount)
            {
                entryOffset += ChildPointerSize;
                duplicates = ReadMaskedBits(duplicateMask, this.Data, entryOffset + duplicateByteOffset, this.duplicateBitShift);
                trailing = ReadMaskedBits(this.trailingMask, this.Data, entryOffset + this.trailingByteOffset, this.trailingBitShift);
                storedLength = this.Tree.@else - duplicates - trailing;
                if (storedLength < 0)
                {
                    throw (System.Exception)SQLState.SQLException(new java.lang.StringBuffer().append("Please reindex index expression ").append(this.Tree.@byte).append(": Found some corrupted information at:").append(Position).toString(), 143360);
                }
                keyOffset -= storedLength;
                int position = 0;
                while (position < storedLength)
                {
                    key[duplicates + position] = this.Data[keyOffset + position];
                    position++;
                }
                position = duplicates + storedLength;
                while (position < key.Length)
                {
                    key[position] = 0;
                    position++;
                }
                int comparison = ArrayUtils.CompareBytes(key, values[0]);
                int plan = FilterExpression.GetPlanCostUpper(comparison, mode);
                if ((plan & 1) != 0)
                {
                    if (((ValueHolder)this.Tree).@new == 1)
                    {
                        break;
                    }
                    if (comparison == 0 || comparison == int.MaxValue || comparison == int.MinValue)
                    {
                        throw (System.Exception)SQLState.SQLException(new java.lang.StringBuffer().append("Failed to insert a duplicate key of Record ").append(record).toString(), 143360);
                    }
                    break;
                }
                // previousKey follows the scan without a full copy: its first duplicates bytes
                // already equal this key's, so only the stored bytes are copied, and when this key
                // has more trailing zeros than the last one the bytes that become zero are
                // cleared. Example: 6-byte keys, previous trailing 1, this key 1 duplicate, 2
                // stored, trailing 3: bytes 3 and 4 are cleared.
                position = 0;
                while (position < storedLength)
                {
                    previousKey[duplicates + position] = key[duplicates + position];
                    position++;
                }
                position = 0;
                while (position < trailing - previousTrailing)
                {
                    previousKey[duplicates + storedLength + position] = 0;
                    position++;
                }
                previousTrailing = trailing;
                index++;
            }
            // Past the last entry: entryOffset moves to the free header slot and the next-entry
            // values become 0, which InsertLeafEntry takes as having no following entry; keyOffset
            // is then the lowest key byte, or Data.Length for an empty leaf.
            if (index == this.EntryCount)
            {
                entryOffset += ChildPointerSize;
                storedLength = 0;
                duplicates = 0;
                trailing = 0;
            }
            this.InsertLeafEntry(index, values, record, previousKey, key, keyOffset, entryOffset, storedLength, duplicates, trailing);
            HeaderDirty = true;
            this.DataDirty = true;
            return true;
        }

        /// <summary>
        /// Rewrites node in memory as a branch with exactly two entries, each key, 4-byte record
        /// and child pointer, for leftChild and rightChild. A leaf first gets branch-sized arrays
        /// and its leaf-only fields cleared. Flags become 1, without the leaf bit, and both sibling
        /// links -1. Nothing is passed to the page store here; the callers mark the node dirty
        /// afterwards.
        /// </summary>
        private static void MakeRoot(IndexNode node, byte[] leftKey, int leftKeyOffset, int leftRecord, int leftChild, byte[] rightKey, int rightKeyOffset, int rightRecord, int rightChild)
        {
            if (node.Header.Length == 24)
            {
                node.Header = new byte[12];
                node.Data = new byte[500];
                node.freeSpace = 0;
                node.recordMask = 0;
                node.recordBits = 0;
                node.duplicateBits = 0;
                node.trailingBits = 0;
                node.duplicateByteOffset = 0;
                node.duplicateBitShift = 0;
                node.trailingByteOffset = 0;
                node.trailingBitShift = 0;
                node.duplicateMask = null;
                node.trailingMask = null;
                node.ChildPointerSize = 4;
            }
            node.flags = 1;
            ByteCodec.WriteInt32Bytes(node.flags, node.Header, 0, 2);
            node.EntryCount = 2;
            ByteCodec.WriteInt32Bytes(node.EntryCount, node.Header, 2, 2);
            node.previousNode = -1;
            ByteCodec.WriteInt32Bytes(node.previousNode, node.Header, 4, 4);
            node.nextNode = -1;
            ByteCodec.WriteInt32Bytes(node.nextNode, node.Header, 8, 4);
            int offset = 0;
            ArrayUtils.CopyBytes(leftKey, leftKeyOffset, node.Data, offset, node.Tree.@else);
            offset += node.Tree.@else;
            BinaryCodec.WriteInt(leftRecord, node.Data, offset, 4);
            offset += 4;
            BinaryCodec.WriteInt(leftChild, node.Data, offset, node.ChildPointerSize);
            offset += node.ChildPointerSize;
            ArrayUtils.CopyBytes(rightKey, rightKeyOffset, node.Data, offset, node.Tree.@else);
            offset += node.Tree.@else;
            BinaryCodec.WriteInt(rightRecord, node.Data, offset, 4);
            offset += 4;
            BinaryCodec.WriteInt(rightChild, node.Data, offset, node.ChildPointerSize);
        }

        /// <summary>
        /// Returns the byte offset of this node's entry in Parent.Data. The remembered parentOffset
        /// is reused if it is below Parent.EntryCount and the child pointer there equals Position;
        /// otherwise each entry's child pointer is compared with the 4 bytes from
        /// BinaryCodec.IntToBytes(Position) and the matching offset is remembered. A missing Parent
        /// or entry throws, asking for the index to be rebuilt.
        /// </summary>
        private int FindParentOffset()
        {
            if ((object)this.Parent == null)
            {
                throw (System.Exception)SQLState.SQLException(new java.lang.StringBuffer().append("Please reindex index expression ").append(this.Tree.@byte).append(": Failed to find his parent node for a child index node at:").append(Position).toString(), 143360);
            }
            if (this.parentOffset < this.Parent.EntryCount)
            {
                if (Position == BinaryCodec.ReadBigEndianUnsigned(this.Parent.Data, this.parentOffset + this.Tree.@else + 4, this.Parent.ChildPointerSize))
                {
                    return this.parentOffset;
                }
            }
            byte[] positionBytes = BinaryCodec.IntToBytes(Position);
            this.parentOffset = 0;
            int index = 0;
            while (index < this.Parent.EntryCount)
            {
                if (ArrayUtils.CompareBytes(this.Parent.Data, this.parentOffset + this.Tree.@else + 4, this.Parent.ChildPointerSize, positionBytes) == 0)
                {
                    return this.parentOffset;
                }
                this.parentOffset += this.Tree.@else + 4 + this.Parent.ChildPointerSize;
                index++;
            }
            throw (System.Exception)SQLState.SQLException(new java.lang.StringBuffer().append("Please reindex index expression ").append(this.Tree.@byte).append(": Failed to find a child node at:").append(Position).append(" in his parent node.").toString(), 143360);
        }

        /// <summary>
        /// Inserts key, record and child as a new entry at byte offset, moving later entries up. A
        /// branch holds Data.Length / entrySize entries, 27 for 10-byte keys (500 / 18). When full
        /// it splits across two slots and adds a separator for the right part to Parent, or turns
        /// this node into a new top branch when there is no Parent, so a split can climb the tree.
        /// </summary>
        private void InsertBranchEntry(int offset, byte[] key, int record, int child)
        {
            int entrySize = this.Tree.@else + 4 + ChildPointerSize;
            if (this.Data.Length / entrySize > this.EntryCount)
            {
                ByteCodec.CopyBytes(this.Data, offset, offset + entrySize, this.EntryCount * entrySize - offset);
                ArrayUtils.CopyInto(key, this.Data, offset, this.Tree.@else);
                BinaryCodec.WriteInt(record, this.Data, offset + this.Tree.@else, 4);
                BinaryCodec.WriteInt(child, this.Data, offset + this.Tree.@else + 4, ChildPointerSize);
                this.EntryCount++;
                ByteCodec.WriteInt32Bytes(this.EntryCount, Header, 2, 2);
            }
            else
            {
                byte[] rightData = new byte[this.Data.Length];
                // Cut point for the split, chosen as in the leaf split but counting the new entry.
                // Example: 27 full entries and an insert at entry 5: 5 is not above 18 or 9, so
                // splitIndex is 9; the left keeps 9 entries and the right gets 28 - 9 = 19.
                int splitIndex = offset / entrySize;
                if (splitIndex == 0)
                {
                    splitIndex++;
                }
                else if (splitIndex == this.EntryCount + 1)
                {
                    splitIndex--;
                }
                else if (splitIndex > this.EntryCount * 2 / 3)
                {
                    splitIndex = this.EntryCount * 2 / 3;
                }
                else if (splitIndex > this.EntryCount / 3)
                {
                    splitIndex = this.EntryCount / 2;
                }
                else
                {
                    splitIndex = this.EntryCount / 3;
                }
                int rightCount = this.EntryCount + 1 - splitIndex;
                int splitOffset;
                // Inserting left of the cut pushes one left entry across it, so the right half
                // starts one entry earlier at splitIndex - 1, and the left entries between offset
                // and the cut move up one before the new entry is placed. In the example the right
                // copy starts at entry 8 and entries 5 to 7 move to 6 to 8.
                if (offset < splitIndex * entrySize)
                {
                    splitOffset = (splitIndex - 1) * entrySize;
                    ArrayUtils.CopyBytes(this.Data, splitOffset, rightData, 0, rightCount * entrySize);
                    ByteCodec.CopyBytes(this.Data, offset, offset + entrySize, splitOffset - offset);
                    ArrayUtils.CopyInto(key, this.Data, offset, this.Tree.@else);
                    BinaryCodec.WriteInt(record, this.Data, offset + this.Tree.@else, 4);
                    BinaryCodec.WriteInt(child, this.Data, offset + this.Tree.@else + 4, ChildPointerSize);
                }
                else
                {
                    // Inserting at or right of the cut: the right half gets the entries up to
                    // offset, the new entry, then the rest, while the left keeps its first
                    // splitIndex entries in place.
                    splitOffset = splitIndex * entrySize;
                    ArrayUtils.CopyBytes(this.Data, splitOffset, rightData, 0, offset - splitOffset);
                    ArrayUtils.CopyInto(key, rightData, offset - splitOffset, this.Tree.@else);
                    BinaryCodec.WriteInt(record, rightData, offset - splitOffset + this.Tree.@else, 4);
                    BinaryCodec.WriteInt(child, rightData, offset - splitOffset + this.Tree.@else + 4, ChildPointerSize);
                    ArrayUtils.CopyBytes(this.Data, offset, rightData, offset - splitOffset + entrySize, this.EntryCount * entrySize - offset);
                }
                if ((this.flags & 1) != 0)
                {
                    this.flags &= 65534;
                    ByteCodec.WriteInt32Bytes(this.flags, Header, 0, 2);
                }
                // Unlike the leaf split, the right half always goes to the new slot and this node
                // keeps the left; a second new slot is needed only when there is no Parent.
                int newPosition = this.Tree.AllocateSlot();
                int ownPosition;
                if ((object)this.Parent == null)
                {
                    ownPosition = this.Tree.AllocateSlot();
                }
                else
                {
                    ownPosition = Position;
                    this.Tree.EvictKey(Position);
                }
                // The right half's header gets count rightCount, previous link ownPosition and
                // this node's old next link, and goes with rightData to newPosition. The old next
                // neighbour is then pointed at newPosition, and the previous neighbour at
                // ownPosition, which matters when ownPosition is a new slot.
                ByteCodec.WriteInt32Bytes(rightCount, Header, 2, 2);
                ByteCodec.WriteInt32Bytes(ownPosition, Header, 4, 4);
                this.Tree.GetPage().a((long)newPosition, Header, rightData);
                this.SetSiblingLink(this.nextNode, newPosition, true);
                this.EntryCount = splitIndex;
                ByteCodec.WriteInt32Bytes(this.EntryCount, Header, 2, 2);
                ByteCodec.WriteInt32Bytes(this.previousNode, Header, 4, 4);
                this.nextNode = newPosition;
                ByteCodec.WriteInt32Bytes(this.nextNode, Header, 8, 4);
                this.SetSiblingLink(this.previousNode, ownPosition, false);
                // No Parent: the left half goes to ownPosition and this node becomes the top
                // branch, with the last entry of each half as its two separators.
                if ((object)this.Parent == null)
                {
                    this.Tree.GetPage().a((long)ownPosition, Header, this.Data);
                    int leftLastOffset = (splitIndex - 1) * entrySize;
                    int leftLastRecord = BinaryCodec.ReadBigEndianUnsigned(this.Data, leftLastOffset + this.Tree.@else, 4);
                    int rightLastOffset = (rightCount - 1) * entrySize;
                    int rightLastRecord = BinaryCodec.ReadBigEndianUnsigned(rightData, rightLastOffset + this.Tree.@else, 4);
                    MakeRoot(this, this.Data, leftLastOffset, leftLastRecord, ownPosition, rightData, rightLastOffset, rightLastRecord, newPosition);
                }
                else
                {
                    int leftLastOffset = (splitIndex - 1) * entrySize;
                    int leftLastRecord = BinaryCodec.ReadBigEndianUnsigned(this.Data, leftLastOffset + this.Tree.@else, 4);
                    int offsetInParent = FindParentOffset();
                    ArrayUtils.CopyBytes(this.Data, leftLastOffset, this.Parent.Data, offsetInParent, this.Tree.@else);
                    BinaryCodec.WriteInt(leftLastRecord, this.Parent.Data, offsetInParent + this.Tree.@else, 4);
                    int rightLastOffset = (rightCount - 1) * entrySize;
                    int rightLastRecord = BinaryCodec.ReadBigEndianUnsigned(rightData, rightLastOffset + this.Tree.@else, 4);
                    this.Parent.InsertBranchEntry(offsetInParent + this.Tree.@else + 4 + this.Parent.ChildPointerSize, ArrayUtils.CopyRange(rightData, rightLastOffset, this.Tree.@else), rightLastRecord, newPosition);
                    this.Parent.Flush();
                }
            }
            HeaderDirty = true;
            this.DataDirty = true;
        }

        /// <summary>
        /// Fills the 12-byte prefix shared by leaf and branch headers.
        /// </summary>
        protected internal static void WriteHeaderFields(byte[] header, int nodeFlags, int count, int previous, int next)
        {
            ByteCodec.WriteInt32Bytes(nodeFlags, header, 0, 2);
            ByteCodec.WriteInt32Bytes(count, header, 2, 2);
            ByteCodec.WriteInt32Bytes(previous, header, 4, 4);
            ByteCodec.WriteInt32Bytes(next, header, 8, 4);
        }

        /// <summary>
        /// A value with the low bits set to 1: 4 gives 15, 0 gives 0.
        /// </summary>
        private static int LowBitMask(int bits)
        {
            int mask = 0;
            int index = 0;
            while (index < bits)
            {
                mask <<= 1;
                mask++;
                index++;
            }
            return mask;
        }

        /// <summary>
        /// Bulk-loads a tree from store, taking rows in store order; the first 4 bytes of each row
        /// body are its record number. Leaves are packed left to right, and each finished leaf
        /// leaves a branch entry (padded last key, last record, slot) in branchEntries. Branch
        /// levels are then built from those entries, one pass per level, until a pass produces a
        /// single page, which goes to root.Position.
        /// </summary>
        private static void BuildFromSorted(IndexNode root, SortedRecordStore store, int keyLength)
        {
            // Buffer for one branch entry: key bytes, a 4-byte record and a 4-byte slot position.
            byte[] entry = new byte[keyLength + 8];
            BlockWriter branchEntries = new BlockWriter(entry.Length, store.GetFile(), 500);
            int nodeFlags = 2;
            // Each count field needs keyBits bits and the record field at least 6;
            // minimumEntrySize is the smallest entry header that leaves that. Example: keyLength
            // 10 gives keyBits 4 and entry size 2 (16 - 8 = 8 record bits); keyLength 100 gives
            // keyBits 7 and entry size 3.
            int keyBits = BitLengthOf(keyLength);
            int minimumEntrySize = 2;
            while (minimumEntrySize * 8 - keyBits * 2 < 6)
            {
                minimumEntrySize++;
            }
            // One leaf page template per entry size from minimumEntrySize up to 4 bytes, each with
            // its own record width and masks derived as Load does; level indexes them. For
            // keyLength 10 that is sizes 2, 3 and 4 with 8, 16 and 24 record bits.
            byte[][] pages = new byte[5 - minimumEntrySize][];
            byte[][] duplicateMasks = new byte[pages.Length][];
            byte[][] trailingMasks = new byte[pages.Length][];
            int[] entrySizes = new int[pages.Length];
            int[] recordBitCounts = new int[pages.Length];
            int[] duplicateOffsets = new int[pages.Length];
            int[] duplicateShifts = new int[pages.Length];
            int[] trailingOffsets = new int[pages.Length];
            int[] trailingShifts = new int[pages.Length];
            for (int slot = 0; slot < pages.Length; slot++)
            {
                pages[slot] = new byte[512];
                WriteHeader(pages[slot], nodeFlags, 0, 488, -1, -1, keyBits, minimumEntrySize + slot);
                byte[] page = pages[slot];
                ByteCodec.DecodeInt32(page, 14, 4);
                int duplicateCountMask = BinaryCodec.ReadBigEndianUnsigned(page, 18, 1);
                int trailingCountMask = BinaryCodec.ReadBigEndianUnsigned(page, 19, 1);
                int pageRecordBits = ByteCodec.DecodeInt32(page, 20, 1);
                int pageDuplicateBits = ByteCodec.DecodeInt32(page, 21, 1);
                int pageTrailingBits = ByteCodec.DecodeInt32(page, 22, 1);
                int pageEntrySize = ByteCodec.DecodeInt32(page, 23, 1);
                int duplicateOffset = pageRecordBits / 8;
                int duplicateShift = pageRecordBits % 8;
                byte[] pageDuplicateMask;
                if (duplicateShift + pageDuplicateBits > 8)
                {
                    pageDuplicateMask = new byte[2];
                }
                else
                {
                    pageDuplicateMask = new byte[1];
                }
                pageDuplicateMask[0] = (byte)(duplicateCountMask << duplicateShift);
                if (pageDuplicateMask.Length == 2)
                {
                    pageDuplicateMask[1] = (byte)(duplicateCountMask >> 8 - duplicateShift);
                }
                int trailingOffset = (pageRecordBits + pageDuplicateBits) / 8;
                int trailingShift = (pageRecordBits + pageDuplicateBits) % 8;
                byte[] pageTrailingMask;
                if (trailingShift + pageTrailingBits > 8)
                {
                    pageTrailingMask = new byte[2];
                }
                else
                {
                    pageTrailingMask = new byte[1];
                }
                pageTrailingMask[0] = (byte)(trailingCountMask << trailingShift);
                if (pageTrailingMask.Length == 2)
                {
                    pageTrailingMask[1] = (byte)(trailingCountMask >> 8 - trailingShift);
                }
                duplicateMasks[slot] = pageDuplicateMask;
                trailingMasks[slot] = pageTrailingMask;
                entrySizes[slot] = pageEntrySize;
                recordBitCounts[slot] = pageRecordBits;
                duplicateOffsets[slot] = duplicateOffset;
                duplicateShifts[slot] = duplicateShift;
                trailingOffsets[slot] = trailingOffset;
                trailingShifts[slot] = trailingShift;
            }
            int previousPage = -1;
            int nextPage = -1;
            byte[] lastKey = new byte[keyLength];
            byte[] key = new byte[keyLength];
            int lastRecord = 0;
            int count = 0;
            int free = 488;
            int level = 0;
            int pagePosition;
            for (int row = 0; row < store.GetAvailable(); row++)
            {
                store.ReadHeaderAt(row, key);
                store.ReadBodyAt(row, entry);
                int record = BinaryCodec.ReadBigEndianUnsigned(entry, 0, 4);
                int bits = BitLengthOf(record);
                // A record wider than the current level moves the page to the first level wide
                // enough. Entries already packed used narrower headers, so the page is cleared and
                // row steps back count + 1; with the loop's increment the page restarts from its
                // first row.
                if (bits > recordBitCounts[level])
                {
                    do
                    {
                        level++;
                    }
                    while (recordBitCounts[level] < bits);
                    free = 488;
                    if (count > 0)
                    {
                        ArrayUtils.ClearRange(pages[level], 24, 488);
                        row -= count;
                        row--;
                        count = 0;
                        continue;
                    }
                }
                int trailingZeros = CountTrailingZeros(key);
                // Same compression as InsertLeafEntry: the first entry of a page stores the whole
                // non-zero part of its key.
                int duplicates = count != 0 ? CommonPrefixLength(lastKey, key, key.Length - trailingZeros) : 0;
                int storedLength = key.Length - duplicates - trailingZeros;
                // Headers go from offset 24 upward in steps of the level's entry size and keys
                // downward from 512, so 24 + count * entrySize + free is the current lowest key
                // byte. Example: empty page, entry size 3, 7 stored bytes: header at 24, key at
                // 505, free 488 - 10 = 478.
                if (free >= entrySizes[level] + storedLength)
                {
                    WriteEntryHeader(pages[level], 24 + count * entrySizes[level], record, duplicates, trailingZeros, entrySizes[level], duplicateMasks[level], duplicateOffsets[level], duplicateShifts[level], trailingMasks[level], trailingOffsets[level], trailingShifts[level]);
                    ArrayUtils.CopyBytes(key, duplicates, pages[level], 24 + count * entrySizes[level] + free - storedLength, storedLength);
                    free -= entrySizes[level] + storedLength;
                    count++;
                    // Swapping the buffers keeps this key as the prefix source for the next row
                    // without copying it.
                    byte[] swap = lastKey;
                    lastKey = key;
                    key = swap;
                    lastRecord = record;
                }
                else
                {
                    // The page is full. It goes to the slot its predecessor already links to, or a
                    // new one, and the following slot is allocated now so this page's next link
                    // can be filled before its successor exists. Its last key, last record and
                    // slot become a branch entry, and the row is retried on a fresh page at level
                    // 0.
                    if (nextPage == -1)
                    {
                        pagePosition = root.Tree.AllocateSlot();
                    }
                    else
                    {
                        pagePosition = nextPage;
                        root.Tree.EvictKey(pagePosition);
                    }
                    nextPage = root.Tree.AllocateSlot();
                    WriteHeader(pages[level], nodeFlags, count, free, previousPage, nextPage, keyBits, entrySizes[level]);
                    root.Tree.GetPage().@if((long)pagePosition, pages[level]);
                    previousPage = pagePosition;
                    ArrayUtils.ClearRange(pages[level], 24, 488);
                    System.Array.Copy(root.Tree.PadValue(lastKey), 0, entry, 0, keyLength);
                    BinaryCodec.WriteInt(lastRecord, entry, keyLength, 4);
                    BinaryCodec.WriteInt(pagePosition, entry, keyLength + 4, 4);
                    branchEntries.Write(entry);
                    count = 0;
                    free = 488;
                    level = 0;
                    row--;
                }
            }
            // If no leaf was passed on yet, the single leaf goes to root.Position with bit 1 set;
            // otherwise the last leaf goes to the slot its predecessor links to, with next link
            // -1, and gets its branch entry.
            if (nextPage == -1)
            {
                pagePosition = root.Position;
                nodeFlags |= 1;
            }
            else
            {
                pagePosition = nextPage;
                nextPage = -1;
                System.Array.Copy(root.Tree.PadValue(lastKey), 0, entry, 0, keyLength);
                BinaryCodec.WriteInt(lastRecord, entry, keyLength, 4);
                BinaryCodec.WriteInt(pagePosition, entry, keyLength + 4, 4);
                branchEntries.Write(entry);
            }
            WriteHeader(pages[level], nodeFlags, count, free, previousPage, nextPage, keyBits, entrySizes[level]);
            root.Tree.GetPage().@if((long)pagePosition, pages[level]);
            // Each pass reads the entries added since processed, packs them 500 / entry.Length to
            // a branch page (27 for 10-byte keys), and appends one entry per page it outputs;
            // those appended entries are the next pass's input. A pass that fits all of its input
            // in one page puts it at root.Position with bit 1 and appends nothing, which ends the
            // loop.
            if (branchEntries.GetBlockCount() > 0)
            {
                nodeFlags = 0;
                byte[] branch = new byte[512];
                WriteHeaderFields(branch, nodeFlags, 0, -1, -1);
                int processed = 0;
                int capacity = 500 / entry.Length;
                int total;
                while ((total = branchEntries.GetBlockCount()) > processed)
                {
                    previousPage = -1;
                    nextPage = -1;
                    count = 0;
                    ArrayUtils.ClearRange(branch, 12, 500);
                    for (int index = processed; index < total; index++)
                    {
                        // entry, after WriteAt(index, entry), is what is copied into the branch
                        // page.
                        branchEntries.WriteAt(index, entry);
                        if (capacity > count)
                        {
                            ArrayUtils.CopyBytes(entry, 0, branch, 12 + count * entry.Length, entry.Length);
                            count++;
                        }
                        else
                        {
                            if (nextPage == -1)
                            {
                                pagePosition = root.Tree.AllocateSlot();
                            }
                            else
                            {
                                pagePosition = nextPage;
                                root.Tree.EvictKey(pagePosition);
                            }
                            nextPage = root.Tree.AllocateSlot();
                            WriteHeaderFields(branch, nodeFlags, count, previousPage, nextPage);
                            root.Tree.GetPage().@if((long)pagePosition, branch);
                            previousPage = pagePosition;
                            ArrayUtils.ClearRange(branch, 12, 500);
                            branchEntries.WriteAt(index - 1, entry);
                            BinaryCodec.WriteInt(pagePosition, entry, keyLength + 4, 4);
                            branchEntries.Write(entry);
                            count = 0;
                            index--;
                        }
                    }
                    // End of a pass: as for leaves, a lone page goes to root.Position with bit 1,
                    // otherwise the last page goes to the preallocated slot and its last entry,
                    // pointed at that slot, is appended for the next pass.
                    if (nextPage == -1)
                    {
                        pagePosition = root.Position;
                        nodeFlags |= 1;
                    }
                    else
                    {
                        pagePosition = nextPage;
                        nextPage = -1;
                        BinaryCodec.WriteInt(pagePosition, entry, keyLength + 4, 4);
                        branchEntries.Write(entry);
                    }
                    WriteHeaderFields(branch, nodeFlags, count, previousPage, nextPage);
                    root.Tree.GetPage().@if((long)pagePosition, branch);
                    processed = total;
                }
            }
            branchEntries.Close();
        }

        /// <summary>
        /// Makes an empty leaf in a newly allocated slot, with 3-byte entry headers and all 488
        /// data bytes free, then loads it as a child at offset through GetChild so it is cached and
        /// its header decoded.
        /// </summary>
        private IndexNode CreateLeaf(int offset)
        {
            byte[] page = new byte[512];
            int keyBits = BitLengthOf(this.Tree.@else);
            WriteHeader(page, 2, 0, 488, -1, -1, keyBits, 3);
            int position = this.Tree.AllocateSlot();
            this.Tree.GetPage().@if((long)position, page);
            return GetChild(this, position, offset);
        }

        /// <summary>
        /// Removes the entry at offset by moving later entries down. A branch left empty that has a
        /// Parent is unlinked from both neighbours, its slot released and its node removed from the
        /// tree, and its own entry is removed from Parent the same way, so emptiness climbs upward;
        /// the node without Parent is kept even when empty.
        /// </summary>
        private void RemoveBranchEntry(int offset)
        {
            int entrySize = this.Tree.@else + 4 + ChildPointerSize;
            ByteCodec.CopyBytes(this.Data, offset + entrySize, offset, (this.EntryCount - 1) * entrySize - offset);
            this.EntryCount--;
            ByteCodec.WriteInt32Bytes(this.EntryCount, Header, 2, 2);
            if (this.Parent != null && this.EntryCount == 0)
            {
                this.SetSiblingLink(this.previousNode, this.nextNode, false);
                this.SetSiblingLink(this.nextNode, this.previousNode, true);
                // The parent offset is found before the slot is released and the node removed.
                int offsetInParent = FindParentOffset();
                this.Tree.SetFreePage(Position);
                this.Tree.RemoveNode(this);
                this.Parent.RemoveBranchEntry(offsetInParent);
                this.Parent.Flush();
            }
            HeaderDirty = true;
            this.DataDirty = true;
        }

        /// <summary>
        /// Removes the key values with the given record. A branch searches values[1] as FindValue
        /// does and tries children whose separator is not below it until one removes the entry,
        /// which is then flushed, or a separator above values[1] is passed. Returns false when no
        /// leaf held the key with that record.
        /// </summary>
        private bool RemoveEntry(byte[][] values, byte[] recordBytes, int record)
        {
            if ((this.flags & 2) != 0)
            {
                return RemoveFromLeaf(values, record);
            }
            int entrySize = this.Tree.@else + 4 + ChildPointerSize;
            int index = ArrayUtils.BinarySearchRecords2(this.Data, 0, this.EntryCount, entrySize, values[1]);
            int end = this.EntryCount;
            if (index < 0)
            {
                index = -1 - index;
            }
            if (((ValueHolder)this.Tree).@new != 1 && index < this.EntryCount)
            {
                end = index + 1;
            }
            int offset = index * entrySize;
            while (index < end)
            {
                int comparison = ArrayUtils.CompareBytes(this.Data, offset, values[1]);
                if (comparison >= 0)
                {
                    int child = BinaryCodec.ReadBigEndianUnsigned(this.Data, offset + this.Tree.@else + 4, ChildPointerSize);
                    IndexNode node = GetChild(this, child, offset);
                    if (node.RemoveEntry(values, recordBytes, record))
                    {
                        node.Flush();
                        return true;
                    }
                    if (comparison > 0)
                    {
                        return false;
                    }
                }
                offset += entrySize;
                index++;
            }
            return false;
        }

        /// <summary>
        /// Finds the entry whose key equals values[0] and whose record equals record, passing over
        /// equal keys with other records and giving up at the first larger key.
        /// </summary>
        private bool RemoveFromLeaf(byte[][] values, int record)
        {
            byte[] previousKey = new byte[this.Tree.@else];
            int previousTrailing = 0;
            byte[] key = new byte[this.Tree.@else];
            int entryOffset = -ChildPointerSize;
            int keyOffset = this.Data.Length;
            int storedLength = 0;
            int recordBytes = this.recordBits / 8 + (this.recordBits % 8 == 0 ? 0 : 1);
            if (recordBytes > 4)
            {
                recordBytes = 4;
            }
            int index = 0;
            int duplicates, trailing, position, comparison, found;
            while (index < this.EntryCount)
            {
                entryOffset += ChildPointerSize;
                duplicates = ReadMaskedBits(duplicateMask, this.Data, entryOffset + duplicateByteOffset, this.duplicateBitShift);
                trailing = ReadMaskedBits(this.trailingMask, this.Data, entryOffset + this.trailingByteOffset, this.trailingBitShift);
                storedLength = this.Tree.@else - duplicates - trailing;
                keyOffset -= storedLength;
                position = 0;
                while (position < storedLength)
                {
                    key[duplicates + position] = this.Data[keyOffset + position];
                    position++;
                }
                position = duplicates + storedLength;
                while (position < key.Length)
                {
                    key[position] = 0;
                    position++;
                }
                comparison = ArrayUtils.CompareBytes(key, values[0]);
                if (comparison > 0)
                {
                    return false;
                }
                if (comparison == 0)
                {
                    found = ByteCodec.DecodeInt32(this.Data, entryOffset, recordBytes) & this.recordMask;
                    if (found == record)
                    {
                        break;
                    }
                }
                position = 0;
                while (position < storedLength)
                {
                    previousKey[duplicates + position] = key[duplicates + position];
                    position++;
                }
                position = 0;
                while (position < trailing - previousTrailing)
                {
                    previousKey[duplicates + storedLength + position] = 0;
                    position++;
                }
                previousTrailing = trailing;
                index++;
            }
            if (index == this.EntryCount)
            {
                return false;
            }
            // Removing any entry but the last means the following entry must be compressed against
            // the entry before the removed one. Its header moves into the removed slot, its key is
            // rebuilt on top of the removed key still in key, its duplicate count recomputed, and
            // its new stored bytes end where the removed key ended. Example: keys ABCD, ABCE,
            // ABFF; removing ABCE leaves ABFF sharing 2 bytes with ABCD, so 1 key byte plus one
            // header are freed.
            int released = storedLength;
            if (index < this.EntryCount - 1)
            {
                int removedLength = storedLength;
                int removedKeyOffset = keyOffset;
                ByteCodec.CopyBytes(this.Data, entryOffset + ChildPointerSize, entryOffset, (this.EntryCount - index - 1) * ChildPointerSize);
                duplicates = ReadMaskedBits(duplicateMask, this.Data, entryOffset + duplicateByteOffset, this.duplicateBitShift);
                trailing = ReadMaskedBits(this.trailingMask, this.Data, entryOffset + this.trailingByteOffset, this.trailingBitShift);
                storedLength = this.Tree.@else - duplicates - trailing;
                keyOffset -= storedLength;
                position = 0;
                while (position < storedLength)
                {
                    key[duplicates + position] = this.Data[keyOffset + position];
                    position++;
                }
                position = duplicates + storedLength;
                while (position < key.Length)
                {
                    key[position] = 0;
                    position++;
                }
                if (index == 0)
                {
                    duplicates = 0;
                }
                else
                {
                    duplicates = CommonPrefixLength(previousKey, key, key.Length - trailing);
                }
                released += storedLength;
                storedLength = this.Tree.@else - duplicates - trailing;
                released -= storedLength;
                // Moves everything from the old end of the headers up to the following key's old
                // start up by released bytes, closing the gap left by the removed key bytes.
                ByteCodec.CopyBytes(this.Data, this.EntryCount * ChildPointerSize, this.EntryCount * ChildPointerSize + released, keyOffset - this.EntryCount * ChildPointerSize);
                ArrayUtils.CopyBytes(key, duplicates, this.Data, removedKeyOffset + removedLength - storedLength, storedLength);
                WriteCounts(this.Data, entryOffset, duplicates, trailing);
            }
            released += ChildPointerSize;
            this.EntryCount--;
            ByteCodec.WriteInt32Bytes(this.EntryCount, Header, 2, 2);
            freeSpace += released;
            ByteCodec.WriteInt32Bytes(freeSpace, Header, 12, 2);
            // An emptied leaf with a Parent is unlinked, released and removed from its parent just
            // as RemoveBranchEntry does for branches.
            if (this.Parent != null && this.EntryCount == 0)
            {
                this.SetSiblingLink(this.previousNode, this.nextNode, false);
                this.SetSiblingLink(this.nextNode, this.previousNode, true);
                int offsetInParent = FindParentOffset();
                this.Tree.SetFreePage(Position);
                this.Tree.RemoveNode(this);
                this.Parent.RemoveBranchEntry(offsetInParent);
                this.Parent.Flush();
            }
            HeaderDirty = true;
            this.DataDirty = true;
            return true;
        }

        /// <summary>
        /// A node equals another node, or any java.lang.Number, whose value is the same Position;
        /// hashCode returns Position so equal objects hash alike.
        /// </summary>
        public override bool equals(object obj)
        {
            if (obj is IndexNode)
            {
                return Position == ((IndexNode)obj).Position;
            }
            return obj is java.lang.Number && Position == ((java.lang.Number)obj).intValue();
        }

        public override int hashCode()
        {
            return Position;
        }

        /// <summary>
        /// Bulk-loads a tree from store with this node's Position as its top, then flushes the
        /// tree.
        /// </summary>
        public virtual void Rebuild(SortedRecordStore store)
        {
            BuildFromSorted(this, store, this.Tree.@else);
            this.Tree.Flush();
        }
    }
}

/*
 * Keeps one node of a disk-backed sorted index tree and runs lookups, full scans, filtered range
 * scans, inserts, deletes and a bottom-up bulk build against it. Each node is a 12-byte header
 * (flags, entry count, left and right sibling offsets) plus a 500-byte data area of entries, each
 * a key followed by a big-endian pointer. Flag bit 2 marks a leaf, whose pointers are record
 * numbers; other nodes are branches, whose pointers are child node offsets, and flag bit 1 is
 * treated as the root mark. Every recursive descent goes through GetChild, which reuses nodes
 * cached by Index and rebinds their Parent. A full node is handled by Split, which may first call
 * Rebalance on a full parent and then retries the insert from above.
 */
using System;
namespace com.telsavan.sql.Dbf
{
    internal class IndexNode4 : com.telsavan.sql.Dbf.IndexNodeBase
    {
        protected internal const int KindNone = 0;
        protected internal const int KindLeaf = 1;
        protected internal const int KindBranch = 2;
        /// <summary>
        /// Byte offset of this node's entry inside Parent.Data; FindParentSlot uses it as a hint
        /// and falls back to a scan when it no longer points at this node.
        /// </summary>
        private int parentSlot;
        /// <summary>
        /// Header bytes 0-1; bit 2 set means leaf, bit 1 set is the root mark cleared by Split.
        /// </summary>
        private int nodeFlags;
        /// <summary>
        /// Header bytes 4-7; -1 means no neighbour, which makes UpdateSiblingPointer do nothing.
        /// </summary>
        private int leftSibling;
        /// <summary>
        /// Header bytes 8-11, with the same -1 convention as leftSibling.
        /// </summary>
        private int rightSibling;

        /// <summary>
        /// Returns the record number of a leaf entry whose key equals keys[0], or 0 when none is
        /// found; leaves compare against keys[0] and branches against keys[1].
        /// </summary>
        protected internal virtual int Search(byte[][] keys)
        {
            int position = 0;
            int index;
            int cmp;
            // Leaf path: entries are in ascending order, so the scan can stop at the first stored
            // key that compares greater than the search key.
            if ((nodeFlags & 2) != 0)
            {
                index = 0;
                while (true)
                {
                    if (index >= Count)
                    {
                        break;
                    }
                    // Position is the number of key bytes compared here and the width of the key
                    // field that precedes each pointer.
                    cmp = com.telsavan.global.ArrayUtils.CompareBytes(Data, position, ((com.Indexing.sql.ValueHolder)Index).Position, keys[0]);
                    // Moving past the key before the tests leaves position on the pointer, which
                    // the equality branch reads directly.
                    position += ((com.Indexing.sql.ValueHolder)Index).Position;
                    if (cmp > 0)
                    {
                        break;
                    }
                    if (cmp == 0)
                    {
                        int recordNo = com.telsavan.global.BinaryCodec.ReadBigEndianUnsigned(Data, position, PointerSize);
                        return recordNo;
                    }
                    // Skips the pointer so position lands on the next leaf entry (key width plus
                    // PointerSize).
                    position += PointerSize;
                    index++;
                }
            }
            else
            {
                // Branch path: a separator holds the largest key under its child, so every child
                // whose separator is not smaller than the key may contain it.
                int entryLength = ((com.telsavan.sql.Dbf.IndexFile) (System.Object) Index).EntryLength;
                index = 0;
                while (true)
                {
                    if (index >= Count)
                    {
                        break;
                    }
                    cmp = com.telsavan.global.ArrayUtils.CompareBytes(Data, position, ((com.Indexing.sql.ValueHolder)Index).Position, keys[1]);
                    if (cmp >= 0)
                    {
                        // The pointer after the separator key is the child node's offset.
                        int childOffset = com.telsavan.global.BinaryCodec.ReadBigEndianUnsigned(Data, position + ((com.Indexing.sql.ValueHolder)Index).Position, PointerSize);
                        com.telsavan.sql.Dbf.IndexNode4 child = GetChild(this, childOffset, position);
                        int found = child.Search(keys);
                        // Only a positive result counts as found, because 0 is this method's
                        // not-found value.
                        if (found > 0)
                        {
                            return found;
                        }
                        // On equality the next child can still hold the same key, so the scan
                        // continues; a greater separator means later children hold only larger
                        // keys.
                        if (cmp > 0)
                        {
                            break;
                        }
                    }
                    position += entryLength;
                    index++;
                }
            }
            return 0;
        }

        /// <summary>
        /// Bulk-loads the tree from already sorted records, using the key width from Index.Position
        /// as the key length of each entry.
        /// </summary>
        protected internal virtual void LoadFrom(com.telsavan.Aggregation.SortedRecordStore store)
        {
            BuildTree(this, store, ((com.Indexing.sql.ValueHolder)Index).Position);
            Index.Advance(false);
        }

        /// <summary>
        /// Builds the node for the index's own offset and loads it at once; ReadHeader reads at
        /// Offset, so the base constructor must set Offset first.
        /// </summary>
        protected internal IndexNode4(com.telsavan.sql.Dbf.IndexFile index)
                : base((com.telsavan.sql.Dbf.DbfIndex) index)
        {
            nodeFlags = 0;
            leftSibling = 0;
            rightSibling = 0;
            ReadHeader();
        }

        protected internal virtual void ReadHeader()
        {
            // Each call allocates fresh buffers, so re-reading discards any unsaved in-memory
            // edits to this node.
            Header = new byte[12];
            Data = new byte[500];
            Index.GetCurrentNode().Read((long) Offset, Header, Data);
            // Decodes the header layout: flags 0-1, count 2-3, left sibling 4-7, right sibling
            // 8-11.
            nodeFlags = com.telsavan.Codec.ByteCodec.DecodeInt32(Header, 0, 2);
            Count = com.telsavan.Codec.ByteCodec.DecodeInt32(Header, 2, 2);
            leftSibling = com.telsavan.Codec.ByteCodec.DecodeInt32(Header, 4, 4);
            rightSibling = com.telsavan.Codec.ByteCodec.DecodeInt32(Header, 8, 4);
        }

        /// <summary>
        /// Child constructor; slot is the byte offset of the parent entry that led here and becomes
        /// the parentSlot hint.
        /// </summary>
        private IndexNode4(com.telsavan.sql.Dbf.IndexNode4 parent, int offset, int slot)
            : base((com.telsavan.sql.Dbf.IndexNodeBase) parent, offset)
        {
            nodeFlags = 0;
            leftSibling = 0;
            rightSibling = 0;
            parentSlot = slot;
            ReadHeader();
        }

        /// <summary>
        /// Returns the child node at offset, preferring Index's cached instance. A cached node is
        /// kept only if its Parent is node or has node's Offset, in which case Parent is rebound to
        /// node. A node cached under another parent is dropped and a fresh one is read and cached.
        /// </summary>
        private static com.telsavan.sql.Dbf.IndexNode4 GetChild(com.telsavan.sql.Dbf.IndexNode4 node, int offset, int slot)
        {
            com.telsavan.sql.Dbf.IndexNodeBase child = node.Index.GetRow(offset);
            if ((System.Object) child != null && (System.Object) child.Parent != (System.Object) node)
            {
                if (child.Parent.Offset == node.Offset)
                {
                    child.Parent = node;
                }
                else
                {
                    child = null;
                }
            }
            if ((System.Object) child == null)
            {
                child = new com.telsavan.sql.Dbf.IndexNode4(node, offset, slot);
                node.Index.CacheRow((com.telsavan.sql.Dbf.IndexNodeBase) (com.telsavan.sql.Dbf.IndexNode4) (System.Object) child);
            }
            return (com.telsavan.sql.Dbf.IndexNode4) (System.Object) child;
        }

        /// <summary>
        /// Appends every positive leaf pointer, in key order, to list through Step, descending
        /// depth-first through all branches.
        /// </summary>
        protected internal virtual void Walk(com.telsavan.global.IntArrayList list)
        {
            int position = 0;
            int index;
            int pointer;
            if ((nodeFlags & 2) != 0)
            {
                index = 0;
                while (true)
                {
                    if (index >= Count)
                    {
                        break;
                    }
                    pointer = com.telsavan.global.BinaryCodec.ReadBigEndianUnsigned(Data, position + ((com.Indexing.sql.ValueHolder)Index).Position, PointerSize);
                    if (pointer > 0)
                    {
                        list.Step(pointer);
                    }
                    // Leaves advance by EntryLength here, whereas Search advances by key width
                    // plus PointerSize.
                    position += ((com.telsavan.sql.Dbf.IndexFile) (System.Object) Index).EntryLength;
                    index++;
                }
            }
            else
            {
                int childIndex = 0;
                while (true)
                {
                    if (childIndex >= Count)
                    {
                        break;
                    }
                    pointer = com.telsavan.global.BinaryCodec.ReadBigEndianUnsigned(Data, position + ((com.Indexing.sql.ValueHolder)Index).Position, PointerSize);
                    com.telsavan.sql.Dbf.IndexNode4 child = GetChild(this, pointer, position);
                    child.Walk(list);
                    position += ((com.telsavan.sql.Dbf.IndexFile) (System.Object) Index).EntryLength;
                    childIndex++;
                }
            }
        }

        /// <summary>
        /// Feeds every leaf record number selected by MatchEntry to stepper. This code reads the
        /// result as bit flags: bit 1 takes the entry, bit 2 ends the scan, and bit 4 (branches
        /// only) skips that child's subtree.
        /// </summary>
        protected internal virtual void CollectMatches(com.telsavan.global.IStepper stepper, com.telsavan.Aggregation.SqlExpression expression, byte[][] keys, int mode)
        {
            int position = 0;
            int index;
            int match;
            int pointer;
            if ((nodeFlags & 2) != 0)
            {
                index = 0;
                while (true)
                {
                    if (index >= Count)
                    {
                        break;
                    }
                    // The key-index argument is 0 on leaves and 1 on branches, matching the
                    // keys[0]/keys[1] split used by Search and Insert.
                    match = com.telsavan.sql.Dbf.IndexNodeBase.MatchEntry(Index, Data, position, mode, keys, 0, expression);
                    position += ((com.Indexing.sql.ValueHolder)Index).Position;
                    // On a leaf, the stop bit ends the scan before the entry is taken, even if its
                    // match bit is also set.
                    if ((match & 2) != 0)
                    {
                        break;
                    }
                    if ((match & 1) != 0)
                    {
                        pointer = com.telsavan.global.BinaryCodec.ReadBigEndianUnsigned(Data, position, PointerSize);
                        if (pointer > 0)
                        {
                            stepper.Step(pointer);
                        }
                    }
                    position += PointerSize;
                    index++;
                }
            }
            else
            {
                int childIndex = 0;
                while (true)
                {
                    if (childIndex >= Count)
                    {
                        break;
                    }
                    match = com.telsavan.sql.Dbf.IndexNodeBase.MatchEntry(Index, Data, position, mode, keys, 1, expression);
                    if ((match & 4) == 0)
                    {
                        pointer = com.telsavan.global.BinaryCodec.ReadBigEndianUnsigned(Data, position + ((com.Indexing.sql.ValueHolder)Index).Position, PointerSize);
                        com.telsavan.sql.Dbf.IndexNode4 child = GetChild(this, pointer, position);
                        child.CollectMatches(stepper, expression, keys, mode);
                        // On a branch, the stop bit is checked after descending, so the child that
                        // reaches the boundary is still scanned.
                        if ((match & 2) != 0)
                        {
                            break;
                        }
                    }
                    position += ((com.telsavan.sql.Dbf.IndexFile) (System.Object) Index).EntryLength;
                    childIndex++;
                }
            }
        }

        /// <summary>
        /// Splits this full node around the byte offset position where the new entry would go, then
        /// links both halves into the parent or, for a root, builds a new root above them.
        /// </summary>
        private void Split(int position)
        {
            int entryLength = ((com.telsavan.sql.Dbf.IndexFile) (System.Object) Index).EntryLength;
            int maxEntries = ((com.telsavan.sql.Dbf.IndexFile) (System.Object) Index).MaxEntries;
            int dividend = position;
            int divisor = entryLength;
            int quotient;
            // Division by -1 equals negation, so both branches yield position / entryLength, the
            // entry index of the insert point.
            if (entryLength == -1)
            {
                quotient = - dividend;
            }
            else
            {
                quotient = dividend / divisor;
            }
            int leftCount = quotient;
            // Picks how many entries stay on the left, always leaving both halves non-empty. With
            // Count 30: index 0 gives 1, index 30 gives 29, index 25 (above 20) gives 20, index 12
            // (above 10) gives 15, and index 5 gives 10.
            if (leftCount == 0)
            {
                leftCount += 1;
            }
            else if (leftCount == Count)
            {
                leftCount += -1;
            }
            else if (leftCount > Count * 2 / 3)
            {
                leftCount = Count * 2 / 3;
            }
            else if (leftCount > Count / 3)
            {
                leftCount = Count / 2;
            }
            else
            {
                leftCount = Count / 3;
            }
            int rightCount = Count - leftCount;
            // The upper entries move into a new buffer for the right half and are zeroed here, so
            // the left half stays contiguous from offset 0.
            byte[] rightData = new byte[Data.Length];
            com.telsavan.global.ArrayUtils.CopyBytes(Data, leftCount * entryLength, rightData, 0, rightCount * entryLength);
            com.telsavan.global.ArrayUtils.ClearRange(Data, leftCount * entryLength, rightCount * entryLength);
            // A root that splits becomes a child, so its root bit is cleared in the header that
            // both halves inherit.
            int isRoot = (nodeFlags & 1) == 0?0:1;
            if (isRoot != 0)
            {
                nodeFlags &= 65534;
                com.telsavan.Codec.ByteCodec.WriteInt32Bytes(nodeFlags, Header, 0, 2);
            }
            // The right half always goes to a newly allocated node.
            int rightOffset = Index.GetRecordNumber();
            int leftOffset;
            // A root keeps its offset for the new root built by InitRoot, so its left half moves
            // to another new node. A non-root keeps its left half in place, and its cached copy is
            // evicted.
            if ((System.Object) Parent == null)
            {
                leftOffset = Index.GetRecordNumber();
            }
            else
            {
                leftOffset = Offset;
                Index.RemoveFromCache(Offset);
            }
            // Header is reused for the right half: its count, its left sibling as the left half,
            // and bytes 8-11 still holding this node's old right sibling.
            com.telsavan.Codec.ByteCodec.WriteInt32Bytes(rightCount, Header, 2, 2);
            com.telsavan.Codec.ByteCodec.WriteInt32Bytes(leftOffset, Header, 4, 4);
            Index.GetCurrentNode().Write((long) rightOffset, Header, rightData);
            // The old right neighbour's left-sibling field now points at the new right half.
            UpdateSiblingPointer(rightSibling, rightOffset, true);
            Count = leftCount;
            // Header now describes the left half again, with the right half as its right sibling.
            com.telsavan.Codec.ByteCodec.WriteInt32Bytes(Count, Header, 2, 2);
            com.telsavan.Codec.ByteCodec.WriteInt32Bytes(leftSibling, Header, 4, 4);
            rightSibling = rightOffset;
            com.telsavan.Codec.ByteCodec.WriteInt32Bytes(rightSibling, Header, 8, 4);
            // Only in the root case did the left half move, so only then must the left neighbour's
            // right-sibling field be updated.
            if (leftOffset != Offset)
            {
                UpdateSiblingPointer(leftSibling, leftOffset, false);
            }
            // A full parent could not take the new separator, so it is rebalanced first; Rebalance
            // returns this node's new slot offset, which refreshes the hint.
            if ((System.Object) Parent != null && maxEntries == Parent.Count)
            {
                parentSlot = ((com.telsavan.sql.Dbf.IndexNode4) (System.Object) Parent).Rebalance(FindParentSlot());
            }
            // Root case: the left half is written to its new node, then this node becomes a
            // two-entry branch root whose keys are the last (largest) key of each half.
            if ((System.Object) Parent == null)
            {
                Index.GetCurrentNode().Write((long) leftOffset, Header, Data);
                InitRoot(this, 1, Data, (leftCount - 1) * entryLength, leftOffset, rightData, (rightCount - 1) * entryLength, rightOffset);
            }
            Changed = true;
            Dirty = true;
            Save();
            // Non-root case: the parent's entry for this node gets the left half's new largest
            // key, and a new entry holding the right half's largest key is inserted right after
            // it, pointing at rightOffset.
            if ((System.Object) Parent != null)
            {
                int slot = FindParentSlot();
                com.telsavan.global.ArrayUtils.CopyBytes(Data, (leftCount - 1) * entryLength, Parent.Data, slot, ((com.Indexing.sql.ValueHolder)Index).Position);
                byte[][] keys = new byte[2][];
                byte[] key = com.telsavan.global.ArrayUtils.CopyRange(rightData, (rightCount - 1) * entryLength, ((com.Indexing.sql.ValueHolder)Index).Position);
                keys[1] = key;
                keys[0] = key;
                ((com.telsavan.sql.Dbf.IndexNode4) (System.Object) Parent).InsertAt(slot + entryLength, keys, rightOffset);
            }
        }

        /// <summary>
        /// Inserts keys with recordNo below this node and returns false only for a duplicate
        /// silently refused when Kind is 2. Leaves compare against keys[0] and branches against
        /// keys[1]. The scan stops at the first entry whose comparison Classify flags with bit 1.
        /// </summary>
        protected internal override bool Insert(byte[][] keys, int recordNo)
        {
            int entryLength = ((com.telsavan.sql.Dbf.IndexFile) (System.Object) Index).EntryLength;
            int isLeaf = (nodeFlags & 2) == 0?0:1;
            // The mode passed to Classify depends only on whether Kind is 1.
            int compareMode = ((com.Indexing.sql.ValueHolder)Index).Kind == 1?27:29;
            int cmp = -1;
            int position = 0;
            // Remembers the comparison for the entry before the stopping one; the branch path uses
            // it to pick between two children.
            int previousCmp = -1;
            int index = 0;
            int result;
            while (true)
            {
                if (index >= Count)
                {
                    break;
                }
                cmp = com.telsavan.global.ArrayUtils.CompareBytes(Data, position, ((com.Indexing.sql.ValueHolder)Index).Position, isLeaf == 0?keys[1]:keys[0]);
                result = com.telsavan.sql.Dbf.KeyComparer.Classify(cmp, compareMode);
                if ((result & 1) != 0)
                {
                    break;
                }
                position += entryLength;
                previousCmp = cmp;
                index++;
            }
            if (isLeaf != 0)
            {
                // When Kind is not 1, a final comparison of 0 or either int extreme counts as a
                // duplicate: Kind 2 returns false, other kinds throw an SQL exception.
                if (((com.Indexing.sql.ValueHolder)Index).Kind != 1 && (cmp == 0 || cmp == 2147483647 || cmp == System.Int32.MinValue))
                {
                    if (((com.Indexing.sql.ValueHolder)Index).Kind == 2)
                    {
                        return false;
                    }
                    throw com.telsavan.global.SQLState.SQLException(new System.Text.StringBuilder().Append("Failed to insert a duplicate key of Record ").Append(recordNo).ToString(), 143360);
                }
                InsertAt(position, keys, recordNo);
                return true;
            }
            int newNode;
            // An empty branch first gets a new leaf holding this key, is linked to it, and the
            // insert is retried so the descent finds that child.
            if (Count == 0)
            {
                newNode = CreateNode(2, keys[0], recordNo, -1, -1);
                InsertAt(position, keys, newNode);
                return Insert(keys, recordNo);
            }
            // If the scan ran past the end and the last separator compared equal, the last entry
            // is chosen instead of falling into the append path below.
            if (index == Count && cmp == 0)
            {
                index += -1;
                position -= entryLength;
            }
            int childOffset;
            com.telsavan.sql.Dbf.IndexNode4 child;
            if (index < Count)
            {
                childOffset = com.telsavan.global.BinaryCodec.ReadBigEndianUnsigned(Data, position + ((com.Indexing.sql.ValueHolder)Index).Position, PointerSize);
                child = GetChild(this, childOffset, position);
                // When the key falls after an equal separator and the chosen child's first key is
                // greater than keys[1], the previous child is used instead.
                if (cmp > 0 && previousCmp == 0 && com.telsavan.global.ArrayUtils.CompareBytes(child.Data, 0, ((com.Indexing.sql.ValueHolder)Index).Position, keys[1]) > 0)
                {
                    position -= entryLength;
                    childOffset = com.telsavan.global.BinaryCodec.ReadBigEndianUnsigned(Data, position + ((com.Indexing.sql.ValueHolder)Index).Position, PointerSize);
                    child = GetChild(this, childOffset, position);
                }
            }
            else
            {
                // The key is greater than every separator: the code walks the rightmost path,
                // overwriting each branch's last separator with keys[1] so separators stay the
                // largest key below them. It stops at a leaf or an empty node.
                child = this;
                do 
                {
                    // Entry offsets here use key width plus PointerSize as the stride rather than
                    // EntryLength.
                    position = (child.Count - 1) * (((com.Indexing.sql.ValueHolder)Index).Position + child.PointerSize);
                    com.telsavan.global.ArrayUtils.CopyInto(keys[1], child.Data, position, ((com.Indexing.sql.ValueHolder)child.Index).Position);
                    child.Dirty = true;
                    child.Save();
                    childOffset = com.telsavan.global.BinaryCodec.ReadBigEndianUnsigned(child.Data, position + ((com.Indexing.sql.ValueHolder)Index).Position, child.PointerSize);
                    child = GetChild(child, childOffset, position);
                }
                while (child.Count > 0 && (child.nodeFlags & 2) == 0);
            }
            return child.Insert(keys, recordNo);
        }

        /// <summary>
        /// Writes value into the 4-byte left (offset +4) or right (offset +8) sibling field of the
        /// node at nodeOffset and evicts that node from the cache so its next read sees the new
        /// value. Returns false and writes nothing for -1.
        /// </summary>
        private bool UpdateSiblingPointer(int nodeOffset, int value, bool left)
        {
            int isLeft = left?1:0;
            if (nodeOffset == -1)
            {
                return false;
            }
            Index.GetCurrentNode().Write((long) (nodeOffset + (isLeft == 0?8:4)), com.telsavan.Codec.ByteCodec.EncodeInt32(value));
            Index.RemoveFromCache(nodeOffset);
            return true;
        }

        /// <summary>
        /// Returns the byte offset of this node's entry in Parent.Data. It first checks the
        /// parentSlot hint, then scans the parent's pointers for the bytes of Offset, and throws an
        /// SQL exception asking for a reindex if there is no parent or no match.
        /// </summary>
        private int FindParentSlot()
        {
            if ((System.Object) Parent == null)
            {
                throw com.telsavan.global.SQLState.SQLException(new System.Text.StringBuilder().Append("Please reindex index expression ").Append(((com.Indexing.sql.ValueHolder)Index).Tag).Append(": Failed to find his parent node for a child index node at:").Append(Offset).ToString(), 143360);
            }
            if (parentSlot < Parent.Count && Offset == com.telsavan.global.BinaryCodec.ReadBigEndianUnsigned(Parent.Data, parentSlot + ((com.Indexing.sql.ValueHolder)Index).Position, Parent.PointerSize))
            {
                return parentSlot;
            }
            byte[] offsetBytes = com.telsavan.global.BinaryCodec.IntToBytes(Offset);
            parentSlot = 0;
            int index = 0;
            while (true)
            {
                if (index >= Parent.Count)
                {
                    break;
                }
                if (com.telsavan.global.ArrayUtils.CompareBytes(Parent.Data, parentSlot + ((com.Indexing.sql.ValueHolder)Index).Position, Parent.PointerSize, offsetBytes) == 0)
                {
                    return parentSlot;
                }
                // Parent entries are stepped by key width plus PointerSize; parentSlot keeps the
                // found offset as the new hint.
                parentSlot += ((com.Indexing.sql.ValueHolder)Index).Position + Parent.PointerSize;
                index++;
            }
            throw com.telsavan.global.SQLState.SQLException(new System.Text.StringBuilder().Append("Please reindex index expression ").Append(((com.Indexing.sql.ValueHolder)Index).Tag).Append(": Failed to find a child node at:").Append(Offset).Append(" in his parent node.").ToString(), 143360);
        }

        /// <summary>
        /// Called on a full branch to make room for a child's separator; position is that child's
        /// slot offset here. It moves part of the entries into a new branch and returns the child's
        /// slot offset after the move.
        /// </summary>
        private int Rebalance(int position)
        {
            int entryLength = ((com.telsavan.sql.Dbf.IndexFile) (System.Object) Index).EntryLength;
            int maxEntries = ((com.telsavan.sql.Dbf.IndexFile) (System.Object) Index).MaxEntries;
            int dividend = position;
            int divisor = entryLength;
            int quotient;
            if (entryLength == -1)
            {
                quotient = - dividend;
            }
            else
            {
                quotient = dividend / divisor;
            }
            // Same quotient as position / entryLength, as in Split.
            int splitIndex = quotient;
            byte[] newData = new byte[Data.Length];
            int newOffset = Index.GetRecordNumber();
            int newLeft = -1;
            int newRight = -1;
            int remaining;
            int newCount;
            byte[][] keys;
            byte[] key;
            // Slot in the lower half: entries after the slot move to the new node. Slot in the
            // upper half: entries before it move there.
            if (splitIndex < Count / 2)
            {
                splitIndex++;
                remaining = Count - splitIndex;
                com.telsavan.global.ArrayUtils.CopyBytes(Data, splitIndex * entryLength, newData, 0, remaining * entryLength);
                com.telsavan.global.ArrayUtils.ClearRange(Data, splitIndex * entryLength, remaining * entryLength);
                newCount = remaining;
                // With no parent, or a full one, the new node becomes a child of this node through
                // one extra entry, so the tree grows downward instead of pushing into the parent.
                if ((System.Object) Parent == null || maxEntries == Parent.Count)
                {
                    // The extra entry carries the new node's largest key and offset, placed just
                    // after the kept entries.
                    com.telsavan.global.ArrayUtils.CopyBytes(newData, (remaining - 1) * entryLength, Data, splitIndex * entryLength, ((com.Indexing.sql.ValueHolder)Index).Position);
                    com.telsavan.global.BinaryCodec.WriteInt(newOffset, Data, splitIndex * entryLength + ((com.Indexing.sql.ValueHolder)Index).Position, PointerSize);
                    Count = splitIndex + 1;
                }
                else
                {
                    // Otherwise this node's parent separator becomes its new largest key, and the
                    // new node is linked into the parent right after this node.
                    com.telsavan.global.ArrayUtils.CopyBytes(Data, (splitIndex - 1) * entryLength, Parent.Data, FindParentSlot(), ((com.Indexing.sql.ValueHolder)Index).Position);
                    keys = new byte[2][];
                    key = com.telsavan.global.ArrayUtils.CopyRange(newData, (remaining - 1) * entryLength, ((com.Indexing.sql.ValueHolder)Index).Position);
                    keys[1] = key;
                    keys[0] = key;
                    ((com.telsavan.sql.Dbf.IndexNode4) (System.Object) Parent).InsertAt(FindParentSlot() + entryLength, keys, newOffset);
                    Count = splitIndex;
                }
            }
            else
            {
                remaining = Count - splitIndex;
                // Upper-half case: the first splitIndex entries, up to and including the child's
                // slot, go to the new node.
                com.telsavan.global.ArrayUtils.CopyBytes(Data, 0, newData, 0, splitIndex * entryLength);
                newCount = splitIndex;
                if ((System.Object) Parent == null || maxEntries == Parent.Count)
                {
                    // Moves entries from splitIndex-1 to the front. Entry 0 keeps the new node's
                    // largest key and gets the new node's offset, and the original slot lands at
                    // index 1, so position becomes entryLength. Example: Count 10, splitIndex 6
                    // leaves 5 entries.
                    com.telsavan.Codec.ByteCodec.CopyBytes(Data, (splitIndex - 1) * entryLength, 0, (remaining + 1) * entryLength);
                    com.telsavan.global.ArrayUtils.ClearRange(Data, (remaining + 1) * entryLength, (splitIndex - 1) * entryLength);
                    com.telsavan.global.BinaryCodec.WriteInt(newOffset, Data, ((com.Indexing.sql.ValueHolder)Index).Position, PointerSize);
                    Count = remaining + 1;
                    position = entryLength;
                }
                else
                {
                    // Here the remaining entries shift to the front and the new node is linked in
                    // the parent before this node, so the original slot is now at offset 0.
                    com.telsavan.Codec.ByteCodec.CopyBytes(Data, splitIndex * entryLength, 0, remaining * entryLength);
                    com.telsavan.global.ArrayUtils.ClearRange(Data, remaining * entryLength, splitIndex * entryLength);
                    Count = remaining;
                    position = 0;
                    keys = new byte[2][];
                    key = com.telsavan.global.ArrayUtils.CopyRange(newData, (splitIndex - 1) * entryLength, ((com.Indexing.sql.ValueHolder)Index).Position);
                    keys[1] = key;
                    keys[0] = key;
                    ((com.telsavan.sql.Dbf.IndexNode4) (System.Object) Parent).InsertAt(FindParentSlot(), keys, newOffset);
                }
            }
            // Header temporarily describes the new node (branch flags 0, no siblings) for its
            // write and is then restored to this node's values.
            com.telsavan.Codec.ByteCodec.WriteInt32Bytes(0, Header, 0, 2);
            com.telsavan.Codec.ByteCodec.WriteInt32Bytes(newCount, Header, 2, 2);
            com.telsavan.Codec.ByteCodec.WriteInt32Bytes(newLeft, Header, 4, 4);
            com.telsavan.Codec.ByteCodec.WriteInt32Bytes(newRight, Header, 8, 4);
            Index.GetCurrentNode().Write((long) newOffset, Header, newData);
            com.telsavan.Codec.ByteCodec.WriteInt32Bytes(nodeFlags, Header, 0, 2);
            com.telsavan.Codec.ByteCodec.WriteInt32Bytes(Count, Header, 2, 2);
            com.telsavan.Codec.ByteCodec.WriteInt32Bytes(leftSibling, Header, 4, 4);
            com.telsavan.Codec.ByteCodec.WriteInt32Bytes(rightSibling, Header, 8, 4);
            Changed = true;
            Dirty = true;
            Save();
            return position;
        }

        /// <summary>
        /// Turns node into a two-entry branch with the given flags and no siblings. Each entry is a
        /// key copied from leftData or rightData at the given byte offset, followed by the matching
        /// child offset.
        /// </summary>
        private static void InitRoot(com.telsavan.sql.Dbf.IndexNode4 node, int flags, byte[] leftData, int leftPosition, int leftOffset, byte[] rightData, int rightPosition, int rightOffset)
        {
            node.nodeFlags = flags;
            com.telsavan.Codec.ByteCodec.WriteInt32Bytes(node.nodeFlags, node.Header, 0, 2);
            node.Count = 2;
            com.telsavan.Codec.ByteCodec.WriteInt32Bytes(node.Count, node.Header, 2, 2);
            node.leftSibling = -1;
            com.telsavan.Codec.ByteCodec.WriteInt32Bytes(node.leftSibling, node.Header, 4, 4);
            node.rightSibling = -1;
            com.telsavan.Codec.ByteCodec.WriteInt32Bytes(node.rightSibling, node.Header, 8, 4);
            int position = 0;
            com.telsavan.global.ArrayUtils.CopyBytes(leftData, leftPosition, node.Data, position, ((com.Indexing.sql.ValueHolder)node.Index).Position);
            position += ((com.Indexing.sql.ValueHolder)node.Index).Position;
            com.telsavan.global.BinaryCodec.WriteInt(leftOffset, node.Data, position, node.PointerSize);
            position += node.PointerSize;
            com.telsavan.global.ArrayUtils.CopyBytes(rightData, rightPosition, node.Data, position, ((com.Indexing.sql.ValueHolder)node.Index).Position);
            position += ((com.Indexing.sql.ValueHolder)node.Index).Position;
            com.telsavan.global.BinaryCodec.WriteInt(rightOffset, node.Data, position, node.PointerSize);
        }

        /// <summary>
        /// Inserts one entry at byte offset position if the node has room, using keys[0] on leaves
        /// and keys[1] on branches.
        /// </summary>
        private void InsertAt(int position, byte[][] keys, int pointer)
        {
            int entryLength = ((com.telsavan.sql.Dbf.IndexFile) (System.Object) Index).EntryLength;
            int maxEntries = ((com.telsavan.sql.Dbf.IndexFile) (System.Object) Index).MaxEntries;
            if (maxEntries > Count)
            {
                // Moves the entries at and after position up by one entry length. For example,
                // Count 3 at index 2 moves the last entryLength bytes.
                com.telsavan.Codec.ByteCodec.CopyBytes(Data, position, position + entryLength, Count * entryLength - position);
                int keyIndex;
                if ((nodeFlags & 2) != 0)
                {
                    keyIndex = 0;
                }
                else
                {
                    keyIndex = 1;
                }
                com.telsavan.global.ArrayUtils.CopyInto(keys[keyIndex], Data, position, ((com.Indexing.sql.ValueHolder)Index).Position);
                com.telsavan.global.BinaryCodec.WriteInt(pointer, Data, position + ((com.Indexing.sql.ValueHolder)Index).Position, PointerSize);
                Count++;
                com.telsavan.Codec.ByteCodec.WriteInt32Bytes(Count, Header, 2, 2);
                Changed = true;
                Dirty = true;
                Save();
                return ;
            }
            // A full node is split first and the insert is retried from the parent, or from this
            // node if it was the root and has just become a two-entry branch.
            Split(position);
            ((System.Object) Parent != null?(com.telsavan.sql.Dbf.IndexNode4) (System.Object) Parent:this).Insert(keys, pointer);
        }

        /// <summary>
        /// Bulk-builds the tree bottom-up from store's sorted records, each a key of keyLength
        /// bytes plus a 4-byte pointer. Leaf blocks are filled in order, and each finished block's
        /// largest key with its offset is appended to parents. Each level of parents is then packed
        /// the same way until one node remains, which is written at node.Offset as the root.
        /// </summary>
        private static void BuildTree(com.telsavan.sql.Dbf.IndexNode4 node, com.telsavan.Aggregation.SortedRecordStore store, int keyLength)
        {
            byte[] entry = new byte[keyLength + 4];
            com.telsavan.concurrent.BlockWriter parents = new com.telsavan.concurrent.BlockWriter(entry.Length, store.GetFile(), 500);
            int flags = 2;
            int entryCount = 0;
            int dividend = 500;
            int divisor = entry.Length;
            int quotient;
            if (entry.Length == -1)
            {
                quotient = - dividend;
            }
            else
            {
                quotient = dividend / divisor;
            }
            // Entries per 500-byte data area; for example, keyLength 10 gives 14-byte entries and
            // 35 per node.
            int perNode = quotient;
            int previous = -1;
            int next = -1;
            byte[] block = new byte[com.telsavan.sql.Dbf.IndexNodeBase.NodeSize];
            WriteHeader(block, flags, entryCount, previous, next);
            int index = 0;
            int current;
            while (true)
            {
                if (index >= store.GetAvailable())
                {
                    break;
                }
                store.ReadRecord(index, entry);
                com.telsavan.global.BinaryCodec.ReadBigEndianUnsigned(entry, keyLength, 4);
                if (perNode > entryCount)
                {
                    com.telsavan.global.ArrayUtils.CopyBytes(entry, 0, block, 12 + entryCount * entry.Length, entry.Length);
                    entryCount++;
                }
                else
                {
                    // The next block's offset is allocated before the current block is written, so
                    // each header's forward link is known; a preallocated offset is evicted from
                    // the cache before reuse.
                    if (next == -1)
                    {
                        current = node.Index.GetRecordNumber();
                    }
                    else
                    {
                        current = next;
                        node.Index.RemoveFromCache(current);
                    }
                    next = node.Index.GetRecordNumber();
                    WriteHeader(block, flags, entryCount, previous, next);
                    node.Index.GetCurrentNode().Write((long) current, block);
                    previous = current;
                    com.telsavan.global.ArrayUtils.ClearRange(block, 12, 500);
                    // Re-reads the last record placed in the full block; with its pointer replaced
                    // by the block offset it becomes that block's parent entry.
                    store.ReadRecord(index - 1, entry);
                    com.telsavan.global.BinaryCodec.WriteInt(current, entry, keyLength, 4);
                    parents.Write(entry);
                    entryCount = 0;
                    // The record that did not fit is retried on the next pass into the emptied
                    // block.
                    index += - 1;
                }
                index++;
            }
            // A single leaf block means the whole tree is one leaf, written at node.Offset with
            // the root bit added.
            if (next == -1)
            {
                current = node.Offset;
                flags |= 1;
            }
            else
            {
                // Otherwise the last block goes to the preallocated offset, and its parent entry
                // reuses entry, which still holds the last record read.
                current = next;
                next = -1;
                com.telsavan.global.BinaryCodec.WriteInt(current, entry, keyLength, 4);
                parents.Write(entry);
            }
            WriteHeader(block, flags, entryCount, previous, next);
            node.Index.GetCurrentNode().Write((long) current, block);
            // Each pass handles parent entries in [start, index), the ones appended by the
            // previous level, and appends its own entries after them; a level that fits in one
            // node becomes the root and appends nothing, which ends the loop.
            if (parents.GetBlockCount() > 0)
            {
                flags = 0;
                int start = 0;
                while (true)
                {
                    if ((index = parents.GetBlockCount()) <= start)
                    {
                        break;
                    }
                    previous = -1;
                    next = -1;
                    entryCount = 0;
                    com.telsavan.global.ArrayUtils.ClearRange(block, 12, 500);
                    int position = start;
                    while (true)
                    {
                        if (position >= index)
                        {
                            break;
                        }
                        // WriteAt fills entry with the stored parent entry at position, and entry
                        // is then packed into the branch block.
                        parents.WriteAt(position, entry);
                        if (perNode > entryCount)
                        {
                            com.telsavan.global.ArrayUtils.CopyBytes(entry, 0, block, 12 + entryCount * entry.Length, entry.Length);
                            entryCount++;
                        }
                        else
                        {
                            if (next == -1)
                            {
                                current = node.Index.GetRecordNumber();
                            }
                            else
                            {
                                current = next;
                                node.Index.RemoveFromCache(current);
                            }
                            next = node.Index.GetRecordNumber();
                            WriteHeader(block, flags, entryCount, previous, next);
                            node.Index.GetCurrentNode().Write((long) current, block);
                            previous = current;
                            com.telsavan.global.ArrayUtils.ClearRange(block, 12, 500);
                            // Reloads the last entry of the full branch block to use as its
                            // separator for the next level.
                            parents.WriteAt(position - 1, entry);
                            com.telsavan.global.BinaryCodec.WriteInt(current, entry, keyLength, 4);
                            parents.Write(entry);
                            entryCount = 0;
                            position += - 1;
                        }
                        position++;
                    }
                    if (next == -1)
                    {
                        current = node.Offset;
                        flags |= 1;
                    }
                    else
                    {
                        current = next;
                        next = -1;
                        com.telsavan.global.BinaryCodec.WriteInt(current, entry, keyLength, 4);
                        parents.Write(entry);
                    }
                    WriteHeader(block, flags, entryCount, previous, next);
                    node.Index.GetCurrentNode().Write((long) current, block);
                    start = index;
                }
            }
            parents.Close();
        }

        /// <summary>
        /// Writes the 12-byte header layout used throughout: flags, count, previous and next
        /// offsets.
        /// </summary>
        protected internal static void WriteHeader(byte[] block, int flags, int count, int previous, int next)
        {
            com.telsavan.Codec.ByteCodec.WriteInt32Bytes(flags, block, 0, 2);
            com.telsavan.Codec.ByteCodec.WriteInt32Bytes(count, block, 2, 2);
            com.telsavan.Codec.ByteCodec.WriteInt32Bytes(previous, block, 4, 4);
            com.telsavan.Codec.ByteCodec.WriteInt32Bytes(next, block, 8, 4);
        }

        /// <summary>
        /// Writes a new node with the given flags and, if key is non-null, one entry pointing at
        /// pointer, at a newly allocated offset, and returns that offset.
        /// </summary>
        private int CreateNode(int flags, byte[] key, int pointer, int previous, int next)
        {
            byte[] block = new byte[com.telsavan.sql.Dbf.IndexNodeBase.NodeSize];
            int count;
            if (key == null)
            {
                count = 0;
            }
            else
            {
                count = 1;
            }
            WriteHeader(block, flags, count, previous, next);
            if (key != null)
            {
                com.telsavan.global.ArrayUtils.CopyInto(key, block, 12, ((com.Indexing.sql.ValueHolder)Index).Position);
                com.telsavan.global.BinaryCodec.WriteInt(pointer, block, 12 + ((com.Indexing.sql.ValueHolder)Index).Position, PointerSize);
            }
            int nodeOffset = Index.GetRecordNumber();
            Index.GetCurrentNode().Write((long) nodeOffset, block);
            return nodeOffset;
        }

        /// <summary>
        /// Removes the entry at byte offset position. A non-root node left empty is unlinked from
        /// its siblings and its parent entry is removed recursively.
        /// </summary>
        private void RemoveEntry(int position)
        {
            int entryLength = ((com.telsavan.sql.Dbf.IndexFile) (System.Object) Index).EntryLength;
            // Shifts the following entries down over it; for example, Count 4 at offset
            // entryLength moves 2 entry lengths of bytes.
            com.telsavan.Codec.ByteCodec.CopyBytes(Data, position + entryLength, position, (Count - 1) * entryLength - position);
            Count--;
            com.telsavan.Codec.ByteCodec.WriteInt32Bytes(Count, Header, 2, 2);
            if ((System.Object) Parent != null && Count == 0)
            {
                // The neighbours are linked to each other so sibling chains skip the empty node.
                UpdateSiblingPointer(leftSibling, rightSibling, false);
                UpdateSiblingPointer(rightSibling, leftSibling, true);
                // The slot is looked up before the parent changes, since removal shifts the
                // parent's entries.
                int slot = FindParentSlot();
                Index.SetPosition(Offset);
                Index.AddToCache(this);
                ((com.telsavan.sql.Dbf.IndexNode4) (System.Object) Parent).RemoveEntry(slot);
                Parent.Save();
            }
            Changed = true;
            Dirty = true;
            Save();
        }

        /// <summary>
        /// Finds and removes the leaf entry whose key equals keys[0] and whose pointer bytes equal
        /// pointer, and returns whether one was removed. Branches descend into each child whose
        /// separator is not smaller than keys[1], going on to the next child only on equality.
        /// </summary>
        private bool RemoveKey(byte[][] keys, byte[] pointer, int recordNo)
        {
            int position = 0;
            int isLeaf = (nodeFlags & 2) == 0?0:1;
            int entryLength = ((com.telsavan.sql.Dbf.IndexFile) (System.Object) Index).EntryLength;
            int index = 0;
            while (true)
            {
                if (index >= Count)
                {
                    break;
                }
                int keyIndex;
                if (isLeaf != 0)
                {
                    keyIndex = 0;
                }
                else
                {
                    keyIndex = 1;
                }
                int cmp = com.telsavan.global.ArrayUtils.CompareBytes(Data, position, keys[keyIndex]);
                if (isLeaf != 0)
                {
                    if (cmp > 0)
                    {
                        return false;
                    }
                    if (cmp == 0 && com.telsavan.global.ArrayUtils.CompareBytes(Data, position + ((com.Indexing.sql.ValueHolder)Index).Position, pointer) == 0)
                    {
                        RemoveEntry(position);
                        return true;
                    }
                }
                else if (cmp >= 0)
                {
                    int childOffset = com.telsavan.global.BinaryCodec.ReadBigEndianUnsigned(Data, position + ((com.Indexing.sql.ValueHolder)Index).Position, PointerSize);
                    com.telsavan.sql.Dbf.IndexNode4 child = GetChild(this, childOffset, position);
                    if (child.RemoveKey(keys, pointer, recordNo))
                    {
                        return true;
                    }
                    if (cmp > 0)
                    {
                        return false;
                    }
                }
                position += entryLength;
                index++;
            }
            return false;
        }

        protected internal virtual bool Remove(byte[][] keys, int recordNo)
        {
            // Converts the record number to the byte form stored after each leaf key so it can be
            // compared directly.
            return RemoveKey(keys, com.telsavan.global.BinaryCodec.IntToBytes(recordNo), recordNo);
        }

		// IndexNodeBase's abstract members, joined to the names this class declares them under
		protected internal sealed override void FillBuffer(com.telsavan.@global.IntArrayList list)
		{
			Walk(list);
		}

		protected internal override void Prepare()
		{
			// Re-reads the header and data from disk, replacing both buffers.
			ReadHeader();
		}

		protected internal override void Load(com.telsavan.@global.IStepper visitor, com.telsavan.Aggregation.SqlExpression condition, byte[][] bounds, int side)
		{
			CollectMatches(visitor, condition, bounds, side);
		}

		protected internal override bool Delete(byte[][] keys, int recordNumber)
		{
			return Remove(keys, recordNumber);
		}
    }
}

/*
 * Maintains a B-tree-style index stored as fixed-size nodes in an index file, where each entry
 * holds a child node number, a record number and a key. Nodes are loaded from their record
 * position and classified as leaf or branch. GetChild caches them in the owning file and re-links
 * a cached node to the parent instance that asked for it. Search and Traverse recurse from the
 * root and pass leaf record numbers to a visitor or list. RemoveEntry, InsertEntry and SplitNode
 * edit nodes in place, push emptied or split nodes up to the parent, and turn a full root into a
 * branch. BuildTree writes a whole tree bottom-up from a sorted store, packing leaf pages first
 * and then the parent entries each level produces, until one page is left as the root.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.telsavan.sql.Dbf
{
    [SourceFile(null)]
    internal class IndexNode : IndexNodeBase
    {
        /// <summary>
        /// Value nodeType holds from construction until Load sets it to 1 or 2.
        /// </summary>
        internal const int Unknown = 0;

        /// <summary>
        /// Byte size of one node record. A node's record number divided by it gives the node number
        /// stored in parent entries, and Load sizes the entry buffer as nodeSize - 4.
        /// </summary>
        private int nodeSize;

        private const int LeafNode = 1;

        private const int BranchNode = 2;

        /// <summary>
        /// 1 marks a leaf, whose entries give record numbers in their second field, and 2 marks a
        /// branch, whose entries give child node numbers in their first field; the methods compare
        /// against the literals 1 and 2.
        /// </summary>
        private int nodeType;

        /// <summary>
        /// Byte offset, in the parent's entry buffer, of the entry that points to this node.
        /// FindParentOffset tries it first and rewrites it whenever it has to scan.
        /// </summary>
        private int parentEntryOffset;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
    "java.sql.SQLException"
})]
        protected internal IndexNode(DbtMemoFile index, int size) : base((DbfIndex)index)
        {
            nodeType = 0;
            // Must be set before Load, which sizes the entry buffer from nodeSize.
            nodeSize = size;
            this.Load();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
    "java.sql.SQLException"
})]
        protected internal virtual void WriteTo(com.telsavan.Aggregation.SortedRecordStore store)
        {
            // The owner's RecordCount is used as the byte size of one entry and RecordLength as
            // the most entries a node may hold; the other methods read the same pair.
            int entrySize = ((DbtMemoFile)OwnerFile).RecordCount;
            int maxEntries = ((DbtMemoFile)OwnerFile).RecordLength;
            // The key length passed to BuildTree comes from the owner viewed as a ValueHolder.
            BuildTree(this, store, ((com.Indexing.sql.ValueHolder)OwnerFile).Position, entrySize, maxEntries);
            OwnerFile.Advance(false);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
    "java.sql.SQLException"
})]
        protected internal virtual void Load()
        {
            CurrentKey = new byte[4];
            PendingKey = new byte[nodeSize - 4];
            // Node layout: a 4-byte entry count (CurrentKey, decoded into Position) followed by nodeSize - 4
            // bytes of entries (PendingKey). Each entry holds a child node number (KeyLength bytes), then a
            // record number (KeyLength bytes), then the key.
            OwnerFile.GetCurrentNode().@if((long)RecordNumber, CurrentKey, PendingKey);
            // Position holds the node's entry count from here on, and every loop and shift in the
            // class is bounded by it.
            Position = com.telsavan.Codec.ByteCodec.DecodeInt32(CurrentKey, 0, 4);
            // Only the first entry decides the kind. Example: a count of 3 with a first child
            // field of 17 makes a branch, while a count of 0 or a first child field of 0 makes a
            // leaf. Every entry in a node must therefore be of the same kind.
            if (Position == 0 || com.telsavan.Codec.ByteCodec.DecodeInt32(PendingKey, 0, KeyLength) == 0)
            {

                nodeType = 1;
            }
            else
            {

                nodeType = 2;
            }
        }

        /// <summary>
        /// Builds the node stored at byte position nodeNumber * parent.nodeSize under the given
        /// parent; offsetInParent seeds FindParentOffset's fast path.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
    "java.sql.SQLException"
})]
        private IndexNode(IndexNode parent, int nodeNumber, int offsetInParent) : base((IndexNodeBase)parent, nodeNumber * parent.nodeSize)
        {
            nodeType = 0;
            parentEntryOffset = offsetInParent;
            nodeSize = parent.nodeSize;
            this.Load();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
    "java.sql.SQLException"
})]
        private static IndexNode GetChild(IndexNode parent, int nodeNumber, int offsetInParent)
        {
            // Cache lookups are keyed by byte position. Example: node number 5 with 512-byte nodes
            // is looked up at 2560.
            int position = nodeNumber * parent.nodeSize;
            IndexNodeBase node = parent.OwnerFile.GetRow(position);
            // A cached node held by another parent object of the same record is re-linked to this
            // parent, so upward walks in RemoveEntry and SplitNode reach the live instance. A node
            // cached under a different parent record is discarded.
            if (null != (object)node && (object)node.Parent != (object)parent)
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

            // When the node is missing or was discarded, it is loaded fresh and cached so that
            // later visits reuse it.
            if ((object)node == null)
            {

                node = new IndexNode(parent, nodeNumber, offsetInParent);
                parent.OwnerFile.CacheRow((IndexNodeBase)(IndexNode)node);
            }

            return (IndexNode)node;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
    "java.sql.SQLException"
})]
        protected internal virtual void Search(com.telsavan.@global.IStepper visitor, com.telsavan.Aggregation.SqlExpression condition, byte[][] keys, int keyCount)
        {
            int offset;
            int entrySize = ((DbtMemoFile)OwnerFile).RecordCount;
            // offset advances one entrySize per entry. An entry's key starts after its two
            // KeyLength fields, which is the offset passed to the comparison.
            int index = offset = 0;
            for (; ; )
            {

                if (index >= Position)
                {

                    break;
                }

                // The comparison is told whether this node is a branch (1) or a leaf (0), and its
                // result is tested bit by bit below.
                int match = IndexNodeBase.a(OwnerFile, PendingKey, offset + KeyLength + KeyLength, keyCount, keys, nodeType == 2 ? 1 : 0, condition);
                // Bit 4 clear on a branch lets the entry's subtree be searched; child numbers of 0
                // or less are skipped. Descent happens before the stop test, so the subtree of the
                // entry that ends the scan is still visited.
                if (0 == (match & 4) && nodeType == 2)
                {

                    int childNumber;
                    if ((childNumber = com.telsavan.Codec.ByteCodec.DecodeInt32(PendingKey, offset, KeyLength)) > 0)
                    {

                        IndexNode child = GetChild(this, childNumber, offset);
                        child.Search(visitor, condition, keys, keyCount);
                    }
                }

                // Bit 2 ends the scan of this node; later entries are neither searched nor
                // reported.
                if (0 != (match & 2))
                {

                    break;
                }

                // On a leaf, bit 1 reports the entry's record number, read from the second
                // KeyLength field; numbers of 0 or less are not reported.
                if (0 != (match & 1) && nodeType == 1)
                {

                    int recordNumber = com.telsavan.Codec.ByteCodec.DecodeInt32(PendingKey, offset + KeyLength, KeyLength);
                    if (recordNumber > 0)
                    {

                        visitor.Step(recordNumber);
                    }
                }

                offset += entrySize;
                index++;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
    "java.sql.SQLException"
})]
        protected internal virtual void Traverse(com.telsavan.@global.IntArrayList list)
        {
            int entrySize = ((DbtMemoFile)OwnerFile).RecordCount;
            int offset = 0;
            int index = 0;
            for (; ; )
            {

                if (index >= Position)
                {

                    break;
                }

                int value;
                // A branch recurses into each child in stored entry order, so the list receives
                // leaf record numbers in that order. Values of 0 or less are skipped on both
                // paths.
                if (nodeType == 2)
                {

                    value = com.telsavan.Codec.ByteCodec.DecodeInt32(PendingKey, offset, KeyLength);
                    if (value > 0)
                    {

                        IndexNode child = GetChild(this, value, offset);
                        child.Traverse(list);
                    }
                }
                else
                {

                    value = com.telsavan.Codec.ByteCodec.DecodeInt32(PendingKey, offset + KeyLength, KeyLength);
                    if (value > 0)
                    {

                        list.Step(value);
                    }
                }

                offset += entrySize;
                index++;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
    "java.sql.SQLException"
})]
        private void RemoveEntry(int offset)
        {
            int entrySize = ((DbtMemoFile)OwnerFile).RecordCount;
            // Shifts the following entries down one slot. Example: with entrySize 12 and Position
            // 3, removing offset 12 copies 12 bytes from 24 to 12, then clears bytes 24..35 and
            // leaves Position at 2.
            com.telsavan.Codec.ByteCodec.CopyBytes(PendingKey, offset + entrySize, offset, (Position - 1) * entrySize - offset);
            com.telsavan.@global.ArrayUtils.ClearRange(PendingKey, (Position - 1) * entrySize, (int)entrySize);
            Position--;
            // The count header is rewritten so that CurrentKey matches Position again.
            com.telsavan.Codec.ByteCodec.WriteInt32Bytes(Position, CurrentKey, 0, 4);
            HasCurrentKey = true;
            HasPendingKey = true;
            @void();
            // An emptied node becomes leaf-typed. If it has a parent, it is handed to SetPosition
            // and AddToCache, and the parent's entry for it is removed. That removal can empty the
            // parent and repeat up the tree, while an emptied root stays as an empty leaf.
            if (0 == Position)
            {

                nodeType = 1;
                if (null != (object)Parent)
                {

                    OwnerFile.SetPosition(RecordNumber);
                    OwnerFile.AddToCache((IndexNodeBase)this);
                    ((IndexNode)Parent).RemoveEntry(this.FindParentOffset());
                }
            }
        }

        [Modifiers(Modifiers.Private | Modifiers.Final)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
    "java.sql.SQLException"
})]
        private int FindParentOffset()
        {
            int entrySize = ((DbtMemoFile)OwnerFile).RecordCount;
            // Only a node with a parent has an entry to find, so calling this on the root throws.
            if ((object)Parent == null)
            {

                throw (System.Exception)com.telsavan.@global.SQLState.SQLException("Please reindex index expression " + ((com.Indexing.sql.ValueHolder)OwnerFile).Tag + ": Failed to find his parent node for a child index node at:" + RecordNumber, 143360);
            }

            // Fast path: the remembered offset is accepted when the child number stored there
            // equals this node's number.
            if (parentEntryOffset < Parent.Position && RecordNumber / nodeSize == com.telsavan.Codec.ByteCodec.DecodeInt32(Parent.PendingKey, parentEntryOffset, Parent.KeyLength))
            {

                return parentEntryOffset;
            }

            // Scans the parent's entries, comparing KeyLength bytes of each child field against
            // this node's encoded number. Example: record 2560 with 512-byte nodes is node 5.
            // parentEntryOffset is updated as the scan moves, so a hit is remembered.
            byte[] nodeNumber = com.telsavan.Codec.ByteCodec.EncodeInt32(RecordNumber / nodeSize);
            parentEntryOffset = 0;
            for (int index = 0; index < Parent.Position; index++)
            {

                if (com.telsavan.@global.ArrayUtils.CompareBytes(Parent.PendingKey, parentEntryOffset, Parent.KeyLength, nodeNumber) == 0)
                {

                    return parentEntryOffset;
                }

                parentEntryOffset += entrySize;
            }

            // No parent entry refers to this node, so the tree cannot be followed upward; the
            // message asks for a reindex.
            throw (System.Exception)com.telsavan.@global.SQLState.SQLException("Please reindex index expression " + ((com.Indexing.sql.ValueHolder)OwnerFile).Tag + ": Failed to find a child node at:" + RecordNumber + " in his parent node.", 143360);
        }

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
    "java.sql.SQLException"
})]
        private static void BuildTree(IndexNode root, com.telsavan.Aggregation.SortedRecordStore store, int keyLength, int entrySize, int maxEntries)
        {
            // entry is a scratch slot of one entry's size, filled once per store record; page is
            // one node image with a 4-byte count header. The writer collects one parent-level
            // entry for each page flushed.
            byte[] entry = new byte[entrySize];
            com.telsavan.concurrent.BlockWriter writer = new com.telsavan.concurrent.BlockWriter(entry.Length, store.GetFile(), 500);
            int count = 0;
            byte[] page = new byte[root.nodeSize];
            int recordIndex = 0;
            int position;
            for (; ; )
            {

                if (recordIndex >= store.GetAvailable())
                {

                    break;
                }

                // Fills entry from store record recordIndex, then reverses the order of bytes 4..7
                // in place.
                store.ReadHeader(recordIndex, entry, (int)8);
                store.ReadBody(recordIndex, entry, (int)4);
                com.telsavan.@global.ArrayUtils.Reverse(entry, 4, 4);
                // While the page has room, entry bytes from 4 onward go into slot count at 4 +
                // count * entrySize + 4. The slot's first 4 bytes stay zero, so Load later sees
                // the page as a leaf.
                if (maxEntries > count)
                {

                    com.telsavan.@global.ArrayUtils.CopyBytes(entry, 4, page, 4 + count * entrySize + 4, entry.Length - 4);
                    count++;
                }
                else
                {

                    // Page full: the page is written under its count to a fresh record number. The
                    // key of the previous record, the page's last, then becomes a parent entry
                    // holding that page's node number and a zero second field.
                    com.telsavan.Codec.ByteCodec.WriteInt32Bytes(count, page, 0, 4);
                    position = root.OwnerFile.GetRecordNumber();
                    root.OwnerFile.GetCurrentNode().@if((long)position, page);
                    com.telsavan.@global.ArrayUtils.ClearBytes(page);
                    store.ReadHeader(recordIndex - 1, entry, (int)8);
                    com.telsavan.Codec.ByteCodec.WriteInt32Bytes(position / root.nodeSize, entry, 0, 4);
                    com.telsavan.Codec.ByteCodec.WriteInt32Bytes(0, entry, 4, 4);
                    writer.Write(entry);
                    count = 0;
                    // Undoes the coming increment so the record that did not fit starts the next
                    // page. Example: with maxEntries 3, records 0..2 fill the page and record 3 is
                    // read again onto the cleared page.
                    --recordIndex;
                }

                recordIndex++;
            }

            // No page was flushed, so all records fit in one page. That page is written at the
            // root's own record, which stays the tree's entry point.
            if (0 == writer.GetBlockCount())
            {

                position = root.RecordNumber;
                root.OwnerFile.RemoveFromCache(position);
            }
            else
            {

                // Otherwise the last partial page gets a fresh record. entry still holds the last
                // record read, so its key becomes that page's parent separator.
                position = root.OwnerFile.GetRecordNumber();
                com.telsavan.Codec.ByteCodec.WriteInt32Bytes(position / root.nodeSize, entry, 0, 4);
                com.telsavan.Codec.ByteCodec.WriteInt32Bytes(0, entry, 4, 4);
                writer.Write(entry);
            }

            com.telsavan.Codec.ByteCodec.WriteInt32Bytes(count, page, 0, 4);
            root.OwnerFile.GetCurrentNode().@if((long)position, page);
            if (writer.GetBlockCount() > 0)
            {

                // Each pass packs the parent entries of one level into branch pages, and those
                // pages append the entries of the next level to the writer.
                int start = 0;
                for (; ; )
                {

                    // recordIndex now marks the end of the blocks the previous level produced. The
                    // loop stops when a pass adds no blocks.
                    if ((recordIndex = writer.GetBlockCount()) <= start)
                    {

                        break;
                    }

                    count = 0;
                    com.telsavan.@global.ArrayUtils.ClearBytes(page);
                    for (int blockIndex = start; blockIndex < recordIndex; blockIndex++)
                    {

                        // Fills entry with block blockIndex. The whole entry, child number
                        // included, is then copied into the branch page.
                        writer.WriteAt(blockIndex, entry);
                        if (maxEntries > count)
                        {

                            com.telsavan.@global.ArrayUtils.CopyBytes(entry, 0, page, 4 + count * entrySize, entry.Length);
                            count++;
                        }
                        else
                        {

                            // Branch page full: it is flushed to a fresh record, and a parent
                            // entry is built from the previous block's key with this page's node
                            // number. The block index is stepped back, so the block that did not
                            // fit opens the next page.
                            com.telsavan.Codec.ByteCodec.WriteInt32Bytes(count, page, 0, 4);
                            position = root.OwnerFile.GetRecordNumber();
                            root.OwnerFile.GetCurrentNode().@if((long)position, page);
                            com.telsavan.@global.ArrayUtils.ClearBytes(page);
                            writer.WriteAt(blockIndex - 1, entry);
                            com.telsavan.Codec.ByteCodec.WriteInt32Bytes(position / root.nodeSize, entry, 0, 4);
                            writer.Write(entry);
                            count = 0;
                            --blockIndex;
                        }
                    }

                    // This pass added no blocks, so the level fit in one page, which becomes the
                    // root at root.RecordNumber. start then reaches the block count, ending the
                    // loop.
                    if (recordIndex == writer.GetBlockCount())
                    {

                        position = root.RecordNumber;
                        root.OwnerFile.RemoveFromCache(position);
                    }
                    else
                    {

                        position = root.OwnerFile.GetRecordNumber();
                        com.telsavan.Codec.ByteCodec.WriteInt32Bytes(position / root.nodeSize, entry, 0, 4);
                        com.telsavan.Codec.ByteCodec.WriteInt32Bytes(0, entry, 4, 4);
                        writer.Write(entry);
                    }

                    com.telsavan.Codec.ByteCodec.WriteInt32Bytes(count, page, 0, 4);
                    root.OwnerFile.GetCurrentNode().@if((long)position, page);
                    start = recordIndex;
                }
            }

            writer.Close();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
    "java.sql.SQLException"
})]
        private void InsertEntry(int offset, byte[][] keys, int nodeNumber)
        {
            int entrySize = ((DbtMemoFile)OwnerFile).RecordCount;
            // Room remains while the count is below the owner's RecordLength maximum.
            if (((DbtMemoFile)OwnerFile).RecordLength > Position)
            {

                // Shifts entries from offset up one slot to open it. Example: with entrySize 12
                // and Position 4, inserting at offset 24 moves 24 bytes from 24 to 36.
                com.telsavan.Codec.ByteCodec.CopyBytes(PendingKey, offset, offset + entrySize, Position * entrySize - offset);
                com.telsavan.Codec.ByteCodec.WriteInt32Bytes(nodeNumber, PendingKey, offset + (nodeType == 1 ? 4 : 0), KeyLength);
                // A leaf stores keys[0] and a branch stores keys[1]. The key length comes from the
                // owner's ValueHolder Position.
                com.telsavan.@global.ArrayUtils.CopyInto(keys[nodeType == 1 ? 0 : 1], PendingKey, offset + KeyLength + KeyLength, ((com.Indexing.sql.ValueHolder)OwnerFile).Position);
                Position++;
                com.telsavan.Codec.ByteCodec.WriteInt32Bytes(Position, CurrentKey, 0, 4);
                HasCurrentKey = true;
                HasPendingKey = true;
                @void();
            }
            else
            {

                // Full node: after the split, the same keys and number are passed to @int on the
                // parent, or on this node when it is the root.
                this.SplitNode(offset);
                ((object)Parent != null ? (IndexNode)Parent : this).@int(keys, nodeNumber);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
    "java.sql.SQLException"
})]
        private void SplitAt(int offset)
        {
            int entrySize = ((DbtMemoFile)OwnerFile).RecordCount;
            int splitIndex = offset / entrySize;
            if (splitIndex < Position / 2)
            {

                splitIndex++;
                int moved = Position - splitIndex;
                byte[] sibling = new byte[PendingKey.Length];
                com.telsavan.@global.ArrayUtils.CopyBytes(PendingKey, splitIndex * entrySize, sibling, 0, moved * entrySize);
                com.telsavan.Codec.ByteCodec.WriteInt32Bytes(moved, CurrentKey, 0, 4);
                int position = OwnerFile.GetRecordNumber();
                OwnerFile.GetCurrentNode().a((long)position, CurrentKey, sibling);
                com.telsavan.@global.ArrayUtils.ClearRange(PendingKey, splitIndex * entrySize, (int)moved * entrySize);
                com.telsavan.Codec.ByteCodec.WriteInt32Bytes(position / nodeSize, PendingKey, splitIndex * entrySize, KeyLength);
                com.telsavan.Codec.ByteCodec.WriteInt32Bytes(0, PendingKey, splitIndex * entrySize + KeyLength, KeyLength);
                com.telsavan.@global.ArrayUtils.CopyBytes(sibling, (moved - 1) * entrySize + KeyLength + KeyLength, PendingKey, splitIndex * entrySize + KeyLength + KeyLength, ((com.Indexing.sql.ValueHolder)OwnerFile).Position);
                Position = splitIndex + 1;
            }
            else
            {

                int moved = Position - splitIndex;
                byte[] sibling = new byte[PendingKey.Length];
                com.telsavan.@global.ArrayUtils.CopyBytes(PendingKey, 0, sibling, 0, splitIndex * entrySize);
                com.telsavan.Codec.ByteCodec.WriteInt32Bytes(splitIndex, CurrentKey, 0, 4);
                int position = OwnerFile.GetRecordNumber();
                OwnerFile.GetCurrentNode().a((long)position, CurrentKey, sibling);
                com.telsavan.Codec.ByteCodec.CopyBytes(PendingKey, splitIndex * entrySize, (int)entrySize, moved * entrySize);
                com.telsavan.@global.ArrayUtils.ClearRange(PendingKey, (moved + 1) * entrySize, (int)(splitIndex - 1) * entrySize);
                com.telsavan.Codec.ByteCodec.WriteInt32Bytes(position / nodeSize, PendingKey, 0, KeyLength);
                com.telsavan.Codec.ByteCodec.WriteInt32Bytes(0, PendingKey, KeyLength, KeyLength);
                com.telsavan.@global.ArrayUtils.CopyBytes(sibling, (splitIndex - 1) * entrySize + KeyLength + KeyLength, PendingKey, KeyLength + KeyLength, ((com.Indexing.sql.ValueHolder)OwnerFile).Position);
                Position = moved + 1;
            }

            com.telsavan.Codec.ByteCodec.WriteInt32Bytes(Position, CurrentKey, 0, 4);
            HasCurrentKey = true;
            HasPendingKey = true;
            @void();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
    "java.sql.SQLException"
})]
        private void SplitNode(int offset)
        {
            int entrySize = ((DbtMemoFile)OwnerFile).RecordCount;
            int splitIndex;
            // splitIndex is kept between 1 and Position - 1 so that both halves are non-empty. An insert
            // at the end keeps one entry back. An insert in the middle is moved one slot higher.
            if ((splitIndex = offset / entrySize) == 0)
            {

                splitIndex++;
            }
            else
            {

                if (splitIndex == Position)
                {

                    splitIndex--;
                }
                else
                {

                    if (splitIndex < Position - 1)
                    {

                        splitIndex++;
                    }
                }
            }

            // Example: with Position 10 and an insert at slot 3, splitIndex becomes 4 and entries
            // 4..9 (6 of them) move to a new sibling stored at a fresh record number.
            int moved = Position - splitIndex;
            byte[] sibling = new byte[PendingKey.Length];
            com.telsavan.@global.ArrayUtils.CopyBytes(PendingKey, splitIndex * entrySize, sibling, 0, moved * entrySize);
            // CurrentKey briefly carries the sibling's count, which is why the header is rewritten
            // at the end.
            com.telsavan.Codec.ByteCodec.WriteInt32Bytes(moved, CurrentKey, 0, 4);
            int siblingPosition = OwnerFile.GetRecordNumber();
            OwnerFile.GetCurrentNode().a((long)siblingPosition, CurrentKey, sibling);
            com.telsavan.@global.ArrayUtils.ClearRange(PendingKey, splitIndex * entrySize, (int)moved * entrySize);
            // A root keeps its record so the tree's entry point does not move. Its kept half goes
            // to another fresh record, and the root becomes a branch with two entries, each
            // holding a child node number, a zero second field and that child's last key.
            if ((object)Parent == null)
            {

                com.telsavan.Codec.ByteCodec.WriteInt32Bytes(splitIndex, CurrentKey, 0, 4);
                int leftPosition = OwnerFile.GetRecordNumber();
                OwnerFile.GetCurrentNode().a((long)leftPosition, CurrentKey, PendingKey);
                Position = 2;
                nodeType = 2;
                com.telsavan.Codec.ByteCodec.WriteInt32Bytes(leftPosition / nodeSize, PendingKey, 0, KeyLength);
                com.telsavan.Codec.ByteCodec.WriteInt32Bytes(0, PendingKey, KeyLength, KeyLength);
                com.telsavan.@global.ArrayUtils.CopyBytes(PendingKey, (splitIndex - 1) * entrySize + KeyLength + KeyLength, PendingKey, KeyLength + KeyLength, ((com.Indexing.sql.ValueHolder)OwnerFile).Position);
                com.telsavan.Codec.ByteCodec.WriteInt32Bytes(siblingPosition / nodeSize, PendingKey, entrySize, KeyLength);
                com.telsavan.Codec.ByteCodec.WriteInt32Bytes(0, PendingKey, entrySize + KeyLength, KeyLength);
                com.telsavan.@global.ArrayUtils.CopyBytes(sibling, (moved - 1) * entrySize + KeyLength + KeyLength, PendingKey, entrySize + KeyLength + KeyLength, ((com.Indexing.sql.ValueHolder)OwnerFile).Position);
                // Clears the root's leftover slots from 2 up to splitIndex; slots from splitIndex
                // on were cleared above.
                com.telsavan.@global.ArrayUtils.ClearRange(PendingKey, 2 * entrySize, (int)(splitIndex - 2) * entrySize);
            }
            else
            {

                // Non-root: the parent's entry for this node takes the last key of the kept half.
                // The sibling's last key is then inserted as a new entry in the next slot, which
                // can split the parent in turn.
                int parentOffset = this.FindParentOffset();
                com.telsavan.@global.ArrayUtils.CopyBytes(PendingKey, (splitIndex - 1) * entrySize + KeyLength + KeyLength, Parent.PendingKey, parentOffset + KeyLength + KeyLength, ((com.Indexing.sql.ValueHolder)OwnerFile).Position);
                Parent.HasPendingKey = true;
                Parent.@void();
                byte[] separator = com.telsavan.@global.ArrayUtils.CopyRange(sibling, (moved - 1) * entrySize + KeyLength + KeyLength, ((com.Indexing.sql.ValueHolder)OwnerFile).Position);
                byte[][] keys = new byte[][]{separator, separator
            };
                ((IndexNode)Parent).InsertEntry(parentOffset + entrySize, keys, siblingPosition / nodeSize);
                // The node keeps only its first splitIndex entries.
                Position = splitIndex;
            }

            com.telsavan.Codec.ByteCodec.WriteInt32Bytes(Position, CurrentKey, 0, 4);
            HasCurrentKey = true;
            HasPendingKey = true;
            @void();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] {
    "java.sql.SQLException"
})]
        protected internal virtual bool Add(byte[][] keys, int recordNumber)
        {
            return this.@if(keys, com.telsavan.Codec.ByteCodec.EncodeInt32(recordNumber), recordNumber);
        }

		// IndexNodeBase's abstract members, joined to the names this class declares them under
		protected internal sealed override void FillBuffer(com.telsavan.@global.IntArrayList list)
		{
			Traverse(list);
		}

		protected internal override void Prepare()
		{
			Load();
		}

		/// <summary>
		/// The side argument of this override is passed to Search as its keyCount.
		/// </summary>
		protected internal override void Load(com.telsavan.@global.IStepper visitor, com.telsavan.Aggregation.SqlExpression condition, byte[][] bounds, int side)
		{
			Search(visitor, condition, bounds, side);
		}

		protected internal override bool Delete(byte[][] keys, int recordNumber)
		{
			return Add(keys, recordNumber);
		}

		// IndexNode declares no insert of its own (InsertEntry places a child pointer while the
		// tree is built, not a key): as IKVM does for a member a class lacks, the call fails.
		protected internal override bool Insert(byte[][] keys, int recordNumber)
		{
			throw new global::java.lang.AbstractMethodError("com.telsavan.sql.Dbf.IndexNode.Insert([[BI)Z");
		}
    }
}

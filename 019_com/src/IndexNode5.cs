/*
 * Keeps one node of a tree index over record numbers. Leaves are bitmaps with one bit per record
 * in a fixed 3968-record window. Branches hold up to 62 entries of 8 bytes, each pairing the
 * highest record a child covers with that child's record number. Searches, visits and updates
 * start at the root and descend through GetChild, which reuses cached nodes. A record outside a
 * leaf's window creates a new leaf, and a full branch splits; either one pushes an entry into the
 * parent, which may split in turn. A splitting root moves its contents to a fresh record and keeps
 * its own record number as a two-entry branch.
 */
using System;

namespace com
{
    namespace telsavan
    {
        namespace sql
        {
            namespace Dbf
            {
                using com.telsavan.Aggregation;
                using com.telsavan.Codec;
                using com.telsavan.@global;
                using java.lang;

                internal class IndexNode5 : IndexNodeBase
                {
                    /// <summary>
                    /// Header word from bytes 0–1. The value-2 bit marks a bitmap leaf. The value-1
                    /// bit is set by InitializeRoot and cleared when a node splits.
                    /// </summary>
                    private int Flags;

                    /// <summary>
                    /// Record numbers of the neighbouring nodes, stored in header bytes 4–7 (left)
                    /// and 8–11 (right). A value of -1 means there is no neighbour, and
                    /// UpdateSiblingLink skips that case.
                    /// </summary>
                    private int LeftSibling;

                    private int RightSibling;

                    /// <summary>
                    /// First record number a leaf covers, read from header bytes 12–15; bit i of
                    /// the body stands for record BaseRecord + i. WriteNode always makes it a
                    /// multiple of 3968.
                    /// </summary>
                    private int BaseRecord;

                    protected internal const int KindLeaf = 0;

                    protected internal const int KindBranch = 1;

                    protected internal const int KindRoot = 2;

                    /// <summary>
                    /// Number of bits in a 496-byte leaf body (496 × 8 = 3968). A leaf covers
                    /// BaseRecord up to BaseRecord + 3967, and branch keys store that upper end.
                    /// </summary>
                    private const int BitsPerNode = 3968;

                    /// <summary>
                    /// A branch holds at most this many entries; 62 entries of 8 bytes fill 496 of
                    /// its 500-byte body.
                    /// </summary>
                    private const int MaxPointers = 62;

                    /// <summary>
                    /// Byte offset of this node's entry inside its parent's body, set when GetChild
                    /// builds the node. FindParentOffset checks it before using it and rescans the
                    /// parent if it has gone stale.
                    /// </summary>
                    private int ParentOffset;

                    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
                    protected internal virtual void LoadHeader()
                    {
                        // Only the two flag bytes are read first, because they decide whether the
                        // header is 16 or 12 bytes long.
                        byte[] y = new byte[2];
                        this.OwnerFile.GetCurrentNode().Read((long)this.RecordNumber, y);
                        this.Flags = ByteCodec.DecodeInt32(y, 0, 2);
                        bool z = (this.Flags & 2) != 0;
                        // Both layouts total 512 bytes. A leaf has a 16-byte header, which
                        // includes BaseRecord, and a 496-byte body; a branch has a 12-byte header
                        // and a 500-byte body.
                        if (z)
                        {
                            this.CurrentKey = new byte[16];
                            this.PendingKey = new byte[496];
                        }
                        else
                        {
                            this.CurrentKey = new byte[12];
                            this.PendingKey = new byte[500];
                        }
                        // Header and body are read together from the same record. From here on,
                        // CurrentKey holds the header bytes and PendingKey holds the body.
                        this.OwnerFile.GetCurrentNode().ReadBlock((long)this.RecordNumber, this.CurrentKey, this.PendingKey);
                        // For a branch, Position is the entry count; for a leaf, it is one past
                        // the highest bit index in use.
                        this.Position = ByteCodec.DecodeInt32(this.CurrentKey, 2, 2);
                        this.LeftSibling = ByteCodec.DecodeInt32(this.CurrentKey, 4, 4);
                        this.RightSibling = ByteCodec.DecodeInt32(this.CurrentKey, 8, 4);
                        if (z)
                        {
                            // Only a leaf stores BaseRecord; a branch keeps whatever value it
                            // already had, which is zero right after construction.
                            this.BaseRecord = BinaryCodec.ReadBigEndianUnsigned(this.CurrentKey, 12, 4);
                        }
                    }

                    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
                    private IndexNode5(IndexNode5 y, int z, int aa) : base((IndexNodeBase)y, z)
                    {
                        this.Flags = 0;
                        this.LeftSibling = 0;
                        this.RightSibling = 0;
                        this.BaseRecord = 0;
                        this.ParentOffset = aa;
                        this.LoadHeader();
                    }

                    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
                    private static IndexNode5 GetChild(IndexNode5 y, int z, int aa)
                    {
                        // A cached node is reused only if it belongs under y. If its Parent is a
                        // different object with the same record number, it is re-attached to y. If
                        // its parent is a different record, the cached copy is ignored and the
                        // node is read fresh. A reused node keeps its earlier ParentOffset rather
                        // than aa.
                        IndexNodeBase ab = y.OwnerFile.GetRow(z);
                        if ((object)ab != null && (object)ab.Parent != (object)y)
                        {
                            if (ab.Parent.RecordNumber == y.RecordNumber)
                            {
                                ab.Parent = y;
                            }
                            else
                            {
                                ab = null;
                            }
                        }
                        if ((object)ab == null)
                        {
                            ab = new IndexNode5(y, z, aa);
                            // A freshly read node goes into the owner's cache, so later lookups of
                            // the same record return this object.
                            y.OwnerFile.CacheRow(ab);
                        }
                        return (IndexNode5)ab;
                    }

                    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
                    protected internal virtual void CollectMatches(IStepper y, SqlExpression z, byte[][] aa, int ab)
                    {
                        // In a leaf, bit 0 is skipped when BaseRecord is 0, so record number 0 is
                        // never reported. Every other bit up to Position is tested, and each match
                        // is stepped as BaseRecord + index.
                        if ((this.Flags & 2) != 0)
                        {
                            int ac = (this.BaseRecord != 0) ? 0 : 1;
                            int kind = z.Kind;
                            // For these two expression kinds, each bit is compared directly with
                            // the first byte of the first bound; any other kind goes through
                            // MatchKey one bit at a time.
                            if (kind == 25 || kind == 32)
                            {
                                int bit = (sbyte)aa[0][0];
                                for (; ac < this.Position; ac++)
                                {
                                    // Bit index ac is in byte ac / 8 at position ac % 8; for
                                    // example, index 13 is bit 5 of byte 1.
                                    if ((sbyte)BitHelper.GetBit(this.PendingKey[ac / 8], ac % 8) == bit)
                                    {
                                        y.Step(this.BaseRecord + ac);
                                    }
                                }
                                return;
                            }
                            byte[] an = new byte[1];
                            for (; ac < this.Position; ac++)
                            {
                                an[0] = (byte)BitHelper.GetBit(this.PendingKey[ac / 8], ac % 8);
                                // Each bit is wrapped as a one-byte key so MatchKey can compare it
                                // against the bounds like any other key. Only the low bit of
                                // MatchKey's result decides a match.
                                int af = MatchKey(this.OwnerFile, an, 0, ((com.Indexing.sql.ValueHolder)this.OwnerFile).Position, aa, 0, z);
                                if ((af & 1) != 0)
                                {
                                    y.Step(this.BaseRecord + ac);
                                }
                            }
                        }
                        else
                        {
                            // A branch descends into every child in entry order, with no pruning
                            // by key. Each 8-byte entry holds the child's record number at offset
                            // 4. The entry offset ag is passed along so the child knows where its
                            // entry sits.
                            int ag = 0;
                            for (int af = 0; af < this.Position; af++)
                            {
                                int child = BinaryCodec.ReadBigEndianUnsigned(this.PendingKey, ag + 4, this.KeyLength);
                                IndexNode5 ah = GetChild(this, child, ag);
                                ah.CollectMatches(y, z, aa, ab);
                                ag += 8;
                            }
                        }
                    }

                    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
                    protected internal virtual void VisitAll(IntArrayList y)
                    {
                        // Unlike CollectMatches, this steps every record number the leaf covers up
                        // to Position, whatever its bit holds. It still skips record 0 when
                        // BaseRecord is 0.
                        if ((this.Flags & 2) != 0)
                        {
                            for (int z = (this.BaseRecord != 0) ? 0 : 1; z < this.Position; z++)
                            {
                                y.Step(this.BaseRecord + z);
                            }
                        }
                        else
                        {
                            int aa = 0;
                            for (int ab = 0; ab < this.Position; ab++)
                            {
                                int ac = BinaryCodec.ReadBigEndianUnsigned(this.PendingKey, aa + 4, this.KeyLength);
                                IndexNode5 ad = GetChild(this, ac, aa);
                                ad.VisitAll(y);
                                aa += 8;
                            }
                        }
                    }

                    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
                    protected internal virtual bool UpdateEntry(byte[][] y, int z)
                    {
                        int aa;
                        if ((this.Flags & 2) != 0)
                        {
                            // Only a bit already inside the used range can change. A record below
                            // BaseRecord or at or beyond Position returns false and writes
                            // nothing. Example: BaseRecord 3968 and record 4000 give index 32,
                            // which is bit 0 of byte 4.
                            aa = z - this.BaseRecord;
                            if (aa >= 0 && aa < this.Position)
                            {
                                // A first key byte of 1 sets the bit; any other value clears it.
                                if ((sbyte)y[0][0] == 1)
                                {
                                    this.PendingKey[aa / 8] = (byte)BitHelper.SetBit(this.PendingKey[aa / 8], aa % 8);
                                }
                                else
                                {
                                    this.PendingKey[aa / 8] = (byte)BitHelper.ClearBit(this.PendingKey[aa / 8], aa % 8);
                                }
                                // Only the body changed, so HasPendingKey is raised and
                                // HasCurrentKey is left alone.
                                this.HasPendingKey = true;
                                this.MarkChanged();
                                return true;
                            }
                        }
                        else
                        {
                            aa = 0;
                            // Branch keys hold the highest record each child covers, so the first
                            // key at or above z names the only child that can contain z. If no key
                            // reaches z, the method returns false.
                            for (int ab = 0; ab < this.Position; ab++)
                            {
                                int ac = BinaryCodec.ReadBigEndianUnsigned(this.PendingKey, aa, this.KeyLength);
                                if (ac >= z)
                                {
                                    int ad = BinaryCodec.ReadBigEndianUnsigned(this.PendingKey, aa + 4, this.KeyLength);
                                    IndexNode5 ae = GetChild(this, ad, aa);
                                    return ae.UpdateEntry(y, z);
                                }
                                aa += 8;
                            }
                        }
                        return false;
                    }

                    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    protected internal static void WriteHeader(byte[] y, int z, int aa, int ab, int ac)
                    {
                        // Writes flags, count, left link and right link at offsets 0, 2, 4 and 8,
                        // the same layout LoadHeader decodes.
                        ByteCodec.WriteInt32Bytes(z, y, 0, 2);
                        ByteCodec.WriteInt32Bytes(aa, y, 2, 2);
                        ByteCodec.WriteInt32Bytes(ab, y, 4, 4);
                        ByteCodec.WriteInt32Bytes(ac, y, 8, 4);
                    }

                    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
                    protected internal static void WriteNode(byte[] y, int z, byte[] aa, int ab, int ac, int ad)
                    {
                        // Rounds the record down to its 3968-record window to get the base, which
                        // goes in bytes 12–15. Example: record 5000 gives base 3968 and index
                        // 1032. The count becomes 1033, and bit 0 of byte 16 + 129 = 145 is set.
                        int ae = ab / BitsPerNode * BitsPerNode;
                        BinaryCodec.WriteInt(ae, y, 12, 4);
                        int af = ab - ae;
                        WriteHeader(y, z, af + 1, ac, ad);
                        // Only whether aa is null matters here; its contents are never read. The
                        // body starts right after the 16-byte leaf header.
                        if (aa != null)
                        {
                            y[16 + af / 8] = (byte)BitHelper.SetBit(y[16 + af / 8], af % 8);
                        }
                    }

                    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
                    private bool InsertBit(byte[][] y, int z)
                    {
                        // A record inside this leaf's 3968-record window is stored in place. A
                        // record outside it gets a new leaf, because a leaf's window never moves.
                        int aa = z - this.BaseRecord;
                        if (aa >= 0 && aa < BitsPerNode)
                        {
                            if ((sbyte)y[0][0] == 1)
                            {
                                this.PendingKey[aa / 8] = (byte)BitHelper.SetBit(this.PendingKey[aa / 8], aa % 8);
                            }
                            else
                            {
                                this.PendingKey[aa / 8] = (byte)BitHelper.ClearBit(this.PendingKey[aa / 8], aa % 8);
                            }
                            // Writing past the used range extends Position to cover the new bit.
                            // The header copy in CurrentKey is updated so both buffers agree.
                            if (aa >= this.Position)
                            {
                                this.Position = aa + 1;
                                ByteCodec.WriteInt32Bytes(this.Position, this.CurrentKey, 2, 2);
                            }
                            this.HasCurrentKey = true;
                            this.HasPendingKey = true;
                            this.MarkChanged();
                            return true;
                        }
                        int ab;
                        // For the root, its contents move to a freshly allocated record, so the
                        // root record can be rewritten as a branch further down. Any other node
                        // stays at its own record, and its cached copy is dropped.
                        if ((object)this.Parent == null)
                        {
                            ab = this.OwnerFile.GetRecordNumber();
                        }
                        else
                        {
                            ab = this.RecordNumber;
                            this.OwnerFile.RemoveFromCache(this.RecordNumber);
                        }
                        int ac = this.OwnerFile.GetRecordNumber();
                        byte[] ad = new byte[this.BlockSize];
                        // A record below the window puts the new leaf ac on the left; otherwise it
                        // goes on the right. The new leaf links to this node's record ab and takes
                        // over the outer link, and this node's matching link now points at ac.
                        if (aa < 0)
                        {
                            WriteNode(ad, 2, y[1], z, this.LeftSibling, ab);
                            this.LeftSibling = ac;
                            ByteCodec.WriteInt32Bytes(this.LeftSibling, this.CurrentKey, 4, 4);
                        }
                        else
                        {
                            WriteNode(ad, 2, y[1], z, ab, this.RightSibling);
                            this.RightSibling = ac;
                            ByteCodec.WriteInt32Bytes(this.RightSibling, this.CurrentKey, 8, 4);
                        }
                        // The copy written at ab is no longer the root, so the root flag is
                        // cleared in its header.
                        if ((this.Flags & 1) != 0)
                        {
                            this.Flags &= 65534;
                            ByteCodec.WriteInt32Bytes(this.Flags, this.CurrentKey, 0, 2);
                        }
                        // Both blocks are written before the tree above is changed, so the old and
                        // new leaves on disk already refer to each other.
                        this.OwnerFile.GetCurrentNode().WriteBlock((long)ab, this.CurrentKey, this.PendingKey);
                        this.OwnerFile.GetCurrentNode().Write((long)ac, ad);
                        if ((object)this.Parent == null)
                        {
                            int af;
                            int ag;
                            int ah;
                            // When the root splits with the new leaf on the left, ab and ac are
                            // swapped so the new root's first entry points at the lower window.
                            // Example: BaseRecord 0 and z 5000 give entries (3967 → ab) and (7935
                            // → ac).
                            if (aa <= 0)
                            {
                                af = ac;
                                ac = ab;
                                ab = af;
                                ag = z / BitsPerNode * BitsPerNode + BitsPerNode - 1;
                                ah = this.BaseRecord + BitsPerNode - 1;
                            }
                            else
                            {
                                ag = this.BaseRecord + BitsPerNode - 1;
                                ah = z / BitsPerNode * BitsPerNode + BitsPerNode - 1;
                            }
                            InitializeRoot(this, ag, ab, ah, ac);
                            this.HasCurrentKey = true;
                            this.HasPendingKey = true;
                            this.MarkChanged();
                        }
                        else
                        {
                            // In a non-root node, the new leaf's entry goes directly after this
                            // node's entry in the parent. It is keyed by the upper end of z's
                            // window, and the parent splits itself if it is full.
                            aa = this.FindParentOffset();
                            if (aa >= 0)
                            {
                                aa += 8;
                            }
                            ((IndexNode5)this.Parent).InsertPointer(aa, z / BitsPerNode * BitsPerNode + BitsPerNode - 1, ac);
                        }
                        return true;
                    }

                    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
                    private int AllocateNode(int y, byte[] z, int aa, int ab, int ac)
                    {
                        // Builds a leaf block in memory with WriteNode, takes a fresh record
                        // number from the owner file, writes the block there and returns that
                        // number.
                        byte[] ad = new byte[this.BlockSize];
                        WriteNode(ad, y, z, aa, ab, ac);
                        int ae = this.OwnerFile.GetRecordNumber();
                        this.OwnerFile.GetCurrentNode().Write((long)ae, ad);
                        return ae;
                    }

                    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
                    private void InsertPointer(int y, int z, int aa)
                    {
                        // Each entry is 8 bytes: a key, then a child record number at offset 4. y
                        // is a byte offset into the body and is expected to be a multiple of 8.
                        int ab = 8;
                        if (MaxPointers > this.Position)
                        {
                            // Shifts the entries from y to the end one slot to the right to open a
                            // gap, then writes the new entry into it. For example, inserting at
                            // offset 16 into 5 entries moves 24 bytes.
                            ByteCodec.CopyBytes(this.PendingKey, y, y + ab, this.Position * ab - y);
                            BinaryCodec.WriteInt(z, this.PendingKey, y, this.KeyLength);
                            BinaryCodec.WriteInt(aa, this.PendingKey, y + 4, this.KeyLength);
                            this.Position++;
                            ByteCodec.WriteInt32Bytes(this.Position, this.CurrentKey, 2, 2);
                        }
                        else
                        {
                            byte[] ac = new byte[this.PendingKey.Length];
                            // ad is the number of entries this node keeps, chosen from the insert
                            // slot y / 8. Slot 0 keeps 1 and the last slot keeps Position - 1.
                            // Otherwise, with 62 entries, a slot above 41 keeps 41, a slot above
                            // 20 keeps 31, and any lower slot keeps 20.
                            int ad = y / 8;
                            if (ad == 0)
                            {
                                ad++;
                            }
                            else if (ad == this.Position)
                            {
                                ad--;
                            }
                            else if (ad > this.Position * 2 / 3)
                            {
                                ad = this.Position * 2 / 3;
                            }
                            else if (ad > this.Position / 3)
                            {
                                ad = this.Position / 2;
                            }
                            else
                            {
                                ad = this.Position / 3;
                            }
                            // ae is the entry count of the new right node after the insert.
                            int ae = this.Position + 1 - ad;
                            int af;
                            // If the new entry lands in the kept half, entries from ad - 1 onward
                            // move to the new body and the new entry is shifted in here.
                            // Otherwise, entries from ad onward move and the new entry is placed
                            // among them. Example: Position 62 and y 40 give ad 20 and ae 43;
                            // entries 19–61 move, slots 5–18 shift right, and the new entry takes
                            // slot 5.
                            if (y < ad * ab)
                            {
                                af = (ad - 1) * ab;
                                ArrayUtils.CopyBytes(this.PendingKey, af, ac, 0, ae * ab);
                                ByteCodec.CopyBytes(this.PendingKey, y, y + ab, af - y);
                                BinaryCodec.WriteInt(z, this.PendingKey, y, this.KeyLength);
                                BinaryCodec.WriteInt(aa, this.PendingKey, y + 4, this.KeyLength);
                            }
                            else
                            {
                                af = ad * ab;
                                ArrayUtils.CopyBytes(this.PendingKey, af, ac, 0, y - af);
                                BinaryCodec.WriteInt(z, ac, y - af, this.KeyLength);
                                BinaryCodec.WriteInt(aa, ac, y - af + 4, this.KeyLength);
                                ArrayUtils.CopyBytes(this.PendingKey, y, ac, y - af + ab, this.Position * ab - y);
                            }
                            if ((this.Flags & 1) != 0)
                            {
                                this.Flags &= 65534;
                                ByteCodec.WriteInt32Bytes(this.Flags, this.CurrentKey, 0, 2);
                            }
                            // ag is the new right node. ah is where this node's half lives: a
                            // fresh record for the root and its own record otherwise, as in
                            // InsertBit.
                            int ag = this.OwnerFile.GetRecordNumber();
                            int ah;
                            if ((object)this.Parent == null)
                            {
                                ah = this.OwnerFile.GetRecordNumber();
                            }
                            else
                            {
                                ah = this.RecordNumber;
                                this.OwnerFile.RemoveFromCache(this.RecordNumber);
                            }
                            // CurrentKey is first filled as the right node's header: count ae,
                            // left link ah, and a right link still holding this node's old right
                            // neighbour. This places the new node between the two.
                            ByteCodec.WriteInt32Bytes(ae, this.CurrentKey, 2, 2);
                            ByteCodec.WriteInt32Bytes(ah, this.CurrentKey, 4, 4);
                            this.OwnerFile.GetCurrentNode().WriteBlock((long)ag, this.CurrentKey, ac);
                            // The old right neighbour's left link, at offset 4, is pointed at the
                            // new node.
                            this.UpdateSiblingLink(this.RightSibling, ag, true);
                            // CurrentKey is then rewritten as this node's own header: count ad,
                            // its original left link, and right link ag.
                            this.Position = ad;
                            ByteCodec.WriteInt32Bytes(this.Position, this.CurrentKey, 2, 2);
                            ByteCodec.WriteInt32Bytes(this.LeftSibling, this.CurrentKey, 4, 4);
                            this.RightSibling = ag;
                            ByteCodec.WriteInt32Bytes(this.RightSibling, this.CurrentKey, 8, 4);
                            // The left neighbour's right link, at offset 8, is set to ah. This
                            // matters when a root half has moved to a new record.
                            this.UpdateSiblingLink(this.LeftSibling, ah, false);
                            int ai;
                            int aj;
                            int ak;
                            int al;
                            // A root writes its left half to ah and becomes a two-entry branch,
                            // keyed by the last key of each half. A non-root node updates its own
                            // key in the parent to its new last key and inserts the new node after
                            // it, which may split the parent.
                            if ((object)this.Parent == null)
                            {
                                this.OwnerFile.GetCurrentNode().WriteBlock((long)ah, this.CurrentKey, this.PendingKey);
                                ai = (ad - 1) * ab;
                                aj = BinaryCodec.ReadBigEndianUnsigned(this.PendingKey, ai, this.KeyLength);
                                ak = (ae - 1) * ab;
                                al = BinaryCodec.ReadBigEndianUnsigned(ac, ak, this.KeyLength);
                                InitializeRoot(this, aj, ah, al, ag);
                            }
                            else
                            {
                                ai = (ad - 1) * ab;
                                aj = BinaryCodec.ReadBigEndianUnsigned(this.PendingKey, ai, this.KeyLength);
                                ak = this.FindParentOffset();
                                BinaryCodec.WriteInt(aj, this.Parent.PendingKey, ak, this.KeyLength);
                                al = (ae - 1) * ab;
                                int am = BinaryCodec.ReadBigEndianUnsigned(ac, al, this.KeyLength);
                                ((IndexNode5)this.Parent).InsertPointer(ak + ab, am, ag);
                            }
                        }
                        // Header and body change on every path through this method, so both are
                        // flagged here.
                        this.HasCurrentKey = true;
                        this.HasPendingKey = true;
                        this.MarkChanged();
                    }

                    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
                    protected internal override bool Insert(byte[][] y, int z)
                    {
                        // A leaf stores the record itself; a branch descends to the first child
                        // whose key is at or above z.
                        if ((this.Flags & 2) != 0)
                        {
                            return this.InsertBit(y, z);
                        }
                        int aa = 0;
                        int ab = 0;
                        for (int ac = 0; ac < this.Position; ac++)
                        {
                            int ad = BinaryCodec.ReadBigEndianUnsigned(this.PendingKey, aa, this.KeyLength);
                            if (ad >= z)
                            {
                                ab = BinaryCodec.ReadBigEndianUnsigned(this.PendingKey, aa + 4, this.KeyLength);
                                break;
                            }
                            aa += 8;
                        }
                        // A child pointer of 0 means no entry covers z. This happens when z is
                        // above every key, and aa then points past the last entry, where a new
                        // leaf is appended. Example: keys 3967 and 7935 with z 9000 give a leaf
                        // based at 7936 with key 11903.
                        if (ab == 0)
                        {
                            // This new leaf has -1 for both sibling links, unlike leaves made by
                            // InsertBit.
                            ab = this.AllocateNode(2, y[1], z, -1, -1);
                            this.InsertPointer(aa, z / BitsPerNode * BitsPerNode + BitsPerNode - 1, ab);
                            return true;
                        }
                        IndexNode5 ae = GetChild(this, ab, aa);
                        return ae.Insert(y, z);
                    }

                    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
                    private bool UpdateSiblingLink(int y, int z, bool aa)
                    {
                        // Writes a 4-byte record number straight into a neighbour's header on
                        // disk: at offset 4 (its left link) when aa is true, otherwise at offset 8
                        // (its right link). The neighbour is then dropped from the cache so the
                        // next read picks up the new link.
                        int ab = aa ? 1 : 0;
                        if (y == -1)
                        {
                            return false;
                        }
                        this.OwnerFile.GetCurrentNode().Write((long)(y + ((ab == 0) ? 8 : 4)), ByteCodec.EncodeInt32(z));
                        this.OwnerFile.RemoveFromCache(y);
                        return true;
                    }

                    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    private static void InitializeRoot(IndexNode5 y, int z, int aa, int ab, int ac)
                    {
                        // A leaf becoming the root gets branch-sized buffers and a 4-byte
                        // KeyLength. A node that is already a branch keeps its buffers, and only
                        // its first two entries are rewritten.
                        if (y.CurrentKey.Length == 16)
                        {
                            y.CurrentKey = new byte[12];
                            y.PendingKey = new byte[500];
                            y.KeyLength = 4;
                        }
                        // Flags 1 sets the root bit and leaves the leaf bit clear, and the root
                        // has no siblings. Entry 0 is (z, aa) and entry 1 is (ab, ac); keys are
                        // written in 4 bytes and children in KeyLength bytes.
                        y.Flags = 1;
                        ByteCodec.WriteInt32Bytes(y.Flags, y.CurrentKey, 0, 2);
                        y.Position = 2;
                        ByteCodec.WriteInt32Bytes(y.Position, y.CurrentKey, 2, 2);
                        y.LeftSibling = -1;
                        ByteCodec.WriteInt32Bytes(y.LeftSibling, y.CurrentKey, 4, 4);
                        y.RightSibling = -1;
                        ByteCodec.WriteInt32Bytes(y.RightSibling, y.CurrentKey, 8, 4);
                        int ad = 0;
                        BinaryCodec.WriteInt(z, y.PendingKey, ad, 4);
                        ad += 4;
                        BinaryCodec.WriteInt(aa, y.PendingKey, ad, y.KeyLength);
                        ad += y.KeyLength;
                        BinaryCodec.WriteInt(ab, y.PendingKey, ad, 4);
                        ad += 4;
                        BinaryCodec.WriteInt(ac, y.PendingKey, ad, y.KeyLength);
                    }

                    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
                    private int FindParentOffset()
                    {
                        // Only a node reached through a parent can be located; without a parent,
                        // an SQLException asking for a reindex is raised.
                        if ((object)this.Parent == null)
                        {
                            throw SQLState.SQLException(new StringBuffer().append("Please reindex index expression ").append(((com.Indexing.sql.ValueHolder)this.OwnerFile).Tag).append(": Failed to find his parent node for a child index node at:").append(this.RecordNumber).toString(), 143360);
                        }
                        // The offset remembered from GetChild is checked first. It goes stale when
                        // entries before it shift, for example after InsertPointer opens a gap in
                        // the parent.
                        if (this.RecordNumber == BinaryCodec.ReadBigEndianUnsigned(this.Parent.PendingKey, this.ParentOffset + 4, this.KeyLength))
                        {
                            return this.ParentOffset;
                        }
                        // Otherwise, every entry's child pointer is compared with this node's
                        // record number, and the first match is stored and returned. For the third
                        // entry the result is 16. If nothing matches, the same kind of
                        // SQLException is raised.
                        byte[] y = BinaryCodec.IntToBytes(this.RecordNumber);
                        this.ParentOffset = 0;
                        for (int z = 0; z < this.Parent.Position; z++)
                        {
                            if (ArrayUtils.CompareBytes(this.Parent.PendingKey, this.ParentOffset + 4, this.KeyLength, y) == 0)
                            {
                                return this.ParentOffset;
                            }
                            this.ParentOffset += 8;
                        }
                        throw SQLState.SQLException(new StringBuffer().append("Please reindex index expression ").append(((com.Indexing.sql.ValueHolder)this.OwnerFile).Tag).append(": Failed to find a child node at:").append(this.RecordNumber).append(" in his parent node.").toString(), 143360);
                    }

                    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                    [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
                    protected internal IndexNode5(IndexFile y) : base((DbfIndex)y)
                    {
                        this.Flags = 0;
                        this.LeftSibling = 0;
                        this.RightSibling = 0;
                        this.BaseRecord = 0;
                        this.LoadHeader();
                    }

		// IndexNodeBase's abstract members, joined to the names this class declares them under
		protected internal sealed override void FillBuffer(com.telsavan.@global.IntArrayList list)
		{
			VisitAll(list);
		}

		protected internal override void Prepare()
		{
			LoadHeader();
		}

		protected internal override void Load(com.telsavan.@global.IStepper visitor, com.telsavan.Aggregation.SqlExpression condition, byte[][] bounds, int side)
		{
			CollectMatches(visitor, condition, bounds, side);
		}

		/// <summary>
		/// A delete only rewrites an existing leaf bit from keys[0][0]. It never shrinks Position
		/// and never removes entries or nodes.
		/// </summary>
		protected internal override bool Delete(byte[][] keys, int recordNumber)
		{
			return UpdateEntry(keys, recordNumber);
		}
                }
            }
        }
    }
}

/*
 * Base class for cached index tree nodes, each identified by the file offset in RecordNumber and
 * bound to its OwnerFile. The child constructor links a node to its parent and rejects a child
 * that repeats its parent's block or lies more than MaxDepth levels deep. SearchFirst and
 * SearchRange test a key slice against bound keys laid out in slot pairs and return a small result
 * code whose meaning depends on the condition kind; CompareKey and CompareNumericKeys supply the
 * ordering for DbfIndexFile owners. Subclasses fill, load, insert and delete entries, while
 * FlushPending writes the buffered CurrentKey and PendingKey after the owner saves its header.
 */
using System;
using System.Runtime.CompilerServices;
using com.telsavan.@global;
using com.telsavan.Codec;
using com.telsavan.Aggregation;

namespace com.telsavan.sql.Dbf
{
    [global::IKVM.Attributes.SourceFile(null)]
    public abstract class IndexNodeBase : CacheEntry
    {
        /// <summary>
        /// Tests the key slice key[offset..offset+length) against bounds[slot * 2 + side], so
        /// bounds holds bounds.Length / 2 slots. It returns 0, 1, 2 or 4, and in the directional
        /// cases descending swaps 2 and 4. DbfIndexFile owners compare with CompareKey and others
        /// with raw bytes, and a result of int.MaxValue is treated like 0 wherever it is checked.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static int SearchRange(DbfIndex index, byte[] key, int offset, int length, byte[][] bounds, int side, SqlExpression condition, int slot, int low, int high)
        {
            // Kind 76 returns 1 without comparing anything.
            if (condition.Kind == 76)
                return 1;
            // Kind 82 keeps the last key seen for each slot. Odd sides return 1 at once; the first
            // key is copied in, and a later key returns 0 when it equals the stored one and
            // otherwise overwrites it and returns 1. The stored copy needs at least length bytes,
            // because CopyBytes writes that many.
            if (condition.Kind == 82)
            {
                if (side % 2 == 1)
                    return 1;
                if (bounds[slot * 2 + side] == null)
                    bounds[slot * 2 + side] = ArrayUtils.CopyRange(key, offset, length);
                else
                {
                    int compared = !(index is DbfIndexFile) ? ArrayUtils.CompareBytes(key, offset, length, bounds[slot * 2 + side]) : CompareKey(index, key, offset, length, bounds[slot * 2 + side]);
                    if (compared == 0)
                        return 0;
                    ArrayUtils.CopyBytes(key, offset, bounds[slot * 2 + side], 0, length);
                }
                return 1;
            }
            byte[] bound = bounds[slot * 2 + side];
            int result = !(index is DbfIndexFile) ? ArrayUtils.CompareBytes(key, offset, length, bound) : CompareKey(index, key, offset, length, bound);
            // descending is set only for a DbfTableFile whose Nullable flag is on.
            int descending = !((com.Indexing.sql.ValueHolder)index).Nullable || !(index is DbfTableFile) ? 0 : 1;
            switch (condition.Kind)
            {
                // Kind 36 scans slots upward from the start slot. A match returns 1 and a key
                // below the current bound returns 4 (2 when descending). At the last slot a key
                // not above the bound returns 1 and one above returns 2 (4 when descending).
                case 36:
                    if (result == 0 || result == int.MaxValue)
                        return 1;
                    if (slot < high)
                    {
                        if (result >= 0)
                            return SearchRange(index, key, offset, length, bounds, side, condition, slot + 1, low, high);
                        return descending == 0 ? 4 : 2;
                    }
                    if (result <= 0)
                        return 1;
                    return descending == 0 ? 2 : 4;
                // Kind 35 is a binary search over slots low to high that recurses on the new
                // middle until the range empties or the middle repeats. A key above the last
                // slot's bound returns 2, one below slot 0 returns 4 (swapped when descending),
                // and one that falls between slots returns 0. Example: with 8 bounds there are
                // slots 0–3 and the search starts at slot 1; a key above slot 1 sets low to 2 and
                // tries slot 2.
                case 35:
                    if (result == 0 || result == int.MaxValue)
                        return 1;
                    if (result > 0)
                        low = slot + 1;
                    else
                        high = slot - 1;
                    int middle = (low + high) / 2;
                    if (low <= high && middle != slot)
                        return SearchRange(index, key, offset, length, bounds, side, condition, middle, low, high);
                    if (result > 0)
                    {
                        if (slot >= bounds.Length / 2 - 1)
                            return descending == 0 ? 2 : 4;
                        return 0;
                    }
                    if (slot <= 0)
                        return descending == 0 ? 4 : 2;
                    return 0;
                // Kind 33 is a pattern test. An exact match over the full key length returns 1. A
                // match on a shorter slice, or an int.MaxValue result, copies the first key-length
                // bytes and returns 1 only when SqlExpression.MatchLike yields true against
                // condition.Right; a null result counts as no match. IndexFile owners with
                // collation 0, 1 or 2 have the bytes converted by TranslateBytes first, while
                // other collations return 1 without matching.
                case 33:
                    if (result == 0 && length == ((com.Indexing.sql.ValueHolder)index).Position)
                        return 1;
                    if (result == 0 || result == int.MaxValue)
                    {
                        byte[] text = ArrayUtils.CopyRange(key, offset, ((com.Indexing.sql.ValueHolder)index).Position);
                        if (index is IndexFile)
                        {
                            IndexFile file = (IndexFile)index;
                            switch (file.RecordWidth)
                            {
                                case 0:
                                case 1:
                                case 2:
                                    text = IndexFile.TranslateBytes(text, file.RecordWidth);
                                    break;
                                default:
                                    return 1;
                            }
                        }
                        java.lang.Boolean matched = SqlExpression.MatchLike(text, (object[])condition.Right, 0, null);
                        if (matched != null && matched.booleanValue())
                            return 1;
                        return 0;
                    }
                    // Without a match, keys above the bound return 2 and keys below return 4,
                    // swapped when descending.
                    if (result > 0)
                        return descending == 0 ? 2 : 4;
                    return descending == 0 ? 4 : 2;
                default:
                    // Other kinds pass result and the kind to KeyComparer.@do, or to
                    // KeyComparer.@if when descending is set.
                    return descending == 0 ? KeyComparer.@do(result, condition.Kind) : KeyComparer.@if(result, condition.Kind);
            }
        }

        /// <summary>
        /// Orders two keys by the owner's type code. Code 91 compares raw bytes over both full
        /// lengths, code 2 uses the fixed 12-byte layout of CompareNumericKeys and ignores length,
        /// and every other code goes through DbfCollation.CompareWeighted with the owner's
        /// Attributes.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal static int CompareKey(DbfIndex index, byte[] key, int offset, int length, byte[] other)
        {
            int type = index.GetRecordCount();
            int result;
            if (type == 91)
                result = ByteCodec.CompareBytes(key, offset, length, other, 0, other.Length);
            else if (type == 2)
                result = CompareNumericKeys(key, offset, other, 0);
            else
                result = DbfCollation.CompareWeighted(index.Attributes, key, offset, length, other, 0, other.Length);
            return result;
        }

        /// <summary>
        /// Compares 12-byte keys by the signed byte 0, then by the 10 bytes from offset 2. A key
        /// whose byte 1 is -3 sorts before any key without it, and two such keys compare in reverse
        /// on both parts. Example: byte 0 values 1 and 2 give -1 when neither key is marked and 1
        /// when both are.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static int CompareNumericKeys(byte[] left, int leftOffset, byte[] right, int rightOffset)
        {
            if ((sbyte)left[leftOffset + 1] == -3 || (sbyte)right[rightOffset + 1] == -3)
            {
                if ((sbyte)left[leftOffset + 1] == (sbyte)right[rightOffset + 1])
                {
                    if ((sbyte)left[leftOffset] == (sbyte)right[rightOffset])
                        return -ArrayUtils.CompareBytes(left, leftOffset + 2, 10, right, rightOffset + 2, 10);
                    if ((sbyte)left[leftOffset] < (sbyte)right[rightOffset])
                        return 1;
                    return -1;
                }
                if ((sbyte)left[leftOffset + 1] == -3)
                    return -1;
                return 1;
            }
            if ((sbyte)left[leftOffset] == (sbyte)right[rightOffset])
                return ArrayUtils.CompareBytes(left, leftOffset + 2, 10, right, rightOffset + 2, 10);
            if ((sbyte)left[leftOffset] < (sbyte)right[rightOffset])
                return -1;
            return 1;
        }

        /// <summary>
        /// Root constructor: RecordNumber starts at owner.Position, which for an IndexFile is
        /// header bytes 0–3. depth is 0 and KeyLength defaults to 4.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal IndexNodeBase(DbfIndex owner)
        {
            Parent = null;
            HasCurrentKey = false;
            HasPendingKey = false;
            RecordNumber = 0;
            Position = 0;
            KeyLength = 4;
            depth = 0;
            OwnerFile = owner;
            RecordNumber = owner.Position;
        }

        /// <summary>
        /// Child constructor: the child shares the parent's OwnerFile and is one level deeper. A
        /// block equal to the parent's, or a depth above MaxDepth (512), throws an SQLException
        /// asking for a reindex, so a tree whose links loop fails here instead of descending
        /// without limit.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal IndexNodeBase(IndexNodeBase parent, int recordNumber)
        {
            Parent = null;
            HasCurrentKey = false;
            HasPendingKey = false;
            RecordNumber = 0;
            Position = 0;
            KeyLength = 4;
            depth = 0;
            Parent = parent;
            OwnerFile = parent.OwnerFile;
            RecordNumber = recordNumber;
            depth = parent.depth + 1;
            if (recordNumber == parent.RecordNumber || depth > MaxDepth)
                throw SQLState.SQLException("Please reindex index expression " + ((com.Indexing.sql.ValueHolder)OwnerFile).Tag + ": Found some recursive information at:" + parent.RecordNumber, 143360);
        }

        /// <summary>
        /// Nodes are equal when their RecordNumber matches, and a node also equals any
        /// java.lang.Number with that int value. hashCode returns RecordNumber, the same value
        /// java.lang.Integer returns as its hash.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool equals(object other)
        {
            if (other is IndexNodeBase)
                return RecordNumber == ((IndexNodeBase)other).RecordNumber;
            return other is java.lang.Number && RecordNumber == ((java.lang.Number)other).intValue();
        }

        public override int hashCode()
        {
            return RecordNumber;
        }

        /// <summary>
        /// Entry point for SearchRange. For kinds other than 35, 36, 76 and 82, length is cut to
        /// the length of bounds[0], which must then be non-null. The search starts at slot
        /// (bounds.Length / 2 - 1) / 2 over slots 0 to bounds.Length / 2 - 1, so 6 bounds give 3
        /// slots and a start at slot 1.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal static int SearchFirst(DbfIndex index, byte[] key, int offset, int length, byte[][] bounds, int side, SqlExpression condition)
        {
            int kind = condition.Kind;
            if (kind != 35 && kind != 36 && kind != 76 && kind != 82)
            {
                if (length > bounds[0].Length)
                    length = bounds[0].Length;
            }
            return SearchRange(index, key, offset, length, bounds, side, condition, (bounds.Length / 2 - 1) / 2, 0, bounds.Length / 2 - 1);
        }

        /// <summary>
        /// Gathers the subclass's entries in a list with initial capacity 20. The list is sorted
        /// when the owner's Nullable flag is on and the owner is not a DbfTableFile.
        /// IndexFile.OpenTables reads a compound file's tag list from here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal IntArrayList BuildKeyBuffer()
        {
            IntArrayList list = new IntArrayList(20);
            FillBuffer(list);
            if (((com.Indexing.sql.ValueHolder)OwnerFile).Nullable && !(OwnerFile is DbfTableFile))
                list.SortAll();
            return list;
        }

        /// <summary>
        /// Writes buffered node data. The owner's Advance runs first, with increment set when
        /// anything is pending. CurrentKey is written at RecordNumber and PendingKey right after
        /// it, in one WriteBlocks call when both are pending. A lone PendingKey still needs
        /// CurrentKey set, because its position comes from CurrentKey.Length. Returns true if the
        /// owner or this node wrote anything.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal bool FlushPending()
        {
            int written = OwnerFile.Advance(HasCurrentKey || HasPendingKey) ? 1 : 0;
            if (HasCurrentKey && HasPendingKey)
            {
                OwnerFile.GetCurrentNode().WriteBlocks((long)RecordNumber, CurrentKey, PendingKey);
                HasCurrentKey = false;
                HasPendingKey = false;
                written = 1;
            }
            else if (HasCurrentKey)
            {
                OwnerFile.GetCurrentNode().WriteAll((long)RecordNumber, CurrentKey);
                HasCurrentKey = false;
                written = 1;
            }
            else if (HasPendingKey)
            {
                OwnerFile.GetCurrentNode().WriteAll((long)(RecordNumber + CurrentKey.Length), PendingKey);
                HasPendingKey = false;
                written = 1;
            }
            return written != 0;
        }

        protected internal abstract void FillBuffer(IntArrayList list);

        protected internal abstract void Prepare();

        protected internal abstract void Load(IStepper visitor, SqlExpression condition, byte[][] bounds, int side);

        protected internal abstract bool Insert(byte[][] bounds, int side);

        protected internal abstract bool Delete(byte[][] bounds, int side);

        protected internal DbfIndex OwnerFile;
        protected internal IndexNodeBase Parent;
        /// <summary>
        /// Node data waiting to be written at RecordNumber while HasCurrentKey is set.
        /// </summary>
        protected internal byte[] CurrentKey;
        protected internal bool HasCurrentKey;
        /// <summary>
        /// Data written immediately after CurrentKey while HasPendingKey is set.
        /// </summary>
        protected internal byte[] PendingKey;
        protected internal bool HasPendingKey;
        /// <summary>
        /// File offset of this node, used for equality, hashing and as the write position.
        /// </summary>
        protected internal int RecordNumber;
        protected internal int Position;
        protected internal int KeyLength;
        /// <summary>
        /// Levels below the root; the child constructor checks it against MaxDepth.
        /// </summary>
        private int depth;
        protected internal const int MaxDepth = 512;
    }
}

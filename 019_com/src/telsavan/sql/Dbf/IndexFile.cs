/*
 * Reads and maintains the header of an index file and turns column values into byte keys whose
 * unsigned byte order follows the values' order for the numeric and date codes. OpenTables checks
 * the flag byte at offset 14 and returns one IndexFile or DbfTable, or, for a compound container,
 * one IndexFile per tag with the container as ParentFile. Flush loads the 512-byte header block
 * into RecordBuffer, sets the key kind, collation, key length and expression text, and picks the
 * node type for CurrentRow. Block allocation (GetRecordNumber, SetPosition, Advance) is
 * synchronized and goes to ParentFile when there is one, so all tags of a compound file share its
 * free block and header. Header edits in RecordBuffer are marked dirty and written by Advance,
 * while BuildKey, Transform and GetBounds encode and pad keys, and TranslateBytes converts stored
 * key bytes for pattern matching in IndexNodeBase.
 */
using System;
using System.Runtime.CompilerServices;
using com.telsavan.@global;
using com.telsavan.Codec;
using com.telsavan.Aggregation;
using com.telsavan.concurrent;
using com.telsavan.sql.common;

namespace com.telsavan.sql.Dbf
{
    [global::IKVM.Attributes.SourceFile(null)]
    internal partial class IndexFile : DbfIndex
    {
        /// <summary>
        /// Converts stored key bytes through the collation table before LIKE matching in
        /// IndexNodeBase.SearchRange, which calls it for collations 0 to 2. A single-byte table is
        /// searched in reverse, so each byte becomes the index at which it appears, undoing
        /// EncodeCollated's weights[b] lookup; a byte not in the table becomes 0. A pair table
        /// doubles the length. Every path except collation 2 trims trailing zero bytes.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal static byte[] TranslateBytes(byte[] source, short collation)
        {
            // Collation 2 goes to p.a and its result is returned without the zero trim.
            if (collation == 2)
                return p.a(source);
            object table = CollationTable.GetWeightTable(collation);
            // With no table for the collation the bytes are kept and only trailing zeros are
            // removed.
            if (table == null)
                return ArrayUtils.TrimTrailing(source, (byte)0);
            byte[] result;
            int target;
            int index;
            if (table is byte[])
            {
                byte[] weights = (byte[])table;
                result = new byte[source.Length];
                for (target = 0; target < source.Length; target++)
                {
                    // Linear search of the table for each byte; the first matching index wins.
                    // Example: if weights[65] is 20, a stored 20 becomes 65 again.
                    for (index = 0; index < weights.Length; index++)
                    {
                        if (source[target] == weights[index])
                        {
                            result[target] = (byte)index;
                            break;
                        }
                    }
                }
                return ArrayUtils.TrimTrailing(result, (byte)0);
            }
            // Pair table: each byte's first weight fills the first half and its second weight the
            // second half, so source {a, b} gives {pairs[a][0], pairs[b][0], pairs[a][1],
            // pairs[b][1]}.
            byte[][] pairs = (byte[][])table;
            result = new byte[source.Length << 1];
            target = 0;
            for (index = 0; index < source.Length; index++)
                result[target++] = pairs[(int)source[index]][0];
            for (index = 0; index < source.Length; index++)
                result[target++] = pairs[(int)source[index]][1];
            return ArrayUtils.TrimTrailing(result, (byte)0);
        }

        /// <summary>
        /// Loads the header block at Offset into RecordBuffer. Bytes 0–3 become Position, which
        /// IndexNodeBase's root constructor takes as its RecordNumber; bytes 4–7 become the free
        /// block, 12–13 the key length in ValueHolder.Position, 14 the flags and 15 LanguageId.
        /// RecordBuffer stays as the in-memory header that GetRecordNumber edits and Advance writes
        /// back.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal override void Flush()
        {
            RecordBuffer = new byte[BlockSize];
            GetCurrentNode().ReadInto((long)Offset, RecordBuffer);
            Position = ByteCodec.DecodeInt32(RecordBuffer, 0, 4);
            freeBlock = ByteCodec.DecodeInt32(RecordBuffer, 4, 4);
            ((com.Indexing.sql.ValueHolder)this).Position = ByteCodec.DecodeInt32(RecordBuffer, 12, 2);
            HeaderFlags = (sbyte)RecordBuffer[14];
            // Bit 2 takes precedence over bit 0: flags 0x05 give Kind 3, 0x01 gives Kind 2 and
            // 0x00 gives Kind 1.
            if ((HeaderFlags & 4) != 0)
                ((com.Indexing.sql.ValueHolder)this).Kind = 3;
            else if ((HeaderFlags & 1) != 0)
                ((com.Indexing.sql.ValueHolder)this).Kind = 2;
            else
                ((com.Indexing.sql.ValueHolder)this).Kind = 1;
            // MemoType takes the highest of bits 7, 6 and 5 that is set; if none is set it keeps
            // its previous value.
            if ((HeaderFlags & FlagBit7) != 0)
                MemoType = FlagBit7;
            else if ((HeaderFlags & FlagBit6) != 0)
                MemoType = FlagBit6;
            else if ((HeaderFlags & FlagBit5) != 0)
                MemoType = FlagBit5;
            // A standalone file that reads 0 in bytes 4–7 is treated as having no free block (-1).
            // Tags leave allocation to ParentFile.
            if (ParentFile == null && freeBlock == 0)
                freeBlock = -1;
            LanguageId = (sbyte)RecordBuffer[15];
            // LanguageId 5 turns Kind 1 into Kind 4, which selects IndexNode5 below and the 1/0
            // boolean encoding in EncodeKeyValue.
            if (LanguageId == 5 && ((com.Indexing.sql.ValueHolder)this).Kind == 1)
                ((com.Indexing.sql.ValueHolder)this).Kind = 4;
            // A compound container (bit 7) reads no collation or expression. For other headers the
            // collation id at offset 494 goes into RecordWidth, and bit 0 of byte 502 goes into
            // Nullable.
            if (MemoType != FlagBit7)
            {
                RecordWidth = CollationTable.DetectCollationId(RecordBuffer, 494, Expression);
                ((com.Indexing.sql.ValueHolder)this).Nullable = (RecordBuffer[502] & 1) != 0;
                int forLength = ByteCodec.DecodeInt32(RecordBuffer, 506, 2);
                int expressionLength = ByteCodec.DecodeInt32(RecordBuffer, 510, 2);
                byte[] expressionBlock = new byte[BlockSize];
                GetCurrentNode().ReadInto((long)(Offset + BlockSize), expressionBlock);
                // The stored lengths are one more than the number of bytes decoded. The expression
                // text comes from the block right after the header, and the filter text for
                // Comment starts at the expression's stored length and is read only when an
                // expression exists.
                if (expressionLength > 1)
                {
                    ((com.Indexing.sql.ValueHolder)this).Tag = StringCodec.a(expressionBlock, 0, expressionLength - 1, Expression);
                    if (forLength > 1)
                        ((com.Indexing.sql.ValueHolder)this).Comment = StringCodec.a(expressionBlock, expressionLength, forLength - 1, Expression);
                }
                ParseExpressions(Expression, true);
            }
            if (((com.Indexing.sql.ValueHolder)this).Kind == 4)
                CurrentRow = new IndexNode5(this);
            else
                CurrentRow = new IndexNode3(this);
        }

        /// <summary>
        /// Returns the key's type code. While typeCode equals -80298029, the code is looked up from
        /// DefaultValue through SqlTypeMapper and cached; after that the cached code is returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal override int GetRecordCount()
        {
            if (typeCode == -80298029)
                typeCode = SqlTypeMapper.GetTypeCode(((com.Indexing.sql.ValueHolder)this).DefaultValue);
            return typeCode;
        }

        /// <summary>
        /// Encodes one value as key bytes, choosing the branch by the type code sqlType. indexKind
        /// only affects booleans, and charset and collation only affect text conversion. For the
        /// numeric and date branches the unsigned order of the results matches the values' order.
        /// Type codes not listed throw an SQLException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static byte[] EncodeKeyValue(int indexKind, int sqlType, object value, int length, string charset, short collation)
        {
            byte[] result;
            // A null value becomes length zero bytes, except that the date codes 91–93 put 0x80 in
            // the first byte.
            if (value == null)
            {
                result = new byte[length];
                switch (sqlType)
                {
                    case 91:
                    case 92:
                    case 93:
                        result[0] = unchecked((byte)(-128));
                        break;
                }
                return result;
            }
            long encoded;
            switch (sqlType)
            {
                case -7:
                    result = new byte[1];
                    // Kind 4 stores true as 1 and false as 0; other kinds store the ASCII letters
                    // 'T' (84) and 'F' (70).
                    if (indexKind == 4)
                    {
                        if (ValueConverter.ToBoolean(value))
                            result[0] = 1;
                    }
                    else if (ValueConverter.ToBoolean(value))
                        result[0] = 84;
                    else
                        result[0] = 70;
                    return result;
                case -4:
                case -3:
                case -2:
                case -1:
                case 1:
                case 12:
                    // Text and binary codes: the value is converted with charset, a null result
                    // becomes the shared empty buffer, and EncodeCollated then weights the bytes,
                    // possibly in the same array.
                    result = ValueConverter.ToBytes(value, charset);
                    if (result == null)
                        result = ConnectionConstants.EmptyByteBuffer;
                    return EncodeCollated(result, collation, length);
                case -6:
                case -5:
                case 4:
                case 5:
                    int number = ValueConverter.ToInt(value, charset);
                    // The top bit is flipped: -1 (0xFFFFFFFF) becomes 0x7FFFFFFF, 0 becomes
                    // 0x80000000 and 1 becomes 0x80000001, so the unsigned order of the results
                    // matches the signed order of the inputs.
                    if (number >= 0)
                        number |= int.MinValue;
                    else
                        number &= int.MaxValue;
                    return BinaryCodec.IntToBytes(number);
                case 1112:
                    // A Money value contributes getValue() directly; anything else is read as a
                    // double, scaled by 10000 and truncated toward zero, so 1.5 gives 15000 and
                    // -0.00005 gives 0. The same top-bit flip as for ints then follows.
                    encoded = !(value is Money) ? (long)(ValueConverter.ToDouble(value, charset) * 10000d) : ((Money)value).getValue();
                    if (encoded >= 0L)
                        encoded |= long.MinValue;
                    else
                        encoded &= long.MaxValue;
                    return BinaryCodec.LongToBytes(encoded);
                case 2:
                case 3:
                case 6:
                case 7:
                case 8:
                    double real = (double)ValueConverter.ToDouble(value, charset);
                    result = ByteCodec.EncodeDouble(real);
                    // When EncodeDouble puts the sign bit first, this makes unsigned byte order
                    // follow numeric order. Non-negative values get the top bit and rise above all
                    // negatives, while negatives are fully inverted so that -2.0 lands below -1.0.
                    if ((result[0] & 128) == 0)
                        result[0] = (byte)(result[0] | 128);
                    else
                    {
                        for (int index = 0; index < result.Length; index++)
                            result[index] = (byte)(result[index] ^ 255);
                    }
                    return result;
                case 91:
                case 92:
                case 93:
                    // The value from DateConverter.GetLastDayOfMonth is treated as milliseconds,
                    // and values that are not java.util.Date are first converted with ToSqlDate.
                    // Only a java.sql.Timestamp keeps its time of day below.
                    if (value is java.util.Date)
                        encoded = DateConverter.GetLastDayOfMonth((java.util.Date)value);
                    else
                        encoded = DateConverter.GetLastDayOfMonth((java.util.Date)ValueConverter.ToSqlDate(value, charset));
                    if (value is java.sql.Timestamp)
                    {
                        // Seconds within the day are scaled to fit below 2^31. fraction =
                        // seconds*116480/86399 is rounded on its last digit (8 or 9 rounds up) and
                        // added to seconds*24855. For noon, 43200 s, fraction 58240 becomes 5824
                        // and 43200*24855 + 5824 = 1073741824 = 2^30; the last second, 86399,
                        // gives 2147458793, still below 2^31.
                        long seconds = encoded % 86400000L;
                        seconds /= 1000L;
                        long fraction = seconds * 116480L / 86399L;
                        if (fraction % 10L > 7L)
                            fraction = fraction / 10L + 1L;
                        else
                            fraction /= 10L;
                        seconds = seconds * 24855L + fraction;
                        // Whole days move above bit 31, leaving the low 31 bits for the time part,
                        // and the constant 4702495534168932352 is added to every date.
                        encoded /= 86400000L;
                        encoded <<= 31;
                        encoded += 4702495534168932352L + seconds;
                    }
                    else
                    {
                        // Date-only values get the same day shift and constant with a zero time
                        // part.
                        encoded /= 86400000L;
                        encoded <<= 31;
                        encoded += 4702495534168932352L;
                    }
                    // Non-negative results get the top bit. Negative ones are fully complemented,
                    // unlike the int branch, which clears only the top bit; this puts them below
                    // every non-negative result.
                    if (encoded >= 0L)
                        encoded |= long.MinValue;
                    else
                        encoded ^= -1L;
                    return BinaryCodec.LongToBytes(encoded);
                default:
                    // Any other type code has no key encoding and raises an SQLException naming
                    // the value's class and the code.
                    throw SQLState.SQLException("Failed to transfer class " + java.lang.Object.instancehelper_getClass(value).getName() + ": " + value + " to byte[] because data type is " + sqlType + ".", 139264);
            }
        }

        /// <summary>
        /// Weights a key for storage. Trailing spaces (32) are first overwritten with 0 in source
        /// itself. With a single-byte table the rest of the bytes are replaced in place by
        /// weights[b] and source is returned, so "AB  " becomes {weights['A'], weights['B'], 0, 0}.
        /// With a pair table a new array twice as long is built from the whole source, zeroed tail
        /// included.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static byte[] EncodeCollated(byte[] source, short collation, int length)
        {
            // Collation 2 goes to p.a together with length. When there is no table, source is
            // returned unchanged, trailing spaces included.
            if (collation == 2)
                return p.a(source, length);
            object table = CollationTable.GetWeightTable(collation);
            if (table == null)
                return source;
            int position = source.Length - 1;
            while (position >= 0)
            {
                if (source[position] != 32)
                    break;
                source[position] = 0;
                position--;
            }
            if (table is byte[])
            {
                byte[] weights = (byte[])table;
                while (position >= 0)
                {
                    source[position] = weights[(int)source[position]];
                    position--;
                }
                return source;
            }
            byte[][] pairs = (byte[][])table;
            byte[] result = new byte[source.Length << 1];
            position = 0;
            int index;
            for (index = 0; index < source.Length; index++)
                result[position++] = pairs[(int)source[index]][0];
            for (index = 0; index < source.Length; index++)
                result[position++] = pairs[(int)source[index]][1];
            return result;
        }

        /// <summary>
        /// Length codes 1, 2, 4, 32, 64, 128 and 512 give 2147483646, codes 8, 16 and 256 give
        /// 999999999, and any other length gives 0, using the same groups as GetTypeFlag.
        /// </summary>
        protected internal override long GetMaxValueForLength(int length)
        {
            switch (length)
            {
                case 1:
                case 2:
                case 4:
                case 32:
                case 64:
                case 128:
                case BlockSize:
                    return 2147483646L;
                case 8:
                case 16:
                case 256:
                    return 999999999L;
                default:
                    return 0L;
            }
        }

        /// <summary>
        /// Uses the same grouping as GetMaxValueForLength: the first group returns 1, the second
        /// returns 2 and unlisted lengths return 1024.
        /// </summary>
        protected internal override int GetTypeFlag(int length)
        {
            switch (length)
            {
                case 1:
                case 2:
                case 4:
                case 32:
                case 64:
                case 128:
                case BlockSize:
                    return 1;
                case 8:
                case 16:
                case 256:
                    return 2;
                default:
                    return 1024;
            }
        }

        /// <summary>
        /// Hands out a block for a new node. A standalone file reuses its free block if it has one,
        /// clearing it to -1 in both freeBlock and header bytes 4–7 and marking the header dirty so
        /// that Advance writes it. In compact mode, or with no free block,
        /// AlignRecordCount(BlockSize) supplies the block. Tags delegate to ParentFile, so all tags
        /// of one compound file draw from the same header.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
        protected internal override int GetRecordNumber()
        {
            if (ParentFile == null)
            {
                int block;
                if (freeBlock == -1 || IsCompact)
                {
                    block = AlignRecordCount(BlockSize);
                }
                else
                {
                    block = freeBlock;
                    freeBlock = -1;
                    ByteCodec.WriteInt32Bytes(freeBlock, RecordBuffer, 4, 4);
                    dirty = true;
                }
                return block;
            }
            return ParentFile.GetRecordNumber();
        }

        /// <summary>
        /// Records block as the free block that the next GetRecordNumber reuses, through ParentFile
        /// for tags. Only one block is held, so a second call before reuse replaces the first, and
        /// the header bytes are not changed here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
        protected internal override void SetPosition(int block)
        {
            if (ParentFile == null)
            {
                if (freeBlock != block)
                    freeBlock = block;
            }
            else
                ParentFile.SetPosition(block);
        }

        /// <summary>
        /// Saves header changes. Tags pass the call to ParentFile and report its result. A compact
        /// standalone file with increment set adds one to the big-endian counter in bytes 8–11 and
        /// writes only those four bytes at Offset + 8. When dirty, the whole RecordBuffer is
        /// written at Offset and dirty is cleared. Returns true if the header was written here or
        /// by ParentFile; the counter write alone returns false.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
        protected internal override bool Advance(bool increment)
        {
            int flag = increment ? 1 : 0;
            int written = 0;
            if (ParentFile != null)
                written = ParentFile.Advance(flag != 0) ? 1 : 0;
            else if (IsCompact && flag != 0)
            {
                int counter = BinaryCodec.ReadBigEndianUnsigned(RecordBuffer, 8, 4);
                BinaryCodec.WriteInt(counter + 1, RecordBuffer, 8, 4);
                GetCurrentNode().WriteAt((long)(Offset + 8), RecordBuffer, 8, 4);
            }
            if (dirty)
            {
                GetCurrentNode().WriteAll((long)Offset, RecordBuffer);
                dirty = false;
                return true;
            }
            return written != 0;
        }

        /// <summary>
        /// Rebuilds the nodes from store. The node returned by Refresh() must be an IndexNode3 for
        /// the cast to succeed.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal override void Bind(SortedRecordStore store)
        {
            ((IndexNode3)Refresh()).Build(store);
        }

        /// <summary>
        /// Opens the index in streams[index] according to its flag byte at offset 14. With bit 7
        /// set the file is first opened as a compound container; its root's BuildKeyBuffer gives
        /// one entry per tag and CreateKeyCollector gives the tag names. Each tag becomes an
        /// IndexFile with the container as ParentFile, its name cut by TruncateAtByte at a zero
        /// byte, and ordinal tag + 1. Without bit 7, or if the container lists no tags, one object
        /// is returned: an IndexFile when bit 6 or 5 is set, otherwise a DbfTable.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal static DbfIndex[] OpenTables(BinaryStream[] streams, int index, string charset, short collation)
        {
            int flags = streams[index].ReadByteAt(14L);
            if ((flags & FlagBit7) != 0)
            {
                IndexFile compound = new IndexFile(streams, index, 0, null, null, 0, charset, collation);
                IntArrayList tags = compound.CurrentRow.BuildKeyBuffer();
                if (tags != null && tags.GetCount() > 0)
                {
                    DbfIndex[] indexes = new DbfIndex[tags.GetCount()];
                    AbstractObjectList names = ((IndexNode3)compound.CurrentRow).CreateKeyCollector();
                    for (int tag = 0; tag < indexes.Length; tag++)
                    {
                        byte[] name = (byte[])names.Get(tag);
                        name = ArrayUtils.TruncateAtByte(name, 0, name.Length, (byte)0);
                        indexes[tag] = new IndexFile(streams, index, tags.GetCount(tag), compound, name, tag + 1, charset, collation);
                    }
                    return indexes;
                }
            }
            DbfIndex[] single = new DbfIndex[1];
            if ((flags & FlagBit6) != 0 || (flags & FlagBit5) != 0)
                single[0] = new IndexFile(streams, index, 0, null, null, 1, charset, collation);
            else
                single[0] = new DbfTable(streams, index, 0, null, null, 1, charset, collation);
            return single;
        }

        /// <summary>
        /// Builds a key of the given length from value, using Kind, the cached type code, and
        /// RecordWidth as the collation. Text and binary codes are then padded to length. Keys
        /// whose DefaultValue is an ExpressionNode with function id 61 are left-padded with spaces.
        /// A length equal to the key length in ValueHolder.Position goes through PadAndReplace with
        /// bytes 32 and 0, and any other length is right-padded with spaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal override byte[] BuildKey(int length, object value, string charset)
        {
            byte[] key = EncodeKeyValue(((com.Indexing.sql.ValueHolder)this).Kind, GetRecordCount(), value, length, charset, RecordWidth);
            switch (GetRecordCount())
            {
                case -4:
                case -3:
                case -2:
                case -1:
                case 1:
                case 12:
                    int padLeft = 0;
                    if (((com.Indexing.sql.ValueHolder)this).DefaultValue is ExpressionNode)
                    {
                        int function = ((ExpressionNode)((com.Indexing.sql.ValueHolder)this).DefaultValue).GetFunctionId();
                        padLeft = function == 61 ? 1 : 0;
                    }
                    if (padLeft != 0)
                        key = DbfIndex.PadLeft(key, length, (byte)32);
                    else if (length == ((com.Indexing.sql.ValueHolder)this).Position)
                        key = DbfIndex.PadAndReplace(key, length, (byte)32, (byte)0);
                    else if (length != ((com.Indexing.sql.ValueHolder)this).Position)
                        key = DbfIndex.PadRight(key, length, (byte)32);
                    break;
            }
            return key;
        }

        /// <summary>
        /// For text and binary codes the key keeps its own length. Keys with function id 61 are
        /// left-padded with spaces, and all others go through PadAndReplace with the bytes 0 and
        /// 32, the reverse of the pair BuildKey uses. Other codes return key unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal override byte[] Transform(byte[] key)
        {
            switch (GetRecordCount())
            {
                case -4:
                case -3:
                case -2:
                case -1:
                case 1:
                case 12:
                    int padLeft = 0;
                    if (((com.Indexing.sql.ValueHolder)this).DefaultValue is ExpressionNode)
                    {
                        int function = ((ExpressionNode)((com.Indexing.sql.ValueHolder)this).DefaultValue).GetFunctionId();
                        padLeft = function == 61 ? 1 : 0;
                    }
                    if (padLeft != 0)
                        key = DbfIndex.PadLeft(key, key.Length, (byte)32);
                    else
                        key = DbfIndex.PadAndReplace(key, key.Length, (byte)0, (byte)32);
                    break;
            }
            return key;
        }

        /// <summary>
        /// Returns two bound keys sized to the key length in ValueHolder.Position. For a
        /// ColumnReference default the bounds use PadAndReplace with the byte pairs (32, 0) and (0,
        /// 32); otherwise both are the same left-padded form. For non-text codes both slots hold
        /// the same key array, so a change to one shows in the other.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal virtual byte[][] GetBounds(byte[] key)
        {
            byte[][] bounds = new byte[2][];
            switch (GetRecordCount())
            {
                case -4:
                case -3:
                case -2:
                case -1:
                case 1:
                case 12:
                    if (((com.Indexing.sql.ValueHolder)this).DefaultValue is ColumnReference)
                    {
                        bounds[0] = DbfIndex.PadAndReplace(key, ((com.Indexing.sql.ValueHolder)this).Position, (byte)32, (byte)0);
                        bounds[1] = DbfIndex.PadAndReplace(key, ((com.Indexing.sql.ValueHolder)this).Position, (byte)0, (byte)32);
                    }
                    else
                    {
                        bounds[0] = DbfIndex.PadLeft(key, ((com.Indexing.sql.ValueHolder)this).Position, (byte)32);
                        bounds[1] = DbfIndex.PadLeft(key, ((com.Indexing.sql.ValueHolder)this).Position, (byte)32);
                    }
                    break;
                default:
                    bounds[0] = key;
                    bounds[1] = bounds[0];
                    break;
            }
            return bounds;
        }

        /// <summary>
        /// Block to reuse on the next allocation, or -1 when there is none; used only by a file
        /// without ParentFile.
        /// </summary>
        private int freeBlock;
        /// <summary>
        /// Set when RecordBuffer holds header changes not yet written; Advance writes the buffer
        /// and clears it.
        /// </summary>
        private bool dirty;
        /// <summary>
        /// Size of the header block and of the expression block that Flush reads; also one of the
        /// length codes in GetMaxValueForLength and GetTypeFlag.
        /// </summary>
        protected internal const int BlockSize = 512;
        /// <summary>
        /// Flag-byte bit that marks a compound container; bits 6 and 5 below mark files that
        /// OpenTables opens as a single IndexFile.
        /// </summary>
        private const short FlagBit7 = 128;
        private const short FlagBit6 = 64;
        private const short FlagBit5 = 32;
        /// <summary>
        /// Compound container this tag belongs to; null for the container itself and for standalone
        /// files, which do their own allocation.
        /// </summary>
        protected internal DbfIndex ParentFile;
        /// <summary>
        /// The highest of the three flag bits that Flush found set.
        /// </summary>
        protected internal short MemoType;
        /// <summary>
        /// Collation id read from header offset 494; passed to key encoding and to TranslateBytes.
        /// </summary>
        protected internal short RecordWidth;
        protected internal int HeaderFlags;
        /// <summary>
        /// Header byte 15; the value 5 turns Kind 1 into Kind 4.
        /// </summary>
        protected internal int LanguageId;
        /// <summary>
        /// Cached type code returned by GetRecordCount.
        /// </summary>
        private int typeCode;
        internal const int Unloaded = -1;
    }
}

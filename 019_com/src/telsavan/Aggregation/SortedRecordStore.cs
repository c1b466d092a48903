using System.Runtime.CompilerServices;
using com.telsavan.@global;

namespace com.telsavan.Aggregation
{
    /// <summary>
    /// Sort buffer for GROUP BY, DISTINCT and ORDER BY and for index builds. Each record is
    /// [key: keyLength bytes][row pointers: one slot per table, sizes[i] bytes each][aggregate values].
    /// Keys are written in byte-comparable form, so Finish sorts records by an unsigned byte
    /// compare of the key. Kind 76 keeps every record (stable order for equal keys), kind 82 keeps
    /// only the first record of a run of equal keys, and kind 75 folds a run of equal keys into one
    /// record whose aggregate values are accumulated over the run.
    /// </summary>
    public class SortedRecordStore : java.lang.Object
    {
        protected internal const int KindGroup = 75;
        protected internal const int KindOrder = 76;
        protected internal const int KindDistinct = 82;

        private readonly int kind;
        private readonly int recordLength;
        private readonly int keyLength;
        private readonly int pointerLength;
        private readonly int[] sizes;
        private readonly int[] slotOffsets;
        private readonly AggregateRow aggregate;
        private readonly com.telsavan.concurrent.TempFileStore tempStore;
        private global::System.Collections.Generic.List<byte[]> records = new global::System.Collections.Generic.List<byte[]>();
        private int current = -1;

        public SortedRecordStore(int kind, int recordLength, int keyLength, int pointerLength, int[] sizes, AggregateRow aggregate, com.telsavan.concurrent.TempFileStore store)
        {
            this.kind = kind;
            this.recordLength = recordLength;
            this.keyLength = keyLength;
            this.pointerLength = pointerLength;
            this.sizes = sizes;
            this.aggregate = aggregate;
            this.tempStore = store;
            slotOffsets = new int[sizes == null ? 0 : sizes.Length];
            int offset = keyLength;
            for (int i = 0; i < slotOffsets.Length; i++)
            {
                slotOffsets[i] = offset;
                offset += sizes[i];
            }
        }

        /// <summary>Stores a copy of the record; the caller reuses its buffer.</summary>
        public virtual void Append(byte[] record, int mode, string charset)
        {
            byte[] copy = new byte[recordLength];
            global::System.Array.Copy(record, 0, copy, 0, global::System.Math.Min(record.Length, recordLength));
            records.Add(copy);
        }

        /// <summary>Sorts the appended records and applies the distinct or group rule of the kind.</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void Finish(int mode, string charset)
        {
            // List.Sort is not stable, so ties are broken by the order of appending.
            var indexed = new global::System.Collections.Generic.List<global::System.Collections.Generic.KeyValuePair<int, byte[]>>(records.Count);
            for (int i = 0; i < records.Count; i++)
                indexed.Add(new global::System.Collections.Generic.KeyValuePair<int, byte[]>(i, records[i]));
            indexed.Sort((a, b) =>
            {
                int c = CompareKeys(a.Value, b.Value);
                return c != 0 ? c : a.Key.CompareTo(b.Key);
            });
            var sorted = new global::System.Collections.Generic.List<byte[]>(indexed.Count);
            int run = 0;
            while (run < indexed.Count)
            {
                int end = run + 1;
                while (end < indexed.Count && CompareKeys(indexed[run].Value, indexed[end].Value) == 0)
                    end++;
                if (kind == KindOrder)
                {
                    for (int i = run; i < end; i++)
                        sorted.Add(indexed[i].Value);
                }
                else
                {
                    byte[] first = indexed[run].Value;
                    if (kind == KindGroup && aggregate != null && end - run > 1)
                    {
                        int offset = keyLength + pointerLength;
                        aggregate.Reset();
                        for (int i = run; i < end; i++)
                            aggregate.Accumulate(indexed[i].Value, offset, mode, charset);
                        aggregate.WriteResults(first, offset, mode, charset);
                    }
                    sorted.Add(first);
                }
                run = end;
            }
            records = sorted;
            current = -1;
        }

        private int CompareKeys(byte[] left, byte[] right)
        {
            for (int i = 0; i < keyLength; i++)
            {
                int c = (left[i] & 0xff) - (right[i] & 0xff);
                if (c != 0)
                    return c;
            }
            return 0;
        }

        /// <summary>Keeps the first limit records; a negative limit keeps all.</summary>
        public virtual void Truncate(int limit)
        {
            if (limit >= 0 && limit < records.Count)
                records.RemoveRange(limit, records.Count - limit);
        }

        /// <summary>Drops the records once the store has been consumed.</summary>
        public virtual void Flush()
        {
            records = new global::System.Collections.Generic.List<byte[]>();
            current = -1;
        }

        /// <summary>Puts the cursor before the first record.</summary>
        public virtual void Open()
        {
            current = -1;
        }

        /// <summary>Moves the cursor by step records; false once it leaves the records.</summary>
        public virtual bool TrySeek(int step)
        {
            int next = current + step;
            if (next < 0)
            {
                current = -1;
                return false;
            }
            if (next >= records.Count)
            {
                current = records.Count;
                return false;
            }
            current = next;
            return true;
        }

        /// <summary>The row pointer bytes of table slot index in the current record.</summary>
        public virtual byte[] ReadBlob(int index)
        {
            byte[] slot = new byte[sizes[index]];
            global::System.Array.Copy(records[current], slotOffsets[index], slot, 0, sizes[index]);
            return slot;
        }

        /// <summary>
        /// Copies the aggregate values of the current record into buffer at offset and loads them
        /// into the aggregate row, so a later stage continues from the stored results.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void ApplyFilterOut(byte[] buffer, int offset, int mode, string charset)
        {
            byte[] record = records[current];
            if (offset < recordLength)
                global::System.Array.Copy(record, offset, buffer, offset, recordLength - offset);
            if (aggregate != null)
                aggregate.LoadValues(record, offset, mode, charset);
        }

        /// <summary>Writes a table's row bytes into its pointer slot of the record buffer.</summary>
        public virtual void ExtractField(byte[] rowBytes, byte[] buffer, int index)
        {
            global::System.Array.Copy(rowBytes, 0, buffer, slotOffsets[index], global::System.Math.Min(rowBytes.Length, sizes[index]));
        }

        /// <summary>Writes a record number big-endian into pointer slot index of the record buffer.</summary>
        public virtual void SetField(int value, byte[] buffer, int index)
        {
            BinaryCodec.WriteInt(value, buffer, slotOffsets[index], sizes[index]);
        }

        public virtual int GetAvailable()
        {
            return records.Count;
        }

        /// <summary>Directory for the block writers that build an index from this store.</summary>
        public virtual java.io.File GetFile()
        {
            return tempStore == null ? null : tempStore.GetCacheDirectory();
        }

        /// <summary>Copies the key of record row into dest at destOffset.</summary>
        public virtual void ReadHeader(int row, byte[] dest, int destOffset)
        {
            global::System.Array.Copy(records[row], 0, dest, destOffset, keyLength);
        }

        /// <summary>Copies the first pointer slot of record row into dest at destOffset.</summary>
        public virtual void ReadBody(int row, byte[] dest, int destOffset)
        {
            global::System.Array.Copy(records[row], keyLength, dest, destOffset, FirstSlotLength());
        }

        public virtual void ReadHeaderAt(int row, byte[] key)
        {
            ReadHeader(row, key, 0);
        }

        public virtual void ReadBodyAt(int row, byte[] entry)
        {
            ReadBody(row, entry, 0);
        }

        /// <summary>Copies the start of record row (key, then pointers) into entry.</summary>
        public virtual void ReadRecord(int row, byte[] entry)
        {
            global::System.Array.Copy(records[row], 0, entry, 0, global::System.Math.Min(entry.Length, recordLength));
        }

        private int FirstSlotLength()
        {
            return sizes != null && sizes.Length > 0 ? sizes[0] : pointerLength;
        }
    }
}

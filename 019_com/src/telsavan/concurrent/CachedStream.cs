/*
 * Wraps an inner BinaryStream with a cache of fixed-size pages keyed by page-aligned offset.
 * ReadCached fetches whole pages from the inner stream, keeps only the pages it reads in full, and
 * recurses across page boundaries. Writes update any cached pages they touch, may add new full
 * pages, and always pass through to the inner stream. A single reusable probe page is repositioned
 * for every lookup. WriteBlocks holds the stream lock around its seek and writes.
 */
using System;
using com.telsavan.@global;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.telsavan.concurrent
{
    internal class CachedStream : LargeObjectFilter
    {
        private SizeLimitedCache cache;
        private int pageSize;
        /// <summary>
        /// Cache size at which ReadCached stops allocating new pages and reuses an evicted one
        /// instead.
        /// </summary>
        private const int MaxPages = 150;
        private long position;
        /// <summary>
        /// Lookup key whose Offset is overwritten before every Acquire, so its initial offset is
        /// never used for a lookup.
        /// </summary>
        private CachePage probe;
        /// <summary>
        /// One page of staging space, used by WriteBlocks to merge two small arrays into a single
        /// write.
        /// </summary>
        private byte[] scratch;

        [Throws(new string[] { "java.sql.SQLException" })]
        public override void Seek(long pos)
        {
            this.position = pos;
        }

        [Throws(new string[] { "java.sql.SQLException" })]
        public override void WriteRaw(byte[] source, int sourceOffset, int length)
        {
            int offset = sourceOffset;
            int written = 0;
            // Rounds position down to its page, e.g. pageSize 4096 and position 5000 give
            // pageStart 4096 and a leading chunk of 3192 bytes.
            long pageStart = this.position / this.pageSize * this.pageSize;
            if (pageStart != this.position)
            {
                int chunk = this.pageSize - (int)(this.position - pageStart);
                if (chunk > length) chunk = length;

                this.probe.Offset = pageStart;
                CachePage page = (CachePage)this.cache.Acquire(this.probe);
                // A leading partial page that is not cached is skipped here; the inner write below
                // still carries its bytes.
                if (page != null)
                {
                    ByteCodeHelper.arraycopy_primitive_1(source, offset,
                        page.Data, (int)(this.position - pageStart), chunk);
                }
                written += chunk;
                offset += chunk;
                pageStart += this.pageSize;
            }
            // Continuing the example with length 10000, the loop covers the whole page at 8192
            // (4096 bytes) and then 2712 bytes of the page at 12288.
            while (written < length)
            {
                int num = this.pageSize;
                if (num > length - written) num = length - written;

                this.probe.Offset = pageStart;
                CachePage page = (CachePage)this.cache.Acquire(this.probe);
                if (page != null)
                {
                    ByteCodeHelper.arraycopy_primitive_1(source, offset, page.Data, 0, num);
                }
                else if (num == this.pageSize
                        && this.cache.Size() < 50)
                {
                    page = new CachePage(pageStart, new byte[this.pageSize]);
                    ByteCodeHelper.arraycopy_primitive_1(source, offset, page.Data, 0, num);
                    this.cache.Store(page);
                }
                written += num;
                offset += num;
                pageStart += this.pageSize;
            }
            // Every byte reaches the inner stream at position whether or not it was cached, and
            // position then advances by length.
            this.Inner.Seek(this.position);
            this.Inner.WriteRaw(source, sourceOffset, length);
            this.position += length;
        }

        [Throws(new string[] { "java.sql.SQLException" })]
        public override int ReadRaw(byte[] target, int targetOffset, int length)
        {
            int num = this.ReadCached(this.position, target, targetOffset, length);
            if (num > 0) this.position += num;

            return num;
        }

        [Throws(new string[] { "java.sql.SQLException" })]
        protected internal override void CloseCore()
        {
            // The base close runs before the cache is flushed.
            base.CloseCore();
            this.cache.Flush();
        }

        [Throws(new string[] { "java.sql.SQLException" })]
        public override void WriteBlocks(long pos, byte[] first, byte[] second)
        {
            this.Lock();
            try
            {
                this.Seek(pos);
                // When both arrays together fit in one page, merging them into scratch turns two
                // writes into one.
                if (first.Length + second.Length <= this.pageSize)
                {
                    ByteCodeHelper.arraycopy_primitive_1(first, 0, this.scratch, 0, first.Length);
                    ByteCodeHelper.arraycopy_primitive_1(second, 0, this.scratch, first.Length, second.Length);
                    this.WriteRaw(this.scratch, 0, first.Length + second.Length);
                }
                else
                {
                    this.WriteRaw(first, 0, first.Length);
                    this.WriteRaw(second, 0, second.Length);
                }
            }
            finally
            {
                this.Unlock();
            }
        }

        [Throws(new string[] { "java.sql.SQLException" })]
        public CachedStream(BinaryStream stream, int size) : base(stream)
        {
            // Position stays -1 until Seek is called.
            this.position = -1L;
            cache = new SizeLimitedCache(253);
            this.pageSize = size;
            this.probe = new CachePage(-1234567890L, (byte[])null);
            this.scratch = new byte[size];
            GC.KeepAlive((object)this);
        }

        [Throws(new string[] { "java.sql.SQLException" })]
        private int ReadCached(long pos, byte[] target, int targetOffset, int length)
        {
            long pageStart = pos / this.pageSize * this.pageSize;
            this.probe.Offset = pageStart;
            CachePage page = (CachePage)this.cache.Acquire(this.probe);
            int complete = 1;
            int read;
            if (page == null)
            {
                // Below MaxPages a fresh page is allocated; otherwise the page returned by
                // EvictAverage is relabelled with the new offset and its array refilled.
                if (this.cache.Size() < MaxPages)
                {
                    page = new CachePage(pageStart, new byte[this.pageSize]);
                }
                else
                {
                    page = (CachePage)this.cache.EvictAverage();
                    page.Offset = pageStart;
                }
                this.Inner.Seek(pageStart);
                read = this.Inner.ReadRaw(page.Data, 0, this.pageSize);
                // Only a fully read page is stored; a short read marks the end of data, so
                // complete becomes 0 and no following page is tried.
                if (read == this.pageSize)
                {
                    this.cache.Store(page);
                }
                else
                {
                    if (read < 0) return -1;

                    complete = 0;
                }
            }
            else
            {
                read = this.pageSize;
            }
            // Bytes available from pos within this page, or -1 when pos lies past the data read.
            // E.g. pageSize 4096, pos 4000, length 200 gives count 96, then the recursive call at
            // 4096 supplies the other 104.
            int count = (int)(pageStart + read - pos);
            if (count < 0) return -1;
            if (count >= length) count = length;

            ByteCodeHelper.arraycopy_primitive_1(
                page.Data, (int)(pos - pageStart), target, targetOffset, count);

            if (count < length && complete != 0)
            {
                int more = this.ReadCached(pos + count, target,
                                   targetOffset + count, length - count);
                // A -1 from the next page leaves count at the bytes already copied.
                if (more > 0) count += more;
            }
            return count;
        }

        [Throws(new string[] { "java.sql.SQLException" })]
        protected internal override void TruncateRaw(long newLength)
        {
            // The cache flush runs before the inner truncation.
            this.cache.Flush();
            base.TruncateRaw(newLength);
        }
    }
}

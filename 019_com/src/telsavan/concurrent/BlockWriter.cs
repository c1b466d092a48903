/*
 * Collects fixed-size blocks in an in-memory buffer that holds blocksPerBuffer blocks. When the
 * buffer fills, it is written to a TempFileStore2 on the given file. AppendBlock flushes a full
 * buffer and starts a new window at the current block count. ReadBlock serves blocks straight from
 * memory until the first flush; after that it writes out pending data and reloads a window from
 * the store whenever the requested block lies outside the buffer. The store is created on the
 * first flush and released by Close, which finalize also calls.
 */
using System;
using com.telsavan.@global;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;

namespace com.telsavan.concurrent
{
    public class BlockWriter : java.lang.Object
    {
        /// <summary>
        /// Count of blocks appended so far; after a flush, the next buffer window starts at this
        /// block index.
        /// </summary>
        [NonSerialized]
        protected internal int blockCount;
        private java.io.File file;
        private TempFileStore2 store;
        private int blockSize;
        private byte[] buffer;
        private int blocksPerBuffer;
        private int bufferUsed;
        private bool dirty;
        /// <summary>
        /// Index of the block held at buffer[0]; the buffer covers blocks bufferStart up to
        /// bufferStart + bufferUsed / blockSize, exclusive.
        /// </summary>
        private int bufferStart;

        public virtual void Close()
        {
            if (this.store != null)
            {
                this.store.Release();
                this.store = null;
                this.file = null;
            }
            this.buffer = null;
        }

        public BlockWriter(int size, java.io.File tempFile, int blocks)
        {
            this.store = null;
            this.bufferUsed = 0;
            this.dirty = false;
            this.bufferStart = 0;
            this.blockSize = size;
            this.file = tempFile;
            this.blocksPerBuffer = blocks;
            // Capacity in bytes, e.g. size 512 and blocks 4 give a 2048-byte buffer, so the fifth
            // append triggers the first flush.
            this.buffer = new byte[size * blocks];
            GC.KeepAlive(this);
        }

        public virtual int GetBlockCount()
        {
            return this.blockCount;
        }

        [Throws(new string[] { "java.sql.SQLException" })]
        private void AppendBlock(byte[] source, int sourceOffset)
        {
            // With blockSize 512 and 4 blocks per buffer, the fifth append writes blocks 0-3 at
            // file offset 0 and moves bufferStart to 4.
            if (this.bufferUsed == this.buffer.Length)
            {
                this.FlushBuffer();
                this.bufferUsed = 0;
                this.bufferStart = this.blockCount;
            }
            ByteCodeHelper.arraycopy_primitive_1(source, sourceOffset, this.buffer, this.bufferUsed, this.blockSize);
            this.bufferUsed += this.blockSize;
            this.dirty = true;
            this.blockCount++;
        }

        [Throws(new string[] { "java.sql.SQLException" })]
        private void FlushBuffer()
        {
            if (this.dirty)
            {
                this.store ??= new TempFileStore2(this.file);
                this.store.Write((long)(this.bufferStart * this.blockSize), this.buffer, 0, this.bufferUsed);
                this.dirty = false;
            }
        }

        [Throws(new string[] { "java.sql.SQLException" })]
        private void ReadBlock(int index, int blockOffset, byte[] target, int targetOffset, int length)
        {
            // With no store the buffer has never been flushed, so index * blockSize is a direct
            // offset into it.
            if (this.store == null)
            {
                ByteCodeHelper.arraycopy_primitive_1(this.buffer, index * this.blockSize + blockOffset, target, targetOffset, length);
                return;
            }
            // Pending appends are written to the store before the buffer window may be replaced by
            // a read.
            this.FlushBuffer();
            if (this.bufferStart > index
                    || this.bufferStart + this.bufferUsed / this.blockSize <= index)
            {
                // Loads a full buffer's worth starting at index; bufferUsed becomes whatever count
                // store.Read returns.
                this.bufferUsed = this.store.Read((long)(index * this.blockSize), this.buffer, 0, this.buffer.Length);
                this.bufferStart = index;
            }
            ByteCodeHelper.arraycopy_primitive_1(this.buffer, (index - this.bufferStart) * this.blockSize + blockOffset, target, targetOffset, length);
        }

        /// <summary>
        /// Copies block size, file and buffer capacity only, so the new writer starts with no
        /// blocks and no store.
        /// </summary>
        public BlockWriter(BlockWriter other) : this(other.blockSize, other.file, other.blocksPerBuffer)
        {
            GC.KeepAlive(this);
        }

        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void Write(byte[] block)
        {
            this.AppendBlock(block, 0);
        }

        [Throws(new string[] { "java.sql.SQLException" })]
        public virtual void WriteAt(int index, byte[] block)
        {
            // Copies stored block index into the given array, block.Length bytes from the start of
            // the block.
            this.ReadBlock(index, 0, block, 0, block.Length);
        }

        protected internal override void finalize()
        {
            this.Close();
        }

        public virtual void Reset()
        {
            if (this.store != null)
            {
                this.store.Release();
            }
            ArrayUtils.ClearBytes(this.buffer);
            this.blockCount = 0;
            this.blocksPerBuffer = 0;
            this.bufferUsed = 0;
            this.dirty = false;
            this.bufferStart = 0;
        }
    }
}

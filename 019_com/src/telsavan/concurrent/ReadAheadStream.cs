/*
 * Serves reads of an inner BinaryStream from one buffer whose start is a multiple of bufferSize,
 * refilled whenever a read falls outside it. Reads longer than the buffer go straight to the inner
 * stream. Writes always reach the inner stream; they also update the buffer when they land inside
 * or just after its contents, and otherwise discard it. Seek only records position; ReadRaw and
 * WriteRaw read from it and advance it by the bytes handled.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.telsavan.concurrent
{
    internal class ReadAheadStream : LargeObjectFilter
    {
        private byte[] buffer;
        private int bufferSize;
        /// <summary>
        /// Stream offset of buffer[0]; when bufferLength is 0, the buffer holds nothing.
        /// </summary>
        private long bufferStart;
        private int bufferLength;
        private long position;

        [Throws(new string[] { "java.sql.SQLException" })]
        public override int ReadRaw(byte[] target, int targetOffset, int length)
        {
            int num = this.ReadBuffered(this.position, target, targetOffset, length);
            if (num > 0) this.position += num;

            return num;
        }

        [Throws(new string[] { "java.sql.SQLException" })]
        private int ReadBuffered(long pos, byte[] target, int targetOffset, int length)
        {
            int num = (int)(pos - this.bufferStart);
            // Skips the buffer for reads larger than it, and for a read at offset 0 when the
            // buffer starts later.
            if ((pos == 0L && num < 0) || length > this.bufferSize)
            {
                this.Inner.Seek((long)pos);
                return this.Inner.ReadRaw(target, targetOffset, length);
            }
            int num2 = 1;
            if (num < 0 || num >= this.bufferLength)
            {
                // Refill starts at an aligned offset. E.g. bufferSize 1024, pos 1500, length 600:
                // reloads from 1024, copies 548 bytes from index 476, then recurses at 2048 for
                // the other 52.
                long num3 = pos / this.bufferSize * this.bufferSize;
                this.Inner.Seek(num3);
                this.bufferLength = this.Inner.ReadRaw(this.buffer, 0, this.bufferSize);
                this.bufferStart = num3;
                num = (int)(pos - this.bufferStart);
                // Returns -1 when the inner stream reports end of data or pos lies past what it
                // returned.
                if (this.bufferLength < 0 || num >= this.bufferLength) return -1;

                // A short fill means end of data, so num2 = 0 stops the recursion below.
                if (this.bufferLength < this.bufferSize) num2 = 0;
            }
            int num4 = this.bufferLength - num;
            if (num4 >= length) num4 = length;

            ByteCodeHelper.arraycopy_primitive_1(this.buffer, num, target, targetOffset, num4);
            if (num4 < length && num2 != 0)
            {
                int num5 = this.ReadBuffered(
                    this.bufferStart + (long)this.bufferLength, target, targetOffset + num4, length - num4);
                if (num5 > 0) num4 += num5;
            }
            return num4;
        }

        [Throws(new string[] { "java.sql.SQLException" })]
        private void WriteThrough(long pos, byte[] source, int sourceOffset, int length)
        {
            this.Inner.Seek(pos);
            this.Inner.WriteRaw(source, sourceOffset, length);
            int num = (int)(pos - this.bufferStart);
            // Updates only if the write starts inside or at the end of the buffered data and ends
            // within capacity. E.g. bufferStart 1024, bufferLength 1024, bufferSize 1024: 100
            // bytes at 1500 are copied in, while any write at 2048 discards the buffer.
            if (num >= 0 && num <= this.bufferLength && this.bufferSize >= num + length)
            {
                ByteCodeHelper.arraycopy_primitive_1(
                    source, sourceOffset, this.buffer, num, length);
                if (num + length > this.bufferLength) this.bufferLength = num + length;

                return;
            }
            // Zero length marks the buffer empty, so the next read refills it.
            this.bufferStart = 0L;
            this.bufferLength = 0;
        }

        [Throws(new string[] { "java.sql.SQLException" })]
        protected internal override void TruncateRaw(long newLength)
        {
            // A buffer starting at or beyond the new length is discarded; one that straddles it is
            // kept.
            if (this.bufferStart >= (long)newLength)
            {
                this.bufferStart = 0L;
                this.bufferLength = 0;
            }
            base.TruncateRaw(newLength);
        }

        [Throws(new string[] { "java.sql.SQLException" })]
        public ReadAheadStream(BinaryStream stream, int size) : base(stream)
        {
            this.bufferStart = 0L;
            this.bufferLength = 0;
            this.position = 0L;
            this.bufferSize = size;
            this.buffer = new byte[this.bufferSize];
            GC.KeepAlive(this);
        }

        [Throws(new string[] { "java.sql.SQLException" })]
        public override void Seek(long pos)
        {
            this.position = (long)pos;
        }

        [Throws(new string[] { "java.sql.SQLException" })]
        public override void WriteRaw(byte[] source, int sourceOffset, int length)
        {
            this.WriteThrough(this.position, source, sourceOffset, length);
            this.position += length;
        }
    }
}

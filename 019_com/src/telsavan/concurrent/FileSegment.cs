/*
 * Records a byte range, offset and length, of a BinaryStream, owned through DbResource. The
 * constructor rejects negative values and ranges whose end overflows a long. Release hands the
 * range back through ReplaceRangeRaw once and then detaches from the stream.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.lang;

namespace com.telsavan.concurrent
{
    public class FileSegment : DbResource
    {
        private BinaryStream stream;
        private long position;
        private long size;
        private bool shared;
        private bool valid;

        public sealed override long GetLength()
        {
            return this.size;
        }

        protected internal FileSegment(object owner, BinaryStream source, long offset, long length, bool isShared)
            : base(owner)
        {
            if (offset < 0L)
            {
                throw new IllegalArgumentException("Negative position");
            }
            if (length < 0L)
            {
                throw new IllegalArgumentException("Negative size");
            }
            // Both values are non-negative here, so a negative sum can only mean offset + length
            // overflowed a long.
            if (offset + length < 0L)
            {
                throw new IllegalArgumentException("Negative position + size");
            }
            this.stream = source;
            this.position = offset;
            this.size = length;
            this.shared = isShared;
            this.valid = true;
        }

        public sealed override long GetOffset()
        {
            return this.position;
        }

        [MethodImpl(MethodImplOptions.Synchronized)]
        [Throws(new string[] { "java.sql.SQLException" })]
        protected internal override void Release()
        {
            // The valid flag guards against a second release: the first call clears it and nulls
            // the stream, so later calls do nothing. Synchronization keeps two threads from both
            // passing the check.
            if (this.valid)
            {
                this.stream.ReplaceRangeRaw(this.position, this.GetLength());
                this.valid = false;
                this.stream = null;
            }
        }

        public sealed override string toString()
        {
            // Formats the range as offset:size, e.g. 100:50.
            return new StringBuffer().append(position).append(":").append(size).toString();
        }
    }
}

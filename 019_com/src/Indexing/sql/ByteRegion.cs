/*
 * Describes a region by a non-negative start position and size, validated once in the constructor
 * and read back through GetOffset and GetLength. An active flag starts true, and Release clears it
 * under the instance lock.
 */
namespace com.Indexing.sql
{
    using com.telsavan.concurrent;
    using IKVM.Attributes;
    using java.lang;
    using System.Runtime.CompilerServices;

    [Modifiers(Modifiers.Public | Modifiers.Super), SourceFile(null)]
    public class ByteRegion : DbResource
    {
        [Modifiers(Modifiers.Private)]
        private long position;
        [Modifiers(Modifiers.Private)]
        private long size;
        [Modifiers(Modifiers.Private)]
        private bool shared;
        private bool active;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ByteRegion(object obj, long position, long size, bool isShared) : base(obj)
        {
            if (position < 0L)
            {
                string msg = "Negative position";
                throw new IllegalArgumentException(msg);
            }
            if (size < 0L)
            {
                string msg = "Negative size";
                throw new IllegalArgumentException(msg);
            }
            // Both values are already non-negative here, so a negative sum can only come from long
            // overflow, e.g. position long.MaxValue with size 1.
            if ((position + size) < 0L)
            {
                string msg = "Negative position + size";
                throw new IllegalArgumentException(msg);
            }
            this.position = position;
            this.size = size;
            this.shared = isShared;
            this.active = true;
        }

        [Modifiers(Modifiers.Final)]
        public sealed override long GetOffset()
        {
            return this.position;
        }

        [Modifiers(Modifiers.Final)]
        public sealed override long GetLength()
        {
            return this.size;
        }

        [Modifiers(Modifiers.Synchronized), Throws(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.Synchronized)]
        protected internal override void Release()
        {
            // Repeated calls do nothing more: after the first, active is already false.
            if (this.active)
            {
                this.active = false;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public sealed override string toString()
        {
            // Formats as position, colon, size; e.g. position 16 and size 64 give "16:64".
            return (this.position + ":" + this.size);
        }
    }
}

// Stand-in for java.nio.ByteBuffer, MappedByteBuffer (over a memory-mapped view) and ByteOrder.
using System;
using System.IO.MemoryMappedFiles;

namespace java.nio
{
    public sealed class ByteOrder : java.lang.Object
    {
        ByteOrder() { }
        public static readonly ByteOrder LITTLE_ENDIAN = new ByteOrder();
    }

    public class ByteBuffer : Buffer
    {
        readonly byte[] hb;
        readonly int offset;
        readonly bool direct;
        bool bigEndian = true;

        internal ByteBuffer(byte[] array, int offset, int capacity, bool direct) : base(capacity)
        {
            hb = array;
            this.offset = offset;
            this.direct = direct;
        }

        public static ByteBuffer allocate(int capacity)
        {
            if (capacity < 0) throw new java.lang.IllegalArgumentException("capacity < 0: (" + capacity + " < 0)");
            return new ByteBuffer(new byte[capacity], 0, capacity, false);
        }

        // Managed memory stands in for native memory; only isDirect-style bookkeeping differs.
        public static ByteBuffer allocateDirect(int capacity)
        {
            if (capacity < 0) throw new java.lang.IllegalArgumentException("capacity < 0: (" + capacity + " < 0)");
            return new ByteBuffer(new byte[capacity], 0, capacity, true);
        }

        public static ByteBuffer wrap(byte[] array) => new ByteBuffer(array, 0, array.Length, false);

        public byte[] array()
        {
            if (hb == null || direct) throw new java.lang.UnsupportedOperationException();
            return hb;
        }

        // Element access; a mapped buffer replaces these with access to the mapped view.
        internal virtual byte At(int i) => hb[offset + i];
        internal virtual void CopyOut(int i, byte[] dst, int off, int len) => Array.Copy(hb, offset + i, dst, off, len);
        internal virtual void CopyIn(int i, byte[] src, int off, int len) => Array.Copy(src, off, hb, offset + i, len);
        internal virtual ByteBuffer Region(int start, int count) => new ByteBuffer(hb, offset + start, count, direct);

        public byte get() => At(NextGet(1));

        public byte get(int index) => At(CheckIndex(index, 1));

        public ByteBuffer get(byte[] dst) => get(dst, 0, dst.Length);

        public ByteBuffer get(byte[] dst, int off, int len)
        {
            java.io.InputStream.CheckRange(dst.Length, off, len);
            CopyOut(NextGet(len), dst, off, len);
            return this;
        }

        public ByteBuffer put(byte[] src) => put(src, 0, src.Length);

        public ByteBuffer put(byte[] src, int off, int len)
        {
            java.io.InputStream.CheckRange(src.Length, off, len);
            CopyIn(NextPut(len), src, off, len);
            return this;
        }

        long Read(int i, int n)
        {
            long v = 0;
            if (bigEndian) for (int k = 0; k < n; k++) v = (v << 8) | At(i + k);
            else for (int k = n - 1; k >= 0; k--) v = (v << 8) | At(i + k);
            return v;
        }

        public short getShort() => (short)Read(NextGet(2), 2);

        public int getInt() => (int)Read(NextGet(4), 4);

        public long getLong() => Read(NextGet(8), 8);

        public ByteBuffer order(ByteOrder bo) { bigEndian = bo != ByteOrder.LITTLE_ENDIAN; return this; }

        /// <summary>A buffer sharing the bytes between position and limit.</summary>
        public ByteBuffer slice() => Region(position(), remaining());

        /// <summary>Moves the remaining bytes to the front and readies the buffer for more puts.</summary>
        public ByteBuffer compact()
        {
            int n = remaining();
            byte[] tmp = new byte[n];
            CopyOut(position(), tmp, 0, n);
            CopyIn(0, tmp, 0, n);
            limit(capacity());
            position(n);
            return this;
        }

        /// <summary>A view of the remaining bytes as two-byte chars in this buffer's byte order.</summary>
        public CharBuffer asCharBuffer() => new CharBuffer(Region(position(), remaining()), bigEndian);
    }

    public class MappedByteBuffer : ByteBuffer
    {
        readonly MemoryMappedViewAccessor view;
        readonly long start;

        internal MappedByteBuffer(MemoryMappedViewAccessor view, long start, int capacity) : base(null, 0, capacity, true)
        {
            this.view = view;
            this.start = start;
        }

        internal override byte At(int i) => view.ReadByte(start + i);
        internal override void CopyOut(int i, byte[] dst, int off, int len) => view.ReadArray(start + i, dst, off, len);
        internal override void CopyIn(int i, byte[] src, int off, int len) => view.WriteArray(start + i, src, off, len);
        internal override ByteBuffer Region(int s, int count) => new MappedByteBuffer(view, start + s, count);
    }
}

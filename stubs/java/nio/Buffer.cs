// Stand-in for java.nio.Buffer (position, limit and capacity of a buffer) and the java.nio buffer exceptions.
using System;

namespace java.nio
{
    public abstract class Buffer : java.lang.Object
    {
        int cap, lim, pos;

        internal Buffer(int capacity) { cap = lim = capacity; }

        public int capacity() => cap;

        public int position() => pos;

        public Buffer position(int newPosition)
        {
            if (newPosition < 0 || newPosition > lim) throw new java.lang.IllegalArgumentException("newPosition > limit: (" + newPosition + " > " + lim + ")");
            pos = newPosition;
            return this;
        }

        public int limit() => lim;

        public Buffer limit(int newLimit)
        {
            if (newLimit < 0 || newLimit > cap) throw new java.lang.IllegalArgumentException("newLimit > capacity: (" + newLimit + " > " + cap + ")");
            lim = newLimit;
            if (pos > lim) pos = lim;
            return this;
        }

        public Buffer clear() { pos = 0; lim = cap; return this; }

        public Buffer flip() { lim = pos; pos = 0; return this; }

        public Buffer rewind() { pos = 0; return this; }

        public int remaining() => Math.Max(lim - pos, 0);

        public bool hasRemaining() => pos < lim;

        /// <summary>Advances the position by n for a relative get, failing when fewer remain.</summary>
        internal int NextGet(int n)
        {
            if (lim - pos < n) throw new BufferUnderflowException();
            int p = pos;
            pos += n;
            return p;
        }

        /// <summary>Advances the position by n for a relative put, failing when fewer remain.</summary>
        internal int NextPut(int n)
        {
            if (lim - pos < n) throw new BufferOverflowException();
            int p = pos;
            pos += n;
            return p;
        }

        internal int CheckIndex(int i, int n)
        {
            if (i < 0 || n > lim - i) throw new java.lang.IndexOutOfBoundsException();
            return i;
        }
    }

    [Serializable]
    public class BufferUnderflowException : java.lang.RuntimeException
    {
        public BufferUnderflowException() { }
    }

    [Serializable]
    public class BufferOverflowException : java.lang.RuntimeException
    {
        public BufferOverflowException() { }
    }
}

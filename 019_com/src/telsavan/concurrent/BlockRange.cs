/*
 * Holds a start block number and a block count; ReserveRange in LargeObjectFile fills one with the
 * next free block and its minimum run of blocks.
 */
using System;

namespace com.telsavan.concurrent
{
    internal class BlockRange : global::java.lang.Object
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal BlockRange(int start, int count) {
            this.Start = start;
            this.Count = count;
        }

        internal int Start;
        internal int Count;
    }
}

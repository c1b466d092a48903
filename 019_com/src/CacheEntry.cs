/*
 * Ties an Operation to a RecordSet parent, a RowFilter and an int slot. Release first hands its
 * int to the base Operation release and then drops the RowFilter reference. Slot and parent keep
 * their values after release.
 */
using System;

namespace com
{
    namespace Indexing
    {
        namespace sql
        {
            public class CacheEntry : Operation
            {
                protected internal const int ModeDefault = 0;

                protected internal const int ModeShared = 1;

                protected internal const int ModeExclusive = 2;

                [NonSerialized]
                protected internal RowFilter Cache;

                [NonSerialized]
                protected internal int Slot;

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                protected internal CacheEntry(RecordSet bm, RowFilter @do, int es)
                {
                    this.Cache = null;
                    this.Slot = 0;
                    // parent is inherited from the base types; setting it here links this entry to
                    // the RecordSet passed in.
                    this.parent = bm;
                    this.Cache = @do;
                    this.Slot = es;
                }

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                protected internal override void Release(int bm)
                {
                    // The base release runs while Cache is still set, and only afterwards is the
                    // reference cleared.
                    base.Release(bm);
                    this.Cache = null;
                }
            }
        }
    }
}

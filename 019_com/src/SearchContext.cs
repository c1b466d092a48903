/*
 * Carries the inputs of a search as one Operation: a RecordSet parent, a RowFilter, a key object,
 * three int arrays, an object array and a descending flag. Release passes its int to the base
 * release and then drops Stream, Offsets, Values and Lengths. Key, Positions and IsDescending keep
 * their values.
 */
using System;

namespace com
{
    namespace Indexing
    {
        namespace sql
        {
            public class SearchContext : Operation
            {
                [NonSerialized]
                protected internal RowFilter Stream;

                [NonSerialized]
                protected internal object Key;

                [NonSerialized]
                protected internal int[] Offsets;

                [NonSerialized]
                protected internal object[] Values;

                [NonSerialized]
                protected internal int[] Lengths;

                [NonSerialized]
                protected internal int[] Positions;

                protected internal bool IsDescending;

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                protected internal SearchContext(RecordSet bm, RowFilter @do, object es, int[] et, object[] eu, int[] ev, int[] ew, bool ex)
                {
                    // The bool is turned into an int and back, so IsDescending ends up equal to
                    // the argument.
                    int ey = ex ? 1 : 0;
                    this.Stream = null;
                    this.Key = null;
                    this.Values = null;
                    this.Lengths = null;
                    this.Positions = null;
                    this.IsDescending = false;
                    this.parent = bm;
                    this.Stream = @do;
                    this.Key = es;
                    // The arrays are stored as the caller's own references, not copies, so element
                    // changes the caller makes later show here.
                    this.Offsets = et;
                    this.Values = eu;
                    this.Lengths = ev;
                    this.Positions = ew;
                    this.IsDescending = ey != 0;
                }

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                protected internal override void Release(int bm)
                {
                    // The base release runs while these references are still set; only afterwards
                    // are they dropped.
                    base.Release(bm);
                    this.Stream = null;
                    this.Offsets = null;
                    this.Values = null;
                    this.Lengths = null;
                }
            }
        }
    }
}

/*
 * Pairs a RowFilter with a SortedBuffer. The constructor stores both references as given, with no
 * null checks. File is marked NonSerialized, so serialization leaves it out, while Stream is kept.
 */
using System;

namespace com
{
    namespace Indexing
    {
        namespace sql
        {
            using java.lang;

            public class BufferHandle : Object
            {
                protected internal RowFilter Stream;

                [NonSerialized]
                protected internal SortedBuffer File;

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                protected internal BufferHandle(RowFilter bm, SortedBuffer @do)
                {
                    this.Stream = null;
                    this.File = null;
                    // The null assignments just above are overwritten at once, so the fields end
                    // up holding exactly the two arguments.
                    this.Stream = bm;
                    this.File = @do;
                }
            }
        }
    }
}

/*
 * Sets up a table-scanning cursor from a BTreeNode's Records and a QueryContext. The base
 * CursorBase takes the context and three of the remaining arguments. Offsets shares the records'
 * block array, Aggregates is built only when the context has aggregates, and HasSource records
 * whether the records had a source. Release flushes Store before dropping it.
 */
namespace com
{
    namespace Indexing
    {
        namespace sql
        {
            using com.telsavan.Aggregation;
            using java.lang;
            using java.sql;

            public class TableScanner : CursorBase
            {
                protected internal int[] Offsets;

                protected internal SortedRecordStore Store;

                protected internal AggregateRow Aggregates;

                protected internal bool HasSource;

                protected internal BufferHandle Handle;

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
                protected internal TableScanner(BTreeNode bm, QueryContext es, object[] et, int eu, int ev, int ew) : base(es, et, eu, ev)
                {
                    this.Offsets = null;
                    this.Store = null;
                    this.Aggregates = null;
                    this.HasSource = false;
                    this.Handle = null;
                    // Offsets is the records' own int array, not a copy.
                    this.Offsets = bm.Records.blocks;
                    if ((object)es.Aggregates != null)
                    {
                        // ew is used only here, so it has no effect when the context has no
                        // aggregates.
                        this.Aggregates = new AggregateRow(es.Aggregates, ew);
                    }
                    // HasSource is a snapshot taken at construction; later changes to the records'
                    // source do not update it.
                    if (bm.Records.source != null)
                    {
                        this.HasSource = true;
                    }
                    else
                    {
                        this.HasSource = false;
                    }
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                protected internal override void Release()
                {
                    base.Release();
                    this.Offsets = null;
                    // The constructor leaves Store null, so the flush runs only if Store was
                    // assigned later. Clearing it afterwards means a second Release skips the
                    // flush.
                    if ((object)this.Store != null)
                    {
                        this.Store.Flush();
                        this.Store = null;
                    }
                }
            }
        }
    }
}

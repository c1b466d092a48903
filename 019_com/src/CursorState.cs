/*
 * Sets up cursor state from a BTreeNode and a QueryContext. The base CursorBase receives the
 * context and the three trailing arguments. The constructor then copies the context's aggregate
 * functions into a fresh array and resets each one, and takes the node's Table and Pointers by
 * reference. Release clears every reference, including the nested Cells grid, one element at a
 * time.
 */
using System;

namespace com
{
    namespace Indexing
    {
        namespace sql
        {
            using com.telsavan.Aggregation;
            using java.sql;

            public class CursorState : CursorBase
            {
                protected internal int Level;

                protected internal int[][] Pointers;

                protected internal RowFilter Table;

                [NonSerialized]
                protected internal AggregateFunction[] Functions;

                protected internal ScrollableBase[][] Cells;

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                protected internal CursorState(BTreeNode bm, QueryContext es, object[] et, int eu, int ev) : base(es, et, eu, ev)
                {
                    this.Pointers = null;
                    this.Table = null;
                    this.Cells = null;
                    this.Level = 0;
                    // When the context has no aggregates, Functions stays null, so any later use
                    // must check for null first.
                    if ((object)es.Aggregates != null)
                    {
                        this.Functions = new AggregateFunction[es.Aggregates.Size()];
                        // The array is sized from Size() before CopyTo, so it has exactly one slot
                        // per aggregate.
                        es.Aggregates.CopyTo((object[])this.Functions);
                        int ex = 0;
                        while (true)
                        {
                            if (ex >= this.Functions.Length)
                            {
                                break;
                            }
                            // Reset is called on every copied function, so each one starts this
                            // cursor from its reset state.
                            this.Functions[ex].Reset();
                            ex++;
                        }
                    }
                    this.Table = bm.Table;
                    // Pointers is an int array of arrays, so this is the node's own array and not
                    // a copy; element changes made through either object show in both.
                    this.Pointers = bm.Pointers;
                }

                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                protected internal override void Release()
                {
                    // The base release runs first, and then this class's references are dropped;
                    // Items is inherited and is cleared here too.
                    base.Release();
                    this.Pointers = null;
                    this.Functions = null;
                    this.Table = null;
                    this.Items = null;
                    // Cells may be null if it was never filled, and each row may be null as well.
                    // Elements are cleared before their row, and rows before the grid itself.
                    if (this.Cells != null)
                    {
                        int bm = 0;
                        while (true)
                        {
                            if (bm >= this.Cells.Length)
                            {
                                break;
                            }
                            if (this.Cells[bm] != null)
                            {
                                int es = 0;
                                while (true)
                                {
                                    if (es >= this.Cells[bm].Length)
                                    {
                                        break;
                                    }
                                    if ((object)this.Cells[bm][es] != null)
                                    {
                                        this.Cells[bm][es] = null;
                                    }
                                    es++;
                                }
                                this.Cells[bm] = null;
                            }
                            bm++;
                        }
                        this.Cells = null;
                    }
                }
            }
        }
    }
}

/*
 * Presents another TableModel's rows in the order of one column's values without moving the
 * underlying data. Sort fills sortedRows, which maps each view row to a model row. getValueAt,
 * isCellEditable and setValueAt translate the row through that map, while column queries pass
 * straight through. sortedRows stays null until Sort runs, and it reflects the row count at that
 * moment.
 */
using System.Runtime.CompilerServices;
using java.lang;
using java.util;
using javax.swing.table;
using Object = java.lang.Object;

namespace com.telsavan.swing.util
{
    public class SortedTableModel : DefaultTableModel
    {
        private TableModel model;

        private int sortColumn;

        private Comparator comparator;

        /// <summary>
        /// Entry k holds the model row shown at view row k.
        /// </summary>
        internal int[] sortedRows;

        private int MapRow(int row)
        {
            return this.sortedRows[row];
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Sort()
        {
            this.sortedRows = new int[this.model.getRowCount()];
            RowSortKey[] keys = new RowSortKey[this.model.getRowCount()];
            for (int l = 0; l < this.model.getRowCount(); l++)
            {
                // Each key keeps the sort column's value together with its original row index, so
                // the sorted order can be turned back into row numbers.
                keys[l] = new RowSortKey(this, this.model.getValueAt(l, this.sortColumn), l);
            }
            if ((object)this.comparator == null)
            {
                Arrays.sort(keys);
            }
            else
            {
                // A supplied comparator receives RowSortKey objects, not raw cell values.
                // Arrays.sort on objects is stable, so rows with equal keys keep their model
                // order.
                Arrays.sort(keys, this.comparator);
            }
            // Example: sort-column values c, a, b give keys a(1), b(2), c(0), so sortedRows is [1,
            // 2, 0] and view row 0 reads model row 1.
            for (int l = 0; l < this.sortedRows.Length; l++)
            {
                this.sortedRows[l] = keys[l].row;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public SortedTableModel(TableModel tm, int i)
        {
            this.model = null;
            this.sortColumn = -1;
            this.comparator = null;
            this.sortedRows = null;
            this.model = tm;
            // No sorting happens here, and the comparator stays null, so Sort falls back to
            // Arrays.sort without a comparator.
            this.sortColumn = i;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public SortedTableModel(TableModel tm, int i, Comparator c)
        {
            this.model = null;
            this.sortColumn = -1;
            this.comparator = null;
            this.sortedRows = null;
            this.model = tm;
            this.sortColumn = i;
            this.comparator = c;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override int getRowCount()
        {
            // Row and column counts come live from the wrapped model, not from sortedRows.
            return this.model.getRowCount();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override int getColumnCount()
        {
            return this.model.getColumnCount();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object getValueAt(int i1, int i2)
        {
            return this.model.getValueAt(this.MapRow(i1), i2);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override string getColumnName(int i)
        {
            return this.model.getColumnName(i);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool isCellEditable(int i1, int i2)
        {
            return this.model.isCellEditable(this.MapRow(i1), i2);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override Class getColumnClass(int i)
        {
            return this.model.getColumnClass(i);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void setValueAt(object obj, int i1, int i2)
        {
            // Edits write to the mapped model row but do not re-sort, so the view order stays as
            // it was at the last Sort.
            this.model.setValueAt(obj, this.MapRow(i1), i2);
        }

        internal class RowSortKey : Object
        {
            internal object value;

            internal int row;

            private readonly SortedTableModel owner;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal RowSortKey(SortedTableModel owner, object value, int row)
            {
                this.owner = owner;
                this.value = value;
                this.row = row;
            }
        }
    }
}

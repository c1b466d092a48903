/*
 * Shows a DefaultTableModel with rows and columns swapped, so view cell (r, c) reads model cell
 * (c, r). Mode 0 names columns Column 1, Column 2 and so on. Mode 1 uses the model's first column
 * as headers and hides it from the rows. Mode 2 takes header names from a given array.
 */
using System.Runtime.CompilerServices;
using javax.swing.table;
using Object = java.lang.Object;

namespace com.telsavan.swing.util
{
    public class TransposedTableModel : DefaultTableModel
    {
        private int mode;

        private string[] columnNames;

        private DefaultTableModel model;

        private void SetModel(DefaultTableModel dtm)
        {
            this.model = dtm;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public TransposedTableModel(DefaultTableModel dtm)
        {
            this.mode = 0;
            this.columnNames = null;
            this.model = null;
            this.SetModel(dtm);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public TransposedTableModel(DefaultTableModel dtm, bool b) : this(dtm)
        {
            // Passing false leaves the model in mode 0.
            if (b)
            {
                this.mode = 1;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public TransposedTableModel(DefaultTableModel dtm, string[] strarr) : this(dtm)
        {
            // A null name array leaves mode 0, so headers fall back to Column n.
            if (strarr != null)
            {
                this.mode = 2;
                this.columnNames = strarr;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override int getRowCount()
        {
            if (this.mode == 1)
            {
                // In mode 1 the model's column 0 supplies the headers, so a model with 4 columns
                // gives 3 view rows.
                return this.model.getColumnCount() - 1;
            }
            return this.model.getColumnCount();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override int getColumnCount()
        {
            return this.model.getRowCount();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object getValueAt(int i1, int i2)
        {
            int offset = 0;
            if (this.mode == 1)
            {
                offset = 1;
            }
            // Example in mode 1: view cell (0, 2) reads model row 2, column 1.
            return this.model.getValueAt(i2, i1 + offset);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override string getColumnName(int i)
        {
            if (this.mode == 1)
            {
                object header = this.model.getValueAt(i, 0);
                // A null header value gives, for view column 2, the name Column 3(null).
                return header == null ? "Column " + (i + 1) + "(null)" : Object.instancehelper_toString(header);
            }
            if (this.mode == 2)
            {
                if (this.columnNames.Length > i)
                {
                    return this.columnNames[i];
                }
                // Indexes past the end of the name array fall back to the 1-based Column n.
                return "Column " + (i + 1);
            }
            return "Column " + (i + 1);
        }
    }
}

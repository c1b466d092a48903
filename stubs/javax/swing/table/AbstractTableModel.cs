// Plain stand-in (no drawing, no windows, no native toolkit): only the types and members the code calls; state is kept in fields and listeners are fired where the code fires them.
using System;

namespace javax.swing.table
{
    public abstract class AbstractTableModel : java.lang.Object, TableModel
    {

        public abstract int getRowCount();
        public abstract int getColumnCount();
        public abstract object getValueAt(int row, int column);
        /// <summary>Spreadsheet names: A, B, ..., Z, AA, AB, ...</summary>
        public virtual string getColumnName(int column)
        {
            string result = "";
            for (; column >= 0; column = column / 26 - 1) result = (char)('A' + column % 26) + result;
            return result;
        }
        public virtual bool isCellEditable(int row, int column) => false;
        /// <summary>Every column is a java.lang.Object column.</summary>
        public virtual java.lang.Class getColumnClass(int column) => typeof(object);
        /// <summary>Cells are not editable here: the value is dropped.</summary>
        public virtual void setValueAt(object value, int row, int column) { }
        /// <summary>No listener can be registered on this stand-in: nothing to notify.</summary>
        public virtual void fireTableChanged(javax.swing.@event.TableModelEvent e) { }
        public virtual void fireTableRowsInserted(int firstRow, int lastRow) => fireTableChanged(new javax.swing.@event.TableModelEvent(this));
        public virtual void fireTableRowsUpdated(int firstRow, int lastRow) => fireTableChanged(new javax.swing.@event.TableModelEvent(this));
        public virtual void fireTableRowsDeleted(int firstRow, int lastRow) => fireTableChanged(new javax.swing.@event.TableModelEvent(this));
    }
}

/*
 * Sizes a JTable column to its widest cell text. A shared JLabel, built in the static constructor,
 * supplies FontMetrics for measuring strings. AutoSizeColumn measures every non-null cell of one
 * column in the table's font and sets the column's width and minimum width from the widest one.
 */
using System.Runtime.CompilerServices;
using java.awt;
using javax.swing;
using javax.swing.table;
using Object = java.lang.Object;

namespace com.telsavan.swing.util
{
    public class ColumnWidthHelper : Object
    {
        public static JLabel measureLabel;

        /// <summary>
        /// Its body is empty; calling it only ensures that the static constructor, and so
        /// measureLabel, has run.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void InitializeMeasure()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int MeasureStringWidth(Font f, string str)
        {
            return ((JComponent)measureLabel).getFontMetrics(f).stringWidth(str);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private ColumnWidthHelper()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void AutoSizeColumn(JTable jt, int i)
        {
            // A null table or model, or a column index at or past the column count, leaves the
            // table unchanged.
            if ((object)jt == null)
            {
                return;
            }
            TableModel model = jt.getModel();
            if ((object)model == null)
            {
                return;
            }
            if (model.getColumnCount() <= i)
            {
                return;
            }
            int maxWidth = 0;
            for (int row = 0; row < model.getRowCount(); row++)
            {
                object value = model.getValueAt(row, i);
                if (value != null)
                {
                    int width = MeasureStringWidth(((Component)jt).getFont(), Object.instancehelper_toString(value));
                    if (maxWidth < width)
                    {
                        maxWidth = width;
                    }
                }
            }
            // Adds 20 pixels of margin, e.g. a widest cell of 80 px gives 100; a column with no
            // non-null cells gets 20.
            jt.getColumnModel().getColumn(i).setWidth(maxWidth + 20);
            jt.getColumnModel().getColumn(i).setMinWidth(maxWidth + 20);
        }

        static ColumnWidthHelper()
        {
            measureLabel = new JLabel("aaaa");
        }
    }
}

// Stand-in for org.apache.poi.xwpf.usermodel.XWPFTable, XWPFTableRow and XWPFTableCell: tables of a .docx (over NPOI's XWPF).
using System.Runtime.CompilerServices;
using NW = global::NPOI.XWPF.UserModel;

namespace org.apache.poi.xwpf.usermodel
{
    public class XWPFTable : java.lang.Object
    {
        static readonly ConditionalWeakTable<NW.XWPFTable, XWPFTable> wrappers = new ConditionalWeakTable<NW.XWPFTable, XWPFTable>();
        internal readonly NW.XWPFTable inner;

        XWPFTable(NW.XWPFTable inner) { this.inner = inner; }

        internal static XWPFTable Wrap(NW.XWPFTable t) => t == null ? null : wrappers.GetValue(t, x => new XWPFTable(x));

        public virtual XWPFTableRow createRow() => XWPFTableRow.Wrap(inner.CreateRow());

        public virtual int getNumberOfRows() => inner.NumberOfRows;

        public virtual XWPFTableRow getRow(int pos) => XWPFTableRow.Wrap(inner.GetRow(pos));

        public virtual java.util.List getRows() => XWPF.List(inner.Rows, r => XWPFTableRow.Wrap(r));
    }

    public class XWPFTableRow : java.lang.Object
    {
        static readonly ConditionalWeakTable<NW.XWPFTableRow, XWPFTableRow> wrappers = new ConditionalWeakTable<NW.XWPFTableRow, XWPFTableRow>();
        internal readonly NW.XWPFTableRow inner;

        XWPFTableRow(NW.XWPFTableRow inner) { this.inner = inner; }

        internal static XWPFTableRow Wrap(NW.XWPFTableRow r) => r == null ? null : wrappers.GetValue(r, x => new XWPFTableRow(x));

        public virtual XWPFTableCell createCell() => XWPFTableCell.Wrap(inner.CreateCell());

        /// <summary>The cell at pos, or null past the row's last cell.</summary>
        public virtual XWPFTableCell getCell(int pos) => pos < 0 || pos >= inner.GetTableCells().Count ? null : XWPFTableCell.Wrap(inner.GetCell(pos));

        public virtual java.util.List getTableCells() => XWPF.List(inner.GetTableCells(), c => XWPFTableCell.Wrap(c));
    }

    public class XWPFTableCell : java.lang.Object
    {
        static readonly ConditionalWeakTable<NW.XWPFTableCell, XWPFTableCell> wrappers = new ConditionalWeakTable<NW.XWPFTableCell, XWPFTableCell>();
        internal readonly NW.XWPFTableCell inner;

        XWPFTableCell(NW.XWPFTableCell inner) { this.inner = inner; }

        internal static XWPFTableCell Wrap(NW.XWPFTableCell c) => c == null ? null : wrappers.GetValue(c, x => new XWPFTableCell(x));

        public virtual string getText() => inner.GetText();

        public virtual void setText(string text) => inner.SetText(text);

        public virtual java.util.List getParagraphs() => XWPF.List(inner.Paragraphs, p => XWPFParagraph.Wrap(p));
    }
}

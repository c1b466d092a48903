// Stand-in for org.apache.poi.xssf.usermodel.XSSFSheet, XSSFRow and XSSFCell: a worksheet, its rows and cells (over NPOI).
using System.Runtime.CompilerServices;
using NX = global::NPOI.XSSF.UserModel;

namespace org.apache.poi.xssf.usermodel
{
    public class XSSFSheet : java.lang.Object
    {
        static readonly ConditionalWeakTable<NX.XSSFSheet, XSSFSheet> wrappers = new ConditionalWeakTable<NX.XSSFSheet, XSSFSheet>();
        internal readonly NX.XSSFSheet inner;

        XSSFSheet(NX.XSSFSheet inner) { this.inner = inner; }

        internal static XSSFSheet Wrap(NX.XSSFSheet s) => s == null ? null : wrappers.GetValue(s, x => new XSSFSheet(x));

        public virtual XSSFRow createRow(int rownum) => XSSFRow.Wrap((NX.XSSFRow)inner.CreateRow(rownum));

        public virtual XSSFRow getRow(int rownum) => XSSFRow.Wrap((NX.XSSFRow)inner.GetRow(rownum));

        public virtual void removeRow(global::org.apache.poi.ss.usermodel.Row row) => inner.RemoveRow(((XSSFRow)row).inner);

        public virtual int getLastRowNum() => inner.LastRowNum;

        public virtual int getPhysicalNumberOfRows() => inner.PhysicalNumberOfRows;

        public virtual void shiftRows(int startRow, int endRow, int n) => inner.ShiftRows(startRow, endRow, n);

        public virtual void autoSizeColumn(int column) => inner.AutoSizeColumn(column);
    }

    public class XSSFRow : java.lang.Object, global::org.apache.poi.ss.usermodel.Row
    {
        static readonly ConditionalWeakTable<NX.XSSFRow, XSSFRow> wrappers = new ConditionalWeakTable<NX.XSSFRow, XSSFRow>();
        internal readonly NX.XSSFRow inner;

        XSSFRow(NX.XSSFRow inner) { this.inner = inner; }

        internal static XSSFRow Wrap(NX.XSSFRow r) => r == null ? null : wrappers.GetValue(r, x => new XSSFRow(x));

        public virtual global::org.apache.poi.ss.usermodel.Cell createCell(int column) => XSSFCell.Wrap((NX.XSSFCell)inner.CreateCell(column));

        public virtual global::org.apache.poi.ss.usermodel.Cell getCell(int cellnum) => XSSFCell.Wrap((NX.XSSFCell)inner.GetCell(cellnum));

        /// <summary>One past the index of the last cell; -1 for a row without cells.</summary>
        public virtual short getLastCellNum() => inner.LastCellNum;
    }

    public class XSSFCell : java.lang.Object, global::org.apache.poi.ss.usermodel.Cell
    {
        static readonly ConditionalWeakTable<NX.XSSFCell, XSSFCell> wrappers = new ConditionalWeakTable<NX.XSSFCell, XSSFCell>();
        internal readonly NX.XSSFCell inner;

        XSSFCell(NX.XSSFCell inner) { this.inner = inner; }

        internal static XSSFCell Wrap(NX.XSSFCell c) => c == null ? null : wrappers.GetValue(c, x => new XSSFCell(x));

        public virtual void setCellValue(string value) => inner.SetCellValue(value);
        public virtual void setCellValue(bool value) => inner.SetCellValue(value);
        public virtual void setCellValue(double value) => inner.SetCellValue(value);

        public virtual void setCellValue(java.util.Date value)
        {
            if (value == null) { inner.SetBlank(); return; }
            inner.SetCellValue(global::System.DateTimeOffset.FromUnixTimeMilliseconds(value.getTime()).LocalDateTime);
        }

        public virtual string getStringCellValue()
        {
            try { return inner.StringCellValue; }
            catch (global::System.InvalidOperationException x) { throw new java.lang.IllegalStateException(x.Message, x); }
        }

        public virtual bool getBooleanCellValue()
        {
            try { return inner.BooleanCellValue; }
            catch (global::System.InvalidOperationException x) { throw new java.lang.IllegalStateException(x.Message, x); }
        }

        public virtual double getNumericCellValue()
        {
            try { return inner.NumericCellValue; }
            catch (global::System.InvalidOperationException x) { throw new java.lang.IllegalStateException(x.Message, x); }
        }

        public virtual java.util.Date getDateCellValue()
        {
            if (inner.CellType == global::NPOI.SS.UserModel.CellType.Blank) return null;
            return ToJava(global::NPOI.SS.UserModel.DateUtil.GetJavaDate(getNumericCellValue()));
        }

        internal static java.util.Date ToJava(global::System.DateTime local) => new java.util.Date(new global::System.DateTimeOffset(global::System.DateTime.SpecifyKind(local, global::System.DateTimeKind.Local)).ToUnixTimeMilliseconds());

        public virtual global::org.apache.poi.ss.usermodel.CellType getCellTypeEnum() => global::org.apache.poi.ss.usermodel.CellType.From(inner.CellType);

        public virtual global::org.apache.poi.ss.usermodel.CellStyle getCellStyle() => XSSFCellStyle.Wrap((NX.XSSFCellStyle)inner.CellStyle);

        public virtual void setCellStyle(global::org.apache.poi.ss.usermodel.CellStyle style) => inner.CellStyle = ((XSSFCellStyle)style)?.inner;
    }
}

// Stand-in for org.apache.poi.xssf.usermodel.XSSFWorkbook: an .xlsx workbook read, changed and written (over NPOI's XSSFWorkbook).
namespace org.apache.poi.xssf.usermodel
{
    public class XSSFWorkbook : java.lang.Object, java.io.Closeable
    {
        internal readonly global::NPOI.XSSF.UserModel.XSSFWorkbook inner;

        public XSSFWorkbook() { inner = new global::NPOI.XSSF.UserModel.XSSFWorkbook(); }

        public XSSFWorkbook(java.io.InputStream @is)
        {
            try { inner = new global::NPOI.XSSF.UserModel.XSSFWorkbook(new global::org.xml.sax.StreamOverJavaInput(@is)); }
            catch (global::System.IO.IOException x) { throw new java.io.IOException(x.Message, x); }
        }

        public virtual XSSFSheet createSheet(string sheetname) => XSSFSheet.Wrap((global::NPOI.XSSF.UserModel.XSSFSheet)inner.CreateSheet(sheetname));

        public virtual XSSFSheet getSheet(string name) => XSSFSheet.Wrap((global::NPOI.XSSF.UserModel.XSSFSheet)inner.GetSheet(name));

        public virtual XSSFSheet getSheetAt(int index)
        {
            if (index < 0 || index >= inner.NumberOfSheets) throw new java.lang.IllegalArgumentException("Sheet index (" + index + ") is out of range (0.." + (inner.NumberOfSheets - 1) + ")");
            return XSSFSheet.Wrap((global::NPOI.XSSF.UserModel.XSSFSheet)inner.GetSheetAt(index));
        }

        public virtual XSSFCellStyle createCellStyle() => XSSFCellStyle.Wrap((global::NPOI.XSSF.UserModel.XSSFCellStyle)inner.CreateCellStyle());

        public virtual XSSFDataFormat createDataFormat() => new XSSFDataFormat((global::NPOI.XSSF.UserModel.XSSFDataFormat)inner.CreateDataFormat());

        public virtual XSSFCreationHelper getCreationHelper() => new XSSFCreationHelper(this);

        public virtual void write(java.io.OutputStream stream)
        {
            try { inner.Write(new global::org.xml.sax.StreamOverJavaOutput(stream), true); }
            catch (global::System.IO.IOException x) { throw new java.io.IOException(x.Message, x); }
        }

        public virtual void close() => inner.Close();
    }

    public class XSSFCreationHelper : java.lang.Object
    {
        readonly XSSFWorkbook workbook;

        internal XSSFCreationHelper(XSSFWorkbook workbook) { this.workbook = workbook; }

        public virtual XSSFDataFormat createDataFormat() => workbook.createDataFormat();
    }

    public class XSSFDataFormat : java.lang.Object
    {
        readonly global::NPOI.XSSF.UserModel.XSSFDataFormat inner;

        internal XSSFDataFormat(global::NPOI.XSSF.UserModel.XSSFDataFormat inner) { this.inner = inner; }

        /// <summary>The index of a number format, adding it to the workbook when new.</summary>
        public virtual short getFormat(string format) => inner.GetFormat(format);
    }

    public class XSSFCellStyle : java.lang.Object, global::org.apache.poi.ss.usermodel.CellStyle
    {
        static readonly global::System.Runtime.CompilerServices.ConditionalWeakTable<global::NPOI.XSSF.UserModel.XSSFCellStyle, XSSFCellStyle> wrappers = new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::NPOI.XSSF.UserModel.XSSFCellStyle, XSSFCellStyle>();
        internal readonly global::NPOI.XSSF.UserModel.XSSFCellStyle inner;

        XSSFCellStyle(global::NPOI.XSSF.UserModel.XSSFCellStyle inner) { this.inner = inner; }

        /// <summary>One wrapper per NPOI style, so the same style compares equal by reference.</summary>
        internal static XSSFCellStyle Wrap(global::NPOI.XSSF.UserModel.XSSFCellStyle s) => s == null ? null : wrappers.GetValue(s, x => new XSSFCellStyle(x));

        public virtual void setDataFormat(short fmt) => inner.DataFormat = fmt;
    }
}

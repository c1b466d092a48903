// Stand-in for net.sf.jasperreports.engine.export.JRXlsExporter: writes the pages as an .xls workbook (through NPOI), one sheet per page, a row per text line.
namespace net.sf.jasperreports.engine.export
{
    public class JRXlsExporter : JRAbstractExporter
    {
        public JRXlsExporter() { }

        public override void exportReport()
        {
            var wb = new global::NPOI.HSSF.UserModel.HSSFWorkbook();
            int n = 0;
            foreach (var page in Pages())
            {
                var sheet = wb.CreateSheet("Page " + (++n));
                // Columns are the distinct left edges of the page's texts.
                var lefts = new global::System.Collections.Generic.SortedSet<int>();
                foreach (var t in page.Texts) lefts.Add(t.X);
                var columns = new global::System.Collections.Generic.List<int>(lefts);
                int r = 0;
                foreach (var line in Rows(page))
                {
                    var row = sheet.CreateRow(r++);
                    foreach (var t in line)
                    {
                        var cell = row.CreateCell(columns.IndexOf(t.X));
                        double d;
                        if (t.Text != null && double.TryParse(t.Text, global::System.Globalization.NumberStyles.Float, global::System.Globalization.CultureInfo.InvariantCulture, out d)) cell.SetCellValue(d);
                        else cell.SetCellValue(t.Text ?? "");
                    }
                }
            }
            using (var file = new global::System.IO.FileStream(OutputFile, global::System.IO.FileMode.Create)) wb.Write(file);
        }
    }
}

// Stand-in for net.sf.jasperreports.engine.export.JRTextExporter and JRTextExporterParameter: writes the pages as plain text on a character grid.
using System.Text;

namespace net.sf.jasperreports.engine.export
{
    public class JRTextExporterParameter : JRExporterParameter
    {
        /// <summary>Width and height, in points, of one character cell of the grid.</summary>
        public static readonly JRTextExporterParameter CHARACTER_WIDTH = new JRTextExporterParameter("Character Width");
        public static readonly JRTextExporterParameter CHARACTER_HEIGHT = new JRTextExporterParameter("Character Height");

        protected JRTextExporterParameter(string name) : base(name) { }
    }

    public class JRTextExporter : JRAbstractExporter
    {
        public JRTextExporter() { }

        public override void exportReport()
        {
            JasperPrint print = Print;
            int cw = ((java.lang.Integer)(Parameter(JRTextExporterParameter.CHARACTER_WIDTH) ?? throw new JRException("Character width in pixels or page width in characters must be specified and must be greater than zero."))).intValue();
            int ch = ((java.lang.Integer)(Parameter(JRTextExporterParameter.CHARACTER_HEIGHT) ?? throw new JRException("Character height in pixels or page height in characters must be specified and must be greater than zero."))).intValue();
            if (cw <= 0 || ch <= 0) throw new JRException("Character width and height must be greater than zero.");
            int cols = print.pageWidth / cw, lines = print.pageHeight / ch;
            var sb = new StringBuilder();
            bool first = true;
            foreach (var page in Pages())
            {
                if (!first) sb.Append('\f');
                first = false;
                var grid = new char[lines][];
                for (int i = 0; i < lines; i++) { grid[i] = new char[cols]; for (int j = 0; j < cols; j++) grid[i][j] = ' '; }
                foreach (var t in page.Texts)
                {
                    int row = t.Y / ch, col = t.X / cw, width = global::System.Math.Max(1, t.Width / cw);
                    if (row >= lines || col >= cols || string.IsNullOrEmpty(t.Text)) continue;
                    string text = t.Text.Replace("\r", "").Replace("\n", " ");
                    if (text.Length > width) text = text.Substring(0, width);
                    int start = t.Align == "Right" ? col + width - text.Length : t.Align == "Center" ? col + (width - text.Length) / 2 : col;
                    for (int k = 0; k < text.Length && start + k < cols; k++) if (start + k >= 0) grid[row][start + k] = text[k];
                }
                foreach (var line in grid) sb.Append(new string(line).TrimEnd()).Append('\n');
            }
            global::System.IO.File.WriteAllText(OutputFile, sb.ToString(), new UTF8Encoding(false));
        }
    }
}

// Stand-in for net.sf.jasperreports.engine.export.JRRtfExporter: writes the pages as RTF, texts of a row separated by tabs, a page break between pages.
using System.Text;

namespace net.sf.jasperreports.engine.export
{
    public class JRRtfExporter : JRAbstractExporter
    {
        public JRRtfExporter() { }

        public override void exportReport()
        {
            var sb = new StringBuilder(@"{\rtf1\ansi\deff0{\fonttbl{\f0 Helvetica;}}" + "\n");
            bool first = true;
            foreach (var page in Pages())
            {
                if (!first) sb.Append(@"\page" + "\n");
                first = false;
                foreach (var row in Rows(page))
                {
                    for (int i = 0; i < row.Count; i++)
                    {
                        if (i > 0) sb.Append(@"\tab ");
                        var t = row[i];
                        sb.Append(@"\fs").Append((int)(t.FontSize * 2)).Append(t.Bold ? @"\b " : @"\b0 ");
                        Escape(sb, t.Text ?? "");
                    }
                    sb.Append(@"\par" + "\n");
                }
            }
            sb.Append('}');
            global::System.IO.File.WriteAllText(OutputFile, sb.ToString(), Encoding.ASCII);
        }

        static void Escape(StringBuilder sb, string s)
        {
            foreach (char c in s)
            {
                if (c == '\\' || c == '{' || c == '}') sb.Append('\\').Append(c);
                else if (c == '\n') sb.Append(@"\line ");
                else if (c > 127) sb.Append(@"\u").Append((int)(short)c).Append('?');
                else if (c >= ' ') sb.Append(c);
            }
        }
    }
}

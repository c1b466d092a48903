// Stand-in for net.sf.jasperreports.engine.export.JRHtmlExporter: writes the pages as an HTML file, each text absolutely placed.
using System.Text;

namespace net.sf.jasperreports.engine.export
{
    public class JRHtmlExporter : JRAbstractExporter
    {
        public JRHtmlExporter() { }

        public override void exportReport()
        {
            JasperPrint print = Print;
            var sb = new StringBuilder("<html>\n<head>\n<meta http-equiv=\"Content-Type\" content=\"text/html; charset=UTF-8\"/>\n</head>\n<body style=\"margin:0\">\n");
            foreach (var page in Pages())
            {
                sb.Append("<div style=\"position:relative;width:").Append(print.pageWidth).Append("px;height:").Append(print.pageHeight).Append("px;border-bottom:1px solid #ccc\">\n");
                foreach (var t in page.Texts)
                {
                    sb.Append("<div style=\"position:absolute;left:").Append(t.X).Append("px;top:").Append(t.Y).Append("px;width:").Append(t.Width)
                      .Append("px;height:").Append(t.Height).Append("px;overflow:hidden;font-family:Helvetica,Arial,sans-serif;font-size:")
                      .Append(t.FontSize.ToString(global::System.Globalization.CultureInfo.InvariantCulture)).Append("px;text-align:").Append(t.Align.ToLowerInvariant())
                      .Append(t.Bold ? ";font-weight:bold" : "").Append("\">").Append(global::System.Net.WebUtility.HtmlEncode(t.Text ?? "").Replace("\n", "<br/>")).Append("</div>\n");
                }
                sb.Append("</div>\n");
            }
            sb.Append("</body>\n</html>\n");
            global::System.IO.File.WriteAllText(OutputFile, sb.ToString(), new UTF8Encoding(false));
        }
    }
}

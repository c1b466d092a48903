// Stand-in for net.sf.jasperreports.engine.export.JRGraphics2DExporter and JRGraphics2DExporterParameter: drawing a page onto a java.awt.Graphics2D, which has no renderer here.
namespace net.sf.jasperreports.engine.export
{
    public class JRGraphics2DExporterParameter : JRExporterParameter
    {
        public static readonly JRGraphics2DExporterParameter GRAPHICS_2D = new JRGraphics2DExporterParameter("Graphics2D Object");

        protected JRGraphics2DExporterParameter(string name) : base(name) { }
    }

    public class JRGraphics2DExporter : JRAbstractExporter
    {
        public JRGraphics2DExporter() { }

        /// <summary>No java.awt renderer exists in this port, so a page cannot be drawn as an image.</summary>
        public override void exportReport()
        {
            if (Parameter(JRGraphics2DExporterParameter.GRAPHICS_2D) == null) throw new JRException("No output specified for the exporter. java.awt.Graphics2D object expected.");
            Pages();
            throw new JRException("Drawing report pages on java.awt.Graphics2D is not available; export as PDF, HTML, RTF, XLS or TXT instead.");
        }
    }
}

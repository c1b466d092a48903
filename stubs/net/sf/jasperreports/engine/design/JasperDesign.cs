// Stand-in for net.sf.jasperreports.engine.design.JasperDesign: a report definition read from JRXML
// (page, parameters, query, fields and the bands with their static and expression texts).
using System.Collections.Generic;

namespace net.sf.jasperreports.engine.design
{
    public class JasperDesign : java.lang.Object
    {
        internal string name = "report";
        internal int pageWidth = 595, pageHeight = 842, leftMargin = 20, rightMargin = 20, topMargin = 30, bottomMargin = 30;
        internal string scriptletClass;
        internal string query;
        internal readonly List<ParameterDef> parameters = new List<ParameterDef>();
        internal readonly List<string> fields = new List<string>();
        internal readonly Dictionary<string, List<Band>> bands = new Dictionary<string, List<Band>>();

        internal JasperDesign() { }

        internal List<Band> Bands(string section)
        {
            List<Band> list;
            return bands.TryGetValue(section, out list) ? list : new List<Band>();
        }
    }

    internal sealed class ParameterDef
    {
        internal string Name, ClassName = "java.lang.String", Description, DefaultExpression;
        internal bool ForPrompting = true, SystemDefined;
    }

    internal sealed class Band
    {
        internal int Height;
        internal readonly List<ElementDef> Elements = new List<ElementDef>();
    }

    internal sealed class ElementDef
    {
        internal int X, Y, Width, Height;
        internal string StaticText;   // a staticText element
        internal string Expression;   // a textField element
        internal string Align = "Left";
        internal float FontSize = 10;
        internal bool Bold;
        internal bool AtReportEnd;    // evaluationTime="Report"
    }
}

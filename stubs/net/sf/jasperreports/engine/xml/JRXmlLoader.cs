// Stand-in for net.sf.jasperreports.engine.xml.JRXmlLoader: reads a JRXML report definition into a JasperDesign.
using System.Xml;
using net.sf.jasperreports.engine.design;

namespace net.sf.jasperreports.engine.xml
{
    public class JRXmlLoader : java.lang.Object
    {
        public static JasperDesign load(java.io.File file)
        {
            var doc = new XmlDocument { XmlResolver = null };
            try { doc.Load(file.getAbsolutePath()); }
            catch (XmlException x) { throw new JRException("Error loading " + file.getPath() + ": " + x.Message, x); }
            catch (global::System.IO.IOException x) { throw new JRException("Error loading " + file.getPath() + ": " + x.Message, x); }
            XmlElement root = doc.DocumentElement;
            if (root == null || root.LocalName != "jasperReport") throw new JRException("Not a JRXML report: " + file.getPath());
            var d = new JasperDesign();
            d.name = Attr(root, "name", d.name);
            d.pageWidth = Int(root, "pageWidth", d.pageWidth);
            d.pageHeight = Int(root, "pageHeight", d.pageHeight);
            d.leftMargin = Int(root, "leftMargin", d.leftMargin);
            d.rightMargin = Int(root, "rightMargin", d.rightMargin);
            d.topMargin = Int(root, "topMargin", d.topMargin);
            d.bottomMargin = Int(root, "bottomMargin", d.bottomMargin);
            d.scriptletClass = root.HasAttribute("scriptletClass") ? root.GetAttribute("scriptletClass") : null;
            foreach (XmlNode n in root.ChildNodes)
            {
                var e = n as XmlElement;
                if (e == null) continue;
                switch (e.LocalName)
                {
                    case "parameter":
                        d.parameters.Add(new ParameterDef
                        {
                            Name = e.GetAttribute("name"),
                            ClassName = Attr(e, "class", "java.lang.String"),
                            ForPrompting = Attr(e, "isForPrompting", "true") != "false",
                            Description = Child(e, "parameterDescription"),
                            DefaultExpression = Child(e, "defaultValueExpression"),
                        });
                        break;
                    case "queryString":
                        d.query = e.InnerText.Trim();
                        break;
                    case "field":
                        d.fields.Add(e.GetAttribute("name"));
                        break;
                    case "title": case "pageHeader": case "columnHeader": case "detail": case "columnFooter": case "pageFooter": case "summary": case "lastPageFooter":
                        var list = new System.Collections.Generic.List<Band>();
                        foreach (XmlNode b in e.ChildNodes) if (b is XmlElement be && be.LocalName == "band") list.Add(ReadBand(be));
                        d.bands[e.LocalName] = list;
                        break;
                }
            }
            return d;
        }

        static Band ReadBand(XmlElement e)
        {
            var band = new Band { Height = Int(e, "height", 0) };
            foreach (XmlNode n in e.ChildNodes)
            {
                var el = n as XmlElement;
                if (el == null || (el.LocalName != "staticText" && el.LocalName != "textField")) continue;
                var def = new ElementDef();
                foreach (XmlNode c in el.ChildNodes)
                {
                    if (!(c is XmlElement ce)) continue;
                    if (ce.LocalName == "reportElement")
                    {
                        def.X = Int(ce, "x", 0); def.Y = Int(ce, "y", 0); def.Width = Int(ce, "width", 0); def.Height = Int(ce, "height", 0);
                    }
                    else if (ce.LocalName == "textElement")
                    {
                        def.Align = Attr(ce, "textAlignment", "Left");
                        foreach (XmlNode f in ce.ChildNodes)
                            if (f is XmlElement fe && fe.LocalName == "font")
                            {
                                if (fe.HasAttribute("size")) def.FontSize = float.Parse(fe.GetAttribute("size"), global::System.Globalization.CultureInfo.InvariantCulture);
                                def.Bold = fe.GetAttribute("isBold") == "true";
                            }
                    }
                    else if (ce.LocalName == "text") def.StaticText = ce.InnerText;
                    else if (ce.LocalName == "textFieldExpression") def.Expression = ce.InnerText.Trim();
                }
                if (el.LocalName == "textField") def.AtReportEnd = el.GetAttribute("evaluationTime") == "Report";
                band.Elements.Add(def);
            }
            return band;
        }

        static string Child(XmlElement e, string name)
        {
            foreach (XmlNode n in e.ChildNodes) if (n is XmlElement c && c.LocalName == name) return c.InnerText.Trim();
            return null;
        }

        static string Attr(XmlElement e, string name, string def) => e.HasAttribute(name) ? e.GetAttribute(name) : def;

        static int Int(XmlElement e, string name, int def)
        {
            int v;
            return int.TryParse(e.GetAttribute(name), out v) ? v : def;
        }
    }
}

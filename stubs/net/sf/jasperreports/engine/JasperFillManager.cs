// Stand-in for net.sf.jasperreports.engine.JasperFillManager: fills a report from its SQL query over
// a JDBC connection into pages (expressions evaluated by Jint: $F{}, $P{}, $V{} and JavaScript-
// compatible operators such as string concatenation and arithmetic).
using System.Collections.Generic;
using System.Text.RegularExpressions;
using Jint;
using net.sf.jasperreports.engine.design;

namespace net.sf.jasperreports.engine
{
    public class JasperFillManager : java.lang.Object
    {
        public static JasperPrint fillReport(JasperReport report, java.util.Map parameters, java.sql.Connection connection)
            => new Filler(report, parameters, connection).Fill();

        sealed class Filler
        {
            readonly JasperReport report;
            readonly JasperDesign d;
            readonly java.util.HashMap param = new java.util.HashMap();
            readonly java.sql.Connection connection;
            readonly Engine engine = new Engine();
            Dictionary<string, object> row = new Dictionary<string, object>();
            JasperPrint print;
            PrintPage page;
            int y, pageNumber, reportCount;

            internal Filler(JasperReport report, java.util.Map parameters, java.sql.Connection connection)
            {
                this.report = report;
                d = report.design;
                this.connection = connection;
                if (parameters != null) param.putAll(parameters);
                param.put("REPORT_CONNECTION", connection);
                param.put("REPORT_PARAMETERS_MAP", param);
                if (d.scriptletClass != null)
                {
                    object s;
                    try { s = java.lang.Class.forName(d.scriptletClass).newInstance(); }
                    catch (global::System.Exception x) { throw new JRException("Could not load scriptlet class " + d.scriptletClass, x); }
                    if (s is JRDefaultScriptlet js) js.parameters = param;
                    param.put("REPORT_SCRIPTLET", s);
                }
                foreach (var p in d.parameters)
                    if (!param.containsKey(p.Name) && p.DefaultExpression != null) param.put(p.Name, Eval(p.DefaultExpression));
            }

            internal JasperPrint Fill()
            {
                print = new JasperPrint(d.pageWidth, d.pageHeight);
                NewPage(true);
                foreach (var b in d.Bands("title")) Place(b);
                if (d.query != null && connection != null)
                {
                    var values = new List<object>();
                    string sql = Regex.Replace(d.query, @"\$P(!?)\{([^}]+)\}", m =>
                    {
                        object v = param.get(m.Groups[2].Value);
                        if (m.Groups[1].Value == "!") return java.lang.Object.instancehelper_toString(v ?? "");
                        values.Add(v);
                        return "?";
                    });
                    java.sql.PreparedStatement ps = connection.prepareStatement(sql);
                    try
                    {
                        for (int i = 0; i < values.Count; i++) ps.setObject(i + 1, values[i]);
                        java.sql.ResultSet rs = ps.executeQuery();
                        while (rs.next())
                        {
                            row = new Dictionary<string, object>();
                            foreach (var f in d.fields) row[f] = rs.getObject(f);
                            reportCount++;
                            foreach (var b in d.Bands("detail")) Place(b);
                        }
                        rs.close();
                    }
                    finally { ps.close(); }
                }
                foreach (var b in d.Bands("columnFooter")) Place(b);
                foreach (var b in d.Bands("summary")) Place(b);
                EndPage(true);
                // Texts evaluated at the end of the report see the final page count and row count.
                foreach (PrintPage pg in print.pages.toArray())
                    foreach (var t in pg.Texts)
                        if (t.Source != null) t.Text = Text(Eval(t.Source.Expression));
                return print;
            }

            int Bottom => d.pageHeight - d.bottomMargin - Height("pageFooter");

            int Height(string section)
            {
                int h = 0;
                foreach (var b in d.Bands(section)) h += b.Height;
                return h;
            }

            void NewPage(bool first)
            {
                page = new PrintPage();
                print.pages.add(page);
                pageNumber++;
                y = d.topMargin;
                foreach (var b in d.Bands("pageHeader")) Place(b, false);
                foreach (var b in d.Bands("columnHeader")) Place(b, false);
            }

            void EndPage(bool last)
            {
                y = d.pageHeight - d.bottomMargin - Height("pageFooter");
                foreach (var b in d.Bands(last && d.bands.ContainsKey("lastPageFooter") ? "lastPageFooter" : "pageFooter")) Place(b, false);
            }

            void Place(Band band) => Place(band, true);

            void Place(Band band, bool mayBreak)
            {
                if (mayBreak && y + band.Height > Bottom && page.Texts.Count > 0)
                {
                    EndPage(false);
                    NewPage(false);
                }
                foreach (var e in band.Elements)
                {
                    var t = new PrintText { X = d.leftMargin + e.X, Y = y + e.Y, Width = e.Width, Height = e.Height, Align = e.Align, FontSize = e.FontSize, Bold = e.Bold };
                    if (e.StaticText != null) t.Text = e.StaticText;
                    else if (e.AtReportEnd) t.Source = e;
                    else t.Text = Text(Eval(e.Expression));
                    page.Texts.Add(t);
                }
                y += band.Height;
            }

            static string Text(object v)
            {
                if (v == null) return "";
                if (v is double dv && dv == global::System.Math.Floor(dv) && global::System.Math.Abs(dv) < 1e15) return ((long)dv).ToString(global::System.Globalization.CultureInfo.InvariantCulture);
                return java.lang.Object.instancehelper_toString(v);
            }

            object Eval(string expression)
            {
                if (string.IsNullOrEmpty(expression)) return null;
                var names = new Dictionary<string, object>();
                string js = Regex.Replace(expression, @"\$([FPV])\{([^}]+)\}", m =>
                {
                    string kind = m.Groups[1].Value, n = m.Groups[2].Value;
                    string var = "__" + kind + "_" + Regex.Replace(n, @"[^A-Za-z0-9_]", "_");
                    object v;
                    if (kind == "F") { row.TryGetValue(n, out v); }
                    else if (kind == "P") v = param.get(n);
                    else v = n == "PAGE_NUMBER" ? (object)pageNumber : n == "REPORT_COUNT" ? (object)reportCount : null;
                    names[var] = v;
                    return var;
                });
                try
                {
                    foreach (var kv in names) engine.SetValue(kv.Key, ToJs(kv.Value));
                    var result = engine.Evaluate(js);
                    if (result.IsNull() || result.IsUndefined()) return null;
                    if (result.IsString()) return result.AsString();
                    if (result.IsNumber()) return result.AsNumber();
                    if (result.IsBoolean()) return java.lang.Boolean.valueOf(result.AsBoolean());
                    return result.ToObject();
                }
                catch (global::System.Exception x) when (!(x is java.lang.Throwable))
                {
                    throw new JRException("Error evaluating expression : " + expression + " : " + x.Message, x);
                }
            }

            static object ToJs(object v)
            {
                switch (v)
                {
                    case null: return null;
                    case string s: return s;
                    case java.lang.Number n: return n.doubleValue();
                    case java.lang.Boolean b: return b.booleanValue();
                    case int i: return i;
                    case java.util.Date date: return java.lang.Object.instancehelper_toString(date);
                    default: return v; // other objects (e.g. the scriptlet) are reachable through Jint's CLR interop
                }
            }
        }
    }
}

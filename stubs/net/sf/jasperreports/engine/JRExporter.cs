// Stand-in for net.sf.jasperreports.engine.JRExporter, JRExporterParameter and JRAbstractExporter: exporters configured by parameters (the print, the page, the output file).
using System.Collections.Generic;

namespace net.sf.jasperreports.engine
{
    public interface JRExporter
    {
        void setParameter(JRExporterParameter parameter, object value);
    }

    public class JRExporterParameter : java.lang.Object
    {
        public static readonly JRExporterParameter JASPER_PRINT = new JRExporterParameter("JasperPrint Object");
        public static readonly JRExporterParameter OUTPUT_FILE_NAME = new JRExporterParameter("Output File Name");
        public static readonly JRExporterParameter PAGE_INDEX = new JRExporterParameter("Page Index");

        readonly string name;

        protected JRExporterParameter(string name) { this.name = name; }

        public override string toString() => name;
    }

    public abstract class JRAbstractExporter : java.lang.Object, JRExporter, global::net.sf.jasperreports.export.Exporter
    {
        readonly Dictionary<JRExporterParameter, object> parameters = new Dictionary<JRExporterParameter, object>();

        protected JRAbstractExporter() { }

        public virtual void setParameter(JRExporterParameter parameter, object value) => parameters[parameter] = value;

        internal object Parameter(JRExporterParameter p)
        {
            object v;
            return parameters.TryGetValue(p, out v) ? v : null;
        }

        internal JasperPrint Print => Parameter(JRExporterParameter.JASPER_PRINT) as JasperPrint ?? throw new JRException("No JasperPrint source was supplied.");

        /// <summary>The pages to export: the one of PAGE_INDEX, or all.</summary>
        internal List<PrintPage> Pages()
        {
            var all = new List<PrintPage>();
            foreach (PrintPage p in Print.pages.toArray()) all.Add(p);
            object index = Parameter(JRExporterParameter.PAGE_INDEX);
            if (index == null) return all;
            int i = ((java.lang.Integer)index).intValue();
            if (i < 0 || i >= all.Count) throw new JRException("Page index out of range : " + i + " of 0 - " + (all.Count - 1));
            return new List<PrintPage> { all[i] };
        }

        internal string OutputFile => (string)Parameter(JRExporterParameter.OUTPUT_FILE_NAME) ?? throw new JRException("No output specified for the exporter.");

        public abstract void exportReport();

        /// <summary>Texts of a page by rows (same top), left to right.</summary>
        internal static List<List<PrintText>> Rows(PrintPage page)
        {
            var texts = new List<PrintText>(page.Texts);
            texts.Sort((a, b) => a.Y != b.Y ? a.Y.CompareTo(b.Y) : a.X.CompareTo(b.X));
            var rows = new List<List<PrintText>>();
            foreach (var t in texts)
            {
                if (rows.Count == 0 || rows[rows.Count - 1][0].Y != t.Y) rows.Add(new List<PrintText>());
                rows[rows.Count - 1].Add(t);
            }
            return rows;
        }
    }
}

using System;
using StringBuilder = java.lang.StringBuilder;
using com.steema.teechart.languages;
using com.steema.teechart.styles;

namespace com.steema.teechart.exports
{
    /// <summary>
    /// Exports the series values as XML: a series element per series, a point element per point
    /// with one attribute per value list.
    /// </summary>
    [Serializable]
    public class XMLFormat : DataExportFormat
    {
        public XMLFormat(IBaseChart ibc) : base(ibc)
        {
            setFileExtension("xml");
        }

        public override string getFilterFiles()
        {
            return Language.getString("XMLFilter");
        }

        private static string attr(string name, string value)
        {
            return new StringBuilder().append(" ").append(name).append("=\"").append(escape(value)).append("\"").toString();
        }

        private static string escape(string s)
        {
            return s == null ? "" : s.Replace("&", "&amp;").Replace("<", "&lt;").Replace(">", "&gt;").Replace("\"", "&quot;");
        }

        private string point(int i, Series s)
        {
            StringBuilder sb = new StringBuilder().append("<point");
            if (getIncludeIndex())
                sb.append(attr("index", Convert.ToString(i)));
            if (ano)
                sb.append(attr("text", s.getLabels().getString(i)));
            if (hasNoMandatory)
                sb.append(attr(s.getNotMandatory().getName(), java.lang.Double.toString(s.getNotMandatory().getValue(i))));
            sb.append(attr(s.getMandatory().getName(), java.lang.Double.toString(s.getMandatory().getValue(i))));
            for (int v = 2; v < s.getValuesLists().size(); v++)
                sb.append(attr(s.getValueList(v).getName(), java.lang.Double.toString(s.getValueList(v).getValue(i))));
            return sb.append("/>").toString();
        }

        /// <summary>The points of the exported series (the only one, or the first one).</summary>
        protected internal override string pointToString(int i)
        {
            Series s = series != null ? series : chart.getSeries(0);
            return s.getCount() > i ? point(i, s) : "";
        }

        private void addSeries(StringBuilder sb, Series s, string nl)
        {
            sb.append("<series").append(attr("title", s.toString())).append(">").append(nl);
            for (int i = 0; i < s.getCount(); i++)
                sb.append(point(i, s)).append(nl);
            sb.append("</series>").append(nl);
        }

        protected internal override string getContent()
        {
            prepare();
            string nl = getTextLineSeparator();
            StringBuilder sb = new StringBuilder().append("<?xml version=\"1.0\"?>").append(nl).append("<chart>").append(nl);
            if (series != null)
                addSeries(sb, series, nl);
            else
                for (int t = 0; t < chart.getSeriesCount(); t++)
                    addSeries(sb, chart.getSeries(t), nl);
            return sb.append("</chart>").toString();
        }

        [IKVM.Attributes.HideFromJava]
        protected XMLFormat(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }
    }
}

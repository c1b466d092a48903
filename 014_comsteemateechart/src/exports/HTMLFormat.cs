using System;
using StringBuilder = java.lang.StringBuilder;
using com.steema.teechart.languages;
using com.steema.teechart.styles;

namespace com.steema.teechart.exports
{
    /// <summary>
    /// Exports the series values as an HTML table, one row per point. ExcelFormat derives from
    /// it and only changes the extension and the file filter.
    /// </summary>
    [Serializable]
    public class HTMLFormat : DataExportFormat
    {
        public HTMLFormat(IBaseChart ibc) : base(ibc)
        {
            setFileExtension("htm");
        }

        public override string getFilterFiles()
        {
            return Language.getString("HTMLFilter");
        }

        private static string cell(string s)
        {
            return new StringBuilder().append("<td>").append(s).append("</td>").toString();
        }

        private string seriesHeader(Series s)
        {
            StringBuilder sb = new StringBuilder();
            if (ano)
                sb.append(cell(Language.getString("Text")));
            if (hasNoMandatory)
                sb.append(cell(s.getNotMandatory().getName()));
            sb.append(cell(s.getMandatory().getName()));
            for (int i = 2; i < s.getValuesLists().size(); i++)
                sb.append(cell(s.getValueList(i).getName()));
            return sb.toString();
        }

        private string seriesPoint(int i, Series s)
        {
            StringBuilder sb = new StringBuilder();
            bool has = s.getCount() > i;
            if (ano)
                sb.append(cell(has ? s.getLabels().getString(i) : ""));
            if (hasNoMandatory)
                sb.append(cell(has ? java.lang.Double.toString(s.getNotMandatory().getValue(i)) : ""));
            sb.append(cell(has ? java.lang.Double.toString(s.getMandatory().getValue(i)) : ""));
            for (int v = 2; v < s.getValuesLists().size(); v++)
                sb.append(cell(has ? java.lang.Double.toString(s.getValueList(v).getValue(i)) : ""));
            return sb.toString();
        }

        protected internal override string pointToString(int i)
        {
            StringBuilder sb = new StringBuilder().append("<tr>");
            if (getIncludeIndex())
                sb.append(cell(Convert.ToString(i)));
            if (series != null)
                sb.append(seriesPoint(i, series));
            else
                for (int t = 0; t < chart.getSeriesCount(); t++)
                    sb.append(seriesPoint(i, chart.getSeries(t)));
            return sb.append("</tr>").toString();
        }

        protected internal override string getContent()
        {
            prepare();
            string nl = getTextLineSeparator();
            StringBuilder sb = new StringBuilder().append("<table border=\"1\">").append(nl);
            if (getIncludeHeader())
            {
                sb.append("<tr>");
                if (getIncludeIndex())
                    sb.append(cell(Language.getString("Index")));
                if (series != null)
                    sb.append(seriesHeader(series));
                else
                    for (int t = 0; t < chart.getSeriesCount(); t++)
                        sb.append(seriesHeader(chart.getSeries(t)));
                sb.append("</tr>").append(nl);
            }
            sb.append(base.getContent()).append(nl).append("</table>");
            return sb.toString();
        }

        [IKVM.Attributes.HideFromJava]
        protected HTMLFormat(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }
    }
}

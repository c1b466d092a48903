using System;
using StringBuilder = java.lang.StringBuilder;
using com.steema.teechart.styles;

namespace com.steema.teechart.exports
{
    /// <summary>
    /// Base of the data (not image) export formats: TextFormat, XMLFormat, HTMLFormat and
    /// ExcelFormat. Written from what those formats and ExportPanel call on it.
    /// </summary>
    [Serializable]
    public abstract class DataExportFormat : TeeBase
    {
        /// <summary>The only series exported, or null for all the chart's series.</summary>
        protected internal Series series;
        /// <summary>Set by prepare: point labels are written (includeLabels).</summary>
        protected internal bool ano;
        /// <summary>Set by prepare: the not-mandatory values (X) are written.</summary>
        protected internal bool hasNoMandatory;
        private bool includeIndex;
        private bool includeHeader;
        private bool includeLabels;
        private bool includeSeriesTitle;
        private string fileExtension;

        public DataExportFormat(IBaseChart ibc) : base(ibc)
        {
            fileExtension = "";
        }

        public virtual bool getIncludeIndex() { return includeIndex; }
        public virtual void setIncludeIndex(bool b) { includeIndex = b; }
        public virtual bool getIncludeHeader() { return includeHeader; }
        public virtual void setIncludeHeader(bool b) { includeHeader = b; }
        public virtual void setIncludeLabels(bool b) { includeLabels = b; }
        public virtual bool getIncludeSeriesTitle() { return includeSeriesTitle; }
        public virtual void setSeries(Series s) { series = s; }
        public virtual string getFileExtension() { return fileExtension; }
        public virtual void setFileExtension(string s) { fileExtension = s; }

        public virtual string getTextLineSeparator()
        {
            return java.lang.System.getProperty("line.separator");
        }

        public abstract string getFilterFiles();

        /// <summary>One exported line (or row) for point index i.</summary>
        protected internal abstract string pointToString(int i);

        /// <summary>
        /// Decides the optional columns: labels when asked for, X values when some series holds
        /// X values that are not just the point index.
        /// </summary>
        protected internal virtual void prepare()
        {
            ano = includeLabels;
            hasNoMandatory = false;
            if (series != null)
                hasNoMandatory = hasXValues(series);
            else
                for (int t = 0; t < chart.getSeriesCount(); t++)
                    if (hasXValues(chart.getSeries(t)))
                        hasNoMandatory = true;
        }

        private static bool hasXValues(Series s)
        {
            for (int i = 0; i < s.getCount(); i++)
                if (s.getNotMandatory().getValue(i) != i)
                    return true;
            return false;
        }

        /// <summary>Points of the exported series (the longest one when all are exported).</summary>
        private int maxCount()
        {
            if (series != null)
                return series.getCount();
            int result = 0;
            for (int t = 0; t < chart.getSeriesCount(); t++)
                result = System.Math.Max(result, chart.getSeries(t).getCount());
            return result;
        }

        /// <summary>The points, one pointToString line each, joined by the line separator.</summary>
        protected internal virtual string getContent()
        {
            StringBuilder sb = new StringBuilder();
            int n = maxCount();
            for (int i = 0; i < n; i++)
            {
                if (i > 0)
                    sb.append(getTextLineSeparator());
                sb.append(pointToString(i));
            }
            return sb.toString();
        }

        public virtual void save(string fileName)
        {
            java.io.FileOutputStream fos = new java.io.FileOutputStream(fileName);
            try
            {
                fos.write(java.lang.String.instancehelper_getBytes(getContent()));
            }
            finally
            {
                fos.close();
            }
        }

        public virtual void copyToClipboard()
        {
            java.awt.datatransfer.StringSelection ss = new java.awt.datatransfer.StringSelection(getContent());
            java.awt.Toolkit.getDefaultToolkit().getSystemClipboard().setContents(ss, ss);
        }

        [IKVM.Attributes.HideFromJava]
        protected DataExportFormat(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }
    }
}

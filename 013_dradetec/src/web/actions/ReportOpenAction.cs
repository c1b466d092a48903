/*
 * Opens a stored report for the request. The report named by reportID is fetched through the
 * system using the data connection and wrapped in an HTMLReport, and that report's openReport
 * writes to the response.
 */
using dradetec.com;
using dradetec.sys.HTMLInterface;
using IKVM.Attributes;

namespace dradetec.web.actions
{
    [global::System.Serializable()]
    public class ReportOpenAction : dradetec.web.Action
    {
        private const long serialVersionUID = -6392197249417121285L;

        /// <exception cref="java.lang.Exception"></exception>
        [LineNumberTable(new byte[] {159, 167, 107})]
        public ReportOpenAction(javax.servlet.http.HttpServletRequest hsr1, javax.servlet.http.HttpServletResponse hsr2, javax.servlet.ServletContext sc) : base(hsr1, hsr2, sc)
        {
        }
        
        /// <summary>
        /// Only callErrorsOnParent is set; login, caching and authorization flags keep their base
        /// values.
        /// </summary>
        protected internal override void beforeExecute()
        {
            callErrorsOnParent = true;
        }
        
        [LineNumberTable(new byte[] {
            159, 183, 127, 31, 116
        })]
        protected internal override void execute()
        {
            // Unlike ReportAction, reportID goes straight to getReport, with no name-to-code
            // lookup.
            HTMLReport htmlReport = new HTMLReport(htmlInterface, data, system.getReport(getParameter("reportID"), data.connection()), @out);
            htmlReport.openReport(request, response);
        }
        
        [HideFromJava]
        protected ReportOpenAction(global::System.Runtime.Serialization.SerializationInfo A_1, global::System.Runtime.Serialization.StreamingContext A_2) : base(A_1, A_2)
        {
        }
    }
}

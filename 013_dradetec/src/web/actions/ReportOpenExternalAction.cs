/*
 * Opens a report for callers who may not be logged in. The interface is connected to
 * dataConnection when the report isn't loaded yet or when the report needs a connection. A
 * logged-in user then goes through checkAccess. An anonymous caller needs the report in the
 * Sessao/RelatoriosExternos config list or in the system's external reports. A finally block calls
 * disconnectIfNotLogged on both success and failure.
 */
using dradetec.com;
using dradetec.database;
using dradetec.exceptions;
using dradetec.sys.HTMLInterface;
using dradetec.util;
using IKVM.Attributes;

namespace dradetec.web.actions
{
    [global::System.Serializable()]
    public class ReportOpenExternalAction : dradetec.web.Action
    {
        private const long serialVersionUID = -5801715475043664777L;

        /// <exception cref="java.lang.Exception"></exception>
        [LineNumberTable(new byte[] {159, 173, 107})]
        public ReportOpenExternalAction(javax.servlet.http.HttpServletRequest hsr1, javax.servlet.http.HttpServletResponse hsr2, javax.servlet.ServletContext sc) : base(hsr1, hsr2, sc)
        {
        }
        
        protected internal override void beforeExecute()
        {
            callErrorsOnParent = true;
        }
        
        [LineNumberTable(new byte[] {
            159, 189, 98, 113, 147, 204, 98, 110, 113,
            177, 110, 104, 177, 127, 6, 110, 127, 23,
            191, 5, 127, 4, 150, 107, 35, 98, 98
        })]
        protected internal override void execute()
        {
            string parameter;
            // With a UTF-8 charset the raw servlet parameter is read; otherwise the action's own
            // getParameter is used.
            if (java.lang.String.instancehelper_equals(Settings.CHARSET, "UTF-8"))
                parameter = request.getParameter("reportID");
            else
                parameter = getParameter("reportID");
            try
            {
                // connection stays null when the report is already loaded, so getReport is then
                // called without a connection.
                DBConnection connection = null;
                if (!system.reportIsLoaded(parameter))
                {
                    htmlInterface.connect(dataConnection);
                    connection = htmlInterface.getData().connection();
                }
                DRADETECReport report = system.getReport(parameter, connection);
                // A report that needs a connection gets one even when it was already loaded.
                if (report.needsConnection())
                    htmlInterface.connect(dataConnection);
                // A user made only of blanks counts as anonymous. For anonymous callers the config
                // list is matched against the reportID value, while the system list is matched
                // against the report name. The report is refused only when both lookups return -1,
                // and the km message is thrown with the report name.
                if (htmlInterface.getUser() != null && java.lang.String.instancehelper_length(java.lang.String.instancehelper_trim(htmlInterface.getUser())) > 0)
                    htmlInterface.checkAccess(true);
                else if (DRADETECConfig.config().getList("Sessao", "RelatoriosExternos").indexOf(parameter) == -1 && system.getExternalReports().indexOf(report.getName()) == -1)
                    throw new DRADETECException(ExceptionMessage.km, new object[]
                    {
                        report.getName()
                    });
                // htmlInterface.getData() is used rather than data, so the report runs on the data
                // the interface connected above.
                HTMLReport htmlReport = new HTMLReport(htmlInterface, htmlInterface.getData(), report, @out);
                htmlReport.openReport(request, response);
            }
            finally
            {
                // Runs whether the lookup, the access check or openReport succeeds or throws.
                htmlInterface.disconnectIfNotLogged();
            }
        }

        [HideFromJava]
        protected ReportOpenExternalAction(global::System.Runtime.Serialization.SerializationInfo A_1, global::System.Runtime.Serialization.StreamingContext A_2) : base(A_1, A_2)
        {
        }
    }
}

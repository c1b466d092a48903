/*
 * Renders a report as HTML for the request. The reportID parameter may be a numeric code or a
 * report name. A name is turned into its code through the FR_RELATORIO table, unless the system
 * has embedded reports. The report loaded for that code is then designed either from the request
 * alone or, when a form is set, from that form's result set.
 */
using java.sql;
using dradetec.com;
using dradetec.database;
using dradetec.exceptions;
using dradetec.sys;
using dradetec.sys.HTMLInterface;
using dradetec.util;
using IKVM.Attributes;

namespace dradetec.web.actions
{
    [global::System.Serializable()]
    public class ReportAction : dradetec.web.Action
    {
        private const long serialVersionUID = 7185171217271951347L;

        /// <exception cref="java.lang.Exception"></exception>
        [LineNumberTable(new byte[] {159, 173, 107})]
        public ReportAction(javax.servlet.http.HttpServletRequest hsr1, javax.servlet.http.HttpServletResponse hsr2, javax.servlet.ServletContext sc) : base(hsr1, hsr2, sc)
        {
        }

        /// <summary>
        /// No login is needed, but report authorization checks and external access are turned on,
        /// and errors go to the parent.
        /// </summary>
        protected internal override void beforeExecute()
        {
            requiresAuthentication = false;
            allowsExternalAccess = true;
            checkReportAuthorization = true;
            callErrorsOnParent = true;
        }
        
        [LineNumberTable(new byte[] {
            1, 140, 123, 118, 104, 146, 103, 104,
            142, 213, 127, 21, 109, 142, 120, 143
        })]
        protected internal override void execute()
        {
            string str = getParameter("reportID");
            // A non-numeric value is looked up as a report name unless the system has embedded
            // reports, in which case it goes on unchanged. For example, "12" skips the query,
            // while "Sales" is resolved to its code.
            if (!Functions.isNumeric(str) && !system.hasEmbeddedReports())
            {
                // Both values are bound as parameters, and the name only matches within the
                // current system's code.
                PreparedStatement preparedStatement = data.connection().getPreparedStatement("SELECT REL_CODIGO FROM FR_RELATORIO WHERE REL_NOME = ? AND SIS_CODIGO" +
                                                                                             " = ?");
                preparedStatement.setString(1, str);
                preparedStatement.setString(2, system.getCode());
                ResultSet resultSet = preparedStatement.executeQuery();
                // Only the first matching row is read; if no row matches, a DRADETECException with
                // the pn message is thrown.
                if (resultSet.next())
                    str = resultSet.getString("REL_CODIGO");
                else
                    throw new DRADETECException(ExceptionMessage.pn);
            }
            HTMLReport htmlReport = new HTMLReport(htmlInterface, data, system.getReport(str, data.connection()), @out);
            // An empty form string means the report is designed from the request alone; otherwise
            // the form's result set for this request is passed to design.
            if (java.lang.String.instancehelper_length(form) == 0)
            {
                htmlReport.design(request);
            }
            else
            {
                ResultSet resultSet = data.getFormResultSet(form, request);
                htmlReport.design(resultSet, request);
            }
        }

        [HideFromJava]
        protected ReportAction(global::System.Runtime.Serialization.SerializationInfo A_1, global::System.Runtime.Serialization.StreamingContext A_2) : base(A_1, A_2)
        {
        }
    }
}

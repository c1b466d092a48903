/*
 * Renders a report for the current form. The filter request parameter, the form, the output
 * writer, the request and the response go into createReport. The interface's access object is
 * attached, and design() produces the output. Login is not required, but the report authorization
 * check is on and external access is allowed.
 */
using System;
using dradetec.sys.HTMLInterface;
namespace dradetec.web.actions
{
    [Serializable]
    public class OpenReportAction : Action
    {
        private const long serialVersionUID = -8014719459391940875L;
        public OpenReportAction(javax.servlet.http.HttpServletRequest hsr1, javax.servlet.http.HttpServletResponse hsr2, javax.servlet.ServletContext sc)
        : base(hsr1, hsr2, sc)
        {
        }

        protected internal override void beforeExecute()
        {
            this.requiresAuthentication = false;
            this.allowsExternalAccess = true;
            this.checkReportAuthorization = true;
        }

        protected internal override void execute()
        {
            string filter = getParameter("filter");
            HTMLReportBuilder reportBuilder = htmlInterface.createReport(this.form, this.@out, this.request, this.response, filter, true);
            // The access object is attached before design(), the step that writes the report.
            reportBuilder.setAccess(this.htmlInterface.getAccess());
            reportBuilder.design();
        }
    }
}

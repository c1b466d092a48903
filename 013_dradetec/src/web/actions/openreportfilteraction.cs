/*
 * Sets up a report the same way as the report-opening action: no login, report authorization
 * checked, external access allowed, and the filter parameter passed to createReport. After the
 * access object is attached, it calls designComponentsSearch instead of design, so the output is
 * the report's component search part rather than the report itself.
 */
using System;
using dradetec.sys.HTMLInterface;
namespace dradetec.web.actions
{
    [Serializable]
    public class OpenReportFilterAction : Action
    {
        private const long serialVersionUID = -2225818339465887666L;
        public OpenReportFilterAction(javax.servlet.http.HttpServletRequest hsr1, javax.servlet.http.HttpServletResponse hsr2, javax.servlet.ServletContext sc)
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
            reportBuilder.setAccess(this.htmlInterface.getAccess());
            reportBuilder.designComponentsSearch();
        }
    }
}

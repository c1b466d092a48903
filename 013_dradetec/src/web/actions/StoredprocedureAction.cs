/*
 * Runs a named stored procedure for the current form and answers with a script that shows a
 * message and sends the parent window back to the form's URL. The "params" request value is handed
 * on unparsed, together with the request itself.
 */
using System;


using dradetec.exceptions;
using dradetec.database;
using dradetec.sys.HTMLInterface;
using dradetec.util;
using ikvm.@internal;

using java.io;
using java.lang;
using java.math;
using java.net;
using java.sql;
using java.util;

using javax.servlet;
using javax.servlet.http;

namespace dradetec.web.actions {
	[Serializable]
	public class StoredprocedureAction : Action {

		private new const long serialVersionUID = 5432674452737633167;

		public StoredprocedureAction(HttpServletRequest hsr1, HttpServletResponse hsr2, ServletContext sc) : base(hsr1, hsr2, sc) {
		}

		protected internal override void beforeExecute() {
			base.requiresAuthentication = true;
		}

		protected internal override void execute() {
			HTMLForm hTMLForm = base.htmlInterface.createForm(base.form, @out, null, null, "", true);
			string empty = "";
			string parameter = base.getParameter("name");
			string parameter2 = base.getParameter("params");
			// On a false result the form's result set is read again and refreshed, and the
			// ExceptionMessage.sq text is appended to the message; on success that suffix stays
			// empty.
			if (!base.data.exeStroredProcedure(hTMLForm.getDRADETECForm(), parameter, parameter2, base.request)) {
				ResultSet formResultSet = base.data.getFormResultSet(base.form, base.request);
				base.data.refreshData(base.form, (DRADETECResultSet)formResultSet);
				empty = base.resources.getString(ExceptionMessage.sq);
			}
			@out.println("<script type=\"text/javascript\">");
			@out.println("interactionInfo('" + Functions.stringToJs(base.resources.getString(ExceptionMessage.xk) + " " + empty) + "');");
			@out.println("parent.location = '" + hTMLForm.getURL() + "';");
			@out.println("</script>");
		}
	}

}

/*
 * Applies a text filter to a tree view component of a form and writes the resulting markup to the
 * response. The form is resolved with the HTML interface's data connection, the component is taken
 * by the "comID" parameter, and the form's result set feeds a new HTMLTreeview.
 */
using System;


using dradetec.exceptions;
using dradetec.util;
using dradetec.sys.HTMLInterface;
using dradetec.database;
using ikvm.@internal;
using dradetec.com;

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
	public class TreeViewFilterAction : Action {

		private new const long serialVersionUID = -194483397959528697;

		public TreeViewFilterAction(HttpServletRequest hsr1, HttpServletResponse hsr2, ServletContext sc) : base(hsr1, hsr2, sc) {
		}

		protected internal override void beforeExecute() {
			base.cacheable = false;
			base.innerPrintWriter = true;
		}

		protected internal override void execute() {
			DRADETECForm dradeTecForm = base.system.getForm(base.form, base.htmlInterface.getData().connection());
			DRADETECComponent dradeTecComponent = dradeTecForm.getComponent(base.getParameter("comID"));
			ResultSet formResultSet = base.data.getFormResultSet(base.form, base.request);
			string parameter = base.getParameter("filter");
			HTMLTreeview hTMLTreeview = new HTMLTreeview(base.htmlInterface, base.data, base.system, dradeTecComponent, formResultSet, @out);
			// The tree view is given the request and response before filter runs with the raw
			// "filter" parameter.
			hTMLTreeview.setHttpServletRequest(base.request);
			hTMLTreeview.setHttpServletResponse(base.response);
			hTMLTreeview.filter(parameter);
		}
	}

}

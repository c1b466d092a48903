/*
 * Records the size a logged-in user gives a grid field, saving it in the user info keyed by the
 * raw form value, the "field" parameter and the integer "size" parameter.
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
using java.util;

using javax.servlet;
using javax.servlet.http;

namespace dradetec.web.actions {
	[Serializable]
	public class SizeGridAction : Action {

		private new const long serialVersionUID = -1648029733138339817;

		public SizeGridAction(HttpServletRequest hsr1, HttpServletResponse hsr2, ServletContext sc) : base(hsr1, hsr2, sc) {
		}

		protected internal override void beforeExecute() {
			base.requiresAuthentication = true;
			base.cacheable = false;
			base.innerPrintWriter = true;
		}

		protected internal override void execute() {
			// Unlike SetsizeAction, the form value is used as given, with no lookup of its GUID.
			base.htmlInterface.getUserInfo().setGridSize(form, base.getParameter("field"), base.getIntegerParameter("size"));
		}
	}

}

/*
 * Stores a user's chosen size for one grid field: the request's form is resolved to its form
 * object, and the size is saved in the session's user info under that form's GUID and the "field"
 * parameter.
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
	public class SetsizeAction : Action {

		private new const long serialVersionUID = -758020403244037107;

		public SetsizeAction(HttpServletRequest hsr1, HttpServletResponse hsr2, ServletContext sc) : base(hsr1, hsr2, sc) {
		}

		/// <summary>
		/// Runs without login and allows outside access, and the response is not cached.
		/// </summary>
		protected internal override void beforeExecute() {
			base.requiresAuthentication = false;
			base.cacheable = false;
			base.innerPrintWriter = true;
			base.allowsExternalAccess = true;
		}

		protected internal override void execute() {
			DRADETECForm dradeTecForm = base.system.getForm(base.form, base.data.connection());
			base.htmlInterface.getUserInfo().setGridSize(dradeTecForm.getGuid(), base.getParameter("field"), base.getIntegerParameter("size"));
		}
	}

}

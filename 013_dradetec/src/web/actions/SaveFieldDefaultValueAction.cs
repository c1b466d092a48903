/*
 * Saves a default value for one field of the current form. The form definition is loaded through
 * the system and the data connection and wrapped in a DRADETECDefaultValue with the html
 * interface. setFieldDefaultValue is then called with the "fieldName" parameter, and nothing is
 * written to the output.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using javax.servlet;
using javax.servlet.http;
using dradetec.com;
using dradetec.web;
using ikvm.@internal;

namespace dradetec.web.actions
{
	
	[Signature("Lwfr/web/Action;")]
	[Serializable]
	public class SaveFieldDefaultValueAction : Action
	{
		private const long serialVersionUID = -3069573140039786544L;
		[LineNumberTable(new byte[]
		{
			159,
			169,
			107
		})]
		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		public SaveFieldDefaultValueAction(HttpServletRequest hsr1, HttpServletResponse hsr2, ServletContext sc) : base(hsr1, hsr2, sc)
		{
		}

		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		protected internal override void beforeExecute()
		{
			// requiresAuthentication is not set here, so the base class default applies; only form
			// authorization, external access and no caching are switched on.
			checkFormAuthorization = true;
			allowsExternalAccess = true;
			cacheable = false;
			innerPrintWriter = true;
		}

		[LineNumberTable(new byte[]
		{
			159,
			188,
			127,
			8,
			145,
			114,
			105
		})]
		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		protected internal override void execute()
		{
			DRADETECForm wfrform = htmlInterface.getSystem().getForm(form, htmlInterface.getData().connection());
			string parameter = request.getParameter("fieldName");
			DRADETECDefaultValue wfrdefaultValue = new DRADETECDefaultValue(htmlInterface, wfrform);
			wfrdefaultValue.setFieldDefaultValue(parameter);
		}
	}
}

/*
 * Stores an advanced grid filter, given as a JSON string, for a form in the current user's
 * settings. The save happens only when both "formID" and "jsonFilter" are non-empty; otherwise
 * nothing is stored and nothing is written.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using javax.servlet;
using javax.servlet.http;
using dradetec.web;
using ikvm.@internal;

namespace dradetec.web.actions
{
	
	[Signature("Lwfr/web/Action;")]
	[Serializable]
	public class SaveGridFilterAction : Action
	{
		private const long serialVersionUID = 1L;
		[LineNumberTable(new byte[]
		{
			159,
			161,
			139
		})]
		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		public SaveGridFilterAction(HttpServletRequest hsr1, HttpServletResponse hsr2, ServletContext sc) : base(hsr1, hsr2, sc)
		{
		}

		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		protected internal override void beforeExecute()
		{
			// No login is required and external access is allowed; unlike the neighbouring save
			// actions, checkFormAuthorization is not set.
			requiresAuthentication = false;
			cacheable = false;
			innerPrintWriter = true;
			allowsExternalAccess = true;
		}

		[LineNumberTable(new byte[]
		{
			159,
			181,
			108,
			113,
			122,
			116
		})]
		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		protected internal override void execute()
		{
			string parameter = getParameter("formID");
			string text = java.lang.String.instancehelper_toString(this.getParameter("jsonFilter"));
			// An empty "formID" or an empty "jsonFilter" skips the save without any error or
			// output.
			bool flag = !java.lang.String.instancehelper_equals(parameter, "");
			if (flag)
			{
				bool flag2 = !java.lang.String.instancehelper_equals(text, "");
				if (flag2)
				{
					htmlInterface.getUserInfo().saveGridAdvancedFilter(parameter, text);
				}
			}
		}
	}
}

/*
 * Updates one grid setting for the current form and toggles whether one grid column is shown.
 * setGrid stores "value" at position "num". The form's grid fields are then taken from the form
 * definition named by "formCode", or from a session attribute, and passed through the user's
 * getGridFields. The first field whose name matches "comp", ignoring case, has its show flag set
 * from "value".
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;
using javax.servlet;
using javax.servlet.http;
using dradetec.com;
using dradetec.web;
using ikvm.@internal;

namespace dradetec.web.actions
{
	
	[Signature("Lwfr/web/Action;")]
	[Serializable]
	public class SetGridAction : Action
	{
		private const long serialVersionUID = -3808387053411070397L;
		[LineNumberTable(new byte[]
		{
			159,
			171,
			107
		})]
		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		public SetGridAction(HttpServletRequest hsr1, HttpServletResponse hsr2, ServletContext sc) : base(hsr1, hsr2, sc)
		{
		}

		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		protected internal override void beforeExecute()
		{
			requiresAuthentication = false;
			checkFormAuthorization = true;
			allowsExternalAccess = true;
		}

		[LineNumberTable(new byte[]
		{
			159,
			189,
			108,
			108,
			108,
			120,
			108,
			98,
			115,
			127,
			4,
			105,
			98,
			189,
			122,
			105,
			105,
			112,
			111,
			114,
			226,
			60,
			232,
			71
		})]
		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		protected internal override void execute()
		{
			int integerParameter = getIntegerParameter("num");
			string parameter = getParameter("value");
			string parameter2 = getParameter("comp");
			htmlInterface.getUserInfo().setGrid(form, integerParameter, parameter);
			string parameter3 = getParameter("formCode");
			List list;
			// A form name without an underscore, such as "123", loads the definition; "123_4"
			// instead reads a List stored in the session under that name.
			if (java.lang.String.instancehelper_indexOf(form, "_") == -1)
			{
				DRADETECForm wfrform = htmlInterface.getSystem().getForm(parameter3, htmlInterface.getData().connection());
				list = wfrform.getGridFields();
			}
			else
			{
				list = (List)request.getSession().getAttribute(form);
			}
			List gridFields = htmlInterface.getUserInfo().getGridFields(form, list);
			int num = gridFields.size();
			for (int i = 0; i < num; i++)
			{
				DRADETECGridShowInterface wfrgridShowInterface = (DRADETECGridShowInterface)gridFields.get(i);
				bool flag = java.lang.String.instancehelper_equalsIgnoreCase(wfrgridShowInterface.getGridField(), parameter2);
				if (flag)
				{
					// Boolean.valueOf is true only for "true" in any case, so any other value,
					// including null, hides the column. The method returns after the first match,
					// and if nothing matches, no field changes.
					wfrgridShowInterface.setGridShow(java.lang.Boolean.valueOf(parameter).booleanValue());
					return;
				}
			}
		}
	}
}

/*
 * Stores a named advanced-field definition for the current form in the user's settings. Each
 * advanced field name of the form is mapped to the request parameter "type$i" at the same index,
 * and that map goes to saveAdvancedField together with the "name" parameter. No login is needed,
 * but form authorization is checked and external access is allowed.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;
using javax.servlet;
using javax.servlet.http;
using dradetec.web;
using ikvm.@internal;

namespace dradetec.web.actions
{
	
	[Signature("Lwfr/web/Action;")]
	[Serializable]
	public class SaveAdvancedFieldAction : Action
	{
		private const long serialVersionUID = 6921267350992026222L;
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
		public SaveAdvancedFieldAction(HttpServletRequest hsr1, HttpServletResponse hsr2, ServletContext sc) : base(hsr1, hsr2, sc)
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
			cacheable = false;
			innerPrintWriter = true;
		}

		[LineNumberTable(new byte[]
		{
			159,
			191,
			102,
			119,
			107,
			63,
			15,
			198,
			108,
			122
		})]
		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		protected internal override void execute()
		{
			HashMap hashMap = new HashMap();
			ArrayList advancedFieldNames = htmlInterface.getUserInfo().getAdvancedFieldNames(form);
			for (int i = 0; i < advancedFieldNames.size(); i++)
			{
				// Pairing is by position: the third name (index 2) gets "type$2", so the client
				// must send values in the order that getAdvancedFieldNames returns.
				hashMap.put(advancedFieldNames.get(i), getParameter("type$" + i));
			}
			string parameter = getParameter("name");
			htmlInterface.getUserInfo().saveAdvancedField(form, hashMap, parameter);
		}
	}
}

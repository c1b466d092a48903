/*
 * Turns access logging for a form on or off, optionally applying it recursively. The change goes
 * through the system's access object using the data connection. It then prints a call to
 * onPermissionsUpdated() for the client page, and only authenticated manager users may run it.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.servlet;
using javax.servlet.http;
using dradetec.web;
using ikvm.@internal;

namespace dradetec.web.actions
{
	
	[Signature("Lwfr/web/Action;")]
	[Serializable]
	public class SetlogAction : Action
	{
		private const long serialVersionUID = -554839959491021540L;
		[LineNumberTable(new byte[]
		{
			159,
			167,
			107
		})]
		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		public SetlogAction(HttpServletRequest hsr1, HttpServletResponse hsr2, ServletContext sc) : base(hsr1, hsr2, sc)
		{
		}

		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		protected internal override void beforeExecute()
		{
			requiresAuthentication = true;
			cacheable = false;
			innerPrintWriter = true;
			requiresManagerUser = true;
		}

		[LineNumberTable(new byte[]
		{
			159,
			186,
			108,
			108,
			127,
			9,
			114
		})]
		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		protected internal override void execute()
		{
			int num = getBooleanParameter("recursiveApply") ? 1 : 0;
			int num2 = getBooleanParameter("value") ? 1 : 0;
			// The argument order is form, then "value", then "recursiveApply", which is the
			// reverse of the order the flags are read above.
			system.getAccess().logForm(data.connection(), getParameter("form"), num2 != 0, num != 0);
			@out.println("onPermissionsUpdated();");
		}
	}
}

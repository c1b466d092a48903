/*
 * Renders the search screen by passing 1, 1, the request, the response and the output writer to
 * designComSearch. No login is needed, but form authorization is checked, and the load-time
 * display is suppressed.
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
	public class SearchAction : Action
	{
		private const long serialVersionUID = 1307397560069992304L;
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
		public SearchAction(HttpServletRequest hsr1, HttpServletResponse hsr2, ServletContext sc) : base(hsr1, hsr2, sc)
		{
		}

		[LineNumberTable(new byte[]
		{
			159,
			175,
			103,
			103,
			103,
			127,
			5,
			103
		})]
		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		protected internal override void beforeExecute()
		{
			requiresAuthentication = false;
			checkFormAuthorization = true;
			allowsExternalAccess = true;
			// The inner print writer is turned on only when the request sets "xml" or "inner";
			// either one is enough.
			this.innerPrintWriter = getBooleanParameter("xml") || getBooleanParameter("inner");
			showLoadTime = false;
		}

		[LineNumberTable(new byte[]
		{
			159,
			187,
			127,
			2
		})]
		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		protected internal override void execute()
		{
			htmlInterface.designComSearch(1, 1, request, response, @out);
		}
	}
}

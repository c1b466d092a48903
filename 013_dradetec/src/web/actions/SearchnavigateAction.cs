/*
 * Passes 1 and 2 to designComSearch with the request, response and writer, so it differs from the
 * search action in the second argument. It also leaves the writer, caching and load-time flags at
 * their defaults. The only flags set beforehand are no login, form authorization and external
 * access.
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
	public class SearchnavigateAction : Action
	{
		private const long serialVersionUID = -2823771727448268754L;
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
		public SearchnavigateAction(HttpServletRequest hsr1, HttpServletResponse hsr2, ServletContext sc) : base(hsr1, hsr2, sc)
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
			182,
			127,
			2
		})]
		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		protected internal override void execute()
		{
			htmlInterface.designComSearch(1, 2, request, response, @out);
		}
	}
}

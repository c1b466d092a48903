/*
 * Copies the form, component, report and menu permission selections from the request into the
 * session under permSaved* keys. It then writes the script call onPermissionsCopied(); as the
 * response. beforeExecute limits it to authenticated manager users and turns caching off.
 */
using System;
using System.Runtime.Serialization;
using IKVM.Attributes;
using javax.servlet;
using javax.servlet.http;

namespace dradetec.web.actions
{
	[Serializable]
	public class CopyaccessAction : Action
	{
		private const long serialVersionUID = 4365553066476704902L;

		[LineNumberTable(new byte[] { 159, 167, 107 })]
		public CopyaccessAction(HttpServletRequest request, HttpServletResponse response, ServletContext context)
			: base(request, response, context)
		{
		}

		protected internal override void beforeExecute()
		{
			this.requiresAuthentication = true;
			this.cacheable = false;
			this.innerPrintWriter = true;
			this.requiresManagerUser = true;
		}

		[LineNumberTable(new byte[]
		{
			159, 186, 119, 119, 119, 151, 113, 113, 113, 145,
			114
		})]
		protected internal override void execute()
		{
			string permSavedForm = this.htmlInterface.checkNull(this.getParameter("form"));
			string permSavedCom = this.htmlInterface.checkNull(this.getParameter("com"));
			string permSavedReport = this.htmlInterface.checkNull(this.getParameter("report"));
			string permSavedMenu = this.htmlInterface.checkNull(this.getParameter("menu"));
			// Each call overwrites all four session keys, so a new copy replaces every earlier
			// selection, even for parameters the request left empty.
			this.session.setAttribute("permSavedForm", permSavedForm);
			this.session.setAttribute("permSavedCom", permSavedCom);
			this.session.setAttribute("permSavedReport", permSavedReport);
			this.session.setAttribute("permSavedMenu", permSavedMenu);
			this.@out.println("onPermissionsCopied();");
		}

		protected CopyaccessAction(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}

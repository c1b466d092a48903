/*
 * Closes a report. It needs no authentication, turns off caching and allows external access; in
 * development mode it checks for a manager user and reloads the report named by the reportID
 * parameter.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using javax.servlet;
using javax.servlet.http;
using IKVM.Attributes;
using dradetec.exceptions;
using dradetec.util;
namespace dradetec.web.actions
{
	[Serializable]
	public class ClosereportAction : Action
	{
		private const long serialVersionUID = 6091145835243813655L;
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ClosereportAction(HttpServletRequest httpRequest, HttpServletResponse httpResponse, ServletContext servletContext) : base(httpRequest, httpResponse, servletContext, false)
		{
		}
		
		protected internal override void beforeExecute()
		{
			this.requiresAuthentication = false;
			this.cacheable = false;
			this.innerPrintWriter = true;
			this.allowsExternalAccess = true;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void execute()
		{
			// Outside development mode, execute does nothing.
			if (htmlInterface.isDevelopmentMode())
			{
				// The manager check runs before the reload, so the report is reloaded only after
				// it.
				checkManagerUser();
				system.reloadReport(getParameter("reportID"));
			}
		}
		
		[IKVM.Attributes.HideFromJava]
		protected ClosereportAction(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}

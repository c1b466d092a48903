/*
 * Adapts an ASP.NET handler request to the Java-style DRADETECChatExport servlet. Each request
 * builds a new servlet, initializes it from the context and then services it.
 */
using System.Web;
using System.Web.SessionState;
using dradetec.util;
using javax.servlet;

namespace dradetec.net.bridge
{
	public class DRADETECChatExport : IHttpHandler, IRequiresSessionState
	{
		public bool IsReusable
		{
			get { return true; }
		}

		public void ProcessRequest(HttpContext context)
		{
			dradetec.web.DRADETECChatExport export = new dradetec.web.DRADETECChatExport();
			export.init(new GalsabexServletConfig(context));
			export.service(new GalsabexRequest(context), new GalsabexResponse(context));
		}

	}
}

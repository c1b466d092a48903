/*
 * Routes an ASP.NET handler request into the Java-style NewFileUpload servlet. Each request
 * creates, initializes and services a new instance, with session state available.
 */
using java.lang;
using javax.servlet;
using javax.servlet.http;
using dradetec.util;
using System.Web;
using System.Web.Services;
using System.Web.SessionState;
using Microsoft.CSharp;

namespace dradetec.net.bridge
{
	public class NewFileUploadServlet : IHttpHandler, IRequiresSessionState
	{
		public bool IsReusable
		{
			get { return true; }
		}

		public void ProcessRequest(HttpContext context)
		{
			dradetec.web.NewFileUpload servlet = new dradetec.web.NewFileUpload();
			servlet.init(new GalsabexServletConfig(context));
			servlet.service(new GalsabexRequest(context), new GalsabexResponse(context));
		}
	}
}

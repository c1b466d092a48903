/*
 * Servlet that answers a GET with a timestamp and the caller's session ID, marked as not
 * cacheable. Calling getSession() creates a session if the request has none, so each GET also
 * starts or touches the caller's session.
 */
namespace dradetec.web
{
	using System;
	
	[global::System.SerializableAttribute]
	public class RemainSession : javax.servlet.http.HttpServlet
	{
		public static void bid()
		{
		}
		
		private const long serialVersionUID = - 3236902216734457391L;
		
		private const string CONTENT_TYPE = "text/html";
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 165, 104})]
		public RemainSession() : base()
		{
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 173, 107, 112, 112, 109, 103, 127, 23})]
		[global::IKVM.Attributes.Throws(new string[]{"javax.servlet.ServletException", "java.io.IOException"})]
		protected internal override void  doGet(javax.servlet.http.HttpServletRequest httpServletRequest, javax.servlet.http.HttpServletResponse httpServletResponse)
		{
			((javax.servlet.ServletResponse) httpServletResponse).setContentType(CONTENT_TYPE);
			// These three headers together stop browsers and proxies from caching the reply, so
			// each poll reaches the server and touches the session.
			httpServletResponse.setHeader("Cache-Control", "no-cache");
			httpServletResponse.setHeader("Pragma", "no-cache");
			// A date value of 0 is the epoch, so the reply is already expired when it arrives.
			httpServletResponse.setDateHeader("Expires", 0);
			java.io.PrintWriter out_Renamed = ((javax.servlet.ServletResponse) httpServletResponse).getWriter();
			// Writes one line such as "<current date> : <session id>". getSession() with no
			// argument creates a session when none exists.
			out_Renamed.println((new java.lang.StringBuilder()).append(new java.util.Date()).append(" : ").append(((javax.servlet.http.HttpServletRequest) httpServletRequest).getSession().getId()).toString());
		}
		
		[global::IKVM.Attributes.Throws(new string[]{"javax.servlet.ServletException", "java.io.IOException"})]
		protected internal override void  doPost(javax.servlet.http.HttpServletRequest httpServletRequest, javax.servlet.http.HttpServletResponse httpServletResponse)
		{
		}

		/// <summary>
		/// Deserialization constructor that passes the stored data on to the base servlet.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		protected RemainSession(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}

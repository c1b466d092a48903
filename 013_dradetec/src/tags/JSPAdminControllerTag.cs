/*
 * A JSP simple tag that prepares an admin page. It gives DRADETECConfig the current servlet
 * context and request, gets or creates the session's HTMLAdminInterface, and exposes it to the
 * page as the interface attribute. Unless requiresAuthentication is false, it also has the
 * interface check JSP access. A Java exception during this setup is logged, its stack trace is
 * written into a script block, and it is rethrown internally to choose a response.
 * DRADETECUserNotLogged leads to the logon form, any other exception to a forward to the 403 page,
 * and the handling ends by throwing SkipPageException.
 */
#pragma warning disable 1591

namespace dradetec.tags
{
	using IKVM.Attributes;
	using IKVM.Runtime;
	using ikvm.@internal;
	using java.io;
	using java.lang;
	using javax.servlet;
	using javax.servlet.http;
	using javax.servlet.jsp;
	using javax.servlet.jsp.tagext;
	using System.Runtime.CompilerServices;
	using dradetec.exceptions;
	using dradetec.sys;
	using dradetec.sys.HTMLInterface;
	using dradetec.util;

	public class JSPAdminControllerTag : SimpleTagSupport
	{
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static Logger logger;
		/// <summary>
		/// Defaults to true in the constructor; setting it to false skips the access check.
		/// </summary>
		private Boolean requiresAuthentication;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 169, 168 })]
		public JSPAdminControllerTag()
		{
			this.requiresAuthentication = Boolean.valueOf(true);
		}

		[LineNumberTable(new byte[] { 
			159, 179, 108, 108, 108, 135, 136, 140, 163, 151, 100, 105, 178, 173, 109, 255, 
			7, 104, 229, 27, 98, 109, 100, 167, 147, 107, 107, 111, 107, 203, 159, 34, 
			98, 179, 100, 223, 2, 31, 0, 98, 255, 11, 70, 233, 61, 98, 127, 12, 
			255, 8, 69, 2, 98, 179
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "javax.servlet.jsp.JspException", "java.io.IOException" })]
		public override void doTag()
		{
			PageContext pageContext = (PageContext)getJspContext();
			HttpServletRequest httpServletRequest = (HttpServletRequest)pageContext.getRequest();
			HttpServletResponse httpServletResponse = (HttpServletResponse)pageContext.getResponse();
			// The response writer is taken up front because the error path writes to it directly,
			// not through the page's JspWriter.
			PrintWriter printWriter = httpServletResponse.getWriter();
			Resources instance = Resources.getInstance(httpServletRequest);
			DRADETECConfig.setContext(pageContext.getServletContext(), httpServletRequest);
			HTMLAdminInterface adminInterface = null;
			try
			{
				// A single admin interface is created per session and reused through the
				// "DRADETECAdmin" attribute.
				adminInterface = (HTMLAdminInterface)httpServletRequest.getSession().getAttribute("DRADETECAdmin");
				if (adminInterface == null)
				{
					adminInterface = new HTMLAdminInterface(instance);
					httpServletRequest.getSession().setAttribute("DRADETECAdmin", (object)adminInterface);
				}
				pageContext.setAttribute("interface", (object)adminInterface);
				if (requiresAuthentication.booleanValue())
				{
					// The access check writes to the page's JspWriter; a refusal comes back as an
					// exception that is handled below.
					adminInterface.checkJSPAccess(pageContext.getOut());
				}
			}
			catch (global::System.Exception t)
			{
				Exception ex = ByteCodeHelper.MapException<Exception>(t, ByteCodeHelper.MapFlags.None);
				if (ex == null)
				{
					throw;
				}
				// The sys parameter labels the log entries; without it the literal GER is used.
				string system = httpServletRequest.getParameter("sys");
				if (system == null)
				{
					system = "GER";
				}
				logger.error("SYSTEM", system, (object)ex);
				printWriter.println("<script type=\"text/javascript\">");
				// The stack trace sits between <!-- and //--> inside the script block.
				printWriter.println("<!--");
				printWriter.println(Functions.getStackTrace(ex, instance));
				printWriter.println("//-->");
				printWriter.println("</script>");
				try
				{
					try
					{
						// Rethrowing lets the catch clauses below choose a response by exception
						// type.
						throw ex;
					}
					catch (DRADETECUserNotLogged userNotLogged)
					{
						logger.error("SYSTEM", system, (object)userNotLogged);
						try
						{
							// The logon form is drawn only when the interface was already
							// obtained; if getting it failed, nothing more is written.
							if (adminInterface != null)
							{
								adminInterface.designLogon(printWriter, system, userNotLogged);
							}
						}
						catch (global::System.Exception t3)
						{
							Exception logonError = ByteCodeHelper.MapException<Exception>(t3, ByteCodeHelper.MapFlags.None);
							if (logonError == null)
							{
								throw;
							}
							// A failure while drawing the logon form is only logged.
							logger.error("SYSTEM", system, (object)logonError);
						}
					}
					catch (global::System.Exception t2)
					{
						Exception accessError = ByteCodeHelper.MapException<Exception>(t2, ByteCodeHelper.MapFlags.None);
						if (accessError == null)
						{
							throw;
						}
						// Any other Java exception forwards to /errors/403 plus
						// Settings.PAGES_EXTENSION; a ServletException from the forward is caught
						// and logged by the outer handler.
						httpServletRequest.getRequestDispatcher("/errors/403" + Settings.PAGES_EXTENSION).forward((ServletRequest)httpServletRequest, (ServletResponse)httpServletResponse);
						logger.error("SYSTEM", system, (object)accessError);
					}
				}
				catch (ServletException servletException)
				{
					logger.error("SYSTEM", system, (object)servletException);
				}
				// Stops evaluation of the rest of the JSP once the error output has been handled.
				throw new SkipPageException();
			}
		}

		public virtual Boolean getRequiresAuthentication()
		{
			return this.requiresAuthentication;
		}

		public virtual void setRequiresAuthentication(Boolean boolean)
		{
			this.requiresAuthentication = boolean;
		}

		[LineNumberTable(28)]
		static JSPAdminControllerTag()
		{
			logger = Logger.getLogger(ClassLiteral<JSPAdminControllerTag>.Value);
		}
	}
}
#pragma warning restore 1591

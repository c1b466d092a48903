/*
 * Presents an ASP.NET HttpContext as a JSP PageContext, so Java page code can write output and
 * reach the request and response. Only getRequest, getResponse and getOut are implemented. Every
 * other member throws NotImplementedException, so callers may rely on just those three.
 */
using System;
using System.Web;
using javax.el;
using javax.servlet;
using javax.servlet.http;
using javax.servlet.jsp;
using javax.servlet.jsp.el;
using dradetec.util;

namespace dradetec.net.bridge
{
	/// <summary>
	/// A ideia dessa classe é tratar os métodos de páginas que são usados para formatação de tela e despejo de informação no html,
	/// capturando eles para traduzir para o código .NET
	/// </summary>
	public class GalsabexJspContext : PageContext
	{
		/// <summary>
		/// Every wrapper this object returns is built from this single HttpContext.
		/// </summary>
		private HttpContext Context;

		public GalsabexJspContext(HttpContext Context)
		{
			this.Context = Context;
		}

		public override void forward(string str)
		{
			throw new NotImplementedException();
		}

		public override java.lang.Exception getException()
		{
			throw new NotImplementedException();
		}

		public override object getPage()
		{
			throw new NotImplementedException();
		}

		/// <summary>
		/// Builds a new GalsabexRequest on each call instead of caching one, so two calls return
		/// distinct wrappers over the same context.
		/// </summary>
		public override ServletRequest getRequest()
		{
			return new GalsabexRequest(Context);
		}

		/// <summary>
		/// Like getRequest, this creates a new GalsabexResponse on each call, backed by the stored
		/// context.
		/// </summary>
		public override ServletResponse getResponse()
		{
			return new GalsabexResponse(Context);
		}

		public override ServletConfig getServletConfig()
		{
			throw new NotImplementedException();
		}

		public override ServletContext getServletContext()
		{
			throw new NotImplementedException();
		}

		public override HttpSession getSession()
		{
			throw new NotImplementedException();
		}

		public override void handlePageException(Exception t)
		{
			throw new NotImplementedException();
		}

		public override void handlePageException(java.lang.Exception e)
		{
			throw new NotImplementedException();
		}

		public override void include(string str, bool b)
		{
			throw new NotImplementedException();
		}

		public override void include(string str)
		{
			throw new NotImplementedException();
		}

		/// <summary>
		/// Both initialize and release throw, so this object cannot be handed to code that manages
		/// a PageContext lifecycle.
		/// </summary>
		public override void initialize(Servlet s, ServletRequest sr1, ServletResponse sr2, string str, bool b1, int i, bool b2)
		{
			throw new NotImplementedException();
		}

		public override void release()
		{
			throw new NotImplementedException();
		}

		/// <summary>
		/// Attribute storage is unsupported in every scope, so page code that calls findAttribute,
		/// getAttribute or setAttribute fails at runtime.
		/// </summary>
		public override object findAttribute(string str)
		{
			throw new NotImplementedException();
		}

		public override object getAttribute(string str, int i)
		{
			throw new NotImplementedException();
		}

		public override object getAttribute(string str)
		{
			throw new NotImplementedException();
		}

		public override java.util.Enumeration getAttributeNamesInScope(int i)
		{
			throw new NotImplementedException();
		}

		public override int getAttributesScope(string str)
		{
			throw new NotImplementedException();
		}

		[Obsolete]
		public override ExpressionEvaluator getExpressionEvaluator()
		{
			throw new NotImplementedException();
		}

		/// <summary>
		/// Page output goes through a GalsabexJspWriter over the stored context, and a new writer
		/// is created on each call.
		/// </summary>
		public override JspWriter getOut()
		{
			return new GalsabexJspWriter(Context);
		}

		[Obsolete]
		public override VariableResolver getVariableResolver()
		{
			throw new NotImplementedException();
		}

		public override void removeAttribute(string str)
		{
			throw new NotImplementedException();
		}

		public override void removeAttribute(string str, int i)
		{
			throw new NotImplementedException();
		}

		public override void setAttribute(string str, object obj)
		{
			throw new NotImplementedException();
		}

		public override void setAttribute(string str, object obj, int i)
		{
			throw new NotImplementedException();
		}

		public override ELContext getELContext()
		{
			throw new NotImplementedException();
		}
	}
}

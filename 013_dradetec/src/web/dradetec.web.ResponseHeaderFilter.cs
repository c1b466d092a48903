/*
 * Servlet filter that turns each of its init parameters into a response header before passing the
 * request on down the chain. The parameter name becomes the header name, and the value becomes the
 * header value. init must store the config before doFilter runs, and destroy clears it.
 */
namespace dradetec.web
{
	using System;
	
	public class ResponseHeaderFilter : java.lang.Object, javax.servlet.Filter
	{
		
		private javax.servlet.FilterConfig fc;
		
		[global::IKVM.Attributes.LineNumberTable(16)]
		public ResponseHeaderFilter() : base()
		{
		}
		
		[global::IKVM.Attributes.LineNumberTable(new byte[]{159, 163, 167, 116, 108, 120, 108, 141, 147, 133, 106})]
		[global::IKVM.Attributes.Throws(new string[]{"java.io.IOException", "javax.servlet.ServletException"})]
		public virtual void  doFilter(javax.servlet.ServletRequest servletRequest, javax.servlet.ServletResponse servletResponse, javax.servlet.FilterChain filterChain)
		{
			javax.servlet.http.HttpServletResponse response = (javax.servlet.http.HttpServletResponse) servletResponse;
			// Each init parameter name is used directly as a response header name.
			java.util.Enumeration config = this.fc.getInitParameterNames();
			while (config.hasMoreElements())
			{
				string key = (string) config.nextElement();
				// The placeholder value $CHARSET$ is replaced by the configured charset, which
				// also becomes the response encoding.
				if (java.lang.String.instancehelper_equals("$CHARSET$", this.fc.getInitParameter(key)))
				{
					response.addHeader(key, dradetec.util.Settings.CHARSET);
					((javax.servlet.ServletResponse) response).setCharacterEncoding(dradetec.util.Settings.CHARSET);
				}
				else
				{
					// addHeader appends, so a header already set earlier gets a second value.
					response.addHeader(key, this.fc.getInitParameter(key));
				}
			}
			// Headers are added before the chain runs, so they are set before any later code
			// writes the body.
			filterChain.doFilter(servletRequest, response);
		}
		
		public virtual void  init(javax.servlet.FilterConfig fc)
		{
			this.fc = fc;
		}
		
		public virtual void  destroy()
		{
			fc = null;
		}
	}
}

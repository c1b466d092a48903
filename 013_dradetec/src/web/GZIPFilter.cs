using System;

namespace dradetec.web
{
	using FilterChain = javax.servlet.FilterChain;
	using FilterConfig = javax.servlet.FilterConfig;
	using ServletRequest = javax.servlet.ServletRequest;
	using ServletResponse = javax.servlet.ServletResponse;
	using HttpServletRequest = javax.servlet.http.HttpServletRequest;
	using HttpServletResponse = javax.servlet.http.HttpServletResponse;

	public class GZIPFilter : java.lang.Object, javax.servlet.Filter
	{
		/// <summary>
		/// Perform the filtering. </summary>
		/// <param name="sr1"> The servlet request to process </param>
		/// <param name="sr2"> The servlet response to create </param>
		/// <param name="fc"> The filter chain to pass the request and response along </param>
		/// <exception cref="IOException"> if an input/output error occurs </exception>
		/// <exception cref="ServletException"> if a servlet error occurs </exception>
		public virtual void doFilter(ServletRequest sr1, ServletResponse sr2, FilterChain fc)
		{
			if (sr1 is HttpServletRequest)
			{
				HttpServletRequest request = (HttpServletRequest) sr1;
				HttpServletResponse response = (HttpServletResponse) sr2;

				string acceptEncodingHeader = request.getHeader("accept-encoding");

				int doNotCompress = string.Equals("true", sr1.getParameter("doNotCompress"), StringComparison.OrdinalIgnoreCase) || string.Equals(request.getMethod(), "POST", StringComparison.OrdinalIgnoreCase)?1:0;

				if (acceptEncodingHeader != null && acceptEncodingHeader.IndexOf("gzip", StringComparison.Ordinal) != -1 && doNotCompress == 0)
				{
					GZIPResponseWrapper gzipWrapper = new GZIPResponseWrapper(response);
					fc.doFilter(sr1, gzipWrapper);
					gzipWrapper.finishResponse();
					return;
				}
				else
				{
					fc.doFilter(sr1, sr2);
				}
			}
		}

		/// <summary>
		/// Init method for servlet-filter </summary>
		/// <param name="fc"> the filter configuration </param>
		public virtual void init(FilterConfig fc)
		{
		}

		/// <summary>
		/// Destroy method for servlet-filter
		/// </summary>
		public virtual void destroy()
		{
		}

		public GZIPFilter()
		{
		}
	}

}

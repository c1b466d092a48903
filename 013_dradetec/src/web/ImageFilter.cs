/*
 * Serves localized copies of files. Each request first gets the filter's init parameters added as
 * response headers. When the query string carries a non-empty locale, the filter looks for a file
 * of the same name in a subfolder named after the locale, under DRADETECConfig.dir(). It forwards
 * to that copy if it exists, else to the requested file, and the chain is not called. On servers
 * whose info starts with "Oracle Containers", the file is streamed through
 * Functions.forwardResource instead of a request dispatcher.
 */
using System;
using System.Text;
using java.util;
using javax.servlet;
using javax.servlet.http;
using dradetec.util;


namespace dradetec.web
{
public class ImageFilter : java.lang.Object, javax.servlet.Filter
{

    private javax.servlet.FilterConfig filterConfig;

    public ImageFilter()
    {
    }

    public virtual void init(javax.servlet.FilterConfig fc)
		{
        filterConfig = fc;
    }

    public virtual void doFilter(javax.servlet.ServletRequest sr1, javax.servlet.ServletResponse sr2, javax.servlet.FilterChain fc)
    {
		javax.servlet.http.HttpServletRequest hsr1 = (javax.servlet.http.HttpServletRequest)sr1;
        javax.servlet.http.HttpServletResponse hsr2 = (javax.servlet.http.HttpServletResponse)sr2;
        // Each init parameter name and value is added as a header, so headers are configured in
        // the deployment and not in code.
        java.util.Enumeration enumeration = filterConfig.getInitParameterNames();
		while (true)
		{
			if (!enumeration.hasMoreElements())
				break;
			string s = (string)enumeration.nextElement();
			hsr2.addHeader(s, filterConfig.getInitParameter(s));
		}
		if (hsr1.getQueryString() != null && hsr1.getParameter("locale") != null && hsr1.getParameter("locale").Length > 0)
		{
			// The servlet path is used first and pathInfo only when it is empty, so the file
			// resolves under the configured directory either way.
			string s1 = hsr1.getServletPath();
			if (s1 == null || s1.Length == 0)
				s1 = hsr1.getPathInfo();
			java.io.File file = new java.io.File(new java.lang.StringBuilder().append(DRADETECConfig.dir()).append(java.io.File.separator).append(s1).toString());
			java.io.File file1 = file.getParentFile();
			string s2 = filterConfig.getServletContext().getServerInfo();
			// Flag with 1 for a server whose info string has the "Oracle Containers" prefix and 0
			// otherwise; it picks between serving the File directly and a dispatcher forward.
			int i = s2.StartsWith("Oracle Containers", StringComparison.Ordinal) ? 1 : 0;
			string s3 = hsr1.getParameter("locale");
			java.io.File file2 = new java.io.File(file1, s3);
			if (file2.exists() && file2.isDirectory())
			{
				java.io.File file3 = new java.io.File(file2, file.getName());
				if (file3.exists() && file3.isFile())
				{
					// Example: servlet path /img/logo.gif with locale=pt checks
					// dir/img/pt/logo.gif and, if it is a file, forwards to
					// "pt/logo.gif?locale=pt" relative to the current request.
					string s5 = new java.lang.StringBuilder().append(s3).append('/').append(file.getName()).toString();
					if (i != 0)
						try
						{
							Functions.forwardResource(hsr1, hsr2, file3);
						}
						catch (Exception exception2)
						{
							// Any failure while serving the file is wrapped in a ServletException,
							// which the container reports.
							throw new javax.servlet.ServletException(exception2);
						}
					else
						hsr1.getRequestDispatcher(new java.lang.StringBuilder().append(s5).append("?locale=").append(s3).toString()).forward(hsr1, hsr2);
					return;
				}
			}
			// Reached when the locale folder or file is missing, so the request falls back to the
			// unlocalized file under the same name.
			if (i != 0)
				try
				{
					Functions.forwardResource(hsr1, hsr2, file);
				}
				catch (Exception exception3)
				{
					throw new javax.servlet.ServletException(exception3);
				}
			else
				hsr1.getRequestDispatcher(new java.lang.StringBuilder().append(file.getName()).append("?locale=").append(s3).toString()).forward(hsr1, hsr2);
			return;
		}
		// Only requests without a non-empty locale get here, because both locale branches return
		// above.
		fc.doFilter(sr1, sr2);
    }

    public virtual void destroy()
		{
        filterConfig = (javax.servlet.FilterConfig) null;
    }
}

}

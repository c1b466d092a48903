/*
 * Adds every filter init parameter to each response as a header. It then creates the folder
 * mirroring the request path under "cacheCompressed" in the configured directory, and passes the
 * request down the chain.
 */
using System;
using java.io;
using java.net;
using java.util;
using javax.servlet;
using javax.servlet.http;
using dradetec.util;

namespace dradetec.web
{
    public class FilterTest : java.lang.Object, Filter
    {
        private FilterConfig fc;

        public FilterTest()
        {
        }

        /// <summary>
        /// The parameter fc is the FilterChain, while this.fc is the FilterConfig saved by init.
        /// </summary>
        public virtual void doFilter(ServletRequest sr1, ServletResponse sr2, FilterChain fc)
        {
            HttpServletResponse response = (HttpServletResponse)sr2;
            HttpServletRequest request = (HttpServletRequest)sr1;
            Enumeration paramNames = this.fc.getInitParameterNames();

            while (paramNames.hasMoreElements())
            {
                string headerName = (string)paramNames.nextElement();
                response.addHeader(headerName, this.fc.getInitParameter(headerName));
            }

            // The URL is decoded before its path is used, so encoded segments are resolved before
            // the containment check.
            URL sp = new URL(URLDecoder.decode(request.getRequestURL().toString(), "UTF-8"));
            string cachePath = DRADETECConfig.dir() + File.separatorChar + "cacheCompressed";
            File dir = new File(new File(cachePath + File.separatorChar + sp.getPath()).getParent());
            if (isInside(new File(cachePath), dir))
            {
                dir.mkdirs();
            }

            fc.doFilter(sr1, (ServletResponse)response);
        }

        /// <summary>
        /// Compares canonical paths, so ".." and links are resolved first. Requiring the separator
        /// after the base stops a sibling such as "cacheCompressedX" from matching. For example,
        /// base "/d/cacheCompressed" and target "/d/cacheCompressed/../x" give "/d/x", which
        /// returns false.
        /// </summary>
        private static bool isInside(File baseDir, File target)
        {
            string basePath = baseDir.getCanonicalPath();
            string targetPath = target.getCanonicalPath();
            return targetPath.Equals(basePath) || targetPath.StartsWith(basePath + File.separatorChar, StringComparison.Ordinal);
        }

        public virtual void init(FilterConfig fc)
        {
            this.fc = fc;
        }

        public virtual void destroy()
        {
            this.fc = null;
        }
    }
}

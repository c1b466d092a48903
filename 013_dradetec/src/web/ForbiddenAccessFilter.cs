/*
 * Blocks every request it filters by answering HTTP 403. doFilter never calls
 * filterChain.doFilter, so later filters and the target resource never run. The error text comes
 * from the Resources instance for the request, using the key ExceptionMessage.uy. init and destroy
 * are empty, so the filter holds no state.
 */
namespace dradetec.web
{
    using System;
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;
    using IKVM.Runtime;
    using javax.servlet;
    using javax.servlet.http;
    using dradetec.exceptions;
    using dradetec.util;

    public class ForbiddenAccessFilter : java.lang.Object, Filter
    {
        [LineNumberTable(21)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ForbiddenAccessFilter()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 159, 168, 103, 103, 135, 120 })]
        [Throws(new string[] { "java.io.IOException", "javax.servlet.ServletException" })]
        public virtual void doFilter(ServletRequest servletRequest, ServletResponse servletResponse,
            FilterChain filterChain)
        {
            // Both casts throw ClassCastException for non-HTTP requests or responses; the 403 is
            // then never sent.
            var httpServletResponse = (HttpServletResponse) servletResponse;
            var httpServletRequest = (HttpServletRequest) servletRequest;
            Resources instance = Resources.getInstance(httpServletRequest);
            // Returning here without passing the request along is what makes the block complete.
            httpServletResponse.sendError(403, instance.getString(ExceptionMessage.uy));
        }

        public virtual void destroy()
        {
        }

        [Throws(new string[] { "javax.servlet.ServletException" })]
        public virtual void init(FilterConfig filterConfig)
        {
        }
    }
}

/*
 * Stands in for an HTTP request when none exists, such as during startup loading in
 * GalsabexContextListener. It carries no request data: every method returns null, zero or false,
 * or does nothing, with the single exception of getSession(), which returns the session created
 * with the wrapper. Code that reads headers, parameters, attributes or enumerations through it
 * must therefore cope with null results.
 */
using System;
using javax.servlet;
using javax.servlet.http;
using java.io;
using java.util;
using java.security;

namespace dradetec.web
{

    public class GalsabexRequestWrapper : java.lang.Object, HttpServletRequest
    {
        /// <summary>
        /// Created once per wrapper, so every getSession() call on the same wrapper yields the same
        /// session and the same id.
        /// </summary>
        private GalsabexSessionWrapper session;

        public GalsabexRequestWrapper()
        {
            this.session = new GalsabexSessionWrapper();
        }
        public virtual string getAuthType()
        {
            return null;
        }

        public virtual string getContextPath()
        {
            return null;
        }

        /// <summary>
        /// Null rather than an empty array, so callers looping over cookies must check for null
        /// first.
        /// </summary>
        public virtual Cookie[] getCookies()
        {
            return null;
        }

        public virtual long getDateHeader(string str)
        {
            return 0L;
        }

        public virtual string getHeader(string str)
        {
            return null;
        }

        /// <summary>
        /// Null rather than an empty Enumeration, as with getHeaders, getAttributeNames, getLocales
        /// and getParameterNames.
        /// </summary>
        public virtual Enumeration getHeaderNames()
        {
            return null;
        }

        public virtual Enumeration getHeaders(string str)
        {
            return null;
        }
        
        /// <summary>
        /// Returns 0 for any name, so a caller cannot tell an absent header from one holding 0.
        /// </summary>
        public virtual int getIntHeader(string str)
        {
            return 0;
        }

        public virtual string getMethod()
        {
            return null;
        }

        public virtual string getPathInfo()
        {
            return null;
        }

        public virtual string getPathTranslated()
        {
            return null;
        }

        public virtual string getQueryString()
        {
            return null;
        }

        public virtual string getRemoteUser()
        {
            return null;
        }

        public virtual string getRequestURI()
        {
            return null;
        }

        public virtual java.lang.StringBuffer getRequestURL()
        {
            return null;
        }

        public virtual string getRequestedSessionId()
        {
            return null;
        }

        public virtual string getServletPath()
        {
            return null;
        }

        /// <summary>
        /// The only member returning live state; the session it hands back supplies a generated id.
        /// </summary>
        public virtual HttpSession getSession()
        {
            return this.session;
        }

        /// <summary>
        /// Unlike getSession(), returns null whatever the flag, so getSession(true) yields no
        /// session even though one exists.
        /// </summary>
        public virtual HttpSession getSession(bool b)
        {
            return null;
        }

        public virtual Principal getUserPrincipal()
        {
            return null;
        }

        public virtual bool isRequestedSessionIdFromCookie()
        {
            return false;
        }

        public virtual bool isRequestedSessionIdFromURL()
        {
            return false;
        }

        public virtual bool isRequestedSessionIdFromUrl()
        {
            return false;
        }

        public virtual bool isRequestedSessionIdValid()
        {
            return false;
        }

        public virtual bool isUserInRole(string str)
        {
            return false;
        }

        /// <summary>
        /// Attributes are not stored: setAttribute below discards its arguments, so a value set
        /// here is never read back.
        /// </summary>
        public virtual Object getAttribute(string str)
        {
            return null;
        }

        public virtual Enumeration getAttributeNames()
        {
            return null;
        }

        public virtual string getCharacterEncoding()
        {
            return null;
        }

        /// <summary>
        /// Content length reads as 0 here and in getContentLengthLong.
        /// </summary>
        public virtual int getContentLength()
        {
            return 0;
        }

        public virtual string getContentType()
        {
            return null;
        }

        /// <summary>
        /// No body exists, so both the input stream and getReader return null.
        /// </summary>
        public virtual ServletInputStream getInputStream()
        {
            return null;
        }

        public virtual string getLocalAddr()
        {
            return null;
        }

        public virtual string getLocalName()
        {
            return null;
        }

        public virtual int getLocalPort()
        {
            return 0;
        }

        public virtual java.util.Locale getLocale()
        {
            return null;
        }

        public virtual Enumeration getLocales()
        {
            return null;
        }

        /// <summary>
        /// Every parameter lookup returns null, and getParameterMap returns null rather than an
        /// empty map.
        /// </summary>
        public virtual string getParameter(string str)
        {
            return null;
        }

        public virtual java.util.Map getParameterMap()
        {
            return null;
        }

        public virtual Enumeration getParameterNames()
        {
            return null;
        }

        public virtual string[] getParameterValues(string str)
        {
            return null;
        }

        public virtual string getProtocol()
        {
            return null;
        }

        public virtual BufferedReader getReader()
        {
            return null;
        }

        /// <summary>
        /// Returns null for any path, so file paths cannot be resolved through this request.
        /// </summary>
        public virtual string getRealPath(string str)
        {
            return null;
        }

        public virtual string getRemoteAddr()
        {
            return null;
        }

        public virtual string getRemoteHost()
        {
            return null;
        }

        public virtual int getRemotePort()
        {
            return 0;
        }

        public virtual RequestDispatcher getRequestDispatcher(string str)
        {
            return null;
        }

        public virtual string getScheme()
        {
            return null;
        }

        public virtual string getServerName()
        {
            return null;
        }

        public virtual int getServerPort()
        {
            return 0;
        }

        public virtual bool isSecure()
        {
            return false;
        }

        public virtual void removeAttribute(string str)
        {
        }

        /// <summary>
        /// Discards both arguments; see getAttribute.
        /// </summary>
        public virtual void setAttribute(string str, Object obj)
        {
        }

        /// <summary>
        /// Ignores the encoding; getCharacterEncoding keeps returning null.
        /// </summary>
        public virtual void setCharacterEncoding(string str){}

        public virtual AsyncContext getAsyncContext()
        {
            return null;
        }

        public virtual DispatcherType getDispatcherType()
        {
            return null;
        }

        /// <summary>
        /// Returns null, so code needing the servlet context cannot reach it through this request.
        /// </summary>
        public virtual ServletContext getServletContext()
        {
            return null;
        }

        public virtual bool isAsyncStarted()
        {
            return false;
        }

        /// <summary>
        /// Reports no async support, and both startAsync overloads return null.
        /// </summary>
        public virtual bool isAsyncSupported()
        {
            return false;
        }

        public virtual AsyncContext startAsync()
        {
            return null;
        }

        public virtual AsyncContext startAsync(ServletRequest sr1, ServletResponse sr2)
        {
            return null;
        }

        /// <summary>
        /// Authentication always fails, login and logout do nothing, and getUserPrincipal and
        /// getRemoteUser return null, so no user is attached.
        /// </summary>
        public virtual bool authenticate(HttpServletResponse hsr)
        {
            return false;
        }

        public virtual Part getPart(string str)
        {
            return null;
        }

        public virtual Collection getParts()
        {
            return null;
        }

        public virtual void login(string str1, string str2){}

        public virtual void logout() { }

        public virtual long getContentLengthLong()
        {
            return 0L;
        }

        /// <summary>
        /// Returns null instead of a new id; the session's id never changes.
        /// </summary>
        public virtual string changeSessionId()
        {
            return null;
        }

        /// <summary>
        /// Upgrades are refused by returning null for any handler class.
        /// </summary>
        public virtual HttpUpgradeHandler upgrade(java.lang.Class c)
        {
            return null;
        }
    }

}

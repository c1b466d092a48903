/*
 * Presents an ASP.NET HttpContext as a Java ServletContext, so servlet code can read paths,
 * attributes and encodings. Attributes live in HttpContext.Current.Items, which ASP.NET keeps only
 * for the current request, so they do not carry across requests. Paths come from the request's
 * application path and physical path. The encoding getters and setters go straight to the stored
 * Context's request and response.
 */
using System;
using dradetec.web.websocket.classes;
using java.net;
using java.io;
using System.Web;
using java.util;
using javax.servlet;
using java.lang;

namespace dradetec.net.bridge
{
    public class GalsabexServletContext : ServletContext
    {

        /// <summary>
        /// Both fields come from the HttpContext passed to the constructor; at construction,
        /// NetRequest is the same object as Context.Request.
        /// </summary>
        private HttpRequest NetRequest;
        private HttpContext Context;

        public GalsabexServletContext(HttpContext Context)
        {
            this.NetRequest = Context.Request;
            this.Context = Context;
        }

        public string getVirtualServerName()
        {
            throw new NotImplementedException();
        }

        public object getAttribute(string str)
        {
            // Reads the current request's Items rather than the stored Context; a key that is not
            // present returns null.
            return HttpContext.Current.Items[str];
        }

        public Enumeration getAttributeNames()
        {
            // Copies the keys into a Java Vector sized to the item count so that a Java
            // Enumeration can be returned. Each key is cast to string, so a non-string key added
            // elsewhere would throw InvalidCastException here.
            Vector v = new Vector(HttpContext.Current.Items.Count);

            foreach (string key in HttpContext.Current.Items.Keys)
            {
                v.add(key);
            }

            return v.elements();
        }

        public ServletContext getContext(string str)
        {
            // Returns this same context for any path given.
            return (ServletContext)this;
        }

        public string getContextPath()
        {
            // ApplicationPath is the virtual root: for example, /app for an application under
            // /app, or / for a site root.
            return Context.Request.ApplicationPath;
        }

        public string getInitParameter(string str)
        {
            throw new NotImplementedException();
        }

        public Enumeration getInitParameterNames()
        {
            throw new NotImplementedException();
        }

        public int getMajorVersion()
        {
            throw new NotImplementedException();
        }

        public string getMimeType(string str)
        {
            throw new NotImplementedException();
        }

        public int getMinorVersion()
        {
            throw new NotImplementedException();
        }

        public RequestDispatcher getNamedDispatcher(string str)
        {
            throw new NotImplementedException();
        }

        public string getRealPath(string str)
        {
            // Maps servlet paths onto the disk. Null, empty or / give the physical application
            // root. A leading slash means relative to that root, with slashes turned into
            // backslashes; for example, /css/a.css becomes the root plus css\a.css. Anything else
            // goes to MapPath, which resolves it against the current request's folder.
            if(str == null || str.Length == 0)
            {
                return Context.Request.PhysicalApplicationPath;
            }
            if(str[0] == '/')
            {
                // passado somente "/"
                if(str.Length == 1)
                {
                    return Context.Request.PhysicalApplicationPath;
                }
                return Context.Request.PhysicalApplicationPath + str.Substring(1).Replace('/', '\\');
            }
            return NetRequest.MapPath(str);
        }

        public RequestDispatcher getRequestDispatcher(string str)
        {
            throw new NotImplementedException();
        }

        public URL getResource(string str)
        {
            throw new NotImplementedException();
        }

        public InputStream getResourceAsStream(string str)
        {
            throw new NotImplementedException();
        }

        public Set getResourcePaths(string str)
        {
            throw new NotImplementedException();
        }

        public string getServerInfo()
        {
            // A fixed string whatever the actual host.
            return "IIS";
        }

        public Servlet getServlet(string str)
        {
            throw new NotImplementedException();
        }

        public string getServletContextName()
        {
            // Uses the last URL segment of the request; for example, /app/page.aspx gives
            // /page.aspx, so the value changes with each page requested.
            return "/" + NetRequest.Url.Segments[NetRequest.Url.Segments.Length - 1];
        }

        public Enumeration getServletNames()
        {
            throw new NotImplementedException();
        }

        public Enumeration getServlets()
        {
            throw new NotImplementedException();
        }

        public void log(java.lang.Exception e, string str)
        {
            throw new NotImplementedException();
        }

        public void log(string str, System.Exception t)
        {
            throw new NotImplementedException();
        }

        public void log(string str)
        {
            throw new NotImplementedException();
        }

        public void removeAttribute(string str)
        {
            // Removing a key that is not present leaves Items unchanged.
            HttpContext.Current.Items.Remove(str);
        }

        public void setAttribute(string str, object obj)
        {
            // Items.Add throws ArgumentException when the key already exists, so setting the same
            // attribute twice in one request fails instead of replacing the value.
            HttpContext.Current.Items.Add(str, obj);
        }

        public FilterRegistration.Dynamic addFilter(string str, Class c)
        {
            throw new NotImplementedException();
        }

        public FilterRegistration.Dynamic addFilter(string str, Filter f)
        {
            throw new NotImplementedException();
        }

        public FilterRegistration.Dynamic addFilter(string str1, string str2)
        {
            throw new NotImplementedException();
        }

        public void addListener(EventListener el)
        {
            throw new NotImplementedException();
        }

        public void addListener(string str)
        {
            throw new NotImplementedException();
        }

        public void addListener(Class c)
        {
            throw new NotImplementedException();
        }

        public ServletRegistration.Dynamic addServlet(string str, Class c)
        {
            throw new NotImplementedException();
        }

        public ServletRegistration.Dynamic addServlet(string str, Servlet s)
        {
            throw new NotImplementedException();
        }

        public ServletRegistration.Dynamic addServlet(string str1, string str2)
        {
            throw new NotImplementedException();
        }

        public Filter createFilter(Class c)
        {
            throw new NotImplementedException();
        }

        public EventListener createListener(Class c)
        {
            throw new NotImplementedException();
        }

        public Servlet createServlet(Class c)
        {
            throw new NotImplementedException();
        }

        public void declareRoles(params string[] strarr)
        {
            throw new NotImplementedException();
        }

        public ClassLoader getClassLoader()
        {
            // Returns a new loader on each call; that loader resolves classes through
            // Class.forName.
            return new DotNetClassLoader();
        }

        public Set getDefaultSessionTrackingModes()
        {
            throw new NotImplementedException();
        }

        public int getEffectiveMajorVersion()
        {
            throw new NotImplementedException();
        }

        public int getEffectiveMinorVersion()
        {
            throw new NotImplementedException();
        }

        public Set getEffectiveSessionTrackingModes()
        {
            throw new NotImplementedException();
        }

        public FilterRegistration getFilterRegistration(string str)
        {
            throw new NotImplementedException();
        }

        public Map getFilterRegistrations()
        {
            throw new NotImplementedException();
        }

        public javax.servlet.descriptor.JspConfigDescriptor getJspConfigDescriptor()
        {
            throw new NotImplementedException();
        }

        public ServletRegistration getServletRegistration(string str)
        {
            throw new NotImplementedException();
        }

        public Map getServletRegistrations()
        {
            throw new NotImplementedException();
        }

        public SessionCookieConfig getSessionCookieConfig()
        {
            throw new NotImplementedException();
        }

        public bool setInitParameter(string str1, string str2)
        {
            throw new NotImplementedException();
        }

        public void setSessionTrackingModes(Set s)
        {
            throw new NotImplementedException();
        }

        public ServletRegistration.Dynamic addJspFile(string str1, string str2)
        {
            throw new NotImplementedException();
        }

        public int getSessionTimeout()
        {
            throw new NotImplementedException();
        }

        public void setSessionTimeout(int i)
        {
            throw new NotImplementedException();
        }



        public string getRequestCharacterEncoding()
        {
            // EncodingName is the display name, for example Unicode (UTF-8), not the short web
            // name such as utf-8.
            return Context.Request.ContentEncoding.EncodingName;
        }

        public void setRequestCharacterEncoding(string str)
        {
            // Encoding.GetEncoding throws ArgumentException for an unknown name, and the current
            // encoding then stays as it was.
            Context.Request.ContentEncoding = System.Text.Encoding.GetEncoding(str);
        }

        public string getResponseCharacterEncoding()
        {
            return Context.Response.ContentEncoding.EncodingName;
        }

        public void setResponseCharacterEncoding(string str)
        {
            // Uses the same name lookup and the same failure rule as the request setter, applied
            // to the response encoding.
            Context.Response.ContentEncoding = System.Text.Encoding.GetEncoding(str);
        }    
    }
}

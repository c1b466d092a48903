/*
 * Presents an ASP.NET HttpResponse through the servlet HttpServletResponse interface so Java-style
 * code can set headers, status and content and can write output. The constructor also publishes
 * the wrapper through HTMLInterface.CURRENT_RESPONSE. Header and status setters pass straight to
 * HttpResponse and swallow any exception it raises. The output stream, JSP writer and the two
 * print writers are each created on first request and then cached. Each writer is a separate
 * object over the same response, so a caller that mixes them writes to one body through several
 * objects.
 */
using System.Web;
using java.io;
using javax.servlet;
using javax.servlet.http;
using javax.servlet.jsp;

using dradetec.sys;
using java.util;
using System.Configuration;
using System.Web.Configuration;

namespace dradetec.net.bridge
{
    public class GalsabexResponse : HttpServletResponse
    {
        private HttpResponse response;
        private HttpContext context;
        private GalsabexServletOutputStream outputStream;
        private GalsabexJspWriter writer;
        private PrintWriter printWriter;

        private InnerPrintWriter innerPrintWriter;

        public GalsabexResponse(HttpContext context) : base()
        {
            this.context = context;
            response = context.Response;
            // Publishing here means any code that reads CURRENT_RESPONSE sees the most recently
            // constructed wrapper, so a second GalsabexResponse built later replaces this one.
            dradetec.sys.HTMLInterface.HTMLInterface.CURRENT_RESPONSE.set(this);
        }

        public void addCookie(Cookie c)
        {
            try
            {
                // Failures from HttpResponse, such as adding a cookie after headers have been
                // sent, are swallowed here and in the header and status setters below, so the
                // caller gets no error.
                response.AppendCookie(GalsabexBridgeUtil.toCookie(c));
            }
            catch { }
        }

        public void addDateHeader(string str, long l)
        {
            try
            {
                response.AddHeader(str, l.ToString());
            }
            catch { }
        }

        public void addHeader(string str1, string str2)
        {
            try
            {
                response.AddHeader(str1, str2);
            }
            catch { }
        }

        public void addIntHeader(string str, int i)
        {
            try
            {
                response.AddHeader(str, i.ToString());
            }
            catch { }
        }

        public bool containsHeader(string str)
        {
            str = str.Trim();
            // Only the argument is trimmed, and the comparison is exact and case-sensitive:
            // containsHeader("Content-Type ") matches a "Content-Type" key, but "content-type"
            // does not.
            foreach (string key in response.Headers.AllKeys) if (key == str) return true;
            return false;
        }

        public string encodeRedirectURL(string str)
        {
            throw new System.NotImplementedException();
        }

        public string encodeRedirectUrl(string str)
        {
            throw new System.NotImplementedException();
        }

        public string encodeURL(string str)
        {
            return encodeUrl(str);
        }

        public string encodeUrl(string str)
        {
            // HttpUtility.UrlEncode encodes the whole string as a form value, so "/a b" becomes
            // "%2fa+b".
            return HttpUtility.UrlEncode(str);
        }

        public void sendError(int i)
        {
            // The status number doubles as the description, so sendError(404) sets StatusCode 404
            // and StatusDescription "404".
            sendError(i, i.ToString());
        }

        public void sendError(int i, string str)
        {
            response.StatusCode = i;
            response.StatusDescription = str;
            // Web.config is opened and its customErrors section read on every call; no result is
            // cached.
            Configuration rootWebConfig1 = WebConfigurationManager.OpenWebConfiguration("~/Web.config");
            CustomErrorsSection errorsSection = (CustomErrorsSection)rootWebConfig1.GetSection("system.web/customErrors");
            CustomErrorCollection coll = errorsSection.Errors;
            foreach (CustomError cnf in coll)
            {
                // Response.Redirect(string) ends the request, so the first customErrors entry
                // whose status code matches wins and later entries are never reached.
                if (i == cnf.StatusCode) sendRedirect(cnf.Redirect);
            }
        }

        public void sendRedirect(string str)
        {
            response.Redirect(str);
        }

        public void setDateHeader(string str, long l)
        {
            try
            {
                response.AddHeader(str, l.ToString());
            }
            catch { }
        }

        public void setHeader(string str1, string str2)
        {
            try
            {
                response.AddHeader(str1, str2);
            }
            catch { }
        }

        public void setIntHeader(string str, int i)
        {
            try
            {
                response.AddHeader(str, i.ToString());
            }
            catch { }
        }

        public void setStatus(int i, string str)
        {
            try
            {
                response.StatusCode = i;
                response.StatusDescription = str;
            }
            catch { }
        }

        public void setStatus(int i)
        {
            try
            {
                response.StatusCode = i;
            }
            catch { }
        }

        public void flushBuffer()
        {
            response.Flush();
        }

        public int getBufferSize()
        {
            return (int)response.OutputStream.Length;
        }

        public string getCharacterEncoding()
        {
            return response.ContentEncoding.WebName;
        }

        public string getContentType()
        {
            return response.ContentType;
        }

        public java.util.Locale getLocale()
        {
            throw new System.NotImplementedException();
        }

        public ServletOutputStream getOutputStream()
        {
            // Created on first use and returned from then on, so every caller shares one stream
            // over the response.
            if (outputStream == null) outputStream = new GalsabexServletOutputStream(response);
            return outputStream;
        }

        public JspWriter getWriter()
        {
            // This JspWriter is built over the whole HttpContext, unlike the stream and print
            // writers, which get only the HttpResponse.
            if (writer == null) writer = new GalsabexJspWriter(context);
            return writer;
        }

        public JspWriter getDummyWriter()
        {
            // A new DummyJspWriter is made on every call; nothing is cached or tied to the
            // response.
            return new DummyJspWriter();
        }

        public InnerPrintWriter getInnerPrintWriter()
        {
            if (innerPrintWriter == null) innerPrintWriter = new InnerPrintWriter(new GalsabexWriter(response));
            return innerPrintWriter;
        }

        public bool isCommitted()
        {
            return false;
        }

        public void reset()
        {
            response.Clear();
        }

        public void resetBuffer()
        {
            response.Clear();
        }

        public void setBufferSize(int i)
        {
            response.OutputStream.SetLength(i);
        }

        public void setCharacterEncoding(string str)
        {
            // Encoding.GetEncoding throws ArgumentException for a name it does not know, and that
            // error reaches the caller.
            response.ContentEncoding = System.Text.Encoding.GetEncoding(str);
        }

        public void setContentLength(int i)
        {
        }

        public void setContentType(string str)
        {
            // A type without parameters gets the configured charset: "text/html" becomes
            // "text/html; charset=" plus Settings.CHARSET, while "text/html; charset=UTF-8" is
            // kept as given.
            if (!str.Contains(";")) str = str + "; charset=" + dradetec.util.Settings.CHARSET;
            response.ContentType = str;
        }

        public void setLocale(java.util.Locale l)
        {
            throw new System.NotImplementedException();
        }

        public string getHeader(string str)
        {
            // Headers is a NameValueCollection, so a header name that is absent gives null.
            return response.Headers[str];
        }

        public Collection getHeaderNames()
        {
            throw new System.NotImplementedException();
        }

        public Collection getHeaders(string str)
        {
            throw new System.NotImplementedException();
        }

        public int getStatus()
        {
            return response.StatusCode;
        }

        public void setContentLengthLong(long i)
        {
        }

        public void setTrailerFields(java.util.function.Supplier supplier)
        {
            throw new System.NotImplementedException();
        }

        public java.util.function.Supplier getTrailerFields()
        {
            throw new System.NotImplementedException();
        }

        // The stand-in's ServletResponse.getWriter is the JspWriter above (a PrintWriter); this plain one stays for the bridge.
        internal java.io.PrintWriter getPrintWriter()
        {
            // Like the other lazy members, one PrintWriter over a GalsabexWriter is made on the
            // first call and reused after that.
            if (printWriter == null) printWriter = new PrintWriter(new GalsabexWriter(response));
            return printWriter;
        }
    }
}

/*
 * Adapts an ASP.NET HttpContext to the Java servlet HttpServletRequest interface so servlet-style
 * code can run on System.Web. Most getters read straight from Context.Request, while request
 * attributes live in Context.Items and are shared with any other code using the same HttpContext
 * for that request. The constructor wraps the same context in a GalsabexSession and a
 * GalsabexServletContext and registers the new instance in HTMLInterface.CURRENT_REQUEST. Servlet
 * features with no mapping here throw NotSupportedException.
 */
using System;
using System.IO;
using System.Text;
using System.Web;
using javax.security.auth;
using javax.servlet;
using javax.servlet.http;
using dradetec.sys.HTMLInterface;
using dradetec.util;

namespace dradetec.net.bridge;

public class GalsabexRequest : HttpServletRequest {
    public HttpContext Context { get; private set; }

    public HttpRequest Request {
        get { return Context.Request; }
    }

    public HttpResponse Response {
        get { return Context.Response; }
    }

    public System.Web.SessionState.HttpSessionState Session {
        get { return Context.Session; }
    }

    public System.Web.SessionState.SessionIDManager SessionManager { get; private set; }

    private GalsabexSession JavaSession;
    private GalsabexServletContext JavaServletContext;
    private GalsabexPrincipal Principal;
    private Cookie[] Cookies;
    private GalsabexRequestSpecialCase Case;

    public string BaseURL {
        get {
            return Request.Url.Scheme + "://" + Request.Url.Authority + Request.ApplicationPath.TrimEnd('/') + "/";
        }
    }

    public GalsabexRequest(HttpContext context) : this(context, GalsabexRequestSpecialCase.None) { }


    public GalsabexRequest(HttpContext context, GalsabexRequestSpecialCase @case) {
        // A null context falls back to HttpContext.Current; Context must be set first because
        // setCharacterEncoding and the session and servlet-context wrappers read it.
        Context = context ?? HttpContext.Current;
        SessionManager = new System.Web.SessionState.SessionIDManager();
        // Body decoding uses Settings.CHARSET; an unknown charset name makes Encoding.GetEncoding
        // throw, so construction fails.
        this.setCharacterEncoding(Settings.CHARSET);
        JavaSession = new GalsabexSession(this);
        JavaServletContext = new GalsabexServletContext(Context);
        Case = @case;
        // Registers this request as the current one for HTMLInterface; each new GalsabexRequest
        // replaces the previous registration.
        HTMLInterface.CURRENT_REQUEST.set(this);
    }

    public string getAuthType() {
        return Request.LogonUserIdentity.AuthenticationType;
    }

    public string getContextPath() {
        return Request.ApplicationPath;
    }

    public Cookie[] getCookies() {
        // The converted array is cached and rebuilt only when its length differs from the current
        // cookie count.
        if (Cookies == null || Cookies.Length != Request.Cookies.Count) {
            Cookies = new Cookie[Request.Cookies.Count];
            for (int i = 0; i < Request.Cookies.Count; i++) {
                global::System.Web.HttpCookie c = Request.Cookies[i];
                Cookie cookie = new Cookie(c.Name, c.Value);
                if (c.Domain != null) cookie.setDomain(c.Domain);
                if (c.Path != null) cookie.setPath(c.Path);
                Cookies[i] = cookie;
            }
        }
        return Cookies;
    }

    public long getDateHeader(string str) {
        // Parses the header as a plain integer; a missing header makes Int64.Parse throw
        // ArgumentNullException, and non-numeric text throws FormatException.
        return Int64.Parse(Request.Headers.Get(str));
    }

    public string getHeader(string str) {
        return Request.Headers.Get(str);
    }

    public java.util.Enumeration getHeaderNames() {
        global::java.util.Vector v = new global::java.util.Vector(Request.Headers.Count);
        foreach (string str in Request.Headers) {
            v.add(str);
        }
        return v.elements();
    }

    public java.util.Enumeration getHeaders(string str) {
        // For an absent header GetValues returns null, so this line throws NullReferenceException.
        global::java.util.Vector v = new global::java.util.Vector(Request.Headers.GetValues(str).Length);
        foreach (string str2 in Request.Headers.GetValues(str)) {
            v.add(str2);
        }
        return v.elements();
    }

    public int getIntHeader(string str) {
        // Same parsing rule as getDateHeader, using Int32.
        return Int32.Parse(Request.Headers.Get(str));
    }

    public string getMethod() {
        return Request.HttpMethod;
    }

    public string getPathInfo() {
        return Request.PathInfo;
    }

    public string getPathTranslated() {
        return Request.PhysicalPath;
    }

    public string getQueryString() {
        return Request.QueryString.ToString();
    }

    public string getRemoteUser() {
        return Request.LogonUserIdentity.Name;
    }

    public string getRequestURI() {
        // Returns the absolute URI, including scheme, host and query string.
        return Request.Url.AbsoluteUri;
    }

    public java.lang.StringBuffer getRequestURL() {
        return new java.lang.StringBuffer(Request.Url.ToString());
    }

    public string getRequestedSessionId() {
        return this.JavaSession.getId();
    }

    public string getServletPath() {
        // Removes the application path from the absolute path, e.g. "/app/pages/x.aspx" with
        // ApplicationPath "/app" gives "/pages/x.aspx".
        return Request.Url.AbsolutePath.Replace(Request.ApplicationPath, String.Empty);
    }

    /// <summary>
    /// The create flag is ignored; every call returns the single GalsabexSession built in the
    /// constructor.
    /// </summary>
    public HttpSession getSession(bool create) {
        return this.JavaSession;
    }

    public HttpSession getSession() {
        return this.JavaSession;
    }

    public java.security.Principal getUserPrincipal() {
        return Principal;
    }

    public bool isRequestedSessionIdFromCookie() {
        // Reports a cookie-borne id whenever the ASP.NET session is not configured as cookieless.
        return !Session.IsCookieless;
    }

    public bool isRequestedSessionIdFromURL() {
        throw new NotSupportedException();
    }

    public bool isRequestedSessionIdFromUrl() {
        return isRequestedSessionIdFromURL();
    }

    public bool isRequestedSessionIdValid() {
        throw new NotSupportedException();
    }

    public bool isUserInRole(string str) {
        // Returns true for any role name.
        return true;
    }

    /// <summary>
    /// With a null Context, attribute reads return null or an empty enumeration, and writes and
    /// removals do nothing.
    /// </summary>
    public object getAttribute(string str) {
        if (Context == null)
            return null;
        return Context.Items[str];
    }

    public java.util.Enumeration getAttributeNames() {
        global::java.util.Vector v = new global::java.util.Vector();
        if (Context != null) {
            foreach (string str in Context.Items.Keys) {
                v.add(str);
            }
        }
        return v.elements();
    }

    public void removeAttribute(string str) {
        if (Context != null)
            Context.Items.Remove(str);
    }

    public void setAttribute(string str, object obj) {
        if (Context != null) {
            // Overwrites an existing key instead of calling Add, which throws on a duplicate key.
            if (Context.Items.Contains(str))
                Context.Items[str] = obj;
            else
                Context.Items.Add(str, obj);
        }
    }

    public string getCharacterEncoding() {
        // Returns the encoding's display name (EncodingName), not its web name.
        return Request.ContentEncoding.EncodingName;
    }

    public int getContentLength() {
        return Request.ContentLength;
    }

    public string getContentType() {
        return Request.ContentType;
    }

    public ServletInputStream getInputStream() {
        return new GalsabexServletInputStream(Context.Request);
    }

    public string getLocalAddr() {
        return Request.ServerVariables["LOCAL_ADDR"];
    }

    public string getLocalName() {
        return Request.Url.Host;
    }

    public int getLocalPort() {
        return Request.Url.Port;
    }

    public java.util.Locale getLocale() {
        // Only the first Accept-Language entry is used: "pt-br" becomes Locale("pt", "BR"), "en"
        // becomes Locale("en"), and with no header the JVM default locale is returned.
        if (Request.UserLanguages == null || Request.UserLanguages.Length == 0)
            return java.util.Locale.getDefault();
        if (Request.UserLanguages[0].Contains("-")) {
            string[] s = Request.UserLanguages[0].Split('-');
            return new java.util.Locale(s[0], s[1].ToUpper());
        }
        else
            return new java.util.Locale(Request.UserLanguages[0]);
    }

    public java.util.Enumeration getLocales() {
        if (Request.UserLanguages != null) {
            global::java.util.Vector v = new global::java.util.Vector(Request.UserLanguages.Length);
            foreach (string lang in Request.UserLanguages) {
                if (lang.Contains("-")) {
                    string[] langCountry = lang.Split(new string[] { "-" }, StringSplitOptions.None);
                    // Only the first two parts are kept, so "zh-hant-tw" gives Locale("zh",
                    // "HANT").
                    if (langCountry.Length >= 2) {
                        v.add(new java.util.Locale(langCountry[0], langCountry[1].ToUpperInvariant()));
                    } else {
                        v.add(new java.util.Locale(lang));
                    }
                } else {
                    v.add(new java.util.Locale(lang));
                }
            }
            return v.elements();
        }
        else
            return new global::java.util.Vector().elements();
    }

    public string getParameter(string str) {
        // When the admin core servlet handles the indexchangelanguage action, the "locale"
        // parameter (name matched case-insensitively) has trailing commas stripped, e.g. "pt_BR,"
        // becomes "pt_BR"; an empty locale falls through to the normal lookup.
        if (this.Case == GalsabexRequestSpecialCase.AdminCoreServlet && str.ToLowerInvariant() == "locale" && this.Request.Params.Get("action") != null && this.Request.Params.Get("action").ToLowerInvariant() == "indexchangelanguage") {
            string locale = this.Request.Params.Get("locale");
            if (!String.IsNullOrEmpty(locale))
                return this.Request.Params.Get("locale").TrimEnd(',');
        }
        // "url" is read from the query string only; every other name uses Request.Params, which
        // also searches form fields, cookies and server variables and joins repeated values with
        // commas.
        if (str == "url") {
            return Request.QueryString[str];
        }
        return Request.Params[str];
    }

    public java.util.Map getParameterMap() {
        global::java.util.Map map = new global::java.util.HashMap(Request.Params.Count);
        foreach (string k in Request.Params.AllKeys) {
            // Each key maps to the single comma-joined string from Params, not to a string array.
            map.put(k, Request.Params[k]);
        }
        return map;
    }

    public java.util.Enumeration getParameterNames() {
        global::java.util.Vector v = new global::java.util.Vector(Request.Params.Count);
        foreach (string str in Request.Params.AllKeys) {
            v.add(str);
        }
        return v.elements();
    }

    public string[] getParameterValues(string str) {
        // GetValues keeps repeated values separate and returns null for an unknown name.
        return Request.Params.GetValues(str);
    }

    public string getProtocol() {
        throw new NotSupportedException();
    }

    public java.io.BufferedReader getReader() {
        throw new NotSupportedException();
    }

    public string getRealPath(string str) {
        return Request.MapPath(str);
    }

    public string getRemoteAddr() {
        return Request.UserHostAddress;
    }

    public string getRemoteHost() {
        return Request.UserHostName;
    }

    public int getRemotePort() {
        // Parsed from the REMOTE_PORT server variable; a missing value makes int.Parse throw, as
        // does SERVER_PORT in getServerPort.
        return int.Parse(Request.ServerVariables["REMOTE_PORT"]);
    }

    public RequestDispatcher getRequestDispatcher(string str) {
        // Each call builds a new dispatcher on the same HttpContext for the given path.
        return new GalsabexRequestDispatcher(Context, str);
    }

    public string getScheme() {
        return Request.Url.Scheme;
    }

    public string getServerName() {
        return Request.ServerVariables["SERVER_NAME"];
    }

    public int getServerPort() {
        return int.Parse(Request.ServerVariables["SERVER_PORT"]);
    }

    public bool isSecure() {
        return Request.IsSecureConnection;
    }

    public void setCharacterEncoding(string str) {
        Request.ContentEncoding = Encoding.GetEncoding(str);
    }

    public bool authenticate(HttpServletResponse hsr) {
        throw new NotSupportedException();
    }

    public javax.servlet.http.Part getPart(string str) {
        throw new NotSupportedException();
    }

    public java.util.Collection getParts() {
        throw new NotSupportedException();
    }

    public void login(string str1, string str2) {
        throw new NotSupportedException();
    }

    public void logout() {
        throw new NotSupportedException();
    }

    public AsyncContext getAsyncContext() {
        throw new NotSupportedException();
    }

    public DispatcherType getDispatcherType() {
        throw new NotSupportedException();
    }

    public ServletContext getServletContext() {
        return JavaServletContext;
    }

    public bool isAsyncStarted() {
        throw new NotSupportedException();
    }

    public bool isAsyncSupported() {
        throw new NotSupportedException();
    }

    public AsyncContext startAsync(ServletRequest sr1, ServletResponse sr2) {
        throw new NotSupportedException();
    }

    public AsyncContext startAsync() {
        throw new NotSupportedException();
    }

    public string changeSessionId() {
        // The returned id is whatever GalsabexSession.getId reports after invalidate.
        this.JavaSession.invalidate();
        return this.JavaSession.getId();
    }

    public HttpUpgradeHandler upgrade(java.lang.Class c) {
        throw new NotSupportedException();
    }

    /// <summary>
    /// Java-style principal whose equals, hashCode and toString delegate to the .NET Equals,
    /// GetHashCode and ToString of the same object.
    /// </summary>
    private class GalsabexPrincipal : java.security.Principal {
        string Name;
        public GalsabexPrincipal(string Name) {
            this.Name = Name;
        }

        public bool implies(Subject sj) {
            throw new NotSupportedException();
        }

        public bool equals(object obj) {
            return this.Equals(obj);
        }

        public string getName() {
            return Name;
        }

        public int hashCode() {
            return this.GetHashCode();
        }

        public string toString() {
            return this.ToString();
        }
    }

    public long getContentLengthLong() {
        // Request.ContentLength is an int, widened to long here.
        return Request.ContentLength;
    }

    public HttpServletMapping getHttpServletMapping() {
        throw new NotSupportedException();
    }

    public PushBuilder newPushBuilder() {
        throw new NotSupportedException();
    }

    public java.util.Map getTrailerFields() {
        throw new NotSupportedException();
    }

    public bool isTrailerFieldsReady() {
        throw new NotSupportedException();
    }
}

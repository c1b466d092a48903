// Stand-in for java.net.URLConnection and HttpURLConnection: requests over System.Net.WebRequest, file: URLs read directly.
using System;
using System.Collections.Generic;
using System.Net;
using System.Text.RegularExpressions;

namespace java.net
{
    public class URLConnection : java.lang.Object
    {
        internal readonly URL url;
        internal bool doInput = true, doOutput, connected;
        // Kept as Java keeps it; with no user interface here nothing ever prompts.
        bool allowUserInteraction;
        internal readonly List<KeyValuePair<string, string>> requestProperties = new List<KeyValuePair<string, string>>();

        WebRequest request;
        WebResponse response;
        System.IO.Stream requestStream;
        Exception failure;

        internal URLConnection(URL url) { this.url = url; }

        /// <summary>Chooses the connection kind for the URL's protocol.</summary>
        internal static URLConnection Open(URL u)
        {
            switch (u.getProtocol())
            {
                case "http": return new HttpURLConnection(u);
                case "https":
                    // An HttpsURLConnection stand-in (javax.net.ssl), when present, is a subclass of HttpURLConnection.
                    Type t = typeof(URLConnection).Assembly.GetType("javax.net.ssl.HttpsURLConnection");
                    if (t != null && !t.IsAbstract && typeof(HttpURLConnection).IsAssignableFrom(t))
                        return (URLConnection)Activator.CreateInstance(t, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new object[] { u }, null);
                    return new HttpURLConnection(u);
                case "file": return new FileURLConnection(u);
                default: return new URLConnection(u);
            }
        }

        /// <summary>Prepares the request; it goes out when input, output or the response code is asked for.</summary>
        public virtual void connect() => Request();

        public void setDoInput(bool doinput) { CheckNotConnected(); doInput = doinput; }
        public bool getDoInput() => doInput;
        public void setDoOutput(bool dooutput) { CheckNotConnected(); doOutput = dooutput; }
        public void setAllowUserInteraction(bool allow) { CheckNotConnected(); allowUserInteraction = allow; }

        /// <summary>Sets a request header, replacing any earlier value of the same name (names ignore case).</summary>
        public void setRequestProperty(string key, string value)
        {
            CheckNotConnected();
            if (key == null) throw new java.lang.NullPointerException("key is null");
            requestProperties.RemoveAll(p => string.Equals(p.Key, key, StringComparison.OrdinalIgnoreCase));
            requestProperties.Add(new KeyValuePair<string, string>(key, value));
        }

        void CheckNotConnected() { if (connected || request != null) throw new java.lang.IllegalStateException("Already connected"); }

        // ---- the exchange, shared by every WebRequest-based connection ----

        /// <summary>Builds the request from the settings made so far.</summary>
        internal virtual WebRequest CreateRequest()
        {
            WebRequest r;
            try { r = WebRequest.Create(url.toExternalForm()); }
            catch (NotSupportedException) { throw new java.io.IOException("protocol not supported: " + url.getProtocol()); }
            // Java's default timeouts are infinite.
            r.Timeout = System.Threading.Timeout.Infinite;
            if (r is FtpWebRequest f) f.ReadWriteTimeout = System.Threading.Timeout.Infinite;
            return r;
        }

        internal WebRequest Request()
        {
            if (request == null)
            {
                request = CreateRequest();
                connected = true;
            }
            return request;
        }

        /// <summary>Sends the request (once) and keeps the response, or the failure to get one.</summary>
        internal WebResponse Response()
        {
            if (response != null) return response;
            if (failure != null) throw failure;
            WebRequest r = Request();
            try
            {
                requestStream?.Dispose();
                response = r.GetResponse();
            }
            catch (WebException x) when (x.Response != null) { response = x.Response; failure = x; }
            catch (WebException x) { failure = MapFailure(x); throw failure; }
            catch (Exception x) when (!(x is java.lang.Throwable)) { failure = new java.io.IOException(x.Message, x); throw failure; }
            return response;
        }

        internal Exception MapFailure(WebException x)
        {
            switch (x.Status)
            {
                case WebExceptionStatus.NameResolutionFailure: return new UnknownHostException(url.getHost());
                case WebExceptionStatus.ProxyNameResolutionFailure: return new UnknownHostException(x.Message);
                case WebExceptionStatus.Timeout: return new java.io.InterruptedIOException(x.Message);
                case WebExceptionStatus.ConnectFailure: return new SocketException(x.Message);
                default: return new java.io.IOException(x.Message, x);
            }
        }

        /// <summary>The failure reported for a response that carries an error status.</summary>
        internal virtual Exception ResponseFailure() => failure is java.lang.Throwable ? failure : new java.io.IOException(failure.Message, failure);

        internal void CloseResponse()
        {
            response?.Close();
            response = null;
        }

        public virtual java.io.InputStream getInputStream()
        {
            if (!doInput) throw new java.io.IOException("Cannot read from URLConnection if doInput=false (call setDoInput(true))");
            WebResponse r = Response();
            if (failure != null) throw ResponseFailure();
            return new java.io.InputStreamOverStream(r.GetResponseStream());
        }

        public virtual java.io.OutputStream getOutputStream()
        {
            if (!doOutput) throw new java.io.IOException("cannot write to a URLConnection if doOutput=false - call setDoOutput(true)");
            if (response != null) throw new java.io.IOException("Cannot write output after reading input.");
            WebRequest r = Request();
            try { requestStream = requestStream ?? r.GetRequestStream(); }
            catch (WebException x) { throw MapFailure(x); }
            catch (Exception x) when (!(x is java.lang.Throwable)) { throw new java.io.IOException(x.Message, x); }
            return new java.io.OutputStreamOverStream(requestStream);
        }
    }

    /// <summary>HTTP(S) over HttpWebRequest, honouring Java's http(s).proxyHost / proxyPort / http.nonProxyHosts system
    /// properties and the default Authenticator.</summary>
    public class HttpURLConnection : URLConnection
    {
        string method = "GET";
        int responseCode = -1;

        /// <summary>For the connections of http URLs, and the base of an HttpsURLConnection stand-in.</summary>
        protected internal HttpURLConnection(URL u) : base(u) { }

        public void setRequestMethod(string method)
        {
            if (connected) throw new java.io.IOException("Can't reset method: already connected");
            switch (method)
            {
                case "GET": case "POST": case "HEAD": case "OPTIONS": case "PUT": case "DELETE": case "TRACE": this.method = method; break;
                default: throw new java.io.IOException("Invalid HTTP method: " + method);
            }
        }

        internal override WebRequest CreateRequest()
        {
            // As in Java, asking to write on a GET turns it into a POST.
            if (doOutput && method == "GET") method = "POST";
            var r = (HttpWebRequest)WebRequest.Create(url.toExternalForm());
            r.Method = method;
            r.AllowAutoRedirect = true;
            // Java's default timeouts are infinite.
            r.Timeout = System.Threading.Timeout.Infinite;
            r.ReadWriteTimeout = System.Threading.Timeout.Infinite;
            r.Proxy = JavaProxy(url);
            if (Authenticator.HasDefault)
            {
                r.Credentials = new Authenticator.Credentials();
                if (r.Proxy != null) r.Proxy.Credentials = new Authenticator.Credentials();
            }
            foreach (var p in requestProperties) SetHeader(r, p.Key, p.Value);
            return r;
        }

        /// <summary>The proxy Java would use for the URL, from the http(s).proxyHost system properties; none when unset.</summary>
        static IWebProxy JavaProxy(URL u)
        {
            string scheme = u.getProtocol();
            string host = java.lang.System.getProperty(scheme + ".proxyHost");
            if (string.IsNullOrEmpty(host))
                return "true".Equals(java.lang.System.getProperty("java.net.useSystemProxies"), StringComparison.OrdinalIgnoreCase) ? WebRequest.DefaultWebProxy : null;
            string portText = java.lang.System.getProperty(scheme + ".proxyPort");
            int port = int.TryParse(portText, out int p) ? p : scheme == "https" ? 443 : 80;
            var proxy = new WebProxy(host, port);
            string nonProxy = java.lang.System.getProperty("http.nonProxyHosts");
            if (!string.IsNullOrEmpty(nonProxy))
            {
                // Java host patterns: '*' matches any run of characters, a backslash quotes the next character.
                var bypass = new List<string>();
                foreach (string pattern in nonProxy.Split('|'))
                {
                    if (pattern.Trim().Length == 0) continue;
                    var rx = new System.Text.StringBuilder("^[A-Za-z][A-Za-z0-9+.-]*://");
                    string t = pattern.Trim();
                    for (int i = 0; i < t.Length; i++)
                    {
                        if (t[i] == '*') rx.Append(".*");
                        else if (t[i] == '\\' && i + 1 < t.Length) rx.Append(Regex.Escape(t[++i].ToString()));
                        else rx.Append(Regex.Escape(t[i].ToString()));
                    }
                    bypass.Add(rx.Append("(:[0-9]+)?$").ToString());
                }
                proxy.BypassList = bypass.ToArray();
            }
            return proxy;
        }

        /// <summary>Headers that HttpWebRequest keeps as properties are set through them.</summary>
        static void SetHeader(HttpWebRequest r, string name, string value)
        {
            switch (name.ToLowerInvariant())
            {
                case "accept": r.Accept = value; break;
                case "connection":
                    if ("close".Equals(value, StringComparison.OrdinalIgnoreCase)) r.KeepAlive = false;
                    else if (!"keep-alive".Equals(value, StringComparison.OrdinalIgnoreCase)) r.Connection = value;
                    break;
                case "content-type": r.ContentType = value; break;
                case "content-length": r.ContentLength = long.Parse(value, System.Globalization.CultureInfo.InvariantCulture); break;
                case "expect": if (!"100-continue".Equals(value, StringComparison.OrdinalIgnoreCase)) r.Expect = value; break;
                case "date": r.Date = DateTime.Parse(value, System.Globalization.CultureInfo.InvariantCulture); break;
                case "host": r.Host = value; break;
                case "if-modified-since": r.IfModifiedSince = DateTime.Parse(value, System.Globalization.CultureInfo.InvariantCulture); break;
                case "referer": r.Referer = value; break;
                case "transfer-encoding":
                    if ("chunked".Equals(value, StringComparison.OrdinalIgnoreCase)) r.SendChunked = true;
                    else { r.SendChunked = true; r.TransferEncoding = value; }
                    break;
                case "user-agent": r.UserAgent = value; break;
                // A hop-by-hop header that HttpWebRequest manages itself and refuses to take.
                case "proxy-connection": break;
                default: r.Headers[name] = value; break;
            }
        }

        public int getResponseCode()
        {
            if (responseCode != -1) return responseCode;
            var r = Response() as HttpWebResponse;
            if (r == null) return -1;
            responseCode = (int)r.StatusCode;
            return responseCode;
        }

        internal override Exception ResponseFailure()
        {
            int code = getResponseCode();
            if (code == 404 || code == 410) return new java.io.FileNotFoundException(url.toString());
            return new java.io.IOException("Server returned HTTP response code: " + code + " for URL: " + url.toString());
        }

        /// <summary>The body of an error response (status 400 or more); null otherwise.</summary>
        public java.io.InputStream getErrorStream()
        {
            if (!connected) return null;
            try
            {
                if (getResponseCode() < 400) return null;
                System.IO.Stream s = Response()?.GetResponseStream();
                return s == null ? null : new java.io.InputStreamOverStream(s);
            }
            catch (java.io.IOException) { return null; }
        }

        public void disconnect()
        {
            CloseResponse();
            connected = false;
        }
    }

    /// <summary>A file: URL: reads the named file (or lists a directory), writes are refused.</summary>
    internal sealed class FileURLConnection : URLConnection
    {
        internal FileURLConnection(URL u) : base(u) { }

        java.io.File File()
        {
            string p = Uri.UnescapeDataString(url.getPath());
            string host = url.getHost();
            if (host.Length > 0 && host != "localhost") p = "//" + host + p;
            else if (System.IO.Path.DirectorySeparatorChar == '\\' && p.Length >= 3 && p[0] == '/' && p[2] == ':') p = p.Substring(1);
            return new java.io.File(p);
        }

        public override void connect()
        {
            java.io.File f = File();
            if (!f.exists()) throw new java.io.FileNotFoundException(f.getPath() + " (The system cannot find the file specified)");
            connected = true;
        }

        public override java.io.InputStream getInputStream()
        {
            connect();
            java.io.File f = File();
            if (f.isDirectory())
            {
                string[] names = f.list() ?? new string[0];
                Array.Sort(names, StringComparer.Ordinal);
                var sb = new System.Text.StringBuilder();
                foreach (string n in names) sb.Append(n).Append('\n');
                return new java.io.ByteArrayInputStream(System.Text.Encoding.UTF8.GetBytes(sb.ToString()));
            }
            return new java.io.FileInputStream(f);
        }

        public override java.io.OutputStream getOutputStream() => throw new java.io.IOException("protocol doesn't support output");
    }
}

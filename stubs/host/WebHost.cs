// Stand-in for the web server that would host the application (xsp4 dies at start on this machine):
// an HttpListener on 127.0.0.1 hands each request to ASP.NET (HttpRuntime.ProcessRequest) in the
// application domain that ApplicationHost creates for the web application folder.
// Usage: webhost.exe <web folder> <port>
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Threading;
using System.Web;
using System.Web.Hosting;

namespace WebHost
{
    [Serializable]
    public sealed class Request
    {
        public string Method, Path, Query, RawUrl, RemoteAddress, Protocol;
        public int Port;
        public byte[] Body;
        public List<KeyValuePair<string, string>> Headers = new List<KeyValuePair<string, string>>();
    }

    [Serializable]
    public sealed class Response
    {
        public int Status = 200;
        public string StatusText = "OK";
        public List<KeyValuePair<string, string>> Headers = new List<KeyValuePair<string, string>>();
        public byte[] Body;
    }

    /// <summary>Lives in the application's domain and runs one request through ASP.NET.</summary>
    public sealed class AppHost : MarshalByRefObject
    {
        public override object InitializeLifetimeService() => null;

        public Response Process(Request request)
        {
            var wr = new WorkerRequest(request);
            HttpRuntime.ProcessRequest(wr);
            wr.Done.WaitOne();
            return wr.Result;
        }
    }

    sealed class WorkerRequest : HttpWorkerRequest
    {
        readonly Request req;
        readonly MemoryStream body = new MemoryStream();
        internal readonly Response Result = new Response();
        internal readonly ManualResetEvent Done = new ManualResetEvent(false);

        internal WorkerRequest(Request req) { this.req = req; }

        public override string GetUriPath() => req.Path;
        public override string GetQueryString() => req.Query ?? "";
        public override string GetRawUrl() => req.RawUrl;
        public override string GetHttpVerbName() => req.Method;
        public override string GetHttpVersion() => req.Protocol ?? "HTTP/1.1";
        public override string GetRemoteAddress() => req.RemoteAddress ?? "127.0.0.1";
        public override int GetRemotePort() => 0;
        public override string GetLocalAddress() => "127.0.0.1";
        public override int GetLocalPort() => req.Port;
        public override string GetServerName() => "localhost";
        public override string GetAppPath() => HttpRuntime.AppDomainAppVirtualPath;
        public override string GetAppPathTranslated() => HttpRuntime.AppDomainAppPath;
        public override string GetFilePath() => SplitPath().Key;
        public override string GetFilePathTranslated() => MapPath(GetFilePath());
        public override string GetPathInfo() => SplitPath().Value;

        /// <summary>Splits /a/b.asmx/op into the file path /a/b.asmx and the path info /op.</summary>
        KeyValuePair<string, string> SplitPath()
        {
            string p = req.Path;
            for (int i = p.IndexOf('/', 1); i > 0; i = p.IndexOf('/', i + 1))
                if (File.Exists(MapPath(p.Substring(0, i)))) return new KeyValuePair<string, string>(p.Substring(0, i), p.Substring(i));
            return new KeyValuePair<string, string>(p, "");
        }
        public override string MapPath(string virtualPath)
        {
            string rel = virtualPath.StartsWith(GetAppPath()) ? virtualPath.Substring(GetAppPath().Length) : virtualPath;
            return Path.Combine(HttpRuntime.AppDomainAppPath, rel.TrimStart('/').Replace('/', Path.DirectorySeparatorChar));
        }

        string Header(string name)
        {
            foreach (var h in req.Headers) if (string.Equals(h.Key, name, StringComparison.OrdinalIgnoreCase)) return h.Value;
            return null;
        }
        public override string GetKnownRequestHeader(int index) => Header(GetKnownRequestHeaderName(index));
        public override string GetUnknownRequestHeader(string name) => Header(name);
        public override string[][] GetUnknownRequestHeaders()
        {
            var list = new List<string[]>();
            foreach (var h in req.Headers)
                if (GetKnownRequestHeaderIndex(h.Key) < 0) list.Add(new[] { h.Key, h.Value });
            return list.ToArray();
        }
        public override byte[] GetPreloadedEntityBody() => req.Body;
        public override int GetPreloadedEntityBodyLength() => req.Body?.Length ?? 0;
        public override int GetTotalEntityBodyLength() => req.Body?.Length ?? 0;
        public override bool IsEntireEntityBodyIsPreloaded() => true;
        public override int ReadEntityBody(byte[] buffer, int size) => 0;

        public override void SendStatus(int statusCode, string statusDescription) { Result.Status = statusCode; Result.StatusText = statusDescription; }
        public override void SendKnownResponseHeader(int index, string value) => Result.Headers.Add(new KeyValuePair<string, string>(GetKnownResponseHeaderName(index), value));
        public override void SendUnknownResponseHeader(string name, string value) => Result.Headers.Add(new KeyValuePair<string, string>(name, value));
        public override void SendResponseFromMemory(byte[] data, int length) => body.Write(data, 0, length);
        public override void SendResponseFromFile(string filename, long offset, long length)
        {
            using (var f = File.OpenRead(filename)) { f.Seek(offset, SeekOrigin.Begin); CopyN(f, length); }
        }
        public override void SendResponseFromFile(IntPtr handle, long offset, long length) => throw new NotSupportedException();
        void CopyN(Stream s, long length)
        {
            var buf = new byte[8192];
            int n;
            while (length > 0 && (n = s.Read(buf, 0, (int)Math.Min(buf.Length, length))) > 0) { body.Write(buf, 0, n); length -= n; }
        }
        public override void FlushResponse(bool finalFlush) { }
        public override void EndOfRequest()
        {
            Result.Body = body.ToArray();
            Done.Set();
        }
    }

    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length < 2) { Console.Error.WriteLine("usage: webhost <web folder> <port>"); return 2; }
            string dir = Path.GetFullPath(args[0]);
            int port = int.Parse(args[1]);
            string bin = Path.Combine(dir, "bin");
            Directory.CreateDirectory(bin);
            string self = typeof(Program).Assembly.Location;
            string copy = Path.Combine(bin, Path.GetFileName(self));
            if (!File.Exists(copy) || File.GetLastWriteTimeUtc(copy) < File.GetLastWriteTimeUtc(self)) File.Copy(self, copy, true);
            var host = (AppHost)ApplicationHost.CreateApplicationHost(typeof(AppHost), "/", dir);

            var listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            listener.Start();
            Console.WriteLine("Serving " + dir + " on http://127.0.0.1:" + port + "/");
            while (true)
            {
                HttpListenerContext ctx = listener.GetContext();
                ThreadPool.QueueUserWorkItem(_ => Serve(host, ctx, port));
            }
        }

        static void Serve(AppHost host, HttpListenerContext ctx, int port)
        {
            HttpListenerRequest r = ctx.Request;
            try
            {
                var req = new Request
                {
                    Method = r.HttpMethod, Path = r.Url.AbsolutePath, Query = r.Url.Query.TrimStart('?'),
                    RawUrl = r.RawUrl, RemoteAddress = r.RemoteEndPoint?.Address.ToString(), Port = port,
                    Protocol = "HTTP/" + r.ProtocolVersion
                };
                foreach (string k in r.Headers.AllKeys) req.Headers.Add(new KeyValuePair<string, string>(k, r.Headers[k]));
                using (var ms = new MemoryStream()) { r.InputStream.CopyTo(ms); req.Body = ms.ToArray(); }
                Response res = host.Process(req);
                HttpListenerResponse o = ctx.Response;
                o.StatusCode = res.Status;
                o.StatusDescription = res.StatusText ?? "";
                foreach (var h in res.Headers)
                {
                    if (h.Key.Equals("Content-Length", StringComparison.OrdinalIgnoreCase) || h.Key.Equals("Transfer-Encoding", StringComparison.OrdinalIgnoreCase)) continue;
                    if (h.Key.Equals("Content-Type", StringComparison.OrdinalIgnoreCase)) o.ContentType = h.Value;
                    else o.Headers.Add(h.Key, h.Value);
                }
                byte[] b = res.Body ?? new byte[0];
                o.ContentLength64 = b.Length;
                o.OutputStream.Write(b, 0, b.Length);
                o.Close();
            }
            catch (Exception e)
            {
                Console.Error.WriteLine(e);
                try { ctx.Response.StatusCode = 500; ctx.Response.Close(); } catch (Exception) { }
            }
        }
    }
}

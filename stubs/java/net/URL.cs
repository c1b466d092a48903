// Stand-in for java.net.URL: a parsed URL (protocol, authority, file, reference) that opens a URLConnection.
using System;
using System.Collections.Generic;

namespace java.net
{
    [Serializable]
    public sealed class URL : java.lang.Object, java.io.Serializable.__Interface
    {
        static readonly HashSet<string> protocols = new HashSet<string> { "http", "https", "ftp", "file", "jar", "mailto" };
        readonly string protocol, host, authority, userInfo, path, query, @ref;
        readonly int port = -1;

        public URL(string spec) : this(null, spec) { }

        public URL(URL context, string spec)
        {
            if (spec == null) throw new MalformedURLException("null");
            string original = spec;
            spec = spec.Trim();
            if (spec.StartsWith("url:", StringComparison.OrdinalIgnoreCase)) spec = spec.Substring(4);
            int hash = spec.IndexOf('#');
            if (hash >= 0) { @ref = spec.Substring(hash + 1); spec = spec.Substring(0, hash); }

            string proto = null;
            int colon = spec.IndexOf(':');
            if (colon > 0 && char.IsLetter(spec[0]))
            {
                bool ok = true;
                for (int i = 1; i < colon && ok; i++) ok = char.IsLetterOrDigit(spec[i]) || spec[i] == '+' || spec[i] == '-' || spec[i] == '.';
                if (ok) proto = spec.Substring(0, colon).ToLowerInvariant();
            }
            string rest = proto == null ? spec : spec.Substring(colon + 1);
            bool relative = context != null && (proto == null || (proto == context.protocol && !rest.StartsWith("/")));
            bool merged = false;
            if (relative)
            {
                protocol = context.protocol;
                if (rest.StartsWith("//")) ParseAuthority(ref rest, out authority, out userInfo, out host, out port);
                else
                {
                    authority = context.authority; userInfo = context.userInfo; host = context.host; port = context.port;
                    if (rest.Length == 0 || rest.StartsWith("?"))
                    {
                        path = context.path;
                        if (rest.Length == 0) { query = context.query; if (hash < 0) @ref = context.@ref; }
                    }
                    else if (!rest.StartsWith("/"))
                    {
                        string dir = context.path ?? "";
                        int slash = dir.LastIndexOf('/');
                        rest = (slash >= 0 ? dir.Substring(0, slash + 1) : authority != null ? "/" : "") + rest;
                        merged = true;
                    }
                }
            }
            else
            {
                if (proto == null) throw new MalformedURLException("no protocol: " + original);
                protocol = proto;
                if (rest.StartsWith("//")) ParseAuthority(ref rest, out authority, out userInfo, out host, out port);
            }
            if (!protocols.Contains(protocol)) throw new MalformedURLException("unknown protocol: " + protocol);
            int q = rest.IndexOf('?');
            if (q >= 0) { query = rest.Substring(q + 1); rest = rest.Substring(0, q); }
            // A reference that is only "?query" (or empty) keeps the context's path.
            if (path == null || rest.Length > 0) path = merged ? Canonical(rest) : rest;
        }

        /// <summary>Splits "//user@host:port" off the front of rest.</summary>
        static void ParseAuthority(ref string rest, out string authority, out string userInfo, out string host, out int port)
        {
            int end = rest.IndexOfAny(new[] { '/', '?' }, 2);
            if (end < 0) end = rest.Length;
            authority = rest.Substring(2, end - 2);
            rest = rest.Substring(end);
            string hp = authority;
            int at = hp.LastIndexOf('@');
            userInfo = at >= 0 ? hp.Substring(0, at) : null;
            if (at >= 0) hp = hp.Substring(at + 1);
            port = -1;
            int portColon = hp.StartsWith("[") ? hp.IndexOf(':', Math.Max(hp.IndexOf(']'), 0)) : hp.LastIndexOf(':');
            if (portColon >= 0)
            {
                string p = hp.Substring(portColon + 1);
                hp = hp.Substring(0, portColon);
                if (p.Length > 0 && !int.TryParse(p, System.Globalization.NumberStyles.None, System.Globalization.CultureInfo.InvariantCulture, out port))
                    throw new MalformedURLException("For input string: \"" + p + "\"");
                if (p.Length == 0) port = -1;
            }
            host = hp;
        }

        /// <summary>Removes "." and "name/.." segments from a merged relative path.</summary>
        static string Canonical(string p)
        {
            string[] segs = p.Split('/');
            var kept = new List<string>();
            for (int i = 0; i < segs.Length; i++)
            {
                bool last = i == segs.Length - 1;
                if (segs[i] == ".") { if (last) kept.Add(""); }
                else if (segs[i] == ".." && kept.Count > 0 && kept[kept.Count - 1] != ".." && !(kept.Count == 1 && kept[0] == ""))
                {
                    kept.RemoveAt(kept.Count - 1);
                    if (last) kept.Add("");
                }
                else kept.Add(segs[i]);
            }
            return string.Join("/", kept);
        }

        /// <summary>Runs the class's static initialisation (IKVM emits this call before a constructor call).</summary>
        public static void __n3f1040d18b54b1c2cd1e4b5e() => System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(URL).TypeHandle);

        internal string getProtocol() => protocol;
        public string getHost() => host ?? "";
        int DefaultPort => protocol == "http" ? 80 : protocol == "https" ? 443 : protocol == "ftp" ? 21 : -1;
        public string getPath() => path ?? "";
        public string getFile() => query == null ? path ?? "" : (path ?? "") + "?" + query;

        public URLConnection openConnection() => URLConnection.Open(this);

        public java.io.InputStream openStream() => openConnection().getInputStream();

        internal string toExternalForm()
        {
            var sb = new System.Text.StringBuilder(protocol).Append(':');
            if (!string.IsNullOrEmpty(authority)) sb.Append("//").Append(authority);
            sb.Append(getFile());
            if (@ref != null) sb.Append('#').Append(@ref);
            return sb.ToString();
        }

        public override string toString() => toExternalForm();

        public override bool equals(object o) => o is URL u && string.Equals(u.host, host, StringComparison.OrdinalIgnoreCase) && u.protocol == protocol
            && (u.port == -1 ? u.DefaultPort : u.port) == (port == -1 ? DefaultPort : port) && u.getFile() == getFile() && u.@ref == @ref;

        public override int hashCode() => java.lang.String.instancehelper_hashCode(protocol + "://" + (host ?? "").ToLowerInvariant() + ":" + (port == -1 ? DefaultPort : port) + getFile() + "#" + @ref);
    }
}

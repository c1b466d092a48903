// Part of the ADO.NET-backed JDBC drivers (not a Java class): what the java.sql.Driver classes of these drivers share:
// which URLs they take, the connection they open, and the properties they describe.
using System;
using System.Collections.Generic;

namespace java.sql.ado
{
    internal sealed class AdoDriverCore
    {
        readonly string[] prefixes;
        readonly Func<string, string, global::java.util.Properties, AdoDialect> dialect;
        readonly Type provider;
        readonly string[][] properties;   // name, description, choices (comma-separated or null)

        internal AdoDriverCore(string[] prefixes, Type provider, Func<string, string, global::java.util.Properties, AdoDialect> dialect, string[][] properties)
        {
            this.prefixes = prefixes;
            this.provider = provider;
            this.dialect = dialect;
            this.properties = properties;
        }

        string Prefix(string url)
        {
            if (url == null) return null;
            foreach (string p in prefixes) if (url.StartsWith(p, StringComparison.Ordinal)) return p;
            return null;
        }

        internal bool AcceptsUrl(string url) => Prefix(url) != null;

        internal Connection Connect(string url, global::java.util.Properties info)
        {
            string prefix = Prefix(url);
            if (prefix == null) return null;
            return new AdoConnection(dialect(url, prefix, info));
        }

        internal int MajorVersion => provider.Assembly.GetName().Version.Major;
        internal int MinorVersion => provider.Assembly.GetName().Version.Minor;

        internal DriverPropertyInfo[] PropertyInfo(string url, global::java.util.Properties info)
        {
            var values = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            if (Prefix(url) != null)
            {
                // The URL's own parameters are read the way a connection reads them.
                AdoDialect parsed = dialect(url, Prefix(url), info);
                foreach (string[] p in properties) values[p[0]] = parsed.Option(p[0]);
            }
            else if (info != null)
                foreach (string[] p in properties) values[p[0]] = info.getProperty(p[0]);
            var result = new List<DriverPropertyInfo>();
            foreach (string[] p in properties)
            {
                var pi = new DriverPropertyInfo(p[0], values.TryGetValue(p[0], out string v) ? v : null);
                pi.description = p[1];
                pi.required = p[0] == "user";
                if (p.Length > 2 && p[2] != null) pi.choices = p[2].Split(',');
                result.Add(pi);
            }
            return result.ToArray();
        }
    }
}

// Stand-in for java.net.InetAddress (an IP address resolved through System.Net.Dns) and java.net.InetSocketAddress.
using System;
using System.Net;
using System.Net.Sockets;

namespace java.net
{
    [Serializable]
    public class InetAddress : java.lang.Object, java.io.Serializable.__Interface
    {
        internal readonly IPAddress ip;
        string hostName;

        internal InetAddress(IPAddress ip, string hostName)
        {
            this.ip = ip;
            this.hostName = hostName;
        }

        public static InetAddress getByName(string host) => getAllByName(host)[0];

        public static InetAddress[] getAllByName(string host)
        {
            if (string.IsNullOrEmpty(host)) return new[] { new InetAddress(IPAddress.Loopback, "localhost") };
            string literal = host.StartsWith("[") && host.EndsWith("]") ? host.Substring(1, host.Length - 2) : host;
            if (IPAddress.TryParse(literal, out IPAddress ip) && (literal.Contains(":") || literal.Split('.').Length == 4))
                return new[] { new InetAddress(ip, null) };
            try
            {
                IPAddress[] all = Dns.GetHostAddresses(host);
                if (all.Length == 0) throw new UnknownHostException(host);
                // IPv4 addresses first, as Java prefers them by default.
                Array.Sort(all, (a, b) => (a.AddressFamily == AddressFamily.InterNetwork ? 0 : 1) - (b.AddressFamily == AddressFamily.InterNetwork ? 0 : 1));
                var r = new InetAddress[all.Length];
                for (int i = 0; i < all.Length; i++) r[i] = new InetAddress(all[i], host);
                return r;
            }
            catch (System.Net.Sockets.SocketException x) { throw new UnknownHostException(host + ": " + x.Message); }
            catch (ArgumentException x) { throw new UnknownHostException(host + ": " + x.Message); }
        }

        public static InetAddress getLocalHost()
        {
            string name = Dns.GetHostName();
            try { return new InetAddress(getByName(name).ip, name); }
            catch (UnknownHostException) { return new InetAddress(IPAddress.Loopback, name); }
        }

        public string getHostAddress()
        {
            IPAddress a = ip.IsIPv4MappedToIPv6 ? ip.MapToIPv4() : ip;
            return a.ToString();
        }

        /// <summary>The host name given or, failing that, the one found by a reverse lookup (the literal when none).</summary>
        public string getHostName()
        {
            if (hostName == null)
            {
                try { hostName = Dns.GetHostEntry(ip).HostName; }
                catch (Exception) { hostName = getHostAddress(); }
            }
            return hostName;
        }

        public byte[] getAddress() => (ip.IsIPv4MappedToIPv6 ? ip.MapToIPv4() : ip).GetAddressBytes();

        public override bool equals(object o) => o is InetAddress a && a.ip.Equals(ip);
        public override int hashCode() => ip.GetHashCode();
        public override string toString() => (hostName ?? "") + "/" + getHostAddress();
    }

    [Serializable]
    public class InetSocketAddress : java.lang.Object, java.io.Serializable.__Interface
    {
        readonly InetAddress addr;
        readonly string hostname;
        readonly int port;

        public InetSocketAddress(InetAddress addr, int port)
        {
            if (port < 0 || port > 0xFFFF) throw new java.lang.IllegalArgumentException("port out of range:" + port);
            this.addr = addr ?? new InetAddress(IPAddress.Any, "0.0.0.0");
            this.port = port;
        }

        /// <summary>Resolves the host now; an unresolved address keeps only the name.</summary>
        public InetSocketAddress(string hostname, int port)
        {
            if (port < 0 || port > 0xFFFF) throw new java.lang.IllegalArgumentException("port out of range:" + port);
            this.hostname = hostname ?? throw new java.lang.IllegalArgumentException("hostname can't be null");
            this.port = port;
            try { addr = InetAddress.getByName(hostname); }
            catch (UnknownHostException) { addr = null; }
        }

        internal IPEndPoint EndPoint()
        {
            if (addr == null) throw new UnknownHostException(hostname);
            return new IPEndPoint(addr.ip, port);
        }

        /// <summary>The host name given, else the address literal (Java's getHostString), for the TLS stand-ins' server name.</summary>
        internal string HostString() => hostname ?? addr?.getHostAddress();
    }
}

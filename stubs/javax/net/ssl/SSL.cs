// Stand-in for javax.net.ssl: SSLException and the default socket factories. This stand-in carries no TLS
// implementation, so the default factories refuse to create sockets rather than hand out plain ones.
using System;

namespace javax.net.ssl
{
    [Serializable]
    public class SSLException : java.io.IOException
    {
        public SSLException(string reason) : base(reason) { }
    }

    public abstract class SSLServerSocketFactory : java.lang.Object
    {
        public static SSLServerSocketFactory getDefault() => new Unavailable();

        public abstract java.net.ServerSocket createServerSocket(int port, int backlog, java.net.InetAddress ifAddress);

        sealed class Unavailable : SSLServerSocketFactory
        {
            public override java.net.ServerSocket createServerSocket(int port, int backlog, java.net.InetAddress ifAddress)
                => throw new SSLException("SSL server sockets are not available in this runtime");
        }
    }

    public abstract class SSLSocketFactory : java.lang.Object
    {
        public static SSLSocketFactory getDefault() => new Unavailable();

        public abstract java.net.Socket createSocket(string host, int port);

        sealed class Unavailable : SSLSocketFactory
        {
            public override java.net.Socket createSocket(string host, int port)
                => throw new SSLException("SSL sockets are not available in this runtime");

            public override java.net.Socket createSocket()
                => throw new SSLException("SSL sockets are not available in this runtime");

            public override java.net.Socket createSocket(string host, int port, java.net.InetAddress localHost, int localPort)
                => throw new SSLException("SSL sockets are not available in this runtime");

            public override java.net.Socket createSocket(java.net.Socket s, string host, int port, bool autoClose)
                => throw new SSLException("SSL sockets are not available in this runtime");
        }

        /// <summary>An unconnected socket; TLS starts on first input or output after connect.</summary>
        public abstract java.net.Socket createSocket();

        /// <summary>A socket bound to the local address and port, connected to host:port.</summary>
        public abstract java.net.Socket createSocket(string host, int port, java.net.InetAddress localHost, int localPort);

        /// <summary>TLS layered over a socket that is already connected to host:port; with autoClose, closing it closes s.</summary>
        public abstract java.net.Socket createSocket(java.net.Socket s, string host, int port, bool autoClose);
    }
}

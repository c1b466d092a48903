// Stand-in for Commons HttpClient 3 org.apache.commons.httpclient.protocol.ProtocolSocketFactory and
// SecureProtocolSocketFactory: the socket factory interfaces a protocol's connections are made with.
namespace org.apache.commons.httpclient.protocol
{
    public interface ProtocolSocketFactory
    {
        global::java.net.Socket createSocket(string host, int port, global::java.net.InetAddress localAddress, int localPort);
        global::java.net.Socket createSocket(string host, int port, global::java.net.InetAddress localAddress, int localPort,
                                             global::org.apache.commons.httpclient.@params.HttpConnectionParams @params);
        global::java.net.Socket createSocket(string host, int port);
    }

    public interface SecureProtocolSocketFactory : ProtocolSocketFactory
    {
        /// <summary>TLS over a socket already connected (through a proxy tunnel) to host:port.</summary>
        global::java.net.Socket createSocket(global::java.net.Socket socket, string host, int port, bool autoClose);
    }
}

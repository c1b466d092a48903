/*
 * Abstracts a connected socket: byte-array reads and writes with offset and length, flushing,
 * closing, timeout get and set, and local and remote address and port queries.
 */
using java.net;
using IKVM.Attributes;

namespace com.telsavan.sql.common
{
    [SourceFile(null)]
    public interface SocketLayer
    {
        bool isClosed();

        InetAddress getInetAddress();

        int getPort();

        [Throws("java.io.IOException")]
        void write(byte[] buffer, int offset, int length);

        [Throws("java.io.IOException")]
        void flush();

        [Throws("java.io.IOException")]
        void close();

        [Throws("java.io.IOException")]
        int read(byte[] buffer, int offset, int length);

        /// <summary>
        /// Only the two timeout accessors declare SocketException; write, flush, close and read
        /// declare IOException, and the address and port getters declare nothing.
        /// </summary>
        [Throws("java.net.SocketException")]
        int getSoTimeout();

        [Throws("java.net.SocketException")]
        void setSoTimeout(int timeout);

        int getLocalPort();

        InetAddress getLocalAddress();
    }
}

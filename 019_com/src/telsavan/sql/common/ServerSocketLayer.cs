/*
 * Abstracts a listening socket: set timeout, close, check closed, and accept, which returns a
 * SocketLayer; the timeout setter may throw SocketException.
 */
using IKVM.Attributes;

namespace com.telsavan.sql.common
{
    [SourceFile(null)]
    public interface ServerSocketLayer
    {
        [Throws("java.net.SocketException")]
        void setSoTimeout(int timeout);

        [Throws("java.io.IOException")]
        void close();

        [Throws("java.io.IOException")]
        global::com.telsavan.sql.common.SocketLayer accept();

        bool isClosed();
    }
}

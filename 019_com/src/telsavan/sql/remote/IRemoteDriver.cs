/*
 * Remote driver over Java RMI, extending java.rmi.Remote: it tells whether a URL is accepted and
 * connects with a URL and Properties, returning a RemoteProxy.
 */
using global::java.util;
using IKVM.Attributes;

namespace com.telsavan.sql.remote
{
    [Implements(new string[]{"java.rmi.Remote"})]
    [SourceFile(null)]
    public interface IRemoteDriver : global::java.rmi.Remote
    {
        [Throws("java.rmi.RemoteException", "java.sql.SQLException")]
        global::com.telsavan.sql.remote.RemoteProxy connect(string url, Properties info);

        [Throws("java.rmi.RemoteException", "java.sql.SQLException")]
        bool acceptsURL(string url);
    }
}

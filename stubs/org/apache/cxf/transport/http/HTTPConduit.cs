// Stand-in for org.apache.cxf.transport.http.HTTPConduit: the HTTP settings (client policy: timeouts, chunking; TLS parameters) of a CXF client.
namespace org.apache.cxf.transport.http
{
    public class HTTPConduit : java.lang.Object
    {
        /// <summary>The org.apache.cxf.transports.http.configuration.HTTPClientPolicy (a type of part 005).</summary>
        internal object clientPolicy;
        internal configuration.jsse.TLSClientParameters tlsClientParameters;

        internal HTTPConduit() { }

        public virtual void setClient(object client) => clientPolicy = client;

        public virtual void setTlsClientParameters(configuration.jsse.TLSClientParameters @params) => tlsClientParameters = @params;
    }
}

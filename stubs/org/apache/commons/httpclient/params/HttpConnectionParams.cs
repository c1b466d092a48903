// Stand-in for Commons HttpClient 3 org.apache.commons.httpclient.params.HttpConnectionParams: connection settings,
// here the connect timeout (milliseconds, 0 = none).
namespace org.apache.commons.httpclient.@params
{
    public class HttpConnectionParams : global::java.lang.Object
    {
        int connectionTimeout;

        public HttpConnectionParams() { }

        public virtual void setConnectionTimeout(int timeout) => connectionTimeout = timeout;

        public virtual int getConnectionTimeout() => connectionTimeout;
    }
}

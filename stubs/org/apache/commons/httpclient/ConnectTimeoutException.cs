// Stand-in for Commons HttpClient 3 org.apache.commons.httpclient.ConnectTimeoutException: a connection was not made in time.
namespace org.apache.commons.httpclient
{
    [global::System.Serializable]
    public class ConnectTimeoutException : global::java.io.InterruptedIOException
    {
        public ConnectTimeoutException(string message) : base(message) { }
    }
}

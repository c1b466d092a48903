// Stand-in for com.sun.net.ssl.HttpsURLConnection (the pre-JSSE-1.4 API): its own default SSLSocketFactory, used by https
// connections while java.protocol.handler.pkgs names com.sun.net.ssl.internal.www.protocol.
namespace com.sun.net.ssl
{
    public abstract class HttpsURLConnection : global::java.net.HttpURLConnection
    {
        static global::javax.net.ssl.SSLSocketFactory defaultFactory;

        protected HttpsURLConnection(global::java.net.URL url) : base(url) { }

        public static void setDefaultSSLSocketFactory(global::javax.net.ssl.SSLSocketFactory sf)
        {
            if (sf == null) throw new global::java.lang.IllegalArgumentException("no default SSLSocketFactory specified");
            lock (typeof(HttpsURLConnection)) defaultFactory = sf;
        }

        internal static global::javax.net.ssl.SSLSocketFactory DefaultFactory
        {
            get { lock (typeof(HttpsURLConnection)) return defaultFactory; }
        }
    }
}

/*
 * Builds a TLS context from a PKCS12 client key store and a JKS trust store, then hands out TLS
 * sockets from that context to Commons HttpClient through SecureProtocolSocketFactory. The
 * constructor must finish before any createSocket call, since every overload reads sslContext.
 * Constructing an instance also replaces the process-wide default socket factory of
 * com.sun.net.ssl HttpsURLConnection and sets the java.protocol.handler.pkgs system property, so
 * it changes HTTPS behaviour for other code in the same process.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Attributes;
using java.io;
using java.lang;
using java.net;
using java.security;
using javax.net.ssl;
using org.apache.commons.httpclient.@params;
using org.apache.commons.httpclient.protocol;

namespace dradetec.util
{
    [Implements(new string[] { "org.apache.commons.httpclient.protocol.SecureProtocolSocketFactory" })]
    public class GalsabexSSLSocketFactory : java.lang.Object, SecureProtocolSocketFactory, ProtocolSocketFactory
    {
        // Filled once by the constructor; each createSocket overload asks it for a socket factory
        // on every call.
        private SSLContext sslContext = null;

        [LineNumberTable(new byte[] { 159, 166, 113 })]
        static GalsabexSSLSocketFactory()
        {
            java.lang.System.@out.println(">>>>in SecureProtocolSocketFactory>>>>");
        }

        [LineNumberTable(new byte[] { 159, 171, 8, 167, 135, 107, 211, 107, 115, 168, 136, 108, 151, 108, 137, 169, 144, 112, 112, 112, 112 })]
        [Throws(new string[] { "java.lang.Exception" })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public GalsabexSSLSocketFactory(string str1, string str2, string str3, string str4)
        {
            this.sslContext = null;
            java.io.FileInputStream is2 = new java.io.FileInputStream(str1);
            KeyStore keyStore = KeyStore.getInstance("PKCS12");
            // A null password is passed on as a null char array rather than as an empty one.
            keyStore.load((java.io.InputStream)is2, (str2 != null) ? global::java.lang.String.instancehelper_toCharArray(str2) : null);
            KeyManagerFactory instance = KeyManagerFactory.getInstance(global::javax.net.ssl.KeyManagerFactory.getDefaultAlgorithm());
            // The same password that loaded the file must also unlock the private keys, so key
            // entries need to share the store's password.
            instance.init(keyStore, (str2 != null) ? global::java.lang.String.instancehelper_toCharArray(str2) : null);
            KeyManager[] keyManagers = instance.getKeyManagers();
            java.io.FileInputStream is2_1 = new java.io.FileInputStream(str3);
            KeyStore instance_1 = KeyStore.getInstance("JKS");
            instance_1.load((java.io.InputStream)is2_1, (str4 != null) ? global::java.lang.String.instancehelper_toCharArray(str4) : null);
            TrustManagerFactory instance_2 = TrustManagerFactory.getInstance(global::javax.net.ssl.TrustManagerFactory.getDefaultAlgorithm());
            // The trust store password is only needed to load the file; the trust manager factory
            // takes none.
            instance_2.init(instance_1);
            TrustManager[] trustManagers = instance_2.getTrustManagers();
            this.sslContext = SSLContext.getInstance("TLS");
            // A null SecureRandom lets the provider pick its default source of randomness.
            this.sslContext.init(keyManagers, trustManagers, null);
            // This is global: HttpsURLConnection users elsewhere in the process will present this
            // client key and use this trust store.
            global::com.sun.net.ssl.HttpsURLConnection.setDefaultSSLSocketFactory(this.sslContext.getSocketFactory());
            global::java.lang.System.setProperty("java.protocol.handler.pkgs", "com.sun.net.ssl.internal.www.protocol");
        }

        [LineNumberTable(62)]
        [Throws(new string[] { "java.io.IOException", "java.net.UnknownHostException" })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Socket createSocket(Socket s, string host, int port, bool autoClose)
        {
            int autoClose2 = autoClose ? 1 : 0;
            // Layers TLS over the already connected socket s; with autoClose true, closing the
            // returned socket also closes s.
            return sslContext.getSocketFactory().createSocket((java.net.Socket)s, host, port, autoClose2 != 0);
        }
        [LineNumberTable(66)]
        [Throws(new string[] { "java.io.IOException", "java.net.UnknownHostException" })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Socket createSocket(string host, int port)
        {
            return (Socket)sslContext.getSocketFactory().createSocket(host, port);
        }
        [LineNumberTable(70)]
        [Throws(new string[] { "java.io.IOException", "java.net.UnknownHostException" })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Socket createSocket(string host, int port1, InetAddress ia, int i2)
        {
            return (Socket)sslContext.getSocketFactory().createSocket(host, port1, ia, i2);
        }

        [LineNumberTable(new byte[] { 25, 100, 144, 104, 108, 99, 142, 103, 105, 105, 103, 105 })]
        [Throws(new string[] { "java.io.IOException", "java.net.UnknownHostException", "org.apache.commons.httpclient.ConnectTimeoutException" })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual Socket createSocket(string host, int port1, InetAddress ia, int i2, HttpConnectionParams hcp)
        {
            // A missing parameter set is rejected before any socket is created.
            if (hcp == null)
            {
                throw new java.lang.IllegalArgumentException("Parameters may not be null");
            }
            int connectionTimeout = hcp.getConnectionTimeout();
            SSLSocketFactory socketFactory = this.sslContext.getSocketFactory();
            // In HttpClient a timeout of 0 means no limit, so the blocking four-argument create is
            // used directly.
            if (connectionTimeout == 0)
            {
                return (Socket)socketFactory.createSocket(host, port1, ia, i2);
            }
            // Otherwise an unconnected socket is bound to the local address ia:i2 and then
            // connected; for example, a timeout of 5000 makes connect give up after 5 seconds.
            Socket socket = (Socket)socketFactory.createSocket();
            InetSocketAddress inetSocketAddress = new InetSocketAddress(ia, i2);
            InetSocketAddress inetSocketAddress2 = new InetSocketAddress(host, port1);
            socket.bind(inetSocketAddress);
            socket.connect(inetSocketAddress2, (int)connectionTimeout);
            return socket;
        }
    }
}

// Stand-in for java.security.ProtectionDomain and CodeSource: where a class's code came from (the file of its assembly).
namespace java.security
{
    public class ProtectionDomain : java.lang.Object
    {
        readonly CodeSource codesource;

        public ProtectionDomain(CodeSource codesource, object permissions) { this.codesource = codesource; }

        public CodeSource getCodeSource() => codesource;
    }

    [global::System.Serializable]
    public class CodeSource : java.lang.Object, java.io.Serializable.__Interface
    {
        readonly java.net.URL location;
        readonly java.security.cert.Certificate[] certs;

        public CodeSource(java.net.URL url, java.security.cert.Certificate[] certs)
        {
            location = url;
            this.certs = certs == null ? null : (java.security.cert.Certificate[])certs.Clone();
        }

        public java.net.URL getLocation() => location;
    }
}

// Stand-in for org.apache.cxf.configuration.jsse.TLSClientParameters: the key managers (client certificates) of an HTTPS client.
namespace org.apache.cxf.configuration.jsse
{
    public class TLSClientParameters : java.lang.Object
    {
        internal object[] keyManagers;

        public TLSClientParameters() { }

        /// <summary>The javax.net.ssl.KeyManager objects to present.</summary>
        public virtual void setKeyManagers(object[] keyManagers) => this.keyManagers = keyManagers == null ? null : (object[])keyManagers.Clone();
    }
}

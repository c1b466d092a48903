namespace org.apache.cxf.transports.http.configuration
{
    /// <summary>
    /// The kind of proxy server HTTPClientPolicy routes through, as its ProxyServerType XML attribute
    /// spells it ("HTTP" when unset).
    /// </summary>
    [global::System.Serializable]
    public sealed class ProxyServerType : global::java.lang.Enum
    {
        public static readonly ProxyServerType HTTP = new ProxyServerType("HTTP", 0);
        public static readonly ProxyServerType SOCKS = new ProxyServerType("SOCKS", 1);

        private ProxyServerType(string name, int ordinal) : base(name, ordinal) { }

        public static ProxyServerType[] values() => new ProxyServerType[] { HTTP, SOCKS };

        /// <summary>The constant whose XML value is v; any other value is an IllegalArgumentException.</summary>
        public static ProxyServerType fromValue(string v)
        {
            foreach (ProxyServerType t in values())
                if (t.name() == v)
                    return t;
            throw new global::java.lang.IllegalArgumentException(v);
        }
    }
}

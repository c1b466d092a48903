namespace org.apache.cxf.transports.http.configuration
{
    /// <summary>
    /// The HTTP Connection header HTTPClientPolicy asks for: "close" or "Keep-Alive" (the default
    /// when unset).
    /// </summary>
    [global::System.Serializable]
    public sealed class ConnectionType : global::java.lang.Enum
    {
        public static readonly ConnectionType CLOSE = new ConnectionType("CLOSE", 0, "close");
        public static readonly ConnectionType KEEP_ALIVE = new ConnectionType("KEEP_ALIVE", 1, "Keep-Alive");

        private readonly string xmlValue;

        private ConnectionType(string name, int ordinal, string xmlValue) : base(name, ordinal)
        {
            this.xmlValue = xmlValue;
        }

        public static ConnectionType[] values() => new ConnectionType[] { CLOSE, KEEP_ALIVE };

        /// <summary>The constant whose header value is v; any other value is an IllegalArgumentException.</summary>
        public static ConnectionType fromValue(string v)
        {
            foreach (ConnectionType t in values())
                if (t.xmlValue == v)
                    return t;
            throw new global::java.lang.IllegalArgumentException(v);
        }
    }
}

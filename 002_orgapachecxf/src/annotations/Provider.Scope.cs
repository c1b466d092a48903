namespace org.apache.cxf.annotations
{
    public partial interface Provider
    {
        /// <summary>
        /// Which side a Provider applies to: client, server, or both.
        /// </summary>
        [global::System.Serializable]
        public sealed class Scope : global::java.lang.Enum
        {
            /// <summary>The .NET enum that annotation attributes take for these constants.</summary>
            public enum __Enum { Client, Server, All }

            public static readonly Scope Client = new Scope("Client", 0);
            public static readonly Scope Server = new Scope("Server", 1);
            public static readonly Scope All = new Scope("All", 2);

            private Scope(string name, int ordinal) : base(name, ordinal) { }

            public static Scope[] values() => new Scope[] { Client, Server, All };
        }
    }
}

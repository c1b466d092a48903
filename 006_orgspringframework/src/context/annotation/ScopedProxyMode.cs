namespace org.springframework.context.annotation
{
    /// <summary>
    /// Whether, and how, a scoped bean is wrapped in a proxy (Scope.proxyMode).
    /// </summary>
    [global::System.Serializable]
    public sealed class ScopedProxyMode : global::java.lang.Enum
    {
        /// <summary>The .NET enum that annotation attributes take for these constants.</summary>
        public enum __Enum { DEFAULT, NO, INTERFACES, TARGET_CLASS }

        public static readonly ScopedProxyMode DEFAULT = new ScopedProxyMode("DEFAULT", 0);
        public static readonly ScopedProxyMode NO = new ScopedProxyMode("NO", 1);
        public static readonly ScopedProxyMode INTERFACES = new ScopedProxyMode("INTERFACES", 2);
        public static readonly ScopedProxyMode TARGET_CLASS = new ScopedProxyMode("TARGET_CLASS", 3);

        private ScopedProxyMode(string name, int ordinal) : base(name, ordinal) { }

        public static ScopedProxyMode[] values() => new ScopedProxyMode[] { DEFAULT, NO, INTERFACES, TARGET_CLASS };
    }
}

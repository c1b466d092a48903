namespace org.apache.cxf.annotations
{
    public partial interface Provider
    {
        /// <summary>
        /// What a Provider annotation names: a policy provider or a WS-* feature provider.
        /// </summary>
        [global::System.Serializable]
        public sealed class Type : global::java.lang.Enum
        {
            /// <summary>The .NET enum that annotation attributes take for these constants.</summary>
            public enum __Enum { Policy, WSDL, Feature }

            public static readonly Type Policy = new Type("Policy", 0);
            public static readonly Type WSDL = new Type("WSDL", 1);
            public static readonly Type Feature = new Type("Feature", 2);

            private Type(string name, int ordinal) : base(name, ordinal) { }

            public static Type[] values() => new Type[] { Policy, WSDL, Feature };
        }
    }
}

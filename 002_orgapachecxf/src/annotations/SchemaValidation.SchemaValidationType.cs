namespace org.apache.cxf.annotations
{
    public partial interface SchemaValidation
    {
        /// <summary>
        /// Which messages SchemaValidation checks against the schema: incoming, outgoing, requests, responses, both or none.
        /// </summary>
        [global::System.Serializable]
        public sealed class SchemaValidationType : global::java.lang.Enum
        {
            /// <summary>The .NET enum that annotation attributes take for these constants.</summary>
            public enum __Enum { IN, REQUEST, OUT, RESPONSE, BOTH, NONE }

            public static readonly SchemaValidationType IN = new SchemaValidationType("IN", 0);
            public static readonly SchemaValidationType REQUEST = new SchemaValidationType("REQUEST", 1);
            public static readonly SchemaValidationType OUT = new SchemaValidationType("OUT", 2);
            public static readonly SchemaValidationType RESPONSE = new SchemaValidationType("RESPONSE", 3);
            public static readonly SchemaValidationType BOTH = new SchemaValidationType("BOTH", 4);
            public static readonly SchemaValidationType NONE = new SchemaValidationType("NONE", 5);

            private SchemaValidationType(string name, int ordinal) : base(name, ordinal) { }

            public static SchemaValidationType[] values() => new SchemaValidationType[] { IN, REQUEST, OUT, RESPONSE, BOTH, NONE };
        }
    }
}

namespace org.apache.cxf.annotations
{
    public partial interface Policy
    {
        /// <summary>
        /// Where in the generated WSDL a Policy is attached: the default spot, or a named WSDL element.
        /// </summary>
        [global::System.Serializable]
        public sealed class Placement : global::java.lang.Enum
        {
            /// <summary>The .NET enum that annotation attributes take for these constants.</summary>
            public enum __Enum { DEFAULT, TOP, PORT_TYPE, PORT_TYPE_OPERATION, PORT_TYPE_OPERATION_INPUT, PORT_TYPE_OPERATION_OUTPUT, PORT_TYPE_OPERATION_FAULT, BINDING, BINDING_OPERATION, BINDING_OPERATION_INPUT, BINDING_OPERATION_OUTPUT, BINDING_OPERATION_FAULT, SERVICE, SERVICE_PORT }

            public static readonly Placement DEFAULT = new Placement("DEFAULT", 0);
            public static readonly Placement TOP = new Placement("TOP", 1);
            public static readonly Placement PORT_TYPE = new Placement("PORT_TYPE", 2);
            public static readonly Placement PORT_TYPE_OPERATION = new Placement("PORT_TYPE_OPERATION", 3);
            public static readonly Placement PORT_TYPE_OPERATION_INPUT = new Placement("PORT_TYPE_OPERATION_INPUT", 4);
            public static readonly Placement PORT_TYPE_OPERATION_OUTPUT = new Placement("PORT_TYPE_OPERATION_OUTPUT", 5);
            public static readonly Placement PORT_TYPE_OPERATION_FAULT = new Placement("PORT_TYPE_OPERATION_FAULT", 6);
            public static readonly Placement BINDING = new Placement("BINDING", 7);
            public static readonly Placement BINDING_OPERATION = new Placement("BINDING_OPERATION", 8);
            public static readonly Placement BINDING_OPERATION_INPUT = new Placement("BINDING_OPERATION_INPUT", 9);
            public static readonly Placement BINDING_OPERATION_OUTPUT = new Placement("BINDING_OPERATION_OUTPUT", 10);
            public static readonly Placement BINDING_OPERATION_FAULT = new Placement("BINDING_OPERATION_FAULT", 11);
            public static readonly Placement SERVICE = new Placement("SERVICE", 12);
            public static readonly Placement SERVICE_PORT = new Placement("SERVICE_PORT", 13);

            private Placement(string name, int ordinal) : base(name, ordinal) { }

            public static Placement[] values() => new Placement[] { DEFAULT, TOP, PORT_TYPE, PORT_TYPE_OPERATION, PORT_TYPE_OPERATION_INPUT, PORT_TYPE_OPERATION_OUTPUT, PORT_TYPE_OPERATION_FAULT, BINDING, BINDING_OPERATION, BINDING_OPERATION_INPUT, BINDING_OPERATION_OUTPUT, BINDING_OPERATION_FAULT, SERVICE, SERVICE_PORT };
        }
    }
}

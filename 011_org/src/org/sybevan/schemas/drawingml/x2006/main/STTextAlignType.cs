/*
 * Defines an XMLBeans string-enumeration type whose values are one of seven tokens, and provides
 * the ways to create, parse and compare those values. The nested Enum holds one shared instance
 * per token in a table that pairs each string with an integer code, for example "ctr" with 2 and
 * "thaiDist" with 7. Those same codes are repeated as INT_ constants on the interface, on Enum and
 * on __Fields. Factory turns creation and parsing requests into calls on
 * org.apache.poi.POIXMLTypeLoader, binding each target method the first time it is needed and
 * caching the bound handle in a static field. Each Factory path passes the interface's type field
 * as the schema type it wants back.
 */
namespace org.sybevan.schemas.drawingml.x2006.main
{
    /// <summary>
    /// The type is also an XML token, normalized string and plain string, so any instance can be
    /// read as text as well as through the enumeration accessors declared below.
    /// </summary>
    public interface STTextAlignType : global::org.apache.xmlbeans.XmlToken, global::org.apache.xmlbeans.XmlNormalizedString, global::org.apache.xmlbeans.XmlString, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        /// <summary>
        /// Schema type descriptor for this enumeration; every Factory method hands it to the
        /// loader, or in newValue calls it directly, to say which type should be produced.
        /// </summary>
        public static readonly global::org.apache.xmlbeans.SchemaType type;

        /// <summary>
        /// Shared Enum constants, one per allowed token; each should be the same instance that
        /// Enum.forInt returns for the matching INT_ code, so that reference comparison with ==
        /// works.
        /// </summary>
        public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STTextAlignType.Enum L;

        public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STTextAlignType.Enum CTR;

        public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STTextAlignType.Enum R;

        public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STTextAlignType.Enum JUST;

        public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STTextAlignType.Enum JUST_LOW;

        public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STTextAlignType.Enum DIST;

        public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STTextAlignType.Enum THAI_DIST;

        /// <summary>
        /// Integer codes for switch statements; they must stay equal to the numbers given to each
        /// token in Enum.valueTable and to the copies in Enum and __Fields, otherwise forInt(INT_R)
        /// would return a different token than R.
        /// </summary>
        public const int INT_L = 1;

        public const int INT_CTR = 2;

        public const int INT_R = 3;

        public const int INT_JUST = 4;

        public const int INT_JUST_LOW = 5;

        public const int INT_DIST = 6;

        public const int INT_THAI_DIST = 7;

        /// <summary>
        /// Caller identity for the interface itself, created lazily by CallerIDAccess.getCallerId;
        /// Factory does not read it and uses its own FactoryCallerID instead.
        /// </summary>
        private static global::ikvm.@internal.CallerID callerId;

        /// <summary>
        /// Returns the current value as one of the shared enumeration instances, which can then be
        /// compared against L, CTR and the others or switched on through intValue().
        /// </summary>
        global::org.apache.xmlbeans.StringEnumAbstractBase enumValue();

        /// <summary>
        /// Sets the value from an enumeration instance; the argument is typed as the shared base
        /// class, so an STTextAlignType.Enum is what callers are expected to pass.
        /// </summary>
        void set(global::org.apache.xmlbeans.StringEnumAbstractBase seab);

        /// <summary>
        /// One instance exists per allowed token, and each carries both its string form and its
        /// integer code. The constructor is private, so the seven entries in valueTable are the
        /// only instances created directly. Deserialization is routed back to those shared
        /// instances through readResolve.
        /// </summary>
        [global::System.Serializable]
        [global::IKVM.Attributes.SourceFile(null)]
        public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
        {
            /// <summary>
            /// Internal copies of the integer codes; these are the numbers that the valueTable
            /// entries below are built with.
            /// </summary>
            internal const int INT_L = 1;
            internal const int INT_CTR = 2;
            internal const int INT_R = 3;
            internal const int INT_JUST = 4;
            internal const int INT_JUST_LOW = 5;
            internal const int INT_DIST = 6;
            internal const int INT_THAI_DIST = 7;
            /// <summary>
            /// Lookup table built once, when Enum is initialized, holding all seven instances. Each
            /// entry pairs a string with a code, for example "justLow" with 5, and forInt and
            /// forString both search this table. A new token would need an entry here plus matching
            /// INT_ constants in all three places.
            /// </summary>
            internal static readonly global::org.apache.xmlbeans.StringEnumAbstractBase.Table valueTable = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table(new global::org.sybevan.schemas.drawingml.x2006.main.STTextAlignType.Enum[] {
 new global::org.sybevan.schemas.drawingml.x2006.main.STTextAlignType.Enum("l", 1), new global::org.sybevan.schemas.drawingml.x2006.main.STTextAlignType.Enum("ctr", 2), new global::org.sybevan.schemas.drawingml.x2006.main.STTextAlignType.Enum("r", 3), new global::org.sybevan.schemas.drawingml.x2006.main.STTextAlignType.Enum("just", 4), new global::org.sybevan.schemas.drawingml.x2006.main.STTextAlignType.Enum("justLow", 5), new global::org.sybevan.schemas.drawingml.x2006.main.STTextAlignType.Enum("dist", 6), new global::org.sybevan.schemas.drawingml.x2006.main.STTextAlignType.Enum("thaiDist", 7)
}
);
            /// <summary>
            /// Version tag for Java-style serialization; it only matters if an existing serialized
            /// form has to stay readable.
            /// </summary>
            private const long serialVersionUID = 1L;

            /// <summary>
            /// Exposes the same lookup table that forInt and forString use; HideFromJava keeps the
            /// property out of the Java-facing view of the class.
            /// </summary>
            public static global::org.apache.xmlbeans.StringEnumAbstractBase.Table table
            {
                [global::IKVM.Attributes.HideFromJava]
                get
                {
                    return valueTable;
                }
            }

            /// <summary>
            /// Finds the shared instance for an integer code through the table; for example,
            /// forInt(3) yields the entry built as ("r", 3). The cast narrows the table's
            /// base-class result to this Enum type.
            /// </summary>
            public static STTextAlignType.Enum forInt(int i)
            {
                return (STTextAlignType.Enum)valueTable.forInt(i);
            }

            /// <summary>
            /// Finds the shared instance whose string matches str, for example "dist" gives the
            /// entry with code 6. Matching is done by the table and uses the exact stored spellings
            /// such as "thaiDist".
            /// </summary>
            public static STTextAlignType.Enum forString(string str)
            {
                return (STTextAlignType.Enum)valueTable.forString(str);
            }

            /// <summary>
            /// Private so that the valueTable initializer is the only place in this class that
            /// creates instances from a string and code pair.
            /// </summary>
            private Enum(string b, int c) : base(b, c)
            {
            }

            /// <summary>
            /// Constructor used by .NET deserialization to rebuild an instance from
            /// SerializationInfo; the object it produces is then swapped for the shared instance by
            /// GetRealObject.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava]
            protected Enum(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c) : base(b, c)
            {
            }

            /// <summary>
            /// Replaces a deserialized copy with the canonical table entry for the same code, so
            /// that == comparisons against L, CTR and the others still hold afterwards.
            /// </summary>
            private object readResolve()
            {
                return forInt(intValue());
            }

            /// <summary>
            /// .NET deserialization calls IObjectReference.GetRealObject and uses its return value
            /// in place of the freshly built object; delegating to readResolve gives .NET the same
            /// substitution that readResolve gives under Java serialization.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava]
            [global::System.Security.SecurityCritical]
            object global::System.Runtime.Serialization.IObjectReference.GetRealObject(global::System.Runtime.Serialization.StreamingContext b)
            {
                return readResolve();
            }
        }

        /// <summary>
        /// Holds the same constants as the interface as ordinary static fields, so code that cannot
        /// read static fields on an interface can still reach them; HideFromJava hides the class
        /// from the Java-facing view.
        /// </summary>
        [global::IKVM.Attributes.HideFromJava]
        new public static class __Fields
        {
            public static readonly global::org.apache.xmlbeans.SchemaType type;

            public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STTextAlignType.Enum L;

            public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STTextAlignType.Enum CTR;

            public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STTextAlignType.Enum R;

            public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STTextAlignType.Enum JUST;

            public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STTextAlignType.Enum JUST_LOW;

            public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STTextAlignType.Enum DIST;

            public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STTextAlignType.Enum THAI_DIST;

            public const int INT_L = 1;

            public const int INT_CTR = 2;

            public const int INT_R = 3;

            public const int INT_JUST = 4;

            public const int INT_JUST_LOW = 5;

            public const int INT_DIST = 6;

            public const int INT_THAI_DIST = 7;
            /// <summary>
            /// Runs the first time __Fields is accessed and copies each shared value from the
            /// interface fields. The copied values are exactly what the interface fields hold at
            /// that moment.
            /// </summary>
            static __Fields()
            {
                type = global::org.sybevan.schemas.drawingml.x2006.main.STTextAlignType.type;
                L = global::org.sybevan.schemas.drawingml.x2006.main.STTextAlignType.L;
                CTR = global::org.sybevan.schemas.drawingml.x2006.main.STTextAlignType.CTR;
                R = global::org.sybevan.schemas.drawingml.x2006.main.STTextAlignType.R;
                JUST = global::org.sybevan.schemas.drawingml.x2006.main.STTextAlignType.JUST;
                JUST_LOW = global::org.sybevan.schemas.drawingml.x2006.main.STTextAlignType.JUST_LOW;
                DIST = global::org.sybevan.schemas.drawingml.x2006.main.STTextAlignType.DIST;
                THAI_DIST = global::org.sybevan.schemas.drawingml.x2006.main.STTextAlignType.THAI_DIST;
            }
        }

        /// <summary>
        /// Static entry points for creating and parsing values of this type. Apart from newValue,
        /// every public method forwards to an internal callLoader or callValidatingLoader overload
        /// chosen by the type of its first argument. The result is then cast to STTextAlignType,
        /// which throws InvalidCastException if the loader returns an object that does not
        /// implement it.
        /// </summary>
        [global::IKVM.Attributes.SourceFile(null)]
        public sealed class Factory : global::java.lang.Object
        {
            /// <summary>
            /// Cached handle to POIXMLTypeLoader.newInstance; it stays null until the first
            /// newInstance call binds it, and later calls reuse it.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> newInstanceHandle;

            /// <summary>
            /// Caller identity passed to every member lookup in this class, created lazily by
            /// getCallerId.
            /// </summary>
            private static global::ikvm.@internal.CallerID factoryCallerId;

            /// <summary>
            /// Each of the parse handles below is bound to a different POIXMLTypeLoader.parse
            /// overload, told apart by the first parameter's type in its descriptor. Each one is
            /// looked up only when its matching source kind is first parsed.
            /// </summary>
            internal static global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStringHandle;

            internal static global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseFileHandle;

            internal static global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseUrlHandle;

            internal static global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseInputStreamHandle;

            internal static global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseReaderHandle;

            internal static global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStreamReaderHandle;

            internal static global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseNodeHandle;

            internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlInputStreamHandle;

            /// <summary>
            /// Unlike the other handles, this one returns an XMLInputStream rather than an
            /// XmlObject, because it wraps a stream instead of producing a value.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream> validatingStreamHandle;

            /// <summary>
            /// Converts an arbitrary object into a value of this type by calling the schema type's
            /// own newValue, without going through POIXMLTypeLoader.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.drawingml.x2006.main.STTextAlignType newValue(object obj)
            {
                return (STTextAlignType)type.newValue(obj);
            }

            /// <summary>
            /// Creates an empty value with no options; passing null for the options is the same as
            /// calling the overload below with null.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.drawingml.x2006.main.STTextAlignType newInstance()
            {
                return (STTextAlignType)callLoader(type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            /// <summary>
            /// Creates an empty value through POIXMLTypeLoader.newInstance, using the given
            /// options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.drawingml.x2006.main.STTextAlignType newInstance(global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (STTextAlignType)callLoader(type, xo);
            }

            /// <summary>
            /// Parses XML text held in a string into a value of this type. Parse failures surface
            /// as XmlException, as the Throws attribute records.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.sybevan.schemas.drawingml.x2006.main.STTextAlignType parse(string str)
            {
                return (STTextAlignType)callLoader(str, type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.sybevan.schemas.drawingml.x2006.main.STTextAlignType parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (STTextAlignType)callLoader(str, type, xo);
            }

            /// <summary>
            /// Reads the XML from a file. The Throws attribute records IOException as well as
            /// XmlException, because the file must be opened and read.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.sybevan.schemas.drawingml.x2006.main.STTextAlignType parse(global::java.io.File f)
            {
                return (STTextAlignType)callLoader(f, type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.sybevan.schemas.drawingml.x2006.main.STTextAlignType parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (STTextAlignType)callLoader(f, type, xo);
            }

            /// <summary>
            /// Reads the XML from a URL; loading the resource can fail with IOException in addition
            /// to XmlException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.sybevan.schemas.drawingml.x2006.main.STTextAlignType parse(global::java.net.URL url)
            {
                return (STTextAlignType)callLoader(url, type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.sybevan.schemas.drawingml.x2006.main.STTextAlignType parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (STTextAlignType)callLoader(url, type, xo);
            }

            /// <summary>
            /// Parses from an already open InputStream supplied by the caller.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.sybevan.schemas.drawingml.x2006.main.STTextAlignType parse(global::java.io.InputStream @is)
            {
                return (STTextAlignType)callLoader(@is, type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.sybevan.schemas.drawingml.x2006.main.STTextAlignType parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (STTextAlignType)callLoader(@is, type, xo);
            }

            /// <summary>
            /// Parses from a character Reader, so the text is already decoded before XML parsing
            /// starts.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.sybevan.schemas.drawingml.x2006.main.STTextAlignType parse(global::java.io.Reader r)
            {
                return (STTextAlignType)callLoader(r, type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.sybevan.schemas.drawingml.x2006.main.STTextAlignType parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (STTextAlignType)callLoader(r, type, xo);
            }

            /// <summary>
            /// Parses from a StAX XMLStreamReader, starting from the reader's current position.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.sybevan.schemas.drawingml.x2006.main.STTextAlignType parse(global::javax.xml.stream.XMLStreamReader xmlsr)
            {
                return (STTextAlignType)callLoader(xmlsr, type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.sybevan.schemas.drawingml.x2006.main.STTextAlignType parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (STTextAlignType)callLoader(xmlsr, type, xo);
            }

            /// <summary>
            /// Builds a value from an existing DOM node instead of from raw text.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.sybevan.schemas.drawingml.x2006.main.STTextAlignType parse(global::org.w3c.dom.Node n)
            {
                return (STTextAlignType)callLoader(n, type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.sybevan.schemas.drawingml.x2006.main.STTextAlignType parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (STTextAlignType)callLoader(n, type, xo);
            }

            /// <summary>
            /// Marked Obsolete; it accepts XMLBeans' own XMLInputStream and can also fail with that
            /// package's XMLStreamException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete]
            public static global::org.sybevan.schemas.drawingml.x2006.main.STTextAlignType parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return (STTextAlignType)callLoader(xmlis, type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete]
            public static global::org.sybevan.schemas.drawingml.x2006.main.STTextAlignType parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (STTextAlignType)callLoader(xmlis, type, xo);
            }

            /// <summary>
            /// Wraps the given stream in one that validates against this type as it is read,
            /// through POIXMLTypeLoader.newValidatingXMLInputStream; like the other XMLInputStream
            /// methods, it is marked Obsolete.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return callValidatingLoader(xmlis, type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return callValidatingLoader(xmlis, type, xo);
            }

            /// <summary>
            /// Private constructor, so Factory is used only through its static methods.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Factory()
            {
            }

            /// <summary>
            /// Binds newInstanceHandle on first use by looking up the static method by class name,
            /// method name and JVM descriptor, then invokes it. Later calls skip the lookup because
            /// the field is no longer null. If the lookup cannot resolve the target, nothing is
            /// cached, and the next call repeats the lookup.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject callLoader(global::org.apache.xmlbeans.SchemaType b, global::org.apache.xmlbeans.XmlOptions c)
            {
                // Reference comparison through the object cast tests only whether the handle has
                // been bound yet, without going through any equality operator.
                if ((object)newInstanceHandle == null)
                {
                    newInstanceHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }
                // The options argument may be null; it goes straight through to the loader along
                // with the schema type.
                return newInstanceHandle.Invoke(b, c);
            }

            /// <summary>
            /// Lazily creates the caller identity the first time any lookup in Factory needs one,
            /// and returns the cached instance on every later call.
            /// </summary>
            internal static global::ikvm.@internal.CallerID getCallerId()
            {
                if ((object)factoryCallerId == null)
                {
                    factoryCallerId = new FactoryCallerID();
                }
                return factoryCallerId;
            }

            /// <summary>
            /// Uses the same bind-once pattern as the newInstance loader; the descriptor's leading
            /// Ljava.lang.String parameter picks the string overload of POIXMLTypeLoader.parse.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject callLoader(string b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
            {
                if ((object)parseStringHandle == null)
                {
                    parseStringHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }
                return parseStringHandle.Invoke(b, c, d);
            }

            internal static global::org.apache.xmlbeans.XmlObject callLoader(global::java.io.File b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
            {
                if ((object)parseFileHandle == null)
                {
                    parseFileHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }
                return parseFileHandle.Invoke(b, c, d);
            }

            internal static global::org.apache.xmlbeans.XmlObject callLoader(global::java.net.URL b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
            {
                if ((object)parseUrlHandle == null)
                {
                    parseUrlHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }
                return parseUrlHandle.Invoke(b, c, d);
            }

            internal static global::org.apache.xmlbeans.XmlObject callLoader(global::java.io.InputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
            {
                if ((object)parseInputStreamHandle == null)
                {
                    parseInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }
                return parseInputStreamHandle.Invoke(b, c, d);
            }

            internal static global::org.apache.xmlbeans.XmlObject callLoader(global::java.io.Reader b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
            {
                if ((object)parseReaderHandle == null)
                {
                    parseReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }
                return parseReaderHandle.Invoke(b, c, d);
            }

            internal static global::org.apache.xmlbeans.XmlObject callLoader(global::javax.xml.stream.XMLStreamReader b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
            {
                if ((object)parseStreamReaderHandle == null)
                {
                    parseStreamReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }
                return parseStreamReaderHandle.Invoke(b, c, d);
            }

            internal static global::org.apache.xmlbeans.XmlObject callLoader(global::org.w3c.dom.Node b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
            {
                if ((object)parseNodeHandle == null)
                {
                    parseNodeHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }
                return parseNodeHandle.Invoke(b, c, d);
            }

            internal static global::org.apache.xmlbeans.XmlObject callLoader(global::org.apache.xmlbeans.xml.stream.XMLInputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
            {
                if ((object)parseXmlInputStreamHandle == null)
                {
                    parseXmlInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }
                return parseXmlInputStreamHandle.Invoke(b, c, d);
            }

            /// <summary>
            /// Uses the same bind-once pattern as the loaders, but the descriptor targets
            /// newValidatingXMLInputStream and its return type is XMLInputStream, so the result is
            /// passed back without a cast.
            /// </summary>
            internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream callValidatingLoader(global::org.apache.xmlbeans.xml.stream.XMLInputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
            {
                if ((object)validatingStreamHandle == null)
                {
                    validatingStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", getCallerId());
                }
                return validatingStreamHandle.Invoke(b, c, d);
            }

            /// <summary>
            /// Empty subclass whose only role is to be a distinct CallerID type for lookups made
            /// from Factory.
            /// </summary>
            internal sealed class FactoryCallerID : global::ikvm.@internal.CallerID
            {
                internal FactoryCallerID()
                {
                }
            }
        }

        /// <summary>
        /// Empty subclass whose only role is to be a distinct CallerID type for the interface
        /// itself.
        /// </summary>
        private sealed class TypeCallerID : global::ikvm.@internal.CallerID
        {
            internal TypeCallerID()
            {
            }
        }

        /// <summary>
        /// Holds the lazy initializer for the interface's callerId field, since that static field
        /// is stored on the interface.
        /// </summary>
        private static class CallerIDAccess
        {
            internal static global::ikvm.@internal.CallerID getCallerId()
            {
                // The first call creates a TypeCallerID and stores it in the interface's field,
                // and later calls return that same instance.
                if ((object)STTextAlignType.callerId == null)
                {
                    STTextAlignType.callerId = new STTextAlignType.TypeCallerID();
                }
                return STTextAlignType.callerId;
            }
        }
    }
}

/*
 * Defines a simple XML string type limited to five tokens, "b", "tr", "l", "r" and "t", each
 * paired with an integer code from 1 to 5, plus a factory for creating and parsing values of it.
 * The nested Enum class keeps one instance per token in a lookup table built by its static
 * constructor. forInt, forString and both deserialization paths resolve through that table.
 * Factory methods pass the static schema type and any options to org.apache.poi.POIXMLTypeLoader
 * through method handles that are looked up on first use and cached in static fields. They then
 * cast the returned XmlObject to this interface, and __Fields copies the interface's static
 * members into its own fields when initialized.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.io;
using java.lang;
using java.net;
using javax.xml.stream;
using org.apache;
using org.apache.xmlbeans;
using org.apache.xmlbeans.xml.stream;
using org.w3c.dom;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

namespace org.sybevan.schemas.drawingml.x2006.chart
{
    /// <summary>
    /// Every value is also an XmlString, so it can be read as its token text, while enumValue and
    /// set work with the matching enum instance.
    /// </summary>
    [SourceFile(null)]
    [Implements(new string[] { "org.apache.xmlbeans.XmlString" })]
    public interface STLegendPos : XmlString, XmlAnySimpleType, XmlObject, XmlTokenSource
    {
        // Schema type for this simple type; Factory passes it to every loader call, and newValue
        // calls it directly.
        public static readonly SchemaType type;

        // Named Enum members, one per token; __Fields copies each of them.
        public static readonly Enum B;

        public static readonly Enum TR;

        public static readonly Enum L;

        public static readonly Enum R;

        public static readonly Enum T;

        // Integer codes for the tokens, equal to the codes given to the Enum instances in Enum's
        // static constructor, so they can be compared with enumValue().intValue().
        public const int INT_B = 1;

        public const int INT_TR = 2;

        public const int INT_L = 3;

        public const int INT_R = 4;

        public const int INT_T = 5;

        // Caller identity for the interface, created on demand by CallerIdHolder.getCallerId.
        [SpecialName]
        private static CallerID callerId;

        // Gives the value as a StringEnumAbstractBase, whose intValue can be matched against the
        // INT_ codes above.
        StringEnumAbstractBase enumValue();

        // Sets the value from an enum instance, such as one of the Enum members of this type.
        void set(StringEnumAbstractBase seab);

        // The private constructor is called only by the static constructor, and deserialized
        // copies are replaced with the table's instance, so values can be compared by reference.
        [System.Serializable]
        [SourceFile(null)]
        public sealed class Enum : StringEnumAbstractBase, IObjectReference
        {
            /// <summary>
            /// Same codes as the interface's INT_ constants; the static constructor uses the
            /// literals 1 to 5 rather than these names.
            /// </summary>
            internal const int INT_B = 1;

            internal const int INT_TR = 2;

            internal const int INT_L = 3;

            internal const int INT_R = 4;

            internal const int INT_T = 5;

            /// <summary>
            /// Lookup from token string and from integer code to instance, filled once in the
            /// static constructor and exposed through the table property.
            /// </summary>
            internal static StringEnumAbstractBase.Table enumTable;

            private const long serialVersionUID = 1L;

            /// <summary>
            /// Empty body; because Enum has an explicit static constructor, any call here forces
            /// enumTable to be built before it returns.
            /// </summary>
            [SpecialName]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static void EnsureInitialized()
            {
            }

            /// <summary>
            /// Maps a code to its instance through enumTable; for example forInt(2) gives the
            /// instance built as ("tr", 2). Codes outside 1 to 5 get whatever the table returns for
            /// a missing entry.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static Enum forInt(int intValue)
            {
                return (Enum)enumTable.forInt(intValue);
            }

            /// <summary>
            /// Private, so instances come only from the static constructor; str is the token and
            /// intValue its code.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private Enum(string str, int intValue)
                : base(str, intValue)
            {
            }

            /// <summary>
            /// Maps a token to its instance through enumTable; forString("l") gives the instance
            /// with code 3. The result for an unknown string is whatever the table's lookup
            /// returns.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static Enum forString(string s)
            {
                return (Enum)enumTable.forString(s);
            }

            /// <summary>
            /// Serialization hook that replaces a freshly deserialized object with the enumTable
            /// instance of the same code, so a round trip keeps reference equality.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private object readResolve()
            {
                return forInt(intValue());
            }

            /// <summary>
            /// Builds the table in code order: b=1, tr=2, l=3, r=4, t=5. A new token needs an entry
            /// here and matching INT_ constants in the interface, in Enum and in __Fields.
            /// </summary>
            static Enum()
            {
                enumTable = new StringEnumAbstractBase.Table(new Enum[] { new Enum("b", 1), new Enum("tr", 2), new Enum("l", 3), new Enum("r", 4), new Enum("t", 5) });
            }

            /// <summary>
            /// .NET deserialization constructor; the object it builds is swapped for the table
            /// instance through GetRealObject.
            /// </summary>
            [HideFromJava]
            protected Enum(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
            }

            /// <summary>
            /// .NET counterpart of readResolve, so both serialization paths end at the same table
            /// instance.
            /// </summary>
            [System.Security.SecurityCritical]
            [HideFromJava]
            object IObjectReference.GetRealObject(StreamingContext context)
            {
                return readResolve();
            }

            /// <summary>
            /// Read-only view of enumTable; the getter is hidden from Java callers.
            /// </summary>
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
            public static StringEnumAbstractBase.Table table
            {
                [HideFromJava]
                get
                {
                    return enumTable;
                }
            }
        }

        // Static entry points for creating and parsing values of this type. Each public method
        // forwards to an invoke helper with STLegendPos.type and either the given options or null,
        // then casts the result to STLegendPos.
        [SourceFile(null)]
        public sealed class Factory : Object
        {
            /// <summary>
            /// Cached handle for POIXMLTypeLoader.newInstance; null until invokeNewInstance first
            /// runs.
            /// </summary>
            internal static MH<SchemaType, XmlOptions, XmlObject> newInstanceHandle;

            /// <summary>
            /// Caller identity passed to every handle lookup in Factory, made on demand by
            /// getCallerId.
            /// </summary>
            [SpecialName]
            private static CallerID callerId;

            /// <summary>
            /// One cached parse handle per source kind; each is looked up the first time its
            /// invokeParse overload runs and reused after that.
            /// </summary>
            internal static MH<string, SchemaType, XmlOptions, XmlObject> parseStringHandle;

            internal static MH<File, SchemaType, XmlOptions, XmlObject> parseFileHandle;

            internal static MH<URL, SchemaType, XmlOptions, XmlObject> parseUrlHandle;

            internal static MH<InputStream, SchemaType, XmlOptions, XmlObject> parseInputStreamHandle;

            internal static MH<Reader, SchemaType, XmlOptions, XmlObject> parseReaderHandle;

            internal static MH<XMLStreamReader, SchemaType, XmlOptions, XmlObject> parseStreamReaderHandle;

            internal static MH<Node, SchemaType, XmlOptions, XmlObject> parseNodeHandle;

            internal static MH<XMLInputStream, SchemaType, XmlOptions, XmlObject> parseXmlInputStreamHandle;

            /// <summary>
            /// Cached handle for POIXMLTypeLoader.newValidatingXMLInputStream.
            /// </summary>
            internal static MH<XMLInputStream, SchemaType, XmlOptions, XMLInputStream> newValidatingStreamHandle;

            /// <summary>
            /// Converts obj through the schema type's own newValue, without going through
            /// POIXMLTypeLoader, and casts the result.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static STLegendPos newValue(object obj)
            {
                return (STLegendPos)type.newValue(obj);
            }

            /// <summary>
            /// Creates an empty instance by passing null options to the loader.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static STLegendPos newInstance()
            {
                return (STLegendPos)invokeNewInstance(STLegendPos.type, null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public static STLegendPos newInstance(XmlOptions xmlOptions)
            {
                return (STLegendPos)invokeNewInstance(STLegendPos.type, xmlOptions);
            }

            /// <summary>
            /// Parses XML text into a value; XmlException is declared, and the cast throws if the
            /// loader returns an object that does not implement STLegendPos.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static STLegendPos parse(string str)
            {
                return (STLegendPos)invokeParse(str, STLegendPos.type, null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static STLegendPos parse(string str, XmlOptions xmlOptions)
            {
                return (STLegendPos)invokeParse(str, STLegendPos.type, xmlOptions);
            }

            /// <summary>
            /// The File, URL, InputStream and Reader overloads also declare IOException for
            /// failures while reading the source.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static STLegendPos parse(File file)
            {
                return (STLegendPos)invokeParse(file, STLegendPos.type, null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static STLegendPos parse(File file, XmlOptions xmlOptions)
            {
                return (STLegendPos)invokeParse(file, STLegendPos.type, xmlOptions);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static STLegendPos parse(URL u)
            {
                return (STLegendPos)invokeParse(u, STLegendPos.type, null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static STLegendPos parse(URL u, XmlOptions xmlOptions)
            {
                return (STLegendPos)invokeParse(u, STLegendPos.type, xmlOptions);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static STLegendPos parse(InputStream inputStream)
            {
                return (STLegendPos)invokeParse(inputStream, STLegendPos.type, null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static STLegendPos parse(InputStream inputStream, XmlOptions xmlOptions)
            {
                return (STLegendPos)invokeParse(inputStream, STLegendPos.type, xmlOptions);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static STLegendPos parse(Reader reader)
            {
                return (STLegendPos)invokeParse(reader, STLegendPos.type, null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static STLegendPos parse(Reader reader, XmlOptions xmlOptions)
            {
                return (STLegendPos)invokeParse(reader, STLegendPos.type, xmlOptions);
            }

            /// <summary>
            /// The XMLStreamReader and Node overloads take an already opened StAX reader or a DOM
            /// node instead of raw input.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static STLegendPos parse(XMLStreamReader xmlStream)
            {
                return (STLegendPos)invokeParse(xmlStream, STLegendPos.type, null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static STLegendPos parse(XMLStreamReader xmlStream, XmlOptions xmlOptions)
            {
                return (STLegendPos)invokeParse(xmlStream, STLegendPos.type, xmlOptions);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static STLegendPos parse(Node node)
            {
                return (STLegendPos)invokeParse(node, STLegendPos.type, null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static STLegendPos parse(Node node, XmlOptions xmlOptions)
            {
                return (STLegendPos)invokeParse(node, STLegendPos.type, xmlOptions);
            }

            /// <summary>
            /// Obsolete overloads for the XMLInputStream API, which also declare
            /// XMLStreamException.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [System.Obsolete]
            public static STLegendPos parse(XMLInputStream xis)
            {
                return (STLegendPos)invokeParse(xis, STLegendPos.type, null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [System.Obsolete]
            public static STLegendPos parse(XMLInputStream xis, XmlOptions xmlOptions)
            {
                return (STLegendPos)invokeParse(xis, STLegendPos.type, xmlOptions);
            }

            /// <summary>
            /// Wraps an XMLInputStream in one the loader validates against this type; no cast is
            /// needed because the handle already returns XMLInputStream.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [System.Obsolete]
            public static XMLInputStream newValidatingXMLInputStream(XMLInputStream xis)
            {
                return invokeNewValidatingXMLInputStream(xis, STLegendPos.type, null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [System.Obsolete]
            public static XMLInputStream newValidatingXMLInputStream(XMLInputStream xis, XmlOptions xmlOptions)
            {
                return invokeNewValidatingXMLInputStream(xis, STLegendPos.type, xmlOptions);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            private Factory()
            {
            }

            /// <summary>
            /// Looks up POIXMLTypeLoader.newInstance on the first call, stores the handle, and
            /// invokes it with the schema type and options. The descriptor string selects the
            /// loader method that takes SchemaType and XmlOptions.
            /// </summary>
            internal static XmlObject invokeNewInstance(SchemaType schemaType, XmlOptions options)
            {
                if (newInstanceHandle == null)
                    newInstanceHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                return newInstanceHandle.Invoke(schemaType, options);
            }

            /// <summary>
            /// Creates the FactoryCallerId on first use and returns that same instance on later
            /// calls.
            /// </summary>
            internal static CallerID getCallerId()
            {
                if (STLegendPos.Factory.callerId == null)
                    STLegendPos.Factory.callerId = new FactoryCallerId();
                return STLegendPos.Factory.callerId;
            }

            /// <summary>
            /// Same lazy pattern as invokeNewInstance. Here the descriptor names the String
            /// overload of POIXMLTypeLoader.parse, and each source type binds to its own handle
            /// field.
            /// </summary>
            internal static XmlObject invokeParse(string source, SchemaType schemaType, XmlOptions options)
            {
                if (parseStringHandle == null)
                    parseStringHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<string, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                return parseStringHandle.Invoke(source, schemaType, options);
            }

            internal static XmlObject invokeParse(File source, SchemaType schemaType, XmlOptions options)
            {
                if (parseFileHandle == null)
                    parseFileHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<File, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                return parseFileHandle.Invoke(source, schemaType, options);
            }

            internal static XmlObject invokeParse(URL source, SchemaType schemaType, XmlOptions options)
            {
                if (parseUrlHandle == null)
                    parseUrlHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<URL, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                return parseUrlHandle.Invoke(source, schemaType, options);
            }

            internal static XmlObject invokeParse(InputStream source, SchemaType schemaType, XmlOptions options)
            {
                if (parseInputStreamHandle == null)
                    parseInputStreamHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<InputStream, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                return parseInputStreamHandle.Invoke(source, schemaType, options);
            }

            internal static XmlObject invokeParse(Reader source, SchemaType schemaType, XmlOptions options)
            {
                if (parseReaderHandle == null)
                    parseReaderHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<Reader, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                return parseReaderHandle.Invoke(source, schemaType, options);
            }

            internal static XmlObject invokeParse(XMLStreamReader source, SchemaType schemaType, XmlOptions options)
            {
                if (parseStreamReaderHandle == null)
                    parseStreamReaderHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<XMLStreamReader, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                return parseStreamReaderHandle.Invoke(source, schemaType, options);
            }

            internal static XmlObject invokeParse(Node source, SchemaType schemaType, XmlOptions options)
            {
                if (parseNodeHandle == null)
                    parseNodeHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<Node, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                return parseNodeHandle.Invoke(source, schemaType, options);
            }

            /// <summary>
            /// Binds the XMLInputStream overload of parse, reached only from the obsolete parse
            /// methods.
            /// </summary>
            internal static XmlObject invokeParse(XMLInputStream source, SchemaType schemaType, XmlOptions options)
            {
                if (parseXmlInputStreamHandle == null)
                    parseXmlInputStreamHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<XMLInputStream, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                return parseXmlInputStreamHandle.Invoke(source, schemaType, options);
            }

            /// <summary>
            /// Binds POIXMLTypeLoader.newValidatingXMLInputStream, whose descriptor returns
            /// XMLInputStream rather than XmlObject.
            /// </summary>
            internal static XMLInputStream invokeNewValidatingXMLInputStream(XMLInputStream source, SchemaType schemaType, XmlOptions options)
            {
                if (newValidatingStreamHandle == null)
                    newValidatingStreamHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<XMLInputStream, SchemaType, XmlOptions, XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", getCallerId());
                return newValidatingStreamHandle.Invoke(source, schemaType, options);
            }

            /// <summary>
            /// Marker subclass whose instance identifies Factory as the caller in the handle
            /// lookups.
            /// </summary>
            internal sealed class FactoryCallerId : CallerID
            {
                internal FactoryCallerId()
                {
                }
            }
        }

        // Creates the interface-level TypeCallerId on first use and returns that same instance on
        // later calls.
        private static class CallerIdHolder
        {
            internal static CallerID getCallerId()
            {
                if (STLegendPos.callerId == null)
                    STLegendPos.callerId = new TypeCallerId();
                return STLegendPos.callerId;
            }
        }

        // Marker subclass used as the interface's own caller identity.
        private sealed class TypeCallerId : CallerID
        {
            internal TypeCallerId()
            {
            }
        }

        // Class-level copy of the interface's static members; the INT_ constants repeat the same
        // codes, and the static constructor copies the rest.
        [HideFromJava]
        public static class __Fields
        {
            public static readonly SchemaType type;

            public static readonly Enum B;

            public static readonly Enum TR;

            public static readonly Enum L;

            public static readonly Enum R;

            public static readonly Enum T;

            public const int INT_B = 1;

            public const int INT_TR = 2;

            public const int INT_L = 3;

            public const int INT_R = 4;

            public const int INT_T = 5;

            /// <summary>
            /// The copies happen when __Fields is first used, so they take whatever the interface
            /// fields hold at that moment.
            /// </summary>
            static __Fields()
            {
                type = STLegendPos.type;
                B = STLegendPos.B;
                TR = STLegendPos.TR;
                L = STLegendPos.L;
                R = STLegendPos.R;
                T = STLegendPos.T;
            }
        }
    }
}

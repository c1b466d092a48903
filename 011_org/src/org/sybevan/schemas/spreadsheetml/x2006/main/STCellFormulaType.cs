/*
 * Describes an XML string type whose values name a cell-formula kind, limited to the four tokens
 * "normal", "array", "dataTable" and "shared", paired with the integer codes 1 to 4. The nested
 * Enum keeps one instance per token in a lookup table, which its static constructor builds. It
 * translates both ways between token and code, and it sends deserialized copies back to those same
 * instances. Factory turns strings, files, URLs, streams, readers, DOM nodes and XML stream
 * readers into values of this type. Each public Factory method passes its input, the static type
 * descriptor and optional XmlOptions to an invoke helper. On its first call, that helper binds a
 * static method of org.apache.poi.POIXMLTypeLoader, caches the handle and reuses it on every later
 * call.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.net;
using javax.xml.stream;
using ikvm.@internal;
using org.apache.xmlbeans;
using org.apache.xmlbeans.xml.stream;
using org.w3c.dom;
using Enum = org.sybevan.schemas.spreadsheetml.x2006.main.STCellFormulaType.Enum;
using Factory = org.sybevan.schemas.spreadsheetml.x2006.main.STCellFormulaType.Factory;
namespace org.sybevan.schemas.spreadsheetml.x2006.main
{
    [SourceFile(null)]
    [Implements(new string[] { "org.apache.xmlbeans.XmlString" })]
    public interface STCellFormulaType : XmlString
    {
        // Schema type descriptor that every Factory method passes to the loader and that newValue
        // uses to convert plain values, so all creation and parsing for this type goes through it.
        public readonly static SchemaType type;

        // Typed constant for the normal formula kind; compare values returned by enumValue()
        // against these constants, or switch on the INT_ codes below.
        public readonly static Enum NORMAL;

        public readonly static Enum ARRAY;

        public readonly static Enum DATA_TABLE;

        public readonly static Enum SHARED;

        // Integer codes equal to the codes the Enum table is built with, so a switch on
        // enumValue().intValue() can use them; changing one here without the matching Enum
        // constant breaks that match.
        public const int INT_NORMAL = 1;

        public const int INT_ARRAY = 2;

        public const int INT_DATA_TABLE = 3;

        public const int INT_SHARED = 4;

        // Caller identity returned by CallerIDHolder; it stays null until the first request and is
        // then reused.
        [SpecialName]
        private static CallerID callerID;

        // Redeclared with new so the member is visible on this interface; call intValue() on the
        // result to compare it with the INT_ codes.
        new StringEnumAbstractBase enumValue();

        // Takes one of the Enum instances, such as NORMAL or SHARED, as the new value.
        new void set(StringEnumAbstractBase seab);

        // Immutable instances, one per allowed token, each holding its string and its integer
        // code. Only the static constructor creates them, and it registers each one in enumTable,
        // where forInt and forString find them. Both deserialization paths go back to this table,
        // so a restored value becomes the registered instance with the same code.
        [Serializable]
        [SourceFile(null)]
        public sealed class Enum : StringEnumAbstractBase, IObjectReference
        {
            /// <summary>
            /// Codes used when the table is built; they must stay equal to the interface's INT_
            /// constants.
            /// </summary>
            internal const int INT_NORMAL = 1;

            internal const int INT_ARRAY = 2;

            internal const int INT_DATA_TABLE = 3;

            internal const int INT_SHARED = 4;

            /// <summary>
            /// Maps codes and tokens to instances; it is filled once in the static constructor,
            /// before any forInt or forString call can run.
            /// </summary>
            internal static StringEnumAbstractBase.Table enumTable;

            const long serialVersionUID = 1L;

            [MethodImpl(MethodImplOptions.NoInlining)]
            public static Enum forInt(int i)
            {
                return (Enum)enumTable.forInt(i);
            }

            /// <summary>
            /// Private, so only the static constructor creates instances and each code has exactly
            /// one instance.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            Enum(string b, int c) : base(b, c)
            {
            }

            /// <summary>
            /// Looks up an instance by token text; for example, forString("shared") returns the
            /// instance with code 4.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static Enum forString(string str)
            {
                return (Enum)enumTable.forString(str);
            }

            /// <summary>
            /// Replaces a deserialized object with the table's instance of the same code, so
            /// reference comparisons against the constants still hold after a round trip.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            object readResolve()
            {
                return forInt(intValue());
            }

            /// <summary>
            /// The second constructor argument sets each code, not the position in the array; for
            /// example, "array" gets code 2 from INT_ARRAY.
            /// </summary>
            static Enum()
            {
                enumTable = new StringEnumAbstractBase.Table(new Enum[]
                {
                    new Enum("normal", INT_NORMAL),
                    new Enum("array", INT_ARRAY),
                    new Enum("dataTable", INT_DATA_TABLE),
                    new Enum("shared", INT_SHARED)
                });
            }

            /// <summary>
            /// .NET deserialization constructor; the object it builds is temporary, because
            /// GetRealObject then substitutes the table's instance.
            /// </summary>
            [HideFromJava]
            protected Enum(SerializationInfo b, StreamingContext c) : base(b, c)
            {
            }

            /// <summary>
            /// Called by the .NET formatter after deserialization; it forwards to readResolve so
            /// both serialization paths end at the same table instance.
            /// </summary>
            [SecurityCritical]
            [HideFromJava]
            object IObjectReference.GetRealObject(StreamingContext b)
            {
                return this.readResolve();
            }

            /// <summary>
            /// Returns the same table as enumTable to callers outside this class.
            /// </summary>
            [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static)]
            public static StringEnumAbstractBase.Table table
            {
                [HideFromJava]
                get
                {
                    return Enum.enumTable;
                }
            }
        }

        // Static entry points for creating and parsing values of this type; the private
        // constructor prevents instances. Every method fixes the schema type to
        // STCellFormulaType.type and casts the XmlObject the loader returns, so a result of
        // another type raises InvalidCastException at the cast.
        [SourceFile(null)]
        public sealed class Factory : java.lang.Object
        {
            /// <summary>
            /// Each handle starts null and is bound by its matching invoke helper on first use;
            /// every input kind has its own handle because each loader method has a different
            /// signature.
            /// </summary>
            internal static MH<SchemaType, XmlOptions, XmlObject> newInstanceHandle;

            /// <summary>
            /// Caller identity passed to every handle lookup in Factory; it is created on the first
            /// GetCallerID call.
            /// </summary>
            [SpecialName]
            static CallerID callerID;

            internal static MH<string, SchemaType, XmlOptions, XmlObject> parseStringHandle;

            internal static MH<File, SchemaType, XmlOptions, XmlObject> parseFileHandle;

            internal static MH<URL, SchemaType, XmlOptions, XmlObject> parseUrlHandle;

            internal static MH<InputStream, SchemaType, XmlOptions, XmlObject> parseInputStreamHandle;

            internal static MH<Reader, SchemaType, XmlOptions, XmlObject> parseReaderHandle;

            internal static MH<XMLStreamReader, SchemaType, XmlOptions, XmlObject> parseStreamReaderHandle;

            internal static MH<Node, SchemaType, XmlOptions, XmlObject> parseNodeHandle;

            internal static MH<XMLInputStream, SchemaType, XmlOptions, XmlObject> parseXmlInputStreamHandle;

            internal static MH<XMLInputStream, SchemaType, XmlOptions, XMLInputStream> validatingStreamHandle;

            /// <summary>
            /// Converts a plain value through the schema type itself rather than through the
            /// loader, unlike every other method here.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static STCellFormulaType newValue(object obj)
            {
                return (STCellFormulaType)type.newValue(obj);
            }

            /// <summary>
            /// With no options given, null is passed, so the loader gets no XmlOptions.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static STCellFormulaType newInstance()
            {
                return (STCellFormulaType)invokeNewInstance(STCellFormulaType.type, null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public static STCellFormulaType newInstance(XmlOptions xo)
            {
                return (STCellFormulaType)invokeNewInstance(STCellFormulaType.type, xo);
            }

            /// <summary>
            /// Each parse pair differs only in the input kind; the one-argument form passes null
            /// options and the two-argument form passes xo unchanged.
            /// </summary>
            [Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static STCellFormulaType parse(string str)
            {
                return (STCellFormulaType)invokeParse(str, STCellFormulaType.type, null);
            }

            [Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static STCellFormulaType parse(string str, XmlOptions xo)
            {
                return (STCellFormulaType)invokeParse(str, STCellFormulaType.type, xo);
            }

            /// <summary>
            /// Besides XmlException, the File, URL, InputStream and Reader overloads also declare
            /// IOException for failures while reading the source.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static STCellFormulaType parse(File f)
            {
                return (STCellFormulaType)invokeParse(f, STCellFormulaType.type, null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static STCellFormulaType parse(File f, XmlOptions xo)
            {
                return (STCellFormulaType)invokeParse(f, STCellFormulaType.type, xo);
            }

            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static STCellFormulaType parse(URL url)
            {
                return (STCellFormulaType)invokeParse(url, STCellFormulaType.type, null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static STCellFormulaType parse(URL url, XmlOptions xo)
            {
                return (STCellFormulaType)invokeParse(url, STCellFormulaType.type, xo);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static STCellFormulaType parse(InputStream @is)
            {
                return (STCellFormulaType)invokeParse(@is, STCellFormulaType.type, null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static STCellFormulaType parse(InputStream @is, XmlOptions xo)
            {
                return (STCellFormulaType)invokeParse(@is, STCellFormulaType.type, xo);
            }

            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static STCellFormulaType parse(Reader r)
            {
                return (STCellFormulaType)invokeParse(r, STCellFormulaType.type, null);
            }

            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static STCellFormulaType parse(Reader r, XmlOptions xo)
            {
                return (STCellFormulaType)invokeParse(r, STCellFormulaType.type, xo);
            }

            /// <summary>
            /// The XMLStreamReader and Node overloads declare only XmlException.
            /// </summary>
            [Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static STCellFormulaType parse(XMLStreamReader xmlsr)
            {
                return (STCellFormulaType)invokeParse(xmlsr, STCellFormulaType.type, null);
            }

            [Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static STCellFormulaType parse(XMLStreamReader xmlsr, XmlOptions xo)
            {
                return (STCellFormulaType)invokeParse(xmlsr, STCellFormulaType.type, xo);
            }

            [Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static STCellFormulaType parse(Node n)
            {
                return (STCellFormulaType)invokeParse(n, STCellFormulaType.type, null);
            }

            [Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static STCellFormulaType parse(Node n, XmlOptions xo)
            {
                return (STCellFormulaType)invokeParse(n, STCellFormulaType.type, xo);
            }

            /// <summary>
            /// Obsolete XMLInputStream form; it also declares the XMLStreamException of that older
            /// streaming API.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [Obsolete]
            public static STCellFormulaType parse(XMLInputStream xmlis)
            {
                return (STCellFormulaType)invokeParse(xmlis, STCellFormulaType.type, null);
            }

            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Obsolete]
            public static STCellFormulaType parse(XMLInputStream xmlis, XmlOptions xo)
            {
                return (STCellFormulaType)invokeParse(xmlis, STCellFormulaType.type, xo);
            }

            /// <summary>
            /// Returns the XMLInputStream built by the loader's newValidatingXMLInputStream for
            /// this type; the result is a stream, not a value, so no cast is applied.
            /// </summary>
            [Obsolete]
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            public static XMLInputStream newValidatingXMLInputStream(XMLInputStream xmlis)
            {
                return invokeNewValidatingXMLInputStream(xmlis, STCellFormulaType.type, null);
            }

            [Obsolete]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static XMLInputStream newValidatingXMLInputStream(XMLInputStream xmlis, XmlOptions xo)
            {
                return invokeNewValidatingXMLInputStream(xmlis, STCellFormulaType.type, xo);
            }

            /// <summary>
            /// Private, so Factory is used only through its static members.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            Factory()
            {
            }

            /// <summary>
            /// Binds the loader's static newInstance(SchemaType, XmlOptions) on the first call and
            /// caches the handle, so later calls skip the lookup. If the lookup throws, the field
            /// stays null and the next call tries again.
            /// </summary>
            internal static XmlObject invokeNewInstance(SchemaType b, XmlOptions c)
            {
                {
                    if (newInstanceHandle == null)
                    {
                        newInstanceHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<SchemaType, XmlOptions, XmlObject>>((byte)6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerID());
                    }

                    return newInstanceHandle.Invoke(b, c);
                }
            }

            /// <summary>
            /// Creates the FactoryCallerID once and returns that same instance afterwards; every
            /// handle lookup in Factory gets its caller identity here.
            /// </summary>
            internal static CallerID GetCallerID()
            {
                {
                    if (callerID == null)
                    {
                        callerID = new FactoryCallerID();
                    }

                    return callerID;
                }
            }

            /// <summary>
            /// The descriptor string lists the exact parameter types, so this lookup binds only the
            /// String overload of parse; every other input kind needs its own lookup and cached
            /// handle.
            /// </summary>
            internal static XmlObject invokeParse(string b, SchemaType c, XmlOptions d)
            {
                {
                    if (parseStringHandle == null)
                    {
                        parseStringHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<string, SchemaType, XmlOptions, XmlObject>>((byte)6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerID());
                    }

                    return parseStringHandle.Invoke(b, c, d);
                }
            }

            /// <summary>
            /// Same pattern, bound to parse(File, SchemaType, XmlOptions).
            /// </summary>
            internal static XmlObject invokeParse(File b, SchemaType c, XmlOptions d)
            {
                {
                    if (parseFileHandle == null)
                    {
                        parseFileHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<File, SchemaType, XmlOptions, XmlObject>>((byte)6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerID());
                    }

                    return parseFileHandle.Invoke(b, c, d);
                }
            }

            /// <summary>
            /// Same pattern, bound to parse(URL, SchemaType, XmlOptions).
            /// </summary>
            internal static XmlObject invokeParse(URL b, SchemaType c, XmlOptions d)
            {
                {
                    if (parseUrlHandle == null)
                    {
                        parseUrlHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<URL, SchemaType, XmlOptions, XmlObject>>((byte)6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerID());
                    }

                    return parseUrlHandle.Invoke(b, c, d);
                }
            }

            /// <summary>
            /// Same pattern, bound to parse(InputStream, SchemaType, XmlOptions).
            /// </summary>
            internal static XmlObject invokeParse(InputStream b, SchemaType c, XmlOptions d)
            {
                {
                    if (parseInputStreamHandle == null)
                    {
                        parseInputStreamHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<InputStream, SchemaType, XmlOptions, XmlObject>>((byte)6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerID());
                    }

                    return parseInputStreamHandle.Invoke(b, c, d);
                }
            }

            /// <summary>
            /// Same pattern, bound to parse(Reader, SchemaType, XmlOptions).
            /// </summary>
            internal static XmlObject invokeParse(Reader b, SchemaType c, XmlOptions d)
            {
                {
                    if (parseReaderHandle == null)
                    {
                        parseReaderHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<Reader, SchemaType, XmlOptions, XmlObject>>((byte)6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerID());
                    }

                    return parseReaderHandle.Invoke(b, c, d);
                }
            }

            /// <summary>
            /// Same pattern, bound to parse(XMLStreamReader, SchemaType, XmlOptions).
            /// </summary>
            internal static XmlObject invokeParse(XMLStreamReader b, SchemaType c, XmlOptions d)
            {
                {
                    if (parseStreamReaderHandle == null)
                    {
                        parseStreamReaderHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<XMLStreamReader, SchemaType, XmlOptions, XmlObject>>((byte)6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerID());
                    }

                    return parseStreamReaderHandle.Invoke(b, c, d);
                }
            }

            /// <summary>
            /// Same pattern, bound to parse(Node, SchemaType, XmlOptions).
            /// </summary>
            internal static XmlObject invokeParse(Node b, SchemaType c, XmlOptions d)
            {
                {
                    if (parseNodeHandle == null)
                    {
                        parseNodeHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<Node, SchemaType, XmlOptions, XmlObject>>((byte)6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerID());
                    }

                    return parseNodeHandle.Invoke(b, c, d);
                }
            }

            /// <summary>
            /// Same pattern, bound to the obsolete parse(XMLInputStream, SchemaType, XmlOptions).
            /// </summary>
            internal static XmlObject invokeParse(XMLInputStream b, SchemaType c, XmlOptions d)
            {
                {
                    if (parseXmlInputStreamHandle == null)
                    {
                        parseXmlInputStreamHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<XMLInputStream, SchemaType, XmlOptions, XmlObject>>((byte)6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerID());
                    }

                    return parseXmlInputStreamHandle.Invoke(b, c, d);
                }
            }

            /// <summary>
            /// Bound to newValidatingXMLInputStream; the result has the declared type
            /// XMLInputStream rather than XmlObject, and it is returned as is.
            /// </summary>
            internal static XMLInputStream invokeNewValidatingXMLInputStream(XMLInputStream b, SchemaType c, XmlOptions d)
            {
                {
                    if (validatingStreamHandle == null)
                    {
                        validatingStreamHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<XMLInputStream, SchemaType, XmlOptions, XMLInputStream>>((byte)6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", GetCallerID());
                    }

                    return validatingStreamHandle.Invoke(b, c, d);
                }
            }

            /// <summary>
            /// Marker subclass that gives Factory a caller identity of its own, separate from the
            /// interface's InterfaceCallerID.
            /// </summary>
            internal sealed class FactoryCallerID : CallerID
            {
                internal FactoryCallerID()
                {
                }
            }
        }

        // Supplies the interface-level callerID, creating it on the first call; it follows the
        // same pattern as Factory.GetCallerID but uses the interface's own field.
        private static class CallerIDHolder
        {
            internal static CallerID GetCallerID()
            {
                {
                    if (callerID == null)
                    {
                        callerID = new InterfaceCallerID();
                    }

                    return callerID;
                }
            }
        }

        // Marker type for the interface-level caller identity.
        private sealed class InterfaceCallerID : CallerID
        {
            internal InterfaceCallerID()
            {
            }
        }

        // Holds the interface's static members again as members of a plain static class, which is
        // marked HideFromJava.
        [HideFromJava]
        public static class __Fields
        {
            public readonly static SchemaType type;

            public readonly static Enum NORMAL;

            public readonly static Enum ARRAY;

            public readonly static Enum DATA_TABLE;

            public readonly static Enum SHARED;

            /// <summary>
            /// The same codes as the interface constants, declared again as compile-time constants.
            /// </summary>
            public const int INT_NORMAL = 1;

            public const int INT_ARRAY = 2;

            public const int INT_DATA_TABLE = 3;

            public const int INT_SHARED = 4;

            /// <summary>
            /// Fills these fields from the interface fields the first time __Fields is used; each
            /// one refers to the same object as its interface counterpart.
            /// </summary>
            static __Fields()
            {
                type = STCellFormulaType.type;
                NORMAL = STCellFormulaType.NORMAL;
                ARRAY = STCellFormulaType.ARRAY;
                DATA_TABLE = STCellFormulaType.DATA_TABLE;
                SHARED = STCellFormulaType.SHARED;
            }
        }
    }
}

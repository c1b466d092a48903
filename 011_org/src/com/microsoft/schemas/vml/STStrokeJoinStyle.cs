/*
 * Defines an XML string type whose values are limited to three named join styles: round, bevel and
 * miter, coded 1 to 3. The nested Enum class builds one shared instance per name in its static
 * constructor and returns them through forInt and forString. As a result, the interface constants
 * and any deserialized copies all point at those same instances. Factory creates and parses values
 * of this type. Each call forwards the interface's type field and the caller's options to a method
 * of org.apache.poi.POIXMLTypeLoader. It reaches that method through a handle that is looked up on
 * first use and then kept in a static field. __Fields repeats the interface constants as members
 * of an ordinary class.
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
using org.w3c.dom;

using ikvm.@internal;
using org.apache.xmlbeans;
using org.apache.xmlbeans.xml.stream;
namespace com.microsoft.schemas.vml
{
    [ImplementsAttribute(new string[]{"org.apache.xmlbeans.XmlString"})]
    [SourceFile(null)]
    public interface STStrokeJoinStyle : XmlString
    {
        // Schema type that newValue uses directly and that every other Factory method passes to
        // the loader along with the source.
        public static readonly SchemaType type;
        // Each constant is fetched from the Enum table by its code. For example, ROUND is the
        // instance built as ("round", 1), the same one forString("round") returns, so reference
        // comparison against these constants works.
        public static readonly Enum ROUND = Enum.forInt(1);
        public static readonly Enum BEVEL = Enum.forInt(2);
        public static readonly Enum MITER = Enum.forInt(3);

        // Integer codes equal to the values given to the Enum constructor. Code can switch on
        // enumValue().intValue() against these instead of comparing strings.
        public const int INT_ROUND = 1;

        public const int INT_BEVEL = 2;

        public const int INT_MITER = 3;

        // Stays null until CallerIDHolder.GetCallerID first runs, which creates it and keeps it
        // for later calls.
        [SpecialName]
        private static CallerID callerID;

        // Reads the current value as a StringEnumAbstractBase. Its intValue() can be compared with
        // the INT_ constants above.
        StringEnumAbstractBase enumValue();

        // Stores the given enum instance as the value of this string.
        void set(StringEnumAbstractBase seab);

        // Closed set of join-style values. The constructor is private, so the only instances are
        // the three made in the static constructor, plus copies produced by deserialization, which
        // readResolve and GetRealObject swap back for the shared ones.
        [Serializable]
        [SourceFile(null)]
        public sealed class Enum : StringEnumAbstractBase, IObjectReference
        {
            /// <summary>
            /// Codes used when building the table. They must stay equal to the interface's INT_
            /// constants for forInt to return the matching name.
            /// </summary>
            internal const int INT_ROUND = 1;
            internal const int INT_BEVEL = 2;
            internal const int INT_MITER = 3;
            /// <summary>
            /// Holds the three shared instances. It is filled by the static constructor, which the
            /// runtime runs before any forInt, forString or table access can read it.
            /// </summary>
            internal static Table valueTable;
            private const long serialVersionUID = 1L;

            [MethodImpl(MethodImplOptions.NoInlining)]
            [SpecialName]
            public static void gdp()
            {
            }

            /// <summary>
            /// Looks up the shared instance by code. For example, forInt(3) gives the instance
            /// built as ("miter", 3). The table's result is cast back to Enum.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static Enum forInt(int i)
            {
                return (Enum)(object)valueTable.forInt(i);
            }

            /// <summary>
            /// Private, so new values can only be created inside this class. The name becomes the
            /// string form and the value becomes the integer code held by the base class.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private Enum(string name, int value)
                : base(name, value)
            {
            }

            /// <summary>
            /// Looks up the shared instance by its string form. For example, "bevel" yields the
            /// instance whose intValue() is 2.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static Enum forString(string str)
            {
                return (Enum)(object)valueTable.forString(str);
            }

            /// <summary>
            /// Replaces a deserialized copy with the shared instance of the same code. A copy of
            /// BEVEL has intValue() 2, so it resolves to forInt(2), and identity checks against the
            /// constants keep holding.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private object readResolve()
            {
                return forInt(intValue());
            }

            /// <summary>
            /// Exposes the lookup table itself, for callers that need the whole set of values
            /// rather than one lookup.
            /// </summary>
            [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static)]
            public static Table table
            {
                [HideFromJava]
                get
                {
                    return valueTable;
                }
            }

            /// <summary>
            /// Builds one instance per allowed value. The names and codes here define everything
            /// forInt and forString can return, so a new value needs an entry here and matching
            /// INT_ constants.
            /// </summary>
            static Enum()
            {
                valueTable = new Table(new StringEnumAbstractBase[] {
                    new Enum("round", INT_ROUND), 
                    new Enum("bevel", INT_BEVEL), 
                    new Enum("miter", INT_MITER)});
            }

            /// <summary>
            /// Used by .NET serialization to rebuild an instance from stored data. The result is a
            /// fresh object, which GetRealObject below then swaps for the shared instance.
            /// </summary>
            [HideFromJava]
            protected Enum(SerializationInfo info, StreamingContext context)
                : base(info, context)
            {
            }

            /// <summary>
            /// After .NET deserialization, the formatter calls this to get the object to keep in
            /// place of the rebuilt copy. It defers to readResolve, so both serialization paths end
            /// on the shared instance.
            /// </summary>
            [HideFromJava]
            [SecurityCritical]
            object IObjectReference.GetRealObject(StreamingContext context)
            {
                return readResolve();
            }
        }

        // Repeats the interface's members in an ordinary static class. Its static constructor
        // copies the references, so ROUND here is the same object as STStrokeJoinStyle.ROUND, and
        // likewise for the others.
        [HideFromJava]
        public static class __Fields
        {
            public static readonly SchemaType type;
            public static readonly Enum ROUND;
            public static readonly Enum BEVEL;
            public static readonly Enum MITER;

            public const int INT_ROUND = 1;

            public const int INT_BEVEL = 2;

            public const int INT_MITER = 3;

            static __Fields()
            {
                type = STStrokeJoinStyle.type;
                ROUND = STStrokeJoinStyle.ROUND;
                BEVEL = STStrokeJoinStyle.BEVEL;
                MITER = STStrokeJoinStyle.MITER;
            }
        }

        // Creates the interface's caller identity on the first request and returns the stored one
        // after that.
        private static class CallerIDHolder
        {
            internal static CallerID GetCallerID()
            {
                if (STStrokeJoinStyle.callerID == null)
                {
                    STStrokeJoinStyle.callerID = new InterfaceCallerID();
                }
                return STStrokeJoinStyle.callerID;
            }
        }

        private sealed class InterfaceCallerID : CallerID
        {
        }

        // Static entry points for creating and reading values of this type. The private
        // constructor below prevents instances of Factory itself.
        [SourceFile(null)]
        public sealed class Factory : java.lang.Object
        {
            /// <summary>
            /// One cached handle per loader method signature. Each stays null until its Invoke
            /// helper first runs, and is reused from then on.
            /// </summary>
            internal static MH<SchemaType, XmlOptions, XmlObject> newInstanceHandle;

            [SpecialName]
            private static CallerID callerID;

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
            /// Converts an arbitrary object through the schema type's own newValue, without going
            /// through the loader. The result is cast to this interface.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static STStrokeJoinStyle newValue(object obj)
            {
                return (STStrokeJoinStyle)(object)STStrokeJoinStyle.type.newValue(obj);
            }

            /// <summary>
            /// Creates an empty value through the loader's newInstance, passing null as the
            /// options. The overload below passes the caller's options instead.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static STStrokeJoinStyle newInstance()
            {
                return (STStrokeJoinStyle)(object)InvokeNewInstance(STStrokeJoinStyle.type, null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public static STStrokeJoinStyle newInstance(XmlOptions xo)
            {
                return (STStrokeJoinStyle)(object)InvokeNewInstance(STStrokeJoinStyle.type, xo);
            }

            /// <summary>
            /// Parses XML text as this type. Every parse overload below differs only in the kind of
            /// source and forwards either null or the given options. If the loader returns an
            /// object that does not implement STStrokeJoinStyle, the cast throws
            /// InvalidCastException.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
            public static STStrokeJoinStyle parse(string str)
            {
                return (STStrokeJoinStyle)(object)InvokeParse(str, STStrokeJoinStyle.type, null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
            public static STStrokeJoinStyle parse(string str, XmlOptions xo)
            {
                return (STStrokeJoinStyle)(object)InvokeParse(str, STStrokeJoinStyle.type, xo);
            }

            /// <summary>
            /// File, URL, InputStream and Reader sources also declare IOException, which the loader
            /// can raise while reading the source.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static STStrokeJoinStyle parse(File f)
            {
                return (STStrokeJoinStyle)(object)InvokeParse(f, STStrokeJoinStyle.type, null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static STStrokeJoinStyle parse(File f, XmlOptions xo)
            {
                return (STStrokeJoinStyle)(object)InvokeParse(f, STStrokeJoinStyle.type, xo);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static STStrokeJoinStyle parse(URL url)
            {
                return (STStrokeJoinStyle)(object)InvokeParse(url, STStrokeJoinStyle.type, null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static STStrokeJoinStyle parse(URL url, XmlOptions xo)
            {
                return (STStrokeJoinStyle)(object)InvokeParse(url, STStrokeJoinStyle.type, xo);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static STStrokeJoinStyle parse(InputStream @is)
            {
                return (STStrokeJoinStyle)(object)InvokeParse(@is, STStrokeJoinStyle.type, null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static STStrokeJoinStyle parse(InputStream @is, XmlOptions xo)
            {
                return (STStrokeJoinStyle)(object)InvokeParse(@is, STStrokeJoinStyle.type, xo);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static STStrokeJoinStyle parse(Reader r)
            {
                return (STStrokeJoinStyle)(object)InvokeParse(r, STStrokeJoinStyle.type, null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static STStrokeJoinStyle parse(Reader r, XmlOptions xo)
            {
                return (STStrokeJoinStyle)(object)InvokeParse(r, STStrokeJoinStyle.type, xo);
            }

            /// <summary>
            /// Parses from a StAX reader that is already positioned. Only XmlException is declared,
            /// since no file or network access is involved at this level.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
            public static STStrokeJoinStyle parse(XMLStreamReader xmlsr)
            {
                return (STStrokeJoinStyle)(object)InvokeParse(xmlsr, STStrokeJoinStyle.type, null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
            public static STStrokeJoinStyle parse(XMLStreamReader xmlsr, XmlOptions xo)
            {
                return (STStrokeJoinStyle)(object)InvokeParse(xmlsr, STStrokeJoinStyle.type, xo);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
            public static STStrokeJoinStyle parse(Node n)
            {
                return (STStrokeJoinStyle)(object)InvokeParse(n, STStrokeJoinStyle.type, null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
            public static STStrokeJoinStyle parse(Node n, XmlOptions xo)
            {
                return (STStrokeJoinStyle)(object)InvokeParse(n, STStrokeJoinStyle.type, xo);
            }

            /// <summary>
            /// Obsolete overload that reads from the older XmlBeans stream interface, which can
            /// also raise that interface's XMLStreamException.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [Obsolete]
            public static STStrokeJoinStyle parse(XMLInputStream xmlis)
            {
                return (STStrokeJoinStyle)(object)InvokeParse(xmlis, STStrokeJoinStyle.type, null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [Obsolete]
            public static STStrokeJoinStyle parse(XMLInputStream xmlis, XmlOptions xo)
            {
                return (STStrokeJoinStyle)(object)InvokeParse(xmlis, STStrokeJoinStyle.type, xo);
            }

            /// <summary>
            /// Returns a stream that the loader wraps for validation against this schema type,
            /// rather than a parsed value. The caller reads from the returned stream.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [Obsolete]
            public static XMLInputStream newValidatingXMLInputStream(XMLInputStream xmlis)
            {
                return InvokeNewValidatingXMLInputStream(xmlis, STStrokeJoinStyle.type, null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [Obsolete]
            public static XMLInputStream newValidatingXMLInputStream(XMLInputStream xmlis, XmlOptions xo)
            {
                return InvokeNewValidatingXMLInputStream(xmlis, STStrokeJoinStyle.type, xo);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            private Factory()
            {
            }

            /// <summary>
            /// On the first call, binds the handle by class name, method name and full signature
            /// descriptor, together with the Factory's caller identity, then invokes it. Later
            /// calls skip the lookup. The descriptor text must match the loader method's parameter
            /// and return types, or the bound handle will not correspond to that method.
            /// </summary>
            internal static XmlObject InvokeNewInstance(SchemaType schemaType, XmlOptions options)
            {
                if ((object)newInstanceHandle == null)
                {
                    newInstanceHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerID());
                }
                return newInstanceHandle.Invoke(schemaType, options);
            }

            /// <summary>
            /// Creates the FactoryCallerID on the first call and returns the same object
            /// afterwards. Every handle lookup in this class passes it.
            /// </summary>
            internal static CallerID GetCallerID()
            {
                if (callerID == null)
                {
                    callerID = new FactoryCallerID();
                }
                return callerID;
            }

            /// <summary>
            /// Follows the same bind-on-first-use pattern as InvokeNewInstance. Each source type
            /// has its own handle field, because each overload binds to a different parse
            /// signature.
            /// </summary>
            internal static XmlObject InvokeParse(string source, SchemaType schemaType, XmlOptions options)
            {
                if ((object)parseStringHandle == null)
                {
                    parseStringHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<string, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerID());
                }
                return parseStringHandle.Invoke(source, schemaType, options);
            }

            internal static XmlObject InvokeParse(File source, SchemaType schemaType, XmlOptions options)
            {
                if ((object)parseFileHandle == null)
                {
                    parseFileHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<File, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerID());
                }
                return parseFileHandle.Invoke(source, schemaType, options);
            }

            internal static XmlObject InvokeParse(URL source, SchemaType schemaType, XmlOptions options)
            {
                if ((object)parseUrlHandle == null)
                {
                    parseUrlHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<URL, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerID());
                }
                return parseUrlHandle.Invoke(source, schemaType, options);
            }

            internal static XmlObject InvokeParse(InputStream source, SchemaType schemaType, XmlOptions options)
            {
                if ((object)parseInputStreamHandle == null)
                {
                    parseInputStreamHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<InputStream, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerID());
                }
                return parseInputStreamHandle.Invoke(source, schemaType, options);
            }

            internal static XmlObject InvokeParse(Reader source, SchemaType schemaType, XmlOptions options)
            {
                if ((object)parseReaderHandle == null)
                {
                    parseReaderHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<Reader, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerID());
                }
                return parseReaderHandle.Invoke(source, schemaType, options);
            }

            internal static XmlObject InvokeParse(XMLStreamReader source, SchemaType schemaType, XmlOptions options)
            {
                if ((object)parseStreamReaderHandle == null)
                {
                    parseStreamReaderHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<XMLStreamReader, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerID());
                }
                return parseStreamReaderHandle.Invoke(source, schemaType, options);
            }

            internal static XmlObject InvokeParse(Node source, SchemaType schemaType, XmlOptions options)
            {
                if ((object)parseNodeHandle == null)
                {
                    parseNodeHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<Node, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerID());
                }
                return parseNodeHandle.Invoke(source, schemaType, options);
            }

            internal static XmlObject InvokeParse(XMLInputStream source, SchemaType schemaType, XmlOptions options)
            {
                if ((object)parseXmlInputStreamHandle == null)
                {
                    parseXmlInputStreamHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<XMLInputStream, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerID());
                }
                return parseXmlInputStreamHandle.Invoke(source, schemaType, options);
            }

            /// <summary>
            /// Binds to newValidatingXMLInputStream, whose descriptor returns an XMLInputStream
            /// instead of an XmlObject, so it uses a handle type of its own.
            /// </summary>
            internal static XMLInputStream InvokeNewValidatingXMLInputStream(XMLInputStream source, SchemaType schemaType, XmlOptions options)
            {
                if ((object)validatingStreamHandle == null)
                {
                    validatingStreamHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<XMLInputStream, SchemaType, XmlOptions, XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", GetCallerID());
                }
                return validatingStreamHandle.Invoke(source, schemaType, options);
            }

            /// <summary>
            /// Marker subclass whose single lazily created instance is the caller identity that
            /// GetCallerID hands to every lookup.
            /// </summary>
            internal sealed class FactoryCallerID : CallerID
            {
            }
        }
    }
}

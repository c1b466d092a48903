/*
 * Declares a typed XML object for a qualifying-properties element, with get, set, add and unset
 * methods for a SignedProperties child, an UnsignedProperties child, a Target URI value and an Id
 * value. The nested Factory creates and parses instances. Each Factory method passes its input,
 * the interface's static SchemaType and the caller's options (or null) to a static method of
 * org.apache.poi.POIXMLTypeLoader, then casts the returned XmlObject to this interface. Each
 * target method is looked up once, its handle is cached in a static field, and that handle is
 * reused on later calls. Each lookup also passes a CallerID that is created on first use and kept
 * in a static field.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Attributes;
using java.io;
using java.net;
using javax.xml.stream;
using org.apache.xmlbeans;
using org.apache.xmlbeans.xml.stream;
using org.w3c.dom;

namespace org.pelvetro.uri.x01903.v13
{
    /// <summary>
    /// The interface extends XmlObject and XmlTokenSource, so every instance can also be used as a
    /// general XmlBeans object alongside the typed members below.
    /// </summary>
    [SourceFile(null)]
    [Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
    public interface QualifyingPropertiesType : XmlObject, XmlTokenSource
    {
        // The schema type passed to every Factory call. Factory reads this field at each call
        // instead of keeping its own copy, so whatever value it holds at that moment decides what
        // gets created or parsed.
        public static readonly SchemaType type;

        // Filled lazily by CallerIdHolder.GetCallerId and reused after that. It is separate from
        // Factory.callerId, which caches a FactoryCallerID instead.
        [SpecialName]
        private static CallerID callerId;

        // The signed-properties group has five members: a getter, an isSet test, a setter taking
        // an existing object, addNew (which returns the new child) and unset. Only isSet and unset
        // report or change whether the child is present.
        SignedPropertiesType getSignedProperties();

        bool isSetSignedProperties();

        void setSignedProperties(SignedPropertiesType spt);

        SignedPropertiesType addNewSignedProperties();

        void unsetSignedProperties();

        // The unsigned-properties group has the same five-member shape as the signed group, with
        // UnsignedPropertiesType in place of SignedPropertiesType.
        UnsignedPropertiesType getUnsignedProperties();

        bool isSetUnsignedProperties();

        void setUnsignedProperties(UnsignedPropertiesType upt);

        UnsignedPropertiesType addNewUnsignedProperties();

        void unsetUnsignedProperties();

        // Target has a string form and an x-prefixed XmlAnyURI form for both reading and writing.
        // Unlike Id, it has no isSet or unset members.
        string getTarget();

        XmlAnyURI xgetTarget();

        void setTarget(string str);

        void xsetTarget(XmlAnyURI xauri);

        // Id also has a string form and an x-prefixed XmlID form. It adds isSet and unset, so
        // callers can test for the value and remove it.
        string getId();

        XmlID xgetId();

        bool isSetId();

        void setId(string str);

        void xsetId(XmlID xid);

        void unsetId();

        // Holds a second reference to type, copied when __Fields is initialized. It is marked
        // hidden from Java code.
        [HideFromJava]
        public static class __Fields
        {
            public static readonly SchemaType type = QualifyingPropertiesType.type;
        }

        // Sealed, with only a private constructor, so it is used only through its static methods.
        // Every public method funnels into one of the internal Invoke helpers below.
        [SourceFile(null)]
        public sealed class Factory : java.lang.Object
        {
            /// <summary>
            /// Cached handle for POIXMLTypeLoader.newInstance. It stays null until the first
            /// InvokeNewInstance call fills it, and later calls reuse it.
            /// </summary>
            internal static global::IKVM.Runtime.MH<SchemaType, XmlOptions, XmlObject> newInstanceHandle;

            /// <summary>
            /// Cached FactoryCallerID returned by GetCallerId and passed to every member lookup in
            /// this class.
            /// </summary>
            [SpecialName]
            private static CallerID callerId;

            /// <summary>
            /// One handle per parse source type. The overloads differ only in their first
            /// parameter, so each needs its own lookup descriptor and its own cache field.
            /// </summary>
            internal static global::IKVM.Runtime.MH<string, SchemaType, XmlOptions, XmlObject> parseStringHandle;

            internal static global::IKVM.Runtime.MH<File, SchemaType, XmlOptions, XmlObject> parseFileHandle;

            internal static global::IKVM.Runtime.MH<URL, SchemaType, XmlOptions, XmlObject> parseUrlHandle;

            internal static global::IKVM.Runtime.MH<InputStream, SchemaType, XmlOptions, XmlObject> parseInputStreamHandle;

            internal static global::IKVM.Runtime.MH<Reader, SchemaType, XmlOptions, XmlObject> parseReaderHandle;

            internal static global::IKVM.Runtime.MH<XMLStreamReader, SchemaType, XmlOptions, XmlObject> parseStreamReaderHandle;

            internal static global::IKVM.Runtime.MH<Node, SchemaType, XmlOptions, XmlObject> parseNodeHandle;

            internal static global::IKVM.Runtime.MH<XMLInputStream, SchemaType, XmlOptions, XmlObject> parseXmlInputStreamHandle;

            /// <summary>
            /// This handle differs from the parse handles because its target returns an
            /// XMLInputStream, not an XmlObject.
            /// </summary>
            internal static global::IKVM.Runtime.MH<XMLInputStream, SchemaType, XmlOptions, XMLInputStream> validatingStreamHandle;

            /// <summary>
            /// Passes null options, so POIXMLTypeLoader.newInstance receives the schema type with
            /// no options object.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static QualifyingPropertiesType newInstance()
            {
                return (QualifyingPropertiesType)InvokeNewInstance(QualifyingPropertiesType.type, (XmlOptions)null);
            }

            /// <summary>
            /// Forwards the caller's options unchanged, including null.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static QualifyingPropertiesType newInstance(XmlOptions xo)
            {
                return (QualifyingPropertiesType)InvokeNewInstance(QualifyingPropertiesType.type, xo);
            }

            /// <summary>
            /// Every parse pair follows the same pattern: the one-argument form passes null options
            /// and the two-argument form forwards the given options. For example, parse(str)
            /// reaches InvokeParse(str, type, null). If the returned object is not a
            /// QualifyingPropertiesType, the cast throws InvalidCastException.
            /// </summary>
            [Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static QualifyingPropertiesType parse(string str)
            {
                return (QualifyingPropertiesType)InvokeParse(str, QualifyingPropertiesType.type, (XmlOptions)null);
            }

            [Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static QualifyingPropertiesType parse(string str, XmlOptions xo)
            {
                return (QualifyingPropertiesType)InvokeParse(str, QualifyingPropertiesType.type, xo);
            }

            /// <summary>
            /// The File, URL, InputStream and Reader overloads declare java.io.IOException as well
            /// as XmlException. The string, XMLStreamReader and Node overloads declare only
            /// XmlException.
            /// </summary>
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static QualifyingPropertiesType parse(File f)
            {
                return (QualifyingPropertiesType)InvokeParse(f, QualifyingPropertiesType.type, (XmlOptions)null);
            }

            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static QualifyingPropertiesType parse(File f, XmlOptions xo)
            {
                return (QualifyingPropertiesType)InvokeParse(f, QualifyingPropertiesType.type, xo);
            }

            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static QualifyingPropertiesType parse(URL url)
            {
                return (QualifyingPropertiesType)InvokeParse(url, QualifyingPropertiesType.type, (XmlOptions)null);
            }

            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static QualifyingPropertiesType parse(URL url, XmlOptions xo)
            {
                return (QualifyingPropertiesType)InvokeParse(url, QualifyingPropertiesType.type, xo);
            }

            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static QualifyingPropertiesType parse(InputStream @is)
            {
                return (QualifyingPropertiesType)InvokeParse(@is, QualifyingPropertiesType.type, (XmlOptions)null);
            }

            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static QualifyingPropertiesType parse(InputStream @is, XmlOptions xo)
            {
                return (QualifyingPropertiesType)InvokeParse(@is, QualifyingPropertiesType.type, xo);
            }

            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static QualifyingPropertiesType parse(Reader r)
            {
                return (QualifyingPropertiesType)InvokeParse(r, QualifyingPropertiesType.type, (XmlOptions)null);
            }

            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static QualifyingPropertiesType parse(Reader r, XmlOptions xo)
            {
                return (QualifyingPropertiesType)InvokeParse(r, QualifyingPropertiesType.type, xo);
            }

            /// <summary>
            /// Reads from a javax.xml.stream XMLStreamReader. It declares only XmlException.
            /// </summary>
            [Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static QualifyingPropertiesType parse(XMLStreamReader xmlsr)
            {
                return (QualifyingPropertiesType)InvokeParse(xmlsr, QualifyingPropertiesType.type, (XmlOptions)null);
            }

            [Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static QualifyingPropertiesType parse(XMLStreamReader xmlsr, XmlOptions xo)
            {
                return (QualifyingPropertiesType)InvokeParse(xmlsr, QualifyingPropertiesType.type, xo);
            }

            /// <summary>
            /// Parses from a DOM Node instead of raw text.
            /// </summary>
            [Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static QualifyingPropertiesType parse(Node n)
            {
                return (QualifyingPropertiesType)InvokeParse(n, QualifyingPropertiesType.type, (XmlOptions)null);
            }

            [Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static QualifyingPropertiesType parse(Node n, XmlOptions xo)
            {
                return (QualifyingPropertiesType)InvokeParse(n, QualifyingPropertiesType.type, xo);
            }

            /// <summary>
            /// These obsolete XMLInputStream overloads declare XMLStreamException from the
            /// org.apache.xmlbeans.xml.stream package, not from javax.xml.stream.
            /// </summary>
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [Obsolete]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static QualifyingPropertiesType parse(XMLInputStream xmlis)
            {
                return (QualifyingPropertiesType)InvokeParse(xmlis, QualifyingPropertiesType.type, (XmlOptions)null);
            }

            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [Obsolete]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static QualifyingPropertiesType parse(XMLInputStream xmlis, XmlOptions xo)
            {
                return (QualifyingPropertiesType)InvokeParse(xmlis, QualifyingPropertiesType.type, xo);
            }

            /// <summary>
            /// Returns the XMLInputStream produced by the loader directly, with no cast, since the
            /// result is a stream rather than a parsed object.
            /// </summary>
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [Obsolete]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static XMLInputStream newValidatingXMLInputStream(XMLInputStream xmlis)
            {
                return InvokeNewValidatingXMLInputStream(xmlis, QualifyingPropertiesType.type, (XmlOptions)null);
            }

            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [Obsolete]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static XMLInputStream newValidatingXMLInputStream(XMLInputStream xmlis, XmlOptions xo)
            {
                return InvokeNewValidatingXMLInputStream(xmlis, QualifyingPropertiesType.type, xo);
            }

            /// <summary>
            /// Private, so no Factory instances can be created outside this class.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private Factory()
            {
            }

            /// <summary>
            /// On the first call, the target is looked up by class name, method name and a
            /// descriptor string whose parameter and return types match this handle's generic
            /// arguments, and the handle is stored in newInstanceHandle. Every call then invokes
            /// the stored handle with the given schema type and options.
            /// </summary>
            internal static XmlObject InvokeNewInstance(SchemaType schemaType, XmlOptions options)
            {
                // The cast to object makes this a plain reference test against null.
                if ((object)newInstanceHandle == null)
                    newInstanceHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());

                return newInstanceHandle.Invoke(schemaType, options);
            }

            /// <summary>
            /// Returns the cached FactoryCallerID if one exists. Otherwise it creates one, stores
            /// it, and returns that same instance through the value of the assignment expression.
            /// </summary>
            internal static CallerID GetCallerId()
            {
                if ((object)callerId != null)
                    return callerId;

                return callerId = new QualifyingPropertiesType.Factory.FactoryCallerID();
            }

            /// <summary>
            /// The string-source form of the shared pattern: look up the loader's parse(String,
            /// SchemaType, XmlOptions) once, cache the handle in parseStringHandle, then invoke it.
            /// </summary>
            internal static XmlObject InvokeParse(string source, SchemaType schemaType, XmlOptions options)
            {
                if ((object)parseStringHandle == null)
                    parseStringHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<string, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());

                return parseStringHandle.Invoke(source, schemaType, options);
            }

            /// <summary>
            /// Same pattern for File input, cached in parseFileHandle. The descriptor names
            /// java.io.File, which keeps it distinct from the other parse overloads.
            /// </summary>
            internal static XmlObject InvokeParse(File source, SchemaType schemaType, XmlOptions options)
            {
                if ((object)parseFileHandle == null)
                    parseFileHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<File, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());

                return parseFileHandle.Invoke(source, schemaType, options);
            }

            /// <summary>
            /// Same pattern for URL input, cached in parseUrlHandle.
            /// </summary>
            internal static XmlObject InvokeParse(URL source, SchemaType schemaType, XmlOptions options)
            {
                if ((object)parseUrlHandle == null)
                    parseUrlHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<URL, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());

                return parseUrlHandle.Invoke(source, schemaType, options);
            }

            /// <summary>
            /// Same pattern for InputStream input, cached in parseInputStreamHandle.
            /// </summary>
            internal static XmlObject InvokeParse(InputStream source, SchemaType schemaType, XmlOptions options)
            {
                if ((object)parseInputStreamHandle == null)
                    parseInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<InputStream, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());

                return parseInputStreamHandle.Invoke(source, schemaType, options);
            }

            /// <summary>
            /// Same pattern for Reader input, cached in parseReaderHandle.
            /// </summary>
            internal static XmlObject InvokeParse(Reader source, SchemaType schemaType, XmlOptions options)
            {
                if ((object)parseReaderHandle == null)
                    parseReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<Reader, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());

                return parseReaderHandle.Invoke(source, schemaType, options);
            }

            /// <summary>
            /// Same pattern for javax.xml.stream XMLStreamReader input, cached in
            /// parseStreamReaderHandle.
            /// </summary>
            internal static XmlObject InvokeParse(XMLStreamReader source, SchemaType schemaType, XmlOptions options)
            {
                if ((object)parseStreamReaderHandle == null)
                    parseStreamReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<XMLStreamReader, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());

                return parseStreamReaderHandle.Invoke(source, schemaType, options);
            }

            /// <summary>
            /// Same pattern for a DOM Node, cached in parseNodeHandle.
            /// </summary>
            internal static XmlObject InvokeParse(Node source, SchemaType schemaType, XmlOptions options)
            {
                if ((object)parseNodeHandle == null)
                    parseNodeHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<Node, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());

                return parseNodeHandle.Invoke(source, schemaType, options);
            }

            /// <summary>
            /// Same pattern for the xmlbeans XMLInputStream, cached in parseXmlInputStreamHandle.
            /// The obsolete parse overloads reach the loader through this method.
            /// </summary>
            internal static XmlObject InvokeParse(XMLInputStream source, SchemaType schemaType, XmlOptions options)
            {
                if ((object)parseXmlInputStreamHandle == null)
                    parseXmlInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<XMLInputStream, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());

                return parseXmlInputStreamHandle.Invoke(source, schemaType, options);
            }

            /// <summary>
            /// Looks up the loader's newValidatingXMLInputStream rather than parse. Its descriptor
            /// ends in an XMLInputStream return type, which matches the handle's last generic
            /// argument.
            /// </summary>
            internal static XMLInputStream InvokeNewValidatingXMLInputStream(XMLInputStream source, SchemaType schemaType, XmlOptions options)
            {
                if ((object)validatingStreamHandle == null)
                    validatingStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<XMLInputStream, SchemaType, XmlOptions, XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", GetCallerId());

                return validatingStreamHandle.Invoke(source, schemaType, options);
            }

            /// <summary>
            /// Empty CallerID subclass. GetCallerId creates one instance of it and passes that
            /// instance to every lookup made by Factory.
            /// </summary>
            internal sealed class FactoryCallerID : CallerID
            {
                internal FactoryCallerID()
                {
                }
            }
        }

        // Applies to the interface-level callerId field the same lazy pattern that Factory uses:
        // return the cached value, or create an InterfaceCallerID, store it and return it.
        private static class CallerIdHolder
        {
            internal static CallerID GetCallerId()
            {
                if ((object)callerId != null)
                    return callerId;

                return callerId = new QualifyingPropertiesType.InterfaceCallerID();
            }
        }

        // Empty CallerID subclass whose only role is to be the instance cached in the interface's
        // callerId field.
        private sealed class InterfaceCallerID : CallerID
        {
            internal InterfaceCallerID()
            {
            }
        }
    }
}

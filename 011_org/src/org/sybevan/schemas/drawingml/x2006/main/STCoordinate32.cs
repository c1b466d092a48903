/*
 * Declares an XmlBeans simple type that derives from XmlInt, along with a nested Factory that
 * creates and parses instances of it. Each Factory entry point passes the caller's input and
 * options, plus the shared static type field, to a loader helper. It then casts the returned
 * XmlObject to STCoordinate32. On its first call, each helper looks up a static method of
 * org.apache.poi.POIXMLTypeLoader by name and descriptor, stores the result in its own static
 * field, and reuses it afterwards. All lookups are tagged with one CallerID, which getCallerId
 * creates once and shares.
 */
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.net;
using javax.xml.stream;
using org.apache.xmlbeans;
using org.apache.xmlbeans.xml.stream;
using org.w3c.dom;
using System;
using System.Runtime.CompilerServices;

namespace org.sybevan.schemas.drawingml.x2006.main
{
    /// <summary>
    /// The interface extends the whole XmlInt chain up to XmlObject, so an instance can stand
    /// wherever any of those XmlBeans types is expected; the Implements attribute records XmlInt as
    /// the declared base.
    /// </summary>
    [SourceFile(null)]
    [Implements(new string[] { "org.apache.xmlbeans.XmlInt" })]
    public interface STCoordinate32 : XmlInt, XmlLong, XmlInteger, XmlDecimal, XmlAnySimpleType, XmlObject, XmlTokenSource
    {
        // Created lazily by CallerIdHolder.getInterfaceCallerId and stays null until that method
        // runs.
        [System.Runtime.CompilerServices.SpecialName]
        private static CallerID interfaceCallerId;
        // Schema type that every Factory method hands to the loader; if the loader returns an
        // object that does not implement STCoordinate32, the cast in that Factory method throws
        // InvalidCastException.
        public static readonly SchemaType type;

        // Static-only entry point: each public method is a one-line forward to a loader helper
        // below, passing STCoordinate32.type and either the given options or null.
        [IKVM.Attributes.SourceFile(null)]
        public sealed class Factory : java.lang.Object
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static org.sybevan.schemas.drawingml.x2006.main.STCoordinate32 newValue(object obj)
            {
                // Unlike the other methods, this converts through the schema type's own newValue
                // instead of the POI loader, so no cached handle is used.
                return (STCoordinate32) org.sybevan.schemas.drawingml.x2006.main.STCoordinate32.type.newValue(obj);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public static org.sybevan.schemas.drawingml.x2006.main.STCoordinate32 newInstance()
            {
                // Passes null so the loader receives no XmlOptions; the overload below is the same
                // call with caller options.
                return (STCoordinate32) loaderNewInstance(org.sybevan.schemas.drawingml.x2006.main.STCoordinate32.type, (XmlOptions) null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public static org.sybevan.schemas.drawingml.x2006.main.STCoordinate32 newInstance(XmlOptions xo)
            {
                return (STCoordinate32) loaderNewInstance(org.sybevan.schemas.drawingml.x2006.main.STCoordinate32.type, xo);
            }

            [ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static org.sybevan.schemas.drawingml.x2006.main.STCoordinate32 parse(string str)
            {
                // Passes the text unchanged; the Throws attribute lists XmlException, so callers
                // should expect that type when parsing fails.
                return (STCoordinate32) loaderParse(str, org.sybevan.schemas.drawingml.x2006.main.STCoordinate32.type, (XmlOptions) null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static org.sybevan.schemas.drawingml.x2006.main.STCoordinate32 parse(string str, XmlOptions xo)
            {
                return (STCoordinate32) loaderParse(str, org.sybevan.schemas.drawingml.x2006.main.STCoordinate32.type, xo);
            }

            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static org.sybevan.schemas.drawingml.x2006.main.STCoordinate32 parse(java.io.File f)
            {
                // The File, URL, InputStream and Reader overloads also declare java.io.IOException
                // because they read from an outside source.
                return (STCoordinate32) loaderParse(f, org.sybevan.schemas.drawingml.x2006.main.STCoordinate32.type, (XmlOptions) null);
            }

            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static org.sybevan.schemas.drawingml.x2006.main.STCoordinate32 parse(java.io.File f, XmlOptions xo)
            {
                return (STCoordinate32) loaderParse(f, org.sybevan.schemas.drawingml.x2006.main.STCoordinate32.type, xo);
            }

            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static org.sybevan.schemas.drawingml.x2006.main.STCoordinate32 parse(URL url)
            {
                // URL input goes to its own cached handle; otherwise this behaves like the File
                // overload.
                return (STCoordinate32) loaderParse(url, org.sybevan.schemas.drawingml.x2006.main.STCoordinate32.type, (XmlOptions) null);
            }

            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static org.sybevan.schemas.drawingml.x2006.main.STCoordinate32 parse(URL url, XmlOptions xo)
            {
                return (STCoordinate32) loaderParse(url, org.sybevan.schemas.drawingml.x2006.main.STCoordinate32.type, xo);
            }

            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static org.sybevan.schemas.drawingml.x2006.main.STCoordinate32 parse(InputStream @is)
            {
                // The stream is handed to the loader as is; this method neither opens nor closes
                // it.
                return (STCoordinate32) loaderParse(@is, org.sybevan.schemas.drawingml.x2006.main.STCoordinate32.type, (XmlOptions) null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static org.sybevan.schemas.drawingml.x2006.main.STCoordinate32 parse(InputStream @is, XmlOptions xo)
            {
                return (STCoordinate32) loaderParse(@is, org.sybevan.schemas.drawingml.x2006.main.STCoordinate32.type, xo);
            }

            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static org.sybevan.schemas.drawingml.x2006.main.STCoordinate32 parse(Reader r)
            {
                return (STCoordinate32) loaderParse(r, org.sybevan.schemas.drawingml.x2006.main.STCoordinate32.type, (XmlOptions) null);
            }

            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static org.sybevan.schemas.drawingml.x2006.main.STCoordinate32 parse(Reader r, XmlOptions xo)
            {
                return (STCoordinate32) loaderParse(r, org.sybevan.schemas.drawingml.x2006.main.STCoordinate32.type, xo);
            }

            [Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static org.sybevan.schemas.drawingml.x2006.main.STCoordinate32 parse(XMLStreamReader xmlsr)
            {
                // The StAX reader and DOM node overloads declare only XmlException, not
                // IOException.
                return (STCoordinate32) loaderParse(xmlsr, org.sybevan.schemas.drawingml.x2006.main.STCoordinate32.type, (XmlOptions) null);
            }

            [Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static org.sybevan.schemas.drawingml.x2006.main.STCoordinate32 parse(XMLStreamReader xmlsr, XmlOptions xo)
            {
                return (STCoordinate32) loaderParse(xmlsr, org.sybevan.schemas.drawingml.x2006.main.STCoordinate32.type, xo);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static org.sybevan.schemas.drawingml.x2006.main.STCoordinate32 parse(Node n)
            {
                return (STCoordinate32) loaderParse(n, org.sybevan.schemas.drawingml.x2006.main.STCoordinate32.type, (XmlOptions) null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static org.sybevan.schemas.drawingml.x2006.main.STCoordinate32 parse(Node n, XmlOptions xo)
            {
                return (STCoordinate32) loaderParse(n, org.sybevan.schemas.drawingml.x2006.main.STCoordinate32.type, xo);
            }

            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [Obsolete]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static org.sybevan.schemas.drawingml.x2006.main.STCoordinate32 parse(XMLInputStream xmlis)
            {
                // Obsolete; the XMLInputStream overloads also declare XMLStreamException from the
                // XmlBeans stream API.
                return (STCoordinate32) loaderParse(xmlis, org.sybevan.schemas.drawingml.x2006.main.STCoordinate32.type, (XmlOptions) null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [Obsolete]
            public static org.sybevan.schemas.drawingml.x2006.main.STCoordinate32 parse(XMLInputStream xmlis, XmlOptions xo)
            {
                return (STCoordinate32) loaderParse(xmlis, org.sybevan.schemas.drawingml.x2006.main.STCoordinate32.type, xo);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [Obsolete]
            public static XMLInputStream newValidatingXMLInputStream(XMLInputStream xmlis)
            {
                // Returns an XMLInputStream rather than an STCoordinate32, so no cast is applied;
                // it uses its own handle, newValidatingStreamHandle.
                return loaderNewValidatingXMLInputStream(xmlis, org.sybevan.schemas.drawingml.x2006.main.STCoordinate32.type, (XmlOptions) null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [Obsolete]
            public static XMLInputStream newValidatingXMLInputStream(XMLInputStream xmlis, XmlOptions xo)
            {
                return loaderNewValidatingXMLInputStream(xmlis, org.sybevan.schemas.drawingml.x2006.main.STCoordinate32.type, xo);
            }

            /// <summary>
            /// Private so Factory cannot be instantiated; every member is static.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private Factory()
            {
            }

            /// <summary>
            /// Null until loaderNewInstance first runs; afterwards holds the resolved
            /// POIXMLTypeLoader.newInstance target.
            /// </summary>
            internal static MH<SchemaType, XmlOptions, XmlObject> newInstanceHandle;

            [SpecialName]
            private static CallerID callerId;

            /// <summary>
            /// Resolves the target on first use, then invokes it with the schema type and options;
            /// if the lookup throws, the field stays null and the next call tries again.
            /// </summary>
            internal static XmlObject loaderNewInstance(SchemaType b, XmlOptions c)
            {
                if (newInstanceHandle == null)
                {
                    // Class and method are named as strings, and the parameter and return types
                    // are given in descriptor form, so a change to the POI method's name or
                    // signature surfaces only at run time, on the first call.
                    newInstanceHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }

                // Arguments follow the descriptor order: schema type first, options second.
                return newInstanceHandle.Invoke(b, c);
            }

            /// <summary>
            /// Creates one FactoryCallerId on the first call and returns that same object
            /// afterwards, so every lookup in Factory carries one identity.
            /// </summary>
            internal static CallerID getCallerId()
            {
                if (callerId == null)
                {
                    callerId = new FactoryCallerId();
                }

                return callerId;
            }

            /// <summary>
            /// Each parse overload has its own cache field because the lookup is keyed by parameter
            /// types; a string handle cannot serve a File call.
            /// </summary>
            internal static MH<string, SchemaType, XmlOptions, XmlObject> parseStringHandle;

            /// <summary>
            /// Same lazy pattern as loaderNewInstance, but the input b goes first, followed by the
            /// schema type c and the options d.
            /// </summary>
            internal static XmlObject loaderParse(string b, SchemaType c, XmlOptions d)
            {
                if (parseStringHandle == null)
                {
                    // The method name is parse for every input kind; only the first descriptor
                    // entry, here java.lang.String, tells the overloads apart.
                    parseStringHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<string, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }

                return parseStringHandle.Invoke(b, c, d);
            }

            internal static MH<File, SchemaType, XmlOptions, XmlObject> parseFileHandle;

            internal static XmlObject loaderParse(File b, SchemaType c, XmlOptions d)
            {
                if (parseFileHandle == null)
                {
                    // The first descriptor entry is java.io.File, matching the Java file type
                    // imported from java.io rather than a .NET type.
                    parseFileHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<File, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }

                return parseFileHandle.Invoke(b, c, d);
            }

            internal static MH<URL, SchemaType, XmlOptions, XmlObject> parseUrlHandle;

            internal static XmlObject loaderParse(URL b, SchemaType c, XmlOptions d)
            {
                if (parseUrlHandle == null)
                {
                    // The descriptor differs from the File one only in its first entry,
                    // java.net.URL.
                    parseUrlHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<URL, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }

                return parseUrlHandle.Invoke(b, c, d);
            }

            internal static MH<InputStream, SchemaType, XmlOptions, XmlObject> parseInputStreamHandle;

            internal static XmlObject loaderParse(InputStream b, SchemaType c, XmlOptions d)
            {
                if (parseInputStreamHandle == null)
                {
                    // InputStream is the java.io type, so a .NET Stream has to be adapted before
                    // it can reach this overload.
                    parseInputStreamHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<InputStream, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }

                return parseInputStreamHandle.Invoke(b, c, d);
            }

            internal static MH<Reader, SchemaType, XmlOptions, XmlObject> parseReaderHandle;

            internal static XmlObject loaderParse(Reader b, SchemaType c, XmlOptions d)
            {
                if (parseReaderHandle == null)
                {
                    // java.io.Reader supplies characters rather than bytes, so the caller has
                    // already settled the text encoding.
                    parseReaderHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<Reader, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }

                return parseReaderHandle.Invoke(b, c, d);
            }

            internal static MH<XMLStreamReader, SchemaType, XmlOptions, XmlObject> parseXmlStreamReaderHandle;

            internal static XmlObject loaderParse(XMLStreamReader b, SchemaType c, XmlOptions d)
            {
                if (parseXmlStreamReaderHandle == null)
                {
                    // The descriptor names javax.xml.stream, matching the XMLStreamReader import
                    // at the top.
                    parseXmlStreamReaderHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<XMLStreamReader, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }

                return parseXmlStreamReaderHandle.Invoke(b, c, d);
            }

            internal static MH<Node, SchemaType, XmlOptions, XmlObject> parseNodeHandle;

            internal static XmlObject loaderParse(Node b, SchemaType c, XmlOptions d)
            {
                if (parseNodeHandle == null)
                {
                    // The DOM Node comes from org.w3c.dom; the loader receives the node reference
                    // itself.
                    parseNodeHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<Node, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }

                return parseNodeHandle.Invoke(b, c, d);
            }

            internal static MH<XMLInputStream, SchemaType, XmlOptions, XmlObject> parseXmlInputStreamHandle;

            internal static XmlObject loaderParse(XMLInputStream b, SchemaType c, XmlOptions d)
            {
                if (parseXmlInputStreamHandle == null)
                {
                    // This XMLInputStream comes from org.apache.xmlbeans.xml.stream, not
                    // javax.xml.stream, which is why its descriptor differs from the StAX one
                    // above.
                    parseXmlInputStreamHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<XMLInputStream, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }

                return parseXmlInputStreamHandle.Invoke(b, c, d);
            }

            /// <summary>
            /// Its last generic argument is XMLInputStream, matching the descriptor's return type,
            /// while every other handle here returns XmlObject.
            /// </summary>
            internal static MH<XMLInputStream, SchemaType, XmlOptions, XMLInputStream> newValidatingStreamHandle;

            internal static XMLInputStream loaderNewValidatingXMLInputStream(XMLInputStream b, SchemaType c, XmlOptions d)
            {
                if (newValidatingStreamHandle == null)
                {
                    // This lookup is for newValidatingXMLInputStream; every other lookup in
                    // Factory is for either newInstance or parse.
                    newValidatingStreamHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<XMLInputStream, SchemaType, XmlOptions, XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", getCallerId());
                }

                return newValidatingStreamHandle.Invoke(b, c, d);
            }

            /// <summary>
            /// Empty subclass that gives Factory its own CallerID object, separate from the
            /// interface's InterfaceCallerId.
            /// </summary>
            internal sealed class FactoryCallerId : CallerID
            {
                internal FactoryCallerId()
                {
                }
            }
        }

        // Creates InterfaceCallerId on the first call and stores it in the interface's private
        // static field, returning that same object on later calls.
        private static class CallerIdHolder
        {
            internal static CallerID getInterfaceCallerId()
            {
                if (org.sybevan.schemas.drawingml.x2006.main.STCoordinate32.interfaceCallerId == null)
                {
                    org.sybevan.schemas.drawingml.x2006.main.STCoordinate32.interfaceCallerId = new InterfaceCallerId();
                }

                return org.sybevan.schemas.drawingml.x2006.main.STCoordinate32.interfaceCallerId;
            }
        }

        // Empty subclass that gives the interface its own CallerID identity.
        private sealed class InterfaceCallerId : CallerID
        {
            internal InterfaceCallerId()
            {
            }
        }

        // HideFromJava keeps this class out of the Java view; it exposes the interface's type
        // field to .NET code through an ordinary static class.
        [IKVM.Attributes.HideFromJava]
        public static class __Fields
        {
            public static readonly SchemaType type;

            static __Fields()
            {
                // Copied once, when __Fields is first initialized; later reads of __Fields.type
                // see the value that STCoordinate32.type had at that moment.
                type = org.sybevan.schemas.drawingml.x2006.main.STCoordinate32.type;
            }
        }
    }
}

/*
 * Models the non-visual properties of a connector in a spreadsheet drawing as an XmlObject. It has
 * two child elements: general drawing properties and connector-specific properties. The nested
 * Factory builds or parses instances, and each public overload follows the same path. It passes
 * the shared schema type and the options, or null when none are given, to a private loader helper.
 * The helper binds a method handle to the matching org.apache.poi.POIXMLTypeLoader method on first
 * use, invokes it and casts the result. All handles and caller identities are static fields that
 * are filled lazily and then reused for every later call.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.io;
using java.lang;
using java.net;
using javax.xml.stream;
using org.apache.xmlbeans;
using org.apache.xmlbeans.xml.stream;
using org.sybevan.schemas.drawingml.x2006.main;
using org.w3c.dom;
using System;
using System.Runtime.CompilerServices;

namespace org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing
{
    [Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
    [SourceFile((string)null)]
    public interface CTConnectorNonVisual : XmlObject, XmlTokenSource
    {
        // Schema type passed as the schemaType argument of every Factory loader call and copied
        // into __Fields.type. Every object the Factory returns is requested for this type.
        public static readonly SchemaType type;

        // Interface-level caller identity, created on first request by CallerIdHolder.getCallerId
        // and returned from the cache afterwards.
        [SpecialName]
        private static CallerID interfaceCallerId;

        // Reads the cNvPr child, the general non-visual drawing properties of the connector.
        CTNonVisualDrawingProps getCNvPr();

        // Replaces the cNvPr child with the given properties object.
        void setCNvPr(CTNonVisualDrawingProps ctnvdp);

        // Creates a new cNvPr child and returns it so the caller can fill it in. This follows the
        // usual XMLBeans addNew convention.
        CTNonVisualDrawingProps addNewCNvPr();

        // Reads the cNvCxnSpPr child, which holds properties specific to connectors rather than to
        // drawing objects in general.
        CTNonVisualConnectorProperties getCNvCxnSpPr();

        void setCNvCxnSpPr(CTNonVisualConnectorProperties ctnvcp);

        // Creates a new cNvCxnSpPr child and returns it so the caller can fill it in.
        CTNonVisualConnectorProperties addNewCNvCxnSpPr();

        // Static entry points for creating and parsing CTConnectorNonVisual documents. The private
        // constructor means the class is only ever used through its static members.
        [SourceFile((string)null)]
        public sealed class Factory : java.lang.Object
        {
            /// <summary>
            /// Bound handle to the loader's newInstance(SchemaType, XmlOptions). It stays null
            /// until the first loaderNewInstance call, and the same handle is reused after that.
            /// </summary>
            internal static IKVM.Runtime.MH<SchemaType, XmlOptions, XmlObject> newInstanceHandle;

            /// <summary>
            /// Caller identity handed to every handle lookup in Factory. It is created once by
            /// getCallerId.
            /// </summary>
            [SpecialName]
            private static CallerID factoryCallerId;

            /// <summary>
            /// Each parse source kind has its own handle because each one targets a different
            /// loader overload, chosen by the first parameter type in the descriptor. A lookup for
            /// one source kind never fills the others.
            /// </summary>
            internal static IKVM.Runtime.MH<string, SchemaType, XmlOptions, XmlObject> parseStringHandle;

            internal static IKVM.Runtime.MH<File, SchemaType, XmlOptions, XmlObject> parseFileHandle;

            internal static IKVM.Runtime.MH<URL, SchemaType, XmlOptions, XmlObject> parseUrlHandle;

            internal static IKVM.Runtime.MH<InputStream, SchemaType, XmlOptions, XmlObject> parseInputStreamHandle;

            internal static IKVM.Runtime.MH<Reader, SchemaType, XmlOptions, XmlObject> parseReaderHandle;

            internal static IKVM.Runtime.MH<XMLStreamReader, SchemaType, XmlOptions, XmlObject> parseXmlStreamReaderHandle;

            internal static IKVM.Runtime.MH<Node, SchemaType, XmlOptions, XmlObject> parseNodeHandle;

            internal static IKVM.Runtime.MH<XMLInputStream, SchemaType, XmlOptions, XmlObject> parseXmlInputStreamHandle;

            /// <summary>
            /// Unlike the parse handles, this one returns an XMLInputStream rather than an
            /// XmlObject, so its result is not cast.
            /// </summary>
            internal static IKVM.Runtime.MH<XMLInputStream, SchemaType, XmlOptions, XMLInputStream> newValidatingStreamHandle;

            /// <summary>
            /// Builds an empty instance with default options by passing null as XmlOptions.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTConnectorNonVisual newInstance()
            {
                // The loader returns an XmlObject, and the cast through object narrows it to this
                // interface. If the returned object does not implement CTConnectorNonVisual, the
                // cast throws InvalidCastException.
                return (CTConnectorNonVisual)(object)loaderNewInstance(type, (XmlOptions)null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTConnectorNonVisual newInstance(XmlOptions xo)
            {
                return (CTConnectorNonVisual)(object)loaderNewInstance(type, xo);
            }

            /// <summary>
            /// Parses XML text held in a string. The Throws attribute declares XmlException, which
            /// propagates from the loader when the text cannot be parsed.
            /// </summary>
            [Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTConnectorNonVisual parse(string str)
            {
                return (CTConnectorNonVisual)(object)loaderParse(str, type, (XmlOptions)null);
            }

            [Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTConnectorNonVisual parse(string str, XmlOptions xo)
            {
                return (CTConnectorNonVisual)(object)loaderParse(str, type, xo);
            }

            /// <summary>
            /// File-based overloads also declare IOException, because the loader has to read the
            /// file itself.
            /// </summary>
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTConnectorNonVisual parse(File f)
            {
                return (CTConnectorNonVisual)(object)loaderParse(f, type, (XmlOptions)null);
            }

            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTConnectorNonVisual parse(File f, XmlOptions xo)
            {
                return (CTConnectorNonVisual)(object)loaderParse(f, type, xo);
            }

            /// <summary>
            /// URL overloads declare IOException as well, because the loader fetches the resource
            /// itself.
            /// </summary>
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTConnectorNonVisual parse(URL url)
            {
                return (CTConnectorNonVisual)(object)loaderParse(url, type, (XmlOptions)null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTConnectorNonVisual parse(URL url, XmlOptions xo)
            {
                return (CTConnectorNonVisual)(object)loaderParse(url, type, xo);
            }

            /// <summary>
            /// Reads from the stream as the loader consumes it. This method does not open or close
            /// the stream.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTConnectorNonVisual parse(InputStream @is)
            {
                return (CTConnectorNonVisual)(object)loaderParse(@is, type, (XmlOptions)null);
            }

            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTConnectorNonVisual parse(InputStream @is, XmlOptions xo)
            {
                return (CTConnectorNonVisual)(object)loaderParse(@is, type, xo);
            }

            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTConnectorNonVisual parse(Reader r)
            {
                return (CTConnectorNonVisual)(object)loaderParse(r, type, (XmlOptions)null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTConnectorNonVisual parse(Reader r, XmlOptions xo)
            {
                return (CTConnectorNonVisual)(object)loaderParse(r, type, xo);
            }

            /// <summary>
            /// XMLStreamReader and Node overloads declare only XmlException, because the input is
            /// already tokenized or already in memory.
            /// </summary>
            [Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTConnectorNonVisual parse(XMLStreamReader xmlsr)
            {
                return (CTConnectorNonVisual)(object)loaderParse(xmlsr, type, (XmlOptions)null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTConnectorNonVisual parse(XMLStreamReader xmlsr, XmlOptions xo)
            {
                return (CTConnectorNonVisual)(object)loaderParse(xmlsr, type, xo);
            }

            [Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTConnectorNonVisual parse(Node n)
            {
                return (CTConnectorNonVisual)(object)loaderParse(n, type, (XmlOptions)null);
            }

            [Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTConnectorNonVisual parse(Node n, XmlOptions xo)
            {
                return (CTConnectorNonVisual)(object)loaderParse(n, type, xo);
            }

            /// <summary>
            /// Obsolete XMLInputStream overloads declare XMLStreamException in addition to
            /// XmlException.
            /// </summary>
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Obsolete]
            public static CTConnectorNonVisual parse(XMLInputStream xmlis)
            {
                return (CTConnectorNonVisual)(object)loaderParse(xmlis, type, (XmlOptions)null);
            }

            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Obsolete]
            public static CTConnectorNonVisual parse(XMLInputStream xmlis, XmlOptions xo)
            {
                return (CTConnectorNonVisual)(object)loaderParse(xmlis, type, xo);
            }

            /// <summary>
            /// Wraps the given stream rather than producing an object. The result is returned from
            /// the loader without any cast.
            /// </summary>
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Obsolete]
            public static XMLInputStream newValidatingXMLInputStream(XMLInputStream xmlis)
            {
                return loaderNewValidatingStream(xmlis, type, (XmlOptions)null);
            }

            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [Obsolete]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static XMLInputStream newValidatingXMLInputStream(XMLInputStream xmlis, XmlOptions xo)
            {
                return loaderNewValidatingStream(xmlis, type, xo);
            }

            /// <summary>
            /// Private and empty, so the class cannot be instantiated from outside.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private Factory()
            {
            }

            /// <summary>
            /// Lazily binds and calls the loader's newInstance. For example, the first
            /// newInstance() call finds the handle null, looks it up and invokes it. A second call
            /// skips the lookup and goes straight to Invoke.
            /// </summary>
            internal static XmlObject loaderNewInstance(SchemaType schemaType, XmlOptions options)
            {
                // The cast to object makes this a plain reference comparison with null rather than
                // a call to any overloaded equality operator.
                if ((object)newInstanceHandle == null)
                {
                    // The descriptor string spells out the parameter and return types, so the
                    // lookup selects the newInstance overload that takes SchemaType and
                    // XmlOptions. The caller identity from getCallerId is passed with the request.
                    newInstanceHandle = ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }
                return newInstanceHandle.Invoke(schemaType, options);
            }

            /// <summary>
            /// Returns the shared FactoryCallerId. It is created on the first call and the same
            /// instance is returned on every later call.
            /// </summary>
            internal static CallerID getCallerId()
            {
                if ((object)factoryCallerId == null)
                {
                    factoryCallerId = new FactoryCallerId();
                }
                return factoryCallerId;
            }

            /// <summary>
            /// Same lazy bind-then-invoke pattern as loaderNewInstance, but the descriptor selects
            /// the parse overload whose first parameter is java.lang.String.
            /// </summary>
            internal static XmlObject loaderParse(string source, SchemaType schemaType, XmlOptions options)
            {
                if ((object)parseStringHandle == null)
                {
                    parseStringHandle = ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<string, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }
                return parseStringHandle.Invoke(source, schemaType, options);
            }

            /// <summary>
            /// The descriptor selects the parse overload taking java.io.File. Its handle is cached
            /// separately from the string one.
            /// </summary>
            internal static XmlObject loaderParse(File source, SchemaType schemaType, XmlOptions options)
            {
                if ((object)parseFileHandle == null)
                {
                    parseFileHandle = ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<File, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }
                return parseFileHandle.Invoke(source, schemaType, options);
            }

            /// <summary>
            /// Resolves the parse overload taking java.net.URL on first use, then reuses the cached
            /// handle.
            /// </summary>
            internal static XmlObject loaderParse(URL source, SchemaType schemaType, XmlOptions options)
            {
                if ((object)parseUrlHandle == null)
                {
                    parseUrlHandle = ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<URL, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }
                return parseUrlHandle.Invoke(source, schemaType, options);
            }

            /// <summary>
            /// Resolves the parse overload taking java.io.InputStream on first use, then reuses the
            /// cached handle.
            /// </summary>
            internal static XmlObject loaderParse(InputStream source, SchemaType schemaType, XmlOptions options)
            {
                if ((object)parseInputStreamHandle == null)
                {
                    parseInputStreamHandle = ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<InputStream, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }
                return parseInputStreamHandle.Invoke(source, schemaType, options);
            }

            /// <summary>
            /// Resolves the parse overload taking java.io.Reader on first use, then reuses the
            /// cached handle.
            /// </summary>
            internal static XmlObject loaderParse(Reader source, SchemaType schemaType, XmlOptions options)
            {
                if ((object)parseReaderHandle == null)
                {
                    parseReaderHandle = ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<Reader, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }
                return parseReaderHandle.Invoke(source, schemaType, options);
            }

            /// <summary>
            /// The descriptor names javax.xml.stream.XMLStreamReader, matching the StAX reader type
            /// imported at the top of this file.
            /// </summary>
            internal static XmlObject loaderParse(XMLStreamReader source, SchemaType schemaType, XmlOptions options)
            {
                if ((object)parseXmlStreamReaderHandle == null)
                {
                    parseXmlStreamReaderHandle = ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<XMLStreamReader, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }
                return parseXmlStreamReaderHandle.Invoke(source, schemaType, options);
            }

            /// <summary>
            /// The descriptor names org.w3c.dom.Node, so DOM input goes to the loader's DOM parse
            /// overload.
            /// </summary>
            internal static XmlObject loaderParse(Node source, SchemaType schemaType, XmlOptions options)
            {
                if ((object)parseNodeHandle == null)
                {
                    parseNodeHandle = ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<Node, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }
                return parseNodeHandle.Invoke(source, schemaType, options);
            }

            /// <summary>
            /// The descriptor names the XMLBeans XMLInputStream type, which is used only by the
            /// obsolete overloads.
            /// </summary>
            internal static XmlObject loaderParse(XMLInputStream source, SchemaType schemaType, XmlOptions options)
            {
                if ((object)parseXmlInputStreamHandle == null)
                {
                    parseXmlInputStreamHandle = ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<XMLInputStream, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }
                return parseXmlInputStreamHandle.Invoke(source, schemaType, options);
            }

            /// <summary>
            /// Binds to newValidatingXMLInputStream instead of parse. The handle's last type
            /// argument is XMLInputStream, so the result is returned unchanged.
            /// </summary>
            internal static XMLInputStream loaderNewValidatingStream(XMLInputStream source, SchemaType schemaType, XmlOptions options)
            {
                if ((object)newValidatingStreamHandle == null)
                {
                    // The lookup passes the method name and a descriptor whose return type is
                    // XMLInputStream. Both must agree with the handle's generic signature for the
                    // bound call to line up.
                    newValidatingStreamHandle = ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<XMLInputStream, SchemaType, XmlOptions, XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", getCallerId());
                }
                return newValidatingStreamHandle.Invoke(source, schemaType, options);
            }

            /// <summary>
            /// Empty subclass whose instance serves as Factory's caller identity during handle
            /// lookups.
            /// </summary>
            internal sealed class FactoryCallerId : CallerID
            {
                internal FactoryCallerId()
                {
                }
            }
        }

        // Holds the interface-level counterpart of Factory.getCallerId. It uses the same
        // create-on-first-call cache, but stored in interfaceCallerId.
        private static class CallerIdHolder
        {
            internal static CallerID getCallerId()
            {
                // The reference comparison with null decides whether to create the identity. Once
                // set, the same instance is returned on every call.
                if ((object)CTConnectorNonVisual.interfaceCallerId == null)
                {
                    CTConnectorNonVisual.interfaceCallerId = new InterfaceCallerId();
                }
                return CTConnectorNonVisual.interfaceCallerId;
            }
        }

        // Empty subclass whose instance serves as the caller identity stored in interfaceCallerId.
        private sealed class InterfaceCallerId : CallerID
        {
            internal InterfaceCallerId()
            {
            }
        }

        // Exposes the interface's static type through an ordinary class. HideFromJava keeps this
        // class out of the Java-facing view of the type.
        [HideFromJava]
        public static class __Fields
        {
            public static readonly SchemaType type;

            /// <summary>
            /// Copies CTConnectorNonVisual.type once, when __Fields is first initialized.
            /// __Fields.type therefore holds whatever value the interface field had at that moment.
            /// </summary>
            static __Fields()
            {
                type = CTConnectorNonVisual.type;
            }
        }
    }
}

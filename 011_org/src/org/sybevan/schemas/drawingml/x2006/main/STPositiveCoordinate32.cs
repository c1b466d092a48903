/*
 * Declares an XmlBeans simple type for a 32-bit coordinate that also counts as an int, long,
 * integer, decimal and any-simple-type value, and gives it a static Factory for creating and
 * parsing instances. Each public Factory method passes the shared schema type held in `type`, plus
 * caller options or null, to an internal helper. The helper resolves a method on
 * `org.apache.poi.POIXMLTypeLoader` through the IKVM dynamic binder the first time it runs, keeps
 * the handle in a static field, and invokes it on that call and every later one. The helpers share
 * one lazily created caller identity, which is passed into every lookup.
 */
namespace org.sybevan.schemas.drawingml.x2006.main
{
    using System.Runtime.CompilerServices;
    using global::IKVM.Attributes;
    using global::IKVM.Runtime;
    using global::System;
    using global::ikvm.@internal;
    using global::org.apache.xmlbeans;

    [SourceFile(null)]
    [Implements(new string[] { "org.sybevan.schemas.drawingml.x2006.main.STCoordinate32" })]
    public interface STPositiveCoordinate32 : STCoordinate32, XmlInt, XmlLong, XmlInteger, XmlDecimal, XmlAnySimpleType, XmlObject, XmlTokenSource
    {
        // Schema type descriptor that every Factory method hands to the loader or calls directly,
        // so that results are built and checked against this simple type.
        public static readonly SchemaType type;

        // Caller identity for the interface itself, created on first request by CallerIdHolder and
        // separate from the identity the Factory uses for its lookups.
        [SpecialName]
        private static CallerID callerId;

        // Static entry point for this type; it cannot be instantiated, and every method in it is
        // static.
        [SourceFile(null)]
        public sealed class Factory : java.lang.Object
        {
            /// <summary>
            /// Cached binder handle for the loader's newInstance method; it stays null until the
            /// first newInstance call and is reused by every call after that.
            /// </summary>
            internal static MH<SchemaType, XmlOptions, XmlObject> newInstanceHandle;

            /// <summary>
            /// Caller identity passed to every binder lookup in this Factory; getCallerId creates
            /// it on first use.
            /// </summary>
            [SpecialName]
            private static CallerID factoryCallerId;

            /// <summary>
            /// Each parse overload has its own cached handle, keyed by its input type. A lookup
            /// done for one input type does nothing for another: after parse(string) has run, the
            /// first parse(File) still performs its own lookup.
            /// </summary>
            internal static MH<string, SchemaType, XmlOptions, XmlObject> parseStringHandle;
            internal static MH<java.io.File, SchemaType, XmlOptions, XmlObject> parseFileHandle;
            internal static MH<java.net.URL, SchemaType, XmlOptions, XmlObject> parseUrlHandle;
            internal static MH<java.io.InputStream, SchemaType, XmlOptions, XmlObject> parseInputStreamHandle;
            internal static MH<java.io.Reader, SchemaType, XmlOptions, XmlObject> parseReaderHandle;
            internal static MH<javax.xml.stream.XMLStreamReader, SchemaType, XmlOptions, XmlObject> parseStreamReaderHandle;
            internal static MH<org.w3c.dom.Node, SchemaType, XmlOptions, XmlObject> parseNodeHandle;
            internal static MH<org.apache.xmlbeans.xml.stream.XMLInputStream, SchemaType, XmlOptions, XmlObject> parseXmlInputStreamHandle;
            /// <summary>
            /// Unlike the other handles, this one returns a stream rather than an XmlObject,
            /// because it wraps the input stream instead of building a value.
            /// </summary>
            internal static MH<org.apache.xmlbeans.xml.stream.XMLInputStream, SchemaType, XmlOptions, org.apache.xmlbeans.xml.stream.XMLInputStream> validatingStreamHandle;

            /// <summary>
            /// Private so the class acts only as a holder of static methods.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private Factory()
            {
            }

            /// <summary>
            /// Builds the value directly through the schema type's own newValue and does not go
            /// through the loader. The cast throws InvalidCastException if the result is not an
            /// STPositiveCoordinate32.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static STPositiveCoordinate32 newValue(object obj)
            {
                return (STPositiveCoordinate32)STPositiveCoordinate32.type.newValue(obj);
            }
            
            /// <summary>
            /// Creates an empty instance with default options by passing null options, together
            /// with this file's schema type, to the internal newInstance helper.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static STPositiveCoordinate32 newInstance()
            {
                return (STPositiveCoordinate32)newInstance(STPositiveCoordinate32.type, null);
            }
            
            /// <summary>
            /// Same as the parameterless overload, but forwards the caller's options to the loader
            /// unchanged.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static STPositiveCoordinate32 newInstance(XmlOptions xo)
            {
                return (STPositiveCoordinate32)newInstance(STPositiveCoordinate32.type, xo);
            }
            
            /// <summary>
            /// Parses XML text held in the string. For example, parse(text) becomes parse(text,
            /// type, null), which resolves the string-input loader method on its first use and then
            /// casts the returned XmlObject to this interface.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static STPositiveCoordinate32 parse(string str)
            {
                return (STPositiveCoordinate32)parse(str, STPositiveCoordinate32.type, null);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static STPositiveCoordinate32 parse(string str, XmlOptions xo)
            {
                return (STPositiveCoordinate32)parse(str, STPositiveCoordinate32.type, xo);
            }
            
            /// <summary>
            /// File input; besides XmlException, this overload declares IOException because reading
            /// the file can fail.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static STPositiveCoordinate32 parse(java.io.File f)
            {
                return (STPositiveCoordinate32)parse(f, STPositiveCoordinate32.type, null);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static STPositiveCoordinate32 parse(java.io.File f, XmlOptions xo)
            {
                return (STPositiveCoordinate32)parse(f, STPositiveCoordinate32.type, xo);
            }
            
            /// <summary>
            /// URL input; it declares IOException alongside XmlException because the content is
            /// fetched through the URL.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static STPositiveCoordinate32 parse(java.net.URL url)
            {
                return (STPositiveCoordinate32)parse(url, STPositiveCoordinate32.type, null);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static STPositiveCoordinate32 parse(java.net.URL url, XmlOptions xo)
            {
                return (STPositiveCoordinate32)parse(url, STPositiveCoordinate32.type, xo);
            }
            
            /// <summary>
            /// Byte stream input. The caller keeps ownership of the stream: nothing in this method
            /// opens or closes it.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static STPositiveCoordinate32 parse(java.io.InputStream @is)
            {
                return (STPositiveCoordinate32)parse(@is, STPositiveCoordinate32.type, null);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static STPositiveCoordinate32 parse(java.io.InputStream @is, XmlOptions xo)
            {
                return (STPositiveCoordinate32)parse(@is, STPositiveCoordinate32.type, xo);
            }
            
            /// <summary>
            /// Character reader input, forwarded with null options. The caller keeps the reader.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static STPositiveCoordinate32 parse(java.io.Reader r)
            {
                return (STPositiveCoordinate32)parse(r, STPositiveCoordinate32.type, null);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static STPositiveCoordinate32 parse(java.io.Reader r, XmlOptions xo)
            {
                return (STPositiveCoordinate32)parse(r, STPositiveCoordinate32.type, xo);
            }
            
            /// <summary>
            /// StAX reader input. Only XmlException is declared here, with no IOException.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static STPositiveCoordinate32 parse(javax.xml.stream.XMLStreamReader xmlsr)
            {
                return (STPositiveCoordinate32)parse(xmlsr, STPositiveCoordinate32.type, null);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static STPositiveCoordinate32 parse(javax.xml.stream.XMLStreamReader xmlsr, XmlOptions xo)
            {
                return (STPositiveCoordinate32)parse(xmlsr, STPositiveCoordinate32.type, xo);
            }
            
            /// <summary>
            /// DOM node input; the node is passed to the loader together with this file's schema
            /// type.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static STPositiveCoordinate32 parse(org.w3c.dom.Node n)
            {
                return (STPositiveCoordinate32)parse(n, STPositiveCoordinate32.type, null);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static STPositiveCoordinate32 parse(org.w3c.dom.Node n, XmlOptions xo)
            {
                return (STPositiveCoordinate32)parse(n, STPositiveCoordinate32.type, xo);
            }
            
            /// <summary>
            /// Marked obsolete. Parses from the XmlBeans XMLInputStream type and also declares
            /// XMLStreamException.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [Obsolete]
            public static STPositiveCoordinate32 parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return (STPositiveCoordinate32)parse(xmlis, STPositiveCoordinate32.type, null);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [Obsolete]
            public static STPositiveCoordinate32 parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, XmlOptions xo)
            {
                return (STPositiveCoordinate32)parse(xmlis, STPositiveCoordinate32.type, xo);
            }
            
            /// <summary>
            /// Marked obsolete. Returns a stream that validates the given input against this file's
            /// schema type instead of building an object.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [Obsolete]
            public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return newValidatingXMLInputStream(xmlis, STPositiveCoordinate32.type, null);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [Obsolete]
            public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, XmlOptions xo)
            {
                return newValidatingXMLInputStream(xmlis, STPositiveCoordinate32.type, xo);
            }
            
            /// <summary>
            /// Shared back end of both public newInstance overloads. It returns the loader's
            /// XmlObject uncast; the public callers do the narrowing cast.
            /// </summary>
            internal static XmlObject newInstance(SchemaType b, XmlOptions c)
            {
                // A null field means no lookup has happened yet, so the binder is consulted only
                // on the first call.
                if (STPositiveCoordinate32.Factory.newInstanceHandle == null)
                {
                    // Resolves the loader method by class name, method name and full descriptor.
                    // The descriptor must match the MH type arguments exactly, because it selects
                    // which overload of the loader method gets bound.
                    STPositiveCoordinate32.Factory.newInstanceHandle = ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }
                
                // Invokes the cached handle with the schema type and options, then hands the
                // loader's result back to the caller unchanged.
                return STPositiveCoordinate32.Factory.newInstanceHandle.Invoke(b, c);
            }
            
            /// <summary>
            /// Creates the Factory caller identity on first call and returns the same instance each
            /// time after that. Every lookup helper in this class calls it.
            /// </summary>
            internal static CallerID getCallerId()
            {
                if (STPositiveCoordinate32.Factory.factoryCallerId == null)
                {
                    STPositiveCoordinate32.Factory.factoryCallerId = new FactoryCallerId();
                }
                
                return STPositiveCoordinate32.Factory.factoryCallerId;
            }
            
            /// <summary>
            /// String-input back end. The pattern here is repeated by every parse helper below:
            /// check the cached handle, bind it if it is null, then invoke it with (input, schema
            /// type, options).
            /// </summary>
            internal static XmlObject parse(string b, SchemaType c, XmlOptions d)
            {
                if (STPositiveCoordinate32.Factory.parseStringHandle == null)
                {
                    STPositiveCoordinate32.Factory.parseStringHandle = ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<string, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }
                
                return STPositiveCoordinate32.Factory.parseStringHandle.Invoke(b, c, d);
            }
            
            /// <summary>
            /// File variant of the same pattern; its descriptor names java.io.File as the first
            /// parameter.
            /// </summary>
            internal static XmlObject parse(java.io.File b, SchemaType c, XmlOptions d)
            {
                if (STPositiveCoordinate32.Factory.parseFileHandle == null)
                {
                    STPositiveCoordinate32.Factory.parseFileHandle = ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<java.io.File, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }
                
                return STPositiveCoordinate32.Factory.parseFileHandle.Invoke(b, c, d);
            }
            
            /// <summary>
            /// URL variant; the only part of the lookup that changes is java.net.URL in the
            /// descriptor and the MH type.
            /// </summary>
            internal static XmlObject parse(java.net.URL b, SchemaType c, XmlOptions d)
            {
                if (STPositiveCoordinate32.Factory.parseUrlHandle == null)
                {
                    STPositiveCoordinate32.Factory.parseUrlHandle = ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<java.net.URL, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }
                
                return STPositiveCoordinate32.Factory.parseUrlHandle.Invoke(b, c, d);
            }
            
            /// <summary>
            /// InputStream variant, bound to the loader's parse overload that takes an InputStream.
            /// </summary>
            internal static XmlObject parse(java.io.InputStream b, SchemaType c, XmlOptions d)
            {
                if (STPositiveCoordinate32.Factory.parseInputStreamHandle == null)
                {
                    STPositiveCoordinate32.Factory.parseInputStreamHandle = ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<java.io.InputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }
                
                return STPositiveCoordinate32.Factory.parseInputStreamHandle.Invoke(b, c, d);
            }
            
            /// <summary>
            /// Reader variant, bound to the loader's parse overload that takes a Reader.
            /// </summary>
            internal static XmlObject parse(java.io.Reader b, SchemaType c, XmlOptions d)
            {
                if (STPositiveCoordinate32.Factory.parseReaderHandle == null)
                {
                    STPositiveCoordinate32.Factory.parseReaderHandle = ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<java.io.Reader, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }
                
                return STPositiveCoordinate32.Factory.parseReaderHandle.Invoke(b, c, d);
            }
            
            /// <summary>
            /// XMLStreamReader variant; the descriptor names the javax.xml.stream interface.
            /// </summary>
            internal static XmlObject parse(javax.xml.stream.XMLStreamReader b, SchemaType c, XmlOptions d)
            {
                if (STPositiveCoordinate32.Factory.parseStreamReaderHandle == null)
                {
                    STPositiveCoordinate32.Factory.parseStreamReaderHandle = ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<javax.xml.stream.XMLStreamReader, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }
                
                return STPositiveCoordinate32.Factory.parseStreamReaderHandle.Invoke(b, c, d);
            }
            
            /// <summary>
            /// DOM Node variant; the descriptor names org.w3c.dom.Node.
            /// </summary>
            internal static XmlObject parse(org.w3c.dom.Node b, SchemaType c, XmlOptions d)
            {
                if (STPositiveCoordinate32.Factory.parseNodeHandle == null)
                {
                    STPositiveCoordinate32.Factory.parseNodeHandle = ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<org.w3c.dom.Node, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }
                
                return STPositiveCoordinate32.Factory.parseNodeHandle.Invoke(b, c, d);
            }
            
            /// <summary>
            /// XMLInputStream variant that backs the two obsolete parse overloads.
            /// </summary>
            internal static XmlObject parse(org.apache.xmlbeans.xml.stream.XMLInputStream b, SchemaType c, XmlOptions d)
            {
                if (STPositiveCoordinate32.Factory.parseXmlInputStreamHandle == null)
                {
                    STPositiveCoordinate32.Factory.parseXmlInputStreamHandle = ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<org.apache.xmlbeans.xml.stream.XMLInputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }
                
                return STPositiveCoordinate32.Factory.parseXmlInputStreamHandle.Invoke(b, c, d);
            }
            
            /// <summary>
            /// Back end for the validating stream. It binds the loader's
            /// newValidatingXMLInputStream, whose descriptor returns XMLInputStream rather than
            /// XmlObject.
            /// </summary>
            internal static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream b, SchemaType c, XmlOptions d)
            {
                if (STPositiveCoordinate32.Factory.validatingStreamHandle == null)
                {
                    STPositiveCoordinate32.Factory.validatingStreamHandle = ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<org.apache.xmlbeans.xml.stream.XMLInputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", getCallerId());
                }
                
                return STPositiveCoordinate32.Factory.validatingStreamHandle.Invoke(b, c, d);
            }
            
            /// <summary>
            /// Marker subclass of CallerID whose only role is to stand for the Factory in binder
            /// lookups. It has no state.
            /// </summary>
            internal sealed class FactoryCallerId : CallerID
            {
                internal FactoryCallerId()
                {
                }
            }
        }
        
        // Lazily creates and returns the caller identity of the interface, which is kept in the
        // interface's own callerId field rather than in a field of this class.
        private static class CallerIdHolder
        {
            internal static CallerID getCallerId()
            {
                if (STPositiveCoordinate32.callerId == null)
                {
                    STPositiveCoordinate32.callerId = new TypeCallerId();
                }
                
                return STPositiveCoordinate32.callerId;
            }
        }
        
        // Marker identity type for the interface; it is distinct from FactoryCallerId.
        private sealed class TypeCallerId : CallerID
        {
            internal TypeCallerId()
            {
            }
        }
        
        // Hidden from Java. It exposes the interface's static type descriptor to .NET code through
        // an ordinary static class.
        [HideFromJava]
        public static class __Fields
        {
            /// <summary>
            /// Reads STPositiveCoordinate32.type once, when this class is initialized, and keeps
            /// that reference from then on.
            /// </summary>
            public static readonly SchemaType type = STPositiveCoordinate32.type;

            static __Fields()
            {
            }
        }
    }
}

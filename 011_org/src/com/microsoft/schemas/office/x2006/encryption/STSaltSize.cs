/*
 * Declares STSaltSize as an XmlUnsignedInt value with int accessors, plus a nested Factory that
 * creates, parses and wraps STSaltSize values. newValue calls type.newValue directly. Every other
 * Factory entry point passes STSaltSize.type and the caller's options to an internal invoke
 * helper. On first use, that helper looks up a matching static method on
 * org.apache.poi.POIXMLTypeLoader through ByteCodeHelper.DynamicBinderMemberLookup, stores the
 * result in a static field, and calls it; later calls reuse the stored field. Results are cast to
 * STSaltSize, except for the validating stream methods, and caller identity objects are created
 * lazily and cached per class.
 */
using System.Runtime.CompilerServices;
namespace com.microsoft.schemas.office.x2006.encryption
{
    [global::IKVM.Attributes.SourceFileAttribute(@"STSaltSize.java")]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { 
        "org.apache.xmlbeans.XmlUnsignedInt"})]
    public interface STSaltSize : global::org.apache.xmlbeans.XmlUnsignedInt
    {
        // Every public Factory method depends on this schema type. Most pass it as the target type
        // to POIXMLTypeLoader, while newValue calls newValue on it directly. __Fields copies the
        // same reference into a plain static class.
        public static readonly global::org.apache.xmlbeans.SchemaType type;
        // Stays null until CallerIdAccessor.getCallerId first runs, which stores a TypeCallerId
        // here and returns it on every later call. It is a different field from
        // Factory.factoryCallerId, which the Factory lookups pass instead.
        private static ikvm.@internal.CallerID callerId;

        // Implementations supply these accessors; the interface only fixes their int signatures
        // and adds nothing on top of the XmlUnsignedInt base.
        int getIntValue();
        void setIntValue(int i);
        // intValue and set are marked obsolete, while getIntValue and setIntValue declare the same
        // int signatures without that mark.
        [global::System.ObsoleteAttribute]
        int intValue();
        [global::System.ObsoleteAttribute]
        void @set(int i);

        // Holds only static members and a private constructor. Most overloads come in pairs: one
        // passes null as the XmlOptions, and the other passes the caller's options through
        // unchanged.
        [global::IKVM.Attributes.SourceFileAttribute(@"STSaltSize.java")]
        public sealed class Factory : global::java.lang.Object
        {
            /// <summary>
            /// Null until invokeNewInstance first runs; after the lookup succeeds, every later
            /// newInstance call reuses it. The type arguments fix the bound method as taking
            /// SchemaType and XmlOptions and returning XmlObject.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> newInstanceHandle;
            /// <summary>
            /// Caller identity passed with every member lookup in Factory; getCallerId fills it on
            /// first request and returns the stored object afterwards.
            /// </summary>
            private static ikvm.@internal.CallerID factoryCallerId;
            /// <summary>
            /// Each parse field binds a separate POIXMLTypeLoader.parse overload, keyed by the
            /// source type in its first type argument. The String, File, URL, InputStream, Reader,
            /// XMLStreamReader, Node and XMLInputStream overloads are therefore cached apart, and a
            /// lookup for one source type never fills the field of another.
            /// </summary>
            internal static global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStringHandle;
            internal static global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseFileHandle;
            internal static global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseUrlHandle;
            internal static global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseInputStreamHandle;
            internal static global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseReaderHandle;
            internal static global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlStreamReaderHandle;
            internal static global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseNodeHandle;
            internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlInputStreamHandle;
            /// <summary>
            /// Unlike the parse fields, its last type argument is XMLInputStream rather than
            /// XmlObject, matching a loader method that returns a stream instead of a parsed
            /// object.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream> newValidatingXmlInputStreamHandle;

            /// <summary>
            /// Bypasses POIXMLTypeLoader entirely: it asks the schema type to build a value from
            /// obj and casts the result. A null result passes the cast unchanged, while an object
            /// that does not implement STSaltSize makes the cast throw InvalidCastException.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static global::com.microsoft.schemas.office.x2006.encryption.STSaltSize newValue(object obj)
            {
                return (global::com.microsoft.schemas.office.x2006.encryption.STSaltSize)global::com.microsoft.schemas.office.x2006.encryption.STSaltSize.type.newValue(obj);
            }

            /// <summary>
            /// Same as newInstance(null): builds a new object through the cached newInstance
            /// binding and casts it to STSaltSize.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static global::com.microsoft.schemas.office.x2006.encryption.STSaltSize newInstance()
            {
                return (global::com.microsoft.schemas.office.x2006.encryption.STSaltSize)invokeNewInstance(global::com.microsoft.schemas.office.x2006.encryption.STSaltSize.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            /// <summary>
            /// Forwards xo as given; this method neither copies nor checks the options before they
            /// reach the loader.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static global::com.microsoft.schemas.office.x2006.encryption.STSaltSize newInstance(global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::com.microsoft.schemas.office.x2006.encryption.STSaltSize)invokeNewInstance(global::com.microsoft.schemas.office.x2006.encryption.STSaltSize.type, xo);
            }

            /// <summary>
            /// The string goes to the String-typed parse overload, which is bound and cached
            /// separately from the File and URL overloads. Only XmlException is declared here, not
            /// IOException.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { 
            "org.apache.xmlbeans.XmlException"})]
            public static global::com.microsoft.schemas.office.x2006.encryption.STSaltSize parse(string str)
            {
                return (global::com.microsoft.schemas.office.x2006.encryption.STSaltSize)invokeParse(str, global::com.microsoft.schemas.office.x2006.encryption.STSaltSize.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            /// <summary>
            /// Same as parse(string), with the caller's options forwarded unchanged instead of
            /// null.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { 
            "org.apache.xmlbeans.XmlException"})]
            public static global::com.microsoft.schemas.office.x2006.encryption.STSaltSize parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::com.microsoft.schemas.office.x2006.encryption.STSaltSize)invokeParse(str, global::com.microsoft.schemas.office.x2006.encryption.STSaltSize.type, xo);
            }

            /// <summary>
            /// Declares IOException as well as XmlException, since the loader reads content from
            /// the file. An exception from the loader passes straight through, as no method here
            /// catches anything.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { 
            "org.apache.xmlbeans.XmlException", 
            "java.io.IOException"})]
            public static global::com.microsoft.schemas.office.x2006.encryption.STSaltSize parse(global::java.io.File f)
            {
                return (global::com.microsoft.schemas.office.x2006.encryption.STSaltSize)invokeParse(f, global::com.microsoft.schemas.office.x2006.encryption.STSaltSize.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            /// <summary>
            /// File overload with caller options; it shares the parseFileHandle binding with
            /// parse(File), so whichever runs first performs the lookup.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { 
            "org.apache.xmlbeans.XmlException", 
            "java.io.IOException"})]
            public static global::com.microsoft.schemas.office.x2006.encryption.STSaltSize parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::com.microsoft.schemas.office.x2006.encryption.STSaltSize)invokeParse(f, global::com.microsoft.schemas.office.x2006.encryption.STSaltSize.type, xo);
            }

            /// <summary>
            /// Routes the URL to its own parse binding; IOException from fetching the content
            /// reaches the caller unchanged.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { 
            "org.apache.xmlbeans.XmlException", 
            "java.io.IOException"})]
            public static global::com.microsoft.schemas.office.x2006.encryption.STSaltSize parse(global::java.net.URL url)
            {
                return (global::com.microsoft.schemas.office.x2006.encryption.STSaltSize)invokeParse(url, global::com.microsoft.schemas.office.x2006.encryption.STSaltSize.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            /// <summary>
            /// URL overload with caller options; it shares parseUrlHandle with parse(URL).
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { 
            "org.apache.xmlbeans.XmlException", 
            "java.io.IOException"})]
            public static global::com.microsoft.schemas.office.x2006.encryption.STSaltSize parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::com.microsoft.schemas.office.x2006.encryption.STSaltSize)invokeParse(url, global::com.microsoft.schemas.office.x2006.encryption.STSaltSize.type, xo);
            }

            /// <summary>
            /// The stream is handed over as is, and this method does not close it or wrap it in a
            /// buffer.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { 
            "org.apache.xmlbeans.XmlException", 
            "java.io.IOException"})]
            public static global::com.microsoft.schemas.office.x2006.encryption.STSaltSize parse(global::java.io.InputStream @is)
            {
                return (global::com.microsoft.schemas.office.x2006.encryption.STSaltSize)invokeParse(@is, global::com.microsoft.schemas.office.x2006.encryption.STSaltSize.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            /// <summary>
            /// InputStream overload with caller options; it shares parseInputStreamHandle with the
            /// single-argument form.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { 
            "org.apache.xmlbeans.XmlException", 
            "java.io.IOException"})]
            public static global::com.microsoft.schemas.office.x2006.encryption.STSaltSize parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::com.microsoft.schemas.office.x2006.encryption.STSaltSize)invokeParse(@is, global::com.microsoft.schemas.office.x2006.encryption.STSaltSize.type, xo);
            }

            /// <summary>
            /// Character-based input goes to the Reader overload of the loader. This method does
            /// not close the reader.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { 
            "org.apache.xmlbeans.XmlException", 
            "java.io.IOException"})]
            public static global::com.microsoft.schemas.office.x2006.encryption.STSaltSize parse(global::java.io.Reader r)
            {
                return (global::com.microsoft.schemas.office.x2006.encryption.STSaltSize)invokeParse(r, global::com.microsoft.schemas.office.x2006.encryption.STSaltSize.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            /// <summary>
            /// Reader overload with caller options; it shares parseReaderHandle with parse(Reader).
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { 
            "org.apache.xmlbeans.XmlException", 
            "java.io.IOException"})]
            public static global::com.microsoft.schemas.office.x2006.encryption.STSaltSize parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::com.microsoft.schemas.office.x2006.encryption.STSaltSize)invokeParse(r, global::com.microsoft.schemas.office.x2006.encryption.STSaltSize.type, xo);
            }

            /// <summary>
            /// Reads from a javax.xml.stream reader that the caller has already positioned. Only
            /// XmlException is declared, because no file or network access happens at this level.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { 
            "org.apache.xmlbeans.XmlException"})]
            public static global::com.microsoft.schemas.office.x2006.encryption.STSaltSize parse(global::javax.xml.stream.XMLStreamReader xmlsr)
            {
                return (global::com.microsoft.schemas.office.x2006.encryption.STSaltSize)invokeParse(xmlsr, global::com.microsoft.schemas.office.x2006.encryption.STSaltSize.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            /// <summary>
            /// XMLStreamReader overload with caller options; it shares parseXmlStreamReaderHandle
            /// with the one-argument form.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { 
            "org.apache.xmlbeans.XmlException"})]
            public static global::com.microsoft.schemas.office.x2006.encryption.STSaltSize parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::com.microsoft.schemas.office.x2006.encryption.STSaltSize)invokeParse(xmlsr, global::com.microsoft.schemas.office.x2006.encryption.STSaltSize.type, xo);
            }

            /// <summary>
            /// Parses from an existing DOM node through the Node overload of the loader; only
            /// XmlException is declared.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { 
            "org.apache.xmlbeans.XmlException"})]
            public static global::com.microsoft.schemas.office.x2006.encryption.STSaltSize parse(global::org.w3c.dom.Node n)
            {
                return (global::com.microsoft.schemas.office.x2006.encryption.STSaltSize)invokeParse(n, global::com.microsoft.schemas.office.x2006.encryption.STSaltSize.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            /// <summary>
            /// Node overload with caller options; it shares parseNodeHandle with parse(Node).
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { 
            "org.apache.xmlbeans.XmlException"})]
            public static global::com.microsoft.schemas.office.x2006.encryption.STSaltSize parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::com.microsoft.schemas.office.x2006.encryption.STSaltSize)invokeParse(n, global::com.microsoft.schemas.office.x2006.encryption.STSaltSize.type, xo);
            }

            /// <summary>
            /// Obsolete path for the org.apache.xmlbeans.xml.stream input type. It declares that
            /// package's XMLStreamException in addition to XmlException.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { 
            "org.apache.xmlbeans.XmlException", 
            "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.ObsoleteAttribute]
            public static global::com.microsoft.schemas.office.x2006.encryption.STSaltSize parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return (global::com.microsoft.schemas.office.x2006.encryption.STSaltSize)invokeParse(xmlis, global::com.microsoft.schemas.office.x2006.encryption.STSaltSize.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            /// <summary>
            /// Obsolete XMLInputStream overload with caller options; it shares
            /// parseXmlInputStreamHandle with the one-argument form.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { 
            "org.apache.xmlbeans.XmlException", 
            "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.ObsoleteAttribute]
            public static global::com.microsoft.schemas.office.x2006.encryption.STSaltSize parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::com.microsoft.schemas.office.x2006.encryption.STSaltSize)invokeParse(xmlis, global::com.microsoft.schemas.office.x2006.encryption.STSaltSize.type, xo);
            }

            /// <summary>
            /// Returns a stream rather than an STSaltSize, so no cast is applied and the loader's
            /// result comes back as is.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { 
            "org.apache.xmlbeans.XmlException", 
            "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.ObsoleteAttribute]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return invokeNewValidatingXMLInputStream(xmlis, global::com.microsoft.schemas.office.x2006.encryption.STSaltSize.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            /// <summary>
            /// Same as the one-argument form, but forwards the caller's options; both share
            /// newValidatingXmlInputStreamHandle.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { 
            "org.apache.xmlbeans.XmlException", 
            "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.ObsoleteAttribute]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return invokeNewValidatingXMLInputStream(xmlis, global::com.microsoft.schemas.office.x2006.encryption.STSaltSize.type, xo);
            }

            /// <summary>
            /// Private so that Factory is reached only through its static members.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private Factory()
            {
            }

            /// <summary>
            /// Bind once, then call. Example: the first newInstance() finds newInstanceHandle null,
            /// performs the lookup, stores the result and invokes it, while a second newInstance()
            /// goes straight to Invoke. If the lookup throws, the assignment never happens, the
            /// field stays null, and the next call attempts the lookup again.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject invokeNewInstance(global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                // The cast to object makes this a plain reference comparison, so no user-defined
                // equality operator on the field's type can take part.
                if ((object)newInstanceHandle == null)
                {
                    // The descriptor string names parameter and return types in full, which
                    // selects the newInstance method taking SchemaType and XmlOptions and
                    // returning XmlObject. getCallerId supplies the caller identity for the
                    // lookup.
                    newInstanceHandle = (global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>)global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }

                // Arguments pass through unchanged, and any exception from the bound method
                // propagates to the public caller because nothing catches it.
                return newInstanceHandle.Invoke(schemaType, options);
            }

            /// <summary>
            /// Creates a FactoryCallerId on the first call and returns that stored object
            /// afterwards, so every lookup in Factory presents the same caller object once the
            /// field is set.
            /// </summary>
            internal static ikvm.@internal.CallerID getCallerId()
            {
                if ((object)factoryCallerId == null)
                {
                    factoryCallerId = new FactoryCallerId();
                }

                return factoryCallerId;
            }

            /// <summary>
            /// String variant of the same lazy pattern; its field is separate from the other parse
            /// fields, so binding the File overload, for example, leaves this one null.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject invokeParse(string source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                if ((object)parseStringHandle == null)
                {
                    // The descriptor's first parameter, java.lang.String, is what distinguishes
                    // this overload from the other parse methods of the same name on the loader.
                    parseStringHandle = (global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>)global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }

                // A failure inside the loader surfaces here as the exception it throws; the helper
                // adds no wrapping.
                return parseStringHandle.Invoke(source, schemaType, options);
            }

            /// <summary>
            /// File variant: it binds parse(File, SchemaType, XmlOptions) on first use and reuses
            /// parseFileHandle afterwards.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject invokeParse(global::java.io.File source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                if ((object)parseFileHandle == null)
                {
                    // The lookup selects the File-typed overload through the descriptor; the
                    // method name alone would match every parse overload on the loader.
                    parseFileHandle = (global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>)global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }

                return parseFileHandle.Invoke(source, schemaType, options);
            }

            /// <summary>
            /// URL variant, filling parseUrlHandle on its first call and leaving the other parse
            /// fields untouched.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject invokeParse(global::java.net.URL source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                if ((object)parseUrlHandle == null)
                {
                    // The descriptor's java.net.URL parameter selects the URL overload; as with
                    // the other helpers, a failed lookup leaves the field null.
                    parseUrlHandle = (global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>)global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }

                return parseUrlHandle.Invoke(source, schemaType, options);
            }

            /// <summary>
            /// InputStream variant; the stream goes to the loader without being read, buffered or
            /// closed here.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject invokeParse(global::java.io.InputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                if ((object)parseInputStreamHandle == null)
                {
                    // The descriptor's java.io.InputStream parameter selects the byte-stream
                    // overload rather than the Reader one.
                    parseInputStreamHandle = (global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>)global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }

                return parseInputStreamHandle.Invoke(source, schemaType, options);
            }

            /// <summary>
            /// Reader variant, cached in parseReaderHandle; it is kept apart from the InputStream
            /// binding even though both read sequential input.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject invokeParse(global::java.io.Reader source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                if ((object)parseReaderHandle == null)
                {
                    // The descriptor's java.io.Reader parameter selects the character-stream
                    // overload of parse.
                    parseReaderHandle = (global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>)global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }

                return parseReaderHandle.Invoke(source, schemaType, options);
            }

            /// <summary>
            /// XMLStreamReader variant; like the others, it binds on first use and reuses the
            /// binding afterwards.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject invokeParse(global::javax.xml.stream.XMLStreamReader source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                if ((object)parseXmlStreamReaderHandle == null)
                {
                    // The descriptor names the javax.xml.stream reader type, which is distinct
                    // from the XMLInputStream type bound by the later helper.
                    parseXmlStreamReaderHandle = (global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>)global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }

                return parseXmlStreamReaderHandle.Invoke(source, schemaType, options);
            }

            /// <summary>
            /// DOM Node variant; the node reference is passed on unchanged.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject invokeParse(global::org.w3c.dom.Node source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                if ((object)parseNodeHandle == null)
                {
                    // The descriptor's org.w3c.dom.Node parameter selects the node-based parse
                    // overload.
                    parseNodeHandle = (global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>)global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }

                return parseNodeHandle.Invoke(source, schemaType, options);
            }

            /// <summary>
            /// Backs the obsolete XMLInputStream parse methods; it returns an XmlObject, unlike
            /// invokeNewValidatingXMLInputStream, which takes the same source type.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject invokeParse(global::org.apache.xmlbeans.xml.stream.XMLInputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                if ((object)parseXmlInputStreamHandle == null)
                {
                    // This descriptor and the one in invokeNewValidatingXMLInputStream take
                    // identical parameters but differ in method name and return type, so the two
                    // bindings are looked up and cached separately.
                    parseXmlInputStreamHandle = (global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>)global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }

                return parseXmlInputStreamHandle.Invoke(source, schemaType, options);
            }

            /// <summary>
            /// Binds POIXMLTypeLoader.newValidatingXMLInputStream on first use. Its result is
            /// returned without any cast because the declared return type already matches.
            /// </summary>
            internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream invokeNewValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                if ((object)newValidatingXmlInputStreamHandle == null)
                {
                    // The descriptor's return type is XMLInputStream, and the stored field's last
                    // type argument matches it.
                    newValidatingXmlInputStreamHandle = (global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>)global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", getCallerId());
                }

                return newValidatingXmlInputStreamHandle.Invoke(source, schemaType, options);
            }

            /// <summary>
            /// CallerID subclass with no members beyond its constructor, giving Factory its own
            /// caller type; getCallerId creates it and caches it in factoryCallerId.
            /// </summary>
            internal sealed class FactoryCallerId : ikvm.@internal.CallerID
            {
                
                internal FactoryCallerId()
                {
                }
            }
        }

        // Returns STSaltSize.callerId, creating a TypeCallerId on the first call and returning the
        // stored one afterwards. It is separate from Factory.getCallerId, which caches a
        // FactoryCallerId in its own field.
        private static class CallerIdAccessor
        {
            internal static ikvm.@internal.CallerID getCallerId()
            {
                if ((object)STSaltSize.callerId == null)
                {
                    STSaltSize.callerId = new TypeCallerId();
                }

                return STSaltSize.callerId;
            }
        }

        // CallerID subclass with no members beyond its constructor, distinct from FactoryCallerId;
        // CallerIdAccessor stores its instance in STSaltSize.callerId.
        private sealed class TypeCallerId : ikvm.@internal.CallerID
        {
            
            internal TypeCallerId()
            {
            }
        }

        // Carries the IKVM HideFromJava attribute and gives C# callers type as an ordinary static
        // field, read from STSaltSize.type.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public static class __Fields
        {
            public static readonly global::org.apache.xmlbeans.SchemaType type;

            /// <summary>
            /// An explicit static constructor runs before the first access to __Fields.type, so the
            /// reference is copied exactly once, when __Fields is first used. Because
            /// STSaltSize.type is readonly, the copy matches the interface field from then on.
            /// </summary>
            static __Fields()
            {
                type = STSaltSize.type;
            }
        }
    }

}

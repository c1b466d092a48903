/*
 * Declares a bookmark element type whose name can be read or written either as a plain string or
 * as an STString value, along with a nested Factory that creates and parses instances. Every
 * public Factory method sends its source, the interface's type field and an optional XmlOptions to
 * an internal invoke helper. On first use, each helper looks up a static method on
 * org.apache.poi.POIXMLTypeLoader through the IKVM runtime binder. It then caches the resulting
 * handle in a static field and invokes that handle on every later call. Results come back as
 * XmlObject and are cast to CTBookmark, except from the validating-stream helper, which returns
 * the stream. Caller identity for the lookups comes from a lazily created FactoryCallerId.
 */
namespace org.sybevan.schemas.wordprocessingml.x2006.main
{
    /// <summary>
    /// Bookmark type that extends CTBookmarkRange, so code that accepts a range also accepts a
    /// bookmark. On top of the range members it adds name accessors in a plain-string form and a
    /// schema-typed form, plus the Factory and field holders below.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {"org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmarkRange"
    })]
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    public interface CTBookmark : org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmarkRange
    {
        // Plain-string getter for the name. Its partner xgetName returns the schema-typed STString
        // wrapper instead of a string.
        string getName();
        
        org.sybevan.schemas.wordprocessingml.x2006.main.STString xgetName();
        
        // Plain-string setter for the name. Its partner xsetName takes an STString for callers
        // that already hold the schema-typed form.
        void setName(string str);
        
        void xsetName(org.sybevan.schemas.wordprocessingml.x2006.main.STString sts);
        
        // Static-only entry point for creating and parsing CTBookmark instances. Public methods
        // come in pairs: one passes null in place of options, the other forwards the caller's
        // XmlOptions unchanged.
        [global::IKVM.Attributes.SourceFileAttribute(null)]
        public sealed class Factory : java.lang.Object
        {
            /// <summary>
            /// Cached handle to the loader's newInstance method. It is null until invokeNewInstance
            /// first runs and is reused by every later call.
            /// </summary>
            internal static global::IKVM.Runtime.MH<org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> newInstanceHandle;
            
            #pragma warning disable 0414
            [global::System.Runtime.CompilerServices.SpecialName]
            private static ikvm.@internal.CallerID callerId;
            #pragma warning restore 0414
            
            /// <summary>
            /// Cached handle for parsing from a string, filled by the string overload of
            /// invokeParse on its first call.
            /// </summary>
            internal static global::IKVM.Runtime.MH<string, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseStringHandle;
            
            /// <summary>
            /// Cached handle for File sources. Each input type has its own field because each binds
            /// a loader parse method with a different first parameter type.
            /// </summary>
            internal static global::IKVM.Runtime.MH<java.io.File, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseFileHandle;
            
            /// <summary>
            /// Cached handle for URL sources, filled by the URL overload of invokeParse.
            /// </summary>
            internal static global::IKVM.Runtime.MH<java.net.URL, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseUrlHandle;
            
            /// <summary>
            /// Cached handle for InputStream sources, filled by the InputStream overload of
            /// invokeParse.
            /// </summary>
            internal static global::IKVM.Runtime.MH<java.io.InputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseInputStreamHandle;
            
            /// <summary>
            /// Cached handle for Reader sources, filled by the Reader overload of invokeParse.
            /// </summary>
            internal static global::IKVM.Runtime.MH<java.io.Reader, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseReaderHandle;
            
            /// <summary>
            /// Cached handle for StAX XMLStreamReader sources, filled by the matching invokeParse
            /// overload.
            /// </summary>
            internal static global::IKVM.Runtime.MH<javax.xml.stream.XMLStreamReader, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseStreamReaderHandle;
            
            /// <summary>
            /// Cached handle for DOM Node sources, filled by the Node overload of invokeParse.
            /// </summary>
            internal static global::IKVM.Runtime.MH<org.w3c.dom.Node, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseNodeHandle;
            
            /// <summary>
            /// Cached handle for the xmlbeans XMLInputStream parse, used only by the two obsolete
            /// parse overloads.
            /// </summary>
            internal static global::IKVM.Runtime.MH<org.apache.xmlbeans.xml.stream.XMLInputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseXmlInputStreamHandle;
            
            /// <summary>
            /// Handle for the loader's newValidatingXMLInputStream. Unlike the parse handles, its
            /// result type is XMLInputStream rather than XmlObject.
            /// </summary>
            internal static global::IKVM.Runtime.MH<org.apache.xmlbeans.xml.stream.XMLInputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.xml.stream.XMLInputStream> newValidatingStreamHandle;

            /// <summary>
            /// Creates an empty bookmark, passing null in place of options and CTBookmark.type as
            /// the schema type.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmark newInstance()
            {
                // If the loader returns an object that does not implement CTBookmark, this cast
                // throws InvalidCastException.
                return (org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmark)org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmark.Factory.invokeNewInstance(CTBookmark.type, (org.apache.xmlbeans.XmlOptions)null);
            }
            
            /// <summary>
            /// Same as the parameterless newInstance, except that the caller's options are
            /// forwarded unchanged.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmark newInstance(org.apache.xmlbeans.XmlOptions xo)
            {
                return (org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmark)org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmark.Factory.invokeNewInstance(CTBookmark.type, xo);
            }
            
            /// <summary>
            /// Parses XML text held in a string. The Throws attribute declares XmlException as the
            /// checked exception this path can raise.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException"
            })]
            public static org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmark parse(string str)
            {
                // Every parse overload follows this order (source, then CTBookmark.type, then
                // options), which matches the parameter order of the invokeParse helpers and the
                // loader descriptors.
                return (org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmark)org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmark.Factory.invokeParse(str, CTBookmark.type, (org.apache.xmlbeans.XmlOptions)null);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException"
            })]
            public static org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmark parse(string str, org.apache.xmlbeans.XmlOptions xo)
            {
                return (org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmark)org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmark.Factory.invokeParse(str, CTBookmark.type, xo);
            }
            
            /// <summary>
            /// Overloads that read from a File, URL, InputStream or Reader declare
            /// java.io.IOException as well as XmlException. The string, XMLStreamReader and Node
            /// overloads declare only XmlException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException",
                                    "java.io.IOException"
            })]
            public static org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmark parse(java.io.File f)
            {
                return (org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmark)org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmark.Factory.invokeParse(f, CTBookmark.type, (org.apache.xmlbeans.XmlOptions)null);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException",
                                    "java.io.IOException"
            })]
            public static org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmark parse(java.io.File f, org.apache.xmlbeans.XmlOptions xo)
            {
                return (org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmark)org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmark.Factory.invokeParse(f, CTBookmark.type, xo);
            }
            
            /// <summary>
            /// Parses from a URL, handing the URL object to the loader without opening it here.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException",
                                    "java.io.IOException"
            })]
            public static org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmark parse(java.net.URL url)
            {
                return (org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmark)org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmark.Factory.invokeParse(url, CTBookmark.type, (org.apache.xmlbeans.XmlOptions)null);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException",
                                    "java.io.IOException"
            })]
            public static org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmark parse(java.net.URL url, org.apache.xmlbeans.XmlOptions xo)
            {
                return (org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmark)org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmark.Factory.invokeParse(url, CTBookmark.type, xo);
            }
            
            /// <summary>
            /// Parses from an InputStream. This method neither reads, rewinds nor closes the stream
            /// itself; it hands the stream straight to the loader.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException",
                                    "java.io.IOException"
            })]
            public static org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmark parse(java.io.InputStream @is)
            {
                return (org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmark)org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmark.Factory.invokeParse(@is, CTBookmark.type, (org.apache.xmlbeans.XmlOptions)null);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException",
                                    "java.io.IOException"
            })]
            public static org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmark parse(java.io.InputStream @is, org.apache.xmlbeans.XmlOptions xo)
            {
                return (org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmark)org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmark.Factory.invokeParse(@is, CTBookmark.type, xo);
            }
            
            /// <summary>
            /// Parses character data from a Reader. As with the InputStream overload, the reader is
            /// passed through untouched.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException",
                                    "java.io.IOException"
            })]
            public static org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmark parse(java.io.Reader r)
            {
                return (org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmark)org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmark.Factory.invokeParse(r, CTBookmark.type, (org.apache.xmlbeans.XmlOptions)null);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException",
                                    "java.io.IOException"
            })]
            public static org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmark parse(java.io.Reader r, org.apache.xmlbeans.XmlOptions xo)
            {
                return (org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmark)org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmark.Factory.invokeParse(r, CTBookmark.type, xo);
            }
            
            /// <summary>
            /// Parses from a StAX XMLStreamReader, which is passed to the loader in whatever state
            /// the caller left it.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException"
            })]
            public static org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmark parse(javax.xml.stream.XMLStreamReader xmlsr)
            {
                return (org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmark)org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmark.Factory.invokeParse(xmlsr, CTBookmark.type, (org.apache.xmlbeans.XmlOptions)null);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException"
            })]
            public static org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmark parse(javax.xml.stream.XMLStreamReader xmlsr, org.apache.xmlbeans.XmlOptions xo)
            {
                return (org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmark)org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmark.Factory.invokeParse(xmlsr, CTBookmark.type, xo);
            }
            
            /// <summary>
            /// Parses from an existing DOM Node rather than from serialized text.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException"
            })]
            public static org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmark parse(org.w3c.dom.Node n)
            {
                return (org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmark)org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmark.Factory.invokeParse(n, CTBookmark.type, (org.apache.xmlbeans.XmlOptions)null);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException"
            })]
            public static org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmark parse(org.w3c.dom.Node n, org.apache.xmlbeans.XmlOptions xo)
            {
                return (org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmark)org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmark.Factory.invokeParse(n, CTBookmark.type, xo);
            }
            
            /// <summary>
            /// Marked Obsolete, so callers get a compiler warning. It parses from the xmlbeans
            /// XMLInputStream type and also declares XMLStreamException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException",
                                    "org.apache.xmlbeans.xml.stream.XMLStreamException"
            })]
            [global::System.Obsolete]
            public static org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmark parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return (org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmark)org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmark.Factory.invokeParse(xmlis, CTBookmark.type, (org.apache.xmlbeans.XmlOptions)null);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException",
                                    "org.apache.xmlbeans.xml.stream.XMLStreamException"
            })]
            [global::System.Obsolete]
            public static org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmark parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
            {
                return (org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmark)org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmark.Factory.invokeParse(xmlis, CTBookmark.type, xo);
            }
            
            /// <summary>
            /// Wraps an XMLInputStream in a validating stream for CTBookmark.type. No cast is
            /// needed because the handle already yields XMLInputStream.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException",
                                    "org.apache.xmlbeans.xml.stream.XMLStreamException"
            })]
            [global::System.Obsolete]
            public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmark.Factory.invokeNewValidatingXMLInputStream(xmlis, CTBookmark.type, (org.apache.xmlbeans.XmlOptions)null);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException",
                                    "org.apache.xmlbeans.xml.stream.XMLStreamException"
            })]
            [global::System.Obsolete]
            public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
            {
                return org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmark.Factory.invokeNewValidatingXMLInputStream(xmlis, CTBookmark.type, xo);
            }
            
            /// <summary>
            /// Private and empty, so no Factory object can be created; all of its members are
            /// static.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Factory()
            {
            }
            
            /// <summary>
            /// Resolves and calls the loader's newInstance. The cached handle is read into a local
            /// first, so the null check and the Invoke both use the same value even if the field is
            /// written in between.
            /// </summary>
            internal static org.apache.xmlbeans.XmlObject invokeNewInstance(org.apache.xmlbeans.SchemaType schemaType, org.apache.xmlbeans.XmlOptions options)
            {
                global::IKVM.Runtime.MH<org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> dynamicBinder = CTBookmark.Factory.newInstanceHandle;
                // Only on the first call: binds the handle by class name, method name and
                // descriptor, then caches it. No lock guards this step, so concurrent first calls
                // may each do the lookup, and whichever store runs last stays in the field.
                if (dynamicBinder == null)
                {
                    // The descriptor string and the MH type arguments describe the same signature,
                    // so change them together. getCallerId supplies Factory's caller identity for
                    // the lookup.
                    dynamicBinder = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", CTBookmark.Factory.getCallerId());
                    org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmark.Factory.newInstanceHandle = dynamicBinder;
                }
                // Invoke returns the loader's result, cast here to XmlObject. The public caller
                // then narrows it to CTBookmark.
                return (org.apache.xmlbeans.XmlObject)dynamicBinder.Invoke(schemaType, options);
            }
            
            /// <summary>
            /// Lazily creates the FactoryCallerId passed to every handle lookup in Factory. With no
            /// lock, concurrent first calls may each create one, but every instance is of the same
            /// class.
            /// </summary>
            internal static ikvm.@internal.CallerID getCallerId()
            {
                if (org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmark.Factory.callerId == null)
                {
                    org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmark.Factory.callerId = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmark.Factory.FactoryCallerId();
                }
                return org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmark.Factory.callerId;
            }
            
            /// <summary>
            /// String form of the cached-handle steps in invokeNewInstance. It reads
            /// parseStringHandle, binds the loader's parse taking a String on first use, stores the
            /// handle and invokes it.
            /// </summary>
            internal static org.apache.xmlbeans.XmlObject invokeParse(string source, org.apache.xmlbeans.SchemaType schemaType, org.apache.xmlbeans.XmlOptions options)
            {
                global::IKVM.Runtime.MH<string, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> dynamicBinder = CTBookmark.Factory.parseStringHandle;
                if (dynamicBinder == null)
                {
                    dynamicBinder = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<string, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", CTBookmark.Factory.getCallerId());
                    org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmark.Factory.parseStringHandle = dynamicBinder;
                }
                return (org.apache.xmlbeans.XmlObject)dynamicBinder.Invoke(source, schemaType, options);
            }
            
            /// <summary>
            /// Same steps for File sources, using parseFileHandle. The loader's parse is bound here
            /// under the File descriptor, so this handle never serves other input types.
            /// </summary>
            internal static org.apache.xmlbeans.XmlObject invokeParse(java.io.File source, org.apache.xmlbeans.SchemaType schemaType, org.apache.xmlbeans.XmlOptions options)
            {
                global::IKVM.Runtime.MH<java.io.File, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> dynamicBinder = CTBookmark.Factory.parseFileHandle;
                if (dynamicBinder == null)
                {
                    dynamicBinder = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<java.io.File, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", CTBookmark.Factory.getCallerId());
                    org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmark.Factory.parseFileHandle = dynamicBinder;
                }
                return (org.apache.xmlbeans.XmlObject)dynamicBinder.Invoke(source, schemaType, options);
            }
            
            /// <summary>
            /// Same lazy bind-and-cache steps for URL sources, stored in parseUrlHandle.
            /// </summary>
            internal static org.apache.xmlbeans.XmlObject invokeParse(java.net.URL source, org.apache.xmlbeans.SchemaType schemaType, org.apache.xmlbeans.XmlOptions options)
            {
                global::IKVM.Runtime.MH<java.net.URL, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> dynamicBinder = CTBookmark.Factory.parseUrlHandle;
                if (dynamicBinder == null)
                {
                    dynamicBinder = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<java.net.URL, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", CTBookmark.Factory.getCallerId());
                    org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmark.Factory.parseUrlHandle = dynamicBinder;
                }
                return (org.apache.xmlbeans.XmlObject)dynamicBinder.Invoke(source, schemaType, options);
            }
            
            /// <summary>
            /// Same lazy bind-and-cache steps for InputStream sources, stored in
            /// parseInputStreamHandle.
            /// </summary>
            internal static org.apache.xmlbeans.XmlObject invokeParse(java.io.InputStream source, org.apache.xmlbeans.SchemaType schemaType, org.apache.xmlbeans.XmlOptions options)
            {
                global::IKVM.Runtime.MH<java.io.InputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> dynamicBinder = CTBookmark.Factory.parseInputStreamHandle;
                if (dynamicBinder == null)
                {
                    dynamicBinder = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<java.io.InputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", CTBookmark.Factory.getCallerId());
                    org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmark.Factory.parseInputStreamHandle = dynamicBinder;
                }
                return (org.apache.xmlbeans.XmlObject)dynamicBinder.Invoke(source, schemaType, options);
            }
            
            /// <summary>
            /// Same lazy bind-and-cache steps for Reader sources, stored in parseReaderHandle.
            /// </summary>
            internal static org.apache.xmlbeans.XmlObject invokeParse(java.io.Reader source, org.apache.xmlbeans.SchemaType schemaType, org.apache.xmlbeans.XmlOptions options)
            {
                global::IKVM.Runtime.MH<java.io.Reader, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> dynamicBinder = CTBookmark.Factory.parseReaderHandle;
                if (dynamicBinder == null)
                {
                    dynamicBinder = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<java.io.Reader, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", CTBookmark.Factory.getCallerId());
                    org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmark.Factory.parseReaderHandle = dynamicBinder;
                }
                return (org.apache.xmlbeans.XmlObject)dynamicBinder.Invoke(source, schemaType, options);
            }
            
            /// <summary>
            /// Same lazy bind-and-cache steps for XMLStreamReader sources, stored in
            /// parseStreamReaderHandle.
            /// </summary>
            internal static org.apache.xmlbeans.XmlObject invokeParse(javax.xml.stream.XMLStreamReader source, org.apache.xmlbeans.SchemaType schemaType, org.apache.xmlbeans.XmlOptions options)
            {
                global::IKVM.Runtime.MH<javax.xml.stream.XMLStreamReader, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> dynamicBinder = CTBookmark.Factory.parseStreamReaderHandle;
                if (dynamicBinder == null)
                {
                    dynamicBinder = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<javax.xml.stream.XMLStreamReader, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", CTBookmark.Factory.getCallerId());
                    org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmark.Factory.parseStreamReaderHandle = dynamicBinder;
                }
                return (org.apache.xmlbeans.XmlObject)dynamicBinder.Invoke(source, schemaType, options);
            }
            
            /// <summary>
            /// Same lazy bind-and-cache steps for DOM Node sources, stored in parseNodeHandle.
            /// </summary>
            internal static org.apache.xmlbeans.XmlObject invokeParse(org.w3c.dom.Node source, org.apache.xmlbeans.SchemaType schemaType, org.apache.xmlbeans.XmlOptions options)
            {
                global::IKVM.Runtime.MH<org.w3c.dom.Node, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> dynamicBinder = CTBookmark.Factory.parseNodeHandle;
                if (dynamicBinder == null)
                {
                    dynamicBinder = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<org.w3c.dom.Node, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", CTBookmark.Factory.getCallerId());
                    org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmark.Factory.parseNodeHandle = dynamicBinder;
                }
                return (org.apache.xmlbeans.XmlObject)dynamicBinder.Invoke(source, schemaType, options);
            }
            
            /// <summary>
            /// Same lazy bind-and-cache steps for the xmlbeans XMLInputStream, stored in
            /// parseXmlInputStreamHandle and reached only from the obsolete parse overloads.
            /// </summary>
            internal static org.apache.xmlbeans.XmlObject invokeParse(org.apache.xmlbeans.xml.stream.XMLInputStream source, org.apache.xmlbeans.SchemaType schemaType, org.apache.xmlbeans.XmlOptions options)
            {
                global::IKVM.Runtime.MH<org.apache.xmlbeans.xml.stream.XMLInputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> dynamicBinder = CTBookmark.Factory.parseXmlInputStreamHandle;
                if (dynamicBinder == null)
                {
                    dynamicBinder = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<org.apache.xmlbeans.xml.stream.XMLInputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", CTBookmark.Factory.getCallerId());
                    org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmark.Factory.parseXmlInputStreamHandle = dynamicBinder;
                }
                return (org.apache.xmlbeans.XmlObject)dynamicBinder.Invoke(source, schemaType, options);
            }
            
            /// <summary>
            /// Same lazy bind-and-cache steps, but this one binds newValidatingXMLInputStream and
            /// returns its XMLInputStream result instead of an XmlObject.
            /// </summary>
            internal static org.apache.xmlbeans.xml.stream.XMLInputStream invokeNewValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream source, org.apache.xmlbeans.SchemaType schemaType, org.apache.xmlbeans.XmlOptions options)
            {
                global::IKVM.Runtime.MH<org.apache.xmlbeans.xml.stream.XMLInputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.xml.stream.XMLInputStream> dynamicBinder = CTBookmark.Factory.newValidatingStreamHandle;
                if (dynamicBinder == null)
                {
                    dynamicBinder = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<org.apache.xmlbeans.xml.stream.XMLInputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", CTBookmark.Factory.getCallerId());
                    org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmark.Factory.newValidatingStreamHandle = dynamicBinder;
                }
                return (org.apache.xmlbeans.xml.stream.XMLInputStream)dynamicBinder.Invoke(source, schemaType, options);
            }
            
            /// <summary>
            /// Empty CallerID subclass nested in Factory. getCallerId creates one instance of it
            /// and hands that instance to each lookup.
            /// </summary>
            internal sealed class FactoryCallerId : ikvm.@internal.CallerID
            {
                internal FactoryCallerId()
                {
                }
            }
        }
        
        // Check-then-create holder for the interface-level caller identity. It fills
        // bookmarkCallerId with a BookmarkCallerId on the first call and returns the stored one
        // afterwards, like Factory.getCallerId but for a separate field.
        private static class CallerIdHolder
        {
            internal static ikvm.@internal.CallerID getCallerId()
            {
                if (org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmark.bookmarkCallerId == null)
                {
                    org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmark.bookmarkCallerId = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmark.BookmarkCallerId();
                }
                return org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmark.bookmarkCallerId;
            }
        }
        
        // Interface-level caller identity, kept apart from Factory's FactoryCallerId and created
        // through CallerIdHolder.getCallerId.
        private sealed class BookmarkCallerId : ikvm.@internal.CallerID
        {
            internal BookmarkCallerId()
            {
            }
        }
        
        // Holds a copy of type inside a static class. The attribute keeps this class out of the
        // Java-side view of the interface.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public static class __Fields
        {
            public readonly static org.apache.xmlbeans.SchemaType type;
            
            /// <summary>
            /// Runs once, on first access to __Fields, and copies CTBookmark.type as it stands at
            /// that moment. Both fields are readonly, so the copy cannot be reassigned afterwards.
            /// </summary>
            static __Fields()
            {
                org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmark.__Fields.type = org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmark.type;
            }
        }

        // Schema type for the bookmark element. Every Factory method passes it as the SchemaType
        // argument to the loader call.
        public static readonly org.apache.xmlbeans.SchemaType type;

        #pragma warning disable 0414
        // Backing field for CallerIdHolder.getCallerId; it is null until that method first runs.
        [global::System.Runtime.CompilerServices.SpecialName]
        private static ikvm.@internal.CallerID bookmarkCallerId;
        #pragma warning restore 0414
    }
}

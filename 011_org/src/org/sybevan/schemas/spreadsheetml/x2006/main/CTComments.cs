/*
 * Defines the typed XML contract for a comments element with three children: an authors list, a
 * comment list and an extension list. It also holds a nested Factory that creates or parses
 * instances of it. Every public Factory method routes into one of the internal callTypeLoader
 * helpers or into callNewValidatingStream, passing the interface's static schema type and the
 * caller's options. On first use, each helper binds a handle to a static method of
 * org.apache.poi.POIXMLTypeLoader by name and signature string, caches it in a static Factory
 * field, and invokes it on every call. All of these lookups share one lazily created caller
 * identity held by Factory.
 */
namespace org.sybevan.schemas.spreadsheetml.x2006.main
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::IKVM.Attributes;
    using global::IKVM.Runtime;
    using global::java.io;
    using global::java.net;
    using global::javax.xml.stream;
    /// <summary>
    /// Factory casts every loader result to this interface, so the loader must hand back objects
    /// implementing it; any other type fails at that cast.
    /// </summary>
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.apache.xmlbeans.XmlObject" })]
    public interface CTComments : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        // Every Factory call passes this schema type to the loader together with the caller's
        // options, and __Fields copies it. It is the only per-type value the helpers pass, so all
        // creation and parsing here targets this one element type.
        public static readonly global::org.apache.xmlbeans.SchemaType type;

        // Interface-scope caller identity. It is null until CallerIdHolder.getCallerId first runs,
        // which stores an InterfaceCallerId here and returns that same object on every later call.
        [global::System.Runtime.CompilerServices.SpecialNameAttribute]
        private static global::ikvm.@internal.CallerID interfaceCallerId;

        // The authors child has only get, set and addNew. Unlike the extension list, it has no
        // isSet or unset member, so this interface gives no way to test whether it is present or
        // to remove it.
        global::org.sybevan.schemas.spreadsheetml.x2006.main.CTAuthors getAuthors();

        void setAuthors(global::org.sybevan.schemas.spreadsheetml.x2006.main.CTAuthors cta);

        global::org.sybevan.schemas.spreadsheetml.x2006.main.CTAuthors addNewAuthors();

        // The comment list follows the same get, set and addNew pattern as authors and likewise
        // has no isSet or unset member.
        global::org.sybevan.schemas.spreadsheetml.x2006.main.CTCommentList getCommentList();

        void setCommentList(global::org.sybevan.schemas.spreadsheetml.x2006.main.CTCommentList ctcl);

        global::org.sybevan.schemas.spreadsheetml.x2006.main.CTCommentList addNewCommentList();

        // The extension list is typed as object in its getter, setter and addNew, so callers pass
        // and receive it untyped and must cast it themselves.
        object getExtLst();

        // Of the three children, only the extension list can be probed through this interface with
        // isSetExtLst and removed with unsetExtLst.
        bool isSetExtLst();

        void setExtLst(object ctel);

        object addNewExtLst();

        void unsetExtLst();
        // Holds only static members, and the private constructor below blocks instances. Each
        // operation comes as a pair: one overload forwards a null XmlOptions, and the other
        // forwards the caller's options unchanged.
        [global::IKVM.Attributes.SourceFileAttribute(null)]
        public sealed class Factory : global::java.lang.Object
        {
            /// <summary>
            /// Cached handle to the loader's newInstance(SchemaType, XmlOptions). It stays null
            /// until the first call of callTypeLoader(SchemaType, XmlOptions) binds it.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> newInstanceHandle;

            /// <summary>
            /// NoInlining, used on every public Factory method, keeps each as its own stack frame
            /// instead of letting the JIT fold it into the caller.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTComments newInstance()
            {
                // The cast turns the loader's XmlObject into CTComments; if the loader returns an
                // object that does not implement it, the cast throws InvalidCastException.
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTComments)callTypeLoader(global::org.sybevan.schemas.spreadsheetml.x2006.main.CTComments.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTComments newInstance(global::org.apache.xmlbeans.XmlOptions xo)
            {
                // Example: newInstance(opts) calls callTypeLoader(type, opts), the only
                // two-argument helper. That binds newInstanceHandle once and then invokes the
                // loader's newInstance with the same two values.
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTComments)callTypeLoader(global::org.sybevan.schemas.spreadsheetml.x2006.main.CTComments.type, xo);
            }

            /// <summary>
            /// The string overloads declare only XmlException, whereas the File, URL, InputStream
            /// and Reader overloads also declare java.io.IOException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTComments parse(string str)
            {
                // Example: parse(xmlText) calls callTypeLoader(xmlText, type, null). That binds
                // parseStringHandle on first use and invokes POIXMLTypeLoader.parse(String,
                // SchemaType, XmlOptions) with those three values.
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTComments)callTypeLoader(str, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTComments.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTComments parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTComments)callTypeLoader(str, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTComments.type, xo);
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTComments parse(global::java.io.File f)
            {
                // Each source kind (File, URL, InputStream, Reader and the rest) selects its own
                // helper by the argument's static type. The first parse from each kind therefore
                // pays one handle lookup, even if another kind was already used.
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTComments)callTypeLoader(f, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTComments.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTComments parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTComments)callTypeLoader(f, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTComments.type, xo);
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTComments parse(global::java.net.URL url)
            {
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTComments)callTypeLoader(url, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTComments.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTComments parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTComments)callTypeLoader(url, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTComments.type, xo);
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTComments parse(global::java.io.InputStream @is)
            {
                // The stream is passed straight through to the loader; this method does not read,
                // wrap or close it.
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTComments)callTypeLoader(@is, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTComments.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTComments parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTComments)callTypeLoader(@is, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTComments.type, xo);
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTComments parse(global::java.io.Reader r)
            {
                // The Reader overloads share the exceptions of the byte-stream ones but bind a
                // separate handle, parseReaderHandle.
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTComments)callTypeLoader(r, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTComments.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTComments parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTComments)callTypeLoader(r, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTComments.type, xo);
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTComments parse(global::javax.xml.stream.XMLStreamReader xmlsr)
            {
                // Declares only XmlException; the XMLStreamReader object itself goes to the loader
                // unchanged.
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTComments)callTypeLoader(xmlsr, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTComments.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTComments parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTComments)callTypeLoader(xmlsr, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTComments.type, xo);
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTComments parse(global::org.w3c.dom.Node n)
            {
                // The DOM node is handed to the loader's Node overload of parse; no copy is made
                // here.
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTComments)callTypeLoader(n, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTComments.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTComments parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTComments)callTypeLoader(n, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTComments.type, xo);
            }

            /// <summary>
            /// Marked Obsolete, so calls draw a compiler warning. Besides XmlException, it declares
            /// org.apache.xmlbeans.xml.stream.XMLStreamException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTComments parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTComments)callTypeLoader(xmlis, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTComments.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTComments parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTComments)callTypeLoader(xmlis, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTComments.type, xo);
            }

            /// <summary>
            /// Returns the loader's XMLInputStream rather than a CTComments, so no cast is applied.
            /// It goes through callNewValidatingStream and validatingStreamHandle, not through
            /// callTypeLoader.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return callNewValidatingStream(xmlis, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTComments.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return callNewValidatingStream(xmlis, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTComments.type, xo);
            }

            /// <summary>
            /// Private so that Factory cannot be instantiated; all of its members are used
            /// statically.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Factory()
            {
            }

            /// <summary>
            /// On the first call it binds newInstanceHandle through DynamicBinderMemberLookup,
            /// giving the target class, method name and a signature string that lists parameter
            /// types and then the return type. Later calls find the field set and go straight to
            /// Invoke.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject callTypeLoader(global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                if ((object)newInstanceHandle == null) {
                    newInstanceHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }
                // Invoke passes the schema type and options directly to the bound target and
                // returns its XmlObject unchanged; the public callers do the cast.
                return newInstanceHandle.Invoke(schemaType, options);
            }

            /// <summary>
            /// Creates a FactoryCallerId on the first call and returns that same instance
            /// afterward, so every handle lookup in Factory shares one caller identity.
            /// </summary>
            internal static global::ikvm.@internal.CallerID getCallerId()
            {
                if ((object)factoryCallerId == null) {
                    factoryCallerId = new FactoryCallerId();
                }
                return factoryCallerId;
            }

            internal static global::org.apache.xmlbeans.XmlObject callTypeLoader(string source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                if ((object)parseStringHandle == null) {
                    // The string, File, URL, InputStream, Reader, XMLStreamReader, Node and
                    // XMLInputStream helpers all look up a method named parse. The signature
                    // string is what picks the overload, and it must list the same parameter and
                    // return types as the MH type arguments on this line.
                    parseStringHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }
                return parseStringHandle.Invoke(source, schemaType, options);
            }

            /// <summary>
            /// Uses the same lazy bind-then-invoke steps as the string helper, but with its own
            /// field, because the MH type arguments differ for each source type.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject callTypeLoader(global::java.io.File source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                if ((object)parseFileHandle == null) {
                    parseFileHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }
                return parseFileHandle.Invoke(source, schemaType, options);
            }

            internal static global::org.apache.xmlbeans.XmlObject callTypeLoader(global::java.net.URL source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                if ((object)parseUrlHandle == null) {
                    // For a URL source, the signature string names java.net.URL as the first
                    // parameter; the rest matches the other parse helpers.
                    parseUrlHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }
                return parseUrlHandle.Invoke(source, schemaType, options);
            }

            internal static global::org.apache.xmlbeans.XmlObject callTypeLoader(global::java.io.InputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                if ((object)parseInputStreamHandle == null) {
                    // For an InputStream source, this binds parseInputStreamHandle once; a Reader
                    // source uses a different handle below.
                    parseInputStreamHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }
                return parseInputStreamHandle.Invoke(source, schemaType, options);
            }

            internal static global::org.apache.xmlbeans.XmlObject callTypeLoader(global::java.io.Reader source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                if ((object)parseReaderHandle == null) {
                    parseReaderHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }
                return parseReaderHandle.Invoke(source, schemaType, options);
            }

            /// <summary>
            /// This descriptor uses javax.xml.stream.XMLStreamReader, a different package and type
            /// from the XMLInputStream used by the two helpers further down.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject callTypeLoader(global::javax.xml.stream.XMLStreamReader source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                if ((object)parseStreamReaderHandle == null) {
                    parseStreamReaderHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }
                return parseStreamReaderHandle.Invoke(source, schemaType, options);
            }

            internal static global::org.apache.xmlbeans.XmlObject callTypeLoader(global::org.w3c.dom.Node source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                if ((object)parseNodeHandle == null) {
                    // For a DOM source, the signature string names org.w3c.dom.Node, matching the
                    // MH type argument on the same line.
                    parseNodeHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }
                return parseNodeHandle.Invoke(source, schemaType, options);
            }

            /// <summary>
            /// Both this helper and callNewValidatingStream take an XMLInputStream, but they bind
            /// different targets (parse versus newValidatingXMLInputStream) and keep separate
            /// handles.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject callTypeLoader(global::org.apache.xmlbeans.xml.stream.XMLInputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                if ((object)parseXmlInputStreamHandle == null) {
                    parseXmlInputStreamHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }
                return parseXmlInputStreamHandle.Invoke(source, schemaType, options);
            }

            /// <summary>
            /// The only helper whose handle returns an XMLInputStream instead of an XmlObject; its
            /// signature string ends in that type to match.
            /// </summary>
            internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream callNewValidatingStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                if ((object)validatingStreamHandle == null) {
                    validatingStreamHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", getCallerId());
                }
                return validatingStreamHandle.Invoke(source, schemaType, options);
            }

            /// <summary>
            /// This field and the handle fields that follow start as null. The matching helper
            /// writes each one on its first call, and later calls reuse it.
            /// </summary>
            internal static global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStringHandle;

            /// <summary>
            /// The single caller identity passed to every DynamicBinderMemberLookup call in
            /// Factory, created lazily by getCallerId.
            /// </summary>
            [global::System.Runtime.CompilerServices.SpecialNameAttribute]
            private static global::ikvm.@internal.CallerID factoryCallerId;

            internal static global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseFileHandle;

            internal static global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseUrlHandle;

            internal static global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseInputStreamHandle;

            internal static global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseReaderHandle;

            internal static global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStreamReaderHandle;

            internal static global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseNodeHandle;

            internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlInputStreamHandle;

            internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream> validatingStreamHandle;
            /// <summary>
            /// Adds no members. getCallerId creates the single instance of it that Factory uses.
            /// </summary>
            internal sealed class FactoryCallerId : global::ikvm.@internal.CallerID
            {
                internal FactoryCallerId()
                {
                }
            }
        }

        // Lazily fills the interface-level interfaceCallerId with an InterfaceCallerId and returns
        // that same object on later calls, following the same pattern as Factory.getCallerId but
        // at interface scope.
        private static class CallerIdHolder
        {
            internal static global::ikvm.@internal.CallerID getCallerId()
            {
                if ((object)interfaceCallerId == null) {
                    interfaceCallerId = new InterfaceCallerId();
                }
                return interfaceCallerId;
            }
        }

        // Exposes the schema type as a field of a separate static class; HideFromJava keeps this
        // class out of the Java-facing view of the type.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public static class __Fields
        {
            public static readonly global::org.apache.xmlbeans.SchemaType type;

            /// <summary>
            /// Runs once, before __Fields.type is first read. It copies the interface's type
            /// reference, so both fields refer to the same SchemaType object.
            /// </summary>
            static __Fields()
            {
                type = global::org.sybevan.schemas.spreadsheetml.x2006.main.CTComments.type;
            }
        }

        // Adds no members. CallerIdHolder creates the single instance that it stores in
        // interfaceCallerId.
        private sealed class InterfaceCallerId : global::ikvm.@internal.CallerID
        {
            internal InterfaceCallerId()
            {
            }
        }
    }
}

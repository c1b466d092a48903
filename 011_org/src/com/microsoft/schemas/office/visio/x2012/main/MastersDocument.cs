/*
 * Declares an XmlBeans document interface whose content is read and replaced through getMasters,
 * setMasters and addNewMasters, along with a Factory that creates or parses instances of it. Every
 * public Factory method passes the source, MastersDocument.type and an optional XmlOptions to one
 * of ten internal helpers. On first use, each helper looks up a static member of
 * org.apache.poi.POIXMLTypeLoader by name and signature descriptor, caches what it finds in a
 * static field, and invokes it. The lookups carry a lazily made FactoryCallerId. The schema type
 * is resolved through a class loader taken from a separate interface-level caller identity.
 */
namespace com.microsoft.schemas.office.visio.x2012.main {
    /// <summary>
    /// Because the interface extends the XmlBeans XmlObject and XmlTokenSource contracts, every
    /// instance can also be copied, validated and saved through those contracts. The Implements
    /// attribute names the same XmlObject contract for the Java side.
    /// </summary>
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
            "org.apache.xmlbeans.XmlObject"})]
    public interface MastersDocument : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource {
        
        // Resolved once, when the interface's static fields are initialized.
        // typeSystemForClassLoader loads the named type system through the class loader of
        // CallerIdHolder's caller identity, and resolveHandle then selects this document type by
        // its handle. An exception thrown here reaches the first caller wrapped in a
        // TypeInitializationException, and later uses of the type fail the same way. Every Factory
        // call passes this value as its schemaType.
        public static readonly global::org.apache.xmlbeans.SchemaType type = (global::org.apache.xmlbeans.SchemaType)global::org.apache.xmlbeans.XmlBeans.typeSystemForClassLoader(global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument.CallerIdHolder.getCallerId().getCallerClassLoader(), "schemaorg_apache_xmlbeans.system.s1763BF0416C8CAB6E482FBE020612A9E").resolveHandle("mastersd3fedoctype");
        
        // Starts null and is filled on first use by CallerIdHolder.getCallerId with an
        // InterfaceCallerId. Nothing here resets it afterwards, so every later call returns that
        // same object.
        [global::System.Runtime.CompilerServices.SpecialName]
        private static global::ikvm.@internal.CallerID callerId;
        
        // These members have no body, so any class implementing MastersDocument must supply all
        // three of getMasters, setMasters and addNewMasters.
        com.microsoft.schemas.office.visio.x2012.main.MastersType getMasters();
        
        void setMasters(global::com.microsoft.schemas.office.visio.x2012.main.MastersType mt);
        
        global::com.microsoft.schemas.office.visio.x2012.main.MastersType addNewMasters();
        
        // Used only through its static members, because the private constructor blocks instances.
        // Each public method is a one-line overload: it fixes schemaType to MastersDocument.type
        // and forwards to the internal helper whose first parameter has the same type as the
        // source. Overloads without an XmlOptions argument pass null in its place.
        [global::IKVM.Attributes.SourceFileAttribute(null)]
        public sealed class Factory : global::java.lang.Object {
            
            /// <summary>
            /// Null until newInstanceByLoader first runs; after that it holds the bound newInstance
            /// target for every later call. Each of the ten cache fields below follows the same
            /// pattern and is read and written only by its own helper.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> newInstanceHandle;
            
            /// <summary>
            /// NoInlining keeps this method as its own stack frame. The same attribute is on every
            /// public Factory method.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument newInstance() {
                // The source argument is absent here; the loader builds the instance from the
                // schema type alone. The C# cast means that a returned XmlObject which does not
                // implement MastersDocument raises InvalidCastException at this point.
                return (global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument)global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument.Factory.newInstanceByLoader(global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument.type, 
                    null);
            }
            
            /// <summary>
            /// Kept apart from the interface-level callerId. This one holds a FactoryCallerId that
            /// every member lookup in Factory receives, while the other is used only to resolve the
            /// schema type.
            /// </summary>
            [global::System.Runtime.CompilerServices.SpecialName]
            private static global::ikvm.@internal.CallerID factoryCallerId;
            
            /// <summary>
            /// The eight parse caches differ only in their first generic argument. It matches the
            /// first parameter of the parseByLoader overload that fills the cache, so each source
            /// type gets its own binding.
            /// </summary>
            internal static global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, 
            global::org.apache.xmlbeans.XmlObject> parseStringHandle;
            
            internal static global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, 
            global::org.apache.xmlbeans.XmlObject> parseFileHandle;
            
            internal static global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, 
            global::org.apache.xmlbeans.XmlObject> parseUrlHandle;
            
            internal static global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, 
            global::org.apache.xmlbeans.XmlObject> parseInputStreamHandle;
            
            internal static global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, 
            global::org.apache.xmlbeans.XmlObject> parseReaderHandle;
            
            internal static global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, 
            global::org.apache.xmlbeans.XmlObject> parseStreamReaderHandle;
            
            internal static global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, 
            global::org.apache.xmlbeans.XmlObject> parseNodeHandle;
            
            /// <summary>
            /// Despite the similar name, this cache is separate from parseInputStreamHandle. It
            /// serves the xmlbeans XMLInputStream source, not java.io.InputStream.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, 
            global::org.apache.xmlbeans.XmlObject> parseInputStreamXmlHandle;
            
            /// <summary>
            /// This is the only cache whose result type is XMLInputStream instead of XmlObject,
            /// because the member it binds returns a stream rather than a document.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, 
            global::org.apache.xmlbeans.xml.stream.XMLInputStream> validatingStreamHandle;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument newInstance(global::org.apache.xmlbeans.XmlOptions xo) {
                // xo is forwarded unchanged. Passing null gives exactly the same call as the
                // parameterless newInstance.
                return (global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument)global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument.Factory.newInstanceByLoader(global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument.type, 
                    xo);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException"})]
            public static global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument parse(string str) {
                // Declared to throw only XmlException, unlike the File, URL, InputStream and
                // Reader overloads, which also declare IOException. The result is cast to
                // MastersDocument as in newInstance.
                return (global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument)global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument.Factory.parseByLoader(str, 
                global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument.type, 
                null);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException"})]
            public static global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument parse(string str, global::org.apache.xmlbeans.XmlOptions xo) {
                // Both string overloads go through the single parseByLoader(string, ...) helper,
                // so whichever runs first binds parseStringHandle for both.
                return (global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument)global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument.Factory.parseByLoader(str, 
                global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument.type, 
                xo);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "java.io.IOException",
                    "org.apache.xmlbeans.XmlException"})]
            public static global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument parse(global::java.io.File f) {
                // IOException is added to the declared exceptions because the File source must be
                // read before any XML is seen.
                return (global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument)global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument.Factory.parseByLoader(f, 
                global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument.type, 
                null);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "java.io.IOException",
                    "org.apache.xmlbeans.XmlException"})]
            public static global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo) {
                // Worked path: parse(f, xo) calls parseByLoader(f, MastersDocument.type, xo). If
                // parseFileHandle is still null, the lookup runs first; otherwise it goes straight
                // to Invoke.
                return (global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument)global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument.Factory.parseByLoader(f, 
                global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument.type, 
                xo);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "java.io.IOException",
                    "org.apache.xmlbeans.XmlException"})]
            public static global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument parse(global::java.net.URL url) {
                // A URL source declares the same two exceptions as a File source, but it uses its
                // own cache, parseUrlHandle.
                return (global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument)global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument.Factory.parseByLoader(url, 
                global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument.type, 
                null);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "java.io.IOException",
                    "org.apache.xmlbeans.XmlException"})]
            public static global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo) {
                // The options travel untouched to the loader. Null here matches the one-argument
                // URL overload.
                return (global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument)global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument.Factory.parseByLoader(url, 
                global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument.type, 
                xo);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "java.io.IOException",
                    "org.apache.xmlbeans.XmlException"})]
            public static global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument parse(global::java.io.InputStream @is) {
                // The stream is passed on as it is: this method neither wraps it nor closes it.
                return (global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument)global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument.Factory.parseByLoader(@is, 
                global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument.type, 
                null);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "java.io.IOException",
                    "org.apache.xmlbeans.XmlException"})]
            public static global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo) {
                // This shares parseInputStreamHandle with the one-argument InputStream overload.
                // It does not use parseInputStreamXmlHandle.
                return (global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument)global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument.Factory.parseByLoader(@is, 
                global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument.type, 
                xo);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "java.io.IOException",
                    "org.apache.xmlbeans.XmlException"})]
            public static global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument parse(global::java.io.Reader r) {
                // This is the character-input counterpart of the InputStream overload and declares
                // the same IOException and XmlException.
                return (global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument)global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument.Factory.parseByLoader(r, 
                global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument.type, 
                null);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "java.io.IOException",
                    "org.apache.xmlbeans.XmlException"})]
            public static global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo) {
                // It forwards xo, and this is the only difference from the one-argument Reader
                // overload.
                return (global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument)global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument.Factory.parseByLoader(r, 
                global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument.type, 
                xo);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException"})]
            public static global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument parse(global::javax.xml.stream.XMLStreamReader xmlsr) {
                // Takes a javax.xml.stream reader and, like the string overloads, declares only
                // XmlException.
                return (global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument)global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument.Factory.parseByLoader(xmlsr, 
                global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument.type, 
                null);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException"})]
            public static global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo) {
                // This uses parseStreamReaderHandle, which is bound through a descriptor naming
                // javax.xml.stream.XMLStreamReader.
                return (global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument)global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument.Factory.parseByLoader(xmlsr, 
                global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument.type, 
                xo);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException"})]
            public static global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument parse(global::org.w3c.dom.Node n) {
                // Takes a W3C DOM node; parseByLoader selects the loader overload by the
                // Lorg.w3c.dom.Node descriptor. Only XmlException is declared.
                return (global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument)global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument.Factory.parseByLoader(n, 
                global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument.type, 
                null);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.XmlException"})]
            public static global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo) {
                // It uses the same parseNodeHandle cache as the one-argument Node overload.
                return (global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument)global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument.Factory.parseByLoader(n, 
                global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument.type, 
                xo);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Obsolete()]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.xml.stream.XMLStreamException",
                    "org.apache.xmlbeans.XmlException"})]
            public static global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
                // Marked Obsolete with no message, so callers get a compiler warning rather than
                // an error. It also declares XMLStreamException from the xmlbeans stream package.
                return (global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument)global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument.Factory.parseByLoader(xmlis, 
                global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument.type, 
                null);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Obsolete()]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.xml.stream.XMLStreamException",
                    "org.apache.xmlbeans.XmlException"})]
            public static global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) {
                // This overload and the one above share parseInputStreamXmlHandle, so only the
                // first of them to run performs the lookup.
                return (global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument)global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument.Factory.parseByLoader(xmlis, 
                global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument.type, 
                xo);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Obsolete()]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.xml.stream.XMLStreamException",
                    "org.apache.xmlbeans.XmlException"})]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
                // No cast is needed because the result is already an XMLInputStream; the loader's
                // return value is passed straight back to the caller. Both obsolete overloads fill
                // validatingStreamHandle.
                return global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument.Factory.newValidatingStreamByLoader(xmlis, 
                global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument.type, 
                null);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Obsolete()]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                    "org.apache.xmlbeans.xml.stream.XMLStreamException",
                    "org.apache.xmlbeans.XmlException"})]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) {
                // Same as the one-argument form except that xo reaches the loader instead of null.
                return global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument.Factory.newValidatingStreamByLoader(xmlis, 
                global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument.type, 
                xo);
            }
            
            /// <summary>
            /// Private and empty, so Factory cannot be created from outside and is reached only
            /// through its static members.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Factory() {
            }
            
            /// <summary>
            /// On the first call it binds POIXMLTypeLoader.newInstance and stores the result in
            /// newInstanceHandle. Later calls skip the lookup and invoke the cached value directly.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject newInstanceByLoader(global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options) {
                // No lock guards this check. Concurrent first calls can each run the lookup, and
                // whichever assignment lands last is the one kept.
                if ((object)global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument.Factory.newInstanceHandle == null) {
                    // The descriptor names the exact signature, SchemaType and XmlOptions
                    // returning XmlObject, so only that newInstance overload is bound. getCallerId
                    // is called here, which creates the FactoryCallerId if it does not exist yet.
                    global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument.Factory.newInstanceHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType,
                    global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument.Factory.getCallerId());
                }
                // Arguments are passed in declared order; options is null whenever the public
                // overload had no XmlOptions.
                return global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument.Factory.newInstanceHandle.Invoke(schemaType, 
                options);
            }
            
            /// <summary>
            /// On the first call it creates a FactoryCallerId, and it returns that same instance
            /// afterwards. Every helper calls it while building its first binding, so it is always
            /// run before any Invoke.
            /// </summary>
            internal static global::ikvm.@internal.CallerID getCallerId() {
                // With no lock, simultaneous first calls may each create a FactoryCallerId, and
                // the last write is the one kept and returned from then on.
                if ((object)global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument.Factory.factoryCallerId == null) {
                    global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument.Factory.factoryCallerId = new global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument.Factory.FactoryCallerId();
                }
                return global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument.Factory.factoryCallerId;
            }
            
            /// <summary>
            /// Uses the same bind-then-invoke pattern as newInstanceByLoader, but binds
            /// POIXMLTypeLoader.parse whose first parameter is java.lang.String.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject parseByLoader(string source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options) {
                if ((object)global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument.Factory.parseStringHandle == null) {
                    // All eight parse helpers name the same method, parse; only the first type in
                    // the descriptor changes, and that is what picks the overload. The descriptor
                    // and the cache's generic arguments must stay in step.
                    global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument.Factory.parseStringHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<string,
                    global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument.Factory.getCallerId());
                }
                return global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument.Factory.parseStringHandle.Invoke(source, 
                schemaType, 
                options);
            }
            
            /// <summary>
            /// Worked path: the first parse(f) arrives with (f, MastersDocument.type, null), finds
            /// parseFileHandle null and runs the lookup. A later parse(f2, xo) finds it set and
            /// calls Invoke(f2, type, xo) at once.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject parseByLoader(global::java.io.File source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options) {
                if ((object)global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument.Factory.parseFileHandle == null) {
                    global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument.Factory.parseFileHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.File,
                    global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument.Factory.getCallerId());
                }
                return global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument.Factory.parseFileHandle.Invoke(source, 
                schemaType, 
                options);
            }
            
            /// <summary>
            /// URL and File sources use separate caches. The first URL parse therefore performs its
            /// own lookup, even after many file parses.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject parseByLoader(global::java.net.URL source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options) {
                if ((object)global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument.Factory.parseUrlHandle == null) {
                    global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument.Factory.parseUrlHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.net.URL,
                    global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument.Factory.getCallerId());
                }
                return global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument.Factory.parseUrlHandle.Invoke(source, 
                schemaType, 
                options);
            }
            
            /// <summary>
            /// This java.io.InputStream helper is distinct from the XMLInputStream helper further
            /// down. The two differ only in their descriptor and in the cache they fill.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject parseByLoader(global::java.io.InputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options) {
                if ((object)global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument.Factory.parseInputStreamHandle == null) {
                    global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument.Factory.parseInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.InputStream,
                    global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument.Factory.getCallerId());
                }
                return global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument.Factory.parseInputStreamHandle.Invoke(source, 
                schemaType, 
                options);
            }
            
            /// <summary>
            /// This is the character-stream counterpart of the InputStream helper; it fills
            /// parseReaderHandle and no other field.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject parseByLoader(global::java.io.Reader source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options) {
                if ((object)global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument.Factory.parseReaderHandle == null) {
                    global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument.Factory.parseReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.Reader,
                    global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument.Factory.getCallerId());
                }
                return global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument.Factory.parseReaderHandle.Invoke(source, 
                schemaType, 
                options);
            }
            
            /// <summary>
            /// The descriptor takes XMLStreamReader from the javax.xml.stream package; the
            /// xmlbeans-specific stream type appears only in the last two helpers.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject parseByLoader(global::javax.xml.stream.XMLStreamReader source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options) {
                if ((object)global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument.Factory.parseStreamReaderHandle == null) {
                    global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument.Factory.parseStreamReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader,
                    global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument.Factory.getCallerId());
                }
                return global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument.Factory.parseStreamReaderHandle.Invoke(source, 
                schemaType, 
                options);
            }
            
            /// <summary>
            /// This serves both Node overloads. The Lorg.w3c.dom.Node descriptor must match the
            /// generic argument of parseNodeHandle.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject parseByLoader(global::org.w3c.dom.Node source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options) {
                if ((object)global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument.Factory.parseNodeHandle == null) {
                    global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument.Factory.parseNodeHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.w3c.dom.Node,
                    global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument.Factory.getCallerId());
                }
                return global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument.Factory.parseNodeHandle.Invoke(source, 
                schemaType, 
                options);
            }
            
            /// <summary>
            /// This serves both obsolete parse(XMLInputStream) overloads, and its cache is
            /// parseInputStreamXmlHandle rather than parseInputStreamHandle.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject parseByLoader(global::org.apache.xmlbeans.xml.stream.XMLInputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options) {
                if ((object)global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument.Factory.parseInputStreamXmlHandle == null) {
                    global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument.Factory.parseInputStreamXmlHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream,
                    global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument.Factory.getCallerId());
                }
                return global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument.Factory.parseInputStreamXmlHandle.Invoke(source, 
                schemaType, 
                options);
            }
            
            /// <summary>
            /// This is the only helper that binds a member other than newInstance or parse. It
            /// binds newValidatingXMLInputStream and returns an XMLInputStream, which its public
            /// callers return unchanged.
            /// </summary>
            internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingStreamByLoader(global::org.apache.xmlbeans.xml.stream.XMLInputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options) {
                if ((object)global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument.Factory.validatingStreamHandle == null) {
                    global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument.Factory.validatingStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream,
                    global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument.Factory.getCallerId());
                }
                return global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument.Factory.validatingStreamHandle.Invoke(source, 
                schemaType, 
                options);
            }
            
            /// <summary>
            /// An empty subclass of CallerID. Here it serves only as the object that getCallerId
            /// creates, caches and passes to every member lookup.
            /// </summary>
            internal sealed class FactoryCallerId : global::ikvm.@internal.CallerID {
                
                internal FactoryCallerId() {
                }
            }
        }
        
        // Supplies the interface-level caller identity that the type field's initializer uses. It
        // stores that identity in MastersDocument.callerId rather than in a field of its own.
        private static class CallerIdHolder {
            
            internal static global::ikvm.@internal.CallerID getCallerId() {
                // With no lock, simultaneous first calls may each create an InterfaceCallerId, and
                // the later write wins.
                if ((object)global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument.callerId == null) {
                    global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument.callerId = new global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument.InterfaceCallerId();
                }
                return global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument.callerId;
            }
        }
        
        // The interface-level counterpart of FactoryCallerId; it is created only by
        // CallerIdHolder.getCallerId.
        private sealed class InterfaceCallerId : global::ikvm.@internal.CallerID {
            
            internal InterfaceCallerId() {
            }
        }
        
        // Hidden from Java callers by its attribute. It republishes the schema type as a static
        // readonly field of a class for .NET code that reads type through __Fields.
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        public static class __Fields {
            
            /// <summary>
            /// Initialized from MastersDocument.type, so the first read here also triggers
            /// resolution of the interface's schema type. Any exception thrown there surfaces
            /// through this field as well.
            /// </summary>
            public static readonly global::org.apache.xmlbeans.SchemaType type = global::com.microsoft.schemas.office.visio.x2012.main.MastersDocument.type;
        }
    }
}

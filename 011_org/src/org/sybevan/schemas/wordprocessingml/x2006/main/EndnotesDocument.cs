/*
 * Declares a typed XML object interface for an endnotes document, plus a static Factory that
 * creates, parses or wraps instances of it. Each public Factory method passes its input and the
 * interface's `type` field to an internal loader helper. It passes the given XmlOptions, or null
 * in the one-argument forms, and casts the result back. Each loader helper resolves a static
 * method of org.apache.poi.POIXMLTypeLoader by name and signature descriptor on its first call,
 * keeps the handle in a static field, and invokes that handle then and on every later call. Every
 * lookup identifies its caller with a CallerID that Factory creates lazily and keeps in its own
 * static field.
 */
namespace org.sybevan.schemas.wordprocessingml.x2006.main
{
    using System;
    
    
    /// <summary>
    /// The Implements attribute names XmlObject as the Java-side interface of this type, matching
    /// the XmlObject entry in the base list below.
    /// </summary>
    [global::IKVM.Attributes.Implements(new string[] {
            "org.apache.xmlbeans.XmlObject"})]
    [global::IKVM.Attributes.SourceFile(null)]
    public interface EndnotesDocument : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
    {
        
        // Schema type handed to the loader by every Factory method. If the loader ever returned an
        // object that does not implement EndnotesDocument, the casts in Factory would throw
        // InvalidCastException.
        public static readonly global::org.apache.xmlbeans.SchemaType type;
        
        // These three members are abstract with no implementation in this interface. What happens
        // when the CTEndnotes value is absent, or when null is passed to the setter, is decided by
        // the implementing class.
        CTEndnotes getEndnotes();
        
        void setEndnotes(org.sybevan.schemas.wordprocessingml.x2006.main.CTEndnotes cte);
        
        CTEndnotes addNewEndnotes();
        
        // Empty CallerID subclass whose instance identifies the interface itself as a caller. In
        // this code it is only constructed inside CallerIdAccess.getCallerId.
        private sealed class InterfaceCallerId : ikvm.@internal.CallerID
        {
            
            internal InterfaceCallerId()
            {
            }
        }
        
        // Holder for the lazy creation of the interface's CallerID. It keeps that logic separate
        // from Factory, which has its own CallerID and field.
        private static class CallerIdAccess
        {
            
            /// <summary>
            /// Returns the interface-level CallerID, creating it on the first call and returning
            /// the stored instance afterwards.
            /// </summary>
            internal static ikvm.@internal.CallerID getCallerId()
            {
                // The first call finds the field null and stores a new InterfaceCallerId. Every
                // later call skips creation, so all callers share one instance.
                if (EndnotesDocument.callerId == null) {
                    EndnotesDocument.callerId = new EndnotesDocument.InterfaceCallerId();
                }
                // Returns the field rather than a local so the value stored above is the one
                // handed out.
                return EndnotesDocument.callerId;
            }
        }
        
        // Holds only static entry points. The private constructor below keeps code outside the
        // class from creating instances.
        [global::IKVM.Attributes.SourceFile(null)]
        public sealed class Factory : java.lang.Object
        {
            
            /// <summary>
            /// Creates a document without parsing any input. The result is whatever the loader's
            /// newInstance returns for `type` with null options, cast to EndnotesDocument.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.wordprocessingml.x2006.main.EndnotesDocument newInstance()
            {
                // The casts on `type` and on null select the SchemaType/XmlOptions overload of
                // loaderNewInstance. The outer cast turns the XmlObject result into
                // EndnotesDocument.
                return ((global::org.sybevan.schemas.wordprocessingml.x2006.main.EndnotesDocument)(loaderNewInstance(((global::org.apache.xmlbeans.SchemaType)(global::org.sybevan.schemas.wordprocessingml.x2006.main.EndnotesDocument.type)), 
                            ((global::org.apache.xmlbeans.XmlOptions)(null)))));
            }
            
            /// <summary>
            /// Same path as the parameterless form, except that xo is forwarded to the loader
            /// unchanged, including when it is null.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.wordprocessingml.x2006.main.EndnotesDocument newInstance(org.apache.xmlbeans.XmlOptions xo)
            {
                return ((global::org.sybevan.schemas.wordprocessingml.x2006.main.EndnotesDocument)(loaderNewInstance(((global::org.apache.xmlbeans.SchemaType)(global::org.sybevan.schemas.wordprocessingml.x2006.main.EndnotesDocument.type)), 
                            ((global::org.apache.xmlbeans.XmlOptions)(xo)))));
            }
            
            /// <summary>
            /// Parses XML text given as a string. The Throws attribute records that XmlException
            /// can escape, but C# does not force callers to catch it.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.sybevan.schemas.wordprocessingml.x2006.main.EndnotesDocument parse(string str)
            {
                // The string is passed on as is. The matching helper looks up the loader overload
                // whose descriptor begins with java.lang.String.
                return ((global::org.sybevan.schemas.wordprocessingml.x2006.main.EndnotesDocument)(loaderParse(((string)(str)), 
                            ((global::org.apache.xmlbeans.SchemaType)(global::org.sybevan.schemas.wordprocessingml.x2006.main.EndnotesDocument.type)), 
                            ((global::org.apache.xmlbeans.XmlOptions)(null)))));
            }
            
            /// <summary>
            /// Identical to parse(str) except that xo reaches the loader in place of null.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.sybevan.schemas.wordprocessingml.x2006.main.EndnotesDocument parse(string str, org.apache.xmlbeans.XmlOptions xo)
            {
                return ((global::org.sybevan.schemas.wordprocessingml.x2006.main.EndnotesDocument)(loaderParse(((string)(str)), 
                            ((global::org.apache.xmlbeans.SchemaType)(global::org.sybevan.schemas.wordprocessingml.x2006.main.EndnotesDocument.type)), 
                            ((global::org.apache.xmlbeans.XmlOptions)(xo)))));
            }
            
            /// <summary>
            /// Reads from a file. Besides XmlException, the Throws list includes IOException for
            /// failures while the file is read.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.sybevan.schemas.wordprocessingml.x2006.main.EndnotesDocument parse(java.io.File f)
            {
                // Forwards the File with null options to the File overload of loaderParse, which
                // keeps its own handle, parseFileHandle.
                return ((global::org.sybevan.schemas.wordprocessingml.x2006.main.EndnotesDocument)(loaderParse(((java.io.File)(f)), 
                            ((global::org.apache.xmlbeans.SchemaType)(global::org.sybevan.schemas.wordprocessingml.x2006.main.EndnotesDocument.type)), 
                            ((global::org.apache.xmlbeans.XmlOptions)(null)))));
            }
            
            /// <summary>
            /// The File path with caller-supplied options. Passing null for xo gives exactly the
            /// call made by parse(f).
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.sybevan.schemas.wordprocessingml.x2006.main.EndnotesDocument parse(java.io.File f, org.apache.xmlbeans.XmlOptions xo)
            {
                return ((global::org.sybevan.schemas.wordprocessingml.x2006.main.EndnotesDocument)(loaderParse(((java.io.File)(f)), 
                            ((global::org.apache.xmlbeans.SchemaType)(global::org.sybevan.schemas.wordprocessingml.x2006.main.EndnotesDocument.type)), 
                            ((global::org.apache.xmlbeans.XmlOptions)(xo)))));
            }
            
            /// <summary>
            /// Parses from a URL. Fetching and reading the resource happen in the loader, so
            /// IOException from that step can propagate here.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.sybevan.schemas.wordprocessingml.x2006.main.EndnotesDocument parse(java.net.URL url)
            {
                // Forwards the URL with null options. The first URL parse fills parseUrlHandle,
                // and later ones reuse it.
                return ((global::org.sybevan.schemas.wordprocessingml.x2006.main.EndnotesDocument)(loaderParse(((java.net.URL)(url)), 
                            ((global::org.apache.xmlbeans.SchemaType)(global::org.sybevan.schemas.wordprocessingml.x2006.main.EndnotesDocument.type)), 
                            ((global::org.apache.xmlbeans.XmlOptions)(null)))));
            }
            
            /// <summary>
            /// The URL path with caller-supplied options forwarded unchanged.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.sybevan.schemas.wordprocessingml.x2006.main.EndnotesDocument parse(java.net.URL url, org.apache.xmlbeans.XmlOptions xo)
            {
                return ((global::org.sybevan.schemas.wordprocessingml.x2006.main.EndnotesDocument)(loaderParse(((java.net.URL)(url)), 
                            ((global::org.apache.xmlbeans.SchemaType)(global::org.sybevan.schemas.wordprocessingml.x2006.main.EndnotesDocument.type)), 
                            ((global::org.apache.xmlbeans.XmlOptions)(xo)))));
            }
            
            /// <summary>
            /// Parses from an InputStream. The stream is handed over as is, so whether it is closed
            /// afterwards is decided by the loader and not by this method.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.sybevan.schemas.wordprocessingml.x2006.main.EndnotesDocument parse(java.io.InputStream @is)
            {
                // Forwards the stream with null options through parseInputStreamHandle.
                return ((global::org.sybevan.schemas.wordprocessingml.x2006.main.EndnotesDocument)(loaderParse(((java.io.InputStream)(@is)), 
                            ((global::org.apache.xmlbeans.SchemaType)(global::org.sybevan.schemas.wordprocessingml.x2006.main.EndnotesDocument.type)), 
                            ((global::org.apache.xmlbeans.XmlOptions)(null)))));
            }
            
            /// <summary>
            /// The InputStream path with caller-supplied options.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.sybevan.schemas.wordprocessingml.x2006.main.EndnotesDocument parse(java.io.InputStream @is, org.apache.xmlbeans.XmlOptions xo)
            {
                return ((global::org.sybevan.schemas.wordprocessingml.x2006.main.EndnotesDocument)(loaderParse(((java.io.InputStream)(@is)), 
                            ((global::org.apache.xmlbeans.SchemaType)(global::org.sybevan.schemas.wordprocessingml.x2006.main.EndnotesDocument.type)), 
                            ((global::org.apache.xmlbeans.XmlOptions)(xo)))));
            }
            
            /// <summary>
            /// Parses from a character Reader. Unlike the InputStream form, the text is already
            /// decoded into characters before it reaches the loader.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.sybevan.schemas.wordprocessingml.x2006.main.EndnotesDocument parse(java.io.Reader r)
            {
                // Forwards the Reader with null options through parseReaderHandle.
                return ((global::org.sybevan.schemas.wordprocessingml.x2006.main.EndnotesDocument)(loaderParse(((java.io.Reader)(r)), 
                            ((global::org.apache.xmlbeans.SchemaType)(global::org.sybevan.schemas.wordprocessingml.x2006.main.EndnotesDocument.type)), 
                            ((global::org.apache.xmlbeans.XmlOptions)(null)))));
            }
            
            /// <summary>
            /// The Reader path with caller-supplied options.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.sybevan.schemas.wordprocessingml.x2006.main.EndnotesDocument parse(java.io.Reader r, org.apache.xmlbeans.XmlOptions xo)
            {
                return ((global::org.sybevan.schemas.wordprocessingml.x2006.main.EndnotesDocument)(loaderParse(((java.io.Reader)(r)), 
                            ((global::org.apache.xmlbeans.SchemaType)(global::org.sybevan.schemas.wordprocessingml.x2006.main.EndnotesDocument.type)), 
                            ((global::org.apache.xmlbeans.XmlOptions)(xo)))));
            }
            
            /// <summary>
            /// Parses from a StAX XMLStreamReader. Only XmlException is declared here, with no
            /// IOException, unlike the File, URL, stream and Reader forms.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.sybevan.schemas.wordprocessingml.x2006.main.EndnotesDocument parse(javax.xml.stream.XMLStreamReader xmlsr)
            {
                // Forwards the reader with null options through parseXmlStreamReaderHandle. The
                // reader's position afterwards depends on the loader.
                return ((global::org.sybevan.schemas.wordprocessingml.x2006.main.EndnotesDocument)(loaderParse(((javax.xml.stream.XMLStreamReader)(xmlsr)), 
                            ((global::org.apache.xmlbeans.SchemaType)(global::org.sybevan.schemas.wordprocessingml.x2006.main.EndnotesDocument.type)), 
                            ((global::org.apache.xmlbeans.XmlOptions)(null)))));
            }
            
            /// <summary>
            /// The XMLStreamReader path with caller-supplied options.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.sybevan.schemas.wordprocessingml.x2006.main.EndnotesDocument parse(javax.xml.stream.XMLStreamReader xmlsr, org.apache.xmlbeans.XmlOptions xo)
            {
                return ((global::org.sybevan.schemas.wordprocessingml.x2006.main.EndnotesDocument)(loaderParse(((javax.xml.stream.XMLStreamReader)(xmlsr)), 
                            ((global::org.apache.xmlbeans.SchemaType)(global::org.sybevan.schemas.wordprocessingml.x2006.main.EndnotesDocument.type)), 
                            ((global::org.apache.xmlbeans.XmlOptions)(xo)))));
            }
            
            /// <summary>
            /// Builds the document from an existing DOM node. As with XMLStreamReader, only
            /// XmlException is declared.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.sybevan.schemas.wordprocessingml.x2006.main.EndnotesDocument parse(org.w3c.dom.Node n)
            {
                // Forwards the node with null options through parseNodeHandle.
                return ((global::org.sybevan.schemas.wordprocessingml.x2006.main.EndnotesDocument)(loaderParse(((org.w3c.dom.Node)(n)), 
                            ((global::org.apache.xmlbeans.SchemaType)(global::org.sybevan.schemas.wordprocessingml.x2006.main.EndnotesDocument.type)), 
                            ((global::org.apache.xmlbeans.XmlOptions)(null)))));
            }
            
            /// <summary>
            /// The DOM node path with caller-supplied options.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.sybevan.schemas.wordprocessingml.x2006.main.EndnotesDocument parse(org.w3c.dom.Node n, org.apache.xmlbeans.XmlOptions xo)
            {
                return ((global::org.sybevan.schemas.wordprocessingml.x2006.main.EndnotesDocument)(loaderParse(((org.w3c.dom.Node)(n)), 
                            ((global::org.apache.xmlbeans.SchemaType)(global::org.sybevan.schemas.wordprocessingml.x2006.main.EndnotesDocument.type)), 
                            ((global::org.apache.xmlbeans.XmlOptions)(xo)))));
            }
            
            /// <summary>
            /// Parses from the XMLBeans XMLInputStream type. It is marked Obsolete, so the compiler
            /// warns at each call site, and it declares XMLStreamException as well as XmlException.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [Obsolete()]
            public static global::org.sybevan.schemas.wordprocessingml.x2006.main.EndnotesDocument parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                // Forwards with null options through the XMLInputStream overload of loaderParse,
                // which has its own handle, parseXmlInputStreamHandle.
                return ((global::org.sybevan.schemas.wordprocessingml.x2006.main.EndnotesDocument)(loaderParse(((org.apache.xmlbeans.xml.stream.XMLInputStream)(xmlis)), 
                            ((global::org.apache.xmlbeans.SchemaType)(global::org.sybevan.schemas.wordprocessingml.x2006.main.EndnotesDocument.type)), 
                            ((global::org.apache.xmlbeans.XmlOptions)(null)))));
            }
            
            /// <summary>
            /// The obsolete XMLInputStream path with caller-supplied options.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [Obsolete()]
            public static global::org.sybevan.schemas.wordprocessingml.x2006.main.EndnotesDocument parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
            {
                return ((global::org.sybevan.schemas.wordprocessingml.x2006.main.EndnotesDocument)(loaderParse(((org.apache.xmlbeans.xml.stream.XMLInputStream)(xmlis)), 
                            ((global::org.apache.xmlbeans.SchemaType)(global::org.sybevan.schemas.wordprocessingml.x2006.main.EndnotesDocument.type)), 
                            ((global::org.apache.xmlbeans.XmlOptions)(xo)))));
            }
            
            /// <summary>
            /// Returns an XMLInputStream rather than a document. It wraps xmlis through the
            /// loader's newValidatingXMLInputStream with `type` and null options, and it is also
            /// marked Obsolete.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [Obsolete()]
            public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                // Calls the helper through its fully qualified name. The result is returned
                // without a cast because the helper already yields XMLInputStream.
                return global::org.sybevan.schemas.wordprocessingml.x2006.main.EndnotesDocument.Factory.loaderNewValidatingXMLInputStream(((org.apache.xmlbeans.xml.stream.XMLInputStream)(xmlis)), ((global::org.apache.xmlbeans.SchemaType)(global::org.sybevan.schemas.wordprocessingml.x2006.main.EndnotesDocument.type)), ((global::org.apache.xmlbeans.XmlOptions)(null)));
            }
            
            /// <summary>
            /// Same as the one-argument form, but forwards xo to the loader.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [Obsolete()]
            public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
            {
                return global::org.sybevan.schemas.wordprocessingml.x2006.main.EndnotesDocument.Factory.loaderNewValidatingXMLInputStream(((org.apache.xmlbeans.xml.stream.XMLInputStream)(xmlis)), ((global::org.apache.xmlbeans.SchemaType)(global::org.sybevan.schemas.wordprocessingml.x2006.main.EndnotesDocument.type)), ((global::org.apache.xmlbeans.XmlOptions)(xo)));
            }
            
            /// <summary>
            /// Private so Factory cannot be instantiated from outside; all of its useful members
            /// are static.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Factory()
            {
            }
            
            /// <summary>
            /// Factory's CallerID. It stays null until getCallerId first runs and is then reused
            /// for every handle lookup below.
            /// </summary>
            [global::System.Runtime.CompilerServices.SpecialName()]
            private static global::ikvm.@internal.CallerID callerId;
            
            /// <summary>
            /// Supplies the caller identity passed to every DynamicBinderMemberLookup in Factory,
            /// creating a FactoryCallerId on the first call.
            /// </summary>
            internal static ikvm.@internal.CallerID getCallerId()
            {
                // Lazy creation: the first lookup stores a new FactoryCallerId, and later lookups
                // get the same object back.
                if (EndnotesDocument.Factory.callerId == null) {
                    EndnotesDocument.Factory.callerId = new EndnotesDocument.Factory.FactoryCallerId();
                }
                return EndnotesDocument.Factory.callerId;
            }
            
            /// <summary>
            /// Cached handle for the loader's newInstance. Its generic arguments (SchemaType,
            /// XmlOptions, returning XmlObject) must match the parameter and return types in the
            /// descriptor string used to resolve it.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> newInstanceHandle;
            
            /// <summary>
            /// Each of the following handle fields is null until the loaderParse overload for its
            /// input type first runs. Parsing a string, for example, never fills the File, URL or
            /// stream handles.
            /// </summary>
            internal static global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStringHandle;
            
            internal static global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseFileHandle;
            
            internal static global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseUrlHandle;
            
            internal static global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseInputStreamHandle;
            
            internal static global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseReaderHandle;
            
            internal static global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlStreamReaderHandle;
            
            internal static global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseNodeHandle;
            
            /// <summary>
            /// Handle for the XMLInputStream overload of the loader's parse, used only by the two
            /// obsolete parse methods.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlInputStreamHandle;
            
            /// <summary>
            /// Resolves the loader's newInstance on first use, then invokes it with the given
            /// schema type and options.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject loaderNewInstance(global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                // A null handle means this is the first call. Only then does the lookup by name
                // run, so its cost is paid once per handle.
                if (global::org.sybevan.schemas.wordprocessingml.x2006.main.EndnotesDocument.Factory.newInstanceHandle == null) {
                    // The lookup names the class, the method and a descriptor. The descriptor
                    // lists the parameter types in order and the return type after the closing
                    // parenthesis, and it selects among the loader's overloads.
                    global::org.sybevan.schemas.wordprocessingml.x2006.main.EndnotesDocument.Factory.newInstanceHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.wordprocessingml.x2006.main.EndnotesDocument.Factory.getCallerId());
                }
                // Invokes the cached handle. For example, two Factory.newInstance() calls perform
                // one lookup and two invocations.
                return global::org.sybevan.schemas.wordprocessingml.x2006.main.EndnotesDocument.Factory.newInstanceHandle.Invoke(schemaType, options);
            }
            
            /// <summary>
            /// String source: same lazy resolve-then-invoke pattern as loaderNewInstance, keyed to
            /// parseStringHandle.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject loaderParse(string source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                if (global::org.sybevan.schemas.wordprocessingml.x2006.main.EndnotesDocument.Factory.parseStringHandle == null) {
                    // The descriptor's first parameter is java.lang.String, which is why a .NET
                    // string can be passed directly to this handle.
                    global::org.sybevan.schemas.wordprocessingml.x2006.main.EndnotesDocument.Factory.parseStringHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.wordprocessingml.x2006.main.EndnotesDocument.Factory.getCallerId());
                }
                // Calls the loader's parse with the text, schema type and options. Any
                // XmlException it throws passes straight through.
                return global::org.sybevan.schemas.wordprocessingml.x2006.main.EndnotesDocument.Factory.parseStringHandle.Invoke(source, schemaType, options);
            }
            
            /// <summary>
            /// File source. It shares the method name "parse" with the other overloads, and only
            /// the descriptor tells them apart.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::java.io.File source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                if (global::org.sybevan.schemas.wordprocessingml.x2006.main.EndnotesDocument.Factory.parseFileHandle == null) {
                    // Descriptor with java.io.File as first parameter. The MH generic arguments
                    // repeat the same three parameter types and XmlObject return.
                    global::org.sybevan.schemas.wordprocessingml.x2006.main.EndnotesDocument.Factory.parseFileHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.wordprocessingml.x2006.main.EndnotesDocument.Factory.getCallerId());
                }
                // Invokes with the File unchanged. For example, a first parse(f) resolves and
                // caches the handle, and a second parse(g) reuses it with g.
                return global::org.sybevan.schemas.wordprocessingml.x2006.main.EndnotesDocument.Factory.parseFileHandle.Invoke(source, schemaType, options);
            }
            
            /// <summary>
            /// URL source, using the same pattern with parseUrlHandle.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::java.net.URL source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                if (global::org.sybevan.schemas.wordprocessingml.x2006.main.EndnotesDocument.Factory.parseUrlHandle == null) {
                    // Descriptor with java.net.URL as first parameter.
                    global::org.sybevan.schemas.wordprocessingml.x2006.main.EndnotesDocument.Factory.parseUrlHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.wordprocessingml.x2006.main.EndnotesDocument.Factory.getCallerId());
                }
                return global::org.sybevan.schemas.wordprocessingml.x2006.main.EndnotesDocument.Factory.parseUrlHandle.Invoke(source, schemaType, options);
            }
            
            /// <summary>
            /// InputStream source, using the same pattern with parseInputStreamHandle.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::java.io.InputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                if (global::org.sybevan.schemas.wordprocessingml.x2006.main.EndnotesDocument.Factory.parseInputStreamHandle == null) {
                    // Descriptor with java.io.InputStream as first parameter.
                    global::org.sybevan.schemas.wordprocessingml.x2006.main.EndnotesDocument.Factory.parseInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.wordprocessingml.x2006.main.EndnotesDocument.Factory.getCallerId());
                }
                return global::org.sybevan.schemas.wordprocessingml.x2006.main.EndnotesDocument.Factory.parseInputStreamHandle.Invoke(source, schemaType, options);
            }
            
            /// <summary>
            /// Reader source, using the same pattern with parseReaderHandle.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::java.io.Reader source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                if (global::org.sybevan.schemas.wordprocessingml.x2006.main.EndnotesDocument.Factory.parseReaderHandle == null) {
                    // Descriptor with java.io.Reader as first parameter.
                    global::org.sybevan.schemas.wordprocessingml.x2006.main.EndnotesDocument.Factory.parseReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.wordprocessingml.x2006.main.EndnotesDocument.Factory.getCallerId());
                }
                return global::org.sybevan.schemas.wordprocessingml.x2006.main.EndnotesDocument.Factory.parseReaderHandle.Invoke(source, schemaType, options);
            }
            
            /// <summary>
            /// XMLStreamReader source, using the same pattern with parseXmlStreamReaderHandle.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::javax.xml.stream.XMLStreamReader source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                if (global::org.sybevan.schemas.wordprocessingml.x2006.main.EndnotesDocument.Factory.parseXmlStreamReaderHandle == null) {
                    // Descriptor with javax.xml.stream.XMLStreamReader as first parameter.
                    global::org.sybevan.schemas.wordprocessingml.x2006.main.EndnotesDocument.Factory.parseXmlStreamReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.wordprocessingml.x2006.main.EndnotesDocument.Factory.getCallerId());
                }
                return global::org.sybevan.schemas.wordprocessingml.x2006.main.EndnotesDocument.Factory.parseXmlStreamReaderHandle.Invoke(source, schemaType, options);
            }
            
            /// <summary>
            /// DOM Node source, using the same pattern with parseNodeHandle.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::org.w3c.dom.Node source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                if (global::org.sybevan.schemas.wordprocessingml.x2006.main.EndnotesDocument.Factory.parseNodeHandle == null) {
                    // Descriptor with org.w3c.dom.Node as first parameter.
                    global::org.sybevan.schemas.wordprocessingml.x2006.main.EndnotesDocument.Factory.parseNodeHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.wordprocessingml.x2006.main.EndnotesDocument.Factory.getCallerId());
                }
                return global::org.sybevan.schemas.wordprocessingml.x2006.main.EndnotesDocument.Factory.parseNodeHandle.Invoke(source, schemaType, options);
            }
            
            /// <summary>
            /// XMLInputStream source, reached only from the obsolete parse methods.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::org.apache.xmlbeans.xml.stream.XMLInputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                if (global::org.sybevan.schemas.wordprocessingml.x2006.main.EndnotesDocument.Factory.parseXmlInputStreamHandle == null) {
                    // Descriptor with the XMLBeans XMLInputStream as first parameter and XmlObject
                    // as return, unlike the validating-stream lookup below.
                    global::org.sybevan.schemas.wordprocessingml.x2006.main.EndnotesDocument.Factory.parseXmlInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.wordprocessingml.x2006.main.EndnotesDocument.Factory.getCallerId());
                }
                return global::org.sybevan.schemas.wordprocessingml.x2006.main.EndnotesDocument.Factory.parseXmlInputStreamHandle.Invoke(source, schemaType, options);
            }
            
            /// <summary>
            /// The only handle whose result type is XMLInputStream rather than XmlObject, matching
            /// the return type in its descriptor.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream> newValidatingStreamHandle;
            
            /// <summary>
            /// Resolves the loader's newValidatingXMLInputStream on first use and returns the
            /// stream that call produces.
            /// </summary>
            internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream loaderNewValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                // The same null check as the parse helpers. This handle is independent of
                // parseXmlInputStreamHandle, so each is resolved separately.
                if (global::org.sybevan.schemas.wordprocessingml.x2006.main.EndnotesDocument.Factory.newValidatingStreamHandle == null) {
                    // Method name newValidatingXMLInputStream with a descriptor whose return type
                    // is XMLInputStream. A mismatch between the descriptor and the MH generic
                    // arguments would break the typed handle.
                    global::org.sybevan.schemas.wordprocessingml.x2006.main.EndnotesDocument.Factory.newValidatingStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", global::org.sybevan.schemas.wordprocessingml.x2006.main.EndnotesDocument.Factory.getCallerId());
                }
                // Returns the loader's stream directly. Any XmlException or XMLStreamException it
                // raises passes through to the obsolete Factory methods.
                return global::org.sybevan.schemas.wordprocessingml.x2006.main.EndnotesDocument.Factory.newValidatingStreamHandle.Invoke(source, schemaType, options);
            }
            
            /// <summary>
            /// Empty CallerID subclass that identifies Factory as the caller in every handle
            /// lookup. getCallerId is its only creator in this code.
            /// </summary>
            internal sealed class FactoryCallerId : ikvm.@internal.CallerID
            {
                
                internal FactoryCallerId()
                {
                }
            }
        }
        
        // Static holder for `type`. HideFromJava keeps it out of the Java-side view of the
        // interface.
        [IKVM.Attributes.HideFromJava()]
        public static class __Fields
        {
            
            /// <summary>
            /// Holds the same SchemaType reference as the interface's `type` field, read when
            /// __Fields is first initialized.
            /// </summary>
            public static readonly global::org.apache.xmlbeans.SchemaType type;
            
            /// <summary>
            /// The static constructor runs once, before the first access to __Fields. It assigns
            /// the value the interface's `type` field holds at that moment.
            /// </summary>
            static __Fields()
            {
                // Copies the reference, not the schema type object. Both fields then point at the
                // same SchemaType.
                type = global::org.sybevan.schemas.wordprocessingml.x2006.main.EndnotesDocument.type;
            }
        }
        
        // Interface-level CallerID cache. It is filled only by CallerIdAccess.getCallerId and is
        // separate from Factory's callerId field.
        [global::System.Runtime.CompilerServices.SpecialName()]
        private static global::ikvm.@internal.CallerID callerId;
    }
}

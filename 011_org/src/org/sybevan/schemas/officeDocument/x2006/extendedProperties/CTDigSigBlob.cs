/*
 * Declares a typed XML element that holds one base64 binary value, which can be read and written
 * either as raw bytes or as an XmlBase64Binary. A static Factory creates and parses instances.
 * Each public Factory method passes CTDigSigBlob.type as the target schema type and forwards to an
 * internal invokeTypeLoader or invokeNewValidatingStream overload, using null options when the
 * caller gives none. Those overloads look up a method of org.apache.poi.POIXMLTypeLoader by name
 * and descriptor the first time they run, keep it in a static handle field for that input kind,
 * and call it on every later use. Each lookup names its caller through a FactoryCallerId that is
 * created once and shared by the whole Factory.
 */
namespace org.sybevan.schemas.officeDocument.x2006.extendedProperties
{
    /// <summary>
    /// The interface extends both XmlObject and XmlTokenSource, so code that expects either
    /// contract accepts an instance; the members below add only the blob accessors and the schema
    /// type.
    /// </summary>
    [global::IKVM.Attributes.SourceFileAttribute((string)null)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[]
    {
        "org.apache.xmlbeans.XmlObject"
    })]
    public interface CTDigSigBlob : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        // Schema type that every public Factory method hands to the loader as the target. Parse
        // results are cast to CTDigSigBlob, so the object the loader builds for this type must
        // implement this interface. No initializer appears here.
        public static readonly global::org.apache.xmlbeans.SchemaType type;
        // Returns the element's content as a byte array. getBlob and setBlob work on plain bytes,
        // while the x-prefixed pair below works on the schema-typed value.
        byte[] getBlob();
        // Returns the content as an XmlBase64Binary, the typed form, rather than as bytes.
        global::org.apache.xmlbeans.XmlBase64Binary xgetBlob();
        // Replaces the content with the given bytes; it is the plain-byte counterpart of getBlob.
        void setBlob(byte[] barr);
        // Replaces the content with a value that is already an XmlBase64Binary; it is the
        // counterpart of xgetBlob.
        void xsetBlob(global::org.apache.xmlbeans.XmlBase64Binary xbb);
        // Caller identity for the interface itself. It stays null until CallerIdHolder.getCallerId
        // first creates an InterfaceCallerId, and that same instance is returned on later calls.
        [global::System.Runtime.CompilerServices.SpecialName]
        private static global::ikvm.@internal.CallerID interfaceCallerId;

        // Static entry point for creating and parsing CTDigSigBlob instances. The private
        // constructor blocks instantiation, and every member that does work is static. Each public
        // overload maps to exactly one cached handle field below.
        [global::IKVM.Attributes.SourceFileAttribute((string)null)]
        public sealed class Factory : global::java.lang.Object
        {
            /// <summary>
            /// Handle to the loader's newInstance(SchemaType, XmlOptions). It stays null until the
            /// two-argument invokeTypeLoader first runs, and both newInstance overloads reuse it
            /// after that.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> newInstanceHandle;
            /// <summary>
            /// Caller identity passed to every handle lookup in Factory. getCallerId creates it on
            /// first request, and all the handle fields share it.
            /// </summary>
            [global::System.Runtime.CompilerServices.SpecialName]
            private static global::ikvm.@internal.CallerID factoryCallerId;
            /// <summary>
            /// Creates a new instance without options by passing null XmlOptions with
            /// CTDigSigBlob.type. The loader's result is cast to CTDigSigBlob before it is
            /// returned.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTDigSigBlob newInstance()
            {
                return (global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTDigSigBlob)invokeTypeLoader(global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTDigSigBlob.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            /// <summary>
            /// Each handle field here serves exactly one input kind, so the string, File, URL,
            /// InputStream, Reader, XMLStreamReader, Node and XMLInputStream paths bind on their
            /// own. For example, calling only parse(File) binds parseFileHandle and leaves the
            /// other handles null.
            /// </summary>
            internal static global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStringHandle;
            internal static global::IKVM.Runtime.MH<java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseFileHandle;
            internal static global::IKVM.Runtime.MH<java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseUrlHandle;
            internal static global::IKVM.Runtime.MH<java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseInputStreamHandle;
            internal static global::IKVM.Runtime.MH<java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseReaderHandle;
            internal static global::IKVM.Runtime.MH<javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStreamReaderHandle;
            internal static global::IKVM.Runtime.MH<org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseNodeHandle;
            internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseInputXmlStreamHandle;
            /// <summary>
            /// Unlike the parse handles, this handle returns an XMLInputStream instead of an
            /// XmlObject, because the loader method it binds, newValidatingXMLInputStream, has that
            /// return type.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream> newValidatingStreamHandle;
            /// <summary>
            /// Same as newInstance(), except that the caller's options are forwarded. Passing null
            /// here produces exactly the same call as the parameterless overload.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTDigSigBlob newInstance(global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTDigSigBlob)invokeTypeLoader(global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTDigSigBlob.type, xo);
            }

            /// <summary>
            /// Parses XML text held in a string. Its Throws attribute declares XmlException.
            /// Because the first argument is statically a string, the call resolves to the
            /// invokeTypeLoader overload that uses parseStringHandle.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[]
            {
                "org.apache.xmlbeans.XmlException"
            })]
            public static global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTDigSigBlob parse(string str)
            {
                // The C# cast lets a null result pass through, but it throws InvalidCastException
                // if the loader returns an object that does not implement CTDigSigBlob.
                return (global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTDigSigBlob)invokeTypeLoader(str, global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTDigSigBlob.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            /// <summary>
            /// String variant with caller options; the options reach the loader unchanged as the
            /// third argument of its parse method.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[]
            {
                "org.apache.xmlbeans.XmlException"
            })]
            public static global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTDigSigBlob parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTDigSigBlob)invokeTypeLoader(str, global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTDigSigBlob.type, xo);
            }

            /// <summary>
            /// Reads XML from a java.io.File through parseFileHandle. IOException is declared
            /// alongside XmlException because the source has to be read before it can be parsed.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[]
            {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"
            })]
            public static global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTDigSigBlob parse(java.io.File f)
            {
                return (global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTDigSigBlob)invokeTypeLoader(f, global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTDigSigBlob.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            /// <summary>
            /// File variant with options; it shares parseFileHandle with the overload above.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[]
            {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"
            })]
            public static global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTDigSigBlob parse(java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTDigSigBlob)invokeTypeLoader(f, global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTDigSigBlob.type, xo);
            }

            /// <summary>
            /// Reads XML from a java.net.URL through parseUrlHandle and declares IOException as
            /// well as XmlException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[]
            {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"
            })]
            public static global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTDigSigBlob parse(java.net.URL url)
            {
                return (global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTDigSigBlob)invokeTypeLoader(url, global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTDigSigBlob.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            /// <summary>
            /// URL variant with options; it shares parseUrlHandle with the overload above.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[]
            {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"
            })]
            public static global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTDigSigBlob parse(java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTDigSigBlob)invokeTypeLoader(url, global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTDigSigBlob.type, xo);
            }

            /// <summary>
            /// Reads XML from a java.io.InputStream through parseInputStreamHandle. The stream is
            /// passed straight to the loader, and nothing here closes it.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[]
            {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"
            })]
            public static global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTDigSigBlob parse(java.io.InputStream @is)
            {
                return (global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTDigSigBlob)invokeTypeLoader(@is, global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTDigSigBlob.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            /// <summary>
            /// InputStream variant with options; it shares parseInputStreamHandle with the overload
            /// above.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[]
            {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"
            })]
            public static global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTDigSigBlob parse(java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTDigSigBlob)invokeTypeLoader(@is, global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTDigSigBlob.type, xo);
            }

            /// <summary>
            /// Reads characters from a java.io.Reader through parseReaderHandle. The input here is
            /// text that has already been decoded, while the InputStream form passes raw bytes.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[]
            {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"
            })]
            public static global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTDigSigBlob parse(java.io.Reader r)
            {
                return (global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTDigSigBlob)invokeTypeLoader(r, global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTDigSigBlob.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            /// <summary>
            /// Reader variant with options; it shares parseReaderHandle with the overload above.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[]
            {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"
            })]
            public static global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTDigSigBlob parse(java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTDigSigBlob)invokeTypeLoader(r, global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTDigSigBlob.type, xo);
            }

            /// <summary>
            /// Reads XML from a StAX XMLStreamReader through parseStreamReaderHandle. Only
            /// XmlException is listed in its Throws attribute, with no IOException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[]
            {
                "org.apache.xmlbeans.XmlException"
            })]
            public static global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTDigSigBlob parse(javax.xml.stream.XMLStreamReader xmlsr)
            {
                return (global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTDigSigBlob)invokeTypeLoader(xmlsr, global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTDigSigBlob.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            /// <summary>
            /// XMLStreamReader variant with options; it shares parseStreamReaderHandle with the
            /// overload above.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[]
            {
                "org.apache.xmlbeans.XmlException"
            })]
            public static global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTDigSigBlob parse(javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTDigSigBlob)invokeTypeLoader(xmlsr, global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTDigSigBlob.type, xo);
            }

            /// <summary>
            /// Builds the object from a DOM Node through parseNodeHandle. Like the stream-reader
            /// form, it declares only XmlException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[]
            {
                "org.apache.xmlbeans.XmlException"
            })]
            public static global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTDigSigBlob parse(org.w3c.dom.Node n)
            {
                return (global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTDigSigBlob)invokeTypeLoader(n, global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTDigSigBlob.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            /// <summary>
            /// Node variant with options; it shares parseNodeHandle with the overload above.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[]
            {
                "org.apache.xmlbeans.XmlException"
            })]
            public static global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTDigSigBlob parse(org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTDigSigBlob)invokeTypeLoader(n, global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTDigSigBlob.type, xo);
            }

            /// <summary>
            /// Marked Obsolete. It reads from the XmlBeans XMLInputStream type through
            /// parseInputXmlStreamHandle and declares XMLStreamException instead of IOException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[]
            {
                "org.apache.xmlbeans.XmlException",
                "org.apache.xmlbeans.xml.stream.XMLStreamException"
            })]
            [global::System.ObsoleteAttribute]
            public static global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTDigSigBlob parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return (global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTDigSigBlob)invokeTypeLoader(xmlis, global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTDigSigBlob.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            /// <summary>
            /// Obsolete XMLInputStream variant with options; it shares parseInputXmlStreamHandle
            /// with the overload above.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[]
            {
                "org.apache.xmlbeans.XmlException",
                "org.apache.xmlbeans.xml.stream.XMLStreamException"
            })]
            [global::System.ObsoleteAttribute]
            public static global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTDigSigBlob parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTDigSigBlob)invokeTypeLoader(xmlis, global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTDigSigBlob.type, xo);
            }

            /// <summary>
            /// Marked Obsolete. It returns a stream instead of a CTDigSigBlob, so no cast is
            /// applied, and it calls invokeNewValidatingStream instead of invokeTypeLoader.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[]
            {
                "org.apache.xmlbeans.XmlException",
                "org.apache.xmlbeans.xml.stream.XMLStreamException"
            })]
            [global::System.ObsoleteAttribute]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return invokeNewValidatingStream(xmlis, global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTDigSigBlob.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            /// <summary>
            /// Obsolete variant with options; it shares newValidatingStreamHandle with the overload
            /// above.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[]
            {
                "org.apache.xmlbeans.XmlException",
                "org.apache.xmlbeans.xml.stream.XMLStreamException"
            })]
            [global::System.ObsoleteAttribute]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return invokeNewValidatingStream(xmlis, global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTDigSigBlob.type, xo);
            }

            /// <summary>
            /// Private and empty, so Factory cannot be created from outside; all use goes through
            /// its static members.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Factory()
            {
            }

            /// <summary>
            /// Backs both newInstance overloads. On the first call it looks up the loader's
            /// newInstance by class name, method name and descriptor and stores the handle. It then
            /// invokes the handle with the schema type and options.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject invokeTypeLoader(global::org.apache.xmlbeans.SchemaType b, global::org.apache.xmlbeans.XmlOptions c)
            {
                // Only the first call performs the lookup. For example, two newInstance() calls in
                // a row run the lookup once, and the second call goes straight to the stored
                // newInstanceHandle.
                if (newInstanceHandle == null)
                {
                    // The descriptor names the two parameter types and the XmlObject return type,
                    // and it has to match the handle's generic arguments. getCallerId is evaluated
                    // only inside this lookup, so the Factory caller identity is created no
                    // earlier than the first binding.
                    newInstanceHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }

                // Invokes the bound loader method, passing the options exactly as given, null
                // included.
                return newInstanceHandle(b, c);
            }

            /// <summary>
            /// Returns the one FactoryCallerId and creates it on first request. Every handle lookup
            /// in Factory passes this value as its caller.
            /// </summary>
            internal static global::ikvm.@internal.CallerID getCallerId()
            {
                // The null check delays creation until the first call; after that, the same
                // instance is returned every time.
                if (factoryCallerId == null)
                {
                    factoryCallerId = new global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTDigSigBlob.Factory.FactoryCallerId();
                }

                return factoryCallerId;
            }

            /// <summary>
            /// Backs both parse(string) overloads. It binds parseStringHandle with the same
            /// one-time lookup as above, but for the three-argument parse whose first parameter is
            /// a String.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject invokeTypeLoader(string b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
            {
                if (parseStringHandle == null)
                {
                    parseStringHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }

                // The string, schema type and options are passed to the loader in that order,
                // matching the descriptor.
                return parseStringHandle(b, c, d);
            }

            /// <summary>
            /// Backs the File overloads. Its descriptor differs from the string one only in the
            /// first parameter type, and that difference selects the loader's File overload.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject invokeTypeLoader(java.io.File b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
            {
                if (parseFileHandle == null)
                {
                    parseFileHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }

                // Uses parseFileHandle, which the lookup above has already bound.
                return parseFileHandle(b, c, d);
            }

            /// <summary>
            /// Backs the URL overloads by binding the loader's parse with a URL first parameter
            /// into parseUrlHandle.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject invokeTypeLoader(java.net.URL b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
            {
                if (parseUrlHandle == null)
                {
                    parseUrlHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }

                return parseUrlHandle(b, c, d);
            }

            /// <summary>
            /// Backs the InputStream overloads, binding and then reusing parseInputStreamHandle.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject invokeTypeLoader(java.io.InputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
            {
                if (parseInputStreamHandle == null)
                {
                    parseInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }

                return parseInputStreamHandle(b, c, d);
            }

            /// <summary>
            /// Backs the Reader overloads, binding and then reusing parseReaderHandle.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject invokeTypeLoader(java.io.Reader b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
            {
                if (parseReaderHandle == null)
                {
                    parseReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }

                return parseReaderHandle(b, c, d);
            }

            /// <summary>
            /// Backs the XMLStreamReader overloads, binding and then reusing
            /// parseStreamReaderHandle.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject invokeTypeLoader(javax.xml.stream.XMLStreamReader b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
            {
                if (parseStreamReaderHandle == null)
                {
                    parseStreamReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }

                return parseStreamReaderHandle(b, c, d);
            }

            /// <summary>
            /// Backs the DOM Node overloads, binding and then reusing parseNodeHandle.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject invokeTypeLoader(org.w3c.dom.Node b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
            {
                if (parseNodeHandle == null)
                {
                    parseNodeHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }

                return parseNodeHandle(b, c, d);
            }

            /// <summary>
            /// Backs the obsolete XMLInputStream parse overloads, binding and then reusing
            /// parseInputXmlStreamHandle.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject invokeTypeLoader(global::org.apache.xmlbeans.xml.stream.XMLInputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
            {
                if (parseInputXmlStreamHandle == null)
                {
                    parseInputXmlStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }

                return parseInputXmlStreamHandle(b, c, d);
            }

            /// <summary>
            /// Backs newValidatingXMLInputStream. It binds the loader method of that name, whose
            /// descriptor returns an XMLInputStream, and returns that method's result unchanged.
            /// </summary>
            internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream invokeNewValidatingStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
            {
                if (newValidatingStreamHandle == null)
                {
                    // The method name here is newValidatingXMLInputStream, not parse, even though
                    // the parameter types are the same as in the XMLInputStream parse lookup. Only
                    // the name and return type distinguish the two bindings.
                    newValidatingStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", getCallerId());
                }

                // Whatever stream the loader returns is handed back to the caller as is.
                return newValidatingStreamHandle(b, c, d);
            }

            /// <summary>
            /// Marker subclass whose single lazily created instance acts as the Factory's caller
            /// identity. It has no members beyond an empty constructor.
            /// </summary>
            internal sealed class FactoryCallerId : global::ikvm.@internal.CallerID
            {
                internal FactoryCallerId()
                {
                }
            }
        }

        // Lazily supplies the interface-level caller identity and stores it in
        // CTDigSigBlob.interfaceCallerId, which is separate from the factoryCallerId field used by
        // Factory.
        private static class CallerIdHolder
        {
            internal static global::ikvm.@internal.CallerID getCallerId()
            {
                // The first call creates the InterfaceCallerId, and later calls return the stored
                // one.
                if (global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTDigSigBlob.interfaceCallerId == null)
                {
                    global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTDigSigBlob.interfaceCallerId = new global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTDigSigBlob.InterfaceCallerId();
                }

                return global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTDigSigBlob.interfaceCallerId;
            }
        }

        // Marker subclass for the interface-level caller identity; it is a distinct type from
        // Factory.FactoryCallerId.
        private sealed class InterfaceCallerId : global::ikvm.@internal.CallerID
        {
            internal InterfaceCallerId()
            {
            }
        }

        // Hidden from the Java-side view, this nested class exposes the schema type as a static
        // field of an ordinary class.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public static class __Fields
        {
            /// <summary>
            /// Holds whatever value CTDigSigBlob.type has at the moment __Fields is initialized.
            /// </summary>
            public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTDigSigBlob.type;
        }
    }
}

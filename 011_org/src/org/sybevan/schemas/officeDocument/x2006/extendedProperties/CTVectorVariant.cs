/*
 * Declares an XML element wrapper with one CTVector child, read through getVector, replaced
 * through setVector and produced through addNewVector, plus a nested Factory that creates or
 * parses instances. Each public Factory method supplies the interface's static schema type and
 * either the caller's options or null, then forwards to one internal invoke helper per input kind.
 * On first use, each helper binds a static method of the class named in TypeLoaderClass through
 * IKVM's dynamic member lookup and stores the handle in its own static field, so later calls reuse
 * it. Those handles and the Factory's caller identity are static state shared by every call.
 * Results come back as plain XmlObject and are cast to CTVectorVariant in the public methods.
 */
namespace org.sybevan.schemas.officeDocument.x2006.extendedProperties
{
    /// <summary>
    /// The Implements attribute names the Java interface org.apache.xmlbeans.XmlObject, matching
    /// the XmlObject base interface declared below, and SourceFile carries a null file name.
    /// </summary>
    [global::IKVM.Attributes.SourceFile((string)null)]
    [global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
    public interface CTVectorVariant : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        // Schema type passed as the second argument by newInstance, every parse overload and
        // newValidatingXMLInputStream; each reads this field when it runs.
        public static readonly global::org.apache.xmlbeans.SchemaType type;
        [global::System.Runtime.CompilerServices.SpecialName]
        private static global::ikvm.@internal.CallerID callerID;
        // Accessor for the CTVector child; with setVector and addNewVector it forms the
        // element-specific surface this interface adds on top of XmlObject.
        global::org.sybevan.schemas.officeDocument.x2006.docPropsVTypes.CTVector getVector();
        // Setter counterpart to getVector, taking the replacement CTVector as ctv.
        void setVector(global::org.sybevan.schemas.officeDocument.x2006.docPropsVTypes.CTVector ctv);
        // Unlike setVector it takes no argument and returns a CTVector, so the implementation
        // produces the object the caller then works on.
        global::org.sybevan.schemas.officeDocument.x2006.docPropsVTypes.CTVector addNewVector();

        // Every public method here is a one-line wrapper: it passes CTVectorVariant.type and the
        // options to an internal invoke helper and casts the XmlObject result back to
        // CTVectorVariant. The private constructor means the class is only used through its static
        // members.
        [global::IKVM.Attributes.SourceFile((string)null)]
        public sealed class Factory : global::java.lang.Object
        {
            /// <summary>
            /// Java class whose static methods all ten handles are bound to; changing this value
            /// retargets every lookup in Factory at once.
            /// </summary>
            private const string TypeLoaderClass = "org.apache.poi.POIXMLTypeLoader";
            /// <summary>
            /// Reference kind passed first to every lookup; 6 is the JVM method-handle kind for a
            /// static method, which fits the static loader methods being bound.
            /// </summary>
            private const int InvokeStatic = 6;

            /// <summary>
            /// Handle for the loader's newInstance(SchemaType, XmlOptions); it stays null until
            /// invokeNewInstance first runs and is then reused by every later call.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> newInstanceHandle;
            [global::System.Runtime.CompilerServices.SpecialName]
            private static global::ikvm.@internal.CallerID factoryCallerID;
            /// <summary>
            /// The parse handles follow one pattern: one static field per source type, each null
            /// until its own invokeParse overload first runs, with source, schema type and options
            /// in and XmlObject out.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::System.String, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStringHandle;
            internal static global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseFileHandle;
            internal static global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseUrlHandle;
            internal static global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseInputStreamHandle;
            internal static global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseReaderHandle;
            internal static global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStreamReaderHandle;
            internal static global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseNodeHandle;
            internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlInputStreamHandle;
            /// <summary>
            /// Unlike the parse handles, this one returns an XMLInputStream rather than an
            /// XmlObject, matching the loader method it is bound to.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream> validatingStreamHandle;

            /// <summary>
            /// Creates an instance with null options; the loader's XmlObject is cast to
            /// CTVectorVariant here, so a result of another type fails at this cast instead of
            /// later in the caller.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorVariant newInstance()
            {
                return (global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorVariant)invokeNewInstance(global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorVariant.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            /// <summary>
            /// Same as the no-argument newInstance but hands xo through unchanged, null included.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorVariant newInstance(global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorVariant)invokeNewInstance(global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorVariant.type, xo);
            }

            /// <summary>
            /// Parses XML text in str against CTVectorVariant.type with null options; nothing here
            /// catches anything, so an XmlException from the loader reaches the caller directly.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
            public static global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorVariant parse(global::System.String str)
            {
                return (global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorVariant)invokeParse((global::System.String)str, global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorVariant.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            /// <summary>
            /// Forwards xo instead of null; each option-taking parse overload pairs with a
            /// null-options twin in the same way.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
            public static global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorVariant parse(global::System.String str, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorVariant)invokeParse((global::System.String)str, global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorVariant.type, xo);
            }

            /// <summary>
            /// File source; the Throws attribute lists IOException besides XmlException because the
            /// loader reads the file.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
            public static global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorVariant parse(global::java.io.File f)
            {
                return (global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorVariant)invokeParse((global::java.io.File)f, global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorVariant.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
            public static global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorVariant parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorVariant)invokeParse((global::java.io.File)f, global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorVariant.type, xo);
            }

            /// <summary>
            /// URL source, bound to its own handle, so the first URL parse performs its own lookup
            /// even after file parsing has already bound parseFileHandle.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
            public static global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorVariant parse(global::java.net.URL url)
            {
                return (global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorVariant)invokeParse((global::java.net.URL)url, global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorVariant.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
            public static global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorVariant parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorVariant)invokeParse((global::java.net.URL)url, global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorVariant.type, xo);
            }

            /// <summary>
            /// InputStream source passed as-is to the loader; nothing in this method closes the
            /// stream, so the caller keeps responsibility for it.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
            public static global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorVariant parse(global::java.io.InputStream @is)
            {
                return (global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorVariant)invokeParse((global::java.io.InputStream)@is, global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorVariant.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
            public static global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorVariant parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorVariant)invokeParse((global::java.io.InputStream)@is, global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorVariant.type, xo);
            }

            /// <summary>
            /// Reader source; as with the InputStream overload, nothing in this method closes r.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
            public static global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorVariant parse(global::java.io.Reader r)
            {
                return (global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorVariant)invokeParse((global::java.io.Reader)r, global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorVariant.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
            public static global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorVariant parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorVariant)invokeParse((global::java.io.Reader)r, global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorVariant.type, xo);
            }

            /// <summary>
            /// StAX XMLStreamReader source; only XmlException is declared here, with no
            /// IOException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
            public static global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorVariant parse(global::javax.xml.stream.XMLStreamReader xmlsr)
            {
                return (global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorVariant)invokeParse((global::javax.xml.stream.XMLStreamReader)xmlsr, global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorVariant.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
            public static global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorVariant parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorVariant)invokeParse((global::javax.xml.stream.XMLStreamReader)xmlsr, global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorVariant.type, xo);
            }

            /// <summary>
            /// DOM Node source; like the String and XMLStreamReader overloads, it declares only
            /// XmlException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
            public static global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorVariant parse(global::org.w3c.dom.Node n)
            {
                return (global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorVariant)invokeParse((global::org.w3c.dom.Node)n, global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorVariant.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
            public static global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorVariant parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorVariant)invokeParse((global::org.w3c.dom.Node)n, global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorVariant.type, xo);
            }

            /// <summary>
            /// Obsolete xmlbeans XMLInputStream source; it declares the xmlbeans XMLStreamException
            /// alongside XmlException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException")]
            [global::System.Obsolete]
            public static global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorVariant parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return (global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorVariant)invokeParse((global::org.apache.xmlbeans.xml.stream.XMLInputStream)xmlis, global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorVariant.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException")]
            [global::System.Obsolete]
            public static global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorVariant parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorVariant)invokeParse((global::org.apache.xmlbeans.xml.stream.XMLInputStream)xmlis, global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorVariant.type, xo);
            }

            /// <summary>
            /// Does not build a CTVectorVariant: it returns the XMLInputStream the loader produces
            /// for xmlis and the schema type, with no cast, through its own handle.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException")]
            [global::System.Obsolete]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return invokeNewValidatingXMLInputStream((global::org.apache.xmlbeans.xml.stream.XMLInputStream)xmlis, global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorVariant.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException")]
            [global::System.Obsolete]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return invokeNewValidatingXMLInputStream((global::org.apache.xmlbeans.xml.stream.XMLInputStream)xmlis, global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorVariant.type, xo);
            }

            /// <summary>
            /// Private and empty, so no Factory object is ever needed; all members are static.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Factory()
            {
            }

            /// <summary>
            /// Bind-then-invoke: the first call looks up the loader's static newInstance and stores
            /// the handle in newInstanceHandle, and later calls skip straight to Invoke. Both
            /// arguments pass through unchanged, so null options reach the loader as null.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject invokeNewInstance(global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                if (newInstanceHandle == null)
                {
                    // The descriptor string spells out the same parameter and return types as the
                    // MH generic arguments; the two must be changed together.
                    newInstanceHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(InvokeStatic, TypeLoaderClass, "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
                }
                return newInstanceHandle.Invoke(schemaType, options);
            }

            /// <summary>
            /// Creates a FactoryCallerID on the first call and returns that same object afterwards;
            /// each helper calls this only while its own handle is still null, as the last lookup
            /// argument.
            /// </summary>
            internal static global::ikvm.@internal.CallerID getCallerID()
            {
                // factoryCallerID is assigned only here, so after the first call this branch is
                // skipped.
                if (factoryCallerID == null)
                {
                    factoryCallerID = new global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorVariant.Factory.FactoryCallerID();
                }
                return factoryCallerID;
            }

            /// <summary>
            /// String form of the shared pattern: if parseStringHandle is null, look up the
            /// loader's parse with a String first parameter, then invoke it with all three
            /// arguments. The static type of the source picks which overload and handle run, which
            /// is why each public parse casts its argument explicitly.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject invokeParse(global::System.String source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                if (parseStringHandle == null)
                {
                    // Binds parse by name plus descriptor; the other invokeParse overloads use the
                    // same name "parse" and differ only in the first descriptor type and the MH
                    // generic arguments.
                    parseStringHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::System.String, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(InvokeStatic, TypeLoaderClass, "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
                }
                return parseStringHandle.Invoke(source, schemaType, options);
            }

            /// <summary>
            /// Same steps as the String helper, bound to the File variant of parse and cached in
            /// parseFileHandle.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject invokeParse(global::java.io.File source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                if (parseFileHandle == null)
                {
                    parseFileHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(InvokeStatic, TypeLoaderClass, "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
                }
                return parseFileHandle.Invoke(source, schemaType, options);
            }

            /// <summary>
            /// URL variant, cached in parseUrlHandle.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject invokeParse(global::java.net.URL source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                if (parseUrlHandle == null)
                {
                    parseUrlHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(InvokeStatic, TypeLoaderClass, "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
                }
                return parseUrlHandle.Invoke(source, schemaType, options);
            }

            /// <summary>
            /// InputStream variant, cached in parseInputStreamHandle.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject invokeParse(global::java.io.InputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                if (parseInputStreamHandle == null)
                {
                    parseInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(InvokeStatic, TypeLoaderClass, "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
                }
                return parseInputStreamHandle.Invoke(source, schemaType, options);
            }

            /// <summary>
            /// Reader variant, cached in parseReaderHandle.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject invokeParse(global::java.io.Reader source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                if (parseReaderHandle == null)
                {
                    parseReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(InvokeStatic, TypeLoaderClass, "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
                }
                return parseReaderHandle.Invoke(source, schemaType, options);
            }

            /// <summary>
            /// XMLStreamReader variant, cached in parseStreamReaderHandle.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject invokeParse(global::javax.xml.stream.XMLStreamReader source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                if (parseStreamReaderHandle == null)
                {
                    parseStreamReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(InvokeStatic, TypeLoaderClass, "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
                }
                return parseStreamReaderHandle.Invoke(source, schemaType, options);
            }

            /// <summary>
            /// DOM Node variant, cached in parseNodeHandle.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject invokeParse(global::org.w3c.dom.Node source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                if (parseNodeHandle == null)
                {
                    parseNodeHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(InvokeStatic, TypeLoaderClass, "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
                }
                return parseNodeHandle.Invoke(source, schemaType, options);
            }

            /// <summary>
            /// xmlbeans XMLInputStream variant of parse, cached in parseXmlInputStreamHandle; it
            /// shares its source type with invokeNewValidatingXMLInputStream but binds a different
            /// loader method and uses a different field.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject invokeParse(global::org.apache.xmlbeans.xml.stream.XMLInputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                if (parseXmlInputStreamHandle == null)
                {
                    parseXmlInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(InvokeStatic, TypeLoaderClass, "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
                }
                return parseXmlInputStreamHandle.Invoke(source, schemaType, options);
            }

            /// <summary>
            /// Binds the loader's newValidatingXMLInputStream instead of parse; its result type is
            /// XMLInputStream, so the public wrappers return it without a cast.
            /// </summary>
            internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream invokeNewValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                if (validatingStreamHandle == null)
                {
                    validatingStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>>(InvokeStatic, TypeLoaderClass, "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", getCallerID());
                }
                return validatingStreamHandle.Invoke(source, schemaType, options);
            }

            /// <summary>
            /// Empty subclass with an internal constructor; in the code shown, getCallerID creates
            /// one instance and hands it to the lookups.
            /// </summary>
            internal sealed class FactoryCallerID : global::ikvm.@internal.CallerID
            {
                internal FactoryCallerID()
                {
                }
            }
        } // end of nested class Factory
        
        // Fills CTVectorVariant.callerID with an InterfaceCallerID using the same
        // check-then-create steps as Factory.getCallerID.
        private static class CallerIDHolder
        {
            internal static global::ikvm.@internal.CallerID getCallerID()
            {
                // callerID is assigned only here, so the first call creates the object and later
                // calls return that same one.
                if (CTVectorVariant.callerID == null)
                {
                    CTVectorVariant.callerID = new global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorVariant.InterfaceCallerID();
                }
                return CTVectorVariant.callerID;
            }
        }
        
        // Empty counterpart to FactoryCallerID, used for the interface's own callerID field.
        private sealed class InterfaceCallerID : global::ikvm.@internal.CallerID
        {
            internal InterfaceCallerID()
            {
            }
        }
        
        // HideFromJava keeps __Fields out of the Java view; it republishes the interface's type
        // constant as a static field of a class.
        [global::IKVM.Attributes.HideFromJava]
        public static class __Fields
        {
            /// <summary>
            /// Reads CTVectorVariant.type once, when __Fields is initialized, and holds that same
            /// reference from then on.
            /// </summary>
            public static readonly global::org.apache.xmlbeans.SchemaType type = (global::org.apache.xmlbeans.SchemaType)global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorVariant.type;
        }
    } // end of interface CTVectorVariant
}

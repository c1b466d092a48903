/*
 * Declares the XML string type whose value is one of eleven consolidate-function tokens, exposing
 * its schema type, one Enum constant per token and the matching integer codes. The nested Factory
 * builds typed values from strings, files, URLs, byte streams, character readers, stream readers,
 * DOM nodes and the older XMLInputStream by handing the source, this schema type and optional
 * XmlOptions to a same-named method of POIXMLTypeLoader. Each loader method is reached through a
 * method handle that is looked up on first use and kept in its own static field, together with a
 * lazily created caller identity. The __Fields class repeats the interface's static members under
 * the same names.
 */
namespace org.sybevan.schemas.spreadsheetml.x2006.main
{
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    [global::IKVM.Attributes.ImplementsAttribute("org.apache.xmlbeans.XmlString")]
    public partial interface STDataConsolidateFunction : global::org.apache.xmlbeans.XmlString
    {
        /// <summary>
        /// Schema type handed to every Factory method, so each loaded or created value is built as
        /// this type.
        /// </summary>
        public static readonly global::org.apache.xmlbeans.SchemaType type;
        /// <summary>
        /// One constant per token; each corresponds to the code with the same suffix below, so
        /// AVERAGE goes with INT_AVERAGE, which is 1.
        /// </summary>
        public static readonly global::org.sybevan.schemas.spreadsheetml.x2006.main.STDataConsolidateFunction.Enum AVERAGE;
        public static readonly global::org.sybevan.schemas.spreadsheetml.x2006.main.STDataConsolidateFunction.Enum COUNT;
        public static readonly global::org.sybevan.schemas.spreadsheetml.x2006.main.STDataConsolidateFunction.Enum COUNT_NUMS;
        public static readonly global::org.sybevan.schemas.spreadsheetml.x2006.main.STDataConsolidateFunction.Enum MAX;
        public static readonly global::org.sybevan.schemas.spreadsheetml.x2006.main.STDataConsolidateFunction.Enum MIN;
        public static readonly global::org.sybevan.schemas.spreadsheetml.x2006.main.STDataConsolidateFunction.Enum PRODUCT;
        public static readonly global::org.sybevan.schemas.spreadsheetml.x2006.main.STDataConsolidateFunction.Enum STD_DEV;
        public static readonly global::org.sybevan.schemas.spreadsheetml.x2006.main.STDataConsolidateFunction.Enum STD_DEVP;
        public static readonly global::org.sybevan.schemas.spreadsheetml.x2006.main.STDataConsolidateFunction.Enum SUM;
        public static readonly global::org.sybevan.schemas.spreadsheetml.x2006.main.STDataConsolidateFunction.Enum VAR;
        public static readonly global::org.sybevan.schemas.spreadsheetml.x2006.main.STDataConsolidateFunction.Enum VARP;
        /// <summary>
        /// Same codes as the internal constants in Enum and the integers in its table; all three
        /// must stay in step for forInt and switch statements on intValue() to agree.
        /// </summary>
        public const int INT_AVERAGE = 1;
        public const int INT_COUNT = 2;
        public const int INT_COUNT_NUMS = 3;
        public const int INT_MAX = 4;
        public const int INT_MIN = 5;
        public const int INT_PRODUCT = 6;
        public const int INT_STD_DEV = 7;
        public const int INT_STD_DEVP = 8;
        public const int INT_SUM = 9;
        public const int INT_VAR = 10;
        public const int INT_VARP = 11;

        /// <summary>
        /// Reads the held token as its enum object; cast it to STDataConsolidateFunction.Enum to
        /// use intValue() against the INT_ codes.
        /// </summary>
        global::org.apache.xmlbeans.StringEnumAbstractBase enumValue();

        /// <summary>
        /// Stores the token carried by the given enum object as this value.
        /// </summary>
        void @set(global::org.apache.xmlbeans.StringEnumAbstractBase seab);

        [global::IKVM.Attributes.SourceFileAttribute(null)]
        public sealed partial class Factory : global::java.lang.Object
        {
            /// <summary>
            /// Every public method here returns the loader's XmlObject cast to
            /// STDataConsolidateFunction, so a result of another type fails with
            /// InvalidCastException at that cast.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STDataConsolidateFunction newValue(object obj)
            {
                // Unlike the other methods, this one bypasses POIXMLTypeLoader and asks the schema
                // type itself to build a value from obj.
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.STDataConsolidateFunction)
                    STDataConsolidateFunction.type.newValue(obj);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STDataConsolidateFunction newInstance()
            {
                // Passes null options on unchanged to the loader's newInstance.
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.STDataConsolidateFunction)
                    Load(STDataConsolidateFunction.type, null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STDataConsolidateFunction newInstance(global::org.apache.xmlbeans.XmlOptions xo)
            {
                // Same as the parameterless form, but forwards xo to the loader.
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.STDataConsolidateFunction)
                    Load(STDataConsolidateFunction.type, xo);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(
                "org.apache.xmlbeans.XmlException")]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STDataConsolidateFunction parse(string str)
            {
                // The string is handed to the loader as the XML source to parse; the Throws
                // attribute records that XmlException can escape.
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.STDataConsolidateFunction)
                    Load(str, STDataConsolidateFunction.type, null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(
                "org.apache.xmlbeans.XmlException")]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STDataConsolidateFunction parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // Same as the one-argument string form, with xo forwarded to the loader.
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.STDataConsolidateFunction)
                    Load(str, STDataConsolidateFunction.type, xo);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(
                "org.apache.xmlbeans.XmlException", 
                "java.io.IOException")]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STDataConsolidateFunction parse(java.io.File f)
            {
                // Reads from the file; besides XmlException, IOException can escape, as the Throws
                // attribute records.
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.STDataConsolidateFunction)
                    Load(f, STDataConsolidateFunction.type, null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(
                "org.apache.xmlbeans.XmlException", 
                "java.io.IOException")]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STDataConsolidateFunction parse(java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // File form with options; null is passed only by the one-argument overload.
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.STDataConsolidateFunction)
                    Load(f, STDataConsolidateFunction.type, xo);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(
                "org.apache.xmlbeans.XmlException", 
                "java.io.IOException")]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STDataConsolidateFunction parse(java.net.URL url)
            {
                // Reads from the URL; both XmlException and IOException can escape.
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.STDataConsolidateFunction)
                    Load(url, STDataConsolidateFunction.type, null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(
                "org.apache.xmlbeans.XmlException", 
                "java.io.IOException")]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STDataConsolidateFunction parse(java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // URL form with xo forwarded.
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.STDataConsolidateFunction)
                    Load(url, STDataConsolidateFunction.type, xo);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(
                "org.apache.xmlbeans.XmlException", 
                "java.io.IOException")]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STDataConsolidateFunction parse(java.io.InputStream @is)
            {
                // The stream is handed over as is; this method neither opens nor closes it.
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.STDataConsolidateFunction)
                    Load(@is, STDataConsolidateFunction.type, null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(
                "org.apache.xmlbeans.XmlException", 
                "java.io.IOException")]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STDataConsolidateFunction parse(java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // Byte stream form with xo forwarded.
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.STDataConsolidateFunction)
                    Load(@is, STDataConsolidateFunction.type, xo);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(
                "org.apache.xmlbeans.XmlException", 
                "java.io.IOException")]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STDataConsolidateFunction parse(java.io.Reader r)
            {
                // Character reader counterpart of the byte stream form; this method does not close
                // r either.
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.STDataConsolidateFunction)
                    Load(r, STDataConsolidateFunction.type, null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(
                "org.apache.xmlbeans.XmlException", 
                "java.io.IOException")]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STDataConsolidateFunction parse(java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // Reader form with xo forwarded.
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.STDataConsolidateFunction)
                    Load(r, STDataConsolidateFunction.type, xo);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(
                "org.apache.xmlbeans.XmlException")]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STDataConsolidateFunction parse(javax.xml.stream.XMLStreamReader xmlsr)
            {
                // Only XmlException is declared for this overload; the reader's current position
                // is handed to the loader.
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.STDataConsolidateFunction)
                    Load(xmlsr, STDataConsolidateFunction.type, null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(
                "org.apache.xmlbeans.XmlException")]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STDataConsolidateFunction parse(javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // Stream reader form with xo forwarded.
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.STDataConsolidateFunction)
                    Load(xmlsr, STDataConsolidateFunction.type, xo);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(
                "org.apache.xmlbeans.XmlException")]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STDataConsolidateFunction parse(org.w3c.dom.Node n)
            {
                // Builds the value from an existing DOM node; only XmlException is declared.
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.STDataConsolidateFunction)
                    Load(n, STDataConsolidateFunction.type, null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(
                "org.apache.xmlbeans.XmlException")]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STDataConsolidateFunction parse(org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // DOM node form with xo forwarded.
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.STDataConsolidateFunction)
                    Load(n, STDataConsolidateFunction.type, xo);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(
                "org.apache.xmlbeans.XmlException", 
                "org.apache.xmlbeans.xml.stream.XMLStreamException")]
            [global::System.ObsoleteAttribute()]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STDataConsolidateFunction parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                // Marked obsolete together with the other methods that take the older XmlBeans
                // XMLInputStream rather than a javax.xml.stream reader.
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.STDataConsolidateFunction)
                    Load(xmlis, STDataConsolidateFunction.type, null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(
                "org.apache.xmlbeans.XmlException", 
                "org.apache.xmlbeans.xml.stream.XMLStreamException")]
            [global::System.ObsoleteAttribute()]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STDataConsolidateFunction parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // Obsolete stream form with xo forwarded.
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.STDataConsolidateFunction)
                    Load(xmlis, STDataConsolidateFunction.type, xo);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(
                "org.apache.xmlbeans.XmlException", 
                "org.apache.xmlbeans.xml.stream.XMLStreamException")]
            [global::System.ObsoleteAttribute()]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                // Returns a stream produced by the loader for this schema type instead of a parsed
                // value; no options are passed.
                return NewValidatingStream(xmlis, STDataConsolidateFunction.type, null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(
                "org.apache.xmlbeans.XmlException", 
                "org.apache.xmlbeans.xml.stream.XMLStreamException")]
            [global::System.ObsoleteAttribute()]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // Same as the previous method, with xo forwarded.
                return NewValidatingStream(xmlis, STDataConsolidateFunction.type, xo);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Factory() : base()
            {
            }

            /// <summary>
            /// Looks up the loader's newInstance on first use by class name, member name and
            /// descriptor, keeps the handle in newInstanceHandle, and on later calls skips the
            /// lookup and invokes the cached handle.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject Load(global::org.apache.xmlbeans.SchemaType b, global::org.apache.xmlbeans.XmlOptions c)
            {
                // A null field means the lookup has not run yet; once set, the field is never
                // reset in this class.
                if(newInstanceHandle == null)
                {
                    // The descriptor lists parameter and return types in JVM form and must agree
                    // with the handle's generic arguments, here SchemaType and XmlOptions in and
                    // XmlObject out.
                    newInstanceHandle = (global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>)
                        global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<
                            global::IKVM.Runtime.MH<
                                global::org.apache.xmlbeans.SchemaType, 
                                global::org.apache.xmlbeans.XmlOptions, 
                                global::org.apache.xmlbeans.XmlObject>>(
                            6,
                            "org.apache.poi.POIXMLTypeLoader",
                            "newInstance",
                            "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;",
                            GetCallerId());
                }

                // Arguments go to the loader in descriptor order: schema type first, then options.
                return newInstanceHandle.Invoke(b, c);
            }

            /// <summary>
            /// All parse overloads share the member name parse, so only the descriptor's first
            /// parameter type, here java.lang.String, decides which loader overload this handle
            /// binds to.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject Load(string b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
            {
                // Each source type has its own cache field, so binding the string overload does
                // not bind any other.
                if(parseStringHandle == null)
                {
                    parseStringHandle = (global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>)
                        global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<
                            global::IKVM.Runtime.MH<
                                string, 
                                global::org.apache.xmlbeans.SchemaType, 
                                global::org.apache.xmlbeans.XmlOptions, 
                                global::org.apache.xmlbeans.XmlObject>>(
                            6,
                            "org.apache.poi.POIXMLTypeLoader",
                            "parse",
                            "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;",
                            GetCallerId());
                }

                // b is the source, c the schema type and d the options, in the order the
                // descriptor declares.
                return parseStringHandle.Invoke(b, c, d);
            }

            /// <summary>
            /// Same pattern as the string form, bound to the java.io.File overload and cached in
            /// parseFileHandle.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject Load(java.io.File b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
            {
                if(parseFileHandle == null)
                {
                    parseFileHandle = (global::IKVM.Runtime.MH<java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>)
                        global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<
                            global::IKVM.Runtime.MH<
                                java.io.File, 
                                global::org.apache.xmlbeans.SchemaType, 
                                global::org.apache.xmlbeans.XmlOptions, 
                                global::org.apache.xmlbeans.XmlObject>>(
                            6,
                            "org.apache.poi.POIXMLTypeLoader",
                            "parse",
                            "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;",
                            GetCallerId());
                }

                // Invokes the cached handle with file, schema type and options.
                return parseFileHandle.Invoke(b, c, d);
            }

            /// <summary>
            /// Bound to the java.net.URL overload and cached in parseUrlHandle.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject Load(java.net.URL b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
            {
                if(parseUrlHandle == null)
                {
                    parseUrlHandle = (global::IKVM.Runtime.MH<java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>)
                        global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<
                            global::IKVM.Runtime.MH<
                                java.net.URL, 
                                global::org.apache.xmlbeans.SchemaType, 
                                global::org.apache.xmlbeans.XmlOptions, 
                                global::org.apache.xmlbeans.XmlObject>>(
                            6,
                            "org.apache.poi.POIXMLTypeLoader",
                            "parse",
                            "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;",
                            GetCallerId());
                }

                // Invokes the cached handle with URL, schema type and options.
                return parseUrlHandle.Invoke(b, c, d);
            }

            /// <summary>
            /// Bound to the java.io.InputStream overload and cached in parseInputStreamHandle.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject Load(java.io.InputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
            {
                if(parseInputStreamHandle == null)
                {
                    parseInputStreamHandle = (global::IKVM.Runtime.MH<java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>)
                        global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<
                            global::IKVM.Runtime.MH<
                                java.io.InputStream, 
                                global::org.apache.xmlbeans.SchemaType, 
                                global::org.apache.xmlbeans.XmlOptions, 
                                global::org.apache.xmlbeans.XmlObject>>(
                            6,
                            "org.apache.poi.POIXMLTypeLoader",
                            "parse",
                            "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;",
                            GetCallerId());
                }

                // Invokes the cached handle with stream, schema type and options.
                return parseInputStreamHandle.Invoke(b, c, d);
            }

            /// <summary>
            /// Bound to the java.io.Reader overload and cached in parseReaderHandle.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject Load(java.io.Reader b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
            {
                if(parseReaderHandle == null)
                {
                    parseReaderHandle = (global::IKVM.Runtime.MH<java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>)
                        global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<
                            global::IKVM.Runtime.MH<
                                java.io.Reader, 
                                global::org.apache.xmlbeans.SchemaType, 
                                global::org.apache.xmlbeans.XmlOptions, 
                                global::org.apache.xmlbeans.XmlObject>>(
                            6,
                            "org.apache.poi.POIXMLTypeLoader",
                            "parse",
                            "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;",
                            GetCallerId());
                }

                // Invokes the cached handle with reader, schema type and options.
                return parseReaderHandle.Invoke(b, c, d);
            }

            /// <summary>
            /// Bound to the javax.xml.stream.XMLStreamReader overload and cached in
            /// parseStreamReaderHandle.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject Load(javax.xml.stream.XMLStreamReader b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
            {
                if(parseStreamReaderHandle == null)
                {
                    parseStreamReaderHandle = (global::IKVM.Runtime.MH<javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>)
                        global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<
                            global::IKVM.Runtime.MH<
                                javax.xml.stream.XMLStreamReader, 
                                global::org.apache.xmlbeans.SchemaType, 
                                global::org.apache.xmlbeans.XmlOptions, 
                                global::org.apache.xmlbeans.XmlObject>>(
                            6,
                            "org.apache.poi.POIXMLTypeLoader",
                            "parse",
                            "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;",
                            GetCallerId());
                }

                // Invokes the cached handle with stream reader, schema type and options.
                return parseStreamReaderHandle.Invoke(b, c, d);
            }

            /// <summary>
            /// Bound to the org.w3c.dom.Node overload and cached in parseNodeHandle.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject Load(org.w3c.dom.Node b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
            {
                if(parseNodeHandle == null)
                {
                    parseNodeHandle = (global::IKVM.Runtime.MH<org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>)
                        global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<
                            global::IKVM.Runtime.MH<
                                org.w3c.dom.Node, 
                                global::org.apache.xmlbeans.SchemaType, 
                                global::org.apache.xmlbeans.XmlOptions, 
                                global::org.apache.xmlbeans.XmlObject>>(
                            6,
                            "org.apache.poi.POIXMLTypeLoader",
                            "parse",
                            "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;",
                            GetCallerId());
                }

                // Invokes the cached handle with node, schema type and options.
                return parseNodeHandle.Invoke(b, c, d);
            }

            /// <summary>
            /// Bound to the overload taking the older XmlBeans XMLInputStream and cached in
            /// parseInputXmlStreamHandle.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject Load(global::org.apache.xmlbeans.xml.stream.XMLInputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
            {
                if(parseInputXmlStreamHandle == null)
                {
                    parseInputXmlStreamHandle = (global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>)
                        global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<
                            global::IKVM.Runtime.MH<
                                global::org.apache.xmlbeans.xml.stream.XMLInputStream, 
                                global::org.apache.xmlbeans.SchemaType, 
                                global::org.apache.xmlbeans.XmlOptions, 
                                global::org.apache.xmlbeans.XmlObject>>(
                            6,
                            "org.apache.poi.POIXMLTypeLoader",
                            "parse",
                            "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;",
                            GetCallerId());
                }

                // Invokes the cached handle with stream, schema type and options.
                return parseInputXmlStreamHandle.Invoke(b, c, d);
            }

            /// <summary>
            /// Binds to newValidatingXMLInputStream rather than parse; both the descriptor and the
            /// handle's last type argument name XMLInputStream as the result, not XmlObject.
            /// </summary>
            internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream NewValidatingStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
            {
                if(validatingStreamHandle == null)
                {
                    validatingStreamHandle = (global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>)
                        global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<
                            global::IKVM.Runtime.MH<
                                global::org.apache.xmlbeans.xml.stream.XMLInputStream, 
                                global::org.apache.xmlbeans.SchemaType, 
                                global::org.apache.xmlbeans.XmlOptions, 
                                global::org.apache.xmlbeans.xml.stream.XMLInputStream>>(
                            6,
                            "org.apache.poi.POIXMLTypeLoader",
                            "newValidatingXMLInputStream",
                            "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;",
                            GetCallerId());
                }

                // Returns the loader's stream without casting, since the handle already yields
                // XMLInputStream.
                return validatingStreamHandle.Invoke(b, c, d);
            }

            /// <summary>
            /// Creates a FactoryCallerId on first use and returns that same object afterwards, so
            /// all of Factory's lookups present one caller identity.
            /// </summary>
            internal static global::ikvm.@internal.CallerID GetCallerId()
            {
                if((callerId) == null)
                {
                    callerId = new FactoryCallerId();
                }

                return callerId;
            }

            /// <summary>
            /// Cached handle for newInstance; like the other handle fields, it stays null until its
            /// Load method first runs.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> newInstanceHandle;

            [global::System.Runtime.CompilerServices.SpecialName]
            private static global::ikvm.@internal.CallerID callerId;

            /// <summary>
            /// Cached handles for the parse overloads, one field per source type so each binds
            /// independently.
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
            /// Cached handle for newValidatingXMLInputStream, whose return type differs from the
            /// parse handles.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream> validatingStreamHandle;

            /// <summary>
            /// Adds no members; an instance serves as the caller identity passed to each lookup in
            /// Factory.
            /// </summary>
            internal sealed class FactoryCallerId : global::ikvm.@internal.CallerID
            {
                internal FactoryCallerId()
                {
                }
            }
        }

        [global::System.Runtime.CompilerServices.SpecialName]
        private static global::ikvm.@internal.CallerID callerId;

        /// <summary>
        /// Creates an InterfaceCallerId on first use, stores it in the interface's callerId field
        /// and returns that same object on later calls.
        /// </summary>
        private static class CallerIdHolder
        {
            internal static global::ikvm.@internal.CallerID GetCallerId()
            {
                if((STDataConsolidateFunction.callerId) == null)
                {
                    STDataConsolidateFunction.callerId = new InterfaceCallerId();
                }

                return STDataConsolidateFunction.callerId;
            }
        }

        /// <summary>
        /// Adds no members; its instance is the caller identity kept at interface level.
        /// </summary>
        private sealed class InterfaceCallerId : global::ikvm.@internal.CallerID
        {
            internal InterfaceCallerId()
            {
            }
        }

        [global::IKVM.Attributes.HideFromJavaAttribute]
        public static class __Fields
        {
            static __Fields()
            {
                // Runs once, when __Fields is first used; each assignment copies a reference, so
                // these fields point at the same objects as the interface fields and reference
                // comparisons between them agree.
                type = STDataConsolidateFunction.type;
                AVERAGE = STDataConsolidateFunction.AVERAGE;
                COUNT = STDataConsolidateFunction.COUNT;
                COUNT_NUMS = STDataConsolidateFunction.COUNT_NUMS;
                MAX = STDataConsolidateFunction.MAX;
                MIN = STDataConsolidateFunction.MIN;
                PRODUCT = STDataConsolidateFunction.PRODUCT;
                STD_DEV = STDataConsolidateFunction.STD_DEV;
                STD_DEVP = STDataConsolidateFunction.STD_DEVP;
                SUM = STDataConsolidateFunction.SUM;
                VAR = STDataConsolidateFunction.VAR;
                VARP = STDataConsolidateFunction.VARP;
            }
            /// <summary>
            /// Read-only copies, set only in the static constructor above.
            /// </summary>
            public static readonly global::org.apache.xmlbeans.SchemaType type;
            public static readonly global::org.sybevan.schemas.spreadsheetml.x2006.main.STDataConsolidateFunction.Enum AVERAGE;
            public static readonly global::org.sybevan.schemas.spreadsheetml.x2006.main.STDataConsolidateFunction.Enum COUNT;
            public static readonly global::org.sybevan.schemas.spreadsheetml.x2006.main.STDataConsolidateFunction.Enum COUNT_NUMS;
            public static readonly global::org.sybevan.schemas.spreadsheetml.x2006.main.STDataConsolidateFunction.Enum MAX;
            public static readonly global::org.sybevan.schemas.spreadsheetml.x2006.main.STDataConsolidateFunction.Enum MIN;
            public static readonly global::org.sybevan.schemas.spreadsheetml.x2006.main.STDataConsolidateFunction.Enum PRODUCT;
            public static readonly global::org.sybevan.schemas.spreadsheetml.x2006.main.STDataConsolidateFunction.Enum STD_DEV;
            public static readonly global::org.sybevan.schemas.spreadsheetml.x2006.main.STDataConsolidateFunction.Enum STD_DEVP;
            public static readonly global::org.sybevan.schemas.spreadsheetml.x2006.main.STDataConsolidateFunction.Enum SUM;
            public static readonly global::org.sybevan.schemas.spreadsheetml.x2006.main.STDataConsolidateFunction.Enum VAR;
            public static readonly global::org.sybevan.schemas.spreadsheetml.x2006.main.STDataConsolidateFunction.Enum VARP;
            /// <summary>
            /// Same codes as the interface constants; being const, they are compiled into calling
            /// code rather than read at run time, so changing one needs callers rebuilt.
            /// </summary>
            public const int INT_AVERAGE = 1;
            public const int INT_COUNT = 2;
            public const int INT_COUNT_NUMS = 3;
            public const int INT_MAX = 4;
            public const int INT_MIN = 5;
            public const int INT_PRODUCT = 6;
            public const int INT_STD_DEV = 7;
            public const int INT_STD_DEVP = 8;
            public const int INT_SUM = 9;
            public const int INT_VAR = 10;
            public const int INT_VARP = 11;
        }
    }
}

/*
 * Provides a typed XML object with a single optional "val" attribute, plus a static Factory that
 * creates or parses instances of it. Each public Factory overload forwards its source, the
 * interface's schema type and optional XmlOptions (null when omitted) to an internal helper, then
 * casts the returned XmlObject to this interface. On first use, each helper looks up the matching
 * static method of Apache POI's POIXMLTypeLoader through IKVM's dynamic binder and caches the
 * resulting handle in a static field; later calls reuse that handle. All lookups share one caller
 * identity, which GetCallerId creates lazily. The nested __Fields class exposes the schema type as
 * an ordinary static field.
 */
using System;
using System.Runtime.CompilerServices;

#pragma warning disable CS1591, CS0612, CS3021
namespace org.sybevan.schemas.drawingml.x2006.main
{
    /// <summary>
    /// Extends XmlObject and XmlTokenSource, so an instance can be passed wherever a general
    /// XmlBeans object is expected. The attribute can be reached in two ways. getVal and setVal
    /// work with the STPresetLineDashVal.Enum value. xgetVal and xsetVal work with the schema-typed
    /// STPresetLineDashVal object. isSetVal and unsetVal tell apart an attribute that is absent
    /// from one that is present, and remove it.
    /// </summary>
    public interface CTPresetLineDashProperties : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        /// <summary>
        /// Schema type descriptor that every Factory call passes to the loader, telling it which
        /// type to build or parse into; __Fields copies this same reference.
        /// </summary>
        public static readonly global::org.apache.xmlbeans.SchemaType type;

        /// <summary>Gets the "val" attribute.</summary>
        STPresetLineDashVal.Enum getVal();

        /// <summary>Gets (as xml) the "val" attribute.</summary>
        STPresetLineDashVal xgetVal();

        /// <summary>True if the "val" attribute is set.</summary>
        bool isSetVal();

        /// <summary>Sets the "val" attribute.</summary>
        void setVal(STPresetLineDashVal.Enum stpldve);

        /// <summary>Sets (as xml) the "val" attribute.</summary>
        void xsetVal(STPresetLineDashVal stpldv);

        /// <summary>Unsets the "val" attribute.</summary>
        void unsetVal();

        /// <summary>
        /// Holds static entry points only; the private constructor below stops anyone creating a
        /// Factory. Overloads come in pairs: the form without XmlOptions passes null for options,
        /// and the other passes the caller's options unchanged.
        /// </summary>
        public sealed class Factory : global::java.lang.Object
        {
            /// <summary>
            /// Creates a fresh, empty instance of the schema type with null options. The NoInlining
            /// attribute keeps this method from being inlined by the JIT.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.drawingml.x2006.main.CTPresetLineDashProperties newInstance()
            {
                // The loader returns a general XmlObject. If it ever returned an object that does
                // not implement this interface, this cast would throw InvalidCastException rather
                // than return null.
                return (global::org.sybevan.schemas.drawingml.x2006.main.CTPresetLineDashProperties)InvokeNewInstance(global::org.sybevan.schemas.drawingml.x2006.main.CTPresetLineDashProperties.type, null);
            }

            /// <summary>
            /// Same as the parameterless newInstance, except that the caller's XmlOptions reach the
            /// loader instead of null.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.drawingml.x2006.main.CTPresetLineDashProperties newInstance(global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.drawingml.x2006.main.CTPresetLineDashProperties)InvokeNewInstance(global::org.sybevan.schemas.drawingml.x2006.main.CTPresetLineDashProperties.type, xo);
            }

            /// <summary>
            /// Passes the string to the loader's String overload of parse. The ThrowsAttribute
            /// records that an org.apache.xmlbeans.XmlException from the loader can reach the
            /// caller.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.sybevan.schemas.drawingml.x2006.main.CTPresetLineDashProperties parse(string str)
            {
                return (global::org.sybevan.schemas.drawingml.x2006.main.CTPresetLineDashProperties)InvokeParse(str, global::org.sybevan.schemas.drawingml.x2006.main.CTPresetLineDashProperties.type, null);
            }

            /// <summary>
            /// String parse with caller-supplied options; like every overload here, the options go
            /// through without any check.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.sybevan.schemas.drawingml.x2006.main.CTPresetLineDashProperties parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.drawingml.x2006.main.CTPresetLineDashProperties)InvokeParse(str, global::org.sybevan.schemas.drawingml.x2006.main.CTPresetLineDashProperties.type, xo);
            }

            /// <summary>
            /// Parses from a java.io.File. Because reading the file is involved, both XmlException
            /// and java.io.IOException are declared as able to escape.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.sybevan.schemas.drawingml.x2006.main.CTPresetLineDashProperties parse(global::java.io.File f)
            {
                return (global::org.sybevan.schemas.drawingml.x2006.main.CTPresetLineDashProperties)InvokeParse(f, global::org.sybevan.schemas.drawingml.x2006.main.CTPresetLineDashProperties.type, null);
            }

            /// <summary>
            /// File parse with options, routed through the same cached File handle as the
            /// one-argument form.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.sybevan.schemas.drawingml.x2006.main.CTPresetLineDashProperties parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.drawingml.x2006.main.CTPresetLineDashProperties)InvokeParse(f, global::org.sybevan.schemas.drawingml.x2006.main.CTPresetLineDashProperties.type, xo);
            }

            /// <summary>
            /// Parses from a java.net.URL. As with File, both XmlException and IOException may
            /// reach the caller.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.sybevan.schemas.drawingml.x2006.main.CTPresetLineDashProperties parse(global::java.net.URL url)
            {
                return (global::org.sybevan.schemas.drawingml.x2006.main.CTPresetLineDashProperties)InvokeParse(url, global::org.sybevan.schemas.drawingml.x2006.main.CTPresetLineDashProperties.type, null);
            }

            /// <summary>
            /// URL parse with options; it shares parseUrlHandle with the form above, so whichever
            /// runs first performs the lookup.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.sybevan.schemas.drawingml.x2006.main.CTPresetLineDashProperties parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.drawingml.x2006.main.CTPresetLineDashProperties)InvokeParse(url, global::org.sybevan.schemas.drawingml.x2006.main.CTPresetLineDashProperties.type, xo);
            }

            /// <summary>
            /// Parses from a java.io.InputStream and declares XmlException and IOException. The
            /// stream is handed to the loader as is.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.sybevan.schemas.drawingml.x2006.main.CTPresetLineDashProperties parse(global::java.io.InputStream @is)
            {
                return (global::org.sybevan.schemas.drawingml.x2006.main.CTPresetLineDashProperties)InvokeParse(@is, global::org.sybevan.schemas.drawingml.x2006.main.CTPresetLineDashProperties.type, null);
            }

            /// <summary>
            /// InputStream parse with options; it uses the same cached handle as the form without
            /// options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.sybevan.schemas.drawingml.x2006.main.CTPresetLineDashProperties parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.drawingml.x2006.main.CTPresetLineDashProperties)InvokeParse(@is, global::org.sybevan.schemas.drawingml.x2006.main.CTPresetLineDashProperties.type, xo);
            }

            /// <summary>
            /// Parses character data from a java.io.Reader and declares XmlException and
            /// IOException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.sybevan.schemas.drawingml.x2006.main.CTPresetLineDashProperties parse(global::java.io.Reader r)
            {
                return (global::org.sybevan.schemas.drawingml.x2006.main.CTPresetLineDashProperties)InvokeParse(r, global::org.sybevan.schemas.drawingml.x2006.main.CTPresetLineDashProperties.type, null);
            }

            /// <summary>
            /// Reader parse with options, sharing parseReaderHandle.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.sybevan.schemas.drawingml.x2006.main.CTPresetLineDashProperties parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.drawingml.x2006.main.CTPresetLineDashProperties)InvokeParse(r, global::org.sybevan.schemas.drawingml.x2006.main.CTPresetLineDashProperties.type, xo);
            }

            /// <summary>
            /// Parses from a javax.xml.stream.XMLStreamReader. Only XmlException is declared here,
            /// not IOException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.sybevan.schemas.drawingml.x2006.main.CTPresetLineDashProperties parse(global::javax.xml.stream.XMLStreamReader xmlsr)
            {
                return (global::org.sybevan.schemas.drawingml.x2006.main.CTPresetLineDashProperties)InvokeParse(xmlsr, global::org.sybevan.schemas.drawingml.x2006.main.CTPresetLineDashProperties.type, null);
            }

            /// <summary>
            /// XMLStreamReader parse with options, through the same cached handle.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.sybevan.schemas.drawingml.x2006.main.CTPresetLineDashProperties parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.drawingml.x2006.main.CTPresetLineDashProperties)InvokeParse(xmlsr, global::org.sybevan.schemas.drawingml.x2006.main.CTPresetLineDashProperties.type, xo);
            }

            /// <summary>
            /// Parses from an existing DOM org.w3c.dom.Node; only XmlException is declared.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.sybevan.schemas.drawingml.x2006.main.CTPresetLineDashProperties parse(global::org.w3c.dom.Node n)
            {
                return (global::org.sybevan.schemas.drawingml.x2006.main.CTPresetLineDashProperties)InvokeParse(n, global::org.sybevan.schemas.drawingml.x2006.main.CTPresetLineDashProperties.type, null);
            }

            /// <summary>
            /// DOM Node parse with options, sharing parseNodeHandle.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.sybevan.schemas.drawingml.x2006.main.CTPresetLineDashProperties parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.drawingml.x2006.main.CTPresetLineDashProperties)InvokeParse(n, global::org.sybevan.schemas.drawingml.x2006.main.CTPresetLineDashProperties.type, xo);
            }

            /// <summary>
            /// Obsolete overload taking the XmlBeans XMLInputStream type. It declares XmlException
            /// and that package's own XMLStreamException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [Obsolete]
            public static global::org.sybevan.schemas.drawingml.x2006.main.CTPresetLineDashProperties parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return (global::org.sybevan.schemas.drawingml.x2006.main.CTPresetLineDashProperties)InvokeParse(xmlis, global::org.sybevan.schemas.drawingml.x2006.main.CTPresetLineDashProperties.type, null);
            }

            /// <summary>
            /// Obsolete XMLInputStream parse with options; it uses the same cached handle as the
            /// form above.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [Obsolete]
            public static global::org.sybevan.schemas.drawingml.x2006.main.CTPresetLineDashProperties parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.drawingml.x2006.main.CTPresetLineDashProperties)InvokeParse(xmlis, global::org.sybevan.schemas.drawingml.x2006.main.CTPresetLineDashProperties.type, xo);
            }

            /// <summary>
            /// Obsolete. It returns an XMLInputStream from the loader rather than a parsed object,
            /// so no cast to this interface takes place.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [Obsolete]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return InvokeNewValidatingXMLInputStream(xmlis, global::org.sybevan.schemas.drawingml.x2006.main.CTPresetLineDashProperties.type, null);
            }

            /// <summary>
            /// Obsolete validating-stream overload with options, sharing
            /// newValidatingXmlInputStreamHandle.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [Obsolete]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return InvokeNewValidatingXMLInputStream(xmlis, global::org.sybevan.schemas.drawingml.x2006.main.CTPresetLineDashProperties.type, xo);
            }

            /// <summary>
            /// Private, so that Factory serves only as a holder of static methods.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Factory()
            {
            }

            /// <summary>
            /// Shared by both newInstance overloads. The first call binds newInstanceHandle, and
            /// every later call skips the lookup and invokes the cached handle directly.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject InvokeNewInstance(global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                if (newInstanceHandle == null)
                {
                    // Looks up the static newInstance on org.apache.poi.POIXMLTypeLoader by class
                    // name, method name and JVM descriptor. The descriptor lists SchemaType,
                    // XmlOptions and an XmlObject return, in the same order as the MH type
                    // arguments, which selects exactly that overload.
                    newInstanceHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
                }
                // Forwards both arguments unchanged, so the loader's result, or any exception it
                // throws, reaches the public caller directly.
                return newInstanceHandle.Invoke(schemaType, options);
            }

            /// <summary>
            /// Returns one FactoryCallerId for the whole Factory; each handle lookup below passes
            /// it as the caller identity.
            /// </summary>
            internal static global::ikvm.@internal.CallerID GetCallerId()
            {
                // Creates the identity on the first request only; afterwards the same instance
                // comes back from the static callerId field.
                if (callerId == null)
                {
                    callerId = new FactoryCallerId();
                }
                return callerId;
            }

            /// <summary>
            /// Handles every string-based parse. A trace: parse("…") calls this with null options;
            /// parseStringHandle starts null, so the lookup binds the loader's String overload,
            /// caches it, and then invokes it.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject InvokeParse(string source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                if (parseStringHandle == null)
                {
                    // The descriptor begins with Ljava.lang.String, which picks the String
                    // overload of parse rather than one of the other source types.
                    parseStringHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
                }
                return parseStringHandle.Invoke(source, schemaType, options);
            }

            /// <summary>
            /// Each source type has its own helper and its own cached handle, because each is a
            /// distinct Java overload with its own descriptor; binding one does not bind the
            /// others.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject InvokeParse(global::java.io.File source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                if (parseFileHandle == null)
                {
                    // Binds the java.io.File overload of POIXMLTypeLoader.parse, selected by the
                    // Ljava.io.File descriptor.
                    parseFileHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
                }
                return parseFileHandle.Invoke(source, schemaType, options);
            }

            /// <summary>
            /// Lazy binder for URL sources; the first URL parse performs the lookup, and later ones
            /// reuse parseUrlHandle.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject InvokeParse(global::java.net.URL source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                if (parseUrlHandle == null)
                {
                    // Binds the java.net.URL overload, selected by the Ljava.net.URL descriptor.
                    parseUrlHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
                }
                return parseUrlHandle.Invoke(source, schemaType, options);
            }

            /// <summary>
            /// Lazy binder for InputStream sources, used by both InputStream overloads.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject InvokeParse(global::java.io.InputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                if (parseInputStreamHandle == null)
                {
                    // Binds the java.io.InputStream overload of parse.
                    parseInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
                }
                return parseInputStreamHandle.Invoke(source, schemaType, options);
            }

            /// <summary>
            /// Lazy binder for Reader sources, used by both Reader overloads.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject InvokeParse(global::java.io.Reader source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                if (parseReaderHandle == null)
                {
                    // Binds the java.io.Reader overload of parse.
                    parseReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
                }
                return parseReaderHandle.Invoke(source, schemaType, options);
            }

            /// <summary>
            /// Lazy binder for StAX XMLStreamReader sources.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject InvokeParse(global::javax.xml.stream.XMLStreamReader source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                if (parseXmlStreamReaderHandle == null)
                {
                    // Binds the javax.xml.stream.XMLStreamReader overload of parse.
                    parseXmlStreamReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
                }
                return parseXmlStreamReaderHandle.Invoke(source, schemaType, options);
            }

            /// <summary>
            /// Lazy binder for DOM Node sources.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject InvokeParse(global::org.w3c.dom.Node source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                if (parseNodeHandle == null)
                {
                    // Binds the org.w3c.dom.Node overload of parse.
                    parseNodeHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
                }
                return parseNodeHandle.Invoke(source, schemaType, options);
            }

            /// <summary>
            /// Lazy binder for the XmlBeans XMLInputStream type, used only by the obsolete parse
            /// overloads.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject InvokeParse(global::org.apache.xmlbeans.xml.stream.XMLInputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                if (parseXmlInputStreamHandle == null)
                {
                    // Binds the XMLInputStream overload of parse; the return type in the
                    // descriptor is still XmlObject.
                    parseXmlInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
                }
                return parseXmlInputStreamHandle.Invoke(source, schemaType, options);
            }

            /// <summary>
            /// Unlike the other helpers, this returns an XMLInputStream; it binds the loader's
            /// newValidatingXMLInputStream instead of parse.
            /// </summary>
            internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream InvokeNewValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                if (newValidatingXmlInputStreamHandle == null)
                {
                    // The descriptor ends in an XMLInputStream return, matching the last MH type
                    // argument, so this handle cannot be swapped with parseXmlInputStreamHandle
                    // even though both take the same first parameter.
                    newValidatingXmlInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", GetCallerId());
                }
                return newValidatingXmlInputStreamHandle.Invoke(source, schemaType, options);
            }

            /// <summary>
            /// Null until InvokeNewInstance first runs; after that it holds the bound handle for
            /// the life of the Factory type.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> newInstanceHandle;

            /// <summary>
            /// Null until GetCallerId first runs; after that it holds the one caller identity
            /// shared by every lookup.
            /// </summary>
            private static global::ikvm.@internal.CallerID callerId;

            /// <summary>
            /// Cached String parse handle, filled on the first string parse.
            /// </summary>
            internal static global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStringHandle;

            /// <summary>
            /// Cached File parse handle, filled on the first File parse.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseFileHandle;

            /// <summary>
            /// Cached URL parse handle.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseUrlHandle;

            /// <summary>
            /// Cached InputStream parse handle.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseInputStreamHandle;

            /// <summary>
            /// Cached Reader parse handle.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseReaderHandle;

            /// <summary>
            /// Cached XMLStreamReader parse handle.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlStreamReaderHandle;

            /// <summary>
            /// Cached DOM Node parse handle.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseNodeHandle;

            /// <summary>
            /// Cached handle for parsing from the XmlBeans XMLInputStream type; its MH type
            /// arguments match parseXmlInputStreamHandle's lookup.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlInputStreamHandle;

            /// <summary>
            /// Cached handle for newValidatingXMLInputStream. Its last type argument is
            /// XMLInputStream, not XmlObject.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream> newValidatingXmlInputStreamHandle;

            /// <summary>
            /// Empty CallerID subclass; GetCallerId creates one instance of it, and that instance
            /// identifies the Factory to the dynamic binder.
            /// </summary>
            internal sealed class FactoryCallerId : global::ikvm.@internal.CallerID
            {
                internal FactoryCallerId()
                {
                }
            }
        }

        /// <summary>
        /// Marked HideFromJava, so it is visible only from the .NET side. It gives .NET code a
        /// static class through which to read the interface's schema type.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public static class __Fields
        {
            public static readonly global::org.apache.xmlbeans.SchemaType type;

            /// <summary>
            /// Runs once, when __Fields is first used.
            /// </summary>
            static __Fields()
            {
                // Copies the reference that the interface's type field holds at the moment
                // __Fields is initialized; this copy does not follow any later change to that
                // field.
                type = global::org.sybevan.schemas.drawingml.x2006.main.CTPresetLineDashProperties.type;
            }
        }
    }
}
#pragma warning restore CS1591, CS0612, CS3021
